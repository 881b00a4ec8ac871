/*
 * Loads eight fixed character presets into the working fields of G_MainTimeline, one parameterless
 * method per preset. Each method writes pname as a string literal and every other field from
 * Fl.Rt.Box applied to an integer literal. Every method touches the same fields in the same order.
 * Because each call overwrites the whole set, the fields afterwards depend only on the most
 * recently called preset, with nothing left over from an earlier one. The class is partial, so
 * these methods share that instance state with the class's other declarations.
 */
namespace Gacha
{
	public partial class G_MainTimeline : Fl.MovieClip
	{

		/// <summary>
		/// Fills the fields with the Chrono preset. Adding a field to only some presets would break
		/// the full-overwrite rule: a preset that omits it would leave in place whatever value the
		/// previous preset wrote.
		/// </summary>
		void __presetgo_p73()
		{
			// pname is the only field assigned directly. Every following field is assigned the
			// result of Fl.Rt.Box.
			this.pname = "Chrono";
			// pgend is 2 here, and every preset in this file uses either 1 or 2 for it.
			this.pgend = Fl.Rt.Box(2);
			this.pfron = Fl.Rt.Box(233);
			this.prear = Fl.Rt.Box(225);
			this.pback = Fl.Rt.Box(2);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(2);
			this.ppupi = Fl.Rt.Box(0);
			this.pbrow = Fl.Rt.Box(4);
			this.pmout = Fl.Rt.Box(95);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(24);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(13);
			this.pothe = Fl.Rt.Box(34);
			this.pheig = Fl.Rt.Box(2);
			this.pstan = Fl.Rt.Box(5);
			this.pshir = Fl.Rt.Box(6);
			this.ppant = Fl.Rt.Box(1);
			this.pbelt = Fl.Rt.Box(55);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(23);
			this.pslee = Fl.Rt.Box(16);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(1);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(8);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			// The fields ending in c run from phairc to pskinc. In this preset pshirc and psleec
			// both get 67, just as pshira and psleea below both get 77.
			this.phairc = Fl.Rt.Box(89);
			// The two eye fields share one value (83), and the two pupil fields below share
			// another (34). That pairing holds in all eight presets.
			this.peye1c = Fl.Rt.Box(83);
			this.peye2c = Fl.Rt.Box(83);
			this.ppup1c = Fl.Rt.Box(34);
			this.ppup2c = Fl.Rt.Box(34);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(104);
			this.pothec = Fl.Rt.Box(88);
			this.pshirc = Fl.Rt.Box(67);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(83);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(84);
			this.psleec = Fl.Rt.Box(67);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(90);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(87);
			this.pbwepc = Fl.Rt.Box(88);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(2);
			// The fields ending in a run from phaira to pshiea. phaira is 121 in seven of the
			// eight presets; Xenos alone uses 40.
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(58);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(77);
			this.ppanta = Fl.Rt.Box(86);
			this.pbelta = Fl.Rt.Box(90);
			this.pglova = Fl.Rt.Box(86);
			this.pshoea = Fl.Rt.Box(82);
			this.psleea = Fl.Rt.Box(77);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(78);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(69);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			// The last five fields, ptrait, pjob, prelat, phairf and phairr, close every preset in
			// this same order.
			this.ptrait = Fl.Rt.Box(28);
			this.pjob = Fl.Rt.Box(21);
			this.prelat = Fl.Rt.Box(6);
			this.phairf = Fl.Rt.Box(90);
			this.phairr = Fl.Rt.Box(90);
		}

