using Fl;

namespace Gacha {
    public class G_headskin_2216 : MovieClip {
        public MovieClip c1;
        public MovieClip c2;
        public G_headskin_2216()
            : base() {
            BindClass("GachaLifePC_fla.headskin_2216");
            // The first array element is the zero-based frame, 0, and the second is the function
            // run there.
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
                "frame1" => new AsFunc(this, "frame1"), 
                _ => base.GetMember(__n), 
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            case "c1": {
                // Any value not of type MovieClip ends up as null, with true returned regardless.
                this.c1 = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "c2": {
                this.c2 = ((__v as MovieClip) as MovieClip);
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
