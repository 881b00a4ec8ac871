using Fl;

namespace Gacha {
    public class G_ifoelsvelx_5354 : MovieClip {
        public G_ifoelsvelx_5354()
            : base() {
            BindClass("GachaLifePC_fla.ifoelsvelx_5354");
            // Indices 0 and 1 map to frame1 and frame2.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(1), new AsFunc(this, "frame2") });
        }
        public object frame1() {
            stop();
            return Rt.Undef;
        }
        public object frame2() {
            // A jump to frame 2 also halts, so both frames act as resting states.
            stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "frame1" => new AsFunc(this, "frame1"), 
                "frame2" => new AsFunc(this, "frame2"), 
                _ => base.GetMember(__n), 
            };
        }
        public override bool SetMember(string __n, object __v) {
            return base.SetMember(__n, __v);
        }
        public override object CallMember(string __n, object[] __a) {
            return __n switch {
                "frame1" => this.frame1(), 
                "frame2" => this.frame2(), 
                _ => base.CallMember(__n, __a), 
            };
        }
    }
}
