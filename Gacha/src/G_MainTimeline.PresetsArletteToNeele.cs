/*
 * Eight preset methods each load one fixed configuration into the instance's state by assigning a
 * name string and a long series of integers to fields of this partial class. No method takes
 * arguments, returns a value or reads any field, so a call simply overwrites every field it names,
 * and the last preset applied wins. All eight assign the same fields in the same order, so
 * switching from one preset to another leaves no value behind from the previous one among those
 * fields. Each integer literal is passed through Box from Fl.Rt before it is stored.
 */
namespace Gacha;
using static Fl.Rt;
using System;
using Fl;

#pragma warning disable 109, 114

public partial class G_MainTimeline : MovieClip {
	/** @var String */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */
	/** @var Int */

	private void __presetgo_p225() {
		// Every preset opens with its one string assignment and then moves on to integers. Nothing
		// is read first, so applying the same preset twice gives the same state as applying it
		// once, and the result never depends on which preset ran before.
		this.pname = "Arlette R.";
		// Each literal is handed to the statically imported Box, and the field stores Box's
		// result. New entries should wrap their literals the same way so they match what every
		// other preset stores.
		this.pgend = Box(2);
		this.pfron = Box(18);
		this.prear = Box(1);
		this.pback = Box(29);
		this.ppony = Box(0);
		this.pahog = Box(0);
		this.peyes = Box(23);
		this.ppupi = Box(34);
		this.pbrow = Box(1);
		this.pmout = Box(5);
		this.pblus = Box(0);
		this.pglas = Box(21);
		this.pacce = Box(9);
		this.phat = Box(26);
		this.pothe = Box(0);
		this.pheig = Box(2);
		this.pstan = Box(3);
		this.pshir = Box(27);
		this.ppant = Box(1);
		this.pbelt = Box(34);
		this.pglov = Box(23);
		this.pshoe = Box(20);
		this.pslee = Box(21);
		this.pcape = Box(17);
		this.pscar = Box(0);
		this.pwing = Box(0);
		this.ptail = Box(0);
		this.pweap = Box(6);
		this.pbwep = Box(0);
		this.pshie = Box(0);
		this.phairc = Box(12);
		this.peye1c = Box(85);
		this.peye2c = Box(85);
		// The 1 and 2 fields of a pair are set on separate lines. Here peye1c and peye2c both get
		// 85, but ppup1c gets 34 while ppup2c gets 37, so changing one side of a pair leaves the
		// other as written.
		this.ppup1c = Box(34);
		this.ppup2c = Box(37);
		this.pglasc = Box(89);
		this.paccec = Box(54);
		this.phatc = Box(53);
		this.pothec = Box(89);
		this.pshirc = Box(53);
		this.ppantc = Box(62);
		this.pbeltc = Box(89);
		this.pglovc = Box(38);
		this.pshoec = Box(88);
		this.psleec = Box(53);
		this.pcapec = Box(38);
		this.pscarc = Box(90);
		this.pwingc = Box(90);
		this.ptailc = Box(90);
		this.pweapc = Box(38);
		this.pbwepc = Box(89);
		this.pshiec = Box(89);
		this.pskinc = Box(2);
		// phaira receives 121 in six of the eight presets; only __presetgo_p227 (44) and
		// __presetgo_p232 (82) use another value.
		this.phaira = Box(121);
		this.pglasa = Box(13);
		this.paccea = Box(55);
		this.phata = Box(13);
		this.pothea = Box(90);
		this.pshira = Box(13);
		this.ppanta = Box(4);
		this.pbelta = Box(14);
		this.pglova = Box(90);
		this.pshoea = Box(13);
		this.psleea = Box(13);
		this.pcapea = Box(47);
		this.pscara = Box(89);
		this.pwinga = Box(89);
		this.ptaila = Box(89);
		this.pweapa = Box(48);
		this.pbwepa = Box(25);
		this.pshiea = Box(87);
		this.ptrait = Box(27);
		this.pjob = Box(35);
		this.prelat = Box(26);
		this.phairf = Box(24);
		// phairr closes the list in every preset. Because each method writes the same full set of
		// fields, a field left out of a single preset would keep whatever the previously applied
		// preset had stored.
		this.phairr = Box(1);
	}

