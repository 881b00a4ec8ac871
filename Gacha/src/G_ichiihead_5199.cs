using Fl;

namespace Gacha {
    public class G_ichiihead_5199 : MovieClip {
        public G_ichiihead_5199()
            : base() {
            BindClass("GachaLifePC_fla.ichiihead_5199");
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }
        public object frame1() {
            stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "frame1" => new AsFunc(this, "frame1"), 
                _ => base.GetMember(__n), 
            };
        }
        public override bool SetMember(string __n, object __v) {
            // With no fields here, assignments go entirely to MovieClip.
            return base.SetMember(__n, __v);
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "frame1" => this.frame1(), 
                _ => base.CallMember(__n, __a), 
            };
        }
    }
}
