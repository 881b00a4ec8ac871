/*
 * Eight private preset methods each load one named character into the shared p-field state of
 * G_MainTimeline, overwriting those fields with a name string and fixed numbers. None of them
 * reads a field, takes an argument or returns a value. The state they leave depends only on which
 * method ran last, and running the same one twice gives the same result. Every method assigns the
 * same fields in the same order: pname, the base fields pgend through pshie, the c-suffix fields
 * ending in pskinc, the a-suffix fields, then ptrait, pjob, prelat, phairf and phairr. Many
 * numbers are written as an offset plus one, and only the resulting sum reaches Fl.Rt.Box.
 */
namespace Gacha
{
    /// <summary>
    /// Main-scene timeline presets: they fill in the p-fields of G_MainTimeline.PresetFields.cs. Each preset
    /// method writes all 73 p-fields. A new preset that leaves one out would keep whatever value
    /// the previously loaded preset put there.
    /// </summary>
    public partial class G_MainTimeline : Fl.MovieClip
    {
        /// <summary>
        /// Loads the Hime-sama preset. Like the other seven, it is a straight run of assignments
        /// with no branches and no reads. The values it leaves behind are therefore the same
        /// whatever preset was loaded before it.
        /// </summary>
        private void __presetgo_p33()
		{

			// pname is the only field given a plain string without Fl.Rt.Box; every other
			// assignment in these methods boxes a number.
			pname = "Hime-sama";
			pgend = Fl.Rt.Box(1);
			// pfron and prear differ by 29 here (144 - 115), as they do in the next six presets.
			// p40 uses 286 and 209 instead, so the gap is a habit of these values, not something
			// the code enforces.
			pfron = Fl.Rt.Box(144);
			prear = Fl.Rt.Box(115);
			// Written as an offset plus one: 74 + 1 stores 75, exactly what Box(75) would store,
			// so either spelling gives the same field value.
			pback = Fl.Rt.Box( 74 + 1 );
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(44);
			peyes = Fl.Rt.Box(74 + 1);
			ppupi = Fl.Rt.Box(5 + 1);
			pbrow = Fl.Rt.Box(49 + 1);
			pmout = Fl.Rt.Box(12);
			pblus = Fl.Rt.Box(1);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(0);
			phat  = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(4);
			pstan = Fl.Rt.Box(114 + 1);
			pshir = Fl.Rt.Box(79);
			ppant = Fl.Rt.Box(3 + 1);
			pbelt = Fl.Rt.Box(56);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box(41);
			pslee = Fl.Rt.Box(45);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			// pwing, pweap, pbwep and pshie are 0 in all eight presets. Their matching c- and
			// a-suffix fields are still set each time, so those companion values are already
			// defined if a preset gives one of these fields a nonzero value.
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);

			// The c-suffix fields start here and run through pskinc. peye1c and peye2c both get 2
			// + 1 = 3, and ppup1c and ppup2c both get 17. All eight presets keep each of these two
			// pairs equal.
			phairc = Fl.Rt.Box(7 + 1);
			peye1c = Fl.Rt.Box(2 + 1);
			peye2c = Fl.Rt.Box(2 + 1);
			ppup1c = Fl.Rt.Box(16 + 1);
			ppup2c = Fl.Rt.Box(16 + 1);
			pglasc = Fl.Rt.Box(89 + 1);
			paccec = Fl.Rt.Box(14);
			phatc  = Fl.Rt.Box(88 + 1);
			pothec = Fl.Rt.Box(86);
			pshirc = Fl.Rt.Box(9);
			ppantc = Fl.Rt.Box(89 + 1);
			pbeltc = Fl.Rt.Box(7);
			pglovc = Fl.Rt.Box(89);
			pshoec = Fl.Rt.Box(86);
			psleec = Fl.Rt.Box(9);
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(24);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(89);
			pweapc = Fl.Rt.Box(33);
			pbwepc = Fl.Rt.Box(8);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(2);

