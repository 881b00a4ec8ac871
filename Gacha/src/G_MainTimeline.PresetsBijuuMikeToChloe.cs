/*
 * Loads fixed character presets into shared instance fields. Each of the eight parameterless
 * methods, numbered 41 through 48, writes a display name string to pname and then 76 integer
 * settings, each passed through Rt.Box. The methods take no arguments, return nothing and read no
 * field, so their only effect is overwriting that one set of fields. None depends on another. When
 * two run in a row, the second one's values replace every field the first one wrote. All eight
 * assign the same fields in the same order, which keeps the presets comparable line by line.
 */
using Fl;

namespace Gacha {
    /// <summary>
    /// The main timeline.
    /// </summary>
    public partial class G_MainTimeline : MovieClip {
        /// <summary>
        /// Applies preset 41 by overwriting the whole shared field set with literal values. Fields
        /// stored as 0 here, such as pback, ppony and pahog, are still written explicitly. Calling
        /// this preset after another one therefore resets those fields to 0 rather than leaving
        /// whatever the earlier preset stored.
        /// </summary>
        private void __presetgo_p41() {
            // pname is the only field assigned a plain string literal. Every other field in every
            // preset gets an integer literal passed through Rt.Box.
            pname = "Bijuu Mike";
            pgend = Rt.Box(2);
            pfron = Rt.Box(127);
            prear = Rt.Box(225);
            pback = Rt.Box(0);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            // No range check happens in any of these methods. Each literal, whether 14 here or 70
            // in preset 43, is stored exactly as written.
            peyes = Rt.Box(14);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(15);
            pblus = Rt.Box(0);
            pglas = Rt.Box(34);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(1);
            pheig = Rt.Box(2);
            pstan = Rt.Box(3);
            pshir = Rt.Box(1);
            ppant = Rt.Box(2);
            pbelt = Rt.Box(0);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(29);
            pslee = Rt.Box(2);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            // pweap is 137 here, the largest value any preset stores in pweap. The values are not
            // clamped or compared with other fields before storage.
            pweap = Rt.Box(137);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(21);
            // peye1c and peye2c get the same number (84), and so do ppup1c and ppup2c (90). This
            // pairing holds in all eight presets. Changing only one field of a pair is the first
            // place two presets would differ in that respect.
            peye1c = Rt.Box(84);
            peye2c = Rt.Box(84);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(14);
            phatc = Rt.Box(24);
            pothec = Rt.Box(12);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(107);
            pbeltc = Rt.Box(88);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(86);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(24);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(86);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(2);
            // phaira is 121 in every one of the eight presets. Changing that shared value means
            // editing each method, because no common constant is used.
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(3);
            pothea = Rt.Box(90);
            pshira = Rt.Box(90);
            ppanta = Rt.Box(107);
            pbelta = Rt.Box(90);
            pglova = Rt.Box(86);
            pshoea = Rt.Box(90);
            psleea = Rt.Box(90);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(44);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(12);
            pbwepa = Rt.Box(86);
            // pshiea is 4 and pbwepa is 86 in all eight presets. Like phaira, each is repeated as
            // a literal in every method rather than shared.
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(30);
            pjob = Rt.Box(32);
            prelat = Rt.Box(1);
            // Together with phairr, phairf is the last assignment in every preset, so both are
            // written after all the other fields. phairr is 90 in presets 41 through 46, 86 in
            // preset 47 and 29 in preset 48.
            phairf = Rt.Box(94);
            phairr = Rt.Box(90);
        }
        /// <summary>
        /// Applies preset 42. Because each preset lists the same 77 assignments in the same order,
        /// the nth line of one method sets the same field as the nth line of any other. For
        /// example, the fourth assignment is always pback, which holds 0 in preset 41 and 1 here.
        /// </summary>
        private void __presetgo_p42() {
            pname = "Ali";
            pgend = Rt.Box(2);
            pfron = Rt.Box(78);
            prear = Rt.Box(27);
            pback = Rt.Box(1);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(11);
            ppupi = Rt.Box(55);
            pbrow = Rt.Box(4);
            pmout = Rt.Box(3);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            // pacce is 17 here and also in preset 45. Equal values across presets are repeated
            // literals, not shared references, so editing one leaves the other unchanged.
            pacce = Rt.Box(17);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(3);
            pstan = Rt.Box(5);
            pshir = Rt.Box(30);
            ppant = Rt.Box(16);
            pbelt = Rt.Box(33);
            pglov = Rt.Box(30);
            pshoe = Rt.Box(1);
            pslee = Rt.Box(0);
            pcape = Rt.Box(0);
            pscar = Rt.Box(4);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            // pweap is 121 here while bwep stays 0. Each of the two fields is assigned separately,
            // so setting one never changes the other.
            pweap = Rt.Box(121);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(110);
            peye1c = Rt.Box(83);
            peye2c = Rt.Box(83);
            ppup1c = Rt.Box(120);
            ppup2c = Rt.Box(120);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(44);
            phatc = Rt.Box(24);
            pothec = Rt.Box(86);
            pshirc = Rt.Box(64);
            ppantc = Rt.Box(68);
            pbeltc = Rt.Box(84);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(64);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(86);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(107);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(14);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(3);
            pothea = Rt.Box(89);
            pshira = Rt.Box(87);
            ppanta = Rt.Box(86);
            pbelta = Rt.Box(88);
            pglova = Rt.Box(86);
            pshoea = Rt.Box(89);
            psleea = Rt.Box(87);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(87);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(64);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            // ptrait, pjob and prelat are three separately boxed values. Here they are 6, 1 and 1;
            // in preset 47 all three are 35.
            ptrait = Rt.Box(6);
            pjob = Rt.Box(1);
            prelat = Rt.Box(1);
            phairf = Rt.Box(88);
            phairr = Rt.Box(90);
        }
        /// <summary>
        /// Applies preset 43. It is the only preset that stores a value other than 4 in pglasa; the
        /// others all use 4.
        /// </summary>
        private void __presetgo_p43() {
            pname = "Horus";
            pgend = Rt.Box(2);
            pfron = Rt.Box(292);
            prear = Rt.Box(210);
            pback = Rt.Box(13);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(70);
            ppupi = Rt.Box(50);
            pbrow = Rt.Box(9);
            pmout = Rt.Box(2);
            pblus = Rt.Box(0);
            pglas = Rt.Box(11);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(10);
            pheig = Rt.Box(3);
            // pstan varies widely across presets: 3, 5, 115, 158, 162, 160, 19 and 38 for presets
            // 41 through 48. Each is stored as written, with no bound applied here.
            pstan = Rt.Box(115);
            pshir = Rt.Box(59);
            ppant = Rt.Box(26);
            pbelt = Rt.Box(34);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(7);
            pslee = Rt.Box(21);
            pcape = Rt.Box(0);
            pscar = Rt.Box(21);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(86);
            peye1c = Rt.Box(111);
            peye2c = Rt.Box(111);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(87);
            paccec = Rt.Box(14);
            phatc = Rt.Box(24);
            pothec = Rt.Box(110);
            pshirc = Rt.Box(89);
            ppantc = Rt.Box(84);
            pbeltc = Rt.Box(90);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(89);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(52);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(9);
            phaira = Rt.Box(121);
            // pglasa is 116 here, against 4 in the other seven presets. Replacing this literal
            // with 4 would make pglasa uniform across every preset.
            pglasa = Rt.Box(116);
            paccea = Rt.Box(44);
            phata = Rt.Box(3);
            pothea = Rt.Box(52);
            pshira = Rt.Box(82);
            ppanta = Rt.Box(86);
            pbelta = Rt.Box(88);
            pglova = Rt.Box(86);
            pshoea = Rt.Box(89);
            psleea = Rt.Box(111);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(52);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(9);
            pjob = Rt.Box(21);
            prelat = Rt.Box(6);
            phairf = Rt.Box(88);
            phairr = Rt.Box(90);
        }
        /// <summary>
        /// Applies preset 44. Its field set matches the other presets exactly. It differs from
        /// preset 43 only in the literal values, for example pgend 1 instead of 2.
        /// </summary>
        private void __presetgo_p44() {
            pname = "Kleopatra";
            // pgend takes only two values across the eight presets: 2 for presets 41, 42, 43 and
            // 46, and 1 for presets 44, 45, 47 and 48.
            pgend = Rt.Box(1);
            pfron = Rt.Box(12);
            prear = Rt.Box(10);
            pback = Rt.Box(2);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(62);
            ppupi = Rt.Box(59);
            pbrow = Rt.Box(10);
            pmout = Rt.Box(53);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            // phat is nonzero here (56), while the other seven presets store 0 in phat. phatc and
            // phata are still assigned in every preset, whatever phat holds.
            phat = Rt.Box(56);
            pothe = Rt.Box(19);
            pheig = Rt.Box(3);
            pstan = Rt.Box(158);
            pshir = Rt.Box(65);
            ppant = Rt.Box(43);
            pbelt = Rt.Box(7);
            pglov = Rt.Box(25);
            pshoe = Rt.Box(44);
            pslee = Rt.Box(5);
            pcape = Rt.Box(32);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(90);
            peye1c = Rt.Box(88);
            peye2c = Rt.Box(88);
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(14);
            phatc = Rt.Box(86);
            pothec = Rt.Box(40);
            pshirc = Rt.Box(86);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(86);
            pglovc = Rt.Box(40);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(86);
            pcapec = Rt.Box(86);
            pscarc = Rt.Box(24);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(33);
            pbwepc = Rt.Box(8);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(6);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(40);
            pothea = Rt.Box(89);
            pshira = Rt.Box(40);
            ppanta = Rt.Box(90);
            pbelta = Rt.Box(40);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(90);
            psleea = Rt.Box(40);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(44);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(11);
            pjob = Rt.Box(21);
            prelat = Rt.Box(1);
            phairf = Rt.Box(73);
            phairr = Rt.Box(90);
        }
        /// <summary>
        /// Applies preset 45. Like the others, it sets every field unconditionally. Applying it
        /// directly after preset 44 replaces phat's 56 with 0 and ptail's 0 with 11.
        /// </summary>
        private void __presetgo_p45() {
            pname = "Lotus";
            pgend = Rt.Box(1);
            pfron = Rt.Box(73);
            prear = Rt.Box(46);
            pback = Rt.Box(59);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(77);
            ppupi = Rt.Box(44);
            pbrow = Rt.Box(8);
            pmout = Rt.Box(12);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(17);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(3);
            pstan = Rt.Box(162);
            pshir = Rt.Box(41);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(30);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(3);
            pslee = Rt.Box(6);
            pcape = Rt.Box(28);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            // ptail is nonzero only here (11) and in preset 47 (2). ptailc and ptaila are still
            // written in every preset.
            ptail = Rt.Box(11);
            pweap = Rt.Box(14);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(17);
            peye1c = Rt.Box(27);
            peye2c = Rt.Box(27);
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(86);
            phatc = Rt.Box(89);
            pothec = Rt.Box(86);
            pshirc = Rt.Box(37);
            ppantc = Rt.Box(86);
            pbeltc = Rt.Box(37);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(37);
            psleec = Rt.Box(37);
            pcapec = Rt.Box(10);
            pscarc = Rt.Box(24);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(82);
            pweapc = Rt.Box(93);
            pbwepc = Rt.Box(8);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(9);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(86);
            phata = Rt.Box(23);
            pothea = Rt.Box(89);
            pshira = Rt.Box(40);
            ppanta = Rt.Box(90);
            pbelta = Rt.Box(40);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(40);
            psleea = Rt.Box(40);
            // pcapea is 120 here. The other presets use 24 or 90 for pcapea, and the value is
            // stored as-is.
            pcapea = Rt.Box(120);
            pscara = Rt.Box(44);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(86);
            pweapa = Rt.Box(10);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(18);
            pjob = Rt.Box(28);
            prelat = Rt.Box(1);
            phairf = Rt.Box(37);
            phairr = Rt.Box(90);
        }
        /// <summary>
        /// Applies preset 46. It is the only preset that stores nonzero values in both pahog (30)
        /// and pbwep (59).
        /// </summary>
        private void __presetgo_p46() {
            pname = "Tarik";
            pgend = Rt.Box(2);
            pfron = Rt.Box(299);
            prear = Rt.Box(216);
            pback = Rt.Box(1);
            ppony = Rt.Box(0);
            // pahog is 30 here and 0 in every other preset. Calling any other preset afterwards
            // sets it back to 0.
            pahog = Rt.Box(30);
            peyes = Rt.Box(30);
            ppupi = Rt.Box(58);
            pbrow = Rt.Box(9);
            pmout = Rt.Box(98);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(6);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(1);
            pstan = Rt.Box(160);
            pshir = Rt.Box(51);
            ppant = Rt.Box(19);
            pbelt = Rt.Box(1);
            pglov = Rt.Box(19);
            pshoe = Rt.Box(0);
            pslee = Rt.Box(7);
            pcape = Rt.Box(4);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            // pweap and pbwep both receive 59. Each field is boxed and stored independently, so
            // later changing one literal does not affect the other.
            pweap = Rt.Box(59);
            pbwep = Rt.Box(59);
            pshie = Rt.Box(0);
            phairc = Rt.Box(92);
            peye1c = Rt.Box(29);
            peye2c = Rt.Box(29);
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(83);
            phatc = Rt.Box(24);
            pothec = Rt.Box(86);
            pshirc = Rt.Box(86);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(29);
            pglovc = Rt.Box(29);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(86);
            pcapec = Rt.Box(89);
            pscarc = Rt.Box(90);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(93);
            pbwepc = Rt.Box(92);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(13);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(3);
            pothea = Rt.Box(89);
            pshira = Rt.Box(29);
            ppanta = Rt.Box(81);
            pbelta = Rt.Box(86);
            pglova = Rt.Box(86);
            pshoea = Rt.Box(89);
            psleea = Rt.Box(29);
            pcapea = Rt.Box(90);
            pscara = Rt.Box(44);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(27);
            pjob = Rt.Box(34);
            prelat = Rt.Box(6);
            phairf = Rt.Box(93);
            phairr = Rt.Box(90);
        }
        /// <summary>
        /// Applies preset 47. It uses the same assignment order as the rest, so a diff against any
        /// other preset lines up field for field.
        /// </summary>
        private void __presetgo_p47() {
            // The name literal is stored exactly as written, including its inner space; nothing
            // here trims or reformats it.
            pname = "m o";
            pgend = Rt.Box(1);
            pfron = Rt.Box(143);
            prear = Rt.Box(114);
            pback = Rt.Box(0);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(17);
            ppupi = Rt.Box(42);
            pbrow = Rt.Box(7);
            // pmout is 143 here, matching pfron in this same preset. The two are separate
            // literals, and nothing ties them together in code.
            pmout = Rt.Box(143);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(9);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(8);
            pstan = Rt.Box(19);
            pshir = Rt.Box(78);
            ppant = Rt.Box(4);
            pbelt = Rt.Box(55);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(35);
            pslee = Rt.Box(17);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(2);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(89);
            peye1c = Rt.Box(38);
            peye2c = Rt.Box(38);
            ppup1c = Rt.Box(28);
            ppup2c = Rt.Box(28);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(115);
            phatc = Rt.Box(89);
            pothec = Rt.Box(86);
            pshirc = Rt.Box(48);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(38);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(38);
            psleec = Rt.Box(48);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(24);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(33);
            pbwepc = Rt.Box(8);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(50);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(115);
            phata = Rt.Box(23);
            pothea = Rt.Box(89);
            pshira = Rt.Box(115);
            ppanta = Rt.Box(48);
            pbelta = Rt.Box(89);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(120);
            psleea = Rt.Box(115);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(44);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(28);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            // ptrait, pjob and prelat are all 35 here. In the other presets these three fields
            // hold differing values.
            ptrait = Rt.Box(35);
            pjob = Rt.Box(35);
            prelat = Rt.Box(35);
            phairf = Rt.Box(90);
            // phairr is 86 here, while presets 41 through 46 use 90. As the final assignment, it
            // is written last in this preset too.
            phairr = Rt.Box(86);
        }
        /// <summary>
        /// Applies preset 48, the last in the numbered sequence. Like the rest, it overwrites every
        /// field in the shared set and leaves none from an earlier preset in place.
        /// </summary>
        private void __presetgo_p48() {
            pname = "Chloe";
            pgend = Rt.Box(1);
            pfron = Rt.Box(16);
            prear = Rt.Box(19);
            pback = Rt.Box(0);
            // ppony is 11 here and 0 in every other preset. Applying this preset is the only way
            // the methods shown leave ppony nonzero.
            ppony = Rt.Box(11);
            pahog = Rt.Box(0);
            peyes = Rt.Box(77);
            ppupi = Rt.Box(49);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(39);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(1);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(8);
            pstan = Rt.Box(38);
            pshir = Rt.Box(5);
            ppant = Rt.Box(27);
            pbelt = Rt.Box(57);
            pglov = Rt.Box(32);
            pshoe = Rt.Box(40);
            pslee = Rt.Box(46);
            pcape = Rt.Box(0);
            pscar = Rt.Box(1);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(92);
            peye1c = Rt.Box(82);
            peye2c = Rt.Box(82);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(90);
            phatc = Rt.Box(24);
            pothec = Rt.Box(24);
            pshirc = Rt.Box(98);
            ppantc = Rt.Box(86);
            pbeltc = Rt.Box(86);
            pglovc = Rt.Box(20);
            pshoec = Rt.Box(98);
            psleec = Rt.Box(98);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(98);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(17);
            // pweapc and pweapa are both 119 here while pweap is 0. All three are assigned
            // unconditionally, regardless of one another.
            pweapc = Rt.Box(119);
            pbwepc = Rt.Box(24);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(4);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(3);
            pothea = Rt.Box(89);
            pshira = Rt.Box(98);
            ppanta = Rt.Box(86);
            pbelta = Rt.Box(86);
            pglova = Rt.Box(20);
            pshoea = Rt.Box(32);
            psleea = Rt.Box(98);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(86);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(119);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(8);
            pjob = Rt.Box(1);
            prelat = Rt.Box(1);
            phairf = Rt.Box(20);
            // phairr is 29 here, the only preset where it is neither 90 nor 86. This is the final
            // assignment of the final preset.
            phairr = Rt.Box(29);
        }
    }
}
