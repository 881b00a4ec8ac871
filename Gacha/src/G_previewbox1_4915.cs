/*
 * A preview box holding one button and five item clips. It stops on frame 1, and when the playhead
 * reaches frame 14 the skinc child of itemx and of itemx4 is hidden, while itemx2, itemx3 and
 * itemx5 are left alone. The six fields are filled through SetMember by name and read back through
 * GetMember.
 */
namespace Gacha;
using Fl;

public class G_previewbox1_4915 : MovieClip
{
    public MovieClip itembt; // MovieClip
    public MovieClip itemx; // MovieClip
    public MovieClip itemx2; // MovieClip
    public MovieClip itemx3; // MovieClip
    public MovieClip itemx4; // MovieClip
    public MovieClip itemx5; // MovieClip

    public G_previewbox1_4915()
    {
        BindClass("GachaLifePC_fla.previewbox1_4915");
        // Index 13 is zero-based, tying frame14 to the fourteenth frame.
        addFrameScript(new object[] {
            Rt.Box(0), new AsFunc(this, "frame1"),
            Rt.Box(13), new AsFunc(this, "frame14") });
    }

    public object frame1()
    {
        stop();
        return Rt.Undef;
    }

    public object frame14()
    {
        // skinc is looked up by name at run time, so this step depends on itemx and itemx4 having
        // been assigned before frame 14 runs.
        Rt.Set(Rt.Get(itemx, "skinc"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(itemx4, "skinc"), "visible", Rt.Box(false));
        return Rt.Undef;
    }

    public override object GetMember(string __n)
    {
        if (__n == "itembt") return itembt;
        if (__n == "itemx") return itemx;
        if (__n == "itemx2") return itemx2;
        if (__n == "itemx3") return itemx3;
        if (__n == "itemx4") return itemx4;
        if (__n == "itemx5") return itemx5;
        if (__n == "frame1") return new AsFunc(this, "frame1");
        if (__n == "frame14") return new AsFunc(this, "frame14");
        return base.GetMember(__n);
    }

    public override bool SetMember(string __n, object __v)
    {
        if (__n == "itembt") { itembt = __v as MovieClip; return true; }
        if (__n == "itemx") { itemx = __v as MovieClip; return true; }
        if (__n == "itemx2") { itemx2 = __v as MovieClip; return true; }
        if (__n == "itemx3") { itemx3 = __v as MovieClip; return true; }
        if (__n == "itemx4") { itemx4 = __v as MovieClip; return true; }
        if (__n == "itemx5") { itemx5 = __v as MovieClip; return true; }
        return base.SetMember(__n, __v);
    }

    public override object CallMember(string __n, object[] __a)
    {
        if (__n == "frame1") return frame1();
        if (__n == "frame14") return frame14();
        return base.CallMember(__n, __a);
    }
}
