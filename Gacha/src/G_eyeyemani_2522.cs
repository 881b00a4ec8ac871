/*
 * Binds this MovieClip subclass to its symbol name and uses frame1, registered at frame index 0,
 * to stop playback. The c1, c2 and pupil fields and frame1 are resolved by name in GetMember,
 * SetMember and CallMember, and every other name goes to the base class. These fields are assigned
 * within this class only through SetMember.
 */
using Fl;

namespace Gacha {
    public class G_eyeyemani_2522 : Fl.MovieClip {
        public Fl.MovieClip c1;
        public Fl.MovieClip c2;
        public Fl.MovieClip pupil;
        public G_eyeyemani_2522() {
            this.BindClass("GachaLifePC_fla.eyeyemani_2522");
            this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"));
        }
        public object frame1() {
            this.stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember(string __n) {
            switch (__n) {
                case "c1": return this.c1;
                case "c2": return this.c2;
                case "pupil": return this.pupil;
                // Each lookup builds a new AsFunc bound to this instance, so two lookups of frame1
                // return distinct objects, not one shared function value.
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
