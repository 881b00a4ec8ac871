/*
 * Eight private preset methods each load one fixed character setup into shared members of the
 * class. Each sets pname to a display string and every other member to the result of Box on an int
 * literal. The methods take no arguments, read nothing and return nothing, so their only effect is
 * overwriting that shared state. Each assigns pname and then the same list of members in the same
 * order, so whichever preset runs last decides what every member holds, with nothing merged from a
 * previous call.
 */
using Fl;
using static Fl.Rt;

namespace Gacha {
#region class G_MainTimeline
  public partial class G_MainTimeline : MovieClip {














































































    /// <summary>
    /// __presetgo_p233 writes one complete setup. Because every member in the shared list is
    /// assigned, no value left by an earlier preset survives. A member added to that list must be
    /// assigned here and in each sibling method, or a preset that skips it would keep whatever the
    /// previous call stored.
    /// </summary>
    private void __presetgo_p233() {
      // pname is the only member given a plain string rather than a Box result. It comes first,
      // but no later line reads it, so the order of assignments inside the method has no effect on
      // the outcome.
      pname = "Prof. Coolrest";
      // Every value from here on is wrapped by Box. When changing a number, keep that form so this
      // member receives the same kind of value that the other presets store in it.
      pgend = Box(1);
      pfron = Box(2);
      prear = Box(39);
      pback = Box(8);
      ppony = Box(0);
      pahog = Box(14);
      peyes = Box(1);
      ppupi = Box(1);
      pbrow = Box(0);
      pmout = Box(53);
      pblus = Box(10);
      pglas = Box(1);
      pacce = Box(2);
      phat = Box(0);
      pothe = Box(8);
      pheig = Box(1);
      pstan = Box(1);
      pshir = Box(22);
      ppant = Box(1);
      pbelt = Box(31);
      pglov = Box(13);
      pshoe = Box(13);
      pslee = Box(6);
      pcape = Box(0);
      pscar = Box(0);
      pwing = Box(0);
      ptail = Box(2);
      pweap = Box(0);
      pbwep = Box(0);
      pshie = Box(0);
      // From phairc onward the member names end in c, and from phaira onward in a. In this preset
      // most c members share 86 and most a members share 23, but each is a separate assignment, so
      // editing one number changes only that slot.
      phairc = Box(86);
      peye1c = Box(13);
      peye2c = Box(13);
      ppup1c = Box(86);
      ppup2c = Box(86);
      pglasc = Box(13);
      paccec = Box(18);
      phatc = Box(86);
      pothec = Box(3);
      pshirc = Box(86);
      ppantc = Box(86);
      pbeltc = Box(86);
      pglovc = Box(86);
      pshoec = Box(86);
      psleec = Box(86);
      pcapec = Box(86);
      pscarc = Box(86);
      pwingc = Box(86);
      ptailc = Box(86);
      pweapc = Box(86);
      pbwepc = Box(86);
      pshiec = Box(86);
      pskinc = Box(3);
      // phaira gets 121 here, the same number used in p234, p235, p236, p238 and p239. p237 uses
      // 26 and p240 uses 82 instead.
      phaira = Box(121);
      pglasa = Box(23);
      paccea = Box(23);
      phata = Box(23);
      pothea = Box(23);
      pshira = Box(23);
      ppanta = Box(23);
      pbelta = Box(23);
      pglova = Box(23);
      pshoea = Box(23);
      psleea = Box(23);
      pcapea = Box(23);
      pscara = Box(26);
      pwinga = Box(23);
      ptaila = Box(23);
      pweapa = Box(13);
      pbwepa = Box(13);
      pshiea = Box(13);
      ptrait = Box(19);
      pjob = Box(4);
      prelat = Box(1);
      phairf = Box(23);
      // phairr is the last assignment in every preset, so a call that reaches this line has
      // written the full list.
      phairr = Box(44);
    }

