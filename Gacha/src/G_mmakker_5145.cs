/*
 * Runs a skit editor screen that sits inside its parent clip and keeps all skit data on that
 * parent. The data is stored as dynamically named properties: one set per part numbered from 1,
 * with keys such as skitchar1m3, plus skit-wide values such as maxpartsm, skitnameshowm and
 * skittitlem. The constructor binds the class to its library symbol and registers frame1 as the
 * first frame's script, and the button handlers respond to mouse events. Each handler does one of
 * three things: opens a popup by stopping its clip on frame 2, sets parent flags and sends the
 * parent to another labeled frame, or rewrites part data and then calls updateskit. newskit resets
 * every property for 100 parts, and copyall spreads part 1's settings over parts 2 to maxpartsm in
 * one of three modes chosen by copya.
 */
using System.Runtime.CompilerServices;
using Fl;

namespace Gacha
{
    public partial class G_mmakker_5145 : MovieClip
    {
        public MovieClip choosebg;

        public MovieClip choosechar;

        public MovieClip choosescene;

        /// <summary>
        /// Popup clip opened by copyfirstbtx by stopping it on frame 2.
        /// </summary>
        public MovieClip copy1st;

        public MovieClip copyfirstbt;

        public MovieClip exitbt;

        public MovieClip facego;

        public MovieClip leftbt;

        public TextField linesx;

        public MovieClip maxbt;

        public TextFormat myFormat;

        public TextFormat myFormat2;

        /// <summary>
        /// Offset added to 1 by testbtx to choose the starting part; for example, 4 makes the
        /// parent's gopart 5.
        /// </summary>
        public object addnum = Rt.Undef;

        public MovieClip maxlinesgo;

        public MovieClip musicbt;

        public MovieClip musicgo;

        public TextField musicx;

        public MovieClip namesbt;

        public TextField namesx;

        public MovieClip newskitbt;

        public MovieClip newskitgo;

        public TextField pagex;

        public MovieClip posego;

        public MovieClip rightbt;

        public object selectleft = Rt.Undef;

        public object selectright = Rt.Undef;

        /// <summary>
        /// Copy mode read by copyall: 1, 2 and 3 copy progressively more of part 1, and any other
        /// value copies nothing but still triggers the refresh.
        /// </summary>
        public object copya = Rt.Undef;

        public MovieClip savebt;

        /// <summary>
        /// Played from frame 2 after each save in savebtx.
        /// </summary>
        public MovieClip saveskit;

        public MovieClip skit1;

        public MovieClip skit2;

        public MovieClip skit3;

        public MovieClip skit4;

        public MovieClip skit5;

        public MovieClip skittitle;

        public MovieClip startbt;

        public MovieClip testbt;

        public MovieClip titlebt;

        public MovieClip titlego;

        public MovieClip typego;

        public object switchup = Rt.Undef;

        public object oldskitscenem = Rt.Undef;

        public object oldskitbgm = Rt.Undef;

        public object oldskitchar1m = Rt.Undef;

        public object oldskitchar2m = Rt.Undef;

        public object oldskitchat1m = Rt.Undef;

        public object oldskitchat2m = Rt.Undef;

        public object oldskittalk1m = Rt.Undef;

        public object oldskittalk2m = Rt.Undef;

        public object oldskitflip1m = Rt.Undef;

        public object oldskitflip2m = Rt.Undef;

        public object oldskitpose1m = Rt.Undef;

        public object oldskitpose2m = Rt.Undef;

        public object oldskiteyes1m = Rt.Undef;

        public object oldskiteyes2m = Rt.Undef;

        public object oldskiteyebrows1m = Rt.Undef;

        public object oldskiteyebrows2m = Rt.Undef;

        public object oldskitmouth1m = Rt.Undef;

        public object oldskitmouth2m = Rt.Undef;

        public object oldskitblush1m = Rt.Undef;

        public object oldskitblush2m = Rt.Undef;

        public object oldskitwink1m = Rt.Undef;

        public object oldskitwink2m = Rt.Undef;

        public object oldskitcam1m = Rt.Undef;

