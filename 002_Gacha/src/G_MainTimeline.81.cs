using Fl;

namespace Gacha {
    public partial class G_MainTimeline:Fl.MovieClip {
        /// <summary>
        /// These fields hold the state a preset fills in. They are typed object, so the compiler
        /// cannot check what goes into them. Every preset below stores a string in pname and the
        /// result of Fl.Rt.Box(...) in every other field, and any new preset line should keep to
        /// that pattern.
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
        /// phairf and phairr are declared here, between the groups, but every preset assigns them
        /// last. Each method only writes fields and never reads them, so the order of assignments
        /// inside a method has no effect.
        /// </summary>
        public object phairf;
        public object phairr;
        public object ptrait;
        public object pjob;
        public object prelat;
        /// <summary>
        /// This method applies one fixed preset by writing every field declared above, so nothing
        /// from an earlier preset or an earlier manual edit is left behind. Every preset method
        /// keeps this rule. A field added to the list must get an assignment in each method, or it
        /// will keep whatever value was there before.
        /// </summary>
        void __presetgo_p409() {
            // The name is a plain string and does not go through Fl.Rt.Box like the other fields.
            // Code that reads pname should not handle it the same way as the numeric fields.
            pname = "Fluffy S.P";
            pgend = Fl.Rt.Box(2);
            pfron = Fl.Rt.Box(246);
            prear = Fl.Rt.Box(232);
            pback = Fl.Rt.Box(1);
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(0);
            peyes = Fl.Rt.Box(14);
            ppupi = Fl.Rt.Box(3);
            pbrow = Fl.Rt.Box(3);
            pmout = Fl.Rt.Box(50);
            pblus = Fl.Rt.Box(0);
            pglas = Fl.Rt.Box(3);
            pacce = Fl.Rt.Box(0);
            phat = Fl.Rt.Box(0);
            pothe = Fl.Rt.Box(1);
            pheig = Fl.Rt.Box(1);
            pstan = Fl.Rt.Box(246);
            pshir = Fl.Rt.Box(1);
            ppant = Fl.Rt.Box(22);
            pbelt = Fl.Rt.Box(37);
            pglov = Fl.Rt.Box(24);
            pshoe = Fl.Rt.Box(9);
            pslee = Fl.Rt.Box(21);
            pcape = Fl.Rt.Box(18);
            pscar = Fl.Rt.Box(25);
            pwing = Fl.Rt.Box(0);
            ptail = Fl.Rt.Box(7);
            pweap = Fl.Rt.Box(0);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(28);
            peye1c = Fl.Rt.Box(90);
            peye2c = Fl.Rt.Box(90);
            ppup1c = Fl.Rt.Box(28);
            ppup2c = Fl.Rt.Box(28);
            pglasc = Fl.Rt.Box(90);
            paccec = Fl.Rt.Box(90);
            phatc = Fl.Rt.Box(90);
            pothec = Fl.Rt.Box(90);
            pshirc = Fl.Rt.Box(90);
            ppantc = Fl.Rt.Box(90);
            pbeltc = Fl.Rt.Box(48);
            pglovc = Fl.Rt.Box(90);
            pshoec = Fl.Rt.Box(90);
            psleec = Fl.Rt.Box(90);
            pcapec = Fl.Rt.Box(90);
            pscarc = Fl.Rt.Box(90);
            pwingc = Fl.Rt.Box(90);
            ptailc = Fl.Rt.Box(90);
            pweapc = Fl.Rt.Box(38);
            pbwepc = Fl.Rt.Box(38);
            pshiec = Fl.Rt.Box(38);
            pskinc = Fl.Rt.Box(8);
            phaira = Fl.Rt.Box(121);
            pglasa = Fl.Rt.Box(38);
            paccea = Fl.Rt.Box(38);
            phata = Fl.Rt.Box(38);
            pothea = Fl.Rt.Box(38);
            pshira = Fl.Rt.Box(38);
            ppanta = Fl.Rt.Box(48);
            pbelta = Fl.Rt.Box(28);
            pglova = Fl.Rt.Box(28);
            pshoea = Fl.Rt.Box(38);
            psleea = Fl.Rt.Box(38);
            pcapea = Fl.Rt.Box(38);
            pscara = Fl.Rt.Box(38);
            pwinga = Fl.Rt.Box(38);
            ptaila = Fl.Rt.Box(38);
            pweapa = Fl.Rt.Box(18);
            pbwepa = Fl.Rt.Box(18);
            pshiea = Fl.Rt.Box(18);
            ptrait = Fl.Rt.Box(4);
            pjob = Fl.Rt.Box(21);
            prelat = Fl.Rt.Box(35);
            // phaira and phairf are both set to 121 in this preset. They are still two separate
            // fields, so changing one does not change the other.
            phairf = Fl.Rt.Box(121);
            phairr = Fl.Rt.Box(90);
        }

