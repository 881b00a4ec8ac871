/*
 * Drags a background image inside its editor panel, finds which scene character (slots 1 to 8)
 * lies under the pointer, keeps the poser icon in line with its timeline, picks random names, and
 * builds and redraws the extra color-palette controls. gbgTick keeps background-edit mode in
 * order: while the panel is open it hides the header and the bgscenego object and keeps the panel
 * on top; once the panel is gone it removes the stage listeners and shows the hidden objects
 * again. gbgDragDown stores the start point and the start position in gbgDrag, gbgDragMove moves
 * the assignment relative to that start, and gbgDragUp clears the drag and persists. gspIsPicked
 * caches one gspCharAt result per mouse event. gcpRestyle adds the palette controls and then calls
 * gcpRefresh, which uses gcpOrig (the color each palette kind had when first shown) for the revert
 * swatch.
 */
using System;
using Fl;

namespace Gacha
{
    public partial class G_customizations_4864 : Fl.MovieClip
    {
        // static
        public static Fl.AsArray GRN_NAMES = Fl.AsArray.Of("Amy", "Ben", "Chloe", "Daniel", "Emma", "Felix", "Grace", "Leo", "Mia", "Noah");
        /// <summary>
        /// Used as the ring color of the slider thumbs and as the text color of the active chip
        /// label in gcpRefresh.
        /// </summary>
        public static uint GCP_PINK;

        /// <summary>
        /// Starts a background drag only when the background panel is the open panel, an assignment
        /// exists and the press lands outside the panel. gbgDrag stores the press point in gchRoot
        /// coordinates (sx, sy) and the assignment position at that moment (x, y). gbgDragMove can
        /// then use absolute offsets from the start, so rounding errors do not build up from move
        /// to move.
        /// </summary>
        public void gbgDragDown(Fl.MouseEvent e)
        {
            // Presses that the release UI consumes are left alone, so a drag never takes them
            // over.
            if (this.ReleaseUIConsumesPress(((Fl.Event)(e)).@target as Fl.DisplayObject))
            {
                return;
            }
            dynamic a = null;
            Fl.Point b = null;
            // gpaPanel has to be the same object as gbgPanel. If another palette is open, the
            // press belongs to that palette.
            if ((object)gbgPanel == null || !Fl.Rt.Eq(gpaPanel, gbgPanel) || Fl.Rt.IsNull(this.gpaAssignment()))
            {
                return;
            }
            // A press on the panel itself goes to the panel's buttons, so no drag starts and the
            // event keeps propagating.
            if (this.gbgPanel.hitTestPoint(e.stageX, e.stageY, false))
            {
                return;
            }
            a = this.gpaAssignment();
            b = this.gchRoot.globalToLocal(new Fl.Point(e.stageX, e.stageY));
            // After the drag state is recorded, immediate propagation is stopped, so scene objects
            // under the pointer do not also react to this press.
            this.gbgDrag = new Fl.AsPlain().With("sx", b.x).With("sy", b.y).With("x", Fl.Rt.Num(Fl.Rt.Get(a, "x"))).With("y", Fl.Rt.Num(Fl.Rt.Get(a, "y")));
            ((Fl.Event)(e)).stopImmediatePropagation();
        }

        /// <summary>
        /// While gbgSlide is set, every move goes to gbgSlideTo and the position drag is skipped.
        /// Mouse up clears both kinds of state.
        /// </summary>
        public void gbgDragMove(Fl.MouseEvent e)
        {
            dynamic a = null;
            Fl.Point b = null;
            if (!Fl.Rt.IsNull(this.gbgSlide))
            {
                this.gbgSlideTo(e);
                return;
            }
            a = this.gpaAssignment();
            if (Fl.Rt.IsNull(this.gbgDrag) || Fl.Rt.IsNull(a))
            {
                return;
            }
            b = this.gchRoot.globalToLocal(new Fl.Point(e.stageX, e.stageY));
            // The new x is the start x plus how far the pointer has moved since the press, clamped
            // to [-1500, 1500] and rounded to tenths. Example: start x 20, sx 100, pointer at
            // 133.37 gives 53.37; times 10 that is 533.7, which rounds to 534, so x becomes 53.4.
            Fl.Rt.Set(a, "x", Fl.Math.round(Fl.Math.max(Fl.Rt.Box(-1500), Fl.Math.min(Fl.Rt.Box(1500), Fl.Rt.Num(Fl.Rt.Get(gbgDrag, "x")) + b.x - Fl.Rt.Num(Fl.Rt.Get(gbgDrag, "sx")))) * 10) / 10);
            Fl.Rt.Set(a, "y", Fl.Math.round(Fl.Math.max(Fl.Rt.Box(-1500), Fl.Math.min(Fl.Rt.Box(1500), Fl.Rt.Num(Fl.Rt.Get(gbgDrag, "y")) + b.y - Fl.Rt.Num(Fl.Rt.Get(gbgDrag, "sy")))) * 10) / 10);
            // Saves with false on every move, whereas the discrete button edits in gbgClick save
            // with true.
            this.gpxSave(false);
            // Redraws at once instead of waiting for the next frame, so the image follows the
            // pointer smoothly.
            e.updateAfterEvent();
        }

