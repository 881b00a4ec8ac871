using Fl;

namespace Gacha {
	public partial class G_MainTimeline : MovieClip {

		/// <summary>
		/// Every preset method below assigns all 77 of these fields, so applying one fully replaces
		/// the previous character. A field added here must also be set in every preset method, or
		/// it keeps whatever the last applied preset left in it.
		/// </summary>
		public object pname;
		public object pgend;
		public object pfron;
		public object prear;
		public object pback;
		public object ppony;
		public object pahog;
		public object peyes;
		public object ppupi;
		public object pbrow;
		public object pmout;
		public object pblus;
		public object pglas;
		public object pacce;
		public object phat;
		public object pothe;
		public object pheig;
		public object pstan;
		public object pshir;
		public object ppant;
		public object pbelt;
		public object pglov;
		public object pshoe;
		public object pslee;
		public object pcape;
		public object pscar;
		public object pwing;
		public object ptail;
		public object pweap;
		public object pbwep;
		public object pshie;
		public object phairc;
		/// <summary>
		/// In every preset shown, peye1c and peye2c carry the same number, and so do ppup1c and
		/// ppup2c. They are still separate fields, so a preset can give the two of a pair different
		/// values by changing only one line.
		/// </summary>
		public object peye1c;
		public object peye2c;
		public object ppup1c;
		public object ppup2c;
		public object pglasc;
		public object paccec;
		public object phatc;
		public object pothec;
		public object pshirc;
		public object ppantc;
		public object pbeltc;
		public object pglovc;
		public object pshoec;
		public object psleec;
		public object pcapec;
		public object pscarc;
		public object pwingc;
		public object ptailc;
		public object pweapc;
		public object pbwepc;
		public object pshiec;
		public object pskinc;
		public object phaira;
		public object pglasa;
		public object paccea;
		public object phata;
		public object pothea;
		public object pshira;
		public object ppanta;
		public object pbelta;
		public object pglova;
		public object pshoea;
		public object psleea;
		public object pcapea;
		public object pscara;
		public object pwinga;
		public object ptaila;
		public object pweapa;
		public object pbwepa;
		public object pshiea;
		public object phairf;
		public object phairr;
		public object ptrait;
		public object pjob;
		/// <summary>
		/// pname always receives a string, while every other field receives the result of an Rt.Box
		/// call. Code reading them through the common object type gets differently typed values.
		/// </summary>
		public object prelat;

		/// <summary>
		/// Preset for "Squidi". Reads no field, takes no input and returns nothing; the result is
		/// only the field values it leaves behind for the caller to read. No number is checked
		/// here.
		/// </summary>
		void __presetgo_p25() {
			pname = "Squidi";
			// pgend is 1 or 2 in every preset shown; this preset and the one for "Wei" are the
			// only ones using 2.
			pgend = Rt.Box(2);
			pfron = Rt.Box(216);
			prear = Rt.Box(221);
			pback = Rt.Box(0);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(5);
			ppupi = Rt.Box(1);
			pbrow = Rt.Box(4);
			pmout = Rt.Box(2);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(98);
			pothe = Rt.Box(0);
			pheig = Rt.Box(2);
			pstan = Rt.Box(1);
			pshir = Rt.Box(50);
			ppant = Rt.Box(2);
			pbelt = Rt.Box(1);
			pglov = Rt.Box(1);
			pshoe = Rt.Box(1);
			pslee = Rt.Box(21);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(90);
			peye1c = Rt.Box(83);
			peye2c = Rt.Box(83);
			ppup1c = Rt.Box(85);
			ppup2c = Rt.Box(85);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(14);
			phatc = Rt.Box(32);
			pothec = Rt.Box(86);
			pshirc = Rt.Box(32);
			ppantc = Rt.Box(32);
			pbeltc = Rt.Box(90);
			pglovc = Rt.Box(86);
			pshoec = Rt.Box(90);
			psleec = Rt.Box(32);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(24);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(24);
			pbwepc = Rt.Box(88);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(44);
			phata = Rt.Box(32);
			pothea = Rt.Box(89);
			pshira = Rt.Box(30);
			ppanta = Rt.Box(32);
			pbelta = Rt.Box(88);
			pglova = Rt.Box(32);
			pshoea = Rt.Box(89);
			psleea = Rt.Box(86);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(44);
			// pwinga, pothea, pwingc, pshiec, pweapa, pbwepa and pshiea hold the same numbers in
			// all eight presets shown. Changing one of these shared values means editing every
			// preset method by hand.
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(14);
			pjob = Rt.Box(5);
			prelat = Rt.Box(1);
			// phairf and phairr come after prelat here and in every other preset, out of
			// declaration order. Moving them changes nothing, because no assignment in a preset
			// reads another field; each stores a fixed value.
			phairf = Rt.Box(90);
			phairr = Rt.Box(90);
		}

