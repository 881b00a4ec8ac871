using Fl;

namespace Gacha {
    public class G_hat_4515 : MovieClip {
        public MovieClip c1;
        public MovieClip c3;
        public G_hat_4515()
            : base() {
            BindClass("GachaLifePC_fla.hat_4515");
            // Index 4 is zero-based, so the stop script sits on frame 5 and frames 1 through 4
            // play first.
            addFrameScript(new object[] { Rt.Box(4), new AsFunc(this, "frame5") });
        }
        public object frame5() {
            stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "c1" => (object)this.c1, 
                "c3" => (object)this.c3, 
                "frame5" => new AsFunc(this, "frame5"), 
                _ => base.GetMember(__n), 
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            case "c1": {
                // A non-MovieClip value is cast to null here, and true is still returned.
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
                "frame5" => this.frame5(), 
                _ => base.CallMember(__n, __a), 
            };
        }
    }
}