        /// <summary>
        /// The hold is stopped first. gpaPersist runs only when a slide or a drag was actually
        /// active, so a plain click does not persist.
        /// </summary>
        public void gbgDragUp(Fl.MouseEvent e)
        {
            this.gbgStopHold();
            if (!Fl.Rt.IsNull(this.gbgSlide) || !Fl.Rt.IsNull(this.gbgDrag))
            {
                this.gbgSlide = null;
                this.gbgDrag = null;
                this.gpaPersist();
            }
        }

        /// <summary>
        /// The action comes from the gbgAction property of the clicked button. "done" and "pick"
        /// work without an assignment. Every other action needs one and returns silently when it is
        /// null.
        /// </summary>
        public void gbgClick(Fl.MouseEvent e)
        {
            string a = null;
            dynamic b = null;
            dynamic c = Fl.Rt.Undef;
            ((Fl.Event)(e)).stopImmediatePropagation();
            a = Fl.Rt.Str(Fl.Rt.Get(((Fl.Event)(e)).currentTarget, "gbgAction"));
            b = this.gpaAssignment();
            // "done" closes the panel, makes visible again each object that gbgTick hid, and, when
            // bgscenego is past frame 1, calls its friendbtx method with a synthetic bubbling
            // click event.
            if (a == "done")
            {
                this.gbgClose();
                foreach (var i in Fl.Rt.Values(this.gbgHidden))
                {
                    (i as Fl.DisplayObject).visible = true;
                }
                // A new empty list replaces the old one, so gbgTick collects from scratch the next
                // time the panel opens.
                this.gbgHidden = new Fl.AsArray();
                c = this.gchChild(this.gchRoot, "bgscenego");
                if (!Fl.Rt.IsNull(c) && Fl.Rt.Num(Fl.Rt.Get(c, "currentFrame")) > 1)
                {
                    // An Fl.Error thrown by the scene handler is swallowed, so closing still
                    // reaches gpaPersist. Any other exception is rethrown.
                    try
                    {
                        Fl.Rt.Call(c, "friendbtx", new MouseEvent("click", true, false, 0, 0, (object)null, false, false, false, false, 0));
                    }
                    catch (System.Exception g)
                    {
                        object h = Fl.Rt.Err(g);
                        if (!(h is Fl.Error))
                        {
                            throw;
                        }
                    }
                }
                this.gpaPersist();
                return;
            }
            if (a == "pick")
            {
                // Persists before closing, so the library opens with the current state already
                // saved.
                this.gpaPersist();
                this.gbgClose();
                this.gpaShow("library");
                return;
            }
            if (Fl.Rt.IsNull(b))
            {
                return;
            }
            if (a == "center")
            {
                // "center" resets only the offset. Size, angle and flip stay as they were.
                Fl.Rt.Set(b, "x", 0);
                Fl.Rt.Set(b, "y", 0);
            }
            else if (a == "fill")
            {
                // "fill" resets the offset to 0 and sets size, width and height to 100 with no
                // rotation.
                Fl.Rt.Set(b, "x", 0);
                Fl.Rt.Set(b, "y", 0);
                Fl.Rt.Set(b, "size", 100);
                Fl.Rt.Set(b, "angle", 0);
                Fl.Rt.Set(b, "width", 100);
                Fl.Rt.Set(b, "height", 100);
            }
            else if (a == "flip")
            {
                // Only the boolean true counts as flipped. A missing or undefined flipX becomes
                // true on the first flip, and true becomes false.
                Fl.Rt.Set(b, "flipX", !Fl.Rt.Same(Fl.Rt.Get(b, "flipX"), true));
                this.gpxSave(true);
                // A flip redraws through gbgShow and returns here, so the save-and-refresh step at
                // the end is not reached a second time.
                this.gbgShow();
                return;
            }
            // Reached by "center", "fill" and by any unknown action with a non-null assignment. An
            // unknown action saves and refreshes unchanged values.
            this.gpxSave(true);
            this.gbgRefresh();
        }

        public void gbgClose()
        {
            // Closes only when the background panel is the open one, so this call never closes a
            // different palette.
            if (Fl.Rt.Eq(this.gpaPanel, this.gbgPanel))
            {
                this.gpaClose();
            }
        }

