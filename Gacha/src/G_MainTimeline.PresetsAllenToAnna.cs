/*
 * Loads one of eight fixed character presets into members of G_MainTimeline. Each parameterless
 * method assigns a name string to pname, then assigns seventy-six more members, each from
 * Fl.Rt.Box applied to an integer literal. None of the methods reads any state or returns a value.
 * Each one writes the same members in the same order, so the last method called sets every one of
 * those values and nothing from an earlier preset carries over. The methods share no state and do
 * not depend on one another, so they can be called in any order or repeatedly. The numeric
 * suffixes p337 to p344 run in the same alphabetical order as the preset names.
 */
namespace Gacha
{
	public partial class G_MainTimeline : Fl.MovieClip
	{
		
		/// <summary>
		/// Loads the preset named "Allen Kray". Its assignment order is the template every later
		/// method repeats. First come the unsuffixed members pgend through pshie, then the
		/// c-suffixed members phairc through pskinc, then the a-suffixed members phaira through
		/// pshiea. The list closes with ptrait, pjob, prelat, phairf and phairr. Because each
		/// method writes all seventy-seven members, a member added to one preset should be added to
		/// all of them, or values left by another preset will survive.
		/// </summary>
		void __presetgo_p337()
		{
			pname = "Allen Kray";
			// pname is the only member assigned without Fl.Rt.Box. Each of the seventy-six
			// assignments from here down takes the result of Fl.Rt.Box on an integer literal.
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(1);
			prear = Fl.Rt.Box(38);
			pback = Fl.Rt.Box(30);
			ppony = Fl.Rt.Box(16);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box(5);
			ppupi = Fl.Rt.Box(1);
			pbrow = Fl.Rt.Box(7);
			pmout = Fl.Rt.Box(4);
			pblus = Fl.Rt.Box(6);
			// Members given 0 are still assigned explicitly. A non-zero value left by an earlier
			// preset is therefore overwritten rather than kept: after p341 sets phat to 22,
			// calling this method puts phat back to 0.
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(0);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(2);
			pstan = Fl.Rt.Box(1);
			pshir = Fl.Rt.Box(8);
			ppant = Fl.Rt.Box(21);
			pbelt = Fl.Rt.Box(32);
			pglov = Fl.Rt.Box(6);
			pshoe = Fl.Rt.Box(20);
			pslee = Fl.Rt.Box(5);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(4);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(3);
			pweap = Fl.Rt.Box(60);
			pbwep = Fl.Rt.Box(42);
			pshie = Fl.Rt.Box(0);
			// The c-suffixed block lists the counterparts of pglas through pshie in the same
			// relative order: pglasc, paccec, phatc and so on. It has no counterparts for pheig or
			// pstan, and it adds phairc, the eye and pupil pairs, and pskinc.
			phairc = Fl.Rt.Box(78);
			// peye1c equals peye2c, and ppup1c equals ppup2c, in every one of the eight presets
			// here (23/23 and 43/43 in this one). Changing only one member of a pair breaks that
			// match.
			peye1c = Fl.Rt.Box(23);
			peye2c = Fl.Rt.Box(23);
			ppup1c = Fl.Rt.Box(43);
			ppup2c = Fl.Rt.Box(43);
			pglasc = Fl.Rt.Box(24);
			paccec = Fl.Rt.Box(14);
			phatc = Fl.Rt.Box(24);
			pothec = Fl.Rt.Box(24);
			pshirc = Fl.Rt.Box(90);
			ppantc = Fl.Rt.Box(84);
			pbeltc = Fl.Rt.Box(85);
			pglovc = Fl.Rt.Box(90);
			pshoec = Fl.Rt.Box(31);
			psleec = Fl.Rt.Box(86);
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(21);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(84);
			pweapc = Fl.Rt.Box(94);
			pbwepc = Fl.Rt.Box(84);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(3);
			// The a-suffixed block again follows the item order of the unsuffixed block, from
			// pglasa through pshiea, led by phaira. It has no entries for the eye and pupil
			// members or for pskinc.
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(44);
			phata = Fl.Rt.Box(3);
			pothea = Fl.Rt.Box(89);
			pshira = Fl.Rt.Box(86);
			ppanta = Fl.Rt.Box(86);
			pbelta = Fl.Rt.Box(87);
			pglova = Fl.Rt.Box(86);
			pshoea = Fl.Rt.Box(51);
			psleea = Fl.Rt.Box(86);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(21);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(86);
			pweapa = Fl.Rt.Box(34);
			pbwepa = Fl.Rt.Box(86);
			pshiea = Fl.Rt.Box(4);
			// These last five members have no suffixed counterparts in the earlier blocks. Every
			// preset sets them after the a-suffixed block.
			ptrait = Fl.Rt.Box(14);
			pjob = Fl.Rt.Box(21);
			prelat = Fl.Rt.Box(2);
			phairf = Fl.Rt.Box(84);
			phairr = Fl.Rt.Box(90);
		}
		
