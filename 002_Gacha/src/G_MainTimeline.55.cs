using Fl;

namespace Gacha
{
  public partial class G_MainTimeline: MovieClip
  {
    /// <summary>
    /// Every preset method below assigns all of these fields. A preset that skipped one would leave
    /// that field holding the value from the last preset loaded, so any field added here must be
    /// set in every preset. The fields are declared as object, so the compiler does not check what
    /// a preset stores in them.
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
    /// <summary>
    /// The fields from phairc to pshiea are assigned on their own, whatever the matching part field
    /// holds. Shamai, for example, sets pweapc to 45 while pweap is 0.
    /// </summary>
    public object phairc;
    /// <summary>
    /// The two fields are set separately, so a preset may give them different values. Nene uses 5
    /// and 26, and Kira uses 26 and 17.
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
    /// These two are declared before ptrait, but every preset assigns them last, after prelat.
    /// </summary>
    public object phairf;
    public object phairr;
    public object ptrait;
    public object pjob;
    public object prelat;
    /// <summary>
    /// Loads the "Nana" preset by overwriting every field declared above. It takes no input and
    /// reads no field, so its result does not depend on what was loaded before.
    /// </summary>
    void __presetgo_p185()
    {
      // pname is the only field assigned a plain string. Every other field gets its value through
      // Rt.Box.
      pname="Nana";
      pgend=Rt.Box(1);
      pfron=Rt.Box(17);
      prear=Rt.Box(49);
      pback=Rt.Box(37);
      ppony=Rt.Box(0);
      pahog=Rt.Box(0);
      peyes=Rt.Box(1);
      ppupi=Rt.Box(21);
      pbrow=Rt.Box(7);
      pmout=Rt.Box(41);
      pblus=Rt.Box(1);
      pglas=Rt.Box(5);
      pacce=Rt.Box(0);
      phat=Rt.Box(0);
      pothe=Rt.Box(5);
      pheig=Rt.Box(2);
      pstan=Rt.Box(5);
      pshir=Rt.Box(34);
      ppant=Rt.Box(6);
      pbelt=Rt.Box(0);
      pglov=Rt.Box(7);
      pshoe=Rt.Box(16);
      pslee=Rt.Box(3);
      pcape=Rt.Box(0);
      pscar=Rt.Box(0);
      pwing=Rt.Box(0);
      ptail=Rt.Box(15);
      pweap=Rt.Box(65);
      pbwep=Rt.Box(0);
      pshie=Rt.Box(0);
      phairc=Rt.Box(91);
      peye1c=Rt.Box(20);
      peye2c=Rt.Box(20);
      ppup1c=Rt.Box(91);
      ppup2c=Rt.Box(91);
      pglasc=Rt.Box(86);
      paccec=Rt.Box(86);
      phatc=Rt.Box(86);
      pothec=Rt.Box(86);
      pshirc=Rt.Box(86);
      ppantc=Rt.Box(86);
      pbeltc=Rt.Box(20);
      pglovc=Rt.Box(20);
      pshoec=Rt.Box(92);
      psleec=Rt.Box(86);
      pcapec=Rt.Box(86);
      pscarc=Rt.Box(86);
      pwingc=Rt.Box(86);
      ptailc=Rt.Box(86);
      pweapc=Rt.Box(20);
      pbwepc=Rt.Box(20);
      pshiec=Rt.Box(20);
      pskinc=Rt.Box(3);
      phaira=Rt.Box(121);
      pglasa=Rt.Box(92);
      paccea=Rt.Box(92);
      phata=Rt.Box(92);
      pothea=Rt.Box(92);
      pshira=Rt.Box(92);
      ppanta=Rt.Box(30);
      pbelta=Rt.Box(86);
      pglova=Rt.Box(10);
      pshoea=Rt.Box(86);
      psleea=Rt.Box(92);
      pcapea=Rt.Box(92);
      pscara=Rt.Box(92);
      pwinga=Rt.Box(92);
      ptaila=Rt.Box(92);
      pweapa=Rt.Box(10);
      pbwepa=Rt.Box(10);
      pshiea=Rt.Box(10);
      ptrait=Rt.Box(14);
      pjob=Rt.Box(8);
      prelat=Rt.Box(7);
      // No line in a preset reads a field, so no assignment depends on an earlier one in the same
      // method.
      phairf=Rt.Box(10);
      phairr=Rt.Box(93);
    }
    /// <summary>
    /// Loads "Nene" with the same full set of assignments in the same order as __presetgo_p185.
    /// Only the values differ.
    /// </summary>
    void __presetgo_p186()
    {
      pname="Nene";
      pgend=Rt.Box(1);
      pfron=Rt.Box(216);
      prear=Rt.Box(42);
      pback=Rt.Box(20);
      ppony=Rt.Box(0);
      pahog=Rt.Box(33);
      peyes=Rt.Box(9);
      ppupi=Rt.Box(6);
      pbrow=Rt.Box(2);
      pmout=Rt.Box(52);
      pblus=Rt.Box(1);
      pglas=Rt.Box(0);
      pacce=Rt.Box(1);
      phat=Rt.Box(0);
      pothe=Rt.Box(5);
      pheig=Rt.Box(5);
      pstan=Rt.Box(34);
      pshir=Rt.Box(9);
      ppant=Rt.Box(14);
      pbelt=Rt.Box(2);
      pglov=Rt.Box(0);
      pshoe=Rt.Box(10);
      pslee=Rt.Box(19);
      pcape=Rt.Box(0);
      pscar=Rt.Box(10);
      pwing=Rt.Box(1);
      ptail=Rt.Box(3);
      pweap=Rt.Box(47);
      pbwep=Rt.Box(0);
      pshie=Rt.Box(0);
      phairc=Rt.Box(37);
      peye1c=Rt.Box(5);
      peye2c=Rt.Box(26);
      ppup1c=Rt.Box(5);
      ppup2c=Rt.Box(17);
      pglasc=Rt.Box(90);
      paccec=Rt.Box(27);
      phatc=Rt.Box(17);
      pothec=Rt.Box(27);
      pshirc=Rt.Box(37);
      ppantc=Rt.Box(36);
      pbeltc=Rt.Box(37);
      pglovc=Rt.Box(89);
      pshoec=Rt.Box(17);
      psleec=Rt.Box(37);
      pcapec=Rt.Box(90);
      pscarc=Rt.Box(27);
      pwingc=Rt.Box(17);
      ptailc=Rt.Box(47);
      pweapc=Rt.Box(5);
      pbwepc=Rt.Box(89);
      pshiec=Rt.Box(89);
      pskinc=Rt.Box(2);
      phaira=Rt.Box(121);
      pglasa=Rt.Box(89);
      paccea=Rt.Box(90);
      phata=Rt.Box(26);
      pothea=Rt.Box(16);
      pshira=Rt.Box(15);
      ppanta=Rt.Box(16);
      pbelta=Rt.Box(27);
      pglova=Rt.Box(90);
      pshoea=Rt.Box(6);
      psleea=Rt.Box(27);
      pcapea=Rt.Box(89);
      pscara=Rt.Box(17);
      pwinga=Rt.Box(37);
      ptaila=Rt.Box(26);
      pweapa=Rt.Box(26);
      pbwepa=Rt.Box(25);
      pshiea=Rt.Box(87);
      ptrait=Rt.Box(10);
      pjob=Rt.Box(6);
      prelat=Rt.Box(26);
      phairf=Rt.Box(46);
      phairr=Rt.Box(46);
    }
    /// <summary>
    /// Loads "Shamai" with the same full set of assignments in the same order as __presetgo_p185.
    /// Only the values differ.
    /// </summary>
    void __presetgo_p187()
    {
      pname="Shamai";
      pgend=Rt.Box(1);
      pfron=Rt.Box(239);
      prear=Rt.Box(21);
      pback=Rt.Box(49);
      ppony=Rt.Box(0);
      pahog=Rt.Box(0);
      peyes=Rt.Box(3);
      ppupi=Rt.Box(58);
      pbrow=Rt.Box(19);
      pmout=Rt.Box(54);
      pblus=Rt.Box(0);
      pglas=Rt.Box(0);
      pacce=Rt.Box(0);
      phat=Rt.Box(64);
      pothe=Rt.Box(0);
      pheig=Rt.Box(1);
      pstan=Rt.Box(32);
      pshir=Rt.Box(12);
      ppant=Rt.Box(6);
      pbelt=Rt.Box(19);
      pglov=Rt.Box(0);
      pshoe=Rt.Box(3);
      pslee=Rt.Box(6);
      pcape=Rt.Box(0);
      pscar=Rt.Box(20);
      pwing=Rt.Box(5);
      ptail=Rt.Box(15);
      // pweap, pbwep and pshie are all 0 here, yet pweapc, pweapa and the matching fields are
      // still given values, because every field is always assigned.
      pweap=Rt.Box(0);
      pbwep=Rt.Box(0);
      pshie=Rt.Box(0);
      phairc=Rt.Box(90);
      peye1c=Rt.Box(38);
      peye2c=Rt.Box(38);
      ppup1c=Rt.Box(90);
      ppup2c=Rt.Box(90);
      pglasc=Rt.Box(90);
      paccec=Rt.Box(90);
      phatc=Rt.Box(89);
      pothec=Rt.Box(89);
      pshirc=Rt.Box(90);
      ppantc=Rt.Box(90);
      pbeltc=Rt.Box(90);
      pglovc=Rt.Box(89);
      pshoec=Rt.Box(90);
      psleec=Rt.Box(90);
      pcapec=Rt.Box(90);
      pscarc=Rt.Box(90);
      pwingc=Rt.Box(90);
      ptailc=Rt.Box(90);
      pweapc=Rt.Box(45);
      pbwepc=Rt.Box(89);
      pshiec=Rt.Box(89);
      pskinc=Rt.Box(2);
      phaira=Rt.Box(121);
      pglasa=Rt.Box(89);
      paccea=Rt.Box(89);
      phata=Rt.Box(90);
      pothea=Rt.Box(90);
      pshira=Rt.Box(90);
      ppanta=Rt.Box(90);
      pbelta=Rt.Box(90);
      pglova=Rt.Box(90);
      pshoea=Rt.Box(90);
      psleea=Rt.Box(90);
      pcapea=Rt.Box(89);
      pscara=Rt.Box(89);
      pwinga=Rt.Box(89);
      ptaila=Rt.Box(89);
      pweapa=Rt.Box(25);
      pbwepa=Rt.Box(25);
      pshiea=Rt.Box(87);
      ptrait=Rt.Box(4);
      pjob=Rt.Box(22);
      prelat=Rt.Box(35);
      phairf=Rt.Box(121);
      phairr=Rt.Box(1);
    }
    /// <summary>
    /// Loads "Hailey" with the same full set of assignments in the same order as __presetgo_p185.
    /// Only the values differ.
    /// </summary>
    void __presetgo_p188()
    {
      pname="Hailey";
      pgend=Rt.Box(1);
      pfron=Rt.Box(5);
      prear=Rt.Box(5);
      pback=Rt.Box(0);
      ppony=Rt.Box(15);
      pahog=Rt.Box(0);
      peyes=Rt.Box(1);
      ppupi=Rt.Box(49);
      pbrow=Rt.Box(3);
      pmout=Rt.Box(109);
      pblus=Rt.Box(7);
      pglas=Rt.Box(0);
      pacce=Rt.Box(0);
      phat=Rt.Box(29);
      pothe=Rt.Box(10);
      pheig=Rt.Box(6);
      pstan=Rt.Box(227);
      pshir=Rt.Box(42);
      ppant=Rt.Box(5);
      pbelt=Rt.Box(20);
      pglov=Rt.Box(18);
      pshoe=Rt.Box(5);
      pslee=Rt.Box(0);
      pcape=Rt.Box(0);
      pscar=Rt.Box(9);
      pwing=Rt.Box(19);
      ptail=Rt.Box(15);
      pweap=Rt.Box(0);
      pbwep=Rt.Box(0);
      pshie=Rt.Box(0);
      phairc=Rt.Box(84);
      peye1c=Rt.Box(23);
      peye2c=Rt.Box(23);
      ppup1c=Rt.Box(90);
      ppup2c=Rt.Box(90);
      pglasc=Rt.Box(90);
      paccec=Rt.Box(15);
      phatc=Rt.Box(86);
      pothec=Rt.Box(86);
      pshirc=Rt.Box(4);
      ppantc=Rt.Box(3);
      pbeltc=Rt.Box(3);
      pglovc=Rt.Box(30);
      pshoec=Rt.Box(90);
      psleec=Rt.Box(4);
      pcapec=Rt.Box(16);
      pscarc=Rt.Box(30);
      pwingc=Rt.Box(86);
      ptailc=Rt.Box(86);
      pweapc=Rt.Box(20);
      pbwepc=Rt.Box(20);
      pshiec=Rt.Box(20);
      pskinc=Rt.Box(3);
      phaira=Rt.Box(121);
      pglasa=Rt.Box(86);
      paccea=Rt.Box(38);
      phata=Rt.Box(6);
      pothea=Rt.Box(13);
      pshira=Rt.Box(3);
      ppanta=Rt.Box(4);
      pbelta=Rt.Box(15);
      pglova=Rt.Box(30);
      pshoea=Rt.Box(86);
      psleea=Rt.Box(3);
      pcapea=Rt.Box(86);
      pscara=Rt.Box(92);
      pwinga=Rt.Box(86);
      ptaila=Rt.Box(6);
      pweapa=Rt.Box(10);
      pbwepa=Rt.Box(10);
      pshiea=Rt.Box(10);
      ptrait=Rt.Box(16);
      pjob=Rt.Box(1);
      prelat=Rt.Box(26);
      phairf=Rt.Box(84);
      phairr=Rt.Box(86);
    }
    /// <summary>
    /// Loads "Verbena" with the same full set of assignments in the same order as __presetgo_p185.
    /// Only the values differ.
    /// </summary>
    void __presetgo_p189()
    {
      pname="Verbena";
      pgend=Rt.Box(1);
      pfron=Rt.Box(39);
      prear=Rt.Box(14);
      pback=Rt.Box(7);
      ppony=Rt.Box(0);
      pahog=Rt.Box(0);
      peyes=Rt.Box(1);
      ppupi=Rt.Box(48);
      pbrow=Rt.Box(1);
      pmout=Rt.Box(1);
      pblus=Rt.Box(1);
      pglas=Rt.Box(0);
      pacce=Rt.Box(0);
      phat=Rt.Box(55);
      pothe=Rt.Box(0);
      pheig=Rt.Box(1);
      pstan=Rt.Box(128);
      pshir=Rt.Box(7);
      ppant=Rt.Box(21);
      pbelt=Rt.Box(15);
      pglov=Rt.Box(0);
      pshoe=Rt.Box(3);
      pslee=Rt.Box(4);
      pcape=Rt.Box(0);
      pscar=Rt.Box(26);
      pwing=Rt.Box(0);
      ptail=Rt.Box(0);
      pweap=Rt.Box(0);
      pbwep=Rt.Box(0);
      pshie=Rt.Box(0);
      phairc=Rt.Box(5);
      peye1c=Rt.Box(35);
      peye2c=Rt.Box(35);
      ppup1c=Rt.Box(90);
      ppup2c=Rt.Box(90);
      pglasc=Rt.Box(45);
      paccec=Rt.Box(45);
      phatc=Rt.Box(55);
      pothec=Rt.Box(55);
      pshirc=Rt.Box(55);
      ppantc=Rt.Box(75);
      pbeltc=Rt.Box(55);
      pglovc=Rt.Box(86);
      pshoec=Rt.Box(89);
      psleec=Rt.Box(55);
      pcapec=Rt.Box(45);
      pscarc=Rt.Box(86);
      pwingc=Rt.Box(45);
      ptailc=Rt.Box(45);
      pweapc=Rt.Box(25);
      pbwepc=Rt.Box(25);
      pshiec=Rt.Box(25);
      pskinc=Rt.Box(3);
      phaira=Rt.Box(121);
      pglasa=Rt.Box(16);
      paccea=Rt.Box(16);
      phata=Rt.Box(75);
      pothea=Rt.Box(16);
      pshira=Rt.Box(75);
      ppanta=Rt.Box(55);
      pbelta=Rt.Box(75);
      pglova=Rt.Box(75);
      pshoea=Rt.Box(86);
      psleea=Rt.Box(75);
      pcapea=Rt.Box(16);
      pscara=Rt.Box(75);
      pwinga=Rt.Box(16);
      ptaila=Rt.Box(16);
      pweapa=Rt.Box(5);
      pbwepa=Rt.Box(5);
      pshiea=Rt.Box(5);
      ptrait=Rt.Box(18);
      pjob=Rt.Box(6);
      prelat=Rt.Box(1);
      phairf=Rt.Box(15);
      phairr=Rt.Box(86);
    }
    /// <summary>
    /// Loads "Sakenme" with the same full set of assignments in the same order as __presetgo_p185.
    /// Only the values differ.
    /// </summary>
    void __presetgo_p190()
    {
      pname="Sakenme";
      pgend=Rt.Box(1);
      pfron=Rt.Box(19);
      prear=Rt.Box(34);
      pback=Rt.Box(1);
      ppony=Rt.Box(38);
      pahog=Rt.Box(14);
      peyes=Rt.Box(34);
      ppupi=Rt.Box(48);
      pbrow=Rt.Box(2);
      pmout=Rt.Box(51);
      pblus=Rt.Box(2);
      pglas=Rt.Box(0);
      pacce=Rt.Box(0);
      phat=Rt.Box(64);
      pothe=Rt.Box(5);
      pheig=Rt.Box(8);
      pstan=Rt.Box(1);
      pshir=Rt.Box(40);
      ppant=Rt.Box(21);
      pbelt=Rt.Box(7);
      pglov=Rt.Box(0);
      pshoe=Rt.Box(16);
      pslee=Rt.Box(6);
      pcape=Rt.Box(17);
      pscar=Rt.Box(15);
      pwing=Rt.Box(3);
      ptail=Rt.Box(7);
      // pweap and pbwep are independent fields that may hold the same number. This preset sets
      // both to 115.
      pweap=Rt.Box(115);
      pbwep=Rt.Box(115);
      pshie=Rt.Box(0);
      phairc=Rt.Box(17);
      peye1c=Rt.Box(28);
      peye2c=Rt.Box(28);
      ppup1c=Rt.Box(38);
      ppup2c=Rt.Box(38);
      pglasc=Rt.Box(90);
      paccec=Rt.Box(14);
      phatc=Rt.Box(17);
      pothec=Rt.Box(17);
      pshirc=Rt.Box(86);
      ppantc=Rt.Box(90);
      pbeltc=Rt.Box(86);
      pglovc=Rt.Box(89);
      pshoec=Rt.Box(86);
      psleec=Rt.Box(86);
      pcapec=Rt.Box(17);
      pscarc=Rt.Box(86);
      pwingc=Rt.Box(86);
      ptailc=Rt.Box(86);
      pweapc=Rt.Box(17);
      pbwepc=Rt.Box(17);
      pshiec=Rt.Box(24);
      pskinc=Rt.Box(3);
      phaira=Rt.Box(86);
      pglasa=Rt.Box(4);
      paccea=Rt.Box(44);
      phata=Rt.Box(86);
      pothea=Rt.Box(86);
      pshira=Rt.Box(17);
      ppanta=Rt.Box(30);
      pbelta=Rt.Box(17);
      pglova=Rt.Box(17);
      pshoea=Rt.Box(17);
      psleea=Rt.Box(17);
      pcapea=Rt.Box(17);
      pscara=Rt.Box(17);
      pwinga=Rt.Box(17);
      ptaila=Rt.Box(17);
      pweapa=Rt.Box(86);
      pbwepa=Rt.Box(86);
      pshiea=Rt.Box(4);
      ptrait=Rt.Box(6);
      pjob=Rt.Box(12);
      prelat=Rt.Box(24);
      phairf=Rt.Box(6);
      phairr=Rt.Box(17);
    }
    /// <summary>
    /// Loads "Sophie" with the same full set of assignments in the same order as __presetgo_p185.
    /// Only the values differ.
    /// </summary>
    void __presetgo_p191()
    {
      pname="Sophie";
      pgend=Rt.Box(1);
      pfron=Rt.Box(210);
      prear=Rt.Box(44);
      pback=Rt.Box(49);
      ppony=Rt.Box(0);
      pahog=Rt.Box(0);
      peyes=Rt.Box(9);
      ppupi=Rt.Box(1);
      pbrow=Rt.Box(6);
      pmout=Rt.Box(2);
      pblus=Rt.Box(1);
      pglas=Rt.Box(0);
      pacce=Rt.Box(0);
      phat=Rt.Box(0);
      pothe=Rt.Box(0);
      pheig=Rt.Box(1);
      pstan=Rt.Box(2);
      pshir=Rt.Box(15);
      ppant=Rt.Box(4);
      pbelt=Rt.Box(0);
      pglov=Rt.Box(0);
      pshoe=Rt.Box(0);
      pslee=Rt.Box(3);
      pcape=Rt.Box(0);
      pscar=Rt.Box(0);
      pwing=Rt.Box(0);
      ptail=Rt.Box(0);
      pweap=Rt.Box(0);
      pbwep=Rt.Box(0);
      pshie=Rt.Box(0);
      phairc=Rt.Box(25);
      peye1c=Rt.Box(25);
      peye2c=Rt.Box(25);
      ppup1c=Rt.Box(90);
      ppup2c=Rt.Box(90);
      pglasc=Rt.Box(43);
      paccec=Rt.Box(23);
      phatc=Rt.Box(24);
      pothec=Rt.Box(90);
      pshirc=Rt.Box(24);
      ppantc=Rt.Box(6);
      pbeltc=Rt.Box(33);
      pglovc=Rt.Box(43);
      pshoec=Rt.Box(23);
      psleec=Rt.Box(24);
      pcapec=Rt.Box(34);
      pscarc=Rt.Box(24);
      pwingc=Rt.Box(89);
      ptailc=Rt.Box(89);
      pweapc=Rt.Box(23);
      pbwepc=Rt.Box(23);
      pshiec=Rt.Box(24);
      pskinc=Rt.Box(3);
      phaira=Rt.Box(121);
      pglasa=Rt.Box(4);
      paccea=Rt.Box(23);
      phata=Rt.Box(3);
      pothea=Rt.Box(23);
      pshira=Rt.Box(35);
      ppanta=Rt.Box(6);
      pbelta=Rt.Box(13);
      pglova=Rt.Box(33);
      pshoea=Rt.Box(74);
      psleea=Rt.Box(35);
      pcapea=Rt.Box(24);
      pscara=Rt.Box(44);
      pwinga=Rt.Box(24);
      ptaila=Rt.Box(24);
      pweapa=Rt.Box(33);
      pbwepa=Rt.Box(33);
      pshiea=Rt.Box(4);
      ptrait=Rt.Box(4);
      pjob=Rt.Box(35);
      prelat=Rt.Box(35);
      phairf=Rt.Box(35);
      phairr=Rt.Box(86);
    }
    /// <summary>
    /// Loads "Kira" with the same full set of assignments in the same order as __presetgo_p185.
    /// Only the values differ.
    /// </summary>
    void __presetgo_p192()
    {
      pname="Kira";
      pgend=Rt.Box(1);
      pfron=Rt.Box(25);
      prear=Rt.Box(19);
      pback=Rt.Box(0);
      ppony=Rt.Box(2);
      pahog=Rt.Box(12);
      peyes=Rt.Box(13);
      ppupi=Rt.Box(47);
      pbrow=Rt.Box(3);
      pmout=Rt.Box(95);
      pblus=Rt.Box(0);
      pglas=Rt.Box(14);
      pacce=Rt.Box(26);
      phat=Rt.Box(0);
      pothe=Rt.Box(0);
      pheig=Rt.Box(1);
      pstan=Rt.Box(1);
      pshir=Rt.Box(36);
      ppant=Rt.Box(10);
      pbelt=Rt.Box(0);
      pglov=Rt.Box(18);
      pshoe=Rt.Box(16);
      pslee=Rt.Box(0);
      pcape=Rt.Box(9);
      pscar=Rt.Box(10);
      pwing=Rt.Box(28);
      ptail=Rt.Box(0);
      // As in Sakenme, pweap and pbwep share one number, here 124, while their colour fields
      // differ: pweapc is 90 and pbwepc is 86.
      pweap=Rt.Box(124);
      pbwep=Rt.Box(124);
      pshie=Rt.Box(0);
      phairc=Rt.Box(83);
      peye1c=Rt.Box(26);
      peye2c=Rt.Box(17);
      ppup1c=Rt.Box(86);
      ppup2c=Rt.Box(86);
      pglasc=Rt.Box(18);
      paccec=Rt.Box(9);
      phatc=Rt.Box(24);
      pothec=Rt.Box(24);
      pshirc=Rt.Box(17);
      ppantc=Rt.Box(17);
      pbeltc=Rt.Box(32);
      pglovc=Rt.Box(86);
      pshoec=Rt.Box(86);
      psleec=Rt.Box(17);
      pcapec=Rt.Box(86);
      pscarc=Rt.Box(86);
      pwingc=Rt.Box(17);
      ptailc=Rt.Box(89);
      pweapc=Rt.Box(90);
      pbwepc=Rt.Box(86);
      pshiec=Rt.Box(24);
      pskinc=Rt.Box(6);
      phaira=Rt.Box(17);
      pglasa=Rt.Box(90);
      paccea=Rt.Box(44);
      phata=Rt.Box(3);
      pothea=Rt.Box(89);
      pshira=Rt.Box(86);
      ppanta=Rt.Box(86);
      pbelta=Rt.Box(42);
      pglova=Rt.Box(23);
      pshoea=Rt.Box(17);
      psleea=Rt.Box(32);
      pcapea=Rt.Box(16);
      pscara=Rt.Box(17);
      pwinga=Rt.Box(90);
      ptaila=Rt.Box(24);
      pweapa=Rt.Box(86);
      pbwepa=Rt.Box(90);
      pshiea=Rt.Box(4);
      ptrait=Rt.Box(27);
      pjob=Rt.Box(35);
      prelat=Rt.Box(1);
      phairf=Rt.Box(17);
      phairr=Rt.Box(17);
    }
  }
}
