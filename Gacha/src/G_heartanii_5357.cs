using Fl;

namespace Gacha {
    public class G_heartanii_5357 : MovieClip {
        public MovieClip gemx;
        public G_heartanii_5357()
            : base() {
            BindClass("GachaLifePC_fla.heartanii_5357");
            // The pairs are zero-based: 0, 1 and 43 register scripts on frames 1, 2 and 44.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(1), new AsFunc(this, "frame2"), Rt.Box(43), new AsFunc(this, "frame44") });
        }
        public object frame1() {
            // Entering frame 1 moves straight to frame 2, so the clip does not rest on frame 1.
            gotoAndStop(Rt.Box(2), null);
            return Rt.Undef;
        }
        public object frame2() {
            stop();
            return Rt.Undef;
        }
        public object frame44() {
            stop();
            // If the timeline is played on from frame 2, it runs to 44, then returns to frame 2
            // and stops.
            gotoAndStop(Rt.Box(2), null);
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "gemx" => (object)this.gemx, 
                "frame1" => new AsFunc(this, "frame1"), 
                "frame2" => new AsFunc(this, "frame2"), 
                "frame44" => new AsFunc(this, "frame44"), 
                _ => base.GetMember(__n), 
            };
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            case "gemx": {
                this.gemx = ((__v as MovieClip) as MovieClip);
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
                "frame2" => this.frame2(), 
                "frame44" => this.frame44(), 
                _ => base.CallMember(__n, __a), 
            };
        }
    }
}