	private void __presetgo_p226() {
		// This preset repeats the same field sequence and only the literals change, so comparing
		// two presets line by line shows exactly which settings differ.
		this.pname = "Vargas";
		this.pgend = Box(2);
		this.pfron = Box(56);
		// prear takes 219 here, yet other presets give it 1, 2 or 5. The literals are stored
		// exactly as written, with no range check in any of these methods.
		this.prear = Box(219);
		this.pback = Box(2);
		this.ppony = Box(0);
		this.pahog = Box(0);
		this.peyes = Box(13);
		this.ppupi = Box(20);
		this.pbrow = Box(4);
		this.pmout = Box(3);
		this.pblus = Box(0);
		this.pglas = Box(0);
		this.pacce = Box(0);
		this.phat = Box(0);
		this.pothe = Box(0);
		this.pheig = Box(1);
		this.pstan = Box(3);
		this.pshir = Box(23);
		this.ppant = Box(18);
		this.pbelt = Box(0);
		this.pglov = Box(23);
		this.pshoe = Box(18);
		this.pslee = Box(26);
		this.pcape = Box(13);
		this.pscar = Box(0);
		this.pwing = Box(5);
		this.ptail = Box(0);
		this.pweap = Box(37);
		this.pbwep = Box(37);
		this.pshie = Box(0);
		this.phairc = Box(28);
		this.peye1c = Box(28);
		this.peye2c = Box(28);
		this.ppup1c = Box(29);
		this.ppup2c = Box(29);
		this.pglasc = Box(90);
		this.paccec = Box(90);
		this.phatc = Box(89);
		this.pothec = Box(89);
		// Many of this preset's c-suffixed fields share the value 28 (phairc, the eye pair,
		// pshirc, ppantc, psleec and others). Each is still set on its own line, so changing that
		// shared value means editing every line that should follow it.
		this.pshirc = Box(28);
		this.ppantc = Box(28);
		this.pbeltc = Box(89);
		this.pglovc = Box(89);
		this.pshoec = Box(88);
		this.psleec = Box(28);
		this.pcapec = Box(28);
		this.pscarc = Box(90);
		this.pwingc = Box(28);
		this.ptailc = Box(38);
		this.pweapc = Box(28);
		this.pbwepc = Box(28);
		this.pshiec = Box(20);
		this.pskinc = Box(2);
		this.phaira = Box(121);
		this.pglasa = Box(89);
		this.paccea = Box(89);
		this.phata = Box(90);
		this.pothea = Box(90);
		this.pshira = Box(4);
		this.ppanta = Box(4);
		this.pbelta = Box(4);
		this.pglova = Box(90);
		this.pshoea = Box(4);
		this.psleea = Box(4);
		this.pcapea = Box(38);
		this.pscara = Box(89);
		this.pwinga = Box(29);
		this.ptaila = Box(89);
		this.pweapa = Box(29);
		this.pbwepa = Box(29);
		this.pshiea = Box(28);
		this.ptrait = Box(3);
		this.pjob = Box(22);
		this.prelat = Box(31);
		this.phairf = Box(121);
		this.phairr = Box(29);
	}

