/*
 * Loads one of eight fixed presets into fields of G_MainTimeline that the rest of the partial
 * class shares. Each __presetgo_p6xx method takes no input and returns nothing. It first writes
 * pname as a plain string, then sets the same 76 fields, in the same order, to Rt.Box of an
 * integer literal. Every method writes all 77 fields and none reads them, so a call fully replaces
 * whatever an earlier preset left. That makes the last call the only one whose values remain, and
 * calls need no particular order. Nothing here checks or limits the values; each literal is passed
 * through as written.
 */
using Fl;

namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{

		/// <summary>
		/// Writes the preset named "Laila". It is the only method in this file that sets phaira to
		/// 16; the other seven all use 121. Because every field is overwritten, calling it after
		/// any sibling method leaves no values from the earlier preset.
		/// </summary>
		private void __presetgo_p649()
		{
			// pname is the only field taken as a bare string; every later field gets the result of
			// Rt.Box rather than a raw int. Code that reads these fields has to handle that
			// difference.
			this.pname = "Laila";
			// No assignment here depends on another, so the order of the lines below does not
			// change the result. All eight methods still keep one fixed field order, which makes
			// the presets easy to compare line against line.
			this.pgend = Rt.Box(1);
			this.pfron = Rt.Box(27);
			this.prear = Rt.Box(2);
			this.pback = Rt.Box(11);
			this.ppony = Rt.Box(3);
			this.pahog = Rt.Box(40);
			this.peyes = Rt.Box(10);
			this.ppupi = Rt.Box(6);
			this.pbrow = Rt.Box(3);
			this.pmout = Rt.Box(1);
			this.pblus = Rt.Box(0);
			this.pglas = Rt.Box(0);
			this.pacce = Rt.Box(1);
			this.phat = Rt.Box(85);
			this.pothe = Rt.Box(10);
			this.pheig = Rt.Box(1);
			this.pstan = Rt.Box(1);
			this.pshir = Rt.Box(40);
			this.ppant = Rt.Box(21);
			this.pbelt = Rt.Box(6);
			this.pglov = Rt.Box(20);
			this.pshoe = Rt.Box(21);
			this.pslee = Rt.Box(5);
			this.pcape = Rt.Box(0);
			this.pscar = Rt.Box(9);
			this.pwing = Rt.Box(12);
			this.ptail = Rt.Box(0);
			this.pweap = Rt.Box(0);
			this.pbwep = Rt.Box(0);
			this.pshie = Rt.Box(0);
			this.phairc = Rt.Box(30);
			// The two eye colour fields match (16 and 16), and the two pupil colour fields match
			// (47 and 47). Seven of the eight presets keep each pair equal; __presetgo_p655
			// crosses them.
			this.peye1c = Rt.Box(16);
			this.peye2c = Rt.Box(16);
			this.ppup1c = Rt.Box(47);
			this.ppup2c = Rt.Box(47);
			this.pglasc = Rt.Box(3);
			this.paccec = Rt.Box(30);
			this.phatc = Rt.Box(20);
			this.pothec = Rt.Box(20);
			this.pshirc = Rt.Box(3);
			this.ppantc = Rt.Box(13);
			this.pbeltc = Rt.Box(3);
			this.pglovc = Rt.Box(3);
			this.pshoec = Rt.Box(3);
			this.psleec = Rt.Box(3);
			this.pcapec = Rt.Box(3);
			this.pscarc = Rt.Box(30);
			this.pwingc = Rt.Box(20);
			this.ptailc = Rt.Box(3);
			this.pweapc = Rt.Box(6);
			this.pbwepc = Rt.Box(6);
			this.pshiec = Rt.Box(6);
			this.pskinc = Rt.Box(2);
			// phaira takes 16 here, while the remaining alpha-style fields in this block mostly
			// take 16 or 5. Sibling presets put 121 in this slot instead.
			this.phaira = Rt.Box(16);
			this.pglasa = Rt.Box(16);
			this.paccea = Rt.Box(16);
			this.phata = Rt.Box(16);
			this.pothea = Rt.Box(16);
			this.pshira = Rt.Box(5);
			this.ppanta = Rt.Box(4);
			this.pbelta = Rt.Box(5);
			this.pglova = Rt.Box(5);
			this.pshoea = Rt.Box(6);
			this.psleea = Rt.Box(5);
			this.pcapea = Rt.Box(16);
			this.pscara = Rt.Box(16);
			this.pwinga = Rt.Box(16);
			this.ptaila = Rt.Box(16);
			this.pweapa = Rt.Box(4);
			this.pbwepa = Rt.Box(4);
			this.pshiea = Rt.Box(4);
			this.ptrait = Rt.Box(16);
			this.pjob = Rt.Box(21);
			this.prelat = Rt.Box(6);
			this.phairf = Rt.Box(17);
			this.phairr = Rt.Box(16);
		}

		/// <summary>
		/// Writes the preset whose pname is "238". Its full set of fields is written, just as the
		/// other methods do, so it can follow any other preset without inheriting values.
		/// </summary>
		private void __presetgo_p650()
		{
			// The name is a digit string stored as text. It goes into pname exactly like the
			// alphabetic names in the other methods, with no conversion to a number.
			this.pname = "238";
			// pgend is 2 here and in __presetgo_p653; the other six presets set it to 1.
			this.pgend = Rt.Box(2);
			this.pfron = Rt.Box(91);
			this.prear = Rt.Box(26);
			this.pback = Rt.Box(1);
			this.ppony = Rt.Box(0);
			this.pahog = Rt.Box(34);
			this.peyes = Rt.Box(18);
			this.ppupi = Rt.Box(53);
			this.pbrow = Rt.Box(0);
			this.pmout = Rt.Box(82);
			this.pblus = Rt.Box(0);
			this.pglas = Rt.Box(25);
			this.pacce = Rt.Box(20);
			this.phat = Rt.Box(36);
			this.pothe = Rt.Box(0);
			this.pheig = Rt.Box(3);
			this.pstan = Rt.Box(2);
			this.pshir = Rt.Box(28);
			this.ppant = Rt.Box(21);
			this.pbelt = Rt.Box(24);
			this.pglov = Rt.Box(0);
			this.pshoe = Rt.Box(0);
			this.pslee = Rt.Box(14);
			this.pcape = Rt.Box(14);
			this.pscar = Rt.Box(6);
			this.pwing = Rt.Box(0);
			this.ptail = Rt.Box(10);
			this.pweap = Rt.Box(90);
			this.pbwep = Rt.Box(149);
			this.pshie = Rt.Box(0);
			this.phairc = Rt.Box(90);
			this.peye1c = Rt.Box(83);
			this.peye2c = Rt.Box(83);
			this.ppup1c = Rt.Box(13);
			this.ppup2c = Rt.Box(13);
			this.pglasc = Rt.Box(17);
			this.paccec = Rt.Box(14);
			this.phatc = Rt.Box(17);
			this.pothec = Rt.Box(86);
			this.pshirc = Rt.Box(4);
			this.ppantc = Rt.Box(86);
			this.pbeltc = Rt.Box(4);
			this.pglovc = Rt.Box(89);
			this.pshoec = Rt.Box(90);
			this.psleec = Rt.Box(4);
			this.pcapec = Rt.Box(4);
			this.pscarc = Rt.Box(4);
			this.pwingc = Rt.Box(89);
			this.ptailc = Rt.Box(17);
			this.pweapc = Rt.Box(28);
			this.pbwepc = Rt.Box(91);
			this.pshiec = Rt.Box(24);
			this.pskinc = Rt.Box(25);
			// phaira and phairf both take 121, while phairr equals phairc at 90. The hair fields
			// are set independently, so they can repeat one another or differ freely.
			this.phaira = Rt.Box(121);
			this.pglasa = Rt.Box(17);
			this.paccea = Rt.Box(44);
			this.phata = Rt.Box(17);
			this.pothea = Rt.Box(89);
			this.pshira = Rt.Box(86);
			this.ppanta = Rt.Box(86);
			this.pbelta = Rt.Box(4);
			this.pglova = Rt.Box(28);
			this.pshoea = Rt.Box(90);
			this.psleea = Rt.Box(4);
			this.pcapea = Rt.Box(4);
			this.pscara = Rt.Box(4);
			this.pwinga = Rt.Box(24);
			this.ptaila = Rt.Box(17);
			this.pweapa = Rt.Box(4);
			this.pbwepa = Rt.Box(86);
			this.pshiea = Rt.Box(4);
			this.ptrait = Rt.Box(24);
			this.pjob = Rt.Box(6);
			this.prelat = Rt.Box(35);
			this.phairf = Rt.Box(121);
			this.phairr = Rt.Box(90);
		}

		/// <summary>
		/// Writes the preset named "Vanilla". Many of its colour and alpha fields reuse the values
		/// 81, 82 and 83, but each field is still assigned on its own line. Changing one of them
		/// therefore does not affect the others.
		/// </summary>
		private void __presetgo_p651()
		{
			this.pname = "Vanilla";
			this.pgend = Rt.Box(1);
			this.pfron = Rt.Box(6);
			this.prear = Rt.Box(58);
			this.pback = Rt.Box(32);
			this.ppony = Rt.Box(0);
			this.pahog = Rt.Box(3);
			this.peyes = Rt.Box(1);
			this.ppupi = Rt.Box(0);
			this.pbrow = Rt.Box(1);
			this.pmout = Rt.Box(55);
			this.pblus = Rt.Box(0);
			this.pglas = Rt.Box(0);
			this.pacce = Rt.Box(40);
			this.phat = Rt.Box(46);
			this.pothe = Rt.Box(0);
			this.pheig = Rt.Box(2);
			this.pstan = Rt.Box(2);
			this.pshir = Rt.Box(18);
			this.ppant = Rt.Box(6);
			this.pbelt = Rt.Box(8);
			this.pglov = Rt.Box(2);
			this.pshoe = Rt.Box(12);
			this.pslee = Rt.Box(21);
			this.pcape = Rt.Box(0);
			this.pscar = Rt.Box(1);
			this.pwing = Rt.Box(3);
			this.ptail = Rt.Box(3);
			this.pweap = Rt.Box(32);
			this.pbwep = Rt.Box(0);
			this.pshie = Rt.Box(0);
			this.phairc = Rt.Box(83);
			this.peye1c = Rt.Box(81);
			this.peye2c = Rt.Box(81);
			// Both pupil colours take 84, just as both eye colours take 81 above. The paired-equal
			// pattern holds here.
			this.ppup1c = Rt.Box(84);
			this.ppup2c = Rt.Box(84);
			this.pglasc = Rt.Box(24);
			this.paccec = Rt.Box(83);
			this.phatc = Rt.Box(81);
			this.pothec = Rt.Box(81);
			this.pshirc = Rt.Box(82);
			this.ppantc = Rt.Box(81);
			this.pbeltc = Rt.Box(81);
			this.pglovc = Rt.Box(82);
			this.pshoec = Rt.Box(9);
			this.psleec = Rt.Box(82);
			this.pcapec = Rt.Box(94);
			this.pscarc = Rt.Box(81);
			this.pwingc = Rt.Box(81);
			this.ptailc = Rt.Box(81);
			this.pweapc = Rt.Box(81);
			this.pbwepc = Rt.Box(56);
			this.pshiec = Rt.Box(56);
			this.pskinc = Rt.Box(3);
			this.phaira = Rt.Box(121);
			this.pglasa = Rt.Box(17);
			this.paccea = Rt.Box(81);
			this.phata = Rt.Box(28);
			this.pothea = Rt.Box(5);
			this.pshira = Rt.Box(81);
			this.ppanta = Rt.Box(82);
			this.pbelta = Rt.Box(83);
			this.pglova = Rt.Box(81);
			this.pshoea = Rt.Box(82);
			this.psleea = Rt.Box(81);
			this.pcapea = Rt.Box(12);
			this.pscara = Rt.Box(82);
			this.pwinga = Rt.Box(60);
			this.ptaila = Rt.Box(82);
			this.pweapa = Rt.Box(82);
			this.pbwepa = Rt.Box(73);
			this.pshiea = Rt.Box(73);
			this.ptrait = Rt.Box(6);
			this.pjob = Rt.Box(22);
			this.prelat = Rt.Box(32);
			this.phairf = Rt.Box(81);
			this.phairr = Rt.Box(66);
		}

		/// <summary>
		/// Writes the preset named "Memby". Its full block overwrites every field, including the
		/// large pstan value below.
		/// </summary>
		private void __presetgo_p652()
		{
			this.pname = "Memby";
			this.pgend = Rt.Box(1);
			this.pfron = Rt.Box(30);
			this.prear = Rt.Box(4);
			this.pback = Rt.Box(22);
			this.ppony = Rt.Box(0);
			this.pahog = Rt.Box(12);
			this.peyes = Rt.Box(1);
			this.ppupi = Rt.Box(6);
			this.pbrow = Rt.Box(1);
			this.pmout = Rt.Box(59);
			this.pblus = Rt.Box(4);
			this.pglas = Rt.Box(0);
			this.pacce = Rt.Box(0);
			this.phat = Rt.Box(64);
			this.pothe = Rt.Box(5);
			this.pheig = Rt.Box(4);
			// pstan is 223, the largest pstan value in this file; the others range from 1 to 152.
			// The value goes into Rt.Box unchanged, since this method does no clamping.
			this.pstan = Rt.Box(223);
			this.pshir = Rt.Box(20);
			this.ppant = Rt.Box(14);
			this.pbelt = Rt.Box(1);
			this.pglov = Rt.Box(2);
			this.pshoe = Rt.Box(3);
			this.pslee = Rt.Box(2);
			this.pcape = Rt.Box(0);
			this.pscar = Rt.Box(0);
			this.pwing = Rt.Box(0);
			this.ptail = Rt.Box(12);
			// pweap is 146, one of the larger values among these presets, next to 149 in
			// __presetgo_p650 and 122 in __presetgo_p654. Like all the others, it is passed
			// through as the literal.
			this.pweap = Rt.Box(146);
			this.pbwep = Rt.Box(0);
			this.pshie = Rt.Box(16);
			this.phairc = Rt.Box(83);
			this.peye1c = Rt.Box(90);
			this.peye2c = Rt.Box(90);
			this.ppup1c = Rt.Box(86);
			this.ppup2c = Rt.Box(86);
			this.pglasc = Rt.Box(90);
			this.paccec = Rt.Box(90);
			this.phatc = Rt.Box(90);
			this.pothec = Rt.Box(26);
			this.pshirc = Rt.Box(34);
			this.ppantc = Rt.Box(34);
			this.pbeltc = Rt.Box(89);
			this.pglovc = Rt.Box(90);
			this.pshoec = Rt.Box(83);
			this.psleec = Rt.Box(34);
			this.pcapec = Rt.Box(90);
			this.pscarc = Rt.Box(90);
			this.pwingc = Rt.Box(90);
			this.ptailc = Rt.Box(90);
			this.pweapc = Rt.Box(26);
			this.pbwepc = Rt.Box(89);
			this.pshiec = Rt.Box(26);
			this.pskinc = Rt.Box(2);
			this.phaira = Rt.Box(121);
			this.pglasa = Rt.Box(89);
			this.paccea = Rt.Box(89);
			this.phata = Rt.Box(26);
			this.pothea = Rt.Box(26);
			this.pshira = Rt.Box(86);
			this.ppanta = Rt.Box(34);
			this.pbelta = Rt.Box(4);
			this.pglova = Rt.Box(90);
			this.pshoea = Rt.Box(4);
			this.psleea = Rt.Box(86);
			this.pcapea = Rt.Box(89);
			this.pscara = Rt.Box(89);
			this.pwinga = Rt.Box(89);
			this.ptaila = Rt.Box(86);
			this.pweapa = Rt.Box(83);
			this.pbwepa = Rt.Box(25);
			this.pshiea = Rt.Box(36);
			this.ptrait = Rt.Box(25);
			this.pjob = Rt.Box(6);
			this.prelat = Rt.Box(27);
			this.phairf = Rt.Box(84);
			this.phairr = Rt.Box(58);
		}

		/// <summary>
		/// Writes the preset named "Lyndel", the second preset here with pgend set to 2. Most of
		/// its equipment fields from pglas to pshie are 0, apart from pshir, ppant, pslee and
		/// ptail.
		/// </summary>
		private void __presetgo_p653()
		{
			this.pname = "Lyndel";
			this.pgend = Rt.Box(2);
			this.pfron = Rt.Box(24);
			this.prear = Rt.Box(48);
			this.pback = Rt.Box(0);
			this.ppony = Rt.Box(0);
			this.pahog = Rt.Box(21);
			this.peyes = Rt.Box(35);
			this.ppupi = Rt.Box(3);
			this.pbrow = Rt.Box(1);
			// pmout is 100 here; across the presets this field ranges from 1 up to 109 in
			// __presetgo_p654.
			this.pmout = Rt.Box(100);
			this.pblus = Rt.Box(5);
			this.pglas = Rt.Box(0);
			this.pacce = Rt.Box(0);
			this.phat = Rt.Box(0);
			this.pothe = Rt.Box(0);
			this.pheig = Rt.Box(7);
			// pstan is 152, the second largest in this file after 223 in __presetgo_p652.
			this.pstan = Rt.Box(152);
			this.pshir = Rt.Box(31);
			this.ppant = Rt.Box(19);
			this.pbelt = Rt.Box(0);
			this.pglov = Rt.Box(0);
			this.pshoe = Rt.Box(0);
			this.pslee = Rt.Box(23);
			this.pcape = Rt.Box(0);
			this.pscar = Rt.Box(0);
			this.pwing = Rt.Box(0);
			this.ptail = Rt.Box(25);
			this.pweap = Rt.Box(0);
			this.pbwep = Rt.Box(0);
			this.pshie = Rt.Box(0);
			this.phairc = Rt.Box(53);
			this.peye1c = Rt.Box(48);
			this.peye2c = Rt.Box(48);
			this.ppup1c = Rt.Box(47);
			this.ppup2c = Rt.Box(47);
			this.pglasc = Rt.Box(2);
			this.paccec = Rt.Box(14);
			this.phatc = Rt.Box(89);
			this.pothec = Rt.Box(89);
			this.pshirc = Rt.Box(73);
			this.ppantc = Rt.Box(74);
			this.pbeltc = Rt.Box(89);
			this.pglovc = Rt.Box(89);
			this.pshoec = Rt.Box(57);
			this.psleec = Rt.Box(73);
			this.pcapec = Rt.Box(90);
			this.pscarc = Rt.Box(38);
			this.pwingc = Rt.Box(4);
			this.ptailc = Rt.Box(63);
			this.pweapc = Rt.Box(90);
			this.pbwepc = Rt.Box(89);
			this.pshiec = Rt.Box(61);
			this.pskinc = Rt.Box(3);
			this.phaira = Rt.Box(121);
			this.pglasa = Rt.Box(86);
			this.paccea = Rt.Box(82);
			this.phata = Rt.Box(90);
			this.pothea = Rt.Box(90);
			this.pshira = Rt.Box(76);
			this.ppanta = Rt.Box(64);
			this.pbelta = Rt.Box(4);
			this.pglova = Rt.Box(90);
			this.pshoea = Rt.Box(77);
			this.psleea = Rt.Box(76);
			this.pcapea = Rt.Box(89);
			this.pscara = Rt.Box(87);
			this.pwinga = Rt.Box(2);
			this.ptaila = Rt.Box(27);
			this.pweapa = Rt.Box(24);
			this.pbwepa = Rt.Box(71);
			this.pshiea = Rt.Box(51);
			this.ptrait = Rt.Box(6);
			this.pjob = Rt.Box(35);
			this.prelat = Rt.Box(32);
			this.phairf = Rt.Box(66);
			this.phairr = Rt.Box(81);
		}

		/// <summary>
		/// Writes the preset named "Ezura". Most colour fields take 90, and most alpha fields below
		/// take 38, so the preset is largely two values repeated. Each field is still written
		/// separately, so editing one line changes only that field.
		/// </summary>
		private void __presetgo_p654()
		{
			this.pname = "Ezura";
			this.pgend = Rt.Box(1);
			this.pfron = Rt.Box(19);
			this.prear = Rt.Box(3);
			this.pback = Rt.Box(22);
			this.ppony = Rt.Box(0);
			this.pahog = Rt.Box(0);
			this.peyes = Rt.Box(4);
			this.ppupi = Rt.Box(49);
			this.pbrow = Rt.Box(20);
			// pmout is 109, the highest pmout value among the eight presets.
			this.pmout = Rt.Box(109);
			this.pblus = Rt.Box(1);
			this.pglas = Rt.Box(1);
			this.pacce = Rt.Box(0);
			this.phat = Rt.Box(55);
			this.pothe = Rt.Box(5);
			this.pheig = Rt.Box(1);
			this.pstan = Rt.Box(15);
			this.pshir = Rt.Box(40);
			this.ppant = Rt.Box(3);
			this.pbelt = Rt.Box(26);
			this.pglov = Rt.Box(2);
			this.pshoe = Rt.Box(11);
			this.pslee = Rt.Box(20);
			this.pcape = Rt.Box(29);
			this.pscar = Rt.Box(28);
			this.pwing = Rt.Box(28);
			this.ptail = Rt.Box(0);
			this.pweap = Rt.Box(122);
			this.pbwep = Rt.Box(36);
			this.pshie = Rt.Box(0);
			this.phairc = Rt.Box(90);
			this.peye1c = Rt.Box(90);
			this.peye2c = Rt.Box(90);
			this.ppup1c = Rt.Box(28);
			this.ppup2c = Rt.Box(28);
			this.pglasc = Rt.Box(90);
			this.paccec = Rt.Box(90);
			this.phatc = Rt.Box(90);
			this.pothec = Rt.Box(90);
			this.pshirc = Rt.Box(90);
			this.ppantc = Rt.Box(90);
			// pbeltc is 48, one of the few colour fields in this block that is not 90. The others
			// are the weapon colours at 38 and the pupil colours at 28.
			this.pbeltc = Rt.Box(48);
			this.pglovc = Rt.Box(90);
			this.pshoec = Rt.Box(90);
			this.psleec = Rt.Box(90);
			this.pcapec = Rt.Box(90);
			this.pscarc = Rt.Box(90);
			this.pwingc = Rt.Box(90);
			this.ptailc = Rt.Box(90);
			this.pweapc = Rt.Box(38);
			this.pbwepc = Rt.Box(38);
			this.pshiec = Rt.Box(38);
			this.pskinc = Rt.Box(2);
			this.phaira = Rt.Box(121);
			this.pglasa = Rt.Box(38);
			this.paccea = Rt.Box(38);
			this.phata = Rt.Box(38);
			this.pothea = Rt.Box(38);
			this.pshira = Rt.Box(38);
			this.ppanta = Rt.Box(48);
			this.pbelta = Rt.Box(28);
			this.pglova = Rt.Box(28);
			this.pshoea = Rt.Box(38);
			this.psleea = Rt.Box(38);
			this.pcapea = Rt.Box(38);
			this.pscara = Rt.Box(38);
			this.pwinga = Rt.Box(38);
			this.ptaila = Rt.Box(38);
			this.pweapa = Rt.Box(90);
			this.pbwepa = Rt.Box(90);
			this.pshiea = Rt.Box(18);
			this.ptrait = Rt.Box(4);
			this.pjob = Rt.Box(1);
			this.prelat = Rt.Box(6);
			this.phairf = Rt.Box(28);
			this.phairr = Rt.Box(38);
		}

		/// <summary>
		/// Writes the preset named "Draga". It has the same 77 assignments as its siblings; what
		/// sets it apart is the crossed eye and pupil values below.
		/// </summary>
		private void __presetgo_p655()
		{
			this.pname = "Draga";
			this.pgend = Rt.Box(1);
			this.pfron = Rt.Box(70);
			this.prear = Rt.Box(28);
			this.pback = Rt.Box(49);
			// ppony is 33; only this preset and __presetgo_p649 (3) set ppony above 0.
			this.ppony = Rt.Box(33);
			this.pahog = Rt.Box(22);
			this.peyes = Rt.Box(1);
			this.ppupi = Rt.Box(6);
			this.pbrow = Rt.Box(1);
			this.pmout = Rt.Box(53);
			this.pblus = Rt.Box(1);
			this.pglas = Rt.Box(0);
			this.pacce = Rt.Box(0);
			this.phat = Rt.Box(43);
			this.pothe = Rt.Box(0);
			this.pheig = Rt.Box(5);
			this.pstan = Rt.Box(74);
			this.pshir = Rt.Box(40);
			this.ppant = Rt.Box(3);
			this.pbelt = Rt.Box(22);
			this.pglov = Rt.Box(0);
			this.pshoe = Rt.Box(7);
			this.pslee = Rt.Box(15);
			this.pcape = Rt.Box(0);
			this.pscar = Rt.Box(16);
			this.pwing = Rt.Box(0);
			this.ptail = Rt.Box(3);
			this.pweap = Rt.Box(25);
			this.pbwep = Rt.Box(0);
			this.pshie = Rt.Box(0);
			this.phairc = Rt.Box(86);
			// The paired colours are crossed here: peye1c is 6 and peye2c is 86, while ppup1c is
			// 86 and ppup2c is 6. Each member of a pair is its own field, so the two sides can
			// differ; every other preset in this file keeps them equal.
			this.peye1c = Rt.Box(6);
			this.peye2c = Rt.Box(86);
			this.ppup1c = Rt.Box(86);
			this.ppup2c = Rt.Box(6);
			this.pglasc = Rt.Box(24);
			this.paccec = Rt.Box(14);
			this.phatc = Rt.Box(4);
			this.pothec = Rt.Box(24);
			this.pshirc = Rt.Box(4);
			this.ppantc = Rt.Box(4);
			this.pbeltc = Rt.Box(4);
			this.pglovc = Rt.Box(89);
			this.pshoec = Rt.Box(4);
			this.psleec = Rt.Box(4);
			this.pcapec = Rt.Box(34);
			this.pscarc = Rt.Box(6);
			this.pwingc = Rt.Box(89);
			this.ptailc = Rt.Box(4);
			this.pweapc = Rt.Box(86);
			this.pbwepc = Rt.Box(24);
			this.pshiec = Rt.Box(24);
			this.pskinc = Rt.Box(3);
			this.phaira = Rt.Box(121);
			this.pglasa = Rt.Box(4);
			this.paccea = Rt.Box(44);
			this.phata = Rt.Box(6);
			this.pothea = Rt.Box(89);
			this.pshira = Rt.Box(6);
			this.ppanta = Rt.Box(86);
			this.pbelta = Rt.Box(6);
			this.pglova = Rt.Box(23);
			this.pshoea = Rt.Box(86);
			this.psleea = Rt.Box(6);
			this.pcapea = Rt.Box(24);
			this.pscara = Rt.Box(5);
			this.pwinga = Rt.Box(24);
			this.ptaila = Rt.Box(86);
			this.pweapa = Rt.Box(6);
			this.pbwepa = Rt.Box(86);
			this.pshiea = Rt.Box(4);
			this.ptrait = Rt.Box(30);
			this.pjob = Rt.Box(8);
			this.prelat = Rt.Box(31);
			this.phairf = Rt.Box(6);
			this.phairr = Rt.Box(90);
		}

		/// <summary>
		/// Writes the preset named "Sugary", the last method in this file. Calling it leaves every
		/// one of the 77 fields with the values below, whatever ran before.
		/// </summary>
		private void __presetgo_p656()
		{
			this.pname = "Sugary";
			this.pgend = Rt.Box(1);
			this.pfron = Rt.Box(1);
			this.prear = Rt.Box(38);
			this.pback = Rt.Box(34);
			this.ppony = Rt.Box(0);
			this.pahog = Rt.Box(0);
			this.peyes = Rt.Box(7);
			this.ppupi = Rt.Box(1);
			this.pbrow = Rt.Box(9);
			this.pmout = Rt.Box(1);
			this.pblus = Rt.Box(2);
			this.pglas = Rt.Box(0);
			this.pacce = Rt.Box(0);
			this.phat = Rt.Box(0);
			this.pothe = Rt.Box(8);
			this.pheig = Rt.Box(1);
			this.pstan = Rt.Box(3);
			this.pshir = Rt.Box(41);
			this.ppant = Rt.Box(1);
			this.pbelt = Rt.Box(3);
			this.pglov = Rt.Box(0);
			this.pshoe = Rt.Box(21);
			this.pslee = Rt.Box(5);
			this.pcape = Rt.Box(0);
			this.pscar = Rt.Box(19);
			this.pwing = Rt.Box(0);
			this.ptail = Rt.Box(13);
			this.pweap = Rt.Box(50);
			this.pbwep = Rt.Box(34);
			this.pshie = Rt.Box(0);
			// phairc is 7 here while phairf and phairr are both 16. That shows again that the
			// three hair fields are not derived from one another.
			this.phairc = Rt.Box(7);
			this.peye1c = Rt.Box(36);
			this.peye2c = Rt.Box(36);
			this.ppup1c = Rt.Box(90);
			this.ppup2c = Rt.Box(90);
			this.pglasc = Rt.Box(3);
			this.paccec = Rt.Box(3);
			this.phatc = Rt.Box(15);
			this.pothec = Rt.Box(15);
			this.pshirc = Rt.Box(15);
			// ppantc and ppanta both take 88, whereas the neighbouring colour fields use 15 and
			// the neighbouring alpha fields use 13.
			this.ppantc = Rt.Box(88);
			this.pbeltc = Rt.Box(15);
			this.pglovc = Rt.Box(15);
			this.pshoec = Rt.Box(15);
			this.psleec = Rt.Box(15);
			this.pcapec = Rt.Box(3);
			this.pscarc = Rt.Box(13);
			this.pwingc = Rt.Box(13);
			this.ptailc = Rt.Box(6);
			this.pweapc = Rt.Box(6);
			this.pbwepc = Rt.Box(6);
			this.pshiec = Rt.Box(6);
			this.pskinc = Rt.Box(2);
			this.phaira = Rt.Box(121);
			this.pglasa = Rt.Box(16);
			this.paccea = Rt.Box(16);
			this.phata = Rt.Box(13);
			this.pothea = Rt.Box(13);
			this.pshira = Rt.Box(13);
			this.ppanta = Rt.Box(88);
			this.pbelta = Rt.Box(13);
			this.pglova = Rt.Box(13);
			this.pshoea = Rt.Box(13);
			this.psleea = Rt.Box(13);
			this.pcapea = Rt.Box(16);
			this.pscara = Rt.Box(15);
			this.pwinga = Rt.Box(26);
			this.ptaila = Rt.Box(15);
			this.pweapa = Rt.Box(4);
			this.pbwepa = Rt.Box(4);
			this.pshiea = Rt.Box(4);
			this.ptrait = Rt.Box(6);
			this.pjob = Rt.Box(28);
			// prelat is 1, the smallest prelat in the file; the other values run from 6 to 35.
			this.prelat = Rt.Box(1);
			this.phairf = Rt.Box(16);
			this.phairr = Rt.Box(16);
		}
	}
}
