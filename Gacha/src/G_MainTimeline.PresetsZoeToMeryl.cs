/*
 * Loads eight fixed presets into shared instance fields of this partial class. Each method takes
 * no arguments and returns nothing. It assigns pname a string literal, then passes an integer
 * literal through Rt.Box for every other field, so its only effect is on that state. All eight
 * methods write the same fields in the same order and read none of them. They can therefore run in
 * any sequence, and the last one called decides every value written here.
 */
namespace Gacha;
using Fl;

public partial class G_MainTimeline : MovieClip
{

    /// <summary>
    /// Writes the values numbered 193 in the __presetgo_p series. With no branches and no reads,
    /// calling it twice leaves the same state, and any later sibling call overwrites every field
    /// set here.
    /// </summary>
    void __presetgo_p193()
    {
        // pname is the only field assigned directly; every field after it receives the result of
        // Rt.Box on an integer literal, and this split holds in all eight methods.
        pname = "Zoé";
        pgend = Rt.Box(1);
        pfron = Rt.Box(16);
        prear = Rt.Box(22);
        pback = Rt.Box(21);
        // ppony is 0 in all eight presets. pahog is also 0 except in the 198 method, where it is
        // 1.
        ppony = Rt.Box(0);
        pahog = Rt.Box(0);
        peyes = Rt.Box(9);
        ppupi = Rt.Box(2);
        pbrow = Rt.Box(1);
        pmout = Rt.Box(2);
        pblus = Rt.Box(0);
        // pglas is 1 here. The other methods use 0, 25, 27 or 12, so the field has no shared
        // default across presets.
        pglas = Rt.Box(1);
        pacce = Rt.Box(2);
        phat = Rt.Box(0);
        pothe = Rt.Box(0);
        pheig = Rt.Box(9);
        // 214 also appears for pstan in the 199 method. The other six methods use values from 1 to
        // 37.
        pstan = Rt.Box(214);
        pshir = Rt.Box(34);
        ppant = Rt.Box(10);
        pbelt = Rt.Box(0);
        pglov = Rt.Box(0);
        pshoe = Rt.Box(7);
        pslee = Rt.Box(15);
        pcape = Rt.Box(0);
        pscar = Rt.Box(0);
        // pwing and pshie are 0 in every one of the eight presets. pcape and ptail are nonzero
        // only once each, in the 195 and 198 methods respectively.
        pwing = Rt.Box(0);
        ptail = Rt.Box(0);
        pweap = Rt.Box(41);
        pbwep = Rt.Box(0);
        pshie = Rt.Box(0);
        // The fields ending in c start here and run through pshiec. In this preset many of them
        // share the value 90.
        phairc = Rt.Box(85);
        // peye1c equals peye2c, and ppup1c equals ppup2c. The 198 method is the only one where
        // both pairs differ.
        peye1c = Rt.Box(85);
        peye2c = Rt.Box(85);
        ppup1c = Rt.Box(90);
        ppup2c = Rt.Box(90);
        pglasc = Rt.Box(90);
        paccec = Rt.Box(82);
        phatc = Rt.Box(89);
        pothec = Rt.Box(89);
        pshirc = Rt.Box(90);
        ppantc = Rt.Box(90);
        pbeltc = Rt.Box(89);
        pglovc = Rt.Box(89);
        pshoec = Rt.Box(90);
        psleec = Rt.Box(90);
        pcapec = Rt.Box(90);
        pscarc = Rt.Box(90);
        pwingc = Rt.Box(90);
        ptailc = Rt.Box(90);
        pweapc = Rt.Box(35);
        pbwepc = Rt.Box(89);
        pshiec = Rt.Box(89);
        // pskinc sits between the block ending in c and the block ending in a. It keeps this
        // position in every sibling method.
        pskinc = Rt.Box(3);
        phaira = Rt.Box(84);
        pglasa = Rt.Box(89);
        paccea = Rt.Box(89);
        phata = Rt.Box(90);
        pothea = Rt.Box(90);
        pshira = Rt.Box(48);
        ppanta = Rt.Box(48);
        pbelta = Rt.Box(4);
        pglova = Rt.Box(90);
        pshoea = Rt.Box(86);
        psleea = Rt.Box(48);
        pcapea = Rt.Box(89);
        pscara = Rt.Box(89);
        pwinga = Rt.Box(89);
        ptaila = Rt.Box(89);
        pweapa = Rt.Box(90);
        pbwepa = Rt.Box(25);
        pshiea = Rt.Box(87);
        // ptrait, pjob, prelat, phairf and phairr close every preset in this order, after the
        // fields ending in a.
        ptrait = Rt.Box(33);
        pjob = Rt.Box(7);
        prelat = Rt.Box(2);
        // phairf is 121 here, the same literal that phaira takes in the 194, 199 and 200 methods.
        phairf = Rt.Box(121);
        phairr = Rt.Box(85);
    }

