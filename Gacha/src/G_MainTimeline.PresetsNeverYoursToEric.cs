/*
 * Eight parameterless private methods each write one fixed preset into the class's fields. Each
 * assigns a string to pname, then assigns 76 more fields in the same order, each from Rt.Box
 * called with an integer literal. None of the methods reads any field or takes input, so a call
 * gives the same result whatever ran before, and it overwrites every field in that list. Calling
 * two presets in a row leaves only the second one's values in those fields. The methods share
 * nothing beyond those fields and need no call order among themselves, and since every number is a
 * literal, editing one preset never changes another.
 */
using Fl;

namespace Gacha {
	public partial class G_MainTimeline : MovieClip {

		/// <summary>
		/// Loads preset 257: pname gets its label, then each field from pgend through phairr gets
		/// the literal shown, wrapped by Rt.Box. All eight methods use this same field order, so
		/// the presets can be compared line by line.
		/// </summary>
		private void __presetgo_p257() {
			// pname is the only field given a plain string; every other field here is set from
			// Rt.Box.
			pname = "Never Yours~";
			// Nothing in these methods checks a literal before it is assigned, so a mistyped
			// number is stored exactly as Rt.Box returns it.
			pgend = Rt.Box(1);
			pfron = Rt.Box(36);
			prear = Rt.Box(51);
			pback = Rt.Box(20);
			ppony = Rt.Box(0);
			pahog = Rt.Box(21);
			peyes = Rt.Box(7);
			ppupi = Rt.Box(49);
			pbrow = Rt.Box(1);
			pmout = Rt.Box(14);
			pblus = Rt.Box(6);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(10);
			pheig = Rt.Box(5);
			pstan = Rt.Box(1);
			pshir = Rt.Box(34);
			ppant = Rt.Box(3);
			pbelt = Rt.Box(26);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(18);
			pslee = Rt.Box(15);
			pcape = Rt.Box(0);
			pscar = Rt.Box(25);
			pwing = Rt.Box(0);
			ptail = Rt.Box(11);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			// The fields ending in c run from phairc through pskinc, in the same order in every
			// preset.
			phairc = Rt.Box(3);
			peye1c = Rt.Box(95);
			peye2c = Rt.Box(95);
			ppup1c = Rt.Box(11);
			ppup2c = Rt.Box(11);
			// pglasc, paccec and phatc get nonzero values even though pglas, pacce and phat were
			// set to 0 above. Because every field is written regardless, no value left by an
			// earlier preset survives in any of them.
			pglasc = Rt.Box(24);
			paccec = Rt.Box(14);
			phatc = Rt.Box(89);
			pothec = Rt.Box(3);
			pshirc = Rt.Box(2);
			ppantc = Rt.Box(3);
			pbeltc = Rt.Box(2);
			pglovc = Rt.Box(3);
			pshoec = Rt.Box(62);
			psleec = Rt.Box(2);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(55);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(3);
			pweapc = Rt.Box(24);
			pbwepc = Rt.Box(88);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(3);
			// The fields ending in a follow, from phaira through pshiea, again in the order shared
			// by all eight presets.
			phaira = Rt.Box(7);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(44);
			phata = Rt.Box(90);
			pothea = Rt.Box(65);
			pshira = Rt.Box(3);
			ppanta = Rt.Box(22);
			pbelta = Rt.Box(3);
			pglova = Rt.Box(44);
			pshoea = Rt.Box(3);
			psleea = Rt.Box(3);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(88);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(90);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			// ptrait, pjob and prelat are set independently. Here all three are 1, in p259 all
			// three are 35, and in p260 they are 16, 6 and 26.
			ptrait = Rt.Box(1);
			pjob = Rt.Box(1);
			prelat = Rt.Box(1);
			// phairf and phairr close each preset. Here they differ (6 and 90), while p258 gives
			// both 27 and p262 gives both 13.
			phairf = Rt.Box(6);
			phairr = Rt.Box(90);
		}

