namespace Gacha
{
	public partial class G_MainTimeline: Fl.MovieClip{
		/// <summary>
		/// Every preset field is declared as System.Object, so the compiler checks nothing about
		/// what goes in. pname receives a string, while every other field receives the result of
		/// Fl.Rt.Box, so code reading these fields has to handle both. The fields are public, so
		/// any holder of the instance can overwrite them between preset loads.
		/// </summary>
		public System.Object pname;
		public System.Object pgend;
		public System.Object pfron;
		public System.Object prear;
		public System.Object pback;
		public System.Object ppony;
		public System.Object pahog;
		public System.Object peyes;
		public System.Object ppupi;
		public System.Object pbrow;
		public System.Object pmout;
		public System.Object pblus;
		public System.Object pglas;
		public System.Object pacce;
		public System.Object phat;
		public System.Object pothe;
		public System.Object pheig;
		public System.Object pstan;
		public System.Object pshir;
		public System.Object ppant;
		public System.Object pbelt;
		public System.Object pglov;
		public System.Object pshoe;
		public System.Object pslee;
		public System.Object pcape;
		public System.Object pscar;
		public System.Object pwing;
		public System.Object ptail;
		public System.Object pweap;
		public System.Object pbwep;
		public System.Object pshie;
		public System.Object phairc;
		/// <summary>
		/// peye1c and peye2c are set independently. Shade gives both 90, but Crescent gives 34 and
		/// 88, so merging them into one field would lose presets whose two eye values differ.
		/// ppup1c and ppup2c follow the same rule (Crescent: 44 and 89).
		/// </summary>
		public System.Object peye1c;
		public System.Object peye2c;
		public System.Object ppup1c;
		public System.Object ppup2c;
		public System.Object pglasc;
		public System.Object paccec;
		public System.Object phatc;
		public System.Object pothec;
		public System.Object pshirc;
		public System.Object ppantc;
		public System.Object pbeltc;
		public System.Object pglovc;
		public System.Object pshoec;
		public System.Object psleec;
		public System.Object pcapec;
		public System.Object pscarc;
		public System.Object pwingc;
		public System.Object ptailc;
		public System.Object pweapc;
		public System.Object pbwepc;
		public System.Object pshiec;
		public System.Object pskinc;
		/// <summary>
		/// The a-suffixed fields cover only part of the c-suffixed ones. There are 23 c-fields
		/// above and 18 a-fields here, and no a partner is declared for pskinc, peye1c, peye2c,
		/// ppup1c or ppup2c. The two groups therefore cannot be paired one to one by position.
		/// </summary>
		public System.Object phaira;
		public System.Object pglasa;
		public System.Object paccea;
		public System.Object phata;
		public System.Object pothea;
		public System.Object pshira;
		public System.Object ppanta;
		public System.Object pbelta;
		public System.Object pglova;
		public System.Object pshoea;
		public System.Object psleea;
		public System.Object pcapea;
		public System.Object pscara;
		public System.Object pwinga;
		public System.Object ptaila;
		public System.Object pweapa;
		public System.Object pbwepa;
		public System.Object pshiea;
		/// <summary>
		/// phairf and phairr are declared after the a-suffixed group, yet every preset assigns them
		/// last, after ptrait, pjob and prelat. The declaration order and the assignment order
		/// differ. This has no effect, because no assignment reads another field.
		/// </summary>
		public System.Object phairf;
		public System.Object phairr;
		public System.Object ptrait;
		public System.Object pjob;
		public System.Object prelat;

