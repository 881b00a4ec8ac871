/*
 * Defines a movie clip with two child clips, colbox1 and colbox2, that stops at its first frame.
 * Get, set and call requests by name are matched against these members first, and other names go
 * to the base class.
 */
namespace Gacha
{
    public class G_doublecolorposts_4921 : Fl.MovieClip
    {
        public Fl.MovieClip colbox1 = default!;

        public Fl.MovieClip colbox2 = default!;

        public G_doublecolorposts_4921()
        {
            BindClass("GachaLifePC_fla.doublecolorposts_4921");
            addFrameScript(0, new Fl.AsFunc(this, "frame1"));
        }

        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember(string __n)
        {
            // frame1 is returned as a new AsFunc wrapper on every lookup.
            return __n switch { "colbox1" => colbox1, "colbox2" => colbox2, "frame1" => new Fl.AsFunc(this, "frame1"), _ => base.GetMember(__n) };
        }

        public override bool SetMember(string __n, object __v)
        {
            // A non-MovieClip value sets the matching box to null through the "as" cast, while the
            // method still reports success.
            switch (__n) { case "colbox1": colbox1 = __v as Fl.MovieClip; return true; case "colbox2": colbox2 = __v as Fl.MovieClip; return true; default: return base.SetMember(__n, __v); }
        }

        public override object CallMember(string __n, object[] __a)
        {
            return __n switch { "frame1" => frame1(), _ => base.CallMember(__n, __a) };
        }
    }
}
