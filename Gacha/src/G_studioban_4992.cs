/*
 * A two-frame clip that rests on frame 1 until its playhead is moved. On frame 2 it wires yesbt so
 * that a press plays a click sound and sends the clip back to frame 1. Other code can also reach
 * its members by name.
 */
using Fl;
namespace Gacha {
public class G_studioban_4992 : MovieClip {
	public MovieClip yesbt;
	public G_studioban_4992() {
		this.BindClass("GachaLifePC_fla.studioban_4992");
		// Frame indices are zero-based, so index 0 runs frame1 and index 1 runs frame2.
		addFrameScript(new object[]{Rt.Box(0),new AsFunc(this,"frame1"),Rt.Box(1),new AsFunc(this,"frame2")});
	}
	public void yesbtx(MouseEvent evt) {
		// The click plays only when the parent's mutesfx equals 1. play(0, 1) starts at 0 ms, and
		// the returned channel is kept on the parent as myChannel2.
		if (Rt.Eq(Rt.Get(parent,"mutesfx"),1)==true) {
			Rt.Set(parent,"myChannel2",Rt.Call(Rt.Get(parent,"clicksfx"),"play",new object[]{Rt.Box(0),Rt.Box(1)}));
		}
		gotoAndStop(Rt.Box(1),null);
	}
	public object frame1() {
		stop();
		return Rt.Undef;
	}
	public object frame2() {
		yesbt.addEventListener("mouseDown",new AsFunc(this,"yesbtx"),false,0,false);
		return Rt.Undef;
	}
	public override object GetMember(string __n) {
		switch (__n) {
		case "yesbt": return yesbt;
		case "yesbtx": return new AsFunc(this,"yesbtx");
		case "frame1": return new AsFunc(this,"frame1");
		case "frame2": return new AsFunc(this,"frame2");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n,object __v) {
		if (__n=="yesbt") {
			yesbt = __v as MovieClip;
			return true;
		}
		return base.SetMember(__n,__v);
	}
	public override object CallMember(string __n,object[] __a) {
		switch (__n) {
		// A missing first argument, or one that is not a MouseEvent, reaches the handler as null.
		case "yesbtx": yesbtx(__a.Length<1?(MouseEvent)null:__a[0] as MouseEvent); return Rt.Undef;
		case "frame1": return frame1();
		case "frame2": return frame2();
		default: return base.CallMember(__n,__a);
		}
	}
}
}
