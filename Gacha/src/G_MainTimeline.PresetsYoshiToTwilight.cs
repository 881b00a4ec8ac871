/*
 * Eight private methods each load one fixed preset into shared members of G_MainTimeline by plain
 * assignment. Each writes a string into pname and, into each of 76 further members, a literal
 * integer passed through Fl.Rt.Box. All eight write the same members in the same order, with no
 * parameters, branches, reads or return value. So a call replaces every value an earlier preset
 * call left, and the last call made decides what those members hold. Nothing here reads the values
 * back; they stay until something else assigns them.
 */
using Fl;
namespace Gacha
{
  public partial class G_MainTimeline : Fl.MovieClip 
  {
    /// <summary>
    /// Sets the members for preset p289. It takes no input and assigns only literals, so calling it
    /// twice gives the same state as calling it once. Having no access modifier, it is private, and
    /// only code inside G_MainTimeline, including its other partial parts, can invoke it.
    /// </summary>
    void __presetgo_p289()
    {
      // pname takes a bare string, while every other member gets the result of Fl.Rt.Box. This is
      // the one assignment whose value skips that call, so changing the preset's label means
      // editing only this literal.
      pname = "Yoshi Yuki";
      pgend = Fl.Rt.Box(2);
      pfron = Fl.Rt.Box(6);
      prear = Fl.Rt.Box(34);
      pback = Fl.Rt.Box(22);
      ppony = Fl.Rt.Box(0);
      pahog = Fl.Rt.Box(33);
      // Every boxed integer is copied exactly as written, and no statement reads a value set by an
      // earlier one. Within this method the lines carry no dependence on each other's order.
      peyes = Fl.Rt.Box(5);
      ppupi = Fl.Rt.Box(42);
      pbrow = Fl.Rt.Box(0);
      pmout = Fl.Rt.Box(2);
      pblus = Fl.Rt.Box(1);
      pglas = Fl.Rt.Box(0);
      pacce = Fl.Rt.Box(0);
      phat = Fl.Rt.Box(11);
      pothe = Fl.Rt.Box(10);
      pheig = Fl.Rt.Box(2);
      pstan = Fl.Rt.Box(205);
      pshir = Fl.Rt.Box(28);
      ppant = Fl.Rt.Box(8);
      pbelt = Fl.Rt.Box(31);
      pglov = Fl.Rt.Box(8);
      pshoe = Fl.Rt.Box(4);
      pslee = Fl.Rt.Box(12);
      pcape = Fl.Rt.Box(0);
      pscar = Fl.Rt.Box(0);
      pwing = Fl.Rt.Box(28);
      ptail = Fl.Rt.Box(6);
      pweap = Fl.Rt.Box(0);
      pbwep = Fl.Rt.Box(59);
      pshie = Fl.Rt.Box(0);
      // The members whose names end in c run from here through pskinc. In this preset ppup1c,
      // ppup2c, pglasc, pbeltc, pglovc and pbwepc all receive 86, so one value may repeat across
      // many members.
      phairc = Fl.Rt.Box(90);
      peye1c = Fl.Rt.Box(55);
      peye2c = Fl.Rt.Box(35);
      ppup1c = Fl.Rt.Box(86);
      ppup2c = Fl.Rt.Box(86);
      pglasc = Fl.Rt.Box(86);
      paccec = Fl.Rt.Box(90);
      phatc = Fl.Rt.Box(90);
      pothec = Fl.Rt.Box(35);
      pshirc = Fl.Rt.Box(89);
      ppantc = Fl.Rt.Box(90);
      pbeltc = Fl.Rt.Box(86);
      pglovc = Fl.Rt.Box(86);
      pshoec = Fl.Rt.Box(90);
      psleec = Fl.Rt.Box(89);
      pcapec = Fl.Rt.Box(48);
      pscarc = Fl.Rt.Box(38);
      pwingc = Fl.Rt.Box(25);
      ptailc = Fl.Rt.Box(90);
      pweapc = Fl.Rt.Box(45);
      pbwepc = Fl.Rt.Box(86);
      pshiec = Fl.Rt.Box(89);
      pskinc = Fl.Rt.Box(2);
      // The members ending in a follow, from phaira through pshiea. phaira here and phairf below
      // both get 121, and phaira also gets 121 in p290, p292, p293, p295 and p296.
      phaira = Fl.Rt.Box(121);
      pglasa = Fl.Rt.Box(87);
      paccea = Fl.Rt.Box(89);
      phata = Fl.Rt.Box(25);
      pothea = Fl.Rt.Box(86);
      pshira = Fl.Rt.Box(86);
      ppanta = Fl.Rt.Box(88);
      pbelta = Fl.Rt.Box(88);
      pglova = Fl.Rt.Box(88);
      pshoea = Fl.Rt.Box(88);
      psleea = Fl.Rt.Box(86);
      pcapea = Fl.Rt.Box(89);
      pscara = Fl.Rt.Box(63);
      pwinga = Fl.Rt.Box(35);
      ptaila = Fl.Rt.Box(86);
      pweapa = Fl.Rt.Box(25);
      pbwepa = Fl.Rt.Box(88);
      pshiea = Fl.Rt.Box(87);
      // The last five members, ptrait through phairr, close every preset method in this order. A
      // preset method that left out any of the 76 boxed lines would leave that member holding
      // whatever the previous preset call stored.
      ptrait = Fl.Rt.Box(33);
      pjob = Fl.Rt.Box(6);
      prelat = Fl.Rt.Box(33);
      phairf = Fl.Rt.Box(121);
      phairr = Fl.Rt.Box(90);
    }
    /// <summary>
    /// Sets the members for preset p290, overwriting whatever a sibling stored before. For example,
    /// calling p289 and then p290 leaves pgend boxed from 1, not 2, because this method assigns it
    /// again.
    /// </summary>
    void __presetgo_p290()
    {
      pname = "Starry";
      pgend = Fl.Rt.Box(1);
      pfron = Fl.Rt.Box(78);
      prear = Fl.Rt.Box(17);
      pback = Fl.Rt.Box(22);
      ppony = Fl.Rt.Box(16);
      pahog = Fl.Rt.Box(37);
      peyes = Fl.Rt.Box(1);
      ppupi = Fl.Rt.Box(10);
      pbrow = Fl.Rt.Box(1);
      pmout = Fl.Rt.Box(20);
      pblus = Fl.Rt.Box(3);
      pglas = Fl.Rt.Box(0);
      pacce = Fl.Rt.Box(10);
      phat = Fl.Rt.Box(96);
      pothe = Fl.Rt.Box(0);
      pheig = Fl.Rt.Box(2);
      pstan = Fl.Rt.Box(203);
      pshir = Fl.Rt.Box(40);
      ppant = Fl.Rt.Box(21);
      pbelt = Fl.Rt.Box(4);
      pglov = Fl.Rt.Box(0);
      pshoe = Fl.Rt.Box(15);
      pslee = Fl.Rt.Box(24);
      pcape = Fl.Rt.Box(29);
      pscar = Fl.Rt.Box(9);
      pwing = Fl.Rt.Box(0);
      ptail = Fl.Rt.Box(0);
      pweap = Fl.Rt.Box(0);
      pbwep = Fl.Rt.Box(0);
      pshie = Fl.Rt.Box(0);
      phairc = Fl.Rt.Box(15);
      // peye1c and peye2c both take 12 here, while p289 sets them to 55 and 35. They are
      // independent members, and this method makes them equal only by writing the same literal
      // twice.
      peye1c = Fl.Rt.Box(12);
      peye2c = Fl.Rt.Box(12);
      ppup1c = Fl.Rt.Box(86);
      ppup2c = Fl.Rt.Box(86);
      pglasc = Fl.Rt.Box(24);
      paccec = Fl.Rt.Box(14);
      phatc = Fl.Rt.Box(3);
      pothec = Fl.Rt.Box(24);
      pshirc = Fl.Rt.Box(13);
      ppantc = Fl.Rt.Box(89);
      pbeltc = Fl.Rt.Box(13);
      pglovc = Fl.Rt.Box(89);
      pshoec = Fl.Rt.Box(3);
      psleec = Fl.Rt.Box(13);
      pcapec = Fl.Rt.Box(14);
      pscarc = Fl.Rt.Box(3);
      pwingc = Fl.Rt.Box(89);
      ptailc = Fl.Rt.Box(89);
      pweapc = Fl.Rt.Box(24);
      pbwepc = Fl.Rt.Box(88);
      pshiec = Fl.Rt.Box(24);
      pskinc = Fl.Rt.Box(2);
      // phaira is 121 here as well, but phairf is 13 rather than 121. The two are assigned
      // separately, so matching one value does not carry over to the other.
      phaira = Fl.Rt.Box(121);
      pglasa = Fl.Rt.Box(4);
      paccea = Fl.Rt.Box(44);
      phata = Fl.Rt.Box(14);
      pothea = Fl.Rt.Box(89);
      pshira = Fl.Rt.Box(14);
      ppanta = Fl.Rt.Box(18);
      pbelta = Fl.Rt.Box(14);
      pglova = Fl.Rt.Box(23);
      pshoea = Fl.Rt.Box(14);
      psleea = Fl.Rt.Box(14);
      pcapea = Fl.Rt.Box(24);
      pscara = Fl.Rt.Box(54);
      pwinga = Fl.Rt.Box(24);
      ptaila = Fl.Rt.Box(24);
      pweapa = Fl.Rt.Box(4);
      pbwepa = Fl.Rt.Box(86);
      pshiea = Fl.Rt.Box(4);
      ptrait = Fl.Rt.Box(21);
      pjob = Fl.Rt.Box(34);
      prelat = Fl.Rt.Box(26);
      phairf = Fl.Rt.Box(13);
      phairr = Fl.Rt.Box(2);
    }
    /// <summary>
    /// Sets the members for preset p291. Its pname literal contains an accented letter, so the
    /// source file has to be saved in an encoding that keeps that character, or the string stored
    /// in pname changes.
    /// </summary>
    void __presetgo_p291()
    {
      pname = "Atón";
      pgend = Fl.Rt.Box(2);
      // pfron, pback, ppony and pahog all receive 0 in this method. Zero is treated like any other
      // literal and goes to Fl.Rt.Box without a check.
      pfron = Fl.Rt.Box(0);
      // prear gets 225, the second largest literal in this file after the 252 in p294. No range
      // check happens here, so the number reaches Fl.Rt.Box exactly as written.
      prear = Fl.Rt.Box(225);
      pback = Fl.Rt.Box(0);
      ppony = Fl.Rt.Box(0);
      pahog = Fl.Rt.Box(0);
      peyes = Fl.Rt.Box(2);
      ppupi = Fl.Rt.Box(21);
      pbrow = Fl.Rt.Box(14);
      pmout = Fl.Rt.Box(106);
      pblus = Fl.Rt.Box(0);
      pglas = Fl.Rt.Box(0);
      pacce = Fl.Rt.Box(0);
      phat = Fl.Rt.Box(1);
      pothe = Fl.Rt.Box(0);
      pheig = Fl.Rt.Box(1);
      pstan = Fl.Rt.Box(6);
      pshir = Fl.Rt.Box(44);
      ppant = Fl.Rt.Box(15);
      pbelt = Fl.Rt.Box(33);
      pglov = Fl.Rt.Box(1);
      pshoe = Fl.Rt.Box(3);
      pslee = Fl.Rt.Box(7);
      pcape = Fl.Rt.Box(15);
      pscar = Fl.Rt.Box(20);
      pwing = Fl.Rt.Box(28);
      ptail = Fl.Rt.Box(0);
      pweap = Fl.Rt.Box(6);
      pbwep = Fl.Rt.Box(6);
      pshie = Fl.Rt.Box(0);
      phairc = Fl.Rt.Box(90);
      peye1c = Fl.Rt.Box(90);
      peye2c = Fl.Rt.Box(90);
      ppup1c = Fl.Rt.Box(84);
      ppup2c = Fl.Rt.Box(84);
      pglasc = Fl.Rt.Box(90);
      paccec = Fl.Rt.Box(86);
      phatc = Fl.Rt.Box(87);
      pothec = Fl.Rt.Box(89);
      pshirc = Fl.Rt.Box(88);
      ppantc = Fl.Rt.Box(71);
      pbeltc = Fl.Rt.Box(90);
      pglovc = Fl.Rt.Box(41);
      pshoec = Fl.Rt.Box(90);
      psleec = Fl.Rt.Box(88);
      pcapec = Fl.Rt.Box(89);
      pscarc = Fl.Rt.Box(86);
      pwingc = Fl.Rt.Box(58);
      ptailc = Fl.Rt.Box(90);
      pweapc = Fl.Rt.Box(86);
      pbwepc = Fl.Rt.Box(86);
      pshiec = Fl.Rt.Box(89);
      pskinc = Fl.Rt.Box(14);
      phaira = Fl.Rt.Box(90);
      pglasa = Fl.Rt.Box(89);
      paccea = Fl.Rt.Box(89);
      phata = Fl.Rt.Box(89);
      pothea = Fl.Rt.Box(90);
      pshira = Fl.Rt.Box(85);
      ppanta = Fl.Rt.Box(60);
      pbelta = Fl.Rt.Box(85);
      pglova = Fl.Rt.Box(90);
      pshoea = Fl.Rt.Box(85);
      psleea = Fl.Rt.Box(90);
      pcapea = Fl.Rt.Box(71);
      pscara = Fl.Rt.Box(90);
      pwinga = Fl.Rt.Box(53);
      ptaila = Fl.Rt.Box(89);
      pweapa = Fl.Rt.Box(88);
      pbwepa = Fl.Rt.Box(88);
      pshiea = Fl.Rt.Box(87);
      ptrait = Fl.Rt.Box(4);
      pjob = Fl.Rt.Box(16);
      prelat = Fl.Rt.Box(1);
      phairf = Fl.Rt.Box(121);
      phairr = Fl.Rt.Box(90);
    }
    /// <summary>
    /// Sets the members for preset p292, replacing all 77 values a prior preset call left, pname
    /// included.
    /// </summary>
    void __presetgo_p292()
    {
      pname = "Somi";
      pgend = Fl.Rt.Box(1);
      pfron = Fl.Rt.Box(91);
      prear = Fl.Rt.Box(33);
      pback = Fl.Rt.Box(46);
      ppony = Fl.Rt.Box(0);
      pahog = Fl.Rt.Box(22);
      peyes = Fl.Rt.Box(23);
      ppupi = Fl.Rt.Box(0);
      pbrow = Fl.Rt.Box(1);
      pmout = Fl.Rt.Box(37);
      pblus = Fl.Rt.Box(1);
      pglas = Fl.Rt.Box(0);
      pacce = Fl.Rt.Box(23);
      phat = Fl.Rt.Box(0);
      pothe = Fl.Rt.Box(0);
      pheig = Fl.Rt.Box(8);
      pstan = Fl.Rt.Box(1);
      pshir = Fl.Rt.Box(40);
      ppant = Fl.Rt.Box(10);
      pbelt = Fl.Rt.Box(37);
      pglov = Fl.Rt.Box(2);
      pshoe = Fl.Rt.Box(4);
      pslee = Fl.Rt.Box(6);
      pcape = Fl.Rt.Box(24);
      pscar = Fl.Rt.Box(4);
      pwing = Fl.Rt.Box(0);
      ptail = Fl.Rt.Box(0);
      pweap = Fl.Rt.Box(24);
      pbwep = Fl.Rt.Box(64);
      pshie = Fl.Rt.Box(0);
      phairc = Fl.Rt.Box(90);
      peye1c = Fl.Rt.Box(16);
      peye2c = Fl.Rt.Box(16);
      ppup1c = Fl.Rt.Box(34);
      ppup2c = Fl.Rt.Box(34);
      pglasc = Fl.Rt.Box(90);
      paccec = Fl.Rt.Box(90);
      phatc = Fl.Rt.Box(24);
      pothec = Fl.Rt.Box(86);
      pshirc = Fl.Rt.Box(90);
      ppantc = Fl.Rt.Box(90);
      pbeltc = Fl.Rt.Box(89);
      pglovc = Fl.Rt.Box(89);
      pshoec = Fl.Rt.Box(90);
      psleec = Fl.Rt.Box(90);
      pcapec = Fl.Rt.Box(90);
      pscarc = Fl.Rt.Box(5);
      pwingc = Fl.Rt.Box(89);
      ptailc = Fl.Rt.Box(89);
      pweapc = Fl.Rt.Box(90);
      pbwepc = Fl.Rt.Box(90);
      pshiec = Fl.Rt.Box(24);
      pskinc = Fl.Rt.Box(3);
      phaira = Fl.Rt.Box(121);
      pglasa = Fl.Rt.Box(4);
      paccea = Fl.Rt.Box(90);
      phata = Fl.Rt.Box(3);
      pothea = Fl.Rt.Box(89);
      // From pshira down to pscara every member gets 6, eight identical literals in a row. Each is
      // its own Fl.Rt.Box call, so editing one leaves the other seven unchanged.
      pshira = Fl.Rt.Box(6);
      ppanta = Fl.Rt.Box(6);
      pbelta = Fl.Rt.Box(6);
      pglova = Fl.Rt.Box(6);
      pshoea = Fl.Rt.Box(6);
      psleea = Fl.Rt.Box(6);
      pcapea = Fl.Rt.Box(6);
      pscara = Fl.Rt.Box(6);
      pwinga = Fl.Rt.Box(24);
      ptaila = Fl.Rt.Box(24);
      pweapa = Fl.Rt.Box(6);
      pbwepa = Fl.Rt.Box(7);
      pshiea = Fl.Rt.Box(4);
      ptrait = Fl.Rt.Box(27);
      pjob = Fl.Rt.Box(25);
      prelat = Fl.Rt.Box(35);
      phairf = Fl.Rt.Box(6);
      phairr = Fl.Rt.Box(69);
    }
    /// <summary>
    /// Sets the members for preset p293. Unlike the other seven methods here, it gives ppup1c and
    /// ppup2c different values, 86 and 89. The pair is set member by member rather than from one
    /// shared value.
    /// </summary>
    void __presetgo_p293()
    {
      pname = "Celine";
      pgend = Fl.Rt.Box(1);
      pfron = Fl.Rt.Box(1);
      prear = Fl.Rt.Box(5);
      pback = Fl.Rt.Box(39);
      ppony = Fl.Rt.Box(15);
      pahog = Fl.Rt.Box(7);
      peyes = Fl.Rt.Box(10);
      ppupi = Fl.Rt.Box(18);
      pbrow = Fl.Rt.Box(1);
      pmout = Fl.Rt.Box(1);
      pblus = Fl.Rt.Box(1);
      pglas = Fl.Rt.Box(0);
      pacce = Fl.Rt.Box(25);
      phat = Fl.Rt.Box(38);
      pothe = Fl.Rt.Box(0);
      pheig = Fl.Rt.Box(2);
      pstan = Fl.Rt.Box(3);
      pshir = Fl.Rt.Box(34);
      ppant = Fl.Rt.Box(10);
      pbelt = Fl.Rt.Box(26);
      pglov = Fl.Rt.Box(0);
      pshoe = Fl.Rt.Box(3);
      pslee = Fl.Rt.Box(6);
      pcape = Fl.Rt.Box(0);
      pscar = Fl.Rt.Box(0);
      pwing = Fl.Rt.Box(5);
      ptail = Fl.Rt.Box(0);
      // pweap gets 47 while pbwep gets 0. Unlike p291, p294 and p295, this preset does not give
      // the two the same literal.
      pweap = Fl.Rt.Box(47);
      pbwep = Fl.Rt.Box(0);
      pshie = Fl.Rt.Box(0);
      phairc = Fl.Rt.Box(45);
      peye1c = Fl.Rt.Box(35);
      peye2c = Fl.Rt.Box(35);
      ppup1c = Fl.Rt.Box(86);
      ppup2c = Fl.Rt.Box(89);
      pglasc = Fl.Rt.Box(24);
      paccec = Fl.Rt.Box(90);
      phatc = Fl.Rt.Box(38);
      pothec = Fl.Rt.Box(24);
      pshirc = Fl.Rt.Box(90);
      ppantc = Fl.Rt.Box(90);
      pbeltc = Fl.Rt.Box(90);
      pglovc = Fl.Rt.Box(89);
      pshoec = Fl.Rt.Box(90);
      psleec = Fl.Rt.Box(90);
      pcapec = Fl.Rt.Box(34);
      pscarc = Fl.Rt.Box(54);
      pwingc = Fl.Rt.Box(5);
      ptailc = Fl.Rt.Box(89);
      pweapc = Fl.Rt.Box(35);
      pbwepc = Fl.Rt.Box(88);
      pshiec = Fl.Rt.Box(24);
      pskinc = Fl.Rt.Box(3);
      phaira = Fl.Rt.Box(121);
      pglasa = Fl.Rt.Box(4);
      paccea = Fl.Rt.Box(87);
      phata = Fl.Rt.Box(65);
      pothea = Fl.Rt.Box(89);
      pshira = Fl.Rt.Box(25);
      ppanta = Fl.Rt.Box(87);
      pbelta = Fl.Rt.Box(87);
      pglova = Fl.Rt.Box(23);
      pshoea = Fl.Rt.Box(25);
      psleea = Fl.Rt.Box(55);
      pcapea = Fl.Rt.Box(24);
      pscara = Fl.Rt.Box(54);
      pwinga = Fl.Rt.Box(15);
      ptaila = Fl.Rt.Box(24);
      pweapa = Fl.Rt.Box(5);
      pbwepa = Fl.Rt.Box(86);
      pshiea = Fl.Rt.Box(4);
      ptrait = Fl.Rt.Box(4);
      pjob = Fl.Rt.Box(28);
      prelat = Fl.Rt.Box(1);
      phairf = Fl.Rt.Box(25);
      phairr = Fl.Rt.Box(35);
    }
    /// <summary>
    /// Sets the members for preset p294. It holds the largest literal in this file, 252 for pfron.
    /// It also gives pweap and pbwep the same value, 41, just as p291 does with 6 and p295 with 38.
    /// </summary>
    void __presetgo_p294()
    {
      pname = "Kana";
      pgend = Fl.Rt.Box(1);
      pfron = Fl.Rt.Box(252);
      prear = Fl.Rt.Box(22);
      pback = Fl.Rt.Box(32);
      ppony = Fl.Rt.Box(24);
      pahog = Fl.Rt.Box(40);
      peyes = Fl.Rt.Box(15);
      ppupi = Fl.Rt.Box(53);
      pbrow = Fl.Rt.Box(3);
      pmout = Fl.Rt.Box(2);
      pblus = Fl.Rt.Box(0);
      pglas = Fl.Rt.Box(27);
      pacce = Fl.Rt.Box(44);
      phat = Fl.Rt.Box(0);
      pothe = Fl.Rt.Box(10);
      pheig = Fl.Rt.Box(1);
      pstan = Fl.Rt.Box(1);
      pshir = Fl.Rt.Box(40);
      ppant = Fl.Rt.Box(10);
      pbelt = Fl.Rt.Box(29);
      pglov = Fl.Rt.Box(23);
      pshoe = Fl.Rt.Box(20);
      pslee = Fl.Rt.Box(6);
      pcape = Fl.Rt.Box(0);
      pscar = Fl.Rt.Box(4);
      pwing = Fl.Rt.Box(0);
      ptail = Fl.Rt.Box(0);
      pweap = Fl.Rt.Box(41);
      pbwep = Fl.Rt.Box(41);
      pshie = Fl.Rt.Box(0);
      phairc = Fl.Rt.Box(14);
      peye1c = Fl.Rt.Box(90);
      peye2c = Fl.Rt.Box(90);
      ppup1c = Fl.Rt.Box(28);
      ppup2c = Fl.Rt.Box(28);
      pglasc = Fl.Rt.Box(90);
      paccec = Fl.Rt.Box(90);
      phatc = Fl.Rt.Box(24);
      pothec = Fl.Rt.Box(90);
      pshirc = Fl.Rt.Box(57);
      ppantc = Fl.Rt.Box(89);
      pbeltc = Fl.Rt.Box(84);
      pglovc = Fl.Rt.Box(89);
      pshoec = Fl.Rt.Box(90);
      psleec = Fl.Rt.Box(57);
      pcapec = Fl.Rt.Box(36);
      pscarc = Fl.Rt.Box(37);
      pwingc = Fl.Rt.Box(89);
      ptailc = Fl.Rt.Box(89);
      pweapc = Fl.Rt.Box(90);
      pbwepc = Fl.Rt.Box(90);
      pshiec = Fl.Rt.Box(24);
      pskinc = Fl.Rt.Box(47);
      phaira = Fl.Rt.Box(7);
      pglasa = Fl.Rt.Box(86);
      paccea = Fl.Rt.Box(86);
      phata = Fl.Rt.Box(3);
      pothea = Fl.Rt.Box(26);
      pshira = Fl.Rt.Box(90);
      ppanta = Fl.Rt.Box(86);
      pbelta = Fl.Rt.Box(90);
      pglova = Fl.Rt.Box(90);
      pshoea = Fl.Rt.Box(26);
      psleea = Fl.Rt.Box(86);
      pcapea = Fl.Rt.Box(90);
      pscara = Fl.Rt.Box(47);
      pwinga = Fl.Rt.Box(86);
      ptaila = Fl.Rt.Box(24);
      pweapa = Fl.Rt.Box(25);
      pbwepa = Fl.Rt.Box(37);
      pshiea = Fl.Rt.Box(4);
      ptrait = Fl.Rt.Box(1);
      pjob = Fl.Rt.Box(1);
      prelat = Fl.Rt.Box(1);
      phairf = Fl.Rt.Box(27);
      phairr = Fl.Rt.Box(90);
    }
    /// <summary>
    /// Sets the members for preset p295. Here peye1c and peye2c differ, at 1 and 32. pshoec and
    /// pscarc take 96, where many of its other members ending in c take 90.
    /// </summary>
    void __presetgo_p295()
    {
      pname = "Xenia";
      pgend = Fl.Rt.Box(1);
      pfron = Fl.Rt.Box(13);
      prear = Fl.Rt.Box(21);
      pback = Fl.Rt.Box(38);
      ppony = Fl.Rt.Box(0);
      pahog = Fl.Rt.Box(27);
      peyes = Fl.Rt.Box(6);
      ppupi = Fl.Rt.Box(1);
      pbrow = Fl.Rt.Box(3);
      pmout = Fl.Rt.Box(13);
      pblus = Fl.Rt.Box(6);
      pglas = Fl.Rt.Box(23);
      pacce = Fl.Rt.Box(11);
      phat = Fl.Rt.Box(0);
      pothe = Fl.Rt.Box(0);
      pheig = Fl.Rt.Box(5);
      pstan = Fl.Rt.Box(2);
      pshir = Fl.Rt.Box(13);
      ppant = Fl.Rt.Box(4);
      pbelt = Fl.Rt.Box(0);
      pglov = Fl.Rt.Box(19);
      pshoe = Fl.Rt.Box(3);
      pslee = Fl.Rt.Box(0);
      pcape = Fl.Rt.Box(0);
      pscar = Fl.Rt.Box(18);
      pwing = Fl.Rt.Box(0);
      ptail = Fl.Rt.Box(0);
      pweap = Fl.Rt.Box(38);
      pbwep = Fl.Rt.Box(38);
      pshie = Fl.Rt.Box(0);
      phairc = Fl.Rt.Box(83);
      peye1c = Fl.Rt.Box(1);
      peye2c = Fl.Rt.Box(32);
      ppup1c = Fl.Rt.Box(90);
      ppup2c = Fl.Rt.Box(90);
      pglasc = Fl.Rt.Box(90);
      paccec = Fl.Rt.Box(90);
      phatc = Fl.Rt.Box(89);
      pothec = Fl.Rt.Box(89);
      pshirc = Fl.Rt.Box(90);
      ppantc = Fl.Rt.Box(90);
      pbeltc = Fl.Rt.Box(90);
      pglovc = Fl.Rt.Box(90);
      pshoec = Fl.Rt.Box(96);
      psleec = Fl.Rt.Box(90);
      pcapec = Fl.Rt.Box(90);
      pscarc = Fl.Rt.Box(96);
      pwingc = Fl.Rt.Box(90);
      ptailc = Fl.Rt.Box(10);
      pweapc = Fl.Rt.Box(88);
      pbwepc = Fl.Rt.Box(88);
      pshiec = Fl.Rt.Box(89);
      pskinc = Fl.Rt.Box(11);
      phaira = Fl.Rt.Box(121);
      pglasa = Fl.Rt.Box(89);
      paccea = Fl.Rt.Box(89);
      phata = Fl.Rt.Box(90);
      pothea = Fl.Rt.Box(90);
      pshira = Fl.Rt.Box(96);
      ppanta = Fl.Rt.Box(96);
      pbelta = Fl.Rt.Box(83);
      pglova = Fl.Rt.Box(96);
      pshoea = Fl.Rt.Box(95);
      psleea = Fl.Rt.Box(96);
      pcapea = Fl.Rt.Box(89);
      pscara = Fl.Rt.Box(24);
      pwinga = Fl.Rt.Box(89);
      ptaila = Fl.Rt.Box(3);
      pweapa = Fl.Rt.Box(96);
      pbwepa = Fl.Rt.Box(96);
      pshiea = Fl.Rt.Box(87);
      ptrait = Fl.Rt.Box(11);
      pjob = Fl.Rt.Box(27);
      prelat = Fl.Rt.Box(35);
      phairf = Fl.Rt.Box(91);
      phairr = Fl.Rt.Box(90);
    }
    /// <summary>
    /// Sets the members for preset p296, the last in this file. As with every sibling, the
    /// resulting state depends only on which of these methods ran last, not on any call before it.
    /// </summary>
    void __presetgo_p296()
    {
      pname = "Twilight";
      pgend = Fl.Rt.Box(1);
      pfron = Fl.Rt.Box(17);
      prear = Fl.Rt.Box(5);
      pback = Fl.Rt.Box(1);
      ppony = Fl.Rt.Box(11);
      pahog = Fl.Rt.Box(0);
      peyes = Fl.Rt.Box(7);
      ppupi = Fl.Rt.Box(2);
      pbrow = Fl.Rt.Box(3);
      pmout = Fl.Rt.Box(1);
      pblus = Fl.Rt.Box(2);
      pglas = Fl.Rt.Box(0);
      pacce = Fl.Rt.Box(0);
      phat = Fl.Rt.Box(0);
      pothe = Fl.Rt.Box(10);
      pheig = Fl.Rt.Box(5);
      pstan = Fl.Rt.Box(24);
      pshir = Fl.Rt.Box(31);
      ppant = Fl.Rt.Box(5);
      pbelt = Fl.Rt.Box(17);
      pglov = Fl.Rt.Box(0);
      pshoe = Fl.Rt.Box(2);
      pslee = Fl.Rt.Box(21);
      pcape = Fl.Rt.Box(0);
      pscar = Fl.Rt.Box(26);
      pwing = Fl.Rt.Box(0);
      ptail = Fl.Rt.Box(0);
      pweap = Fl.Rt.Box(0);
      pbwep = Fl.Rt.Box(0);
      pshie = Fl.Rt.Box(0);
      phairc = Fl.Rt.Box(15);
      // peye1c and peye2c both get 94 here, and ppup1c and ppup2c both get 90. Each pair is
      // written as two separate literals, so changing one member of a pair needs only one edit.
      peye1c = Fl.Rt.Box(94);
      peye2c = Fl.Rt.Box(94);
      ppup1c = Fl.Rt.Box(90);
      ppup2c = Fl.Rt.Box(90);
      pglasc = Fl.Rt.Box(24);
      paccec = Fl.Rt.Box(14);
      phatc = Fl.Rt.Box(24);
      pothec = Fl.Rt.Box(30);
      pshirc = Fl.Rt.Box(4);
      ppantc = Fl.Rt.Box(90);
      pbeltc = Fl.Rt.Box(20);
      pglovc = Fl.Rt.Box(89);
      pshoec = Fl.Rt.Box(25);
      psleec = Fl.Rt.Box(4);
      pcapec = Fl.Rt.Box(30);
      pscarc = Fl.Rt.Box(16);
      pwingc = Fl.Rt.Box(89);
      ptailc = Fl.Rt.Box(89);
      pweapc = Fl.Rt.Box(24);
      pbwepc = Fl.Rt.Box(13);
      pshiec = Fl.Rt.Box(24);
      pskinc = Fl.Rt.Box(3);
      phaira = Fl.Rt.Box(121);
      pglasa = Fl.Rt.Box(4);
      paccea = Fl.Rt.Box(44);
      phata = Fl.Rt.Box(3);
      pothea = Fl.Rt.Box(24);
      pshira = Fl.Rt.Box(86);
      ppanta = Fl.Rt.Box(90);
      pbelta = Fl.Rt.Box(93);
      pglova = Fl.Rt.Box(23);
      pshoea = Fl.Rt.Box(16);
      psleea = Fl.Rt.Box(86);
      pcapea = Fl.Rt.Box(29);
      pscara = Fl.Rt.Box(26);
      pwinga = Fl.Rt.Box(24);
      ptaila = Fl.Rt.Box(24);
      pweapa = Fl.Rt.Box(4);
      pbwepa = Fl.Rt.Box(25);
      pshiea = Fl.Rt.Box(4);
      ptrait = Fl.Rt.Box(6);
      pjob = Fl.Rt.Box(21);
      prelat = Fl.Rt.Box(1);
      // phairf gets 16 and phairr 90. phairr receives 90 in five of the eight presets; p290, p292
      // and p293 give it 2, 69 and 35.
      phairf = Fl.Rt.Box(16);
      phairr = Fl.Rt.Box(90);
    }
  }
}
