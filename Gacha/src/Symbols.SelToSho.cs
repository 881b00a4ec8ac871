/*
 * Binds timeline symbols to C# types derived from Fl.MovieClip. Each type registers frame scripts
 * that stop the playhead, and exposes its named child clips and frame functions through
 * string-keyed GetMember, SetMember and CallMember overrides. Every constructor calls BindClass
 * with the symbol's qualified name first. It then passes addFrameScript an array of alternating
 * boxed zero-based frame indexes and AsFunc wrappers, so index 0 pairs with frame1 and index 31
 * with frame32. Any name an override does not match falls through to the base class.
 * G_showraretes_5031 also wires a close button that may play a click sound through members read
 * from root, then returns to its first frame.
 */
using System; using System.Collections.Generic; using System.Dynamic;
namespace Gacha {
/// <summary>
/// Plain single-stop pattern: frame1 only calls stop, so the clip rests on its first frame until
/// other code moves its playhead.
/// </summary>
public class G_selelcitim_4919 : Fl.MovieClip {
/// <summary>
/// The array is read as pairs: boxed 0 is the zero-based index of frame 1, followed by the AsFunc
/// that runs there. Adding a script means appending another index/function pair and a matching
/// method.
/// </summary>
public G_selelcitim_4919() { this.BindClass("GachaLifePC_fla.selelcitim_4919"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
/// <summary>
/// A frame name resolves to a new AsFunc bound to this instance on every lookup. The GetMember,
/// SetMember and CallMember overrides all match names exactly and case-sensitively.
/// </summary>
public override object GetMember(string __n) { if (__n == "frame1") return new Fl.AsFunc(this, "frame1"); return base.GetMember(__n); }
/// <summary>
/// Declares no fields of its own, so every write is passed to the base class unchanged.
/// </summary>
public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
/// <summary>
/// frame1 takes no parameters, so the argument array is ignored for it and only forwarded for names
/// handled by the base class.
/// </summary>
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1(); return base.CallMember(__n, __a); }
}
public class G_selelcted_4944 : Fl.MovieClip {
public G_selelcted_4944() { this.BindClass("GachaLifePC_fla.selelcted_4944"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
public override object GetMember(string __n) { if (__n == "frame1") return new Fl.AsFunc(this, "frame1"); return base.GetMember(__n); }
public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1(); return base.CallMember(__n, __a); }
}
public class G_selelctmuci_5181 : Fl.MovieClip {
public G_selelctmuci_5181() { this.BindClass("GachaLifePC_fla.selelctmuci_5181"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
public override object GetMember(string __n) { if (__n == "frame1") return new Fl.AsFunc(this, "frame1"); return base.GetMember(__n); }
public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1(); return base.CallMember(__n, __a); }
}
public class G_selelctosfe_5160 : Fl.MovieClip {
public G_selelctosfe_5160() { this.BindClass("GachaLifePC_fla.selelctosfe_5160"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
public override object GetMember(string __n) { if (__n == "frame1") return new Fl.AsFunc(this, "frame1"); return base.GetMember(__n); }
public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1(); return base.CallMember(__n, __a); }
}
public class G_selescijt_5168 : Fl.MovieClip {
/// <summary>
/// Child clip reachable both as a typed field and by the string name "gogo" through the overrides
/// below.
/// </summary>
public Fl.MovieClip gogo;
public G_selescijt_5168() { this.BindClass("GachaLifePC_fla.selescijt_5168"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
/// <summary>
/// Field names are checked before frame names. A lookup of "gogo" returns the field's current
/// value, which is null until something assigns it.
/// </summary>
public override object GetMember(string __n) { if (__n == "gogo") return gogo; if (__n == "frame1") return new Fl.AsFunc(this, "frame1"); return base.GetMember(__n); }
/// <summary>
/// The as cast means a value that is not an Fl.MovieClip stores null but still reports success by
/// returning true, so the base class never sees that name.
/// </summary>
public override bool SetMember(string __n, object __v) { if (__n == "gogo") { gogo = __v as Fl.MovieClip; return true; } return base.SetMember(__n, __v); }
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1(); return base.CallMember(__n, __a); }
}
public class G_seliesict_5169 : Fl.MovieClip {
/// <summary>
/// Only index 31 gets a script, so frames 1 through 31 run without one. Once the clip plays, it
/// halts on reaching frame 32.
/// </summary>
public G_seliesict_5169() { this.BindClass("GachaLifePC_fla.seliesict_5169"); addFrameScript(new object[] { Fl.Rt.Box(31), new Fl.AsFunc(this, "frame32") }); }
/// <summary>
/// Named after its one-based frame number; the zero-based index in the constructor is one less.
/// </summary>
public object frame32() { stop(); return Fl.Rt.Undef; }
public override object GetMember(string __n) { if (__n == "frame32") return new Fl.AsFunc(this, "frame32"); return base.GetMember(__n); }
public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
public override object CallMember(string __n, object[] __a) { if (__n == "frame32") return frame32(); return base.CallMember(__n, __a); }
}
public class G_selleclt_5090 : Fl.MovieClip {
public G_selleclt_5090() { this.BindClass("GachaLifePC_fla.selleclt_5090"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
public override object GetMember(string __n) { if (__n == "frame1") return new Fl.AsFunc(this, "frame1"); return base.GetMember(__n); }
public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1(); return base.CallMember(__n, __a); }
}
public class G_sellecteon_5104 : Fl.MovieClip {
public G_sellecteon_5104() { this.BindClass("GachaLifePC_fla.sellecteon_5104"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
public override object GetMember(string __n) { if (__n == "frame1") return new Fl.AsFunc(this, "frame1"); return base.GetMember(__n); }
public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1(); return base.CallMember(__n, __a); }
}
public class G_sellectmote_5131 : Fl.MovieClip {
public G_sellectmote_5131() { this.BindClass("GachaLifePC_fla.sellectmote_5131"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
public override object GetMember(string __n) { if (__n == "frame1") return new Fl.AsFunc(this, "frame1"); return base.GetMember(__n); }
public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1(); return base.CallMember(__n, __a); }
}
public class G_sellectslot_4833 : Fl.MovieClip {
public G_sellectslot_4833() { this.BindClass("GachaLifePC_fla.sellectslot_4833"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
public override object GetMember(string __n) { if (__n == "frame1") return new Fl.AsFunc(this, "frame1"); return base.GetMember(__n); }
public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1(); return base.CallMember(__n, __a); }
}
public class G_senpiaeyes_2500 : Fl.MovieClip {
/// <summary>
/// c1, c2 and pupil follow the same field-plus-name pattern as gogo above.
/// </summary>
public Fl.MovieClip c1;
public Fl.MovieClip c2;
public Fl.MovieClip pupil;
public G_senpiaeyes_2500() { this.BindClass("GachaLifePC_fla.senpiaeyes_2500"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
public override object GetMember(string __n) { if (__n == "c1") return c1; if (__n == "c2") return c2; if (__n == "pupil") return pupil; if (__n == "frame1") return new Fl.AsFunc(this, "frame1"); return base.GetMember(__n); }
/// <summary>
/// Same assignment rule written as a switch: each matched name casts with as, so mismatched values
/// become null and the method returns true.
/// </summary>
public override bool SetMember(string __n, object __v) { switch (__n) { case "c1": c1 = __v as Fl.MovieClip; return true;
case "c2": c2 = __v as Fl.MovieClip; return true;
case "pupil": pupil = __v as Fl.MovieClip; return true;
} return base.SetMember(__n, __v); }
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1(); return base.CallMember(__n, __a); }
}
public class G_shadoolock_5349 : Fl.MovieClip {
public G_shadoolock_5349() { this.BindClass("GachaLifePC_fla.shadoolock_5349"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
public override object GetMember(string __n) { if (__n == "frame1") return new Fl.AsFunc(this, "frame1"); return base.GetMember(__n); }
public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1(); return base.CallMember(__n, __a); }
}
public class G_shadowoon_4902 : Fl.MovieClip {
public G_shadowoon_4902() { this.BindClass("GachaLifePC_fla.shadowoon_4902"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
public override object GetMember(string __n) { if (__n == "frame1") return new Fl.AsFunc(this, "frame1"); return base.GetMember(__n); }
public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1(); return base.CallMember(__n, __a); }
}
public class G_shield_1924 : Fl.MovieClip {
/// <summary>
/// c1 and c3 are exposed by name in the same way; this class has no c2.
/// </summary>
public Fl.MovieClip c1;
public Fl.MovieClip c3;
public G_shield_1924() { this.BindClass("GachaLifePC_fla.shield_1924"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
public override object GetMember(string __n) { if (__n == "c1") return c1; if (__n == "c3") return c3; if (__n == "frame1") return new Fl.AsFunc(this, "frame1"); return base.GetMember(__n); }
/// <summary>
/// Written as chained ifs rather than a switch; the behaviour matches the switch form above.
/// </summary>
public override bool SetMember(string __n, object __v) { if (__n == "c1") { c1 = __v as Fl.MovieClip; return true; } if (__n == "c3") { c3 = __v as Fl.MovieClip; return true; } return base.SetMember(__n, __v); }
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1(); return base.CallMember(__n, __a); }
}
public class G_shirtbelt_1845 : Fl.MovieClip {
public Fl.MovieClip c1;
public Fl.MovieClip c3;
/// <summary>
/// Scripts sit at indexes 0, 28 and 47, meaning frames 1, 29 and 48, and each one stops. A
/// gotoAndPlay to frame 30 would run through frame 47 and halt at 48. A jump to frame 2 would halt
/// at 29.
/// </summary>
public G_shirtbelt_1845() { this.BindClass("GachaLifePC_fla.shirtbelt_1845"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(28), new Fl.AsFunc(this, "frame29"), Fl.Rt.Box(47), new Fl.AsFunc(this, "frame48") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
public object frame29() { stop(); return Fl.Rt.Undef; }
/// <summary>
/// Each stop frame needs its own method because addFrameScript pairs one function with each index.
/// </summary>
public object frame48() { stop(); return Fl.Rt.Undef; }
/// <summary>
/// The lookup chain checks fields, then the three frame functions in order, before deferring to the
/// base class.
/// </summary>
public override object GetMember(string __n) { if (__n == "c1") return c1; if (__n == "c3") return c3; if (__n == "frame1") return new Fl.AsFunc(this, "frame1");
if (__n == "frame29") return new Fl.AsFunc(this, "frame29");
if (__n == "frame48") return new Fl.AsFunc(this, "frame48");
return base.GetMember(__n); }
public override bool SetMember(string __n, object __v) { if (__n == "c1") { c1 = __v as Fl.MovieClip; return true; } if (__n == "c3") { c3 = __v as Fl.MovieClip; return true; } return base.SetMember(__n, __v); }
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1();
if (__n == "frame29") return frame29();
if (__n == "frame48") return frame48();
return base.CallMember(__n, __a); }
}
public class G_shoe_1460 : Fl.MovieClip {
public Fl.MovieClip c1;
public Fl.MovieClip c3;
public G_shoe_1460() { this.BindClass("GachaLifePC_fla.shoe_1460"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
public override object GetMember(string __n) { if (__n == "c1") return c1; if (__n == "c3") return c3; if (__n == "frame1") return new Fl.AsFunc(this, "frame1"); return base.GetMember(__n); }
public override bool SetMember(string __n, object __v) { if (__n == "c1") { c1 = __v as Fl.MovieClip; return true; } if (__n == "c3") { c3 = __v as Fl.MovieClip; return true; } return base.SetMember(__n, __v); }
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1(); return base.CallMember(__n, __a); }
}
public class G_shoudlersleeves_780 : Fl.MovieClip {
public Fl.MovieClip c1;
public Fl.MovieClip c3;
/// <summary>
/// Indexes 0, 48 and 50 map to frames 1, 49 and 51. Playing from frame 50 halts one frame later, at
/// 51.
/// </summary>
public G_shoudlersleeves_780() { this.BindClass("GachaLifePC_fla.shoudlersleeves_780"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(48), new Fl.AsFunc(this, "frame49"), Fl.Rt.Box(50), new Fl.AsFunc(this, "frame51") }); }
public object frame1() { stop(); return Fl.Rt.Undef; }
public object frame49() { stop(); return Fl.Rt.Undef; }
public object frame51() { stop(); return Fl.Rt.Undef; }
/// <summary>
/// Same lookup shape as the belt symbol: the two clip fields first, then each registered frame
/// function.
/// </summary>
public override object GetMember(string __n) { if (__n == "c1") return c1; if (__n == "c3") return c3; if (__n == "frame1") return new Fl.AsFunc(this, "frame1");
if (__n == "frame49") return new Fl.AsFunc(this, "frame49");
if (__n == "frame51") return new Fl.AsFunc(this, "frame51");
return base.GetMember(__n); }
public override bool SetMember(string __n, object __v) { if (__n == "c1") { c1 = __v as Fl.MovieClip; return true; } if (__n == "c3") { c3 = __v as Fl.MovieClip; return true; } return base.SetMember(__n, __v); }
/// <summary>
/// Each registered frame name dispatches to its method with no arguments. Any other name, including
/// the field names, goes to the base class.
/// </summary>
public override object CallMember(string __n, object[] __a) { if (__n == "frame1") return frame1();
if (__n == "frame49") return frame49();
if (__n == "frame51") return frame51();
return base.CallMember(__n, __a); }
}
public class G_showraretes_5031 : Fl.MovieClip {
/// <summary>
/// Must already hold the button clip by the time frame 2 runs, because frame2 calls
/// addEventListener on it without a null check.
/// </summary>
public Fl.MovieClip closebt;
/// <summary>
/// Two scripts: index 0 stops on frame 1, and index 1 attaches the button handler when frame 2 is
/// entered.
/// </summary>
public G_showraretes_5031() { this.BindClass("GachaLifePC_fla.showraretes_5031"); addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc(this, "frame2") }); }
/// <summary>
/// Reads root cast to Fl.MovieClip. When its "mutesfx" member compares equal to 1 under Fl.Rt.Eq,
/// it calls "play" on root's "clicksfx" with boxed 0 and 1 and stores the returned value in root's
/// "myChannel4". Whatever the outcome of that check, it ends with gotoAndStop on frame 1, where
/// frame1 stops again. The event argument is never read.
/// </summary>
public void closebtx(Fl.MouseEvent evt) { if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) { Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) })); } gotoAndStop(Fl.Rt.Box(1), null); }
public object frame1() { stop(); return Fl.Rt.Undef; }
/// <summary>
/// The listener is the AsFunc for "closebtx", the same name GetMember and CallMember resolve, so a
/// mouseDown dispatch reaches closebtx by name through CallMember.
/// </summary>
public object frame2() { closebt.addEventListener("mouseDown", new Fl.AsFunc(this, "closebtx"), false, 0, false); return Fl.Rt.Undef; }
/// <summary>
/// closebtx is exposed as a callable member alongside the frame functions, so dynamic callers can
/// fetch it by name.
/// </summary>
public override object GetMember(string __n) { if (__n == "closebt") return closebt; if (__n == "closebtx") return new Fl.AsFunc(this, "closebtx");
if (__n == "frame1") return new Fl.AsFunc(this, "frame1");
if (__n == "frame2") return new Fl.AsFunc(this, "frame2");
return base.GetMember(__n); }
/// <summary>
/// Only closebt is writable here; the as cast stores null for any value that is not an
/// Fl.MovieClip.
/// </summary>
public override bool SetMember(string __n, object __v) { if (__n == "closebt") { closebt = __v as Fl.MovieClip; return true; } return base.SetMember(__n, __v); }
/// <summary>
/// The first argument is passed through an as cast. An empty array or a value that is not an
/// Fl.MouseEvent yields null, which closebtx tolerates because it ignores evt. Undef is returned
/// because closebtx is void.
/// </summary>
public override object CallMember(string __n, object[] __a) { switch (__n) { case "closebtx": closebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
case "frame1": return frame1();
case "frame2": return frame2(); }
return base.CallMember(__n, __a); }
}
}
