/*
 * Builds the main timeline clip and holds the handlers for its opening sequence, background music,
 * tap feedback, new-game preset loading and one map's per-frame loop. The constructor runs the
 * field-initialization helpers, binds the clip to its ActionScript class name and attaches a
 * script to each listed frame. The handlers share state through loosely typed object fields
 * compared with Fl.Rt.Eq, such as godo, exitmap, firsttime, musicplay and newgametimer, which act
 * as small numeric flags. Several enterFrame handlers wait for a flag to reach a value, act once,
 * reset the flag and drop their own listener. The rest are helpers for random codes, thousands
 * separators and a check that sets hax.
 */
namespace Gacha {
    
    
    /// <summary>
    /// MovieClip ported from ActionScript 3 class 'GachaLifePC_fla.MainTimeline'.
    /// </summary>
    public partial class G_MainTimeline : global::Fl.MovieClip {

        /// <summary>
        /// The @ prefix lets the field use the C# keyword char as its name; loopx reads a child
        /// named char on it through Fl.Rt.Get and sends that child to frame 1.
        /// </summary>
        public global::Fl.MovieClip @char;

        /// <summary>
        /// loopx adds 0.3 to its rotation on each frame while mapx equals 3, so after 100 such
        /// frames it has turned 30 further.
        /// </summary>
        public global::Fl.MovieClip circleb;

        /// <summary>
        /// loopx plays this clip from frame 2 as part of the exit sequence, just before the
        /// timeline jumps to "home".
        /// </summary>
        public global::Fl.MovieClip fademe;

        /// <summary>
        /// touchxx plays this clip from frame 2 whenever checkterms is anything other than 1.
        /// </summary>
        public global::Fl.MovieClip fadeout;

        /// <summary>
        /// Tap marker: tappinz restarts it at frame 1, moves it to the pointer and raises it above
        /// every other child.
        /// </summary>
        public global::Fl.MovieClip gocir;

        /// <summary>
        /// openna removes this clip from the display list and then sets the field to null, so code
        /// that runs after the opening must not assume it still exists.
        /// </summary>
        public global::Fl.MovieClip logox;

        /// <summary>
        /// openingx stops this clip on its "end" label; openna later removes it and sets the field
        /// to null.
        /// </summary>
        public global::Fl.MovieClip opening;

        /// <summary>
        /// touchxx stops this clip on frame 2 when checkterms equals 1.
        /// </summary>
        public global::Fl.MovieClip termsopen;

        /// <summary>
        /// newgameloop makes this visible once the preset countdown ends, or on its first call when
        /// firsttime is not 1.
        /// </summary>
        public global::Fl.MovieClip touchx;

        /// <summary>
        /// Selects touchxx's branch: 1 opens termsopen and sets openchoice, while any other value
        /// plays fadeout instead.
        /// </summary>
        public object checkterms;

        /// <summary>
        /// openna does nothing until this equals 2; it then resets the flag to 1 as it tears down
        /// the opening clips.
        /// </summary>
        public object godo;

        /// <summary>
        /// loopx runs its exit sequence when this equals 2 and resets it to 1, so each exit request
        /// is handled once.
        /// </summary>
        public object exitmap;

        /// <summary>
        /// haxdetect treats a value of 100 or more here as one of its trigger conditions, but only
        /// while o7 is at most 500000.
        /// </summary>
        public object levelnum;



        /// <summary>
        /// updatemusic calls stop on this channel before replacing it with the track it starts, so
        /// it must already hold a channel whenever that branch runs.
        /// </summary>
        public global::Fl.SoundChannel myChannel;

        /// <summary>
        /// Receives the channel of the most recent click sound from touchxx; it is never stopped
        /// here before being reassigned.
        /// </summary>
        public global::Fl.SoundChannel myChannel2;

        /// <summary>
        /// The sixteen tracks from popmusicx to phantommusicx are selected by musicchoice 1 to 16
        /// in updatemusic, in the same order they are declared here.
        /// </summary>
        public global::Fl.Sound popmusicx;

        public global::Fl.Sound arcademusicx;

        public global::Fl.Sound calmmusicx;

        public global::Fl.Sound funkymusicx;

        public global::Fl.Sound gachamusicx;

        public global::Fl.Sound rockstarmusicx;

        public global::Fl.Sound schoolgamemusicx;

        public global::Fl.Sound schoolmusicx;

        public global::Fl.Sound townmusicx;

        public global::Fl.Sound tropicmusicx;

        public global::Fl.Sound titlemusicx;

        public global::Fl.Sound bamboomusicx;

        public global::Fl.Sound desertmusicx;

        public global::Fl.Sound halloweenmusicx;

        public global::Fl.Sound snowmusicx;

        public global::Fl.Sound phantommusicx;

        /// <summary>
        /// touchxx plays this once on each tap while mutesfx equals 1.
        /// </summary>
        public global::Fl.Sound clicksfx;


        /// <summary>
        /// While this is 1, newgameloop runs the preset countdown and loopx saves the scene on
        /// exit; loopx changes it to 2 right after that first save.
        /// </summary>
        public object firsttime;

        /// <summary>
        /// haxdetect takes the first three characters of this value with substr(0, 3) and stores
        /// them in getfid for comparison with fsmall.
        /// </summary>
        public object friendid;

