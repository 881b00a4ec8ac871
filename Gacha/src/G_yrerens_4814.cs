/*
 * Terms-agreement panel. Frame 1 only stops. Frame 2 resets the choice to 1 and attaches
 * mouse-down handlers to the decline, agree and continue buttons. The agree field holds the
 * choice, 1 after a reset or decline and 2 after agree, and agreex shows it on its frame 2 or 3.
 * Continue does nothing until agree is 2. It then sets checkterms to 2 on the parent, returns this
 * clip to frame 1, and either plays the parent's fadeout or stops its restorer, depending on the
 * parent's openchoice.
 */
using Fl;
namespace Gacha {
public class G_yrerens_4814 : Fl.MovieClip {
/// <summary>
/// Starts undefined and becomes 1 when frame2 runs, so continuebtx stays inert until the agree
/// button has been pressed.
/// </summary>
public object agree = Fl.Rt.Undef;
public Fl.MovieClip agreebt;
public Fl.MovieClip agreex;
public Fl.MovieClip continuebt;
public Fl.MovieClip declinebt;
public G_yrerens_4814() {
	this.BindClass("GachaLifePC_fla.yrerens_4814");
	this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc((Fl.AsObject)this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc((Fl.AsObject)this, "frame2"));
}
public void declinebtx(Fl.MouseEvent evt) {
	// The click sound plays only when the root's mutesfx equals 1. clicksfx.play is called with 0
	// and 1, and the channel it returns is stored on the root as myChannel2.
	if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
		Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
	}
	this.agree = Fl.Rt.Box(1);
	// Frame 2 of agreex shows the declined state, and agreebtx uses frame 3 for the agreed state.
	this.agreex.gotoAndStop(Fl.Rt.Box(2), null);
}
public void agreebtx(Fl.MouseEvent evt) {
	if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
		Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
	}
	this.agree = Fl.Rt.Box(2);
	this.agreex.gotoAndStop(Fl.Rt.Box(3), null);
}
public void continuebtx(Fl.MouseEvent evt) {
	// Any other value, including the undefined start and 1, makes this click do nothing, not even
	// play the sound.
	if (Fl.Rt.Eq(this.agree, 2)) {
		if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
			Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
		}
		Fl.Rt.Set(this.parent, "checkterms", Fl.Rt.Box(2));
		base.gotoAndStop(Fl.Rt.Box(1), null);
		// When openchoice equals 2, the parent's fadeout clip plays from frame 2. Any other value
		// stops the restorer clip on frame 2 instead.
		if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "openchoice"), 2)) {
			Fl.Rt.Call(Fl.Rt.Get(this.parent, "fadeout"), "gotoAndPlay", Fl.Rt.Box(2));
		}
		else {
			Fl.Rt.Call(Fl.Rt.Get(this.parent, "restorer"), "gotoAndStop", Fl.Rt.Box(2));
		}
	}
}
public object frame1() {
	base.stop();
	return Fl.Rt.Undef;
}
public object frame2() {
	// Runs each time frame 2 is entered, so a later visit needs a fresh agree click before
	// continue works.
	this.agree = Fl.Rt.Box(1);
	this.declinebt.addEventListener("mouseDown", new Fl.AsFunc((Fl.AsObject)this, "declinebtx"), false, 0, false);
	this.agreebt.addEventListener("mouseDown", new Fl.AsFunc((Fl.AsObject)this, "agreebtx"), false, 0, false);
	this.continuebt.addEventListener("mouseDown", new Fl.AsFunc((Fl.AsObject)this, "continuebtx"), false, 0, false);
	return Fl.Rt.Undef;
}
public override object GetMember(string __n) {
	object a;
	switch (__n) {
		case "agreebt":
			a = this.agreebt;
			break;
		case "agreex":
			a = this.agreex;
			break;
		case "continuebt":
			a = this.continuebt;
			break;
		case "declinebt":
			a = this.declinebt;
			break;
		case "agree":
			a = this.agree;
			break;
		case "declinebtx":
			a = new Fl.AsFunc((Fl.AsObject)this, "declinebtx");
			break;
		case "agreebtx":
			a = new Fl.AsFunc((Fl.AsObject)this, "agreebtx");
			break;
		case "continuebtx":
			a = new Fl.AsFunc((Fl.AsObject)this, "continuebtx");
			break;
		case "frame1":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame1");
			break;
		case "frame2":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame2");
			break;
		default:
			a = base.GetMember(__n);
			break;
	}
	return a;
}
public override bool SetMember(string __n, object __v) {
	switch (__n) {
		case "agreebt":
			this.agreebt = __v as Fl.MovieClip;
			return true;
		case "agreex":
			this.agreex = __v as Fl.MovieClip;
			return true;
		case "continuebt":
			this.continuebt = __v as Fl.MovieClip;
			return true;
		case "declinebt":
			this.declinebt = __v as Fl.MovieClip;
			return true;
		case "agree":
			// Unlike the button fields, agree is stored exactly as given, with no conversion.
			this.agree = __v;
			return true;
		default:
			return base.SetMember(__n, __v);
	}
}
public override object CallMember(string __n, object[] __a) {
	Fl.MouseEvent declineEvt, agreeEvt, continueEvt;
	switch (__n) {
		case "declinebtx":
			// The handlers never read the event, so a missing argument, or a non-MouseEvent turned
			// into null by as, still runs them. They return nothing, so Undef is returned.
			declineEvt = __a.Length == 0 ? null : __a[0] as Fl.MouseEvent;
			this.declinebtx(declineEvt);
			return Fl.Rt.Undef;
		case "agreebtx":
			agreeEvt = __a.Length == 0 ? null : __a[0] as Fl.MouseEvent;
			this.agreebtx(agreeEvt);
			return Fl.Rt.Undef;
		case "continuebtx":
			continueEvt = __a.Length == 0 ? null : __a[0] as Fl.MouseEvent;
			this.continuebtx(continueEvt);
			return Fl.Rt.Undef;
		case "frame1":
			return this.frame1();
		case "frame2":
			return this.frame2();
		default:
			return base.CallMember(__n, __a);
	}
}
}
}
