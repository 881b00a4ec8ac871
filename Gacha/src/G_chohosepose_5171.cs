/*
 * A two-frame panel for picking a pose for one of two skit characters from paged grids of twelve
 * thumbnails. Frame 1 only stops the clip; frame 2 resets state, decides from the parent's
 * selectright whether the left or right character is edited, shows the page counter, draws the
 * grid through updateselect and attaches mouse-down handlers. Two pose sets exist: one paged by
 * the root's pagepose (22 pages) and one offset by 300 and paged by the local anipage (10 pages),
 * switched by anipick. A pose button writes addnum plus its slot number into the root's skitpose
 * variable for the chosen character, then updateselect redraws. Closing calls the parent's
 * updateskit and returns to frame 1.
 */
namespace Gacha
{
    /// <summary>
    /// Script class for a library symbol; the display fields below are filled by the runtime
    /// through SetMember, and the object fields start as Undef until frame2 assigns them.
    /// </summary>
    public class G_chohosepose_5171 : Fl.MovieClip
    {
        public Fl.MovieClip anipickbt, closebt, leftbt;
        public Fl.TextField pagex;
        public Fl.MovieClip posebt1, posebt10, posebt11, posebt12, posebt2, posebt3, posebt4, posebt5, posebt6, posebt7, posebt8, posebt9;
        public Fl.MovieClip posex1, posex10, posex11, posex12, posex2, posex3, posex4, posex5, posex6, posex7, posex8, posex9;
        public Fl.MovieClip rightbt, selectedpose;
        /// <summary>
        /// Pose number just before the first slot on the visible page, so slot n shows pose addnum
        /// + n; recomputed by updatepose and updateselect from the active page.
        /// </summary>
        public object addnum = Fl.Rt.Undef;
        /// <summary>
        /// Slot number 1 to 12 of the last pose button clicked; frame2 sets it to 0.
        /// </summary>
        public object posepick = Fl.Rt.Undef;
        /// <summary>
        /// Page count for the first pose set, paged by the root's pagepose rather than a field
        /// here.
        /// </summary>
        public object maxpages = Fl.Rt.Undef;
        /// <summary>
        /// Set switch: 1 selects the set paged by pagepose, any other value selects the set
        /// starting after pose 300; anipickbtx flips it between 1 and 2.
        /// </summary>
        public object anipick = Fl.Rt.Undef;
        /// <summary>
        /// Current page of the second set, 1 to maxanipages; reset to 1 each time frame2 runs.
        /// </summary>
        public object anipage = Fl.Rt.Undef;
        public object maxanipages = Fl.Rt.Undef;
        /// <summary>
        /// 1 means the root's skitpose1m variables are read and written, otherwise skitpose2m.
        /// </summary>
        public object charselect = Fl.Rt.Undef;
        /// <summary>
        /// Pose number read back from the root for the selected character, used to place the
        /// selection marker.
        /// </summary>
        public object posething = Fl.Rt.Undef;
        /// <summary>
        /// posething minus addnum, the stored pose's slot on the visible page; only 1 to 12 means
        /// it is on this page.
        /// </summary>
        public object posecalc = Fl.Rt.Undef;

        public G_chohosepose_5171()
        {
            // Ties this instance to its symbol name so the runtime can find it by that name.
            this.BindClass("GachaLifePC_fla.chohosepose_5171");
            // Frame indexes are zero-based here, so index 0 runs frame1 on the first frame and
            // index 1 runs frame2 on the second.
            this.addFrameScript(0, new Fl.AsFunc(this, "frame1"), 1, new Fl.AsFunc(this, "frame2"));
        }

        /// <summary>
        /// Close handler: plays a click, lets the parent refresh, then returns to the idle first
        /// frame.
        /// </summary>
        public void closebtx(Fl.MouseEvent evt)
        {
            // The click only plays when the root's mutesfx equals 1; the channel the play call
            // returns is kept on the root in myChannel4.
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx3"), "play", 0, 1));
            }
            // The parent is told before this panel leaves frame 2, so it can rebuild from the
            // skitpose values the pose buttons wrote to the root.
            Fl.Rt.Call(this.parent, "updateskit");
            // Frame 1's script calls stop, so the panel stays hidden until something sends it to
            // frame 2 again.
            this.gotoAndStop(1);
        }