        /// <summary>
        /// This method applies another fixed preset. Like the others, it overwrites every field and
        /// reads none.
        /// </summary>
        void __presetgo_p410() {
            // "Fluffy" and "Fluffy S.P" are different strings, so code that compares names will
            // treat the two presets as different.
            pname = "Fluffy";
            pgend = Fl.Rt.Box(1);
            pfron = Fl.Rt.Box(84);
            prear = Fl.Rt.Box(56);
            pback = Fl.Rt.Box(0);
            ppony = Fl.Rt.Box(41);
            pahog = Fl.Rt.Box(25);
            peyes = Fl.Rt.Box(10);
            ppupi = Fl.Rt.Box(48);
            pbrow = Fl.Rt.Box(8);
            pmout = Fl.Rt.Box(107);
            pblus = Fl.Rt.Box(3);
            pglas = Fl.Rt.Box(0);
            pacce = Fl.Rt.Box(15);
            phat = Fl.Rt.Box(0);
            pothe = Fl.Rt.Box(0);
            pheig = Fl.Rt.Box(5);
            pstan = Fl.Rt.Box(25);
            pshir = Fl.Rt.Box(43);
            ppant = Fl.Rt.Box(6);
            pbelt = Fl.Rt.Box(36);
            pglov = Fl.Rt.Box(0);
            pshoe = Fl.Rt.Box(16);
            pslee = Fl.Rt.Box(6);
            pcape = Fl.Rt.Box(0);
            pscar = Fl.Rt.Box(19);
            pwing = Fl.Rt.Box(2);
            ptail = Fl.Rt.Box(0);
            pweap = Fl.Rt.Box(71);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(13);
            peye1c = Fl.Rt.Box(6);
            peye2c = Fl.Rt.Box(6);
            ppup1c = Fl.Rt.Box(26);
            ppup2c = Fl.Rt.Box(26);
            pglasc = Fl.Rt.Box(1);
            paccec = Fl.Rt.Box(3);
            phatc = Fl.Rt.Box(89);
            pothec = Fl.Rt.Box(27);
            pshirc = Fl.Rt.Box(7);
            ppantc = Fl.Rt.Box(7);
            pbeltc = Fl.Rt.Box(7);
            pglovc = Fl.Rt.Box(25);
            pshoec = Fl.Rt.Box(90);
            psleec = Fl.Rt.Box(7);
            pcapec = Fl.Rt.Box(34);
            pscarc = Fl.Rt.Box(7);
            pwingc = Fl.Rt.Box(17);
            ptailc = Fl.Rt.Box(45);
            pweapc = Fl.Rt.Box(83);
            pbwepc = Fl.Rt.Box(88);
            pshiec = Fl.Rt.Box(29);
            pskinc = Fl.Rt.Box(3);
            phaira = Fl.Rt.Box(121);
            pglasa = Fl.Rt.Box(4);
            paccea = Fl.Rt.Box(44);
            phata = Fl.Rt.Box(87);
            pothea = Fl.Rt.Box(29);
            pshira = Fl.Rt.Box(14);
            ppanta = Fl.Rt.Box(90);
            pbelta = Fl.Rt.Box(7);
            pglova = Fl.Rt.Box(25);
            pshoea = Fl.Rt.Box(14);
            psleea = Fl.Rt.Box(14);
            pcapea = Fl.Rt.Box(24);
            pscara = Fl.Rt.Box(14);
            pwinga = Fl.Rt.Box(27);
            ptaila = Fl.Rt.Box(29);
            pweapa = Fl.Rt.Box(28);
            pbwepa = Fl.Rt.Box(86);
            pshiea = Fl.Rt.Box(20);
            ptrait = Fl.Rt.Box(26);
            pjob = Fl.Rt.Box(6);
            prelat = Fl.Rt.Box(1);
            phairf = Fl.Rt.Box(17);
            phairr = Fl.Rt.Box(27);
        }

