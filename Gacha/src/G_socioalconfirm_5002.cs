/*
 * Two-frame confirmation clip. Frame 1 only stops. Frame 2 copies the parent's linkname into linkx
 * and hooks the close and yes buttons. Yes opens the text in linkx as a URL in a new browser
 * window, and close does not. Both handlers play a click sound when root's mutesfx is 1 and send
 * the clip back to frame 1. When root's mapx is 5, frame 2 hides the grandparent's closebt and
 * backbt, and each handler shows them again.
 */
using Fl;
namespace Gacha
{
public class G_socioalconfirm_5002 : MovieClip
{
    public MovieClip closebt;
    public TextField linkx;
    public MovieClip yesbt;
    public G_socioalconfirm_5002()
    {
        BindClass("GachaLifePC_fla.socioalconfirm_5002");
        // The arguments come in pairs of frame index and script: index 0 runs frame1 and index 1
        // runs frame2.
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(1), new AsFunc(this, "frame2"));
    }
    public  void closebtx( MouseEvent evt )
    {
        if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1)) {
            // Close plays clicksfx3 and stores the channel as myChannel4, while yesbtx plays
            // clicksfx and stores it as myChannel2.
            Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx3"), "play", Rt.Box(0), Rt.Box(1)));
        }
        // This re-checks mapx rather than remembering whether frame2 hid the buttons. If mapx is
        // no longer 5, the grandparent's closebt and backbt are not shown again here.
        if (Rt.Eq(Rt.Get((root as MovieClip), "mapx"), 5)) {
            Rt.Set(Rt.Get(base.parent.parent, "closebt"), "visible", Rt.Box(true));
            Rt.Set(Rt.Get(base.parent.parent, "backbt"), "visible", Rt.Box(true));
        }
        // Going back to frame 1 leaves the clip idle until something sends it to frame 2 again,
        // and frame 2 then registers its listeners again.
        gotoAndStop(Rt.Box(1), null);
    }
    public  void yesbtx( MouseEvent evt )
    {
        if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1)) {
            Rt.Set((root as MovieClip), "myChannel2", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        // The URL is the text currently in linkx, which frame2 copied from the parent's linkname.
        // The "_blank" target asks for a new browser window.
        Global.navigateToURL(new URLRequest(linkx.text), "_blank");
        // This is the same restore step as in closebtx, so both ways of leaving the dialog give
        // back the grandparent's buttons.
        if (Rt.Eq(Rt.Get((root as MovieClip), "mapx"), 5)) {
            Rt.Set(Rt.Get(base.parent.parent, "closebt"), "visible", Rt.Box(true));
            Rt.Set(Rt.Get(base.parent.parent, "backbt"), "visible", Rt.Box(true));
        }
        gotoAndStop(Rt.Box(1), null);
    }
    public  object frame1()
    {
        stop();
        return Rt.Undef;
    }
    /// <summary>
    /// The closebt, linkx and yesbt fields must be set when this frame runs, because each is used
    /// without a null check.
    /// </summary>
    public  object frame2()
    {
        (closebt as EventDispatcher).addEventListener("mouseDown", new AsFunc(this, "closebtx"), false, 0, false);
        // The parent must provide linkname. Its value is converted to a string, and that string is
        // both shown and later opened by yesbtx.
        linkx.text = Rt.AsStr(Rt.Get(base.parent, "linkname"));
        (yesbt as EventDispatcher).addEventListener("mouseDown", new AsFunc(this, "yesbtx"), false, 0, false);
        // When mapx is 5, the grandparent's own closebt and backbt are hidden while this dialog is
        // open, so only this dialog's buttons can be used.
        if (Rt.Eq(Rt.Get((root as MovieClip), "mapx"), 5)) {
            Rt.Set(Rt.Get(base.parent.parent, "closebt"), "visible", Rt.Box(false));
            Rt.Set(Rt.Get(base.parent.parent, "backbt"), "visible", Rt.Box(false));
        }
        return Rt.Undef;
    }
    public override System.Object GetMember(string __n)
    {
        switch (__n)
        {
            case "closebt":
                return closebt;
            case "linkx":
                return linkx;
            case "yesbt":
                return yesbt;
            case "closebtx":
                return new AsFunc(this, "closebtx");
            case "yesbtx":
                return new AsFunc(this, "yesbtx");
            case "frame1":
                return new AsFunc(this, "frame1");
            case "frame2":
                return new AsFunc(this, "frame2");
            default:
                return base.GetMember(__n);
        }
    }
    public override System.Boolean SetMember(string __n, object __v)
    {
        switch (__n)
        {
            case "closebt":
                closebt = __v as MovieClip;
                return true;
            case "linkx":
                linkx = __v as TextField;
                return true;
            case "yesbt":
                yesbt = __v as MovieClip;
                return true;
            default:
                return base.SetMember(__n, __v);
        }
    }
    public override System.Object CallMember(string __n, object[] __a)
    {
        switch (__n)
        {
            case "closebtx":
                // With no arguments the handler runs with a null event, which it ignores. A first
                // argument that is not a MouseEvent is also passed as null.
                if (__a.Length <= 0)
                {
                    closebtx(null);
                    return Rt.Undef;
                }
                closebtx(__a[0] as MouseEvent);
                return Rt.Undef;
            case "yesbtx":
                if (__a.Length <= 0)
                {
                    yesbtx(null);
                    return Rt.Undef;
                }
                yesbtx(__a[0] as MouseEvent);
                return Rt.Undef;
            case "frame1":
                return frame1();
            case "frame2":
                return frame2();
            default:
                return base.CallMember(__n, __a);
        }
    }
}
}