		/// <summary>
		/// Loads the preset named "Alyssa". It follows the same member order as p337. Its pfron
		/// value of 223 shows how wide that member's range is across presets: here it runs from 1
		/// in p337 and p343 up to 232 in p344.
		/// </summary>
		void __presetgo_p338()
		{
			pname = "Alyssa";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(223);
			prear = Fl.Rt.Box(19);
			pback = Fl.Rt.Box(20);
			ppony = Fl.Rt.Box(8);
			pahog = Fl.Rt.Box(21);
			peyes = Fl.Rt.Box(10);
			ppupi = Fl.Rt.Box(2);
			pbrow = Fl.Rt.Box(3);
			pmout = Fl.Rt.Box(15);
			pblus = Fl.Rt.Box(3);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(0);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(3);
			pheig = Fl.Rt.Box(1);
			pstan = Fl.Rt.Box(31);
			pshir = Fl.Rt.Box(34);
			ppant = Fl.Rt.Box(21);
			pbelt = Fl.Rt.Box(26);
			pglov = Fl.Rt.Box(2);
			pshoe = Fl.Rt.Box(13);
			pslee = Fl.Rt.Box(7);
			pcape = Fl.Rt.Box(18);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(108);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(83);
			peye1c = Fl.Rt.Box(84);
			peye2c = Fl.Rt.Box(84);
			ppup1c = Fl.Rt.Box(89);
			ppup2c = Fl.Rt.Box(89);
			pglasc = Fl.Rt.Box(44);
			paccec = Fl.Rt.Box(44);
			phatc = Fl.Rt.Box(90);
			pothec = Fl.Rt.Box(90);
			pshirc = Fl.Rt.Box(90);
			ppantc = Fl.Rt.Box(90);
			pbeltc = Fl.Rt.Box(90);
			pglovc = Fl.Rt.Box(90);
			pshoec = Fl.Rt.Box(90);
			psleec = Fl.Rt.Box(13);
			pcapec = Fl.Rt.Box(13);
			pscarc = Fl.Rt.Box(44);
			pwingc = Fl.Rt.Box(44);
			ptailc = Fl.Rt.Box(44);
			pweapc = Fl.Rt.Box(34);
			pbwepc = Fl.Rt.Box(34);
			pshiec = Fl.Rt.Box(34);
			pskinc = Fl.Rt.Box(3);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(24);
			paccea = Fl.Rt.Box(24);
			phata = Fl.Rt.Box(34);
			pothea = Fl.Rt.Box(13);
			pshira = Fl.Rt.Box(13);
			ppanta = Fl.Rt.Box(44);
			pbelta = Fl.Rt.Box(13);
			pglova = Fl.Rt.Box(13);
			pshoea = Fl.Rt.Box(13);
			psleea = Fl.Rt.Box(13);
			pcapea = Fl.Rt.Box(90);
			pscara = Fl.Rt.Box(24);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(24);
			pweapa = Fl.Rt.Box(84);
			pbwepa = Fl.Rt.Box(14);
			pshiea = Fl.Rt.Box(14);
			// ptrait, pjob and prelat range widely across presets: here 33, 32 and 31, against 14,
			// 21 and 2 in p337.
			ptrait = Fl.Rt.Box(33);
			pjob = Fl.Rt.Box(32);
			prelat = Fl.Rt.Box(31);
			phairf = Fl.Rt.Box(85);
			phairr = Fl.Rt.Box(34);
		}
		
