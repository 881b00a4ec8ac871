using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// The preset state lives in public object fields. Every preset assigns pname a plain
        /// string, but assigns every other field the result of Rt.Box, so code that reads these
        /// fields must handle both kinds of value. The class is partial, so none of these names may
        /// repeat a member declared in another part of G_MainTimeline.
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
        /// The c-suffixed block runs from here to pskinc. In the presets below it is filled mostly
        /// from a small set of recurring values, such as 24, 86, 89 and 90.
        /// </summary>
        public object phairc;
        /// <summary>
        /// All eight presets give peye1c and peye2c the same value, for example 33 and 33 for Abel
        /// and 82 and 82 for Kugari.
        /// </summary>
        public object peye1c;
        public object peye2c;
        /// <summary>
        /// ppup1c and ppup2c are also equal in every preset, for example 43 and 43 for Abel and 86
        /// and 86 for Kugari.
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
        public object pskinc;
        /// <summary>
        /// The a-suffixed block runs from here to pshiea. phaira is 121 in all eight presets.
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
        /// These two are declared before ptrait but assigned last in every preset, after prelat.
        /// Across these presets phairf ranges from 28 to 121, and phairr is 90 in all but two.
        /// </summary>
        public object phairf;
        public object phairr;
        /// <summary>
        /// Across the eight presets, ptrait ranges from 4 to 34, pjob from 1 to 25, and prelat from
        /// 1 to 33.
        /// </summary>
        public object ptrait;
        public object pjob;
        public object prelat;

        /// <summary>
        /// Each __presetgo_ method assigns every one of the 77 fields above, so running one fully
        /// replaces whatever an earlier preset left. A field added above must be assigned in all
        /// eight methods, or it keeps the value from whichever preset ran last. The methods take no
        /// parameters, so each numeric suffix must stay unique for the class to compile. Abel sets
        /// phairf equal to phaira, both 121.
        /// </summary>
        private void __presetgo_p593() { pname="Abel"; pgend=Rt.Box(2); pfron=Rt.Box(10); prear=Rt.Box(202); pback=Rt.Box(1); ppony=Rt.Box(0); pahog=Rt.Box(0); peyes=Rt.Box(7); ppupi=Rt.Box(49); pbrow=Rt.Box(1); pmout=Rt.Box(15); pblus=Rt.Box(0); pglas=Rt.Box(1); pacce=Rt.Box(0); phat=Rt.Box(21); pothe=Rt.Box(0); pheig=Rt.Box(3); pstan=Rt.Box(2); pshir=Rt.Box(24); ppant=Rt.Box(1); pbelt=Rt.Box(1); pglov=Rt.Box(2); pshoe=Rt.Box(1); pslee=Rt.Box(17); pcape=Rt.Box(0); pscar=Rt.Box(0); pwing=Rt.Box(0); ptail=Rt.Box(0); pweap=Rt.Box(0); pbwep=Rt.Box(0); pshie=Rt.Box(0); phairc=Rt.Box(33); peye1c=Rt.Box(33); peye2c=Rt.Box(33); ppup1c=Rt.Box(43); ppup2c=Rt.Box(43); pglasc=Rt.Box(90); paccec=Rt.Box(14); phatc=Rt.Box(89); pothec=Rt.Box(86); pshirc=Rt.Box(23); ppantc=Rt.Box(86); pbeltc=Rt.Box(88); pglovc=Rt.Box(89); pshoec=Rt.Box(89); psleec=Rt.Box(23); pcapec=Rt.Box(34); pscarc=Rt.Box(24); pwingc=Rt.Box(89); ptailc=Rt.Box(89); pweapc=Rt.Box(24); pbwepc=Rt.Box(88); pshiec=Rt.Box(24); pskinc=Rt.Box(3); phaira=Rt.Box(121); pglasa=Rt.Box(4); paccea=Rt.Box(44); phata=Rt.Box(23); pothea=Rt.Box(89); pshira=Rt.Box(89); ppanta=Rt.Box(86); pbelta=Rt.Box(23); pglova=Rt.Box(23); pshoea=Rt.Box(90); psleea=Rt.Box(86); pcapea=Rt.Box(24); pscara=Rt.Box(44); pwinga=Rt.Box(24); ptaila=Rt.Box(24); pweapa=Rt.Box(4); pbwepa=Rt.Box(86); pshiea=Rt.Box(4); ptrait=Rt.Box(34); pjob=Rt.Box(12); prelat=Rt.Box(33); phairf=Rt.Box(121); phairr=Rt.Box(90); }
        /// <summary>
        /// Kugari's pweap of 130 is the largest pweap among these eight.
        /// </summary>
        private void __presetgo_p594() { pname="Kugari"; pgend=Rt.Box(2); pfron=Rt.Box(216); prear=Rt.Box(201); pback=Rt.Box(1); ppony=Rt.Box(0); pahog=Rt.Box(0); peyes=Rt.Box(4); ppupi=Rt.Box(1); pbrow=Rt.Box(4); pmout=Rt.Box(2); pblus=Rt.Box(0); pglas=Rt.Box(0); pacce=Rt.Box(0); phat=Rt.Box(0); pothe=Rt.Box(0); pheig=Rt.Box(2); pstan=Rt.Box(1); pshir=Rt.Box(32); ppant=Rt.Box(14); pbelt=Rt.Box(0); pglov=Rt.Box(16); pshoe=Rt.Box(13); pslee=Rt.Box(0); pcape=Rt.Box(0); pscar=Rt.Box(0); pwing=Rt.Box(0); ptail=Rt.Box(0); pweap=Rt.Box(130); pbwep=Rt.Box(0); pshie=Rt.Box(0); phairc=Rt.Box(95); peye1c=Rt.Box(82); peye2c=Rt.Box(82); ppup1c=Rt.Box(86); ppup2c=Rt.Box(86); pglasc=Rt.Box(90); paccec=Rt.Box(14); phatc=Rt.Box(24); pothec=Rt.Box(86); pshirc=Rt.Box(32); ppantc=Rt.Box(90); pbeltc=Rt.Box(88); pglovc=Rt.Box(32); pshoec=Rt.Box(90); psleec=Rt.Box(32); pcapec=Rt.Box(34); pscarc=Rt.Box(24); pwingc=Rt.Box(89); ptailc=Rt.Box(89); pweapc=Rt.Box(29); pbwepc=Rt.Box(88); pshiec=Rt.Box(24); pskinc=Rt.Box(4); phaira=Rt.Box(121); pglasa=Rt.Box(4); paccea=Rt.Box(44); phata=Rt.Box(3); pothea=Rt.Box(89); pshira=Rt.Box(86); ppanta=Rt.Box(86); pbelta=Rt.Box(90); pglova=Rt.Box(32); pshoea=Rt.Box(32); psleea=Rt.Box(86); pcapea=Rt.Box(24); pscara=Rt.Box(44); pwinga=Rt.Box(24); ptaila=Rt.Box(24); pweapa=Rt.Box(4); pbwepa=Rt.Box(86); pshiea=Rt.Box(4); ptrait=Rt.Box(7); pjob=Rt.Box(3); prelat=Rt.Box(1); phairf=Rt.Box(96); phairr=Rt.Box(90); }
        /// <summary>
        /// Mallory is the only one of these eight with a nonzero pblus, 4, and its pback of 21 is
        /// the largest here.
        /// </summary>
        private void __presetgo_p595() { pname="Mallory"; pgend=Rt.Box(2); pfron=Rt.Box(218); prear=Rt.Box(65); pback=Rt.Box(21); ppony=Rt.Box(0); pahog=Rt.Box(0); peyes=Rt.Box(9); ppupi=Rt.Box(10); pbrow=Rt.Box(5); pmout=Rt.Box(27); pblus=Rt.Box(4); pglas=Rt.Box(0); pacce=Rt.Box(10); phat=Rt.Box(39); pothe=Rt.Box(0); pheig=Rt.Box(3); pstan=Rt.Box(19); pshir=Rt.Box(7); ppant=Rt.Box(14); pbelt=Rt.Box(14); pglov=Rt.Box(1); pshoe=Rt.Box(17); pslee=Rt.Box(4); pcape=Rt.Box(0); pscar=Rt.Box(12); pwing=Rt.Box(0); ptail=Rt.Box(0); pweap=Rt.Box(0); pbwep=Rt.Box(0); pshie=Rt.Box(0); phairc=Rt.Box(29); peye1c=Rt.Box(25); peye2c=Rt.Box(25); ppup1c=Rt.Box(30); ppup2c=Rt.Box(30); pglasc=Rt.Box(90); paccec=Rt.Box(40); phatc=Rt.Box(29); pothec=Rt.Box(86); pshirc=Rt.Box(25); ppantc=Rt.Box(86); pbeltc=Rt.Box(25); pglovc=Rt.Box(86); pshoec=Rt.Box(25); psleec=Rt.Box(25); pcapec=Rt.Box(30); pscarc=Rt.Box(30); pwingc=Rt.Box(89); ptailc=Rt.Box(89); pweapc=Rt.Box(86); pbwepc=Rt.Box(30); pshiec=Rt.Box(24); pskinc=Rt.Box(3); phaira=Rt.Box(121); pglasa=Rt.Box(4); paccea=Rt.Box(32); phata=Rt.Box(25); pothea=Rt.Box(89); pshira=Rt.Box(30); ppanta=Rt.Box(86); pbelta=Rt.Box(30); pglova=Rt.Box(86); pshoea=Rt.Box(30); psleea=Rt.Box(86); pcapea=Rt.Box(20); pscara=Rt.Box(25); pwinga=Rt.Box(24); ptaila=Rt.Box(24); pweapa=Rt.Box(18); pbwepa=Rt.Box(86); pshiea=Rt.Box(4); ptrait=Rt.Box(14); pjob=Rt.Box(12); prelat=Rt.Box(17); phairf=Rt.Box(28); phairr=Rt.Box(86); }
        /// <summary>
        /// Naito is the only one of these eight with a nonzero pshie, 1. Like Abel, it sets phairf
        /// to 121, the same as phaira.
        /// </summary>
        private void __presetgo_p596() { pname="Naito"; pgend=Rt.Box(2); pfron=Rt.Box(213); prear=Rt.Box(201); pback=Rt.Box(1); ppony=Rt.Box(0); pahog=Rt.Box(0); peyes=Rt.Box(4); ppupi=Rt.Box(1); pbrow=Rt.Box(4); pmout=Rt.Box(31); pblus=Rt.Box(0); pglas=Rt.Box(0); pacce=Rt.Box(0); phat=Rt.Box(42); pothe=Rt.Box(0); pheig=Rt.Box(1); pstan=Rt.Box(1); pshir=Rt.Box(25); ppant=Rt.Box(1); pbelt=Rt.Box(1); pglov=Rt.Box(6); pshoe=Rt.Box(20); pslee=Rt.Box(7); pcape=Rt.Box(0); pscar=Rt.Box(0); pwing=Rt.Box(0); ptail=Rt.Box(0); pweap=Rt.Box(3); pbwep=Rt.Box(0); pshie=Rt.Box(1); phairc=Rt.Box(83); peye1c=Rt.Box(83); peye2c=Rt.Box(83); ppup1c=Rt.Box(86); ppup2c=Rt.Box(86); pglasc=Rt.Box(90); paccec=Rt.Box(14); phatc=Rt.Box(87); pothec=Rt.Box(86); pshirc=Rt.Box(88); ppantc=Rt.Box(90); pbeltc=Rt.Box(88); pglovc=Rt.Box(88); pshoec=Rt.Box(88); psleec=Rt.Box(88); pcapec=Rt.Box(34); pscarc=Rt.Box(24); pwingc=Rt.Box(89); ptailc=Rt.Box(89); pweapc=Rt.Box(38); pbwepc=Rt.Box(88); pshiec=Rt.Box(38); pskinc=Rt.Box(3); phaira=Rt.Box(121); pglasa=Rt.Box(4); paccea=Rt.Box(44); phata=Rt.Box(88); pothea=Rt.Box(89); pshira=Rt.Box(90); ppanta=Rt.Box(86); pbelta=Rt.Box(87); pglova=Rt.Box(90); pshoea=Rt.Box(89); psleea=Rt.Box(90); pcapea=Rt.Box(24); pscara=Rt.Box(44); pwinga=Rt.Box(24); ptaila=Rt.Box(24); pweapa=Rt.Box(88); pbwepa=Rt.Box(86); pshiea=Rt.Box(87); ptrait=Rt.Box(4); pjob=Rt.Box(1); prelat=Rt.Box(1); phairf=Rt.Box(121); phairr=Rt.Box(90); }
        /// <summary>
        /// Nova Blade is the only one of these eight with phairr at 1 rather than 86 or 90. It also
        /// sets pglasc, paccec and many a-suffixed fields to the same value, 30.
        /// </summary>
        private void __presetgo_p597() { pname="Nova Blade"; pgend=Rt.Box(2); pfron=Rt.Box(214); prear=Rt.Box(219); pback=Rt.Box(3); ppony=Rt.Box(0); pahog=Rt.Box(0); peyes=Rt.Box(7); ppupi=Rt.Box(1); pbrow=Rt.Box(4); pmout=Rt.Box(15); pblus=Rt.Box(0); pglas=Rt.Box(26); pacce=Rt.Box(0); phat=Rt.Box(0); pothe=Rt.Box(0); pheig=Rt.Box(1); pstan=Rt.Box(1); pshir=Rt.Box(25); ppant=Rt.Box(2); pbelt=Rt.Box(33); pglov=Rt.Box(3); pshoe=Rt.Box(25); pslee=Rt.Box(9); pcape=Rt.Box(18); pscar=Rt.Box(0); pwing=Rt.Box(0); ptail=Rt.Box(0); pweap=Rt.Box(29); pbwep=Rt.Box(0); pshie=Rt.Box(0); phairc=Rt.Box(3); peye1c=Rt.Box(30); peye2c=Rt.Box(30); ppup1c=Rt.Box(86); ppup2c=Rt.Box(86); pglasc=Rt.Box(30); paccec=Rt.Box(30); phatc=Rt.Box(89); pothec=Rt.Box(23); pshirc=Rt.Box(90); ppantc=Rt.Box(89); pbeltc=Rt.Box(89); pglovc=Rt.Box(88); pshoec=Rt.Box(90); psleec=Rt.Box(90); pcapec=Rt.Box(10); pscarc=Rt.Box(54); pwingc=Rt.Box(89); ptailc=Rt.Box(89); pweapc=Rt.Box(86); pbwepc=Rt.Box(88); pshiec=Rt.Box(24); pskinc=Rt.Box(4); phaira=Rt.Box(121); pglasa=Rt.Box(70); paccea=Rt.Box(87); phata=Rt.Box(90); pothea=Rt.Box(90); pshira=Rt.Box(30); ppanta=Rt.Box(30); pbelta=Rt.Box(10); pglova=Rt.Box(30); pshoea=Rt.Box(30); psleea=Rt.Box(30); pcapea=Rt.Box(30); pscara=Rt.Box(54); pwinga=Rt.Box(24); ptaila=Rt.Box(89); pweapa=Rt.Box(30); pbwepa=Rt.Box(86); pshiea=Rt.Box(4); ptrait=Rt.Box(19); pjob=Rt.Box(16); prelat=Rt.Box(16); phairf=Rt.Box(86); phairr=Rt.Box(1); }
        /// <summary>
        /// Reddox is the only one of these eight with pbrow at 0, and its peyes of 60 is the
        /// largest here.
        /// </summary>
        private void __presetgo_p598() { pname="Reddox"; pgend=Rt.Box(2); pfron=Rt.Box(206); prear=Rt.Box(207); pback=Rt.Box(1); ppony=Rt.Box(0); pahog=Rt.Box(0); peyes=Rt.Box(60); ppupi=Rt.Box(50); pbrow=Rt.Box(0); pmout=Rt.Box(2); pblus=Rt.Box(0); pglas=Rt.Box(28); pacce=Rt.Box(23); phat=Rt.Box(26); pothe=Rt.Box(0); pheig=Rt.Box(2); pstan=Rt.Box(11); pshir=Rt.Box(24); ppant=Rt.Box(13); pbelt=Rt.Box(1); pglov=Rt.Box(16); pshoe=Rt.Box(9); pslee=Rt.Box(20); pcape=Rt.Box(0); pscar=Rt.Box(18); pwing=Rt.Box(0); ptail=Rt.Box(0); pweap=Rt.Box(0); pbwep=Rt.Box(0); pshie=Rt.Box(0); phairc=Rt.Box(48); peye1c=Rt.Box(28); peye2c=Rt.Box(28); ppup1c=Rt.Box(28); ppup2c=Rt.Box(28); pglasc=Rt.Box(90); paccec=Rt.Box(38); phatc=Rt.Box(38); pothec=Rt.Box(86); pshirc=Rt.Box(38); ppantc=Rt.Box(90); pbeltc=Rt.Box(38); pglovc=Rt.Box(32); pshoec=Rt.Box(90); psleec=Rt.Box(38); pcapec=Rt.Box(34); pscarc=Rt.Box(38); pwingc=Rt.Box(89); ptailc=Rt.Box(89); pweapc=Rt.Box(29); pbwepc=Rt.Box(88); pshiec=Rt.Box(24); pskinc=Rt.Box(4); phaira=Rt.Box(121); pglasa=Rt.Box(4); paccea=Rt.Box(28); phata=Rt.Box(28); pothea=Rt.Box(89); pshira=Rt.Box(90); ppanta=Rt.Box(90); pbelta=Rt.Box(28); pglova=Rt.Box(32); pshoea=Rt.Box(38); psleea=Rt.Box(28); pcapea=Rt.Box(24); pscara=Rt.Box(44); pwinga=Rt.Box(24); ptaila=Rt.Box(24); pweapa=Rt.Box(4); pbwepa=Rt.Box(86); pshiea=Rt.Box(4); ptrait=Rt.Box(12); pjob=Rt.Box(23); prelat=Rt.Box(6); phairf=Rt.Box(48); phairr=Rt.Box(90); }
        /// <summary>
        /// Reed is the only one of these eight with a nonzero pbwep. It mirrors pweap in pbwep
        /// (both 11), pweapc in pbwepc (both 87) and pweapa in pbwepa (both 83). It is also the
        /// only one with pback at 0.
        /// </summary>
        private void __presetgo_p599() { pname="Reed"; pgend=Rt.Box(2); pfron=Rt.Box(216); prear=Rt.Box(213); pback=Rt.Box(0); ppony=Rt.Box(0); pahog=Rt.Box(0); peyes=Rt.Box(4); ppupi=Rt.Box(1); pbrow=Rt.Box(4); pmout=Rt.Box(2); pblus=Rt.Box(0); pglas=Rt.Box(0); pacce=Rt.Box(0); phat=Rt.Box(0); pothe=Rt.Box(0); pheig=Rt.Box(1); pstan=Rt.Box(3); pshir=Rt.Box(24); ppant=Rt.Box(1); pbelt=Rt.Box(34); pglov=Rt.Box(13); pshoe=Rt.Box(9); pslee=Rt.Box(7); pcape=Rt.Box(0); pscar=Rt.Box(4); pwing=Rt.Box(0); ptail=Rt.Box(0); pweap=Rt.Box(11); pbwep=Rt.Box(11); pshie=Rt.Box(0); phairc=Rt.Box(28); peye1c=Rt.Box(28); peye2c=Rt.Box(28); ppup1c=Rt.Box(86); ppup2c=Rt.Box(86); pglasc=Rt.Box(90); paccec=Rt.Box(14); phatc=Rt.Box(24); pothec=Rt.Box(86); pshirc=Rt.Box(10); ppantc=Rt.Box(90); pbeltc=Rt.Box(83); pglovc=Rt.Box(83); pshoec=Rt.Box(82); psleec=Rt.Box(10); pcapec=Rt.Box(34); pscarc=Rt.Box(38); pwingc=Rt.Box(89); ptailc=Rt.Box(89); pweapc=Rt.Box(87); pbwepc=Rt.Box(87); pshiec=Rt.Box(24); pskinc=Rt.Box(6); phaira=Rt.Box(121); pglasa=Rt.Box(4); paccea=Rt.Box(44); phata=Rt.Box(3); pothea=Rt.Box(89); pshira=Rt.Box(86); ppanta=Rt.Box(86); pbelta=Rt.Box(30); pglova=Rt.Box(82); pshoea=Rt.Box(83); psleea=Rt.Box(90); pcapea=Rt.Box(24); pscara=Rt.Box(38); pwinga=Rt.Box(24); ptaila=Rt.Box(24); pweapa=Rt.Box(83); pbwepa=Rt.Box(83); pshiea=Rt.Box(4); ptrait=Rt.Box(19); pjob=Rt.Box(25); prelat=Rt.Box(6); phairf=Rt.Box(38); phairr=Rt.Box(90); }
        /// <summary>
        /// Sol has the largest pmout (95) and pstan (73) among these eight presets.
        /// </summary>
        private void __presetgo_p600() { pname="Sol"; pgend=Rt.Box(2); pfron=Rt.Box(47); prear=Rt.Box(215); pback=Rt.Box(1); ppony=Rt.Box(0); pahog=Rt.Box(0); peyes=Rt.Box(14); ppupi=Rt.Box(2); pbrow=Rt.Box(4); pmout=Rt.Box(95); pblus=Rt.Box(0); pglas=Rt.Box(9); pacce=Rt.Box(0); phat=Rt.Box(0); pothe=Rt.Box(0); pheig=Rt.Box(1); pstan=Rt.Box(73); pshir=Rt.Box(25); ppant=Rt.Box(1); pbelt=Rt.Box(1); pglov=Rt.Box(0); pshoe=Rt.Box(3); pslee=Rt.Box(19); pcape=Rt.Box(0); pscar=Rt.Box(0); pwing=Rt.Box(0); ptail=Rt.Box(0); pweap=Rt.Box(0); pbwep=Rt.Box(0); pshie=Rt.Box(0); phairc=Rt.Box(38); peye1c=Rt.Box(28); peye2c=Rt.Box(28); ppup1c=Rt.Box(90); ppup2c=Rt.Box(90); pglasc=Rt.Box(28); paccec=Rt.Box(32); phatc=Rt.Box(24); pothec=Rt.Box(86); pshirc=Rt.Box(90); ppantc=Rt.Box(90); pbeltc=Rt.Box(90); pglovc=Rt.Box(42); pshoec=Rt.Box(89); psleec=Rt.Box(90); pcapec=Rt.Box(34); pscarc=Rt.Box(24); pwingc=Rt.Box(89); ptailc=Rt.Box(89); pweapc=Rt.Box(38); pbwepc=Rt.Box(88); pshiec=Rt.Box(24); pskinc=Rt.Box(3); phaira=Rt.Box(121); pglasa=Rt.Box(4); paccea=Rt.Box(32); phata=Rt.Box(3); pothea=Rt.Box(89); pshira=Rt.Box(89); ppanta=Rt.Box(86); pbelta=Rt.Box(38); pglova=Rt.Box(90); pshoea=Rt.Box(38); psleea=Rt.Box(89); pcapea=Rt.Box(24); pscara=Rt.Box(44); pwinga=Rt.Box(24); ptaila=Rt.Box(24); pweapa=Rt.Box(90); pbwepa=Rt.Box(86); pshiea=Rt.Box(4); ptrait=Rt.Box(12); pjob=Rt.Box(5); prelat=Rt.Box(16); phairf=Rt.Box(28); phairr=Rt.Box(90); }
    }
}