        /// <summary>
        /// haxdetect compares this with getfid through Fl.Rt.Eq; any mismatch sets hax to 2.
        /// </summary>
        public object fsmall;

        /// <summary>
        /// haxdetect sets this to 2 when either of its checks triggers and never assigns it any
        /// other value.
        /// </summary>
        public object hax;







        /// <summary>
        /// touchxx sets this to 2 at the same time as it stops termsopen on frame 2.
        /// </summary>
        public object openchoice;

        public object getfid;

        /// <summary>
        /// Countdown that newgameloop decrements once per call; values 21 down to 2 each load one
        /// preset, and 1 or less ends the loop.
        /// </summary>
        public object newgametimer;

        /// <summary>
        /// newgameloop keeps this equal to slot before every presetgo call, from 1 up to 20.
        /// </summary>
        public object pickpreset;

        /// <summary>
        /// The travelnpc and namenpc fields from here through number 150, together with npcflip1
        /// and npcflip2, are all set to Fl.Rt.Undef by __InitFields34.
        /// </summary>
        public object travelnpc75;

        public object namenpc76;

        public object travelnpc76;

        public object namenpc77;

        public object travelnpc77;

        public object namenpc78;

        public object travelnpc78;

        public object namenpc79;

        public object travelnpc79;

        public object namenpc80;

        public object travelnpc80;

        public object namenpc81;

        public object travelnpc81;

        public object namenpc82;

        public object travelnpc82;

        public object namenpc83;

        public object travelnpc83;

        public object namenpc84;

        public object travelnpc84;

        public object namenpc85;

        public object travelnpc85;

        public object namenpc86;

        public object travelnpc86;

        public object namenpc87;

        public object travelnpc87;

        public object namenpc88;

        public object travelnpc88;

        public object namenpc89;

        public object travelnpc89;

        public object namenpc90;

        public object travelnpc90;

        public object namenpc91;

        public object travelnpc91;

        public object namenpc92;

        public object travelnpc92;

        public object namenpc93;

        public object travelnpc93;

        public object namenpc94;

        public object travelnpc94;

        public object namenpc95;

        public object travelnpc95;

        public object namenpc96;

        public object travelnpc96;

        public object namenpc97;

        public object travelnpc97;

        public object namenpc98;

        public object travelnpc98;

        public object namenpc99;

        public object travelnpc99;

        public object namenpc100;

        public object travelnpc100;

        public object namenpc101;

        public object travelnpc101;

        public object namenpc102;

        public object travelnpc102;

        public object namenpc103;

        public object travelnpc103;

        public object namenpc104;

        public object travelnpc104;

        public object namenpc105;

        public object travelnpc105;

        public object namenpc106;

        public object travelnpc106;

        public object namenpc107;

        public object travelnpc107;

        public object namenpc108;

        public object travelnpc108;

        public object namenpc109;

        public object travelnpc109;

        public object namenpc110;

        public object travelnpc110;

        public object namenpc111;

        public object travelnpc111;

        public object namenpc112;

        public object travelnpc112;

        public object namenpc113;

        public object travelnpc113;

        public object namenpc114;

        public object travelnpc114;

        public object namenpc115;

        public object travelnpc115;

        public object namenpc116;

        public object travelnpc116;

        public object namenpc117;

        public object travelnpc117;

        public object namenpc118;

        public object travelnpc118;

        public object namenpc119;

        public object travelnpc119;

        public object namenpc120;

        public object travelnpc120;

        public object namenpc121;

        public object travelnpc121;

        public object namenpc122;

        public object travelnpc122;

        public object namenpc123;

        public object travelnpc123;

        public object namenpc124;

        public object travelnpc124;

        public object namenpc125;

        public object travelnpc125;

        public object namenpc126;

        public object travelnpc126;

        public object namenpc127;

        public object travelnpc127;

        public object namenpc128;

        public object travelnpc128;

        public object namenpc129;

        public object travelnpc129;

        public object namenpc130;

        public object travelnpc130;

        public object namenpc131;

        public object travelnpc131;

        public object namenpc132;

        public object travelnpc132;

        public object namenpc133;

        public object travelnpc133;

        public object namenpc134;

        public object travelnpc134;

        public object namenpc135;

        public object travelnpc135;

        public object namenpc136;

        public object travelnpc136;

        public object namenpc137;

        public object travelnpc137;

        public object namenpc138;

        public object travelnpc138;

        public object namenpc139;

        public object travelnpc139;

        public object namenpc140;

        public object travelnpc140;

        public object namenpc141;

        public object travelnpc141;

        public object namenpc142;

        public object travelnpc142;

        public object namenpc143;

        public object travelnpc143;

        public object namenpc144;

        public object travelnpc144;

        public object namenpc145;

        public object travelnpc145;

        public object namenpc146;

        public object travelnpc146;

        public object namenpc147;

        public object travelnpc147;

        public object namenpc148;

        public object travelnpc148;

        public object namenpc149;

        public object travelnpc149;

        public object namenpc150;

        public object travelnpc150;

        public object npcflip1;

        public object npcflip2;

        /// <summary>
        /// These fields get Fl.Rt.Undef from their initializers, which run before the constructor
        /// body, so they hold Undef rather than C# null from the start.
        /// </summary>
        public object __l_colorloop_i = ((object)(global::Fl.Rt.Undef));

