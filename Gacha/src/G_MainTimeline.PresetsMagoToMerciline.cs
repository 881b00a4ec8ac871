/*
 * Eight private methods each load one fixed preset into shared fields of the partial
 * G_MainTimeline class. Each puts a string literal into pname and passes an integer literal
 * through Rt.Box for every other field. None of them takes an argument, reads a field or branches,
 * so a call always leaves the same values behind whatever state came before it. All eight assign
 * the same fields in the same order, so calling any one of them overwrites every value that an
 * earlier preset wrote to this group. The only thing the methods share is this set of fields, and
 * they need no particular order among themselves.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {

        /// <summary>
        /// Loads the preset whose pname is "Mago". The method is a straight run of assignments with
        /// no checks. The order of the lines therefore does not change the result, and the presets
        /// differ only in the literals they pass.
        /// </summary>
        private void __presetgo_p177()
        {
            // pname is the only field that gets a plain string. Every other line sends an int
            // literal through Rt.Box. A field added to one preset has to be added to all eight, or
            // switching from a preset that sets it to one that does not would leave the old value
            // in place.
            pname = "Mago";
            pgend = Rt.Box(1);
            pfron = Rt.Box(11);
            prear = Rt.Box(38);
            pback = Rt.Box(2);
            ppony = Rt.Box(18);
            pahog = Rt.Box(0);
            peyes = Rt.Box(10);
            ppupi = Rt.Box(22);
            pbrow = Rt.Box(4);
            pmout = Rt.Box(58);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(1);
            phat = Rt.Box(10);
            pothe = Rt.Box(0);
            pheig = Rt.Box(8);
            pstan = Rt.Box(23);
            pshir = Rt.Box(41);
            ppant = Rt.Box(4);
            pbelt = Rt.Box(12);
            pglov = Rt.Box(22);
            pshoe = Rt.Box(16);
            pslee = Rt.Box(6);
            pcape = Rt.Box(0);
            pscar = Rt.Box(19);
            pwing = Rt.Box(0);
            ptail = Rt.Box(3);
            // pweap gets 136 here, the largest pweap in the eight presets. Three presets (Seiji,
            // Familia, Merciline) write 0 to pweap.
            pweap = Rt.Box(136);
            pbwep = Rt.Box(14);
            pshie = Rt.Box(0);
            phairc = Rt.Box(30);
            // peye1c and peye2c both get 50, and ppup1c and ppup2c below both get 83. The members
            // of each pair are assigned separately, so a preset can give them different numbers,
            // as Yukine does for the eye pair, without touching any other line.
            peye1c = Rt.Box(50);
            peye2c = Rt.Box(50);
            ppup1c = Rt.Box(83);
            ppup2c = Rt.Box(83);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(28);
            phatc = Rt.Box(20);
            pothec = Rt.Box(89);
            pshirc = Rt.Box(18);
            ppantc = Rt.Box(17);
            pbeltc = Rt.Box(18);
            pglovc = Rt.Box(28);
            pshoec = Rt.Box(7);
            psleec = Rt.Box(18);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(17);
            pwingc = Rt.Box(90);
            ptailc = Rt.Box(81);
            pweapc = Rt.Box(86);
            pbwepc = Rt.Box(20);
            pshiec = Rt.Box(89);
            pskinc = Rt.Box(4);
            // phaira gets 121 here and also in the Knightmare, Familia, Rachel and Merciline
            // presets. Yukine, Seiji and Snowy use 17, 43 and 14.
            phaira = Rt.Box(121);
            pglasa = Rt.Box(89);
            paccea = Rt.Box(89);
            phata = Rt.Box(16);
            pothea = Rt.Box(90);
            pshira = Rt.Box(14);
            ppanta = Rt.Box(15);
            pbelta = Rt.Box(14);
            pglova = Rt.Box(90);
            pshoea = Rt.Box(6);
            psleea = Rt.Box(14);
            pcapea = Rt.Box(89);
            pscara = Rt.Box(30);
            pwinga = Rt.Box(89);
            ptaila = Rt.Box(86);
            pweapa = Rt.Box(81);
            pbwepa = Rt.Box(16);
            pshiea = Rt.Box(87);
            ptrait = Rt.Box(26);
            pjob = Rt.Box(35);
            prelat = Rt.Box(2);
            // phairf and phairr are the last two assignments in every preset. Because nothing else
            // runs after them, the method ends with all fields in this group written.
            phairf = Rt.Box(13);
            phairr = Rt.Box(15);
        }

        /// <summary>
        /// Loads the "Knightmare" preset. Seventeen of its twenty-three fields ending in c take 89
        /// or 90. Thirteen of the fields without a suffix, from ppony through pshie, are written as
        /// 0.
        /// </summary>
        private void __presetgo_p178()
        {
            pname = "Knightmare";
            pgend = Rt.Box(2);
            // pfron 201 and prear 208 are among the larger numbers used in these methods. Only
            // Seiji's 214/216 and Familia's prear 222 are larger for these two fields.
            pfron = Rt.Box(201);
            prear = Rt.Box(208);
            pback = Rt.Box(1);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(25);
            ppupi = Rt.Box(4);
            pbrow = Rt.Box(0);
            pmout = Rt.Box(0);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            // pheig and pstan are both 2 in this preset. In Mago they are 8 and 23, so the two
            // fields do not move together from one preset to the next.
            pheig = Rt.Box(2);
            pstan = Rt.Box(2);
            pshir = Rt.Box(25);
            ppant = Rt.Box(16);
            pbelt = Rt.Box(29);
            pglov = Rt.Box(11);
            pshoe = Rt.Box(20);
            pslee = Rt.Box(10);
            pcape = Rt.Box(13);
            pscar = Rt.Box(28);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(37);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(86);
            peye1c = Rt.Box(86);
            peye2c = Rt.Box(86);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(90);
            phatc = Rt.Box(89);
            pothec = Rt.Box(89);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(90);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(89);
            pscarc = Rt.Box(90);
            pwingc = Rt.Box(90);
            ptailc = Rt.Box(90);
            pweapc = Rt.Box(90);
            pbwepc = Rt.Box(89);
            // pshiec 48 and pskinc 50 are the only fields ending in c in this preset whose numbers
            // are not 86, 89 or 90.
            pshiec = Rt.Box(48);
            pskinc = Rt.Box(50);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(89);
            paccea = Rt.Box(89);
            phata = Rt.Box(90);
            pothea = Rt.Box(90);
            pshira = Rt.Box(86);
            ppanta = Rt.Box(86);
            pbelta = Rt.Box(86);
            pglova = Rt.Box(88);
            pshoea = Rt.Box(88);
            psleea = Rt.Box(86);
            pcapea = Rt.Box(90);
            pscara = Rt.Box(86);
            pwinga = Rt.Box(89);
            ptaila = Rt.Box(89);
            pweapa = Rt.Box(89);
            pbwepa = Rt.Box(96);
            pshiea = Rt.Box(86);
            ptrait = Rt.Box(35);
            pjob = Rt.Box(26);
            prelat = Rt.Box(1);
            // phairf is 121 here, the same number as phaira above. In the other seven presets
            // phairf ranges from 7 (Merciline) to 81 (Rachel).
            phairf = Rt.Box(121);
            phairr = Rt.Box(90);
        }

        /// <summary>
        /// Loads the "Yukine" preset. It is one of only two presets, with Seiji, that write a
        /// non-zero pwing (28 in both). The other six write 0.
        /// </summary>
        private void __presetgo_p179()
        {
            pname = "Yukine";
            pgend = Rt.Box(1);
            pfron = Rt.Box(97);
            prear = Rt.Box(40);
            pback = Rt.Box(2);
            ppony = Rt.Box(11);
            pahog = Rt.Box(0);
            peyes = Rt.Box(10);
            ppupi = Rt.Box(5);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(53);
            pblus = Rt.Box(4);
            // pglas 23 and phat 61 are both non-zero here. Of the eight presets, only Yukine sets
            // both fields to non-zero values.
            pglas = Rt.Box(23);
            pacce = Rt.Box(1);
            phat = Rt.Box(61);
            pothe = Rt.Box(8);
            pheig = Rt.Box(4);
            pstan = Rt.Box(27);
            pshir = Rt.Box(40);
            ppant = Rt.Box(5);
            pbelt = Rt.Box(3);
            pglov = Rt.Box(8);
            pshoe = Rt.Box(15);
            pslee = Rt.Box(4);
            pcape = Rt.Box(18);
            pscar = Rt.Box(1);
            pwing = Rt.Box(28);
            ptail = Rt.Box(13);
            // pweap 123 and pbwep 124 are both non-zero, as they are in Rachel's preset (6 and 6).
            // Five presets write 0 to pbwep, and Mago writes 14.
            pweap = Rt.Box(123);
            pbwep = Rt.Box(124);
            // pshie is written as 0 in all eight presets. It is still assigned in each one, so a
            // later preset always clears whatever an earlier call left in the field.
            pshie = Rt.Box(0);
            phairc = Rt.Box(10);
            // peye1c 27 and peye2c 25 differ here. In each of the other seven presets the two
            // fields get the same number.
            peye1c = Rt.Box(27);
            peye2c = Rt.Box(25);
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(86);
            paccec = Rt.Box(26);
            phatc = Rt.Box(86);
            pothec = Rt.Box(86);
            pshirc = Rt.Box(10);
            ppantc = Rt.Box(86);
            pbeltc = Rt.Box(6);
            pglovc = Rt.Box(16);
            pshoec = Rt.Box(13);
            psleec = Rt.Box(10);
            pcapec = Rt.Box(86);
            pscarc = Rt.Box(3);
            pwingc = Rt.Box(17);
            ptailc = Rt.Box(10);
            pweapc = Rt.Box(27);
            pbwepc = Rt.Box(86);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(1);
            phaira = Rt.Box(17);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(27);
            pothea = Rt.Box(16);
            pshira = Rt.Box(16);
            ppanta = Rt.Box(86);
            pbelta = Rt.Box(10);
            pglova = Rt.Box(86);
            pshoea = Rt.Box(10);
            psleea = Rt.Box(16);
            pcapea = Rt.Box(16);
            pscara = Rt.Box(17);
            pwinga = Rt.Box(7);
            ptaila = Rt.Box(17);
            pweapa = Rt.Box(86);
            pbwepa = Rt.Box(16);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(14);
            pjob = Rt.Box(7);
            prelat = Rt.Box(1);
            phairf = Rt.Box(17);
            phairr = Rt.Box(86);
        }

        /// <summary>
        /// Loads the "Seiji" preset. It is the only one of the eight with a non-zero pahog (32);
        /// every other preset writes 0 to pahog.
        /// </summary>
        private void __presetgo_p180()
        {
            pname = "Seiji";
            pgend = Rt.Box(2);
            // pfron 214 and prear 216 sit close together here. The same pattern appears in
            // Knightmare's 201 and 208, while Mago uses 11 and 38.
            pfron = Rt.Box(214);
            prear = Rt.Box(216);
            pback = Rt.Box(2);
            ppony = Rt.Box(0);
            pahog = Rt.Box(32);
            peyes = Rt.Box(28);
            ppupi = Rt.Box(45);
            pbrow = Rt.Box(4);
            pmout = Rt.Box(37);
            pblus = Rt.Box(0);
            pglas = Rt.Box(27);
            pacce = Rt.Box(23);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(1);
            pstan = Rt.Box(12);
            pshir = Rt.Box(37);
            ppant = Rt.Box(1);
            pbelt = Rt.Box(33);
            pglov = Rt.Box(24);
            pshoe = Rt.Box(1);
            pslee = Rt.Box(22);
            pcape = Rt.Box(25);
            pscar = Rt.Box(0);
            pwing = Rt.Box(28);
            ptail = Rt.Box(0);
            // pweap, pbwep and pshie are all 0 in this preset. Familia and Merciline write the
            // same three zeros.
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(44);
            peye1c = Rt.Box(89);
            peye2c = Rt.Box(89);
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(48);
            phatc = Rt.Box(88);
            pothec = Rt.Box(86);
            pshirc = Rt.Box(86);
            ppantc = Rt.Box(89);
            pbeltc = Rt.Box(90);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(86);
            pcapec = Rt.Box(48);
            pscarc = Rt.Box(89);
            pwingc = Rt.Box(38);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(90);
            pbwepc = Rt.Box(90);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(2);
            phaira = Rt.Box(43);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(49);
            phata = Rt.Box(48);
            pothea = Rt.Box(89);
            pshira = Rt.Box(28);
            ppanta = Rt.Box(90);
            pbelta = Rt.Box(88);
            pglova = Rt.Box(86);
            pshoea = Rt.Box(88);
            psleea = Rt.Box(28);
            pcapea = Rt.Box(90);
            pscara = Rt.Box(90);
            pwinga = Rt.Box(78);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(30);
            pbwepa = Rt.Box(30);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(12);
            pjob = Rt.Box(1);
            prelat = Rt.Box(1);
            phairf = Rt.Box(63);
            phairr = Rt.Box(86);
        }

        /// <summary>
        /// Loads the "Snowy" preset. The number 24 fills fifteen of its twenty-three fields ending
        /// in c, and 34 fills ten of its seventeen fields ending in a. Nothing here derives one
        /// field from another, so changing such a shared number means editing each line that uses
        /// it.
        /// </summary>
        private void __presetgo_p181()
        {
            pname = "Snowy";
            pgend = Rt.Box(2);
            pfron = Rt.Box(5);
            prear = Rt.Box(19);
            pback = Rt.Box(2);
            // ppony 35 is the largest ppony among the eight presets. The others range from 0 to
            // 33, with Rachel at 33.
            ppony = Rt.Box(35);
            pahog = Rt.Box(0);
            peyes = Rt.Box(6);
            ppupi = Rt.Box(48);
            pbrow = Rt.Box(0);
            pmout = Rt.Box(45);
            pblus = Rt.Box(0);
            pglas = Rt.Box(27);
            pacce = Rt.Box(23);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(1);
            pstan = Rt.Box(1);
            pshir = Rt.Box(35);
            ppant = Rt.Box(6);
            pbelt = Rt.Box(10);
            pglov = Rt.Box(24);
            pshoe = Rt.Box(10);
            pslee = Rt.Box(22);
            pcape = Rt.Box(17);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(60);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(44);
            peye1c = Rt.Box(24);
            peye2c = Rt.Box(24);
            ppup1c = Rt.Box(13);
            ppup2c = Rt.Box(13);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(24);
            phatc = Rt.Box(24);
            pothec = Rt.Box(89);
            pshirc = Rt.Box(24);
            ppantc = Rt.Box(24);
            pbeltc = Rt.Box(24);
            pglovc = Rt.Box(24);
            pshoec = Rt.Box(24);
            psleec = Rt.Box(24);
            pcapec = Rt.Box(24);
            pscarc = Rt.Box(24);
            pwingc = Rt.Box(14);
            ptailc = Rt.Box(24);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(89);
            pshiec = Rt.Box(89);
            pskinc = Rt.Box(2);
            phaira = Rt.Box(14);
            pglasa = Rt.Box(89);
            paccea = Rt.Box(44);
            phata = Rt.Box(86);
            pothea = Rt.Box(90);
            pshira = Rt.Box(34);
            ppanta = Rt.Box(34);
            pbelta = Rt.Box(34);
            pglova = Rt.Box(34);
            pshoea = Rt.Box(34);
            psleea = Rt.Box(34);
            pcapea = Rt.Box(34);
            pscara = Rt.Box(34);
            pwinga = Rt.Box(86);
            ptaila = Rt.Box(34);
            pweapa = Rt.Box(34);
            pbwepa = Rt.Box(25);
            pshiea = Rt.Box(87);
            ptrait = Rt.Box(16);
            pjob = Rt.Box(34);
            // prelat 26 appears in this preset, Familia and Merciline. The other five write 1 or
            // 2.
            prelat = Rt.Box(26);
            phairf = Rt.Box(24);
            phairr = Rt.Box(44);
        }

        /// <summary>
        /// Loads the "Familia" preset. It and Rachel's are the only two that write 0 to pback. Four
        /// presets write 2, Knightmare writes 1, and Merciline writes 15.
        /// </summary>
        private void __presetgo_p182()
        {
            pname = "Familia";
            pgend = Rt.Box(1);
            pfron = Rt.Box(54);
            // prear 222 is the largest prear in these methods. The smallest is Snowy's 19.
            prear = Rt.Box(222);
            pback = Rt.Box(0);
            ppony = Rt.Box(29);
            pahog = Rt.Box(0);
            peyes = Rt.Box(9);
            ppupi = Rt.Box(55);
            pbrow = Rt.Box(0);
            pmout = Rt.Box(1);
            pblus = Rt.Box(0);
            pglas = Rt.Box(17);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(3);
            pheig = Rt.Box(3);
            pstan = Rt.Box(1);
            pshir = Rt.Box(22);
            ppant = Rt.Box(14);
            pbelt = Rt.Box(0);
            pglov = Rt.Box(8);
            pshoe = Rt.Box(8);
            pslee = Rt.Box(16);
            pcape = Rt.Box(0);
            pscar = Rt.Box(20);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(24);
            peye1c = Rt.Box(24);
            peye2c = Rt.Box(24);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(23);
            paccec = Rt.Box(34);
            phatc = Rt.Box(44);
            pothec = Rt.Box(23);
            pshirc = Rt.Box(44);
            // ppantc and ppanta, set further down, both get 94 here. The c field and the a field
            // for the same item are independent assignments.
            ppantc = Rt.Box(94);
            pbeltc = Rt.Box(23);
            pglovc = Rt.Box(86);
            pshoec = Rt.Box(86);
            psleec = Rt.Box(44);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(33);
            pwingc = Rt.Box(34);
            ptailc = Rt.Box(34);
            pweapc = Rt.Box(44);
            pbwepc = Rt.Box(44);
            pshiec = Rt.Box(44);
            pskinc = Rt.Box(1);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(86);
            paccea = Rt.Box(23);
            phata = Rt.Box(23);
            pothea = Rt.Box(64);
            pshira = Rt.Box(30);
            ppanta = Rt.Box(94);
            pbelta = Rt.Box(34);
            pglova = Rt.Box(86);
            pshoea = Rt.Box(90);
            psleea = Rt.Box(23);
            pcapea = Rt.Box(23);
            pscara = Rt.Box(23);
            pwinga = Rt.Box(23);
            ptaila = Rt.Box(23);
            pweapa = Rt.Box(13);
            pbwepa = Rt.Box(13);
            pshiea = Rt.Box(13);
            // ptrait and pjob are both 35 in this preset. Knightmare also writes 35 to ptrait, but
            // pairs it with pjob 26.
            ptrait = Rt.Box(35);
            pjob = Rt.Box(35);
            prelat = Rt.Box(26);
            phairf = Rt.Box(23);
            phairr = Rt.Box(44);
        }

        /// <summary>
        /// Loads the "Rachel" preset. pfron and prear are both 22 here, and pweap and pbwep further
        /// down are both 6.
        /// </summary>
        private void __presetgo_p183()
        {
            pname = "Rachel";
            pgend = Rt.Box(1);
            pfron = Rt.Box(22);
            prear = Rt.Box(22);
            pback = Rt.Box(0);
            ppony = Rt.Box(33);
            pahog = Rt.Box(0);
            peyes = Rt.Box(10);
            ppupi = Rt.Box(49);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(1);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(22);
            pheig = Rt.Box(3);
            // pstan is 225 in this preset. The other seven presets pass numbers from 1 to 27 for
            // pstan: Snowy, Familia and Merciline use 1, and Yukine uses 27.
            pstan = Rt.Box(225);
            pshir = Rt.Box(20);
            ppant = Rt.Box(8);
            pbelt = Rt.Box(1);
            pglov = Rt.Box(4);
            pshoe = Rt.Box(3);
            pslee = Rt.Box(4);
            pcape = Rt.Box(0);
            pscar = Rt.Box(26);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(6);
            pbwep = Rt.Box(6);
            pshie = Rt.Box(0);
            // Most of this preset's fields ending in c fall between 81 and 86. The exceptions are
            // the ppup pair and pglasc at 90, plus a few such as paccec 14, phatc 20, pcapec 34,
            // pshiec 24 and pskinc 3.
            phairc = Rt.Box(84);
            peye1c = Rt.Box(82);
            peye2c = Rt.Box(82);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(14);
            phatc = Rt.Box(20);
            pothec = Rt.Box(85);
            pshirc = Rt.Box(82);
            ppantc = Rt.Box(85);
            pbeltc = Rt.Box(84);
            pglovc = Rt.Box(86);
            pshoec = Rt.Box(81);
            psleec = Rt.Box(82);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(86);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(83);
            pbwepc = Rt.Box(83);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(90);
            paccea = Rt.Box(44);
            phata = Rt.Box(86);
            pothea = Rt.Box(86);
            pshira = Rt.Box(84);
            ppanta = Rt.Box(82);
            pbelta = Rt.Box(83);
            pglova = Rt.Box(83);
            pshoea = Rt.Box(84);
            psleea = Rt.Box(84);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(84);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(85);
            pbwepa = Rt.Box(85);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(6);
            pjob = Rt.Box(14);
            prelat = Rt.Box(1);
            phairf = Rt.Box(81);
            phairr = Rt.Box(85);
        }

        /// <summary>
        /// Loads the "Merciline" preset, the last of the eight. Nineteen of its twenty-three fields
        /// ending in c are 17 or 88; the four that are not are the eye pair at 27, ppantc 89 and
        /// pskinc 2.
        /// </summary>
        private void __presetgo_p184()
        {
            pname = "Merciline";
            pgend = Rt.Box(1);
            pfron = Rt.Box(92);
            prear = Rt.Box(22);
            // pback is 15 here. The other seven presets write only 0, 1 or 2 to pback.
            pback = Rt.Box(15);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(4);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(2);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(8);
            pothe = Rt.Box(0);
            pheig = Rt.Box(2);
            pstan = Rt.Box(1);
            pshir = Rt.Box(43);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(15);
            // pglov is 0 only in this preset. The others range from 4 (Rachel) to 24 (Seiji and
            // Snowy).
            pglov = Rt.Box(0);
            pshoe = Rt.Box(16);
            pslee = Rt.Box(24);
            pcape = Rt.Box(9);
            pscar = Rt.Box(3);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(88);
            peye1c = Rt.Box(27);
            peye2c = Rt.Box(27);
            ppup1c = Rt.Box(88);
            ppup2c = Rt.Box(88);
            pglasc = Rt.Box(17);
            paccec = Rt.Box(17);
            phatc = Rt.Box(88);
            pothec = Rt.Box(88);
            pshirc = Rt.Box(88);
            ppantc = Rt.Box(89);
            pbeltc = Rt.Box(88);
            pglovc = Rt.Box(88);
            pshoec = Rt.Box(17);
            psleec = Rt.Box(88);
            pcapec = Rt.Box(17);
            pscarc = Rt.Box(17);
            pwingc = Rt.Box(17);
            ptailc = Rt.Box(17);
            pweapc = Rt.Box(17);
            pbwepc = Rt.Box(17);
            pshiec = Rt.Box(17);
            pskinc = Rt.Box(2);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(88);
            paccea = Rt.Box(88);
            // phata, pothea, pshira and psleea all get 7, and phairf at the end of the method gets
            // 7 as well. Each line is still a separate literal, so changing one does not affect
            // the rest.
            phata = Rt.Box(7);
            pothea = Rt.Box(7);
            pshira = Rt.Box(7);
            ppanta = Rt.Box(17);
            pbelta = Rt.Box(17);
            pglova = Rt.Box(17);
            pshoea = Rt.Box(88);
            psleea = Rt.Box(7);
            pcapea = Rt.Box(88);
            pscara = Rt.Box(88);
            pwinga = Rt.Box(88);
            ptaila = Rt.Box(88);
            pweapa = Rt.Box(87);
            pbwepa = Rt.Box(87);
            pshiea = Rt.Box(87);
            // ptrait 14 matches Yukine's ptrait, while pjob 6 and prelat 26 differ from Yukine's 7
            // and 1. This shows that presets share individual numbers without sharing whole groups
            // of fields.
            ptrait = Rt.Box(14);
            pjob = Rt.Box(6);
            prelat = Rt.Box(26);
            phairf = Rt.Box(7);
            phairr = Rt.Box(27);
        }
    }
}