        public object oldskitcam2m = Rt.Undef;

        public object oldskithigh1m = Rt.Undef;

        public object oldskithigh2m = Rt.Undef;

        public object oldskittextcolor1m = Rt.Undef;

        public object oldskittextcolor2m = Rt.Undef;

        public object oldskitbubblecolor1m = Rt.Undef;

        public object oldskitbubblecolor2m = Rt.Undef;

        public object i = Rt.Undef;

        public object skitpick = Rt.Undef;

        public object __l_updateskit_i = Rt.Undef;

        public G_mmakker_5145()
        {
            this.BindClass("GachaLifePC_fla.mmakker_5145");
            // addFrameScript takes zero-based frame indexes, so frame1 is attached to the clip's
            // first frame.
            this.addFrameScript(new object[]{Rt.Box(0), new Fl.AsFunc(this, "frame1")});
        }

        /// <summary>
        /// Leaves the editor: sets the parent's musicplay to 2, saves through savex2, and only then
        /// sends the parent to the home label, so the save happens before the screen changes.
        /// </summary>
        public void exitbtx(MouseEvent evt)
        {
            // The click sound plays only when the root's mutesfx equals 1, and the channel that
            // play returns overwrites root.myChannel4. Every handler in this class opens with this
            // same guard.
            if (Rt.Eq(Rt.Get(((MovieClip)(this.root)), "mutesfx"), 1))
            {
                Rt.Set(((MovieClip)(this.root)), "myChannel4", Rt.Call(Rt.Get(((MovieClip)(this.root)), "clicksfx"), "play", new object[]{Rt.Box(0), Rt.Box(1)}));
            }
            ;
            Rt.Set(this.parent, "musicplay", Rt.Box(2));
            Rt.Call(this.parent, "savex2", Rt.NoArgs);
            Rt.Call(this.parent, "gotoAndStop", new object[]{"home"});
        }

