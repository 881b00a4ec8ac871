/*
 * Runs a three-frame dialog. Frame 1 stops the clip, and frames 2 and 3 each attach mouseDown
 * handlers to their own close, no and yes buttons. The close and no handlers play a click sound
 * through the root timeline when its mutesfx equals 1, then send this clip back to frame 1. The
 * frame 2 yes handler writes musicplay and firsttime on the root and in save1's data, then sends
 * the root to loaddata. The frame 3 yes handler exits the application.
 */
namespace Gacha {
    using Fl;
    using System;
    using System.Runtime.CompilerServices;
    
    
    public class G_resetdata_4998 : MovieClip {
        
        /// <summary>
        /// The frame2 script calls addEventListener on closebt, nobt and yesbt, so SetMember must
        /// have assigned them before that frame runs; closebt2, nobt2 and yesbt2 play the same role
        /// for frame3.
        /// </summary>
        public MovieClip closebt;
        
        public MovieClip closebt2;
        
        public MovieClip nobt;
        
        public MovieClip nobt2;
        
        public MovieClip yesbt;
        
        public MovieClip yesbt2;
        
        public G_resetdata_4998() {
            this.BindClass("GachaLifePC_fla.resetdata_4998");
            // Frame indices are zero-based here, so boxed 0, 1 and 2 bind frame1, frame2 and
            // frame3 to timeline frames 1, 2 and 3.
            this.addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(1), new AsFunc(this, "frame2"), Rt.Box(2), new AsFunc(this, "frame3"));
        }
        