    /// <summary>
    /// Writes the values numbered 194. It assigns the same field list as the 193 method, and only
    /// the literals differ.
    /// </summary>
    void __presetgo_p194()
    {
        pname = "Monochrome";
        pgend = Rt.Box(1);
        pfron = Rt.Box(22);
        prear = Rt.Box(27);
        pback = Rt.Box(32);
        ppony = Rt.Box(0);
        pahog = Rt.Box(0);
        peyes = Rt.Box(14);
        ppupi = Rt.Box(0);
        pbrow = Rt.Box(1);
        pmout = Rt.Box(1);
        pblus = Rt.Box(1);
        pglas = Rt.Box(0);
        pacce = Rt.Box(0);
        phat = Rt.Box(0);
        // pothe is nonzero in just two presets: 6 here and 10 in the 200 method. The other six set
        // it to 0.
        pothe = Rt.Box(6);
        pheig = Rt.Box(6);
        pstan = Rt.Box(37);
        pshir = Rt.Box(43);
        ppant = Rt.Box(8);
        pbelt = Rt.Box(13);
        pglov = Rt.Box(0);
        pshoe = Rt.Box(11);
        pslee = Rt.Box(21);
        pcape = Rt.Box(0);
        pscar = Rt.Box(3);
        pwing = Rt.Box(0);
        ptail = Rt.Box(0);
        // pweap is 0 here, yet pweapc and pweapa are still assigned. Each method sets every field
        // whatever the value of the related field.
        pweap = Rt.Box(0);
        pbwep = Rt.Box(0);
        pshie = Rt.Box(0);
        phairc = Rt.Box(87);
        peye1c = Rt.Box(4);
        peye2c = Rt.Box(4);
        ppup1c = Rt.Box(4);
        ppup2c = Rt.Box(4);
        pglasc = Rt.Box(19);
        paccec = Rt.Box(19);
        phatc = Rt.Box(59);
        pothec = Rt.Box(88);
        pshirc = Rt.Box(86);
        ppantc = Rt.Box(86);
        pbeltc = Rt.Box(89);
        pglovc = Rt.Box(82);
        pshoec = Rt.Box(90);
        psleec = Rt.Box(86);
        pcapec = Rt.Box(19);
        pscarc = Rt.Box(89);
        pwingc = Rt.Box(19);
        ptailc = Rt.Box(19);
        pweapc = Rt.Box(82);
        pbwepc = Rt.Box(82);
        pshiec = Rt.Box(82);
        pskinc = Rt.Box(2);
        phaira = Rt.Box(121);
        // Most fields in this block ending in a take 86. The exceptions are phata at 19, pothea at
        // 88, pbelta and pshoea at 87, and pshira and psleea at 90.
        pglasa = Rt.Box(86);
        paccea = Rt.Box(86);
        phata = Rt.Box(19);
        pothea = Rt.Box(88);
        pshira = Rt.Box(90);
        ppanta = Rt.Box(86);
        pbelta = Rt.Box(87);
        pglova = Rt.Box(86);
        pshoea = Rt.Box(87);
        psleea = Rt.Box(90);
        pcapea = Rt.Box(86);
        pscara = Rt.Box(86);
        pwinga = Rt.Box(86);
        ptaila = Rt.Box(86);
        pweapa = Rt.Box(86);
        pbwepa = Rt.Box(86);
        pshiea = Rt.Box(86);
        ptrait = Rt.Box(16);
        pjob = Rt.Box(8);
        prelat = Rt.Box(1);
        phairf = Rt.Box(86);
        phairr = Rt.Box(82);
    }

