/*
 * Wraps a timeline symbol that holds one text field, namex, so dynamic code can get and set it by
 * name and call its single frame script. The constructor binds the symbol's class and registers
 * frame1 at frame index 0, which stops playback on the first frame.
 */
using Fl;

namespace Gacha
{
    public class G_charhname_4961 : MovieClip
    {
        public TextField namex;

        public G_charhname_4961()
        {
            BindClass("GachaLifePC_fla.charhname_4961");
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
                // The as cast stores null for anything that is not a TextField, and true is
                // returned either way.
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
