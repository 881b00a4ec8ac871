/*
 * Holds eight private preset methods of G_MainTimeline, each of which overwrites the same 77
 * members with fixed values. pname gets a string literal, and each of the other 76 members gets an
 * integer literal passed through Rt.Box. The methods take no arguments, return nothing, read no
 * member and use no locals, so their only effect is the shared member state. Among these methods,
 * whichever is called last decides every value. Because each one writes every member, zeros
 * included, nothing set by an earlier preset survives the next call.
 */
using Fl;

namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{

		/// <summary>
		/// Applies preset 505. Every value is a literal written straight into a member, so the
		/// outcome does not depend on anything set before the call. For example, pfron ends up
		/// holding Rt.Box(223) and prear holds Rt.Box(239); the two members get separate values, so
		/// each must be edited on its own.
		/// </summary>
		private void __presetgo_p505()
		{
			// pname is the one member set from a plain string rather than an Rt.Box result, so a
			// change to it must stay a string literal, not a boxed number.
			this.pname = "Mayel";
			// pgend is only ever set to 1 or 2 across this file; here it is 2.
			this.pgend = Rt.Box(2);
			this.pfron = Rt.Box(223);
			this.prear = Rt.Box(239);
			this.pback = Rt.Box(2);
			// The zero is still assigned. If it were dropped, ppony would keep whatever the
			// previously applied preset had written.
			this.ppony = Rt.Box(0);
			this.pahog = Rt.Box(14);
			this.peyes = Rt.Box(5);
			this.ppupi = Rt.Box(52);
			this.pbrow = Rt.Box(3);
			this.pmout = Rt.Box(39);
			this.pblus = Rt.Box(0);
			this.pglas = Rt.Box(1);
			this.pacce = Rt.Box(29);
			this.phat = Rt.Box(84);
			this.pothe = Rt.Box(7);
			this.pheig = Rt.Box(4);
			this.pstan = Rt.Box(1);
			this.pshir = Rt.Box(6);
			this.ppant = Rt.Box(14);
			this.pbelt = Rt.Box(33);
			this.pglov = Rt.Box(0);
			this.pshoe = Rt.Box(9);
			this.pslee = Rt.Box(13);
			this.pcape = Rt.Box(5);
			this.pscar = Rt.Box(8);
			this.pwing = Rt.Box(15);
			this.ptail = Rt.Box(7);
			this.pweap = Rt.Box(0);
			this.pbwep = Rt.Box(0);
			this.pshie = Rt.Box(0);
			// The members ending in c run from phairc to pskinc, and the members ending in a
			// follow from phaira to pshiea. Each preset method uses this same order, so the same
			// member sits at the same position in all eight.
			this.phairc = Rt.Box(86);
			// peye1c and peye2c get the same value (95), as do ppup1c and ppup2c below (94). Every
			// preset in this file pairs them this way, so editing one member of a pair alone
			// breaks that match.
			this.peye1c = Rt.Box(95);
			this.peye2c = Rt.Box(95);
			this.ppup1c = Rt.Box(94);
			this.ppup2c = Rt.Box(94);
			this.pglasc = Rt.Box(86);
			this.paccec = Rt.Box(96);
			this.phatc = Rt.Box(30);
			this.pothec = Rt.Box(33);
			this.pshirc = Rt.Box(86);
			this.ppantc = Rt.Box(44);
			this.pbeltc = Rt.Box(83);
			this.pglovc = Rt.Box(89);
			this.pshoec = Rt.Box(90);
			this.psleec = Rt.Box(86);
			this.pcapec = Rt.Box(83);
			this.pscarc = Rt.Box(87);
			this.pwingc = Rt.Box(87);
			this.ptailc = Rt.Box(86);
			this.pweapc = Rt.Box(24);
			this.pbwepc = Rt.Box(88);
			this.pshiec = Rt.Box(24);
			this.pskinc = Rt.Box(3);
			this.phaira = Rt.Box(23);
			this.pglasa = Rt.Box(4);
			this.paccea = Rt.Box(96);
			this.phata = Rt.Box(90);
			this.pothea = Rt.Box(89);
			this.pshira = Rt.Box(24);
			this.ppanta = Rt.Box(14);
			this.pbelta = Rt.Box(81);
			this.pglova = Rt.Box(86);
			this.pshoea = Rt.Box(23);
			this.psleea = Rt.Box(24);
			this.pcapea = Rt.Box(81);
			this.pscara = Rt.Box(24);
			this.pwinga = Rt.Box(33);
			this.ptaila = Rt.Box(23);
			this.pweapa = Rt.Box(4);
			this.pbwepa = Rt.Box(86);
			this.pshiea = Rt.Box(4);
			this.ptrait = Rt.Box(4);
			// pjob and prelat both receive 35 in this preset; they are separate assignments and
			// change independently.
			this.pjob = Rt.Box(35);
			this.prelat = Rt.Box(35);
			this.phairf = Rt.Box(23);
			// phairr is the last member written, here 90. None of the statements reads any member,
			// so no assignment relies on one made earlier in the method.
			this.phairr = Rt.Box(90);

		}
		/// <summary>
		/// Applies preset 506. Unlike most presets here, it gives both pweap and pbwep nonzero
		/// values, 65 and 66. Its pblus of 4 is one of only two nonzero pblus values in the file.
		/// </summary>
		private void __presetgo_p506()
		{
			this.pname = "MeekiKazi";
			this.pgend = Rt.Box(2);
			this.pfron = Rt.Box(80);
			this.prear = Rt.Box(205);
			this.pback = Rt.Box(0);
			this.ppony = Rt.Box(0);
			this.pahog = Rt.Box(1);
			this.peyes = Rt.Box(11);
			this.ppupi = Rt.Box(26);
			this.pbrow = Rt.Box(7);
			this.pmout = Rt.Box(8);
			this.pblus = Rt.Box(4);
			this.pglas = Rt.Box(27);
			this.pacce = Rt.Box(0);
			this.phat = Rt.Box(36);
			this.pothe = Rt.Box(0);
			this.pheig = Rt.Box(1);
			this.pstan = Rt.Box(2);
			this.pshir = Rt.Box(26);
			this.ppant = Rt.Box(17);
			this.pbelt = Rt.Box(1);
			this.pglov = Rt.Box(2);
			this.pshoe = Rt.Box(11);
			this.pslee = Rt.Box(17);
			this.pcape = Rt.Box(13);
			this.pscar = Rt.Box(15);
			this.pwing = Rt.Box(11);
			this.ptail = Rt.Box(8);
			// pweap and pbwep are set independently; 65 and 66 are adjacent numbers but neither
			// assignment is derived from the other.
			this.pweap = Rt.Box(65);
			this.pbwep = Rt.Box(66);
			this.pshie = Rt.Box(0);
			this.phairc = Rt.Box(25);
			this.peye1c = Rt.Box(25);
			this.peye2c = Rt.Box(25);
			// The pupil pair is 5 and 5 while the eye pair above is 25 and 25, so the two pairs
			// need not share a value.
			this.ppup1c = Rt.Box(5);
			this.ppup2c = Rt.Box(5);
			this.pglasc = Rt.Box(90);
			this.paccec = Rt.Box(90);
			this.phatc = Rt.Box(90);
			this.pothec = Rt.Box(9);
			this.pshirc = Rt.Box(90);
			this.ppantc = Rt.Box(90);
			this.pbeltc = Rt.Box(89);
			this.pglovc = Rt.Box(90);
			this.pshoec = Rt.Box(90);
			this.psleec = Rt.Box(90);
			this.pcapec = Rt.Box(25);
			this.pscarc = Rt.Box(86);
			this.pwingc = Rt.Box(90);
			this.ptailc = Rt.Box(90);
			this.pweapc = Rt.Box(45);
			this.pbwepc = Rt.Box(30);
			this.pshiec = Rt.Box(89);
			this.pskinc = Rt.Box(4);
			this.phaira = Rt.Box(25);
			this.pglasa = Rt.Box(89);
			this.paccea = Rt.Box(89);
			this.phata = Rt.Box(90);
			this.pothea = Rt.Box(90);
			this.pshira = Rt.Box(86);
			this.ppanta = Rt.Box(9);
			this.pbelta = Rt.Box(86);
			this.pglova = Rt.Box(86);
			this.pshoea = Rt.Box(86);
			this.psleea = Rt.Box(86);
			this.pcapea = Rt.Box(45);
			this.pscara = Rt.Box(38);
			this.pwinga = Rt.Box(89);
			this.ptaila = Rt.Box(89);
			this.pweapa = Rt.Box(25);
			this.pbwepa = Rt.Box(86);
			this.pshiea = Rt.Box(87);
			this.ptrait = Rt.Box(24);
			this.pjob = Rt.Box(23);
			this.prelat = Rt.Box(31);
			this.phairf = Rt.Box(45);
			this.phairr = Rt.Box(1);

		}
		/// <summary>
		/// Applies preset 507. This is the only preset in the file whose pfron and prear hold the
		/// same number: both are 69.
		/// </summary>
		private void __presetgo_p507()
		{
			this.pname = "Megan";
			this.pgend = Rt.Box(1);
			// pfron is 69 here, matching prear on the next line.
			this.pfron = Rt.Box(69);
			this.prear = Rt.Box(69);
			this.pback = Rt.Box(21);
			this.ppony = Rt.Box(0);
			this.pahog = Rt.Box(1);
			this.peyes = Rt.Box(9);
			this.ppupi = Rt.Box(2);
			this.pbrow = Rt.Box(18);
			this.pmout = Rt.Box(41);
			this.pblus = Rt.Box(0);
			this.pglas = Rt.Box(15);
			this.pacce = Rt.Box(17);
			this.phat = Rt.Box(64);
			this.pothe = Rt.Box(15);
			this.pheig = Rt.Box(1);
			// pstan is 30 here; across the file it ranges from 1 up to 68.
			this.pstan = Rt.Box(30);
			this.pshir = Rt.Box(21);
			this.ppant = Rt.Box(10);
			this.pbelt = Rt.Box(8);
			this.pglov = Rt.Box(0);
			this.pshoe = Rt.Box(4);
			this.pslee = Rt.Box(12);
			this.pcape = Rt.Box(0);
			this.pscar = Rt.Box(15);
			this.pwing = Rt.Box(1);
			this.ptail = Rt.Box(3);
			this.pweap = Rt.Box(0);
			this.pbwep = Rt.Box(0);
			this.pshie = Rt.Box(0);
			this.phairc = Rt.Box(86);
			this.peye1c = Rt.Box(24);
			this.peye2c = Rt.Box(24);
			this.ppup1c = Rt.Box(90);
			this.ppup2c = Rt.Box(90);
			this.pglasc = Rt.Box(24);
			this.paccec = Rt.Box(14);
			this.phatc = Rt.Box(14);
			this.pothec = Rt.Box(24);
			this.pshirc = Rt.Box(44);
			this.ppantc = Rt.Box(24);
			this.pbeltc = Rt.Box(34);
			this.pglovc = Rt.Box(89);
			this.pshoec = Rt.Box(86);
			this.psleec = Rt.Box(44);
			this.pcapec = Rt.Box(34);
			this.pscarc = Rt.Box(24);
			this.pwingc = Rt.Box(24);
			this.ptailc = Rt.Box(24);
			this.pweapc = Rt.Box(24);
			this.pbwepc = Rt.Box(88);
			this.pshiec = Rt.Box(24);
			this.pskinc = Rt.Box(3);
			// phaira is 121 here. The same 121 appears in three other presets in this file.
			this.phaira = Rt.Box(121);
			this.pglasa = Rt.Box(4);
			this.paccea = Rt.Box(27);
			this.phata = Rt.Box(24);
			this.pothea = Rt.Box(44);
			this.pshira = Rt.Box(24);
			this.ppanta = Rt.Box(44);
			this.pbelta = Rt.Box(85);
			this.pglova = Rt.Box(23);
			this.pshoea = Rt.Box(24);
			this.psleea = Rt.Box(24);
			this.pcapea = Rt.Box(24);
			this.pscara = Rt.Box(44);
			this.pwinga = Rt.Box(44);
			this.ptaila = Rt.Box(86);
			this.pweapa = Rt.Box(4);
			this.pbwepa = Rt.Box(86);
			this.pshiea = Rt.Box(4);
			this.ptrait = Rt.Box(14);
			this.pjob = Rt.Box(6);
			this.prelat = Rt.Box(11);
			this.phairf = Rt.Box(24);
			this.phairr = Rt.Box(17);

		}
		/// <summary>
		/// Applies preset 508. Here pshoe and pslee are 0, yet their c-suffixed and a-suffixed
		/// members still receive nonzero values, so every slot is written whatever the base member
		/// holds.
		/// </summary>
		private void __presetgo_p508()
		{
			this.pname = "Mercia";
			this.pgend = Rt.Box(1);
			this.pfron = Rt.Box(8);
			this.prear = Rt.Box(15);
			this.pback = Rt.Box(2);
			this.ppony = Rt.Box(13);
			this.pahog = Rt.Box(0);
			this.peyes = Rt.Box(9);
			this.ppupi = Rt.Box(0);
			this.pbrow = Rt.Box(0);
			this.pmout = Rt.Box(15);
			this.pblus = Rt.Box(0);
			this.pglas = Rt.Box(0);
			this.pacce = Rt.Box(0);
			this.phat = Rt.Box(33);
			this.pothe = Rt.Box(14);
			this.pheig = Rt.Box(10);
			this.pstan = Rt.Box(39);
			this.pshir = Rt.Box(12);
			this.ppant = Rt.Box(21);
			this.pbelt = Rt.Box(35);
			this.pglov = Rt.Box(0);
			// pshoe is 0, while pshoec becomes 90 and pshoea becomes 90 further down.
			this.pshoe = Rt.Box(0);
			this.pslee = Rt.Box(0);
			this.pcape = Rt.Box(8);
			this.pscar = Rt.Box(12);
			this.pwing = Rt.Box(12);
			this.ptail = Rt.Box(0);
			this.pweap = Rt.Box(0);
			this.pbwep = Rt.Box(0);
			this.pshie = Rt.Box(0);
			this.phairc = Rt.Box(56);
			this.peye1c = Rt.Box(24);
			this.peye2c = Rt.Box(24);
			this.ppup1c = Rt.Box(34);
			this.ppup2c = Rt.Box(34);
			// pglasc is 90 here even though pglas above is 0.
			this.pglasc = Rt.Box(90);
			this.paccec = Rt.Box(90);
			this.phatc = Rt.Box(30);
			this.pothec = Rt.Box(20);
			this.pshirc = Rt.Box(86);
			this.ppantc = Rt.Box(86);
			this.pbeltc = Rt.Box(86);
			this.pglovc = Rt.Box(89);
			this.pshoec = Rt.Box(90);
			this.psleec = Rt.Box(86);
			this.pcapec = Rt.Box(83);
			this.pscarc = Rt.Box(96);
			this.pwingc = Rt.Box(8);
			this.ptailc = Rt.Box(89);
			this.pweapc = Rt.Box(86);
			this.pbwepc = Rt.Box(88);
			this.pshiec = Rt.Box(81);
			this.pskinc = Rt.Box(2);
			this.phaira = Rt.Box(121);
			this.pglasa = Rt.Box(4);
			this.paccea = Rt.Box(86);
			this.phata = Rt.Box(86);
			this.pothea = Rt.Box(18);
			this.pshira = Rt.Box(86);
			this.ppanta = Rt.Box(86);
			this.pbelta = Rt.Box(86);
			this.pglova = Rt.Box(86);
			this.pshoea = Rt.Box(90);
			this.psleea = Rt.Box(86);
			this.pcapea = Rt.Box(83);
			this.pscara = Rt.Box(86);
			this.pwinga = Rt.Box(94);
			this.ptaila = Rt.Box(24);
			this.pweapa = Rt.Box(90);
			this.pbwepa = Rt.Box(86);
			this.pshiea = Rt.Box(84);
			this.ptrait = Rt.Box(4);
			this.pjob = Rt.Box(1);
			this.prelat = Rt.Box(1);
			this.phairf = Rt.Box(7);
			this.phairr = Rt.Box(90);

		}
		/// <summary>
		/// Applies preset 509. It repeats one value heavily. pshirc, ppantc, pbeltc, pshoec, psleec
		/// and pscarc all receive 57, and so does pweapa.
		/// </summary>
		private void __presetgo_p509()
		{
			this.pname = "Merci";
			this.pgend = Rt.Box(1);
			this.pfron = Rt.Box(14);
			this.prear = Rt.Box(28);
			this.pback = Rt.Box(21);
			this.ppony = Rt.Box(14);
			this.pahog = Rt.Box(0);
			this.peyes = Rt.Box(4);
			this.ppupi = Rt.Box(49);
			this.pbrow = Rt.Box(32);
			this.pmout = Rt.Box(1);
			this.pblus = Rt.Box(5);
			this.pglas = Rt.Box(0);
			this.pacce = Rt.Box(0);
			// phat and pothe are both 0 here, while phatc, phata, pothec and pothea below still
			// get nonzero values.
			this.phat = Rt.Box(0);
			this.pothe = Rt.Box(0);
			this.pheig = Rt.Box(6);
			this.pstan = Rt.Box(2);
			this.pshir = Rt.Box(40);
			this.ppant = Rt.Box(6);
			this.pbelt = Rt.Box(2);
			this.pglov = Rt.Box(0);
			this.pshoe = Rt.Box(3);
			this.pslee = Rt.Box(12);
			this.pcape = Rt.Box(0);
			this.pscar = Rt.Box(17);
			this.pwing = Rt.Box(0);
			this.ptail = Rt.Box(0);
			this.pweap = Rt.Box(0);
			this.pbwep = Rt.Box(0);
			this.pshie = Rt.Box(0);
			this.phairc = Rt.Box(57);
			this.peye1c = Rt.Box(20);
			this.peye2c = Rt.Box(20);
			this.ppup1c = Rt.Box(40);
			this.ppup2c = Rt.Box(40);
			this.pglasc = Rt.Box(90);
			this.paccec = Rt.Box(16);
			this.phatc = Rt.Box(89);
			this.pothec = Rt.Box(23);
			// This begins the run of 57s. Changing this shared value means editing each of these
			// lines, because no member is derived from another.
			this.pshirc = Rt.Box(57);
			this.ppantc = Rt.Box(57);
			this.pbeltc = Rt.Box(57);
			this.pglovc = Rt.Box(25);
			this.pshoec = Rt.Box(57);
			this.psleec = Rt.Box(57);
			this.pcapec = Rt.Box(34);
			this.pscarc = Rt.Box(57);
			this.pwingc = Rt.Box(16);
			this.ptailc = Rt.Box(45);
			this.pweapc = Rt.Box(87);
			this.pbwepc = Rt.Box(88);
			this.pshiec = Rt.Box(29);
			this.pskinc = Rt.Box(3);
			this.phaira = Rt.Box(121);
			this.pglasa = Rt.Box(90);
			this.paccea = Rt.Box(44);
			this.phata = Rt.Box(87);
			this.pothea = Rt.Box(29);
			this.pshira = Rt.Box(69);
			this.ppanta = Rt.Box(69);
			this.pbelta = Rt.Box(68);
			this.pglova = Rt.Box(25);
			this.pshoea = Rt.Box(85);
			this.psleea = Rt.Box(69);
			this.pcapea = Rt.Box(24);
			this.pscara = Rt.Box(91);
			this.pwinga = Rt.Box(24);
			this.ptaila = Rt.Box(29);
			this.pweapa = Rt.Box(57);
			this.pbwepa = Rt.Box(86);
			this.pshiea = Rt.Box(20);
			this.ptrait = Rt.Box(4);
			this.pjob = Rt.Box(7);
			this.prelat = Rt.Box(1);
			this.phairf = Rt.Box(91);
			this.phairr = Rt.Box(17);

		}
		/// <summary>
		/// Applies preset 510. It has the largest pback in the file (46) and the largest pstan
		/// (68).
		/// </summary>
		private void __presetgo_p510()
		{
			this.pname = "Merlin";
			this.pgend = Rt.Box(2);
			this.pfron = Rt.Box(213);
			this.prear = Rt.Box(237);
			// pback is 46. The other presets in this file use 0, 2 or 21.
			this.pback = Rt.Box(46);
			this.ppony = Rt.Box(0);
			this.pahog = Rt.Box(0);
			this.peyes = Rt.Box(14);
			this.ppupi = Rt.Box(51);
			this.pbrow = Rt.Box(13);
			this.pmout = Rt.Box(16);
			this.pblus = Rt.Box(0);
			this.pglas = Rt.Box(0);
			this.pacce = Rt.Box(50);
			this.phat = Rt.Box(0);
			this.pothe = Rt.Box(0);
			this.pheig = Rt.Box(1);
			// pstan is 68, the highest pstan value assigned in this file.
			this.pstan = Rt.Box(68);
			this.pshir = Rt.Box(43);
			this.ppant = Rt.Box(2);
			this.pbelt = Rt.Box(25);
			this.pglov = Rt.Box(1);
			this.pshoe = Rt.Box(3);
			this.pslee = Rt.Box(14);
			this.pcape = Rt.Box(0);
			this.pscar = Rt.Box(5);
			this.pwing = Rt.Box(28);
			this.ptail = Rt.Box(16);
			// pweap is 13 while pbwep and pshie stay 0.
			this.pweap = Rt.Box(13);
			this.pbwep = Rt.Box(0);
			this.pshie = Rt.Box(0);
			this.phairc = Rt.Box(87);
			this.peye1c = Rt.Box(27);
			this.peye2c = Rt.Box(27);
			this.ppup1c = Rt.Box(18);
			this.ppup2c = Rt.Box(18);
			this.pglasc = Rt.Box(90);
			this.paccec = Rt.Box(86);
			this.phatc = Rt.Box(24);
			this.pothec = Rt.Box(86);
			this.pshirc = Rt.Box(88);
			this.ppantc = Rt.Box(90);
			this.pbeltc = Rt.Box(35);
			this.pglovc = Rt.Box(89);
			this.pshoec = Rt.Box(89);
			this.psleec = Rt.Box(5);
			this.pcapec = Rt.Box(34);
			this.pscarc = Rt.Box(87);
			this.pwingc = Rt.Box(26);
			this.ptailc = Rt.Box(88);
			this.pweapc = Rt.Box(83);
			this.pbwepc = Rt.Box(88);
			this.pshiec = Rt.Box(21);
			this.pskinc = Rt.Box(1);
			this.phaira = Rt.Box(86);
			this.pglasa = Rt.Box(4);
			this.paccea = Rt.Box(44);
			this.phata = Rt.Box(3);
			this.pothea = Rt.Box(89);
			this.pshira = Rt.Box(87);
			this.ppanta = Rt.Box(90);
			this.pbelta = Rt.Box(37);
			this.pglova = Rt.Box(86);
			this.pshoea = Rt.Box(90);
			this.psleea = Rt.Box(45);
			this.pcapea = Rt.Box(24);
			this.pscara = Rt.Box(44);
			this.pwinga = Rt.Box(7);
			this.ptaila = Rt.Box(87);
			this.pweapa = Rt.Box(27);
			this.pbwepa = Rt.Box(86);
			this.pshiea = Rt.Box(4);
			this.ptrait = Rt.Box(13);
			this.pjob = Rt.Box(28);
			this.prelat = Rt.Box(1);
			this.phairf = Rt.Box(88);
			this.phairr = Rt.Box(90);

		}
		/// <summary>
		/// Applies preset 511. Almost all of its c-suffixed and a-suffixed members take one of two
		/// values, 90 or 48. The exceptions are pglova (28), the 38s and the 18s.
		/// </summary>
		private void __presetgo_p511()
		{
			this.pname = "Mia";
			this.pgend = Rt.Box(1);
			// pfron is 1 and prear is 2, the smallest values for these members in the file.
			this.pfron = Rt.Box(1);
			this.prear = Rt.Box(2);
			this.pback = Rt.Box(0);
			this.ppony = Rt.Box(4);
			this.pahog = Rt.Box(0);
			this.peyes = Rt.Box(7);
			this.ppupi = Rt.Box(54);
			this.pbrow = Rt.Box(3);
			this.pmout = Rt.Box(17);
			this.pblus = Rt.Box(0);
			this.pglas = Rt.Box(27);
			this.pacce = Rt.Box(17);
			this.phat = Rt.Box(30);
			this.pothe = Rt.Box(5);
			this.pheig = Rt.Box(2);
			this.pstan = Rt.Box(2);
			this.pshir = Rt.Box(43);
			this.ppant = Rt.Box(21);
			this.pbelt = Rt.Box(36);
			this.pglov = Rt.Box(0);
			this.pshoe = Rt.Box(16);
			this.pslee = Rt.Box(25);
			this.pcape = Rt.Box(0);
			this.pscar = Rt.Box(7);
			this.pwing = Rt.Box(0);
			this.ptail = Rt.Box(13);
			this.pweap = Rt.Box(41);
			this.pbwep = Rt.Box(0);
			this.pshie = Rt.Box(0);
			// phairc, peye1c and peye2c all take 90, while the pupil pair takes 48.
			this.phairc = Rt.Box(90);
			this.peye1c = Rt.Box(90);
			this.peye2c = Rt.Box(90);
			this.ppup1c = Rt.Box(48);
			this.ppup2c = Rt.Box(48);
			this.pglasc = Rt.Box(90);
			this.paccec = Rt.Box(90);
			this.phatc = Rt.Box(48);
			this.pothec = Rt.Box(48);
			this.pshirc = Rt.Box(48);
			this.ppantc = Rt.Box(90);
			this.pbeltc = Rt.Box(48);
			this.pglovc = Rt.Box(90);
			this.pshoec = Rt.Box(90);
			this.psleec = Rt.Box(48);
			this.pcapec = Rt.Box(90);
			this.pscarc = Rt.Box(90);
			this.pwingc = Rt.Box(90);
			this.ptailc = Rt.Box(90);
			this.pweapc = Rt.Box(90);
			// pbwepc and pshiec are 38 here, even though pbwep and pshie above are 0.
			this.pbwepc = Rt.Box(38);
			this.pshiec = Rt.Box(38);
			this.pskinc = Rt.Box(3);
			this.phaira = Rt.Box(90);
			this.pglasa = Rt.Box(48);
			this.paccea = Rt.Box(48);
			this.phata = Rt.Box(90);
			this.pothea = Rt.Box(48);
			this.pshira = Rt.Box(90);
			this.ppanta = Rt.Box(48);
			this.pbelta = Rt.Box(48);
			this.pglova = Rt.Box(28);
			this.pshoea = Rt.Box(48);
			this.psleea = Rt.Box(90);
			this.pcapea = Rt.Box(38);
			this.pscara = Rt.Box(48);
			this.pwinga = Rt.Box(38);
			this.ptaila = Rt.Box(48);
			this.pweapa = Rt.Box(48);
			this.pbwepa = Rt.Box(18);
			this.pshiea = Rt.Box(18);
			this.ptrait = Rt.Box(24);
			this.pjob = Rt.Box(27);
			this.prelat = Rt.Box(35);
			this.phairf = Rt.Box(90);
			this.phairr = Rt.Box(48);

		}
		/// <summary>
		/// Applies preset 512. It is the only preset in this file that gives pshie a nonzero value
		/// (4), and it has the largest pfron (259).
		/// </summary>
		private void __presetgo_p512()
		{
			// This is the only pname in the file that contains a space; it is stored as one
			// string.
			this.pname = "Michael Nijiiro";
			this.pgend = Rt.Box(2);
			// pfron is 259, higher than prear's 219 on the next line. In most other presets here,
			// prear is the larger of the two.
			this.pfron = Rt.Box(259);
			this.prear = Rt.Box(219);
			this.pback = Rt.Box(0);
			this.ppony = Rt.Box(0);
			this.pahog = Rt.Box(0);
			this.peyes = Rt.Box(1);
			this.ppupi = Rt.Box(0);
			this.pbrow = Rt.Box(3);
			this.pmout = Rt.Box(1);
			this.pblus = Rt.Box(0);
			this.pglas = Rt.Box(0);
			this.pacce = Rt.Box(0);
			this.phat = Rt.Box(9);
			this.pothe = Rt.Box(1);
			this.pheig = Rt.Box(2);
			this.pstan = Rt.Box(2);
			this.pshir = Rt.Box(23);
			this.ppant = Rt.Box(1);
			this.pbelt = Rt.Box(0);
			this.pglov = Rt.Box(2);
			this.pshoe = Rt.Box(22);
			this.pslee = Rt.Box(2);
			this.pcape = Rt.Box(0);
			this.pscar = Rt.Box(4);
			this.pwing = Rt.Box(5);
			this.ptail = Rt.Box(0);
			this.pweap = Rt.Box(2);
			this.pbwep = Rt.Box(0);
			// pshie is 4. In every other preset in this file it is 0.
			this.pshie = Rt.Box(4);
			this.phairc = Rt.Box(84);
			this.peye1c = Rt.Box(23);
			this.peye2c = Rt.Box(23);
			this.ppup1c = Rt.Box(90);
			this.ppup2c = Rt.Box(90);
			this.pglasc = Rt.Box(90);
			this.paccec = Rt.Box(90);
			this.phatc = Rt.Box(40);
			this.pothec = Rt.Box(23);
			this.pshirc = Rt.Box(34);
			this.ppantc = Rt.Box(34);
			this.pbeltc = Rt.Box(89);
			this.pglovc = Rt.Box(89);
			this.pshoec = Rt.Box(34);
			this.psleec = Rt.Box(34);
			this.pcapec = Rt.Box(90);
			this.pscarc = Rt.Box(23);
			this.pwingc = Rt.Box(86);
			this.ptailc = Rt.Box(90);
			this.pweapc = Rt.Box(45);
			this.pbwepc = Rt.Box(30);
			this.pshiec = Rt.Box(45);
			// pskinc is 6, the highest pskinc in this file; the others use 1 to 4.
			this.pskinc = Rt.Box(6);
			this.phaira = Rt.Box(121);
			this.pglasa = Rt.Box(89);
			this.paccea = Rt.Box(89);
			this.phata = Rt.Box(39);
			this.pothea = Rt.Box(3);
			this.pshira = Rt.Box(90);
			this.ppanta = Rt.Box(4);
			this.pbelta = Rt.Box(4);
			this.pglova = Rt.Box(90);
			this.pshoea = Rt.Box(4);
			this.psleea = Rt.Box(34);
			this.pcapea = Rt.Box(89);
			this.pscara = Rt.Box(36);
			this.pwinga = Rt.Box(38);
			this.ptaila = Rt.Box(89);
			this.pweapa = Rt.Box(25);
			this.pbwepa = Rt.Box(90);
			this.pshiea = Rt.Box(25);
			this.ptrait = Rt.Box(10);
			this.pjob = Rt.Box(21);
			this.prelat = Rt.Box(1);
			this.phairf = Rt.Box(34);
			this.phairr = Rt.Box(90);

		}
	}
}