        public object __l_colorloop_ii = ((object)(global::Fl.Rt.Undef));

        public object __l_opencustomgo_ix = ((object)(global::Fl.Rt.Undef));

        public object __l_updatescenechars_ii = ((object)(global::Fl.Rt.Undef));

        public object __l_updatescenechars_i = ((object)(global::Fl.Rt.Undef));

        public object __l_updatemakerchars_i = ((object)(global::Fl.Rt.Undef));

        public object __l_minigameloop7_i = ((object)(global::Fl.Rt.Undef));

        public object __l_updatenpcs_i = ((object)(global::Fl.Rt.Undef));

        /// <summary>
        /// Gives every NPC field declared in this file the runtime's Undef value instead of the C#
        /// default of null, so Fl.Rt comparisons on them see Undef until some other code assigns
        /// them; the constructor calls this helper last of the set.
        /// </summary>
        private void __InitFields34() {
            this.travelnpc75 = global::Fl.Rt.Undef;
            this.namenpc76 = global::Fl.Rt.Undef;
            this.travelnpc76 = global::Fl.Rt.Undef;
            this.namenpc77 = global::Fl.Rt.Undef;
            this.travelnpc77 = global::Fl.Rt.Undef;
            this.namenpc78 = global::Fl.Rt.Undef;
            this.travelnpc78 = global::Fl.Rt.Undef;
            this.namenpc79 = global::Fl.Rt.Undef;
            this.travelnpc79 = global::Fl.Rt.Undef;
            this.namenpc80 = global::Fl.Rt.Undef;
            this.travelnpc80 = global::Fl.Rt.Undef;
            this.namenpc81 = global::Fl.Rt.Undef;
            this.travelnpc81 = global::Fl.Rt.Undef;
            this.namenpc82 = global::Fl.Rt.Undef;
            this.travelnpc82 = global::Fl.Rt.Undef;
            this.namenpc83 = global::Fl.Rt.Undef;
            this.travelnpc83 = global::Fl.Rt.Undef;
            this.namenpc84 = global::Fl.Rt.Undef;
            this.travelnpc84 = global::Fl.Rt.Undef;
            this.namenpc85 = global::Fl.Rt.Undef;
            this.travelnpc85 = global::Fl.Rt.Undef;
            this.namenpc86 = global::Fl.Rt.Undef;
            this.travelnpc86 = global::Fl.Rt.Undef;
            this.namenpc87 = global::Fl.Rt.Undef;
            this.travelnpc87 = global::Fl.Rt.Undef;
            this.namenpc88 = global::Fl.Rt.Undef;
            this.travelnpc88 = global::Fl.Rt.Undef;
            this.namenpc89 = global::Fl.Rt.Undef;
            this.travelnpc89 = global::Fl.Rt.Undef;
            this.namenpc90 = global::Fl.Rt.Undef;
            this.travelnpc90 = global::Fl.Rt.Undef;
            this.namenpc91 = global::Fl.Rt.Undef;
            this.travelnpc91 = global::Fl.Rt.Undef;
            this.namenpc92 = global::Fl.Rt.Undef;
            this.travelnpc92 = global::Fl.Rt.Undef;
            this.namenpc93 = global::Fl.Rt.Undef;
            this.travelnpc93 = global::Fl.Rt.Undef;
            this.namenpc94 = global::Fl.Rt.Undef;
            this.travelnpc94 = global::Fl.Rt.Undef;
            this.namenpc95 = global::Fl.Rt.Undef;
            this.travelnpc95 = global::Fl.Rt.Undef;
            this.namenpc96 = global::Fl.Rt.Undef;
            this.travelnpc96 = global::Fl.Rt.Undef;
            this.namenpc97 = global::Fl.Rt.Undef;
            this.travelnpc97 = global::Fl.Rt.Undef;
            this.namenpc98 = global::Fl.Rt.Undef;
            this.travelnpc98 = global::Fl.Rt.Undef;
            this.namenpc99 = global::Fl.Rt.Undef;
            this.travelnpc99 = global::Fl.Rt.Undef;
            this.namenpc100 = global::Fl.Rt.Undef;
            this.travelnpc100 = global::Fl.Rt.Undef;
            this.namenpc101 = global::Fl.Rt.Undef;
            this.travelnpc101 = global::Fl.Rt.Undef;
            this.namenpc102 = global::Fl.Rt.Undef;
            this.travelnpc102 = global::Fl.Rt.Undef;
            this.namenpc103 = global::Fl.Rt.Undef;
            this.travelnpc103 = global::Fl.Rt.Undef;
            this.namenpc104 = global::Fl.Rt.Undef;
            this.travelnpc104 = global::Fl.Rt.Undef;
            this.namenpc105 = global::Fl.Rt.Undef;
            this.travelnpc105 = global::Fl.Rt.Undef;
            this.namenpc106 = global::Fl.Rt.Undef;
            this.travelnpc106 = global::Fl.Rt.Undef;
            this.namenpc107 = global::Fl.Rt.Undef;
            this.travelnpc107 = global::Fl.Rt.Undef;
            this.namenpc108 = global::Fl.Rt.Undef;
            this.travelnpc108 = global::Fl.Rt.Undef;
            this.namenpc109 = global::Fl.Rt.Undef;
            this.travelnpc109 = global::Fl.Rt.Undef;
            this.namenpc110 = global::Fl.Rt.Undef;
            this.travelnpc110 = global::Fl.Rt.Undef;
            this.namenpc111 = global::Fl.Rt.Undef;
            this.travelnpc111 = global::Fl.Rt.Undef;
            this.namenpc112 = global::Fl.Rt.Undef;
            this.travelnpc112 = global::Fl.Rt.Undef;
            this.namenpc113 = global::Fl.Rt.Undef;
            this.travelnpc113 = global::Fl.Rt.Undef;
            this.namenpc114 = global::Fl.Rt.Undef;
            this.travelnpc114 = global::Fl.Rt.Undef;
            this.namenpc115 = global::Fl.Rt.Undef;
            this.travelnpc115 = global::Fl.Rt.Undef;
            this.namenpc116 = global::Fl.Rt.Undef;
            this.travelnpc116 = global::Fl.Rt.Undef;
            this.namenpc117 = global::Fl.Rt.Undef;
            this.travelnpc117 = global::Fl.Rt.Undef;
            this.namenpc118 = global::Fl.Rt.Undef;
            this.travelnpc118 = global::Fl.Rt.Undef;
            this.namenpc119 = global::Fl.Rt.Undef;
            this.travelnpc119 = global::Fl.Rt.Undef;
            this.namenpc120 = global::Fl.Rt.Undef;
            this.travelnpc120 = global::Fl.Rt.Undef;
            this.namenpc121 = global::Fl.Rt.Undef;
            this.travelnpc121 = global::Fl.Rt.Undef;
            this.namenpc122 = global::Fl.Rt.Undef;
            this.travelnpc122 = global::Fl.Rt.Undef;
            this.namenpc123 = global::Fl.Rt.Undef;
            this.travelnpc123 = global::Fl.Rt.Undef;
            this.namenpc124 = global::Fl.Rt.Undef;
            this.travelnpc124 = global::Fl.Rt.Undef;
            this.namenpc125 = global::Fl.Rt.Undef;
            this.travelnpc125 = global::Fl.Rt.Undef;
            this.namenpc126 = global::Fl.Rt.Undef;
            this.travelnpc126 = global::Fl.Rt.Undef;
            this.namenpc127 = global::Fl.Rt.Undef;
            this.travelnpc127 = global::Fl.Rt.Undef;
            this.namenpc128 = global::Fl.Rt.Undef;
            this.travelnpc128 = global::Fl.Rt.Undef;
            this.namenpc129 = global::Fl.Rt.Undef;
            this.travelnpc129 = global::Fl.Rt.Undef;
            this.namenpc130 = global::Fl.Rt.Undef;
            this.travelnpc130 = global::Fl.Rt.Undef;
            this.namenpc131 = global::Fl.Rt.Undef;
            this.travelnpc131 = global::Fl.Rt.Undef;
            this.namenpc132 = global::Fl.Rt.Undef;
            this.travelnpc132 = global::Fl.Rt.Undef;
            this.namenpc133 = global::Fl.Rt.Undef;
            this.travelnpc133 = global::Fl.Rt.Undef;
            this.namenpc134 = global::Fl.Rt.Undef;
            this.travelnpc134 = global::Fl.Rt.Undef;
            this.namenpc135 = global::Fl.Rt.Undef;
            this.travelnpc135 = global::Fl.Rt.Undef;
            this.namenpc136 = global::Fl.Rt.Undef;
            this.travelnpc136 = global::Fl.Rt.Undef;
            this.namenpc137 = global::Fl.Rt.Undef;
            this.travelnpc137 = global::Fl.Rt.Undef;
            this.namenpc138 = global::Fl.Rt.Undef;
            this.travelnpc138 = global::Fl.Rt.Undef;
            this.namenpc139 = global::Fl.Rt.Undef;
            this.travelnpc139 = global::Fl.Rt.Undef;
            this.namenpc140 = global::Fl.Rt.Undef;
            this.travelnpc140 = global::Fl.Rt.Undef;
            this.namenpc141 = global::Fl.Rt.Undef;
            this.travelnpc141 = global::Fl.Rt.Undef;
            this.namenpc142 = global::Fl.Rt.Undef;
            this.travelnpc142 = global::Fl.Rt.Undef;
            this.namenpc143 = global::Fl.Rt.Undef;
            this.travelnpc143 = global::Fl.Rt.Undef;
            this.namenpc144 = global::Fl.Rt.Undef;
            this.travelnpc144 = global::Fl.Rt.Undef;
            this.namenpc145 = global::Fl.Rt.Undef;
            this.travelnpc145 = global::Fl.Rt.Undef;
            this.namenpc146 = global::Fl.Rt.Undef;
            this.travelnpc146 = global::Fl.Rt.Undef;
            this.namenpc147 = global::Fl.Rt.Undef;
            this.travelnpc147 = global::Fl.Rt.Undef;
            this.namenpc148 = global::Fl.Rt.Undef;
            this.travelnpc148 = global::Fl.Rt.Undef;
            this.namenpc149 = global::Fl.Rt.Undef;
            this.travelnpc149 = global::Fl.Rt.Undef;
            this.namenpc150 = global::Fl.Rt.Undef;
            this.travelnpc150 = global::Fl.Rt.Undef;
            this.npcflip1 = global::Fl.Rt.Undef;
            this.npcflip2 = global::Fl.Rt.Undef;
        }

