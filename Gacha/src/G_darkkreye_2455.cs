/*
 * Defines a movie clip with c1, c2 and pupil children that stops on its first frame. String-keyed
 * overrides map those names and frame1 to fields and methods, and pass other names to the base.
 */
namespace Gacha
{
    public class G_darkkreye_2455 : Fl.MovieClip
    {
        public Fl.MovieClip c1 = default!;

        public Fl.MovieClip c2 = default!;

        public Fl.MovieClip pupil = default!;

        public G_darkkreye_2455()
        {
            BindClass("GachaLifePC_fla.darkkreye_2455");
            addFrameScript(0, new Fl.AsFunc(this, "frame1"));
        }

        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember(string __n)
        {
            // Each request for "frame1" yields a freshly built AsFunc bound to this instance.
            return __n switch { "c1" => c1, "c2" => c2, "pupil" => pupil, "frame1" => new Fl.AsFunc(this, "frame1"), _ => base.GetMember(__n) };
        }

        public override bool SetMember(string __n, object __v)
        {
            // Assigning a value of the wrong type clears the field to null rather than failing,
            // and true is still returned.
            switch (__n) { case "c1": c1 = __v as Fl.MovieClip; return true; case "c2": c2 = __v as Fl.MovieClip; return true; case "pupil": pupil = __v as Fl.MovieClip; return true; default: return base.SetMember(__n, __v); }
        }

        public override object CallMember(string __n, object[] __a)
        {
            return __n switch { "frame1" => frame1(), _ => base.CallMember(__n, __a) };
        }
    }
}
