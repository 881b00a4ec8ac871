/*
 * Holds eight preset methods of the partial G_MainTimeline class, __presetgo_p369 through
 * __presetgo_p376, and each one loads a fixed set of values into shared instance fields. Each
 * method first writes pname as a plain string. It then writes the same 76 other p-prefixed fields
 * in the same order, each from an Rt.Box call on an integer literal. None of the methods reads a
 * field, branches or returns anything, so the values in these fields depend only on which preset
 * ran last. Because every method assigns the full list, a later call replaces every value an
 * earlier preset left behind.
 */
using Fl;
namespace Gacha {
	public partial class G_MainTimeline : MovieClip {
		/// <summary>
		/// Loads preset p369. The fields come in runs. First is a base field per item (pglas, phat,
		/// pcape and the rest). Next comes a run that mostly adds a c to those stems, then one that
		/// adds an a, and last are ptrait, pjob, prelat, phairf and phairr. All eight presets keep
		/// this layout, so a new field must be added to each of them to stay in step.
		/// </summary>
		void __presetgo_p369 () {
			pname = "Camila";
			pgend = Rt.Box(1);
			pfron = Rt.Box(1);
			prear = Rt.Box(2);
			pback = Rt.Box(6);
			ppony = Rt.Box(31);
			pahog = Rt.Box(1);
			peyes = Rt.Box(3);
			ppupi = Rt.Box(49);
			pbrow = Rt.Box(3);
			pmout = Rt.Box(2);
			pblus = Rt.Box(0);
			// A zero in a base field does not skip its c and a fields. Here pglas is 0, yet pglasc
			// and pglasa are still set below to 34 and 86. Every field therefore holds this
			// preset's value whatever its base field is.
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(4);
			pstan = Rt.Box(2);
			pshir = Rt.Box(12);
			ppant = Rt.Box(4);
			pbelt = Rt.Box(0);
			pglov = Rt.Box(9);
			pshoe = Rt.Box(13);
			pslee = Rt.Box(0);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(7);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(83);
			// In all eight presets, peye1c and peye2c get the same value, and so do ppup1c and
			// ppup2c. They are still separate fields, so a preset could set the two members of a
			// pair apart.
			peye1c = Rt.Box(90);
			peye2c = Rt.Box(90);
			ppup1c = Rt.Box(86);
			ppup2c = Rt.Box(86);
			pglasc = Rt.Box(34);
			paccec = Rt.Box(90);
			phatc = Rt.Box(34);
			pothec = Rt.Box(38);
			pshirc = Rt.Box(22);
			ppantc = Rt.Box(90);
			pbeltc = Rt.Box(39);
			pglovc = Rt.Box(32);
			pshoec = Rt.Box(32);
			psleec = Rt.Box(22);
			pcapec = Rt.Box(86);
			pscarc = Rt.Box(24);
			pwingc = Rt.Box(86);
			ptailc = Rt.Box(86);
			pweapc = Rt.Box(33);
			pbwepc = Rt.Box(89);
			pshiec = Rt.Box(89);
			pskinc = Rt.Box(2);
			// Six of the eight presets set phaira to 121. The exceptions are p371, which uses 83,
			// and p374, which uses 33.
			phaira = Rt.Box(121);
			pglasa = Rt.Box(86);
			paccea = Rt.Box(13);
			phata = Rt.Box(86);
			pothea = Rt.Box(86);
			pshira = Rt.Box(41);
			ppanta = Rt.Box(86);
			pbelta = Rt.Box(73);
			pglova = Rt.Box(12);
			pshoea = Rt.Box(21);
			psleea = Rt.Box(41);
			pcapea = Rt.Box(34);
			pscara = Rt.Box(28);
			pwinga = Rt.Box(34);
			ptaila = Rt.Box(34);
			pweapa = Rt.Box(12);
			pbwepa = Rt.Box(34);
			pshiea = Rt.Box(3);
			// These five fields sit outside the base, c and a runs, and every preset sets them
			// after those runs.
			ptrait = Rt.Box(14);
			pjob = Rt.Box(16);
			prelat = Rt.Box(7);
			phairf = Rt.Box(91);
			phairr = Rt.Box(21);
		}
		/// <summary>
		/// Loads preset p370. It writes the same 77 fields in the same order as p369, so it fully
		/// replaces what p369 left.
		/// </summary>
		void __presetgo_p370 () {
			pname = "SkyFern77";
			pgend = Rt.Box(1);
			pfron = Rt.Box(8);
			// Values here reach well past the usual run of small numbers: prear is 216, and pstan
			// below is 206. These methods pass each literal unchanged into Rt.Box.
			prear = Rt.Box(216);
			pback = Rt.Box(1);
			ppony = Rt.Box(22);
			pahog = Rt.Box(1);
			peyes = Rt.Box(5);
			ppupi = Rt.Box(1);
			pbrow = Rt.Box(3);
			pmout = Rt.Box(41);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			// phat is nonzero in this preset, so its matching phatc (23) and phata (24) differ
			// from the 89 and 90 that several other presets give those fields.
			phat = Rt.Box(24);
			pothe = Rt.Box(1);
			pheig = Rt.Box(1);
			pstan = Rt.Box(206);
			pshir = Rt.Box(19);
			ppant = Rt.Box(20);
			pbelt = Rt.Box(0);
			pglov = Rt.Box(23);
			pshoe = Rt.Box(0);
			pslee = Rt.Box(16);
			pcape = Rt.Box(0);
			pscar = Rt.Box(10);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(90);
			peye1c = Rt.Box(23);
			peye2c = Rt.Box(23);
			ppup1c = Rt.Box(90);
			ppup2c = Rt.Box(90);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(90);
			phatc = Rt.Box(23);
			pothec = Rt.Box(24);
			pshirc = Rt.Box(23);
			ppantc = Rt.Box(90);
			pbeltc = Rt.Box(90);
			pglovc = Rt.Box(86);
			pshoec = Rt.Box(88);
			psleec = Rt.Box(23);
			pcapec = Rt.Box(90);
			pscarc = Rt.Box(90);
			pwingc = Rt.Box(90);
			ptailc = Rt.Box(90);
			pweapc = Rt.Box(45);
			pbwepc = Rt.Box(89);
			pshiec = Rt.Box(89);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(89);
			paccea = Rt.Box(89);
			phata = Rt.Box(24);
			pothea = Rt.Box(23);
			pshira = Rt.Box(90);
			ppanta = Rt.Box(24);
			pbelta = Rt.Box(24);
			pglova = Rt.Box(90);
			pshoea = Rt.Box(4);
			psleea = Rt.Box(24);
			pcapea = Rt.Box(89);
			pscara = Rt.Box(90);
			pwinga = Rt.Box(89);
			ptaila = Rt.Box(89);
			pweapa = Rt.Box(25);
			pbwepa = Rt.Box(25);
			pshiea = Rt.Box(87);
			ptrait = Rt.Box(24);
			pjob = Rt.Box(31);
			prelat = Rt.Box(31);
			phairf = Rt.Box(23);
			phairr = Rt.Box(1);
		}
		/// <summary>
		/// Loads preset p371, overwriting the same field list as the other presets.
		/// </summary>
		void __presetgo_p371 () {
			pname = "Cathy";
			pgend = Rt.Box(1);
			pfron = Rt.Box(30);
			prear = Rt.Box(41);
			pback = Rt.Box(15);
			// ppony and pahog are both 0 here, while p369 and p370 set them to nonzero values.
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(10);
			ppupi = Rt.Box(0);
			pbrow = Rt.Box(1);
			pmout = Rt.Box(15);
			pblus = Rt.Box(6);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(2);
			pstan = Rt.Box(26);
			pshir = Rt.Box(33);
			ppant = Rt.Box(6);
			pbelt = Rt.Box(0);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(0);
			pslee = Rt.Box(13);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			// p371 is the only one of the eight presets with a nonzero ptail. Its ptailc (84) and
			// ptaila (81) match pshirc and pshira in this same preset.
			ptail = Rt.Box(3);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(85);
			peye1c = Rt.Box(90);
			peye2c = Rt.Box(90);
			ppup1c = Rt.Box(90);
			ppup2c = Rt.Box(90);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(90);
			phatc = Rt.Box(89);
			pothec = Rt.Box(89);
			pshirc = Rt.Box(84);
			ppantc = Rt.Box(84);
			pbeltc = Rt.Box(89);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(88);
			psleec = Rt.Box(84);
			pcapec = Rt.Box(90);
			pscarc = Rt.Box(90);
			pwingc = Rt.Box(90);
			ptailc = Rt.Box(84);
			pweapc = Rt.Box(45);
			pbwepc = Rt.Box(89);
			pshiec = Rt.Box(89);
			pskinc = Rt.Box(2);
			phaira = Rt.Box(83);
			pglasa = Rt.Box(89);
			paccea = Rt.Box(89);
			phata = Rt.Box(90);
			pothea = Rt.Box(90);
			pshira = Rt.Box(81);
			ppanta = Rt.Box(81);
			pbelta = Rt.Box(4);
			pglova = Rt.Box(90);
			pshoea = Rt.Box(4);
			psleea = Rt.Box(81);
			pcapea = Rt.Box(89);
			pscara = Rt.Box(89);
			pwinga = Rt.Box(89);
			ptaila = Rt.Box(81);
			pweapa = Rt.Box(25);
			pbwepa = Rt.Box(25);
			pshiea = Rt.Box(87);
			ptrait = Rt.Box(21);
			pjob = Rt.Box(1);
			prelat = Rt.Box(2);
			phairf = Rt.Box(81);
			phairr = Rt.Box(1);
		}
		/// <summary>
		/// Loads preset p372, again writing every field in the shared order.
		/// </summary>
		void __presetgo_p372 () {
			pname = "Charlotte Andy";
			pgend = Rt.Box(1);
			pfron = Rt.Box(28);
			prear = Rt.Box(1);
			pback = Rt.Box(1);
			ppony = Rt.Box(33);
			pahog = Rt.Box(0);
			peyes = Rt.Box(12);
			ppupi = Rt.Box(47);
			pbrow = Rt.Box(3);
			pmout = Rt.Box(14);
			pblus = Rt.Box(5);
			// This is the only preset of the eight that sets both pglas (14) and pacce (8) to
			// nonzero values. p373 sets only pglas, and p375 sets only pacce.
			pglas = Rt.Box(14);
			pacce = Rt.Box(8);
			phat = Rt.Box(0);
			pothe = Rt.Box(1);
			pheig = Rt.Box(4);
			pstan = Rt.Box(31);
			pshir = Rt.Box(22);
			ppant = Rt.Box(21);
			pbelt = Rt.Box(8);
			pglov = Rt.Box(23);
			pshoe = Rt.Box(6);
			pslee = Rt.Box(20);
			pcape = Rt.Box(9);
			pscar = Rt.Box(10);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(86);
			peye1c = Rt.Box(23);
			peye2c = Rt.Box(23);
			ppup1c = Rt.Box(90);
			ppup2c = Rt.Box(90);
			pglasc = Rt.Box(86);
			paccec = Rt.Box(81);
			phatc = Rt.Box(88);
			pothec = Rt.Box(23);
			pshirc = Rt.Box(86);
			ppantc = Rt.Box(86);
			pbeltc = Rt.Box(89);
			pglovc = Rt.Box(87);
			pshoec = Rt.Box(23);
			psleec = Rt.Box(86);
			pcapec = Rt.Box(24);
			pscarc = Rt.Box(24);
			pwingc = Rt.Box(86);
			ptailc = Rt.Box(86);
			pweapc = Rt.Box(24);
			pbwepc = Rt.Box(24);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(2);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(90);
			paccea = Rt.Box(88);
			phata = Rt.Box(87);
			pothea = Rt.Box(24);
			pshira = Rt.Box(23);
			ppanta = Rt.Box(86);
			pbelta = Rt.Box(86);
			pglova = Rt.Box(4);
			pshoea = Rt.Box(86);
			psleea = Rt.Box(23);
			pcapea = Rt.Box(86);
			pscara = Rt.Box(86);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(4);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(21);
			pjob = Rt.Box(33);
			prelat = Rt.Box(33);
			phairf = Rt.Box(87);
			phairr = Rt.Box(24);
		}
		/// <summary>
		/// Loads preset p373, replacing all 77 field values.
		/// </summary>
		void __presetgo_p373 () {
			pname = "Chiyo";
			pgend = Rt.Box(1);
			pfron = Rt.Box(18);
			prear = Rt.Box(5);
			pback = Rt.Box(4);
			ppony = Rt.Box(0);
			pahog = Rt.Box(1);
			peyes = Rt.Box(9);
			ppupi = Rt.Box(2);
			pbrow = Rt.Box(7);
			pmout = Rt.Box(2);
			pblus = Rt.Box(0);
			pglas = Rt.Box(23);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(7);
			pheig = Rt.Box(9);
			pstan = Rt.Box(2);
			pshir = Rt.Box(31);
			ppant = Rt.Box(21);
			pbelt = Rt.Box(3);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(18);
			pslee = Rt.Box(3);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			// pweap is set to 54 while pbwep stays 0, so the pbwepc and pbwepa values below go
			// with a zero base field.
			pweap = Rt.Box(54);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(30);
			peye1c = Rt.Box(24);
			peye2c = Rt.Box(24);
			ppup1c = Rt.Box(86);
			ppup2c = Rt.Box(86);
			pglasc = Rt.Box(86);
			paccec = Rt.Box(86);
			phatc = Rt.Box(89);
			pothec = Rt.Box(28);
			pshirc = Rt.Box(12);
			ppantc = Rt.Box(86);
			pbeltc = Rt.Box(23);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(27);
			psleec = Rt.Box(12);
			pcapec = Rt.Box(90);
			pscarc = Rt.Box(90);
			pwingc = Rt.Box(90);
			ptailc = Rt.Box(90);
			pweapc = Rt.Box(28);
			pbwepc = Rt.Box(89);
			pshiec = Rt.Box(89);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(89);
			paccea = Rt.Box(89);
			phata = Rt.Box(90);
			pothea = Rt.Box(17);
			pshira = Rt.Box(23);
			ppanta = Rt.Box(13);
			pbelta = Rt.Box(27);
			pglova = Rt.Box(90);
			pshoea = Rt.Box(86);
			psleea = Rt.Box(23);
			pcapea = Rt.Box(89);
			pscara = Rt.Box(89);
			pwinga = Rt.Box(89);
			ptaila = Rt.Box(89);
			pweapa = Rt.Box(28);
			pbwepa = Rt.Box(25);
			pshiea = Rt.Box(87);
			ptrait = Rt.Box(27);
			pjob = Rt.Box(1);
			prelat = Rt.Box(1);
			phairf = Rt.Box(30);
			phairr = Rt.Box(1);
		}
		/// <summary>
		/// Loads preset p374. This is the only preset of the eight whose pgend is 2; all the others
		/// use 1.
		/// </summary>
		void __presetgo_p374 () {
			pname = "Chris";
			pgend = Rt.Box(2);
			// pfron and prear both take large values here (216 and 208), the same scale as prear
			// in p370.
			pfron = Rt.Box(216);
			prear = Rt.Box(208);
			pback = Rt.Box(1);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(5);
			ppupi = Rt.Box(2);
			pbrow = Rt.Box(3);
			pmout = Rt.Box(15);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(3);
			pheig = Rt.Box(3);
			pstan = Rt.Box(13);
			pshir = Rt.Box(23);
			ppant = Rt.Box(1);
			pbelt = Rt.Box(1);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(14);
			pslee = Rt.Box(15);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(46);
			// pbwep repeats pweap at 46, and its colour-run and a-run partners also repeat
			// pweap's: pbwepc and pweapc are both 23, and pbwepa and pweapa are both 82.
			pbwep = Rt.Box(46);
			pshie = Rt.Box(0);
			phairc = Rt.Box(23);
			peye1c = Rt.Box(95);
			peye2c = Rt.Box(95);
			ppup1c = Rt.Box(90);
			ppup2c = Rt.Box(90);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(90);
			phatc = Rt.Box(89);
			pothec = Rt.Box(86);
			pshirc = Rt.Box(28);
			ppantc = Rt.Box(34);
			pbeltc = Rt.Box(89);
			pglovc = Rt.Box(90);
			pshoec = Rt.Box(90);
			psleec = Rt.Box(95);
			pcapec = Rt.Box(90);
			pscarc = Rt.Box(90);
			pwingc = Rt.Box(90);
			ptailc = Rt.Box(90);
			pweapc = Rt.Box(23);
			pbwepc = Rt.Box(23);
			pshiec = Rt.Box(87);
			pskinc = Rt.Box(4);
			phaira = Rt.Box(33);
			pglasa = Rt.Box(89);
			paccea = Rt.Box(89);
			phata = Rt.Box(90);
			pothea = Rt.Box(90);
			pshira = Rt.Box(14);
			ppanta = Rt.Box(4);
			pbelta = Rt.Box(4);
			pglova = Rt.Box(86);
			pshoea = Rt.Box(4);
			psleea = Rt.Box(86);
			pcapea = Rt.Box(89);
			pscara = Rt.Box(89);
			pwinga = Rt.Box(89);
			ptaila = Rt.Box(89);
			pweapa = Rt.Box(82);
			pbwepa = Rt.Box(82);
			pshiea = Rt.Box(83);
			ptrait = Rt.Box(14);
			pjob = Rt.Box(7);
			prelat = Rt.Box(1);
			phairf = Rt.Box(33);
			phairr = Rt.Box(90);
		}
		/// <summary>
		/// Loads preset p375, writing the same ordered field list as the other presets.
		/// </summary>
		void __presetgo_p375 () {
			pname = "Cinnabon";
			pgend = Rt.Box(1);
			pfron = Rt.Box(77);
			prear = Rt.Box(13);
			pback = Rt.Box(5);
			ppony = Rt.Box(0);
			pahog = Rt.Box(21);
			peyes = Rt.Box(4);
			ppupi = Rt.Box(32);
			pbrow = Rt.Box(0);
			// pmout at 111 and pstan at 220 below are the largest values these two fields take in
			// the file.
			pmout = Rt.Box(111);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(27);
			phat = Rt.Box(55);
			pothe = Rt.Box(0);
			pheig = Rt.Box(3);
			pstan = Rt.Box(220);
			pshir = Rt.Box(31);
			ppant = Rt.Box(4);
			pbelt = Rt.Box(1);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(13);
			pslee = Rt.Box(23);
			pcape = Rt.Box(8);
			pscar = Rt.Box(0);
			// p375 is the only preset of the eight with a nonzero pwing. Its partner pwingc is 86
			// here, while the presets with pwing 0 give that field 89 or 90.
			pwing = Rt.Box(4);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(81);
			peye1c = Rt.Box(8);
			peye2c = Rt.Box(8);
			ppup1c = Rt.Box(86);
			ppup2c = Rt.Box(86);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(90);
			phatc = Rt.Box(86);
			pothec = Rt.Box(89);
			pshirc = Rt.Box(81);
			ppantc = Rt.Box(81);
			pbeltc = Rt.Box(81);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(86);
			psleec = Rt.Box(81);
			pcapec = Rt.Box(9);
			pscarc = Rt.Box(90);
			pwingc = Rt.Box(86);
			ptailc = Rt.Box(90);
			pweapc = Rt.Box(45);
			pbwepc = Rt.Box(89);
			pshiec = Rt.Box(89);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(89);
			paccea = Rt.Box(89);
			phata = Rt.Box(86);
			pothea = Rt.Box(90);
			pshira = Rt.Box(8);
			ppanta = Rt.Box(86);
			pbelta = Rt.Box(9);
			pglova = Rt.Box(90);
			pshoea = Rt.Box(9);
			psleea = Rt.Box(8);
			pcapea = Rt.Box(86);
			pscara = Rt.Box(89);
			pwinga = Rt.Box(89);
			ptaila = Rt.Box(89);
			pweapa = Rt.Box(25);
			pbwepa = Rt.Box(25);
			pshiea = Rt.Box(87);
			ptrait = Rt.Box(21);
			pjob = Rt.Box(24);
			prelat = Rt.Box(35);
			phairf = Rt.Box(8);
			phairr = Rt.Box(86);
		}
		/// <summary>
		/// Loads preset p376, the last in this file; like the others, it overwrites every listed
		/// field.
		/// </summary>
		void __presetgo_p376 () {
			pname = "Cirith Zen";
			pgend = Rt.Box(1);
			pfron = Rt.Box(3);
			prear = Rt.Box(18);
			pback = Rt.Box(19);
			ppony = Rt.Box(0);
			pahog = Rt.Box(1);
			peyes = Rt.Box(10);
			ppupi = Rt.Box(1);
			pbrow = Rt.Box(1);
			pmout = Rt.Box(51);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(1);
			pheig = Rt.Box(8);
			pstan = Rt.Box(1);
			pshir = Rt.Box(8);
			ppant = Rt.Box(21);
			pbelt = Rt.Box(31);
			pglov = Rt.Box(11);
			pshoe = Rt.Box(4);
			pslee = Rt.Box(0);
			pcape = Rt.Box(0);
			pscar = Rt.Box(13);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			// pweap is 137 here, the largest pweap among the eight presets. The others use 0, 7,
			// 46 or 54.
			pweap = Rt.Box(137);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(45);
			peye1c = Rt.Box(34);
			peye2c = Rt.Box(34);
			ppup1c = Rt.Box(86);
			ppup2c = Rt.Box(86);
			pglasc = Rt.Box(16);
			paccec = Rt.Box(14);
			phatc = Rt.Box(16);
			pothec = Rt.Box(26);
			pshirc = Rt.Box(35);
			ppantc = Rt.Box(89);
			pbeltc = Rt.Box(89);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(90);
			psleec = Rt.Box(35);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(90);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(86);
			pbwepc = Rt.Box(88);
			pshiec = Rt.Box(24);
			// pskinc stays small across the eight presets, from 1 here up to 4 in p374.
			pskinc = Rt.Box(1);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(86);
			paccea = Rt.Box(44);
			phata = Rt.Box(90);
			pothea = Rt.Box(16);
			pshira = Rt.Box(45);
			ppanta = Rt.Box(18);
			pbelta = Rt.Box(45);
			pglova = Rt.Box(35);
			pshoea = Rt.Box(35);
			psleea = Rt.Box(45);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(48);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(12);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(33);
			pjob = Rt.Box(24);
			prelat = Rt.Box(31);
			phairf = Rt.Box(35);
			phairr = Rt.Box(16);
		}
	}
}
