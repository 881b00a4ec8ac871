/*
 * Loads fixed character presets into the timeline's shared p-prefixed fields. Each parameterless
 * method writes one name string and then the same full run of numeric settings in the same order,
 * and every number passes through Fl.Rt.Box before it is stored. The methods read no state and
 * return nothing, so their only effect is on those fields, and anything that uses a preset has to
 * read the fields after the call. Because every method assigns the whole set, zeros included,
 * calling any one of them replaces everything an earlier call wrote, and the last call wins.
 */
namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {

        /// <summary>
        /// Sets every preset field to the Claudia values. It takes no input and every value is a
        /// literal, so its result never depends on earlier state. Code that reads these fields has
        /// to do so before another preset method runs, or it sees that later preset's values.
        /// </summary>
        void __presetgo_p377()
        {
            // pname is the one field given a plain string. Every field after it receives whatever
            // Fl.Rt.Box returns for an integer literal, so code reading pname and code reading the
            // rest cannot treat them alike.
            this.pname = "Claudia";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(16);
            this.prear = Fl.Rt.Box(17);
            this.pback = Fl.Rt.Box(8);
            this.ppony = Fl.Rt.Box(0);
            this.pahog = Fl.Rt.Box(0);
            this.peyes = Fl.Rt.Box(10);
            this.ppupi = Fl.Rt.Box(49);
            this.pbrow = Fl.Rt.Box(3);
            this.pmout = Fl.Rt.Box(2);
            this.pblus = Fl.Rt.Box(0);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(46);
            this.pothe = Fl.Rt.Box(0);
            this.pheig = Fl.Rt.Box(4);
            // pstan gets 220 here, while most presets in this group use single digits. None of
            // these methods checks bounds, so any range the readers of pstan rely on must already
            // hold for the literal written here.
            this.pstan = Fl.Rt.Box(220);
            this.pshir = Fl.Rt.Box(41);
            this.ppant = Fl.Rt.Box(10);
            this.pbelt = Fl.Rt.Box(3);
            this.pglov = Fl.Rt.Box(0);
            this.pshoe = Fl.Rt.Box(0);
            this.pslee = Fl.Rt.Box(6);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(0);
            this.pwing = Fl.Rt.Box(19);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(0);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            // The fields ending in c start here, and most share a stem with a field assigned
            // above, such as phat and phatc. phairc gets 86, the same literal that pwingc gets
            // further down; each is written separately.
            this.phairc = Fl.Rt.Box(86);
            // peye1c and peye2c both get 18, and ppup1c and ppup2c both get 8. Cora below is the
            // one preset where the two peye values differ, so code reading them cannot assume the
            // pair is always equal.
            this.peye1c = Fl.Rt.Box(18);
            this.peye2c = Fl.Rt.Box(18);
            this.ppup1c = Fl.Rt.Box(8);
            this.ppup2c = Fl.Rt.Box(8);
            this.pglasc = Fl.Rt.Box(1);
            this.paccec = Fl.Rt.Box(16);
            this.phatc = Fl.Rt.Box(20);
            this.pothec = Fl.Rt.Box(23);
            this.pshirc = Fl.Rt.Box(20);
            this.ppantc = Fl.Rt.Box(10);
            this.pbeltc = Fl.Rt.Box(20);
            this.pglovc = Fl.Rt.Box(25);
            this.pshoec = Fl.Rt.Box(64);
            this.psleec = Fl.Rt.Box(20);
            this.pcapec = Fl.Rt.Box(34);
            this.pscarc = Fl.Rt.Box(29);
            this.pwingc = Fl.Rt.Box(86);
            this.ptailc = Fl.Rt.Box(45);
            this.pweapc = Fl.Rt.Box(24);
            this.pbwepc = Fl.Rt.Box(88);
            this.pshiec = Fl.Rt.Box(29);
            this.pskinc = Fl.Rt.Box(3);
            // The fields ending in a start here. phaira gets 121 in four presets in this file
            // (Claudia, Cora, Coronet and Crafter Nova), but each method has its own literal, so
            // editing one leaves the others unchanged.
            this.phaira = Fl.Rt.Box(121);
            this.pglasa = Fl.Rt.Box(4);
            this.paccea = Fl.Rt.Box(44);
            this.phata = Fl.Rt.Box(87);
            this.pothea = Fl.Rt.Box(29);
            this.pshira = Fl.Rt.Box(86);
            this.ppanta = Fl.Rt.Box(90);
            this.pbelta = Fl.Rt.Box(86);
            this.pglova = Fl.Rt.Box(25);
            this.pshoea = Fl.Rt.Box(90);
            this.psleea = Fl.Rt.Box(86);
            this.pcapea = Fl.Rt.Box(24);
            this.pscara = Fl.Rt.Box(16);
            this.pwinga = Fl.Rt.Box(24);
            this.ptaila = Fl.Rt.Box(29);
            this.pweapa = Fl.Rt.Box(4);
            this.pbwepa = Fl.Rt.Box(86);
            this.pshiea = Fl.Rt.Box(20);
            // ptrait, pjob and prelat, followed by phairf and phairr, close every method in this
            // file, always after the a group.
            this.ptrait = Fl.Rt.Box(2);
            this.pjob = Fl.Rt.Box(35);
            this.prelat = Fl.Rt.Box(34);
            this.phairf = Fl.Rt.Box(83);
            this.phairr = Fl.Rt.Box(30);
        }

        /// <summary>
        /// Writes the Connie preset with the same fields in the same order as Claudia. It sets
        /// ppony to 33 and pacce to 44, where Claudia writes 0, so loading it over Claudia turns
        /// those zero fields nonzero.
        /// </summary>
        void __presetgo_p378()
        {
            this.pname = "Connie";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(6);
            this.prear = Fl.Rt.Box(1);
            this.pback = Fl.Rt.Box(29);
            this.ppony = Fl.Rt.Box(33);
            this.pahog = Fl.Rt.Box(0);
            this.peyes = Fl.Rt.Box(24);
            this.ppupi = Fl.Rt.Box(49);
            this.pbrow = Fl.Rt.Box(8);
            this.pmout = Fl.Rt.Box(15);
            this.pblus = Fl.Rt.Box(1);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(44);
            this.phat = Fl.Rt.Box(0);
            this.pothe = Fl.Rt.Box(0);
            this.pheig = Fl.Rt.Box(3);
            this.pstan = Fl.Rt.Box(2);
            this.pshir = Fl.Rt.Box(16);
            this.ppant = Fl.Rt.Box(2);
            this.pbelt = Fl.Rt.Box(32);
            this.pglov = Fl.Rt.Box(17);
            this.pshoe = Fl.Rt.Box(3);
            this.pslee = Fl.Rt.Box(2);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(14);
            this.pwing = Fl.Rt.Box(28);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(0);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            // Six c fields hold 90 here: phairc, pglasc, pshirc, pglovc, pshoec and psleec. Each
            // is its own literal, so giving them a new shared value means editing all six lines.
            this.phairc = Fl.Rt.Box(90);
            this.peye1c = Fl.Rt.Box(55);
            this.peye2c = Fl.Rt.Box(55);
            this.ppup1c = Fl.Rt.Box(75);
            this.ppup2c = Fl.Rt.Box(75);
            this.pglasc = Fl.Rt.Box(90);
            this.paccec = Fl.Rt.Box(93);
            this.phatc = Fl.Rt.Box(34);
            this.pothec = Fl.Rt.Box(94);
            this.pshirc = Fl.Rt.Box(90);
            this.ppantc = Fl.Rt.Box(96);
            this.pbeltc = Fl.Rt.Box(88);
            this.pglovc = Fl.Rt.Box(90);
            this.pshoec = Fl.Rt.Box(90);
            this.psleec = Fl.Rt.Box(90);
            this.pcapec = Fl.Rt.Box(34);
            this.pscarc = Fl.Rt.Box(88);
            this.pwingc = Fl.Rt.Box(55);
            this.ptailc = Fl.Rt.Box(89);
            this.pweapc = Fl.Rt.Box(55);
            this.pbwepc = Fl.Rt.Box(88);
            this.pshiec = Fl.Rt.Box(94);
            // pskinc is 2 here, as in Crafter Nova and Cris. It closes the c group and has no stem
            // field above it.
            this.pskinc = Fl.Rt.Box(2);
            this.phaira = Fl.Rt.Box(96);
            this.pglasa = Fl.Rt.Box(4);
            this.paccea = Fl.Rt.Box(59);
            this.phata = Fl.Rt.Box(24);
            this.pothea = Fl.Rt.Box(89);
            this.pshira = Fl.Rt.Box(95);
            this.ppanta = Fl.Rt.Box(90);
            this.pbelta = Fl.Rt.Box(95);
            this.pglova = Fl.Rt.Box(94);
            this.pshoea = Fl.Rt.Box(94);
            this.psleea = Fl.Rt.Box(95);
            this.pcapea = Fl.Rt.Box(24);
            this.pscara = Fl.Rt.Box(95);
            this.pwinga = Fl.Rt.Box(94);
            this.ptaila = Fl.Rt.Box(24);
            this.pweapa = Fl.Rt.Box(94);
            this.pbwepa = Fl.Rt.Box(86);
            this.pshiea = Fl.Rt.Box(55);
            // ptrait 29, pjob 25 and prelat 31 are all distinct here, unlike Cora, where the three
            // share one value.
            this.ptrait = Fl.Rt.Box(29);
            this.pjob = Fl.Rt.Box(25);
            this.prelat = Fl.Rt.Box(31);
            this.phairf = Fl.Rt.Box(89);
            this.phairr = Fl.Rt.Box(95);
        }

        /// <summary>
        /// Writes the Cora preset. ptrait, pjob and prelat all hold 35, and many a fields share 24,
        /// so neighboring lines look alike. Each assignment is still independent, and changing one
        /// moves nothing else.
        /// </summary>
        void __presetgo_p379()
        {
            this.pname = "Cora";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(1);
            this.prear = Fl.Rt.Box(2);
            this.pback = Fl.Rt.Box(1);
            this.ppony = Fl.Rt.Box(30);
            this.pahog = Fl.Rt.Box(0);
            this.peyes = Fl.Rt.Box(13);
            this.ppupi = Fl.Rt.Box(53);
            this.pbrow = Fl.Rt.Box(7);
            this.pmout = Fl.Rt.Box(2);
            this.pblus = Fl.Rt.Box(1);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(0);
            this.pothe = Fl.Rt.Box(0);
            this.pheig = Fl.Rt.Box(3);
            this.pstan = Fl.Rt.Box(1);
            this.pshir = Fl.Rt.Box(29);
            this.ppant = Fl.Rt.Box(10);
            this.pbelt = Fl.Rt.Box(0);
            this.pglov = Fl.Rt.Box(6);
            this.pshoe = Fl.Rt.Box(17);
            this.pslee = Fl.Rt.Box(14);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(10);
            this.pwing = Fl.Rt.Box(0);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(44);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            this.phairc = Fl.Rt.Box(83);
            // peye1c is 54 and peye2c is 64, the only preset in this file where these two differ.
            // ppup1c and ppup2c still match at 64, the same number peye2c gets.
            this.peye1c = Fl.Rt.Box(54);
            this.peye2c = Fl.Rt.Box(64);
            this.ppup1c = Fl.Rt.Box(64);
            this.ppup2c = Fl.Rt.Box(64);
            this.pglasc = Fl.Rt.Box(86);
            this.paccec = Fl.Rt.Box(86);
            this.phatc = Fl.Rt.Box(86);
            this.pothec = Fl.Rt.Box(86);
            this.pshirc = Fl.Rt.Box(86);
            this.ppantc = Fl.Rt.Box(64);
            this.pbeltc = Fl.Rt.Box(54);
            this.pglovc = Fl.Rt.Box(54);
            this.pshoec = Fl.Rt.Box(74);
            this.psleec = Fl.Rt.Box(86);
            this.pcapec = Fl.Rt.Box(86);
            this.pscarc = Fl.Rt.Box(86);
            this.pwingc = Fl.Rt.Box(86);
            this.ptailc = Fl.Rt.Box(86);
            // pweapc, pbwepc and pshiec share 24, and the matching a fields share 4. Of the three
            // base fields only pweap is nonzero (44), yet pbwep and pshie still get c and a
            // values, because every method writes every field.
            this.pweapc = Fl.Rt.Box(24);
            this.pbwepc = Fl.Rt.Box(24);
            this.pshiec = Fl.Rt.Box(24);
            this.pskinc = Fl.Rt.Box(3);
            this.phaira = Fl.Rt.Box(121);
            this.pglasa = Fl.Rt.Box(24);
            this.paccea = Fl.Rt.Box(24);
            this.phata = Fl.Rt.Box(24);
            this.pothea = Fl.Rt.Box(24);
            this.pshira = Fl.Rt.Box(24);
            this.ppanta = Fl.Rt.Box(87);
            this.pbelta = Fl.Rt.Box(86);
            this.pglova = Fl.Rt.Box(4);
            this.pshoea = Fl.Rt.Box(54);
            this.psleea = Fl.Rt.Box(24);
            this.pcapea = Fl.Rt.Box(24);
            this.pscara = Fl.Rt.Box(24);
            this.pwinga = Fl.Rt.Box(24);
            this.ptaila = Fl.Rt.Box(24);
            this.pweapa = Fl.Rt.Box(4);
            this.pbwepa = Fl.Rt.Box(4);
            this.pshiea = Fl.Rt.Box(4);
            this.ptrait = Fl.Rt.Box(35);
            this.pjob = Fl.Rt.Box(35);
            this.prelat = Fl.Rt.Box(35);
            // phairf 82 and phairr 24 differ, whereas Cosmageddon writes the same value, 91, to
            // both.
            this.phairf = Fl.Rt.Box(82);
            this.phairr = Fl.Rt.Box(24);
        }

        /// <summary>
        /// Writes the Coronet preset. pstan 216 and pweap 120 are its largest base values. Like the
        /// other methods it stores literals without checks, so those numbers reach the fields
        /// unchanged.
        /// </summary>
        void __presetgo_p380()
        {
            this.pname = "Coronet";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(1);
            this.prear = Fl.Rt.Box(22);
            this.pback = Fl.Rt.Box(0);
            this.ppony = Fl.Rt.Box(15);
            this.pahog = Fl.Rt.Box(0);
            this.peyes = Fl.Rt.Box(21);
            this.ppupi = Fl.Rt.Box(49);
            this.pbrow = Fl.Rt.Box(5);
            this.pmout = Fl.Rt.Box(18);
            this.pblus = Fl.Rt.Box(10);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(46);
            this.pothe = Fl.Rt.Box(0);
            this.pheig = Fl.Rt.Box(6);
            this.pstan = Fl.Rt.Box(216);
            this.pshir = Fl.Rt.Box(1);
            this.ppant = Fl.Rt.Box(1);
            this.pbelt = Fl.Rt.Box(18);
            this.pglov = Fl.Rt.Box(0);
            this.pshoe = Fl.Rt.Box(17);
            this.pslee = Fl.Rt.Box(1);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(19);
            this.pwing = Fl.Rt.Box(19);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(120);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            // phairc 91 matches ppup1c and ppup2c. pbeltc, pglovc, pweapc, pbwepc and pshiec all
            // take 20, the same value as peye1c and peye2c.
            this.phairc = Fl.Rt.Box(91);
            this.peye1c = Fl.Rt.Box(20);
            this.peye2c = Fl.Rt.Box(20);
            this.ppup1c = Fl.Rt.Box(91);
            this.ppup2c = Fl.Rt.Box(91);
            this.pglasc = Fl.Rt.Box(86);
            this.paccec = Fl.Rt.Box(86);
            this.phatc = Fl.Rt.Box(86);
            this.pothec = Fl.Rt.Box(86);
            this.pshirc = Fl.Rt.Box(86);
            this.ppantc = Fl.Rt.Box(86);
            this.pbeltc = Fl.Rt.Box(20);
            this.pglovc = Fl.Rt.Box(20);
            this.pshoec = Fl.Rt.Box(92);
            this.psleec = Fl.Rt.Box(86);
            this.pcapec = Fl.Rt.Box(86);
            this.pscarc = Fl.Rt.Box(86);
            this.pwingc = Fl.Rt.Box(86);
            this.ptailc = Fl.Rt.Box(86);
            this.pweapc = Fl.Rt.Box(20);
            this.pbwepc = Fl.Rt.Box(20);
            this.pshiec = Fl.Rt.Box(20);
            // pskinc is 1 here, the lowest pskinc in this file. The others range from 2 up to 28
            // in Cosmageddon.
            this.pskinc = Fl.Rt.Box(1);
            this.phaira = Fl.Rt.Box(121);
            // pglasa through pshira take 92, and so do psleea through ptaila. pbelta, pglova,
            // pweapa, pbwepa and pshiea take 10. Within each run the lines are identical in value
            // but separate in code.
            this.pglasa = Fl.Rt.Box(92);
            this.paccea = Fl.Rt.Box(92);
            this.phata = Fl.Rt.Box(92);
            this.pothea = Fl.Rt.Box(92);
            this.pshira = Fl.Rt.Box(92);
            this.ppanta = Fl.Rt.Box(30);
            this.pbelta = Fl.Rt.Box(10);
            this.pglova = Fl.Rt.Box(10);
            this.pshoea = Fl.Rt.Box(86);
            this.psleea = Fl.Rt.Box(92);
            this.pcapea = Fl.Rt.Box(92);
            this.pscara = Fl.Rt.Box(92);
            this.pwinga = Fl.Rt.Box(92);
            this.ptaila = Fl.Rt.Box(92);
            this.pweapa = Fl.Rt.Box(10);
            this.pbwepa = Fl.Rt.Box(10);
            this.pshiea = Fl.Rt.Box(10);
            this.ptrait = Fl.Rt.Box(19);
            this.pjob = Fl.Rt.Box(35);
            this.prelat = Fl.Rt.Box(2);
            this.phairf = Fl.Rt.Box(10);
            this.phairr = Fl.Rt.Box(93);
        }

        /// <summary>
        /// Writes the Cosmageddon preset, the first in this file with pgend 2. pfron 234 is the
        /// largest literal any method here writes. It goes in as written, since nothing in these
        /// methods limits the range.
        /// </summary>
        void __presetgo_p381()
        {
            this.pname = "Cosmageddon";
            this.pname = "Cosmageddon";
            this.pgend = Fl.Rt.Box(2);
            this.pfron = Fl.Rt.Box(234);
            this.prear = Fl.Rt.Box(219);
            this.pback = Fl.Rt.Box(0);
            this.ppony = Fl.Rt.Box(0);
            this.pahog = Fl.Rt.Box(0);
            this.peyes = Fl.Rt.Box(25);
            // ppupi and pbrow are both 0 here, and again in Cris. Every other preset gives both
            // fields nonzero values, so loading one of those afterwards sets them nonzero again.
            this.ppupi = Fl.Rt.Box(0);
            this.pbrow = Fl.Rt.Box(0);
            this.pmout = Fl.Rt.Box(2);
            this.pblus = Fl.Rt.Box(0);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(0);
            this.pothe = Fl.Rt.Box(0);
            this.pheig = Fl.Rt.Box(1);
            this.pstan = Fl.Rt.Box(1);
            this.pshir = Fl.Rt.Box(23);
            this.ppant = Fl.Rt.Box(22);
            this.pbelt = Fl.Rt.Box(1);
            this.pglov = Fl.Rt.Box(5);
            this.pshoe = Fl.Rt.Box(1);
            this.pslee = Fl.Rt.Box(1);
            this.pcape = Fl.Rt.Box(3);
            this.pscar = Fl.Rt.Box(0);
            this.pwing = Fl.Rt.Box(0);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(37);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            this.phairc = Fl.Rt.Box(93);
            this.peye1c = Fl.Rt.Box(93);
            this.peye2c = Fl.Rt.Box(93);
            this.ppup1c = Fl.Rt.Box(86);
            this.ppup2c = Fl.Rt.Box(86);
            this.pglasc = Fl.Rt.Box(43);
            this.paccec = Fl.Rt.Box(23);
            this.phatc = Fl.Rt.Box(24);
            this.pothec = Fl.Rt.Box(90);
            this.pshirc = Fl.Rt.Box(86);
            this.ppantc = Fl.Rt.Box(86);
            this.pbeltc = Fl.Rt.Box(86);
            this.pglovc = Fl.Rt.Box(93);
            this.pshoec = Fl.Rt.Box(93);
            this.psleec = Fl.Rt.Box(86);
            this.pcapec = Fl.Rt.Box(86);
            this.pscarc = Fl.Rt.Box(24);
            this.pwingc = Fl.Rt.Box(89);
            this.ptailc = Fl.Rt.Box(89);
            this.pweapc = Fl.Rt.Box(93);
            this.pbwepc = Fl.Rt.Box(23);
            this.pshiec = Fl.Rt.Box(93);
            // pskinc 28 is far above the 1 to 5 the other presets use. No step here clamps it, so
            // the reader of pskinc receives 28.
            this.pskinc = Fl.Rt.Box(28);
            this.phaira = Fl.Rt.Box(91);
            this.pglasa = Fl.Rt.Box(4);
            this.paccea = Fl.Rt.Box(23);
            this.phata = Fl.Rt.Box(3);
            this.pothea = Fl.Rt.Box(23);
            this.pshira = Fl.Rt.Box(93);
            this.ppanta = Fl.Rt.Box(93);
            this.pbelta = Fl.Rt.Box(93);
            this.pglova = Fl.Rt.Box(86);
            this.pshoea = Fl.Rt.Box(86);
            this.psleea = Fl.Rt.Box(93);
            this.pcapea = Fl.Rt.Box(93);
            this.pscara = Fl.Rt.Box(44);
            this.pwinga = Fl.Rt.Box(24);
            this.ptaila = Fl.Rt.Box(24);
            this.pweapa = Fl.Rt.Box(93);
            this.pbwepa = Fl.Rt.Box(33);
            this.pshiea = Fl.Rt.Box(86);
            // pjob 33 is shared with Crafter Nova and Cris, while ptrait 11 appears in no other
            // preset here.
            this.ptrait = Fl.Rt.Box(11);
            this.pjob = Fl.Rt.Box(33);
            this.prelat = Fl.Rt.Box(35);
            this.phairf = Fl.Rt.Box(91);
            this.phairr = Fl.Rt.Box(91);
        }

        /// <summary>
        /// Writes the Coso-Kun preset. pweap and pbwep are both 31 and pshie is 17, the only preset
        /// in this file where all three are nonzero.
        /// </summary>
        void __presetgo_p382()
        {
            this.pname = "Coso-Kun";
            this.pgend = Fl.Rt.Box(2);
            this.pfron = Fl.Rt.Box(210);
            // prear and pback both get 206. They are separate assignments, so editing one leaves
            // the other at 206.
            this.prear = Fl.Rt.Box(206);
            this.pback = Fl.Rt.Box(206);
            this.ppony = Fl.Rt.Box(6);
            this.pahog = Fl.Rt.Box(0);
            this.peyes = Fl.Rt.Box(7);
            this.ppupi = Fl.Rt.Box(2);
            this.pbrow = Fl.Rt.Box(6);
            this.pmout = Fl.Rt.Box(1);
            this.pblus = Fl.Rt.Box(1);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(1);
            this.phat = Fl.Rt.Box(64);
            this.pothe = Fl.Rt.Box(1);
            this.pheig = Fl.Rt.Box(3);
            this.pstan = Fl.Rt.Box(3);
            this.pshir = Fl.Rt.Box(1);
            this.ppant = Fl.Rt.Box(1);
            this.pbelt = Fl.Rt.Box(0);
            this.pglov = Fl.Rt.Box(0);
            this.pshoe = Fl.Rt.Box(13);
            this.pslee = Fl.Rt.Box(13);
            this.pcape = Fl.Rt.Box(13);
            this.pscar = Fl.Rt.Box(0);
            this.pwing = Fl.Rt.Box(1);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(31);
            this.pbwep = Fl.Rt.Box(31);
            this.pshie = Fl.Rt.Box(17);
            // Most c fields here hold 90. pbeltc 25, pglovc 45, pshoec 88 and pbwepc 45 are the
            // exceptions, so pbwep and pweap, though both set to 31 above, end up with different c
            // values.
            this.phairc = Fl.Rt.Box(90);
            this.peye1c = Fl.Rt.Box(87);
            this.peye2c = Fl.Rt.Box(87);
            this.ppup1c = Fl.Rt.Box(86);
            this.ppup2c = Fl.Rt.Box(86);
            this.pglasc = Fl.Rt.Box(90);
            this.paccec = Fl.Rt.Box(90);
            this.phatc = Fl.Rt.Box(90);
            this.pothec = Fl.Rt.Box(90);
            this.pshirc = Fl.Rt.Box(90);
            this.ppantc = Fl.Rt.Box(90);
            this.pbeltc = Fl.Rt.Box(25);
            this.pglovc = Fl.Rt.Box(45);
            this.pshoec = Fl.Rt.Box(88);
            this.psleec = Fl.Rt.Box(90);
            this.pcapec = Fl.Rt.Box(90);
            this.pscarc = Fl.Rt.Box(90);
            this.pwingc = Fl.Rt.Box(90);
            this.ptailc = Fl.Rt.Box(90);
            this.pweapc = Fl.Rt.Box(90);
            this.pbwepc = Fl.Rt.Box(45);
            this.pshiec = Fl.Rt.Box(90);
            // pskinc is 5 here, the highest value among the presets that stay in the 1 to 5 band.
            this.pskinc = Fl.Rt.Box(5);
            this.phaira = Fl.Rt.Box(88);
            this.pglasa = Fl.Rt.Box(25);
            this.paccea = Fl.Rt.Box(25);
            this.phata = Fl.Rt.Box(88);
            this.pothea = Fl.Rt.Box(28);
            this.pshira = Fl.Rt.Box(88);
            this.ppanta = Fl.Rt.Box(88);
            // pbelta and pbwepa both take 15, while the other a fields here are 25, 28, 88 or 90.
            this.pbelta = Fl.Rt.Box(15);
            this.pglova = Fl.Rt.Box(90);
            this.pshoea = Fl.Rt.Box(90);
            this.psleea = Fl.Rt.Box(88);
            this.pcapea = Fl.Rt.Box(88);
            this.pscara = Fl.Rt.Box(25);
            this.pwinga = Fl.Rt.Box(88);
            this.ptaila = Fl.Rt.Box(25);
            this.pweapa = Fl.Rt.Box(88);
            this.pbwepa = Fl.Rt.Box(15);
            this.pshiea = Fl.Rt.Box(88);
            this.ptrait = Fl.Rt.Box(19);
            this.pjob = Fl.Rt.Box(6);
            this.prelat = Fl.Rt.Box(26);
            this.phairf = Fl.Rt.Box(89);
            this.phairr = Fl.Rt.Box(88);
        }

        /// <summary>
        /// Writes the Crafter Nova preset. pahog is 9, the only nonzero pahog in this file. Every
        /// other method writes 0, so loading any of them after this one resets it.
        /// </summary>
        void __presetgo_p383()
        {
            this.pname = "Crafter Nova";
            this.pgend = Fl.Rt.Box(1);
            this.pfron = Fl.Rt.Box(11);
            this.prear = Fl.Rt.Box(24);
            this.pback = Fl.Rt.Box(19);
            this.ppony = Fl.Rt.Box(4);
            this.pahog = Fl.Rt.Box(9);
            this.peyes = Fl.Rt.Box(3);
            this.ppupi = Fl.Rt.Box(2);
            this.pbrow = Fl.Rt.Box(3);
            this.pmout = Fl.Rt.Box(12);
            this.pblus = Fl.Rt.Box(0);
            this.pglas = Fl.Rt.Box(0);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(43);
            this.pothe = Fl.Rt.Box(16);
            this.pheig = Fl.Rt.Box(2);
            this.pstan = Fl.Rt.Box(2);
            this.pshir = Fl.Rt.Box(12);
            this.ppant = Fl.Rt.Box(10);
            this.pbelt = Fl.Rt.Box(32);
            this.pglov = Fl.Rt.Box(0);
            this.pshoe = Fl.Rt.Box(16);
            this.pslee = Fl.Rt.Box(24);
            this.pcape = Fl.Rt.Box(2);
            this.pscar = Fl.Rt.Box(13);
            this.pwing = Fl.Rt.Box(1);
            this.ptail = Fl.Rt.Box(16);
            this.pweap = Fl.Rt.Box(29);
            this.pbwep = Fl.Rt.Box(29);
            this.pshie = Fl.Rt.Box(0);
            // Every c value in this preset lies between 2 and 16, while the other presets use many
            // values in the 80s and 90s. Each is still a separate literal with no shared source.
            this.phairc = Fl.Rt.Box(13);
            this.peye1c = Fl.Rt.Box(16);
            this.peye2c = Fl.Rt.Box(16);
            this.ppup1c = Fl.Rt.Box(3);
            this.ppup2c = Fl.Rt.Box(3);
            this.pglasc = Fl.Rt.Box(3);
            this.paccec = Fl.Rt.Box(3);
            this.phatc = Fl.Rt.Box(15);
            this.pothec = Fl.Rt.Box(15);
            this.pshirc = Fl.Rt.Box(15);
            this.ppantc = Fl.Rt.Box(4);
            this.pbeltc = Fl.Rt.Box(3);
            this.pglovc = Fl.Rt.Box(15);
            this.pshoec = Fl.Rt.Box(15);
            this.psleec = Fl.Rt.Box(15);
            this.pcapec = Fl.Rt.Box(3);
            this.pscarc = Fl.Rt.Box(3);
            this.pwingc = Fl.Rt.Box(3);
            this.ptailc = Fl.Rt.Box(3);
            this.pweapc = Fl.Rt.Box(6);
            this.pbwepc = Fl.Rt.Box(6);
            this.pshiec = Fl.Rt.Box(6);
            this.pskinc = Fl.Rt.Box(2);
            // phaira stays at 121 even though the other a fields here lie between 4 and 16. It is
            // the same literal Claudia, Cora and Coronet use.
            this.phaira = Fl.Rt.Box(121);
            this.pglasa = Fl.Rt.Box(16);
            this.paccea = Fl.Rt.Box(16);
            this.phata = Fl.Rt.Box(13);
            this.pothea = Fl.Rt.Box(13);
            this.pshira = Fl.Rt.Box(13);
            this.ppanta = Fl.Rt.Box(15);
            this.pbelta = Fl.Rt.Box(5);
            this.pglova = Fl.Rt.Box(13);
            this.pshoea = Fl.Rt.Box(16);
            this.psleea = Fl.Rt.Box(13);
            this.pcapea = Fl.Rt.Box(16);
            this.pscara = Fl.Rt.Box(16);
            this.pwinga = Fl.Rt.Box(16);
            this.ptaila = Fl.Rt.Box(16);
            // pweapa, pbwepa and pshiea all get 4, matching Cora. pbwep is 29 like pweap, but
            // pshie is 0 and still receives these values.
            this.pweapa = Fl.Rt.Box(4);
            this.pbwepa = Fl.Rt.Box(4);
            this.pshiea = Fl.Rt.Box(4);
            this.ptrait = Fl.Rt.Box(6);
            this.pjob = Fl.Rt.Box(33);
            this.prelat = Fl.Rt.Box(1);
            this.phairf = Fl.Rt.Box(17);
            this.phairr = Fl.Rt.Box(16);
        }

        /// <summary>
        /// Writes the Cris preset. pcape, pscar, pwing, ptail, pweap, pbwep and pshie are all 0
        /// here, yet their c and a fields still get nonzero values, because each method writes the
        /// full set regardless.
        /// </summary>
        void __presetgo_p384()
        {
            this.pname = "Cris";
            this.pgend = Fl.Rt.Box(2);
            this.pfron = Fl.Rt.Box(216);
            this.prear = Fl.Rt.Box(201);
            this.pback = Fl.Rt.Box(1);
            this.ppony = Fl.Rt.Box(0);
            this.pahog = Fl.Rt.Box(0);
            this.peyes = Fl.Rt.Box(20);
            this.ppupi = Fl.Rt.Box(0);
            this.pbrow = Fl.Rt.Box(0);
            this.pmout = Fl.Rt.Box(15);
            this.pblus = Fl.Rt.Box(0);
            // pglas gets 24 here, the only nonzero pglas in this file, and phat also gets 24.
            // Loading any other preset afterwards writes 0 to pglas again.
            this.pglas = Fl.Rt.Box(24);
            this.pacce = Fl.Rt.Box(0);
            this.phat = Fl.Rt.Box(24);
            this.pothe = Fl.Rt.Box(0);
            this.pheig = Fl.Rt.Box(2);
            this.pstan = Fl.Rt.Box(2);
            this.pshir = Fl.Rt.Box(2);
            this.ppant = Fl.Rt.Box(22);
            this.pbelt = Fl.Rt.Box(37);
            this.pglov = Fl.Rt.Box(6);
            this.pshoe = Fl.Rt.Box(22);
            this.pslee = Fl.Rt.Box(16);
            this.pcape = Fl.Rt.Box(0);
            this.pscar = Fl.Rt.Box(0);
            this.pwing = Fl.Rt.Box(0);
            this.ptail = Fl.Rt.Box(0);
            this.pweap = Fl.Rt.Box(0);
            this.pbwep = Fl.Rt.Box(0);
            this.pshie = Fl.Rt.Box(0);
            this.phairc = Fl.Rt.Box(90);
            this.peye1c = Fl.Rt.Box(30);
            this.peye2c = Fl.Rt.Box(30);
            this.ppup1c = Fl.Rt.Box(27);
            this.ppup2c = Fl.Rt.Box(27);
            this.pglasc = Fl.Rt.Box(90);
            this.paccec = Fl.Rt.Box(28);
            this.phatc = Fl.Rt.Box(86);
            this.pothec = Fl.Rt.Box(89);
            this.pshirc = Fl.Rt.Box(86);
            this.ppantc = Fl.Rt.Box(90);
            this.pbeltc = Fl.Rt.Box(89);
            this.pglovc = Fl.Rt.Box(89);
            this.pshoec = Fl.Rt.Box(88);
            this.psleec = Fl.Rt.Box(86);
            this.pcapec = Fl.Rt.Box(90);
            this.pscarc = Fl.Rt.Box(90);
            this.pwingc = Fl.Rt.Box(90);
            this.ptailc = Fl.Rt.Box(90);
            this.pweapc = Fl.Rt.Box(90);
            this.pbwepc = Fl.Rt.Box(89);
            this.pshiec = Fl.Rt.Box(89);
            // pskinc is 2 here, matching Connie and Crafter Nova.
            this.pskinc = Fl.Rt.Box(2);
            this.phaira = Fl.Rt.Box(90);
            this.pglasa = Fl.Rt.Box(89);
            this.paccea = Fl.Rt.Box(28);
            this.phata = Fl.Rt.Box(28);
            this.pothea = Fl.Rt.Box(90);
            this.pshira = Fl.Rt.Box(90);
            this.ppanta = Fl.Rt.Box(88);
            this.pbelta = Fl.Rt.Box(88);
            this.pglova = Fl.Rt.Box(90);
            this.pshoea = Fl.Rt.Box(90);
            this.psleea = Fl.Rt.Box(89);
            this.pcapea = Fl.Rt.Box(89);
            this.pscara = Fl.Rt.Box(89);
            this.pwinga = Fl.Rt.Box(89);
            this.ptaila = Fl.Rt.Box(89);
            this.pweapa = Fl.Rt.Box(89);
            this.pbwepa = Fl.Rt.Box(90);
            this.pshiea = Fl.Rt.Box(87);
            // ptrait 14 and prelat 6 occur in no other preset here, while pjob 33 matches
            // Cosmageddon and Crafter Nova. phairf gets 6, and phairr closes the method with 90.
            this.ptrait = Fl.Rt.Box(14);
            this.pjob = Fl.Rt.Box(33);
            this.prelat = Fl.Rt.Box(6);
            this.phairf = Fl.Rt.Box(6);
            this.phairr = Fl.Rt.Box(90);
        }
    }
}