		/// <summary>
		/// Fills the fields with the Crystal preset. It is one of three presets, with Selena and
		/// Lily, that set pgend to 1.
		/// </summary>
		void __presetgo_p74()
		{
			this.pname = "Crystal";
			this.pgend = Fl.Rt.Box(1);
			this.pfron = Fl.Rt.Box(66);
			this.prear = Fl.Rt.Box(1);
			this.pback = Fl.Rt.Box(38);
			this.ppony = Fl.Rt.Box(0);
			// pahog is nonzero only here (41), in Feng (35) and in Qing (6). The other presets
			// write 0.
			this.pahog = Fl.Rt.Box(41);
			this.peyes = Fl.Rt.Box(78);
			this.ppupi = Fl.Rt.Box(0);
			this.pbrow = Fl.Rt.Box(9);
			this.pmout = Fl.Rt.Box(48);
			this.pblus = Fl.Rt.Box(1);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(2);
			this.pstan = Fl.Rt.Box(35);
			this.pshir = Fl.Rt.Box(14);
			this.ppant = Fl.Rt.Box(43);
			this.pbelt = Fl.Rt.Box(50);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(3);
			this.pslee = Fl.Rt.Box(48);
			this.pcape = Fl.Rt.Box(32);
			this.pscar = Fl.Rt.Box(42);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(56);
			// pbwep is 119 in this preset and 0 in every other preset in the file.
			this.pbwep = Fl.Rt.Box(119);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(92);
			this.peye1c = Fl.Rt.Box(95);
			this.peye2c = Fl.Rt.Box(95);
			this.ppup1c = Fl.Rt.Box(3);
			this.ppup2c = Fl.Rt.Box(3);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(89);
			this.pothec = Fl.Rt.Box(86);
			this.pshirc = Fl.Rt.Box(14);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(14);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(86);
			this.psleec = Fl.Rt.Box(14);
			// pcapec and pscarc share the value 96 in this preset.
			this.pcapec = Fl.Rt.Box(96);
			this.pscarc = Fl.Rt.Box(96);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(86);
			this.pbwepc = Fl.Rt.Box(87);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(23);
			this.pothea = Fl.Rt.Box(89);
			// pshira and psleea both take 86, so those two fields stay equal here as they do in
			// Chrono and Selena.
			this.pshira = Fl.Rt.Box(86);
			this.ppanta = Fl.Rt.Box(90);
			this.pbelta = Fl.Rt.Box(95);
			this.pglova = Fl.Rt.Box(23);
			this.pshoea = Fl.Rt.Box(14);
			this.psleea = Fl.Rt.Box(86);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(44);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(95);
			this.pbwepa = Fl.Rt.Box(105);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(11);
			this.pjob = Fl.Rt.Box(29);
			this.prelat = Fl.Rt.Box(31);
			this.phairf = Fl.Rt.Box(91);
			this.phairr = Fl.Rt.Box(90);
		}

		/// <summary>
		/// Fills the fields with the Selena preset. It is the only preset where pheig reaches 5.
		/// Across the file pheig ranges from 1 (Xenos) to 5.
		/// </summary>
		void __presetgo_p75()
		{
			this.pname = "Selena";
			this.pgend = Fl.Rt.Box(1);
			this.pfron = Fl.Rt.Box(112);
			this.prear = Fl.Rt.Box(75);
			this.pback = Fl.Rt.Box(0);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(72);
			this.ppupi = Fl.Rt.Box(40);
			this.pbrow = Fl.Rt.Box(9);
			this.pmout = Fl.Rt.Box(39);
			this.pblus = Fl.Rt.Box(1);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(5);
			this.pstan = Fl.Rt.Box(73);
			this.pshir = Fl.Rt.Box(60);
			this.ppant = Fl.Rt.Box(43);
			this.pbelt = Fl.Rt.Box(0);
			this.pglov = Fl.Rt.Box(5);
			this.pshoe = Fl.Rt.Box(4);
			this.pslee = Fl.Rt.Box(35);
			this.pcape = Fl.Rt.Box(35);
			this.pscar = Fl.Rt.Box(43);
			// pwing is 1 here. Thorn, with 11, is the only other preset that sets pwing to
			// anything but 0.
			this.pwing = Fl.Rt.Box(1);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(47);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(16);
			this.peye1c = Fl.Rt.Box(17);
			this.peye2c = Fl.Rt.Box(17);
			this.ppup1c = Fl.Rt.Box(3);
			this.ppup2c = Fl.Rt.Box(3);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(89);
			this.pothec = Fl.Rt.Box(86);
			this.pshirc = Fl.Rt.Box(17);
			this.ppantc = Fl.Rt.Box(86);
			this.pbeltc = Fl.Rt.Box(89);
			this.pglovc = Fl.Rt.Box(86);
			this.pshoec = Fl.Rt.Box(17);
			this.psleec = Fl.Rt.Box(17);
			this.pcapec = Fl.Rt.Box(86);
			this.pscarc = Fl.Rt.Box(86);
			this.pwingc = Fl.Rt.Box(86);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(26);
			this.pbwepc = Fl.Rt.Box(8);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(15);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(23);
			this.pothea = Fl.Rt.Box(86);
			// pshira and psleea are both 7 in this preset, keeping those two fields equal.
			this.pshira = Fl.Rt.Box(7);
			this.ppanta = Fl.Rt.Box(90);
			this.pbelta = Fl.Rt.Box(89);
			this.pglova = Fl.Rt.Box(17);
			this.pshoea = Fl.Rt.Box(86);
			this.psleea = Fl.Rt.Box(7);
			this.pcapea = Fl.Rt.Box(86);
			this.pscara = Fl.Rt.Box(86);
			this.pwinga = Fl.Rt.Box(87);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(86);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(11);
			this.pjob = Fl.Rt.Box(28);
			this.prelat = Fl.Rt.Box(31);
			// phairf and phairr differ here (56 and 26). In Chrono, Thorn and Qing, phairr is 90
			// whatever phairf is.
			this.phairf = Fl.Rt.Box(56);
			this.phairr = Fl.Rt.Box(26);
		}

