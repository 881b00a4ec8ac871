/*
 * Writes one fixed set of literal values into the same 77 instance fields of the partial
 * G_MainTimeline class, with each of the eight private methods holding its own set. In each
 * method, pname gets a string literal and the other 76 fields each get the result of Rt.Box
 * applied to an int literal. No method takes arguments, returns a value, branches or reads a
 * field, so a call leaves those 77 fields holding exactly its own values, whatever was there
 * before. Because all eight methods write the same fields, whichever runs last decides their
 * contents, and running two in a row leaves no trace of the first in them.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        #region Fields
        #endregion

        /// <summary>
        /// Writes the first of the eight value sets. All eight methods repeat the same 77 writes in
        /// the same order. pname comes first. Then come 30 names with no suffix (pgend to pshie),
        /// then 23 names ending in c (phairc to pskinc), then 18 ending in a (phaira to pshiea),
        /// and finally ptrait, pjob, prelat, phairf and phairr. Keeping this order in any new or
        /// edited method lets a missing or doubled field be spotted by lining the methods up side
        /// by side.
        /// </summary>
        private void __presetgo_p697()
        {
            // pname is the only field assigned directly rather than through Rt.Box, and the only
            // one given a string; each of the other 76 writes in every method passes an int
            // literal through Rt.Box.
            this.pname = "Aldrich";
            // The literal is already an int, so the (int) cast leaves the value unchanged; every
            // Rt.Box call in the eight methods has this same form, and only the number differs
            // from line to line.
            this.pgend = Rt.Box((int)2);
            // pfron and prear are set separately, so nothing ties them together; here they differ
            // by one (209 and 208), while a later method gives both the value 207.
            this.pfron = Rt.Box((int)209);
            this.prear = Rt.Box((int)208);
            this.pback = Rt.Box((int)4);
            // ppony and pahog are written as 0 rather than left out. Writing every field, zeros
            // included, is what replaces a nonzero value left by an earlier method; a method that
            // skipped a field would let the earlier value survive.
            this.ppony = Rt.Box((int)0);
            this.pahog = Rt.Box((int)0);
            this.peyes = Rt.Box((int)8);
            this.ppupi = Rt.Box((int)1);
            this.pbrow = Rt.Box((int)0);
            this.pmout = Rt.Box((int)94);
            this.pblus = Rt.Box((int)0);
            this.pglas = Rt.Box((int)0);
            this.pacce = Rt.Box((int)0);
            this.phat = Rt.Box((int)0);
            this.pothe = Rt.Box((int)0);
            this.pheig = Rt.Box((int)1);
            this.pstan = Rt.Box((int)1);
            this.pshir = Rt.Box((int)6);
            this.ppant = Rt.Box((int)22);
            this.pbelt = Rt.Box((int)37);
            this.pglov = Rt.Box((int)2);
            this.pshoe = Rt.Box((int)9);
            this.pslee = Rt.Box((int)21);
            this.pcape = Rt.Box((int)28);
            this.pscar = Rt.Box((int)28);
            this.pwing = Rt.Box((int)0);
            this.ptail = Rt.Box((int)0);
            this.pweap = Rt.Box((int)2);
            this.pbwep = Rt.Box((int)0);
            this.pshie = Rt.Box((int)0);
            // phairc opens the block of names ending in c. In this method nine of its 23 fields,
            // including both members of the peye1c/peye2c and ppup1c/ppup2c pairs, hold 90.
            this.phairc = Rt.Box((int)44);
            // peye1c and peye2c are independent writes even though they look like a pair; here
            // both are 90, but the next method sets them to 28 and 29, so neither value is derived
            // from the other.
            this.peye1c = Rt.Box((int)90);
            this.peye2c = Rt.Box((int)90);
            this.ppup1c = Rt.Box((int)90);
            this.ppup2c = Rt.Box((int)90);
            this.pglasc = Rt.Box((int)90);
            this.paccec = Rt.Box((int)90);
            this.phatc = Rt.Box((int)89);
            this.pothec = Rt.Box((int)89);
            this.pshirc = Rt.Box((int)44);
            this.ppantc = Rt.Box((int)44);
            this.pbeltc = Rt.Box((int)40);
            this.pglovc = Rt.Box((int)89);
            this.pshoec = Rt.Box((int)90);
            this.psleec = Rt.Box((int)44);
            this.pcapec = Rt.Box((int)45);
            this.pscarc = Rt.Box((int)48);
            this.pwingc = Rt.Box((int)90);
            this.ptailc = Rt.Box((int)90);
            this.pweapc = Rt.Box((int)45);
            this.pbwepc = Rt.Box((int)89);
            this.pshiec = Rt.Box((int)89);
            // pskinc closes the c-ending block; it is 18 here, and the other seven methods give it
            // small values from 1 to 4.
            this.pskinc = Rt.Box((int)18);
            // phaira opens the block of names ending in a. Its 121 here recurs as the phaira value
            // in five of the eight methods, and as phairf in two others.
            this.phaira = Rt.Box((int)121);
            this.pglasa = Rt.Box((int)89);
            this.paccea = Rt.Box((int)89);
            this.phata = Rt.Box((int)90);
            this.pothea = Rt.Box((int)90);
            this.pshira = Rt.Box((int)4);
            this.ppanta = Rt.Box((int)40);
            this.pbelta = Rt.Box((int)4);
            this.pglova = Rt.Box((int)90);
            this.pshoea = Rt.Box((int)46);
            this.psleea = Rt.Box((int)4);
            this.pcapea = Rt.Box((int)40);
            this.pscara = Rt.Box((int)40);
            this.pwinga = Rt.Box((int)89);
            this.ptaila = Rt.Box((int)89);
            this.pweapa = Rt.Box((int)38);
            this.pbwepa = Rt.Box((int)25);
            this.pshiea = Rt.Box((int)87);
            // ptrait, pjob and prelat start the closing group of five, which follows none of the
            // suffix patterns above; pjob is 21 here and in the next method too.
            this.ptrait = Rt.Box((int)15);
            this.pjob = Rt.Box((int)21);
            this.prelat = Rt.Box((int)1);
            this.phairf = Rt.Box((int)46);
            // phairr is the last write. Once it runs, all 77 fields hold this method's values and
            // nothing from an earlier call is left in them.
            this.phairr = Rt.Box((int)36);
        }

        /// <summary>
        /// Writes the second value set, in the same 77-step order. Where the first set wrote 0 to
        /// pahog, pbrow, pacce and phat, this one writes 1, 5, 21 and 61, so the order in which
        /// methods run decides which of these values remain.
        /// </summary>
        private void __presetgo_p698()
        {
            this.pname = "Oval";
            this.pgend = Rt.Box((int)2);
            this.pfron = Rt.Box((int)223);
            // prear (234) is larger than pfron (223) here, the reverse of the first method, which
            // again shows that the two are set independently.
            this.prear = Rt.Box((int)234);
            this.pback = Rt.Box((int)2);
            this.ppony = Rt.Box((int)0);
            this.pahog = Rt.Box((int)1);
            this.peyes = Rt.Box((int)1);
            this.ppupi = Rt.Box((int)1);
            this.pbrow = Rt.Box((int)5);
            this.pmout = Rt.Box((int)17);
            this.pblus = Rt.Box((int)4);
            this.pglas = Rt.Box((int)0);
            this.pacce = Rt.Box((int)21);
            this.phat = Rt.Box((int)61);
            this.pothe = Rt.Box((int)0);
            this.pheig = Rt.Box((int)10);
            // pstan jumps to 216 here from 1 in the first method. Nothing in these methods checks
            // a range, and the largest literal across all eight is 244, written to prear further
            // down.
            this.pstan = Rt.Box((int)216);
            this.pshir = Rt.Box((int)31);
            this.ppant = Rt.Box((int)1);
            this.pbelt = Rt.Box((int)0);
            this.pglov = Rt.Box((int)23);
            this.pshoe = Rt.Box((int)17);
            this.pslee = Rt.Box((int)3);
            this.pcape = Rt.Box((int)0);
            this.pscar = Rt.Box((int)10);
            this.pwing = Rt.Box((int)0);
            this.ptail = Rt.Box((int)1);
            this.pweap = Rt.Box((int)0);
            this.pbwep = Rt.Box((int)0);
            this.pshie = Rt.Box((int)0);
            this.phairc = Rt.Box((int)24);
            // peye1c (28) and peye2c (29) differ by one here. This is the first method in which
            // the two fields of that pair get different values.
            this.peye1c = Rt.Box((int)28);
            this.peye2c = Rt.Box((int)29);
            this.ppup1c = Rt.Box((int)86);
            this.ppup2c = Rt.Box((int)86);
            this.pglasc = Rt.Box((int)24);
            this.paccec = Rt.Box((int)90);
            this.phatc = Rt.Box((int)86);
            this.pothec = Rt.Box((int)30);
            this.pshirc = Rt.Box((int)16);
            this.ppantc = Rt.Box((int)86);
            this.pbeltc = Rt.Box((int)88);
            this.pglovc = Rt.Box((int)86);
            this.pshoec = Rt.Box((int)16);
            this.psleec = Rt.Box((int)16);
            this.pcapec = Rt.Box((int)30);
            this.pscarc = Rt.Box((int)48);
            this.pwingc = Rt.Box((int)89);
            this.ptailc = Rt.Box((int)24);
            this.pweapc = Rt.Box((int)91);
            this.pbwepc = Rt.Box((int)46);
            this.pshiec = Rt.Box((int)91);
            // pskinc is 3 here; like every other field it is written on each call, so a caller
            // cannot keep an earlier pskinc while taking the rest of this set.
            this.pskinc = Rt.Box((int)3);
            this.phaira = Rt.Box((int)86);
            this.pglasa = Rt.Box((int)4);
            this.paccea = Rt.Box((int)90);
            this.phata = Rt.Box((int)48);
            this.pothea = Rt.Box((int)29);
            this.pshira = Rt.Box((int)44);
            this.ppanta = Rt.Box((int)86);
            this.pbelta = Rt.Box((int)88);
            this.pglova = Rt.Box((int)86);
            this.pshoea = Rt.Box((int)86);
            this.psleea = Rt.Box((int)44);
            this.pcapea = Rt.Box((int)29);
            this.pscara = Rt.Box((int)86);
            this.pwinga = Rt.Box((int)24);
            this.ptaila = Rt.Box((int)26);
            this.pweapa = Rt.Box((int)3);
            this.pbwepa = Rt.Box((int)39);
            this.pshiea = Rt.Box((int)3);
            this.ptrait = Rt.Box((int)14);
            this.pjob = Rt.Box((int)21);
            this.prelat = Rt.Box((int)25);
            this.phairf = Rt.Box((int)26);
            this.phairr = Rt.Box((int)90);
        }

        /// <summary>
        /// Writes the third value set, again all 77 fields in the shared order. pweap and pbwep
        /// both get 6 here, whereas the earlier methods set pbwep to 0.
        /// </summary>
        private void __presetgo_p699()
        {
            this.pname = "Shinigami";
            this.pgend = Rt.Box((int)2);
            this.pfron = Rt.Box((int)231);
            this.prear = Rt.Box((int)216);
            this.pback = Rt.Box((int)1);
            this.ppony = Rt.Box((int)0);
            this.pahog = Rt.Box((int)0);
            // peyes (29) and ppupi (47) are both well above the 1 and 8 used by the previous two
            // methods; the same fields accept small and larger ints alike without any check.
            this.peyes = Rt.Box((int)29);
            this.ppupi = Rt.Box((int)47);
            this.pbrow = Rt.Box((int)19);
            this.pmout = Rt.Box((int)109);
            this.pblus = Rt.Box((int)0);
            this.pglas = Rt.Box((int)0);
            this.pacce = Rt.Box((int)0);
            this.phat = Rt.Box((int)61);
            this.pothe = Rt.Box((int)0);
            this.pheig = Rt.Box((int)2);
            this.pstan = Rt.Box((int)114);
            this.pshir = Rt.Box((int)24);
            this.ppant = Rt.Box((int)16);
            this.pbelt = Rt.Box((int)0);
            this.pglov = Rt.Box((int)23);
            this.pshoe = Rt.Box((int)15);
            this.pslee = Rt.Box((int)1);
            this.pcape = Rt.Box((int)18);
            this.pscar = Rt.Box((int)4);
            this.pwing = Rt.Box((int)0);
            this.ptail = Rt.Box((int)0);
            this.pweap = Rt.Box((int)6);
            this.pbwep = Rt.Box((int)6);
            this.pshie = Rt.Box((int)0);
            this.phairc = Rt.Box((int)48);
            // The eye pair is 86 then 90, while the ppup pair just below is 90 then 86. The first
            // and second members of each pair are written in opposite orders here, which is only
            // possible because each field is set on its own.
            this.peye1c = Rt.Box((int)86);
            this.peye2c = Rt.Box((int)90);
            this.ppup1c = Rt.Box((int)90);
            this.ppup2c = Rt.Box((int)86);
            this.pglasc = Rt.Box((int)89);
            this.paccec = Rt.Box((int)14);
            this.phatc = Rt.Box((int)48);
            this.pothec = Rt.Box((int)24);
            this.pshirc = Rt.Box((int)48);
            this.ppantc = Rt.Box((int)90);
            this.pbeltc = Rt.Box((int)90);
            this.pglovc = Rt.Box((int)90);
            this.pshoec = Rt.Box((int)90);
            this.psleec = Rt.Box((int)48);
            this.pcapec = Rt.Box((int)89);
            this.pscarc = Rt.Box((int)48);
            this.pwingc = Rt.Box((int)90);
            this.ptailc = Rt.Box((int)89);
            this.pweapc = Rt.Box((int)48);
            this.pbwepc = Rt.Box((int)90);
            this.pshiec = Rt.Box((int)24);
            this.pskinc = Rt.Box((int)4);
            // phaira is 90 here rather than the 121 used by the first method; phairf and phairr at
            // the end of this method also get 90.
            this.phaira = Rt.Box((int)90);
            this.pglasa = Rt.Box((int)4);
            this.paccea = Rt.Box((int)44);
            this.phata = Rt.Box((int)90);
            this.pothea = Rt.Box((int)89);
            this.pshira = Rt.Box((int)90);
            this.ppanta = Rt.Box((int)48);
            this.pbelta = Rt.Box((int)89);
            this.pglova = Rt.Box((int)86);
            this.pshoea = Rt.Box((int)90);
            this.psleea = Rt.Box((int)90);
            this.pcapea = Rt.Box((int)48);
            this.pscara = Rt.Box((int)90);
            this.pwinga = Rt.Box((int)48);
            this.ptaila = Rt.Box((int)24);
            this.pweapa = Rt.Box((int)90);
            this.pbwepa = Rt.Box((int)48);
            this.pshiea = Rt.Box((int)4);
            this.ptrait = Rt.Box((int)12);
            this.pjob = Rt.Box((int)27);
            this.prelat = Rt.Box((int)35);
            this.phairf = Rt.Box((int)90);
            this.phairr = Rt.Box((int)90);
        }

        /// <summary>
        /// Writes the fourth value set in the same order. It is the first method here to set pgend
        /// to 1 instead of 2, and pfron and prear (25 and 24) fall far below the 200-range values
        /// of the three methods before it.
        /// </summary>
        private void __presetgo_p700()
        {
            this.pname = "Rocky";
            this.pgend = Rt.Box((int)1);
            this.pfron = Rt.Box((int)25);
            this.prear = Rt.Box((int)24);
            // pback is 49 here, against 1 to 4 in the earlier methods; it is written like every
            // other field, so it replaces whatever the last call left.
            this.pback = Rt.Box((int)49);
            this.ppony = Rt.Box((int)0);
            this.pahog = Rt.Box((int)1);
            this.peyes = Rt.Box((int)10);
            this.ppupi = Rt.Box((int)2);
            this.pbrow = Rt.Box((int)1);
            this.pmout = Rt.Box((int)47);
            this.pblus = Rt.Box((int)0);
            this.pglas = Rt.Box((int)0);
            this.pacce = Rt.Box((int)0);
            this.phat = Rt.Box((int)0);
            this.pothe = Rt.Box((int)0);
            this.pheig = Rt.Box((int)2);
            this.pstan = Rt.Box((int)1);
            this.pshir = Rt.Box((int)20);
            this.ppant = Rt.Box((int)6);
            this.pbelt = Rt.Box((int)5);
            this.pglov = Rt.Box((int)2);
            this.pshoe = Rt.Box((int)18);
            this.pslee = Rt.Box((int)21);
            this.pcape = Rt.Box((int)0);
            this.pscar = Rt.Box((int)2);
            // pwing is 1 here, while all seven other methods write 0 to it, so after this method
            // runs a later call to any of the others sets it back to 0.
            this.pwing = Rt.Box((int)1);
            this.ptail = Rt.Box((int)0);
            this.pweap = Rt.Box((int)0);
            this.pbwep = Rt.Box((int)0);
            this.pshie = Rt.Box((int)0);
            this.phairc = Rt.Box((int)25);
            this.peye1c = Rt.Box((int)38);
            this.peye2c = Rt.Box((int)38);
            this.ppup1c = Rt.Box((int)90);
            this.ppup2c = Rt.Box((int)90);
            this.pglasc = Rt.Box((int)90);
            this.paccec = Rt.Box((int)17);
            this.phatc = Rt.Box((int)29);
            this.pothec = Rt.Box((int)89);
            this.pshirc = Rt.Box((int)90);
            this.ppantc = Rt.Box((int)14);
            this.pbeltc = Rt.Box((int)90);
            this.pglovc = Rt.Box((int)28);
            this.pshoec = Rt.Box((int)14);
            this.psleec = Rt.Box((int)90);
            this.pcapec = Rt.Box((int)90);
            this.pscarc = Rt.Box((int)38);
            this.pwingc = Rt.Box((int)38);
            this.ptailc = Rt.Box((int)90);
            this.pweapc = Rt.Box((int)45);
            this.pbwepc = Rt.Box((int)89);
            this.pshiec = Rt.Box((int)49);
            // pskinc is 2 here. The a-ending block that follows uses values such as 15, 4 and 86
            // that differ from the c-ending values above, so none of these writes can be taken
            // from a neighbour.
            this.pskinc = Rt.Box((int)2);
            this.phaira = Rt.Box((int)45);
            this.pglasa = Rt.Box((int)89);
            this.paccea = Rt.Box((int)25);
            this.phata = Rt.Box((int)35);
            this.pothea = Rt.Box((int)90);
            this.pshira = Rt.Box((int)15);
            this.ppanta = Rt.Box((int)4);
            this.pbelta = Rt.Box((int)86);
            this.pglova = Rt.Box((int)38);
            this.pshoea = Rt.Box((int)4);
            this.psleea = Rt.Box((int)15);
            this.pcapea = Rt.Box((int)89);
            this.pscara = Rt.Box((int)28);
            this.pwinga = Rt.Box((int)28);
            this.ptaila = Rt.Box((int)89);
            this.pweapa = Rt.Box((int)25);
            this.pbwepa = Rt.Box((int)25);
            this.pshiea = Rt.Box((int)28);
            this.ptrait = Rt.Box((int)4);
            this.pjob = Rt.Box((int)8);
            this.prelat = Rt.Box((int)18);
            this.phairf = Rt.Box((int)35);
            this.phairr = Rt.Box((int)38);
        }

        /// <summary>
        /// Writes the fifth value set. pgend is 1 as in the method before, and pahog gets 9, the
        /// largest pahog value in the eight methods.
        /// </summary>
        private void __presetgo_p701()
        {
            this.pname = "CookieSwag";
            this.pgend = Rt.Box((int)1);
            // pfron (8) and prear (6) are the smallest values these two fields get in any of the
            // eight methods.
            this.pfron = Rt.Box((int)8);
            this.prear = Rt.Box((int)6);
            this.pback = Rt.Box((int)1);
            this.ppony = Rt.Box((int)0);
            this.pahog = Rt.Box((int)9);
            this.peyes = Rt.Box((int)5);
            this.ppupi = Rt.Box((int)1);
            this.pbrow = Rt.Box((int)7);
            this.pmout = Rt.Box((int)2);
            this.pblus = Rt.Box((int)3);
            this.pglas = Rt.Box((int)0);
            this.pacce = Rt.Box((int)0);
            this.phat = Rt.Box((int)39);
            this.pothe = Rt.Box((int)0);
            this.pheig = Rt.Box((int)5);
            this.pstan = Rt.Box((int)23);
            this.pshir = Rt.Box((int)9);
            this.ppant = Rt.Box((int)10);
            this.pbelt = Rt.Box((int)26);
            this.pglov = Rt.Box((int)0);
            this.pshoe = Rt.Box((int)7);
            this.pslee = Rt.Box((int)14);
            this.pcape = Rt.Box((int)9);
            this.pscar = Rt.Box((int)8);
            this.pwing = Rt.Box((int)0);
            this.ptail = Rt.Box((int)0);
            // pweap is 47 and pshie 5 here; of the eight methods, only this one writes a nonzero
            // pshie.
            this.pweap = Rt.Box((int)47);
            this.pbwep = Rt.Box((int)0);
            this.pshie = Rt.Box((int)5);
            // phairc, peye1c and peye2c all get 83 here, but they remain three separate writes;
            // changing one of them does not change the others.
            this.phairc = Rt.Box((int)83);
            this.peye1c = Rt.Box((int)83);
            this.peye2c = Rt.Box((int)83);
            this.ppup1c = Rt.Box((int)86);
            this.ppup2c = Rt.Box((int)86);
            this.pglasc = Rt.Box((int)90);
            this.paccec = Rt.Box((int)90);
            this.phatc = Rt.Box((int)93);
            this.pothec = Rt.Box((int)75);
            this.pshirc = Rt.Box((int)15);
            this.ppantc = Rt.Box((int)86);
            this.pbeltc = Rt.Box((int)55);
            this.pglovc = Rt.Box((int)14);
            this.pshoec = Rt.Box((int)55);
            this.psleec = Rt.Box((int)15);
            this.pcapec = Rt.Box((int)55);
            this.pscarc = Rt.Box((int)55);
            this.pwingc = Rt.Box((int)90);
            this.ptailc = Rt.Box((int)90);
            this.pweapc = Rt.Box((int)56);
            this.pbwepc = Rt.Box((int)83);
            this.pshiec = Rt.Box((int)56);
            // pskinc is 1 here, the smallest of its values across the methods. phaira right after
            // it returns to 121.
            this.pskinc = Rt.Box((int)1);
            this.phaira = Rt.Box((int)121);
            this.pglasa = Rt.Box((int)25);
            this.paccea = Rt.Box((int)25);
            this.phata = Rt.Box((int)90);
            this.pothea = Rt.Box((int)35);
            this.pshira = Rt.Box((int)93);
            this.ppanta = Rt.Box((int)15);
            this.pbelta = Rt.Box((int)55);
            this.pglova = Rt.Box((int)90);
            this.pshoea = Rt.Box((int)93);
            this.psleea = Rt.Box((int)93);
            this.pcapea = Rt.Box((int)93);
            this.pscara = Rt.Box((int)93);
            this.pwinga = Rt.Box((int)25);
            this.ptaila = Rt.Box((int)25);
            this.pweapa = Rt.Box((int)91);
            this.pbwepa = Rt.Box((int)84);
            this.pshiea = Rt.Box((int)91);
            this.ptrait = Rt.Box((int)16);
            this.pjob = Rt.Box((int)35);
            this.prelat = Rt.Box((int)35);
            this.phairf = Rt.Box((int)82);
            this.phairr = Rt.Box((int)19);
        }

        /// <summary>
        /// Writes the sixth value set, with all 77 fields in the shared order. pfron and prear are
        /// both 207, the one method here where the two are equal.
        /// </summary>
        private void __presetgo_p702()
        {
            this.pname = "Karl";
            this.pgend = Rt.Box((int)2);
            this.pfron = Rt.Box((int)207);
            this.prear = Rt.Box((int)207);
            this.pback = Rt.Box((int)2);
            this.ppony = Rt.Box((int)0);
            this.pahog = Rt.Box((int)0);
            this.peyes = Rt.Box((int)7);
            this.ppupi = Rt.Box((int)1);
            this.pbrow = Rt.Box((int)3);
            this.pmout = Rt.Box((int)11);
            this.pblus = Rt.Box((int)1);
            // pglas is 1 here, while every other method writes 0 to it, so this is the only set
            // that leaves pglas nonzero.
            this.pglas = Rt.Box((int)1);
            this.pacce = Rt.Box((int)0);
            this.phat = Rt.Box((int)28);
            this.pothe = Rt.Box((int)0);
            this.pheig = Rt.Box((int)4);
            this.pstan = Rt.Box((int)20);
            this.pshir = Rt.Box((int)31);
            this.ppant = Rt.Box((int)16);
            this.pbelt = Rt.Box((int)0);
            this.pglov = Rt.Box((int)0);
            this.pshoe = Rt.Box((int)18);
            this.pslee = Rt.Box((int)15);
            this.pcape = Rt.Box((int)0);
            this.pscar = Rt.Box((int)0);
            this.pwing = Rt.Box((int)0);
            this.ptail = Rt.Box((int)0);
            // pweap gets 63, the largest pweap value in these methods, and pbwep gets 11; both are
            // overwritten by whatever method runs next.
            this.pweap = Rt.Box((int)63);
            this.pbwep = Rt.Box((int)11);
            this.pshie = Rt.Box((int)0);
            this.phairc = Rt.Box((int)90);
            this.peye1c = Rt.Box((int)83);
            this.peye2c = Rt.Box((int)83);
            this.ppup1c = Rt.Box((int)90);
            this.ppup2c = Rt.Box((int)90);
            this.pglasc = Rt.Box((int)90);
            this.paccec = Rt.Box((int)90);
            this.phatc = Rt.Box((int)14);
            this.pothec = Rt.Box((int)89);
            this.pshirc = Rt.Box((int)89);
            this.ppantc = Rt.Box((int)90);
            this.pbeltc = Rt.Box((int)89);
            this.pglovc = Rt.Box((int)89);
            this.pshoec = Rt.Box((int)33);
            this.psleec = Rt.Box((int)14);
            this.pcapec = Rt.Box((int)90);
            this.pscarc = Rt.Box((int)90);
            this.pwingc = Rt.Box((int)90);
            this.ptailc = Rt.Box((int)90);
            this.pweapc = Rt.Box((int)87);
            this.pbwepc = Rt.Box((int)87);
            this.pshiec = Rt.Box((int)89);
            this.pskinc = Rt.Box((int)2);
            this.phaira = Rt.Box((int)121);
            this.pglasa = Rt.Box((int)89);
            this.paccea = Rt.Box((int)89);
            this.phata = Rt.Box((int)86);
            this.pothea = Rt.Box((int)90);
            this.pshira = Rt.Box((int)86);
            this.ppanta = Rt.Box((int)4);
            this.pbelta = Rt.Box((int)4);
            this.pglova = Rt.Box((int)90);
            this.pshoea = Rt.Box((int)86);
            this.psleea = Rt.Box((int)89);
            this.pcapea = Rt.Box((int)89);
            this.pscara = Rt.Box((int)89);
            this.pwinga = Rt.Box((int)89);
            this.ptaila = Rt.Box((int)89);
            this.pweapa = Rt.Box((int)90);
            this.pbwepa = Rt.Box((int)90);
            this.pshiea = Rt.Box((int)87);
            this.ptrait = Rt.Box((int)19);
            this.pjob = Rt.Box((int)1);
            this.prelat = Rt.Box((int)33);
            // phairf gets 121 here, the same literal this method writes to phaira, while phairr
            // gets 1; the two closing writes finish the 77-field set.
            this.phairf = Rt.Box((int)121);
            this.phairr = Rt.Box((int)1);
        }

        /// <summary>
        /// Writes the seventh value set in the same order. prear gets 244, the largest literal
        /// written anywhere in the eight methods.
        /// </summary>
        private void __presetgo_p703()
        {
            this.pname = "Trymixel";
            this.pgend = Rt.Box((int)2);
            this.pfron = Rt.Box((int)229);
            this.prear = Rt.Box((int)244);
            this.pback = Rt.Box((int)1);
            this.ppony = Rt.Box((int)0);
            this.pahog = Rt.Box((int)8);
            this.peyes = Rt.Box((int)9);
            // ppupi is 0 here; the other seven methods all write a value of at least 1 to it.
            this.ppupi = Rt.Box((int)0);
            this.pbrow = Rt.Box((int)7);
            this.pmout = Rt.Box((int)16);
            this.pblus = Rt.Box((int)0);
            this.pglas = Rt.Box((int)0);
            this.pacce = Rt.Box((int)0);
            this.phat = Rt.Box((int)0);
            // pothe is 15 here, the only nonzero pothe among the eight methods, so a later call to
            // any other method resets it to 0.
            this.pothe = Rt.Box((int)15);
            this.pheig = Rt.Box((int)4);
            this.pstan = Rt.Box((int)10);
            this.pshir = Rt.Box((int)24);
            this.ppant = Rt.Box((int)1);
            this.pbelt = Rt.Box((int)1);
            this.pglov = Rt.Box((int)20);
            this.pshoe = Rt.Box((int)12);
            this.pslee = Rt.Box((int)17);
            this.pcape = Rt.Box((int)0);
            this.pscar = Rt.Box((int)8);
            this.pwing = Rt.Box((int)0);
            // ptail is 2 here, against 1 in the second method and 0 in the rest.
            this.ptail = Rt.Box((int)2);
            this.pweap = Rt.Box((int)0);
            this.pbwep = Rt.Box((int)0);
            this.pshie = Rt.Box((int)0);
            this.phairc = Rt.Box((int)90);
            this.peye1c = Rt.Box((int)44);
            this.peye2c = Rt.Box((int)44);
            this.ppup1c = Rt.Box((int)38);
            this.ppup2c = Rt.Box((int)38);
            this.pglasc = Rt.Box((int)31);
            this.paccec = Rt.Box((int)34);
            this.phatc = Rt.Box((int)44);
            this.pothec = Rt.Box((int)34);
            this.pshirc = Rt.Box((int)44);
            this.ppantc = Rt.Box((int)90);
            this.pbeltc = Rt.Box((int)90);
            this.pglovc = Rt.Box((int)90);
            this.pshoec = Rt.Box((int)90);
            this.psleec = Rt.Box((int)44);
            this.pcapec = Rt.Box((int)90);
            this.pscarc = Rt.Box((int)84);
            this.pwingc = Rt.Box((int)89);
            this.ptailc = Rt.Box((int)90);
            this.pweapc = Rt.Box((int)86);
            this.pbwepc = Rt.Box((int)88);
            this.pshiec = Rt.Box((int)24);
            this.pskinc = Rt.Box((int)3);
            this.phaira = Rt.Box((int)121);
            this.pglasa = Rt.Box((int)76);
            this.paccea = Rt.Box((int)95);
            this.phata = Rt.Box((int)24);
            this.pothea = Rt.Box((int)86);
            this.pshira = Rt.Box((int)86);
            this.ppanta = Rt.Box((int)44);
            this.pbelta = Rt.Box((int)86);
            this.pglova = Rt.Box((int)86);
            this.pshoea = Rt.Box((int)86);
            this.psleea = Rt.Box((int)44);
            this.pcapea = Rt.Box((int)44);
            this.pscara = Rt.Box((int)86);
            this.pwinga = Rt.Box((int)24);
            this.ptaila = Rt.Box((int)88);
            this.pweapa = Rt.Box((int)24);
            this.pbwepa = Rt.Box((int)86);
            this.pshiea = Rt.Box((int)4);
            this.ptrait = Rt.Box((int)1);
            this.pjob = Rt.Box((int)31);
            this.prelat = Rt.Box((int)32);
            // phairf is 121, the second method in which it matches the phaira value written just
            // above; phairr ends the set at 22.
            this.phairf = Rt.Box((int)121);
            this.phairr = Rt.Box((int)22);
        }

        /// <summary>
        /// Writes the eighth and last value set, using the same 77 writes in the same order as the
        /// other seven. If this is the last of these methods called, these values are what the
        /// shared fields hold afterwards.
        /// </summary>
        private void __presetgo_p704()
        {
            this.pname = "Maes";
            this.pgend = Rt.Box((int)2);
            this.pfron = Rt.Box((int)216);
            this.prear = Rt.Box((int)210);
            // pback is 35 here; with 49 in the fourth method, it is one of two methods that go
            // beyond the 1 to 4 range used for pback elsewhere.
            this.pback = Rt.Box((int)35);
            this.ppony = Rt.Box((int)0);
            this.pahog = Rt.Box((int)0);
            this.peyes = Rt.Box((int)14);
            // ppupi gets 49, the largest ppupi value among the eight methods, in contrast to 0 in
            // the method just before.
            this.ppupi = Rt.Box((int)49);
            this.pbrow = Rt.Box((int)3);
            this.pmout = Rt.Box((int)2);
            this.pblus = Rt.Box((int)0);
            this.pglas = Rt.Box((int)0);
            this.pacce = Rt.Box((int)6);
            this.phat = Rt.Box((int)0);
            this.pothe = Rt.Box((int)0);
            this.pheig = Rt.Box((int)1);
            this.pstan = Rt.Box((int)2);
            this.pshir = Rt.Box((int)25);
            this.ppant = Rt.Box((int)15);
            this.pbelt = Rt.Box((int)1);
            this.pglov = Rt.Box((int)13);
            this.pshoe = Rt.Box((int)20);
            this.pslee = Rt.Box((int)17);
            this.pcape = Rt.Box((int)0);
            this.pscar = Rt.Box((int)0);
            this.pwing = Rt.Box((int)0);
            this.ptail = Rt.Box((int)0);
            this.pweap = Rt.Box((int)36);
            this.pbwep = Rt.Box((int)0);
            this.pshie = Rt.Box((int)0);
            this.phairc = Rt.Box((int)86);
            this.peye1c = Rt.Box((int)88);
            this.peye2c = Rt.Box((int)88);
            this.ppup1c = Rt.Box((int)90);
            this.ppup2c = Rt.Box((int)90);
            this.pglasc = Rt.Box((int)90);
            this.paccec = Rt.Box((int)81);
            this.phatc = Rt.Box((int)84);
            this.pothec = Rt.Box((int)89);
            this.pshirc = Rt.Box((int)48);
            this.ppantc = Rt.Box((int)89);
            this.pbeltc = Rt.Box((int)89);
            this.pglovc = Rt.Box((int)89);
            this.pshoec = Rt.Box((int)89);
            this.psleec = Rt.Box((int)48);
            this.pcapec = Rt.Box((int)90);
            this.pscarc = Rt.Box((int)86);
            this.pwingc = Rt.Box((int)90);
            this.ptailc = Rt.Box((int)90);
            this.pweapc = Rt.Box((int)87);
            this.pbwepc = Rt.Box((int)89);
            this.pshiec = Rt.Box((int)89);
            this.pskinc = Rt.Box((int)3);
            this.phaira = Rt.Box((int)121);
            this.pglasa = Rt.Box((int)89);
            this.paccea = Rt.Box((int)89);
            this.phata = Rt.Box((int)88);
            this.pothea = Rt.Box((int)90);
            this.pshira = Rt.Box((int)89);
            this.ppanta = Rt.Box((int)4);
            this.pbelta = Rt.Box((int)4);
            this.pglova = Rt.Box((int)85);
            this.pshoea = Rt.Box((int)88);
            this.psleea = Rt.Box((int)89);
            this.pcapea = Rt.Box((int)89);
            this.pscara = Rt.Box((int)89);
            this.pwinga = Rt.Box((int)89);
            this.ptaila = Rt.Box((int)89);
            this.pweapa = Rt.Box((int)89);
            this.pbwepa = Rt.Box((int)25);
            this.pshiea = Rt.Box((int)87);
            // ptrait is 4 here, the same as in the fourth method, and pjob 27 and prelat 35 match
            // the third method; equal numbers across methods are just equal literals, not shared
            // references between sets.
            this.ptrait = Rt.Box((int)4);
            this.pjob = Rt.Box((int)27);
            this.prelat = Rt.Box((int)35);
            this.phairf = Rt.Box((int)88);
            // phairr (49) is the final write of the final method, and it leaves all 77 fields
            // holding this set's values.
            this.phairr = Rt.Box((int)49);
        }
    }
}
