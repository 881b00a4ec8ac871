/*
 * Draws a decorative theme over the scene under gchRoot, paints avatar outlines, and builds the
 * text fields and tile buttons used by the custom panels. Each gthTick raises gthEpoch, refreshes
 * the page backdrop, and passes a fixed list of named panels and map-specific extras through
 * gthPanel. It then sweeps gthStates, where each entry is keyed by a display node and holds
 * "base", "last" and "epoch" values, and it restores and drops entries whose epoch is not the
 * current one. Finally it redraws the glitter overlay and moves it to the top. gthDetach undoes
 * all of this, and g3pBtnTick separately recolours the buttons registered by gchButton.
 */
using Fl;

namespace Gacha
{
    public partial class G_customizations_4864 : MovieClip {

        /// <summary>
        /// Restores and forgets every tracked node, then takes the overlay and backdrop off the
        /// display list. Both fields are nulled, so the next gthTick builds new sprites.
        /// </summary>
        public void gthDetach()
        {
            object state = null;
            object data = null;
            DisplayObject node = null;

            foreach (object state_ in Rt.Keys(this.gthStates))
            {
                state = state_;
                data = Rt.GetIndex(this.gthStates, state);
                node = state as DisplayObject;
                // The base transform is restored only while the node still shows the transform
                // recorded as "last". If other code has changed the colour since, that change is
                // kept, but the entry is still deleted.
                if (node != null && this.gthSame(node.transform.colorTransform, Rt.Get(data, "last") as ColorTransform))
                {
                    node.transform.colorTransform = Rt.Get(data, "base") as ColorTransform;
                }
                Rt.Delete(this.gthStates, state);
            }

            if (this.gthOverlay != null && this.gthOverlay.parent != null)
            {
                this.gthOverlay.parent.removeChild(this.gthOverlay);
            }
            this.gthOverlay = null;
            if (this.gthBackdrop != null && this.gthBackdrop.parent != null)
            {
                this.gthBackdrop.parent.removeChild(this.gthBackdrop);
            }
            this.gthBackdrop = null;
        }

        /// <summary>
        /// Null or invisible nodes are skipped, so an invisible node does not reach gthColor during
        /// this pass.
        /// </summary>
        public void gthPanel(DisplayObject n)
        {
            if (n == null || !n.visible)
            {
                return;
            }

            // The first three G3P_M and G3P_O entries are passed in the same order that g3pBtnTick
            // uses for red, green and blue multipliers and offsets.
            this.gthColor(
                n,
                Rt.Num(G3P_M[0]),
                Rt.Num(G3P_M[1]),
                Rt.Num(G3P_M[2]),
                Rt.Num(G3P_O[0]),
                Rt.Num(G3P_O[1]),
                Rt.Num(G3P_O[2])
            );

            // Only containers have their children passed on, starting at depth 0.
            if (n is DisplayObjectContainer)
            {
                this.gthProtectChildren(n as DisplayObjectContainer, 0);
            }
        }

        /// <summary>
        /// Draws a four-point sparkle: four quadratic curves whose control points are pulled in to
        /// 0.16 r, which makes the sides concave. A small dot of radius 0.7 is added up and to the
        /// right; for r = 3 it sits at (x + 3.9, y - 2.55).
        /// </summary>
        public void gthStar(Graphics g, double x, double y, double r, double alpha)
        {
            g.beginFill(0xd56396, alpha * 0.72);
            g.moveTo(x, y - r);
            g.curveTo(x + r * 0.16, y - r * 0.16, x + r, y);
            g.curveTo(x + r * 0.16, y + r * 0.16, x, y + r);
            g.curveTo(x - r * 0.16, y + r * 0.16, x - r, y);
            g.curveTo(x - r * 0.16, y - r * 0.16, x, y - r);
            g.endFill();
            g.beginFill(0xf7bbd2, alpha * 0.70);
            g.drawCircle(x + r * 1.3, y - r * 0.85, 0.7);
            g.endFill();
        }

        /// <summary>
        /// Fills the rectangle with a top-to-bottom gradient at low alpha (0.10 to 0.18), then
        /// draws a thin pale highlight line one pixel below its top edge.
        /// </summary>
        public void gthRect(Graphics g, double x, double y, double w, double h)
        {
            Matrix m = null;

            m = new Matrix(1, 0, 0, 1, 0, 0);
            // The PI / 2 rotation turns the gradient vertical, and the x, y offsets align it with
            // this rectangle rather than with the origin.
            m.createGradientBox(w, h, Math.PI / 2, x, y);
            g.beginGradientFill("linear", new AsArray { 0xfff1f8, 0xe993b9, 0xb94679 },
                new AsArray { 0.10, 0.13, 0.18 }, new AsArray { 0, 0x9b, 0xff }, m);
            g.drawRect(x, y, w, h);
            g.endFill();
            // This line style stays set on g after the method returns.
            g.lineStyle(0.8, 0xfff9fd, 0.34, true, "normal", null, null, 3);
            g.moveTo(x, y + 1);
            g.lineTo(x + w, y + 1);
        }

