/*
 * Holds eight preset routines that take no arguments. Each one loads a fixed, named set of values
 * into the same fields of G_MainTimeline: pname gets a string, and every other p-prefixed field
 * gets the result of Rt.Box on an integer literal. None of the routines takes input, reads a field
 * or branches, so what a call leaves behind depends only on which routine was called. All eight
 * assign the same 77 fields in the same order, so calling one after another overwrites everything
 * the earlier one set, and nothing from the earlier preset survives. The routine numbers p465 to
 * p472 rise in step with the alphabetical order of the names, Kyde through Leafy.
 */
using Fl;
namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Loads the Kyde values. Like its seven siblings it returns nothing, so a caller can only
        /// see its effect through the new contents of these fields.
        /// </summary>
        private void __presetgo_p465()
        {
            // pname is the one field given a plain string; every other assignment in each preset
            // goes through Rt.Box with an integer literal.
            pname = "Kyde";
            pgend = Rt.Box(2);
            // pfron, prear and pstan get 249, 208 and 246 here, far beyond the single and double
            // digits around them. Nothing in this method checks a range, so each literal is passed
            // to Rt.Box exactly as written.
            pfron = Rt.Box(249);
            prear = Rt.Box(208);
            pback = Rt.Box(4);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(29);
            ppupi = Rt.Box(57);
            pbrow = Rt.Box(4);
            pmout = Rt.Box(95);
            pblus = Rt.Box(0);
            pglas = Rt.Box(27);
            pacce = Rt.Box(23);
            phat = Rt.Box(25);
            pothe = Rt.Box(0);
            pheig = Rt.Box(4);
            pstan = Rt.Box(246);
            pshir = Rt.Box(23);
            ppant = Rt.Box(19);
            pbelt = Rt.Box(34);
            pglov = Rt.Box(6);
            pshoe = Rt.Box(6);
            pslee = Rt.Box(8);
            pcape = Rt.Box(22);
            pscar = Rt.Box(11);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            // The fields ending in c start here and run to pskinc. Kyde gives peye1c and peye2c
            // different values (48 and 44), and likewise ppup1c and ppup2c (86 and 24), whereas
            // several later presets repeat one value within each pair.
            phairc = Rt.Box(43);
            peye1c = Rt.Box(48);
            peye2c = Rt.Box(44);
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(24);
            pglasc = Rt.Box(89);
            paccec = Rt.Box(90);
            phatc = Rt.Box(24);
            pothec = Rt.Box(24);
            pshirc = Rt.Box(24);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(85);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(24);
            psleec = Rt.Box(24);
            pcapec = Rt.Box(24);
            pscarc = Rt.Box(43);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(48);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(4);
            // The fields ending in a start here and run to pshiea. Each one matches the name of a
            // c-suffixed field above, except that no a-field matches peye1c, peye2c, ppup1c,
            // ppup2c or pskinc, so those five have no a-suffixed partner in any preset.
            phaira = Rt.Box(33);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(82);
            phata = Rt.Box(44);
            pothea = Rt.Box(89);
            pshira = Rt.Box(44);
            ppanta = Rt.Box(89);
            pbelta = Rt.Box(23);
            pglova = Rt.Box(24);
            pshoea = Rt.Box(34);
            psleea = Rt.Box(44);
            pcapea = Rt.Box(43);
            pscara = Rt.Box(13);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(38);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            // The last five fields, ptrait, pjob, prelat, phairf and phairr, fall outside the
            // suffix groups and close every preset in this order. Kyde and Layoufa both set pjob
            // to 27 and prelat to 35.
            ptrait = Rt.Box(27);
            pjob = Rt.Box(27);
            prelat = Rt.Box(35);
            phairf = Rt.Box(33);
            phairr = Rt.Box(90);
        }

        /// <summary>
        /// Loads the Kyra values. This preset sets pglas, pacce, phat, pothe, pbelt, pglov and
        /// every field from pcape through pshie to 0.
        /// </summary>
        private void __presetgo_p466()
        {
            pname = "Kyra";
            pgend = Rt.Box(1);
            pfron = Rt.Box(10);
            prear = Rt.Box(11);
            pback = Rt.Box(4);
            ppony = Rt.Box(0);
            pahog = Rt.Box(7);
            peyes = Rt.Box(1);
            ppupi = Rt.Box(47);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(15);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(1);
            pstan = Rt.Box(1);
            pshir = Rt.Box(11);
            ppant = Rt.Box(10);
            pbelt = Rt.Box(0);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(2);
            pslee = Rt.Box(24);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(86);
            // Here peye1c and peye2c share 13, and ppup1c and ppup2c share 23, so each pair holds
            // one value, unlike the Kyde preset above.
            peye1c = Rt.Box(13);
            peye2c = Rt.Box(13);
            ppup1c = Rt.Box(23);
            ppup2c = Rt.Box(23);
            pglasc = Rt.Box(89);
            paccec = Rt.Box(14);
            phatc = Rt.Box(34);
            pothec = Rt.Box(24);
            pshirc = Rt.Box(86);
            ppantc = Rt.Box(13);
            pbeltc = Rt.Box(90);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(86);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(24);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(1);
            // phaira is 121 in Kyra, Laika, Lamb and Larmi; every other a-suffixed value in these
            // presets stays below 100.
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(24);
            pothea = Rt.Box(89);
            pshira = Rt.Box(7);
            ppanta = Rt.Box(17);
            pbelta = Rt.Box(89);
            pglova = Rt.Box(90);
            pshoea = Rt.Box(86);
            psleea = Rt.Box(7);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(44);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            // Kyra sets ptrait to 14 and both pjob and prelat to 1. A later preset that calls for
            // 1 in all three fields still overwrites them, since every routine assigns each of
            // them.
            ptrait = Rt.Box(14);
            pjob = Rt.Box(1);
            prelat = Rt.Box(1);
            phairf = Rt.Box(87);
            phairr = Rt.Box(90);
        }

        /// <summary>
        /// Loads the Laika values. Most fields from pwing through pshie are 0 here, as in Kyra,
        /// while pcape and pscar are set.
        /// </summary>
        private void __presetgo_p467()
        {
            pname = "Laika";
            pgend = Rt.Box(1);
            pfron = Rt.Box(1);
            prear = Rt.Box(69);
            pback = Rt.Box(34);
            ppony = Rt.Box(0);
            pahog = Rt.Box(1);
            peyes = Rt.Box(3);
            ppupi = Rt.Box(48);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(2);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            // pheig is 10 in Laika, the highest pheig among these presets; the others use 1, 2, 4
            // or 6.
            pheig = Rt.Box(10);
            pstan = Rt.Box(1);
            pshir = Rt.Box(43);
            ppant = Rt.Box(10);
            pbelt = Rt.Box(7);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(16);
            pslee = Rt.Box(6);
            pcape = Rt.Box(24);
            pscar = Rt.Box(19);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(81);
            peye1c = Rt.Box(54);
            peye2c = Rt.Box(54);
            ppup1c = Rt.Box(64);
            ppup2c = Rt.Box(64);
            // From pglasc to pshirc, and again from psleec to ptailc, Laika repeats 86. Only
            // ppantc, pbeltc, pglovc and pshoec break the run, with 64, 54, 54 and 74.
            pglasc = Rt.Box(86);
            paccec = Rt.Box(86);
            phatc = Rt.Box(86);
            pothec = Rt.Box(86);
            pshirc = Rt.Box(86);
            ppantc = Rt.Box(64);
            pbeltc = Rt.Box(54);
            pglovc = Rt.Box(54);
            pshoec = Rt.Box(74);
            psleec = Rt.Box(86);
            pcapec = Rt.Box(86);
            pscarc = Rt.Box(86);
            pwingc = Rt.Box(86);
            ptailc = Rt.Box(86);
            // pweapc, pbwepc and pshiec are all 24 and pweapa, pbwepa and pshiea are all 4, even
            // though pweap, pbwep and pshie above are 0. The suffixed fields are assigned whether
            // or not the plain field is zero.
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(24);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(24);
            paccea = Rt.Box(24);
            phata = Rt.Box(24);
            pothea = Rt.Box(24);
            pshira = Rt.Box(24);
            ppanta = Rt.Box(87);
            pbelta = Rt.Box(86);
            pglova = Rt.Box(4);
            pshoea = Rt.Box(54);
            psleea = Rt.Box(24);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(24);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(4);
            pshiea = Rt.Box(4);
            // ptrait, pjob and prelat are all 1 in Laika, the same triple as in Kyra's pjob and
            // prelat.
            ptrait = Rt.Box(1);
            pjob = Rt.Box(1);
            prelat = Rt.Box(1);
            phairf = Rt.Box(83);
            phairr = Rt.Box(24);
        }

        /// <summary>
        /// Loads the Lamb values. Lamb is one of two presets here with a nonzero pweap (60); Larmi
        /// is the other, with 2.
        /// </summary>
        private void __presetgo_p468()
        {
            pname = "Lamb";
            pgend = Rt.Box(1);
            pfron = Rt.Box(28);
            prear = Rt.Box(22);
            pback = Rt.Box(11);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(4);
            // ppupi is 0 in Lamb, the one preset in this file that sets it to zero; the others
            // range from 1 to 57.
            ppupi = Rt.Box(0);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(2);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            // phat is 64 here and also in Larmi; the other presets use 0, 25 or 40.
            phat = Rt.Box(64);
            pothe = Rt.Box(0);
            pheig = Rt.Box(1);
            pstan = Rt.Box(1);
            pshir = Rt.Box(34);
            ppant = Rt.Box(13);
            pbelt = Rt.Box(30);
            pglov = Rt.Box(12);
            pshoe = Rt.Box(6);
            pslee = Rt.Box(17);
            pcape = Rt.Box(0);
            pscar = Rt.Box(10);
            pwing = Rt.Box(0);
            ptail = Rt.Box(25);
            pweap = Rt.Box(60);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(86);
            // peye1c, peye2c, ppup1c and ppup2c all take 14, so all four of these related fields
            // share one value.
            peye1c = Rt.Box(14);
            peye2c = Rt.Box(14);
            ppup1c = Rt.Box(14);
            ppup2c = Rt.Box(14);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(28);
            phatc = Rt.Box(90);
            pothec = Rt.Box(87);
            pshirc = Rt.Box(86);
            ppantc = Rt.Box(86);
            pbeltc = Rt.Box(86);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(86);
            pcapec = Rt.Box(39);
            pscarc = Rt.Box(86);
            pwingc = Rt.Box(87);
            ptailc = Rt.Box(86);
            pweapc = Rt.Box(14);
            pbwepc = Rt.Box(34);
            // pshiec and pshiea are set to 88 and 89 even though pshie above is 0.
            pshiec = Rt.Box(88);
            pskinc = Rt.Box(1);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(89);
            paccea = Rt.Box(28);
            phata = Rt.Box(90);
            pothea = Rt.Box(89);
            pshira = Rt.Box(86);
            ppanta = Rt.Box(90);
            pbelta = Rt.Box(90);
            pglova = Rt.Box(4);
            pshoea = Rt.Box(90);
            psleea = Rt.Box(86);
            pcapea = Rt.Box(39);
            pscara = Rt.Box(86);
            pwinga = Rt.Box(88);
            ptaila = Rt.Box(89);
            pweapa = Rt.Box(24);
            pbwepa = Rt.Box(14);
            pshiea = Rt.Box(89);
            ptrait = Rt.Box(32);
            pjob = Rt.Box(29);
            prelat = Rt.Box(1);
            phairf = Rt.Box(4);
            phairr = Rt.Box(86);
        }

        /// <summary>
        /// Loads the Larmi values. It gives pwing, ptail, pweap and pbwep the nonzero values 6, 7,
        /// 2 and 7, but leaves pshie at 0.
        /// </summary>
        private void __presetgo_p469()
        {
            pname = "Larmi";
            pgend = Rt.Box(2);
            // pfron and prear get 217 and 219, the second preset after Kyde to use values above
            // 200 for these two fields.
            pfron = Rt.Box(217);
            prear = Rt.Box(219);
            pback = Rt.Box(3);
            ppony = Rt.Box(0);
            pahog = Rt.Box(1);
            peyes = Rt.Box(2);
            ppupi = Rt.Box(3);
            pbrow = Rt.Box(6);
            pmout = Rt.Box(2);
            pblus = Rt.Box(0);
            pglas = Rt.Box(28);
            pacce = Rt.Box(17);
            phat = Rt.Box(64);
            pothe = Rt.Box(0);
            pheig = Rt.Box(2);
            pstan = Rt.Box(1);
            pshir = Rt.Box(25);
            ppant = Rt.Box(1);
            pbelt = Rt.Box(35);
            pglov = Rt.Box(6);
            pshoe = Rt.Box(20);
            pslee = Rt.Box(1);
            pcape = Rt.Box(29);
            pscar = Rt.Box(28);
            pwing = Rt.Box(6);
            ptail = Rt.Box(7);
            pweap = Rt.Box(2);
            pbwep = Rt.Box(7);
            pshie = Rt.Box(0);
            // Most c-suffixed fields in Larmi are 90. The exceptions are the 48 shared by peye1c,
            // peye2c, pbeltc and pweapc, 89 for pglasc and 38 for pshiec.
            phairc = Rt.Box(90);
            peye1c = Rt.Box(48);
            peye2c = Rt.Box(48);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(89);
            paccec = Rt.Box(90);
            phatc = Rt.Box(90);
            pothec = Rt.Box(90);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(48);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(90);
            pwingc = Rt.Box(90);
            ptailc = Rt.Box(90);
            pweapc = Rt.Box(48);
            pbwepc = Rt.Box(90);
            pshiec = Rt.Box(38);
            pskinc = Rt.Box(1);
            phaira = Rt.Box(121);
            // Most a-suffixed fields here are 38. The exceptions are ppanta and pbwepa at 48,
            // pbelta and pglova at 28, pweapa at 90 and pshiea at 18.
            pglasa = Rt.Box(38);
            paccea = Rt.Box(38);
            phata = Rt.Box(38);
            pothea = Rt.Box(38);
            pshira = Rt.Box(38);
            ppanta = Rt.Box(48);
            pbelta = Rt.Box(28);
            pglova = Rt.Box(28);
            pshoea = Rt.Box(38);
            psleea = Rt.Box(38);
            pcapea = Rt.Box(38);
            pscara = Rt.Box(38);
            pwinga = Rt.Box(38);
            ptaila = Rt.Box(38);
            pweapa = Rt.Box(90);
            pbwepa = Rt.Box(48);
            pshiea = Rt.Box(18);
            ptrait = Rt.Box(26);
            pjob = Rt.Box(33);
            prelat = Rt.Box(3);
            phairf = Rt.Box(89);
            phairr = Rt.Box(90);
        }

        /// <summary>
        /// Loads the Layoufa values. pblus is 5 here, higher than in any other preset, where it is
        /// 0 or 1.
        /// </summary>
        private void __presetgo_p470()
        {
            pname = "Layoufa";
            pgend = Rt.Box(1);
            pfron = Rt.Box(22);
            prear = Rt.Box(12);
            pback = Rt.Box(21);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(9);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(12);
            pblus = Rt.Box(5);
            pglas = Rt.Box(0);
            pacce = Rt.Box(25);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(1);
            pstan = Rt.Box(1);
            pshir = Rt.Box(14);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(3);
            pglov = Rt.Box(19);
            pshoe = Rt.Box(17);
            // pslee is 0 in Layoufa, the one preset that zeroes it; the other presets use 1 to 24.
            pslee = Rt.Box(0);
            pcape = Rt.Box(0);
            pscar = Rt.Box(1);
            pwing = Rt.Box(2);
            ptail = Rt.Box(8);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(26);
            pshie = Rt.Box(0);
            // The c-suffixed fields here mostly take 3 or 4. Only pglasc at 86, paccec at 13, and
            // phatc, pothec, pweapc and pshiec at 24 differ.
            phairc = Rt.Box(3);
            peye1c = Rt.Box(3);
            peye2c = Rt.Box(5);
            ppup1c = Rt.Box(4);
            ppup2c = Rt.Box(3);
            pglasc = Rt.Box(86);
            paccec = Rt.Box(13);
            phatc = Rt.Box(24);
            pothec = Rt.Box(24);
            pshirc = Rt.Box(4);
            ppantc = Rt.Box(4);
            pbeltc = Rt.Box(3);
            pglovc = Rt.Box(4);
            pshoec = Rt.Box(4);
            psleec = Rt.Box(4);
            pcapec = Rt.Box(4);
            pscarc = Rt.Box(4);
            pwingc = Rt.Box(3);
            ptailc = Rt.Box(3);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(4);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(2);
            // phaira and phairf are both 15. paccea also gets 15, while the other a-suffixed
            // fields mostly repeat 3 or 4.
            phaira = Rt.Box(15);
            pglasa = Rt.Box(87);
            paccea = Rt.Box(15);
            phata = Rt.Box(3);
            pothea = Rt.Box(89);
            pshira = Rt.Box(3);
            ppanta = Rt.Box(3);
            pbelta = Rt.Box(4);
            pglova = Rt.Box(3);
            pshoea = Rt.Box(3);
            psleea = Rt.Box(3);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(3);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(14);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(3);
            pshiea = Rt.Box(4);
            // ptrait and prelat are both 35, and pjob is 27, the same pjob and prelat pair that
            // Kyde sets.
            ptrait = Rt.Box(35);
            pjob = Rt.Box(27);
            prelat = Rt.Box(35);
            phairf = Rt.Box(15);
            phairr = Rt.Box(13);
        }

        /// <summary>
        /// Loads the Lea values. Lea is the one preset that sets ppony to a nonzero value, 27; the
        /// other seven leave it at 0.
        /// </summary>
        private void __presetgo_p471()
        {
            pname = "Lea";
            pgend = Rt.Box(1);
            pfron = Rt.Box(31);
            prear = Rt.Box(28);
            pback = Rt.Box(32);
            ppony = Rt.Box(27);
            pahog = Rt.Box(5);
            peyes = Rt.Box(3);
            ppupi = Rt.Box(48);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(3);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(2);
            phat = Rt.Box(0);
            // pothe is 22 and pstan 28 here. Both fields are nonzero in only some presets, and
            // each routine writes them either way.
            pothe = Rt.Box(22);
            pheig = Rt.Box(1);
            pstan = Rt.Box(28);
            pshir = Rt.Box(20);
            ppant = Rt.Box(4);
            pbelt = Rt.Box(26);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(4);
            pslee = Rt.Box(23);
            pcape = Rt.Box(9);
            pscar = Rt.Box(10);
            pwing = Rt.Box(11);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            // peye1c and peye2c share 24, and ppup1c and ppup2c share 90, so Lea keeps each pair
            // equal.
            phairc = Rt.Box(83);
            peye1c = Rt.Box(24);
            peye2c = Rt.Box(24);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(81);
            phatc = Rt.Box(24);
            pothec = Rt.Box(90);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(24);
            pbeltc = Rt.Box(90);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(86);
            pscarc = Rt.Box(86);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(24);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(24);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(3);
            pothea = Rt.Box(88);
            pshira = Rt.Box(24);
            ppanta = Rt.Box(86);
            pbelta = Rt.Box(24);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(86);
            psleea = Rt.Box(24);
            pcapea = Rt.Box(90);
            pscara = Rt.Box(86);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(86);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            // ptrait, pjob and prelat are 30, 6 and 26, a different combination from every other
            // preset in this file.
            ptrait = Rt.Box(30);
            pjob = Rt.Box(6);
            prelat = Rt.Box(26);
            phairf = Rt.Box(85);
            phairr = Rt.Box(90);
        }

        /// <summary>
        /// Loads the Leafy values, the last routine in this group. It assigns the same 77 fields,
        /// so it fully replaces whatever an earlier preset left.
        /// </summary>
        private void __presetgo_p472()
        {
            pname = "Leafy";
            pgend = Rt.Box(1);
            pfron = Rt.Box(54);
            prear = Rt.Box(68);
            pback = Rt.Box(46);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(1);
            ppupi = Rt.Box(10);
            pbrow = Rt.Box(4);
            pmout = Rt.Box(42);
            pblus = Rt.Box(0);
            pglas = Rt.Box(4);
            pacce = Rt.Box(0);
            phat = Rt.Box(40);
            pothe = Rt.Box(15);
            pheig = Rt.Box(6);
            // pstan is 115 here. Together with Kyde's 246, this shows pstan values are not kept
            // within the small numbers most presets use.
            pstan = Rt.Box(115);
            pshir = Rt.Box(20);
            ppant = Rt.Box(8);
            pbelt = Rt.Box(23);
            pglov = Rt.Box(9);
            pshoe = Rt.Box(9);
            pslee = Rt.Box(13);
            pcape = Rt.Box(21);
            pscar = Rt.Box(28);
            pwing = Rt.Box(8);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            // phairc and peye1c are both 22, but peye2c, ppup1c and ppup2c are 86, so the first
            // pair of fields differs while the second pair matches.
            phairc = Rt.Box(22);
            peye1c = Rt.Box(22);
            peye2c = Rt.Box(86);
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(38);
            phatc = Rt.Box(90);
            pothec = Rt.Box(72);
            // pshirc, ppantc, pbeltc, pshoec and psleec all take 42. pcapec, pscarc and pwingc
            // then share 22 with phairc.
            pshirc = Rt.Box(42);
            ppantc = Rt.Box(42);
            pbeltc = Rt.Box(42);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(42);
            psleec = Rt.Box(42);
            pcapec = Rt.Box(22);
            pscarc = Rt.Box(22);
            pwingc = Rt.Box(22);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(4);
            phaira = Rt.Box(86);
            pglasa = Rt.Box(86);
            paccea = Rt.Box(38);
            phata = Rt.Box(42);
            pothea = Rt.Box(22);
            pshira = Rt.Box(22);
            ppanta = Rt.Box(22);
            pbelta = Rt.Box(22);
            pglova = Rt.Box(86);
            pshoea = Rt.Box(22);
            psleea = Rt.Box(22);
            pcapea = Rt.Box(86);
            pscara = Rt.Box(25);
            // pwinga is 94, the highest a-suffixed value in these presets apart from the 121 used
            // for phaira.
            pwinga = Rt.Box(94);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(11);
            pjob = Rt.Box(32);
            prelat = Rt.Box(17);
            // phairf and phairr close the preset with 90 and 89, as in every routine here, where
            // these two fields are the last ones assigned.
            phairf = Rt.Box(90);
            phairr = Rt.Box(89);
        }

    }
}
