/*
 * Calls BindClass with its class name and stops the timeline on the first frame. The member
 * overrides let the runtime reach frame1 by name, and every other name falls through to MovieClip.
 */
using Fl;

namespace Gacha {
    public class G_giiifts_4856 : MovieClip {
        public G_giiifts_4856()
            : base() {
            BindClass("GachaLifePC_fla.giiifts_4856");
            // Frame indices are zero-based, so index 0 pairs with the frame1 script.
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