        /// <summary>
        /// This method applies a fixed preset and writes the full set of fields.
        /// </summary>
        void __presetgo_p411() {
            pname = "Fred";
            pgend = Fl.Rt.Box(2);
            // This preset reuses values other presets also use (3 in pskinc, for example), because
            // presets share one numbering per field. A number only has meaning inside its own
            // field, so the same number in two different fields is not linked.
            pfron = Fl.Rt.Box(237);
            prear = Fl.Rt.Box(219);
            pback = Fl.Rt.Box(1);
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(0);
            peyes = Fl.Rt.Box(9);
            ppupi = Fl.Rt.Box(2);
            pbrow = Fl.Rt.Box(3);
            pmout = Fl.Rt.Box(3);
            pblus = Fl.Rt.Box(0);
            pglas = Fl.Rt.Box(1);
            pacce = Fl.Rt.Box(10);
            phat = Fl.Rt.Box(64);
            pothe = Fl.Rt.Box(2);
            pheig = Fl.Rt.Box(2);
            pstan = Fl.Rt.Box(10);
            pshir = Fl.Rt.Box(23);
            ppant = Fl.Rt.Box(13);
            pbelt = Fl.Rt.Box(1);
            pglov = Fl.Rt.Box(1);
            pshoe = Fl.Rt.Box(1);
            pslee = Fl.Rt.Box(7);
            pcape = Fl.Rt.Box(0);
            pscar = Fl.Rt.Box(2);
            pwing = Fl.Rt.Box(0);
            ptail = Fl.Rt.Box(3);
            pweap = Fl.Rt.Box(0);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(91);
            peye1c = Fl.Rt.Box(55);
            peye2c = Fl.Rt.Box(55);
            ppup1c = Fl.Rt.Box(90);
            ppup2c = Fl.Rt.Box(90);
            pglasc = Fl.Rt.Box(90);
            paccec = Fl.Rt.Box(90);
            phatc = Fl.Rt.Box(89);
            pothec = Fl.Rt.Box(89);
            pshirc = Fl.Rt.Box(90);
            ppantc = Fl.Rt.Box(90);
            pbeltc = Fl.Rt.Box(90);
            pglovc = Fl.Rt.Box(90);
            pshoec = Fl.Rt.Box(90);
            psleec = Fl.Rt.Box(90);
            pcapec = Fl.Rt.Box(90);
            pscarc = Fl.Rt.Box(90);
            pwingc = Fl.Rt.Box(90);
            ptailc = Fl.Rt.Box(90);
            pweapc = Fl.Rt.Box(45);
            pbwepc = Fl.Rt.Box(89);
            pshiec = Fl.Rt.Box(90);
            pskinc = Fl.Rt.Box(3);
            phaira = Fl.Rt.Box(92);
            pglasa = Fl.Rt.Box(89);
            paccea = Fl.Rt.Box(90);
            phata = Fl.Rt.Box(90);
            pothea = Fl.Rt.Box(90);
            pshira = Fl.Rt.Box(90);
            ppanta = Fl.Rt.Box(90);
            pbelta = Fl.Rt.Box(90);
            pglova = Fl.Rt.Box(90);
            pshoea = Fl.Rt.Box(90);
            psleea = Fl.Rt.Box(90);
            pcapea = Fl.Rt.Box(89);
            pscara = Fl.Rt.Box(89);
            pwinga = Fl.Rt.Box(89);
            ptaila = Fl.Rt.Box(89);
            pweapa = Fl.Rt.Box(25);
            pbwepa = Fl.Rt.Box(25);
            pshiea = Fl.Rt.Box(85);
            ptrait = Fl.Rt.Box(2);
            pjob = Fl.Rt.Box(27);
            prelat = Fl.Rt.Box(29);
            phairf = Fl.Rt.Box(93);
            phairr = Fl.Rt.Box(91);
        }

