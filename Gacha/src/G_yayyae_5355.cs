/*
 * Clip that settles on frame 2. frame1 jumps to frame 2 and stops there, frame2 stops, and frame27
 * sends playback back to frame 2. As a result, frames 3 to 27 only play when started from outside,
 * and they end on frame 2 again.
 */
using Fl;
namespace Gacha {
public class G_yayyae_5355 : Fl.MovieClip {
public G_yayyae_5355() {
	this.BindClass("GachaLifePC_fla.yayyae_5355");
	// addFrameScript indexes are zero-based, so index 1 attaches frame2 and index 26 attaches
	// frame27.
	this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc((Fl.AsObject)this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc((Fl.AsObject)this, "frame2"), Fl.Rt.Box(26), new Fl.AsFunc((Fl.AsObject)this, "frame27"));
}
public object frame1() {
	base.gotoAndStop(Fl.Rt.Box(2), null);
	return Fl.Rt.Undef;
}
public object frame2() {
	base.stop();
	return Fl.Rt.Undef;
}
public object frame27() {
	base.gotoAndStop(Fl.Rt.Box(2), null);
	return Fl.Rt.Undef;
}
public override object GetMember(string __n) {
	object a;
	switch (__n) {
		case "frame1":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame1");
			break;
		case "frame2":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame2");
			break;
		case "frame27":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame27");
			break;
		default:
			a = base.GetMember(__n);
			break;
	}
	return a;
}
public override bool SetMember(string __n, object __v) {
	return base.SetMember(__n, __v);
}
public override object CallMember(string __n, object[] __a) {
	object a;
	switch (__n) {
		case "frame1":
			a = this.frame1();
			break;
		case "frame2":
			a = this.frame2();
			break;
		case "frame27":
			a = this.frame27();
			break;
		default:
			a = base.CallMember(__n, __a);
			break;
	}
	return a;
}
}
}