        /// <summary>
        /// The numbered field helpers run first, from 0 to 34 in sequence, so the fields they set
        /// already hold their starting values when BindClass and addFrameScript attach the class
        /// name and frame scripts.
        /// </summary>
        public G_MainTimeline() {
            this.__InitFields0();
            this.__InitFields1();
            this.__InitFields2();
            this.__InitFields3();
            this.__InitFields4();
            this.__InitFields5();
            this.__InitFields6();
            this.__InitFields7();
            this.__InitFields8();
            this.__InitFields9();
            this.__InitFields10();
            this.__InitFields11();
            this.__InitFields12();
            this.__InitFields13();
            this.__InitFields14();
            this.__InitFields15();
            this.__InitFields16();
            this.__InitFields17();
            this.__InitFields18();
            this.__InitFields19();
            this.__InitFields20();
            this.__InitFields21();
            this.__InitFields22();
            this.__InitFields23();
            this.__InitFields24();
            this.__InitFields25();
            this.__InitFields26();
            this.__InitFields27();
            this.__InitFields28();
            this.__InitFields29();
            this.__InitFields30();
            this.__InitFields31();
            this.__InitFields32();
            this.__InitFields33();
            this.__InitFields34();
            this.BindClass("GachaLifePC_fla.MainTimeline");
            // The array alternates a zero-based frame index with its handler, so index 0 runs
            // frame1, index 4 runs frame5 and index 55 runs frame56; indexes not listed, such as 1
            // to 3, get no script.
            this.addFrameScript(new object[] {
                    ((object)(global::Fl.Rt.Box(0))),
                    new global::Fl.AsFunc(this, "frame1"),
                    ((object)(global::Fl.Rt.Box(4))),
                    new global::Fl.AsFunc(this, "frame5"),
                    ((object)(global::Fl.Rt.Box(5))),
                    new global::Fl.AsFunc(this, "frame6"),
                    ((object)(global::Fl.Rt.Box(9))),
                    new global::Fl.AsFunc(this, "frame10"),
                    ((object)(global::Fl.Rt.Box(13))),
                    new global::Fl.AsFunc(this, "frame14"),
                    ((object)(global::Fl.Rt.Box(17))),
                    new global::Fl.AsFunc(this, "frame18"),
                    ((object)(global::Fl.Rt.Box(21))),
                    new global::Fl.AsFunc(this, "frame22"),
                    ((object)(global::Fl.Rt.Box(25))),
                    new global::Fl.AsFunc(this, "frame26"),
                    ((object)(global::Fl.Rt.Box(29))),
                    new global::Fl.AsFunc(this, "frame30"),
                    ((object)(global::Fl.Rt.Box(33))),
                    new global::Fl.AsFunc(this, "frame34"),
                    ((object)(global::Fl.Rt.Box(34))),
                    new global::Fl.AsFunc(this, "frame35"),
                    ((object)(global::Fl.Rt.Box(38))),
                    new global::Fl.AsFunc(this, "frame39"),
                    ((object)(global::Fl.Rt.Box(42))),
                    new global::Fl.AsFunc(this, "frame43"),
                    ((object)(global::Fl.Rt.Box(43))),
                    new global::Fl.AsFunc(this, "frame44"),
                    ((object)(global::Fl.Rt.Box(44))),
                    new global::Fl.AsFunc(this, "frame45"),
                    ((object)(global::Fl.Rt.Box(45))),
                    new global::Fl.AsFunc(this, "frame46"),
                    ((object)(global::Fl.Rt.Box(46))),
                    new global::Fl.AsFunc(this, "frame47"),
                    ((object)(global::Fl.Rt.Box(47))),
                    new global::Fl.AsFunc(this, "frame48"),
                    ((object)(global::Fl.Rt.Box(48))),
                    new global::Fl.AsFunc(this, "frame49"),
                    ((object)(global::Fl.Rt.Box(49))),
                    new global::Fl.AsFunc(this, "frame50"),
                    ((object)(global::Fl.Rt.Box(50))),
                    new global::Fl.AsFunc(this, "frame51"),
                    ((object)(global::Fl.Rt.Box(51))),
                    new global::Fl.AsFunc(this, "frame52"),
                    ((object)(global::Fl.Rt.Box(55))),
                    new global::Fl.AsFunc(this, "frame56")});
        }

