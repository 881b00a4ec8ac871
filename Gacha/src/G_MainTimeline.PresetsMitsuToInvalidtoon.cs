/*
 * Fills the shared p-prefixed instance fields of G_MainTimeline with one fixed set of values per
 * method, in eight methods numbered __presetgo_p153 through __presetgo_p160. Each method takes no
 * arguments, returns nothing and has no branches. It writes a string literal to pname, then passes
 * 76 integer literals through Rt.Box into the same 76 fields, in the same order. Because every
 * method writes the whole set, a call replaces every value an earlier call left in those fields.
 * None of the methods reads these fields, so the stored values are used by whatever code reads
 * them after the call.
 */
using Fl;

namespace Gacha {
public partial class G_MainTimeline :MovieClip {
#pragma warning disable 108

    /// <summary>
    /// Has no access modifier, so it is private to G_MainTimeline; other parts of the partial class
    /// can still call it. None of its lines reads a field's earlier value, so the literals below
    /// fully decide what goes into each Rt.Box call.
    /// </summary>
    void __presetgo_p153()
    {
        // pname is the only field set directly from a literal without Rt.Box, and the only one
        // given a string.
        pname = "Mitsu";
        // All eight methods write these 76 fields in this same order, so one line position names
        // the same field in every preset. A field added to one method needs a matching line in
        // each of the others, or calling that method would leave the old value from the previous
        // preset in place.
        pgend = Rt.Box(2);
        pfron = Rt.Box(85);
        prear = Rt.Box(54);
        pback = Rt.Box(11);
        ppony = Rt.Box(0);
        pahog = Rt.Box(1);
        peyes = Rt.Box(14);
        ppupi = Rt.Box(2);
        pbrow = Rt.Box(3);
        pmout = Rt.Box(1);
        pblus = Rt.Box(0);
        pglas = Rt.Box(0);
        pacce = Rt.Box(0);
        phat = Rt.Box(23);
        pothe = Rt.Box(0);
        pheig = Rt.Box(3);
        pstan = Rt.Box(1);
        pshir = Rt.Box(40);
        ppant = Rt.Box(7);
        pbelt = Rt.Box(21);
        pglov = Rt.Box(13);
        pshoe = Rt.Box(16);
        pslee = Rt.Box(14);
        // pcape is 0 here, yet pcapec and pcapea are still written below as 90 and 13. A 0 in a
        // base field does not stop the method from writing that stem's c and a fields.
        pcape = Rt.Box(0);
        pscar = Rt.Box(0);
        pwing = Rt.Box(0);
        ptail = Rt.Box(16);
        pweap = Rt.Box(0);
        pbwep = Rt.Box(0);
        // pshie is 0 in all eight presets in this file, while pshiec and pshiea differ from one
        // preset to the next.
        pshie = Rt.Box(0);
        // The fields from here through pshiec end in c. From pglasc on, each shares its stem with
        // a base field above, as pshir and pshirc do. In this preset the fourteen fields from
        // pglasc through ptailc are all 90, and only pweapc, pbwepc and pshiec drop to 89.
        phairc = Rt.Box(13);
        peye1c = Rt.Box(33);
        peye2c = Rt.Box(33);
        ppup1c = Rt.Box(23);
        ppup2c = Rt.Box(23);
        pglasc = Rt.Box(90);
        paccec = Rt.Box(90);
        phatc = Rt.Box(90);
        pothec = Rt.Box(90);
        pshirc = Rt.Box(90);
        ppantc = Rt.Box(90);
        pbeltc = Rt.Box(90);
        pglovc = Rt.Box(90);
        pshoec = Rt.Box(90);
        psleec = Rt.Box(90);
        pcapec = Rt.Box(90);
        pscarc = Rt.Box(90);
        pwingc = Rt.Box(90);
        ptailc = Rt.Box(90);
        pweapc = Rt.Box(89);
        pbwepc = Rt.Box(89);
        pshiec = Rt.Box(89);
        // pskinc sits between the c and a groups and has no base field with its stem in this set.
        pskinc = Rt.Box(1);
        // The a-suffixed fields repeat the c group's stems from pglas to pshie, with phaira in
        // front. Here phaira is 121, the same number phairf gets near the end, while every other a
        // field is 53 or lower.
        phaira = Rt.Box(121);
        pglasa = Rt.Box(13);
        paccea = Rt.Box(13);
        phata = Rt.Box(23);
        pothea = Rt.Box(23);
        pshira = Rt.Box(23);
        ppanta = Rt.Box(53);
        pbelta = Rt.Box(23);
        pglova = Rt.Box(13);
        pshoea = Rt.Box(53);
        psleea = Rt.Box(23);
        pcapea = Rt.Box(13);
        pscara = Rt.Box(13);
        pwinga = Rt.Box(13);
        ptaila = Rt.Box(13);
        pweapa = Rt.Box(3);
        pbwepa = Rt.Box(3);
        pshiea = Rt.Box(3);
        // ptrait, pjob and prelat have no c or a partner. phairf and phairr share their stem with
        // phairc and phaira.
        ptrait = Rt.Box(33);
        pjob = Rt.Box(25);
        prelat = Rt.Box(8);
        phairf = Rt.Box(121);
        phairr = Rt.Box(13);
    }