	private void __presetgo_p227() {
		this.pname = "Bunbun";
		this.pgend = Box(1);
		this.pfron = Box(6);
		this.prear = Box(52);
		this.pback = Box(45);
		this.ppony = Box(0);
		this.pahog = Box(11);
		this.peyes = Box(1);
		// ppupi is 0 in this preset, yet ppup1c and ppup2c still receive 86 below. The suffixed
		// fields are written whether or not their base field is zero, which keeps each preset's
		// field set complete.
		this.ppupi = Box(0);
		this.pbrow = Box(1);
		this.pmout = Box(2);
		this.pblus = Box(10);
		this.pglas = Box(0);
		this.pacce = Box(0);
		this.phat = Box(64);
		this.pothe = Box(0);
		this.pheig = Box(1);
		this.pstan = Box(1);
		this.pshir = Box(39);
		this.ppant = Box(21);
		this.pbelt = Box(0);
		this.pglov = Box(0);
		this.pshoe = Box(5);
		this.pslee = Box(0);
		this.pcape = Box(0);
		this.pscar = Box(0);
		this.pwing = Box(0);
		this.ptail = Box(12);
		this.pweap = Box(0);
		this.pbwep = Box(0);
		this.pshie = Box(0);
		this.phairc = Box(3);
		this.peye1c = Box(90);
		this.peye2c = Box(90);
		this.ppup1c = Box(86);
		this.ppup2c = Box(86);
		this.pglasc = Box(90);
		this.paccec = Box(90);
		this.phatc = Box(90);
		this.pothec = Box(89);
		this.pshirc = Box(89);
		this.ppantc = Box(90);
		this.pbeltc = Box(89);
		this.pglovc = Box(89);
		this.pshoec = Box(90);
		this.psleec = Box(89);
		this.pcapec = Box(90);
		this.pscarc = Box(90);
		this.pwingc = Box(90);
		this.ptailc = Box(90);
		this.pweapc = Box(86);
		this.pbwepc = Box(89);
		this.pshiec = Box(89);
		this.pskinc = Box(3);
		// phaira is 44 here, one of the two presets that depart from 121.
		this.phaira = Box(44);
		this.pglasa = Box(89);
		this.paccea = Box(89);
		this.phata = Box(86);
		this.pothea = Box(90);
		this.pshira = Box(86);
		this.ppanta = Box(86);
		this.pbelta = Box(86);
		this.pglova = Box(90);
		this.pshoea = Box(86);
		this.psleea = Box(86);
		this.pcapea = Box(89);
		this.pscara = Box(89);
		this.pwinga = Box(89);
		this.ptaila = Box(86);
		this.pweapa = Box(90);
		this.pbwepa = Box(25);
		this.pshiea = Box(87);
		this.ptrait = Box(6);
		this.pjob = Box(6);
		this.prelat = Box(26);
		this.phairf = Box(24);
		this.phairr = Box(29);
	}

	private void __presetgo_p228() {
		this.pname = "Brookie Cookie";
		this.pgend = Box(1);
		this.pfron = Box(17);
		this.prear = Box(5);
		this.pback = Box(15);
		this.ppony = Box(0);
		this.pahog = Box(1);
		this.peyes = Box(3);
		this.ppupi = Box(59);
		this.pbrow = Box(1);
		this.pmout = Box(53);
		this.pblus = Box(2);
		this.pglas = Box(1);
		this.pacce = Box(0);
		this.phat = Box(0);
		this.pothe = Box(0);
		// pheig takes 7 here and in __presetgo_p230, against 1, 2 or 4 in the others.
		this.pheig = Box(7);
		this.pstan = Box(1);
		this.pshir = Box(39);
		this.ppant = Box(14);
		this.pbelt = Box(0);
		this.pglov = Box(23);
		this.pshoe = Box(11);
		this.pslee = Box(3);
		this.pcape = Box(15);
		this.pscar = Box(13);
		this.pwing = Box(0);
		this.ptail = Box(0);
		// pweap gets 117, the largest value it takes across these presets; the others run from 0
		// to 99.
		this.pweap = Box(117);
		this.pbwep = Box(0);
		this.pshie = Box(0);
		this.phairc = Box(85);
		this.peye1c = Box(84);
		this.peye2c = Box(84);
		this.ppup1c = Box(82);
		this.ppup2c = Box(82);
		this.pglasc = Box(44);
		this.paccec = Box(90);
		this.phatc = Box(45);
		this.pothec = Box(89);
		this.pshirc = Box(45);
		this.ppantc = Box(90);
		this.pbeltc = Box(90);
		this.pglovc = Box(89);
		this.pshoec = Box(88);
		this.psleec = Box(45);
		this.pcapec = Box(90);
		this.pscarc = Box(35);
		this.pwingc = Box(90);
		this.ptailc = Box(90);
		this.pweapc = Box(45);
		this.pbwepc = Box(89);
		this.pshiec = Box(89);
		this.pskinc = Box(4);
		this.phaira = Box(121);
		this.pglasa = Box(89);
		this.paccea = Box(89);
		this.phata = Box(90);
		this.pothea = Box(90);
		this.pshira = Box(45);
		this.ppanta = Box(45);
		this.pbelta = Box(45);
		this.pglova = Box(90);
		this.pshoea = Box(90);
		this.psleea = Box(45);
		this.pcapea = Box(25);
		this.pscara = Box(89);
		this.pwinga = Box(89);
		this.ptaila = Box(89);
		this.pweapa = Box(25);
		this.pbwepa = Box(25);
		this.pshiea = Box(87);
		this.ptrait = Box(13);
		this.pjob = Box(1);
		this.prelat = Box(35);
		this.phairf = Box(84);
		this.phairr = Box(1);
	}

