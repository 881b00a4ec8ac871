/*
 * Binds a two-frame clip whose frame scripts both stop playback and exposes six MovieClip fields
 * by name. String-based reads and writes land on those fields, calls reach the two frame
 * functions, and other names go to the base class.
 */
namespace Gacha {

public class G_personthing_4823 : Fl.MovieClip {
public G_personthing_4823()
{
base.BindClass("GachaLifePC_fla.personthing_4823");
// Zero-based pairs: frame index 0 runs frame1 and index 1 runs frame2, so the clip holds on either
// frame.
base.addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc(this, "frame2") });
}
public object frame1() {
        stop();
        return Fl.Rt.Undef;
    }
public object frame2() {
        stop();
        return Fl.Rt.Undef;
    }
public Fl.MovieClip c3;
public Fl.MovieClip c5;
public Fl.MovieClip eye1;
public Fl.MovieClip eye2;
public Fl.MovieClip hair;
public Fl.MovieClip head;
public override object GetMember(string __n) { switch (__n) {

case "c3": return c3;
case "c5": return c5;
case "eye1": return eye1;
case "eye2": return eye2;
case "hair": return hair;
case "head": return head;
case "frame1": return new Fl.AsFunc(this, "frame1");
case "frame2": return new Fl.AsFunc(this, "frame2");
default: return base.GetMember(__n);
} }
public override bool SetMember(string __n, object __v) { switch (__n) {

// Each write uses an as-cast, so a value of another type stores null yet still returns true.
case "c3": c3 = __v as Fl.MovieClip; return true;
case "c5": c5 = __v as Fl.MovieClip; return true;
case "eye1": eye1 = __v as Fl.MovieClip; return true;
case "eye2": eye2 = __v as Fl.MovieClip; return true;
case "hair": hair = __v as Fl.MovieClip; return true;
case "head": head = __v as Fl.MovieClip; return true;
default: return base.SetMember(__n, __v);
} }
public override object CallMember(string __n, object[] __a) { switch (__n) {

case "frame1": return frame1();
case "frame2": return frame2();
default: return base.CallMember(__n, __a);
} }
}
}
