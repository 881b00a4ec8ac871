/*
 * Resets the title-screen state to fixed defaults. The first part calls the customization hook,
 * restarts the fade clip, and sets the menu, music, teleport, spawn and character-builder fields.
 * It also registers the input and per-frame handlers and calls the music, check and level
 * routines. The next two parts set every ulevel from 1 to 150 and every xpneed from 1 to 60 to 1.
 * Most steps are plain assignments; order matters only where a call comes before or after the
 * fields it sits between.
 */
using Fl;

namespace Gacha;
public partial class G_MainTimeline : MovieClip {
	/// <summary>
	/// The hook runs on this instance before any field is reset, so any of the fields below that it
	/// sets are overwritten by these defaults.
	/// </summary>
	private void __frame6_p0() {
				G_customizations_4864.gpzTitleStart(this);
		mapx = Rt.Box(3);
		exitmap = Rt.Box(1);
		// Restarts the fade clip from its start label each time this part runs.
		fademe.gotoAndPlay("start");
		servername = "lunidev";
		pagepose = Rt.Box(1);
		pagepreset = Rt.Box(1);
		editablex = Rt.Box(1);
		proprofile = myprofile;
		nomoregifts = Rt.Box(1);
		promogiftcheck = Rt.Box(1);
		artistpick = Rt.Box(1);
		chpage = Rt.Box(1);
		skittutorial = Rt.Box(1);
		minigame = Rt.Box(1);
		// o13 is only raised from 0 to 1, so any other value it already holds survives the reset.
		if(Rt.Eq(o13,0)) {
			o13 = Rt.Box(1);
		}
		// slot is reset to 1 only when firsttime is 1; otherwise the current slot is kept.
		if(Rt.Eq(firsttime,1)) {
			slot = Rt.Box(1);
		}
		// Music choice and play mode are assigned before updatemusic is called, so choice 11 and
		// mode 2 are already in place when it runs.
		musicchoice = Rt.Box(11);
		musicplay = Rt.Box(2);
		updatemusic();
		showbanner = Rt.Box(1);
		openchoice = Rt.Box(1);
		checkforgifts = Rt.Box(1);
		giftcheck = Rt.Box(1);
		// Adds a mouseDown listener in the bubbling phase at priority 0 with a strong reference;
		// touchx itself is hidden further down in this part.
		touchx.addEventListener("mouseDown",new AsFunc(this,"touchxx"),false,0,false);
		rater = Rt.Box(1);
		Global.trace(Rt.Str("app = ") + Rt.Str(app));
		getfid = "";
		// Each of the five positions gets its own teleport and spawn value; teleport is 0 on the
		// three middle positions, while spawn uses 1 to 5 across all five.
		teleportleft = Rt.Box(2);
		teleportmid = Rt.Box(0);
		teleportright = Rt.Box(3);
		teleportmidleft = Rt.Box(0);
		teleportmidright = Rt.Box(0);
		spawnleft = Rt.Box(2);
		spawnmid = Rt.Box(3);
		spawnright = Rt.Box(1);
		spawnmidleft = Rt.Box(4);
		spawnmidright = Rt.Box(5);
		npctap = Rt.Box(1);
		mememode = Rt.Box(1);
		autoretryon = Rt.Box(1);
		autotries = Rt.Box(10);
		gotonext = Rt.Box(1);
		winner = Rt.Box(1);
		specialcode1 = Rt.Box(987654321);
		specialcode2 = Rt.Box(625841377);
		specialcode3 = Rt.Box(423423423);
		specialcode4 = Rt.Box(774231999);
		gotodressup = Rt.Box(1);
		dressslot = Rt.Box(1);
		// lag 1 selects low quality and lag 2 medium; any other value leaves stage.quality as it
		// was.
		if(Rt.Eq(lag,1)) {
			stage.quality = "low";
		} else if(Rt.Eq(lag,2)) {
			stage.quality = "medium";
		}
		// Two enterFrame handlers go on the stage, loopx first and newgameloop second, at equal
		// priority, so each frame they run in that registration order.
		stage.addEventListener("enterFrame",new AsFunc(this,"loopx"),false,0,false);
		// newgametimer is set to 22 before newgameloop is registered, so that handler starts from
		// this value.
		newgametimer = Rt.Box(22);
		touchx.visible = false;
		stage.addEventListener("enterFrame",new AsFunc(this,"newgameloop"),false,0,false);
		showweapon = Rt.Box(1);
		showweapon1 = Rt.Box(1);
		showweapon2 = Rt.Box(1);
		showweapon3 = Rt.Box(1);
		showweapon4 = Rt.Box(1);
		showweapon5 = Rt.Box(1);
		showweapon6 = Rt.Box(1);
		showweapon7 = Rt.Box(1);
		showweapon8 = Rt.Box(1);
		oldheightx = Rt.Box(1);
		// These two calls come before the p fields below and before the ulevel and xpneed values
		// set in the later parts, so any of those they read still hold their earlier values.
		haxdetect();
		updatelevel();
		// Character-builder defaults: part indices are 1 except pgend 2, peyes 2 and pheig 3.
		pname = "Name";
		pgend = Rt.Box(2);
		pfron = Rt.Box(1);
		prear = Rt.Box(1);
		pback = Rt.Box(1);
		ppony = Rt.Box(1);
		pahog = Rt.Box(1);
		peyes = Rt.Box(2);
		ppupi = Rt.Box(1);
		pbrow = Rt.Box(1);
		pmout = Rt.Box(1);
		pblus = Rt.Box(1);
		pglas = Rt.Box(1);
		pacce = Rt.Box(1);
		phat = Rt.Box(1);
		pothe = Rt.Box(1);
		pheig = Rt.Box(3);
		pstan = Rt.Box(1);
		pshir = Rt.Box(1);
		ppant = Rt.Box(1);
		pbelt = Rt.Box(1);
		pglov = Rt.Box(1);
		pshoe = Rt.Box(1);
		pslee = Rt.Box(1);
		pcape = Rt.Box(1);
		pscar = Rt.Box(1);
		pwing = Rt.Box(1);
		ptail = Rt.Box(1);
		pweap = Rt.Box(1);
		pbwep = Rt.Box(1);
		pshie = Rt.Box(1);
		// Hair colour is 1, both eye and both pupil colours use 2 and 3, and the rest count up
		// from 4 at glasses to 20 at shield in the next part.
		phairc = Rt.Box(1);
		peye1c = Rt.Box(2);
		peye2c = Rt.Box(3);
		ppup1c = Rt.Box(2);
		ppup2c = Rt.Box(3);
		pglasc = Rt.Box(4);
		paccec = Rt.Box(5);
		phatc = Rt.Box(6);
		pothec = Rt.Box(7);
		pshirc = Rt.Box(8);
		ppantc = Rt.Box(9);
		pbeltc = Rt.Box(10);
		pglovc = Rt.Box(11);
		pshoec = Rt.Box(12);
		psleec = Rt.Box(13);
		pcapec = Rt.Box(14);
		pscarc = Rt.Box(15);
	}
	/// <summary>
	/// Continues the defaults from the first part with the remaining colour fields, skin colour,
	/// the a fields and ulevel1 through ulevel90.
	/// </summary>
	private void __frame6_p1() {
		pwingc = Rt.Box(16);
		ptailc = Rt.Box(17);
		pweapc = Rt.Box(18);
		pbwepc = Rt.Box(19);
		pshiec = Rt.Box(20);
		pskinc = Rt.Box(2);
		// The a fields reuse the numbers of their c counterparts, with phaira 1 like phairc and
		// glasses 4 through shield 20; phairf and phairr both get 20.
		phaira = Rt.Box(1);
		pglasa = Rt.Box(4);
		paccea = Rt.Box(5);
		phata = Rt.Box(6);
		pothea = Rt.Box(7);
		pshira = Rt.Box(8);
		ppanta = Rt.Box(9);
		pbelta = Rt.Box(10);
		pglova = Rt.Box(11);
		pshoea = Rt.Box(12);
		psleea = Rt.Box(13);
		pcapea = Rt.Box(14);
		pscara = Rt.Box(15);
		pwinga = Rt.Box(16);
		ptaila = Rt.Box(17);
		pweapa = Rt.Box(18);
		pbwepa = Rt.Box(19);
		pshiea = Rt.Box(20);
		phairf = Rt.Box(20);
		phairr = Rt.Box(20);
		ptrait = Rt.Box(1);
		pjob = Rt.Box(1);
		prelat = Rt.Box(1);
		pickpreset = Rt.Box(1);
		// Every ulevel entry is set to 1; the run is split into 90 entries here and 60 in the next
		// part, for 150 in all.
		ulevel1 = Rt.Box(1);
		ulevel2 = Rt.Box(1);
		ulevel3 = Rt.Box(1);
		ulevel4 = Rt.Box(1);
		ulevel5 = Rt.Box(1);
		ulevel6 = Rt.Box(1);
		ulevel7 = Rt.Box(1);
		ulevel8 = Rt.Box(1);
		ulevel9 = Rt.Box(1);
		ulevel10 = Rt.Box(1);
		ulevel11 = Rt.Box(1);
		ulevel12 = Rt.Box(1);
		ulevel13 = Rt.Box(1);
		ulevel14 = Rt.Box(1);
		ulevel15 = Rt.Box(1);
		ulevel16 = Rt.Box(1);
		ulevel17 = Rt.Box(1);
		ulevel18 = Rt.Box(1);
		ulevel19 = Rt.Box(1);
		ulevel20 = Rt.Box(1);
		ulevel21 = Rt.Box(1);
		ulevel22 = Rt.Box(1);
		ulevel23 = Rt.Box(1);
		ulevel24 = Rt.Box(1);
		ulevel25 = Rt.Box(1);
		ulevel26 = Rt.Box(1);
		ulevel27 = Rt.Box(1);
		ulevel28 = Rt.Box(1);
		ulevel29 = Rt.Box(1);
		ulevel30 = Rt.Box(1);
		ulevel31 = Rt.Box(1);
		ulevel32 = Rt.Box(1);
		ulevel33 = Rt.Box(1);
		ulevel34 = Rt.Box(1);
		ulevel35 = Rt.Box(1);
		ulevel36 = Rt.Box(1);
		ulevel37 = Rt.Box(1);
		ulevel38 = Rt.Box(1);
		ulevel39 = Rt.Box(1);
		ulevel40 = Rt.Box(1);
		ulevel41 = Rt.Box(1);
		ulevel42 = Rt.Box(1);
		ulevel43 = Rt.Box(1);
		ulevel44 = Rt.Box(1);
		ulevel45 = Rt.Box(1);
		ulevel46 = Rt.Box(1);
		ulevel47 = Rt.Box(1);
		ulevel48 = Rt.Box(1);
		ulevel49 = Rt.Box(1);
		ulevel50 = Rt.Box(1);
		ulevel51 = Rt.Box(1);
		ulevel52 = Rt.Box(1);
		ulevel53 = Rt.Box(1);
		ulevel54 = Rt.Box(1);
		ulevel55 = Rt.Box(1);
		ulevel56 = Rt.Box(1);
		ulevel57 = Rt.Box(1);
		ulevel58 = Rt.Box(1);
		ulevel59 = Rt.Box(1);
		ulevel60 = Rt.Box(1);
		ulevel61 = Rt.Box(1);
		ulevel62 = Rt.Box(1);
		ulevel63 = Rt.Box(1);
		ulevel64 = Rt.Box(1);
		ulevel65 = Rt.Box(1);
		ulevel66 = Rt.Box(1);
		ulevel67 = Rt.Box(1);
		ulevel68 = Rt.Box(1);
		ulevel69 = Rt.Box(1);
		ulevel70 = Rt.Box(1);
		ulevel71 = Rt.Box(1);
		ulevel72 = Rt.Box(1);
		ulevel73 = Rt.Box(1);
		ulevel74 = Rt.Box(1);
		ulevel75 = Rt.Box(1);
		ulevel76 = Rt.Box(1);
		ulevel77 = Rt.Box(1);
		ulevel78 = Rt.Box(1);
		ulevel79 = Rt.Box(1);
		ulevel80 = Rt.Box(1);
		ulevel81 = Rt.Box(1);
		ulevel82 = Rt.Box(1);
		ulevel83 = Rt.Box(1);
		ulevel84 = Rt.Box(1);
		ulevel85 = Rt.Box(1);
		ulevel86 = Rt.Box(1);
		ulevel87 = Rt.Box(1);
		ulevel88 = Rt.Box(1);
		ulevel89 = Rt.Box(1);
		ulevel90 = Rt.Box(1);
	}
	/// <summary>
	/// Finishes the ulevel run from 91 to 150 and then sets xpneed1 through xpneed60 to 1.
	/// </summary>
	private void __frame6_p2() {
		ulevel91 = Rt.Box(1);
		ulevel92 = Rt.Box(1);
		ulevel93 = Rt.Box(1);
		ulevel94 = Rt.Box(1);
		ulevel95 = Rt.Box(1);
		ulevel96 = Rt.Box(1);
		ulevel97 = Rt.Box(1);
		ulevel98 = Rt.Box(1);
		ulevel99 = Rt.Box(1);
		ulevel100 = Rt.Box(1);
		ulevel101 = Rt.Box(1);
		ulevel102 = Rt.Box(1);
		ulevel103 = Rt.Box(1);
		ulevel104 = Rt.Box(1);
		ulevel105 = Rt.Box(1);
		ulevel106 = Rt.Box(1);
		ulevel107 = Rt.Box(1);
		ulevel108 = Rt.Box(1);
		ulevel109 = Rt.Box(1);
		ulevel110 = Rt.Box(1);
		ulevel111 = Rt.Box(1);
		ulevel112 = Rt.Box(1);
		ulevel113 = Rt.Box(1);
		ulevel114 = Rt.Box(1);
		ulevel115 = Rt.Box(1);
		ulevel116 = Rt.Box(1);
		ulevel117 = Rt.Box(1);
		ulevel118 = Rt.Box(1);
		ulevel119 = Rt.Box(1);
		ulevel120 = Rt.Box(1);
		ulevel121 = Rt.Box(1);
		ulevel122 = Rt.Box(1);
		ulevel123 = Rt.Box(1);
		ulevel124 = Rt.Box(1);
		ulevel125 = Rt.Box(1);
		ulevel126 = Rt.Box(1);
		ulevel127 = Rt.Box(1);
		ulevel128 = Rt.Box(1);
		ulevel129 = Rt.Box(1);
		ulevel130 = Rt.Box(1);
		ulevel131 = Rt.Box(1);
		ulevel132 = Rt.Box(1);
		ulevel133 = Rt.Box(1);
		ulevel134 = Rt.Box(1);
		ulevel135 = Rt.Box(1);
		ulevel136 = Rt.Box(1);
		ulevel137 = Rt.Box(1);
		ulevel138 = Rt.Box(1);
		ulevel139 = Rt.Box(1);
		ulevel140 = Rt.Box(1);
		ulevel141 = Rt.Box(1);
		ulevel142 = Rt.Box(1);
		ulevel143 = Rt.Box(1);
		ulevel144 = Rt.Box(1);
		ulevel145 = Rt.Box(1);
		ulevel146 = Rt.Box(1);
		ulevel147 = Rt.Box(1);
		ulevel148 = Rt.Box(1);
		ulevel149 = Rt.Box(1);
		ulevel150 = Rt.Box(1);
		xpneed1 = Rt.Box(1);
		xpneed2 = Rt.Box(1);
		xpneed3 = Rt.Box(1);
		xpneed4 = Rt.Box(1);
		xpneed5 = Rt.Box(1);
		xpneed6 = Rt.Box(1);
		xpneed7 = Rt.Box(1);
		xpneed8 = Rt.Box(1);
		xpneed9 = Rt.Box(1);
		xpneed10 = Rt.Box(1);
		xpneed11 = Rt.Box(1);
		xpneed12 = Rt.Box(1);
		xpneed13 = Rt.Box(1);
		xpneed14 = Rt.Box(1);
		xpneed15 = Rt.Box(1);
		xpneed16 = Rt.Box(1);
		xpneed17 = Rt.Box(1);
		xpneed18 = Rt.Box(1);
		xpneed19 = Rt.Box(1);
		xpneed20 = Rt.Box(1);
		xpneed21 = Rt.Box(1);
		xpneed22 = Rt.Box(1);
		xpneed23 = Rt.Box(1);
		xpneed24 = Rt.Box(1);
		xpneed25 = Rt.Box(1);
		xpneed26 = Rt.Box(1);
		xpneed27 = Rt.Box(1);
		xpneed28 = Rt.Box(1);
		xpneed29 = Rt.Box(1);
		xpneed30 = Rt.Box(1);
		xpneed31 = Rt.Box(1);
		xpneed32 = Rt.Box(1);
		xpneed33 = Rt.Box(1);
		xpneed34 = Rt.Box(1);
		xpneed35 = Rt.Box(1);
		xpneed36 = Rt.Box(1);
		xpneed37 = Rt.Box(1);
		xpneed38 = Rt.Box(1);
		xpneed39 = Rt.Box(1);
		xpneed40 = Rt.Box(1);
		xpneed41 = Rt.Box(1);
		xpneed42 = Rt.Box(1);
		xpneed43 = Rt.Box(1);
		xpneed44 = Rt.Box(1);
		xpneed45 = Rt.Box(1);
		xpneed46 = Rt.Box(1);
		xpneed47 = Rt.Box(1);
		xpneed48 = Rt.Box(1);
		xpneed49 = Rt.Box(1);
		xpneed50 = Rt.Box(1);
		xpneed51 = Rt.Box(1);
		xpneed52 = Rt.Box(1);
		xpneed53 = Rt.Box(1);
		xpneed54 = Rt.Box(1);
		xpneed55 = Rt.Box(1);
		xpneed56 = Rt.Box(1);
		xpneed57 = Rt.Box(1);
		xpneed58 = Rt.Box(1);
		xpneed59 = Rt.Box(1);
		xpneed60 = Rt.Box(1);
	}
}