		/// <summary>
		/// Loads preset 258 through the same sequence as p257; only the literals differ.
		/// </summary>
		private void __presetgo_p258() {
			pname = "Livy Hearts";
			pgend = Rt.Box(1);
			pfron = Rt.Box(1);
			prear = Rt.Box(11);
			pback = Rt.Box(16);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(1);
			ppupi = Rt.Box(0);
			pbrow = Rt.Box(1);
			pmout = Rt.Box(4);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(12);
			pothe = Rt.Box(14);
			pheig = Rt.Box(2);
			// pstan is 220 here but 1 in p257. Each literal is stored with no arithmetic, so a
			// large value like this is taken exactly as written.
			pstan = Rt.Box(220);
			pshir = Rt.Box(20);
			ppant = Rt.Box(3);
			pbelt = Rt.Box(6);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(3);
			pslee = Rt.Box(4);
			pcape = Rt.Box(0);
			pscar = Rt.Box(7);
			pwing = Rt.Box(1);
			ptail = Rt.Box(0);
			// pweap and pbwep both get 47. The same equal pairing appears in p259 (61) and p262
			// (46), but p264 sets pweap to 43 and pbwep to 0.
			pweap = Rt.Box(47);
			pbwep = Rt.Box(47);
			pshie = Rt.Box(15);
			phairc = Rt.Box(16);
			peye1c = Rt.Box(25);
			peye2c = Rt.Box(25);
			ppup1c = Rt.Box(45);
			ppup2c = Rt.Box(45);
			pglasc = Rt.Box(24);
			paccec = Rt.Box(14);
			phatc = Rt.Box(26);
			pothec = Rt.Box(30);
			pshirc = Rt.Box(26);
			ppantc = Rt.Box(28);
			pbeltc = Rt.Box(26);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(30);
			psleec = Rt.Box(26);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(6);
			pwingc = Rt.Box(16);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(25);
			pbwepc = Rt.Box(26);
			pshiec = Rt.Box(30);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(44);
			phata = Rt.Box(20);
			pothea = Rt.Box(26);
			pshira = Rt.Box(25);
			ppanta = Rt.Box(30);
			pbelta = Rt.Box(30);
			pglova = Rt.Box(23);
			pshoea = Rt.Box(26);
			psleea = Rt.Box(25);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(37);
			pwinga = Rt.Box(25);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(26);
			pbwepa = Rt.Box(45);
			pshiea = Rt.Box(18);
			ptrait = Rt.Box(25);
			pjob = Rt.Box(21);
			prelat = Rt.Box(1);
			phairf = Rt.Box(27);
			phairr = Rt.Box(27);
		}

