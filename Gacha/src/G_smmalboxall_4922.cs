/*
 * Movie clip with five child clip slots, itemx through itemx5, that stops on its first frame.
 * GetMember and SetMember map those five names to the fields so that dynamic code can read and
 * assign them by name. CallMember runs the frame script, and unknown names go to the base class.
 */
using Fl;
namespace Gacha
{
public class G_smmalboxall_4922 : MovieClip
{
    /// <summary>
    /// These slots start as null and hold whatever is later assigned by name through SetMember.
    /// </summary>
    public MovieClip itemx;
    public MovieClip itemx2;
    public MovieClip itemx3;
    public MovieClip itemx4;
    public MovieClip itemx5;
    public G_smmalboxall_4922()
    {
        BindClass("GachaLifePC_fla.smmalboxall_4922");
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    public  object frame1()
    {
        stop();
        return Rt.Undef;
    }
    public override System.Object GetMember(string __n)
    {
        switch (__n)
        {
            case "itemx":
                return itemx;
            case "itemx2":
                return itemx2;
            case "itemx3":
                return itemx3;
            case "itemx4":
                return itemx4;
            case "itemx5":
                return itemx5;
            case "frame1":
                // Each lookup creates a new AsFunc bound to this instance instead of returning a
                // cached one.
                return new AsFunc(this, "frame1");
            default:
                return base.GetMember(__n);
        }
    }
    public override System.Boolean SetMember(string __n, object __v)
    {
        switch (__n)
        {
            case "itemx":
                // The as cast stores null when the value is not a MovieClip, and the method still
                // returns true.
                itemx = __v as MovieClip;
                return true;
            case "itemx2":
                itemx2 = __v as MovieClip;
                return true;
            case "itemx3":
                itemx3 = __v as MovieClip;
                return true;
            case "itemx4":
                itemx4 = __v as MovieClip;
                return true;
            case "itemx5":
                itemx5 = __v as MovieClip;
                return true;
            default:
                // Any name other than the five slots is handled by the base class, and its result
                // is returned unchanged.
                return base.SetMember(__n, __v);
        }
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
