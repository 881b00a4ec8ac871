/*
 * Ties this MovieClip subclass to a symbol name and registers frame1 at frame index 0 to halt
 * playback. c1, c2, pupil and frame1 are matched by name in GetMember, SetMember and CallMember
 * before any other name is handed to the base class; within this class the three fields are
 * written only by SetMember.
 */
using Fl;

namespace Gacha {
    public class G_eyeyedeyg_2450 : Fl.MovieClip {
        public Fl.MovieClip c1;
        public Fl.MovieClip c2;
        public Fl.MovieClip pupil;
        public G_eyeyedeyg_2450() {
            this.BindClass("GachaLifePC_fla.eyeyedeyg_2450");
            this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"));
        }
        public object frame1() {
            // Calling stop here keeps the clip from advancing past the frame this script is
            // registered on, so a later play call is needed to move it on.
            this.stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember(string __n) {
            switch (__n) {
                case "c1": return this.c1;
                case "c2": return this.c2;
                case "pupil": return this.pupil;
                case "frame1": return new Fl.AsFunc(this, "frame1");
                default: return base.GetMember(__n);
            }
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                case "c1": this.c1 = __v as Fl.MovieClip; return true;
                case "c2": this.c2 = __v as Fl.MovieClip; return true;
                case "pupil": this.pupil = __v as Fl.MovieClip; return true;
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            switch (__n) {
                case "frame1": return this.frame1();
                default: return base.CallMember(__n, __a);
            }
        }
    }
}
