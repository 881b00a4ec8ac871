/*
 * Runs a three-button dialog. frame1 stops the timeline, and frame2 attaches mouseDown listeners
 * to the close, yes and no clips. Close and no each play a click and return to the first frame.
 * Yes checks endchoice. When it equals 1, yes sets the parent's livesx to 0 and returns to the
 * first frame. Otherwise yes sends the parent to the retrymini frame and leaves this clip where it
 * is.
 */
using Fl;

namespace Gacha {
    public class G_UISamples_4962 : MovieClip {
        public MovieClip closebt;
        public MovieClip nobt;
        public MovieClip yesbt;
        public G_UISamples_4962() : base() {
            BindClass("GachaLifePC_fla.UISamples_4962");
            this.addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(1), new AsFunc(this, "frame2"));
        }
        public void closebtx(MouseEvent evt) {
            // The sound plays only when root's mutesfx equals 1. Its channel is stored on root as
            // myChannel4.
            if (Rt.Eq((object)Rt.Get((object)(this.root as MovieClip), "mutesfx"), 1)) {
                Rt.Set((object)(this.root as MovieClip), "myChannel4", (object)Rt.Call((object)Rt.Get((object)(this.root as MovieClip), "clicksfx3"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // gotoAndStop uses 1-based frame numbers, so this goes back to the frame whose script
            // is frame1.
            this.gotoAndStop((object)Rt.Box(1));
        }
        public void yesbtx(MouseEvent evt) {
            if (Rt.Eq((object)Rt.Get((object)(this.root as MovieClip), "mutesfx"), 1)) {
                Rt.Set((object)(this.root as MovieClip), "myChannel4", (object)Rt.Call((object)Rt.Get((object)(this.root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // This class has no endchoice field, so the lookup falls through to the base
            // GetMember.
            if (Rt.Eq((object)Rt.Get((object)this, "endchoice"), 1)) {
                Rt.Set((object)this.parent, "livesx", (object)Rt.Box(0));
                this.gotoAndStop((object)Rt.Box(1));
                // The return keeps the endchoice branch from also sending the parent to retrymini.
                return;
            }
            // The argument is a frame label, so the parent's timeline must contain a frame named
            // retrymini.
            Rt.Call((object)this.parent, "gotoAndStop", new object[] { "retrymini" });
        }
        public void nobtx(MouseEvent evt) {
            if (Rt.Eq((object)Rt.Get((object)(this.root as MovieClip), "mutesfx"), 1)) {
                Rt.Set((object)(this.root as MovieClip), "myChannel4", (object)Rt.Call((object)Rt.Get((object)(this.root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.gotoAndStop((object)Rt.Box(1));
        }
        public object frame1() {
            this.stop();
            return Rt.Undef;
        }
        public object frame2() {
            ((EventDispatcher)this.closebt).addEventListener("mouseDown", (object)new AsFunc(this, "closebtx"), false, 0, false);
            ((EventDispatcher)this.yesbt).addEventListener("mouseDown", (object)new AsFunc(this, "yesbtx"), false, 0, false);
            ((EventDispatcher)this.nobt).addEventListener("mouseDown", (object)new AsFunc(this, "nobtx"), false, 0, false);
            return Rt.Undef;
        }
        /// <summary>
        /// Method names return a fresh AsFunc bound to this instance on each lookup.
        /// </summary>
        public override object GetMember(string __n) {
            switch (__n) {
            case "closebt": return (object)(MovieClip)this.closebt;
            case "nobt": return (object)(MovieClip)this.nobt;
            case "yesbt": return (object)(MovieClip)this.yesbt;
            case "closebtx": return (object)(AsFunc)new AsFunc(this, "closebtx");
            case "yesbtx": return (object)(AsFunc)new AsFunc(this, "yesbtx");
            case "nobtx": return (object)(AsFunc)new AsFunc(this, "nobtx");
            case "frame1": return (object)(AsFunc)new AsFunc(this, "frame1");
            case "frame2": return (object)(AsFunc)new AsFunc(this, "frame2");
            default: return base.GetMember(__n);
            }
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            // An as-cast means a value that is not a MovieClip is stored as null.
            case "closebt": this.closebt = __v as MovieClip; return true;
            case "nobt": this.nobt = __v as MovieClip; return true;
            case "yesbt": this.yesbt = __v as MovieClip; return true;
            default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            switch (__n) {
            // A missing or non-MouseEvent argument becomes null, which the handlers ignore.
            case "closebtx": this.closebtx(__a.Length >= 1 ? __a[0] as MouseEvent : null); return Rt.Undef;
            case "yesbtx": this.yesbtx(__a.Length >= 1 ? __a[0] as MouseEvent : null); return Rt.Undef;
            case "nobtx": this.nobtx(__a.Length >= 1 ? __a[0] as MouseEvent : null); return Rt.Undef;
            case "frame1": return this.frame1();
            case "frame2": return this.frame2();
            default: return base.CallMember(__n, __a);
            }
        }
    }
}
