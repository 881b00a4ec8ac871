/*
 * Eight parameterless methods, suffixed p273 through p280, each load one named preset into shared
 * instance fields of the partial G_MainTimeline class. Each writes pname as a string and then 76
 * further fields, every one set to an integer literal passed through Fl.Rt.Box. All eight assign
 * the same 77 fields in the same order and read none of them, so a call overwrites whatever an
 * earlier preset or other code left in those fields, and the last call wins. No method branches,
 * takes arguments or returns a value, so the resulting state depends only on which method was run.
 */
namespace Gacha
{
	using Fl;
	using static Fl.Rt;
	public partial class G_MainTimeline : Fl.MovieClip
	{
		/// <summary>
		/// Loads the preset named "Faith". Its whole effect is the field writes below; because the
		/// field list matches the other seven methods exactly, running it after any of them leaves
		/// no value from the earlier preset behind.
		/// </summary>
		private void __presetgo_p273()
		{
			// pname is the only field assigned a plain string; every later line boxes an integer.
			// A field added to one preset should be added to all eight, or a value written by an
			// earlier preset would survive a later call.
			pname = "Faith";
			// pgend is 1 in six presets; only p276 and p280 set it to 2.
			pgend = Fl.Rt.Box(1);
			// The integers are stored exactly as written, with no lookup, clamping or range check
			// in these methods, so editing a preset means editing the literal itself.
			pfron = Fl.Rt.Box(223);
			prear = Fl.Rt.Box(40);
			pback = Fl.Rt.Box(4);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(1);
			peyes = Fl.Rt.Box(13);
			ppupi = Fl.Rt.Box(49);
			pbrow = Fl.Rt.Box(3);
			pmout = Fl.Rt.Box(16);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(1);
			pacce = Fl.Rt.Box(0);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(1);
			pstan = Fl.Rt.Box(1);
			pshir = Fl.Rt.Box(31);
			ppant = Fl.Rt.Box(10);
			pbelt = Fl.Rt.Box(30);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box(17);
			pslee = Fl.Rt.Box(3);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(4);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(6);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			// From phairc to pskinc the fields share a trailing c. They are assigned in the same
			// order in every preset, which keeps the eight methods easy to compare line by line.
			phairc = Fl.Rt.Box(89);
			// peye1c and peye2c are separate fields that happen to match here (24 and 24); p276
			// shows they can differ.
			peye1c = Fl.Rt.Box(24);
			peye2c = Fl.Rt.Box(24);
			ppup1c = Fl.Rt.Box(90);
			ppup2c = Fl.Rt.Box(90);
			pglasc = Fl.Rt.Box(24);
			paccec = Fl.Rt.Box(44);
			phatc = Fl.Rt.Box(24);
			pothec = Fl.Rt.Box(24);
			pshirc = Fl.Rt.Box(54);
			ppantc = Fl.Rt.Box(74);
			pbeltc = Fl.Rt.Box(90);
			pglovc = Fl.Rt.Box(34);
			pshoec = Fl.Rt.Box(90);
			psleec = Fl.Rt.Box(54);
			pcapec = Fl.Rt.Box(44);
			pscarc = Fl.Rt.Box(90);
			pwingc = Fl.Rt.Box(44);
			ptailc = Fl.Rt.Box(54);
			pweapc = Fl.Rt.Box(34);
			pbwepc = Fl.Rt.Box(34);
			pshiec = Fl.Rt.Box(34);
			pskinc = Fl.Rt.Box(2);
			// phaira is 121 in all eight presets, but each method still assigns it, so changing it
			// for one preset does not affect the others.
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(24);
			paccea = Fl.Rt.Box(24);
			phata = Fl.Rt.Box(34);
			pothea = Fl.Rt.Box(34);
			pshira = Fl.Rt.Box(86);
			ppanta = Fl.Rt.Box(86);
			pbelta = Fl.Rt.Box(14);
			pglova = Fl.Rt.Box(14);
			pshoea = Fl.Rt.Box(54);
			psleea = Fl.Rt.Box(86);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(64);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(90);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box(4);
			pshiea = Fl.Rt.Box(4);
			// The last five fields, ptrait through phairr, close every preset in the same order.
			ptrait = Fl.Rt.Box(21);
			pjob = Fl.Rt.Box(27);
			prelat = Fl.Rt.Box(7);
			phairf = Fl.Rt.Box(54);
			phairr = Fl.Rt.Box(24);
		}
		/// <summary>
		/// Loads the preset named "Neko Slasher", assigning the same 77 fields as p273 with its own
		/// values.
		/// </summary>
		private void __presetgo_p274()
		{
			pname = "Neko Slasher";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(10);
			prear = Fl.Rt.Box(41);
			pback = Fl.Rt.Box(49);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box(57);
			ppupi = Fl.Rt.Box(36);
			pbrow = Fl.Rt.Box(1);
			pmout = Fl.Rt.Box(60);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(21);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(2);
			// pstan is 40 here against 1 in p273, showing how widely a single field's literal
			// varies between presets.
			pstan = Fl.Rt.Box(40);
			pshir = Fl.Rt.Box(42);
			ppant = Fl.Rt.Box(10);
			pbelt = Fl.Rt.Box(25);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box(8);
			pslee = Fl.Rt.Box(12);
			pcape = Fl.Rt.Box(29);
			pscar = Fl.Rt.Box(28);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(6);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(29);
			peye1c = Fl.Rt.Box(28);
			peye2c = Fl.Rt.Box(28);
			ppup1c = Fl.Rt.Box(18);
			ppup2c = Fl.Rt.Box(18);
			pglasc = Fl.Rt.Box(24);
			paccec = Fl.Rt.Box(18);
			phatc = Fl.Rt.Box(24);
			pothec = Fl.Rt.Box(16);
			pshirc = Fl.Rt.Box(27);
			ppantc = Fl.Rt.Box(27);
			pbeltc = Fl.Rt.Box(27);
			pglovc = Fl.Rt.Box(89);
			pshoec = Fl.Rt.Box(6);
			psleec = Fl.Rt.Box(27);
			pcapec = Fl.Rt.Box(18);
			pscarc = Fl.Rt.Box(18);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(29);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box(88);
			pshiec = Fl.Rt.Box(24);
			// pskinc takes only 2 or 3 across the eight presets, 3 in this one.
			pskinc = Fl.Rt.Box(3);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(44);
			phata = Fl.Rt.Box(3);
			pothea = Fl.Rt.Box(26);
			pshira = Fl.Rt.Box(6);
			ppanta = Fl.Rt.Box(26);
			pbelta = Fl.Rt.Box(6);
			pglova = Fl.Rt.Box(23);
			pshoea = Fl.Rt.Box(27);
			psleea = Fl.Rt.Box(6);
			pcapea = Fl.Rt.Box(19);
			pscara = Fl.Rt.Box(86);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(28);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box(86);
			pshiea = Fl.Rt.Box(4);
			ptrait = Fl.Rt.Box(33);
			pjob = Fl.Rt.Box(35);
			prelat = Fl.Rt.Box(32);
			phairf = Fl.Rt.Box(28);
			phairr = Fl.Rt.Box(90);
		}
		/// <summary>
		/// Loads the preset named "Fath". It is a separate method with its own values, not a
		/// variant of p273; for example pfron is 31 here against 223 there.
		/// </summary>
		private void __presetgo_p275()
		{
			pname = "Fath";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(31);
			prear = Fl.Rt.Box(38);
			pback = Fl.Rt.Box(11);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(3);
			peyes = Fl.Rt.Box(4);
			ppupi = Fl.Rt.Box(47);
			pbrow = Fl.Rt.Box(1);
			pmout = Fl.Rt.Box(15);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(0);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(1);
			pstan = Fl.Rt.Box(27);
			pshir = Fl.Rt.Box(36);
			ppant = Fl.Rt.Box(21);
			pbelt = Fl.Rt.Box(13);
			pglov = Fl.Rt.Box(12);
			pshoe = Fl.Rt.Box(6);
			pslee = Fl.Rt.Box(6);
			pcape = Fl.Rt.Box(28);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			// pweap and pbwep take the same value in each of the eight presets (0 here, 63 in p276
			// and p277, 7 in p278, 59 in p280), yet they are separate assignments, so changing one
			// leaves the other as written.
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(90);
			peye1c = Fl.Rt.Box(83);
			peye2c = Fl.Rt.Box(83);
			ppup1c = Fl.Rt.Box(85);
			ppup2c = Fl.Rt.Box(85);
			pglasc = Fl.Rt.Box(77);
			paccec = Fl.Rt.Box(90);
			phatc = Fl.Rt.Box(24);
			pothec = Fl.Rt.Box(86);
			pshirc = Fl.Rt.Box(86);
			ppantc = Fl.Rt.Box(10);
			pbeltc = Fl.Rt.Box(20);
			pglovc = Fl.Rt.Box(18);
			pshoec = Fl.Rt.Box(86);
			psleec = Fl.Rt.Box(86);
			pcapec = Fl.Rt.Box(9);
			pscarc = Fl.Rt.Box(16);
			pwingc = Fl.Rt.Box(3);
			ptailc = Fl.Rt.Box(17);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box(88);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(3);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(27);
			phata = Fl.Rt.Box(3);
			pothea = Fl.Rt.Box(89);
			pshira = Fl.Rt.Box(86);
			ppanta = Fl.Rt.Box(86);
			pbelta = Fl.Rt.Box(86);
			pglova = Fl.Rt.Box(86);
			pshoea = Fl.Rt.Box(90);
			psleea = Fl.Rt.Box(86);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(44);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(90);
			pweapa = Fl.Rt.Box(17);
			pbwepa = Fl.Rt.Box(86);
			pshiea = Fl.Rt.Box(4);
			ptrait = Fl.Rt.Box(4);
			pjob = Fl.Rt.Box(1);
			prelat = Fl.Rt.Box(1);
			phairf = Fl.Rt.Box(82);
			phairr = Fl.Rt.Box(14);
		}
		/// <summary>
		/// Loads the preset named "Rave", one of the two presets that set pgend to 2.
		/// </summary>
		private void __presetgo_p276()
		{
			pname = "Rave";
			pgend = Fl.Rt.Box(2);
			pfron = Fl.Rt.Box(28);
			// prear is 211 here. Values above 200 also appear in pfron (223, 210, 218) and pstan
			// (215), so these fields are not limited to small numbers.
			prear = Fl.Rt.Box(211);
			pback = Fl.Rt.Box(0);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(26);
			peyes = Fl.Rt.Box(5);
			ppupi = Fl.Rt.Box(3);
			pbrow = Fl.Rt.Box(3);
			pmout = Fl.Rt.Box(34);
			pblus = Fl.Rt.Box(5);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(17);
			phat = Fl.Rt.Box(64);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(1);
			pstan = Fl.Rt.Box(3);
			pshir = Fl.Rt.Box(24);
			ppant = Fl.Rt.Box(12);
			pbelt = Fl.Rt.Box(31);
			pglov = Fl.Rt.Box(17);
			pshoe = Fl.Rt.Box(3);
			pslee = Fl.Rt.Box(16);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(26);
			pwing = Fl.Rt.Box(28);
			ptail = Fl.Rt.Box(7);
			pweap = Fl.Rt.Box(63);
			pbwep = Fl.Rt.Box(63);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(44);
			// In this preset the paired fields differ: peye1c is 38 while peye2c is 44, and ppup1c
			// is 44 while ppup2c is 48, so each side is set on its own rather than copied from the
			// first.
			peye1c = Fl.Rt.Box(38);
			peye2c = Fl.Rt.Box(44);
			ppup1c = Fl.Rt.Box(44);
			ppup2c = Fl.Rt.Box(48);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(44);
			phatc = Fl.Rt.Box(44);
			pothec = Fl.Rt.Box(89);
			pshirc = Fl.Rt.Box(90);
			ppantc = Fl.Rt.Box(48);
			pbeltc = Fl.Rt.Box(48);
			pglovc = Fl.Rt.Box(44);
			pshoec = Fl.Rt.Box(90);
			psleec = Fl.Rt.Box(90);
			pcapec = Fl.Rt.Box(90);
			pscarc = Fl.Rt.Box(38);
			pwingc = Fl.Rt.Box(44);
			ptailc = Fl.Rt.Box(48);
			pweapc = Fl.Rt.Box(90);
			pbwepc = Fl.Rt.Box(90);
			pshiec = Fl.Rt.Box(89);
			pskinc = Fl.Rt.Box(3);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(90);
			paccea = Fl.Rt.Box(90);
			phata = Fl.Rt.Box(90);
			pothea = Fl.Rt.Box(90);
			pshira = Fl.Rt.Box(44);
			ppanta = Fl.Rt.Box(44);
			pbelta = Fl.Rt.Box(44);
			pglova = Fl.Rt.Box(48);
			pshoea = Fl.Rt.Box(48);
			psleea = Fl.Rt.Box(44);
			pcapea = Fl.Rt.Box(44);
			pscara = Fl.Rt.Box(90);
			pwinga = Fl.Rt.Box(38);
			ptaila = Fl.Rt.Box(44);
			pweapa = Fl.Rt.Box(48);
			pbwepa = Fl.Rt.Box(44);
			pshiea = Fl.Rt.Box(87);
			ptrait = Fl.Rt.Box(27);
			pjob = Fl.Rt.Box(21);
			prelat = Fl.Rt.Box(6);
			phairf = Fl.Rt.Box(48);
			phairr = Fl.Rt.Box(90);
		}
		/// <summary>
		/// Loads the preset named "Kurumi", assigning the same 77 fields as the other presets.
		/// </summary>
		private void __presetgo_p277()
		{
			pname = "Kurumi";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(1);
			prear = Fl.Rt.Box(2);
			pback = Fl.Rt.Box(2);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(11);
			peyes = Fl.Rt.Box(14);
			ppupi = Fl.Rt.Box(50);
			pbrow = Fl.Rt.Box(2);
			pmout = Fl.Rt.Box(1);
			pblus = Fl.Rt.Box(1);
			pglas = Fl.Rt.Box(27);
			pacce = Fl.Rt.Box(0);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(1);
			pstan = Fl.Rt.Box(2);
			pshir = Fl.Rt.Box(22);
			ppant = Fl.Rt.Box(21);
			pbelt = Fl.Rt.Box(1);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box(4);
			pslee = Fl.Rt.Box(3);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			// pweap and pbwep are both 63 here, the same pair of values used in p276.
			pweap = Fl.Rt.Box(63);
			pbwep = Fl.Rt.Box(63);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(90);
			peye1c = Fl.Rt.Box(55);
			peye2c = Fl.Rt.Box(55);
			ppup1c = Fl.Rt.Box(90);
			ppup2c = Fl.Rt.Box(90);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(90);
			phatc = Fl.Rt.Box(89);
			pothec = Fl.Rt.Box(89);
			pshirc = Fl.Rt.Box(89);
			ppantc = Fl.Rt.Box(90);
			pbeltc = Fl.Rt.Box(89);
			pglovc = Fl.Rt.Box(89);
			pshoec = Fl.Rt.Box(88);
			psleec = Fl.Rt.Box(89);
			pcapec = Fl.Rt.Box(90);
			pscarc = Fl.Rt.Box(90);
			pwingc = Fl.Rt.Box(90);
			ptailc = Fl.Rt.Box(90);
			pweapc = Fl.Rt.Box(90);
			pbwepc = Fl.Rt.Box(89);
			pshiec = Fl.Rt.Box(89);
			pskinc = Fl.Rt.Box(2);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(89);
			paccea = Fl.Rt.Box(89);
			phata = Fl.Rt.Box(90);
			pothea = Fl.Rt.Box(90);
			pshira = Fl.Rt.Box(65);
			ppanta = Fl.Rt.Box(55);
			pbelta = Fl.Rt.Box(45);
			pglova = Fl.Rt.Box(90);
			pshoea = Fl.Rt.Box(65);
			psleea = Fl.Rt.Box(65);
			pcapea = Fl.Rt.Box(89);
			pscara = Fl.Rt.Box(89);
			pwinga = Fl.Rt.Box(89);
			ptaila = Fl.Rt.Box(89);
			pweapa = Fl.Rt.Box(25);
			pbwepa = Fl.Rt.Box(25);
			pshiea = Fl.Rt.Box(87);
			ptrait = Fl.Rt.Box(31);
			pjob = Fl.Rt.Box(27);
			prelat = Fl.Rt.Box(26);
			phairf = Fl.Rt.Box(55);
			phairr = Fl.Rt.Box(1);
		}
		/// <summary>
		/// Loads the preset named "Uzumaki Aiko", assigning the same 77 fields as the other
		/// presets.
		/// </summary>
		private void __presetgo_p278()
		{
			pname = "Uzumaki Aiko";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(210);
			prear = Fl.Rt.Box(221);
			pback = Fl.Rt.Box(17);
			ppony = Fl.Rt.Box(8);
			pahog = Fl.Rt.Box(21);
			peyes = Fl.Rt.Box(27);
			ppupi = Fl.Rt.Box(23);
			pbrow = Fl.Rt.Box(3);
			pmout = Fl.Rt.Box(17);
			pblus = Fl.Rt.Box(4);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(40);
			phat = Fl.Rt.Box(64);
			pothe = Fl.Rt.Box(3);
			pheig = Fl.Rt.Box(4);
			// pstan is 215 here, the only value above 200 this field takes among the eight
			// presets.
			pstan = Fl.Rt.Box(215);
			pshir = Fl.Rt.Box(14);
			ppant = Fl.Rt.Box(21);
			pbelt = Fl.Rt.Box(2);
			pglov = Fl.Rt.Box(2);
			pshoe = Fl.Rt.Box(7);
			pslee = Fl.Rt.Box(4);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(28);
			ptail = Fl.Rt.Box(14);
			pweap = Fl.Rt.Box(7);
			pbwep = Fl.Rt.Box(7);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(90);
			peye1c = Fl.Rt.Box(38);
			peye2c = Fl.Rt.Box(38);
			ppup1c = Fl.Rt.Box(28);
			ppup2c = Fl.Rt.Box(28);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(90);
			phatc = Fl.Rt.Box(90);
			pothec = Fl.Rt.Box(90);
			pshirc = Fl.Rt.Box(90);
			ppantc = Fl.Rt.Box(89);
			pbeltc = Fl.Rt.Box(89);
			pglovc = Fl.Rt.Box(90);
			pshoec = Fl.Rt.Box(89);
			psleec = Fl.Rt.Box(90);
			pcapec = Fl.Rt.Box(90);
			pscarc = Fl.Rt.Box(90);
			pwingc = Fl.Rt.Box(90);
			ptailc = Fl.Rt.Box(90);
			pweapc = Fl.Rt.Box(88);
			pbwepc = Fl.Rt.Box(88);
			pshiec = Fl.Rt.Box(88);
			pskinc = Fl.Rt.Box(2);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(88);
			paccea = Fl.Rt.Box(88);
			phata = Fl.Rt.Box(87);
			pothea = Fl.Rt.Box(87);
			pshira = Fl.Rt.Box(87);
			ppanta = Fl.Rt.Box(87);
			pbelta = Fl.Rt.Box(87);
			pglova = Fl.Rt.Box(89);
			pshoea = Fl.Rt.Box(87);
			psleea = Fl.Rt.Box(87);
			pcapea = Fl.Rt.Box(88);
			pscara = Fl.Rt.Box(88);
			pwinga = Fl.Rt.Box(88);
			ptaila = Fl.Rt.Box(88);
			pweapa = Fl.Rt.Box(87);
			pbwepa = Fl.Rt.Box(87);
			pshiea = Fl.Rt.Box(87);
			ptrait = Fl.Rt.Box(27);
			pjob = Fl.Rt.Box(5);
			prelat = Fl.Rt.Box(32);
			phairf = Fl.Rt.Box(88);
			phairr = Fl.Rt.Box(87);
		}
		/// <summary>
		/// Loads the preset named "Airelia", assigning the same 77 fields as the other presets.
		/// </summary>
		private void __presetgo_p279()
		{
			pname = "Airelia";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(16);
			prear = Fl.Rt.Box(2);
			pback = Fl.Rt.Box(1);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(5);
			peyes = Fl.Rt.Box(9);
			ppupi = Fl.Rt.Box(49);
			pbrow = Fl.Rt.Box(2);
			pmout = Fl.Rt.Box(39);
			pblus = Fl.Rt.Box(6);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(2);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(22);
			pheig = Fl.Rt.Box(1);
			pstan = Fl.Rt.Box(27);
			pshir = Fl.Rt.Box(28);
			ppant = Fl.Rt.Box(9);
			pbelt = Fl.Rt.Box(8);
			pglov = Fl.Rt.Box(23);
			pshoe = Fl.Rt.Box(5);
			pslee = Fl.Rt.Box(21);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(9);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(24);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(83);
			peye1c = Fl.Rt.Box(41);
			peye2c = Fl.Rt.Box(41);
			ppup1c = Fl.Rt.Box(90);
			ppup2c = Fl.Rt.Box(90);
			pglasc = Fl.Rt.Box(66);
			paccec = Fl.Rt.Box(81);
			phatc = Fl.Rt.Box(85);
			pothec = Fl.Rt.Box(85);
			pshirc = Fl.Rt.Box(85);
			ppantc = Fl.Rt.Box(82);
			pbeltc = Fl.Rt.Box(90);
			pglovc = Fl.Rt.Box(86);
			pshoec = Fl.Rt.Box(90);
			psleec = Fl.Rt.Box(85);
			pcapec = Fl.Rt.Box(39);
			pscarc = Fl.Rt.Box(41);
			pwingc = Fl.Rt.Box(30);
			ptailc = Fl.Rt.Box(79);
			pweapc = Fl.Rt.Box(29);
			pbwepc = Fl.Rt.Box(75);
			pshiec = Fl.Rt.Box(75);
			pskinc = Fl.Rt.Box(2);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(57);
			paccea = Fl.Rt.Box(19);
			phata = Fl.Rt.Box(2);
			pothea = Fl.Rt.Box(2);
			pshira = Fl.Rt.Box(2);
			ppanta = Fl.Rt.Box(85);
			pbelta = Fl.Rt.Box(2);
			pglova = Fl.Rt.Box(45);
			pshoea = Fl.Rt.Box(2);
			psleea = Fl.Rt.Box(2);
			pcapea = Fl.Rt.Box(3);
			pscara = Fl.Rt.Box(84);
			pwinga = Fl.Rt.Box(54);
			ptaila = Fl.Rt.Box(82);
			pweapa = Fl.Rt.Box(85);
			pbwepa = Fl.Rt.Box(9);
			pshiea = Fl.Rt.Box(9);
			ptrait = Fl.Rt.Box(10);
			pjob = Fl.Rt.Box(6);
			prelat = Fl.Rt.Box(35);
			// phairf is 121 here, the same literal every preset gives phaira; in the other seven
			// presets phairf stays at 90 or below.
			phairf = Fl.Rt.Box(121);
			phairr = Fl.Rt.Box(49);
		}
		/// <summary>
		/// Loads the preset named "Angel San", the second preset that sets pgend to 2.
		/// </summary>
		private void __presetgo_p280()
		{
			pname = "Angel San";
			pgend = Fl.Rt.Box(2);
			pfron = Fl.Rt.Box(218);
			// prear is 241 here, the largest literal assigned to any field in these eight methods.
			prear = Fl.Rt.Box(241);
			pback = Fl.Rt.Box(1);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(1);
			peyes = Fl.Rt.Box(25);
			ppupi = Fl.Rt.Box(1);
			pbrow = Fl.Rt.Box(3);
			pmout = Fl.Rt.Box(39);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(37);
			phat = Fl.Rt.Box(46);
			pothe = Fl.Rt.Box(23);
			pheig = Fl.Rt.Box(1);
			pstan = Fl.Rt.Box(13);
			pshir = Fl.Rt.Box(23);
			ppant = Fl.Rt.Box(22);
			pbelt = Fl.Rt.Box(0);
			pglov = Fl.Rt.Box(19);
			pshoe = Fl.Rt.Box(14);
			pslee = Fl.Rt.Box(26);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(13);
			ptail = Fl.Rt.Box(12);
			pweap = Fl.Rt.Box(59);
			pbwep = Fl.Rt.Box(59);
			pshie = Fl.Rt.Box(0);
			// The values 91, 92 and 93 appear in the c- and a-suffixed fields and in phairr only
			// in this preset; the other seven stay at 90 or below there, apart from phaira at 121.
			phairc = Fl.Rt.Box(91);
			peye1c = Fl.Rt.Box(20);
			peye2c = Fl.Rt.Box(20);
			ppup1c = Fl.Rt.Box(91);
			ppup2c = Fl.Rt.Box(91);
			pglasc = Fl.Rt.Box(86);
			paccec = Fl.Rt.Box(86);
			phatc = Fl.Rt.Box(86);
			pothec = Fl.Rt.Box(86);
			pshirc = Fl.Rt.Box(86);
			ppantc = Fl.Rt.Box(86);
			pbeltc = Fl.Rt.Box(20);
			pglovc = Fl.Rt.Box(20);
			pshoec = Fl.Rt.Box(92);
			psleec = Fl.Rt.Box(86);
			pcapec = Fl.Rt.Box(86);
			pscarc = Fl.Rt.Box(86);
			pwingc = Fl.Rt.Box(86);
			ptailc = Fl.Rt.Box(86);
			pweapc = Fl.Rt.Box(20);
			pbwepc = Fl.Rt.Box(20);
			pshiec = Fl.Rt.Box(20);
			pskinc = Fl.Rt.Box(3);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(92);
			paccea = Fl.Rt.Box(92);
			phata = Fl.Rt.Box(92);
			pothea = Fl.Rt.Box(92);
			pshira = Fl.Rt.Box(92);
			ppanta = Fl.Rt.Box(30);
			pbelta = Fl.Rt.Box(86);
			pglova = Fl.Rt.Box(10);
			pshoea = Fl.Rt.Box(86);
			psleea = Fl.Rt.Box(92);
			pcapea = Fl.Rt.Box(92);
			pscara = Fl.Rt.Box(92);
			pwinga = Fl.Rt.Box(92);
			ptaila = Fl.Rt.Box(92);
			pweapa = Fl.Rt.Box(10);
			pbwepa = Fl.Rt.Box(10);
			pshiea = Fl.Rt.Box(10);
			ptrait = Fl.Rt.Box(11);
			pjob = Fl.Rt.Box(33);
			prelat = Fl.Rt.Box(1);
			phairf = Fl.Rt.Box(10);
			// phairr is the last field written, so once this line runs, every one of the 77 fields
			// holds this preset's value.
			phairr = Fl.Rt.Box(93);
		}
	}
}
