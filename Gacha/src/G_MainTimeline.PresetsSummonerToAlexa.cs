/*
 * Loads one named character preset at a time into one shared set of p-prefixed members of this
 * partial class, with one parameterless method per preset. Each method writes pname from a string
 * literal and then writes 76 integer literals, each passed through Fl.Rt.Box, to the same members
 * in the same order. None of the methods reads a member or returns a value, so their only output
 * is the member state they leave behind, and the method that ran last decides that state. Every
 * method assigns the full set, so no value from an earlier preset survives a later call.
 */
namespace Gacha
{
	public partial class G_MainTimeline : Fl.MovieClip
	{

        

		/// <summary>
		/// Writes the "Summoner" preset. Every assignment is unconditional and uses a literal, so
		/// each call leaves the same state and no input can be empty, null or out of range. Code
		/// that reads the p-prefixed members afterwards sees exactly these values until another
		/// preset method runs.
		/// </summary>
		void __presetgo_p329()
		{
			// pname is the only member set from a string rather than through Fl.Rt.Box. Every
			// other line in each preset passes an integer literal, so a new entry added to one
			// preset has to be added with a value to every preset.
			pname = "Summoner";
			pgend = Fl.Rt.Box(2);
			pfron = Fl.Rt.Box(206);
			// prear is 0 here while pfron is 206. Every other preset sets both to nonzero values,
			// and Akki uses the same value for both.
			prear = Fl.Rt.Box(0);
			pback = Fl.Rt.Box(1);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box(1);
			ppupi = Fl.Rt.Box(0);
			pbrow = Fl.Rt.Box(0);
			pmout = Fl.Rt.Box(15);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(0);
			phat = Fl.Rt.Box(25);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(2);
			pstan = Fl.Rt.Box(1);
			pshir = Fl.Rt.Box(44);
			ppant = Fl.Rt.Box(15);
			pbelt = Fl.Rt.Box(37);
			pglov = Fl.Rt.Box(2);
			pshoe = Fl.Rt.Box(22);
			pslee = Fl.Rt.Box(9);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(2);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(83);
			// The paired 1 and 2 entries, peye1c with peye2c and ppup1c with ppup2c, hold equal
			// values here. They hold equal values in every other preset except Alexa, so editing
			// only one side of a pair breaks that match.
			peye1c = Fl.Rt.Box(12);
			peye2c = Fl.Rt.Box(12);
			ppup1c = Fl.Rt.Box(34);
			ppup2c = Fl.Rt.Box(34);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(14);
			phatc = Fl.Rt.Box(83);
			pothec = Fl.Rt.Box(86);
			pshirc = Fl.Rt.Box(83);
			ppantc = Fl.Rt.Box(80);
			pbeltc = Fl.Rt.Box(83);
			pglovc = Fl.Rt.Box(89);
			pshoec = Fl.Rt.Box(88);
			psleec = Fl.Rt.Box(83);
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(24);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(89);
			pweapc = Fl.Rt.Box(20);
			pbwepc = Fl.Rt.Box(88);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(2);
			// phaira gets 121 here. Five of the eight presets use that same value, while Ahlam,
			// Akila Takoiu and Alexa use others.
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(44);
			phata = Fl.Rt.Box(10);
			pothea = Fl.Rt.Box(89);
			pshira = Fl.Rt.Box(85);
			ppanta = Fl.Rt.Box(86);
			pbelta = Fl.Rt.Box(87);
			pglova = Fl.Rt.Box(86);
			pshoea = Fl.Rt.Box(87);
			psleea = Fl.Rt.Box(87);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(44);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(24);
			pweapa = Fl.Rt.Box(87);
			pbwepa = Fl.Rt.Box(86);
			pshiea = Fl.Rt.Box(4);
			// ptrait, pjob and prelat are each 35 here. Ace Spade, Ahlam and Akki use the same
			// triple, Aimi sets all three to 1, and Akila Takoiu, Akira and Alexa use three
			// different values.
			ptrait = Fl.Rt.Box(35);
			pjob = Fl.Rt.Box(35);
			prelat = Fl.Rt.Box(35);
			// phairf and phairr come after the ptrait block rather than next to phairc and phaira.
			// A preset copied from this one should keep them at the end so it stays line for line
			// with the others.
			phairf = Fl.Rt.Box(121);
			phairr = Fl.Rt.Box(90);
		}
		
