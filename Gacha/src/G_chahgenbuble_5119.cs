/*
 * Defines a one-frame clip that holds a bubblecolor child and stops on its first frame. GetMember,
 * SetMember and CallMember expose bubblecolor and frame1 to the Fl runtime by name, and unknown
 * names go to the base MovieClip.
 */
using Fl;
using Gacha;
namespace Gacha {
    public class G_chahgenbuble_5119 : Fl.MovieClip {
        public Fl.MovieClip bubblecolor;
        public G_chahgenbuble_5119() {
            base.BindClass("GachaLifePC_fla.chahgenbuble_5119");
            // Only frame index 0 has a script, which stops the timeline there.
            base.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"));
        }
        public object frame1() {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember(string __n) {
            switch (__n) {
            case "bubblecolor":
                return bubblecolor;
            case "frame1":
                return new Fl.AsFunc(this, "frame1");
            default:
                return base.GetMember(__n);
            }
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            case "bubblecolor":
                // Any value that is not a MovieClip is stored as null.
                bubblecolor = __v as Fl.MovieClip;
                return true;
            default:
                return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            switch (__n) {
            case "frame1":
                return frame1();
            default:
                return base.CallMember(__n, __a);
            }
        }
    }
}
