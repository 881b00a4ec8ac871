/*
 * Click handlers for five rows of on-screen buttons. Each handler works out an absolute slot
 * number as its row (1 to 5) plus addnum and stores it in the shared field skitpick. Copy buttons
 * then copy that slot's settings into the next slot through startcopy. Up and down buttons set
 * switchup to 1 or 2 and hand over to switcher. Every handler first plays the root's click sound
 * when the root's mutesfx equals 1, and the per-slot data lives on the parent as dynamically named
 * properties accessed through Fl.Rt.
 */
using Fl;
namespace Gacha
{
  public partial class G_mmakker_5145 : Fl.MovieClip
	{
        #region Normal MovieClip body
        /// <summary>
        /// Copy button for row 1. With addnum at 10, skitpick becomes 11, and startcopy copies slot
        /// 11 over slot 12.
        /// </summary>
        public void copybt1x(MouseEvent evt)
        {
            // The sound plays only when mutesfx compares equal to 1; any other value skips it. The
            // object returned by calling play on clicksfx with 0 and 1 is kept in the root's
            // myChannel4, so each click replaces whatever that property held.
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip)(this.root), "mutesfx"), 1)) { Fl.Rt.Set((Fl.MovieClip)(this.root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip)(this.root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1))); }
            // Fl.Rt.Add keeps skitpick a runtime value, so startcopy can both compare it
            // numerically and append it to property names. If addnum is not numeric, the result
            // depends on Fl.Rt.Add.
            skitpick = Fl.Rt.Add(Fl.Rt.Box(1), addnum);
            this.startcopy();
        }

        /// <summary>
        /// Row 2 copy button; with addnum at 0, slot 2 is copied over slot 3.
        /// </summary>
        public void copybt2x(MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip)(this.root), "mutesfx"), 1)) { Fl.Rt.Set((Fl.MovieClip)(this.root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip)(this.root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1))); }
            skitpick = Fl.Rt.Add(Fl.Rt.Box(2), addnum);
            this.startcopy();
        }

        /// <summary>
        /// Row 3 copy button; the slot is 3 plus addnum.
        /// </summary>
        public void copybt3x(MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip)(this.root), "mutesfx"), 1)) { Fl.Rt.Set((Fl.MovieClip)(this.root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip)(this.root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1))); }
            skitpick = Fl.Rt.Add(Fl.Rt.Box(3), addnum);
            this.startcopy();
        }

        /// <summary>
        /// Row 4 copy button; the slot is 4 plus addnum.
        /// </summary>
        public void copybt4x(MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip)(this.root), "mutesfx"), 1)) { Fl.Rt.Set((Fl.MovieClip)(this.root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip)(this.root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1))); }
            skitpick = Fl.Rt.Add(Fl.Rt.Box(4), addnum);
            this.startcopy();
        }

        /// <summary>
        /// Row 5 copy button; with addnum at 20, slot 25 is copied over slot 26.
        /// </summary>
        public void copybt5x(MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip)(this.root), "mutesfx"), 1)) { Fl.Rt.Set((Fl.MovieClip)(this.root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip)(this.root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1))); }
            skitpick = Fl.Rt.Add(Fl.Rt.Box(5), addnum);
            this.startcopy();
        }

        /// <summary>
        /// Overwrites eighteen parent properties of slot skitpick+1 with the matching values from
        /// slot skitpick, then refreshes through updateskit. The source slot is left unchanged, and
        /// the target's old values are lost. skitpick must already be set, as the copy and up/down
        /// handlers do.
        /// </summary>
        public void startcopy()
        {
            // Copying happens only below 100, so the highest slot ever written is 100 (from
            // skitpick 99). At 100 or above nothing is copied, but updateskit still runs.
            if (Fl.Rt.Num(skitpick) < 100)
            {
                // Names are built by concatenation. For skitpick 7, this reads skitscenem7 and
                // writes skitscenem8. The target index comes from Fl.Rt.Add(skitpick, 1), so it is
                // a numeric sum rather than a string join.
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(skitpick)));
                // The remaining lines follow the same read-then-write pattern, one per property,
                // each pairing slot n with n+1.
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(skitpick)));
                // Character settings come in 1 and 2 pairs; each of the two sides is copied
                // separately.
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skitchar1m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skitchar1m") + Fl.Rt.Str(skitpick)));
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skitchar2m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skitchar2m") + Fl.Rt.Str(skitpick)));
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skittalk1m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skittalk1m") + Fl.Rt.Str(skitpick)));
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skittalk2m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skittalk2m") + Fl.Rt.Str(skitpick)));
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skitflip1m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skitflip1m") + Fl.Rt.Str(skitpick)));
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skitflip2m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skitflip2m") + Fl.Rt.Str(skitpick)));
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skitpose1m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skitpose1m") + Fl.Rt.Str(skitpick)));
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skitpose2m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skitpose2m") + Fl.Rt.Str(skitpick)));
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skiteyes1m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skiteyes1m") + Fl.Rt.Str(skitpick)));
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skiteyes2m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skiteyes2m") + Fl.Rt.Str(skitpick)));
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skiteyebrows1m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skiteyebrows1m") + Fl.Rt.Str(skitpick)));
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skiteyebrows2m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skiteyebrows2m") + Fl.Rt.Str(skitpick)));
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skitmouth1m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skitmouth1m") + Fl.Rt.Str(skitpick)));
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skitmouth2m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skitmouth2m") + Fl.Rt.Str(skitpick)));
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skitblush1m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skitblush1m") + Fl.Rt.Str(skitpick)));
                // This is the last of the eighteen copied properties. A new per-slot property is
                // not copied unless a line is added to this block.
                Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("skitblush2m") + Fl.Rt.Str(Fl.Rt.Add(skitpick, Fl.Rt.Box(1))), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("skitblush2m") + Fl.Rt.Str(skitpick)));
            }
            // Runs whether or not the guard allowed a copy, so a click on slot 100 or higher still
            // triggers a refresh.
            this.updateskit();
        }

        /// <summary>
        /// Up button for row 1. It sets the same slot number as the copy button, then marks the
        /// action with switchup 1 before calling switcher.
        /// </summary>
        public void upbt1x(MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip)(this.root), "mutesfx"), 1)) { Fl.Rt.Set((Fl.MovieClip)(this.root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip)(this.root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1))); }
            skitpick = Fl.Rt.Add(Fl.Rt.Box(1), addnum);
            // Both fields are assigned before switcher is called, and this order is kept in every
            // up and down handler.
            switchup = Fl.Rt.Box(1);
            this.switcher();
        }

        /// <summary>
        /// Row 2 up button; slot 2 plus addnum, switchup 1.
        /// </summary>
        public void upbt2x(MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip)(this.root), "mutesfx"), 1)) { Fl.Rt.Set((Fl.MovieClip)(this.root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip)(this.root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1))); }
            skitpick = Fl.Rt.Add(Fl.Rt.Box(2), addnum);
            switchup = Fl.Rt.Box(1);
            this.switcher();
        }

        /// <summary>
        /// Row 3 up button; slot 3 plus addnum, switchup 1.
        /// </summary>
        public void upbt3x(MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip)(this.root), "mutesfx"), 1)) { Fl.Rt.Set((Fl.MovieClip)(this.root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip)(this.root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1))); }
            skitpick = Fl.Rt.Add(Fl.Rt.Box(3), addnum);
            switchup = Fl.Rt.Box(1);
            this.switcher();
        }

        /// <summary>
        /// Row 4 up button; slot 4 plus addnum, switchup 1.
        /// </summary>
        public void upbt4x(MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip)(this.root), "mutesfx"), 1)) { Fl.Rt.Set((Fl.MovieClip)(this.root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip)(this.root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1))); }
            skitpick = Fl.Rt.Add(Fl.Rt.Box(4), addnum);
            switchup = Fl.Rt.Box(1);
            this.switcher();
        }

        /// <summary>
        /// Row 5 up button; slot 5 plus addnum, switchup 1.
        /// </summary>
        public void upbt5x(MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip)(this.root), "mutesfx"), 1)) { Fl.Rt.Set((Fl.MovieClip)(this.root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip)(this.root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1))); }
            skitpick = Fl.Rt.Add(Fl.Rt.Box(5), addnum);
            switchup = Fl.Rt.Box(1);
            this.switcher();
        }

        /// <summary>
        /// Down button for row 1. It is identical to upbt1x except that switchup is 2, so switcher
        /// receives the same slot with a different code.
        /// </summary>
        public void downbt1x(MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip)(this.root), "mutesfx"), 1)) { Fl.Rt.Set((Fl.MovieClip)(this.root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip)(this.root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1))); }
            skitpick = Fl.Rt.Add(Fl.Rt.Box(1), addnum);
            switchup = Fl.Rt.Box(2);
            this.switcher();
        }

        /// <summary>
        /// Row 2 down button; slot 2 plus addnum, switchup 2.
        /// </summary>
        public void downbt2x(MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip)(this.root), "mutesfx"), 1)) { Fl.Rt.Set((Fl.MovieClip)(this.root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip)(this.root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1))); }
            skitpick = Fl.Rt.Add(Fl.Rt.Box(2), addnum);
            switchup = Fl.Rt.Box(2);
            this.switcher();
        }

        /// <summary>
        /// Row 3 down button; slot 3 plus addnum, switchup 2.
        /// </summary>
        public void downbt3x(MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip)(this.root), "mutesfx"), 1)) { Fl.Rt.Set((Fl.MovieClip)(this.root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip)(this.root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1))); }
            skitpick = Fl.Rt.Add(Fl.Rt.Box(3), addnum);
            switchup = Fl.Rt.Box(2);
            this.switcher();
        }

        /// <summary>
        /// Row 4 down button; slot 4 plus addnum, switchup 2.
        /// </summary>
        public void downbt4x(MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip)(this.root), "mutesfx"), 1)) { Fl.Rt.Set((Fl.MovieClip)(this.root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip)(this.root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1))); }
            skitpick = Fl.Rt.Add(Fl.Rt.Box(4), addnum);
            switchup = Fl.Rt.Box(2);
            this.switcher();
        }

        /// <summary>
        /// Row 5 down button. With addnum at 95, skitpick becomes 100. Unlike startcopy, these
        /// handlers apply no limit of their own before calling switcher.
        /// </summary>
        public void downbt5x(MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip)(this.root), "mutesfx"), 1)) { Fl.Rt.Set((Fl.MovieClip)(this.root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip)(this.root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1))); }
            skitpick = Fl.Rt.Add(Fl.Rt.Box(5), addnum);
            switchup = Fl.Rt.Box(2);
            this.switcher();
        }

        #endregion
	}
}
