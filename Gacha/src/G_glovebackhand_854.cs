using Fl;

namespace Gacha {
    public class G_glovebackhand_854 : MovieClip {
        public MovieClip c1;
        public MovieClip c3;
        public G_glovebackhand_854()
            : base() {
            BindClass("GachaLifePC_fla.glovebackhand_854");
            // Zero-based index 0 registers frame1 on the first frame, so the timeline halts as
            // soon as that frame is entered.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }
        public object frame1() {
            stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "c1" => (object)this.c1, 
                "c3" => (object)this.c3, 
                "frame1" => new AsFunc(this, "frame1"), 
                _ => base.GetMember(__n), 
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            case "c1": {
                // The as cast turns a wrong-typed value into null, and the case still returns
                // true.
                this.c1 = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "c3": {
                this.c3 = ((__v as MovieClip) as MovieClip);
                return true;
            }
            default: {
                return base.SetMember(__n, __v);
            }
            }
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "frame1" => this.frame1(), 
                _ => base.CallMember(__n, __a), 
            };
        }
    }
}