	private void __presetgo_p229() {
		this.pname = "Cade";
		this.pgend = Box(2);
		// pfron is 218 and prear 201 in this preset. Both are far above what most presets use for
		// these two fields; pfron is 18 in __presetgo_p225, for example.
		this.pfron = Box(218);
		this.prear = Box(201);
		this.pback = Box(1);
		this.ppony = Box(0);
		this.pahog = Box(0);
		this.peyes = Box(1);
		this.ppupi = Box(0);
		this.pbrow = Box(3);
		this.pmout = Box(55);
		this.pblus = Box(0);
		this.pglas = Box(1);
		this.pacce = Box(0);
		this.phat = Box(46);
		this.pothe = Box(0);
		this.pheig = Box(2);
		this.pstan = Box(2);
		this.pshir = Box(31);
		this.ppant = Box(19);
		this.pbelt = Box(1);
		this.pglov = Box(2);
		this.pshoe = Box(1);
		this.pslee = Box(3);
		this.pcape = Box(0);
		this.pscar = Box(0);
		this.pwing = Box(13);
		this.ptail = Box(0);
		this.pweap = Box(48);
		this.pbwep = Box(0);
		this.pshie = Box(0);
		// phairc is 90 here and in the next two presets. The first four presets use 12, 28, 3 and
		// 85, and the last one uses 83.
		this.phairc = Box(90);
		this.peye1c = Box(46);
		this.peye2c = Box(46);
		this.ppup1c = Box(26);
		this.ppup2c = Box(26);
		this.pglasc = Box(89);
		this.paccec = Box(14);
		this.phatc = Box(30);
		this.pothec = Box(24);
		this.pshirc = Box(38);
		this.ppantc = Box(24);
		this.pbeltc = Box(90);
		this.pglovc = Box(90);
		this.pshoec = Box(90);
		this.psleec = Box(38);
		this.pcapec = Box(34);
		this.pscarc = Box(24);
		this.pwingc = Box(86);
		this.ptailc = Box(47);
		this.pweapc = Box(20);
		this.pbwepc = Box(88);
		this.pshiec = Box(24);
		this.pskinc = Box(6);
		this.phaira = Box(121);
		this.pglasa = Box(4);
		this.paccea = Box(44);
		this.phata = Box(12);
		this.pothea = Box(89);
		this.pshira = Box(90);
		this.ppanta = Box(86);
		this.pbelta = Box(20);
		this.pglova = Box(90);
		this.pshoea = Box(95);
		this.psleea = Box(90);
		this.pcapea = Box(24);
		this.pscara = Box(44);
		this.pwinga = Box(90);
		this.ptaila = Box(47);
		this.pweapa = Box(90);
		this.pbwepa = Box(86);
		this.pshiea = Box(4);
		this.ptrait = Box(11);
		this.pjob = Box(32);
		this.prelat = Box(18);
		this.phairf = Box(35);
		this.phairr = Box(90);
	}