		/// <summary>
		/// Preset for "Silva". It has the same shape as the other presets: the same 77 assignments
		/// in the same order, with only the numbers changed.
		/// </summary>
		void __presetgo_p26() {
			pname = "Silva";
			pgend = Rt.Box(1);
			pfron = Rt.Box(129);
			prear = Rt.Box(75);
			pback = Rt.Box(0);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(9);
			ppupi = Rt.Box(59);
			pbrow = Rt.Box(10);
			pmout = Rt.Box(2);
			pblus = Rt.Box(1);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(5);
			pstan = Rt.Box(211);
			pshir = Rt.Box(47);
			ppant = Rt.Box(39);
			pbelt = Rt.Box(1);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(6);
			pslee = Rt.Box(28);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(86);
			peye1c = Rt.Box(87);
			peye2c = Rt.Box(87);
			ppup1c = Rt.Box(86);
			ppup2c = Rt.Box(86);
			pglasc = Rt.Box(24);
			paccec = Rt.Box(14);
			phatc = Rt.Box(24);
			pothec = Rt.Box(24);
			pshirc = Rt.Box(16);
			ppantc = Rt.Box(54);
			pbeltc = Rt.Box(89);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(16);
			psleec = Rt.Box(16);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(54);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(24);
			pbwepc = Rt.Box(88);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(44);
			phata = Rt.Box(3);
			pothea = Rt.Box(89);
			pshira = Rt.Box(89);
			ppanta = Rt.Box(90);
			pbelta = Rt.Box(86);
			pglova = Rt.Box(23);
			pshoea = Rt.Box(54);
			psleea = Rt.Box(4);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(54);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(1);
			pjob = Rt.Box(1);
			prelat = Rt.Box(1);
			phairf = Rt.Box(16);
			phairr = Rt.Box(90);
		}

		/// <summary>
		/// Preset for "Ngoc". Like every preset, it overwrites all fields, so nothing from an
		/// earlier preset carries over.
		/// </summary>
		void __presetgo_p27() {
			pname = "Ngoc";
			pgend = Rt.Box(1);
			pfron = Rt.Box(147);
			prear = Rt.Box(118);
			pback = Rt.Box(83);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(78);
			ppupi = Rt.Box(49);
			pbrow = Rt.Box(8);
			pmout = Rt.Box(2);
			pblus = Rt.Box(1);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(34);
			pheig = Rt.Box(4);
			pstan = Rt.Box(2);
			pshir = Rt.Box(82);
			ppant = Rt.Box(42);
			pbelt = Rt.Box(59);
			pglov = Rt.Box(32);
			pshoe = Rt.Box(44);
			pslee = Rt.Box(48);
			pcape = Rt.Box(0);
			pscar = Rt.Box(54);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(89);
			peye1c = Rt.Box(113);
			peye2c = Rt.Box(113);
			ppup1c = Rt.Box(45);
			ppup2c = Rt.Box(45);
			pglasc = Rt.Box(28);
			paccec = Rt.Box(30);
			phatc = Rt.Box(86);
			pothec = Rt.Box(47);
			pshirc = Rt.Box(86);
			ppantc = Rt.Box(54);
			pbeltc = Rt.Box(59);
			pglovc = Rt.Box(37);
			pshoec = Rt.Box(82);
			psleec = Rt.Box(86);
			pcapec = Rt.Box(55);
			pscarc = Rt.Box(90);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(29);
			pweapc = Rt.Box(24);
			pbwepc = Rt.Box(88);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(30);
			phata = Rt.Box(17);
			pothea = Rt.Box(89);
			pshira = Rt.Box(57);
			ppanta = Rt.Box(17);
			pbelta = Rt.Box(54);
			pglova = Rt.Box(36);
			pshoea = Rt.Box(79);
			psleea = Rt.Box(57);
			pcapea = Rt.Box(25);
			pscara = Rt.Box(89);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(30);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(31);
			pjob = Rt.Box(24);
			prelat = Rt.Box(31);
			phairf = Rt.Box(37);
			phairr = Rt.Box(16);
		}

