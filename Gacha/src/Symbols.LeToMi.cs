/*
 * Each class here is a display-library symbol. A MovieClip subclass passes its symbol class name
 * to BindClass and registers frame scripts, which mostly stop the timeline, jump to another frame
 * or label, or attach mouseDown listeners. GetMember, SetMember and CallMember look up named child
 * slots and script methods by string for dynamic Rt access, and any other name falls through to
 * the base class. Click handlers read and write variables on the root clip, such as mutesfx, sound
 * channels, backx and maxpartsm, and one panel also calls its parent. The Sound and BitmapData
 * subclasses only fix constructor arguments and route every name to the base.
 */
using System;
using Fl;

namespace Gacha {
    /// <summary>
    /// Timeline clip that holds on its first frame and exposes one child slot, letgo.
    /// </summary>
    public class G_legltgoo_4970 : MovieClip {
        public G_legltgoo_4970() {
            var self = this;
            self.BindClass("GachaLifePC_fla.legltgoo_4970");
            // addFrameScript takes pairs of a boxed zero-based frame index and a function, so
            // index 0 attaches frame1 to the first frame.
            self.addFrameScript(
                Rt.Box(0), new AsFunc(this, nameof(frame1)));
        }
        /// <summary>
        /// Child slot filled through SetMember. Because the cast uses `as`, a value that is not a
        /// MovieClip is stored as null, and SetMember still returns true.
        /// </summary>
        public MovieClip letgo;
        /// <summary>
        /// Stops the playhead as soon as the first frame runs, so the clip shows that frame until
        /// other code moves it. Rt.Undef stands in for a void script result.
        /// </summary>
        public object frame1() {
            var self = this;
            self.stop();
            return Rt.Undef;
        }
        /// <summary>
        /// Field names return the current slot value. Method names return a new AsFunc bound to
        /// this instance on every lookup.
        /// </summary>
        public override object GetMember(string __n) {
            return __n switch {
                "letgo" => letgo,
                "frame1" => new AsFunc(this, nameof(frame1)),
                _ => base.GetMember(__n)
            };
        }
        /// <summary>
        /// Returns true only for names this class owns. All other names go to the base, which
        /// decides whether they are accepted.
        /// </summary>
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                case "letgo": letgo = __v as MovieClip; return true;
                default: return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// frame1 takes no parameters, so any arguments in __a are ignored.
        /// </summary>
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "frame1" => frame1(),
                _ => base.CallMember(__n, __a)
            };
        }
    }
    /// <summary>
    /// Scripts sit at zero-based indices 0 and 53, which are one-based frames 1 and 54. Once
    /// something starts it playing from frame 1, the clip runs through frame 54 and then returns to
    /// frame 1 and stops.
    /// </summary>
    public class G_levlllreq_4967 : MovieClip {
        public G_levlllreq_4967() {
            var self = this;
            self.BindClass("GachaLifePC_fla.levlllreq_4967");
            self.addFrameScript(
                Rt.Box(0), new AsFunc(this, nameof(frame1)),
                Rt.Box(53), new AsFunc(this, nameof(frame54)));
        }
        public object frame1() {
            var self = this;
            self.stop();
            return Rt.Undef;
        }
        /// <summary>
        /// gotoAndStop takes a one-based frame, so Box(1) returns to the first frame. There frame1
        /// runs stop() again, and the clip rests until it is next played. A null scene means the
        /// current scene.
        /// </summary>
        public object frame54() {
            var self = this;
            self.gotoAndStop(Rt.Box(1), null);
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "frame1" => new AsFunc(this, nameof(frame1)),
                "frame54" => new AsFunc(this, nameof(frame54)),
                _ => base.GetMember(__n)
            };
        }
        /// <summary>
        /// This class has no child slots, so every assignment goes to the base.
        /// </summary>
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "frame1" => frame1(),
                "frame54" => frame54(),
                _ => base.CallMember(__n, __a)
            };
        }
    }
    /// <summary>
    /// Top bar with a gem button (gembt), three text fields and a stamina bar clip. frame1 connects
    /// the button to gembtx.
    /// </summary>
    public class G_lifetopbar_5323 : MovieClip {
        public G_lifetopbar_5323() {
            var self = this;
            self.BindClass("GachaLifePC_fla.lifetopbar_5323");
            self.addFrameScript(
                Rt.Box(0), new AsFunc(this, nameof(frame1)));
        }
        /// <summary>
        /// Button child whose mouseDown runs gembtx. frame1 reads this field directly, so it must
        /// be set by then.
        /// </summary>
        public MovieClip gembt;
        public TextField gemsx;
        public TextField lvlx;
        public MovieClip stambar;
        public TextField stamx;
        /// <summary>
        /// Button handler that reads and writes only root variables through Rt. The steps run in a
        /// set order: an optional click sound, an optional reset of the character clip, backx set
        /// to 4, then the jump to the 'home' label.
        /// </summary>
        public void gembtx(MouseEvent evt) {
            var self = this;
            // The click plays only when root's mutesfx is equal to 1 under Rt.Eq. The channel
            // returned by play(0, 1), meaning start position 0 and loop count 1, is kept on root
            // as myChannel2.
            if (Rt.Eq(Rt.Get(self.root as MovieClip, "mutesfx"), 1)) {
                Rt.Set(self.root as MovieClip, "myChannel2", Rt.Call(Rt.Get(self.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            // When root's mapx equals 5, the nested root.char.char clip is sent to its first frame
            // before the screen changes.
            if (Rt.Eq(Rt.Get(self.root as MovieClip, "mapx"), 5)) {
                Rt.Call(Rt.Get(Rt.Get(self.root as MovieClip, "char"), "char"), "gotoAndStop", Rt.Box(1));
            }
            // backx is written before the navigation below, so it already holds 4 when the root
            // moves to 'home'.
            Rt.Set(self.root as MovieClip, "backx", Rt.Box(4));
            // The root's move to the 'home' label is wrapped in an Action and passed through
            // Rt.Void and Rt.Nop. It is the handler's final step.
            Rt.Nop(Rt.Void(new Action(delegate{ (self.root as MovieClip).gotoAndStop("home", null);})));
        }
        public object frame1() {
            var self = this;
            // The listener uses useCapture false, priority 0 and useWeakReference false. This line
            // throws if gembt is still null when frame1 runs.
            self.gembt.addEventListener("mouseDown", new AsFunc(this, nameof(gembtx)), false, 0, false);
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "gembt" => gembt,
                "gemsx" => gemsx,
                "lvlx" => lvlx,
                "stambar" => stambar,
                "stamx" => stamx,
                "gembtx" => new AsFunc(this, nameof(gembtx)),
                "frame1" => new AsFunc(this, nameof(frame1)),
                _ => base.GetMember(__n)
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                case "gembt": gembt = __v as MovieClip; return true;
                case "gemsx": gemsx = __v as TextField; return true;
                case "lvlx": lvlx = __v as TextField; return true;
                case "stambar": stambar = __v as MovieClip; return true;
                case "stamx": stamx = __v as TextField; return true;
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "gembtx" => ((Func<object>)(() => { gembtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }))(),
                "frame1" => frame1(),
                _ => base.CallMember(__n, __a)
            };
        }
    }
    /// <summary>
    /// Bitmap asset with default size 1045×1200. It is created transparent-capable, with every
    /// pixel filled with the ARGB value 0xFFFFFFFF, all four channels at maximum.
    /// </summary>
    public class G_lkssse : BitmapData {
        public G_lkssse(int w = 1045, int h = 1200) : base(w, h, true, 0xFFFFFFFFu) { }
        /// <summary>
        /// This class has no members of its own, so every get, set and call resolves in BitmapData.
        /// </summary>
        public override object GetMember(string __n) {
            return __n switch {
                _ => base.GetMember(__n)
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                _ => base.CallMember(__n, __a)
            };
        }
    }
    /// <summary>
    /// Clip with a single script that stops on the first frame.
    /// </summary>
    public class G_locokiok_5086 : MovieClip {
        public G_locokiok_5086() {
            var self = this;
            self.BindClass("GachaLifePC_fla.locokiok_5086");
            self.addFrameScript(
                Rt.Box(0), new AsFunc(this, nameof(frame1)));
        }
        public object frame1() {
            var self = this;
            self.stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "frame1" => new AsFunc(this, nameof(frame1)),
                _ => base.GetMember(__n)
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "frame1" => frame1(),
                _ => base.CallMember(__n, __a)
            };
        }
    }
    /// <summary>
    /// Sound asset with no members of its own. All name lookups go to Sound.
    /// </summary>
    public class G_losequacksfxx : Sound {
        public override object GetMember(string __n) {
            return __n switch {
                _ => base.GetMember(__n)
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                _ => base.CallMember(__n, __a)
            };
        }
        /// <summary>
        /// Passes null for both Sound constructor arguments, so construction supplies neither a
        /// stream nor a loader context.
        /// </summary>
        public G_losequacksfxx() : base(null, null) {}
    }
    /// <summary>
    /// Clip with a single script that stops on the first frame.
    /// </summary>
    public class G_lucashead_5257 : MovieClip {
        public G_lucashead_5257() {
            var self = this;
            self.BindClass("GachaLifePC_fla.lucashead_5257");
            self.addFrameScript(
                Rt.Box(0), new AsFunc(this, nameof(frame1)));
        }
        public object frame1() {
            var self = this;
            self.stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "frame1" => new AsFunc(this, nameof(frame1)),
                _ => base.GetMember(__n)
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "frame1" => frame1(),
                _ => base.CallMember(__n, __a)
            };
        }
    }
    /// <summary>
    /// Eye clip with child slots c1, c2 and pupil. It holds on the first frame.
    /// </summary>
    public class G_luinnieye_2536 : MovieClip {
        public G_luinnieye_2536() {
            var self = this;
            self.BindClass("GachaLifePC_fla.luinnieye_2536");
            self.addFrameScript(
                Rt.Box(0), new AsFunc(this, nameof(frame1)));
        }
        /// <summary>
        /// c1, c2 and pupil are filled by SetMember. A value of the wrong type becomes null.
        /// </summary>
        public MovieClip c1;
        public MovieClip c2;
        public MovieClip pupil;
        public object frame1() {
            var self = this;
            self.stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "c1" => c1,
                "c2" => c2,
                "pupil" => pupil,
                "frame1" => new AsFunc(this, nameof(frame1)),
                _ => base.GetMember(__n)
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                case "c1": c1 = __v as MovieClip; return true;
                case "c2": c2 = __v as MovieClip; return true;
                case "pupil": pupil = __v as MovieClip; return true;
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "frame1" => frame1(),
                _ => base.CallMember(__n, __a)
            };
        }
    }
    /// <summary>
    /// Scripts sit at indices 28, 41 and 44, which are one-based frames 29, 42 and 45. Frames 1 to
    /// 28 play with no script. Reaching frame 29 jumps to the 'still' label and frame 42 jumps to
    /// 'run', and both keep playing. Frame 45 is the only frame that stops.
    /// </summary>
    public class G_luniduckmas_5248 : MovieClip {
        public G_luniduckmas_5248() {
            var self = this;
            self.BindClass("GachaLifePC_fla.luniduckmas_5248");
            self.addFrameScript(
                Rt.Box(28), new AsFunc(this, nameof(frame29)),
                Rt.Box(41), new AsFunc(this, nameof(frame42)),
                Rt.Box(44), new AsFunc(this, nameof(frame45)));
        }
        /// <summary>
        /// head and shadow are child slots filled by SetMember.
        /// </summary>
        public MovieClip head;
        public MovieClip shadow;
        public object frame29() {
            var self = this;
            // gotoAndPlay keeps the timeline running after the jump, while gotoAndStop would
            // freeze it on the label.
            self.gotoAndPlay("still", null);
            return Rt.Undef;
        }
        public object frame42() {
            var self = this;
            self.gotoAndPlay("run", null);
            return Rt.Undef;
        }
        /// <summary>
        /// Stops the playhead once it reaches frame 45.
        /// </summary>
        public object frame45() {
            var self = this;
            self.stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "head" => head,
                "shadow" => shadow,
                "frame29" => new AsFunc(this, nameof(frame29)),
                "frame42" => new AsFunc(this, nameof(frame42)),
                "frame45" => new AsFunc(this, nameof(frame45)),
                _ => base.GetMember(__n)
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                case "head": head = __v as MovieClip; return true;
                case "shadow": shadow = __v as MovieClip; return true;
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "frame29" => frame29(),
                "frame42" => frame42(),
                "frame45" => frame45(),
                _ => base.CallMember(__n, __a)
            };
        }
    }
    /// <summary>
    /// Clip with a single script that stops on the first frame.
    /// </summary>
    public class G_mamleohalog_4829 : MovieClip {
        public G_mamleohalog_4829() {
            var self = this;
            self.BindClass("GachaLifePC_fla.mamleohalog_4829");
            self.addFrameScript(
                Rt.Box(0), new AsFunc(this, nameof(frame1)));
        }
        public object frame1() {
            var self = this;
            self.stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "frame1" => new AsFunc(this, nameof(frame1)),
                _ => base.GetMember(__n)
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "frame1" => frame1(),
                _ => base.CallMember(__n, __a)
            };
        }
    }
    /// <summary>
    /// Popup with a close button and five choice buttons. Frame 1 stops and acts as the closed
    /// state. Frame 2 attaches the listeners, so the buttons only respond after something moves the
    /// clip to frame 2.
    /// </summary>
    public class G_mamxline_5173 : MovieClip {
        public G_mamxline_5173() {
            var self = this;
            self.BindClass("GachaLifePC_fla.mamxline_5173");
            self.addFrameScript(
                Rt.Box(0), new AsFunc(this, nameof(frame1)),
                Rt.Box(1), new AsFunc(this, nameof(frame2)));
        }
        public MovieClip closebt;
        public MovieClip maxbt1;
        public MovieClip maxbt2;
        public MovieClip maxbt3;
        public MovieClip maxbt4;
        public MovieClip maxbt5;
        /// <summary>
        /// Plays clicksfx3, not clicksfx, into root's myChannel4 when mutesfx is 1. It then returns
        /// to frame 1, which closes the popup without changing any state.
        /// </summary>
        public void closebtx(MouseEvent evt) {
            var self = this;
            if (Rt.Eq(Rt.Get(self.root as MovieClip, "mutesfx"), 1)) {
                Rt.Set(self.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(self.root as MovieClip, "clicksfx3"), "play", Rt.Box(0), Rt.Box(1)));
            }
            self.gotoAndStop(Rt.Box(1), null);
        }
        /// <summary>
        /// maxbt1x through maxbt5x differ only in the constant N from 1 to 5. Each one sets root's
        /// maxpartsm to N plus the parent's addnum, then calls the parent's updateskit, then
        /// returns to frame 1.
        /// </summary>
        public void maxbt1x(MouseEvent evt) {
            var self = this;
            if (Rt.Eq(Rt.Get(self.root as MovieClip, "mutesfx"), 1)) {
                Rt.Set(self.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(self.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            // For a numeric addnum of 10, this handler stores 1 + 10 = 11. maxbt3x would store 13.
            // maxpartsm is written before updateskit is called, so the parent's update reads the
            // new value.
            Rt.Set(self.root as MovieClip, "maxpartsm", Rt.Add(Rt.Box(1), Rt.Get(self.parent, "addnum")));
            Rt.Call(self.parent, "updateskit", Rt.NoArgs);
            // Going back to frame 1 runs frame1's stop and closes the popup.
            self.gotoAndStop(Rt.Box(1), null);
        }
        public void maxbt2x(MouseEvent evt) {
            var self = this;
            // Same sound rule as the other handlers: clicksfx plays into myChannel4 only when
            // mutesfx equals 1.
            if (Rt.Eq(Rt.Get(self.root as MovieClip, "mutesfx"), 1)) {
                Rt.Set(self.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(self.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            // With addnum at 10, this stores 12.
            Rt.Set(self.root as MovieClip, "maxpartsm", Rt.Add(Rt.Box(2), Rt.Get(self.parent, "addnum")));
            Rt.Call(self.parent, "updateskit", Rt.NoArgs);
            self.gotoAndStop(Rt.Box(1), null);
        }
        public void maxbt3x(MouseEvent evt) {
            var self = this;
            if (Rt.Eq(Rt.Get(self.root as MovieClip, "mutesfx"), 1)) {
                Rt.Set(self.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(self.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            // With addnum at 10, this stores 13.
            Rt.Set(self.root as MovieClip, "maxpartsm", Rt.Add(Rt.Box(3), Rt.Get(self.parent, "addnum")));
            Rt.Call(self.parent, "updateskit", Rt.NoArgs);
            self.gotoAndStop(Rt.Box(1), null);
        }
        public void maxbt4x(MouseEvent evt) {
            var self = this;
            if (Rt.Eq(Rt.Get(self.root as MovieClip, "mutesfx"), 1)) {
                Rt.Set(self.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(self.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            // With addnum at 10, this stores 14.
            Rt.Set(self.root as MovieClip, "maxpartsm", Rt.Add(Rt.Box(4), Rt.Get(self.parent, "addnum")));
            Rt.Call(self.parent, "updateskit", Rt.NoArgs);
            self.gotoAndStop(Rt.Box(1), null);
        }
        public void maxbt5x(MouseEvent evt) {
            var self = this;
            if (Rt.Eq(Rt.Get(self.root as MovieClip, "mutesfx"), 1)) {
                Rt.Set(self.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(self.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            // With addnum at 10, this stores 15, the highest of the five choices.
            Rt.Set(self.root as MovieClip, "maxpartsm", Rt.Add(Rt.Box(5), Rt.Get(self.parent, "addnum")));
            Rt.Call(self.parent, "updateskit", Rt.NoArgs);
            self.gotoAndStop(Rt.Box(1), null);
        }
        /// <summary>
        /// Frame 1 only stops. No listeners are attached here, so buttons that exist only on frame
        /// 2 are never touched while the popup is closed.
        /// </summary>
        public object frame1() {
            var self = this;
            self.stop();
            return Rt.Undef;
        }
        /// <summary>
        /// Runs each time the playhead enters frame 2. All six button slots must be non-null by
        /// then, or the first null one throws.
        /// </summary>
        public object frame2() {
            var self = this;
            self.closebt.addEventListener("mouseDown", new AsFunc(this, nameof(closebtx)), false, 0, false);
            self.maxbt1.addEventListener("mouseDown", new AsFunc(this, nameof(maxbt1x)), false, 0, false);
            self.maxbt2.addEventListener("mouseDown", new AsFunc(this, nameof(maxbt2x)), false, 0, false);
            self.maxbt3.addEventListener("mouseDown", new AsFunc(this, nameof(maxbt3x)), false, 0, false);
            self.maxbt4.addEventListener("mouseDown", new AsFunc(this, nameof(maxbt4x)), false, 0, false);
            self.maxbt5.addEventListener("mouseDown", new AsFunc(this, nameof(maxbt5x)), false, 0, false);
            return Rt.Undef;
        }
        /// <summary>
        /// Lookups return the six button slots, the six handlers and both frame scripts, each
        /// handler wrapped in a new AsFunc.
        /// </summary>
        public override object GetMember(string __n) {
            return __n switch {
                "closebt" => closebt,
                "maxbt1" => maxbt1,
                "maxbt2" => maxbt2,
                "maxbt3" => maxbt3,
                "maxbt4" => maxbt4,
                "maxbt5" => maxbt5,
                "closebtx" => new AsFunc(this, nameof(closebtx)),
                "maxbt1x" => new AsFunc(this, nameof(maxbt1x)),
                "maxbt2x" => new AsFunc(this, nameof(maxbt2x)),
                "maxbt3x" => new AsFunc(this, nameof(maxbt3x)),
                "maxbt4x" => new AsFunc(this, nameof(maxbt4x)),
                "maxbt5x" => new AsFunc(this, nameof(maxbt5x)),
                "frame1" => new AsFunc(this, nameof(frame1)),
                "frame2" => new AsFunc(this, nameof(frame2)),
                _ => base.GetMember(__n)
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                case "closebt": closebt = __v as MovieClip; return true;
                case "maxbt1": maxbt1 = __v as MovieClip; return true;
                case "maxbt2": maxbt2 = __v as MovieClip; return true;
                case "maxbt3": maxbt3 = __v as MovieClip; return true;
                case "maxbt4": maxbt4 = __v as MovieClip; return true;
                case "maxbt5": maxbt5 = __v as MovieClip; return true;
                default: return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// For each handler, a missing first argument or one that is not a MouseEvent arrives as
        /// null. No handler reads its event.
        /// </summary>
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "closebtx" => ((Func<object>)(() => { closebtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }))(),
                "maxbt1x" => ((Func<object>)(() => { maxbt1x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }))(),
                "maxbt2x" => ((Func<object>)(() => { maxbt2x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }))(),
                "maxbt3x" => ((Func<object>)(() => { maxbt3x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }))(),
                "maxbt4x" => ((Func<object>)(() => { maxbt4x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }))(),
                "maxbt5x" => ((Func<object>)(() => { maxbt5x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }))(),
                "frame1" => frame1(),
                "frame2" => frame2(),
                _ => base.CallMember(__n, __a)
            };
        }
    }
    /// <summary>
    /// Eye clip with child slots c1, c2 and pupil. It holds on the first frame.
    /// </summary>
    public class G_manamieyes_2506 : MovieClip {
        public G_manamieyes_2506() {
            var self = this;
            self.BindClass("GachaLifePC_fla.manamieyes_2506");
            self.addFrameScript(
                Rt.Box(0), new AsFunc(this, nameof(frame1)));
        }
        public MovieClip c1;
        public MovieClip c2;
        public MovieClip pupil;
        public object frame1() {
            var self = this;
            self.stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "c1" => c1,
                "c2" => c2,
                "pupil" => pupil,
                "frame1" => new AsFunc(this, nameof(frame1)),
                _ => base.GetMember(__n)
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                case "c1": c1 = __v as MovieClip; return true;
                case "c2": c2 = __v as MovieClip; return true;
                case "pupil": pupil = __v as MovieClip; return true;
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "frame1" => frame1(),
                _ => base.CallMember(__n, __a)
            };
        }
    }
    /// <summary>
    /// The only script sits at index 14. Frames 1 to 14 play freely, and the clip stops when it
    /// reaches frame 15.
    /// </summary>
    public class G_marker_5228 : MovieClip {
        public G_marker_5228() {
            var self = this;
            self.BindClass("GachaLifePC_fla.marker_5228");
            self.addFrameScript(
                Rt.Box(14), new AsFunc(this, nameof(frame15)));
        }
        /// <summary>
        /// Stops at frame 15. Replaying needs an explicit gotoAndPlay from some other code.
        /// </summary>
        public object frame15() {
            var self = this;
            self.stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "frame15" => new AsFunc(this, nameof(frame15)),
                _ => base.GetMember(__n)
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "frame15" => frame15(),
                _ => base.CallMember(__n, __a)
            };
        }
    }
    /// <summary>
    /// Eye clip with child slots c1, c2 and pupil. It holds on the first frame.
    /// </summary>
    public class G_memanchase_2547 : MovieClip {
        public G_memanchase_2547() {
            var self = this;
            self.BindClass("GachaLifePC_fla.memanchase_2547");
            self.addFrameScript(
                Rt.Box(0), new AsFunc(this, nameof(frame1)));
        }
        public MovieClip c1;
        public MovieClip c2;
        public MovieClip pupil;
        public object frame1() {
            var self = this;
            self.stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "c1" => c1,
                "c2" => c2,
                "pupil" => pupil,
                "frame1" => new AsFunc(this, nameof(frame1)),
                _ => base.GetMember(__n)
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                case "c1": c1 = __v as MovieClip; return true;
                case "c2": c2 = __v as MovieClip; return true;
                case "pupil": pupil = __v as MovieClip; return true;
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "frame1" => frame1(),
                _ => base.CallMember(__n, __a)
            };
        }
    }
    /// <summary>
    /// Sound asset with no members of its own. All name lookups go to Sound.
    /// </summary>
    public class G_misssfxx : Sound {
        public override object GetMember(string __n) {
            return __n switch {
                _ => base.GetMember(__n)
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                _ => base.CallMember(__n, __a)
            };
        }
        /// <summary>
        /// Like the other Sound assets here, it passes null for both constructor arguments.
        /// </summary>
        public G_misssfxx() : base(null, null) {}
    }
}
