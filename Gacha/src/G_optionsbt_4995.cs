/*
 * Binds a two-frame clip whose frame scripts both stop playback, so it rests on whichever frame it
 * is sent to. String lookups for the frame functions are answered here, and other names go to the
 * base class.
 */
namespace Gacha {

public class G_optionsbt_4995 : Fl.MovieClip {
public G_optionsbt_4995()
{
base.BindClass("GachaLifePC_fla.optionsbt_4995");
// Frame indices are zero-based, so 0 runs frame1 and 1 runs frame2.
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
public override object GetMember(string __n) { switch (__n) {

case "frame1": return new Fl.AsFunc(this, "frame1");
case "frame2": return new Fl.AsFunc(this, "frame2");
default: return base.GetMember(__n);
} }
public override bool SetMember(string __n, object __v) { switch (__n) {

default: return base.SetMember(__n, __v);
} }
public override object CallMember(string __n, object[] __a) { switch (__n) {

case "frame1": return frame1();
case "frame2": return frame2();
default: return base.CallMember(__n, __a);
} }
}
}