        /// <summary>
        /// Stores the clicked slot as a pose number for the edited character, then redraws; relies
        /// on posepick having just been set by a pose button handler.
        /// </summary>
        public void updatepose()
        {
            if (Fl.Rt.Eq(this.anipick, 1))
            {
                // Example: pagepose 3 gives 12 * 3 - 12 = 24, so slots 1 to 12 store poses 25 to
                // 36.
                this.addnum = 12d * Fl.Rt.Num(Fl.Rt.Get(this.root as Fl.MovieClip, "pagepose")) - 12d;
            }
            else
            {
                // Example: anipage 2 gives 300 + 24 - 12 = 312, so slots store poses 313 to 324.
                this.addnum = 300 + 12d * Fl.Rt.Num(this.anipage) - 12d;
            }
            if (Fl.Rt.Eq(this.charselect, 1))
            {
                // The key is built from the parent's selectleft, e.g. selectleft 2 writes to
                // "skitpose1m2"; the value is addnum plus posepick, such as 24 + 5 = 29.
                Fl.Rt.SetIndex(this.root as Fl.MovieClip, "skitpose1m" + Fl.Rt.Str(Fl.Rt.Get(this.parent, "selectleft")), Fl.Rt.Add(this.addnum, this.posepick));
            }
            else
            {
                // Same as above for the right character, keyed by the parent's selectright.
                Fl.Rt.SetIndex(this.root as Fl.MovieClip, "skitpose2m" + Fl.Rt.Str(Fl.Rt.Get(this.parent, "selectright")), Fl.Rt.Add(this.addnum, this.posepick));
            }
            // Redraw so the selection marker moves onto the slot just written.
            this.updateselect();
        }

