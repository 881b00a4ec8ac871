/*
 * Timeline clip with two child clips, c1 and c3, that can be read and replaced by name. Its only
 * script, frame5, is registered at zero-based index 4 and calls stop. When the playhead reaches
 * the fifth frame it therefore holds there. SetMember uses as-casts, so a value that is not a
 * MovieClip is stored as null.
 */
using Fl;

namespace Gacha {
    public class G_accessory_2237 : MovieClip {
        public MovieClip c1;
        public MovieClip c3;
        public G_accessory_2237() : base() {
            BindClass("GachaLifePC_fla.accessory_2237");
            this.addFrameScript(Rt.Box(4), new AsFunc(this, "frame5"));
        }
        public object frame5() {
            this.stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            switch (__n) {
            case "c1": return (object)(MovieClip)this.c1;
            case "c3": return (object)(MovieClip)this.c3;
            case "frame5": return (object)(AsFunc)new AsFunc(this, "frame5");
            default: return base.GetMember(__n);
            }
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            case "c1": this.c1 = __v as MovieClip; return true;
            case "c3": this.c3 = __v as MovieClip; return true;
            default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            switch (__n) {
            case "frame5": return this.frame5();
            default: return base.CallMember(__n, __a);
            }
        }
    }
}
