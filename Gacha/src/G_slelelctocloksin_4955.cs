/*
 * Movie clip bound to the symbol named in BindClass that halts on its first frame. The member
 * overrides expose frame1 by name for dynamic lookup and calls, and hand every other name to
 * MovieClip.
 */
using Fl;
namespace Gacha
{
public class G_slelelctocloksin_4955 : MovieClip
{
    public G_slelelctocloksin_4955()
    {
        BindClass("GachaLifePC_fla.slelelctocloksin_4955");
        // Index 0 is the first frame, so playback stops as soon as the clip is shown.
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    public  object frame1()
    {
        stop();
        return Rt.Undef;
    }
    public override System.Object GetMember(string __n)
    {
        if (__n == "frame1")
        {
            return new AsFunc(this, "frame1");
        }
        return base.GetMember(__n);
    }
    public override System.Boolean SetMember(string __n, object __v)
    {
        return base.SetMember(__n, __v);
    }
    public override System.Object CallMember(string __n, object[] __a)
    {
        if (__n == "frame1")
        {
            return frame1();
        }
        return base.CallMember(__n, __a);
    }
}
}
