/*
 * Handles the game's menu buttons: option toggles for graphics quality, music and sound effects,
 * the minigame picker and its score bar, the single and ten-item gacha pulls, and leaving the
 * studio scene. The handlers share state through dynamic fields that use small numeric codes. For
 * example, mutesfx is 1 for sound on and 2 for off, and minigame holds the chosen game from 1 to
 * 8. Most handlers play the click sound first, and only when mutesfx is 1. A pull button checks
 * o1, sets gachapick and calls startgacha. startgacha spends the cost, rolls a rarity and an item,
 * updates the prize clips and per-item counters, then refreshes the top bar and saves. exitstudio
 * detaches and clears the studio clips, then navigates according to leavestudio.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        public TextField bgmtxt;
        public MovieClip bgscenego;
        public MovieClip chatscenego;
        public MovieClip collectiongo;
        public MovieClip editmodego;
        public MovieClip gachago;
        public MovieClip gamebar;
        public TextField lagtxt;
        public MovieClip notenough;
        public MovieClip opt1, opt2, opt3;
        public MovieClip posesgo;
        public MovieClip prop1, prop10, prop2, prop3, prop4, prop5, prop6, prop7, prop8, prop9;
        public MovieClip propsgo;
        public TextField sfxtxt;
        public MovieClip showrates;
        /// <summary>
        /// lag is 1 for low stage quality and 2 for medium. backx is set to 1 or 5 before
        /// exitstudio returns home. showad is lowered by every pull and by some studio exits.
        /// </summary>
        public dynamic lag,
            showad,
            backx,
            musicplay;
        /// <summary>
        /// o1 is the balance checked and reduced by pulls: 5 for one pull, 50 for ten. scoreneed1
        /// to scoreneed8 are ascending score thresholds, paired with gamegemprize1 to gamegemprize8
        /// as the gem reward for reaching each one.
        /// </summary>
        public dynamic musicchoice,
            staminax,
            totalpulls,
            sceneselectchar,
            mutesfx,
            mutemusic,
            o1,
            minigame,
            dressslot,
            scorex,
            scoreneed1,
            scoreneed2,
            scoreneed3,
            scoreneed4,
            scoreneed5,
            scoreneed6,
            scoreneed7,
            scoreneed8,
            gamegemprize1,
            gamegemprize2,
            gamegemprize3,
            gamegemprize4,
            gamegemprize5,
            gamegemprize6,
            gamegemprize7,
            gamegemprize8,
            winminigems,
            max6stars,
            gachapick,
            rndrate,
            rnditem,
            enterrate,
            sfxturn,
            leavestudio;

        /// <summary>
        /// Toggles lag between 1 and 2 and sets the stage quality to match. If lag holds any other
        /// value, neither the quality nor the label changes.
        /// </summary>
        public void lagbtx(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            if (lag == 1)
            {
                lag = 2;
                this.stage.quality = "medium";
            }
            else if (lag == 2)
            {
                lag = 1;
                this.stage.quality = "low";
            }

            // This runs after the toggle, so the label and the opt3 frame show the new setting.
            // "High" stands for stage quality "medium", not "high".
            if (lag == 1)
            {
                lagtxt.text = "Low";
                opt3.gotoAndStop(1);
            }
            else if (lag == 2)
            {
                lagtxt.text = "High";
                opt3.gotoAndStop(2);
            }
        }

        /// <summary>
        /// mutemusic 2 means music is off, so a click switches between on and off. Both branches
        /// reset musicchoice to 1.
        /// </summary>
        public void bgmbtx(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            if (mutemusic == 2)
            {
                musicchoice = 1;
                mutemusic = 1;
                // updatemusic runs while musicplay is 2, and musicplay is set back to 1 once it
                // returns.
                musicplay = 2;
                updatemusic();
                musicplay = 1;
                bgmtxt.text = "ON";
                opt1.gotoAndStop(2);
            }
            else
            {
                musicchoice = 1;
                // Turning music off stops myChannel directly and does not call updatemusic.
                myChannel.stop();
                mutemusic = 2;
                bgmtxt.text = "OFF";
                opt1.gotoAndStop(1);
            }
        }

        /// <summary>
        /// The click sound plays only when turning effects on, because mutesfx is checked before it
        /// changes. Turning them off is silent.
        /// </summary>
        public void sfxbtx(MouseEvent evt)
        {
            if (mutesfx == 2)
            {
                myChannel2 = clicksfx.play(0, 1, null);
                mutesfx = 1;
                sfxtxt.text = "ON";
                opt2.gotoAndStop(2);
            }
            else
            {
                mutesfx = 2;
                sfxtxt.text = "OFF";
                opt2.gotoAndStop(1);
            }
        }

        /// <summary>
        /// Each of the eight minigame buttons stores its number in minigame and opens "gamespage".
        /// startbtgg and updateggamebar later read that number.
        /// </summary>
        public void minigamebt1x(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            minigame = 1;
            this.gotoAndStop("gamespage");
        }

        public void minigamebt2x(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            minigame = 2;
            this.gotoAndStop("gamespage");
        }

        public void minigamebt3x(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            minigame = 3;
            this.gotoAndStop("gamespage");
        }

        public void minigamebt4x(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            minigame = 4;
            this.gotoAndStop("gamespage");
        }

        public void minigamebt5x(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            minigame = 5;
            this.gotoAndStop("gamespage");
        }

        public void minigamebt6x(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            minigame = 6;
            this.gotoAndStop("gamespage");
        }

        public void minigamebt7x(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            minigame = 7;
            this.gotoAndStop("gamespage");
        }

        public void minigamebt8x(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            minigame = 8;
            this.gotoAndStop("gamespage");
        }

        /// <summary>
        /// Returns from the minigame page to the "games" list frame.
        /// </summary>
        public void backbtdd(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            this.gotoAndStop("games");
        }

        /// <summary>
        /// Jumps to the frame named after the chosen minigame, such as "minigame3". If minigame is
        /// not between 1 and 8, the timeline stays where it is.
        /// </summary>
        public void startbtgg(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            if (minigame == 1)
            {
                this.gotoAndStop("minigame1");
            }
            else if (minigame == 2)
            {
                this.gotoAndStop("minigame2");
            }
            else if (minigame == 3)
            {
                this.gotoAndStop("minigame3");
            }
            else if (minigame == 4)
            {
                this.gotoAndStop("minigame4");
            }
            else if (minigame == 5)
            {
                this.gotoAndStop("minigame5");
            }
            else if (minigame == 6)
            {
                this.gotoAndStop("minigame6");
            }
            else if (minigame == 7)
            {
                this.gotoAndStop("minigame7");
            }
            else if (minigame == 8)
            {
                this.gotoAndStop("minigame8");
            }
        }

        /// <summary>
        /// Refreshes the gamebar text fields: current score, the gem reward earned so far, the
        /// stored high score for this minigame, and lives.
        /// </summary>
        public void updateggamebar()
        {
            // Scores below 1 show "0". Any higher score is cast to an unsigned integer and
            // formatted with addComma.
            if ((double)scorex >= 1)
            {
                Rt.Set(Rt.Get(gamebar, "scorex"), "text", addComma(Rt.UInt(scorex)));
            }
            else
            {
                Rt.Set(Rt.Get(gamebar, "scorex"), "text", "0");
            }

            // Picks the highest reward tier the score has reached. For example, with scoreneed1 at
            // 100 and scoreneed2 at 250, a score of 180 earns gamegemprize1. The thresholds must
            // be ascending. If they are not, a score can match no branch, and winminigems keeps
            // its previous value.
            if (scorex < scoreneed1)
            {
                winminigems = 0;
            }
            else if (scorex >= scoreneed1 && scorex < scoreneed2)
            {
                winminigems = gamegemprize1;
            }
            else if (scorex >= scoreneed2 && scorex < scoreneed3)
            {
                winminigems = gamegemprize2;
            }
            else if (scorex >= scoreneed3 && scorex < scoreneed4)
            {
                winminigems = gamegemprize3;
            }
            else if (scorex >= scoreneed4 && scorex < scoreneed5)
            {
                winminigems = gamegemprize4;
            }
            else if (scorex >= scoreneed5 && scorex < scoreneed6)
            {
                winminigems = gamegemprize5;
            }
            else if (scorex >= scoreneed6 && scorex < scoreneed7)
            {
                winminigems = gamegemprize6;
            }
            else if (scorex >= scoreneed7 && scorex < scoreneed8)
            {
                winminigems = gamegemprize7;
            }
            else if (scorex >= scoreneed8)
            {
                winminigems = gamegemprize8;
            }

            Rt.Set(Rt.Get(gamebar, "gemsx"), "text", winminigems);

            // The high score is read from the field named "highscore" plus the minigame number.
            // For minigame 4 that is highscore4.
            string comp = "highscore" + Rt.Str(minigame);
            if (Rt.Num(Rt.GetIndex(this, comp)) >= 1)
            {
                Rt.Set(Rt.Get(gamebar, "highscorex"), "text", addComma(Rt.UInt(Rt.GetIndex(this, comp))));
            }
            else
            {
                Rt.Set(Rt.Get(gamebar, "highscorex"), "text", "0");
            }

            // Lives are shown with an "x" prefix, so 3 lives display as "x3".
            Rt.Set(Rt.Get(gamebar, "livesx"), "text", "x" + Rt.Str(livesx));
        }

        public void ratesbtx(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            // Frame 2 of showrates shows the rates panel. A pull button sets it back to frame 1.
            showrates.gotoAndStop(2);
        }

        public void collectionbtx(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            // Frame 2 of collectiongo opens the collection view.
            collectiongo.gotoAndStop(2);
        }

        /// <summary>
        /// A single pull needs o1 of at least 5. If o1 is too low, notenough plays from frame 2 and
        /// nothing is spent.
        /// </summary>
        public void gachabtaa(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            if ((double)o1 >= 5)
            {
                // The rates panel and gacha clip go to frame 1 before startgacha runs. startgacha
                // then moves gachago to the result frame for the pull type.
                showrates.gotoAndStop(1);
                gachago.gotoAndStop(1);
                gachapick = 1;
                startgacha();
            }
            else
            {
                notenough.gotoAndPlay(2);
            }
        }

        /// <summary>
        /// A ten-item pull needs o1 of at least 50 and uses gachapick 2.
        /// </summary>
        public void tengachabtx(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            if ((double)o1 >= 50)
            {
                showrates.gotoAndStop(1);
                gachago.gotoAndStop(1);
                gachapick = 2;
                startgacha();
            }
            else
            {
                notenough.gotoAndPlay(2);
            }
        }

        /// <summary>
        /// The gachapick value left by the button picks the branch: 1 runs a single pull, any other
        /// value runs the ten-item branch. The balance is not checked again here, so callers must
        /// have done so.
        /// </summary>
        public void startgacha()
        {
            dynamic chari = Rt.Undef;
            chari = Rt.Undef;
            
            if (gachapick == 1)
            {
                o1 = (double)o1 - 5;
                totalpulls = totalpulls + 1;
                gachago.gotoAndStop(2);
                // rndrate is a whole number from 1 to 100, and its band sets the rarity. 1 to 28
                // gives rarity 1 (28%). 29 to 53 gives rarity 2 (25%). 54 to 75 gives rarity 3
                // (22%). 76 to 90 gives rarity 4 (15%). 91 to 98 gives rarity 5 (8%). 99 and 100
                // give rarity 6 (2%).
                rndrate = Math.floor(Math.random() * 100) + 1;

                if ((double)rndrate >= 1 && (double)rndrate <= 28)
                {
                    // Rarities 1 to 5 each cover 20 items, numbered 20 × (rarity − 1) + 1 to 20 ×
                    // rarity. For example, rndrate 80 gives rarity 4 and an item from 61 to 80.
                    rnditem = Math.floor(Math.random() * 20) + 1;
                    enterrate = 1;
                }
                else if ((double)rndrate >= 29 && (double)rndrate <= 53)
                {
                    rnditem = Math.floor(Math.random() * 20) + 21;
                    enterrate = 2;
                }
                else if ((double)rndrate >= 54 && (double)rndrate <= 75)
                {
                    rnditem = Math.floor(Math.random() * 20) + 41;
                    enterrate = 3;
                }
                else if ((double)rndrate >= 76 && (double)rndrate <= 90)
                {
                    rnditem = Math.floor(Math.random() * 20) + 61;
                    enterrate = 4;
                }
                else if ((double)rndrate >= 91 && (double)rndrate <= 98)
                {
                    rnditem = Math.floor(Math.random() * 20) + 81;
                    enterrate = 5;
                }
                else if ((double)rndrate >= 99)
                {
                    // Rarity 6 items run from 101 to 100 + max6stars. If max6stars is 0, the
                    // result is always 101.
                    rnditem = Math.floor(Math.random() * (double)max6stars) + 101;
                    enterrate = 6;
                }

                // The prize clip shows the item by using its number as the frame. The gift wrap
                // and star clips use the rarity as their frame.
                var prize = Rt.Get(gachago, "prizex");
                Rt.Call(Rt.Get(prize, "prizex"), "gotoAndStop", new object[] { rnditem });
                Rt.Call(Rt.Get(prize, "gifttop"), "gotoAndStop", new object[] { enterrate });
                Rt.Call(Rt.Get(prize, "giftbot"), "gotoAndStop", new object[] { enterrate });
                Rt.Call(Rt.Get(prize, "starx"), "gotoAndStop", new object[] { enterrate });

                var namex = Rt.Get(prize, "namex");
                // The item's name comes from the field named "giftname" plus the item number. txtt
                // is filled with the same text as txt.
                Rt.Set(Rt.Get(namex, "txt"), "text", Rt.GetIndex(this, "giftname" + Rt.Str(rnditem)));
                Rt.Set(Rt.Get(namex, "txtt"), "text", Rt.Get(Rt.Get(namex, "txt"), "text"));

                // Each item's count lives in a field named "c" plus the item number. A count of -1
                // means the item was never pulled, so the first pull sets it to 1 instead of
                // adding 1, which would give 0.
                string countKey = "c" + Rt.Str(rnditem);
                if (Rt.Eq(Rt.GetIndex(this, countKey), -1))
                {
                    Rt.SetIndex(this, countKey, Rt.Box(1));
                }
                else
                {
                    Rt.SetIndex(this, countKey, Rt.Add(Rt.GetIndex(this, countKey), Rt.Box(1)));
                }

                // staminax grows by the rarity of the pull, so a 5-star item adds 5.
                staminax = staminax + enterrate;

                showad = showad - 1;

                // The top bar is refreshed and the game saved after all changes, so the save
                // includes the new balance and counts.
                updatetop();
                savex();
            }
            else
            {
                // sfxturn is set only by the ten-item branch.
                sfxturn = 1;
                o1 = (double)o1 - 50;
                totalpulls = totalpulls + 10;
                gachago.gotoAndStop(3);

                // Each of the ten slots keeps its roll in numbered fields (rndrate1, rnditem1,
                // enterrate1 and so on) and shows it in the matching clip gift1 to gift10.
                for (chari = 1; chari <= 10; chari = chari + 1)
                {
                    string n = Rt.Str(chari);

                    // The roll is stored first, then read back as a number so the band checks
                    // below compare numbers. The bands are the same as in a single pull.
                    Rt.SetIndex(this, "rndrate" + n, Math.floor(Math.random() * 100) + 1);
                    double rate = Rt.Num(Rt.GetIndex(this, "rndrate" + n));

                    if (rate >= 1 && rate <= 28)
                    {
                        Rt.SetIndex(this, "rnditem" + n, Math.floor(Math.random() * 20) + 1);
                        Rt.SetIndex(this, "enterrate" + n, Rt.Box(1));
                    }
                    else if (rate >= 29 && rate <= 53)
                    {
                        Rt.SetIndex(this, "rnditem" + n, Math.floor(Math.random() * 20) + 21);
                        Rt.SetIndex(this, "enterrate" + n, Rt.Box(2));
                    }
                    else if (rate >= 54 && rate <= 75)
                    {
                        Rt.SetIndex(this, "rnditem" + n, Math.floor(Math.random() * 20) + 41);
                        Rt.SetIndex(this, "enterrate" + n, Rt.Box(3));
                    }
                    else if (rate >= 76 && rate <= 90)
                    {
                        Rt.SetIndex(this, "rnditem" + n, Math.floor(Math.random() * 20) + 61);
                        Rt.SetIndex(this, "enterrate" + n, Rt.Box(4));
                    }
                    else if (rate >= 91 && rate <= 98)
                    {
                        Rt.SetIndex(this, "rnditem" + n, Math.floor(Math.random() * 20) + 81);
                        Rt.SetIndex(this, "enterrate" + n, Rt.Box(5));
                    }
                    else if (rate >= 99)
                    {
                        Rt.SetIndex(this, "rnditem" + n, Math.floor(Math.random() * Rt.Num(max6stars)) + 101);
                        Rt.SetIndex(this, "enterrate" + n, Rt.Box(6));
                    }

                    // Each slot's clip, item and rarity are fetched once here and reused for the
                    // display, stamina and counter updates.
                    var gift = Rt.GetIndex(Rt.Get(gachago, "prizex"), "gift" + n);
                    var item = Rt.GetIndex(this, "rnditem" + n);
                    var stars = Rt.GetIndex(this, "enterrate" + n);

                    Rt.Call(Rt.Get(gift, "prizex"), "gotoAndStop", new object[] { item });
                    Rt.Call(Rt.Get(gift, "gifttop"), "gotoAndStop", new object[] { stars });
                    Rt.Call(Rt.Get(gift, "giftbot"), "gotoAndStop", new object[] { stars });
                    Rt.Call(Rt.Get(gift, "starx"), "gotoAndStop", new object[] { stars });
                    // Name labels are hidden on all ten slots, unlike a single pull, which shows
                    // the name.
                    Rt.Set(Rt.Get(gift, "namex"), "visible", Rt.Box(false));

                    // Over ten pulls, staminax grows by the sum of the ten rarities. For example,
                    // ten 1-star items add 10.
                    staminax = Rt.Add(staminax, stars);

                    string countKey = "c" + Rt.Str(item);
                    if (Rt.Eq(Rt.GetIndex(this, countKey), -1))
                    {
                        Rt.SetIndex(this, countKey, Rt.Box(1));
                    }
                    else
                    {
                        Rt.SetIndex(this, countKey, Rt.Add(Rt.GetIndex(this, countKey), Rt.Box(1)));
                    }
                }

                // showad drops by 1 for a whole ten-item pull, the same as for a single pull.
                showad = showad - 1;

                updatetop();
                savex();
            }
        }

        /// <summary>
        /// Leaves the studio with code 1, which sends the game to the home frame through
        /// exitstudio.
        /// </summary>
        public void homebts(MouseEvent evt)
        {
            if (mutesfx == 1)
            {
                myChannel2 = clicksfx.play(0, 1, null);
            }

            musicplay = 1;
            leavestudio = 1;
            exitstudio();
        }

        /// <summary>
        /// Each character's inner "char" clip is reset to frame 1 before the character is removed.
        /// Every studio clip is then detached and its field set to null, so a later visit must
        /// create them again.
        /// </summary>
        public void exitstudio()
        {
            Rt.Call(Rt.Get(char1, "char"), "gotoAndStop", new object[] { Rt.Box(1) });
            Rt.Call(Rt.Get(char2, "char"), "gotoAndStop", new object[] { Rt.Box(1) });
            Rt.Call(Rt.Get(char3, "char"), "gotoAndStop", new object[] { Rt.Box(1) });
            Rt.Call(Rt.Get(char4, "char"), "gotoAndStop", new object[] { Rt.Box(1) });
            Rt.Call(Rt.Get(char5, "char"), "gotoAndStop", new object[] { Rt.Box(1) });
            Rt.Call(Rt.Get(char6, "char"), "gotoAndStop", new object[] { Rt.Box(1) });
            Rt.Call(Rt.Get(char7, "char"), "gotoAndStop", new object[] { Rt.Box(1) });
            Rt.Call(Rt.Get(char8, "char"), "gotoAndStop", new object[] { Rt.Box(1) });

            this.removeChild(char1);
            char1 = null;
            this.removeChild(char2);
            char2 = null;
            this.removeChild(char3);
            char3 = null;
            this.removeChild(char4);
            char4 = null;
            this.removeChild(char5);
            char5 = null;
            this.removeChild(char6);
            char6 = null;
            this.removeChild(char7);
            char7 = null;
            this.removeChild(char8);
            char8 = null;

            this.removeChild(prop1);
            prop1 = null;
            this.removeChild(prop2);
            prop2 = null;
            this.removeChild(prop3);
            prop3 = null;
            this.removeChild(prop4);
            prop4 = null;
            this.removeChild(prop5);
            prop5 = null;
            this.removeChild(prop6);
            prop6 = null;
            this.removeChild(prop7);
            prop7 = null;
            this.removeChild(prop8);
            prop8 = null;
            this.removeChild(prop9);
            prop9 = null;
            this.removeChild(prop10);
            prop10 = null;

            this.removeChild(topscene);
            topscene = null;
            this.removeChild(botx);
            botx = null;
            this.removeChild(skitback);
            skitback = null;
            this.removeChild(posesgo);
            posesgo = null;
            this.removeChild(groundtouch);
            groundtouch = null;
            this.removeChild(propsgo);
            propsgo = null;
            this.removeChild(editmodego);
            editmodego = null;
            this.removeChild(chatscenego);
            chatscenego = null;
            this.removeChild(fakefadex);
            fakefadex = null;
            this.removeChild(scenehider);
            scenehider = null;
            this.removeChild(bgscenego);
            bgscenego = null;

            // The fade starts from frame 2 before the timeline moves.
            fademe.gotoAndPlay(2);

            // Code 1 returns home with backx 1 and lowers showad by 5.
            if (leavestudio == 1)
            {
                backx = 1;

                this.gotoAndStop("home");

                showad = showad - 5;
            }

            // Code 2 copies sceneselectchar into dressslot, returns home with backx 5, and lowers
            // showad by 2.
            if (leavestudio == 2)
            {
                dressslot = sceneselectchar;

                backx = 5;

                this.gotoAndStop("home");

                showad = showad - 2;
            }

            // Code 3 opens "gotomaker" and leaves backx and showad unchanged. Any other code
            // removes the clips but does not navigate.
            if (leavestudio == 3)
            {
                this.gotoAndStop("gotomaker");
            }
        }
    }
}
