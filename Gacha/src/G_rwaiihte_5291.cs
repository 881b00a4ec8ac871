/*
 * Lets a clip play through its first four frames and stop on the fifth, because that is the only
 * frame with a script.
 */
namespace Gacha {
    using Fl;
    using System.Runtime.CompilerServices;
    
    
    public class G_rwaiihte_5291 : MovieClip {
        
        public G_rwaiihte_5291() {
            this.BindClass("GachaLifePC_fla.rwaiihte_5291");
            // Boxed 4 is the zero-based index of frame 5, and frames 1 to 4 have no script, so
            // playback runs through them.
            this.addFrameScript(Rt.Box(4), new AsFunc(this, "frame5"));
        }
        
        public object frame5() {
            this.stop();
            return Rt.Undef;
        }
        
        public override object GetMember(string __n) {
            switch (__n) {
                case "frame5":
                    return new AsFunc(this, "frame5");
            }
            return base.GetMember(__n);
        }
        
        public override bool SetMember(string __n, object __v) {
            return base.SetMember(__n, __v);
        }
        
        public override object CallMember(string __n, object[] __a) {
            switch (__n) {
                case "frame5":
                    return this.frame5();
            }
            return base.CallMember(__n, __a);
        }
    }
}