        /// <summary>
        /// This method applies a fixed preset and writes the full set of fields.
        /// </summary>
        void __presetgo_p412() {
            pname = "Frisky";
            pgend = Fl.Rt.Box(1);
            pfron = Fl.Rt.Box(16);
            prear = Fl.Rt.Box(237);
            pback = Fl.Rt.Box(22);
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(0);
            peyes = Fl.Rt.Box(1);
            ppupi = Fl.Rt.Box(42);
            pbrow = Fl.Rt.Box(3);
            pmout = Fl.Rt.Box(52);
            pblus = Fl.Rt.Box(0);
            pglas = Fl.Rt.Box(0);
            pacce = Fl.Rt.Box(6);
            phat = Fl.Rt.Box(28);
            pothe = Fl.Rt.Box(0);
            pheig = Fl.Rt.Box(8);
            pstan = Fl.Rt.Box(2);
            pshir = Fl.Rt.Box(22);
            ppant = Fl.Rt.Box(16);
            pbelt = Fl.Rt.Box(0);
            pglov = Fl.Rt.Box(23);
            pshoe = Fl.Rt.Box(0);
            pslee = Fl.Rt.Box(18);
            pcape = Fl.Rt.Box(0);
            pscar = Fl.Rt.Box(19);
            pwing = Fl.Rt.Box(0);
            ptail = Fl.Rt.Box(0);
            // pweap and pbwep both get 80 here, but each field keeps its own numbering, so having
            // the same value does not tie them together.
            pweap = Fl.Rt.Box(80);
            pbwep = Fl.Rt.Box(80);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(38);
            peye1c = Fl.Rt.Box(38);
            peye2c = Fl.Rt.Box(86);
            ppup1c = Fl.Rt.Box(90);
            ppup2c = Fl.Rt.Box(90);
            pglasc = Fl.Rt.Box(90);
            paccec = Fl.Rt.Box(90);
            phatc = Fl.Rt.Box(90);
            pothec = Fl.Rt.Box(8);
            pshirc = Fl.Rt.Box(48);
            ppantc = Fl.Rt.Box(90);
            pbeltc = Fl.Rt.Box(86);
            pglovc = Fl.Rt.Box(28);
            pshoec = Fl.Rt.Box(90);
            psleec = Fl.Rt.Box(48);
            pcapec = Fl.Rt.Box(90);
            pscarc = Fl.Rt.Box(87);
            pwingc = Fl.Rt.Box(90);
            ptailc = Fl.Rt.Box(48);
            pweapc = Fl.Rt.Box(84);
            pbwepc = Fl.Rt.Box(84);
            pshiec = Fl.Rt.Box(89);
            pskinc = Fl.Rt.Box(16);
            phaira = Fl.Rt.Box(90);
            pglasa = Fl.Rt.Box(90);
            paccea = Fl.Rt.Box(89);
            phata = Fl.Rt.Box(48);
            pothea = Fl.Rt.Box(90);
            pshira = Fl.Rt.Box(90);
            ppanta = Fl.Rt.Box(48);
            pbelta = Fl.Rt.Box(86);
            pglova = Fl.Rt.Box(90);
            pshoea = Fl.Rt.Box(48);
            psleea = Fl.Rt.Box(90);
            pcapea = Fl.Rt.Box(89);
            pscara = Fl.Rt.Box(48);
            pwinga = Fl.Rt.Box(7);
            ptaila = Fl.Rt.Box(89);
            pweapa = Fl.Rt.Box(38);
            pbwepa = Fl.Rt.Box(48);
            pshiea = Fl.Rt.Box(87);
            ptrait = Fl.Rt.Box(26);
            pjob = Fl.Rt.Box(32);
            prelat = Fl.Rt.Box(2);
            phairf = Fl.Rt.Box(90);
            phairr = Fl.Rt.Box(86);
        }

