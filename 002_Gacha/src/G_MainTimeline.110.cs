#pragma warning restore 162, 109
namespace Gacha {
    public partial class G_MainTimeline : global::Fl.MovieClip {
    /// <summary>
    /// Every field here is declared as object. pname always gets a string, and every other field
    /// gets the result of global::Fl.Rt.Box with an int. Code reading these fields gets object
    /// back, not int.
    /// </summary>
    public object pname;
    public object pgend;
    public object pfron;
    public object prear;
    public object pback;
    public object ppony;
    public object pahog;
    public object peyes;
    public object ppupi;
    public object pbrow;
    public object pmout;
    public object pblus;
    public object pglas;
    public object pacce;
    public object phat;
    public object pothe;
    public object pheig;
    public object pstan;
    public object pshir;
    public object ppant;
    public object pbelt;
    public object pglov;
    public object pshoe;
    public object pslee;
    public object pcape;
    public object pscar;
    public object pwing;
    public object ptail;
    public object pweap;
    public object pbwep;
    public object pshie;
    /// <summary>
    /// Hair has four extra values. phairc and phaira sit with the other c and a fields, while
    /// phairf and phairr are declared further down.
    /// </summary>
    public object phairc;
    /// <summary>
    /// The eyes and pupils each have a 1c and a 2c value. Presets set them separately and they need
    /// not match. One preset uses 3 and 33 for the two pupils.
    /// </summary>
    public object peye1c;
    public object peye2c;
    public object ppup1c;
    public object ppup2c;
    public object pglasc;
    public object paccec;
    public object phatc;
    public object pothec;
    public object pshirc;
    public object ppantc;
    public object pbeltc;
    public object pglovc;
    public object pshoec;
    public object psleec;
    public object pcapec;
    public object pscarc;
    public object pwingc;
    public object ptailc;
    public object pweapc;
    public object pbwepc;
    public object pshiec;
    /// <summary>
    /// pskinc has no matching a field, unlike the outfit parts above it.
    /// </summary>
    public object pskinc;
    /// <summary>
    /// From here on, each field ending in a pairs with a field ending in c above for the same part.
    /// pskinc and the eye and pupil values have no a counterpart.
    /// </summary>
    public object phaira;
    public object pglasa;
    public object paccea;
    public object phata;
    public object pothea;
    public object pshira;
    public object ppanta;
    public object pbelta;
    public object pglova;
    public object pshoea;
    public object psleea;
    public object pcapea;
    public object pscara;
    public object pwinga;
    public object ptaila;
    public object pweapa;
    public object pbwepa;
    public object pshiea;
    public object phairf;
    public object phairr;
    /// <summary>
    /// ptrait, pjob and prelat hold plain numbers like the other fields. Nothing in the presets
    /// checks their range.
    /// </summary>
    public object ptrait;
    public object pjob;
    public object prelat;
    /// <summary>
    /// Each preset method assigns all 77 fields, so applying one fully replaces the current
    /// character and nothing carries over from before. A new preset must also assign every field.
    /// Otherwise the fields it skips keep whatever the previous preset or edit left there.
    /// </summary>
    void __presetgo_p665() {
        pname = "Starlight";
        // Only the values 1 and 2 appear for pgend across these presets.
        pgend = global::Fl.Rt.Box(1);
        pfron = global::Fl.Rt.Box(6);
        prear = global::Fl.Rt.Box(15);
        pback = global::Fl.Rt.Box(1);
        ppony = global::Fl.Rt.Box(0);
        pahog = global::Fl.Rt.Box(0);
        peyes = global::Fl.Rt.Box(1);
        ppupi = global::Fl.Rt.Box(18);
        pbrow = global::Fl.Rt.Box(2);
        pmout = global::Fl.Rt.Box(45);
        pblus = global::Fl.Rt.Box(0);
        pglas = global::Fl.Rt.Box(1);
        pacce = global::Fl.Rt.Box(0);
        phat = global::Fl.Rt.Box(30);
        pothe = global::Fl.Rt.Box(0);
        pheig = global::Fl.Rt.Box(10);
        pstan = global::Fl.Rt.Box(27);
        pshir = global::Fl.Rt.Box(9);
        ppant = global::Fl.Rt.Box(21);
        pbelt = global::Fl.Rt.Box(36);
        pglov = global::Fl.Rt.Box(20);
        pshoe = global::Fl.Rt.Box(5);
        pslee = global::Fl.Rt.Box(17);
        pcape = global::Fl.Rt.Box(0);
        pscar = global::Fl.Rt.Box(7);
        pwing = global::Fl.Rt.Box(0);
        ptail = global::Fl.Rt.Box(0);
        // pweap and pbwep both get 34 here, and pweapa and pbwepa both get 1. They are still
        // separate fields set by separate lines, and other presets give them different values.
        pweap = global::Fl.Rt.Box(34);
        pbwep = global::Fl.Rt.Box(34);
        pshie = global::Fl.Rt.Box(0);
        phairc = global::Fl.Rt.Box(11);
        peye1c = global::Fl.Rt.Box(21);
        peye2c = global::Fl.Rt.Box(21);
        ppup1c = global::Fl.Rt.Box(31);
        ppup2c = global::Fl.Rt.Box(31);
        pglasc = global::Fl.Rt.Box(43);
        paccec = global::Fl.Rt.Box(43);
        phatc = global::Fl.Rt.Box(33);
        pothec = global::Fl.Rt.Box(33);
        pshirc = global::Fl.Rt.Box(33);
        ppantc = global::Fl.Rt.Box(1);
        pbeltc = global::Fl.Rt.Box(43);
        pglovc = global::Fl.Rt.Box(33);
        pshoec = global::Fl.Rt.Box(43);
        psleec = global::Fl.Rt.Box(33);
        pcapec = global::Fl.Rt.Box(43);
        pscarc = global::Fl.Rt.Box(43);
        pwingc = global::Fl.Rt.Box(43);
        ptailc = global::Fl.Rt.Box(43);
        pweapc = global::Fl.Rt.Box(33);
        pbwepc = global::Fl.Rt.Box(33);
        pshiec = global::Fl.Rt.Box(33);
        pskinc = global::Fl.Rt.Box(3);
        phaira = global::Fl.Rt.Box(121);
        pglasa = global::Fl.Rt.Box(21);
        paccea = global::Fl.Rt.Box(21);
        phata = global::Fl.Rt.Box(11);
        pothea = global::Fl.Rt.Box(11);
        pshira = global::Fl.Rt.Box(11);
        ppanta = global::Fl.Rt.Box(33);
        pbelta = global::Fl.Rt.Box(11);
        pglova = global::Fl.Rt.Box(11);
        pshoea = global::Fl.Rt.Box(21);
        psleea = global::Fl.Rt.Box(11);
        pcapea = global::Fl.Rt.Box(21);
        pscara = global::Fl.Rt.Box(21);
        pwinga = global::Fl.Rt.Box(21);
        ptaila = global::Fl.Rt.Box(21);
        pweapa = global::Fl.Rt.Box(1);
        pbwepa = global::Fl.Rt.Box(1);
        pshiea = global::Fl.Rt.Box(1);
        ptrait = global::Fl.Rt.Box(35);
        pjob = global::Fl.Rt.Box(35);
        prelat = global::Fl.Rt.Box(35);
        // phairf and phairr are set after prelat rather than next to the other hair values. The
        // order does not matter because each line writes a different field and none reads another.
        phairf = global::Fl.Rt.Box(23);
        phairr = global::Fl.Rt.Box(21);
    }
    /// <summary>
    /// Parts set to 0 here still get their c and a values. For example, pweap, pbwep and pshie are
    /// 0, but their c values are 45, 89 and 89 and their a values are 25, 25 and 87. Those values
    /// are stored even when the part itself is 0.
    /// </summary>
    void __presetgo_p666() {
        pname = "TianTian";
        pgend = global::Fl.Rt.Box(1);
        pfron = global::Fl.Rt.Box(8);
        prear = global::Fl.Rt.Box(5);
        pback = global::Fl.Rt.Box(7);
        ppony = global::Fl.Rt.Box(0);
        pahog = global::Fl.Rt.Box(1);
        peyes = global::Fl.Rt.Box(10);
        ppupi = global::Fl.Rt.Box(49);
        pbrow = global::Fl.Rt.Box(3);
        pmout = global::Fl.Rt.Box(51);
        pblus = global::Fl.Rt.Box(2);
        pglas = global::Fl.Rt.Box(0);
        pacce = global::Fl.Rt.Box(10);
        phat = global::Fl.Rt.Box(6);
        pothe = global::Fl.Rt.Box(0);
        pheig = global::Fl.Rt.Box(4);
        pstan = global::Fl.Rt.Box(28);
        pshir = global::Fl.Rt.Box(43);
        ppant = global::Fl.Rt.Box(3);
        pbelt = global::Fl.Rt.Box(7);
        pglov = global::Fl.Rt.Box(0);
        pshoe = global::Fl.Rt.Box(4);
        pslee = global::Fl.Rt.Box(6);
        pcape = global::Fl.Rt.Box(0);
        pscar = global::Fl.Rt.Box(4);
        pwing = global::Fl.Rt.Box(0);
        ptail = global::Fl.Rt.Box(0);
        pweap = global::Fl.Rt.Box(0);
        pbwep = global::Fl.Rt.Box(0);
        pshie = global::Fl.Rt.Box(0);
        phairc = global::Fl.Rt.Box(90);
        peye1c = global::Fl.Rt.Box(13);
        peye2c = global::Fl.Rt.Box(13);
        // ppup1c is 3 and ppup2c is 33. Nothing in this method keeps the two pupil values equal.
        ppup1c = global::Fl.Rt.Box(3);
        ppup2c = global::Fl.Rt.Box(33);
        pglasc = global::Fl.Rt.Box(3);
        paccec = global::Fl.Rt.Box(90);
        phatc = global::Fl.Rt.Box(3);
        pothec = global::Fl.Rt.Box(89);
        pshirc = global::Fl.Rt.Box(3);
        ppantc = global::Fl.Rt.Box(7);
        pbeltc = global::Fl.Rt.Box(3);
        pglovc = global::Fl.Rt.Box(89);
        pshoec = global::Fl.Rt.Box(84);
        psleec = global::Fl.Rt.Box(3);
        pcapec = global::Fl.Rt.Box(90);
        pscarc = global::Fl.Rt.Box(3);
        pwingc = global::Fl.Rt.Box(90);
        ptailc = global::Fl.Rt.Box(90);
        pweapc = global::Fl.Rt.Box(45);
        pbwepc = global::Fl.Rt.Box(89);
        pshiec = global::Fl.Rt.Box(89);
        pskinc = global::Fl.Rt.Box(2);
        phaira = global::Fl.Rt.Box(89);
        pglasa = global::Fl.Rt.Box(89);
        paccea = global::Fl.Rt.Box(89);
        phata = global::Fl.Rt.Box(86);
        pothea = global::Fl.Rt.Box(90);
        pshira = global::Fl.Rt.Box(86);
        ppanta = global::Fl.Rt.Box(86);
        pbelta = global::Fl.Rt.Box(86);
        pglova = global::Fl.Rt.Box(90);
        pshoea = global::Fl.Rt.Box(86);
        psleea = global::Fl.Rt.Box(86);
        pcapea = global::Fl.Rt.Box(89);
        pscara = global::Fl.Rt.Box(3);
        pwinga = global::Fl.Rt.Box(89);
        ptaila = global::Fl.Rt.Box(89);
        pweapa = global::Fl.Rt.Box(25);
        pbwepa = global::Fl.Rt.Box(25);
        pshiea = global::Fl.Rt.Box(87);
        ptrait = global::Fl.Rt.Box(6);
        pjob = global::Fl.Rt.Box(32);
        prelat = global::Fl.Rt.Box(1);
        phairf = global::Fl.Rt.Box(88);
        phairr = global::Fl.Rt.Box(86);
    }
    /// <summary>
    /// pweap and pbwep are independent: here pweap is 46 while pbwep is 0.
    /// </summary>
    void __presetgo_p667() {
        pname = "Nora_Pike";
        pgend = global::Fl.Rt.Box(1);
        pfron = global::Fl.Rt.Box(30);
        prear = global::Fl.Rt.Box(19);
        pback = global::Fl.Rt.Box(20);
        ppony = global::Fl.Rt.Box(0);
        pahog = global::Fl.Rt.Box(33);
        peyes = global::Fl.Rt.Box(3);
        ppupi = global::Fl.Rt.Box(49);
        pbrow = global::Fl.Rt.Box(33);
        pmout = global::Fl.Rt.Box(45);
        pblus = global::Fl.Rt.Box(2);
        pglas = global::Fl.Rt.Box(0);
        pacce = global::Fl.Rt.Box(0);
        phat = global::Fl.Rt.Box(0);
        pothe = global::Fl.Rt.Box(1);
        pheig = global::Fl.Rt.Box(3);
        pstan = global::Fl.Rt.Box(28);
        pshir = global::Fl.Rt.Box(33);
        ppant = global::Fl.Rt.Box(6);
        pbelt = global::Fl.Rt.Box(34);
        pglov = global::Fl.Rt.Box(0);
        pshoe = global::Fl.Rt.Box(4);
        pslee = global::Fl.Rt.Box(12);
        pcape = global::Fl.Rt.Box(12);
        pscar = global::Fl.Rt.Box(18);
        pwing = global::Fl.Rt.Box(0);
        ptail = global::Fl.Rt.Box(0);
        pweap = global::Fl.Rt.Box(46);
        pbwep = global::Fl.Rt.Box(0);
        pshie = global::Fl.Rt.Box(0);
        phairc = global::Fl.Rt.Box(85);
        peye1c = global::Fl.Rt.Box(34);
        peye2c = global::Fl.Rt.Box(34);
        ppup1c = global::Fl.Rt.Box(90);
        ppup2c = global::Fl.Rt.Box(90);
        pglasc = global::Fl.Rt.Box(90);
        paccec = global::Fl.Rt.Box(86);
        phatc = global::Fl.Rt.Box(89);
        pothec = global::Fl.Rt.Box(90);
        pshirc = global::Fl.Rt.Box(90);
        ppantc = global::Fl.Rt.Box(90);
        pbeltc = global::Fl.Rt.Box(89);
        pglovc = global::Fl.Rt.Box(89);
        pshoec = global::Fl.Rt.Box(84);
        psleec = global::Fl.Rt.Box(90);
        pcapec = global::Fl.Rt.Box(89);
        pscarc = global::Fl.Rt.Box(90);
        pwingc = global::Fl.Rt.Box(90);
        ptailc = global::Fl.Rt.Box(90);
        pweapc = global::Fl.Rt.Box(24);
        pbwepc = global::Fl.Rt.Box(88);
        pshiec = global::Fl.Rt.Box(89);
        pskinc = global::Fl.Rt.Box(3);
        phaira = global::Fl.Rt.Box(84);
        pglasa = global::Fl.Rt.Box(90);
        paccea = global::Fl.Rt.Box(33);
        phata = global::Fl.Rt.Box(90);
        pothea = global::Fl.Rt.Box(44);
        pshira = global::Fl.Rt.Box(86);
        ppanta = global::Fl.Rt.Box(89);
        pbelta = global::Fl.Rt.Box(86);
        pglova = global::Fl.Rt.Box(86);
        pshoea = global::Fl.Rt.Box(83);
        psleea = global::Fl.Rt.Box(89);
        pcapea = global::Fl.Rt.Box(90);
        pscara = global::Fl.Rt.Box(89);
        pwinga = global::Fl.Rt.Box(89);
        ptaila = global::Fl.Rt.Box(89);
        pweapa = global::Fl.Rt.Box(90);
        pbwepa = global::Fl.Rt.Box(34);
        pshiea = global::Fl.Rt.Box(87);
        ptrait = global::Fl.Rt.Box(1);
        pjob = global::Fl.Rt.Box(31);
        prelat = global::Fl.Rt.Box(26);
        phairf = global::Fl.Rt.Box(83);
        phairr = global::Fl.Rt.Box(90);
    }
    /// <summary>
    /// Both eye values differ in this preset (peye1c 86, peye2c 38), and so do the pupils (ppup1c
    /// 87, ppup2c 86).
    /// </summary>
    void __presetgo_p668() {
        pname = "Evelyn";
        pgend = global::Fl.Rt.Box(1);
        pfron = global::Fl.Rt.Box(51);
        prear = global::Fl.Rt.Box(13);
        pback = global::Fl.Rt.Box(22);
        ppony = global::Fl.Rt.Box(41);
        pahog = global::Fl.Rt.Box(28);
        peyes = global::Fl.Rt.Box(15);
        ppupi = global::Fl.Rt.Box(49);
        pbrow = global::Fl.Rt.Box(7);
        pmout = global::Fl.Rt.Box(38);
        pblus = global::Fl.Rt.Box(1);
        pglas = global::Fl.Rt.Box(0);
        pacce = global::Fl.Rt.Box(0);
        phat = global::Fl.Rt.Box(0);
        pothe = global::Fl.Rt.Box(0);
        pheig = global::Fl.Rt.Box(4);
        // pstan is 219 here and 228 in the next preset, while the other presets keep it under 30.
        // The value is stored without any bound.
        pstan = global::Fl.Rt.Box(219);
        pshir = global::Fl.Rt.Box(16);
        ppant = global::Fl.Rt.Box(10);
        pbelt = global::Fl.Rt.Box(10);
        pglov = global::Fl.Rt.Box(2);
        pshoe = global::Fl.Rt.Box(18);
        pslee = global::Fl.Rt.Box(6);
        pcape = global::Fl.Rt.Box(0);
        pscar = global::Fl.Rt.Box(18);
        pwing = global::Fl.Rt.Box(19);
        ptail = global::Fl.Rt.Box(7);
        pweap = global::Fl.Rt.Box(0);
        pbwep = global::Fl.Rt.Box(0);
        pshie = global::Fl.Rt.Box(0);
        phairc = global::Fl.Rt.Box(90);
        peye1c = global::Fl.Rt.Box(86);
        peye2c = global::Fl.Rt.Box(38);
        ppup1c = global::Fl.Rt.Box(87);
        ppup2c = global::Fl.Rt.Box(86);
        pglasc = global::Fl.Rt.Box(36);
        paccec = global::Fl.Rt.Box(10);
        phatc = global::Fl.Rt.Box(90);
        pothec = global::Fl.Rt.Box(16);
        pshirc = global::Fl.Rt.Box(90);
        ppantc = global::Fl.Rt.Box(82);
        pbeltc = global::Fl.Rt.Box(90);
        pglovc = global::Fl.Rt.Box(90);
        pshoec = global::Fl.Rt.Box(89);
        psleec = global::Fl.Rt.Box(90);
        pcapec = global::Fl.Rt.Box(89);
        pscarc = global::Fl.Rt.Box(90);
        pwingc = global::Fl.Rt.Box(82);
        ptailc = global::Fl.Rt.Box(79);
        pweapc = global::Fl.Rt.Box(86);
        pbwepc = global::Fl.Rt.Box(83);
        pshiec = global::Fl.Rt.Box(36);
        pskinc = global::Fl.Rt.Box(6);
        phaira = global::Fl.Rt.Box(90);
        pglasa = global::Fl.Rt.Box(6);
        paccea = global::Fl.Rt.Box(86);
        phata = global::Fl.Rt.Box(88);
        pothea = global::Fl.Rt.Box(6);
        pshira = global::Fl.Rt.Box(86);
        ppanta = global::Fl.Rt.Box(84);
        pbelta = global::Fl.Rt.Box(89);
        pglova = global::Fl.Rt.Box(86);
        pshoea = global::Fl.Rt.Box(90);
        psleea = global::Fl.Rt.Box(86);
        pcapea = global::Fl.Rt.Box(90);
        pscara = global::Fl.Rt.Box(86);
        pwinga = global::Fl.Rt.Box(85);
        ptaila = global::Fl.Rt.Box(69);
        pweapa = global::Fl.Rt.Box(82);
        pbwepa = global::Fl.Rt.Box(28);
        pshiea = global::Fl.Rt.Box(86);
        ptrait = global::Fl.Rt.Box(4);
        pjob = global::Fl.Rt.Box(7);
        prelat = global::Fl.Rt.Box(1);
        phairf = global::Fl.Rt.Box(59);
        phairr = global::Fl.Rt.Box(90);
    }
    /// <summary>
    /// Like every preset, this one sets pname first and phairf and phairr last, with the same field
    /// order in between.
    /// </summary>
    void __presetgo_p669() {
        pname = "Fubichi";
        pgend = global::Fl.Rt.Box(1);
        pfron = global::Fl.Rt.Box(27);
        prear = global::Fl.Rt.Box(51);
        pback = global::Fl.Rt.Box(11);
        ppony = global::Fl.Rt.Box(0);
        pahog = global::Fl.Rt.Box(24);
        peyes = global::Fl.Rt.Box(15);
        ppupi = global::Fl.Rt.Box(52);
        pbrow = global::Fl.Rt.Box(8);
        pmout = global::Fl.Rt.Box(4);
        pblus = global::Fl.Rt.Box(10);
        pglas = global::Fl.Rt.Box(23);
        pacce = global::Fl.Rt.Box(31);
        phat = global::Fl.Rt.Box(0);
        pothe = global::Fl.Rt.Box(0);
        pheig = global::Fl.Rt.Box(7);
        pstan = global::Fl.Rt.Box(228);
        pshir = global::Fl.Rt.Box(35);
        ppant = global::Fl.Rt.Box(1);
        pbelt = global::Fl.Rt.Box(31);
        pglov = global::Fl.Rt.Box(10);
        pshoe = global::Fl.Rt.Box(19);
        pslee = global::Fl.Rt.Box(4);
        pcape = global::Fl.Rt.Box(0);
        pscar = global::Fl.Rt.Box(25);
        pwing = global::Fl.Rt.Box(0);
        ptail = global::Fl.Rt.Box(3);
        pweap = global::Fl.Rt.Box(56);
        pbwep = global::Fl.Rt.Box(0);
        pshie = global::Fl.Rt.Box(0);
        phairc = global::Fl.Rt.Box(23);
        peye1c = global::Fl.Rt.Box(55);
        peye2c = global::Fl.Rt.Box(55);
        ppup1c = global::Fl.Rt.Box(94);
        ppup2c = global::Fl.Rt.Box(94);
        pglasc = global::Fl.Rt.Box(86);
        paccec = global::Fl.Rt.Box(90);
        phatc = global::Fl.Rt.Box(75);
        pothec = global::Fl.Rt.Box(75);
        pshirc = global::Fl.Rt.Box(90);
        ppantc = global::Fl.Rt.Box(90);
        pbeltc = global::Fl.Rt.Box(86);
        pglovc = global::Fl.Rt.Box(86);
        pshoec = global::Fl.Rt.Box(86);
        psleec = global::Fl.Rt.Box(90);
        pcapec = global::Fl.Rt.Box(90);
        pscarc = global::Fl.Rt.Box(86);
        pwingc = global::Fl.Rt.Box(90);
        ptailc = global::Fl.Rt.Box(23);
        pweapc = global::Fl.Rt.Box(86);
        pbwepc = global::Fl.Rt.Box(45);
        pshiec = global::Fl.Rt.Box(45);
        pskinc = global::Fl.Rt.Box(7);
        phaira = global::Fl.Rt.Box(91);
        pglasa = global::Fl.Rt.Box(30);
        paccea = global::Fl.Rt.Box(1);
        phata = global::Fl.Rt.Box(35);
        pothea = global::Fl.Rt.Box(35);
        pshira = global::Fl.Rt.Box(86);
        ppanta = global::Fl.Rt.Box(86);
        pbelta = global::Fl.Rt.Box(27);
        pglova = global::Fl.Rt.Box(27);
        pshoea = global::Fl.Rt.Box(27);
        psleea = global::Fl.Rt.Box(86);
        pcapea = global::Fl.Rt.Box(25);
        pscara = global::Fl.Rt.Box(27);
        pwinga = global::Fl.Rt.Box(25);
        ptaila = global::Fl.Rt.Box(28);
        pweapa = global::Fl.Rt.Box(54);
        pbwepa = global::Fl.Rt.Box(15);
        pshiea = global::Fl.Rt.Box(15);
        ptrait = global::Fl.Rt.Box(31);
        pjob = global::Fl.Rt.Box(1);
        prelat = global::Fl.Rt.Box(1);
        phairf = global::Fl.Rt.Box(28);
        phairr = global::Fl.Rt.Box(50);
    }
    /// <summary>
    /// The largest numbers in these presets sit in pfron, prear and pstan. pfron is 218 here, then
    /// 216 and 213 in the two presets after this one. All of them go into the fields unchanged.
    /// </summary>
    void __presetgo_p670() {
        pname = "Karenina";
        pgend = global::Fl.Rt.Box(1);
        pfron = global::Fl.Rt.Box(218);
        prear = global::Fl.Rt.Box(51);
        pback = global::Fl.Rt.Box(21);
        ppony = global::Fl.Rt.Box(0);
        pahog = global::Fl.Rt.Box(21);
        peyes = global::Fl.Rt.Box(10);
        ppupi = global::Fl.Rt.Box(25);
        pbrow = global::Fl.Rt.Box(0);
        pmout = global::Fl.Rt.Box(16);
        pblus = global::Fl.Rt.Box(1);
        pglas = global::Fl.Rt.Box(0);
        pacce = global::Fl.Rt.Box(1);
        phat = global::Fl.Rt.Box(0);
        pothe = global::Fl.Rt.Box(9);
        pheig = global::Fl.Rt.Box(2);
        pstan = global::Fl.Rt.Box(26);
        pshir = global::Fl.Rt.Box(43);
        ppant = global::Fl.Rt.Box(7);
        pbelt = global::Fl.Rt.Box(7);
        pglov = global::Fl.Rt.Box(0);
        pshoe = global::Fl.Rt.Box(16);
        pslee = global::Fl.Rt.Box(5);
        pcape = global::Fl.Rt.Box(0);
        pscar = global::Fl.Rt.Box(13);
        pwing = global::Fl.Rt.Box(0);
        ptail = global::Fl.Rt.Box(15);
        pweap = global::Fl.Rt.Box(0);
        pbwep = global::Fl.Rt.Box(0);
        pshie = global::Fl.Rt.Box(0);
        phairc = global::Fl.Rt.Box(26);
        peye1c = global::Fl.Rt.Box(26);
        peye2c = global::Fl.Rt.Box(26);
        ppup1c = global::Fl.Rt.Box(26);
        ppup2c = global::Fl.Rt.Box(26);
        pglasc = global::Fl.Rt.Box(90);
        paccec = global::Fl.Rt.Box(26);
        phatc = global::Fl.Rt.Box(6);
        pothec = global::Fl.Rt.Box(26);
        pshirc = global::Fl.Rt.Box(25);
        ppantc = global::Fl.Rt.Box(16);
        pbeltc = global::Fl.Rt.Box(26);
        pglovc = global::Fl.Rt.Box(89);
        pshoec = global::Fl.Rt.Box(25);
        psleec = global::Fl.Rt.Box(25);
        pcapec = global::Fl.Rt.Box(90);
        pscarc = global::Fl.Rt.Box(30);
        pwingc = global::Fl.Rt.Box(26);
        ptailc = global::Fl.Rt.Box(26);
        pweapc = global::Fl.Rt.Box(26);
        pbwepc = global::Fl.Rt.Box(89);
        pshiec = global::Fl.Rt.Box(89);
        pskinc = global::Fl.Rt.Box(2);
        phaira = global::Fl.Rt.Box(121);
        pglasa = global::Fl.Rt.Box(89);
        paccea = global::Fl.Rt.Box(89);
        phata = global::Fl.Rt.Box(25);
        pothea = global::Fl.Rt.Box(25);
        pshira = global::Fl.Rt.Box(26);
        ppanta = global::Fl.Rt.Box(25);
        pbelta = global::Fl.Rt.Box(25);
        pglova = global::Fl.Rt.Box(90);
        pshoea = global::Fl.Rt.Box(16);
        psleea = global::Fl.Rt.Box(26);
        pcapea = global::Fl.Rt.Box(89);
        pscara = global::Fl.Rt.Box(26);
        pwinga = global::Fl.Rt.Box(26);
        ptaila = global::Fl.Rt.Box(86);
        pweapa = global::Fl.Rt.Box(16);
        pbwepa = global::Fl.Rt.Box(25);
        pshiea = global::Fl.Rt.Box(87);
        ptrait = global::Fl.Rt.Box(27);
        pjob = global::Fl.Rt.Box(33);
        prelat = global::Fl.Rt.Box(28);
        phairf = global::Fl.Rt.Box(25);
        phairr = global::Fl.Rt.Box(86);
    }
    /// <summary>
    /// The name includes a space and is stored exactly as written, just as an earlier name keeps
    /// its underscore.
    /// </summary>
    void __presetgo_p671() {
        pname = "Mirel Draws";
        // pgend is 2 in this preset and the next one, and 1 in all earlier ones.
        pgend = global::Fl.Rt.Box(2);
        pfron = global::Fl.Rt.Box(216);
        prear = global::Fl.Rt.Box(207);
        pback = global::Fl.Rt.Box(39);
        ppony = global::Fl.Rt.Box(0);
        pahog = global::Fl.Rt.Box(18);
        peyes = global::Fl.Rt.Box(2);
        ppupi = global::Fl.Rt.Box(0);
        pbrow = global::Fl.Rt.Box(0);
        pmout = global::Fl.Rt.Box(2);
        pblus = global::Fl.Rt.Box(0);
        pglas = global::Fl.Rt.Box(28);
        pacce = global::Fl.Rt.Box(0);
        phat = global::Fl.Rt.Box(24);
        pothe = global::Fl.Rt.Box(1);
        pheig = global::Fl.Rt.Box(1);
        pstan = global::Fl.Rt.Box(1);
        pshir = global::Fl.Rt.Box(28);
        ppant = global::Fl.Rt.Box(13);
        pbelt = global::Fl.Rt.Box(34);
        pglov = global::Fl.Rt.Box(10);
        pshoe = global::Fl.Rt.Box(8);
        pslee = global::Fl.Rt.Box(17);
        pcape = global::Fl.Rt.Box(17);
        pscar = global::Fl.Rt.Box(0);
        pwing = global::Fl.Rt.Box(14);
        ptail = global::Fl.Rt.Box(0);
        pweap = global::Fl.Rt.Box(29);
        pbwep = global::Fl.Rt.Box(29);
        pshie = global::Fl.Rt.Box(0);
        phairc = global::Fl.Rt.Box(4);
        peye1c = global::Fl.Rt.Box(3);
        peye2c = global::Fl.Rt.Box(3);
        ppup1c = global::Fl.Rt.Box(14);
        ppup2c = global::Fl.Rt.Box(14);
        pglasc = global::Fl.Rt.Box(86);
        paccec = global::Fl.Rt.Box(90);
        phatc = global::Fl.Rt.Box(86);
        pothec = global::Fl.Rt.Box(3);
        pshirc = global::Fl.Rt.Box(86);
        ppantc = global::Fl.Rt.Box(86);
        pbeltc = global::Fl.Rt.Box(3);
        pglovc = global::Fl.Rt.Box(4);
        pshoec = global::Fl.Rt.Box(86);
        psleec = global::Fl.Rt.Box(86);
        pcapec = global::Fl.Rt.Box(86);
        pscarc = global::Fl.Rt.Box(86);
        pwingc = global::Fl.Rt.Box(3);
        ptailc = global::Fl.Rt.Box(4);
        pweapc = global::Fl.Rt.Box(86);
        pbwepc = global::Fl.Rt.Box(86);
        pshiec = global::Fl.Rt.Box(13);
        pskinc = global::Fl.Rt.Box(3);
        phaira = global::Fl.Rt.Box(24);
        pglasa = global::Fl.Rt.Box(86);
        paccea = global::Fl.Rt.Box(74);
        phata = global::Fl.Rt.Box(3);
        pothea = global::Fl.Rt.Box(86);
        pshira = global::Fl.Rt.Box(3);
        ppanta = global::Fl.Rt.Box(4);
        pbelta = global::Fl.Rt.Box(14);
        pglova = global::Fl.Rt.Box(86);
        pshoea = global::Fl.Rt.Box(88);
        psleea = global::Fl.Rt.Box(3);
        pcapea = global::Fl.Rt.Box(3);
        pscara = global::Fl.Rt.Box(3);
        pwinga = global::Fl.Rt.Box(86);
        ptaila = global::Fl.Rt.Box(89);
        pweapa = global::Fl.Rt.Box(4);
        pbwepa = global::Fl.Rt.Box(3);
        pshiea = global::Fl.Rt.Box(90);
        ptrait = global::Fl.Rt.Box(11);
        pjob = global::Fl.Rt.Box(6);
        prelat = global::Fl.Rt.Box(1);
        phairf = global::Fl.Rt.Box(24);
        phairr = global::Fl.Rt.Box(87);
    }
    /// <summary>
    /// All presets write to the same set of fields, so calling two in a row leaves only the second
    /// one's values. This one also assigns all 77 fields, with pback, ppony and pahog all set to 0.
    /// </summary>
    void __presetgo_p672() {
        pname = "Yikario";
        pgend = global::Fl.Rt.Box(2);
        pfron = global::Fl.Rt.Box(213);
        prear = global::Fl.Rt.Box(9);
        pback = global::Fl.Rt.Box(0);
        ppony = global::Fl.Rt.Box(0);
        pahog = global::Fl.Rt.Box(0);
        peyes = global::Fl.Rt.Box(1);
        ppupi = global::Fl.Rt.Box(11);
        pbrow = global::Fl.Rt.Box(0);
        pmout = global::Fl.Rt.Box(22);
        pblus = global::Fl.Rt.Box(0);
        pglas = global::Fl.Rt.Box(0);
        pacce = global::Fl.Rt.Box(0);
        phat = global::Fl.Rt.Box(12);
        pothe = global::Fl.Rt.Box(1);
        pheig = global::Fl.Rt.Box(1);
        pstan = global::Fl.Rt.Box(6);
        pshir = global::Fl.Rt.Box(34);
        ppant = global::Fl.Rt.Box(1);
        pbelt = global::Fl.Rt.Box(0);
        pglov = global::Fl.Rt.Box(5);
        pshoe = global::Fl.Rt.Box(14);
        pslee = global::Fl.Rt.Box(15);
        pcape = global::Fl.Rt.Box(29);
        pscar = global::Fl.Rt.Box(4);
        pwing = global::Fl.Rt.Box(28);
        ptail = global::Fl.Rt.Box(0);
        pweap = global::Fl.Rt.Box(63);
        pbwep = global::Fl.Rt.Box(0);
        pshie = global::Fl.Rt.Box(0);
        phairc = global::Fl.Rt.Box(14);
        peye1c = global::Fl.Rt.Box(25);
        peye2c = global::Fl.Rt.Box(25);
        ppup1c = global::Fl.Rt.Box(37);
        ppup2c = global::Fl.Rt.Box(37);
        pglasc = global::Fl.Rt.Box(90);
        paccec = global::Fl.Rt.Box(14);
        phatc = global::Fl.Rt.Box(38);
        pothec = global::Fl.Rt.Box(38);
        pshirc = global::Fl.Rt.Box(35);
        ppantc = global::Fl.Rt.Box(25);
        pbeltc = global::Fl.Rt.Box(83);
        pglovc = global::Fl.Rt.Box(36);
        pshoec = global::Fl.Rt.Box(15);
        psleec = global::Fl.Rt.Box(35);
        pcapec = global::Fl.Rt.Box(19);
        pscarc = global::Fl.Rt.Box(38);
        pwingc = global::Fl.Rt.Box(27);
        ptailc = global::Fl.Rt.Box(89);
        pweapc = global::Fl.Rt.Box(27);
        pbwepc = global::Fl.Rt.Box(27);
        pshiec = global::Fl.Rt.Box(24);
        pskinc = global::Fl.Rt.Box(2);
        phaira = global::Fl.Rt.Box(121);
        pglasa = global::Fl.Rt.Box(4);
        paccea = global::Fl.Rt.Box(44);
        phata = global::Fl.Rt.Box(93);
        pothea = global::Fl.Rt.Box(28);
        pshira = global::Fl.Rt.Box(45);
        ppanta = global::Fl.Rt.Box(35);
        pbelta = global::Fl.Rt.Box(30);
        pglova = global::Fl.Rt.Box(36);
        pshoea = global::Fl.Rt.Box(25);
        psleea = global::Fl.Rt.Box(45);
        pcapea = global::Fl.Rt.Box(38);
        pscara = global::Fl.Rt.Box(37);
        pwinga = global::Fl.Rt.Box(16);
        ptaila = global::Fl.Rt.Box(24);
        pweapa = global::Fl.Rt.Box(38);
        pbwepa = global::Fl.Rt.Box(47);
        pshiea = global::Fl.Rt.Box(4);
        ptrait = global::Fl.Rt.Box(4);
        pjob = global::Fl.Rt.Box(1);
        prelat = global::Fl.Rt.Box(1);
        phairf = global::Fl.Rt.Box(26);
        phairr = global::Fl.Rt.Box(90);
    }
}
}
