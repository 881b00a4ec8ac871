/*
 * Binds library symbols to C# classes. Most of them are movie clips whose frame scripts stop,
 * jump, restart children or signal a parent or root clip. The rest are bitmap and sound assets,
 * plus one clip with end and retry buttons. Each MovieClip subclass calls BindClass and then
 * registers its frame methods with addFrameScript. Each registration pairs an index with the
 * method whose name carries that index plus one. Callers that reach these objects by string name
 * go through GetMember, SetMember and CallMember. Those match the declared field and method names
 * and pass every other name to the base class. Frame scripts that reach outside their own clip
 * fetch parent and root members by name, so those clips must expose the named members.
 */
using Fl;

namespace Gacha {
/// <summary>
/// Auto-bound class for library symbol "fadeanni".
/// </summary>
public class G_fadeanni : MovieClip {
    /// <summary>
    /// Each script index is one below the number in its method name, so index 5 is paired with
    /// frame6 and index 10 with frame11.
    /// </summary>
    public G_fadeanni() {
        BindClass("fadeanni");
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(5), new AsFunc(this, "frame6"), Rt.Box(10), new AsFunc(this, "frame11"));
    }
    /// <summary>
    /// Holds the clip on frame 1 until something else moves its playhead. A play from here runs
    /// frame6 and then frame11, which brings the clip back to this idle state.
    /// </summary>
    public object frame1() { stop(); return Rt.Undef; }
    /// <summary>
    /// Calls changemap on the parent by name at frame 6, so the parent must expose that member. The
    /// call falls between the hold on frame 1 and the reset on frame 11.
    /// </summary>
    public object frame6() { Rt.Call(parent, "changemap"); return Rt.Undef; }
    /// <summary>
    /// Sends the playhead back to frame 1 and stops it there. One play-through therefore covers
    /// frames 1 to 11 and ends ready to be played again.
    /// </summary>
    public object frame11() { gotoAndStop(Rt.Box(1), null); return Rt.Undef; }
    /// <summary>
    /// Each frame name yields a new AsFunc bound to this instance, built afresh on every lookup.
    /// Any other name is passed to base.GetMember.
    /// </summary>
    public override object GetMember(string __n) {
        switch (__n) {
            case "frame1": return new AsFunc(this, "frame1");
            case "frame6": return new AsFunc(this, "frame6");
            case "frame11": return new AsFunc(this, "frame11");
        }
        return base.GetMember(__n);
    }
    /// <summary>
    /// The class declares no fields, so every name goes straight to the base class.
    /// </summary>
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    /// <summary>
    /// Frame names run the matching method at once and ignore the argument array. Unknown names
    /// fall through to the base.
    /// </summary>
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
            case "frame6": return frame6();
            case "frame11": return frame11();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "fadeeout_5141" (id=5141).
/// </summary>
public class G_fadeeout_5141 : MovieClip {
    public G_fadeeout_5141() {
        BindClass("GachaLifePC_fla.fadeeout_5141");
        // Only index 28, that is frame 29, carries a script, so all earlier frames play through
        // without code.
        addFrameScript(Rt.Box(28), new AsFunc(this, "frame29"));
    }
    /// <summary>
    /// Stops this clip first, then sends the parent by name to frame 1 and holds it there. This
    /// clip is therefore already stopped when the parent changes frame.
    /// </summary>
    public object frame29() { stop(); Rt.Call(parent, "gotoAndStop", Rt.Box(1)); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "frame29": return new AsFunc(this, "frame29");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame29": return frame29();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "fadeoatherna_5028" (id=5028).
/// </summary>
public class G_fadeoatherna_5028 : MovieClip {
    public G_fadeoatherna_5028() {
        BindClass("GachaLifePC_fla.fadeoatherna_5028");
        // The single script sits at index 78. Once playing, the clip runs frames 1 to 78 with no
        // code and holds on frame 79.
        addFrameScript(Rt.Box(78), new AsFunc(this, "frame79"));
    }
    public object frame79() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "frame79": return new AsFunc(this, "frame79");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame79": return frame79();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "fadeoutbgg_5014" (id=5014).
/// </summary>
public class G_fadeoutbgg_5014 : MovieClip {
    public G_fadeoutbgg_5014() {
        BindClass("GachaLifePC_fla.fadeoutbgg_5014");
        // The single script sits at index 59. Once playing, the clip runs without code until it
        // holds on frame 60.
        addFrameScript(Rt.Box(59), new AsFunc(this, "frame60"));
    }
    public object frame60() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "frame60": return new AsFunc(this, "frame60");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame60": return frame60();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "fadeoutfacee_5111" (id=5111).
/// </summary>
public class G_fadeoutfacee_5111 : MovieClip {
    public G_fadeoutfacee_5111() {
        BindClass("GachaLifePC_fla.fadeoutfacee_5111");
        // Scripts at indexes 0 and 7 run frame1 and frame8.
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(7), new AsFunc(this, "frame8"));
    }
    /// <summary>
    /// Jumps straight to frame 2 and keeps playing, so frame 1 is never held. Each arrival at frame
    /// 1 runs frames 2 to 8 once before the stop in frame8.
    /// </summary>
    public object frame1() { gotoAndPlay(Rt.Box(2), null); return Rt.Undef; }
    public object frame8() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "frame1": return new AsFunc(this, "frame1");
            case "frame8": return new AsFunc(this, "frame8");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
            case "frame8": return frame8();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "fadeouut_4816" (id=4816).
/// </summary>
public class G_fadeouut_4816 : MovieClip {
    public G_fadeouut_4816() {
        BindClass("GachaLifePC_fla.fadeouut_4816");
        // Scripts at indexes 0 and 8 run frame1 and frame9.
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(8), new AsFunc(this, "frame9"));
    }
    /// <summary>
    /// Holds on frame 1 until something plays the clip. It then runs to frame 9, where frame9 stops
    /// it again.
    /// </summary>
    public object frame1() { stop(); return Rt.Undef; }
    /// <summary>
    /// Stops on frame 9 and writes 2 to the root's exitmap member. Root is cast with as, so a root
    /// that is not a MovieClip reaches the setter as null.
    /// </summary>
    public object frame9() { stop(); Rt.Set(root as MovieClip, "exitmap", Rt.Box(2)); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "frame1": return new AsFunc(this, "frame1");
            case "frame9": return new AsFunc(this, "frame9");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
            case "frame9": return frame9();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "fafsef_4966" (id=4966).
/// </summary>
public class G_fafsef_4966 : MovieClip {
    public G_fafsef_4966() {
        BindClass("GachaLifePC_fla.fafsef_4966");
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    /// <summary>
    /// A single stop on frame 1 keeps the clip on its first frame until another caller moves the
    /// playhead.
    /// </summary>
    public object frame1() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "frame1": return new AsFunc(this, "frame1");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
        }
        return base.CallMember(__n, __a);
    }
}

public class G_fairies : BitmapData {
    /// <summary>
    /// The default size is 574 by 424, and callers may pass other sizes. The base always receives
    /// true and the same fixed colour constant for its last two arguments.
    /// </summary>
    public G_fairies(int w = 574, int h = 424) : base(w, h, true, 4294967295u) {
    }
    /// <summary>
    /// These three overrides add nothing and forward each call unchanged to BitmapData.
    /// </summary>
    public override object GetMember(string __n) {
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        return base.CallMember(__n, __a);
    }
}

public class G_fb_art : BitmapData {
    /// <summary>
    /// Same shape as the bitmap above, with a default size of 250 by 250 and the same base
    /// arguments.
    /// </summary>
    public G_fb_art(int w = 250, int h = 250) : base(w, h, true, 4294967295u) {
    }
    public override object GetMember(string __n) {
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "fesfyef_2578" (id=2578).
/// </summary>
public class G_fesfyef_2578 : MovieClip {
    /// <summary>
    /// Child clips exposed by name through GetMember and SetMember. None of them is read by the
    /// frame script here.
    /// </summary>
    public MovieClip c1;
    public MovieClip c2;
    public MovieClip pupil;
    public G_fesfyef_2578() {
        BindClass("GachaLifePC_fla.fesfyef_2578");
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    public object frame1() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "c1": return c1;
            case "c2": return c2;
            case "pupil": return pupil;
            case "frame1": return new AsFunc(this, "frame1");
        }
        return base.GetMember(__n);
    }
    /// <summary>
    /// Handles only the three declared fields. It stores each with an as cast, so a value that is
    /// not a MovieClip is stored as null and the call still returns true.
    /// </summary>
    public override bool SetMember(string __n, object __v) {
        switch (__n) {
            case "c1": c1 = __v as MovieClip; return true;
            case "c2": c2 = __v as MovieClip; return true;
            case "pupil": pupil = __v as MovieClip; return true;
        }
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "ffiaodes_4871" (id=4871).
/// </summary>
public class G_ffiaodes_4871 : MovieClip {
    public G_ffiaodes_4871() {
        BindClass("GachaLifePC_fla.ffiaodes_4871");
        // One stop at index 0 holds the clip on frame 1.
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    public object frame1() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "frame1": return new AsFunc(this, "frame1");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "fifoiesof_5345" (id=5345).
/// </summary>
public class G_fifoiesof_5345 : MovieClip {
    public G_fifoiesof_5345() {
        BindClass("GachaLifePC_fla.fifoiesof_5345");
        // One stop at index 0 holds the clip on frame 1.
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    public object frame1() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "frame1": return new AsFunc(this, "frame1");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "fja8e8s2_5035" (id=5035).
/// </summary>
public class G_fja8e8s2_5035 : MovieClip {
    public G_fja8e8s2_5035() {
        BindClass("GachaLifePC_fla.fja8e8s2_5035");
        // One stop at index 0 holds the clip on frame 1.
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    public object frame1() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "frame1": return new AsFunc(this, "frame1");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "fjiesj823_2521" (id=2521).
/// </summary>
public class G_fjiesj823_2521 : MovieClip {
    /// <summary>
    /// Same three child fields and the same frame 1 stop as G_fesfyef_2578. The lookups below
    /// mirror that class.
    /// </summary>
    public MovieClip c1;
    public MovieClip c2;
    public MovieClip pupil;
    public G_fjiesj823_2521() {
        BindClass("GachaLifePC_fla.fjiesj823_2521");
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    public object frame1() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "c1": return c1;
            case "c2": return c2;
            case "pupil": return pupil;
            case "frame1": return new AsFunc(this, "frame1");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        switch (__n) {
            case "c1": c1 = __v as MovieClip; return true;
            case "c2": c2 = __v as MovieClip; return true;
            case "pupil": pupil = __v as MovieClip; return true;
        }
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "fksi8832_2463" (id=2463).
/// </summary>
public class G_fksi8832_2463 : MovieClip {
    /// <summary>
    /// Same three child fields and the same frame 1 stop as G_fesfyef_2578. The lookups below
    /// mirror that class.
    /// </summary>
    public MovieClip c1;
    public MovieClip c2;
    public MovieClip pupil;
    public G_fksi8832_2463() {
        BindClass("GachaLifePC_fla.fksi8832_2463");
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    public object frame1() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "c1": return c1;
            case "c2": return c2;
            case "pupil": return pupil;
            case "frame1": return new AsFunc(this, "frame1");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        switch (__n) {
            case "c1": c1 = __v as MovieClip; return true;
            case "c2": c2 = __v as MovieClip; return true;
            case "pupil": pupil = __v as MovieClip; return true;
        }
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "fnanfem_4927" (id=4927).
/// </summary>
public class G_fnanfem_4927 : MovieClip {
    /// <summary>
    /// A text field exposed by name. The frame script never reads it.
    /// </summary>
    public TextField namex;
    public G_fnanfem_4927() {
        BindClass("GachaLifePC_fla.fnanfem_4927");
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    public object frame1() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "namex": return namex;
            case "frame1": return new AsFunc(this, "frame1");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        switch (__n) {
            // The as TextField cast means any non-text value clears the field to null while the
            // call still reports success.
            case "namex": namex = __v as TextField; return true;
        }
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "fosnintt_4997" (id=4997).
/// </summary>
public class G_fosnintt_4997 : MovieClip {
    public G_fosnintt_4997() {
        BindClass("GachaLifePC_fla.fosnintt_4997");
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    public object frame1() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "frame1": return new AsFunc(this, "frame1");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
        }
        return base.CallMember(__n, __a);
    }
}

public class G_freegemsfxx : Sound {
    public override object GetMember(string __n) {
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        return base.CallMember(__n, __a);
    }
    /// <summary>
    /// The parameterless constructor passes null for both base parameters. The overrides above
    /// forward every dynamic access unchanged to Sound.
    /// </summary>
    public G_freegemsfxx() : base(null, null) {
    }
}

/// <summary>
/// Auto-bound class for library symbol "freeyeya_2432" (id=2432).
/// </summary>
public class G_freeyeya_2432 : MovieClip {
    /// <summary>
    /// Same three child fields and frame 1 stop as G_fesfyef_2578, with identical lookups.
    /// </summary>
    public MovieClip c1;
    public MovieClip c2;
    public MovieClip pupil;
    public G_freeyeya_2432() {
        BindClass("GachaLifePC_fla.freeyeya_2432");
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    public object frame1() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "c1": return c1;
            case "c2": return c2;
            case "pupil": return pupil;
            case "frame1": return new AsFunc(this, "frame1");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        switch (__n) {
            case "c1": c1 = __v as MovieClip; return true;
            case "c2": c2 = __v as MovieClip; return true;
            case "pupil": pupil = __v as MovieClip; return true;
        }
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "fronthair_3273" (id=3273).
/// </summary>
public class G_fronthair_3273 : MovieClip {
    /// <summary>
    /// Four MovieClip fields reachable by name: c1, c2, c3 and c5. Any other name, such as c4,
    /// falls to the base lookup.
    /// </summary>
    public MovieClip c1;
    public MovieClip c2;
    public MovieClip c3;
    public MovieClip c5;
    public G_fronthair_3273() {
        BindClass("GachaLifePC_fla.fronthair_3273");
        // Scripts at indexes 2 and 200 stop the clip on frames 3 and 201. A play from frame 1 runs
        // two unscripted frames before the first stop, and a play from frame 4 continues until
        // frame 201.
        addFrameScript(Rt.Box(2), new AsFunc(this, "frame3"), Rt.Box(200), new AsFunc(this, "frame201"));
    }
    public object frame3() { stop(); return Rt.Undef; }
    public object frame201() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "c1": return c1;
            case "c2": return c2;
            case "c3": return c3;
            case "c5": return c5;
            case "frame3": return new AsFunc(this, "frame3");
            case "frame201": return new AsFunc(this, "frame201");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        switch (__n) {
            case "c1": c1 = __v as MovieClip; return true;
            case "c2": c2 = __v as MovieClip; return true;
            case "c3": c3 = __v as MovieClip; return true;
            case "c5": c5 = __v as MovieClip; return true;
        }
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame3": return frame3();
            case "frame201": return frame201();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "fssloot_5140" (id=5140).
/// </summary>
public class G_fssloot_5140 : MovieClip {
    public G_fssloot_5140() {
        BindClass("GachaLifePC_fla.fssloot_5140");
        // One stop at index 0 holds the clip on frame 1.
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    public object frame1() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "frame1": return new AsFunc(this, "frame1");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
        }
        return base.CallMember(__n, __a);
    }
}

public class G_funkymusic : Sound {
    public override object GetMember(string __n) {
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        return base.CallMember(__n, __a);
    }
    /// <summary>
    /// No constructor parameters; both base arguments are null. Every dynamic access is forwarded
    /// unchanged to Sound.
    /// </summary>
    public G_funkymusic() : base(null, null) {
    }
}

/// <summary>
/// Auto-bound class for library symbol "gachaitems_5021" (id=5021).
/// </summary>
public class G_gachaitems_5021 : MovieClip {
    public G_gachaitems_5021() {
        BindClass("GachaLifePC_fla.gachaitems_5021");
        // One stop at index 0 holds the clip on frame 1.
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    public object frame1() { stop(); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "frame1": return new AsFunc(this, "frame1");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
        }
        return base.CallMember(__n, __a);
    }
}

public class G_gachamusic : Sound {
    public override object GetMember(string __n) {
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        return base.CallMember(__n, __a);
    }
    /// <summary>
    /// No constructor parameters; both base arguments are null. Every dynamic access is forwarded
    /// unchanged to Sound.
    /// </summary>
    public G_gachamusic() : base(null, null) {
    }
}

/// <summary>
/// Auto-bound class for library symbol "gachhaplay_5013" (id=5013).
/// </summary>
public class G_gachhaplay_5013 : MovieClip {
    /// <summary>
    /// Child clips driven by frame2 and frame3. Those methods call gotoAndPlay on them directly, so
    /// all three must be set before either frame is reached.
    /// </summary>
    public MovieClip bgx;
    public MovieClip btz;
    public MovieClip prizex;
    public G_gachhaplay_5013() {
        BindClass("GachaLifePC_fla.gachhaplay_5013");
        // Scripts on consecutive indexes 0, 1 and 2 run frame1, frame2 and frame3.
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(1), new AsFunc(this, "frame2"), Rt.Box(2), new AsFunc(this, "frame3"));
    }
    /// <summary>
    /// Holds on frame 1, so the children are not restarted until something moves this clip to frame
    /// 2 or 3.
    /// </summary>
    public object frame1() { stop(); return Rt.Undef; }
    /// <summary>
    /// Restarts prizex, btz and bgx from their frame 2, in that order. This clip's own playhead is
    /// not stopped, so a play that passes frame 2 goes on to frame 3.
    /// </summary>
    public object frame2() { prizex.gotoAndPlay(Rt.Box(2), null); btz.gotoAndPlay(Rt.Box(2), null); bgx.gotoAndPlay(Rt.Box(2), null); return Rt.Undef; }
    /// <summary>
    /// Makes the same three calls as frame2. Reaching frame 3 by play or by a jump therefore
    /// restarts the children again from their frame 2.
    /// </summary>
    public object frame3() { prizex.gotoAndPlay(Rt.Box(2), null); btz.gotoAndPlay(Rt.Box(2), null); bgx.gotoAndPlay(Rt.Box(2), null); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "bgx": return bgx;
            case "btz": return btz;
            case "prizex": return prizex;
            case "frame1": return new AsFunc(this, "frame1");
            case "frame2": return new AsFunc(this, "frame2");
            case "frame3": return new AsFunc(this, "frame3");
        }
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        switch (__n) {
            case "bgx": bgx = __v as MovieClip; return true;
            case "btz": btz = __v as MovieClip; return true;
            case "prizex": prizex = __v as MovieClip; return true;
        }
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            case "frame1": return frame1();
            case "frame2": return frame2();
            case "frame3": return frame3();
        }
        return base.CallMember(__n, __a);
    }
}

/// <summary>
/// Auto-bound class for library symbol "gamebarellie_5296" (id=5296).
/// </summary>
public class G_gamebarellie_5296 : MovieClip {
    /// <summary>
    /// Two button clips, wired up in frame1, and four text fields. All six can be replaced through
    /// SetMember, where a value of the wrong type becomes null.
    /// </summary>
    public MovieClip endbt;
    public TextField gemsx;
    public TextField highscorex;
    public TextField livesx;
    public MovieClip retrybt;
    public TextField scorex;
    public G_gamebarellie_5296() {
        BindClass("GachaLifePC_fla.gamebarellie_5296");
        addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }
    /// <summary>
    /// Mouse-down handler for endbt; the event argument is never read. It plays the root's clicksfx
    /// with arguments 0 and 1 only when root mutesfx equals 1, and stores the result in root
    /// myChannel4. It then writes 1 to the parent's endchoice before moving the parent's
    /// gameconfirmx to frame 2, so endchoice already holds 1 when that clip changes frame.
    /// </summary>
    public void endbtx(MouseEvent evt) { if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) { Rt.Set(root as MovieClip, "myChannel4", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1))); } Rt.Set(parent, "endchoice", Rt.Box(1)); Rt.Call(Rt.Get(parent, "gameconfirmx"), "gotoAndStop", Rt.Box(2)); }
    /// <summary>
    /// Same steps as endbtx, but writes 2 to endchoice. The two handlers differ only in that value:
    /// 1 after the end button, 2 after the retry button.
    /// </summary>
    public void retrybtx(MouseEvent evt) { if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) { Rt.Set(root as MovieClip, "myChannel4", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1))); } Rt.Set(parent, "endchoice", Rt.Box(2)); Rt.Call(Rt.Get(parent, "gameconfirmx"), "gotoAndStop", Rt.Box(2)); }
    /// <summary>
    /// Attaches both handlers for mouseDown with no capture, priority 0 and a strong reference.
    /// endbt and retrybt must be set before this runs, and each run builds new AsFunc wrappers.
    /// </summary>
    public object frame1() { endbt.addEventListener("mouseDown", new AsFunc(this, "endbtx"), false, 0, false); retrybt.addEventListener("mouseDown", new AsFunc(this, "retrybtx"), false, 0, false); return Rt.Undef; }
    public override object GetMember(string __n) {
        switch (__n) {
            case "endbt": return endbt;
            case "gemsx": return gemsx;
            case "highscorex": return highscorex;
            case "livesx": return livesx;
            case "retrybt": return retrybt;
            case "scorex": return scorex;
            // Handler names resolve to new AsFunc wrappers, the same way frame1 builds them when
            // wiring the buttons.
            case "endbtx": return new AsFunc(this, "endbtx");
            case "retrybtx": return new AsFunc(this, "retrybtx");
            case "frame1": return new AsFunc(this, "frame1");
        }
        return base.GetMember(__n);
    }
    /// <summary>
    /// The button fields are stored with as MovieClip and the score, lives, high-score and gems
    /// fields with as TextField. For a mismatched value, either cast stores null and returns true.
    /// </summary>
    public override bool SetMember(string __n, object __v) {
        switch (__n) {
            case "endbt": endbt = __v as MovieClip; return true;
            case "gemsx": gemsx = __v as TextField; return true;
            case "highscorex": highscorex = __v as TextField; return true;
            case "livesx": livesx = __v as TextField; return true;
            case "retrybt": retrybt = __v as MovieClip; return true;
            case "scorex": scorex = __v as TextField; return true;
        }
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        switch (__n) {
            // The first argument is cast to MouseEvent. An empty array or a non-event value passes
            // null, extra arguments are ignored, and Rt.Undef is returned because both handlers
            // return nothing.
            case "endbtx": endbtx(__a.Length > 0 ? __a[0] as MouseEvent : default(MouseEvent)); return Rt.Undef;
            case "retrybtx": retrybtx(__a.Length > 0 ? __a[0] as MouseEvent : default(MouseEvent)); return Rt.Undef;
            case "frame1": return frame1();
        }
        return base.CallMember(__n, __a);
    }
}

public class G_gameoversfxx : Sound {
    public override object GetMember(string __n) {
        return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
        return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
        return base.CallMember(__n, __a);
    }
    /// <summary>
    /// No constructor parameters; both base arguments are null. Every dynamic access is forwarded
    /// unchanged to Sound.
    /// </summary>
    public G_gameoversfxx() : base(null, null) {
    }
}
}
