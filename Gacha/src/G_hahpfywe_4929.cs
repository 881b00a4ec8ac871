using Fl;

namespace Gacha {
    public class G_hahpfywe_4929 : MovieClip {
        public TextField personalityx;
        public G_hahpfywe_4929()
            : base() {
            BindClass("GachaLifePC_fla.hahpfywe_4929");
            // Index 0 is the first frame, where frame1 runs.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }
        public object frame1() {
            stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "personalityx" => (object)this.personalityx, 
                "frame1" => new AsFunc(this, "frame1"), 
                _ => base.GetMember(__n), 
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            case "personalityx": {
                // The cast here targets TextField, so a value of any other type is stored as null
                // and true is still returned.
                this.personalityx = ((__v as TextField) as TextField);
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
