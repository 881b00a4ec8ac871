/*
 * Holds eight fixed character presets as methods of the G_MainTimeline partial class, one per
 * name. Each method takes no arguments, reads nothing, and overwrites the same 77 instance fields
 * in the same order: pname gets a string literal, and the other 76 fields each get an integer
 * literal passed through global::Fl.Rt.Box. These fields are shared state for the whole class, so
 * each call fully replaces whatever an earlier preset or other code left in them. The assignments
 * don't depend on each other, so their order inside a method has no effect on the final state, and
 * calling the same preset twice gives the same result.
 */
namespace Gacha {
public partial class G_MainTimeline : global::Fl.MovieClip {
	
	/// <summary>
	/// Loads the preset named "Carter" by assigning all 77 fields in one pass. Nothing is returned;
	/// the only effect is on the instance fields. There is no branch or lookup, so every value
	/// comes straight from a literal here.
	/// </summary>
	private void __presetgo_p641() {
		// pname is the one field set from a string rather than through Box, so it holds the plain
		// text "Carter".
		pname = "Carter";
		// From this line on, each integer goes through global::Fl.Rt.Box before it is stored. Keep
		// that wrapper when editing values, so these assignments stay in the same form as the
		// other presets.
		pgend = global::Fl.Rt.Box(2);
		pfron = global::Fl.Rt.Box(56);
		prear = global::Fl.Rt.Box(207);
		pback = global::Fl.Rt.Box(1);
		ppony = global::Fl.Rt.Box(0);
		pahog = global::Fl.Rt.Box(21);
		peyes = global::Fl.Rt.Box(19);
		ppupi = global::Fl.Rt.Box(22);
		pbrow = global::Fl.Rt.Box(3);
		pmout = global::Fl.Rt.Box(41);
		pblus = global::Fl.Rt.Box(0);
		pglas = global::Fl.Rt.Box(6);
		pacce = global::Fl.Rt.Box(2);
		phat = global::Fl.Rt.Box(0);
		// Many fields in this run receive 0, and that 0 is stored through Box like any other
		// value. Any earlier value in these fields is overwritten, not left in place.
		pothe = global::Fl.Rt.Box(0);
		pheig = global::Fl.Rt.Box(1);
		pstan = global::Fl.Rt.Box(27);
		pshir = global::Fl.Rt.Box(30);
		ppant = global::Fl.Rt.Box(4);
		pbelt = global::Fl.Rt.Box(32);
		pglov = global::Fl.Rt.Box(14);
		pshoe = global::Fl.Rt.Box(9);
		pslee = global::Fl.Rt.Box(7);
		pcape = global::Fl.Rt.Box(0);
		pscar = global::Fl.Rt.Box(0);
		pwing = global::Fl.Rt.Box(0);
		ptail = global::Fl.Rt.Box(0);
		pweap = global::Fl.Rt.Box(0);
		pbwep = global::Fl.Rt.Box(0);
		pshie = global::Fl.Rt.Box(0);
		// The block of fields ending in "c" starts here. In this list, most base fields above,
		// such as pglas, pshir and pweap, have a matching c-suffixed field further down.
		phairc = global::Fl.Rt.Box(19);
		// peye1c and peye2c are separate fields, and this preset sets both to 45. ppup1c and
		// ppup2c likewise share the value 45, so each pair matches only because the literals
		// match.
		peye1c = global::Fl.Rt.Box(45);
		peye2c = global::Fl.Rt.Box(45);
		ppup1c = global::Fl.Rt.Box(45);
		ppup2c = global::Fl.Rt.Box(45);
		pglasc = global::Fl.Rt.Box(90);
		paccec = global::Fl.Rt.Box(81);
		phatc = global::Fl.Rt.Box(24);
		pothec = global::Fl.Rt.Box(86);
		pshirc = global::Fl.Rt.Box(29);
		ppantc = global::Fl.Rt.Box(90);
		pbeltc = global::Fl.Rt.Box(88);
		pglovc = global::Fl.Rt.Box(89);
		pshoec = global::Fl.Rt.Box(29);
		psleec = global::Fl.Rt.Box(29);
		pcapec = global::Fl.Rt.Box(34);
		pscarc = global::Fl.Rt.Box(90);
		pwingc = global::Fl.Rt.Box(89);
		ptailc = global::Fl.Rt.Box(86);
		pweapc = global::Fl.Rt.Box(24);
		pbwepc = global::Fl.Rt.Box(88);
		pshiec = global::Fl.Rt.Box(24);
		// pskinc sits at the end of the c-suffixed run but has no base field pskin in the list. It
		// is set like the others, to 2 in this preset.
		pskinc = global::Fl.Rt.Box(2);
		// The block of fields ending in "a" begins here and mostly repeats the base names with
		// that suffix, such as phaira, pglasa and pshiea. It runs through pshiea.
		phaira = global::Fl.Rt.Box(36);
		pglasa = global::Fl.Rt.Box(4);
		paccea = global::Fl.Rt.Box(44);
		phata = global::Fl.Rt.Box(3);
		pothea = global::Fl.Rt.Box(89);
		pshira = global::Fl.Rt.Box(90);
		ppanta = global::Fl.Rt.Box(86);
		pbelta = global::Fl.Rt.Box(86);
		pglova = global::Fl.Rt.Box(29);
		pshoea = global::Fl.Rt.Box(86);
		psleea = global::Fl.Rt.Box(90);
		pcapea = global::Fl.Rt.Box(24);
		pscara = global::Fl.Rt.Box(29);
		pwinga = global::Fl.Rt.Box(24);
		ptaila = global::Fl.Rt.Box(24);
		pweapa = global::Fl.Rt.Box(4);
		pbwepa = global::Fl.Rt.Box(86);
		pshiea = global::Fl.Rt.Box(4);
		// ptrait, pjob and prelat follow the suffixed blocks and are also boxed integers. For
		// Carter they are 10, 25 and 1.
		ptrait = global::Fl.Rt.Box(10);
		pjob = global::Fl.Rt.Box(25);
		prelat = global::Fl.Rt.Box(1);
		// phairf and phairr close every preset, here 29 and 90. They are the last fields written,
		// after the phairc and phaira fields earlier in the method.
		phairf = global::Fl.Rt.Box(29);
		phairr = global::Fl.Rt.Box(90);
	}
	