			// The a-suffix fields follow. pweapa 4, pbwepa 85 + 1 = 86, pwinga 24 and pshiea 4
			// repeat in all eight presets, so changing one of them here would make this preset the
			// only one to differ.
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(44);
			phata  = Fl.Rt.Box(23);
			pothea = Fl.Rt.Box(89);
			pshira = Fl.Rt.Box(8);
			ppanta = Fl.Rt.Box(89 + 1);
			pbelta = Fl.Rt.Box(88 + 1);
			pglova = Fl.Rt.Box(23);
			pshoea = Fl.Rt.Box(7);
			psleea = Fl.Rt.Box(8);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(44);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(24);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box( 85 + 1 );
			pshiea = Fl.Rt.Box(4);

			// prelat is 1 in every preset except p36, which gives it 31 + 1 = 32.
			ptrait = Fl.Rt.Box(1);
			pjob   = Fl.Rt.Box(6);
			prelat = Fl.Rt.Box(1);

			// phairf and phairr close every method; here phairf repeats phairc's sum, 7 + 1 = 8.
			phairf = Fl.Rt.Box(7 + 1);
			phairr = Fl.Rt.Box(89 + 1);
		}
        /// <summary>
        /// Loads the Rockstar-chan preset. Unlike p33 it sets ppony to 66 and pback to 0, so
        /// loading it right after p33 replaces p33's pback of 75 instead of letting it carry over.
        /// </summary>
        private void __presetgo_p34()
		{

			pname = "Rockstar-chan";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(145);
			prear = Fl.Rt.Box(116);
			pback = Fl.Rt.Box(0);
			ppony = Fl.Rt.Box(66);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box(75 + 1);
			ppupi = Fl.Rt.Box( 8 + 1);
			pbrow = Fl.Rt.Box(49 + 1);
			pmout = Fl.Rt.Box(12);
			pblus = Fl.Rt.Box(4);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(0);
			phat  = Fl.Rt.Box(0);
			// pothe gets 32 + 1 = 33 here, while p33 leaves it at 0.
			pothe = Fl.Rt.Box(32 + 1);
			pheig = Fl.Rt.Box(3);
			pstan = Fl.Rt.Box(22 + 1);
			pshir = Fl.Rt.Box(79 + 1);
			ppant = Fl.Rt.Box(39 + 1);
			pbelt = Fl.Rt.Box(56 + 1);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box(41 + 1);
			pslee = Fl.Rt.Box(46);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(49 + 1);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);

			phairc = Fl.Rt.Box(13 + 1);
			peye1c = Fl.Rt.Box(26 + 1);
			peye2c = Fl.Rt.Box(26 + 1);
			ppup1c = Fl.Rt.Box(90 + 1);
			ppup2c = Fl.Rt.Box(90 + 1);
			pglasc = Fl.Rt.Box(23 + 1);
			paccec = Fl.Rt.Box(14);
			phatc  = Fl.Rt.Box(97 + 1);
			pothec = Fl.Rt.Box(91 + 1);
			pshirc = Fl.Rt.Box(85 + 1);
			ppantc = Fl.Rt.Box(85 + 1);
			pbeltc = Fl.Rt.Box(90 + 1);
			pglovc = Fl.Rt.Box(89);
			pshoec = Fl.Rt.Box(86);
			psleec = Fl.Rt.Box(86);
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(85 + 1);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(94 + 1);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box( 87 + 1 );
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(3);

			phaira = Fl.Rt.Box(4);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(44);
			phata  = Fl.Rt.Box(58 + 1);
			pothea = Fl.Rt.Box(91 + 1);
			pshira = Fl.Rt.Box(15 + 1);
			ppanta = Fl.Rt.Box(15 + 1);
			pbelta = Fl.Rt.Box(64 + 1);
			pglova = Fl.Rt.Box(23);
			pshoea = Fl.Rt.Box(90 + 1);
			psleea = Fl.Rt.Box(15 + 1);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(90 + 1);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(29 + 1);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box( 85 + 1 );
			pshiea = Fl.Rt.Box(4);

			ptrait = Fl.Rt.Box(1);
			pjob   = Fl.Rt.Box(1);
			prelat = Fl.Rt.Box(1);

