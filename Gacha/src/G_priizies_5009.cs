/*
 * A prize panel holding eight text fields, scorex1 to scorex8, that other code reaches by name
 * through GetMember and SetMember; the clip itself only stops on frame 1 and writes no text.
 */
namespace Gacha;
using Fl;

public class G_priizies_5009 : MovieClip
{
    /// <summary>
    /// These fields start null and are assigned only through SetMember; nothing in this class reads
    /// or fills them.
    /// </summary>
    public TextField scorex1; // TextField
    public TextField scorex2; // TextField
    public TextField scorex3; // TextField
    public TextField scorex4; // TextField
    public TextField scorex5; // TextField
    public TextField scorex6; // TextField
    public TextField scorex7; // TextField
    public TextField scorex8; // TextField

    public G_priizies_5009()
    {
        BindClass("GachaLifePC_fla.priizies_5009");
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
        // Each text field name maps straight to its field; names not matched here go to the base
        // class lookup.
        if (__n == "scorex1") return scorex1;
        if (__n == "scorex2") return scorex2;
        if (__n == "scorex3") return scorex3;
        if (__n == "scorex4") return scorex4;
        if (__n == "scorex5") return scorex5;
        if (__n == "scorex6") return scorex6;
        if (__n == "scorex7") return scorex7;
        if (__n == "scorex8") return scorex8;
        if (__n == "frame1") return new AsFunc(this, "frame1");
        return base.GetMember(__n);
    }

    public override bool SetMember(string __n, object __v)
    {
        // A value that is not a TextField is stored as null, and the method still returns true.
        if (__n == "scorex1") { scorex1 = __v as TextField; return true; }
        if (__n == "scorex2") { scorex2 = __v as TextField; return true; }
        if (__n == "scorex3") { scorex3 = __v as TextField; return true; }
        if (__n == "scorex4") { scorex4 = __v as TextField; return true; }
        if (__n == "scorex5") { scorex5 = __v as TextField; return true; }
        if (__n == "scorex6") { scorex6 = __v as TextField; return true; }
        if (__n == "scorex7") { scorex7 = __v as TextField; return true; }
        if (__n == "scorex8") { scorex8 = __v as TextField; return true; }
        return base.SetMember(__n, __v);
    }

    public override object CallMember(string __n, object[] __a)
    {
        // Only frame1 is callable by name here; other names, the text fields included, go to the
        // base class.
        if (__n == "frame1") return frame1();
        return base.CallMember(__n, __a);
    }
}
