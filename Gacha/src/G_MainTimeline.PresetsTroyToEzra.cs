/*
 * Eight parameterless methods, numbered 57 through 64, each load one named set of values into the
 * shared p-prefixed fields of G_MainTimeline. Every method assigns the same fields in the same
 * order. pname gets a plain string, and every other field gets an integer literal passed through
 * Rt.Box. None of them reads a field, branches or returns anything. So calling one replaces
 * whatever an earlier preset call left in these fields, the last call wins, and the values then
 * remain set on the instance.
 */
namespace Gacha {
	using Fl;






	public partial class G_MainTimeline : MovieClip {
		/// <summary>
		/// Every preset assigns the full field list. A new preset needs every line too, because an
		/// omitted field would keep the value left by whichever preset ran before. No assignment
		/// here reads another field, so the sequence carries no data dependency between lines.
		/// </summary>
		void __presetgo_p57() {
			// pname is the only field set from a string literal; each other value is an int
			// literal handed to Rt.Box.
			pname = "Troy";
			pgend = Rt.Box(2);
			pfron = Rt.Box(294);
			prear = Rt.Box(204);
			pback = Rt.Box(1);
			ppony = Rt.Box(0);
			// pahog is 0 in all eight presets, and so are pcape, ptail and pshie.
			pahog = Rt.Box(0);
			peyes = Rt.Box(9);
			ppupi = Rt.Box(56);
			pbrow = Rt.Box(9);
			pmout = Rt.Box(45);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(2);
			pstan = Rt.Box(108);
			pshir = Rt.Box(32);
			ppant = Rt.Box(14);
			pbelt = Rt.Box(47);
			pglov = Rt.Box(17);
			pshoe = Rt.Box(35);
			pslee = Rt.Box(0);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(130);
			pbwep = Rt.Box(162);
			pshie = Rt.Box(0);
			phairc = Rt.Box(29);
			// In each of the eight presets peye1c equals peye2c and ppup1c equals ppup2c, here 29
			// and 90. Editing one member of a pair alone breaks that match.
			peye1c = Rt.Box(29);
			peye2c = Rt.Box(29);
			ppup1c = Rt.Box(90);
			ppup2c = Rt.Box(90);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(14);
			phatc = Rt.Box(24);
			pothec = Rt.Box(86);
			pshirc = Rt.Box(115);
			ppantc = Rt.Box(115);
			pbeltc = Rt.Box(86);
			pglovc = Rt.Box(115);
			pshoec = Rt.Box(86);
			psleec = Rt.Box(115);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(24);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(39);
			pbwepc = Rt.Box(89);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(2);
			// 121 is the phaira value in seven of the eight presets; only p64 uses 90.
			phaira = Rt.Box(121);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(44);
			phata = Rt.Box(3);
			pothea = Rt.Box(89);
			pshira = Rt.Box(86);
			ppanta = Rt.Box(86);
			pbelta = Rt.Box(90);
			pglova = Rt.Box(115);
			pshoea = Rt.Box(115);
			psleea = Rt.Box(86);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(44);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(22);
			pjob = Rt.Box(3);
			// prelat is 1 in every preset of this set.
			prelat = Rt.Box(1);
			phairf = Rt.Box(107);
			phairr = Rt.Box(90);
		}
		/// <summary>
		/// Unlike p57, this preset writes 0 to pfron, prear, pback and ppupi. These zeros are still
		/// assigned explicitly, so values from an earlier preset do not survive in those fields.
		/// </summary>
		void __presetgo_p58() {
			pname = "Frosty";
			pgend = Rt.Box(2);
			pfron = Rt.Box(0);
			prear = Rt.Box(0);
			pback = Rt.Box(0);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(16);
			ppupi = Rt.Box(0);
			pbrow = Rt.Box(10);
			pmout = Rt.Box(40);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(48);
			phat = Rt.Box(14);
			pothe = Rt.Box(0);
			pheig = Rt.Box(3);
			pstan = Rt.Box(8);
			pshir = Rt.Box(1);
			ppant = Rt.Box(18);
			pbelt = Rt.Box(47);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(0);
			pslee = Rt.Box(0);
			pcape = Rt.Box(0);
			pscar = Rt.Box(8);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(187);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			// phairc and pweapc share the literal 83 here. Each is a separate assignment, so
			// changing one leaves the other as it is.
			phairc = Rt.Box(83);
			peye1c = Rt.Box(90);
			peye2c = Rt.Box(90);
			ppup1c = Rt.Box(34);
			ppup2c = Rt.Box(34);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(29);
			phatc = Rt.Box(89);
			pothec = Rt.Box(86);
			pshirc = Rt.Box(86);
			ppantc = Rt.Box(86);
			pbeltc = Rt.Box(86);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(90);
			psleec = Rt.Box(86);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(115);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(83);
			pbwepc = Rt.Box(88);
			pshiec = Rt.Box(24);
			// pskinc takes only 2, 3, 4 or 47 across these presets, with 47 appearing in this
			// preset alone.
			pskinc = Rt.Box(47);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(44);
			phata = Rt.Box(90);
			pothea = Rt.Box(89);
			pshira = Rt.Box(86);
			ppanta = Rt.Box(86);
			pbelta = Rt.Box(90);
			pglova = Rt.Box(86);
			pshoea = Rt.Box(89);
			psleea = Rt.Box(86);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(86);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(2);
			pjob = Rt.Box(21);
			prelat = Rt.Box(1);
			phairf = Rt.Box(68);
			phairr = Rt.Box(90);
		}
		/// <summary>
		/// Across the eight presets the large numbers sit in pfron, prear, pstan, pweap and pbwep,
		/// which reach 294, 237, 188, 187 and 162. Every other field stays at or below 121.
		/// </summary>
		void __presetgo_p59() {
			pname = "Rudolph";
			pgend = Rt.Box(2);
			pfron = Rt.Box(203);
			prear = Rt.Box(237);
			pback = Rt.Box(2);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(3);
			ppupi = Rt.Box(0);
			pbrow = Rt.Box(9);
			pmout = Rt.Box(41);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(42);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(3);
			pstan = Rt.Box(172);
			pshir = Rt.Box(56);
			ppant = Rt.Box(22);
			pbelt = Rt.Box(0);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(22);
			pslee = Rt.Box(26);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(82);
			peye1c = Rt.Box(84);
			peye2c = Rt.Box(84);
			ppup1c = Rt.Box(34);
			ppup2c = Rt.Box(34);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(115);
			phatc = Rt.Box(24);
			pothec = Rt.Box(86);
			pshirc = Rt.Box(83);
			ppantc = Rt.Box(84);
			pbeltc = Rt.Box(88);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(85);
			psleec = Rt.Box(83);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(24);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(24);
			pbwepc = Rt.Box(88);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(4);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(44);
			phata = Rt.Box(3);
			pothea = Rt.Box(89);
			pshira = Rt.Box(115);
			ppanta = Rt.Box(115);
			pbelta = Rt.Box(90);
			pglova = Rt.Box(86);
			pshoea = Rt.Box(115);
			psleea = Rt.Box(115);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(44);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(19);
			pjob = Rt.Box(21);
			prelat = Rt.Box(1);
			phairf = Rt.Box(83);
			phairr = Rt.Box(90);
		}
		/// <summary>
		/// This preset gives pweap and pbwep the same value, 156, and the matching c-suffixed
		/// fields pweapc and pbwepc also share a value, 86.
		/// </summary>
		void __presetgo_p60() {
			pname = "Santa";
			pgend = Rt.Box(2);
			pfron = Rt.Box(0);
			prear = Rt.Box(21);
			pback = Rt.Box(0);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(1);
			ppupi = Rt.Box(1);
			pbrow = Rt.Box(2);
			pmout = Rt.Box(39);
			pblus = Rt.Box(2);
			// pglas is 37 here and 0 in the other seven presets.
			pglas = Rt.Box(37);
			pacce = Rt.Box(38);
			phat = Rt.Box(68);
			pothe = Rt.Box(0);
			pheig = Rt.Box(1);
			pstan = Rt.Box(1);
			pshir = Rt.Box(24);
			ppant = Rt.Box(1);
			pbelt = Rt.Box(1);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(7);
			pslee = Rt.Box(14);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(156);
			pbwep = Rt.Box(156);
			pshie = Rt.Box(0);
			phairc = Rt.Box(86);
			peye1c = Rt.Box(87);
			peye2c = Rt.Box(87);
			ppup1c = Rt.Box(120);
			ppup2c = Rt.Box(120);
			pglasc = Rt.Box(84);
			paccec = Rt.Box(86);
			// Here phatc through pbeltc and psleec are all 28, while pglovc, pshoec and pcapec
			// through ptailc are all 38. Each is its own literal, so a bulk change means editing
			// every line.
			phatc = Rt.Box(28);
			pothec = Rt.Box(28);
			pshirc = Rt.Box(28);
			ppantc = Rt.Box(28);
			pbeltc = Rt.Box(28);
			pglovc = Rt.Box(38);
			pshoec = Rt.Box(38);
			psleec = Rt.Box(28);
			pcapec = Rt.Box(38);
			pscarc = Rt.Box(38);
			pwingc = Rt.Box(38);
			ptailc = Rt.Box(38);
			pweapc = Rt.Box(86);
			pbwepc = Rt.Box(86);
			pshiec = Rt.Box(27);
			pskinc = Rt.Box(2);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(87);
			paccea = Rt.Box(86);
			phata = Rt.Box(86);
			pothea = Rt.Box(17);
			pshira = Rt.Box(86);
			ppanta = Rt.Box(86);
			pbelta = Rt.Box(30);
			pglova = Rt.Box(86);
			pshoea = Rt.Box(86);
			psleea = Rt.Box(86);
			pcapea = Rt.Box(86);
			pscara = Rt.Box(17);
			pwinga = Rt.Box(17);
			ptaila = Rt.Box(17);
			pweapa = Rt.Box(86);
			pbwepa = Rt.Box(7);
			pshiea = Rt.Box(7);
			ptrait = Rt.Box(1);
			pjob = Rt.Box(35);
			prelat = Rt.Box(1);
			phairf = Rt.Box(97);
			// phairr is 90 in every preset except this one, which uses 86.
			phairr = Rt.Box(86);
		}
		/// <summary>
		/// ppony is 1 only in this preset, and pwing is nonzero (15) only here among the eight.
		/// pbwep is set to 149 while pweap stays 0.
		/// </summary>
		void __presetgo_p61() {
			pname = "Sugarplum";
			// pgend is 1 in p61 through p63 and 2 in the other five presets.
			pgend = Rt.Box(1);
			pfron = Rt.Box(4);
			prear = Rt.Box(22);
			pback = Rt.Box(0);
			ppony = Rt.Box(1);
			pahog = Rt.Box(0);
			peyes = Rt.Box(77);
			ppupi = Rt.Box(59);
			pbrow = Rt.Box(9);
			pmout = Rt.Box(1);
			pblus = Rt.Box(2);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(76);
			pothe = Rt.Box(0);
			pheig = Rt.Box(6);
			pstan = Rt.Box(12);
			pshir = Rt.Box(41);
			ppant = Rt.Box(21);
			pbelt = Rt.Box(7);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(44);
			pslee = Rt.Box(5);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(15);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(149);
			pshie = Rt.Box(0);
			phairc = Rt.Box(20);
			peye1c = Rt.Box(17);
			peye2c = Rt.Box(17);
			ppup1c = Rt.Box(86);
			ppup2c = Rt.Box(86);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(14);
			phatc = Rt.Box(20);
			pothec = Rt.Box(86);
			pshirc = Rt.Box(16);
			ppantc = Rt.Box(90);
			pbeltc = Rt.Box(16);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(86);
			psleec = Rt.Box(16);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(24);
			pwingc = Rt.Box(25);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(30);
			pbwepc = Rt.Box(30);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(44);
			phata = Rt.Box(30);
			pothea = Rt.Box(89);
			pshira = Rt.Box(35);
			ppanta = Rt.Box(90);
			pbelta = Rt.Box(86);
			pglova = Rt.Box(23);
			pshoea = Rt.Box(86);
			psleea = Rt.Box(35);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(44);
			pwinga = Rt.Box(17);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(86);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(8);
			pjob = Rt.Box(28);
			prelat = Rt.Box(1);
			phairf = Rt.Box(86);
			phairr = Rt.Box(90);
		}
		/// <summary>
		/// pothe is 8 here and 0 in every other preset of this set.
		/// </summary>
		void __presetgo_p62() {
			pname = "Winter";
			pgend = Rt.Box(1);
			pfron = Rt.Box(1);
			prear = Rt.Box(4);
			pback = Rt.Box(24);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(73);
			ppupi = Rt.Box(36);
			pbrow = Rt.Box(9);
			pmout = Rt.Box(55);
			pblus = Rt.Box(1);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(8);
			pheig = Rt.Box(4);
			pstan = Rt.Box(36);
			pshir = Rt.Box(36);
			ppant = Rt.Box(27);
			pbelt = Rt.Box(29);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(2);
			pslee = Rt.Box(15);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(15);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(86);
			peye1c = Rt.Box(23);
			peye2c = Rt.Box(23);
			// ppup1c and ppup2c are both 3 here, keeping the pair equal as in the other presets.
			ppup1c = Rt.Box(3);
			ppup2c = Rt.Box(3);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(14);
			phatc = Rt.Box(89);
			pothec = Rt.Box(86);
			pshirc = Rt.Box(86);
			ppantc = Rt.Box(13);
			pbeltc = Rt.Box(86);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(86);
			psleec = Rt.Box(86);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(24);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(23);
			pbwepc = Rt.Box(8);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(44);
			phata = Rt.Box(23);
			pothea = Rt.Box(89);
			pshira = Rt.Box(13);
			ppanta = Rt.Box(90);
			pbelta = Rt.Box(13);
			pglova = Rt.Box(23);
			pshoea = Rt.Box(86);
			psleea = Rt.Box(13);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(44);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(86);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(4);
			pjob = Rt.Box(28);
			prelat = Rt.Box(1);
			phairf = Rt.Box(13);
			phairr = Rt.Box(90);
		}
		/// <summary>
		/// pback is 64 here, the largest pback among these presets; the others use 0, 1, 2 or 24.
		/// </summary>
		void __presetgo_p63() {
			pname = "Alexa";
			pgend = Rt.Box(1);
			pfron = Rt.Box(21);
			prear = Rt.Box(19);
			pback = Rt.Box(64);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(77);
			ppupi = Rt.Box(50);
			pbrow = Rt.Box(9);
			pmout = Rt.Box(39);
			pblus = Rt.Box(1);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(4);
			pstan = Rt.Box(2);
			pshir = Rt.Box(21);
			ppant = Rt.Box(34);
			pbelt = Rt.Box(0);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(6);
			pslee = Rt.Box(15);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(167);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(93);
			peye1c = Rt.Box(83);
			peye2c = Rt.Box(83);
			ppup1c = Rt.Box(85);
			ppup2c = Rt.Box(85);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(14);
			phatc = Rt.Box(89);
			pothec = Rt.Box(86);
			pshirc = Rt.Box(58);
			ppantc = Rt.Box(74);
			pbeltc = Rt.Box(89);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(90);
			psleec = Rt.Box(58);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(24);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(9);
			pbwepc = Rt.Box(4);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(44);
			phata = Rt.Box(23);
			pothea = Rt.Box(89);
			pshira = Rt.Box(88);
			ppanta = Rt.Box(87);
			pbelta = Rt.Box(89);
			pglova = Rt.Box(23);
			pshoea = Rt.Box(86);
			psleea = Rt.Box(58);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(44);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(18);
			pjob = Rt.Box(6);
			prelat = Rt.Box(1);
			phairf = Rt.Box(92);
			phairr = Rt.Box(90);
		}
		/// <summary>
		/// pbrow is 7 here, while the other presets use 9, 10 or 2.
		/// </summary>
		void __presetgo_p64() {
			pname = "Ezra";
			pgend = Rt.Box(2);
			pfron = Rt.Box(234);
			prear = Rt.Box(210);
			pback = Rt.Box(1);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(14);
			ppupi = Rt.Box(21);
			pbrow = Rt.Box(7);
			pmout = Rt.Box(3);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(2);
			pstan = Rt.Box(188);
			pshir = Rt.Box(71);
			ppant = Rt.Box(34);
			pbelt = Rt.Box(1);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(0);
			pslee = Rt.Box(3);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(28);
			peye1c = Rt.Box(38);
			peye2c = Rt.Box(38);
			ppup1c = Rt.Box(86);
			ppup2c = Rt.Box(86);
			pglasc = Rt.Box(4);
			paccec = Rt.Box(118);
			phatc = Rt.Box(34);
			pothec = Rt.Box(115);
			pshirc = Rt.Box(38);
			ppantc = Rt.Box(86);
			pbeltc = Rt.Box(90);
			pglovc = Rt.Box(90);
			pshoec = Rt.Box(12);
			psleec = Rt.Box(38);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(74);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(24);
			pbwepc = Rt.Box(88);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(3);
			// This is the one preset of the eight whose phaira is 90 rather than 121. Its paccea
			// of 105 also differs from the 44 or 86 the others use.
			phaira = Rt.Box(90);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(105);
			phata = Rt.Box(34);
			pothea = Rt.Box(74);
			pshira = Rt.Box(90);
			ppanta = Rt.Box(86);
			pbelta = Rt.Box(89);
			pglova = Rt.Box(24);
			pshoea = Rt.Box(74);
			psleea = Rt.Box(90);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(44);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(4);
			pjob = Rt.Box(8);
			prelat = Rt.Box(1);
			phairf = Rt.Box(48);
			phairr = Rt.Box(90);
		}
	}
}
