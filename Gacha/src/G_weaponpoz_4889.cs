/*
 * Clip that stops as soon as its first frame's script runs, so it stays on that frame until moved
 * elsewhere. frame1 is the only name it adds to lookup and calls; every other name goes to the
 * base class.
 */
namespace Gacha {
    using Fl;

    public partial class G_weaponpoz_4889 : Fl.MovieClip {
        public G_weaponpoz_4889() {
            this.BindClass("GachaLifePC_fla.weaponpoz_4889");
            this.addFrameScript(0, new Fl.AsFunc(this, "frame1"));
        }
        public System.Object frame1() {
            this.stop();
            return Fl.Rt.Undef;
        }
        public override System.Object GetMember(string __n) {
            switch (__n) {
            case "frame1":
                return new Fl.AsFunc(this, "frame1");
            default:
                return base.GetMember(__n);
            }
        }
        /// <summary>
        /// No names of its own are writable, so every write goes to the base class.
        /// </summary>
        public override System.Boolean SetMember(string __n, System.Object __v) {
            switch (__n) {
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