	/// <summary>
	/// Loads the preset named "Stormlux". It writes the same 77 fields in the same order as the
	/// other presets, so switching between any two presets replaces every one of these fields.
	/// </summary>
	private void __presetgo_p642() {
		pname = "Stormlux";
		pgend = global::Fl.Rt.Box(2);
		// pfron and prear both receive 213 in this preset, but they are still two separate fields.
		// Changing one later leaves the other at 213.
		pfron = global::Fl.Rt.Box(213);
		prear = global::Fl.Rt.Box(213);
		pback = global::Fl.Rt.Box(0);
		ppony = global::Fl.Rt.Box(0);
		pahog = global::Fl.Rt.Box(0);
		peyes = global::Fl.Rt.Box(13);
		ppupi = global::Fl.Rt.Box(60);
		pbrow = global::Fl.Rt.Box(3);
		pmout = global::Fl.Rt.Box(16);
		pblus = global::Fl.Rt.Box(0);
		pglas = global::Fl.Rt.Box(0);
		pacce = global::Fl.Rt.Box(17);
		phat = global::Fl.Rt.Box(29);
		pothe = global::Fl.Rt.Box(2);
		pheig = global::Fl.Rt.Box(1);
		pstan = global::Fl.Rt.Box(202);
		pshir = global::Fl.Rt.Box(1);
		ppant = global::Fl.Rt.Box(9);
		pbelt = global::Fl.Rt.Box(16);
		pglov = global::Fl.Rt.Box(5);
		pshoe = global::Fl.Rt.Box(1);
		pslee = global::Fl.Rt.Box(24);
		pcape = global::Fl.Rt.Box(12);
		pscar = global::Fl.Rt.Box(4);
		pwing = global::Fl.Rt.Box(27);
		ptail = global::Fl.Rt.Box(15);
		// pweap is 137 here. Like every value in this file, it is written without any range check.
		pweap = global::Fl.Rt.Box(137);
		pbwep = global::Fl.Rt.Box(5);
		pshie = global::Fl.Rt.Box(0);
		// From here on, most c-suffixed fields in this preset take 34 or 44. Each field gets its
		// own literal, so changing one field's value here leaves the others alone.
		phairc = global::Fl.Rt.Box(54);
		peye1c = global::Fl.Rt.Box(34);
		peye2c = global::Fl.Rt.Box(34);
		ppup1c = global::Fl.Rt.Box(23);
		ppup2c = global::Fl.Rt.Box(23);
		pglasc = global::Fl.Rt.Box(34);
		paccec = global::Fl.Rt.Box(34);
		phatc = global::Fl.Rt.Box(44);
		pothec = global::Fl.Rt.Box(44);
		pshirc = global::Fl.Rt.Box(44);
		ppantc = global::Fl.Rt.Box(74);
		pbeltc = global::Fl.Rt.Box(23);
		pglovc = global::Fl.Rt.Box(34);
		pshoec = global::Fl.Rt.Box(34);
		psleec = global::Fl.Rt.Box(44);
		pcapec = global::Fl.Rt.Box(34);
		pscarc = global::Fl.Rt.Box(34);
		pwingc = global::Fl.Rt.Box(34);
		ptailc = global::Fl.Rt.Box(34);
		pweapc = global::Fl.Rt.Box(44);
		pbwepc = global::Fl.Rt.Box(44);
		pshiec = global::Fl.Rt.Box(44);
		pskinc = global::Fl.Rt.Box(2);
		// phaira gets 121 in this preset. Rei, Cheese Ravioli, Haru and Nadia also assign 121 to
		// phaira, each with its own literal.
		phaira = global::Fl.Rt.Box(121);
		pglasa = global::Fl.Rt.Box(23);
		paccea = global::Fl.Rt.Box(23);
		phata = global::Fl.Rt.Box(23);
		pothea = global::Fl.Rt.Box(23);
		// Many a-suffixed fields here repeat 23, and each is its own assignment. Changing the
		// shared look means editing every line that uses it.
		pshira = global::Fl.Rt.Box(23);
		ppanta = global::Fl.Rt.Box(23);
		pbelta = global::Fl.Rt.Box(34);
		pglova = global::Fl.Rt.Box(23);
		pshoea = global::Fl.Rt.Box(23);
		psleea = global::Fl.Rt.Box(23);
		pcapea = global::Fl.Rt.Box(23);
		pscara = global::Fl.Rt.Box(23);
		pwinga = global::Fl.Rt.Box(23);
		ptaila = global::Fl.Rt.Box(23);
		pweapa = global::Fl.Rt.Box(13);
		pbwepa = global::Fl.Rt.Box(13);
		pshiea = global::Fl.Rt.Box(13);
		// The trailing fields for Stormlux: ptrait 17, pjob 32, prelat 8.
		ptrait = global::Fl.Rt.Box(17);
		pjob = global::Fl.Rt.Box(32);
		prelat = global::Fl.Rt.Box(8);
		phairf = global::Fl.Rt.Box(23);
		phairr = global::Fl.Rt.Box(44);
	}
	