    /// <summary>
    /// Writes the same fields in the same order as __presetgo_p153. Its numbers run from 0 for
    /// pblus and pothe up to 264 for pfron, the largest value in this file, so the fields are not
    /// held to one small range.
    /// </summary>
    void __presetgo_p154()
    {
        pname = "Gisela";
        pgend = Rt.Box(1);
        pfron = Rt.Box(264);
        prear = Rt.Box(18);
        pback = Rt.Box(5);
        ppony = Rt.Box(43);
        pahog = Rt.Box(16);
        peyes = Rt.Box(11);
        ppupi = Rt.Box(50);
        pbrow = Rt.Box(18);
        pmout = Rt.Box(111);
        pblus = Rt.Box(0);
        pglas = Rt.Box(27);
        pacce = Rt.Box(25);
        phat = Rt.Box(43);
        pothe = Rt.Box(0);
        pheig = Rt.Box(6);
        pstan = Rt.Box(21);
        pshir = Rt.Box(21);
        ppant = Rt.Box(6);
        pbelt = Rt.Box(4);
        pglov = Rt.Box(13);
        pshoe = Rt.Box(10);
        pslee = Rt.Box(20);
        pcape = Rt.Box(0);
        pscar = Rt.Box(20);
        pwing = Rt.Box(0);
        ptail = Rt.Box(0);
        pweap = Rt.Box(5);
        pbwep = Rt.Box(122);
        pshie = Rt.Box(0);
        phairc = Rt.Box(53);
        peye1c = Rt.Box(13);
        peye2c = Rt.Box(13);
        ppup1c = Rt.Box(44);
        ppup2c = Rt.Box(44);
        pglasc = Rt.Box(73);
        paccec = Rt.Box(33);
        phatc = Rt.Box(89);
        pothec = Rt.Box(35);
        pshirc = Rt.Box(89);
        ppantc = Rt.Box(90);
        pbeltc = Rt.Box(89);
        pglovc = Rt.Box(90);
        pshoec = Rt.Box(90);
        psleec = Rt.Box(89);
        pcapec = Rt.Box(34);
        pscarc = Rt.Box(90);
        pwingc = Rt.Box(16);
        ptailc = Rt.Box(45);
        pweapc = Rt.Box(38);
        pbwepc = Rt.Box(84);
        pshiec = Rt.Box(29);
        pskinc = Rt.Box(3);
        // phaira is again 121, but phairf below is 73, so these two fields do not have to match.
        phaira = Rt.Box(121);
        pglasa = Rt.Box(73);
        paccea = Rt.Box(33);
        phata = Rt.Box(63);
        pothea = Rt.Box(29);
        pshira = Rt.Box(63);
        ppanta = Rt.Box(63);
        pbelta = Rt.Box(63);
        pglova = Rt.Box(63);
        pshoea = Rt.Box(63);
        psleea = Rt.Box(63);
        pcapea = Rt.Box(24);
        pscara = Rt.Box(63);
        pwinga = Rt.Box(24);
        ptaila = Rt.Box(29);
        pweapa = Rt.Box(90);
        pbwepa = Rt.Box(85);
        pshiea = Rt.Box(20);
        ptrait = Rt.Box(32);
        pjob = Rt.Box(24);
        prelat = Rt.Box(7);
        phairf = Rt.Box(73);
        phairr = Rt.Box(90);
    }