    /// <summary>
    /// Writes the values numbered 195. This preset and the 196 method are the only two that set
    /// pgend to 2; the others set it to 1.
    /// </summary>
    void __presetgo_p195()
    {
        pname = "Kenjii";
        pgend = Rt.Box(2);
        // 260 for pfron and 230 for prear are the largest values these two fields take across the
        // eight presets.
        pfron = Rt.Box(260);
        prear = Rt.Box(230);
        pback = Rt.Box(3);
        ppony = Rt.Box(0);
        pahog = Rt.Box(0);
        peyes = Rt.Box(13);
        ppupi = Rt.Box(57);
        pbrow = Rt.Box(0);
        pmout = Rt.Box(2);
        pblus = Rt.Box(0);
        pglas = Rt.Box(25);
        pacce = Rt.Box(0);
        phat = Rt.Box(0);
        pothe = Rt.Box(0);
        pheig = Rt.Box(1);
        pstan = Rt.Box(1);
        pshir = Rt.Box(23);
        ppant = Rt.Box(1);
        pbelt = Rt.Box(37);
        pglov = Rt.Box(23);
        pshoe = Rt.Box(20);
        pslee = Rt.Box(9);
        // pcape is 25 here, its only nonzero value in this set of presets.
        pcape = Rt.Box(25);
        pscar = Rt.Box(20);
        pwing = Rt.Box(0);
        ptail = Rt.Box(0);
        // pweap 46 and pbwep 6 are both nonzero here. Only the 196 and 200 methods also set both
        // of these fields to nonzero values.
        pweap = Rt.Box(46);
        pbwep = Rt.Box(6);
        pshie = Rt.Box(0);
        phairc = Rt.Box(48);
        peye1c = Rt.Box(48);
        peye2c = Rt.Box(48);
        ppup1c = Rt.Box(90);
        ppup2c = Rt.Box(90);
        pglasc = Rt.Box(86);
        paccec = Rt.Box(90);
        phatc = Rt.Box(45);
        pothec = Rt.Box(89);
        pshirc = Rt.Box(48);
        ppantc = Rt.Box(48);
        pbeltc = Rt.Box(90);
        pglovc = Rt.Box(90);
        pshoec = Rt.Box(90);
        psleec = Rt.Box(48);
        pcapec = Rt.Box(90);
        pscarc = Rt.Box(48);
        pwingc = Rt.Box(48);
        ptailc = Rt.Box(90);
        pweapc = Rt.Box(45);
        pbwepc = Rt.Box(90);
        pshiec = Rt.Box(45);
        pskinc = Rt.Box(16);
        phaira = Rt.Box(48);
        pglasa = Rt.Box(90);
        paccea = Rt.Box(89);
        phata = Rt.Box(45);
        pothea = Rt.Box(90);
        pshira = Rt.Box(86);
        ppanta = Rt.Box(90);
        pbelta = Rt.Box(48);
        pglova = Rt.Box(90);
        pshoea = Rt.Box(48);
        psleea = Rt.Box(90);
        pcapea = Rt.Box(45);
        pscara = Rt.Box(89);
        pwinga = Rt.Box(46);
        ptaila = Rt.Box(89);
        pweapa = Rt.Box(48);
        pbwepa = Rt.Box(48);
        pshiea = Rt.Box(48);
        // ptrait 21 repeats in the 197 and 198 methods.
        ptrait = Rt.Box(21);
        pjob = Rt.Box(33);
        prelat = Rt.Box(31);
        phairf = Rt.Box(76);
        phairr = Rt.Box(90);
    }