	/// <summary>
	/// Loads the preset named "Rei", with the same 77 assignments in the same order as every other
	/// method in this file.
	/// </summary>
	private void __presetgo_p643() {
		pname = "Rei";
		pgend = global::Fl.Rt.Box(2);
		// pfron 208 and prear 213 differ here, while Stormlux sets both to 213. The two fields
		// never take their values from each other.
		pfron = global::Fl.Rt.Box(208);
		prear = global::Fl.Rt.Box(213);
		pback = global::Fl.Rt.Box(2);
		ppony = global::Fl.Rt.Box(0);
		pahog = global::Fl.Rt.Box(0);
		peyes = global::Fl.Rt.Box(7);
		ppupi = global::Fl.Rt.Box(49);
		pbrow = global::Fl.Rt.Box(4);
		pmout = global::Fl.Rt.Box(15);
		pblus = global::Fl.Rt.Box(0);
		pglas = global::Fl.Rt.Box(1);
		pacce = global::Fl.Rt.Box(0);
		phat = global::Fl.Rt.Box(0);
		pothe = global::Fl.Rt.Box(3);
		pheig = global::Fl.Rt.Box(1);
		pstan = global::Fl.Rt.Box(201);
		pshir = global::Fl.Rt.Box(24);
		ppant = global::Fl.Rt.Box(18);
		pbelt = global::Fl.Rt.Box(0);
		pglov = global::Fl.Rt.Box(16);
		pshoe = global::Fl.Rt.Box(13);
		pslee = global::Fl.Rt.Box(7);
		pcape = global::Fl.Rt.Box(0);
		pscar = global::Fl.Rt.Box(4);
		pwing = global::Fl.Rt.Box(0);
		ptail = global::Fl.Rt.Box(0);
		pweap = global::Fl.Rt.Box(37);
		pbwep = global::Fl.Rt.Box(0);
		pshie = global::Fl.Rt.Box(0);
		// In this preset phairc, peye1c and peye2c all receive 90. They are three separate
		// literals, and nothing ties them together.
		phairc = global::Fl.Rt.Box(90);
		peye1c = global::Fl.Rt.Box(90);
		peye2c = global::Fl.Rt.Box(90);
		ppup1c = global::Fl.Rt.Box(86);
		ppup2c = global::Fl.Rt.Box(86);
		pglasc = global::Fl.Rt.Box(90);
		paccec = global::Fl.Rt.Box(90);
		phatc = global::Fl.Rt.Box(89);
		pothec = global::Fl.Rt.Box(86);
		pshirc = global::Fl.Rt.Box(90);
		ppantc = global::Fl.Rt.Box(89);
		pbeltc = global::Fl.Rt.Box(54);
		pglovc = global::Fl.Rt.Box(90);
		pshoec = global::Fl.Rt.Box(90);
		psleec = global::Fl.Rt.Box(90);
		pcapec = global::Fl.Rt.Box(10);
		pscarc = global::Fl.Rt.Box(86);
		pwingc = global::Fl.Rt.Box(89);
		ptailc = global::Fl.Rt.Box(89);
		pweapc = global::Fl.Rt.Box(86);
		pbwepc = global::Fl.Rt.Box(82);
		pshiec = global::Fl.Rt.Box(82);
		// pskinc is 4 here, compared with 2 for Carter, Stormlux and Haru. It is set directly like
		// every other field.
		pskinc = global::Fl.Rt.Box(4);
		phaira = global::Fl.Rt.Box(121);
		pglasa = global::Fl.Rt.Box(90);
		paccea = global::Fl.Rt.Box(30);
		phata = global::Fl.Rt.Box(90);
		pothea = global::Fl.Rt.Box(90);
		pshira = global::Fl.Rt.Box(86);
		ppanta = global::Fl.Rt.Box(86);
		pbelta = global::Fl.Rt.Box(54);
		pglova = global::Fl.Rt.Box(86);
		pshoea = global::Fl.Rt.Box(86);
		psleea = global::Fl.Rt.Box(86);
		pcapea = global::Fl.Rt.Box(30);
		pscara = global::Fl.Rt.Box(86);
		pwinga = global::Fl.Rt.Box(24);
		ptaila = global::Fl.Rt.Box(89);
		pweapa = global::Fl.Rt.Box(90);
		pbwepa = global::Fl.Rt.Box(78);
		pshiea = global::Fl.Rt.Box(78);
		ptrait = global::Fl.Rt.Box(11);
		pjob = global::Fl.Rt.Box(22);
		prelat = global::Fl.Rt.Box(31);
		// phairf repeats the 121 also given to phaira for Rei, and phairr gets 90. They are
		// independent assignments that happen to share values.
		phairf = global::Fl.Rt.Box(121);
		phairr = global::Fl.Rt.Box(90);
	}
	
