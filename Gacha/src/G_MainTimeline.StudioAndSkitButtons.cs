/*
 * Runs the studio screen, where up to eight numbered slots are placed, selected, rotated, raised,
 * flipped, posed and removed, and also switches between four panel tabs, saves skit data and steps
 * through skit parts. The selection is the shared value sceneselectchar: 0 means none and 1 to 8
 * names a slot. Handlers build field names such as "sceneheight" plus that number and read or
 * write them through Fl.Rt.GetIndex and SetIndex, so every per-slot field must keep its exact
 * numbered name. Most handlers play the click sound when mutesfx is 1, change state, then call
 * updatescene. savex2 copies skit fields into save1.data, and snextbtx2x advances part until
 * maxpartsm, then jumps to the "maker" frame.
 */
namespace Gacha
{
    using Fl;

    public partial class G_MainTimeline : Fl.MovieClip
    {



        /// <summary>
        /// Receives the channel from the click sound in the four rotation and height handlers;
        /// every other handler in this file stores its channel in myChannel2.
        /// </summary>
        public Fl.SoundChannel myChannel4;


        /// <summary>
        /// Upper bound for part in snextbtx2x: once part reaches it, the next click goes to the
        /// maker frame instead of advancing. savex2 also writes it to save1.data.
        /// </summary>
        public object maxpartsm; 

        /// <summary>
        /// This field and the two below are written by savex2 to save1.data under their own names;
        /// nothing else in this file reads them.
        /// </summary>
        public object skitnameshowm;

        public object skittitlem;

        public object skitmusicm;


        /// <summary>
        /// Saved by savex2 under the key firsttime2; not otherwise used here.
        /// </summary>
        public object firsttime2;


        /// <summary>
        /// Per-slot presence flags, found by name as "scenechar" plus the slot number. The charbtNs
        /// handlers write 2 when they place a slot, and removebtx and removeallbtx write 1.
        /// </summary>
        public object scenechar1;

        public object scenechar2;

        public object scenechar3;

        public object scenechar4;

        public object scenechar5;

        public object scenechar6;

        public object scenechar7;

        public object scenechar8;

        /// <summary>
        /// Per-slot text, which resetallbtxx sets to the empty string for all eight slots.
        /// </summary>
        public object scenechat1;

        public object scenechat2;

        public object scenechat3;

        public object scenechat4;

        public object scenechat5;

        public object scenechat6;

        public object scenechat7;

        public object scenechat8;

        /// <summary>
        /// Per-slot height step, kept in 1..14 by bupbtx and bdownbtx, which wrap at both ends;
        /// resetallbtxx sets every slot back to 1.
        /// </summary>
        public object sceneheight1;

        public object sceneheight2;

        public object sceneheight3;

        public object sceneheight4;

        public object sceneheight5;

        public object sceneheight6;

        public object sceneheight7;

        public object sceneheight8;

        /// <summary>
        /// Default horizontal placement per slot, rewritten by resetallbtxx from 80 for slot 1 to
        /// 780 for slot 8.
        /// </summary>
        public object xpos1;

        public object xpos2;

        public object xpos3;
























        /// <summary>
        /// Holds child clips char1 and char2, each with an inner "char" clip. exitbtx3x and
        /// snextbtx2x reach them by dynamic property lookup, not through typed members.
        /// </summary>
        public Fl.MovieClip chars;






        /// <summary>
        /// Saves tab clip: on frame 2 when savesbtaa runs, and on frame 1 when any of the other
        /// three tab handlers runs.
        /// </summary>
        public Fl.MovieClip savesgo;



