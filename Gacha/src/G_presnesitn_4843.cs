/*
 * A one-frame clip bound to its library symbol; its frame 1 script stops the playhead, and the
 * dynamic member overrides expose that script by name, passing every other name to the base class.
 */
namespace Gacha;
using Fl;

public class G_presnesitn_4843 : MovieClip
{
    public G_presnesitn_4843()
    {
        BindClass("GachaLifePC_fla.presnesitn_4843");
        addFrameScript(new object[] {
            Rt.Box(0), new AsFunc(this, "frame1") });
    }

    public object frame1()
    {
        stop();
        return Rt.Undef;
    }

    public override object GetMember(string __n)
    {
        if (__n == "frame1") return new AsFunc(this, "frame1");
        return base.GetMember(__n);
    }

    public override bool SetMember(string __n, object __v)
    {
        return base.SetMember(__n, __v);
    }

    public override object CallMember(string __n, object[] __a)
    {
        if (__n == "frame1") return frame1();
        return base.CallMember(__n, __a);
    }
}