		/// <summary>
		/// Writes the "Ace Spade" preset and replaces every value that the previous preset call
		/// left in the shared members.
		/// </summary>
		void __presetgo_p330()
		{
			pname = "Ace Spade";
			pgend = Fl.Rt.Box(2);
			pfron = Fl.Rt.Box(216);
			// Both pfron and prear are large here, 216 and 210. This is unlike Summoner, where the
			// rear entry is 0.
			prear = Fl.Rt.Box(210);
			pback = Fl.Rt.Box(4);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(31);
			peyes = Fl.Rt.Box(13);
			ppupi = Fl.Rt.Box(1);
			pbrow = Fl.Rt.Box(4);
			pmout = Fl.Rt.Box(2);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(27);
			pacce = Fl.Rt.Box(29);
			phat = Fl.Rt.Box(12);
			pothe = Fl.Rt.Box(1);
			pheig = Fl.Rt.Box(1);
			pstan = Fl.Rt.Box(2);
			pshir = Fl.Rt.Box(23);
			ppant = Fl.Rt.Box(16);
			pbelt = Fl.Rt.Box(1);
			pglov = Fl.Rt.Box(6);
			pshoe = Fl.Rt.Box(13);
			pslee = Fl.Rt.Box(10);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(2);
			pwing = Fl.Rt.Box(28);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(24);
			pbwep = Fl.Rt.Box(59);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(13);
			peye1c = Fl.Rt.Box(13);
			peye2c = Fl.Rt.Box(13);
			ppup1c = Fl.Rt.Box(86);
			ppup2c = Fl.Rt.Box(86);
			// From pglasc through pbwepc every c-suffixed entry is 90 except pbeltc, which is 89.
			// pshiec breaks the run with 13.
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(90);
			phatc = Fl.Rt.Box(90);
			pothec = Fl.Rt.Box(90);
			pshirc = Fl.Rt.Box(90);
			ppantc = Fl.Rt.Box(90);
			pbeltc = Fl.Rt.Box(89);
			pglovc = Fl.Rt.Box(90);
			pshoec = Fl.Rt.Box(90);
			psleec = Fl.Rt.Box(90);
			pcapec = Fl.Rt.Box(90);
			pscarc = Fl.Rt.Box(90);
			pwingc = Fl.Rt.Box(90);
			ptailc = Fl.Rt.Box(90);
			pweapc = Fl.Rt.Box(90);
			pbwepc = Fl.Rt.Box(90);
			pshiec = Fl.Rt.Box(13);
			pskinc = Fl.Rt.Box(3);
			phaira = Fl.Rt.Box(121);
			// Most a-suffixed entries here are 13. The exceptions are paccea and pshiea at 90 and
			// ptaila at 89, so a bulk edit of the 13s must leave those three alone.
			pglasa = Fl.Rt.Box(13);
			paccea = Fl.Rt.Box(90);
			phata = Fl.Rt.Box(13);
			pothea = Fl.Rt.Box(13);
			pshira = Fl.Rt.Box(13);
			ppanta = Fl.Rt.Box(13);
			pbelta = Fl.Rt.Box(13);
			pglova = Fl.Rt.Box(13);
			pshoea = Fl.Rt.Box(13);
			psleea = Fl.Rt.Box(13);
			pcapea = Fl.Rt.Box(13);
			pscara = Fl.Rt.Box(13);
			pwinga = Fl.Rt.Box(13);
			ptaila = Fl.Rt.Box(89);
			pweapa = Fl.Rt.Box(13);
			pbwepa = Fl.Rt.Box(13);
			pshiea = Fl.Rt.Box(90);
			ptrait = Fl.Rt.Box(35);
			pjob = Fl.Rt.Box(35);
			prelat = Fl.Rt.Box(35);
			phairf = Fl.Rt.Box(86);
			phairr = Fl.Rt.Box(13);
		}
		