    /// <summary>
    /// Every base field from pgend to pshie is 42 or less in this preset, and eleven of them are 0,
    /// among them pback, ppony, pahog, pacce and pslee.
    /// </summary>
    void __presetgo_p155()
    {
        pname = "Rynna";
        pgend = Rt.Box(1);
        pfron = Rt.Box(8);
        prear = Rt.Box(1);
        pback = Rt.Box(0);
        ppony = Rt.Box(0);
        pahog = Rt.Box(0);
        peyes = Rt.Box(14);
        ppupi = Rt.Box(3);
        pbrow = Rt.Box(3);
        pmout = Rt.Box(2);
        // pblus is 2 here, the only preset of the eight in which it is not 0.
        pblus = Rt.Box(2);
        pglas = Rt.Box(27);
        pacce = Rt.Box(0);
        phat = Rt.Box(28);
        pothe = Rt.Box(0);
        pheig = Rt.Box(4);
        pstan = Rt.Box(21);
        pshir = Rt.Box(42);
        ppant = Rt.Box(4);
        pbelt = Rt.Box(4);
        pglov = Rt.Box(24);
        pshoe = Rt.Box(9);
        pslee = Rt.Box(0);
        pcape = Rt.Box(26);
        pscar = Rt.Box(22);
        pwing = Rt.Box(0);
        ptail = Rt.Box(0);
        pweap = Rt.Box(0);
        pbwep = Rt.Box(0);
        pshie = Rt.Box(0);
        phairc = Rt.Box(33);
        peye1c = Rt.Box(23);
        peye2c = Rt.Box(23);
        ppup1c = Rt.Box(90);
        ppup2c = Rt.Box(90);
        pglasc = Rt.Box(87);
        paccec = Rt.Box(90);
        phatc = Rt.Box(27);
        pothec = Rt.Box(24);
        pshirc = Rt.Box(89);
        ppantc = Rt.Box(89);
        pbeltc = Rt.Box(86);
        pglovc = Rt.Box(89);
        pshoec = Rt.Box(90);
        psleec = Rt.Box(89);
        pcapec = Rt.Box(37);
        pscarc = Rt.Box(27);
        pwingc = Rt.Box(28);
        ptailc = Rt.Box(13);
        pweapc = Rt.Box(12);
        pbwepc = Rt.Box(88);
        pshiec = Rt.Box(24);
        pskinc = Rt.Box(3);
        phaira = Rt.Box(121);
        pglasa = Rt.Box(4);
        paccea = Rt.Box(90);
        phata = Rt.Box(37);
        pothea = Rt.Box(89);
        pshira = Rt.Box(89);
        ppanta = Rt.Box(89);
        pbelta = Rt.Box(86);
        pglova = Rt.Box(89);
        pshoea = Rt.Box(27);
        psleea = Rt.Box(89);
        pcapea = Rt.Box(27);
        pscara = Rt.Box(86);
        pwinga = Rt.Box(30);
        ptaila = Rt.Box(27);
        pweapa = Rt.Box(22);
        pbwepa = Rt.Box(86);
        pshiea = Rt.Box(4);
        ptrait = Rt.Box(4);
        pjob = Rt.Box(34);
        prelat = Rt.Box(35);
        phairf = Rt.Box(13);
        phairr = Rt.Box(39);
    }

