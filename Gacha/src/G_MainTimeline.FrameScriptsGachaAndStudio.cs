/*
 * Frame scripts that run when the main timeline reaches frames 22, 26 and 30. frame22 fills in the
 * minigame start panel with score thresholds, gem prizes and the stored high score, and can jump
 * straight into a minigame. frame26 sets up the gacha screen, its music and buttons, rolls fresh
 * random values and resets the ten per-pull slots. frame30 sets up the studio scene: it records
 * where the eight characters stand, builds their text formats and wires the top bar, the hider and
 * the posing panel. Each frame sets mapx, plays a fade clip, calls haxdetect and writes shared
 * fields on this partial class that event handlers elsewhere read later.
 */
using System;
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
		/// <summary>
		/// Its child clip "btshow" is moved to a different frame by each screen: frame 4 for the
		/// minigame panel and frame 2 for the gacha screen.
		/// </summary>
		public MovieClip bottombar;
		public MovieClip botx;
		/// <summary>
		/// The eight scene characters; frame30 copies each one's x and y into the matching
		/// scenescaler and scenescalery fields.
		/// </summary>
		public MovieClip char1;
		public MovieClip char2;
		public MovieClip char3;
		public MovieClip char4;
		public MovieClip char5;
		public MovieClip char6;
		public MovieClip char7;
		public MovieClip char8;
		public MovieClip chattest;
		public MovieClip fadex;
		public MovieClip fakefadex;
		public MovieClip gachascreen;
		public MovieClip groundtouch;
		public MovieClip miniopen;
		public MovieClip scenehider;
		public MovieClip skitback;
		public MovieClip topscene;
		/// <summary>
		/// Set to 2 when the studio frame is entered.
		/// </summary>
		public object checkforgifts;
		/// <summary>
		/// Horizontal and vertical chat scale values; frame30 resets both, along with the eight
		/// per-character chatscaleextra values, to 1.
		/// </summary>
		public object chatscaler;
		public object chatscalery;
		public object chatscaleextra1;
		public object chatscaleextra2;
		public object chatscaleextra3;
		public object chatscaleextra4;
		public object chatscaleextra5;
		public object chatscaleextra6;
		public object chatscaleextra7;
		public object chatscaleextra8;
		/// <summary>
		/// Holds each character's x position as read when frame30 runs, before updatescene and
		/// botxupdate are called.
		/// </summary>
		public object scenescaler1;
		public object scenescaler2;
		public object scenescaler3;
		public object scenescaler4;
		public object scenescaler5;
		public object scenescaler6;
		public object scenescaler7;
		public object scenescaler8;
		public object scenebg;
		public object gotodressup;
		public object eback;
		/// <summary>
		/// Ten rate slots, with ten item slots and ten enterrate slots below; frame26 resets every
		/// one of them to 1 on entry.
		/// </summary>
		public object rndrate1;
		public object rndrate2;
		public object rndrate3;
		public object rndrate4;
		public object rndrate5;
		public object rndrate6;
		public object rndrate7;
		public object rndrate8;
		public object rndrate9;
		public object rndrate10;
		public object rnditem1;
		public object rnditem2;
		public object rnditem3;
		public object rnditem4;
		public object rnditem5;
		public object rnditem6;
		public object rnditem7;
		public object rnditem8;
		public object rnditem9;
		public object rnditem10;
		public object enterrate1;
		public object enterrate2;
		public object enterrate3;
		public object enterrate4;
		public object enterrate5;
		public object enterrate6;
		public object enterrate7;
		public object enterrate8;
		public object enterrate9;
		public object enterrate10;
		public object scenehide;
		public object editmode;
		public object editprop;
		public object proppick;
		public object totalprops;
		/// <summary>
		/// Holds each character's y position as read when frame30 runs, paired with
		/// scenescaler1..8.
		/// </summary>
		public object scenescalery1;
		public object scenescalery2;
		public object scenescalery3;
		public object scenescalery4;
		public object scenescalery5;
		public object scenescalery6;
		public object scenescalery7;
		public object scenescalery8;
		/// <summary>
		/// One text format per character. frame30 creates each with all constructor arguments null
		/// and then sets only the color.
		/// </summary>
		public TextFormat myFormatz1;
		public TextFormat myFormatz2;
		public TextFormat myFormatz3;
		public TextFormat myFormatz4;
		public TextFormat myFormatz5;
		public TextFormat myFormatz6;
		public TextFormat myFormatz7;
		public TextFormat myFormatz8;
		/// <summary>
		/// doone, sideopen and posesopen are all set to 1 during the studio setup in frame30.
		/// </summary>
		public object doone;
		public object sideopen;
		public object posesopen;

		/// <summary>
		/// Minigame start panel: stops the timeline, resets score and lives, hooks the back and
		/// start buttons, shows the high score, then picks prize and score-threshold tables for the
		/// current minigame; returns Rt.Undef.
		/// </summary>
		public object frame22() {
			this.stop();
			mapx = Rt.Box(7);
			fadex.gotoAndPlay(Rt.Box(3), null);
			Rt.Call(Rt.Get(bottombar, "btshow"), "gotoAndStop", new object[]{Rt.Box(4)});
			// haxdetect and updatetop run before any panel text is filled in.
			haxdetect();
			updatetop();
			scorex = Rt.Box(0);
			livesx = Rt.Box(1);
			eback = Rt.Box(2);
			// Handlers are attached by method name through AsFunc bound to this instance, so
			// backbtdd and startbtgg on this class receive mouseDown.
			Rt.Call(Rt.Get(miniopen, "backbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "backbtdd")});
			Rt.Call(Rt.Get(miniopen, "startbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "startbtgg")});
			// The high score is read as a dynamic member whose name is "highscore" followed by the
			// minigame value; for minigame 3 that is "highscore3".
			if (Rt.Num(Rt.GetIndex(this, Rt.Str("highscore") + Rt.Str(minigame))) >= 1.0)
			{
				// A score of at least 1 is converted to an unsigned integer and formatted by
				// addComma; anything below 1 shows the literal "0".
				Rt.Set(Rt.Get(miniopen, "highscorex"), "text", addComma(Rt.UInt(Rt.GetIndex(this, Rt.Str("highscore") + Rt.Str(minigame)))));
			}
			else
			{
				Rt.Set(Rt.Get(miniopen, "highscorex"), "text", "0");
			}
			// The description clip shows the frame numbered after the current minigame.
			Rt.Call(Rt.Get(miniopen, "minidesc"), "gotoAndStop", new object[]{minigame});
			// Default thresholds. They stay in effect only when minigame is not 1 through 8,
			// because each of those cases overwrites all eight below.
			scoreneed1 = Rt.Box(100);
			scoreneed2 = Rt.Box(500);
			scoreneed3 = Rt.Box(1000);
			scoreneed4 = Rt.Box(3000);
			scoreneed5 = Rt.Box(7500);
			scoreneed6 = Rt.Box(10000);
			scoreneed7 = Rt.Box(50000);
			scoreneed8 = Rt.Box(100000);
			// Default prizes. The if/else that follows reassigns all eight in both branches, so
			// these values never reach the panel.
			gamegemprize1 = Rt.Box(2);
			gamegemprize2 = Rt.Box(5);
			gamegemprize3 = Rt.Box(10);
			gamegemprize4 = Rt.Box(20);
			gamegemprize5 = Rt.Box(30);
			gamegemprize6 = Rt.Box(40);
			gamegemprize7 = Rt.Box(50);
			gamegemprize8 = Rt.Box(100);
			// When the current minigame equals bonusgame, prizex shows frame 2 and every prize is
			// doubled, for example 2 becomes 4 and 100 becomes 200.
			if (Rt.Eq(minigame, bonusgame))
			{
				Rt.Call(Rt.Get(miniopen, "prizex"), "gotoAndStop", new object[]{Rt.Box(2)});
				gamegemprize1 = Rt.Box(4);
				gamegemprize2 = Rt.Box(10);
				gamegemprize3 = Rt.Box(20);
				gamegemprize4 = Rt.Box(40);
				gamegemprize5 = Rt.Box(60);
				gamegemprize6 = Rt.Box(80);
				gamegemprize7 = Rt.Box(100);
				gamegemprize8 = Rt.Box(200);
			}
			else
			{
				Rt.Call(Rt.Get(miniopen, "prizex"), "gotoAndStop", new object[]{Rt.Box(1)});
				gamegemprize1 = Rt.Box(2);
				gamegemprize2 = Rt.Box(5);
				gamegemprize3 = Rt.Box(10);
				gamegemprize4 = Rt.Box(20);
				gamegemprize5 = Rt.Box(30);
				gamegemprize6 = Rt.Box(40);
				gamegemprize7 = Rt.Box(50);
				gamegemprize8 = Rt.Box(100);
			}
			// Three threshold tables are used: games 1, 2 and 6 share 10 up to 250, games 3, 4, 7
			// and 8 share 20 up to 1000, and game 5 runs 30, 50 and so on up to 500.
			if (Rt.Eq(minigame, 1))
			{
				scoreneed1 = Rt.Box(10);
				scoreneed2 = Rt.Box(25);
				scoreneed3 = Rt.Box(40);
				scoreneed4 = Rt.Box(60);
				scoreneed5 = Rt.Box(80);
				scoreneed6 = Rt.Box(100);
				scoreneed7 = Rt.Box(150);
				scoreneed8 = Rt.Box(250);
			}
			else if (Rt.Eq(minigame, 2))
			{
				scoreneed1 = Rt.Box(10);
				scoreneed2 = Rt.Box(25);
				scoreneed3 = Rt.Box(40);
				scoreneed4 = Rt.Box(60);
				scoreneed5 = Rt.Box(80);
				scoreneed6 = Rt.Box(100);
				scoreneed7 = Rt.Box(150);
				scoreneed8 = Rt.Box(250);
			}
			else if (Rt.Eq(minigame, 3))
			{
				scoreneed1 = Rt.Box(20);
				scoreneed2 = Rt.Box(40);
				scoreneed3 = Rt.Box(75);
				scoreneed4 = Rt.Box(100);
				scoreneed5 = Rt.Box(150);
				scoreneed6 = Rt.Box(250);
				scoreneed7 = Rt.Box(500);
				scoreneed8 = Rt.Box(1000);
			}
			else if (Rt.Eq(minigame, 4))
			{
				scoreneed1 = Rt.Box(20);
				scoreneed2 = Rt.Box(40);
				scoreneed3 = Rt.Box(75);
				scoreneed4 = Rt.Box(100);
				scoreneed5 = Rt.Box(150);
				scoreneed6 = Rt.Box(250);
				scoreneed7 = Rt.Box(500);
				scoreneed8 = Rt.Box(1000);
			}
			else if (Rt.Eq(minigame, 5))
			{
				scoreneed1 = Rt.Box(10);
				scoreneed2 = Rt.Box(30);
				scoreneed3 = Rt.Box(50);
				scoreneed4 = Rt.Box(75);
				scoreneed5 = Rt.Box(100);
				scoreneed6 = Rt.Box(150);
				scoreneed7 = Rt.Box(200);
				scoreneed8 = Rt.Box(500);
			}
			else if (Rt.Eq(minigame, 6))
			{
				scoreneed1 = Rt.Box(10);
				scoreneed2 = Rt.Box(25);
				scoreneed3 = Rt.Box(40);
				scoreneed4 = Rt.Box(60);
				scoreneed5 = Rt.Box(80);
				scoreneed6 = Rt.Box(100);
				scoreneed7 = Rt.Box(150);
				scoreneed8 = Rt.Box(250);
			}
			else if (Rt.Eq(minigame, 7))
			{
				scoreneed1 = Rt.Box(20);
				scoreneed2 = Rt.Box(40);
				scoreneed3 = Rt.Box(75);
				scoreneed4 = Rt.Box(100);
				scoreneed5 = Rt.Box(150);
				scoreneed6 = Rt.Box(250);
				scoreneed7 = Rt.Box(500);
				scoreneed8 = Rt.Box(1000);
			}
			else if (Rt.Eq(minigame, 8))
			{
				scoreneed1 = Rt.Box(20);
				scoreneed2 = Rt.Box(40);
				scoreneed3 = Rt.Box(75);
				scoreneed4 = Rt.Box(100);
				scoreneed5 = Rt.Box(150);
				scoreneed6 = Rt.Box(250);
				scoreneed7 = Rt.Box(500);
				scoreneed8 = Rt.Box(1000);
			}
			// The chosen thresholds are written as text into scorex1..scorex8 inside prizex.
			Rt.Set(Rt.Get(Rt.Get(miniopen, "prizex"), "scorex1"), "text", scoreneed1);
			Rt.Set(Rt.Get(Rt.Get(miniopen, "prizex"), "scorex2"), "text", scoreneed2);
			Rt.Set(Rt.Get(Rt.Get(miniopen, "prizex"), "scorex3"), "text", scoreneed3);
			Rt.Set(Rt.Get(Rt.Get(miniopen, "prizex"), "scorex4"), "text", scoreneed4);
			Rt.Set(Rt.Get(Rt.Get(miniopen, "prizex"), "scorex5"), "text", scoreneed5);
			Rt.Set(Rt.Get(Rt.Get(miniopen, "prizex"), "scorex6"), "text", scoreneed6);
			Rt.Set(Rt.Get(Rt.Get(miniopen, "prizex"), "scorex7"), "text", scoreneed7);
			Rt.Set(Rt.Get(Rt.Get(miniopen, "prizex"), "scorex8"), "text", scoreneed8);
			// Gems won start at 0, and score and lives are reset again after the tables are set.
			winminigems = Rt.Box(0);
			scorex = Rt.Box(0);
			livesx = Rt.Box(1);
			// A backx value of 6 skips the panel and jumps to the label "minigameN". backx is
			// reset to 1 first, so a later visit shows the panel unless something sets 6 again.
			// For a minigame outside 1 to 8, backx is still reset but no jump happens.
			if (Rt.Eq(backx, 6))
			{
				backx = Rt.Box(1);
				if (Rt.Eq(minigame, 1))
				{
					this.gotoAndStop("minigame1", null);
				}
				else if (Rt.Eq(minigame, 2))
				{
					this.gotoAndStop("minigame2", null);
				}
				else if (Rt.Eq(minigame, 3))
				{
					this.gotoAndStop("minigame3", null);
				}
				else if (Rt.Eq(minigame, 4))
				{
					this.gotoAndStop("minigame4", null);
				}
				else if (Rt.Eq(minigame, 5))
				{
					this.gotoAndStop("minigame5", null);
				}
				else if (Rt.Eq(minigame, 6))
				{
					this.gotoAndStop("minigame6", null);
				}
				else if (Rt.Eq(minigame, 7))
				{
					this.gotoAndStop("minigame7", null);
				}
				else if (Rt.Eq(minigame, 8))
				{
					this.gotoAndStop("minigame8", null);
				}
			}
			return Rt.Undef;
		}
		/// <summary>
		/// Gacha screen: stops the timeline, selects music track 5, hooks the rates, collection,
		/// single-pull and ten-pull buttons, rolls initial random values and clears the ten
		/// per-pull slots.
		/// </summary>
		public object frame26() {
			this.stop();
			mapx = Rt.Box(26);
			fadex.gotoAndPlay(Rt.Box(2), null);
			Rt.Call(Rt.Get(bottombar, "btshow"), "gotoAndStop", new object[]{Rt.Box(2)});
			haxdetect();
			updatetop();
			max6stars = Rt.Box(40);
			// musicplay is assigned again after updatemusic, so it is 2 whatever updatemusic did
			// with it, and updatetop is called a second time to reflect that.
			musicchoice = Rt.Box(5);
			musicplay = Rt.Box(2);
			updatemusic();
			musicplay = Rt.Box(2);
			updatetop();
			gachapick = Rt.Box(1);
			// All four handlers are bound to mouseDown on this instance by method name.
			Rt.Call(Rt.Get(gachascreen, "ratesbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "ratesbtx")});
			Rt.Call(Rt.Get(gachascreen, "collectionbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "collectionbtx")});
			Rt.Call(Rt.Get(gachascreen, "gachabt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "gachabtaa")});
			Rt.Call(Rt.Get(gachascreen, "tengachabt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "tengachabtx")});
			// Math.random gives a value in [0, 1); scaling, flooring and adding 1 yields an
			// integer from 1 to 100. For example, 0.537 gives 53 + 1 = 54. rnditem uses the same
			// steps to give 1 to 20.
			rndrate = Fl.Math.floor(Fl.Math.random() * 100.0) + 1.0;
			rnditem = Fl.Math.floor(Fl.Math.random() * 20.0) + 1.0;
			// enterrate and all thirty numbered rate, item and enter slots start at 1 before any
			// pull.
			enterrate = Rt.Box(1);
			rndrate1 = Rt.Box(1);
			rndrate2 = Rt.Box(1);
			rndrate3 = Rt.Box(1);
			rndrate4 = Rt.Box(1);
			rndrate5 = Rt.Box(1);
			rndrate6 = Rt.Box(1);
			rndrate7 = Rt.Box(1);
			rndrate8 = Rt.Box(1);
			rndrate9 = Rt.Box(1);
			rndrate10 = Rt.Box(1);
			rnditem1 = Rt.Box(1);
			rnditem2 = Rt.Box(1);
			rnditem3 = Rt.Box(1);
			rnditem4 = Rt.Box(1);
			rnditem5 = Rt.Box(1);
			rnditem6 = Rt.Box(1);
			rnditem7 = Rt.Box(1);
			rnditem8 = Rt.Box(1);
			rnditem9 = Rt.Box(1);
			rnditem10 = Rt.Box(1);
			enterrate1 = Rt.Box(1);
			enterrate2 = Rt.Box(1);
			enterrate3 = Rt.Box(1);
			enterrate4 = Rt.Box(1);
			enterrate5 = Rt.Box(1);
			enterrate6 = Rt.Box(1);
			enterrate7 = Rt.Box(1);
			enterrate8 = Rt.Box(1);
			enterrate9 = Rt.Box(1);
			enterrate10 = Rt.Box(1);
			sfxturn = Rt.Box(1);
			return Rt.Undef;
		}
		/// <summary>
		/// Studio scene setup: it positions the chat clip, resets edit and scale state, records the
		/// character positions, builds text formats, hooks every studio button, and finally
		/// refreshes the scene and the bottom panel.
		/// </summary>
		public object frame30() {
			mapx = Rt.Box(22);
			chattest.gotoAndStop(o13, null);
			Rt.Call(Rt.Get(topscene, "homebt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "homebts")});
			fixcolor();
			haxdetect();
			fakefadex.gotoAndPlay(Rt.Box(3), null);
			leavestudio = Rt.Box(1);
			scenehide = Rt.Box(1);
			// Coming from dress-up with gotodressup equal to 3 preselects the character in
			// dressslot; any other value selects 0.
			if (Rt.Eq(gotodressup, 3))
			{
				sceneselectchar = dressslot;
			}
			else
			{
				sceneselectchar = Rt.Box(0);
			}
			checkforgifts = Rt.Box(2);
			musicchoice = Rt.Box(1);
			updatemusic();
			// Edit mode and the prop state start fresh: edit values at 1, with no prop picked and
			// a prop count of 0.
			editmode = Rt.Box(1);
			editprop = Rt.Box(1);
			proppick = Rt.Box(0);
			totalprops = Rt.Box(0);
			chatscaler = Rt.Box(1);
			chatscalery = Rt.Box(1);
			chatscaleextra1 = Rt.Box(1);
			chatscaleextra2 = Rt.Box(1);
			chatscaleextra3 = Rt.Box(1);
			chatscaleextra4 = Rt.Box(1);
			chatscaleextra5 = Rt.Box(1);
			chatscaleextra6 = Rt.Box(1);
			chatscaleextra7 = Rt.Box(1);
			chatscaleextra8 = Rt.Box(1);
			// The positions are captured here, before updatescene runs at the end, so they reflect
			// where the clips stand when the frame is entered.
			scenescaler1 = char1.x;
			scenescaler2 = char2.x;
			scenescaler3 = char3.x;
			scenescaler4 = char4.x;
			scenescaler5 = char5.x;
			scenescaler6 = char6.x;
			scenescaler7 = char7.x;
			scenescaler8 = char8.x;
			scenescalery1 = char1.y;
			scenescalery2 = char2.y;
			scenescalery3 = char3.y;
			scenescalery4 = char4.y;
			scenescalery5 = char5.y;
			scenescalery6 = char6.y;
			scenescalery7 = char7.y;
			scenescalery8 = char8.y;
			myFormatz1 = new TextFormat(null, null, null, null, null, null, null, null, null, null, null, null, null);
			myFormatz2 = new TextFormat(null, null, null, null, null, null, null, null, null, null, null, null, null);
			myFormatz3 = new TextFormat(null, null, null, null, null, null, null, null, null, null, null, null, null);
			myFormatz4 = new TextFormat(null, null, null, null, null, null, null, null, null, null, null, null, null);
			myFormatz5 = new TextFormat(null, null, null, null, null, null, null, null, null, null, null, null, null);
			myFormatz6 = new TextFormat(null, null, null, null, null, null, null, null, null, null, null, null, null);
			myFormatz7 = new TextFormat(null, null, null, null, null, null, null, null, null, null, null, null, null);
			myFormatz8 = new TextFormat(null, null, null, null, null, null, null, null, null, null, null, null, null);
			// All eight formats get the same color value.
			myFormatz1.color = Rt.Box(3350083);
			myFormatz2.color = Rt.Box(3350083);
			myFormatz3.color = Rt.Box(3350083);
			myFormatz4.color = Rt.Box(3350083);
			myFormatz5.color = Rt.Box(3350083);
			myFormatz6.color = Rt.Box(3350083);
			myFormatz7.color = Rt.Box(3350083);
			myFormatz8.color = Rt.Box(3350083);
			// The scene backdrop clip shows the frame stored in scenebg.
			skitback.gotoAndStop(scenebg, null);
			Global.trace(new object[]{scenescaler1});
			// The ground-touch clip is hidden, but its mouseDown listener is registered directly
			// with the standard signature: capture off, priority 0, strong reference.
			groundtouch.visible = false;
			groundtouch.addEventListener("mouseDown", new AsFunc(this, "groundtouchx"), false, 0, false);
			doone = Rt.Box(1);
			// Top-bar buttons for background, props, chat, saves and hide, plus the hider clip's
			// own button, are bound by method name.
			Rt.Call(Rt.Get(topscene, "bgbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "bgbtaa")});
			Rt.Call(Rt.Get(topscene, "propsbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "propbtaa")});
			Rt.Call(Rt.Get(topscene, "chatbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "chatbtaa")});
			Rt.Call(Rt.Get(topscene, "savesbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "savesbtaa")});
			Rt.Call(Rt.Get(topscene, "hidebt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "hidebts")});
			Rt.Call(Rt.Get(scenehider, "hiderbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "hiderbts")});
			// Most posing controls (move, rotate up and down, up, down, pose, flip, cancel,
			// remove, edit) live inside botx.poser. removeallbt and resetallbt sit directly on
			// botx.
			Rt.Call(Rt.Get(Rt.Get(botx, "poser"), "movebt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "movebtx")});
			Rt.Call(Rt.Get(Rt.Get(botx, "poser"), "rotupbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "buprotbtx")});
			Rt.Call(Rt.Get(Rt.Get(botx, "poser"), "rotdownbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "brotdownbtx")});
			Rt.Call(Rt.Get(Rt.Get(botx, "poser"), "upbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "bupbtx")});
			Rt.Call(Rt.Get(Rt.Get(botx, "poser"), "downbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "bdownbtx")});
			Rt.Call(Rt.Get(Rt.Get(botx, "poser"), "posebt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "posebtx")});
			Rt.Call(Rt.Get(Rt.Get(botx, "poser"), "flipbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "flipbtx")});
			Rt.Call(Rt.Get(Rt.Get(botx, "poser"), "cancelbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "cancelbta")});
			Rt.Call(Rt.Get(Rt.Get(botx, "poser"), "removebt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "removebtx")});
			Rt.Call(Rt.Get(botx, "removeallbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "removeallbtx")});
			Rt.Call(Rt.Get(botx, "resetallbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "resetallbtxx")});
			Rt.Call(Rt.Get(Rt.Get(botx, "poser"), "editbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "editbtz")});
			sideopen = Rt.Box(1);
			posesopen = Rt.Box(1);
			// bt1 to bt8 each get their own handler, charbt1s to charbt8s, one per character slot.
			Rt.Call(Rt.Get(botx, "bt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "charbt1s")});
			Rt.Call(Rt.Get(botx, "bt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "charbt2s")});
			Rt.Call(Rt.Get(botx, "bt3"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "charbt3s")});
			Rt.Call(Rt.Get(botx, "bt4"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "charbt4s")});
			Rt.Call(Rt.Get(botx, "bt5"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "charbt5s")});
			Rt.Call(Rt.Get(botx, "bt6"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "charbt6s")});
			Rt.Call(Rt.Get(botx, "bt7"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "charbt7s")});
			Rt.Call(Rt.Get(botx, "bt8"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "charbt8s")});
			// updatescene and botxupdate run last, so they see all the values set above.
			updatescene();
			botxupdate();
			return Rt.Undef;
		}
	}
}
