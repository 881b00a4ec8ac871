/*
 * Loads eight fixed presets into shared fields of G_MainTimeline, one parameterless method per
 * preset, each named __presetgo_ followed by a number from p385 to p392. Every method first writes
 * a name string into pname. It then writes the same 76 further fields in the same order, passing
 * an integer literal through Fl.Rt.Box for each one. None of the methods reads a field, branches
 * or returns a value, so a call's result depends only on its own literals. Because each call
 * writes all 77 fields, the most recently applied preset fully replaces whatever an earlier one
 * left behind.
 */
namespace Gacha
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using Fl;
    
    /// <summary>
    /// .SWF標準ライブラリーに含まれる MovieClip クラスを継承したクラス.
    /// </summary>
    public partial class G_MainTimeline : MovieClip
    {













































































        /// <summary>
        /// Applies the preset named Cymar. The method has no access modifier, so it is private to
        /// G_MainTimeline and can be called only from code inside this partial class. Calling it
        /// twice leaves the same field values as calling it once, because nothing here depends on
        /// the fields' previous contents.
        /// </summary>
        void __presetgo_p385()
        {
            // pname takes a plain string literal. Every other field below receives the result of
            // Fl.Rt.Box on an integer literal, so pname is the only assignment made without that
            // call.
            pname = "Cymar";
            pgend = Fl.Rt.Box(1);
            pfron = Fl.Rt.Box(17);
            prear = Fl.Rt.Box(28);
            pback = Fl.Rt.Box(15);
            // Zero passes through Fl.Rt.Box like any other literal, and the method gives 0 no
            // special treatment. In this preset, 0 is written to ppony, pahog, pblus, pglas,
            // pothe, pscar, pwing, ptail and pshie.
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(0);
            peyes = Fl.Rt.Box(4);
            ppupi = Fl.Rt.Box(1);
            pbrow = Fl.Rt.Box(1);
            pmout = Fl.Rt.Box(47);
            pblus = Fl.Rt.Box(0);
            pglas = Fl.Rt.Box(0);
            pacce = Fl.Rt.Box(16);
            phat = Fl.Rt.Box(43);
            pothe = Fl.Rt.Box(0);
            pheig = Fl.Rt.Box(2);
            // pstan is 230 here. Across the eight presets, the literals stored range from 0 up to
            // 237, and no bound is checked when they are assigned.
            pstan = Fl.Rt.Box(230);
            pshir = Fl.Rt.Box(35);
            ppant = Fl.Rt.Box(5);
            pbelt = Fl.Rt.Box(32);
            pglov = Fl.Rt.Box(6);
            pshoe = Fl.Rt.Box(12);
            pslee = Fl.Rt.Box(25);
            pcape = Fl.Rt.Box(17);
            pscar = Fl.Rt.Box(0);
            pwing = Fl.Rt.Box(0);
            ptail = Fl.Rt.Box(0);
            pweap = Fl.Rt.Box(63);
            pbwep = Fl.Rt.Box(5);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(82);
            // peye1c and peye2c both receive 18, and ppup1c and ppup2c both receive 90. Each is
            // still its own field, so a preset may give the two members of a pair different
            // values, as the D and Dark Violet presets do.
            peye1c = Fl.Rt.Box(18);
            peye2c = Fl.Rt.Box(18);
            ppup1c = Fl.Rt.Box(90);
            ppup2c = Fl.Rt.Box(90);
            pglasc = Fl.Rt.Box(86);
            paccec = Fl.Rt.Box(27);
            phatc = Fl.Rt.Box(90);
            pothec = Fl.Rt.Box(86);
            pshirc = Fl.Rt.Box(90);
            ppantc = Fl.Rt.Box(7);
            pbeltc = Fl.Rt.Box(27);
            pglovc = Fl.Rt.Box(90);
            pshoec = Fl.Rt.Box(76);
            psleec = Fl.Rt.Box(90);
            pcapec = Fl.Rt.Box(86);
            pscarc = Fl.Rt.Box(86);
            pwingc = Fl.Rt.Box(86);
            ptailc = Fl.Rt.Box(86);
            pweapc = Fl.Rt.Box(17);
            pbwepc = Fl.Rt.Box(27);
            pshiec = Fl.Rt.Box(24);
            pskinc = Fl.Rt.Box(3);
            // phaira is 121 here, the same literal that D500, DaiCavn, Dana and Donchiwa write.
            // Each method spells out its own literals, so editing this line changes only the Cymar
            // preset.
            phaira = Fl.Rt.Box(121);
            pglasa = Fl.Rt.Box(27);
            paccea = Fl.Rt.Box(27);
            phata = Fl.Rt.Box(17);
            pothea = Fl.Rt.Box(17);
            pshira = Fl.Rt.Box(27);
            ppanta = Fl.Rt.Box(90);
            pbelta = Fl.Rt.Box(86);
            pglova = Fl.Rt.Box(16);
            pshoea = Fl.Rt.Box(56);
            psleea = Fl.Rt.Box(27);
            pcapea = Fl.Rt.Box(27);
            pscara = Fl.Rt.Box(27);
            pwinga = Fl.Rt.Box(27);
            ptaila = Fl.Rt.Box(27);
            pweapa = Fl.Rt.Box(4);
            pbwepa = Fl.Rt.Box(4);
            pshiea = Fl.Rt.Box(4);
            // No statement in the method reads a field written earlier in it, so no assignment
            // depends on the result of another one.
            ptrait = Fl.Rt.Box(30);
            pjob = Fl.Rt.Box(33);
            prelat = Fl.Rt.Box(33);
            phairf = Fl.Rt.Box(68);
            phairr = Fl.Rt.Box(27);
        }

        /// <summary>
        /// Applies the preset named D. It uses the same 77 assignments in the same field order as
        /// the Cymar method, and only the literals differ. A field added to one preset method needs
        /// a matching line in each of the others; otherwise presets would no longer each overwrite
        /// the same full set of state.
        /// </summary>
        void __presetgo_p386()
        {
            // The name is the single letter D, stored exactly as given with no length or emptiness
            // check.
            pname = "D";
            pgend = Fl.Rt.Box(1);
            pfron = Fl.Rt.Box(16);
            prear = Fl.Rt.Box(4);
            pback = Fl.Rt.Box(45);
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(0);
            peyes = Fl.Rt.Box(2);
            ppupi = Fl.Rt.Box(48);
            pbrow = Fl.Rt.Box(3);
            pmout = Fl.Rt.Box(2);
            pblus = Fl.Rt.Box(3);
            pglas = Fl.Rt.Box(0);
            pacce = Fl.Rt.Box(0);
            phat = Fl.Rt.Box(36);
            pothe = Fl.Rt.Box(8);
            pheig = Fl.Rt.Box(2);
            pstan = Fl.Rt.Box(2);
            pshir = Fl.Rt.Box(10);
            ppant = Fl.Rt.Box(6);
            pbelt = Fl.Rt.Box(25);
            pglov = Fl.Rt.Box(2);
            pshoe = Fl.Rt.Box(1);
            pslee = Fl.Rt.Box(3);
            pcape = Fl.Rt.Box(4);
            pscar = Fl.Rt.Box(13);
            pwing = Fl.Rt.Box(16);
            ptail = Fl.Rt.Box(0);
            pweap = Fl.Rt.Box(41);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(8);
            peye1c = Fl.Rt.Box(18);
            // Unlike Cymar, this preset gives the paired fields different values: peye1c gets 18
            // and peye2c gets 90, while ppup1c gets 37 and ppup2c gets 86.
            peye2c = Fl.Rt.Box(90);
            ppup1c = Fl.Rt.Box(37);
            ppup2c = Fl.Rt.Box(86);
            pglasc = Fl.Rt.Box(90);
            paccec = Fl.Rt.Box(86);
            phatc = Fl.Rt.Box(38);
            pothec = Fl.Rt.Box(3);
            pshirc = Fl.Rt.Box(90);
            ppantc = Fl.Rt.Box(90);
            pbeltc = Fl.Rt.Box(90);
            pglovc = Fl.Rt.Box(86);
            pshoec = Fl.Rt.Box(90);
            psleec = Fl.Rt.Box(90);
            pcapec = Fl.Rt.Box(90);
            pscarc = Fl.Rt.Box(87);
            pwingc = Fl.Rt.Box(89);
            ptailc = Fl.Rt.Box(90);
            pweapc = Fl.Rt.Box(8);
            pbwepc = Fl.Rt.Box(89);
            pshiec = Fl.Rt.Box(89);
            pskinc = Fl.Rt.Box(2);
            phaira = Fl.Rt.Box(90);
            pglasa = Fl.Rt.Box(89);
            paccea = Fl.Rt.Box(89);
            phata = Fl.Rt.Box(38);
            pothea = Fl.Rt.Box(90);
            pshira = Fl.Rt.Box(86);
            ppanta = Fl.Rt.Box(86);
            pbelta = Fl.Rt.Box(29);
            pglova = Fl.Rt.Box(90);
            pshoea = Fl.Rt.Box(38);
            psleea = Fl.Rt.Box(86);
            pcapea = Fl.Rt.Box(86);
            pscara = Fl.Rt.Box(30);
            pwinga = Fl.Rt.Box(86);
            ptaila = Fl.Rt.Box(89);
            pweapa = Fl.Rt.Box(48);
            pbwepa = Fl.Rt.Box(25);
            pshiea = Fl.Rt.Box(87);
            // ptrait, pjob and prelat receive 4, 7 and 1 here, whereas Dana writes 35 to all
            // three. Nothing in these methods ties the three fields together.
            ptrait = Fl.Rt.Box(4);
            pjob = Fl.Rt.Box(7);
            prelat = Fl.Rt.Box(1);
            phairf = Fl.Rt.Box(86);
            phairr = Fl.Rt.Box(1);
        }

        /// <summary>
        /// Applies the preset named D500. Its only effect is the 77 field writes, which replace
        /// whatever an earlier preset left in each of those fields.
        /// </summary>
        void __presetgo_p387()
        {
            pname = "D500";
            // pgend is 2 here, as in DaiCavn, DareDevil and Dark Violet. Cymar, D, Dana and
            // Donchiwa write 1 instead.
            pgend = Fl.Rt.Box(2);
            pfron = Fl.Rt.Box(216);
            prear = Fl.Rt.Box(201);
            pback = Fl.Rt.Box(1);
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(0);
            peyes = Fl.Rt.Box(5);
            ppupi = Fl.Rt.Box(1);
            pbrow = Fl.Rt.Box(1);
            pmout = Fl.Rt.Box(3);
            pblus = Fl.Rt.Box(0);
            pglas = Fl.Rt.Box(0);
            pacce = Fl.Rt.Box(0);
            phat = Fl.Rt.Box(0);
            pothe = Fl.Rt.Box(1);
            pheig = Fl.Rt.Box(2);
            pstan = Fl.Rt.Box(1);
            pshir = Fl.Rt.Box(37);
            ppant = Fl.Rt.Box(22);
            pbelt = Fl.Rt.Box(1);
            pglov = Fl.Rt.Box(2);
            pshoe = Fl.Rt.Box(1);
            pslee = Fl.Rt.Box(16);
            pcape = Fl.Rt.Box(0);
            pscar = Fl.Rt.Box(0);
            pwing = Fl.Rt.Box(28);
            ptail = Fl.Rt.Box(7);
            // pweap, pbwep and pshie are all 0 in this preset, yet pweapc, pbwepc and pshiec still
            // receive 39, and pweapa, pbwepa and pshiea receive 9. The related fields are written
            // regardless of what the base field holds.
            pweap = Fl.Rt.Box(0);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(38);
            peye1c = Fl.Rt.Box(28);
            peye2c = Fl.Rt.Box(28);
            ppup1c = Fl.Rt.Box(48);
            ppup2c = Fl.Rt.Box(48);
            pglasc = Fl.Rt.Box(90);
            paccec = Fl.Rt.Box(90);
            phatc = Fl.Rt.Box(48);
            pothec = Fl.Rt.Box(90);
            pshirc = Fl.Rt.Box(48);
            ppantc = Fl.Rt.Box(77);
            pbeltc = Fl.Rt.Box(38);
            pglovc = Fl.Rt.Box(90);
            pshoec = Fl.Rt.Box(90);
            psleec = Fl.Rt.Box(48);
            pcapec = Fl.Rt.Box(90);
            pscarc = Fl.Rt.Box(90);
            pwingc = Fl.Rt.Box(90);
            ptailc = Fl.Rt.Box(90);
            pweapc = Fl.Rt.Box(39);
            pbwepc = Fl.Rt.Box(39);
            pshiec = Fl.Rt.Box(39);
            pskinc = Fl.Rt.Box(3);
            phaira = Fl.Rt.Box(121);
            pglasa = Fl.Rt.Box(38);
            paccea = Fl.Rt.Box(38);
            phata = Fl.Rt.Box(29);
            pothea = Fl.Rt.Box(38);
            pshira = Fl.Rt.Box(29);
            ppanta = Fl.Rt.Box(30);
            pbelta = Fl.Rt.Box(30);
            pglova = Fl.Rt.Box(38);
            pshoea = Fl.Rt.Box(48);
            psleea = Fl.Rt.Box(29);
            pcapea = Fl.Rt.Box(38);
            pscara = Fl.Rt.Box(38);
            pwinga = Fl.Rt.Box(38);
            ptaila = Fl.Rt.Box(38);
            pweapa = Fl.Rt.Box(9);
            pbwepa = Fl.Rt.Box(9);
            pshiea = Fl.Rt.Box(9);
            ptrait = Fl.Rt.Box(21);
            pjob = Fl.Rt.Box(32);
            prelat = Fl.Rt.Box(1);
            phairf = Fl.Rt.Box(29);
            phairr = Fl.Rt.Box(30);
        }

        /// <summary>
        /// Applies the preset named DaiCavn. Its pfron of 234 and pstan of 237 are among the
        /// largest literals in the file, and each is assigned through Fl.Rt.Box with no range check
        /// in this method.
        /// </summary>
        void __presetgo_p388()
        {
            pname = "DaiCavn";
            pgend = Fl.Rt.Box(2);
            pfron = Fl.Rt.Box(234);
            prear = Fl.Rt.Box(219);
            pback = Fl.Rt.Box(1);
            ppony = Fl.Rt.Box(0);
            // pahog is 22 here. Five of the eight presets write 0 to it, Dana writes 1, and Dark
            // Violet writes 32.
            pahog = Fl.Rt.Box(22);
            peyes = Fl.Rt.Box(5);
            ppupi = Fl.Rt.Box(1);
            pbrow = Fl.Rt.Box(1);
            pmout = Fl.Rt.Box(15);
            pblus = Fl.Rt.Box(0);
            pglas = Fl.Rt.Box(0);
            pacce = Fl.Rt.Box(0);
            phat = Fl.Rt.Box(0);
            pothe = Fl.Rt.Box(0);
            pheig = Fl.Rt.Box(1);
            pstan = Fl.Rt.Box(237);
            pshir = Fl.Rt.Box(25);
            ppant = Fl.Rt.Box(14);
            pbelt = Fl.Rt.Box(34);
            pglov = Fl.Rt.Box(4);
            pshoe = Fl.Rt.Box(4);
            pslee = Fl.Rt.Box(16);
            pcape = Fl.Rt.Box(12);
            pscar = Fl.Rt.Box(20);
            pwing = Fl.Rt.Box(0);
            ptail = Fl.Rt.Box(0);
            pweap = Fl.Rt.Box(0);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(90);
            peye1c = Fl.Rt.Box(23);
            peye2c = Fl.Rt.Box(23);
            ppup1c = Fl.Rt.Box(90);
            ppup2c = Fl.Rt.Box(90);
            pglasc = Fl.Rt.Box(90);
            paccec = Fl.Rt.Box(90);
            phatc = Fl.Rt.Box(89);
            pothec = Fl.Rt.Box(89);
            pshirc = Fl.Rt.Box(90);
            ppantc = Fl.Rt.Box(90);
            pbeltc = Fl.Rt.Box(89);
            pglovc = Fl.Rt.Box(90);
            pshoec = Fl.Rt.Box(90);
            psleec = Fl.Rt.Box(90);
            pcapec = Fl.Rt.Box(89);
            pscarc = Fl.Rt.Box(90);
            // pwingc gets 23 even though pwing was set to 0 above. As in D500, each field is
            // written regardless of the others' values.
            pwingc = Fl.Rt.Box(23);
            ptailc = Fl.Rt.Box(90);
            pweapc = Fl.Rt.Box(90);
            pbwepc = Fl.Rt.Box(90);
            pshiec = Fl.Rt.Box(89);
            pskinc = Fl.Rt.Box(2);
            phaira = Fl.Rt.Box(121);
            pglasa = Fl.Rt.Box(89);
            paccea = Fl.Rt.Box(89);
            phata = Fl.Rt.Box(90);
            pothea = Fl.Rt.Box(90);
            pshira = Fl.Rt.Box(23);
            ppanta = Fl.Rt.Box(4);
            pbelta = Fl.Rt.Box(4);
            pglova = Fl.Rt.Box(86);
            pshoea = Fl.Rt.Box(4);
            psleea = Fl.Rt.Box(23);
            pcapea = Fl.Rt.Box(23);
            pscara = Fl.Rt.Box(89);
            pwinga = Fl.Rt.Box(90);
            ptaila = Fl.Rt.Box(89);
            pweapa = Fl.Rt.Box(23);
            pbwepa = Fl.Rt.Box(89);
            pshiea = Fl.Rt.Box(87);
            ptrait = Fl.Rt.Box(11);
            pjob = Fl.Rt.Box(22);
            prelat = Fl.Rt.Box(1);
            phairf = Fl.Rt.Box(89);
            phairr = Fl.Rt.Box(90);
        }

        /// <summary>
        /// Applies the preset named Dana. Every field is written unconditionally, including pweap,
        /// pbwep and pshie (here 14, 14 and 11), so no field keeps a value from a preset applied
        /// before.
        /// </summary>
        void __presetgo_p389()
        {
            pname = "Dana";
            pgend = Fl.Rt.Box(1);
            pfron = Fl.Rt.Box(16);
            prear = Fl.Rt.Box(16);
            pback = Fl.Rt.Box(21);
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(1);
            peyes = Fl.Rt.Box(1);
            ppupi = Fl.Rt.Box(6);
            pbrow = Fl.Rt.Box(17);
            pmout = Fl.Rt.Box(41);
            pblus = Fl.Rt.Box(0);
            pglas = Fl.Rt.Box(0);
            pacce = Fl.Rt.Box(15);
            phat = Fl.Rt.Box(64);
            pothe = Fl.Rt.Box(10);
            pheig = Fl.Rt.Box(1);
            pstan = Fl.Rt.Box(207);
            pshir = Fl.Rt.Box(44);
            ppant = Fl.Rt.Box(22);
            pbelt = Fl.Rt.Box(15);
            pglov = Fl.Rt.Box(5);
            pshoe = Fl.Rt.Box(22);
            pslee = Fl.Rt.Box(6);
            pcape = Fl.Rt.Box(1);
            pscar = Fl.Rt.Box(4);
            pwing = Fl.Rt.Box(1);
            ptail = Fl.Rt.Box(6);
            pweap = Fl.Rt.Box(14);
            pbwep = Fl.Rt.Box(14);
            pshie = Fl.Rt.Box(11);
            phairc = Fl.Rt.Box(86);
            peye1c = Fl.Rt.Box(86);
            peye2c = Fl.Rt.Box(86);
            ppup1c = Fl.Rt.Box(23);
            ppup2c = Fl.Rt.Box(23);
            pglasc = Fl.Rt.Box(90);
            paccec = Fl.Rt.Box(3);
            phatc = Fl.Rt.Box(86);
            pothec = Fl.Rt.Box(15);
            pshirc = Fl.Rt.Box(15);
            ppantc = Fl.Rt.Box(4);
            pbeltc = Fl.Rt.Box(3);
            pglovc = Fl.Rt.Box(15);
            pshoec = Fl.Rt.Box(15);
            psleec = Fl.Rt.Box(15);
            pcapec = Fl.Rt.Box(3);
            pscarc = Fl.Rt.Box(3);
            pwingc = Fl.Rt.Box(3);
            ptailc = Fl.Rt.Box(3);
            pweapc = Fl.Rt.Box(6);
            pbwepc = Fl.Rt.Box(6);
            pshiec = Fl.Rt.Box(6);
            pskinc = Fl.Rt.Box(2);
            phaira = Fl.Rt.Box(121);
            pglasa = Fl.Rt.Box(16);
            paccea = Fl.Rt.Box(16);
            phata = Fl.Rt.Box(13);
            pothea = Fl.Rt.Box(13);
            pshira = Fl.Rt.Box(13);
            ppanta = Fl.Rt.Box(15);
            pbelta = Fl.Rt.Box(5);
            pglova = Fl.Rt.Box(13);
            pshoea = Fl.Rt.Box(16);
            psleea = Fl.Rt.Box(13);
            pcapea = Fl.Rt.Box(16);
            pscara = Fl.Rt.Box(16);
            pwinga = Fl.Rt.Box(16);
            ptaila = Fl.Rt.Box(16);
            pweapa = Fl.Rt.Box(4);
            pbwepa = Fl.Rt.Box(4);
            pshiea = Fl.Rt.Box(4);
            // ptrait, pjob and prelat all receive 35 in this preset. They are three separate
            // fields that happen to share a value, so any one can be changed alone.
            ptrait = Fl.Rt.Box(35);
            pjob = Fl.Rt.Box(35);
            prelat = Fl.Rt.Box(35);
            phairf = Fl.Rt.Box(13);
            phairr = Fl.Rt.Box(16);
        }

        /// <summary>
        /// Applies the preset named Donchiwa. Its pheig of 5 is the largest pheig in this file; the
        /// other presets write 1, 2 or 3.
        /// </summary>
        void __presetgo_p390()
        {
            pname = "Donchiwa";
            pgend = Fl.Rt.Box(1);
            pfron = Fl.Rt.Box(11);
            prear = Fl.Rt.Box(37);
            pback = Fl.Rt.Box(38);
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(0);
            peyes = Fl.Rt.Box(4);
            ppupi = Fl.Rt.Box(48);
            pbrow = Fl.Rt.Box(3);
            pmout = Fl.Rt.Box(1);
            pblus = Fl.Rt.Box(1);
            pglas = Fl.Rt.Box(0);
            pacce = Fl.Rt.Box(0);
            phat = Fl.Rt.Box(6);
            pothe = Fl.Rt.Box(0);
            pheig = Fl.Rt.Box(5);
            pstan = Fl.Rt.Box(201);
            pshir = Fl.Rt.Box(35);
            ppant = Fl.Rt.Box(10);
            pbelt = Fl.Rt.Box(10);
            pglov = Fl.Rt.Box(13);
            pshoe = Fl.Rt.Box(4);
            pslee = Fl.Rt.Box(4);
            pcape = Fl.Rt.Box(0);
            pscar = Fl.Rt.Box(10);
            pwing = Fl.Rt.Box(0);
            ptail = Fl.Rt.Box(13);
            pweap = Fl.Rt.Box(31);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(13);
            phairc = Fl.Rt.Box(18);
            peye1c = Fl.Rt.Box(14);
            peye2c = Fl.Rt.Box(14);
            ppup1c = Fl.Rt.Box(34);
            ppup2c = Fl.Rt.Box(34);
            pglasc = Fl.Rt.Box(1);
            paccec = Fl.Rt.Box(16);
            phatc = Fl.Rt.Box(17);
            pothec = Fl.Rt.Box(23);
            pshirc = Fl.Rt.Box(86);
            ppantc = Fl.Rt.Box(18);
            pbeltc = Fl.Rt.Box(17);
            pglovc = Fl.Rt.Box(18);
            pshoec = Fl.Rt.Box(17);
            psleec = Fl.Rt.Box(17);
            pcapec = Fl.Rt.Box(34);
            pscarc = Fl.Rt.Box(17);
            pwingc = Fl.Rt.Box(16);
            ptailc = Fl.Rt.Box(86);
            pweapc = Fl.Rt.Box(17);
            pbwepc = Fl.Rt.Box(6);
            pshiec = Fl.Rt.Box(17);
            // pskinc is 3 here. Across the eight presets it only ever receives 1, 2 or 3.
            pskinc = Fl.Rt.Box(3);
            phaira = Fl.Rt.Box(121);
            pglasa = Fl.Rt.Box(4);
            paccea = Fl.Rt.Box(44);
            phata = Fl.Rt.Box(18);
            pothea = Fl.Rt.Box(29);
            pshira = Fl.Rt.Box(17);
            ppanta = Fl.Rt.Box(26);
            pbelta = Fl.Rt.Box(18);
            pglova = Fl.Rt.Box(17);
            pshoea = Fl.Rt.Box(86);
            psleea = Fl.Rt.Box(86);
            pcapea = Fl.Rt.Box(24);
            pscara = Fl.Rt.Box(86);
            pwinga = Fl.Rt.Box(24);
            ptaila = Fl.Rt.Box(17);
            pweapa = Fl.Rt.Box(18);
            pbwepa = Fl.Rt.Box(86);
            pshiea = Fl.Rt.Box(18);
            ptrait = Fl.Rt.Box(6);
            pjob = Fl.Rt.Box(6);
            prelat = Fl.Rt.Box(1);
            // In every preset method, phairf and phairr are the last two writes; here they are 26
            // and 85.
            phairf = Fl.Rt.Box(26);
            phairr = Fl.Rt.Box(85);
        }

        /// <summary>
        /// Applies the preset named DareDevil. It is the only preset that writes 0 to pback and the
        /// only one that writes 0 to pglov; the other seven write nonzero values to both.
        /// </summary>
        void __presetgo_p391()
        {
            pname = "DareDevil";
            pgend = Fl.Rt.Box(2);
            pfron = Fl.Rt.Box(64);
            prear = Fl.Rt.Box(210);
            pback = Fl.Rt.Box(0);
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(0);
            peyes = Fl.Rt.Box(19);
            ppupi = Fl.Rt.Box(4);
            pbrow = Fl.Rt.Box(1);
            pmout = Fl.Rt.Box(45);
            pblus = Fl.Rt.Box(5);
            pglas = Fl.Rt.Box(0);
            pacce = Fl.Rt.Box(0);
            phat = Fl.Rt.Box(0);
            pothe = Fl.Rt.Box(0);
            pheig = Fl.Rt.Box(3);
            pstan = Fl.Rt.Box(1);
            pshir = Fl.Rt.Box(23);
            ppant = Fl.Rt.Box(14);
            pbelt = Fl.Rt.Box(1);
            pglov = Fl.Rt.Box(0);
            pshoe = Fl.Rt.Box(10);
            pslee = Fl.Rt.Box(20);
            pcape = Fl.Rt.Box(0);
            pscar = Fl.Rt.Box(0);
            pwing = Fl.Rt.Box(0);
            ptail = Fl.Rt.Box(0);
            pweap = Fl.Rt.Box(10);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(4);
            peye1c = Fl.Rt.Box(12);
            peye2c = Fl.Rt.Box(12);
            ppup1c = Fl.Rt.Box(90);
            ppup2c = Fl.Rt.Box(90);
            pglasc = Fl.Rt.Box(90);
            paccec = Fl.Rt.Box(90);
            phatc = Fl.Rt.Box(89);
            pothec = Fl.Rt.Box(89);
            pshirc = Fl.Rt.Box(64);
            ppantc = Fl.Rt.Box(74);
            pbeltc = Fl.Rt.Box(14);
            pglovc = Fl.Rt.Box(54);
            pshoec = Fl.Rt.Box(88);
            psleec = Fl.Rt.Box(64);
            pcapec = Fl.Rt.Box(90);
            pscarc = Fl.Rt.Box(90);
            pwingc = Fl.Rt.Box(90);
            ptailc = Fl.Rt.Box(90);
            pweapc = Fl.Rt.Box(86);
            pbwepc = Fl.Rt.Box(89);
            pshiec = Fl.Rt.Box(89);
            pskinc = Fl.Rt.Box(2);
            // In this preset phaira, pshira, ppanta, pbelta, pglova, pshoea, psleea and phairf all
            // receive 4, as does phairc above. Each is still its own field and can be edited
            // independently.
            phaira = Fl.Rt.Box(4);
            pglasa = Fl.Rt.Box(89);
            paccea = Fl.Rt.Box(89);
            phata = Fl.Rt.Box(90);
            pothea = Fl.Rt.Box(90);
            pshira = Fl.Rt.Box(4);
            ppanta = Fl.Rt.Box(4);
            pbelta = Fl.Rt.Box(4);
            pglova = Fl.Rt.Box(4);
            pshoea = Fl.Rt.Box(4);
            psleea = Fl.Rt.Box(4);
            pcapea = Fl.Rt.Box(89);
            pscara = Fl.Rt.Box(89);
            pwinga = Fl.Rt.Box(89);
            ptaila = Fl.Rt.Box(89);
            pweapa = Fl.Rt.Box(43);
            pbwepa = Fl.Rt.Box(25);
            pshiea = Fl.Rt.Box(87);
            ptrait = Fl.Rt.Box(30);
            pjob = Fl.Rt.Box(6);
            prelat = Fl.Rt.Box(31);
            phairf = Fl.Rt.Box(4);
            phairr = Fl.Rt.Box(5);
        }

        /// <summary>
        /// Applies the preset named Dark Violet, the only preset name in this file that contains a
        /// space. The string is assigned as is.
        /// </summary>
        void __presetgo_p392()
        {
            pname = "Dark Violet";
            pgend = Fl.Rt.Box(2);
            pfron = Fl.Rt.Box(21);
            prear = Fl.Rt.Box(237);
            pback = Fl.Rt.Box(28);
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(32);
            peyes = Fl.Rt.Box(7);
            ppupi = Fl.Rt.Box(3);
            pbrow = Fl.Rt.Box(4);
            pmout = Fl.Rt.Box(41);
            pblus = Fl.Rt.Box(0);
            pglas = Fl.Rt.Box(27);
            pacce = Fl.Rt.Box(25);
            phat = Fl.Rt.Box(0);
            pothe = Fl.Rt.Box(0);
            pheig = Fl.Rt.Box(1);
            pstan = Fl.Rt.Box(2);
            pshir = Fl.Rt.Box(37);
            ppant = Fl.Rt.Box(8);
            pbelt = Fl.Rt.Box(32);
            pglov = Fl.Rt.Box(2);
            pshoe = Fl.Rt.Box(20);
            pslee = Fl.Rt.Box(1);
            pcape = Fl.Rt.Box(21);
            pscar = Fl.Rt.Box(9);
            pwing = Fl.Rt.Box(28);
            ptail = Fl.Rt.Box(7);
            pweap = Fl.Rt.Box(28);
            pbwep = Fl.Rt.Box(36);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(25);
            // The eye and pupil values are crossed here: peye1c is 28 with ppup1c 20, and peye2c
            // is 20 with ppup2c 28.
            peye1c = Fl.Rt.Box(28);
            peye2c = Fl.Rt.Box(20);
            ppup1c = Fl.Rt.Box(20);
            ppup2c = Fl.Rt.Box(28);
            pglasc = Fl.Rt.Box(90);
            paccec = Fl.Rt.Box(34);
            phatc = Fl.Rt.Box(25);
            pothec = Fl.Rt.Box(25);
            pshirc = Fl.Rt.Box(35);
            ppantc = Fl.Rt.Box(25);
            pbeltc = Fl.Rt.Box(90);
            pglovc = Fl.Rt.Box(86);
            pshoec = Fl.Rt.Box(86);
            psleec = Fl.Rt.Box(35);
            pcapec = Fl.Rt.Box(3);
            pscarc = Fl.Rt.Box(30);
            pwingc = Fl.Rt.Box(28);
            ptailc = Fl.Rt.Box(14);
            pweapc = Fl.Rt.Box(13);
            // pbwepc 93, pcapea 94 and pwinga 91 are the only literals between 91 and 99 anywhere
            // in this file. They go through Fl.Rt.Box the same way as every other value.
            pbwepc = Fl.Rt.Box(93);
            pshiec = Fl.Rt.Box(25);
            pskinc = Fl.Rt.Box(1);
            phaira = Fl.Rt.Box(3);
            pglasa = Fl.Rt.Box(13);
            paccea = Fl.Rt.Box(23);
            phata = Fl.Rt.Box(23);
            pothea = Fl.Rt.Box(23);
            pshira = Fl.Rt.Box(23);
            ppanta = Fl.Rt.Box(3);
            pbelta = Fl.Rt.Box(2);
            pglova = Fl.Rt.Box(13);
            pshoea = Fl.Rt.Box(13);
            psleea = Fl.Rt.Box(23);
            pcapea = Fl.Rt.Box(94);
            pscara = Fl.Rt.Box(8);
            pwinga = Fl.Rt.Box(91);
            ptaila = Fl.Rt.Box(86);
            pweapa = Fl.Rt.Box(86);
            pbwepa = Fl.Rt.Box(3);
            pshiea = Fl.Rt.Box(3);
            ptrait = Fl.Rt.Box(27);
            pjob = Fl.Rt.Box(34);
            prelat = Fl.Rt.Box(35);
            phairf = Fl.Rt.Box(13);
            // phairr is the last assignment, so once it runs, all 77 fields hold the Dark Violet
            // values until another preset method overwrites them.
            phairr = Fl.Rt.Box(40);
        }
    }
}
