/*
 * Eight preset routines on the partial G_MainTimeline class, each overwriting the same 77 fields
 * with fixed values: a string literal for pname and the result of Rt.Box on an integer literal for
 * each of the other 76. None of them takes a parameter, reads a field, branches or returns a
 * value, so a call's outcome depends only on which method runs and never on what was set before.
 * All eight write an identical list of fields in the same order. Calling one after another
 * therefore replaces every value the earlier preset wrote, and code reading these fields
 * afterwards sees only the last preset applied.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {

        /// <summary>
        /// Writes one complete preset. The assignments fall into runs: fields with no suffix from
        /// pgend to pshie, then the run from phairc to pskinc, then the run from phaira to pshiea,
        /// then ptrait, pjob, prelat, phairf and phairr. Keep this list in step with the seven
        /// other methods. A field set by only some presets would keep a stale value whenever a
        /// preset that omits it follows one that sets it.
        /// </summary>
        private void __presetgo_p393()
        {
            // pname is the only field given a bare literal; every other assignment wraps an
            // integer literal in Rt.Box, so a field added later should follow the form its
            // siblings in the same run use.
            pname = "Daysia";
            pgend = Rt.Box(1);
            pfron = Rt.Box(18);
            prear = Rt.Box(22);
            pback = Rt.Box(49);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(10);
            ppupi = Rt.Box(0);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(47);
            pblus = Rt.Box(0);
            pglas = Rt.Box(27);
            pacce = Rt.Box(0);
            phat = Rt.Box(43);
            pothe = Rt.Box(0);
            pheig = Rt.Box(2);
            pstan = Rt.Box(1);
            pshir = Rt.Box(39);
            ppant = Rt.Box(10);
            pbelt = Rt.Box(35);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(15);
            pslee = Rt.Box(12);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(35);
            // pweap and pbwep both get 35 here, and pweapa and pbwepa below both get 25. Other
            // presets in this file give the pairs different values, so nothing ties them together.
            pbwep = Rt.Box(35);
            pshie = Rt.Box(0);
            // In this preset most entries of this run are 89 or 90. The exceptions are peye1c and
            // peye2c (84), pglasc (27), pshoec (88), pweapc (45) and pskinc (2).
            phairc = Rt.Box(90);
            peye1c = Rt.Box(84);
            peye2c = Rt.Box(84);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(27);
            paccec = Rt.Box(90);
            phatc = Rt.Box(90);
            pothec = Rt.Box(89);
            pshirc = Rt.Box(89);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(89);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(88);
            psleec = Rt.Box(89);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(90);
            pwingc = Rt.Box(90);
            ptailc = Rt.Box(90);
            pweapc = Rt.Box(45);
            pbwepc = Rt.Box(89);
            pshiec = Rt.Box(89);
            pskinc = Rt.Box(2);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(89);
            paccea = Rt.Box(89);
            phata = Rt.Box(23);
            pothea = Rt.Box(90);
            pshira = Rt.Box(4);
            ppanta = Rt.Box(4);
            pbelta = Rt.Box(4);
            pglova = Rt.Box(90);
            pshoea = Rt.Box(4);
            psleea = Rt.Box(4);
            pcapea = Rt.Box(89);
            pscara = Rt.Box(89);
            pwinga = Rt.Box(89);
            ptaila = Rt.Box(89);
            pweapa = Rt.Box(25);
            pbwepa = Rt.Box(25);
            pshiea = Rt.Box(87);
            // ptrait, pjob and prelat all take 35 here, but they are separate literals, and other
            // presets give the three different values.
            ptrait = Rt.Box(35);
            pjob = Rt.Box(35);
            prelat = Rt.Box(35);
            // phairf repeats phaira's 121 while phairr is 1; both are written as their own
            // literals rather than copied from phaira, so changing phaira alone leaves them as
            // they are.
            phairf = Rt.Box(121);
            phairr = Rt.Box(1);
        }

        /// <summary>
        /// Same field list and order as the other presets. Several groups share a value here:
        /// phairc, phaira, phairf and phairr are all 84, and peye1c, peye2c, pwingc, pwinga, pshiec
        /// and pshiea are all 48.
        /// </summary>
        private void __presetgo_p394()
        {
            pname = "Demon";
            pgend = Rt.Box(2);
            // 246 for pfron is the largest integer passed to Rt.Box anywhere in these eight
            // presets, with prear's 216 close behind.
            pfron = Rt.Box(246);
            prear = Rt.Box(216);
            pback = Rt.Box(28);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(14);
            ppupi = Rt.Box(3);
            pbrow = Rt.Box(0);
            pmout = Rt.Box(15);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(1);
            pstan = Rt.Box(1);
            pshir = Rt.Box(25);
            ppant = Rt.Box(18);
            pbelt = Rt.Box(32);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(20);
            pslee = Rt.Box(26);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(11);
            ptail = Rt.Box(0);
            pweap = Rt.Box(37);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(18);
            phairc = Rt.Box(84);
            peye1c = Rt.Box(48);
            peye2c = Rt.Box(48);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(90);
            phatc = Rt.Box(89);
            pothec = Rt.Box(89);
            pshirc = Rt.Box(44);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(90);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(44);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(90);
            pwingc = Rt.Box(48);
            ptailc = Rt.Box(90);
            pweapc = Rt.Box(88);
            pbwepc = Rt.Box(89);
            pshiec = Rt.Box(48);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(84);
            pglasa = Rt.Box(89);
            paccea = Rt.Box(89);
            phata = Rt.Box(90);
            pothea = Rt.Box(90);
            pshira = Rt.Box(90);
            ppanta = Rt.Box(44);
            pbelta = Rt.Box(90);
            pglova = Rt.Box(90);
            pshoea = Rt.Box(90);
            psleea = Rt.Box(90);
            pcapea = Rt.Box(89);
            pscara = Rt.Box(89);
            pwinga = Rt.Box(48);
            ptaila = Rt.Box(89);
            pweapa = Rt.Box(90);
            pbwepa = Rt.Box(25);
            pshiea = Rt.Box(48);
            ptrait = Rt.Box(4);
            pjob = Rt.Box(26);
            prelat = Rt.Box(31);
            phairf = Rt.Box(84);
            phairr = Rt.Box(84);
        }

        /// <summary>
        /// Same field list and order as the other presets. Here most entries in the run ending with
        /// pshiea are 48 or 38, and phaira, phairf and phairr all repeat 48.
        /// </summary>
        private void __presetgo_p395()
        {
            pname = "Draco";
            pgend = Rt.Box(2);
            pfron = Rt.Box(59);
            prear = Rt.Box(244);
            pback = Rt.Box(42);
            ppony = Rt.Box(0);
            pahog = Rt.Box(14);
            peyes = Rt.Box(24);
            ppupi = Rt.Box(42);
            pbrow = Rt.Box(0);
            pmout = Rt.Box(27);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(18);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(1);
            // pstan is 206 here and 210 in a later preset of this file. The other presets use 1, 2
            // or 27.
            pstan = Rt.Box(206);
            pshir = Rt.Box(25);
            ppant = Rt.Box(19);
            pbelt = Rt.Box(33);
            pglov = Rt.Box(24);
            pshoe = Rt.Box(13);
            pslee = Rt.Box(22);
            pcape = Rt.Box(0);
            pscar = Rt.Box(20);
            pwing = Rt.Box(13);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(90);
            // peye1c and peye2c differ here (48 and 90). Six of the eight presets give the pair
            // one value, so the two fields are not forced to match.
            peye1c = Rt.Box(48);
            peye2c = Rt.Box(90);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(90);
            phatc = Rt.Box(90);
            pothec = Rt.Box(90);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(89);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(48);
            pwingc = Rt.Box(90);
            ptailc = Rt.Box(90);
            pweapc = Rt.Box(45);
            pbwepc = Rt.Box(89);
            pshiec = Rt.Box(89);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(48);
            pglasa = Rt.Box(89);
            paccea = Rt.Box(48);
            phata = Rt.Box(48);
            pothea = Rt.Box(48);
            pshira = Rt.Box(38);
            ppanta = Rt.Box(48);
            pbelta = Rt.Box(38);
            pglova = Rt.Box(48);
            pshoea = Rt.Box(38);
            psleea = Rt.Box(38);
            pcapea = Rt.Box(48);
            pscara = Rt.Box(48);
            pwinga = Rt.Box(48);
            ptaila = Rt.Box(89);
            pweapa = Rt.Box(25);
            pbwepa = Rt.Box(25);
            pshiea = Rt.Box(87);
            ptrait = Rt.Box(4);
            pjob = Rt.Box(27);
            prelat = Rt.Box(31);
            phairf = Rt.Box(48);
            phairr = Rt.Box(48);
        }

        /// <summary>
        /// Same field list and order as the other presets. Many fields in the first run take small
        /// values here, such as pback, ppant, pbelt and pshoe at 1, while pweap and pbwep share 6,
        /// pweapc and pbwepc share 88, and pweapa and pbwepa share 89.
        /// </summary>
        private void __presetgo_p396()
        {
            pname = "Marnox";
            pgend = Rt.Box(2);
            pfron = Rt.Box(218);
            prear = Rt.Box(219);
            pback = Rt.Box(1);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(2);
            ppupi = Rt.Box(4);
            pbrow = Rt.Box(0);
            pmout = Rt.Box(2);
            pblus = Rt.Box(0);
            pglas = Rt.Box(7);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(2);
            pstan = Rt.Box(2);
            pshir = Rt.Box(27);
            ppant = Rt.Box(1);
            pbelt = Rt.Box(1);
            pglov = Rt.Box(2);
            pshoe = Rt.Box(1);
            pslee = Rt.Box(19);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(6);
            pbwep = Rt.Box(6);
            pshie = Rt.Box(0);
            phairc = Rt.Box(90);
            peye1c = Rt.Box(24);
            peye2c = Rt.Box(24);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(90);
            phatc = Rt.Box(86);
            pothec = Rt.Box(89);
            pshirc = Rt.Box(89);
            ppantc = Rt.Box(89);
            pbeltc = Rt.Box(90);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(89);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(90);
            pwingc = Rt.Box(90);
            ptailc = Rt.Box(86);
            pweapc = Rt.Box(88);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(89);
            // pskinc is 1 here. Across this file pskinc only ever takes 1, 2 or 3.
            pskinc = Rt.Box(1);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(90);
            paccea = Rt.Box(89);
            phata = Rt.Box(24);
            pothea = Rt.Box(90);
            pshira = Rt.Box(86);
            ppanta = Rt.Box(87);
            pbelta = Rt.Box(88);
            pglova = Rt.Box(24);
            pshoea = Rt.Box(88);
            psleea = Rt.Box(86);
            pcapea = Rt.Box(89);
            pscara = Rt.Box(89);
            pwinga = Rt.Box(89);
            ptaila = Rt.Box(86);
            pweapa = Rt.Box(89);
            pbwepa = Rt.Box(89);
            pshiea = Rt.Box(87);
            ptrait = Rt.Box(29);
            pjob = Rt.Box(15);
            prelat = Rt.Box(35);
            // phairf is 89 and phairr is 1, so neither repeats phaira's 121 in this preset.
            phairf = Rt.Box(89);
            phairr = Rt.Box(1);
        }

        /// <summary>
        /// Same field list and order as the other presets. Unlike most presets here, this one keeps
        /// many of the c and a fields well below 89, such as pshirc at 18 and ppanta at 10.
        /// </summary>
        private void __presetgo_p397()
        {
            pname = "Eirika";
            pgend = Rt.Box(1);
            pfron = Rt.Box(84);
            prear = Rt.Box(7);
            pback = Rt.Box(38);
            ppony = Rt.Box(0);
            pahog = Rt.Box(21);
            peyes = Rt.Box(6);
            ppupi = Rt.Box(25);
            pbrow = Rt.Box(5);
            pmout = Rt.Box(49);
            // pblus is 1 here and 2 in one later preset; the other six presets in this file write
            // 0.
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(11);
            // pheig takes 4 here. Across the file its values run from 1 to 5.
            pheig = Rt.Box(4);
            pstan = Rt.Box(1);
            pshir = Rt.Box(13);
            ppant = Rt.Box(5);
            pbelt = Rt.Box(13);
            pglov = Rt.Box(22);
            pshoe = Rt.Box(19);
            pslee = Rt.Box(7);
            pcape = Rt.Box(0);
            pscar = Rt.Box(18);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(50);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(8);
            peye1c = Rt.Box(4);
            peye2c = Rt.Box(4);
            ppup1c = Rt.Box(15);
            ppup2c = Rt.Box(15);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(14);
            phatc = Rt.Box(18);
            pothec = Rt.Box(18);
            pshirc = Rt.Box(18);
            ppantc = Rt.Box(9);
            pbeltc = Rt.Box(18);
            pglovc = Rt.Box(18);
            pshoec = Rt.Box(8);
            psleec = Rt.Box(18);
            // Every preset writes the c and a fields even where the matching base field is 0, as
            // pcape is here while pcapec gets 34 and pcapea 24. Those fields therefore never keep
            // a prior preset's value.
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(89);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(8);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(10);
            pothea = Rt.Box(89);
            pshira = Rt.Box(89);
            ppanta = Rt.Box(10);
            pbelta = Rt.Box(89);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(89);
            psleea = Rt.Box(10);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(54);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(25);
            pjob = Rt.Box(1);
            prelat = Rt.Box(22);
            phairf = Rt.Box(9);
            phairr = Rt.Box(7);
        }

        /// <summary>
        /// Same field list and order as the other presets. A block of fields shares 30 here: phat,
        /// phatc, pothec, pshirc, pbeltc, pshoec, psleec, ptailc, pweapc, pbwepc and ppanta.
        /// </summary>
        private void __presetgo_p398()
        {
            // The pname literal here contains a space, so pname values are not limited to one
            // word.
            pname = "Static Rowan";
            pgend = Rt.Box(2);
            // pfron and prear are both 201 here. In the other presets the two fields take
            // different values.
            pfron = Rt.Box(201);
            prear = Rt.Box(201);
            pback = Rt.Box(2);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(2);
            ppupi = Rt.Box(0);
            pbrow = Rt.Box(0);
            pmout = Rt.Box(1);
            pblus = Rt.Box(0);
            pglas = Rt.Box(5);
            pacce = Rt.Box(0);
            phat = Rt.Box(30);
            pothe = Rt.Box(1);
            pheig = Rt.Box(2);
            pstan = Rt.Box(210);
            pshir = Rt.Box(23);
            ppant = Rt.Box(1);
            pbelt = Rt.Box(1);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(6);
            pslee = Rt.Box(3);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(12);
            pweap = Rt.Box(63);
            pbwep = Rt.Box(5);
            pshie = Rt.Box(0);
            phairc = Rt.Box(90);
            peye1c = Rt.Box(84);
            peye2c = Rt.Box(84);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(90);
            phatc = Rt.Box(30);
            pothec = Rt.Box(30);
            pshirc = Rt.Box(30);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(30);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(30);
            psleec = Rt.Box(30);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(90);
            pwingc = Rt.Box(90);
            ptailc = Rt.Box(30);
            pweapc = Rt.Box(30);
            pbwepc = Rt.Box(30);
            pshiec = Rt.Box(89);
            pskinc = Rt.Box(2);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(86);
            paccea = Rt.Box(89);
            phata = Rt.Box(90);
            pothea = Rt.Box(90);
            pshira = Rt.Box(90);
            ppanta = Rt.Box(30);
            pbelta = Rt.Box(86);
            pglova = Rt.Box(90);
            pshoea = Rt.Box(6);
            psleea = Rt.Box(90);
            pcapea = Rt.Box(89);
            pscara = Rt.Box(89);
            pwinga = Rt.Box(89);
            ptaila = Rt.Box(89);
            pweapa = Rt.Box(90);
            pbwepa = Rt.Box(90);
            pshiea = Rt.Box(87);
            ptrait = Rt.Box(1);
            pjob = Rt.Box(32);
            prelat = Rt.Box(26);
            phairf = Rt.Box(121);
            phairr = Rt.Box(1);
        }

        /// <summary>
        /// Same field list and order as the other presets. This preset gives non-zero values to
        /// nearly all the base fields, including pcape, pwing and ptail, which several other
        /// presets leave at 0.
        /// </summary>
        private void __presetgo_p399()
        {
            pname = "PixelFanTwo";
            pgend = Rt.Box(1);
            pfron = Rt.Box(5);
            prear = Rt.Box(16);
            pback = Rt.Box(22);
            // ppony is 0 in every other preset of this file; 21 here is its only non-zero value.
            ppony = Rt.Box(21);
            pahog = Rt.Box(6);
            peyes = Rt.Box(1);
            ppupi = Rt.Box(26);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(41);
            pblus = Rt.Box(2);
            pglas = Rt.Box(23);
            pacce = Rt.Box(40);
            phat = Rt.Box(64);
            pothe = Rt.Box(16);
            pheig = Rt.Box(5);
            pstan = Rt.Box(27);
            pshir = Rt.Box(9);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(6);
            pglov = Rt.Box(23);
            pshoe = Rt.Box(21);
            pslee = Rt.Box(5);
            pcape = Rt.Box(19);
            pscar = Rt.Box(12);
            pwing = Rt.Box(12);
            ptail = Rt.Box(13);
            // 106 for pweap is the largest weapon value in the file; the others range from 0 to
            // 63.
            pweap = Rt.Box(106);
            pbwep = Rt.Box(47);
            pshie = Rt.Box(16);
            phairc = Rt.Box(29);
            peye1c = Rt.Box(26);
            // Both pairs of per-side fields differ here: peye1c and peye2c are 26 and 22, and
            // ppup1c and ppup2c are 17 and 12.
            peye2c = Rt.Box(22);
            ppup1c = Rt.Box(17);
            ppup2c = Rt.Box(12);
            pglasc = Rt.Box(26);
            paccec = Rt.Box(26);
            phatc = Rt.Box(29);
            pothec = Rt.Box(26);
            pshirc = Rt.Box(26);
            ppantc = Rt.Box(16);
            pbeltc = Rt.Box(17);
            pglovc = Rt.Box(17);
            pshoec = Rt.Box(17);
            psleec = Rt.Box(26);
            pcapec = Rt.Box(17);
            pscarc = Rt.Box(17);
            pwingc = Rt.Box(26);
            ptailc = Rt.Box(29);
            pweapc = Rt.Box(26);
            pbwepc = Rt.Box(26);
            pshiec = Rt.Box(26);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(27);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(26);
            phata = Rt.Box(7);
            pothea = Rt.Box(16);
            pshira = Rt.Box(17);
            ppanta = Rt.Box(22);
            pbelta = Rt.Box(26);
            pglova = Rt.Box(26);
            pshoea = Rt.Box(26);
            psleea = Rt.Box(17);
            pcapea = Rt.Box(26);
            pscara = Rt.Box(26);
            pwinga = Rt.Box(16);
            ptaila = Rt.Box(26);
            pweapa = Rt.Box(17);
            pbwepa = Rt.Box(17);
            pshiea = Rt.Box(15);
            ptrait = Rt.Box(6);
            pjob = Rt.Box(32);
            prelat = Rt.Box(2);
            phairf = Rt.Box(17);
            phairr = Rt.Box(17);
        }

        /// <summary>
        /// Same field list and order as the other presets. This one spreads its c and a fields over
        /// many distinct values instead of the 89 and 90 that dominate most other presets.
        /// </summary>
        private void __presetgo_p400()
        {
            pname = "Emery";
            pgend = Rt.Box(1);
            pfron = Rt.Box(215);
            prear = Rt.Box(11);
            pback = Rt.Box(5);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(24);
            ppupi = Rt.Box(50);
            pbrow = Rt.Box(22);
            pmout = Rt.Box(45);
            pblus = Rt.Box(0);
            pglas = Rt.Box(3);
            pacce = Rt.Box(23);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(3);
            pstan = Rt.Box(1);
            pshir = Rt.Box(21);
            ppant = Rt.Box(2);
            pbelt = Rt.Box(32);
            pglov = Rt.Box(6);
            pshoe = Rt.Box(8);
            pslee = Rt.Box(18);
            pcape = Rt.Box(0);
            pscar = Rt.Box(5);
            pwing = Rt.Box(10);
            ptail = Rt.Box(21);
            pweap = Rt.Box(60);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(24);
            peye1c = Rt.Box(34);
            peye2c = Rt.Box(34);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            // pglasc and phatc take 95 here, the only values above 90 in the run from phairc to
            // pskinc anywhere in this file.
            pglasc = Rt.Box(95);
            paccec = Rt.Box(54);
            phatc = Rt.Box(95);
            pothec = Rt.Box(90);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(43);
            pbeltc = Rt.Box(33);
            pglovc = Rt.Box(44);
            pshoec = Rt.Box(53);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(24);
            pwingc = Rt.Box(84);
            ptailc = Rt.Box(84);
            pweapc = Rt.Box(83);
            pbwepc = Rt.Box(30);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(38);
            paccea = Rt.Box(52);
            phata = Rt.Box(40);
            pothea = Rt.Box(23);
            pshira = Rt.Box(23);
            // ppanta is 94 here. Apart from phaira's 121, this is the largest value among the
            // fields ending in a across the file.
            ppanta = Rt.Box(94);
            pbelta = Rt.Box(44);
            pglova = Rt.Box(33);
            pshoea = Rt.Box(74);
            psleea = Rt.Box(23);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(34);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(20);
            pweapa = Rt.Box(23);
            pbwepa = Rt.Box(84);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(16);
            pjob = Rt.Box(6);
            prelat = Rt.Box(4);
            // phairf and phairr end the method as in every other preset. Here they are 23 and 33,
            // neither matching phaira's 121.
            phairf = Rt.Box(23);
            phairr = Rt.Box(33);
        }
    }
}
