/*
 * Binds a one-frame clip that stops on arrival. Reads, writes and calls by the names c1, c3 and
 * frame1 are answered here, and anything else defers to the base class.
 */
namespace Gacha {

public class G_pantspelvis_1569 : Fl.MovieClip {
public G_pantspelvis_1569()
{
base.BindClass("GachaLifePC_fla.pantspelvis_1569");
base.addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") });
}
public object frame1() {
        stop();
        return Fl.Rt.Undef;
    }
public Fl.MovieClip c1;
public Fl.MovieClip c3;
public override object GetMember(string __n) { switch (__n) {

case "c1": return c1;
case "c3": return c3;
case "frame1": return new Fl.AsFunc(this, "frame1");
default: return base.GetMember(__n);
} }
public override bool SetMember(string __n, object __v) { switch (__n) {

// A value of another type becomes null through the as-cast, yet true is still returned.
case "c1": c1 = __v as Fl.MovieClip; return true;
case "c3": c3 = __v as Fl.MovieClip; return true;
default: return base.SetMember(__n, __v);
} }
public override object CallMember(string __n, object[] __a) { switch (__n) {

case "frame1": return frame1();
default: return base.CallMember(__n, __a);
} }
}
}
