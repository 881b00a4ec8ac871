/*
 * A one-frame clip that only stops its timeline on frame 1. Apart from that, frame1 is its sole
 * member reachable by name.
 */
using Fl;
namespace Gacha {
public class G_travellbtf_5369 : MovieClip {
	public G_travellbtf_5369() {
		this.BindClass("GachaLifePC_fla.travellbtf_5369");
		addFrameScript(new object[]{Rt.Box(0),new AsFunc(this,"frame1")});
	}
	public object frame1() {
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n) {
		if (__n=="frame1") {
			return new AsFunc(this,"frame1");
		}
		return base.GetMember(__n);
	}
	public override bool SetMember(string __n,object __v) {
		// The class holds no fields, so all assignments go to the base.
		return base.SetMember(__n,__v);
	}
	public override object CallMember(string __n,object[] __a) {
		if (__n=="frame1") {
			return frame1();
		}
		return base.CallMember(__n,__a);
	}
}
}