		/// <summary>
		/// Loads the "Shade" preset by assigning all 77 preset fields. Nothing here reads a field,
		/// so the result never depends on which preset ran before. A field added to the
		/// declarations must also be set in every preset method, or it keeps the value the previous
		/// preset left. Being private, it can only be called from code inside this class, in any of
		/// its partial parts.
		/// </summary>
		private void __presetgo_p657(){
			this.pname = "Shade";
			// Across the presets in this file, pgend is only ever 1 or 2.
			this.pgend = Fl.Rt.Box(1);
			// Nothing in these methods checks a range. pfron runs from 1 to 237 across the presets
			// here and pstan from 1 to 201, and any number is stored exactly as written.
			this.pfron = Fl.Rt.Box(11);
			this.prear = Fl.Rt.Box(237);
			this.pback = Fl.Rt.Box(3);
			this.ppony = Fl.Rt.Box(12);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(10);
			this.ppupi = Fl.Rt.Box(58);
			this.pbrow = Fl.Rt.Box(3);
			this.pmout = Fl.Rt.Box(50);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(3);
			this.pstan = Fl.Rt.Box(2);
			this.pshir = Fl.Rt.Box(42);
			this.ppant = Fl.Rt.Box(6);
			this.pbelt = Fl.Rt.Box(4);
			this.pglov = Fl.Rt.Box(10);
			this.pshoe = Fl.Rt.Box(12);
			this.pslee = Fl.Rt.Box(0);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(23);
			this.ptail = Fl.Rt.Box(7);
			this.pweap = Fl.Rt.Box(50);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(16);
			this.phairc = Fl.Rt.Box(25);
			this.peye1c = Fl.Rt.Box(90);
			this.peye2c = Fl.Rt.Box(90);
			this.ppup1c = Fl.Rt.Box(25);
			this.ppup2c = Fl.Rt.Box(25);
			this.pglasc = Fl.Rt.Box(3);
			this.paccec = Fl.Rt.Box(3);
			this.phatc = Fl.Rt.Box(15);
			this.pothec = Fl.Rt.Box(15);
			this.pshirc = Fl.Rt.Box(15);
			this.ppantc = Fl.Rt.Box(15);
			this.pbeltc = Fl.Rt.Box(13);
			this.pglovc = Fl.Rt.Box(15);
			this.pshoec = Fl.Rt.Box(15);
			this.psleec = Fl.Rt.Box(15);
			this.pcapec = Fl.Rt.Box(3);
			this.pscarc = Fl.Rt.Box(3);
			this.pwingc = Fl.Rt.Box(25);
			this.ptailc = Fl.Rt.Box(25);
			this.pweapc = Fl.Rt.Box(15);
			this.pbwepc = Fl.Rt.Box(25);
			this.pshiec = Fl.Rt.Box(59);
			this.pskinc = Fl.Rt.Box(2);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(16);
			this.paccea = Fl.Rt.Box(16);
			this.phata = Fl.Rt.Box(13);
			this.pothea = Fl.Rt.Box(13);
			this.pshira = Fl.Rt.Box(13);
			this.ppanta = Fl.Rt.Box(13);
			this.pbelta = Fl.Rt.Box(15);
			this.pglova = Fl.Rt.Box(13);
			this.pshoea = Fl.Rt.Box(13);
			this.psleea = Fl.Rt.Box(13);
			this.pcapea = Fl.Rt.Box(16);
			this.pscara = Fl.Rt.Box(16);
			this.pwinga = Fl.Rt.Box(23);
			this.ptaila = Fl.Rt.Box(23);
			this.pweapa = Fl.Rt.Box(13);
			this.pbwepa = Fl.Rt.Box(23);
			this.pshiea = Fl.Rt.Box(40);
			this.ptrait = Fl.Rt.Box(6);
			this.pjob = Fl.Rt.Box(27);
			this.prelat = Fl.Rt.Box(17);
			this.phairf = Fl.Rt.Box(23);
			this.phairr = Fl.Rt.Box(16);
		}