	/// <summary>
	/// Loads the preset named "Cheese Ravioli". It follows the same fixed sequence of 77
	/// assignments as the other presets.
	/// </summary>
	private void __presetgo_p644() {
		// The name contains a space, and the string is stored exactly as written, since pname is
		// assigned directly with no processing.
		pname = "Cheese Ravioli";
		pgend = global::Fl.Rt.Box(1);
		pfron = global::Fl.Rt.Box(8);
		prear = global::Fl.Rt.Box(38);
		pback = global::Fl.Rt.Box(1);
		// ppony is 41 here, while Carter, Stormlux and Rei store 0 in it. A nonzero value is
		// stored the same way as a zero.
		ppony = global::Fl.Rt.Box(41);
		pahog = global::Fl.Rt.Box(5);
		peyes = global::Fl.Rt.Box(59);
		ppupi = global::Fl.Rt.Box(0);
		pbrow = global::Fl.Rt.Box(1);
		pmout = global::Fl.Rt.Box(39);
		pblus = global::Fl.Rt.Box(0);
		pglas = global::Fl.Rt.Box(14);
		pacce = global::Fl.Rt.Box(2);
		phat = global::Fl.Rt.Box(8);
		pothe = global::Fl.Rt.Box(0);
		// pheig is 8 in this preset; the others in this file set it to 1, 2, 3 or 6. Each value is
		// just a boxed literal, with no range applied.
		pheig = global::Fl.Rt.Box(8);
		pstan = global::Fl.Rt.Box(4);
		pshir = global::Fl.Rt.Box(13);
		ppant = global::Fl.Rt.Box(21);
		pbelt = global::Fl.Rt.Box(10);
		pglov = global::Fl.Rt.Box(0);
		pshoe = global::Fl.Rt.Box(5);
		pslee = global::Fl.Rt.Box(0);
		pcape = global::Fl.Rt.Box(19);
		pscar = global::Fl.Rt.Box(24);
		pwing = global::Fl.Rt.Box(0);
		ptail = global::Fl.Rt.Box(11);
		// Both pweap (136) and pbwep (142) are nonzero in this preset, while pshie stays 0. Each
		// is written independently.
		pweap = global::Fl.Rt.Box(136);
		pbwep = global::Fl.Rt.Box(142);
		pshie = global::Fl.Rt.Box(0);
		phairc = global::Fl.Rt.Box(3);
		peye1c = global::Fl.Rt.Box(13);
		peye2c = global::Fl.Rt.Box(13);
		ppup1c = global::Fl.Rt.Box(86);
		ppup2c = global::Fl.Rt.Box(86);
		pglasc = global::Fl.Rt.Box(90);
		paccec = global::Fl.Rt.Box(82);
		phatc = global::Fl.Rt.Box(19);
		pothec = global::Fl.Rt.Box(24);
		pshirc = global::Fl.Rt.Box(14);
		ppantc = global::Fl.Rt.Box(20);
		pbeltc = global::Fl.Rt.Box(14);
		pglovc = global::Fl.Rt.Box(89);
		pshoec = global::Fl.Rt.Box(24);
		psleec = global::Fl.Rt.Box(14);
		pcapec = global::Fl.Rt.Box(26);
		pscarc = global::Fl.Rt.Box(14);
		pwingc = global::Fl.Rt.Box(89);
		ptailc = global::Fl.Rt.Box(86);
		pweapc = global::Fl.Rt.Box(16);
		pbwepc = global::Fl.Rt.Box(14);
		pshiec = global::Fl.Rt.Box(24);
		pskinc = global::Fl.Rt.Box(4);
		phaira = global::Fl.Rt.Box(121);
		pglasa = global::Fl.Rt.Box(4);
		paccea = global::Fl.Rt.Box(90);
		phata = global::Fl.Rt.Box(15);
		pothea = global::Fl.Rt.Box(89);
		pshira = global::Fl.Rt.Box(20);
		ppanta = global::Fl.Rt.Box(18);
		pbelta = global::Fl.Rt.Box(20);
		pglova = global::Fl.Rt.Box(23);
		pshoea = global::Fl.Rt.Box(18);
		psleea = global::Fl.Rt.Box(20);
		pcapea = global::Fl.Rt.Box(25);
		pscara = global::Fl.Rt.Box(85);
		pwinga = global::Fl.Rt.Box(24);
		ptaila = global::Fl.Rt.Box(16);
		pweapa = global::Fl.Rt.Box(81);
		pbwepa = global::Fl.Rt.Box(22);
		pshiea = global::Fl.Rt.Box(4);
		// The trailing fields are ptrait 22, pjob 3 and prelat 1, then phairf 6 and phairr 10.
		ptrait = global::Fl.Rt.Box(22);
		pjob = global::Fl.Rt.Box(3);
		prelat = global::Fl.Rt.Box(1);
		phairf = global::Fl.Rt.Box(6);
		phairr = global::Fl.Rt.Box(10);
	}
	