    /// <summary>
    /// Writes the values numbered 196, which is the second preset with pgend 2.
    /// </summary>
    void __presetgo_p196()
    {
        pname = "Michin";
        pgend = Rt.Box(2);
        // pfron 237 is shared with the 198 method, although the two presets differ in prear and
        // pback.
        pfron = Rt.Box(237);
        prear = Rt.Box(216);
        pback = Rt.Box(2);
        ppony = Rt.Box(0);
        pahog = Rt.Box(0);
        peyes = Rt.Box(20);
        ppupi = Rt.Box(1);
        pbrow = Rt.Box(7);
        pmout = Rt.Box(45);
        pblus = Rt.Box(2);
        pglas = Rt.Box(27);
        pacce = Rt.Box(0);
        phat = Rt.Box(46);
        pothe = Rt.Box(0);
        pheig = Rt.Box(3);
        pstan = Rt.Box(4);
        pshir = Rt.Box(24);
        ppant = Rt.Box(1);
        pbelt = Rt.Box(35);
        pglov = Rt.Box(2);
        pshoe = Rt.Box(4);
        pslee = Rt.Box(16);
        pcape = Rt.Box(0);
        pscar = Rt.Box(11);
        pwing = Rt.Box(0);
        ptail = Rt.Box(0);
        // pweap and pbwep both take 41 here. pweap 41 also appears in the 193 method.
        pweap = Rt.Box(41);
        pbwep = Rt.Box(41);
        pshie = Rt.Box(0);
        phairc = Rt.Box(44);
        peye1c = Rt.Box(21);
        peye2c = Rt.Box(21);
        ppup1c = Rt.Box(90);
        ppup2c = Rt.Box(90);
        pglasc = Rt.Box(90);
        paccec = Rt.Box(39);
        phatc = Rt.Box(20);
        pothec = Rt.Box(24);
        pshirc = Rt.Box(90);
        ppantc = Rt.Box(86);
        pbeltc = Rt.Box(30);
        pglovc = Rt.Box(90);
        pshoec = Rt.Box(90);
        psleec = Rt.Box(90);
        pcapec = Rt.Box(34);
        pscarc = Rt.Box(38);
        pwingc = Rt.Box(89);
        ptailc = Rt.Box(89);
        pweapc = Rt.Box(28);
        pbwepc = Rt.Box(90);
        pshiec = Rt.Box(24);
        pskinc = Rt.Box(14);
        phaira = Rt.Box(90);
        pglasa = Rt.Box(4);
        paccea = Rt.Box(44);
        phata = Rt.Box(3);
        pothea = Rt.Box(89);
        pshira = Rt.Box(38);
        ppanta = Rt.Box(39);
        pbelta = Rt.Box(54);
        pglova = Rt.Box(38);
        pshoea = Rt.Box(30);
        psleea = Rt.Box(38);
        pcapea = Rt.Box(24);
        pscara = Rt.Box(54);
        pwinga = Rt.Box(24);
        ptaila = Rt.Box(24);
        pweapa = Rt.Box(26);
        pbwepa = Rt.Box(26);
        pshiea = Rt.Box(4);
        ptrait = Rt.Box(27);
        pjob = Rt.Box(19);
        // prelat 26 is shared with the 197 and 198 methods.
        prelat = Rt.Box(26);
        phairf = Rt.Box(90);
        phairr = Rt.Box(90);
    }

