/*
 * Eight parameterless methods, p217 through p224, each load one fixed preset by writing a name
 * string and a fixed integer for each of the same p-prefixed fields of G_MainTimeline. None of
 * them reads a field, branches or returns anything, so the result does not depend on what was
 * there before. The fields are shared instance state, so whichever method ran last decides what
 * they hold. Every method assigns the fields in one fixed sequence: pname, then the base fields,
 * then the c-suffixed fields, then the a-suffixed fields, then ptrait, pjob, prelat, phairf and
 * phairr.
 */
using Fl;

namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{

		/// <summary>
		/// Loads the preset named "Shadoo" by overwriting pname and every other preset field. No
		/// assignment reads another field, so reordering them would not change the end state. A new
		/// preset field has to be assigned here and in each sibling method; otherwise it keeps
		/// whatever value the previously loaded preset left in it.
		/// </summary>
		void __presetgo_p217()
		{
			// pname takes a plain string literal, while every other field in these methods takes
			// the result of Rt.Box applied to an integer literal.
			pname = "Shadoo";
			pgend = Rt.Box(1);
			pfron = Rt.Box(3);
			prear = Rt.Box(22);
			pback = Rt.Box(23);
			ppony = Rt.Box(0);
			pahog = Rt.Box(1);
			peyes = Rt.Box(29);
			ppupi = Rt.Box(58);
			pbrow = Rt.Box(4);
			pmout = Rt.Box(41);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(2);
			pstan = Rt.Box(31);
			pshir = Rt.Box(13);
			ppant = Rt.Box(21);
			pbelt = Rt.Box(29);
			pglov = Rt.Box(23);
			pshoe = Rt.Box(8);
			pslee = Rt.Box(0);
			pcape = Rt.Box(29);
			pscar = Rt.Box(5);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(90);
			// peye1c and peye2c get equal values here, as do ppup1c and ppup2c. They are separate
			// fields, though, so a preset can give the two members of a pair different values, as
			// ERiN does for the ppup pair.
			peye1c = Rt.Box(48);
			peye2c = Rt.Box(48);
			ppup1c = Rt.Box(86);
			ppup2c = Rt.Box(86);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(90);
			phatc = Rt.Box(89);
			pothec = Rt.Box(89);
			pshirc = Rt.Box(90);
			ppantc = Rt.Box(90);
			pbeltc = Rt.Box(86);
			pglovc = Rt.Box(86);
			pshoec = Rt.Box(90);
			psleec = Rt.Box(90);
			pcapec = Rt.Box(90);
			pscarc = Rt.Box(86);
			pwingc = Rt.Box(90);
			ptailc = Rt.Box(90);
			pweapc = Rt.Box(89);
			pbwepc = Rt.Box(89);
			pshiec = Rt.Box(89);
			pskinc = Rt.Box(47);
			// The a-suffixed block starts here, in the same order as the c-suffixed block above.
			// It has counterparts for phairc and for pglasc through pshiec, but none for the eye,
			// pupil or skin fields.
			phaira = Rt.Box(121);
			pglasa = Rt.Box(89);
			paccea = Rt.Box(89);
			phata = Rt.Box(90);
			pothea = Rt.Box(90);
			pshira = Rt.Box(86);
			ppanta = Rt.Box(86);
			pbelta = Rt.Box(90);
			pglova = Rt.Box(90);
			pshoea = Rt.Box(86);
			psleea = Rt.Box(86);
			pcapea = Rt.Box(90);
			pscara = Rt.Box(90);
			pwinga = Rt.Box(89);
			ptaila = Rt.Box(89);
			pweapa = Rt.Box(87);
			pbwepa = Rt.Box(87);
			pshiea = Rt.Box(87);
			// These last five assignments come after the a-suffixed block in every preset in this
			// file and have no c- or a-suffixed partners.
			ptrait = Rt.Box(24);
			pjob = Rt.Box(34);
			prelat = Rt.Box(35);
			phairf = Rt.Box(86);
			phairr = Rt.Box(86);
		}
		/// <summary>
		/// Loads "Lucy". Unlike Shadoo, this preset gives nonzero values to pacce (1), phat (46),
		/// pslee (14), pwing (1) and pweap (47), and it leaves pcape at 0 where Shadoo uses 29.
		/// </summary>
		void __presetgo_p218()
		{
			pname = "Lucy";
			pgend = Rt.Box(1);
			pfron = Rt.Box(10);
			prear = Rt.Box(14);
			pback = Rt.Box(16);
			ppony = Rt.Box(0);
			pahog = Rt.Box(1);
			peyes = Rt.Box(1);
			ppupi = Rt.Box(26);
			pbrow = Rt.Box(3);
			pmout = Rt.Box(53);
			pblus = Rt.Box(0);
			pglas = Rt.Box(0);
			pacce = Rt.Box(1);
			phat = Rt.Box(46);
			pothe = Rt.Box(0);
			pheig = Rt.Box(1);
			pstan = Rt.Box(10);
			pshir = Rt.Box(9);
			ppant = Rt.Box(4);
			pbelt = Rt.Box(26);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(19);
			pslee = Rt.Box(14);
			pcape = Rt.Box(0);
			pscar = Rt.Box(8);
			pwing = Rt.Box(1);
			ptail = Rt.Box(0);
			pweap = Rt.Box(47);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(83);
			peye1c = Rt.Box(26);
			peye2c = Rt.Box(26);
			ppup1c = Rt.Box(6);
			ppup2c = Rt.Box(6);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(17);
			phatc = Rt.Box(25);
			pothec = Rt.Box(24);
			pshirc = Rt.Box(15);
			ppantc = Rt.Box(35);
			pbeltc = Rt.Box(25);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(25);
			psleec = Rt.Box(15);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(36);
			pwingc = Rt.Box(25);
			ptailc = Rt.Box(17);
			pweapc = Rt.Box(25);
			pbwepc = Rt.Box(24);
			pshiec = Rt.Box(44);
			pskinc = Rt.Box(4);
			phaira = Rt.Box(25);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(48);
			phata = Rt.Box(3);
			pothea = Rt.Box(89);
			pshira = Rt.Box(25);
			ppanta = Rt.Box(86);
			pbelta = Rt.Box(30);
			pglova = Rt.Box(23);
			pshoea = Rt.Box(15);
			psleea = Rt.Box(30);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(30);
			pwinga = Rt.Box(35);
			ptaila = Rt.Box(90);
			pweapa = Rt.Box(86);
			pbwepa = Rt.Box(90);
			pshiea = Rt.Box(34);
			ptrait = Rt.Box(6);
			pjob = Rt.Box(28);
			prelat = Rt.Box(1);
			phairf = Rt.Box(35);
			phairr = Rt.Box(44);
		}

		/// <summary>
		/// Loads "Jane", one of the two presets in this file with pgend set to 2 (Daucus is the
		/// other). Its prear of 213 is far above the other presets' values of 2 to 28 and is
		/// exceeded only by Daucus's 229, while pback is 0.
		/// </summary>
		void __presetgo_p219()
		{
			pname = "Jane";
			pgend = Rt.Box(2);
			pfron = Rt.Box(13);
			prear = Rt.Box(213);
			pback = Rt.Box(0);
			ppony = Rt.Box(0);
			pahog = Rt.Box(1);
			peyes = Rt.Box(2);
			ppupi = Rt.Box(60);
			pbrow = Rt.Box(1);
			pmout = Rt.Box(1);
			pblus = Rt.Box(4);
			pglas = Rt.Box(1);
			pacce = Rt.Box(0);
			phat = Rt.Box(13);
			pothe = Rt.Box(0);
			pheig = Rt.Box(3);
			pstan = Rt.Box(1);
			pshir = Rt.Box(7);
			ppant = Rt.Box(12);
			pbelt = Rt.Box(33);
			pglov = Rt.Box(2);
			pshoe = Rt.Box(3);
			pslee = Rt.Box(0);
			pcape = Rt.Box(23);
			pscar = Rt.Box(5);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(90);
			peye1c = Rt.Box(90);
			peye2c = Rt.Box(90);
			ppup1c = Rt.Box(33);
			ppup2c = Rt.Box(33);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(14);
			phatc = Rt.Box(33);
			pothec = Rt.Box(86);
			pshirc = Rt.Box(90);
			ppantc = Rt.Box(90);
			pbeltc = Rt.Box(24);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(90);
			psleec = Rt.Box(90);
			pcapec = Rt.Box(33);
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
			phata = Rt.Box(33);
			pothea = Rt.Box(89);
			pshira = Rt.Box(86);
			ppanta = Rt.Box(85);
			pbelta = Rt.Box(89);
			pglova = Rt.Box(28);
			pshoea = Rt.Box(90);
			psleea = Rt.Box(86);
			pcapea = Rt.Box(48);
			pscara = Rt.Box(24);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(4);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(7);
			pjob = Rt.Box(1);
			prelat = Rt.Box(8);
			phairf = Rt.Box(121);
			phairr = Rt.Box(90);
		}

		/// <summary>
		/// Loads "AAA". Its pstan of 115 is the largest pstan in this file, and its pfron of 240 is
		/// second only to Daucus's 258, so values in the hundreds occur in these fields and not
		/// just small numbers.
		/// </summary>
		void __presetgo_p220()
		{
			pname = "AAA";
			pgend = Rt.Box(1);
			pfron = Rt.Box(240);
			prear = Rt.Box(7);
			pback = Rt.Box(0);
			// ppony 18 and pahog 10 are both nonzero here, whereas Shadoo, Lucy and Jane leave
			// ppony at 0 and set pahog to 1.
			ppony = Rt.Box(18);
			pahog = Rt.Box(10);
			peyes = Rt.Box(11);
			ppupi = Rt.Box(54);
			pbrow = Rt.Box(3);
			pmout = Rt.Box(16);
			pblus = Rt.Box(0);
			pglas = Rt.Box(16);
			pacce = Rt.Box(27);
			phat = Rt.Box(64);
			pothe = Rt.Box(0);
			pheig = Rt.Box(1);
			pstan = Rt.Box(115);
			pshir = Rt.Box(18);
			ppant = Rt.Box(20);
			pbelt = Rt.Box(31);
			pglov = Rt.Box(2);
			pshoe = Rt.Box(0);
			pslee = Rt.Box(13);
			pcape = Rt.Box(0);
			pscar = Rt.Box(4);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(26);
			peye1c = Rt.Box(30);
			peye2c = Rt.Box(30);
			ppup1c = Rt.Box(36);
			ppup2c = Rt.Box(36);
			pglasc = Rt.Box(86);
			paccec = Rt.Box(26);
			phatc = Rt.Box(26);
			pothec = Rt.Box(89);
			pshirc = Rt.Box(86);
			ppantc = Rt.Box(26);
			pbeltc = Rt.Box(30);
			pglovc = Rt.Box(30);
			pshoec = Rt.Box(86);
			psleec = Rt.Box(86);
			pcapec = Rt.Box(90);
			pscarc = Rt.Box(86);
			pwingc = Rt.Box(26);
			ptailc = Rt.Box(30);
			pweapc = Rt.Box(16);
			pbwepc = Rt.Box(89);
			pshiec = Rt.Box(26);
			pskinc = Rt.Box(14);
			phaira = Rt.Box(86);
			pglasa = Rt.Box(26);
			paccea = Rt.Box(86);
			phata = Rt.Box(86);
			pothea = Rt.Box(36);
			pshira = Rt.Box(26);
			ppanta = Rt.Box(90);
			pbelta = Rt.Box(26);
			pglova = Rt.Box(86);
			pshoea = Rt.Box(26);
			psleea = Rt.Box(26);
			pcapea = Rt.Box(89);
			pscara = Rt.Box(30);
			pwinga = Rt.Box(30);
			ptaila = Rt.Box(26);
			pweapa = Rt.Box(88);
			pbwepa = Rt.Box(30);
			pshiea = Rt.Box(86);
			ptrait = Rt.Box(10);
			pjob = Rt.Box(24);
			prelat = Rt.Box(33);
			phairf = Rt.Box(30);
			phairr = Rt.Box(38);
		}

		/// <summary>
		/// Loads "DEATH". The name string is stored exactly as written, in capitals. Twelve of this
		/// preset's 23 c-suffixed fields are 90, and pweap is 41 while pbwep stays 0.
		/// </summary>
		void __presetgo_p221()
		{
			pname = "DEATH";
			pgend = Rt.Box(1);
			pfron = Rt.Box(64);
			prear = Rt.Box(2);
			pback = Rt.Box(34);
			ppony = Rt.Box(29);
			pahog = Rt.Box(36);
			peyes = Rt.Box(20);
			ppupi = Rt.Box(48);
			pbrow = Rt.Box(10);
			pmout = Rt.Box(39);
			pblus = Rt.Box(0);
			pglas = Rt.Box(1);
			pacce = Rt.Box(0);
			phat = Rt.Box(46);
			pothe = Rt.Box(5);
			pheig = Rt.Box(4);
			pstan = Rt.Box(3);
			pshir = Rt.Box(20);
			ppant = Rt.Box(6);
			pbelt = Rt.Box(13);
			pglov = Rt.Box(6);
			pshoe = Rt.Box(3);
			pslee = Rt.Box(9);
			pcape = Rt.Box(0);
			pscar = Rt.Box(4);
			// pwing is 13 here, the largest pwing in this file; ERiN uses 8, Lucy uses 1 and the
			// rest leave it at 0.
			pwing = Rt.Box(13);
			ptail = Rt.Box(0);
			pweap = Rt.Box(41);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(90);
			peye1c = Rt.Box(38);
			peye2c = Rt.Box(38);
			ppup1c = Rt.Box(86);
			ppup2c = Rt.Box(86);
			pglasc = Rt.Box(90);
			paccec = Rt.Box(90);
			phatc = Rt.Box(35);
			pothec = Rt.Box(38);
			pshirc = Rt.Box(90);
			ppantc = Rt.Box(90);
			pbeltc = Rt.Box(90);
			pglovc = Rt.Box(90);
			pshoec = Rt.Box(90);
			psleec = Rt.Box(90);
			pcapec = Rt.Box(35);
			pscarc = Rt.Box(38);
			pwingc = Rt.Box(90);
			ptailc = Rt.Box(90);
			pweapc = Rt.Box(90);
			pbwepc = Rt.Box(89);
			pshiec = Rt.Box(89);
			pskinc = Rt.Box(4);
			phaira = Rt.Box(25);
			pglasa = Rt.Box(89);
			paccea = Rt.Box(89);
			phata = Rt.Box(90);
			pothea = Rt.Box(35);
			pshira = Rt.Box(35);
			ppanta = Rt.Box(35);
			pbelta = Rt.Box(38);
			pglova = Rt.Box(38);
			pshoea = Rt.Box(38);
			psleea = Rt.Box(35);
			pcapea = Rt.Box(38);
			pscara = Rt.Box(38);
			pwinga = Rt.Box(89);
			ptaila = Rt.Box(89);
			pweapa = Rt.Box(38);
			pbwepa = Rt.Box(25);
			pshiea = Rt.Box(87);
			ptrait = Rt.Box(27);
			pjob = Rt.Box(27);
			prelat = Rt.Box(1);
			phairf = Rt.Box(121);
			phairr = Rt.Box(38);
		}

		/// <summary>
		/// Loads "Mina". pweap and pbwep share the value 28 while pshie stays 0; ERiN repeats this
		/// pattern with 46.
		/// </summary>
		void __presetgo_p222()
		{
			pname = "Mina";
			pgend = Rt.Box(1);
			pfron = Rt.Box(16);
			prear = Rt.Box(22);
			pback = Rt.Box(0);
			// ppony is 4 while pahog is 0, so these two fields vary independently across presets
			// and do not follow a fixed pairing.
			ppony = Rt.Box(4);
			pahog = Rt.Box(0);
			peyes = Rt.Box(4);
			ppupi = Rt.Box(48);
			pbrow = Rt.Box(1);
			pmout = Rt.Box(47);
			pblus = Rt.Box(6);
			pglas = Rt.Box(1);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(8);
			pheig = Rt.Box(1);
			pstan = Rt.Box(1);
			pshir = Rt.Box(11);
			ppant = Rt.Box(21);
			pbelt = Rt.Box(3);
			pglov = Rt.Box(0);
			pshoe = Rt.Box(4);
			pslee = Rt.Box(6);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(28);
			pbwep = Rt.Box(28);
			pshie = Rt.Box(0);
			phairc = Rt.Box(35);
			peye1c = Rt.Box(13);
			peye2c = Rt.Box(13);
			ppup1c = Rt.Box(25);
			ppup2c = Rt.Box(25);
			pglasc = Rt.Box(35);
			paccec = Rt.Box(14);
			phatc = Rt.Box(24);
			pothec = Rt.Box(13);
			pshirc = Rt.Box(35);
			ppantc = Rt.Box(89);
			pbeltc = Rt.Box(25);
			pglovc = Rt.Box(89);
			pshoec = Rt.Box(35);
			psleec = Rt.Box(35);
			pcapec = Rt.Box(34);
			pscarc = Rt.Box(54);
			pwingc = Rt.Box(89);
			ptailc = Rt.Box(89);
			pweapc = Rt.Box(25);
			pbwepc = Rt.Box(23);
			pshiec = Rt.Box(24);
			pskinc = Rt.Box(2);
			phaira = Rt.Box(121);
			pglasa = Rt.Box(4);
			paccea = Rt.Box(44);
			phata = Rt.Box(3);
			pothea = Rt.Box(89);
			pshira = Rt.Box(13);
			ppanta = Rt.Box(86);
			pbelta = Rt.Box(13);
			pglova = Rt.Box(23);
			pshoea = Rt.Box(13);
			psleea = Rt.Box(13);
			pcapea = Rt.Box(24);
			pscara = Rt.Box(54);
			pwinga = Rt.Box(24);
			ptaila = Rt.Box(24);
			pweapa = Rt.Box(23);
			pbwepa = Rt.Box(25);
			pshiea = Rt.Box(4);
			ptrait = Rt.Box(18);
			pjob = Rt.Box(27);
			prelat = Rt.Box(35);
			phairf = Rt.Box(23);
			phairr = Rt.Box(90);
		}

		/// <summary>
		/// Loads "Daucus", the second preset with pgend 2. Its pfron of 258 and prear of 229 are
		/// the largest values either field gets in this file.
		/// </summary>
		void __presetgo_p223()
		{
			pname = "Daucus";
			pgend = Rt.Box(2);
			pfron = Rt.Box(258);
			prear = Rt.Box(229);
			pback = Rt.Box(48);
			ppony = Rt.Box(0);
			pahog = Rt.Box(0);
			peyes = Rt.Box(2);
			ppupi = Rt.Box(21);
			pbrow = Rt.Box(4);
			pmout = Rt.Box(106);
			pblus = Rt.Box(0);
			pglas = Rt.Box(27);
			pacce = Rt.Box(0);
			phat = Rt.Box(0);
			pothe = Rt.Box(0);
			pheig = Rt.Box(1);
			pstan = Rt.Box(11);
			pshir = Rt.Box(25);
			ppant = Rt.Box(1);
			pbelt = Rt.Box(32);
			pglov = Rt.Box(24);
			pshoe = Rt.Box(20);
			pslee = Rt.Box(9);
			pcape = Rt.Box(12);
			pscar = Rt.Box(10);
			pwing = Rt.Box(0);
			ptail = Rt.Box(0);
			pweap = Rt.Box(0);
			pbwep = Rt.Box(0);
			pshie = Rt.Box(0);
			phairc = Rt.Box(90);
			peye1c = Rt.Box(30);
			peye2c = Rt.Box(30);
			ppup1c = Rt.Box(90);
			ppup2c = Rt.Box(90);
			pglasc = Rt.Box(90);
			// paccec and paccea are both 91 here. That is above the highest value any other preset
			// in this file gives these fields: 90 for paccec and 89 for paccea.
			paccec = Rt.Box(91);
			phatc = Rt.Box(90);
			pothec = Rt.Box(90);
			// pshirc, ppantc, pbeltc and psleec are 48 while most surrounding c-suffixed fields
			// are 90. Their a-suffixed partners mirror this, with pshira, ppanta, pbelta and
			// psleea at 90 and most others at 48.
			pshirc = Rt.Box(48);
			ppantc = Rt.Box(48);
			pbeltc = Rt.Box(48);
			pglovc = Rt.Box(90);
			pshoec = Rt.Box(90);
			psleec = Rt.Box(48);
			pcapec = Rt.Box(90);
			pscarc = Rt.Box(90);
			pwingc = Rt.Box(90);
			ptailc = Rt.Box(90);
			pweapc = Rt.Box(89);
			pbwepc = Rt.Box(89);
			pshiec = Rt.Box(89);
			pskinc = Rt.Box(1);
			phaira = Rt.Box(48);
			pglasa = Rt.Box(90);
			paccea = Rt.Box(91);
			phata = Rt.Box(48);
			pothea = Rt.Box(48);
			pshira = Rt.Box(90);
			ppanta = Rt.Box(90);
			pbelta = Rt.Box(90);
			pglova = Rt.Box(48);
			pshoea = Rt.Box(48);
			psleea = Rt.Box(90);
			pcapea = Rt.Box(48);
			pscara = Rt.Box(48);
			pwinga = Rt.Box(48);
			ptaila = Rt.Box(89);
			pweapa = Rt.Box(87);
			pbwepa = Rt.Box(87);
			pshiea = Rt.Box(87);
			ptrait = Rt.Box(29);
			pjob = Rt.Box(35);
			prelat = Rt.Box(35);
			phairf = Rt.Box(48);
			phairr = Rt.Box(90);
		}

		/// <summary>
		/// Loads "ERiN", whose mixed-case name string is stored verbatim. pweap and pbwep both take
		/// 46, and pwing is 8.
		/// </summary>
		void __presetgo_p224()
		{
			pname = "ERiN";
			pgend = Rt.Box(1);
			pfron = Rt.Box(18);
			prear = Rt.Box(28);
			pback = Rt.Box(15);
			ppony = Rt.Box(26);
			pahog = Rt.Box(0);
			peyes = Rt.Box(3);
			ppupi = Rt.Box(41);
			pbrow = Rt.Box(8);
			pmout = Rt.Box(41);
			pblus = Rt.Box(0);
			pglas = Rt.Box(17);
			pacce = Rt.Box(27);
			phat = Rt.Box(0);
			pothe = Rt.Box(1);
			pheig = Rt.Box(1);
			pstan = Rt.Box(3);
			pshir = Rt.Box(35);
			ppant = Rt.Box(4);
			pbelt = Rt.Box(33);
			pglov = Rt.Box(13);
			pshoe = Rt.Box(13);
			pslee = Rt.Box(17);
			pcape = Rt.Box(0);
			pscar = Rt.Box(0);
			pwing = Rt.Box(8);
			ptail = Rt.Box(0);
			pweap = Rt.Box(46);
			pbwep = Rt.Box(46);
			pshie = Rt.Box(0);
			phairc = Rt.Box(13);
			peye1c = Rt.Box(3);
			peye2c = Rt.Box(3);
			// ppup1c is 23 and ppup2c is 13, which makes this the only preset in this file where
			// the two differ; peye1c and peye2c still match at 3.
			ppup1c = Rt.Box(23);
			ppup2c = Rt.Box(13);
			pglasc = Rt.Box(13);
			paccec = Rt.Box(13);
			// Every c-suffixed field from phatc through ptailc is 86 in this preset. pweapc and
			// pbwepc return to 13, the same value as phairc, pglasc and paccec.
			phatc = Rt.Box(86);
			pothec = Rt.Box(86);
			pshirc = Rt.Box(86);
			ppantc = Rt.Box(86);
			pbeltc = Rt.Box(86);
			pglovc = Rt.Box(86);
			pshoec = Rt.Box(86);
			psleec = Rt.Box(86);
			pcapec = Rt.Box(86);
			pscarc = Rt.Box(86);
			pwingc = Rt.Box(86);
			ptailc = Rt.Box(86);
			pweapc = Rt.Box(13);
			pbwepc = Rt.Box(13);
			pshiec = Rt.Box(86);
			pskinc = Rt.Box(1);
			phaira = Rt.Box(23);
			pglasa = Rt.Box(86);
			// The a-suffixed fields from paccea through ptaila are all 23 except pwinga, which is
			// 13. pglasa, pweapa and pbwepa use 86 instead.
			paccea = Rt.Box(23);
			phata = Rt.Box(23);
			pothea = Rt.Box(23);
			pshira = Rt.Box(23);
			ppanta = Rt.Box(23);
			pbelta = Rt.Box(23);
			pglova = Rt.Box(23);
			pshoea = Rt.Box(23);
			psleea = Rt.Box(23);
			pcapea = Rt.Box(23);
			pscara = Rt.Box(23);
			pwinga = Rt.Box(13);
			ptaila = Rt.Box(23);
			pweapa = Rt.Box(86);
			pbwepa = Rt.Box(86);
			pshiea = Rt.Box(13);
			// The closing five values follow the same position as in the other presets: ptrait 11,
			// pjob 22, prelat 26, then phairf and phairr.
			ptrait = Rt.Box(11);
			pjob = Rt.Box(22);
			prelat = Rt.Box(26);
			phairf = Rt.Box(86);
			phairr = Rt.Box(44);
		}
	}
}
