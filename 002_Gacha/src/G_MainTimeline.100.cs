using Fl;
using System;

namespace Gacha {
public partial class G_MainTimeline:MovieClip {
	/// <summary>
	/// Slots for the character being built. All are typed Object, so code reading them must cast
	/// back to what was stored: each preset puts a string literal in pname and the result of Rt.Box
	/// in every other slot.
	/// </summary>
	public Object pname;
	public Object pgend;
	public Object pfron;
	public Object prear;
	public Object pback;
	public Object ppony;
	public Object pahog;
	public Object peyes;
	public Object ppupi;
	public Object pbrow;
	public Object pmout;
	public Object pblus;
	public Object pglas;
	public Object pacce;
	public Object phat;
	public Object pothe;
	public Object pheig;
	public Object pstan;
	public Object pshir;
	public Object ppant;
	public Object pbelt;
	public Object pglov;
	public Object pshoe;
	public Object pslee;
	public Object pcape;
	public Object pscar;
	public Object pwing;
	public Object ptail;
	public Object pweap;
	public Object pbwep;
	public Object pshie;
	public Object phairc;
	public Object peye1c;
	public Object peye2c;
	public Object ppup1c;
	public Object ppup2c;
	public Object pglasc;
	public Object paccec;
	public Object phatc;
	public Object pothec;
	public Object pshirc;
	public Object ppantc;
	public Object pbeltc;
	public Object pglovc;
	public Object pshoec;
	public Object psleec;
	public Object pcapec;
	public Object pscarc;
	public Object pwingc;
	public Object ptailc;
	public Object pweapc;
	public Object pbwepc;
	public Object pshiec;
	public Object pskinc;
	public Object phaira;
	public Object pglasa;
	public Object paccea;
	public Object phata;
	public Object pothea;
	public Object pshira;
	public Object ppanta;
	public Object pbelta;
	public Object pglova;
	public Object pshoea;
	public Object psleea;
	public Object pcapea;
	public Object pscara;
	public Object pwinga;
	public Object ptaila;
	public Object pweapa;
	public Object pbwepa;
	public Object pshiea;
	/// <summary>
	/// phairf and phairr are declared here, but every preset sets them last, after prelat. Each
	/// store is independent of the others, so the order of assignments inside a preset carries no
	/// meaning.
	/// </summary>
	public Object phairf;
	public Object phairr;
	public Object ptrait;
	public Object pjob;
	public Object prelat;
	/// <summary>
	/// Overwrites the slots with one fixed design and reads nothing. Each preset assigns every
	/// slot, including the ones set to 0. So no value from a previously applied preset survives,
	/// and applying presets in any order or repeatedly gives the same end state. A slot left out of
	/// a preset would keep whatever the last preset wrote.
	/// </summary>
	void __presetgo_p569() {
		// The colour slots and the a-suffixed slots are filled even where the matching piece is 0
		// (here pglas is 0 yet pglasc is 86). They must stay in the list; dropping them would
		// leave stale values behind. ppup1c and ppup2c differ here (91 and 92), so the two pupil
		// colour slots are independent and both must be written even in presets where they are
		// equal.
		pname=("Saturn");pgend=Rt.Box(1);pfron=Rt.Box(13);prear=Rt.Box(56);pback=Rt.Box(25);ppony=Rt.Box(0);pahog=Rt.Box(5);peyes=Rt.Box(9);ppupi=Rt.Box(53);pbrow=Rt.Box(6);pmout=Rt.Box(2);pblus=Rt.Box(2);pglas=Rt.Box(0);pacce=Rt.Box(11);phat=Rt.Box(0);pothe=Rt.Box(0);pheig=Rt.Box(1);pstan=Rt.Box(210);pshir=Rt.Box(41);ppant=Rt.Box(21);pbelt=Rt.Box(18);pglov=Rt.Box(0);pshoe=Rt.Box(5);pslee=Rt.Box(24);pcape=Rt.Box(17);pscar=Rt.Box(17);pwing=Rt.Box(4);ptail=Rt.Box(4);pweap=Rt.Box(41);pbwep=Rt.Box(0);pshie=Rt.Box(0);phairc=Rt.Box(86);peye1c=Rt.Box(20);peye2c=Rt.Box(20);ppup1c=Rt.Box(91);ppup2c=Rt.Box(92);pglasc=Rt.Box(86);paccec=Rt.Box(83);phatc=Rt.Box(86);pothec=Rt.Box(17);pshirc=Rt.Box(86);ppantc=Rt.Box(86);pbeltc=Rt.Box(81);pglovc=Rt.Box(81);pshoec=Rt.Box(81);psleec=Rt.Box(86);pcapec=Rt.Box(86);pscarc=Rt.Box(86);pwingc=Rt.Box(86);ptailc=Rt.Box(86);pweapc=Rt.Box(81);pbwepc=Rt.Box(81);pshiec=Rt.Box(81);pskinc=Rt.Box(2);phaira=Rt.Box(86);pglasa=Rt.Box(81);paccea=Rt.Box(83);phata=Rt.Box(81);pothea=Rt.Box(95);pshira=Rt.Box(81);ppanta=Rt.Box(86);pbelta=Rt.Box(86);pglova=Rt.Box(10);pshoea=Rt.Box(86);psleea=Rt.Box(81);pcapea=Rt.Box(81);pscara=Rt.Box(81);pwinga=Rt.Box(81);ptaila=Rt.Box(81);pweapa=Rt.Box(1);pbwepa=Rt.Box(10);pshiea=Rt.Box(10);ptrait=Rt.Box(6);pjob=Rt.Box(6);prelat=Rt.Box(17);phairf=Rt.Box(81);phairr=Rt.Box(81);
	}
	void __presetgo_p570() {
		// pfron and prear share a value here (207) while pback differs. Each hair part is its own
		// slot, so matching values are a design choice, not a link the code keeps.
		pname=("Summoner");pgend=Rt.Box(2);pfron=Rt.Box(207);prear=Rt.Box(207);pback=Rt.Box(2);ppony=Rt.Box(0);pahog=Rt.Box(0);peyes=Rt.Box(5);ppupi=Rt.Box(0);pbrow=Rt.Box(0);pmout=Rt.Box(2);pblus=Rt.Box(0);pglas=Rt.Box(28);pacce=Rt.Box(0);phat=Rt.Box(24);pothe=Rt.Box(0);pheig=Rt.Box(2);pstan=Rt.Box(1);pshir=Rt.Box(44);ppant=Rt.Box(22);pbelt=Rt.Box(37);pglov=Rt.Box(0);pshoe=Rt.Box(22);pslee=Rt.Box(26);pcape=Rt.Box(0);pscar=Rt.Box(0);pwing=Rt.Box(0);ptail=Rt.Box(0);pweap=Rt.Box(2);pbwep=Rt.Box(0);pshie=Rt.Box(0);phairc=Rt.Box(90);peye1c=Rt.Box(55);peye2c=Rt.Box(55);ppup1c=Rt.Box(90);ppup2c=Rt.Box(90);pglasc=Rt.Box(90);paccec=Rt.Box(90);phatc=Rt.Box(89);pothec=Rt.Box(89);pshirc=Rt.Box(89);ppantc=Rt.Box(90);pbeltc=Rt.Box(89);pglovc=Rt.Box(89);pshoec=Rt.Box(88);psleec=Rt.Box(89);pcapec=Rt.Box(90);pscarc=Rt.Box(90);pwingc=Rt.Box(90);ptailc=Rt.Box(90);pweapc=Rt.Box(45);pbwepc=Rt.Box(89);pshiec=Rt.Box(89);pskinc=Rt.Box(89);phaira=Rt.Box(121);pglasa=Rt.Box(89);paccea=Rt.Box(89);phata=Rt.Box(90);pothea=Rt.Box(90);pshira=Rt.Box(4);ppanta=Rt.Box(4);pbelta=Rt.Box(4);pglova=Rt.Box(90);pshoea=Rt.Box(4);psleea=Rt.Box(4);pcapea=Rt.Box(89);pscara=Rt.Box(89);pwinga=Rt.Box(89);ptaila=Rt.Box(89);pweapa=Rt.Box(25);pbwepa=Rt.Box(25);pshiea=Rt.Box(87);ptrait=Rt.Box(35);pjob=Rt.Box(35);prelat=Rt.Box(35);phairf=Rt.Box(121);phairr=Rt.Box(109);
	}
	void __presetgo_p571() {
		// ptrait, pjob and prelat are three separate slots even when they hold the same number (1,
		// 1, 1 here; 35, 35, 35 in the previous preset). Changing one leaves the others as they
		// are.
		pname=("Isabella");pgend=Rt.Box(1);pfron=Rt.Box(1);prear=Rt.Box(2);pback=Rt.Box(1);ppony=Rt.Box(1);pahog=Rt.Box(1);peyes=Rt.Box(7);ppupi=Rt.Box(1);pbrow=Rt.Box(1);pmout=Rt.Box(4);pblus=Rt.Box(0);pglas=Rt.Box(0);pacce=Rt.Box(0);phat=Rt.Box(0);pothe=Rt.Box(0);pheig=Rt.Box(2);pstan=Rt.Box(1);pshir=Rt.Box(5);ppant=Rt.Box(4);pbelt=Rt.Box(4);pglov=Rt.Box(0);pshoe=Rt.Box(14);pslee=Rt.Box(2);pcape=Rt.Box(0);pscar=Rt.Box(1);pwing=Rt.Box(0);ptail=Rt.Box(0);pweap=Rt.Box(0);pbwep=Rt.Box(0);pshie=Rt.Box(0);phairc=Rt.Box(82);peye1c=Rt.Box(83);peye2c=Rt.Box(83);ppup1c=Rt.Box(86);ppup2c=Rt.Box(86);pglasc=Rt.Box(24);paccec=Rt.Box(14);phatc=Rt.Box(24);pothec=Rt.Box(24);pshirc=Rt.Box(86);ppantc=Rt.Box(89);pbeltc=Rt.Box(54);pglovc=Rt.Box(89);pshoec=Rt.Box(90);psleec=Rt.Box(86);pcapec=Rt.Box(34);pscarc=Rt.Box(54);pwingc=Rt.Box(89);ptailc=Rt.Box(89);pweapc=Rt.Box(24);pbwepc=Rt.Box(88);pshiec=Rt.Box(24);pskinc=Rt.Box(3);phaira=Rt.Box(121);pglasa=Rt.Box(4);paccea=Rt.Box(44);phata=Rt.Box(3);pothea=Rt.Box(89);pshira=Rt.Box(86);ppanta=Rt.Box(86);pbelta=Rt.Box(54);pglova=Rt.Box(23);pshoea=Rt.Box(54);psleea=Rt.Box(86);pcapea=Rt.Box(24);pscara=Rt.Box(54);pwinga=Rt.Box(24);ptaila=Rt.Box(24);pweapa=Rt.Box(4);pbwepa=Rt.Box(86);pshiea=Rt.Box(4);ptrait=Rt.Box(1);pjob=Rt.Box(1);prelat=Rt.Box(1);phairf=Rt.Box(121);phairr=Rt.Box(90);
	}
	void __presetgo_p572() {
		pname=("Josh");pgend=Rt.Box(2);pfron=Rt.Box(5);prear=Rt.Box(11);pback=Rt.Box(1);ppony=Rt.Box(0);pahog=Rt.Box(1);peyes=Rt.Box(1);ppupi=Rt.Box(0);pbrow=Rt.Box(1);pmout=Rt.Box(15);pblus=Rt.Box(0);pglas=Rt.Box(1);pacce=Rt.Box(0);phat=Rt.Box(0);pothe=Rt.Box(1);pheig=Rt.Box(2);pstan=Rt.Box(1);pshir=Rt.Box(1);ppant=Rt.Box(1);pbelt=Rt.Box(0);pglov=Rt.Box(2);pshoe=Rt.Box(1);pslee=Rt.Box(1);pcape=Rt.Box(0);pscar=Rt.Box(0);pwing=Rt.Box(0);ptail=Rt.Box(0);pweap=Rt.Box(0);pbwep=Rt.Box(0);pshie=Rt.Box(0);phairc=Rt.Box(83);peye1c=Rt.Box(12);peye2c=Rt.Box(12);ppup1c=Rt.Box(34);ppup2c=Rt.Box(34);pglasc=Rt.Box(90);paccec=Rt.Box(14);phatc=Rt.Box(24);pothec=Rt.Box(86);pshirc=Rt.Box(89);ppantc=Rt.Box(90);pbeltc=Rt.Box(88);pglovc=Rt.Box(89);pshoec=Rt.Box(86);psleec=Rt.Box(89);pcapec=Rt.Box(34);pscarc=Rt.Box(24);pwingc=Rt.Box(89);ptailc=Rt.Box(89);pweapc=Rt.Box(24);pbwepc=Rt.Box(88);pshiec=Rt.Box(24);pskinc=Rt.Box(3);phaira=Rt.Box(121);pglasa=Rt.Box(4);paccea=Rt.Box(44);phata=Rt.Box(3);pothea=Rt.Box(89);pshira=Rt.Box(86);ppanta=Rt.Box(86);pbelta=Rt.Box(90);pglova=Rt.Box(86);pshoea=Rt.Box(90);psleea=Rt.Box(86);pcapea=Rt.Box(24);pscara=Rt.Box(44);pwinga=Rt.Box(24);ptaila=Rt.Box(24);pweapa=Rt.Box(4);pbwepa=Rt.Box(86);pshiea=Rt.Box(4);ptrait=Rt.Box(4);pjob=Rt.Box(1);prelat=Rt.Box(1);phairf=Rt.Box(121);phairr=Rt.Box(90);
	}
	void __presetgo_p573() {
		pname=("Lucas");pgend=Rt.Box(2);pfron=Rt.Box(218);prear=Rt.Box(201);pback=Rt.Box(1);ppony=Rt.Box(0);pahog=Rt.Box(0);peyes=Rt.Box(7);ppupi=Rt.Box(0);pbrow=Rt.Box(2);pmout=Rt.Box(15);pblus=Rt.Box(0);pglas=Rt.Box(1);pacce=Rt.Box(0);phat=Rt.Box(4);pothe=Rt.Box(0);pheig=Rt.Box(2);pstan=Rt.Box(1);pshir=Rt.Box(23);ppant=Rt.Box(2);pbelt=Rt.Box(35);pglov=Rt.Box(2);pshoe=Rt.Box(1);pslee=Rt.Box(2);pcape=Rt.Box(0);pscar=Rt.Box(0);pwing=Rt.Box(0);ptail=Rt.Box(0);pweap=Rt.Box(0);pbwep=Rt.Box(0);pshie=Rt.Box(0);phairc=Rt.Box(90);peye1c=Rt.Box(54);peye2c=Rt.Box(54);ppup1c=Rt.Box(34);ppup2c=Rt.Box(34);pglasc=Rt.Box(89);paccec=Rt.Box(14);phatc=Rt.Box(34);pothec=Rt.Box(24);pshirc=Rt.Box(34);ppantc=Rt.Box(74);pbeltc=Rt.Box(90);pglovc=Rt.Box(89);pshoec=Rt.Box(90);psleec=Rt.Box(34);pcapec=Rt.Box(34);pscarc=Rt.Box(24);pwingc=Rt.Box(89);ptailc=Rt.Box(89);pweapc=Rt.Box(24);pbwepc=Rt.Box(88);pshiec=Rt.Box(24);pskinc=Rt.Box(4);phaira=Rt.Box(121);pglasa=Rt.Box(4);paccea=Rt.Box(44);phata=Rt.Box(34);pothea=Rt.Box(89);pshira=Rt.Box(90);ppanta=Rt.Box(74);pbelta=Rt.Box(89);pglova=Rt.Box(90);pshoea=Rt.Box(34);psleea=Rt.Box(34);pcapea=Rt.Box(24);pscara=Rt.Box(44);pwinga=Rt.Box(24);ptaila=Rt.Box(24);pweapa=Rt.Box(4);pbwepa=Rt.Box(86);pshiea=Rt.Box(4);ptrait=Rt.Box(12);pjob=Rt.Box(24);prelat=Rt.Box(1);phairf=Rt.Box(64);phairr=Rt.Box(90);
	}
	void __presetgo_p574() {
		// Most outfit pieces are 0 here while their colour slots still hold nonzero values (pshoe
		// is 0, pshoec is 29). As in every preset, the colours are written regardless of whether
		// the piece is used.
		pname=("Daisy");pgend=Rt.Box(1);pfron=Rt.Box(2);prear=Rt.Box(23);pback=Rt.Box(7);ppony=Rt.Box(0);pahog=Rt.Box(0);peyes=Rt.Box(3);ppupi=Rt.Box(0);pbrow=Rt.Box(1);pmout=Rt.Box(53);pblus=Rt.Box(2);pglas=Rt.Box(0);pacce=Rt.Box(0);phat=Rt.Box(6);pothe=Rt.Box(0);pheig=Rt.Box(5);pstan=Rt.Box(23);pshir=Rt.Box(11);ppant=Rt.Box(6);pbelt=Rt.Box(0);pglov=Rt.Box(0);pshoe=Rt.Box(0);pslee=Rt.Box(0);pcape=Rt.Box(0);pscar=Rt.Box(0);pwing=Rt.Box(0);ptail=Rt.Box(0);pweap=Rt.Box(0);pbwep=Rt.Box(0);pshie=Rt.Box(0);phairc=Rt.Box(92);peye1c=Rt.Box(22);peye2c=Rt.Box(22);ppup1c=Rt.Box(34);ppup2c=Rt.Box(34);pglasc=Rt.Box(1);paccec=Rt.Box(16);phatc=Rt.Box(89);pothec=Rt.Box(35);pshirc=Rt.Box(89);ppantc=Rt.Box(90);pbeltc=Rt.Box(35);pglovc=Rt.Box(25);pshoec=Rt.Box(29);psleec=Rt.Box(89);pcapec=Rt.Box(34);pscarc=Rt.Box(29);pwingc=Rt.Box(16);ptailc=Rt.Box(45);pweapc=Rt.Box(24);pbwepc=Rt.Box(88);pshiec=Rt.Box(29);pskinc=Rt.Box(3);phaira=Rt.Box(121);pglasa=Rt.Box(4);paccea=Rt.Box(44);phata=Rt.Box(87);pothea=Rt.Box(29);pshira=Rt.Box(22);ppanta=Rt.Box(22);pbelta=Rt.Box(30);pglova=Rt.Box(25);pshoea=Rt.Box(35);psleea=Rt.Box(22);pcapea=Rt.Box(24);pscara=Rt.Box(16);pwinga=Rt.Box(24);ptaila=Rt.Box(29);pweapa=Rt.Box(4);pbwepa=Rt.Box(86);pshiea=Rt.Box(20);ptrait=Rt.Box(15);pjob=Rt.Box(6);prelat=Rt.Box(1);phairf=Rt.Box(91);phairr=Rt.Box(30);
	}
	void __presetgo_p575() {
		// pname is stored verbatim, digit and space included. No check, trimming or length limit
		// is applied here.
		pname=("Corrupted 1chi");pgend=Rt.Box(2);pfron=Rt.Box(211);prear=Rt.Box(210);pback=Rt.Box(1);ppony=Rt.Box(0);pahog=Rt.Box(0);peyes=Rt.Box(70);ppupi=Rt.Box(60);pbrow=Rt.Box(4);pmout=Rt.Box(42);pblus=Rt.Box(0);pglas=Rt.Box(37);pacce=Rt.Box(86);phat=Rt.Box(36);pothe=Rt.Box(37);pheig=Rt.Box(3);pstan=Rt.Box(73);pshir=Rt.Box(23);ppant=Rt.Box(2);pbelt=Rt.Box(47);pglov=Rt.Box(1);pshoe=Rt.Box(37);pslee=Rt.Box(16);pcape=Rt.Box(4);pscar=Rt.Box(2);pwing=Rt.Box(11);ptail=Rt.Box(41);pweap=Rt.Box(157);pbwep=Rt.Box(37);pshie=Rt.Box(0);phairc=Rt.Box(120);peye1c=Rt.Box(28);peye2c=Rt.Box(28);ppup1c=Rt.Box(47);ppup2c=Rt.Box(47);pglasc=Rt.Box(75);paccec=Rt.Box(28);phatc=Rt.Box(90);pothec=Rt.Box(90);pshirc=Rt.Box(90);ppantc=Rt.Box(90);pbeltc=Rt.Box(88);pglovc=Rt.Box(89);pshoec=Rt.Box(89);psleec=Rt.Box(90);pcapec=Rt.Box(90);pscarc=Rt.Box(47);pwingc=Rt.Box(90);ptailc=Rt.Box(90);pweapc=Rt.Box(24);pbwepc=Rt.Box(90);pshiec=Rt.Box(24);pskinc=Rt.Box(6);phaira=Rt.Box(101);pglasa=Rt.Box(4);paccea=Rt.Box(28);phata=Rt.Box(90);pothea=Rt.Box(89);pshira=Rt.Box(88);ppanta=Rt.Box(90);pbelta=Rt.Box(5);pglova=Rt.Box(5);pshoea=Rt.Box(5);psleea=Rt.Box(5);pcapea=Rt.Box(120);pscara=Rt.Box(47);pwinga=Rt.Box(5);ptaila=Rt.Box(120);pweapa=Rt.Box(4);pbwepa=Rt.Box(120);pshiea=Rt.Box(4);ptrait=Rt.Box(35);pjob=Rt.Box(35);prelat=Rt.Box(33);phairf=Rt.Box(89);phairr=Rt.Box(90);
	}
	void __presetgo_p576() {
		// pheig reaches 8 here while other presets use 1 to 5. The slot takes whatever number a
		// preset writes, with no range check in this code.
		pname=("Rin");pgend=Rt.Box(1);pfron=Rt.Box(206);prear=Rt.Box(2);pback=Rt.Box(1);ppony=Rt.Box(0);pahog=Rt.Box(0);peyes=Rt.Box(7);ppupi=Rt.Box(1);pbrow=Rt.Box(1);pmout=Rt.Box(4);pblus=Rt.Box(0);pglas=Rt.Box(0);pacce=Rt.Box(0);phat=Rt.Box(7);pothe=Rt.Box(0);pheig=Rt.Box(8);pstan=Rt.Box(1);pshir=Rt.Box(8);ppant=Rt.Box(3);pbelt=Rt.Box(10);pglov=Rt.Box(0);pshoe=Rt.Box(18);pslee=Rt.Box(14);pcape=Rt.Box(0);pscar=Rt.Box(6);pwing=Rt.Box(0);ptail=Rt.Box(0);pweap=Rt.Box(0);pbwep=Rt.Box(0);pshie=Rt.Box(0);phairc=Rt.Box(28);peye1c=Rt.Box(83);peye2c=Rt.Box(83);ppup1c=Rt.Box(86);ppup2c=Rt.Box(86);pglasc=Rt.Box(24);paccec=Rt.Box(14);phatc=Rt.Box(89);pothec=Rt.Box(24);pshirc=Rt.Box(89);ppantc=Rt.Box(89);pbeltc=Rt.Box(89);pglovc=Rt.Box(89);pshoec=Rt.Box(90);psleec=Rt.Box(89);pcapec=Rt.Box(34);pscarc=Rt.Box(78);pwingc=Rt.Box(89);ptailc=Rt.Box(89);pweapc=Rt.Box(24);pbwepc=Rt.Box(88);pshiec=Rt.Box(24);pskinc=Rt.Box(3);phaira=Rt.Box(121);pglasa=Rt.Box(4);paccea=Rt.Box(44);phata=Rt.Box(90);pothea=Rt.Box(89);pshira=Rt.Box(18);ppanta=Rt.Box(18);pbelta=Rt.Box(18);pglova=Rt.Box(23);pshoea=Rt.Box(18);psleea=Rt.Box(18);pcapea=Rt.Box(24);pscara=Rt.Box(54);pwinga=Rt.Box(24);ptaila=Rt.Box(24);pweapa=Rt.Box(4);pbwepa=Rt.Box(86);pshiea=Rt.Box(4);ptrait=Rt.Box(1);pjob=Rt.Box(1);prelat=Rt.Box(1);phairf=Rt.Box(18);phairr=Rt.Box(90);
	}
}
}
