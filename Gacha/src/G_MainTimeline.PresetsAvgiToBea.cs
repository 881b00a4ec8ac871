#pragma warning disable 8073, 3021
namespace Gacha
{
	public partial class G_MainTimeline : Fl.MovieClip
	{
		/// <summary>
		/// Loads the "Avgi" preset. In the methods shown, the numeric suffixes p353 to p360 rise in
		/// step with the alphabetical order of the preset names, from Avgi to Bea.
		/// </summary>
		private void __presetgo_p353() // "Avgi"
		{
			// pname is the only field assigned directly. Every other field receives the result of
			// Fl.Rt.Box applied to an int literal, so what it stores is whatever Box returns for
			// that literal.
			this.pname = "Avgi";
			// pgend is 1 here. Across these eight presets it is only ever 1 or 2: 1 for Avgi,
			// Babei and Bea, and 2 for the other five.
			this.pgend = Fl.Rt.Box(1);
			// From pgend to pshie the fields take plain numbers with no range check in this
			// method. pfron at 220 and pstan at 245 are stored exactly as given, even though most
			// values nearby are below 60.
			this.pfron = Fl.Rt.Box(220);
			this.prear = Fl.Rt.Box(22);
			this.pback = Fl.Rt.Box(14);
			this.ppony = Fl.Rt.Box(17);
			this.pahog = Fl.Rt.Box(2);
			this.peyes = Fl.Rt.Box(4);
			this.ppupi = Fl.Rt.Box(42);
			this.pbrow = Fl.Rt.Box(3);
			this.pmout = Fl.Rt.Box(46);
			this.pblus = Fl.Rt.Box(2);
			// pglas is 0 here, yet pglasc (89) and pglasa (4) are still written below. No method
			// in this file skips a field because of another field's value.
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(22);
			this.phat = Fl.Rt.Box(33);
			this.pothe = Fl.Rt.Box(2);
			this.pheig = Fl.Rt.Box(5);
			this.pstan = Fl.Rt.Box(245);
			this.pshir = Fl.Rt.Box(40);
			this.ppant = Fl.Rt.Box(21);
			this.pbelt = Fl.Rt.Box(15);
			this.pglov = Fl.Rt.Box(24);
			this.pshoe = Fl.Rt.Box(20);
			this.pslee = Fl.Rt.Box(6);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(28);
			this.pwing = Fl.Rt.Box(6);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(50);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(16);
			// The c-suffixed group starts with phairc and the peye1c/peye2c and ppup1c/ppup2c
			// pairs. It then follows the base fields from pglas to pshie in the same order,
			// leaving out pheig and pstan, and ends with pskinc.
			this.phairc = Fl.Rt.Box(86);
			this.peye1c = Fl.Rt.Box(15);
			this.peye2c = Fl.Rt.Box(28);
			// ppup1c and ppup2c get the same value here (35, 35), as they do in all eight presets.
			// peye1c and peye2c differ only here (15 and 28) and in Azure (28 and 30).
			this.ppup1c = Fl.Rt.Box(35);
			this.ppup2c = Fl.Rt.Box(35);
			this.pglasc = Fl.Rt.Box(89);
			this.paccec = Fl.Rt.Box(15);
			this.phatc = Fl.Rt.Box(48);
			this.pothec = Fl.Rt.Box(48);
			this.pshirc = Fl.Rt.Box(5);
			this.ppantc = Fl.Rt.Box(74);
			this.pbeltc = Fl.Rt.Box(5);
			this.pglovc = Fl.Rt.Box(10);
			this.pshoec = Fl.Rt.Box(5);
			this.psleec = Fl.Rt.Box(5);
			this.pcapec = Fl.Rt.Box(48);
			this.pscarc = Fl.Rt.Box(5);
			this.pwingc = Fl.Rt.Box(48);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(48);
			this.pbwepc = Fl.Rt.Box(47);
			this.pshiec = Fl.Rt.Box(48);
			// pskinc closes the c group. Its values in these presets stay between 1 and 5, while
			// the other c fields range up to 96 in Batuza.
			this.pskinc = Fl.Rt.Box(1);
			// The a-suffixed group is phaira followed by pglasa through pshiea, in the same order
			// as the c group minus pskinc. phaira is 121 in five of the eight presets: Avgi,
			// Azure, Babei, Baronzy and Bea.
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(5);
			this.pothea = Fl.Rt.Box(5);
			this.pshira = Fl.Rt.Box(38);
			this.ppanta = Fl.Rt.Box(74);
			this.pbelta = Fl.Rt.Box(48);
			this.pglova = Fl.Rt.Box(48);
			this.pshoea = Fl.Rt.Box(48);
			this.psleea = Fl.Rt.Box(48);
			this.pcapea = Fl.Rt.Box(16);
			this.pscara = Fl.Rt.Box(48);
			this.pwinga = Fl.Rt.Box(5);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(15);
			this.pbwepa = Fl.Rt.Box(4);
			this.pshiea = Fl.Rt.Box(15);
			// ptrait, pjob and prelat come after the a group. phairf and phairr are always the
			// last two writes; here they are 15 and 48.
			this.ptrait = Fl.Rt.Box(12);
			this.pjob = Fl.Rt.Box(24);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(15);
			this.phairr = Fl.Rt.Box(48);
		}
		/// <summary>
		/// Loads the "AzeDXavier" preset, replacing every value the Avgi preset wrote to these
		/// fields. Apart from pskinc, its c group uses only 38, 86 and 89. Its a group mostly uses
		/// 38, 86 and 90, with one 35 and one 87.
		/// </summary>
		private void __presetgo_p354() // "AzeDXavier"
		{
			this.pname = "AzeDXavier";
			this.pgend = Fl.Rt.Box(2);
			this.pfron = Fl.Rt.Box(56);
			this.prear = Fl.Rt.Box(218);
			this.pback = Fl.Rt.Box(11);
			this.ppony = Fl.Rt.Box(28);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(29);
			this.ppupi = Fl.Rt.Box(42);
			this.pbrow = Fl.Rt.Box(38);
			this.pmout = Fl.Rt.Box(44);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(21);
			this.pacce = Fl.Rt.Box(33);
			this.phat = Fl.Rt.Box(29);
			this.pothe = Fl.Rt.Box(1);
			this.pheig = Fl.Rt.Box(2);
			// pstan is 1 here against 245 in Avgi, so within this file alone the field spans 1 to
			// 245.
			this.pstan = Fl.Rt.Box(1);
			this.pshir = Fl.Rt.Box(23);
			this.ppant = Fl.Rt.Box(18);
			this.pbelt = Fl.Rt.Box(37);
			this.pglov = Fl.Rt.Box(14);
			this.pshoe = Fl.Rt.Box(20);
			this.pslee = Fl.Rt.Box(26);
			this.pcape = Fl.Rt.Box(13);
			this.pscar = Fl.Rt.Box(18);
			this.pwing = Fl.Rt.Box(28);
			this.ptail = Fl.Rt.Box(0);
			// pweap and pbwep both hold 43 in this preset. Baronzy pairs them the same way at 46,
			// while Bael uses 37 and 35.
			this.pweap = Fl.Rt.Box(43);
			this.pbwep = Fl.Rt.Box(43);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(38);
			this.peye1c = Fl.Rt.Box(38);
			this.peye2c = Fl.Rt.Box(38);
			this.ppup1c = Fl.Rt.Box(86);
			this.ppup2c = Fl.Rt.Box(86);
			this.pglasc = Fl.Rt.Box(38);
			this.paccec = Fl.Rt.Box(86);
			this.phatc = Fl.Rt.Box(38);
			this.pothec = Fl.Rt.Box(86);
			this.pshirc = Fl.Rt.Box(38);
			this.ppantc = Fl.Rt.Box(38);
			this.pbeltc = Fl.Rt.Box(38);
			this.pglovc = Fl.Rt.Box(38);
			this.pshoec = Fl.Rt.Box(86);
			this.psleec = Fl.Rt.Box(38);
			this.pcapec = Fl.Rt.Box(38);
			this.pscarc = Fl.Rt.Box(86);
			this.pwingc = Fl.Rt.Box(38);
			this.ptailc = Fl.Rt.Box(38);
			this.pweapc = Fl.Rt.Box(38);
			this.pbwepc = Fl.Rt.Box(86);
			this.pshiec = Fl.Rt.Box(89);
			this.pskinc = Fl.Rt.Box(2);
			this.phaira = Fl.Rt.Box(86);
			this.pglasa = Fl.Rt.Box(86);
			this.paccea = Fl.Rt.Box(38);
			this.phata = Fl.Rt.Box(86);
			this.pothea = Fl.Rt.Box(38);
			this.pshira = Fl.Rt.Box(90);
			this.ppanta = Fl.Rt.Box(86);
			this.pbelta = Fl.Rt.Box(86);
			this.pglova = Fl.Rt.Box(86);
			this.pshoea = Fl.Rt.Box(38);
			this.psleea = Fl.Rt.Box(90);
			this.pcapea = Fl.Rt.Box(35);
			this.pscara = Fl.Rt.Box(38);
			this.pwinga = Fl.Rt.Box(86);
			this.ptaila = Fl.Rt.Box(86);
			this.pweapa = Fl.Rt.Box(90);
			this.pbwepa = Fl.Rt.Box(38);
			this.pshiea = Fl.Rt.Box(87);
			// ptrait, pjob and prelat take three different values here (17, 22, 31). In Azure all
			// three are 35, and in Bael two of them are.
			this.ptrait = Fl.Rt.Box(17);
			this.pjob = Fl.Rt.Box(22);
			this.prelat = Fl.Rt.Box(31);
			this.phairf = Fl.Rt.Box(90);
			this.phairr = Fl.Rt.Box(86);
		}
		/// <summary>
		/// Loads the "Azure" preset. Nine base fields are 0 here: pback, ppony, pacce, pglov,
		/// pcape, pwing, pweap, pbwep and pshie. Their c and a fields are still written with
		/// nonzero values, for example pweapc 45 and pweapa 25.
		/// </summary>
		private void __presetgo_p355() // "Azure"
		{
			this.pname = "Azure";
			this.pgend = Fl.Rt.Box(2);
			this.pfron = Fl.Rt.Box(229);
			this.prear = Fl.Rt.Box(216);
			this.pback = Fl.Rt.Box(0);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(1);
			this.peyes = Fl.Rt.Box(7);
			this.ppupi = Fl.Rt.Box(41);
			this.pbrow = Fl.Rt.Box(3);
			this.pmout = Fl.Rt.Box(55);
			this.pblus = Fl.Rt.Box(1);
			this.pglas = Fl.Rt.Box(1);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(63);
			this.pothe = Fl.Rt.Box(2);
			this.pheig = Fl.Rt.Box(2);
			this.pstan = Fl.Rt.Box(1);
			this.pshir = Fl.Rt.Box(31);
			this.ppant = Fl.Rt.Box(2);
			this.pbelt = Fl.Rt.Box(34);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(1);
			this.pslee = Fl.Rt.Box(15);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(4);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(8);
			this.pweap = Fl.Rt.Box(0);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			// Most of the c group here uses 89 or 90, with phairc 86, the eye pair 28 and 30,
			// paccec 28 and pweapc 45 as the exceptions.
			this.phairc = Fl.Rt.Box(86);
			this.peye1c = Fl.Rt.Box(28);
			this.peye2c = Fl.Rt.Box(30);
			this.ppup1c = Fl.Rt.Box(90);
			this.ppup2c = Fl.Rt.Box(90);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(28);
			this.phatc = Fl.Rt.Box(89);
			this.pothec = Fl.Rt.Box(89);
			this.pshirc = Fl.Rt.Box(89);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(89);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(88);
			this.psleec = Fl.Rt.Box(89);
			this.pcapec = Fl.Rt.Box(90);
			this.pscarc = Fl.Rt.Box(90);
			this.pwingc = Fl.Rt.Box(90);
			this.ptailc = Fl.Rt.Box(90);
			this.pweapc = Fl.Rt.Box(45);
			this.pbwepc = Fl.Rt.Box(89);
			this.pshiec = Fl.Rt.Box(89);
			this.pskinc = Fl.Rt.Box(2);
			this.phaira = Fl.Rt.Box(121);
			// Apart from pglasa, pcapea, pwinga, pweapa, pbwepa and pshiea, the a fields from
			// pglasa to ptaila all take 28 in this preset.
			this.pglasa = Fl.Rt.Box(90);
			this.paccea = Fl.Rt.Box(28);
			this.phata = Fl.Rt.Box(28);
			this.pothea = Fl.Rt.Box(28);
			this.pshira = Fl.Rt.Box(28);
			this.ppanta = Fl.Rt.Box(28);
			this.pbelta = Fl.Rt.Box(28);
			this.pglova = Fl.Rt.Box(28);
			this.pshoea = Fl.Rt.Box(28);
			this.psleea = Fl.Rt.Box(28);
			this.pcapea = Fl.Rt.Box(89);
			this.pscara = Fl.Rt.Box(28);
			this.pwinga = Fl.Rt.Box(89);
			this.ptaila = Fl.Rt.Box(28);
			this.pweapa = Fl.Rt.Box(25);
			this.pbwepa = Fl.Rt.Box(25);
			this.pshiea = Fl.Rt.Box(87);
			this.ptrait = Fl.Rt.Box(35);
			this.pjob = Fl.Rt.Box(35);
			this.prelat = Fl.Rt.Box(35);
			// phairf takes 121 here, the same value as phaira, while phairr is 1. Batuza repeats
			// that phairf of 121.
			this.phairf = Fl.Rt.Box(121);
			this.phairr = Fl.Rt.Box(1);
		}
		/// <summary>
		/// Loads the "Babei" preset. Its pgend of 1 matches Avgi and Bea, and unlike most presets
		/// its ppupi (10) equals its peyes (10).
		/// </summary>
		private void __presetgo_p356() // "Babei"
		{
			this.pname = "Babei";
			this.pgend = Fl.Rt.Box(1);
			this.pfron = Fl.Rt.Box(11);
			this.prear = Fl.Rt.Box(38);
			this.pback = Fl.Rt.Box(15);
			this.ppony = Fl.Rt.Box(17);
			this.pahog = Fl.Rt.Box(21);
			this.peyes = Fl.Rt.Box(10);
			this.ppupi = Fl.Rt.Box(10);
			this.pbrow = Fl.Rt.Box(3);
			this.pmout = Fl.Rt.Box(53);
			this.pblus = Fl.Rt.Box(6);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(10);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(7);
			this.pheig = Fl.Rt.Box(4);
			this.pstan = Fl.Rt.Box(21);
			this.pshir = Fl.Rt.Box(43);
			this.ppant = Fl.Rt.Box(21);
			this.pbelt = Fl.Rt.Box(4);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(1);
			this.pslee = Fl.Rt.Box(12);
			this.pcape = Fl.Rt.Box(17);
			this.pscar = Fl.Rt.Box(19);
			this.pwing = Fl.Rt.Box(2);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(25);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(27);
			this.peye1c = Fl.Rt.Box(27);
			this.peye2c = Fl.Rt.Box(27);
			this.ppup1c = Fl.Rt.Box(18);
			this.ppup2c = Fl.Rt.Box(18);
			this.pglasc = Fl.Rt.Box(24);
			this.paccec = Fl.Rt.Box(26);
			this.phatc = Fl.Rt.Box(24);
			this.pothec = Fl.Rt.Box(8);
			this.pshirc = Fl.Rt.Box(27);
			this.ppantc = Fl.Rt.Box(86);
			this.pbeltc = Fl.Rt.Box(27);
			this.pglovc = Fl.Rt.Box(86);
			this.pshoec = Fl.Rt.Box(37);
			this.psleec = Fl.Rt.Box(27);
			this.pcapec = Fl.Rt.Box(86);
			this.pscarc = Fl.Rt.Box(28);
			this.pwingc = Fl.Rt.Box(86);
			this.ptailc = Fl.Rt.Box(18);
			this.pweapc = Fl.Rt.Box(6);
			this.pbwepc = Fl.Rt.Box(88);
			this.pshiec = Fl.Rt.Box(24);
			// pskinc is 3 here. Batuza shares that value, and no other preset in this file does.
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(3);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(86);
			this.ppanta = Fl.Rt.Box(86);
			this.pbelta = Fl.Rt.Box(37);
			this.pglova = Fl.Rt.Box(23);
			this.pshoea = Fl.Rt.Box(47);
			this.psleea = Fl.Rt.Box(38);
			this.pcapea = Fl.Rt.Box(27);
			this.pscara = Fl.Rt.Box(30);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(28);
			this.pweapa = Fl.Rt.Box(17);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(1);
			this.pjob = Fl.Rt.Box(9);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(17);
			this.phairr = Fl.Rt.Box(28);
		}
		/// <summary>
		/// Loads the "Bael" preset. Its pskinc of 5 is the largest in these presets. Both pfron
		/// (216) and prear (210) are above 200, as they are in Azure (229 and 216) and Baronzy (208
		/// and 209).
		/// </summary>
		private void __presetgo_p357() // "Bael"
		{
			this.pname = "Bael";
			this.pgend = Fl.Rt.Box(2);
			this.pfron = Fl.Rt.Box(216);
			this.prear = Fl.Rt.Box(210);
			this.pback = Fl.Rt.Box(1);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(5);
			this.ppupi = Fl.Rt.Box(4);
			this.pbrow = Fl.Rt.Box(4);
			this.pmout = Fl.Rt.Box(2);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(6);
			this.pacce = Fl.Rt.Box(23);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(1);
			this.pstan = Fl.Rt.Box(115);
			this.pshir = Fl.Rt.Box(24);
			this.ppant = Fl.Rt.Box(17);
			this.pbelt = Fl.Rt.Box(1);
			this.pglov = Fl.Rt.Box(23);
			this.pshoe = Fl.Rt.Box(20);
			this.pslee = Fl.Rt.Box(26);
			this.pcape = Fl.Rt.Box(4);
			this.pscar = Fl.Rt.Box(28);
			this.pwing = Fl.Rt.Box(14);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(37);
			this.pbwep = Fl.Rt.Box(35);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(20);
			this.peye1c = Fl.Rt.Box(20);
			this.peye2c = Fl.Rt.Box(20);
			this.ppup1c = Fl.Rt.Box(85);
			this.ppup2c = Fl.Rt.Box(85);
			this.pglasc = Fl.Rt.Box(1);
			this.paccec = Fl.Rt.Box(85);
			this.phatc = Fl.Rt.Box(86);
			this.pothec = Fl.Rt.Box(86);
			this.pshirc = Fl.Rt.Box(85);
			this.ppantc = Fl.Rt.Box(85);
			this.pbeltc = Fl.Rt.Box(85);
			this.pglovc = Fl.Rt.Box(20);
			this.pshoec = Fl.Rt.Box(85);
			this.psleec = Fl.Rt.Box(85);
			this.pcapec = Fl.Rt.Box(20);
			this.pscarc = Fl.Rt.Box(85);
			this.pwingc = Fl.Rt.Box(20);
			this.ptailc = Fl.Rt.Box(86);
			this.pweapc = Fl.Rt.Box(20);
			this.pbwepc = Fl.Rt.Box(85);
			this.pshiec = Fl.Rt.Box(20);
			this.pskinc = Fl.Rt.Box(5);
			// The a group here uses only 1, 20, 30 and 85, except for 91 in pscara and 92 in
			// phata, pothea and ptaila.
			this.phaira = Fl.Rt.Box(85);
			this.pglasa = Fl.Rt.Box(85);
			this.paccea = Fl.Rt.Box(20);
			this.phata = Fl.Rt.Box(92);
			this.pothea = Fl.Rt.Box(92);
			this.pshira = Fl.Rt.Box(20);
			this.ppanta = Fl.Rt.Box(30);
			this.pbelta = Fl.Rt.Box(20);
			this.pglova = Fl.Rt.Box(85);
			this.pshoea = Fl.Rt.Box(20);
			this.psleea = Fl.Rt.Box(20);
			this.pcapea = Fl.Rt.Box(85);
			this.pscara = Fl.Rt.Box(91);
			this.pwinga = Fl.Rt.Box(85);
			this.ptaila = Fl.Rt.Box(92);
			this.pweapa = Fl.Rt.Box(85);
			this.pbwepa = Fl.Rt.Box(20);
			this.pshiea = Fl.Rt.Box(1);
			this.ptrait = Fl.Rt.Box(35);
			this.pjob = Fl.Rt.Box(35);
			this.prelat = Fl.Rt.Box(6);
			this.phairf = Fl.Rt.Box(85);
			this.phairr = Fl.Rt.Box(20);
		}
		/// <summary>
		/// Loads the "Baronzy" preset. Its a group is close to uniform: 25 from pglasa to ptaila
		/// except ppanta at 35, then 5 for pweapa, pbwepa and pshiea.
		/// </summary>
		private void __presetgo_p358() // "Baronzy"
		{
			this.pname = "Baronzy";
			this.pgend = Fl.Rt.Box(2);
			this.pfron = Fl.Rt.Box(208);
			this.prear = Fl.Rt.Box(209);
			this.pback = Fl.Rt.Box(3);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(23);
			this.peyes = Fl.Rt.Box(5);
			this.ppupi = Fl.Rt.Box(41);
			this.pbrow = Fl.Rt.Box(1);
			this.pmout = Fl.Rt.Box(2);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(7);
			this.pacce = Fl.Rt.Box(18);
			this.phat = Fl.Rt.Box(61);
			this.pothe = Fl.Rt.Box(15);
			this.pheig = Fl.Rt.Box(1);
			this.pstan = Fl.Rt.Box(12);
			this.pshir = Fl.Rt.Box(28);
			this.ppant = Fl.Rt.Box(18);
			this.pbelt = Fl.Rt.Box(34);
			this.pglov = Fl.Rt.Box(2);
			this.pshoe = Fl.Rt.Box(9);
			this.pslee = Fl.Rt.Box(14);
			this.pcape = Fl.Rt.Box(18);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(7);
			this.pweap = Fl.Rt.Box(46);
			this.pbwep = Fl.Rt.Box(46);
			this.pshie = Fl.Rt.Box(0);
			// In the c group the values alternate between 90 and 45, with pweapc, pbwepc and
			// pshiec at 35 and pskinc at 2.
			this.phairc = Fl.Rt.Box(90);
			this.peye1c = Fl.Rt.Box(45);
			this.peye2c = Fl.Rt.Box(45);
			this.ppup1c = Fl.Rt.Box(25);
			this.ppup2c = Fl.Rt.Box(25);
			this.pglasc = Fl.Rt.Box(45);
			this.paccec = Fl.Rt.Box(45);
			this.phatc = Fl.Rt.Box(90);
			this.pothec = Fl.Rt.Box(90);
			this.pshirc = Fl.Rt.Box(90);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(45);
			this.pglovc = Fl.Rt.Box(90);
			this.pshoec = Fl.Rt.Box(90);
			this.psleec = Fl.Rt.Box(90);
			this.pcapec = Fl.Rt.Box(45);
			this.pscarc = Fl.Rt.Box(45);
			this.pwingc = Fl.Rt.Box(45);
			this.ptailc = Fl.Rt.Box(45);
			this.pweapc = Fl.Rt.Box(35);
			this.pbwepc = Fl.Rt.Box(35);
			this.pshiec = Fl.Rt.Box(35);
			this.pskinc = Fl.Rt.Box(2);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(25);
			this.paccea = Fl.Rt.Box(25);
			this.phata = Fl.Rt.Box(25);
			this.pothea = Fl.Rt.Box(25);
			this.pshira = Fl.Rt.Box(25);
			this.ppanta = Fl.Rt.Box(35);
			this.pbelta = Fl.Rt.Box(25);
			this.pglova = Fl.Rt.Box(25);
			this.pshoea = Fl.Rt.Box(25);
			this.psleea = Fl.Rt.Box(25);
			this.pcapea = Fl.Rt.Box(25);
			this.pscara = Fl.Rt.Box(25);
			this.pwinga = Fl.Rt.Box(25);
			this.ptaila = Fl.Rt.Box(25);
			this.pweapa = Fl.Rt.Box(5);
			this.pbwepa = Fl.Rt.Box(5);
			this.pshiea = Fl.Rt.Box(5);
			// ptrait is 4 and pjob 5 here. prelat is 35, the same prelat as Azure.
			this.ptrait = Fl.Rt.Box(4);
			this.pjob = Fl.Rt.Box(5);
			this.prelat = Fl.Rt.Box(35);
			this.phairf = Fl.Rt.Box(25);
			this.phairr = Fl.Rt.Box(25);
		}
		/// <summary>
		/// Loads the "Batuza" preset. Its pmout of 106 is the largest pmout in these presets, and
		/// its pothec of 96 is the largest c value in the file.
		/// </summary>
		private void __presetgo_p359() // "Batuza"
		{
			this.pname = "Batuza";
			this.pgend = Fl.Rt.Box(2);
			this.pfron = Fl.Rt.Box(73);
			this.prear = Fl.Rt.Box(205);
			this.pback = Fl.Rt.Box(38);
			this.ppony = Fl.Rt.Box(1);
			this.pahog = Fl.Rt.Box(36);
			this.peyes = Fl.Rt.Box(13);
			this.ppupi = Fl.Rt.Box(20);
			this.pbrow = Fl.Rt.Box(8);
			this.pmout = Fl.Rt.Box(106);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(1);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(12);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(2);
			this.pstan = Fl.Rt.Box(13);
			this.pshir = Fl.Rt.Box(25);
			this.ppant = Fl.Rt.Box(1);
			this.pbelt = Fl.Rt.Box(32);
			this.pglov = Fl.Rt.Box(19);
			this.pshoe = Fl.Rt.Box(13);
			this.pslee = Fl.Rt.Box(2);
			this.pcape = Fl.Rt.Box(12);
			this.pscar = Fl.Rt.Box(2);
			this.pwing = Fl.Rt.Box(28);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(37);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(90);
			this.peye1c = Fl.Rt.Box(30);
			this.peye2c = Fl.Rt.Box(30);
			this.ppup1c = Fl.Rt.Box(90);
			this.ppup2c = Fl.Rt.Box(90);
			this.pglasc = Fl.Rt.Box(38);
			this.paccec = Fl.Rt.Box(22);
			this.phatc = Fl.Rt.Box(30);
			this.pothec = Fl.Rt.Box(96);
			this.pshirc = Fl.Rt.Box(38);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(90);
			this.pglovc = Fl.Rt.Box(30);
			this.pshoec = Fl.Rt.Box(38);
			this.psleec = Fl.Rt.Box(38);
			this.pcapec = Fl.Rt.Box(90);
			this.pscarc = Fl.Rt.Box(90);
			this.pwingc = Fl.Rt.Box(38);
			this.ptailc = Fl.Rt.Box(91);
			this.pweapc = Fl.Rt.Box(90);
			// pbwepc and pshiec both take 69 here, even though pbwep and pshie are both 0 in this
			// preset.
			this.pbwepc = Fl.Rt.Box(69);
			this.pshiec = Fl.Rt.Box(69);
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(30);
			this.pglasa = Fl.Rt.Box(90);
			this.paccea = Fl.Rt.Box(7);
			this.phata = Fl.Rt.Box(38);
			this.pothea = Fl.Rt.Box(90);
			this.pshira = Fl.Rt.Box(14);
			this.ppanta = Fl.Rt.Box(4);
			this.pbelta = Fl.Rt.Box(4);
			this.pglova = Fl.Rt.Box(90);
			this.pshoea = Fl.Rt.Box(90);
			this.psleea = Fl.Rt.Box(4);
			this.pcapea = Fl.Rt.Box(90);
			this.pscara = Fl.Rt.Box(30);
			this.pwinga = Fl.Rt.Box(30);
			this.ptaila = Fl.Rt.Box(29);
			this.pweapa = Fl.Rt.Box(30);
			this.pbwepa = Fl.Rt.Box(25);
			this.pshiea = Fl.Rt.Box(25);
			this.ptrait = Fl.Rt.Box(10);
			this.pjob = Fl.Rt.Box(22);
			this.prelat = Fl.Rt.Box(1);
			// phairf is 121 here, but phaira is only 30, so these two fields can differ within a
			// single preset.
			this.phairf = Fl.Rt.Box(121);
			this.phairr = Fl.Rt.Box(30);
		}
		/// <summary>
		/// Loads the "Bea" preset, the last method in the file. After it runs, every field named
		/// here holds Bea's values, regardless of which preset ran before.
		/// </summary>
		private void __presetgo_p360() // "Bea"
		{
			this.pname = "Bea";
			this.pgend = Fl.Rt.Box(1);
			this.pfron = Fl.Rt.Box(57);
			this.prear = Fl.Rt.Box(8);
			this.pback = Fl.Rt.Box(22);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(9);
			this.peyes = Fl.Rt.Box(3);
			this.ppupi = Fl.Rt.Box(38);
			this.pbrow = Fl.Rt.Box(1);
			this.pmout = Fl.Rt.Box(12);
			this.pblus = Fl.Rt.Box(1);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(39);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(3);
			this.pstan = Fl.Rt.Box(2);
			this.pshir = Fl.Rt.Box(20);
			this.ppant = Fl.Rt.Box(10);
			this.pbelt = Fl.Rt.Box(3);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(10);
			this.pslee = Fl.Rt.Box(21);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(9);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			// pwing, ptail, pweap, pbwep and pshie are all 0 in this preset. Their c and a fields
			// are still assigned, for example pweapc 13 and pweapa 10.
			this.pweap = Fl.Rt.Box(0);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(83);
			this.peye1c = Fl.Rt.Box(83);
			this.peye2c = Fl.Rt.Box(83);
			this.ppup1c = Fl.Rt.Box(86);
			this.ppup2c = Fl.Rt.Box(86);
			this.pglasc = Fl.Rt.Box(24);
			this.paccec = Fl.Rt.Box(24);
			this.phatc = Fl.Rt.Box(20);
			this.pothec = Fl.Rt.Box(24);
			this.pshirc = Fl.Rt.Box(13);
			this.ppantc = Fl.Rt.Box(13);
			this.pbeltc = Fl.Rt.Box(91);
			this.pglovc = Fl.Rt.Box(24);
			this.pshoec = Fl.Rt.Box(13);
			this.psleec = Fl.Rt.Box(13);
			this.pcapec = Fl.Rt.Box(24);
			this.pscarc = Fl.Rt.Box(20);
			this.pwingc = Fl.Rt.Box(24);
			this.ptailc = Fl.Rt.Box(24);
			this.pweapc = Fl.Rt.Box(13);
			this.pbwepc = Fl.Rt.Box(13);
			this.pshiec = Fl.Rt.Box(30);
			this.pskinc = Fl.Rt.Box(2);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(30);
			this.paccea = Fl.Rt.Box(30);
			this.phata = Fl.Rt.Box(13);
			this.pothea = Fl.Rt.Box(30);
			this.pshira = Fl.Rt.Box(86);
			this.ppanta = Fl.Rt.Box(86);
			// pbelta is 93 here, the largest a value in this preset. The neighbouring a fields
			// mostly take 30 or 86.
			this.pbelta = Fl.Rt.Box(93);
			this.pglova = Fl.Rt.Box(30);
			this.pshoea = Fl.Rt.Box(10);
			this.psleea = Fl.Rt.Box(86);
			this.pcapea = Fl.Rt.Box(30);
			this.pscara = Fl.Rt.Box(30);
			this.pwinga = Fl.Rt.Box(30);
			this.ptaila = Fl.Rt.Box(30);
			this.pweapa = Fl.Rt.Box(10);
			this.pbwepa = Fl.Rt.Box(10);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(30);
			this.pjob = Fl.Rt.Box(32);
			this.prelat = Fl.Rt.Box(1);
			// The method ends, like every other preset, by writing phairf (85) and phairr (13).
			this.phairf = Fl.Rt.Box(85);
			this.phairr = Fl.Rt.Box(13);
		}
	}
}
