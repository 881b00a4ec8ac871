/*
 * Eight parameterless methods each load one named preset into shared fields of G_MainTimeline.
 * Each method assigns a string to pname and passes an integer literal through Rt.Box into each of
 * 76 further fields. Every method writes the same fields in the same order and reads none of them,
 * so each call replaces everything the previous call wrote, and the last call wins. Nothing is
 * taken as input or returned, and nothing branches, so the resulting state depends only on which
 * method ran. A field left out of one method would keep whatever an earlier preset put there, so
 * the eight assignment lists have to stay aligned.
 */
using Fl;

namespace Gacha
{
    
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Loads the preset whose pname is "Necrosia". It has no preconditions: every value comes
        /// from a literal, so running it again writes the same literals again and leaves no trace
        /// of any earlier preset in these fields.
        /// </summary>
        void __presetgo_p537()
        {
            // pname is the only plain string assignment. Every other field gets its integer
            // through Rt.Box, so changing a preset means editing the literal inside each Box call.
            pname = "Necrosia";
            pgend = Rt.Box(1);
            pfron = Rt.Box(5);
            prear = Rt.Box(20);
            pback = Rt.Box(37);
            // ppony is 0 in six of the eight presets. Only Niki (32) and Olezia (14) set it to
            // something else.
            ppony = Rt.Box(0);
            pahog = Rt.Box(8);
            peyes = Rt.Box(4);
            ppupi = Rt.Box(54);
            pbrow = Rt.Box(7);
            pmout = Rt.Box(2);
            pblus = Rt.Box(3);
            pglas = Rt.Box(18);
            pacce = Rt.Box(5);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(8);
            pstan = Rt.Box(22);
            pshir = Rt.Box(21);
            ppant = Rt.Box(19);
            pbelt = Rt.Box(35);
            pglov = Rt.Box(3);
            pshoe = Rt.Box(1);
            pslee = Rt.Box(14);
            pcape = Rt.Box(0);
            pscar = Rt.Box(20);
            pwing = Rt.Box(28);
            ptail = Rt.Box(0);
            pweap = Rt.Box(41);
            // At 122, pbwep is the largest value this field gets in the four presets that give it
            // a nonzero number. Nightmare uses 7 and NekoVickyAkane 145, while the others use 0.
            pbwep = Rt.Box(122);
            // pshie is set to 0 in all eight presets, yet pshiec and pshiea below receive
            // differing values in each one.
            pshie = Rt.Box(0);
            // From phairc to pskinc every field name ends in c. Most stems match fields above,
            // such as pshir with pshirc and pweap with pweapc, so the partners of one stem are
            // found here and in the a block below.
            phairc = Rt.Box(35);
            // peye1c equals peye2c here (25), and ppup1c equals ppup2c (38). Both pairings hold in
            // all eight presets, so edit both members of a pair together to keep that pattern.
            peye1c = Rt.Box(25);
            peye2c = Rt.Box(25);
            ppup1c = Rt.Box(38);
            ppup2c = Rt.Box(38);
            pglasc = Rt.Box(86);
            paccec = Rt.Box(96);
            phatc = Rt.Box(25);
            pothec = Rt.Box(25);
            pshirc = Rt.Box(35);
            ppantc = Rt.Box(35);
            pbeltc = Rt.Box(90);
            pglovc = Rt.Box(96);
            pshoec = Rt.Box(35);
            psleec = Rt.Box(35);
            pcapec = Rt.Box(35);
            pscarc = Rt.Box(24);
            pwingc = Rt.Box(34);
            ptailc = Rt.Box(35);
            pweapc = Rt.Box(38);
            pbwepc = Rt.Box(96);
            pshiec = Rt.Box(25);
            pskinc = Rt.Box(3);
            // From phaira to pshiea every name ends in a and again mirrors the stems above.
            // phaira's 121 recurs in the Nika, Niki and Oniyan presets.
            phaira = Rt.Box(121);
            pglasa = Rt.Box(28);
            paccea = Rt.Box(29);
            phata = Rt.Box(29);
            pothea = Rt.Box(29);
            pshira = Rt.Box(86);
            ppanta = Rt.Box(26);
            pbelta = Rt.Box(86);
            pglova = Rt.Box(96);
            pshoea = Rt.Box(35);
            psleea = Rt.Box(86);
            pcapea = Rt.Box(29);
            pscara = Rt.Box(29);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(29);
            pweapa = Rt.Box(87);
            pbwepa = Rt.Box(82);
            pshiea = Rt.Box(8);
            // The closing five assignments (ptrait, pjob, prelat, phairf, phairr) come after the
            // suffixed blocks in every preset. phairf and phairr share the phair prefix of phairc
            // and phaira, but no plain phair field is assigned.
            ptrait = Rt.Box(16);
            pjob = Rt.Box(25);
            prelat = Rt.Box(1);
            // phairf and phairr are equal here (29). Only Nika (17) and Olezia (90) also give the
            // two the same value.
            phairf = Rt.Box(29);
            phairr = Rt.Box(29);
        }
        /// <summary>
        /// Loads the "NekoVickyAkane" preset. Because its field list is identical to Necrosia's,
        /// calling it after any other preset fully replaces that preset's values.
        /// </summary>
        void __presetgo_p538()
        {
            pname = "NekoVickyAkane";
            pgend = Rt.Box(1);
            pfron = Rt.Box(52);
            prear = Rt.Box(40);
            pback = Rt.Box(3);
            ppony = Rt.Box(0);
            pahog = Rt.Box(5);
            peyes = Rt.Box(9);
            ppupi = Rt.Box(53);
            pbrow = Rt.Box(4);
            pmout = Rt.Box(2);
            pblus = Rt.Box(3);
            pglas = Rt.Box(17);
            pacce = Rt.Box(39);
            phat = Rt.Box(43);
            pothe = Rt.Box(0);
            pheig = Rt.Box(3);
            // The literals given to pstan across the eight presets run from 1 (Niki) to 229
            // (Oniyan). Here it is 206, against 22 for Necrosia.
            pstan = Rt.Box(206);
            pshir = Rt.Box(35);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(33);
            pglov = Rt.Box(10);
            pshoe = Rt.Box(13);
            pslee = Rt.Box(7);
            pcape = Rt.Box(15);
            pscar = Rt.Box(10);
            pwing = Rt.Box(28);
            ptail = Rt.Box(1);
            pweap = Rt.Box(76);
            pbwep = Rt.Box(145);
            pshie = Rt.Box(0);
            // Most c-suffixed fields in this preset take 47. The exceptions are paccec 45, pothec
            // 27, pbeltc 44, pwingc 38, pshiec 27 and pskinc 1.
            phairc = Rt.Box(47);
            peye1c = Rt.Box(47);
            peye2c = Rt.Box(47);
            ppup1c = Rt.Box(47);
            ppup2c = Rt.Box(47);
            pglasc = Rt.Box(47);
            paccec = Rt.Box(45);
            phatc = Rt.Box(47);
            pothec = Rt.Box(27);
            pshirc = Rt.Box(47);
            ppantc = Rt.Box(47);
            pbeltc = Rt.Box(44);
            pglovc = Rt.Box(47);
            pshoec = Rt.Box(47);
            psleec = Rt.Box(47);
            pcapec = Rt.Box(47);
            pscarc = Rt.Box(47);
            pwingc = Rt.Box(38);
            ptailc = Rt.Box(47);
            pweapc = Rt.Box(47);
            pbwepc = Rt.Box(47);
            pshiec = Rt.Box(27);
            pskinc = Rt.Box(1);
            // In this a block 44 dominates. The exceptions are phaira 48, pglasa 24, paccea 23,
            // pothea 24, pbelta 47, pwinga 39, pbwepa 87 and pshiea 24.
            phaira = Rt.Box(48);
            pglasa = Rt.Box(24);
            paccea = Rt.Box(23);
            phata = Rt.Box(44);
            pothea = Rt.Box(24);
            pshira = Rt.Box(44);
            ppanta = Rt.Box(44);
            pbelta = Rt.Box(47);
            pglova = Rt.Box(44);
            pshoea = Rt.Box(44);
            psleea = Rt.Box(44);
            pcapea = Rt.Box(44);
            pscara = Rt.Box(44);
            pwinga = Rt.Box(39);
            ptaila = Rt.Box(44);
            pweapa = Rt.Box(44);
            pbwepa = Rt.Box(87);
            pshiea = Rt.Box(24);
            ptrait = Rt.Box(26);
            pjob = Rt.Box(33);
            prelat = Rt.Box(7);
            phairf = Rt.Box(44);
            phairr = Rt.Box(27);
        }
        /// <summary>
        /// Loads "Neon", the first preset in this file that sets pgend to 2. Nightmare is the only
        /// other one; the remaining six use 1.
        /// </summary>
        void __presetgo_p539()
        {
            pname = "Neon";
            pgend = Rt.Box(2);
            // pfron 215 and prear 239 are the largest values either field gets in these presets.
            // 239 is also the largest integer literal anywhere in this file.
            pfron = Rt.Box(215);
            prear = Rt.Box(239);
            pback = Rt.Box(39);
            ppony = Rt.Box(0);
            pahog = Rt.Box(21);
            peyes = Rt.Box(14);
            ppupi = Rt.Box(4);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(53);
            pblus = Rt.Box(0);
            pglas = Rt.Box(27);
            pacce = Rt.Box(23);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(2);
            pstan = Rt.Box(212);
            pshir = Rt.Box(31);
            ppant = Rt.Box(1);
            pbelt = Rt.Box(34);
            pglov = Rt.Box(2);
            pshoe = Rt.Box(13);
            pslee = Rt.Box(3);
            pcape = Rt.Box(0);
            pscar = Rt.Box(10);
            // pwing, pweap, pbwep and pshie are all 0 here, yet pwingc, pweapc, pbwepc, pshiec and
            // their a counterparts still get nonzero literals. The methods write every suffixed
            // field whatever the plain field holds.
            pwing = Rt.Box(0);
            ptail = Rt.Box(16);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            // This c block uses only 22, 89 and 90, apart from pskinc, which is 6.
            phairc = Rt.Box(90);
            peye1c = Rt.Box(22);
            peye2c = Rt.Box(22);
            ppup1c = Rt.Box(90);
            ppup2c = Rt.Box(90);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(90);
            phatc = Rt.Box(89);
            pothec = Rt.Box(89);
            pshirc = Rt.Box(89);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(22);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(22);
            psleec = Rt.Box(89);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(90);
            pwingc = Rt.Box(90);
            ptailc = Rt.Box(90);
            pweapc = Rt.Box(90);
            pbwepc = Rt.Box(22);
            pshiec = Rt.Box(89);
            pskinc = Rt.Box(6);
            phaira = Rt.Box(32);
            pglasa = Rt.Box(89);
            paccea = Rt.Box(22);
            phata = Rt.Box(90);
            pothea = Rt.Box(90);
            pshira = Rt.Box(87);
            ppanta = Rt.Box(4);
            pbelta = Rt.Box(86);
            pglova = Rt.Box(90);
            pshoea = Rt.Box(86);
            psleea = Rt.Box(29);
            pcapea = Rt.Box(89);
            pscara = Rt.Box(22);
            pwinga = Rt.Box(89);
            ptaila = Rt.Box(87);
            pweapa = Rt.Box(22);
            pbwepa = Rt.Box(89);
            pshiea = Rt.Box(87);
            ptrait = Rt.Box(27);
            pjob = Rt.Box(21);
            prelat = Rt.Box(6);
            phairf = Rt.Box(22);
            phairr = Rt.Box(90);
        }
        /// <summary>
        /// Loads "Nightmare", the second and last preset here with pgend 2. After it runs, pgend
        /// reads 2 until a preset using 1 is called.
        /// </summary>
        void __presetgo_p540()
        {
            pname = "Nightmare";
            pgend = Rt.Box(2);
            pfron = Rt.Box(3);
            prear = Rt.Box(9);
            pback = Rt.Box(1);
            ppony = Rt.Box(0);
            pahog = Rt.Box(39);
            peyes = Rt.Box(23);
            ppupi = Rt.Box(58);
            pbrow = Rt.Box(4);
            pmout = Rt.Box(44);
            pblus = Rt.Box(0);
            pglas = Rt.Box(28);
            pacce = Rt.Box(23);
            phat = Rt.Box(37);
            pothe = Rt.Box(0);
            pheig = Rt.Box(1);
            pstan = Rt.Box(19);
            pshir = Rt.Box(44);
            ppant = Rt.Box(19);
            pbelt = Rt.Box(32);
            pglov = Rt.Box(24);
            pshoe = Rt.Box(1);
            pslee = Rt.Box(7);
            pcape = Rt.Box(0);
            pscar = Rt.Box(24);
            pwing = Rt.Box(28);
            ptail = Rt.Box(8);
            // pweap and pbwep both take 7. Lower down, pweapc, pbwepc and pshiec share 88, and
            // pweapa and pbwepa share 28.
            pweap = Rt.Box(7);
            pbwep = Rt.Box(7);
            pshie = Rt.Box(0);
            phairc = Rt.Box(90);
            peye1c = Rt.Box(38);
            peye2c = Rt.Box(38);
            ppup1c = Rt.Box(28);
            ppup2c = Rt.Box(28);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(90);
            phatc = Rt.Box(87);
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
            pweapc = Rt.Box(88);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(88);
            pskinc = Rt.Box(4);
            phaira = Rt.Box(86);
            pglasa = Rt.Box(38);
            paccea = Rt.Box(88);
            phata = Rt.Box(87);
            pothea = Rt.Box(87);
            pshira = Rt.Box(87);
            ppanta = Rt.Box(87);
            pbelta = Rt.Box(37);
            pglova = Rt.Box(89);
            pshoea = Rt.Box(28);
            psleea = Rt.Box(87);
            pcapea = Rt.Box(38);
            pscara = Rt.Box(28);
            pwinga = Rt.Box(38);
            ptaila = Rt.Box(48);
            pweapa = Rt.Box(28);
            pbwepa = Rt.Box(28);
            pshiea = Rt.Box(87);
            ptrait = Rt.Box(12);
            pjob = Rt.Box(34);
            prelat = Rt.Box(26);
            phairf = Rt.Box(48);
            phairr = Rt.Box(86);
        }
        /// <summary>
        /// Loads "Nika". pglas and pacce are 0 here, while Neon and Nightmare give them 27/23 and
        /// 28/23.
        /// </summary>
        void __presetgo_p541()
        {
            pname = "Nika";
            pgend = Rt.Box(1);
            pfron = Rt.Box(8);
            prear = Rt.Box(12);
            pback = Rt.Box(5);
            ppony = Rt.Box(0);
            pahog = Rt.Box(3);
            peyes = Rt.Box(4);
            ppupi = Rt.Box(12);
            pbrow = Rt.Box(2);
            pmout = Rt.Box(4);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(64);
            pothe = Rt.Box(0);
            pheig = Rt.Box(4);
            pstan = Rt.Box(6);
            pshir = Rt.Box(40);
            ppant = Rt.Box(3);
            pbelt = Rt.Box(21);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(15);
            pslee = Rt.Box(24);
            pcape = Rt.Box(17);
            pscar = Rt.Box(0);
            pwing = Rt.Box(5);
            ptail = Rt.Box(13);
            pweap = Rt.Box(41);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            // This c block mostly alternates between 86 and 7. phairc 65 matches phatc 65.
            phairc = Rt.Box(65);
            peye1c = Rt.Box(17);
            peye2c = Rt.Box(17);
            ppup1c = Rt.Box(6);
            ppup2c = Rt.Box(6);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(14);
            phatc = Rt.Box(65);
            pothec = Rt.Box(86);
            pshirc = Rt.Box(86);
            ppantc = Rt.Box(7);
            pbeltc = Rt.Box(86);
            pglovc = Rt.Box(86);
            pshoec = Rt.Box(86);
            psleec = Rt.Box(86);
            pcapec = Rt.Box(7);
            pscarc = Rt.Box(7);
            pwingc = Rt.Box(7);
            ptailc = Rt.Box(86);
            pweapc = Rt.Box(7);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(17);
            pothea = Rt.Box(89);
            pshira = Rt.Box(7);
            ppanta = Rt.Box(86);
            pbelta = Rt.Box(7);
            pglova = Rt.Box(38);
            pshoea = Rt.Box(7);
            psleea = Rt.Box(7);
            pcapea = Rt.Box(86);
            pscara = Rt.Box(7);
            pwinga = Rt.Box(86);
            ptaila = Rt.Box(7);
            pweapa = Rt.Box(86);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(6);
            pjob = Rt.Box(27);
            prelat = Rt.Box(32);
            phairf = Rt.Box(17);
            phairr = Rt.Box(17);
        }
        /// <summary>
        /// Loads "Niki", one of the two presets with a nonzero ppony (32). It also has the smallest
        /// pstan in the file, 1.
        /// </summary>
        void __presetgo_p542()
        {
            pname = "Niki";
            pgend = Rt.Box(1);
            pfron = Rt.Box(3);
            prear = Rt.Box(11);
            pback = Rt.Box(24);
            ppony = Rt.Box(32);
            pahog = Rt.Box(33);
            peyes = Rt.Box(23);
            ppupi = Rt.Box(6);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(16);
            pblus = Rt.Box(10);
            pglas = Rt.Box(18);
            pacce = Rt.Box(5);
            phat = Rt.Box(35);
            pothe = Rt.Box(10);
            pheig = Rt.Box(10);
            pstan = Rt.Box(1);
            pshir = Rt.Box(35);
            ppant = Rt.Box(19);
            pbelt = Rt.Box(37);
            pglov = Rt.Box(24);
            pshoe = Rt.Box(16);
            pslee = Rt.Box(22);
            pcape = Rt.Box(22);
            pscar = Rt.Box(19);
            // pwing, ptail, pweap, pbwep and pshie are all 0 here, while their c and a
            // counterparts still carry differing literals.
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(16);
            peye1c = Rt.Box(47);
            peye2c = Rt.Box(47);
            ppup1c = Rt.Box(26);
            ppup2c = Rt.Box(26);
            pglasc = Rt.Box(59);
            paccec = Rt.Box(14);
            phatc = Rt.Box(8);
            pothec = Rt.Box(88);
            pshirc = Rt.Box(4);
            ppantc = Rt.Box(35);
            pbeltc = Rt.Box(29);
            pglovc = Rt.Box(28);
            pshoec = Rt.Box(30);
            psleec = Rt.Box(4);
            pcapec = Rt.Box(81);
            pscarc = Rt.Box(20);
            pwingc = Rt.Box(39);
            ptailc = Rt.Box(90);
            pweapc = Rt.Box(22);
            pbwepc = Rt.Box(22);
            pshiec = Rt.Box(22);
            pskinc = Rt.Box(2);
            // Unlike the other presets, whose a blocks repeat a few values, most a fields here get
            // distinct literals. Only pshira and psleea (11) and pbwepa and pshiea (26) repeat.
            phaira = Rt.Box(121);
            pglasa = Rt.Box(83);
            paccea = Rt.Box(48);
            phata = Rt.Box(72);
            pothea = Rt.Box(59);
            pshira = Rt.Box(11);
            ppanta = Rt.Box(3);
            pbelta = Rt.Box(20);
            pglova = Rt.Box(87);
            pshoea = Rt.Box(92);
            psleea = Rt.Box(11);
            pcapea = Rt.Box(42);
            pscara = Rt.Box(51);
            pwinga = Rt.Box(27);
            ptaila = Rt.Box(35);
            pweapa = Rt.Box(6);
            pbwepa = Rt.Box(26);
            pshiea = Rt.Box(26);
            ptrait = Rt.Box(31);
            pjob = Rt.Box(23);
            prelat = Rt.Box(35);
            phairf = Rt.Box(38);
            phairr = Rt.Box(77);
        }
        /// <summary>
        /// Loads "Olezia". ptrait, pjob and prelat all take 1, and this is the only preset where
        /// those three hold the same value.
        /// </summary>
        void __presetgo_p543()
        {
            pname = "Olezia";
            pgend = Rt.Box(1);
            pfron = Rt.Box(37);
            prear = Rt.Box(20);
            pback = Rt.Box(1);
            ppony = Rt.Box(14);
            pahog = Rt.Box(1);
            peyes = Rt.Box(7);
            ppupi = Rt.Box(9);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(2);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(7);
            pheig = Rt.Box(6);
            pstan = Rt.Box(3);
            pshir = Rt.Box(30);
            ppant = Rt.Box(4);
            pbelt = Rt.Box(10);
            pglov = Rt.Box(14);
            pshoe = Rt.Box(3);
            pslee = Rt.Box(24);
            pcape = Rt.Box(15);
            pscar = Rt.Box(2);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(64);
            peye1c = Rt.Box(90);
            peye2c = Rt.Box(90);
            ppup1c = Rt.Box(10);
            ppup2c = Rt.Box(10);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(14);
            phatc = Rt.Box(89);
            pothec = Rt.Box(4);
            pshirc = Rt.Box(89);
            ppantc = Rt.Box(89);
            pbeltc = Rt.Box(89);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(89);
            pcapec = Rt.Box(90);
            pscarc = Rt.Box(90);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(86);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(90);
            pothea = Rt.Box(86);
            // pshira through pscara mostly take 64, the same value given to phairc above. The
            // exceptions are pglova 90 and pcapea 88.
            pshira = Rt.Box(64);
            ppanta = Rt.Box(64);
            pbelta = Rt.Box(64);
            pglova = Rt.Box(90);
            pshoea = Rt.Box(64);
            psleea = Rt.Box(64);
            pcapea = Rt.Box(88);
            pscara = Rt.Box(64);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(1);
            pjob = Rt.Box(1);
            prelat = Rt.Box(1);
            phairf = Rt.Box(90);
            phairr = Rt.Box(90);
        }
        /// <summary>
        /// Loads "Oniyan", the final preset in this file. Its pstan of 229 is the largest pstan
        /// literal here, and its pahog of 0 is set by no other preset.
        /// </summary>
        void __presetgo_p544()
        {
            pname = "Oniyan";
            pgend = Rt.Box(1);
            pfron = Rt.Box(17);
            prear = Rt.Box(5);
            pback = Rt.Box(25);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(12);
            ppupi = Rt.Box(50);
            pbrow = Rt.Box(9);
            pmout = Rt.Box(51);
            pblus = Rt.Box(3);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(37);
            pothe = Rt.Box(7);
            pheig = Rt.Box(3);
            pstan = Rt.Box(229);
            pshir = Rt.Box(37);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(18);
            pglov = Rt.Box(10);
            pshoe = Rt.Box(4);
            pslee = Rt.Box(2);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(28);
            ptail = Rt.Box(25);
            pweap = Rt.Box(47);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(10);
            peye1c = Rt.Box(8);
            peye2c = Rt.Box(8);
            // From ppup1c onward this c block is almost uniformly 86. The exceptions are pglasc
            // 83, paccec and pcapec 3, pothec 18 and pshiec 6, and the peye pair above is 8.
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(83);
            paccec = Rt.Box(3);
            phatc = Rt.Box(86);
            pothec = Rt.Box(18);
            pshirc = Rt.Box(86);
            ppantc = Rt.Box(86);
            pbeltc = Rt.Box(86);
            pglovc = Rt.Box(86);
            pshoec = Rt.Box(86);
            psleec = Rt.Box(86);
            pcapec = Rt.Box(3);
            pscarc = Rt.Box(86);
            pwingc = Rt.Box(86);
            ptailc = Rt.Box(86);
            pweapc = Rt.Box(86);
            pbwepc = Rt.Box(86);
            pshiec = Rt.Box(6);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(82);
            paccea = Rt.Box(16);
            phata = Rt.Box(18);
            pothea = Rt.Box(86);
            // The a block repeats 18 for most stems, matching pothec above and phairf below.
            // pweapa and pbwepa share 8, paccea and pcapea share 16, and pothea stays at 86.
            pshira = Rt.Box(18);
            ppanta = Rt.Box(18);
            pbelta = Rt.Box(18);
            pglova = Rt.Box(18);
            pshoea = Rt.Box(18);
            psleea = Rt.Box(18);
            pcapea = Rt.Box(16);
            pscara = Rt.Box(18);
            pwinga = Rt.Box(18);
            ptaila = Rt.Box(18);
            pweapa = Rt.Box(8);
            pbwepa = Rt.Box(8);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(24);
            pjob = Rt.Box(34);
            prelat = Rt.Box(32);
            phairf = Rt.Box(18);
            // This is the final assignment of the last preset. A new field belongs at the same
            // position in all eight methods, so the lists can still be compared line by line and
            // no preset leaves it stale.
            phairr = Rt.Box(86);
        }
    }
}