		/// <summary>
		/// Loads the "Crescent" preset. Like every preset here, it overwrites all 77 fields and
		/// reads none.
		/// </summary>
		private void __presetgo_p658(){
			this.pname = "Crescent";
			this.pgend = Fl.Rt.Box(2);
			this.pfron = Fl.Rt.Box(230);
			this.prear = Fl.Rt.Box(220);
			this.pback = Fl.Rt.Box(2);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(13);
			this.ppupi = Fl.Rt.Box(50);
			this.pbrow = Fl.Rt.Box(8);
			this.pmout = Fl.Rt.Box(2);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(1);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(2);
			this.pstan = Fl.Rt.Box(201);
			this.pshir = Fl.Rt.Box(28);
			this.ppant = Fl.Rt.Box(1);
			this.pbelt = Fl.Rt.Box(1);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(1);
			this.pslee = Fl.Rt.Box(21);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(14);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(0);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(90);
			// The two eye values differ in this preset (34 and 88), as do the pupil values (44 and
			// 89). This is why the pairs are kept as separate fields.
			this.peye1c = Fl.Rt.Box(34);
			this.peye2c = Fl.Rt.Box(88);
			this.ppup1c = Fl.Rt.Box(44);
			this.ppup2c = Fl.Rt.Box(89);
			this.pglasc = Fl.Rt.Box(34);
			this.paccec = Fl.Rt.Box(90);
			this.phatc = Fl.Rt.Box(75);
			this.pothec = Fl.Rt.Box(75);
			this.pshirc = Fl.Rt.Box(89);
			this.ppantc = Fl.Rt.Box(89);
			this.pbeltc = Fl.Rt.Box(90);
			this.pglovc = Fl.Rt.Box(48);
			this.pshoec = Fl.Rt.Box(90);
			this.psleec = Fl.Rt.Box(89);
			this.pcapec = Fl.Rt.Box(90);
			this.pscarc = Fl.Rt.Box(90);
			this.pwingc = Fl.Rt.Box(48);
			this.ptailc = Fl.Rt.Box(90);
			this.pweapc = Fl.Rt.Box(45);
			this.pbwepc = Fl.Rt.Box(45);
			this.pshiec = Fl.Rt.Box(45);
			this.pskinc = Fl.Rt.Box(7);
			this.phaira = Fl.Rt.Box(42);
			this.pglasa = Fl.Rt.Box(89);
			this.paccea = Fl.Rt.Box(25);
			this.phata = Fl.Rt.Box(35);
			this.pothea = Fl.Rt.Box(35);
			this.pshira = Fl.Rt.Box(42);
			this.ppanta = Fl.Rt.Box(90);
			this.pbelta = Fl.Rt.Box(93);
			this.pglova = Fl.Rt.Box(38);
			this.pshoea = Fl.Rt.Box(89);
			this.psleea = Fl.Rt.Box(42);
			this.pcapea = Fl.Rt.Box(42);
			this.pscara = Fl.Rt.Box(25);
			this.pwinga = Fl.Rt.Box(47);
			this.ptaila = Fl.Rt.Box(25);
			this.pweapa = Fl.Rt.Box(15);
			this.pbwepa = Fl.Rt.Box(15);
			this.pshiea = Fl.Rt.Box(15);
			this.ptrait = Fl.Rt.Box(4);
			this.pjob = Fl.Rt.Box(1);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(32);
			this.phairr = Fl.Rt.Box(90);
		}

		/// <summary>
		/// Loads the "Sakura" preset. It overwrites all 77 fields and reads none.
		/// </summary>
		private void __presetgo_p659(){
			this.pname = "Sakura";
			this.pgend = Fl.Rt.Box(1);
			this.pfron = Fl.Rt.Box(202);
			this.prear = Fl.Rt.Box(1);
			this.pback = Fl.Rt.Box(49);
			this.ppony = Fl.Rt.Box(41);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(1);
			this.ppupi = Fl.Rt.Box(6);
			this.pbrow = Fl.Rt.Box(3);
			this.pmout = Fl.Rt.Box(1);
			this.pblus = Fl.Rt.Box(1);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(38);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(5);
			this.pstan = Fl.Rt.Box(15);
			this.pshir = Fl.Rt.Box(43);
			this.ppant = Fl.Rt.Box(3);
			this.pbelt = Fl.Rt.Box(15);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(16);
			this.pslee = Fl.Rt.Box(14);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(122);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(4);
			this.peye1c = Fl.Rt.Box(5);
			this.peye2c = Fl.Rt.Box(5);
			this.ppup1c = Fl.Rt.Box(86);
			this.ppup2c = Fl.Rt.Box(86);
			this.pglasc = Fl.Rt.Box(24);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(7);
			this.pothec = Fl.Rt.Box(24);
			this.pshirc = Fl.Rt.Box(86);
			this.ppantc = Fl.Rt.Box(13);
			this.pbeltc = Fl.Rt.Box(6);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(14);
			this.psleec = Fl.Rt.Box(86);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(94);
			this.pwingc = Fl.Rt.Box(3);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(9);
			this.pbwepc = Fl.Rt.Box(88);
			this.pshiec = Fl.Rt.Box(27);
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(86);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(6);
			this.ppanta = Fl.Rt.Box(18);
			this.pbelta = Fl.Rt.Box(13);
			this.pglova = Fl.Rt.Box(23);
			this.pshoea = Fl.Rt.Box(4);
			this.psleea = Fl.Rt.Box(6);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(54);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(4);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(26);
			this.pjob = Fl.Rt.Box(9);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(18);
			this.phairr = Fl.Rt.Box(90);
		}

