/*
 * Binds a clip to its named timeline symbol and stops it on frame 1, so it shows that frame
 * instead of playing on.
 */
namespace Gacha {
    using Fl;
    using System.Runtime.CompilerServices;
    
    
    public class G_righthiaror_5370 : MovieClip {
        
        public G_righthiaror_5370() {
            this.BindClass("GachaLifePC_fla.righthiaror_5370");
            // Boxed 0 is the zero-based index of timeline frame 1.
            this.addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
        }
        
        public object frame1() {
            this.stop();
            return Rt.Undef;
        }
        
        /// <summary>
        /// Only frame1 is resolved by name here, and every other name, like every SetMember call,
        /// is passed to the base MovieClip.
        /// </summary>
        public override object GetMember(string __n) {
            switch (__n) {
                case "frame1":
                    return new AsFunc(this, "frame1");
            }
            return base.GetMember(__n);
        }
        
        public override bool SetMember(string __n, object __v) {
            return base.SetMember(__n, __v);
        }
        
        public override object CallMember(string __n, object[] __a) {
            switch (__n) {
                case "frame1":
                    return this.frame1();
            }
            return base.CallMember(__n, __a);
        }
    }
}
