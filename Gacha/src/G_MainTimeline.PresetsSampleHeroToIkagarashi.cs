/*
 * Loads one of eight fixed character setups onto the shared G_MainTimeline instance. Each
 * parameterless method writes a name string straight to pname and passes a literal integer through
 * Rt.Box to each of 76 other p-prefixed fields. All eight methods assign the same 77 fields in the
 * same order, so a call fully replaces whatever an earlier preset wrote to them and never merges
 * with it. The methods read no fields, take no input, return nothing and do not call each other,
 * so the only effect of a call is these writes.
 */
namespace Gacha
{
  using Fl;

  public partial class G_MainTimeline : MovieClip {
    
    /// <summary>
    /// Writes the "Sample Hero" setup. There is no branch or guard, so every call produces the same
    /// field values whatever was set before. It also does no range check on any number: each
    /// literal goes to Rt.Box exactly as written.
    /// </summary>
    void __presetgo_p681() {
      // pgend is 2 here, as in __presetgo_p682, __presetgo_p683 and __presetgo_p688, and 1 in
      // __presetgo_p684 through __presetgo_p687. These presets use only those two values for it.
      this.pname="Sample Hero"; this.pgend=Rt.Box(2); this.pfron=Rt.Box(220); this.prear=Rt.Box(201); this.pback=Rt.Box(1); this.ppony=Rt.Box(0);
      this.pahog=Rt.Box(0); this.peyes=Rt.Box(14); this.ppupi=Rt.Box(49); this.pbrow=Rt.Box(6); this.pmout=Rt.Box(54); this.pblus=Rt.Box(0);
      this.pglas=Rt.Box(1); this.pacce=Rt.Box(44); this.phat=Rt.Box(0); this.pothe=Rt.Box(0); this.pheig=Rt.Box(2); this.pstan=Rt.Box(80);
      this.pshir=Rt.Box(8); this.ppant=Rt.Box(14); this.pbelt=Rt.Box(35); this.pglov=Rt.Box(2); this.pshoe=Rt.Box(10); this.pslee=Rt.Box(8);
      this.pcape=Rt.Box(0); this.pscar=Rt.Box(20); this.pwing=Rt.Box(0); this.ptail=Rt.Box(0); this.pweap=Rt.Box(25); this.pbwep=Rt.Box(0);
      // peye1c/peye2c and ppup1c/ppup2c are set as separate fields. Here each pair holds equal
      // values (21 and 21, 38 and 38). Every preset keeps its pairs equal except __presetgo_p686,
      // so matching values are data, not a rule the code enforces.
      this.pshie=Rt.Box(0); this.phairc=Rt.Box(90); this.peye1c=Rt.Box(21); this.peye2c=Rt.Box(21); this.ppup1c=Rt.Box(38); this.ppup2c=Rt.Box(38);
      this.pglasc=Rt.Box(90); this.paccec=Rt.Box(88); this.phatc=Rt.Box(24); this.pothec=Rt.Box(86); this.pshirc=Rt.Box(90); this.ppantc=Rt.Box(90);
      this.pbeltc=Rt.Box(49); this.pglovc=Rt.Box(89); this.pshoec=Rt.Box(90); this.psleec=Rt.Box(90); this.pcapec=Rt.Box(34); this.pscarc=Rt.Box(88);
      this.pwingc=Rt.Box(89); this.ptailc=Rt.Box(89); this.pweapc=Rt.Box(90); this.pbwepc=Rt.Box(88); this.pshiec=Rt.Box(24); this.pskinc=Rt.Box(1);
      // phaira and phairf both take 121 here. 121 recurs in phaira in five of the eight presets
      // and in phairf in three of them, so repeated numbers across fields and presets are ordinary
      // in this data.
      this.phaira=Rt.Box(121); this.pglasa=Rt.Box(4); this.paccea=Rt.Box(44); this.phata=Rt.Box(3); this.pothea=Rt.Box(89); this.pshira=Rt.Box(38);
      this.ppanta=Rt.Box(38); this.pbelta=Rt.Box(88); this.pglova=Rt.Box(28); this.pshoea=Rt.Box(38); this.psleea=Rt.Box(38); this.pcapea=Rt.Box(24);
      this.pscara=Rt.Box(30); this.pwinga=Rt.Box(24); this.ptaila=Rt.Box(24); this.pweapa=Rt.Box(38); this.pbwepa=Rt.Box(86); this.pshiea=Rt.Box(4);
      // These five assignments end every preset. If one is left out of a method, that field keeps
      // the value from whichever preset or other code last set it, and the full-overwrite
      // behaviour of the set is lost.
      this.ptrait=Rt.Box(12); this.pjob=Rt.Box(1); this.prelat=Rt.Box(26); this.phairf=Rt.Box(121); this.phairr=Rt.Box(70);
    }
    /// <summary>
    /// Writes the "Player_Sample" setup. pname takes the string literal directly, with its
    /// underscore as written, while every other field here goes through Rt.Box.
    /// </summary>
    void __presetgo_p682() {
      this.pname="Player_Sample"; this.pgend=Rt.Box(2); this.pfron=Rt.Box(236); this.prear=Rt.Box(219); this.pback=Rt.Box(1); this.ppony=Rt.Box(0);
      this.pahog=Rt.Box(0); this.peyes=Rt.Box(24); this.ppupi=Rt.Box(2); this.pbrow=Rt.Box(4); this.pmout=Rt.Box(17); this.pblus=Rt.Box(0);
      this.pglas=Rt.Box(21); this.pacce=Rt.Box(0); this.phat=Rt.Box(29); this.pothe=Rt.Box(0); this.pheig=Rt.Box(3); this.pstan=Rt.Box(1);
      this.pshir=Rt.Box(25); this.ppant=Rt.Box(2); this.pbelt=Rt.Box(35); this.pglov=Rt.Box(0); this.pshoe=Rt.Box(17); this.pslee=Rt.Box(20);
      this.pcape=Rt.Box(0); this.pscar=Rt.Box(8); this.pwing=Rt.Box(0); this.ptail=Rt.Box(7); this.pweap=Rt.Box(0); this.pbwep=Rt.Box(0);
      this.pshie=Rt.Box(0); this.phairc=Rt.Box(90); this.peye1c=Rt.Box(38); this.peye2c=Rt.Box(38); this.ppup1c=Rt.Box(90); this.ppup2c=Rt.Box(90);
      this.pglasc=Rt.Box(86); this.paccec=Rt.Box(90); this.phatc=Rt.Box(90); this.pothec=Rt.Box(89); this.pshirc=Rt.Box(90); this.ppantc=Rt.Box(86);
      this.pbeltc=Rt.Box(84); this.pglovc=Rt.Box(89); this.pshoec=Rt.Box(83); this.psleec=Rt.Box(90); this.pcapec=Rt.Box(90); this.pscarc=Rt.Box(86);
      this.pwingc=Rt.Box(90); this.ptailc=Rt.Box(88); this.pweapc=Rt.Box(90); this.pbwepc=Rt.Box(38); this.pshiec=Rt.Box(89); this.pskinc=Rt.Box(3);
      this.phaira=Rt.Box(89); this.pglasa=Rt.Box(86); this.paccea=Rt.Box(89); this.phata=Rt.Box(7); this.pothea=Rt.Box(90); this.pshira=Rt.Box(29);
      this.ppanta=Rt.Box(4); this.pbelta=Rt.Box(84); this.pglova=Rt.Box(90); this.pshoea=Rt.Box(90); this.psleea=Rt.Box(90); this.pcapea=Rt.Box(89);
      this.pscara=Rt.Box(86); this.pwinga=Rt.Box(89); this.ptaila=Rt.Box(87); this.pweapa=Rt.Box(88); this.pbwepa=Rt.Box(28); this.pshiea=Rt.Box(87);
      // ptrait, pjob and prelat are 35, 35 and 26 here. The same numbers reappear in other presets
      // (p683 sets all three to 35), because each method carries its own copy of the literals and
      // nothing links them.
      this.ptrait=Rt.Box(35); this.pjob=Rt.Box(35); this.prelat=Rt.Box(26); this.phairf=Rt.Box(121); this.phairr=Rt.Box(90);
    }
    /// <summary>
    /// Writes the "Hospitable" setup. Editing a literal here changes only this preset. No value is
    /// shared or read across methods, so identical numbers in other presets stay unchanged.
    /// </summary>
    void __presetgo_p683() {
      this.pname="Hospitable"; this.pgend=Rt.Box(2); this.pfron=Rt.Box(232); this.prear=Rt.Box(219); this.pback=Rt.Box(2); this.ppony=Rt.Box(0);
      this.pahog=Rt.Box(28); this.peyes=Rt.Box(7); this.ppupi=Rt.Box(5); this.pbrow=Rt.Box(3); this.pmout=Rt.Box(33); this.pblus=Rt.Box(0);
      this.pglas=Rt.Box(0); this.pacce=Rt.Box(0); this.phat=Rt.Box(0); this.pothe=Rt.Box(0); this.pheig=Rt.Box(1); this.pstan=Rt.Box(9);
      this.pshir=Rt.Box(24); this.ppant=Rt.Box(10); this.pbelt=Rt.Box(32); this.pglov=Rt.Box(10); this.pshoe=Rt.Box(20); this.pslee=Rt.Box(20);
      this.pcape=Rt.Box(17); this.pscar=Rt.Box(4); this.pwing=Rt.Box(0); this.ptail=Rt.Box(6); this.pweap=Rt.Box(43); this.pbwep=Rt.Box(79);
      this.pshie=Rt.Box(0); this.phairc=Rt.Box(91); this.peye1c=Rt.Box(30); this.peye2c=Rt.Box(30); this.ppup1c=Rt.Box(91); this.ppup2c=Rt.Box(91);
      // In this preset every field on this line takes 86, and most of the a-suffixed fields below
      // take 92. The repeats are separate literals, so changing one leaves the others as they are.
      this.pglasc=Rt.Box(86); this.paccec=Rt.Box(86); this.phatc=Rt.Box(86); this.pothec=Rt.Box(86); this.pshirc=Rt.Box(86); this.ppantc=Rt.Box(86);
      this.pbeltc=Rt.Box(20); this.pglovc=Rt.Box(20); this.pshoec=Rt.Box(92); this.psleec=Rt.Box(86); this.pcapec=Rt.Box(86); this.pscarc=Rt.Box(86);
      this.pwingc=Rt.Box(86); this.ptailc=Rt.Box(86); this.pweapc=Rt.Box(91); this.pbwepc=Rt.Box(20); this.pshiec=Rt.Box(91); this.pskinc=Rt.Box(3);
      this.phaira=Rt.Box(121); this.pglasa=Rt.Box(92); this.paccea=Rt.Box(92); this.phata=Rt.Box(92); this.pothea=Rt.Box(92); this.pshira=Rt.Box(92);
      this.ppanta=Rt.Box(30); this.pbelta=Rt.Box(86); this.pglova=Rt.Box(10); this.pshoea=Rt.Box(86); this.psleea=Rt.Box(92); this.pcapea=Rt.Box(92);
      this.pscara=Rt.Box(92); this.pwinga=Rt.Box(92); this.ptaila=Rt.Box(92); this.pweapa=Rt.Box(30); this.pbwepa=Rt.Box(81); this.pshiea=Rt.Box(81);
      this.ptrait=Rt.Box(35); this.pjob=Rt.Box(35); this.prelat=Rt.Box(35); this.phairf=Rt.Box(10); this.phairr=Rt.Box(93);
    }
    /// <summary>
    /// Writes the "Taki" setup. pstan is 201 here, against single or double digits in most other
    /// presets. Three-digit values also appear in pfron and prear elsewhere, and nothing in these
    /// methods limits the size of a literal.
    /// </summary>
    void __presetgo_p684() {
      // ppony is 31 here. Apart from __presetgo_p686 (18), the other presets set it to 0, so a
      // nonzero value is specific to this and that preset.
      this.pname="Taki"; this.pgend=Rt.Box(1); this.pfron=Rt.Box(2); this.prear=Rt.Box(5); this.pback=Rt.Box(1); this.ppony=Rt.Box(31);
      this.pahog=Rt.Box(5); this.peyes=Rt.Box(9); this.ppupi=Rt.Box(0); this.pbrow=Rt.Box(0); this.pmout=Rt.Box(17); this.pblus=Rt.Box(0);
      this.pglas=Rt.Box(0); this.pacce=Rt.Box(17); this.phat=Rt.Box(0); this.pothe=Rt.Box(0); this.pheig=Rt.Box(9); this.pstan=Rt.Box(201);
      this.pshir=Rt.Box(34); this.ppant=Rt.Box(3); this.pbelt=Rt.Box(0); this.pglov=Rt.Box(13); this.pshoe=Rt.Box(2); this.pslee=Rt.Box(26);
      this.pcape=Rt.Box(0); this.pscar=Rt.Box(20); this.pwing=Rt.Box(10); this.ptail=Rt.Box(23); this.pweap=Rt.Box(56); this.pbwep=Rt.Box(42);
      this.pshie=Rt.Box(0); this.phairc=Rt.Box(95); this.peye1c=Rt.Box(96); this.peye2c=Rt.Box(96); this.ppup1c=Rt.Box(26); this.ppup2c=Rt.Box(26);
      this.pglasc=Rt.Box(24); this.paccec=Rt.Box(96); this.phatc=Rt.Box(86); this.pothec=Rt.Box(24); this.pshirc=Rt.Box(96); this.ppantc=Rt.Box(96);
      this.pbeltc=Rt.Box(54); this.pglovc=Rt.Box(89); this.pshoec=Rt.Box(96); this.psleec=Rt.Box(96); this.pcapec=Rt.Box(34); this.pscarc=Rt.Box(32);
      this.pwingc=Rt.Box(94); this.ptailc=Rt.Box(96); this.pweapc=Rt.Box(96); this.pbwepc=Rt.Box(94); this.pshiec=Rt.Box(94); this.pskinc=Rt.Box(3);
      this.phaira=Rt.Box(12); this.pglasa=Rt.Box(4); this.paccea=Rt.Box(94); this.phata=Rt.Box(90); this.pothea=Rt.Box(89); this.pshira=Rt.Box(94);
      this.ppanta=Rt.Box(94); this.pbelta=Rt.Box(54); this.pglova=Rt.Box(95); this.pshoea=Rt.Box(94); this.psleea=Rt.Box(94); this.pcapea=Rt.Box(24);
      this.pscara=Rt.Box(86); this.pwinga=Rt.Box(96); this.ptaila=Rt.Box(94); this.pweapa=Rt.Box(94); this.pbwepa=Rt.Box(95); this.pshiea=Rt.Box(96);
      this.ptrait=Rt.Box(16); this.pjob=Rt.Box(35); this.prelat=Rt.Box(35); this.phairf=Rt.Box(42); this.phairr=Rt.Box(1);
    }
    /// <summary>
    /// Writes the "Lynne" setup. The six-per-line layout is the same in all eight methods, which
    /// makes it easy to check that a new field has been added to every preset and not just some of
    /// them.
    /// </summary>
    void __presetgo_p685() {
      this.pname="Lynne"; this.pgend=Rt.Box(1); this.pfron=Rt.Box(42); this.prear=Rt.Box(23); this.pback=Rt.Box(2); this.ppony=Rt.Box(0);
      this.pahog=Rt.Box(1); this.peyes=Rt.Box(1); this.ppupi=Rt.Box(22); this.pbrow=Rt.Box(1); this.pmout=Rt.Box(51); this.pblus=Rt.Box(1);
      this.pglas=Rt.Box(1); this.pacce=Rt.Box(0); this.phat=Rt.Box(0); this.pothe=Rt.Box(1); this.pheig=Rt.Box(1); this.pstan=Rt.Box(5);
      this.pshir=Rt.Box(35); this.ppant=Rt.Box(4); this.pbelt=Rt.Box(1); this.pglov=Rt.Box(4); this.pshoe=Rt.Box(10); this.pslee=Rt.Box(7);
      this.pcape=Rt.Box(0); this.pscar=Rt.Box(0); this.pwing=Rt.Box(0); this.ptail=Rt.Box(0); this.pweap=Rt.Box(40); this.pbwep=Rt.Box(0);
      this.pshie=Rt.Box(0); this.phairc=Rt.Box(90); this.peye1c=Rt.Box(24); this.peye2c=Rt.Box(24); this.ppup1c=Rt.Box(74); this.ppup2c=Rt.Box(74);
      this.pglasc=Rt.Box(90); this.paccec=Rt.Box(90); this.phatc=Rt.Box(89); this.pothec=Rt.Box(24); this.pshirc=Rt.Box(90); this.ppantc=Rt.Box(90);
      this.pbeltc=Rt.Box(89); this.pglovc=Rt.Box(89); this.pshoec=Rt.Box(88); this.psleec=Rt.Box(90); this.pcapec=Rt.Box(90); this.pscarc=Rt.Box(90);
      // pskinc is 2 here. Across the presets it is 1, 2 or 3, except __presetgo_p688, which uses
      // 45.
      this.pwingc=Rt.Box(90); this.ptailc=Rt.Box(90); this.pweapc=Rt.Box(24); this.pbwepc=Rt.Box(89); this.pshiec=Rt.Box(89); this.pskinc=Rt.Box(2);
      this.phaira=Rt.Box(121); this.pglasa=Rt.Box(89); this.paccea=Rt.Box(89); this.phata=Rt.Box(90); this.pothea=Rt.Box(90); this.pshira=Rt.Box(24);
      this.ppanta=Rt.Box(24); this.pbelta=Rt.Box(24); this.pglova=Rt.Box(24); this.pshoea=Rt.Box(4); this.psleea=Rt.Box(24); this.pcapea=Rt.Box(89);
      this.pscara=Rt.Box(89); this.pwinga=Rt.Box(89); this.ptaila=Rt.Box(89); this.pweapa=Rt.Box(24); this.pbwepa=Rt.Box(25); this.pshiea=Rt.Box(87);
      this.ptrait=Rt.Box(11); this.pjob=Rt.Box(22); this.prelat=Rt.Box(29); this.phairf=Rt.Box(121); this.phairr=Rt.Box(1);
    }
    /// <summary>
    /// Writes the "Kurimu" setup. It follows the same full-overwrite pattern, so running it after
    /// any other preset leaves no values from that preset in these 77 fields.
    /// </summary>
    void __presetgo_p686() {
      this.pname="Kurimu"; this.pgend=Rt.Box(1); this.pfron=Rt.Box(77); this.prear=Rt.Box(24); this.pback=Rt.Box(40); this.ppony=Rt.Box(18);
      this.pahog=Rt.Box(1); this.peyes=Rt.Box(1); this.ppupi=Rt.Box(44); this.pbrow=Rt.Box(1); this.pmout=Rt.Box(100); this.pblus=Rt.Box(2);
      this.pglas=Rt.Box(1); this.pacce=Rt.Box(0); this.phat=Rt.Box(46); this.pothe=Rt.Box(9); this.pheig=Rt.Box(2); this.pstan=Rt.Box(37);
      this.pshir=Rt.Box(43); this.ppant=Rt.Box(10); this.pbelt=Rt.Box(12); this.pglov=Rt.Box(21); this.pshoe=Rt.Box(21); this.pslee=Rt.Box(6);
      this.pcape=Rt.Box(29); this.pscar=Rt.Box(12); this.pwing=Rt.Box(19); this.ptail=Rt.Box(0); this.pweap=Rt.Box(47); this.pbwep=Rt.Box(0);
      // This preset has the one unequal pair: ppup1c is 28 but ppup2c is 86, while peye1c and
      // peye2c stay equal at 87. Code that assumes the two fields of a pair always match would be
      // wrong for this preset.
      this.pshie=Rt.Box(24); this.phairc=Rt.Box(86); this.peye1c=Rt.Box(87); this.peye2c=Rt.Box(87); this.ppup1c=Rt.Box(28); this.ppup2c=Rt.Box(86);
      this.pglasc=Rt.Box(86); this.paccec=Rt.Box(14); this.phatc=Rt.Box(86); this.pothec=Rt.Box(86); this.pshirc=Rt.Box(18); this.ppantc=Rt.Box(86);
      this.pbeltc=Rt.Box(86); this.pglovc=Rt.Box(28); this.pshoec=Rt.Box(86); this.psleec=Rt.Box(18); this.pcapec=Rt.Box(28); this.pscarc=Rt.Box(86);
      this.pwingc=Rt.Box(86); this.ptailc=Rt.Box(89); this.pweapc=Rt.Box(18); this.pbwepc=Rt.Box(88); this.pshiec=Rt.Box(18); this.pskinc=Rt.Box(3);
      this.phaira=Rt.Box(121); this.pglasa=Rt.Box(39); this.paccea=Rt.Box(44); this.phata=Rt.Box(28); this.pothea=Rt.Box(28); this.pshira=Rt.Box(28);
      this.ppanta=Rt.Box(28); this.pbelta=Rt.Box(28); this.pglova=Rt.Box(23); this.pshoea=Rt.Box(28); this.psleea=Rt.Box(28); this.pcapea=Rt.Box(86);
      this.pscara=Rt.Box(28); this.pwinga=Rt.Box(24); this.ptaila=Rt.Box(24); this.pweapa=Rt.Box(86); this.pbwepa=Rt.Box(86); this.pshiea=Rt.Box(86);
      this.ptrait=Rt.Box(6); this.pjob=Rt.Box(12); this.prelat=Rt.Box(1); this.phairf=Rt.Box(28); this.phairr=Rt.Box(28);
    }
    /// <summary>
    /// Writes the "Mikana" setup. phat is 64 here and in __presetgo_p688. pstan is 208, the largest
    /// value any preset gives that field.
    /// </summary>
    void __presetgo_p687() {
      this.pname="Mikana"; this.pgend=Rt.Box(1); this.pfron=Rt.Box(1); this.prear=Rt.Box(11); this.pback=Rt.Box(15); this.ppony=Rt.Box(0);
      this.pahog=Rt.Box(0); this.peyes=Rt.Box(5); this.ppupi=Rt.Box(3); this.pbrow=Rt.Box(1); this.pmout=Rt.Box(1); this.pblus=Rt.Box(9);
      this.pglas=Rt.Box(1); this.pacce=Rt.Box(0); this.phat=Rt.Box(64); this.pothe=Rt.Box(0); this.pheig=Rt.Box(7); this.pstan=Rt.Box(208);
      this.pshir=Rt.Box(7); this.ppant=Rt.Box(4); this.pbelt=Rt.Box(3); this.pglov=Rt.Box(0); this.pshoe=Rt.Box(8); this.pslee=Rt.Box(14);
      this.pcape=Rt.Box(0); this.pscar=Rt.Box(16); this.pwing=Rt.Box(0); this.ptail=Rt.Box(7); this.pweap=Rt.Box(0); this.pbwep=Rt.Box(0);
      this.pshie=Rt.Box(0); this.phairc=Rt.Box(28); this.peye1c=Rt.Box(29); this.peye2c=Rt.Box(29); this.ppup1c=Rt.Box(86); this.ppup2c=Rt.Box(86);
      this.pglasc=Rt.Box(39); this.paccec=Rt.Box(90); this.phatc=Rt.Box(28); this.pothec=Rt.Box(89); this.pshirc=Rt.Box(29); this.ppantc=Rt.Box(90);
      this.pbeltc=Rt.Box(39); this.pglovc=Rt.Box(89); this.pshoec=Rt.Box(86); this.psleec=Rt.Box(29); this.pcapec=Rt.Box(90); this.pscarc=Rt.Box(28);
      this.pwingc=Rt.Box(90); this.ptailc=Rt.Box(28); this.pweapc=Rt.Box(45); this.pbwepc=Rt.Box(89); this.pshiec=Rt.Box(89); this.pskinc=Rt.Box(3);
      this.phaira=Rt.Box(121); this.pglasa=Rt.Box(89); this.paccea=Rt.Box(89); this.phata=Rt.Box(29); this.pothea=Rt.Box(90); this.pshira=Rt.Box(29);
      this.ppanta=Rt.Box(90); this.pbelta=Rt.Box(29); this.pglova=Rt.Box(90); this.pshoea=Rt.Box(87); this.psleea=Rt.Box(29); this.pcapea=Rt.Box(89);
      this.pscara=Rt.Box(28); this.pwinga=Rt.Box(89); this.ptaila=Rt.Box(18); this.pweapa=Rt.Box(25); this.pbwepa=Rt.Box(25); this.pshiea=Rt.Box(87);
      // prelat is 1 here, as in __presetgo_p686. The other presets use 26, 29 or 35.
      this.ptrait=Rt.Box(10); this.pjob=Rt.Box(22); this.prelat=Rt.Box(1); this.phairf=Rt.Box(18); this.phairr=Rt.Box(1);
    }
    /// <summary>
    /// Writes the "Ikagarashi" setup, the last of the eight. Like the rest, its result depends only
    /// on its own literals and not on the order in which presets are called.
    /// </summary>
    void __presetgo_p688() {
      this.pname="Ikagarashi"; this.pgend=Rt.Box(2); this.pfron=Rt.Box(244); this.prear=Rt.Box(201); this.pback=Rt.Box(38); this.ppony=Rt.Box(0);
      this.pahog=Rt.Box(0); this.peyes=Rt.Box(28); this.ppupi=Rt.Box(31); this.pbrow=Rt.Box(0); this.pmout=Rt.Box(71); this.pblus=Rt.Box(0);
      this.pglas=Rt.Box(0); this.pacce=Rt.Box(5); this.phat=Rt.Box(64); this.pothe=Rt.Box(0); this.pheig=Rt.Box(9); this.pstan=Rt.Box(88);
      this.pshir=Rt.Box(27); this.ppant=Rt.Box(16); this.pbelt=Rt.Box(0); this.pglov=Rt.Box(23); this.pshoe=Rt.Box(20); this.pslee=Rt.Box(7);
      this.pcape=Rt.Box(0); this.pscar=Rt.Box(0); this.pwing=Rt.Box(0); this.ptail=Rt.Box(0); this.pweap=Rt.Box(46); this.pbwep=Rt.Box(59);
      // Most of the colour fields in this preset use small numbers such as 3, 13, 15 and 25. The
      // other presets mostly use numbers in the 80s and 90s for these fields. Both ranges are
      // passed through Rt.Box in the same way.
      this.pshie=Rt.Box(0); this.phairc=Rt.Box(13); this.peye1c=Rt.Box(25); this.peye2c=Rt.Box(25); this.ppup1c=Rt.Box(3); this.ppup2c=Rt.Box(3);
      this.pglasc=Rt.Box(3); this.paccec=Rt.Box(3); this.phatc=Rt.Box(15); this.pothec=Rt.Box(15); this.pshirc=Rt.Box(15); this.ppantc=Rt.Box(87);
      this.pbeltc=Rt.Box(3); this.pglovc=Rt.Box(15); this.pshoec=Rt.Box(15); this.psleec=Rt.Box(15); this.pcapec=Rt.Box(3); this.pscarc=Rt.Box(3);
      // pskinc is 45 here, far outside the 1 to 3 used by the other seven presets.
      this.pwingc=Rt.Box(3); this.ptailc=Rt.Box(3); this.pweapc=Rt.Box(6); this.pbwepc=Rt.Box(6); this.pshiec=Rt.Box(6); this.pskinc=Rt.Box(45);
      this.phaira=Rt.Box(13); this.pglasa=Rt.Box(16); this.paccea=Rt.Box(16); this.phata=Rt.Box(13); this.pothea=Rt.Box(13); this.pshira=Rt.Box(13);
      this.ppanta=Rt.Box(15); this.pbelta=Rt.Box(5); this.pglova=Rt.Box(13); this.pshoea=Rt.Box(13); this.psleea=Rt.Box(13); this.pcapea=Rt.Box(16);
      this.pscara=Rt.Box(16); this.pwinga=Rt.Box(16); this.ptaila=Rt.Box(16); this.pweapa=Rt.Box(4); this.pbwepa=Rt.Box(4); this.pshiea=Rt.Box(4);
      // This closing line sets the same five fields as in every other preset: ptrait 5, pjob 27,
      // prelat 35, phairf 17 and phairr 16. That completes the overwrite of all 77 fields.
      this.ptrait=Rt.Box(5); this.pjob=Rt.Box(27); this.prelat=Rt.Box(35); this.phairf=Rt.Box(17); this.phairr=Rt.Box(16);
    }
  }
}
