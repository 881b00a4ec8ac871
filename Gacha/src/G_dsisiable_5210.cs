/*
 * Defines a movie clip with no named children that binds its library class and stops on frame one.
 * It handles only frame1 by name and passes every other name to the base.
 */
namespace Gacha
{
    public class G_dsisiable_5210 : Fl.MovieClip
    {
        public G_dsisiable_5210()
        {
            BindClass("GachaLifePC_fla.dsisiable_5210");
            addFrameScript(0, new Fl.AsFunc(this, "frame1"));
        }

        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember(string __n)
        {
            // Each "frame1" lookup makes a new bound wrapper, so the results do not compare as the
            // same object.
            return __n switch { "frame1" => new Fl.AsFunc(this, "frame1"), _ => base.GetMember(__n) };
        }

        public override bool SetMember(string __n, object __v)
        {
            return base.SetMember(__n, __v);
        }

        public override object CallMember(string __n, object[] __a)
        {
            return __n switch { "frame1" => frame1(), _ => base.CallMember(__n, __a) };
        }
    }
}
