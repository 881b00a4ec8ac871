/*
 * Stores eight fixed character presets. Each method writes a name string into pname and a fixed
 * integer, passed through Rt.Box, into each of 76 other instance fields of G_MainTimeline. None of
 * the methods takes arguments, returns a value or reads any field, so a call simply overwrites
 * that shared field set with one preset's values, and the last method called wins. Every method
 * assigns the same fields in the same order, so switching from one preset to another replaces all
 * of them. Assignment order inside a method has no effect, since no line depends on another.
 */
using System.Runtime.CompilerServices;
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {

        /// <summary>
        /// Emilia preset. Values are written as literals rather than computed, so editing a preset
        /// means changing the number on the matching line. The method suffixes run 401 to 408 in
        /// step with the pname strings, which run alphabetically from Emilia to Fierce.
        /// </summary>
        void __presetgo_p401()
        {
            pname = "Emilia";
            // pgend is either 1 or 2 across these eight presets. It is 1 here and in p402, p403,
            // p404, p406 and p408, and 2 in p405 and p407.
            pgend = Rt.Box(1);
            // pfron ranges far wider than most fields. It is 224 here, 218 in p403 and 243 in
            // p407, against 0 in p405 and values from 8 to 85 in the other presets.
            pfron = Rt.Box(224);
            prear = Rt.Box(41);
            pback = Rt.Box(1);
            // ppony is non-zero in only two presets: 33 here and 17 in p406. The other six presets
            // set it to 0.
            ppony = Rt.Box(33);
            pahog = Rt.Box(0);
            peyes = Rt.Box(9);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(53);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(4);
            pstan = Rt.Box(2);
            pshir = Rt.Box(9);
            ppant = Rt.Box(9);
            pbelt = Rt.Box(4);
            pglov = Rt.Box(2);
            pshoe = Rt.Box(1);
            pslee = Rt.Box(3);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(7);
            // A zero base field does not clear its partner entries. pweap, pbwep and pshie are 0
            // here, yet the matching entries further down still get non-zero values (pweapc 89,
            // pweapa 88, pbwepc 89, pbwepa 86, pshiec 24, pshiea 4). Each entry is assigned
            // explicitly and none is derived from another.
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            // The fields now switch to the c-suffixed series, which pairs with the base fields
            // above (pglas with pglasc, pshir with pshirc, and so on). It is followed by pskinc,
            // the a-suffixed series, ptrait, pjob and prelat, and finally phairf and phairr.
            phairc = Rt.Box(86);
            peye1c = Rt.Box(14);
            peye2c = Rt.Box(14);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(89);
            paccec = Rt.Box(89);
            phatc = Rt.Box(90);
            pothec = Rt.Box(86);
            pshirc = Rt.Box(17);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(86);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(86);
            psleec = Rt.Box(17);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(89);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(86);
            pweapc = Rt.Box(89);
            pbwepc = Rt.Box(89);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(2);
            // phaira holds 121 in seven of the eight presets, and only p407 uses 85. No literal in
            // the file is negative, and the largest is 244 (prear in p403).
            phaira = Rt.Box(121);
            pglasa = Rt.Box(87);
            paccea = Rt.Box(89);
            phata = Rt.Box(89);
            pothea = Rt.Box(89);
            pshira = Rt.Box(23);
            ppanta = Rt.Box(90);
            pbelta = Rt.Box(86);
            pglova = Rt.Box(89);
            pshoea = Rt.Box(87);
            psleea = Rt.Box(86);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(90);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(86);
            pweapa = Rt.Box(88);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            // ptrait, pjob and prelat are all 1 in this preset and all 35 in p402. Every other
            // preset gives them three different values, for example 12, 27 and 26 in p404, so the
            // three are set independently.
            ptrait = Rt.Box(1);
            pjob = Rt.Box(1);
            prelat = Rt.Box(1);
            phairf = Rt.Box(87);
            phairr = Rt.Box(90);
        }

        /// <summary>
        /// Emily preset. pstan is 209 here, while the other presets use values from 1 to 9, apart
        /// from 211 in p403.
        /// </summary>
        void __presetgo_p402()
        {
            pname = "Emily";
            pgend = Rt.Box(1);
            pfron = Rt.Box(8);
            prear = Rt.Box(38);
            pback = Rt.Box(37);
            ppony = Rt.Box(0);
            pahog = Rt.Box(9);
            peyes = Rt.Box(4);
            ppupi = Rt.Box(4);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(47);
            pblus = Rt.Box(1);
            // pglas is 28 here, which makes this the only one of the eight presets with a non-zero
            // pglas. Its partners are still written in the other presets even though their pglas
            // is 0.
            pglas = Rt.Box(28);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(8);
            pstan = Rt.Box(209);
            pshir = Rt.Box(17);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(28);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(19);
            pslee = Rt.Box(3);
            pcape = Rt.Box(0);
            pscar = Rt.Box(18);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(45);
            peye1c = Rt.Box(15);
            peye2c = Rt.Box(14);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(90);
            phatc = Rt.Box(89);
            pothec = Rt.Box(9);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(90);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(86);
            pwingc = Rt.Box(90);
            ptailc = Rt.Box(90);
            pweapc = Rt.Box(45);
            pbwepc = Rt.Box(89);
            pshiec = Rt.Box(89);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(89);
            paccea = Rt.Box(89);
            phata = Rt.Box(90);
            pothea = Rt.Box(90);
            pshira = Rt.Box(86);
            ppanta = Rt.Box(4);
            pbelta = Rt.Box(90);
            pglova = Rt.Box(90);
            pshoea = Rt.Box(86);
            psleea = Rt.Box(86);
            pcapea = Rt.Box(89);
            pscara = Rt.Box(89);
            pwinga = Rt.Box(89);
            ptaila = Rt.Box(89);
            pweapa = Rt.Box(25);
            pbwepa = Rt.Box(25);
            pshiea = Rt.Box(87);
            ptrait = Rt.Box(35);
            pjob = Rt.Box(35);
            prelat = Rt.Box(35);
            phairf = Rt.Box(25);
            phairr = Rt.Box(1);
        }

        /// <summary>
        /// Eve preset. It holds the largest literal in the file (prear 244) and is the only preset
        /// with a non-zero pbwep, set to 11 to match its pweap.
        /// </summary>
        void __presetgo_p403()
        {
            pname = "Eve";
            pgend = Rt.Box(1);
            pfron = Rt.Box(218);
            prear = Rt.Box(244);
            pback = Rt.Box(15);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(15);
            ppupi = Rt.Box(22);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(53);
            pblus = Rt.Box(2);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            // phat is 85 here, the highest phat among the presets. p401, p402 and p404 leave it at
            // 0, and p405 through p408 use values from 31 to 63.
            phat = Rt.Box(85);
            pothe = Rt.Box(1);
            pheig = Rt.Box(1);
            pstan = Rt.Box(211);
            pshir = Rt.Box(17);
            ppant = Rt.Box(3);
            pbelt = Rt.Box(35);
            pglov = Rt.Box(2);
            pshoe = Rt.Box(10);
            pslee = Rt.Box(3);
            pcape = Rt.Box(0);
            pscar = Rt.Box(2);
            // pwing is non-zero in only two presets: 15 here and 28 in p406.
            pwing = Rt.Box(15);
            ptail = Rt.Box(9);
            pweap = Rt.Box(11);
            pbwep = Rt.Box(11);
            pshie = Rt.Box(0);
            phairc = Rt.Box(28);
            peye1c = Rt.Box(3);
            peye2c = Rt.Box(3);
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(23);
            phatc = Rt.Box(30);
            pothec = Rt.Box(3);
            pshirc = Rt.Box(28);
            ppantc = Rt.Box(29);
            pbeltc = Rt.Box(28);
            pglovc = Rt.Box(12);
            pshoec = Rt.Box(14);
            psleec = Rt.Box(28);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(11);
            pwingc = Rt.Box(19);
            ptailc = Rt.Box(93);
            pweapc = Rt.Box(90);
            pbwepc = Rt.Box(86);
            pshiec = Rt.Box(89);
            pskinc = Rt.Box(6);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(89);
            paccea = Rt.Box(12);
            phata = Rt.Box(29);
            pothea = Rt.Box(44);
            pshira = Rt.Box(3);
            ppanta = Rt.Box(4);
            pbelta = Rt.Box(4);
            pglova = Rt.Box(96);
            pshoea = Rt.Box(25);
            psleea = Rt.Box(3);
            pcapea = Rt.Box(89);
            pscara = Rt.Box(12);
            pwinga = Rt.Box(20);
            ptaila = Rt.Box(29);
            pweapa = Rt.Box(3);
            pbwepa = Rt.Box(3);
            pshiea = Rt.Box(87);
            ptrait = Rt.Box(6);
            pjob = Rt.Box(35);
            prelat = Rt.Box(1);
            phairf = Rt.Box(30);
            phairr = Rt.Box(1);
        }

        /// <summary>
        /// Fallen preset. Many of its a-suffixed entries share one value. pothea through psleea,
        /// together with pscara, pweapa and pbwepa, are all 48, so any change meant for that whole
        /// group has to be repeated on each of those lines.
        /// </summary>
        void __presetgo_p404()
        {
            pname = "Fallen";
            pgend = Rt.Box(1);
            pfron = Rt.Box(30);
            prear = Rt.Box(9);
            pback = Rt.Box(46);
            ppony = Rt.Box(0);
            pahog = Rt.Box(33);
            peyes = Rt.Box(24);
            ppupi = Rt.Box(42);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(2);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(18);
            phat = Rt.Box(0);
            pothe = Rt.Box(20);
            pheig = Rt.Box(1);
            pstan = Rt.Box(1);
            pshir = Rt.Box(40);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(7);
            pglov = Rt.Box(11);
            pshoe = Rt.Box(4);
            // pslee is 0 only in this preset. The others use 3, 10, 18 or 25.
            pslee = Rt.Box(0);
            pcape = Rt.Box(12);
            pscar = Rt.Box(4);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(84);
            peye1c = Rt.Box(44);
            peye2c = Rt.Box(44);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(38);
            phatc = Rt.Box(89);
            pothec = Rt.Box(90);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(90);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(48);
            pwingc = Rt.Box(90);
            ptailc = Rt.Box(84);
            pweapc = Rt.Box(90);
            pbwepc = Rt.Box(90);
            pshiec = Rt.Box(89);
            pskinc = Rt.Box(1);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(89);
            paccea = Rt.Box(90);
            phata = Rt.Box(90);
            pothea = Rt.Box(48);
            pshira = Rt.Box(48);
            ppanta = Rt.Box(48);
            pbelta = Rt.Box(48);
            pglova = Rt.Box(48);
            pshoea = Rt.Box(48);
            psleea = Rt.Box(48);
            pcapea = Rt.Box(90);
            pscara = Rt.Box(48);
            pwinga = Rt.Box(89);
            ptaila = Rt.Box(47);
            pweapa = Rt.Box(48);
            pbwepa = Rt.Box(48);
            pshiea = Rt.Box(87);
            ptrait = Rt.Box(12);
            pjob = Rt.Box(27);
            prelat = Rt.Box(26);
            phairf = Rt.Box(47);
            phairr = Rt.Box(84);
        }

        /// <summary>
        /// Fel preset. pfron, pback, ppony and pahog are all 0. phairf is 121, the same value as
        /// phaira, and this is the only preset where those two fields match.
        /// </summary>
        void __presetgo_p405()
        {
            pname = "Fel";
            pgend = Rt.Box(2);
            pfron = Rt.Box(0);
            prear = Rt.Box(212);
            pback = Rt.Box(0);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(5);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(1);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(31);
            pothe = Rt.Box(0);
            pheig = Rt.Box(1);
            pstan = Rt.Box(3);
            pshir = Rt.Box(23);
            ppant = Rt.Box(22);
            pbelt = Rt.Box(32);
            pglov = Rt.Box(13);
            pshoe = Rt.Box(11);
            pslee = Rt.Box(10);
            pcape = Rt.Box(0);
            pscar = Rt.Box(21);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(2);
            pbwep = Rt.Box(0);
            // pshie is 23 here, and every other preset sets it to 0. Its partners pshiec 86 and
            // pshiea 22 are written further down, just as they are in the presets where pshie
            // stays 0.
            pshie = Rt.Box(23);
            phairc = Rt.Box(90);
            peye1c = Rt.Box(85);
            peye2c = Rt.Box(85);
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(90);
            phatc = Rt.Box(42);
            pothec = Rt.Box(89);
            pshirc = Rt.Box(86);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(89);
            pglovc = Rt.Box(96);
            pshoec = Rt.Box(86);
            psleec = Rt.Box(86);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(96);
            pwingc = Rt.Box(90);
            ptailc = Rt.Box(90);
            pweapc = Rt.Box(11);
            pbwepc = Rt.Box(90);
            pshiec = Rt.Box(86);
            pskinc = Rt.Box(6);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(89);
            paccea = Rt.Box(89);
            phata = Rt.Box(32);
            pothea = Rt.Box(90);
            pshira = Rt.Box(96);
            ppanta = Rt.Box(96);
            pbelta = Rt.Box(95);
            pglova = Rt.Box(95);
            pshoea = Rt.Box(96);
            psleea = Rt.Box(96);
            pcapea = Rt.Box(89);
            pscara = Rt.Box(95);
            pwinga = Rt.Box(89);
            ptaila = Rt.Box(89);
            pweapa = Rt.Box(22);
            pbwepa = Rt.Box(96);
            pshiea = Rt.Box(22);
            ptrait = Rt.Box(4);
            pjob = Rt.Box(21);
            prelat = Rt.Box(35);
            phairf = Rt.Box(121);
            phairr = Rt.Box(1);
        }

        /// <summary>
        /// Felicia preset. Its c-suffixed series relies on 38: pglasc, paccec, pglovc, pcapec and
        /// every entry from pscarc to pshiec hold 38. Many of the same slots in p401, p402 and p404
        /// fall in the 86 to 90 range instead.
        /// </summary>
        void __presetgo_p406()
        {
            pname = "Felicia";
            pgend = Rt.Box(1);
            pfron = Rt.Box(28);
            prear = Rt.Box(9);
            pback = Rt.Box(34);
            ppony = Rt.Box(17);
            pahog = Rt.Box(39);
            peyes = Rt.Box(27);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(0);
            pmout = Rt.Box(2);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(62);
            pothe = Rt.Box(10);
            pheig = Rt.Box(2);
            pstan = Rt.Box(2);
            pshir = Rt.Box(40);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(26);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(18);
            pslee = Rt.Box(25);
            // This is the only preset with pcape, pwing and ptail all non-zero (19, 28 and 16). Of
            // the others, only p404 has a non-zero pcape and only p403 has a non-zero pwing.
            pcape = Rt.Box(19);
            pscar = Rt.Box(0);
            pwing = Rt.Box(28);
            ptail = Rt.Box(16);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(44);
            peye1c = Rt.Box(48);
            peye2c = Rt.Box(48);
            ppup1c = Rt.Box(18);
            ppup2c = Rt.Box(18);
            pglasc = Rt.Box(38);
            paccec = Rt.Box(38);
            phatc = Rt.Box(55);
            pothec = Rt.Box(44);
            pshirc = Rt.Box(86);
            ppantc = Rt.Box(48);
            pbeltc = Rt.Box(48);
            pglovc = Rt.Box(38);
            pshoec = Rt.Box(86);
            psleec = Rt.Box(86);
            pcapec = Rt.Box(38);
            pscarc = Rt.Box(38);
            pwingc = Rt.Box(38);
            ptailc = Rt.Box(38);
            pweapc = Rt.Box(38);
            pbwepc = Rt.Box(38);
            pshiec = Rt.Box(38);
            pskinc = Rt.Box(2);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(34);
            paccea = Rt.Box(34);
            phata = Rt.Box(57);
            pothea = Rt.Box(34);
            pshira = Rt.Box(48);
            ppanta = Rt.Box(44);
            pbelta = Rt.Box(86);
            pglova = Rt.Box(44);
            pshoea = Rt.Box(38);
            psleea = Rt.Box(48);
            pcapea = Rt.Box(34);
            pscara = Rt.Box(34);
            pwinga = Rt.Box(89);
            ptaila = Rt.Box(89);
            pweapa = Rt.Box(87);
            pbwepa = Rt.Box(87);
            pshiea = Rt.Box(87);
            ptrait = Rt.Box(24);
            pjob = Rt.Box(34);
            prelat = Rt.Box(33);
            phairf = Rt.Box(48);
            phairr = Rt.Box(38);
        }

        /// <summary>
        /// FHC preset. Its phaira is 85 instead of the 121 used everywhere else. Its pskinc is 90,
        /// where the other presets use values from 1 to 6, or 49 in p408.
        /// </summary>
        void __presetgo_p407()
        {
            pname = "FHC";
            pgend = Rt.Box(2);
            pfron = Rt.Box(243);
            prear = Rt.Box(208);
            pback = Rt.Box(29);
            ppony = Rt.Box(0);
            pahog = Rt.Box(38);
            peyes = Rt.Box(11);
            ppupi = Rt.Box(48);
            pbrow = Rt.Box(4);
            pmout = Rt.Box(2);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(63);
            pothe = Rt.Box(0);
            pheig = Rt.Box(1);
            pstan = Rt.Box(2);
            pshir = Rt.Box(26);
            ppant = Rt.Box(2);
            pbelt = Rt.Box(33);
            pglov = Rt.Box(5);
            pshoe = Rt.Box(10);
            pslee = Rt.Box(18);
            pcape = Rt.Box(0);
            pscar = Rt.Box(9);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            // pweap is 103 here, the largest pweap in the file. p408 uses 61, p403 uses 11, p405
            // uses 2, and the rest use 0.
            pweap = Rt.Box(103);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(45);
            // Paired entries are not forced to match. Here peye1c is 4 against peye2c 90, and
            // ppup1c is 90 against ppup2c 89. p402 also splits peye1c 15 from peye2c 14. Each half
            // of a pair is therefore its own field and has to be edited separately.
            peye1c = Rt.Box(4);
            peye2c = Rt.Box(90);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(89);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(45);
            phatc = Rt.Box(30);
            pothec = Rt.Box(68);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(30);
            pbeltc = Rt.Box(45);
            pglovc = Rt.Box(28);
            pshoec = Rt.Box(24);
            psleec = Rt.Box(24);
            pcapec = Rt.Box(89);
            pscarc = Rt.Box(23);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(3);
            pweapc = Rt.Box(23);
            pbwepc = Rt.Box(6);
            pshiec = Rt.Box(88);
            pskinc = Rt.Box(90);
            phaira = Rt.Box(85);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(90);
            phata = Rt.Box(90);
            pothea = Rt.Box(89);
            pshira = Rt.Box(30);
            ppanta = Rt.Box(45);
            pbelta = Rt.Box(30);
            pglova = Rt.Box(68);
            pshoea = Rt.Box(90);
            psleea = Rt.Box(30);
            pcapea = Rt.Box(23);
            pscara = Rt.Box(28);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(89);
            pbwepa = Rt.Box(23);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(3);
            pjob = Rt.Box(23);
            prelat = Rt.Box(6);
            phairf = Rt.Box(88);
            phairr = Rt.Box(90);
        }

        /// <summary>
        /// Fierce preset, the last in the sequence. pskinc is 49, pbwepa and pshiea both hold 51,
        /// and pothec and pweapc both hold 94.
        /// </summary>
        void __presetgo_p408()
        {
            pname = "Fierce";
            pgend = Rt.Box(1);
            pfron = Rt.Box(85);
            prear = Rt.Box(20);
            pback = Rt.Box(23);
            ppony = Rt.Box(0);
            pahog = Rt.Box(9);
            peyes = Rt.Box(28);
            ppupi = Rt.Box(19);
            pbrow = Rt.Box(8);
            pmout = Rt.Box(2);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            // pacce is non-zero in only two presets: 16 here and 18 in p404. Both also set pothe
            // to a non-zero value (10 here, 20 in p404).
            pacce = Rt.Box(16);
            phat = Rt.Box(36);
            pothe = Rt.Box(10);
            pheig = Rt.Box(2);
            // pstan is 9 here, the highest of the single-digit pstan values. p402 and p403 use 209
            // and 211 instead.
            pstan = Rt.Box(9);
            pshir = Rt.Box(42);
            ppant = Rt.Box(8);
            pbelt = Rt.Box(29);
            pglov = Rt.Box(23);
            pshoe = Rt.Box(9);
            pslee = Rt.Box(25);
            pcape = Rt.Box(0);
            pscar = Rt.Box(9);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(61);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(90);
            peye1c = Rt.Box(28);
            peye2c = Rt.Box(28);
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(32);
            paccec = Rt.Box(28);
            phatc = Rt.Box(89);
            pothec = Rt.Box(94);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(28);
            pbeltc = Rt.Box(86);
            pglovc = Rt.Box(13);
            pshoec = Rt.Box(23);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(79);
            pscarc = Rt.Box(91);
            pwingc = Rt.Box(17);
            ptailc = Rt.Box(47);
            pweapc = Rt.Box(94);
            pbwepc = Rt.Box(37);
            pshiec = Rt.Box(37);
            pskinc = Rt.Box(49);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(15);
            paccea = Rt.Box(23);
            phata = Rt.Box(28);
            pothea = Rt.Box(24);
            pshira = Rt.Box(38);
            ppanta = Rt.Box(90);
            pbelta = Rt.Box(90);
            pglova = Rt.Box(9);
            pshoea = Rt.Box(86);
            psleea = Rt.Box(38);
            pcapea = Rt.Box(14);
            pscara = Rt.Box(90);
            pwinga = Rt.Box(63);
            ptaila = Rt.Box(21);
            pweapa = Rt.Box(28);
            pbwepa = Rt.Box(51);
            pshiea = Rt.Box(51);
            ptrait = Rt.Box(2);
            pjob = Rt.Box(34);
            prelat = Rt.Box(16);
            phairf = Rt.Box(87);
            // phairr closes the same field list that every other method writes. A field added to
            // the shared set therefore needs a matching line in all eight methods. Otherwise it
            // keeps whatever value the previously applied preset left in it.
            phairr = Rt.Box(24);
        }
    }
}