        /// <summary>
        /// Mouse handler that sets musicplay to 1 and jumps the opening clip to its "end" label; it
        /// removes no listener and does not touch godo.
        /// </summary>
        public void openingx(global::Fl.MouseEvent evt) {
            this.musicplay = global::Fl.Rt.Box(1);
            this.opening.gotoAndStop("end", null);
        }

        /// <summary>
        /// Per-frame handler that stays idle until godo equals 2, then removes the logo and opening
        /// clips, moves the timeline to "loaddata" and unregisters itself from this clip's
        /// enterFrame event.
        /// </summary>
        public void openna(global::Fl.Event e) {
            if (global::Fl.Rt.Eq(this.godo, 2)) {
                this.musicplay = global::Fl.Rt.Box(1);
                // Each child is removed before its field is cleared, because removeChild needs the
                // live reference to find it.
                this.removeChild(this.logox);
                this.logox = null;
                this.removeChild(this.opening);
                this.opening = null;
                // Resetting godo and dropping this listener keep the teardown from running again
                // on a later frame, when logox and opening are already null and removeChild would
                // get no child.
                this.gotoAndStop("loaddata", null);
                this.godo = global::Fl.Rt.Box(1);
                this.removeEventListener("enterFrame", new global::Fl.AsFunc(this, "openna"), false);
            }
        }

