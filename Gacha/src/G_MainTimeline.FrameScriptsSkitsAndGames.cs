/*
 * Runs when the playhead reaches particular frames and prepares each screen: the skit maker, the
 * skit player, a minigame chooser and two minigames. Every method keeps its state in shared fields
 * of the main timeline, and later loops and update methods read those fields. Frame 34 loads saved
 * skit fields from save1.data and then jumps to the "maker" label. Frames 35 and 39 reset the
 * editing state and pick background music from skitmusicm. Frame 43 jumps to a minigame label
 * chosen by minigame, and frames 44 and 45 reset score and timers and then attach their per-frame
 * loops and click handlers.
 */
using Fl;
namespace Gacha;

public partial class G_MainTimeline : MovieClip {
    /// <summary>
    /// Copies the saved skit into the timeline's own fields, but only when save1.data holds
    /// "firsttime2" equal to 2. Otherwise it sets firsttime2 to 2 without loading anything, so the
    /// skit fields keep their current values. In both cases it then stops at the "maker" label.
    /// </summary>
    public object frame34() {
        AsObject _ = this;
        // The skit page counter starts at 1 whatever the save data holds.
        this.skitpagem = 1;
        if (Rt.Eq(Rt.Get((((G_MainTimeline)_).save1).data, "firsttime2"), 2)) {
            // These five keys are read once, not per index: the part count, title, title display
            // flag and music choice for the whole skit.
            this.firsttime2 = Rt.Get((((G_MainTimeline)_).save1).data, "firsttime2");
            this.maxpartsm = Rt.Get((((G_MainTimeline)_).save1).data, "maxpartsm");
            this.skitnameshowm = Rt.Get((((G_MainTimeline)_).save1).data, "skitnameshowm");
            this.skittitlem = Rt.Get((((G_MainTimeline)_).save1).data, "skittitlem");
            this.skitmusicm = Rt.Get((((G_MainTimeline)_).save1).data, "skitmusicm");
            Global.trace("load skit");
            this.io = 1;
            // io is a shared field, not a local, so after the loop it stays at 101 for any code
            // that reads it later. The loop runs for indices 1 through 100, so there are 100
            // passes.
            while (Rt.Num((object)(((G_MainTimeline)_).io)) <= 100) {
                // Each pass copies 32 keys by building the name from a prefix and the index, for
                // example "skitchat1m" with io 7 gives "skitchat1m7". Each value goes into the
                // field of the same name, so save data and fields must use matching names. The
                // scene and bgm keys have one slot per index, and every other attribute has a slot
                // for character 1 and one for character 2.
                Rt.SetIndex((object)this, Rt.Str((object)("skitscenem")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitscenem")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitbgm")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitbgm")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitchar1m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitchar1m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitchar2m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitchar2m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitchat1m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitchat1m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitchat2m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitchat2m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skittalk1m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skittalk1m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skittalk2m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skittalk2m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitflip1m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitflip1m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitflip2m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitflip2m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitpose1m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitpose1m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitpose2m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitpose2m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skiteyes1m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skiteyes1m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skiteyes2m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skiteyes2m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skiteyebrows1m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skiteyebrows1m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skiteyebrows2m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skiteyebrows2m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitblush1m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitblush1m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitblush2m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitblush2m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitmouth1m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitmouth1m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitmouth2m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitmouth2m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skittextcolor1m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skittextcolor1m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skittextcolor2m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skittextcolor2m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitbubblecolor1m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitbubblecolor1m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitbubblecolor2m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitbubblecolor2m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitemote1m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitemote1m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitemote2m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitemote2m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitwink1m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitwink1m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitwink2m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitwink2m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitcam1m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitcam1m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skitcam2m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skitcam2m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skithigh1m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skithigh1m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                Rt.SetIndex((object)this, Rt.Str((object)("skithigh2m")) + Rt.Str((object)(((G_MainTimeline)_).io)), Rt.GetIndex((((G_MainTimeline)_).save1).data, Rt.Str((object)("skithigh2m")) + Rt.Str((object)(((G_MainTimeline)_).io))));
                // Rt.Inc moves io to the next index, and the loop ends once it passes 100.
                this.io = Rt.Inc((object)(((G_MainTimeline)_).io), (object)1);
            }
        } else {
            // When no save was found, this marks the flag so the same value that triggers loading
            // is now set in memory.
            this.firsttime2 = 2;
        }
        // Jumps to the "maker" label and stops there. restudio is set afterwards.
        gotoAndStop((object)"maker", null);
        this.restudio = 2;
        return Rt.Undef;
    }
    /// <summary>
    /// Sets up the skit screen: it stops the playhead, starts the fade and runs haxdetect. It
    /// restarts the music if needed, shows the tutorial once, lowers showad by 5 and then resets
    /// the editing fields to their defaults.
    /// </summary>
    public object frame35() {
        AsObject _ = this;
        this.stop();
        // mapx records which screen is active. This screen uses 23, the skit maker uses 24 and the
        // minigames use 31, 32 and 99.
        this.mapx = 23;
        ((G_MainTimeline)_).fademe.gotoAndPlay((object)(2), null);
        this.haxdetect();
        // The music is only replaced when mutemusic is 1 and musicplay is 2 or less. The old
        // channel is stopped first so two tracks never play over each other.
        if (Rt.Eq(((G_MainTimeline)_).mutemusic, 1) && Rt.Num((object)(((G_MainTimeline)_).musicplay)) <= 2) {
            ((G_MainTimeline)_).myChannel.stop();
            // skitmusicm picks one of 16 tracks, and each track loops 999 times from position 0. A
            // value outside 1 to 16 leaves the old channel stopped and starts nothing.
            if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 1)) {
                this.myChannel = ((G_MainTimeline)_).titlemusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 2)) {
                this.myChannel = ((G_MainTimeline)_).popmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 3)) {
                this.myChannel = ((G_MainTimeline)_).gachamusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 4)) {
                this.myChannel = ((G_MainTimeline)_).townmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 5)) {
                this.myChannel = ((G_MainTimeline)_).schoolmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 6)) {
                this.myChannel = ((G_MainTimeline)_).funkymusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 7)) {
                this.myChannel = ((G_MainTimeline)_).calmmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 8)) {
                this.myChannel = ((G_MainTimeline)_).tropicmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 9)) {
                this.myChannel = ((G_MainTimeline)_).snowmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 10)) {
                this.myChannel = ((G_MainTimeline)_).desertmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 11)) {
                this.myChannel = ((G_MainTimeline)_).bamboomusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 12)) {
                this.myChannel = ((G_MainTimeline)_).halloweenmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 13)) {
                this.myChannel = ((G_MainTimeline)_).schoolgamemusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 14)) {
                this.myChannel = ((G_MainTimeline)_).arcademusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 15)) {
                this.myChannel = ((G_MainTimeline)_).rockstarmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 16)) {
                this.myChannel = ((G_MainTimeline)_).phantommusicx.play(0, 999, null);
            }
        }
        // The tutorial overlay is shown only while skittutorial is 1. Setting it to 2 straight
        // after keeps it from showing again on later visits.
        if (Rt.Eq(((G_MainTimeline)_).skittutorial, 1)) {
            ((G_MainTimeline)_).skittutorialgo.gotoAndStop((object)(2), null);
            this.skittutorial = 2;
        }
        // showad is converted to a number and lowered by 5 each time this frame runs.
        this.showad = Rt.Num((object)(((G_MainTimeline)_).showad)) - 5;
        this.gotitle = 1;
        this.gopart = 1;
        // The working skit restarts at scene 1, part 1, with empty chat text and default poses and
        // emotes. The two character slots start on different characters, 1 and 2.
        this.skitscene = 1;
        this.skitamount = 1;
        this.skitbg = 1;
        this.skitbgzoom = 1;
        this.flip1 = 1;
        this.flip2 = 1;
        this.skitchar1 = 1;
        this.skitchar2 = 2;
        this.part = 1;
        // talk1 and talk2 start at 0, while most other fields here start at 1.
        this.talk1 = 0;
        this.talk2 = 0;
        this.skitchat1 = "";
        this.skitchat2 = "";
        this.spose1 = 1;
        this.spose2 = 1;
        this.emote1 = 1;
        this.emote2 = 1;
        return Rt.Undef;
    }
    /// <summary>
    /// Builds the skit maker view. It attaches the exit and next buttons, shows the explanation
    /// only on the first visit, opens the part set in gopart, resets scales and per-character
    /// styles, restarts the music and finally calls updatemakerskit.
    /// </summary>
    public object frame39() {
        AsObject _ = this;
        this.mapx = 24;
        ((G_MainTimeline)_).chattest.gotoAndStop((object)((G_MainTimeline)_).o13, null);
        ((G_MainTimeline)_).fademe.gotoAndPlay((object)(2), null);
        // The handlers are given as method names inside AsFunc, so exitbtx3x and snextbtx2x must
        // exist on this timeline under exactly those names.
        Rt.Call((object)Rt.Get((object)((G_MainTimeline)_).makergo, "exitbt"), "addEventListener", new object[] { "mouseDown", new AsFunc((AsObject)(this), "exitbtx3x") });
        Rt.Call((object)Rt.Get((object)((G_MainTimeline)_).makergo, "snextbt"), "addEventListener", new object[] { "mouseDown", new AsFunc((AsObject)(this), "snextbtx2x") });
        // When makerexplain is 1, the explanation is left on screen and the flag moves to 2. On
        // any later visit the explanation clip jumps straight to its "end" label.
        if (Rt.Eq(((G_MainTimeline)_).makerexplain, 1)) {
            this.makerexplain = 2;
        } else {
            Rt.Call((object)Rt.Get((object)((G_MainTimeline)_).makergo, "explain"), "gotoAndStop", new object[] { "end" });
        }
        // The part to edit comes from gopart, which frame 35 sets to 1.
        this.part = ((G_MainTimeline)_).gopart;
        // When gotitle is 2, the title-screen clip plays from frame 2. Any other value holds it on
        // frame 1.
        if (Rt.Eq(((G_MainTimeline)_).gotitle, 2)) {
            ((G_MainTimeline)_).titlescreengo.gotoAndPlay((object)(2), null);
        } else {
            ((G_MainTimeline)_).titlescreengo.gotoAndStop((object)(1), null);
        }
        Global.trace(((G_MainTimeline)_).gopart);
        Global.trace(((G_MainTimeline)_).gotitle);
        // All the skit and chat scale factors restart at 1.
        this.skitscaler1 = 1;
        this.skitscaler2 = 1;
        this.skitscaler = 1;
        this.chatscaler = 1;
        this.chatscalery = 1;
        this.chatscaleextra1 = 1;
        this.chatscaleextra2 = 1;
        this.chatscaleextra3 = 1;
        this.chatscaleextra4 = 1;
        this.chatscaleextra5 = 1;
        this.chatscaleextra6 = 1;
        // Unlike frame 35, this only checks mutemusic and not musicplay. The same 16-way mapping
        // from skitmusicm to a track then restarts the music each time this frame runs.
        if (Rt.Eq(((G_MainTimeline)_).mutemusic, 1)) {
            ((G_MainTimeline)_).myChannel.stop();
            if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 1)) {
                this.myChannel = ((G_MainTimeline)_).titlemusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 2)) {
                this.myChannel = ((G_MainTimeline)_).popmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 3)) {
                this.myChannel = ((G_MainTimeline)_).gachamusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 4)) {
                this.myChannel = ((G_MainTimeline)_).townmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 5)) {
                this.myChannel = ((G_MainTimeline)_).schoolmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 6)) {
                this.myChannel = ((G_MainTimeline)_).funkymusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 7)) {
                this.myChannel = ((G_MainTimeline)_).calmmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 8)) {
                this.myChannel = ((G_MainTimeline)_).tropicmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 9)) {
                this.myChannel = ((G_MainTimeline)_).snowmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 10)) {
                this.myChannel = ((G_MainTimeline)_).desertmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 11)) {
                this.myChannel = ((G_MainTimeline)_).bamboomusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 12)) {
                this.myChannel = ((G_MainTimeline)_).halloweenmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 13)) {
                this.myChannel = ((G_MainTimeline)_).schoolgamemusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 14)) {
                this.myChannel = ((G_MainTimeline)_).arcademusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 15)) {
                this.myChannel = ((G_MainTimeline)_).rockstarmusicx.play(0, 999, null);
            } else if (Rt.Eq(((G_MainTimeline)_).skitmusicm, 16)) {
                this.myChannel = ((G_MainTimeline)_).phantommusicx.play(0, 999, null);
            }
        }
        // oldpose1 and oldpose2 take the current poses, so the pose values from frame 35 or from
        // later edits act as the starting reference.
        this.oldskitscene = 1;
        this.oldpose1 = ((G_MainTimeline)_).spose1;
        this.oldpose2 = ((G_MainTimeline)_).spose2;
        // Bubble colour, text colour, wink, camera, highlight and emote settings for both
        // characters restart at 1.
        this.sbubblecolor1 = 1;
        this.stextcolor1 = 1;
        this.sbubblecolor2 = 1;
        this.stextcolor2 = 1;
        this.swink1 = 1;
        this.swink2 = 1;
        this.scam1 = 1;
        this.scam2 = 1;
        this.shigh1 = 1;
        this.shigh2 = 1;
        this.semote1 = 1;
        this.semote2 = 1;
        ((G_MainTimeline)_).myFormatx1.color = 3350083;
        ((G_MainTimeline)_).myFormatx2.color = 3350083;
        // updatemakerskit runs last so that it reads the fields already reset above.
        this.updatemakerskit();
        return Rt.Undef;
    }
    /// <summary>
    /// Sends the playhead to the label for the chosen minigame, "minigame1" to "minigame8", based
    /// on minigame. Any other value leaves the playhead where it is, with mapx set to 99.
    /// </summary>
    public object frame43() {
        this.mapx = 99;
        if (Rt.Eq(((G_MainTimeline)(this)).minigame, 1)) {
            gotoAndStop((object)"minigame1", null);
        } else if (Rt.Eq(((G_MainTimeline)(this)).minigame, 2)) {
            gotoAndStop((object)"minigame2", null);
        } else if (Rt.Eq(((G_MainTimeline)(this)).minigame, 3)) {
            gotoAndStop((object)"minigame3", null);
        } else if (Rt.Eq(((G_MainTimeline)(this)).minigame, 4)) {
            gotoAndStop((object)"minigame4", null);
        } else if (Rt.Eq(((G_MainTimeline)(this)).minigame, 5)) {
            gotoAndStop((object)"minigame5", null);
        } else if (Rt.Eq(((G_MainTimeline)(this)).minigame, 6)) {
            gotoAndStop((object)"minigame6", null);
        } else if (Rt.Eq(((G_MainTimeline)(this)).minigame, 7)) {
            gotoAndStop((object)"minigame7", null);
        } else if (Rt.Eq(((G_MainTimeline)(this)).minigame, 8)) {
            gotoAndStop((object)"minigame8", null);
        }
        return Rt.Undef;
    }
    /// <summary>
    /// Starts the answer-choice minigame with score 0, 3 lives and a 120-tick timer. It registers
    /// minigameloop1 to run on every stage frame and attaches click handlers to the four answer
    /// buttons.
    /// </summary>
    public object frame44() {
        AsObject _ = this;
        this.mapx = 31;
        ((G_MainTimeline)_).fademe.gotoAndPlay((object)(2), null);
        this.scorex = 0;
        this.livesx = 3;
        // updateggamebar is called after score and lives are reset, so the bar shows 0 and 3.
        this.updateggamebar();
        this.startgame = 1;
        this.endchoice = 1;
        this.difficulty = 1;
        // timer and maxtimer start equal at 120. gainpoints sets the points given per correct
        // answer at 10.
        this.timer = 120;
        this.maxtimer = 120;
        this.gainpoints = 10;
        this.gamequestions = 0;
        this.add1 = 1;
        this.add2 = 1;
        this.add3 = 1;
        this.gameanswer = 0;
        this.submitanswer = 1;
        this.submitgo = 1;
        this.wrongtimer = 0;
        this.randomlast = 1;
        this.updatemini1();
        // minigameloop1 is attached to the stage's enterFrame event, so it runs once per frame
        // until it is removed.
        base.stage.addEventListener("enterFrame", new AsFunc((AsObject)(this), "minigameloop1"), false, 0, false);
        // Math.random() returns a value in [0, 1), so multiplying by 4 and flooring gives 0 to 3,
        // and adding 1 gives 1 to 4. For example, 0.62 becomes 2.48, floors to 2 and ends as 3.
        this.vari = Math.floor(Math.random() * 4) + 1;
        this.correctanswer = 1;
        // Music choice 7 is chosen and musicplay is set to 2 before updatemusic runs, so
        // updatemusic reads these values.
        this.musicchoice = 7;
        this.musicplay = 2;
        this.updatemusic();
        // All four answer labels are cleared so no text from an earlier round is left.
        Rt.Set((object)Rt.Get((object)Rt.Get((object)((G_MainTimeline)(this)).calc, "answer1"), "txt"), "text", "");
        Rt.Set((object)Rt.Get((object)Rt.Get((object)((G_MainTimeline)(this)).calc, "answer2"), "txt"), "text", "");
        Rt.Set((object)Rt.Get((object)Rt.Get((object)((G_MainTimeline)(this)).calc, "answer3"), "txt"), "text", "");
        Rt.Set((object)Rt.Get((object)Rt.Get((object)((G_MainTimeline)(this)).calc, "answer4"), "txt"), "text", "");
        // Each answer button gets its own named handler, answerbt1d to answerbt4d.
        Rt.Call((object)Rt.Get((object)((G_MainTimeline)(this)).calc, "answerbt1"), "addEventListener", new object[] { "mouseDown", new AsFunc((AsObject)(this), "answerbt1d") });
        Rt.Call((object)Rt.Get((object)((G_MainTimeline)(this)).calc, "answerbt2"), "addEventListener", new object[] { "mouseDown", new AsFunc((AsObject)(this), "answerbt2d") });
        Rt.Call((object)Rt.Get((object)((G_MainTimeline)(this)).calc, "answerbt3"), "addEventListener", new object[] { "mouseDown", new AsFunc((AsObject)(this), "answerbt3d") });
        Rt.Call((object)Rt.Get((object)((G_MainTimeline)(this)).calc, "answerbt4"), "addEventListener", new object[] { "mouseDown", new AsFunc((AsObject)(this), "answerbt4d") });
        return Rt.Undef;
    }
    /// <summary>
    /// Starts the falling-objects minigame. It sets up twelve ducks with staggered start timers and
    /// twelve nuggets at random x positions, then resets the player's movement state, score and
    /// lives. Last it attaches a click handler to box and the per-frame loop minigameloop2.
    /// </summary>
    public object frame45() {
        AsObject _ = this;
        this.musicchoice = 4;
        this.musicplay = 2;
        this.updatemusic();
        // The first ten start timers are 1, then 15 to 135 in steps of 15. The last two start
        // again at 1 and 15.
        this.goducktimer1 = 1;
        this.goducktimer2 = 15;
        this.goducktimer3 = 30;
        this.goducktimer4 = 45;
        this.goducktimer5 = 60;
        this.goducktimer6 = 75;
        this.goducktimer7 = 90;
        this.goducktimer8 = 105;
        this.goducktimer9 = 120;
        this.goducktimer10 = 135;
        this.goducktimer11 = 1;
        this.goducktimer12 = 15;
        // Each duck's state and x position start at 1.
        this.goduck1 = 1;
        this.goduck2 = 1;
        this.goduck3 = 1;
        this.goduck4 = 1;
        this.goduck5 = 1;
        this.goduck6 = 1;
        this.goduck7 = 1;
        this.goduck8 = 1;
        this.goduck9 = 1;
        this.goduck10 = 1;
        this.goduck11 = 1;
        this.goduck12 = 1;
        this.goduckxpos1 = 1;
        this.goduckxpos2 = 1;
        this.goduckxpos3 = 1;
        this.goduckxpos4 = 1;
        this.goduckxpos5 = 1;
        this.goduckxpos6 = 1;
        this.goduckxpos7 = 1;
        this.goduckxpos8 = 1;
        this.goduckxpos9 = 1;
        this.goduckxpos10 = 1;
        this.goduckxpos11 = 1;
        this.goduckxpos12 = 1;
        ((G_MainTimeline)_).nugget1.x = Math.floor(Math.random() * 750) + 50;
        ((G_MainTimeline)_).nugget2.x = Math.floor(Math.random() * 750) + 50;
        ((G_MainTimeline)_).nugget3.x = Math.floor(Math.random() * 750) + 50;
        ((G_MainTimeline)_).nugget4.x = Math.floor(Math.random() * 750) + 50;
        ((G_MainTimeline)_).nugget5.x = Math.floor(Math.random() * 750) + 50;
        ((G_MainTimeline)_).nugget6.x = Math.floor(Math.random() * 750) + 50;
        ((G_MainTimeline)_).nugget7.x = Math.floor(Math.random() * 750) + 50;
        ((G_MainTimeline)_).nugget8.x = Math.floor(Math.random() * 750) + 50;
        ((G_MainTimeline)_).nugget9.x = Math.floor(Math.random() * 750) + 50;
        ((G_MainTimeline)_).nugget10.x = Math.floor(Math.random() * 750) + 50;
        ((G_MainTimeline)_).nugget11.x = Math.floor(Math.random() * 750) + 50;
        ((G_MainTimeline)_).nugget12.x = Math.floor(Math.random() * 750) + 50;
        this.still = 1;
        // scaler keeps bex's current horizontal scale.
        this.scaler = ((G_MainTimeline)_).bex.scaleX;
        this.runtimer = 0;
        // runmaxtimer is 7, and speed is 20 per step.
        this.runmaxtimer = 7;
        this.running = 1;
        this.charani = 1;
        this.speed = 20;
        this.mapx = 32;
        ((G_MainTimeline)_).fademe.gotoAndPlay((object)(2), null);
        this.scorex = 0;
        // This game starts with 5 lives, while frame 44 starts with 3.
        this.livesx = 5;
        this.updateggamebar();
        // Ducks move at speed 15 and rotate at 25.
        this.duckspeed = 15;
        this.duckrotspeed = 25;
        this.facetimer = 0;
        this.nuggetdrop = 1;
        this.nuggetdroptimer = 1;
        // Nugget drops start with timer 1 and a cooldown of 10.
        this.nuggetdroptimercd = 10;
        // playrndsfx is 1 or 2, chosen the same way as vari in frame 44.
        this.playrndsfx = Math.floor(Math.random() * 2) + 1;
        ((G_MainTimeline)_).minic.setTint(16711680, 0);
        ((G_MainTimeline)_).bex.transform.colorTransform = ((G_MainTimeline)_).minic;
        ((G_MainTimeline)_).box.addEventListener("mouseDown", new AsFunc((AsObject)(this), "myClickReactionx"), false, 0, false);
        // minigameloop2 runs on every stage frame, alongside the mouseDown handler attached to box
        // just above.
        base.stage.addEventListener("enterFrame", new AsFunc((AsObject)(this), "minigameloop2"), false, 0, false);
        return Rt.Undef;
    }
}