		/// <summary>
		/// Loads the preset named "Amanda-Chan". The hyphen is part of the stored name string, and
		/// pname is assigned as written, with no Fl.Rt.Box call.
		/// </summary>
		void __presetgo_p339()
		{
			pname = "Amanda-Chan";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(17);
			prear = Fl.Rt.Box(1);
			pback = Fl.Rt.Box(1);
			ppony = Fl.Rt.Box(11);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box(2);
			ppupi = Fl.Rt.Box(1);
			pbrow = Fl.Rt.Box(3);
			pmout = Fl.Rt.Box(41);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(1);
			pacce = Fl.Rt.Box(0);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(2);
			pstan = Fl.Rt.Box(2);
			pshir = Fl.Rt.Box(34);
			ppant = Fl.Rt.Box(15);
			pbelt = Fl.Rt.Box(33);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box(7);
			pslee = Fl.Rt.Box(16);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(90);
			peye1c = Fl.Rt.Box(84);
			peye2c = Fl.Rt.Box(84);
			// Here the pupil pair uses the same value as the eye pair, 84. In other presets, such
			// as p337 with 23 and 43, they differ.
			ppup1c = Fl.Rt.Box(84);
			ppup2c = Fl.Rt.Box(84);
			pglasc = Fl.Rt.Box(38);
			paccec = Fl.Rt.Box(45);
			phatc = Fl.Rt.Box(10);
			pothec = Fl.Rt.Box(31);
			pshirc = Fl.Rt.Box(2);
			ppantc = Fl.Rt.Box(85);
			pbeltc = Fl.Rt.Box(95);
			pglovc = Fl.Rt.Box(19);
			pshoec = Fl.Rt.Box(90);
			psleec = Fl.Rt.Box(2);
			pcapec = Fl.Rt.Box(6);
			pscarc = Fl.Rt.Box(45);
			pwingc = Fl.Rt.Box(65);
			ptailc = Fl.Rt.Box(31);
			pweapc = Fl.Rt.Box(91);
			pbwepc = Fl.Rt.Box(91);
			pshiec = Fl.Rt.Box(91);
			pskinc = Fl.Rt.Box(2);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(81);
			paccea = Fl.Rt.Box(36);
			phata = Fl.Rt.Box(17);
			pothea = Fl.Rt.Box(91);
			pshira = Fl.Rt.Box(12);
			ppanta = Fl.Rt.Box(83);
			pbelta = Fl.Rt.Box(81);
			pglova = Fl.Rt.Box(66);
			pshoea = Fl.Rt.Box(86);
			psleea = Fl.Rt.Box(12);
			pcapea = Fl.Rt.Box(10);
			pscara = Fl.Rt.Box(93);
			pwinga = Fl.Rt.Box(16);
			ptaila = Fl.Rt.Box(69);
			pweapa = Fl.Rt.Box(95);
			pbwepa = Fl.Rt.Box(95);
			pshiea = Fl.Rt.Box(95);
			ptrait = Fl.Rt.Box(17);
			pjob = Fl.Rt.Box(1);
			prelat = Fl.Rt.Box(1);
			// phairf is 121 here, the same value as phaira in this preset. No other preset in this
			// group gives phairf that value.
			phairf = Fl.Rt.Box(121);
			phairr = Fl.Rt.Box(90);
		}
		
