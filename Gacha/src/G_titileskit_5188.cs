/*
 * A one-frame clip that stops on frame 1 and exposes its skittitle text field by name, so other
 * code can read or replace it.
 */
using Fl;
namespace Gacha {
public class G_titileskit_5188 : MovieClip {
	public TextField skittitle;
	public G_titileskit_5188() {
		this.BindClass("GachaLifePC_fla.titileskit_5188");
		addFrameScript(new object[]{Rt.Box(0),new AsFunc(this,"frame1")});
	}
	public object frame1() {
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n) {
		if (__n=="skittitle") {
			return skittitle;
		}
		if (__n=="frame1") {
			return new AsFunc(this,"frame1");
		}
		return base.GetMember(__n);
	}
	public override bool SetMember(string __n,object __v) {
		if (__n=="skittitle") {
			// A non-TextField value is stored as null and is still reported as handled.
			skittitle = __v as TextField;
			return true;
		}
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