    /// <summary>
    /// __presetgo_p234 assigns the same members in the same order as p233, with only the numbers
    /// different. Comparing two presets line by line therefore shows exactly which slots set them
    /// apart.
    /// </summary>
    private void __presetgo_p234() {
      pname = "Kaos";
      pgend = Box(1);
      // pfron and prear both get 207 here, while other presets set them to different numbers, such
      // as 2 and 39 in p233 or 218 and 220 in p236.
      pfron = Box(207);
      prear = Box(207);
      pback = Box(2);
      ppony = Box(17);
      pahog = Box(0);
      peyes = Box(6);
      ppupi = Box(0);
      pbrow = Box(0);
      pmout = Box(1);
      pblus = Box(1);
      pglas = Box(0);
      pacce = Box(0);
      phat = Box(24);
      pothe = Box(0);
      pheig = Box(2);
      pstan = Box(2);
      pshir = Box(11);
      ppant = Box(19);
      pbelt = Box(36);
      pglov = Box(10);
      pshoe = Box(12);
      pslee = Box(5);
      pcape = Box(0);
      pscar = Box(0);
      pwing = Box(28);
      ptail = Box(7);
      pweap = Box(15);
      pbwep = Box(0);
      pshie = Box(16);
      phairc = Box(26);
      peye1c = Box(26);
      peye2c = Box(26);
      ppup1c = Box(90);
      ppup2c = Box(90);
      pglasc = Box(90);
      paccec = Box(90);
      phatc = Box(90);
      pothec = Box(89);
      pshirc = Box(90);
      ppantc = Box(26);
      pbeltc = Box(90);
      pglovc = Box(26);
      pshoec = Box(90);
      psleec = Box(90);
      pcapec = Box(90);
      pscarc = Box(90);
      pwingc = Box(38);
      ptailc = Box(90);
      pweapc = Box(90);
      pbwepc = Box(89);
      pshiec = Box(26);
      pskinc = Box(2);
      phaira = Box(121);
      pglasa = Box(89);
      paccea = Box(89);
      phata = Box(36);
      pothea = Box(90);
      pshira = Box(26);
      ppanta = Box(90);
      pbelta = Box(26);
      pglova = Box(90);
      pshoea = Box(26);
      psleea = Box(26);
      pcapea = Box(89);
      pscara = Box(89);
      pwinga = Box(29);
      ptaila = Box(26);
      pweapa = Box(26);
      pbwepa = Box(25);
      pshiea = Box(90);
      // ptrait, pjob and prelat all receive 35 in this preset. They remain three separate
      // assignments, so changing one leaves the other two as they are.
      ptrait = Box(35);
      pjob = Box(35);
      prelat = Box(35);
      phairf = Box(26);
      phairr = Box(36);
    }

    /// <summary>
    /// __presetgo_p235 follows the same full-overwrite pattern. Every member that this setup leaves
    /// unused is still assigned explicitly, usually 0, so nothing carries over from the preset
    /// applied before it.
    /// </summary>
    private void __presetgo_p235() {
      pname = "Shiexielle";
      pgend = Box(1);
      pfron = Box(17);
      prear = Box(11);
      pback = Box(21);
      ppony = Box(0);
      pahog = Box(0);
      peyes = Box(10);
      ppupi = Box(47);
      pbrow = Box(7);
      pmout = Box(41);
      pblus = Box(1);
      pglas = Box(0);
      pacce = Box(27);
      phat = Box(55);
      pothe = Box(1);
      pheig = Box(1);
      pstan = Box(31);
      pshir = Box(35);
      ppant = Box(5);
      pbelt = Box(2);
      pglov = Box(0);
      pshoe = Box(14);
      pslee = Box(6);
      pcape = Box(0);
      pscar = Box(0);
      pwing = Box(0);
      ptail = Box(0);
      // pweap and pbwep are both nonzero here (99 and 133), whereas p233 sets pweap, pbwep and
      // pshie all to 0. Writing 0 explicitly, rather than skipping the line, is what clears a
      // value an earlier preset stored.
      pweap = Box(99);
      pbwep = Box(133);
      pshie = Box(0);
      phairc = Box(85);
      peye1c = Box(92);
      peye2c = Box(92);
      ppup1c = Box(85);
      ppup2c = Box(85);
      pglasc = Box(90);
      paccec = Box(90);
      phatc = Box(18);
      pothec = Box(18);
      pshirc = Box(86);
      ppantc = Box(86);
      pbeltc = Box(18);
      pglovc = Box(89);
      pshoec = Box(18);
      psleec = Box(86);
      pcapec = Box(90);
      pscarc = Box(90);
      pwingc = Box(90);
      ptailc = Box(90);
      pweapc = Box(91);
      pbwepc = Box(18);
      pshiec = Box(89);
      pskinc = Box(2);
      phaira = Box(121);
      pglasa = Box(89);
      paccea = Box(89);
      phata = Box(91);
      pothea = Box(91);
      pshira = Box(18);
      ppanta = Box(18);
      pbelta = Box(91);
      pglova = Box(90);
      pshoea = Box(86);
      psleea = Box(18);
      pcapea = Box(89);
      pscara = Box(89);
      pwinga = Box(89);
      ptaila = Box(89);
      pweapa = Box(18);
      pbwepa = Box(27);
      pshiea = Box(87);
      ptrait = Box(21);
      pjob = Box(6);
      prelat = Box(35);
      phairf = Box(18);
      phairr = Box(1);
    }

