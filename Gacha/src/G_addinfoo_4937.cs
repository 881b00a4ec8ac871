/*
 * Drives a popup panel that edits per-slot data kept on the root timeline: an element index from 1
 * to 7, a rarity index from 1 to 8 and eight answer strings. Each value sits under a root key
 * built by appending root "slot" to a prefix such as "elementx". Frame 1 only stops the clip,
 * while frame 2 sets the answer clips' frame, resets answerpick, fills the display through
 * updatestuff and then adds mouseDown handlers to every button. The arrow handlers step and wrap
 * the root indices and call updatestuff again, and the answer buttons record a choice in
 * answerpick. Closing asks the parent to run updatex and returns the panel to frame 1, while
 * GetMember, SetMember and CallMember let the runtime reach fields and methods by string name.
 */
namespace Gacha {
    /// <summary>
    /// Timeline-bound clip whose public fields hold the panel's named children; the runtime can
    /// also assign them by name through SetMember, which is how they get filled in.
    /// </summary>
    public class G_addinfoo_4937 : Fl.MovieClip {
        /// <summary>
        /// answer1 to answer8 each hold a child clip with an inner answerx text field; updatestuff
        /// writes the matching root answer string into it and frame2 sets the clip's frame.
        /// </summary>
        public Fl.MovieClip answer1;
        public Fl.MovieClip answer2;
        public Fl.MovieClip answer3;
        public Fl.MovieClip answer4;
        public Fl.MovieClip answer5;
        public Fl.MovieClip answer6;
        public Fl.MovieClip answer7;
        public Fl.MovieClip answer8;
        /// <summary>
        /// answerbt1 to answerbt8 are the buttons whose mouseDown handlers store the matching
        /// number 1 to 8 in answerpick.
        /// </summary>
        public Fl.MovieClip answerbt1;
        public Fl.MovieClip answerbt2;
        public Fl.MovieClip answerbt3;
        public Fl.MovieClip answerbt4;
        public Fl.MovieClip answerbt5;
        public Fl.MovieClip answerbt6;
        public Fl.MovieClip answerbt7;
        public Fl.MovieClip answerbt8;
        public Fl.MovieClip closebt;
        public Fl.MovieClip elementleftbt;
        /// <summary>
        /// elementname and rarityname are text fields that updatestuff fills from the root element
        /// and rarity indices of the current slot.
        /// </summary>
        public Fl.TextField elementname;
        public Fl.MovieClip elementrightbt;
        /// <summary>
        /// This elementx, like rarityx below, is a child clip and not the root value of the same
        /// prefix; updatestuff sends it to the frame whose number equals the root index, so frame N
        /// should show index N.
        /// </summary>
        public Fl.MovieClip elementx;
        public Fl.MovieClip rarityleftbt;
        public Fl.TextField rarityname;
        public Fl.MovieClip rarityrightbt;
        public Fl.MovieClip rarityx;
        /// <summary>
        /// Every answer button sends typea to frame 2, and no method in this class moves it to any
        /// other frame.
        /// </summary>
        public Fl.MovieClip typea;
        /// <summary>
        /// Holds the runtime's undefined value until frame2 sets it to 1; the answer buttons then
        /// overwrite it with 1 to 8, and other code can read or replace it by name through
        /// GetMember and SetMember.
        /// </summary>
        public object answerpick = Fl.Rt.Undef;
        public G_addinfoo_4937() {
            // Binds this instance to its library symbol name before any frame scripts are
            // registered.
            base.BindClass("GachaLifePC_fla.addinfoo_4937");
            // The array pairs a zero-based frame index with a handler: index 0 runs frame1 and
            // index 1 runs frame2, so they fire on entering timeline frames 1 and 2.
            base.addFrameScript(new object[]{Fl.Rt.Box(0), new Fl.AsFunc((Fl.AsObject)this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc((Fl.AsObject)this, "frame2")});
        }
        /// <summary>
        /// Handles mouseDown on closebt. The parent's updatex runs while this panel is still on
        /// frame 2 with its root values already written, and only after that does gotoAndStop(1)
        /// trigger frame1, which parks the clip.
        /// </summary>
        public void closebtx(Fl.MouseEvent evt) {
            // The click sound plays only when root mutesfx equals 1; any other value skips the
            // sound but the rest of the handler still runs.
            if (Fl.Rt.Eq((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), 1)) {
                // Unlike the other handlers, this one plays clicksfx3; the channel returned by
                // play replaces root myChannel2, so each new click sound overwrites the stored
                // reference to the previous one.
                Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel2", (object)Fl.Rt.Call((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx3"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
            }
            // updatex is looked up and called by name on the parent with no arguments, so whatever
            // clip contains this panel has to provide it.
            Fl.Rt.Call((object)base.parent, "updatex", (object[])Fl.Rt.NoArgs);
            // Entering frame 1 runs frame1, which stops the timeline there.
            base.gotoAndStop((object)Fl.Rt.Box(1), (object)null);
        }
        /// <summary>
        /// Refreshes every label and clip from root state for the current slot; it only reads root
        /// values, so the arrow handlers write the new index first and call this afterwards. Each
        /// lookup rebuilds its key, e.g. slot 3 reads "elementx3", "rarityx3" and "answer1x3" to
        /// "answer8x3", so changing root slot and calling this shows that slot's data.
        /// </summary>
        public void updatestuff() {
            // Element indices 1 to 7 each map to one name; a value outside that range matches no
            // branch and leaves elementname with whatever text it showed before.
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), 1)) {
                elementname.text = "Water";
            } else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), 2)) {
                elementname.text = "Wind";
            } else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), 3)) {
                elementname.text = "Fire";
            } else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), 4)) {
                elementname.text = "Light";
            } else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), 5)) {
                elementname.text = "Dark";
            } else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), 6)) {
                elementname.text = "Neutral";
            } else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), 7)) {
                elementname.text = "Unknown";
            }
            // Indices 1 to 7 show that many stars and index 8 shows "0-star", so the wrap in the
            // arrow handlers runs 7 stars, 0 stars, 1 star; a value outside 1 to 8 leaves
            // rarityname unchanged.
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), 1)) {
                rarityname.text = "1-star";
            } else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), 2)) {
                rarityname.text = "2-star";
            } else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), 3)) {
                rarityname.text = "3-star";
            } else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), 4)) {
                rarityname.text = "4-star";
            } else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), 5)) {
                rarityname.text = "5-star";
            } else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), 6)) {
                rarityname.text = "6-star";
            } else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), 7)) {
                rarityname.text = "7-star";
            } else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), 8)) {
                rarityname.text = "0-star";
            }
            // Each answer clip's inner answerx field receives root answerNx plus the slot, e.g.
            // answer2 shows "answer2x3" when slot is 3; the value is assigned as stored, without
            // conversion.
            Fl.Rt.Set((object)Fl.Rt.Get((object)answer1, "answerx"), "text", (object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("answer1x") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))));
            Fl.Rt.Set((object)Fl.Rt.Get((object)answer2, "answerx"), "text", (object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("answer2x") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))));
            Fl.Rt.Set((object)Fl.Rt.Get((object)answer3, "answerx"), "text", (object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("answer3x") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))));
            Fl.Rt.Set((object)Fl.Rt.Get((object)answer4, "answerx"), "text", (object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("answer4x") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))));
            Fl.Rt.Set((object)Fl.Rt.Get((object)answer5, "answerx"), "text", (object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("answer5x") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))));
            Fl.Rt.Set((object)Fl.Rt.Get((object)answer6, "answerx"), "text", (object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("answer6x") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))));
            Fl.Rt.Set((object)Fl.Rt.Get((object)answer7, "answerx"), "text", (object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("answer7x") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))));
            Fl.Rt.Set((object)Fl.Rt.Get((object)answer8, "answerx"), "text", (object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("answer8x") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))));
            // Both index clips jump to the raw root index as a frame number, so elementx frames 1
            // to 7 and rarityx frames 1 to 8 line up with the names chosen above.
            elementx.gotoAndStop((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), (object)null);
            rarityx.gotoAndStop((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), (object)null);
        }
        /// <summary>
        /// Steps the current slot's element index down by one and wraps below 1 to 7: index 4
        /// becomes 3, while index 1 becomes 0 and is then replaced by 7.
        /// </summary>
        public void elementleftbtx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), 1)) {
                Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel2", (object)Fl.Rt.Call((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
            }
            // The stored value is converted with Num before subtracting, and the result is written
            // back before the range check, so the check below reads the new value from root.
            Fl.Rt.SetIndex((object)((object)base.root as Fl.MovieClip), (object)(Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), (object)(Fl.Rt.Num((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot")))) - 1d));
            if (Fl.Rt.Num((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot")))) < 1d) {
                Fl.Rt.SetIndex((object)((object)base.root as Fl.MovieClip), (object)(Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), (object)Fl.Rt.Box(7));
            }
            // Runs only after any wrap, so the display shows the final index and never the
            // intermediate 0 or 8.
            updatestuff();
        }
        /// <summary>
        /// Steps the element index up by one and wraps above 7 to 1: index 2 becomes 3, while index
        /// 7 becomes 8 and is then replaced by 1.
        /// </summary>
        public void elementrightbtx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), 1)) {
                Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel2", (object)Fl.Rt.Call((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
            }
            // The increment goes through the runtime Add with a boxed 1, and the check below
            // converts the stored result with Num before comparing it to 7.
            Fl.Rt.SetIndex((object)((object)base.root as Fl.MovieClip), (object)(Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), (object)Fl.Rt.Add((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), (object)Fl.Rt.Box(1)));
            if (Fl.Rt.Num((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot")))) > 7d) {
                Fl.Rt.SetIndex((object)((object)base.root as Fl.MovieClip), (object)(Fl.Rt.Str("elementx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), (object)Fl.Rt.Box(1));
            }
            updatestuff();
        }
        /// <summary>
        /// Same stepping for the eight rarity values: index 1 becomes 0 and wraps to 8, which
        /// updatestuff shows as "0-star".
        /// </summary>
        public void rarityleftbtx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), 1)) {
                Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel2", (object)Fl.Rt.Call((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
            }
            Fl.Rt.SetIndex((object)((object)base.root as Fl.MovieClip), (object)(Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), (object)(Fl.Rt.Num((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot")))) - 1d));
            if (Fl.Rt.Num((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot")))) < 1d) {
                Fl.Rt.SetIndex((object)((object)base.root as Fl.MovieClip), (object)(Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), (object)Fl.Rt.Box(8));
            }
            updatestuff();
        }
        /// <summary>
        /// Index 8 becomes 9 and wraps to 1, so stepping right from "0-star" lands on "1-star", and
        /// stepping right from 7 stars reaches "0-star" at index 8.
        /// </summary>
        public void rarityrightbtx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), 1)) {
                Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel2", (object)Fl.Rt.Call((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
            }
            Fl.Rt.SetIndex((object)((object)base.root as Fl.MovieClip), (object)(Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), (object)Fl.Rt.Add((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), (object)Fl.Rt.Box(1)));
            if (Fl.Rt.Num((object)Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot")))) > 8d) {
                Fl.Rt.SetIndex((object)((object)base.root as Fl.MovieClip), (object)(Fl.Rt.Str("rarityx") + Fl.Rt.Str((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "slot"))), (object)Fl.Rt.Box(1));
            }
            updatestuff();
        }
        /// <summary>
        /// Each of the eight answer handlers plays the click sound under the same mutesfx rule,
        /// stores its own number in answerpick and sends typea to frame 2; they differ only in the
        /// number stored, and none of them writes to root.
        /// </summary>
        public void answerbt1x(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), 1)) {
                Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel2", (object)Fl.Rt.Call((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
            }
            answerpick = Fl.Rt.Box(1);
            typea.gotoAndStop((object)Fl.Rt.Box(2), (object)null);
        }
        /// <summary>
        /// Stores 2; the frame change on typea is identical for all eight buttons, so the pick
        /// itself is kept only in answerpick.
        /// </summary>
        public void answerbt2x(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), 1)) {
                Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel2", (object)Fl.Rt.Call((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
            }
            answerpick = Fl.Rt.Box(2);
            typea.gotoAndStop((object)Fl.Rt.Box(2), (object)null);
        }
        public void answerbt3x(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), 1)) {
                Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel2", (object)Fl.Rt.Call((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
            }
            answerpick = Fl.Rt.Box(3);
            typea.gotoAndStop((object)Fl.Rt.Box(2), (object)null);
        }
        public void answerbt4x(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), 1)) {
                Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel2", (object)Fl.Rt.Call((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
            }
            answerpick = Fl.Rt.Box(4);
            typea.gotoAndStop((object)Fl.Rt.Box(2), (object)null);
        }
        public void answerbt5x(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), 1)) {
                Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel2", (object)Fl.Rt.Call((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
            }
            answerpick = Fl.Rt.Box(5);
            typea.gotoAndStop((object)Fl.Rt.Box(2), (object)null);
        }
        public void answerbt6x(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), 1)) {
                Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel2", (object)Fl.Rt.Call((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
            }
            answerpick = Fl.Rt.Box(6);
            typea.gotoAndStop((object)Fl.Rt.Box(2), (object)null);
        }
        public void answerbt7x(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), 1)) {
                Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel2", (object)Fl.Rt.Call((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
            }
            answerpick = Fl.Rt.Box(7);
            typea.gotoAndStop((object)Fl.Rt.Box(2), (object)null);
        }
        /// <summary>
        /// Stores 8, the highest value these handlers put into answerpick.
        /// </summary>
        public void answerbt8x(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), 1)) {
                Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel2", (object)Fl.Rt.Call((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
            }
            answerpick = Fl.Rt.Box(8);
            typea.gotoAndStop((object)Fl.Rt.Box(2), (object)null);
        }
        /// <summary>
        /// Runs on entering frame 1, both at first display and after closebtx; stop holds the panel
        /// there, and like every frame script it returns the runtime's undefined value.
        /// </summary>
        public object frame1() {
            base.stop();
            return Fl.Rt.Undef;
        }
        /// <summary>
        /// Runs each time the clip enters frame 2 and prepares the panel for whatever root slot is
        /// current at that moment.
        /// </summary>
        public object frame2() {
            ((Fl.EventDispatcher)closebt).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "closebtx"), false, 0, false);
            // All eight answer clips go to the frame given by root o13, read separately for each
            // clip; updatestuff changes only their inner text, not this frame.
            answer1.gotoAndStop((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "o13"), (object)null);
            answer2.gotoAndStop((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "o13"), (object)null);
            answer3.gotoAndStop((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "o13"), (object)null);
            answer4.gotoAndStop((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "o13"), (object)null);
            answer5.gotoAndStop((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "o13"), (object)null);
            answer6.gotoAndStop((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "o13"), (object)null);
            answer7.gotoAndStop((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "o13"), (object)null);
            answer8.gotoAndStop((object)Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "o13"), (object)null);
            // Resets the pick to 1 every time the panel opens, so a choice made on an earlier
            // visit does not carry over.
            answerpick = Fl.Rt.Box(1);
            // Fills the display before the button listeners below are added, so the first values
            // are shown before any click can change an index; the listeners use no capture,
            // priority 0 and strong references.
            updatestuff();
            ((Fl.EventDispatcher)elementleftbt).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "elementleftbtx"), false, 0, false);
            ((Fl.EventDispatcher)elementrightbt).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "elementrightbtx"), false, 0, false);
            ((Fl.EventDispatcher)rarityleftbt).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "rarityleftbtx"), false, 0, false);
            ((Fl.EventDispatcher)rarityrightbt).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "rarityrightbtx"), false, 0, false);
            ((Fl.EventDispatcher)answerbt1).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "answerbt1x"), false, 0, false);
            ((Fl.EventDispatcher)answerbt2).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "answerbt2x"), false, 0, false);
            ((Fl.EventDispatcher)answerbt3).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "answerbt3x"), false, 0, false);
            ((Fl.EventDispatcher)answerbt4).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "answerbt4x"), false, 0, false);
            ((Fl.EventDispatcher)answerbt5).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "answerbt5x"), false, 0, false);
            ((Fl.EventDispatcher)answerbt6).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "answerbt6x"), false, 0, false);
            ((Fl.EventDispatcher)answerbt7).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "answerbt7x"), false, 0, false);
            ((Fl.EventDispatcher)answerbt8).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "answerbt8x"), false, 0, false);
            return Fl.Rt.Undef;
        }
        /// <summary>
        /// Resolves a member name for dynamic access: child and state fields return their current
        /// value, handler and frame names return an AsFunc bound to this instance, and any other
        /// name goes to the base class.
        /// </summary>
        public override object GetMember(string __n) {
            object a;
            switch (__n) {
            case "answer1":
                a = answer1;
                break;
            case "answer2":
                a = answer2;
                break;
            case "answer3":
                a = answer3;
                break;
            case "answer4":
                a = answer4;
                break;
            case "answer5":
                a = answer5;
                break;
            case "answer6":
                a = answer6;
                break;
            case "answer7":
                a = answer7;
                break;
            case "answer8":
                a = answer8;
                break;
            case "answerbt1":
                a = answerbt1;
                break;
            case "answerbt2":
                a = answerbt2;
                break;
            case "answerbt3":
                a = answerbt3;
                break;
            case "answerbt4":
                a = answerbt4;
                break;
            case "answerbt5":
                a = answerbt5;
                break;
            case "answerbt6":
                a = answerbt6;
                break;
            case "answerbt7":
                a = answerbt7;
                break;
            case "answerbt8":
                a = answerbt8;
                break;
            case "closebt":
                a = closebt;
                break;
            case "elementleftbt":
                a = elementleftbt;
                break;
            case "elementname":
                a = elementname;
                break;
            case "elementrightbt":
                a = elementrightbt;
                break;
            case "elementx":
                a = elementx;
                break;
            case "rarityleftbt":
                a = rarityleftbt;
                break;
            case "rarityname":
                a = rarityname;
                break;
            case "rarityrightbt":
                a = rarityrightbt;
                break;
            case "rarityx":
                a = rarityx;
                break;
            case "typea":
                a = typea;
                break;
            // Returns whatever answerpick holds, which is the undefined value until frame2 has
            // run.
            case "answerpick":
                a = answerpick;
                break;
            // A new AsFunc is built on every lookup, so two lookups of the same name give distinct
            // objects that both call the same method on this instance.
            case "closebtx":
                a = new Fl.AsFunc((Fl.AsObject)this, "closebtx");
                break;
            case "updatestuff":
                a = new Fl.AsFunc((Fl.AsObject)this, "updatestuff");
                break;
            case "elementleftbtx":
                a = new Fl.AsFunc((Fl.AsObject)this, "elementleftbtx");
                break;
            case "elementrightbtx":
                a = new Fl.AsFunc((Fl.AsObject)this, "elementrightbtx");
                break;
            case "rarityleftbtx":
                a = new Fl.AsFunc((Fl.AsObject)this, "rarityleftbtx");
                break;
            case "rarityrightbtx":
                a = new Fl.AsFunc((Fl.AsObject)this, "rarityrightbtx");
                break;
            case "answerbt1x":
                a = new Fl.AsFunc((Fl.AsObject)this, "answerbt1x");
                break;
            case "answerbt2x":
                a = new Fl.AsFunc((Fl.AsObject)this, "answerbt2x");
                break;
            case "answerbt3x":
                a = new Fl.AsFunc((Fl.AsObject)this, "answerbt3x");
                break;
            case "answerbt4x":
                a = new Fl.AsFunc((Fl.AsObject)this, "answerbt4x");
                break;
            case "answerbt5x":
                a = new Fl.AsFunc((Fl.AsObject)this, "answerbt5x");
                break;
            case "answerbt6x":
                a = new Fl.AsFunc((Fl.AsObject)this, "answerbt6x");
                break;
            case "answerbt7x":
                a = new Fl.AsFunc((Fl.AsObject)this, "answerbt7x");
                break;
            case "answerbt8x":
                a = new Fl.AsFunc((Fl.AsObject)this, "answerbt8x");
                break;
            case "frame1":
                a = new Fl.AsFunc((Fl.AsObject)this, "frame1");
                break;
            case "frame2":
                a = new Fl.AsFunc((Fl.AsObject)this, "frame2");
                break;
            // Names not declared in this class, such as inherited clip members, are resolved by
            // the base lookup.
            default:
                a = base.GetMember(__n);
                break;
            }
            return a;
        }
        /// <summary>
        /// Assigns a field by name and returns true for every name listed here; any other name is
        /// passed to the base class and its result returned.
        /// </summary>
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            case "answer1":
                // The as cast stores null when the value is not a MovieClip, and the case still
                // returns true.
                answer1 = __v as Fl.MovieClip;
                return true;
            case "answer2":
                answer2 = __v as Fl.MovieClip;
                return true;
            case "answer3":
                answer3 = __v as Fl.MovieClip;
                return true;
            case "answer4":
                answer4 = __v as Fl.MovieClip;
                return true;
            case "answer5":
                answer5 = __v as Fl.MovieClip;
                return true;
            case "answer6":
                answer6 = __v as Fl.MovieClip;
                return true;
            case "answer7":
                answer7 = __v as Fl.MovieClip;
                return true;
            case "answer8":
                answer8 = __v as Fl.MovieClip;
                return true;
            case "answerbt1":
                answerbt1 = __v as Fl.MovieClip;
                return true;
            case "answerbt2":
                answerbt2 = __v as Fl.MovieClip;
                return true;
            case "answerbt3":
                answerbt3 = __v as Fl.MovieClip;
                return true;
            case "answerbt4":
                answerbt4 = __v as Fl.MovieClip;
                return true;
            case "answerbt5":
                answerbt5 = __v as Fl.MovieClip;
                return true;
            case "answerbt6":
                answerbt6 = __v as Fl.MovieClip;
                return true;
            case "answerbt7":
                answerbt7 = __v as Fl.MovieClip;
                return true;
            case "answerbt8":
                answerbt8 = __v as Fl.MovieClip;
                return true;
            case "closebt":
                closebt = __v as Fl.MovieClip;
                return true;
            case "elementleftbt":
                elementleftbt = __v as Fl.MovieClip;
                return true;
            case "elementname":
                // Both text fields accept only TextField values; any other value leaves the field
                // null in the same way.
                elementname = __v as Fl.TextField;
                return true;
            case "elementrightbt":
                elementrightbt = __v as Fl.MovieClip;
                return true;
            case "elementx":
                elementx = __v as Fl.MovieClip;
                return true;
            case "rarityleftbt":
                rarityleftbt = __v as Fl.MovieClip;
                return true;
            case "rarityname":
                rarityname = __v as Fl.TextField;
                return true;
            case "rarityrightbt":
                rarityrightbt = __v as Fl.MovieClip;
                return true;
            case "rarityx":
                rarityx = __v as Fl.MovieClip;
                return true;
            case "typea":
                typea = __v as Fl.MovieClip;
                return true;
            // answerpick is untyped, so any value is stored exactly as given.
            case "answerpick":
                answerpick = __v;
                return true;
            default:
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Invokes a method by name with an argument array; handlers take the first argument as
        /// their mouse event, and each void method reports the runtime's undefined value.
        /// </summary>
        public override object CallMember(string __n, object[] __a) {
            switch (__n) {
            case "closebtx":
                // An empty array, or a first argument that is not a MouseEvent, passes null; none
                // of the handlers reads its event, so they behave the same either way.
                closebtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "updatestuff":
                // updatestuff takes no arguments, so anything in the array is ignored.
                updatestuff();
                return Fl.Rt.Undef;
            case "elementleftbtx":
                elementleftbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "elementrightbtx":
                elementrightbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "rarityleftbtx":
                rarityleftbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "rarityrightbtx":
                rarityrightbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "answerbt1x":
                answerbt1x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "answerbt2x":
                answerbt2x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "answerbt3x":
                answerbt3x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "answerbt4x":
                answerbt4x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "answerbt5x":
                answerbt5x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "answerbt6x":
                answerbt6x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "answerbt7x":
                answerbt7x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "answerbt8x":
                answerbt8x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            // Frame scripts return their own result, which is the undefined value in both cases.
            case "frame1":
                return frame1();
            case "frame2":
                return frame2();
            // Names without a case here are handed to the base class with the same arguments.
            default:
                return base.CallMember(__n, __a);
            }
        }
    }
}