        /// <summary>
        /// Saves without leaving the screen, then plays saveskit from frame 2, which differs from
        /// the popups below that are stopped on frame 2.
        /// </summary>
        public void savebtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(((MovieClip)(this.root)), "mutesfx"), 1))
            {
                Rt.Set(((MovieClip)(this.root)), "myChannel4", Rt.Call(Rt.Get(((MovieClip)(this.root)), "clicksfx"), "play", new object[]{Rt.Box(0), Rt.Box(1)}));
            }
            ;
            Rt.Call(this.parent, "savex2", Rt.NoArgs);
            // gotoAndPlay rather than gotoAndStop, so the clip keeps running from frame 2 instead
            // of holding there.
            this.saveskit.gotoAndPlay(Rt.Box(2), null);
        }

        /// <summary>
        /// Opens the music popup; newskitbtx, titlebtx, maxbtx and copyfirstbtx follow the same
        /// pattern with their own clips, where frame 2 is the shown state.
        /// </summary>
        public void musicbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(((MovieClip)(this.root)), "mutesfx"), 1))
            {
                Rt.Set(((MovieClip)(this.root)), "myChannel4", Rt.Call(Rt.Get(((MovieClip)(this.root)), "clicksfx"), "play", new object[]{Rt.Box(0), Rt.Box(1)}));
            }
            ;
            this.musicgo.gotoAndStop(Rt.Box(2), null);
        }

        public void newskitbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(((MovieClip)(this.root)), "mutesfx"), 1))
            {
                Rt.Set(((MovieClip)(this.root)), "myChannel4", Rt.Call(Rt.Get(((MovieClip)(this.root)), "clicksfx"), "play", new object[]{Rt.Box(0), Rt.Box(1)}));
            }
            ;
            this.newskitgo.gotoAndStop(Rt.Box(2), null);
        }

        public void titlebtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(((MovieClip)(this.root)), "mutesfx"), 1))
            {
                Rt.Set(((MovieClip)(this.root)), "myChannel4", Rt.Call(Rt.Get(((MovieClip)(this.root)), "clicksfx"), "play", new object[]{Rt.Box(0), Rt.Box(1)}));
            }
            ;
            this.titlego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Toggles whether names are shown and then redraws through updateskit.
        /// </summary>
        public void namesbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(((MovieClip)(this.root)), "mutesfx"), 1))
            {
                Rt.Set(((MovieClip)(this.root)), "myChannel4", Rt.Call(Rt.Get(((MovieClip)(this.root)), "clicksfx"), "play", new object[]{Rt.Box(0), Rt.Box(1)}));
            }
            ;
            // Only an exact 1 switches to 2; a value of 2, an unset value or anything else
            // switches to 1, so the flag settles on 1 or 2 after any click.
            if (Rt.Eq(Rt.Get(this.parent, "skitnameshowm"), 1))
            {
                Rt.Set(this.parent, "skitnameshowm", Rt.Box(2));
            }
            else
            {
                Rt.Set(this.parent, "skitnameshowm", Rt.Box(1));
            }
            ;
            this.updateskit();
        }

        public void maxbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(((MovieClip)(this.root)), "mutesfx"), 1))
            {
                Rt.Set(((MovieClip)(this.root)), "myChannel4", Rt.Call(Rt.Get(((MovieClip)(this.root)), "clicksfx"), "play", new object[]{Rt.Box(0), Rt.Box(1)}));
            }
            ;
            this.maxlinesgo.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Starts playback at part 1 plus addnum with gotitle set to 1, while startbtx always
        /// starts at part 1 with gotitle set to 2. Both set musicplay to 2 before sending the
        /// parent to the playmaker label.
        /// </summary>
        public void testbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(((MovieClip)(this.root)), "mutesfx"), 1))
            {
                Rt.Set(((MovieClip)(this.root)), "myChannel4", Rt.Call(Rt.Get(((MovieClip)(this.root)), "clicksfx"), "play", new object[]{Rt.Box(0), Rt.Box(1)}));
            }
            ;
            Rt.Set(this.parent, "gotitle", Rt.Box(1));
            // Rt.Add is used rather than numeric addition because addnum is an untyped field that
            // starts as Rt.Undef.
            Rt.Set(this.parent, "gopart", Rt.Add(Rt.Box(1), this.addnum));
            Rt.Set(this.parent, "musicplay", Rt.Box(2));
            Rt.Call(this.parent, "gotoAndStop", new object[]{"playmaker"});
        }

        public void startbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(((MovieClip)(this.root)), "mutesfx"), 1))
            {
                Rt.Set(((MovieClip)(this.root)), "myChannel4", Rt.Call(Rt.Get(((MovieClip)(this.root)), "clicksfx"), "play", new object[]{Rt.Box(0), Rt.Box(1)}));
            }
            ;
            Rt.Set(this.parent, "gotitle", Rt.Box(2));
            Rt.Set(this.parent, "gopart", Rt.Box(1));
            Rt.Set(this.parent, "musicplay", Rt.Box(2));
            Rt.Call(this.parent, "gotoAndStop", new object[]{"playmaker"});
        }

        public void copyfirstbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(((MovieClip)(this.root)), "mutesfx"), 1))
            {
                Rt.Set(((MovieClip)(this.root)), "myChannel4", Rt.Call(Rt.Get(((MovieClip)(this.root)), "clicksfx"), "play", new object[]{Rt.Box(0), Rt.Box(1)}));
            }
            ;
            this.copy1st.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Copies part 1's settings onto every later part up to maxpartsm. Part 1 itself is never
        /// changed, and the chat lines of each target part are cleared rather than copied.
        /// </summary>
        public void copyall()
        {
            object a = (object)(Rt.Undef);
            a = Rt.Undef;
            // Returns early, without calling updateskit, when maxpartsm is below 2 or is not a
            // number, because then there is no part after the first to copy into.
            if (!(Rt.Num(Rt.Get(this.parent, "maxpartsm")) >= 2d))
            {
                return;
            }
            ;
            // The bound is read from the parent on every pass and the comparison includes it; for
            // example, maxpartsm 5 writes to parts 2, 3, 4 and 5. Keys are the field name plus the
            // part number, so part 3 of skitchar1m is skitchar1m3.
            for (a = Rt.Box(2); Rt.Le(a, Rt.Get(this.parent, "maxpartsm")); a = Rt.Inc(a, 1))
            {
                // Mode 1 copies both character slots, bubble colors, text colors and emotes, but
                // leaves scene, background and flip untouched.
                if (Rt.Eq(this.copya, 1))
                {
                    Rt.SetIndex(this.parent, Rt.Str("skitchar1m") + Rt.Str(a), Rt.Get(this.parent, "skitchar1m1"));
                    Rt.SetIndex(this.parent, Rt.Str("skitchar2m") + Rt.Str(a), Rt.Get(this.parent, "skitchar2m1"));
                    Rt.SetIndex(this.parent, Rt.Str("skitchat1m") + Rt.Str(a), "");
                    Rt.SetIndex(this.parent, Rt.Str("skitchat2m") + Rt.Str(a), "");
                    Rt.SetIndex(this.parent, Rt.Str("skitbubblecolor1m") + Rt.Str(a), Rt.Get(this.parent, "skitbubblecolor1m1"));
                    Rt.SetIndex(this.parent, Rt.Str("skitbubblecolor2m") + Rt.Str(a), Rt.Get(this.parent, "skitbubblecolor2m1"));
                    Rt.SetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(a), Rt.Get(this.parent, "skittextcolor1m1"));
                    Rt.SetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(a), Rt.Get(this.parent, "skittextcolor2m1"));
                    Rt.SetIndex(this.parent, Rt.Str("skitemote1m") + Rt.Str(a), Rt.Get(this.parent, "skitemote1m1"));
                    Rt.SetIndex(this.parent, Rt.Str("skitemote2m") + Rt.Str(a), Rt.Get(this.parent, "skitemote2m1"));
                }
                else
                {
                    // Mode 2 copies everything mode 1 does, plus scene, background and both flip
                    // values.
                    if (Rt.Eq(this.copya, 2))
                    {
                        Rt.SetIndex(this.parent, Rt.Str("skitscenem") + Rt.Str(a), Rt.Get(this.parent, "skitscenem1"));
                        Rt.SetIndex(this.parent, Rt.Str("skitbgm") + Rt.Str(a), Rt.Get(this.parent, "skitbgm1"));
                        Rt.SetIndex(this.parent, Rt.Str("skitchat1m") + Rt.Str(a), "");
                        Rt.SetIndex(this.parent, Rt.Str("skitchat2m") + Rt.Str(a), "");
                        Rt.SetIndex(this.parent, Rt.Str("skitchar1m") + Rt.Str(a), Rt.Get(this.parent, "skitchar1m1"));
                        Rt.SetIndex(this.parent, Rt.Str("skitchar2m") + Rt.Str(a), Rt.Get(this.parent, "skitchar2m1"));
                        Rt.SetIndex(this.parent, Rt.Str("skitflip1m") + Rt.Str(a), Rt.Get(this.parent, "skitflip1m1"));
                        Rt.SetIndex(this.parent, Rt.Str("skitflip2m") + Rt.Str(a), Rt.Get(this.parent, "skitflip2m1"));
                        Rt.SetIndex(this.parent, Rt.Str("skitbubblecolor1m") + Rt.Str(a), Rt.Get(this.parent, "skitbubblecolor1m1"));
                        Rt.SetIndex(this.parent, Rt.Str("skitbubblecolor2m") + Rt.Str(a), Rt.Get(this.parent, "skitbubblecolor2m1"));
                        Rt.SetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(a), Rt.Get(this.parent, "skittextcolor1m1"));
                        Rt.SetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(a), Rt.Get(this.parent, "skittextcolor2m1"));
                        Rt.SetIndex(this.parent, Rt.Str("skitemote1m") + Rt.Str(a), Rt.Get(this.parent, "skitemote1m1"));
                        Rt.SetIndex(this.parent, Rt.Str("skitemote2m") + Rt.Str(a), Rt.Get(this.parent, "skitemote2m1"));
                    }
                    else
                    {
                        // Mode 3 copies everything mode 2 does, plus talk, pose, eyes, eyebrows,
                        // mouth and blush. No mode copies wink, cam or high.
                        if (Rt.Eq(this.copya, 3))
                        {
                            Rt.SetIndex(this.parent, Rt.Str("skitscenem") + Rt.Str(a), Rt.Get(this.parent, "skitscenem1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitbgm") + Rt.Str(a), Rt.Get(this.parent, "skitbgm1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitchar1m") + Rt.Str(a), Rt.Get(this.parent, "skitchar1m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitchar2m") + Rt.Str(a), Rt.Get(this.parent, "skitchar2m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitchat1m") + Rt.Str(a), "");
                            Rt.SetIndex(this.parent, Rt.Str("skitchat2m") + Rt.Str(a), "");
                            Rt.SetIndex(this.parent, Rt.Str("skittalk1m") + Rt.Str(a), Rt.Get(this.parent, "skittalk1m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skittalk2m") + Rt.Str(a), Rt.Get(this.parent, "skittalk2m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitflip1m") + Rt.Str(a), Rt.Get(this.parent, "skitflip1m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitflip2m") + Rt.Str(a), Rt.Get(this.parent, "skitflip2m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitpose1m") + Rt.Str(a), Rt.Get(this.parent, "skitpose1m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitpose2m") + Rt.Str(a), Rt.Get(this.parent, "skitpose2m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skiteyes1m") + Rt.Str(a), Rt.Get(this.parent, "skiteyes1m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skiteyes2m") + Rt.Str(a), Rt.Get(this.parent, "skiteyes2m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skiteyebrows1m") + Rt.Str(a), Rt.Get(this.parent, "skiteyebrows1m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skiteyebrows2m") + Rt.Str(a), Rt.Get(this.parent, "skiteyebrows2m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitmouth1m") + Rt.Str(a), Rt.Get(this.parent, "skitmouth1m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitmouth2m") + Rt.Str(a), Rt.Get(this.parent, "skitmouth2m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitblush1m") + Rt.Str(a), Rt.Get(this.parent, "skitblush1m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitblush2m") + Rt.Str(a), Rt.Get(this.parent, "skitblush2m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitbubblecolor1m") + Rt.Str(a), Rt.Get(this.parent, "skitbubblecolor1m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitbubblecolor2m") + Rt.Str(a), Rt.Get(this.parent, "skitbubblecolor2m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(a), Rt.Get(this.parent, "skittextcolor1m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(a), Rt.Get(this.parent, "skittextcolor2m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitemote1m") + Rt.Str(a), Rt.Get(this.parent, "skitemote1m1"));
                            Rt.SetIndex(this.parent, Rt.Str("skitemote2m") + Rt.Str(a), Rt.Get(this.parent, "skitemote2m1"));
                        }
                        ;
                    }
                }
                ;
            }
            ;
            // Runs after the loop so the display is redrawn once, after all parts have been
            // rewritten.
            this.updateskit();
        }

        /// <summary>
        /// Resets the whole skit to defaults on the parent: 100 parts, skitmusicm 1, names shown
        /// (skitnameshowm 1) and the title "Skit Title", then redraws.
        /// </summary>
        public void newskit()
        {
            object a = (object)(Rt.Undef);
            // maxpartsm is set to 100 before the loop, which always fills exactly parts 1 to 100.
            // This means a later copyall will reach every part that newskit has filled.
            Rt.Set(this.parent, "maxpartsm", Rt.Box(100));
            Rt.Set(this.parent, "skitmusicm", Rt.Box(1));
            Rt.Set(this.parent, "skitnameshowm", Rt.Box(1));
            Rt.Set(this.parent, "skittitlem", "Skit Title");
            // Unlike copyall, this loop has a fixed bound and writes every per-part key, including
            // wink, cam and high, so no part keeps values from an earlier skit.
            for (a = Rt.Box(1); Rt.Num(a) <= 100d; a = Rt.Inc(a, 1))
            {
                Rt.SetIndex(this.parent, Rt.Str("skitscenem") + Rt.Str(a), Rt.Box(1));
                Rt.SetIndex(this.parent, Rt.Str("skitbgm") + Rt.Str(a), Rt.Box(1));
                // Character slots and the face fields (eyes, eyebrows, mouth, blush, wink) start
                // at 0. Scene, background, talk, flip, pose, cam and high start at 1.
                Rt.SetIndex(this.parent, Rt.Str("skitchar1m") + Rt.Str(a), Rt.Box(0));
                Rt.SetIndex(this.parent, Rt.Str("skitchar2m") + Rt.Str(a), Rt.Box(0));
                Rt.SetIndex(this.parent, Rt.Str("skitchat1m") + Rt.Str(a), "");
                Rt.SetIndex(this.parent, Rt.Str("skitchat2m") + Rt.Str(a), "");
                Rt.SetIndex(this.parent, Rt.Str("skittalk1m") + Rt.Str(a), Rt.Box(1));
                Rt.SetIndex(this.parent, Rt.Str("skittalk2m") + Rt.Str(a), Rt.Box(1));
                Rt.SetIndex(this.parent, Rt.Str("skitflip1m") + Rt.Str(a), Rt.Box(1));
                Rt.SetIndex(this.parent, Rt.Str("skitflip2m") + Rt.Str(a), Rt.Box(1));
                Rt.SetIndex(this.parent, Rt.Str("skitpose1m") + Rt.Str(a), Rt.Box(1));
                Rt.SetIndex(this.parent, Rt.Str("skitpose2m") + Rt.Str(a), Rt.Box(1));
                Rt.SetIndex(this.parent, Rt.Str("skiteyes1m") + Rt.Str(a), Rt.Box(0));
                Rt.SetIndex(this.parent, Rt.Str("skiteyes2m") + Rt.Str(a), Rt.Box(0));
                Rt.SetIndex(this.parent, Rt.Str("skiteyebrows1m") + Rt.Str(a), Rt.Box(0));
                Rt.SetIndex(this.parent, Rt.Str("skiteyebrows2m") + Rt.Str(a), Rt.Box(0));
                Rt.SetIndex(this.parent, Rt.Str("skitmouth1m") + Rt.Str(a), Rt.Box(0));
                Rt.SetIndex(this.parent, Rt.Str("skitmouth2m") + Rt.Str(a), Rt.Box(0));
                Rt.SetIndex(this.parent, Rt.Str("skitblush1m") + Rt.Str(a), Rt.Box(0));
                Rt.SetIndex(this.parent, Rt.Str("skitblush2m") + Rt.Str(a), Rt.Box(0));
                // Bubble color and emote default to 25 and text color to 29, the same for both
                // sides of every part.
                Rt.SetIndex(this.parent, Rt.Str("skitbubblecolor1m") + Rt.Str(a), Rt.Box(25));
                Rt.SetIndex(this.parent, Rt.Str("skitbubblecolor2m") + Rt.Str(a), Rt.Box(25));
                Rt.SetIndex(this.parent, Rt.Str("skitemote1m") + Rt.Str(a), Rt.Box(25));
                Rt.SetIndex(this.parent, Rt.Str("skitemote2m") + Rt.Str(a), Rt.Box(25));
                Rt.SetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(a), Rt.Box(29));
                Rt.SetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(a), Rt.Box(29));
                Rt.SetIndex(this.parent, Rt.Str("skitwink1m") + Rt.Str(a), Rt.Box(0));
                Rt.SetIndex(this.parent, Rt.Str("skitwink2m") + Rt.Str(a), Rt.Box(0));
                Rt.SetIndex(this.parent, Rt.Str("skitcam1m") + Rt.Str(a), Rt.Box(1));
                Rt.SetIndex(this.parent, Rt.Str("skitcam2m") + Rt.Str(a), Rt.Box(1));
                Rt.SetIndex(this.parent, Rt.Str("skithigh1m") + Rt.Str(a), Rt.Box(1));
                Rt.SetIndex(this.parent, Rt.Str("skithigh2m") + Rt.Str(a), Rt.Box(1));
            }
            ;
            // updateskit is called once, after all 100 parts have been rewritten, so the redraw
            // sees only the new values.
            this.updateskit();
        }
    }

}