    /// <summary>
    /// __presetgo_p236 is the only preset in this group that sets pgend to 2; the other seven
    /// assign 1.
    /// </summary>
    private void __presetgo_p236() {
      pname = "Kennichi";
      pgend = Box(2);
      pfron = Box(218);
      prear = Box(220);
      pback = Box(1);
      ppony = Box(0);
      pahog = Box(0);
      peyes = Box(14);
      ppupi = Box(38);
      pbrow = Box(2);
      pmout = Box(1);
      pblus = Box(0);
      pglas = Box(1);
      pacce = Box(0);
      phat = Box(0);
      pothe = Box(0);
      pheig = Box(1);
      pstan = Box(23);
      pshir = Box(25);
      ppant = Box(1);
      pbelt = Box(1);
      pglov = Box(1);
      pshoe = Box(22);
      pslee = Box(21);
      pcape = Box(0);
      pscar = Box(0);
      pwing = Box(0);
      ptail = Box(0);
      pweap = Box(40);
      pbwep = Box(0);
      pshie = Box(0);
      phairc = Box(88);
      peye1c = Box(25);
      // peye1c and peye2c differ here (25 and 28), as they do in p237 (90 and 35). Most other
      // presets give both the same number, for example 13 and 13 in p233, so these are two
      // independent members rather than one value written twice.
      peye2c = Box(28);
      ppup1c = Box(86);
      ppup2c = Box(86);
      pglasc = Box(89);
      paccec = Box(89);
      phatc = Box(90);
      pothec = Box(90);
      pshirc = Box(90);
      ppantc = Box(90);
      pbeltc = Box(90);
      pglovc = Box(90);
      pshoec = Box(90);
      psleec = Box(90);
      pcapec = Box(89);
      pscarc = Box(89);
      pwingc = Box(89);
      ptailc = Box(89);
      pweapc = Box(25);
      pbwepc = Box(16);
      pshiec = Box(16);
      pskinc = Box(2);
      phaira = Box(121);
      pglasa = Box(87);
      paccea = Box(87);
      phata = Box(87);
      pothea = Box(87);
      pshira = Box(86);
      ppanta = Box(86);
      pbelta = Box(86);
      pglova = Box(86);
      pshoea = Box(86);
      psleea = Box(86);
      pcapea = Box(87);
      pscara = Box(87);
      pwinga = Box(87);
      ptaila = Box(87);
      pweapa = Box(45);
      pbwepa = Box(76);
      pshiea = Box(76);
      ptrait = Box(27);
      pjob = Box(26);
      prelat = Box(33);
      // phairf gets 121 here, while the other presets use numbers between 18 and 86 for it.
      phairf = Box(121);
      phairr = Box(87);
    }

    /// <summary>
    /// __presetgo_p237 holds the widest spread of numbers in this group. It assigns the same member
    /// list as its siblings and performs no range checking, so every literal is stored as written.
    /// </summary>
    private void __presetgo_p237() {
      pname = "Mistey";
      pgend = Box(1);
      pfron = Box(69);
      prear = Box(41);
      pback = Box(22);
      ppony = Box(18);
      pahog = Box(0);
      peyes = Box(1);
      ppupi = Box(1);
      pbrow = Box(1);
      pmout = Box(2);
      pblus = Box(0);
      pglas = Box(0);
      pacce = Box(25);
      phat = Box(0);
      pothe = Box(0);
      pheig = Box(3);
      // pstan is 110 here, against 1 to 31 in the other seven presets. Nothing in this method
      // bounds it, so 110 is exactly what the member receives.
      pstan = Box(110);
      pshir = Box(34);
      ppant = Box(4);
      pbelt = Box(30);
      pglov = Box(2);
      pshoe = Box(4);
      pslee = Box(3);
      pcape = Box(0);
      pscar = Box(24);
      pwing = Box(7);
      ptail = Box(0);
      pweap = Box(7);
      pbwep = Box(7);
      pshie = Box(0);
      phairc = Box(90);
      peye1c = Box(90);
      peye2c = Box(35);
      ppup1c = Box(86);
      ppup2c = Box(86);
      pglasc = Box(24);
      paccec = Box(45);
      phatc = Box(24);
      pothec = Box(24);
      pshirc = Box(35);
      ppantc = Box(90);
      pbeltc = Box(90);
      pglovc = Box(90);
      pshoec = Box(90);
      psleec = Box(35);
      pcapec = Box(25);
      pscarc = Box(25);
      pwingc = Box(89);
      ptailc = Box(89);
      pweapc = Box(90);
      pbwepc = Box(90);
      pshiec = Box(24);
      pskinc = Box(4);
      phaira = Box(26);
      pglasa = Box(4);
      paccea = Box(90);
      phata = Box(3);
      pothea = Box(89);
      pshira = Box(90);
      ppanta = Box(35);
      pbelta = Box(35);
      pglova = Box(35);
      pshoea = Box(35);
      psleea = Box(90);
      pcapea = Box(90);
      pscara = Box(90);
      pwinga = Box(35);
      ptaila = Box(24);
      pweapa = Box(25);
      pbwepa = Box(25);
      pshiea = Box(4);
      ptrait = Box(12);
      pjob = Box(27);
      prelat = Box(27);
      phairf = Box(25);
      phairr = Box(90);
    }

