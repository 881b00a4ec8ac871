/*
 * Binds a one-frame clip that stops on frame one. The names c1, c3 and frame1 map to its fields
 * and frame function for string-based reads, writes and calls, and other names go to the base
 * class.
 */
namespace Gacha {

public class G_pantsleg_1392 : Fl.MovieClip {
public G_pantsleg_1392()
{
base.BindClass("GachaLifePC_fla.pantsleg_1392");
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

// The as-cast turns a non-MovieClip value into null while the write still reports success.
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
