/*
 * Click handlers for the main menu and the character customization buttons. Each one plays
 * clicksfx through myChannel2 only while mutesfx equals 1, then either jumps this timeline to a
 * labelled frame or sets shared fields such as zoomin, custompage, oldpose1, numopen and hideall.
 * Handlers that change those fields then call updatechar and customupdate, in that order, so the
 * redraw reads the new values. When a handler leaves the screen while mapx is 5, it first sends
 * the "char" child of @char back to frame 1.
 */
using Fl;

namespace Gacha {
    public partial class G_MainTimeline : MovieClip {
        /// <summary>
        /// Panel that giftbtxd opens by stopping it on frame 2.
        /// </summary>
        public MovieClip claimsystem;
        /// <summary>
        /// Alternate click sound, played only by closebtx.
        /// </summary>
        public Fl.Sound clicksfx3;
        public void homebtx(MouseEvent evt) {
            // The whole handler does nothing, not even the sound, while mapx is already 5.
            if (!Rt.Eq(mapx, 5)) {
                if (Rt.Eq(mutesfx, 1)) {
                    myChannel2 = clicksfx.play(0d, 1, null);
                }
                if (Rt.Eq(mapx, 5)) {
                    Rt.Call(Rt.Get(@char, "char"), "gotoAndStop", Rt.Box(1));
                }
                gotoAndStop("home", null);
            }
        }

        public void studiobtx(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            // The o15 value gates entry to the studio. At 1 or below the handler navigates, but a
            // value such as 2 shows studioban frame 2 instead. The click sound plays in both
            // cases.
            if (Rt.Num(o15) <= 1d) {
                if (Rt.Eq(mapx, 5)) {
                    Rt.Call(Rt.Get(@char, "char"), "gotoAndStop", Rt.Box(1));
                }
                gotoAndStop("studio", null);
                return;
            }
            studioban.gotoAndStop(2, null);
        }

        public void gachabtx(MouseEvent evt) {
            // A click is ignored while mapx is 26.
            if (!Rt.Eq(mapx, 26)) {
                if (Rt.Eq(mutesfx, 1)) {
                    myChannel2 = clicksfx.play(0d, 1, null);
                }
                if (Rt.Eq(mapx, 5)) {
                    Rt.Call(Rt.Get(@char, "char"), "gotoAndStop", Rt.Box(1));
                }
                gotoAndStop("gachasetup", null);
            }
        }

        /// <summary>
        /// Unlike its siblings, this handler has no mapx guard, so it always navigates.
        /// </summary>
        public void lifebtx(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            if (Rt.Eq(mapx, 5)) {
                Rt.Call(Rt.Get(@char, "char"), "gotoAndStop", Rt.Box(1));
            }
            gotoAndStop("life", null);
        }

        public void gamesbtx(MouseEvent evt) {
            // A click is ignored while mapx is 6.
            if (!Rt.Eq(mapx, 6)) {
                if (Rt.Eq(mutesfx, 1)) {
                    myChannel2 = clicksfx.play(0d, 1, null);
                }
                if (Rt.Eq(mapx, 5)) {
                    Rt.Call(Rt.Get(@char, "char"), "gotoAndStop", Rt.Box(1));
                }
                gotoAndStop("games", null);
            }
        }

        public void chatbtz(MouseEvent evt) {
            // A click is ignored while mapx is 10, and otherwise the handler goes to the
            // "optionspage" frame.
            if (!Rt.Eq(mapx, 10)) {
                if (Rt.Eq(mutesfx, 1)) {
                    myChannel2 = clicksfx.play(0d, 1, null);
                }
                if (Rt.Eq(mapx, 5)) {
                    Rt.Call(Rt.Get(@char, "char"), "gotoAndStop", Rt.Box(1));
                }
                gotoAndStop("optionspage", null);
            }
        }

        public void skitmakerbtaa(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            // This uses the same o15 gate as studiobtx, but its target is the "gotomaker" frame.
            if (Rt.Num(o15) <= 1d) {
                if (Rt.Eq(mapx, 5)) {
                    Rt.Call(Rt.Get(@char, "char"), "gotoAndStop", Rt.Box(1));
                }
                gotoAndStop("gotomaker", null);
                return;
            }
            studioban.gotoAndStop(2, null);
        }

        public void bgbtxz(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            bgscenego.gotoAndStop(2, null);
        }

