/*
 * Movie clip tied to its named symbol that stops on its first frame. GetMember and CallMember
 * resolve the name frame1 here and pass all other names to the base class; SetMember adds nothing
 * of its own.
 */
using Fl;
namespace Gacha
{
public class G_slselcsiwthc_4821 : MovieClip
{
    public G_slselcsiwthc_4821()
    {
        BindClass("GachaLifePC_fla.slselcsiwthc_4821");
        // The frame script is attached at index 0, which is the first frame, so the clip never
        // advances on its own.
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
