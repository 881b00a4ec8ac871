/*
 * Runs two parts of the main timeline: a ten-slot whack-a-bunny minigame, and the side-scrolling
 * life map the character walks and teleports through. The minigame is driven by minigameloop8 on
 * every enterFrame, which reads per-slot fields (bunnygoN, bunnytimerN, bunnytapN, bunnyshowN)
 * that the bunnybtNx click handlers only flag. On the map, teleport buttons record a portal number
 * in portalpick and start the trans fade; changemap then reads it to pick the destination map and
 * spawn point. Both entermap and changemap finish the same way: updatequestions, hideportals, NPC
 * loading, then changemusic. Sound plays only while mutesfx equals 1.
 */
namespace Gacha
{
    using Fl;
    using System;
    
    public partial class G_MainTimeline : Fl.MovieClip
    {
        
        
        
        
        public Fl.MovieClip lifebts;
        
        public Fl.MovieClip minigameover;
        
        public Fl.MovieClip npc1;
        
        public Fl.MovieClip npc2;
        
        public Fl.MovieClip npcchatgo;
        
        public Fl.MovieClip spawn1;
        
        public Fl.MovieClip spawn2;
        
        public Fl.MovieClip spawn3;
        
        public Fl.MovieClip spawn4;
        
        public Fl.MovieClip spawn5;
        
        public Fl.MovieClip statusgo;
        
        public Fl.MovieClip teleleftbt;
        
        public Fl.MovieClip telemidbt;
        
        public Fl.MovieClip telemidleftbt;
        
        public Fl.MovieClip telemidrightbt;
        
        public Fl.MovieClip telerightbt;
        
        /// <summary>
        /// Fade clip each teleport button restarts at frame 2 before the map is changed.
        /// </summary>
        public Gacha.G_fadeanni trans;
        
        public Fl.MovieClip travelbt;
        
        public Fl.MovieClip travelopen;
        
        /// <summary>
        /// Chooses which of the two voice clips a catch plays: 1 picks the first variant, any other
        /// value the second.
        /// </summary>
        public object playrndsfx = null;
        
        
        
        
        
        /// <summary>
        /// Played for a late bunny and for a tap on a hidden one, each of which also costs a life.
        /// </summary>
        public Fl.Sound misssfx;
        
        /// <summary>
        /// Catch voices come in pairs; the bunny character shown in the slot (bunnyshowN 1 to 5)
        /// picks the pair, and playrndsfx picks the clip within it.
        /// </summary>
        public Fl.Sound abuabushu1sfx;
        
        public Fl.Sound abuabushu2sfx;
        
        public Fl.Sound abuisa1sfx;
        
        public Fl.Sound abuisa2sfx;
        
        public Fl.Sound abukune1sfx;
        
        public Fl.Sound abukune2sfx;
        
        public Fl.Sound abutuyu1sfx;
        
        public Fl.Sound abutuyu2sfx;
        
        public Fl.Sound abuzuwa1sfx;
        
        public Fl.Sound abuzuwa2sfx;
        
        
        
        
        
        
        
        /// <summary>
        /// Current map number; changemap sends box to this frame and changemusic maps it to a
        /// track.
        /// </summary>
        public object lifemap = null;
        
        /// <summary>
        /// Spawn point 1 to 5 used to place the character; 1 and 2 also set which way it faces.
        /// </summary>
        public object lifespawn = null;
        
        
        /// <summary>
        /// Destination map for each portal, read by changemap; hideportals treats a value of 0 as
        /// no portal on this map.
        /// </summary>
        public object teleportleft = null;
        
        public object teleportmid = null;
        
        public object teleportright = null;
        
        public object teleportmidleft = null;
        
        public object teleportmidright = null;
        
        /// <summary>
        /// Spawn point that goes with the matching teleport destination, copied into lifespawn by
        /// changemap.
        /// </summary>
        public object spawnleft = null;
        
        public object spawnmid = null;
        
        public object spawnright = null;
        
        public object spawnmidleft = null;
        
        public object spawnmidright = null;
        
        /// <summary>
        /// Records which NPC was tapped: 1 from hitboxxx, 2 from hitboxxx2.
        /// </summary>
        public object npctap = null;
        
        
        
        public object bunnytap = null;
        
        /// <summary>
        /// Next bunny character (1 to 5) to show; it advances after each pop-up and wraps from 5
        /// back to 1.
        /// </summary>
        public object bunnypopup = null;
        
        /// <summary>
        /// Per-slot tap flags: a click handler sets 2, and minigameloop8 consumes it on the next
        /// frame and puts it back to 1.
        /// </summary>
        public object bunnytap1 = null;
        
        public object bunnytap2 = null;
        
        public object bunnytap3 = null;
        
        public object bunnytap4 = null;
        
        public object bunnytap5 = null;
        
        public object bunnytap6 = null;
        
        public object bunnytap7 = null;
        
        public object bunnytap8 = null;
        
