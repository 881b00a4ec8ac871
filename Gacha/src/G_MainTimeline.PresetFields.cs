/*
 * Eight private, parameterless methods, each overwriting the same block of public fields on
 * G_MainTimeline with a fixed set of values. Each method assigns a string literal to pname and an
 * Fl.Rt.Box result wrapping an integer literal to every other field, in the same order. Each
 * method assigns every field, so after a call nothing from an earlier call remains, and whichever
 * method ran last decides what the fields hold. The methods read no state, take no input, return
 * nothing and check none of the numbers against a range. Nothing in this partial class reads the
 * fields.
 */
namespace Gacha
{
	public partial class G_MainTimeline : Fl.MovieClip
	{
		/// <summary>
		/// The fields are typed object so one declared type can hold both pname's string and the
		/// other fields' Fl.Rt.Box results. None has an initializer, so all of them are null until
		/// one of the methods below runs. Because they are public, code outside the class can
		/// change any of them between or after those calls.
		/// </summary>
		public object pname;
		/// <summary>
		/// From here through pshie, each field gets one boxed integer per method. Zero is common in
		/// this group: ppony and pshie are 0 in all eight methods, and pweap is 0 in every method
		/// except __presetgo_p93.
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
		/// <summary>
		/// From here through pskinc the pattern is the same. In all eight methods peye1c equals
		/// peye2c and ppup1c equals ppup2c. Editing one field of a pair in a method without the
		/// other breaks that agreement.
		/// </summary>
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
		/// <summary>
		/// This group also holds one boxed integer each. A few values never change from method to
		/// method: phaira is 121 and pshiea is 4 in all eight methods.
		/// </summary>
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
		/// <summary>
		/// phairf and phairr are declared before ptrait, pjob and prelat but assigned after them in
		/// every method. The order makes no difference, because each line writes a different field
		/// and reads none.
		/// </summary>
		public object phairf;
		public object phairr;
		/// <summary>
		/// prelat is 1 in every method except __presetgo_p92, which sets it to 6.
		/// </summary>
		public object ptrait;
		public object pjob;
		public object prelat;
		/// <summary>
		/// Writes the whole field block with the entry whose pname is "Luca". The method is private
		/// and takes no arguments, so it can only be called from inside G_MainTimeline and always
		/// produces the same values. Calling it twice in a row leaves the fields unchanged, while
		/// calling any other method here afterwards replaces every value it set.
		/// </summary>
		void __presetgo_p89()
		{
			// pname is the only field given a string. Every other field receives an Fl.Rt.Box
			// result.
			pname = "Luca";
			// Each int literal is passed to Fl.Rt.Box before being stored in an object field. A
			// reader that wants the number back must convert from object, and a reader that
			// assumes a number would mishandle pname.
			pgend = Fl.Rt.Box(2);
			pfron = Fl.Rt.Box(296);
			prear = Fl.Rt.Box(204);
			pback = Fl.Rt.Box(2);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(4);
			peyes = Fl.Rt.Box(73);
			ppupi = Fl.Rt.Box(29);
			pbrow = Fl.Rt.Box(9);
			pmout = Fl.Rt.Box(1);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(0);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(3);
			pstan = Fl.Rt.Box(183);
			pshir = Fl.Rt.Box(26);
			ppant = Fl.Rt.Box(12);
			pbelt = Fl.Rt.Box(0);
			pglov = Fl.Rt.Box(20);
			pshoe = Fl.Rt.Box(14);
			pslee = Fl.Rt.Box(16);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			// Color-group values for this entry. Here phairc, pshirc, psleec and pcapec all get
			// 34.
			phairc = Fl.Rt.Box(34);
			peye1c = Fl.Rt.Box(14);
			peye2c = Fl.Rt.Box(14);
			ppup1c = Fl.Rt.Box(86);
			ppup2c = Fl.Rt.Box(86);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(14);
			phatc = Fl.Rt.Box(24);
			pothec = Fl.Rt.Box(86);
			pshirc = Fl.Rt.Box(34);
			ppantc = Fl.Rt.Box(90);
			pbeltc = Fl.Rt.Box(88);
			pglovc = Fl.Rt.Box(44);
			pshoec = Fl.Rt.Box(90);
			psleec = Fl.Rt.Box(34);
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(24);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(89);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box(88);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(2);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(44);
			phata = Fl.Rt.Box(3);
			pothea = Fl.Rt.Box(89);
			pshira = Fl.Rt.Box(86);
			ppanta = Fl.Rt.Box(86);
			pbelta = Fl.Rt.Box(90);
			pglova = Fl.Rt.Box(86);
			pshoea = Fl.Rt.Box(89);
			psleea = Fl.Rt.Box(86);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(44);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(24);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box(86);
			pshiea = Fl.Rt.Box(4);
			// As in every method here, the assignments end with ptrait, pjob, prelat, phairf,
			// phairr. Adding a field means adding an assignment to all eight methods; otherwise
			// the new field keeps whatever the previous call left in it.
			ptrait = Fl.Rt.Box(18);
			pjob = Fl.Rt.Box(8);
			prelat = Fl.Rt.Box(1);
			phairf = Fl.Rt.Box(14);
			phairr = Fl.Rt.Box(90);
		}
		/// <summary>
		/// Same shape as __presetgo_p89 with different numbers. For example, pgend is 1 here
		/// against 2 there, pwing is 28 where the first method leaves it at 0, and pglas is 34
		/// instead of 0.
		/// </summary>
		void __presetgo_p90()
		{
			pname = "Morgana";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(88);
			prear = Fl.Rt.Box(17);
			pback = Fl.Rt.Box(18);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box(69);
			ppupi = Fl.Rt.Box(59);
			pbrow = Fl.Rt.Box(9);
			// pmout is 101 here, the largest pmout value among the eight methods.
			pmout = Fl.Rt.Box(101);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(34);
			pacce = Fl.Rt.Box(0);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(3);
			pstan = Fl.Rt.Box(19);
			pshir = Fl.Rt.Box(4);
			ppant = Fl.Rt.Box(2);
			pbelt = Fl.Rt.Box(0);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box(6);
			pslee = Fl.Rt.Box(29);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(28);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(89);
			peye1c = Fl.Rt.Box(90);
			peye2c = Fl.Rt.Box(90);
			ppup1c = Fl.Rt.Box(86);
			ppup2c = Fl.Rt.Box(86);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(14);
			phatc = Fl.Rt.Box(89);
			pothec = Fl.Rt.Box(86);
			pshirc = Fl.Rt.Box(89);
			ppantc = Fl.Rt.Box(88);
			pbeltc = Fl.Rt.Box(89);
			pglovc = Fl.Rt.Box(89);
			pshoec = Fl.Rt.Box(89);
			psleec = Fl.Rt.Box(89);
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(24);
			pwingc = Fl.Rt.Box(86);
			ptailc = Fl.Rt.Box(89);
			pweapc = Fl.Rt.Box(33);
			pbwepc = Fl.Rt.Box(8);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(2);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(44);
			phata = Fl.Rt.Box(23);
			pothea = Fl.Rt.Box(89);
			pshira = Fl.Rt.Box(87);
			ppanta = Fl.Rt.Box(88);
			pbelta = Fl.Rt.Box(89);
			pglova = Fl.Rt.Box(23);
			pshoea = Fl.Rt.Box(90);
			psleea = Fl.Rt.Box(87);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(44);
			pwinga = Fl.Rt.Box(89);
			ptaila = Fl.Rt.Box(24);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box(86);
			pshiea = Fl.Rt.Box(4);
			ptrait = Fl.Rt.Box(16);
			pjob = Fl.Rt.Box(24);
			prelat = Fl.Rt.Box(1);
			phairf = Fl.Rt.Box(120);
			phairr = Fl.Rt.Box(90);
		}
		/// <summary>
		/// Writes the entry named "Serenity". Several fields that other methods leave at 0 are
		/// non-zero here: pblus 1, pacce 61, pothe 26, pscar 54 and ptail 12.
		/// </summary>
		void __presetgo_p91()
		{
			pname = "Serenity";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(95);
			prear = Fl.Rt.Box(73);
			pback = Fl.Rt.Box(47);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box(78);
			ppupi = Fl.Rt.Box(18);
			pbrow = Fl.Rt.Box(9);
			pmout = Fl.Rt.Box(46);
			pblus = Fl.Rt.Box(1);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(61);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(26);
			// pheig is 4 here, as in __presetgo_p96. The other methods use 3, except
			// __presetgo_p94, which uses 9.
			pheig = Fl.Rt.Box(4);
			pstan = Fl.Rt.Box(173);
			pshir = Fl.Rt.Box(62);
			ppant = Fl.Rt.Box(24);
			pbelt = Fl.Rt.Box(0);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box(38);
			pslee = Fl.Rt.Box(37);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(54);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(12);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(12);
			peye1c = Fl.Rt.Box(32);
			peye2c = Fl.Rt.Box(32);
			ppup1c = Fl.Rt.Box(3);
			ppup2c = Fl.Rt.Box(3);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(14);
			phatc = Fl.Rt.Box(89);
			pothec = Fl.Rt.Box(20);
			pshirc = Fl.Rt.Box(2);
			ppantc = Fl.Rt.Box(86);
			pbeltc = Fl.Rt.Box(89);
			pglovc = Fl.Rt.Box(89);
			pshoec = Fl.Rt.Box(12);
			psleec = Fl.Rt.Box(2);
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(86);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(86);
			pweapc = Fl.Rt.Box(33);
			pbwepc = Fl.Rt.Box(8);
			pshiec = Fl.Rt.Box(24);
			// pskinc is 3 here. Across the methods this field takes 2, 3 or 9.
			pskinc = Fl.Rt.Box(3);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(44);
			phata = Fl.Rt.Box(23);
			pothea = Fl.Rt.Box(89);
			pshira = Fl.Rt.Box(95);
			ppanta = Fl.Rt.Box(90);
			pbelta = Fl.Rt.Box(89);
			pglova = Fl.Rt.Box(23);
			pshoea = Fl.Rt.Box(96);
			psleea = Fl.Rt.Box(95);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(96);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(12);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box(86);
			pshiea = Fl.Rt.Box(4);
			ptrait = Fl.Rt.Box(15);
			pjob = Fl.Rt.Box(9);
			prelat = Fl.Rt.Box(1);
			phairf = Fl.Rt.Box(86);
			phairr = Fl.Rt.Box(95);
		}
		/// <summary>
		/// Writes the entry named "Shadow". It is the only method that sets both prear and pback to
		/// 0 while pfron is non-zero (273).
		/// </summary>
		void __presetgo_p92()
		{
			pname = "Shadow";
			pgend = Fl.Rt.Box(2);
			pfron = Fl.Rt.Box(273);
			prear = Fl.Rt.Box(0);
			pback = Fl.Rt.Box(0);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box(28);
			ppupi = Fl.Rt.Box(52);
			pbrow = Fl.Rt.Box(4);
			pmout = Fl.Rt.Box(44);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(28);
			pacce = Fl.Rt.Box(23);
			phat = Fl.Rt.Box(25);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(3);
			pstan = Fl.Rt.Box(119);
			pshir = Fl.Rt.Box(51);
			ppant = Fl.Rt.Box(20);
			pbelt = Fl.Rt.Box(59);
			pglov = Fl.Rt.Box(24);
			pshoe = Fl.Rt.Box(0);
			pslee = Fl.Rt.Box(22);
			pcape = Fl.Rt.Box(13);
			pscar = Fl.Rt.Box(23);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			// Most fields in this method's color group get 90: phairc, ppup1c, ppup2c, pglasc,
			// paccec, phatc, pshirc, ppantc, pglovc, pshoec, psleec, pcapec and pscarc.
			phairc = Fl.Rt.Box(90);
			peye1c = Fl.Rt.Box(86);
			peye2c = Fl.Rt.Box(86);
			ppup1c = Fl.Rt.Box(90);
			ppup2c = Fl.Rt.Box(90);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(90);
			phatc = Fl.Rt.Box(90);
			pothec = Fl.Rt.Box(86);
			pshirc = Fl.Rt.Box(90);
			ppantc = Fl.Rt.Box(90);
			pbeltc = Fl.Rt.Box(89);
			pglovc = Fl.Rt.Box(90);
			pshoec = Fl.Rt.Box(90);
			psleec = Fl.Rt.Box(90);
			pcapec = Fl.Rt.Box(90);
			pscarc = Fl.Rt.Box(90);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(89);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box(88);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(2);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(90);
			phata = Fl.Rt.Box(89);
			pothea = Fl.Rt.Box(89);
			pshira = Fl.Rt.Box(87);
			ppanta = Fl.Rt.Box(90);
			pbelta = Fl.Rt.Box(90);
			pglova = Fl.Rt.Box(86);
			pshoea = Fl.Rt.Box(89);
			psleea = Fl.Rt.Box(87);
			pcapea = Fl.Rt.Box(87);
			pscara = Fl.Rt.Box(88);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(24);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box(86);
			pshiea = Fl.Rt.Box(4);
			ptrait = Fl.Rt.Box(12);
			pjob = Fl.Rt.Box(34);
			// The only place where prelat differs from 1.
			prelat = Fl.Rt.Box(6);
			phairf = Fl.Rt.Box(87);
			phairr = Fl.Rt.Box(90);
		}
		/// <summary>
		/// Writes the entry named "Brody". It is the only method with a non-zero pweap (18). It
		/// also sets pglasa to 88, where every other method uses 4.
		/// </summary>
		void __presetgo_p93()
		{
			pname = "Brody";
			pgend = Fl.Rt.Box(2);
			pfron = Fl.Rt.Box(236);
			prear = Fl.Rt.Box(230);
			pback = Fl.Rt.Box(2);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box(4);
			ppupi = Fl.Rt.Box(0);
			pbrow = Fl.Rt.Box(9);
			pmout = Fl.Rt.Box(90);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(4);
			pacce = Fl.Rt.Box(0);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(3);
			pstan = Fl.Rt.Box(12);
			pshir = Fl.Rt.Box(71);
			ppant = Fl.Rt.Box(12);
			pbelt = Fl.Rt.Box(0);
			pglov = Fl.Rt.Box(19);
			pshoe = Fl.Rt.Box(5);
			pslee = Fl.Rt.Box(0);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(24);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			// The single non-zero pweap in this file. pweapa and pweapc still get the same 4 and
			// 24 as in methods where pweap is 0.
			pweap = Fl.Rt.Box(18);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(93);
			peye1c = Fl.Rt.Box(29);
			peye2c = Fl.Rt.Box(29);
			ppup1c = Fl.Rt.Box(34);
			ppup2c = Fl.Rt.Box(34);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(14);
			phatc = Fl.Rt.Box(24);
			pothec = Fl.Rt.Box(86);
			pshirc = Fl.Rt.Box(23);
			ppantc = Fl.Rt.Box(43);
			pbeltc = Fl.Rt.Box(88);
			pglovc = Fl.Rt.Box(23);
			pshoec = Fl.Rt.Box(86);
			psleec = Fl.Rt.Box(23);
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(24);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(89);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box(88);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(2);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(88);
			paccea = Fl.Rt.Box(44);
			phata = Fl.Rt.Box(3);
			pothea = Fl.Rt.Box(89);
			// pshira and psleea are both 108 here, the largest value either field takes across the
			// methods.
			pshira = Fl.Rt.Box(108);
			ppanta = Fl.Rt.Box(86);
			pbelta = Fl.Rt.Box(90);
			pglova = Fl.Rt.Box(86);
			pshoea = Fl.Rt.Box(89);
			psleea = Fl.Rt.Box(108);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(44);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(24);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box(86);
			pshiea = Fl.Rt.Box(4);
			ptrait = Fl.Rt.Box(13);
			pjob = Fl.Rt.Box(3);
			prelat = Fl.Rt.Box(1);
			phairf = Fl.Rt.Box(10);
			phairr = Fl.Rt.Box(90);
		}
		/// <summary>
		/// Writes the entry named "Coral". pheig gets 9, against 3 or 4 in every other method, and
		/// pbelt is 57 where most methods leave it at 0.
		/// </summary>
		void __presetgo_p94()
		{
			pname = "Coral";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(29);
			prear = Fl.Rt.Box(16);
			pback = Fl.Rt.Box(45);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(41);
			peyes = Fl.Rt.Box(73);
			ppupi = Fl.Rt.Box(50);
			pbrow = Fl.Rt.Box(9);
			pmout = Fl.Rt.Box(1);
			pblus = Fl.Rt.Box(3);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(0);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(6);
			pheig = Fl.Rt.Box(9);
			pstan = Fl.Rt.Box(57);
			pshir = Fl.Rt.Box(63);
			ppant = Fl.Rt.Box(21);
			pbelt = Fl.Rt.Box(57);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box(0);
			pslee = Fl.Rt.Box(0);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			// phairc is 111 here. Across the eight methods this field ranges from 12 in
			// __presetgo_p91 to 111 here.
			phairc = Fl.Rt.Box(111);
			peye1c = Fl.Rt.Box(13);
			peye2c = Fl.Rt.Box(13);
			ppup1c = Fl.Rt.Box(3);
			ppup2c = Fl.Rt.Box(3);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(14);
			phatc = Fl.Rt.Box(89);
			pothec = Fl.Rt.Box(8);
			pshirc = Fl.Rt.Box(13);
			ppantc = Fl.Rt.Box(90);
			pbeltc = Fl.Rt.Box(33);
			pglovc = Fl.Rt.Box(89);
			pshoec = Fl.Rt.Box(89);
			psleec = Fl.Rt.Box(13);
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(24);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(89);
			pweapc = Fl.Rt.Box(33);
			pbwepc = Fl.Rt.Box(8);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(3);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(44);
			phata = Fl.Rt.Box(23);
			pothea = Fl.Rt.Box(89);
			pshira = Fl.Rt.Box(33);
			ppanta = Fl.Rt.Box(90);
			pbelta = Fl.Rt.Box(33);
			pglova = Fl.Rt.Box(23);
			pshoea = Fl.Rt.Box(90);
			psleea = Fl.Rt.Box(33);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(44);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(24);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box(86);
			pshiea = Fl.Rt.Box(4);
			ptrait = Fl.Rt.Box(10);
			pjob = Fl.Rt.Box(1);
			prelat = Fl.Rt.Box(1);
			phairf = Fl.Rt.Box(23);
			phairr = Fl.Rt.Box(90);
		}
		/// <summary>
		/// Writes the entry named "Otto". pfron is 304, the largest pfron value across the methods
		/// (the others run from 29 to 296), and pskinc is 9, the only method not using 2 or 3.
		/// </summary>
		void __presetgo_p95()
		{
			pname = "Otto";
			pgend = Fl.Rt.Box(2);
			pfron = Fl.Rt.Box(304);
			prear = Fl.Rt.Box(216);
			pback = Fl.Rt.Box(2);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box(3);
			ppupi = Fl.Rt.Box(0);
			pbrow = Fl.Rt.Box(9);
			pmout = Fl.Rt.Box(23);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(2);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(1);
			pheig = Fl.Rt.Box(3);
			pstan = Fl.Rt.Box(19);
			pshir = Fl.Rt.Box(54);
			ppant = Fl.Rt.Box(14);
			pbelt = Fl.Rt.Box(0);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box(15);
			pslee = Fl.Rt.Box(0);
			pcape = Fl.Rt.Box(27);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(95);
			peye1c = Fl.Rt.Box(87);
			peye2c = Fl.Rt.Box(87);
			ppup1c = Fl.Rt.Box(34);
			ppup2c = Fl.Rt.Box(34);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(9);
			phatc = Fl.Rt.Box(24);
			pothec = Fl.Rt.Box(86);
			pshirc = Fl.Rt.Box(12);
			ppantc = Fl.Rt.Box(90);
			pbeltc = Fl.Rt.Box(88);
			pglovc = Fl.Rt.Box(89);
			pshoec = Fl.Rt.Box(90);
			psleec = Fl.Rt.Box(12);
			// pcapec and pothea are both 52 here, a value neither field takes in any other method.
			pcapec = Fl.Rt.Box(52);
			pscarc = Fl.Rt.Box(24);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(89);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box(88);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(9);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(44);
			phata = Fl.Rt.Box(3);
			pothea = Fl.Rt.Box(52);
			pshira = Fl.Rt.Box(86);
			ppanta = Fl.Rt.Box(86);
			pbelta = Fl.Rt.Box(90);
			pglova = Fl.Rt.Box(86);
			pshoea = Fl.Rt.Box(89);
			psleea = Fl.Rt.Box(86);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(44);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(24);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box(86);
			pshiea = Fl.Rt.Box(4);
			ptrait = Fl.Rt.Box(22);
			pjob = Fl.Rt.Box(3);
			prelat = Fl.Rt.Box(1);
			phairf = Fl.Rt.Box(3);
			phairr = Fl.Rt.Box(90);
		}
		/// <summary>
		/// Writes the entry named "Sandy". It is the only method with a non-zero pbwep (94), and
		/// the only one where pweapa and pbwepa are not 4 and 86.
		/// </summary>
		void __presetgo_p96()
		{
			pname = "Sandy";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(50);
			prear = Fl.Rt.Box(20);
			pback = Fl.Rt.Box(0);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(41);
			peyes = Fl.Rt.Box(20);
			ppupi = Fl.Rt.Box(0);
			pbrow = Fl.Rt.Box(9);
			pmout = Fl.Rt.Box(53);
			pblus = Fl.Rt.Box(1);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(0);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(4);
			pstan = Fl.Rt.Box(12);
			pshir = Fl.Rt.Box(42);
			ppant = Fl.Rt.Box(31);
			pbelt = Fl.Rt.Box(1);
			pglov = Fl.Rt.Box(18);
			pshoe = Fl.Rt.Box(15);
			pslee = Fl.Rt.Box(0);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			// The single non-zero pbwep in this file, set while pweap stays at 0.
			pbwep = Fl.Rt.Box(94);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(105);
			peye1c = Fl.Rt.Box(83);
			peye2c = Fl.Rt.Box(83);
			ppup1c = Fl.Rt.Box(3);
			ppup2c = Fl.Rt.Box(3);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(14);
			phatc = Fl.Rt.Box(89);
			pothec = Fl.Rt.Box(86);
			pshirc = Fl.Rt.Box(30);
			ppantc = Fl.Rt.Box(29);
			pbeltc = Fl.Rt.Box(30);
			pglovc = Fl.Rt.Box(30);
			pshoec = Fl.Rt.Box(82);
			psleec = Fl.Rt.Box(30);
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(24);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(89);
			// pweapc and pbwepc are both 93 here, whereas the other methods give them 24 or 33 and
			// 88 or 8.
			pweapc = Fl.Rt.Box(93);
			pbwepc = Fl.Rt.Box(93);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(3);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(44);
			phata = Fl.Rt.Box(23);
			pothea = Fl.Rt.Box(89);
			pshira = Fl.Rt.Box(30);
			ppanta = Fl.Rt.Box(39);
			pbelta = Fl.Rt.Box(39);
			pglova = Fl.Rt.Box(23);
			pshoea = Fl.Rt.Box(82);
			psleea = Fl.Rt.Box(30);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(44);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(24);
			// pweapa and pbwepa are both 95, breaking the 4 and 86 pattern seen everywhere else.
			pweapa = Fl.Rt.Box(95);
			pbwepa = Fl.Rt.Box(95);
			pshiea = Fl.Rt.Box(4);
			ptrait = Fl.Rt.Box(17);
			pjob = Fl.Rt.Box(3);
			prelat = Fl.Rt.Box(1);
			phairf = Fl.Rt.Box(9);
			// Once this line runs, every field holds this method's value until one of the methods
			// runs again or outside code assigns a field directly.
			phairr = Fl.Rt.Box(90);
		}
	}
}