        /// <summary>
        /// Background tab. This handler and the next three each put their own clip on frame 2 and
        /// the other three on frame 1, so after any of them exactly one of the four is on frame 2.
        /// A new tab would have to be added to all four handlers.
        /// </summary>
        public void bgbtaa(Fl.MouseEvent evt)
        {
            // The click sound plays only when mutesfx equals 1, and any other value keeps it
            // silent; most handlers below start with this same check.
            if (Fl.Rt.Eq(mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.bgscenego.gotoAndStop(Fl.Rt.Box(2), null);
            this.propsgo.gotoAndStop(Fl.Rt.Box(1), null);
            this.chatscenego.gotoAndStop(Fl.Rt.Box(1), null);
            this.savesgo.gotoAndStop(Fl.Rt.Box(1), null);
        }

        /// <summary>
        /// Props tab. It also sets editmode to 1, shows groundtouch and hides topscene and botx,
        /// which the other three tab handlers leave alone.
        /// </summary>
        public void propbtaa(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.editmode = Fl.Rt.Box(1);
            this.groundtouch.visible = true;
            this.topscene.visible = false;
            this.botx.visible = false;
            this.propsgo.gotoAndStop(Fl.Rt.Box(2), null);
            this.bgscenego.gotoAndStop(Fl.Rt.Box(1), null);
            this.chatscenego.gotoAndStop(Fl.Rt.Box(1), null);
            this.savesgo.gotoAndStop(Fl.Rt.Box(1), null);
        }

        /// <summary>
        /// Chat tab: the same frame swap as bgbtaa, with chatscenego as the clip on frame 2.
        /// </summary>
        public void chatbtaa(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.chatscenego.gotoAndStop(Fl.Rt.Box(2), null);
            this.bgscenego.gotoAndStop(Fl.Rt.Box(1), null);
            this.propsgo.gotoAndStop(Fl.Rt.Box(1), null);
            this.savesgo.gotoAndStop(Fl.Rt.Box(1), null);
        }

        /// <summary>
        /// Saves tab: only swaps tab frames and does not call savex2.
        /// </summary>
        public void savesbtaa(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.chatscenego.gotoAndStop(Fl.Rt.Box(1), null);
            this.bgscenego.gotoAndStop(Fl.Rt.Box(1), null);
            this.propsgo.gotoAndStop(Fl.Rt.Box(1), null);
            this.savesgo.gotoAndStop(Fl.Rt.Box(2), null);
        }

        /// <summary>
        /// Hides the scene controls: sets stage quality to high, moves scenehider to frame 2, hides
        /// topscene and botx, clears the selection and redraws through updatescene.
        /// </summary>
        public void hidebts(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.stage.quality = "high";
            this.scenehider.gotoAndStop(Fl.Rt.Box(2), null);
            this.topscene.visible = false;
            this.botx.visible = false;
            this.sceneselectchar = Fl.Rt.Box(0);
            this.updatescene();
        }

        /// <summary>
        /// Undoes the visual part of hidebts but sets quality to medium whatever it was before. The
        /// selection stays as it is and updatescene is not called.
        /// </summary>
        public void hiderbts(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.stage.quality = "medium";
            this.scenehider.gotoAndStop(Fl.Rt.Box(1), null);
            this.topscene.visible = true;
            this.botx.visible = true;
        }

        /// <summary>
        /// Sets edit mode 2 (propbtaa sets mode 1), hides topscene and botx, shows groundtouch and
        /// puts editmodego on frame 2.
        /// </summary>
        public void movebtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.editmode = Fl.Rt.Box(2);
            this.botx.visible = false;
            this.topscene.visible = false;
            this.groundtouch.visible = true;
            this.editmodego.gotoAndStop(Fl.Rt.Box(2), null);
        }

        /// <summary>
        /// Steps the selected slot's rotation up within 1..24. With sceneselectchar 3 and
        /// scenerotation3 at 24, the sum 25 is above 24, so it is reset to 1 before updatescene
        /// runs.
        /// </summary>
        public void buprotbtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel4 = this.clicksfx.play(0d, 1, null);
            }
            // Read and write both go through the built name, so the field must exist as exactly
            // "scenerotation" plus the slot number.
            Fl.Rt.SetIndex(this, Fl.Rt.Str("scenerotation") + Fl.Rt.Str(this.sceneselectchar), Fl.Rt.Add(Fl.Rt.GetIndex(this, Fl.Rt.Str("scenerotation") + Fl.Rt.Str(this.sceneselectchar)), Fl.Rt.Box(1)));
            if (Fl.Rt.Num(Fl.Rt.GetIndex(this, Fl.Rt.Str("scenerotation") + Fl.Rt.Str(this.sceneselectchar))) > 24d)
            {
                Fl.Rt.SetIndex(this, Fl.Rt.Str("scenerotation") + Fl.Rt.Str(this.sceneselectchar), Fl.Rt.Box(1));
            }
            this.updatescene();
        }