    /// <summary>
    /// Writes the fourth set of values, using the same 76-field order.
    /// </summary>
    void __presetgo_p156()
    {
        pname = "Kazuki";
        pgend = Rt.Box(2);
        pfron = Rt.Box(214);
        prear = Rt.Box(219);
        pback = Rt.Box(0);
        ppony = Rt.Box(0);
        pahog = Rt.Box(0);
        peyes = Rt.Box(13);
        ppupi = Rt.Box(4);
        pbrow = Rt.Box(34);
        pmout = Rt.Box(2);
        pblus = Rt.Box(0);
        pglas = Rt.Box(0);
        pacce = Rt.Box(0);
        phat = Rt.Box(0);
        pothe = Rt.Box(0);
        pheig = Rt.Box(4);
        pstan = Rt.Box(1);
        pshir = Rt.Box(37);
        ppant = Rt.Box(18);
        pbelt = Rt.Box(33);
        pglov = Rt.Box(2);
        pshoe = Rt.Box(22);
        pslee = Rt.Box(13);
        pcape = Rt.Box(0);
        pscar = Rt.Box(0);
        pwing = Rt.Box(28);
        ptail = Rt.Box(0);
        pweap = Rt.Box(29);
        pbwep = Rt.Box(0);
        pshie = Rt.Box(0);
        phairc = Rt.Box(85);
        peye1c = Rt.Box(33);
        // peye2c is 32 while peye1c is 33, and below ppup2c is 30 while ppup1c is 85. Each field
        // of a pair is written on its own line, so the two can hold different values.
        peye2c = Rt.Box(32);
        ppup1c = Rt.Box(85);
        ppup2c = Rt.Box(30);
        pglasc = Rt.Box(88);
        paccec = Rt.Box(1);
        phatc = Rt.Box(44);
        pothec = Rt.Box(6);
        pshirc = Rt.Box(85);
        ppantc = Rt.Box(85);
        pbeltc = Rt.Box(24);
        pglovc = Rt.Box(24);
        pshoec = Rt.Box(90);
        psleec = Rt.Box(85);
        pcapec = Rt.Box(67);
        pscarc = Rt.Box(61);
        pwingc = Rt.Box(2);
        ptailc = Rt.Box(49);
        pweapc = Rt.Box(43);
        pbwepc = Rt.Box(61);
        pshiec = Rt.Box(61);
        pskinc = Rt.Box(2);
        phaira = Rt.Box(121);
        pglasa = Rt.Box(28);
        paccea = Rt.Box(79);
        phata = Rt.Box(69);
        pothea = Rt.Box(76);
        pshira = Rt.Box(24);
        ppanta = Rt.Box(24);
        pbelta = Rt.Box(85);
        pglova = Rt.Box(85);
        pshoea = Rt.Box(24);
        psleea = Rt.Box(24);
        pcapea = Rt.Box(62);
        pscara = Rt.Box(83);
        pwinga = Rt.Box(33);
        ptaila = Rt.Box(23);
        pweapa = Rt.Box(24);
        pbwepa = Rt.Box(2);
        pshiea = Rt.Box(2);
        ptrait = Rt.Box(35);
        pjob = Rt.Box(22);
        prelat = Rt.Box(26);
        phairf = Rt.Box(45);
        phairr = Rt.Box(54);
    }

