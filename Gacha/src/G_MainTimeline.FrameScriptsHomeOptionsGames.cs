/*
 * Sets up three screens of the main timeline, each script running when the playhead reaches its
 * frame. frame10 resets many shared fields, attaches button and enterFrame handlers and saves. It
 * then uses backx to jump to another labelled frame or to open the dress-up view. frame14 shows
 * the stored audio, lag and font settings on their option widgets and wires the option buttons.
 * frame18 fills the minigame score list from highscore1 to highscore8 and marks the bonusgame
 * entry. All three write mapx, replay fadex from frame 3, move bottombar.btshow and call haxdetect
 * first.
 */
namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {
        /// <summary>
        /// Runs on every arrival at frame 10, so each field assigned below goes back to its start
        /// value on every visit. State that must survive a return visit lives in fields this method
        /// only reads, such as backx, dressslot, bonusgame and tutorial. Order matters: each group
        /// of fields is assigned ahead of the update call that follows it, listeners are attached
        /// before savex() and savechar(), and the backx routing comes last so all setup has run
        /// before any jump.
        /// </summary>
        public object frame10()
        {
            // Halts the playhead on this frame; the rest of the script still runs to its end.
            base.stop();
            // Each screen writes its own mapx value (5 here, 10 in frame14, 6 in frame18) and
            // replays fadex from its frame 3.
            mapx = Fl.Rt.Box(5);
            fadex.gotoAndPlay((object)Fl.Rt.Box(3), null);
            // btshow goes to frame 1 here, frame 5 in frame14 and frame 3 in frame18, so it
            // follows whichever of these scripts ran last.
            Fl.Rt.Call((object)Fl.Rt.Get((object)bottombar, "btshow"), "gotoAndStop", new object[] { Fl.Rt.Box(1) });
            // haxdetect() runs before any field of this screen is reset.
            haxdetect();
            // The testapp clip on topbar is moved to the frame held in app.
            Fl.Rt.Call((object)Fl.Rt.Get((object)topbar, "testapp"), "gotoAndStop", new object[] { app });
            dontbedumb = Fl.Rt.Box(1);
            // Writes the two scene background values to debug output; nothing here reads them
            // back.
            Fl.Global.trace(new object[] { scenebgx1 });
            Fl.Global.trace(new object[] { scenebgx9 });
            eback = Fl.Rt.Box(1);
            fixcolor();
            if (Fl.Rt.Num(o15) >= 1)
            {
                ((Fl.EventDispatcher)base.stage).addEventListener("enterFrame", (object)new Fl.AsFunc((Fl.AsObject)this, "badwordtimer"), false, 0, false);
            }
            ((Fl.EventDispatcher)base.stage).addEventListener("enterFrame", (object)new Fl.AsFunc((Fl.AsObject)this, "badwordtimer"), false, 0, false);
            cheatson = Fl.Rt.Box(2);
            // cheatson was set to 2 on the line above, so this test passes on every entry and
            // cheatsx starts hidden.
            if (Fl.Rt.Eq(cheatson, 2))
            {
                ((Fl.DisplayObject)cheatsx).visible = false;
            }
            // tutorialgo starts playing from frame 2 only when tutorial equals 1; any other value
            // leaves the clip as it is.
            if (Fl.Rt.Eq(tutorial, 1))
            {
                tutorialgo.gotoAndPlay((object)Fl.Rt.Box(2), null);
            }
            Fl.Rt.Call((object)Fl.Rt.Get((object)cheatsx, "cheatsbt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "cheatsbtx") });
            leaderboardpick = Fl.Rt.Box(1);
            switchshoppage = Fl.Rt.Box(1);
            // Start values are assigned ahead of the update call after each group, so
            // updatemusic(), updatelevel() and updatechar() run with the reset values.
            musicchoice = Fl.Rt.Box(1);
            updatemusic();
            updatelevel();
            unitstory = Fl.Rt.Box(1);
            unitmapx = Fl.Rt.Box(1);
            gotoroom = Fl.Rt.Box(1);
            gotoid = "";
            // Selection fields start at 0 while the paging fields around them start at 1.
            squadon = Fl.Rt.Box(0);
            unitselect = Fl.Rt.Box(0);
            unitonpage = Fl.Rt.Box(1);
            unitpick = Fl.Rt.Box(0);
            unitpageon = Fl.Rt.Box(0);
            swapchar = Fl.Rt.Box(1);
            updatechar();
            ((Fl.EventDispatcher)base.stage).addEventListener("enterFrame", (object)new Fl.AsFunc((Fl.AsObject)this, "adloopx"), false, 0, false);
            oldpose1 = Fl.Rt.Box(0);
            openinfo = Fl.Rt.Box(1);
            // All eight slot lock fields start at 1 on each entry.
            lockslot1 = Fl.Rt.Box(1);
            lockslot2 = Fl.Rt.Box(1);
            lockslot3 = Fl.Rt.Box(1);
            lockslot4 = Fl.Rt.Box(1);
            lockslot5 = Fl.Rt.Box(1);
            lockslot6 = Fl.Rt.Box(1);
            lockslot7 = Fl.Rt.Box(1);
            lockslot8 = Fl.Rt.Box(1);
            hairdownpage = Fl.Rt.Box(1);
            hairuppage = Fl.Rt.Box(1);
            custompage = Fl.Rt.Box(1);
            // Fixed values are written for each category on every entry, ahead of the second
            // updatechar() and customupdate(). maxweapon and maxbackweapon share one value, and
            // endamount starts at 0.
            maxfronthairfemale = Fl.Rt.Box(155);
            maxfronthairmale = Fl.Rt.Box(309);
            maxrearhairfemale = Fl.Rt.Box(127);
            maxrearhairmale = Fl.Rt.Box(264);
            maxbackhair = Fl.Rt.Box(83);
            maxponytail = Fl.Rt.Box(69);
            maxahoge = Fl.Rt.Box(47);
            maxeyes = Fl.Rt.Box(92);
            maxeyebrows = Fl.Rt.Box(61);
            maxmouth = Fl.Rt.Box(202);
            maxblush = Fl.Rt.Box(10);
            maxglasses = Fl.Rt.Box(52);
            maxaccessory = Fl.Rt.Box(104);
            maxhat = Fl.Rt.Box(117);
            maxother = Fl.Rt.Box(38);
            maxshirt = Fl.Rt.Box(100);
            maxpants = Fl.Rt.Box(54);
            maxbelt = Fl.Rt.Box(66);
            maxgloves = Fl.Rt.Box(36);
            maxshoes = Fl.Rt.Box(55);
            maxsleeves = Fl.Rt.Box(67);
            maxcape = Fl.Rt.Box(40);
            maxscarf = Fl.Rt.Box(76);
            maxwings = Fl.Rt.Box(31);
            maxtail = Fl.Rt.Box(65);
            maxweapon = Fl.Rt.Box(188);
            maxbackweapon = Fl.Rt.Box(188);
            maxshield = Fl.Rt.Box(25);
            maxgender = Fl.Rt.Box(2);
            maxstance = Fl.Rt.Box(204);
            maxpupil = Fl.Rt.Box(60);
            maxamount = Fl.Rt.Box(100);
            endamount = Fl.Rt.Box(0);
            // Every color field here starts at 121 except skincoloron, which starts at 51.
            skincoloron = Fl.Rt.Box(51);
            haircoloron = Fl.Rt.Box(121);
            haircoloralton = Fl.Rt.Box(121);
            haircolorfadeon = Fl.Rt.Box(121);
            haircoloraccon = Fl.Rt.Box(121);
            eyecoloron = Fl.Rt.Box(121);
            pupilcoloron = Fl.Rt.Box(121);
            glassescoloron = Fl.Rt.Box(121);
            accessorycoloron = Fl.Rt.Box(121);
            accessorycoloralton = Fl.Rt.Box(121);
            eyecoloralton = Fl.Rt.Box(121);
            pupilcoloralton = Fl.Rt.Box(121);
            glassescoloralton = Fl.Rt.Box(121);
            shirtcoloron = Fl.Rt.Box(121);
            sleevescoloron = Fl.Rt.Box(121);
            pantscoloron = Fl.Rt.Box(121);
            glovescoloron = Fl.Rt.Box(121);
            beltcoloron = Fl.Rt.Box(121);
            shoescoloron = Fl.Rt.Box(121);
            shirtcoloralton = Fl.Rt.Box(121);
            sleevescoloralton = Fl.Rt.Box(121);
            pantscoloralton = Fl.Rt.Box(121);
            glovescoloralton = Fl.Rt.Box(121);
            beltcoloralton = Fl.Rt.Box(121);
            shoescoloralton = Fl.Rt.Box(121);
            hatcoloron = Fl.Rt.Box(121);
            othercoloron = Fl.Rt.Box(121);
            capecoloron = Fl.Rt.Box(121);
            wingscoloron = Fl.Rt.Box(121);
            tailcoloron = Fl.Rt.Box(121);
            scarfcoloron = Fl.Rt.Box(121);
            hatcoloralton = Fl.Rt.Box(121);
            othercoloralton = Fl.Rt.Box(121);
            capecoloralton = Fl.Rt.Box(121);
            wingscoloralton = Fl.Rt.Box(121);
            tailcoloralton = Fl.Rt.Box(121);
            scarfcoloralton = Fl.Rt.Box(121);
            weaponcoloron = Fl.Rt.Box(121);
            backweaponcoloron = Fl.Rt.Box(121);
            shieldcoloron = Fl.Rt.Box(121);
            weaponcoloralton = Fl.Rt.Box(121);
            backweaponcoloralton = Fl.Rt.Box(121);
            shieldcoloralton = Fl.Rt.Box(121);
            opencustompage = Fl.Rt.Box(1);
            opencustompageon = Fl.Rt.Box(1);
            // updatechar() runs a second time, now after all limits and color fields above are
            // set.
            updatechar();
            openthing = Fl.Rt.Box(1);
            numopen = Fl.Rt.Box(1);
            zoomin = Fl.Rt.Box(1);
            hideall = Fl.Rt.Box(1);
            // The scale of @char is read after updatechar() but before customupdate() and
            // leftbarupdate(). scax and scay further down take the same reading after those calls,
            // so the two pairs can differ if either call rescales @char.
            startscalex = ((Fl.DisplayObject)@char).scaleX;
            startscaley = ((Fl.DisplayObject)@char).scaleY;
            openaddnum = Fl.Rt.Box(0);
            openmaxpages = Fl.Rt.Box(0);
            pickitem = Fl.Rt.Box(0);
            customupdate();
            // leftamount gets its value just before leftbarupdate() runs.
            leftamount = Fl.Rt.Box(8);
            leftbarupdate();
            Fl.Rt.Call((object)Fl.Rt.Get((object)otherbts, "savebt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "savegg") });
            scax = ((Fl.DisplayObject)@char).scaleX;
            scay = ((Fl.DisplayObject)@char).scaleY;
            // The hold-tracking fields are set before custloopx is attached, so the first
            // enterFrame tick after this frame finds holdtimer at 0 and the limit at 4.
            holddown = Fl.Rt.Box(1);
            holdtimer = Fl.Rt.Box(0);
            // letgo2 listens for the press and letgo for the release, so the two halves of one
            // click go to different handlers.
            maxholdtimer = Fl.Rt.Box(4);
            ((Fl.EventDispatcher)letgo2).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "letgox2"), false, 0, false);
            ((Fl.EventDispatcher)letgo).addEventListener("mouseUp", (object)new Fl.AsFunc((Fl.AsObject)this, "letgox"), false, 0, false);
            ((Fl.EventDispatcher)base.stage).addEventListener("enterFrame", (object)new Fl.AsFunc((Fl.AsObject)this, "custloopx"), false, 0, false);
            mousedown = Fl.Rt.Box(1);
            // colorloop listens on this timeline instance, not on the stage like badwordtimer,
            // adloopx and custloopx.
            base.addEventListener("enterFrame", (object)new Fl.AsFunc((Fl.AsObject)this, "colorloop"), false, 0, false);
            // Every button below reacts on mouseDown, not click, and each is mapped to its own
            // named handler on this instance; chatbt, skitmakerbtt, bgbt and giftsbt use handler
            // names that break the plain x-suffix pattern.
            Fl.Rt.Call((object)Fl.Rt.Get((object)bottombar, "homebt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "homebtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)bottombar, "studiobt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "studiobtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)bottombar, "gachabt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "gachabtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)bottombar, "lifebt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "lifebtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)bottombar, "gamesbt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "gamesbtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)bottombar, "chatbt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "chatbtz") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)otherbts, "skitmakerbtt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "skitmakerbtaa") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)otherbts, "bgbt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "bgbtxz") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)otherbts, "slotsbt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotsbtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)otherbts, "giftsbt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "giftbtxd") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)otherbts, "numbt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "numbtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)otherbts, "zoombt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "zoombtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)otherbts, "visiblebt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "visiblebtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)rightbar, "presetbtt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "presetbttx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)rightbar, "bodybt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "bodybtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)custombox, "studiobt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "studiobta") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)rightbar, "hairbt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "hairbtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)rightbar, "facebt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "facebtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)rightbar, "clothesbt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "clothesbtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)rightbar, "otherbt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "otherbtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)rightbar, "weaponbt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "weaponbtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)rightbar, "profilebt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "profilebtx") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)custombox, "closebt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "closebtx") });
            // selecton starts at 1 and both picks at 0 before selectbt is wired.
            selecton = Fl.Rt.Box(1);
            firstpick = Fl.Rt.Box(0);
            secondpick = Fl.Rt.Box(0);
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "selectbt"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "selectbtx") });
            // The twenty slot buttons slotbt1 to slotbt20 on leftbar each map to the handler with
            // the same number and an x suffix.
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt1x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt2x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt3"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt3x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt4"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt4x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt5"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt5x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt6"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt6x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt7"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt7x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt8"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt8x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt9"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt9x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt10"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt10x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt11"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt11x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt12"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt12x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt13"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt13x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt14"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt14x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt15"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt15x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt16"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt16x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt17"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt17x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt18"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt18x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt19"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt19x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)leftbar, "slotbt20"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "slotbt20x") });
            updatetop();
            // With giftsclaimed at 200 or less, giftshow goes to frame 3; anything above goes to
            // frame 2. For example, 200 gives frame 3 and 201 gives frame 2.
            if (Fl.Rt.Num(giftsclaimed) <= 200)
            {
                Fl.Rt.Call((object)Fl.Rt.Get((object)otherbts, "giftshow"), "gotoAndStop", new object[] { Fl.Rt.Box(3) });
            }
            else
            {
                Fl.Rt.Call((object)Fl.Rt.Get((object)otherbts, "giftshow"), "gotoAndStop", new object[] { Fl.Rt.Box(2) });
            }
            // datatext is set to 1 right before savex() and savechar(), so both saves run after
            // all resets and listener setup above.
            datatext = Fl.Rt.Box(1);
            savex();
            savechar();
            // backx chooses what happens after setup. Values 2 to 7 each jump or open the dress-up
            // view and, except 6, set backx back to 1 so the next entry stays on this screen.
            // backx 1 only sets musicplay to 1, and any value not listed changes nothing here.
            if (Fl.Rt.Eq(backx, 1))
            {
                musicplay = Fl.Rt.Box(1);
            }
            else if (Fl.Rt.Eq(backx, 2))
            {
                // backx 2 and 4 take identical steps.
                musicplay = Fl.Rt.Box(2);
                // gotoAndStop returns into this method, so the gotodressup check at the end still
                // runs after the jump is requested.
                base.gotoAndStop("gachasetup", null);
                backx = Fl.Rt.Box(1);
            }
            else if (Fl.Rt.Eq(backx, 3))
            {
                musicplay = Fl.Rt.Box(1);
                base.gotoAndStop("games", null);
                backx = Fl.Rt.Box(1);
            }
            else if (Fl.Rt.Eq(backx, 4))
            {
                musicplay = Fl.Rt.Box(2);
                base.gotoAndStop("gachasetup", null);
                backx = Fl.Rt.Box(1);
            }
            else if (Fl.Rt.Eq(backx, 5))
            {
                // For example, backx 5 copies dressslot into slot, plays fademe from frame 2 and
                // sets gotodressup to 2. The block below then runs in this same call, setting
                // zoomin and custompage to 5 and showing custombox.studiobt.
                slot = dressslot;
                fademe.gotoAndPlay((object)Fl.Rt.Box(2), null);
                gotodressup = Fl.Rt.Box(2);
                backx = Fl.Rt.Box(1);
                musicplay = Fl.Rt.Box(1);
            }
            else if (Fl.Rt.Eq(backx, 6))
            {
                // bonusgame is copied into minigame, and backx keeps its value in this branch.
                minigame = bonusgame;
                musicplay = Fl.Rt.Box(1);
                base.gotoAndStop("gamespage", null);
            }
            else if (Fl.Rt.Eq(backx, 7))
            {
                // eback, set to 1 earlier in this method, is raised to 2 before the jump to
                // leaderpage.
                eback = Fl.Rt.Box(2);
                base.gotoAndStop("leaderpage", null);
                backx = Fl.Rt.Box(1);
            }
            // gotodressup 2 is consumed here and reset to 1, so the view opens once per request.
            // In every other case the studiobt on custombox is both hidden and made unclickable.
            if (Fl.Rt.Eq(gotodressup, 2))
            {
                zoomin = Fl.Rt.Box(5);
                custompage = Fl.Rt.Box(5);
                // updatechar() and customupdate() run again here, after zoomin and custompage
                // change.
                updatechar();
                customupdate();
                Fl.Rt.Set((object)Fl.Rt.Get((object)custombox, "studiobt"), "visible", (object)Fl.Rt.Box(true));
                Fl.Rt.Set((object)Fl.Rt.Get((object)custombox, "studiobt"), "mouseEnabled", (object)Fl.Rt.Box(true));
                gotodressup = Fl.Rt.Box(1);
            }
            else
            {
                Fl.Rt.Set((object)Fl.Rt.Get((object)custombox, "studiobt"), "visible", (object)Fl.Rt.Box(false));
                Fl.Rt.Set((object)Fl.Rt.Get((object)custombox, "studiobt"), "mouseEnabled", (object)Fl.Rt.Box(false));
            }
            return Fl.Rt.Undef;
        }
        /// <summary>
        /// Does not stop the playhead. It sets checkforgifts to 2, wires seven buttons, and then
        /// sets each option widget from its stored flag before wiring the lag, bgm and sfx buttons.
        /// </summary>
        public object frame14()
        {
            mapx = Fl.Rt.Box(10);
            fadex.gotoAndPlay((object)Fl.Rt.Box(3), null);
            Fl.Rt.Call((object)Fl.Rt.Get((object)bottombar, "btshow"), "gotoAndStop", new object[] { Fl.Rt.Box(5) });
            haxdetect();
            checkforgifts = Fl.Rt.Box(2);
            ((Fl.EventDispatcher)fullscreenbt).addEventListener("click", (object)new Fl.AsFunc((Fl.AsObject)this, "fullscreenbtx"), false, 0, false);
            ((Fl.EventDispatcher)tutorialbt).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "tutorialbtx"), false, 0, false);
            ((Fl.EventDispatcher)creditsbt).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "creditsbtx"), false, 0, false);
            ((Fl.EventDispatcher)resetbt).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "resetbtz"), false, 0, false);
            ((Fl.EventDispatcher)titlebt).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "titlebtx"), false, 0, false);
            ((Fl.EventDispatcher)exitbt).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "exitbtz"), false, 0, false);
            ((Fl.EventDispatcher)fontbt).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "fontbtx"), false, 0, false);
            // All three toggles start on frame 2. opt1 and opt2 are always overwritten below, but
            // opt3 keeps frame 2 and lagtxt keeps its current text when lag is neither 1 nor 2.
            opt1.gotoAndStop((object)Fl.Rt.Box(2), null);
            opt2.gotoAndStop((object)Fl.Rt.Box(2), null);
            opt3.gotoAndStop((object)Fl.Rt.Box(2), null);
            // The fontoption frame is taken directly from o13.
            fontoption.gotoAndStop(o13, null);
            // mutemusic 1 shows "ON" with opt1 on frame 2; any other value shows "OFF" with frame
            // 1. The same rule maps mutesfx onto sfxtxt and opt2.
            if (Fl.Rt.Eq(mutemusic, 1))
            {
                bgmtxt.text = "ON";
                opt1.gotoAndStop((object)Fl.Rt.Box(2), null);
            }
            else
            {
                bgmtxt.text = "OFF";
                opt1.gotoAndStop((object)Fl.Rt.Box(1), null);
            }
            if (Fl.Rt.Eq(mutesfx, 1))
            {
                sfxtxt.text = "ON";
                opt2.gotoAndStop((object)Fl.Rt.Box(2), null);
            }
            else
            {
                sfxtxt.text = "OFF";
                opt2.gotoAndStop((object)Fl.Rt.Box(1), null);
            }
            // lag 1 shows "Low" with opt3 on frame 1, and lag 2 shows "High" with frame 2.
            if (Fl.Rt.Eq(lag, 1))
            {
                lagtxt.text = "Low";
                opt3.gotoAndStop((object)Fl.Rt.Box(1), null);
            }
            else if (Fl.Rt.Eq(lag, 2))
            {
                lagtxt.text = "High";
                opt3.gotoAndStop((object)Fl.Rt.Box(2), null);
            }
            ((Fl.EventDispatcher)lagbt).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "lagbtx"), false, 0, false);
            ((Fl.EventDispatcher)bgmbt).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "bgmbtx"), false, 0, false);
            ((Fl.EventDispatcher)sfxbt).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "sfxbtx"), false, 0, false);
            return Fl.Rt.Undef;
        }
        /// <summary>
        /// Halts on this frame, resets minigame and the music fields, then builds the score list
        /// for eight games and wires their eight buttons.
        /// </summary>
        public object frame18()
        {
            base.stop();
            mapx = Fl.Rt.Box(6);
            fadex.gotoAndPlay((object)Fl.Rt.Box(3), null);
            Fl.Rt.Call((object)Fl.Rt.Get((object)bottombar, "btshow"), "gotoAndStop", new object[] { Fl.Rt.Box(3) });
            haxdetect();
            updatetop();
            // minigame goes back to 1 here, while frame10 copies bonusgame into it when backx is
            // 6.
            minigame = Fl.Rt.Box(1);
            musicchoice = Fl.Rt.Box(1);
            updatemusic();
            musicplay = Fl.Rt.Box(1);
            // iv is a shared field used as the loop counter and is left at 9 when the loop ends.
            iv = Fl.Rt.Box(1);
            while (Fl.Rt.Num(iv) <= 8)
            {
                // Children and fields are found by built names. For iv 3, this hides
                // allgames.bonus3, reads this.highscore3 and writes allgames.scorex3.
                Fl.Rt.Set((object)Fl.Rt.GetIndex((object)allgames, Fl.Rt.Str("bonus") + Fl.Rt.Str(iv)), "visible", (object)Fl.Rt.Box(false));
                // A highscore of 1 or more is converted to uint and formatted by addComma();
                // anything below 1 shows "0".
                if (Fl.Rt.Num((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("highscore") + Fl.Rt.Str(iv))) >= 1)
                {
                    Fl.Rt.Set((object)Fl.Rt.GetIndex((object)allgames, Fl.Rt.Str("scorex") + Fl.Rt.Str(iv)), "text", (object)addComma(Fl.Rt.UInt((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("highscore") + Fl.Rt.Str(iv)))));
                }
                else
                {
                    Fl.Rt.Set((object)Fl.Rt.GetIndex((object)allgames, Fl.Rt.Str("scorex") + Fl.Rt.Str(iv)), "text", "0");
                }
                iv = Fl.Rt.Inc(iv, 1);
            }
            // This runs after the loop has hidden all eight markers, so only the marker named
            // bonus plus the bonusgame value is left visible.
            Fl.Rt.Set((object)Fl.Rt.GetIndex((object)allgames, Fl.Rt.Str("bonus") + Fl.Rt.Str(bonusgame)), "visible", (object)Fl.Rt.Box(true));
            // Each of the eight minigame buttons maps on mouseDown to its own numbered handler.
            Fl.Rt.Call((object)Fl.Rt.Get((object)allgames, "minigamebt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "minigamebt1x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)allgames, "minigamebt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "minigamebt2x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)allgames, "minigamebt3"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "minigamebt3x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)allgames, "minigamebt4"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "minigamebt4x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)allgames, "minigamebt5"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "minigamebt5x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)allgames, "minigamebt6"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "minigamebt6x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)allgames, "minigamebt7"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "minigamebt7x") });
            Fl.Rt.Call((object)Fl.Rt.Get((object)allgames, "minigamebt8"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "minigamebt8x") });
            return Fl.Rt.Undef;
        }
    }
}
