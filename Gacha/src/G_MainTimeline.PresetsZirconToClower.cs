/*
 * Holds eight parameterless preset methods, __presetgo_p145 through __presetgo_p152, in this part
 * of the partial G_MainTimeline class. Each one loads one fixed configuration into the same shared
 * p-prefixed fields. Every method writes the same 77 fields in the same order: pname gets a plain
 * string, and each of the other 76 gets an integer literal passed through Rt.Box. No method reads
 * a field, takes an argument or returns a value. Calling any one therefore fully replaces what an
 * earlier preset left, and calling it twice yields the same state.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {



        /// <summary>
        /// Loads the preset whose pname is "Zircon". The weapon-named pairs agree: pweap and pbwep
        /// are both 61, their c fields both 30 and their a fields both 40. Its pfron and prear
        /// values of 213 and 215 are the largest these fields take in this document.
        /// </summary>
        private void __presetgo_p145()
        {
            // pname is the only field given a plain string. Every later value is an int literal
            // handed to Rt.Box, and the field receives the call's result.
            pname = "Zircon";
            // pgend is 2 here and in "Private Peak" and 1 in the other six presets.
            pgend = Rt.Box(2);
            pfron = Rt.Box(213);
            prear = Rt.Box(215);
            pback = Rt.Box(23);
            ppony = Rt.Box(12);
            pahog = Rt.Box(23);
            peyes = Rt.Box(1);
            ppupi = Rt.Box(38);
            pbrow = Rt.Box(15);
            pmout = Rt.Box(34);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(9);
            phat = Rt.Box(0);
            pothe = Rt.Box(19);
            pheig = Rt.Box(1);
            // pstan ranges widely across the presets, from 5 in "Joy" and "Sparkey" up to 211
            // here.
            pstan = Rt.Box(211);
            pshir = Rt.Box(28);
            ppant = Rt.Box(2);
            pbelt = Rt.Box(34);
            pglov = Rt.Box(4);
            pshoe = Rt.Box(17);
            pslee = Rt.Box(25);
            pcape = Rt.Box(12);
            pscar = Rt.Box(11);
            pwing = Rt.Box(13);
            ptail = Rt.Box(0);
            pweap = Rt.Box(61);
            pbwep = Rt.Box(61);
            pshie = Rt.Box(0);
            // From phairc on, the fields carry a c suffix; from phaira on, an a suffix. Seventeen
            // base fields, pglas through pshie, each have both a c and an a counterpart in
            // matching order. Any new field of that kind needs a value in all three blocks of
            // every preset. Otherwise a previously run preset's value would survive.
            phairc = Rt.Box(85);
            // Both numbered eye fields get 28 and both numbered pupil fields get 24. Every preset
            // except "Arcy" keeps each of these pairs equal.
            peye1c = Rt.Box(28);
            peye2c = Rt.Box(28);
            ppup1c = Rt.Box(24);
            ppup2c = Rt.Box(24);
            pglasc = Rt.Box(35);
            paccec = Rt.Box(86);
            phatc = Rt.Box(25);
            pothec = Rt.Box(84);
            pshirc = Rt.Box(84);
            ppantc = Rt.Box(83);
            pbeltc = Rt.Box(90);
            pglovc = Rt.Box(29);
            pshoec = Rt.Box(85);
            psleec = Rt.Box(84);
            pcapec = Rt.Box(84);
            pscarc = Rt.Box(93);
            pwingc = Rt.Box(83);
            ptailc = Rt.Box(24);
            pweapc = Rt.Box(30);
            pbwepc = Rt.Box(30);
            pshiec = Rt.Box(14);
            pskinc = Rt.Box(16);
            phaira = Rt.Box(82);
            pglasa = Rt.Box(13);
            paccea = Rt.Box(86);
            phata = Rt.Box(23);
            pothea = Rt.Box(84);
            pshira = Rt.Box(93);
            ppanta = Rt.Box(93);
            pbelta = Rt.Box(85);
            pglova = Rt.Box(48);
            pshoea = Rt.Box(90);
            psleea = Rt.Box(93);
            pcapea = Rt.Box(84);
            pscara = Rt.Box(40);
            pwinga = Rt.Box(83);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(40);
            pbwepa = Rt.Box(40);
            pshiea = Rt.Box(4);
            // ptrait, pjob and prelat close each preset. They are followed by phairf and phairr,
            // the two hair fields outside the c and a blocks.
            ptrait = Rt.Box(7);
            pjob = Rt.Box(27);
            prelat = Rt.Box(33);
            phairf = Rt.Box(81);
            phairr = Rt.Box(93);
        }

        /// <summary>
        /// Loads the preset named "Arcy". It is the only preset here whose numbered pairs differ:
        /// peye1c is 12 against peye2c at 3, and ppup1c is 2 against ppup2c at 3. Likewise pweapc
        /// is 88 against pbwepc at 87, while pweapa and pbwepa agree at 88.
        /// </summary>
        private void __presetgo_p146()
        {
            pname = "Arcy";
            pgend = Rt.Box(1);
            pfron = Rt.Box(54);
            prear = Rt.Box(40);
            pback = Rt.Box(1);
            ppony = Rt.Box(0);
            pahog = Rt.Box(5);
            peyes = Rt.Box(4);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(12);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(2);
            pstan = Rt.Box(26);
            pshir = Rt.Box(10);
            ppant = Rt.Box(10);
            pbelt = Rt.Box(4);
            pglov = Rt.Box(13);
            pshoe = Rt.Box(14);
            pslee = Rt.Box(21);
            pcape = Rt.Box(0);
            pscar = Rt.Box(1);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            // pweap and pbwep are 0, yet their c and a fields below still get nonzero values. Each
            // preset writes all fields regardless of the base value.
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(19);
            peye1c = Rt.Box(12);
            peye2c = Rt.Box(3);
            ppup1c = Rt.Box(2);
            ppup2c = Rt.Box(3);
            pglasc = Rt.Box(48);
            paccec = Rt.Box(48);
            phatc = Rt.Box(44);
            pothec = Rt.Box(24);
            pshirc = Rt.Box(47);
            ppantc = Rt.Box(32);
            pbeltc = Rt.Box(47);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(47);
            pcapec = Rt.Box(40);
            pscarc = Rt.Box(32);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(90);
            pweapc = Rt.Box(88);
            pbwepc = Rt.Box(87);
            pshiec = Rt.Box(20);
            pskinc = Rt.Box(6);
            // phaira takes 121 here, as in five other presets; only "Zircon" (82) and "Fox Girl"
            // (25) use another value.
            phaira = Rt.Box(121);
            pglasa = Rt.Box(28);
            paccea = Rt.Box(28);
            phata = Rt.Box(4);
            pothea = Rt.Box(89);
            pshira = Rt.Box(47);
            ppanta = Rt.Box(42);
            pbelta = Rt.Box(47);
            pglova = Rt.Box(30);
            pshoea = Rt.Box(89);
            psleea = Rt.Box(86);
            pcapea = Rt.Box(50);
            pscara = Rt.Box(42);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(86);
            pweapa = Rt.Box(88);
            pbwepa = Rt.Box(88);
            pshiea = Rt.Box(28);
            ptrait = Rt.Box(18);
            pjob = Rt.Box(19);
            prelat = Rt.Box(29);
            phairf = Rt.Box(92);
            phairr = Rt.Box(84);
        }

        /// <summary>
        /// Loads the preset named "Joy". Its c fields are mostly 45, 75 or 90 and its a fields
        /// mostly 25 or 35, apart from phaira at 121. ptrait, pjob and prelat are all 1.
        /// </summary>
        private void __presetgo_p147()
        {
            pname = "Joy";
            pgend = Rt.Box(1);
            pfron = Rt.Box(46);
            prear = Rt.Box(0);
            pback = Rt.Box(20);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(9);
            ppupi = Rt.Box(49);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(6);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(16);
            phat = Rt.Box(28);
            pothe = Rt.Box(0);
            pheig = Rt.Box(3);
            pstan = Rt.Box(5);
            pshir = Rt.Box(19);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(17);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(18);
            pslee = Rt.Box(23);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            // ptail is nonzero in only two presets, here with 1 and in "Fox Girl" with 7.
            ptail = Rt.Box(1);
            pweap = Rt.Box(2);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(45);
            peye1c = Rt.Box(25);
            peye2c = Rt.Box(25);
            ppup1c = Rt.Box(45);
            ppup2c = Rt.Box(45);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(90);
            phatc = Rt.Box(75);
            pothec = Rt.Box(75);
            pshirc = Rt.Box(75);
            ppantc = Rt.Box(45);
            pbeltc = Rt.Box(35);
            pglovc = Rt.Box(45);
            pshoec = Rt.Box(75);
            psleec = Rt.Box(75);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(90);
            pwingc = Rt.Box(90);
            ptailc = Rt.Box(75);
            pweapc = Rt.Box(45);
            pbwepc = Rt.Box(45);
            pshiec = Rt.Box(45);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(25);
            paccea = Rt.Box(25);
            phata = Rt.Box(35);
            pothea = Rt.Box(35);
            pshira = Rt.Box(35);
            ppanta = Rt.Box(35);
            pbelta = Rt.Box(45);
            pglova = Rt.Box(90);
            pshoea = Rt.Box(45);
            psleea = Rt.Box(35);
            pcapea = Rt.Box(25);
            pscara = Rt.Box(25);
            pwinga = Rt.Box(25);
            ptaila = Rt.Box(25);
            pweapa = Rt.Box(15);
            pbwepa = Rt.Box(15);
            pshiea = Rt.Box(15);
            ptrait = Rt.Box(1);
            pjob = Rt.Box(1);
            prelat = Rt.Box(1);
            phairf = Rt.Box(55);
            phairr = Rt.Box(25);
        }

        /// <summary>
        /// Loads the preset named "Private Peak". Its pweap and pbwep, 101 and 109, are the largest
        /// values either field takes in this document. Their a fields also differ, 41 against 72,
        /// while their c fields share 21.
        /// </summary>
        private void __presetgo_p148()
        {
            pname = "Private Peak";
            pgend = Rt.Box(2);
            pfron = Rt.Box(226);
            prear = Rt.Box(201);
            pback = Rt.Box(1);
            ppony = Rt.Box(0);
            pahog = Rt.Box(11);
            peyes = Rt.Box(7);
            ppupi = Rt.Box(22);
            pbrow = Rt.Box(6);
            pmout = Rt.Box(13);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(13);
            phat = Rt.Box(57);
            pothe = Rt.Box(1);
            // pheig is 6 here, the highest it goes across these presets; the others use values
            // from 1 to 5.
            pheig = Rt.Box(6);
            pstan = Rt.Box(80);
            pshir = Rt.Box(44);
            ppant = Rt.Box(17);
            pbelt = Rt.Box(33);
            pglov = Rt.Box(4);
            pshoe = Rt.Box(11);
            pslee = Rt.Box(10);
            pcape = Rt.Box(15);
            pscar = Rt.Box(6);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(101);
            pbwep = Rt.Box(109);
            pshie = Rt.Box(0);
            phairc = Rt.Box(42);
            peye1c = Rt.Box(89);
            peye2c = Rt.Box(89);
            ppup1c = Rt.Box(88);
            ppup2c = Rt.Box(88);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(61);
            phatc = Rt.Box(22);
            pothec = Rt.Box(31);
            pshirc = Rt.Box(32);
            ppantc = Rt.Box(71);
            pbeltc = Rt.Box(21);
            pglovc = Rt.Box(42);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(32);
            pcapec = Rt.Box(41);
            pscarc = Rt.Box(61);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(21);
            pbwepc = Rt.Box(21);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(5);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(72);
            phata = Rt.Box(42);
            pothea = Rt.Box(96);
            pshira = Rt.Box(31);
            ppanta = Rt.Box(21);
            pbelta = Rt.Box(22);
            pglova = Rt.Box(90);
            pshoea = Rt.Box(41);
            psleea = Rt.Box(31);
            pcapea = Rt.Box(61);
            pscara = Rt.Box(71);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(41);
            pbwepa = Rt.Box(72);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(4);
            pjob = Rt.Box(16);
            prelat = Rt.Box(1);
            phairf = Rt.Box(21);
            phairr = Rt.Box(96);
        }

        /// <summary>
        /// Loads the preset named "Mossy". phairc, peye1c and peye2c all take 94, and several c and
        /// a fields repeat 96, 95 and 89.
        /// </summary>
        private void __presetgo_p149()
        {
            pname = "Mossy";
            pgend = Rt.Box(1);
            pfron = Rt.Box(27);
            prear = Rt.Box(16);
            pback = Rt.Box(14);
            // ppony is 44 here; the only other nonzero values are 12 in "Zircon" and 11 in
            // "Sparkey".
            ppony = Rt.Box(44);
            pahog = Rt.Box(20);
            peyes = Rt.Box(1);
            ppupi = Rt.Box(32);
            pbrow = Rt.Box(10);
            pmout = Rt.Box(2);
            pblus = Rt.Box(4);
            // pglas is 27 here and 0 in every other preset in this part.
            pglas = Rt.Box(27);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(7);
            pheig = Rt.Box(1);
            pstan = Rt.Box(201);
            pshir = Rt.Box(40);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(15);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(8);
            pslee = Rt.Box(2);
            pcape = Rt.Box(13);
            pscar = Rt.Box(28);
            pwing = Rt.Box(17);
            ptail = Rt.Box(0);
            pweap = Rt.Box(15);
            pbwep = Rt.Box(47);
            pshie = Rt.Box(0);
            phairc = Rt.Box(94);
            peye1c = Rt.Box(94);
            peye2c = Rt.Box(94);
            ppup1c = Rt.Box(17);
            ppup2c = Rt.Box(17);
            pglasc = Rt.Box(96);
            paccec = Rt.Box(14);
            phatc = Rt.Box(24);
            pothec = Rt.Box(20);
            pshirc = Rt.Box(96);
            ppantc = Rt.Box(89);
            pbeltc = Rt.Box(52);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(62);
            psleec = Rt.Box(96);
            pcapec = Rt.Box(42);
            pscarc = Rt.Box(96);
            pwingc = Rt.Box(32);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(2);
            pbwepc = Rt.Box(7);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(3);
            pothea = Rt.Box(89);
            pshira = Rt.Box(95);
            ppanta = Rt.Box(86);
            pbelta = Rt.Box(94);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(72);
            psleea = Rt.Box(95);
            pcapea = Rt.Box(94);
            pscara = Rt.Box(10);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(6);
            pbwepa = Rt.Box(10);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(16);
            pjob = Rt.Box(34);
            prelat = Rt.Box(1);
            phairf = Rt.Box(22);
            phairr = Rt.Box(17);
        }

        /// <summary>
        /// Loads the preset named "Sparkey". pweap is 99 while pbwep is 0, and the two fields' c
        /// and a values still differ: 84 and 88, then 29 and 86.
        /// </summary>
        private void __presetgo_p150()
        {
            pname = "Sparkey";
            pgend = Rt.Box(1);
            pfron = Rt.Box(1);
            prear = Rt.Box(11);
            pback = Rt.Box(2);
            ppony = Rt.Box(11);
            pahog = Rt.Box(0);
            peyes = Rt.Box(10);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(39);
            pblus = Rt.Box(2);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(6);
            pothe = Rt.Box(0);
            pheig = Rt.Box(4);
            pstan = Rt.Box(5);
            pshir = Rt.Box(9);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(16);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(5);
            pslee = Rt.Box(17);
            pcape = Rt.Box(0);
            pscar = Rt.Box(16);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(99);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(20);
            peye1c = Rt.Box(22);
            peye2c = Rt.Box(22);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(90);
            phatc = Rt.Box(22);
            pothec = Rt.Box(24);
            pshirc = Rt.Box(22);
            ppantc = Rt.Box(86);
            pbeltc = Rt.Box(86);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(22);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(86);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(84);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(90);
            phata = Rt.Box(32);
            pothea = Rt.Box(89);
            pshira = Rt.Box(32);
            ppanta = Rt.Box(90);
            pbelta = Rt.Box(22);
            pglova = Rt.Box(25);
            pshoea = Rt.Box(22);
            psleea = Rt.Box(32);
            pcapea = Rt.Box(22);
            pscara = Rt.Box(86);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(89);
            pweapa = Rt.Box(29);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(8);
            pjob = Rt.Box(6);
            prelat = Rt.Box(1);
            phairf = Rt.Box(29);
            phairr = Rt.Box(86);
        }

        /// <summary>
        /// Loads the preset named "Fox Girl". It alone sets phaira to 25 and phairr to 1. It is
        /// also one of two presets with a nonzero ptail (7) and one of three with a nonzero pwing
        /// (4).
        /// </summary>
        private void __presetgo_p151()
        {
            pname = "Fox Girl";
            pgend = Rt.Box(1);
            pfron = Rt.Box(1);
            prear = Rt.Box(20);
            pback = Rt.Box(22);
            ppony = Rt.Box(0);
            pahog = Rt.Box(1);
            peyes = Rt.Box(10);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(5);
            pmout = Rt.Box(12);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(29);
            pothe = Rt.Box(0);
            pheig = Rt.Box(3);
            // pstan at 206 sits with "Zircon" (211) and "Mossy" (201) at the top of this field's
            // range here.
            pstan = Rt.Box(206);
            pshir = Rt.Box(16);
            ppant = Rt.Box(6);
            pbelt = Rt.Box(0);
            pglov = Rt.Box(2);
            pshoe = Rt.Box(0);
            pslee = Rt.Box(19);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(4);
            ptail = Rt.Box(7);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(24);
            peye1c = Rt.Box(28);
            peye2c = Rt.Box(28);
            ppup1c = Rt.Box(18);
            ppup2c = Rt.Box(18);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(90);
            phatc = Rt.Box(86);
            pothec = Rt.Box(89);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(89);
            pglovc = Rt.Box(24);
            pshoec = Rt.Box(88);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(90);
            pwingc = Rt.Box(24);
            ptailc = Rt.Box(24);
            pweapc = Rt.Box(45);
            pbwepc = Rt.Box(89);
            pshiec = Rt.Box(89);
            pskinc = Rt.Box(2);
            phaira = Rt.Box(25);
            pglasa = Rt.Box(89);
            paccea = Rt.Box(89);
            phata = Rt.Box(24);
            pothea = Rt.Box(90);
            pshira = Rt.Box(24);
            ppanta = Rt.Box(24);
            pbelta = Rt.Box(4);
            pglova = Rt.Box(25);
            pshoea = Rt.Box(4);
            psleea = Rt.Box(90);
            pcapea = Rt.Box(89);
            pscara = Rt.Box(89);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(25);
            pweapa = Rt.Box(25);
            pbwepa = Rt.Box(25);
            pshiea = Rt.Box(87);
            ptrait = Rt.Box(16);
            pjob = Rt.Box(32);
            prelat = Rt.Box(4);
            phairf = Rt.Box(25);
            phairr = Rt.Box(1);
        }

        /// <summary>
        /// Loads the preset named "Clower", the last in this part. phairc, ppup1c, ppup2c and
        /// phairr all take 3. pglasc, pshirc and psleec share 1, while pshira and psleea share 73.
        /// </summary>
        private void __presetgo_p152()
        {
            pname = "Clower";
            pgend = Rt.Box(1);
            pfron = Rt.Box(13);
            prear = Rt.Box(22);
            pback = Rt.Box(38);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(10);
            ppupi = Rt.Box(34);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(16);
            // pblus is 6 here, the largest value it takes across the eight presets.
            pblus = Rt.Box(6);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(11);
            pothe = Rt.Box(0);
            pheig = Rt.Box(5);
            pstan = Rt.Box(30);
            pshir = Rt.Box(11);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(0);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(16);
            pslee = Rt.Box(15);
            pcape = Rt.Box(0);
            pscar = Rt.Box(20);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(3);
            peye1c = Rt.Box(53);
            peye2c = Rt.Box(53);
            ppup1c = Rt.Box(3);
            ppup2c = Rt.Box(3);
            pglasc = Rt.Box(1);
            paccec = Rt.Box(16);
            phatc = Rt.Box(89);
            pothec = Rt.Box(35);
            pshirc = Rt.Box(1);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(35);
            pglovc = Rt.Box(25);
            pshoec = Rt.Box(75);
            psleec = Rt.Box(1);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(94);
            pwingc = Rt.Box(16);
            ptailc = Rt.Box(45);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(29);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(11);
            pothea = Rt.Box(29);
            pshira = Rt.Box(73);
            ppanta = Rt.Box(22);
            pbelta = Rt.Box(30);
            pglova = Rt.Box(25);
            pshoea = Rt.Box(11);
            psleea = Rt.Box(73);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(16);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(29);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(20);
            ptrait = Rt.Box(9);
            pjob = Rt.Box(6);
            prelat = Rt.Box(1);
            phairf = Rt.Box(20);
            phairr = Rt.Box(3);
        }
    }
}
