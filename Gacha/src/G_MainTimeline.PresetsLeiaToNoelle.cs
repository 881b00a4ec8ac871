/*
 * Holds eight private preset methods of the G_MainTimeline partial class, each writing one
 * hard-coded character setup into members shared across the class. Every method assigns a verbatim
 * string to pname, then assigns the same 76 other members in the same order, each from Rt.Box
 * applied to an integer literal. No right-hand side reads a member, so a preset's values depend
 * only on its own literals and not on anything set before it. Because all eight write the same 77
 * members, when presets are called in turn the later call's values are the last ones assigned. No
 * method checks or clamps its numbers; each literal is passed on as written.
 */
using Fl;

namespace Gacha {
    public partial class G_MainTimeline : MovieClip {

        /// <summary>
        /// Assigns the Leia preset. Several paired members carry matching values here: peye1c and
        /// peye2c are both 28, ppup1c and ppup2c are both 45, and pweap and pbwep are both 44. Each
        /// half of a pair is its own line, so editing one leaves the two unequal. Most members
        /// ending in a hold 28; phaira (121), ppanta (33) and pshiea (3) are the exceptions.
        /// </summary>
        private void __presetgo_p689() {
            // pname comes first in every preset and is the only member given a string rather than
            // an Rt.Box result. The verbatim literal stores the text exactly as written.
            pname = @"Leia";
            // From here to the end of the method, every value is an integer literal passed to
            // Rt.Box; no variable or computed value appears, so the preset is fully fixed in the
            // source.
            pgend = Rt.Box(1);
            pfron = Rt.Box(12);
            prear = Rt.Box(57);
            pback = Rt.Box(38);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(4);
            ppupi = Rt.Box(49);
            pbrow = Rt.Box(0);
            pmout = Rt.Box(59);
            pblus = Rt.Box(9);
            pglas = Rt.Box(0);
            pacce = Rt.Box(31);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(8);
            pstan = Rt.Box(4);
            pshir = Rt.Box(35);
            ppant = Rt.Box(10);
            pbelt = Rt.Box(4);
            pglov = Rt.Box(2);
            pshoe = Rt.Box(10);
            pslee = Rt.Box(2);
            pcape = Rt.Box(0);
            pscar = Rt.Box(13);
            pwing = Rt.Box(0);
            ptail = Rt.Box(4);
            pweap = Rt.Box(44);
            pbwep = Rt.Box(44);
            pshie = Rt.Box(0);
            // From phairc to pskinc every member name ends in c, and this block sits in the same
            // position in all eight presets. Comparing two presets line by line therefore matches
            // member to member.
            phairc = Rt.Box(33);
            peye1c = Rt.Box(28);
            peye2c = Rt.Box(28);
            ppup1c = Rt.Box(45);
            ppup2c = Rt.Box(45);
            pglasc = Rt.Box(43);
            paccec = Rt.Box(33);
            phatc = Rt.Box(33);
            pothec = Rt.Box(33);
            pshirc = Rt.Box(33);
            ppantc = Rt.Box(33);
            pbeltc = Rt.Box(45);
            pglovc = Rt.Box(45);
            pshoec = Rt.Box(45);
            psleec = Rt.Box(33);
            pcapec = Rt.Box(43);
            pscarc = Rt.Box(45);
            pwingc = Rt.Box(43);
            ptailc = Rt.Box(33);
            pweapc = Rt.Box(45);
            pbwepc = Rt.Box(45);
            pshiec = Rt.Box(38);
            pskinc = Rt.Box(7);
            // phaira gets 121 in five of the eight presets (Leia, Lyna, Crimsun, Jinwoo, Noelle);
            // Wolf uses 90, Saphira 22 and XaiTen 28.
            phaira = Rt.Box(121);
            pglasa = Rt.Box(28);
            paccea = Rt.Box(28);
            phata = Rt.Box(28);
            pothea = Rt.Box(28);
            pshira = Rt.Box(28);
            ppanta = Rt.Box(33);
            pbelta = Rt.Box(28);
            pglova = Rt.Box(28);
            pshoea = Rt.Box(28);
            psleea = Rt.Box(28);
            pcapea = Rt.Box(28);
            pscara = Rt.Box(28);
            pwinga = Rt.Box(28);
            ptaila = Rt.Box(28);
            pweapa = Rt.Box(28);
            pbwepa = Rt.Box(28);
            pshiea = Rt.Box(3);
            // ptrait, pjob and prelat come after the members ending in a in every preset; here
            // they are 16, 6 and 1.
            ptrait = Rt.Box(16);
            pjob = Rt.Box(6);
            prelat = Rt.Box(1);
            phairf = Rt.Box(45);
            phairr = Rt.Box(28);
        }
        /// <summary>
        /// Assigns the Lyna preset. Unlike Leia, its pweap (76) and pbwep (0) differ. Its pmout of
        /// 115 is the largest pmout set by any method here; the others range from 1 to 80. The eye
        /// pairs still match: peye1c and peye2c are 38, and ppup1c and ppup2c are 18.
        /// </summary>
        private void __presetgo_p690() {
            // Same layout as every other preset: the name first, then the integer members in a
            // fixed order.
            pname = @"Lyna";
            pgend = Rt.Box(1);
            pfron = Rt.Box(17);
            prear = Rt.Box(14);
            pback = Rt.Box(2);
            ppony = Rt.Box(14);
            pahog = Rt.Box(1);
            peyes = Rt.Box(9);
            ppupi = Rt.Box(5);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(115);
            pblus = Rt.Box(7);
            pglas = Rt.Box(1);
            pacce = Rt.Box(0);
            phat = Rt.Box(39);
            pothe = Rt.Box(10);
            pheig = Rt.Box(2);
            pstan = Rt.Box(2);
            pshir = Rt.Box(34);
            ppant = Rt.Box(4);
            pbelt = Rt.Box(8);
            pglov = Rt.Box(16);
            pshoe = Rt.Box(1);
            pslee = Rt.Box(16);
            pcape = Rt.Box(8);
            pscar = Rt.Box(13);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(76);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(27);
            peye1c = Rt.Box(38);
            peye2c = Rt.Box(38);
            ppup1c = Rt.Box(18);
            ppup2c = Rt.Box(18);
            pglasc = Rt.Box(34);
            paccec = Rt.Box(14);
            phatc = Rt.Box(34);
            pothec = Rt.Box(30);
            pshirc = Rt.Box(27);
            ppantc = Rt.Box(27);
            pbeltc = Rt.Box(30);
            pglovc = Rt.Box(29);
            pshoec = Rt.Box(30);
            psleec = Rt.Box(27);
            pcapec = Rt.Box(25);
            pscarc = Rt.Box(24);
            pwingc = Rt.Box(85);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(25);
            pbwepc = Rt.Box(27);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(13);
            paccea = Rt.Box(44);
            phata = Rt.Box(36);
            pothea = Rt.Box(28);
            pshira = Rt.Box(30);
            ppanta = Rt.Box(30);
            pbelta = Rt.Box(54);
            pglova = Rt.Box(35);
            pshoea = Rt.Box(30);
            psleea = Rt.Box(30);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(28);
            pwinga = Rt.Box(29);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(27);
            pbwepa = Rt.Box(28);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(14);
            pjob = Rt.Box(19);
            prelat = Rt.Box(17);
            phairf = Rt.Box(38);
            phairr = Rt.Box(34);
        }
        /// <summary>
        /// Assigns the Crimsun preset. The value 90 recurs across phairc, ppup1c, ppup2c, paccec
        /// and pbeltc, and across paccea, pshira, pglova, pshoea and psleea, while peye1c and
        /// peye2c share 83.
        /// </summary>
        private void __presetgo_p691() {
            pname = @"Crimsun";
            pgend = Rt.Box(1);
            pfron = Rt.Box(4);
            prear = Rt.Box(19);
            pback = Rt.Box(21);
            ppony = Rt.Box(0);
            pahog = Rt.Box(1);
            peyes = Rt.Box(10);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(4);
            pmout = Rt.Box(4);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(43);
            pothe = Rt.Box(0);
            pheig = Rt.Box(4);
            pstan = Rt.Box(4);
            pshir = Rt.Box(14);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(4);
            pglov = Rt.Box(16);
            pshoe = Rt.Box(4);
            pslee = Rt.Box(8);
            pcape = Rt.Box(2);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(41);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(90);
            peye1c = Rt.Box(83);
            peye2c = Rt.Box(83);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(90);
            phatc = Rt.Box(24);
            pothec = Rt.Box(13);
            pshirc = Rt.Box(24);
            ppantc = Rt.Box(24);
            pbeltc = Rt.Box(90);
            pglovc = Rt.Box(24);
            pshoec = Rt.Box(24);
            psleec = Rt.Box(24);
            pcapec = Rt.Box(3);
            pscarc = Rt.Box(25);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(86);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(16);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(90);
            phata = Rt.Box(88);
            pothea = Rt.Box(89);
            pshira = Rt.Box(90);
            ppanta = Rt.Box(88);
            pbelta = Rt.Box(14);
            pglova = Rt.Box(90);
            pshoea = Rt.Box(90);
            psleea = Rt.Box(90);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(35);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(89);
            pweapa = Rt.Box(34);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            // ptrait and prelat are both 1 here, with pjob at 6, the same pjob Leia uses.
            ptrait = Rt.Box(1);
            pjob = Rt.Box(6);
            prelat = Rt.Box(1);
            phairf = Rt.Box(88);
            phairr = Rt.Box(39);
        }
        /// <summary>
        /// Assigns the Jinwoo preset. pweap, pbwep and pshie are all 0, and so are pback, pglas,
        /// pacce, phat, pothe, pglov, pcape, pscar, pwing and ptail.
        /// </summary>
        private void __presetgo_p692() {
            pname = @"Jinwoo";
            pgend = Rt.Box(1);
            pfron = Rt.Box(54);
            prear = Rt.Box(11);
            pback = Rt.Box(0);
            ppony = Rt.Box(12);
            pahog = Rt.Box(1);
            peyes = Rt.Box(9);
            ppupi = Rt.Box(22);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(1);
            pblus = Rt.Box(5);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(2);
            pstan = Rt.Box(20);
            pshir = Rt.Box(40);
            ppant = Rt.Box(4);
            pbelt = Rt.Box(26);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(6);
            pslee = Rt.Box(12);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(20);
            peye1c = Rt.Box(23);
            peye2c = Rt.Box(23);
            ppup1c = Rt.Box(33);
            ppup2c = Rt.Box(33);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(14);
            phatc = Rt.Box(24);
            pothec = Rt.Box(22);
            // pshirc and psleec share 7 here, matching the way other presets often give these two
            // the same value.
            pshirc = Rt.Box(7);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(47);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(7);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(22);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(32);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(3);
            pothea = Rt.Box(32);
            pshira = Rt.Box(90);
            ppanta = Rt.Box(6);
            pbelta = Rt.Box(6);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(90);
            psleea = Rt.Box(90);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(54);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(12);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(4);
            pjob = Rt.Box(35);
            prelat = Rt.Box(11);
            phairf = Rt.Box(27);
            phairr = Rt.Box(90);
        }
        /// <summary>
        /// Assigns the Wolf preset, the only method in this file that sets pgend to 2 rather than
        /// 1. Its pfron (245) and prear (244) are among the largest values here. Nearly all members
        /// ending in c or a sit between 87 and 90. The exceptions are ppup1c and ppup2c at 28,
        /// pskinc at 3, and pweapa and pbwepa at 38.
        /// </summary>
        private void __presetgo_p693() {
            pname = @"Wolf";
            pgend = Rt.Box(2);
            pfron = Rt.Box(245);
            prear = Rt.Box(244);
            pback = Rt.Box(5);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(13);
            ppupi = Rt.Box(0);
            pbrow = Rt.Box(0);
            pmout = Rt.Box(44);
            pblus = Rt.Box(0);
            pglas = Rt.Box(23);
            pacce = Rt.Box(31);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(4);
            pstan = Rt.Box(68);
            pshir = Rt.Box(31);
            ppant = Rt.Box(22);
            pbelt = Rt.Box(37);
            pglov = Rt.Box(5);
            pshoe = Rt.Box(22);
            pslee = Rt.Box(3);
            pcape = Rt.Box(0);
            pscar = Rt.Box(28);
            pwing = Rt.Box(0);
            ptail = Rt.Box(7);
            pweap = Rt.Box(7);
            // pbwep is 63 while pweap is 7, so the two differ here, unlike in Leia.
            pbwep = Rt.Box(63);
            pshie = Rt.Box(0);
            phairc = Rt.Box(90);
            peye1c = Rt.Box(88);
            peye2c = Rt.Box(88);
            ppup1c = Rt.Box(28);
            ppup2c = Rt.Box(28);
            pglasc = Rt.Box(89);
            paccec = Rt.Box(90);
            phatc = Rt.Box(90);
            pothec = Rt.Box(90);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(89);
            pbeltc = Rt.Box(89);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(89);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(90);
            pwingc = Rt.Box(90);
            ptailc = Rt.Box(90);
            pweapc = Rt.Box(90);
            pbwepc = Rt.Box(90);
            pshiec = Rt.Box(88);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(90);
            pglasa = Rt.Box(90);
            paccea = Rt.Box(88);
            phata = Rt.Box(87);
            pothea = Rt.Box(87);
            pshira = Rt.Box(87);
            ppanta = Rt.Box(87);
            pbelta = Rt.Box(87);
            pglova = Rt.Box(88);
            pshoea = Rt.Box(87);
            psleea = Rt.Box(87);
            pcapea = Rt.Box(88);
            pscara = Rt.Box(88);
            pwinga = Rt.Box(88);
            ptaila = Rt.Box(88);
            pweapa = Rt.Box(38);
            pbwepa = Rt.Box(38);
            pshiea = Rt.Box(87);
            ptrait = Rt.Box(29);
            pjob = Rt.Box(27);
            prelat = Rt.Box(26);
            phairf = Rt.Box(88);
            phairr = Rt.Box(87);
        }
        /// <summary>
        /// Assigns the Saphira preset. It sets pweap, pbwep and pshie to 0 and pwing to 13. It
        /// gives ptrait, pjob and prelat one shared value, 35, which no other preset here does for
        /// those three.
        /// </summary>
        private void __presetgo_p694() {
            pname = @"Saphira";
            pgend = Rt.Box(1);
            pfron = Rt.Box(78);
            prear = Rt.Box(13);
            pback = Rt.Box(22);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(9);
            ppupi = Rt.Box(54);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(80);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(1);
            pstan = Rt.Box(13);
            pshir = Rt.Box(13);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(28);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(4);
            pslee = Rt.Box(5);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(13);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(44);
            peye1c = Rt.Box(22);
            peye2c = Rt.Box(22);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(90);
            phatc = Rt.Box(75);
            pothec = Rt.Box(75);
            pshirc = Rt.Box(44);
            ppantc = Rt.Box(86);
            pbeltc = Rt.Box(44);
            pglovc = Rt.Box(45);
            pshoec = Rt.Box(44);
            psleec = Rt.Box(44);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(86);
            pwingc = Rt.Box(86);
            ptailc = Rt.Box(90);
            pweapc = Rt.Box(45);
            pbwepc = Rt.Box(45);
            pshiec = Rt.Box(45);
            pskinc = Rt.Box(1);
            // phaira is 22 here, one of the three presets that do not use 121; it matches pshira,
            // pbelta, pshoea and psleea in this method.
            phaira = Rt.Box(22);
            pglasa = Rt.Box(25);
            paccea = Rt.Box(25);
            phata = Rt.Box(35);
            pothea = Rt.Box(35);
            pshira = Rt.Box(22);
            ppanta = Rt.Box(90);
            pbelta = Rt.Box(22);
            pglova = Rt.Box(90);
            pshoea = Rt.Box(22);
            psleea = Rt.Box(22);
            pcapea = Rt.Box(25);
            pscara = Rt.Box(86);
            pwinga = Rt.Box(86);
            ptaila = Rt.Box(25);
            // pweapa, pbwepa and pshiea all take 15 here; Noelle repeats the same three-way match
            // with 5.
            pweapa = Rt.Box(15);
            pbwepa = Rt.Box(15);
            pshiea = Rt.Box(15);
            ptrait = Rt.Box(35);
            pjob = Rt.Box(35);
            prelat = Rt.Box(35);
            phairf = Rt.Box(24);
            phairr = Rt.Box(22);
        }
        /// <summary>
        /// Assigns the XaiTen preset, the only one in this file whose paired members differ: peye1c
        /// is 18 but peye2c is 87, and ppup1c is 28 but ppup2c is 88. These pairs are separate
        /// members rather than one value written twice, and each needs its own edit. pfron is 254,
        /// the largest pfron set here.
        /// </summary>
        private void __presetgo_p695() {
            pname = @"XaiTen";
            pgend = Rt.Box(1);
            pfron = Rt.Box(254);
            prear = Rt.Box(69);
            pback = Rt.Box(21);
            ppony = Rt.Box(27);
            pahog = Rt.Box(3);
            peyes = Rt.Box(4);
            ppupi = Rt.Box(50);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(16);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(30);
            phat = Rt.Box(43);
            pothe = Rt.Box(0);
            pheig = Rt.Box(4);
            pstan = Rt.Box(2);
            pshir = Rt.Box(12);
            ppant = Rt.Box(4);
            pbelt = Rt.Box(33);
            pglov = Rt.Box(8);
            pshoe = Rt.Box(8);
            pslee = Rt.Box(16);
            pcape = Rt.Box(0);
            pscar = Rt.Box(4);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(48);
            pbwep = Rt.Box(64);
            pshie = Rt.Box(0);
            phairc = Rt.Box(11);
            peye1c = Rt.Box(18);
            peye2c = Rt.Box(87);
            ppup1c = Rt.Box(28);
            ppup2c = Rt.Box(88);
            pglasc = Rt.Box(50);
            paccec = Rt.Box(32);
            phatc = Rt.Box(90);
            pothec = Rt.Box(17);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(87);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(83);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(28);
            pwingc = Rt.Box(2);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(30);
            pbwepc = Rt.Box(90);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(28);
            pglasa = Rt.Box(77);
            paccea = Rt.Box(18);
            phata = Rt.Box(32);
            pothea = Rt.Box(27);
            pshira = Rt.Box(32);
            ppanta = Rt.Box(88);
            pbelta = Rt.Box(83);
            pglova = Rt.Box(22);
            pshoea = Rt.Box(85);
            psleea = Rt.Box(32);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(38);
            // pwinga is 95 here, the highest value any preset in this file assigns to a member
            // ending in a.
            pwinga = Rt.Box(95);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(20);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(20);
            ptrait = Rt.Box(5);
            pjob = Rt.Box(24);
            prelat = Rt.Box(33);
            phairf = Rt.Box(94);
            phairr = Rt.Box(83);
        }
        /// <summary>
        /// Assigns the Noelle preset, the last of the p689 to p696 run. Its prear is 230, and its
        /// pstan of 88 is the largest pstan in the file. Most members ending in c use 46 or 36, and
        /// most ending in a use 15 or 36. pshoea, at 16, stands out from its neighbours.
        /// </summary>
        private void __presetgo_p696() {
            pname = @"Noelle";
            pgend = Rt.Box(1);
            pfron = Rt.Box(84);
            prear = Rt.Box(230);
            pback = Rt.Box(19);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(9);
            ppupi = Rt.Box(53);
            pbrow = Rt.Box(4);
            pmout = Rt.Box(59);
            pblus = Rt.Box(5);
            pglas = Rt.Box(0);
            pacce = Rt.Box(27);
            // phat is 7 and pothe is 1 here; pothe is 0 in most presets in this file, and Lyna's
            // 10 is the only other nonzero value.
            phat = Rt.Box(7);
            pothe = Rt.Box(1);
            pheig = Rt.Box(1);
            pstan = Rt.Box(88);
            pshir = Rt.Box(15);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(35);
            pglov = Rt.Box(2);
            pshoe = Rt.Box(19);
            pslee = Rt.Box(15);
            pcape = Rt.Box(0);
            pscar = Rt.Box(3);
            pwing = Rt.Box(28);
            ptail = Rt.Box(0);
            pweap = Rt.Box(64);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(37);
            peye1c = Rt.Box(27);
            peye2c = Rt.Box(27);
            ppup1c = Rt.Box(46);
            ppup2c = Rt.Box(46);
            pglasc = Rt.Box(46);
            paccec = Rt.Box(46);
            phatc = Rt.Box(46);
            pothec = Rt.Box(46);
            pshirc = Rt.Box(46);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(46);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(36);
            psleec = Rt.Box(46);
            pcapec = Rt.Box(46);
            pscarc = Rt.Box(46);
            pwingc = Rt.Box(46);
            ptailc = Rt.Box(46);
            pweapc = Rt.Box(36);
            pbwepc = Rt.Box(36);
            pshiec = Rt.Box(36);
            pskinc = Rt.Box(2);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(36);
            paccea = Rt.Box(36);
            phata = Rt.Box(15);
            pothea = Rt.Box(15);
            pshira = Rt.Box(15);
            ppanta = Rt.Box(36);
            pbelta = Rt.Box(15);
            pglova = Rt.Box(15);
            pshoea = Rt.Box(16);
            psleea = Rt.Box(15);
            pcapea = Rt.Box(36);
            pscara = Rt.Box(36);
            pwinga = Rt.Box(36);
            ptaila = Rt.Box(36);
            // pweapa, pbwepa and pshiea share 5, the same three-way match Saphira makes with 15.
            pweapa = Rt.Box(5);
            pbwepa = Rt.Box(5);
            pshiea = Rt.Box(5);
            ptrait = Rt.Box(30);
            pjob = Rt.Box(33);
            prelat = Rt.Box(6);
            phairf = Rt.Box(15);
            // phairr closes each of the eight presets. Any member that some presets assign and
            // others do not keeps whatever value an earlier call left in it when a preset without
            // it runs. Keeping the same 77 lines in every method avoids that carry-over.
            phairr = Rt.Box(47);
        }
    }
}
