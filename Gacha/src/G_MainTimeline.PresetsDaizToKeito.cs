/*
 * Eight preset methods each load one complete character setup into members of G_MainTimeline. Each
 * method puts a name string in pname and then assigns seventy-six other members, passing every
 * integer through Box before it is stored. None of them takes arguments, reads any member or
 * returns a value, so calling one only overwrites that fixed set of members, and whichever preset
 * ran last decides what they hold. Every method assigns the same members in the same order, which
 * lets presets be compared line by line. A new preset should repeat the full list so that no
 * member keeps a value left by an earlier call.
 */
namespace Gacha
{
    using Fl;
    using static Fl.Rt;
    
    using S = System.String;
    using Ch = System.Char;
    using F = System.Single;
    using B = System.Boolean;
    using D = System.Double;
    using O = System.Object;
    using TextFieldAutoSize = Fl.TextFieldAutoSize;
    using BitmapDataChannel = Fl.BitmapDataChannel;
    
    public partial class G_MainTimeline : MovieClip
    {
        
        /// <summary>
        /// Daiz preset. It is one of only two methods here that set both pweap and pbwep to nonzero
        /// values (36 and 123); Emile is the other. The boxed 123 in pbwep is the largest pbwep
        /// value in this group.
        /// </summary>
        void __presetgo_p585()
        {
            // pname is the only member assigned a plain string. Every line after it assigns the
            // result of Box applied to an integer literal.
            pname="Daiz" ;
            // pgend is 2 in all eight presets here, so no preset in this group tells that member
            // apart.
            pgend=Box(2) ;
            pfron=Box(216) ;
            prear=Box(213) ;
            pback=Box(1) ;
            ppony=Box(0) ;
            pahog=Box(0) ;
            peyes=Box(14) ;
            ppupi=Box(1) ;
            pbrow=Box(3) ;
            pmout=Box(15) ;
            pblus=Box(0) ;
            pglas=Box(0) ;
            pacce=Box(0) ;
            phat=Box(61) ;
            pothe=Box(0) ;
            pheig=Box(1) ;
            pstan=Box(2) ;
            pshir=Box(31) ;
            ppant=Box(16) ;
            pbelt=Box(0) ;
            pglov=Box(23) ;
            pshoe=Box(15) ;
            pslee=Box(2) ;
            pcape=Box(0) ;
            pscar=Box(0) ;
            // pwing and ptail are 0 in every preset here. pwingc, ptailc and pwinga still get
            // values further down (89, 89 and 24 in all eight), so those members are overwritten
            // even when the base member is 0.
            pwing=Box(0) ;
            ptail=Box(0) ;
            pweap=Box(36) ;
            pbwep=Box(123) ;
            pshie=Box(0) ;
            phairc=Box(87) ;
            // peye1c equals peye2c and ppup1c equals ppup2c in all eight presets (26/26 and 90/90
            // here). Keeping the two sides apart means editing both lines of a pair on purpose.
            peye1c=Box(26) ;
            peye2c=Box(26) ;
            ppup1c=Box(90) ;
            ppup2c=Box(90) ;
            pglasc=Box(90) ;
            paccec=Box(40) ;
            phatc=Box(89) ;
            pothec=Box(86) ;
            pshirc=Box(90) ;
            ppantc=Box(89) ;
            pbeltc=Box(25) ;
            pglovc=Box(86) ;
            pshoec=Box(89) ;
            psleec=Box(90) ;
            pcapec=Box(30) ;
            pscarc=Box(30) ;
            pwingc=Box(89) ;
            ptailc=Box(89) ;
            pweapc=Box(86) ;
            pbwepc=Box(87) ;
            pshiec=Box(24) ;
            pskinc=Box(3) ;
            // phaira is 121 in seven of the eight presets; DJ X alone uses 48.
            phaira=Box(121) ;
            pglasa=Box(4) ;
            paccea=Box(32) ;
            phata=Box(26) ;
            pothea=Box(89) ;
            pshira=Box(26) ;
            ppanta=Box(90) ;
            pbelta=Box(30) ;
            pglova=Box(86) ;
            pshoea=Box(26) ;
            psleea=Box(26) ;
            pcapea=Box(20) ;
            pscara=Box(25) ;
            pwinga=Box(24) ;
            ptaila=Box(24) ;
            pweapa=Box(26) ;
            pbwepa=Box(86) ;
            pshiea=Box(4) ;
            ptrait=Box(11) ;
            pjob=Box(22) ;
            prelat=Box(1) ;
            phairf=Box(88) ;
            phairr=Box(86) ;
        }
        /// <summary>
        /// Demon Hunter preset. Its pname holds a space, so pname is not limited to one word. Its
        /// pweap of 103 is the largest pweap here; the others set 0, 36, 43, 61 or 64.
        /// </summary>
        void __presetgo_p586()
        {
            pname="Demon Hunter" ;
            pgend=Box(2) ;
            pfron=Box(75) ;
            prear=Box(222) ;
            pback=Box(30) ;
            ppony=Box(0) ;
            pahog=Box(0) ;
            peyes=Box(11) ;
            ppupi=Box(48) ;
            pbrow=Box(4) ;
            pmout=Box(2) ;
            pblus=Box(0) ;
            pglas=Box(0) ;
            // pacce is nonzero in only three presets here: 39 in this one, 23 in Dice and 34 in
            // Emile.
            pacce=Box(39) ;
            phat=Box(15) ;
            pothe=Box(0) ;
            pheig=Box(1) ;
            pstan=Box(3) ;
            pshir=Box(25) ;
            ppant=Box(1) ;
            pbelt=Box(0) ;
            pglov=Box(5) ;
            pshoe=Box(0) ;
            pslee=Box(18) ;
            pcape=Box(0) ;
            pscar=Box(0) ;
            pwing=Box(0) ;
            ptail=Box(0) ;
            pweap=Box(103) ;
            pbwep=Box(0) ;
            pshie=Box(0) ;
            phairc=Box(55) ;
            peye1c=Box(56) ;
            peye2c=Box(56) ;
            ppup1c=Box(86) ;
            ppup2c=Box(86) ;
            pglasc=Box(90) ;
            paccec=Box(90) ;
            phatc=Box(75) ;
            pothec=Box(28) ;
            pshirc=Box(75) ;
            ppantc=Box(65) ;
            pbeltc=Box(33) ;
            pglovc=Box(69) ;
            pshoec=Box(38) ;
            psleec=Box(75) ;
            pcapec=Box(23) ;
            pscarc=Box(48) ;
            pwingc=Box(89) ;
            ptailc=Box(89) ;
            pweapc=Box(46) ;
            pbwepc=Box(87) ;
            pshiec=Box(24) ;
            // pskinc is 48 here, while the other seven presets use 2, 3 or 4. This makes it the
            // clearest outlier for that member.
            pskinc=Box(48) ;
            phaira=Box(121) ;
            pglasa=Box(4) ;
            paccea=Box(90) ;
            phata=Box(65) ;
            pothea=Box(89) ;
            pshira=Box(74) ;
            ppanta=Box(84) ;
            pbelta=Box(13) ;
            pglova=Box(68) ;
            pshoea=Box(28) ;
            psleea=Box(74) ;
            pcapea=Box(23) ;
            pscara=Box(28) ;
            pwinga=Box(24) ;
            ptaila=Box(24) ;
            pweapa=Box(89) ;
            // pbwepa is 23 here, where six of the eight presets set 86 and Emile sets 22, even
            // though pbwep itself is 0 in this preset.
            pbwepa=Box(23) ;
            pshiea=Box(4) ;
            ptrait=Box(3) ;
            pjob=Box(23) ;
            prelat=Box(6) ;
            phairf=Box(66) ;
            phairr=Box(90) ;
        }
        /// <summary>
        /// Dice preset. It is one of two presets with a nonzero pahog (5 here, 12 in Keito). It
        /// also has the largest pglas in this group (9).
        /// </summary>
        void __presetgo_p587()
        {
            pname="Dice" ;
            pgend=Box(2) ;
            pfron=Box(43) ;
            prear=Box(18) ;
            pback=Box(38) ;
            ppony=Box(0) ;
            pahog=Box(5) ;
            peyes=Box(3) ;
            ppupi=Box(47) ;
            pbrow=Box(1) ;
            pmout=Box(41) ;
            pblus=Box(0) ;
            pglas=Box(9) ;
            pacce=Box(23) ;
            // phat is 0 here, yet phatc and phata below are still assigned (24 and 3). The
            // suffixed members are always written whether or not the base member is 0.
            phat=Box(0) ;
            pothe=Box(0) ;
            pheig=Box(1) ;
            pstan=Box(3) ;
            pshir=Box(28) ;
            ppant=Box(1) ;
            pbelt=Box(0) ;
            pglov=Box(1) ;
            pshoe=Box(3) ;
            pslee=Box(19) ;
            pcape=Box(0) ;
            pscar=Box(0) ;
            pwing=Box(0) ;
            ptail=Box(0) ;
            // pweap is 64 while pbwep stays 0. In this group only Daiz and Emile give pbwep a
            // nonzero value.
            pweap=Box(64) ;
            pbwep=Box(0) ;
            pshie=Box(0) ;
            phairc=Box(83) ;
            peye1c=Box(12) ;
            peye2c=Box(12) ;
            ppup1c=Box(90) ;
            ppup2c=Box(90) ;
            pglasc=Box(90) ;
            paccec=Box(32) ;
            phatc=Box(24) ;
            pothec=Box(86) ;
            pshirc=Box(90) ;
            ppantc=Box(42) ;
            pbeltc=Box(88) ;
            pglovc=Box(42) ;
            pshoec=Box(88) ;
            psleec=Box(90) ;
            pcapec=Box(34) ;
            pscarc=Box(24) ;
            pwingc=Box(89) ;
            ptailc=Box(89) ;
            pweapc=Box(86) ;
            pbwepc=Box(88) ;
            pshiec=Box(24) ;
            pskinc=Box(3) ;
            phaira=Box(121) ;
            pglasa=Box(4) ;
            paccea=Box(32) ;
            phata=Box(3) ;
            pothea=Box(89) ;
            pshira=Box(86) ;
            ppanta=Box(86) ;
            pbelta=Box(90) ;
            pglova=Box(90) ;
            pshoea=Box(72) ;
            psleea=Box(22) ;
            pcapea=Box(24) ;
            pscara=Box(44) ;
            pwinga=Box(24) ;
            ptaila=Box(24) ;
            pweapa=Box(90) ;
            pbwepa=Box(86) ;
            pshiea=Box(4) ;
            ptrait=Box(4) ;
            pjob=Box(7) ;
            prelat=Box(1) ;
            phairf=Box(84) ;
            phairr=Box(90) ;
        }
        /// <summary>
        /// DJ Lyte preset. pweap, pbwep and pshie are all 0 here, and the matching suffixed members
        /// still receive values.
        /// </summary>
        void __presetgo_p588()
        {
            pname="DJ Lyte" ;
            pgend=Box(2) ;
            pfron=Box(233) ;
            prear=Box(220) ;
            pback=Box(2) ;
            ppony=Box(0) ;
            pahog=Box(0) ;
            peyes=Box(7) ;
            ppupi=Box(1) ;
            pbrow=Box(4) ;
            pmout=Box(15) ;
            pblus=Box(0) ;
            // pglas is nonzero in only three presets: 4 here, 9 in Dice and 1 in Ferry.
            pglas=Box(4) ;
            pacce=Box(0) ;
            phat=Box(0) ;
            // pothe is nonzero only here (3) and in DJ X (23). The other six presets set it to 0.
            pothe=Box(3) ;
            pheig=Box(1) ;
            pstan=Box(1) ;
            pshir=Box(24) ;
            ppant=Box(1) ;
            pbelt=Box(0) ;
            pglov=Box(13) ;
            pshoe=Box(13) ;
            pslee=Box(9) ;
            pcape=Box(0) ;
            pscar=Box(0) ;
            pwing=Box(0) ;
            ptail=Box(0) ;
            pweap=Box(0) ;
            pbwep=Box(0) ;
            pshie=Box(0) ;
            phairc=Box(90) ;
            peye1c=Box(23) ;
            peye2c=Box(23) ;
            ppup1c=Box(86) ;
            ppup2c=Box(86) ;
            pglasc=Box(33) ;
            paccec=Box(10) ;
            phatc=Box(89) ;
            pothec=Box(23) ;
            pshirc=Box(90) ;
            ppantc=Box(89) ;
            pbeltc=Box(54) ;
            pglovc=Box(90) ;
            pshoec=Box(90) ;
            psleec=Box(90) ;
            pcapec=Box(10) ;
            pscarc=Box(54) ;
            pwingc=Box(89) ;
            ptailc=Box(89) ;
            pweapc=Box(30) ;
            pbwepc=Box(88) ;
            pshiec=Box(24) ;
            pskinc=Box(4) ;
            phaira=Box(121) ;
            pglasa=Box(23) ;
            paccea=Box(30) ;
            phata=Box(90) ;
            pothea=Box(90) ;
            pshira=Box(23) ;
            ppanta=Box(23) ;
            pbelta=Box(54) ;
            pglova=Box(23) ;
            pshoea=Box(23) ;
            psleea=Box(23) ;
            pcapea=Box(30) ;
            pscara=Box(54) ;
            pwinga=Box(24) ;
            ptaila=Box(89) ;
            pweapa=Box(4) ;
            pbwepa=Box(86) ;
            pshiea=Box(4) ;
            ptrait=Box(15) ;
            pjob=Box(25) ;
            prelat=Box(1) ;
            // phairf is 121 here, the same number this preset puts in phaira. In the other seven
            // presets the two members differ.
            phairf=Box(121) ;
            phairr=Box(90) ;
        }
        /// <summary>
        /// DJ X preset. It sets the most nonzero values among pbelt, pcape and pscar (32, 13 and
        /// 25). No other preset gives pscar a nonzero value.
        /// </summary>
        void __presetgo_p589()
        {
            pname="DJ X" ;
            pgend=Box(2) ;
            pfron=Box(208) ;
            prear=Box(220) ;
            pback=Box(1) ;
            ppony=Box(0) ;
            pahog=Box(0) ;
            peyes=Box(5) ;
            ppupi=Box(4) ;
            pbrow=Box(4) ;
            pmout=Box(3) ;
            pblus=Box(0) ;
            pglas=Box(0) ;
            pacce=Box(0) ;
            phat=Box(0) ;
            pothe=Box(23) ;
            pheig=Box(1) ;
            pstan=Box(1) ;
            pshir=Box(25) ;
            ppant=Box(1) ;
            pbelt=Box(32) ;
            pglov=Box(2) ;
            pshoe=Box(12) ;
            pslee=Box(9) ;
            pcape=Box(13) ;
            pscar=Box(25) ;
            pwing=Box(0) ;
            ptail=Box(0) ;
            pweap=Box(0) ;
            pbwep=Box(0) ;
            pshie=Box(0) ;
            phairc=Box(38) ;
            peye1c=Box(38) ;
            peye2c=Box(38) ;
            ppup1c=Box(90) ;
            ppup2c=Box(90) ;
            pglasc=Box(38) ;
            paccec=Box(38) ;
            phatc=Box(24) ;
            pothec=Box(90) ;
            pshirc=Box(48) ;
            ppantc=Box(90) ;
            pbeltc=Box(48) ;
            pglovc=Box(48) ;
            pshoec=Box(38) ;
            psleec=Box(48) ;
            pcapec=Box(89) ;
            pscarc=Box(90) ;
            pwingc=Box(89) ;
            ptailc=Box(89) ;
            pweapc=Box(24) ;
            pbwepc=Box(88) ;
            pshiec=Box(24) ;
            pskinc=Box(2) ;
            // phaira is 48 here rather than the 121 used by every other preset in this group. It
            // also matches the value this preset puts in phairf.
            phaira=Box(48) ;
            pglasa=Box(38) ;
            paccea=Box(48) ;
            phata=Box(3) ;
            pothea=Box(38) ;
            pshira=Box(90) ;
            ppanta=Box(86) ;
            pbelta=Box(38) ;
            pglova=Box(86) ;
            pshoea=Box(90) ;
            psleea=Box(90) ;
            pcapea=Box(90) ;
            pscara=Box(89) ;
            pwinga=Box(24) ;
            ptaila=Box(24) ;
            pweapa=Box(4) ;
            pbwepa=Box(86) ;
            pshiea=Box(4) ;
            ptrait=Box(12) ;
            pjob=Box(23) ;
            // prelat is 16 here. The other presets use 1, 6 or 18.
            prelat=Box(16) ;
            phairf=Box(48) ;
            phairr=Box(90) ;
        }
        /// <summary>
        /// Emile preset. It sets pweap and pbwep to the same value (43), and their c and a members
        /// to the same value too (22 each).
        /// </summary>
        void __presetgo_p590()
        {
            pname="Emile" ;
            pgend=Box(2) ;
            pfron=Box(204) ;
            prear=Box(216) ;
            pback=Box(1) ;
            ppony=Box(0) ;
            pahog=Box(0) ;
            peyes=Box(14) ;
            ppupi=Box(1) ;
            pbrow=Box(4) ;
            pmout=Box(15) ;
            pblus=Box(0) ;
            pglas=Box(0) ;
            pacce=Box(34) ;
            phat=Box(0) ;
            pothe=Box(0) ;
            pheig=Box(1) ;
            // pstan is 13 here and in Keito. The other presets use 1, 2, 3 or 116.
            pstan=Box(13) ;
            pshir=Box(24) ;
            ppant=Box(1) ;
            pbelt=Box(0) ;
            pglov=Box(0) ;
            pshoe=Box(13) ;
            pslee=Box(14) ;
            pcape=Box(0) ;
            pscar=Box(0) ;
            pwing=Box(0) ;
            ptail=Box(0) ;
            // pweap and pbwep are both 43. Daiz is the only other preset that gives pbwep a
            // nonzero value.
            pweap=Box(43) ;
            pbwep=Box(43) ;
            pshie=Box(0) ;
            phairc=Box(22) ;
            peye1c=Box(22) ;
            peye2c=Box(22) ;
            ppup1c=Box(90) ;
            ppup2c=Box(90) ;
            pglasc=Box(90) ;
            paccec=Box(86) ;
            phatc=Box(24) ;
            pothec=Box(86) ;
            pshirc=Box(22) ;
            ppantc=Box(89) ;
            pbeltc=Box(88) ;
            pglovc=Box(89) ;
            pshoec=Box(90) ;
            psleec=Box(22) ;
            pcapec=Box(34) ;
            pscarc=Box(24) ;
            pwingc=Box(89) ;
            ptailc=Box(89) ;
            pweapc=Box(22) ;
            pbwepc=Box(22) ;
            pshiec=Box(24) ;
            pskinc=Box(3) ;
            phaira=Box(121) ;
            pglasa=Box(4) ;
            paccea=Box(90) ;
            phata=Box(3) ;
            pothea=Box(89) ;
            pshira=Box(42) ;
            ppanta=Box(86) ;
            pbelta=Box(90) ;
            pglova=Box(86) ;
            pshoea=Box(22) ;
            psleea=Box(22) ;
            pcapea=Box(24) ;
            pscara=Box(44) ;
            pwinga=Box(24) ;
            ptaila=Box(24) ;
            pweapa=Box(22) ;
            pbwepa=Box(22) ;
            pshiea=Box(4) ;
            ptrait=Box(9) ;
            pjob=Box(23) ;
            prelat=Box(6) ;
            phairf=Box(42) ;
            phairr=Box(90) ;
        }
        /// <summary>
        /// Ferry preset. It is the only preset here with ppony set to 1; the other seven set 0. It
        /// also carries the largest pstan, pscara and phairf values in this group.
        /// </summary>
        void __presetgo_p591()
        {
            pname="Ferry" ;
            pgend=Box(2) ;
            pfron=Box(211) ;
            prear=Box(220) ;
            pback=Box(1) ;
            ppony=Box(1) ;
            pahog=Box(0) ;
            peyes=Box(14) ;
            ppupi=Box(22) ;
            pbrow=Box(23) ;
            pmout=Box(39) ;
            pblus=Box(0) ;
            pglas=Box(1) ;
            pacce=Box(0) ;
            phat=Box(0) ;
            pothe=Box(0) ;
            // pheig is 2 here and 3 in Keito. Every other preset in this group uses 1.
            pheig=Box(2) ;
            // pstan is 116, far above the 1 to 13 that the other seven presets use.
            pstan=Box(116) ;
            pshir=Box(23) ;
            ppant=Box(1) ;
            // pbelt is 1 here, next to 32 in DJ X and 34 in Keito. The remaining presets set it to
            // 0.
            pbelt=Box(1) ;
            pglov=Box(0) ;
            pshoe=Box(0) ;
            pslee=Box(19) ;
            pcape=Box(0) ;
            pscar=Box(0) ;
            pwing=Box(0) ;
            ptail=Box(0) ;
            pweap=Box(0) ;
            pbwep=Box(0) ;
            pshie=Box(0) ;
            phairc=Box(22) ;
            peye1c=Box(32) ;
            peye2c=Box(32) ;
            ppup1c=Box(90) ;
            ppup2c=Box(90) ;
            pglasc=Box(90) ;
            paccec=Box(32) ;
            phatc=Box(24) ;
            pothec=Box(86) ;
            pshirc=Box(22) ;
            ppantc=Box(90) ;
            pbeltc=Box(90) ;
            pglovc=Box(90) ;
            pshoec=Box(86) ;
            psleec=Box(22) ;
            pcapec=Box(34) ;
            pscarc=Box(28) ;
            pwingc=Box(89) ;
            ptailc=Box(89) ;
            pweapc=Box(38) ;
            pbwepc=Box(88) ;
            pshiec=Box(24) ;
            pskinc=Box(3) ;
            phaira=Box(121) ;
            pglasa=Box(4) ;
            paccea=Box(32) ;
            phata=Box(3) ;
            pothea=Box(89) ;
            pshira=Box(86) ;
            ppanta=Box(86) ;
            pbelta=Box(22) ;
            pglova=Box(90) ;
            pshoea=Box(38) ;
            psleea=Box(86) ;
            pcapea=Box(24) ;
            // pscara is 93 here, the largest pscara in this group. The others range from 25 to 89.
            pscara=Box(93) ;
            pwinga=Box(24) ;
            ptaila=Box(24) ;
            pweapa=Box(90) ;
            pbwepa=Box(86) ;
            pshiea=Box(4) ;
            ptrait=Box(7) ;
            pjob=Box(9) ;
            // prelat is 18 here, the largest prelat among these presets.
            prelat=Box(18) ;
            // phairf is 95 here, the largest phairf in this group. phairr gets 22 on the next
            // line.
            phairf=Box(95) ;
            phairr=Box(22) ;
        }
        /// <summary>
        /// Keito preset. It has the largest pheig (3) and pahog (12) among these methods. It is one
        /// of two presets with a nonzero pcape, set to 1 here and 13 in DJ X.
        /// </summary>
        void __presetgo_p592()
        {
            pname="Keito" ;
            pgend=Box(2) ;
            pfron=Box(229) ;
            prear=Box(201) ;
            pback=Box(1) ;
            ppony=Box(0) ;
            pahog=Box(12) ;
            peyes=Box(7) ;
            ppupi=Box(57) ;
            pbrow=Box(1) ;
            pmout=Box(2) ;
            pblus=Box(0) ;
            pglas=Box(0) ;
            pacce=Box(0) ;
            phat=Box(0) ;
            pothe=Box(0) ;
            pheig=Box(3) ;
            pstan=Box(13) ;
            pshir=Box(37) ;
            ppant=Box(12) ;
            // pbelt is 34 here, the largest pbelt value in this group.
            pbelt=Box(34) ;
            pglov=Box(13) ;
            pshoe=Box(12) ;
            pslee=Box(2) ;
            pcape=Box(1) ;
            pscar=Box(0) ;
            pwing=Box(0) ;
            ptail=Box(0) ;
            pweap=Box(61) ;
            pbwep=Box(0) ;
            pshie=Box(0) ;
            phairc=Box(90) ;
            peye1c=Box(32) ;
            peye2c=Box(32) ;
            // ppup1c and ppup2c are both 12 here. Every other preset sets this pair to 86 or 90.
            ppup1c=Box(12) ;
            ppup2c=Box(12) ;
            pglasc=Box(24) ;
            paccec=Box(90) ;
            phatc=Box(89) ;
            pothec=Box(24) ;
            pshirc=Box(90) ;
            ppantc=Box(90) ;
            pbeltc=Box(90) ;
            pglovc=Box(90) ;
            pshoec=Box(90) ;
            psleec=Box(90) ;
            pcapec=Box(90) ;
            pscarc=Box(54) ;
            pwingc=Box(89) ;
            ptailc=Box(89) ;
            pweapc=Box(12) ;
            pbwepc=Box(88) ;
            pshiec=Box(24) ;
            pskinc=Box(3) ;
            phaira=Box(121) ;
            pglasa=Box(4) ;
            paccea=Box(90) ;
            phata=Box(90) ;
            pothea=Box(89) ;
            pshira=Box(22) ;
            ppanta=Box(32) ;
            pbelta=Box(22) ;
            pglova=Box(22) ;
            pshoea=Box(22) ;
            psleea=Box(22) ;
            pcapea=Box(22) ;
            pscara=Box(54) ;
            pwinga=Box(24) ;
            ptaila=Box(89) ;
            pweapa=Box(22) ;
            pbwepa=Box(86) ;
            pshiea=Box(4) ;
            // ptrait is 19 here, the largest ptrait in the group; the others run from 3 to 15.
            // pjob and prelat follow with 25 and 6.
            ptrait=Box(19) ;
            pjob=Box(25) ;
            prelat=Box(6) ;
            phairf=Box(32) ;
            phairr=Box(22) ;
        }
        
    }
    
}
