/*
 * Holds two child clips, char1 and char2, for a symbol whose first frame stops the timeline. The
 * constructor binds the class name and registers frame1 at index 0. GetMember, SetMember and
 * CallMember map those names to the fields or to frame1, and pass every other name to the base
 * MovieClip.
 */
using Fl;

namespace Gacha
{
    public class G_charsmakkersscenes_5184 : MovieClip
    {
        public MovieClip char1;
        public MovieClip char2;

        public G_charsmakkersscenes_5184()
        {
            BindClass("GachaLifePC_fla.charsmakkersscenes_5184");
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }
        public object frame1()
        {
            this.stop();
            return Rt.Undef;
        }

        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "char1": return char1;
                case "char2": return char2;
                case "frame1": return new AsFunc(this, "frame1");
                default:
                    return base.GetMember(__n);
            }
        }

        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                // Each assignment reports success even when the value is not a MovieClip, and in
                // that case the slot becomes null.
                case "char1": char1 = __v as MovieClip; return true;
                case "char2": char2 = __v as MovieClip; return true;
                default: return base.SetMember(__n, __v);
            }
        }

        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                // Any arguments are dropped, because frame1 takes none.
                case "frame1": return frame1();
                default: return base.CallMember(__n, __a);
            }
        }
    }
}
