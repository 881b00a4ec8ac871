/*
 * Gives starting values to a large set of dynamically typed fields on the main timeline. These
 * cover studio and skit defaults, profile and account identifiers, eight-slot scene and ten-slot
 * prop layouts, and long numbered runs of counters. __frame5_p0 also registers a stage mouseDown
 * handler named tappinz, stops myChannel, and opens the local shared object whose saveslot1 entry
 * it reads. The work is split over four methods whose numbered runs carry on from one into the
 * next (scenechar, propflip and c), so such a run is complete only after every part has run. Apart
 * from myChannel, stage and the shared object's data, nothing here reads a field it did not set
 * itself.
 */
using System;
using Fl;

namespace Gacha {
public partial class G_MainTimeline : Fl.MovieClip {
    /// <summary>
    /// Sets the studio toggles, the 100 numbered skit lines, account and profile defaults, high
    /// scores, and the first half of the scene slots. It is also the only part here that calls
    /// outside code: the stage listener, myChannel, SharedObject and generateRandomString.
    /// </summary>
    private void __frame5_p0() {
        // Values are stored through Fl.Rt.Box rather than as typed numbers, and later reads
        // convert them back (for example Fl.Rt.Num in the loop below).
        this.giftcheck = Fl.Rt.Box( 1 );
        this.checkforgifts = Fl.Rt.Box( 1 );
        this.bgpage = Fl.Rt.Box( 1 );
        // musicplay and mapx start at 2, while the toggles around them start at 1.
        this.musicplay = Fl.Rt.Box( 2 );
        this.mapx = Fl.Rt.Box( 2 );
        this.restudio = Fl.Rt.Box( 1 );
        // The loop counter is a field (this.i) rather than a local, so its final value stays on
        // the object after the loop: 101, because the increment to 101 is what fails the test.
        this.i = Fl.Rt.Box( 1 );
        // The bound is inclusive, so indexes 1 through 100 each get a full set of skit entries,
        // 100 passes in all.
        while ( Fl.Rt.Num( this.i ) <= 100.0 ) {
            // Each key is built at run time as a prefix plus the current index, for example
            // "skitbgm" and i = 7 give "skitbgm7". Fl.Rt.SetIndex sets it on this by name, so the
            // entries are dynamic members rather than declared fields. Each pass sets 32 keys,
            // 3200 over the whole loop. Any code that reads them must build the same prefix and
            // number form.
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitscenem" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 0 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitbgm" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 1 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitchar1m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 0 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitchar2m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 0 ) );
            // The chat entries start as empty strings while every other skit entry starts as a
            // number, so readers of the chat keys get text.
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitchat1m" ) + Fl.Rt.Str( this.i )), (object)"" );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitchat2m" ) + Fl.Rt.Str( this.i )), (object)"" );
            // Talk, flip, pose, cam and high entries start at 1 for both speakers. Eyes, eyebrows,
            // blush, mouth and wink start at 0.
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skittalk1m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 1 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skittalk2m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 1 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitflip1m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 1 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitflip2m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 1 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitpose1m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 1 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitpose2m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 1 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skiteyes1m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 0 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skiteyes2m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 0 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skiteyebrows1m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 0 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skiteyebrows2m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 0 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitblush1m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 0 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitblush2m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 0 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitmouth1m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 0 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitmouth2m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 0 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitwink1m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 0 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitwink2m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 0 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitcam1m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 1 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitcam2m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 1 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skithigh1m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 1 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skithigh2m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 1 ) );
            // Text colour 29 and bubble colour 25 are the same defaults given to scenetextcolor1–8
            // and scenebubblecolor1–8 in __frame5_p1, so skit lines and scene slots start out
            // matching.
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skittextcolor1m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 29 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skittextcolor2m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 29 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitbubblecolor1m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 25 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitbubblecolor2m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 25 ) );
            // Emote entries start at 2, matching the sceneemote1–8 defaults set in __frame5_p1.
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitemote1m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 2 ) );
            Fl.Rt.SetIndex( (object)this, (object)(Fl.Rt.Str( "skitemote2m" ) + Fl.Rt.Str( this.i )), (object)Fl.Rt.Box( 2 ) );
            // Fl.Rt.Inc returns the new value, which is written back to the field, and that field
            // is what the loop test reads next.
            this.i = Fl.Rt.Inc( this.i, 1 );
        }
        // Holds 100, the same number as the loop bound above. The loop uses its own literal rather
        // than this field.
        this.maxpartsm = Fl.Rt.Box( 100 );
        this.skitnameshowm = Fl.Rt.Box( 1 );
        // The default skit title is plain display text, unlike the numeric skit settings around
        // it.
        this.skittitlem = "Skit Title";
        this.skitmusicm = Fl.Rt.Box( 2 );
        ((Fl.EventDispatcher)this.stage).addEventListener( "mouseDown", (object)new Fl.AsFunc( (Fl.AsObject)this, "tappinz" ), false, 0, false );
        // myChannel must already be set when this runs. A null reference here would throw and stop
        // the rest of the defaults from being set.
        this.myChannel.stop();
        // The string passed here selects which local store is opened, so a different name opens a
        // separate, empty store. The null local path and secure = false are the standard
        // SharedObject.getLocal parameters.
        this.save1 = Fl.SharedObject.getLocal( "gachalifebeta10", null, false );
        // Reads the saveslot1 entry by name from the store's data object. Its value depends on
        // what an earlier session wrote there.
        this.saveslot1 = Fl.Rt.Get( (object)this.save1.data, "saveslot1" );
        this.firsttime = Fl.Rt.Box( 1 );
        this.firsttime2 = Fl.Rt.Box( 1 );
        // Math.random is in [0, 1), so the floored product is between 0 and 899999998, and adding
        // 100000000 always gives a nine-digit number. For example, a random value of 0.5 gives
        // floor(449999999.5) = 449999999, which becomes 549999999.
        this.accountx = Fl.Rt.Box( Fl.Rt.I( Fl.Math.floor( Fl.Math.random() * 8.99999999E8 ) + 100000000 ) );
        this.passx = "password";
        this.myprofile = "Welcome to my profile";
        // The two ids are produced by generateRandomString, called with 7 and 12 passed as
        // doubles.
        this.friendid = this.generateRandomString( 7.0 );
        this.secretid = this.generateRandomString( 12.0 );
        // substr is called dynamically on friendid with start 0 and length 3, so fsmall holds up
        // to its first three characters. A seven-character id ABCDEFG would give ABC. Because this
        // reads friendid, it must come after the line that sets it.
        this.fsmall = Fl.Rt.Call( this.friendid, "substr", new object[]{ Fl.Rt.Box( 0 ), Fl.Rt.Box( 3 ) }  );
        this.hax = Fl.Rt.Box( 1 );
        this.myname = "Name";
        this.myemote = Fl.Rt.Box( 0 );
        this.lifemap = Fl.Rt.Box( 1 );
        this.lifespawn = Fl.Rt.Box( 3 );
        this.scenepick = Fl.Rt.Box( 1 );
        this.sceneamount = Fl.Rt.Box( 1 );
        // staminax starts at 200, while the numbered high-score and pull counters below start at
        // 0.
        this.staminax = Fl.Rt.Box( 200 );
        // There are sixteen separate high-score fields, highscore1 to highscore16, rather than an
        // array, and each must be reset by name.
        this.highscore1 = Fl.Rt.Box( 0 );
        this.highscore2 = Fl.Rt.Box( 0 );
        this.highscore3 = Fl.Rt.Box( 0 );
        this.highscore4 = Fl.Rt.Box( 0 );
        this.highscore5 = Fl.Rt.Box( 0 );
        this.highscore6 = Fl.Rt.Box( 0 );
        this.highscore7 = Fl.Rt.Box( 0 );
        this.highscore8 = Fl.Rt.Box( 0 );
        this.highscore9 = Fl.Rt.Box( 0 );
        this.highscore10 = Fl.Rt.Box( 0 );
        this.highscore11 = Fl.Rt.Box( 0 );
        this.highscore12 = Fl.Rt.Box( 0 );
        this.highscore13 = Fl.Rt.Box( 0 );
        this.highscore14 = Fl.Rt.Box( 0 );
        this.highscore15 = Fl.Rt.Box( 0 );
        this.highscore16 = Fl.Rt.Box( 0 );
        // The pull counter starts at zero on every run of this method, apart from anything later
        // restored from the save.
        this.totalpulls = Fl.Rt.Box( 0 );
        // bg1–bg8 and shadow1–shadow8 each cover eight numbered slots, the same count as the scene
        // slots below.
        this.bg1 = Fl.Rt.Box( 1 );
        this.bg2 = Fl.Rt.Box( 1 );
        this.bg3 = Fl.Rt.Box( 1 );
        this.bg4 = Fl.Rt.Box( 1 );
        this.bg5 = Fl.Rt.Box( 1 );
        this.bg6 = Fl.Rt.Box( 1 );
        this.bg7 = Fl.Rt.Box( 1 );
        this.bg8 = Fl.Rt.Box( 1 );
        this.shadow1 = Fl.Rt.Box( 1 );
        this.shadow2 = Fl.Rt.Box( 1 );
        this.shadow3 = Fl.Rt.Box( 1 );
        this.shadow4 = Fl.Rt.Box( 1 );
        this.shadow5 = Fl.Rt.Box( 1 );
        this.shadow6 = Fl.Rt.Box( 1 );
        this.shadow7 = Fl.Rt.Box( 1 );
        this.shadow8 = Fl.Rt.Box( 1 );
        // Both of these start at 0, unlike the per-slot scene fields after them, which start at 1.
        this.sceneselectchar = Fl.Rt.Box( 0 );
        this.sceneportalpick = Fl.Rt.Box( 0 );
        this.scenebg = Fl.Rt.Box( 1 );
        // scenerotation, sceneflip and scenechar all have eight numbered slots. The scenechar run
        // is split between methods: slots 1–5 are set here and slots 6–8 at the start of
        // __frame5_p1.
        this.scenerotation1 = Fl.Rt.Box( 1 );
        this.scenerotation2 = Fl.Rt.Box( 1 );
        this.scenerotation3 = Fl.Rt.Box( 1 );
        this.scenerotation4 = Fl.Rt.Box( 1 );
        this.scenerotation5 = Fl.Rt.Box( 1 );
        this.scenerotation6 = Fl.Rt.Box( 1 );
        this.scenerotation7 = Fl.Rt.Box( 1 );
        this.scenerotation8 = Fl.Rt.Box( 1 );
        this.sceneflip1 = Fl.Rt.Box( 1 );
        this.sceneflip2 = Fl.Rt.Box( 1 );
        this.sceneflip3 = Fl.Rt.Box( 1 );
        this.sceneflip4 = Fl.Rt.Box( 1 );
        this.sceneflip5 = Fl.Rt.Box( 1 );
        this.sceneflip6 = Fl.Rt.Box( 1 );
        this.sceneflip7 = Fl.Rt.Box( 1 );
        this.sceneflip8 = Fl.Rt.Box( 1 );
        this.scenechar1 = Fl.Rt.Box( 1 );
        this.scenechar2 = Fl.Rt.Box( 1 );
        this.scenechar3 = Fl.Rt.Box( 1 );
        this.scenechar4 = Fl.Rt.Box( 1 );
        this.scenechar5 = Fl.Rt.Box( 1 );
    }
    /// <summary>
    /// Continues the defaults: finishes the scene slots, sets their screen positions and sets the
    /// ten prop slots up to propflip5.
    /// </summary>
    private void __frame5_p1() {
        // These three lines finish the scenechar run begun at the end of __frame5_p0. Until this
        // method runs, scenechar6–8 keep whatever value they had before.
        this.scenechar6 = Fl.Rt.Box( 1 );
        this.scenechar7 = Fl.Rt.Box( 1 );
        this.scenechar8 = Fl.Rt.Box( 1 );
        // scenehidechat and scenebubble start at 1 for all eight slots.
        this.scenehidechat1 = Fl.Rt.Box( 1 );
        this.scenehidechat2 = Fl.Rt.Box( 1 );
        this.scenehidechat3 = Fl.Rt.Box( 1 );
        this.scenehidechat4 = Fl.Rt.Box( 1 );
        this.scenehidechat5 = Fl.Rt.Box( 1 );
        this.scenehidechat6 = Fl.Rt.Box( 1 );
        this.scenehidechat7 = Fl.Rt.Box( 1 );
        this.scenehidechat8 = Fl.Rt.Box( 1 );
        this.scenebubble1 = Fl.Rt.Box( 1 );
        this.scenebubble2 = Fl.Rt.Box( 1 );
        this.scenebubble3 = Fl.Rt.Box( 1 );
        this.scenebubble4 = Fl.Rt.Box( 1 );
        this.scenebubble5 = Fl.Rt.Box( 1 );
        this.scenebubble6 = Fl.Rt.Box( 1 );
        this.scenebubble7 = Fl.Rt.Box( 1 );
        this.scenebubble8 = Fl.Rt.Box( 1 );
        // The scene chat texts start empty, just as the skit chat entries do in the loop of
        // __frame5_p0.
        this.scenechat1 = "";
        this.scenechat2 = "";
        this.scenechat3 = "";
        this.scenechat4 = "";
        this.scenechat5 = "";
        this.scenechat6 = "";
        this.scenechat7 = "";
        this.scenechat8 = "";
        // Emote 2, height 1, text colour 29 and bubble colour 25 are the per-slot scene defaults,
        // the same values the skit loop gives each skit line.
        this.sceneemote1 = Fl.Rt.Box( 2 );
        this.sceneemote2 = Fl.Rt.Box( 2 );
        this.sceneemote3 = Fl.Rt.Box( 2 );
        this.sceneemote4 = Fl.Rt.Box( 2 );
        this.sceneemote5 = Fl.Rt.Box( 2 );
        this.sceneemote6 = Fl.Rt.Box( 2 );
        this.sceneemote7 = Fl.Rt.Box( 2 );
        this.sceneemote8 = Fl.Rt.Box( 2 );
        this.sceneheight1 = Fl.Rt.Box( 1 );
        this.sceneheight2 = Fl.Rt.Box( 1 );
        this.sceneheight3 = Fl.Rt.Box( 1 );
        this.sceneheight4 = Fl.Rt.Box( 1 );
        this.sceneheight5 = Fl.Rt.Box( 1 );
        this.sceneheight6 = Fl.Rt.Box( 1 );
        this.sceneheight7 = Fl.Rt.Box( 1 );
        this.sceneheight8 = Fl.Rt.Box( 1 );
        this.scenetextcolor1 = Fl.Rt.Box( 29 );
        this.scenetextcolor2 = Fl.Rt.Box( 29 );
        this.scenetextcolor3 = Fl.Rt.Box( 29 );
        this.scenetextcolor4 = Fl.Rt.Box( 29 );
        this.scenetextcolor5 = Fl.Rt.Box( 29 );
        this.scenetextcolor6 = Fl.Rt.Box( 29 );
        this.scenetextcolor7 = Fl.Rt.Box( 29 );
        this.scenetextcolor8 = Fl.Rt.Box( 29 );
        this.scenebubblecolor1 = Fl.Rt.Box( 25 );
        this.scenebubblecolor2 = Fl.Rt.Box( 25 );
        this.scenebubblecolor3 = Fl.Rt.Box( 25 );
        this.scenebubblecolor4 = Fl.Rt.Box( 25 );
        this.scenebubblecolor5 = Fl.Rt.Box( 25 );
        this.scenebubblecolor6 = Fl.Rt.Box( 25 );
        this.scenebubblecolor7 = Fl.Rt.Box( 25 );
        this.scenebubblecolor8 = Fl.Rt.Box( 25 );
        // Character x positions are spaced 100 apart, from 80 for slot 1 to 780 for slot 8, so
        // slot n sits at 80 + 100 × (n − 1).
        this.xpos1 = Fl.Rt.Box( 80 );
        this.xpos2 = Fl.Rt.Box( 180 );
        this.xpos3 = Fl.Rt.Box( 280 );
        this.xpos4 = Fl.Rt.Box( 380 );
        this.xpos5 = Fl.Rt.Box( 480 );
        this.xpos6 = Fl.Rt.Box( 580 );
        this.xpos7 = Fl.Rt.Box( 680 );
        this.xpos8 = Fl.Rt.Box( 780 );
        // Y positions alternate 414 and 436: odd slots get 414 and even slots get 436, so
        // neighbouring slots are offset vertically.
        this.ypos1 = Fl.Rt.Box( 414 );
        this.ypos2 = Fl.Rt.Box( 436 );
        this.ypos3 = Fl.Rt.Box( 414 );
        this.ypos4 = Fl.Rt.Box( 436 );
        this.ypos5 = Fl.Rt.Box( 414 );
        this.ypos6 = Fl.Rt.Box( 436 );
        this.ypos7 = Fl.Rt.Box( 414 );
        this.ypos8 = Fl.Rt.Box( 436 );
        // Prop x positions step by 100 from 50 up to 550 for slots 1–6, then by 50 from 600 to 750
        // for slots 7–10.
        this.propxpos1 = Fl.Rt.Box( 50 );
        this.propxpos2 = Fl.Rt.Box( 150 );
        this.propxpos3 = Fl.Rt.Box( 250 );
        this.propxpos4 = Fl.Rt.Box( 350 );
        this.propxpos5 = Fl.Rt.Box( 450 );
        this.propxpos6 = Fl.Rt.Box( 550 );
        this.propxpos7 = Fl.Rt.Box( 600 );
        this.propxpos8 = Fl.Rt.Box( 650 );
        this.propxpos9 = Fl.Rt.Box( 700 );
        this.propxpos10 = Fl.Rt.Box( 750 );
        // Prop y positions alternate 413 and 435 like the character rows, each one lower than the
        // matching character value (414 and 436).
        this.propypos1 = Fl.Rt.Box( 413 );
        this.propypos2 = Fl.Rt.Box( 435 );
        this.propypos3 = Fl.Rt.Box( 413 );
        this.propypos4 = Fl.Rt.Box( 435 );
        this.propypos5 = Fl.Rt.Box( 413 );
        this.propypos6 = Fl.Rt.Box( 435 );
        this.propypos7 = Fl.Rt.Box( 413 );
        this.propypos8 = Fl.Rt.Box( 435 );
        this.propypos9 = Fl.Rt.Box( 413 );
        this.propypos10 = Fl.Rt.Box( 435 );
        // All ten props start with pick 0 and on 0. The flip and height defaults of 1 follow.
        this.proppick1 = Fl.Rt.Box( 0 );
        this.proppick2 = Fl.Rt.Box( 0 );
        this.proppick3 = Fl.Rt.Box( 0 );
        this.proppick4 = Fl.Rt.Box( 0 );
        this.proppick5 = Fl.Rt.Box( 0 );
        this.proppick6 = Fl.Rt.Box( 0 );
        this.proppick7 = Fl.Rt.Box( 0 );
        this.proppick8 = Fl.Rt.Box( 0 );
        this.proppick9 = Fl.Rt.Box( 0 );
        this.proppick10 = Fl.Rt.Box( 0 );
        this.propon1 = Fl.Rt.Box( 0 );
        this.propon2 = Fl.Rt.Box( 0 );
        this.propon3 = Fl.Rt.Box( 0 );
        this.propon4 = Fl.Rt.Box( 0 );
        this.propon5 = Fl.Rt.Box( 0 );
        this.propon6 = Fl.Rt.Box( 0 );
        this.propon7 = Fl.Rt.Box( 0 );
        this.propon8 = Fl.Rt.Box( 0 );
        this.propon9 = Fl.Rt.Box( 0 );
        this.propon10 = Fl.Rt.Box( 0 );
        // propflip is split between methods: slots 1–5 are set here and slots 6–10 at the start of
        // __frame5_p2.
        this.propflip1 = Fl.Rt.Box( 1 );
        this.propflip2 = Fl.Rt.Box( 1 );
        this.propflip3 = Fl.Rt.Box( 1 );
        this.propflip4 = Fl.Rt.Box( 1 );
        this.propflip5 = Fl.Rt.Box( 1 );
    }
    /// <summary>
    /// Finishes the prop slots, sets the option toggles, and starts the o and c numbered runs.
    /// </summary>
    private void __frame5_p2() {
        // These lines finish the propflip run begun at the end of __frame5_p1.
        this.propflip6 = Fl.Rt.Box( 1 );
        this.propflip7 = Fl.Rt.Box( 1 );
        this.propflip8 = Fl.Rt.Box( 1 );
        this.propflip9 = Fl.Rt.Box( 1 );
        this.propflip10 = Fl.Rt.Box( 1 );
        // propheight covers all ten prop slots in this method, all starting at 1.
        this.propheight1 = Fl.Rt.Box( 1 );
        this.propheight2 = Fl.Rt.Box( 1 );
        this.propheight3 = Fl.Rt.Box( 1 );
        this.propheight4 = Fl.Rt.Box( 1 );
        this.propheight5 = Fl.Rt.Box( 1 );
        this.propheight6 = Fl.Rt.Box( 1 );
        this.propheight7 = Fl.Rt.Box( 1 );
        this.propheight8 = Fl.Rt.Box( 1 );
        this.propheight9 = Fl.Rt.Box( 1 );
        this.propheight10 = Fl.Rt.Box( 1 );
        // channel, giftsclaimed, tutorial, slot, mutesfx and mutemusic all start at 1. lag starts
        // at 2.
        this.channel = Fl.Rt.Box( 1 );
        this.giftsclaimed = Fl.Rt.Box( 1 );
        this.tutorial = Fl.Rt.Box( 1 );
        this.slot = Fl.Rt.Box( 1 );
        this.mutesfx = Fl.Rt.Box( 1 );
        this.mutemusic = Fl.Rt.Box( 1 );
        this.lag = Fl.Rt.Box( 2 );
        // o1–o30 start at 0 and o31–o50 at 1. The one exception in the first range is o12, which
        // starts at 5000.
        this.o1 = Fl.Rt.Box( 0 );
        this.o2 = Fl.Rt.Box( 0 );
        this.o3 = Fl.Rt.Box( 0 );
        this.o4 = Fl.Rt.Box( 0 );
        this.o5 = Fl.Rt.Box( 0 );
        this.o6 = Fl.Rt.Box( 0 );
        this.o7 = Fl.Rt.Box( 0 );
        this.o8 = Fl.Rt.Box( 0 );
        this.o9 = Fl.Rt.Box( 0 );
        this.o10 = Fl.Rt.Box( 0 );
        this.o11 = Fl.Rt.Box( 0 );
        // o12 is the only one of the fifty o fields that starts at a value other than 0 or 1.
        this.o12 = Fl.Rt.Box( 5000 );
        this.o13 = Fl.Rt.Box( 0 );
        this.o14 = Fl.Rt.Box( 0 );
        this.o15 = Fl.Rt.Box( 0 );
        this.o16 = Fl.Rt.Box( 0 );
        this.o17 = Fl.Rt.Box( 0 );
        this.o18 = Fl.Rt.Box( 0 );
        this.o19 = Fl.Rt.Box( 0 );
        this.o20 = Fl.Rt.Box( 0 );
        this.o21 = Fl.Rt.Box( 0 );
        this.o22 = Fl.Rt.Box( 0 );
        this.o23 = Fl.Rt.Box( 0 );
        this.o24 = Fl.Rt.Box( 0 );
        this.o25 = Fl.Rt.Box( 0 );
        this.o26 = Fl.Rt.Box( 0 );
        this.o27 = Fl.Rt.Box( 0 );
        this.o28 = Fl.Rt.Box( 0 );
        this.o29 = Fl.Rt.Box( 0 );
        this.o30 = Fl.Rt.Box( 0 );
        this.o31 = Fl.Rt.Box( 1 );
        this.o32 = Fl.Rt.Box( 1 );
        this.o33 = Fl.Rt.Box( 1 );
        this.o34 = Fl.Rt.Box( 1 );
        this.o35 = Fl.Rt.Box( 1 );
        this.o36 = Fl.Rt.Box( 1 );
        this.o37 = Fl.Rt.Box( 1 );
        this.o38 = Fl.Rt.Box( 1 );
        this.o39 = Fl.Rt.Box( 1 );
        this.o40 = Fl.Rt.Box( 1 );
        this.o41 = Fl.Rt.Box( 1 );
        this.o42 = Fl.Rt.Box( 1 );
        this.o43 = Fl.Rt.Box( 1 );
        this.o44 = Fl.Rt.Box( 1 );
        this.o45 = Fl.Rt.Box( 1 );
        this.o46 = Fl.Rt.Box( 1 );
        this.o47 = Fl.Rt.Box( 1 );
        this.o48 = Fl.Rt.Box( 1 );
        this.o49 = Fl.Rt.Box( 1 );
        this.o50 = Fl.Rt.Box( 1 );
        // The c run starts at −1 rather than 0, and covers c1–c140 across two methods: 48 here and
        // 92 in __frame5_p3.
        this.c1 = Fl.Rt.Box( -1 );
        this.c2 = Fl.Rt.Box( -1 );
        this.c3 = Fl.Rt.Box( -1 );
        this.c4 = Fl.Rt.Box( -1 );
        this.c5 = Fl.Rt.Box( -1 );
        this.c6 = Fl.Rt.Box( -1 );
        this.c7 = Fl.Rt.Box( -1 );
        this.c8 = Fl.Rt.Box( -1 );
        this.c9 = Fl.Rt.Box( -1 );
        this.c10 = Fl.Rt.Box( -1 );
        this.c11 = Fl.Rt.Box( -1 );
        this.c12 = Fl.Rt.Box( -1 );
        this.c13 = Fl.Rt.Box( -1 );
        this.c14 = Fl.Rt.Box( -1 );
        this.c15 = Fl.Rt.Box( -1 );
        this.c16 = Fl.Rt.Box( -1 );
        this.c17 = Fl.Rt.Box( -1 );
        this.c18 = Fl.Rt.Box( -1 );
        this.c19 = Fl.Rt.Box( -1 );
        this.c20 = Fl.Rt.Box( -1 );
        this.c21 = Fl.Rt.Box( -1 );
        this.c22 = Fl.Rt.Box( -1 );
        this.c23 = Fl.Rt.Box( -1 );
        this.c24 = Fl.Rt.Box( -1 );
        this.c25 = Fl.Rt.Box( -1 );
        this.c26 = Fl.Rt.Box( -1 );
        this.c27 = Fl.Rt.Box( -1 );
        this.c28 = Fl.Rt.Box( -1 );
        this.c29 = Fl.Rt.Box( -1 );
        this.c30 = Fl.Rt.Box( -1 );
        this.c31 = Fl.Rt.Box( -1 );
        this.c32 = Fl.Rt.Box( -1 );
        this.c33 = Fl.Rt.Box( -1 );
        this.c34 = Fl.Rt.Box( -1 );
        this.c35 = Fl.Rt.Box( -1 );
        this.c36 = Fl.Rt.Box( -1 );
        this.c37 = Fl.Rt.Box( -1 );
        this.c38 = Fl.Rt.Box( -1 );
        this.c39 = Fl.Rt.Box( -1 );
        this.c40 = Fl.Rt.Box( -1 );
        this.c41 = Fl.Rt.Box( -1 );
        this.c42 = Fl.Rt.Box( -1 );
        this.c43 = Fl.Rt.Box( -1 );
        this.c44 = Fl.Rt.Box( -1 );
        this.c45 = Fl.Rt.Box( -1 );
        this.c46 = Fl.Rt.Box( -1 );
        this.c47 = Fl.Rt.Box( -1 );
        this.c48 = Fl.Rt.Box( -1 );
    }
    /// <summary>
    /// Finishes the c run and sets xp1 through xp28 to zero.
    /// </summary>
    private void __frame5_p3() {
        // These lines continue the c run from c49, where __frame5_p2 stopped at c48, up to c140,
        // all at −1.
        this.c49 = Fl.Rt.Box( -1 );
        this.c50 = Fl.Rt.Box( -1 );
        this.c51 = Fl.Rt.Box( -1 );
        this.c52 = Fl.Rt.Box( -1 );
        this.c53 = Fl.Rt.Box( -1 );
        this.c54 = Fl.Rt.Box( -1 );
        this.c55 = Fl.Rt.Box( -1 );
        this.c56 = Fl.Rt.Box( -1 );
        this.c57 = Fl.Rt.Box( -1 );
        this.c58 = Fl.Rt.Box( -1 );
        this.c59 = Fl.Rt.Box( -1 );
        this.c60 = Fl.Rt.Box( -1 );
        this.c61 = Fl.Rt.Box( -1 );
        this.c62 = Fl.Rt.Box( -1 );
        this.c63 = Fl.Rt.Box( -1 );
        this.c64 = Fl.Rt.Box( -1 );
        this.c65 = Fl.Rt.Box( -1 );
        this.c66 = Fl.Rt.Box( -1 );
        this.c67 = Fl.Rt.Box( -1 );
        this.c68 = Fl.Rt.Box( -1 );
        this.c69 = Fl.Rt.Box( -1 );
        this.c70 = Fl.Rt.Box( -1 );
        this.c71 = Fl.Rt.Box( -1 );
        this.c72 = Fl.Rt.Box( -1 );
        this.c73 = Fl.Rt.Box( -1 );
        this.c74 = Fl.Rt.Box( -1 );
        this.c75 = Fl.Rt.Box( -1 );
        this.c76 = Fl.Rt.Box( -1 );
        this.c77 = Fl.Rt.Box( -1 );
        this.c78 = Fl.Rt.Box( -1 );
        this.c79 = Fl.Rt.Box( -1 );
        this.c80 = Fl.Rt.Box( -1 );
        this.c81 = Fl.Rt.Box( -1 );
        this.c82 = Fl.Rt.Box( -1 );
        this.c83 = Fl.Rt.Box( -1 );
        this.c84 = Fl.Rt.Box( -1 );
        this.c85 = Fl.Rt.Box( -1 );
        this.c86 = Fl.Rt.Box( -1 );
        this.c87 = Fl.Rt.Box( -1 );
        this.c88 = Fl.Rt.Box( -1 );
        this.c89 = Fl.Rt.Box( -1 );
        this.c90 = Fl.Rt.Box( -1 );
        this.c91 = Fl.Rt.Box( -1 );
        this.c92 = Fl.Rt.Box( -1 );
        this.c93 = Fl.Rt.Box( -1 );
        this.c94 = Fl.Rt.Box( -1 );
        this.c95 = Fl.Rt.Box( -1 );
        this.c96 = Fl.Rt.Box( -1 );
        this.c97 = Fl.Rt.Box( -1 );
        this.c98 = Fl.Rt.Box( -1 );
        this.c99 = Fl.Rt.Box( -1 );
        this.c100 = Fl.Rt.Box( -1 );
        this.c101 = Fl.Rt.Box( -1 );
        this.c102 = Fl.Rt.Box( -1 );
        this.c103 = Fl.Rt.Box( -1 );
        this.c104 = Fl.Rt.Box( -1 );
        this.c105 = Fl.Rt.Box( -1 );
        this.c106 = Fl.Rt.Box( -1 );
        this.c107 = Fl.Rt.Box( -1 );
        this.c108 = Fl.Rt.Box( -1 );
        this.c109 = Fl.Rt.Box( -1 );
        this.c110 = Fl.Rt.Box( -1 );
        this.c111 = Fl.Rt.Box( -1 );
        this.c112 = Fl.Rt.Box( -1 );
        this.c113 = Fl.Rt.Box( -1 );
        this.c114 = Fl.Rt.Box( -1 );
        this.c115 = Fl.Rt.Box( -1 );
        this.c116 = Fl.Rt.Box( -1 );
        this.c117 = Fl.Rt.Box( -1 );
        this.c118 = Fl.Rt.Box( -1 );
        this.c119 = Fl.Rt.Box( -1 );
        this.c120 = Fl.Rt.Box( -1 );
        this.c121 = Fl.Rt.Box( -1 );
        this.c122 = Fl.Rt.Box( -1 );
        this.c123 = Fl.Rt.Box( -1 );
        this.c124 = Fl.Rt.Box( -1 );
        this.c125 = Fl.Rt.Box( -1 );
        this.c126 = Fl.Rt.Box( -1 );
        this.c127 = Fl.Rt.Box( -1 );
        this.c128 = Fl.Rt.Box( -1 );
        this.c129 = Fl.Rt.Box( -1 );
        this.c130 = Fl.Rt.Box( -1 );
        this.c131 = Fl.Rt.Box( -1 );
        this.c132 = Fl.Rt.Box( -1 );
        this.c133 = Fl.Rt.Box( -1 );
        this.c134 = Fl.Rt.Box( -1 );
        this.c135 = Fl.Rt.Box( -1 );
        this.c136 = Fl.Rt.Box( -1 );
        this.c137 = Fl.Rt.Box( -1 );
        this.c138 = Fl.Rt.Box( -1 );
        this.c139 = Fl.Rt.Box( -1 );
        this.c140 = Fl.Rt.Box( -1 );
        // xp1 to xp28 all start at 0, in contrast to the −1 used for the c run just above.
        this.xp1 = Fl.Rt.Box( 0 );
        this.xp2 = Fl.Rt.Box( 0 );
        this.xp3 = Fl.Rt.Box( 0 );
        this.xp4 = Fl.Rt.Box( 0 );
        this.xp5 = Fl.Rt.Box( 0 );
        this.xp6 = Fl.Rt.Box( 0 );
        this.xp7 = Fl.Rt.Box( 0 );
        this.xp8 = Fl.Rt.Box( 0 );
        this.xp9 = Fl.Rt.Box( 0 );
        this.xp10 = Fl.Rt.Box( 0 );
        this.xp11 = Fl.Rt.Box( 0 );
        this.xp12 = Fl.Rt.Box( 0 );
        this.xp13 = Fl.Rt.Box( 0 );
        this.xp14 = Fl.Rt.Box( 0 );
        this.xp15 = Fl.Rt.Box( 0 );
        this.xp16 = Fl.Rt.Box( 0 );
        this.xp17 = Fl.Rt.Box( 0 );
        this.xp18 = Fl.Rt.Box( 0 );
        this.xp19 = Fl.Rt.Box( 0 );
        this.xp20 = Fl.Rt.Box( 0 );
        this.xp21 = Fl.Rt.Box( 0 );
        this.xp22 = Fl.Rt.Box( 0 );
        this.xp23 = Fl.Rt.Box( 0 );
        this.xp24 = Fl.Rt.Box( 0 );
        this.xp25 = Fl.Rt.Box( 0 );
        this.xp26 = Fl.Rt.Box( 0 );
        this.xp27 = Fl.Rt.Box( 0 );
        this.xp28 = Fl.Rt.Box( 0 );
    }
}
}
