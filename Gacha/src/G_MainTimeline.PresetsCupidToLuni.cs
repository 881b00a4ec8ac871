/*
 * Fills the instance's p-prefixed fields from eight hard-coded presets, one parameterless method
 * per preset. Each method stores a literal string in pname and passes 76 integer literals through
 * Fl.Rt.Box before storing them in the remaining fields. All eight assign the same 77 fields in
 * the same order and read none of them, so a call's result never depends on earlier state. If two
 * of these methods run in sequence, the second one's values win for every field. The fields are
 * the only state the methods share, and nothing in them imposes an order of calls.
 */
namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {
        /// <summary>
        /// Applies the first preset of the group. Its pothe of 11 and phairr of 17 set it apart:
        /// five of the eight methods store 90 in phairr. Like every method here it has no branches,
        /// so editing a preset means changing a literal in place and keeping the line at its
        /// position.
        /// </summary>
        void __presetgo_p609()
        {
            // pname is the one field that takes a plain string. Every other assignment in these
            // methods goes through Fl.Rt.Box, so a new integer written with the same call stays in
            // the same form as its neighbours.
            this.pname = "Cupid";
            // pgend is 1 in all eight methods.
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(28);
            this.prear = Fl.Rt.Box(2);
            this.pback = Fl.Rt.Box(1);
            // Only four of the eight methods store a nonzero ppony: 23 here, then 28, 42 and 17 in
            // the next three.
            this.ppony = Fl.Rt.Box(23);
            this.pahog = Fl.Rt.Box(1);
            this.peyes = Fl.Rt.Box(1);
            this.ppupi = Fl.Rt.Box(6);
            this.pbrow = Fl.Rt.Box(1);
            this.pmout = Fl.Rt.Box(53);
            this.pblus = Fl.Rt.Box(0);
            this.pglas = Fl.Rt.Box(0);
            // pacce is 0, paccec 14 and paccea 44 in every method, so these three lines are
            // identical across the group.
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(0);
            this.pothe = Fl.Rt.Box(11);
            this.pheig = Fl.Rt.Box(2);
            this.pstan = Fl.Rt.Box(37);
            this.pshir = Fl.Rt.Box(42);
            this.ppant = Fl.Rt.Box(5);
            this.pbelt = Fl.Rt.Box(25);
            this.pglov = Fl.Rt.Box(0);
            this.pshoe = Fl.Rt.Box(15);
            this.pslee = Fl.Rt.Box(12);
            // pcape is 0, pcapec 34 and pcapea 24 in all eight methods.
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(13);
            this.pwing = Fl.Rt.Box(1);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(0);
            this.pbwep = Fl.Rt.Box(0);
            // pshie is 0, pshiec 24 and pshiea 4 in every method of the group.
            this.pshie = Fl.Rt.Box(0);
            // From here to pshiec the fields repeat most of the earlier slot names with a trailing
            // c, in the same relative order; pheig and pstan have no counterpart in this block.
            // Because every method uses this same sequence, a field sits at the same position in
            // all eight bodies.
            this.phairc = Fl.Rt.Box(92);
            // peye1c always equals peye2c, and ppup1c always equals ppup2c, in each of the eight
            // methods. The pairs are therefore set together; here both eye values are 27.
            this.peye1c = Fl.Rt.Box(27);
            this.peye2c = Fl.Rt.Box(27);
            // Seven of the eight methods store 86 in both pupil fields; only __presetgo_p615 uses
            // 37.
            this.ppup1c = Fl.Rt.Box(86);
            this.ppup2c = Fl.Rt.Box(86);
            this.pglasc = Fl.Rt.Box(24);
            this.paccec = Fl.Rt.Box(14);
            this.phatc = Fl.Rt.Box(24);
            this.pothec = Fl.Rt.Box(17);
            this.pshirc = Fl.Rt.Box(86);
            this.ppantc = Fl.Rt.Box(7);
            this.pbeltc = Fl.Rt.Box(86);
            this.pglovc = Fl.Rt.Box(89);
            this.pshoec = Fl.Rt.Box(16);
            this.psleec = Fl.Rt.Box(86);
            this.pcapec = Fl.Rt.Box(34);
            this.pscarc = Fl.Rt.Box(89);
            this.pwingc = Fl.Rt.Box(7);
            this.ptailc = Fl.Rt.Box(89);
            this.pweapc = Fl.Rt.Box(24);
            this.pbwepc = Fl.Rt.Box(88);
            this.pshiec = Fl.Rt.Box(24);
            // pskinc is 3 in seven methods; only __presetgo_p610 stores 1.
            this.pskinc = Fl.Rt.Box(3);
            // phaira is 121 in all eight methods, so it does not vary between presets.
            this.phaira = Fl.Rt.Box(121);
            this.pglasa = Fl.Rt.Box(4);
            this.paccea = Fl.Rt.Box(44);
            this.phata = Fl.Rt.Box(3);
            this.pothea = Fl.Rt.Box(27);
            this.pshira = Fl.Rt.Box(7);
            this.ppanta = Fl.Rt.Box(7);
            this.pbelta = Fl.Rt.Box(27);
            this.pglova = Fl.Rt.Box(23);
            this.pshoea = Fl.Rt.Box(17);
            this.psleea = Fl.Rt.Box(7);
            this.pcapea = Fl.Rt.Box(24);
            this.pscara = Fl.Rt.Box(27);
            this.pwinga = Fl.Rt.Box(27);
            this.ptaila = Fl.Rt.Box(24);
            this.pweapa = Fl.Rt.Box(4);
            // pbwepa is 86 everywhere except __presetgo_p610, which stores 90.
            this.pbwepa = Fl.Rt.Box(86);
            this.pshiea = Fl.Rt.Box(4);
            // ptrait, pjob and prelat follow the appearance fields. prelat is 1 in seven methods,
            // and 17 only in __presetgo_p613.
            this.ptrait = Fl.Rt.Box(1);
            this.pjob = Fl.Rt.Box(19);
            this.prelat = Fl.Rt.Box(1);
            // phairf and phairr close every method body. Here phairf is 93, matching
            // __presetgo_p611, and phairr is 17.
            this.phairf = Fl.Rt.Box(93);
            this.phairr = Fl.Rt.Box(17);
        }
        /// <summary>
        /// Differs from the rest of the group in the pbwep fields. It is the only method with a
        /// nonzero pbwep (5), and its pbwepc of 23 and pbwepa of 90 replace the 88 and 86 that the
        /// other seven store. It is also the only one with a nonzero pglov, a pskinc other than 3
        /// and a pglasa other than 4.
        /// </summary>
        void __presetgo_p610()
        {
            this.pname = "Cyanthia";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(51);
            this.prear = Fl.Rt.Box(11);
            this.pback = Fl.Rt.Box(0);
            this.ppony = Fl.Rt.Box(28);
            this.pahog = Fl.Rt.Box(1);
            this.peyes = Fl.Rt.Box(6);
            this.ppupi = Fl.Rt.Box(1);
            this.pbrow = Fl.Rt.Box(34);
            this.pmout = Fl.Rt.Box(2);
            this.pblus = Fl.Rt.Box(1);
            // pglas is nonzero in only two methods, 21 here and 27 in __presetgo_p613. Here both
            // pglasc and pglasa are 90.
            this.pglas = Fl.Rt.Box(21);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(0);
            this.pothe = Fl.Rt.Box(4);
            this.pheig = Fl.Rt.Box(1);
            this.pstan = Fl.Rt.Box(2);
            this.pshir = Fl.Rt.Box(34);
            this.ppant = Fl.Rt.Box(10);
            this.pbelt = Fl.Rt.Box(31);
            this.pglov = Fl.Rt.Box(4);
            this.pshoe = Fl.Rt.Box(8);
            this.pslee = Fl.Rt.Box(3);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(0);
            this.pwing = Fl.Rt.Box(0);
            this.ptail = Fl.Rt.Box(0);
            // pweap 46 and pbwep 5 are matched below: pweapc and pbwepc are both 23, and pweapa
            // and pbwepa are both 90.
            this.pweap = Fl.Rt.Box(46);
            this.pbwep = Fl.Rt.Box(5);
            this.pshie = Fl.Rt.Box(0);
            // 23 recurs through this preset: phairc, both eye fields, pothec, ppantc, pglovc,
            // pweapc and pbwepc all store it.
            this.phairc = Fl.Rt.Box(23);
            this.peye1c = Fl.Rt.Box(23);
            this.peye2c = Fl.Rt.Box(23);
            this.ppup1c = Fl.Rt.Box(86);
            this.ppup2c = Fl.Rt.Box(86);
            this.pglasc = Fl.Rt.Box(90);
            this.paccec = Fl.Rt.Box(14);
            this.phatc = Fl.Rt.Box(44);
            this.pothec = Fl.Rt.Box(23);
            this.pshirc = Fl.Rt.Box(43);
            this.ppantc = Fl.Rt.Box(23);
            this.pbeltc = Fl.Rt.Box(90);
            this.pglovc = Fl.Rt.Box(23);
            this.pshoec = Fl.Rt.Box(90);
            this.psleec = Fl.Rt.Box(43);
            this.pcapec = Fl.Rt.Box(34);
            this.pscarc = Fl.Rt.Box(14);
            this.pwingc = Fl.Rt.Box(89);
            this.ptailc = Fl.Rt.Box(89);
            this.pweapc = Fl.Rt.Box(23);
            this.pbwepc = Fl.Rt.Box(23);
            this.pshiec = Fl.Rt.Box(24);
            this.pskinc = Fl.Rt.Box(1);
            this.phaira = Fl.Rt.Box(121);
            this.pglasa = Fl.Rt.Box(90);
            this.paccea = Fl.Rt.Box(44);
            this.phata = Fl.Rt.Box(14);
            this.pothea = Fl.Rt.Box(43);
            this.pshira = Fl.Rt.Box(23);
            this.ppanta = Fl.Rt.Box(33);
            this.pbelta = Fl.Rt.Box(24);
            this.pglova = Fl.Rt.Box(14);
            this.pshoea = Fl.Rt.Box(23);
            this.psleea = Fl.Rt.Box(23);
            this.pcapea = Fl.Rt.Box(24);
            this.pscara = Fl.Rt.Box(23);
            this.pwinga = Fl.Rt.Box(24);
            this.ptaila = Fl.Rt.Box(24);
            this.pweapa = Fl.Rt.Box(90);
            this.pbwepa = Fl.Rt.Box(90);
            this.pshiea = Fl.Rt.Box(4);
            this.ptrait = Fl.Rt.Box(9);
            this.pjob = Fl.Rt.Box(17);
            this.prelat = Fl.Rt.Box(1);
            this.phairf = Fl.Rt.Box(33);
            this.phairr = Fl.Rt.Box(90);
        }
        /// <summary>
        /// Has the largest pheig of the group, 9, where the others use 1 to 4. Apart from
        /// __presetgo_p616 it is the only method with a nonzero phat (46).
        /// </summary>
        void __presetgo_p611()
        {
            this.pname = "DJ Eve";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(18);
            this.prear = Fl.Rt.Box(20);
            this.pback = Fl.Rt.Box(0);
            this.ppony = Fl.Rt.Box(42);
            // pahog is 8 here. Across the group the values are 1, 1, 8, 33, 0, 0, 14 and 0.
            this.pahog = Fl.Rt.Box(8);
            this.peyes = Fl.Rt.Box(1);
            this.ppupi = Fl.Rt.Box(1);
            this.pbrow = Fl.Rt.Box(2);
            this.pmout = Fl.Rt.Box(1);
            this.pblus = Fl.Rt.Box(1);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(46);
            this.pothe = Fl.Rt.Box(1);
            this.pheig = Fl.Rt.Box(9);
            this.pstan = Fl.Rt.Box(21);
            this.pshir = Fl.Rt.Box(41);
            this.ppant = Fl.Rt.Box(10);
            this.pbelt = Fl.Rt.Box(21);
            this.pglov = Fl.Rt.Box(0);
            this.pshoe = Fl.Rt.Box(5);
            this.pslee = Fl.Rt.Box(6);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(0);
            // pwing is 2; only three methods store a nonzero pwing: 1, 2 and 11.
            this.pwing = Fl.Rt.Box(2);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(0);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            // phairc and both eye fields share 91, and pweapc below also stores 91 in
            // __presetgo_p615.
            this.phairc = Fl.Rt.Box(91);
            this.peye1c = Fl.Rt.Box(91);
            this.peye2c = Fl.Rt.Box(91);
            this.ppup1c = Fl.Rt.Box(86);
            this.ppup2c = Fl.Rt.Box(86);
            this.pglasc = Fl.Rt.Box(24);
            this.paccec = Fl.Rt.Box(14);
            this.phatc = Fl.Rt.Box(30);
            this.pothec = Fl.Rt.Box(10);
            // pshirc, pbeltc, pshoec and psleec are 20 while their a-suffixed counterparts are 10.
            // pants reverse this, with ppantc 10 and ppanta 20.
            this.pshirc = Fl.Rt.Box(20);
            this.ppantc = Fl.Rt.Box(10);
            this.pbeltc = Fl.Rt.Box(20);
            this.pglovc = Fl.Rt.Box(86);
            this.pshoec = Fl.Rt.Box(20);
            this.psleec = Fl.Rt.Box(20);
            this.pcapec = Fl.Rt.Box(34);
            this.pscarc = Fl.Rt.Box(54);
            this.pwingc = Fl.Rt.Box(86);
            this.ptailc = Fl.Rt.Box(86);
            this.pweapc = Fl.Rt.Box(24);
            this.pbwepc = Fl.Rt.Box(88);
            this.pshiec = Fl.Rt.Box(24);
            this.pskinc = Fl.Rt.Box(3);
            this.phaira = Fl.Rt.Box(121);
            this.pglasa = Fl.Rt.Box(4);
            this.paccea = Fl.Rt.Box(44);
            this.phata = Fl.Rt.Box(3);
            this.pothea = Fl.Rt.Box(86);
            this.pshira = Fl.Rt.Box(10);
            this.ppanta = Fl.Rt.Box(20);
            this.pbelta = Fl.Rt.Box(10);
            this.pglova = Fl.Rt.Box(23);
            this.pshoea = Fl.Rt.Box(10);
            this.psleea = Fl.Rt.Box(10);
            this.pcapea = Fl.Rt.Box(24);
            this.pscara = Fl.Rt.Box(54);
            this.pwinga = Fl.Rt.Box(10);
            this.ptaila = Fl.Rt.Box(24);
            this.pweapa = Fl.Rt.Box(4);
            this.pbwepa = Fl.Rt.Box(86);
            this.pshiea = Fl.Rt.Box(4);
            this.ptrait = Fl.Rt.Box(1);
            this.pjob = Fl.Rt.Box(25);
            this.prelat = Fl.Rt.Box(1);
            this.phairf = Fl.Rt.Box(93);
            this.phairr = Fl.Rt.Box(90);
        }
        /// <summary>
        /// Has the largest pahog (33) and the largest pweap (56) among the eight methods, and a
        /// nonzero pback of 21.
        /// </summary>
        void __presetgo_p612()
        {
            this.pname = "Ellyn";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(47);
            this.prear = Fl.Rt.Box(28);
            this.pback = Fl.Rt.Box(21);
            this.ppony = Fl.Rt.Box(0);
            this.pahog = Fl.Rt.Box(33);
            this.peyes = Fl.Rt.Box(1);
            this.ppupi = Fl.Rt.Box(1);
            this.pbrow = Fl.Rt.Box(1);
            this.pmout = Fl.Rt.Box(6);
            this.pblus = Fl.Rt.Box(1);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(0);
            this.pothe = Fl.Rt.Box(5);
            this.pheig = Fl.Rt.Box(2);
            this.pstan = Fl.Rt.Box(20);
            this.pshir = Fl.Rt.Box(42);
            this.ppant = Fl.Rt.Box(3);
            this.pbelt = Fl.Rt.Box(26);
            this.pglov = Fl.Rt.Box(0);
            this.pshoe = Fl.Rt.Box(1);
            this.pslee = Fl.Rt.Box(12);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(5);
            this.pwing = Fl.Rt.Box(0);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(56);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            // phairc 12 reappears as pweapa further down, and both eye fields are 22.
            this.phairc = Fl.Rt.Box(12);
            this.peye1c = Fl.Rt.Box(22);
            this.peye2c = Fl.Rt.Box(22);
            this.ppup1c = Fl.Rt.Box(86);
            this.ppup2c = Fl.Rt.Box(86);
            this.pglasc = Fl.Rt.Box(24);
            this.paccec = Fl.Rt.Box(14);
            this.phatc = Fl.Rt.Box(24);
            // pothec, pshirc, pbeltc, pshoec, psleec and pscarc are all 22, the same as the eye
            // fields. Most of their a-suffixed counterparts are 32, but pscara is 54.
            this.pothec = Fl.Rt.Box(22);
            this.pshirc = Fl.Rt.Box(22);
            // ppantc 32 and ppanta 22 swap the pattern the other clothing fields follow in this
            // method.
            this.ppantc = Fl.Rt.Box(32);
            this.pbeltc = Fl.Rt.Box(22);
            this.pglovc = Fl.Rt.Box(89);
            this.pshoec = Fl.Rt.Box(22);
            this.psleec = Fl.Rt.Box(22);
            this.pcapec = Fl.Rt.Box(34);
            this.pscarc = Fl.Rt.Box(22);
            this.pwingc = Fl.Rt.Box(89);
            this.ptailc = Fl.Rt.Box(89);
            this.pweapc = Fl.Rt.Box(32);
            this.pbwepc = Fl.Rt.Box(88);
            this.pshiec = Fl.Rt.Box(24);
            this.pskinc = Fl.Rt.Box(3);
            this.phaira = Fl.Rt.Box(121);
            this.pglasa = Fl.Rt.Box(4);
            this.paccea = Fl.Rt.Box(44);
            this.phata = Fl.Rt.Box(3);
            this.pothea = Fl.Rt.Box(32);
            this.pshira = Fl.Rt.Box(32);
            this.ppanta = Fl.Rt.Box(22);
            this.pbelta = Fl.Rt.Box(32);
            this.pglova = Fl.Rt.Box(23);
            this.pshoea = Fl.Rt.Box(32);
            this.psleea = Fl.Rt.Box(32);
            this.pcapea = Fl.Rt.Box(24);
            this.pscara = Fl.Rt.Box(54);
            this.pwinga = Fl.Rt.Box(24);
            this.ptaila = Fl.Rt.Box(24);
            this.pweapa = Fl.Rt.Box(12);
            this.pbwepa = Fl.Rt.Box(86);
            this.pshiea = Fl.Rt.Box(4);
            this.ptrait = Fl.Rt.Box(1);
            this.pjob = Fl.Rt.Box(21);
            this.prelat = Fl.Rt.Box(1);
            this.phairf = Fl.Rt.Box(22);
            this.phairr = Fl.Rt.Box(90);
        }
        /// <summary>
        /// The only method whose prelat is not 1 (17). Its peyes of 20 is the largest in the group,
        /// where the others are 1, 3 or 6.
        /// </summary>
        void __presetgo_p613()
        {
            this.pname = "Kuku";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(8);
            this.prear = Fl.Rt.Box(9);
            this.pback = Fl.Rt.Box(5);
            this.ppony = Fl.Rt.Box(17);
            // pahog is 0 here while ppony is 17.
            this.pahog = Fl.Rt.Box(0);
            this.peyes = Fl.Rt.Box(20);
            this.ppupi = Fl.Rt.Box(1);
            this.pbrow = Fl.Rt.Box(5);
            this.pmout = Fl.Rt.Box(53);
            this.pblus = Fl.Rt.Box(2);
            this.pglas = Fl.Rt.Box(27);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(0);
            this.pothe = Fl.Rt.Box(0);
            this.pheig = Fl.Rt.Box(4);
            this.pstan = Fl.Rt.Box(42);
            this.pshir = Fl.Rt.Box(10);
            this.ppant = Fl.Rt.Box(5);
            this.pbelt = Fl.Rt.Box(18);
            this.pglov = Fl.Rt.Box(0);
            this.pshoe = Fl.Rt.Box(14);
            this.pslee = Fl.Rt.Box(2);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(1);
            this.pwing = Fl.Rt.Box(0);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(9);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            // phairc is 17, and phairr at the end is 28, the same as both eye fields.
            this.phairc = Fl.Rt.Box(17);
            this.peye1c = Fl.Rt.Box(28);
            this.peye2c = Fl.Rt.Box(28);
            this.ppup1c = Fl.Rt.Box(86);
            this.ppup2c = Fl.Rt.Box(86);
            this.pglasc = Fl.Rt.Box(37);
            this.paccec = Fl.Rt.Box(14);
            this.phatc = Fl.Rt.Box(24);
            // Most clothing fields here use 86 for the c-suffixed value and again 86 for the
            // a-suffixed value. pbeltc and pbelta are both 38.
            this.pothec = Fl.Rt.Box(86);
            this.pshirc = Fl.Rt.Box(86);
            this.ppantc = Fl.Rt.Box(86);
            this.pbeltc = Fl.Rt.Box(38);
            this.pglovc = Fl.Rt.Box(89);
            this.pshoec = Fl.Rt.Box(66);
            this.psleec = Fl.Rt.Box(86);
            this.pcapec = Fl.Rt.Box(34);
            this.pscarc = Fl.Rt.Box(38);
            this.pwingc = Fl.Rt.Box(89);
            this.ptailc = Fl.Rt.Box(89);
            // pweapc 87 is used by no other method in the group.
            this.pweapc = Fl.Rt.Box(87);
            this.pbwepc = Fl.Rt.Box(88);
            this.pshiec = Fl.Rt.Box(24);
            this.pskinc = Fl.Rt.Box(3);
            this.phaira = Fl.Rt.Box(121);
            this.pglasa = Fl.Rt.Box(4);
            this.paccea = Fl.Rt.Box(44);
            this.phata = Fl.Rt.Box(3);
            this.pothea = Fl.Rt.Box(89);
            this.pshira = Fl.Rt.Box(86);
            this.ppanta = Fl.Rt.Box(86);
            this.pbelta = Fl.Rt.Box(38);
            this.pglova = Fl.Rt.Box(86);
            this.pshoea = Fl.Rt.Box(56);
            this.psleea = Fl.Rt.Box(86);
            this.pcapea = Fl.Rt.Box(24);
            this.pscara = Fl.Rt.Box(26);
            this.pwinga = Fl.Rt.Box(24);
            this.ptaila = Fl.Rt.Box(24);
            this.pweapa = Fl.Rt.Box(86);
            this.pbwepa = Fl.Rt.Box(86);
            this.pshiea = Fl.Rt.Box(4);
            // ptrait 31 and pjob 1 here; pjob ranges from 1 to 35 across the eight methods.
            this.ptrait = Fl.Rt.Box(31);
            this.pjob = Fl.Rt.Box(1);
            this.prelat = Fl.Rt.Box(17);
            this.phairf = Fl.Rt.Box(27);
            this.phairr = Fl.Rt.Box(28);
        }
        /// <summary>
        /// The only method with a nonzero ptail (8), and the only one whose ptaila is not 24 (45).
        /// Its pwing of 11 is the largest in the group.
        /// </summary>
        void __presetgo_p614()
        {
            this.pname = "Lilith";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(39);
            this.prear = Fl.Rt.Box(12);
            this.pback = Fl.Rt.Box(0);
            this.ppony = Fl.Rt.Box(0);
            this.pahog = Fl.Rt.Box(0);
            this.peyes = Fl.Rt.Box(3);
            // ppupi is 25; only this method and __presetgo_p615 store a ppupi above 6.
            this.ppupi = Fl.Rt.Box(25);
            this.pbrow = Fl.Rt.Box(7);
            this.pmout = Fl.Rt.Box(10);
            this.pblus = Fl.Rt.Box(2);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(0);
            this.pothe = Fl.Rt.Box(21);
            this.pheig = Fl.Rt.Box(4);
            this.pstan = Fl.Rt.Box(31);
            this.pshir = Fl.Rt.Box(11);
            this.ppant = Fl.Rt.Box(4);
            // pbelt is 0 while pbeltc and pbelta still carry 54. Every method assigns all three
            // fields whatever the slot value, and __presetgo_p616 has the same combination.
            this.pbelt = Fl.Rt.Box(0);
            this.pglov = Fl.Rt.Box(0);
            this.pshoe = Fl.Rt.Box(1);
            this.pslee = Fl.Rt.Box(6);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(13);
            this.pwing = Fl.Rt.Box(11);
            this.ptail = Fl.Rt.Box(8);
            this.pweap = Fl.Rt.Box(0);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            this.phairc = Fl.Rt.Box(86);
            this.peye1c = Fl.Rt.Box(26);
            this.peye2c = Fl.Rt.Box(26);
            this.ppup1c = Fl.Rt.Box(86);
            this.ppup2c = Fl.Rt.Box(86);
            this.pglasc = Fl.Rt.Box(24);
            this.paccec = Fl.Rt.Box(14);
            this.phatc = Fl.Rt.Box(74);
            // 45 recurs in pothec, pshirc, psleec, pwingc, ptailc and ptaila, and 35 and 26 fill
            // most of the a-suffixed fields.
            this.pothec = Fl.Rt.Box(45);
            this.pshirc = Fl.Rt.Box(45);
            this.ppantc = Fl.Rt.Box(35);
            this.pbeltc = Fl.Rt.Box(54);
            this.pglovc = Fl.Rt.Box(89);
            this.pshoec = Fl.Rt.Box(90);
            this.psleec = Fl.Rt.Box(45);
            this.pcapec = Fl.Rt.Box(34);
            this.pscarc = Fl.Rt.Box(35);
            this.pwingc = Fl.Rt.Box(45);
            this.ptailc = Fl.Rt.Box(45);
            this.pweapc = Fl.Rt.Box(86);
            this.pbwepc = Fl.Rt.Box(88);
            this.pshiec = Fl.Rt.Box(24);
            this.pskinc = Fl.Rt.Box(3);
            this.phaira = Fl.Rt.Box(121);
            this.pglasa = Fl.Rt.Box(4);
            this.paccea = Fl.Rt.Box(44);
            this.phata = Fl.Rt.Box(24);
            this.pothea = Fl.Rt.Box(35);
            this.pshira = Fl.Rt.Box(26);
            this.ppanta = Fl.Rt.Box(26);
            this.pbelta = Fl.Rt.Box(54);
            this.pglova = Fl.Rt.Box(23);
            this.pshoea = Fl.Rt.Box(35);
            this.psleea = Fl.Rt.Box(26);
            this.pcapea = Fl.Rt.Box(24);
            this.pscara = Fl.Rt.Box(26);
            this.pwinga = Fl.Rt.Box(35);
            this.ptaila = Fl.Rt.Box(45);
            this.pweapa = Fl.Rt.Box(24);
            this.pbwepa = Fl.Rt.Box(86);
            this.pshiea = Fl.Rt.Box(4);
            this.ptrait = Fl.Rt.Box(15);
            this.pjob = Fl.Rt.Box(35);
            this.prelat = Fl.Rt.Box(1);
            this.phairf = Fl.Rt.Box(6);
            this.phairr = Fl.Rt.Box(90);
        }
        /// <summary>
        /// Has the largest prear (60), where the others use 2 to 28. Its ppupi of 45 is also the
        /// largest. It is the only method whose pupil colour pair is not 86.
        /// </summary>
        void __presetgo_p615()
        {
            this.pname = "Lulano";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(17);
            this.prear = Fl.Rt.Box(60);
            this.pback = Fl.Rt.Box(22);
            this.ppony = Fl.Rt.Box(0);
            this.pahog = Fl.Rt.Box(14);
            this.peyes = Fl.Rt.Box(1);
            this.ppupi = Fl.Rt.Box(45);
            this.pbrow = Fl.Rt.Box(7);
            this.pmout = Fl.Rt.Box(53);
            this.pblus = Fl.Rt.Box(2);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(0);
            this.pothe = Fl.Rt.Box(0);
            this.pheig = Fl.Rt.Box(2);
            this.pstan = Fl.Rt.Box(10);
            this.pshir = Fl.Rt.Box(17);
            this.ppant = Fl.Rt.Box(3);
            this.pbelt = Fl.Rt.Box(8);
            this.pglov = Fl.Rt.Box(0);
            this.pshoe = Fl.Rt.Box(3);
            this.pslee = Fl.Rt.Box(15);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(0);
            this.pwing = Fl.Rt.Box(0);
            this.ptail = Fl.Rt.Box(0);
            // pweap is 26, with pweapc 91 and pweapa 89 set below.
            this.pweap = Fl.Rt.Box(26);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            this.phairc = Fl.Rt.Box(92);
            this.peye1c = Fl.Rt.Box(27);
            this.peye2c = Fl.Rt.Box(27);
            // Both pupil fields are 37 here, against 86 in the other seven methods.
            this.ppup1c = Fl.Rt.Box(37);
            this.ppup2c = Fl.Rt.Box(37);
            this.pglasc = Fl.Rt.Box(24);
            this.paccec = Fl.Rt.Box(14);
            this.phatc = Fl.Rt.Box(24);
            this.pothec = Fl.Rt.Box(24);
            this.pshirc = Fl.Rt.Box(30);
            // ppantc 93 equals the phairf value in __presetgo_p609 and __presetgo_p611, and pshoec
            // 84 and pshoea 82 appear in no other method.
            this.ppantc = Fl.Rt.Box(93);
            this.pbeltc = Fl.Rt.Box(90);
            this.pglovc = Fl.Rt.Box(89);
            this.pshoec = Fl.Rt.Box(84);
            this.psleec = Fl.Rt.Box(30);
            this.pcapec = Fl.Rt.Box(34);
            this.pscarc = Fl.Rt.Box(54);
            this.pwingc = Fl.Rt.Box(89);
            this.ptailc = Fl.Rt.Box(89);
            this.pweapc = Fl.Rt.Box(91);
            this.pbwepc = Fl.Rt.Box(88);
            this.pshiec = Fl.Rt.Box(24);
            this.pskinc = Fl.Rt.Box(3);
            this.phaira = Fl.Rt.Box(121);
            this.pglasa = Fl.Rt.Box(4);
            this.paccea = Fl.Rt.Box(44);
            this.phata = Fl.Rt.Box(3);
            this.pothea = Fl.Rt.Box(89);
            this.pshira = Fl.Rt.Box(89);
            this.ppanta = Fl.Rt.Box(30);
            this.pbelta = Fl.Rt.Box(30);
            this.pglova = Fl.Rt.Box(23);
            this.pshoea = Fl.Rt.Box(82);
            this.psleea = Fl.Rt.Box(89);
            this.pcapea = Fl.Rt.Box(24);
            this.pscara = Fl.Rt.Box(54);
            this.pwinga = Fl.Rt.Box(24);
            this.ptaila = Fl.Rt.Box(24);
            this.pweapa = Fl.Rt.Box(89);
            this.pbwepa = Fl.Rt.Box(86);
            this.pshiea = Fl.Rt.Box(4);
            this.ptrait = Fl.Rt.Box(6);
            this.pjob = Fl.Rt.Box(21);
            this.prelat = Fl.Rt.Box(1);
            this.phairf = Fl.Rt.Box(10);
            this.phairr = Fl.Rt.Box(90);
        }
        /// <summary>
        /// Holds the two largest slot values in the group. pfron is 218 against a range of 8 to 51
        /// elsewhere, and pstan is 114 against 2 to 42. Each is more than twice the next-largest
        /// value, so code that consumes these fields must accept that range.
        /// </summary>
        void __presetgo_p616()
        {
            this.pname = "Luni";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(218);
            this.prear = Fl.Rt.Box(8);
            this.pback = Fl.Rt.Box(0);
            this.ppony = Fl.Rt.Box(0);
            this.pahog = Fl.Rt.Box(0);
            this.peyes = Fl.Rt.Box(3);
            this.ppupi = Fl.Rt.Box(1);
            this.pbrow = Fl.Rt.Box(4);
            this.pmout = Fl.Rt.Box(3);
            this.pblus = Fl.Rt.Box(1);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(0);
            // phat 26 is paired with phatc 90 and phata 23.
            this.phat = Fl.Rt.Box(26);
            this.pothe = Fl.Rt.Box(0);
            this.pheig = Fl.Rt.Box(1);
            this.pstan = Fl.Rt.Box(114);
            this.pshir = Fl.Rt.Box(33);
            this.ppant = Fl.Rt.Box(6);
            this.pbelt = Fl.Rt.Box(0);
            this.pglov = Fl.Rt.Box(0);
            this.pshoe = Fl.Rt.Box(11);
            this.pslee = Fl.Rt.Box(13);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(0);
            this.pwing = Fl.Rt.Box(0);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(0);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            // 33 appears in phairc, pshoea and pjob in this preset, and most c-suffixed clothing
            // fields are 90.
            this.phairc = Fl.Rt.Box(33);
            this.peye1c = Fl.Rt.Box(23);
            this.peye2c = Fl.Rt.Box(23);
            this.ppup1c = Fl.Rt.Box(86);
            this.ppup2c = Fl.Rt.Box(86);
            this.pglasc = Fl.Rt.Box(24);
            this.paccec = Fl.Rt.Box(14);
            this.phatc = Fl.Rt.Box(90);
            this.pothec = Fl.Rt.Box(24);
            this.pshirc = Fl.Rt.Box(90);
            this.ppantc = Fl.Rt.Box(90);
            this.pbeltc = Fl.Rt.Box(54);
            this.pglovc = Fl.Rt.Box(89);
            this.pshoec = Fl.Rt.Box(90);
            this.psleec = Fl.Rt.Box(90);
            this.pcapec = Fl.Rt.Box(34);
            this.pscarc = Fl.Rt.Box(54);
            this.pwingc = Fl.Rt.Box(89);
            this.ptailc = Fl.Rt.Box(89);
            this.pweapc = Fl.Rt.Box(24);
            this.pbwepc = Fl.Rt.Box(88);
            this.pshiec = Fl.Rt.Box(24);
            this.pskinc = Fl.Rt.Box(3);
            this.phaira = Fl.Rt.Box(121);
            this.pglasa = Fl.Rt.Box(4);
            this.paccea = Fl.Rt.Box(44);
            this.phata = Fl.Rt.Box(23);
            this.pothea = Fl.Rt.Box(89);
            this.pshira = Fl.Rt.Box(23);
            this.ppanta = Fl.Rt.Box(23);
            this.pbelta = Fl.Rt.Box(54);
            this.pglova = Fl.Rt.Box(23);
            this.pshoea = Fl.Rt.Box(33);
            this.psleea = Fl.Rt.Box(23);
            this.pcapea = Fl.Rt.Box(24);
            this.pscara = Fl.Rt.Box(54);
            this.pwinga = Fl.Rt.Box(24);
            this.ptaila = Fl.Rt.Box(24);
            this.pweapa = Fl.Rt.Box(4);
            this.pbwepa = Fl.Rt.Box(86);
            this.pshiea = Fl.Rt.Box(4);
            // ptrait 35 is the largest among the eight methods, where the others range from 1 to
            // 31.
            this.ptrait = Fl.Rt.Box(35);
            this.pjob = Fl.Rt.Box(33);
            this.prelat = Fl.Rt.Box(1);
            this.phairf = Fl.Rt.Box(43);
            this.phairr = Fl.Rt.Box(25);
        }
    }
}