		/// <summary>
		/// Loads the preset named "Amulet". Its pmout of 108 and pweap of 119 are the largest
		/// values those two members take in this group of presets.
		/// </summary>
		void __presetgo_p340()
		{
			pname = "Amulet";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(210);
			prear = Fl.Rt.Box(19);
			pback = Fl.Rt.Box(2);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(5);
			peyes = Fl.Rt.Box(24);
			ppupi = Fl.Rt.Box(1);
			pbrow = Fl.Rt.Box(33);
			pmout = Fl.Rt.Box(108);
			pblus = Fl.Rt.Box(9);
			pglas = Fl.Rt.Box(14);
			pacce = Fl.Rt.Box(0);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(11);
			pheig = Fl.Rt.Box(5);
			pstan = Fl.Rt.Box(25);
			pshir = Fl.Rt.Box(43);
			ppant = Fl.Rt.Box(6);
			pbelt = Fl.Rt.Box(16);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box(21);
			pslee = Fl.Rt.Box(6);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(16);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(119);
			// pbwep is non-zero here (71), as it is in p337 (42). The other six presets set it to
			// 0.
			pbwep = Fl.Rt.Box(71);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(44);
			peye1c = Fl.Rt.Box(83);
			peye2c = Fl.Rt.Box(83);
			ppup1c = Fl.Rt.Box(85);
			ppup2c = Fl.Rt.Box(85);
			pglasc = Fl.Rt.Box(86);
			paccec = Fl.Rt.Box(14);
			phatc = Fl.Rt.Box(24);
			pothec = Fl.Rt.Box(27);
			pshirc = Fl.Rt.Box(46);
			ppantc = Fl.Rt.Box(25);
			pbeltc = Fl.Rt.Box(86);
			pglovc = Fl.Rt.Box(89);
			pshoec = Fl.Rt.Box(27);
			psleec = Fl.Rt.Box(46);
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(28);
			pwingc = Fl.Rt.Box(88);
			ptailc = Fl.Rt.Box(89);
			pweapc = Fl.Rt.Box(84);
			pbwepc = Fl.Rt.Box(84);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(6);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(90);
			paccea = Fl.Rt.Box(44);
			phata = Fl.Rt.Box(3);
			pothea = Fl.Rt.Box(89);
			pshira = Fl.Rt.Box(93);
			ppanta = Fl.Rt.Box(45);
			pbelta = Fl.Rt.Box(44);
			pglova = Fl.Rt.Box(23);
			pshoea = Fl.Rt.Box(28);
			psleea = Fl.Rt.Box(93);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(28);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(24);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box(88);
			pshiea = Fl.Rt.Box(4);
			ptrait = Fl.Rt.Box(14);
			pjob = Fl.Rt.Box(13);
			prelat = Fl.Rt.Box(35);
			phairf = Fl.Rt.Box(94);
			phairr = Fl.Rt.Box(23);
		}
		
