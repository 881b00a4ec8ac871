/*
 * Binds a library symbol whose single frame script stops it on the first frame. That script is
 * reachable by name through GetMember and CallMember.
 */
using Fl;

namespace Gacha
{
    public class G_elementcircleicons_4933 : MovieClip
    {
        public G_elementcircleicons_4933()
        {
            BindClass("GachaLifePC_fla.elementcircleicons_4933");
            // Zero-based index 0 is the first frame, so the clip stops at once and never advances
            // on its own.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }

        public new object frame1()
        {
            stop();
            return Rt.Undef;
        }

        public override object GetMember(string __n)
        {
            switch (__n) 
            {
                case "frame1":
                    return new AsFunc(this, "frame1");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Declares no fields, so every assignment is passed straight to the base class.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            return base.SetMember(__n, __v);
        }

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
