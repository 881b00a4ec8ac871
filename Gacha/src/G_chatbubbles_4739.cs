/*
 * Exposes a single child clip named chatx so it can be read and set by name. Frame1 is registered
 * at frame index 0 and stops the timeline on its first frame, and unknown names fall through to
 * MovieClip.
 */
using Fl;

namespace Gacha
{
    public class G_chatbubbles_4739 : MovieClip
    {
        /// <summary>
        /// Unlike the chatx in G_chatbubble2_4749, this one is a MovieClip, so SetMember sets it to
        /// null when handed a TextField.
        /// </summary>
        public MovieClip chatx;

        public G_chatbubbles_4739()
        {
            BindClass("GachaLifePC_fla.chatbubbles_4739");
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
                case "chatx": return chatx;
                case "frame1": return new AsFunc(this, "frame1");
                default:
                    return base.GetMember(__n);
            }
        }

        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "chatx": chatx = __v as MovieClip; return true;
                default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Frame1 is the only name handled here, and its arguments are ignored.
        /// </summary>
        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                case "frame1": return frame1();
                default: return base.CallMember(__n, __a);
            }
        }
    }
}
