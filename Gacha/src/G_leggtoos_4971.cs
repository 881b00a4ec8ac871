using Fl;

namespace Gacha {
    public class G_leggtoos_4971 : MovieClip {
        public MovieClip letgo;
        public G_leggtoos_4971()
            : base() {
            BindClass("GachaLifePC_fla.leggtoos_4971");
            // Boxed index 0 places frame1 on the first frame.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }
        public object frame1() {
            stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "letgo" => (object)this.letgo, 
                "frame1" => new AsFunc(this, "frame1"), 
                _ => base.GetMember(__n), 
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            case "letgo": {
                // The as cast leaves letgo null for a value of another type, and the case still
                // returns true.
                this.letgo = ((__v as MovieClip) as MovieClip);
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
