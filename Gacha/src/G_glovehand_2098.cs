using Fl;

namespace Gacha {
    public class G_glovehand_2098 : MovieClip {
        public MovieClip c1;
        public MovieClip c3;
        public G_glovehand_2098()
            : base() {
            BindClass("GachaLifePC_fla.glovehand_2098");
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }
        public object frame1() {
            stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            // Returning a fresh AsFunc lets a caller fetch frame1 as a value and invoke it later;
            // CallMember runs it directly instead.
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
                // Storing goes through as MovieClip, so a mismatched value leaves the field null
                // but still yields true.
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
