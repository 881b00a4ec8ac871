/*
 * One-shot animation clip bound to its library symbol, with a single frame script that stops on
 * frame 30, so once played it holds its last frame. The member overrides expose only that script
 * by name.
 */
using Fl;
namespace Gacha
{
    public class @G_chchehehs_4964 : Fl.MovieClip
    {
        public @G_chchehehs_4964() : base()
        {
            this.BindClass("GachaLifePC_fla.chchehehs_4964");
            // Index 29 is zero-based, matching the script named frame30.
            this.addFrameScript(Fl.Rt.Box(29), new Fl.AsFunc(this, "frame30"));
        }
        public object frame30()
        {
            this.stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "frame30":
                    return new Fl.AsFunc(this, "frame30");
                default:
                    return base.GetMember(__n);
            }
        }
        /// <summary>
        /// No writable members are declared, so every write goes to the base class.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                default:
                    return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                case "frame30":
                    return frame30();
                default:
                    return base.CallMember(__n, __a);
            }
        }
    }
}
