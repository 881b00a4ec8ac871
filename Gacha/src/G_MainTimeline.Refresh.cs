using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Redraws the scene: the backdrop and props first, then characters 1 to 8. A slot whose
        /// scenechar is 2 holds a character and is laid out, dressed and coloured by the numbered
        /// parts, which all read the slot from __l_updatescenechars_i. Any other slot is hidden.
        /// </summary>
        public void updatescenechars()
        {
            __updatescenechars_p0();
            __l_updatescenechars_i = Rt.Box(1);
            while (Rt.Num(__l_updatescenechars_i) <= 8d)
            {
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("scenechar") + Rt.Str(__l_updatescenechars_i)), 2))
                {
                    __updatescenechars_p1();
                    __updatescenechars_p2();
                    __updatescenechars_p3();
                    __updatescenechars_p4();
                    __updatescenechars_p5();
                    __updatescenechars_p6();
                    __updatescenechars_p7();
                    __updatescenechars_p8();
                }
                else
                {
                    Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "visible", Rt.Box(false));
                }
                __l_updatescenechars_i = Rt.Inc(__l_updatescenechars_i, 1);
            }
        }

        /// <summary>
        /// Redraws the skit maker's characters, slots 1 to skitamount. The numbered parts read the
        /// slot from __l_updatemakerchars_i and the character shown there from skitchar plus the
        /// slot. A slot whose skitchar is 0 holds nobody and is left as updatemakerskit set it.
        /// </summary>
        public void updatemakerchars()
        {
            __l_updatemakerchars_i = Rt.Box(1);
            while (Rt.Num(__l_updatemakerchars_i) <= Rt.Num(skitamount))
            {
                if (!Rt.Eq(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)), 0))
                {
                    __updatemakerchars_p0();
                    __updatemakerchars_p1();
                    __updatemakerchars_p2();
                    __updatemakerchars_p3();
                    __updatemakerchars_p4();
                    __updatemakerchars_p5();
                }
                __l_updatemakerchars_i = Rt.Inc(__l_updatemakerchars_i, 1);
            }
        }
    }
}
