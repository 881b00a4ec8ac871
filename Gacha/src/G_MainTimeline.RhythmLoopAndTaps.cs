/*
 * Runs one frame of a six-lane tap rhythm minigame. minigameloop7 is the enterFrame handler, and
 * while startgame equals 2 it walks note indices 1 to 5, calling __minigameloop7_p2 and then
 * __minigameloop7_p3 for each index. __minigameloop7_p3 moves the falling notes of lanes d, e and
 * f inside musicx, judges a pending tap against each note's hit zones, and counts a note that
 * passes y 470 as a miss. The six TapHandler methods only raise flags (notetapa to notetapf set to
 * 2), so a tap is judged later by the frame loop rather than inside the mouse event. Score and
 * lives live in scorex and livesx, updateggamebar runs after each change, and when lives drop
 * below 1 the game ends and the handler is detached.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {

        /// <summary>
        /// Display container that every note lookup goes through: the per-lane clips named by lane
        /// letter plus index (such as noted1 or notef5), the hit-zone clip hitter, and the feedback
        /// clips perfectd, perfecte and perfectf.
        /// </summary>
        public MovieClip musicx;










        /// <summary>
        /// Per-lane tap flags, one for each TapHandler: 2 means a tap is waiting to be judged, and
        /// 1 means the tap has been consumed.
        /// </summary>
        public object notetapa;

        public object notetapb;

        public object notetapc;

        public object notetapd;

        public object notetape;

        public object notetapf;

        /// <summary>
        /// Event from the most recent minigameloop7 call, kept in a field so the split parts
        /// __minigameloop7_p0 to __minigameloop7_p3 can reach it.
        /// </summary>
        public Event __l_minigameloop7_e;


        /// <summary>
        /// Handles note index __l_minigameloop7_i for lanes d, e and f, in that order, with the
        /// same three steps per lane. A note is active while its flag (for example notegod3) equals
        /// 2. First it moves down by speed, then a pending tap is judged, and then a note past y
        /// 470 counts as missed. Resolving a note sets its flag to 1 and parks its clip at y -100.
        /// </summary>
        private void __minigameloop7_p3()
        {
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("notegod") + Rt.Str(__l_minigameloop7_i)), 2))
            {
                // The note is advanced before judging, so the hit test sees this frame's position.
                Rt.Set(Rt.GetIndex(musicx, Rt.Str("noted") + Rt.Str(__l_minigameloop7_i)), "y", Rt.Add(Rt.Get(Rt.GetIndex(musicx, Rt.Str("noted") + Rt.Str(__l_minigameloop7_i)), "y"), speed));
                // A pending tap is only tested against an active note. It is cleared at the end of
                // this block whether or not any zone overlapped, so within one frame the lowest
                // active index of the lane consumes it, and a tap that overlaps nothing is dropped
                // without penalty.
                if (Rt.Eq(notetapd, 2))
                {
                    // Zones are tried in order hit1, hit2, hit3, so if the hitter overlaps more
                    // than one, the earliest wins. hit1 is perfect (+3 score), hit2 is good (+1),
                    // and hit3 is a miss that costs a life.
                    if (Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(musicx, Rt.Str("noted") + Rt.Str(__l_minigameloop7_i)), "hit1"), "hitTestObject", new object[] { Rt.Get(musicx, "hitter") })))
                    {
                        // The sound only plays when mutesfx equals 1. The transform is then
                        // applied to myChannel2.
                        if (Rt.Eq(mutesfx, 1))
                        {
                            myChannel2 = giftbestsfx.play(0, 1, null);
                        }
                        myChannel2.soundTransform = myTransform2 as SoundTransform;
                        Rt.Call(Rt.Get(musicx, "perfectd"), "gotoAndPlay", new object[] { "perfect" });
                        scorex = Rt.Add(scorex, Rt.Box(3));
                        updateggamebar();
                        // The feedback clip is moved to the note's current y before the note is
                        // parked, so the label shows where the note was hit.
                        Rt.Set(Rt.Get(musicx, "perfectd"), "y", Rt.Get(Rt.GetIndex(musicx, Rt.Str("noted") + Rt.Str(__l_minigameloop7_i)), "y"));
                        // Deactivates the note (flag 1) and parks it at y -100. At y -100 the 470
                        // check below cannot also count this note as a miss in the same frame.
                        Rt.SetIndex(this, Rt.Str("notegod") + Rt.Str(__l_minigameloop7_i), Rt.Box(1));
                        Rt.Set(Rt.GetIndex(musicx, Rt.Str("noted") + Rt.Str(__l_minigameloop7_i)), "y", Rt.Box(-100));
                    }
                    else if (Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(musicx, Rt.Str("noted") + Rt.Str(__l_minigameloop7_i)), "hit2"), "hitTestObject", new object[] { Rt.Get(musicx, "hitter") })))
                    {
                        if (Rt.Eq(mutesfx, 1))
                        {
                            myChannel2 = giftmidsfx.play(0, 1, null);
                        }
                        myChannel2.soundTransform = myTransform2 as SoundTransform;
                        Rt.Call(Rt.Get(musicx, "perfectd"), "gotoAndPlay", new object[] { "good" });
                        scorex = Rt.Add(scorex, Rt.Box(1));
                        updateggamebar();
                        Rt.Set(Rt.Get(musicx, "perfectd"), "y", Rt.Get(Rt.GetIndex(musicx, Rt.Str("noted") + Rt.Str(__l_minigameloop7_i)), "y"));
                        Rt.SetIndex(this, Rt.Str("notegod") + Rt.Str(__l_minigameloop7_i), Rt.Box(1));
                        Rt.Set(Rt.GetIndex(musicx, Rt.Str("noted") + Rt.Str(__l_minigameloop7_i)), "y", Rt.Box(-100));
                    }
                    else if (Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(musicx, Rt.Str("noted") + Rt.Str(__l_minigameloop7_i)), "hit3"), "hitTestObject", new object[] { Rt.Get(musicx, "hitter") })))
                    {
                        // A tap while the note sits in hit3 is penalised like an untapped note:
                        // the miss label plays and livesx drops by one, with no score change.
                        Rt.Call(Rt.Get(musicx, "perfectd"), "gotoAndPlay", new object[] { "miss" });
                        livesx = Rt.Inc(livesx, -1);
                        updateggamebar();
                        Rt.Set(Rt.Get(musicx, "perfectd"), "y", Rt.Get(Rt.GetIndex(musicx, Rt.Str("noted") + Rt.Str(__l_minigameloop7_i)), "y"));
                        Rt.SetIndex(this, Rt.Str("notegod") + Rt.Str(__l_minigameloop7_i), Rt.Box(1));
                        Rt.Set(Rt.GetIndex(musicx, Rt.Str("noted") + Rt.Str(__l_minigameloop7_i)), "y", Rt.Box(-100));
                    }
                    // Consumes the tap regardless of outcome, including when no zone overlapped.
                    notetapd = Rt.Box(1);
                }
                // Handles a note that falls past 470 untapped. For example, if speed were 5, a
                // note at y 468 moves to 473 this frame and is counted here. The feedback clip is
                // pinned to 470 rather than following the note's y.
                if (Rt.Num(Rt.Get(Rt.GetIndex(musicx, Rt.Str("noted") + Rt.Str(__l_minigameloop7_i)), "y")) > 470)
                {
                    Rt.Call(Rt.Get(musicx, "perfectd"), "gotoAndPlay", new object[] { "miss" });
                    livesx = Rt.Inc(livesx, -1);
                    updateggamebar();
                    Rt.Set(Rt.Get(musicx, "perfectd"), "y", Rt.Box(470));
                    Rt.SetIndex(this, Rt.Str("notegod") + Rt.Str(__l_minigameloop7_i), Rt.Box(1));
                    Rt.Set(Rt.GetIndex(musicx, Rt.Str("noted") + Rt.Str(__l_minigameloop7_i)), "y", Rt.Box(-100));
                }
            }
            // Lane e repeats lane d step for step, using notegoe, notee, notetape and perfecte.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("notegoe") + Rt.Str(__l_minigameloop7_i)), 2))
            {
                Rt.Set(Rt.GetIndex(musicx, Rt.Str("notee") + Rt.Str(__l_minigameloop7_i)), "y", Rt.Add(Rt.Get(Rt.GetIndex(musicx, Rt.Str("notee") + Rt.Str(__l_minigameloop7_i)), "y"), speed));
                if (Rt.Eq(notetape, 2))
                {
                    if (Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(musicx, Rt.Str("notee") + Rt.Str(__l_minigameloop7_i)), "hit1"), "hitTestObject", new object[] { Rt.Get(musicx, "hitter") })))
                    {
                        if (Rt.Eq(mutesfx, 1))
                        {
                            myChannel2 = giftbestsfx.play(0, 1, null);
                        }
                        myChannel2.soundTransform = myTransform2 as SoundTransform;
                        Rt.Call(Rt.Get(musicx, "perfecte"), "gotoAndPlay", new object[] { "perfect" });
                        scorex = Rt.Add(scorex, Rt.Box(3));
                        updateggamebar();
                        Rt.Set(Rt.Get(musicx, "perfecte"), "y", Rt.Get(Rt.GetIndex(musicx, Rt.Str("notee") + Rt.Str(__l_minigameloop7_i)), "y"));
                        Rt.SetIndex(this, Rt.Str("notegoe") + Rt.Str(__l_minigameloop7_i), Rt.Box(1));
                        Rt.Set(Rt.GetIndex(musicx, Rt.Str("notee") + Rt.Str(__l_minigameloop7_i)), "y", Rt.Box(-100));
                    }
                    else if (Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(musicx, Rt.Str("notee") + Rt.Str(__l_minigameloop7_i)), "hit2"), "hitTestObject", new object[] { Rt.Get(musicx, "hitter") })))
                    {
                        if (Rt.Eq(mutesfx, 1))
                        {
                            myChannel2 = giftmidsfx.play(0, 1, null);
                        }
                        myChannel2.soundTransform = myTransform2 as SoundTransform;
                        Rt.Call(Rt.Get(musicx, "perfecte"), "gotoAndPlay", new object[] { "good" });
                        scorex = Rt.Add(scorex, Rt.Box(1));
                        updateggamebar();
                        Rt.Set(Rt.Get(musicx, "perfecte"), "y", Rt.Get(Rt.GetIndex(musicx, Rt.Str("notee") + Rt.Str(__l_minigameloop7_i)), "y"));
                        Rt.SetIndex(this, Rt.Str("notegoe") + Rt.Str(__l_minigameloop7_i), Rt.Box(1));
                        Rt.Set(Rt.GetIndex(musicx, Rt.Str("notee") + Rt.Str(__l_minigameloop7_i)), "y", Rt.Box(-100));
                    }
                    else if (Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(musicx, Rt.Str("notee") + Rt.Str(__l_minigameloop7_i)), "hit3"), "hitTestObject", new object[] { Rt.Get(musicx, "hitter") })))
                    {
                        Rt.Call(Rt.Get(musicx, "perfecte"), "gotoAndPlay", new object[] { "miss" });
                        livesx = Rt.Inc(livesx, -1);
                        updateggamebar();
                        Rt.Set(Rt.Get(musicx, "perfecte"), "y", Rt.Get(Rt.GetIndex(musicx, Rt.Str("notee") + Rt.Str(__l_minigameloop7_i)), "y"));
                        Rt.SetIndex(this, Rt.Str("notegoe") + Rt.Str(__l_minigameloop7_i), Rt.Box(1));
                        Rt.Set(Rt.GetIndex(musicx, Rt.Str("notee") + Rt.Str(__l_minigameloop7_i)), "y", Rt.Box(-100));
                    }
                    notetape = Rt.Box(1);
                }
                if (Rt.Num(Rt.Get(Rt.GetIndex(musicx, Rt.Str("notee") + Rt.Str(__l_minigameloop7_i)), "y")) > 470)
                {
                    Rt.Call(Rt.Get(musicx, "perfecte"), "gotoAndPlay", new object[] { "miss" });
                    livesx = Rt.Inc(livesx, -1);
                    updateggamebar();
                    Rt.Set(Rt.Get(musicx, "perfecte"), "y", Rt.Box(470));
                    Rt.SetIndex(this, Rt.Str("notegoe") + Rt.Str(__l_minigameloop7_i), Rt.Box(1));
                    Rt.Set(Rt.GetIndex(musicx, Rt.Str("notee") + Rt.Str(__l_minigameloop7_i)), "y", Rt.Box(-100));
                }
            }
            // Lane f uses an early return instead of a wrapping if. The return only ends this
            // index's pass, and minigameloop7 still goes on to the next index.
            if (!Rt.Eq(Rt.GetIndex(this, Rt.Str("notegof") + Rt.Str(__l_minigameloop7_i)), 2))
            {
                return;
            }
            Rt.Set(Rt.GetIndex(musicx, Rt.Str("notef") + Rt.Str(__l_minigameloop7_i)), "y", Rt.Add(Rt.Get(Rt.GetIndex(musicx, Rt.Str("notef") + Rt.Str(__l_minigameloop7_i)), "y"), speed));
            if (Rt.Eq(notetapf, 2))
            {
                if (Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(musicx, Rt.Str("notef") + Rt.Str(__l_minigameloop7_i)), "hit1"), "hitTestObject", new object[] { Rt.Get(musicx, "hitter") })))
                {
                    if (Rt.Eq(mutesfx, 1))
                    {
                        myChannel2 = giftbestsfx.play(0, 1, null);
                    }
                    myChannel2.soundTransform = myTransform2 as SoundTransform;
                    Rt.Call(Rt.Get(musicx, "perfectf"), "gotoAndPlay", new object[] { "perfect" });
                    scorex = Rt.Add(scorex, Rt.Box(3));
                    updateggamebar();
                    Rt.Set(Rt.Get(musicx, "perfectf"), "y", Rt.Get(Rt.GetIndex(musicx, Rt.Str("notef") + Rt.Str(__l_minigameloop7_i)), "y"));
                    Rt.SetIndex(this, Rt.Str("notegof") + Rt.Str(__l_minigameloop7_i), Rt.Box(1));
                    Rt.Set(Rt.GetIndex(musicx, Rt.Str("notef") + Rt.Str(__l_minigameloop7_i)), "y", Rt.Box(-100));
                }
                else if (Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(musicx, Rt.Str("notef") + Rt.Str(__l_minigameloop7_i)), "hit2"), "hitTestObject", new object[] { Rt.Get(musicx, "hitter") })))
                {
                    if (Rt.Eq(mutesfx, 1))
                    {
                        myChannel2 = giftmidsfx.play(0, 1, null);
                    }
                    myChannel2.soundTransform = myTransform2 as SoundTransform;
                    Rt.Call(Rt.Get(musicx, "perfectf"), "gotoAndPlay", new object[] { "good" });
                    scorex = Rt.Add(scorex, Rt.Box(1));
                    updateggamebar();
                    Rt.Set(Rt.Get(musicx, "perfectf"), "y", Rt.Get(Rt.GetIndex(musicx, Rt.Str("notef") + Rt.Str(__l_minigameloop7_i)), "y"));
                    Rt.SetIndex(this, Rt.Str("notegof") + Rt.Str(__l_minigameloop7_i), Rt.Box(1));
                    Rt.Set(Rt.GetIndex(musicx, Rt.Str("notef") + Rt.Str(__l_minigameloop7_i)), "y", Rt.Box(-100));
                }
                else if (Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(musicx, Rt.Str("notef") + Rt.Str(__l_minigameloop7_i)), "hit3"), "hitTestObject", new object[] { Rt.Get(musicx, "hitter") })))
                {
                    Rt.Call(Rt.Get(musicx, "perfectf"), "gotoAndPlay", new object[] { "miss" });
                    livesx = Rt.Inc(livesx, -1);
                    updateggamebar();
                    Rt.Set(Rt.Get(musicx, "perfectf"), "y", Rt.Get(Rt.GetIndex(musicx, Rt.Str("notef") + Rt.Str(__l_minigameloop7_i)), "y"));
                    Rt.SetIndex(this, Rt.Str("notegof") + Rt.Str(__l_minigameloop7_i), Rt.Box(1));
                    Rt.Set(Rt.GetIndex(musicx, Rt.Str("notef") + Rt.Str(__l_minigameloop7_i)), "y", Rt.Box(-100));
                }
                notetapf = Rt.Box(1);
            }
            if (Rt.Num(Rt.Get(Rt.GetIndex(musicx, Rt.Str("notef") + Rt.Str(__l_minigameloop7_i)), "y")) > 470)
            {
                Rt.Call(Rt.Get(musicx, "perfectf"), "gotoAndPlay", new object[] { "miss" });
                livesx = Rt.Inc(livesx, -1);
                updateggamebar();
                Rt.Set(Rt.Get(musicx, "perfectf"), "y", Rt.Box(470));
                Rt.SetIndex(this, Rt.Str("notegof") + Rt.Str(__l_minigameloop7_i), Rt.Box(1));
                Rt.Set(Rt.GetIndex(musicx, Rt.Str("notef") + Rt.Str(__l_minigameloop7_i)), "y", Rt.Box(-100));
            }
        }

        /// <summary>
        /// enterFrame handler for the minigame. __minigameloop7_p0 runs every frame, and the rest
        /// runs only while startgame equals 2.
        /// </summary>
        public void minigameloop7(Event __p_e)
        {
            __l_minigameloop7_e = __p_e;
            __minigameloop7_p0();
            if (Rt.Eq(startgame, 2))
            {
                __minigameloop7_p1();
                // __l_minigameloop7_i is a field, not a local, so __minigameloop7_p2 and
                // __minigameloop7_p3 read the current index from it. It runs from 1 to 5, matching
                // numbered clips such as noted1 to noted5.
                __l_minigameloop7_i = Rt.Box(1);
                while (Rt.Num(__l_minigameloop7_i) <= 5)
                {
                    __minigameloop7_p2();
                    __minigameloop7_p3();
                    __l_minigameloop7_i = Rt.Inc(__l_minigameloop7_i, 1);
                }
                // Lives are checked once, after all five indices. Several misses in one frame each
                // cost a life, so livesx can fall below 0 before this runs; for example, livesx 1
                // with two misses gives -1.
                if (Rt.Num(livesx) < 1)
                {
                    // Setting startgame to 1 stops the body above from running on any later frame.
                    // The game-over clip plays from frame 2 and the enterFrame listener is
                    // removed.
                    startgame = Rt.Box(1);
                    minigameover.gotoAndPlay(Rt.Box(2), null);
                    stage.removeEventListener("enterFrame", new AsFunc(this, "minigameloop7"), false);
                }
            }
        }

        /// <summary>
        /// Records a tap on the first lane. The flag stays at 2 until the frame loop judges it, so
        /// several taps before that frame count as one.
        /// </summary>
        public void TapHandler1(MouseEvent evt)
        {
            notetapa = Rt.Box(2);
        }

        public void TapHandler2(MouseEvent evt)
        {
            notetapb = Rt.Box(2);
        }

        public void TapHandler3(MouseEvent evt)
        {
            notetapc = Rt.Box(2);
        }

        /// <summary>
        /// Lane d's tap flag is read and reset in __minigameloop7_p3, together with lanes e and f
        /// set by TapHandler5 and TapHandler6.
        /// </summary>
        public void TapHandler4(MouseEvent evt)
        {
            notetapd = Rt.Box(2);
        }

        public void TapHandler5(MouseEvent evt)
        {
            notetape = Rt.Box(2);
        }

        public void TapHandler6(MouseEvent evt)
        {
            notetapf = Rt.Box(2);
        }
    }
}