		/// <summary>
		/// Writes the "Ahlam" preset. pgend is 1 here and in Aimi, Akila Takoiu, Akira and Alexa,
		/// while Summoner, Ace Spade and Akki set it to 2.
		/// </summary>
		void __presetgo_p331()
		{
			pname = "Ahlam";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(18);
			prear = Fl.Rt.Box(48);
			pback = Fl.Rt.Box(3);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(5);
			peyes = Fl.Rt.Box(3);
			ppupi = Fl.Rt.Box(3);
			pbrow = Fl.Rt.Box(8);
			pmout = Fl.Rt.Box(11);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(6);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(8);
			pstan = Fl.Rt.Box(3);
			pshir = Fl.Rt.Box(9);
			ppant = Fl.Rt.Box(17);
			pbelt = Fl.Rt.Box(0);
			pglov = Fl.Rt.Box(5);
			pshoe = Fl.Rt.Box(1);
			pslee = Fl.Rt.Box(0);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(7);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(45);
			peye1c = Fl.Rt.Box(25);
			peye2c = Fl.Rt.Box(25);
			ppup1c = Fl.Rt.Box(20);
			ppup2c = Fl.Rt.Box(20);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(88);
			phatc = Fl.Rt.Box(75);
			pothec = Fl.Rt.Box(75);
			pshirc = Fl.Rt.Box(75);
			ppantc = Fl.Rt.Box(45);
			pbeltc = Fl.Rt.Box(25);
			pglovc = Fl.Rt.Box(45);
			pshoec = Fl.Rt.Box(75);
			psleec = Fl.Rt.Box(75);
			pcapec = Fl.Rt.Box(90);
			pscarc = Fl.Rt.Box(90);
			pwingc = Fl.Rt.Box(90);
			ptailc = Fl.Rt.Box(44);
			pweapc = Fl.Rt.Box(45);
			pbwepc = Fl.Rt.Box(45);
			pshiec = Fl.Rt.Box(45);
			pskinc = Fl.Rt.Box(1);
			// phaira here is 86, one of the three presets that do not use 121. phairf is 55 and
			// phairr is 25.
			phaira = Fl.Rt.Box(86);
			pglasa = Fl.Rt.Box(25);
			paccea = Fl.Rt.Box(25);
			phata = Fl.Rt.Box(35);
			pothea = Fl.Rt.Box(35);
			pshira = Fl.Rt.Box(35);
			ppanta = Fl.Rt.Box(35);
			pbelta = Fl.Rt.Box(15);
			pglova = Fl.Rt.Box(90);
			pshoea = Fl.Rt.Box(45);
			psleea = Fl.Rt.Box(35);
			pcapea = Fl.Rt.Box(25);
			pscara = Fl.Rt.Box(25);
			pwinga = Fl.Rt.Box(25);
			ptaila = Fl.Rt.Box(86);
			pweapa = Fl.Rt.Box(15);
			pbwepa = Fl.Rt.Box(15);
			pshiea = Fl.Rt.Box(15);
			ptrait = Fl.Rt.Box(35);
			pjob = Fl.Rt.Box(35);
			prelat = Fl.Rt.Box(35);
			phairf = Fl.Rt.Box(55);
			phairr = Fl.Rt.Box(25);
		}
		
