/*
 * Fills the class's shared preset fields with one of eight fixed, named value sets, one private
 * method per set. Each method assigns a string to pname and then a number, passed through
 * Fl.Rt.Box, to the same list of fields in the same order. None of them takes a parameter or reads
 * any field, so a call leaves those fields in a state set by that method alone. No call order is
 * needed between them: a later call overwrites every field an earlier one wrote, so the last
 * preset applied wins. Many fields ending in c or a hold the same number in all eight sets.
 */
using Fl;

namespace Gacha
{

	using MovieClip = Fl.MovieClip;
	public partial class G_MainTimeline : MovieClip
	{
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Applies the preset named "Spring". The body only assigns, so running it twice gives the
		/// same result. Running it after any other method here replaces that preset completely,
		/// because both write exactly the same fields. Of the eight sets, this is the only one that
		/// gives peye1c and peye2c the value 104.
		/// </summary>
		private  void  __presetgo_p81()
		{
			// pname is the only assignment that does not go through Fl.Rt.Box; every numeric value
			// below is passed through that call before it is stored.
			this.pname = "Spring";
			this.pgend = Fl.Rt.Box(1);
			this.pfron = Fl.Rt.Box(77);
			this.prear = Fl.Rt.Box(31);
			this.pback = Fl.Rt.Box(0);
			this.ppony = Fl.Rt.Box(35);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(13);
			this.ppupi = Fl.Rt.Box(0);
			this.pbrow = Fl.Rt.Box(9);
			this.pmout = Fl.Rt.Box(12);
			this.pblus = Fl.Rt.Box(8);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(95);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(10);
			this.pstan = Fl.Rt.Box(178);
			this.pshir = Fl.Rt.Box(70);
			this.ppant = Fl.Rt.Box(43);
			this.pbelt = Fl.Rt.Box(45);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(5);
			this.pslee = Fl.Rt.Box(0);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(48);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(1);
			this.pweap = Fl.Rt.Box(0);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(94);
			// peye1c and peye2c hold equal values in every preset here, and so do ppup1c and
			// ppup2c. A preset that gave either pair two different values would be the first to do
			// so.
			this.peye1c = Fl.Rt.Box(104);
			this.peye2c = Fl.Rt.Box(104);
			this.ppup1c = Fl.Rt.Box(3);
			this.ppup2c = Fl.Rt.Box(3);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(30);
			this.pothec = Fl.Rt.Box(86);
			this.pshirc = Fl.Rt.Box(91);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(96);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(96);
			this.psleec = Fl.Rt.Box(91);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(91);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(91);
			this.pweapc = Fl.Rt.Box(33);
			this.pbwepc = Fl.Rt.Box(8);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(3);
			// phaira is 121 in all eight presets. Several neighbours also never change across
			// them: pglasa 4, paccea 44, pothea 89, pscara 44, pwinga 24, pbwepa 86 and pshiea 4.
			// A change meant for every preset therefore has to be repeated in each method.
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(12);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(108);
			this.ppanta = Fl.Rt.Box(90);
			this.pbelta = Fl.Rt.Box(91);
			this.pglova = Fl.Rt.Box(23);
			this.pshoea = Fl.Rt.Box(90);
			this.psleea = Fl.Rt.Box(108);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(44);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(96);
			this.pweapa = Fl.Rt.Box(4);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(6);
			this.pjob = Fl.Rt.Box(35);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(93);
			// phairr is 90 in every preset except Felicity, where it is 17.
			this.phairr = Fl.Rt.Box(90);
		}
		
		
		/// <summary>
		/// Applies the preset named "Sweetgum". It and Sabrina are the only presets with a nonzero
		/// ppupi (58 here). Its pupil pair ppup1c/ppup2c is 90, where six of the eight presets use
		/// 3 or 34.
		/// </summary>
		private  void  __presetgo_p82()
		{
			this.pname = "Sweetgum";
			this.pgend = Fl.Rt.Box(1);
			this.pfron = Fl.Rt.Box(103);
			this.prear = Fl.Rt.Box(19);
			this.pback = Fl.Rt.Box(0);
			this.ppony = Fl.Rt.Box(29);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(62);
			this.ppupi = Fl.Rt.Box(58);
			this.pbrow = Fl.Rt.Box(4);
			this.pmout = Fl.Rt.Box(118);
			this.pblus = Fl.Rt.Box(6);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(6);
			this.pstan = Fl.Rt.Box(114);
			this.pshir = Fl.Rt.Box(82);
			this.ppant = Fl.Rt.Box(4);
			this.pbelt = Fl.Rt.Box(15);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(23);
			this.pslee = Fl.Rt.Box(15);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(0);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(68);
			this.peye1c = Fl.Rt.Box(18);
			this.peye2c = Fl.Rt.Box(18);
			this.ppup1c = Fl.Rt.Box(90);
			this.ppup2c = Fl.Rt.Box(90);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(89);
			this.pothec = Fl.Rt.Box(86);
			this.pshirc = Fl.Rt.Box(90);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(90);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(90);
			this.psleec = Fl.Rt.Box(90);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(24);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(33);
			this.pbwepc = Fl.Rt.Box(8);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(23);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(18);
			this.ppanta = Fl.Rt.Box(90);
			this.pbelta = Fl.Rt.Box(18);
			this.pglova = Fl.Rt.Box(23);
			this.pshoea = Fl.Rt.Box(6);
			this.psleea = Fl.Rt.Box(18);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(44);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(4);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(29);
			this.pjob = Fl.Rt.Box(23);
			// prelat is 6 here and in Sabrina; the other six presets set it to 1.
			this.prelat = Fl.Rt.Box(6);
			this.phairf = Fl.Rt.Box(27);
			this.phairr = Fl.Rt.Box(90);
		}
		
		
		/// <summary>
		/// Applies the preset named "Autumn". It is the only preset with pback 1 and the only one
		/// with ptail 29, and it sets ptaila to that same 29. Its pglov of 31 is one of only two
		/// nonzero pglov values; the other is 5 in Patches.
		/// </summary>
		private  void  __presetgo_p83()
		{
			this.pname = "Autumn";
			this.pgend = Fl.Rt.Box(1);
			this.pfron = Fl.Rt.Box(98);
			this.prear = Fl.Rt.Box(70);
			this.pback = Fl.Rt.Box(1);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(73);
			this.ppupi = Fl.Rt.Box(0);
			this.pbrow = Fl.Rt.Box(9);
			this.pmout = Fl.Rt.Box(16);
			this.pblus = Fl.Rt.Box(1);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(4);
			this.pstan = Fl.Rt.Box(30);
			this.pshir = Fl.Rt.Box(69);
			this.ppant = Fl.Rt.Box(2);
			this.pbelt = Fl.Rt.Box(0);
			this.pglov = Fl.Rt.Box(31);
			this.pshoe = Fl.Rt.Box(43);
			this.pslee = Fl.Rt.Box(19);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(30);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(29);
			this.pweap = Fl.Rt.Box(0);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(39);
			this.peye1c = Fl.Rt.Box(19);
			this.peye2c = Fl.Rt.Box(19);
			this.ppup1c = Fl.Rt.Box(3);
			this.ppup2c = Fl.Rt.Box(3);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(89);
			this.pothec = Fl.Rt.Box(86);
			// pshirc, pglovc, pshoec and psleec all take 29 here. ppantc, pshira, ppanta and
			// psleea take 39, the same number as phairc above.
			this.pshirc = Fl.Rt.Box(29);
			this.ppantc = Fl.Rt.Box(39);
			this.pbeltc = Fl.Rt.Box(89);
			this.pglovc = Fl.Rt.Box(29);
			this.pshoec = Fl.Rt.Box(29);
			this.psleec = Fl.Rt.Box(29);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(24);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(90);
			this.pweapc = Fl.Rt.Box(33);
			this.pbwepc = Fl.Rt.Box(8);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(23);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(39);
			this.ppanta = Fl.Rt.Box(39);
			this.pbelta = Fl.Rt.Box(89);
			this.pglova = Fl.Rt.Box(91);
			this.pshoea = Fl.Rt.Box(91);
			this.psleea = Fl.Rt.Box(39);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(44);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(29);
			this.pweapa = Fl.Rt.Box(4);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(27);
			this.pjob = Fl.Rt.Box(23);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(19);
			this.phairr = Fl.Rt.Box(90);
		}
		
		
		/// <summary>
		/// Applies the preset named "Candie". It is one of two presets with a nonzero pweap (77
		/// here; Sabrina is the other). Its pweapc of 17 matches the eye pair, pshirc, pbeltc and
		/// psleec.
		/// </summary>
		private  void  __presetgo_p84()
		{
			this.pname = "Candie";
			this.pgend = Fl.Rt.Box(1);
			this.pfron = Fl.Rt.Box(119);
			this.prear = Fl.Rt.Box(24);
			this.pback = Fl.Rt.Box(40);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(15);
			this.ppupi = Fl.Rt.Box(0);
			this.pbrow = Fl.Rt.Box(9);
			this.pmout = Fl.Rt.Box(108);
			this.pblus = Fl.Rt.Box(8);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(10);
			this.pstan = Fl.Rt.Box(34);
			this.pshir = Fl.Rt.Box(70);
			this.ppant = Fl.Rt.Box(7);
			this.pbelt = Fl.Rt.Box(58);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(6);
			this.pslee = Fl.Rt.Box(35);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(77);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(114);
			this.peye1c = Fl.Rt.Box(17);
			this.peye2c = Fl.Rt.Box(17);
			this.ppup1c = Fl.Rt.Box(3);
			this.ppup2c = Fl.Rt.Box(3);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(89);
			this.pothec = Fl.Rt.Box(86);
			this.pshirc = Fl.Rt.Box(17);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(17);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(86);
			this.psleec = Fl.Rt.Box(17);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(24);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(17);
			this.pbwepc = Fl.Rt.Box(8);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(23);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(90);
			this.ppanta = Fl.Rt.Box(90);
			this.pbelta = Fl.Rt.Box(90);
			this.pglova = Fl.Rt.Box(23);
			this.pshoea = Fl.Rt.Box(90);
			this.psleea = Fl.Rt.Box(90);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(44);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(86);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(6);
			this.pjob = Fl.Rt.Box(1);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(7);
			this.phairr = Fl.Rt.Box(90);
		}
		
		
		/// <summary>
		/// Applies the preset named "Casper", one of the two presets with pgend 2; Patches is the
		/// other. Its pfron of 275 and prear of 207 are the largest values any preset here gives
		/// those fields, so this preset is the one to test with when checking how far those fields
		/// can range.
		/// </summary>
		private  void  __presetgo_p85()
		{
			this.pname = "Casper";
			this.pgend = Fl.Rt.Box(2);
			this.pfron = Fl.Rt.Box(275);
			this.prear = Fl.Rt.Box(207);
			this.pback = Fl.Rt.Box(0);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(16);
			this.ppupi = Fl.Rt.Box(0);
			this.pbrow = Fl.Rt.Box(9);
			this.pmout = Fl.Rt.Box(38);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(3);
			this.pstan = Fl.Rt.Box(73);
			this.pshir = Fl.Rt.Box(76);
			this.ppant = Fl.Rt.Box(30);
			this.pbelt = Fl.Rt.Box(0);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(0);
			this.pslee = Fl.Rt.Box(44);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(0);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			// The number 86 repeats heavily in this preset. It is used for phairc, the eye pair,
			// pshirc, ppantc, psleec, pshira, ppanta, psleea, pglova and phairf.
			this.phairc = Fl.Rt.Box(86);
			this.peye1c = Fl.Rt.Box(86);
			this.peye2c = Fl.Rt.Box(86);
			this.ppup1c = Fl.Rt.Box(34);
			this.ppup2c = Fl.Rt.Box(34);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(24);
			this.pothec = Fl.Rt.Box(86);
			this.pshirc = Fl.Rt.Box(86);
			this.ppantc = Fl.Rt.Box(86);
			this.pbeltc = Fl.Rt.Box(88);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(90);
			this.psleec = Fl.Rt.Box(86);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(24);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(24);
			this.pbwepc = Fl.Rt.Box(88);
			this.pshiec = Fl.Rt.Box(24);
			// pskinc is 47 here. Patches uses 27 and the other six presets use 3.
			this.pskinc = Fl.Rt.Box(47);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(3);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(86);
			this.ppanta = Fl.Rt.Box(86);
			this.pbelta = Fl.Rt.Box(90);
			this.pglova = Fl.Rt.Box(86);
			this.pshoea = Fl.Rt.Box(89);
			this.psleea = Fl.Rt.Box(86);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(44);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(4);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(14);
			this.pjob = Fl.Rt.Box(25);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(86);
			this.phairr = Fl.Rt.Box(90);
		}
		
		
		/// <summary>
		/// Applies the preset named "Patches". It is the only preset that sets both pfron and prear
		/// to 0, and it gives pback 2 instead. Its pstan of 193 is the largest pstan in the set.
		/// </summary>
		private  void  __presetgo_p86()
		{
			this.pname = "Patches";
			this.pgend = Fl.Rt.Box(2);
			this.pfron = Fl.Rt.Box(0);
			this.prear = Fl.Rt.Box(0);
			this.pback = Fl.Rt.Box(2);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(4);
			this.ppupi = Fl.Rt.Box(0);
			this.pbrow = Fl.Rt.Box(9);
			this.pmout = Fl.Rt.Box(2);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(53);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(3);
			this.pstan = Fl.Rt.Box(193);
			this.pshir = Fl.Rt.Box(23);
			this.ppant = Fl.Rt.Box(34);
			this.pbelt = Fl.Rt.Box(0);
			this.pglov = Fl.Rt.Box(5);
			this.pshoe = Fl.Rt.Box(1);
			this.pslee = Fl.Rt.Box(22);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(27);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(0);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(83);
			this.peye1c = Fl.Rt.Box(29);
			this.peye2c = Fl.Rt.Box(29);
			this.ppup1c = Fl.Rt.Box(34);
			this.ppup2c = Fl.Rt.Box(34);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(29);
			this.pothec = Fl.Rt.Box(86);
			this.pshirc = Fl.Rt.Box(90);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(88);
			this.pglovc = Fl.Rt.Box(95);
			this.pshoec = Fl.Rt.Box(29);
			this.psleec = Fl.Rt.Box(90);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(95);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(24);
			this.pbwepc = Fl.Rt.Box(88);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(27);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			// phata, pglovc and pscarc all take 95 here. No other preset uses 95 for any of these
			// three fields.
			this.phata = Fl.Rt.Box(95);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(29);
			this.ppanta = Fl.Rt.Box(86);
			this.pbelta = Fl.Rt.Box(90);
			this.pglova = Fl.Rt.Box(86);
			this.pshoea = Fl.Rt.Box(29);
			this.psleea = Fl.Rt.Box(29);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(44);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(4);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(17);
			this.pjob = Fl.Rt.Box(8);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(68);
			this.phairr = Fl.Rt.Box(90);
		}
		
		
		/// <summary>
		/// Applies the preset named "Sabrina". Its pweap, pweapc and pweapa values (168, 106 and
		/// 83) each appear in no other preset. Its ppupi of 52 is the only nonzero ppupi besides
		/// Sweetgum's.
		/// </summary>
		private  void  __presetgo_p87()
		{
			this.pname = "Sabrina";
			this.pgend = Fl.Rt.Box(1);
			this.pfron = Fl.Rt.Box(106);
			this.prear = Fl.Rt.Box(20);
			this.pback = Fl.Rt.Box(48);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(19);
			this.ppupi = Fl.Rt.Box(52);
			this.pbrow = Fl.Rt.Box(9);
			this.pmout = Fl.Rt.Box(44);
			this.pblus = Fl.Rt.Box(1);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(7);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(4);
			this.pstan = Fl.Rt.Box(113);
			this.pshir = Fl.Rt.Box(45);
			this.ppant = Fl.Rt.Box(3);
			this.pbelt = Fl.Rt.Box(9);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(21);
			this.pslee = Fl.Rt.Box(15);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(168);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(90);
			this.peye1c = Fl.Rt.Box(17);
			this.peye2c = Fl.Rt.Box(17);
			this.ppup1c = Fl.Rt.Box(47);
			this.ppup2c = Fl.Rt.Box(47);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(90);
			this.pothec = Fl.Rt.Box(86);
			// pshirc, psleec, pbelta and phata share the value 67 in this preset.
			this.pshirc = Fl.Rt.Box(67);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(90);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(88);
			this.psleec = Fl.Rt.Box(67);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(24);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(106);
			this.pbwepc = Fl.Rt.Box(8);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(67);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(90);
			this.ppanta = Fl.Rt.Box(90);
			this.pbelta = Fl.Rt.Box(67);
			this.pglova = Fl.Rt.Box(23);
			this.pshoea = Fl.Rt.Box(5);
			this.psleea = Fl.Rt.Box(90);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(44);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(83);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(24);
			this.pjob = Fl.Rt.Box(23);
			this.prelat = Fl.Rt.Box(6);
			this.phairf = Fl.Rt.Box(7);
			this.phairr = Fl.Rt.Box(90);
		}
		
		
		/// <summary>
		/// Applies the preset named "Felicity". It is the only preset with a nonzero pglas (37,
		/// with pglasc 28 where the others use 90). It is also the only one with a nonzero pcape
		/// (15, with pcapec 24 instead of 34 and pcapea 111 instead of 24). The same holds for
		/// pbwep (176, with pbwepc 82).
		/// </summary>
		private  void  __presetgo_p88()
		{
			this.pname = "Felicity";
			this.pgend = Fl.Rt.Box(1);
			this.pfron = Fl.Rt.Box(16);
			this.prear = Fl.Rt.Box(26);
			this.pback = Fl.Rt.Box(0);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(68);
			this.ppupi = Fl.Rt.Box(0);
			this.pbrow = Fl.Rt.Box(9);
			this.pmout = Fl.Rt.Box(4);
			this.pblus = Fl.Rt.Box(1);
			this.pglas = Fl.Rt.Box(37);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(9);
			// pstan is 1 here, the smallest pstan value in the set.
			this.pstan = Fl.Rt.Box(1);
			this.pshir = Fl.Rt.Box(48);
			this.ppant = Fl.Rt.Box(4);
			this.pbelt = Fl.Rt.Box(10);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(39);
			this.pslee = Fl.Rt.Box(3);
			this.pcape = Fl.Rt.Box(15);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(0);
			this.pbwep = Fl.Rt.Box(176);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(91);
			this.peye1c = Fl.Rt.Box(24);
			this.peye2c = Fl.Rt.Box(24);
			this.ppup1c = Fl.Rt.Box(3);
			this.ppup2c = Fl.Rt.Box(3);
			this.pglasc = Fl.Rt.Box(28);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(89);
			this.pothec = Fl.Rt.Box(86);
			this.pshirc = Fl.Rt.Box(17);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(86);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(86);
			this.psleec = Fl.Rt.Box(17);
			this.pcapec = Fl.Rt.Box(24);
			this.pscarc = Fl.Rt.Box(24);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(33);
			this.pbwepc = Fl.Rt.Box(82);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(23);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(35);
			this.ppanta = Fl.Rt.Box(90);
			this.pbelta = Fl.Rt.Box(89);
			this.pglova = Fl.Rt.Box(23);
			this.pshoea = Fl.Rt.Box(17);
			this.psleea = Fl.Rt.Box(17);
			this.pcapea = Fl.Rt.Box(111);
			this.pscara = Fl.Rt.Box(44);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(4);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(18);
			this.pjob = Fl.Rt.Box(1);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(10);
			// phairr is the last assignment in every method. None of these methods does anything
			// after assigning, so any redrawing or checking of the new values does not happen
			// here.
			this.phairr = Fl.Rt.Box(17);
		}
	}
}