	/// <summary>
	/// Loads the preset named "Haru", assigning the same 77 fields in the same fixed order.
	/// </summary>
	private void __presetgo_p645() {
		pname = "Haru";
		pgend = global::Fl.Rt.Box(2);
		pfron = global::Fl.Rt.Box(213);
		// prear is 254 here, the largest integer written in this file. It is boxed and stored like
		// the small values.
		prear = global::Fl.Rt.Box(254);
		pback = global::Fl.Rt.Box(1);
		ppony = global::Fl.Rt.Box(0);
		pahog = global::Fl.Rt.Box(21);
		peyes = global::Fl.Rt.Box(9);
		ppupi = global::Fl.Rt.Box(49);
		pbrow = global::Fl.Rt.Box(1);
		pmout = global::Fl.Rt.Box(60);
		pblus = global::Fl.Rt.Box(1);
		pglas = global::Fl.Rt.Box(0);
		pacce = global::Fl.Rt.Box(8);
		phat = global::Fl.Rt.Box(0);
		pothe = global::Fl.Rt.Box(0);
		pheig = global::Fl.Rt.Box(6);
		pstan = global::Fl.Rt.Box(2);
		pshir = global::Fl.Rt.Box(31);
		ppant = global::Fl.Rt.Box(6);
		pbelt = global::Fl.Rt.Box(0);
		pglov = global::Fl.Rt.Box(0);
		pshoe = global::Fl.Rt.Box(3);
		pslee = global::Fl.Rt.Box(23);
		pcape = global::Fl.Rt.Box(18);
		pscar = global::Fl.Rt.Box(4);
		pwing = global::Fl.Rt.Box(0);
		ptail = global::Fl.Rt.Box(0);
		pweap = global::Fl.Rt.Box(0);
		pbwep = global::Fl.Rt.Box(0);
		pshie = global::Fl.Rt.Box(0);
		phairc = global::Fl.Rt.Box(86);
		// peye1c is 91 and peye2c is 6, so the two eye-colour-suffixed fields can differ within
		// one preset. Copying one to set the other would lose that difference.
		peye1c = global::Fl.Rt.Box(91);
		peye2c = global::Fl.Rt.Box(6);
		// ppup1c and ppup2c both stay at 86 even though the eye pair above differs. Each pair is
		// set on its own.
		ppup1c = global::Fl.Rt.Box(86);
		ppup2c = global::Fl.Rt.Box(86);
		pglasc = global::Fl.Rt.Box(20);
		paccec = global::Fl.Rt.Box(86);
		phatc = global::Fl.Rt.Box(16);
		pothec = global::Fl.Rt.Box(16);
		pshirc = global::Fl.Rt.Box(90);
		ppantc = global::Fl.Rt.Box(86);
		pbeltc = global::Fl.Rt.Box(20);
		pglovc = global::Fl.Rt.Box(20);
		pshoec = global::Fl.Rt.Box(84);
		psleec = global::Fl.Rt.Box(90);
		pcapec = global::Fl.Rt.Box(28);
		pscarc = global::Fl.Rt.Box(87);
		pwingc = global::Fl.Rt.Box(86);
		ptailc = global::Fl.Rt.Box(86);
		pweapc = global::Fl.Rt.Box(30);
		pbwepc = global::Fl.Rt.Box(30);
		pshiec = global::Fl.Rt.Box(30);
		pskinc = global::Fl.Rt.Box(2);
		phaira = global::Fl.Rt.Box(121);
		pglasa = global::Fl.Rt.Box(6);
		paccea = global::Fl.Rt.Box(86);
		phata = global::Fl.Rt.Box(20);
		pothea = global::Fl.Rt.Box(20);
		pshira = global::Fl.Rt.Box(86);
		ppanta = global::Fl.Rt.Box(18);
		pbelta = global::Fl.Rt.Box(16);
		pglova = global::Fl.Rt.Box(6);
		pshoea = global::Fl.Rt.Box(86);
		psleea = global::Fl.Rt.Box(90);
		pcapea = global::Fl.Rt.Box(18);
		pscara = global::Fl.Rt.Box(88);
		pwinga = global::Fl.Rt.Box(86);
		ptaila = global::Fl.Rt.Box(15);
		pweapa = global::Fl.Rt.Box(86);
		pbwepa = global::Fl.Rt.Box(86);
		pshiea = global::Fl.Rt.Box(86);
		// The trailing fields here are ptrait 20, pjob 7 and prelat 27, ahead of phairf 15 and
		// phairr 17.
		ptrait = global::Fl.Rt.Box(20);
		pjob = global::Fl.Rt.Box(7);
		prelat = global::Fl.Rt.Box(27);
		phairf = global::Fl.Rt.Box(15);
		phairr = global::Fl.Rt.Box(17);
	}
	
