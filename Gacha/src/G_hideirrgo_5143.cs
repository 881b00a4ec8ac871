using Fl;

namespace Gacha {
    public class G_hideirrgo_5143 : MovieClip {
        public MovieClip hiderbt;
        public G_hideirrgo_5143()
            : base() {
            BindClass("GachaLifePC_fla.hideirrgo_5143");
            // Frame index 0 is where frame1 runs.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }
        public object frame1() {
            stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "hiderbt" => (object)this.hiderbt, 
                "frame1" => new AsFunc(this, "frame1"), 
                _ => base.GetMember(__n), 
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            case "hiderbt": {
                // A non-MovieClip value leaves hiderbt null, and the setter still returns true.
                this.hiderbt = ((__v as MovieClip) as MovieClip);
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
