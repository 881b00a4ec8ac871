using Fl;

namespace Gacha {
    public class G_jfiesj2_2581 : MovieClip {
        public MovieClip c1;
        public MovieClip c2;
        public MovieClip pupil;
        public G_jfiesj2_2581()
            : base() {
            BindClass("GachaLifePC_fla.jfiesj2_2581");
            // Zero-based index 0 attaches the stop to frame 1.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }
        public object frame1() {
            stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            // Each frame1 lookup creates a new AsFunc bound to this clip.
            return __n switch {
                "c1" => (object)this.c1, 
                "c2" => (object)this.c2, 
                "pupil" => (object)this.pupil, 
                "frame1" => new AsFunc(this, "frame1"), 
                _ => base.GetMember(__n), 
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            case "c1": {
                this.c1 = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "c2": {
                this.c2 = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "pupil": {
                // An argument of another type leaves pupil null while the setter reports success.
                this.pupil = ((__v as MovieClip) as MovieClip);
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