        /// <summary>
        /// The heart is drawn from its bottom tip at y + 0.8 r, through two lobes, to a notch at y
        /// - 0.35 r.
        /// </summary>
        public void gthHeart(Graphics g, double x, double y, double r, double alpha)
        {
            g.beginFill(0xd65d95, alpha);
            g.moveTo(x, y + r * 0.8);
            g.curveTo(x - r * 1.15, y + r * 0.05, x - r * 0.88, y - r * 0.48);
            g.curveTo(x - r * 0.6, y - r * 0.96, x, y - r * 0.35);
            g.curveTo(x + r * 0.6, y - r * 0.96, x + r * 0.88, y - r * 0.48);
            g.curveTo(x + r * 1.15, y + r * 0.05, x, y + r * 0.8);
            g.endFill();
            g.beginFill(0xfff5fa, alpha * 0.65);
            // The highlight radius never drops below 0.45: for r = 3.5, r * 0.11 is 0.385, so 0.45
            // is used.
            g.drawCircle(x - r * 0.42, y - r * 0.42, Math.max(0.45, r * 0.11));
            g.endFill();
        }

        public void gthPearls(Graphics g, double x, double y)
        {
            g.beginFill(0xffffff, 0.42);
            g.drawCircle(x, y, 0.9);
            g.drawCircle(x + 3.4, y + 1.6, 0.55);
            g.endFill();
        }

        /// <summary>
        /// Builds the opaque page backdrop once and keeps it just above the "skitback" child, but
        /// only on maps 10, 6 and 26.
        /// </summary>
        public void gthPageBackdrop(int map)
        {
            DisplayObject sky = null;
            Graphics g = null;
            Matrix m = null;
            int i = 0;
            double x = 0;
            double y = 0;

            // On any other map the sprite is only removed from its parent, not nulled, so it is
            // reused without being redrawn.
            if (map != 10 && map != 6 && map != 26)
            {
                if (this.gthBackdrop != null && this.gthBackdrop.parent != null)
                {
                    this.gthBackdrop.parent.removeChild(this.gthBackdrop);
                }
                return;
            }

            sky = this.gchChild(this.gchRoot, "skitback") as DisplayObject;
            // The backdrop is placed relative to "skitback", so nothing changes unless that child
            // is a direct child of gchRoot.
            if (sky == null || !Rt.Eq(sky.parent, this.gchRoot))
            {
                return;
            }
            if (this.gthBackdrop == null)
            {
                this.gthBackdrop = new Sprite();
                this.gthBackdrop.name = "gthPageBackdrop";
                this.gthBackdrop.mouseEnabled = false;
                this.gthBackdrop.mouseChildren = false;
                g = this.gthBackdrop.graphics;
                m = new Matrix(1, 0, 0, 1, 0, 0);
                m.createGradientBox(850, 421, Math.PI / 2, 0, 0);
                g.beginGradientFill("linear", new AsArray { 0xfde7f0, 0xf8c8da, 0xec9ab6, 0xe07f9e },
                    new AsArray { 1, 1, 1, 1 }, new AsArray { 0, 0x5f, 0xbe, 0xff }, m);
                g.drawRect(0, 0, 850, 421);
                g.endFill();

                // There are 18 iterations: i % 9 gives nine columns 102 apart starting at x 18,
                // and i / 9 selects one of two rows 270 apart starting at y 77. For example, i =
                // 10 gives a star at (120, 347) and a heart at (144, 368).
                for (i = 0; i < 18; i += 1)
                {
                    x = 18 + i % 9 * 102;
                    y = 77 + Rt.I(i / 9) * 270;
                    this.gthStar(g, x, y, 3 + i % 3, 0.17);
                    this.gthHeart(g, x + 24, y + 21, 3.5, 0.13);
                }
                this.g3pStars(g, 0, 0, 850, 421, 9.7, 0.3, 0.12);
            }
            // The index is set only when the sprite is (re)attached. If it is already a child of
            // gchRoot, it keeps its current depth even if "skitback" has moved.
            if (!Rt.Eq(this.gthBackdrop.parent, this.gchRoot))
            {
                // Inserting one above the sky covers the sky while staying below every later
                // sibling.
                this.gchRoot.addChildAt(this.gthBackdrop, this.gchRoot.getChildIndex(sky) + 1);
            }
        }