		/// <summary>
		/// Preset for "Moe". Its numbers match the one for "Kat" in many fields, but each method
		/// sets its own values. Editing one leaves the other unchanged.
		/// </summary>
		void __presetgo_p28() {
			pname = "Moe";
			pgend = Rt.Box(1);
			pfron = Rt.Box(143);
			prear = Rt.Box(114);
			pback = Rt.Box(0);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(74);
			ppupi = Rt.Box(10);
			pbrow = Rt.Box(7);
			pmout = Rt.Box(10);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(8);
			pstan = Rt.Box(25);
			pshir = Rt.Box(77);
			ppant = Rt.Box(39);
			pbelt = Rt.Box(55);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(35);
			pslee = Rt.Box(17);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			ptail = Rt.Box(2);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(89);
			peye1c = Rt.Box(111);
			peye2c = Rt.Box(111);
			ppup1c = Rt.Box(24);
			ppup2c = Rt.Box(24);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(14);
			phatc = Rt.Box(89);
			pothec = Rt.Box(86);
			pshirc = Rt.Box(89);
			ppantc = Rt.Box(44);
			pbeltc = Rt.Box(89);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(86);
			psleec = Rt.Box(89);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(24);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(33);
			pbwepc = Rt.Box(8);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(44);
			phata = Rt.Box(23);
			pothea = Rt.Box(89);
			pshira = Rt.Box(54);
			ppanta = Rt.Box(100);
			pbelta = Rt.Box(89);
			pglova = Rt.Box(23);
			pshoea = Rt.Box(89);
			psleea = Rt.Box(89);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(44);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(86);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(1);
			pjob = Rt.Box(6);
			prelat = Rt.Box(1);
			phairf = Rt.Box(90);
			phairr = Rt.Box(86);
		}

		/// <summary>
		/// Preset for "Kat". Apart from the name and the numbers, it follows the same layout as the
		/// other presets.
		/// </summary>
		void __presetgo_p29() {
			pname = "Kat";
			pgend = Rt.Box(1);
			pfron = Rt.Box(137);
			prear = Rt.Box(108);
			pback = Rt.Box(0);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(1);
			ppupi = Rt.Box(21);
			pbrow = Rt.Box(24);
			pmout = Rt.Box(1);
			pblus = Rt.Box(1);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(8);
			pstan = Rt.Box(10);
			pshir = Rt.Box(3);
			ppant = Rt.Box(5);
			pbelt = Rt.Box(56);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(35);
			pslee = Rt.Box(30);
			pcape = Rt.Box(0);
			pscar = Rt.Box(1);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(89);
			peye1c = Rt.Box(111);
			peye2c = Rt.Box(111);
			ppup1c = Rt.Box(44);
			ppup2c = Rt.Box(44);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(14);
			phatc = Rt.Box(89);
			pothec = Rt.Box(86);
			pshirc = Rt.Box(86);
			ppantc = Rt.Box(89);
			pbeltc = Rt.Box(110);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(86);
			psleec = Rt.Box(86);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(110);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(33);
			pbwepc = Rt.Box(8);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(44);
			phata = Rt.Box(23);
			pothea = Rt.Box(89);
			pshira = Rt.Box(86);
			ppanta = Rt.Box(89);
			pbelta = Rt.Box(110);
			pglova = Rt.Box(23);
			pshoea = Rt.Box(90);
			psleea = Rt.Box(110);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(28);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(1);
			pjob = Rt.Box(6);
			prelat = Rt.Box(1);
			phairf = Rt.Box(90);
			phairr = Rt.Box(86);
		}

		/// <summary>
		/// Preset for "Rambo Nyan Kitty". Like every preset, it overwrites all fields, so nothing
		/// from an earlier preset carries over.
		/// </summary>
		void __presetgo_p30() {
			// The name contains spaces and is stored exactly as written. Nothing in this method
			// shortens, trims or checks it.
			pname = "Rambo Nyan Kitty";
			pgend = Rt.Box(1);
			pfron = Rt.Box(146);
			prear = Rt.Box(117);
			pback = Rt.Box(0);
			ppony = Rt.Box(67);
			pahog = Rt.Box(45);
			peyes = Rt.Box(74);
			ppupi = Rt.Box(21);
			pbrow = Rt.Box(3);
			pmout = Rt.Box(12);
			pblus = Rt.Box(1);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(7);
			pstan = Rt.Box(25);
			pshir = Rt.Box(81);
			ppant = Rt.Box(41);
			pbelt = Rt.Box(58);
			pglov = Rt.Box(31);
			pshoe = Rt.Box(43);
			pslee = Rt.Box(47);
			pcape = Rt.Box(0);
			pscar = Rt.Box(52);
			pwing = Rt.Box(0);
			ptail = Rt.Box(36);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(84);
			peye1c = Rt.Box(69);
			peye2c = Rt.Box(69);
			ppup1c = Rt.Box(82);
			ppup2c = Rt.Box(82);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(14);
			phatc = Rt.Box(24);
			pothec = Rt.Box(24);
			pshirc = Rt.Box(89);
			ppantc = Rt.Box(29);
			pbeltc = Rt.Box(29);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(89);
			psleec = Rt.Box(89);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(89);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(79);
			pweapc = Rt.Box(24);
			pbwepc = Rt.Box(24);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(92);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(44);
			phata = Rt.Box(3);
			pothea = Rt.Box(89);
			pshira = Rt.Box(89);
			ppanta = Rt.Box(89);
			pbelta = Rt.Box(90);
			pglova = Rt.Box(29);
			pshoea = Rt.Box(29);
			psleea = Rt.Box(89);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(92);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(29);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(30);
			pjob = Rt.Box(6);
			prelat = Rt.Box(31);
			phairf = Rt.Box(69);
			phairr = Rt.Box(29);
		}

