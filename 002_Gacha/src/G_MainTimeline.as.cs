namespace Gacha
{
public partial class G_MainTimeline : Fl.MovieClip {
/// <summary>
/// Every preset method below writes all 77 of these fields, with no condition on any other field.
/// Picking a preset therefore leaves nothing behind from the preset picked before it. A field added
/// here must be set in every preset, or it keeps whatever value the previous preset left.
/// </summary>
public object pname;
/// <summary>
/// The fields are typed object, so nothing here limits what a slot may hold. Any range check has to
/// happen in the code that reads them. In the presets shown, pgend is always 1 or 2.
/// </summary>
public object pgend;
/// <summary>
/// pfron and prear reach far higher values than most slots, for example 253 and 220 in p457. Code
/// reading them should not assume the smaller ranges seen in the c-suffixed fields.
/// </summary>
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
/// <summary>
/// pstan mixes small values with large ones, for example 2 in p457, 202 in p459 and 108 in p463.
/// Any lookup keyed on it has to cover that whole spread.
/// </summary>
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
/// <summary>
/// This group is declared in the same order as the item fields above it, one per item slot. Presets
/// write each of these even when the matching item field is 0. For example, p458 sets pweap to 0
/// and pweapc to 10.
/// </summary>
public object phairc;
/// <summary>
/// The two eye colour fields are set independently, and several presets give them different values.
/// For example, p457 uses 30 and 90. Code that copied one into the other would change how those
/// presets look.
/// </summary>
public object peye1c;
public object peye2c;
/// <summary>
/// The two pupil colour fields are independent in the same way. For example, p464 uses 43 and 46.
/// </summary>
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
/// <summary>
/// pskinc runs lower than the other colour fields in these presets, from 2 to 21.
/// </summary>
public object pskinc;
/// <summary>
/// The a-suffixed group follows the item order without the eye, pupil and skin entries. Its values
/// reach 121 in phaira, which is set in four of the presets shown.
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
/// <summary>
/// phairf and phairr are declared here but written last in every preset, after prelat. None of the
/// assignments reads another field, so that order has no effect on the result.
/// </summary>
public object phairf;
public object phairr;
/// <summary>
/// ptrait, pjob and prelat are set like the others. pjob is 0 in p459, so 0 is a value presets do
/// use in these slots.
/// </summary>
public object ptrait;
public object pjob;
public object prelat;
/// <summary>
/// Takes no arguments, returns nothing and has no access modifier, so it is private to the class.
/// Running it twice gives the same state. Running another preset afterwards overwrites every field
/// it set.
/// </summary>
void __presetgo_p457 () {
// pname is the only field set to a string. It does not go through Fl.Rt.Box like the rest, so
// readers must not handle it the way they handle the numeric fields.
this.pname = "Kirito";//.p457.only
{ this.pgend = Fl.Rt.Box (2); };//.p457.only
{ this.pfron = Fl.Rt.Box (253); };//.p457.only
{ this.prear = Fl.Rt.Box (220); };//.p457.only
{ this.pback = Fl.Rt.Box (2); };//.p457.only
{ this.ppony = Fl.Rt.Box (0); };//.p457.only
{ this.pahog = Fl.Rt.Box (30); };//.p457.only
{ this.peyes = Fl.Rt.Box (5); };//.p457.only
{ this.ppupi = Fl.Rt.Box (1); };//.p457.only
{ this.pbrow = Fl.Rt.Box (4); };//.p457.only
{ this.pmout = Fl.Rt.Box (2); };//.p457.only
{ this.pblus = Fl.Rt.Box (0); };//.p457.only
{ this.pglas = Fl.Rt.Box (0); };//.p457.only
{ this.pacce = Fl.Rt.Box (0); };//.p457.only
{ this.phat = Fl.Rt.Box (0); };//.p457.only
{ this.pothe = Fl.Rt.Box (0); };//.p457.only
{ this.pheig = Fl.Rt.Box (1); };//.p457.only
{ this.pstan = Fl.Rt.Box (2); };//.p457.only
{ this.pshir = Fl.Rt.Box (28); };//.p457.only
{ this.ppant = Fl.Rt.Box (22); };//.p457.only
{ this.pbelt = Fl.Rt.Box (33); };//.p457.only
{ this.pglov = Fl.Rt.Box (13); };//.p457.only
{ this.pshoe = Fl.Rt.Box (3); };//.p457.only
{ this.pslee = Fl.Rt.Box (26); };//.p457.only
{ this.pcape = Fl.Rt.Box (18); };//.p457.only
{ this.pscar = Fl.Rt.Box (0); };//.p457.only
{ this.pwing = Fl.Rt.Box (0); };//.p457.only
{ this.ptail = Fl.Rt.Box (0); };//.p457.only
{ this.pweap = Fl.Rt.Box (29); };//.p457.only
{ this.pbwep = Fl.Rt.Box (0); };//.p457.only
{ this.pshie = Fl.Rt.Box (0); };//.p457.only
{ this.phairc = Fl.Rt.Box (90); };//.p457.only
{ this.peye1c = Fl.Rt.Box (30); };//.p457.only
{ this.peye2c = Fl.Rt.Box (90); };//.p457.only
{ this.ppup1c = Fl.Rt.Box (90); };//.p457.only
{ this.ppup2c = Fl.Rt.Box (38); };//.p457.only
{ this.pglasc = Fl.Rt.Box (29); };//.p457.only
{ this.paccec = Fl.Rt.Box (90); };//.p457.only
{ this.phatc = Fl.Rt.Box (89); };//.p457.only
{ this.pothec = Fl.Rt.Box (89); };//.p457.only
{ this.pshirc = Fl.Rt.Box (89); };//.p457.only
{ this.ppantc = Fl.Rt.Box (90); };//.p457.only
{ this.pbeltc = Fl.Rt.Box (89); };//.p457.only
{ this.pglovc = Fl.Rt.Box (89); };//.p457.only
{ this.pshoec = Fl.Rt.Box (90); };//.p457.only
{ this.psleec = Fl.Rt.Box (89); };//.p457.only
{ this.pcapec = Fl.Rt.Box (90); };//.p457.only
{ this.pscarc = Fl.Rt.Box (90); };//.p457.only
{ this.pwingc = Fl.Rt.Box (90); };//.p457.only
{ this.ptailc = Fl.Rt.Box (90); };//.p457.only
{ this.pweapc = Fl.Rt.Box (27); };//.p457.only
{ this.pbwepc = Fl.Rt.Box (89); };//.p457.only
{ this.pshiec = Fl.Rt.Box (89); };//.p457.only
{ this.pskinc = Fl.Rt.Box (2); };//.p457.only
{ this.phaira = Fl.Rt.Box (90); };//.p457.only
{ this.pglasa = Fl.Rt.Box (90); };//.p457.only
{ this.paccea = Fl.Rt.Box (86); };//.p457.only
{ this.phata = Fl.Rt.Box (90); };//.p457.only
{ this.pothea = Fl.Rt.Box (90); };//.p457.only
{ this.pshira = Fl.Rt.Box (86); };//.p457.only
{ this.ppanta = Fl.Rt.Box (86); };//.p457.only
{ this.pbelta = Fl.Rt.Box (86); };//.p457.only
{ this.pglova = Fl.Rt.Box (90); };//.p457.only
{ this.pshoea = Fl.Rt.Box (86); };//.p457.only
{ this.psleea = Fl.Rt.Box (86); };//.p457.only
{ this.pcapea = Fl.Rt.Box (89); };//.p457.only
{ this.pscara = Fl.Rt.Box (86); };//.p457.only
{ this.pwinga = Fl.Rt.Box (48); };//.p457.only
{ this.ptaila = Fl.Rt.Box (89); };//.p457.only
{ this.pweapa = Fl.Rt.Box (38); };//.p457.only
{ this.pbwepa = Fl.Rt.Box (25); };//.p457.only
{ this.pshiea = Fl.Rt.Box (87); };//.p457.only
{ this.ptrait = Fl.Rt.Box (4); };//.p457.only
{ this.pjob = Fl.Rt.Box (27); };//.p457.only
{ this.prelat = Fl.Rt.Box (26); };//.p457.only
{ this.phairf = Fl.Rt.Box (40); };//.p457.only
{ this.phairr = Fl.Rt.Box (90); };//.p457.only
}//.p457.only
/// <summary>
/// p458 writes 10 into all three weapon colour fields while pweap, pbwep and pshie are all 0. Its
/// ppony of 11 comes with pback at 0.
/// </summary>
void __presetgo_p458 () {
// Across p457 to p464 the preset numbers follow the names in alphabetical order.
this.pname = "Kirstin";//.p458.only
{ this.pgend = Fl.Rt.Box (2); };//.p458.only
{ this.pfron = Fl.Rt.Box (30); };//.p458.only
{ this.prear = Fl.Rt.Box (12); };//.p458.only
{ this.pback = Fl.Rt.Box (0); };//.p458.only
{ this.ppony = Fl.Rt.Box (11); };//.p458.only
{ this.pahog = Fl.Rt.Box (0); };//.p458.only
{ this.peyes = Fl.Rt.Box (6); };//.p458.only
{ this.ppupi = Fl.Rt.Box (21); };//.p458.only
{ this.pbrow = Fl.Rt.Box (0); };//.p458.only
{ this.pmout = Fl.Rt.Box (2); };//.p458.only
{ this.pblus = Fl.Rt.Box (0); };//.p458.only
{ this.pglas = Fl.Rt.Box (0); };//.p458.only
{ this.pacce = Fl.Rt.Box (0); };//.p458.only
{ this.phat = Fl.Rt.Box (0); };//.p458.only
{ this.pothe = Fl.Rt.Box (0); };//.p458.only
{ this.pheig = Fl.Rt.Box (2); };//.p458.only
{ this.pstan = Fl.Rt.Box (1); };//.p458.only
{ this.pshir = Fl.Rt.Box (25); };//.p458.only
{ this.ppant = Fl.Rt.Box (1); };//.p458.only
{ this.pbelt = Fl.Rt.Box (0); };//.p458.only
{ this.pglov = Fl.Rt.Box (1); };//.p458.only
{ this.pshoe = Fl.Rt.Box (6); };//.p458.only
{ this.pslee = Fl.Rt.Box (3); };//.p458.only
{ this.pcape = Fl.Rt.Box (0); };//.p458.only
{ this.pscar = Fl.Rt.Box (8); };//.p458.only
{ this.pwing = Fl.Rt.Box (0); };//.p458.only
{ this.ptail = Fl.Rt.Box (0); };//.p458.only
{ this.pweap = Fl.Rt.Box (0); };//.p458.only
{ this.pbwep = Fl.Rt.Box (0); };//.p458.only
{ this.pshie = Fl.Rt.Box (0); };//.p458.only
{ this.phairc = Fl.Rt.Box (37); };//.p458.only
{ this.peye1c = Fl.Rt.Box (48); };//.p458.only
{ this.peye2c = Fl.Rt.Box (48); };//.p458.only
{ this.ppup1c = Fl.Rt.Box (86); };//.p458.only
{ this.ppup2c = Fl.Rt.Box (86); };//.p458.only
{ this.pglasc = Fl.Rt.Box (38); };//.p458.only
{ this.paccec = Fl.Rt.Box (4); };//.p458.only
{ this.phatc = Fl.Rt.Box (49); };//.p458.only
{ this.pothec = Fl.Rt.Box (34); };//.p458.only
{ this.pshirc = Fl.Rt.Box (89); };//.p458.only
{ this.ppantc = Fl.Rt.Box (90); };//.p458.only
{ this.pbeltc = Fl.Rt.Box (62); };//.p458.only
{ this.pglovc = Fl.Rt.Box (90); };//.p458.only
{ this.pshoec = Fl.Rt.Box (90); };//.p458.only
{ this.psleec = Fl.Rt.Box (89); };//.p458.only
{ this.pcapec = Fl.Rt.Box (12); };//.p458.only
{ this.pscarc = Fl.Rt.Box (48); };//.p458.only
{ this.pwingc = Fl.Rt.Box (48); };//.p458.only
{ this.ptailc = Fl.Rt.Box (93); };//.p458.only
{ this.pweapc = Fl.Rt.Box (10); };//.p458.only
{ this.pbwepc = Fl.Rt.Box (10); };//.p458.only
{ this.pshiec = Fl.Rt.Box (10); };//.p458.only
{ this.pskinc = Fl.Rt.Box (3); };//.p458.only
{ this.phaira = Fl.Rt.Box (121); };//.p458.only
{ this.pglasa = Fl.Rt.Box (48); };//.p458.only
{ this.paccea = Fl.Rt.Box (72); };//.p458.only
{ this.phata = Fl.Rt.Box (78); };//.p458.only
{ this.pothea = Fl.Rt.Box (65); };//.p458.only
{ this.pshira = Fl.Rt.Box (90); };//.p458.only
{ this.ppanta = Fl.Rt.Box (89); };//.p458.only
{ this.pbelta = Fl.Rt.Box (49); };//.p458.only
{ this.pglova = Fl.Rt.Box (86); };//.p458.only
{ this.pshoea = Fl.Rt.Box (90); };//.p458.only
{ this.psleea = Fl.Rt.Box (90); };//.p458.only
{ this.pcapea = Fl.Rt.Box (29); };//.p458.only
{ this.pscara = Fl.Rt.Box (48); };//.p458.only
{ this.pwinga = Fl.Rt.Box (65); };//.p458.only
{ this.ptaila = Fl.Rt.Box (24); };//.p458.only
{ this.pweapa = Fl.Rt.Box (65); };//.p458.only
{ this.pbwepa = Fl.Rt.Box (65); };//.p458.only
{ this.pshiea = Fl.Rt.Box (65); };//.p458.only
{ this.ptrait = Fl.Rt.Box (8); };//.p458.only
{ this.pjob = Fl.Rt.Box (35); };//.p458.only
{ this.prelat = Fl.Rt.Box (26); };//.p458.only
{ this.phairf = Fl.Rt.Box (90); };//.p458.only
{ this.phairr = Fl.Rt.Box (44); };//.p458.only
}//.p458.only
/// <summary>
/// p459 is one of two presets here with pgend set to 1. It also carries pstan at 202 and pjob at 0,
/// so both the large pstan value and a zero job pass through this path.
/// </summary>
void __presetgo_p459 () {
this.pname = "Kitsune";//.p459.only
{ this.pgend = Fl.Rt.Box (1); };//.p459.only
{ this.pfron = Fl.Rt.Box (11); };//.p459.only
{ this.prear = Fl.Rt.Box (13); };//.p459.only
{ this.pback = Fl.Rt.Box (0); };//.p459.only
{ this.ppony = Fl.Rt.Box (29); };//.p459.only
{ this.pahog = Fl.Rt.Box (0); };//.p459.only
{ this.peyes = Fl.Rt.Box (10); };//.p459.only
{ this.ppupi = Fl.Rt.Box (6); };//.p459.only
{ this.pbrow = Fl.Rt.Box (2); };//.p459.only
{ this.pmout = Fl.Rt.Box (60); };//.p459.only
{ this.pblus = Fl.Rt.Box (0); };//.p459.only
{ this.pglas = Fl.Rt.Box (0); };//.p459.only
{ this.pacce = Fl.Rt.Box (1); };//.p459.only
{ this.phat = Fl.Rt.Box (0); };//.p459.only
{ this.pothe = Fl.Rt.Box (0); };//.p459.only
{ this.pheig = Fl.Rt.Box (7); };//.p459.only
{ this.pstan = Fl.Rt.Box (202); };//.p459.only
{ this.pshir = Fl.Rt.Box (35); };//.p459.only
{ this.ppant = Fl.Rt.Box (21); };//.p459.only
{ this.pbelt = Fl.Rt.Box (8); };//.p459.only
{ this.pglov = Fl.Rt.Box (2); };//.p459.only
{ this.pshoe = Fl.Rt.Box (18); };//.p459.only
{ this.pslee = Fl.Rt.Box (15); };//.p459.only
{ this.pcape = Fl.Rt.Box (0); };//.p459.only
{ this.pscar = Fl.Rt.Box (0); };//.p459.only
{ this.pwing = Fl.Rt.Box (0); };//.p459.only
{ this.ptail = Fl.Rt.Box (3); };//.p459.only
{ this.pweap = Fl.Rt.Box (0); };//.p459.only
{ this.pbwep = Fl.Rt.Box (0); };//.p459.only
{ this.pshie = Fl.Rt.Box (0); };//.p459.only
{ this.phairc = Fl.Rt.Box (90); };//.p459.only
{ this.peye1c = Fl.Rt.Box (14); };//.p459.only
{ this.peye2c = Fl.Rt.Box (14); };//.p459.only
{ this.ppup1c = Fl.Rt.Box (86); };//.p459.only
{ this.ppup2c = Fl.Rt.Box (86); };//.p459.only
{ this.pglasc = Fl.Rt.Box (90); };//.p459.only
{ this.paccec = Fl.Rt.Box (90); };//.p459.only
{ this.phatc = Fl.Rt.Box (89); };//.p459.only
{ this.pothec = Fl.Rt.Box (89); };//.p459.only
{ this.pshirc = Fl.Rt.Box (14); };//.p459.only
{ this.ppantc = Fl.Rt.Box (90); };//.p459.only
{ this.pbeltc = Fl.Rt.Box (90); };//.p459.only
{ this.pglovc = Fl.Rt.Box (89); };//.p459.only
{ this.pshoec = Fl.Rt.Box (90); };//.p459.only
{ this.psleec = Fl.Rt.Box (14); };//.p459.only
{ this.pcapec = Fl.Rt.Box (90); };//.p459.only
{ this.pscarc = Fl.Rt.Box (90); };//.p459.only
{ this.pwingc = Fl.Rt.Box (90); };//.p459.only
{ this.ptailc = Fl.Rt.Box (14); };//.p459.only
{ this.pweapc = Fl.Rt.Box (87); };//.p459.only
{ this.pbwepc = Fl.Rt.Box (89); };//.p459.only
{ this.pshiec = Fl.Rt.Box (89); };//.p459.only
{ this.pskinc = Fl.Rt.Box (2); };//.p459.only
{ this.phaira = Fl.Rt.Box (121); };//.p459.only
{ this.pglasa = Fl.Rt.Box (89); };//.p459.only
{ this.paccea = Fl.Rt.Box (89); };//.p459.only
{ this.phata = Fl.Rt.Box (90); };//.p459.only
{ this.pothea = Fl.Rt.Box (90); };//.p459.only
{ this.pshira = Fl.Rt.Box (90); };//.p459.only
{ this.ppanta = Fl.Rt.Box (90); };//.p459.only
{ this.pbelta = Fl.Rt.Box (3); };//.p459.only
{ this.pglova = Fl.Rt.Box (90); };//.p459.only
{ this.pshoea = Fl.Rt.Box (14); };//.p459.only
{ this.psleea = Fl.Rt.Box (90); };//.p459.only
{ this.pcapea = Fl.Rt.Box (89); };//.p459.only
{ this.pscara = Fl.Rt.Box (89); };//.p459.only
{ this.pwinga = Fl.Rt.Box (89); };//.p459.only
{ this.ptaila = Fl.Rt.Box (86); };//.p459.only
{ this.pweapa = Fl.Rt.Box (84); };//.p459.only
{ this.pbwepa = Fl.Rt.Box (25); };//.p459.only
{ this.pshiea = Fl.Rt.Box (87); };//.p459.only
{ this.ptrait = Fl.Rt.Box (10); };//.p459.only
{ this.pjob = Fl.Rt.Box (0); };//.p459.only
{ this.prelat = Fl.Rt.Box (35); };//.p459.only
{ this.phairf = Fl.Rt.Box (14); };//.p459.only
{ this.phairr = Fl.Rt.Box (1); };//.p459.only
}//.p459.only
/// <summary>
/// p460 is the only preset here with pglas and pacce both nonzero, at 27 and 35. It writes pshiec
/// as 45 while pshie is 0.
/// </summary>
void __presetgo_p460 () {
this.pname = "Kon";//.p460.only
{ this.pgend = Fl.Rt.Box (2); };//.p460.only
{ this.pfron = Fl.Rt.Box (216); };//.p460.only
{ this.prear = Fl.Rt.Box (219); };//.p460.only
{ this.pback = Fl.Rt.Box (1); };//.p460.only
{ this.ppony = Fl.Rt.Box (0); };//.p460.only
{ this.pahog = Fl.Rt.Box (0); };//.p460.only
{ this.peyes = Fl.Rt.Box (14); };//.p460.only
{ this.ppupi = Fl.Rt.Box (1); };//.p460.only
{ this.pbrow = Fl.Rt.Box (4); };//.p460.only
{ this.pmout = Fl.Rt.Box (3); };//.p460.only
{ this.pblus = Fl.Rt.Box (0); };//.p460.only
{ this.pglas = Fl.Rt.Box (27); };//.p460.only
{ this.pacce = Fl.Rt.Box (35); };//.p460.only
{ this.phat = Fl.Rt.Box (0); };//.p460.only
{ this.pothe = Fl.Rt.Box (0); };//.p460.only
{ this.pheig = Fl.Rt.Box (1); };//.p460.only
{ this.pstan = Fl.Rt.Box (2); };//.p460.only
{ this.pshir = Fl.Rt.Box (23); };//.p460.only
{ this.ppant = Fl.Rt.Box (22); };//.p460.only
{ this.pbelt = Fl.Rt.Box (1); };//.p460.only
{ this.pglov = Fl.Rt.Box (13); };//.p460.only
{ this.pshoe = Fl.Rt.Box (22); };//.p460.only
{ this.pslee = Fl.Rt.Box (25); };//.p460.only
{ this.pcape = Fl.Rt.Box (0); };//.p460.only
{ this.pscar = Fl.Rt.Box (28); };//.p460.only
{ this.pwing = Fl.Rt.Box (0); };//.p460.only
{ this.ptail = Fl.Rt.Box (0); };//.p460.only
{ this.pweap = Fl.Rt.Box (0); };//.p460.only
{ this.pbwep = Fl.Rt.Box (0); };//.p460.only
{ this.pshie = Fl.Rt.Box (0); };//.p460.only
{ this.phairc = Fl.Rt.Box (37); };//.p460.only
{ this.peye1c = Fl.Rt.Box (38); };//.p460.only
{ this.peye2c = Fl.Rt.Box (90); };//.p460.only
{ this.ppup1c = Fl.Rt.Box (89); };//.p460.only
{ this.ppup2c = Fl.Rt.Box (89); };//.p460.only
{ this.pglasc = Fl.Rt.Box (89); };//.p460.only
{ this.paccec = Fl.Rt.Box (90); };//.p460.only
{ this.phatc = Fl.Rt.Box (75); };//.p460.only
{ this.pothec = Fl.Rt.Box (75); };//.p460.only
{ this.pshirc = Fl.Rt.Box (90); };//.p460.only
{ this.ppantc = Fl.Rt.Box (90); };//.p460.only
{ this.pbeltc = Fl.Rt.Box (38); };//.p460.only
{ this.pglovc = Fl.Rt.Box (48); };//.p460.only
{ this.pshoec = Fl.Rt.Box (90); };//.p460.only
{ this.psleec = Fl.Rt.Box (90); };//.p460.only
{ this.pcapec = Fl.Rt.Box (90); };//.p460.only
{ this.pscarc = Fl.Rt.Box (90); };//.p460.only
{ this.pwingc = Fl.Rt.Box (90); };//.p460.only
{ this.ptailc = Fl.Rt.Box (90); };//.p460.only
{ this.pweapc = Fl.Rt.Box (90); };//.p460.only
{ this.pbwepc = Fl.Rt.Box (89); };//.p460.only
{ this.pshiec = Fl.Rt.Box (45); };//.p460.only
{ this.pskinc = Fl.Rt.Box (5); };//.p460.only
{ this.phaira = Fl.Rt.Box (27); };//.p460.only
{ this.pglasa = Fl.Rt.Box (25); };//.p460.only
{ this.paccea = Fl.Rt.Box (48); };//.p460.only
{ this.phata = Fl.Rt.Box (35); };//.p460.only
{ this.pothea = Fl.Rt.Box (35); };//.p460.only
{ this.pshira = Fl.Rt.Box (81); };//.p460.only
{ this.ppanta = Fl.Rt.Box (28); };//.p460.only
{ this.pbelta = Fl.Rt.Box (48); };//.p460.only
{ this.pglova = Fl.Rt.Box (90); };//.p460.only
{ this.pshoea = Fl.Rt.Box (38); };//.p460.only
{ this.psleea = Fl.Rt.Box (81); };//.p460.only
{ this.pcapea = Fl.Rt.Box (25); };//.p460.only
{ this.pscara = Fl.Rt.Box (38); };//.p460.only
{ this.pwinga = Fl.Rt.Box (25); };//.p460.only
{ this.ptaila = Fl.Rt.Box (25); };//.p460.only
{ this.pweapa = Fl.Rt.Box (88); };//.p460.only
{ this.pbwepa = Fl.Rt.Box (88); };//.p460.only
{ this.pshiea = Fl.Rt.Box (15); };//.p460.only
{ this.ptrait = Fl.Rt.Box (4); };//.p460.only
{ this.pjob = Fl.Rt.Box (35); };//.p460.only
{ this.prelat = Fl.Rt.Box (35); };//.p460.only
{ this.phairf = Fl.Rt.Box (47); };//.p460.only
{ this.phairr = Fl.Rt.Box (37); };//.p460.only
}//.p460.only
/// <summary>
/// p461 uses 24 for hair, both eyes, pothec, shoes, tail and weapon colours. Changing that one
/// value therefore means editing each of those lines.
/// </summary>
void __presetgo_p461 () {
this.pname = "Koreto";//.p461.only
{ this.pgend = Fl.Rt.Box (2); };//.p461.only
{ this.pfron = Fl.Rt.Box (237); };//.p461.only
{ this.prear = Fl.Rt.Box (233); };//.p461.only
{ this.pback = Fl.Rt.Box (1); };//.p461.only
{ this.ppony = Fl.Rt.Box (0); };//.p461.only
{ this.pahog = Fl.Rt.Box (0); };//.p461.only
{ this.peyes = Fl.Rt.Box (1); };//.p461.only
{ this.ppupi = Fl.Rt.Box (0); };//.p461.only
{ this.pbrow = Fl.Rt.Box (0); };//.p461.only
{ this.pmout = Fl.Rt.Box (53); };//.p461.only
{ this.pblus = Fl.Rt.Box (0); };//.p461.only
{ this.pglas = Fl.Rt.Box (0); };//.p461.only
{ this.pacce = Fl.Rt.Box (0); };//.p461.only
{ this.phat = Fl.Rt.Box (28); };//.p461.only
{ this.pothe = Fl.Rt.Box (1); };//.p461.only
{ this.pheig = Fl.Rt.Box (3); };//.p461.only
{ this.pstan = Fl.Rt.Box (1); };//.p461.only
{ this.pshir = Fl.Rt.Box (23); };//.p461.only
{ this.ppant = Fl.Rt.Box (2); };//.p461.only
{ this.pbelt = Fl.Rt.Box (31); };//.p461.only
{ this.pglov = Fl.Rt.Box (0); };//.p461.only
{ this.pshoe = Fl.Rt.Box (14); };//.p461.only
{ this.pslee = Fl.Rt.Box (1); };//.p461.only
{ this.pcape = Fl.Rt.Box (0); };//.p461.only
{ this.pscar = Fl.Rt.Box (18); };//.p461.only
{ this.pwing = Fl.Rt.Box (0); };//.p461.only
{ this.ptail = Fl.Rt.Box (16); };//.p461.only
{ this.pweap = Fl.Rt.Box (0); };//.p461.only
{ this.pbwep = Fl.Rt.Box (0); };//.p461.only
{ this.pshie = Fl.Rt.Box (0); };//.p461.only
{ this.phairc = Fl.Rt.Box (24); };//.p461.only
{ this.peye1c = Fl.Rt.Box (24); };//.p461.only
{ this.peye2c = Fl.Rt.Box (24); };//.p461.only
{ this.ppup1c = Fl.Rt.Box (90); };//.p461.only
{ this.ppup2c = Fl.Rt.Box (90); };//.p461.only
{ this.pglasc = Fl.Rt.Box (90); };//.p461.only
{ this.paccec = Fl.Rt.Box (90); };//.p461.only
{ this.phatc = Fl.Rt.Box (86); };//.p461.only
{ this.pothec = Fl.Rt.Box (24); };//.p461.only
{ this.pshirc = Fl.Rt.Box (86); };//.p461.only
{ this.ppantc = Fl.Rt.Box (90); };//.p461.only
{ this.pbeltc = Fl.Rt.Box (89); };//.p461.only
{ this.pglovc = Fl.Rt.Box (89); };//.p461.only
{ this.pshoec = Fl.Rt.Box (24); };//.p461.only
{ this.psleec = Fl.Rt.Box (86); };//.p461.only
{ this.pcapec = Fl.Rt.Box (90); };//.p461.only
{ this.pscarc = Fl.Rt.Box (90); };//.p461.only
{ this.pwingc = Fl.Rt.Box (90); };//.p461.only
{ this.ptailc = Fl.Rt.Box (24); };//.p461.only
{ this.pweapc = Fl.Rt.Box (86); };//.p461.only
{ this.pbwepc = Fl.Rt.Box (89); };//.p461.only
{ this.pshiec = Fl.Rt.Box (89); };//.p461.only
{ this.pskinc = Fl.Rt.Box (2); };//.p461.only
{ this.phaira = Fl.Rt.Box (22); };//.p461.only
{ this.pglasa = Fl.Rt.Box (89); };//.p461.only
{ this.paccea = Fl.Rt.Box (89); };//.p461.only
{ this.phata = Fl.Rt.Box (13); };//.p461.only
{ this.pothea = Fl.Rt.Box (46); };//.p461.only
{ this.pshira = Fl.Rt.Box (24); };//.p461.only
{ this.ppanta = Fl.Rt.Box (28); };//.p461.only
{ this.pbelta = Fl.Rt.Box (4); };//.p461.only
{ this.pglova = Fl.Rt.Box (90); };//.p461.only
{ this.pshoea = Fl.Rt.Box (4); };//.p461.only
{ this.psleea = Fl.Rt.Box (24); };//.p461.only
{ this.pcapea = Fl.Rt.Box (89); };//.p461.only
{ this.pscara = Fl.Rt.Box (89); };//.p461.only
{ this.pwinga = Fl.Rt.Box (89); };//.p461.only
{ this.ptaila = Fl.Rt.Box (86); };//.p461.only
{ this.pweapa = Fl.Rt.Box (24); };//.p461.only
{ this.pbwepa = Fl.Rt.Box (25); };//.p461.only
{ this.pshiea = Fl.Rt.Box (87); };//.p461.only
{ this.ptrait = Fl.Rt.Box (1); };//.p461.only
{ this.pjob = Fl.Rt.Box (1); };//.p461.only
{ this.prelat = Fl.Rt.Box (3); };//.p461.only
{ this.phairf = Fl.Rt.Box (23); };//.p461.only
{ this.phairr = Fl.Rt.Box (28); };//.p461.only
}//.p461.only
/// <summary>
/// p462 has the largest pskinc in this range at 21, and sets pweap to 43. Its weapon colour and
/// weapon a-field pairs repeat 35 and 47.
/// </summary>
void __presetgo_p462 () {
this.pname = "Kreed";//.p462.only
{ this.pgend = Fl.Rt.Box (2); };//.p462.only
{ this.pfron = Fl.Rt.Box (233); };//.p462.only
{ this.prear = Fl.Rt.Box (213); };//.p462.only
{ this.pback = Fl.Rt.Box (1); };//.p462.only
{ this.ppony = Fl.Rt.Box (0); };//.p462.only
{ this.pahog = Fl.Rt.Box (0); };//.p462.only
{ this.peyes = Fl.Rt.Box (30); };//.p462.only
{ this.ppupi = Fl.Rt.Box (2); };//.p462.only
{ this.pbrow = Fl.Rt.Box (4); };//.p462.only
{ this.pmout = Fl.Rt.Box (3); };//.p462.only
{ this.pblus = Fl.Rt.Box (0); };//.p462.only
{ this.pglas = Fl.Rt.Box (0); };//.p462.only
{ this.pacce = Fl.Rt.Box (0); };//.p462.only
{ this.phat = Fl.Rt.Box (0); };//.p462.only
{ this.pothe = Fl.Rt.Box (0); };//.p462.only
{ this.pheig = Fl.Rt.Box (2); };//.p462.only
{ this.pstan = Fl.Rt.Box (3); };//.p462.only
{ this.pshir = Fl.Rt.Box (23); };//.p462.only
{ this.ppant = Fl.Rt.Box (16); };//.p462.only
{ this.pbelt = Fl.Rt.Box (34); };//.p462.only
{ this.pglov = Fl.Rt.Box (23); };//.p462.only
{ this.pshoe = Fl.Rt.Box (13); };//.p462.only
{ this.pslee = Fl.Rt.Box (7); };//.p462.only
{ this.pcape = Fl.Rt.Box (13); };//.p462.only
{ this.pscar = Fl.Rt.Box (0); };//.p462.only
{ this.pwing = Fl.Rt.Box (0); };//.p462.only
{ this.ptail = Fl.Rt.Box (0); };//.p462.only
{ this.pweap = Fl.Rt.Box (43); };//.p462.only
{ this.pbwep = Fl.Rt.Box (0); };//.p462.only
{ this.pshie = Fl.Rt.Box (0); };//.p462.only
{ this.phairc = Fl.Rt.Box (90); };//.p462.only
{ this.peye1c = Fl.Rt.Box (35); };//.p462.only
{ this.peye2c = Fl.Rt.Box (35); };//.p462.only
{ this.ppup1c = Fl.Rt.Box (45); };//.p462.only
{ this.ppup2c = Fl.Rt.Box (45); };//.p462.only
{ this.pglasc = Fl.Rt.Box (45); };//.p462.only
{ this.paccec = Fl.Rt.Box (45); };//.p462.only
{ this.phatc = Fl.Rt.Box (90); };//.p462.only
{ this.pothec = Fl.Rt.Box (90); };//.p462.only
{ this.pshirc = Fl.Rt.Box (35); };//.p462.only
{ this.ppantc = Fl.Rt.Box (90); };//.p462.only
{ this.pbeltc = Fl.Rt.Box (46); };//.p462.only
{ this.pglovc = Fl.Rt.Box (90); };//.p462.only
{ this.pshoec = Fl.Rt.Box (90); };//.p462.only
{ this.psleec = Fl.Rt.Box (35); };//.p462.only
{ this.pcapec = Fl.Rt.Box (90); };//.p462.only
{ this.pscarc = Fl.Rt.Box (45); };//.p462.only
{ this.pwingc = Fl.Rt.Box (45); };//.p462.only
{ this.ptailc = Fl.Rt.Box (45); };//.p462.only
{ this.pweapc = Fl.Rt.Box (35); };//.p462.only
{ this.pbwepc = Fl.Rt.Box (35); };//.p462.only
{ this.pshiec = Fl.Rt.Box (35); };//.p462.only
{ this.pskinc = Fl.Rt.Box (21); };//.p462.only
{ this.phaira = Fl.Rt.Box (121); };//.p462.only
{ this.pglasa = Fl.Rt.Box (25); };//.p462.only
{ this.paccea = Fl.Rt.Box (25); };//.p462.only
{ this.phata = Fl.Rt.Box (25); };//.p462.only
{ this.pothea = Fl.Rt.Box (25); };//.p462.only
{ this.pshira = Fl.Rt.Box (90); };//.p462.only
{ this.ppanta = Fl.Rt.Box (25); };//.p462.only
{ this.pbelta = Fl.Rt.Box (35); };//.p462.only
{ this.pglova = Fl.Rt.Box (25); };//.p462.only
{ this.pshoea = Fl.Rt.Box (25); };//.p462.only
{ this.psleea = Fl.Rt.Box (45); };//.p462.only
{ this.pcapea = Fl.Rt.Box (90); };//.p462.only
{ this.pscara = Fl.Rt.Box (25); };//.p462.only
{ this.pwinga = Fl.Rt.Box (25); };//.p462.only
{ this.ptaila = Fl.Rt.Box (25); };//.p462.only
{ this.pweapa = Fl.Rt.Box (47); };//.p462.only
{ this.pbwepa = Fl.Rt.Box (47); };//.p462.only
{ this.pshiea = Fl.Rt.Box (5); };//.p462.only
{ this.ptrait = Fl.Rt.Box (16); };//.p462.only
{ this.pjob = Fl.Rt.Box (27); };//.p462.only
{ this.prelat = Fl.Rt.Box (26); };//.p462.only
{ this.phairf = Fl.Rt.Box (45); };//.p462.only
{ this.phairr = Fl.Rt.Box (90); };//.p462.only
}//.p462.only
/// <summary>
/// p463 sets most of its a-suffixed fields to 23 and has pwing at 1, the only nonzero pwing here.
/// It also uses pstan 108, which falls between the small and large values seen elsewhere.
/// </summary>
void __presetgo_p463 () {
this.pname = "Kuro";//.p463.only
{ this.pgend = Fl.Rt.Box (2); };//.p463.only
{ this.pfron = Fl.Rt.Box (218); };//.p463.only
{ this.prear = Fl.Rt.Box (213); };//.p463.only
{ this.pback = Fl.Rt.Box (1); };//.p463.only
{ this.ppony = Fl.Rt.Box (0); };//.p463.only
{ this.pahog = Fl.Rt.Box (17); };//.p463.only
{ this.peyes = Fl.Rt.Box (4); };//.p463.only
{ this.ppupi = Fl.Rt.Box (60); };//.p463.only
{ this.pbrow = Fl.Rt.Box (1); };//.p463.only
{ this.pmout = Fl.Rt.Box (59); };//.p463.only
{ this.pblus = Fl.Rt.Box (0); };//.p463.only
{ this.pglas = Fl.Rt.Box (0); };//.p463.only
{ this.pacce = Fl.Rt.Box (0); };//.p463.only
{ this.phat = Fl.Rt.Box (46); };//.p463.only
{ this.pothe = Fl.Rt.Box (8); };//.p463.only
{ this.pheig = Fl.Rt.Box (1); };//.p463.only
{ this.pstan = Fl.Rt.Box (108); };//.p463.only
{ this.pshir = Fl.Rt.Box (25); };//.p463.only
{ this.ppant = Fl.Rt.Box (16); };//.p463.only
{ this.pbelt = Fl.Rt.Box (32); };//.p463.only
{ this.pglov = Fl.Rt.Box (23); };//.p463.only
{ this.pshoe = Fl.Rt.Box (9); };//.p463.only
{ this.pslee = Fl.Rt.Box (7); };//.p463.only
{ this.pcape = Fl.Rt.Box (18); };//.p463.only
{ this.pscar = Fl.Rt.Box (28); };//.p463.only
{ this.pwing = Fl.Rt.Box (1); };//.p463.only
{ this.ptail = Fl.Rt.Box (0); };//.p463.only
{ this.pweap = Fl.Rt.Box (44); };//.p463.only
{ this.pbwep = Fl.Rt.Box (0); };//.p463.only
{ this.pshie = Fl.Rt.Box (0); };//.p463.only
{ this.phairc = Fl.Rt.Box (25); };//.p463.only
{ this.peye1c = Fl.Rt.Box (23); };//.p463.only
{ this.peye2c = Fl.Rt.Box (23); };//.p463.only
{ this.ppup1c = Fl.Rt.Box (90); };//.p463.only
{ this.ppup2c = Fl.Rt.Box (90); };//.p463.only
{ this.pglasc = Fl.Rt.Box (90); };//.p463.only
{ this.paccec = Fl.Rt.Box (90); };//.p463.only
{ this.phatc = Fl.Rt.Box (90); };//.p463.only
{ this.pothec = Fl.Rt.Box (13); };//.p463.only
{ this.pshirc = Fl.Rt.Box (90); };//.p463.only
{ this.ppantc = Fl.Rt.Box (90); };//.p463.only
{ this.pbeltc = Fl.Rt.Box (90); };//.p463.only
{ this.pglovc = Fl.Rt.Box (89); };//.p463.only
{ this.pshoec = Fl.Rt.Box (89); };//.p463.only
{ this.psleec = Fl.Rt.Box (90); };//.p463.only
{ this.pcapec = Fl.Rt.Box (90); };//.p463.only
{ this.pscarc = Fl.Rt.Box (90); };//.p463.only
{ this.pwingc = Fl.Rt.Box (90); };//.p463.only
{ this.ptailc = Fl.Rt.Box (90); };//.p463.only
{ this.pweapc = Fl.Rt.Box (89); };//.p463.only
{ this.pbwepc = Fl.Rt.Box (89); };//.p463.only
{ this.pshiec = Fl.Rt.Box (89); };//.p463.only
{ this.pskinc = Fl.Rt.Box (3); };//.p463.only
{ this.phaira = Fl.Rt.Box (13); };//.p463.only
{ this.pglasa = Fl.Rt.Box (89); };//.p463.only
{ this.paccea = Fl.Rt.Box (89); };//.p463.only
{ this.phata = Fl.Rt.Box (23); };//.p463.only
{ this.pothea = Fl.Rt.Box (90); };//.p463.only
{ this.pshira = Fl.Rt.Box (23); };//.p463.only
{ this.ppanta = Fl.Rt.Box (23); };//.p463.only
{ this.pbelta = Fl.Rt.Box (33); };//.p463.only
{ this.pglova = Fl.Rt.Box (23); };//.p463.only
{ this.pshoea = Fl.Rt.Box (23); };//.p463.only
{ this.psleea = Fl.Rt.Box (23); };//.p463.only
{ this.pcapea = Fl.Rt.Box (23); };//.p463.only
{ this.pscara = Fl.Rt.Box (23); };//.p463.only
{ this.pwinga = Fl.Rt.Box (23); };//.p463.only
{ this.ptaila = Fl.Rt.Box (89); };//.p463.only
{ this.pweapa = Fl.Rt.Box (23); };//.p463.only
{ this.pbwepa = Fl.Rt.Box (87); };//.p463.only
{ this.pshiea = Fl.Rt.Box (87); };//.p463.only
{ this.ptrait = Fl.Rt.Box (35); };//.p463.only
{ this.pjob = Fl.Rt.Box (27); };//.p463.only
{ this.prelat = Fl.Rt.Box (35); };//.p463.only
{ this.phairf = Fl.Rt.Box (45); };//.p463.only
{ this.phairr = Fl.Rt.Box (89); };//.p463.only
}//.p463.only
/// <summary>
/// p464 has the only nonzero pblus in this range, at 3, and the largest pback and pheig here, at 46
/// and 8. It is the second preset with pgend set to 1.
/// </summary>
void __presetgo_p464 () {
this.pname = "Kwiadesu";//.p464.only
{ this.pgend = Fl.Rt.Box (1); };//.p464.only
{ this.pfron = Fl.Rt.Box (222); };//.p464.only
{ this.prear = Fl.Rt.Box (40); };//.p464.only
{ this.pback = Fl.Rt.Box (46); };//.p464.only
{ this.ppony = Fl.Rt.Box (0); };//.p464.only
{ this.pahog = Fl.Rt.Box (29); };//.p464.only
{ this.peyes = Fl.Rt.Box (22); };//.p464.only
{ this.ppupi = Fl.Rt.Box (24); };//.p464.only
{ this.pbrow = Fl.Rt.Box (2); };//.p464.only
{ this.pmout = Fl.Rt.Box (52); };//.p464.only
{ this.pblus = Fl.Rt.Box (3); };//.p464.only
{ this.pglas = Fl.Rt.Box (1); };//.p464.only
{ this.pacce = Fl.Rt.Box (17); };//.p464.only
{ this.phat = Fl.Rt.Box (0); };//.p464.only
{ this.pothe = Fl.Rt.Box (1); };//.p464.only
{ this.pheig = Fl.Rt.Box (8); };//.p464.only
{ this.pstan = Fl.Rt.Box (202); };//.p464.only
{ this.pshir = Fl.Rt.Box (34); };//.p464.only
{ this.ppant = Fl.Rt.Box (6); };//.p464.only
{ this.pbelt = Fl.Rt.Box (0); };//.p464.only
{ this.pglov = Fl.Rt.Box (10); };//.p464.only
{ this.pshoe = Fl.Rt.Box (4); };//.p464.only
{ this.pslee = Fl.Rt.Box (4); };//.p464.only
{ this.pcape = Fl.Rt.Box (0); };//.p464.only
{ this.pscar = Fl.Rt.Box (10); };//.p464.only
{ this.pwing = Fl.Rt.Box (0); };//.p464.only
{ this.ptail = Fl.Rt.Box (7); };//.p464.only
{ this.pweap = Fl.Rt.Box (0); };//.p464.only
{ this.pbwep = Fl.Rt.Box (0); };//.p464.only
{ this.pshie = Fl.Rt.Box (0); };//.p464.only
{ this.phairc = Fl.Rt.Box (16); };//.p464.only
{ this.peye1c = Fl.Rt.Box (23); };//.p464.only
{ this.peye2c = Fl.Rt.Box (26); };//.p464.only
{ this.ppup1c = Fl.Rt.Box (43); };//.p464.only
{ this.ppup2c = Fl.Rt.Box (46); };//.p464.only
{ this.pglasc = Fl.Rt.Box (77); };//.p464.only
{ this.paccec = Fl.Rt.Box (23); };//.p464.only
{ this.phatc = Fl.Rt.Box (89); };//.p464.only
{ this.pothec = Fl.Rt.Box (23); };//.p464.only
{ this.pshirc = Fl.Rt.Box (23); };//.p464.only
{ this.ppantc = Fl.Rt.Box (23); };//.p464.only
{ this.pbeltc = Fl.Rt.Box (89); };//.p464.only
{ this.pglovc = Fl.Rt.Box (26); };//.p464.only
{ this.pshoec = Fl.Rt.Box (23); };//.p464.only
{ this.psleec = Fl.Rt.Box (23); };//.p464.only
{ this.pcapec = Fl.Rt.Box (26); };//.p464.only
{ this.pscarc = Fl.Rt.Box (26); };//.p464.only
{ this.pwingc = Fl.Rt.Box (90); };//.p464.only
{ this.ptailc = Fl.Rt.Box (16); };//.p464.only
{ this.pweapc = Fl.Rt.Box (26); };//.p464.only
{ this.pbwepc = Fl.Rt.Box (89); };//.p464.only
{ this.pshiec = Fl.Rt.Box (89); };//.p464.only
{ this.pskinc = Fl.Rt.Box (4); };//.p464.only
{ this.phaira = Fl.Rt.Box (121); };//.p464.only
{ this.pglasa = Fl.Rt.Box (89); };//.p464.only
{ this.paccea = Fl.Rt.Box (26); };//.p464.only
{ this.phata = Fl.Rt.Box (90); };//.p464.only
{ this.pothea = Fl.Rt.Box (26); };//.p464.only
{ this.pshira = Fl.Rt.Box (26); };//.p464.only
{ this.ppanta = Fl.Rt.Box (26); };//.p464.only
{ this.pbelta = Fl.Rt.Box (4); };//.p464.only
{ this.pglova = Fl.Rt.Box (23); };//.p464.only
{ this.pshoea = Fl.Rt.Box (26); };//.p464.only
{ this.psleea = Fl.Rt.Box (26); };//.p464.only
{ this.pcapea = Fl.Rt.Box (89); };//.p464.only
{ this.pscara = Fl.Rt.Box (23); };//.p464.only
{ this.pwinga = Fl.Rt.Box (89); };//.p464.only
{ this.ptaila = Fl.Rt.Box (13); };//.p464.only
{ this.pweapa = Fl.Rt.Box (23); };//.p464.only
{ this.pbwepa = Fl.Rt.Box (25); };//.p464.only
{ this.pshiea = Fl.Rt.Box (87); };//.p464.only
{ this.ptrait = Fl.Rt.Box (27); };//.p464.only
{ this.pjob = Fl.Rt.Box (6); };//.p464.only
{ this.prelat = Fl.Rt.Box (35); };//.p464.only
{ this.phairf = Fl.Rt.Box (23); };//.p464.only
{ this.phairr = Fl.Rt.Box (1); };//.p464.only
}//.p464.only
}//decl.p457.only
}//decl.p457.only
