/*
 * Mouse-release handlers for two arrow buttons on the main timeline. letgox2 either restores the
 * character's head parts and stored height when numopen is 4 or more, or otherwise clears a
 * hideall value of 2. letgox resets the option markers of the current customization page to frame
 * 1. Both read state shared across the partial class (numopen, lag, hideall, custompage, slot);
 * letgox always sets holddown to 1, while letgox2 does so only in its second branch.
 */
using System.Media;
using Fl;
namespace Gacha {
    public partial class G_MainTimeline : Fl.MovieClip {
        public Fl.MovieClip letgo;
        /// <summary>
        /// Saved height that letgox2 writes back into the per-slot field named "heightx" plus the
        /// slot number.
        /// </summary>
        public object oldheightx;
        /// <summary>
        /// Boxed flag set to 1 by both release handlers.
        /// </summary>
        public object holddown;

        public void letgox2(Fl.MouseEvent evt) {
            // The click sound plays only when mutesfx equals 1, and its channel is kept in
            // myChannel2.
            if (Fl.Rt.Eq(mutesfx, 1)) {
                myChannel2 = clicksfx.play(0.0, 1, (Fl.SoundTransform)null);
            }
            // Fl.Rt.Num converts the boxed numopen, so any value of 4 or more, not just 4, takes
            // this restore path.
            if (Fl.Rt.Num(numopen) >= 4.0) {
                dontbedumb = Fl.Rt.Box(1);
                // Twelve sub-clips under @char.char.head.head are made visible again, from hat
                // through skinc.
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(@char, "char"), "head"), "head"), "hat"), "visible", Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(@char, "char"), "head"), "head"), "ahoge"), "visible", Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(@char, "char"), "head"), "head"), "other"), "visible", Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(@char, "char"), "head"), "head"), "eyebrows"), "visible", Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(@char, "char"), "head"), "head"), "fronthair"), "visible", Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(@char, "char"), "head"), "head"), "rearhair"), "visible", Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(@char, "char"), "head"), "head"), "glasses"), "visible", Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(@char, "char"), "head"), "head"), "eyes"), "visible", Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(@char, "char"), "head"), "head"), "accessory"), "visible", Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(@char, "char"), "head"), "head"), "mouth"), "visible", Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(@char, "char"), "head"), "head"), "blush"), "visible", Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(@char, "char"), "head"), "head"), "skinc"), "visible", Fl.Rt.Box(true));
                Fl.Global.trace("let go");
                // The target field is built from slot, so slot 3 writes oldheightx into
                // "heightx3"; this happens before updatechar and customupdate run.
                Fl.Rt.SetIndex(this, ("heightx" + Fl.Rt.Str(slot)), oldheightx);
                // Resetting numopen to 1 means the next release takes the else branch unless
                // numopen is raised again.
                numopen = Fl.Rt.Box(1);
                updatechar();
                customupdate();
                // lag 1 selects low stage quality and lag 2 medium; any other value leaves the
                // quality unchanged.
                if (Fl.Rt.Eq(lag, 1)) {
                    stage.quality = "low";
                } else {
                    if (Fl.Rt.Eq(lag, 2)) {
                        stage.quality = "medium";
                    }
                }
                letgo2.gotoAndStop(Fl.Rt.Box(1), (string)null);
            } else {
                holddown = Fl.Rt.Box(1);
                letgo2.gotoAndStop(Fl.Rt.Box(1), (string)null);
                // Only a hideall of 2 is lowered to 1 and followed by customupdate and the quality
                // reset; other values are left alone.
                if (Fl.Rt.Eq(hideall, 2)) {
                    hideall = Fl.Rt.Box(1);
                    customupdate();
                    if (Fl.Rt.Eq(lag, 1)) {
                        stage.quality = "low";
                    } else {
                        if (Fl.Rt.Eq(lag, 2)) {
                            stage.quality = "medium";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets the letgo clip, then returns each option marker on the open custombox page to
        /// frame 1.
        /// </summary>
        public void letgox(Fl.MouseEvent evt) {
            holddown = Fl.Rt.Box(1);
            letgo.gotoAndStop(Fl.Rt.Box(1), (string)null);
            // custompage selects the group of custombox children to reset, for example page 6
            // resets the six clothing markers from shirtx to sleevesx. Pages outside 4 to 8 reset
            // only letgo.
            if (Fl.Rt.Eq(custompage, 4)) {
                Fl.Rt.Call(Fl.Rt.Get(custombox, "fronthairx"), "gotoAndStop", Fl.Rt.Box(1));
                Fl.Rt.Call(Fl.Rt.Get(custombox, "rearhairx"), "gotoAndStop", Fl.Rt.Box(1));
                Fl.Rt.Call(Fl.Rt.Get(custombox, "backhairx"), "gotoAndStop", Fl.Rt.Box(1));
                Fl.Rt.Call(Fl.Rt.Get(custombox, "ahogex"), "gotoAndStop", Fl.Rt.Box(1));
                Fl.Rt.Call(Fl.Rt.Get(custombox, "ponytailx"), "gotoAndStop", Fl.Rt.Box(1));
            } else {
                if (Fl.Rt.Eq(custompage, 5)) {
                    Fl.Rt.Call(Fl.Rt.Get(custombox, "eyesx"), "gotoAndStop", Fl.Rt.Box(1));
                    Fl.Rt.Call(Fl.Rt.Get(custombox, "eyebrowsx"), "gotoAndStop", Fl.Rt.Box(1));
                    Fl.Rt.Call(Fl.Rt.Get(custombox, "pupilx"), "gotoAndStop", Fl.Rt.Box(1));
                    Fl.Rt.Call(Fl.Rt.Get(custombox, "mouthx"), "gotoAndStop", Fl.Rt.Box(1));
                    Fl.Rt.Call(Fl.Rt.Get(custombox, "glassesx"), "gotoAndStop", Fl.Rt.Box(1));
                    Fl.Rt.Call(Fl.Rt.Get(custombox, "accx"), "gotoAndStop", Fl.Rt.Box(1));
                } else {
                    if (Fl.Rt.Eq(custompage, 6)) {
                        Fl.Rt.Call(Fl.Rt.Get(custombox, "shirtx"), "gotoAndStop", Fl.Rt.Box(1));
                        Fl.Rt.Call(Fl.Rt.Get(custombox, "pantsx"), "gotoAndStop", Fl.Rt.Box(1));
                        Fl.Rt.Call(Fl.Rt.Get(custombox, "beltx"), "gotoAndStop", Fl.Rt.Box(1));
                        Fl.Rt.Call(Fl.Rt.Get(custombox, "glovesx"), "gotoAndStop", Fl.Rt.Box(1));
                        Fl.Rt.Call(Fl.Rt.Get(custombox, "shoesx"), "gotoAndStop", Fl.Rt.Box(1));
                        Fl.Rt.Call(Fl.Rt.Get(custombox, "sleevesx"), "gotoAndStop", Fl.Rt.Box(1));
                    } else {
                        if (Fl.Rt.Eq(custompage, 7)) {
                            Fl.Rt.Call(Fl.Rt.Get(custombox, "hatx"), "gotoAndStop", Fl.Rt.Box(1));
                            Fl.Rt.Call(Fl.Rt.Get(custombox, "otherx"), "gotoAndStop", Fl.Rt.Box(1));
                            Fl.Rt.Call(Fl.Rt.Get(custombox, "scarfx"), "gotoAndStop", Fl.Rt.Box(1));
                            Fl.Rt.Call(Fl.Rt.Get(custombox, "capex"), "gotoAndStop", Fl.Rt.Box(1));
                            Fl.Rt.Call(Fl.Rt.Get(custombox, "wingsx"), "gotoAndStop", Fl.Rt.Box(1));
                            Fl.Rt.Call(Fl.Rt.Get(custombox, "tailx"), "gotoAndStop", Fl.Rt.Box(1));
                        } else {
                            if (Fl.Rt.Eq(custompage, 8)) {
                                // Page 8 has three markers, unlike the five or six on pages 4 to
                                // 7.
                                Fl.Rt.Call(Fl.Rt.Get(custombox, "frontweaponx"), "gotoAndStop", Fl.Rt.Box(1));
                                Fl.Rt.Call(Fl.Rt.Get(custombox, "backweaponx"), "gotoAndStop", Fl.Rt.Box(1));
                                Fl.Rt.Call(Fl.Rt.Get(custombox, "shieldx"), "gotoAndStop", Fl.Rt.Box(1));
                            }
                        }
                    }
                }
            }
        }

    }
}
