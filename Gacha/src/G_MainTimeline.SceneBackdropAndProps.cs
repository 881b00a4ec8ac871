/*
 * Lays out the scene view from per-slot fields held by name on this timeline.
 * __updatescenechars_p0 sets the backdrop frame and resets the chat scale factors. It then shows
 * or hides, places, scales and mirrors prop slots 1 through 10. __updatescenechars_p1 does the
 * same kind of layout for the one character slot whose number is in __l_updatescenechars_i, then
 * sets that character's rotation, pose and chat text. Each slot is found by joining a prefix such
 * as "prop" or "char" with the slot number, so propxpos3 drives prop3; p0 clears the shared index
 * fields to undefined, so the character index has to be set after p0 and before p1 reads it.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Runs one pass over the prop slots. It takes no arguments and reads every input, such as
        /// propon3 or proppick3, from fields of this timeline.
        /// </summary>
        private void __updatescenechars_p0()
        {
            // Both shared index fields are cleared to undefined first, so no index left from an
            // earlier call carries over. The prop loop then sets its own counter to 1.
            __l_updatescenechars_ii = Rt.Undef;
            __l_updatescenechars_i = Rt.Undef;
            // Shows the backdrop chosen by scenebg by moving the skitback clip to that frame, with
            // null as the second argument.
            skitback.gotoAndStop(scenebg, null);
            // Chat scale factors go back to 1 in both directions on every pass.
            chatscaler = Rt.Box(1);
            chatscalery = Rt.Box(1);
            __l_updatescenechars_ii = Rt.Box(1);
            // Covers slots 1 to 10 inclusive; a prop slot numbered 11 or more is never touched
            // here.
            while (Rt.Num(__l_updatescenechars_ii) <= 10d) {
                // A propon value equal to 0 hides the slot and skips all its other settings. A
                // hidden prop therefore keeps whatever frame, position, scale and flip it had
                // before.
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propon") + Rt.Str(__l_updatescenechars_ii)), 0)) {
                    Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "visible", Rt.Box(false));
                }
                else {
                    Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "visible", Rt.Box(true));
                    // The frame is set on the inner propx clip rather than on the slot itself.
                    // This way the slot's own position and scale apply to whichever prop picture
                    // proppick selects.
                    Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "propx"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("proppick") + Rt.Str(__l_updatescenechars_ii)) });
                    // x and y are copied straight from propxpos and propypos, with no range check
                    // against the stage.
                    Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "x", Rt.GetIndex(this, Rt.Str("propxpos") + Rt.Str(__l_updatescenechars_ii)));
                    Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "y", Rt.GetIndex(this, Rt.Str("propypos") + Rt.Str(__l_updatescenechars_ii)));
                    // The propheight code maps to one uniform scale for both axes. Codes 1 to 9
                    // grow by 0.25 per step from 1, so code 4 gives 1.75 and code 9 gives 3. Codes
                    // 10 to 14 shrink from 0.5 in steps of 0.1, so code 12 gives 0.7. Any other
                    // code matches no branch and leaves the previous scale in place.
                    if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(__l_updatescenechars_ii)), 1)) {
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleX", Rt.Box(1));
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleY", Rt.Box(1));
                    }
                    else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(__l_updatescenechars_ii)), 2)) {
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleX", 1.25);
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleY", 1.25);
                    }
                    else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(__l_updatescenechars_ii)), 3)) {
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleX", 1.5);
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleY", 1.5);
                    }
                    else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(__l_updatescenechars_ii)), 4)) {
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleX", 1.75);
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleY", 1.75);
                    }
                    else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(__l_updatescenechars_ii)), 5)) {
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleX", Rt.Box(2));
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleY", Rt.Box(2));
                    }
                    else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(__l_updatescenechars_ii)), 6)) {
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleX", 2.25);
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleY", 2.25);
                    }
                    else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(__l_updatescenechars_ii)), 7)) {
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleX", 2.5);
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleY", 2.5);
                    }
                    else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(__l_updatescenechars_ii)), 8)) {
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleX", 2.75);
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleY", 2.75);
                    }
                    else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(__l_updatescenechars_ii)), 9)) {
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleX", Rt.Box(3));
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleY", Rt.Box(3));
                    }
                    else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(__l_updatescenechars_ii)), 10)) {
                        // Codes from 10 upward start the range below full size.
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleX", 0.5);
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleY", 0.5);
                    }
                    else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(__l_updatescenechars_ii)), 11)) {
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleX", 0.6);
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleY", 0.6);
                    }
                    else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(__l_updatescenechars_ii)), 12)) {
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleX", 0.7);
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleY", 0.7);
                    }
                    else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(__l_updatescenechars_ii)), 13)) {
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleX", 0.8);
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleY", 0.8);
                    }
                    else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(__l_updatescenechars_ii)), 14)) {
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleX", 0.9);
                        Rt.Set(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "scaleY", 0.9);
                    }
                    // Mirroring is applied to the inner propx clip, so flipping never alters the
                    // slot's own position or size. A value of 1 sets scaleX to 1, and 2 sets it to
                    // -1 for a horizontal mirror. Other values leave the last flip as it was.
                    if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propflip") + Rt.Str(__l_updatescenechars_ii)), 1)) {
                        Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "propx"), "scaleX", Rt.Box(1));
                    }
                    else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propflip") + Rt.Str(__l_updatescenechars_ii)), 2)) {
                        Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("prop") + Rt.Str(__l_updatescenechars_ii)), "propx"), "scaleX", Rt.Box(-1));
                    }
                }
                // The counter moves to the next slot; after slot 10 it holds 11 and the loop ends.
                __l_updatescenechars_ii = Rt.Inc(__l_updatescenechars_ii, 1);
            }
        }
        /// <summary>
        /// Lays out the single character slot numbered by __l_updatescenechars_i. With that field
        /// equal to 2, it works on char2 using xpos2, ypos2, sceneheight2, scenerotation2, stance2
        /// and scenechat2.
        /// </summary>
        private void __updatescenechars_p1()
        {
            // Unlike the props, the character is made visible unconditionally; this method has no
            // on/off check.
            Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "visible", Rt.Box(true));
            // Position comes straight from xpos and ypos for the same slot number, without any
            // bounds check.
            Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "x", Rt.GetIndex(this, Rt.Str("xpos") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "y", Rt.GetIndex(this, Rt.Str("ypos") + Rt.Str(__l_updatescenechars_i)));
            // Uses the same code-to-scale table as the props: 1 to 9 give 1 to 3 in steps of 0.25,
            // and 10 to 14 give 0.5 to 0.9 in steps of 0.1. Unmatched codes keep the previous
            // scale.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(__l_updatescenechars_i)), 1)) {
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleX", Rt.Box(1));
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleY", Rt.Box(1));
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(__l_updatescenechars_i)), 2)) {
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleX", 1.25);
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleY", 1.25);
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(__l_updatescenechars_i)), 3)) {
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleX", 1.5);
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleY", 1.5);
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(__l_updatescenechars_i)), 4)) {
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleX", 1.75);
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleY", 1.75);
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(__l_updatescenechars_i)), 5)) {
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleX", Rt.Box(2));
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleY", Rt.Box(2));
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(__l_updatescenechars_i)), 6)) {
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleX", 2.25);
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleY", 2.25);
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(__l_updatescenechars_i)), 7)) {
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleX", 2.5);
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleY", 2.5);
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(__l_updatescenechars_i)), 8)) {
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleX", 2.75);
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleY", 2.75);
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(__l_updatescenechars_i)), 9)) {
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleX", Rt.Box(3));
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleY", Rt.Box(3));
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(__l_updatescenechars_i)), 10)) {
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleX", 0.5);
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleY", 0.5);
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(__l_updatescenechars_i)), 11)) {
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleX", 0.6);
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleY", 0.6);
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(__l_updatescenechars_i)), 12)) {
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleX", 0.7);
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleY", 0.7);
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(__l_updatescenechars_i)), 13)) {
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleX", 0.8);
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleY", 0.8);
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(__l_updatescenechars_i)), 14)) {
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleX", 0.9);
                Rt.Set(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "scaleY", 0.9);
            }
            // Rotation goes on the inner char clip in 15-degree steps, shifted down by one step. A
            // scenerotation of 1 gives 0 degrees, 3 gives 30, and 0 gives -15.
            Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "rotation", Rt.Num(Rt.GetIndex(this, Rt.Str("scenerotation") + Rt.Str(__l_updatescenechars_i))) * 15d - 15d);
            // Stance values up to 300 are plain frame numbers, and the clip stops on that frame.
            // Larger values pick an animated pose by label and play from it, so 305 starts at the
            // label pose5.
            if (Rt.Num(Rt.GetIndex(this, Rt.Str("stance") + Rt.Str(__l_updatescenechars_i))) <= 300d) {
                Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("stance") + Rt.Str(__l_updatescenechars_i)) });
            }
            else {
                Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "gotoAndPlay", new object[] { Rt.Str("pose") + Rt.Str(Rt.Num(Rt.GetIndex(this, Rt.Str("stance") + Rt.Str(__l_updatescenechars_i))) - 300d) });
            }
            // The chat line goes into the text field on chattest that carries the same slot
            // number. For example, character 2's scenechat2 text ends up in chattest2.
            Rt.Set(Rt.GetIndex(chattest, Rt.Str("chattest") + Rt.Str(__l_updatescenechars_i)), "text", Rt.GetIndex(this, Rt.Str("scenechat") + Rt.Str(__l_updatescenechars_i)));
        }
    }
}
