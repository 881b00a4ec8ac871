/*
 * MovieClip bound to a library symbol name that halts on its first frame. frame1 is registered as
 * the script for zero-based frame index 0, and it can also be fetched or called by name through
 * GetMember and CallMember.
 */
using Fl;
namespace Gacha {
public class G_wrorongcorrect_5339 : Fl.MovieClip {
public G_wrorongcorrect_5339() {
	this.BindClass("GachaLifePC_fla.wrorongcorrect_5339");
	this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc((Fl.AsObject)this, "frame1"));
}
public object frame1() {
	base.stop();
	return Fl.Rt.Undef;
}
public override object GetMember(string __n) {
	if (__n == "frame1") {
		return new Fl.AsFunc((Fl.AsObject)this, "frame1");
	}
	return base.GetMember(__n);
}
public override bool SetMember(string __n, object __v) {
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
