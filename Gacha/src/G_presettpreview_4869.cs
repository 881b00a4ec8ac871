/*
 * A clip with two resting frames: scripts on frame 1 and frame 601 each stop the playhead, so it
 * holds frame 1 at start and, if played from there, runs until frame 601 and stops.
 */
namespace Gacha;
using Fl;

public class G_presettpreview_4869 : MovieClip
{
    public G_presettpreview_4869()
    {
        BindClass("GachaLifePC_fla.presettpreview_4869");
        // Index 600 is zero-based and so lands on frame 601.
        addFrameScript(new object[] {
            Rt.Box(0), new AsFunc(this, "frame1"),
            Rt.Box(600), new AsFunc(this, "frame601") });
    }

    public object frame1()
    {
        stop();
        return Rt.Undef;
    }

    public object frame601()
    {
        stop();
        return Rt.Undef;
    }

    public override object GetMember(string __n)
    {
        if (__n == "frame1") return new AsFunc(this, "frame1");
        if (__n == "frame601") return new AsFunc(this, "frame601");
        return base.GetMember(__n);
    }

    public override bool SetMember(string __n, object __v)
    {
        return base.SetMember(__n, __v);
    }

    public override object CallMember(string __n, object[] __a)
    {
        if (__n == "frame1") return frame1();
        if (__n == "frame601") return frame601();
        return base.CallMember(__n, __a);
    }
}
