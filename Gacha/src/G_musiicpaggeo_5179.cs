/*
 * Lets the user pick one of sixteen sound objects held on the root clip, and remembers the choice
 * in root's skitmusicm. The constructor registers two frame scripts. The first frame only stops.
 * The second wires the close control and sixteen buttons, loads the saved choice and calls
 * updatemusic. Each numbered handler optionally plays a click, writes its number into musicpick
 * and calls updatemusic, which copies that number to root, moves the selectx marker and, when
 * root's mutemusic equals 1, swaps what plays on root's myChannel. GetMember, SetMember and
 * CallMember resolve this class's fields and methods from names given as strings, the same names
 * its AsFunc objects carry.
 */
namespace Gacha
{
    using Fl;

    /// <summary>
    /// Extends MovieClip, so root, parent, stop, gotoAndStop and addFrameScript come from the base
    /// clip. Within this class, the clip fields below are assigned only through SetMember, so they
    /// stay null until something sets them by name.
    /// </summary>
    public class G_musiicpaggeo_5179 : MovieClip
    {
        /// <summary>
        /// Close control. frame2 attaches friendbtx to its mouseDown event, so this must be set
        /// before the clip reaches its second frame.
        /// </summary>
        public MovieClip closebt;

        /// <summary>
        /// First of sixteen track buttons, musicbt1 through musicbt16. frame2 hooks button N to
        /// handler musicbtNx, which selects track N. The fields are declared in text order (1, then
        /// 10 to 16, then 2 to 9), and GetMember and SetMember list them in that same order.
        /// </summary>
        public MovieClip musicbt1;

        public MovieClip musicbt10;

        public MovieClip musicbt11;

        public MovieClip musicbt12;

        public MovieClip musicbt13;

        public MovieClip musicbt14;

        public MovieClip musicbt15;

        public MovieClip musicbt16;

        /// <summary>
        /// Track button 2. The numeric run picks up here after musicbt16 because the fields are
        /// ordered as text.
        /// </summary>
        public MovieClip musicbt2;

        public MovieClip musicbt3;

        public MovieClip musicbt4;

        public MovieClip musicbt5;

        public MovieClip musicbt6;

        public MovieClip musicbt7;

        public MovieClip musicbt8;

        public MovieClip musicbt9;

        /// <summary>
        /// Marker clip whose current frame number equals the chosen track. updatemusic and frame2
        /// send it to frame skitmusicm, so frame N of this clip pairs with button N.
        /// </summary>
        public MovieClip selectx;

        /// <summary>
        /// Number of the chosen track, 1 to 16 when a button sets it. It holds Rt.Undef until
        /// frame2 loads it from root's skitmusicm. SetMember accepts any object for it without
        /// conversion.
        /// </summary>
        public object musicpick = Rt.Undef;

