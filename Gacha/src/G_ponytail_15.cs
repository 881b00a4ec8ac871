/*
 * Binds a one-frame clip that stops on frame one and exposes four MovieClip fields, c1, c2, c4 and
 * c5. String-based reads and writes reach those fields, calls reach the frame function, and other
 * names fall to the base class.
 */
namespace Gacha {

public class G_ponytail_15 : Fl.MovieClip {
public G_ponytail_15()
{
base.BindClass("GachaLifePC_fla.ponytail_15");
base.addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") });
}
public object frame1() {
        stop();
        return Fl.Rt.Undef;
    }
public Fl.MovieClip c1;
public Fl.MovieClip c2;
public Fl.MovieClip c4;
public Fl.MovieClip c5;
public override object GetMember(string __n) { switch (__n) {

case "c1": return c1;
case "c2": return c2;
case "c4": return c4;
case "c5": return c5;
case "frame1": return new Fl.AsFunc(this, "frame1");
default: return base.GetMember(__n);
} }
public override bool SetMember(string __n, object __v) { switch (__n) {

// A value that fails the as-cast is stored as null, and the write still reports true.
case "c1": c1 = __v as Fl.MovieClip; return true;
case "c2": c2 = __v as Fl.MovieClip; return true;
case "c4": c4 = __v as Fl.MovieClip; return true;
case "c5": c5 = __v as Fl.MovieClip; return true;
default: return base.SetMember(__n, __v);
} }
public override object CallMember(string __n, object[] __a) { switch (__n) {

case "frame1": return frame1();
default: return base.CallMember(__n, __a);
} }
}
}