		/// <summary>
		/// Loads the preset named "Anastasia". It assigns the same seventy-seven members in the
		/// same order as the other presets, so calling it replaces everything a previous preset
		/// set.
		/// </summary>
		void __presetgo_p341()
		{
			pname = "Anastasia";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(212);
			prear = Fl.Rt.Box(5);
			pback = Fl.Rt.Box(5);
			ppony = Fl.Rt.Box(41);
			pahog = Fl.Rt.Box(6);
			peyes = Fl.Rt.Box(1);
			ppupi = Fl.Rt.Box(2);
			pbrow = Fl.Rt.Box(7);
			pmout = Fl.Rt.Box(4);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(40);
			phat = Fl.Rt.Box(22);
			pothe = Fl.Rt.Box(5);
			pheig = Fl.Rt.Box(2);
			pstan = Fl.Rt.Box(10);
			pshir = Fl.Rt.Box(34);
			ppant = Fl.Rt.Box(22);
			pbelt = Fl.Rt.Box(1);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box(7);
			pslee = Fl.Rt.Box(23);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(9);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(45);
			peye1c = Fl.Rt.Box(25);
			peye2c = Fl.Rt.Box(25);
			ppup1c = Fl.Rt.Box(45);
			ppup2c = Fl.Rt.Box(45);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(90);
			phatc = Fl.Rt.Box(75);
			pothec = Fl.Rt.Box(90);
			pshirc = Fl.Rt.Box(90);
			ppantc = Fl.Rt.Box(44);
			pbeltc = Fl.Rt.Box(25);
			pglovc = Fl.Rt.Box(45);
			pshoec = Fl.Rt.Box(75);
			psleec = Fl.Rt.Box(90);
			pcapec = Fl.Rt.Box(90);
			pscarc = Fl.Rt.Box(37);
			pwingc = Fl.Rt.Box(90);
			ptailc = Fl.Rt.Box(90);
			pweapc = Fl.Rt.Box(45);
			pbwepc = Fl.Rt.Box(45);
			pshiec = Fl.Rt.Box(45);
			pskinc = Fl.Rt.Box(2);
			// phaira is 121 in six of the eight presets. Only this one (22) and p344 (24) use a
			// different value.
			phaira = Fl.Rt.Box(22);
			pglasa = Fl.Rt.Box(25);
			paccea = Fl.Rt.Box(25);
			phata = Fl.Rt.Box(35);
			pothea = Fl.Rt.Box(46);
			pshira = Fl.Rt.Box(35);
			ppanta = Fl.Rt.Box(35);
			pbelta = Fl.Rt.Box(15);
			pglova = Fl.Rt.Box(90);
			pshoea = Fl.Rt.Box(45);
			psleea = Fl.Rt.Box(35);
			pcapea = Fl.Rt.Box(25);
			pscara = Fl.Rt.Box(25);
			pwinga = Fl.Rt.Box(25);
			ptaila = Fl.Rt.Box(25);
			pweapa = Fl.Rt.Box(15);
			pbwepa = Fl.Rt.Box(15);
			pshiea = Fl.Rt.Box(15);
			ptrait = Fl.Rt.Box(35);
			pjob = Fl.Rt.Box(8);
			prelat = Fl.Rt.Box(1);
			phairf = Fl.Rt.Box(89);
			phairr = Fl.Rt.Box(25);
		}
		
		/// <summary>
		/// Loads the first of two presets whose pname is "Angel". Only the method number tells them
		/// apart, not the name. Most of their other values differ: pfron is 17 here against 1 in
		/// p343, and pmout is 47 against 53.
		/// </summary>
		void __presetgo_p342()
		{
			pname = "Angel";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(17);
			prear = Fl.Rt.Box(11);
			pback = Fl.Rt.Box(3);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(9);
			peyes = Fl.Rt.Box(1);
			ppupi = Fl.Rt.Box(1);
			pbrow = Fl.Rt.Box(2);
			pmout = Fl.Rt.Box(47);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(1);
			pacce = Fl.Rt.Box(0);
			// phat is 43 here, against 0 in p343, the other "Angel" preset. So which of the two
			// methods runs decides whether phat ends up non-zero.
			phat = Fl.Rt.Box(43);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(6);
			pstan = Fl.Rt.Box(27);
			pshir = Fl.Rt.Box(20);
			ppant = Fl.Rt.Box(4);
			pbelt = Fl.Rt.Box(35);
			pglov = Fl.Rt.Box(2);
			pshoe = Fl.Rt.Box(12);
			pslee = Fl.Rt.Box(17);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(0);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(90);
			peye1c = Fl.Rt.Box(85);
			peye2c = Fl.Rt.Box(85);
			ppup1c = Fl.Rt.Box(90);
			ppup2c = Fl.Rt.Box(90);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(14);
			phatc = Fl.Rt.Box(90);
			pothec = Fl.Rt.Box(86);
			pshirc = Fl.Rt.Box(14);
			ppantc = Fl.Rt.Box(44);
			pbeltc = Fl.Rt.Box(88);
			pglovc = Fl.Rt.Box(89);
			pshoec = Fl.Rt.Box(86);
			psleec = Fl.Rt.Box(14);
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(24);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(89);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box(88);
			pshiec = Fl.Rt.Box(24);
			pskinc = Fl.Rt.Box(3);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(44);
			phata = Fl.Rt.Box(23);
			pothea = Fl.Rt.Box(89);
			pshira = Fl.Rt.Box(6);
			ppanta = Fl.Rt.Box(86);
			pbelta = Fl.Rt.Box(90);
			pglova = Fl.Rt.Box(86);
			pshoea = Fl.Rt.Box(90);
			psleea = Fl.Rt.Box(6);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(44);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(24);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box(86);
			pshiea = Fl.Rt.Box(4);
			ptrait = Fl.Rt.Box(5);
			pjob = Fl.Rt.Box(33);
			prelat = Fl.Rt.Box(26);
			phairf = Fl.Rt.Box(40);
			phairr = Fl.Rt.Box(30);
		}
		
