/*
 * Eight preset routines each fill the same set of instance fields of G_MainTimeline with one fixed
 * record: a display string in pname and, in every other field, the result of Box applied to an
 * integer literal. None of them takes arguments, reads a field, branches or returns a value, so
 * each call is a plain overwrite. Because all eight write the same fields in the same order, no
 * value from an earlier preset survives in these fields once another preset runs, and whichever
 * ran last decides the state. No literal is range-checked here; zero and three-digit values are
 * written exactly like the rest.
 */
using Fl;
using System;
using static Fl.Rt;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {

        /// <summary>
        /// Loads preset 561. It reads no state and sets every field it touches to a literal, so
        /// calling it twice, or after any other preset, leaves the same values each time.
        /// </summary>
        void __presetgo_p561()
        {
            // pname is the only field assigned a string directly; each field after it gets Box of
            // an integer literal, so the name and the numeric fields use different assignment
            // forms and should not be edited as if they were the same kind.
            pname = "Pelvanna";
            pgend = Box(1);
            pfron = Box(30);
            prear = Box(5);
            pback = Box(15);
            ppony = Box(0);
            pahog = Box(1);
            peyes = Box(1);
            ppupi = Box(26);
            pbrow = Box(3);
            pmout = Box(92);
            pblus = Box(2);
            pglas = Box(0);
            pacce = Box(0);
            phat = Box(64);
            pothe = Box(0);
            pheig = Box(4);
            pstan = Box(11);
            pshir = Box(34);
            ppant = Box(1);
            pbelt = Box(0);
            pglov = Box(0);
            pshoe = Box(1);
            pslee = Box(19);
            pcape = Box(0);
            pscar = Box(0);
            pwing = Box(28);
            ptail = Box(7);
            // pweap and pbwep both get 6 here, and their c fields below (24 and 24) and a fields
            // (86 and 86) match as well. Each is still a separate assignment, so editing one
            // leaves its partner unchanged.
            pweap = Box(6);
            pbwep = Box(6);
            pshie = Box(0);
            // From here to pshiec the fields carry a c suffix, and the next run, from phaira to
            // pshiea, carries an a suffix. From glas through shie both runs repeat the unsuffixed
            // stems above in the same order, skipping heig and stan, which keeps the three runs
            // comparable line by line.
            phairc = Box(83);
            peye1c = Box(24);
            peye2c = Box(24);
            ppup1c = Box(4);
            ppup2c = Box(4);
            pglasc = Box(24);
            paccec = Box(28);
            phatc = Box(24);
            pothec = Box(24);
            pshirc = Box(90);
            ppantc = Box(89);
            pbeltc = Box(28);
            pglovc = Box(30);
            pshoec = Box(88);
            psleec = Box(90);
            pcapec = Box(34);
            pscarc = Box(30);
            pwingc = Box(24);
            ptailc = Box(24);
            pweapc = Box(24);
            pbwepc = Box(24);
            pshiec = Box(24);
            // pskinc sits between the c and a runs and gets 3 here. Across the eight presets it
            // takes 3, 3, 2, 3, 2, 1, 4, 5 in method order.
            pskinc = Box(3);
            phaira = Box(121);
            pglasa = Box(4);
            paccea = Box(29);
            phata = Box(14);
            pothea = Box(89);
            pshira = Box(89);
            ppanta = Box(37);
            pbelta = Box(18);
            pglova = Box(23);
            pshoea = Box(88);
            psleea = Box(89);
            pcapea = Box(24);
            pscara = Box(20);
            pwinga = Box(14);
            ptaila = Box(4);
            pweapa = Box(86);
            pbwepa = Box(86);
            pshiea = Box(4);
            // ptrait, pjob and prelat follow the a run. They are written unconditionally like
            // every other field, and nothing here treats 0 as "keep the old value", so a zero
            // overwrites whatever an earlier preset left.
            ptrait = Box(21);
            pjob = Box(6);
            prelat = Box(26);
            // phairf and phairr close the list, after the other hair fields phairc and phaira. In
            // this preset phairf repeats phaira's 121.
            phairf = Box(121);
            phairr = Box(90);
        }

        /// <summary>
        /// Loads preset 562. Worked sequence: calling preset 561 and then this one leaves pname as
        /// this preset's string, ppony at 4 and pacce at 40, replacing the 0 and 0 the first call
        /// wrote, because every field is overwritten.
        /// </summary>
        void __presetgo_p562()
        {
            pname = "MintFernQ";
            pgend = Box(1);
            pfron = Box(16);
            prear = Box(42);
            pback = Box(22);
            ppony = Box(4);
            pahog = Box(1);
            peyes = Box(3);
            ppupi = Box(6);
            pbrow = Box(1);
            pmout = Box(59);
            pblus = Box(0);
            pglas = Box(0);
            pacce = Box(40);
            phat = Box(56);
            pothe = Box(15);
            pheig = Box(4);
            pstan = Box(1);
            pshir = Box(11);
            ppant = Box(14);
            pbelt = Box(0);
            pglov = Box(0);
            pshoe = Box(14);
            pslee = Box(0);
            pcape = Box(11);
            pscar = Box(6);
            pwing = Box(6);
            ptail = Box(6);
            pweap = Box(20);
            pbwep = Box(30);
            pshie = Box(0);
            // Most c fields here get 12. The exceptions are peye1c, peye2c and pshiec at 23 and
            // pbwepc at 13. Each value is its own literal, so changing one shared-looking 12
            // affects only that field.
            phairc = Box(12);
            peye1c = Box(23);
            peye2c = Box(23);
            ppup1c = Box(12);
            ppup2c = Box(12);
            pglasc = Box(12);
            paccec = Box(12);
            phatc = Box(12);
            pothec = Box(12);
            pshirc = Box(12);
            ppantc = Box(12);
            pbeltc = Box(12);
            pglovc = Box(12);
            pshoec = Box(12);
            psleec = Box(12);
            pcapec = Box(12);
            pscarc = Box(12);
            pwingc = Box(12);
            ptailc = Box(12);
            pweapc = Box(12);
            pbwepc = Box(13);
            pshiec = Box(23);
            pskinc = Box(3);
            phaira = Box(12);
            pglasa = Box(12);
            paccea = Box(12);
            phata = Box(23);
            pothea = Box(23);
            pshira = Box(23);
            ppanta = Box(23);
            pbelta = Box(23);
            // pglova gets 33, which breaks the run of 23s from phata to psleea. Values are plain
            // per-field literals and are not derived from their neighbours.
            pglova = Box(33);
            pshoea = Box(23);
            psleea = Box(23);
            pcapea = Box(12);
            pscara = Box(12);
            pwinga = Box(23);
            ptaila = Box(23);
            pweapa = Box(13);
            pbwepa = Box(12);
            pshiea = Box(3);
            ptrait = Box(14);
            pjob = Box(26);
            prelat = Box(31);
            phairf = Box(23);
            phairr = Box(23);
        }

        /// <summary>
        /// Loads preset 563. Like the others, it depends on no earlier state, so its result is the
        /// same whatever ran before it.
        /// </summary>
        void __presetgo_p563()
        {
            pname = "Lumi Bo";
            pgend = Box(1);
            pfron = Box(27);
            prear = Box(11);
            pback = Box(22);
            ppony = Box(0);
            pahog = Box(1);
            peyes = Box(1);
            ppupi = Box(1);
            pbrow = Box(0);
            pmout = Box(47);
            pblus = Box(0);
            pglas = Box(0);
            pacce = Box(0);
            phat = Box(61);
            pothe = Box(0);
            pheig = Box(3);
            pstan = Box(4);
            pshir = Box(35);
            ppant = Box(10);
            pbelt = Box(7);
            pglov = Box(1);
            pshoe = Box(3);
            pslee = Box(1);
            pcape = Box(28);
            pscar = Box(0);
            pwing = Box(6);
            ptail = Box(0);
            // pweap is 132 while pbwep and pshie are 0. These methods do not bound the integer
            // passed to Box, so values above 100 are stored as given.
            pweap = Box(132);
            pbwep = Box(0);
            pshie = Box(0);
            phairc = Box(13);
            // peye1c (23) and peye2c (86) differ here, while ppup1c and ppup2c share 90. The
            // paired 1 and 2 fields are set independently and are not copied from each other.
            peye1c = Box(23);
            peye2c = Box(86);
            ppup1c = Box(90);
            ppup2c = Box(90);
            pglasc = Box(76);
            paccec = Box(83);
            phatc = Box(23);
            pothec = Box(86);
            pshirc = Box(13);
            ppantc = Box(13);
            pbeltc = Box(16);
            pglovc = Box(13);
            pshoec = Box(13);
            psleec = Box(13);
            pcapec = Box(13);
            pscarc = Box(28);
            pwingc = Box(13);
            ptailc = Box(89);
            pweapc = Box(28);
            pbwepc = Box(88);
            pshiec = Box(25);
            pskinc = Box(2);
            phaira = Box(25);
            pglasa = Box(6);
            paccea = Box(51);
            phata = Box(91);
            pothea = Box(89);
            pshira = Box(26);
            ppanta = Box(26);
            pbelta = Box(32);
            pglova = Box(26);
            pshoea = Box(23);
            psleea = Box(26);
            pcapea = Box(91);
            pscara = Box(30);
            pwinga = Box(20);
            ptaila = Box(24);
            pweapa = Box(22);
            pbwepa = Box(86);
            pshiea = Box(30);
            ptrait = Box(1);
            pjob = Box(32);
            prelat = Box(1);
            phairf = Box(26);
            phairr = Box(90);
        }

        /// <summary>
        /// Loads preset 564. This is the first preset here to write 2 to pgend. Presets 566, 567
        /// and 568 also write 2, and 561, 562, 563 and 565 write 1.
        /// </summary>
        void __presetgo_p564()
        {
            pname = "Tavorin";
            pgend = Box(2);
            // pfron 218 and prear 211 are three-digit values. Preset 567 writes 210 to prear and
            // preset 568 writes 219 and 222, so these two fields take such values in several
            // presets.
            pfron = Box(218);
            prear = Box(211);
            pback = Box(7);
            ppony = Box(18);
            pahog = Box(8);
            peyes = Box(4);
            ppupi = Box(0);
            pbrow = Box(4);
            pmout = Box(2);
            pblus = Box(8);
            pglas = Box(27);
            pacce = Box(0);
            phat = Box(0);
            pothe = Box(19);
            pheig = Box(8);
            pstan = Box(38);
            pshir = Box(26);
            ppant = Box(14);
            pbelt = Box(26);
            pglov = Box(10);
            pshoe = Box(7);
            pslee = Box(1);
            pcape = Box(18);
            pscar = Box(9);
            pwing = Box(28);
            ptail = Box(0);
            pweap = Box(60);
            pbwep = Box(119);
            pshie = Box(0);
            phairc = Box(45);
            peye1c = Box(24);
            peye2c = Box(28);
            ppup1c = Box(86);
            ppup2c = Box(86);
            pglasc = Box(90);
            paccec = Box(85);
            phatc = Box(89);
            pothec = Box(30);
            // pshirc through pcapec all get 44, and pweapc repeats it, while pscarc is 93 and
            // pbwepc 38. The same-valued neighbours are still separate literals, so a change to
            // one does not carry over to the others.
            pshirc = Box(44);
            ppantc = Box(44);
            pbeltc = Box(44);
            pglovc = Box(44);
            pshoec = Box(44);
            psleec = Box(44);
            pcapec = Box(44);
            pscarc = Box(93);
            pwingc = Box(34);
            ptailc = Box(90);
            pweapc = Box(44);
            pbwepc = Box(38);
            pshiec = Box(89);
            pskinc = Box(3);
            phaira = Box(34);
            pglasa = Box(90);
            paccea = Box(89);
            phata = Box(90);
            pothea = Box(40);
            pshira = Box(86);
            ppanta = Box(4);
            pbelta = Box(4);
            pglova = Box(24);
            pshoea = Box(4);
            psleea = Box(86);
            pcapea = Box(47);
            pscara = Box(86);
            pwinga = Box(47);
            ptaila = Box(89);
            pweapa = Box(48);
            pbwepa = Box(44);
            pshiea = Box(87);
            ptrait = Box(32);
            pjob = Box(1);
            prelat = Box(1);
            phairf = Box(54);
            phairr = Box(48);
        }

        /// <summary>
        /// Loads preset 565. It writes 0 to pahog, pweap, pbwep and pshie, and those zeros go
        /// through Box like any other literal.
        /// </summary>
        void __presetgo_p565()
        {
            pname = "Cindra Wisp";
            pgend = Box(1);
            pfron = Box(2);
            prear = Box(9);
            pback = Box(7);
            ppony = Box(0);
            pahog = Box(0);
            peyes = Box(23);
            ppupi = Box(3);
            pbrow = Box(0);
            pmout = Box(39);
            pblus = Box(0);
            pglas = Box(27);
            pacce = Box(0);
            phat = Box(37);
            pothe = Box(0);
            pheig = Box(1);
            pstan = Box(1);
            pshir = Box(38);
            ppant = Box(21);
            pbelt = Box(17);
            pglov = Box(0);
            pshoe = Box(16);
            pslee = Box(4);
            pcape = Box(0);
            pscar = Box(0);
            pwing = Box(13);
            ptail = Box(0);
            pweap = Box(0);
            pbwep = Box(0);
            pshie = Box(0);
            // The first six c fields, phairc through pglasc, all get 90, and phairf below repeats
            // 90.
            phairc = Box(90);
            peye1c = Box(90);
            peye2c = Box(90);
            ppup1c = Box(90);
            ppup2c = Box(90);
            pglasc = Box(90);
            paccec = Box(3);
            phatc = Box(86);
            pothec = Box(89);
            pshirc = Box(90);
            ppantc = Box(64);
            pbeltc = Box(90);
            pglovc = Box(8);
            pshoec = Box(78);
            psleec = Box(90);
            pcapec = Box(3);
            pscarc = Box(7);
            pwingc = Box(78);
            ptailc = Box(8);
            pweapc = Box(3);
            pbwepc = Box(8);
            pshiec = Box(8);
            // pskinc gets 2 here, the same value preset 563 writes.
            pskinc = Box(2);
            phaira = Box(28);
            pglasa = Box(90);
            paccea = Box(8);
            phata = Box(86);
            pothea = Box(90);
            pshira = Box(86);
            ppanta = Box(74);
            pbelta = Box(77);
            pglova = Box(3);
            pshoea = Box(90);
            psleea = Box(86);
            pcapea = Box(18);
            pscara = Box(3);
            pwinga = Box(3);
            ptaila = Box(3);
            pweapa = Box(8);
            pbwepa = Box(3);
            pshiea = Box(3);
            ptrait = Box(12);
            pjob = Box(23);
            prelat = Box(35);
            phairf = Box(90);
            phairr = Box(1);
        }

        /// <summary>
        /// Loads preset 566. Its values are fixed literals, like those of the other presets.
        /// </summary>
        void __presetgo_p566()
        {
            pname = "Morvek";
            pgend = Box(2);
            pfron = Box(2);
            prear = Box(24);
            pback = Box(38);
            ppony = Box(0);
            pahog = Box(14);
            peyes = Box(8);
            ppupi = Box(48);
            pbrow = Box(3);
            pmout = Box(94);
            pblus = Box(0);
            pglas = Box(0);
            pacce = Box(17);
            phat = Box(0);
            pothe = Box(0);
            pheig = Box(1);
            pstan = Box(1);
            pshir = Box(40);
            ppant = Box(16);
            pbelt = Box(29);
            pglov = Box(19);
            pshoe = Box(6);
            pslee = Box(8);
            pcape = Box(0);
            pscar = Box(0);
            pwing = Box(0);
            ptail = Box(0);
            pweap = Box(0);
            // pbwep is 123 while pweap stays 0. This is the reverse of preset 563, where pweap was
            // 132 and pbwep 0.
            pbwep = Box(123);
            pshie = Box(0);
            phairc = Box(27);
            peye1c = Box(91);
            peye2c = Box(91);
            ppup1c = Box(90);
            ppup2c = Box(90);
            pglasc = Box(24);
            paccec = Box(14);
            phatc = Box(90);
            pothec = Box(17);
            pshirc = Box(35);
            ppantc = Box(90);
            pbeltc = Box(30);
            pglovc = Box(30);
            pshoec = Box(90);
            psleec = Box(35);
            pcapec = Box(34);
            pscarc = Box(41);
            pwingc = Box(89);
            ptailc = Box(77);
            pweapc = Box(13);
            pbwepc = Box(11);
            pshiec = Box(24);
            // pskinc gets 1, the lowest value any of the eight presets writes to it.
            pskinc = Box(1);
            phaira = Box(86);
            pglasa = Box(4);
            paccea = Box(44);
            phata = Box(23);
            pothea = Box(43);
            pshira = Box(87);
            ppanta = Box(76);
            pbelta = Box(38);
            pglova = Box(40);
            pshoea = Box(54);
            psleea = Box(87);
            pcapea = Box(24);
            pscara = Box(31);
            pwinga = Box(24);
            ptaila = Box(17);
            pweapa = Box(90);
            pbwepa = Box(89);
            pshiea = Box(4);
            ptrait = Box(9);
            pjob = Box(35);
            prelat = Box(16);
            phairf = Box(7);
            phairr = Box(86);
        }

        /// <summary>
        /// Loads preset 567. Every field it writes is overwritten by the next preset called, so
        /// none of these values persists past another preset call.
        /// </summary>
        void __presetgo_p567()
        {
            pname = "Jory";
            pgend = Box(2);
            pfron = Box(47);
            prear = Box(210);
            pback = Box(30);
            ppony = Box(0);
            pahog = Box(16);
            peyes = Box(43);
            ppupi = Box(3);
            pbrow = Box(0);
            pmout = Box(11);
            pblus = Box(0);
            pglas = Box(0);
            pacce = Box(0);
            phat = Box(0);
            pothe = Box(1);
            pheig = Box(3);
            // pstan gets 114. Earlier presets wrote 11, 1, 4, 38, 1 and 1, so this field is not
            // limited to small values.
            pstan = Box(114);
            pshir = Box(23);
            ppant = Box(2);
            pbelt = Box(34);
            pglov = Box(23);
            pshoe = Box(7);
            pslee = Box(3);
            pcape = Box(0);
            pscar = Box(21);
            pwing = Box(0);
            ptail = Box(9);
            pweap = Box(0);
            pbwep = Box(0);
            pshie = Box(0);
            phairc = Box(90);
            peye1c = Box(90);
            peye2c = Box(90);
            // ppup1c (44) and ppup2c (48) differ here, unlike most presets, where the two pupil c
            // fields share one value.
            ppup1c = Box(44);
            ppup2c = Box(48);
            pglasc = Box(90);
            paccec = Box(90);
            phatc = Box(90);
            pothec = Box(90);
            pshirc = Box(86);
            ppantc = Box(89);
            pbeltc = Box(90);
            pglovc = Box(90);
            pshoec = Box(90);
            psleec = Box(86);
            pcapec = Box(90);
            pscarc = Box(90);
            pwingc = Box(90);
            ptailc = Box(90);
            pweapc = Box(89);
            pbwepc = Box(89);
            pshiec = Box(89);
            pskinc = Box(4);
            phaira = Box(90);
            pglasa = Box(13);
            paccea = Box(13);
            phata = Box(23);
            pothea = Box(23);
            pshira = Box(90);
            ppanta = Box(86);
            pbelta = Box(23);
            pglova = Box(13);
            pshoea = Box(86);
            psleea = Box(90);
            pcapea = Box(13);
            pscara = Box(13);
            pwinga = Box(13);
            ptaila = Box(13);
            pweapa = Box(86);
            pbwepa = Box(3);
            pshiea = Box(3);
            ptrait = Box(30);
            pjob = Box(7);
            prelat = Box(6);
            phairf = Box(13);
            phairr = Box(13);
        }

        /// <summary>
        /// Loads preset 568, the last of the eight, which is also the last routine in this class
        /// body.
        /// </summary>
        void __presetgo_p568()
        {
            pname = "Keda";
            pgend = Box(2);
            // pfron 219 and prear 222 are the largest values these two fields receive across the
            // eight presets.
            pfron = Box(219);
            prear = Box(222);
            pback = Box(2);
            ppony = Box(0);
            pahog = Box(0);
            peyes = Box(7);
            ppupi = Box(4);
            pbrow = Box(4);
            pmout = Box(15);
            pblus = Box(0);
            pglas = Box(1);
            pacce = Box(0);
            phat = Box(25);
            pothe = Box(0);
            pheig = Box(1);
            // pstan gets 201, the largest of its eight preset values, which in method order run
            // 11, 1, 4, 38, 1, 1, 114, 201.
            pstan = Box(201);
            pshir = Box(24);
            ppant = Box(19);
            pbelt = Box(35);
            pglov = Box(1);
            pshoe = Box(20);
            pslee = Box(22);
            pcape = Box(13);
            pscar = Box(4);
            pwing = Box(13);
            ptail = Box(0);
            pweap = Box(0);
            pbwep = Box(0);
            pshie = Box(0);
            phairc = Box(86);
            peye1c = Box(28);
            peye2c = Box(28);
            ppup1c = Box(30);
            ppup2c = Box(30);
            pglasc = Box(90);
            paccec = Box(90);
            phatc = Box(90);
            pothec = Box(24);
            pshirc = Box(90);
            ppantc = Box(89);
            pbeltc = Box(88);
            pglovc = Box(10);
            pshoec = Box(90);
            psleec = Box(90);
            pcapec = Box(35);
            pscarc = Box(38);
            pwingc = Box(89);
            ptailc = Box(89);
            pweapc = Box(90);
            pbwepc = Box(88);
            pshiec = Box(24);
            // pskinc gets 5, the highest value it takes in any of the eight presets.
            pskinc = Box(5);
            phaira = Box(28);
            pglasa = Box(28);
            paccea = Box(90);
            phata = Box(45);
            pothea = Box(89);
            pshira = Box(8);
            ppanta = Box(90);
            pbelta = Box(30);
            pglova = Box(89);
            pshoea = Box(28);
            psleea = Box(89);
            pcapea = Box(90);
            pscara = Box(38);
            pwinga = Box(24);
            ptaila = Box(24);
            pweapa = Box(35);
            pbwepa = Box(86);
            pshiea = Box(4);
            ptrait = Box(14);
            pjob = Box(7);
            prelat = Box(1);
            // phairf 88 and phairr 86 end the list. Once the next line has run, every one of the
            // 77 fields this preset names holds its value.
            phairf = Box(88);
            phairr = Box(86);
        }
    }
}