	/// <summary>
	/// Loads the preset named "Beserk", with the string stored exactly as spelled. All 77 fields
	/// are written once, in the shared order.
	/// </summary>
	private void __presetgo_p646() {
		pname = "Beserk";
		pgend = global::Fl.Rt.Box(2);
		pfron = global::Fl.Rt.Box(216);
		prear = global::Fl.Rt.Box(206);
		pback = global::Fl.Rt.Box(1);
		ppony = global::Fl.Rt.Box(0);
		pahog = global::Fl.Rt.Box(16);
		peyes = global::Fl.Rt.Box(19);
		ppupi = global::Fl.Rt.Box(1);
		pbrow = global::Fl.Rt.Box(1);
		pmout = global::Fl.Rt.Box(2);
		pblus = global::Fl.Rt.Box(0);
		pglas = global::Fl.Rt.Box(27);
		pacce = global::Fl.Rt.Box(29);
		phat = global::Fl.Rt.Box(14);
		pothe = global::Fl.Rt.Box(0);
		pheig = global::Fl.Rt.Box(2);
		// pstan is 128 here, against values such as 27, 202, 201 and 4 in earlier presets. It is
		// stored through Box with no transformation.
		pstan = global::Fl.Rt.Box(128);
		pshir = global::Fl.Rt.Box(23);
		ppant = global::Fl.Rt.Box(19);
		pbelt = global::Fl.Rt.Box(1);
		pglov = global::Fl.Rt.Box(2);
		pshoe = global::Fl.Rt.Box(1);
		pslee = global::Fl.Rt.Box(17);
		pcape = global::Fl.Rt.Box(0);
		pscar = global::Fl.Rt.Box(10);
		pwing = global::Fl.Rt.Box(5);
		ptail = global::Fl.Rt.Box(0);
		pweap = global::Fl.Rt.Box(0);
		pbwep = global::Fl.Rt.Box(0);
		pshie = global::Fl.Rt.Box(0);
		phairc = global::Fl.Rt.Box(90);
		peye1c = global::Fl.Rt.Box(90);
		// peye2c is 48 while peye1c is 90. In the next lines ppup1c is 38 while ppup2c is 90, so
		// in this preset both pairs differ.
		peye2c = global::Fl.Rt.Box(48);
		ppup1c = global::Fl.Rt.Box(38);
		ppup2c = global::Fl.Rt.Box(90);
		pglasc = global::Fl.Rt.Box(90);
		paccec = global::Fl.Rt.Box(90);
		phatc = global::Fl.Rt.Box(90);
		pothec = global::Fl.Rt.Box(48);
		pshirc = global::Fl.Rt.Box(89);
		ppantc = global::Fl.Rt.Box(90);
		pbeltc = global::Fl.Rt.Box(89);
		pglovc = global::Fl.Rt.Box(89);
		pshoec = global::Fl.Rt.Box(89);
		psleec = global::Fl.Rt.Box(89);
		pcapec = global::Fl.Rt.Box(90);
		pscarc = global::Fl.Rt.Box(48);
		pwingc = global::Fl.Rt.Box(90);
		ptailc = global::Fl.Rt.Box(90);
		pweapc = global::Fl.Rt.Box(48);
		pbwepc = global::Fl.Rt.Box(48);
		pshiec = global::Fl.Rt.Box(89);
		// pskinc is 14 here; the other presets in this file use 2, 3 or 4.
		pskinc = global::Fl.Rt.Box(14);
		phaira = global::Fl.Rt.Box(38);
		pglasa = global::Fl.Rt.Box(89);
		paccea = global::Fl.Rt.Box(90);
		phata = global::Fl.Rt.Box(48);
		pothea = global::Fl.Rt.Box(90);
		pshira = global::Fl.Rt.Box(38);
		ppanta = global::Fl.Rt.Box(38);
		pbelta = global::Fl.Rt.Box(38);
		pglova = global::Fl.Rt.Box(48);
		pshoea = global::Fl.Rt.Box(48);
		psleea = global::Fl.Rt.Box(48);
		pcapea = global::Fl.Rt.Box(89);
		pscara = global::Fl.Rt.Box(90);
		pwinga = global::Fl.Rt.Box(48);
		ptaila = global::Fl.Rt.Box(89);
		pweapa = global::Fl.Rt.Box(90);
		pbwepa = global::Fl.Rt.Box(90);
		pshiea = global::Fl.Rt.Box(87);
		// ptrait 27, pjob 35 and prelat 31 close the preset before the hair pair, which ends with
		// phairr at 1.
		ptrait = global::Fl.Rt.Box(27);
		pjob = global::Fl.Rt.Box(35);
		prelat = global::Fl.Rt.Box(31);
		phairf = global::Fl.Rt.Box(48);
		phairr = global::Fl.Rt.Box(1);
	}
	