        /// <summary>
        /// Switches background music only when musicplay is 2 and mutemusic is 1; otherwise only
        /// the trace runs. musicchoice picks one of sixteen tracks, each started at position 0 with
        /// a loop count of 999, so musicchoice 3 stops the current channel and starts calmmusicx. A
        /// musicchoice outside 1 to 16 stops the old channel without starting a new one, and
        /// myChannel keeps the stopped channel.
        /// </summary>
        public void updatemusic() {
            if ((global::Fl.Rt.Eq(this.musicplay, 2) && global::Fl.Rt.Eq(this.mutemusic, 1))) {
                // Stopping the old channel first keeps two tracks from playing over each other
                // once the new one starts.
                this.myChannel.stop();
                if (global::Fl.Rt.Eq(this.musicchoice, 1)) {
                    this.myChannel = this.popmusicx.play(0d, 999, null);
                } else {
                    if (global::Fl.Rt.Eq(this.musicchoice, 2)) {
                        this.myChannel = this.arcademusicx.play(0d, 999, null);
                    } else {
                        if (global::Fl.Rt.Eq(this.musicchoice, 3)) {
                            this.myChannel = this.calmmusicx.play(0d, 999, null);
                        } else {
                            if (global::Fl.Rt.Eq(this.musicchoice, 4)) {
                                this.myChannel = this.funkymusicx.play(0d, 999, null);
                            } else {
                                if (global::Fl.Rt.Eq(this.musicchoice, 5)) {
                                    this.myChannel = this.gachamusicx.play(0d, 999, null);
                                } else {
                                    if (global::Fl.Rt.Eq(this.musicchoice, 6)) {
                                        this.myChannel = this.rockstarmusicx.play(0d, 999, null);
                                    } else {
                                        if (global::Fl.Rt.Eq(this.musicchoice, 7)) {
                                            this.myChannel = this.schoolgamemusicx.play(0d, 999, null);
                                        } else {
                                            if (global::Fl.Rt.Eq(this.musicchoice, 8)) {
                                                this.myChannel = this.schoolmusicx.play(0d, 999, null);
                                            } else {
                                                if (global::Fl.Rt.Eq(this.musicchoice, 9)) {
                                                    this.myChannel = this.townmusicx.play(0d, 999, null);
                                                } else {
                                                    if (global::Fl.Rt.Eq(this.musicchoice, 10)) {
                                                        this.myChannel = this.tropicmusicx.play(0d, 999, null);
                                                    } else {
                                                        if (global::Fl.Rt.Eq(this.musicchoice, 11)) {
                                                            this.myChannel = this.titlemusicx.play(0d, 999, null);
                                                        } else {
                                                            if (global::Fl.Rt.Eq(this.musicchoice, 12)) {
                                                                this.myChannel = this.bamboomusicx.play(0d, 999, null);
                                                            } else {
                                                                if (global::Fl.Rt.Eq(this.musicchoice, 13)) {
                                                                    this.myChannel = this.desertmusicx.play(0d, 999, null);
                                                                } else {
                                                                    if (global::Fl.Rt.Eq(this.musicchoice, 14)) {
                                                                        this.myChannel = this.halloweenmusicx.play(0d, 999, null);
                                                                    } else {
                                                                        if (global::Fl.Rt.Eq(this.musicchoice, 15)) {
                                                                            this.myChannel = this.snowmusicx.play(0d, 999, null);
                                                                        } else {
                                                                            if (global::Fl.Rt.Eq(this.musicchoice, 16)) {
                                                                                this.myChannel = this.phantommusicx.play(0d, 999, null);
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The trace runs on every call, whether or not the condition above let a track change.
            global::Fl.Global.trace(new object[] { "play music" });
        }

        /// <summary>
        /// Builds a string of strlen characters, each taken at random from randomstring. With
        /// strlen 3 the loop runs for i equal to 0, 1 and 2 and appends three characters; with
        /// strlen 0 or less the loop never runs and no character is appended.
        /// </summary>
        public string generateRandomString(double strlen) {
            string randomstring = default(string);
            double numbersLetters = default(double);
            string value = default(string);
            double i = default(double);
            randomstring = "ABCDEFGHJKLMNPQRSTUVWXYZ123456789";
            // 33 - 1 gives 32, the multiplier applied to Math.random before flooring to a
            // character index.
            numbersLetters = (randomstring.Length - 1);
            value = "";
            for (i = 0; (i < strlen); i++) {
                // Fl.Rt.Str converts both parts before joining them, and charAt returns one
                // character, so each pass lengthens value by exactly one character.
                value = (global::Fl.Rt.Str(value) + global::Fl.Rt.Str(global::Fl.AsString.charAt(randomstring, global::Fl.Math.floor((global::Fl.Math.random() * numbersLetters)))));
            }
            return value;
        }

        /// <summary>
        /// Shows the tap marker at the pointer position on every map except when mapx equals 24,
        /// where a tap leaves the marker untouched.
        /// </summary>
        public void tappinz(global::Fl.MouseEvent evt) {
            if ((global::Fl.Rt.Eq(this.mapx, 24) == false)) {
                this.gocir.gotoAndPlay(global::Fl.Rt.Box(1), null);
                this.gocir.x = this.mouseX;
                this.gocir.y = this.mouseY;
                // numChildren - 1 is the topmost child index, so the marker is drawn above every
                // other child of this timeline.
                this.setChildIndex(this.gocir, (this.numChildren - 1));
                // Turning off mouse input on the marker and its children lets later clicks pass
                // through to the clips beneath it.
                this.gocir.mouseChildren = false;
                this.gocir.mouseEnabled = false;
            }
        }

        /// <summary>
        /// Plays the click sound when mutesfx equals 1, then either opens the terms clip or starts
        /// the fade-out, chosen by checkterms.
        /// </summary>
        public void touchxx(global::Fl.MouseEvent evt) {
            if (global::Fl.Rt.Eq(this.mutesfx, 1)) {
                // A loop count of 1 plays the effect a single time, and its channel goes into
                // myChannel2 so the music channel in myChannel is left alone.
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            if (global::Fl.Rt.Eq(this.checkterms, 1)) {
                this.openchoice = global::Fl.Rt.Box(2);
                this.termsopen.gotoAndStop(global::Fl.Rt.Box(2), null);
            }
            else {
                this.fadeout.gotoAndPlay(global::Fl.Rt.Box(2), null);
            }
        }

        /// <summary>
        /// Sets hax to 2 when either of two checks triggers and never clears it. First, getfid, the
        /// first three characters of friendid, must equal fsmall. Second, while o7 is at most
        /// 500000, any of o1 at 200000 or more, o2 at 25000 or more, or levelnum at 100 or more
        /// triggers it: with o7 at 400000 and o2 at 30000 hax becomes 2, but with o7 at 600000 the
        /// second check is skipped.
        /// </summary>
        public void haxdetect() {
            this.getfid = global::Fl.Rt.Call(this.friendid, "substr", new object[] {
                        global::Fl.Rt.Box(0),
                        global::Fl.Rt.Box(3)});
            // substr with a length of 3 returns fewer characters when friendid is shorter, and
            // such a getfid matches only if fsmall holds that same shorter text.
            if ((global::Fl.Rt.Eq(this.fsmall, this.getfid) == false)) {
                this.hax = global::Fl.Rt.Box(2);
                global::Fl.Global.trace(new object[] { "haxor" });
            }
            // The three threshold tests inside are joined with ||, so any single one of them is
            // enough to set hax once o7 passes this gate.
            if ((global::Fl.Rt.Num(this.o7) <= 500000)) {
                if (((global::Fl.Rt.Num(this.o1) >= 200000) || (global::Fl.Rt.Num(this.o2) >= 25000) || (global::Fl.Rt.Num(this.levelnum) >= 100))) {
                    this.hax = global::Fl.Rt.Box(2);
                    global::Fl.Global.trace(new object[] { "haxor" });
                }
            }
        }

        /// <summary>
        /// Stage enterFrame handler that returns at once unless mapx equals 3, so on other maps it
        /// stays registered but does nothing.
        /// </summary>
        public void loopx(global::Fl.Event e) {
            if ((global::Fl.Rt.Eq(this.mapx, 3) == false)) {
                return;
            }
            this.circleb.rotation = (this.circleb.rotation + 0.3);
            // The exit sequence runs only on the frame where exitmap has been set to 2.
            if (global::Fl.Rt.Eq(this.exitmap, 2)) {
                // Setting firsttime to 2 before savescene means only the first exit saves the
                // scene; later exits skip the save.
                if (global::Fl.Rt.Eq(this.firsttime, 1)) {
                    this.firsttime = global::Fl.Rt.Box(2);
                    this.savescene();
                }
                global::Fl.Rt.Call(global::Fl.Rt.Get(this.@char, "char"), "gotoAndStop", new object[] {
                            global::Fl.Rt.Box(1)});
                // A musicplay of 2 is the value updatemusic requires before it will switch tracks.
                this.musicplay = global::Fl.Rt.Box(2);
                this.fademe.gotoAndPlay(global::Fl.Rt.Box(2), null);
                // exitmap returns to 1 and the listener is dropped so the exit steps cannot repeat
                // on the next frame.
                this.exitmap = global::Fl.Rt.Box(1);
                this.gotoAndStop("home", null);
                this.stage.removeEventListener("enterFrame", new global::Fl.AsFunc(this, "loopx"), false);
            }
        }

        /// <summary>
        /// Per-frame handler that, while firsttime is 1, loads one preset per call as newgametimer
        /// counts down and stops once the timer reaches 1 or less; when firsttime is anything else
        /// it refreshes the character, shows touchx and stops after a single call.
        /// </summary>
        public void newgameloop(global::Fl.Event e) {
            if (global::Fl.Rt.Eq(this.firsttime, 1)) {
                // The decrement happens before the checks, so a timer starting at 22 reads 21 on
                // the first call. Each value v from 21 down to 2 loads slot and preset 22 - v; for
                // example v of 15 loads slot 7 and preset 7.
                this.newgametimer = global::Fl.Rt.Inc(this.newgametimer, -1);
                if (global::Fl.Rt.Eq(this.newgametimer, 21)) {
                    this.slot = global::Fl.Rt.Box(1);
                    this.pickpreset = global::Fl.Rt.Box(1);
                    this.presetgo();
                    // Only the first preset, slot 1, is followed by an updatechar call.
                    this.updatechar();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 20)) {
                    this.slot = global::Fl.Rt.Box(2);
                    this.pickpreset = global::Fl.Rt.Box(2);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 19)) {
                    this.slot = global::Fl.Rt.Box(3);
                    this.pickpreset = global::Fl.Rt.Box(3);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 18)) {
                    this.slot = global::Fl.Rt.Box(4);
                    this.pickpreset = global::Fl.Rt.Box(4);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 17)) {
                    this.slot = global::Fl.Rt.Box(5);
                    this.pickpreset = global::Fl.Rt.Box(5);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 16)) {
                    this.slot = global::Fl.Rt.Box(6);
                    this.pickpreset = global::Fl.Rt.Box(6);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 15)) {
                    this.slot = global::Fl.Rt.Box(7);
                    this.pickpreset = global::Fl.Rt.Box(7);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 14)) {
                    this.slot = global::Fl.Rt.Box(8);
                    this.pickpreset = global::Fl.Rt.Box(8);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 13)) {
                    this.slot = global::Fl.Rt.Box(9);
                    this.pickpreset = global::Fl.Rt.Box(9);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 12)) {
                    this.slot = global::Fl.Rt.Box(10);
                    this.pickpreset = global::Fl.Rt.Box(10);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 11)) {
                    this.slot = global::Fl.Rt.Box(11);
                    this.pickpreset = global::Fl.Rt.Box(11);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 10)) {
                    this.slot = global::Fl.Rt.Box(12);
                    this.pickpreset = global::Fl.Rt.Box(12);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 9)) {
                    this.slot = global::Fl.Rt.Box(13);
                    this.pickpreset = global::Fl.Rt.Box(13);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 8)) {
                    this.slot = global::Fl.Rt.Box(14);
                    this.pickpreset = global::Fl.Rt.Box(14);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 7)) {
                    this.slot = global::Fl.Rt.Box(15);
                    this.pickpreset = global::Fl.Rt.Box(15);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 6)) {
                    this.slot = global::Fl.Rt.Box(16);
                    this.pickpreset = global::Fl.Rt.Box(16);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 5)) {
                    this.slot = global::Fl.Rt.Box(17);
                    this.pickpreset = global::Fl.Rt.Box(17);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 4)) {
                    this.slot = global::Fl.Rt.Box(18);
                    this.pickpreset = global::Fl.Rt.Box(18);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 3)) {
                    this.slot = global::Fl.Rt.Box(19);
                    this.pickpreset = global::Fl.Rt.Box(19);
                    this.presetgo();
                }
                if (global::Fl.Rt.Eq(this.newgametimer, 2)) {
                    this.slot = global::Fl.Rt.Box(20);
                    this.pickpreset = global::Fl.Rt.Box(20);
                    this.presetgo();
                }
                // Using <= 1 instead of equality also ends the loop when the timer starts at 2 or
                // below, in which case no preset is loaded; slot is put back to 1 either way.
                if ((global::Fl.Rt.Num(this.newgametimer) <= 1)) {
                    this.slot = global::Fl.Rt.Box(1);
                    this.stage.removeEventListener("enterFrame", new global::Fl.AsFunc(this, "newgameloop"), false);
                    this.touchx.visible = true;
                }
            }
            else {
                // When firsttime is not 1 no preset is loaded: the character is refreshed, the
                // touch target is shown and the handler unregisters itself on its first call.
                this.touchx.visible = true;
                this.updatechar();
                this.stage.removeEventListener("enterFrame", new global::Fl.AsFunc(this, "newgameloop"), false);
            }
        }

