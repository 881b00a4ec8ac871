/*
 * Clip with child clips c1, c2 and pupil, which can be read and replaced by name. Its only frame
 * script, registered at zero-based index 0, stops on the first frame, and other names go to
 * Fl.MovieClip.
 */
using Fl;
namespace Gacha {
public class G_yeyey2_2535 : Fl.MovieClip {
public Fl.MovieClip c1;
public Fl.MovieClip c2;
public Fl.MovieClip pupil;
public G_yeyey2_2535() {
	this.BindClass("GachaLifePC_fla.yeyey2_2535");
	this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc((Fl.AsObject)this, "frame1"));
}
public object frame1() {
	base.stop();
	return Fl.Rt.Undef;
}
public override object GetMember(string __n) {
	object a;
	switch (__n) {
		case "c1":
			a = this.c1;
			break;
		case "c2":
			a = this.c2;
			break;
		case "pupil":
			a = this.pupil;
			break;
		case "frame1":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame1");
			break;
		default:
			a = base.GetMember(__n);
			break;
	}
	return a;
}
public override bool SetMember(string __n, object __v) {
	switch (__n) {
		case "c1":
			// A value that is not an Fl.MovieClip is stored as null through as, and true is
			// returned either way. The same holds for c2 and pupil.
			this.c1 = __v as Fl.MovieClip;
			return true;
		case "c2":
			this.c2 = __v as Fl.MovieClip;
			return true;
		case "pupil":
			this.pupil = __v as Fl.MovieClip;
			return true;
		default:
			return base.SetMember(__n, __v);
	}
}
public override object CallMember(string __n, object[] __a) {
	if (__n == "frame1") {
		return this.frame1();
	}
	return base.CallMember(__n, __a);
}
}
}
