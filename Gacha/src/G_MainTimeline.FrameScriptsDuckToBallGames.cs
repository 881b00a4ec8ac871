/*
 * Sets up four minigames, one per frame script: frame46, frame47, frame48 and frame49. Each one
 * loads the shared map, score, lives and music fields with that game's values. It then resets the
 * game's own counters, flags and stage clips, and attaches mouse listeners plus an enterFrame
 * listener on the stage that runs that game's loop (minigameloop3 to minigameloop6). The fields
 * declared here hold the games' stage clips and their boxed per-game state, which those loops and
 * handlers read and change after setup. Each method sets the music and bar fields before calling
 * updatemusic and updateggamebar, so the calls run with the new values already in place.
 */
using System;
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Stage clips the frame scripts reach directly; each must exist before its frame method
        /// runs, or the first property access on it fails.
        /// </summary>
        public MovieClip ballx1;
        public MovieClip ballx2;
        public MovieClip ballx3;
        public MovieClip ballx4;
        public MovieClip ballx5;
        public MovieClip ballx6;
        public MovieClip box;
        public MovieClip ceiling;
        public MovieClip ellie;
        public MovieClip ellietouch;
        public MovieClip floorx;
        public MovieClip hitleft;
        public MovieClip hitnote1;
        public MovieClip hitnote2;
        public MovieClip hitnote3;
        public MovieClip hitnote4;
        public MovieClip hitnote5;
        public MovieClip hitright;
        public MovieClip hitspot1;
        public MovieClip hitspot2;
        public MovieClip hitspot3;
        public MovieClip hitspot4;
        public MovieClip hitspot5;
        public MovieClip hittop;
        public MovieClip lucas;
        public MovieClip perfect1;
        public MovieClip perfect2;
        public MovieClip perfect3;
        public MovieClip perfect4;
        public MovieClip perfect5;
        public MovieClip tapbt;
        public MovieClip vii;
        public MovieClip viitouch;
        /// <summary>
        /// Start values for 18 timers, set in frame46 as two staggered series: timers 1 to 10 run
        /// 1, 15, 30 … 135, and timers 11 to 18 repeat 1 to 105.
        /// </summary>
        public object goducktimer1;
        public object goducktimer2;
        public object goducktimer3;
        public object goducktimer4;
        public object goducktimer5;
        public object goducktimer6;
        public object goducktimer7;
        public object goducktimer8;
        public object goducktimer9;
        public object goducktimer10;
        public object goducktimer11;
        public object goducktimer12;
        public object goducktimer13;
        public object goducktimer14;
        public object goducktimer15;
        public object goducktimer16;
        public object goducktimer17;
        public object goducktimer18;
        /// <summary>
        /// Eighteen flags, all set to 1 by frame46, paired by number with the timers above.
        /// </summary>
        public object goduck1;
        public object goduck2;
        public object goduck3;
        public object goduck4;
        public object goduck5;
        public object goduck6;
        public object goduck7;
        public object goduck8;
        public object goduck9;
        public object goduck10;
        public object goduck11;
        public object goduck12;
        public object goduck13;
        public object goduck14;
        public object goduck15;
        public object goduck16;
        public object goduck17;
        public object goduck18;
        /// <summary>
        /// Eighteen position values, each reset to 1 in frame46 together with the matching timer
        /// and flag.
        /// </summary>
        public object goduckxpos1;
        public object goduckxpos2;
        public object goduckxpos3;
        public object goduckxpos4;
        public object goduckxpos5;
        public object goduckxpos6;
        public object goduckxpos7;
        public object goduckxpos8;
        public object goduckxpos9;
        public object goduckxpos10;
        public object goduckxpos11;
        public object goduckxpos12;
        public object goduckxpos13;
        public object goduckxpos14;
        public object goduckxpos15;
        public object goduckxpos16;
        public object goduckxpos17;
        public object goduckxpos18;
        /// <summary>
        /// Movement and dash state for frame46's game; speed is also reset by frame47 and frame48,
        /// so the last frame run sets its value.
        /// </summary>
        public object still;
        public object speed;
        public object scaler;
        public object runtimer;
        public object runmaxtimer;
        public object running;
        public object charani;
        public object dash;
        public object dashtimer;
        public object dashquick;
        public object dashcd;
        /// <summary>
        /// Colour objects that frame46 and frame48 configure and then assign to the colorTransform
        /// of lucas and vii.
        /// </summary>
        public Color minic;
        public Color viic;
        /// <summary>
        /// Lives count set by every frame method here: 3, 5, 3 and 10 in order.
        /// </summary>
        public object livesx;
        /// <summary>
        /// Horizontal bounds set in frame47 as 165 and 535; the rndmax values there are drawn
        /// inside this span.
        /// </summary>
        public object leftmost;
        public object rightmost;
        public object phantomwave;
        /// <summary>
        /// Five random positions drawn in frame47, one for each hitnote and hitspot pair by number.
        /// </summary>
        public object rndmax1;
        public object rndmax2;
        public object rndmax3;
        public object rndmax4;
        public object rndmax5;
        public object onnote;
        public object tapnote;
        /// <summary>
        /// Twenty-five flags plus a turn counter and a random pick, all set up in frame48.
        /// </summary>
        public object moongo1;
        public object moongo2;
        public object moongo3;
        public object moongo4;
        public object moongo5;
        public object moongo6;
        public object moongo7;
        public object moongo8;
        public object moongo9;
        public object moongo10;
        public object moongo11;
        public object moongo12;
        public object moongo13;
        public object moongo14;
        public object moongo15;
        public object moongo16;
        public object moongo17;
        public object moongo18;
        public object moongo19;
        public object moongo20;
        public object moongo21;
        public object moongo22;
        public object moongo23;
        public object moongo24;
        public object moongo25;
        public object moonturn;
        public object moonrandom;
        /// <summary>
        /// Jump and fall state for frame48: a timer, a flag, a gravity step and a current and top
        /// vertical speed.
        /// </summary>
        public object jumptimer;
        public object jumping;
        public object gravity;
        public object yspeed;
        public object maxyspeed;
        public object viispeed;
        public object viitouching;
        /// <summary>
        /// Per-ball state for six balls in frame49: a start offset, x and y speeds and a flag,
        /// matched to ballx1 to ballx6 by number.
        /// </summary>
        public object balltimer1;
        public object balltimer2;
        public object balltimer3;
        public object balltimer4;
        public object balltimer5;
        public object balltimer6;
        public object ballxspeed1;
        public object ballxspeed2;
        public object ballxspeed3;
        public object ballxspeed4;
        public object ballxspeed5;
        public object ballxspeed6;
        public object ballyspeed1;
        public object ballyspeed2;
        public object ballyspeed3;
        public object ballyspeed4;
        public object ballyspeed5;
        public object ballyspeed6;
        public object ballgo1;
        public object ballgo2;
        public object ballgo3;
        public object ballgo4;
        public object ballgo5;
        public object ballgo6;
        /// <summary>
        /// Extra settings for frame49's game: a base speed, a fixed x value of 425, ellie's touch
        /// flag and her speed.
        /// </summary>
        public object basespeed;
        public object checkx;
        public object ellietouching;
        public object elliespeed;

        /// <summary>
        /// Sets up the game of frame46, which registers myClickReaction on box and minigameloop3
        /// each frame.
        /// </summary>
        public object frame46()
        {
            this.musicchoice = Rt.Box(8);
            this.musicplay = Rt.Box(2);
            this.updatemusic();
            // The timers are spaced 15 apart so the eighteen entries do not all start together;
            // entries 1 and 11 share the value 1, 2 and 12 share 15, and so on.
            this.goducktimer1 = Rt.Box(1);
            this.goducktimer2 = Rt.Box(15);
            this.goducktimer3 = Rt.Box(30);
            this.goducktimer4 = Rt.Box(45);
            this.goducktimer5 = Rt.Box(60);
            this.goducktimer6 = Rt.Box(75);
            this.goducktimer7 = Rt.Box(90);
            this.goducktimer8 = Rt.Box(105);
            this.goducktimer9 = Rt.Box(120);
            this.goducktimer10 = Rt.Box(135);
            this.goducktimer11 = Rt.Box(1);
            this.goducktimer12 = Rt.Box(15);
            this.goducktimer13 = Rt.Box(30);
            this.goducktimer14 = Rt.Box(45);
            this.goducktimer15 = Rt.Box(60);
            this.goducktimer16 = Rt.Box(75);
            this.goducktimer17 = Rt.Box(90);
            this.goducktimer18 = Rt.Box(105);
            this.goduck1 = Rt.Box(1);
            this.goduck2 = Rt.Box(1);
            this.goduck3 = Rt.Box(1);
            this.goduck4 = Rt.Box(1);
            this.goduck5 = Rt.Box(1);
            this.goduck6 = Rt.Box(1);
            this.goduck7 = Rt.Box(1);
            this.goduck8 = Rt.Box(1);
            this.goduck9 = Rt.Box(1);
            this.goduck10 = Rt.Box(1);
            this.goduck11 = Rt.Box(1);
            this.goduck12 = Rt.Box(1);
            this.goduck13 = Rt.Box(1);
            this.goduck14 = Rt.Box(1);
            this.goduck15 = Rt.Box(1);
            this.goduck16 = Rt.Box(1);
            this.goduck17 = Rt.Box(1);
            this.goduck18 = Rt.Box(1);
            this.goduckxpos1 = Rt.Box(1);
            this.goduckxpos2 = Rt.Box(1);
            this.goduckxpos3 = Rt.Box(1);
            this.goduckxpos4 = Rt.Box(1);
            this.goduckxpos5 = Rt.Box(1);
            this.goduckxpos6 = Rt.Box(1);
            this.goduckxpos7 = Rt.Box(1);
            this.goduckxpos8 = Rt.Box(1);
            this.goduckxpos9 = Rt.Box(1);
            this.goduckxpos10 = Rt.Box(1);
            this.goduckxpos11 = Rt.Box(1);
            this.goduckxpos12 = Rt.Box(1);
            this.goduckxpos13 = Rt.Box(1);
            this.goduckxpos14 = Rt.Box(1);
            this.goduckxpos15 = Rt.Box(1);
            this.goduckxpos16 = Rt.Box(1);
            this.goduckxpos17 = Rt.Box(1);
            this.goduckxpos18 = Rt.Box(1);
            this.still = Rt.Box(1);
            this.speed = Rt.Box(15);
            // Keeps lucas's horizontal scale as it is at game start, before any change the loop
            // makes.
            this.scaler = this.lucas.scaleX;
            this.runtimer = Rt.Box(0);
            this.runmaxtimer = Rt.Box(7);
            this.running = Rt.Box(1);
            this.charani = Rt.Box(1);
            this.dash = Rt.Box(1);
            this.dashtimer = Rt.Box(1);
            this.dashquick = Rt.Box(0);
            this.dashcd = Rt.Box(0);
            this.mapx = Rt.Box(33);
            this.fademe.gotoAndPlay(Rt.Box(2), null);
            this.scorex = Rt.Box(0);
            // The score and lives are set first so updateggamebar works from this game's starting
            // values.
            this.livesx = Rt.Box(3);
            this.updateggamebar();
            this.duckspeed = Rt.Box(15);
            this.duckrotspeed = Rt.Box(25);
            this.minigethit = Rt.Box(1);
            this.minigethittimer = Rt.Box(0);
            this.facetimer = Rt.Box(0);
            // The tint is set up before the object is assigned to lucas, so the clip takes these
            // settings as soon as the game starts.
            this.minic.setTint(16711680u, 0d);
            this.lucas.transform.colorTransform = this.minic;
            // mouseDown on box goes to myClickReaction; the listener is added with a normal (not
            // weak) reference.
            this.box.addEventListener("mouseDown", new AsFunc(this, "myClickReaction"), false, 0, false);
            // The loop goes on the stage, so it runs on every frame for as long as the listener
            // stays attached.
            this.stage.addEventListener("enterFrame", new AsFunc(this, "minigameloop3"), false, 0, false);
            return Rt.Undef;
        }

        /// <summary>
        /// Sets up the game of frame47, with tapbtxa handling taps and minigameloop4 running each
        /// frame.
        /// </summary>
        public object frame47()
        {
            this.mapx = Rt.Box(35);
            this.fademe.gotoAndPlay(Rt.Box(2), null);
            this.scorex = Rt.Box(0);
            this.livesx = Rt.Box(5);
            this.musicchoice = Rt.Box(16);
            this.musicplay = Rt.Box(2);
            this.updatemusic();
            this.updateggamebar();
            this.startgame = Rt.Box(1);
            this.endchoice = Rt.Box(1);
            this.difficulty = Rt.Box(1);
            // timer starts at 0 and maxtimer at 13, the same pair frame48 uses; frame49 uses 120
            // and 120 instead.
            this.timer = Rt.Box(0);
            this.maxtimer = Rt.Box(13);
            this.gainpoints = Rt.Box(10);
            this.speed = Rt.Box(10);
            this.leftmost = Rt.Box(165);
            this.rightmost = Rt.Box(535);
            this.phantomwave = Rt.Box(1);
            // All five notes are placed at x -25, left of the stage origin, before the loop moves
            // them.
            this.hitnote1.x = -25d;
            this.hitnote2.x = -25d;
            this.hitnote3.x = -25d;
            this.hitnote4.x = -25d;
            this.hitnote5.x = -25d;
            // The hit spots are hidden but stay on the display list, so they keep their positions.
            this.hitspot1.visible = false;
            this.hitspot2.visible = false;
            this.hitspot3.visible = false;
            this.hitspot4.visible = false;
            this.hitspot5.visible = false;
            // For a random value in [0, 1), floor(r × 370) + 165 gives 165 to 534; for example r =
            // 0.5 gives 185 + 165 = 350, inside leftmost and rightmost.
            this.rndmax1 = Fl.Math.floor(Fl.Math.random() * 370d) + 165d;
            this.rndmax2 = Fl.Math.floor(Fl.Math.random() * 370d) + 165d;
            this.rndmax3 = Fl.Math.floor(Fl.Math.random() * 370d) + 165d;
            this.rndmax4 = Fl.Math.floor(Fl.Math.random() * 370d) + 165d;
            this.rndmax5 = Fl.Math.floor(Fl.Math.random() * 370d) + 165d;
            this.onnote = Rt.Box(1);
            this.tapnote = Rt.Box(1);
            // With mouseEnabled false, the perfect clips take no mouse events themselves, so
            // presses pass through to what lies under them.
            this.perfect1.mouseEnabled = false;
            this.perfect2.mouseEnabled = false;
            this.perfect3.mouseEnabled = false;
            this.perfect4.mouseEnabled = false;
            this.perfect5.mouseEnabled = false;
            // The handler is attached through the tapbt lookup inside the tapbt clip, not through
            // the typed field's own addEventListener.
            Rt.Call(Rt.Get(this.tapbt, "tapbt"), "addEventListener", new object[] { "mouseDown", new AsFunc(this, "tapbtxa") });
            this.stage.addEventListener("enterFrame", new AsFunc(this, "minigameloop4"), false, 0, false);
            return Rt.Undef;
        }

        /// <summary>
        /// Sets up the game of frame48, with vii's touch handlers and minigameloop5.
        /// </summary>
        public object frame48()
        {
            this.mapx = Rt.Box(36);
            this.fademe.gotoAndPlay(Rt.Box(2), null);
            this.scorex = Rt.Box(0);
            this.livesx = Rt.Box(3);
            this.updateggamebar();
            this.musicchoice = Rt.Box(2);
            this.musicplay = Rt.Box(2);
            this.updatemusic();
            this.startgame = Rt.Box(1);
            this.endchoice = Rt.Box(1);
            this.difficulty = Rt.Box(1);
            this.timer = Rt.Box(0);
            this.maxtimer = Rt.Box(13);
            this.gainpoints = Rt.Box(10);
            this.speed = Rt.Box(10);
            // All 25 flags start at 1 at the beginning of each run.
            this.moongo1 = Rt.Box(1);
            this.moongo2 = Rt.Box(1);
            this.moongo3 = Rt.Box(1);
            this.moongo4 = Rt.Box(1);
            this.moongo5 = Rt.Box(1);
            this.moongo6 = Rt.Box(1);
            this.moongo7 = Rt.Box(1);
            this.moongo8 = Rt.Box(1);
            this.moongo9 = Rt.Box(1);
            this.moongo10 = Rt.Box(1);
            this.moongo11 = Rt.Box(1);
            this.moongo12 = Rt.Box(1);
            this.moongo13 = Rt.Box(1);
            this.moongo14 = Rt.Box(1);
            this.moongo15 = Rt.Box(1);
            this.moongo16 = Rt.Box(1);
            this.moongo17 = Rt.Box(1);
            this.moongo18 = Rt.Box(1);
            this.moongo19 = Rt.Box(1);
            this.moongo20 = Rt.Box(1);
            this.moongo21 = Rt.Box(1);
            this.moongo22 = Rt.Box(1);
            this.moongo23 = Rt.Box(1);
            this.moongo24 = Rt.Box(1);
            this.moongo25 = Rt.Box(1);
            this.moonturn = Rt.Box(1);
            // For a random value in [0, 1), floor(r × 10) + 1 gives a whole number from 1 to 10.
            this.moonrandom = Fl.Math.floor(Fl.Math.random() * 10d) + 1d;
            this.minigethit = Rt.Box(1);
            this.minigethittimer = Rt.Box(0);
            // The jump values start here: a timer of 6, a gravity step of 2.5, and a starting
            // yspeed of 10 under a cap of 28.
            this.jumptimer = Rt.Box(6);
            this.jumping = Rt.Box(1);
            this.gravity = 2.5;
            this.yspeed = Rt.Box(10);
            this.maxyspeed = Rt.Box(28);
            this.viispeed = Rt.Box(0);
            // vii gets the same tint settings that frame46 gives lucas, applied the same way.
            this.viic.setTint(16711680u, 0d);
            this.vii.transform.colorTransform = this.viic;
            // ceiling and floorx are hidden but left in place.
            this.ceiling.visible = false;
            this.floorx.visible = false;
            this.viitouching = Rt.Box(1);
            // Both press and release are registered, viitouchx for mouseDown and viitouchxx for
            // mouseUp, so each needs its own handler.
            this.viitouch.addEventListener("mouseDown", new AsFunc(this, "viitouchx"), false, 0, false);
            this.viitouch.addEventListener("mouseUp", new AsFunc(this, "viitouchxx"), false, 0, false);
            this.stage.addEventListener("enterFrame", new AsFunc(this, "minigameloop5"), false, 0, false);
            return Rt.Undef;
        }

        /// <summary>
        /// Sets up the game of frame49, with ellie's touch handlers and minigameloop6.
        /// </summary>
        public object frame49()
        {
            this.mapx = Rt.Box(36);
            this.fademe.gotoAndPlay(Rt.Box(2), null);
            this.scorex = Rt.Box(0);
            this.livesx = Rt.Box(10);
            this.musicchoice = Rt.Box(10);
            this.musicplay = Rt.Box(2);
            this.updatemusic();
            this.updateggamebar();
            this.startgame = Rt.Box(1);
            this.endchoice = Rt.Box(1);
            this.difficulty = Rt.Box(1);
            // timer starts equal to maxtimer at 120, unlike frame47 and frame48, which start timer
            // at 0.
            this.timer = Rt.Box(120);
            this.maxtimer = Rt.Box(120);
            this.gainpoints = Rt.Box(10);
            // The six ball timers are spaced 20 apart, from 0 to 100, so the balls start at
            // different times.
            this.balltimer1 = Rt.Box(0);
            this.balltimer2 = Rt.Box(20);
            this.balltimer3 = Rt.Box(40);
            this.balltimer4 = Rt.Box(60);
            this.balltimer5 = Rt.Box(80);
            this.balltimer6 = Rt.Box(100);
            // For a random value in [0, 1), floor(r × 30) − 15 gives −15 to 14; r = 0.5 gives 0
            // and r = 0.9 gives 12.
            this.ballxspeed1 = Fl.Math.floor(Fl.Math.random() * 30d) + -15d;
            this.ballxspeed2 = Fl.Math.floor(Fl.Math.random() * 30d) + -15d;
            this.ballxspeed3 = Fl.Math.floor(Fl.Math.random() * 30d) + -15d;
            this.ballxspeed4 = Fl.Math.floor(Fl.Math.random() * 30d) + -15d;
            this.ballxspeed5 = Fl.Math.floor(Fl.Math.random() * 30d) + -15d;
            this.ballxspeed6 = Fl.Math.floor(Fl.Math.random() * 30d) + -15d;
            // Every ball starts with a y speed of 1 and its flag set to 1.
            this.ballyspeed1 = Rt.Box(1);
            this.ballyspeed2 = Rt.Box(1);
            this.ballyspeed3 = Rt.Box(1);
            this.ballyspeed4 = Rt.Box(1);
            this.ballyspeed5 = Rt.Box(1);
            this.ballyspeed6 = Rt.Box(1);
            this.ballgo1 = Rt.Box(1);
            this.ballgo2 = Rt.Box(1);
            this.ballgo3 = Rt.Box(1);
            this.ballgo4 = Rt.Box(1);
            this.ballgo5 = Rt.Box(1);
            this.ballgo6 = Rt.Box(1);
            this.basespeed = Rt.Box(4);
            this.checkx = Rt.Box(425);
            this.ellietouching = Rt.Box(1);
            this.ellietouch.addEventListener("mouseDown", new AsFunc(this, "ellietouchx"), false, 0, false);
            this.ellietouch.addEventListener("mouseUp", new AsFunc(this, "ellietouchxx"), false, 0, false);
            // Each ball's nested ballx clip stops on the frame matching its number, 1 to 6, so the
            // six balls start on different frames.
            Rt.Call(Rt.Get(this.ballx1, "ballx"), "gotoAndStop", new object[] { Rt.Box(1) });
            Rt.Call(Rt.Get(this.ballx2, "ballx"), "gotoAndStop", new object[] { Rt.Box(2) });
            Rt.Call(Rt.Get(this.ballx3, "ballx"), "gotoAndStop", new object[] { Rt.Box(3) });
            Rt.Call(Rt.Get(this.ballx4, "ballx"), "gotoAndStop", new object[] { Rt.Box(4) });
            Rt.Call(Rt.Get(this.ballx5, "ballx"), "gotoAndStop", new object[] { Rt.Box(5) });
            Rt.Call(Rt.Get(this.ballx6, "ballx"), "gotoAndStop", new object[] { Rt.Box(6) });
            // The hit areas and ellie's hitbox are hidden but stay on the display list.
            this.hitleft.visible = false;
            this.hitright.visible = false;
            this.hittop.visible = false;
            Rt.Set(Rt.Get(this.ellie, "hitbox"), "visible", Rt.Box(false));
            this.elliespeed = Rt.Box(25);
            // As in the other frames, the game loop is attached last, after all its state has been
            // set.
            this.stage.addEventListener("enterFrame", new AsFunc(this, "minigameloop6"), false, 0, false);
            return Rt.Undef;
        }
    }
}