		/// <summary>
		/// Writes the "Aimi" preset. It is the only preset that sets ptrait, pjob and prelat all to
		/// 1.
		/// </summary>
		void __presetgo_p332()
		{
			pname = "Aimi";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(39);
			prear = Fl.Rt.Box(22);
			pback = Fl.Rt.Box(26);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box(1);
			ppupi = Fl.Rt.Box(30);
			pbrow = Fl.Rt.Box(7);
			pmout = Fl.Rt.Box(53);
			pblus = Fl.Rt.Box(1);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(10);
			phat = Fl.Rt.Box(6);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(4);
			pstan = Fl.Rt.Box(2);
			pshir = Fl.Rt.Box(28);
			ppant = Fl.Rt.Box(4);
			pbelt = Fl.Rt.Box(10);
			pglov = Fl.Rt.Box(11);
			pshoe = Fl.Rt.Box(6);
			pslee = Fl.Rt.Box(6);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(17);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(15);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(2);
			// peye1c and peye2c get 92. This is the only c-suffixed value above 90 in the whole
			// set of presets, where 90 is otherwise the top.
			peye1c = Fl.Rt.Box(92);
			peye2c = Fl.Rt.Box(92);
			ppup1c = Fl.Rt.Box(86);
			ppup2c = Fl.Rt.Box(86);
			pglasc = Fl.Rt.Box(3);
			paccec = Fl.Rt.Box(86);
			phatc = Fl.Rt.Box(4);
			pothec = Fl.Rt.Box(15);
			pshirc = Fl.Rt.Box(4);
			ppantc = Fl.Rt.Box(90);
			pbeltc = Fl.Rt.Box(86);
			pglovc = Fl.Rt.Box(86);
			pshoec = Fl.Rt.Box(90);
			psleec = Fl.Rt.Box(4);
			pcapec = Fl.Rt.Box(90);
			pscarc = Fl.Rt.Box(90);
			pwingc = Fl.Rt.Box(86);
			ptailc = Fl.Rt.Box(3);
			pweapc = Fl.Rt.Box(83);
			pbwepc = Fl.Rt.Box(6);
			pshiec = Fl.Rt.Box(6);
			pskinc = Fl.Rt.Box(3);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(16);
			paccea = Fl.Rt.Box(16);
			phata = Fl.Rt.Box(86);
			pothea = Fl.Rt.Box(13);
			pshira = Fl.Rt.Box(86);
			ppanta = Fl.Rt.Box(90);
			pbelta = Fl.Rt.Box(86);
			pglova = Fl.Rt.Box(86);
			pshoea = Fl.Rt.Box(16);
			psleea = Fl.Rt.Box(86);
			pcapea = Fl.Rt.Box(90);
			pscara = Fl.Rt.Box(16);
			pwinga = Fl.Rt.Box(4);
			ptaila = Fl.Rt.Box(16);
			pweapa = Fl.Rt.Box(86);
			pbwepa = Fl.Rt.Box(4);
			pshiea = Fl.Rt.Box(4);
			ptrait = Fl.Rt.Box(1);
			pjob = Fl.Rt.Box(1);
			prelat = Fl.Rt.Box(1);
			phairf = Fl.Rt.Box(86);
			phairr = Fl.Rt.Box(16);
		}
		
		/// <summary>
		/// Writes the "Akila Takoiu" preset. Its trait entries are the only set in the file with
		/// three distinct values below 35: 31, 25 and 6.
		/// </summary>
		void __presetgo_p333()
		{
			pname = "Akila Takoiu";
			pgend = Fl.Rt.Box(1);
			// pfron is 252, the largest value passed to Fl.Rt.Box in any preset here. The next
			// largest are 216, 212 and 206.
			pfron = Fl.Rt.Box(252);
			prear = Fl.Rt.Box(38);
			pback = Fl.Rt.Box(21);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(22);
			peyes = Fl.Rt.Box(9);
			ppupi = Fl.Rt.Box(23);
			pbrow = Fl.Rt.Box(8);
			pmout = Fl.Rt.Box(9);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(17);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(3);
			pheig = Fl.Rt.Box(3);
			pstan = Fl.Rt.Box(3);
			pshir = Fl.Rt.Box(21);
			ppant = Fl.Rt.Box(21);
			pbelt = Fl.Rt.Box(29);
			pglov = Fl.Rt.Box(2);
			pshoe = Fl.Rt.Box(4);
			pslee = Fl.Rt.Box(12);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(4);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(12);
			// pweap and pbwep are both 36. This is the only preset where the two are equal and
			// nonzero; Ahlam and Akira set both to 0, and the rest differ.
			pweap = Fl.Rt.Box(36);
			pbwep = Fl.Rt.Box(36);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(20);
			peye1c = Fl.Rt.Box(22);
			peye2c = Fl.Rt.Box(22);
			ppup1c = Fl.Rt.Box(2);
			ppup2c = Fl.Rt.Box(2);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(34);
			phatc = Fl.Rt.Box(20);
			pothec = Fl.Rt.Box(34);
			pshirc = Fl.Rt.Box(44);
			ppantc = Fl.Rt.Box(14);
			pbeltc = Fl.Rt.Box(43);
			pglovc = Fl.Rt.Box(89);
			pshoec = Fl.Rt.Box(4);
			psleec = Fl.Rt.Box(44);
			pcapec = Fl.Rt.Box(90);
			pscarc = Fl.Rt.Box(44);
			pwingc = Fl.Rt.Box(90);
			ptailc = Fl.Rt.Box(20);
			pweapc = Fl.Rt.Box(14);
			pbwepc = Fl.Rt.Box(44);
			pshiec = Fl.Rt.Box(89);
			pskinc = Fl.Rt.Box(4);
			phaira = Fl.Rt.Box(44);
			pglasa = Fl.Rt.Box(89);
			paccea = Fl.Rt.Box(34);
			phata = Fl.Rt.Box(44);
			pothea = Fl.Rt.Box(30);
			pshira = Fl.Rt.Box(4);
			ppanta = Fl.Rt.Box(4);
			pbelta = Fl.Rt.Box(5);
			pglova = Fl.Rt.Box(90);
			pshoea = Fl.Rt.Box(44);
			psleea = Fl.Rt.Box(30);
			pcapea = Fl.Rt.Box(89);
			pscara = Fl.Rt.Box(44);
			pwinga = Fl.Rt.Box(89);
			ptaila = Fl.Rt.Box(34);
			pweapa = Fl.Rt.Box(44);
			pbwepa = Fl.Rt.Box(14);
			pshiea = Fl.Rt.Box(87);
			ptrait = Fl.Rt.Box(31);
			pjob = Fl.Rt.Box(25);
			prelat = Fl.Rt.Box(6);
			phairf = Fl.Rt.Box(34);
			phairr = Fl.Rt.Box(24);
		}
		