		/// <summary>
		/// Loads the "Leona" preset. It overwrites all 77 fields and reads none.
		/// </summary>
		private void __presetgo_p660(){
			this.pname = "Leona";
			this.pgend = Fl.Rt.Box(2);
			this.pfron = Fl.Rt.Box(1);
			this.prear = Fl.Rt.Box(22);
			this.pback = Fl.Rt.Box(20);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(7);
			this.peyes = Fl.Rt.Box(10);
			this.ppupi = Fl.Rt.Box(6);
			this.pbrow = Fl.Rt.Box(3);
			this.pmout = Fl.Rt.Box(16);
			this.pblus = Fl.Rt.Box(4);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(56);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(1);
			this.pstan = Fl.Rt.Box(2);
			this.pshir = Fl.Rt.Box(31);
			this.ppant = Fl.Rt.Box(10);
			this.pbelt = Fl.Rt.Box(1);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(4);
			this.pslee = Fl.Rt.Box(12);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(13);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(15);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(91);
			this.peye1c = Fl.Rt.Box(3);
			this.peye2c = Fl.Rt.Box(3);
			this.ppup1c = Fl.Rt.Box(3);
			this.ppup2c = Fl.Rt.Box(3);
			this.pglasc = Fl.Rt.Box(24);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(86);
			this.pothec = Fl.Rt.Box(24);
			this.pshirc = Fl.Rt.Box(3);
			this.ppantc = Fl.Rt.Box(3);
			this.pbeltc = Fl.Rt.Box(86);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(86);
			this.psleec = Fl.Rt.Box(3);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(86);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(3);
			this.pbwepc = Fl.Rt.Box(88);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(3);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(86);
			this.ppanta = Fl.Rt.Box(86);
			this.pbelta = Fl.Rt.Box(86);
			this.pglova = Fl.Rt.Box(23);
			this.pshoea = Fl.Rt.Box(86);
			this.psleea = Fl.Rt.Box(86);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(3);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(86);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(25);
			this.pjob = Fl.Rt.Box(1);
			this.prelat = Fl.Rt.Box(27);
			this.phairf = Fl.Rt.Box(3);
			this.phairr = Fl.Rt.Box(90);
		}

