using Fl;

namespace Gacha {
    public class G_klaueye_2503 : MovieClip {
        public MovieClip c1;
        public MovieClip c2;
        public MovieClip pupil;
        public G_klaueye_2503()
            : base() {
            BindClass("GachaLifePC_fla.klaueye_2503");
            // The array is read in pairs: boxed frame index 0, then the script for that frame.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }
        public object frame1() {
            stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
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
                // A value that fails the as MovieClip cast is saved as null, and true is still
                // returned.
                this.c1 = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "c2": {
                this.c2 = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "pupil": {
                this.pupil = ((__v as MovieClip) as MovieClip);
                return true;
            }
            default: {
                // Names other than the three fields are handled by MovieClip's setter.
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