		/// <summary>
		/// Loads the second preset named "Angel". It writes the same members as p342, so whichever
		/// of the two runs last determines every value, even though pname is identical.
		/// </summary>
		void __presetgo_p343()
		{
			pname = "Angel";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(1);
			prear = Fl.Rt.Box(32);
			pback = Fl.Rt.Box(22);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(14);
			peyes = Fl.Rt.Box(1);
			// ppupi is 6 here, the largest value it takes in this group. The others use 0, 1 or 2.
			ppupi = Fl.Rt.Box(6);
			pbrow = Fl.Rt.Box(1);
			pmout = Fl.Rt.Box(53);
			pblus = Fl.Rt.Box(2);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(1);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(5);
			pheig = Fl.Rt.Box(2);
			pstan = Fl.Rt.Box(2);
			pshir = Fl.Rt.Box(38);
			ppant = Fl.Rt.Box(4);
			pbelt = Fl.Rt.Box(18);
			pglov = Fl.Rt.Box(0);
			pshoe = Fl.Rt.Box(4);
			pslee = Fl.Rt.Box(13);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(9);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(6);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			phairc = Fl.Rt.Box(26);
			peye1c = Fl.Rt.Box(29);
			peye2c = Fl.Rt.Box(29);
			ppup1c = Fl.Rt.Box(39);
			ppup2c = Fl.Rt.Box(39);
			pglasc = Fl.Rt.Box(12);
			paccec = Fl.Rt.Box(27);
			phatc = Fl.Rt.Box(29);
			pothec = Fl.Rt.Box(28);
			pshirc = Fl.Rt.Box(13);
			ppantc = Fl.Rt.Box(86);
			pbeltc = Fl.Rt.Box(90);
			pglovc = Fl.Rt.Box(12);
			pshoec = Fl.Rt.Box(83);
			psleec = Fl.Rt.Box(13);
			pcapec = Fl.Rt.Box(26);
			pscarc = Fl.Rt.Box(27);
			pwingc = Fl.Rt.Box(86);
			ptailc = Fl.Rt.Box(29);
			pweapc = Fl.Rt.Box(25);
			pbwepc = Fl.Rt.Box(25);
			pshiec = Fl.Rt.Box(25);
			pskinc = Fl.Rt.Box(3);
			phaira = Fl.Rt.Box(121);
			pglasa = Fl.Rt.Box(15);
			paccea = Fl.Rt.Box(15);
			phata = Fl.Rt.Box(30);
			pothea = Fl.Rt.Box(38);
			pshira = Fl.Rt.Box(90);
			ppanta = Fl.Rt.Box(86);
			pbelta = Fl.Rt.Box(89);
			pglova = Fl.Rt.Box(35);
			pshoea = Fl.Rt.Box(82);
			psleea = Fl.Rt.Box(13);
			pcapea = Fl.Rt.Box(36);
			pscara = Fl.Rt.Box(86);
			pwinga = Fl.Rt.Box(87);
			ptaila = Fl.Rt.Box(86);
			pweapa = Fl.Rt.Box(3);
			pbwepa = Fl.Rt.Box(3);
			pshiea = Fl.Rt.Box(3);
			ptrait = Fl.Rt.Box(6);
			pjob = Fl.Rt.Box(6);
			prelat = Fl.Rt.Box(27);
			phairf = Fl.Rt.Box(27);
			phairr = Fl.Rt.Box(25);
		}
		