        /// <summary>
        /// This method applies a fixed preset and writes the full set of fields.
        /// </summary>
        void __presetgo_p413() {
            // The name "Frost" is used by this preset and by the next one, which sets different
            // values. pname alone therefore cannot tell which preset was applied or pick one out.
            pname = "Frost";
            pgend = Fl.Rt.Box(2);
            pfron = Fl.Rt.Box(218);
            prear = Fl.Rt.Box(202);
            pback = Fl.Rt.Box(2);
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(0);
            peyes = Fl.Rt.Box(4);
            ppupi = Fl.Rt.Box(0);
            pbrow = Fl.Rt.Box(1);
            pmout = Fl.Rt.Box(15);
            pblus = Fl.Rt.Box(0);
            pglas = Fl.Rt.Box(1);
            pacce = Fl.Rt.Box(0);
            phat = Fl.Rt.Box(29);
            pothe = Fl.Rt.Box(1);
            pheig = Fl.Rt.Box(1);
            pstan = Fl.Rt.Box(3);
            pshir = Fl.Rt.Box(24);
            ppant = Fl.Rt.Box(11);
            pbelt = Fl.Rt.Box(1);
            pglov = Fl.Rt.Box(13);
            pshoe = Fl.Rt.Box(4);
            pslee = Fl.Rt.Box(3);
            pcape = Fl.Rt.Box(0);
            pscar = Fl.Rt.Box(0);
            pwing = Fl.Rt.Box(0);
            ptail = Fl.Rt.Box(2);
            pweap = Fl.Rt.Box(137);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(24);
            peye1c = Fl.Rt.Box(24);
            peye2c = Fl.Rt.Box(24);
            ppup1c = Fl.Rt.Box(23);
            ppup2c = Fl.Rt.Box(23);
            pglasc = Fl.Rt.Box(90);
            paccec = Fl.Rt.Box(34);
            phatc = Fl.Rt.Box(44);
            pothec = Fl.Rt.Box(90);
            pshirc = Fl.Rt.Box(44);
            ppantc = Fl.Rt.Box(90);
            pbeltc = Fl.Rt.Box(90);
            pglovc = Fl.Rt.Box(90);
            pshoec = Fl.Rt.Box(44);
            psleec = Fl.Rt.Box(44);
            pcapec = Fl.Rt.Box(34);
            pscarc = Fl.Rt.Box(34);
            pwingc = Fl.Rt.Box(34);
            ptailc = Fl.Rt.Box(44);
            pweapc = Fl.Rt.Box(90);
            pbwepc = Fl.Rt.Box(44);
            pshiec = Fl.Rt.Box(44);
            pskinc = Fl.Rt.Box(3);
            phaira = Fl.Rt.Box(44);
            pglasa = Fl.Rt.Box(23);
            paccea = Fl.Rt.Box(23);
            phata = Fl.Rt.Box(24);
            pothea = Fl.Rt.Box(24);
            pshira = Fl.Rt.Box(24);
            ppanta = Fl.Rt.Box(24);
            pbelta = Fl.Rt.Box(24);
            pglova = Fl.Rt.Box(24);
            pshoea = Fl.Rt.Box(24);
            psleea = Fl.Rt.Box(24);
            pcapea = Fl.Rt.Box(23);
            pscara = Fl.Rt.Box(23);
            pwinga = Fl.Rt.Box(23);
            ptaila = Fl.Rt.Box(24);
            pweapa = Fl.Rt.Box(23);
            pbwepa = Fl.Rt.Box(13);
            pshiea = Fl.Rt.Box(13);
            ptrait = Fl.Rt.Box(1);
            pjob = Fl.Rt.Box(7);
            prelat = Fl.Rt.Box(1);
            phairf = Fl.Rt.Box(23);
            phairr = Fl.Rt.Box(44);
        }