    /// <summary>
    /// Writes the fifth set of values, using the same field order as the other presets.
    /// </summary>
    void __presetgo_p157()
    {
        pname = "Lulu";
        pgend = Rt.Box(1);
        pfron = Rt.Box(59);
        prear = Rt.Box(13);
        pback = Rt.Box(1);
        ppony = Rt.Box(0);
        pahog = Rt.Box(0);
        peyes = Rt.Box(1);
        ppupi = Rt.Box(1);
        pbrow = Rt.Box(2);
        pmout = Rt.Box(15);
        pblus = Rt.Box(0);
        pglas = Rt.Box(0);
        pacce = Rt.Box(0);
        phat = Rt.Box(0);
        pothe = Rt.Box(0);
        pheig = Rt.Box(2);
        pstan = Rt.Box(22);
        pshir = Rt.Box(34);
        ppant = Rt.Box(10);
        pbelt = Rt.Box(35);
        pglov = Rt.Box(3);
        // pshoe is 0, yet pshoec and pshoea are still set to 34 and 28 further down.
        pshoe = Rt.Box(0);
        pslee = Rt.Box(3);
        pcape = Rt.Box(0);
        pscar = Rt.Box(22);
        pwing = Rt.Box(0);
        ptail = Rt.Box(15);
        pweap = Rt.Box(0);
        pbwep = Rt.Box(0);
        pshie = Rt.Box(0);
        phairc = Rt.Box(28);
        peye1c = Rt.Box(83);
        peye2c = Rt.Box(83);
        ppup1c = Rt.Box(90);
        ppup2c = Rt.Box(90);
        pglasc = Rt.Box(89);
        paccec = Rt.Box(81);
        phatc = Rt.Box(34);
        pothec = Rt.Box(24);
        pshirc = Rt.Box(29);
        ppantc = Rt.Box(28);
        pbeltc = Rt.Box(90);
        pglovc = Rt.Box(22);
        pshoec = Rt.Box(34);
        psleec = Rt.Box(29);
        pcapec = Rt.Box(34);
        pscarc = Rt.Box(30);
        pwingc = Rt.Box(89);
        ptailc = Rt.Box(35);
        pweapc = Rt.Box(24);
        pbwepc = Rt.Box(88);
        pshiec = Rt.Box(24);
        pskinc = Rt.Box(4);
        // phaira is 24 here. This is one of three presets that do not use 121 for phaira; the
        // other two are __presetgo_p158 with 3 and __presetgo_p160 with 91.
        phaira = Rt.Box(24);
        pglasa = Rt.Box(4);
        paccea = Rt.Box(83);
        phata = Rt.Box(24);
        pothea = Rt.Box(89);
        pshira = Rt.Box(30);
        ppanta = Rt.Box(24);
        pbelta = Rt.Box(89);
        pglova = Rt.Box(28);
        pshoea = Rt.Box(28);
        psleea = Rt.Box(30);
        pcapea = Rt.Box(24);
        pscara = Rt.Box(28);
        pwinga = Rt.Box(24);
        ptaila = Rt.Box(86);
        pweapa = Rt.Box(4);
        pbwepa = Rt.Box(86);
        pshiea = Rt.Box(4);
        ptrait = Rt.Box(17);
        pjob = Rt.Box(7);
        prelat = Rt.Box(1);
        phairf = Rt.Box(22);
        phairr = Rt.Box(90);
    }

    /// <summary>
    /// In this preset every c field, every a field and phairf takes one of 3, 9, 23, 29, 38, 39, 48
    /// or 90. phairr, at 43, is the only field outside that list among the fields from phairc
    /// onward.
    /// </summary>
    void __presetgo_p158()
    {
        pname = "Spear";
        pgend = Rt.Box(2);
        pfron = Rt.Box(205);
        prear = Rt.Box(215);
        pback = Rt.Box(29);
        ppony = Rt.Box(0);
        pahog = Rt.Box(5);
        peyes = Rt.Box(35);
        ppupi = Rt.Box(1);
        pbrow = Rt.Box(0);
        pmout = Rt.Box(7);
        pblus = Rt.Box(0);
        pglas = Rt.Box(27);
        pacce = Rt.Box(23);
        phat = Rt.Box(0);
        pothe = Rt.Box(0);
        pheig = Rt.Box(1);
        // pstan is 113 here. Across the eight presets pstan ranges from 1 up to 215 in
        // __presetgo_p160.
        pstan = Rt.Box(113);
        pshir = Rt.Box(25);
        ppant = Rt.Box(22);
        pbelt = Rt.Box(1);
        pglov = Rt.Box(9);
        pshoe = Rt.Box(0);
        pslee = Rt.Box(26);
        pcape = Rt.Box(13);
        pscar = Rt.Box(0);
        pwing = Rt.Box(13);
        ptail = Rt.Box(0);
        pweap = Rt.Box(47);
        pbwep = Rt.Box(0);
        pshie = Rt.Box(0);
        phairc = Rt.Box(3);
        peye1c = Rt.Box(23);
        peye2c = Rt.Box(23);
        ppup1c = Rt.Box(23);
        ppup2c = Rt.Box(23);
        pglasc = Rt.Box(23);
        paccec = Rt.Box(23);
        phatc = Rt.Box(48);
        pothec = Rt.Box(48);
        pshirc = Rt.Box(3);
        ppantc = Rt.Box(3);
        pbeltc = Rt.Box(3);
        pglovc = Rt.Box(23);
        pshoec = Rt.Box(38);
        psleec = Rt.Box(3);
        pcapec = Rt.Box(23);
        pscarc = Rt.Box(90);
        pwingc = Rt.Box(23);
        ptailc = Rt.Box(90);
        pweapc = Rt.Box(3);
        pbwepc = Rt.Box(39);
        pshiec = Rt.Box(39);
        pskinc = Rt.Box(3);
        phaira = Rt.Box(3);
        pglasa = Rt.Box(23);
        paccea = Rt.Box(3);
        phata = Rt.Box(29);
        pothea = Rt.Box(29);
        pshira = Rt.Box(23);
        ppanta = Rt.Box(23);
        pbelta = Rt.Box(23);
        pglova = Rt.Box(3);
        pshoea = Rt.Box(29);
        psleea = Rt.Box(23);
        pcapea = Rt.Box(3);
        pscara = Rt.Box(38);
        pwinga = Rt.Box(3);
        ptaila = Rt.Box(38);
        pweapa = Rt.Box(23);
        pbwepa = Rt.Box(9);
        pshiea = Rt.Box(9);
        ptrait = Rt.Box(35);
        pjob = Rt.Box(33);
        prelat = Rt.Box(31);
        phairf = Rt.Box(23);
        phairr = Rt.Box(43);
    }