        public void closebtx(MouseEvent evt) {
            // The sound plays only when the root's mutesfx equals 1, and the channel returned by
            // clicksfx3's play is stored in the root's myChannel4.
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx3"), "play", Rt.Box(0), Rt.Box(1)));
            }
            // Boxed 1 here is the one-based frame 1, whose script stops the clip and parks the
            // dialog.
            this.gotoAndStop(Rt.Box(1));
        }
        
        public void nobtz(MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
                // This follows the same pattern as closebtx but uses clicksfx and myChannel2, so
                // each click replaces the channel held in myChannel2.
                Rt.Set(this.root as MovieClip, "myChannel2", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            this.gotoAndStop(Rt.Box(1));
        }
        
        public void yesbtz(MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as MovieClip, "myChannel2", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            // The root's musicplay becomes 2, and firsttime is set to 1 both on the root and
            // inside save1.data, so the live value and the saved data object agree.
            Rt.Set(this.root as MovieClip, "musicplay", Rt.Box(2));
            Rt.Set(this.root as MovieClip, "firsttime", Rt.Box(1));
            Rt.Set(Rt.Get(Rt.Get(this.root as MovieClip, "save1"), "data"), "firsttime", Rt.Box(1));
            // The jump to the root's loaddata frame is wrapped in an Action given to Rt.Void, and
            // this dialog's own frame is left as it is.
            Rt.Nop(Rt.Void(new Action(delegate() {
                (this.root as MovieClip).gotoAndStop("loaddata");
            })));
        }
        
        /// <summary>
        /// This handler repeats closebtx for the frame 3 close button, with the same sound and the
        /// same return to frame 1.
        /// </summary>
        public void closebt2x(MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx3"), "play", Rt.Box(0), Rt.Box(1)));
            }
            this.gotoAndStop(Rt.Box(1));
        }
        
        public void nobtzz(MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as MovieClip, "myChannel2", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            this.gotoAndStop(Rt.Box(1));
        }
        
        public void yesbtzz(MouseEvent evt) {
            // This exits with code 0 at once, without the click sound or root writes that the
            // other handlers make.
            NativeApplication.nativeApplication.exit(0);
        }
        
        public object frame1() {
            this.stop();
            return Rt.Undef;
        }
        
        public object frame2() {
            this.closebt.addEventListener("mouseDown", new AsFunc(this, "closebtx"), false, 0, false);
            this.nobt.addEventListener("mouseDown", new AsFunc(this, "nobtz"), false, 0, false);
            this.yesbt.addEventListener("mouseDown", new AsFunc(this, "yesbtz"), false, 0, false);
            return Rt.Undef;
        }
        
        public object frame3() {
            this.closebt2.addEventListener("mouseDown", new AsFunc(this, "closebt2x"), false, 0, false);
            this.nobt2.addEventListener("mouseDown", new AsFunc(this, "nobtzz"), false, 0, false);
            this.yesbt2.addEventListener("mouseDown", new AsFunc(this, "yesbtzz"), false, 0, false);
            return Rt.Undef;
        }
        
        /// <summary>
        /// Each lookup of a handler or frame name builds a new AsFunc, so two lookups of the same
        /// name give different objects, and unknown names fall through to the base.
        /// </summary>
        public override object GetMember(string __n) {
            switch (__n) {
                case "closebt":
                    return this.closebt;
                case "closebt2":
                    return this.closebt2;
                case "nobt":
                    return this.nobt;
                case "nobt2":
                    return this.nobt2;
                case "yesbt":
                    return this.yesbt;
                case "yesbt2":
                    return this.yesbt2;
                case "closebtx":
                    return new AsFunc(this, "closebtx");
                case "nobtz":
                    return new AsFunc(this, "nobtz");
                case "yesbtz":
                    return new AsFunc(this, "yesbtz");
                case "closebt2x":
                    return new AsFunc(this, "closebt2x");
                case "nobtzz":
                    return new AsFunc(this, "nobtzz");
                case "yesbtzz":
                    return new AsFunc(this, "yesbtzz");
                case "frame1":
                    return new AsFunc(this, "frame1");
                case "frame2":
                    return new AsFunc(this, "frame2");
                case "frame3":
                    return new AsFunc(this, "frame3");
            }
            return base.GetMember(__n);
        }
        
        /// <summary>
        /// The as cast stores null when the value is not a MovieClip, but the call still returns
        /// true.
        /// </summary>
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                case "closebt":
                    this.closebt = (__v as MovieClip);
                    return true;
                case "closebt2":
                    this.closebt2 = (__v as MovieClip);
                    return true;
                case "nobt":
                    this.nobt = (__v as MovieClip);
                    return true;
                case "nobt2":
                    this.nobt2 = (__v as MovieClip);
                    return true;
                case "yesbt":
                    this.yesbt = (__v as MovieClip);
                    return true;
                case "yesbt2":
                    this.yesbt2 = (__v as MovieClip);
                    return true;
            }
            return base.SetMember(__n, __v);
        }
        
        public override object CallMember(string __n, object[] __a) {
            switch (__n) {
                case "closebtx":
                    // A missing or non-MouseEvent first argument becomes null, which the handlers
                    // accept because none of them read evt.
                    this.closebtx((__a.Length > 0 ? (__a[0] as MouseEvent) : null));
                    return Rt.Undef;
                case "nobtz":
                    this.nobtz((__a.Length > 0 ? (__a[0] as MouseEvent) : null));
                    return Rt.Undef;
                case "yesbtz":
                    this.yesbtz((__a.Length > 0 ? (__a[0] as MouseEvent) : null));
                    return Rt.Undef;
                case "closebt2x":
                    this.closebt2x((__a.Length > 0 ? (__a[0] as MouseEvent) : null));
                    return Rt.Undef;
                case "nobtzz":
                    this.nobtzz((__a.Length > 0 ? (__a[0] as MouseEvent) : null));
                    return Rt.Undef;
                case "yesbtzz":
                    this.yesbtzz((__a.Length > 0 ? (__a[0] as MouseEvent) : null));
                    return Rt.Undef;
                case "frame1":
                    return this.frame1();
                case "frame2":
                    return this.frame2();
                case "frame3":
                    return this.frame3();
            }
            return base.CallMember(__n, __a);
        }
    }
}
