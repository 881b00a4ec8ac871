/*
 * Timeline clip that stops on its first frame and exposes c1, c3 and that frame script by name;
 * reads, writes and calls for other names go to the base class.
 */
namespace Gacha {
    using Fl;

    public partial class G_wing_727 : Fl.MovieClip {
        public Fl.MovieClip c1;
        public Fl.MovieClip c3;
        public G_wing_727() {
            this.BindClass("GachaLifePC_fla.wing_727");
            // Index 0 is the first frame, so playback halts at once instead of running on.
            this.addFrameScript(0, new Fl.AsFunc(this, "frame1"));
        }
        public System.Object frame1() {
            this.stop();
            return Fl.Rt.Undef;
        }
        public override System.Object GetMember(string __n) {
            switch (__n) {
            case "c1":
                return this.c1;
            case "c3":
                return this.c3;
            case "frame1":
                return new Fl.AsFunc(this, "frame1");
            default:
                return base.GetMember(__n);
            }
        }
        public override System.Boolean SetMember(string __n, System.Object __v) {
            switch (__n) {
            case "c1":
                // The as cast stores null when the value is not a MovieClip, and true is still
                // returned.
                this.c1 = (__v as Fl.MovieClip);
                return true;
            case "c3":
                this.c3 = (__v as Fl.MovieClip);
                return true;
            default:
                return base.SetMember(__n, __v);
            }
        }
        public override System.Object CallMember(string __n, System.Object[] __a) {
            switch (__n) {
            case "frame1":
                return this.frame1();
            default:
                return base.CallMember(__n, __a);
            }
        }
    }
}