		/// <summary>
		/// Loads preset 259. Most of its fields ending in c share the value 90, yet each one is
		/// written on its own line rather than copied from another field, so editing one leaves the
		/// others unchanged.
		/// </summary>
		private void __presetgo_p259() {
			pname = "Heixue";
			pgend = Rt.Box(2);
			pfron = Rt.Box(239);
			prear = Rt.Box(219);
			pback = Rt.Box(2);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(14);
			ppupi = Rt.Box(0);
			pbrow = Rt.Box(0);
			pmout = Rt.Box(2);
			pblus = Rt.Box(0);
			pglas = Rt.Box(30);
			pacce = Rt.Box(18);
			phat = Rt.Box(25);
			pothe = Rt.Box(19);
			pheig = Rt.Box(2);
			pstan = Rt.Box(1);
			pshir = Rt.Box(25);
			ppant = Rt.Box(22);
			pbelt = Rt.Box(37);
			pglov = Rt.Box(23);
			pshoe = Rt.Box(20);
			pslee = Rt.Box(24);
			pcape = Rt.Box(6);
			pscar = Rt.Box(28);
			pwing = Rt.Box(14);
			ptail = Rt.Box(0);
			pweap = Rt.Box(61);
			pbwep = Rt.Box(61);
			pshie = Rt.Box(0);
			phairc = Rt.Box(90);
			peye1c = Rt.Box(90);
			peye2c = Rt.Box(90);
			ppup1c = Rt.Box(23);
			ppup2c = Rt.Box(23);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(90);
			phatc = Rt.Box(90);
			pothec = Rt.Box(90);
			pshirc = Rt.Box(90);
			ppantc = Rt.Box(90);
			pbeltc = Rt.Box(90);
			pglovc = Rt.Box(90);
			pshoec = Rt.Box(90);
			psleec = Rt.Box(90);
			pcapec = Rt.Box(90);
			pscarc = Rt.Box(90);
			// pwingc (4) and pweapc (38) break the run of 90 in this block, and pshiec is 89.
			pwingc = Rt.Box(4);
			ptailc = Rt.Box(90);
			pweapc = Rt.Box(38);
			pbwepc = Rt.Box(90);
			pshiec = Rt.Box(89);
			pskinc = Rt.Box(2);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(13);
			paccea = Rt.Box(13);
			phata = Rt.Box(90);
			pothea = Rt.Box(4);
			pshira = Rt.Box(4);
			ppanta = Rt.Box(5);
			pbelta = Rt.Box(4);
			pglova = Rt.Box(3);
			pshoea = Rt.Box(4);
			psleea = Rt.Box(4);
			pcapea = Rt.Box(4);
			pscara = Rt.Box(4);
			pwinga = Rt.Box(90);
			ptaila = Rt.Box(13);
			pweapa = Rt.Box(90);
			pbwepa = Rt.Box(34);
			pshiea = Rt.Box(3);
			ptrait = Rt.Box(35);
			pjob = Rt.Box(35);
			prelat = Rt.Box(35);
			phairf = Rt.Box(4);
			phairr = Rt.Box(90);
		}

		/// <summary>
		/// Loads preset 260, assigning the same fields in the same order as the other presets.
		/// </summary>
		private void __presetgo_p260() {
			pname = "Shiku";
			pgend = Rt.Box(1);
			pfron = Rt.Box(210);
			prear = Rt.Box(31);
			pback = Rt.Box(49);
			ppony = Rt.Box(0);
			pahog = Rt.Box(22);
			peyes = Rt.Box(1);
			ppupi = Rt.Box(55);
			pbrow = Rt.Box(35);
			pmout = Rt.Box(2);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(10);
			pstan = Rt.Box(22);
			pshir = Rt.Box(35);
			ppant = Rt.Box(21);
			pbelt = Rt.Box(8);
			pglov = Rt.Box(2);
			pshoe = Rt.Box(5);
			pslee = Rt.Box(19);
			pcape = Rt.Box(0);
			pscar = Rt.Box(13);
			pwing = Rt.Box(0);
			ptail = Rt.Box(11);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(25);
			// Only in this preset are the eye and pupil pairs unequal: peye1c is 38 and peye2c is
			// 25, while ppup1c is 25 and ppup2c is 38, so the two pairs mirror each other. All
			// four are set separately, so keeping or undoing that crossover means editing both
			// pairs.
			peye1c = Rt.Box(38);
			peye2c = Rt.Box(25);
			ppup1c = Rt.Box(25);
			ppup2c = Rt.Box(38);
			pglasc = Rt.Box(45);
			paccec = Rt.Box(45);
			phatc = Rt.Box(55);
			pothec = Rt.Box(55);
			pshirc = Rt.Box(25);
			ppantc = Rt.Box(35);
			pbeltc = Rt.Box(25);
			pglovc = Rt.Box(35);
			pshoec = Rt.Box(15);
			psleec = Rt.Box(25);
			pcapec = Rt.Box(45);
			pscarc = Rt.Box(15);
			pwingc = Rt.Box(45);
			ptailc = Rt.Box(25);
			pweapc = Rt.Box(25);
			pbwepc = Rt.Box(25);
			pshiec = Rt.Box(25);
			pskinc = Rt.Box(2);
			phaira = Rt.Box(38);
			pglasa = Rt.Box(16);
			paccea = Rt.Box(16);
			phata = Rt.Box(16);
			pothea = Rt.Box(16);
			pshira = Rt.Box(35);
			ppanta = Rt.Box(55);
			pbelta = Rt.Box(35);
			pglova = Rt.Box(45);
			pshoea = Rt.Box(55);
			psleea = Rt.Box(35);
			pcapea = Rt.Box(16);
			pscara = Rt.Box(27);
			pwinga = Rt.Box(16);
			ptaila = Rt.Box(35);
			pweapa = Rt.Box(5);
			pbwepa = Rt.Box(5);
			pshiea = Rt.Box(5);
			ptrait = Rt.Box(16);
			pjob = Rt.Box(6);
			prelat = Rt.Box(26);
			phairf = Rt.Box(45);
			phairr = Rt.Box(35);
		}

