/*
 * Defines a movie clip bound to a named symbol class, with three child clip slots and a single
 * frame script that halts playback. Lookups by name go through GetMember, SetMember and
 * CallMember, which handle the clips and frame1 themselves and pass any other name to the base
 * class.
 */
namespace Gacha
{
    using Fl;

    public class G_bexxyye_2512 : MovieClip
    {
        public MovieClip c1;
        public MovieClip c2;
        public MovieClip pupil;

        public G_bexxyye_2512()
        {
            base.BindClass("GachaLifePC_fla.bexxyye_2512");
            // Registers frame1 as the script for frame index 0, boxed through Rt.Box and
            // referenced by name.
            base.addFrameScript(new object[] { Rt.Box(0), new AsFunc((AsObject)this, "frame1") });
        }

        public object frame1()
        {
            // Halts on the first frame and returns Rt.Undef as the script result.
            base.stop();
            return Rt.Undef;
        }

        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "c1":
                    return this.c1;
                case "c2":
                    return this.c2;
                case "pupil":
                    return this.pupil;
                case "frame1":
                    // Each lookup builds a new AsFunc bound to this instance.
                    return new AsFunc((AsObject)this, "frame1");
            }
            return base.GetMember(__n);
        }

        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "c1":
                    // The as cast stores null for a value that is not a MovieClip, yet still
                    // reports success.
                    this.c1 = __v as MovieClip;
                    return true;
                case "c2":
                    this.c2 = __v as MovieClip;
                    return true;
                case "pupil":
                    this.pupil = __v as MovieClip;
                    return true;
            }
            return base.SetMember(__n, __v);
        }

        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                // Any arguments passed in __a are ignored.
                case "frame1": return this.frame1();
            }
            return base.CallMember(__n, __a);
        }
    }
}