        /// <summary>
        /// Mirror of buprotbtx: 1 minus 1 gives 0, which is below 1, so the value wraps to 24.
        /// </summary>
        public void brotdownbtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(mutesfx, 1))
            {
                this.myChannel4 = this.clicksfx.play(0d, 1, null);
            }
            Fl.Rt.SetIndex(this, Fl.Rt.Str("scenerotation") + Fl.Rt.Str(this.sceneselectchar), Fl.Rt.Num(Fl.Rt.GetIndex(this, Fl.Rt.Str("scenerotation") + Fl.Rt.Str(this.sceneselectchar))) - 1d);
            if (Fl.Rt.Num(Fl.Rt.GetIndex(this, Fl.Rt.Str("scenerotation") + Fl.Rt.Str(this.sceneselectchar))) < 1d)
            {
                Fl.Rt.SetIndex(this, Fl.Rt.Str("scenerotation") + Fl.Rt.Str(this.sceneselectchar), Fl.Rt.Box(24));
            }
            this.updatescene();
        }

        /// <summary>
        /// Height up within 1..14: 14 plus 1 gives 15, which is above 14, so the slot returns to 1,
        /// and then the scene is redrawn.
        /// </summary>
        public void bupbtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel4 = this.clicksfx.play(0d, 1, null);
            }
            Fl.Rt.SetIndex(this, Fl.Rt.Str("sceneheight") + Fl.Rt.Str(this.sceneselectchar), Fl.Rt.Add(Fl.Rt.GetIndex(this, Fl.Rt.Str("sceneheight") + Fl.Rt.Str(this.sceneselectchar)), Fl.Rt.Box(1)));
            if (Fl.Rt.Num(Fl.Rt.GetIndex(this, Fl.Rt.Str("sceneheight") + Fl.Rt.Str(this.sceneselectchar))) > 14d)
            {
                Fl.Rt.SetIndex(this, Fl.Rt.Str("sceneheight") + Fl.Rt.Str(this.sceneselectchar), Fl.Rt.Box(1));
            }
            this.updatescene();
        }

        /// <summary>
        /// Height down: 1 minus 1 gives 0, which wraps to 14.
        /// </summary>
        public void bdownbtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel4 = this.clicksfx.play(0d, 1, null);
            }
            Fl.Rt.SetIndex(this, Fl.Rt.Str("sceneheight") + Fl.Rt.Str(this.sceneselectchar), Fl.Rt.Num(Fl.Rt.GetIndex(this, Fl.Rt.Str("sceneheight") + Fl.Rt.Str(this.sceneselectchar))) - 1d);
            if (Fl.Rt.Num(Fl.Rt.GetIndex(this, Fl.Rt.Str("sceneheight") + Fl.Rt.Str(this.sceneselectchar))) < 1d)
            {
                Fl.Rt.SetIndex(this, Fl.Rt.Str("sceneheight") + Fl.Rt.Str(this.sceneselectchar), Fl.Rt.Box(14));
            }
            this.updatescene();
        }

        /// <summary>
        /// Opens the poses panel beside the selected slot through poseside, which has already moved
        /// posesgo to frame 2; the gotoAndStop after it leaves posesgo there.
        /// </summary>
        public void posebtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.poseside();
            this.posesgo.gotoAndStop(Fl.Rt.Box(2), null);
        }

        /// <summary>
        /// Toggles the selected slot's flip value: 1 becomes 2, and any other value becomes 1. With
        /// sceneselectchar 0, nothing changes and no sound plays, but the trace and updatescene
        /// still run.
        /// </summary>
        public void flipbtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Num(this.sceneselectchar) >= 1d)
            {
                if (Fl.Rt.Eq(mutesfx, 1))
                {
                    this.myChannel2 = this.clicksfx.play(0d, 1, null);
                }
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("sceneflip") + Fl.Rt.Str(this.sceneselectchar)), 1))
                {
                    Fl.Rt.SetIndex(this, Fl.Rt.Str("sceneflip") + Fl.Rt.Str(this.sceneselectchar), Fl.Rt.Box(2));
                }
                else
                {
                    Fl.Rt.SetIndex(this, Fl.Rt.Str("sceneflip") + Fl.Rt.Str(this.sceneselectchar), Fl.Rt.Box(1));
                }
            }
            // Writes the slot's flip value to the trace output after the toggle.
            Fl.Global.trace(Fl.Rt.GetIndex(this, Fl.Rt.Str("sceneflip") + Fl.Rt.Str(this.sceneselectchar)));
            this.updatescene();
        }

        /// <summary>
        /// Clears the selection to 0 and redraws.
        /// </summary>
        public void cancelbta(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.sceneselectchar = Fl.Rt.Box(0);
            this.updatescene();
        }

        /// <summary>
        /// Writes 1 to the selected slot's scenechar field. If poseside left the poses panel open
        /// (posesopen 2), it closes it and shows topscene again, then clears the selection. The
        /// panel close runs even when nothing is selected.
        /// </summary>
        public void removebtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Num(this.sceneselectchar) >= 1d)
            {
                if (Fl.Rt.Eq(mutesfx, 1))
                {
                    this.myChannel2 = this.clicksfx.play(0d, 1, null);
                }
                Fl.Rt.SetIndex(this, Fl.Rt.Str("scenechar") + Fl.Rt.Str(this.sceneselectchar), Fl.Rt.Box(1));
            }
            if (Fl.Rt.Eq(this.posesopen, 2))
            {
                this.topscene.visible = true;
                this.posesgo.gotoAndStop(Fl.Rt.Box(1), null);
                this.posesopen = Fl.Rt.Box(1);
            }
            this.sceneselectchar = Fl.Rt.Box(0);
            this.updatescene();
        }

        /// <summary>
        /// Sets all eight scenechar flags to 1, but only when no slot is selected; with a selection
        /// the click does nothing, not even the sound.
        /// </summary>
        public void removeallbtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.sceneselectchar, 0))
            {
                if (Fl.Rt.Eq(mutesfx, 1))
                {
                    this.myChannel2 = this.clicksfx.play(0d, 1, null);
                }
                this.scenechar1 = Fl.Rt.Box(1);
                this.scenechar2 = Fl.Rt.Box(1);
                this.scenechar3 = Fl.Rt.Box(1);
                this.scenechar4 = Fl.Rt.Box(1);
                this.scenechar5 = Fl.Rt.Box(1);
                this.scenechar6 = Fl.Rt.Box(1);
                this.scenechar7 = Fl.Rt.Box(1);
                this.scenechar8 = Fl.Rt.Box(1);
                this.sceneselectchar = Fl.Rt.Box(0);
                this.updatescene();
            }
        }

        /// <summary>
        /// Resets text, height and placement for all eight slots, again only when sceneselectchar
        /// is 0. Rotation, flip and the scenechar flags keep their values.
        /// </summary>
        public void resetallbtxx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.sceneselectchar, 0))
            {
                if (Fl.Rt.Eq(mutesfx, 1))
                {
                    this.myChannel2 = this.clicksfx.play(0d, 1, null);
                }
                this.scenechat1 = "";
                this.scenechat2 = "";
                this.scenechat3 = "";
                this.scenechat4 = "";
                this.scenechat5 = "";
                this.scenechat6 = "";
                this.scenechat7 = "";
                this.scenechat8 = "";
                this.sceneheight1 = Fl.Rt.Box(1);
                this.sceneheight2 = Fl.Rt.Box(1);
                this.sceneheight3 = Fl.Rt.Box(1);
                this.sceneheight4 = Fl.Rt.Box(1);
                this.sceneheight5 = Fl.Rt.Box(1);
                this.sceneheight6 = Fl.Rt.Box(1);
                this.sceneheight7 = Fl.Rt.Box(1);
                this.sceneheight8 = Fl.Rt.Box(1);
                // x grows by 100 per slot starting at 80; slot 5, for example, gets 80 + 4 × 100 =
                // 480.
                this.xpos1 = Fl.Rt.Box(80);
                this.xpos2 = Fl.Rt.Box(180);
                this.xpos3 = Fl.Rt.Box(280);
                this.xpos4 = Fl.Rt.Box(380);
                this.xpos5 = Fl.Rt.Box(480);
                this.xpos6 = Fl.Rt.Box(580);
                this.xpos7 = Fl.Rt.Box(680);
                this.xpos8 = Fl.Rt.Box(780);
                // y alternates between 414 for odd slots and 436 for even slots.
                this.ypos1 = Fl.Rt.Box(414);
                this.ypos2 = Fl.Rt.Box(436);
                this.ypos3 = Fl.Rt.Box(414);
                this.ypos4 = Fl.Rt.Box(436);
                this.ypos5 = Fl.Rt.Box(414);
                this.ypos6 = Fl.Rt.Box(436);
                this.ypos7 = Fl.Rt.Box(414);
                this.ypos8 = Fl.Rt.Box(436);
                this.sceneselectchar = Fl.Rt.Box(0);
                this.updatescene();
            }
        }

        /// <summary>
        /// Sets leavestudio to 2 and musicplay to 1 before calling exitstudio, so both values are
        /// already in place when it runs.
        /// </summary>
        public void editbtz(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.leavestudio = Fl.Rt.Box(2);
            this.musicplay = Fl.Rt.Box(1);
            this.exitstudio();
        }

        /// <summary>
        /// Picks the panel side from the selected slot's clip, found by name as "char" plus
        /// sceneselectchar. At x 425 or less, sideopen becomes 1, posesgo moves to x 1091 and
        /// botx.poser goes to frame 2. A larger x gives sideopen 2, posesgo at 624 and poser frame
        /// 1. For example, a clip at x 300 gives side 1. It then sets posesopen to 2, which
        /// removebtx checks.
        /// </summary>
        public void poseside()
        {
            if (Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("char") + Fl.Rt.Str(this.sceneselectchar)), "x")) <= 425d)
            {
                this.sideopen = Fl.Rt.Box(1);
            }
            else
            {
                this.sideopen = Fl.Rt.Box(2);
            }
            if (Fl.Rt.Eq(this.sideopen, 1))
            {
                this.posesgo.x = 1091d;
                Fl.Rt.Call(Fl.Rt.Get(this.botx, "poser"), "gotoAndStop", Fl.Rt.Box(2));
            }
            else
            {
                this.posesgo.x = 624d;
                Fl.Rt.Call(Fl.Rt.Get(this.botx, "poser"), "gotoAndStop", Fl.Rt.Box(1));
            }
            this.topscene.visible = false;
            this.posesgo.gotoAndStop(Fl.Rt.Box(2), null);
            this.posesopen = Fl.Rt.Box(2);
        }

        /// <summary>
        /// Places and selects slot 1: scenechar1 becomes 2 and sceneselectchar becomes 1. The seven
        /// handlers below do the same for slots 2 to 8, each with its own number written into the
        /// code.
        /// </summary>
        public void charbt1s(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.scenechar1 = Fl.Rt.Box(2);
            this.sceneselectchar = Fl.Rt.Box(1);
            this.updatescene();
        }

        public void charbt2s(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.scenechar2 = Fl.Rt.Box(2);
            this.sceneselectchar = Fl.Rt.Box(2);
            this.updatescene();
        }

        public void charbt3s(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.scenechar3 = Fl.Rt.Box(2);
            this.sceneselectchar = Fl.Rt.Box(3);
            this.updatescene();
        }

        public void charbt4s(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.scenechar4 = Fl.Rt.Box(2);
            this.sceneselectchar = Fl.Rt.Box(4);
            this.updatescene();
        }

        public void charbt5s(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.scenechar5 = Fl.Rt.Box(2);
            this.sceneselectchar = Fl.Rt.Box(5);
            this.updatescene();
        }

        public void charbt6s(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.scenechar6 = Fl.Rt.Box(2);
            this.sceneselectchar = Fl.Rt.Box(6);
            this.updatescene();
        }

        public void charbt7s(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.scenechar7 = Fl.Rt.Box(2);
            this.sceneselectchar = Fl.Rt.Box(7);
            this.updatescene();
        }

        public void charbt8s(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(this.mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.scenechar8 = Fl.Rt.Box(2);
            this.sceneselectchar = Fl.Rt.Box(8);
            this.updatescene();
        }

        /// <summary>
        /// Copies skit state from this timeline into save1.data under the same key names: five
        /// single fields, then 32 per-part fields for each part index 1 to 100, 3,200 indexed
        /// entries in all. Each key is read and written with the same string, so a field's name and
        /// its save key are always the same.
        /// </summary>
        public void savex2()
        {
            object i;

            i = Fl.Rt.Undef;
            Fl.Rt.Set(this.save1.data, "firsttime2", firsttime2);
            Fl.Rt.Set(this.save1.data, "maxpartsm", this.maxpartsm);
            Fl.Rt.Set(this.save1.data, "skitnameshowm", this.skitnameshowm);
            Fl.Rt.Set(this.save1.data, "skittitlem", this.skittitlem);
            Fl.Rt.Set(this.save1.data, "skitmusicm", this.skitmusicm);
            // Runs for i from 1 through 100 inclusive; i = 7, for example, copies skitscenem7,
            // skitbgm7 and the rest. The bound does not depend on maxpartsm, so part indices above
            // it are copied as well.
            for (i = Fl.Rt.Box(1); Fl.Rt.Num(i) <= 100d; i = Fl.Rt.Inc(i, 1))
            {
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(i)));
                // From here on, each setting is copied as a pair of keys ending in 1m and 2m.
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitchar1m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar1m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitchar2m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar2m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitchat1m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchat1m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitchat2m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchat2m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skittalk1m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skittalk1m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skittalk2m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skittalk2m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitflip1m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitflip1m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitflip2m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitflip2m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitpose1m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitpose1m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitpose2m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitpose2m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skiteyes1m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skiteyes1m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skiteyes2m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skiteyes2m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skiteyebrows1m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skiteyebrows1m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skiteyebrows2m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skiteyebrows2m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitblush1m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitblush1m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitblush2m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitblush2m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitmouth1m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitmouth1m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitmouth2m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitmouth2m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skittextcolor1m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skittextcolor1m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skittextcolor2m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skittextcolor2m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitbubblecolor1m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitbubblecolor1m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitbubblecolor2m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitbubblecolor2m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitemote1m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitemote1m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitemote2m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitemote2m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitwink1m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitwink1m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitwink2m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitwink2m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitcam1m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitcam1m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skitcam2m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skitcam2m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skithigh1m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skithigh1m") + Fl.Rt.Str(i)));
                Fl.Rt.SetIndex(this.save1.data, Fl.Rt.Str("skithigh2m") + Fl.Rt.Str(i), Fl.Rt.GetIndex(this, Fl.Rt.Str("skithigh2m") + Fl.Rt.Str(i)));
            }
        }
        
        /// <summary>
        /// Leaves skit playback: sets musicplay to 3, returns both inner char clips inside chars to
        /// frame 1, then sends the main timeline to the frame labelled maker.
        /// </summary>
        public void exitbtx3x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(mutesfx, 1))
            {
                this.myChannel2 = this.clicksfx.play(0d, 1, null);
            }
            this.musicplay = Fl.Rt.Box(3);
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(this.chars, "char1"), "char"), "gotoAndStop", Fl.Rt.Box(1));
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(this.chars, "char2"), "char"), "gotoAndStop", Fl.Rt.Box(1));
            this.gotoAndStop("maker", null);
        }

        /// <summary>
        /// Advances to the next skit part, or leaves after the last one. With maxpartsm 5, part 4
        /// becomes 5 and updatemakerskit runs; at part 5 the test 5 &lt; 5 fails and the exit
        /// branch runs. No click sound plays in this handler.
        /// </summary>
        public void snextbtx2x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Lt(this.part, this.maxpartsm))
            {
                this.part = Fl.Rt.Add(this.part, Fl.Rt.Box(1));
                this.updatemakerskit();
            }
            else
            {
                // Same steps as exitbtx3x, without the click sound.
                this.musicplay = Fl.Rt.Box(3);
                Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(this.chars, "char1"), "char"), "gotoAndStop", Fl.Rt.Box(1));
                Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(this.chars, "char2"), "char"), "gotoAndStop", Fl.Rt.Box(1));
                this.gotoAndStop("maker", null);
            }
        }
    }
}
