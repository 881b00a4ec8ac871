/*
 * Eight parameterless presets each overwrite one shared group of instance fields on G_MainTimeline
 * with fixed values: a string literal for pname, then integers passed through Rt.Box for every
 * other field. The methods read no input, return nothing and never branch, so the outcome of a
 * call depends only on which method runs. Each preset assigns the same set of fields, so calling a
 * second preset replaces every value the first one left, and nothing from an earlier preset
 * survives in those fields. They are private, so only code inside this partial class can invoke
 * them.
 */
using Fl;
using System;
using static System.Math;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {













































































        /// <summary>
        /// Kayla-chan preset. A 0 in an unsuffixed field does not stop its suffixed companions from
        /// being written. For example, phat is 0 here, yet phatc still gets 24 and phata gets 3.
        /// Code that inspects these fields therefore cannot treat a 0 as meaning the related c and
        /// a fields were left alone or zeroed.
        /// </summary>
        private void __presetgo_p449()
        {
            // pname is the only field that takes a plain string; every other value in each preset
            // goes through Rt.Box, so changing a preset means editing the integer literal inside
            // the call.
            this.pname = "Kayla-chan";
            this.pgend = Rt.Box(1);
            this.pfron = Rt.Box(94);
            this.prear = Rt.Box(36);
            this.pback = Rt.Box(49);
            // ppony and pahog sit next to each other in every preset. Here ppony is 29 and pahog
            // 0, and Kiana uses the same 29 for ppony.
            this.ppony = Rt.Box(29);
            this.pahog = Rt.Box(0);
            this.peyes = Rt.Box(3);
            this.ppupi = Rt.Box(1);
            this.pbrow = Rt.Box(1);
            this.pmout = Rt.Box(55);
            this.pblus = Rt.Box(0);
            this.pglas = Rt.Box(0);
            this.pacce = Rt.Box(1);
            this.phat = Rt.Box(0);
            this.pothe = Rt.Box(0);
            this.pheig = Rt.Box(2);
            this.pstan = Rt.Box(1);
            // pshir, ppant, pbelt, pglov, pshoe and pslee appear in the same order in the
            // c-suffixed and a-suffixed groups further down. Keep that order when adding or moving
            // a line so the three groups still line up.
            this.pshir = Rt.Box(7);
            this.ppant = Rt.Box(21);
            this.pbelt = Rt.Box(17);
            this.pglov = Rt.Box(0);
            this.pshoe = Rt.Box(16);
            this.pslee = Rt.Box(4);
            this.pcape = Rt.Box(0);
            this.pscar = Rt.Box(0);
            this.pwing = Rt.Box(0);
            this.ptail = Rt.Box(0);
            this.pweap = Rt.Box(0);
            this.pbwep = Rt.Box(0);
            this.pshie = Rt.Box(0);
            // The c-suffixed run starts here and has the same order in all eight presets. A
            // line-by-line comparison of two presets therefore pairs each field with itself.
            this.phairc = Rt.Box(19);
            this.peye1c = Rt.Box(8);
            this.peye2c = Rt.Box(8);
            // ppup1c and ppup2c are separate fields even though they usually match. Here both are
            // 86; Kiana is the one preset that gives them different values.
            this.ppup1c = Rt.Box(86);
            this.ppup2c = Rt.Box(86);
            this.pglasc = Rt.Box(90);
            this.paccec = Rt.Box(86);
            this.phatc = Rt.Box(24);
            this.pothec = Rt.Box(86);
            this.pshirc = Rt.Box(86);
            this.ppantc = Rt.Box(90);
            this.pbeltc = Rt.Box(10);
            this.pglovc = Rt.Box(89);
            this.pshoec = Rt.Box(86);
            this.psleec = Rt.Box(86);
            this.pcapec = Rt.Box(34);
            this.pscarc = Rt.Box(24);
            this.pwingc = Rt.Box(89);
            this.ptailc = Rt.Box(89);
            this.pweapc = Rt.Box(24);
            this.pbwepc = Rt.Box(88);
            this.pshiec = Rt.Box(24);
            this.pskinc = Rt.Box(3);
            // phaira is 121 in five of the eight presets: this one, Keiko, Kiana, Kio and Gacha
            // Bot. The others use 87, 35 and 48.
            this.phaira = Rt.Box(121);
            this.pglasa = Rt.Box(4);
            this.paccea = Rt.Box(44);
            this.phata = Rt.Box(3);
            this.pothea = Rt.Box(89);
            this.pshira = Rt.Box(88);
            this.ppanta = Rt.Box(86);
            this.pbelta = Rt.Box(86);
            this.pglova = Rt.Box(86);
            this.pshoea = Rt.Box(20);
            this.psleea = Rt.Box(19);
            this.pcapea = Rt.Box(24);
            this.pscara = Rt.Box(44);
            this.pwinga = Rt.Box(24);
            this.ptaila = Rt.Box(24);
            this.pweapa = Rt.Box(4);
            this.pbwepa = Rt.Box(86);
            this.pshiea = Rt.Box(4);
            // ptrait, pjob, prelat, phairf and phairr come after the a-suffixed group and close
            // every preset, so they are the last values written by any call.
            this.ptrait = Rt.Box(4);
            this.pjob = Rt.Box(1);
            this.prelat = Rt.Box(1);
            this.phairf = Rt.Box(18);
            this.phairr = Rt.Box(4);
        }
        /// <summary>
        /// Kazuto preset. pgend is 2 here, as in Kio and Gacha Bot; the other five presets use 1.
        /// prear is 219, which shows this field takes values above 200. Kio reuses the same 219.
        /// </summary>
        private void __presetgo_p450()
        {
            this.pname = "Kazuto";
            this.pgend = Rt.Box(2);
            this.pfron = Rt.Box(71);
            this.prear = Rt.Box(219);
            this.pback = Rt.Box(29);
            this.ppony = Rt.Box(0);
            this.pahog = Rt.Box(0);
            this.peyes = Rt.Box(7);
            this.ppupi = Rt.Box(22);
            this.pbrow = Rt.Box(1);
            this.pmout = Rt.Box(41);
            this.pblus = Rt.Box(0);
            this.pglas = Rt.Box(0);
            this.pacce = Rt.Box(0);
            this.phat = Rt.Box(0);
            // pothe is 1 here. Gacha Bot uses 4 and the remaining presets leave it at 0, but
            // pothec and pothea are written in all of them regardless.
            this.pothe = Rt.Box(1);
            this.pheig = Rt.Box(2);
            this.pstan = Rt.Box(1);
            this.pshir = Rt.Box(30);
            this.ppant = Rt.Box(22);
            this.pbelt = Rt.Box(33);
            this.pglov = Rt.Box(4);
            this.pshoe = Rt.Box(13);
            this.pslee = Rt.Box(7);
            this.pcape = Rt.Box(0);
            this.pscar = Rt.Box(10);
            this.pwing = Rt.Box(0);
            this.ptail = Rt.Box(0);
            // pweap is nonzero (2) and is paired with pweapc 30 and pweapa 10. pbwep stays 0, yet
            // pbwepc 18 and pbwepa 78 are still assigned.
            this.pweap = Rt.Box(2);
            this.pbwep = Rt.Box(0);
            this.pshie = Rt.Box(0);
            this.phairc = Rt.Box(87);
            this.peye1c = Rt.Box(30);
            this.peye2c = Rt.Box(30);
            this.ppup1c = Rt.Box(90);
            this.ppup2c = Rt.Box(90);
            this.pglasc = Rt.Box(90);
            this.paccec = Rt.Box(90);
            this.phatc = Rt.Box(75);
            this.pothec = Rt.Box(86);
            this.pshirc = Rt.Box(3);
            this.ppantc = Rt.Box(89);
            this.pbeltc = Rt.Box(23);
            this.pglovc = Rt.Box(23);
            this.pshoec = Rt.Box(14);
            this.psleec = Rt.Box(3);
            this.pcapec = Rt.Box(90);
            this.pscarc = Rt.Box(33);
            this.pwingc = Rt.Box(90);
            this.ptailc = Rt.Box(90);
            this.pweapc = Rt.Box(30);
            this.pbwepc = Rt.Box(18);
            this.pshiec = Rt.Box(18);
            // pskinc is 2 here. Across the presets its values are 2, 3 or 4, except for Gacha
            // Bot's 30.
            this.pskinc = Rt.Box(2);
            this.phaira = Rt.Box(87);
            this.pglasa = Rt.Box(25);
            this.paccea = Rt.Box(25);
            this.phata = Rt.Box(35);
            this.pothea = Rt.Box(29);
            this.pshira = Rt.Box(89);
            this.ppanta = Rt.Box(13);
            this.pbelta = Rt.Box(89);
            this.pglova = Rt.Box(90);
            this.pshoea = Rt.Box(13);
            this.psleea = Rt.Box(23);
            this.pcapea = Rt.Box(25);
            this.pscara = Rt.Box(13);
            this.pwinga = Rt.Box(25);
            this.ptaila = Rt.Box(25);
            this.pweapa = Rt.Box(10);
            this.pbwepa = Rt.Box(78);
            this.pshiea = Rt.Box(78);
            this.ptrait = Rt.Box(1);
            this.pjob = Rt.Box(22);
            this.prelat = Rt.Box(1);
            this.phairf = Rt.Box(88);
            this.phairr = Rt.Box(19);
        }
        /// <summary>
        /// Keiko preset. Its phat of 63 is the largest phat in the group; the others are 0, 39, 37
        /// and 2. phairf takes 121 here, a value that otherwise appears only in phaira.
        /// </summary>
        private void __presetgo_p451()
        {
            this.pname = "Keiko";
            this.pgend = Rt.Box(1);
            this.pfron = Rt.Box(57);
            this.prear = Rt.Box(1);
            this.pback = Rt.Box(1);
            this.ppony = Rt.Box(17);
            this.pahog = Rt.Box(0);
            this.peyes = Rt.Box(5);
            this.ppupi = Rt.Box(1);
            this.pbrow = Rt.Box(4);
            this.pmout = Rt.Box(41);
            this.pblus = Rt.Box(0);
            this.pglas = Rt.Box(0);
            this.pacce = Rt.Box(7);
            this.phat = Rt.Box(63);
            this.pothe = Rt.Box(0);
            this.pheig = Rt.Box(2);
            // pstan is 9 here, the same as Gacha Bot. Kio's 239 and Kirisari's 204 show that pstan
            // spans a much wider range than the small values seen in most presets.
            this.pstan = Rt.Box(9);
            this.pshir = Rt.Box(18);
            this.ppant = Rt.Box(11);
            this.pbelt = Rt.Box(34);
            this.pglov = Rt.Box(23);
            this.pshoe = Rt.Box(8);
            this.pslee = Rt.Box(2);
            this.pcape = Rt.Box(0);
            this.pscar = Rt.Box(1);
            this.pwing = Rt.Box(0);
            this.ptail = Rt.Box(0);
            this.pweap = Rt.Box(0);
            this.pbwep = Rt.Box(0);
            this.pshie = Rt.Box(0);
            this.phairc = Rt.Box(81);
            this.peye1c = Rt.Box(82);
            this.peye2c = Rt.Box(82);
            this.ppup1c = Rt.Box(90);
            this.ppup2c = Rt.Box(90);
            this.pglasc = Rt.Box(24);
            this.paccec = Rt.Box(14);
            this.phatc = Rt.Box(90);
            this.pothec = Rt.Box(24);
            this.pshirc = Rt.Box(90);
            this.ppantc = Rt.Box(89);
            this.pbeltc = Rt.Box(90);
            this.pglovc = Rt.Box(86);
            this.pshoec = Rt.Box(90);
            this.psleec = Rt.Box(90);
            this.pcapec = Rt.Box(34);
            this.pscarc = Rt.Box(54);
            this.pwingc = Rt.Box(89);
            this.ptailc = Rt.Box(89);
            this.pweapc = Rt.Box(24);
            this.pbwepc = Rt.Box(88);
            this.pshiec = Rt.Box(24);
            this.pskinc = Rt.Box(2);
            this.phaira = Rt.Box(121);
            this.pglasa = Rt.Box(4);
            this.paccea = Rt.Box(44);
            this.phata = Rt.Box(24);
            this.pothea = Rt.Box(89);
            this.pshira = Rt.Box(86);
            this.ppanta = Rt.Box(86);
            this.pbelta = Rt.Box(54);
            this.pglova = Rt.Box(86);
            this.pshoea = Rt.Box(54);
            this.psleea = Rt.Box(86);
            this.pcapea = Rt.Box(24);
            this.pscara = Rt.Box(54);
            this.pwinga = Rt.Box(24);
            this.ptaila = Rt.Box(24);
            this.pweapa = Rt.Box(4);
            this.pbwepa = Rt.Box(86);
            this.pshiea = Rt.Box(4);
            this.ptrait = Rt.Box(9);
            this.pjob = Rt.Box(35);
            this.prelat = Rt.Box(26);
            // phairf is 121 here. In the other seven presets it runs from 18 up to 88, so this is
            // its highest value in the group.
            this.phairf = Rt.Box(121);
            this.phairr = Rt.Box(90);
        }
        /// <summary>
        /// Kiana preset. Its pheig of 5 is the largest pheig here; the others use 1, 2 or 3. It is
        /// also the one preset where the ppup1c and ppup2c pair differs.
        /// </summary>
        private void __presetgo_p452()
        {
            this.pname = "Kiana";
            this.pgend = Rt.Box(1);
            this.pfron = Rt.Box(2);
            this.prear = Rt.Box(22);
            this.pback = Rt.Box(0);
            this.ppony = Rt.Box(29);
            this.pahog = Rt.Box(22);
            this.peyes = Rt.Box(1);
            this.ppupi = Rt.Box(60);
            this.pbrow = Rt.Box(22);
            this.pmout = Rt.Box(2);
            this.pblus = Rt.Box(0);
            this.pglas = Rt.Box(0);
            this.pacce = Rt.Box(23);
            this.phat = Rt.Box(0);
            this.pothe = Rt.Box(0);
            this.pheig = Rt.Box(5);
            // pstan is 73, between the single-digit values of Kayla-chan, Kazuto and Keiko and the
            // values above 200 in Kio and Kirisari.
            this.pstan = Rt.Box(73);
            this.pshir = Rt.Box(40);
            this.ppant = Rt.Box(6);
            this.pbelt = Rt.Box(32);
            this.pglov = Rt.Box(0);
            this.pshoe = Rt.Box(20);
            this.pslee = Rt.Box(12);
            this.pcape = Rt.Box(0);
            this.pscar = Rt.Box(0);
            this.pwing = Rt.Box(0);
            this.ptail = Rt.Box(0);
            // pweap and pbwep both take 6, and their companions match as well: pweapc and pbwepc
            // are 48, and pweapa and pbwepa are 90.
            this.pweap = Rt.Box(6);
            this.pbwep = Rt.Box(6);
            this.pshie = Rt.Box(0);
            this.phairc = Rt.Box(86);
            this.peye1c = Rt.Box(29);
            this.peye2c = Rt.Box(29);
            // ppup1c is 29 and ppup2c is 38. In every other preset the two share a single value,
            // so a change that collapses them into one field would lose this distinction.
            this.ppup1c = Rt.Box(29);
            this.ppup2c = Rt.Box(38);
            this.pglasc = Rt.Box(24);
            this.paccec = Rt.Box(90);
            this.phatc = Rt.Box(24);
            this.pothec = Rt.Box(30);
            this.pshirc = Rt.Box(30);
            this.ppantc = Rt.Box(90);
            this.pbeltc = Rt.Box(90);
            this.pglovc = Rt.Box(89);
            this.pshoec = Rt.Box(90);
            this.psleec = Rt.Box(90);
            this.pcapec = Rt.Box(90);
            this.pscarc = Rt.Box(30);
            this.pwingc = Rt.Box(89);
            this.ptailc = Rt.Box(89);
            this.pweapc = Rt.Box(48);
            this.pbwepc = Rt.Box(48);
            this.pshiec = Rt.Box(24);
            this.pskinc = Rt.Box(3);
            this.phaira = Rt.Box(121);
            this.pglasa = Rt.Box(4);
            this.paccea = Rt.Box(38);
            this.phata = Rt.Box(3);
            this.pothea = Rt.Box(29);
            this.pshira = Rt.Box(38);
            this.ppanta = Rt.Box(90);
            this.pbelta = Rt.Box(38);
            this.pglova = Rt.Box(23);
            this.pshoea = Rt.Box(89);
            this.psleea = Rt.Box(38);
            this.pcapea = Rt.Box(29);
            this.pscara = Rt.Box(40);
            this.pwinga = Rt.Box(24);
            this.ptaila = Rt.Box(24);
            this.pweapa = Rt.Box(90);
            this.pbwepa = Rt.Box(90);
            this.pshiea = Rt.Box(4);
            this.ptrait = Rt.Box(32);
            this.pjob = Rt.Box(27);
            this.prelat = Rt.Box(35);
            this.phairf = Rt.Box(88);
            this.phairr = Rt.Box(38);
        }
        /// <summary>
        /// Kiki preset. pfron 226 and prear 237 are the largest values either field takes in the
        /// group; pfron otherwise stays at or below 94.
        /// </summary>
        private void __presetgo_p453()
        {
            this.pname = "Kiki";
            this.pgend = Rt.Box(1);
            this.pfron = Rt.Box(226);
            this.prear = Rt.Box(237);
            this.pback = Rt.Box(11);
            this.ppony = Rt.Box(14);
            this.pahog = Rt.Box(5);
            this.peyes = Rt.Box(3);
            this.ppupi = Rt.Box(6);
            this.pbrow = Rt.Box(1);
            this.pmout = Rt.Box(1);
            // pblus is 1 here. Kirisari uses 8 and the other six presets use 0.
            this.pblus = Rt.Box(1);
            this.pglas = Rt.Box(0);
            this.pacce = Rt.Box(2);
            this.phat = Rt.Box(39);
            this.pothe = Rt.Box(0);
            this.pheig = Rt.Box(3);
            this.pstan = Rt.Box(21);
            this.pshir = Rt.Box(11);
            this.ppant = Rt.Box(3);
            this.pbelt = Rt.Box(0);
            this.pglov = Rt.Box(22);
            this.pshoe = Rt.Box(3);
            this.pslee = Rt.Box(3);
            this.pcape = Rt.Box(0);
            this.pscar = Rt.Box(13);
            this.pwing = Rt.Box(0);
            // ptail is 16, the only nonzero ptail among the eight presets. ptailc is 15 and ptaila
            // is 25.
            this.ptail = Rt.Box(16);
            this.pweap = Rt.Box(0);
            this.pbwep = Rt.Box(0);
            this.pshie = Rt.Box(0);
            this.phairc = Rt.Box(15);
            // peye1c is 34 and peye2c is 35. This is the only preset where the two differ; Gacha
            // Bot uses 34 for both.
            this.peye1c = Rt.Box(34);
            this.peye2c = Rt.Box(35);
            this.ppup1c = Rt.Box(90);
            this.ppup2c = Rt.Box(90);
            this.pglasc = Rt.Box(90);
            this.paccec = Rt.Box(83);
            this.phatc = Rt.Box(24);
            this.pothec = Rt.Box(89);
            this.pshirc = Rt.Box(45);
            this.ppantc = Rt.Box(90);
            this.pbeltc = Rt.Box(89);
            this.pglovc = Rt.Box(38);
            this.pshoec = Rt.Box(90);
            this.psleec = Rt.Box(45);
            this.pcapec = Rt.Box(15);
            this.pscarc = Rt.Box(4);
            this.pwingc = Rt.Box(90);
            this.ptailc = Rt.Box(15);
            this.pweapc = Rt.Box(45);
            this.pbwepc = Rt.Box(89);
            this.pshiec = Rt.Box(89);
            // pskinc is 4 here, the highest of the 2 to 4 range used outside Gacha Bot.
            this.pskinc = Rt.Box(4);
            this.phaira = Rt.Box(35);
            this.pglasa = Rt.Box(89);
            this.paccea = Rt.Box(84);
            this.phata = Rt.Box(86);
            this.pothea = Rt.Box(90);
            this.pshira = Rt.Box(87);
            this.ppanta = Rt.Box(4);
            this.pbelta = Rt.Box(4);
            this.pglova = Rt.Box(86);
            this.pshoea = Rt.Box(89);
            this.psleea = Rt.Box(88);
            this.pcapea = Rt.Box(35);
            this.pscara = Rt.Box(38);
            this.pwinga = Rt.Box(89);
            this.ptaila = Rt.Box(25);
            this.pweapa = Rt.Box(25);
            this.pbwepa = Rt.Box(25);
            this.pshiea = Rt.Box(87);
            this.ptrait = Rt.Box(1);
            this.pjob = Rt.Box(1);
            this.prelat = Rt.Box(17);
            this.phairf = Rt.Box(25);
            this.phairr = Rt.Box(34);
        }
        /// <summary>
        /// Kio preset. pstan is 239, the largest pstan here, and pheig is 1, a value only Kirisari
        /// shares.
        /// </summary>
        private void __presetgo_p454()
        {
            this.pname = "Kio";
            this.pgend = Rt.Box(2);
            this.pfron = Rt.Box(61);
            this.prear = Rt.Box(219);
            this.pback = Rt.Box(1);
            this.ppony = Rt.Box(0);
            this.pahog = Rt.Box(19);
            this.peyes = Rt.Box(5);
            this.ppupi = Rt.Box(45);
            this.pbrow = Rt.Box(4);
            this.pmout = Rt.Box(2);
            this.pblus = Rt.Box(0);
            this.pglas = Rt.Box(0);
            this.pacce = Rt.Box(0);
            this.phat = Rt.Box(0);
            this.pothe = Rt.Box(0);
            this.pheig = Rt.Box(1);
            this.pstan = Rt.Box(239);
            this.pshir = Rt.Box(30);
            this.ppant = Rt.Box(14);
            this.pbelt = Rt.Box(33);
            this.pglov = Rt.Box(6);
            this.pshoe = Rt.Box(18);
            this.pslee = Rt.Box(16);
            this.pcape = Rt.Box(12);
            this.pscar = Rt.Box(10);
            this.pwing = Rt.Box(0);
            this.ptail = Rt.Box(0);
            // pweap and pbwep are both 46, with pweapc and pbwepc both 94 and pweapa and pbwepa
            // both 90. Kiana shows the same equal pairing with different numbers.
            this.pweap = Rt.Box(46);
            this.pbwep = Rt.Box(46);
            this.pshie = Rt.Box(0);
            this.phairc = Rt.Box(40);
            this.peye1c = Rt.Box(90);
            this.peye2c = Rt.Box(90);
            this.ppup1c = Rt.Box(23);
            this.ppup2c = Rt.Box(23);
            this.pglasc = Rt.Box(84);
            this.paccec = Rt.Box(84);
            this.phatc = Rt.Box(90);
            this.pothec = Rt.Box(90);
            this.pshirc = Rt.Box(90);
            this.ppantc = Rt.Box(90);
            this.pbeltc = Rt.Box(89);
            this.pglovc = Rt.Box(90);
            this.pshoec = Rt.Box(90);
            this.psleec = Rt.Box(90);
            this.pcapec = Rt.Box(34);
            this.pscarc = Rt.Box(34);
            this.pwingc = Rt.Box(84);
            this.ptailc = Rt.Box(84);
            this.pweapc = Rt.Box(94);
            this.pbwepc = Rt.Box(94);
            this.pshiec = Rt.Box(40);
            this.pskinc = Rt.Box(2);
            // phaira is 121 here, as in four other presets.
            this.phaira = Rt.Box(121);
            this.pglasa = Rt.Box(30);
            this.paccea = Rt.Box(30);
            this.phata = Rt.Box(40);
            this.pothea = Rt.Box(40);
            this.pshira = Rt.Box(30);
            this.ppanta = Rt.Box(88);
            this.pbelta = Rt.Box(20);
            this.pglova = Rt.Box(30);
            this.pshoea = Rt.Box(90);
            this.psleea = Rt.Box(30);
            this.pcapea = Rt.Box(34);
            this.pscara = Rt.Box(34);
            this.pwinga = Rt.Box(30);
            this.ptaila = Rt.Box(30);
            this.pweapa = Rt.Box(90);
            this.pbwepa = Rt.Box(90);
            this.pshiea = Rt.Box(10);
            this.ptrait = Rt.Box(35);
            this.pjob = Rt.Box(27);
            this.prelat = Rt.Box(3);
            // phairf and phairr are both 30 here, while most other presets give the two different
            // values.
            this.phairf = Rt.Box(30);
            this.phairr = Rt.Box(30);
        }
        /// <summary>
        /// Kirisari preset. It sets nonzero values in nine of the eleven slots pglas, pacce, phat,
        /// pothe, pcape, pscar, pwing, ptail, pweap, pbwep and pshie; only pothe and ptail are 0.
        /// pwing 11 and pshie 15 are nonzero in this preset only.
        /// </summary>
        private void __presetgo_p455()
        {
            this.pname = "Kirisari";
            this.pgend = Rt.Box(1);
            this.pfron = Rt.Box(16);
            this.prear = Rt.Box(221);
            this.pback = Rt.Box(31);
            this.ppony = Rt.Box(10);
            this.pahog = Rt.Box(0);
            this.peyes = Rt.Box(14);
            this.ppupi = Rt.Box(23);
            this.pbrow = Rt.Box(3);
            this.pmout = Rt.Box(16);
            // pblus is 8, the largest pblus in the group; Kiki uses 1.
            this.pblus = Rt.Box(8);
            // pglas is 27. Only this preset and Gacha Bot set it to anything but 0, and both use
            // 27.
            this.pglas = Rt.Box(27);
            this.pacce = Rt.Box(23);
            this.phat = Rt.Box(37);
            this.pothe = Rt.Box(0);
            this.pheig = Rt.Box(1);
            // pstan is 204, second only to Kio's 239.
            this.pstan = Rt.Box(204);
            this.pshir = Rt.Box(43);
            this.ppant = Rt.Box(3);
            this.pbelt = Rt.Box(14);
            this.pglov = Rt.Box(0);
            this.pshoe = Rt.Box(7);
            this.pslee = Rt.Box(19);
            this.pcape = Rt.Box(21);
            this.pscar = Rt.Box(28);
            this.pwing = Rt.Box(11);
            this.ptail = Rt.Box(0);
            // pweap 40 and pbwep 47 differ, unlike Kiana and Kio where the two match. pweapc is 38
            // while pbwepc is 90.
            this.pweap = Rt.Box(40);
            this.pbwep = Rt.Box(47);
            this.pshie = Rt.Box(15);
            this.phairc = Rt.Box(90);
            this.peye1c = Rt.Box(28);
            this.peye2c = Rt.Box(28);
            this.ppup1c = Rt.Box(90);
            this.ppup2c = Rt.Box(90);
            this.pglasc = Rt.Box(90);
            this.paccec = Rt.Box(90);
            this.phatc = Rt.Box(48);
            this.pothec = Rt.Box(89);
            this.pshirc = Rt.Box(38);
            this.ppantc = Rt.Box(90);
            this.pbeltc = Rt.Box(90);
            this.pglovc = Rt.Box(89);
            this.pshoec = Rt.Box(89);
            this.psleec = Rt.Box(38);
            this.pcapec = Rt.Box(90);
            this.pscarc = Rt.Box(90);
            this.pwingc = Rt.Box(90);
            this.ptailc = Rt.Box(90);
            this.pweapc = Rt.Box(38);
            this.pbwepc = Rt.Box(90);
            this.pshiec = Rt.Box(90);
            this.pskinc = Rt.Box(2);
            this.phaira = Rt.Box(48);
            this.pglasa = Rt.Box(29);
            this.paccea = Rt.Box(90);
            this.phata = Rt.Box(90);
            this.pothea = Rt.Box(29);
            this.pshira = Rt.Box(90);
            this.ppanta = Rt.Box(38);
            this.pbelta = Rt.Box(38);
            this.pglova = Rt.Box(29);
            this.pshoea = Rt.Box(90);
            this.psleea = Rt.Box(90);
            this.pcapea = Rt.Box(49);
            this.pscara = Rt.Box(38);
            this.pwinga = Rt.Box(48);
            this.ptaila = Rt.Box(29);
            this.pweapa = Rt.Box(45);
            this.pbwepa = Rt.Box(35);
            this.pshiea = Rt.Box(35);
            this.ptrait = Rt.Box(12);
            this.pjob = Rt.Box(25);
            this.prelat = Rt.Box(7);
            this.phairf = Rt.Box(48);
            this.phairr = Rt.Box(90);
        }
        /// <summary>
        /// Gacha Bot preset. pname contains a space, unlike the other seven. pskinc is 30, far
        /// outside the 2 to 4 used elsewhere. phata is 14 and most of the other a-suffixed fields
        /// are 23.
        /// </summary>
        private void __presetgo_p456()
        {
            this.pname = "Gacha Bot";
            this.pgend = Rt.Box(2);
            this.pfron = Rt.Box(8);
            this.prear = Rt.Box(20);
            this.pback = Rt.Box(6);
            this.ppony = Rt.Box(0);
            this.pahog = Rt.Box(0);
            this.peyes = Rt.Box(8);
            this.ppupi = Rt.Box(52);
            this.pbrow = Rt.Box(14);
            this.pmout = Rt.Box(44);
            this.pblus = Rt.Box(0);
            // pglas 27 matches Kirisari's value, so these two presets are the only ones with a
            // nonzero pglas.
            this.pglas = Rt.Box(27);
            this.pacce = Rt.Box(9);
            this.phat = Rt.Box(2);
            this.pothe = Rt.Box(4);
            this.pheig = Rt.Box(3);
            this.pstan = Rt.Box(9);
            this.pshir = Rt.Box(3);
            this.ppant = Rt.Box(2);
            this.pbelt = Rt.Box(0);
            this.pglov = Rt.Box(17);
            this.pshoe = Rt.Box(5);
            this.pslee = Rt.Box(13);
            this.pcape = Rt.Box(4);
            this.pscar = Rt.Box(0);
            this.pwing = Rt.Box(0);
            this.ptail = Rt.Box(0);
            this.pweap = Rt.Box(0);
            this.pbwep = Rt.Box(0);
            this.pshie = Rt.Box(0);
            this.phairc = Rt.Box(25);
            this.peye1c = Rt.Box(34);
            this.peye2c = Rt.Box(34);
            this.ppup1c = Rt.Box(23);
            this.ppup2c = Rt.Box(23);
            this.pglasc = Rt.Box(34);
            this.paccec = Rt.Box(34);
            this.phatc = Rt.Box(44);
            this.pothec = Rt.Box(44);
            this.pshirc = Rt.Box(44);
            // ppantc is 74 while the surrounding c-suffixed fields in this preset use 23, 34 or
            // 44.
            this.ppantc = Rt.Box(74);
            this.pbeltc = Rt.Box(23);
            this.pglovc = Rt.Box(34);
            this.pshoec = Rt.Box(34);
            this.psleec = Rt.Box(44);
            this.pcapec = Rt.Box(34);
            this.pscarc = Rt.Box(34);
            this.pwingc = Rt.Box(34);
            this.ptailc = Rt.Box(34);
            this.pweapc = Rt.Box(44);
            this.pbwepc = Rt.Box(44);
            this.pshiec = Rt.Box(44);
            // pskinc 30 is the outlier among the skin-suffixed values; the other presets stay
            // between 2 and 4.
            this.pskinc = Rt.Box(30);
            this.phaira = Rt.Box(121);
            this.pglasa = Rt.Box(23);
            this.paccea = Rt.Box(23);
            this.phata = Rt.Box(14);
            this.pothea = Rt.Box(23);
            this.pshira = Rt.Box(23);
            this.ppanta = Rt.Box(23);
            this.pbelta = Rt.Box(34);
            this.pglova = Rt.Box(23);
            this.pshoea = Rt.Box(23);
            this.psleea = Rt.Box(23);
            this.pcapea = Rt.Box(23);
            this.pscara = Rt.Box(23);
            this.pwinga = Rt.Box(23);
            this.ptaila = Rt.Box(23);
            // pweapa, pbwepa and pshiea are all 13 here, even though pweap, pbwep and pshie are 0,
            // so these companions are written whether or not their base field is set.
            this.pweapa = Rt.Box(13);
            this.pbwepa = Rt.Box(13);
            this.pshiea = Rt.Box(13);
            this.ptrait = Rt.Box(29);
            this.pjob = Rt.Box(14);
            this.prelat = Rt.Box(25);
            this.phairf = Rt.Box(23);
            // phairr is 44, the last assignment of the last preset. After this method runs, the
            // whole field group holds Gacha Bot's values until another preset overwrites them.
            this.phairr = Rt.Box(44);
        }
    }
}