		/// <summary>
		/// Loads the "Kae" preset. It overwrites all 77 fields and reads none.
		/// </summary>
		private void __presetgo_p661(){
			this.pname = "Kae";
			this.pgend = Fl.Rt.Box(1);
			this.pfron = Fl.Rt.Box(85);
			this.prear = Fl.Rt.Box(50);
			this.pback = Fl.Rt.Box(49);
			this.ppony = Fl.Rt.Box(41);
			this.pahog = Fl.Rt.Box(21);
			this.peyes = Fl.Rt.Box(4);
			this.ppupi = Fl.Rt.Box(49);
			this.pbrow = Fl.Rt.Box(3);
			this.pmout = Fl.Rt.Box(2);
			this.pblus = Fl.Rt.Box(1);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(25);
			this.phat = Fl.Rt.Box(62);
			this.pothe = Fl.Rt.Box(5);
			this.pheig = Fl.Rt.Box(7);
			this.pstan = Fl.Rt.Box(110);
			this.pshir = Fl.Rt.Box(35);
			this.ppant = Fl.Rt.Box(14);
			this.pbelt = Fl.Rt.Box(37);
			this.pglov = Fl.Rt.Box(13);
			this.pshoe = Fl.Rt.Box(9);
			this.pslee = Fl.Rt.Box(1);
			this.pcape = Fl.Rt.Box(2);
			this.pscar = Fl.Rt.Box(28);
			this.pwing = Fl.Rt.Box(5);
			this.ptail = Fl.Rt.Box(16);
			// pweap and pbwep are separate fields even when they hold the same number. Here both
			// are 7; in Shade they are 50 and 0.
			this.pweap = Fl.Rt.Box(7);
			this.pbwep = Fl.Rt.Box(7);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(14);
			this.peye1c = Fl.Rt.Box(16);
			this.peye2c = Fl.Rt.Box(24);
			this.ppup1c = Fl.Rt.Box(90);
			this.ppup2c = Fl.Rt.Box(90);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(90);
			this.phatc = Fl.Rt.Box(17);
			this.pothec = Fl.Rt.Box(17);
			this.pshirc = Fl.Rt.Box(17);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(90);
			this.pglovc = Fl.Rt.Box(90);
			this.pshoec = Fl.Rt.Box(14);
			this.psleec = Fl.Rt.Box(17);
			this.pcapec = Fl.Rt.Box(90);
			this.pscarc = Fl.Rt.Box(90);
			this.pwingc = Fl.Rt.Box(90);
			this.ptailc = Fl.Rt.Box(14);
			this.pweapc = Fl.Rt.Box(38);
			this.pbwepc = Fl.Rt.Box(34);
			this.pshiec = Fl.Rt.Box(6);
			this.pskinc = Fl.Rt.Box(2);
			this.phaira = Fl.Rt.Box(86);
			this.pglasa = Fl.Rt.Box(90);
			this.paccea = Fl.Rt.Box(90);
			this.phata = Fl.Rt.Box(24);
			this.pothea = Fl.Rt.Box(27);
			this.pshira = Fl.Rt.Box(14);
			this.ppanta = Fl.Rt.Box(89);
			this.pbelta = Fl.Rt.Box(88);
			this.pglova = Fl.Rt.Box(90);
			this.pshoea = Fl.Rt.Box(17);
			this.psleea = Fl.Rt.Box(14);
			this.pcapea = Fl.Rt.Box(90);
			this.pscara = Fl.Rt.Box(14);
			this.pwinga = Fl.Rt.Box(16);
			this.ptaila = Fl.Rt.Box(17);
			this.pweapa = Fl.Rt.Box(17);
			this.pbwepa = Fl.Rt.Box(14);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(10);
			this.pjob = Fl.Rt.Box(33);
			this.prelat = Fl.Rt.Box(35);
			this.phairf = Fl.Rt.Box(17);
			this.phairr = Fl.Rt.Box(17);
		}

		/// <summary>
		/// Loads the "Tress" preset. It overwrites all 77 fields and reads none.
		/// </summary>
		private void __presetgo_p662(){
			this.pname = "Tress";
			this.pgend = Fl.Rt.Box(1);
			this.pfron = Fl.Rt.Box(1);
			this.prear = Fl.Rt.Box(40);
			this.pback = Fl.Rt.Box(34);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(1);
			this.peyes = Fl.Rt.Box(1);
			this.ppupi = Fl.Rt.Box(49);
			this.pbrow = Fl.Rt.Box(9);
			this.pmout = Fl.Rt.Box(41);
			this.pblus = Fl.Rt.Box(1);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(6);
			this.pstan = Fl.Rt.Box(40);
			this.pshir = Fl.Rt.Box(40);
			this.ppant = Fl.Rt.Box(3);
			this.pbelt = Fl.Rt.Box(8);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(6);
			this.pslee = Fl.Rt.Box(12);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(2);
			this.ptail = Fl.Rt.Box(13);
			this.pweap = Fl.Rt.Box(0);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(86);
			this.peye1c = Fl.Rt.Box(20);
			this.peye2c = Fl.Rt.Box(20);
			this.ppup1c = Fl.Rt.Box(39);
			this.ppup2c = Fl.Rt.Box(39);
			this.pglasc = Fl.Rt.Box(24);
			this.paccec = Fl.Rt.Box(14);
			this.phatc = Fl.Rt.Box(24);
			this.pothec = Fl.Rt.Box(24);
			this.pshirc = Fl.Rt.Box(86);
			this.ppantc = Fl.Rt.Box(89);
			this.pbeltc = Fl.Rt.Box(17);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(86);
			this.psleec = Fl.Rt.Box(86);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(44);
			this.pwingc = Fl.Rt.Box(18);
			this.ptailc = Fl.Rt.Box(86);
			this.pweapc = Fl.Rt.Box(24);
			this.pbwepc = Fl.Rt.Box(88);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(86);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(3);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(17);
			this.ppanta = Fl.Rt.Box(90);
			this.pbelta = Fl.Rt.Box(96);
			this.pglova = Fl.Rt.Box(23);
			this.pshoea = Fl.Rt.Box(96);
			this.psleea = Fl.Rt.Box(17);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(17);
			this.pwinga = Fl.Rt.Box(46);
			this.ptaila = Fl.Rt.Box(17);
			this.pweapa = Fl.Rt.Box(4);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(8);
			this.pjob = Fl.Rt.Box(12);
			this.prelat = Fl.Rt.Box(2);
			this.phairf = Fl.Rt.Box(86);
			this.phairr = Fl.Rt.Box(17);
		}

