using Fl;

namespace Gacha {
    public class G_jigjeig93_4870 : MovieClip {
        public G_jigjeig93_4870()
            : base() {
            BindClass("GachaLifePC_fla.jigjeig93_4870");
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }
        public object frame1() {
            // Stopping on entry keeps the clip on frame 1 until other code moves its playhead.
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