		/// <summary>
		/// Writes the "Akira" preset. Its c- and a-suffixed entries repeat a small set of values,
		/// mostly 27, 17 and 24, with 7 for the last three a entries.
		/// </summary>
		void __presetgo_p334()
		{
			pname = "Akira";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(92);
			prear = Fl.Rt.Box(46);
			pback = Fl.Rt.Box(9);
			// ppony is 17 here and 0 in every other preset, so this is the only preset with a
			// nonzero value for it.
			ppony = Fl.Rt.Box(17);
			pahog = Fl.Rt.Box(2);
			peyes = Fl.Rt.Box(1);
			ppupi = Fl.Rt.Box(6);
			pbrow = Fl.Rt.Box(1);
			pmout = Fl.Rt.Box(12);
			pblus = Fl.Rt.Box(1);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(22);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(14);
			pheig = Fl.Rt.Box(4);
			pstan = Fl.Rt.Box(2);
			pshir = Fl.Rt.Box(35);
			ppant = Fl.Rt.Box(3);
			pbelt = Fl.Rt.Box(18);
			pglov = Fl.Rt.Box(22);
			pshoe = Fl.Rt.Box(16);
			pslee = Fl.Rt.Box(6);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			// pweap, pbwep and pshie are all 0 here. Their c and a entries below still get nonzero
			// values, because every preset writes every member regardless of the others.
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(24);
			peye1c = Fl.Rt.Box(27);
			peye2c = Fl.Rt.Box(27);
			ppup1c = Fl.Rt.Box(14);
			ppup2c = Fl.Rt.Box(14);
			pglasc = Fl.Rt.Box(17);
			paccec = Fl.Rt.Box(13);
			phatc = Fl.Rt.Box(27);
			pothec = Fl.Rt.Box(27);
			pshirc = Fl.Rt.Box(27);
			ppantc = Fl.Rt.Box(27);
			pbeltc = Fl.Rt.Box(27);
			pglovc = Fl.Rt.Box(37);
			pshoec = Fl.Rt.Box(17);
			psleec = Fl.Rt.Box(27);
			pcapec = Fl.Rt.Box(17);
			pscarc = Fl.Rt.Box(17);
			pwingc = Fl.Rt.Box(17);
			ptailc = Fl.Rt.Box(17);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box(24);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(1);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(24);
			paccea = Fl.Rt.Box(24);
			phata = Fl.Rt.Box(24);
			pothea = Fl.Rt.Box(24);
			pshira = Fl.Rt.Box(24);
			ppanta = Fl.Rt.Box(24);
			pbelta = Fl.Rt.Box(24);
			pglova = Fl.Rt.Box(24);
			pshoea = Fl.Rt.Box(24);
			psleea = Fl.Rt.Box(24);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(24);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(24);
			// The last three a-suffixed entries break the run of 24 with 7. They are pweapa,
			// pbwepa and pshiea.
			pweapa = Fl.Rt.Box(7);
			pbwepa = Fl.Rt.Box(7);
			pshiea = Fl.Rt.Box(7);
			ptrait = Fl.Rt.Box(6);
			pjob = Fl.Rt.Box(28);
			prelat = Fl.Rt.Box(1);
			phairf = Fl.Rt.Box(17);
			phairr = Fl.Rt.Box(27);
		}
		
