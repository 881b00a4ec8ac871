/*
 * Drives a clip whose second frame shows the child skittitle on the frame named by parent o13. It
 * copies parent skittitlem into the child's own skittitle text member. frame1 stops the clip at
 * rest, and frame70 sends it back to frame 1, so each pass plays from frame 2 to frame 70.
 */
namespace Gacha
{
    public class G_ttiitlego_5185 : Fl.MovieClip
    {
        /// <summary>
        /// Child clip that frame2 moves and fills; frame2 needs it to be present.
        /// </summary>
        public Fl.MovieClip skittitle;

        public G_ttiitlego_5185()
        {
            BindClass("GachaLifePC_fla.ttiitlego_5185");
            // Zero-based index 69 runs frame70, the last scripted frame of the pass.
            addFrameScript(Fl.Rt.Box(0),new Fl.AsFunc(this, "frame1"), Fl.Rt.Box( 1),new Fl.AsFunc(this, "frame2"), Fl.Rt.Box( 69),new Fl.AsFunc(this, "frame70"));
        }

        public object frame1()
        {
    stop();
    return Fl.Rt.Undef;
        }

        /// <summary>
        /// The frame for skittitle is read from parent o13 when frame2 runs, so a change to o13
        /// takes effect on the next pass.
        /// </summary>
        public object frame2()
        {
    skittitle.gotoAndStop(Fl.Rt.Get(this.parent, "o13"), null);
    // Writes to the text member of skittitle's own child, which is also named skittitle, not the
    // field of this class.
    Fl.Rt.Set(Fl.Rt.Get(this.skittitle, "skittitle"), "text", Fl.Rt.Get(this.parent, "skittitlem"));
    return Fl.Rt.Undef;
        }

        /// <summary>
        /// Returning to frame 1 lets frame1 stop the clip instead of letting it run past frame 70.
        /// </summary>
        public object frame70()
        {
    gotoAndStop(Fl.Rt.Box(1), null);
    return Fl.Rt.Undef;
        }

        /// <summary>
        /// Exposes skittitle and the three frame scripts by name, and passes other names to the
        /// base clip.
        /// </summary>
        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "skittitle":
                    return this.skittitle;
                case "frame1":
                    return new Fl.AsFunc(this, "frame1");
                case "frame2":
                    return new Fl.AsFunc(this, "frame2");
                case "frame70":
                    return new Fl.AsFunc(this, "frame70");
                default:
                    return base.GetMember(__n);
            }
        }

        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "skittitle":
                    this.skittitle = __v as Fl.MovieClip;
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
                case "frame2":
                    return frame2();
                case "frame70":
                    return frame70();
                default:
                    return base.CallMember(__n, __a);
            }
        }
    }
}
