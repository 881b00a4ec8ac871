using Fl;

namespace Gacha
{
public partial class G_MainTimeline : MovieClip
{


	#pragma warning disable 219, 168

	/// <summary>
	/// Applies the "Hoshizora" preset. The numeric suffix in the method name is not stored
	/// anywhere, so after a call only pname shows which preset was applied last.
	/// </summary>
	void __presetgo_p425(){
		// pname is the one field assigned a string directly; every other field in each preset is
		// given an integer literal through Rt.Box.
		pname = "Hoshizora";
		// Across the eight presets in this group, pgend only ever receives 1 or 2.
		pgend = Rt.Box(1);
		pfron = Rt.Box(5);
		prear = Rt.Box(32);
		pback = Rt.Box(5);
		ppony = Rt.Box(4);
		pahog = Rt.Box(22);
		peyes = Rt.Box(5);
		ppupi = Rt.Box(1);
		pbrow = Rt.Box(1);
		pmout = Rt.Box(53);
		pblus = Rt.Box(1);
		// A value of 0 is still written explicitly rather than skipped, so a nonzero value left by
		// an earlier call is replaced. For example, pglas = 30 from "Infinite" becomes 0 if this
		// preset runs next.
		pglas = Rt.Box(0);
		pacce = Rt.Box(0);
		phat = Rt.Box(0);
		pothe = Rt.Box(0);
		pheig = Rt.Box(1);
		pstan = Rt.Box(10);
		pshir = Rt.Box(34);
		ppant = Rt.Box(5);
		pbelt = Rt.Box(18);
		pglov = Rt.Box(5);
		pshoe = Rt.Box(16);
		pslee = Rt.Box(4);
		pcape = Rt.Box(17);
		pscar = Rt.Box(9);
		pwing = Rt.Box(0);
		ptail = Rt.Box(6);
		// Nothing in these methods bounds or checks a value, so 149 reaches Rt.Box as written. Any
		// range limits on a field must be kept by whoever edits the literals.
		pweap = Rt.Box(149);
		pbwep = Rt.Box(0);
		pshie = Rt.Box(0);
		phairc = Rt.Box(84);
		// peye1c and peye2c are independent fields. Both get 34 here only because the two literals
		// match, and changing one never updates the other.
		peye1c = Rt.Box(34);
		peye2c = Rt.Box(34);
		ppup1c = Rt.Box(90);
		ppup2c = Rt.Box(90);
		pglasc = Rt.Box(90);
		paccec = Rt.Box(90);
		phatc = Rt.Box(89);
		pothec = Rt.Box(89);
		pshirc = Rt.Box(35);
		ppantc = Rt.Box(15);
		pbeltc = Rt.Box(25);
		pglovc = Rt.Box(80);
		pshoec = Rt.Box(25);
		psleec = Rt.Box(35);
		pcapec = Rt.Box(7);
		pscarc = Rt.Box(30);
		pwingc = Rt.Box(90);
		ptailc = Rt.Box(84);
		pweapc = Rt.Box(20);
		pbwepc = Rt.Box(89);
		pshiec = Rt.Box(89);
		pskinc = Rt.Box(3);
		phaira = Rt.Box(44);
		pglasa = Rt.Box(89);
		paccea = Rt.Box(89);
		phata = Rt.Box(90);
		pothea = Rt.Box(90);
		pshira = Rt.Box(26);
		ppanta = Rt.Box(6);
		pbelta = Rt.Box(25);
		pglova = Rt.Box(29);
		pshoea = Rt.Box(18);
		psleea = Rt.Box(26);
		pcapea = Rt.Box(10);
		pscara = Rt.Box(30);
		pwinga = Rt.Box(89);
		ptaila = Rt.Box(34);
		pweapa = Rt.Box(85);
		pbwepa = Rt.Box(25);
		pshiea = Rt.Box(87);
		ptrait = Rt.Box(14);
		pjob = Rt.Box(8);
		prelat = Rt.Box(35);
		phairf = Rt.Box(44);
		// phairr is the last field written in every preset. A field added to this group must be
		// added to all eight methods. Otherwise, calling a method that omits it would leave
		// whatever value the previously run preset set.
		phairr = Rt.Box(38);
	}
	/// <summary>
	/// Applies "Hungry Fran" using the same field list and order as the other presets.
	/// </summary>
	void __presetgo_p426(){
		pname = "Hungry Fran";
		pgend = Rt.Box(1);
		pfron = Rt.Box(16);
		prear = Rt.Box(26);
		pback = Rt.Box(19);
		ppony = Rt.Box(0);
		pahog = Rt.Box(0);
		peyes = Rt.Box(33);
		ppupi = Rt.Box(57);
		pbrow = Rt.Box(0);
		pmout = Rt.Box(100);
		pblus = Rt.Box(10);
		pglas = Rt.Box(0);
		pacce = Rt.Box(0);
		phat = Rt.Box(12);
		pothe = Rt.Box(13);
		pheig = Rt.Box(1);
		pstan = Rt.Box(11);
		pshir = Rt.Box(14);
		ppant = Rt.Box(21);
		pbelt = Rt.Box(0);
		pglov = Rt.Box(24);
		pshoe = Rt.Box(15);
		pslee = Rt.Box(0);
		pcape = Rt.Box(8);
		pscar = Rt.Box(2);
		pwing = Rt.Box(0);
		ptail = Rt.Box(0);
		pweap = Rt.Box(74);
		pbwep = Rt.Box(75);
		pshie = Rt.Box(0);
		phairc = Rt.Box(86);
		peye1c = Rt.Box(29);
		peye2c = Rt.Box(29);
		// Here the paired fields ppup1c and ppup2c differ (90 and 86), so each side of a pair
		// comes only from its own literal.
		ppup1c = Rt.Box(90);
		ppup2c = Rt.Box(86);
		pglasc = Rt.Box(90);
		paccec = Rt.Box(90);
		phatc = Rt.Box(89);
		pothec = Rt.Box(86);
		pshirc = Rt.Box(89);
		ppantc = Rt.Box(90);
		pbeltc = Rt.Box(90);
		pglovc = Rt.Box(89);
		pshoec = Rt.Box(89);
		psleec = Rt.Box(89);
		pcapec = Rt.Box(8);
		pscarc = Rt.Box(24);
		pwingc = Rt.Box(90);
		ptailc = Rt.Box(90);
		pweapc = Rt.Box(86);
		pbwepc = Rt.Box(86);
		pshiec = Rt.Box(29);
		pskinc = Rt.Box(44);
		// phaira is 121 in six of the eight presets. Each method holds its own copy of the
		// literal, so changing it here affects only this preset.
		phaira = Rt.Box(121);
		pglasa = Rt.Box(29);
		paccea = Rt.Box(29);
		phata = Rt.Box(22);
		pothea = Rt.Box(29);
		pshira = Rt.Box(28);
		ppanta = Rt.Box(21);
		pbelta = Rt.Box(29);
		pglova = Rt.Box(28);
		pshoea = Rt.Box(25);
		psleea = Rt.Box(28);
		pcapea = Rt.Box(27);
		pscara = Rt.Box(86);
		pwinga = Rt.Box(29);
		ptaila = Rt.Box(29);
		pweapa = Rt.Box(26);
		pbwepa = Rt.Box(26);
		pshiea = Rt.Box(87);
		ptrait = Rt.Box(33);
		pjob = Rt.Box(34);
		prelat = Rt.Box(32);
		phairf = Rt.Box(35);
		phairr = Rt.Box(27);
	}
	/// <summary>
	/// Applies "Ifah". Like every preset, it only performs assignments, so calling it twice leaves
	/// the same state as calling it once.
	/// </summary>
	void __presetgo_p427(){
		pname = "Ifah";
		pgend = Rt.Box(1);
		pfron = Rt.Box(17);
		prear = Rt.Box(4);
		pback = Rt.Box(15);
		ppony = Rt.Box(0);
		pahog = Rt.Box(1);
		peyes = Rt.Box(1);
		ppupi = Rt.Box(2);
		pbrow = Rt.Box(4);
		pmout = Rt.Box(55);
		pblus = Rt.Box(1);
		pglas = Rt.Box(0);
		pacce = Rt.Box(0);
		phat = Rt.Box(76);
		pothe = Rt.Box(5);
		pheig = Rt.Box(2);
		// pstan ranges from 1 up to 214 across this group, and 214 here is the highest of them.
		pstan = Rt.Box(214);
		pshir = Rt.Box(11);
		ppant = Rt.Box(6);
		pbelt = Rt.Box(17);
		pglov = Rt.Box(0);
		pshoe = Rt.Box(16);
		pslee = Rt.Box(6);
		pcape = Rt.Box(0);
		pscar = Rt.Box(13);
		pwing = Rt.Box(11);
		ptail = Rt.Box(0);
		pweap = Rt.Box(147);
		pbwep = Rt.Box(4);
		pshie = Rt.Box(16);
		phairc = Rt.Box(35);
		peye1c = Rt.Box(32);
		peye2c = Rt.Box(32);
		ppup1c = Rt.Box(22);
		ppup2c = Rt.Box(22);
		pglasc = Rt.Box(90);
		paccec = Rt.Box(48);
		phatc = Rt.Box(25);
		pothec = Rt.Box(25);
		pshirc = Rt.Box(25);
		ppantc = Rt.Box(25);
		pbeltc = Rt.Box(25);
		pglovc = Rt.Box(45);
		pshoec = Rt.Box(25);
		psleec = Rt.Box(25);
		pcapec = Rt.Box(90);
		pscarc = Rt.Box(25);
		pwingc = Rt.Box(25);
		ptailc = Rt.Box(90);
		pweapc = Rt.Box(25);
		pbwepc = Rt.Box(25);
		pshiec = Rt.Box(26);
		pskinc = Rt.Box(1);
		phaira = Rt.Box(34);
		pglasa = Rt.Box(25);
		paccea = Rt.Box(48);
		phata = Rt.Box(26);
		pothea = Rt.Box(26);
		pshira = Rt.Box(26);
		ppanta = Rt.Box(26);
		pbelta = Rt.Box(26);
		pglova = Rt.Box(90);
		pshoea = Rt.Box(26);
		psleea = Rt.Box(26);
		pcapea = Rt.Box(25);
		pscara = Rt.Box(26);
		pwinga = Rt.Box(26);
		ptaila = Rt.Box(25);
		pweapa = Rt.Box(26);
		pbwepa = Rt.Box(26);
		pshiea = Rt.Box(25);
		ptrait = Rt.Box(31);
		pjob = Rt.Box(35);
		prelat = Rt.Box(26);
		// In this preset phairf receives 121 while phaira receives 34, the reverse of the usual
		// pattern. The two fields are set separately, and neither value depends on the other.
		phairf = Rt.Box(121);
		phairr = Rt.Box(35);
	}
	/// <summary>
	/// Applies "Infinite".
	/// </summary>
	void __presetgo_p428(){
		pname = "Infinite";
		pgend = Rt.Box(2);
		pfron = Rt.Box(5);
		prear = Rt.Box(203);
		pback = Rt.Box(1);
		ppony = Rt.Box(0);
		pahog = Rt.Box(0);
		peyes = Rt.Box(5);
		ppupi = Rt.Box(1);
		pbrow = Rt.Box(1);
		pmout = Rt.Box(2);
		pblus = Rt.Box(0);
		// pglas and pacce are nonzero here (30 and 35), while several other presets set both to 0.
		pglas = Rt.Box(30);
		pacce = Rt.Box(35);
		phat = Rt.Box(25);
		pothe = Rt.Box(16);
		pheig = Rt.Box(2);
		pstan = Rt.Box(73);
		pshir = Rt.Box(44);
		ppant = Rt.Box(22);
		pbelt = Rt.Box(37);
		pglov = Rt.Box(11);
		pshoe = Rt.Box(22);
		pslee = Rt.Box(26);
		pcape = Rt.Box(10);
		pscar = Rt.Box(28);
		pwing = Rt.Box(10);
		ptail = Rt.Box(23);
		pweap = Rt.Box(43);
		pbwep = Rt.Box(137);
		pshie = Rt.Box(0);
		phairc = Rt.Box(38);
		peye1c = Rt.Box(38);
		peye2c = Rt.Box(38);
		ppup1c = Rt.Box(90);
		ppup2c = Rt.Box(90);
		pglasc = Rt.Box(90);
		paccec = Rt.Box(90);
		phatc = Rt.Box(89);
		pothec = Rt.Box(90);
		pshirc = Rt.Box(90);
		ppantc = Rt.Box(90);
		pbeltc = Rt.Box(89);
		pglovc = Rt.Box(89);
		pshoec = Rt.Box(90);
		psleec = Rt.Box(90);
		pcapec = Rt.Box(48);
		pscarc = Rt.Box(38);
		pwingc = Rt.Box(48);
		ptailc = Rt.Box(90);
		pweapc = Rt.Box(38);
		pbwepc = Rt.Box(90);
		pshiec = Rt.Box(89);
		pskinc = Rt.Box(2);
		phaira = Rt.Box(121);
		pglasa = Rt.Box(89);
		paccea = Rt.Box(48);
		phata = Rt.Box(48);
		pothea = Rt.Box(38);
		pshira = Rt.Box(38);
		ppanta = Rt.Box(38);
		pbelta = Rt.Box(38);
		pglova = Rt.Box(90);
		pshoea = Rt.Box(38);
		psleea = Rt.Box(38);
		pcapea = Rt.Box(89);
		pscara = Rt.Box(90);
		pwinga = Rt.Box(89);
		ptaila = Rt.Box(38);
		pweapa = Rt.Box(90);
		pbwepa = Rt.Box(48);
		pshiea = Rt.Box(48);
		ptrait = Rt.Box(23);
		pjob = Rt.Box(35);
		prelat = Rt.Box(33);
		phairf = Rt.Box(48);
		phairr = Rt.Box(45);
	}
	/// <summary>
	/// Applies "Issac".
	/// </summary>
	void __presetgo_p429(){
		pname = "Issac";
		pgend = Rt.Box(2);
		// pfron 214 and prear 237 are among the largest values these fields receive in this group;
		// only "Jax" goes higher for both.
		pfron = Rt.Box(214);
		prear = Rt.Box(237);
		pback = Rt.Box(4);
		ppony = Rt.Box(0);
		pahog = Rt.Box(0);
		peyes = Rt.Box(2);
		ppupi = Rt.Box(43);
		pbrow = Rt.Box(7);
		pmout = Rt.Box(1);
		pblus = Rt.Box(0);
		pglas = Rt.Box(0);
		pacce = Rt.Box(16);
		phat = Rt.Box(0);
		pothe = Rt.Box(0);
		pheig = Rt.Box(1);
		pstan = Rt.Box(73);
		pshir = Rt.Box(44);
		ppant = Rt.Box(22);
		pbelt = Rt.Box(0);
		pglov = Rt.Box(2);
		pshoe = Rt.Box(3);
		pslee = Rt.Box(10);
		pcape = Rt.Box(0);
		pscar = Rt.Box(6);
		pwing = Rt.Box(0);
		ptail = Rt.Box(0);
		pweap = Rt.Box(59);
		pbwep = Rt.Box(0);
		pshie = Rt.Box(0);
		phairc = Rt.Box(90);
		peye1c = Rt.Box(28);
		peye2c = Rt.Box(28);
		ppup1c = Rt.Box(90);
		ppup2c = Rt.Box(90);
		pglasc = Rt.Box(28);
		paccec = Rt.Box(28);
		phatc = Rt.Box(89);
		pothec = Rt.Box(89);
		pshirc = Rt.Box(89);
		ppantc = Rt.Box(90);
		pbeltc = Rt.Box(20);
		pglovc = Rt.Box(90);
		pshoec = Rt.Box(83);
		psleec = Rt.Box(89);
		pcapec = Rt.Box(90);
		pscarc = Rt.Box(28);
		pwingc = Rt.Box(90);
		ptailc = Rt.Box(90);
		pweapc = Rt.Box(23);
		pbwepc = Rt.Box(89);
		pshiec = Rt.Box(79);
		pskinc = Rt.Box(3);
		phaira = Rt.Box(121);
		pglasa = Rt.Box(27);
		paccea = Rt.Box(28);
		phata = Rt.Box(90);
		pothea = Rt.Box(90);
		pshira = Rt.Box(86);
		ppanta = Rt.Box(88);
		pbelta = Rt.Box(8);
		pglova = Rt.Box(90);
		pshoea = Rt.Box(83);
		psleea = Rt.Box(88);
		pcapea = Rt.Box(89);
		pscara = Rt.Box(89);
		pwinga = Rt.Box(89);
		ptaila = Rt.Box(89);
		pweapa = Rt.Box(85);
		pbwepa = Rt.Box(25);
		pshiea = Rt.Box(87);
		ptrait = Rt.Box(11);
		pjob = Rt.Box(22);
		prelat = Rt.Box(35);
		phairf = Rt.Box(121);
		phairr = Rt.Box(90);
	}
	/// <summary>
	/// Applies the preset whose pname is the single letter "J".
	/// </summary>
	void __presetgo_p430(){
		pname = "J";
		pgend = Rt.Box(1);
		pfron = Rt.Box(19);
		prear = Rt.Box(22);
		pback = Rt.Box(0);
		ppony = Rt.Box(44);
		pahog = Rt.Box(8);
		peyes = Rt.Box(1);
		ppupi = Rt.Box(1);
		pbrow = Rt.Box(3);
		pmout = Rt.Box(1);
		pblus = Rt.Box(1);
		pglas = Rt.Box(0);
		pacce = Rt.Box(0);
		phat = Rt.Box(0);
		pothe = Rt.Box(1);
		pheig = Rt.Box(9);
		pstan = Rt.Box(21);
		pshir = Rt.Box(15);
		ppant = Rt.Box(10);
		pbelt = Rt.Box(0);
		pglov = Rt.Box(0);
		pshoe = Rt.Box(5);
		pslee = Rt.Box(12);
		pcape = Rt.Box(0);
		pscar = Rt.Box(0);
		pwing = Rt.Box(17);
		ptail = Rt.Box(0);
		pweap = Rt.Box(0);
		pbwep = Rt.Box(0);
		pshie = Rt.Box(0);
		// 91 here, like 92 below in pshoec and the run of fields ending in a, appears in few other
		// presets of this group. It is passed on without any check, like every other literal.
		phairc = Rt.Box(91);
		peye1c = Rt.Box(20);
		peye2c = Rt.Box(20);
		ppup1c = Rt.Box(91);
		ppup2c = Rt.Box(91);
		pglasc = Rt.Box(86);
		paccec = Rt.Box(4);
		phatc = Rt.Box(86);
		pothec = Rt.Box(86);
		pshirc = Rt.Box(86);
		ppantc = Rt.Box(86);
		pbeltc = Rt.Box(20);
		pglovc = Rt.Box(20);
		pshoec = Rt.Box(92);
		psleec = Rt.Box(86);
		pcapec = Rt.Box(86);
		pscarc = Rt.Box(86);
		pwingc = Rt.Box(86);
		ptailc = Rt.Box(86);
		pweapc = Rt.Box(20);
		pbwepc = Rt.Box(20);
		pshiec = Rt.Box(20);
		pskinc = Rt.Box(3);
		phaira = Rt.Box(121);
		pglasa = Rt.Box(92);
		paccea = Rt.Box(92);
		phata = Rt.Box(92);
		pothea = Rt.Box(92);
		pshira = Rt.Box(92);
		ppanta = Rt.Box(30);
		pbelta = Rt.Box(86);
		pglova = Rt.Box(10);
		pshoea = Rt.Box(86);
		psleea = Rt.Box(92);
		pcapea = Rt.Box(92);
		pscara = Rt.Box(92);
		pwinga = Rt.Box(92);
		ptaila = Rt.Box(92);
		pweapa = Rt.Box(10);
		pbwepa = Rt.Box(10);
		pshiea = Rt.Box(10);
		ptrait = Rt.Box(1);
		pjob = Rt.Box(25);
		prelat = Rt.Box(1);
		phairf = Rt.Box(10);
		phairr = Rt.Box(90);
	}
	/// <summary>
	/// Applies "Jas".
	/// </summary>
	void __presetgo_p431(){
		pname = "Jas";
		pgend = Rt.Box(2);
		pfron = Rt.Box(5);
		prear = Rt.Box(208);
		pback = Rt.Box(0);
		ppony = Rt.Box(0);
		pahog = Rt.Box(0);
		peyes = Rt.Box(4);
		ppupi = Rt.Box(0);
		pbrow = Rt.Box(8);
		pmout = Rt.Box(6);
		pblus = Rt.Box(0);
		pglas = Rt.Box(0);
		pacce = Rt.Box(53);
		phat = Rt.Box(12);
		pothe = Rt.Box(0);
		pheig = Rt.Box(1);
		pstan = Rt.Box(119);
		pshir = Rt.Box(26);
		ppant = Rt.Box(12);
		pbelt = Rt.Box(0);
		pglov = Rt.Box(0);
		pshoe = Rt.Box(14);
		pslee = Rt.Box(16);
		pcape = Rt.Box(0);
		pscar = Rt.Box(0);
		pwing = Rt.Box(0);
		ptail = Rt.Box(0);
		pweap = Rt.Box(5);
		pbwep = Rt.Box(5);
		pshie = Rt.Box(0);
		// Most fields ending in c receive 86 in this preset. The only exceptions are peye1c,
		// peye2c, paccec, phatc, pweapc and pbwepc.
		phairc = Rt.Box(86);
		peye1c = Rt.Box(90);
		peye2c = Rt.Box(90);
		ppup1c = Rt.Box(86);
		ppup2c = Rt.Box(86);
		pglasc = Rt.Box(86);
		paccec = Rt.Box(38);
		phatc = Rt.Box(30);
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
		pweapc = Rt.Box(40);
		pbwepc = Rt.Box(40);
		pshiec = Rt.Box(86);
		pskinc = Rt.Box(2);
		phaira = Rt.Box(121);
		pglasa = Rt.Box(86);
		paccea = Rt.Box(96);
		phata = Rt.Box(27);
		pothea = Rt.Box(86);
		pshira = Rt.Box(87);
		ppanta = Rt.Box(87);
		pbelta = Rt.Box(86);
		pglova = Rt.Box(86);
		pshoea = Rt.Box(89);
		psleea = Rt.Box(87);
		pcapea = Rt.Box(86);
		pscara = Rt.Box(86);
		pwinga = Rt.Box(86);
		ptaila = Rt.Box(86);
		pweapa = Rt.Box(86);
		pbwepa = Rt.Box(86);
		pshiea = Rt.Box(86);
		ptrait = Rt.Box(30);
		pjob = Rt.Box(30);
		prelat = Rt.Box(33);
		phairf = Rt.Box(86);
		phairr = Rt.Box(87);
	}
	/// <summary>
	/// Applies "Jax", the last preset in this group. Its pfron 244 and prear 243 are the largest
	/// values either field receives across the eight presets.
	/// </summary>
	void __presetgo_p432(){
		pname = "Jax";
		pgend = Rt.Box(2);
		pfron = Rt.Box(244);
		prear = Rt.Box(243);
		pback = Rt.Box(1);
		ppony = Rt.Box(0);
		pahog = Rt.Box(26);
		peyes = Rt.Box(4);
		ppupi = Rt.Box(50);
		pbrow = Rt.Box(1);
		pmout = Rt.Box(2);
		pblus = Rt.Box(0);
		pglas = Rt.Box(0);
		pacce = Rt.Box(4);
		phat = Rt.Box(0);
		pothe = Rt.Box(0);
		pheig = Rt.Box(1);
		// pstan is 1 here, the lowest value it takes in this group.
		pstan = Rt.Box(1);
		pshir = Rt.Box(37);
		ppant = Rt.Box(16);
		pbelt = Rt.Box(1);
		pglov = Rt.Box(24);
		pshoe = Rt.Box(1);
		pslee = Rt.Box(17);
		pcape = Rt.Box(0);
		pscar = Rt.Box(0);
		pwing = Rt.Box(0);
		ptail = Rt.Box(7);
		pweap = Rt.Box(0);
		pbwep = Rt.Box(0);
		pshie = Rt.Box(0);
		phairc = Rt.Box(39);
		peye1c = Rt.Box(48);
		peye2c = Rt.Box(48);
		ppup1c = Rt.Box(58);
		ppup2c = Rt.Box(58);
		pglasc = Rt.Box(15);
		paccec = Rt.Box(48);
		phatc = Rt.Box(82);
		pothec = Rt.Box(88);
		pshirc = Rt.Box(38);
		ppantc = Rt.Box(39);
		pbeltc = Rt.Box(85);
		pglovc = Rt.Box(48);
		pshoec = Rt.Box(90);
		psleec = Rt.Box(38);
		pcapec = Rt.Box(49);
		pscarc = Rt.Box(69);
		pwingc = Rt.Box(59);
		ptailc = Rt.Box(39);
		pweapc = Rt.Box(92);
		pbwepc = Rt.Box(92);
		pshiec = Rt.Box(92);
		pskinc = Rt.Box(3);
		phaira = Rt.Box(121);
		pglasa = Rt.Box(33);
		paccea = Rt.Box(86);
		phata = Rt.Box(52);
		pothea = Rt.Box(27);
		pshira = Rt.Box(29);
		ppanta = Rt.Box(89);
		pbelta = Rt.Box(89);
		pglova = Rt.Box(39);
		pshoea = Rt.Box(8);
		psleea = Rt.Box(29);
		pcapea = Rt.Box(63);
		pscara = Rt.Box(41);
		pwinga = Rt.Box(43);
		ptaila = Rt.Box(86);
		pweapa = Rt.Box(87);
		pbwepa = Rt.Box(87);
		pshiea = Rt.Box(87);
		ptrait = Rt.Box(35);
		pjob = Rt.Box(35);
		prelat = Rt.Box(35);
		phairf = Rt.Box(48);
		// No step after phairr reads or combines the fields, so the method's whole effect is the
		// assignments above, as in every preset.
		phairr = Rt.Box(86);
	}
	#pragma warning restore 219, 168
}
}
