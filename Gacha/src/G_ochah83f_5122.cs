/*
 * Binds a clip to its library symbol and stops it on the first frame, with frame1 as its only
 * script, reachable by name for reads and calls.
 */
using System.Numerics;

namespace Gacha
{
    public class G_ochah83f_5122 : Fl.MovieClip
    {
        public G_ochah83f_5122()
        {
            BindClass("GachaLifePC_fla.ochah83f_5122");
            // Frame index 0 is the first frame, so frame1 runs as soon as the clip plays and its
            // stop() holds playback there.
            addFrameScript(0, new Fl.AsFunc(this, "frame1"));
        }

        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }

        public override dynamic GetMember(string __n)
        {
            return
                __n == "frame1" ? new Fl.AsFunc(this, "frame1") :
                base.GetMember(__n);
        }

        public override bool SetMember(string __n, object __v)
        {
            return base.SetMember(__n, __v);
        }

        public override dynamic CallMember(string __n, dynamic[] __a)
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
