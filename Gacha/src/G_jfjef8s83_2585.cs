using Fl;

namespace Gacha {
    public class G_jfjef8s83_2585 : MovieClip {
        public MovieClip c1;
        public MovieClip c2;
        public MovieClip pupil;
        public G_jfjef8s83_2585()
            : base() {
            BindClass("GachaLifePC_fla.jfjef8s83_2585");
            // Index 0 holds frame1.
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
            // All three cases return true even when the as cast yields null for a non-MovieClip
            // value.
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
                this.pupil = ((__v as MovieClip) as MovieClip);
                return true;
            }
            default: {
                return base.SetMember(__n, __v);
            }
            }
        }
        public override object CallMember(string __n, object[] __a) {
            // Only frame1 is intercepted; __a is unused for it and passed on for other names.
            return __n switch {
                "frame1" => this.frame1(), 
                _ => base.CallMember(__n, __a), 
            };
        }
    }
}
