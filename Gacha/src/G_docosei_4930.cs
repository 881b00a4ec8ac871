/*
 * Defines a movie clip holding one text field, occupationx, that halts on frame one. String-keyed
 * overrides let the runtime read or replace that field and call frame1.
 */
namespace Gacha
{
    public class G_docosei_4930 : Fl.MovieClip
    {
        public Fl.TextField occupationx = default!;

        public G_docosei_4930()
        {
            BindClass("GachaLifePC_fla.docosei_4930");
            addFrameScript(0, new Fl.AsFunc(this, "frame1"));
        }

        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember(string __n)
        {
            return __n switch { "occupationx" => occupationx, "frame1" => new Fl.AsFunc(this, "frame1"), _ => base.GetMember(__n) };
        }

        public override bool SetMember(string __n, object __v)
        {
            // A value that is not a TextField leaves occupationx null through the "as" cast, and
            // true is still returned.
            switch (__n) { case "occupationx": occupationx = __v as Fl.TextField; return true; default: return base.SetMember(__n, __v); }
        }

        public override object CallMember(string __n, object[] __a)
        {
            return __n switch { "frame1" => frame1(), _ => base.CallMember(__n, __a) };
        }
    }
}
