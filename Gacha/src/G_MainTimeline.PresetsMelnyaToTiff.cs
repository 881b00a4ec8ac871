/*
 * Loads named presets into the shared p-prefixed fields of G_MainTimeline. Each private
 * __presetgo_p6xx method takes no arguments and writes a string to pname, then Rt.Box results for
 * 76 integers to the other fields, always in the same order. None of the methods reads a field, so
 * a call's outcome does not depend on earlier state. Every method assigns the same field set, so
 * calling one after another replaces the previous preset completely. The methods only store
 * values; other code must read the fields afterwards.
 */
using Fl;
using Rt = Fl.Rt;
namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Writes the p617 preset into the shared fields. No assignment reads another field, so
        /// each constant stands on its own, and the field order matches every other method here, so
        /// presets can be compared line for line. Example values: pfron 54, prear 40, pback 38, and
        /// pscar and ptail both 13.
        /// </summary>
        private void __presetgo_p617()
        {
            // pname takes a plain string and is the only field here not set through Rt.Box.
            pname = "Melnya";
            // pgend is 1 in all eight presets in this partial class.
            pgend = Rt.Box(1);
            pfron = Rt.Box(54);
            prear = Rt.Box(40);
            pback = Rt.Box(38);
            ppony = Rt.Box(0);
            pahog = Rt.Box(6);
            peyes = Rt.Box(2);
            ppupi = Rt.Box(6);
            pbrow = Rt.Box(7);
            pmout = Rt.Box(46);
            pblus = Rt.Box(6);
            // pglas and pacce are 0 here, yet pglasc, paccec, pglasa and paccea still get values
            // further down. Every field is written no matter what another holds, so no value from
            // an earlier preset survives.
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(3);
            pstan = Rt.Box(39);
            pshir = Rt.Box(11);
            ppant = Rt.Box(6);
            pbelt = Rt.Box(10);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(1);
            pslee = Rt.Box(3);
            pcape = Rt.Box(0);
            pscar = Rt.Box(13);
            pwing = Rt.Box(0);
            ptail = Rt.Box(13);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(6);
            // peye1c and peye2c get the same number, as do ppup1c and ppup2c. Here they are 26 and
            // 6, and this pairing holds in all eight presets.
            peye1c = Rt.Box(26);
            peye2c = Rt.Box(26);
            ppup1c = Rt.Box(6);
            ppup2c = Rt.Box(6);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(14);
            phatc = Rt.Box(74);
            pothec = Rt.Box(75);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(26);
            pbeltc = Rt.Box(25);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(35);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(16);
            pweapc = Rt.Box(86);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            // pskinc 3 and phaira 121 recur unchanged in every preset of this partial, as do
            // pglasa 4 and pcapea 24.
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(24);
            pothea = Rt.Box(35);
            pshira = Rt.Box(26);
            ppanta = Rt.Box(90);
            pbelta = Rt.Box(35);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(35);
            psleea = Rt.Box(26);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(26);
            pwinga = Rt.Box(35);
            ptaila = Rt.Box(35);
            pweapa = Rt.Box(24);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(21);
            pjob = Rt.Box(35);
            prelat = Rt.Box(1);
            phairf = Rt.Box(16);
            // phairr 90 is also the value in p618, p619, p620 and p622.
            phairr = Rt.Box(90);
        }
        /// <summary>
        /// Writes the p618 preset, again assigning all 77 fields in the shared order. Its pfron of
        /// 216 is the largest in this partial, where the others run from 6 to 80. ppony is 1, while
        /// six of the eight presets use 0, and pothe 1 comes with pothec 16 and pothea 26.
        /// </summary>
        private void __presetgo_p618()
        {
            pname = "Melody";
            pgend = Rt.Box(1);
            pfron = Rt.Box(216);
            prear = Rt.Box(11);
            pback = Rt.Box(1);
            ppony = Rt.Box(1);
            pahog = Rt.Box(0);
            peyes = Rt.Box(7);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(4);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(1);
            pheig = Rt.Box(2);
            pstan = Rt.Box(9);
            pshir = Rt.Box(35);
            ppant = Rt.Box(3);
            pbelt = Rt.Box(30);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(1);
            pslee = Rt.Box(4);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(25);
            peye1c = Rt.Box(25);
            peye2c = Rt.Box(25);
            // ppup1c and ppup2c both get 86 and peye1c and peye2c both get 25, keeping the paired
            // fields equal.
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(14);
            phatc = Rt.Box(24);
            pothec = Rt.Box(16);
            pshirc = Rt.Box(46);
            ppantc = Rt.Box(46);
            pbeltc = Rt.Box(26);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(6);
            psleec = Rt.Box(46);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(54);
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
            pothea = Rt.Box(26);
            pshira = Rt.Box(6);
            ppanta = Rt.Box(26);
            pbelta = Rt.Box(6);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(26);
            psleea = Rt.Box(6);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(54);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(1);
            pjob = Rt.Box(3);
            prelat = Rt.Box(1);
            // phairf 35 and phairr 90 differ here. Nothing ties the two together, and each is a
            // separate constant.
            phairf = Rt.Box(35);
            phairr = Rt.Box(90);
        }
        /// <summary>
        /// Writes the p619 preset. It is the only one here that gives pweap and pbwep the same
        /// nonzero value, 115. pweapc and pbwepc are both 91 and pweapa and pbwepa both 40, so all
        /// three pairs match. It is also the only preset with paccea 45 instead of 44 and pcapec 30
        /// instead of 34.
        /// </summary>
        private void __presetgo_p619()
        {
            pname = "Mitsuko";
            pgend = Rt.Box(1);
            pfron = Rt.Box(52);
            prear = Rt.Box(27);
            pback = Rt.Box(21);
            ppony = Rt.Box(0);
            pahog = Rt.Box(1);
            peyes = Rt.Box(1);
            ppupi = Rt.Box(20);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(16);
            pblus = Rt.Box(6);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            // phat is 64 with phatc 92. Six of the eight presets leave phat at 0, and p622 uses
            // 28.
            phat = Rt.Box(64);
            pothe = Rt.Box(0);
            pheig = Rt.Box(2);
            pstan = Rt.Box(4);
            pshir = Rt.Box(40);
            ppant = Rt.Box(7);
            pbelt = Rt.Box(18);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(15);
            pslee = Rt.Box(12);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(16);
            pweap = Rt.Box(115);
            pbwep = Rt.Box(115);
            pshie = Rt.Box(0);
            phairc = Rt.Box(92);
            peye1c = Rt.Box(93);
            peye2c = Rt.Box(93);
            ppup1c = Rt.Box(20);
            ppup2c = Rt.Box(20);
            pglasc = Rt.Box(89);
            paccec = Rt.Box(14);
            phatc = Rt.Box(92);
            pothec = Rt.Box(29);
            pshirc = Rt.Box(86);
            ppantc = Rt.Box(86);
            pbeltc = Rt.Box(29);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(90);
            psleec = Rt.Box(86);
            pcapec = Rt.Box(30);
            pscarc = Rt.Box(29);
            pwingc = Rt.Box(22);
            ptailc = Rt.Box(93);
            pweapc = Rt.Box(91);
            pbwepc = Rt.Box(91);
            pshiec = Rt.Box(3);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(45);
            phata = Rt.Box(29);
            pothea = Rt.Box(9);
            pshira = Rt.Box(29);
            ppanta = Rt.Box(86);
            pbelta = Rt.Box(86);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(29);
            psleea = Rt.Box(29);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(20);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(10);
            pweapa = Rt.Box(40);
            // pbwepa is 40 here. Every other preset in this partial gives it 86.
            pbwepa = Rt.Box(40);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(6);
            pjob = Rt.Box(35);
            prelat = Rt.Box(1);
            phairf = Rt.Box(20);
            phairr = Rt.Box(90);
        }
        /// <summary>
        /// Writes the p620 preset. Here pweap stays 0 while pbwep gets 23. p621 and p624 do the
        /// reverse: they give pweap a value and leave pbwep at 0. Its phairf and phairr are both
        /// 90.
        /// </summary>
        private void __presetgo_p620()
        {
            pname = "Naomi";
            pgend = Rt.Box(1);
            pfron = Rt.Box(52);
            prear = Rt.Box(4);
            pback = Rt.Box(11);
            ppony = Rt.Box(0);
            // pahog is 38, the largest pahog among these presets. The others range from 0 to 23.
            pahog = Rt.Box(38);
            peyes = Rt.Box(6);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(4);
            pmout = Rt.Box(54);
            pblus = Rt.Box(2);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(2);
            pstan = Rt.Box(24);
            pshir = Rt.Box(9);
            ppant = Rt.Box(5);
            pbelt = Rt.Box(18);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(14);
            pslee = Rt.Box(20);
            pcape = Rt.Box(0);
            pscar = Rt.Box(1);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(23);
            pshie = Rt.Box(0);
            phairc = Rt.Box(89);
            peye1c = Rt.Box(22);
            peye2c = Rt.Box(22);
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(14);
            phatc = Rt.Box(24);
            pothec = Rt.Box(24);
            pshirc = Rt.Box(86);
            ppantc = Rt.Box(86);
            pbeltc = Rt.Box(32);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(42);
            psleec = Rt.Box(86);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(32);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(86);
            pbwepc = Rt.Box(86);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(3);
            pothea = Rt.Box(89);
            pshira = Rt.Box(86);
            ppanta = Rt.Box(86);
            pbelta = Rt.Box(42);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(32);
            psleea = Rt.Box(32);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(22);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(18);
            pjob = Rt.Box(1);
            prelat = Rt.Box(1);
            phairf = Rt.Box(90);
            phairr = Rt.Box(90);
        }
        /// <summary>
        /// Writes the p621 preset, which departs from the common values more than the others. It
        /// sets pglas to 27 where the rest use 0, pglovc to 29 instead of the 89 used by six
        /// presets, prelat to 35 instead of 1, and ppony to 45. phairf and phairr are both 29.
        /// </summary>
        private void __presetgo_p621()
        {
            pname = "Scythe Ripper";
            pgend = Rt.Box(1);
            pfron = Rt.Box(80);
            prear = Rt.Box(5);
            pback = Rt.Box(1);
            ppony = Rt.Box(45);
            pahog = Rt.Box(0);
            peyes = Rt.Box(20);
            ppupi = Rt.Box(4);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(53);
            pblus = Rt.Box(2);
            // This is the only preset here that sets pglas, so it is the only case where pglasc 49
            // goes with a nonzero pglas.
            pglas = Rt.Box(27);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(17);
            pheig = Rt.Box(1);
            pstan = Rt.Box(4);
            pshir = Rt.Box(35);
            ppant = Rt.Box(6);
            pbelt = Rt.Box(25);
            pglov = Rt.Box(2);
            pshoe = Rt.Box(7);
            pslee = Rt.Box(3);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(0);
            ptail = Rt.Box(0);
            pweap = Rt.Box(41);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(49);
            peye1c = Rt.Box(29);
            peye2c = Rt.Box(29);
            // ppup1c, ppup2c and pglasc all share 49, the same value as phairc above.
            ppup1c = Rt.Box(49);
            ppup2c = Rt.Box(49);
            pglasc = Rt.Box(49);
            paccec = Rt.Box(14);
            phatc = Rt.Box(24);
            pothec = Rt.Box(29);
            pshirc = Rt.Box(90);
            ppantc = Rt.Box(29);
            pbeltc = Rt.Box(90);
            pglovc = Rt.Box(29);
            pshoec = Rt.Box(29);
            psleec = Rt.Box(90);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(38);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(39);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(3);
            pothea = Rt.Box(39);
            pshira = Rt.Box(90);
            ppanta = Rt.Box(90);
            pbelta = Rt.Box(29);
            pglova = Rt.Box(86);
            pshoea = Rt.Box(90);
            psleea = Rt.Box(29);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(26);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(24);
            // pweapa is 87 with pweap 41 and pweapc 39. pbwep stays 0, but pbwepc and pbwepa still
            // get 88 and 86.
            pweapa = Rt.Box(87);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(27);
            pjob = Rt.Box(27);
            prelat = Rt.Box(35);
            phairf = Rt.Box(29);
            phairr = Rt.Box(29);
        }
        /// <summary>
        /// Writes the p622 preset. Many of its later fields take 86 or 87: phairc, phatc, pshirc,
        /// pbeltc, pglovc, pshoec, psleec, pscarc and ptailc are 86, and phata, ppanta, pbelta,
        /// pshoea, pscara and ptaila are 87. It is the only preset that sets prear to 0.
        /// </summary>
        private void __presetgo_p622()
        {
            pname = "Shiro";
            pgend = Rt.Box(1);
            pfron = Rt.Box(6);
            prear = Rt.Box(0);
            pback = Rt.Box(1);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(9);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(34);
            pmout = Rt.Box(16);
            pblus = Rt.Box(0);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(28);
            pothe = Rt.Box(0);
            pheig = Rt.Box(2);
            pstan = Rt.Box(11);
            pshir = Rt.Box(5);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(26);
            pglov = Rt.Box(24);
            pshoe = Rt.Box(8);
            pslee = Rt.Box(17);
            pcape = Rt.Box(0);
            pscar = Rt.Box(9);
            pwing = Rt.Box(0);
            ptail = Rt.Box(1);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(86);
            peye1c = Rt.Box(93);
            peye2c = Rt.Box(93);
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(14);
            phatc = Rt.Box(86);
            pothec = Rt.Box(24);
            pshirc = Rt.Box(86);
            ppantc = Rt.Box(89);
            pbeltc = Rt.Box(86);
            pglovc = Rt.Box(86);
            pshoec = Rt.Box(86);
            psleec = Rt.Box(86);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(86);
            pwingc = Rt.Box(89);
            ptailc = Rt.Box(86);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(87);
            pothea = Rt.Box(89);
            pshira = Rt.Box(86);
            ppanta = Rt.Box(87);
            pbelta = Rt.Box(87);
            pglova = Rt.Box(88);
            pshoea = Rt.Box(87);
            psleea = Rt.Box(86);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(87);
            pwinga = Rt.Box(24);
            ptaila = Rt.Box(87);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(3);
            pjob = Rt.Box(25);
            // prelat is 6 here. Apart from p621, every other preset uses 1.
            prelat = Rt.Box(6);
            phairf = Rt.Box(86);
            phairr = Rt.Box(90);
        }
        /// <summary>
        /// Writes the p623 preset. It sets pwing 12 with pwingc 2 and pwinga 95, and pstan 75, the
        /// largest pstan in this partial. phairf and phairr are 11 and 17.
        /// </summary>
        private void __presetgo_p623()
        {
            pname = "Sylph";
            pgend = Rt.Box(1);
            pfron = Rt.Box(47);
            prear = Rt.Box(2);
            pback = Rt.Box(45);
            ppony = Rt.Box(0);
            pahog = Rt.Box(23);
            peyes = Rt.Box(9);
            // ppupi is 49, the highest ppupi in this partial. The rest range from 1 to 20.
            ppupi = Rt.Box(49);
            pbrow = Rt.Box(1);
            pmout = Rt.Box(53);
            pblus = Rt.Box(2);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(0);
            pheig = Rt.Box(3);
            pstan = Rt.Box(75);
            pshir = Rt.Box(14);
            ppant = Rt.Box(10);
            pbelt = Rt.Box(25);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(16);
            pslee = Rt.Box(6);
            pcape = Rt.Box(0);
            pscar = Rt.Box(0);
            pwing = Rt.Box(12);
            ptail = Rt.Box(0);
            pweap = Rt.Box(0);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(12);
            peye1c = Rt.Box(22);
            peye2c = Rt.Box(22);
            ppup1c = Rt.Box(86);
            ppup2c = Rt.Box(86);
            pglasc = Rt.Box(24);
            paccec = Rt.Box(14);
            phatc = Rt.Box(24);
            pothec = Rt.Box(17);
            pshirc = Rt.Box(22);
            ppantc = Rt.Box(12);
            pbeltc = Rt.Box(22);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(12);
            psleec = Rt.Box(22);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(89);
            pwingc = Rt.Box(2);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(24);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(3);
            pothea = Rt.Box(27);
            pshira = Rt.Box(12);
            ppanta = Rt.Box(2);
            pbelta = Rt.Box(86);
            pglova = Rt.Box(23);
            pshoea = Rt.Box(22);
            psleea = Rt.Box(12);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(27);
            pwinga = Rt.Box(95);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(4);
            pbwepa = Rt.Box(86);
            // pshiea is 20 here and 4 in every other preset, although pshie is 0 in all eight.
            pshiea = Rt.Box(20);
            ptrait = Rt.Box(1);
            pjob = Rt.Box(19);
            prelat = Rt.Box(1);
            phairf = Rt.Box(11);
            phairr = Rt.Box(17);
        }
        /// <summary>
        /// Writes the p624 preset, the last in this partial. pheig is 8, above the 1 to 3 used by
        /// the others. pweap 14 comes with pweapc 93 and pweapa 22, while pbwep stays 0 and pbwepc
        /// and pbwepa keep the common 88 and 86.
        /// </summary>
        private void __presetgo_p624()
        {
            pname = "Tiff";
            pgend = Rt.Box(1);
            pfron = Rt.Box(49);
            prear = Rt.Box(6);
            pback = Rt.Box(4);
            ppony = Rt.Box(0);
            pahog = Rt.Box(0);
            peyes = Rt.Box(7);
            ppupi = Rt.Box(1);
            pbrow = Rt.Box(7);
            pmout = Rt.Box(1);
            pblus = Rt.Box(1);
            pglas = Rt.Box(0);
            pacce = Rt.Box(0);
            phat = Rt.Box(0);
            pothe = Rt.Box(14);
            pheig = Rt.Box(8);
            pstan = Rt.Box(73);
            pshir = Rt.Box(9);
            ppant = Rt.Box(21);
            pbelt = Rt.Box(22);
            pglov = Rt.Box(0);
            pshoe = Rt.Box(16);
            pslee = Rt.Box(18);
            pcape = Rt.Box(0);
            pscar = Rt.Box(7);
            pwing = Rt.Box(9);
            ptail = Rt.Box(0);
            pweap = Rt.Box(14);
            pbwep = Rt.Box(0);
            pshie = Rt.Box(0);
            phairc = Rt.Box(32);
            // peye1c and peye2c are both 83, and pothea below takes 83 as well.
            peye1c = Rt.Box(83);
            peye2c = Rt.Box(83);
            ppup1c = Rt.Box(12);
            ppup2c = Rt.Box(12);
            pglasc = Rt.Box(89);
            paccec = Rt.Box(14);
            phatc = Rt.Box(32);
            pothec = Rt.Box(30);
            pshirc = Rt.Box(12);
            ppantc = Rt.Box(12);
            pbeltc = Rt.Box(32);
            pglovc = Rt.Box(89);
            pshoec = Rt.Box(12);
            psleec = Rt.Box(12);
            pcapec = Rt.Box(34);
            pscarc = Rt.Box(32);
            pwingc = Rt.Box(22);
            ptailc = Rt.Box(89);
            pweapc = Rt.Box(93);
            pbwepc = Rt.Box(88);
            pshiec = Rt.Box(24);
            pskinc = Rt.Box(3);
            phaira = Rt.Box(121);
            pglasa = Rt.Box(4);
            paccea = Rt.Box(44);
            phata = Rt.Box(32);
            pothea = Rt.Box(83);
            pshira = Rt.Box(12);
            ppanta = Rt.Box(11);
            pbelta = Rt.Box(30);
            pglova = Rt.Box(90);
            pshoea = Rt.Box(22);
            psleea = Rt.Box(32);
            pcapea = Rt.Box(24);
            pscara = Rt.Box(12);
            pwinga = Rt.Box(12);
            ptaila = Rt.Box(24);
            pweapa = Rt.Box(22);
            pbwepa = Rt.Box(86);
            pshiea = Rt.Box(4);
            ptrait = Rt.Box(1);
            pjob = Rt.Box(28);
            prelat = Rt.Box(1);
            // Like every preset here, this method ends on phairf and phairr. A field added to the
            // set must go into all eight methods, or a later call would leave the earlier preset's
            // value in place.
            phairf = Rt.Box(22);
            phairr = Rt.Box(21);
        }
    }
}
