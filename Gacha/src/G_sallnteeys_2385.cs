/*
 * Holds an eye clip that stops on its first frame and has child clips c1, c2 and pupil. The
 * overrides map those names to the fields so that name-based Rt access and direct field access
 * share the same objects.
 */
namespace Gacha {
    using Fl;
    using System.Runtime.CompilerServices;
    
    
    public class G_sallnteeys_2385 : MovieClip {
        
        public MovieClip c1;
        
        public MovieClip c2;
        
        public MovieClip pupil;
        
        public G_sallnteeys_2385() {
            this.BindClass("GachaLifePC_fla.sallnteeys_2385");
            // Boxed 0 binds frame1 to the first timeline frame, which stops playback there.
            this.addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
        }
        
        public object frame1() {
            this.stop();
            return Rt.Undef;
        }
        
        public override object GetMember(string __n) {
            switch (__n) {
                case "c1":
                    return this.c1;
                case "c2":
                    return this.c2;
                case "pupil":
                    return this.pupil;
                case "frame1":
                    return new AsFunc(this, "frame1");
            }
            return base.GetMember(__n);
        }
        
        /// <summary>
        /// The three child names are stored with an as cast, so a value that is not a MovieClip is
        /// stored as null and the method still returns true; other names go to the base.
        /// </summary>
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                case "c1":
                    this.c1 = (__v as MovieClip);
                    return true;
                case "c2":
                    this.c2 = (__v as MovieClip);
                    return true;
                case "pupil":
                    this.pupil = (__v as MovieClip);
                    return true;
            }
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