        /// <summary>
        /// Redraws the grid: sets the set toggle button, recomputes addnum for the active page,
        /// fills the twelve thumbnails and places or hides the selection marker.
        /// </summary>
        public void updateselect()
        {
            object i = Fl.Rt.Undef;
            // The toggle button's frame mirrors anipick, so frame 1 or 2 shows which set is
            // active.
            this.anipickbt.gotoAndStop(this.anipick);
            if (Fl.Rt.Eq(this.anipick, 1))
            {
                // Recomputed here because page and set handlers change pagepose, anipage or
                // anipick before calling this method.
                this.addnum = 12d * Fl.Rt.Num(Fl.Rt.Get(this.root as Fl.MovieClip, "pagepose")) - 12d;
            }
            else
            {
                this.addnum = 300 + 12d * Fl.Rt.Num(this.anipage) - 12d;
            }
            if (Fl.Rt.Eq(this.charselect, 1))
            {
                // Reads back the pose stored for the left character in the slot named by the
                // parent's selectleft.
                this.posething = Fl.Rt.GetIndex(this.root as Fl.MovieClip, "skitpose1m" + Fl.Rt.Str(Fl.Rt.Get(this.parent, "selectleft")));
            }
            else
            {
                this.posething = Fl.Rt.GetIndex(this.root as Fl.MovieClip, "skitpose2m" + Fl.Rt.Str(Fl.Rt.Get(this.parent, "selectright")));
            }
            // Example: stored pose 29 with addnum 24 gives 5, so slot 5 is the selected one on
            // this page.
            this.posecalc = Fl.Rt.Num(this.posething) - Fl.Rt.Num(this.addnum);
            i = 1;
            // Loops i from 1 to 12; each thumbnail's inner char clip goes to frame addnum + i, so
            // on page 1 of the first set the thumbnails show frames 1 to 12.
            for (; Fl.Rt.Num(i) <= 12d; i = Fl.Rt.Inc(i, 1))
            {
                Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(this, "posex" + Fl.Rt.Str(i)), "char"), "gotoAndStop", Fl.Rt.Add(this.addnum, i));
            }
            // A stored pose from another page or the other set lands outside 1 to 12, e.g. pose 40
            // on page 1 gives 28 and pose 1 while the second set's first page is shown gives 1 -
            // 300 = -299.
            if (Fl.Rt.Num(this.posecalc) >= 1d && Fl.Rt.Num(this.posecalc) <= 12d)
            {
                // The marker's frame equals the slot number, which is the same value as posecalc.
                this.selectedpose.gotoAndStop(Fl.Rt.Num(this.posething) - Fl.Rt.Num(this.addnum));
            }
            else
            {
                // Frame 13 is used whenever the stored pose is not among the twelve on screen.
                this.selectedpose.gotoAndStop(13);
            }
        }

        /// <summary>
        /// Switches between the two pose sets and updates the page counter to the newly active
        /// set's page and page count.
        /// </summary>
        public void anipickbtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            // Any anipick other than 1 becomes 1, so the toggle always settles on 1 or 2.
            if (Fl.Rt.Eq(this.anipick, 1))
            {
                this.anipick = 2;
            }
            else
            {
                this.anipick = 1;
            }
            // Checked after the flip, so the text shows the set just switched to.
            if (Fl.Rt.Eq(this.anipick, 1))
            {
                this.pagex.text = Fl.Rt.Str(Fl.Rt.Str(Fl.Rt.Get(this.root as Fl.MovieClip, "pagepose")) + "/") + Fl.Rt.Str(this.maxpages);
            }
            else
            {
                this.pagex.text = Fl.Rt.Str(Fl.Rt.Str(this.anipage) + "/") + Fl.Rt.Str(this.maxanipages);
            }
            // Redraw with the new set's offset so the thumbnails and marker match.
            this.updateselect();
        }

        /// <summary>
        /// Next-page handler for the active set, wrapping from the last page back to page 1.
        /// </summary>
        public void rightbtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            if (Fl.Rt.Eq(this.anipick, 1))
            {
                // The first set's page lives on the root, so it is shared with other code there
                // and survives closing and reopening this panel.
                Fl.Rt.Set(this.root as Fl.MovieClip, "pagepose", Fl.Rt.Add(Fl.Rt.Get(this.root as Fl.MovieClip, "pagepose"), 1));
                // Example: on page 22 the increment gives 23, which exceeds maxpages, so it wraps
                // to 1.
                if (Fl.Rt.Gt(Fl.Rt.Get(this.root as Fl.MovieClip, "pagepose"), this.maxpages))
                {
                    Fl.Rt.Set(this.root as Fl.MovieClip, "pagepose", 1);
                }
                this.pagex.text = Fl.Rt.Str(Fl.Rt.Str(Fl.Rt.Get(this.root as Fl.MovieClip, "pagepose")) + "/") + Fl.Rt.Str(this.maxpages);
            }
            else
            {
                // The second set's page is local; with maxanipages 10, page 10 becomes 11 and
                // wraps to 1 below.
                this.anipage = Fl.Rt.Add(this.anipage, 1);
                if (Fl.Rt.Gt(this.anipage, this.maxanipages))
                {
                    this.anipage = 1;
                }
                this.pagex.text = Fl.Rt.Str(Fl.Rt.Str(this.anipage) + "/") + Fl.Rt.Str(this.maxanipages);
            }
            // The counter text is already updated above; this redraws thumbnails for the new page.
            this.updateselect();
        }

        /// <summary>
        /// Previous-page handler for the active set, wrapping from page 1 to the last page.
        /// </summary>
        public void leftbtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            if (Fl.Rt.Eq(this.anipick, 1))
            {
                // Decrements the root's pagepose in place through the runtime.
                Fl.Rt.IncMember(this.root as Fl.MovieClip, "pagepose", -1, false);
                // Example: page 1 drops to 0, which is below 1, so it wraps to maxpages, 22.
                if (Fl.Rt.Num(Fl.Rt.Get(this.root as Fl.MovieClip, "pagepose")) < 1d)
                {
                    Fl.Rt.Set(this.root as Fl.MovieClip, "pagepose", this.maxpages);
                }
                this.pagex.text = Fl.Rt.Str(Fl.Rt.Str(Fl.Rt.Get(this.root as Fl.MovieClip, "pagepose")) + "/") + Fl.Rt.Str(this.maxpages);
            }
            else
            {
                // Same wrap for the second set: page 1 drops to 0 and becomes maxanipages, 10.
                this.anipage = Fl.Rt.Inc(this.anipage, -1);
                if (Fl.Rt.Num(this.anipage) < 1d)
                {
                    this.anipage = this.maxanipages;
                }
                this.pagex.text = Fl.Rt.Str(Fl.Rt.Str(this.anipage) + "/") + Fl.Rt.Str(this.maxanipages);
            }
            // Redraw for the new page after the counter text is set.
            this.updateselect();
        }

        /// <summary>
        /// Pose button handlers: each one records its own slot number in posepick and calls
        /// updatepose, which turns the slot into a pose number for the current page and set.
        /// </summary>
        public void posebt1x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            this.posepick = 1;
            this.updatepose();
        }

        public void posebt2x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            this.posepick = 2;
            this.updatepose();
        }

        public void posebt3x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            this.posepick = 3;
            this.updatepose();
        }

        public void posebt4x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            this.posepick = 4;
            this.updatepose();
        }

        public void posebt5x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            this.posepick = 5;
            this.updatepose();
        }

        public void posebt6x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            this.posepick = 6;
            this.updatepose();
        }

        public void posebt7x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            this.posepick = 7;
            this.updatepose();
        }

        public void posebt8x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            this.posepick = 8;
            this.updatepose();
        }

        public void posebt9x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            this.posepick = 9;
            this.updatepose();
        }

        public void posebt10x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            this.posepick = 10;
            this.updatepose();
        }

        public void posebt11x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            this.posepick = 11;
            this.updatepose();
        }

        /// <summary>
        /// Twelfth and last slot; with addnum 24 it stores pose 36.
        /// </summary>
        public void posebt12x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            this.posepick = 12;
            this.updatepose();
        }

        /// <summary>
        /// First-frame script: holds the panel on frame 1 so it does not play on into frame 2 by
        /// itself.
        /// </summary>
        public object frame1()
        {
            this.stop();
            return Fl.Rt.Undef;
        }

        /// <summary>
        /// Second-frame script: runs each time the panel enters frame 2, resets local state, draws
        /// the grid and attaches the mouse-down handlers.
        /// </summary>
        public object frame2()
        {
            (this.closebt as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "closebtx"), false, 0, false);
            // Reset on every entry, so posepick is 0 until a pose button is clicked.
            this.addnum = 0;
            this.posepick = 0;
            // 22 pages of 12 covers poses 1 to 264 in the first set.
            this.maxpages = 22;
            this.anipick = 1;
            this.anipage = 1;
            // 10 pages of 12 from offset 300 covers poses 301 to 420, so the two sets' ranges do
            // not overlap.
            this.maxanipages = 10;
            this.charselect = 1;
            // A parent selectright of 1 or more means the right character is edited; otherwise the
            // left one is.
            if (Fl.Rt.Num(Fl.Rt.Get(this.parent, "selectright")) >= 1d)
            {
                this.charselect = 2;
            }
            else
            {
                this.charselect = 1;
            }
            // Shows the first set's counter because anipick was just reset to 1; pagepose is not
            // reset, so the last page used there is shown again.
            this.pagex.text = Fl.Rt.Str(Fl.Rt.Str(Fl.Rt.Get(this.root as Fl.MovieClip, "pagepose")) + "/") + Fl.Rt.Str(this.maxpages);
            // Starting values only; updateselect below overwrites both from the root.
            this.posething = 1;
            this.posecalc = 0;
            // The grid is drawn before the remaining buttons get their handlers, so every later
            // click acts on a grid that is already filled.
            this.updateselect();
            (this.anipickbt as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "anipickbtx"), false, 0, false);
            (this.rightbt as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "rightbtx"), false, 0, false);
            (this.leftbt as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "leftbtx"), false, 0, false);
            (this.posebt1 as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "posebt1x"), false, 0, false);
            (this.posebt2 as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "posebt2x"), false, 0, false);
            (this.posebt3 as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "posebt3x"), false, 0, false);
            (this.posebt4 as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "posebt4x"), false, 0, false);
            (this.posebt5 as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "posebt5x"), false, 0, false);
            (this.posebt6 as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "posebt6x"), false, 0, false);
            (this.posebt7 as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "posebt7x"), false, 0, false);
            (this.posebt8 as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "posebt8x"), false, 0, false);
            (this.posebt9 as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "posebt9x"), false, 0, false);
            (this.posebt10 as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "posebt10x"), false, 0, false);
            (this.posebt11 as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "posebt11x"), false, 0, false);
            (this.posebt12 as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "posebt12x"), false, 0, false);
            // Frame scripts return Undef as their only result.
            return Fl.Rt.Undef;
        }

        /// <summary>
        /// Name lookup for dynamic access: display parts and state fields are returned as they are,
        /// methods as new AsFunc objects bound to this instance, and any other name goes to the
        /// base class.
        /// </summary>
        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "anipickbt": return this.anipickbt;
                case "closebt": return this.closebt;
                case "leftbt": return this.leftbt;
                case "pagex": return this.pagex;
                case "posebt1": return this.posebt1;
                case "posebt10": return this.posebt10;
                case "posebt11": return this.posebt11;
                case "posebt12": return this.posebt12;
                case "posebt2": return this.posebt2;
                case "posebt3": return this.posebt3;
                case "posebt4": return this.posebt4;
                case "posebt5": return this.posebt5;
                case "posebt6": return this.posebt6;
                case "posebt7": return this.posebt7;
                case "posebt8": return this.posebt8;
                case "posebt9": return this.posebt9;
                case "posex1": return this.posex1;
                case "posex10": return this.posex10;
                case "posex11": return this.posex11;
                case "posex12": return this.posex12;
                case "posex2": return this.posex2;
                case "posex3": return this.posex3;
                case "posex4": return this.posex4;
                case "posex5": return this.posex5;
                case "posex6": return this.posex6;
                case "posex7": return this.posex7;
                case "posex8": return this.posex8;
                case "posex9": return this.posex9;
                case "rightbt": return this.rightbt;
                case "selectedpose": return this.selectedpose;
                // State fields are returned untyped, possibly still Undef if frame2 has not run.
                case "addnum": return this.addnum;
                case "posepick": return this.posepick;
                case "maxpages": return this.maxpages;
                case "anipick": return this.anipick;
                case "anipage": return this.anipage;
                case "maxanipages": return this.maxanipages;
                case "charselect": return this.charselect;
                case "posething": return this.posething;
                case "posecalc": return this.posecalc;
                // Each request builds a new AsFunc wrapping the named method on this instance.
                case "closebtx": return new Fl.AsFunc(this, "closebtx");
                case "updatepose": return new Fl.AsFunc(this, "updatepose");
                case "updateselect": return new Fl.AsFunc(this, "updateselect");
                case "anipickbtx": return new Fl.AsFunc(this, "anipickbtx");
                case "rightbtx": return new Fl.AsFunc(this, "rightbtx");
                case "leftbtx": return new Fl.AsFunc(this, "leftbtx");
                case "posebt1x": return new Fl.AsFunc(this, "posebt1x");
                case "posebt2x": return new Fl.AsFunc(this, "posebt2x");
                case "posebt3x": return new Fl.AsFunc(this, "posebt3x");
                case "posebt4x": return new Fl.AsFunc(this, "posebt4x");
                case "posebt5x": return new Fl.AsFunc(this, "posebt5x");
                case "posebt6x": return new Fl.AsFunc(this, "posebt6x");
                case "posebt7x": return new Fl.AsFunc(this, "posebt7x");
                case "posebt8x": return new Fl.AsFunc(this, "posebt8x");
                case "posebt9x": return new Fl.AsFunc(this, "posebt9x");
                case "posebt10x": return new Fl.AsFunc(this, "posebt10x");
                case "posebt11x": return new Fl.AsFunc(this, "posebt11x");
                case "posebt12x": return new Fl.AsFunc(this, "posebt12x");
                case "frame1": return new Fl.AsFunc(this, "frame1");
                case "frame2": return new Fl.AsFunc(this, "frame2");
                // Names not declared here fall through to the base class lookup.
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Name-based assignment used by the runtime; returns true for names declared here,
        /// otherwise defers to the base class.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                // The as cast stores null when the value is not a MovieClip, rather than throwing.
                case "anipickbt": this.anipickbt = __v as Fl.MovieClip; return true;
                case "closebt": this.closebt = __v as Fl.MovieClip; return true;
                case "leftbt": this.leftbt = __v as Fl.MovieClip; return true;
                // The page counter must be a TextField; any other value is stored as null.
                case "pagex": this.pagex = __v as Fl.TextField; return true;
                case "posebt1": this.posebt1 = __v as Fl.MovieClip; return true;
                case "posebt10": this.posebt10 = __v as Fl.MovieClip; return true;
                case "posebt11": this.posebt11 = __v as Fl.MovieClip; return true;
                case "posebt12": this.posebt12 = __v as Fl.MovieClip; return true;
                case "posebt2": this.posebt2 = __v as Fl.MovieClip; return true;
                case "posebt3": this.posebt3 = __v as Fl.MovieClip; return true;
                case "posebt4": this.posebt4 = __v as Fl.MovieClip; return true;
                case "posebt5": this.posebt5 = __v as Fl.MovieClip; return true;
                case "posebt6": this.posebt6 = __v as Fl.MovieClip; return true;
                case "posebt7": this.posebt7 = __v as Fl.MovieClip; return true;
                case "posebt8": this.posebt8 = __v as Fl.MovieClip; return true;
                case "posebt9": this.posebt9 = __v as Fl.MovieClip; return true;
                case "posex1": this.posex1 = __v as Fl.MovieClip; return true;
                case "posex10": this.posex10 = __v as Fl.MovieClip; return true;
                case "posex11": this.posex11 = __v as Fl.MovieClip; return true;
                case "posex12": this.posex12 = __v as Fl.MovieClip; return true;
                case "posex2": this.posex2 = __v as Fl.MovieClip; return true;
                case "posex3": this.posex3 = __v as Fl.MovieClip; return true;
                case "posex4": this.posex4 = __v as Fl.MovieClip; return true;
                case "posex5": this.posex5 = __v as Fl.MovieClip; return true;
                case "posex6": this.posex6 = __v as Fl.MovieClip; return true;
                case "posex7": this.posex7 = __v as Fl.MovieClip; return true;
                case "posex8": this.posex8 = __v as Fl.MovieClip; return true;
                case "posex9": this.posex9 = __v as Fl.MovieClip; return true;
                case "rightbt": this.rightbt = __v as Fl.MovieClip; return true;
                case "selectedpose": this.selectedpose = __v as Fl.MovieClip; return true;
                // Untyped state fields accept any value as given.
                case "addnum": this.addnum = __v; return true;
                case "posepick": this.posepick = __v; return true;
                case "maxpages": this.maxpages = __v; return true;
                case "anipick": this.anipick = __v; return true;
                case "anipage": this.anipage = __v; return true;
                case "maxanipages": this.maxanipages = __v; return true;
                case "charselect": this.charselect = __v; return true;
                case "posething": this.posething = __v; return true;
                case "posecalc": this.posecalc = __v; return true;
                // Unknown names are passed on to the base class, whose result is returned.
                default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Name-based calls: handlers receive the first argument as a MouseEvent, or null when
        /// there is none or it is another type; the handlers never read it.
        /// </summary>
        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                case "closebtx": this.closebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                // Methods without arguments ignore the argument array entirely.
                case "updatepose": this.updatepose(); return Fl.Rt.Undef;
                case "updateselect": this.updateselect(); return Fl.Rt.Undef;
                case "anipickbtx": this.anipickbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "rightbtx": this.rightbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "leftbtx": this.leftbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "posebt1x": this.posebt1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "posebt2x": this.posebt2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "posebt3x": this.posebt3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "posebt4x": this.posebt4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "posebt5x": this.posebt5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "posebt6x": this.posebt6x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "posebt7x": this.posebt7x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "posebt8x": this.posebt8x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "posebt9x": this.posebt9x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "posebt10x": this.posebt10x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "posebt11x": this.posebt11x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "posebt12x": this.posebt12x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                // Frame scripts return their own result instead of a fixed Undef.
                case "frame1": return this.frame1();
                case "frame2": return this.frame2();
                // Any name not listed here is dispatched by the base class.
                default: return base.CallMember(__n, __a);
            }
        }
    }
}