        public void gbgTick()
        {
            Fl.Stage a = null;
            Fl.DisplayObject b = null;
            // This is true only when gbgPanel exists, is the open panel and is on the display
            // list. In every other case the teardown branch runs.
            if (!((object)gbgPanel == null || !Fl.Rt.Eq(gpaPanel, gbgPanel) ? false : (object)gbgPanel.parent != null))
            {
                // Listener removal and state clearing run only while gbgPanel is still set, so
                // they happen once. Later calls only walk the hidden list, which is empty by then.
                if (this.gbgPanel != null)
                {
                    a = this.gchRoot.stage;
                    if (a != null)
                    {
                        // The capture flags have to match the ones used when the listeners were
                        // added, or Flash leaves those listeners in place.
                        a.removeEventListener("mouseDown", new AsFunc(this, "gbgDragDown"), true);
                        a.removeEventListener("mouseMove", new AsFunc(this, "gbgDragMove"), false);
                        a.removeEventListener("mouseUp", new AsFunc(this, "gbgDragUp"), false);
                    }
                    this.gbgStopHold();
                    this.gbgPanel = null;
                    this.gbgSlide = null;
                    this.gbgDrag = null;
                }
                foreach (var g in Fl.Rt.Values(this.gbgHidden))
                {
                    (g as Fl.DisplayObject).visible = true;
                }
                this.gbgHidden = new Fl.AsArray();
                return;
            }
            // The header and bgscenego stay hidden while the panel is open. Each object is
            // recorded in gbgHidden only when it was visible, so closing restores exactly those
            // objects.
            foreach (var e in Fl.Rt.Values(Fl.AsArray.Of(this.gpaHeader, this.gchChild(this.gchRoot, "bgscenego") as Fl.DisplayObject)))
            {
                b = e as Fl.DisplayObject;
                if (b != null && b.visible)
                {
                    b.visible = false;
                    // Guards against duplicate entries when something makes an object visible
                    // again between ticks.
                    if (this.gbgHidden.indexOf(b) < 0)
                    {
                        gbgHidden.push(b);
                    }
                }
            }
            if (this.gpxHandles != null)
            {
                // Clears the gpxHandles drawing while background editing is active.
                this.gpxHandles.graphics.clear();
            }
            // Moves the panel to the top index only when it is not already there, so it is not
            // reordered on every tick.
            if (this.gchRoot.getChildIndex(this.gbgPanel) != this.gchRoot.numChildren - 1)
            {
                this.gchRoot.setChildIndex(this.gbgPanel, this.gchRoot.numChildren - 1);
            }
            this.gbgRefresh();
        }

        /// <summary>
        /// Returns the slot number 1 to 8 of the character under the pointer, or 0 when there is
        /// none. A candidate has to exist, be visible, be a direct child of gchRoot and have
        /// scenecharN equal to 2. The first pass uses the pixel test in gspHits and prefers the
        /// highest child index, which is the topmost character. If nothing passes, the second pass
        /// picks, among the characters whose gspBox contains the point, the one whose box center is
        /// nearest.
        /// </summary>
        public int gspCharAt(Fl.MouseEvent e)
        {
            int a = 0;
            int b = 0;
            int c = 0;
            Fl.DisplayObject d = null;
            int g = 0;
            Fl.Point h = null;
            double i = 0;
            Fl.Rectangle k = null;
            a = 0;
            // Starting at -1 lets a hit at child index 0 still win.
            b = -1;
            c = 1;
            while (c <= 8)
            {
                d = this.gchChild(this.gchRoot, "char" + c) as Fl.DisplayObject;
                if (d != null && d.visible && Fl.Rt.Eq(d.parent, this.gchRoot) && Fl.Rt.Int(Fl.Rt.GetIndex(this.gchRoot, "scenechar" + c)) == 2 && this.gspHits(d, e.stageX, e.stageY))
                {
                    g = this.gchRoot.getChildIndex(d);
                    if (g > b)
                    {
                        a = c;
                        b = g;
                    }
                }
                c = c + 1;
            }
            if (a > 0)
            {
                return a;
            }

            h = this.gchRoot.globalToLocal(new Fl.Point(e.stageX, e.stageY));
            // Starting at MaxValue means the first containing box always wins over the initial
            // value.
            i = double.MaxValue;
            
            int char_ = 1;
            while (char_ <= 8)
            {
                d = this.gchChild(this.gchRoot, "char" + char_) as Fl.DisplayObject;
                if (d != null && d.visible && Fl.Rt.Eq(d.parent, this.gchRoot) && Fl.Rt.Int(Fl.Rt.GetIndex(this.gchRoot, "scenechar" + char_)) == 2)
                {
                    k = this.gspBox(d);
                    if (k != null && k.contains(h.x, h.y))
                    {
                        double char_x = h.x - (k.x + k.width / 2d);
                        double char_y = h.y - (k.y + k.height / 2d);
                        // Squared distance is enough for comparing. A point 10 px from one center
                        // (100) loses to a point 5 px from another (25), so the second character
                        // is chosen.
                        double char_dist = char_x * char_x + char_y * char_y;
                        if (char_dist < i)
                        {
                            a = char_;
                            i = char_dist;
                        }
                    }
                }
                char_ = char_ + 1;
            }
            return a;
        }

        /// <summary>
        /// Returns the bounds, in gchRoot coordinates, of an object's visible content. It returns
        /// null for an object that is hidden or has alpha of 0.02 or less. A leaf object counts
        /// only when its width and height are both strictly between 0 and 900.
        /// </summary>
        public Fl.Rectangle gspBox(Fl.DisplayObject o)
        {
            Fl.DisplayObjectContainer a = null;
            Fl.Rectangle b = null;
            Fl.AsArray c = null;
            int d = 0;
            Fl.Rectangle e = null;
            Fl.DisplayObject g = null;
            Fl.Rectangle h = null;
            if (o == null || !o.visible || o.alpha <= 0.02)
            {
                return null;
            }
            a = o as Fl.DisplayObjectContainer;
            if (a == null)
            {
                b = o.getBounds(this.gchRoot);
                if (!(b.width > 0 && b.height > 0 && b.width < 900 && b.height < 900))
                {
                    return null;
                }
                return b;
            }

            // Collects the children that serve as masks first, so their shapes are not counted as
            // content.
            c = new Fl.AsArray();
            d = 0;
            while (d < a.numChildren)
            {
                if (a.getChildAt(d).mask != null)
                {
                    c.push(a.getChildAt(d).mask);
                }
                d = d + 1;
            }

            e = null;
            d = 0;
            while (d < a.numChildren)
            {
                g = a.getChildAt(d);
                if (c.indexOf(g) < 0)
                {
                    h = this.gspBox(g);
                    if (h != null && g.mask != null)
                    {
                        // Clips a child's box to the bounds of its mask. A child that is fully
                        // masked gives an empty rectangle and is skipped below.
                        h = h.intersection(g.mask.getBounds(this.gchRoot));
                    }
                    if (h != null && !h.isEmpty())
                    {
                        // Grows a union of the child boxes. The result stays null when no child
                        // adds anything.
                        e = e == null ? h : e.union(h);
                    }
                }
                d = d + 1;
            }
            return e;
        }