		/// <summary>
		/// Fills the fields with the Thorn preset. Its pfron value of 302 is the largest pfron in
		/// the file; the smallest is Crystal's 66.
		/// </summary>
		void __presetgo_p76()
		{
			this.pname = "Thorn";
			this.pgend = Fl.Rt.Box(2);
			this.pfron = Fl.Rt.Box(302);
			this.prear = Fl.Rt.Box(215);
			this.pback = Fl.Rt.Box(2);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(65);
			this.ppupi = Fl.Rt.Box(42);
			this.pbrow = Fl.Rt.Box(9);
			this.pmout = Fl.Rt.Box(44);
			this.pblus = Fl.Rt.Box(0);
			// pglas is nonzero only here (27) and in Chrono (24); the other six presets write 0.
			this.pglas = Fl.Rt.Box(27);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(37);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(3);
			this.pstan = Fl.Rt.Box(105);
			this.pshir = Fl.Rt.Box(53);
			this.ppant = Fl.Rt.Box(38);
			this.pbelt = Fl.Rt.Box(29);
			this.pglov = Fl.Rt.Box(24);
			this.pshoe = Fl.Rt.Box(20);
			this.pslee = Fl.Rt.Box(8);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(11);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(0);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(18);
			this.peye1c = Fl.Rt.Box(38);
			this.peye2c = Fl.Rt.Box(38);
			this.ppup1c = Fl.Rt.Box(90);
			this.ppup2c = Fl.Rt.Box(90);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(38);
			this.pothec = Fl.Rt.Box(86);
			this.pshirc = Fl.Rt.Box(90);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(38);
			this.pglovc = Fl.Rt.Box(90);
			this.pshoec = Fl.Rt.Box(90);
			this.psleec = Fl.Rt.Box(90);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(24);
			this.pwingc = Fl.Rt.Box(90);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(24);
			this.pbwepc = Fl.Rt.Box(88);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(26);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(38);
			this.pothea = Fl.Rt.Box(89);
			// Unlike the first three presets, pshira (87) and psleea (90) differ here. The two
			// fields are not tied together by anything in the code, so each preset sets them
			// independently.
			this.pshira = Fl.Rt.Box(87);
			this.ppanta = Fl.Rt.Box(86);
			this.pbelta = Fl.Rt.Box(90);
			this.pglova = Fl.Rt.Box(28);
			this.pshoea = Fl.Rt.Box(28);
			this.psleea = Fl.Rt.Box(90);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(44);
			this.pwinga = Fl.Rt.Box(48);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(4);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(12);
			this.pjob = Fl.Rt.Box(23);
			this.prelat = Fl.Rt.Box(6);
			this.phairf = Fl.Rt.Box(48);
			this.phairr = Fl.Rt.Box(90);
		}

