/*
 * Chat bubble clip with a bubblecolor child and a chatx text field. It binds itself to its library
 * symbol, stops on the first frame and again on frame 9, and offers name-based access to those
 * members and frame scripts.
 */
using Fl;
namespace Gacha
{
    public class @G_chattubule3_4758 : Fl.MovieClip
    {
        public Fl.MovieClip bubblecolor;
        public Fl.TextField chatx;
        public @G_chattubule3_4758() : base()
        {
            this.BindClass("GachaLifePC_fla.chattubule3_4758");
            // addFrameScript takes zero-based frame indices paired with scripts, so index 0 runs
            // frame1 and index 8 runs frame9; once played from frame 1, the clip halts at frame 9.
            this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(8), new Fl.AsFunc(this, "frame9"));
        }
        public object frame1()
        {
            this.stop();
            return Fl.Rt.Undef;
        }
        public object frame9()
        {
            this.stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "bubblecolor":
                    return this.bubblecolor;
                case "chatx":
                    return this.chatx;
                case "frame1":
                    return new Fl.AsFunc(this, "frame1");
                case "frame9":
                    return new Fl.AsFunc(this, "frame9");
                default:
                    return base.GetMember(__n);
            }
        }
        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "bubblecolor":
                    // A value that is not a MovieClip, or for chatx not a TextField, is stored as
                    // null.
                    this.bubblecolor = __v as Fl.MovieClip;
                    return true;
                case "chatx":
                    this.chatx = __v as Fl.TextField;
                    return true;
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
                case "frame9":
                    return frame9();
                default:
                    return base.CallMember(__n, __a);
            }
        }
    }
}
