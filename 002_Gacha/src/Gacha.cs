using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Fl;
namespace Gacha { public partial class G_MainTimeline : Fl.MovieClip {
  /// <summary>
  /// Every field is typed object. pname is given a string and every other field is given the result
  /// of Rt.Box on an int literal, so code reading these fields has to convert them before comparing
  /// or doing arithmetic.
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
  /// Each preset routine writes all 77 fields, pname included, so loading one preset fully replaces
  /// whatever the previous one left and no earlier value carries over. A field added to the
  /// declarations has to be written in every routine, or it keeps the value of the last preset
  /// loaded.
  /// </summary>
  void __presetgo_p281 () { pname = "Blue";  pgend = Rt.Box (1);  pfron = Rt.Box (12);  prear = Rt.Box (19);  pback = Rt.Box (1);  ppony = Rt.Box (32);  pahog = Rt.Box (0);  peyes = Rt.Box (12);  ppupi = Rt.Box (26);  pbrow = Rt.Box (1);  pmout = Rt.Box (15);  pblus = Rt.Box (0);  pglas = Rt.Box (1);  pacce = Rt.Box (0);  phat = Rt.Box (0);  pothe = Rt.Box (0);  pheig = Rt.Box (2);  pstan = Rt.Box (1);  pshir = Rt.Box (37);  ppant = Rt.Box (3);  pbelt = Rt.Box (18);  pglov = Rt.Box (1);  pshoe = Rt.Box (11);  pslee = Rt.Box (16);  pcape = Rt.Box (0);  pscar = Rt.Box (0);  pwing = Rt.Box (0);  ptail = Rt.Box (0);  pweap = Rt.Box (0);  pbwep = Rt.Box (0);  pshie = Rt.Box (0);  phairc = Rt.Box (3);  peye1c = Rt.Box (14);  peye2c = Rt.Box (14);  ppup1c = Rt.Box (86);  ppup2c = Rt.Box (86);  pglasc = Rt.Box (90);  paccec = Rt.Box (14);  phatc = Rt.Box (24);  pothec = Rt.Box (24);  pshirc = Rt.Box (24);  ppantc = Rt.Box (89);  pbeltc = Rt.Box (86);  pglovc = Rt.Box (89);  pshoec = Rt.Box (90);  psleec = Rt.Box (24);  pcapec = Rt.Box (34);  pscarc = Rt.Box (54);  pwingc = Rt.Box (89);  ptailc = Rt.Box (89);  pweapc = Rt.Box (24);  pbwepc = Rt.Box (88);  pshiec = Rt.Box (24);  pskinc = Rt.Box (3);  phaira = Rt.Box (121);  pglasa = Rt.Box (4);  paccea = Rt.Box (44);  phata = Rt.Box (3);  pothea = Rt.Box (89);  pshira = Rt.Box (86);  ppanta = Rt.Box (86);  pbelta = Rt.Box (87);  pglova = Rt.Box (86);  pshoea = Rt.Box (24);  psleea = Rt.Box (86);  pcapea = Rt.Box (24);  pscara = Rt.Box (54);  pwinga = Rt.Box (24);  ptaila = Rt.Box (24);  pweapa = Rt.Box (4);  pbwepa = Rt.Box (86);  pshiea = Rt.Box (4);  ptrait = Rt.Box (24);  pjob = Rt.Box (35);  prelat = Rt.Box (26);  phairf = Rt.Box (14);  phairr = Rt.Box (14); }
  /// <summary>
  /// Paired fields are set independently. Here peye1c is 13 and peye2c is 12, and ppup1c is 34 and
  /// ppup2c is 42, while the other presets give each pair one shared value. Code reading them must
  /// not assume the two halves of a pair match.
  /// </summary>
  void __presetgo_p282 () { pname = "Candy";  pgend = Rt.Box (1);  pfron = Rt.Box (27);  prear = Rt.Box (27);  pback = Rt.Box (34);  ppony = Rt.Box (0);  pahog = Rt.Box (0);  peyes = Rt.Box (1);  ppupi = Rt.Box (48);  pbrow = Rt.Box (1);  pmout = Rt.Box (53);  pblus = Rt.Box (2);  pglas = Rt.Box (0);  pacce = Rt.Box (25);  phat = Rt.Box (11);  pothe = Rt.Box (0);  pheig = Rt.Box (2);  pstan = Rt.Box (221);  pshir = Rt.Box (11);  ppant = Rt.Box (21);  pbelt = Rt.Box (0);  pglov = Rt.Box (2);  pshoe = Rt.Box (21);  pslee = Rt.Box (24);  pcape = Rt.Box (0);  pscar = Rt.Box (0);  pwing = Rt.Box (0);  ptail = Rt.Box (0);  pweap = Rt.Box (0);  pbwep = Rt.Box (0);  pshie = Rt.Box (0);  phairc = Rt.Box (17);  peye1c = Rt.Box (13);  peye2c = Rt.Box (12);  ppup1c = Rt.Box (34);  ppup2c = Rt.Box (42);  pglasc = Rt.Box (89);  paccec = Rt.Box (20);  phatc = Rt.Box (13);  pothec = Rt.Box (24);  pshirc = Rt.Box (90);  ppantc = Rt.Box (52);  pbeltc = Rt.Box (90);  pglovc = Rt.Box (89);  pshoec = Rt.Box (27);  psleec = Rt.Box (90);  pcapec = Rt.Box (34);  pscarc = Rt.Box (24);  pwingc = Rt.Box (89);  ptailc = Rt.Box (89);  pweapc = Rt.Box (24);  pbwepc = Rt.Box (88);  pshiec = Rt.Box (24);  pskinc = Rt.Box (4);  phaira = Rt.Box (121);  pglasa = Rt.Box (4);  paccea = Rt.Box (34);  phata = Rt.Box (16);  pothea = Rt.Box (89);  pshira = Rt.Box (7);  ppanta = Rt.Box (74);  pbelta = Rt.Box (89);  pglova = Rt.Box (90);  pshoea = Rt.Box (18);  psleea = Rt.Box (12);  pcapea = Rt.Box (24);  pscara = Rt.Box (44);  pwinga = Rt.Box (24);  ptaila = Rt.Box (24);  pweapa = Rt.Box (4);  pbwepa = Rt.Box (86);  pshiea = Rt.Box (4);  ptrait = Rt.Box (35);  pjob = Rt.Box (33);  prelat = Rt.Box (1);  phairf = Rt.Box (13);  phairr = Rt.Box (46); }
  void __presetgo_p283 () { pname = "Katelynn";  pgend = Rt.Box (1);  pfron = Rt.Box (16);  prear = Rt.Box (4);  pback = Rt.Box (21);  ppony = Rt.Box (0);  pahog = Rt.Box (0);  peyes = Rt.Box (4);  ppupi = Rt.Box (0);  pbrow = Rt.Box (2);  pmout = Rt.Box (15);  pblus = Rt.Box (5);  pglas = Rt.Box (17);  pacce = Rt.Box (16);  phat = Rt.Box (64);  pothe = Rt.Box (10);  pheig = Rt.Box (2);  pstan = Rt.Box (9);  pshir = Rt.Box (35);  ppant = Rt.Box (10);  pbelt = Rt.Box (32);  pglov = Rt.Box (3);  pshoe = Rt.Box (13);  pslee = Rt.Box (7);  pcape = Rt.Box (18);  pscar = Rt.Box (24);  pwing = Rt.Box (0);  ptail = Rt.Box (15);  pweap = Rt.Box (63);  pbwep = Rt.Box (63);  pshie = Rt.Box (0);  phairc = Rt.Box (34);  peye1c = Rt.Box (34);  peye2c = Rt.Box (34);  ppup1c = Rt.Box (4);  ppup2c = Rt.Box (4);  pglasc = Rt.Box (23);  paccec = Rt.Box (23);  phatc = Rt.Box (34);  pothec = Rt.Box (14);  pshirc = Rt.Box (34);  ppantc = Rt.Box (44);  pbeltc = Rt.Box (44);  pglovc = Rt.Box (64);  pshoec = Rt.Box (34);  psleec = Rt.Box (34);  pcapec = Rt.Box (44);  pscarc = Rt.Box (24);  pwingc = Rt.Box (44);  ptailc = Rt.Box (24);  pweapc = Rt.Box (34);  pbwepc = Rt.Box (34);  pshiec = Rt.Box (34);  pskinc = Rt.Box (2);  phaira = Rt.Box (23);  pglasa = Rt.Box (13);  paccea = Rt.Box (23);  phata = Rt.Box (14);  pothea = Rt.Box (23);  pshira = Rt.Box (14);  ppanta = Rt.Box (23);  pbelta = Rt.Box (24);  pglova = Rt.Box (54);  pshoea = Rt.Box (14);  psleea = Rt.Box (14);  pcapea = Rt.Box (23);  pscara = Rt.Box (23);  pwinga = Rt.Box (14);  ptaila = Rt.Box (23);  pweapa = Rt.Box (4);  pbwepa = Rt.Box (4);  pshiea = Rt.Box (4);  ptrait = Rt.Box (35);  pjob = Rt.Box (27);  prelat = Rt.Box (2);  phairf = Rt.Box (23);  phairr = Rt.Box (86); }
  /// <summary>
  /// pstan is 132 here, 221 in __presetgo_p282 and 201 in __presetgo_p288, while the other presets
  /// use 1, 2 or 9. Its values are therefore not a short run starting at 1.
  /// </summary>
  void __presetgo_p284 () { pname = "Ryia";  pgend = Rt.Box (2);  pfron = Rt.Box (58);  prear = Rt.Box (23);  pback = Rt.Box (36);  ppony = Rt.Box (27);  pahog = Rt.Box (0);  peyes = Rt.Box (9);  ppupi = Rt.Box (24);  pbrow = Rt.Box (2);  pmout = Rt.Box (10);  pblus = Rt.Box (1);  pglas = Rt.Box (14);  pacce = Rt.Box (29);  phat = Rt.Box (50);  pothe = Rt.Box (8);  pheig = Rt.Box (2);  pstan = Rt.Box (132);  pshir = Rt.Box (30);  ppant = Rt.Box (15);  pbelt = Rt.Box (34);  pglov = Rt.Box (2);  pshoe = Rt.Box (21);  pslee = Rt.Box (16);  pcape = Rt.Box (0);  pscar = Rt.Box (1);  pwing = Rt.Box (14);  ptail = Rt.Box (0);  pweap = Rt.Box (94);  pbwep = Rt.Box (0);  pshie = Rt.Box (0);  phairc = Rt.Box (90);  peye1c = Rt.Box (54);  peye2c = Rt.Box (54);  ppup1c = Rt.Box (4);  ppup2c = Rt.Box (4);  pglasc = Rt.Box (89);  paccec = Rt.Box (14);  phatc = Rt.Box (14);  pothec = Rt.Box (24);  pshirc = Rt.Box (34);  ppantc = Rt.Box (74);  pbeltc = Rt.Box (90);  pglovc = Rt.Box (89);  pshoec = Rt.Box (90);  psleec = Rt.Box (34);  pcapec = Rt.Box (34);  pscarc = Rt.Box (14);  pwingc = Rt.Box (89);  ptailc = Rt.Box (89);  pweapc = Rt.Box (24);  pbwepc = Rt.Box (88);  pshiec = Rt.Box (24);  pskinc = Rt.Box (4);  phaira = Rt.Box (121);  pglasa = Rt.Box (4);  paccea = Rt.Box (44);  phata = Rt.Box (4);  pothea = Rt.Box (89);  pshira = Rt.Box (90);  ppanta = Rt.Box (74);  pbelta = Rt.Box (4);  pglova = Rt.Box (90);  pshoea = Rt.Box (34);  psleea = Rt.Box (4);  pcapea = Rt.Box (24);  pscara = Rt.Box (44);  pwinga = Rt.Box (24);  ptaila = Rt.Box (24);  pweapa = Rt.Box (4);  pbwepa = Rt.Box (86);  pshiea = Rt.Box (4);  ptrait = Rt.Box (13);  pjob = Rt.Box (30);  prelat = Rt.Box (11);  phairf = Rt.Box (24);  phairr = Rt.Box (90); }
  void __presetgo_p285 () { pname = "Midnight";  pgend = Rt.Box (1);  pfron = Rt.Box (30);  prear = Rt.Box (22);  pback = Rt.Box (2);  ppony = Rt.Box (5);  pahog = Rt.Box (1);  peyes = Rt.Box (4);  ppupi = Rt.Box (50);  pbrow = Rt.Box (4);  pmout = Rt.Box (15);  pblus = Rt.Box (0);  pglas = Rt.Box (0);  pacce = Rt.Box (25);  phat = Rt.Box (64);  pothe = Rt.Box (0);  pheig = Rt.Box (1);  pstan = Rt.Box (2);  pshir = Rt.Box (34);  ppant = Rt.Box (4);  pbelt = Rt.Box (1);  pglov = Rt.Box (23);  pshoe = Rt.Box (4);  pslee = Rt.Box (3);  pcape = Rt.Box (2);  pscar = Rt.Box (5);  pwing = Rt.Box (28);  ptail = Rt.Box (7);  pweap = Rt.Box (119);  pbwep = Rt.Box (56);  pshie = Rt.Box (0);  phairc = Rt.Box (90);  peye1c = Rt.Box (45);  peye2c = Rt.Box (45);  ppup1c = Rt.Box (25);  ppup2c = Rt.Box (25);  pglasc = Rt.Box (45);  paccec = Rt.Box (45);  phatc = Rt.Box (90);  pothec = Rt.Box (90);  pshirc = Rt.Box (90);  ppantc = Rt.Box (90);  pbeltc = Rt.Box (45);  pglovc = Rt.Box (90);  pshoec = Rt.Box (90);  psleec = Rt.Box (90);  pcapec = Rt.Box (45);  pscarc = Rt.Box (45);  pwingc = Rt.Box (45);  ptailc = Rt.Box (45);  pweapc = Rt.Box (35);  pbwepc = Rt.Box (35);  pshiec = Rt.Box (35);  pskinc = Rt.Box (3);  phaira = Rt.Box (121);  pglasa = Rt.Box (25);  paccea = Rt.Box (25);  phata = Rt.Box (25);  pothea = Rt.Box (25);  pshira = Rt.Box (25);  ppanta = Rt.Box (35);  pbelta = Rt.Box (25);  pglova = Rt.Box (25);  pshoea = Rt.Box (25);  psleea = Rt.Box (25);  pcapea = Rt.Box (25);  pscara = Rt.Box (25);  pwinga = Rt.Box (25);  ptaila = Rt.Box (25);  pweapa = Rt.Box (5);  pbwepa = Rt.Box (5);  pshiea = Rt.Box (5);  ptrait = Rt.Box (17);  pjob = Rt.Box (1);  prelat = Rt.Box (1);  phairf = Rt.Box (25);  phairr = Rt.Box (25); }
  /// <summary>
  /// pfron is 235 and prear is 204 here, the highest values any preset writes. Anything sized or
  /// indexed by these two fields has to allow for them.
  /// </summary>
  void __presetgo_p286 () { pname = "Ai";  pgend = Rt.Box (2);  pfron = Rt.Box (235);  prear = Rt.Box (204);  pback = Rt.Box (5);  ppony = Rt.Box (0);  pahog = Rt.Box (0);  peyes = Rt.Box (5);  ppupi = Rt.Box (1);  pbrow = Rt.Box (1);  pmout = Rt.Box (3);  pblus = Rt.Box (0);  pglas = Rt.Box (1);  pacce = Rt.Box (0);  phat = Rt.Box (0);  pothe = Rt.Box (0);  pheig = Rt.Box (1);  pstan = Rt.Box (2);  pshir = Rt.Box (24);  ppant = Rt.Box (1);  pbelt = Rt.Box (0);  pglov = Rt.Box (0);  pshoe = Rt.Box (17);  pslee = Rt.Box (16);  pcape = Rt.Box (12);  pscar = Rt.Box (10);  pwing = Rt.Box (10);  ptail = Rt.Box (0);  pweap = Rt.Box (0);  pbwep = Rt.Box (0);  pshie = Rt.Box (0);  phairc = Rt.Box (90);  peye1c = Rt.Box (45);  peye2c = Rt.Box (45);  ppup1c = Rt.Box (74);  ppup2c = Rt.Box (74);  pglasc = Rt.Box (90);  paccec = Rt.Box (14);  phatc = Rt.Box (90);  pothec = Rt.Box (24);  pshirc = Rt.Box (90);  ppantc = Rt.Box (90);  pbeltc = Rt.Box (90);  pglovc = Rt.Box (89);  pshoec = Rt.Box (90);  psleec = Rt.Box (90);  pcapec = Rt.Box (90);  pscarc = Rt.Box (90);  pwingc = Rt.Box (89);  ptailc = Rt.Box (89);  pweapc = Rt.Box (24);  pbwepc = Rt.Box (88);  pshiec = Rt.Box (24);  pskinc = Rt.Box (3);  phaira = Rt.Box (121);  pglasa = Rt.Box (4);  paccea = Rt.Box (44);  phata = Rt.Box (86);  pothea = Rt.Box (89);  pshira = Rt.Box (86);  ppanta = Rt.Box (86);  pbelta = Rt.Box (86);  pglova = Rt.Box (23);  pshoea = Rt.Box (86);  psleea = Rt.Box (86);  pcapea = Rt.Box (86);  pscara = Rt.Box (90);  pwinga = Rt.Box (90);  ptaila = Rt.Box (24);  pweapa = Rt.Box (4);  pbwepa = Rt.Box (86);  pshiea = Rt.Box (4);  ptrait = Rt.Box (14);  pjob = Rt.Box (1);  prelat = Rt.Box (2);  phairf = Rt.Box (89);  phairr = Rt.Box (90); }
  /// <summary>
  /// pname can contain a space, as in this preset. The name written by __presetgo_p281 is a prefix
  /// of this one, so any lookup by name must compare whole strings.
  /// </summary>
  void __presetgo_p287 () { pname = "Blue Thunderya";  pgend = Rt.Box (1);  pfron = Rt.Box (225);  prear = Rt.Box (22);  pback = Rt.Box (22);  ppony = Rt.Box (0);  pahog = Rt.Box (0);  peyes = Rt.Box (1);  ppupi = Rt.Box (21);  pbrow = Rt.Box (3);  pmout = Rt.Box (53);  pblus = Rt.Box (2);  pglas = Rt.Box (0);  pacce = Rt.Box (0);  phat = Rt.Box (38);  pothe = Rt.Box (0);  pheig = Rt.Box (4);  pstan = Rt.Box (1);  pshir = Rt.Box (20);  ppant = Rt.Box (4);  pbelt = Rt.Box (36);  pglov = Rt.Box (2);  pshoe = Rt.Box (4);  pslee = Rt.Box (3);  pcape = Rt.Box (0);  pscar = Rt.Box (8);  pwing = Rt.Box (0);  ptail = Rt.Box (0);  pweap = Rt.Box (15);  pbwep = Rt.Box (0);  pshie = Rt.Box (0);  phairc = Rt.Box (34);  peye1c = Rt.Box (25);  peye2c = Rt.Box (25);  ppup1c = Rt.Box (89);  ppup2c = Rt.Box (89);  pglasc = Rt.Box (44);  paccec = Rt.Box (44);  phatc = Rt.Box (34);  pothec = Rt.Box (34);  pshirc = Rt.Box (34);  ppantc = Rt.Box (90);  pbeltc = Rt.Box (44);  pglovc = Rt.Box (64);  pshoec = Rt.Box (34);  psleec = Rt.Box (34);  pcapec = Rt.Box (44);  pscarc = Rt.Box (44);  pwingc = Rt.Box (44);  ptailc = Rt.Box (44);  pweapc = Rt.Box (34);  pbwepc = Rt.Box (34);  pshiec = Rt.Box (34);  pskinc = Rt.Box (6);  phaira = Rt.Box (121);  pglasa = Rt.Box (14);  paccea = Rt.Box (14);  phata = Rt.Box (14);  pothea = Rt.Box (14);  pshira = Rt.Box (14);  ppanta = Rt.Box (54);  pbelta = Rt.Box (24);  pglova = Rt.Box (54);  pshoea = Rt.Box (14);  psleea = Rt.Box (14);  pcapea = Rt.Box (14);  pscara = Rt.Box (14);  pwinga = Rt.Box (14);  ptaila = Rt.Box (14);  pweapa = Rt.Box (4);  pbwepa = Rt.Box (4);  pshiea = Rt.Box (4);  ptrait = Rt.Box (1);  pjob = Rt.Box (33);  prelat = Rt.Box (1);  phairf = Rt.Box (24);  phairr = Rt.Box (24); }
  /// <summary>
  /// pheig is 5 here. Across the presets it takes values from 1 to 5.
  /// </summary>
  void __presetgo_p288 () { pname = "Gina";  pgend = Rt.Box (1);  pfron = Rt.Box (1);  prear = Rt.Box (11);  pback = Rt.Box (21);  ppony = Rt.Box (0);  pahog = Rt.Box (1);  peyes = Rt.Box (3);  ppupi = Rt.Box (21);  pbrow = Rt.Box (3);  pmout = Rt.Box (1);  pblus = Rt.Box (2);  pglas = Rt.Box (0);  pacce = Rt.Box (0);  phat = Rt.Box (0);  pothe = Rt.Box (0);  pheig = Rt.Box (5);  pstan = Rt.Box (201);  pshir = Rt.Box (19);  ppant = Rt.Box (9);  pbelt = Rt.Box (0);  pglov = Rt.Box (0);  pshoe = Rt.Box (8);  pslee = Rt.Box (23);  pcape = Rt.Box (0);  pscar = Rt.Box (3);  pwing = Rt.Box (0);  ptail = Rt.Box (0);  pweap = Rt.Box (0);  pbwep = Rt.Box (0);  pshie = Rt.Box (0);  phairc = Rt.Box (82);  peye1c = Rt.Box (83);  peye2c = Rt.Box (83);  ppup1c = Rt.Box (82);  ppup2c = Rt.Box (82);  pglasc = Rt.Box (86);  paccec = Rt.Box (86);  phatc = Rt.Box (86);  pothec = Rt.Box (86);  pshirc = Rt.Box (86);  ppantc = Rt.Box (66);  pbeltc = Rt.Box (56);  pglovc = Rt.Box (56);  pshoec = Rt.Box (76);  psleec = Rt.Box (86);  pcapec = Rt.Box (86);  pscarc = Rt.Box (86);  pwingc = Rt.Box (86);  ptailc = Rt.Box (86);  pweapc = Rt.Box (24);  pbwepc = Rt.Box (24);  pshiec = Rt.Box (24);  pskinc = Rt.Box (3);  phaira = Rt.Box (121);  pglasa = Rt.Box (27);  paccea = Rt.Box (27);  phata = Rt.Box (17);  pothea = Rt.Box (17);  pshira = Rt.Box (17);  ppanta = Rt.Box (17);  pbelta = Rt.Box (86);  pglova = Rt.Box (16);  pshoea = Rt.Box (56);  psleea = Rt.Box (17);  pcapea = Rt.Box (27);  pscara = Rt.Box (27);  pwinga = Rt.Box (27);  ptaila = Rt.Box (27);  pweapa = Rt.Box (4);  pbwepa = Rt.Box (4);  pshiea = Rt.Box (4);  ptrait = Rt.Box (1);  pjob = Rt.Box (1);  prelat = Rt.Box (1);  phairf = Rt.Box (68);  phairr = Rt.Box (27); }
} }
