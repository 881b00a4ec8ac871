/*
 * Panel with end and retry buttons and text fields for score, high score, lives and gems. Its
 * first-frame script attaches mouse-down handlers to both buttons. Each handler plays a click
 * sound when root's mutesfx equals 1, writes a choice code to the parent's endchoice (1 for end, 2
 * for retry) and sends the parent's gameconfirmx clip to frame 2. The member overrides give
 * dynamic code named access to the six child fields and the three methods.
 */
using Fl;
namespace Gacha
{
public class G_snen9d93_5285 : MovieClip
{
    public MovieClip endbt;
    public TextField gemsx;
    public TextField highscorex;
    public TextField livesx;
    public MovieClip retrybt;
    public TextField scorex;
    public G_snen9d93_5285()
    {
        BindClass("GachaLifePC_fla.snen9d93_5285");
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    public  void endbtx( MouseEvent evt )
    {
        // The sound plays only when mutesfx is exactly 1. It plays from position 0 with one loop,
        // and the returned channel is kept on root as myChannel4.
        if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1)) {
            Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        // Code 1 stands for the end choice. It is written before gameconfirmx moves, so that
        // clip's frame 2 can already find the value on the parent.
        Rt.Set(base.parent, "endchoice", Rt.Box(1));
        Rt.Call(Rt.Get(base.parent, "gameconfirmx"), "gotoAndStop", Rt.Box(2));
    }
    public  void retrybtx( MouseEvent evt )
    {
        if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1)) {
            Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        // Retry writes code 2 to the same endchoice property, so the parent tells the two buttons
        // apart by this value alone.
        Rt.Set(base.parent, "endchoice", Rt.Box(2));
        Rt.Call(Rt.Get(base.parent, "gameconfirmx"), "gotoAndStop", Rt.Box(2));
    }
    /// <summary>
    /// The listeners use no capture, priority 0 and strong references. Both endbt and retrybt must
    /// already be assigned when this frame runs, because they are dereferenced without checks.
    /// </summary>
    public  object frame1()
    {
        (endbt as EventDispatcher).addEventListener("mouseDown", new AsFunc(this, "endbtx"), false, 0, false);
        (retrybt as EventDispatcher).addEventListener("mouseDown", new AsFunc(this, "retrybtx"), false, 0, false);
        return Rt.Undef;
    }
    public override System.Object GetMember(string __n)
    {
        switch (__n)
        {
            case "endbt":
                return endbt;
            case "gemsx":
                return gemsx;
            case "highscorex":
                return highscorex;
            case "livesx":
                return livesx;
            case "retrybt":
                return retrybt;
            case "scorex":
                return scorex;
            case "endbtx":
                return new AsFunc(this, "endbtx");
            case "retrybtx":
                return new AsFunc(this, "retrybtx");
            case "frame1":
                return new AsFunc(this, "frame1");
            default:
                return base.GetMember(__n);
        }
    }
    public override System.Boolean SetMember(string __n, object __v)
    {
        switch (__n)
        {
            case "endbt":
                endbt = __v as MovieClip;
                return true;
            case "gemsx":
                gemsx = __v as TextField;
                return true;
            case "highscorex":
                highscorex = __v as TextField;
                return true;
            case "livesx":
                livesx = __v as TextField;
                return true;
            case "retrybt":
                retrybt = __v as MovieClip;
                return true;
            case "scorex":
                scorex = __v as TextField;
                return true;
            default:
                return base.SetMember(__n, __v);
        }
    }
    public override System.Object CallMember(string __n, object[] __a)
    {
        switch (__n)
        {
            case "endbtx":
                // Called with no arguments, the handler gets a null event, which it never reads. A
                // first argument that is not a MouseEvent also becomes null.
                if (__a.Length <= 0)
                {
                    endbtx(null);
                    return Rt.Undef;
                }
                endbtx(__a[0] as MouseEvent);
                return Rt.Undef;
            case "retrybtx":
                if (__a.Length <= 0)
                {
                    retrybtx(null);
                    return Rt.Undef;
                }
                retrybtx(__a[0] as MouseEvent);
                return Rt.Undef;
            case "frame1":
                return frame1();
            default:
                return base.CallMember(__n, __a);
        }
    }
}
}
