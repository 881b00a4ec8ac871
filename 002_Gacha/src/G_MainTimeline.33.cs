using Fl;

namespace Gacha {
public partial class G_MainTimeline : Fl.MovieClip {
/// <summary>
/// Every selection field is typed object. pname always receives a string literal, while every other
/// field receives the result of Rt.Box, so code that reads these fields must handle the name
/// differently from the numeric picks.
/// </summary>
public object pname;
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
public object phairc;
/// <summary>
/// All eight presets set peye1c equal to peye2c and ppup1c equal to ppup2c. The fields are still
/// separate, so a preset is free to give the two sides different values.
/// </summary>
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
/// Most presets share the same value for phaira and for pskinc. Picc is the only preset that
/// changes phaira, while Bex and Picc are the only ones that change pskinc.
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
public object phairf;
public object phairr;
public object ptrait;
public object pjob;
public object prelat;
/// <summary>
/// Each preset method assigns every selection field declared above, so loading one fully replaces
/// the previous selection and nothing carries over. A field added to this class must also be set in
/// all eight presets, or it keeps whatever value the last loaded character left in it.
/// </summary>
void __presetgo_p1() {
// phairf and phairr are assigned last, after prelat, rather than in declaration order. No
// assignment on this line reads another field, so their order within the line has no effect.
pname = "Kinen"; pgend = Rt.Box(1); pfron = Rt.Box(97); prear = Rt.Box(69); pback = Rt.Box(49); ppony = Rt.Box(0); pahog = Rt.Box(0); peyes = Rt.Box(7); ppupi = Rt.Box(49); pbrow = Rt.Box(3); pmout = Rt.Box(1); pblus = Rt.Box(1); pglas = Rt.Box(0); pacce = Rt.Box(0); phat = Rt.Box(0); pothe = Rt.Box(0); pheig = Rt.Box(5); pstan = Rt.Box(1); pshir = Rt.Box(43); ppant = Rt.Box(21); pbelt = Rt.Box(36); pglov = Rt.Box(0); pshoe = Rt.Box(21); pslee = Rt.Box(25); pcape = Rt.Box(0); pscar = Rt.Box(0); pwing = Rt.Box(0); ptail = Rt.Box(0); pweap = Rt.Box(0); pbwep = Rt.Box(0); pshie = Rt.Box(0); phairc = Rt.Box(86); peye1c = Rt.Box(24); peye2c = Rt.Box(24); ppup1c = Rt.Box(24); ppup2c = Rt.Box(24); pglasc = Rt.Box(24); paccec = Rt.Box(14); phatc = Rt.Box(24); pothec = Rt.Box(24); pshirc = Rt.Box(14); ppantc = Rt.Box(89); pbeltc = Rt.Box(17); pglovc = Rt.Box(89); pshoec = Rt.Box(14); psleec = Rt.Box(14); pcapec = Rt.Box(34); pscarc = Rt.Box(54); pwingc = Rt.Box(89); ptailc = Rt.Box(17); pweapc = Rt.Box(24); pbwepc = Rt.Box(24); pshiec = Rt.Box(24); pskinc = Rt.Box(3); phaira = Rt.Box(121); pglasa = Rt.Box(4); paccea = Rt.Box(44); phata = Rt.Box(3); pothea = Rt.Box(89); pshira = Rt.Box(17); ppanta = Rt.Box(86); pbelta = Rt.Box(14); pglova = Rt.Box(23); pshoea = Rt.Box(17); psleea = Rt.Box(17); pcapea = Rt.Box(24); pscara = Rt.Box(54); pwinga = Rt.Box(24); ptaila = Rt.Box(24); pweapa = Rt.Box(4); pbwepa = Rt.Box(86); pshiea = Rt.Box(4); ptrait = Rt.Box(1); pjob = Rt.Box(6); prelat = Rt.Box(1); phairf = Rt.Box(4); phairr = Rt.Box(90);
}
void __presetgo_p2() {
pname = "Phantom"; pgend = Rt.Box(2); pfron = Rt.Box(240); prear = Rt.Box(207); pback = Rt.Box(1); ppony = Rt.Box(0); pahog = Rt.Box(0); peyes = Rt.Box(5); ppupi = Rt.Box(4); pbrow = Rt.Box(4); pmout = Rt.Box(2); pblus = Rt.Box(0); pglas = Rt.Box(27); pacce = Rt.Box(23); phat = Rt.Box(25); pothe = Rt.Box(0); pheig = Rt.Box(1); pstan = Rt.Box(115); pshir = Rt.Box(24); ppant = Rt.Box(1); pbelt = Rt.Box(35); pglov = Rt.Box(1); pshoe = Rt.Box(1); pslee = Rt.Box(22); pcape = Rt.Box(13); pscar = Rt.Box(0); pwing = Rt.Box(0); ptail = Rt.Box(0); pweap = Rt.Box(0); pbwep = Rt.Box(0); pshie = Rt.Box(0); phairc = Rt.Box(35); peye1c = Rt.Box(5); peye2c = Rt.Box(5); ppup1c = Rt.Box(86); ppup2c = Rt.Box(86); pglasc = Rt.Box(45); paccec = Rt.Box(90); phatc = Rt.Box(90); pothec = Rt.Box(24); pshirc = Rt.Box(90); ppantc = Rt.Box(90); pbeltc = Rt.Box(45); pglovc = Rt.Box(75); pshoec = Rt.Box(90); psleec = Rt.Box(90); pcapec = Rt.Box(35); pscarc = Rt.Box(54); pwingc = Rt.Box(89); ptailc = Rt.Box(89); pweapc = Rt.Box(90); pbwepc = Rt.Box(88); pshiec = Rt.Box(24); pskinc = Rt.Box(3); phaira = Rt.Box(121); pglasa = Rt.Box(4); paccea = Rt.Box(90); phata = Rt.Box(45); pothea = Rt.Box(89); pshira = Rt.Box(45); ppanta = Rt.Box(45); pbelta = Rt.Box(25); pglova = Rt.Box(90); pshoea = Rt.Box(45); psleea = Rt.Box(45); pcapea = Rt.Box(90); pscara = Rt.Box(54); pwinga = Rt.Box(24); ptaila = Rt.Box(24); pweapa = Rt.Box(35); pbwepa = Rt.Box(86); pshiea = Rt.Box(4); ptrait = Rt.Box(19); pjob = Rt.Box(25); prelat = Rt.Box(6); phairf = Rt.Box(45); phairr = Rt.Box(35);
}
void __presetgo_p3() {
pname = "Mumble"; pgend = Rt.Box(1); pfron = Rt.Box(99); prear = Rt.Box(71); pback = Rt.Box(50); ppony = Rt.Box(0); pahog = Rt.Box(0); peyes = Rt.Box(1); ppupi = Rt.Box(0); pbrow = Rt.Box(9); pmout = Rt.Box(1); pblus = Rt.Box(1); pglas = Rt.Box(0); pacce = Rt.Box(0); phat = Rt.Box(0); pothe = Rt.Box(0); pheig = Rt.Box(4); pstan = Rt.Box(2); pshir = Rt.Box(45); ppant = Rt.Box(4); pbelt = Rt.Box(38); pglov = Rt.Box(0); pshoe = Rt.Box(7); pslee = Rt.Box(15); pcape = Rt.Box(0); pscar = Rt.Box(0); pwing = Rt.Box(0); ptail = Rt.Box(0); pweap = Rt.Box(0); pbwep = Rt.Box(0); pshie = Rt.Box(0); phairc = Rt.Box(6); peye1c = Rt.Box(17); peye2c = Rt.Box(17); ppup1c = Rt.Box(3); ppup2c = Rt.Box(3); pglasc = Rt.Box(90); paccec = Rt.Box(14); phatc = Rt.Box(89); pothec = Rt.Box(86); pshirc = Rt.Box(86); ppantc = Rt.Box(90); pbeltc = Rt.Box(89); pglovc = Rt.Box(89); pshoec = Rt.Box(89); psleec = Rt.Box(86); pcapec = Rt.Box(34); pscarc = Rt.Box(24); pwingc = Rt.Box(89); ptailc = Rt.Box(89); pweapc = Rt.Box(33); pbwepc = Rt.Box(8); pshiec = Rt.Box(24); pskinc = Rt.Box(3); phaira = Rt.Box(121); pglasa = Rt.Box(4); paccea = Rt.Box(44); phata = Rt.Box(23); pothea = Rt.Box(89); pshira = Rt.Box(89); ppanta = Rt.Box(90); pbelta = Rt.Box(89); pglova = Rt.Box(23); pshoea = Rt.Box(90); psleea = Rt.Box(86); pcapea = Rt.Box(24); pscara = Rt.Box(44); pwinga = Rt.Box(24); ptaila = Rt.Box(24); pweapa = Rt.Box(4); pbwepa = Rt.Box(86); pshiea = Rt.Box(4); ptrait = Rt.Box(1); pjob = Rt.Box(6); prelat = Rt.Box(1); phairf = Rt.Box(7); phairr = Rt.Box(90);
}
void __presetgo_p4() {
pname = "Pat"; pgend = Rt.Box(2); pfron = Rt.Box(303); prear = Rt.Box(260); pback = Rt.Box(2); ppony = Rt.Box(0); pahog = Rt.Box(0); peyes = Rt.Box(74); ppupi = Rt.Box(21); pbrow = Rt.Box(7); pmout = Rt.Box(1); pblus = Rt.Box(0); pglas = Rt.Box(0); pacce = Rt.Box(62); phat = Rt.Box(0); pothe = Rt.Box(29); pheig = Rt.Box(4); pstan = Rt.Box(2); pshir = Rt.Box(68); ppant = Rt.Box(34); pbelt = Rt.Box(0); pglov = Rt.Box(0); pshoe = Rt.Box(0); pslee = Rt.Box(19); pcape = Rt.Box(0); pscar = Rt.Box(42); pwing = Rt.Box(0); ptail = Rt.Box(0); pweap = Rt.Box(0); pbwep = Rt.Box(0); pshie = Rt.Box(0); phairc = Rt.Box(109); peye1c = Rt.Box(14); peye2c = Rt.Box(14); ppup1c = Rt.Box(86); ppup2c = Rt.Box(86); pglasc = Rt.Box(4); paccec = Rt.Box(118); phatc = Rt.Box(34); pothec = Rt.Box(115); pshirc = Rt.Box(110); ppantc = Rt.Box(87); pbeltc = Rt.Box(90); pglovc = Rt.Box(90); pshoec = Rt.Box(12); psleec = Rt.Box(74); pcapec = Rt.Box(34); pscarc = Rt.Box(74); pwingc = Rt.Box(89); ptailc = Rt.Box(89); pweapc = Rt.Box(24); pbwepc = Rt.Box(88); pshiec = Rt.Box(24); pskinc = Rt.Box(3); phaira = Rt.Box(121); pglasa = Rt.Box(4); paccea = Rt.Box(105); phata = Rt.Box(34); pothea = Rt.Box(74); pshira = Rt.Box(74); ppanta = Rt.Box(86); pbelta = Rt.Box(89); pglova = Rt.Box(24); pshoea = Rt.Box(74); psleea = Rt.Box(110); pcapea = Rt.Box(24); pscara = Rt.Box(44); pwinga = Rt.Box(24); ptaila = Rt.Box(24); pweapa = Rt.Box(4); pbwepa = Rt.Box(86); pshiea = Rt.Box(4); ptrait = Rt.Box(35); pjob = Rt.Box(33); prelat = Rt.Box(35); phairf = Rt.Box(65); phairr = Rt.Box(90);
}
void __presetgo_p5() {
pname = "Senpaibuns"; pgend = Rt.Box(1); pfron = Rt.Box(100); prear = Rt.Box(72); pback = Rt.Box(51); ppony = Rt.Box(0); pahog = Rt.Box(0); peyes = Rt.Box(61); ppupi = Rt.Box(21); pbrow = Rt.Box(3); pmout = Rt.Box(12); pblus = Rt.Box(1); pglas = Rt.Box(0); pacce = Rt.Box(54); phat = Rt.Box(97); pothe = Rt.Box(0); pheig = Rt.Box(5); pstan = Rt.Box(23); pshir = Rt.Box(46); ppant = Rt.Box(23); pbelt = Rt.Box(39); pglov = Rt.Box(0); pshoe = Rt.Box(0); pslee = Rt.Box(27); pcape = Rt.Box(30); pscar = Rt.Box(29); pwing = Rt.Box(0); ptail = Rt.Box(27); pweap = Rt.Box(0); pbwep = Rt.Box(0); pshie = Rt.Box(0); phairc = Rt.Box(29); peye1c = Rt.Box(17); peye2c = Rt.Box(17); ppup1c = Rt.Box(86); ppup2c = Rt.Box(86); pglasc = Rt.Box(28); paccec = Rt.Box(30); phatc = Rt.Box(86); pothec = Rt.Box(86); pshirc = Rt.Box(17); ppantc = Rt.Box(86); pbeltc = Rt.Box(86); pglovc = Rt.Box(89); pshoec = Rt.Box(86); psleec = Rt.Box(17); pcapec = Rt.Box(55); pscarc = Rt.Box(86); pwingc = Rt.Box(89); ptailc = Rt.Box(29); pweapc = Rt.Box(24); pbwepc = Rt.Box(88); pshiec = Rt.Box(24); pskinc = Rt.Box(3); phaira = Rt.Box(121); pglasa = Rt.Box(4); paccea = Rt.Box(30); phata = Rt.Box(17); pothea = Rt.Box(89); pshira = Rt.Box(86); ppanta = Rt.Box(17); pbelta = Rt.Box(17); pglova = Rt.Box(86); pshoea = Rt.Box(90); psleea = Rt.Box(86); pcapea = Rt.Box(25); pscara = Rt.Box(17); pwinga = Rt.Box(24); ptaila = Rt.Box(30); pweapa = Rt.Box(4); pbwepa = Rt.Box(86); pshiea = Rt.Box(4); ptrait = Rt.Box(31); pjob = Rt.Box(24); prelat = Rt.Box(31); phairf = Rt.Box(30); phairr = Rt.Box(16);
}
void __presetgo_p6() {
pname = "Fierin"; pgend = Rt.Box(2); pfron = Rt.Box(266); prear = Rt.Box(258); pback = Rt.Box(1); ppony = Rt.Box(0); pahog = Rt.Box(0); peyes = Rt.Box(63); ppupi = Rt.Box(21); pbrow = Rt.Box(1); pmout = Rt.Box(2); pblus = Rt.Box(0); pglas = Rt.Box(0); pacce = Rt.Box(55); phat = Rt.Box(99); pothe = Rt.Box(0); pheig = Rt.Box(4); pstan = Rt.Box(3); pshir = Rt.Box(51); ppant = Rt.Box(15); pbelt = Rt.Box(1); pglov = Rt.Box(2); pshoe = Rt.Box(24); pslee = Rt.Box(29); pcape = Rt.Box(31); pscar = Rt.Box(0); pwing = Rt.Box(0); ptail = Rt.Box(0); pweap = Rt.Box(0); pbwep = Rt.Box(0); pshie = Rt.Box(0); phairc = Rt.Box(58); peye1c = Rt.Box(28); peye2c = Rt.Box(28); ppup1c = Rt.Box(48); ppup2c = Rt.Box(48); pglasc = Rt.Box(90); paccec = Rt.Box(86); phatc = Rt.Box(48); pothec = Rt.Box(86); pshirc = Rt.Box(90); ppantc = Rt.Box(64); pbeltc = Rt.Box(64); pglovc = Rt.Box(89); pshoec = Rt.Box(90); psleec = Rt.Box(90); pcapec = Rt.Box(48); pscarc = Rt.Box(24); pwingc = Rt.Box(89); ptailc = Rt.Box(89); pweapc = Rt.Box(24); pbwepc = Rt.Box(88); pshiec = Rt.Box(24); pskinc = Rt.Box(3); phaira = Rt.Box(121); pglasa = Rt.Box(4); paccea = Rt.Box(44); phata = Rt.Box(90); pothea = Rt.Box(89); pshira = Rt.Box(20); ppanta = Rt.Box(90); pbelta = Rt.Box(64); pglova = Rt.Box(86); pshoea = Rt.Box(86); psleea = Rt.Box(86); pcapea = Rt.Box(78); pscara = Rt.Box(4); pwinga = Rt.Box(24); ptaila = Rt.Box(24); pweapa = Rt.Box(4); pbwepa = Rt.Box(86); pshiea = Rt.Box(4); ptrait = Rt.Box(29); pjob = Rt.Box(35); prelat = Rt.Box(16); phairf = Rt.Box(68); phairr = Rt.Box(90);
}
void __presetgo_p7() {
// Bex is the only preset with a nonzero pahog; all the others set it to 0.
pname = "Bex"; pgend = Rt.Box(1); pfron = Rt.Box(98); prear = Rt.Box(70); pback = Rt.Box(1); ppony = Rt.Box(0); pahog = Rt.Box(41); peyes = Rt.Box(4); ppupi = Rt.Box(49); pbrow = Rt.Box(1); pmout = Rt.Box(6); pblus = Rt.Box(1); pglas = Rt.Box(1); pacce = Rt.Box(0); phat = Rt.Box(0); pothe = Rt.Box(0); pheig = Rt.Box(5); pstan = Rt.Box(23); pshir = Rt.Box(34); ppant = Rt.Box(4); pbelt = Rt.Box(0); pglov = Rt.Box(0); pshoe = Rt.Box(0); pslee = Rt.Box(19); pcape = Rt.Box(0); pscar = Rt.Box(0); pwing = Rt.Box(0); ptail = Rt.Box(26); pweap = Rt.Box(0); pbwep = Rt.Box(0); pshie = Rt.Box(0); phairc = Rt.Box(46); peye1c = Rt.Box(65); peye2c = Rt.Box(65); ppup1c = Rt.Box(75); ppup2c = Rt.Box(75); pglasc = Rt.Box(90); paccec = Rt.Box(14); phatc = Rt.Box(24); pothec = Rt.Box(24); pshirc = Rt.Box(88); ppantc = Rt.Box(89); pbeltc = Rt.Box(17); pglovc = Rt.Box(89); pshoec = Rt.Box(14); psleec = Rt.Box(88); pcapec = Rt.Box(34); pscarc = Rt.Box(54); pwingc = Rt.Box(89); ptailc = Rt.Box(87); pweapc = Rt.Box(24); pbwepc = Rt.Box(24); pshiec = Rt.Box(24); pskinc = Rt.Box(6); phaira = Rt.Box(121); pglasa = Rt.Box(4); paccea = Rt.Box(44); phata = Rt.Box(3); pothea = Rt.Box(89); pshira = Rt.Box(87); ppanta = Rt.Box(88); pbelta = Rt.Box(14); pglova = Rt.Box(23); pshoea = Rt.Box(17); psleea = Rt.Box(87); pcapea = Rt.Box(24); pscara = Rt.Box(54); pwinga = Rt.Box(24); ptaila = Rt.Box(89); pweapa = Rt.Box(4); pbwepa = Rt.Box(86); pshiea = Rt.Box(4); ptrait = Rt.Box(30); pjob = Rt.Box(6); prelat = Rt.Box(31); phairf = Rt.Box(75); phairr = Rt.Box(90);
}
void __presetgo_p8() {
// Picc is the only preset that puts 0 into both prear and pback, and the only one that sets pweap
// to something other than 0. Loading it is the one way these presets reach those values.
pname = "Picc"; pgend = Rt.Box(1); pfron = Rt.Box(125); prear = Rt.Box(0); pback = Rt.Box(0); ppony = Rt.Box(0); pahog = Rt.Box(0); peyes = Rt.Box(65); ppupi = Rt.Box(2); pbrow = Rt.Box(49); pmout = Rt.Box(42); pblus = Rt.Box(0); pglas = Rt.Box(33); pacce = Rt.Box(58); phat = Rt.Box(0); pothe = Rt.Box(0); pheig = Rt.Box(4); pstan = Rt.Box(184); pshir = Rt.Box(53); ppant = Rt.Box(4); pbelt = Rt.Box(42); pglov = Rt.Box(25); pshoe = Rt.Box(0); pslee = Rt.Box(31); pcape = Rt.Box(0); pscar = Rt.Box(32); pwing = Rt.Box(0); ptail = Rt.Box(30); pweap = Rt.Box(1); pbwep = Rt.Box(0); pshie = Rt.Box(0); phairc = Rt.Box(2); peye1c = Rt.Box(20); peye2c = Rt.Box(20); ppup1c = Rt.Box(86); ppup2c = Rt.Box(86); pglasc = Rt.Box(82); paccec = Rt.Box(86); phatc = Rt.Box(7); pothec = Rt.Box(86); pshirc = Rt.Box(16); ppantc = Rt.Box(75); pbeltc = Rt.Box(90); pglovc = Rt.Box(90); pshoec = Rt.Box(89); psleec = Rt.Box(16); pcapec = Rt.Box(34); pscarc = Rt.Box(30); pwingc = Rt.Box(89); ptailc = Rt.Box(2); pweapc = Rt.Box(18); pbwepc = Rt.Box(88); pshiec = Rt.Box(24); pskinc = Rt.Box(9); phaira = Rt.Box(16); pglasa = Rt.Box(2); paccea = Rt.Box(4); phata = Rt.Box(3); pothea = Rt.Box(89); pshira = Rt.Box(86); ppanta = Rt.Box(55); pbelta = Rt.Box(56); pglova = Rt.Box(86); pshoea = Rt.Box(90); psleea = Rt.Box(7); pcapea = Rt.Box(24); pscara = Rt.Box(90); pwinga = Rt.Box(24); ptaila = Rt.Box(16); pweapa = Rt.Box(4); pbwepa = Rt.Box(89); pshiea = Rt.Box(4); ptrait = Rt.Box(29); pjob = Rt.Box(8); prelat = Rt.Box(2); phairf = Rt.Box(1); phairr = Rt.Box(90);
}
}
}