    /// <summary>
    /// __presetgo_p238 applies the same full set of assignments as the other presets, replacing
    /// every member the previous preset wrote.
    /// </summary>
    private void __presetgo_p238() {
      pname = "Lunar Eclipse";
      pgend = Box(1);
      pfron = Box(11);
      prear = Box(46);
      pback = Box(37);
      ppony = Box(0);
      pahog = Box(18);
      peyes = Box(7);
      ppupi = Box(55);
      pbrow = Box(6);
      pmout = Box(2);
      pblus = Box(0);
      pglas = Box(21);
      pacce = Box(0);
      phat = Box(23);
      pothe = Box(0);
      // pheig is 8 here, while the other presets use values from 1 to 3.
      pheig = Box(8);
      pstan = Box(6);
      pshir = Box(44);
      ppant = Box(4);
      pbelt = Box(4);
      pglov = Box(23);
      pshoe = Box(14);
      pslee = Box(26);
      pcape = Box(0);
      pscar = Box(28);
      pwing = Box(13);
      ptail = Box(0);
      pweap = Box(41);
      pbwep = Box(0);
      pshie = Box(0);
      phairc = Box(87);
      peye1c = Box(38);
      peye2c = Box(38);
      ppup1c = Box(28);
      ppup2c = Box(28);
      pglasc = Box(86);
      paccec = Box(90);
      phatc = Box(89);
      pothec = Box(89);
      pshirc = Box(90);
      ppantc = Box(88);
      pbeltc = Box(90);
      pglovc = Box(86);
      pshoec = Box(90);
      psleec = Box(90);
      pcapec = Box(90);
      pscarc = Box(89);
      pwingc = Box(86);
      ptailc = Box(90);
      pweapc = Box(86);
      pbwepc = Box(89);
      pshiec = Box(89);
      pskinc = Box(3);
      phaira = Box(121);
      pglasa = Box(86);
      paccea = Box(89);
      phata = Box(90);
      pothea = Box(90);
      pshira = Box(88);
      ppanta = Box(89);
      pbelta = Box(88);
      pglova = Box(90);
      pshoea = Box(89);
      psleea = Box(88);
      pcapea = Box(89);
      // pscara is 28 and pscarc is 89 in this preset. The c and a members for one prefix are set
      // independently, so they need not match and no line derives one from the other.
      pscara = Box(28);
      pwinga = Box(89);
      ptaila = Box(89);
      pweapa = Box(88);
      pbwepa = Box(25);
      pshiea = Box(87);
      ptrait = Box(11);
      pjob = Box(27);
      prelat = Box(35);
      phairf = Box(86);
      phairr = Box(1);
    }

