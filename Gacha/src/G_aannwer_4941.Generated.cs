/*
 * Timeline clip that stops on its first frame and carries a single TextField named answerx.
 * GetMember and SetMember expose that field by name.
 */
using Fl;

namespace Gacha {
    public class G_aannwer_4941 : MovieClip {
        public TextField answerx;
        public G_aannwer_4941() : base() {
            BindClass("GachaLifePC_fla.aannwer_4941");
            this.addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
        }
        public object frame1() {
            this.stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            switch (__n) {
            case "answerx": return (object)(TextField)this.answerx;
            case "frame1": return (object)(AsFunc)new AsFunc(this, "frame1");
            default: return base.GetMember(__n);
            }
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            // The as-cast stores null when the assigned value is not a TextField.
            case "answerx": this.answerx = __v as TextField; return true;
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