	private void __presetgo_p230() {
		this.pname = "Valkyria H.D";
		this.pgend = Box(1);
		this.pfron = Box(22);
		this.prear = Box(69);
		this.pback = Box(11);
		this.ppony = Box(0);
		this.pahog = Box(11);
		this.peyes = Box(13);
		this.ppupi = Box(54);
		this.pbrow = Box(1);
		this.pmout = Box(2);
		this.pblus = Box(5);
		this.pglas = Box(3);
		this.pacce = Box(23);
		this.phat = Box(64);
		this.pothe = Box(15);
		this.pheig = Box(7);
		// pstan is 201 here. Across the presets it takes 1, 2 or 3 in five of them and 201, 225 or
		// 128 in the other three.
		this.pstan = Box(201);
		this.pshir = Box(40);
		this.ppant = Box(16);
		this.pbelt = Box(23);
		this.pglov = Box(23);
		this.pshoe = Box(3);
		this.pslee = Box(6);
		this.pcape = Box(29);
		this.pscar = Box(0);
		this.pwing = Box(11);
		this.ptail = Box(0);
		this.pweap = Box(47);
		this.pbwep = Box(0);
		this.pshie = Box(0);
		this.phairc = Box(90);
		this.peye1c = Box(35);
		this.peye2c = Box(35);
		this.ppup1c = Box(90);
		this.ppup2c = Box(90);
		this.pglasc = Box(25);
		this.paccec = Box(90);
		this.phatc = Box(86);
		this.pothec = Box(36);
		this.pshirc = Box(90);
		this.ppantc = Box(90);
		this.pbeltc = Box(36);
		this.pglovc = Box(86);
		this.pshoec = Box(75);
		this.psleec = Box(90);
		this.pcapec = Box(90);
		this.pscarc = Box(90);
		this.pwingc = Box(90);
		this.ptailc = Box(90);
		this.pweapc = Box(45);
		this.pbwepc = Box(45);
		this.pshiec = Box(45);
		this.pskinc = Box(1);
		this.phaira = Box(121);
		this.pglasa = Box(45);
		this.paccea = Box(90);
		this.phata = Box(35);
		// pothea is 15 here, while every other preset gives it 89 or 90; in this preset pweapa,
		// pbwepa and pshiea share that same 15.
		this.pothea = Box(15);
		this.pshira = Box(25);
		this.ppanta = Box(86);
		this.pbelta = Box(90);
		this.pglova = Box(90);
		this.pshoea = Box(26);
		this.psleea = Box(25);
		this.pcapea = Box(25);
		this.pscara = Box(25);
		this.pwinga = Box(25);
		this.ptaila = Box(25);
		this.pweapa = Box(15);
		this.pbwepa = Box(15);
		this.pshiea = Box(15);
		this.ptrait = Box(32);
		this.pjob = Box(28);
		this.prelat = Box(35);
		this.phairf = Box(89);
		this.phairr = Box(90);
	}

	private void __presetgo_p231() {
		this.pname = "Chuuryu";
		this.pgend = Box(1);
		this.pfron = Box(28);
		this.prear = Box(211);
		this.pback = Box(1);
		this.ppony = Box(0);
		this.pahog = Box(1);
		this.peyes = Box(9);
		this.ppupi = Box(22);
		this.pbrow = Box(1);
		this.pmout = Box(1);
		this.pblus = Box(2);
		this.pglas = Box(0);
		this.pacce = Box(10);
		this.phat = Box(0);
		this.pothe = Box(7);
		this.pheig = Box(4);
		// pstan reaches 225 here, the largest value any of these presets assigns to it.
		this.pstan = Box(225);
		this.pshir = Box(3);
		this.ppant = Box(7);
		this.pbelt = Box(26);
		this.pglov = Box(2);
		this.pshoe = Box(14);
		this.pslee = Box(19);
		this.pcape = Box(9);
		this.pscar = Box(6);
		this.pwing = Box(0);
		this.ptail = Box(0);
		this.pweap = Box(13);
		this.pbwep = Box(0);
		this.pshie = Box(0);
		this.phairc = Box(90);
		this.peye1c = Box(34);
		this.peye2c = Box(34);
		this.ppup1c = Box(90);
		this.ppup2c = Box(90);
		this.pglasc = Box(90);
		this.paccec = Box(30);
		this.phatc = Box(35);
		this.pothec = Box(26);
		this.pshirc = Box(65);
		this.ppantc = Box(90);
		this.pbeltc = Box(75);
		this.pglovc = Box(90);
		this.pshoec = Box(35);
		this.psleec = Box(65);
		this.pcapec = Box(45);
		this.pscarc = Box(45);
		this.pwingc = Box(90);
		this.ptailc = Box(90);
		this.pweapc = Box(83);
		this.pbwepc = Box(89);
		this.pshiec = Box(89);
		this.pskinc = Box(3);
		this.phaira = Box(121);
		this.pglasa = Box(89);
		this.paccea = Box(89);
		this.phata = Box(90);
		this.pothea = Box(90);
		this.pshira = Box(65);
		this.ppanta = Box(90);
		this.pbelta = Box(90);
		this.pglova = Box(90);
		this.pshoea = Box(35);
		this.psleea = Box(65);
		this.pcapea = Box(45);
		this.pscara = Box(89);
		this.pwinga = Box(89);
		this.ptaila = Box(89);
		this.pweapa = Box(15);
		this.pbwepa = Box(25);
		this.pshiea = Box(87);
		this.ptrait = Box(10);
		this.pjob = Box(28);
		// prelat is 1 here and in the final preset, while the other six use values from 18 to 35.
		this.prelat = Box(1);
		this.phairf = Box(121);
		this.phairr = Box(1);
	}

