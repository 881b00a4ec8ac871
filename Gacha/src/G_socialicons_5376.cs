/*
 * Movie clip bound to its named symbol that stops on its first frame. The overrides make frame1
 * reachable through dynamic lookup and calls; every other name, and every assignment, goes to
 * MovieClip.
 */
using Fl;
namespace Gacha
{
public class G_socialicons_5376 : MovieClip
{
    public G_socialicons_5376()
    {
        BindClass("GachaLifePC_fla.socialicons_5376");
        // Attaching the script at index 0 means the clip halts on its opening frame instead of
        // looping through its timeline.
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
