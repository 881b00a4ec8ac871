/*
 * A clip whose c1, c3 and skinc children can be reached by name. It stops on frame 1 and again on
 * frame 26, so moving past frame 1 plays frames 2 to 26 once and halts.
 */
using Fl;
namespace Gacha {
public class G_thigh_1335 : MovieClip {
	public MovieClip c1;
	public MovieClip c3;
	public MovieClip skinc;
	public G_thigh_1335() {
		this.BindClass("GachaLifePC_fla.thigh_1335");
		// Index 25 is zero-based and runs frame26.
		addFrameScript(new object[]{Rt.Box(0),new AsFunc(this,"frame1"),Rt.Box(25),new AsFunc(this,"frame26")});
	}
	public object frame1() {
		stop();
		return Rt.Undef;
	}
	public object frame26() {
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n) {
		switch (__n) {
		case "c1": return c1;
		case "c3": return c3;
		case "skinc": return skinc;
		case "frame1": return new AsFunc(this,"frame1");
		case "frame26": return new AsFunc(this,"frame26");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n,object __v) {
		switch (__n) {
		// Each name takes only a MovieClip; any other value is stored as null, and the call still
		// reports true.
		case "c1": c1 = __v as MovieClip; return true;
		case "c3": c3 = __v as MovieClip; return true;
		case "skinc": skinc = __v as MovieClip; return true;
		default: return base.SetMember(__n,__v);
		}
	}
	public override object CallMember(string __n,object[] __a) {
		switch (__n) {
		case "frame1": return frame1();
		case "frame26": return frame26();
		default: return base.CallMember(__n,__a);
		}
	}
}
}
