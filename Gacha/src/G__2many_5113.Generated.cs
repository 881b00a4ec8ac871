/*
 * Timeline clip bound to GachaLifePC_fla._2many_5113. Its only script, frame1 at index 0, stops
 * playback, so the clip rests on its first frame. GetMember and CallMember expose frame1 by name,
 * and everything else goes to MovieClip.
 */
using Fl;

namespace Gacha {
    public class G__2many_5113 : MovieClip {
        public G__2many_5113() : base() {
            BindClass("GachaLifePC_fla._2many_5113");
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
