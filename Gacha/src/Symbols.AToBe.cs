/*
 * Defines display classes and sound classes that each bind to a named library symbol and give it
 * timeline behavior plus a member table keyed by string. Each MovieClip constructor calls
 * BindClass with its symbol name, then addFrameScript with pairs of a zero-based frame index and
 * an AsFunc naming the method to run, so index 0 runs frame1 and index 26 runs frame27. GetMember,
 * SetMember and CallMember let dynamic code reach the named child clips, text fields and scripts
 * by string, and any other name falls back to the base class. Several clips reach other clips only
 * through string lookups on parent or root, such as the tap handlers that drive a sibling named
 * prizex and the counter that reads affgain two levels up.
 */
using Fl;

namespace Gacha {
#region Symbols

/// <summary>
/// Shows a gain counter. The clip rests stopped on frame 2. A run that starts at frame 3 writes the
/// text, plays on, and returns to frame 2 when it reaches frame 27.
/// </summary>
public class G_affeicitnoup_5330 : MovieClip
{
	public G_affeicitnoup_5330()
	{
		// Ties this instance to its library symbol by name, before any frame script is registered;
		// the same step opens each MovieClip constructor in this file.
		BindClass("GachaLifePC_fla.affeicitnoup_5330");
		// Indexes count from zero while the method names count from one, so Box(26) pairs with
		// frame27. A frame with no pair here runs no script when the playhead enters it.
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
			,Rt.Box(1), new AsFunc(this, "frame2")
			,Rt.Box(2), new AsFunc(this, "frame3")
			,Rt.Box(26), new AsFunc(this, "frame27")
		);
	}
	#region Library symbol: affx
#pragma warning disable 108,114
	/// <summary>
	/// Child clip that itself holds a member named affx; frame3 reaches through both levels to set
	/// the visible text. SetMember leaves this null if it is given anything other than a MovieClip.
	/// </summary>
	public Fl.MovieClip affx;
#pragma warning restore 108,114
	#endregion
	/// <summary>
	/// Redirects from the first frame straight to frame 2, so the clip never rests on frame 1.
	/// </summary>
	public object frame1()
	{
		gotoAndStop(Rt.Box(2));
		return Rt.Undef;
	}
	/// <summary>
	/// Resting state: the clip waits here until something else moves the playhead to frame 3.
	/// </summary>
	public object frame2()
	{
		stop();
		return Rt.Undef;
	}
	/// <summary>
	/// Builds the label as "+" followed by the string form of affgain, read from the parent's
	/// parent, so an affgain of 15 shows "+15". The cast throws if parent is not a DisplayObject,
	/// and a null parent fails when its own parent is read.
	/// </summary>
	public object frame3()
	{
		Rt.Set(Rt.Get(affx, "affx"), "text", Rt.Str("+") + Rt.Str(Rt.Get(((Fl.DisplayObject)parent).parent, "affgain")));
		return Rt.Undef;
	}
	/// <summary>
	/// Ends the run by going back to frame 2 and stopping there, ready to show the next gain.
	/// </summary>
	public object frame27()
	{
		gotoAndStop(Rt.Box(2));
		return Rt.Undef;
	}
	/// <summary>
	/// Fields return their current value, script names return a newly built AsFunc bound to this
	/// instance, and any other name goes to the base class.
	/// </summary>
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "affx": return affx;
		case "frame1": return new AsFunc(this, "frame1");
		case "frame2": return new AsFunc(this, "frame2");
		case "frame3": return new AsFunc(this, "frame3");
		case "frame27": return new AsFunc(this, "frame27");
		default: return base.GetMember(__n);
		}
	}
	/// <summary>
	/// Because of the as-cast, a value of the wrong type stores null and still reports true.
	/// </summary>
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		case "affx": affx = __v as Fl.MovieClip; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Runs a frame script by name and ignores the argument array; each script here returns
	/// Rt.Undef.
	/// </summary>
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		case "frame2": return frame2();
		case "frame3": return frame3();
		case "frame27": return frame27();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Two-step tap prompt. A first tap ends the prize display and starts the background. A second tap