			// phairf 108 + 1 = 109 differs from phairc's 14, so the two hair fields are set
			// separately rather than copied from each other.
			phairf = Fl.Rt.Box(108 + 1);
			phairr = Fl.Rt.Box(24);
		}
        /// <summary>
        /// Loads the Midori preset, which sets phat and ptail while leaving pshoe and pslee at 0.
        /// </summary>
        private void __presetgo_p35()
		{

			pname = "Midori";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(136);
			prear = Fl.Rt.Box(107);
			pback = Fl.Rt.Box( 69 + 1 );
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box(0 + 1);
			// -1 + 1 sums to 0, so ppupi stores the same value as the plain Box(0) lines; the sum,
			// not the offset, is what reaches Fl.Rt.Box.
			ppupi = Fl.Rt.Box(-1 + 1);
			pbrow = Fl.Rt.Box(8 + 1);
			pmout = Fl.Rt.Box(0 + 1);
			pblus = Fl.Rt.Box(4 + 1);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(0);
			phat  = Fl.Rt.Box( 101 + 1 );
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(4);
			pstan = Fl.Rt.Box(25 + 1);
			pshir = Fl.Rt.Box(66 + 1);
			ppant = Fl.Rt.Box(20 + 1);
			pbelt = Fl.Rt.Box(49 + 1);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box(0);
			pslee = Fl.Rt.Box(0);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(0);
			// ptail is nonzero only in p35 and p36 among these presets, at 32 and 31.
			ptail = Fl.Rt.Box( 31 + 1 );
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);

			phairc = Fl.Rt.Box(26 + 1);
			peye1c = Fl.Rt.Box(14 + 1);
			peye2c = Fl.Rt.Box(14 + 1);
			ppup1c = Fl.Rt.Box(14 + 1);
			ppup2c = Fl.Rt.Box(14 + 1);
			pglasc = Fl.Rt.Box(23 + 1);
			paccec = Fl.Rt.Box(14);
			phatc  = Fl.Rt.Box(54 + 1);
			pothec = Fl.Rt.Box(23 + 1);
			pshirc = Fl.Rt.Box(77 + 1);
			ppantc = Fl.Rt.Box(88 + 1);
			pbeltc = Fl.Rt.Box(77 + 1);
			pglovc = Fl.Rt.Box(89);
			pshoec = Fl.Rt.Box(13 + 1);
			psleec = Fl.Rt.Box(77 + 1);
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(53 + 1);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(42 + 1);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box(23 + 1);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(2);

			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(44);
			phata  = Fl.Rt.Box(27 + 1);
			pothea = Fl.Rt.Box(89);
			pshira = Fl.Rt.Box(86);
			ppanta = Fl.Rt.Box(86);
			pbelta = Fl.Rt.Box(35 + 1);
			pglova = Fl.Rt.Box(23);
			pshoea = Fl.Rt.Box(16 + 1);
			psleea = Fl.Rt.Box(86);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(53 + 1);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(22 + 1);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box( 85 + 1 );
			pshiea = Fl.Rt.Box(4);

			ptrait = Fl.Rt.Box(1);
			pjob   = Fl.Rt.Box(6);
			prelat = Fl.Rt.Box(1);

			phairf = Fl.Rt.Box(35 + 1);
			phairr = Fl.Rt.Box(90 + 1);
		}
        /// <summary>
        /// Loads the Lusa preset, the only one here with a nonzero pcape (36 + 1 = 37), alongside
        /// nonzero pacce, phat, pothe, pscar and ptail.
        /// </summary>
        private void __presetgo_p36()
		{

			pname = "Lusa";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(148);
			prear = Fl.Rt.Box(119);
			pback = Fl.Rt.Box(0);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box( 78 + 1);
			ppupi = Fl.Rt.Box( 21 + 1);
			pbrow = Fl.Rt.Box(2 + 1);
			pmout = Fl.Rt.Box(12);
			pblus = Fl.Rt.Box(4 + 1);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box( 63 + 1 );
			phat  = Fl.Rt.Box( 109 + 1 );
			pothe = Fl.Rt.Box( 35 + 1 );
			pheig = Fl.Rt.Box(8 + 1);
			pstan = Fl.Rt.Box( 24 + 1 );
			pshir = Fl.Rt.Box( 82 + 1 );
			ppant = Fl.Rt.Box( 43 + 1 );
			pbelt = Fl.Rt.Box( 60 + 1 );
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box( 44 + 1 );
			pslee = Fl.Rt.Box(22 + 1);
			pcape = Fl.Rt.Box( 36 + 1 );
			pscar = Fl.Rt.Box( 54 + 1 );
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box( 30 + 1 );
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);

			phairc = Fl.Rt.Box(22 + 1);
			peye1c = Fl.Rt.Box(26 + 1);
			peye2c = Fl.Rt.Box(26 + 1);
			ppup1c = Fl.Rt.Box(5 + 1);
			ppup2c = Fl.Rt.Box(5 + 1);
			pglasc = Fl.Rt.Box(89 + 1);
			paccec = Fl.Rt.Box(23 + 1);
			phatc  = Fl.Rt.Box(43 + 1);
			pothec = Fl.Rt.Box(16 + 1);
			pshirc = Fl.Rt.Box( 110 + 1 );
			ppantc = Fl.Rt.Box(43 + 1);
			pbeltc = Fl.Rt.Box(22 + 1);
			pglovc = Fl.Rt.Box(73 + 1);
			pshoec = Fl.Rt.Box(22 + 1);
			psleec = Fl.Rt.Box( 110 + 1 );
			pcapec = Fl.Rt.Box(5 + 1);
			pscarc = Fl.Rt.Box(6 + 1);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(33 + 1);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box( 87 + 1 );
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(2);

			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(89 + 1);
			paccea = Fl.Rt.Box(44);
			phata  = Fl.Rt.Box(6 + 1);
			pothea = Fl.Rt.Box(16 + 1);
			pshira = Fl.Rt.Box(86);
			ppanta = Fl.Rt.Box(22 + 1);
			pbelta = Fl.Rt.Box(5 + 1);
			pglova = Fl.Rt.Box( 109 + 1 );
			pshoea = Fl.Rt.Box(22 + 1);
			psleea = Fl.Rt.Box(43 + 1);
			pcapea = Fl.Rt.Box( 115 + 1 );
			pscara = Fl.Rt.Box(14 + 1);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(23 + 1);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box( 85 + 1 );
			pshiea = Fl.Rt.Box(4);

			// ptrait is 6 here and 1 in every other preset, and pjob is 10.
			ptrait = Fl.Rt.Box(6);
			pjob   = Fl.Rt.Box(10);
			prelat = Fl.Rt.Box( 31 + 1 );

			phairf = Fl.Rt.Box( 109 + 1 );
			phairr = Fl.Rt.Box(22 + 1);
		}
        /// <summary>
        /// Loads the FuuKuma preset, one of two presets here with pgend set to 2; p40 is the other.
        /// </summary>
        private void __presetgo_p37()
		{

			pname = "FuuKuma";
			pgend = Fl.Rt.Box(2);
			pfron = Fl.Rt.Box(141);
			prear = Fl.Rt.Box(112);
			// pback is a plain 1 here and in p40, while p33, p35 and p38 use offset sums such as
			// 74 + 1; both forms simply store their value.
			pback = Fl.Rt.Box(1);
			ppony = Fl.Rt.Box( 64 + 1 );
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box( 67 + 1 );
			ppupi = Fl.Rt.Box( 21 + 1);
			pbrow = Fl.Rt.Box(49 + 1);
			pmout = Fl.Rt.Box(12);
			pblus = Fl.Rt.Box(0 + 1);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box( 38 + 1 );
			phat  = Fl.Rt.Box( 107 + 1 );
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(4);
			pstan = Fl.Rt.Box(24 + 1);
			pshir = Fl.Rt.Box( 74 + 1 );
			ppant = Fl.Rt.Box(7 + 1);
			pbelt = Fl.Rt.Box( 52 + 1 );
			pglov = Fl.Rt.Box( 26 + 1 );
			pshoe = Fl.Rt.Box( 38 + 1 );
			pslee = Fl.Rt.Box( 42 + 1 );
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box( 47 + 1 );
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);

			phairc = Fl.Rt.Box( 78 + 1 );
			peye1c = Fl.Rt.Box( 82 + 1 );
			peye2c = Fl.Rt.Box( 82 + 1 );
			ppup1c = Fl.Rt.Box( 84 + 1 );
			ppup2c = Fl.Rt.Box( 84 + 1 );
			pglasc = Fl.Rt.Box(89 + 1);
			paccec = Fl.Rt.Box(17 + 1);
			phatc  = Fl.Rt.Box(85 + 1);
			pothec = Fl.Rt.Box(23 + 1);
			pshirc = Fl.Rt.Box(13 + 1);
			ppantc = Fl.Rt.Box(85 + 1);
			pbeltc = Fl.Rt.Box(13 + 1);
			pglovc = Fl.Rt.Box(85 + 1);
			pshoec = Fl.Rt.Box(17 + 1);
			psleec = Fl.Rt.Box(13 + 1);
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(85 + 1);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(88 + 1);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box( 87 + 1 );
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(5);

			phaira = Fl.Rt.Box(58 + 1);
			pglasa = Fl.Rt.Box(4);
			// paccea is 18 here and 44 in each of the other presets.
			paccea = Fl.Rt.Box(18);
			phata  = Fl.Rt.Box(16 + 1);
			pothea = Fl.Rt.Box(88 + 1);
			pshira = Fl.Rt.Box(17 + 1);
			ppanta = Fl.Rt.Box(85 + 1);
			pbelta = Fl.Rt.Box(27 + 1);
			pglova = Fl.Rt.Box(85 + 1);
			pshoea = Fl.Rt.Box(13 + 1);
			psleea = Fl.Rt.Box(17 + 1);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(43 + 1);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(24);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box( 85 + 1 );
			pshiea = Fl.Rt.Box(4);

			ptrait = Fl.Rt.Box(1);
			pjob   = Fl.Rt.Box(19);
			prelat = Fl.Rt.Box(1);

			phairf = Fl.Rt.Box(84 + 1);
			phairr = Fl.Rt.Box(89 + 1);
		}
        /// <summary>
        /// Loads the Tema preset, which sets pglas, phat and pscar but leaves pbelt at 0.
        /// </summary>
        private void __presetgo_p38()
		{

			pname = "Tema";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(140);
			prear = Fl.Rt.Box(111);
			pback = Fl.Rt.Box( 72 + 1 );
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box( 73 + 1 );
			ppupi = Fl.Rt.Box( 20 + 1 );
			pbrow = Fl.Rt.Box(2 + 1);
			pmout = Fl.Rt.Box(0 + 1);
			pblus = Fl.Rt.Box(0 + 1);
			// pglas gets 36 + 1 = 37; p38 and p40, at 5, are the only presets here with a nonzero
			// pglas.
			pglas = Fl.Rt.Box( 36 + 1 );
			pacce = Fl.Rt.Box(0);
			phat  = Fl.Rt.Box( 105 + 1 );
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(4 + 1);
			pstan = Fl.Rt.Box(0 + 1);
			pshir = Fl.Rt.Box( 73 + 1 );
			// ppant is a plain 2 and pbelt is 0. Both are still written explicitly, so an earlier
			// preset's values for them don't remain.
			ppant = Fl.Rt.Box(2);
			pbelt = Fl.Rt.Box(0);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box( 37 + 1 );
			pslee = Fl.Rt.Box(41 + 1);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box( 46 + 1 );
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);

			phairc = Fl.Rt.Box( 66 + 1 );
			peye1c = Fl.Rt.Box( 38 + 1 );
			peye2c = Fl.Rt.Box( 38 + 1 );
			ppup1c = Fl.Rt.Box( 84 + 1 );
			ppup2c = Fl.Rt.Box( 84 + 1 );
			pglasc = Fl.Rt.Box( 114 + 1 );
			paccec = Fl.Rt.Box(13 + 1);
			phatc  = Fl.Rt.Box( 117 + 1 );
			pothec = Fl.Rt.Box(23 + 1);
			pshirc = Fl.Rt.Box( 117 + 1 );
			ppantc = Fl.Rt.Box( 78 + 1 );
			pbeltc = Fl.Rt.Box(16 + 1);
			pglovc = Fl.Rt.Box( 88 + 1 );
			pshoec = Fl.Rt.Box( 68 + 1 );
			psleec = Fl.Rt.Box( 117 + 1 );
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box( 107 + 1 );
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(16 + 1);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box(24);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(3);

			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(44);
			phata  = Fl.Rt.Box(9 + 1);
			pothea = Fl.Rt.Box(89);
			pshira = Fl.Rt.Box(9 + 1);
			ppanta = Fl.Rt.Box( 78 + 1 );
			pbelta = Fl.Rt.Box(13 + 1);
			pglova = Fl.Rt.Box(23);
			pshoea = Fl.Rt.Box( 116 + 1 );
			psleea = Fl.Rt.Box(9 + 1);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box( 107 + 1 );
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(24);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box( 85 + 1 );
			pshiea = Fl.Rt.Box(4);

			ptrait = Fl.Rt.Box(1);
			pjob   = Fl.Rt.Box(6);
			prelat = Fl.Rt.Box(1);

			phairf = Fl.Rt.Box(67 + 1);
			// phairr 117 + 1 = 118 matches phatc, pshirc and psleec in this method, while phairf
			// 68 sits next to phairc's 67.
			phairr = Fl.Rt.Box( 117 + 1 );
		}
        /// <summary>
        /// Loads the Nikki Nii preset; pname holds a space, and the string is stored as written.
        /// </summary>
        private void __presetgo_p39()
		{

			pname = "Nikki Nii";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(142);
			prear = Fl.Rt.Box(113);
			pback = Fl.Rt.Box(0);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box(0 + 1);
			ppupi = Fl.Rt.Box( 20 + 1 );
			pbrow = Fl.Rt.Box(0 + 1);
			pmout = Fl.Rt.Box( 53 + 1 );
			pblus = Fl.Rt.Box(0 + 1);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(0);
			phat  = Fl.Rt.Box( 108 + 1 );
			pothe = Fl.Rt.Box( 31 + 1 );
			pheig = Fl.Rt.Box(6 + 1);
			// pstan 190 + 1 = 191 is the largest pstan in this file; the next largest is p40's
			// 141.
			pstan = Fl.Rt.Box( 190 + 1 );
			pshir = Fl.Rt.Box(9 + 1);
			ppant = Fl.Rt.Box(7 + 1);
			pbelt = Fl.Rt.Box( 39 + 1 );
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box( 31 + 1 );
			pslee = Fl.Rt.Box(19 + 1);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box( 48 + 1 );
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);

			phairc = Fl.Rt.Box(16 + 1);
			peye1c = Fl.Rt.Box( 93 + 1 );
			peye2c = Fl.Rt.Box( 93 + 1 );
			ppup1c = Fl.Rt.Box( 72 + 1 );
			ppup2c = Fl.Rt.Box( 72 + 1 );
			pglasc = Fl.Rt.Box(8 + 1);
			paccec = Fl.Rt.Box(13 + 1);
			phatc  = Fl.Rt.Box(6 + 1);
			pothec = Fl.Rt.Box( 92 + 1 );
			pshirc = Fl.Rt.Box( 93 + 1 );
			ppantc = Fl.Rt.Box( 85 + 1 );
			pbeltc = Fl.Rt.Box(4 + 1);
			pglovc = Fl.Rt.Box(88 + 1);
			pshoec = Fl.Rt.Box( 93 + 1 );
			psleec = Fl.Rt.Box( 93 + 1 );
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box( 85 + 1 );
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(17 + 1);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box( 87 + 1 );
			// pshiec is 23 here and 24 in each of the other presets.
			pshiec = Fl.Rt.Box(23);
			pskinc = Fl.Rt.Box(3);

			phaira = Fl.Rt.Box(8 + 1);
			pglasa = Fl.Rt.Box(17 + 1);
			paccea = Fl.Rt.Box(44);
			phata  = Fl.Rt.Box(93 + 1);
			pothea = Fl.Rt.Box(13 + 1);
			pshira = Fl.Rt.Box(17 + 1);
			ppanta = Fl.Rt.Box( 85 + 1 );
			pbelta = Fl.Rt.Box( 85 + 1 );
			pglova = Fl.Rt.Box(23);
			pshoea = Fl.Rt.Box(4 + 1);
			psleea = Fl.Rt.Box(93 + 1);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(16 + 1);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(9 + 1);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box( 85 + 1 );
			pshiea = Fl.Rt.Box(4);

			ptrait = Fl.Rt.Box(1);
			pjob   = Fl.Rt.Box( 7 + 1 );
			prelat = Fl.Rt.Box(1);

			phairf = Fl.Rt.Box(17 + 1);
			phairr = Fl.Rt.Box(29 + 1);
		}
        /// <summary>
        /// Loads the Hatsya preset. Its pfron 285 + 1 = 286 and prear 208 + 1 = 209 are the largest
        /// values of either field here, and they differ by 77 instead of 29.
        /// </summary>
        private void __presetgo_p40()
		{

			pname = "Hatsya";
			pgend = Fl.Rt.Box(2);
			pfron = Fl.Rt.Box( 285 + 1 );
			prear = Fl.Rt.Box( 208 + 1 );
			pback = Fl.Rt.Box(1);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box(3 + 1);
			ppupi = Fl.Rt.Box(0 + 1);
			pbrow = Fl.Rt.Box(2 + 1);
			pmout = Fl.Rt.Box( 52 + 1 );
			// pblus is a plain 0 here, while the other presets give it 1, 4 or 5.
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(4 + 1);
			pacce = Fl.Rt.Box(0);
			phat  = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(2 + 1);
			pstan = Fl.Rt.Box( 140 + 1 );
			pshir = Fl.Rt.Box( 57 + 1 );
			ppant = Fl.Rt.Box( 42 + 1 );
			pbelt = Fl.Rt.Box(0);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box( 34 + 1 );
			pslee = Fl.Rt.Box(24 + 1);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);

			phairc = Fl.Rt.Box(73 + 1);
			peye1c = Fl.Rt.Box(29 + 1);
			peye2c = Fl.Rt.Box(29 + 1);
			ppup1c = Fl.Rt.Box(89 + 1);
			ppup2c = Fl.Rt.Box(89 + 1);
			pglasc = Fl.Rt.Box(89 + 1);
			paccec = Fl.Rt.Box(13 + 1);
			phatc  = Fl.Rt.Box(23 + 1);
			pothec = Fl.Rt.Box(85 + 1);
			pshirc = Fl.Rt.Box(29 + 1);
			ppantc = Fl.Rt.Box( 43 + 1 );
			pbeltc = Fl.Rt.Box(87 + 1);
			pglovc = Fl.Rt.Box(88 + 1);
			pshoec = Fl.Rt.Box(85 + 1);
			psleec = Fl.Rt.Box( 109 + 1 );
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(23 + 1);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(88 + 1);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box( 87 + 1 );
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(2);

			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box( 85 + 1 );
			paccea = Fl.Rt.Box(44);
			// phata is a plain 3 here; the other presets give it offset sums or 23.
			phata  = Fl.Rt.Box(3);
			pothea = Fl.Rt.Box(88 + 1);
			pshira = Fl.Rt.Box( 109 + 1 );
			ppanta = Fl.Rt.Box(29 + 1);
			pbelta = Fl.Rt.Box(89 + 1);
			pglova = Fl.Rt.Box( 85 + 1 );
			pshoea = Fl.Rt.Box( 43 + 1 );
			psleea = Fl.Rt.Box( 109 + 1 );
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(43 + 1);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(23 + 1);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box( 85 + 1 );
			pshiea = Fl.Rt.Box(4);

			ptrait = Fl.Rt.Box(1);
			pjob   = Fl.Rt.Box(1);
			prelat = Fl.Rt.Box(1);

			// phairf 73 + 1 = 74 repeats phairc's sum, as in p33.
			phairf = Fl.Rt.Box(73 + 1);
			phairr = Fl.Rt.Box(89 + 1);
		}
    }
}
