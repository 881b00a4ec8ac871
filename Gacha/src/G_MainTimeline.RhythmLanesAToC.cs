/*
 * Advances one falling note in each of three lanes (a, b, c) of a tap rhythm minigame, where the
 * note is picked by the index in __l_minigameloop7_i. In each lane, a note is active while its
 * state field equals 2. An active note's sprite in musicx moves down by speed, and if that lane's
 * tap flag equals 2 the note is judged against musicx.hitter: perfect adds 3 points, good adds 1,
 * and a miss costs a life. A note that passes y 470 untapped also costs a life. Every resolved
 * note gets state 1 and is parked at y -100, and every score or life change calls updateggamebar.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {
        /// <summary>
        /// Handles lanes a and b inside wrapping if blocks and lane c after an early return, so
        /// code added at the end runs only when lane c's note is active.
        /// </summary>
        private void __minigameloop7_p2()
        {
            // Field names are built by concatenation: with __l_minigameloop7_i equal to 4 the
            // state is read from "notegoa4" on this and the sprite is "notea4" on musicx. Only the
            // value 2 counts as falling, and the branches below set it to 1.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("notegoa") + Fl.Rt.Str(__l_minigameloop7_i)), 2)) {
                // Movement happens before any test, so hit zones and the 470 limit see the new
                // position, for example y 100 with speed 8 becomes 108.
                Fl.Rt.Set(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notea") + Fl.Rt.Str(__l_minigameloop7_i)), "y", Fl.Rt.Add(Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notea") + Fl.Rt.Str(__l_minigameloop7_i)), "y"), speed));
                // A value of 2 marks a tap pending for lane a.
                if (Fl.Rt.Eq(notetapa, 2)) {
                    // The zones are tested in the order hit1, hit2, hit3 through an else-if chain,
                    // so one tap yields at most one judgment and the first zone overlapping hitter
                    // decides it.
                    if (Fl.Rt.Truthy(Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notea") + Fl.Rt.Str(__l_minigameloop7_i)), "hit1"), "hitTestObject", new object[] { Fl.Rt.Get(musicx, "hitter") })))
                    {
                        // The sound starts only when mutesfx equals 1. Otherwise myChannel2 keeps
                        // the channel it last held.
                        if (Fl.Rt.Eq(mutesfx, 1))
                        {
                            myChannel2 = giftbestsfx.play(0, 1, null);
                        }

                        // This runs whether or not play was called just above, so it sets the
                        // transform on whatever channel myChannel2 currently refers to.
                        myChannel2.soundTransform = myTransform2 as Fl.SoundTransform;
                        // Plays the "perfect" frame label on lane a's judgment clip.
                        Fl.Rt.Call(Fl.Rt.Get(musicx, "perfecta"), "gotoAndPlay", new object[] { "perfect" });
                        // A perfect is worth 3 points, three times a good.
                        scorex = Fl.Rt.Add(scorex, Fl.Rt.Box(3));
                        updateggamebar();
                        // The label is placed at the note's y before the note is parked. Doing
                        // these in the other order would put the label at -100.
                        Fl.Rt.Set(Fl.Rt.Get(musicx, "perfecta"), "y", Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notea") + Fl.Rt.Str(__l_minigameloop7_i)), "y"));
                        // Setting the state to 1 stops this note from being moved, tapped or
                        // checked on later calls until something sets it back to 2.
                        Fl.Rt.SetIndex(this, Fl.Rt.Str("notegoa") + Fl.Rt.Str(__l_minigameloop7_i), Fl.Rt.Box(1));
                        // Parks the sprite above the playfield. The y of -100 also keeps the
                        // below-the-line check further down from charging a second life in this
                        // same call.
                        Fl.Rt.Set(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notea") + Fl.Rt.Str(__l_minigameloop7_i)), "y", Fl.Rt.Box(-100));
                    }
                    else if (Fl.Rt.Truthy(Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notea") + Fl.Rt.Str(__l_minigameloop7_i)), "hit2"), "hitTestObject", new object[] { Fl.Rt.Get(musicx, "hitter") })))
                    {
                        if (Fl.Rt.Eq(mutesfx, 1))
                        {
                            // The good judgment uses a different sound from perfect, under the
                            // same mutesfx rule.
                            myChannel2 = giftmidsfx.play(0, 1, null);
                        }

                        myChannel2.soundTransform = myTransform2 as Fl.SoundTransform;
                        Fl.Rt.Call(Fl.Rt.Get(musicx, "perfecta"), "gotoAndPlay", new object[] { "good" });
                        // A good is worth 1 point.
                        scorex = Fl.Rt.Add(scorex, Fl.Rt.Box(1));
                        updateggamebar();
                        Fl.Rt.Set(Fl.Rt.Get(musicx, "perfecta"), "y", Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notea") + Fl.Rt.Str(__l_minigameloop7_i)), "y"));
                        Fl.Rt.SetIndex(this, Fl.Rt.Str("notegoa") + Fl.Rt.Str(__l_minigameloop7_i), Fl.Rt.Box(1));
                        Fl.Rt.Set(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notea") + Fl.Rt.Str(__l_minigameloop7_i)), "y", Fl.Rt.Box(-100));
                    }
                    else if (Fl.Rt.Truthy(Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notea") + Fl.Rt.Str(__l_minigameloop7_i)), "hit3"), "hitTestObject", new object[] { Fl.Rt.Get(musicx, "hitter") })))
                    {
                        // hit3 counts as a miss zone: no sound plays and no points are given, only
                        // the "miss" label.
                        Fl.Rt.Call(Fl.Rt.Get(musicx, "perfecta"), "gotoAndPlay", new object[] { "miss" });
                        // Steps livesx down by one through Fl.Rt.Inc.
                        livesx = Fl.Rt.Inc(livesx, -1);
                        updateggamebar();
                        Fl.Rt.Set(Fl.Rt.Get(musicx, "perfecta"), "y", Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notea") + Fl.Rt.Str(__l_minigameloop7_i)), "y"));
                        Fl.Rt.SetIndex(this, Fl.Rt.Str("notegoa") + Fl.Rt.Str(__l_minigameloop7_i), Fl.Rt.Box(1));
                        Fl.Rt.Set(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notea") + Fl.Rt.Str(__l_minigameloop7_i)), "y", Fl.Rt.Box(-100));
                    }

                    // The tap is used up even when no zone overlapped hitter, so a tap with no
                    // overlap is dropped without any penalty.
                    notetapa = Fl.Rt.Box(1);
                }

                // This catches a note that fell past the line without being judged. For example, y
                // 465 plus speed 8 gives 473, which is over 470, so the note counts as a miss. A
                // note resolved above already sits at -100 and does not trigger this.
                if (Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notea") + Fl.Rt.Str(__l_minigameloop7_i)), "y")) > 470)
                {
                    Fl.Rt.Call(Fl.Rt.Get(musicx, "perfecta"), "gotoAndPlay", new object[] { "miss" });
                    livesx = Fl.Rt.Inc(livesx, -1);
                    updateggamebar();
                    // The label is pinned at 470 rather than at the note's y, which is already
                    // past the line.
                    Fl.Rt.Set(Fl.Rt.Get(musicx, "perfecta"), "y", Fl.Rt.Box(470));
                    Fl.Rt.SetIndex(this, Fl.Rt.Str("notegoa") + Fl.Rt.Str(__l_minigameloop7_i), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notea") + Fl.Rt.Str(__l_minigameloop7_i)), "y", Fl.Rt.Box(-100));
                }
            }

            // Lane b repeats lane a's logic with notegob, noteb, notetapb and perfectb. It is
            // independent of lane a, so both lanes can score in the same call.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("notegob") + Fl.Rt.Str(__l_minigameloop7_i)), 2)) {
                Fl.Rt.Set(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("noteb") + Fl.Rt.Str(__l_minigameloop7_i)), "y", Fl.Rt.Add(Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("noteb") + Fl.Rt.Str(__l_minigameloop7_i)), "y"), speed));
                if (Fl.Rt.Eq(notetapb, 2)) {
                    // Same zone order as lane a: hit1, then hit2, then hit3.
                    if (Fl.Rt.Truthy(Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("noteb") + Fl.Rt.Str(__l_minigameloop7_i)), "hit1"), "hitTestObject", new object[] { Fl.Rt.Get(musicx, "hitter") })))
                    {
                        if (Fl.Rt.Eq(mutesfx, 1))
                        {
                            myChannel2 = giftbestsfx.play(0, 1, null);
                        }

                        myChannel2.soundTransform = myTransform2 as Fl.SoundTransform;
                        Fl.Rt.Call(Fl.Rt.Get(musicx, "perfectb"), "gotoAndPlay", new object[] { "perfect" });
                        // Perfect in lane b also adds 3.
                        scorex = Fl.Rt.Add(scorex, Fl.Rt.Box(3));
                        updateggamebar();
                        // The label takes the note's y before the note is moved to -100.
                        Fl.Rt.Set(Fl.Rt.Get(musicx, "perfectb"), "y", Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("noteb") + Fl.Rt.Str(__l_minigameloop7_i)), "y"));
                        Fl.Rt.SetIndex(this, Fl.Rt.Str("notegob") + Fl.Rt.Str(__l_minigameloop7_i), Fl.Rt.Box(1));
                        Fl.Rt.Set(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("noteb") + Fl.Rt.Str(__l_minigameloop7_i)), "y", Fl.Rt.Box(-100));
                    }
                    else if (Fl.Rt.Truthy(Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("noteb") + Fl.Rt.Str(__l_minigameloop7_i)), "hit2"), "hitTestObject", new object[] { Fl.Rt.Get(musicx, "hitter") })))
                    {
                        if (Fl.Rt.Eq(mutesfx, 1))
                        {
                            myChannel2 = giftmidsfx.play(0, 1, null);
                        }

                        myChannel2.soundTransform = myTransform2 as Fl.SoundTransform;
                        Fl.Rt.Call(Fl.Rt.Get(musicx, "perfectb"), "gotoAndPlay", new object[] { "good" });
                        // Good in lane b adds 1.
                        scorex = Fl.Rt.Add(scorex, Fl.Rt.Box(1));
                        updateggamebar();
                        Fl.Rt.Set(Fl.Rt.Get(musicx, "perfectb"), "y", Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("noteb") + Fl.Rt.Str(__l_minigameloop7_i)), "y"));
                        Fl.Rt.SetIndex(this, Fl.Rt.Str("notegob") + Fl.Rt.Str(__l_minigameloop7_i), Fl.Rt.Box(1));
                        Fl.Rt.Set(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("noteb") + Fl.Rt.Str(__l_minigameloop7_i)), "y", Fl.Rt.Box(-100));
                    }
                    else if (Fl.Rt.Truthy(Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("noteb") + Fl.Rt.Str(__l_minigameloop7_i)), "hit3"), "hitTestObject", new object[] { Fl.Rt.Get(musicx, "hitter") })))
                    {
                        Fl.Rt.Call(Fl.Rt.Get(musicx, "perfectb"), "gotoAndPlay", new object[] { "miss" });
                        // A hit3 overlap in lane b costs one life.
                        livesx = Fl.Rt.Inc(livesx, -1);
                        updateggamebar();
                        Fl.Rt.Set(Fl.Rt.Get(musicx, "perfectb"), "y", Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("noteb") + Fl.Rt.Str(__l_minigameloop7_i)), "y"));
                        Fl.Rt.SetIndex(this, Fl.Rt.Str("notegob") + Fl.Rt.Str(__l_minigameloop7_i), Fl.Rt.Box(1));
                        Fl.Rt.Set(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("noteb") + Fl.Rt.Str(__l_minigameloop7_i)), "y", Fl.Rt.Box(-100));
                    }

                    // Lane b's tap is cleared whatever the outcome.
                    notetapb = Fl.Rt.Box(1);
                }

                // The same 470 limit applies to lane b.
                if (Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("noteb") + Fl.Rt.Str(__l_minigameloop7_i)), "y")) > 470)
                {
                    Fl.Rt.Call(Fl.Rt.Get(musicx, "perfectb"), "gotoAndPlay", new object[] { "miss" });
                    livesx = Fl.Rt.Inc(livesx, -1);
                    updateggamebar();
                    // The miss label is shown at the limit line.
                    Fl.Rt.Set(Fl.Rt.Get(musicx, "perfectb"), "y", Fl.Rt.Box(470));
                    Fl.Rt.SetIndex(this, Fl.Rt.Str("notegob") + Fl.Rt.Str(__l_minigameloop7_i), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("noteb") + Fl.Rt.Str(__l_minigameloop7_i)), "y", Fl.Rt.Box(-100));
                }
            }

            // When lane c's note is not active the method ends here, so nothing below runs for it.
            if (!Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("notegoc") + Fl.Rt.Str(__l_minigameloop7_i)), 2))
            {
                return;
            }

            // Lane c falls by the same speed as the other lanes.
            Fl.Rt.Set(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notec") + Fl.Rt.Str(__l_minigameloop7_i)), "y", Fl.Rt.Add(Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notec") + Fl.Rt.Str(__l_minigameloop7_i)), "y"), speed));
            if (Fl.Rt.Eq(notetapc, 2)) {
                // Lane c is judged against the same shared hitter object in musicx.
                if (Fl.Rt.Truthy(Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notec") + Fl.Rt.Str(__l_minigameloop7_i)), "hit1"), "hitTestObject", new object[] { Fl.Rt.Get(musicx, "hitter") })))
                {
                    if (Fl.Rt.Eq(mutesfx, 1))
                    {
                        myChannel2 = giftbestsfx.play(0, 1, null);
                    }

                    myChannel2.soundTransform = myTransform2 as Fl.SoundTransform;
                    Fl.Rt.Call(Fl.Rt.Get(musicx, "perfectc"), "gotoAndPlay", new object[] { "perfect" });
                    // Perfect in lane c adds 3.
                    scorex = Fl.Rt.Add(scorex, Fl.Rt.Box(3));
                    updateggamebar();
                    // Moves the label to the note's position before the note is parked.
                    Fl.Rt.Set(Fl.Rt.Get(musicx, "perfectc"), "y", Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notec") + Fl.Rt.Str(__l_minigameloop7_i)), "y"));
                    Fl.Rt.SetIndex(this, Fl.Rt.Str("notegoc") + Fl.Rt.Str(__l_minigameloop7_i), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notec") + Fl.Rt.Str(__l_minigameloop7_i)), "y", Fl.Rt.Box(-100));
                }
                else if (Fl.Rt.Truthy(Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notec") + Fl.Rt.Str(__l_minigameloop7_i)), "hit2"), "hitTestObject", new object[] { Fl.Rt.Get(musicx, "hitter") })))
                {
                    if (Fl.Rt.Eq(mutesfx, 1))
                    {
                        myChannel2 = giftmidsfx.play(0, 1, null);
                    }

                    myChannel2.soundTransform = myTransform2 as Fl.SoundTransform;
                    Fl.Rt.Call(Fl.Rt.Get(musicx, "perfectc"), "gotoAndPlay", new object[] { "good" });
                    // Good in lane c adds 1.
                    scorex = Fl.Rt.Add(scorex, Fl.Rt.Box(1));
                    updateggamebar();
                    Fl.Rt.Set(Fl.Rt.Get(musicx, "perfectc"), "y", Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notec") + Fl.Rt.Str(__l_minigameloop7_i)), "y"));
                    Fl.Rt.SetIndex(this, Fl.Rt.Str("notegoc") + Fl.Rt.Str(__l_minigameloop7_i), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notec") + Fl.Rt.Str(__l_minigameloop7_i)), "y", Fl.Rt.Box(-100));
                }
                else if (Fl.Rt.Truthy(Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notec") + Fl.Rt.Str(__l_minigameloop7_i)), "hit3"), "hitTestObject", new object[] { Fl.Rt.Get(musicx, "hitter") })))
                {
                    Fl.Rt.Call(Fl.Rt.Get(musicx, "perfectc"), "gotoAndPlay", new object[] { "miss" });
                    // A hit3 overlap in lane c costs one life.
                    livesx = Fl.Rt.Inc(livesx, -1);
                    updateggamebar();
                    Fl.Rt.Set(Fl.Rt.Get(musicx, "perfectc"), "y", Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notec") + Fl.Rt.Str(__l_minigameloop7_i)), "y"));
                    Fl.Rt.SetIndex(this, Fl.Rt.Str("notegoc") + Fl.Rt.Str(__l_minigameloop7_i), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notec") + Fl.Rt.Str(__l_minigameloop7_i)), "y", Fl.Rt.Box(-100));
                }

                // Clears lane c's tap after the checks.
                notetapc = Fl.Rt.Box(1);
            }

            // A lane c note that falls below 470 is counted as a miss here.
            if (Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notec") + Fl.Rt.Str(__l_minigameloop7_i)), "y")) > 470)
            {
                Fl.Rt.Call(Fl.Rt.Get(musicx, "perfectc"), "gotoAndPlay", new object[] { "miss" });
                livesx = Fl.Rt.Inc(livesx, -1);
                updateggamebar();
                // The miss label is fixed at 470.
                Fl.Rt.Set(Fl.Rt.Get(musicx, "perfectc"), "y", Fl.Rt.Box(470));
                Fl.Rt.SetIndex(this, Fl.Rt.Str("notegoc") + Fl.Rt.Str(__l_minigameloop7_i), Fl.Rt.Box(1));
                // Parking the note at -100 together with state 1 keeps it out of play until it is
                // set to falling again.
                Fl.Rt.Set(Fl.Rt.GetIndex(musicx, Fl.Rt.Str("notec") + Fl.Rt.Str(__l_minigameloop7_i)), "y", Fl.Rt.Box(-100));
            }
        }
    }
}