    /// <summary>
    /// Writes the values numbered 197. Like every sibling, it reads no fields, so its result does
    /// not depend on which preset ran before it.
    /// </summary>
    void __presetgo_p197()
    {
        pname = "Nik";
        pgend = Rt.Box(1);
        pfron = Rt.Box(31);
        prear = Rt.Box(4);
        pback = Rt.Box(38);
        ppony = Rt.Box(0);
        pahog = Rt.Box(0);
        peyes = Rt.Box(10);
        ppupi = Rt.Box(0);
        pbrow = Rt.Box(0);
        pmout = Rt.Box(15);
        pblus = Rt.Box(1);
        pglas = Rt.Box(12);
        pacce = Rt.Box(0);
        phat = Rt.Box(43);
        pothe = Rt.Box(0);
        pheig = Rt.Box(4);
        pstan = Rt.Box(26);
        pshir = Rt.Box(31);
        ppant = Rt.Box(1);
        pbelt = Rt.Box(0);
        pglov = Rt.Box(2);
        pshoe = Rt.Box(3);
        pslee = Rt.Box(23);
        pcape = Rt.Box(0);
        pscar = Rt.Box(0);
        pwing = Rt.Box(0);
        ptail = Rt.Box(0);
        // pweap, pbwep and pshie are all 0, while pweapc still gets 45 and pweapa gets 25. The
        // block ending in c is assigned in full whatever the value of the related base field.
        pweap = Rt.Box(0);
        pbwep = Rt.Box(0);
        pshie = Rt.Box(0);
        phairc = Rt.Box(85);
        peye1c = Rt.Box(85);
        peye2c = Rt.Box(85);
        ppup1c = Rt.Box(90);
        ppup2c = Rt.Box(90);
        pglasc = Rt.Box(90);
        paccec = Rt.Box(90);
        phatc = Rt.Box(33);
        pothec = Rt.Box(89);
        pshirc = Rt.Box(33);
        ppantc = Rt.Box(54);
        pbeltc = Rt.Box(89);
        pglovc = Rt.Box(90);
        pshoec = Rt.Box(85);
        psleec = Rt.Box(33);
        pcapec = Rt.Box(90);
        pscarc = Rt.Box(90);
        pwingc = Rt.Box(90);
        ptailc = Rt.Box(90);
        pweapc = Rt.Box(45);
        pbwepc = Rt.Box(89);
        pshiec = Rt.Box(89);
        pskinc = Rt.Box(13);
        phaira = Rt.Box(40);
        pglasa = Rt.Box(89);
        paccea = Rt.Box(89);
        phata = Rt.Box(87);
        pothea = Rt.Box(90);
        pshira = Rt.Box(4);
        ppanta = Rt.Box(87);
        pbelta = Rt.Box(4);
        pglova = Rt.Box(89);
        pshoea = Rt.Box(89);
        psleea = Rt.Box(4);
        pcapea = Rt.Box(89);
        pscara = Rt.Box(89);
        pwinga = Rt.Box(89);
        ptaila = Rt.Box(89);
        pweapa = Rt.Box(25);
        pbwepa = Rt.Box(25);
        pshiea = Rt.Box(87);
        ptrait = Rt.Box(21);
        pjob = Rt.Box(32);
        prelat = Rt.Box(26);
        phairf = Rt.Box(121);
        phairr = Rt.Box(85);
    }

    /// <summary>
    /// Writes the values numbered 198. This preset holds the only nonzero pahog and ptail in the
    /// set.
    /// </summary>
    void __presetgo_p198()
    {
        pname = "Nineta Neko";
        pgend = Rt.Box(1);
        pfron = Rt.Box(237);
        prear = Rt.Box(40);
        pback = Rt.Box(21);
        ppony = Rt.Box(0);
        pahog = Rt.Box(1);
        peyes = Rt.Box(9);
        ppupi = Rt.Box(47);
        pbrow = Rt.Box(2);
        pmout = Rt.Box(52);
        pblus = Rt.Box(2);
        pglas = Rt.Box(0);
        pacce = Rt.Box(0);
        phat = Rt.Box(0);
        pothe = Rt.Box(0);
        pheig = Rt.Box(5);
        pstan = Rt.Box(30);
        pshir = Rt.Box(20);
        ppant = Rt.Box(13);
        pbelt = Rt.Box(0);
        pglov = Rt.Box(2);
        pshoe = Rt.Box(10);
        pslee = Rt.Box(3);
        pcape = Rt.Box(0);
        pscar = Rt.Box(0);
        pwing = Rt.Box(0);
        // ptail 7 is the one nonzero ptail among the eight presets.
        ptail = Rt.Box(7);
        pweap = Rt.Box(0);
        pbwep = Rt.Box(0);
        pshie = Rt.Box(0);
        phairc = Rt.Box(83);
        // Unlike every sibling, this preset gives the two eye fields different values, 13 and 16.
        // It does the same for the pupil fields, with 43 and 45.
        peye1c = Rt.Box(13);
        peye2c = Rt.Box(16);
        ppup1c = Rt.Box(43);
        ppup2c = Rt.Box(45);
        pglasc = Rt.Box(37);
        paccec = Rt.Box(14);
        phatc = Rt.Box(24);
        pothec = Rt.Box(86);
        pshirc = Rt.Box(16);
        ppantc = Rt.Box(16);
        pbeltc = Rt.Box(38);
        pglovc = Rt.Box(89);
        pshoec = Rt.Box(90);
        psleec = Rt.Box(86);
        pcapec = Rt.Box(34);
        pscarc = Rt.Box(90);
        pwingc = Rt.Box(89);
        ptailc = Rt.Box(86);
        pweapc = Rt.Box(87);
        pbwepc = Rt.Box(88);
        pshiec = Rt.Box(24);
        pskinc = Rt.Box(3);
        phaira = Rt.Box(81);
        pglasa = Rt.Box(4);
        paccea = Rt.Box(44);
        phata = Rt.Box(3);
        pothea = Rt.Box(89);
        pshira = Rt.Box(90);
        ppanta = Rt.Box(90);
        pbelta = Rt.Box(38);
        pglova = Rt.Box(90);
        pshoea = Rt.Box(86);
        psleea = Rt.Box(90);
        pcapea = Rt.Box(24);
        pscara = Rt.Box(26);
        pwinga = Rt.Box(24);
        ptaila = Rt.Box(86);
        pweapa = Rt.Box(88);
        pbwepa = Rt.Box(86);
        pshiea = Rt.Box(4);
        ptrait = Rt.Box(21);
        pjob = Rt.Box(6);
        prelat = Rt.Box(26);
        phairf = Rt.Box(82);
        phairr = Rt.Box(43);
    }

