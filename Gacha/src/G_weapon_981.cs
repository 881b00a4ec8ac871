/*
 * Timeline clip whose only frame script stops playback on its third frame, so the first two frames
 * play once and the clip then holds. It exposes c1, c3 and frame3 by name, deferring other names
 * to the base class.
 */
namespace Gacha {
    using Fl;

    public partial class G_weapon_981 : Fl.MovieClip {
        public Fl.MovieClip c1;
        public Fl.MovieClip c3;
        public G_weapon_981() {
            this.BindClass("GachaLifePC_fla.weapon_981");
            // Index 2 is zero-based, meaning the third frame.
            this.addFrameScript(2, new Fl.AsFunc(this, "frame3"));
        }
        public System.Object frame3() {
            this.stop();
            return Fl.Rt.Undef;
        }
        public override System.Object GetMember(string __n) {
            switch (__n) {
            case "c1":
                return this.c1;
            case "c3":
                return this.c3;
            case "frame3":
                return new Fl.AsFunc(this, "frame3");
            default:
                return base.GetMember(__n);
            }
        }
        public override System.Boolean SetMember(string __n, System.Object __v) {
            switch (__n) {
            case "c1":
                // The as cast stores null for a value that is not a MovieClip, yet true is still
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
            case "frame3":
                return this.frame3();
            default:
                return base.CallMember(__n, __a);
            }
        }
    }
}
