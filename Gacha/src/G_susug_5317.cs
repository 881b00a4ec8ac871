/*
 * A one-frame clip that stops on its first frame and exposes its namex text field by name, for
 * lookup and assignment.
 */
using Fl;
namespace Gacha {
public class G_susug_5317 : MovieClip {
	public TextField namex;
	public G_susug_5317() {
		this.BindClass("GachaLifePC_fla.susug_5317");
		addFrameScript(new object[]{Rt.Box(0),new AsFunc(this,"frame1")});
	}
	public object frame1() {
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n) {
		if (__n=="namex") {
			return namex;
		}
		if (__n=="frame1") {
			return new AsFunc(this,"frame1");
		}
		return base.GetMember(__n);
	}
	public override bool SetMember(string __n,object __v) {
		if (__n=="namex") {
			// A value that is not a TextField is stored as null, and the call still reports true.
			namex = __v as TextField;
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
