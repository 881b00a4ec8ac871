/*
 * Timeline clip that stops on its first frame and holds a child clip named bunny. GetMember and
 * SetMember expose bunny by name. SetMember uses an as-cast, so assigning anything other than a
 * MovieClip leaves bunny null. frame1 is the only script and can be called by name.
 */
using Fl;

namespace Gacha {
    public class G_abushubunnys_5304 : MovieClip {
        public MovieClip bunny;
        public G_abushubunnys_5304() : base() {
            BindClass("GachaLifePC_fla.abushubunnys_5304");
            this.addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
        }
        public object frame1() {
            this.stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            switch (__n) {
            case "bunny": return (object)(MovieClip)this.bunny;
            case "frame1": return (object)(AsFunc)new AsFunc(this, "frame1");
            default: return base.GetMember(__n);
            }
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            case "bunny": this.bunny = __v as MovieClip; return true;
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
