/*
 * Static clip that binds to its library symbol and stops on its first frame, so only frame 1 shows
 * unless playback is moved elsewhere. The member overrides expose the frame1 script by name and
 * pass everything else to the base class.
 */
using Fl;
namespace Gacha
{
    public class @G_chhacuokf3_5153 : Fl.MovieClip
    {
        public @G_chhacuokf3_5153() : base()
        {
            this.BindClass("GachaLifePC_fla.chhacuokf3_5153");
            // Index 0 is the first frame, so the stop runs as soon as the clip starts.
            this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"));
        }
        public object frame1()
        {
            this.stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "frame1":
                    return new Fl.AsFunc(this, "frame1");
                default:
                    return base.GetMember(__n);
            }
        }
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
                case "frame1":
                    return frame1();
                default:
                    return base.CallMember(__n, __a);
            }
        }
    }
}