        /// <summary>
        /// Caches per event: the first call with a new event runs gspCharAt, and later calls with
        /// the same event reuse gspChosen. When several characters test one mouse event, the search
        /// runs only once. The result is true only for the object currently found as charN for the
        /// chosen N.
        /// </summary>
        public bool gspIsPicked(Fl.DisplayObject ch, Fl.MouseEvent e)
        {
            if (!Fl.Rt.Eq(e, gspEvent))
            {
                this.gspEvent = e;
                this.gspChosen = this.gspCharAt(e);
            }
            return gspChosen > 0 && Fl.Rt.Eq(ch, this.gchChild(this.gchRoot, "char" + this.gspChosen));
        }

        public bool gspHits(Fl.DisplayObject o, double x, double y)
        {
            Fl.Bitmap a = null;
            int b = 0;
            int c = 0;
            Fl.DisplayObjectContainer d = null;
            Fl.AsArray e = null;
            int g = 0;
            Fl.DisplayObject h = null;
            int i = 0;
            Fl.DisplayObject k = null;
            if (o == null || !o.visible || o.alpha <= 0.02)
            {
                return false;
            }
            a = o as Fl.Bitmap;
            if (a != null)
            {
                if (a.bitmapData == null)
                {
                    return false;
                }
                // Converts the stage point into the bitmap's local space and floors it to a pixel,
                // so local (12.7, 3.2) tests pixel (12, 3).
                Fl.Point l = a.globalToLocal(new Fl.Point(x, y));
                b = Fl.Rt.I(Fl.Math.floor(l.x));
                c = Fl.Rt.I(Fl.Math.floor(l.y));
                if (b < 0 || c < 0 || b >= a.bitmapData.width || c >= a.bitmapData.height)
                {
                    return false;
                }
                // The top 8 bits of getPixel32 are the alpha. A hit needs alpha above 24 out of
                // 255: alpha 0x30 (48) counts as a hit, and 0x10 (16) does not.
                return (Fl.Rt.UInt(a.bitmapData.getPixel32(b, c)) >> 24) > 24u;
            }
            
            d = o as Fl.DisplayObjectContainer;
            if (d == null)
            {
                // Other leaf objects, such as shapes and text, use the shape-accurate
                // hitTestPoint.
                return o.hitTestPoint(x, y, true);
            }

            e = new Fl.AsArray();
            g = 0;
            while (g < d.numChildren)
            {
                h = d.getChildAt(g).mask;
                if (h != null)
                {
                    e.push(h);
                }
                g = g + 1;
            }
            // Checks children from the top index down and returns on the first hit. Mask children
            // are skipped, and a masked child only counts when the point also lies inside its
            // mask.
            i = d.numChildren - 1;
            while (i >= 0)
            {
                k = d.getChildAt(i);
                if (e.indexOf(k) < 0)
                {
                    if (k.mask == null || k.mask.hitTestPoint(x, y, true))
                    {
                        if (this.gspHits(k, x, y))
                        {
                            return true;
                        }
                    }
                }
                i = i - 1;
            }
            return false;
        }