		/// <summary>
		/// Writes the "Akki" preset. It shares pgend 2 with Summoner and Ace Spade and shares the
		/// all-35 trait triple with three other presets.
		/// </summary>
		void __presetgo_p335()
		{
			pname = "Akki";
			pgend = Fl.Rt.Box(2);
			// pfron and prear are both 212. This is the only preset where the two entries match.
			pfron = Fl.Rt.Box(212);
			prear = Fl.Rt.Box(212);
			pback = Fl.Rt.Box(0);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(31);
			peyes = Fl.Rt.Box(24);
			// ppupi is 57, the largest ppupi value among the presets. Aimi has 30 and Alexa has
			// 41.
			ppupi = Fl.Rt.Box(57);
			pbrow = Fl.Rt.Box(0);
			pmout = Fl.Rt.Box(41);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(30);
			pacce = Fl.Rt.Box(23);
			phat = Fl.Rt.Box(46);
			pothe = Fl.Rt.Box(15);
			pheig = Fl.Rt.Box(1);
			pstan = Fl.Rt.Box(1);
			pshir = Fl.Rt.Box(25);
			ppant = Fl.Rt.Box(16);
			pbelt = Fl.Rt.Box(33);
			pglov = Fl.Rt.Box(13);
			pshoe = Fl.Rt.Box(22);
			pslee = Fl.Rt.Box(16);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(2);
			pwing = Fl.Rt.Box(13);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(42);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(90);
			peye1c = Fl.Rt.Box(35);
			peye2c = Fl.Rt.Box(35);
			ppup1c = Fl.Rt.Box(45);
			ppup2c = Fl.Rt.Box(45);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(90);
			phatc = Fl.Rt.Box(35);
			pothec = Fl.Rt.Box(90);
			// The c-suffixed entries from pothec through ptailc are 90 except pbeltc at 89. phatc
			// is 35 and pweapc is 45, so the pattern is close to Ace Spade but not identical.
			pshirc = Fl.Rt.Box(90);
			ppantc = Fl.Rt.Box(90);
			pbeltc = Fl.Rt.Box(89);
			pglovc = Fl.Rt.Box(90);
			pshoec = Fl.Rt.Box(90);
			psleec = Fl.Rt.Box(90);
			pcapec = Fl.Rt.Box(90);
			pscarc = Fl.Rt.Box(90);
			pwingc = Fl.Rt.Box(90);
			ptailc = Fl.Rt.Box(90);
			pweapc = Fl.Rt.Box(45);
			pbwepc = Fl.Rt.Box(89);
			pshiec = Fl.Rt.Box(89);
			pskinc = Fl.Rt.Box(2);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(89);
			paccea = Fl.Rt.Box(89);
			phata = Fl.Rt.Box(90);
			// The a-suffixed entries from pothea through psleea are all 45. From pcapea through
			// ptaila they are all 89, which gives two blocks of four or more equal values.
			pothea = Fl.Rt.Box(45);
			pshira = Fl.Rt.Box(45);
			ppanta = Fl.Rt.Box(45);
			pbelta = Fl.Rt.Box(45);
			pglova = Fl.Rt.Box(45);
			pshoea = Fl.Rt.Box(45);
			psleea = Fl.Rt.Box(45);
			pcapea = Fl.Rt.Box(89);
			pscara = Fl.Rt.Box(89);
			pwinga = Fl.Rt.Box(89);
			ptaila = Fl.Rt.Box(89);
			pweapa = Fl.Rt.Box(25);
			pbwepa = Fl.Rt.Box(25);
			pshiea = Fl.Rt.Box(87);
			ptrait = Fl.Rt.Box(35);
			pjob = Fl.Rt.Box(35);
			prelat = Fl.Rt.Box(35);
			phairf = Fl.Rt.Box(45);
			phairr = Fl.Rt.Box(46);
		}
		