		/// <summary>
		/// Loads the "Nio" preset. It overwrites all 77 fields and reads none.
		/// </summary>
		private void __presetgo_p663(){
			this.pname = "Nio";
			this.pgend = Fl.Rt.Box(1);
			this.pfron = Fl.Rt.Box(17);
			this.prear = Fl.Rt.Box(35);
			this.pback = Fl.Rt.Box(21);
			this.ppony = Fl.Rt.Box(4);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(7);
			this.ppupi = Fl.Rt.Box(12);
			this.pbrow = Fl.Rt.Box(1);
			this.pmout = Fl.Rt.Box(4);
			this.pblus = Fl.Rt.Box(1);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(3);
			this.pheig = Fl.Rt.Box(2);
			this.pstan = Fl.Rt.Box(38);
			this.pshir = Fl.Rt.Box(35);
			this.ppant = Fl.Rt.Box(6);
			this.pbelt = Fl.Rt.Box(30);
			this.pglov = Fl.Rt.Box(10);
			this.pshoe = Fl.Rt.Box(9);
			this.pslee = Fl.Rt.Box(7);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(4);
			this.pwing = Fl.Rt.Box(28);
			this.ptail = Fl.Rt.Box(13);
			this.pweap = Fl.Rt.Box(63);
			this.pbwep = Fl.Rt.Box(6);
			this.pshie = Fl.Rt.Box(0);
			// Most c-suffixed fields here share the value 90, while the a-suffixed fields below
			// take 3, 13, 23 or 53. Each c-field and a-field is assigned on its own, so changing
			// one never moves the other.
			this.phairc = Fl.Rt.Box(90);
			this.peye1c = Fl.Rt.Box(90);
			this.peye2c = Fl.Rt.Box(90);
			this.ppup1c = Fl.Rt.Box(23);
			this.ppup2c = Fl.Rt.Box(23);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(90);
			this.phatc = Fl.Rt.Box(90);
			this.pothec = Fl.Rt.Box(90);
			this.pshirc = Fl.Rt.Box(90);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(90);
			this.pglovc = Fl.Rt.Box(90);
			this.pshoec = Fl.Rt.Box(90);
			this.psleec = Fl.Rt.Box(90);
			this.pcapec = Fl.Rt.Box(90);
			this.pscarc = Fl.Rt.Box(90);
			this.pwingc = Fl.Rt.Box(90);
			this.ptailc = Fl.Rt.Box(90);
			this.pweapc = Fl.Rt.Box(89);
			this.pbwepc = Fl.Rt.Box(89);
			this.pshiec = Fl.Rt.Box(89);
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(53);
			this.pglasa = Fl.Rt.Box(13);
			this.paccea = Fl.Rt.Box(13);
			this.phata = Fl.Rt.Box(23);
			this.pothea = Fl.Rt.Box(23);
			this.pshira = Fl.Rt.Box(23);
			this.ppanta = Fl.Rt.Box(53);
			this.pbelta = Fl.Rt.Box(23);
			this.pglova = Fl.Rt.Box(13);
			this.pshoea = Fl.Rt.Box(53);
			this.psleea = Fl.Rt.Box(23);
			this.pcapea = Fl.Rt.Box(13);
			this.pscara = Fl.Rt.Box(13);
			this.pwinga = Fl.Rt.Box(13);
			this.ptaila = Fl.Rt.Box(13);
			this.pweapa = Fl.Rt.Box(3);
			this.pbwepa = Fl.Rt.Box(3);
			this.pshiea = Fl.Rt.Box(3);
			this.ptrait = Fl.Rt.Box(4);
			this.pjob = Fl.Rt.Box(24);
			this.prelat = Fl.Rt.Box(26);
			this.phairf = Fl.Rt.Box(13);
			this.phairr = Fl.Rt.Box(13);
		}

