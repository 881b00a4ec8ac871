/*
 * Defines eight preset routines that take no arguments and return nothing. Each one fills the same
 * 77 instance fields of G_MainTimeline with fixed values. None of them reads any field, so after a
 * call the fields hold exactly what the most recently called routine wrote, and nothing from an
 * earlier call is left behind. pname gets a plain string, and every other field gets the result of
 * Rt.Box applied to an integer literal. Every routine writes the fields in the same order, so the
 * routines can be compared line by line.
 */
using Fl;

namespace Gacha;

public partial class G_MainTimeline : MovieClip
{

    /// <summary>
    /// Writes the Aquatic Ao set. Each field is assigned outright rather than adjusted, so calling
    /// this twice gives the same state as calling it once. Calling it after any other routine here
    /// replaces all 77 values that routine set.
    /// </summary>
    void __presetgo_p345()
    {
        // pname is the only assignment in these routines that is not routed through Rt.Box.
        pname = "Aquatic Ao";
        // pgend is 1 or 2 in every routine in this file.
        pgend = Rt.Box(2);
        pfron = Rt.Box(247);
        prear = Rt.Box(208);
        pback = Rt.Box(1);
        ppony = Rt.Box(0);
        pahog = Rt.Box(0);
        peyes = Rt.Box(14);
        ppupi = Rt.Box(1);
        pbrow = Rt.Box(18);
        pmout = Rt.Box(2);
        pblus = Rt.Box(0);
        pglas = Rt.Box(27);
        pacce = Rt.Box(16);
        phat = Rt.Box(0);
        pothe = Rt.Box(0);
        pheig = Rt.Box(2);
        pstan = Rt.Box(2);
        pshir = Rt.Box(24);
        ppant = Rt.Box(22);
        pbelt = Rt.Box(1);
        pglov = Rt.Box(1);
        pshoe = Rt.Box(9);
        pslee = Rt.Box(19);
        pcape = Rt.Box(15);
        pscar = Rt.Box(28);
        pwing = Rt.Box(0);
        ptail = Rt.Box(0);
        pweap = Rt.Box(41);
        pbwep = Rt.Box(0);
        pshie = Rt.Box(0);
        // Here the stems of the first block reappear with a c suffix, plus pskinc and phairc,
        // which have no plain counterpart above. The eye and pupil fields come in 1 and 2 pairs;
        // in this routine each pair gets equal values, 24 and 44.
        phairc = Rt.Box(13);
        peye1c = Rt.Box(24);
        peye2c = Rt.Box(24);
        ppup1c = Rt.Box(44);
        ppup2c = Rt.Box(44);
        pglasc = Rt.Box(89);
        paccec = Rt.Box(23);
        phatc = Rt.Box(89);
        pothec = Rt.Box(10);
        pshirc = Rt.Box(23);
        ppantc = Rt.Box(44);
        pbeltc = Rt.Box(84);
        pglovc = Rt.Box(3);
        pshoec = Rt.Box(90);
        psleec = Rt.Box(23);
        pcapec = Rt.Box(84);
        pscarc = Rt.Box(33);
        pwingc = Rt.Box(89);
        ptailc = Rt.Box(89);
        pweapc = Rt.Box(33);
        pbwepc = Rt.Box(88);
        pshiec = Rt.Box(24);
        pskinc = Rt.Box(3);
        // The a-suffix block follows and covers most of the same stems again. phaira is 121 here,
        // and the Arisa, Arturo and Aura routines use that same value.
        phaira = Rt.Box(121);
        pglasa = Rt.Box(4);
        paccea = Rt.Box(23);
        phata = Rt.Box(90);
        pothea = Rt.Box(30);
        pshira = Rt.Box(43);
        ppanta = Rt.Box(89);
        pbelta = Rt.Box(90);
        pglova = Rt.Box(89);
        pshoea = Rt.Box(23);
        psleea = Rt.Box(43);
        pcapea = Rt.Box(85);
        pscara = Rt.Box(44);
        pwinga = Rt.Box(24);
        ptaila = Rt.Box(89);
        pweapa = Rt.Box(13);
        pbwepa = Rt.Box(86);
        pshiea = Rt.Box(4);
        // ptrait, pjob, prelat, phairf and phairr close every routine in this order, after the
        // three stem blocks.
        ptrait = Rt.Box(4);
        pjob = Rt.Box(35);
        prelat = Rt.Box(6);
        phairf = Rt.Box(33);
        phairr = Rt.Box(30);
    }
    /// <summary>
    /// Writes the Arcanya set over the same fields. Unlike Aquatic Ao, pweap and pbwep both get 111
    /// here. Several fields that were 0 there, such as ppony, pahog, pwing and ptail, are nonzero.
    /// </summary>
    void __presetgo_p346()
    {
        pname = "Arcanya";
        pgend = Rt.Box(1);
        pfron = Rt.Box(232);
        prear = Rt.Box(242);
        pback = Rt.Box(21);
        ppony = Rt.Box(42);
        pahog = Rt.Box(11);
        peyes = Rt.Box(10);
        ppupi = Rt.Box(41);
        pbrow = Rt.Box(8);
        pmout = Rt.Box(53);
        pblus = Rt.Box(2);
        pglas = Rt.Box(0);
        pacce = Rt.Box(6);
        phat = Rt.Box(0);
        pothe = Rt.Box(0);
        pheig = Rt.Box(2);
        pstan = Rt.Box(1);
        pshir = Rt.Box(16);
        ppant = Rt.Box(10);
        pbelt = Rt.Box(0);
        pglov = Rt.Box(0);
        pshoe = Rt.Box(9);
        pslee = Rt.Box(14);
        pcape = Rt.Box(0);
        pscar = Rt.Box(13);
        pwing = Rt.Box(4);
        ptail = Rt.Box(7);
        pweap = Rt.Box(111);
        pbwep = Rt.Box(111);
        pshie = Rt.Box(0);
        phairc = Rt.Box(86);
        // peye1c and peye2c differ in this routine (36 and 6), and so do ppup1c and ppup2c (90 and
        // 26). Each member of a pair is written separately, not copied from the other.
        peye1c = Rt.Box(36);
        peye2c = Rt.Box(6);
        ppup1c = Rt.Box(90);
        ppup2c = Rt.Box(26);
        pglasc = Rt.Box(26);
        paccec = Rt.Box(90);
        phatc = Rt.Box(90);
        pothec = Rt.Box(86);
        pshirc = Rt.Box(86);
        ppantc = Rt.Box(26);
        pbeltc = Rt.Box(90);
        pglovc = Rt.Box(90);
        pshoec = Rt.Box(86);
        psleec = Rt.Box(86);
        pcapec = Rt.Box(90);
        pscarc = Rt.Box(90);
        pwingc = Rt.Box(90);
        ptailc = Rt.Box(6);
        pweapc = Rt.Box(90);
        pbwepc = Rt.Box(86);
        pshiec = Rt.Box(39);
        pskinc = Rt.Box(2);
        phaira = Rt.Box(90);
        pglasa = Rt.Box(86);
        paccea = Rt.Box(90);
        phata = Rt.Box(90);
        pothea = Rt.Box(88);
        pshira = Rt.Box(26);
        ppanta = Rt.Box(90);
        pbelta = Rt.Box(38);
        pglova = Rt.Box(38);
        pshoea = Rt.Box(26);
        psleea = Rt.Box(26);
        pcapea = Rt.Box(26);
        pscara = Rt.Box(26);
        pwinga = Rt.Box(48);
        ptaila = Rt.Box(26);
        pweapa = Rt.Box(26);
        pbwepa = Rt.Box(26);
        pshiea = Rt.Box(9);
        // Across this file none of ptrait, pjob or prelat goes above 35.
        ptrait = Rt.Box(27);
        pjob = Rt.Box(28);
        prelat = Rt.Box(32);
        phairf = Rt.Box(26);
        phairr = Rt.Box(86);
    }
    /// <summary>
    /// Writes the Arisa set. pfron is 16 here, the same value Aura uses, while five of the eight
    /// routines put pfron above 200.
    /// </summary>
    void __presetgo_p347()
    {
        pname = "Arisa";
        pgend = Rt.Box(1);
        pfron = Rt.Box(16);
        prear = Rt.Box(48);
        pback = Rt.Box(22);
        ppony = Rt.Box(7);
        pahog = Rt.Box(7);
        peyes = Rt.Box(1);
        ppupi = Rt.Box(1);
        pbrow = Rt.Box(1);
        pmout = Rt.Box(41);
        pblus = Rt.Box(0);
        pglas = Rt.Box(0);
        pacce = Rt.Box(0);
        phat = Rt.Box(0);
        pothe = Rt.Box(9);
        pheig = Rt.Box(2);
        pstan = Rt.Box(10);
        pshir = Rt.Box(9);
        ppant = Rt.Box(21);
        pbelt = Rt.Box(14);
        pglov = Rt.Box(0);
        pshoe = Rt.Box(4);
        pslee = Rt.Box(23);
        pcape = Rt.Box(0);
        pscar = Rt.Box(3);
        pwing = Rt.Box(28);
        ptail = Rt.Box(15);
        pweap = Rt.Box(51);
        pbwep = Rt.Box(0);
        pshie = Rt.Box(0);
        phairc = Rt.Box(38);
        peye1c = Rt.Box(30);
        peye2c = Rt.Box(30);
        // Both pupil fields are 90 in this routine. 90 recurs often in the c and a blocks across
        // these routines.
        ppup1c = Rt.Box(90);
        ppup2c = Rt.Box(90);
        pglasc = Rt.Box(89);
        paccec = Rt.Box(14);
        phatc = Rt.Box(34);
        pothec = Rt.Box(30);
        pshirc = Rt.Box(90);
        ppantc = Rt.Box(74);
        pbeltc = Rt.Box(38);
        pglovc = Rt.Box(89);
        pshoec = Rt.Box(90);
        psleec = Rt.Box(90);
        pcapec = Rt.Box(34);
        pscarc = Rt.Box(89);
        pwingc = Rt.Box(23);
        ptailc = Rt.Box(48);
        pweapc = Rt.Box(89);
        pbwepc = Rt.Box(28);
        pshiec = Rt.Box(24);
        pskinc = Rt.Box(4);
        phaira = Rt.Box(121);
        pglasa = Rt.Box(4);
        paccea = Rt.Box(44);
        phata = Rt.Box(24);
        pothea = Rt.Box(29);
        pshira = Rt.Box(86);
        ppanta = Rt.Box(74);
        pbelta = Rt.Box(48);
        pglova = Rt.Box(90);
        pshoea = Rt.Box(86);
        psleea = Rt.Box(86);
        pcapea = Rt.Box(24);
        pscara = Rt.Box(38);
        pwinga = Rt.Box(48);
        ptaila = Rt.Box(90);
        pweapa = Rt.Box(4);
        pbwepa = Rt.Box(88);
        pshiea = Rt.Box(4);
        ptrait = Rt.Box(1);
        pjob = Rt.Box(35);
        prelat = Rt.Box(1);
        phairf = Rt.Box(28);
        phairr = Rt.Box(90);
    }
    /// <summary>
    /// Writes the Arturo set. pstan gets 114 here, far above the pstan values in the other
    /// routines: 2, 1, 10, 27, 5, 1 and 1.
    /// </summary>
    void __presetgo_p348()
    {
        pname = "Arturo";
        pgend = Rt.Box(2);
        pfron = Rt.Box(215);
        prear = Rt.Box(201);
        pback = Rt.Box(5);
        ppony = Rt.Box(0);
        pahog = Rt.Box(1);
        peyes = Rt.Box(13);
        ppupi = Rt.Box(1);
        pbrow = Rt.Box(4);
        pmout = Rt.Box(15);
        pblus = Rt.Box(0);
        pglas = Rt.Box(28);
        pacce = Rt.Box(0);
        // phat is nonzero here (64). Only this routine and Vexon (25) give phat a value other than
        // 0.
        phat = Rt.Box(64);
        pothe = Rt.Box(0);
        pheig = Rt.Box(1);
        pstan = Rt.Box(114);
        pshir = Rt.Box(24);
        ppant = Rt.Box(1);
        pbelt = Rt.Box(0);
        pglov = Rt.Box(10);
        pshoe = Rt.Box(1);
        pslee = Rt.Box(3);
        pcape = Rt.Box(18);
        pscar = Rt.Box(0);
        pwing = Rt.Box(0);
        ptail = Rt.Box(0);
        pweap = Rt.Box(35);
        pbwep = Rt.Box(0);
        pshie = Rt.Box(0);
        phairc = Rt.Box(90);
        peye1c = Rt.Box(28);
        peye2c = Rt.Box(28);
        ppup1c = Rt.Box(90);
        ppup2c = Rt.Box(90);
        pglasc = Rt.Box(90);
        paccec = Rt.Box(14);
        phatc = Rt.Box(90);
        pothec = Rt.Box(30);
        pshirc = Rt.Box(89);
        ppantc = Rt.Box(90);
        pbeltc = Rt.Box(32);
        pglovc = Rt.Box(28);
        pshoec = Rt.Box(86);
        psleec = Rt.Box(89);
        pcapec = Rt.Box(90);
        pscarc = Rt.Box(32);
        pwingc = Rt.Box(22);
        ptailc = Rt.Box(89);
        pweapc = Rt.Box(28);
        pbwepc = Rt.Box(88);
        pshiec = Rt.Box(24);
        pskinc = Rt.Box(14);
        phaira = Rt.Box(121);
        pglasa = Rt.Box(90);
        paccea = Rt.Box(44);
        phata = Rt.Box(28);
        pothea = Rt.Box(83);
        pshira = Rt.Box(28);
        ppanta = Rt.Box(28);
        pbelta = Rt.Box(30);
        pglova = Rt.Box(90);
        pshoea = Rt.Box(90);
        psleea = Rt.Box(28);
        pcapea = Rt.Box(86);
        pscara = Rt.Box(12);
        pwinga = Rt.Box(12);
        ptaila = Rt.Box(24);
        pweapa = Rt.Box(90);
        pbwepa = Rt.Box(86);
        pshiea = Rt.Box(4);
        ptrait = Rt.Box(35);
        pjob = Rt.Box(27);
        prelat = Rt.Box(35);
        phairf = Rt.Box(89);
        phairr = Rt.Box(90);
    }
    /// <summary>
    /// Writes the Brightstar set. pweap is 0 here, and this is the only routine in the file that
    /// sets pweap to zero; pbwep is 0 as well.
    /// </summary>
    void __presetgo_p349()
    {
        pname = "Brightstar";
        pgend = Rt.Box(1);
        pfron = Rt.Box(210);
        prear = Rt.Box(48);
        pback = Rt.Box(15);
        ppony = Rt.Box(0);
        pahog = Rt.Box(3);
        peyes = Rt.Box(14);
        ppupi = Rt.Box(30);
        pbrow = Rt.Box(3);
        pmout = Rt.Box(16);
        pblus = Rt.Box(0);
        pglas = Rt.Box(21);
        pacce = Rt.Box(0);
        phat = Rt.Box(0);
        pothe = Rt.Box(0);
        pheig = Rt.Box(1);
        pstan = Rt.Box(27);
        pshir = Rt.Box(34);
        ppant = Rt.Box(1);
        pbelt = Rt.Box(0);
        pglov = Rt.Box(2);
        pshoe = Rt.Box(10);
        pslee = Rt.Box(4);
        pcape = Rt.Box(0);
        pscar = Rt.Box(2);
        pwing = Rt.Box(0);
        ptail = Rt.Box(7);
        pweap = Rt.Box(0);
        pbwep = Rt.Box(0);
        // pshie is 0 in every routine here, yet pshiec and pshiea still receive nonzero values in
        // each of them.
        pshie = Rt.Box(0);
        phairc = Rt.Box(83);
        peye1c = Rt.Box(38);
        peye2c = Rt.Box(25);
        ppup1c = Rt.Box(90);
        ppup2c = Rt.Box(90);
        pglasc = Rt.Box(86);
        paccec = Rt.Box(90);
        phatc = Rt.Box(89);
        pothec = Rt.Box(89);
        pshirc = Rt.Box(35);
        ppantc = Rt.Box(83);
        pbeltc = Rt.Box(89);
        pglovc = Rt.Box(89);
        pshoec = Rt.Box(38);
        psleec = Rt.Box(35);
        pcapec = Rt.Box(90);
        pscarc = Rt.Box(38);
        pwingc = Rt.Box(90);
        ptailc = Rt.Box(48);
        pweapc = Rt.Box(45);
        pbwepc = Rt.Box(89);
        pshiec = Rt.Box(89);
        pskinc = Rt.Box(3);
        phaira = Rt.Box(39);
        pglasa = Rt.Box(87);
        paccea = Rt.Box(89);
        phata = Rt.Box(27);
        pothea = Rt.Box(90);
        pshira = Rt.Box(25);
        ppanta = Rt.Box(4);
        pbelta = Rt.Box(4);
        pglova = Rt.Box(90);
        pshoea = Rt.Box(86);
        psleea = Rt.Box(25);
        pcapea = Rt.Box(89);
        pscara = Rt.Box(38);
        pwinga = Rt.Box(89);
        ptaila = Rt.Box(38);
        pweapa = Rt.Box(25);
        pbwepa = Rt.Box(25);
        pshiea = Rt.Box(87);
        ptrait = Rt.Box(11);
        pjob = Rt.Box(22);
        prelat = Rt.Box(1);
        phairf = Rt.Box(82);
        // phairr is 1 here, lower than in any other routine in this file.
        phairr = Rt.Box(1);
    }
    /// <summary>
    /// Writes the Vexon set. Its pname breaks the alphabetical run of the names around it. These
    /// routines do not read one another's values, so where a routine sits in this file has no
    /// effect on the values it writes. pfron gets 256, the largest pfron value in the file, and
    /// pback is 0.
    /// </summary>
    void __presetgo_p350()
    {
        pname = "Vexon";
        pgend = Rt.Box(2);
        pfron = Rt.Box(256);
        prear = Rt.Box(235);
        pback = Rt.Box(0);
        ppony = Rt.Box(0);
        pahog = Rt.Box(39);
        peyes = Rt.Box(13);
        ppupi = Rt.Box(60);
        pbrow = Rt.Box(4);
        pmout = Rt.Box(40);
        pblus = Rt.Box(4);
        pglas = Rt.Box(27);
        pacce = Rt.Box(36);
        phat = Rt.Box(25);
        pothe = Rt.Box(23);
        pheig = Rt.Box(1);
        pstan = Rt.Box(5);
        pshir = Rt.Box(25);
        ppant = Rt.Box(2);
        pbelt = Rt.Box(33);
        pglov = Rt.Box(2);
        pshoe = Rt.Box(8);
        pslee = Rt.Box(3);
        pcape = Rt.Box(12);
        pscar = Rt.Box(2);
        pwing = Rt.Box(0);
        ptail = Rt.Box(23);
        pweap = Rt.Box(124);
        pbwep = Rt.Box(0);
        pshie = Rt.Box(0);
        // Most c-block fields are 90 in this routine, and most a-block fields below are 38. The
        // exceptions include peye2c and pbeltc at 48, ppup1c and pglasc at 28, and pbelta and
        // pglova at 28.
        phairc = Rt.Box(90);
        peye1c = Rt.Box(90);
        peye2c = Rt.Box(48);
        ppup1c = Rt.Box(28);
        ppup2c = Rt.Box(90);
        pglasc = Rt.Box(28);
        paccec = Rt.Box(90);
        phatc = Rt.Box(90);
        pothec = Rt.Box(90);
        pshirc = Rt.Box(90);
        ppantc = Rt.Box(90);
        pbeltc = Rt.Box(48);
        pglovc = Rt.Box(90);
        pshoec = Rt.Box(90);
        psleec = Rt.Box(90);
        pcapec = Rt.Box(38);
        pscarc = Rt.Box(90);
        pwingc = Rt.Box(90);
        ptailc = Rt.Box(90);
        pweapc = Rt.Box(38);
        pbwepc = Rt.Box(38);
        pshiec = Rt.Box(38);
        pskinc = Rt.Box(30);
        phaira = Rt.Box(48);
        pglasa = Rt.Box(38);
        paccea = Rt.Box(38);
        phata = Rt.Box(38);
        pothea = Rt.Box(38);
        pshira = Rt.Box(38);
        ppanta = Rt.Box(48);
        pbelta = Rt.Box(28);
        pglova = Rt.Box(28);
        pshoea = Rt.Box(38);
        psleea = Rt.Box(38);
        pcapea = Rt.Box(38);
        pscara = Rt.Box(38);
        pwinga = Rt.Box(38);
        ptaila = Rt.Box(38);
        pweapa = Rt.Box(90);
        pbwepa = Rt.Box(18);
        pshiea = Rt.Box(18);
        ptrait = Rt.Box(4);
        pjob = Rt.Box(27);
        prelat = Rt.Box(3);
        phairf = Rt.Box(28);
        phairr = Rt.Box(38);
    }
    /// <summary>
    /// Writes the August set. pbwep is 64 while pweap is 24. This routine and Arcanya are the only
    /// ones that give pbwep a nonzero value.
    /// </summary>
    void __presetgo_p351()
    {
        pname = "August";
        pgend = Rt.Box(2);
        pfron = Rt.Box(77);
        prear = Rt.Box(38);
        pback = Rt.Box(18);
        ppony = Rt.Box(0);
        pahog = Rt.Box(1);
        peyes = Rt.Box(12);
        ppupi = Rt.Box(52);
        pbrow = Rt.Box(6);
        pmout = Rt.Box(13);
        pblus = Rt.Box(0);
        pglas = Rt.Box(0);
        pacce = Rt.Box(23);
        phat = Rt.Box(0);
        pothe = Rt.Box(0);
        pheig = Rt.Box(2);
        pstan = Rt.Box(1);
        pshir = Rt.Box(27);
        ppant = Rt.Box(16);
        pbelt = Rt.Box(35);
        pglov = Rt.Box(6);
        pshoe = Rt.Box(9);
        pslee = Rt.Box(19);
        pcape = Rt.Box(0);
        pscar = Rt.Box(20);
        pwing = Rt.Box(0);
        ptail = Rt.Box(11);
        pweap = Rt.Box(24);
        pbwep = Rt.Box(64);
        pshie = Rt.Box(0);
        phairc = Rt.Box(14);
        peye1c = Rt.Box(4);
        peye2c = Rt.Box(4);
        // ppup1c and ppup2c differ (13 and 24) while peye1c and peye2c match (4), so within one
        // routine one pair can match while the other does not.
        ppup1c = Rt.Box(13);
        ppup2c = Rt.Box(24);
        pglasc = Rt.Box(3);
        paccec = Rt.Box(14);
        phatc = Rt.Box(24);
        pothec = Rt.Box(24);
        pshirc = Rt.Box(14);
        ppantc = Rt.Box(89);
        pbeltc = Rt.Box(90);
        pglovc = Rt.Box(89);
        pshoec = Rt.Box(90);
        psleec = Rt.Box(14);
        pcapec = Rt.Box(34);
        pscarc = Rt.Box(24);
        pwingc = Rt.Box(89);
        ptailc = Rt.Box(3);
        pweapc = Rt.Box(14);
        pbwepc = Rt.Box(14);
        pshiec = Rt.Box(24);
        pskinc = Rt.Box(2);
        phaira = Rt.Box(13);
        pglasa = Rt.Box(87);
        paccea = Rt.Box(3);
        phata = Rt.Box(3);
        pothea = Rt.Box(89);
        pshira = Rt.Box(13);
        ppanta = Rt.Box(86);
        pbelta = Rt.Box(90);
        pglova = Rt.Box(3);
        pshoea = Rt.Box(14);
        psleea = Rt.Box(13);
        pcapea = Rt.Box(24);
        pscara = Rt.Box(10);
        pwinga = Rt.Box(24);
        ptaila = Rt.Box(90);
        pweapa = Rt.Box(13);
        pbwepa = Rt.Box(13);
        pshiea = Rt.Box(4);
        ptrait = Rt.Box(14);
        pjob = Rt.Box(28);
        prelat = Rt.Box(31);
        phairf = Rt.Box(13);
        phairr = Rt.Box(90);
    }
    /// <summary>
    /// Writes the Aura set, the last one in this file. pheig is 8 here, while every other routine
    /// uses 1 or 2.
    /// </summary>
    void __presetgo_p352()
    {
        pname = "Aura";
        pgend = Rt.Box(1);
        pfron = Rt.Box(16);
        prear = Rt.Box(5);
        pback = Rt.Box(20);
        ppony = Rt.Box(27);
        pahog = Rt.Box(0);
        peyes = Rt.Box(1);
        ppupi = Rt.Box(37);
        pbrow = Rt.Box(1);
        pmout = Rt.Box(5);
        pblus = Rt.Box(0);
        pglas = Rt.Box(0);
        pacce = Rt.Box(10);
        phat = Rt.Box(0);
        pothe = Rt.Box(5);
        pheig = Rt.Box(8);
        pstan = Rt.Box(1);
        pshir = Rt.Box(44);
        ppant = Rt.Box(5);
        pbelt = Rt.Box(3);
        pglov = Rt.Box(8);
        pshoe = Rt.Box(16);
        pslee = Rt.Box(4);
        pcape = Rt.Box(0);
        pscar = Rt.Box(9);
        pwing = Rt.Box(2);
        ptail = Rt.Box(0);
        pweap = Rt.Box(133);
        pbwep = Rt.Box(0);
        pshie = Rt.Box(0);
        phairc = Rt.Box(86);
        peye1c = Rt.Box(13);
        peye2c = Rt.Box(13);
        ppup1c = Rt.Box(23);
        ppup2c = Rt.Box(23);
        pglasc = Rt.Box(86);
        paccec = Rt.Box(86);
        phatc = Rt.Box(28);
        pothec = Rt.Box(28);
        pshirc = Rt.Box(14);
        ppantc = Rt.Box(13);
        pbeltc = Rt.Box(14);
        pglovc = Rt.Box(13);
        pshoec = Rt.Box(13);
        psleec = Rt.Box(14);
        pcapec = Rt.Box(86);
        pscarc = Rt.Box(30);
        pwingc = Rt.Box(86);
        ptailc = Rt.Box(86);
        pweapc = Rt.Box(9);
        pbwepc = Rt.Box(86);
        pshiec = Rt.Box(86);
        pskinc = Rt.Box(3);
        phaira = Rt.Box(121);
        pglasa = Rt.Box(23);
        paccea = Rt.Box(23);
        phata = Rt.Box(28);
        pothea = Rt.Box(28);
        // Every a-block field from pshira through ptaila is 23 in this routine except pwinga,
        // which is 13.
        pshira = Rt.Box(23);
        ppanta = Rt.Box(23);
        pbelta = Rt.Box(23);
        pglova = Rt.Box(23);
        pshoea = Rt.Box(23);
        psleea = Rt.Box(23);
        pcapea = Rt.Box(23);
        pscara = Rt.Box(23);
        pwinga = Rt.Box(13);
        ptaila = Rt.Box(23);
        pweapa = Rt.Box(3);
        pbwepa = Rt.Box(13);
        pshiea = Rt.Box(13);
        ptrait = Rt.Box(6);
        pjob = Rt.Box(1);
        prelat = Rt.Box(2);
        phairf = Rt.Box(23);
        phairr = Rt.Box(44);
    }
}