		/// <summary>
		/// Loads preset 261 through the same fixed list of assignments.
		/// </summary>
		private void __presetgo_p261() {
			pname = "Sukki";
			pgend = Rt.Box(2);
			pfron = Rt.Box(223);
			prear = Rt.Box(201);
			pback = Rt.Box(4);
			ppony = Rt.Box(0);
			pahog = Rt.Box(22);
			peyes = Rt.Box(7);
			ppupi = Rt.Box(53);
			pbrow = Rt.Box(2);
			pmout = Rt.Box(1);
			pblus = Rt.Box(1);
			pglas = Rt.Box(0);
			pacce = Rt.Box(9);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(3);
			pstan = Rt.Box(1);
			pshir = Rt.Box(23);
			ppant = Rt.Box(1);
			pbelt = Rt.Box(34);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(10);
			pslee = Rt.Box(3);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(34);
			peye1c = Rt.Box(32);
			peye2c = Rt.Box(32);
			ppup1c = Rt.Box(22);
			ppup2c = Rt.Box(22);
			pglasc = Rt.Box(1);
			paccec = Rt.Box(90);
			phatc = Rt.Box(89);
			pothec = Rt.Box(35);
			pshirc = Rt.Box(90);
			ppantc = Rt.Box(34);
			pbeltc = Rt.Box(90);
			pglovc = Rt.Box(25);
			pshoec = Rt.Box(34);
			psleec = Rt.Box(90);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(29);
			pwingc = Rt.Box(16);
			ptailc = Rt.Box(45);
			pweapc = Rt.Box(89);
			pbwepc = Rt.Box(38);
			pshiec = Rt.Box(29);
			// pskinc is 6 here; across the eight presets it is set directly to 2, 3, 6 or 47.
			pskinc = Rt.Box(6);
			phaira = Rt.Box(34);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(90);
			phata = Rt.Box(87);
			pothea = Rt.Box(29);
			pshira = Rt.Box(90);
			ppanta = Rt.Box(34);
			pbelta = Rt.Box(20);
			pglova = Rt.Box(25);
			pshoea = Rt.Box(86);
			psleea = Rt.Box(90);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(16);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(29);
			pweapa = Rt.Box(86);
			pbwepa = Rt.Box(32);
			pshiea = Rt.Box(20);
			ptrait = Rt.Box(18);
			pjob = Rt.Box(7);
			prelat = Rt.Box(8);
			phairf = Rt.Box(24);
			phairr = Rt.Box(86);
		}

