/*
 * Binds this MovieClip subclass to its symbol name and registers frame2, which stops playback, as
 * the script for frame index 1. Six MovieClip fields (eye1, eye2, highlight, highlight2, wink1,
 * wink2) plus frame2 are resolved by name in GetMember, SetMember and CallMember; other names go
 * to the base class. Within this class the fields are assigned only through SetMember.
 */
using Fl;

namespace Gacha {
    public class G_eyesall_2343 : Fl.MovieClip {
        public Fl.MovieClip eye1;
        public Fl.MovieClip eye2;
        public Fl.MovieClip highlight;
        public Fl.MovieClip highlight2;
        public Fl.MovieClip wink1;
        public Fl.MovieClip wink2;
        public G_eyesall_2343() {
            this.BindClass("GachaLifePC_fla.eyesall_2343");
            // The index passed is 1, not 0, so this class attaches no script to frame index 0 and
            // the stop happens only once playback reaches index 1.
            this.addFrameScript(Fl.Rt.Box(1), new Fl.AsFunc(this, "frame2"));
        }
        public object frame2() {
            this.stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember(string __n) {
            switch (__n) {
                case "eye1": return this.eye1;
                case "eye2": return this.eye2;
                case "highlight": return this.highlight;
                case "highlight2": return this.highlight2;
                case "wink1": return this.wink1;
                case "wink2": return this.wink2;
                case "frame2": return new Fl.AsFunc(this, "frame2");
                default: return base.GetMember(__n);
            }
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                // Each case casts with as, so a non-MovieClip value stores null and still reports
                // true; the same holds for all six field cases.
                case "eye1": this.eye1 = __v as Fl.MovieClip; return true;
                case "eye2": this.eye2 = __v as Fl.MovieClip; return true;
                case "highlight": this.highlight = __v as Fl.MovieClip; return true;
                case "highlight2": this.highlight2 = __v as Fl.MovieClip; return true;
                case "wink1": this.wink1 = __v as Fl.MovieClip; return true;
                case "wink2": this.wink2 = __v as Fl.MovieClip; return true;
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            switch (__n) {
                case "frame2": return this.frame2();
                default: return base.CallMember(__n, __a);
            }
        }
    }
}