/// works only after the playhead reaches frame 72, and it sends the parent back to frame 1.
/// </summary>
public class G_ahahbts_5030 : MovieClip
{
	public G_ahahbts_5030()
	{
		BindClass("GachaLifePC_fla.ahahbts_5030");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
			,Rt.Box(1), new AsFunc(this, "frame2")
			,Rt.Box(71), new AsFunc(this, "frame72")
		);
	}
	#region Library symbol: tapthis
#pragma warning disable 108,114
	/// <summary>
	/// Hit area for the first tap; frame2 attaches tapthisx to its mouseDown event.
	/// </summary>
	public Fl.MovieClip tapthis;
#pragma warning restore 108,114
	#endregion
	#region Library symbol: tapthisa
#pragma warning disable 108,114
	/// <summary>
	/// Hit area for the second tap; its listener is attached only on frame 72.
	/// </summary>
	public Fl.MovieClip tapthisa;
#pragma warning restore 108,114
	#endregion
	/// <summary>
	/// Plays this clip from frame 66, which runs on into frame 72 where the second tap is wired.
	/// Next it sends the parent's prizex to its end label and stops each of prizex's children gift1
	/// to gift10 at their own end label. It then starts the parent's bgx at frame 70. Every target
	/// is looked up by name on each call, so each of these names must exist on the parent or on
	/// prizex.
	/// </summary>
	public void tapthisx(Fl.MouseEvent evt)
	{
		gotoAndPlay(Rt.Box(66));
		Rt.Call(Rt.Get(parent, "prizex"), "gotoAndPlay", new object[]{"end"});
		Rt.Call(Rt.Get(Rt.Get(parent, "prizex"), "gift1"), "gotoAndStop", new object[]{"end"});
		Rt.Call(Rt.Get(Rt.Get(parent, "prizex"), "gift2"), "gotoAndStop", new object[]{"end"});
		Rt.Call(Rt.Get(Rt.Get(parent, "prizex"), "gift3"), "gotoAndStop", new object[]{"end"});
		Rt.Call(Rt.Get(Rt.Get(parent, "prizex"), "gift4"), "gotoAndStop", new object[]{"end"});
		Rt.Call(Rt.Get(Rt.Get(parent, "prizex"), "gift5"), "gotoAndStop", new object[]{"end"});
		Rt.Call(Rt.Get(Rt.Get(parent, "prizex"), "gift6"), "gotoAndStop", new object[]{"end"});
		Rt.Call(Rt.Get(Rt.Get(parent, "prizex"), "gift7"), "gotoAndStop", new object[]{"end"});
		Rt.Call(Rt.Get(Rt.Get(parent, "prizex"), "gift8"), "gotoAndStop", new object[]{"end"});
		Rt.Call(Rt.Get(Rt.Get(parent, "prizex"), "gift9"), "gotoAndStop", new object[]{"end"});
		Rt.Call(Rt.Get(Rt.Get(parent, "prizex"), "gift10"), "gotoAndStop", new object[]{"end"});
		Rt.Call(Rt.Get(parent, "bgx"), "gotoAndPlay", new object[]{Rt.Box(70)});
	}
	/// <summary>
	/// Sends the parent clip to its frame 1 and stops it there; the event argument is not read.
	/// </summary>
	public void tapthisxx(Fl.MouseEvent evt)
	{
		Rt.Call(parent, "gotoAndStop", new object[]{Rt.Box(1)});
	}
	public object frame1()
	{
		stop();
		return Rt.Undef;
	}
	/// <summary>
	/// Registers the first-tap handler when the playhead enters frame 2; if tapthis is null, the
	/// call throws.
	/// </summary>
	public object frame2()
	{
		((Fl.EventDispatcher)tapthis).addEventListener("mouseDown", new AsFunc(this, "tapthisx"));
		return Rt.Undef;
	}
	/// <summary>
	/// Wires the second tap first and then halts, so the clip waits on frame 72 for that tap.
	/// </summary>
	public object frame72()
	{
		((Fl.EventDispatcher)tapthisa).addEventListener("mouseDown", new AsFunc(this, "tapthisxx"));
		stop();
		return Rt.Undef;
	}
	/// <summary>
	/// Handler names resolve to AsFunc wrappers in the same form that frame2 and frame72 build for
	/// addEventListener.
	/// </summary>
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "tapthis": return tapthis;
		case "tapthisa": return tapthisa;
		case "tapthisx": return new AsFunc(this, "tapthisx");
		case "tapthisxx": return new AsFunc(this, "tapthisxx");
		case "frame1": return new AsFunc(this, "frame1");
		case "frame2": return new AsFunc(this, "frame2");
		case "frame72": return new AsFunc(this, "frame72");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		case "tapthis": tapthis = __v as Fl.MovieClip; return true;
		case "tapthisa": tapthisa = __v as Fl.MovieClip; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		// Handlers take the first argument as a MouseEvent. With no arguments, or a first argument
		// that is not a MouseEvent, they get null, which neither handler reads.
		case "tapthisx": tapthisx(__a.Length <= 0 ? null : __a[0] as Fl.MouseEvent); return Rt.Undef;
		case "tapthisxx": tapthisxx(__a.Length <= 0 ? null : __a[0] as Fl.MouseEvent); return Rt.Undef;
		case "frame1": return frame1();
		case "frame2": return frame2();
		case "frame72": return frame72();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Holder for the typex text field; it stops on its first and only scripted frame.
