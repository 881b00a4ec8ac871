/*
 * A picker clip with 35 numbered buttons that writes the chosen number into a per-slot value on
 * the root clip. Frame 2's script moves the playhead to frame 2, 3 or 4 according to root's
 * openinfo (1, 2 or 3) and attaches mouse-down listeners. Each numbered handler stores its number
 * in root's relationship<slot>, trait<slot> or job<slot>, chosen by openinfo. It then has root run
 * updatechar and the parent run updatex, and goes back to frame 1, whose script stops the
 * playhead. The close handler goes back to frame 1 without storing anything and makes root's
 * otherbts visible. GetMember, SetMember and CallMember expose the fields and handlers to the
 * runtime's lookups by string name.
 */
namespace Gacha
{
    /// <summary>
    /// Shared state lives entirely on the root clip and is reached by name: mutesfx, openinfo,
    /// slot, myChannel2, otherbts, clicksfx, clicksfx3 and the relationship/trait/job keys. This
    /// class keeps nothing of its own beyond the child button references below.
    /// </summary>
    public class G_rellationshipsthing_4934 : Fl.MovieClip
    {
        /// <summary>
        /// Receives the close listener in frame2, which routes a mouse press to closebtx.
        /// </summary>
        public Fl.MovieClip closebt;
        /// <summary>
        /// Stored and exposed by name through GetMember and SetMember like the other child
        /// references.
        /// </summary>
        public Fl.MovieClip randombt;
        /// <summary>
        /// First of the 35 numbered buttons. In frame2, relationbtN is paired with relationbtNx,
        /// and that handler writes the number N, so a button's name and the value it stores agree.
        /// </summary>
        public Fl.MovieClip relationbt1;
        /// <summary>
        /// The fields are listed in string order (1, 10 to 19, 2, 20 to 29, 3, 30 to 35, 4 to 9),
        /// not numeric order. GetMember and SetMember list them in the same order, so a button
        /// added here also needs a case in both switches.
        /// </summary>
        public Fl.MovieClip relationbt10;
        public Fl.MovieClip relationbt11;
        public Fl.MovieClip relationbt12;
        public Fl.MovieClip relationbt13;
        public Fl.MovieClip relationbt14;
        public Fl.MovieClip relationbt15;
        public Fl.MovieClip relationbt16;
        public Fl.MovieClip relationbt17;
        public Fl.MovieClip relationbt18;
        public Fl.MovieClip relationbt19;
        public Fl.MovieClip relationbt2;
        public Fl.MovieClip relationbt20;
        public Fl.MovieClip relationbt21;
        public Fl.MovieClip relationbt22;
        public Fl.MovieClip relationbt23;
        public Fl.MovieClip relationbt24;
        public Fl.MovieClip relationbt25;
        public Fl.MovieClip relationbt26;
        public Fl.MovieClip relationbt27;
        public Fl.MovieClip relationbt28;
        public Fl.MovieClip relationbt29;
        public Fl.MovieClip relationbt3;
        public Fl.MovieClip relationbt30;
        public Fl.MovieClip relationbt31;
        public Fl.MovieClip relationbt32;
        public Fl.MovieClip relationbt33;
        public Fl.MovieClip relationbt34;
        public Fl.MovieClip relationbt35;
        public Fl.MovieClip relationbt4;
        public Fl.MovieClip relationbt5;
        public Fl.MovieClip relationbt6;
        public Fl.MovieClip relationbt7;
        public Fl.MovieClip relationbt8;
        public Fl.MovieClip relationbt9;
        /// <summary>
        /// Binds this instance to its timeline symbol by name and registers the two frame scripts.
        /// Both steps finish before any frame script can run.
        /// </summary>
        public G_rellationshipsthing_4934()
        {
            base.BindClass("GachaLifePC_fla.rellationshipsthing_4934");
            // Frame indices passed here are zero-based, so index 0 is timeline frame 1 and index 1
            // is frame 2, while gotoAndStop elsewhere in the class takes one-based frame numbers.
            // The scripts are named as strings that match the frame1 and frame2 cases in GetMember
            // and CallMember.
            base.addFrameScript(
                0, new Fl.AsFunc(this, "frame1"),
                1, new Fl.AsFunc(this, "frame2"));
        }
        /// <summary>
        /// Closes the picker without storing a value. It plays the close click, returns the
        /// playhead to frame 1 and makes root's otherbts visible. Unlike the numbered handlers it
        /// calls neither updatechar nor updatex, so no relationship, trait or job key changes and
        /// no refresh runs.
        /// </summary>
        public void closebtx(Fl.MouseEvent evt)
        {
            // The click plays only when root's mutesfx equals 1; any other value skips the sound,
            // and the rest of the method runs either way.
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                // This handler uses clicksfx3, while the numbered buttons use clicksfx. play(0, 1)
                // passes a start time of 0 and a loop count of 1, and the returned channel
                // replaces whatever root's myChannel2 held before.
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx3"), "play", new object[] { 0, 1 }));
            }
            // Frame 1's script only stops the playhead, so the clip rests on frame 1 until
            // something moves it again.
            base.gotoAndStop(1);
            // Only this handler shows otherbts again; the numbered handlers never touch its
            // visibility.
            Fl.Rt.Set(Fl.Rt.Get(base.root as Fl.MovieClip, "otherbts"), "visible", true);
        }
        /// <summary>
        /// Stores 1 for the current slot, then refreshes and returns to frame 1. With openinfo 1
        /// and slot 4 it sets root's relationship4 to 1; with openinfo 3 and slot 4 it sets job4 to
        /// 1.
        /// </summary>
        public void relationbt1x(Fl.MouseEvent evt)
        {
            // Click feedback for a pick uses clicksfx and plays only when mutesfx equals 1.
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            // openinfo chooses which of the three key families is written. Any value outside 1 to
            // 3 writes no key, but the refresh calls and the jump to frame 1 below still run.
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                // The key is built by joining the family name with the string form of slot, so
                // slot 0 gives relationship0 and slot 12 gives relationship12. SetIndex then
                // writes that dynamic member on root.
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 1);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 1);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 1);
            }
            // The value is written before this call, so updatechar runs with the new choice
            // already on root.
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            // updatex is called on the parent clip, not on root, and only after updatechar has
            // returned.
            Fl.Rt.Call(base.parent, "updatex");
            // The return to frame 1 comes last, after both refresh calls have run.
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 2. With openinfo 2 and slot 1, root's trait1 becomes 2. updatechar and the
        /// parent's updatex then run, and the playhead returns to frame 1.
        /// </summary>
        public void relationbt2x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 2);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 2);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 2);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 3. With openinfo 1 and slot 2 the key is relationship2, so root.relationship2
        /// becomes 3. Any value already there is overwritten without being read.
        /// </summary>
        public void relationbt3x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 3);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 3);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 3);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 4. openinfo 3 with slot 5 sets job5 to 4. Pressing this button again writes 4
        /// again and still reruns both refresh calls, so a repeated pick is not skipped.
        /// </summary>
        public void relationbt4x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 4);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 4);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 4);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 5. slot is read when the button is pressed, not when frame2 attached the
        /// listener. If slot changed in between, the 5 goes to the current slot's key.
        /// </summary>
        public void relationbt5x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 5);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 5);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 5);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 6. openinfo is also read at press time. If it now differs from the value frame2
        /// used to pick the frame, the current value decides the family: openinfo 3 writes
        /// job&lt;slot&gt; = 6 even while the clip shows frame 2.
        /// </summary>
        public void relationbt6x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 6);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 6);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 6);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 7. With openinfo 0, or any value other than 1, 2 or 3, no key is written. The
        /// click sound, updatechar, updatex and the jump to frame 1 all still happen.
        /// </summary>
        public void relationbt7x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 7);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 7);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 7);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 8. The sound step comes first, so if the play call on root's clicksfx throws,
        /// nothing after it runs. In that case no value is stored and the playhead stays where it
        /// was.
        /// </summary>
        public void relationbt8x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 8);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 8);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 8);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 9. The else-if chain compares openinfo with 1, 2 and 3 in that order and stops at
        /// the first match. So one press changes at most one of relationship, trait and job for the
        /// slot.
        /// </summary>
        public void relationbt9x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 9);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 9);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 9);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 10. slot becomes text before it is joined, so slot 10 yields relationship10,
        /// trait10 or job10. The button number and the slot number are independent: here both
        /// happen to be 10.
        /// </summary>
        public void relationbt10x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 10);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 10);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 10);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 11. evt is never read, so the null that CallMember passes for a missing or
        /// non-MouseEvent argument does not change what this handler does.
        /// </summary>
        public void relationbt11x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 11);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 11);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 11);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 12. With openinfo 2 and slot 7, root's trait7 becomes 12 before updatechar is
        /// called.
        /// </summary>
        public void relationbt12x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 12);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 12);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 12);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 13. updatechar receives no arguments, so from this handler the new value reaches
        /// it only through the root member set just above.
        /// </summary>
        public void relationbt13x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 13);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 13);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 13);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 14. updatex is looked up on base.parent by name at call time, so whichever clip
        /// is the parent at that moment receives it.
        /// </summary>
        public void relationbt14x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 14);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 14);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 14);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 15. With openinfo 3 and slot 2, job2 becomes 15; with openinfo 1 and the same
        /// slot, relationship2 becomes 15 instead.
        /// </summary>
        public void relationbt15x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 15);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 15);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 15);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 16. Each of the three branches rebuilds the key from slot on its own, and only
        /// the branch that matches actually reads slot.
        /// </summary>
        public void relationbt16x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 16);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 16);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 16);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 17. With openinfo 2 and slot 3, trait3 becomes 17. The stored value is a plain
        /// integer, not a string, so readers of trait3 get the number 17.
        /// </summary>
        public void relationbt17x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 17);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 17);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 17);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 18. The same body repeats in every numbered handler with only the written number
        /// changed, so a change to the write, refresh or jump sequence must be made in all 35.
        /// </summary>
        public void relationbt18x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 18);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 18);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 18);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 19. With openinfo 1 and slot 1, relationship1 becomes 19. The jump to frame 1
        /// then leaves the picker, so a second choice needs the clip to be sent to frame 2 again.
        /// </summary>
        public void relationbt19x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 19);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 19);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 19);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 20. With openinfo 3 and slot 6, job6 becomes 20. root's openinfo itself is only
        /// read, never changed, here.
        /// </summary>
        public void relationbt20x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 20);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 20);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 20);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 21. Neither slot nor openinfo is checked against a range, so slot 99 with
        /// openinfo 1 still writes relationship99 = 21.
        /// </summary>
        public void relationbt21x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 21);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 21);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 21);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 22. With openinfo 2 and slot 8, trait8 becomes 22. myChannel2 is overwritten by
        /// the click only when mutesfx equals 1; otherwise it keeps its previous channel.
        /// </summary>
        public void relationbt22x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 22);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 22);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 22);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 23. With openinfo 1 and slot 5, relationship5 becomes 23, then updatechar and
        /// updatex run in that order.
        /// </summary>
        public void relationbt23x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 23);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 23);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 23);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 24. With openinfo 3 and slot 1, job1 becomes 24. The otherbts clip stays as it
        /// was, since only closebtx changes it.
        /// </summary>
        public void relationbt24x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 24);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 24);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 24);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 25. With openinfo 2 and slot 9, trait9 becomes 25. The comparison uses Rt.Eq
        /// rather than C# ==, so openinfo is compared with 1, 2 and 3 by the runtime's own
        /// equality.
        /// </summary>
        public void relationbt25x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 25);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 25);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 25);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 26. With openinfo 1 and slot 6, relationship6 becomes 26, replacing whatever
        /// number an earlier pick had stored there.
        /// </summary>
        public void relationbt26x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 26);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 26);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 26);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 27. With openinfo 3 and slot 3, job3 becomes 27. The playhead then moves to frame
        /// 1 even if it was on frame 4.
        /// </summary>
        public void relationbt27x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 27);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 27);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 27);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 28. With openinfo 2 and slot 2, trait2 becomes 28; the other two families for
        /// slot 2 keep their values.
        /// </summary>
        public void relationbt28x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 28);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 28);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 28);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 29. With openinfo 1 and slot 11, relationship11 becomes 29. Str is applied to
        /// slot each time the key is built, so the key always reflects slot's value at that moment.
        /// </summary>
        public void relationbt29x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 29);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 29);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 29);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 30. With openinfo 3 and slot 8, job8 becomes 30. If root is not a MovieClip, the
        /// as cast yields null and every root lookup in this handler works on null.
        /// </summary>
        public void relationbt30x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 30);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 30);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 30);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 31. With openinfo 2 and slot 4, trait4 becomes 31. The click sound, if played,
        /// starts before the value is written.
        /// </summary>
        public void relationbt31x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 31);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 31);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 31);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 32. With openinfo 1 and slot 3, relationship3 becomes 32. A press on this button
        /// during frame 1 does nothing here, because listeners are attached only by frame2.
        /// </summary>
        public void relationbt32x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 32);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 32);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 32);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 33. With openinfo 3 and slot 9, job9 becomes 33. updatechar and updatex both run
        /// whether or not a key was written.
        /// </summary>
        public void relationbt33x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 33);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 33);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 33);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 34. With openinfo 2 and slot 5, trait5 becomes 34. The evt parameter exists only
        /// to match the listener signature that frame2 registers.
        /// </summary>
        public void relationbt34x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 34);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 34);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 34);
            }
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Writes 35, the highest value any button here stores. The 35 buttons cover values 1 to
        /// 35, with no button for 0. With openinfo 1 and slot 2, relationship2 becomes 35.
        /// </summary>
        public void relationbt35x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(base.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "relationship" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 35);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "trait" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 35);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                Fl.Rt.SetIndex(base.root as Fl.MovieClip, "job" + Fl.Rt.Str(Fl.Rt.Get(base.root as Fl.MovieClip, "slot")), 35);
            }
            // The refresh order is the same as in the other handlers: root first, then the parent.
            Fl.Rt.Call(base.root as Fl.MovieClip, "updatechar");
            Fl.Rt.Call(base.parent, "updatex");
            // Ends back on frame 1, the same resting frame that closebtx uses.
            base.gotoAndStop(1);
        }
        /// <summary>
        /// Script for timeline frame 1 (index 0). It halts the playhead so the clip rests there,
        /// and returns Rt.Undef so CallMember has a value to pass back.
        /// </summary>
        public object frame1()
        {
            base.stop();
            return Fl.Rt.Undef;
        }
        /// <summary>
        /// Script for frame 2 (index 1). It attaches the close listener, jumps to the frame that
        /// matches openinfo, attaches the 35 numbered listeners and stops. With openinfo 2 the
        /// playhead goes to frame 3; with openinfo 5 no jump happens and it stays on frame 2.
        /// </summary>
        public object frame2()
        {
            // mouseDown fires on press, not release. The trailing arguments are useCapture false,
            // priority 0 and useWeakReference false, so the listener holds a strong reference to
            // its wrapper.
            closebt.addEventListener("mouseDown", new Fl.AsFunc(this, "closebtx"), false, 0, false);
            // The frames map as frame = openinfo + 1, so openinfo 1, 2 and 3 give frames 2, 3 and
            // 4. openinfo 1 targets frame 2, the frame this script belongs to.
            if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 1))
            {
                base.gotoAndStop(2);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 2))
            {
                base.gotoAndStop(3);
            }
            else if (Fl.Rt.Eq(Fl.Rt.Get(base.root as Fl.MovieClip, "openinfo"), 3))
            {
                base.gotoAndStop(4);
            }
            // These calls run after the jump, so every button field must refer to a clip at this
            // point. A null field makes its addEventListener call throw, which skips every later
            // registration and the final stop.
            relationbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt1x"), false, 0, false);
            relationbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt2x"), false, 0, false);
            relationbt3.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt3x"), false, 0, false);
            relationbt4.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt4x"), false, 0, false);
            relationbt5.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt5x"), false, 0, false);
            relationbt6.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt6x"), false, 0, false);
            relationbt7.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt7x"), false, 0, false);
            relationbt8.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt8x"), false, 0, false);
            relationbt9.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt9x"), false, 0, false);
            relationbt10.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt10x"), false, 0, false);
            relationbt11.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt11x"), false, 0, false);
            relationbt12.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt12x"), false, 0, false);
            relationbt13.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt13x"), false, 0, false);
            relationbt14.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt14x"), false, 0, false);
            relationbt15.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt15x"), false, 0, false);
            relationbt16.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt16x"), false, 0, false);
            relationbt17.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt17x"), false, 0, false);
            relationbt18.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt18x"), false, 0, false);
            relationbt19.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt19x"), false, 0, false);
            relationbt20.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt20x"), false, 0, false);
            relationbt21.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt21x"), false, 0, false);
            relationbt22.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt22x"), false, 0, false);
            relationbt23.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt23x"), false, 0, false);
            relationbt24.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt24x"), false, 0, false);
            relationbt25.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt25x"), false, 0, false);
            relationbt26.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt26x"), false, 0, false);
            relationbt27.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt27x"), false, 0, false);
            relationbt28.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt28x"), false, 0, false);
            relationbt29.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt29x"), false, 0, false);
            relationbt30.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt30x"), false, 0, false);
            relationbt31.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt31x"), false, 0, false);
            relationbt32.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt32x"), false, 0, false);
            relationbt33.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt33x"), false, 0, false);
            relationbt34.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt34x"), false, 0, false);
            relationbt35.addEventListener("mouseDown", new Fl.AsFunc(this, "relationbt35x"), false, 0, false);
            // Stops so the playhead does not advance past the frame chosen above.
            base.stop();
            return Fl.Rt.Undef;
        }
        /// <summary>
        /// Reads a member by string name. Button names return the stored clip, handler and
        /// frame-script names return a new AsFunc bound to this instance, and any other name goes
        /// to the base class. Each lookup of a handler name builds a fresh wrapper, so two lookups
        /// never return the same object reference.
        /// </summary>
        public override object GetMember(string __n)
        {
            object __v;
            switch (__n)
            {
                case "closebt": __v = closebt; break;
                case "randombt": __v = randombt; break;
                case "relationbt1": __v = relationbt1; break;
                case "relationbt10": __v = relationbt10; break;
                case "relationbt11": __v = relationbt11; break;
                case "relationbt12": __v = relationbt12; break;
                case "relationbt13": __v = relationbt13; break;
                case "relationbt14": __v = relationbt14; break;
                case "relationbt15": __v = relationbt15; break;
                case "relationbt16": __v = relationbt16; break;
                case "relationbt17": __v = relationbt17; break;
                case "relationbt18": __v = relationbt18; break;
                case "relationbt19": __v = relationbt19; break;
                case "relationbt2": __v = relationbt2; break;
                case "relationbt20": __v = relationbt20; break;
                case "relationbt21": __v = relationbt21; break;
                case "relationbt22": __v = relationbt22; break;
                case "relationbt23": __v = relationbt23; break;
                case "relationbt24": __v = relationbt24; break;
                case "relationbt25": __v = relationbt25; break;
                case "relationbt26": __v = relationbt26; break;
                case "relationbt27": __v = relationbt27; break;
                case "relationbt28": __v = relationbt28; break;
                case "relationbt29": __v = relationbt29; break;
                case "relationbt3": __v = relationbt3; break;
                case "relationbt30": __v = relationbt30; break;
                case "relationbt31": __v = relationbt31; break;
                case "relationbt32": __v = relationbt32; break;
                case "relationbt33": __v = relationbt33; break;
                case "relationbt34": __v = relationbt34; break;
                case "relationbt35": __v = relationbt35; break;
                case "relationbt4": __v = relationbt4; break;
                case "relationbt5": __v = relationbt5; break;
                case "relationbt6": __v = relationbt6; break;
                case "relationbt7": __v = relationbt7; break;
                case "relationbt8": __v = relationbt8; break;
                case "relationbt9": __v = relationbt9; break;
                // Handler names resolve to callable wrappers built from this instance and the
                // method name, matching the names used when frame2 registers listeners.
                case "closebtx": __v = new Fl.AsFunc(this, "closebtx"); break;
                case "relationbt1x": __v = new Fl.AsFunc(this, "relationbt1x"); break;
                case "relationbt2x": __v = new Fl.AsFunc(this, "relationbt2x"); break;
                case "relationbt3x": __v = new Fl.AsFunc(this, "relationbt3x"); break;
                case "relationbt4x": __v = new Fl.AsFunc(this, "relationbt4x"); break;
                case "relationbt5x": __v = new Fl.AsFunc(this, "relationbt5x"); break;
                case "relationbt6x": __v = new Fl.AsFunc(this, "relationbt6x"); break;
                case "relationbt7x": __v = new Fl.AsFunc(this, "relationbt7x"); break;
                case "relationbt8x": __v = new Fl.AsFunc(this, "relationbt8x"); break;
                case "relationbt9x": __v = new Fl.AsFunc(this, "relationbt9x"); break;
                case "relationbt10x": __v = new Fl.AsFunc(this, "relationbt10x"); break;
                case "relationbt11x": __v = new Fl.AsFunc(this, "relationbt11x"); break;
                case "relationbt12x": __v = new Fl.AsFunc(this, "relationbt12x"); break;
                case "relationbt13x": __v = new Fl.AsFunc(this, "relationbt13x"); break;
                case "relationbt14x": __v = new Fl.AsFunc(this, "relationbt14x"); break;
                case "relationbt15x": __v = new Fl.AsFunc(this, "relationbt15x"); break;
                case "relationbt16x": __v = new Fl.AsFunc(this, "relationbt16x"); break;
                case "relationbt17x": __v = new Fl.AsFunc(this, "relationbt17x"); break;
                case "relationbt18x": __v = new Fl.AsFunc(this, "relationbt18x"); break;
                case "relationbt19x": __v = new Fl.AsFunc(this, "relationbt19x"); break;
                case "relationbt20x": __v = new Fl.AsFunc(this, "relationbt20x"); break;
                case "relationbt21x": __v = new Fl.AsFunc(this, "relationbt21x"); break;
                case "relationbt22x": __v = new Fl.AsFunc(this, "relationbt22x"); break;
                case "relationbt23x": __v = new Fl.AsFunc(this, "relationbt23x"); break;
                case "relationbt24x": __v = new Fl.AsFunc(this, "relationbt24x"); break;
                case "relationbt25x": __v = new Fl.AsFunc(this, "relationbt25x"); break;
                case "relationbt26x": __v = new Fl.AsFunc(this, "relationbt26x"); break;
                case "relationbt27x": __v = new Fl.AsFunc(this, "relationbt27x"); break;
                case "relationbt28x": __v = new Fl.AsFunc(this, "relationbt28x"); break;
                case "relationbt29x": __v = new Fl.AsFunc(this, "relationbt29x"); break;
                case "relationbt30x": __v = new Fl.AsFunc(this, "relationbt30x"); break;
                case "relationbt31x": __v = new Fl.AsFunc(this, "relationbt31x"); break;
                case "relationbt32x": __v = new Fl.AsFunc(this, "relationbt32x"); break;
                case "relationbt33x": __v = new Fl.AsFunc(this, "relationbt33x"); break;
                case "relationbt34x": __v = new Fl.AsFunc(this, "relationbt34x"); break;
                case "relationbt35x": __v = new Fl.AsFunc(this, "relationbt35x"); break;
                case "frame1": __v = new Fl.AsFunc(this, "frame1"); break;
                case "frame2": __v = new Fl.AsFunc(this, "frame2"); break;
                // Unlisted names, including inherited members, are resolved by the base class.
                default: __v = base.GetMember(__n); break;
            }
            // The single exit returns whatever the matching case assigned.
            return __v;
        }
        /// <summary>
        /// Assigns a child button by name. The as cast turns any value that is not a MovieClip into
        /// null, and the method still returns true, so a wrong-typed value clears the field rather
        /// than being refused. Handler and frame-script names have no case here and go to the base
        /// class.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                // A value assigned under closebt is the one frame2 later attaches closebtx to.
                case "closebt": closebt = __v as Fl.MovieClip; return true;
                case "randombt": randombt = __v as Fl.MovieClip; return true;
                case "relationbt1": relationbt1 = __v as Fl.MovieClip; return true;
                case "relationbt10": relationbt10 = __v as Fl.MovieClip; return true;
                case "relationbt11": relationbt11 = __v as Fl.MovieClip; return true;
                case "relationbt12": relationbt12 = __v as Fl.MovieClip; return true;
                case "relationbt13": relationbt13 = __v as Fl.MovieClip; return true;
                case "relationbt14": relationbt14 = __v as Fl.MovieClip; return true;
                case "relationbt15": relationbt15 = __v as Fl.MovieClip; return true;
                case "relationbt16": relationbt16 = __v as Fl.MovieClip; return true;
                case "relationbt17": relationbt17 = __v as Fl.MovieClip; return true;
                case "relationbt18": relationbt18 = __v as Fl.MovieClip; return true;
                case "relationbt19": relationbt19 = __v as Fl.MovieClip; return true;
                case "relationbt2": relationbt2 = __v as Fl.MovieClip; return true;
                case "relationbt20": relationbt20 = __v as Fl.MovieClip; return true;
                case "relationbt21": relationbt21 = __v as Fl.MovieClip; return true;
                case "relationbt22": relationbt22 = __v as Fl.MovieClip; return true;
                case "relationbt23": relationbt23 = __v as Fl.MovieClip; return true;
                case "relationbt24": relationbt24 = __v as Fl.MovieClip; return true;
                case "relationbt25": relationbt25 = __v as Fl.MovieClip; return true;
                case "relationbt26": relationbt26 = __v as Fl.MovieClip; return true;
                case "relationbt27": relationbt27 = __v as Fl.MovieClip; return true;
                case "relationbt28": relationbt28 = __v as Fl.MovieClip; return true;
                case "relationbt29": relationbt29 = __v as Fl.MovieClip; return true;
                case "relationbt3": relationbt3 = __v as Fl.MovieClip; return true;
                case "relationbt30": relationbt30 = __v as Fl.MovieClip; return true;
                case "relationbt31": relationbt31 = __v as Fl.MovieClip; return true;
                case "relationbt32": relationbt32 = __v as Fl.MovieClip; return true;
                case "relationbt33": relationbt33 = __v as Fl.MovieClip; return true;
                case "relationbt34": relationbt34 = __v as Fl.MovieClip; return true;
                case "relationbt35": relationbt35 = __v as Fl.MovieClip; return true;
                case "relationbt4": relationbt4 = __v as Fl.MovieClip; return true;
                case "relationbt5": relationbt5 = __v as Fl.MovieClip; return true;
                case "relationbt6": relationbt6 = __v as Fl.MovieClip; return true;
                case "relationbt7": relationbt7 = __v as Fl.MovieClip; return true;
                case "relationbt8": relationbt8 = __v as Fl.MovieClip; return true;
                case "relationbt9": relationbt9 = __v as Fl.MovieClip; return true;
                // Names this class does not hold, such as handler names, fall through to the base
                // class.
                default: return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Runs a member by name. Handlers get the first argument as a MouseEvent, or null, and
        /// always return Rt.Undef; frame1 and frame2 return their own result. Unknown names go to
        /// the base class with the original argument array.
        /// </summary>
        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                // __a?.Length guards a null array: with __a null the length is null, null > 0 is
                // false, and null is passed. An empty array gives 0 > 0, also false, and a first
                // element that is not a MouseEvent becomes null through the as cast.
                case "closebtx": closebtx(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt1x": relationbt1x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt2x": relationbt2x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt3x": relationbt3x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt4x": relationbt4x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt5x": relationbt5x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt6x": relationbt6x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt7x": relationbt7x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt8x": relationbt8x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt9x": relationbt9x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt10x": relationbt10x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt11x": relationbt11x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt12x": relationbt12x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt13x": relationbt13x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt14x": relationbt14x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt15x": relationbt15x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt16x": relationbt16x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt17x": relationbt17x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt18x": relationbt18x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt19x": relationbt19x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt20x": relationbt20x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt21x": relationbt21x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt22x": relationbt22x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt23x": relationbt23x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt24x": relationbt24x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt25x": relationbt25x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt26x": relationbt26x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt27x": relationbt27x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt28x": relationbt28x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt29x": relationbt29x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt30x": relationbt30x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt31x": relationbt31x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt32x": relationbt32x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt33x": relationbt33x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt34x": relationbt34x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "relationbt35x": relationbt35x(__a?.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                // Frame scripts take no arguments, so __a is ignored for both of them.
                case "frame1": return frame1();
                case "frame2": return frame2();
                // Names not handled here are passed to the base class together with the original
                // argument array.
                default: return base.CallMember(__n,__a);
            }
        }
    }
}