        /// <summary>
        /// Tints additional panels whose selection depends on the current "mapx" value of gchRoot.
        /// Most branches pick nodes by class name or by geometry rather than by instance name.
        /// </summary>
        public void gthExtraPanels()
        {
            int map = 0;
            DisplayObjectContainer box = null;
            DisplayObjectContainer chat = null;
            string name = null;
            int i = 0;
            DisplayObject child = null;
            DisplayObjectContainer hud = null;
            Rectangle bounds = null;

            map = Rt.Int(Rt.GetIndex(this.gchRoot, "mapx"));
            if (map == 30)
            {
                box = this.gchChild(this.gchRoot, "box") as DisplayObjectContainer;
                if (box != null)
                {
                    this.gthPanel(this.gchChild(box, "namex") as DisplayObject);
                }
                chat = this.gchChild(this.gchRoot, "npcchatgo") as DisplayObjectContainer;
                if (chat != null)
                {
                    // Missing children come back as null from gchChild and are ignored by
                    // gthPanel.
                    foreach (object item_ in Rt.Values(new AsArray { "chatbox", "starsx", "bts", "closebt" }))
                    {
                        name = Rt.AsStr(item_);
                        this.gthPanel(this.gchChild(chat, name) as DisplayObject);
                    }
                }
            }

            if (map == 10)
            {
                for (i = 0; i < this.gchRoot.numChildren; i += 1)
                {
                    child = this.gchRoot.getChildAt(i);
                    // Matches any visible direct child whose qualified class name contains
                    // "optionsbt_", wherever that text appears in the name.
                    if (child.visible && AsString.indexOf(Global.getQualifiedClassName(child), "optionsbt_", 0) >= 0)
                    {
                        this.gthPanel(child);
                    }
                }
            }
            if (map == 26)
            {
                hud = this.gchChild(this.gchRoot, "gachascreen") as DisplayObjectContainer;
                if (hud != null)
                {
                    for (i = 0; i < hud.numChildren; i += 1)
                    {
                        child = hud.getChildAt(i);
                        if (child.visible && (child is Shape || child is MovieClip))
                        {
                            // Bounds are taken in gchRoot coordinates, so the test does not depend
                            // on how gachascreen itself is positioned.
                            bounds = child.getBounds(this.gchRoot);
                            // Selects shapes whose top edge lies strictly between y 318 and 410
                            // and that are wider than 100 and taller than 35.
                            if (bounds.y > 318 && bounds.y < 410 && bounds.width > 100 && bounds.height > 35)
                            {
                                this.gthPanel(child);
                            }
                        }
                    }
                }
            }
            if (map == 6)
            {
                hud = this.gchChild(this.gchRoot, "allgames") as DisplayObjectContainer;
                if (hud != null)
                {
                    for (i = 0; i < hud.numChildren; i += 1)
                    {
                        child = hud.getChildAt(i);
                        if (child is Shape && child.visible)
                        {
                            bounds = child.getBounds(this.gchRoot);
                            // The inclusive size window picks only Shapes of about 210 x 180. For
                            // example, 210 x 180 passes, while 230 x 180 or 210 x 190 does not.
                            if (bounds.width >= 195 && bounds.width <= 220 && bounds.height >= 170 && bounds.height <= 185)
                            {
                                this.gthPanel(child);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Puts five stars down each side at y 68, 160, 252, 344 and 436, with the right column
        /// shifted 35 lower. Sizes alternate between 3 and 3.9 on the left and between 3.1 and 3.9
        /// on the right. A star and a heart are added in each top corner.
        /// </summary>
        public void gthBorderStars(Graphics g, double left, double right)
        {
            int i = 0;
            double y = 0;
            for (i = 0; i < 5; i += 1)
            {
                y = 68 + i * 92;
                this.gthStar(g, left + 6, y, 3 + i % 2 * 0.9, 0.45);
                this.gthStar(g, right - 6, y + 35, 3.1 + i % 2 * 0.8, 0.40);
            }
            this.gthStar(g, left + 10, 8, 3.8, 0.55);
            this.gthStar(g, right - 10, 8, 3.5, 0.55);
            this.gthHeart(g, left + 18, 8, 3.2, 0.42);
            this.gthHeart(g, right - 18, 8, 3.2, 0.42);
        }

        public void gthTick() {
            string panelName = null;
            object state = null;
            object data = null;
            DisplayObject node = null;
            Graphics g = null;
            int map = 0;
            MovieClip box = null;
            double left = 0;

            // Nothing happens until gchRoot is set.
            if (this.gchRoot == null)
            {
                return;
            }
            // The epoch is raised before any panel is visited, so the sweep below can tell which
            // entries carry the current value.
            this.gthEpoch += 1;
            this.gthPageBackdrop(Rt.Int(Rt.GetIndex(this.gchRoot, "mapx")));

            foreach (object name_ in Rt.Values(new AsArray {
                "leftbar", "rightbar", "topbar", "otherbts", "custombox", "bottombar",
                "numshow", "myprogo", "bgscenego", "faceopen", "tutorialgo", "studioban",
                "termsopen", "resetdata", "topscene", "botx", "posesgo", "editmodego",
                "propsgo", "lifebts", "gpeEditor", "gpePreviewControls",
                "gchPNGBlushImport", "gchLayerExportPanel"
            }))
            {
                panelName = Rt.AsStr(name_);
                this.gthPanel(this.gchChild(this.gchRoot, panelName) as DisplayObject);
            }
            // These panels are tinted only while they are direct children of gchRoot, and the same
            // check applies to the ones that follow.
            if (this.gpePanel != null && Rt.Eq(this.gpePanel.parent, this.gchRoot))
            {
                this.gthPanel(this.gpePanel);
            }
            if (this.gpeView != null && Rt.Eq(this.gpeView.parent, this.gchRoot))
            {
                this.gthPanel(this.gpeView);
            }
            if (this.gpaBlushButton != null && Rt.Eq(this.gpaBlushButton.parent, this.gchRoot))
            {
                this.gthPanel(this.gpaBlushButton);
            }
            if (this.gchExportPanel != null && Rt.Eq(this.gchExportPanel.parent, this.gchRoot))
            {
                this.gthPanel(this.gchExportPanel);
            }
            this.gthExtraPanels();
            if (this.gpaHeader != null && Rt.Eq(this.gpaHeader.parent, this.gchRoot))
            {
                this.gthPanel(this.gpaHeader);
            }
            if (this.gpaPanel != null && Rt.Eq(this.gpaPanel.parent, this.gchRoot))
            {
                this.gthPanel(this.gpaPanel);
            }
            if (this.gpeModal != null && Rt.Eq(this.gpeModal.parent, this.gchRoot))
            {
                this.gthPanel(this.gpeModal);
            }

            // Entries whose "epoch" differs from the counter raised above are restored, using the
            // same "last" check as gthDetach, and are then removed.
            foreach (object state_ in Rt.Keys(this.gthStates))
            {
                state = state_;
                data = Rt.GetIndex(this.gthStates, state);
                if (!Rt.Eq(Rt.Get(data, "epoch"), this.gthEpoch))
                {
                    node = state as DisplayObject;
                    if (node != null && this.gthSame(node.transform.colorTransform, Rt.Get(data, "last") as ColorTransform))
                    {
                        node.transform.colorTransform = Rt.Get(data, "base") as ColorTransform;
                    }
                    Rt.Delete(this.gthStates, state);
                }
            }

            // The overlay is created lazily and never takes mouse events, so clicks reach the
            // panels below it.
            if (this.gthOverlay == null)
            {
                this.gthOverlay = new Sprite();
                this.gthOverlay.name = "gthGlitter";
                this.gthOverlay.mouseEnabled = false;
                this.gthOverlay.mouseChildren = false;
            }
            // It is attached only when it has no parent. The depth change at the end is guarded in
            // case another parent holds it.
            if (this.gthOverlay.parent == null)
            {
                this.gchRoot.addChild(this.gthOverlay);
            }
            g = this.gthOverlay.graphics;
            // The overlay graphics are cleared and fully redrawn every tick. On maps not listed
            // below, the overlay stays empty.
            g.clear();
            map = Rt.Int(Rt.GetIndex(this.gchRoot, "mapx"));
            box = this.gchChild(this.gchRoot, "custombox") as MovieClip;
            if (map == 5)
            {
                // On map 5 there are three layouts: a top strip when gpePanel exists, a strip
                // sized from custombox's frame, or the default corner bars with a bottom band.
                if (this.gpePanel != null)
                {
                    this.gthRect(g, 260, 0, 590, 47);
                    this.gthBorderStars(g, 260, 850);
                }
                else if (box != null && box.currentFrame > 1)
                {
                    // Frame 7 starts the strip at x 408, while other frames after 1 start it at
                    // 260. For example, frame 3 draws a 590 x 58 strip from x 260 to 850.
                    left = box.currentFrame == 7 ? 408 : 260;
                    this.gthRect(g, left, 0, 850 - left, 58);
                    this.gthBorderStars(g, left, 850);
                }
                else
                {
                    this.gthRect(g, 0, 0, 185, 26);
                    this.gthRect(g, 662, 0, 188, 26);
                    // The bottom band runs from y 421 to 500, matching the 421 px backdrop height.
                    this.gthRect(g, 0, 421, 850, 79);
                    this.gthStar(g, 8, 8, 3, 0.42);
                    this.gthStar(g, 177, 8, 2.2, 0.35);
                    this.gthStar(g, 670, 8, 2.7, 0.38);
                    this.gthStar(g, 842, 8, 3, 0.42);
                    this.gthStar(g, 844, 492, 2.8, 0.40);
                    this.gthHeart(g, 16, 9, 3.5, 0.55);
                    this.gthHeart(g, 170, 9, 3.5, 0.55);
                    this.gthHeart(g, 680, 9, 3.5, 0.55);
                    this.gthHeart(g, 833, 9, 3.5, 0.55);
                    this.gthPearls(g, 5, 428);
                    this.gthPearls(g, 838, 428);
                }
            }
            else if (map == 30)
            {
                this.gthRect(g, 0, 0, 850, 45);
                this.gthStar(g, 6, 6, 3.4, 0.40);
                this.gthStar(g, 840, 7, 3.5, 0.40);
            }
            else if (map == 10 || map == 6 || map == 26)
            {
                this.gthRect(g, 0, 0, 850, 47);
                this.gthRect(g, 0, 421, 850, 79);
                this.gthStar(g, 8, 8, 3.4, 0.45);
                this.gthStar(g, 840, 8, 3.4, 0.40);
                this.gthStar(g, 844, 492, 3, 0.40);
            }
            else if (map == 22)
            {
                this.gthRect(g, 0, 0, 410, 60);
                this.gthRect(g, 768, 0, 82, 60);
                this.gthStar(g, 414, 7, 2.5, 0.32);
                this.gthStar(g, 844, 492, 2.8, 0.30);
            }
            DisplayObject hider = this.gchChild(this.gchRoot, "scenehider") as DisplayObject;
            // The overlay is hidden while "scenehider" exists and is visible.
            this.gthOverlay.visible = hider == null || !hider.visible;
            if (Rt.Eq(this.gthOverlay.parent, this.gchRoot))
            {
                // Moving it to the last index each tick keeps it above children added since the
                // previous tick.
                this.gchRoot.setChildIndex(this.gthOverlay, this.gchRoot.numChildren - 1);
            }
        }
        /// <summary>
        /// Paints the outline colours of one avatar for a slot between 1 and 20. It skips wrappers
        /// that are hidden, off stage, or whose gflFilms entry has "ready" set exactly to true.
        /// </summary>
        public void gchPaintAvatar(object wrapper, int slot) {
            object state = null;
            object display = Rt.Undef;
            int map = 0;
            object config = null;
            string color = null;
            AsArray path = null;
            object contour = Rt.Undef;

            if (wrapper as DisplayObject == null || slot < 1 || slot > 20)
            {
                return;
            }
            if (!Rt.Truthy(Rt.Get(wrapper, "visible")) || Rt.IsNull(Rt.Get(wrapper, "stage")))
            {
                return;
            }
            state = Rt.GetIndex(this.gflFilms, wrapper);
            if (!Rt.IsNull(state) && Rt.Same(Rt.Get(state, "ready"), Rt.Box(true)))
            {
                return;
            }

            // The avatar is the wrapper's "char" child if there is one, otherwise the wrapper
            // itself.
            display = this.gchChild(wrapper, "char");
            if (Rt.IsNull(display))
            {
                display = wrapper;
            }
            MovieClip avatar = display as MovieClip;
            // When the pose was suspended, gpeRestore is skipped. The finally block resumes the
            // pose only in that case, so the resume still runs if painting throws.
            bool suspended = this.ReleaseSuspendPose(avatar);
            if (avatar != null && !suspended)
            {
                this.gpeRestore(avatar);
            }
            try
            {

                foreach (object id_ in Rt.Values(new AsArray { 7, 11, 16, 21, 26, 31 }))
                {
                    map = Rt.Int(id_);
                    foreach (object config_ in Rt.Values(this.gchConfigs(map)))
                    {
                        config = config_;
                        color = this.gchGetOutline(Rt.Str(Rt.Get(config, "id")), slot);
                        // Apart from skin, hair, eyes and pupil, a part gets an empty colour
                        // unless gchRoot's value named by the config id plus the slot (for id "x"
                        // and slot 3, "x3") is at least 1.
                        if (Rt.Str(Rt.Get(config, "id")) != "skin"
                            && Rt.Str(Rt.Get(config, "id")) != "hair"
                            && Rt.Str(Rt.Get(config, "id")) != "eyes"
                            && Rt.Str(Rt.Get(config, "id")) != "pupil"
                            && Rt.Int(Rt.GetIndex(this.gchRoot, Rt.Str(Rt.Str(Rt.Get(config, "id"))) + Rt.Str(slot))) < 1)
                        {
                            color = "";
                        }
                        foreach (object path_ in Rt.Values(Rt.Get(config, "paths") as AsArray))
                        {
                            path = path_ as AsArray;
                            contour = this.gchWalkPath(display, path);
                            this.gchTintContourLayers(contour, color);
                            // The base parts also get gchNativeContour, but only with a non-empty
                            // colour.
                            if (Rt.Str(Rt.Get(config, "id")) == "skin"
                                || Rt.Str(Rt.Get(config, "id")) == "hair"
                                || Rt.Str(Rt.Get(config, "id")) == "eyes"
                                || Rt.Str(Rt.Get(config, "id")) == "pupil")
                            {
                                if (color != "")
                                {
                                    this.gchNativeContour(contour, color);
                                }
                            }
                        }
                    }
                }
                // The remaining paint passes run in this fixed order after the contour tint.
                this.gchPaintBrows(display, slot);
                this.gchPaintFaceParts(display, slot);
                this.girPaint(display, slot);
                this.gchPaintHairParts(display, slot);
                this.gchPaintOtherParts(display, slot);
                this.gpxPaintNative(display, slot);
                this.gpaPaintImported(display, slot);
            }
            finally
            {
                if (suspended)
                {
                    this.ReleaseResumePose(avatar);
                }
            }
        }

        /// <summary>
        /// Paints the main "char" with gchSlot(), then char1 to char8 with slots 1 to 8. Missing
        /// children are dropped by gchPaintAvatar's guard.
        /// </summary>
        public void gchApplyOutlines()
        {
            int i = 0;
            object chars = Rt.Undef;
            int map = 0;

            this.gchPaintAvatar(this.gchChild(this.gchRoot, "char"), this.gchSlot());
            for (i = 1; i <= 8; i += 1)
            {
                this.gchPaintAvatar(this.gchChild(this.gchRoot, Rt.Str("char") + Rt.Str(i)), i);
            }

            chars = this.gchChild(this.gchRoot, "chars");
            if (!Rt.IsNull(chars))
            {
                // The two skit characters take their slot from gchRoot's "skitchar1" and
                // "skitchar2". A value outside 1 to 20 makes gchPaintAvatar return at once.
                for (i = 1; i <= 2; i += 1)
                {
                    map = Rt.Int(Rt.GetIndex(this.gchRoot, Rt.Str("skitchar") + Rt.Str(i)));
                    this.gchPaintAvatar(this.gchChild(chars, Rt.Str("char") + Rt.Str(i)), map);
                }
            }
        }

        /// <summary>
        /// Returns a non-selectable label. It uses the embedded UI font when that font has every
        /// glyph of the value, and the "_sans" device font otherwise.
        /// </summary>
        public TextField gchText(string value, double size, uint color, bool bold)
        {
            Font font = null;
            TextField field = new TextField();

            font = this.gchFontFor(value);
            // The embedded face is used without the bold flag, so bold applies only to the
            // device-font fallback.
            field.defaultTextFormat = new TextFormat(font != null ? "Comfortaa Bold" : "_sans", size, color, font != null ? false : bold, null, null, null, null, null, null, null, null, null);
            field.embedFonts = font != null;
            field.text = value;
            field.selectable = false;
            field.mouseEnabled = false;
            return field;
        }

        public TextField gchCenterText(string value, double size, uint color, bool bold, double w)
        {
            TextField field = null;
            Font font = null;
            TextFormat format = null;
            double fit = double.NaN;

            field = new TextField();
            font = this.gchFontFor(value);
            format = new TextFormat(font != null ? "Comfortaa Bold" : "_sans", size, color, font != null ? false : bold,
                null, null, null, null, "center", null, null, null, null);
            field.defaultTextFormat = format;
            field.embedFonts = font != null;
            field.text = value;
            field.selectable = false;
            field.mouseEnabled = false;
            field.width = w;
            // Single-line text in the embedded font that is wider than w - 8 is shrunk. For
            // example, size 14, w 100 and textWidth 115 give floor(14 * 92 / 115) = 11.
            if (font != null && AsString.indexOf(value, "\n", 0) < 0 && field.textWidth > w - 8)
            {
                // The floor of 9 means very long text can still overflow.
                fit = Math.max(9, Math.floor(Rt.Num(format.size) * (w - 8) / Math.max(1, field.textWidth)));
                if (fit < Rt.Num(format.size))
                {
                    format.size = fit;
                    field.defaultTextFormat = format;
                    // setTextFormat is needed because the text is already set, and
                    // defaultTextFormat only affects text added later.
                    field.setTextFormat(format);
                }
            }
            return field;
        }

        /// <summary>
        /// Makes the field one line, w wide and centred with no margins, then centres it vertically
        /// in h. For example, textHeight 15.2 gives height 20, and with h 30 that gives y 5.
        /// </summary>
        public void gchCenterButtonLabel(TextField field, double w, double h)
        {
            TextFormat format = null;

            field.wordWrap = false;
            field.multiline = false;
            field.width = w;
            format = field.defaultTextFormat;
            format.align = "center";
            format.leftMargin = 0;
            format.rightMargin = 0;
            format.indent = 0;
            field.defaultTextFormat = format;
            field.setTextFormat(format);
            // The extra 4 covers the 2 px gutter a TextField keeps on each side of its text.
            field.height = Math.ceil(field.textHeight) + 4;
            field.x = 0;
            field.y = (h - field.height) / 2;
        }

        /// <summary>
        /// Draws a two-layer rounded tile, with darker fills when on is true. The corner radius is
        /// at most 14 and otherwise 0.32 of the shorter side; for 40 x 30 it is 9.6.
        /// </summary>
        public void gchNativeTile(Graphics g, double w, double h, bool on = false)
        {
            double radius = double.NaN;

            radius = Math.min(14, Math.min(w, h) * 0.32);
            g.lineStyle(1, 0x8988b5, 1, true, "normal", null, null, 3);
            g.beginFill((uint)(on ? 0x9c98d4 : 0xb1ade3), 1);
            // The half-pixel inset keeps the 1 px outline inside the w x h area.
            g.drawRoundRect(0.5, 0.5, w - 1, h - 1, radius, radius);
            g.endFill();
            // Clearing the line style keeps the inner highlight unstroked. Its bottom edge sits at
            // h - 3, slightly higher than the 2.5 px inset at the top.
            g.lineStyle();
            g.beginFill((uint)(on ? 0xb9b5ea : 0xd7d3f7), 1);
            g.drawRoundRect(2.5, 2.5, w - 5, h - 5.5, Math.max(2, radius - 3), Math.max(2, radius - 3));
            g.endFill();
        }

        /// <summary>
        /// Returns the embedded UI font when it can render every non-whitespace character of value,
        /// and null otherwise. For a null value it returns the font itself, which may be null.
        /// </summary>
        public Font gchFontFor(string value)
        {
            Font font = null;
            object cached = null;
            string glyphValue = null;
            bool ok = false;

            if (!this.gchUIFontChecked)
            {
                // The flag is set before the search, so a failed or empty search is never
                // repeated.
                this.gchUIFontChecked = true;
                try
                {
                    // enumerateFonts(false) lists only embedded fonts, so a device font with the
                    // same name is never picked.
                    foreach (object font_ in Rt.Values(Font.enumerateFonts(false)))
                    {
                        font = font_ as Font;
                        if (font.fontName == "Comfortaa Bold")
                        {
                            this.gchUIFont = font;
                            break;
                        }
                    }
                }
                catch (System.Exception caught)
                {
                    object error = Rt.Err(caught);
                    // Only exceptions that convert to an Error are swallowed; anything else is
                    // rethrown.
                    if (!(error is Error)) { throw; }
                }
            }
            if (this.gchUIFont == null || value == null)
            {
                return this.gchUIFont;
            }
            // Results are cached per exact string as a boolean, so each distinct label is checked
            // against the glyph set once.
            cached = Rt.GetIndex(this.gchFontCache, value);
            if (!(cached is Undefined))
            {
                return Rt.Truthy(cached) ? this.gchUIFont : null;
            }
            // Spaces, line feeds and carriage returns are removed before the glyph check. A value
            // made only of these counts as renderable.
            glyphValue = AsString.split(AsString.split(AsString.split(value, " ").join(""), "\n").join(""), "\r").join("");
            ok = glyphValue.Length == 0 || this.gchUIFont.hasGlyphs(glyphValue);
            Rt.SetIndex(this.gchFontCache, value, Rt.Box(ok));
            return ok ? this.gchUIFont : null;
        }

        /// <summary>
        /// Recolours each registered button that is on stage, has a parent and is not already
        /// tracked in gthStates. Buttons inside panels tinted by gthPanel are therefore left alone.
        /// </summary>
        public void g3pBtnTick()
        {
            ColorTransform button = null;
            ColorTransform light = null;
            DisplayObject node = null;
            ColorTransform parentTransform = null;
            ColorTransform transform = null;

            button = new ColorTransform(Rt.Num(G3P_M[0]), Rt.Num(G3P_M[1]), Rt.Num(G3P_M[2]), 1,
                Rt.Num(G3P_O[0]), Rt.Num(G3P_O[1]), Rt.Num(G3P_O[2]));
            light = new ColorTransform(1, 1, 1, 1, 0, 0, 0, 0);
            foreach (object button_ in Rt.Keys(this.g3pBtns))
            {
                node = button_ as DisplayObject;
                if (node != null && node.stage != null
                    && node.parent != null && Rt.IsNull(Rt.GetIndex(this.gthStates, node)))
                {
                    parentTransform = node.parent.transform.concatenatedColorTransform;
                    // If the parent chain already carries roughly the theme tint (red multiplier
                    // within 0.05, red offset within 4), the identity transform is used so the
                    // tint is not applied twice.
                    transform = Math.abs(parentTransform.redMultiplier - Rt.Num(G3P_M[0])) < 0.05
                        && Math.abs(parentTransform.redOffset - Rt.Num(G3P_O[0])) < 4
                        ? light : button;
                    // The copy carries the node's own alpha as its alpha multiplier, so applying
                    // it does not reset the button's transparency.
                    transform = new ColorTransform(transform.redMultiplier, transform.greenMultiplier,
                        transform.blueMultiplier, node.alpha, transform.redOffset,
                        transform.greenOffset, transform.blueOffset);
                    // The transform is assigned only when it differs, which avoids a write every
                    // tick.
                    if (!this.gthSame(node.transform.colorTransform, transform))
                    {
                        node.transform.colorTransform = transform;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a themed tile button and registers it in g3pBtns so g3pBtnTick tints it. The
        /// instance is a MovieClip, which is dynamic and can therefore take the "g3dBtn" property.
        /// </summary>
        public Sprite gchButton(string label, double w, double h, double fontSize) {
            Sprite button = new MovieClip();
            Rt.Set(button, "g3dBtn", Rt.Box(true));
            Rt.SetIndex(this.g3pBtns, button, Rt.Box(true));
            this.gchNativeTile(button.graphics, w, h, false);
            TextField field = this.gchCenterText(label, fontSize, 0x6a6690, false, w);
            this.gchCenterButtonLabel(field, w, h);
            // "★" is drawn as a ten-point polygon. It starts at the top (-PI / 2), steps 36
            // degrees each time, and alternates radii of 8 and 3.6. The closing lineTo returns to
            // point 0.
            if (label == "★") {
                button.graphics.lineStyle(0, 0x39375f, 0, false, "normal", null, null, 3);
                button.graphics.beginFill(0x39375f, 1);
                for (int point = 0; point < 10; point += 1) {
                    double angle = -Math.PI / 2 + point * Math.PI / 5;
                    double radius = point % 2 == 0 ? 8.0 : 3.6;
                    double px = w / 2 + Math.cos(angle) * radius;
                    double py = h / 2 + Math.sin(angle) * radius;
                    if (point == 0) {
                        button.graphics.moveTo(px, py);
                    } else {
                        button.graphics.lineTo(px, py);
                    }
                }
                button.graphics.lineTo(w / 2, h / 2 - 8);
                button.graphics.endFill();
            } else if (label == "<" || label == ">") {
                // For "<" the sign is -1, so the chevron's tip is on the left. The arrow is 0.22
                // of the shorter side; for a 30 x 30 button that is 6.6.
                double sign = label == "<" ? -1 : 1;
                double arrow = Math.min(w, h) * 0.22;
                button.graphics.lineStyle(2.4, 0x39375f, 1, true, "normal", "round", "round", 3);
                button.graphics.moveTo(w / 2 - sign * arrow / 2, h / 2 - arrow);
                button.graphics.lineTo(w / 2 + sign * arrow / 2, h / 2);
                button.graphics.lineTo(w / 2 - sign * arrow / 2, h / 2 + arrow);
            } else {
                // The label field is always created but is added only for ordinary labels, not for
                // the drawn star or arrows.
                button.addChild(field);
            }
            button.buttonMode = true;
            button.useHandCursor = true;
            // With mouseChildren off, clicks on the label still target the button itself.
            button.mouseChildren = false;
            return button;
        }
    }
}
