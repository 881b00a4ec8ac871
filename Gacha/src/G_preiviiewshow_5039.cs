/*
 * A preview panel with a close button. Entering frame 1 stops the clip and hooks closebt's
 * mouseDown to closebtx, which may play a click sound on the root and then returns this clip to
 * frame 1.
 */
namespace Gacha;
using System.Linq;
using Fl;

public class G_preiviiewshow_5039 : MovieClip
{
    public MovieClip closebt; // MovieClip
    public MovieClip namex; // MovieClip

    public G_preiviiewshow_5039()
    {
        BindClass("GachaLifePC_fla.preiviiewshow_5039");
        addFrameScript(new object[] {
            Rt.Box(0), new AsFunc(this, "frame1") });
    }

    public void closebtx(MouseEvent evt)
    {
        // The sound plays only when the root's mutesfx equals 1, and the returned channel is kept
        // in the root's myChannel4.
        if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
        {
            Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx3"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
        }
        gotoAndStop(Rt.Box(1), null);
    }

    public object frame1()
    {
        stop();
        ((EventDispatcher)closebt).addEventListener("mouseDown", new AsFunc(this, "closebtx"), false, 0, false);
        return Rt.Undef;
    }

    public override object GetMember(string __n)
    {
        if (__n == "closebt") return closebt;
        if (__n == "namex") return namex;
        if (__n == "closebtx") return new AsFunc(this, "closebtx");
        if (__n == "frame1") return new AsFunc(this, "frame1");
        return base.GetMember(__n);
    }

    public override bool SetMember(string __n, object __v)
    {
        // The as cast means a value that is not a MovieClip is stored as null while the call still
        // reports success.
        if (__n == "closebt") { closebt = __v as MovieClip; return true; }
        if (__n == "namex") { namex = __v as MovieClip; return true; }
        return base.SetMember(__n, __v);
    }

    public override object CallMember(string __n, object[] __a)
    {
        if (__n == "closebtx") { closebtx(__a.ElementAtOrDefault(0) as MouseEvent); return Rt.Undef; }
        if (__n == "frame1") return frame1();
        return base.CallMember(__n, __a);
    }
}
