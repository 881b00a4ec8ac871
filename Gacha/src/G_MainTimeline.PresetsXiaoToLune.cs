/*
 * Eight parameterless methods each load one fixed preset into shared instance fields of
 * G_MainTimeline. Each sets pname to a name string and then assigns 76 more p-prefixed fields,
 * each from Rt.Box applied to an int literal. Every method writes the same 77 fields in the same
 * order and reads none of them back, so whichever of these methods runs last decides every slot.
 * The slots form families such as pshir, pshirc and pshira, and each method fills all members of a
 * family even when the base slot gets 0. The methods are private, so only code of this partial
 * class can reach them.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {

        /// <summary>
        /// Xiao preset. pfron, pback, pahog, ppupi and pbrow all get 1, and eleven base slots get
        /// 0: pblus, pglas, pacce, pothe, pglov, pcape, pwing, ptail, pweap, pbwep and pshie. Their
        /// c and a siblings still receive nonzero numbers, so no family here is left untouched when
        /// its base slot is 0.
        /// </summary>
        private void __presetgo_p625()
        {
            // pname is the only slot set from a string; all 76 others pass an int literal through
            // Rt.Box, and the same order of slots recurs in every method below.
            pname = "Xiao";
            pgend = Rt.Box(1);
            pfron = Rt.Box(1);
            prear = Rt.Box(2);
            pback = Rt.Box(1);
            ppony = Rt.Box(43);
            pahog = Rt.Box(1);
            peyes = Rt.Box(7);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(4);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            // phat 59 pairs with phatc 86 and phata 28 a few dozen lines down; the three members
            // of a family are spread across the c block and the a block rather than kept together.
            phat = Rt.Box(59);
            pothe = Rt.Box(0);
            pheig = Rt.Box(7);
            pstan = Rt.Box(26);
            pshir = Rt.Box(41);
            ppant = Rt.Box(4);
            pbelt = Rt.Box(10);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(8);
            pslee = Rt.Box(12);
            pcape = Rt.Box(0);
            pscar = Rt.Box(18);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(28);
            peye1c = Rt.Box(27);
            // peye2c repeats peye1c (27), and ppup2c below repeats ppup1c (90). Seven of the eight
            // presets give each of these pairs one shared value; only Lune sets them apart.
            peye2c = Rt.Box(27);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(14);
            phatc = Rt.Box(86);
            pothec = Rt.Box(24);
            pshirc = Rt.Box(28);
            ppantc = Rt.Box(28);
            pbeltc = Rt.Box(89);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(28);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(28);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            // 121 is the phaira value in six of the eight presets; Edgilina (27) and Lune (24) are
            // the exceptions.
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(28);
            pothea = Rt.Box(89);
            pshira = Rt.Box(89);
            ppanta = Rt.Box(86);
            pbelta = Rt.Box(90);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(30);
            psleea = Rt.Box(89);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(54);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            // ptrait, pjob and prelat all get 1 here. Across the eight presets prelat is 1 in six
            // of them, 6 for Edgilina and 3 for Lune.
            ptrait = Rt.Box(1);
            pjob = Rt.Box(1);
            prelat = Rt.Box(1);
            phairf = Rt.Box(27);
            // phairr closes every method. It is 90 here and also in Kinen, Alex and Lune, so four
            // of the eight presets share it.
            phairr = Rt.Box(90);
        }

        /// <summary>
        /// Octavia preset. Its c slots mostly take 87 or 88 and its a slots mostly 13 or 23. The
        /// belt family reverses this, with pbeltc 13 and pbelta 87. pweapa, pbwepa and pshiea get 3
        /// even though pweap, pbwep and pshie are 0.
        /// </summary>
        private void __presetgo_p626()
        {
            pname = "Octavia";
            pgend = Rt.Box(1);
            // pfron 78 also appears in Cottonfluff; no other pair of presets in this file shares a
            // pfron value.
            pfron = Rt.Box(78);
            prear = Rt.Box(6);
            pback = Rt.Box(48);
            ppony = Rt.Box(42);
            pahog = Rt.Box(40);
            peyes = Rt.Box(4);
            ppupi = Rt.Box(53);
            pbrow = Rt.Box(7);
            pmout = Rt.Box(2);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(13);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(4);
            pstan = Rt.Box(2);
            pshir = Rt.Box(34);
            ppant = Rt.Box(6);
            pbelt = Rt.Box(31);
            pglov = Rt.Box(23);
            pshoe = Rt.Box(1);
            pslee = Rt.Box(16);
            pcape = Rt.Box(17);
            pscar = Rt.Box(4);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(13);
            peye1c = Rt.Box(88);
            peye2c = Rt.Box(88);
            ppup1c = Rt.Box(3);
            ppup2c = Rt.Box(3);
            pglasc = Rt.Box(87);
            paccec = Rt.Box(87);
            phatc = Rt.Box(88);
            pothec = Rt.Box(88);
            pshirc = Rt.Box(88);
            ppantc = Rt.Box(87);
            // pbeltc takes 13, the value most of this preset's a slots use, while pbelta further
            // down takes 87, the value of most c slots.
            pbeltc = Rt.Box(13);
            pglovc = Rt.Box(88);
            pshoec = Rt.Box(88);
            psleec = Rt.Box(88);
            pcapec = Rt.Box(87);
            pscarc = Rt.Box(87);
            pwingc = Rt.Box(87);
            ptailc = Rt.Box(87);
            pweapc = Rt.Box(87);
            pbwepc = Rt.Box(87);
            pshiec = Rt.Box(87);
            pskinc = Rt.Box(2);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(23);
            paccea = Rt.Box(23);
            phata = Rt.Box(13);
            pothea = Rt.Box(13);
            pshira = Rt.Box(13);
            ppanta = Rt.Box(13);
            pbelta = Rt.Box(87);
            pglova = Rt.Box(13);
            pshoea = Rt.Box(13);
            psleea = Rt.Box(13);
            pcapea = Rt.Box(23);
            pscara = Rt.Box(23);
            pwinga = Rt.Box(23);
            ptaila = Rt.Box(23);
            pweapa = Rt.Box(3);
            pbwepa = Rt.Box(3);
            pshiea = Rt.Box(3);
            // ptrait 4 matches Lune, and pjob 22 is the only pjob value here above 7 apart from
            // the 25 used by Edgilina and Lune.
            ptrait = Rt.Box(4);
            pjob = Rt.Box(22);
            prelat = Rt.Box(1);
            phairf = Rt.Box(88);
            phairr = Rt.Box(87);
        }

        /// <summary>
        /// Edgilina preset. Most c slots get 90 and most a slots get 38. phatc, pscarc, pweapc,
        /// pbwepc and pshiec take 38 instead of 90, and pbeltc and ppanta take 48. phaira is 27
        /// rather than the common 121.
        /// </summary>
        private void __presetgo_p627()
        {
            pname = "Edgilina";
            pgend = Rt.Box(1);
            pfron = Rt.Box(46);
            prear = Rt.Box(25);
            pback = Rt.Box(1);
            ppony = Rt.Box(21);
            pahog = Rt.Box(24);
            peyes = Rt.Box(23);
            ppupi = Rt.Box(52);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(1);
            pblus = Rt.Box(4);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(37);
            pothe = Rt.Box(0);
            // pheig 10 matches Lune; the other six presets use 4, 5 or 7 for this slot.
            pheig = Rt.Box(10);
            pstan = Rt.Box(42);
            pshir = Rt.Box(35);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(3);
            pglov = Rt.Box(10);
            pshoe = Rt.Box(10);
            pslee = Rt.Box(4);
            pcape = Rt.Box(0);
            pscar = Rt.Box(18);
            pwing = Rt.Box(0);
            // ptail 13 is one of only two nonzero ptail values in these presets; Cottonfluff sets
            // 1 and the other six set 0.
            ptail = Rt.Box(13);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(90);
            peye1c = Rt.Box(90);
            peye2c = Rt.Box(90);
            ppup1c = Rt.Box(28);
            ppup2c = Rt.Box(28);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(90);
            phatc = Rt.Box(38);
            pothec = Rt.Box(90);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(48);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(38);
            pwingc = Rt.Box(90);
            ptailc = Rt.Box(90);
            pweapc = Rt.Box(38);
            pbwepc = Rt.Box(38);
            pshiec = Rt.Box(38);
            // pskinc takes 1 here; across all eight presets this slot only ever gets 1, 2 or 3.
            pskinc = Rt.Box(1);
            phaira = Rt.Box(27);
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
            ptaila = Rt.Box(28);
            pweapa = Rt.Box(18);
            pbwepa = Rt.Box(18);
            pshiea = Rt.Box(18);
            // ptrait 29 is the largest ptrait value in this file; the others range from 1 to 15.
            ptrait = Rt.Box(29);
            pjob = Rt.Box(25);
            prelat = Rt.Box(6);
            phairf = Rt.Box(28);
            phairr = Rt.Box(28);
        }

        /// <summary>
        /// Cottonfluff preset, one of three with pgend 2 (alongside Alex and Lune). It is the only
        /// preset here where pglas, pwing, ptail, pweap and pbwep are all nonzero, while pacce,
        /// pothe and pshie stay 0.
        /// </summary>
        private void __presetgo_p628()
        {
            pname = "Cottonfluff";
            pgend = Rt.Box(2);
            pfron = Rt.Box(78);
            prear = Rt.Box(55);
            pback = Rt.Box(34);
            ppony = Rt.Box(21);
            pahog = Rt.Box(7);
            peyes = Rt.Box(3);
            ppupi = Rt.Box(10);
            // pbrow 0 occurs only in this preset; the other seven use 1, 3, 6 or 7.
            pbrow = Rt.Box(0);
            // pmout 79 is far above the 1 to 15 range the other presets use for this slot.
            pmout = Rt.Box(79);
            pblus = Rt.Box(3);
            // pglas 21 is the only nonzero pglas value among the eight presets, so pglasc 3 and
            // pglasa 16 are the only glas siblings here paired with a nonzero base slot.
            pglas = Rt.Box(21);
            pacce = Rt.Box(0);
            phat = Rt.Box(12);
            pothe = Rt.Box(0);
            pheig = Rt.Box(7);
            pstan = Rt.Box(25);
            pshir = Rt.Box(15);
            ppant = Rt.Box(6);
            pbelt = Rt.Box(26);
            pglov = Rt.Box(9);
            pshoe = Rt.Box(18);
            pslee = Rt.Box(16);
            pcape = Rt.Box(8);
            pscar = Rt.Box(6);
            pwing = Rt.Box(24);
            ptail = Rt.Box(1);
            // pweap 41 and pbwep 2 are set together here; Lune is the only other preset with a
            // nonzero pweap (15), and it leaves pbwep at 0.
            pweap = Rt.Box(41);
            pbwep = Rt.Box(2);
            pshie = Rt.Box(0);
            phairc = Rt.Box(13);
            peye1c = Rt.Box(16);
            peye2c = Rt.Box(16);
            ppup1c = Rt.Box(3);
            ppup2c = Rt.Box(3);
            pglasc = Rt.Box(3);
            paccec = Rt.Box(3);
            phatc = Rt.Box(15);
            pothec = Rt.Box(15);
            pshirc = Rt.Box(15);
            ppantc = Rt.Box(4);
            pbeltc = Rt.Box(3);
            pglovc = Rt.Box(15);
            pshoec = Rt.Box(15);
            psleec = Rt.Box(15);
            pcapec = Rt.Box(3);
            pscarc = Rt.Box(3);
            pwingc = Rt.Box(3);
            ptailc = Rt.Box(3);
            pweapc = Rt.Box(6);
            pbwepc = Rt.Box(6);
            pshiec = Rt.Box(6);
            pskinc = Rt.Box(2);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(16);
            paccea = Rt.Box(16);
            phata = Rt.Box(13);
            pothea = Rt.Box(13);
            pshira = Rt.Box(13);
            ppanta = Rt.Box(15);
            pbelta = Rt.Box(5);
            pglova = Rt.Box(13);
            pshoea = Rt.Box(16);
            psleea = Rt.Box(13);
            pcapea = Rt.Box(16);
            pscara = Rt.Box(16);
            pwinga = Rt.Box(16);
            ptaila = Rt.Box(16);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(4);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(13);
            pjob = Rt.Box(7);
            prelat = Rt.Box(1);
            phairf = Rt.Box(17);
            phairr = Rt.Box(16);
        }

        /// <summary>
        /// Kinen preset. ppony and pahog are 0, and so is every slot from pglas through pothe. Many
        /// c and a values (24, 89, 86, 4, 44) match Xiao and Alex, so the three share most of their
        /// trailing family numbers.
        /// </summary>
        private void __presetgo_p629()
        {
            pname = "Kinen";
            pgend = Rt.Box(1);
            pfron = Rt.Box(97);
            prear = Rt.Box(69);
            pback = Rt.Box(49);
            // ppony is 0 here and in Sunshine, Alex and Lune; the other four use 21, 42 or 43.
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(7);
            ppupi = Rt.Box(49);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(1);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(5);
            pstan = Rt.Box(1);
            pshir = Rt.Box(43);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(36);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(21);
            pslee = Rt.Box(25);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(86);
            peye1c = Rt.Box(24);
            peye2c = Rt.Box(24);
            ppup1c = Rt.Box(24);
            ppup2c = Rt.Box(24);
            pglasc = Rt.Box(24);
            // paccec 14 is also used by Xiao and Alex, though all three leave pacce at 0.
            paccec = Rt.Box(14);
            phatc = Rt.Box(24);
            pothec = Rt.Box(24);
            pshirc = Rt.Box(14);
            ppantc = Rt.Box(89);
            pbeltc = Rt.Box(17);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(14);
            psleec = Rt.Box(14);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(54);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(17);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(24);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(3);
            pothea = Rt.Box(89);
            pshira = Rt.Box(17);
            ppanta = Rt.Box(86);
            pbelta = Rt.Box(14);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(17);
            psleea = Rt.Box(17);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(54);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(1);
            pjob = Rt.Box(6);
            prelat = Rt.Box(1);
            // phairf 121 is the one place a preset gives phairf the value most presets reserve for
            // phaira; the other phairf values fall between 9 and 88.
            phairf = Rt.Box(121);
            phairr = Rt.Box(90);
        }

        /// <summary>
        /// Sunshine preset. It sets pacce (11), phat (84) and pothe (14) together, which only Lune
        /// also does. Its c values spread widely (82, 92, 93, 43, 59) instead of clustering the way
        /// Octavia's and Edgilina's do.
        /// </summary>
        private void __presetgo_p630()
        {
            pname = "Sunshine";
            pgend = Rt.Box(1);
            pfron = Rt.Box(11);
            prear = Rt.Box(17);
            pback = Rt.Box(34);
            ppony = Rt.Box(0);
            pahog = Rt.Box(7);
            peyes = Rt.Box(10);
            ppupi = Rt.Box(6);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(8);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(11);
            // phat 84 is the largest phat value in this file; the others that are nonzero are 12,
            // 37, 46 and 59.
            phat = Rt.Box(84);
            pothe = Rt.Box(14);
            pheig = Rt.Box(4);
            pstan = Rt.Box(10);
            pshir = Rt.Box(14);
            ppant = Rt.Box(3);
            pbelt = Rt.Box(13);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(3);
            pslee = Rt.Box(23);
            pcape = Rt.Box(15);
            pscar = Rt.Box(13);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(82);
            peye1c = Rt.Box(19);
            peye2c = Rt.Box(19);
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(43);
            paccec = Rt.Box(85);
            phatc = Rt.Box(93);
            pothec = Rt.Box(93);
            pshirc = Rt.Box(92);
            ppantc = Rt.Box(86);
            pbeltc = Rt.Box(54);
            pglovc = Rt.Box(43);
            pshoec = Rt.Box(59);
            psleec = Rt.Box(92);
            pcapec = Rt.Box(83);
            pscarc = Rt.Box(92);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(28);
            pbwepc = Rt.Box(23);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(23);
            phata = Rt.Box(90);
            pothea = Rt.Box(29);
            pshira = Rt.Box(86);
            ppanta = Rt.Box(92);
            pbelta = Rt.Box(86);
            pglova = Rt.Box(33);
            pshoea = Rt.Box(81);
            psleea = Rt.Box(86);
            pcapea = Rt.Box(82);
            pscara = Rt.Box(29);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            // pweapa 95 is written although pweap is 0, the largest a value here apart from the
            // repeated 121.
            pweapa = Rt.Box(95);
            pbwepa = Rt.Box(33);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(15);
            pjob = Rt.Box(6);
            prelat = Rt.Box(1);
            // phairf 9 is the smallest nonzero phairf in these presets.
            phairf = Rt.Box(9);
            phairr = Rt.Box(86);
        }

        /// <summary>
        /// Alex preset, with pgend 2. pbelt 0 occurs only here, yet pbeltc and pbelta both still
        /// get 54. Xiao and Kinen share many of its trailing values.
        /// </summary>
        private void __presetgo_p631()
        {
            pname = "Alex";
            pgend = Rt.Box(2);
            pfron = Rt.Box(61);
            prear = Rt.Box(11);
            pback = Rt.Box(39);
            ppony = Rt.Box(0);
            pahog = Rt.Box(22);
            peyes = Rt.Box(9);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(15);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(4);
            // pstan 31 and pshir 31 happen to match within this preset; no other slot pairs in
            // Alex line up that way.
            pstan = Rt.Box(31);
            pshir = Rt.Box(31);
            ppant = Rt.Box(4);
            pbelt = Rt.Box(0);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(13);
            pslee = Rt.Box(12);
            pcape = Rt.Box(0);
            pscar = Rt.Box(9);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(77);
            peye1c = Rt.Box(24);
            peye2c = Rt.Box(24);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(14);
            phatc = Rt.Box(24);
            pothec = Rt.Box(24);
            pshirc = Rt.Box(86);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(54);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(86);
            pcapec = Rt.Box(84);
            pscarc = Rt.Box(93);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(3);
            pothea = Rt.Box(89);
            pshira = Rt.Box(28);
            ppanta = Rt.Box(90);
            pbelta = Rt.Box(54);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(89);
            psleea = Rt.Box(28);
            pcapea = Rt.Box(85);
            pscara = Rt.Box(90);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(6);
            pjob = Rt.Box(1);
            prelat = Rt.Box(1);
            // phairf 80 differs from phairr 90, as it does in most presets. Only Edgilina gives
            // these two slots the same value (28).
            phairf = Rt.Box(80);
            phairr = Rt.Box(90);
        }

        /// <summary>
        /// Lune preset, with pgend 2. It is the one preset here whose paired slots differ: peye1c
        /// 27 against peye2c 29, and ppup1c 37 against ppup2c 39. It also sets pacce, phat, pothe,
        /// pwing and pweap to nonzero values together.
        /// </summary>
        private void __presetgo_p632()
        {
            pname = "Lune";
            pgend = Rt.Box(2);
            pfron = Rt.Box(55);
            prear = Rt.Box(27);
            pback = Rt.Box(38);
            ppony = Rt.Box(0);
            pahog = Rt.Box(28);
            peyes = Rt.Box(12);
            ppupi = Rt.Box(55);
            pbrow = Rt.Box(6);
            pmout = Rt.Box(2);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(25);
            phat = Rt.Box(46);
            pothe = Rt.Box(9);
            pheig = Rt.Box(10);
            pstan = Rt.Box(3);
            pshir = Rt.Box(43);
            ppant = Rt.Box(14);
            pbelt = Rt.Box(30);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(21);
            pslee = Rt.Box(23);
            pcape = Rt.Box(14);
            pscar = Rt.Box(10);
            // pwing 7 comes with pwingc 4 and pwinga 14. Cottonfluff is the only other preset with
            // a nonzero pwing (24).
            pwing = Rt.Box(7);
            ptail = Rt.Box(0);
            pweap = Rt.Box(15);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(86);
            peye1c = Rt.Box(27);
            // 29 differs from peye1c's 27 above. Code that assumes the 1c and 2c slots always
            // match would be wrong for this preset.
            peye2c = Rt.Box(29);
            ppup1c = Rt.Box(37);
            // ppup2c 39 likewise departs from ppup1c 37, the other place this preset splits a
            // pair.
            ppup2c = Rt.Box(39);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(30);
            phatc = Rt.Box(90);
            pothec = Rt.Box(54);
            pshirc = Rt.Box(15);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(65);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(15);
            psleec = Rt.Box(15);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(90);
            pwingc = Rt.Box(4);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(44);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(1);
            // phaira 24 is one of the two exceptions to the 121 most presets use.
            phaira = Rt.Box(24);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(14);
            phata = Rt.Box(90);
            pothea = Rt.Box(28);
            pshira = Rt.Box(28);
            ppanta = Rt.Box(30);
            pbelta = Rt.Box(9);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(4);
            psleea = Rt.Box(20);
            pcapea = Rt.Box(4);
            pscara = Rt.Box(4);
            pwinga = Rt.Box(14);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(30);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(4);
            pjob = Rt.Box(25);
            // prelat 3 appears only here; the other presets use 1 or 6.
            prelat = Rt.Box(3);
            phairf = Rt.Box(14);
            phairr = Rt.Box(90);
        }
    }
}
