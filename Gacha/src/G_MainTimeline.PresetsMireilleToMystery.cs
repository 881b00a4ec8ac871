/*
 * Fills the shared p-prefixed fields of G_MainTimeline with fixed presets, one per method, eight
 * in all. Each method takes no arguments, has no branches or loops, and assigns the same 77 fields
 * in the same order. pname gets a string literal, and every other field gets the result of Rt.Box
 * on an integer literal. Since every method writes every one of these fields, a call replaces all
 * the values an earlier preset call left behind, and the preset method that runs last decides what
 * the fields hold. The methods are private, so only code inside the partial class G_MainTimeline
 * can call them.
 */
using System;
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
	{
        #region PresetAutos

        /// <summary>
        /// First preset of this group. Its result is fixed: after it returns, pname and the 76
        /// boxed fields hold exactly the literals below, whatever they held before. Nothing in this
        /// method checks the integers against any range before they reach Rt.Box.
        /// </summary>
        private void __presetgo_p521()
        {
            // pname is the only field set from a string instead of through Rt.Box, and it comes
            // first in every preset method of this file.
            pname = "Mireille";
            // From here down to pshie the field names carry no letter suffix. In this preset ten
            // of them get 0: ppony, pblus, pglas, phat, pbelt, pglov, pcape, pwing, ptail and
            // pbwep.
            pgend = Rt.Box(1);
            pfron = Rt.Box(18);
            prear = Rt.Box(4);
            pback = Rt.Box(21);
            ppony = Rt.Box(0);
            pahog = Rt.Box(16);
            peyes = Rt.Box(9);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(11);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(30);
            phat = Rt.Box(0);
            pothe = Rt.Box(18);
            // pheig is 2 here. Across the file pheig takes only 1 or 2, except in the fourth
            // preset, which uses 6.
            pheig = Rt.Box(2);
            pstan = Rt.Box(1);
            pshir = Rt.Box(22);
            ppant = Rt.Box(6);
            pbelt = Rt.Box(0);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(3);
            pslee = Rt.Box(26);
            pcape = Rt.Box(0);
            pscar = Rt.Box(15);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(29);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(24);
            // The block from phairc to pskinc uses names ending in c. Here the pairs peye1c/peye2c
            // and ppup1c/ppup2c are equal (46 and 86), but other presets give the two members of a
            // pair different numbers, so the pairs are independent fields.
            phairc = Rt.Box(83);
            peye1c = Rt.Box(46);
            peye2c = Rt.Box(46);
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(49);
            phatc = Rt.Box(24);
            pothec = Rt.Box(11);
            pshirc = Rt.Box(89);
            ppantc = Rt.Box(89);
            pbeltc = Rt.Box(54);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(89);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(86);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(38);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(31);
            pskinc = Rt.Box(3);
            // The block from phaira to pshiea uses names ending in a. Each name here has a
            // counterpart ending in c above, and the two are assigned separately, so editing one
            // leaves the other unchanged.
            phaira = Rt.Box(21);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(25);
            phata = Rt.Box(3);
            pothea = Rt.Box(89);
            pshira = Rt.Box(38);
            ppanta = Rt.Box(28);
            pbelta = Rt.Box(54);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(48);
            psleea = Rt.Box(38);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(49);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(11);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(48);
            // The last five assignments, ptrait through phairr, follow the a block in every
            // method. If a new field is added to one preset but not to the others, it keeps
            // whatever value the previous preset call set.
            ptrait = Rt.Box(11);
            pjob = Rt.Box(22);
            prelat = Rt.Box(1);
            phairf = Rt.Box(28);
            phairr = Rt.Box(48);
        }

        /// <summary>
        /// Uses the same assignment list as the previous method with different literals. Calling it
        /// after the first preset overwrites every field that one set; for example, pfron goes from
        /// 18 to 30 and pback from 21 to 2.
        /// </summary>
        private void __presetgo_p522()
        {
            pname = "Mistike";
            pgend = Rt.Box(1);
            pfron = Rt.Box(30);
            prear = Rt.Box(8);
            pback = Rt.Box(2);
            ppony = Rt.Box(33);
            pahog = Rt.Box(39);
            peyes = Rt.Box(7);
            ppupi = Rt.Box(26);
            pbrow = Rt.Box(39);
            pmout = Rt.Box(12);
            pblus = Rt.Box(9);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(1);
            pstan = Rt.Box(13);
            pshir = Rt.Box(17);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(34);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(4);
            pslee = Rt.Box(3);
            pcape = Rt.Box(18);
            pscar = Rt.Box(13);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(6);
            pbwep = Rt.Box(6);
            pshie = Rt.Box(0);
            phairc = Rt.Box(24);
            // Here the eye pair differs (24 versus 27), and so does the pupil pair (14 versus 17).
            // Any code that assumes the 1 and 2 fields are equal does not hold for this preset.
            peye1c = Rt.Box(24);
            peye2c = Rt.Box(27);
            ppup1c = Rt.Box(14);
            ppup2c = Rt.Box(17);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(90);
            phatc = Rt.Box(75);
            pothec = Rt.Box(17);
            pshirc = Rt.Box(43);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(90);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(43);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(90);
            pwingc = Rt.Box(27);
            ptailc = Rt.Box(90);
            pweapc = Rt.Box(17);
            pbwepc = Rt.Box(14);
            pshiec = Rt.Box(45);
            pskinc = Rt.Box(2);
            // phaira is 121 here, the same literal used by the third, fourth and sixth presets in
            // this file.
            phaira = Rt.Box(121);
            pglasa = Rt.Box(25);
            paccea = Rt.Box(90);
            phata = Rt.Box(35);
            pothea = Rt.Box(27);
            pshira = Rt.Box(90);
            ppanta = Rt.Box(17);
            pbelta = Rt.Box(43);
            pglova = Rt.Box(27);
            pshoea = Rt.Box(43);
            psleea = Rt.Box(90);
            pcapea = Rt.Box(7);
            pscara = Rt.Box(17);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(25);
            pweapa = Rt.Box(87);
            pbwepa = Rt.Box(87);
            pshiea = Rt.Box(15);
            ptrait = Rt.Box(27);
            pjob = Rt.Box(27);
            prelat = Rt.Box(26);
            phairf = Rt.Box(27);
            phairr = Rt.Box(90);
        }

        /// <summary>
        /// Third preset. Its pfron and prear literals, 203 and 217, sit far above the values the
        /// first two presets give those fields. Across the file, prear spans from 2 in the fifth
        /// preset to 248 in the seventh.
        /// </summary>
        private void __presetgo_p523()
        {
            pname = "Miszka";
            pgend = Rt.Box(2);
            pfron = Rt.Box(203);
            prear = Rt.Box(217);
            pback = Rt.Box(3);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(5);
            ppupi = Rt.Box(24);
            pbrow = Rt.Box(0);
            pmout = Rt.Box(42);
            pblus = Rt.Box(0);
            pglas = Rt.Box(28);
            pacce = Rt.Box(18);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(2);
            pstan = Rt.Box(3);
            pshir = Rt.Box(44);
            ppant = Rt.Box(22);
            pbelt = Rt.Box(37);
            pglov = Rt.Box(23);
            pshoe = Rt.Box(20);
            pslee = Rt.Box(26);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(43);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            // From pglasc through pshiea this preset and the next hold the same literals in every
            // field but one. A change meant for both presets has to be made in both methods,
            // because neither method calls the other.
            phairc = Rt.Box(20);
            peye1c = Rt.Box(24);
            peye2c = Rt.Box(14);
            ppup1c = Rt.Box(37);
            ppup2c = Rt.Box(37);
            pglasc = Rt.Box(43);
            paccec = Rt.Box(43);
            phatc = Rt.Box(33);
            pothec = Rt.Box(33);
            pshirc = Rt.Box(33);
            ppantc = Rt.Box(1);
            pbeltc = Rt.Box(43);
            pglovc = Rt.Box(33);
            pshoec = Rt.Box(43);
            psleec = Rt.Box(33);
            pcapec = Rt.Box(43);
            pscarc = Rt.Box(43);
            pwingc = Rt.Box(43);
            ptailc = Rt.Box(43);
            pweapc = Rt.Box(33);
            pbwepc = Rt.Box(33);
            pshiec = Rt.Box(33);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(21);
            paccea = Rt.Box(21);
            phata = Rt.Box(11);
            pothea = Rt.Box(11);
            pshira = Rt.Box(11);
            ppanta = Rt.Box(33);
            pbelta = Rt.Box(11);
            pglova = Rt.Box(11);
            // pshoea is the only field in the pglasc to pshiea range where this preset differs
            // from the next: it is 12 here and 21 there.
            pshoea = Rt.Box(12);
            psleea = Rt.Box(11);
            pcapea = Rt.Box(21);
            pscara = Rt.Box(21);
            pwinga = Rt.Box(21);
            ptaila = Rt.Box(21);
            pweapa = Rt.Box(1);
            pbwepa = Rt.Box(1);
            pshiea = Rt.Box(1);
            ptrait = Rt.Box(33);
            pjob = Rt.Box(27);
            prelat = Rt.Box(35);
            phairf = Rt.Box(20);
            phairr = Rt.Box(20);
        }

        /// <summary>
        /// Fourth preset. Here pweap, pbwep and pshie are all 0, while pcape (22) and pwing (28)
        /// are non-zero. The previous preset had the opposite pattern for pweap (43) and pwing (0).
        /// </summary>
        private void __presetgo_p524()
        {
            pname = "Mithis";
            pgend = Rt.Box(1);
            pfron = Rt.Box(39);
            prear = Rt.Box(24);
            pback = Rt.Box(12);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(1);
            ppupi = Rt.Box(50);
            pbrow = Rt.Box(9);
            pmout = Rt.Box(1);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            // pheig is 6 here, while the other seven presets use only 1 or 2.
            pheig = Rt.Box(6);
            pstan = Rt.Box(1);
            pshir = Rt.Box(23);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(15);
            pglov = Rt.Box(21);
            pshoe = Rt.Box(1);
            pslee = Rt.Box(10);
            pcape = Rt.Box(22);
            pscar = Rt.Box(0);
            pwing = Rt.Box(28);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            // Apart from phairc, the eye and pupil pairs, and pshoea, the c and a blocks below
            // repeat the previous preset's literals field for field.
            phairc = Rt.Box(11);
            peye1c = Rt.Box(21);
            peye2c = Rt.Box(21);
            ppup1c = Rt.Box(31);
            ppup2c = Rt.Box(31);
            pglasc = Rt.Box(43);
            paccec = Rt.Box(43);
            phatc = Rt.Box(33);
            pothec = Rt.Box(33);
            pshirc = Rt.Box(33);
            ppantc = Rt.Box(1);
            pbeltc = Rt.Box(43);
            pglovc = Rt.Box(33);
            pshoec = Rt.Box(43);
            psleec = Rt.Box(33);
            pcapec = Rt.Box(43);
            pscarc = Rt.Box(43);
            pwingc = Rt.Box(43);
            ptailc = Rt.Box(43);
            pweapc = Rt.Box(33);
            pbwepc = Rt.Box(33);
            pshiec = Rt.Box(33);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(21);
            paccea = Rt.Box(21);
            phata = Rt.Box(11);
            pothea = Rt.Box(11);
            pshira = Rt.Box(11);
            ppanta = Rt.Box(33);
            pbelta = Rt.Box(11);
            pglova = Rt.Box(11);
            pshoea = Rt.Box(21);
            psleea = Rt.Box(11);
            pcapea = Rt.Box(21);
            pscara = Rt.Box(21);
            pwinga = Rt.Box(21);
            ptaila = Rt.Box(21);
            pweapa = Rt.Box(1);
            pbwepa = Rt.Box(1);
            pshiea = Rt.Box(1);
            // ptrait, pjob and prelat are 4, 1 and 1 here, different from the 33, 27 and 35 of the
            // previous preset, even though most of the c and a literals above match it.
            ptrait = Rt.Box(4);
            pjob = Rt.Box(1);
            prelat = Rt.Box(1);
            phairf = Rt.Box(23);
            phairr = Rt.Box(21);
        }

        /// <summary>
        /// Fifth preset. Unlike the two before it, its c and a blocks use a spread of values rather
        /// than repeating 11, 21, 33 and 43.
        /// </summary>
        private void __presetgo_p525()
        {
            pname = "Miyuki";
            pgend = Rt.Box(1);
            pfron = Rt.Box(57);
            // prear is 2 here, the lowest prear in the file; the highest is 248 in the seventh
            // preset.
            prear = Rt.Box(2);
            pback = Rt.Box(49);
            ppony = Rt.Box(17);
            pahog = Rt.Box(0);
            peyes = Rt.Box(3);
            ppupi = Rt.Box(26);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(12);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(25);
            phat = Rt.Box(0);
            pothe = Rt.Box(1);
            pheig = Rt.Box(1);
            pstan = Rt.Box(2);
            pshir = Rt.Box(19);
            ppant = Rt.Box(10);
            pbelt = Rt.Box(0);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(14);
            pslee = Rt.Box(12);
            pcape = Rt.Box(0);
            pscar = Rt.Box(10);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(7);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            // Both pairs are equal in this preset (eyes 24/24, pupils 35/35), unlike the second
            // and seventh presets, where the pairs differ.
            phairc = Rt.Box(24);
            peye1c = Rt.Box(24);
            peye2c = Rt.Box(24);
            ppup1c = Rt.Box(35);
            ppup2c = Rt.Box(35);
            pglasc = Rt.Box(1);
            paccec = Rt.Box(16);
            phatc = Rt.Box(89);
            pothec = Rt.Box(86);
            pshirc = Rt.Box(86);
            ppantc = Rt.Box(34);
            pbeltc = Rt.Box(35);
            pglovc = Rt.Box(25);
            pshoec = Rt.Box(87);
            psleec = Rt.Box(86);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(86);
            pwingc = Rt.Box(16);
            ptailc = Rt.Box(45);
            pweapc = Rt.Box(87);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(29);
            pskinc = Rt.Box(3);
            // phaira is 35 here instead of the 121 shared by four other presets, so a change aimed
            // at every preset using 121 does not affect this one.
            phaira = Rt.Box(35);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(24);
            phata = Rt.Box(87);
            pothea = Rt.Box(24);
            pshira = Rt.Box(25);
            ppanta = Rt.Box(35);
            pbelta = Rt.Box(30);
            pglova = Rt.Box(25);
            pshoea = Rt.Box(86);
            psleea = Rt.Box(25);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(25);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(29);
            pweapa = Rt.Box(44);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(20);
            ptrait = Rt.Box(4);
            pjob = Rt.Box(7);
            prelat = Rt.Box(1);
            phairf = Rt.Box(25);
            phairr = Rt.Box(86);
        }

        /// <summary>
        /// Sixth preset. Many of its unsuffixed fields are 1 (pgend, pahog, peyes, pbrow, pmout,
        /// pacce, pscar). ptrait, pjob and prelat are also all 1 at the end.
        /// </summary>
        private void __presetgo_p526()
        {
            pname = "Monica";
            pgend = Rt.Box(1);
            pfron = Rt.Box(19);
            prear = Rt.Box(16);
            pback = Rt.Box(2);
            ppony = Rt.Box(11);
            pahog = Rt.Box(1);
            peyes = Rt.Box(1);
            ppupi = Rt.Box(6);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(1);
            pblus = Rt.Box(0);
            // pglas (23) and phat (14) are both non-zero here. phat is 0 in every other preset of
            // this file, so this is the only preset that gives phat another value.
            pglas = Rt.Box(23);
            pacce = Rt.Box(1);
            phat = Rt.Box(14);
            pothe = Rt.Box(0);
            pheig = Rt.Box(2);
            pstan = Rt.Box(2);
            pshir = Rt.Box(10);
            ppant = Rt.Box(10);
            pbelt = Rt.Box(10);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(3);
            pslee = Rt.Box(2);
            pcape = Rt.Box(0);
            pscar = Rt.Box(1);
            pwing = Rt.Box(14);
            ptail = Rt.Box(0);
            pweap = Rt.Box(6);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            // phairc is 50, while the eye and pupil pairs are each equal (17/17 and 28/28).
            phairc = Rt.Box(50);
            peye1c = Rt.Box(17);
            peye2c = Rt.Box(17);
            ppup1c = Rt.Box(28);
            ppup2c = Rt.Box(28);
            pglasc = Rt.Box(86);
            paccec = Rt.Box(90);
            phatc = Rt.Box(90);
            pothec = Rt.Box(16);
            pshirc = Rt.Box(1);
            ppantc = Rt.Box(7);
            pbeltc = Rt.Box(3);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(84);
            psleec = Rt.Box(1);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(17);
            pwingc = Rt.Box(9);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(20);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            // phaira returns to the 121 used by the second, third and fourth presets.
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(28);
            pothea = Rt.Box(20);
            pshira = Rt.Box(86);
            ppanta = Rt.Box(25);
            pbelta = Rt.Box(7);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(82);
            psleea = Rt.Box(86);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(25);
            pwinga = Rt.Box(16);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(17);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(1);
            pjob = Rt.Box(1);
            prelat = Rt.Box(1);
            phairf = Rt.Box(4);
            phairr = Rt.Box(90);
        }

        /// <summary>
        /// Seventh preset. Its pname is several words separated by spaces, the only such value in
        /// this file.
        /// </summary>
        private void __presetgo_p527()
        {
            pname = "Moon Rabbit Yun";
            pgend = Rt.Box(2);
            pfron = Rt.Box(8);
            // prear is 248, the largest prear literal in the file. pahog, at 36, is also non-zero
            // here.
            prear = Rt.Box(248);
            pback = Rt.Box(13);
            ppony = Rt.Box(0);
            pahog = Rt.Box(36);
            peyes = Rt.Box(14);
            ppupi = Rt.Box(48);
            pbrow = Rt.Box(0);
            // pmout is 111, far above the 1 to 42 range that pmout takes in the other presets.
            pmout = Rt.Box(111);
            pblus = Rt.Box(0);
            pglas = Rt.Box(27);
            pacce = Rt.Box(25);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(1);
            pstan = Rt.Box(1);
            pshir = Rt.Box(25);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(32);
            pglov = Rt.Box(24);
            pshoe = Rt.Box(4);
            pslee = Rt.Box(24);
            pcape = Rt.Box(29);
            pscar = Rt.Box(4);
            pwing = Rt.Box(28);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            // phairc is 93, the highest phairc in the file. The same 93 also appears in pscarc,
            // paccea and pscara of this preset.
            phairc = Rt.Box(93);
            peye1c = Rt.Box(16);
            peye2c = Rt.Box(86);
            // Both pairs differ here: eyes 16/86 and pupils 44/26, so neither member of a pair can
            // be derived from the other.
            ppup1c = Rt.Box(44);
            ppup2c = Rt.Box(26);
            pglasc = Rt.Box(15);
            paccec = Rt.Box(25);
            phatc = Rt.Box(25);
            pothec = Rt.Box(25);
            pshirc = Rt.Box(15);
            ppantc = Rt.Box(35);
            pbeltc = Rt.Box(45);
            pglovc = Rt.Box(27);
            pshoec = Rt.Box(88);
            psleec = Rt.Box(15);
            pcapec = Rt.Box(5);
            pscarc = Rt.Box(93);
            pwingc = Rt.Box(30);
            ptailc = Rt.Box(25);
            pweapc = Rt.Box(45);
            pbwepc = Rt.Box(89);
            pshiec = Rt.Box(89);
            pskinc = Rt.Box(1);
            phaira = Rt.Box(15);
            pglasa = Rt.Box(34);
            paccea = Rt.Box(93);
            phata = Rt.Box(30);
            pothea = Rt.Box(90);
            pshira = Rt.Box(90);
            ppanta = Rt.Box(9);
            pbelta = Rt.Box(30);
            pglova = Rt.Box(45);
            pshoea = Rt.Box(25);
            psleea = Rt.Box(90);
            pcapea = Rt.Box(5);
            pscara = Rt.Box(93);
            pwinga = Rt.Box(28);
            ptaila = Rt.Box(30);
            pweapa = Rt.Box(25);
            pbwepa = Rt.Box(25);
            pshiea = Rt.Box(87);
            ptrait = Rt.Box(21);
            pjob = Rt.Box(6);
            prelat = Rt.Box(32);
            phairf = Rt.Box(25);
            phairr = Rt.Box(7);
        }

        /// <summary>
        /// Eighth and last preset in this group. Like the others, it rewrites all 77 fields and
        /// returns nothing.
        /// </summary>
        private void __presetgo_p528()
        {
            pname = "Mystery";
            pgend = Rt.Box(2);
            // pfron and prear are 201 and 242, close to the 203/217 and 8/248 ranges used by the
            // other presets with pgend 2.
            pfron = Rt.Box(201);
            prear = Rt.Box(242);
            pback = Rt.Box(1);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(28);
            ppupi = Rt.Box(48);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(17);
            pblus = Rt.Box(0);
            pglas = Rt.Box(1);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(2);
            // pstan is 73 here, while the other presets use values from 1 to 13.
            pstan = Rt.Box(73);
            pshir = Rt.Box(25);
            ppant = Rt.Box(1);
            pbelt = Rt.Box(35);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(22);
            pslee = Rt.Box(19);
            pcape = Rt.Box(0);
            pscar = Rt.Box(28);
            pwing = Rt.Box(0);
            ptail = Rt.Box(7);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            // Every c field in this preset except pskinc (3) lies between 86 and 90. For example,
            // phairc, peye1c and peye2c are all 86, and both pupil fields are 90.
            phairc = Rt.Box(86);
            peye1c = Rt.Box(86);
            peye2c = Rt.Box(86);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(89);
            paccec = Rt.Box(89);
            phatc = Rt.Box(90);
            pothec = Rt.Box(90);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(86);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(89);
            pscarc = Rt.Box(90);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(87);
            pweapc = Rt.Box(88);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(88);
            pskinc = Rt.Box(3);
            // Every a field in this preset is either 86 or 87: the first five are 87, and the rest
            // alternate between the two values.
            phaira = Rt.Box(87);
            pglasa = Rt.Box(87);
            paccea = Rt.Box(87);
            phata = Rt.Box(87);
            pothea = Rt.Box(87);
            pshira = Rt.Box(86);
            ppanta = Rt.Box(86);
            pbelta = Rt.Box(86);
            pglova = Rt.Box(87);
            pshoea = Rt.Box(86);
            psleea = Rt.Box(86);
            pcapea = Rt.Box(87);
            pscara = Rt.Box(86);
            pwinga = Rt.Box(87);
            ptaila = Rt.Box(86);
            pweapa = Rt.Box(86);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(86);
            ptrait = Rt.Box(14);
            pjob = Rt.Box(28);
            prelat = Rt.Box(35);
            // phairf and phairr, 90 and 87, stay within the same 86 to 90 band as the blocks
            // above, so this preset's last two values follow the pattern of its c and a fields.
            phairf = Rt.Box(90);
            phairr = Rt.Box(87);
        }

        #endregion
    }
}
