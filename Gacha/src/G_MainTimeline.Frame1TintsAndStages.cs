/*
 * Sets up the main timeline's starting state on frame one, across three methods whose assignments
 * carry on from one to the next. __frame1_p10 gives each equipment and preview colour slot a new
 * Color. __frame1_p11 finishes those slots, holds the playhead, attaches the opening-click and
 * per-frame handlers, and creates the sound channels, volume transforms and sound instances.
 * __frame1_p12 sets the stage, stat and buff counters. Every line writes a field with a literal, a
 * new object or, for bonusgame, a random roll, and no field is read back here. A series that
 * crosses a method boundary, such as pshieldc1 to pshieldc3, is only partly set by this code if
 * just one of the methods runs.
 */
using System;
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip

    {

        /// <summary>
        /// Gives each wings, weapon, back-weapon and shield slot, and each p-prefixed preview slot,
        /// its own new Color built from the same eight arguments. Every field gets a separate
        /// instance, so changing one slot's Color later does not change any other slot through a
        /// shared reference. The method ends with pshieldc1; pshieldc2 and pshieldc3 are set at the
        /// start of __frame1_p11.
        /// </summary>
        void __frame1_p10()
        {
            // The wings series here covers only indices 6 to 8. Each index gets a c1 and a c3
            // Color, and these series have no c2 slot.
            this.wingsc1x6 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.wingsc3x6 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.wingsc1x7 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.wingsc3x7 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.wingsc1x8 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.wingsc3x8 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            // The weapon, back-weapon and shield series each run from index 0 to index 8, with a
            // c1 and a c3 Color for every index. That gives 18 Colors per series, always assigned
            // c1 first and then c3.
            this.weaponc1x0 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc3x0 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc1x1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc3x1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc1x2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc3x2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc1x3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc3x3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc1x4 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc3x4 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc1x5 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc3x5 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc1x6 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc3x6 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc1x7 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc3x7 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc1x8 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.weaponc3x8 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc1x0 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc3x0 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc1x1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc3x1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc1x2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc3x2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc1x3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc3x3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc1x4 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc3x4 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc1x5 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc3x5 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc1x6 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc3x6 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc1x7 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc3x7 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc1x8 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.backweaponc3x8 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc1x0 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc3x0 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc1x1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc3x1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc1x2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc3x2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc1x3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc3x3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc1x4 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc3x4 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc1x5 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc3x5 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc1x6 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc3x6 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc1x7 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc3x7 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc1x8 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.shieldc3x8 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            // From pcx1 onward, each preview item gets a c1, c2 and c3 triple. The one exception
            // is pskin, which has only c1 and c2.
            this.pcx1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pcx2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pcx3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.peye1c1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.peye1c2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.peye1c3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.peye2c1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.peye2c2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.peye2c3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pglassesc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pglassesc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pglassesc3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.paccessoryc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.paccessoryc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.paccessoryc3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pskinc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pskinc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pshirtc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pshirtc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pshirtc3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.ppantsc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.ppantsc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.ppantsc3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pglovesc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pglovesc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pglovesc3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pshoesc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pshoesc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pshoesc3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pbeltc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pbeltc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pbeltc3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pnecklacec1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pnecklacec2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pnecklacec3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.phatc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.phatc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.phatc3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.potherc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.potherc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.potherc3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pscarfc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pscarfc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pscarfc3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pcapec1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pcapec2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pcapec3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pwingsc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pwingsc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pwingsc3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.ptailc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.ptailc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.ptailc3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pweaponc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pweaponc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pweaponc3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pbackweaponc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pbackweaponc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pbackweaponc3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pshieldc1 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
        }

        /// <summary>
        /// Sets the last two pshield colours. It then moves from colour setup to halting the
        /// timeline, wiring events, creating audio objects and setting gameplay defaults.
        /// </summary>
        void __frame1_p11()
        {
            this.pshieldc2 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.pshieldc3 = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.musicplay = 1;
            this.mapx = 1;
            // stop() only holds the playhead on this frame. The rest of the method still runs, so
            // the listeners and objects below are created while the clip stays on frame one.
            this.stop();
            // Each handler is passed to AsFunc as this object plus a method name string. The click
            // handler is attached to the opening child, while openna is registered on this clip
            // itself for every enterFrame event.
            this.opening.addEventListener("click", new AsFunc(this, "openingx"));
            this.addEventListener("enterFrame", new AsFunc(this, "openna"));
            // Four separate SoundChannel objects are created here, one per field, before any sound
            // instance exists.
            this.myChannel = new SoundChannel();
            this.myChannel2 = new SoundChannel();
            this.myChannel3 = new SoundChannel();
            this.myChannel4 = new SoundChannel();
            // Both transforms are built with the arguments 1 and 0, and then Rt.Set overwrites
            // their volume. myTransform ends at 0.7 and myTransform2 at 2, so the second is about
            // 2.9 times the first (2 / 0.7 ≈ 2.86).
            this.myTransform = new SoundTransform(1, 0);
            Rt.Set(this.myTransform, "volume", 0.7);
            this.myTransform2 = new SoundTransform(1, 0);
            Rt.Set(this.myTransform2, "volume", 2);
            // One instance of each music class is created at the start and kept in its own field.
            // That makes sixteen tracks, from popmusicx through phantommusicx, so they can be
            // reused without being constructed again.
            this.popmusicx = new G_popmusic();
            this.arcademusicx = new G_arcademusic();
            this.calmmusicx = new G_calmmusic();
            this.funkymusicx = new G_funkymusic();
            this.gachamusicx = new G_gachamusic();
            this.rockstarmusicx = new G_rockstarmusic();
            this.schoolgamemusicx = new G_schoolgamemusic();
            this.schoolmusicx = new G_schoolmusic();
            this.townmusicx = new G_townmusic();
            this.tropicmusicx = new G_tropicmusic();
            this.titlemusicx = new G_titlemusic();
            this.bamboomusicx = new G_bamboomusic();
            this.desertmusicx = new G_desertmusic();
            this.halloweenmusicx = new G_halloweenmusic();
            this.snowmusicx = new G_snowmusic();
            this.phantommusicx = new G_phantommusic();
            // The sound effects are created once in the same way. quack1sfx to quack5sfx are five
            // distinct classes, and each abu effect comes as a 1 and 2 pair built from separate
            // classes.
            this.clicksfx = new G_clickxx();
            this.clicksfx3 = new G_clickclose();
            this.buysfx = new G_buysound();
            this.asksfx = new G_asksfxx();
            this.correctsfx = new G_correctsfxx();
            this.freegemsfx = new G_freegemsfxx();
            this.gameoversfx = new G_gameoversfxx();
            this.giftsfx = new G_giftsfxx();
            this.giftbestsfx = new G_giftbestsfxx();
            this.giftmidsfx = new G_giftmidsfxx();
            this.giftgoodsfx = new G_giftgoodsfxx();
            this.quizcompletesfx = new G_quizcompletesfxx();
            this.quizsfx = new G_quizsfxx();
            this.star5sfx = new G_star5sfxx();
            this.star6sfx = new G_star6sfxx();
            this.starsfx = new G_starsfxx();
            this.talksfx = new G_talksfxx();
            this.wrongsfx = new G_wrongsfxx();
            this.catch1sfx = new G_catch1sfxx();
            this.catch2sfx = new G_catch2sfxx();
            this.misssfx = new G_misssfxx();
            this.quack1sfx = new G_quacksfxx1();
            this.quack2sfx = new G_quacksfxx2();
            this.quack3sfx = new G_quacksfxx3();
            this.quack4sfx = new G_quacksfxx4();
            this.quack5sfx = new G_quacksfxx5();
            this.pointsfx = new G_pointsfxx();
            this.abuabushu1sfx = new G_abuabushu1x();
            this.abuabushu2sfx = new G_abuabushu2x();
            this.abuisa1sfx = new G_abuisa1x();
            this.abuisa2sfx = new G_abuisa2x();
            this.abukune1sfx = new G_abukune1x();
            this.abukune2sfx = new G_abukune2x();
            this.abutuyu1sfx = new G_abutuyu1x();
            this.abutuyu2sfx = new G_abutuyu2x();
            this.abuzuwa1sfx = new G_abuzuwa1x();
            this.abuzuwa2sfx = new G_abuzuwa2x();
            // musicchoice and facetimer get their starting values here, next to the music objects
            // and before the stage scale mode is set.
            this.musicchoice = 1;
            this.facetimer = 0;
            // With the Flash "showAll" scale mode, the whole stage stays visible and keeps its
            // aspect ratio when the window size changes, so borders can appear instead of content
            // being cropped or stretched.
            this.stage.scaleMode = "showAll";
            // All ten leader fields from patkleader through starsleader start at 1. So do at100
            // and npcchar1, while npcchar2 starts at 0.
            this.patkleader = 1;
            this.matkleader = 1;
            this.pdefleader = 1;
            this.mdefleader = 1;
            this.hpleader = 1;
            this.accleader = 1;
            this.evaleader = 1;
            this.critleader = 1;
            this.resleader = 1;
            this.starsleader = 1;
            this.at100 = 1;
            this.npcchar1 = 1;
            this.npcchar2 = 0;
            // The duck values are plain numbers: 15 for duckspeed and 25 for duckrotspeed. The
            // code here gives them no unit.
            this.duckspeed = 15;
            this.duckrotspeed = 25;
            // minigethit starts at 1 and its timer at 0. startgame, endchoice and difficulty all
            // begin at 1.
            this.minigethit = 1;
            this.minigethittimer = 0;
            this.startgame = 1;
            this.endchoice = 1;
            this.difficulty = 1;
            // timer and maxtimer are both 120, so the countdown starts at its maximum value.
            this.timer = 120;
            this.maxtimer = 120;
            // gainpoints starts at 10.
            this.gainpoints = 10;
            // Math.random returns a value in [0, 1), so scaling by 8, flooring and adding 1 always
            // gives an integer from 1 to 8. For example, 0.99 gives 7.92, which floors to 7 and
            // becomes 8; 0 floors to 0 and becomes 1.
            this.bonusgame = (Fl.Math.floor((Fl.Math.random() * 8)) + 1);
            this.npcload = 1;
            // minic and viic each get a fresh Color with the same eight arguments as the equipment
            // slots, again as separate instances.
            this.minic = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            this.viic = new Color(1, 1, 1, 1, 0, 0, 0, 0);
            // elementleader starts at 6, unlike the other leader fields set above, which all start
            // at 1.
            this.elementleader = 6;
            // The stage data is kept as six numbered fields per property. stageprogress and
            // stageelement slots 1 to 6 all start at 1.
            this.stageprogress1 = 1;
            this.stageprogress2 = 1;
            this.stageprogress3 = 1;
            this.stageprogress4 = 1;
            this.stageprogress5 = 1;
            this.stageprogress6 = 1;
            this.stageelement1 = 1;
            this.stageelement2 = 1;
            this.stageelement3 = 1;
            this.stageelement4 = 1;
            this.stageelement5 = 1;
            this.stageelement6 = 1;
            // The numbered stagenum and stagename fields start as empty strings. stagename4 to
            // stagename6 are set at the start of __frame1_p12.
            this.stagenum1 = "";
            this.stagenum2 = "";
            this.stagenum3 = "";
            this.stagenum4 = "";
            this.stagenum5 = "";
            this.stagenum6 = "";
            this.stagename1 = "";
            this.stagename2 = "";
            this.stagename3 = "";
        }

        /// <summary>
        /// Finishes the numbered stage-name strings, then sets the previous-stat counters, the
        /// stage selection fields and the per-slot buff counters.
        /// </summary>
        void __frame1_p12()
        {
            this.stagename4 = "";
            this.stagename5 = "";
            this.stagename6 = "";
            // oldstatsx and the six old stat fields (vit, str, int, acc, eva and crit) all start
            // at zero.
            this.oldstatsx = 0;
            this.oldvitstat = 0;
            this.oldstrstat = 0;
            this.oldintstat = 0;
            this.oldaccstat = 0;
            this.oldevastat = 0;
            this.oldcritstat = 0;
            // stagekind1 to stagekind6 start at 1, matching the other numbered stage slots.
            this.stagekind1 = 1;
            this.stagekind2 = 1;
            this.stagekind3 = 1;
            this.stagekind4 = 1;
            this.stagekind5 = 1;
            this.stagekind6 = 1;
            // The unnumbered stagename is set to the number 1, while stagename1 to stagename6 hold
            // strings. stageelement, stagewaves, stagepick and stagelevel also start at 1.
            this.stagename = 1;
            this.stageelement = 1;
            this.stagewaves = 1;
            this.stagepick = 1;
            this.stagelevel = 1;
            // The numbered stagelevel and stagexp fields, slots 1 to 6, all start at 1, the same
            // as their unnumbered counterparts.
            this.stagelevel1 = 1;
            this.stagelevel2 = 1;
            this.stagelevel3 = 1;
            this.stagelevel4 = 1;
            this.stagelevel5 = 1;
            this.stagelevel6 = 1;
            this.stagexp = 1;
            this.stagexp1 = 1;
            this.stagexp2 = 1;
            this.stagexp3 = 1;
            this.stagexp4 = 1;
            this.stagexp5 = 1;
            this.stagexp6 = 1;
            // Each buff kind has thirteen numbered slots, all zeroed. The series are buffpatk,
            // buffmatk, buffpdef, buffmdef, buffheal and buffacc, each running from 1 to 13.
            this.buffpatk1 = 0;
            this.buffpatk2 = 0;
            this.buffpatk3 = 0;
            this.buffpatk4 = 0;
            this.buffpatk5 = 0;
            this.buffpatk6 = 0;
            this.buffpatk7 = 0;
            this.buffpatk8 = 0;
            this.buffpatk9 = 0;
            this.buffpatk10 = 0;
            this.buffpatk11 = 0;
            this.buffpatk12 = 0;
            this.buffpatk13 = 0;
            // addnum is set to zero between the buffpatk and buffmatk series. It is not itself a
            // numbered slot.
            this.addnum = 0;
            this.buffmatk1 = 0;
            this.buffmatk2 = 0;
            this.buffmatk3 = 0;
            this.buffmatk4 = 0;
            this.buffmatk5 = 0;
            this.buffmatk6 = 0;
            this.buffmatk7 = 0;
            this.buffmatk8 = 0;
            this.buffmatk9 = 0;
            this.buffmatk10 = 0;
            this.buffmatk11 = 0;
            this.buffmatk12 = 0;
            this.buffmatk13 = 0;
            this.buffpdef1 = 0;
            this.buffpdef2 = 0;
            this.buffpdef3 = 0;
            this.buffpdef4 = 0;
            this.buffpdef5 = 0;
            this.buffpdef6 = 0;
            this.buffpdef7 = 0;
            this.buffpdef8 = 0;
            this.buffpdef9 = 0;
            this.buffpdef10 = 0;
            this.buffpdef11 = 0;
            this.buffpdef12 = 0;
            this.buffpdef13 = 0;
            // buffmdef1 to buffmdef13 are zeroed in the same pattern, before buffheal.
            this.buffmdef1 = 0;
            this.buffmdef2 = 0;
            this.buffmdef3 = 0;
            this.buffmdef4 = 0;
            this.buffmdef5 = 0;
            this.buffmdef6 = 0;
            this.buffmdef7 = 0;
            this.buffmdef8 = 0;
            this.buffmdef9 = 0;
            this.buffmdef10 = 0;
            this.buffmdef11 = 0;
            this.buffmdef12 = 0;
            this.buffmdef13 = 0;
            // buffheal slots 1 to 13 start at zero, like the other buff kinds.
            this.buffheal1 = 0;
            this.buffheal2 = 0;
            this.buffheal3 = 0;
            this.buffheal4 = 0;
            this.buffheal5 = 0;
            this.buffheal6 = 0;
            this.buffheal7 = 0;
            this.buffheal8 = 0;
            this.buffheal9 = 0;
            this.buffheal10 = 0;
            this.buffheal11 = 0;
            this.buffheal12 = 0;
            this.buffheal13 = 0;
            // buffacc1 to buffacc13 are zeroed next, completing a thirteen-slot series before
            // buffdodge begins.
            this.buffacc1 = 0;
            this.buffacc2 = 0;
            this.buffacc3 = 0;
            this.buffacc4 = 0;
            this.buffacc5 = 0;
            this.buffacc6 = 0;
            this.buffacc7 = 0;
            this.buffacc8 = 0;
            this.buffacc9 = 0;
            this.buffacc10 = 0;
            this.buffacc11 = 0;
            this.buffacc12 = 0;
            this.buffacc13 = 0;
            // Only buffdodge1 to buffdodge7 are zeroed in this method, and buffdodge7 is its last
            // assignment.
            this.buffdodge1 = 0;
            this.buffdodge2 = 0;
            this.buffdodge3 = 0;
            this.buffdodge4 = 0;
            this.buffdodge5 = 0;
            this.buffdodge6 = 0;
            this.buffdodge7 = 0;
        }
    }
}