		/// <summary>
		/// Fills the fields with the Xenos preset. It is the only preset whose phaira is not 121.
		/// </summary>
		void __presetgo_p77()
		{
			this.pname = "Xenos";
			this.pgend = Fl.Rt.Box(2);
			this.pfron = Fl.Rt.Box(271);
			this.prear = Fl.Rt.Box(227);
			this.pback = Fl.Rt.Box(1);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(66);
			this.ppupi = Fl.Rt.Box(0);
			this.pbrow = Fl.Rt.Box(7);
			// pmout is 7 here, the lowest pmout value in the file; Chrono's 95 is the highest.
			this.pmout = Fl.Rt.Box(7);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(27);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(18);
			this.pheig = Fl.Rt.Box(1);
			this.pstan = Fl.Rt.Box(128);
			this.pshir = Fl.Rt.Box(56);
			this.ppant = Fl.Rt.Box(22);
			this.pbelt = Fl.Rt.Box(0);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(22);
			this.pslee = Fl.Rt.Box(9);
			this.pcape = Fl.Rt.Box(7);
			this.pscar = Fl.Rt.Box(18);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(0);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(86);
			this.peye1c = Fl.Rt.Box(93);
			this.peye2c = Fl.Rt.Box(93);
			this.ppup1c = Fl.Rt.Box(34);
			this.ppup2c = Fl.Rt.Box(34);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(90);
			this.phatc = Fl.Rt.Box(24);
			this.pothec = Fl.Rt.Box(86);
			this.pshirc = Fl.Rt.Box(86);
			this.ppantc = Fl.Rt.Box(86);
			this.pbeltc = Fl.Rt.Box(88);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(40);
			this.psleec = Fl.Rt.Box(86);
			this.pcapec = Fl.Rt.Box(40);
			this.pscarc = Fl.Rt.Box(40);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(24);
			this.pbwepc = Fl.Rt.Box(88);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(2);
			// phaira, pothea, pshira, ppanta and psleea all take 40 in this preset. That is the
			// only place in the file where several fields ending in a share that value.
			this.phaira = Fl.Rt.Box(40);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(3);
			this.pothea = Fl.Rt.Box(40);
			this.pshira = Fl.Rt.Box(40);
			this.ppanta = Fl.Rt.Box(40);
			this.pbelta = Fl.Rt.Box(90);
			this.pglova = Fl.Rt.Box(86);
			this.pshoea = Fl.Rt.Box(86);
			this.psleea = Fl.Rt.Box(40);
			// pcapea is 19 here, while every other preset writes 24.
			this.pcapea = Fl.Rt.Box(19);
			this.pscara = Fl.Rt.Box(44);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(4);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(4);
			this.pjob = Fl.Rt.Box(27);
			this.prelat = Fl.Rt.Box(6);
			this.phairf = Fl.Rt.Box(88);
			this.phairr = Fl.Rt.Box(47);
		}