        public object bunnytap9 = null;
        
        public object bunnytap10 = null;
        
        /// <summary>
        /// Last clicked x position in timeline coordinates, where movement moves the character.
        /// </summary>
        public object clickpointa = null;
        
        /// <summary>
        /// Size of the character's horizontal scale; its sign is flipped to face left or right.
        /// </summary>
        public object scaleme = null;
        
        /// <summary>
        /// Portal chosen by a teleport button: 1 left, 2 right, 3 mid, 4 mid-left, 5 mid-right.
        /// Note that right is 2 and mid is 3.
        /// </summary>
        public object portalpick = null;
        
        /// <summary>
        /// Frame countdown for npcloop; it is decremented once per frame until it drops below 1.
        /// </summary>
        public object quicktimer = null;
        
        /// <summary>
        /// Track last handed to updatemusic, so changemusic restarts music only when the choice
        /// changes. It starts as null.
        /// </summary>
        public object oldmusicpick = null;
        
        /// <summary>
        /// Runs once per frame while the minigame is live. First it maps the score to a difficulty,
        /// then it advances every slot's state machine, and finally it ends the game when lives run
        /// out. A slot is hidden while bunnygoN is 1 and up while it is 2.
        /// </summary>
        public void minigameloop8(Fl.Event e)
        {
            object a = Fl.Rt.Undef;
            a = Fl.Rt.Undef;
            // startgame 2 marks a running game; the game-over branch below sets it to 1, so later
            // frames return here until startgame is set to 2 again.
            if (!Fl.Rt.Eq(startgame, 2))
            {
                return;
            }
            // Difficulty rises by one per ten points: 0–10 gives 1, 11–20 gives 2, and so on up to
            // 191–200 giving 20, and any score of 201 or more gives 21. For example, a score of 35
            // gives 4. Higher difficulty shortens every timer set below.
            if (Fl.Rt.Num(scorex) <= 10)
            {
                difficulty = Fl.Rt.Box(1);
            }
            else if (Fl.Rt.Num(scorex) >= 11 && Fl.Rt.Num(scorex) <= 20)
            {
                difficulty = Fl.Rt.Box(2);
            }
            else if (Fl.Rt.Num(scorex) >= 21 && Fl.Rt.Num(scorex) <= 30)
            {
                difficulty = Fl.Rt.Box(3);
            }
            else if (Fl.Rt.Num(scorex) >= 31 && Fl.Rt.Num(scorex) <= 40)
            {
                difficulty = Fl.Rt.Box(4);
            }
            else if (Fl.Rt.Num(scorex) >= 41 && Fl.Rt.Num(scorex) <= 50)
            {
                difficulty = Fl.Rt.Box(5);
            }
            else if (Fl.Rt.Num(scorex) >= 51 && Fl.Rt.Num(scorex) <= 60)
            {
                difficulty = Fl.Rt.Box(6);
            }
            else if (Fl.Rt.Num(scorex) >= 61 && Fl.Rt.Num(scorex) <= 70)
            {
                difficulty = Fl.Rt.Box(7);
            }
            else if (Fl.Rt.Num(scorex) >= 71 && Fl.Rt.Num(scorex) <= 80)
            {
                difficulty = Fl.Rt.Box(8);
            }
            else if (Fl.Rt.Num(scorex) >= 81 && Fl.Rt.Num(scorex) <= 90)
            {
                difficulty = Fl.Rt.Box(9);
            }
            else if (Fl.Rt.Num(scorex) >= 91 && Fl.Rt.Num(scorex) <= 100)
            {
                difficulty = Fl.Rt.Box(10);
            }
            else if (Fl.Rt.Num(scorex) >= 101 && Fl.Rt.Num(scorex) <= 110)
            {
                difficulty = Fl.Rt.Box(11);
            }
            else if (Fl.Rt.Num(scorex) >= 111 && Fl.Rt.Num(scorex) <= 120)
            {
                difficulty = Fl.Rt.Box(12);
            }
            else if (Fl.Rt.Num(scorex) >= 121 && Fl.Rt.Num(scorex) <= 130)
            {
                difficulty = Fl.Rt.Box(13);
            }
            else if (Fl.Rt.Num(scorex) >= 131 && Fl.Rt.Num(scorex) <= 140)
            {
                difficulty = Fl.Rt.Box(14);
            }
            else if (Fl.Rt.Num(scorex) >= 141 && Fl.Rt.Num(scorex) <= 150)
            {
                difficulty = Fl.Rt.Box(15);
            }
            else if (Fl.Rt.Num(scorex) >= 151 && Fl.Rt.Num(scorex) <= 160)
            {
                difficulty = Fl.Rt.Box(16);
            }
            else if (Fl.Rt.Num(scorex) >= 161 && Fl.Rt.Num(scorex) <= 170)
            {
                difficulty = Fl.Rt.Box(17);
            }
            else if (Fl.Rt.Num(scorex) >= 171 && Fl.Rt.Num(scorex) <= 180)
            {
                difficulty = Fl.Rt.Box(18);
            }
            else if (Fl.Rt.Num(scorex) >= 181 && Fl.Rt.Num(scorex) <= 190)
            {
                difficulty = Fl.Rt.Box(19);
            }
            else if (Fl.Rt.Num(scorex) >= 191 && Fl.Rt.Num(scorex) <= 200)
            {
                difficulty = Fl.Rt.Box(20);
            }
            else if (Fl.Rt.Num(scorex) >= 201)
            {
                difficulty = Fl.Rt.Box(21);
            }
            // Slots are numbered 1 to 10, and each slot's fields are reached by name, so a field
            // such as bunnytimer7 must exist for every slot.
            a = Fl.Rt.Box(1);
            for (
            ; Fl.Rt.Num(a) <= 10; 
            a = Fl.Rt.Inc(a, 1))
            {
                // Timers count down by one per frame and stop at -1, so the checks for below 1
                // fire when a timer reaches 0 and keep firing while it stays there.
                if (Fl.Rt.Num(Fl.Rt.GetIndex(this, ("bunnytimer" + Fl.Rt.Str(a)))) >= 0)
                {
                    Fl.Rt.SetIndex(this, ("bunnytimer" + Fl.Rt.Str(a)), (Fl.Rt.Num(Fl.Rt.GetIndex(this, ("bunnytimer" + Fl.Rt.Str(a)))) - 1));
                }
                // cantmisstimerN is counted down here but not read anywhere in this method.
                if (Fl.Rt.Num(Fl.Rt.GetIndex(this, ("cantmisstimer" + Fl.Rt.Str(a)))) >= 0)
                {
                    Fl.Rt.SetIndex(this, ("cantmisstimer" + Fl.Rt.Str(a)), (Fl.Rt.Num(Fl.Rt.GetIndex(this, ("cantmisstimer" + Fl.Rt.Str(a)))) - 1));
                }
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("bunnygo" + Fl.Rt.Str(a))), 1))
                {
                    // Hidden slot whose wait has run out: it pops up, shows the next character and
                    // gets 50 minus difficulty frames to be tapped. At difficulty 4 that is 46
                    // frames.
                    if (Fl.Rt.Num(Fl.Rt.GetIndex(this, ("bunnytimer" + Fl.Rt.Str(a)))) < 1)
                    {
                        Fl.Rt.SetIndex(this, ("bunnygo" + Fl.Rt.Str(a)), Fl.Rt.Box(2));
                        Fl.Rt.SetIndex(this, ("bunnyshow" + Fl.Rt.Str(a)), this.bunnypopup);
                        Fl.Rt.SetIndex(this, ("bunnytimer" + Fl.Rt.Str(a)), (50 - Fl.Rt.Num(difficulty)));
                        Fl.Rt.Call(Fl.Rt.GetIndex(this, ("bunny" + Fl.Rt.Str(a))), "gotoAndPlay", new object[] {
                                    "popup"});
                        Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(this, ("bunny" + Fl.Rt.Str(a))), "bunny"), "gotoAndStop", new object[] {
                                    this.bunnypopup});
                        // Advance the round-robin character so the next pop-up in any slot shows a
                        // different one.
                        this.bunnypopup = Fl.Rt.Add(this.bunnypopup, Fl.Rt.Box(1));
                        if (Fl.Rt.Num(this.bunnypopup) > 5)
                        {
                            this.bunnypopup = Fl.Rt.Box(1);
                        }
                    }
                    // A tap while the slot is still in the hidden branch costs a life and rerolls
                    // the wait. This check also runs on the frame the slot pops up, because it
                    // sits inside the branch entered before bunnygo changed.
                    if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("bunnytap" + Fl.Rt.Str(a))), 2))
                    {
                        Fl.Rt.Call(Fl.Rt.GetIndex(this, ("bunny" + Fl.Rt.Str(a))), "gotoAndPlay", new object[] {
                                    "miss"});
                        this.livesx = Fl.Rt.Inc(this.livesx, -1);
                        this.updateggamebar();
                        if (Fl.Rt.Eq(this.mutesfx, 1))
                        {
                            this.myChannel2 = this.misssfx.play(0, 1, null);
                        }
                        this.myChannel2.soundTransform = this.myTransform2 as Fl.SoundTransform;
                        // Wait after a wasted tap is floor(random × (100 − d)) + (30 − d). At d =
                        // 1 that gives 0..98 plus 29, so 29 to 127 frames.
                        Fl.Rt.SetIndex(this, ("bunnytimer" + Fl.Rt.Str(a)), (Fl.Math.floor((Fl.Rt.Num(Fl.Math.random()) * (100 - Fl.Rt.Num(difficulty)))) + (30 - Fl.Rt.Num(difficulty))));
                        Fl.Rt.SetIndex(this, ("bunnytap" + Fl.Rt.Str(a)), Fl.Rt.Box(1));
                    }
                }
                // Checked again rather than as an else, so a slot that just popped up above is
                // handled in this same frame.
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("bunnygo" + Fl.Rt.Str(a))), 2))
                {
                    // Tapped while up: play the catch animation, add one point and play the voice
                    // pair matching the shown character.
                    if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("bunnytap" + Fl.Rt.Str(a))), 2))
                    {
                        Fl.Rt.Call(Fl.Rt.GetIndex(this, ("bunny" + Fl.Rt.Str(a))), "gotoAndPlay", new object[] {
                                    "catch"});
                        this.scorex = Fl.Rt.Add(this.scorex, Fl.Rt.Box(1));
                        if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("bunnyshow" + Fl.Rt.Str(a))), 1))
                        {
                            if (Fl.Rt.Eq(this.playrndsfx, 1))
                            {
                                if (Fl.Rt.Eq(this.mutesfx, 1))
                                {
                                    this.myChannel2 = this.abuabushu1sfx.play(0, 1, null);
                                }
                            }
                            else
                            {
                                if (Fl.Rt.Eq(this.mutesfx, 1))
                                {
                                    this.myChannel2 = this.abuabushu2sfx.play(0, 1, null);
                                }
                            }
                        }
                        else
                        {
                            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("bunnyshow" + Fl.Rt.Str(a))), 2))
                            {
                                if (Fl.Rt.Eq(this.playrndsfx, 1))
                                {
                                    if (Fl.Rt.Eq(this.mutesfx, 1))
                                    {
                                        this.myChannel2 = this.abuisa1sfx.play(0, 1, null);
                                    }
                                }
                                else
                                {
                                    if (Fl.Rt.Eq(this.mutesfx, 1))
                                    {
                                        this.myChannel2 = this.abuisa2sfx.play(0, 1, null);
                                    }
                                }
                            }
                            else
                            {
                                if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("bunnyshow" + Fl.Rt.Str(a))), 3))
                                {
                                    if (Fl.Rt.Eq(this.playrndsfx, 1))
                                    {
                                        if (Fl.Rt.Eq(this.mutesfx, 1))
                                        {
                                            this.myChannel2 = this.abukune1sfx.play(0, 1, null);
                                        }
                                    }
                                    else
                                    {
                                        if (Fl.Rt.Eq(this.mutesfx, 1))
                                        {
                                            this.myChannel2 = this.abukune2sfx.play(0, 1, null);
                                        }
                                    }
                                }
                                else
                                {
                                    if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("bunnyshow" + Fl.Rt.Str(a))), 4))
                                    {
                                        if (Fl.Rt.Eq(this.playrndsfx, 1))
                                        {
                                            if (Fl.Rt.Eq(this.mutesfx, 1))
                                            {
                                                this.myChannel2 = this.abutuyu1sfx.play(0, 1, null);
                                            }
                                        }
                                        else
                                        {
                                            if (Fl.Rt.Eq(this.mutesfx, 1))
                                            {
                                                this.myChannel2 = this.abutuyu2sfx.play(0, 1, null);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("bunnyshow" + Fl.Rt.Str(a))), 5))
                                        {
                                            if (Fl.Rt.Eq(this.playrndsfx, 1))
                                            {
                                                if (Fl.Rt.Eq(this.mutesfx, 1))
                                                {
                                                    this.myChannel2 = this.abuzuwa1sfx.play(0, 1, null);
                                                }
                                            }
                                            else
                                            {
                                                if (Fl.Rt.Eq(this.mutesfx, 1))
                                                {
                                                    this.myChannel2 = this.abuzuwa2sfx.play(0, 1, null);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // The bar is refreshed after the score change so it shows the new score.
                        this.updateggamebar();
                        // Catches get the longest rest: floor(random × (100 − d)) + (46 − d). At d
                        // = 2 that is 0..97 plus 44, so 44 to 141 frames before the next pop-up.
                        Fl.Rt.SetIndex(this, ("bunnytimer" + Fl.Rt.Str(a)), (Fl.Math.floor((Fl.Rt.Num(Fl.Math.random()) * (100 - Fl.Rt.Num(difficulty)))) + (46 - Fl.Rt.Num(difficulty))));
                        Fl.Rt.SetIndex(this, ("bunnygo" + Fl.Rt.Str(a)), Fl.Rt.Box(1));
                        Fl.Rt.SetIndex(this, ("bunnytap" + Fl.Rt.Str(a)), Fl.Rt.Box(1));
                    }
                    else
                    {
                        // Up and untapped when its time runs out: the bunny escapes, costing a
                        // life.
                        if (Fl.Rt.Num(Fl.Rt.GetIndex(this, ("bunnytimer" + Fl.Rt.Str(a)))) < 1)
                        {
                            Fl.Rt.Call(Fl.Rt.GetIndex(this, ("bunny" + Fl.Rt.Str(a))), "gotoAndPlay", new object[] {
                                        "late"});
                            this.livesx = Fl.Rt.Inc(this.livesx, -1);
                            this.updateggamebar();
                            if (Fl.Rt.Eq(this.mutesfx, 1))
                            {
                                this.myChannel2 = this.misssfx.play(0, 1, null);
                            }
                            this.myChannel2.soundTransform = this.myTransform2 as Fl.SoundTransform;
                            // Rest after an escape is floor(random × (100 − d)) + (24 − d). At d =
                            // 5 that gives 19 to 113 frames, shorter than after a catch.
                            Fl.Rt.SetIndex(this, ("bunnytimer" + Fl.Rt.Str(a)), (Fl.Math.floor((Fl.Rt.Num(Fl.Math.random()) * (100 - Fl.Rt.Num(difficulty)))) + (24 - Fl.Rt.Num(difficulty))));
                            Fl.Rt.SetIndex(this, ("bunnygo" + Fl.Rt.Str(a)), Fl.Rt.Box(1));
                            Fl.Rt.SetIndex(this, ("bunnytap" + Fl.Rt.Str(a)), Fl.Rt.Box(1));
                        }
                    }
                }
            }
            // Checked once after all ten slots, so several slots can cost lives in the same frame
            // before the game ends.
            if (Fl.Rt.Num(this.livesx) < 1)
            {
                // Setting startgame to 1 stops the frame logic via the guard at the top,
                // minigameover plays its game-over frames, and the enterFrame listener is removed.
                this.startgame = Fl.Rt.Box(1);
                this.minigameover.gotoAndPlay(Fl.Rt.Box(2), null);
                (this.stage as Fl.EventDispatcher).removeEventListener("enterFrame", new Fl.AsFunc(this, "minigameloop8"), false);
            }
            return;
        }
        
        /// <summary>
        /// Click handlers for the ten bunny slots only raise the tap flag; scoring, lives and
        /// sounds are all decided by minigameloop8 on the next frame.
        /// </summary>
        public void bunnybt1x(Fl.MouseEvent evt)
        {
            this.bunnytap1 = Fl.Rt.Box(2);
            return;
        }
        
        public void bunnybt2x(Fl.MouseEvent evt)
        {
            this.bunnytap2 = Fl.Rt.Box(2);
            return;
        }
        
        public void bunnybt3x(Fl.MouseEvent evt)
        {
            this.bunnytap3 = Fl.Rt.Box(2);
            return;
        }
        
        public void bunnybt4x(Fl.MouseEvent evt)
        {
            this.bunnytap4 = Fl.Rt.Box(2);
            return;
        }
        
        public void bunnybt5x(Fl.MouseEvent evt)
        {
            this.bunnytap5 = Fl.Rt.Box(2);
            return;
        }
        
        public void bunnybt6x(Fl.MouseEvent evt)
        {
            this.bunnytap6 = Fl.Rt.Box(2);
            return;
        }
        
        public void bunnybt7x(Fl.MouseEvent evt)
        {
            this.bunnytap7 = Fl.Rt.Box(2);
            return;
        }
        
        public void bunnybt8x(Fl.MouseEvent evt)
        {
            this.bunnytap8 = Fl.Rt.Box(2);
            return;
        }
        
        public void bunnybt9x(Fl.MouseEvent evt)
        {
            this.bunnytap9 = Fl.Rt.Box(2);
            return;
        }
        
        public void bunnybt10x(Fl.MouseEvent evt)
        {
            this.bunnytap10 = Fl.Rt.Box(2);
            return;
        }
        
        /// <summary>
        /// Opens the travel menu by moving travelopen to frame 2.
        /// </summary>
        public void travelbtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0, 1, null);
            }
            this.travelopen.gotoAndStop(Fl.Rt.Box(2), null);
            return;
        }
        
        public void walkboxx(Fl.MouseEvent evt)
        {
            this.movement();
            return;
        }
        
        /// <summary>
        /// Moves the character straight to the clicked x position with no walking in between. It
        /// faces right (positive scale) when the click is to its right, and left otherwise,
        /// including when the click lands exactly on it.
        /// </summary>
        public void movement()
        {
            this.clickpointa = this.mouseX;
            if (Fl.Rt.Num(this.clickpointa) > this.@char.x)
            {
                this.@char.scaleX = Fl.Rt.Num(this.scaleme);
            }
            else
            {
                this.@char.scaleX = (0 - Fl.Rt.Num(this.scaleme));
            }
            this.@char.x = Fl.Rt.Num(this.clickpointa);
            return;
        }
        
        /// <summary>
        /// Leaves the life map for the home frame. The NPCs, chat, status, travel panel and map box
        /// are taken off the display list and their fields set to null, so the map handlers here
        /// cannot use them until they are assigned again.
        /// </summary>
        public void exitlife()
        {
            this.fademe.gotoAndPlay(Fl.Rt.Box(2), null);
            this.musicplay = Fl.Rt.Box(2);
            // Resets the character's inner clip to its first frame before leaving.
            Fl.Rt.Call(Fl.Rt.Get(this.@char, "char"), "gotoAndStop", new object[] {
                        Fl.Rt.Box(1)});
            this.removeChild(this.npc1);
            this.npc1 = null;
            this.removeChild(this.npc2);
            this.npc2 = null;
            this.removeChild(this.npcchatgo);
            this.npcchatgo = null;
            this.removeChild(this.statusgo);
            this.statusgo = null;
            this.removeChild(this.travelopen);
            this.travelopen = null;
            this.removeChild(this.box);
            this.box = null;
            this.gotoAndStop("home", null);
        }
        
        public void exitbtd(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0, 1, null);
            }
            // exitlife also sets musicplay to 2, so this line repeats that value.
            this.musicplay = Fl.Rt.Box(2);
            this.exitlife();
            return;
        }
        
        /// <summary>
        /// Opens the status panel by moving statusgo to frame 2.
        /// </summary>
        public void statusbtd(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0, 1, null);
            }
            this.statusgo.gotoAndStop(Fl.Rt.Box(2), null);
            return;
        }
        
        /// <summary>
        /// Starts a chat with the first NPC: it hides the character, both NPCs, the life and travel
        /// buttons and the map name, then shows the chat panel. hitboxxx2 does the same for the
        /// second NPC.
        /// </summary>
        public void hitboxxx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0, 1, null);
            }
            this.npctap = Fl.Rt.Box(1);
            this.@char.visible = false;
            this.npc1.visible = false;
            this.npc2.visible = false;
            this.lifebts.visible = false;
            this.travelbt.visible = false;
            Fl.Rt.Set(Fl.Rt.Get(this.box, "namex"), "visible", Fl.Rt.Box(false));
            this.npcchatgo.gotoAndStop(Fl.Rt.Box(2), null);
            return;
        }
        
        public void hitboxxx2(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0, 1, null);
            }
            this.npctap = Fl.Rt.Box(2);
            this.@char.visible = false;
            this.npc1.visible = false;
            this.npc2.visible = false;
            this.lifebts.visible = false;
            this.travelbt.visible = false;
            Fl.Rt.Set(Fl.Rt.Get(this.box, "namex"), "visible", Fl.Rt.Box(false));
            this.npcchatgo.gotoAndStop(Fl.Rt.Box(2), null);
            return;
        }
        
        /// <summary>
        /// Frame-delay handler: after quicktimer frames it refreshes questions and NPC presets
        /// once, then unregisters itself.
        /// </summary>
        public void npcloop(Fl.Event e)
        {
            this.quicktimer = Fl.Rt.Inc(this.quicktimer, -1);
            if (Fl.Rt.Num(this.quicktimer) < 1)
            {
                this.updatequestions();
                this.presetgo();
                (this.stage as Fl.EventDispatcher).removeEventListener("enterFrame", new Fl.AsFunc(this, "npcloop"), false);
            }
            return;
        }
        
        /// <summary>
        /// Teleport buttons each play the fade, store their portal number and move the character to
        /// the click. The map itself changes only when changemap later reads portalpick.
        /// </summary>
        public void teleleftbtx(Fl.MouseEvent evt)
        {
            this.trans.gotoAndPlay(Fl.Rt.Box(2), null);
            this.portalpick = Fl.Rt.Box(1);
            this.movement();
            return;
        }
        
        public void telerightbtx(Fl.MouseEvent evt)
        {
            this.trans.gotoAndPlay(Fl.Rt.Box(2), null);
            this.portalpick = Fl.Rt.Box(2);
            this.movement();
            return;
        }
        
        public void telemidbtx(Fl.MouseEvent evt)
        {
            this.trans.gotoAndPlay(Fl.Rt.Box(2), null);
            this.portalpick = Fl.Rt.Box(3);
            this.movement();
            return;
        }
        
        public void telemidleftbtx(Fl.MouseEvent evt)
        {
            this.trans.gotoAndPlay(Fl.Rt.Box(2), null);
            this.portalpick = Fl.Rt.Box(4);
            this.movement();
            return;
        }
        
        public void telemidrightbtx(Fl.MouseEvent evt)
        {
            this.trans.gotoAndPlay(Fl.Rt.Box(2), null);
            this.portalpick = Fl.Rt.Box(5);
            this.movement();
            return;
        }
        
        /// <summary>
        /// Places the character on entry to a map without changing box's frame, then runs the same
        /// refresh sequence as changemap. Spawns 1 and 2 set facing right and left; spawns 3 to 5
        /// keep the current facing.
        /// </summary>
        public void entermap()
        {
            if (Fl.Rt.Eq(this.lifespawn, 1))
            {
                this.@char.x = this.spawn1.x;
                this.@char.scaleX = Fl.Rt.Num(this.scaleme);
            }
            if (Fl.Rt.Eq(this.lifespawn, 2))
            {
                this.@char.x = this.spawn2.x;
                this.@char.scaleX = (0 - Fl.Rt.Num(this.scaleme));
            }
            if (Fl.Rt.Eq(this.lifespawn, 3))
            {
                this.@char.x = this.spawn3.x;
            }
            if (Fl.Rt.Eq(this.lifespawn, 4))
            {
                this.@char.x = this.spawn4.x;
            }
            if (Fl.Rt.Eq(this.lifespawn, 5))
            {
                this.@char.x = this.spawn5.x;
            }
            // Questions are updated before the portals and NPCs are refreshed for the new map.
            this.updatequestions();
            this.hideportals();
            // The first NPC slot takes priority: presetgo runs for npcchar1 if it is 1 or more,
            // otherwise for npcchar2. If neither is set, updatenpcs runs instead.
            if (Fl.Rt.Num(this.npcchar1) >= 1)
            {
                this.npcload = Fl.Rt.Box(1);
                this.presetgo();
            }
            else
            {
                if (Fl.Rt.Num(this.npcchar2) >= 1)
                {
                    this.npcload = Fl.Rt.Box(2);
                    this.presetgo();
                }
                else
                {
                    this.updatenpcs();
                }
            }
            this.changemusic();
            return;
        }
        
        /// <summary>
        /// Maps the map number to a music track. 1–11 and 78–80 give 9, 12–70 give 8, 71–77 give 3,
        /// 81–95 and 101–110 give 4, 96–100 give 10, 111–120 give 15, 121–130 give 13, 131–140 give
        /// 12, and 141–160 give 14. Anything else, such as 0 or 200, gives 3.
        /// </summary>
        public void changemusic()
        {
            if (((Fl.Rt.Num(this.lifemap) >= 1 && Fl.Rt.Num(this.lifemap) <= 11)) || ((Fl.Rt.Num(this.lifemap) >= 78 && Fl.Rt.Num(this.lifemap) <= 80)))
            {
                this.musicchoice = Fl.Rt.Box(9);
            }
            else
            {
                if (Fl.Rt.Num(this.lifemap) >= 12 && Fl.Rt.Num(this.lifemap) <= 70)
                {
                    this.musicchoice = Fl.Rt.Box(8);
                }
                else
                {
                    // 78 already matched the first test, so this range in effect covers 71 to 77.
                    if (Fl.Rt.Num(this.lifemap) >= 71 && Fl.Rt.Num(this.lifemap) <= 78)
                    {
                        this.musicchoice = Fl.Rt.Box(3);
                    }
                    else
                    {
                        if (Fl.Rt.Num(this.lifemap) >= 81 && Fl.Rt.Num(this.lifemap) <= 95)
                        {
                            this.musicchoice = Fl.Rt.Box(4);
                        }
                        else
                        {
                            if (Fl.Rt.Num(this.lifemap) >= 96 && Fl.Rt.Num(this.lifemap) <= 100)
                            {
                                this.musicchoice = Fl.Rt.Box(10);
                            }
                            else
                            {
                                if (Fl.Rt.Num(this.lifemap) >= 101 && Fl.Rt.Num(this.lifemap) <= 110)
                                {
                                    this.musicchoice = Fl.Rt.Box(4);
                                }
                                else
                                {
                                    if (Fl.Rt.Num(this.lifemap) >= 111 && Fl.Rt.Num(this.lifemap) <= 120)
                                    {
                                        this.musicchoice = Fl.Rt.Box(15);
                                    }
                                    else
                                    {
                                        if (Fl.Rt.Num(this.lifemap) >= 121 && Fl.Rt.Num(this.lifemap) <= 130)
                                        {
                                            this.musicchoice = Fl.Rt.Box(13);
                                        }
                                        else
                                        {
                                            if (Fl.Rt.Num(this.lifemap) >= 131 && Fl.Rt.Num(this.lifemap) <= 140)
                                            {
                                                this.musicchoice = Fl.Rt.Box(12);
                                            }
                                            else
                                            {
                                                if (Fl.Rt.Num(this.lifemap) >= 141 && Fl.Rt.Num(this.lifemap) <= 160)
                                                {
                                                    this.musicchoice = Fl.Rt.Box(14);
                                                }
                                                else
                                                {
                                                    this.musicchoice = Fl.Rt.Box(3);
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
            // The track is restarted only when the choice changes, so moving between maps that
            // share a track keeps the music playing. For example, going from map 20 to map 30
            // leaves track 8 running.
            if (!Fl.Rt.Eq(this.oldmusicpick, this.musicchoice))
            {
                this.musicplay = Fl.Rt.Box(2);
                this.updatemusic();
                this.musicplay = Fl.Rt.Box(2);
                this.oldmusicpick = this.musicchoice;
            }
            return;
        }
        
        /// <summary>
        /// Finishes a teleport: it copies the chosen portal's destination and spawn, places the
        /// character, shows the new map frame in box, then refreshes questions, portals, NPCs and
        /// music. If portalpick is not 1 to 5, lifemap and lifespawn keep their old values.
        /// </summary>
        public void changemap()
        {
            if (Fl.Rt.Eq(this.portalpick, 1))
            {
                this.lifemap = this.teleportleft;
                this.lifespawn = this.spawnleft;
            }
            if (Fl.Rt.Eq(this.portalpick, 2))
            {
                this.lifemap = this.teleportright;
                this.lifespawn = this.spawnright;
            }
            if (Fl.Rt.Eq(this.portalpick, 3))
            {
                this.lifemap = this.teleportmid;
                this.lifespawn = this.spawnmid;
            }
            if (Fl.Rt.Eq(this.portalpick, 4))
            {
                this.lifemap = this.teleportmidleft;
                this.lifespawn = this.spawnmidleft;
            }
            if (Fl.Rt.Eq(this.portalpick, 5))
            {
                this.lifemap = this.teleportmidright;
                this.lifespawn = this.spawnmidright;
            }
            if (Fl.Rt.Eq(this.lifespawn, 1))
            {
                this.@char.x = this.spawn1.x;
                this.@char.scaleX = Fl.Rt.Num(this.scaleme);
            }
            if (Fl.Rt.Eq(this.lifespawn, 2))
            {
                this.@char.x = this.spawn2.x;
                this.@char.scaleX = (0 - Fl.Rt.Num(this.scaleme));
            }
            if (Fl.Rt.Eq(this.lifespawn, 3))
            {
                this.@char.x = this.spawn3.x;
            }
            if (Fl.Rt.Eq(this.lifespawn, 4))
            {
                this.@char.x = this.spawn4.x;
            }
            if (Fl.Rt.Eq(this.lifespawn, 5))
            {
                this.@char.x = this.spawn5.x;
            }
            // box frames are indexed by map number, so lifemap must be a valid frame of box.
            this.box.gotoAndStop(this.lifemap, null);
            this.updatequestions();
            this.hideportals();
            if (Fl.Rt.Num(this.npcchar1) >= 1)
            {
                this.npcload = Fl.Rt.Box(1);
                this.presetgo();
            }
            else
            {
                if (Fl.Rt.Num(this.npcchar2) >= 1)
                {
                    this.npcload = Fl.Rt.Box(2);
                    this.presetgo();
                }
                else
                {
                    this.updatenpcs();
                }
            }
            this.changemusic();
            return;
        }
        
        /// <summary>
        /// Shows or hides each of the five portals on the current map, both its button and the
        /// matching portal art inside box. A destination of 0 means that portal does not exist
        /// here, and any other value shows it.
        /// </summary>
        public void hideportals()
        {
            if (Fl.Rt.Eq(this.teleportleft, 0))
            {
                this.teleleftbt.visible = false;
                Fl.Rt.Set(Fl.Rt.Get(this.box, "leftportal"), "visible", Fl.Rt.Box(false));
            }
            else
            {
                this.teleleftbt.visible = true;
                Fl.Rt.Set(Fl.Rt.Get(this.box, "leftportal"), "visible", Fl.Rt.Box(true));
            }
            if (Fl.Rt.Eq(this.teleportright, 0))
            {
                this.telerightbt.visible = false;
                Fl.Rt.Set(Fl.Rt.Get(this.box, "rightportal"), "visible", Fl.Rt.Box(false));
            }
            else
            {
                this.telerightbt.visible = true;
                Fl.Rt.Set(Fl.Rt.Get(this.box, "rightportal"), "visible", Fl.Rt.Box(true));
            }
            if (Fl.Rt.Eq(this.teleportmid, 0))
            {
                this.telemidbt.visible = false;
                Fl.Rt.Set(Fl.Rt.Get(this.box, "midportal"), "visible", Fl.Rt.Box(false));
            }
            else
            {
                this.telemidbt.visible = true;
                Fl.Rt.Set(Fl.Rt.Get(this.box, "midportal"), "visible", Fl.Rt.Box(true));
            }
            if (Fl.Rt.Eq(this.teleportmidleft, 0))
            {
                this.telemidleftbt.visible = false;
                Fl.Rt.Set(Fl.Rt.Get(this.box, "midleftportal"), "visible", Fl.Rt.Box(false));
            }
            else
            {
                this.telemidleftbt.visible = true;
                Fl.Rt.Set(Fl.Rt.Get(this.box, "midleftportal"), "visible", Fl.Rt.Box(true));
            }
            if (Fl.Rt.Eq(this.teleportmidright, 0))
            {
                this.telemidrightbt.visible = false;
                Fl.Rt.Set(Fl.Rt.Get(this.box, "midrightportal"), "visible", Fl.Rt.Box(false));
            }
            else
            {
                this.telemidrightbt.visible = true;
                Fl.Rt.Set(Fl.Rt.Get(this.box, "midrightportal"), "visible", Fl.Rt.Box(true));
            }
            return;
        }
    }
}
