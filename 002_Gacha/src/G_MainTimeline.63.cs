using Fl;
namespace Gacha {
	public partial class G_MainTimeline : MovieClip {
		
		// Variables
		public object pname;
		/// <summary>
		/// All fields below are typed object, so each number is stored boxed. Two fields holding
		/// the same number are different boxes, and comparing them with == as object compares
		/// references, not values. Read them as numbers before comparing.
		/// </summary>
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
		public object prelat;
		/// <summary>
		/// This sets every field declared above, pname through phairr, and reads none of them. So
		/// no value from an earlier preset survives a call, and calling it twice leaves the same
		/// state. A new field must get an assignment in every preset, or switching presets keeps
		/// its old value.
		/// </summary>
		private void __presetgo_p249() {
			// pname is set to a plain string, not passed through Rt.Box like every other field.
			// Code reading the fields gets a string here and Rt.Box results elsewhere.
			pname = "Tatagi";
			// The trailing comment on each line repeats the literal. When changing a value, change
			// both, or the comment no longer matches the stored number.
			pgend = Rt.Box(2); // 2
			pfron = Rt.Box(237); // 237
			prear = Rt.Box(237); // 237
			pback = Rt.Box(39); // 39
			ppony = Rt.Box(0); // 0
			pahog = Rt.Box(9); // 9
			peyes = Rt.Box(7); // 7
			ppupi = Rt.Box(49); // 49
			pbrow = Rt.Box(1); // 1
			pmout = Rt.Box(4); // 4
			pblus = Rt.Box(1); // 1
			pglas = Rt.Box(1); // 1
			pacce = Rt.Box(0); // 0
			phat = Rt.Box(0); // 0
			pothe = Rt.Box(0); // 0
			pheig = Rt.Box(4); // 4
			pstan = Rt.Box(2); // 2
			pshir = Rt.Box(31); // 31
			ppant = Rt.Box(1); // 1
			pbelt = Rt.Box(0); // 0
			pglov = Rt.Box(18); // 18
			pshoe = Rt.Box(15); // 15
			pslee = Rt.Box(2); // 2
			pcape = Rt.Box(0); // 0
			pscar = Rt.Box(0); // 0
			pwing = Rt.Box(0); // 0
			ptail = Rt.Box(0); // 0
			pweap = Rt.Box(0); // 0
			pbwep = Rt.Box(37); // 37
			pshie = Rt.Box(0); // 0
			phairc = Rt.Box(85); // 85
			peye1c = Rt.Box(84); // 84
			peye2c = Rt.Box(84); // 84
			ppup1c = Rt.Box(85); // 85
			ppup2c = Rt.Box(85); // 85
			pglasc = Rt.Box(90); // 90
			paccec = Rt.Box(90); // 90
			phatc = Rt.Box(91); // 91
			pothec = Rt.Box(89); // 89
			pshirc = Rt.Box(38); // 38
			ppantc = Rt.Box(90); // 90
			pbeltc = Rt.Box(90); // 90
			pglovc = Rt.Box(34); // 34
			pshoec = Rt.Box(90); // 90
			psleec = Rt.Box(34); // 34
			pcapec = Rt.Box(86); // 86
			pscarc = Rt.Box(20); // 20
			pwingc = Rt.Box(91); // 91
			ptailc = Rt.Box(90); // 90
			pweapc = Rt.Box(34); // 34
			pbwepc = Rt.Box(92); // 92
			pshiec = Rt.Box(89); // 89
			pskinc = Rt.Box(3); // 3
			phaira = Rt.Box(121); // 121
			pglasa = Rt.Box(89); // 89
			paccea = Rt.Box(89); // 89
			phata = Rt.Box(92); // 92
			pothea = Rt.Box(90); // 90
			pshira = Rt.Box(91); // 91
			ppanta = Rt.Box(87); // 87
			pbelta = Rt.Box(87); // 87
			pglova = Rt.Box(34); // 34
			pshoea = Rt.Box(38); // 38
			psleea = Rt.Box(34); // 34
			pcapea = Rt.Box(90); // 90
			pscara = Rt.Box(35); // 35
			pwinga = Rt.Box(29); // 29
			ptaila = Rt.Box(89); // 89
			pweapa = Rt.Box(30); // 30
			pbwepa = Rt.Box(34); // 34
			pshiea = Rt.Box(87); // 87
			ptrait = Rt.Box(21); // 21
			pjob = Rt.Box(24); // 24
			prelat = Rt.Box(28); // 28
			// phairf and phairr are set after prelat, out of their declaration order. Each line is
			// an independent field write, so moving them changes nothing.
			phairf = Rt.Box(90); // 90
			phairr = Rt.Box(1); // 1
		}
		/// <summary>
		/// This sets the same 77 fields as __presetgo_p249, so it fully replaces whatever preset
		/// was set before.
		/// </summary>
		private void __presetgo_p250() {
			pname = "Jericho";
			pgend = Rt.Box(2); // 2
			pfron = Rt.Box(230); // 230
			prear = Rt.Box(212); // 212
			pback = Rt.Box(1); // 1
			ppony = Rt.Box(0); // 0
			pahog = Rt.Box(0); // 0
			peyes = Rt.Box(14); // 14
			ppupi = Rt.Box(57); // 57
			pbrow = Rt.Box(1); // 1
			pmout = Rt.Box(15); // 15
			pblus = Rt.Box(0); // 0
			pglas = Rt.Box(18); // 18
			pacce = Rt.Box(18); // 18
			phat = Rt.Box(71); // 71
			pothe = Rt.Box(0); // 0
			pheig = Rt.Box(1); // 1
			pstan = Rt.Box(13); // 13
			pshir = Rt.Box(27); // 27
			ppant = Rt.Box(1); // 1
			pbelt = Rt.Box(0); // 0
			pglov = Rt.Box(5); // 5
			pshoe = Rt.Box(13); // 13
			pslee = Rt.Box(14); // 14
			pcape = Rt.Box(17); // 17
			pscar = Rt.Box(0); // 0
			pwing = Rt.Box(0); // 0
			ptail = Rt.Box(0); // 0
			pweap = Rt.Box(43); // 43
			// pweap and pbwep are separate fields set to the same number here. Changing one line
			// leaves the other as it is.
			pbwep = Rt.Box(43); // 43
			pshie = Rt.Box(0); // 0
			phairc = Rt.Box(28); // 28
			peye1c = Rt.Box(22); // 22
			peye2c = Rt.Box(36); // 36
			ppup1c = Rt.Box(90); // 90
			ppup2c = Rt.Box(22); // 22
			pglasc = Rt.Box(87); // 87
			paccec = Rt.Box(38); // 38
			phatc = Rt.Box(87); // 87
			pothec = Rt.Box(86); // 86
			pshirc = Rt.Box(15); // 15
			ppantc = Rt.Box(88); // 88
			pbeltc = Rt.Box(88); // 88
			pglovc = Rt.Box(89); // 89
			pshoec = Rt.Box(83); // 83
			psleec = Rt.Box(83); // 83
			pcapec = Rt.Box(28); // 28
			pscarc = Rt.Box(24); // 24
			pwingc = Rt.Box(89); // 89
			ptailc = Rt.Box(89); // 89
			pweapc = Rt.Box(27); // 27
			pbwepc = Rt.Box(38); // 38
			pshiec = Rt.Box(24); // 24
			pskinc = Rt.Box(3); // 3
			phaira = Rt.Box(30); // 30
			pglasa = Rt.Box(4); // 4
			paccea = Rt.Box(24); // 24
			phata = Rt.Box(23); // 23
			pothea = Rt.Box(89); // 89
			pshira = Rt.Box(89); // 89
			ppanta = Rt.Box(86); // 86
			pbelta = Rt.Box(90); // 90
			pglova = Rt.Box(29); // 29
			pshoea = Rt.Box(87); // 87
			psleea = Rt.Box(89); // 89
			pcapea = Rt.Box(29); // 29
			pscara = Rt.Box(44); // 44
			pwinga = Rt.Box(24); // 24
			ptaila = Rt.Box(24); // 24
			pweapa = Rt.Box(28); // 28
			pbwepa = Rt.Box(36); // 36
			pshiea = Rt.Box(4); // 4
			ptrait = Rt.Box(9); // 9
			pjob = Rt.Box(23); // 23
			prelat = Rt.Box(6); // 6
			phairf = Rt.Box(30); // 30
			phairr = Rt.Box(90); // 90
		}
		/// <summary>
		/// This is another full overwrite of all 77 fields. Calling it in any order relative to the
		/// other presets gives the same end state as calling it alone.
		/// </summary>
		private void __presetgo_p251() {
			pname = "Ric";
			pgend = Rt.Box(2); // 2
			pfron = Rt.Box(209); // 209
			prear = Rt.Box(219); // 219
			pback = Rt.Box(0); // 0
			ppony = Rt.Box(0); // 0
			pahog = Rt.Box(0); // 0
			peyes = Rt.Box(8); // 8
			ppupi = Rt.Box(60); // 60
			pbrow = Rt.Box(8); // 8
			pmout = Rt.Box(2); // 2
			pblus = Rt.Box(0); // 0
			pglas = Rt.Box(0); // 0
			pacce = Rt.Box(0); // 0
			phat = Rt.Box(0); // 0
			pothe = Rt.Box(0); // 0
			pheig = Rt.Box(1); // 1
			pstan = Rt.Box(13); // 13
			pshir = Rt.Box(24); // 24
			ppant = Rt.Box(1); // 1
			pbelt = Rt.Box(1); // 1
			pglov = Rt.Box(23); // 23
			pshoe = Rt.Box(1); // 1
			pslee = Rt.Box(16); // 16
			pcape = Rt.Box(1); // 1
			pscar = Rt.Box(4); // 4
			pwing = Rt.Box(28); // 28
			ptail = Rt.Box(0); // 0
			pweap = Rt.Box(63); // 63
			pbwep = Rt.Box(63); // 63
			pshie = Rt.Box(0); // 0
			phairc = Rt.Box(90); // 90
			peye1c = Rt.Box(89); // 89
			peye2c = Rt.Box(89); // 89
			ppup1c = Rt.Box(90); // 90
			ppup2c = Rt.Box(90); // 90
			pglasc = Rt.Box(90); // 90
			paccec = Rt.Box(90); // 90
			phatc = Rt.Box(89); // 89
			pothec = Rt.Box(89); // 89
			pshirc = Rt.Box(89); // 89
			ppantc = Rt.Box(90); // 90
			pbeltc = Rt.Box(90); // 90
			pglovc = Rt.Box(89); // 89
			pshoec = Rt.Box(89); // 89
			psleec = Rt.Box(89); // 89
			pcapec = Rt.Box(90); // 90
			pscarc = Rt.Box(90); // 90
			pwingc = Rt.Box(90); // 90
			ptailc = Rt.Box(90); // 90
			pweapc = Rt.Box(89); // 89
			pbwepc = Rt.Box(89); // 89
			pshiec = Rt.Box(89); // 89
			pskinc = Rt.Box(3); // 3
			phaira = Rt.Box(121); // 121
			pglasa = Rt.Box(89); // 89
			paccea = Rt.Box(89); // 89
			phata = Rt.Box(90); // 90
			pothea = Rt.Box(90); // 90
			pshira = Rt.Box(90); // 90
			ppanta = Rt.Box(90); // 90
			pbelta = Rt.Box(89); // 89
			pglova = Rt.Box(90); // 90
			pshoea = Rt.Box(90); // 90
			psleea = Rt.Box(90); // 90
			pcapea = Rt.Box(89); // 89
			pscara = Rt.Box(89); // 89
			pwinga = Rt.Box(89); // 89
			ptaila = Rt.Box(89); // 89
			pweapa = Rt.Box(87); // 87
			pbwepa = Rt.Box(87); // 87
			pshiea = Rt.Box(87); // 87
			ptrait = Rt.Box(4); // 4
			pjob = Rt.Box(21); // 21
			prelat = Rt.Box(33); // 33
			phairf = Rt.Box(90); // 90
			phairr = Rt.Box(89); // 89
		}
		/// <summary>
		/// This sets the full field list, so no slot keeps a value from the preset set before it.
		/// </summary>
		private void __presetgo_p252() {
			pname = "Salt";
			pgend = Rt.Box(1); // 1
			pfron = Rt.Box(3); // 3
			prear = Rt.Box(20); // 20
			pback = Rt.Box(3); // 3
			ppony = Rt.Box(0); // 0
			pahog = Rt.Box(1); // 1
			peyes = Rt.Box(4); // 4
			ppupi = Rt.Box(1); // 1
			pbrow = Rt.Box(3); // 3
			pmout = Rt.Box(2); // 2
			pblus = Rt.Box(0); // 0
			pglas = Rt.Box(0); // 0
			pacce = Rt.Box(0); // 0
			phat = Rt.Box(22); // 22
			pothe = Rt.Box(0); // 0
			pheig = Rt.Box(1); // 1
			pstan = Rt.Box(23); // 23
			pshir = Rt.Box(35); // 35
			ppant = Rt.Box(10); // 10
			pbelt = Rt.Box(13); // 13
			pglov = Rt.Box(14); // 14
			pshoe = Rt.Box(22); // 22
			pslee = Rt.Box(0); // 0
			pcape = Rt.Box(0); // 0
			pscar = Rt.Box(28); // 28
			pwing = Rt.Box(0); // 0
			ptail = Rt.Box(0); // 0
			pweap = Rt.Box(0); // 0
			pbwep = Rt.Box(11); // 11
			pshie = Rt.Box(0); // 0
			phairc = Rt.Box(94); // 94
			peye1c = Rt.Box(22); // 22
			peye2c = Rt.Box(22); // 22
			ppup1c = Rt.Box(86); // 86
			ppup2c = Rt.Box(86); // 86
			pglasc = Rt.Box(1); // 1
			paccec = Rt.Box(16); // 16
			phatc = Rt.Box(95); // 95
			pothec = Rt.Box(35); // 35
			pshirc = Rt.Box(90); // 90
			ppantc = Rt.Box(90); // 90
			pbeltc = Rt.Box(90); // 90
			pglovc = Rt.Box(86); // 86
			pshoec = Rt.Box(90); // 90
			psleec = Rt.Box(90); // 90
			pcapec = Rt.Box(34); // 34
			pscarc = Rt.Box(95); // 95
			pwingc = Rt.Box(16); // 16
			ptailc = Rt.Box(45); // 45
			pweapc = Rt.Box(24); // 24
			pbwepc = Rt.Box(86); // 86
			pshiec = Rt.Box(29); // 29
			pskinc = Rt.Box(3); // 3
			phaira = Rt.Box(121); // 121
			pglasa = Rt.Box(4); // 4
			paccea = Rt.Box(44); // 44
			phata = Rt.Box(94); // 94
			pothea = Rt.Box(29); // 29
			pshira = Rt.Box(95); // 95
			ppanta = Rt.Box(95); // 95
			pbelta = Rt.Box(95); // 95
			pglova = Rt.Box(95); // 95
			pshoea = Rt.Box(95); // 95
			psleea = Rt.Box(95); // 95
			pcapea = Rt.Box(24); // 24
			pscara = Rt.Box(90); // 90
			pwinga = Rt.Box(24); // 24
			ptaila = Rt.Box(29); // 29
			pweapa = Rt.Box(4); // 4
			pbwepa = Rt.Box(90); // 90
			pshiea = Rt.Box(20); // 20
			ptrait = Rt.Box(32); // 32
			pjob = Rt.Box(27); // 27
			prelat = Rt.Box(7); // 7
			phairf = Rt.Box(14); // 14
			phairr = Rt.Box(38); // 38
		}
		/// <summary>
		/// This sets the full field list. Values are written as given, with no range check in this
		/// method.
		/// </summary>
		private void __presetgo_p253() {
			pname = "Astral";
			pgend = Rt.Box(1); // 1
			pfron = Rt.Box(8); // 8
			prear = Rt.Box(48); // 48
			pback = Rt.Box(15); // 15
			ppony = Rt.Box(0); // 0
			pahog = Rt.Box(0); // 0
			peyes = Rt.Box(8); // 8
			ppupi = Rt.Box(15); // 15
			pbrow = Rt.Box(9); // 9
			pmout = Rt.Box(12); // 12
			pblus = Rt.Box(0); // 0
			pglas = Rt.Box(0); // 0
			pacce = Rt.Box(13); // 13
			phat = Rt.Box(0); // 0
			pothe = Rt.Box(0); // 0
			pheig = Rt.Box(3); // 3
			// 113 is stored as written. Nothing in this method checks pstan against the values the
			// other presets use.
			pstan = Rt.Box(113); // 113
			pshir = Rt.Box(12); // 12
			ppant = Rt.Box(16); // 16
			pbelt = Rt.Box(33); // 33
			pglov = Rt.Box(23); // 23
			pshoe = Rt.Box(0); // 0
			pslee = Rt.Box(12); // 12
			pcape = Rt.Box(0); // 0
			pscar = Rt.Box(20); // 20
			pwing = Rt.Box(6); // 6
			ptail = Rt.Box(16); // 16
			pweap = Rt.Box(0); // 0
			pbwep = Rt.Box(0); // 0
			pshie = Rt.Box(0); // 0
			phairc = Rt.Box(3); // 3
			peye1c = Rt.Box(20); // 20
			peye2c = Rt.Box(20); // 20
			ppup1c = Rt.Box(90); // 90
			ppup2c = Rt.Box(90); // 90
			pglasc = Rt.Box(89); // 89
			paccec = Rt.Box(38); // 38
			phatc = Rt.Box(89); // 89
			pothec = Rt.Box(88); // 88
			pshirc = Rt.Box(86); // 86
			ppantc = Rt.Box(86); // 86
			pbeltc = Rt.Box(88); // 88
			pglovc = Rt.Box(87); // 87
			pshoec = Rt.Box(90); // 90
			psleec = Rt.Box(86); // 86
			pcapec = Rt.Box(90); // 90
			pscarc = Rt.Box(10); // 10
			pwingc = Rt.Box(86); // 86
			ptailc = Rt.Box(3); // 3
			pweapc = Rt.Box(3); // 3
			pbwepc = Rt.Box(89); // 89
			pshiec = Rt.Box(89); // 89
			pskinc = Rt.Box(2); // 2
			phaira = Rt.Box(121); // 121
			pglasa = Rt.Box(88); // 88
			paccea = Rt.Box(47); // 47
			phata = Rt.Box(90); // 90
			pothea = Rt.Box(89); // 89
			pshira = Rt.Box(86); // 86
			ppanta = Rt.Box(87); // 87
			pbelta = Rt.Box(87); // 87
			pglova = Rt.Box(86); // 86
			pshoea = Rt.Box(88); // 88
			psleea = Rt.Box(87); // 87
			pcapea = Rt.Box(89); // 89
			pscara = Rt.Box(89); // 89
			pwinga = Rt.Box(3); // 3
			ptaila = Rt.Box(86); // 86
			pweapa = Rt.Box(89); // 89
			pbwepa = Rt.Box(25); // 25
			pshiea = Rt.Box(87); // 87
			ptrait = Rt.Box(4); // 4
			pjob = Rt.Box(21); // 21
			prelat = Rt.Box(1); // 1
			phairf = Rt.Box(86); // 86
			phairr = Rt.Box(1); // 1
		}
		/// <summary>
		/// This sets the full field list, so the result does not depend on which preset ran before.
		/// </summary>
		private void __presetgo_p254() {
			pname = "Wonderlust";
			pgend = Rt.Box(1); // 1
			pfron = Rt.Box(52); // 52
			prear = Rt.Box(5); // 5
			pback = Rt.Box(24); // 24
			ppony = Rt.Box(0); // 0
			pahog = Rt.Box(1); // 1
			peyes = Rt.Box(1); // 1
			ppupi = Rt.Box(26); // 26
			pbrow = Rt.Box(1); // 1
			pmout = Rt.Box(4); // 4
			pblus = Rt.Box(1); // 1
			pglas = Rt.Box(14); // 14
			pacce = Rt.Box(36); // 36
			phat = Rt.Box(38); // 38
			pothe = Rt.Box(0); // 0
			pheig = Rt.Box(3); // 3
			pstan = Rt.Box(2); // 2
			pshir = Rt.Box(14); // 14
			ppant = Rt.Box(8); // 8
			pbelt = Rt.Box(18); // 18
			pglov = Rt.Box(0); // 0
			pshoe = Rt.Box(16); // 16
			pslee = Rt.Box(6); // 6
			pcape = Rt.Box(0); // 0
			pscar = Rt.Box(13); // 13
			pwing = Rt.Box(0); // 0
			ptail = Rt.Box(0); // 0
			pweap = Rt.Box(50); // 50
			pbwep = Rt.Box(50); // 50
			pshie = Rt.Box(0); // 0
			phairc = Rt.Box(6); // 6
			peye1c = Rt.Box(7); // 7
			peye2c = Rt.Box(91); // 91
			ppup1c = Rt.Box(91); // 91
			ppup2c = Rt.Box(17); // 17
			pglasc = Rt.Box(16); // 16
			paccec = Rt.Box(91); // 91
			phatc = Rt.Box(91); // 91
			pothec = Rt.Box(29); // 29
			pshirc = Rt.Box(6); // 6
			ppantc = Rt.Box(6); // 6
			pbeltc = Rt.Box(6); // 6
			pglovc = Rt.Box(6); // 6
			pshoec = Rt.Box(7); // 7
			psleec = Rt.Box(6); // 6
			pcapec = Rt.Box(30); // 30
			pscarc = Rt.Box(8); // 8
			pwingc = Rt.Box(22); // 22
			ptailc = Rt.Box(93); // 93
			pweapc = Rt.Box(91); // 91
			pbwepc = Rt.Box(91); // 91
			pshiec = Rt.Box(3); // 3
			pskinc = Rt.Box(3); // 3
			phaira = Rt.Box(121); // 121
			pglasa = Rt.Box(91); // 91
			paccea = Rt.Box(7); // 7
			phata = Rt.Box(8); // 8
			pothea = Rt.Box(9); // 9
			pshira = Rt.Box(91); // 91
			ppanta = Rt.Box(91); // 91
			pbelta = Rt.Box(91); // 91
			pglova = Rt.Box(8); // 8
			pshoea = Rt.Box(6); // 6
			psleea = Rt.Box(91); // 91
			pcapea = Rt.Box(24); // 24
			pscara = Rt.Box(20); // 20
			pwinga = Rt.Box(24); // 24
			ptaila = Rt.Box(10); // 10
			pweapa = Rt.Box(8); // 8
			pbwepa = Rt.Box(8); // 8
			pshiea = Rt.Box(4); // 4
			ptrait = Rt.Box(6); // 6
			pjob = Rt.Box(32); // 32
			prelat = Rt.Box(1); // 1
			phairf = Rt.Box(8); // 8
			phairr = Rt.Box(90); // 90
		}
		/// <summary>
		/// This sets the full field list, like the other presets.
		/// </summary>
		private void __presetgo_p255() {
			// Nothing here limits the name's length or characters; this one contains a space.
			pname = "Necromancer Kia";
			pgend = Rt.Box(1); // 1
			pfron = Rt.Box(1); // 1
			prear = Rt.Box(69); // 69
			pback = Rt.Box(49); // 49
			ppony = Rt.Box(18); // 18
			pahog = Rt.Box(40); // 40
			peyes = Rt.Box(24); // 24
			ppupi = Rt.Box(58); // 58
			pbrow = Rt.Box(1); // 1
			pmout = Rt.Box(2); // 2
			pblus = Rt.Box(0); // 0
			pglas = Rt.Box(0); // 0
			pacce = Rt.Box(23); // 23
			phat = Rt.Box(22); // 22
			pothe = Rt.Box(0); // 0
			pheig = Rt.Box(2); // 2
			pstan = Rt.Box(1); // 1
			pshir = Rt.Box(22); // 22
			ppant = Rt.Box(20); // 20
			pbelt = Rt.Box(33); // 33
			pglov = Rt.Box(20); // 20
			pshoe = Rt.Box(4); // 4
			pslee = Rt.Box(22); // 22
			pcape = Rt.Box(26); // 26
			pscar = Rt.Box(28); // 28
			pwing = Rt.Box(28); // 28
			ptail = Rt.Box(0); // 0
			pweap = Rt.Box(0); // 0
			pbwep = Rt.Box(41); // 41
			pshie = Rt.Box(0); // 0
			phairc = Rt.Box(35); // 35
			peye1c = Rt.Box(25); // 25
			peye2c = Rt.Box(25); // 25
			ppup1c = Rt.Box(86); // 86
			ppup2c = Rt.Box(10); // 10
			pglasc = Rt.Box(24); // 24
			paccec = Rt.Box(25); // 25
			phatc = Rt.Box(35); // 35
			pothec = Rt.Box(24); // 24
			pshirc = Rt.Box(25); // 25
			ppantc = Rt.Box(35); // 35
			pbeltc = Rt.Box(54); // 54
			pglovc = Rt.Box(25); // 25
			pshoec = Rt.Box(25); // 25
			psleec = Rt.Box(25); // 25
			pcapec = Rt.Box(25); // 25
			pscarc = Rt.Box(35); // 35
			pwingc = Rt.Box(25); // 25
			ptailc = Rt.Box(89); // 89
			pweapc = Rt.Box(24); // 24
			pbwepc = Rt.Box(35); // 35
			pshiec = Rt.Box(24); // 24
			pskinc = Rt.Box(1); // 1
			phaira = Rt.Box(45); // 45
			pglasa = Rt.Box(4); // 4
			paccea = Rt.Box(25); // 25
			phata = Rt.Box(3); // 3
			pothea = Rt.Box(89); // 89
			pshira = Rt.Box(35); // 35
			ppanta = Rt.Box(86); // 86
			pbelta = Rt.Box(54); // 54
			pglova = Rt.Box(23); // 23
			pshoea = Rt.Box(35); // 35
			psleea = Rt.Box(35); // 35
			pcapea = Rt.Box(35); // 35
			pscara = Rt.Box(25); // 25
			pwinga = Rt.Box(45); // 45
			ptaila = Rt.Box(24); // 24
			pweapa = Rt.Box(4); // 4
			pbwepa = Rt.Box(35); // 35
			pshiea = Rt.Box(4); // 4
			ptrait = Rt.Box(32); // 32
			pjob = Rt.Box(25); // 25
			prelat = Rt.Box(26); // 26
			phairf = Rt.Box(25); // 25
			phairr = Rt.Box(25); // 25
		}
		/// <summary>
		/// This sets the full field list. Several fields share a value here, such as 35 for ptrait,
		/// pjob and prelat, but each is still its own boxed write.
		/// </summary>
		private void __presetgo_p256() {
			pname = "Sage";
			pgend = Rt.Box(1); // 1
			pfron = Rt.Box(18); // 18
			prear = Rt.Box(1); // 1
			pback = Rt.Box(28); // 28
			ppony = Rt.Box(0); // 0
			pahog = Rt.Box(0); // 0
			peyes = Rt.Box(3); // 3
			ppupi = Rt.Box(19); // 19
			pbrow = Rt.Box(0); // 0
			pmout = Rt.Box(1); // 1
			pblus = Rt.Box(0); // 0
			pglas = Rt.Box(0); // 0
			pacce = Rt.Box(0); // 0
			phat = Rt.Box(0); // 0
			pothe = Rt.Box(0); // 0
			pheig = Rt.Box(2); // 2
			pstan = Rt.Box(29); // 29
			pshir = Rt.Box(40); // 40
			ppant = Rt.Box(1); // 1
			pbelt = Rt.Box(3); // 3
			pglov = Rt.Box(0); // 0
			pshoe = Rt.Box(21); // 21
			pslee = Rt.Box(14); // 14
			pcape = Rt.Box(17); // 17
			pscar = Rt.Box(0); // 0
			pwing = Rt.Box(0); // 0
			ptail = Rt.Box(0); // 0
			// pweap and pbwep both get 115, but as separate writes. Editing one does not change
			// the other.
			pweap = Rt.Box(115); // 115
			pbwep = Rt.Box(115); // 115
			pshie = Rt.Box(0); // 0
			phairc = Rt.Box(86); // 86
			peye1c = Rt.Box(26); // 26
			peye2c = Rt.Box(26); // 26
			ppup1c = Rt.Box(46); // 46
			ppup2c = Rt.Box(86); // 86
			pglasc = Rt.Box(36); // 36
			paccec = Rt.Box(36); // 36
			phatc = Rt.Box(16); // 16
			pothec = Rt.Box(16); // 16
			pshirc = Rt.Box(16); // 16
			ppantc = Rt.Box(86); // 86
			pbeltc = Rt.Box(6); // 6
			pglovc = Rt.Box(56); // 56
			pshoec = Rt.Box(17); // 17
			psleec = Rt.Box(16); // 16
			pcapec = Rt.Box(17); // 17
			pscarc = Rt.Box(36); // 36
			pwingc = Rt.Box(36); // 36
			ptailc = Rt.Box(36); // 36
			pweapc = Rt.Box(17); // 17
			pbwepc = Rt.Box(17); // 17
			pshiec = Rt.Box(36); // 36
			pskinc = Rt.Box(2); // 2
			phaira = Rt.Box(26); // 26
			pglasa = Rt.Box(6); // 6
			paccea = Rt.Box(6); // 6
			phata = Rt.Box(6); // 6
			pothea = Rt.Box(6); // 6
			pshira = Rt.Box(26); // 26
			ppanta = Rt.Box(16); // 16
			pbelta = Rt.Box(26); // 26
			pglova = Rt.Box(6); // 6
			pshoea = Rt.Box(16); // 16
			psleea = Rt.Box(26); // 26
			pcapea = Rt.Box(6); // 6
			pscara = Rt.Box(6); // 6
			pwinga = Rt.Box(6); // 6
			ptaila = Rt.Box(6); // 6
			pweapa = Rt.Box(86); // 86
			pbwepa = Rt.Box(86); // 86
			pshiea = Rt.Box(86); // 86
			ptrait = Rt.Box(35); // 35
			pjob = Rt.Box(35); // 35
			prelat = Rt.Box(35); // 35
			phairf = Rt.Box(18); // 18
			phairr = Rt.Box(17); // 17
		}
	}
}//package Gacha
