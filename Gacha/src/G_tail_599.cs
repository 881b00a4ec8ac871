/*
 * Holds c1 and c3 for lookup by name. Only frame 2 (zero-based index 1) has a script, so the clip
 * plays through frame 1 and stops on frame 2.
 */
using Fl;
namespace Gacha {
public class G_tail_599 : MovieClip {
	public MovieClip c1;
	public MovieClip c3;
	public G_tail_599() {
		this.BindClass("GachaLifePC_fla.tail_599");
		addFrameScript(new object[]{Rt.Box(1),new AsFunc(this,"frame2")});
	}
	public object frame2() {
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n) {
		switch (__n) {
		case "c1": return c1;
		case "c3": return c3;
		case "frame2": return new AsFunc(this,"frame2");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n,object __v) {
		if (__n=="c1") {
			// A non-MovieClip value is stored as null. Returning true tells the caller the name
			// was handled.
			c1 = __v as MovieClip;
			return true;
		}
		if (__n=="c3") {
			c3 = __v as MovieClip;
			return true;
		}
		return base.SetMember(__n,__v);
	}
	public override object CallMember(string __n,object[] __a) {
		if (__n=="frame2") {
			return frame2();
		}
		return base.CallMember(__n,__a);
	}
}
}
