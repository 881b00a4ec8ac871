/*
 * Runs a staggered start of ten gift clips. The timeline stops on frame 1. Once the playhead moves
 * past it, frames 2, 4, … 20 each start one gift at that gift's frame 2, from gift1 first to
 * gift10 last, and frame 68 stops the sequence. All ten gift fields must be set before those
 * frames play, since each script calls straight into its clip. Fields and frame scripts can also
 * be reached by name.
 */
using Fl;
namespace Gacha {
public class G_tengiftgacha_5029 : MovieClip {
	public MovieClip gift1;
	public MovieClip gift10;
	public MovieClip gift2;
	public MovieClip gift3;
	public MovieClip gift4;
	public MovieClip gift5;
	public MovieClip gift6;
	public MovieClip gift7;
	public MovieClip gift8;
	public MovieClip gift9;
	public G_tengiftgacha_5029() {
		this.BindClass("GachaLifePC_fla.tengiftgacha_5029");
		// Each zero-based index maps to the next frame number, so index 19 runs frame20. For
		// example, gift5 starts at frame 10, eight frames after gift1 starts at frame 2, with two
		// frames between gifts.
		addFrameScript(new object[]{Rt.Box(0),new AsFunc(this,"frame1"),Rt.Box(1),new AsFunc(this,"frame2"),Rt.Box(3),new AsFunc(this,"frame4"),Rt.Box(5),new AsFunc(this,"frame6"),Rt.Box(7),new AsFunc(this,"frame8"),Rt.Box(9),new AsFunc(this,"frame10"),Rt.Box(11),new AsFunc(this,"frame12"),Rt.Box(13),new AsFunc(this,"frame14"),Rt.Box(15),new AsFunc(this,"frame16"),Rt.Box(17),new AsFunc(this,"frame18"),Rt.Box(19),new AsFunc(this,"frame20"),Rt.Box(67),new AsFunc(this,"frame68")});
	}
	public object frame1() {
		// Holds the timeline idle on frame 1 until the playhead is moved.
		stop();
		return Rt.Undef;
	}
	public object frame2() {
		// gotoAndPlay(2) restarts this gift's own timeline from its second frame each time this
		// frame is reached.
		gift1.gotoAndPlay(Rt.Box(2),null);
		return Rt.Undef;
	}
	public object frame4() {
		gift2.gotoAndPlay(Rt.Box(2),null);
		return Rt.Undef;
	}
	public object frame6() {
		gift3.gotoAndPlay(Rt.Box(2),null);
		return Rt.Undef;
	}
	public object frame8() {
		gift4.gotoAndPlay(Rt.Box(2),null);
		return Rt.Undef;
	}
	public object frame10() {
		gift5.gotoAndPlay(Rt.Box(2),null);
		return Rt.Undef;
	}
	public object frame12() {
		gift6.gotoAndPlay(Rt.Box(2),null);
		return Rt.Undef;
	}
	public object frame14() {
		gift7.gotoAndPlay(Rt.Box(2),null);
		return Rt.Undef;
	}
	public object frame16() {
		gift8.gotoAndPlay(Rt.Box(2),null);
		return Rt.Undef;
	}
	public object frame18() {
		gift9.gotoAndPlay(Rt.Box(2),null);
		return Rt.Undef;
	}
	public object frame20() {
		gift10.gotoAndPlay(Rt.Box(2),null);
		return Rt.Undef;
	}
	public object frame68() {
		// No script runs between frames 20 and 68, so the timeline plays freely from frame 21 and
		// halts here.
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n) {
		switch (__n) {
		case "gift1": return gift1;
		case "gift10": return gift10;
		case "gift2": return gift2;
		case "gift3": return gift3;
		case "gift4": return gift4;
		case "gift5": return gift5;
		case "gift6": return gift6;
		case "gift7": return gift7;
		case "gift8": return gift8;
		case "gift9": return gift9;
		case "frame1": return new AsFunc(this,"frame1");
		case "frame2": return new AsFunc(this,"frame2");
		case "frame4": return new AsFunc(this,"frame4");
		case "frame6": return new AsFunc(this,"frame6");
		case "frame8": return new AsFunc(this,"frame8");
		case "frame10": return new AsFunc(this,"frame10");
		case "frame12": return new AsFunc(this,"frame12");
		case "frame14": return new AsFunc(this,"frame14");
		case "frame16": return new AsFunc(this,"frame16");
		case "frame18": return new AsFunc(this,"frame18");
		case "frame20": return new AsFunc(this,"frame20");
		case "frame68": return new AsFunc(this,"frame68");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n,object __v) {
		switch (__n) {
		// A non-MovieClip value is stored as null. The matching frame script would then throw when
		// it calls gotoAndPlay.
		case "gift1": gift1 = __v as MovieClip; return true;
		case "gift10": gift10 = __v as MovieClip; return true;
		case "gift2": gift2 = __v as MovieClip; return true;
		case "gift3": gift3 = __v as MovieClip; return true;
		case "gift4": gift4 = __v as MovieClip; return true;
		case "gift5": gift5 = __v as MovieClip; return true;
		case "gift6": gift6 = __v as MovieClip; return true;
		case "gift7": gift7 = __v as MovieClip; return true;
		case "gift8": gift8 = __v as MovieClip; return true;
		case "gift9": gift9 = __v as MovieClip; return true;
		default: return base.SetMember(__n,__v);
		}
	}
	public override object CallMember(string __n,object[] __a) {
		switch (__n) {
		// Frame scripts take no arguments, so __a is ignored.
		case "frame1": return frame1();
		case "frame2": return frame2();
		case "frame4": return frame4();
		case "frame6": return frame6();
		case "frame8": return frame8();
		case "frame10": return frame10();
		case "frame12": return frame12();
		case "frame14": return frame14();
		case "frame16": return frame16();
		case "frame18": return frame18();
		case "frame20": return frame20();
		case "frame68": return frame68();
		default: return base.CallMember(__n,__a);
		}
	}
}
}