	/// <summary>
	/// Loads the preset named "Nadia" through the same 77 fixed assignments.
	/// </summary>
	private void __presetgo_p647() {
		pname = "Nadia";
		pgend = global::Fl.Rt.Box(1);
		pfron = global::Fl.Rt.Box(6);
		prear = global::Fl.Rt.Box(44);
		pback = global::Fl.Rt.Box(0);
		ppony = global::Fl.Rt.Box(11);
		pahog = global::Fl.Rt.Box(21);
		peyes = global::Fl.Rt.Box(14);
		ppupi = global::Fl.Rt.Box(1);
		pbrow = global::Fl.Rt.Box(35);
		pmout = global::Fl.Rt.Box(2);
		pblus = global::Fl.Rt.Box(1);
		pglas = global::Fl.Rt.Box(14);
		pacce = global::Fl.Rt.Box(0);
		// phat is 84 here. As elsewhere, the value is a literal, and nothing in this method checks
		// it against the other fields.
		phat = global::Fl.Rt.Box(84);
		pothe = global::Fl.Rt.Box(10);
		pheig = global::Fl.Rt.Box(3);
		pstan = global::Fl.Rt.Box(26);
		pshir = global::Fl.Rt.Box(20);
		ppant = global::Fl.Rt.Box(1);
		pbelt = global::Fl.Rt.Box(1);
		pglov = global::Fl.Rt.Box(0);
		pshoe = global::Fl.Rt.Box(2);
		pslee = global::Fl.Rt.Box(16);
		pcape = global::Fl.Rt.Box(0);
		pscar = global::Fl.Rt.Box(0);
		pwing = global::Fl.Rt.Box(13);
		ptail = global::Fl.Rt.Box(7);
		pweap = global::Fl.Rt.Box(64);
		pbwep = global::Fl.Rt.Box(0);
		pshie = global::Fl.Rt.Box(0);
		// phairc is 17, and ptailc below also gets 17. The two lines are written separately.
		phairc = global::Fl.Rt.Box(17);
		peye1c = global::Fl.Rt.Box(53);
		peye2c = global::Fl.Rt.Box(53);
		ppup1c = global::Fl.Rt.Box(90);
		ppup2c = global::Fl.Rt.Box(90);
		pglasc = global::Fl.Rt.Box(86);
		paccec = global::Fl.Rt.Box(35);
		phatc = global::Fl.Rt.Box(30);
		pothec = global::Fl.Rt.Box(23);
		pshirc = global::Fl.Rt.Box(86);
		ppantc = global::Fl.Rt.Box(89);
		pbeltc = global::Fl.Rt.Box(90);
		pglovc = global::Fl.Rt.Box(45);
		pshoec = global::Fl.Rt.Box(18);
		psleec = global::Fl.Rt.Box(86);
		pcapec = global::Fl.Rt.Box(35);
		pscarc = global::Fl.Rt.Box(35);
		pwingc = global::Fl.Rt.Box(86);
		ptailc = global::Fl.Rt.Box(17);
		pweapc = global::Fl.Rt.Box(86);
		pbwepc = global::Fl.Rt.Box(25);
		pshiec = global::Fl.Rt.Box(25);
		pskinc = global::Fl.Rt.Box(3);
		// phaira again gets 121, the same literal used in several other presets.
		phaira = global::Fl.Rt.Box(121);
		pglasa = global::Fl.Rt.Box(90);
		paccea = global::Fl.Rt.Box(29);
		phata = global::Fl.Rt.Box(90);
		pothea = global::Fl.Rt.Box(21);
		pshira = global::Fl.Rt.Box(27);
		ppanta = global::Fl.Rt.Box(86);
		pbelta = global::Fl.Rt.Box(30);
		pglova = global::Fl.Rt.Box(39);
		pshoea = global::Fl.Rt.Box(38);
		psleea = global::Fl.Rt.Box(27);
		pcapea = global::Fl.Rt.Box(29);
		pscara = global::Fl.Rt.Box(29);
		pwinga = global::Fl.Rt.Box(29);
		ptaila = global::Fl.Rt.Box(54);
		pweapa = global::Fl.Rt.Box(90);
		pbwepa = global::Fl.Rt.Box(8);
		pshiea = global::Fl.Rt.Box(8);
		// ptrait 16, pjob 28 and prelat 26 come before phairf 54 and phairr 86.
		ptrait = global::Fl.Rt.Box(16);
		pjob = global::Fl.Rt.Box(28);
		prelat = global::Fl.Rt.Box(26);
		phairf = global::Fl.Rt.Box(54);
		phairr = global::Fl.Rt.Box(86);
	}
	