        /// <summary>
        /// This method applies a fixed preset and writes the full set of fields. Its name matches
        /// the previous preset, but almost every other value differs, so the method, not the name,
        /// identifies the preset.
        /// </summary>
        void __presetgo_p414() {
            // This is the same string as in the previous preset. Any lookup by name will find two
            // matches.
            pname = "Frost";
            pgend = Fl.Rt.Box(2);
            pfron = Fl.Rt.Box(215);
            prear = Fl.Rt.Box(204);
            pback = Fl.Rt.Box(3);
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(0);
            peyes = Fl.Rt.Box(7);
            ppupi = Fl.Rt.Box(49);
            pbrow = Fl.Rt.Box(23);
            pmout = Fl.Rt.Box(15);
            pblus = Fl.Rt.Box(0);
            pglas = Fl.Rt.Box(7);
            pacce = Fl.Rt.Box(7);
            phat = Fl.Rt.Box(0);
            pothe = Fl.Rt.Box(0);
            pheig = Fl.Rt.Box(1);
            pstan = Fl.Rt.Box(115);
            pshir = Fl.Rt.Box(30);
            ppant = Fl.Rt.Box(1);
            pbelt = Fl.Rt.Box(33);
            pglov = Fl.Rt.Box(1);
            pshoe = Fl.Rt.Box(1);
            pslee = Fl.Rt.Box(15);
            pcape = Fl.Rt.Box(10);
            pscar = Fl.Rt.Box(10);
            pwing = Fl.Rt.Box(0);
            ptail = Fl.Rt.Box(0);
            pweap = Fl.Rt.Box(0);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(23);
            peye1c = Fl.Rt.Box(24);
            peye2c = Fl.Rt.Box(24);
            ppup1c = Fl.Rt.Box(90);
            ppup2c = Fl.Rt.Box(90);
            pglasc = Fl.Rt.Box(33);
            paccec = Fl.Rt.Box(86);
            phatc = Fl.Rt.Box(24);
            pothec = Fl.Rt.Box(89);
            pshirc = Fl.Rt.Box(23);
            ppantc = Fl.Rt.Box(23);
            pbeltc = Fl.Rt.Box(33);
            pglovc = Fl.Rt.Box(87);
            pshoec = Fl.Rt.Box(88);
            psleec = Fl.Rt.Box(23);
            pcapec = Fl.Rt.Box(23);
            pscarc = Fl.Rt.Box(23);
            pwingc = Fl.Rt.Box(3);
            ptailc = Fl.Rt.Box(90);
            pweapc = Fl.Rt.Box(45);
            pbwepc = Fl.Rt.Box(89);
            pshiec = Fl.Rt.Box(89);
            pskinc = Fl.Rt.Box(2);
            phaira = Fl.Rt.Box(24);
            pglasa = Fl.Rt.Box(23);
            paccea = Fl.Rt.Box(33);
            phata = Fl.Rt.Box(90);
            pothea = Fl.Rt.Box(90);
            pshira = Fl.Rt.Box(86);
            ppanta = Fl.Rt.Box(4);
            pbelta = Fl.Rt.Box(4);
            pglova = Fl.Rt.Box(90);
            pshoea = Fl.Rt.Box(23);
            psleea = Fl.Rt.Box(86);
            pcapea = Fl.Rt.Box(3);
            pscara = Fl.Rt.Box(86);
            pwinga = Fl.Rt.Box(23);
            ptaila = Fl.Rt.Box(89);
            pweapa = Fl.Rt.Box(25);
            pbwepa = Fl.Rt.Box(25);
            pshiea = Fl.Rt.Box(87);
            ptrait = Fl.Rt.Box(13);
            pjob = Fl.Rt.Box(21);
            prelat = Fl.Rt.Box(33);
            phairf = Fl.Rt.Box(14);
            phairr = Fl.Rt.Box(23);
        }

