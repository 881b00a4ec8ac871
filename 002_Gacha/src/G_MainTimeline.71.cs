using Fl;

namespace Gacha
{
	public partial class G_MainTimeline: MovieClip
	{
		/// <summary>
		/// Every field is typed object. pname gets a string, and every other field gets Rt.Box
		/// applied to an integer literal. The compiler cannot check that code reading a field
		/// treats it as the right kind of value, so a field's kind must stay the same across all
		/// presets.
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
		/// These fields ending in c are set in every preset alongside the part fields above. Adding
		/// a part field means adding its matching field here and in all eight methods.
		/// </summary>
		public object phairc;
		/// <summary>
		/// The two eye colours are set separately in every preset. Most presets give both the same
		/// value, but one does not (see __presetgo_p326).
		/// </summary>
		public object peye1c;
		public object peye2c;
		/// <summary>
		/// The pupil colours are paired like the eye colours, and every preset shown keeps ppup1c
		/// equal to ppup2c.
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
		/// A second parallel set, with one field for most of the parts above. Each preset assigns
		/// every one of them.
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
		/// Loads one preset by overwriting every field in this part of the class. It reads no field
		/// and checks nothing, so calling it again gives the same state. A new preset must assign
		/// every field too. Any field it leaves out keeps the value from whichever preset ran
		/// before it.
		/// </summary>
		void __presetgo_p321()
		{
			// pname is the only field assigned a plain string rather than a value from Rt.Box.
			pname="Hanna";
			// pgend is 1 or 2 across all eight presets.
			pgend=Rt.Box(1);
			pfron=Rt.Box(73);
			prear=Rt.Box(69);
			pback=Rt.Box(34);
			ppony=Rt.Box(7);
			pahog=Rt.Box(0);
			peyes=Rt.Box(4);
			ppupi=Rt.Box(21);
			pbrow=Rt.Box(3);
			pmout=Rt.Box(15);
			pblus=Rt.Box(0);
			pglas=Rt.Box(1);
			pacce=Rt.Box(0);
			phat=Rt.Box(0);
			pothe=Rt.Box(0);
			pheig=Rt.Box(2);
			pstan=Rt.Box(1);
			pshir=Rt.Box(10);
			ppant=Rt.Box(6);
			pbelt=Rt.Box(14);
			pglov=Rt.Box(2);
			pshoe=Rt.Box(5);
			pslee=Rt.Box(16);
			pcape=Rt.Box(0);
			pscar=Rt.Box(3);
			pwing=Rt.Box(0);
			ptail=Rt.Box(0);
			pweap=Rt.Box(0);
			pbwep=Rt.Box(0);
			pshie=Rt.Box(0);
			phairc=Rt.Box(90);
			peye1c=Rt.Box(64);
			peye2c=Rt.Box(64);
			ppup1c=Rt.Box(90);
			ppup2c=Rt.Box(90);
			pglasc=Rt.Box(90);
			paccec=Rt.Box(14);
			phatc=Rt.Box(34);
			pothec=Rt.Box(26);
			pshirc=Rt.Box(87);
			ppantc=Rt.Box(86);
			pbeltc=Rt.Box(90);
			pglovc=Rt.Box(89);
			pshoec=Rt.Box(90);
			psleec=Rt.Box(87);
			pcapec=Rt.Box(34);
			pscarc=Rt.Box(90);
			pwingc=Rt.Box(89);
			ptailc=Rt.Box(74);
			pweapc=Rt.Box(24);
			pbwepc=Rt.Box(88);
			pshiec=Rt.Box(24);
			pskinc=Rt.Box(4);
			phaira=Rt.Box(121);
			pglasa=Rt.Box(89);
			paccea=Rt.Box(44);
			phata=Rt.Box(24);
			pothea=Rt.Box(16);
			pshira=Rt.Box(90);
			ppanta=Rt.Box(3);
			pbelta=Rt.Box(43);
			pglova=Rt.Box(90);
			pshoea=Rt.Box(16);
			psleea=Rt.Box(90);
			pcapea=Rt.Box(24);
			pscara=Rt.Box(24);
			pwinga=Rt.Box(24);
			ptaila=Rt.Box(6);
			pweapa=Rt.Box(4);
			pbwepa=Rt.Box(86);
			pshiea=Rt.Box(4);
			// ptrait, pjob and prelat are assigned like every other field. Leaving one out would
			// carry over the previous preset's value.
			ptrait=Rt.Box(6);
			pjob=Rt.Box(1);
			prelat=Rt.Box(31);
			// phairf and phairr come last here but are declared before ptrait. The order does not
			// matter, because no assignment in these methods reads another field.
			phairf=Rt.Box(89);
			phairr=Rt.Box(34);
		}
		/// <summary>
		/// Same full overwrite as __presetgo_p321. The field list must stay complete.
		/// </summary>
		void __presetgo_p322()
		{
			pname="Kumy";
			pgend=Rt.Box(1);
			pfron=Rt.Box(10);
			prear=Rt.Box(64);
			pback=Rt.Box(3);
			ppony=Rt.Box(0);
			pahog=Rt.Box(11);
			peyes=Rt.Box(6);
			ppupi=Rt.Box(49);
			pbrow=Rt.Box(1);
			pmout=Rt.Box(51);
			pblus=Rt.Box(0);
			pglas=Rt.Box(0);
			pacce=Rt.Box(4);
			phat=Rt.Box(83);
			pothe=Rt.Box(0);
			pheig=Rt.Box(7);
			pstan=Rt.Box(30);
			pshir=Rt.Box(35);
			ppant=Rt.Box(14);
			pbelt=Rt.Box(33);
			pglov=Rt.Box(19);
			pshoe=Rt.Box(8);
			pslee=Rt.Box(2);
			pcape=Rt.Box(15);
			pscar=Rt.Box(0);
			pwing=Rt.Box(0);
			ptail=Rt.Box(0);
			pweap=Rt.Box(0);
			pbwep=Rt.Box(0);
			pshie=Rt.Box(0);
			phairc=Rt.Box(39);
			peye1c=Rt.Box(39);
			peye2c=Rt.Box(39);
			ppup1c=Rt.Box(49);
			ppup2c=Rt.Box(49);
			pglasc=Rt.Box(90);
			paccec=Rt.Box(71);
			phatc=Rt.Box(29);
			pothec=Rt.Box(89);
			pshirc=Rt.Box(31);
			ppantc=Rt.Box(49);
			pbeltc=Rt.Box(41);
			pglovc=Rt.Box(49);
			pshoec=Rt.Box(49);
			psleec=Rt.Box(31);
			pcapec=Rt.Box(39);
			pscarc=Rt.Box(39);
			pwingc=Rt.Box(90);
			ptailc=Rt.Box(90);
			pweapc=Rt.Box(89);
			pbwepc=Rt.Box(89);
			pshiec=Rt.Box(89);
			pskinc=Rt.Box(6);
			phaira=Rt.Box(49);
			pglasa=Rt.Box(89);
			paccea=Rt.Box(69);
			phata=Rt.Box(30);
			pothea=Rt.Box(90);
			pshira=Rt.Box(49);
			ppanta=Rt.Box(39);
			pbelta=Rt.Box(39);
			pglova=Rt.Box(41);
			pshoea=Rt.Box(90);
			psleea=Rt.Box(41);
			pcapea=Rt.Box(42);
			pscara=Rt.Box(49);
			pwinga=Rt.Box(89);
			ptaila=Rt.Box(89);
			pweapa=Rt.Box(87);
			pbwepa=Rt.Box(87);
			pshiea=Rt.Box(87);
			ptrait=Rt.Box(21);
			pjob=Rt.Box(21);
			prelat=Rt.Box(1);
			phairf=Rt.Box(49);
			phairr=Rt.Box(89);
		}
		/// <summary>
		/// Same full overwrite as __presetgo_p321. The field list must stay complete.
		/// </summary>
		void __presetgo_p323()
		{
			pname="Dexter";
			pgend=Rt.Box(2);
			pfron=Rt.Box(77);
			// Values are not confined to one small range. Here prear is 210, and pfron reaches 215
			// elsewhere. Nothing in these methods limits them, so each number has to be valid for
			// whatever reads it.
			prear=Rt.Box(210);
			pback=Rt.Box(1);
			ppony=Rt.Box(0);
			pahog=Rt.Box(0);
			peyes=Rt.Box(5);
			ppupi=Rt.Box(2);
			pbrow=Rt.Box(0);
			pmout=Rt.Box(15);
			pblus=Rt.Box(0);
			pglas=Rt.Box(8);
			pacce=Rt.Box(0);
			phat=Rt.Box(0);
			pothe=Rt.Box(1);
			pheig=Rt.Box(1);
			pstan=Rt.Box(1);
			pshir=Rt.Box(25);
			ppant=Rt.Box(22);
			pbelt=Rt.Box(37);
			pglov=Rt.Box(3);
			pshoe=Rt.Box(20);
			pslee=Rt.Box(20);
			pcape=Rt.Box(0);
			pscar=Rt.Box(10);
			pwing=Rt.Box(0);
			ptail=Rt.Box(0);
			pweap=Rt.Box(28);
			pbwep=Rt.Box(29);
			pshie=Rt.Box(0);
			phairc=Rt.Box(90);
			peye1c=Rt.Box(84);
			peye2c=Rt.Box(84);
			ppup1c=Rt.Box(90);
			ppup2c=Rt.Box(90);
			pglasc=Rt.Box(90);
			paccec=Rt.Box(90);
			phatc=Rt.Box(89);
			pothec=Rt.Box(38);
			pshirc=Rt.Box(89);
			ppantc=Rt.Box(48);
			pbeltc=Rt.Box(89);
			pglovc=Rt.Box(86);
			pshoec=Rt.Box(88);
			psleec=Rt.Box(89);
			pcapec=Rt.Box(90);
			pscarc=Rt.Box(90);
			pwingc=Rt.Box(90);
			ptailc=Rt.Box(90);
			pweapc=Rt.Box(38);
			pbwepc=Rt.Box(38);
			pshiec=Rt.Box(49);
			pskinc=Rt.Box(14);
			phaira=Rt.Box(121);
			pglasa=Rt.Box(38);
			paccea=Rt.Box(89);
			phata=Rt.Box(90);
			pothea=Rt.Box(90);
			pshira=Rt.Box(48);
			ppanta=Rt.Box(90);
			pbelta=Rt.Box(90);
			pglova=Rt.Box(90);
			pshoea=Rt.Box(90);
			psleea=Rt.Box(48);
			pcapea=Rt.Box(89);
			pscara=Rt.Box(89);
			pwinga=Rt.Box(89);
			ptaila=Rt.Box(89);
			pweapa=Rt.Box(90);
			pbwepa=Rt.Box(90);
			pshiea=Rt.Box(87);
			ptrait=Rt.Box(33);
			pjob=Rt.Box(1);
			prelat=Rt.Box(8);
			phairf=Rt.Box(121);
			phairr=Rt.Box(1);
		}
		/// <summary>
		/// Same full overwrite as __presetgo_p321. pstan is 128 here, higher than in most presets.
		/// </summary>
		void __presetgo_p324()
		{
			pname="Lumina";
			pgend=Rt.Box(1);
			pfron=Rt.Box(93);
			prear=Rt.Box(207);
			pback=Rt.Box(4);
			ppony=Rt.Box(17);
			pahog=Rt.Box(0);
			peyes=Rt.Box(7);
			ppupi=Rt.Box(1);
			pbrow=Rt.Box(1);
			pmout=Rt.Box(11);
			pblus=Rt.Box(0);
			pglas=Rt.Box(0);
			pacce=Rt.Box(0);
			phat=Rt.Box(0);
			pothe=Rt.Box(10);
			pheig=Rt.Box(3);
			pstan=Rt.Box(128);
			pshir=Rt.Box(26);
			ppant=Rt.Box(4);
			pbelt=Rt.Box(37);
			pglov=Rt.Box(10);
			pshoe=Rt.Box(13);
			pslee=Rt.Box(17);
			pcape=Rt.Box(0);
			pscar=Rt.Box(8);
			pwing=Rt.Box(1);
			ptail=Rt.Box(0);
			pweap=Rt.Box(7);
			pbwep=Rt.Box(11);
			pshie=Rt.Box(0);
			phairc=Rt.Box(86);
			peye1c=Rt.Box(87);
			peye2c=Rt.Box(87);
			ppup1c=Rt.Box(23);
			ppup2c=Rt.Box(23);
			pglasc=Rt.Box(24);
			paccec=Rt.Box(14);
			phatc=Rt.Box(24);
			pothec=Rt.Box(29);
			pshirc=Rt.Box(86);
			ppantc=Rt.Box(23);
			pbeltc=Rt.Box(86);
			pglovc=Rt.Box(90);
			pshoec=Rt.Box(90);
			psleec=Rt.Box(86);
			pcapec=Rt.Box(34);
			pscarc=Rt.Box(27);
			pwingc=Rt.Box(86);
			ptailc=Rt.Box(89);
			pweapc=Rt.Box(86);
			pbwepc=Rt.Box(30);
			pshiec=Rt.Box(24);
			pskinc=Rt.Box(3);
			phaira=Rt.Box(90);
			pglasa=Rt.Box(4);
			paccea=Rt.Box(44);
			phata=Rt.Box(3);
			pothea=Rt.Box(23);
			pshira=Rt.Box(23);
			ppanta=Rt.Box(90);
			pbelta=Rt.Box(23);
			pglova=Rt.Box(23);
			pshoea=Rt.Box(89);
			psleea=Rt.Box(23);
			pcapea=Rt.Box(24);
			pscara=Rt.Box(94);
			pwinga=Rt.Box(10);
			ptaila=Rt.Box(24);
			pweapa=Rt.Box(24);
			pbwepa=Rt.Box(28);
			pshiea=Rt.Box(4);
			ptrait=Rt.Box(18);
			pjob=Rt.Box(17);
			prelat=Rt.Box(2);
			phairf=Rt.Box(87);
			phairr=Rt.Box(13);
		}
		/// <summary>
		/// Same full overwrite as __presetgo_p321. pweap and pbwep (149 and 133) are the largest
		/// weapon values set anywhere in this file.
		/// </summary>
		void __presetgo_p325()
		{
			pname="Kream";
			pgend=Rt.Box(1);
			pfron=Rt.Box(30);
			prear=Rt.Box(66);
			pback=Rt.Box(46);
			ppony=Rt.Box(0);
			pahog=Rt.Box(1);
			peyes=Rt.Box(5);
			ppupi=Rt.Box(0);
			pbrow=Rt.Box(4);
			pmout=Rt.Box(56);
			pblus=Rt.Box(3);
			pglas=Rt.Box(12);
			pacce=Rt.Box(0);
			phat=Rt.Box(6);
			pothe=Rt.Box(3);
			pheig=Rt.Box(9);
			pstan=Rt.Box(12);
			pshir=Rt.Box(11);
			ppant=Rt.Box(4);
			pbelt=Rt.Box(0);
			pglov=Rt.Box(0);
			pshoe=Rt.Box(14);
			pslee=Rt.Box(3);
			pcape=Rt.Box(0);
			pscar=Rt.Box(9);
			pwing=Rt.Box(3);
			ptail=Rt.Box(4);
			pweap=Rt.Box(149);
			pbwep=Rt.Box(133);
			pshie=Rt.Box(0);
			phairc=Rt.Box(84);
			peye1c=Rt.Box(34);
			peye2c=Rt.Box(34);
			ppup1c=Rt.Box(90);
			ppup2c=Rt.Box(90);
			pglasc=Rt.Box(85);
			paccec=Rt.Box(90);
			phatc=Rt.Box(17);
			pothec=Rt.Box(26);
			pshirc=Rt.Box(17);
			ppantc=Rt.Box(90);
			pbeltc=Rt.Box(89);
			pglovc=Rt.Box(89);
			pshoec=Rt.Box(34);
			psleec=Rt.Box(17);
			pcapec=Rt.Box(86);
			pscarc=Rt.Box(86);
			pwingc=Rt.Box(30);
			ptailc=Rt.Box(83);
			pweapc=Rt.Box(16);
			pbwepc=Rt.Box(12);
			pshiec=Rt.Box(89);
			pskinc=Rt.Box(3);
			phaira=Rt.Box(83);
			pglasa=Rt.Box(89);
			paccea=Rt.Box(89);
			phata=Rt.Box(87);
			pothea=Rt.Box(90);
			pshira=Rt.Box(4);
			ppanta=Rt.Box(4);
			pbelta=Rt.Box(4);
			pglova=Rt.Box(90);
			pshoea=Rt.Box(4);
			psleea=Rt.Box(4);
			pcapea=Rt.Box(89);
			pscara=Rt.Box(89);
			pwinga=Rt.Box(90);
			ptaila=Rt.Box(89);
			pweapa=Rt.Box(86);
			pbwepa=Rt.Box(18);
			pshiea=Rt.Box(87);
			ptrait=Rt.Box(3);
			pjob=Rt.Box(1);
			prelat=Rt.Box(12);
			phairf=Rt.Box(83);
			phairr=Rt.Box(84);
		}
		/// <summary>
		/// Same full overwrite as __presetgo_p321. pfron 215 and pstan 207 are the largest values
		/// assigned to those fields in this file.
		/// </summary>
		void __presetgo_p326()
		{
			pname="Ryo";
			pgend=Rt.Box(2);
			pfron=Rt.Box(215);
			prear=Rt.Box(211);
			pback=Rt.Box(1);
			ppony=Rt.Box(0);
			pahog=Rt.Box(0);
			peyes=Rt.Box(13);
			ppupi=Rt.Box(3);
			pbrow=Rt.Box(0);
			pmout=Rt.Box(15);
			pblus=Rt.Box(0);
			pglas=Rt.Box(1);
			pacce=Rt.Box(0);
			phat=Rt.Box(0);
			pothe=Rt.Box(0);
			pheig=Rt.Box(1);
			pstan=Rt.Box(207);
			pshir=Rt.Box(31);
			ppant=Rt.Box(2);
			pbelt=Rt.Box(1);
			pglov=Rt.Box(13);
			pshoe=Rt.Box(1);
			pslee=Rt.Box(3);
			pcape=Rt.Box(0);
			pscar=Rt.Box(4);
			pwing=Rt.Box(0);
			ptail=Rt.Box(0);
			pweap=Rt.Box(0);
			pbwep=Rt.Box(0);
			pshie=Rt.Box(0);
			phairc=Rt.Box(90);
			// This is the only preset whose two eye colours differ (25 and 30). peye1c and peye2c
			// must therefore stay separate fields rather than one shared value.
			peye1c=Rt.Box(25);
			peye2c=Rt.Box(30);
			ppup1c=Rt.Box(90);
			ppup2c=Rt.Box(90);
			pglasc=Rt.Box(90);
			paccec=Rt.Box(14);
			phatc=Rt.Box(24);
			pothec=Rt.Box(24);
			pshirc=Rt.Box(90);
			ppantc=Rt.Box(90);
			pbeltc=Rt.Box(90);
			pglovc=Rt.Box(86);
			pshoec=Rt.Box(90);
			psleec=Rt.Box(90);
			pcapec=Rt.Box(34);
			pscarc=Rt.Box(89);
			pwingc=Rt.Box(89);
			ptailc=Rt.Box(89);
			pweapc=Rt.Box(24);
			pbwepc=Rt.Box(88);
			pshiec=Rt.Box(24);
			pskinc=Rt.Box(3);
			phaira=Rt.Box(90);
			pglasa=Rt.Box(90);
			paccea=Rt.Box(44);
			phata=Rt.Box(3);
			pothea=Rt.Box(89);
			pshira=Rt.Box(86);
			ppanta=Rt.Box(35);
			pbelta=Rt.Box(30);
			pglova=Rt.Box(90);
			pshoea=Rt.Box(86);
			psleea=Rt.Box(86);
			pcapea=Rt.Box(24);
			pscara=Rt.Box(89);
			pwinga=Rt.Box(24);
			ptaila=Rt.Box(24);
			pweapa=Rt.Box(4);
			pbwepa=Rt.Box(86);
			pshiea=Rt.Box(4);
			ptrait=Rt.Box(1);
			pjob=Rt.Box(1);
			prelat=Rt.Box(1);
			phairf=Rt.Box(89);
			phairr=Rt.Box(86);
		}
		/// <summary>
		/// Same full overwrite as __presetgo_p321. The field list must stay complete.
		/// </summary>
		void __presetgo_p327()
		{
			pname="Meep";
			pgend=Rt.Box(2);
			pfron=Rt.Box(60);
			prear=Rt.Box(211);
			pback=Rt.Box(5);
			ppony=Rt.Box(0);
			pahog=Rt.Box(17);
			peyes=Rt.Box(1);
			ppupi=Rt.Box(21);
			pbrow=Rt.Box(3);
			pmout=Rt.Box(57);
			pblus=Rt.Box(0);
			pglas=Rt.Box(0);
			pacce=Rt.Box(0);
			phat=Rt.Box(46);
			pothe=Rt.Box(0);
			pheig=Rt.Box(5);
			pstan=Rt.Box(74);
			pshir=Rt.Box(25);
			ppant=Rt.Box(1);
			pbelt=Rt.Box(35);
			pglov=Rt.Box(11);
			pshoe=Rt.Box(5);
			pslee=Rt.Box(8);
			pcape=Rt.Box(0);
			pscar=Rt.Box(6);
			pwing=Rt.Box(5);
			ptail=Rt.Box(0);
			pweap=Rt.Box(56);
			pbwep=Rt.Box(119);
			pshie=Rt.Box(0);
			phairc=Rt.Box(10);
			peye1c=Rt.Box(18);
			peye2c=Rt.Box(18);
			ppup1c=Rt.Box(86);
			ppup2c=Rt.Box(86);
			pglasc=Rt.Box(24);
			paccec=Rt.Box(14);
			phatc=Rt.Box(20);
			pothec=Rt.Box(24);
			pshirc=Rt.Box(20);
			ppantc=Rt.Box(86);
			pbeltc=Rt.Box(17);
			pglovc=Rt.Box(40);
			pshoec=Rt.Box(90);
			psleec=Rt.Box(20);
			pcapec=Rt.Box(34);
			pscarc=Rt.Box(86);
			pwingc=Rt.Box(10);
			ptailc=Rt.Box(17);
			pweapc=Rt.Box(30);
			pbwepc=Rt.Box(30);
			pshiec=Rt.Box(24);
			pskinc=Rt.Box(4);
			phaira=Rt.Box(121);
			pglasa=Rt.Box(4);
			paccea=Rt.Box(44);
			phata=Rt.Box(3);
			pothea=Rt.Box(89);
			pshira=Rt.Box(48);
			ppanta=Rt.Box(86);
			pbelta=Rt.Box(18);
			pglova=Rt.Box(50);
			pshoea=Rt.Box(17);
			psleea=Rt.Box(48);
			pcapea=Rt.Box(24);
			pscara=Rt.Box(54);
			pwinga=Rt.Box(8);
			ptaila=Rt.Box(24);
			pweapa=Rt.Box(8);
			pbwepa=Rt.Box(20);
			pshiea=Rt.Box(4);
			ptrait=Rt.Box(13);
			pjob=Rt.Box(25);
			prelat=Rt.Box(32);
			phairf=Rt.Box(9);
			phairr=Rt.Box(90);
		}
		/// <summary>
		/// Same full overwrite as __presetgo_p321. The field list must stay complete.
		/// </summary>
		void __presetgo_p328()
		{
			pname="Yumei";
			pgend=Rt.Box(1);
			pfron=Rt.Box(38);
			prear=Rt.Box(8);
			pback=Rt.Box(1);
			ppony=Rt.Box(36);
			pahog=Rt.Box(1);
			peyes=Rt.Box(7);
			ppupi=Rt.Box(49);
			pbrow=Rt.Box(3);
			pmout=Rt.Box(1);
			pblus=Rt.Box(1);
			pglas=Rt.Box(4);
			pacce=Rt.Box(0);
			phat=Rt.Box(0);
			pothe=Rt.Box(1);
			pheig=Rt.Box(5);
			pstan=Rt.Box(1);
			pshir=Rt.Box(33);
			ppant=Rt.Box(21);
			pbelt=Rt.Box(35);
			pglov=Rt.Box(10);
			pshoe=Rt.Box(19);
			pslee=Rt.Box(2);
			pcape=Rt.Box(0);
			pscar=Rt.Box(0);
			pwing=Rt.Box(0);
			ptail=Rt.Box(0);
			pweap=Rt.Box(0);
			pbwep=Rt.Box(0);
			pshie=Rt.Box(0);
			phairc=Rt.Box(4);
			peye1c=Rt.Box(24);
			peye2c=Rt.Box(24);
			ppup1c=Rt.Box(24);
			ppup2c=Rt.Box(24);
			pglasc=Rt.Box(90);
			paccec=Rt.Box(14);
			phatc=Rt.Box(24);
			pothec=Rt.Box(86);
			pshirc=Rt.Box(44);
			ppantc=Rt.Box(89);
			pbeltc=Rt.Box(86);
			pglovc=Rt.Box(89);
			pshoec=Rt.Box(23);
			psleec=Rt.Box(44);
			pcapec=Rt.Box(34);
			pscarc=Rt.Box(54);
			pwingc=Rt.Box(89);
			ptailc=Rt.Box(17);
			pweapc=Rt.Box(24);
			pbwepc=Rt.Box(24);
			pshiec=Rt.Box(24);
			pskinc=Rt.Box(3);
			phaira=Rt.Box(121);
			pglasa=Rt.Box(14);
			paccea=Rt.Box(44);
			phata=Rt.Box(3);
			pothea=Rt.Box(24);
			pshira=Rt.Box(3);
			ppanta=Rt.Box(86);
			pbelta=Rt.Box(14);
			pglova=Rt.Box(34);
			pshoea=Rt.Box(34);
			psleea=Rt.Box(86);
			pcapea=Rt.Box(24);
			pscara=Rt.Box(54);
			pwinga=Rt.Box(24);
			ptaila=Rt.Box(24);
			pweapa=Rt.Box(4);
			pbwepa=Rt.Box(86);
			pshiea=Rt.Box(4);
			ptrait=Rt.Box(8);
			pjob=Rt.Box(7);
			prelat=Rt.Box(21);
			phairf=Rt.Box(3);
			phairr=Rt.Box(90);
		}
	}
}
