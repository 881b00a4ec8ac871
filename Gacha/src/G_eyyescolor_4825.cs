/*
 * Binds this field-less MovieClip subclass to its symbol name and registers frame1, which stops
 * playback, at frame index 0. frame1 is the only name resolved here; all other lookups, writes and
 * calls go to the base class.
 */
using Fl;

namespace Gacha {
    public class G_eyyescolor_4825 : Fl.MovieClip {
        public G_eyyescolor_4825() {
            this.BindClass("GachaLifePC_fla.eyyescolor_4825");
            this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"));
        }
        public object frame1() {
            this.stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember(string __n) {
            switch (__n) {
                case "frame1": return new Fl.AsFunc(this, "frame1");
                default: return base.GetMember(__n);
            }
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                // With no fields of its own, every name is handed to base.SetMember and its result
                // is returned unchanged.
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