		/// <summary>
		/// Fills the fields with the Feng preset. Its pstan of 160 is the largest in the file;
		/// Lily's 2 is the smallest.
		/// </summary>
		void __presetgo_p78()
		{
			this.pname = "Feng";
			this.pgend = Fl.Rt.Box(2);
			this.pfron = Fl.Rt.Box(239);
			this.prear = Fl.Rt.Box(203);
			this.pback = Fl.Rt.Box(1);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(35);
			this.peyes = Fl.Rt.Box(7);
			this.ppupi = Fl.Rt.Box(47);
			this.pbrow = Fl.Rt.Box(8);
			this.pmout = Fl.Rt.Box(15);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(55);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(2);
			this.pstan = Fl.Rt.Box(160);
			this.pshir = Fl.Rt.Box(71);
			this.ppant = Fl.Rt.Box(13);
			this.pbelt = Fl.Rt.Box(0);
			this.pglov = Fl.Rt.Box(23);
			this.pshoe = Fl.Rt.Box(26);
			this.pslee = Fl.Rt.Box(46);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(16);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(90);
			this.peye1c = Fl.Rt.Box(16);
			this.peye2c = Fl.Rt.Box(16);
			this.ppup1c = Fl.Rt.Box(90);
			this.ppup2c = Fl.Rt.Box(90);
			this.pglasc = Fl.Rt.Box(64);
			this.paccec = Fl.Rt.Box(86);
			this.phatc = Fl.Rt.Box(85);
			this.pothec = Fl.Rt.Box(18);
			this.pshirc = Fl.Rt.Box(90);
			this.ppantc = Fl.Rt.Box(86);
			this.pbeltc = Fl.Rt.Box(69);
			this.pglovc = Fl.Rt.Box(17);
			this.pshoec = Fl.Rt.Box(86);
			this.psleec = Fl.Rt.Box(90);
			this.pcapec = Fl.Rt.Box(101);
			this.pscarc = Fl.Rt.Box(59);
			this.pwingc = Fl.Rt.Box(86);
			this.ptailc = Fl.Rt.Box(22);
			this.pweapc = Fl.Rt.Box(87);
			this.pbwepc = Fl.Rt.Box(26);
			this.pshiec = Fl.Rt.Box(26);
			this.pskinc = Fl.Rt.Box(2);
			this.phaira = Fl.Rt.Box(121);
			// pglasa (38), paccea (95) and pshiea (96) are each the only departure in the file
			// from the values used by every other preset: 4, 44 and 4.
			this.pglasa = Fl.Rt.Box(38);
			this.paccea = Fl.Rt.Box(95);
			this.phata = Fl.Rt.Box(107);
			this.pothea = Fl.Rt.Box(102);
			this.pshira = Fl.Rt.Box(16);
			this.ppanta = Fl.Rt.Box(86);
			this.pbelta = Fl.Rt.Box(64);
			this.pglova = Fl.Rt.Box(26);
			this.pshoea = Fl.Rt.Box(17);
			this.psleea = Fl.Rt.Box(16);
			this.pcapea = Fl.Rt.Box(55);
			this.pscara = Fl.Rt.Box(26);
			// pwinga is 21 here; the other presets write 24 except Selena (87) and Thorn (48).
			this.pwinga = Fl.Rt.Box(21);
			this.ptaila = Fl.Rt.Box(17);
			this.pweapa = Fl.Rt.Box(90);
			this.pbwepa = Fl.Rt.Box(96);
			this.pshiea = Fl.Rt.Box(96);
			this.ptrait = Fl.Rt.Box(33);
			this.pjob = Fl.Rt.Box(7);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(89);
			this.phairr = Fl.Rt.Box(86);
		}