    /// <summary>
    /// Writes the seventh set of values, using the same field order as the others.
    /// </summary>
    void __presetgo_p159()
    {
        pname = "Arisu";
        pgend = Rt.Box(2);
        pfron = Rt.Box(223);
        prear = Rt.Box(201);
        pback = Rt.Box(1);
        ppony = Rt.Box(0);
        pahog = Rt.Box(1);
        peyes = Rt.Box(4);
        ppupi = Rt.Box(48);
        pbrow = Rt.Box(1);
        pmout = Rt.Box(41);
        pblus = Rt.Box(0);
        pglas = Rt.Box(5);
        pacce = Rt.Box(0);
        phat = Rt.Box(0);
        // pothe is 3 here, the only preset of the eight in which it is not 0; pothec and pothea
        // are still written in every preset.
        pothe = Rt.Box(3);
        pheig = Rt.Box(2);
        // pstan is 207, one of three presets in which it is above 200.
        pstan = Rt.Box(207);
        pshir = Rt.Box(31);
        ppant = Rt.Box(2);
        pbelt = Rt.Box(1);
        pglov = Rt.Box(2);
        pshoe = Rt.Box(3);
        pslee = Rt.Box(13);
        pcape = Rt.Box(0);
        pscar = Rt.Box(4);
        pwing = Rt.Box(0);
        ptail = Rt.Box(0);
        pweap = Rt.Box(0);
        pbwep = Rt.Box(0);
        pshie = Rt.Box(0);
        phairc = Rt.Box(83);
        peye1c = Rt.Box(51);
        peye2c = Rt.Box(51);
        ppup1c = Rt.Box(71);
        ppup2c = Rt.Box(71);
        pglasc = Rt.Box(90);
        paccec = Rt.Box(14);
        phatc = Rt.Box(89);
        pothec = Rt.Box(86);
        pshirc = Rt.Box(90);
        ppantc = Rt.Box(89);
        pbeltc = Rt.Box(84);
        pglovc = Rt.Box(89);
        pshoec = Rt.Box(90);
        psleec = Rt.Box(90);
        pcapec = Rt.Box(34);
        pscarc = Rt.Box(89);
        pwingc = Rt.Box(89);
        ptailc = Rt.Box(89);
        pweapc = Rt.Box(24);
        pbwepc = Rt.Box(88);
        pshiec = Rt.Box(24);
        pskinc = Rt.Box(2);
        phaira = Rt.Box(121);
        pglasa = Rt.Box(86);
        paccea = Rt.Box(44);
        phata = Rt.Box(30);
        pothea = Rt.Box(88);
        pshira = Rt.Box(87);
        ppanta = Rt.Box(30);
        pbelta = Rt.Box(88);
        pglova = Rt.Box(90);
        pshoea = Rt.Box(30);
        psleea = Rt.Box(30);
        pcapea = Rt.Box(24);
        pscara = Rt.Box(89);
        pwinga = Rt.Box(24);
        ptaila = Rt.Box(24);
        pweapa = Rt.Box(4);
        pbwepa = Rt.Box(86);
        pshiea = Rt.Box(4);
        ptrait = Rt.Box(10);
        pjob = Rt.Box(7);
        prelat = Rt.Box(18);
        phairf = Rt.Box(83);
        phairr = Rt.Box(90);
    }

