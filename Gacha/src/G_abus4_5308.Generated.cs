/*
 * Timeline clip bound to GachaLifePC_fla.abus4_5308 whose frame1 script, registered at index 0,
 * stops playback on the first frame. By-name access reaches frame1; every other name is handled by
 * MovieClip.
 */
using Fl;

namespace Gacha {
    public class G_abus4_5308 : MovieClip {
        public G_abus4_5308() : base() {
            BindClass("GachaLifePC_fla.abus4_5308");
            this.addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
        }
        public object frame1() {
            this.stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            switch (__n) {
            case "frame1": return (object)(AsFunc)new AsFunc(this, "frame1");
            default: return base.GetMember(__n);
            }
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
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
