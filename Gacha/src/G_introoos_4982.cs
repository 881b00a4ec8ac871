using Fl;

namespace Gacha {
    public class G_introoos_4982 : MovieClip {
        public G_introoos_4982()
            : base() {
            BindClass("GachaLifePC_fla.introoos_4982");
            // Index 33 is zero-based, so the stop runs on frame 34.
            addFrameScript(new object[] { Rt.Box(33), new AsFunc(this, "frame34") });
        }
        public object frame34() {
            stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "frame34" => new AsFunc(this, "frame34"), 
                _ => base.GetMember(__n), 
            };
        }
        public override bool SetMember(string __n, object __v) {
            return base.SetMember(__n, __v);
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "frame34" => this.frame34(), 
                _ => base.CallMember(__n, __a), 
            };
        }
    }
}