		/// <summary>
		/// Fills the fields with the Qing preset. It is the only preset where prear (249) is larger
		/// than pfron (232).
		/// </summary>
		void __presetgo_p79()
		{
			this.pname = "Qing";
			this.pgend = Fl.Rt.Box(2);
			this.pfron = Fl.Rt.Box(232);
			this.prear = Fl.Rt.Box(249);
			this.pback = Fl.Rt.Box(39);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(6);
			this.peyes = Fl.Rt.Box(9);
			this.ppupi = Fl.Rt.Box(55);
			this.pbrow = Fl.Rt.Box(9);
			this.pmout = Fl.Rt.Box(6);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(40);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(3);
			this.pstan = Fl.Rt.Box(56);
			this.pshir = Fl.Rt.Box(52);
			this.ppant = Fl.Rt.Box(42);
			this.pbelt = Fl.Rt.Box(1);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(27);
			this.pslee = Fl.Rt.Box(31);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(0);
			// ptail is 4 here and 0 in each of the other seven presets.
			this.ptail = Fl.Rt.Box(4);
			// pweap is 138, the largest pweap in the file. Thorn and Xenos write 0 for it.
			this.pweap = Fl.Rt.Box(138);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(72);
			this.peye1c = Fl.Rt.Box(33);
			this.peye2c = Fl.Rt.Box(33);
			this.ppup1c = Fl.Rt.Box(86);
			this.ppup2c = Fl.Rt.Box(86);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(90);
			this.phatc = Fl.Rt.Box(24);
			this.pothec = Fl.Rt.Box(86);
			this.pshirc = Fl.Rt.Box(33);
			this.ppantc = Fl.Rt.Box(86);
			this.pbeltc = Fl.Rt.Box(12);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(33);
			this.psleec = Fl.Rt.Box(33);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(24);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(86);
			this.pweapc = Fl.Rt.Box(29);
			this.pbwepc = Fl.Rt.Box(88);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(4);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(3);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(86);
			this.ppanta = Fl.Rt.Box(86);
			this.pbelta = Fl.Rt.Box(33);
			this.pglova = Fl.Rt.Box(86);
			this.pshoea = Fl.Rt.Box(86);
			this.psleea = Fl.Rt.Box(86);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(44);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(52);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			// ptrait is 4 here as in Xenos; those are the only two presets sharing a ptrait value
			// other than the pair Crystal and Selena (11).
			this.ptrait = Fl.Rt.Box(4);
			this.pjob = Fl.Rt.Box(1);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(12);
			this.phairr = Fl.Rt.Box(90);
		}

		/// <summary>
		/// Fills the fields with the Lily preset. Like the other presets it overwrites every field,
		/// so its values persist until another preset method runs.
		/// </summary>
		void __presetgo_p80()
		{
			this.pname = "Lily";
			this.pgend = Fl.Rt.Box(1);
			this.pfron = Fl.Rt.Box(95);
			this.prear = Fl.Rt.Box(81);
			this.pback = Fl.Rt.Box(5);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(7);
			this.ppupi = Fl.Rt.Box(10);
			this.pbrow = Fl.Rt.Box(3);
			this.pmout = Fl.Rt.Box(54);
			this.pblus = Fl.Rt.Box(1);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(4);
			this.pstan = Fl.Rt.Box(2);
			// pshir and pslee are both 38 here, and the same match holds for their c fields (23)
			// and a fields (89) below.
			this.pshir = Fl.Rt.Box(38);
			this.ppant = Fl.Rt.Box(3);
			this.pbelt = Fl.Rt.Box(0);
			this.pglov = Fl.Rt.Box(20);
			this.pshoe = Fl.Rt.Box(35);
			this.pslee = Fl.Rt.Box(38);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(106);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(92);
			this.peye1c = Fl.Rt.Box(13);
			this.peye2c = Fl.Rt.Box(13);
			this.ppup1c = Fl.Rt.Box(86);
			this.ppup2c = Fl.Rt.Box(86);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(89);
			this.pothec = Fl.Rt.Box(86);
			this.pshirc = Fl.Rt.Box(23);
			this.ppantc = Fl.Rt.Box(89);
			this.pbeltc = Fl.Rt.Box(89);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(87);
			this.psleec = Fl.Rt.Box(23);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(24);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(6);
			this.pbwepc = Fl.Rt.Box(8);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(23);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(89);
			this.ppanta = Fl.Rt.Box(89);
			this.pbelta = Fl.Rt.Box(89);
			this.pglova = Fl.Rt.Box(23);
			this.pshoea = Fl.Rt.Box(23);
			this.psleea = Fl.Rt.Box(89);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(44);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(86);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			// ptrait takes 26 here; across the file its values range from 4 (Xenos, Qing) to 33
			// (Feng).
			this.ptrait = Fl.Rt.Box(26);
			this.pjob = Fl.Rt.Box(9);
			this.prelat = Fl.Rt.Box(1);
			// phairf (10) and phairr (14) are the two lowest hair values in the file; each preset
			// sets this pair independently of phairc.
			this.phairf = Fl.Rt.Box(10);
			this.phairr = Fl.Rt.Box(14);
		}
	}
}
