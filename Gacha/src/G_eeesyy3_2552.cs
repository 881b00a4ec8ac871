/*
 * Binds a library symbol that has child clips c1, c2 and pupil and a single frame script that
 * stops it on frame 1. The three dispatch methods let the Rt runtime read, assign and call these
 * members by name.
 */
using Fl;

namespace Gacha
{
    public class G_eeesyy3_2552 : MovieClip
    {
        /// <summary>
        /// Filled in by name through SetMember. Each stays null until assigned, and this class
        /// never dereferences them.
        /// </summary>
        public MovieClip c1;
        public MovieClip c2;
        public MovieClip pupil;

        public G_eeesyy3_2552()
        {
            BindClass("GachaLifePC_fla.eeesyy3_2552");
            // Zero-based index 0 maps to frame1, so the clip halts on its first frame when shown.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }

        public new object frame1()
        {
            stop();
            return Rt.Undef;
        }

        /// <summary>
        /// Children return their current reference, and frame1 returns a newly built AsFunc on each
        /// lookup.
        /// </summary>
        public override object GetMember(string __n)
        {
            switch (__n) 
            {
                case "c1":
                    return c1;
                case "c2":
                    return c2;
                case "pupil":
                    return pupil;
                case "frame1":
                    return new AsFunc(this, "frame1");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// A value that is not a MovieClip is stored as null, yet the method still reports true.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            switch (__n) 
            {
                case "c1":
                    c1 = __v as MovieClip;
                    return true;
                case "c2":
                    c2 = __v as MovieClip;
                    return true;
                case "pupil":
                    pupil = __v as MovieClip;
                    return true;
                default:
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Only frame1 is handled locally. Any other name falls through to MovieClip.
        /// </summary>
        public override object CallMember(string __n, object[] __a)
        {
            if (__n == "frame1")
            {
                return frame1();
            }
            return base.CallMember(__n, __a);
        }
    }
}