    /// <summary>
    /// Writes the values numbered 199. Its field list and order match the other seven methods.
    /// </summary>
    void __presetgo_p199()
    {
        pname = "Monya";
        pgend = Rt.Box(1);
        pfron = Rt.Box(19);
        prear = Rt.Box(23);
        pback = Rt.Box(2);
        ppony = Rt.Box(0);
        pahog = Rt.Box(0);
        peyes = Rt.Box(10);
        ppupi = Rt.Box(2);
        pbrow = Rt.Box(23);
        // pmout 101 is the largest pmout across the presets; the others range from 1 to 52.
        pmout = Rt.Box(101);
        pblus = Rt.Box(1);
        pglas = Rt.Box(0);
        pacce = Rt.Box(0);
        phat = Rt.Box(17);
        pothe = Rt.Box(0);
        pheig = Rt.Box(8);
        // pstan 214 matches the 193 method.
        pstan = Rt.Box(214);
        pshir = Rt.Box(42);
        ppant = Rt.Box(11);
        pbelt = Rt.Box(32);
        pglov = Rt.Box(2);
        pshoe = Rt.Box(3);
        pslee = Rt.Box(13);
        pcape = Rt.Box(0);
        pscar = Rt.Box(13);
        pwing = Rt.Box(0);
        ptail = Rt.Box(0);
        pweap = Rt.Box(0);
        pbwep = Rt.Box(0);
        pshie = Rt.Box(0);
        phairc = Rt.Box(24);
        peye1c = Rt.Box(14);
        peye2c = Rt.Box(14);
        ppup1c = Rt.Box(34);
        ppup2c = Rt.Box(34);
        pglasc = Rt.Box(90);
        paccec = Rt.Box(90);
        phatc = Rt.Box(90);
        pothec = Rt.Box(89);
        pshirc = Rt.Box(90);
        ppantc = Rt.Box(90);
        pbeltc = Rt.Box(90);
        pglovc = Rt.Box(90);
        pshoec = Rt.Box(90);
        psleec = Rt.Box(90);
        pcapec = Rt.Box(90);
        pscarc = Rt.Box(90);
        // pwingc is 14 here while pwing stays 0. The two are assigned independently, as in every
        // sibling.
        pwingc = Rt.Box(14);
        ptailc = Rt.Box(90);
        pweapc = Rt.Box(90);
        pbwepc = Rt.Box(89);
        pshiec = Rt.Box(89);
        pskinc = Rt.Box(2);
        phaira = Rt.Box(121);
        pglasa = Rt.Box(89);
        paccea = Rt.Box(89);
        phata = Rt.Box(4);
        pothea = Rt.Box(90);
        pshira = Rt.Box(90);
        ppanta = Rt.Box(90);
        pbelta = Rt.Box(4);
        pglova = Rt.Box(90);
        pshoea = Rt.Box(89);
        psleea = Rt.Box(90);
        pcapea = Rt.Box(89);
        pscara = Rt.Box(4);
        pwinga = Rt.Box(15);
        ptaila = Rt.Box(89);
        pweapa = Rt.Box(4);
        pbwepa = Rt.Box(25);
        pshiea = Rt.Box(87);
        ptrait = Rt.Box(16);
        pjob = Rt.Box(6);
        prelat = Rt.Box(4);
        phairf = Rt.Box(26);
        phairr = Rt.Box(15);
    }

