/*
 * Eight parameterless preset methods on the partial G_MainTimeline class each overwrite the same
 * group of instance fields: a name string, then a long run of integers that are each passed
 * through Fl.Rt.Box before being stored. The methods read nothing and return nothing, so their
 * whole effect is the state they leave on the object. Each method assigns the same fields in the
 * same order. A call therefore replaces everything an earlier preset wrote, and when several run,
 * the last one called decides every value. No value is checked or clamped before it is stored.
 */
namespace Gacha {
public partial class G_MainTimeline : Fl.MovieClip {
/// <summary>
/// Writes every preset field in one straight pass with no branching. Zeros are written explicitly
/// rather than skipped, so a field another preset set to non-zero is reset here. For example, after
/// __presetgo_p674 leaves phat at 40, calling this method puts phat back to 0 instead of letting 40
/// carry over.
/// </summary>
private void __presetgo_p673 (){
// pname takes a plain string literal and, in all eight presets, is the only field assigned without
// going through Fl.Rt.Box.
this.pname = "Lux";
// The run from pgend to pshie stores one integer per field exactly as written here. Whatever range
// the readers of these fields accept is not enforced in this file.
this.pgend = Fl.Rt.Box(2);
this.pfron = Fl.Rt.Box(203);
this.prear = Fl.Rt.Box(201);
this.pback = Fl.Rt.Box(13);
this.ppony = Fl.Rt.Box(0);
this.pahog = Fl.Rt.Box(0);
this.peyes = Fl.Rt.Box(5);
this.ppupi = Fl.Rt.Box(1);
this.pbrow = Fl.Rt.Box(3);
this.pmout = Fl.Rt.Box(53);
this.pblus = Fl.Rt.Box(0);
this.pglas = Fl.Rt.Box(0);
this.pacce = Fl.Rt.Box(0);
this.phat = Fl.Rt.Box(0);
this.pothe = Fl.Rt.Box(0);
this.pheig = Fl.Rt.Box(2);
this.pstan = Fl.Rt.Box(113);
this.pshir = Fl.Rt.Box(27);
this.ppant = Fl.Rt.Box(1);
this.pbelt = Fl.Rt.Box(1);
this.pglov = Fl.Rt.Box(2);
this.pshoe = Fl.Rt.Box(1);
this.pslee = Fl.Rt.Box(13);
this.pcape = Fl.Rt.Box(0);
this.pscar = Fl.Rt.Box(0);
this.pwing = Fl.Rt.Box(0);
this.ptail = Fl.Rt.Box(0);
this.pweap = Fl.Rt.Box(0);
this.pbwep = Fl.Rt.Box(0);
this.pshie = Fl.Rt.Box(0);
// The fields ending in c, from phairc to pshiec, are all filled even when the matching field in
// the first run is 0. For example, pcape is 0 above but pcapec still gets 90, so every field ends
// with a value from this preset.
this.phairc = Fl.Rt.Box(86);
this.peye1c = Fl.Rt.Box(87);
this.peye2c = Fl.Rt.Box(87);
// ppup1c is 90 while ppup2c is 89. This is the only preset in the file where that pair differs;
// the other seven write the same number to both. peye1c and peye2c match in all eight.
this.ppup1c = Fl.Rt.Box(90);
this.ppup2c = Fl.Rt.Box(89);
this.pglasc = Fl.Rt.Box(90);
this.paccec = Fl.Rt.Box(90);
this.phatc = Fl.Rt.Box(89);
this.pothec = Fl.Rt.Box(89);
this.pshirc = Fl.Rt.Box(86);
this.ppantc = Fl.Rt.Box(86);
this.pbeltc = Fl.Rt.Box(86);
this.pglovc = Fl.Rt.Box(86);
this.pshoec = Fl.Rt.Box(88);
this.psleec = Fl.Rt.Box(86);
this.pcapec = Fl.Rt.Box(90);
this.pscarc = Fl.Rt.Box(90);
this.pwingc = Fl.Rt.Box(90);
this.ptailc = Fl.Rt.Box(90);
this.pweapc = Fl.Rt.Box(45);
this.pbwepc = Fl.Rt.Box(89);
this.pshiec = Fl.Rt.Box(89);
// Across the eight presets, pskinc only takes 1, 2 or 3, while its neighbours reach past 80. That
// narrow spread is only what this file supplies, not a limit the code imposes.
this.pskinc = Fl.Rt.Box(2);
// The fields ending in a start here. phaira is 121 in six of the eight presets; this one writes 87
// and __presetgo_p675 writes 40.
this.phaira = Fl.Rt.Box(87);
this.pglasa = Fl.Rt.Box(89);
this.paccea = Fl.Rt.Box(89);
this.phata = Fl.Rt.Box(90);
this.pothea = Fl.Rt.Box(90);
this.pshira = Fl.Rt.Box(87);
this.ppanta = Fl.Rt.Box(87);
this.pbelta = Fl.Rt.Box(87);
this.pglova = Fl.Rt.Box(87);
this.pshoea = Fl.Rt.Box(86);
this.psleea = Fl.Rt.Box(87);
this.pcapea = Fl.Rt.Box(89);
this.pscara = Fl.Rt.Box(89);
this.pwinga = Fl.Rt.Box(89);
this.ptaila = Fl.Rt.Box(89);
this.pweapa = Fl.Rt.Box(25);
this.pbwepa = Fl.Rt.Box(25);
this.pshiea = Fl.Rt.Box(87);
// ptrait, pjob, prelat, phairf and phairr close every preset in the same order. No assignment
// reads another field, so their order has no effect on the result.
this.ptrait = Fl.Rt.Box(13);
this.pjob = Fl.Rt.Box(33);
this.prelat = Fl.Rt.Box(1);
this.phairf = Fl.Rt.Box(88);
this.phairr = Fl.Rt.Box(86);
}
/// <summary>
/// Same layout and field order as __presetgo_p673, with only the literals changed. Because every
/// method writes every field, running this preset after any other leaves nothing from the earlier
/// one behind.
/// </summary>
private void __presetgo_p674 (){
this.pname = "Carnation";
this.pgend = Fl.Rt.Box(1);
this.pfron = Fl.Rt.Box(11);
this.prear = Fl.Rt.Box(25);
this.pback = Fl.Rt.Box(2);
this.ppony = Fl.Rt.Box(0);
this.pahog = Fl.Rt.Box(0);
this.peyes = Fl.Rt.Box(9);
this.ppupi = Fl.Rt.Box(25);
this.pbrow = Fl.Rt.Box(1);
this.pmout = Fl.Rt.Box(109);
this.pblus = Fl.Rt.Box(0);
this.pglas = Fl.Rt.Box(0);
this.pacce = Fl.Rt.Box(0);
// phat is 40 here, one of the non-zero values that the presets writing phat as 0 will reset.
this.phat = Fl.Rt.Box(40);
this.pothe = Fl.Rt.Box(0);
this.pheig = Fl.Rt.Box(5);
this.pstan = Fl.Rt.Box(82);
this.pshir = Fl.Rt.Box(9);
this.ppant = Fl.Rt.Box(21);
this.pbelt = Fl.Rt.Box(13);
this.pglov = Fl.Rt.Box(0);
this.pshoe = Fl.Rt.Box(0);
this.pslee = Fl.Rt.Box(24);
this.pcape = Fl.Rt.Box(0);
this.pscar = Fl.Rt.Box(20);
this.pwing = Fl.Rt.Box(0);
this.ptail = Fl.Rt.Box(0);
// pweap is 14 while pbwep stays 0, so each of the two fields is set on its own.
this.pweap = Fl.Rt.Box(14);
this.pbwep = Fl.Rt.Box(0);
this.pshie = Fl.Rt.Box(0);
this.phairc = Fl.Rt.Box(81);
this.peye1c = Fl.Rt.Box(32);
this.peye2c = Fl.Rt.Box(32);
this.ppup1c = Fl.Rt.Box(42);
this.ppup2c = Fl.Rt.Box(42);
this.pglasc = Fl.Rt.Box(1);
this.paccec = Fl.Rt.Box(16);
this.phatc = Fl.Rt.Box(32);
this.pothec = Fl.Rt.Box(32);
this.pshirc = Fl.Rt.Box(86);
this.ppantc = Fl.Rt.Box(86);
this.pbeltc = Fl.Rt.Box(86);
this.pglovc = Fl.Rt.Box(25);
this.pshoec = Fl.Rt.Box(29);
this.psleec = Fl.Rt.Box(86);
this.pcapec = Fl.Rt.Box(84);
this.pscarc = Fl.Rt.Box(48);
this.pwingc = Fl.Rt.Box(16);
this.ptailc = Fl.Rt.Box(45);
this.pweapc = Fl.Rt.Box(32);
this.pbwepc = Fl.Rt.Box(88);
this.pshiec = Fl.Rt.Box(29);
this.pskinc = Fl.Rt.Box(3);
this.phaira = Fl.Rt.Box(121);
this.pglasa = Fl.Rt.Box(4);
this.paccea = Fl.Rt.Box(44);
this.phata = Fl.Rt.Box(42);
this.pothea = Fl.Rt.Box(48);
this.pshira = Fl.Rt.Box(86);
this.ppanta = Fl.Rt.Box(91);
this.pbelta = Fl.Rt.Box(86);
this.pglova = Fl.Rt.Box(25);
this.pshoea = Fl.Rt.Box(35);
this.psleea = Fl.Rt.Box(86);
this.pcapea = Fl.Rt.Box(83);
this.pscara = Fl.Rt.Box(16);
this.pwinga = Fl.Rt.Box(24);
this.ptaila = Fl.Rt.Box(29);
this.pweapa = Fl.Rt.Box(42);
this.pbwepa = Fl.Rt.Box(86);
this.pshiea = Fl.Rt.Box(20);
this.ptrait = Fl.Rt.Box(1);
this.pjob = Fl.Rt.Box(35);
this.prelat = Fl.Rt.Box(1);
this.phairf = Fl.Rt.Box(82);
this.phairr = Fl.Rt.Box(30);
}
/// <summary>
/// Follows the shared field order. Changing numbers in one preset affects only that preset. A new
/// field, though, needs an assignment in all eight methods; otherwise it keeps whatever value the
/// previously called preset left.
/// </summary>
private void __presetgo_p675 (){
this.pname = "EleZa";
this.pgend = Fl.Rt.Box(1);
this.pfron = Fl.Rt.Box(226);
this.prear = Fl.Rt.Box(11);
this.pback = Fl.Rt.Box(4);
this.ppony = Fl.Rt.Box(0);
// pahog is 5 here, while __presetgo_p673 and __presetgo_p674 write 0 and the other presets use
// values up to 26.
this.pahog = Fl.Rt.Box(5);
this.peyes = Fl.Rt.Box(11);
this.ppupi = Fl.Rt.Box(4);
this.pbrow = Fl.Rt.Box(0);
this.pmout = Fl.Rt.Box(111);
this.pblus = Fl.Rt.Box(5);
this.pglas = Fl.Rt.Box(0);
this.pacce = Fl.Rt.Box(18);
this.phat = Fl.Rt.Box(0);
this.pothe = Fl.Rt.Box(0);
this.pheig = Fl.Rt.Box(4);
this.pstan = Fl.Rt.Box(2);
this.pshir = Fl.Rt.Box(44);
this.ppant = Fl.Rt.Box(17);
this.pbelt = Fl.Rt.Box(33);
this.pglov = Fl.Rt.Box(2);
this.pshoe = Fl.Rt.Box(14);
this.pslee = Fl.Rt.Box(21);
this.pcape = Fl.Rt.Box(18);
this.pscar = Fl.Rt.Box(4);
this.pwing = Fl.Rt.Box(0);
this.ptail = Fl.Rt.Box(0);
// pweap is 111 with pbwep 0. The two fields need not match, as the other presets also show.
this.pweap = Fl.Rt.Box(111);
this.pbwep = Fl.Rt.Box(0);
this.pshie = Fl.Rt.Box(0);
this.phairc = Fl.Rt.Box(35);
this.peye1c = Fl.Rt.Box(94);
this.peye2c = Fl.Rt.Box(94);
this.ppup1c = Fl.Rt.Box(45);
this.ppup2c = Fl.Rt.Box(45);
this.pglasc = Fl.Rt.Box(24);
this.paccec = Fl.Rt.Box(45);
this.phatc = Fl.Rt.Box(24);
this.pothec = Fl.Rt.Box(24);
this.pshirc = Fl.Rt.Box(90);
this.ppantc = Fl.Rt.Box(90);
this.pbeltc = Fl.Rt.Box(90);
this.pglovc = Fl.Rt.Box(89);
this.pshoec = Fl.Rt.Box(90);
this.psleec = Fl.Rt.Box(90);
this.pcapec = Fl.Rt.Box(94);
this.pscarc = Fl.Rt.Box(90);
this.pwingc = Fl.Rt.Box(89);
this.ptailc = Fl.Rt.Box(89);
this.pweapc = Fl.Rt.Box(90);
this.pbwepc = Fl.Rt.Box(88);
this.pshiec = Fl.Rt.Box(24);
this.pskinc = Fl.Rt.Box(3);
this.phaira = Fl.Rt.Box(40);
this.pglasa = Fl.Rt.Box(4);
this.paccea = Fl.Rt.Box(90);
this.phata = Fl.Rt.Box(3);
this.pothea = Fl.Rt.Box(89);
this.pshira = Fl.Rt.Box(48);
this.ppanta = Fl.Rt.Box(38);
this.pbelta = Fl.Rt.Box(89);
this.pglova = Fl.Rt.Box(48);
this.pshoea = Fl.Rt.Box(38);
this.psleea = Fl.Rt.Box(48);
this.pcapea = Fl.Rt.Box(90);
this.pscara = Fl.Rt.Box(48);
this.pwinga = Fl.Rt.Box(24);
this.ptaila = Fl.Rt.Box(24);
this.pweapa = Fl.Rt.Box(94);
this.pbwepa = Fl.Rt.Box(86);
this.pshiea = Fl.Rt.Box(4);
this.ptrait = Fl.Rt.Box(12);
this.pjob = Fl.Rt.Box(27);
this.prelat = Fl.Rt.Box(35);
this.phairf = Fl.Rt.Box(40);
this.phairr = Fl.Rt.Box(90);
}
/// <summary>
/// pstan is 205 here, while __presetgo_p678 writes 206 and __presetgo_p679 writes 214. These values
/// are stored as given, with no mapping to a smaller range before the Fl.Rt.Box call.
/// </summary>
private void __presetgo_p676 (){
this.pname = "Mindy";
this.pgend = Fl.Rt.Box(2);
this.pfron = Fl.Rt.Box(218);
this.prear = Fl.Rt.Box(5);
this.pback = Fl.Rt.Box(4);
this.ppony = Fl.Rt.Box(0);
this.pahog = Fl.Rt.Box(1);
this.peyes = Fl.Rt.Box(4);
this.ppupi = Fl.Rt.Box(4);
this.pbrow = Fl.Rt.Box(1);
this.pmout = Fl.Rt.Box(47);
this.pblus = Fl.Rt.Box(0);
this.pglas = Fl.Rt.Box(9);
this.pacce = Fl.Rt.Box(7);
this.phat = Fl.Rt.Box(5);
this.pothe = Fl.Rt.Box(0);
this.pheig = Fl.Rt.Box(6);
this.pstan = Fl.Rt.Box(205);
this.pshir = Fl.Rt.Box(24);
this.ppant = Fl.Rt.Box(1);
this.pbelt = Fl.Rt.Box(1);
this.pglov = Fl.Rt.Box(2);
this.pshoe = Fl.Rt.Box(10);
this.pslee = Fl.Rt.Box(21);
this.pcape = Fl.Rt.Box(0);
this.pscar = Fl.Rt.Box(4);
this.pwing = Fl.Rt.Box(0);
this.ptail = Fl.Rt.Box(0);
this.pweap = Fl.Rt.Box(37);
this.pbwep = Fl.Rt.Box(0);
// pshie is 17, the only non-zero pshie in this file; the other seven presets write 0.
this.pshie = Fl.Rt.Box(17);
this.phairc = Fl.Rt.Box(24);
this.peye1c = Fl.Rt.Box(12);
this.peye2c = Fl.Rt.Box(12);
this.ppup1c = Fl.Rt.Box(42);
this.ppup2c = Fl.Rt.Box(42);
this.pglasc = Fl.Rt.Box(22);
this.paccec = Fl.Rt.Box(86);
this.phatc = Fl.Rt.Box(13);
this.pothec = Fl.Rt.Box(89);
this.pshirc = Fl.Rt.Box(54);
this.ppantc = Fl.Rt.Box(89);
this.pbeltc = Fl.Rt.Box(83);
this.pglovc = Fl.Rt.Box(89);
this.pshoec = Fl.Rt.Box(13);
this.psleec = Fl.Rt.Box(44);
this.pcapec = Fl.Rt.Box(90);
this.pscarc = Fl.Rt.Box(86);
this.pwingc = Fl.Rt.Box(90);
this.ptailc = Fl.Rt.Box(90);
this.pweapc = Fl.Rt.Box(13);
this.pbwepc = Fl.Rt.Box(22);
this.pshiec = Fl.Rt.Box(28);
this.pskinc = Fl.Rt.Box(1);
this.phaira = Fl.Rt.Box(121);
this.pglasa = Fl.Rt.Box(90);
this.paccea = Fl.Rt.Box(89);
this.phata = Fl.Rt.Box(86);
this.pothea = Fl.Rt.Box(90);
this.pshira = Fl.Rt.Box(4);
this.ppanta = Fl.Rt.Box(4);
this.pbelta = Fl.Rt.Box(4);
this.pglova = Fl.Rt.Box(90);
this.pshoea = Fl.Rt.Box(4);
this.psleea = Fl.Rt.Box(4);
this.pcapea = Fl.Rt.Box(89);
this.pscara = Fl.Rt.Box(86);
this.pwinga = Fl.Rt.Box(89);
this.ptaila = Fl.Rt.Box(89);
this.pweapa = Fl.Rt.Box(24);
this.pbwepa = Fl.Rt.Box(11);
this.pshiea = Fl.Rt.Box(20);
this.ptrait = Fl.Rt.Box(11);
this.pjob = Fl.Rt.Box(24);
this.prelat = Fl.Rt.Box(1);
this.phairf = Fl.Rt.Box(121);
this.phairr = Fl.Rt.Box(90);
}
/// <summary>
/// pweap is 0 but pbwep is 143. __presetgo_p679, by contrast, writes 63 to both, 15 to both c
/// fields and 45 to both a fields, so the pair may be equal or differ.
/// </summary>
private void __presetgo_p677 (){
this.pname = "Blaster Evylln";
this.pgend = Fl.Rt.Box(1);
this.pfron = Fl.Rt.Box(83);
this.prear = Fl.Rt.Box(4);
this.pback = Fl.Rt.Box(43);
this.ppony = Fl.Rt.Box(0);
this.pahog = Fl.Rt.Box(0);
this.peyes = Fl.Rt.Box(9);
this.ppupi = Fl.Rt.Box(1);
this.pbrow = Fl.Rt.Box(4);
this.pmout = Fl.Rt.Box(41);
this.pblus = Fl.Rt.Box(0);
this.pglas = Fl.Rt.Box(0);
this.pacce = Fl.Rt.Box(0);
this.phat = Fl.Rt.Box(0);
this.pothe = Fl.Rt.Box(18);
this.pheig = Fl.Rt.Box(3);
this.pstan = Fl.Rt.Box(34);
this.pshir = Fl.Rt.Box(15);
this.ppant = Fl.Rt.Box(3);
this.pbelt = Fl.Rt.Box(26);
this.pglov = Fl.Rt.Box(6);
this.pshoe = Fl.Rt.Box(7);
this.pslee = Fl.Rt.Box(0);
this.pcape = Fl.Rt.Box(0);
this.pscar = Fl.Rt.Box(0);
this.pwing = Fl.Rt.Box(0);
this.ptail = Fl.Rt.Box(0);
this.pweap = Fl.Rt.Box(0);
this.pbwep = Fl.Rt.Box(143);
this.pshie = Fl.Rt.Box(0);
this.phairc = Fl.Rt.Box(34);
this.peye1c = Fl.Rt.Box(34);
this.peye2c = Fl.Rt.Box(34);
this.ppup1c = Fl.Rt.Box(90);
this.ppup2c = Fl.Rt.Box(90);
this.pglasc = Fl.Rt.Box(90);
this.paccec = Fl.Rt.Box(90);
this.phatc = Fl.Rt.Box(89);
this.pothec = Fl.Rt.Box(24);
this.pshirc = Fl.Rt.Box(87);
this.ppantc = Fl.Rt.Box(87);
this.pbeltc = Fl.Rt.Box(88);
this.pglovc = Fl.Rt.Box(87);
this.pshoec = Fl.Rt.Box(87);
this.psleec = Fl.Rt.Box(87);
this.pcapec = Fl.Rt.Box(90);
this.pscarc = Fl.Rt.Box(90);
this.pwingc = Fl.Rt.Box(90);
this.ptailc = Fl.Rt.Box(90);
this.pweapc = Fl.Rt.Box(45);
this.pbwepc = Fl.Rt.Box(88);
this.pshiec = Fl.Rt.Box(89);
this.pskinc = Fl.Rt.Box(3);
this.phaira = Fl.Rt.Box(121);
this.pglasa = Fl.Rt.Box(89);
this.paccea = Fl.Rt.Box(89);
this.phata = Fl.Rt.Box(90);
this.pothea = Fl.Rt.Box(34);
// pshira, ppanta, pbelta, pglova, pshoea and psleea all take 23 here. Each is a separate literal,
// so changing one does not change the others.
this.pshira = Fl.Rt.Box(23);
this.ppanta = Fl.Rt.Box(23);
this.pbelta = Fl.Rt.Box(23);
this.pglova = Fl.Rt.Box(23);
this.pshoea = Fl.Rt.Box(23);
this.psleea = Fl.Rt.Box(23);
this.pcapea = Fl.Rt.Box(89);
this.pscara = Fl.Rt.Box(89);
this.pwinga = Fl.Rt.Box(89);
this.ptaila = Fl.Rt.Box(89);
this.pweapa = Fl.Rt.Box(25);
this.pbwepa = Fl.Rt.Box(23);
this.pshiea = Fl.Rt.Box(87);
this.ptrait = Fl.Rt.Box(18);
this.pjob = Fl.Rt.Box(14);
this.prelat = Fl.Rt.Box(26);
this.phairf = Fl.Rt.Box(121);
this.phairr = Fl.Rt.Box(24);
}
/// <summary>
/// Every value is a separate literal. The 43 written to phairc, ppup1c, ppup2c, pglasc, pshirc,
/// ppantc and psleec is repeated rather than shared, so each copy must be edited on its own.
/// </summary>
private void __presetgo_p678 (){
this.pname = "Glenn";
this.pgend = Fl.Rt.Box(2);
this.pfron = Fl.Rt.Box(91);
this.prear = Fl.Rt.Box(3);
this.pback = Fl.Rt.Box(35);
this.ppony = Fl.Rt.Box(0);
// pahog is 13 here. Values for it across the file range from 0 to 26.
this.pahog = Fl.Rt.Box(13);
this.peyes = Fl.Rt.Box(11);
this.ppupi = Fl.Rt.Box(29);
this.pbrow = Fl.Rt.Box(5);
this.pmout = Fl.Rt.Box(15);
this.pblus = Fl.Rt.Box(0);
this.pglas = Fl.Rt.Box(11);
this.pacce = Fl.Rt.Box(0);
this.phat = Fl.Rt.Box(62);
this.pothe = Fl.Rt.Box(0);
this.pheig = Fl.Rt.Box(5);
this.pstan = Fl.Rt.Box(206);
this.pshir = Fl.Rt.Box(28);
this.ppant = Fl.Rt.Box(15);
this.pbelt = Fl.Rt.Box(35);
this.pglov = Fl.Rt.Box(7);
this.pshoe = Fl.Rt.Box(20);
this.pslee = Fl.Rt.Box(16);
this.pcape = Fl.Rt.Box(23);
this.pscar = Fl.Rt.Box(26);
this.pwing = Fl.Rt.Box(0);
this.ptail = Fl.Rt.Box(0);
this.pweap = Fl.Rt.Box(65);
this.pbwep = Fl.Rt.Box(0);
this.pshie = Fl.Rt.Box(0);
this.phairc = Fl.Rt.Box(43);
this.peye1c = Fl.Rt.Box(40);
this.peye2c = Fl.Rt.Box(40);
this.ppup1c = Fl.Rt.Box(43);
this.ppup2c = Fl.Rt.Box(43);
this.pglasc = Fl.Rt.Box(43);
this.paccec = Fl.Rt.Box(90);
this.phatc = Fl.Rt.Box(90);
this.pothec = Fl.Rt.Box(24);
this.pshirc = Fl.Rt.Box(43);
this.ppantc = Fl.Rt.Box(43);
this.pbeltc = Fl.Rt.Box(90);
this.pglovc = Fl.Rt.Box(90);
this.pshoec = Fl.Rt.Box(90);
this.psleec = Fl.Rt.Box(43);
this.pcapec = Fl.Rt.Box(90);
this.pscarc = Fl.Rt.Box(10);
this.pwingc = Fl.Rt.Box(89);
this.ptailc = Fl.Rt.Box(89);
this.pweapc = Fl.Rt.Box(40);
this.pbwepc = Fl.Rt.Box(88);
this.pshiec = Fl.Rt.Box(24);
this.pskinc = Fl.Rt.Box(3);
this.phaira = Fl.Rt.Box(121);
this.pglasa = Fl.Rt.Box(40);
this.paccea = Fl.Rt.Box(90);
this.phata = Fl.Rt.Box(40);
this.pothea = Fl.Rt.Box(89);
this.pshira = Fl.Rt.Box(40);
this.ppanta = Fl.Rt.Box(40);
this.pbelta = Fl.Rt.Box(40);
this.pglova = Fl.Rt.Box(90);
this.pshoea = Fl.Rt.Box(40);
this.psleea = Fl.Rt.Box(40);
this.pcapea = Fl.Rt.Box(40);
this.pscara = Fl.Rt.Box(10);
this.pwinga = Fl.Rt.Box(24);
this.ptaila = Fl.Rt.Box(89);
this.pweapa = Fl.Rt.Box(33);
this.pbwepa = Fl.Rt.Box(86);
this.pshiea = Fl.Rt.Box(4);
this.ptrait = Fl.Rt.Box(33);
this.pjob = Fl.Rt.Box(2);
this.prelat = Fl.Rt.Box(8);
this.phairf = Fl.Rt.Box(83);
this.phairr = Fl.Rt.Box(22);
}
/// <summary>
/// prear is 247, the largest number written anywhere in this file. Like every other value it goes
/// to Fl.Rt.Box with no check before the call.
/// </summary>
private void __presetgo_p679 (){
this.pname = "Aciel";
this.pgend = Fl.Rt.Box(2);
this.pfron = Fl.Rt.Box(24);
this.prear = Fl.Rt.Box(247);
this.pback = Fl.Rt.Box(2);
this.ppony = Fl.Rt.Box(0);
this.pahog = Fl.Rt.Box(26);
this.peyes = Fl.Rt.Box(4);
this.ppupi = Fl.Rt.Box(47);
this.pbrow = Fl.Rt.Box(4);
this.pmout = Fl.Rt.Box(12);
this.pblus = Fl.Rt.Box(2);
this.pglas = Fl.Rt.Box(0);
this.pacce = Fl.Rt.Box(0);
this.phat = Fl.Rt.Box(0);
this.pothe = Fl.Rt.Box(9);
this.pheig = Fl.Rt.Box(8);
this.pstan = Fl.Rt.Box(214);
this.pshir = Fl.Rt.Box(30);
this.ppant = Fl.Rt.Box(6);
this.pbelt = Fl.Rt.Box(34);
this.pglov = Fl.Rt.Box(10);
this.pshoe = Fl.Rt.Box(9);
this.pslee = Fl.Rt.Box(4);
this.pcape = Fl.Rt.Box(0);
this.pscar = Fl.Rt.Box(1);
this.pwing = Fl.Rt.Box(0);
this.ptail = Fl.Rt.Box(4);
this.pweap = Fl.Rt.Box(63);
// pbwep matches pweap at 63, and their c and a fields below also match in pairs.
this.pbwep = Fl.Rt.Box(63);
this.pshie = Fl.Rt.Box(0);
this.phairc = Fl.Rt.Box(86);
this.peye1c = Fl.Rt.Box(13);
this.peye2c = Fl.Rt.Box(13);
this.ppup1c = Fl.Rt.Box(86);
this.ppup2c = Fl.Rt.Box(86);
this.pglasc = Fl.Rt.Box(90);
this.paccec = Fl.Rt.Box(90);
this.phatc = Fl.Rt.Box(89);
this.pothec = Fl.Rt.Box(15);
this.pshirc = Fl.Rt.Box(90);
this.ppantc = Fl.Rt.Box(90);
this.pbeltc = Fl.Rt.Box(89);
this.pglovc = Fl.Rt.Box(90);
this.pshoec = Fl.Rt.Box(90);
this.psleec = Fl.Rt.Box(90);
this.pcapec = Fl.Rt.Box(90);
this.pscarc = Fl.Rt.Box(90);
this.pwingc = Fl.Rt.Box(90);
this.ptailc = Fl.Rt.Box(86);
this.pweapc = Fl.Rt.Box(15);
this.pbwepc = Fl.Rt.Box(15);
this.pshiec = Fl.Rt.Box(89);
this.pskinc = Fl.Rt.Box(2);
this.phaira = Fl.Rt.Box(121);
this.pglasa = Fl.Rt.Box(89);
this.paccea = Fl.Rt.Box(89);
this.phata = Fl.Rt.Box(90);
this.pothea = Fl.Rt.Box(35);
this.pshira = Fl.Rt.Box(25);
this.ppanta = Fl.Rt.Box(25);
this.pbelta = Fl.Rt.Box(25);
this.pglova = Fl.Rt.Box(25);
this.pshoea = Fl.Rt.Box(25);
this.psleea = Fl.Rt.Box(25);
this.pcapea = Fl.Rt.Box(89);
this.pscara = Fl.Rt.Box(25);
this.pwinga = Fl.Rt.Box(89);
this.ptaila = Fl.Rt.Box(86);
this.pweapa = Fl.Rt.Box(45);
this.pbwepa = Fl.Rt.Box(45);
this.pshiea = Fl.Rt.Box(87);
this.ptrait = Fl.Rt.Box(27);
this.pjob = Fl.Rt.Box(6);
this.prelat = Fl.Rt.Box(32);
this.phairf = Fl.Rt.Box(87);
this.phairr = Fl.Rt.Box(1);
}
/// <summary>
/// Last preset in the file and the only one that writes ppony as non-zero (4). It is also the only
/// one that writes pback as 0, where the other seven store non-zero values.
/// </summary>
private void __presetgo_p680 (){
// The pname literal contains spaces and punctuation and is assigned as is, with no trimming or
// escaping.
this.pname = "Princess Amai :3";
this.pgend = Fl.Rt.Box(1);
this.pfron = Fl.Rt.Box(13);
this.prear = Fl.Rt.Box(30);
this.pback = Fl.Rt.Box(0);
this.ppony = Fl.Rt.Box(4);
this.pahog = Fl.Rt.Box(1);
this.peyes = Fl.Rt.Box(1);
this.ppupi = Fl.Rt.Box(26);
this.pbrow = Fl.Rt.Box(2);
this.pmout = Fl.Rt.Box(1);
this.pblus = Fl.Rt.Box(6);
this.pglas = Fl.Rt.Box(0);
this.pacce = Fl.Rt.Box(0);
this.phat = Fl.Rt.Box(10);
this.pothe = Fl.Rt.Box(0);
this.pheig = Fl.Rt.Box(6);
this.pstan = Fl.Rt.Box(31);
this.pshir = Fl.Rt.Box(41);
this.ppant = Fl.Rt.Box(21);
this.pbelt = Fl.Rt.Box(6);
this.pglov = Fl.Rt.Box(18);
this.pshoe = Fl.Rt.Box(6);
this.pslee = Fl.Rt.Box(5);
this.pcape = Fl.Rt.Box(17);
this.pscar = Fl.Rt.Box(18);
this.pwing = Fl.Rt.Box(0);
this.ptail = Fl.Rt.Box(13);
this.pweap = Fl.Rt.Box(0);
this.pbwep = Fl.Rt.Box(0);
this.pshie = Fl.Rt.Box(0);
this.phairc = Fl.Rt.Box(91);
this.peye1c = Fl.Rt.Box(17);
this.peye2c = Fl.Rt.Box(17);
this.ppup1c = Fl.Rt.Box(15);
this.ppup2c = Fl.Rt.Box(15);
this.pglasc = Fl.Rt.Box(24);
this.paccec = Fl.Rt.Box(14);
this.phatc = Fl.Rt.Box(10);
this.pothec = Fl.Rt.Box(10);
this.pshirc = Fl.Rt.Box(8);
this.ppantc = Fl.Rt.Box(86);
this.pbeltc = Fl.Rt.Box(8);
this.pglovc = Fl.Rt.Box(17);
this.pshoec = Fl.Rt.Box(8);
this.psleec = Fl.Rt.Box(8);
this.pcapec = Fl.Rt.Box(8);
this.pscarc = Fl.Rt.Box(86);
this.pwingc = Fl.Rt.Box(86);
this.ptailc = Fl.Rt.Box(10);
this.pweapc = Fl.Rt.Box(7);
this.pbwepc = Fl.Rt.Box(88);
this.pshiec = Fl.Rt.Box(24);
this.pskinc = Fl.Rt.Box(3);
this.phaira = Fl.Rt.Box(121);
this.pglasa = Fl.Rt.Box(4);
this.paccea = Fl.Rt.Box(44);
this.phata = Fl.Rt.Box(10);
this.pothea = Fl.Rt.Box(86);
// pshira, ppanta, pbelta, psleea, pcapea and pscara all take 86 here. pglova (23) and pshoea (4)
// break that run.
this.pshira = Fl.Rt.Box(86);
this.ppanta = Fl.Rt.Box(86);
this.pbelta = Fl.Rt.Box(86);
this.pglova = Fl.Rt.Box(23);
this.pshoea = Fl.Rt.Box(4);
this.psleea = Fl.Rt.Box(86);
this.pcapea = Fl.Rt.Box(86);
this.pscara = Fl.Rt.Box(86);
this.pwinga = Fl.Rt.Box(10);
this.ptaila = Fl.Rt.Box(8);
this.pweapa = Fl.Rt.Box(17);
this.pbwepa = Fl.Rt.Box(86);
this.pshiea = Fl.Rt.Box(4);
// ptrait and pjob are both 6 here. The fields are independent, and other presets give them
// different values.
this.ptrait = Fl.Rt.Box(6);
this.pjob = Fl.Rt.Box(6);
this.prelat = Fl.Rt.Box(1);
this.phairf = Fl.Rt.Box(17);
// Last assignment. Once the method returns, every preset field holds this method's value,
// regardless of which preset ran before.
this.phairr = Fl.Rt.Box(5);
}
}
}