		/// <summary>
		/// Loads preset 262. Most literals in its c and a blocks are 13 or 23, with 87, 89 or 90 in
		/// a few places.
		/// </summary>
		private void __presetgo_p262() {
			pname = "Akira Ryuji";
			pgend = Rt.Box(2);
			pfron = Rt.Box(213);
			prear = Rt.Box(219);
			pback = Rt.Box(1);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(3);
			ppupi = Rt.Box(21);
			pbrow = Rt.Box(0);
			pmout = Rt.Box(15);
			pblus = Rt.Box(0);
			pglas = Rt.Box(3);
			pacce = Rt.Box(0);
			phat = Rt.Box(12);
			pothe = Rt.Box(0);
			pheig = Rt.Box(1);
			// pstan is 201 here. Like the 220 in p258 and p263, it is a literal and is not derived
			// from any other field.
			pstan = Rt.Box(201);
			pshir = Rt.Box(23);
			ppant = Rt.Box(13);
			pbelt = Rt.Box(37);
			pglov = Rt.Box(2);
			pshoe = Rt.Box(20);
			pslee = Rt.Box(26);
			pcape = Rt.Box(2);
			pscar = Rt.Box(9);
			pwing = Rt.Box(6);
			ptail = Rt.Box(0);
			pweap = Rt.Box(46);
			pbwep = Rt.Box(46);
			pshie = Rt.Box(0);
			phairc = Rt.Box(13);
			peye1c = Rt.Box(23);
			peye2c = Rt.Box(23);
			ppup1c = Rt.Box(43);
			ppup2c = Rt.Box(43);
			pglasc = Rt.Box(13);
			paccec = Rt.Box(90);
			phatc = Rt.Box(23);
			pothec = Rt.Box(89);
			pshirc = Rt.Box(23);
			ppantc = Rt.Box(13);
			pbeltc = Rt.Box(23);
			pglovc = Rt.Box(13);
			pshoec = Rt.Box(23);
			psleec = Rt.Box(23);
			pcapec = Rt.Box(23);
			pscarc = Rt.Box(23);
			pwingc = Rt.Box(13);
			ptailc = Rt.Box(90);
			pweapc = Rt.Box(13);
			pbwepc = Rt.Box(13);
			pshiec = Rt.Box(89);
			pskinc = Rt.Box(47);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(13);
			paccea = Rt.Box(89);
			phata = Rt.Box(23);
			pothea = Rt.Box(90);
			pshira = Rt.Box(13);
			ppanta = Rt.Box(13);
			pbelta = Rt.Box(13);
			pglova = Rt.Box(13);
			pshoea = Rt.Box(13);
			psleea = Rt.Box(13);
			pcapea = Rt.Box(23);
			pscara = Rt.Box(23);
			pwinga = Rt.Box(13);
			ptaila = Rt.Box(89);
			pweapa = Rt.Box(13);
			pbwepa = Rt.Box(13);
			pshiea = Rt.Box(87);
			ptrait = Rt.Box(7);
			pjob = Rt.Box(26);
			prelat = Rt.Box(20);
			phairf = Rt.Box(13);
			phairr = Rt.Box(13);
		}

		/// <summary>
		/// Loads preset 263 with the same sequence. It is the only one of the eight that gives
		/// ppony a nonzero value (13).
		/// </summary>
		private void __presetgo_p263() {
			pname = "Mochi";
			pgend = Rt.Box(1);
			pfron = Rt.Box(16);
			prear = Rt.Box(5);
			pback = Rt.Box(1);
			ppony = Rt.Box(13);
			pahog = Rt.Box(0);
			peyes = Rt.Box(3);
			ppupi = Rt.Box(48);
			pbrow = Rt.Box(3);
			pmout = Rt.Box(5);
			pblus = Rt.Box(5);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(9);
			pheig = Rt.Box(3);
			pstan = Rt.Box(220);
			pshir = Rt.Box(35);
			ppant = Rt.Box(21);
			pbelt = Rt.Box(3);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(15);
			pslee = Rt.Box(19);
			pcape = Rt.Box(0);
			pscar = Rt.Box(13);
			pwing = Rt.Box(19);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(95);
			peye1c = Rt.Box(12);
			peye2c = Rt.Box(12);
			ppup1c = Rt.Box(22);
			ppup2c = Rt.Box(22);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(48);
			phatc = Rt.Box(24);
			pothec = Rt.Box(96);
			pshirc = Rt.Box(13);
			ppantc = Rt.Box(90);
			pbeltc = Rt.Box(17);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(6);
			psleec = Rt.Box(13);
			pcapec = Rt.Box(30);
			pscarc = Rt.Box(90);
			pwingc = Rt.Box(6);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(24);
			pbwepc = Rt.Box(88);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(25);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(44);
			phata = Rt.Box(3);
			pothea = Rt.Box(22);
			pshira = Rt.Box(86);
			ppanta = Rt.Box(90);
			pbelta = Rt.Box(27);
			pglova = Rt.Box(23);
			pshoea = Rt.Box(6);
			psleea = Rt.Box(86);
			pcapea = Rt.Box(29);
			pscara = Rt.Box(16);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(90);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(16);
			pjob = Rt.Box(6);
			prelat = Rt.Box(26);
			phairf = Rt.Box(94);
			phairr = Rt.Box(23);
		}