		/// <summary>
		/// Writes the "Alexa" preset. It is the last preset method here and, like the others,
		/// overwrites every shared member so that nothing from a previous preset remains.
		/// </summary>
		void __presetgo_p336()
		{
			pname = "Alexa";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(78);
			prear = Fl.Rt.Box(9);
			pback = Fl.Rt.Box(25);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(9);
			peyes = Fl.Rt.Box(7);
			ppupi = Fl.Rt.Box(41);
			pbrow = Fl.Rt.Box(19);
			pmout = Fl.Rt.Box(3);
			pblus = Fl.Rt.Box(4);
			pglas = Fl.Rt.Box(9);
			pacce = Fl.Rt.Box(24);
			phat = Fl.Rt.Box(20);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(1);
			pstan = Fl.Rt.Box(2);
			pshir = Fl.Rt.Box(18);
			ppant = Fl.Rt.Box(12);
			pbelt = Fl.Rt.Box(31);
			pglov = Fl.Rt.Box(2);
			pshoe = Fl.Rt.Box(20);
			pslee = Fl.Rt.Box(26);
			pcape = Fl.Rt.Box(18);
			pscar = Fl.Rt.Box(28);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(46);
			pbwep = Fl.Rt.Box(63);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(89);
			// peye1c and peye2c differ here, 38 and 25, as do ppup1c and ppup2c, 27 and 23. This
			// is the only preset where the paired 1 and 2 entries are not equal.
			peye1c = Fl.Rt.Box(38);
			peye2c = Fl.Rt.Box(25);
			ppup1c = Fl.Rt.Box(27);
			ppup2c = Fl.Rt.Box(23);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(18);
			phatc = Fl.Rt.Box(90);
			pothec = Fl.Rt.Box(90);
			pshirc = Fl.Rt.Box(90);
			ppantc = Fl.Rt.Box(75);
			pbeltc = Fl.Rt.Box(45);
			pglovc = Fl.Rt.Box(90);
			pshoec = Fl.Rt.Box(90);
			psleec = Fl.Rt.Box(45);
			pcapec = Fl.Rt.Box(90);
			pscarc = Fl.Rt.Box(45);
			pwingc = Fl.Rt.Box(45);
			ptailc = Fl.Rt.Box(45);
			pweapc = Fl.Rt.Box(23);
			pbwepc = Fl.Rt.Box(90);
			pshiec = Fl.Rt.Box(35);
			pskinc = Fl.Rt.Box(1);
			// phaira is 25 and most other a-suffixed entries are also 25. The exceptions are
			// ppanta 35, pbelta 24, psleea 88, pscara 23, pweapa 90 and pshiea 5.
			phaira = Fl.Rt.Box(25);
			pglasa = Fl.Rt.Box(25);
			paccea = Fl.Rt.Box(25);
			phata = Fl.Rt.Box(25);
			pothea = Fl.Rt.Box(25);
			pshira = Fl.Rt.Box(25);
			ppanta = Fl.Rt.Box(35);
			pbelta = Fl.Rt.Box(24);
			pglova = Fl.Rt.Box(25);
			pshoea = Fl.Rt.Box(25);
			psleea = Fl.Rt.Box(88);
			pcapea = Fl.Rt.Box(25);
			pscara = Fl.Rt.Box(23);
			pwinga = Fl.Rt.Box(25);
			ptaila = Fl.Rt.Box(25);
			pweapa = Fl.Rt.Box(90);
			pbwepa = Fl.Rt.Box(25);
			pshiea = Fl.Rt.Box(5);
			// ptrait and pjob are 9 and 21, but prelat keeps 35. This is the only preset that
			// mixes 35 with other trait values.
			ptrait = Fl.Rt.Box(9);
			pjob = Fl.Rt.Box(21);
			prelat = Fl.Rt.Box(35);
			// phairf is 90 and phairr is 25. This ends the last preset with phairr matching
			// phaira, as in Ahlam, where both are also 25.
			phairf = Fl.Rt.Box(90);
			phairr = Fl.Rt.Box(25);
		}
    }
}