        /// <summary>
        /// This method applies a fixed preset and writes the full set of fields.
        /// </summary>
        void __presetgo_p415() {
            pname = "Ruka";
            pgend = Fl.Rt.Box(1);
            pfron = Fl.Rt.Box(77);
            prear = Fl.Rt.Box(24);
            pback = Fl.Rt.Box(45);
            ppony = Fl.Rt.Box(4);
            pahog = Fl.Rt.Box(0);
            peyes = Fl.Rt.Box(10);
            ppupi = Fl.Rt.Box(48);
            pbrow = Fl.Rt.Box(2);
            pmout = Fl.Rt.Box(1);
            pblus = Fl.Rt.Box(2);
            pglas = Fl.Rt.Box(0);
            pacce = Fl.Rt.Box(0);
            phat = Fl.Rt.Box(12);
            pothe = Fl.Rt.Box(10);
            pheig = Fl.Rt.Box(10);
            pstan = Fl.Rt.Box(26);
            pshir = Fl.Rt.Box(41);
            ppant = Fl.Rt.Box(21);
            pbelt = Fl.Rt.Box(7);
            pglov = Fl.Rt.Box(0);
            pshoe = Fl.Rt.Box(16);
            pslee = Fl.Rt.Box(5);
            pcape = Fl.Rt.Box(29);
            pscar = Fl.Rt.Box(17);
            pwing = Fl.Rt.Box(12);
            ptail = Fl.Rt.Box(0);
            pweap = Fl.Rt.Box(47);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(43);
            peye1c = Fl.Rt.Box(87);
            peye2c = Fl.Rt.Box(87);
            ppup1c = Fl.Rt.Box(86);
            ppup2c = Fl.Rt.Box(86);
            pglasc = Fl.Rt.Box(90);
            paccec = Fl.Rt.Box(28);
            phatc = Fl.Rt.Box(91);
            pothec = Fl.Rt.Box(94);
            pshirc = Fl.Rt.Box(94);
            ppantc = Fl.Rt.Box(6);
            pbeltc = Fl.Rt.Box(94);
            pglovc = Fl.Rt.Box(28);
            pshoec = Fl.Rt.Box(91);
            psleec = Fl.Rt.Box(94);
            pcapec = Fl.Rt.Box(86);
            pscarc = Fl.Rt.Box(94);
            pwingc = Fl.Rt.Box(12);
            ptailc = Fl.Rt.Box(90);
            pweapc = Fl.Rt.Box(94);
            pbwepc = Fl.Rt.Box(27);
            pshiec = Fl.Rt.Box(89);
            pskinc = Fl.Rt.Box(2);
            phaira = Fl.Rt.Box(121);
            pglasa = Fl.Rt.Box(89);
            paccea = Fl.Rt.Box(28);
            phata = Fl.Rt.Box(94);
            pothea = Fl.Rt.Box(13);
            pshira = Fl.Rt.Box(86);
            ppanta = Fl.Rt.Box(4);
            pbelta = Fl.Rt.Box(91);
            pglova = Fl.Rt.Box(28);
            pshoea = Fl.Rt.Box(7);
            psleea = Fl.Rt.Box(86);
            pcapea = Fl.Rt.Box(89);
            pscara = Fl.Rt.Box(86);
            pwinga = Fl.Rt.Box(11);
            ptaila = Fl.Rt.Box(89);
            pweapa = Fl.Rt.Box(92);
            pbwepa = Fl.Rt.Box(17);
            pshiea = Fl.Rt.Box(87);
            ptrait = Fl.Rt.Box(6);
            pjob = Fl.Rt.Box(33);
            prelat = Fl.Rt.Box(1);
            phairf = Fl.Rt.Box(90);
            phairr = Fl.Rt.Box(95);
        }

