using Fl;

namespace Gacha {
    public partial class G_MainTimeline : MovieClip {
        /// <summary>
        /// Every field is typed object, so callers must cast before using a value. pname holds a
        /// string, while the rest hold whatever Rt.Box returns. Because the static type is object,
        /// == between two of these fields compares references, not the numbers behind them, so use
        /// Equals or convert first.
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
        public object phairc;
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
        public object pskinc;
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
        /// <summary>
        /// phairf and phairr are declared here but assigned last in each preset, after prelat. Each
        /// assignment is an independent store that reads no other field, so the assignment order
        /// can change without changing the result.
        /// </summary>
        public object phairf;
        public object phairr;
        public object ptrait;
        public object pjob;
        public object prelat;
        /// <summary>
        /// A preset takes no arguments and returns nothing; its only effect is to overwrite these
        /// fields, so callers read the fields after it returns. Each preset writes all 77 fields
        /// declared above, which means nothing from a previously loaded preset survives, including
        /// fields set to 0. A new field added to the class is not covered by this rule until every
        /// preset assigns it. Nothing here checks the numbers against any range. The fields are
        /// written one at a time, so code that reads them before the call finishes can see a mix of
        /// the old and new preset.
        /// </summary>
        void __presetgo_p441() {
            // Keep the one-statement-per-field layout when editing. An assignment dropped from any
            // one preset leaves that field holding the previous character's value.
            pname = "Kaneki";pgend = Rt.Box(2);pfron = Rt.Box(213);prear = Rt.Box(213);pback = Rt.Box(2);ppony = Rt.Box(0);pahog = Rt.Box(0);peyes = Rt.Box(2);ppupi = Rt.Box(22);pbrow = Rt.Box(4);pmout = Rt.Box(111);pblus = Rt.Box(0);pglas = Rt.Box(24);pacce = Rt.Box(7);phat = Rt.Box(0);pothe = Rt.Box(0);pheig = Rt.Box(10);pstan = Rt.Box(217);pshir = Rt.Box(37);ppant = Rt.Box(14);pbelt = Rt.Box(34);pglov = Rt.Box(0);pshoe = Rt.Box(13);pslee = Rt.Box(14);pcape = Rt.Box(23);pscar = Rt.Box(0);pwing = Rt.Box(13);ptail = Rt.Box(0);pweap = Rt.Box(0);pbwep = Rt.Box(0);pshie = Rt.Box(0);phairc = Rt.Box(90);peye1c = Rt.Box(90);peye2c = Rt.Box(90);ppup1c = Rt.Box(90);ppup2c = Rt.Box(90);pglasc = Rt.Box(90);paccec = Rt.Box(86);phatc = Rt.Box(89);pothec = Rt.Box(89);pshirc = Rt.Box(89);ppantc = Rt.Box(79);pbeltc = Rt.Box(89);pglovc = Rt.Box(89);pshoec = Rt.Box(90);psleec = Rt.Box(90);pcapec = Rt.Box(90);pscarc = Rt.Box(90);pwingc = Rt.Box(90);ptailc = Rt.Box(90);pweapc = Rt.Box(45);pbwepc = Rt.Box(89);pshiec = Rt.Box(89);pskinc = Rt.Box(2);phaira = Rt.Box(90);pglasa = Rt.Box(90);paccea = Rt.Box(90);phata = Rt.Box(90);pothea = Rt.Box(90);pshira = Rt.Box(90);ppanta = Rt.Box(86);pbelta = Rt.Box(89);pglova = Rt.Box(89);pshoea = Rt.Box(89);psleea = Rt.Box(89);pcapea = Rt.Box(89);pscara = Rt.Box(89);pwinga = Rt.Box(90);ptaila = Rt.Box(89);pweapa = Rt.Box(90);pbwepa = Rt.Box(90);pshiea = Rt.Box(90);ptrait = Rt.Box(90);pjob = Rt.Box(45);prelat = Rt.Box(89);phairf = Rt.Box(89);phairr = Rt.Box(2);
        }
        /// <summary>
        /// Presets share no state, and every value is a literal in the method that sets it. A
        /// number that happens to match another preset's number can be changed here without
        /// affecting that preset.
        /// </summary>
        void __presetgo_p442() {
            pname = "Kanna";pgend = Rt.Box(1);pfron = Rt.Box(2);prear = Rt.Box(19);pback = Rt.Box(7);ppony = Rt.Box(29);pahog = Rt.Box(0);peyes = Rt.Box(15);ppupi = Rt.Box(50);pbrow = Rt.Box(0);pmout = Rt.Box(2);pblus = Rt.Box(7);pglas = Rt.Box(14);pacce = Rt.Box(39);phat = Rt.Box(0);pothe = Rt.Box(0);pheig = Rt.Box(5);pstan = Rt.Box(1);pshir = Rt.Box(11);ppant = Rt.Box(3);pbelt = Rt.Box(0);pglov = Rt.Box(4);pshoe = Rt.Box(2);pslee = Rt.Box(0);pcape = Rt.Box(0);pscar = Rt.Box(10);pwing = Rt.Box(0);ptail = Rt.Box(0);pweap = Rt.Box(47);pbwep = Rt.Box(0);pshie = Rt.Box(0);phairc = Rt.Box(91);peye1c = Rt.Box(3);peye2c = Rt.Box(3);ppup1c = Rt.Box(13);ppup2c = Rt.Box(13);pglasc = Rt.Box(86);paccec = Rt.Box(89);phatc = Rt.Box(89);pothec = Rt.Box(35);pshirc = Rt.Box(89);ppantc = Rt.Box(90);pbeltc = Rt.Box(35);pglovc = Rt.Box(5);pshoec = Rt.Box(89);psleec = Rt.Box(89);pcapec = Rt.Box(34);pscarc = Rt.Box(89);pwingc = Rt.Box(16);ptailc = Rt.Box(46);pweapc = Rt.Box(86);pbwepc = Rt.Box(88);pshiec = Rt.Box(29);pskinc = Rt.Box(3);phaira = Rt.Box(121);pglasa = Rt.Box(5);paccea = Rt.Box(5);phata = Rt.Box(87);pothea = Rt.Box(29);pshira = Rt.Box(5);ppanta = Rt.Box(5);pbelta = Rt.Box(30);pglova = Rt.Box(5);pshoea = Rt.Box(5);psleea = Rt.Box(5);pcapea = Rt.Box(24);pscara = Rt.Box(5);pwinga = Rt.Box(24);ptaila = Rt.Box(29);pweapa = Rt.Box(5);pbwepa = Rt.Box(86);pshiea = Rt.Box(20);ptrait = Rt.Box(6);pjob = Rt.Box(12);prelat = Rt.Box(1);phairf = Rt.Box(86);phairr = Rt.Box(89);
        }
        void __presetgo_p443() {
            pname = "Katana";pgend = Rt.Box(1);pfron = Rt.Box(87);prear = Rt.Box(68);pback = Rt.Box(14);ppony = Rt.Box(4);pahog = Rt.Box(0);peyes = Rt.Box(6);ppupi = Rt.Box(60);pbrow = Rt.Box(0);pmout = Rt.Box(1);pblus = Rt.Box(0);pglas = Rt.Box(3);pacce = Rt.Box(17);phat = Rt.Box(0);pothe = Rt.Box(8);pheig = Rt.Box(3);pstan = Rt.Box(239);pshir = Rt.Box(18);ppant = Rt.Box(12);pbelt = Rt.Box(37);pglov = Rt.Box(2);pshoe = Rt.Box(22);pslee = Rt.Box(6);pcape = Rt.Box(3);pscar = Rt.Box(4);pwing = Rt.Box(27);ptail = Rt.Box(1);pweap = Rt.Box(63);pbwep = Rt.Box(63);pshie = Rt.Box(0);phairc = Rt.Box(90);peye1c = Rt.Box(34);peye2c = Rt.Box(28);ppup1c = Rt.Box(90);ppup2c = Rt.Box(86);pglasc = Rt.Box(34);paccec = Rt.Box(44);phatc = Rt.Box(90);pothec = Rt.Box(86);pshirc = Rt.Box(86);ppantc = Rt.Box(86);pbeltc = Rt.Box(86);pglovc = Rt.Box(86);pshoec = Rt.Box(86);psleec = Rt.Box(86);pcapec = Rt.Box(44);pscarc = Rt.Box(44);pwingc = Rt.Box(86);ptailc = Rt.Box(44);pweapc = Rt.Box(86);pbwepc = Rt.Box(86);pshiec = Rt.Box(34);pskinc = Rt.Box(2);phaira = Rt.Box(121);pglasa = Rt.Box(86);paccea = Rt.Box(24);phata = Rt.Box(34);pothea = Rt.Box(44);pshira = Rt.Box(34);ppanta = Rt.Box(44);pbelta = Rt.Box(24);pglova = Rt.Box(24);pshoea = Rt.Box(24);psleea = Rt.Box(34);pcapea = Rt.Box(24);pscara = Rt.Box(24);pwinga = Rt.Box(4);ptaila = Rt.Box(24);pweapa = Rt.Box(14);pbwepa = Rt.Box(14);pshiea = Rt.Box(14);ptrait = Rt.Box(11);pjob = Rt.Box(7);prelat = Rt.Box(2);phairf = Rt.Box(34);phairr = Rt.Box(44);
        }
        void __presetgo_p444() {
            pname = "Kate";pgend = Rt.Box(1);pfron = Rt.Box(9);prear = Rt.Box(23);pback = Rt.Box(7);ppony = Rt.Box(0);pahog = Rt.Box(0);peyes = Rt.Box(10);ppupi = Rt.Box(26);pbrow = Rt.Box(4);pmout = Rt.Box(1);pblus = Rt.Box(1);pglas = Rt.Box(0);pacce = Rt.Box(1);phat = Rt.Box(58);pothe = Rt.Box(5);pheig = Rt.Box(1);pstan = Rt.Box(114);pshir = Rt.Box(9);ppant = Rt.Box(10);pbelt = Rt.Box(3);pglov = Rt.Box(22);pshoe = Rt.Box(16);pslee = Rt.Box(12);pcape = Rt.Box(0);pscar = Rt.Box(13);pwing = Rt.Box(0);ptail = Rt.Box(13);pweap = Rt.Box(0);pbwep = Rt.Box(0);pshie = Rt.Box(0);phairc = Rt.Box(20);peye1c = Rt.Box(7);peye2c = Rt.Box(7);ppup1c = Rt.Box(86);ppup2c = Rt.Box(86);pglasc = Rt.Box(24);paccec = Rt.Box(7);phatc = Rt.Box(7);pothec = Rt.Box(7);pshirc = Rt.Box(17);ppantc = Rt.Box(17);pbeltc = Rt.Box(17);pglovc = Rt.Box(7);pshoec = Rt.Box(17);psleec = Rt.Box(17);pcapec = Rt.Box(70);pscarc = Rt.Box(17);pwingc = Rt.Box(15);ptailc = Rt.Box(6);pweapc = Rt.Box(24);pbwepc = Rt.Box(88);pshiec = Rt.Box(24);pskinc = Rt.Box(3);phaira = Rt.Box(121);pglasa = Rt.Box(4);paccea = Rt.Box(44);phata = Rt.Box(3);pothea = Rt.Box(3);pshira = Rt.Box(3);ppanta = Rt.Box(13);pbelta = Rt.Box(3);pglova = Rt.Box(23);pshoea = Rt.Box(3);psleea = Rt.Box(3);pcapea = Rt.Box(95);pscara = Rt.Box(3);pwinga = Rt.Box(16);ptaila = Rt.Box(3);pweapa = Rt.Box(4);pbwepa = Rt.Box(86);pshiea = Rt.Box(4);ptrait = Rt.Box(35);pjob = Rt.Box(33);prelat = Rt.Box(1);phairf = Rt.Box(17);phairr = Rt.Box(86);
        }
        void __presetgo_p445() {
            pname = "Kathy";pgend = Rt.Box(1);pfron = Rt.Box(75);prear = Rt.Box(11);pback = Rt.Box(1);ppony = Rt.Box(0);pahog = Rt.Box(0);peyes = Rt.Box(5);ppupi = Rt.Box(21);pbrow = Rt.Box(6);pmout = Rt.Box(2);pblus = Rt.Box(0);pglas = Rt.Box(28);pacce = Rt.Box(0);phat = Rt.Box(24);pothe = Rt.Box(0);pheig = Rt.Box(2);pstan = Rt.Box(1);pshir = Rt.Box(40);ppant = Rt.Box(10);pbelt = Rt.Box(35);pglov = Rt.Box(11);pshoe = Rt.Box(20);pslee = Rt.Box(22);pcape = Rt.Box(4);pscar = Rt.Box(28);pwing = Rt.Box(0);ptail = Rt.Box(0);pweap = Rt.Box(46);pbwep = Rt.Box(46);pshie = Rt.Box(0);phairc = Rt.Box(90);peye1c = Rt.Box(28);peye2c = Rt.Box(90);ppup1c = Rt.Box(90);ppup2c = Rt.Box(90);pglasc = Rt.Box(90);paccec = Rt.Box(90);phatc = Rt.Box(89);pothec = Rt.Box(89);pshirc = Rt.Box(89);ppantc = Rt.Box(90);pbeltc = Rt.Box(38);pglovc = Rt.Box(89);pshoec = Rt.Box(88);psleec = Rt.Box(89);pcapec = Rt.Box(88);pscarc = Rt.Box(90);pwingc = Rt.Box(90);ptailc = Rt.Box(90);pweapc = Rt.Box(86);pbwepc = Rt.Box(86);pshiec = Rt.Box(89);pskinc = Rt.Box(2);phaira = Rt.Box(121);pglasa = Rt.Box(90);paccea = Rt.Box(89);phata = Rt.Box(38);pothea = Rt.Box(90);pshira = Rt.Box(38);ppanta = Rt.Box(38);pbelta = Rt.Box(90);pglova = Rt.Box(28);pshoea = Rt.Box(38);psleea = Rt.Box(38);pcapea = Rt.Box(90);pscara = Rt.Box(38);pwinga = Rt.Box(89);ptaila = Rt.Box(89);pweapa = Rt.Box(85);pbwepa = Rt.Box(85);pshiea = Rt.Box(87);ptrait = Rt.Box(4);pjob = Rt.Box(27);prelat = Rt.Box(6);phairf = Rt.Box(48);phairr = Rt.Box(90);
        }
        void __presetgo_p446() {
            pname = "Katie Letters";pgend = Rt.Box(1);pfron = Rt.Box(16);prear = Rt.Box(2);pback = Rt.Box(34);ppony = Rt.Box(0);pahog = Rt.Box(9);peyes = Rt.Box(1);ppupi = Rt.Box(0);pbrow = Rt.Box(1);pmout = Rt.Box(41);pblus = Rt.Box(3);pglas = Rt.Box(0);pacce = Rt.Box(0);phat = Rt.Box(0);pothe = Rt.Box(0);pheig = Rt.Box(4);pstan = Rt.Box(230);pshir = Rt.Box(44);ppant = Rt.Box(21);pbelt = Rt.Box(30);pglov = Rt.Box(0);pshoe = Rt.Box(16);pslee = Rt.Box(3);pcape = Rt.Box(0);pscar = Rt.Box(0);pwing = Rt.Box(0);ptail = Rt.Box(0);pweap = Rt.Box(0);pbwep = Rt.Box(0);pshie = Rt.Box(0);phairc = Rt.Box(33);peye1c = Rt.Box(23);peye2c = Rt.Box(23);ppup1c = Rt.Box(33);ppup2c = Rt.Box(33);pglasc = Rt.Box(43);paccec = Rt.Box(43);phatc = Rt.Box(33);pothec = Rt.Box(33);pshirc = Rt.Box(33);ppantc = Rt.Box(43);pbeltc = Rt.Box(43);pglovc = Rt.Box(43);pshoec = Rt.Box(43);psleec = Rt.Box(33);pcapec = Rt.Box(43);pscarc = Rt.Box(43);pwingc = Rt.Box(43);ptailc = Rt.Box(43);pweapc = Rt.Box(53);pbwepc = Rt.Box(53);pshiec = Rt.Box(53);pskinc = Rt.Box(3);phaira = Rt.Box(121);pglasa = Rt.Box(13);paccea = Rt.Box(13);phata = Rt.Box(23);pothea = Rt.Box(23);pshira = Rt.Box(23);ppanta = Rt.Box(53);pbelta = Rt.Box(23);pglova = Rt.Box(13);pshoea = Rt.Box(53);psleea = Rt.Box(23);pcapea = Rt.Box(13);pscara = Rt.Box(13);pwinga = Rt.Box(13);ptaila = Rt.Box(13);pweapa = Rt.Box(3);pbwepa = Rt.Box(3);pshiea = Rt.Box(3);ptrait = Rt.Box(4);pjob = Rt.Box(32);prelat = Rt.Box(35);phairf = Rt.Box(13);phairr = Rt.Box(13);
        }
        /// <summary>
        /// Most of the trailing values here repeat the preset above. They are separate copies, so
        /// editing one preset leaves the other unchanged.
        /// </summary>
        void __presetgo_p447() {
            pname = "Katsuri";pgend = Rt.Box(2);pfron = Rt.Box(216);prear = Rt.Box(237);pback = Rt.Box(1);ppony = Rt.Box(0);pahog = Rt.Box(40);peyes = Rt.Box(28);ppupi = Rt.Box(1);pbrow = Rt.Box(1);pmout = Rt.Box(10);pblus = Rt.Box(0);pglas = Rt.Box(0);pacce = Rt.Box(39);phat = Rt.Box(0);pothe = Rt.Box(4);pheig = Rt.Box(3);pstan = Rt.Box(214);pshir = Rt.Box(29);ppant = Rt.Box(3);pbelt = Rt.Box(1);pglov = Rt.Box(2);pshoe = Rt.Box(13);pslee = Rt.Box(12);pcape = Rt.Box(0);pscar = Rt.Box(0);pwing = Rt.Box(0);ptail = Rt.Box(7);pweap = Rt.Box(0);pbwep = Rt.Box(0);pshie = Rt.Box(0);phairc = Rt.Box(90);peye1c = Rt.Box(13);peye2c = Rt.Box(13);ppup1c = Rt.Box(90);ppup2c = Rt.Box(90);pglasc = Rt.Box(90);paccec = Rt.Box(90);phatc = Rt.Box(90);pothec = Rt.Box(90);pshirc = Rt.Box(90);ppantc = Rt.Box(90);pbeltc = Rt.Box(90);pglovc = Rt.Box(90);pshoec = Rt.Box(90);psleec = Rt.Box(90);pcapec = Rt.Box(90);pscarc = Rt.Box(90);pwingc = Rt.Box(90);ptailc = Rt.Box(90);pweapc = Rt.Box(89);pbwepc = Rt.Box(89);pshiec = Rt.Box(89);pskinc = Rt.Box(3);phaira = Rt.Box(121);pglasa = Rt.Box(13);paccea = Rt.Box(13);phata = Rt.Box(23);pothea = Rt.Box(23);pshira = Rt.Box(23);ppanta = Rt.Box(53);pbelta = Rt.Box(23);pglova = Rt.Box(13);pshoea = Rt.Box(53);psleea = Rt.Box(33);pcapea = Rt.Box(13);pscara = Rt.Box(13);pwinga = Rt.Box(13);ptaila = Rt.Box(86);pweapa = Rt.Box(3);pbwepa = Rt.Box(3);pshiea = Rt.Box(3);ptrait = Rt.Box(18);pjob = Rt.Box(7);prelat = Rt.Box(35);phairf = Rt.Box(13);phairr = Rt.Box(13);
        }
        void __presetgo_p448() {
            pname = "KawaiiKitten";pgend = Rt.Box(1);pfron = Rt.Box(239);prear = Rt.Box(238);pback = Rt.Box(0);ppony = Rt.Box(4);pahog = Rt.Box(3);peyes = Rt.Box(10);ppupi = Rt.Box(1);pbrow = Rt.Box(7);pmout = Rt.Box(16);pblus = Rt.Box(0);pglas = Rt.Box(0);pacce = Rt.Box(0);phat = Rt.Box(0);pothe = Rt.Box(0);pheig = Rt.Box(2);pstan = Rt.Box(208);pshir = Rt.Box(9);ppant = Rt.Box(10);pbelt = Rt.Box(2);pglov = Rt.Box(17);pshoe = Rt.Box(6);pslee = Rt.Box(6);pcape = Rt.Box(0);pscar = Rt.Box(0);pwing = Rt.Box(0);ptail = Rt.Box(0);pweap = Rt.Box(0);pbwep = Rt.Box(0);pshie = Rt.Box(0);phairc = Rt.Box(20);peye1c = Rt.Box(24);peye2c = Rt.Box(16);ppup1c = Rt.Box(34);ppup2c = Rt.Box(37);pglasc = Rt.Box(90);paccec = Rt.Box(90);phatc = Rt.Box(89);pothec = Rt.Box(89);pshirc = Rt.Box(86);ppantc = Rt.Box(86);pbeltc = Rt.Box(6);pglovc = Rt.Box(86);pshoec = Rt.Box(86);psleec = Rt.Box(86);pcapec = Rt.Box(90);pscarc = Rt.Box(90);pwingc = Rt.Box(90);ptailc = Rt.Box(90);pweapc = Rt.Box(45);pbwepc = Rt.Box(89);pshiec = Rt.Box(89);pskinc = Rt.Box(1);phaira = Rt.Box(121);pglasa = Rt.Box(89);paccea = Rt.Box(89);phata = Rt.Box(90);pothea = Rt.Box(90);pshira = Rt.Box(16);ppanta = Rt.Box(16);pbelta = Rt.Box(16);pglova = Rt.Box(86);pshoea = Rt.Box(86);psleea = Rt.Box(16);pcapea = Rt.Box(89);pscara = Rt.Box(89);pwinga = Rt.Box(89);ptaila = Rt.Box(89);pweapa = Rt.Box(25);pbwepa = Rt.Box(25);pshiea = Rt.Box(87);ptrait = Rt.Box(6);pjob = Rt.Box(7);prelat = Rt.Box(35);phairf = Rt.Box(30);phairr = Rt.Box(87);
        }
    }
}