		/// <summary>
		/// Loads preset 264, the last of the eight. Like the others it overwrites every field in
		/// the list, so it can be applied after any other preset without leftovers.
		/// </summary>
		private void __presetgo_p264() {
			pname = "Eric";
			pgend = Rt.Box(2);
			pfron = Rt.Box(201);
			prear = Rt.Box(206);
			pback = Rt.Box(1);
			ppony = Rt.Box(0);
			pahog = Rt.Box(25);
			peyes = Rt.Box(5);
			ppupi = Rt.Box(1);
			pbrow = Rt.Box(8);
			pmout = Rt.Box(17);
			pblus = Rt.Box(0);
			pglas = Rt.Box(1);
			pacce = Rt.Box(0);
			phat = Rt.Box(37);
			pothe = Rt.Box(1);
			pheig = Rt.Box(1);
			pstan = Rt.Box(1);
			pshir = Rt.Box(31);
			ppant = Rt.Box(18);
			pbelt = Rt.Box(37);
			pglov = Rt.Box(23);
			pshoe = Rt.Box(20);
			pslee = Rt.Box(3);
			pcape = Rt.Box(0);
			pscar = Rt.Box(4);
			pwing = Rt.Box(10);
			ptail = Rt.Box(23);
			// pweap is 43 while pbwep is 0, so this preset does not repeat the equal weapon
			// pairing used in p258, p259 and p262.
			pweap = Rt.Box(43);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(90);
			peye1c = Rt.Box(55);
			peye2c = Rt.Box(55);
			ppup1c = Rt.Box(24);
			ppup2c = Rt.Box(24);
			pglasc = Rt.Box(24);
			paccec = Rt.Box(90);
			phatc = Rt.Box(45);
			pothec = Rt.Box(89);
			pshirc = Rt.Box(89);
			ppantc = Rt.Box(24);
			pbeltc = Rt.Box(89);
			pglovc = Rt.Box(45);
			pshoec = Rt.Box(44);
			psleec = Rt.Box(89);
			pcapec = Rt.Box(90);
			pscarc = Rt.Box(90);
			pwingc = Rt.Box(35);
			ptailc = Rt.Box(45);
			pweapc = Rt.Box(45);
			pbwepc = Rt.Box(89);
			pshiec = Rt.Box(89);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(33);
			pglasa = Rt.Box(15);
			paccea = Rt.Box(89);
			phata = Rt.Box(45);
			pothea = Rt.Box(90);
			pshira = Rt.Box(4);
			ppanta = Rt.Box(4);
			pbelta = Rt.Box(4);
			pglova = Rt.Box(45);
			pshoea = Rt.Box(4);
			psleea = Rt.Box(4);
			pcapea = Rt.Box(89);
			pscara = Rt.Box(45);
			pwinga = Rt.Box(44);
			ptaila = Rt.Box(89);
			pweapa = Rt.Box(25);
			pbwepa = Rt.Box(25);
			pshiea = Rt.Box(87);
			ptrait = Rt.Box(16);
			pjob = Rt.Box(35);
			prelat = Rt.Box(1);
			phairf = Rt.Box(45);
			// phairr is the final assignment; once it runs, every listed field holds this preset's
			// value.
			phairr = Rt.Box(1);
		}
	}
}