		/// <summary>
		/// Preset for "Satsuna". Like every preset, it overwrites all fields, so nothing from an
		/// earlier preset carries over.
		/// </summary>
		void __presetgo_p31() {
			pname = "Satsuna";
			pgend = Rt.Box(1);
			pfron = Rt.Box(139);
			prear = Rt.Box(110);
			pback = Rt.Box(72);
			ppony = Rt.Box(64);
			pahog = Rt.Box(0);
			peyes = Rt.Box(68);
			ppupi = Rt.Box(21);
			pbrow = Rt.Box(3);
			pmout = Rt.Box(2);
			pblus = Rt.Box(1);
			pglas = Rt.Box(35);
			pacce = Rt.Box(55);
			phat = Rt.Box(105);
			pothe = Rt.Box(0);
			pheig = Rt.Box(5);
			pstan = Rt.Box(2);
			pshir = Rt.Box(73);
			ppant = Rt.Box(36);
			pbelt = Rt.Box(0);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(37);
			pslee = Rt.Box(41);
			pcape = Rt.Box(31);
			pscar = Rt.Box(46);
			pwing = Rt.Box(0);
			ptail = Rt.Box(35);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(18);
			peye1c = Rt.Box(27);
			peye2c = Rt.Box(27);
			ppup1c = Rt.Box(48);
			ppup2c = Rt.Box(48);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(86);
			phatc = Rt.Box(90);
			pothec = Rt.Box(86);
			pshirc = Rt.Box(90);
			ppantc = Rt.Box(90);
			pbeltc = Rt.Box(89);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(90);
			psleec = Rt.Box(90);
			pcapec = Rt.Box(89);
			pscarc = Rt.Box(89);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(92);
			pweapc = Rt.Box(33);
			pbwepc = Rt.Box(8);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(2);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(92);
			paccea = Rt.Box(44);
			phata = Rt.Box(93);
			pothea = Rt.Box(89);
			pshira = Rt.Box(92);
			ppanta = Rt.Box(90);
			pbelta = Rt.Box(89);
			pglova = Rt.Box(23);
			pshoea = Rt.Box(89);
			psleea = Rt.Box(92);
			pcapea = Rt.Box(90);
			pscara = Rt.Box(44);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(92);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(1);
			pjob = Rt.Box(6);
			prelat = Rt.Box(1);
			phairf = Rt.Box(8);
			phairr = Rt.Box(90);
		}

		/// <summary>
		/// Preset for "Wei". Like every preset, it overwrites all fields, so nothing from an
		/// earlier preset carries over.
		/// </summary>
		void __presetgo_p32() {
			pname = "Wei";
			pgend = Rt.Box(2);
			pfron = Rt.Box(306);
			prear = Rt.Box(262);
			pback = Rt.Box(74);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(7);
			ppupi = Rt.Box(1);
			pbrow = Rt.Box(34);
			pmout = Rt.Box(2);
			pblus = Rt.Box(0);
			pglas = Rt.Box(36);
			pacce = Rt.Box(63);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(3);
			pstan = Rt.Box(13);
			pshir = Rt.Box(76);
			ppant = Rt.Box(38);
			pbelt = Rt.Box(0);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(40);
			pslee = Rt.Box(44);
			pcape = Rt.Box(36);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(89);
			peye1c = Rt.Box(115);
			peye2c = Rt.Box(115);
			ppup1c = Rt.Box(90);
			ppup2c = Rt.Box(90);
			pglasc = Rt.Box(30);
			paccec = Rt.Box(79);
			phatc = Rt.Box(24);
			pothec = Rt.Box(86);
			pshirc = Rt.Box(90);
			ppantc = Rt.Box(89);
			pbeltc = Rt.Box(88);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(90);
			psleec = Rt.Box(90);
			pcapec = Rt.Box(30);
			pscarc = Rt.Box(24);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(24);
			pbwepc = Rt.Box(88);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(8);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(30);
			paccea = Rt.Box(44);
			phata = Rt.Box(3);
			pothea = Rt.Box(89);
			pshira = Rt.Box(30);
			ppanta = Rt.Box(86);
			pbelta = Rt.Box(90);
			pglova = Rt.Box(86);
			pshoea = Rt.Box(30);
			psleea = Rt.Box(30);
			pcapea = Rt.Box(79);
			pscara = Rt.Box(44);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(4);
			pjob = Rt.Box(1);
			prelat = Rt.Box(1);
			phairf = Rt.Box(90);
			phairr = Rt.Box(30);
		}
	}
}
