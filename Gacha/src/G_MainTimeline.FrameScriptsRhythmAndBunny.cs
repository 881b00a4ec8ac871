/*
 * Two frame scripts on the main timeline each set up one minigame before play begins. frame50
 * resets the shared score, lives, music and timer fields and sets every note flag for lanes a to f
 * to 1. It randomizes two countdowns and two picks, parks all thirty note clips inside musicx
 * above view with their hit markers hidden, and only then attaches the minigameloop7 frame loop
 * and six tap handlers. frame51 follows the same order for a ten-slot bunny game: shared fields,
 * per-slot flags, random per-slot timers, then minigameloop8 and ten button handlers.
 */
using Fl;

using static Fl.Rt;

namespace Gacha {
#pragma warning disable
	public partial class G_MainTimeline : MovieClip {
		/// <summary>
		/// Runs when the timeline reaches this frame. All state is written before any listener is
		/// attached, so the first minigameloop7 tick and the first tap already see the values set
		/// here. It returns Undef, the usual result of a frame script.
		/// </summary>
		public object frame50() {
			// mapx is 37 here and 38 in frame51, so each minigame frame writes its own value.
			// fademe is restarted from its frame 2 each time either frame runs.
			mapx = Box(37);
			fademe.gotoAndPlay(Box(2), null);
			// The score starts at 0 and livesx at 10. frame51 gives only 3 lives.
			scorex = Box(0);
			livesx = Box(10);
			// musicchoice (6 here, 3 in frame51) and musicplay are assigned before updatemusic()
			// and updateggamebar() are called. Any read of them inside those calls therefore sees
			// this frame's values rather than those left by the previous screen.
			musicchoice = Box(6);
			musicplay = Box(2);
			updatemusic();
			updateggamebar();
			// timer and maxtimer are both 120, so the countdown starts full. gainpoints is 10 in
			// both frames.
			startgame = Box(1);
			endchoice = Box(1);
			difficulty = Box(1);
			timer = Box(120);
			maxtimer = Box(120);
			gainpoints = Box(10);
			// Every flag is set to 1 before play. There is one notepick and one notetap flag per
			// letter a to f. There are five notego flags per letter, 30 in all, matching the 30
			// note clips reset below.
			notepicka = Box(1);
			notepickb = Box(1);
			notepickc = Box(1);
			notepickd = Box(1);
			notepicke = Box(1);
			notepickf = Box(1);
			notegoa1 = Box(1);
			notegoa2 = Box(1);
			notegoa3 = Box(1);
			notegoa4 = Box(1);
			notegoa5 = Box(1);
			notegob1 = Box(1);
			notegob2 = Box(1);
			notegob3 = Box(1);
			notegob4 = Box(1);
			notegob5 = Box(1);
			notegoc1 = Box(1);
			notegoc2 = Box(1);
			notegoc3 = Box(1);
			notegoc4 = Box(1);
			notegoc5 = Box(1);
			notegod1 = Box(1);
			notegod2 = Box(1);
			notegod3 = Box(1);
			notegod4 = Box(1);
			notegod5 = Box(1);
			notegoe1 = Box(1);
			notegoe2 = Box(1);
			notegoe3 = Box(1);
			notegoe4 = Box(1);
			notegoe5 = Box(1);
			notegof1 = Box(1);
			notegof2 = Box(1);
			notegof3 = Box(1);
			notegof4 = Box(1);
			notegof5 = Box(1);
			notetapa = Box(1);
			notetapb = Box(1);
			notetapc = Box(1);
			notetapd = Box(1);
			notetape = Box(1);
			notetapf = Box(1);
			// Math.floor(Math.random() * 30) + 1 gives a whole number from 1 to 30. random() is in
			// [0,1), times 30 is in [0,30), the floor is 0 to 29, and adding 1 gives 1 to 30. For
			// example, 0.5 gives 15, then 16.
			timerleft = Math.floor(Math.random() * 30) + 1;
			timerright = Math.floor(Math.random() * 30) + 1;
			// The same formula with 3 gives 1 to 3. For example, 0.9 gives 2.7, floored to 2, plus
			// 1 is 3.
			pickleft = Math.floor(Math.random() * 3) + 1;
			pickright = Math.floor(Math.random() * 3) + 1;
			speed = Box(10);
			// Each note clip is found by its string name inside musicx, moved to y = -100 and has
			// its hit1, hit2 and hit3 children hidden. Clip names run note, then a letter a to f,
			// then a number 1 to 5. These strings must match the instance names inside musicx,
			// because the Get lookups are resolved by name at run time.
			Set(Get(musicx, "notea1"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notea1"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notea1"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notea1"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notea2"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notea2"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notea2"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notea2"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notea3"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notea3"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notea3"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notea3"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notea4"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notea4"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notea4"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notea4"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notea5"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notea5"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notea5"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notea5"), "hit3"), "visible", Box(false));
			// Lane b: the same four steps, applied to noteb1 through noteb5.
			Set(Get(musicx, "noteb1"), "y", Box(-(100)));
			Set(Get(Get(musicx, "noteb1"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "noteb1"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "noteb1"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "noteb2"), "y", Box(-(100)));
			Set(Get(Get(musicx, "noteb2"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "noteb2"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "noteb2"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "noteb3"), "y", Box(-(100)));
			Set(Get(Get(musicx, "noteb3"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "noteb3"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "noteb3"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "noteb4"), "y", Box(-(100)));
			Set(Get(Get(musicx, "noteb4"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "noteb4"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "noteb4"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "noteb5"), "y", Box(-(100)));
			Set(Get(Get(musicx, "noteb5"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "noteb5"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "noteb5"), "hit3"), "visible", Box(false));
			// Lane c: the same reset for notec1 through notec5.
			Set(Get(musicx, "notec1"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notec1"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notec1"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notec1"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notec2"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notec2"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notec2"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notec2"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notec3"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notec3"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notec3"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notec3"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notec4"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notec4"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notec4"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notec4"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notec5"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notec5"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notec5"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notec5"), "hit3"), "visible", Box(false));
			// Lane d: the same reset for noted1 through noted5.
			Set(Get(musicx, "noted1"), "y", Box(-(100)));
			Set(Get(Get(musicx, "noted1"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "noted1"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "noted1"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "noted2"), "y", Box(-(100)));
			Set(Get(Get(musicx, "noted2"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "noted2"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "noted2"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "noted3"), "y", Box(-(100)));
			Set(Get(Get(musicx, "noted3"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "noted3"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "noted3"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "noted4"), "y", Box(-(100)));
			Set(Get(Get(musicx, "noted4"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "noted4"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "noted4"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "noted5"), "y", Box(-(100)));
			Set(Get(Get(musicx, "noted5"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "noted5"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "noted5"), "hit3"), "visible", Box(false));
			// Lane e: the same reset for notee1 through notee5.
			Set(Get(musicx, "notee1"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notee1"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notee1"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notee1"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notee2"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notee2"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notee2"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notee2"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notee3"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notee3"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notee3"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notee3"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notee4"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notee4"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notee4"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notee4"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notee5"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notee5"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notee5"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notee5"), "hit3"), "visible", Box(false));
			// Lane f, the last of the six lanes. Once notef5 is done, all 30 clips are parked and
			// their markers hidden.
			Set(Get(musicx, "notef1"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notef1"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notef1"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notef1"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notef2"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notef2"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notef2"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notef2"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notef3"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notef3"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notef3"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notef3"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notef4"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notef4"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notef4"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notef4"), "hit3"), "visible", Box(false));
			Set(Get(musicx, "notef5"), "y", Box(-(100)));
			Set(Get(Get(musicx, "notef5"), "hit1"), "visible", Box(false));
			Set(Get(Get(musicx, "notef5"), "hit2"), "visible", Box(false));
			Set(Get(Get(musicx, "notef5"), "hit3"), "visible", Box(false));
			((EventDispatcher)stage).addEventListener("enterFrame", new AsFunc(this, "minigameloop7"), false, 0, false);
			((EventDispatcher)notebt1).addEventListener("mouseDown", new AsFunc(this, "TapHandler1"), false, 0, false);
			((EventDispatcher)notebt2).addEventListener("mouseDown", new AsFunc(this, "TapHandler2"), false, 0, false);
			((EventDispatcher)notebt3).addEventListener("mouseDown", new AsFunc(this, "TapHandler3"), false, 0, false);
			((EventDispatcher)notebt4).addEventListener("mouseDown", new AsFunc(this, "TapHandler4"), false, 0, false);
			((EventDispatcher)notebt5).addEventListener("mouseDown", new AsFunc(this, "TapHandler5"), false, 0, false);
			((EventDispatcher)notebt6).addEventListener("mouseDown", new AsFunc(this, "TapHandler6"), false, 0, false);
			// The listeners above were attached after all resets. On every frame, stage's
			// enterFrame calls minigameloop7. A mouseDown on notebt1 to notebt6 calls TapHandler1
			// to TapHandler6. AsFunc names each target method by string, so renaming a handler
			// means changing the string too.
			return Undef;
		}
		/// <summary>
		/// Sets up the bunny minigame with the same order as frame50: shared fields first, then
		/// per-slot state, then listeners.
		/// </summary>
		public object frame51() {
			mapx = Box(38);
			fademe.gotoAndPlay(Box(2), null);
			scorex = Box(0);
			// This game has 3 lives and musicchoice 3. musicchoice is again assigned before
			// updatemusic() runs.
			livesx = Box(3);
			musicchoice = Box(3);
			musicplay = Box(2);
			updatemusic();
			updateggamebar();
			startgame = Box(1);
			endchoice = Box(1);
			difficulty = Box(1);
			timer = Box(120);
			maxtimer = Box(120);
			gainpoints = Box(10);
			// bunnytap starts at 0, bunnypopup at 1 and bunnypopuptimer at 20.
			bunnytap = Box(0);
			bunnypopup = Box(1);
			bunnypopuptimer = Box(20);
			// bunnyrandom is a whole number from 1 to 12. random() times 12 is in [0,12), the
			// floor is 0 to 11, plus 1. For example, 0.25 gives 3, then 4.
			bunnyrandom = Math.floor(Math.random() * 12) + 1;
			// Slots 1 to 10 each have four flags, bunnyshow, bunnytap, bunnygo and cantmisstimer,
			// and all 40 start at 1.
			bunnyshow1 = Box(1);
			bunnyshow2 = Box(1);
			bunnyshow3 = Box(1);
			bunnyshow4 = Box(1);
			bunnyshow5 = Box(1);
			bunnyshow6 = Box(1);
			bunnyshow7 = Box(1);
			bunnyshow8 = Box(1);
			bunnyshow9 = Box(1);
			bunnyshow10 = Box(1);
			bunnytap1 = Box(1);
			bunnytap2 = Box(1);
			bunnytap3 = Box(1);
			bunnytap4 = Box(1);
			bunnytap5 = Box(1);
			bunnytap6 = Box(1);
			bunnytap7 = Box(1);
			bunnytap8 = Box(1);
			bunnytap9 = Box(1);
			bunnytap10 = Box(1);
			bunnygo1 = Box(1);
			bunnygo2 = Box(1);
			bunnygo3 = Box(1);
			bunnygo4 = Box(1);
			bunnygo5 = Box(1);
			bunnygo6 = Box(1);
			bunnygo7 = Box(1);
			bunnygo8 = Box(1);
			bunnygo9 = Box(1);
			bunnygo10 = Box(1);
			cantmisstimer1 = Box(1);
			cantmisstimer2 = Box(1);
			cantmisstimer3 = Box(1);
			cantmisstimer4 = Box(1);
			cantmisstimer5 = Box(1);
			cantmisstimer6 = Box(1);
			cantmisstimer7 = Box(1);
			cantmisstimer8 = Box(1);
			cantmisstimer9 = Box(1);
			cantmisstimer10 = Box(1);
			// Each bunnytimer is floor(random() * 100) plus an offset. An offset of 1 gives 1 to
			// 100, 10 gives 10 to 109, and 20 gives 20 to 119. Slots 1, 4 and 6 use 1. Slots 2, 3,
			// 8 and 10 use 10. Slots 5, 7 and 9 use 20. For example, random() of 0.42 on slot 5
			// gives 42 + 20 = 62.
			bunnytimer1 = Math.floor(Math.random() * 100) + 1;
			bunnytimer2 = Math.floor(Math.random() * 100) + 10;
			bunnytimer3 = Math.floor(Math.random() * 100) + 10;
			bunnytimer4 = Math.floor(Math.random() * 100) + 1;
			bunnytimer5 = Math.floor(Math.random() * 100) + 20;
			bunnytimer6 = Math.floor(Math.random() * 100) + 1;
			bunnytimer7 = Math.floor(Math.random() * 100) + 20;
			bunnytimer8 = Math.floor(Math.random() * 100) + 10;
			bunnytimer9 = Math.floor(Math.random() * 100) + 20;
			bunnytimer10 = Math.floor(Math.random() * 100) + 10;
			((EventDispatcher)stage).addEventListener("enterFrame", new AsFunc(this, "minigameloop8"), false, 0, false);
			((EventDispatcher)bunnybt1).addEventListener("mouseDown", new AsFunc(this, "bunnybt1x"), false, 0, false);
			((EventDispatcher)bunnybt2).addEventListener("mouseDown", new AsFunc(this, "bunnybt2x"), false, 0, false);
			((EventDispatcher)bunnybt3).addEventListener("mouseDown", new AsFunc(this, "bunnybt3x"), false, 0, false);
			((EventDispatcher)bunnybt4).addEventListener("mouseDown", new AsFunc(this, "bunnybt4x"), false, 0, false);
			((EventDispatcher)bunnybt5).addEventListener("mouseDown", new AsFunc(this, "bunnybt5x"), false, 0, false);
			((EventDispatcher)bunnybt6).addEventListener("mouseDown", new AsFunc(this, "bunnybt6x"), false, 0, false);
			((EventDispatcher)bunnybt7).addEventListener("mouseDown", new AsFunc(this, "bunnybt7x"), false, 0, false);
			((EventDispatcher)bunnybt8).addEventListener("mouseDown", new AsFunc(this, "bunnybt8x"), false, 0, false);
			((EventDispatcher)bunnybt9).addEventListener("mouseDown", new AsFunc(this, "bunnybt9x"), false, 0, false);
			((EventDispatcher)bunnybt10).addEventListener("mouseDown", new AsFunc(this, "bunnybt10x"), false, 0, false);
			// Above, stage's enterFrame was bound to minigameloop8. A mouseDown on bunnybt1 to
			// bunnybt10 calls bunnybt1x to bunnybt10x, one handler per slot. The method names are
			// strings in AsFunc and must match exactly. This is done last so the loop never runs
			// before the timers are set.
			return Undef;
		}
	}
#pragma warning restore
}