        /// <summary>
        /// Binds this class to its named library symbol and registers the frame scripts. The array
        /// alternates a boxed frame index and its handler, so each pair must stay together and in
        /// that order.
        /// </summary>
        public G_musiicpaggeo_5179()
        {
            this.BindClass("GachaLifePC_fla.musiicpaggeo_5179");
            // Indices here count from 0, while gotoAndStop counts frames from 1. So index 0 is the
            // frame that gotoAndStop(1) shows, and index 1 is the one gotoAndStop(2) would show.
            this.addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(1), new AsFunc(this, "frame2") });
        }

        /// <summary>
        /// Mouse-down handler for closebt. It plays clicksfx3, not the clicksfx that the track
        /// buttons use, only when root's mutesfx equals 1. It then returns the clip to its first
        /// frame and asks the parent to run updateskit. The event argument is never read, so
        /// CallMember passing null here is harmless.
        /// </summary>
        public void friendbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                // The value returned by play replaces root's myChannel4. Every handler in this
                // class writes that same field, so it holds only the result of the most recent
                // click.
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx3"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            // Frame 1 runs frame1, which only calls stop. The clip therefore rests on its first
            // frame until something moves it to the second and frame2 runs again.
            this.gotoAndStop(Rt.Box(1), null);
            // Runs after the frame change, so the parent acts while this clip is already on its
            // first frame. The chosen track is not passed, but it can be read from root's
            // skitmusicm, which updatemusic keeps current.
            Rt.Call(this.parent, "updateskit", Rt.NoArgs);
        }

        /// <summary>
        /// Handler for musicbt1, and the pattern for all sixteen: optional click sound, set
        /// musicpick to the button's number, then updatemusic. Track 1 maps to root's titlemusicx.
        /// Only the number differs between musicbt1x and musicbt16x. A new button therefore needs a
        /// field, a handler, a listener in frame2, a branch in updatemusic and cases in the three
        /// name switches.
        /// </summary>
        public void musicbt1x(MouseEvent evt)
        {
            // The click plays only when root's mutesfx equals 1. Otherwise the sound is skipped,
            // but the track still changes below.
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            // Must be set before updatemusic, which reads musicpick rather than taking a
            // parameter.
            this.musicpick = Rt.Box(1);
            this.updatemusic();
        }

        /// <summary>
        /// Same steps as musicbt1x with track 2, which updatemusic maps to root's popmusicx.
        /// </summary>
        public void musicbt2x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            this.musicpick = Rt.Box(2);
            this.updatemusic();
        }

        /// <summary>
        /// Selects track 3; updatemusic then plays root's gachamusicx when mutemusic equals 1.
        /// </summary>
        public void musicbt3x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            this.musicpick = Rt.Box(3);
            this.updatemusic();
        }

        /// <summary>
        /// Selects track 4; updatemusic then plays root's townmusicx when mutemusic equals 1.
        /// </summary>
        public void musicbt4x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            this.musicpick = Rt.Box(4);
            this.updatemusic();
        }

        /// <summary>
        /// Selects track 5; updatemusic then plays root's schoolmusicx when mutemusic equals 1.
        /// </summary>
        public void musicbt5x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            this.musicpick = Rt.Box(5);
            this.updatemusic();
        }

        /// <summary>
        /// Selects track 6; updatemusic then plays root's funkymusicx when mutemusic equals 1.
        /// </summary>
        public void musicbt6x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            this.musicpick = Rt.Box(6);
            this.updatemusic();
        }

        /// <summary>
        /// Selects track 7; updatemusic then plays root's calmmusicx when mutemusic equals 1.
        /// </summary>
        public void musicbt7x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            this.musicpick = Rt.Box(7);
            this.updatemusic();
        }

        /// <summary>
        /// Selects track 8; updatemusic then plays root's tropicmusicx when mutemusic equals 1.
        /// </summary>
        public void musicbt8x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            this.musicpick = Rt.Box(8);
            this.updatemusic();
        }

        /// <summary>
        /// Selects track 9; updatemusic then plays root's snowmusicx when mutemusic equals 1.
        /// </summary>
        public void musicbt9x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            this.musicpick = Rt.Box(9);
            this.updatemusic();
        }

        /// <summary>
        /// Selects track 10; updatemusic then plays root's desertmusicx when mutemusic equals 1.
        /// </summary>
        public void musicbt10x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            this.musicpick = Rt.Box(10);
            this.updatemusic();
        }

        /// <summary>
        /// Selects track 11; updatemusic then plays root's bamboomusicx when mutemusic equals 1.
        /// </summary>
        public void musicbt11x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            this.musicpick = Rt.Box(11);
            this.updatemusic();
        }

        /// <summary>
        /// Selects track 12; updatemusic then plays root's halloweenmusicx when mutemusic equals 1.
        /// </summary>
        public void musicbt12x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            this.musicpick = Rt.Box(12);
            this.updatemusic();
        }

        /// <summary>
        /// Selects track 13; updatemusic then plays root's schoolgamemusicx when mutemusic equals
        /// 1.
        /// </summary>
        public void musicbt13x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            this.musicpick = Rt.Box(13);
            this.updatemusic();
        }

        /// <summary>
        /// Selects track 14; updatemusic then plays root's arcademusicx when mutemusic equals 1.
        /// </summary>
        public void musicbt14x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            this.musicpick = Rt.Box(14);
            this.updatemusic();
        }

        /// <summary>
        /// Selects track 15; updatemusic then plays root's rockstarmusicx when mutemusic equals 1.
        /// </summary>
        public void musicbt15x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            this.musicpick = Rt.Box(15);
            this.updatemusic();
        }

        /// <summary>
        /// Selects track 16, the highest number updatemusic handles; it then plays root's
        /// phantommusicx when mutemusic equals 1.
        /// </summary>
        public void musicbt16x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }

            this.musicpick = Rt.Box(16);
            this.updatemusic();
        }

        /// <summary>
        /// Applies musicpick in three steps. It writes the value to root's skitmusicm and moves
        /// selectx to that frame. Then, only when root's mutemusic equals 1, it stops root's
        /// myChannel, starts the matching sound and stores the new play result back in myChannel so
        /// the next call can stop it. With any other mutemusic value, the choice and the marker
        /// still update but nothing is stopped or started. Example: musicpick 10 sets skitmusicm to
        /// 10, sends selectx to frame 10 and, with mutemusic 1, plays desertmusicx.
        /// </summary>
        public void updatemusic()
        {
            Rt.Set(this.root as MovieClip, "skitmusicm", this.musicpick);
            // Reads skitmusicm back from root rather than using musicpick directly; the two are
            // equal right after the line above.
            this.selectx.gotoAndStop(Rt.Get(this.root as MovieClip, "skitmusicm"), null);
            if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutemusic"), 1))
            {
                // Stopping comes first so the old sound ends before the new one starts. A
                // musicpick outside 1 to 16 matches no branch below, so the music just stops and
                // myChannel keeps the stopped value.
                Rt.Call(Rt.Get(this.root as MovieClip, "myChannel"), "stop", Rt.NoArgs);
                if (Rt.Eq(this.musicpick, 1))
                {
                    // Every branch passes 0 and 999 to play, where the click sounds pass 0 and 1.
                    // Only the sound object read from root changes from branch to branch.
                    Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "titlemusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                }
                else if (Rt.Eq(this.musicpick, 2))
                {
                    Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "popmusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                }
                else if (Rt.Eq(this.musicpick, 3))
                {
                    Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "gachamusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                }
                else if (Rt.Eq(this.musicpick, 4))
                {
                    Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "townmusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                }
                else if (Rt.Eq(this.musicpick, 5))
                {
                    Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "schoolmusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                }
                else if (Rt.Eq(this.musicpick, 6))
                {
                    Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "funkymusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                }
                else if (Rt.Eq(this.musicpick, 7))
                {
                    Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "calmmusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                }
                else if (Rt.Eq(this.musicpick, 8))
                {
                    Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "tropicmusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                }
                else if (Rt.Eq(this.musicpick, 9))
                {
                    Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "snowmusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                }
                else if (Rt.Eq(this.musicpick, 10))
                {
                    Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "desertmusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                }
                else if (Rt.Eq(this.musicpick, 11))
                {
                    Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "bamboomusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                }
                else if (Rt.Eq(this.musicpick, 12))
                {
                    Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "halloweenmusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                }
                else if (Rt.Eq(this.musicpick, 13))
                {
                    Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "schoolgamemusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                }
                else if (Rt.Eq(this.musicpick, 14))
                {
                    Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "arcademusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                }
                else if (Rt.Eq(this.musicpick, 15))
                {
                    Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "rockstarmusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                }
                else
                {
                    // Written as a nested if under else rather than as another else if, but it
                    // behaves the same: 16 plays phantommusicx and any other unmatched value plays
                    // nothing.
                    if (Rt.Eq(this.musicpick, 16))
                    {
                        Rt.Set(this.root as MovieClip, "myChannel", Rt.Call(Rt.Get(this.root as MovieClip, "phantommusicx"), "play", new object[] { Rt.Box(0), Rt.Box(999) }));
                    }
                }
            }
        }

        /// <summary>
        /// Script for the first frame. It stops the timeline so the clip stays put. In this class
        /// only frame2 adds listeners, so the buttons get no handlers from here.
        /// </summary>
        public object frame1()
        {
            this.stop();
            return Rt.Undef;
        }

        /// <summary>
        /// Script for the second frame. It wires closebt and the sixteen buttons, loads the saved
        /// choice from root, shows it on selectx, then calls updatemusic, so every clip field must
        /// be set by the time this runs. Because updatemusic comes last, entering this frame while
        /// root's mutemusic equals 1 stops and restarts the current sound even when the choice has
        /// not changed.
        /// </summary>
        public object frame2()
        {
            // The trailing false, 0, false fill addEventListener's useCapture, priority and
            // useWeakReference slots.
            this.closebt.addEventListener("mouseDown", new AsFunc(this, "friendbtx"), false, 0, false);
            this.musicpick = Rt.Box(1);
            // Replaces the 1 from the line above at once, so musicpick takes whatever root's
            // skitmusicm holds. If that value is outside 1 to 16, the updatemusic call below (with
            // mutemusic at 1) stops the music without starting anything.
            this.musicpick = Rt.Get(this.root as MovieClip, "skitmusicm");
            // The marker is set here and set again by updatemusic from the same root value.
            this.selectx.gotoAndStop(Rt.Get(this.root as MovieClip, "skitmusicm"), null);
            // Button N is paired with handler musicbtNx. The handler is named by a string, so that
            // string must match a method name in this class's name switches.
            this.musicbt1.addEventListener("mouseDown", new AsFunc(this, "musicbt1x"), false, 0, false);
            this.musicbt2.addEventListener("mouseDown", new AsFunc(this, "musicbt2x"), false, 0, false);
            this.musicbt3.addEventListener("mouseDown", new AsFunc(this, "musicbt3x"), false, 0, false);
            this.musicbt4.addEventListener("mouseDown", new AsFunc(this, "musicbt4x"), false, 0, false);
            this.musicbt5.addEventListener("mouseDown", new AsFunc(this, "musicbt5x"), false, 0, false);
            this.musicbt6.addEventListener("mouseDown", new AsFunc(this, "musicbt6x"), false, 0, false);
            this.musicbt7.addEventListener("mouseDown", new AsFunc(this, "musicbt7x"), false, 0, false);
            this.musicbt8.addEventListener("mouseDown", new AsFunc(this, "musicbt8x"), false, 0, false);
            this.musicbt9.addEventListener("mouseDown", new AsFunc(this, "musicbt9x"), false, 0, false);
            this.musicbt10.addEventListener("mouseDown", new AsFunc(this, "musicbt10x"), false, 0, false);
            this.musicbt11.addEventListener("mouseDown", new AsFunc(this, "musicbt11x"), false, 0, false);
            this.musicbt12.addEventListener("mouseDown", new AsFunc(this, "musicbt12x"), false, 0, false);
            this.musicbt13.addEventListener("mouseDown", new AsFunc(this, "musicbt13x"), false, 0, false);
            this.musicbt14.addEventListener("mouseDown", new AsFunc(this, "musicbt14x"), false, 0, false);
            this.musicbt15.addEventListener("mouseDown", new AsFunc(this, "musicbt15x"), false, 0, false);
            this.musicbt16.addEventListener("mouseDown", new AsFunc(this, "musicbt16x"), false, 0, false);
            // Must stay after musicpick is loaded. Called earlier, it would write the previous or
            // undefined musicpick into root's skitmusicm.
            this.updatemusic();
            return Rt.Undef;
        }

        /// <summary>
        /// Resolves a member name to a value. Clip fields and musicpick return the stored object.
        /// Method names return a new AsFunc bound to this instance, a fresh one on each lookup. Any
        /// other name falls through to the base MovieClip. Matching is exact and case-sensitive, as
        /// with any C# string switch, and a name added here should also be added to SetMember or
        /// CallMember.
        /// </summary>
        public override object GetMember(string __n)
        {
            object value;
            switch (__n)
            {
                case "closebt":
                    {
                        value = this.closebt;
                        break;
                    }

                case "musicbt1":
                    {
                        value = this.musicbt1;
                        break;
                    }

                case "musicbt10":
                    {
                        value = this.musicbt10;
                        break;
                    }

                case "musicbt11":
                    {
                        value = this.musicbt11;
                        break;
                    }

                case "musicbt12":
                    {
                        value = this.musicbt12;
                        break;
                    }

                case "musicbt13":
                    {
                        value = this.musicbt13;
                        break;
                    }

                case "musicbt14":
                    {
                        value = this.musicbt14;
                        break;
                    }

                case "musicbt15":
                    {
                        value = this.musicbt15;
                        break;
                    }

                case "musicbt16":
                    {
                        value = this.musicbt16;
                        break;
                    }

                case "musicbt2":
                    {
                        value = this.musicbt2;
                        break;
                    }

                case "musicbt3":
                    {
                        value = this.musicbt3;
                        break;
                    }

                case "musicbt4":
                    {
                        value = this.musicbt4;
                        break;
                    }

                case "musicbt5":
                    {
                        value = this.musicbt5;
                        break;
                    }

                case "musicbt6":
                    {
                        value = this.musicbt6;
                        break;
                    }

                case "musicbt7":
                    {
                        value = this.musicbt7;
                        break;
                    }

                case "musicbt8":
                    {
                        value = this.musicbt8;
                        break;
                    }

                case "musicbt9":
                    {
                        value = this.musicbt9;
                        break;
                    }

                case "selectx":
                    {
                        value = this.selectx;
                        break;
                    }

                // Returned as stored, whether a boxed number or Rt.Undef, with no conversion.
                case "musicpick":
                    {
                        value = this.musicpick;
                        break;
                    }

                case "friendbtx":
                    {
                        // A new AsFunc per lookup, so two lookups of the same handler name do not
                        // yield the same object reference.
                        value = new AsFunc(this, "friendbtx");
                        break;
                    }

                case "musicbt1x":
                    {
                        value = new AsFunc(this, "musicbt1x");
                        break;
                    }

                case "musicbt2x":
                    {
                        value = new AsFunc(this, "musicbt2x");
                        break;
                    }

                case "musicbt3x":
                    {
                        value = new AsFunc(this, "musicbt3x");
                        break;
                    }

                case "musicbt4x":
                    {
                        value = new AsFunc(this, "musicbt4x");
                        break;
                    }

                case "musicbt5x":
                    {
                        value = new AsFunc(this, "musicbt5x");
                        break;
                    }

                case "musicbt6x":
                    {
                        value = new AsFunc(this, "musicbt6x");
                        break;
                    }

                case "musicbt7x":
                    {
                        value = new AsFunc(this, "musicbt7x");
                        break;
                    }

                case "musicbt8x":
                    {
                        value = new AsFunc(this, "musicbt8x");
                        break;
                    }

                case "musicbt9x":
                    {
                        value = new AsFunc(this, "musicbt9x");
                        break;
                    }

                case "musicbt10x":
                    {
                        value = new AsFunc(this, "musicbt10x");
                        break;
                    }

                case "musicbt11x":
                    {
                        value = new AsFunc(this, "musicbt11x");
                        break;
                    }

                case "musicbt12x":
                    {
                        value = new AsFunc(this, "musicbt12x");
                        break;
                    }

                case "musicbt13x":
                    {
                        value = new AsFunc(this, "musicbt13x");
                        break;
                    }

                case "musicbt14x":
                    {
                        value = new AsFunc(this, "musicbt14x");
                        break;
                    }

                case "musicbt15x":
                    {
                        value = new AsFunc(this, "musicbt15x");
                        break;
                    }

                case "musicbt16x":
                    {
                        value = new AsFunc(this, "musicbt16x");
                        break;
                    }

                case "updatemusic":
                    {
                        value = new AsFunc(this, "updatemusic");
                        break;
                    }

                case "frame1":
                    {
                        value = new AsFunc(this, "frame1");
                        break;
                    }

                case "frame2":
                    {
                        value = new AsFunc(this, "frame2");
                        break;
                    }

                // Every name not listed above is answered by the base class.
                default:
                    {
                        value = base.GetMember(__n);
                        break;
                    }
            }

            return value;
        }

        /// <summary>
        /// Assigns a named field and returns true when this class handled the name. Method names
        /// are not listed, so they go to the base. Clip fields take the value through an as-cast,
        /// so a value that is not a MovieClip stores null and still reports true.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "closebt":
                    {
                        this.closebt = __v as MovieClip;
                        return true;
                    }

                case "musicbt1":
                    {
                        this.musicbt1 = __v as MovieClip;
                        return true;
                    }

                case "musicbt10":
                    {
                        this.musicbt10 = __v as MovieClip;
                        return true;
                    }

                case "musicbt11":
                    {
                        this.musicbt11 = __v as MovieClip;
                        return true;
                    }

                case "musicbt12":
                    {
                        this.musicbt12 = __v as MovieClip;
                        return true;
                    }

                case "musicbt13":
                    {
                        this.musicbt13 = __v as MovieClip;
                        return true;
                    }

                case "musicbt14":
                    {
                        this.musicbt14 = __v as MovieClip;
                        return true;
                    }

                case "musicbt15":
                    {
                        this.musicbt15 = __v as MovieClip;
                        return true;
                    }

                case "musicbt16":
                    {
                        this.musicbt16 = __v as MovieClip;
                        return true;
                    }

                case "musicbt2":
                    {
                        this.musicbt2 = __v as MovieClip;
                        return true;
                    }

                case "musicbt3":
                    {
                        this.musicbt3 = __v as MovieClip;
                        return true;
                    }

                case "musicbt4":
                    {
                        this.musicbt4 = __v as MovieClip;
                        return true;
                    }

                case "musicbt5":
                    {
                        this.musicbt5 = __v as MovieClip;
                        return true;
                    }

                case "musicbt6":
                    {
                        this.musicbt6 = __v as MovieClip;
                        return true;
                    }

                case "musicbt7":
                    {
                        this.musicbt7 = __v as MovieClip;
                        return true;
                    }

                case "musicbt8":
                    {
                        this.musicbt8 = __v as MovieClip;
                        return true;
                    }

                case "musicbt9":
                    {
                        this.musicbt9 = __v as MovieClip;
                        return true;
                    }

                case "selectx":
                    {
                        this.selectx = __v as MovieClip;
                        return true;
                    }

                // The only field stored without a cast, so any value is accepted; updatemusic
                // later matches it against 1 to 16.
                case "musicpick":
                    {
                        this.musicpick = __v;
                        return true;
                    }

                default:
                    {
                        // Any unlisted name, method names included, is passed to the base, and its
                        // result is returned unchanged.
                        return base.SetMember(__n, __v);
                    }
            }
        }

        /// <summary>
        /// Invokes a method by name with an argument array. Handlers get the first argument as a
        /// MouseEvent, or null when the array is empty or holds another type. None of them read it,
        /// so a call with no arguments still works. Void methods return Rt.Undef, while frame1 and
        /// frame2 return their own results.
        /// </summary>
        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                case "friendbtx":
                    {
                        // Same argument handling for each handler case below: only the first
                        // element is used and any extra elements are ignored.
                        this.friendbtx((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt1x":
                    {
                        this.musicbt1x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt2x":
                    {
                        this.musicbt2x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt3x":
                    {
                        this.musicbt3x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt4x":
                    {
                        this.musicbt4x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt5x":
                    {
                        this.musicbt5x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt6x":
                    {
                        this.musicbt6x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt7x":
                    {
                        this.musicbt7x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt8x":
                    {
                        this.musicbt8x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt9x":
                    {
                        this.musicbt9x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt10x":
                    {
                        this.musicbt10x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt11x":
                    {
                        this.musicbt11x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt12x":
                    {
                        this.musicbt12x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt13x":
                    {
                        this.musicbt13x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt14x":
                    {
                        this.musicbt14x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt15x":
                    {
                        this.musicbt15x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "musicbt16x":
                    {
                        this.musicbt16x((__a.Length > 0 ? __a[0] : null) as MouseEvent);
                        return Rt.Undef;
                    }

                case "updatemusic":
                    {
                        // updatemusic takes no arguments, so the array's contents are ignored for
                        // this name.
                        this.updatemusic();
                        return Rt.Undef;
                    }

                case "frame1":
                    {
                        return this.frame1();
                    }

                case "frame2":
                    {
                        return this.frame2();
                    }

                // Names not handled here are passed to the base class with the argument array
                // unchanged.
                default:
                    {
                        return base.CallMember(__n, __a);
                    }
            }
        }
    }
}
