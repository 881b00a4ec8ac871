using Fl;

namespace Gacha {
    public class G_glasses_2594 : MovieClip {
        public MovieClip c1;
        public MovieClip c3;
        public G_glasses_2594()
            : base() {
            BindClass("GachaLifePC_fla.glasses_2594");
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }
        public object frame1() {
            stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            // Each lookup of frame1 builds a new AsFunc bound to this instance, so callers get the
            // script as a value.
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
                // A non-MovieClip value is stored as null while true is still returned.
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