        public void slotsbtx(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            leftbar.gotoAndStop(2, null);
            // leftamount is set before leftbarupdate runs, and numopen before customupdate runs,
            // so each update sees the new value.
            leftamount = Rt.Box(20);
            leftbarupdate();
            numopen = Rt.Box(6);
            customupdate();
        }

        public void giftbtxd(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            claimsystem.gotoAndStop(2, null);
        }

        public void numbtx(MouseEvent evt) {
            var custom_ = custombox as G_customizations_4864;
            // While custombox is a G_customizations_4864 with an open gpePanel, the handler shows
            // a message asking the user to save or close the pose first. It then returns before
            // the sound or any state change.
            if (custom_ != null && custom_.gpePanel != null) {
                custom_.gpeSay("Сначала сохраните или закройте позу, затем откройте номера кнопкой #.");
                return;
            }
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            numshow.gotoAndStop(2, null);
            // numopen 2, zoomin 1 and hideall 1 must all be set before customupdate reads them.
            numopen = Rt.Box(2);
            zoomin = Rt.Box(1);
            hideall = Rt.Box(1);
            customupdate();
        }

        public void zoombtx(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            // zoomin cycles from 1 to 5. For example, 3 becomes 4, while 5 becomes 6 and is reset
            // to 1.
            zoomin = Rt.Add(zoomin, Rt.Box(1));
            if (Rt.Num(zoomin) > 5d) {
                zoomin = Rt.Box(1);
            }
            customupdate();
        }

        public void visiblebtx(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            // The stage quality is raised to "high" only after the hidden state has been redrawn.
            hideall = Rt.Box(2);
            customupdate();
            stage.quality = "high";
        }

        public void presetbttx(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            // Each tab handler pairs a zoom level with a page. The presets tab uses zoom 1 on page
            // 2, and the body tab uses zoom 1 on page 3.
            zoomin = Rt.Box(1);
            custompage = Rt.Box(2);
            updatechar();
            customupdate();
        }

        public void bodybtx(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            zoomin = Rt.Box(1);
            custompage = Rt.Box(3);
            updatechar();
            customupdate();
        }

        public void studiobta(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            // gotodressup is set to 3 before leaving for "studio". Unlike studiobtx, this handler
            // skips the o15 gate.
            gotodressup = Rt.Box(3);
            gotoAndStop("studio", null);
        }

        public void hairbtx(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            // The hair tab uses zoom 2 on page 4. Like the later tabs, it clears oldpose1 to 0
            // before updatechar.
            zoomin = Rt.Box(2);
            custompage = Rt.Box(4);
            oldpose1 = Rt.Box(0);
            updatechar();
            customupdate();
        }

        public void facebtx(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            // The face tab uses zoom 5, the top of the range that zoombtx cycles through.
            zoomin = Rt.Box(5);
            custompage = Rt.Box(5);
            oldpose1 = Rt.Box(0);
            updatechar();
            customupdate();
        }

        public void clothesbtx(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            // The clothes tab uses zoom 4 on page 6.
            zoomin = Rt.Box(4);
            custompage = Rt.Box(6);
            oldpose1 = Rt.Box(0);
            updatechar();
            customupdate();
        }

        public void otherbtx(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            // The page-7 tab uses zoom 2.
            zoomin = Rt.Box(2);
            custompage = Rt.Box(7);
            oldpose1 = Rt.Box(0);
            updatechar();
            customupdate();
        }

        public void weaponbtx(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            // The page-8 tab uses zoom 2.
            zoomin = Rt.Box(2);
            custompage = Rt.Box(8);
            oldpose1 = Rt.Box(0);
            updatechar();
            customupdate();
        }

        public void profilebtx(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0d, 1, null);
            }
            // The profile tab returns to zoom 1 on page 9.
            zoomin = Rt.Box(1);
            custompage = Rt.Box(9);
            oldpose1 = Rt.Box(0);
            updatechar();
            customupdate();
        }

        public void closebtx(MouseEvent evt) {
            if (Rt.Eq(mutesfx, 1)) {
                // This handler uses clicksfx3 rather than clicksfx.
                myChannel2 = clicksfx3.play(0d, 1, null);
            }
            // Closing returns to page 1 and zoom 1 and refreshes both panels. oldpose1 is reset
            // before updatechar, and savechar runs last, after the character has been redrawn.
            custompage = Rt.Box(1);
            zoomin = Rt.Box(1);
            customupdate();
            leftbarupdate();
            oldpose1 = Rt.Box(0);
            updatechar();
            savechar();
        }
    }
}