	private void __presetgo_p232() {
		this.pname = "Neele";
		this.pgend = Box(1);
		// The final preset follows the identical sequence. Adding a field to the configuration
		// therefore means adding an assignment to each of these eight methods; otherwise presets
		// without it leave that field as the previous preset set it.
		this.pfron = Box(94);
		this.prear = Box(2);
		this.pback = Box(3);
		this.ppony = Box(0);
		this.pahog = Box(9);
		this.peyes = Box(5);
		this.ppupi = Box(22);
		this.pbrow = Box(8);
		this.pmout = Box(21);
		this.pblus = Box(0);
		this.pglas = Box(1);
		this.pacce = Box(0);
		this.phat = Box(82);
		this.pothe = Box(0);
		this.pheig = Box(1);
		this.pstan = Box(128);
		this.pshir = Box(10);
		this.ppant = Box(21);
		this.pbelt = Box(33);
		this.pglov = Box(18);
		this.pshoe = Box(14);
		this.pslee = Box(0);
		this.pcape = Box(0);
		this.pscar = Box(24);
		this.pwing = Box(0);
		this.ptail = Box(0);
		this.pweap = Box(99);
		this.pbwep = Box(0);
		this.pshie = Box(0);
		this.phairc = Box(83);
		this.peye1c = Box(85);
		this.peye2c = Box(85);
		this.ppup1c = Box(18);
		this.ppup2c = Box(18);
		this.pglasc = Box(90);
		this.paccec = Box(14);
		this.phatc = Box(8);
		this.pothec = Box(24);
		this.pshirc = Box(86);
		this.ppantc = Box(38);
		this.pbeltc = Box(90);
		this.pglovc = Box(28);
		this.pshoec = Box(28);
		this.psleec = Box(86);
		this.pcapec = Box(34);
		this.pscarc = Box(28);
		this.pwingc = Box(89);
		this.ptailc = Box(89);
		this.pweapc = Box(28);
		this.pbwepc = Box(88);
		this.pshiec = Box(24);
		this.pskinc = Box(3);
		this.phaira = Box(82);
		this.pglasa = Box(18);
		this.paccea = Box(44);
		this.phata = Box(9);
		this.pothea = Box(89);
		this.pshira = Box(86);
		this.ppanta = Box(86);
		this.pbelta = Box(28);
		// pglova is 23 here, the only preset that does not give it 90.
		this.pglova = Box(23);
		this.pshoea = Box(90);
		this.psleea = Box(86);
		this.pcapea = Box(24);
		this.pscara = Box(90);
		this.pwinga = Box(24);
		this.ptaila = Box(24);
		this.pweapa = Box(88);
		this.pbwepa = Box(86);
		this.pshiea = Box(4);
		this.ptrait = Box(22);
		this.pjob = Box(24);
		this.prelat = Box(1);
		// phairf is 121 here and in two other presets, the same value most presets give phaira.
		// The two fields are still assigned separately, so they can differ, as they do in
		// __presetgo_p227 (24 and 44).
		this.phairf = Box(121);
		this.phairr = Box(90);
	}
}
