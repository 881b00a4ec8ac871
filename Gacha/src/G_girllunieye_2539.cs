using Fl;

namespace Gacha {
    public class G_girllunieye_2539 : MovieClip {
        public MovieClip c1;
        public MovieClip c2;
        public MovieClip pupil;
        public G_girllunieye_2539()
            : base() {
            BindClass("GachaLifePC_fla.girllunieye_2539");
            // The array alternates a boxed zero-based frame index with the script to run there, so
            // index 0 is frame1.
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
                // A value that is not a MovieClip becomes null through the as cast, yet the setter
                // still reports true.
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
