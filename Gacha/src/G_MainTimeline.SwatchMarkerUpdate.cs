/*
 * Moves the swatch marker inside the colour box to the stored position for whichever colour slot
 * is selected, then may redraw the character. The selector choosecolor picks one of many position
 * fields, and that field's value is passed to gotoAndStop on the coloron child of colorbox. A
 * second value, mousedown, decides whether updatechar runs afterwards. The fields are untyped
 * objects, so every test goes through Rt.Eq or Rt.Num rather than C# operators, and calls go by
 * name through Rt.Call. __colorloop_p1 assigns no field of the class itself; it only reads fields
 * and calls gotoAndStop and updatechar.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Marker position for slot 2, the only slot below 3 and the only one without an alt
        /// partner; it is an object, so whatever value is stored here is passed to gotoAndStop as
        /// is.
        /// </summary>
        public object skincoloron;
        /// <summary>
        /// Marker position read when choosecolor equals 43.
        /// </summary>
        public object haircolorfadeon;
        /// <summary>
        /// Marker position read when choosecolor equals 44.
        /// </summary>
        public object haircoloraccon;
        /// <summary>
        /// Read only in the final test of __colorloop_p1, where Rt.Eq(mousedown, 2), together with
        /// choosecolor of at least 2, lets updatechar run.
        /// </summary>
        public object mousedown;

        /// <summary>
        /// Picks a frame for the coloron clip from choosecolor and may then redraw. Every test is a
        /// separate if rather than an else-if chain, so all comparisons run on each call, and if
        /// more than one matched, the last gotoAndStop would be the one left in effect.
        /// </summary>
        private void __colorloop_p1()
        {
            // Values such as 0, 1, anything above 44, or a value matching no branch leave the
            // marker on its current frame, because no gotoAndStop runs.
            if (Rt.Eq(choosecolor, 2))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { skincoloron });
            }

            // From 3 to 42 the slots come in pairs: an odd number reads a field ending in coloron
            // and the next even number the matching coloralton field. For example, 13 reads
            // shirtcoloron, 14 shirtcoloralton, and 41 and 42 the shield pair.
            if (Rt.Eq(choosecolor, 3))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { haircoloron });
            }

            if (Rt.Eq(choosecolor, 4))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { haircoloralton });
            }

            if (Rt.Eq(choosecolor, 5))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { eyecoloron });
            }

            if (Rt.Eq(choosecolor, 6))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { eyecoloralton });
            }

            if (Rt.Eq(choosecolor, 7))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { pupilcoloron });
            }

            if (Rt.Eq(choosecolor, 8))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { pupilcoloralton });
            }

            if (Rt.Eq(choosecolor, 9))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { glassescoloron });
            }

            if (Rt.Eq(choosecolor, 10))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { glassescoloralton });
            }

            if (Rt.Eq(choosecolor, 11))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { accessorycoloron });
            }

            if (Rt.Eq(choosecolor, 12))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { accessorycoloralton });
            }

            if (Rt.Eq(choosecolor, 13))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { shirtcoloron });
            }

            if (Rt.Eq(choosecolor, 14))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { shirtcoloralton });
            }

            if (Rt.Eq(choosecolor, 15))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { pantscoloron });
            }

            if (Rt.Eq(choosecolor, 16))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { pantscoloralton });
            }

            if (Rt.Eq(choosecolor, 17))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { beltcoloron });
            }

            if (Rt.Eq(choosecolor, 18))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { beltcoloralton });
            }

            if (Rt.Eq(choosecolor, 19))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { glovescoloron });
            }

            if (Rt.Eq(choosecolor, 20))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { glovescoloralton });
            }

            if (Rt.Eq(choosecolor, 21))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { shoescoloron });
            }

            if (Rt.Eq(choosecolor, 22))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { shoescoloralton });
            }

            if (Rt.Eq(choosecolor, 23))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { sleevescoloron });
            }

            if (Rt.Eq(choosecolor, 24))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { sleevescoloralton });
            }

            if (Rt.Eq(choosecolor, 25))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { hatcoloron });
            }

            if (Rt.Eq(choosecolor, 26))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { hatcoloralton });
            }

            if (Rt.Eq(choosecolor, 27))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { othercoloron });
            }

            if (Rt.Eq(choosecolor, 28))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { othercoloralton });
            }

            if (Rt.Eq(choosecolor, 29))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { scarfcoloron });
            }

            if (Rt.Eq(choosecolor, 30))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { scarfcoloralton });
            }

            if (Rt.Eq(choosecolor, 31))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { capecoloron });
            }

            if (Rt.Eq(choosecolor, 32))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { capecoloralton });
            }

            if (Rt.Eq(choosecolor, 33))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { wingscoloron });
            }

            if (Rt.Eq(choosecolor, 34))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { wingscoloralton });
            }

            if (Rt.Eq(choosecolor, 35))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { tailcoloron });
            }

            if (Rt.Eq(choosecolor, 36))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { tailcoloralton });
            }

            if (Rt.Eq(choosecolor, 37))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { weaponcoloron });
            }

            if (Rt.Eq(choosecolor, 38))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { weaponcoloralton });
            }

            if (Rt.Eq(choosecolor, 39))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { backweaponcoloron });
            }

            if (Rt.Eq(choosecolor, 40))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { backweaponcoloralton });
            }

            if (Rt.Eq(choosecolor, 41))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { shieldcoloron });
            }

            if (Rt.Eq(choosecolor, 42))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { shieldcoloralton });
            }

            // 43 and 44 fall outside that pairing and read the two hair fields declared in this
            // file.
            if (Rt.Eq(choosecolor, 43))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { haircolorfadeon });
            }

            if (Rt.Eq(choosecolor, 44))
            {
                Rt.Call(Rt.Get(colorbox, "coloron"), "gotoAndStop", new object[] { haircoloraccon });
            }

            // The range check uses Rt.Num, not the list of matched values, so values above 44
            // still pass. For example, choosecolor 50 with mousedown 2 moves no marker but still
            // calls updatechar, while choosecolor 1 with mousedown 2 does neither.
            if (Rt.Num(choosecolor) >= 2d && Rt.Eq(mousedown, 2))
            {
                // Runs only after the marker jump above, so when the redraw happens, coloron is
                // already on the frame for the selected slot.
                updatechar();
            }
        }
    }
}
