/*
 * A timeline clip that rests on frame 2: entering frame 1 jumps straight there, and frames 19, 36,
 * 53 and 71 each send the playhead back to frame 2 and stop it. When other code plays the clip
 * from a later frame, the run ends at the next of those marks and the clip settles on frame 2
 * again.
 */
namespace Gacha;
using Fl;

public class G_pperpfc_5271 : MovieClip
{
    public G_pperpfc_5271()
    {
        BindClass("GachaLifePC_fla.pperpfc_5271");
        // Each pair is a zero-based frame index and its handler, so index 18 runs frame19 when the
        // playhead reaches frame 19.
        addFrameScript(new object[] {
            Rt.Box(0), new AsFunc(this, "frame1"),
            Rt.Box(1), new AsFunc(this, "frame2"),
            Rt.Box(18), new AsFunc(this, "frame19"),
            Rt.Box(35), new AsFunc(this, "frame36"),
            Rt.Box(52), new AsFunc(this, "frame53"),
            Rt.Box(70), new AsFunc(this, "frame71") });
    }

    public object frame1()
    {
        gotoAndStop(Rt.Box(2), null);
        return Rt.Undef;
    }

    public object frame2()
    {
        stop();
        return Rt.Undef;
    }

    public object frame19()
    {
        gotoAndStop(Rt.Box(2), null);
        return Rt.Undef;
    }

    public object frame36()
    {
        gotoAndStop(Rt.Box(2), null);
        return Rt.Undef;
    }

    public object frame53()
    {
        gotoAndStop(Rt.Box(2), null);
        return Rt.Undef;
    }

    public object frame71()
    {
        gotoAndStop(Rt.Box(2), null);
        return Rt.Undef;
    }

    /// <summary>
    /// A new AsFunc is built on every lookup, so two lookups of the same name give different
    /// objects; unknown names go to the base class.
    /// </summary>
    public override object GetMember(string __n)
    {
        if (__n == "frame1") return new AsFunc(this, "frame1");
        if (__n == "frame2") return new AsFunc(this, "frame2");
        if (__n == "frame19") return new AsFunc(this, "frame19");
        if (__n == "frame36") return new AsFunc(this, "frame36");
        if (__n == "frame53") return new AsFunc(this, "frame53");
        if (__n == "frame71") return new AsFunc(this, "frame71");
        return base.GetMember(__n);
    }

    public override bool SetMember(string __n, object __v)
    {
        return base.SetMember(__n, __v);
    }

    public override object CallMember(string __n, object[] __a)
    {
        if (__n == "frame1") return frame1();
        if (__n == "frame2") return frame2();
        if (__n == "frame19") return frame19();
        if (__n == "frame36") return frame36();
        if (__n == "frame53") return frame53();
        if (__n == "frame71") return frame71();
        return base.CallMember(__n, __a);
    }
}