        /// <summary>
        /// Snaps each child of botx.poser back to its timelineMatrix translation when either
        /// coordinate is more than 0.01 off, then watches the poser's frame. A frame change calls
        /// gchRoot.updatescene, except for the very first frame seen and while the poser is hidden.
        /// </summary>
        public void gspIconTick()
        {
            dynamic a = Fl.Rt.Undef;
            Fl.DisplayObjectContainer b = null;
            int c = 0;
            dynamic d = null;
            Fl.Matrix e = null;
            Fl.MovieClip g = null;
            a = this.gchChild(this.gchRoot, "botx");
            b = this.gchChild(a, "poser") as Fl.DisplayObjectContainer;
            if (b == null)
            {
                return;
            }
            c = 0;
            while (c < b.numChildren)
            {
                d = b.getChildAt(c);
                e = d.timelineMatrix;
                if (e != null)
                {
                    if (Fl.Math.abs(d.x - e.tx) > 0.01 || Fl.Math.abs(d.y - e.ty) > 0.01)
                    {
                        d.x = e.tx;
                        d.y = e.ty;
                    }
                }
                c = c + 1;
            }
            g = b as Fl.MovieClip;
            if (g != null && g.currentFrame != this.gspPoserFrame)
            {
                // gspPoserFrame equal to 0 means no frame has been recorded yet. The first frame
                // seen is only stored.
                bool i = this.gspPoserFrame == 0;
                this.gspPoserFrame = g.currentFrame;
                if (!i && g.visible)
                {
                    try
                    {
                        // An Fl.Error thrown by updatescene is swallowed so the tick continues.
                        // Any other exception is rethrown.
                        Fl.Rt.Invoke(Fl.Rt.GetIndex(this.gchRoot, "updatescene"), Fl.Rt.NoArgs);
                    }
                    catch (System.Exception k)
                    {
                        object h = Fl.Rt.Err(k);
                        if (!(h is Fl.Error))
                        {
                            throw;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns sel unchanged when no character is under the pointer or the one found is already
        /// selected. Otherwise it sets sceneselectchar and then runs the scene update, outlines,
        /// imported refresh, layer placement and raise, in that order, and returns the new slot.
        /// </summary>
        public int gspPick(Fl.MouseEvent e, int sel)
        {
            int a = 0;
            a = this.gspCharAt(e);
            if (a <= 0 || Fl.Rt.Eq(a, sel))
            {
                return sel;
            }
            Fl.Rt.SetIndex(this.gchRoot, "sceneselectchar", a);
            Fl.Rt.Invoke(Fl.Rt.GetIndex(this.gchRoot, "updatescene"), Fl.Rt.NoArgs);
            this.gchApplyOutlines();
            this.gpeRefreshImported();
            this.gstPutLayer();
            this.gstRaise();
            return a;
        }

        /// <summary>
        /// Picks a name from GRN_NAMES that differs from the slot's current namexN, trying at most
        /// 8 times. When the current name is in the 10-name list, each draw repeats it with chance
        /// 1 in 10, so all 8 draws fail, and the name stays the same, with chance 1 in 10^8.
        /// </summary>
        public void grnRandomName()
        {
            int a = 0;
            string b = null;
            string c = null;
            int d = 0;
            a = this.gchSlot();
            b = Fl.Rt.Str(Fl.Rt.GetIndex(this.gchRoot, "namex" + a));
            c = b;
            d = 0;
            while (Fl.Rt.Eq(c, b) && d < 8)
            {
                // Math.random is in [0, 1). Multiplied by the list length of 10 and truncated, it
                // gives an index from 0 to 9.
                c = Fl.Rt.Str(GRN_NAMES[Fl.Rt.I(Fl.Math.random() * GRN_NAMES.length)]);
                d = d + 1;
            }
            Fl.Rt.SetIndex(this.gchRoot, "namex" + a, c);
            // The three follow-up calls each have their own guard, so an Fl.Error from savex still
            // lets updatex and leftbarupdate run.
            try
            {
                Fl.Rt.Invoke(Fl.Rt.GetIndex(this.gchRoot, "savex"), Fl.Rt.NoArgs);
            }
            catch (System.Exception e)
            {
                object i = Fl.Rt.Err(e);
                if (!(i is Fl.Error))
                {
                    throw;
                }
            }
            try
            {
                Fl.Rt.Invoke(Fl.Rt.GetIndex(this, "updatex"), Fl.Rt.NoArgs);
            }
            catch (System.Exception g)
            {
                object k = Fl.Rt.Err(g);
                if (!(k is Fl.Error))
                {
                    throw;
                }
            }
            try
            {
                Fl.Rt.Invoke(Fl.Rt.GetIndex(this.gchRoot, "leftbarupdate"), Fl.Rt.NoArgs);
            }
            catch (System.Exception h)
            {
                object l = Fl.Rt.Err(h);
                if (!(l is Fl.Error))
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Sets up the palette sprite p: it resets gcpOrig, relabels the tabs, adds the revert,
        /// copy and paste controls, redraws the slider thumbs, adds the value labels and the ring
        /// shape, and ends with gcpRefresh.
        /// </summary>
        public void gcpRestyle(Fl.Sprite p)
        {
            dynamic a = null;
            Fl.TextField b = null;
            int c = 0;
            dynamic d = null;
            Fl.Sprite e = null;
            Fl.Sprite g = null;
            Fl.TextField h = null;
            Fl.TextFormat i = null;
            this.gcpOrig = new Fl.AsPlain();
            // gcpOrig maps each palette kind to its color at the moment that kind is first shown.
            // gcpRefresh fills in the other kinds as they appear, and gcpBeforeClick restores from
            // it.
            Fl.Rt.SetIndex(this.gcpOrig, this.gchPalKind, this.gchCurrent);
            this.gcpRingKey = "";
            this.gcpSwitch = null;
            this.gchTabSlText.text = "Ползунки";
            this.gcwTabText.text = "Круг";
            this.gchCenterButtonLabel(this.gchTabSlText, 124, 24);
            this.gchCenterButtonLabel(this.gcwTabText, 124, 24);
            // On the hair palette, each chip of kind "acc" gets the accessories label and an
            // on/off switch placed 52 px to the right of and 5 px below its sprite.
            if (this.gchPalItem == "hair")
            {
                foreach (var n in Fl.Rt.Values(this.gchHeadChips))
                {
                    a = n;
                    if (Fl.Rt.Str(Fl.Rt.Get(a, "kind")) == "acc")
                    {
                        b = this.gcpChipLabel(a);
                        if (b != null && (object)b != null)
                        {
                            b.text = "Украшения";
                            this.gchPaletteTypography(Fl.Rt.Get(a,"sp") as Fl.Sprite);
                        }
                        this.gcpSwitch = this.gcpMakeSwitch();
                        
                        this.gcpSwitch.x = (Fl.Rt.Get(a, "sp") as Fl.Sprite).x + 52;
                        this.gcpSwitch.y = (Fl.Rt.Get(a, "sp") as Fl.Sprite).y + 5;
                        p.addChild(this.gcpSwitch);
                    }
                }
            }
            this.gcpBefore = new Fl.MovieClip();
            this.gcpBefore.name = "gcpColorBefore";
            this.gcpBefore.x = 16;
            this.gcpBefore.y = 186;
            this.gcpBefore.buttonMode = true;
            this.gcpBefore.mouseChildren = false;
            this.gcpBeforeText = this.gchCenterText("↺ как было", 10, 16777215u, true, 116);
            this.gcpBeforeText.y = 1;
            this.gcpBeforeText.height = 17;
            this.gcpBefore.addChild(this.gcpBeforeText);
            ((Fl.EventDispatcher)this.gcpBefore).addEventListener("mouseDown", new Fl.AsFunc((AsObject)this, "gcpBeforeClick"), false, 0, false);
            ((Fl.DisplayObjectContainer)p).addChild(this.gcpBefore);
            // Hides the existing 3D buttons in the row at y about 240 and left of x 140, where the
            // copy and paste buttons are placed next.
            c = ((Fl.DisplayObjectContainer)p).numChildren - 1;
            while (c >= 0)
            {
                d = ((Fl.DisplayObjectContainer)p).getChildAt(c);
                if (Fl.Rt.Same(Fl.Rt.Get(d, "g3dBtn"), true) && Fl.Math.abs(d.y - 240) < 1 && d.x < 140)
                {
                    d.visible = false;
                }
                c--;
            }
            e = this.gchButton("Копия", 50, 24, 10);
            e.x = 16;
            e.y = 240;
            ((Fl.EventDispatcher)e).addEventListener("mouseDown", new Fl.AsFunc((AsObject)this, "gchCopyClick"), false, 0, false);
            ((Fl.DisplayObjectContainer)p).addChild(e);
            g = this.gchButton("Вставить", 64, 24, 10);
            g.x = 68;
            g.y = 240;
            ((Fl.EventDispatcher)g).addEventListener("mouseDown", new Fl.AsFunc(this, "gcpPaste"), false, 0, false);
            p.addChild(g);
            ((Fl.EventDispatcher)this.gchHexInput).addEventListener("change", new Fl.AsFunc(this, "gcpHexTyped"), false, 0, false);
            this.gphPaletteLayout(p, e, g);
            // Each thumb is redrawn as a faint shadow circle (radius 12.5 at y 14.5, alpha 0.18)
            // under a filled circle (radius 11 at y 13) with a 2.5 px ring. The 1.5 px lower
            // center lets the shadow show below.
            foreach (var m in Fl.Rt.Values(Fl.AsArray.Of(this.gchThumbH, this.gchThumbS, this.gchThumbV)))
            {
                Fl.Graphics l = ((Fl.Shape)(m)).graphics;
                l.clear();
                l.lineStyle((object)Fl.Rt.Box(0), 0u, 0, false, "normal", (string)null, (string)null, 3);
                l.beginFill(GCP_INK, 0.18);
                l.drawCircle(0, 14.5, 12.5);
                l.endFill();
                l.lineStyle(2.5, GCP_PINK, 1, true, "normal", (string)null, (string)null, 3);
                l.beginFill(16777215);
                l.drawCircle(0, 13, 11);
                l.endFill();
            }
            this.gcpVals = new Fl.AsArray();
            c = 0;
            // Adds three right-aligned labels at y 123, 165 and 207, 42 px apart, which gcpRefresh
            // fills with hue, saturation and value.
            while (c < 3)
            {
                h = this.gchText("", 10, GCP_INK, true);
                i = h.defaultTextFormat;
                // defaultTextFormat returns a copy in Flash, so the alignment only takes effect
                // once the format is assigned back.
                i.align = "right";
                h.defaultTextFormat = i;
                h.x = 368;
                h.y = 123 + c * 42;
                h.width = 80;
                h.height = 21;
                this.gchSliderBox.addChild(h);
                this.gcpVals.push(h);
                c = c + 1;
            }
            this.gcpRing = new Fl.Shape();
            this.gcpRing.name = "gcpColorRing";
            p.addChild(this.gcpRing);
            this.gchPaletteTypography(p);
            // Centers the labels again after gchPaletteTypography, so their positions use the
            // final text format.
            this.gchCenterButtonLabel(this.gchTabSlText, 124, 24);
            this.gchCenterButtonLabel(this.gcwTabText, 124, 24);
            this.gcpRefresh();
        }

        /// <summary>
        /// Returns the first TextField that is a direct child of the chip's "sp" sprite, or null
        /// when the sprite is missing or has no text field.
        /// </summary>
        public Fl.TextField gcpChipLabel(object info)
        {
            Fl.Sprite a = null;
            int b = 0;
            a = Fl.Rt.Get(info, "sp") as Fl.Sprite;
            b = 0;
            while (a != null && b < ((Fl.DisplayObjectContainer)a).numChildren)
            {
                if (a.getChildAt(b) is Fl.TextField)
                {
                    return a.getChildAt(b) as Fl.TextField;
                }
                b = b + 1;
            }
            return null;
        }

        public void gcpRefresh()
        {
            dynamic a = null;
            string b = null;
            bool c = false;
            dynamic d = null;
            Fl.TextField e = null;
            bool g = false;
            Fl.Sprite h = null;
            uint i = 0u;
            Fl.Graphics k = null;
            int l = 0, m = 0, n = 0;
            // Runs only once gcpRestyle has prepared this palette, which means gcpOrig is set and
            // the revert button is a child of gchPalette.
            if (this.gchPalette == null || Fl.Rt.IsNull(this.gcpOrig) || this.gcpBefore == null || !Fl.Rt.Eq(this.gcpBefore.parent, this.gchPalette))
            {
                return;
            }
            // Records the original color of a kind the first time that kind is shown.
            if (Fl.Rt.GetIndex(this.gcpOrig, this.gchPalKind) is Fl.Undefined)
            {
                Fl.Rt.SetIndex(this.gcpOrig, this.gchPalKind, this.gchCurrent);
            }
            // When accessories are off for the slot and the accessory color now differs from its
            // stored original, accessories are switched back on.
            if (this.gchPalItem == "hair" && this.gchPalKind == "acc" && this.gcpAccOff(this.gchSlot()) && this.gchCurrent != Fl.Rt.UInt(Fl.Rt.GetIndex(this.gcpOrig, "acc")))
            {
                this.gcpSetAccOff(false);
            }
            a = this.gchCfgById(this.gchPalItem);
            b = "";
            c = this.gchPalItem == "hair" && this.gcpAccOff(this.gchSlot());
            // The active chip gets a label color of GCP_PINK and a rounded background, and its
            // text becomes the title suffix. Inactive labels use GCP_INK.
            foreach (var o in Fl.Rt.Values(this.gchHeadChips))
            {
                d = o;
                string r = Fl.Rt.Str(Fl.Rt.Get(d, "kind"));
                e = this.gcpChipLabel(d);
                g = r == this.gchPalKind;
                if (e != null)
                {
                    e.textColor = g ? GCP_PINK : GCP_INK;
                    if (g)
                    {
                        b = e.text;
                    }
                }
                h = Fl.Rt.Get(d, "sp") as Fl.Sprite;
                h.graphics.clear();
                if (g)
                {
                    h.graphics.beginFill(16242410u, 1);
                    h.graphics.drawRoundRect(-5, -5, 56, 52, 12, 12);
                    h.graphics.endFill();
                }
                // While accessories are off, the body of the acc chip is redrawn as a box with a
                // diagonal stroke from (9,21) to (37,5). The border is thicker when that chip is
                // active.
                if (r == "acc" && c)
                {
                    Fl.Shape v = Fl.Rt.Get(d, "body") as Fl.Shape;
                    v.graphics.clear();
                    v.graphics.lineStyle(g ? 3 : 1.5, Fl.Rt.U(g ? GCP_INK : 0xa76d91), 1, true, "normal", (string)null, (string)null, 3);
                    v.graphics.beginFill(0xedeaeb, 1);
                    v.graphics.drawRoundRect(0, 0, 46, 26, 6, 6);
                    v.graphics.endFill();
                    v.graphics.lineStyle(2, 0xb8878e, 1, true, "normal", (string)null, (string)null, 3);
                    v.graphics.moveTo(9, 21);
                    v.graphics.lineTo(37, 5);
                }
            }
            // The two color-slot labels get a word appended, so the title reads as a full phrase.
            if (b == "Основной" || b == "Второй")
            {
                b = Fl.Rt.Str(b) + Fl.Rt.Str(" цвет");
            }
            // The title is the config label, or the raw item id when no config is found, then " —
            // ", then the active chip's text.
            this.gchTitle.text = Fl.Rt.Str(Fl.Rt.Str(Fl.Rt.IsNull(a) ? this.gchPalItem : Fl.Rt.Str(Fl.Rt.Get(a, "label"))) + Fl.Rt.Str(" — ")) + Fl.Rt.Str(b);
            if (this.gcpSwitch != null)
            {
                // The switch is drawn as on whenever accessories are not turned off.
                this.gcpDrawSwitch(!c);
            }
            i = Fl.Rt.UInt(Fl.Rt.GetIndex(this.gcpOrig, this.gchPalKind));
            // In phone layout the preview and the revert swatch are separate rounded rectangles
            // sized by the GPH values. Otherwise they form one block 116 px wide: the preview (50
            // px tall) rounds its top corners and the swatch (20 px tall) rounds its bottom
            // corners.
            bool bm = this.gchPhone();
            this.gchPreview.graphics.clear();
            this.gchPreview.graphics.lineStyle(2, 0x9e6084, 1, true, "normal", (string)null, (string)null, 3);
            this.gchPreview.graphics.beginFill(this.gchCurrent, 1);
            if (bm)
            {
                this.gchPreview.graphics.drawRoundRect(0d, 0d, 116d, GPH_BAR_H, 8d, 8d);
            }
            else
            {
                this.gchPreview.graphics.drawRoundRectComplex(0, 0, 116, 50, 8, 8, 0, 0);
            }
            this.gchPreview.graphics.endFill();
            k = this.gcpBefore.graphics;
            k.clear();
            k.lineStyle(2, 0x9e6084, 1, true, "normal", (string)null, (string)null, 3);
            k.beginFill(i, 1);
            if (bm)
            {
                k.drawRoundRect(0d, 0d, GPH_LEFT_W, GPH_ROW_H, 8d, 8d);
            }
            else
            {
                k.drawRoundRectComplex(0, 0, 116, 20, 0, 0, 8, 8);
            }
            k.endFill();
            // Splits the original color into channels. For 0x336699 this gives 51, 102 and 153.
            l = (int)i >> 16 & 255;
            m = (int)i >> 8 & 255;
            n = (int)i & 255;
            // Uses luma weights 0.299, 0.587 and 0.114. For 0x336699 the luma is 15.249 + 59.874 +
            // 17.442 = 92.565, which is not above 150, so the 16777215 text color is used. Colors
            // with luma above 150 get GCP_INK.
            this.gcpBeforeText.textColor = Fl.Rt.U((l * 0.299 + m * 0.587 + (n * 0.114) > 150) ? GCP_INK : 16777215);
            if (bm)
            {
                // When the current color already equals the original, the label names the original
                // color and the button is dimmed to alpha 0.75. Otherwise it offers to revert. The
                // phone layout breaks the label onto two lines.
                this.gcpBeforeText.text = (i == this.gchCurrent) ? "исходный\nцвет" : "↺ как\nбыло";
            }
            else
            {
                this.gcpBeforeText.text = i == this.gchCurrent ? "исходный цвет" : "↺ как было";
            }
            this.gcpBefore.alpha = i == this.gchCurrent ? 0.75 : 1;
            // Hue is shown as rounded degrees. Saturation and value are fractions shown as
            // percentages, so gchSat 0.456 shows 46%.
            if (this.gcpVals != null)
            {
                (this.gcpVals[0] as Fl.TextField).text = Fl.Rt.Str(Fl.Math.round(this.gchHue)) + Fl.Rt.Str("°");
                (this.gcpVals[1] as Fl.TextField).text = Fl.Rt.Str(Fl.Math.round(this.gchSat * 100)) + Fl.Rt.Str("%");
                (this.gcpVals[2] as Fl.TextField).text = Fl.Rt.Str(Fl.Math.round(this.gchVal * 100)) + Fl.Rt.Str("%");
            }
            this.gcpRingKey = "";
        }

        public void gcpBeforeClick(Fl.MouseEvent e)
        {
            // Does nothing when no original color is stored for the current kind.
            if (Fl.Rt.IsNull(this.gcpOrig) || Fl.Rt.GetIndex(this.gcpOrig, this.gchPalKind) is Fl.Undefined)
            {
                return;
            }
            // The current color is set first, so HSV sync, apply and UI refresh all work from the
            // restored value.
            this.gchCurrent = Fl.Rt.UInt(Fl.Rt.GetIndex(this.gcpOrig, this.gchPalKind));
            this.gchSyncHsv();
            this.gchApplyCurrent(true);
            this.gchRefreshColorUI();
            this.gchSetStatus("Вернули прежний цвет");
        }

        public void gcpHexTyped(Fl.Event e)
        {
            string a = null;
            string b = null;
            a = this.gchNormalizeHex(this.gchHexInput.text);
            // b is the raw text trimmed and stripped of a leading # or 0x. Both lengths have to be
            // 6, so only a typed six-digit code applies, whatever gchNormalizeHex returns for
            // shorter input. "#12ab" leaves b 4 characters long and waits.
            b = Fl.AsString.replace(Fl.AsString.replace(this.gchHexInput.text, new Fl.RegExp("^\\s+|\\s+$", "g"), ""), new Fl.RegExp("^(#|0x)", "i"), "");
            // Skips the apply when the typed code equals the current color, so repeated change
            // events with the same value do nothing.
            if (Fl.Rt.Same(a.Length, 6) && Fl.Rt.Same(b.Length, 6) && !Fl.Rt.Same(this.gchHexToUint(a, 0u), this.gchCurrent))
            {
                this.gchCurrent = this.gchHexToUint(a, this.gchCurrent);
                this.gchSyncHsv();
                this.gchApplyCurrent(true);
                this.gchRefreshColorUI();
            }
        }

        public void gcpPaste(Fl.MouseEvent e)
        {
            string a = null;
            string b = null;
            a = "";
            try
            {
                // Reads the clipboard text. A missing value becomes "", and an Fl.Error during the
                // read is treated the same way.
                a = Fl.Rt.Str(Fl.Rt.Or(Fl.Clipboard.generalClipboard.getData("air:text"), () => { return ""; }));
            }
            catch (System.Exception h)
            {
                object c = Fl.Rt.Err(h);
                if (c is Fl.Error)
                {
                    a = "";
                } else {
                    throw;
                }
            }
            b = this.gchNormalizeHex(a);
            if (Fl.Rt.Same(b.Length, 6))
            {
                // Setting the text from code does not dispatch "change" in Flash, so gcpHexTyped
                // does not run a second time for the paste.
                this.gchHexInput.text = "#" + b;
                this.gchCurrent = this.gchHexToUint(b, this.gchCurrent);
                this.gchSyncHsv();
                this.gchApplyCurrent(true);
                this.gchRefreshColorUI();
            }
            else
            {
                // Anything that does not normalize to six hex digits leaves the color unchanged
                // and only shows a status message.
                this.gchSetStatus("В буфере нет кода цвета (#RRGGBB)");
            }
        }
    }
}