/// </summary>
public class G_ahhhf8ae_5163 : MovieClip
{
	public G_ahhhf8ae_5163()
	{
		BindClass("GachaLifePC_fla.ahhhf8ae_5163");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
		);
	}
	#region Library symbol: typex
#pragma warning disable 108,114
	/// <summary>
	/// Typed as TextField, so SetMember stores null for any value of another type.
	/// </summary>
	public Fl.TextField typex;
#pragma warning restore 108,114
	#endregion
	public object frame1()
	{
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "typex": return typex;
		case "frame1": return new AsFunc(this, "frame1");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		case "typex": typex = __v as Fl.TextField; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Stopped clip that exposes child clips c1, c2, c3 and c5. It has no c4 member, so that name falls
/// through to the base lookup.
/// </summary>
public class G_ahoge_4409 : MovieClip
{
	public G_ahoge_4409()
	{
		BindClass("GachaLifePC_fla.ahoge_4409");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
		);
	}
	#region Library symbol: c1
#pragma warning disable 108,114
	/// <summary>
	/// Named child clip, reachable by the string "c1" through GetMember and SetMember.
	/// </summary>
	public Fl.MovieClip c1;
#pragma warning restore 108,114
	#endregion
	#region Library symbol: c2
#pragma warning disable 108,114
	public Fl.MovieClip c2;
#pragma warning restore 108,114
	#endregion
	#region Library symbol: c3
#pragma warning disable 108,114
	public Fl.MovieClip c3;
#pragma warning restore 108,114
	#endregion
	#region Library symbol: c5
#pragma warning disable 108,114
	public Fl.MovieClip c5;
#pragma warning restore 108,114
	#endregion
	public object frame1()
	{
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "c1": return c1;
		case "c2": return c2;
		case "c3": return c3;
		case "c5": return c5;
		case "frame1": return new AsFunc(this, "frame1");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		case "c1": c1 = __v as Fl.MovieClip; return true;
		case "c2": c2 = __v as Fl.MovieClip; return true;
		case "c3": c3 = __v as Fl.MovieClip; return true;
		case "c5": c5 = __v as Fl.MovieClip; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Stopped clip that exposes c1, c2 and pupil to name-based lookup.
/// </summary>
public class G_aisjoheye_2412 : MovieClip
{
	public G_aisjoheye_2412()
	{
		BindClass("GachaLifePC_fla.aisjoheye_2412");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
		);
	}
	#region Library symbol: c1
#pragma warning disable 108,114
	public Fl.MovieClip c1;
#pragma warning restore 108,114
	#endregion
	#region Library symbol: c2
#pragma warning disable 108,114
	public Fl.MovieClip c2;
#pragma warning restore 108,114
	#endregion
	#region Library symbol: pupil
#pragma warning disable 108,114
	/// <summary>
	/// Child clip reachable as "pupil"; only the name lookup and direct field access touch it here.
	/// </summary>
	public Fl.MovieClip pupil;
#pragma warning restore 108,114
	#endregion
	public object frame1()
	{
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "c1": return c1;
		case "c2": return c2;
		case "pupil": return pupil;
		case "frame1": return new AsFunc(this, "frame1");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		case "c1": c1 = __v as Fl.MovieClip; return true;
		case "c2": c2 = __v as Fl.MovieClip; return true;
		case "pupil": pupil = __v as Fl.MovieClip; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Has no named children; its only behavior is to stop on frame 1.
/// </summary>
public class G_ajfje83_4815 : MovieClip
{
	public G_ajfje83_4815()
	{
		BindClass("GachaLifePC_fla.ajfje83_4815");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
		);
	}
	public object frame1()
	{
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "frame1": return new AsFunc(this, "frame1");
		default: return base.GetMember(__n);
		}
	}
	/// <summary>
	/// Has no settable members of its own, so every name goes to the base class.
	/// </summary>
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Both scripted frames stop, so the clip holds on whichever of its first two frames it is sent to.
/// </summary>
public class G_ajj9e93_4851 : MovieClip
{
	public G_ajj9e93_4851()
	{
		BindClass("GachaLifePC_fla.ajj9e93_4851");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
			,Rt.Box(1), new AsFunc(this, "frame2")
		);
	}
	public object frame1()
	{
		stop();
		return Rt.Undef;
	}
	public object frame2()
	{
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "frame1": return new AsFunc(this, "frame1");
		case "frame2": return new AsFunc(this, "frame2");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		case "frame2": return frame2();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Stopped clip that exposes a single child clip, colx.
/// </summary>
public class G_allcoolrsin_4878 : MovieClip
{
	public G_allcoolrsin_4878()
	{
		BindClass("GachaLifePC_fla.allcoolrsin_4878");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
		);
	}
	#region Library symbol: colx
#pragma warning disable 108,114
	/// <summary>
	/// Set to null by SetMember when the value given is not a MovieClip.
	/// </summary>
	public Fl.MovieClip colx;
#pragma warning restore 108,114
	#endregion
	public object frame1()
	{
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "colx": return colx;
		case "frame1": return new AsFunc(this, "frame1");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		case "colx": colx = __v as Fl.MovieClip; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Has no named children; it stops on frame 1.
/// </summary>
public class G_allprops_5042 : MovieClip
{
	public G_allprops_5042()
	{
		BindClass("GachaLifePC_fla.allprops_5042");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
		);
	}
	public object frame1()
	{
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "frame1": return new AsFunc(this, "frame1");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Stopped clip that exposes a single text field, answerx.
/// </summary>
public class G_andsfwer_4939 : MovieClip
{
	public G_andsfwer_4939()
	{
		BindClass("GachaLifePC_fla.andsfwer_4939");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
		);
	}
	#region Library symbol: answerx
#pragma warning disable 108,114
	/// <summary>
	/// Typed as TextField, so SetMember stores null for any value of another type.
	/// </summary>
	public Fl.TextField answerx;
#pragma warning restore 108,114
	#endregion
	public object frame1()
	{
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "answerx": return answerx;
		case "frame1": return new AsFunc(this, "frame1");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		case "answerx": answerx = __v as Fl.TextField; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Rests on frame 2. Each of its three animation runs ends by returning to frame 2, at frames 19,
/// 36 and 54.
/// </summary>
public class G_animaimtionperf_5301 : MovieClip
{
	public G_animaimtionperf_5301()
	{
		BindClass("GachaLifePC_fla.animaimtionperf_5301");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
			,Rt.Box(1), new AsFunc(this, "frame2")
			,Rt.Box(18), new AsFunc(this, "frame19")
			,Rt.Box(35), new AsFunc(this, "frame36")
			,Rt.Box(53), new AsFunc(this, "frame54")
		);
	}
	/// <summary>
	/// Skips frame 1 so that the clip starts at rest on frame 2.
	/// </summary>
	public object frame1()
	{
		gotoAndStop(Rt.Box(2));
		return Rt.Undef;
	}
	public object frame2()
	{
		stop();
		return Rt.Undef;
	}
	/// <summary>
	/// Ends the first run, which plays frames 3 to 19 before going back to rest.
	/// </summary>
	public object frame19()
	{
		gotoAndStop(Rt.Box(2));
		return Rt.Undef;
	}
	/// <summary>
	/// Ends the second run, which covers frames 20 to 36.
	/// </summary>
	public object frame36()
	{
		gotoAndStop(Rt.Box(2));
		return Rt.Undef;
	}
	/// <summary>
	/// Ends the third run, which covers frames 37 to 54. Any new run needs an outside call to move
	/// the playhead past frame 2.
	/// </summary>
	public object frame54()
	{
		gotoAndStop(Rt.Box(2));
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "frame1": return new AsFunc(this, "frame1");
		case "frame2": return new AsFunc(this, "frame2");
		case "frame19": return new AsFunc(this, "frame19");
		case "frame36": return new AsFunc(this, "frame36");
		case "frame54": return new AsFunc(this, "frame54");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		case "frame2": return frame2();
		case "frame19": return frame19();
		case "frame36": return frame36();
		case "frame54": return frame54();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Has no script before frame 28, so it plays through from the start and holds on frame 28.
/// </summary>
public class G_aninaitmion_5190 : MovieClip
{
	public G_aninaitmion_5190()
	{
		BindClass("GachaLifePC_fla.aninaitmion_5190");
		addFrameScript(
			Rt.Box(27), new AsFunc(this, "frame28")
		);
	}
	/// <summary>
	/// The only registered script; it stops the clip, which stays stopped until something else
	/// moves it.
	/// </summary>
	public object frame28()
	{
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "frame28": return new AsFunc(this, "frame28");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame28": return frame28();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Sound with no members of its own. Its base is built with two null arguments, and every lookup
/// goes to the base.
/// </summary>
public class G_arcademusic : Sound
{
	public G_arcademusic() : base(null, null)
	{
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Sound with no members of its own; every name-based lookup goes to the base.
/// </summary>
public class G_asksfxx : Sound
{
	public G_asksfxx() : base(null, null)
	{
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Has no named children; it stops on frame 1.
/// </summary>
public class G_avatksinn_4824 : MovieClip
{
	public G_avatksinn_4824()
	{
		BindClass("GachaLifePC_fla.avatksinn_4824");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
		);
	}
	public object frame1()
	{
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "frame1": return new AsFunc(this, "frame1");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Stopped clip that exposes c1, c2 and pupil by name, with the same members as G_aisjoheye_2412.
/// </summary>
public class G_ayyuueeye_2572 : MovieClip
{
	public G_ayyuueeye_2572()
	{
		BindClass("GachaLifePC_fla.ayyuueeye_2572");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
		);
	}
	#region Library symbol: c1
#pragma warning disable 108,114
	public Fl.MovieClip c1;
#pragma warning restore 108,114
	#endregion
	#region Library symbol: c2
#pragma warning disable 108,114
	public Fl.MovieClip c2;
#pragma warning restore 108,114
	#endregion
	#region Library symbol: pupil
#pragma warning disable 108,114
	/// <summary>
	/// Set to null by SetMember when the value given is not a MovieClip.
	/// </summary>
	public Fl.MovieClip pupil;
#pragma warning restore 108,114
	#endregion
	public object frame1()
	{
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "c1": return c1;
		case "c2": return c2;
		case "pupil": return pupil;
		case "frame1": return new AsFunc(this, "frame1");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		case "c1": c1 = __v as Fl.MovieClip; return true;
		case "c2": c2 = __v as Fl.MovieClip; return true;
		case "pupil": pupil = __v as Fl.MovieClip; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Stopped clip that exposes five child clips, c1 to c5, by name.
/// </summary>
public class G_backlowerhair_263 : MovieClip
{
	public G_backlowerhair_263()
	{
		BindClass("GachaLifePC_fla.backlowerhair_263");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
		);
	}
	#region Library symbol: c1
#pragma warning disable 108,114
	public Fl.MovieClip c1;
#pragma warning restore 108,114
	#endregion
	#region Library symbol: c2
#pragma warning disable 108,114
	public Fl.MovieClip c2;
#pragma warning restore 108,114
	#endregion
	#region Library symbol: c3
#pragma warning disable 108,114
	public Fl.MovieClip c3;
#pragma warning restore 108,114
	#endregion
	#region Library symbol: c4
#pragma warning disable 108,114
	public Fl.MovieClip c4;
#pragma warning restore 108,114
	#endregion
	#region Library symbol: c5
#pragma warning disable 108,114
	/// <summary>
	/// The last of the five children; like the others, it becomes null if SetMember gets a value
	/// that is not a MovieClip.
	/// </summary>
	public Fl.MovieClip c5;
#pragma warning restore 108,114
	#endregion
	public object frame1()
	{
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "c1": return c1;
		case "c2": return c2;
		case "c3": return c3;
		case "c4": return c4;
		case "c5": return c5;
		case "frame1": return new AsFunc(this, "frame1");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		case "c1": c1 = __v as Fl.MovieClip; return true;
		case "c2": c2 = __v as Fl.MovieClip; return true;
		case "c3": c3 = __v as Fl.MovieClip; return true;
		case "c4": c4 = __v as Fl.MovieClip; return true;
		case "c5": c5 = __v as Fl.MovieClip; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Stopped clip that exposes only c1 and c3. A request for c2 goes to the base lookup.
/// </summary>
public class G_backsleevehand_906 : MovieClip
{
	public G_backsleevehand_906()
	{
		BindClass("GachaLifePC_fla.backsleevehand_906");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
		);
	}
	#region Library symbol: c1
#pragma warning disable 108,114
	/// <summary>
	/// Named child clip, reachable by the string "c1".
	/// </summary>
	public Fl.MovieClip c1;
#pragma warning restore 108,114
	#endregion
	#region Library symbol: c3
#pragma warning disable 108,114
	public Fl.MovieClip c3;
#pragma warning restore 108,114
	#endregion
	public object frame1()
	{
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "c1": return c1;
		case "c3": return c3;
		case "frame1": return new AsFunc(this, "frame1");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		case "c1": c1 = __v as Fl.MovieClip; return true;
		case "c3": c3 = __v as Fl.MovieClip; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Plays with no script until frame 59. There it stops and writes 2 into the root's godo member,
/// which is the clip's only effect outside itself.
/// </summary>
public class G_backtransition_2 : MovieClip
{
	public G_backtransition_2()
	{
		BindClass("GachaLifePC_fla.backtransition_2");
		addFrameScript(
			Rt.Box(58), new AsFunc(this, "frame59")
		);
	}
	public object frame59()
	{
		stop();
		// root is cast with as, so a root that is not a MovieClip gives Rt.Set a null target.
		Rt.Set(root as MovieClip, "godo", Rt.Box(2));
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "frame59": return new AsFunc(this, "frame59");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame59": return frame59();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Sound with no members of its own; every name-based lookup goes to the base.
/// </summary>
public class G_bamboomusic : Sound
{
	public G_bamboomusic() : base(null, null)
	{
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Stopped clip that exposes only c1 and c3 by name.
/// </summary>
public class G_beltbelt_1719 : MovieClip
{
	public G_beltbelt_1719()
	{
		BindClass("GachaLifePC_fla.beltbelt_1719");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
		);
	}
	#region Library symbol: c1
#pragma warning disable 108,114
	/// <summary>
	/// Set to null by SetMember when the value given is not a MovieClip.
	/// </summary>
	public Fl.MovieClip c1;
#pragma warning restore 108,114
	#endregion
	#region Library symbol: c3
#pragma warning disable 108,114
	public Fl.MovieClip c3;
#pragma warning restore 108,114
	#endregion
	public object frame1()
	{
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "c1": return c1;
		case "c3": return c3;
		case "frame1": return new AsFunc(this, "frame1");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		case "c1": c1 = __v as Fl.MovieClip; return true;
		case "c3": c3 = __v as Fl.MovieClip; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Plays from the start with no script until frame 25. From there it jumps by label: frame 25 goes
/// to still, frame 38 goes to run, and frame 53 stops.
/// </summary>
public class G_bexcatch_5231 : MovieClip
{
	public G_bexcatch_5231()
	{
		BindClass("GachaLifePC_fla.bexcatch_5231");
		addFrameScript(
			Rt.Box(24), new AsFunc(this, "frame25")
			,Rt.Box(37), new AsFunc(this, "frame38")
			,Rt.Box(52), new AsFunc(this, "frame53")
		);
	}
	#region Library symbol: head
#pragma warning disable 108,114
	/// <summary>
	/// Child clip reachable as "head"; only the name lookup and direct field access touch it here.
	/// </summary>
	public Fl.MovieClip head;
#pragma warning restore 108,114
	#endregion
	#region Library symbol: shadow
#pragma warning disable 108,114
	/// <summary>
	/// Child clip reachable as "shadow"; it is handled the same way as head.
	/// </summary>
	public Fl.MovieClip shadow;
#pragma warning restore 108,114
	#endregion
	public object frame25()
	{
		// A label jump keeps playing, so what happens next depends on where the still label sits
		// on the timeline, not on a frame number.
		gotoAndPlay("still");
		return Rt.Undef;
	}
	public object frame38()
	{
		// Jumps to the run label and keeps playing. Reaching frame 38 again repeats this jump.
		gotoAndPlay("run");
		return Rt.Undef;
	}
	public object frame53()
	{
		// The only stop in this clip, so a run that gets past frame 38 halts here on frame 53.
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "head": return head;
		case "shadow": return shadow;
		case "frame25": return new AsFunc(this, "frame25");
		case "frame38": return new AsFunc(this, "frame38");
		case "frame53": return new AsFunc(this, "frame53");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		case "head": head = __v as Fl.MovieClip; return true;
		case "shadow": shadow = __v as Fl.MovieClip; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame25": return frame25();
		case "frame38": return frame38();
		case "frame53": return frame53();
		default: return base.CallMember(__n, __a);
		}
	}
}

/// <summary>
/// Has no named children; it stops on frame 1.
/// </summary>
public class G_bexxhaad_5239 : MovieClip
{
	public G_bexxhaad_5239()
	{
		BindClass("GachaLifePC_fla.bexxhaad_5239");
		addFrameScript(
			Rt.Box(0), new AsFunc(this, "frame1")
		);
	}
	/// <summary>
	/// Stops at once, so the clip shows only its first frame unless it is moved from outside.
	/// </summary>
	public object frame1()
	{
		stop();
		return Rt.Undef;
	}
	public override object GetMember(string __n)
	{
		switch (__n) {
		case "frame1": return new AsFunc(this, "frame1");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n, object __v)
	{
		switch (__n) {
		default: return base.SetMember(__n, __v);
		}
	}
	public override object CallMember(string __n, object[] __a)
	{
		switch (__n) {
		case "frame1": return frame1();
		default: return base.CallMember(__n, __a);
		}
	}
}

#endregion
} // Gacha
