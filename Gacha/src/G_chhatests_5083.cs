/*
 * Clip holding eight text fields, chattest1 to chattest8, that binds to its library symbol and
 * stops on its first frame. GetMember and SetMember map each field name to its field so the
 * runtime can read and assign them by name. CallMember exposes frame1, and other names go to the
 * base class.
 */
using Fl;
namespace Gacha
{
    public class @G_chhatests_5083 : Fl.MovieClip
    {
        public Fl.TextField chattest1;
        public Fl.TextField chattest2;
        public Fl.TextField chattest3;
        public Fl.TextField chattest4;
        public Fl.TextField chattest5;
        public Fl.TextField chattest6;
        public Fl.TextField chattest7;
        public Fl.TextField chattest8;
        public @G_chhatests_5083() : base()
        {
            this.BindClass("GachaLifePC_fla.chhatests_5083");
            // Only frame index 0 has a script, so the clip halts on frame 1 as soon as it starts.
            this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"));
        }
        public object frame1()
        {
            this.stop();
            return Fl.Rt.Undef;
        }
        /// <summary>
        /// Each field name returns the stored TextField, or null if none has been assigned. frame1
        /// returns a new AsFunc bound to this clip on every lookup.
        /// </summary>
        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "chattest1":
                    return this.chattest1;
                case "chattest2":
                    return this.chattest2;
                case "chattest3":
                    return this.chattest3;
                case "chattest4":
                    return this.chattest4;
                case "chattest5":
                    return this.chattest5;
                case "chattest6":
                    return this.chattest6;
                case "chattest7":
                    return this.chattest7;
                case "chattest8":
                    return this.chattest8;
                case "frame1":
                    return new Fl.AsFunc(this, "frame1");
                default:
                    return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Values are cast with as, so anything that is not a TextField is stored as null. Every
        /// listed name reports true, and unknown names fall to base.SetMember.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "chattest1":
                    this.chattest1 = __v as Fl.TextField;
                    return true;
                case "chattest2":
                    this.chattest2 = __v as Fl.TextField;
                    return true;
                case "chattest3":
                    this.chattest3 = __v as Fl.TextField;
                    return true;
                case "chattest4":
                    this.chattest4 = __v as Fl.TextField;
                    return true;
                case "chattest5":
                    this.chattest5 = __v as Fl.TextField;
                    return true;
                case "chattest6":
                    this.chattest6 = __v as Fl.TextField;
                    return true;
                case "chattest7":
                    this.chattest7 = __v as Fl.TextField;
                    return true;
                case "chattest8":
                    this.chattest8 = __v as Fl.TextField;
                    return true;
                default:
                    return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Only frame1 is callable here; it stops the timeline and returns Fl.Rt.Undef.
        /// </summary>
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