		/// <summary>
		/// Loads the preset named "Anna", the last in this numbered run. It sets the highest pfron
		/// (232) and the highest pstan (203) of the eight presets, so any code consuming these
		/// members receives values past 200 from it.
		/// </summary>
		void __presetgo_p344()
		{
			pname = "Anna";
			pgend = Fl.Rt.Box(1);
			pfron = Fl.Rt.Box(232);
			prear = Fl.Rt.Box(24);
			pback = Fl.Rt.Box(49);
			ppony = Fl.Rt.Box(12);
			pahog = Fl.Rt.Box(21);
			peyes = Fl.Rt.Box(1);
			// ppupi is 0 only in this preset; the other seven use 1, 2 or 6.
			ppupi = Fl.Rt.Box(0);
			pbrow = Fl.Rt.Box(10);
			pmout = Fl.Rt.Box(1);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(0);
			pacce = Fl.Rt.Box(1);
			phat = Fl.Rt.Box(10);
			pothe = Fl.Rt.Box(16);
			pheig = Fl.Rt.Box(1);
			// pstan is 203 here, while the other presets use values from 1 to 31. It is the
			// largest single jump for any member between neighbouring presets in this group.
			pstan = Fl.Rt.Box(203);
			pshir = Fl.Rt.Box(36);
			ppant = Fl.Rt.Box(20);
			pbelt = Fl.Rt.Box(25);
			pglov = Fl.Rt.Box(4);
			pshoe = Fl.Rt.Box(21);
			pslee = Fl.Rt.Box(5);
			pcape = Fl.Rt.Box(1);
			pscar = Fl.Rt.Box(9);
			pwing = Fl.Rt.Box(12);
			ptail = Fl.Rt.Box(6);
			// pweap is only 2 here. Other presets range from 0 up to 119 in p340, so pweap's
			// values are not grouped by size in any way visible in these presets.
			pweap = Fl.Rt.Box(2);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(5);
			phairc = Fl.Rt.Box(24);
			peye1c = Fl.Rt.Box(24);
			peye2c = Fl.Rt.Box(24);
			ppup1c = Fl.Rt.Box(3);
			ppup2c = Fl.Rt.Box(3);
			pglasc = Fl.Rt.Box(3);
			paccec = Fl.Rt.Box(28);
			phatc = Fl.Rt.Box(24);
			pothec = Fl.Rt.Box(15);
			pshirc = Fl.Rt.Box(15);
			ppantc = Fl.Rt.Box(4);
			pbeltc = Fl.Rt.Box(3);
			pglovc = Fl.Rt.Box(15);
			pshoec = Fl.Rt.Box(15);
			psleec = Fl.Rt.Box(15);
			pcapec = Fl.Rt.Box(3);
			pscarc = Fl.Rt.Box(24);
			pwingc = Fl.Rt.Box(23);
			ptailc = Fl.Rt.Box(3);
			pweapc = Fl.Rt.Box(6);
			pbwepc = Fl.Rt.Box(6);
			pshiec = Fl.Rt.Box(6);
			pskinc = Fl.Rt.Box(2);
			phaira = Fl.Rt.Box(24);
			pglasa = Fl.Rt.Box(16);
			paccea = Fl.Rt.Box(27);
			phata = Fl.Rt.Box(25);
			pothea = Fl.Rt.Box(13);
			pshira = Fl.Rt.Box(13);
			ppanta = Fl.Rt.Box(15);
			pbelta = Fl.Rt.Box(5);
			pglova = Fl.Rt.Box(13);
			pshoea = Fl.Rt.Box(16);
			psleea = Fl.Rt.Box(13);
			pcapea = Fl.Rt.Box(16);
			pscara = Fl.Rt.Box(16);
			pwinga = Fl.Rt.Box(25);
			ptaila = Fl.Rt.Box(16);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box(4);
			pshiea = Fl.Rt.Box(4);
			// ptrait is 1 here, its smallest value in the group. The same literal style is used
			// for every closing member, with no shared constants between presets.
			ptrait = Fl.Rt.Box(1);
			pjob = Fl.Rt.Box(33);
			prelat = Fl.Rt.Box(29);
			phairf = Fl.Rt.Box(25);
			phairr = Fl.Rt.Box(24);
		}
	}
}