    /// <summary>
    /// Writes the last set of values in this file, using the same 76-field order as the others.
    /// </summary>
    void __presetgo_p160()
    {
        pname = "Invalidtoon";
        pgend = Rt.Box(1);
        pfron = Rt.Box(213);
        prear = Rt.Box(210);
        pback = Rt.Box(3);
        ppony = Rt.Box(0);
        pahog = Rt.Box(0);
        peyes = Rt.Box(7);
        ppupi = Rt.Box(0);
        pbrow = Rt.Box(0);
        pmout = Rt.Box(11);
        pblus = Rt.Box(0);
        pglas = Rt.Box(12);
        pacce = Rt.Box(2);
        phat = Rt.Box(0);
        pothe = Rt.Box(0);
        pheig = Rt.Box(2);
        pstan = Rt.Box(215);
        pshir = Rt.Box(34);
        ppant = Rt.Box(9);
        pbelt = Rt.Box(30);
        pglov = Rt.Box(23);
        pshoe = Rt.Box(0);
        pslee = Rt.Box(26);
        pcape = Rt.Box(0);
        pscar = Rt.Box(10);
        pwing = Rt.Box(0);
        ptail = Rt.Box(0);
        pweap = Rt.Box(7);
        pbwep = Rt.Box(44);
        pshie = Rt.Box(0);
        phairc = Rt.Box(82);
        peye1c = Rt.Box(20);
        peye2c = Rt.Box(20);
        ppup1c = Rt.Box(90);
        ppup2c = Rt.Box(90);
        pglasc = Rt.Box(90);
        paccec = Rt.Box(90);
        phatc = Rt.Box(89);
        pothec = Rt.Box(89);
        pshirc = Rt.Box(89);
        ppantc = Rt.Box(90);
        pbeltc = Rt.Box(89);
        pglovc = Rt.Box(89);
        pshoec = Rt.Box(88);
        psleec = Rt.Box(89);
        pcapec = Rt.Box(90);
        pscarc = Rt.Box(90);
        pwingc = Rt.Box(90);
        ptailc = Rt.Box(90);
        pweapc = Rt.Box(20);
        pbwepc = Rt.Box(86);
        pshiec = Rt.Box(89);
        pskinc = Rt.Box(2);
        // phaira, pshira, ppanta, pbelta, psleea and phairf all take 91 in this preset, a number
        // no other preset in this file uses.
        phaira = Rt.Box(91);
        pglasa = Rt.Box(89);
        paccea = Rt.Box(89);
        phata = Rt.Box(90);
        pothea = Rt.Box(90);
        pshira = Rt.Box(91);
        ppanta = Rt.Box(91);
        pbelta = Rt.Box(91);
        pglova = Rt.Box(90);
        // pshoea is 4, well below the 86 to 91 that every other a field takes in this preset.
        pshoea = Rt.Box(4);
        psleea = Rt.Box(91);
        pcapea = Rt.Box(89);
        pscara = Rt.Box(89);
        pwinga = Rt.Box(89);
        ptaila = Rt.Box(89);
        pweapa = Rt.Box(86);
        pbwepa = Rt.Box(20);
        pshiea = Rt.Box(87);
        ptrait = Rt.Box(19);
        pjob = Rt.Box(14);
        prelat = Rt.Box(35);
        phairf = Rt.Box(91);
        phairr = Rt.Box(82);
    }
}
}
