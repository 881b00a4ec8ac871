/*
 * Binds a clip that halts on its fourth frame. String-based access is routed to its two MovieClip
 * fields and its frame function, and every other name passes to the base class.
 */
namespace Gacha {

public class G_otherhat_4343 : Fl.MovieClip {
public G_otherhat_4343()
{
base.BindClass("GachaLifePC_fla.otherhat_4343");
base.addFrameScript(new object[] { Fl.Rt.Box(3), new Fl.AsFunc(this, "frame4") });
}
public object frame4() {
        stop();
        return Fl.Rt.Undef;
    }
public Fl.MovieClip c1;
public Fl.MovieClip c3;
public override object GetMember(string __n) { switch (__n) {

case "c1": return c1;
case "c3": return c3;
case "frame4": return new Fl.AsFunc(this, "frame4");
default: return base.GetMember(__n);
} }
public override bool SetMember(string __n, object __v) { switch (__n) {

// A value that is not a MovieClip is stored as null through the as-cast, but the write still
// returns true.
case "c1": c1 = __v as Fl.MovieClip; return true;
case "c3": c3 = __v as Fl.MovieClip; return true;
default: return base.SetMember(__n, __v);
} }
public override object CallMember(string __n, object[] __a) { switch (__n) {

case "frame4": return frame4();
default: return base.CallMember(__n, __a);
} }
}
}
