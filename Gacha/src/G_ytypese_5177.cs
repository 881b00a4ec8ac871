/*
 * Clip holding one text field, typex, which can be read and replaced by name. Its only frame
 * script stops on frame 1, and other names go to Fl.MovieClip.
 */
using Fl;
namespace Gacha {
public class G_ytypese_5177 : Fl.MovieClip {
public Fl.TextField typex;
public G_ytypese_5177() {
	this.BindClass("GachaLifePC_fla.ytypese_5177");
	this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc((Fl.AsObject)this, "frame1"));
}
public object frame1() {
	base.stop();
	return Fl.Rt.Undef;
}
public override object GetMember(string __n) {
	if (__n == "typex") {
		return this.typex;
	}
	else {
		if (__n == "frame1") {
			return new Fl.AsFunc((Fl.AsObject)this, "frame1");
		}
	}
	return base.GetMember(__n);
}
public override bool SetMember(string __n, object __v) {
	if (__n == "typex") {
		// A value that is not an Fl.TextField is stored as null, and true is still returned.
		this.typex = __v as Fl.TextField;
		return true;
	}
	return base.SetMember(__n, __v);
}
public override object CallMember(string __n, object[] __a) {
	if (__n == "frame1") {
		return this.frame1();
	}
	return base.CallMember(__n, __a);
}
}
}
