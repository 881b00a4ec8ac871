/*
 * Assigns complete, fixed presets to instance fields whose names all start with p. Each of the
 * eight __presetgo_p105 through __presetgo_p112 methods sets pname to a string, then sets the same
 * 76 numeric fields in the same order, each to an integer constant passed through Rt.Box. The
 * methods take no arguments, read nothing, branch on nothing and return nothing, so their only
 * effect is to overwrite that shared state. No method skips a field, so calling one preset after
 * another leaves exactly the later preset's values. The numbers are only given here, not
 * interpreted, so keep them as they are unless the code that consumes them is changed too.
 */
using Fl;
using static Fl.Rt;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {

        /// <summary>
        /// Loads the preset named "Jet". Every field gets a boxed constant, zeros included, so
        /// nothing from a previously applied preset survives. Its pfron, prear, pback and peyes
        /// values (150, 121, 77, 81) begin runs that rise by one through several of the following
        /// presets. For example, prear goes 121, 122, 123, 124, 125 through __presetgo_p109 before
        /// __presetgo_p110 breaks the run with 229.
        /// </summary>
        void __presetgo_p105()
        {
            pname = "Jet";
            // pgend takes only 1 or 2 in this file: 2 in __presetgo_p107, __presetgo_p110 and
            // __presetgo_p111, and 1 in the other five presets.
            pgend = Rt.Box(1);
            pfron = Rt.Box(150);
            prear = Rt.Box(121);
            pback = Rt.Box(77);
            ppony = Rt.Box(0);
            // pahog is 0 in all eight presets here, and ppony is non-zero only in __presetgo_p109.
            // Both are still assigned explicitly so an earlier preset's value cannot leak through.
            pahog = Rt.Box(0);
            peyes = Rt.Box(81);
            ppupi = Rt.Box(0);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(2);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(3);
            pstan = Rt.Box(9);
            pshir = Rt.Box(88);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(0);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(0);
            pslee = Rt.Box(0);
            pcape = Rt.Box(0);
            pscar = Rt.Box(68);
            pwing = Rt.Box(0);
            // ptail is non-zero only here (60), in __presetgo_p109 (61) and in __presetgo_p112
            // (62).
            ptail = Rt.Box(60);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(89);
            // In every preset in this file, peye1c equals peye2c and ppup1c equals ppup2c.
            // Changing only one member of a pair would make this the one preset where they differ.
            peye1c = Rt.Box(90);
            peye2c = Rt.Box(90);
            ppup1c = Rt.Box(3);
            ppup2c = Rt.Box(3);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(14);
            phatc = Rt.Box(34);
            pothec = Rt.Box(117);
            // pshirc equals psleec, and pshira equals psleea, in all eight presets here. In this
            // preset all four are 89, so edit each pair together to keep that match.
            pshirc = Rt.Box(89);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(115);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(43);
            psleec = Rt.Box(89);
            pcapec = Rt.Box(10);
            pscarc = Rt.Box(120);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(88);
            // pshiec is 24, pshiea is 4 and pshie is 0 in every preset of this file.
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(48);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(34);
            pothea = Rt.Box(89);
            pshira = Rt.Box(89);
            ppanta = Rt.Box(90);
            pbelta = Rt.Box(42);
            pglova = Rt.Box(24);
            pshoea = Rt.Box(21);
            psleea = Rt.Box(89);
            pcapea = Rt.Box(31);
            pscara = Rt.Box(90);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(89);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            // ptrait, pjob and prelat are 35 here. prelat is 35 only in this preset and
            // __presetgo_p106, and 1 in the other six.
            ptrait = Rt.Box(31);
            pjob = Rt.Box(35);
            prelat = Rt.Box(35);
            phairf = Rt.Box(90);
            // phairr is 86 in every preset except __presetgo_p111, which uses 90.
            phairr = Rt.Box(86);
        }

        /// <summary>
        /// Loads the preset named "Yatcho" with the same 77 assignments in the same order as
        /// __presetgo_p105. pfron is 0 here, while prear, pback and peyes continue their runs at
        /// 122, 78 and 82. ppupi is 1, as in most later presets, where __presetgo_p105 used 0.
        /// </summary>
        void __presetgo_p106()
        {
            pname = "Yatcho";
            pgend = Rt.Box(1);
            pfron = Rt.Box(0);
            prear = Rt.Box(122);
            pback = Rt.Box(78);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(82);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(1);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(3);
            pstan = Rt.Box(2);
            pshir = Rt.Box(89);
            ppant = Rt.Box(46);
            pbelt = Rt.Box(64);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(47);
            pslee = Rt.Box(54);
            pcape = Rt.Box(0);
            pscar = Rt.Box(69);
            // pwing is non-zero only here (30) and in __presetgo_p112 (31). pwingc 66 and pwinga
            // 66 also differ from the 89 and 24 most presets use.
            pwing = Rt.Box(30);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(89);
            peye1c = Rt.Box(35);
            peye2c = Rt.Box(35);
            ppup1c = Rt.Box(45);
            ppup2c = Rt.Box(45);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(14);
            phatc = Rt.Box(34);
            pothec = Rt.Box(117);
            pshirc = Rt.Box(76);
            ppantc = Rt.Box(78);
            pbeltc = Rt.Box(77);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(115);
            psleec = Rt.Box(76);
            pcapec = Rt.Box(10);
            pscarc = Rt.Box(86);
            pwingc = Rt.Box(66);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            // pskinc takes small values across this file: 48 in __presetgo_p105, 2 here, and 10,
            // 3, 3, 1, 3, 2 in the presets that follow.
            pskinc = Rt.Box(2);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(34);
            pothea = Rt.Box(89);
            pshira = Rt.Box(86);
            ppanta = Rt.Box(90);
            pbelta = Rt.Box(86);
            pglova = Rt.Box(24);
            pshoea = Rt.Box(21);
            psleea = Rt.Box(86);
            pcapea = Rt.Box(31);
            pscara = Rt.Box(44);
            pwinga = Rt.Box(66);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(35);
            pjob = Rt.Box(35);
            prelat = Rt.Box(35);
            phairf = Rt.Box(65);
            phairr = Rt.Box(86);
        }

        /// <summary>
        /// Loads the preset named "Ramunade", the first in this file with pgend 2. pfron, prear,
        /// pback and peyes continue the runs at 151, 123, 79 and 83 after the pfron 0 in
        /// __presetgo_p106.
        /// </summary>
        void __presetgo_p107()
        {
            pname = "Ramunade";
            pgend = Rt.Box(2);
            pfron = Rt.Box(151);
            prear = Rt.Box(123);
            pback = Rt.Box(79);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(83);
            ppupi = Rt.Box(0);
            pbrow = Rt.Box(3);
            pmout = Rt.Box(12);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            // phat is set here (112), in __presetgo_p110 (113) and in __presetgo_p112 (115). It is
            // 0 in the remaining five presets.
            phat = Rt.Box(112);
            pothe = Rt.Box(0);
            pheig = Rt.Box(5);
            pstan = Rt.Box(128);
            pshir = Rt.Box(90);
            ppant = Rt.Box(46);
            pbelt = Rt.Box(0);
            // pglov is non-zero only here (35), in __presetgo_p109 (36) and in __presetgo_p110
            // (1).
            pglov = Rt.Box(35);
            pshoe = Rt.Box(48);
            pslee = Rt.Box(55);
            pcape = Rt.Box(0);
            pscar = Rt.Box(70);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(42);
            peye1c = Rt.Box(120);
            peye2c = Rt.Box(120);
            ppup1c = Rt.Box(28);
            ppup2c = Rt.Box(28);
            pglasc = Rt.Box(28);
            paccec = Rt.Box(115);
            phatc = Rt.Box(23);
            pothec = Rt.Box(117);
            pshirc = Rt.Box(33);
            ppantc = Rt.Box(90);
            pbeltc = Rt.Box(115);
            pglovc = Rt.Box(120);
            pshoec = Rt.Box(120);
            psleec = Rt.Box(33);
            pcapec = Rt.Box(10);
            pscarc = Rt.Box(86);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(86);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(10);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(48);
            phata = Rt.Box(90);
            pothea = Rt.Box(89);
            pshira = Rt.Box(86);
            ppanta = Rt.Box(59);
            pbelta = Rt.Box(42);
            pglova = Rt.Box(24);
            pshoea = Rt.Box(86);
            psleea = Rt.Box(86);
            pcapea = Rt.Box(31);
            pscara = Rt.Box(44);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            // pweapa is 28 and pweapc 86, unlike the 4 and 24 used by most presets. pweap itself
            // stays 0.
            pweapa = Rt.Box(28);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            // ptrait 21, pjob 6 and prelat 1 replace the 35, 35, 35 of __presetgo_p105. pjob 6
            // appears again only in __presetgo_p112.
            ptrait = Rt.Box(21);
            pjob = Rt.Box(6);
            prelat = Rt.Box(1);
            phairf = Rt.Box(43);
            phairr = Rt.Box(86);
        }

        /// <summary>
        /// Loads the preset named "Ayu". The pfron, prear, pback and peyes runs reach 152, 124, 80
        /// and 84 here, the last step of the pback and peyes runs before __presetgo_p109 breaks
        /// them.
        /// </summary>
        void __presetgo_p108()
        {
            pname = "Ayu";
            pgend = Rt.Box(1);
            pfron = Rt.Box(152);
            prear = Rt.Box(124);
            pback = Rt.Box(80);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(84);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(10);
            pmout = Rt.Box(2);
            // pblus is non-zero only in this preset (1), __presetgo_p109 (8) and __presetgo_p112
            // (1).
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(4);
            pstan = Rt.Box(26);
            pshir = Rt.Box(91);
            ppant = Rt.Box(30);
            pbelt = Rt.Box(65);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(49);
            pslee = Rt.Box(56);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(92);
            peye1c = Rt.Box(115);
            peye2c = Rt.Box(115);
            ppup1c = Rt.Box(47);
            ppup2c = Rt.Box(47);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(14);
            phatc = Rt.Box(34);
            pothec = Rt.Box(117);
            pshirc = Rt.Box(7);
            ppantc = Rt.Box(86);
            pbeltc = Rt.Box(65);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(59);
            psleec = Rt.Box(7);
            pcapec = Rt.Box(10);
            pscarc = Rt.Box(110);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(34);
            pothea = Rt.Box(89);
            pshira = Rt.Box(89);
            ppanta = Rt.Box(65);
            pbelta = Rt.Box(86);
            pglova = Rt.Box(24);
            pshoea = Rt.Box(59);
            psleea = Rt.Box(89);
            pcapea = Rt.Box(31);
            pscara = Rt.Box(44);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(35);
            pjob = Rt.Box(35);
            prelat = Rt.Box(1);
            phairf = Rt.Box(118);
            phairr = Rt.Box(86);
        }

        /// <summary>
        /// Loads the preset named "Lily". pfron and prear continue at 153 and 125, but pback drops
        /// to 0 and peyes to 1, so those two runs resume only in __presetgo_p112. This is the sole
        /// preset here with a non-zero ppony and a non-zero pcape.
        /// </summary>
        void __presetgo_p109()
        {
            pname = "Lily";
            pgend = Rt.Box(1);
            pfron = Rt.Box(153);
            prear = Rt.Box(125);
            pback = Rt.Box(0);
            // ppony 69 is the one non-zero ppony among these eight presets.
            ppony = Rt.Box(69);
            pahog = Rt.Box(0);
            peyes = Rt.Box(1);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(51);
            pmout = Rt.Box(53);
            pblus = Rt.Box(8);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            // pheig runs from 1 to 8 across this file. This preset has the largest value, and
            // __presetgo_p110 the smallest.
            pheig = Rt.Box(8);
            pstan = Rt.Box(25);
            pshir = Rt.Box(92);
            ppant = Rt.Box(3);
            pbelt = Rt.Box(66);
            pglov = Rt.Box(36);
            pshoe = Rt.Box(50);
            pslee = Rt.Box(57);
            // pcape 39 is the only non-zero pcape here. Its pcapec 19 and pcapea 76 differ from
            // the 10 and 31 that most presets assign.
            pcape = Rt.Box(39);
            pscar = Rt.Box(71);
            pwing = Rt.Box(0);
            ptail = Rt.Box(61);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(58);
            peye1c = Rt.Box(22);
            peye2c = Rt.Box(22);
            ppup1c = Rt.Box(43);
            ppup2c = Rt.Box(43);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(14);
            phatc = Rt.Box(34);
            pothec = Rt.Box(117);
            pshirc = Rt.Box(19);
            ppantc = Rt.Box(86);
            pbeltc = Rt.Box(111);
            pglovc = Rt.Box(86);
            pshoec = Rt.Box(68);
            psleec = Rt.Box(19);
            pcapec = Rt.Box(19);
            pscarc = Rt.Box(28);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(58);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(34);
            pothea = Rt.Box(89);
            pshira = Rt.Box(19);
            ppanta = Rt.Box(86);
            pbelta = Rt.Box(111);
            pglova = Rt.Box(28);
            pshoea = Rt.Box(67);
            psleea = Rt.Box(19);
            pcapea = Rt.Box(76);
            pscara = Rt.Box(86);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(68);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(35);
            pjob = Rt.Box(35);
            prelat = Rt.Box(1);
            phairf = Rt.Box(18);
            phairr = Rt.Box(86);
        }

        /// <summary>
        /// Loads the preset named "Kita". pfron 272 and prear 229 lie well outside the 150s and
        /// 120s of the surrounding presets, and pback is 5. It is the only preset here that sets
        /// pglas (27), pacce (104) and pbwep (6).
        /// </summary>
        void __presetgo_p110()
        {
            pname = "Kita";
            pgend = Rt.Box(2);
            pfron = Rt.Box(272);
            prear = Rt.Box(229);
            pback = Rt.Box(5);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(85);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(4);
            // pmout 201 is far larger than any other pmout in the file, which otherwise ranges
            // from 1 to 53.
            pmout = Rt.Box(201);
            pblus = Rt.Box(0);
            pglas = Rt.Box(27);
            pacce = Rt.Box(104);
            phat = Rt.Box(113);
            pothe = Rt.Box(0);
            pheig = Rt.Box(1);
            pstan = Rt.Box(3);
            pshir = Rt.Box(94);
            ppant = Rt.Box(47);
            pbelt = Rt.Box(0);
            pglov = Rt.Box(1);
            pshoe = Rt.Box(51);
            pslee = Rt.Box(61);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            // pbwep 6 goes with a pbwepc of 37 and a pbwepa of 120 further down. Every other
            // preset keeps 88 and 86 for those two fields.
            pbwep = Rt.Box(6);
            pshie = Rt.Box(0);
            phairc = Rt.Box(90);
            peye1c = Rt.Box(28);
            peye2c = Rt.Box(28);
            ppup1c = Rt.Box(120);
            ppup2c = Rt.Box(120);
            pglasc = Rt.Box(74);
            paccec = Rt.Box(28);
            phatc = Rt.Box(37);
            pothec = Rt.Box(117);
            pshirc = Rt.Box(37);
            ppantc = Rt.Box(37);
            pbeltc = Rt.Box(115);
            pglovc = Rt.Box(74);
            pshoec = Rt.Box(74);
            psleec = Rt.Box(37);
            pcapec = Rt.Box(120);
            pscarc = Rt.Box(110);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(37);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(1);
            phaira = Rt.Box(121);
            // pglasa is 90 only in this preset and 4 in the rest, alongside the single non-zero
            // pglas above.
            pglasa = Rt.Box(90);
            paccea = Rt.Box(120);
            phata = Rt.Box(90);
            pothea = Rt.Box(89);
            pshira = Rt.Box(90);
            ppanta = Rt.Box(74);
            pbelta = Rt.Box(42);
            pglova = Rt.Box(74);
            pshoea = Rt.Box(74);
            psleea = Rt.Box(90);
            pcapea = Rt.Box(90);
            pscara = Rt.Box(44);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(120);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(35);
            pjob = Rt.Box(35);
            prelat = Rt.Box(1);
            phairf = Rt.Box(90);
            phairr = Rt.Box(86);
        }

        /// <summary>
        /// Loads the preset named "Nagato". Like __presetgo_p110, it breaks the pfron and prear
        /// runs, with 201 and 212, and sets pback to 0. It is the only preset here with non-zero
        /// pothe (4) and pweap (5), and its ppupi of 49 compares with 0 or 1 everywhere else.
        /// </summary>
        void __presetgo_p111()
        {
            pname = "Nagato";
            pgend = Rt.Box(2);
            pfron = Rt.Box(201);
            prear = Rt.Box(212);
            pback = Rt.Box(0);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(74);
            ppupi = Rt.Box(49);
            pbrow = Rt.Box(4);
            pmout = Rt.Box(2);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(4);
            pheig = Rt.Box(3);
            pstan = Rt.Box(11);
            pshir = Rt.Box(93);
            ppant = Rt.Box(47);
            pbelt = Rt.Box(0);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(51);
            pslee = Rt.Box(58);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            // pweap 5 is matched by pweapc 89 and pweapa 61. Most presets leave those two at 24
            // and 4.
            pweap = Rt.Box(5);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(83);
            peye1c = Rt.Box(83);
            peye2c = Rt.Box(83);
            ppup1c = Rt.Box(85);
            ppup2c = Rt.Box(85);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(14);
            phatc = Rt.Box(34);
            // pothec is 89 here and 117 in every other preset. pothea 61 likewise departs from the
            // 89 the others use.
            pothec = Rt.Box(89);
            pshirc = Rt.Box(61);
            ppantc = Rt.Box(61);
            pbeltc = Rt.Box(115);
            pglovc = Rt.Box(90);
            pshoec = Rt.Box(69);
            psleec = Rt.Box(61);
            pcapec = Rt.Box(10);
            pscarc = Rt.Box(110);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(89);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(34);
            pothea = Rt.Box(61);
            pshira = Rt.Box(90);
            ppanta = Rt.Box(90);
            pbelta = Rt.Box(42);
            pglova = Rt.Box(24);
            pshoea = Rt.Box(84);
            psleea = Rt.Box(90);
            pcapea = Rt.Box(31);
            pscara = Rt.Box(44);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(61);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(35);
            pjob = Rt.Box(35);
            prelat = Rt.Box(1);
            phairf = Rt.Box(69);
            // phairr 90 makes this the one preset whose phairr is not 86.
            phairr = Rt.Box(90);
        }

        /// <summary>
        /// Loads the preset named "Spongey". It resumes the runs at pfron 154, prear 126 and pback
        /// 81 after the breaks in the three presets before it. pstan 226 is the largest pstan in
        /// the file, and pwing, ptail and phat are all set.
        /// </summary>
        void __presetgo_p112()
        {
            pname = "Spongey";
            pgend = Rt.Box(1);
            pfron = Rt.Box(154);
            prear = Rt.Box(126);
            pback = Rt.Box(81);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(88);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(0);
            pmout = Rt.Box(10);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(115);
            pothe = Rt.Box(0);
            pheig = Rt.Box(6);
            // pstan values vary widely across the presets: 9, 2, 128, 26, 25, 3, 11 and here 226.
            // They follow no run like pfron or prear.
            pstan = Rt.Box(226);
            pshir = Rt.Box(95);
            ppant = Rt.Box(51);
            pbelt = Rt.Box(0);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(32);
            pslee = Rt.Box(62);
            pcape = Rt.Box(0);
            pscar = Rt.Box(72);
            pwing = Rt.Box(31);
            ptail = Rt.Box(62);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(78);
            peye1c = Rt.Box(37);
            peye2c = Rt.Box(37);
            ppup1c = Rt.Box(120);
            ppup2c = Rt.Box(120);
            pglasc = Rt.Box(90);
            paccec = Rt.Box(14);
            phatc = Rt.Box(35);
            pothec = Rt.Box(117);
            pshirc = Rt.Box(35);
            ppantc = Rt.Box(68);
            pbeltc = Rt.Box(111);
            pglovc = Rt.Box(86);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(35);
            pcapec = Rt.Box(19);
            pscarc = Rt.Box(37);
            pwingc = Rt.Box(45);
            ptailc = Rt.Box(37);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(2);
            // phaira is 37 here, while all seven other presets use 121.
            phaira = Rt.Box(37);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(35);
            pothea = Rt.Box(89);
            pshira = Rt.Box(37);
            ppanta = Rt.Box(90);
            pbelta = Rt.Box(111);
            pglova = Rt.Box(28);
            pshoea = Rt.Box(90);
            psleea = Rt.Box(37);
            pcapea = Rt.Box(76);
            pscara = Rt.Box(86);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(90);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(25);
            // pjob 6 repeats the value from __presetgo_p107, and ptrait 25 appears in no other
            // preset in this file.
            pjob = Rt.Box(6);
            prelat = Rt.Box(1);
            phairf = Rt.Box(68);
            phairr = Rt.Box(86);
        }
    }
}
