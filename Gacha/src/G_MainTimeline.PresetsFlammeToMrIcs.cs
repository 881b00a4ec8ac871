/*
 * Loads one of eight fixed character presets, one method per preset (p241 to p248), by writing
 * constant values into the preset fields of G_MainTimeline. Each method stores a name string in
 * pname, then passes an integer literal through Rt.Box for every other field, in the same field
 * order each time. The methods take no arguments, read no state and return nothing, so their only
 * effect is these field writes. Every method writes the same full set of fields, so calling one
 * replaces whatever an earlier preset or edit left behind. The presets do not depend on each other
 * and can be called in any order.
 */
using Fl;
using static Fl.Rt;

namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{

		/// <summary>
		/// Loads the preset named Flamme. Each assignment names its own target field, so a value
		/// can be edited in place without shifting any other field. To add a field to the presets,
		/// it has to be added to all eight methods, or a preset loaded later will leave the
		/// previous preset's value in that field.
		/// </summary>
		void __presetgo_p241()
		{
			pname = "Flamme";
			pgend = Rt.Box(1);
			pfron = Rt.Box(77);
			prear = Rt.Box(6);
			pback = Rt.Box(21);
			// Zeros are written out explicitly rather than left unassigned. This is what resets
			// values that an earlier preset set to something else, such as the 26 that Himari puts
			// in ppony.
			ppony = Rt.Box(0);
			pahog = Rt.Box(1);
			peyes = Rt.Box(10);
			ppupi = Rt.Box(1);
			pbrow = Rt.Box(1);
			pmout = Rt.Box(18);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(62);
			pothe = Rt.Box(21);
			pheig = Rt.Box(3);
			pstan = Rt.Box(1);
			// The fields from pshir to pshie each have a c-suffixed and an a-suffixed counterpart
			// further down (pshirc and pshira, for example). A change to one of these items may
			// also need matching edits in those two blocks.
			pshir = Rt.Box(15);
			ppant = Rt.Box(10);
			pbelt = Rt.Box(0);
			pglov = Rt.Box(2);
			pshoe = Rt.Box(16);
			pslee = Rt.Box(4);
			pcape = Rt.Box(0);
			pscar = Rt.Box(13);
			pwing = Rt.Box(0);
			ptail = Rt.Box(8);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			// From phairc through pshiec the fields carry a c suffix. Most of them share a stem
			// with a field set above, so pshirc pairs with pshir, while phairc and the eye and
			// pupil entries have no such partner.
			phairc = Rt.Box(82);
			// peye1c and peye2c get different values here (24 and 28). Most of the other presets
			// give the pair equal values, so the two fields are stored and can be set
			// independently.
			peye1c = Rt.Box(24);
			peye2c = Rt.Box(28);
			ppup1c = Rt.Box(86);
			ppup2c = Rt.Box(86);
			pglasc = Rt.Box(24);
			paccec = Rt.Box(48);
			phatc = Rt.Box(24);
			pothec = Rt.Box(38);
			pshirc = Rt.Box(14);
			ppantc = Rt.Box(38);
			pbeltc = Rt.Box(54);
			pglovc = Rt.Box(48);
			pshoec = Rt.Box(24);
			psleec = Rt.Box(14);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(38);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(38);
			pweapc = Rt.Box(38);
			pbwepc = Rt.Box(24);
			pshiec = Rt.Box(38);
			pskinc = Rt.Box(3);
			// From phaira through pshiea the fields carry an a suffix, using the same stems as the
			// c block above. pskinc, just before this block, has no a counterpart.
			phaira = Rt.Box(121);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(48);
			phata = Rt.Box(14);
			pothea = Rt.Box(48);
			pshira = Rt.Box(24);
			ppanta = Rt.Box(90);
			pbelta = Rt.Box(54);
			pglova = Rt.Box(38);
			pshoea = Rt.Box(14);
			psleea = Rt.Box(24);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(48);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(38);
			pweapa = Rt.Box(48);
			pbwepa = Rt.Box(90);
			pshiea = Rt.Box(48);
			// The last five fields follow neither the slot nor the suffix pattern. ptrait, pjob
			// and prelat all take 35 in Himari and in HeartFlame, so equal values across these
			// three are allowed.
			ptrait = Rt.Box(10);
			pjob = Rt.Box(32);
			prelat = Rt.Box(33);
			phairf = Rt.Box(83);
			phairr = Rt.Box(24);
		}
		/// <summary>
		/// Loads the preset named Himari, writing the same fields in the same order as the other
		/// seven methods.
		/// </summary>
		void __presetgo_p242()
		{
			pname = "Himari";
			pgend = Rt.Box(1);
			pfron = Rt.Box(88);
			prear = Rt.Box(22);
			pback = Rt.Box(34);
			ppony = Rt.Box(26);
			pahog = Rt.Box(0);
			peyes = Rt.Box(3);
			ppupi = Rt.Box(47);
			pbrow = Rt.Box(3);
			pmout = Rt.Box(38);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(2);
			phat = Rt.Box(23);
			pothe = Rt.Box(0);
			pheig = Rt.Box(5);
			pstan = Rt.Box(26);
			pshir = Rt.Box(41);
			ppant = Rt.Box(3);
			pbelt = Rt.Box(16);
			pglov = Rt.Box(3);
			pshoe = Rt.Box(6);
			pslee = Rt.Box(4);
			pcape = Rt.Box(0);
			pscar = Rt.Box(17);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(53);
			peye1c = Rt.Box(55);
			peye2c = Rt.Box(55);
			ppup1c = Rt.Box(90);
			ppup2c = Rt.Box(90);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(83);
			phatc = Rt.Box(86);
			pothec = Rt.Box(89);
			pshirc = Rt.Box(90);
			ppantc = Rt.Box(90);
			pbeltc = Rt.Box(86);
			pglovc = Rt.Box(86);
			pshoec = Rt.Box(89);
			psleec = Rt.Box(90);
			pcapec = Rt.Box(90);
			pscarc = Rt.Box(90);
			pwingc = Rt.Box(90);
			ptailc = Rt.Box(90);
			pweapc = Rt.Box(45);
			pbwepc = Rt.Box(89);
			pshiec = Rt.Box(89);
			pskinc = Rt.Box(10);
			// Himari sets phaira to 43, where six of the eight presets here use 121. Only Himari
			// and Saktrian (45) differ.
			phaira = Rt.Box(43);
			pglasa = Rt.Box(89);
			paccea = Rt.Box(81);
			phata = Rt.Box(90);
			pothea = Rt.Box(90);
			pshira = Rt.Box(89);
			ppanta = Rt.Box(86);
			pbelta = Rt.Box(90);
			pglova = Rt.Box(90);
			pshoea = Rt.Box(33);
			psleea = Rt.Box(86);
			pcapea = Rt.Box(89);
			pscara = Rt.Box(86);
			pwinga = Rt.Box(89);
			ptaila = Rt.Box(89);
			pweapa = Rt.Box(25);
			pbwepa = Rt.Box(25);
			pshiea = Rt.Box(87);
			ptrait = Rt.Box(35);
			pjob = Rt.Box(35);
			prelat = Rt.Box(35);
			phairf = Rt.Box(90);
			phairr = Rt.Box(90);
		}
		/// <summary>
		/// Loads the preset named HeartFlame. The rest of the fields follow the same layout as the
		/// other presets.
		/// </summary>
		void __presetgo_p243()
		{
			pname = "HeartFlame";
			pname = "HeartFlame";
			pgend = Rt.Box(1);
			pfron = Rt.Box(91);
			prear = Rt.Box(92);
			pback = Rt.Box(53);
			ppony = Rt.Box(47);
			pahog = Rt.Box(9);
			peyes = Rt.Box(2);
			ppupi = Rt.Box(59);
			pbrow = Rt.Box(13);
			pmout = Rt.Box(22);
			pblus = Rt.Box(9);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(6);
			pheig = Rt.Box(5);
			pstan = Rt.Box(26);
			pshir = Rt.Box(55);
			ppant = Rt.Box(12);
			pbelt = Rt.Box(3);
			pglov = Rt.Box(24);
			pshoe = Rt.Box(39);
			pslee = Rt.Box(2);
			pcape = Rt.Box(4);
			pscar = Rt.Box(34);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			// HeartFlame is the only preset here with a nonzero pshie (6); the other seven write
			// 0.
			pshie = Rt.Box(6);
			phairc = Rt.Box(38);
			peye1c = Rt.Box(28);
			peye2c = Rt.Box(28);
			ppup1c = Rt.Box(48);
			ppup2c = Rt.Box(48);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(90);
			phatc = Rt.Box(48);
			pothec = Rt.Box(48);
			pshirc = Rt.Box(48);
			ppantc = Rt.Box(77);
			pbeltc = Rt.Box(38);
			pglovc = Rt.Box(48);
			pshoec = Rt.Box(38);
			psleec = Rt.Box(48);
			pcapec = Rt.Box(90);
			pscarc = Rt.Box(90);
			pwingc = Rt.Box(90);
			ptailc = Rt.Box(90);
			pweapc = Rt.Box(39);
			pbwepc = Rt.Box(39);
			pshiec = Rt.Box(39);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(38);
			paccea = Rt.Box(38);
			phata = Rt.Box(29);
			pothea = Rt.Box(29);
			pshira = Rt.Box(29);
			ppanta = Rt.Box(30);
			pbelta = Rt.Box(30);
			pglova = Rt.Box(29);
			pshoea = Rt.Box(29);
			psleea = Rt.Box(29);
			pcapea = Rt.Box(38);
			pscara = Rt.Box(38);
			pwinga = Rt.Box(38);
			ptaila = Rt.Box(38);
			pweapa = Rt.Box(9);
			pbwepa = Rt.Box(9);
			pshiea = Rt.Box(9);
			ptrait = Rt.Box(35);
			pjob = Rt.Box(35);
			prelat = Rt.Box(35);
			phairf = Rt.Box(29);
			phairr = Rt.Box(30);
		}
		/// <summary>
		/// Loads the preset named Shota-kun. It shares pgend 2 with Auntwyn, Saktrian and Mr.ICS,
		/// while the other four presets use 1.
		/// </summary>
		void __presetgo_p244()
		{
			pname = "Shota-kun";
			pgend = Rt.Box(2);
			// pfron here is 255, and Mr.ICS uses 256. The literals for this field are far larger
			// than those of most neighbouring fields.
			pfron = Rt.Box(255);
			prear = Rt.Box(238);
			pback = Rt.Box(0);
			ppony = Rt.Box(0);
			pahog = Rt.Box(9);
			peyes = Rt.Box(5);
			ppupi = Rt.Box(3);
			pbrow = Rt.Box(3);
			pmout = Rt.Box(59);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(40);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(10);
			pstan = Rt.Box(28);
			pshir = Rt.Box(30);
			ppant = Rt.Box(14);
			pbelt = Rt.Box(34);
			pglov = Rt.Box(2);
			pshoe = Rt.Box(1);
			pslee = Rt.Box(17);
			pcape = Rt.Box(0);
			pscar = Rt.Box(20);
			pwing = Rt.Box(0);
			ptail = Rt.Box(12);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(35);
			peye1c = Rt.Box(30);
			peye2c = Rt.Box(30);
			ppup1c = Rt.Box(90);
			ppup2c = Rt.Box(90);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(90);
			phatc = Rt.Box(89);
			pothec = Rt.Box(89);
			pshirc = Rt.Box(34);
			ppantc = Rt.Box(34);
			pbeltc = Rt.Box(89);
			pglovc = Rt.Box(34);
			pshoec = Rt.Box(34);
			psleec = Rt.Box(34);
			pcapec = Rt.Box(90);
			pscarc = Rt.Box(30);
			pwingc = Rt.Box(90);
			ptailc = Rt.Box(35);
			pweapc = Rt.Box(45);
			pbwepc = Rt.Box(89);
			pshiec = Rt.Box(89);
			pskinc = Rt.Box(2);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(89);
			paccea = Rt.Box(89);
			phata = Rt.Box(90);
			pothea = Rt.Box(90);
			pshira = Rt.Box(90);
			ppanta = Rt.Box(90);
			pbelta = Rt.Box(4);
			pglova = Rt.Box(90);
			pshoea = Rt.Box(90);
			psleea = Rt.Box(90);
			pcapea = Rt.Box(89);
			pscara = Rt.Box(90);
			pwinga = Rt.Box(89);
			ptaila = Rt.Box(86);
			pweapa = Rt.Box(25);
			pbwepa = Rt.Box(25);
			pshiea = Rt.Box(87);
			ptrait = Rt.Box(10);
			pjob = Rt.Box(34);
			prelat = Rt.Box(32);
			phairf = Rt.Box(121);
			phairr = Rt.Box(1);
		}
		/// <summary>
		/// Loads the preset named A.T.L.A.S. Its pwing of 14 is one of only two nonzero pwing
		/// values here; Saktrian uses 28.
		/// </summary>
		void __presetgo_p245()
		{
			pname = "A.T.L.A.S";
			pgend = Rt.Box(1);
			pfron = Rt.Box(8);
			prear = Rt.Box(11);
			pback = Rt.Box(4);
			ppony = Rt.Box(0);
			pahog = Rt.Box(13);
			peyes = Rt.Box(5);
			ppupi = Rt.Box(53);
			pbrow = Rt.Box(3);
			pmout = Rt.Box(2);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(16);
			phat = Rt.Box(0);
			pothe = Rt.Box(16);
			pheig = Rt.Box(9);
			pstan = Rt.Box(1);
			pshir = Rt.Box(23);
			ppant = Rt.Box(14);
			pbelt = Rt.Box(33);
			pglov = Rt.Box(13);
			pshoe = Rt.Box(22);
			pslee = Rt.Box(4);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(14);
			ptail = Rt.Box(8);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(14);
			peye1c = Rt.Box(23);
			peye2c = Rt.Box(23);
			ppup1c = Rt.Box(24);
			ppup2c = Rt.Box(24);
			pglasc = Rt.Box(86);
			paccec = Rt.Box(23);
			phatc = Rt.Box(24);
			pothec = Rt.Box(24);
			pshirc = Rt.Box(24);
			ppantc = Rt.Box(24);
			pbeltc = Rt.Box(25);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(86);
			psleec = Rt.Box(24);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(78);
			pwingc = Rt.Box(86);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(24);
			pbwepc = Rt.Box(88);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(3);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(13);
			paccea = Rt.Box(23);
			phata = Rt.Box(30);
			pothea = Rt.Box(89);
			pshira = Rt.Box(89);
			ppanta = Rt.Box(94);
			pbelta = Rt.Box(30);
			pglova = Rt.Box(24);
			pshoea = Rt.Box(24);
			psleea = Rt.Box(23);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(54);
			pwinga = Rt.Box(94);
			ptaila = Rt.Box(89);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(18);
			pjob = Rt.Box(16);
			prelat = Rt.Box(35);
			phairf = Rt.Box(23);
			phairr = Rt.Box(90);
		}
		/// <summary>
		/// Loads the preset named Auntwyn. Most of its slot fields are 0 or single digits, apart
		/// from prear (243) and pscar (20).
		/// </summary>
		void __presetgo_p246()
		{
			pname = "Auntwyn";
			pgend = Rt.Box(2);
			pfron = Rt.Box(10);
			prear = Rt.Box(243);
			pback = Rt.Box(2);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(1);
			ppupi = Rt.Box(49);
			pbrow = Rt.Box(2);
			pmout = Rt.Box(15);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(1);
			pstan = Rt.Box(1);
			pshir = Rt.Box(11);
			ppant = Rt.Box(1);
			pbelt = Rt.Box(0);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(3);
			pslee = Rt.Box(4);
			pcape = Rt.Box(0);
			pscar = Rt.Box(20);
			pwing = Rt.Box(0);
			ptail = Rt.Box(7);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(90);
			peye1c = Rt.Box(29);
			peye2c = Rt.Box(29);
			ppup1c = Rt.Box(49);
			ppup2c = Rt.Box(49);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(10);
			phatc = Rt.Box(89);
			pothec = Rt.Box(84);
			pshirc = Rt.Box(34);
			ppantc = Rt.Box(89);
			pbeltc = Rt.Box(54);
			pglovc = Rt.Box(90);
			pshoec = Rt.Box(74);
			psleec = Rt.Box(34);
			pcapec = Rt.Box(10);
			pscarc = Rt.Box(30);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(44);
			pweapc = Rt.Box(30);
			pbwepc = Rt.Box(88);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(15);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(23);
			paccea = Rt.Box(30);
			phata = Rt.Box(90);
			pothea = Rt.Box(89);
			pshira = Rt.Box(86);
			ppanta = Rt.Box(23);
			pbelta = Rt.Box(54);
			pglova = Rt.Box(38);
			pshoea = Rt.Box(86);
			psleea = Rt.Box(86);
			pcapea = Rt.Box(30);
			pscara = Rt.Box(38);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(84);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(15);
			pjob = Rt.Box(25);
			prelat = Rt.Box(1);
			phairf = Rt.Box(35);
			phairr = Rt.Box(47);
		}
		/// <summary>
		/// Loads the preset named Saktrian. It sets several fields that most presets leave at 0:
		/// pglas 27, pwing 28, pweap 37 and pbwep 29.
		/// </summary>
		void __presetgo_p247()
		{
			pname = "Saktrian";
			pgend = Rt.Box(2);
			pfron = Rt.Box(217);
			prear = Rt.Box(20);
			pback = Rt.Box(3);
			ppony = Rt.Box(0);
			pahog = Rt.Box(32);
			peyes = Rt.Box(2);
			ppupi = Rt.Box(18);
			pbrow = Rt.Box(6);
			pmout = Rt.Box(111);
			pblus = Rt.Box(0);
			pglas = Rt.Box(27);
			pacce = Rt.Box(18);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(1);
			pstan = Rt.Box(1);
			pshir = Rt.Box(31);
			ppant = Rt.Box(15);
			pbelt = Rt.Box(33);
			pglov = Rt.Box(6);
			pshoe = Rt.Box(10);
			pslee = Rt.Box(8);
			pcape = Rt.Box(0);
			pscar = Rt.Box(28);
			pwing = Rt.Box(28);
			ptail = Rt.Box(0);
			// Only Saktrian (37 and 29) and Mr.ICS (6 and 7) give pweap and pbwep nonzero values;
			// the other six presets write 0 to both.
			pweap = Rt.Box(37);
			pbwep = Rt.Box(29);
			pshie = Rt.Box(0);
			phairc = Rt.Box(38);
			peye1c = Rt.Box(55);
			peye2c = Rt.Box(55);
			// ppup1c and ppup2c differ here (28 and 30), unlike the equal pairs in the other
			// presets, so each pupil colour field is set on its own.
			ppup1c = Rt.Box(28);
			ppup2c = Rt.Box(30);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(90);
			phatc = Rt.Box(89);
			pothec = Rt.Box(89);
			pshirc = Rt.Box(4);
			ppantc = Rt.Box(90);
			pbeltc = Rt.Box(89);
			pglovc = Rt.Box(90);
			pshoec = Rt.Box(88);
			psleec = Rt.Box(4);
			pcapec = Rt.Box(90);
			pscarc = Rt.Box(75);
			pwingc = Rt.Box(45);
			ptailc = Rt.Box(90);
			pweapc = Rt.Box(45);
			pbwepc = Rt.Box(89);
			pshiec = Rt.Box(89);
			pskinc = Rt.Box(13);
			phaira = Rt.Box(45);
			pglasa = Rt.Box(89);
			paccea = Rt.Box(89);
			phata = Rt.Box(90);
			pothea = Rt.Box(90);
			pshira = Rt.Box(38);
			ppanta = Rt.Box(4);
			pbelta = Rt.Box(4);
			pglova = Rt.Box(90);
			pshoea = Rt.Box(4);
			psleea = Rt.Box(90);
			pcapea = Rt.Box(89);
			pscara = Rt.Box(89);
			pwinga = Rt.Box(89);
			ptaila = Rt.Box(89);
			pweapa = Rt.Box(25);
			pbwepa = Rt.Box(25);
			pshiea = Rt.Box(87);
			ptrait = Rt.Box(4);
			pjob = Rt.Box(23);
			prelat = Rt.Box(31);
			phairf = Rt.Box(45);
			phairr = Rt.Box(28);
		}
		/// <summary>
		/// Loads the preset named Mr.ICS. It is the last of the eight and writes the same field
		/// set, so it fully replaces whichever preset ran before it.
		/// </summary>
		void __presetgo_p248()
		{
			pname = "Mr.ICS";
			pgend = Rt.Box(2);
			pfron = Rt.Box(256);
			prear = Rt.Box(209);
			pback = Rt.Box(8);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(24);
			ppupi = Rt.Box(21);
			pbrow = Rt.Box(4);
			pmout = Rt.Box(94);
			pblus = Rt.Box(0);
			pglas = Rt.Box(1);
			pacce = Rt.Box(51);
			phat = Rt.Box(0);
			pothe = Rt.Box(23);
			pheig = Rt.Box(1);
			pstan = Rt.Box(4);
			pshir = Rt.Box(28);
			ppant = Rt.Box(18);
			pbelt = Rt.Box(37);
			pglov = Rt.Box(3);
			pshoe = Rt.Box(11);
			pslee = Rt.Box(22);
			pcape = Rt.Box(2);
			pscar = Rt.Box(2);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(6);
			pbwep = Rt.Box(7);
			pshie = Rt.Box(0);
			phairc = Rt.Box(83);
			peye1c = Rt.Box(22);
			peye2c = Rt.Box(22);
			ppup1c = Rt.Box(90);
			ppup2c = Rt.Box(90);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(83);
			phatc = Rt.Box(89);
			pothec = Rt.Box(89);
			pshirc = Rt.Box(89);
			ppantc = Rt.Box(90);
			pbeltc = Rt.Box(89);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(90);
			psleec = Rt.Box(89);
			pcapec = Rt.Box(90);
			pscarc = Rt.Box(90);
			pwingc = Rt.Box(90);
			ptailc = Rt.Box(90);
			pweapc = Rt.Box(45);
			pbwepc = Rt.Box(89);
			pshiec = Rt.Box(89);
			pskinc = Rt.Box(4);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(89);
			paccea = Rt.Box(84);
			phata = Rt.Box(90);
			pothea = Rt.Box(45);
			pshira = Rt.Box(4);
			ppanta = Rt.Box(4);
			pbelta = Rt.Box(4);
			pglova = Rt.Box(90);
			pshoea = Rt.Box(4);
			psleea = Rt.Box(4);
			pcapea = Rt.Box(89);
			pscara = Rt.Box(89);
			pwinga = Rt.Box(89);
			ptaila = Rt.Box(89);
			pweapa = Rt.Box(25);
			pbwepa = Rt.Box(25);
			pshiea = Rt.Box(87);
			ptrait = Rt.Box(9);
			pjob = Rt.Box(5);
			prelat = Rt.Box(6);
			// phairf 121 with phairr 1 is the same pair that Shota-kun writes; the other presets
			// use different pairs.
			phairf = Rt.Box(121);
			phairr = Rt.Box(1);
		}
	}
}
