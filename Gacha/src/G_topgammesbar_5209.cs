/*
 * A game bar with end and retry buttons, plus text fields for gems, high score, lives and score.
 * It exposes those fields by name but never writes to them itself. Frame 1 registers both button
 * handlers. Either press plays a click when enabled, records the choice in the parent's endchoice
 * (1 for end, 2 for retry) and shows the parent's gameconfirmx at frame 2. Both buttons share one
 * gameconfirmx view, and endchoice tells them apart.
 */
using Fl;
namespace Gacha {
public class G_topgammesbar_5209 : MovieClip {
	public MovieClip endbt;
	public TextField gemsx;
	public TextField highscorex;
	public TextField livesx;
	public MovieClip retrybt;
	public TextField scorex;
	public G_topgammesbar_5209() {
		this.BindClass("GachaLifePC_fla.topgammesbar_5209");
		addFrameScript(new object[]{Rt.Box(0),new AsFunc(this,"frame1")});
	}
	public void endbtx(MouseEvent evt) {
		// The sound setting and the click sound are read from the root, not the parent. The click
		// plays only when root's mutesfx equals 1, and its channel replaces root's myChannel4.
		if (Rt.Eq(Rt.Get(root as MovieClip,"mutesfx"),1)==true) {
			Rt.Set(root as MovieClip,"myChannel4",Rt.Call(Rt.Get(root as MovieClip,"clicksfx"),"play",new object[]{Rt.Box(0),Rt.Box(1)}));
		}
		Rt.Set(parent,"endchoice",Rt.Box(1));
		Rt.Call(Rt.Get(parent,"gameconfirmx"),"gotoAndStop",new object[]{Rt.Box(2)});
	}
	public void retrybtx(MouseEvent evt) {
		if (Rt.Eq(Rt.Get(root as MovieClip,"mutesfx"),1)==true) {
			Rt.Set(root as MovieClip,"myChannel4",Rt.Call(Rt.Get(root as MovieClip,"clicksfx"),"play",new object[]{Rt.Box(0),Rt.Box(1)}));
		}
		Rt.Set(parent,"endchoice",Rt.Box(2));
		Rt.Call(Rt.Get(parent,"gameconfirmx"),"gotoAndStop",new object[]{Rt.Box(2)});
	}
	public object frame1() {
		// frame1 has no stop, so the bar's timeline is not halted here, and the listeners are
		// added each time frame 1 plays.
		endbt.addEventListener("mouseDown",new AsFunc(this,"endbtx"),false,0,false);
		retrybt.addEventListener("mouseDown",new AsFunc(this,"retrybtx"),false,0,false);
		return Rt.Undef;
	}
	public override object GetMember(string __n) {
		switch (__n) {
		case "endbt": return endbt;
		case "gemsx": return gemsx;
		case "highscorex": return highscorex;
		case "livesx": return livesx;
		case "retrybt": return retrybt;
		case "scorex": return scorex;
		case "endbtx": return new AsFunc(this,"endbtx");
		case "retrybtx": return new AsFunc(this,"retrybtx");
		case "frame1": return new AsFunc(this,"frame1");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n,object __v) {
		switch (__n) {
		case "endbt": endbt = __v as MovieClip; return true;
		case "gemsx": gemsx = __v as TextField; return true;
		case "highscorex": highscorex = __v as TextField; return true;
		case "livesx": livesx = __v as TextField; return true;
		case "retrybt": retrybt = __v as MovieClip; return true;
		case "scorex": scorex = __v as TextField; return true;
		default: return base.SetMember(__n,__v);
		}
	}
	public override object CallMember(string __n,object[] __a) {
		switch (__n) {
		// Neither handler reads evt, so a missing or non-MouseEvent argument passes through as
		// null.
		case "endbtx": endbtx(__a.Length<1?(MouseEvent)null:__a[0] as MouseEvent); return Rt.Undef;
		case "retrybtx": retrybtx(__a.Length<1?(MouseEvent)null:__a[0] as MouseEvent); return Rt.Undef;
		case "frame1": return frame1();
		default: return base.CallMember(__n,__a);
		}
	}
}
}
