/*
 * Opens a symbol's two child clips, bt and char, and its namex text field to dynamic access by
 * name. Frame1 is registered at frame index 0 and stops the timeline on its first frame. Reads and
 * writes of unknown names, and calls other than frame1, pass on to MovieClip.
 */
using Fl;

namespace Gacha
{
    public class G_charoobxo_5156 : MovieClip
    {
        public MovieClip bt;
        /// <summary>
        /// The runtime reaches this field as "char", and the @ only escapes the C# keyword.
        /// </summary>
        public MovieClip @char;
        public TextField namex;

        public G_charoobxo_5156()
        {
            BindClass("GachaLifePC_fla.charoobxo_5156");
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
                case "bt": return bt;
                case "char": return @char;
                case "namex": return namex;
                case "frame1": return new AsFunc(this, "frame1");
                default:
                    return base.GetMember(__n);
            }
        }

        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "bt": bt = __v as MovieClip; return true;
                case "char": @char = __v as MovieClip; return true;
                // Unlike the two clip fields, namex takes a TextField, so a MovieClip passed here
                // leaves it null.
                case "namex": namex = __v as TextField; return true;
                default: return base.SetMember(__n, __v);
            }
        }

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
