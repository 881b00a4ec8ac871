/*
 * Runs two arcade minigames on the main timeline: a per-frame loop for a ball game in which up to
 * six balls fall, bounce off walls and are caught by the ellie clip, and two steps of a rhythm
 * game that set difficulty from the score and launch notes into six lanes on random timers. The
 * code shares state through fields on this class and through members looked up by built strings
 * such as "ballgo" plus an index, read and written with Rt.GetIndex and Rt.SetIndex. In both
 * games, scorex drives the speed tiers. In the ball game, livesx decides when the loop ends and
 * removes itself from the stage's enterFrame listeners.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Next slot, from 1 to 5, to launch in note lane a. Lanes b to f each have their own
        /// counter. After slot 5 the counter wraps back to 1, so the five note clips of a lane are
        /// reused in turn.
        /// </summary>
        public object notepicka;
        public object notepickb;
        public object notepickc;
        public object notepickd;
        public object notepicke;
        public object notepickf;
        /// <summary>
        /// Frame countdowns until the next note launch on the left lanes (a to c) and on the right
        /// lanes (d to f).
        /// </summary>
        public object timerleft;
        public object timerright;
        /// <summary>
        /// Random lane choice, 1 to 3, made when the matching timer runs out. On the left side, 1,
        /// 2 and 3 map to lanes a, b and c. On the right side they map to d, e and f.
        /// </summary>
        public object pickleft;
        public object pickright;
        /// <summary>
        /// Per-frame handler for the ball game. It first sets the speed tier from the score, then
        /// handles aiming, then steps each of the six balls through its waiting or in-play state,
        /// and finally checks for game over.
        /// </summary>
        public void minigameloop6(Event e)
        {
            // Counter over ball indices 1 to 6. It is used to build the names of each ball's clip
            // and fields.
            object i;
            i = Rt.Undef;
            i = Rt.Undef;
            // Speed rises by 1 for each band of 10 points, from 1 at a score of 10 or less up to
            // 16 from 151 on. elliespeed changes only in four bands (25, 27, 29, 31), and the
            // other bands keep the last value set. For example, a score of 57 falls in the 51 to
            // 60 band, giving speed 6 and elliespeed 27.
            if (Rt.Num(this.scorex) <= 10.0d)
            {
                this.speed = Rt.Box(1);
                this.elliespeed = Rt.Box(25);
            }
            else if (Rt.Num(this.scorex) >= 11.0d && Rt.Num(this.scorex) <= 20.0d)
            {
                this.speed = Rt.Box(2);
            }
            else if (Rt.Num(this.scorex) >= 21.0d && Rt.Num(this.scorex) <= 30.0d)
            {
                this.speed = Rt.Box(3);
            }
            else if (Rt.Num(this.scorex) >= 31.0d && Rt.Num(this.scorex) <= 40.0d)
            {
                this.speed = Rt.Box(4);
            }
            else if (Rt.Num(this.scorex) >= 41.0d && Rt.Num(this.scorex) <= 50.0d)
            {
                this.speed = Rt.Box(5);
            }
            else if (Rt.Num(this.scorex) >= 51.0d && Rt.Num(this.scorex) <= 60.0d)
            {
                this.speed = Rt.Box(6);
                this.elliespeed = Rt.Box(27);
            }
            else if (Rt.Num(this.scorex) >= 61.0d && Rt.Num(this.scorex) <= 70.0d)
            {
                this.speed = Rt.Box(7);
            }
            else if (Rt.Num(this.scorex) >= 71.0d && Rt.Num(this.scorex) <= 80.0d)
            {
                this.speed = Rt.Box(8);
            }
            else if (Rt.Num(this.scorex) >= 81.0d && Rt.Num(this.scorex) <= 90.0d)
            {
                this.speed = Rt.Box(9);
            }
            else if (Rt.Num(this.scorex) >= 91.0d && Rt.Num(this.scorex) <= 100.0d)
            {
                this.speed = Rt.Box(10);
            }
            else if (Rt.Num(this.scorex) >= 101.0d && Rt.Num(this.scorex) <= 110.0d)
            {
                this.speed = Rt.Box(11);
                this.elliespeed = Rt.Box(29);
            }
            else if (Rt.Num(this.scorex) >= 111.0d && Rt.Num(this.scorex) <= 120.0d)
            {
                this.speed = Rt.Box(12);
            }
            else if (Rt.Num(this.scorex) >= 121.0d && Rt.Num(this.scorex) <= 130.0d)
            {
                this.speed = Rt.Box(13);
            }
            else if (Rt.Num(this.scorex) >= 131.0d && Rt.Num(this.scorex) <= 140.0d)
            {
                this.speed = Rt.Box(14);
            }
            else if (Rt.Num(this.scorex) >= 141.0d && Rt.Num(this.scorex) <= 150.0d)
            {
                this.speed = Rt.Box(15);
            }
            else if (Rt.Num(this.scorex) >= 151.0d)
            {
                this.speed = Rt.Box(16);
                this.elliespeed = Rt.Box(31);
            }
            // The tiers above are computed even when the game is not running. Only startgame equal
            // to 2 goes on to move balls.
            if (!Rt.Eq(this.startgame, 2))
            {
                return;
            }
            // While ellietouching is 2, the code aims from ellie toward the pointer. atan2 of the
            // y and x offsets gives the angle. Because screen y grows downward, a negative angle
            // means the pointer is above ellie, and that gives dir 1; otherwise dir is -1. The
            // speed v is taken from the current elliespeed tier before the onEnterFramexf listener
            // is added.
            if (Rt.Eq(ellietouching, 2))
            {
                Rt.Set(this, "clickPoint", new Point(this.mouseX, this.mouseY));
                Rt.Set(this, "anglexx", Math.atan2(Rt.Num(Rt.Get(Rt.Get(this, "clickPoint"), "y")) - this.ellie.y, Rt.Num(Rt.Get(Rt.Get(this, "clickPoint"), "x")) - this.ellie.x));
                Rt.Set(this, "dir", Rt.Box(!(Rt.Num(Rt.Get(this, "anglexx")) >= 0.0d) ? 1 : -1));
                Rt.Set(this, "v", this.elliespeed);
                this.addEventListener("enterFrame", new Fl.AsFunc(this, "onEnterFramexf"), false, 0, false);
            }
            // Each ball has a small state machine. When ballgo is 1, the ball waits while
            // balltimer counts down by one per frame. When ballgo is 2, the ball is in play.
            i = Rt.Box(1);
            for (; Rt.Num(i) <= 6.0d; i = Rt.Inc(i, 1))
            {
                if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("ballgo") + Rt.Str(i))), 1))
                {
                    // When the wait reaches 0, the ball launches straight down at speed plus
                    // basespeed, with no horizontal motion.
                    if (Rt.Num(Rt.GetIndex(this, (Rt.Str("balltimer") + Rt.Str(i)))) > 0.0d)
                    {
                        Rt.SetIndex(this, Rt.Str("balltimer") + Rt.Str(i), Rt.Num(Rt.GetIndex(this, (Rt.Str("balltimer") + Rt.Str(i)))) - 1.0d);
                    }
                    else
                    {
                        Rt.SetIndex(this, Rt.Str("ballxspeed") + Rt.Str(i), Rt.Box(0));
                        Rt.SetIndex(this, Rt.Str("ballyspeed") + Rt.Str(i), Rt.Add(this.speed, this.basespeed));
                        Rt.SetIndex(this, Rt.Str("ballgo") + Rt.Str(i), Rt.Box(2));
                    }
                }
                // This check is separate from the one above, so a ball launched this frame also
                // moves this frame.
                if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("ballgo") + Rt.Str(i))), 2))
                {
                    // A catch bounces the ball upward from y 410. It gets a random horizontal
                    // speed, since floor(random*30) is 0 to 29, and subtracting 15 gives -15 to
                    // 14. Its vertical speed is the negated fall speed. Each catch adds one point
                    // and refreshes the game bar.
                    if (Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "hitbox"), "hitTestObject", new object[]{Rt.Get(this.ellie, "hitbox")})))
                    {
                        Rt.Call(Rt.Get(this.ellie, "sploosh"), "gotoAndPlay", new object[]{Rt.Box(1)});
                        Rt.Set(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "y", Rt.Box(410));
                        Rt.SetIndex(this, Rt.Str("ballxspeed") + Rt.Str(i), Math.floor(Math.random() * 30.0d) + -15d);
                        Rt.SetIndex(this, Rt.Str("ballyspeed") + Rt.Str(i), 0.0d - Rt.Num(this.speed) + (0.0d - Rt.Num(this.basespeed)));
                        this.scorex = Rt.Add(this.scorex, Rt.Box(1));
                        this.updateggamebar();
                        // A random 1 or 2 picks between the two catch sounds. A sound plays only
                        // when mutesfx is 1. The transform is applied to whichever channel
                        // myChannel2 holds at that point.
                        this.playrndsfx = Math.floor(Math.random() * 2.0d) + 1.0d;
                        if (Rt.Eq(this.playrndsfx, 1))
                        {
                            if (Rt.Eq(this.mutesfx, 1))
                            {
                                this.myChannel2 = this.catch1sfx.play(0.0d, 1, null);
                            }
                        }
                        else if (Rt.Eq(this.mutesfx, 1))
                        {
                            this.myChannel2 = this.catch2sfx.play(0.0d, 1, null);
                        }
                        this.myChannel2.soundTransform = (myTransform2 as SoundTransform);
                    }
                    // The side walls snap the ball back to x 55 or x 796 and reverse its
                    // horizontal speed, so it stays inside the play area.
                    if (Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "hitbox"), "hitTestObject", new object[]{this.hitleft})))
                    {
                        Rt.Set(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "x", Rt.Box(55));
                        Rt.SetIndex(this, Rt.Str("ballxspeed") + Rt.Str(i), Rt.Num(Rt.GetIndex(this, (Rt.Str("ballxspeed") + Rt.Str(i)))) * -1.0d);
                    }
                    if (Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "hitbox"), "hitTestObject", new object[]{this.hitright})))
                    {
                        Rt.Set(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "x", Rt.Box(796));
                        Rt.SetIndex(this, Rt.Str("ballxspeed") + Rt.Str(i), Rt.Num(Rt.GetIndex(this, (Rt.Str("ballxspeed") + Rt.Str(i)))) * -1.0d);
                    }
                    // Hitting the top resets the ball to y 66 and sends it down again at the
                    // current speed plus basespeed. Its fall therefore reflects the tier in effect
                    // at that moment.
                    if (Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "hitbox"), "hitTestObject", new object[]{this.hittop})))
                    {
                        Rt.Set(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "y", Rt.Box(66));
                        Rt.SetIndex(this, Rt.Str("ballyspeed") + Rt.Str(i), Rt.Add(this.speed, this.basespeed));
                    }
                    // The spin direction follows the sign of the horizontal speed. A speed below
                    // 1, including a straight drop at 0, spins the ball the other way. The spin
                    // per frame is 1.2 times speed plus basespeed; at speed 5 this is 6 degrees
                    // plus basespeed.
                    if (Rt.Num(Rt.GetIndex(this, (Rt.Str("ballxspeed") + Rt.Str(i)))) >= 1.0d)
                    {
                        Rt.Set(Rt.Get(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "ballx"), "rotation", Rt.Add(Rt.Get(Rt.Get(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "ballx"), "rotation"), Rt.Add((1.2d * Rt.Num(this.speed)), this.basespeed)));
                    }
                    else
                    {
                        Rt.Set(Rt.Get(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "ballx"), "rotation", Rt.Num(Rt.Get(Rt.Get(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "ballx"), "rotation")) - Rt.Num(Rt.Add((1.2d * Rt.Num(this.speed)), this.basespeed)));
                    }
                    // The position is advanced only after the catch and wall checks have adjusted
                    // the velocities for this frame.
                    Rt.Set(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "x", Rt.Add(Rt.Get(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "x"), Rt.GetIndex(this, (Rt.Str("ballxspeed") + Rt.Str(i)))));
                    Rt.Set(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "y", Rt.Add(Rt.Get(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "y"), Rt.GetIndex(this, (Rt.Str("ballyspeed") + Rt.Str(i)))));
                    // A ball below y 560 is a miss. The player loses a life and the miss sound
                    // plays if sound is on. The ball then returns to the waiting state with a
                    // 50-frame delay at the spawn point (425, 108).
                    if (Rt.Num(Rt.Get(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "y")) > 560.0d)
                    {
                        this.livesx = Rt.Inc(this.livesx, -1);
                        this.updateggamebar();
                        if (Rt.Eq(this.mutesfx, 1))
                        {
                            this.myChannel2 = this.misssfx.play(0.0d, 1, null);
                        }
                        this.myChannel2.soundTransform = (myTransform2 as SoundTransform);
                        Rt.SetIndex(this, Rt.Str("balltimer") + Rt.Str(i), Rt.Box(50));
                        Rt.SetIndex(this, Rt.Str("ballgo") + Rt.Str(i), Rt.Box(1));
                        Rt.Set(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "x", Rt.Box(425));
                        Rt.Set(Rt.GetIndex(this, (Rt.Str("ballx") + Rt.Str(i))), "y", Rt.Box(108));
                    }
                }
            }
            // When no lives remain, startgame 1 makes later frames return early. The game-over
            // clip plays from frame 2, and this handler is unregistered from the stage.
            if (Rt.Num(this.livesx) < 1.0d)
            {
                this.startgame = Rt.Box(1);
                this.minigameover.gotoAndPlay(Rt.Box(2), null);
                (this.stage as EventDispatcher).removeEventListener("enterFrame", new Fl.AsFunc(this, "minigameloop6"), false);
            }
        }
        /// <summary>
        /// Sets the rhythm game's difficulty from the score: 1 to 21 in bands of 10 points. Speed
        /// steps from 10 to 17 only in every third band (up to 10, 31 to 40, 61 to 70, and so on).
        /// In the other bands speed keeps its last value. For example, a score of 75 gives
        /// difficulty 8 and leaves speed at 12 if the 61 to 70 band set it earlier. The method
        /// returns at the first matching band.
        /// </summary>
        private void __minigameloop7_p0()
        {
            __l_minigameloop7_i = Rt.Undef;
            if (Rt.Num(this.scorex) <= 10.0d)
            {
                this.difficulty = Rt.Box(1);
                this.speed = Rt.Box(10);
                return;
            }
            if (Rt.Num(this.scorex) >= 11.0d && Rt.Num(this.scorex) <= 20.0d)
            {
                this.difficulty = Rt.Box(2);
                return;
            }
            if (Rt.Num(this.scorex) >= 21.0d && Rt.Num(this.scorex) <= 30.0d)
            {
                this.difficulty = Rt.Box(3);
                return;
            }
            if (Rt.Num(this.scorex) >= 31.0d && Rt.Num(this.scorex) <= 40.0d)
            {
                this.difficulty = Rt.Box(4);
                this.speed = Rt.Box(11);
                return;
            }
            if (Rt.Num(this.scorex) >= 41.0d && Rt.Num(this.scorex) <= 50.0d)
            {
                this.difficulty = Rt.Box(5);
                return;
            }
            if (Rt.Num(this.scorex) >= 51.0d && Rt.Num(this.scorex) <= 60.0d)
            {
                this.difficulty = Rt.Box(6);
                return;
            }
            if (Rt.Num(this.scorex) >= 61.0d && Rt.Num(this.scorex) <= 70.0d)
            {
                this.difficulty = Rt.Box(7);
                this.speed = Rt.Box(12);
                return;
            }
            if (Rt.Num(this.scorex) >= 71.0d && Rt.Num(this.scorex) <= 80.0d)
            {
                this.difficulty = Rt.Box(8);
                return;
            }
            if (Rt.Num(this.scorex) >= 81.0d && Rt.Num(this.scorex) <= 90.0d)
            {
                this.difficulty = Rt.Box(9);
                return;
            }
            if (Rt.Num(this.scorex) >= 91.0d && Rt.Num(this.scorex) <= 100.0d)
            {
                this.difficulty = Rt.Box(10);
                this.speed = Rt.Box(13);
                return;
            }
            if (Rt.Num(this.scorex) >= 101.0d && Rt.Num(this.scorex) <= 110.0d)
            {
                this.difficulty = Rt.Box(11);
                return;
            }
            if (Rt.Num(this.scorex) >= 111.0d && Rt.Num(this.scorex) <= 120.0d)
            {
                this.difficulty = Rt.Box(12);
                return;
            }
            if (Rt.Num(this.scorex) >= 121.0d && Rt.Num(this.scorex) <= 130.0d)
            {
                this.difficulty = Rt.Box(13);
                this.speed = Rt.Box(14);
                return;
            }
            if (Rt.Num(this.scorex) >= 131.0d && Rt.Num(this.scorex) <= 140.0d)
            {
                this.difficulty = Rt.Box(14);
                return;
            }
            if (Rt.Num(this.scorex) >= 141.0d && Rt.Num(this.scorex) <= 150.0d)
            {
                this.difficulty = Rt.Box(15);
                return;
            }
            if (Rt.Num(this.scorex) >= 151.0d && Rt.Num(this.scorex) <= 160.0d)
            {
                this.difficulty = Rt.Box(16);
                this.speed = Rt.Box(15);
                return;
            }
            if (Rt.Num(this.scorex) >= 161.0d && Rt.Num(this.scorex) <= 170.0d)
            {
                this.difficulty = Rt.Box(17);
                return;
            }
            if (Rt.Num(this.scorex) >= 171.0d && Rt.Num(this.scorex) <= 180.0d)
            {
                this.difficulty = Rt.Box(18);
                return;
            }
            if (Rt.Num(this.scorex) >= 181.0d && Rt.Num(this.scorex) <= 190.0d)
            {
                this.difficulty = Rt.Box(19);
                this.speed = Rt.Box(16);
                return;
            }
            if (Rt.Num(this.scorex) >= 191.0d && Rt.Num(this.scorex) <= 200.0d)
            {
                this.difficulty = Rt.Box(20);
                return;
            }
            if (Rt.Num(this.scorex) >= 201.0d)
            {
                this.difficulty = Rt.Box(21);
                this.speed = Rt.Box(17);
            }
        }
        /// <summary>
        /// Counts both note timers down by one. When a timer drops below 1, it launches one note on
        /// that side and rearms the timer. Launching a note sets notego plus lane letter plus slot
        /// to 2, then advances that lane's slot.
        /// </summary>
        private void __minigameloop7_p1()
        {
            this.timerleft = Rt.Inc(this.timerleft, -1);
            this.timerright = Rt.Inc(this.timerright, -1);
            if (Rt.Num(this.timerleft) < 1.0d)
            {
                // The left side picks a lane from 1 to 3, so each call that fires launches exactly
                // one note in lane a, b or c.
                this.pickleft = Math.floor(Math.random() * 3.0d) + 1.0d;
                if (Rt.Eq(this.pickleft, 1))
                {
                    Rt.SetIndex(this, Rt.Str("notegoa") + Rt.Str(this.notepicka), Rt.Box(2));
                    this.notepicka = Rt.Add(this.notepicka, Rt.Box(1));
                    if (Rt.Num(this.notepicka) > 5.0d)
                    {
                        this.notepicka = Rt.Box(1);
                    }
                }
                else
                if (Rt.Eq(this.pickleft, 2))
                {
                    Rt.SetIndex(this, Rt.Str("notegob") + Rt.Str(this.notepickb), Rt.Box(2));
                    this.notepickb = Rt.Add(this.notepickb, Rt.Box(1));
                    if (Rt.Num(this.notepickb) > 5.0d)
                    {
                        this.notepickb = Rt.Box(1);
                    }
                }
                else
                if (Rt.Eq(this.pickleft, 3))
                {
                    Rt.SetIndex(this, Rt.Str("notegoc") + Rt.Str(this.notepickc), Rt.Box(2));
                    this.notepickc = Rt.Add(this.notepickc, Rt.Box(1));
                    if (Rt.Num(this.notepickc) > 5.0d)
                    {
                        this.notepickc = Rt.Box(1);
                    }
                }
                // The next left delay is floor(random*(30-difficulty))+10 frames. Difficulty 5
                // gives 10 to 34 frames, and difficulty 21 gives 10 to 18, so higher difficulty
                // shortens the maximum gap.
                this.timerleft = Math.floor(Math.random() * (30.0d - Rt.Num(this.difficulty))) + 10.0d;
            }
            // The right side is skipped until its own timer runs out, independent of the left
            // side.
            if (!(Rt.Num(this.timerright) < 1.0d))
            {
                return;
            }
            // Same launch and wrap rule as the left side, using lanes d, e and f and their own
            // slot counters.
            this.pickright = Math.floor(Math.random() * 3.0d) + 1.0d;
            if (Rt.Eq(this.pickright, 1))
            {
                Rt.SetIndex(this, Rt.Str("notegod") + Rt.Str(this.notepickd), Rt.Box(2));
                this.notepickd = Rt.Add(this.notepickd, Rt.Box(1));
                if (Rt.Num(this.notepickd) > 5.0d)
                {
                    this.notepickd = Rt.Box(1);
                }
            }
            else
            if (Rt.Eq(this.pickright, 2))
            {
                Rt.SetIndex(this, Rt.Str("notegoe") + Rt.Str(this.notepicke), Rt.Box(2));
                this.notepicke = Rt.Add(this.notepicke, Rt.Box(1));
                if (Rt.Num(this.notepicke) > 5.0d)
                {
                    this.notepicke = Rt.Box(1);
                }
            }
            else
            if (Rt.Eq(this.pickright, 3))
            {
                Rt.SetIndex(this, Rt.Str("notegof") + Rt.Str(this.notepickf), Rt.Box(2));
                this.notepickf = Rt.Add(this.notepickf, Rt.Box(1));
                if (Rt.Num(this.notepickf) > 5.0d)
                {
                    this.notepickf = Rt.Box(1);
                }
            }
            // The right delay uses the same formula as the left, but rolls its own random value so
            // the two sides fall out of step.
            this.timerright = Math.floor(Math.random() * (30.0d - Rt.Num(this.difficulty))) + 10.0d;
        }
    }
}
