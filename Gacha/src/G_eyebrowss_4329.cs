/*
 * Binds this MovieClip subclass to its symbol name and registers frame1, which stops playback, as
 * the script for frame index 0. The c1 field and frame1 are reachable by name through GetMember,
 * SetMember and CallMember, and any other name falls through to the base class.
 */
using Fl;

namespace Gacha {
    public class G_eyebrowss_4329 : Fl.MovieClip {
        public Fl.MovieClip c1;
        public G_eyebrowss_4329() {
            this.BindClass("GachaLifePC_fla.eyebrowss_4329");
            this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"));
        }
        public object frame1() {
            this.stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember(string __n) {
            switch (__n) {
                case "c1": return this.c1;
                case "frame1": return new Fl.AsFunc(this, "frame1");
                default: return base.GetMember(__n);
            }
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                // The as cast yields null for a non-MovieClip value, yet true is still returned,
                // so such a write clears c1 instead of failing.
                case "c1": this.c1 = __v as Fl.MovieClip; return true;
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