    /// <summary>
    /// Writes the values numbered 200, the last of the eight. If it is the final preset called, its
    /// literals are the ones left in every field this file touches.
    /// </summary>
    void __presetgo_p200()
    {
        pname = "Meryl Ansari";
        pgend = Rt.Box(1);
        pfron = Rt.Box(78);
        prear = Rt.Box(18);
        pback = Rt.Box(20);
        ppony = Rt.Box(0);
        pahog = Rt.Box(0);
        peyes = Rt.Box(6);
        ppupi = Rt.Box(2);
        pbrow = Rt.Box(3);
        pmout = Rt.Box(1);
        pblus = Rt.Box(1);
        pglas = Rt.Box(0);
        pacce = Rt.Box(0);
        phat = Rt.Box(0);
        pothe = Rt.Box(10);
        pheig = Rt.Box(1);
        pstan = Rt.Box(4);
        pshir = Rt.Box(35);
        ppant = Rt.Box(22);
        pbelt = Rt.Box(25);
        pglov = Rt.Box(2);
        pshoe = Rt.Box(7);
        pslee = Rt.Box(26);
        pcape = Rt.Box(0);
        pscar = Rt.Box(0);
        pwing = Rt.Box(0);
        ptail = Rt.Box(0);
        pweap = Rt.Box(48);
        // pbwep 103 is the largest pbwep in the set. In the other presets this field is 0, 6 or
        // 41.
        pbwep = Rt.Box(103);
        pshie = Rt.Box(0);
        phairc = Rt.Box(91);
        peye1c = Rt.Box(30);
        peye2c = Rt.Box(30);
        ppup1c = Rt.Box(50);
        ppup2c = Rt.Box(50);
        pglasc = Rt.Box(86);
        paccec = Rt.Box(86);
        phatc = Rt.Box(86);
        pothec = Rt.Box(86);
        pshirc = Rt.Box(86);
        ppantc = Rt.Box(86);
        pbeltc = Rt.Box(86);
        pglovc = Rt.Box(85);
        pshoec = Rt.Box(85);
        psleec = Rt.Box(86);
        pcapec = Rt.Box(86);
        pscarc = Rt.Box(86);
        pwingc = Rt.Box(86);
        ptailc = Rt.Box(86);
        pweapc = Rt.Box(30);
        pbwepc = Rt.Box(83);
        pshiec = Rt.Box(20);
        pskinc = Rt.Box(3);
        phaira = Rt.Box(121);
        // The block ending in a here alternates between 92 and 88: 92 for pglasa through pothea
        // and pcapea through ptaila, and 88 for pshira through psleea.
        pglasa = Rt.Box(92);
        paccea = Rt.Box(92);
        phata = Rt.Box(92);
        pothea = Rt.Box(92);
        pshira = Rt.Box(88);
        ppanta = Rt.Box(88);
        pbelta = Rt.Box(88);
        pglova = Rt.Box(88);
        pshoea = Rt.Box(88);
        psleea = Rt.Box(88);
        pcapea = Rt.Box(92);
        pscara = Rt.Box(92);
        pwinga = Rt.Box(92);
        ptaila = Rt.Box(92);
        pweapa = Rt.Box(83);
        pbwepa = Rt.Box(88);
        pshiea = Rt.Box(10);
        ptrait = Rt.Box(7);
        pjob = Rt.Box(26);
        prelat = Rt.Box(1);
        phairf = Rt.Box(10);
        // phairr 93 is the highest phairr across the eight presets; the others range from 15 to
        // 90.
        phairr = Rt.Box(93);
    }
}