	/// <summary>
	/// Loads the preset named "Eliza", the last of the eight here. Like the others, it overwrites
	/// every one of the 77 fields, so no value from an earlier preset survives.
	/// </summary>
	private void __presetgo_p648() {
		pname = "Eliza";
		pgend = global::Fl.Rt.Box(1);
		pfron = global::Fl.Rt.Box(1);
		prear = global::Fl.Rt.Box(11);
		// pback is 22 here, while the other presets in this file use 0, 1 or 2. It is stored like
		// any other literal.
		pback = global::Fl.Rt.Box(22);
		ppony = global::Fl.Rt.Box(13);
		pahog = global::Fl.Rt.Box(0);
		peyes = global::Fl.Rt.Box(10);
		ppupi = global::Fl.Rt.Box(1);
		pbrow = global::Fl.Rt.Box(3);
		pmout = global::Fl.Rt.Box(53);
		pblus = global::Fl.Rt.Box(2);
		pglas = global::Fl.Rt.Box(0);
		pacce = global::Fl.Rt.Box(0);
		phat = global::Fl.Rt.Box(0);
		pothe = global::Fl.Rt.Box(8);
		pheig = global::Fl.Rt.Box(2);
		// pstan is 212 in this preset and is written directly with Box.
		pstan = global::Fl.Rt.Box(212);
		pshir = global::Fl.Rt.Box(36);
		ppant = global::Fl.Rt.Box(10);
		pbelt = global::Fl.Rt.Box(22);
		pglov = global::Fl.Rt.Box(11);
		pshoe = global::Fl.Rt.Box(4);
		pslee = global::Fl.Rt.Box(18);
		pcape = global::Fl.Rt.Box(0);
		pscar = global::Fl.Rt.Box(18);
		pwing = global::Fl.Rt.Box(15);
		ptail = global::Fl.Rt.Box(0);
		pweap = global::Fl.Rt.Box(15);
		pbwep = global::Fl.Rt.Box(0);
		pshie = global::Fl.Rt.Box(0);
		phairc = global::Fl.Rt.Box(33);
		peye1c = global::Fl.Rt.Box(34);
		peye2c = global::Fl.Rt.Box(34);
		ppup1c = global::Fl.Rt.Box(23);
		ppup2c = global::Fl.Rt.Box(23);
		pglasc = global::Fl.Rt.Box(34);
		paccec = global::Fl.Rt.Box(34);
		phatc = global::Fl.Rt.Box(44);
		pothec = global::Fl.Rt.Box(86);
		pshirc = global::Fl.Rt.Box(13);
		ppantc = global::Fl.Rt.Box(3);
		pbeltc = global::Fl.Rt.Box(13);
		pglovc = global::Fl.Rt.Box(13);
		pshoec = global::Fl.Rt.Box(13);
		psleec = global::Fl.Rt.Box(13);
		pcapec = global::Fl.Rt.Box(34);
		pscarc = global::Fl.Rt.Box(3);
		pwingc = global::Fl.Rt.Box(3);
		ptailc = global::Fl.Rt.Box(34);
		pweapc = global::Fl.Rt.Box(13);
		pbwepc = global::Fl.Rt.Box(44);
		pshiec = global::Fl.Rt.Box(44);
		pskinc = global::Fl.Rt.Box(3);
		phaira = global::Fl.Rt.Box(25);
		pglasa = global::Fl.Rt.Box(23);
		paccea = global::Fl.Rt.Box(23);
		phata = global::Fl.Rt.Box(23);
		pothea = global::Fl.Rt.Box(23);
		pshira = global::Fl.Rt.Box(24);
		ppanta = global::Fl.Rt.Box(13);
		pbelta = global::Fl.Rt.Box(14);
		pglova = global::Fl.Rt.Box(34);
		pshoea = global::Fl.Rt.Box(23);
		psleea = global::Fl.Rt.Box(24);
		pcapea = global::Fl.Rt.Box(23);
		pscara = global::Fl.Rt.Box(23);
		// pwinga is 2, while most nearby a-suffixed fields get 23. Each value is its own literal.
		pwinga = global::Fl.Rt.Box(2);
		ptaila = global::Fl.Rt.Box(23);
		pweapa = global::Fl.Rt.Box(3);
		pbwepa = global::Fl.Rt.Box(13);
		pshiea = global::Fl.Rt.Box(13);
		ptrait = global::Fl.Rt.Box(14);
		// pjob is 35 here, as it is for Beserk. Those are two independent assignments in different
		// methods.
		pjob = global::Fl.Rt.Box(35);
		prelat = global::Fl.Rt.Box(27);
		phairf = global::Fl.Rt.Box(13);
		phairr = global::Fl.Rt.Box(44);
	}
}
}
