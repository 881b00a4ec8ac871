using global::System;
using global::System.Threading.Tasks;
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Every preset method below assigns all 77 of these fields, from pname through prelat.
        /// Loading one preset therefore leaves nothing behind from the one before it. A field added
        /// here has to be assigned in all eight methods. Otherwise a preset loaded after another
        /// could keep the earlier preset's value for that field.
        /// </summary>
        public object pname;
        /// <summary>
        /// pname gets a string, and every field from here on gets the result of Rt.Box on an
        /// integer literal. Declaring them all as object lets one field set carry both kinds of
        /// value. The class is partial, so other declarations of G_MainTimeline share these fields.
        /// </summary>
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
        /// peye1c and peye2c are set independently, as are ppup1c and ppup2c, and presets do not
        /// keep them equal. Yumei sets 38 and 87, and Tania sets 75 and 74. Treating each pair as
        /// one value would change those characters.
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
        public object phairf;
        public object phairr;
        public object ptrait;
        public object pjob;
        public object prelat;

        /// <summary>
        /// Loads the "Crystal" preset by overwriting every preset field. None of these assignments
        /// reads a field, so nothing in these methods depends on their order. Here ptrait, pjob and
        /// prelat are set before phairf and phairr, unlike the declaration order. No range check is
        /// made on any literal. Values in these presets span 0 up to 246, for pfron in "Cain".
        /// </summary>
        void __presetgo_p161()
        {
            pname=@"Crystal";
            // pgend is either 1 or 2 across all eight presets.
            pgend=Rt.Box(1);
            pfron=Rt.Box(8);
            prear=Rt.Box(11);
            pback=Rt.Box(0);
            ppony=Rt.Box(16);
            pahog=Rt.Box(11);
            peyes=Rt.Box(10);
            ppupi=Rt.Box(48);
            pbrow=Rt.Box(3);
            pmout=Rt.Box(53);
            pblus=Rt.Box(2);
            pglas=Rt.Box(3);
            pacce=Rt.Box(0);
            phat=Rt.Box(0);
            pothe=Rt.Box(3);
            pheig=Rt.Box(4);
            pstan=Rt.Box(29);
            pshir=Rt.Box(20);
            ppant=Rt.Box(4);
            pbelt=Rt.Box(8);
            pglov=Rt.Box(11);
            pshoe=Rt.Box(10);
            pslee=Rt.Box(3);
            pcape=Rt.Box(0);
            pscar=Rt.Box(10);
            pwing=Rt.Box(14);
            ptail=Rt.Box(0);
            pweap=Rt.Box(0);
            pbwep=Rt.Box(0);
            pshie=Rt.Box(0);
            phairc=Rt.Box(24);
            peye1c=Rt.Box(24);
            peye2c=Rt.Box(24);
            ppup1c=Rt.Box(23);
            ppup2c=Rt.Box(23);
            pglasc=Rt.Box(23);
            paccec=Rt.Box(90);
            phatc=Rt.Box(90);
            pothec=Rt.Box(90);
            pshirc=Rt.Box(24);
            ppantc=Rt.Box(90);
            pbeltc=Rt.Box(90);
            pglovc=Rt.Box(90);
            pshoec=Rt.Box(90);
            psleec=Rt.Box(24);
            pcapec=Rt.Box(90);
            pscarc=Rt.Box(23);
            pwingc=Rt.Box(24);
            ptailc=Rt.Box(90);
            pweapc=Rt.Box(89);
            pbwepc=Rt.Box(89);
            pshiec=Rt.Box(89);
            pskinc=Rt.Box(3);
            phaira=Rt.Box(121);
            pglasa=Rt.Box(24);
            paccea=Rt.Box(13);
            phata=Rt.Box(23);
            pothea=Rt.Box(13);
            pshira=Rt.Box(23);
            ppanta=Rt.Box(24);
            pbelta=Rt.Box(24);
            pglova=Rt.Box(23);
            pshoea=Rt.Box(23);
            psleea=Rt.Box(23);
            pcapea=Rt.Box(13);
            pscara=Rt.Box(24);
            pwinga=Rt.Box(13);
            ptaila=Rt.Box(13);
            pweapa=Rt.Box(3);
            pbwepa=Rt.Box(3);
            pshiea=Rt.Box(3);
            // These three are set ahead of phairf and phairr in every preset. New presets can
            // follow the same order so the methods stay easy to compare line by line.
            ptrait=Rt.Box(11);
            pjob=Rt.Box(26);
            prelat=Rt.Box(1);
            phairf=Rt.Box(34);
            phairr=Rt.Box(13);
        }
        /// <summary>
        /// Loads the "Cain" preset, replacing every field in the same way as __presetgo_p161. Its
        /// pfron of 246, prear of 229 and pstan of 232 are the largest values in this set.
        /// </summary>
        void __presetgo_p162()
        {
            pname=@"Cain";
            pgend=Rt.Box(1);
            pfron=Rt.Box(246);
            prear=Rt.Box(229);
            pback=Rt.Box(23);
            ppony=Rt.Box(0);
            pahog=Rt.Box(23);
            peyes=Rt.Box(15);
            ppupi=Rt.Box(50);
            pbrow=Rt.Box(0);
            pmout=Rt.Box(91);
            pblus=Rt.Box(10);
            pglas=Rt.Box(0);
            pacce=Rt.Box(0);
            phat=Rt.Box(46);
            pothe=Rt.Box(0);
            pheig=Rt.Box(1);
            pstan=Rt.Box(232);
            pshir=Rt.Box(18);
            ppant=Rt.Box(18);
            pbelt=Rt.Box(1);
            pglov=Rt.Box(24);
            pshoe=Rt.Box(0);
            pslee=Rt.Box(22);
            pcape=Rt.Box(17);
            pscar=Rt.Box(0);
            pwing=Rt.Box(28);
            ptail=Rt.Box(0);
            pweap=Rt.Box(11);
            pbwep=Rt.Box(0);
            pshie=Rt.Box(0);
            phairc=Rt.Box(89);
            peye1c=Rt.Box(27);
            peye2c=Rt.Box(27);
            ppup1c=Rt.Box(90);
            ppup2c=Rt.Box(90);
            pglasc=Rt.Box(90);
            paccec=Rt.Box(90);
            phatc=Rt.Box(47);
            pothec=Rt.Box(89);
            pshirc=Rt.Box(48);
            ppantc=Rt.Box(85);
            pbeltc=Rt.Box(88);
            pglovc=Rt.Box(86);
            pshoec=Rt.Box(88);
            psleec=Rt.Box(48);
            pcapec=Rt.Box(90);
            pscarc=Rt.Box(90);
            pwingc=Rt.Box(47);
            ptailc=Rt.Box(90);
            pweapc=Rt.Box(87);
            pbwepc=Rt.Box(89);
            pshiec=Rt.Box(89);
            pskinc=Rt.Box(47);
            phaira=Rt.Box(48);
            pglasa=Rt.Box(89);
            paccea=Rt.Box(89);
            phata=Rt.Box(48);
            pothea=Rt.Box(90);
            pshira=Rt.Box(85);
            ppanta=Rt.Box(4);
            pbelta=Rt.Box(4);
            pglova=Rt.Box(38);
            pshoea=Rt.Box(4);
            psleea=Rt.Box(85);
            pcapea=Rt.Box(48);
            pscara=Rt.Box(89);
            pwinga=Rt.Box(48);
            ptaila=Rt.Box(89);
            pweapa=Rt.Box(84);
            pbwepa=Rt.Box(25);
            pshiea=Rt.Box(87);
            ptrait=Rt.Box(27);
            pjob=Rt.Box(27);
            prelat=Rt.Box(35);
            phairf=Rt.Box(86);
            phairr=Rt.Box(1);
        }
        /// <summary>
        /// Loads the "Kenji Asura" preset and replaces every field. Its pgend of 2 is shared only
        /// with "Kattsu". Its pbwep of 124 is the only nonzero pbwep among these presets.
        /// </summary>
        void __presetgo_p163()
        {
            pname=@"Kenji Asura";
            pgend=Rt.Box(2);
            pfron=Rt.Box(214);
            prear=Rt.Box(210);
            pback=Rt.Box(0);
            ppony=Rt.Box(0);
            pahog=Rt.Box(0);
            peyes=Rt.Box(13);
            ppupi=Rt.Box(2);
            pbrow=Rt.Box(4);
            pmout=Rt.Box(15);
            pblus=Rt.Box(0);
            pglas=Rt.Box(0);
            pacce=Rt.Box(0);
            phat=Rt.Box(0);
            pothe=Rt.Box(1);
            pheig=Rt.Box(2);
            pstan=Rt.Box(3);
            pshir=Rt.Box(8);
            ppant=Rt.Box(17);
            pbelt=Rt.Box(34);
            pglov=Rt.Box(16);
            pshoe=Rt.Box(1);
            pslee=Rt.Box(17);
            pcape=Rt.Box(0);
            pscar=Rt.Box(11);
            pwing=Rt.Box(28);
            ptail=Rt.Box(0);
            pweap=Rt.Box(42);
            pbwep=Rt.Box(124);
            pshie=Rt.Box(0);
            phairc=Rt.Box(84);
            peye1c=Rt.Box(89);
            peye2c=Rt.Box(89);
            ppup1c=Rt.Box(90);
            ppup2c=Rt.Box(90);
            pglasc=Rt.Box(24);
            paccec=Rt.Box(14);
            phatc=Rt.Box(24);
            pothec=Rt.Box(64);
            pshirc=Rt.Box(90);
            ppantc=Rt.Box(74);
            pbeltc=Rt.Box(89);
            pglovc=Rt.Box(90);
            pshoec=Rt.Box(90);
            psleec=Rt.Box(90);
            pcapec=Rt.Box(34);
            pscarc=Rt.Box(64);
            pwingc=Rt.Box(90);
            ptailc=Rt.Box(89);
            pweapc=Rt.Box(88);
            pbwepc=Rt.Box(89);
            pshiec=Rt.Box(24);
            pskinc=Rt.Box(3);
            phaira=Rt.Box(88);
            pglasa=Rt.Box(4);
            paccea=Rt.Box(44);
            phata=Rt.Box(3);
            pothea=Rt.Box(90);
            pshira=Rt.Box(89);
            ppanta=Rt.Box(90);
            pbelta=Rt.Box(88);
            pglova=Rt.Box(90);
            pshoea=Rt.Box(74);
            psleea=Rt.Box(74);
            pcapea=Rt.Box(24);
            pscara=Rt.Box(54);
            pwinga=Rt.Box(64);
            ptaila=Rt.Box(24);
            pweapa=Rt.Box(90);
            pbwepa=Rt.Box(90);
            pshiea=Rt.Box(4);
            ptrait=Rt.Box(30);
            pjob=Rt.Box(1);
            prelat=Rt.Box(16);
            phairf=Rt.Box(44);
            phairr=Rt.Box(84);
        }
        /// <summary>
        /// Loads the "Marzette" preset and replaces every field. ptrait, pjob, prelat and phairf
        /// all hold 35 here. Each is a separate field, so changing one does not change the others.
        /// </summary>
        void __presetgo_p164()
        {
            pname=@"Marzette";
            pgend=Rt.Box(1);
            pfron=Rt.Box(28);
            prear=Rt.Box(69);
            pback=Rt.Box(0);
            ppony=Rt.Box(4);
            pahog=Rt.Box(7);
            peyes=Rt.Box(24);
            ppupi=Rt.Box(50);
            pbrow=Rt.Box(1);
            pmout=Rt.Box(15);
            pblus=Rt.Box(0);
            pglas=Rt.Box(0);
            pacce=Rt.Box(0);
            phat=Rt.Box(0);
            pothe=Rt.Box(0);
            pheig=Rt.Box(2);
            pstan=Rt.Box(225);
            pshir=Rt.Box(33);
            ppant=Rt.Box(4);
            pbelt=Rt.Box(8);
            pglov=Rt.Box(13);
            pshoe=Rt.Box(9);
            pslee=Rt.Box(17);
            pcape=Rt.Box(0);
            pscar=Rt.Box(0);
            pwing=Rt.Box(13);
            ptail=Rt.Box(0);
            pweap=Rt.Box(41);
            pbwep=Rt.Box(0);
            pshie=Rt.Box(0);
            phairc=Rt.Box(28);
            peye1c=Rt.Box(25);
            peye2c=Rt.Box(25);
            ppup1c=Rt.Box(28);
            ppup2c=Rt.Box(28);
            pglasc=Rt.Box(44);
            paccec=Rt.Box(23);
            phatc=Rt.Box(24);
            pothec=Rt.Box(24);
            pshirc=Rt.Box(45);
            ppantc=Rt.Box(86);
            pbeltc=Rt.Box(90);
            pglovc=Rt.Box(34);
            pshoec=Rt.Box(90);
            psleec=Rt.Box(45);
            pcapec=Rt.Box(44);
            pscarc=Rt.Box(22);
            pwingc=Rt.Box(90);
            ptailc=Rt.Box(44);
            pweapc=Rt.Box(38);
            pbwepc=Rt.Box(90);
            pshiec=Rt.Box(34);
            pskinc=Rt.Box(3);
            phaira=Rt.Box(23);
            pglasa=Rt.Box(24);
            paccea=Rt.Box(28);
            phata=Rt.Box(34);
            pothea=Rt.Box(34);
            pshira=Rt.Box(90);
            ppanta=Rt.Box(90);
            pbelta=Rt.Box(35);
            pglova=Rt.Box(14);
            pshoea=Rt.Box(88);
            psleea=Rt.Box(90);
            pcapea=Rt.Box(24);
            pscara=Rt.Box(32);
            pwinga=Rt.Box(24);
            ptaila=Rt.Box(24);
            pweapa=Rt.Box(25);
            pbwepa=Rt.Box(38);
            pshiea=Rt.Box(4);
            ptrait=Rt.Box(35);
            pjob=Rt.Box(35);
            prelat=Rt.Box(35);
            phairf=Rt.Box(35);
            phairr=Rt.Box(89);
        }
        /// <summary>
        /// Loads the "Watermelon Chéri" preset and replaces every field. Every field from phairc to
        /// pshiec is 22. Every field from pglasa to ptaila is 26, and so are phairf and phairr.
        /// Editing one of them does not move the rest.
        /// </summary>
        void __presetgo_p165()
        {
            // This verbatim literal contains the non-ASCII character é. The file has to stay in an
            // encoding that keeps it, such as UTF-8, or the stored name changes.
            pname=@"Watermelon Chéri";
            pgend=Rt.Box(1);
            pfron=Rt.Box(22);
            prear=Rt.Box(48);
            pback=Rt.Box(22);
            ppony=Rt.Box(0);
            pahog=Rt.Box(29);
            peyes=Rt.Box(9);
            ppupi=Rt.Box(21);
            pbrow=Rt.Box(1);
            pmout=Rt.Box(12);
            pblus=Rt.Box(0);
            pglas=Rt.Box(0);
            pacce=Rt.Box(0);
            phat=Rt.Box(40);
            pothe=Rt.Box(14);
            pheig=Rt.Box(2);
            pstan=Rt.Box(40);
            pshir=Rt.Box(9);
            ppant=Rt.Box(10);
            pbelt=Rt.Box(9);
            pglov=Rt.Box(0);
            pshoe=Rt.Box(6);
            pslee=Rt.Box(24);
            pcape=Rt.Box(29);
            pscar=Rt.Box(3);
            pwing=Rt.Box(5);
            ptail=Rt.Box(16);
            pweap=Rt.Box(0);
            pbwep=Rt.Box(0);
            pshie=Rt.Box(0);
            phairc=Rt.Box(22);
            peye1c=Rt.Box(22);
            peye2c=Rt.Box(22);
            ppup1c=Rt.Box(26);
            ppup2c=Rt.Box(26);
            pglasc=Rt.Box(22);
            paccec=Rt.Box(22);
            phatc=Rt.Box(22);
            pothec=Rt.Box(22);
            pshirc=Rt.Box(22);
            ppantc=Rt.Box(22);
            pbeltc=Rt.Box(22);
            pglovc=Rt.Box(22);
            pshoec=Rt.Box(22);
            psleec=Rt.Box(22);
            pcapec=Rt.Box(22);
            pscarc=Rt.Box(22);
            pwingc=Rt.Box(22);
            ptailc=Rt.Box(22);
            pweapc=Rt.Box(22);
            pbwepc=Rt.Box(22);
            pshiec=Rt.Box(22);
            pskinc=Rt.Box(2);
            phaira=Rt.Box(121);
            pglasa=Rt.Box(26);
            paccea=Rt.Box(26);
            phata=Rt.Box(26);
            pothea=Rt.Box(26);
            pshira=Rt.Box(26);
            ppanta=Rt.Box(26);
            pbelta=Rt.Box(26);
            pglova=Rt.Box(26);
            pshoea=Rt.Box(26);
            psleea=Rt.Box(26);
            pcapea=Rt.Box(26);
            pscara=Rt.Box(26);
            pwinga=Rt.Box(26);
            ptaila=Rt.Box(26);
            pweapa=Rt.Box(6);
            pbwepa=Rt.Box(6);
            pshiea=Rt.Box(6);
            ptrait=Rt.Box(6);
            pjob=Rt.Box(1);
            prelat=Rt.Box(1);
            phairf=Rt.Box(26);
            phairr=Rt.Box(26);
        }
        /// <summary>
        /// Loads the "Tania" preset and replaces every field. ppup1c and ppup2c differ by one here,
        /// 75 against 74.
        /// </summary>
        void __presetgo_p166()
        {
            pname=@"Tania";
            pgend=Rt.Box(1);
            pfron=Rt.Box(57);
            prear=Rt.Box(13);
            pback=Rt.Box(22);
            ppony=Rt.Box(0);
            pahog=Rt.Box(28);
            peyes=Rt.Box(9);
            ppupi=Rt.Box(22);
            pbrow=Rt.Box(3);
            pmout=Rt.Box(15);
            pblus=Rt.Box(1);
            pglas=Rt.Box(0);
            pacce=Rt.Box(0);
            phat=Rt.Box(0);
            pothe=Rt.Box(7);
            pheig=Rt.Box(2);
            pstan=Rt.Box(27);
            pshir=Rt.Box(16);
            ppant=Rt.Box(21);
            pbelt=Rt.Box(32);
            pglov=Rt.Box(2);
            pshoe=Rt.Box(9);
            pslee=Rt.Box(0);
            pcape=Rt.Box(3);
            pscar=Rt.Box(10);
            pwing=Rt.Box(0);
            ptail=Rt.Box(0);
            pweap=Rt.Box(0);
            pbwep=Rt.Box(0);
            pshie=Rt.Box(0);
            phairc=Rt.Box(14);
            peye1c=Rt.Box(24);
            peye2c=Rt.Box(24);
            ppup1c=Rt.Box(75);
            ppup2c=Rt.Box(74);
            pglasc=Rt.Box(90);
            paccec=Rt.Box(14);
            phatc=Rt.Box(24);
            pothec=Rt.Box(5);
            pshirc=Rt.Box(90);
            ppantc=Rt.Box(90);
            pbeltc=Rt.Box(90);
            pglovc=Rt.Box(90);
            pshoec=Rt.Box(90);
            psleec=Rt.Box(90);
            pcapec=Rt.Box(90);
            pscarc=Rt.Box(85);
            pwingc=Rt.Box(89);
            ptailc=Rt.Box(89);
            pweapc=Rt.Box(34);
            pbwepc=Rt.Box(87);
            pshiec=Rt.Box(24);
            pskinc=Rt.Box(3);
            phaira=Rt.Box(25);
            pglasa=Rt.Box(4);
            paccea=Rt.Box(44);
            phata=Rt.Box(3);
            pothea=Rt.Box(19);
            pshira=Rt.Box(24);
            ppanta=Rt.Box(86);
            pbelta=Rt.Box(86);
            pglova=Rt.Box(24);
            pshoea=Rt.Box(24);
            psleea=Rt.Box(24);
            pcapea=Rt.Box(24);
            pscara=Rt.Box(86);
            pwinga=Rt.Box(24);
            ptaila=Rt.Box(24);
            pweapa=Rt.Box(14);
            pbwepa=Rt.Box(14);
            pshiea=Rt.Box(4);
            ptrait=Rt.Box(6);
            pjob=Rt.Box(9);
            prelat=Rt.Box(19);
            phairf=Rt.Box(25);
            phairr=Rt.Box(86);
        }
        /// <summary>
        /// Loads the "Yumei" preset and replaces every field. peye1c and peye2c hold different
        /// values, 38 and 87.
        /// </summary>
        void __presetgo_p167()
        {
            pname=@"Yumei";
            pgend=Rt.Box(1);
            pfron=Rt.Box(60);
            prear=Rt.Box(41);
            pback=Rt.Box(15);
            ppony=Rt.Box(0);
            pahog=Rt.Box(0);
            peyes=Rt.Box(10);
            ppupi=Rt.Box(60);
            pbrow=Rt.Box(5);
            pmout=Rt.Box(2);
            pblus=Rt.Box(3);
            pglas=Rt.Box(0);
            pacce=Rt.Box(27);
            phat=Rt.Box(0);
            pothe=Rt.Box(0);
            pheig=Rt.Box(2);
            pstan=Rt.Box(220);
            pshir=Rt.Box(35);
            ppant=Rt.Box(21);
            pbelt=Rt.Box(0);
            pglov=Rt.Box(0);
            pshoe=Rt.Box(19);
            pslee=Rt.Box(6);
            pcape=Rt.Box(0);
            pscar=Rt.Box(0);
            pwing=Rt.Box(0);
            ptail=Rt.Box(7);
            pweap=Rt.Box(0);
            pbwep=Rt.Box(0);
            pshie=Rt.Box(0);
            phairc=Rt.Box(90);
            peye1c=Rt.Box(38);
            peye2c=Rt.Box(87);
            ppup1c=Rt.Box(90);
            ppup2c=Rt.Box(90);
            pglasc=Rt.Box(90);
            paccec=Rt.Box(90);
            phatc=Rt.Box(86);
            pothec=Rt.Box(86);
            pshirc=Rt.Box(73);
            ppantc=Rt.Box(90);
            pbeltc=Rt.Box(88);
            pglovc=Rt.Box(89);
            pshoec=Rt.Box(73);
            psleec=Rt.Box(73);
            pcapec=Rt.Box(34);
            pscarc=Rt.Box(24);
            pwingc=Rt.Box(39);
            ptailc=Rt.Box(90);
            pweapc=Rt.Box(24);
            pbwepc=Rt.Box(88);
            pshiec=Rt.Box(24);
            pskinc=Rt.Box(4);
            phaira=Rt.Box(121);
            pglasa=Rt.Box(4);
            paccea=Rt.Box(90);
            phata=Rt.Box(86);
            pothea=Rt.Box(89);
            pshira=Rt.Box(75);
            ppanta=Rt.Box(73);
            pbelta=Rt.Box(90);
            pglova=Rt.Box(86);
            pshoea=Rt.Box(65);
            psleea=Rt.Box(75);
            pcapea=Rt.Box(24);
            pscara=Rt.Box(44);
            pwinga=Rt.Box(40);
            ptaila=Rt.Box(89);
            pweapa=Rt.Box(4);
            pbwepa=Rt.Box(86);
            pshiea=Rt.Box(4);
            ptrait=Rt.Box(12);
            pjob=Rt.Box(5);
            prelat=Rt.Box(35);
            phairf=Rt.Box(74);
            phairr=Rt.Box(90);
        }
        /// <summary>
        /// Loads the "Kattsu" preset and replaces every field. Its phairc of 91 and phairf of 92
        /// are the highest values these two fields reach across the eight presets.
        /// </summary>
        void __presetgo_p168()
        {
            pname=@"Kattsu";
            pgend=Rt.Box(2);
            pfron=Rt.Box(73);
            prear=Rt.Box(19);
            pback=Rt.Box(49);
            ppony=Rt.Box(0);
            pahog=Rt.Box(0);
            peyes=Rt.Box(14);
            ppupi=Rt.Box(49);
            pbrow=Rt.Box(3);
            pmout=Rt.Box(2);
            pblus=Rt.Box(0);
            pglas=Rt.Box(0);
            pacce=Rt.Box(0);
            phat=Rt.Box(0);
            pothe=Rt.Box(0);
            pheig=Rt.Box(4);
            pstan=Rt.Box(1);
            pshir=Rt.Box(8);
            ppant=Rt.Box(7);
            pbelt=Rt.Box(8);
            pglov=Rt.Box(18);
            pshoe=Rt.Box(4);
            pslee=Rt.Box(0);
            pcape=Rt.Box(0);
            pscar=Rt.Box(18);
            pwing=Rt.Box(0);
            ptail=Rt.Box(0);
            pweap=Rt.Box(41);
            pbwep=Rt.Box(0);
            pshie=Rt.Box(0);
            phairc=Rt.Box(91);
            peye1c=Rt.Box(38);
            peye2c=Rt.Box(38);
            ppup1c=Rt.Box(85);
            ppup2c=Rt.Box(85);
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
            pweapc=Rt.Box(90);
            pbwepc=Rt.Box(89);
            pshiec=Rt.Box(89);
            pskinc=Rt.Box(1);
            phaira=Rt.Box(28);
            pglasa=Rt.Box(89);
            paccea=Rt.Box(89);
            phata=Rt.Box(90);
            pothea=Rt.Box(90);
            pshira=Rt.Box(4);
            ppanta=Rt.Box(90);
            pbelta=Rt.Box(4);
            pglova=Rt.Box(90);
            pshoea=Rt.Box(4);
            psleea=Rt.Box(4);
            pcapea=Rt.Box(89);
            pscara=Rt.Box(89);
            pwinga=Rt.Box(89);
            ptaila=Rt.Box(89);
            pweapa=Rt.Box(38);
            pbwepa=Rt.Box(25);
            pshiea=Rt.Box(87);
            ptrait=Rt.Box(33);
            pjob=Rt.Box(25);
            prelat=Rt.Box(31);
            phairf=Rt.Box(92);
            phairr=Rt.Box(1);
        }
    }
}