    /// <summary>
    /// __presetgo_p239 overwrites the same members as its siblings. Like them, its only input is
    /// its own literals, so running it twice leaves the state exactly as running it once does.
    /// </summary>
    private void __presetgo_p239() {
      pname = "Ryuko-Chan";
      pgend = Box(1);
      pfron = Box(8);
      prear = Box(4);
      pback = Box(21);
      ppony = Box(0);
      pahog = Box(1);
      peyes = Box(9);
      ppupi = Box(2);
      pbrow = Box(3);
      pmout = Box(51);
      pblus = Box(6);
      pglas = Box(0);
      pacce = Box(1);
      phat = Box(30);
      pothe = Box(1);
      pheig = Box(3);
      pstan = Box(23);
      pshir = Box(11);
      ppant = Box(6);
      pbelt = Box(10);
      pglov = Box(0);
      pshoe = Box(4);
      pslee = Box(6);
      pcape = Box(0);
      pscar = Box(4);
      pwing = Box(0);
      ptail = Box(16);
      pweap = Box(0);
      pbwep = Box(0);
      pshie = Box(0);
      phairc = Box(20);
      peye1c = Box(13);
      peye2c = Box(13);
      ppup1c = Box(33);
      ppup2c = Box(33);
      pglasc = Box(90);
      paccec = Box(28);
      phatc = Box(90);
      pothec = Box(90);
      pshirc = Box(86);
      ppantc = Box(17);
      pbeltc = Box(13);
      pglovc = Box(89);
      pshoec = Box(20);
      psleec = Box(86);
      pcapec = Box(26);
      pscarc = Box(25);
      pwingc = Box(86);
      ptailc = Box(88);
      pweapc = Box(23);
      pbwepc = Box(85);
      pshiec = Box(89);
      // pskinc is 1 here and in p240, while the other presets use 2 to 4.
      pskinc = Box(1);
      phaira = Box(121);
      pglasa = Box(89);
      paccea = Box(89);
      phata = Box(16);
      pothea = Box(14);
      pshira = Box(16);
      ppanta = Box(90);
      pbelta = Box(13);
      pglova = Box(90);
      pshoea = Box(84);
      psleea = Box(16);
      pcapea = Box(40);
      pscara = Box(25);
      pwinga = Box(6);
      ptaila = Box(86);
      pweapa = Box(90);
      pbwepa = Box(30);
      pshiea = Box(87);
      ptrait = Box(14);
      pjob = Box(1);
      prelat = Box(17);
      phairf = Box(30);
      phairr = Box(38);
    }

    /// <summary>
    /// __presetgo_p240 is the last preset in this group. Like the other seven it sets pcape to 0,
    /// the one value for that member across all eight presets.
    /// </summary>
    private void __presetgo_p240() {
      pname = "Amber";
      pgend = Box(1);
      pfron = Box(3);
      prear = Box(2);
      pback = Box(2);
      ppony = Box(12);
      pahog = Box(1);
      peyes = Box(4);
      ppupi = Box(2);
      pbrow = Box(33);
      pmout = Box(12);
      pblus = Box(3);
      pglas = Box(0);
      pacce = Box(1);
      phat = Box(30);
      pothe = Box(16);
      pheig = Box(2);
      pstan = Box(1);
      pshir = Box(17);
      ppant = Box(10);
      pbelt = Box(1);
      pglov = Box(0);
      pshoe = Box(19);
      pslee = Box(12);
      pcape = Box(0);
      pscar = Box(12);
      pwing = Box(1);
      ptail = Box(1);
      pweap = Box(0);
      pbwep = Box(0);
      pshie = Box(0);
      phairc = Box(81);
      peye1c = Box(82);
      peye2c = Box(82);
      ppup1c = Box(90);
      ppup2c = Box(90);
      pglasc = Box(90);
      paccec = Box(90);
      phatc = Box(83);
      pothec = Box(88);
      pshirc = Box(81);
      ppantc = Box(81);
      pbeltc = Box(83);
      pglovc = Box(89);
      pshoec = Box(81);
      psleec = Box(81);
      pcapec = Box(90);
      pscarc = Box(82);
      pwingc = Box(82);
      ptailc = Box(83);
      pweapc = Box(45);
      pbwepc = Box(89);
      pshiec = Box(83);
      pskinc = Box(1);
      phaira = Box(82);
      pglasa = Box(89);
      paccea = Box(89);
      phata = Box(86);
      pothea = Box(86);
      pshira = Box(86);
      // ppanta is 4 here, the lowest number this member takes in the group; the other presets use
      // 18 to 90.
      ppanta = Box(4);
      pbelta = Box(86);
      pglova = Box(90);
      pshoea = Box(82);
      psleea = Box(86);
      pcapea = Box(89);
      pscara = Box(86);
      pwinga = Box(83);
      ptaila = Box(86);
      pweapa = Box(25);
      pbwepa = Box(25);
      pshiea = Box(86);
      ptrait = Box(5);
      pjob = Box(32);
      prelat = Box(27);
      phairf = Box(83);
      // phairr is 1 here, as in p235 and p238, while the remaining presets use larger numbers,
      // such as 44 in p233 and 90 in p237.
      phairr = Box(1);
    }
  }
#endregion
}
