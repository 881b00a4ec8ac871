/*
 * Backs a symbol that has a bubblecolor clip and a chatx text field. It registers two frame
 * scripts, so the timeline halts on frame 1 and again on frame 9. Dynamic code reads and writes
 * the two fields by name and may call either stop script by name, while all other names go to
 * MovieClip.
 */
using Fl;

namespace Gacha
{
    public class G_chatbubble2_4749 : MovieClip
    {
        public MovieClip bubblecolor;
        public TextField chatx;

        public G_chatbubble2_4749()
        {
            BindClass("GachaLifePC_fla.chatbubble2_4749");
            // Indices are zero-based, so 0 pairs with frame1 and 8 with frame9, and each of those
            // frames becomes a resting point for the playhead.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(8), new AsFunc(this, "frame9") });
        }
        public object frame1()
        {
            this.stop();
            return Rt.Undef;
        }
        /// <summary>
        /// Runs the same stop as frame1, on the ninth frame.
        /// </summary>
        public object frame9()
        {
            this.stop();
            return Rt.Undef;
        }

        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "bubblecolor": return bubblecolor;
                case "chatx": return chatx;
                case "frame1": return new AsFunc(this, "frame1");
                case "frame9": return new AsFunc(this, "frame9");
                default:
                    return base.GetMember(__n);
            }
        }

        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "bubblecolor": bubblecolor = __v as MovieClip; return true;
                // Chatx must be a TextField here, and any other type leaves it null.
                case "chatx": chatx = __v as TextField; return true;
                default: return base.SetMember(__n, __v);
            }
        }

        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                case "frame1": return frame1();
                case "frame9": return frame9();
                default: return base.CallMember(__n, __a);
            }
        }
    }
}