        /// <summary>
        /// Formats an unsigned number with commas between groups of three digits, building the text
        /// from the lowest group upward. For 1234567 the passes give ",567", then ",234,567", then
        /// "1,234,567", after which num reaches 0 and the loop ends.
        /// </summary>
        public string addComma(uint num) {
            uint commatimes = 0;
            string commadnumber = default(string);
            commatimes = 0;
            commadnumber = "";
            // Each pass takes the lowest three digits with num % 1000 and then divides num by 1000
            // as an unsigned value, dropping those digits.
            for (; (num != 0); num = global::Fl.Rt.U((num / 1000))) {
                commatimes = global::Fl.Rt.U((num % 1000));
                // Inner groups are padded to three digits: 0 to 9 get "00", 10 to 99 get "0", and
                // 100 or more get nothing, so 1005 becomes "1,005". The leftmost group, where num
                // is at most 999, gets neither comma nor padding. Testing commatimes <= 9 first
                // keeps commatimes - 10 from wrapping around as an unsigned value.
                commadnumber = (global::Fl.Rt.Str(global::Fl.Rt.Str((((num <= 999)) ? ("") : ((global::Fl.Rt.Str(",") + global::Fl.Rt.Str(((commatimes <= 9)) ? ("00") : ((((commatimes - 10) > 89)) ? ("") : ("0"))))))) + global::Fl.Rt.Str(commatimes)) + global::Fl.Rt.Str(commadnumber));
            }
            // For an input of 0 the loop body never runs, so no digit is added to commadnumber.
            return commadnumber;
        }
    }
}