		/// <summary>
		/// Loads the "Kyubi Puppet" preset. It overwrites all 77 fields and reads none.
		/// </summary>
		private void __presetgo_p664(){
			// The name contains a space. pname takes the string as written, with no trimming or
			// checks.
			this.pname = "Kyubi Puppet";
			this.pgend = Fl.Rt.Box(2);
			this.pfron = Fl.Rt.Box(210);
			this.prear = Fl.Rt.Box(41);
			this.pback = Fl.Rt.Box(3);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(40);
			this.peyes = Fl.Rt.Box(29);
			this.ppupi = Fl.Rt.Box(49);
			this.pbrow = Fl.Rt.Box(4);
			this.pmout = Fl.Rt.Box(44);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(27);
			this.pacce = Fl.Rt.Box(9);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(2);
			this.pstan = Fl.Rt.Box(1);
			this.pshir = Fl.Rt.Box(25);
			this.ppant = Fl.Rt.Box(19);
			this.pbelt = Fl.Rt.Box(1);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(0);
			this.pslee = Fl.Rt.Box(13);
			this.pcape = Fl.Rt.Box(24);
			this.pscar = Fl.Rt.Box(13);
			this.pwing = Fl.Rt.Box(28);
			this.ptail = Fl.Rt.Box(11);
			this.pweap = Fl.Rt.Box(44);
			this.pbwep = Fl.Rt.Box(44);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(38);
			this.peye1c = Fl.Rt.Box(38);
			this.peye2c = Fl.Rt.Box(23);
			this.ppup1c = Fl.Rt.Box(90);
			this.ppup2c = Fl.Rt.Box(90);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(38);
			this.phatc = Fl.Rt.Box(89);
			this.pothec = Fl.Rt.Box(38);
			this.pshirc = Fl.Rt.Box(38);
			this.ppantc = Fl.Rt.Box(34);
			this.pbeltc = Fl.Rt.Box(89);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(88);
			this.psleec = Fl.Rt.Box(38);
			this.pcapec = Fl.Rt.Box(84);
			this.pscarc = Fl.Rt.Box(38);
			this.pwingc = Fl.Rt.Box(23);
			this.ptailc = Fl.Rt.Box(38);
			this.pweapc = Fl.Rt.Box(90);
			this.pbwepc = Fl.Rt.Box(90);
			this.pshiec = Fl.Rt.Box(89);
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(33);
			this.pglasa = Fl.Rt.Box(89);
			this.paccea = Fl.Rt.Box(23);
			this.phata = Fl.Rt.Box(90);
			this.pothea = Fl.Rt.Box(23);
			this.pshira = Fl.Rt.Box(33);
			this.ppanta = Fl.Rt.Box(54);
			this.pbelta = Fl.Rt.Box(93);
			this.pglova = Fl.Rt.Box(90);
			this.pshoea = Fl.Rt.Box(4);
			this.psleea = Fl.Rt.Box(33);
			this.pcapea = Fl.Rt.Box(84);
			this.pscara = Fl.Rt.Box(23);
			this.pwinga = Fl.Rt.Box(86);
			this.ptaila = Fl.Rt.Box(23);
			this.pweapa = Fl.Rt.Box(38);
			this.pbwepa = Fl.Rt.Box(33);
			this.pshiea = Fl.Rt.Box(87);
			this.ptrait = Fl.Rt.Box(27);
			this.pjob = Fl.Rt.Box(25);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(33);
			this.phairr = Fl.Rt.Box(23);
		}
	}
}
