/*
 * Models a movie clip symbol with three child clips, c1 to c3. It exposes them through
 * string-keyed member lookup so dynamic code can read, write and call them, and the timeline halts
 * at the frame running frame2.
 */
using Fl;

namespace Gacha
{
    public class G_scarf_1975 : MovieClip
    {
        public MovieClip c1;
        public MovieClip c2;
        public MovieClip c3;

        public G_scarf_1975()
        {
            BindClass("GachaLifePC_fla.scarf_1975");
            // Registers frame2 as the script for frame index 1, so playback stops there.
            addFrameScript(new object[] { Rt.Box(1), new AsFunc(this, "frame2") });
        }
        public object frame2()
        {
            stop();
            return Rt.Undef;
        }

        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "c1": return c1;
                case "c2": return c2;
                case "c3": return c3;
                case "frame2": return new AsFunc(this, "frame2");
            }
            return base.GetMember(__n);
        }
        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                // A value that is not a MovieClip is stored as null, yet success is still
                // reported.
                case "c1": c1 = __v as MovieClip; return true;
                case "c2": c2 = __v as MovieClip; return true;
                case "c3": c3 = __v as MovieClip; return true;
            }
            return base.SetMember(__n, __v);
        }
        public override object CallMember(string __n, object[] __a)
        {
            // Arguments are ignored; other names fall through to the base lookup.
            if (__n == "frame2") return this.frame2();
            return base.CallMember(__n, __a);
        }
    }
}
