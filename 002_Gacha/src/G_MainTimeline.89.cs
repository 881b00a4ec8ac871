namespace Gacha {
    public partial class G_MainTimeline : Fl.MovieClip {
        /// <summary>
        /// Each field holds one value of the preset applied last. Every __presetgo method below
        /// writes all of them, so a new preset leaves none of the earlier preset's values behind.
        /// Any field added to this block must be set in every preset method. Otherwise it keeps
        /// whatever was written last, unless some other code resets it.
        /// </summary>
        public object pname;
        /// <summary>
        /// The fields are typed object and public, so readers must cast what they get. pname
        /// receives a plain string, while every other field receives the result of Fl.Rt.Box.
        /// </summary>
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
        /// From here on, the fields ending in c repeat the part list of the choice fields above,
        /// from phairc through pshiec. peye1c/peye2c and ppup1c/ppup2c come in pairs, and a preset
        /// may give the two members of a pair different values.
        /// </summary>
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
        /// <summary>
        /// pskinc stands alone: it has no choice field above and no a-suffixed partner below.
        /// </summary>
        public object pskinc;
        /// <summary>
        /// The a-suffixed fields mirror the c-suffixed ones part for part, except that they have no
        /// peye, ppup or pskin entries.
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
        /// <summary>
        /// phairf and phairr have no c or a counterpart. The presets assign them last, after
        /// prelat, rather than in declaration order. Every assignment is an independent field
        /// store, so the order of lines inside a preset method does not matter.
        /// </summary>
        public object phairf;
        public object phairr;
        /// <summary>
        /// ptrait, pjob and prelat are set by each preset alongside the look.
        /// </summary>
        public object ptrait;
        public object pjob;
        public object prelat;

        /* "Lilulu" */
        private void __presetgo_p481 () {
            // Applies "Lilulu" by overwriting every preset field. The method takes no arguments
            // and reads no state, so calling it again gives the same result. The numbering of the
            // methods here, p481 to p488, follows the alphabetical order of the preset names.
            this.pname = "Lilulu";
            // pgend is 1 in every preset in this file except "Lorek", which uses 2.
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(31);
            this.prear = Fl.Rt.Box(5);
            this.pback = Fl.Rt.Box(25);
            this.ppony = Fl.Rt.Box(0);
            this.pahog = Fl.Rt.Box(0);
            this.peyes = Fl.Rt.Box(4);
            this.ppupi = Fl.Rt.Box(49);
            this.pbrow = Fl.Rt.Box(3);
            this.pmout = Fl.Rt.Box(15);
            this.pblus = Fl.Rt.Box(0);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(11);
            this.pothe = Fl.Rt.Box(0);
            this.pheig = Fl.Rt.Box(2);
            this.pstan = Fl.Rt.Box(1);
            this.pshir = Fl.Rt.Box(40);
            this.ppant = Fl.Rt.Box(21);
            this.pbelt = Fl.Rt.Box(5);
            this.pglov = Fl.Rt.Box(2);
            this.pshoe = Fl.Rt.Box(21);
            this.pslee = Fl.Rt.Box(10);
            this.pcape = Fl.Rt.Box(17);
            this.pscar = Fl.Rt.Box(19);
            this.pwing = Fl.Rt.Box(0);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(133);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            this.phairc = Fl.Rt.Box(86);
            this.peye1c = Fl.Rt.Box(28);
            // peye1c and peye2c are equal here. They are still separate stores, and "Lovely" sets
            // them to 28-style different values (27 and 25).
            this.peye2c = Fl.Rt.Box(28);
            this.ppup1c = Fl.Rt.Box(90);
            this.ppup2c = Fl.Rt.Box(90);
            this.pglasc = Fl.Rt.Box(90);
            this.paccec = Fl.Rt.Box(90);
            this.phatc = Fl.Rt.Box(38);
            this.pothec = Fl.Rt.Box(90);
            this.pshirc = Fl.Rt.Box(86);
            this.ppantc = Fl.Rt.Box(90);
            this.pbeltc = Fl.Rt.Box(38);
            this.pglovc = Fl.Rt.Box(38);
            this.pshoec = Fl.Rt.Box(38);
            this.psleec = Fl.Rt.Box(86);
            this.pcapec = Fl.Rt.Box(38);
            this.pscarc = Fl.Rt.Box(38);
            this.pwingc = Fl.Rt.Box(90);
            this.ptailc = Fl.Rt.Box(90);
            this.pweapc = Fl.Rt.Box(28);
            this.pbwepc = Fl.Rt.Box(38);
            this.pshiec = Fl.Rt.Box(38);
            this.pskinc = Fl.Rt.Box(2);
            this.phaira = Fl.Rt.Box(121);
            this.pglasa = Fl.Rt.Box(38);
            this.paccea = Fl.Rt.Box(38);
            this.phata = Fl.Rt.Box(86);
            this.pothea = Fl.Rt.Box(38);
            this.pshira = Fl.Rt.Box(38);
            this.ppanta = Fl.Rt.Box(48);
            this.pbelta = Fl.Rt.Box(86);
            this.pglova = Fl.Rt.Box(86);
            this.pshoea = Fl.Rt.Box(86);
            this.psleea = Fl.Rt.Box(86);
            this.pcapea = Fl.Rt.Box(38);
            this.pscara = Fl.Rt.Box(86);
            this.pwinga = Fl.Rt.Box(38);
            this.ptaila = Fl.Rt.Box(38);
            this.pweapa = Fl.Rt.Box(86);
            this.pbwepa = Fl.Rt.Box(18);
            this.pshiea = Fl.Rt.Box(18);
            this.ptrait = Fl.Rt.Box(6);
            this.pjob = Fl.Rt.Box(31);
            this.prelat = Fl.Rt.Box(17);
            this.phairf = Fl.Rt.Box(87);
            // phairr is written last, so it is the final field to change when this method runs.
            this.phairr = Fl.Rt.Box(86);
        }

        /* "Lindsey" */
        private void __presetgo_p482 () {
            // Applies "Lindsey". Like the other presets, it writes the full field set in the same
            // sequence.
            this.pname = "Lindsey";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(18);
            this.prear = Fl.Rt.Box(5);
            this.pback = Fl.Rt.Box(49);
            this.ppony = Fl.Rt.Box(0);
            this.pahog = Fl.Rt.Box(1);
            this.peyes = Fl.Rt.Box(7);
            this.ppupi = Fl.Rt.Box(48);
            this.pbrow = Fl.Rt.Box(3);
            this.pmout = Fl.Rt.Box(15);
            this.pblus = Fl.Rt.Box(1);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(43);
            this.pothe = Fl.Rt.Box(0);
            this.pheig = Fl.Rt.Box(2);
            // pstan spans 1 to 216 across these presets, far beyond the single-digit values of
            // pheig or pgend. The fields do not share one value range.
            this.pstan = Fl.Rt.Box(214);
            this.pshir = Fl.Rt.Box(20);
            this.ppant = Fl.Rt.Box(10);
            this.pbelt = Fl.Rt.Box(18);
            this.pglov = Fl.Rt.Box(8);
            this.pshoe = Fl.Rt.Box(3);
            this.pslee = Fl.Rt.Box(17);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(24);
            this.pwing = Fl.Rt.Box(0);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(0);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            this.phairc = Fl.Rt.Box(14);
            this.peye1c = Fl.Rt.Box(25);
            this.peye2c = Fl.Rt.Box(25);
            this.ppup1c = Fl.Rt.Box(35);
            this.ppup2c = Fl.Rt.Box(35);
            this.pglasc = Fl.Rt.Box(90);
            this.paccec = Fl.Rt.Box(90);
            this.phatc = Fl.Rt.Box(90);
            this.pothec = Fl.Rt.Box(89);
            this.pshirc = Fl.Rt.Box(46);
            this.ppantc = Fl.Rt.Box(24);
            this.pbeltc = Fl.Rt.Box(90);
            this.pglovc = Fl.Rt.Box(25);
            this.pshoec = Fl.Rt.Box(35);
            this.psleec = Fl.Rt.Box(46);
            this.pcapec = Fl.Rt.Box(90);
            this.pscarc = Fl.Rt.Box(90);
            this.pwingc = Fl.Rt.Box(90);
            this.ptailc = Fl.Rt.Box(90);
            this.pweapc = Fl.Rt.Box(89);
            this.pbwepc = Fl.Rt.Box(89);
            this.pshiec = Fl.Rt.Box(89);
            this.pskinc = Fl.Rt.Box(3);
            this.phaira = Fl.Rt.Box(14);
            this.pglasa = Fl.Rt.Box(89);
            this.paccea = Fl.Rt.Box(89);
            this.phata = Fl.Rt.Box(17);
            this.pothea = Fl.Rt.Box(90);
            this.pshira = Fl.Rt.Box(14);
            this.ppanta = Fl.Rt.Box(36);
            this.pbelta = Fl.Rt.Box(90);
            this.pglova = Fl.Rt.Box(90);
            this.pshoea = Fl.Rt.Box(86);
            this.psleea = Fl.Rt.Box(14);
            this.pcapea = Fl.Rt.Box(89);
            this.pscara = Fl.Rt.Box(89);
            this.pwinga = Fl.Rt.Box(89);
            this.ptaila = Fl.Rt.Box(86);
            this.pweapa = Fl.Rt.Box(22);
            this.pbwepa = Fl.Rt.Box(87);
            this.pshiea = Fl.Rt.Box(87);
            this.ptrait = Fl.Rt.Box(13);
            this.pjob = Fl.Rt.Box(7);
            this.prelat = Fl.Rt.Box(1);
            this.phairf = Fl.Rt.Box(26);
            this.phairr = Fl.Rt.Box(89);
        }

        /* "Lizz" */
        private void __presetgo_p483 () {
            // Applies "Lizz".
            this.pname = "Lizz";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(2);
            this.prear = Fl.Rt.Box(19);
            this.pback = Fl.Rt.Box(45);
            this.ppony = Fl.Rt.Box(0);
            this.pahog = Fl.Rt.Box(11);
            this.peyes = Fl.Rt.Box(17);
            this.ppupi = Fl.Rt.Box(0);
            this.pbrow = Fl.Rt.Box(4);
            this.pmout = Fl.Rt.Box(10);
            this.pblus = Fl.Rt.Box(6);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(1);
            this.pothe = Fl.Rt.Box(0);
            this.pheig = Fl.Rt.Box(8);
            this.pstan = Fl.Rt.Box(216);
            this.pshir = Fl.Rt.Box(15);
            this.ppant = Fl.Rt.Box(8);
            this.pbelt = Fl.Rt.Box(8);
            this.pglov = Fl.Rt.Box(5);
            this.pshoe = Fl.Rt.Box(9);
            this.pslee = Fl.Rt.Box(23);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(4);
            this.pwing = Fl.Rt.Box(0);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(5);
            // pbwep is given the same value as pweap here. The two are set independently and do
            // not have to match.
            this.pbwep = Fl.Rt.Box(5);
            this.pshie = Fl.Rt.Box(0);
            this.phairc = Fl.Rt.Box(8);
            this.peye1c = Fl.Rt.Box(17);
            this.peye2c = Fl.Rt.Box(17);
            this.ppup1c = Fl.Rt.Box(90);
            this.ppup2c = Fl.Rt.Box(90);
            this.pglasc = Fl.Rt.Box(90);
            this.paccec = Fl.Rt.Box(90);
            this.phatc = Fl.Rt.Box(86);
            this.pothec = Fl.Rt.Box(89);
            this.pshirc = Fl.Rt.Box(24);
            this.ppantc = Fl.Rt.Box(90);
            this.pbeltc = Fl.Rt.Box(90);
            this.pglovc = Fl.Rt.Box(86);
            this.pshoec = Fl.Rt.Box(90);
            this.psleec = Fl.Rt.Box(14);
            this.pcapec = Fl.Rt.Box(90);
            this.pscarc = Fl.Rt.Box(27);
            this.pwingc = Fl.Rt.Box(90);
            this.ptailc = Fl.Rt.Box(90);
            this.pweapc = Fl.Rt.Box(90);
            this.pbwepc = Fl.Rt.Box(86);
            this.pshiec = Fl.Rt.Box(89);
            this.pskinc = Fl.Rt.Box(3);
            this.phaira = Fl.Rt.Box(121);
            this.pglasa = Fl.Rt.Box(89);
            this.paccea = Fl.Rt.Box(89);
            this.phata = Fl.Rt.Box(24);
            this.pothea = Fl.Rt.Box(90);
            this.pshira = Fl.Rt.Box(27);
            this.ppanta = Fl.Rt.Box(90);
            this.pbelta = Fl.Rt.Box(86);
            this.pglova = Fl.Rt.Box(90);
            this.pshoea = Fl.Rt.Box(86);
            this.psleea = Fl.Rt.Box(86);
            this.pcapea = Fl.Rt.Box(89);
            this.pscara = Fl.Rt.Box(17);
            this.pwinga = Fl.Rt.Box(89);
            this.ptaila = Fl.Rt.Box(89);
            this.pweapa = Fl.Rt.Box(27);
            this.pbwepa = Fl.Rt.Box(24);
            this.pshiea = Fl.Rt.Box(87);
            this.ptrait = Fl.Rt.Box(14);
            this.pjob = Fl.Rt.Box(27);
            this.prelat = Fl.Rt.Box(7);
            this.phairf = Fl.Rt.Box(27);
            this.phairr = Fl.Rt.Box(36);
        }

        /* "Lonely T-Rex" */
        private void __presetgo_p484 () {
            // Applies "Lonely T-Rex". The name contains a space and a hyphen and is stored exactly
            // as written.
            this.pname = "Lonely T-Rex";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(3);
            this.prear = Fl.Rt.Box(23);
            this.pback = Fl.Rt.Box(13);
            this.ppony = Fl.Rt.Box(0);
            this.pahog = Fl.Rt.Box(0);
            this.peyes = Fl.Rt.Box(5);
            this.ppupi = Fl.Rt.Box(0);
            this.pbrow = Fl.Rt.Box(1);
            this.pmout = Fl.Rt.Box(54);
            this.pblus = Fl.Rt.Box(0);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(0);
            this.pothe = Fl.Rt.Box(0);
            this.pheig = Fl.Rt.Box(2);
            this.pstan = Fl.Rt.Box(205);
            this.pshir = Fl.Rt.Box(4);
            this.ppant = Fl.Rt.Box(15);
            this.pbelt = Fl.Rt.Box(0);
            this.pglov = Fl.Rt.Box(5);
            this.pshoe = Fl.Rt.Box(7);
            this.pslee = Fl.Rt.Box(15);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(10);
            this.pwing = Fl.Rt.Box(0);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(10);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            this.phairc = Fl.Rt.Box(90);
            this.peye1c = Fl.Rt.Box(90);
            this.peye2c = Fl.Rt.Box(90);
            this.ppup1c = Fl.Rt.Box(90);
            this.ppup2c = Fl.Rt.Box(90);
            this.pglasc = Fl.Rt.Box(90);
            this.paccec = Fl.Rt.Box(90);
            this.phatc = Fl.Rt.Box(89);
            this.pothec = Fl.Rt.Box(89);
            this.pshirc = Fl.Rt.Box(90);
            this.ppantc = Fl.Rt.Box(90);
            this.pbeltc = Fl.Rt.Box(89);
            this.pglovc = Fl.Rt.Box(89);
            this.pshoec = Fl.Rt.Box(90);
            this.psleec = Fl.Rt.Box(90);
            this.pcapec = Fl.Rt.Box(90);
            this.pscarc = Fl.Rt.Box(90);
            this.pwingc = Fl.Rt.Box(90);
            this.ptailc = Fl.Rt.Box(90);
            this.pweapc = Fl.Rt.Box(24);
            this.pbwepc = Fl.Rt.Box(24);
            this.pshiec = Fl.Rt.Box(89);
            this.pskinc = Fl.Rt.Box(4);
            this.phaira = Fl.Rt.Box(121);
            this.pglasa = Fl.Rt.Box(89);
            this.paccea = Fl.Rt.Box(89);
            this.phata = Fl.Rt.Box(90);
            this.pothea = Fl.Rt.Box(90);
            this.pshira = Fl.Rt.Box(4);
            this.ppanta = Fl.Rt.Box(4);
            this.pbelta = Fl.Rt.Box(4);
            this.pglova = Fl.Rt.Box(90);
            this.pshoea = Fl.Rt.Box(4);
            this.psleea = Fl.Rt.Box(4);
            this.pcapea = Fl.Rt.Box(89);
            this.pscara = Fl.Rt.Box(90);
            this.pwinga = Fl.Rt.Box(89);
            this.ptaila = Fl.Rt.Box(89);
            this.pweapa = Fl.Rt.Box(24);
            this.pbwepa = Fl.Rt.Box(29);
            this.pshiea = Fl.Rt.Box(87);
            this.ptrait = Fl.Rt.Box(7);
            this.pjob = Fl.Rt.Box(6);
            this.prelat = Fl.Rt.Box(1);
            // phairf is 121 here, the same number several presets give phaira. Each field takes
            // its number independently of the others.
            this.phairf = Fl.Rt.Box(121);
            this.phairr = Fl.Rt.Box(1);
        }

        /* "Lorek" */
        private void __presetgo_p485 () {
            // Applies "Lorek". This is the only preset in this file with pgend set to 2.
            this.pname = "Lorek";
            this.pgend = Fl.Rt.Box(2);
            // pfron 242 and prear 226 are the largest choice numbers in this file. Code that
            // indexes by these values has to accept numbers this high.
            this.pfron = Fl.Rt.Box(242);
            this.prear = Fl.Rt.Box(226);
            this.pback = Fl.Rt.Box(3);
            this.ppony = Fl.Rt.Box(0);
            this.pahog = Fl.Rt.Box(0);
            this.peyes = Fl.Rt.Box(5);
            this.ppupi = Fl.Rt.Box(1);
            this.pbrow = Fl.Rt.Box(4);
            this.pmout = Fl.Rt.Box(2);
            this.pblus = Fl.Rt.Box(0);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(51);
            this.phat = Fl.Rt.Box(0);
            this.pothe = Fl.Rt.Box(0);
            this.pheig = Fl.Rt.Box(1);
            this.pstan = Fl.Rt.Box(13);
            this.pshir = Fl.Rt.Box(24);
            this.ppant = Fl.Rt.Box(1);
            this.pbelt = Fl.Rt.Box(1);
            this.pglov = Fl.Rt.Box(2);
            this.pshoe = Fl.Rt.Box(7);
            this.pslee = Fl.Rt.Box(17);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(4);
            this.pwing = Fl.Rt.Box(0);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(48);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            this.phairc = Fl.Rt.Box(86);
            this.peye1c = Fl.Rt.Box(30);
            this.peye2c = Fl.Rt.Box(30);
            this.ppup1c = Fl.Rt.Box(90);
            this.ppup2c = Fl.Rt.Box(90);
            this.pglasc = Fl.Rt.Box(90);
            this.paccec = Fl.Rt.Box(87);
            this.phatc = Fl.Rt.Box(24);
            this.pothec = Fl.Rt.Box(24);
            this.pshirc = Fl.Rt.Box(90);
            this.ppantc = Fl.Rt.Box(90);
            this.pbeltc = Fl.Rt.Box(90);
            this.pglovc = Fl.Rt.Box(89);
            this.pshoec = Fl.Rt.Box(90);
            this.psleec = Fl.Rt.Box(90);
            this.pcapec = Fl.Rt.Box(34);
            this.pscarc = Fl.Rt.Box(90);
            this.pwingc = Fl.Rt.Box(89);
            this.ptailc = Fl.Rt.Box(89);
            this.pweapc = Fl.Rt.Box(90);
            this.pbwepc = Fl.Rt.Box(90);
            this.pshiec = Fl.Rt.Box(24);
            this.pskinc = Fl.Rt.Box(5);
            this.phaira = Fl.Rt.Box(87);
            this.pglasa = Fl.Rt.Box(87);
            this.paccea = Fl.Rt.Box(86);
            this.phata = Fl.Rt.Box(3);
            this.pothea = Fl.Rt.Box(89);
            this.pshira = Fl.Rt.Box(30);
            this.ppanta = Fl.Rt.Box(30);
            this.pbelta = Fl.Rt.Box(30);
            this.pglova = Fl.Rt.Box(30);
            this.pshoea = Fl.Rt.Box(30);
            this.psleea = Fl.Rt.Box(30);
            this.pcapea = Fl.Rt.Box(24);
            this.pscara = Fl.Rt.Box(30);
            this.pwinga = Fl.Rt.Box(24);
            this.ptaila = Fl.Rt.Box(24);
            this.pweapa = Fl.Rt.Box(30);
            this.pbwepa = Fl.Rt.Box(30);
            this.pshiea = Fl.Rt.Box(4);
            this.ptrait = Fl.Rt.Box(7);
            this.pjob = Fl.Rt.Box(21);
            this.prelat = Fl.Rt.Box(35);
            this.phairf = Fl.Rt.Box(87);
            this.phairr = Fl.Rt.Box(86);
        }

        /* "Lost" */
        private void __presetgo_p486 () {
            // Applies "Lost". It sets nonzero values on more of the part fields than the other
            // presets do, including pwing, ptail and both pweap and pbwep.
            this.pname = "Lost";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(56);
            this.prear = Fl.Rt.Box(40);
            this.pback = Fl.Rt.Box(3);
            this.ppony = Fl.Rt.Box(0);
            this.pahog = Fl.Rt.Box(15);
            this.peyes = Fl.Rt.Box(6);
            this.ppupi = Fl.Rt.Box(42);
            this.pbrow = Fl.Rt.Box(0);
            this.pmout = Fl.Rt.Box(59);
            this.pblus = Fl.Rt.Box(3);
            this.pglas = Fl.Rt.Box(3);
            this.pacce = Fl.Rt.Box(17);
            this.phat = Fl.Rt.Box(46);
            this.pothe = Fl.Rt.Box(19);
            this.pheig = Fl.Rt.Box(1);
            this.pstan = Fl.Rt.Box(1);
            this.pshir = Fl.Rt.Box(43);
            this.ppant = Fl.Rt.Box(18);
            this.pbelt = Fl.Rt.Box(32);
            this.pglov = Fl.Rt.Box(14);
            this.pshoe = Fl.Rt.Box(20);
            this.pslee = Fl.Rt.Box(9);
            this.pcape = Fl.Rt.Box(29);
            this.pscar = Fl.Rt.Box(9);
            this.pwing = Fl.Rt.Box(1);
            this.ptail = Fl.Rt.Box(14);
            this.pweap = Fl.Rt.Box(62);
            // pbwep matches pweap, as in "Lizz".
            this.pbwep = Fl.Rt.Box(62);
            this.pshie = Fl.Rt.Box(0);
            this.phairc = Fl.Rt.Box(3);
            this.peye1c = Fl.Rt.Box(28);
            this.peye2c = Fl.Rt.Box(28);
            this.ppup1c = Fl.Rt.Box(86);
            this.ppup2c = Fl.Rt.Box(86);
            this.pglasc = Fl.Rt.Box(30);
            this.paccec = Fl.Rt.Box(13);
            this.phatc = Fl.Rt.Box(86);
            this.pothec = Fl.Rt.Box(30);
            this.pshirc = Fl.Rt.Box(90);
            this.ppantc = Fl.Rt.Box(90);
            this.pbeltc = Fl.Rt.Box(90);
            this.pglovc = Fl.Rt.Box(86);
            this.pshoec = Fl.Rt.Box(90);
            this.psleec = Fl.Rt.Box(90);
            this.pcapec = Fl.Rt.Box(86);
            this.pscarc = Fl.Rt.Box(86);
            this.pwingc = Fl.Rt.Box(30);
            this.ptailc = Fl.Rt.Box(13);
            this.pweapc = Fl.Rt.Box(86);
            this.pbwepc = Fl.Rt.Box(86);
            this.pshiec = Fl.Rt.Box(86);
            this.pskinc = Fl.Rt.Box(47);
            this.phaira = Fl.Rt.Box(13);
            this.pglasa = Fl.Rt.Box(86);
            this.paccea = Fl.Rt.Box(30);
            this.phata = Fl.Rt.Box(13);
            this.pothea = Fl.Rt.Box(13);
            this.pshira = Fl.Rt.Box(86);
            this.ppanta = Fl.Rt.Box(86);
            this.pbelta = Fl.Rt.Box(86);
            this.pglova = Fl.Rt.Box(90);
            this.pshoea = Fl.Rt.Box(86);
            this.psleea = Fl.Rt.Box(86);
            this.pcapea = Fl.Rt.Box(23);
            this.pscara = Fl.Rt.Box(28);
            this.pwinga = Fl.Rt.Box(86);
            this.ptaila = Fl.Rt.Box(86);
            this.pweapa = Fl.Rt.Box(13);
            this.pbwepa = Fl.Rt.Box(30);
            this.pshiea = Fl.Rt.Box(13);
            this.ptrait = Fl.Rt.Box(8);
            this.pjob = Fl.Rt.Box(12);
            this.prelat = Fl.Rt.Box(32);
            this.phairf = Fl.Rt.Box(23);
            this.phairr = Fl.Rt.Box(85);
        }

        /* "LounelyPerson" */
        private void __presetgo_p487 () {
            // Applies "LounelyPerson". The name is stored as the string appears here.
            this.pname = "LounelyPerson";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(21);
            this.prear = Fl.Rt.Box(22);
            this.pback = Fl.Rt.Box(1);
            this.ppony = Fl.Rt.Box(33);
            this.pahog = Fl.Rt.Box(0);
            this.peyes = Fl.Rt.Box(9);
            this.ppupi = Fl.Rt.Box(25);
            this.pbrow = Fl.Rt.Box(3);
            this.pmout = Fl.Rt.Box(47);
            this.pblus = Fl.Rt.Box(4);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(0);
            this.pothe = Fl.Rt.Box(3);
            this.pheig = Fl.Rt.Box(1);
            this.pstan = Fl.Rt.Box(27);
            this.pshir = Fl.Rt.Box(33);
            this.ppant = Fl.Rt.Box(19);
            this.pbelt = Fl.Rt.Box(1);
            this.pglov = Fl.Rt.Box(23);
            this.pshoe = Fl.Rt.Box(3);
            this.pslee = Fl.Rt.Box(16);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(0);
            this.pwing = Fl.Rt.Box(6);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(0);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            this.phairc = Fl.Rt.Box(30);
            this.peye1c = Fl.Rt.Box(25);
            this.peye2c = Fl.Rt.Box(25);
            this.ppup1c = Fl.Rt.Box(86);
            this.ppup2c = Fl.Rt.Box(86);
            this.pglasc = Fl.Rt.Box(40);
            this.paccec = Fl.Rt.Box(90);
            this.phatc = Fl.Rt.Box(13);
            this.pothec = Fl.Rt.Box(25);
            this.pshirc = Fl.Rt.Box(25);
            this.ppantc = Fl.Rt.Box(90);
            this.pbeltc = Fl.Rt.Box(25);
            this.pglovc = Fl.Rt.Box(40);
            this.pshoec = Fl.Rt.Box(25);
            this.psleec = Fl.Rt.Box(25);
            this.pcapec = Fl.Rt.Box(90);
            this.pscarc = Fl.Rt.Box(13);
            this.pwingc = Fl.Rt.Box(25);
            this.ptailc = Fl.Rt.Box(90);
            this.pweapc = Fl.Rt.Box(40);
            this.pbwepc = Fl.Rt.Box(40);
            this.pshiec = Fl.Rt.Box(87);
            this.pskinc = Fl.Rt.Box(3);
            this.phaira = Fl.Rt.Box(40);
            this.pglasa = Fl.Rt.Box(30);
            this.paccea = Fl.Rt.Box(89);
            this.phata = Fl.Rt.Box(20);
            this.pothea = Fl.Rt.Box(23);
            this.pshira = Fl.Rt.Box(16);
            this.ppanta = Fl.Rt.Box(89);
            this.pbelta = Fl.Rt.Box(16);
            this.pglova = Fl.Rt.Box(19);
            this.pshoea = Fl.Rt.Box(16);
            this.psleea = Fl.Rt.Box(16);
            this.pcapea = Fl.Rt.Box(89);
            this.pscara = Fl.Rt.Box(42);
            this.pwinga = Fl.Rt.Box(16);
            this.ptaila = Fl.Rt.Box(89);
            this.pweapa = Fl.Rt.Box(84);
            this.pbwepa = Fl.Rt.Box(84);
            this.pshiea = Fl.Rt.Box(88);
            this.ptrait = Fl.Rt.Box(16);
            this.pjob = Fl.Rt.Box(32);
            this.prelat = Fl.Rt.Box(26);
            this.phairf = Fl.Rt.Box(26);
            this.phairr = Fl.Rt.Box(15);
        }

        /* "Lovely" */
        private void __presetgo_p488 () {
            // Applies "Lovely".
            this.pname = "Lovely";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(10);
            this.prear = Fl.Rt.Box(28);
            this.pback = Fl.Rt.Box(21);
            this.ppony = Fl.Rt.Box(18);
            this.pahog = Fl.Rt.Box(18);
            this.peyes = Fl.Rt.Box(9);
            this.ppupi = Fl.Rt.Box(26);
            this.pbrow = Fl.Rt.Box(1);
            this.pmout = Fl.Rt.Box(53);
            this.pblus = Fl.Rt.Box(1);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(1);
            this.phat = Fl.Rt.Box(0);
            this.pothe = Fl.Rt.Box(10);
            this.pheig = Fl.Rt.Box(2);
            this.pstan = Fl.Rt.Box(27);
            this.pshir = Fl.Rt.Box(42);
            this.ppant = Fl.Rt.Box(10);
            this.pbelt = Fl.Rt.Box(3);
            this.pglov = Fl.Rt.Box(13);
            this.pshoe = Fl.Rt.Box(4);
            this.pslee = Fl.Rt.Box(6);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(19);
            this.pwing = Fl.Rt.Box(1);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(0);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            this.phairc = Fl.Rt.Box(17);
            this.peye1c = Fl.Rt.Box(27);
            // This is the one preset where peye2c differs from peye1c (25 against 27). Code
            // copying one eye value onto the other would change this look.
            this.peye2c = Fl.Rt.Box(25);
            this.ppup1c = Fl.Rt.Box(3);
            this.ppup2c = Fl.Rt.Box(3);
            this.pglasc = Fl.Rt.Box(17);
            this.paccec = Fl.Rt.Box(15);
            this.phatc = Fl.Rt.Box(27);
            this.pothec = Fl.Rt.Box(3);
            this.pshirc = Fl.Rt.Box(6);
            this.ppantc = Fl.Rt.Box(3);
            this.pbeltc = Fl.Rt.Box(6);
            this.pglovc = Fl.Rt.Box(4);
            this.pshoec = Fl.Rt.Box(6);
            this.psleec = Fl.Rt.Box(6);
            this.pcapec = Fl.Rt.Box(17);
            this.pscarc = Fl.Rt.Box(6);
            this.pwingc = Fl.Rt.Box(6);
            this.ptailc = Fl.Rt.Box(17);
            this.pweapc = Fl.Rt.Box(27);
            this.pbwepc = Fl.Rt.Box(27);
            this.pshiec = Fl.Rt.Box(27);
            this.pskinc = Fl.Rt.Box(1);
            this.phaira = Fl.Rt.Box(3);
            this.pglasa = Fl.Rt.Box(7);
            this.paccea = Fl.Rt.Box(7);
            this.phata = Fl.Rt.Box(7);
            this.pothea = Fl.Rt.Box(15);
            this.pshira = Fl.Rt.Box(15);
            this.ppanta = Fl.Rt.Box(27);
            this.pbelta = Fl.Rt.Box(15);
            this.pglova = Fl.Rt.Box(17);
            this.pshoea = Fl.Rt.Box(5);
            this.psleea = Fl.Rt.Box(3);
            this.pcapea = Fl.Rt.Box(7);
            this.pscara = Fl.Rt.Box(15);
            this.pwinga = Fl.Rt.Box(3);
            this.ptaila = Fl.Rt.Box(7);
            this.pweapa = Fl.Rt.Box(7);
            this.pbwepa = Fl.Rt.Box(7);
            this.pshiea = Fl.Rt.Box(7);
            this.ptrait = Fl.Rt.Box(1);
            this.pjob = Fl.Rt.Box(1);
            this.prelat = Fl.Rt.Box(7);
            // phairf and phairr again come after prelat. Keeping that tail the same across presets
            // makes missing fields easier to spot when comparing methods side by side.
            this.phairf = Fl.Rt.Box(15);
            this.phairr = Fl.Rt.Box(25);
        }
    }
}