        /// <summary>
        /// This method applies a fixed preset and writes the full set of fields. It is the last
        /// preset in this file, but no code here depends on the order in which presets are declared
        /// or called.
        /// </summary>
        void __presetgo_p416() {
            pname = "Galaxina";
            pgend = Fl.Rt.Box(1);
            pfron = Fl.Rt.Box(31);
            prear = Fl.Rt.Box(1);
            pback = Fl.Rt.Box(22);
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(0);
            peyes = Fl.Rt.Box(9);
            ppupi = Fl.Rt.Box(22);
            pbrow = Fl.Rt.Box(3);
            pmout = Fl.Rt.Box(15);
            pblus = Fl.Rt.Box(1);
            pglas = Fl.Rt.Box(1);
            pacce = Fl.Rt.Box(1);
            phat = Fl.Rt.Box(64);
            pothe = Fl.Rt.Box(1);
            pheig = Fl.Rt.Box(1);
            pstan = Fl.Rt.Box(10);
            pshir = Fl.Rt.Box(39);
            ppant = Fl.Rt.Box(10);
            pbelt = Fl.Rt.Box(8);
            pglov = Fl.Rt.Box(2);
            pshoe = Fl.Rt.Box(4);
            pslee = Fl.Rt.Box(18);
            pcape = Fl.Rt.Box(0);
            pscar = Fl.Rt.Box(5);
            pwing = Fl.Rt.Box(5);
            ptail = Fl.Rt.Box(16);
            pweap = Fl.Rt.Box(2);
            pbwep = Fl.Rt.Box(15);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(38);
            peye1c = Fl.Rt.Box(84);
            peye2c = Fl.Rt.Box(84);
            ppup1c = Fl.Rt.Box(81);
            ppup2c = Fl.Rt.Box(81);
            pglasc = Fl.Rt.Box(90);
            paccec = Fl.Rt.Box(86);
            phatc = Fl.Rt.Box(86);
            pothec = Fl.Rt.Box(86);
            pshirc = Fl.Rt.Box(25);
            ppantc = Fl.Rt.Box(86);
            pbeltc = Fl.Rt.Box(90);
            pglovc = Fl.Rt.Box(35);
            pshoec = Fl.Rt.Box(90);
            psleec = Fl.Rt.Box(25);
            pcapec = Fl.Rt.Box(89);
            pscarc = Fl.Rt.Box(30);
            pwingc = Fl.Rt.Box(86);
            ptailc = Fl.Rt.Box(86);
            pweapc = Fl.Rt.Box(86);
            pbwepc = Fl.Rt.Box(86);
            pshiec = Fl.Rt.Box(20);
            pskinc = Fl.Rt.Box(1);
            phaira = Fl.Rt.Box(86);
            pglasa = Fl.Rt.Box(86);
            paccea = Fl.Rt.Box(86);
            phata = Fl.Rt.Box(15);
            pothea = Fl.Rt.Box(35);
            pshira = Fl.Rt.Box(86);
            ppanta = Fl.Rt.Box(25);
            pbelta = Fl.Rt.Box(30);
            pglova = Fl.Rt.Box(45);
            pshoea = Fl.Rt.Box(87);
            psleea = Fl.Rt.Box(86);
            pcapea = Fl.Rt.Box(88);
            pscara = Fl.Rt.Box(90);
            pwinga = Fl.Rt.Box(5);
            ptaila = Fl.Rt.Box(5);
            pweapa = Fl.Rt.Box(5);
            pbwepa = Fl.Rt.Box(5);
            pshiea = Fl.Rt.Box(10);
            ptrait = Fl.Rt.Box(30);
            pjob = Fl.Rt.Box(32);
            prelat = Fl.Rt.Box(24);
            // phairf and phaira are both 121 here, as they are in some other presets. The values
            // are written independently and are not copied from one field to the other.
            phairf = Fl.Rt.Box(121);
            phairr = Fl.Rt.Box(86);
        }
    }
}
