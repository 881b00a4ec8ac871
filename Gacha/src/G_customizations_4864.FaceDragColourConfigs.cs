/*
 * Adds extra colour and line controls on top of a multi-frame customization screen and keeps them
 * in step with that screen. gchTick accepts an optional event and maps the clip's current frame or
 * label to one of six groups (7, 11, 16, 21, 26, 31). It rebuilds the controls when the group
 * changes and then refreshes chips, overlay visibility and the brow window. gchConfigs describes
 * each group's editable items: button names, colour property names and display paths.
 * gchRefreshExtra repaints chips from the root's colour properties. gchFaceDragDown and
 * gchBuildFaceLine share the brow-drag fields, gchHairHidden and gchExtraPanels with the rest of
 * the class.
 */
using Fl;
namespace Gacha
{
    public partial class G_customizations_4864 : MovieClip
    {
        /// <summary>
        /// Starts a face drag. Among the face boxes, it picks the one whose rectangle, grown by 9
        /// px on every side, contains the pointer and whose centre is nearest to it. It then
        /// switches brow mode if needed, commits any focused entry and records the drag origin and
        /// the slot's starting x/y. It returns with no effect if there is no current part, the part
        /// has no parent, or no box is hit.
        /// </summary>
        public void gchFaceDragDown(MouseEvent evt)
        {
            MovieClip active = gchFaceCurrentPart();
            if (active == null || active.parent == null)
            {
                return;
            }

            // Pointer converted into this clip's space so it can be tested against the box
            // rectangles.
            Point p = globalToLocal(new Point(evt.stageX, evt.stageY));
            string mode = "";
            double best = double.MaxValue;
            foreach (object entry in Rt.Values(gchFaceBoxes()))
            {
                // The rectangle is cloned so that inflate never grows the stored box. Example: a
                // 10x10 box at (0,0) becomes 28x28 at (-9,-9), with its centre still at (5,5).
                Rectangle hit = (Rt.Get(entry, "box") as Rectangle).clone();
                hit.inflate(9, 9);
                double d = Point.distance(p, new Point(
                    hit.x + hit.width / 2, hit.y + hit.height / 2));
                // When inflated boxes overlap, the box whose centre is closest to the pointer
                // wins.
                if (hit.containsPoint(p) && d < best)
                {
                    mode = Rt.Str(Rt.Get(entry, "mode"));
                    best = d;
                }
            }
            if (mode == "")
            {
                return;
            }
            // In "both" mode the mode is kept; otherwise the hit box's mode replaces the current
            // one.
            if (!(gchBrowMode == "both") && mode != gchBrowMode)
            {
                gchBrowSetMode(mode);
            }
            gchBrowCommitFocused();
            stage.focus = null;
            gchBrowDrag = true;
            // In "both" mode, unless the adjusted item is "iris", drag coordinates are measured in
            // the part's parent; otherwise they are measured in the part itself. gchBrowDragStart
            // below uses the same space.
            gchBrowDragParent = (gchBrowMode == "both" && gchAdjustItem != "iris")
                ? active.parent : (DisplayObjectContainer)active;
            gchBrowDragStart = gchBrowDragParent.globalToLocal(
                new Point(evt.stageX, evt.stageY));
            // Starting x and y for the current slot, taken from gchBrowData, so later moves can be
            // applied relative to them.
            object info = gchBrowData(gchSlot());
            gchBrowDragData = new AsPlain()
                .With("x", Rt.Get(info, "x"))
                .With("y", Rt.Get(info, "y"));
            // Stops other listeners, including ones on this same object, from also handling this
            // press.
            evt.stopImmediatePropagation();
        }
        /// <summary>
        /// Lays out the mouth or eyebrow line controls. It returns at once when the cfg's row child
        /// is missing. Otherwise it builds the toolbar at the row's position and squeezes six row
        /// children horizontally by 0.82 toward a pivot 112 px left of the row. It then adds a
        /// rounded panel holding a "Line" chip to the right of the row.
        /// </summary>
        public void gchBuildFaceLine(object cfg)
        {
            object row = gchChild(this, Rt.Str(Rt.Get(cfg, "row")));
            if (Rt.IsNull(row))
            {
                return;
            }
            double rx = Rt.Num(Rt.Get(row, "x"));
            gchBuildBrowToolbar(rx, Rt.Num(Rt.Get(row, "y")), Rt.Str(Rt.Get(cfg, "id")));
            // Example: with the row at x=200, the pivot is 88. A child at x=188 moves to 88 +
            // 100*0.82 = 170 and keeps 82% of its width scale.
            double pivot = rx - 112;
            // An id of "mouth" selects the mouth control names; any other id selects the eyebrow
            // control names.
            foreach (object itemObj in Rt.Values(Rt.Str(Rt.Get(cfg, "id")) == "mouth"
                ? AsArray.Of(new object[] { "mouthx", "leftmouthbt", "rightmouthbt", "mouthbt",
                    "mouthshow", "mouthtxt" })
                : AsArray.Of(new object[] { "eyebrowsx", "lefteyebrowsbt", "righteyebrowsbt",
                    "eyebrowsbt", "eyebrowsshow", "eyebrowstxt" })))
            {
                string item2 = Rt.AsStr(itemObj);
                object child = gchChild(this, item2);
                if (Rt.IsNull(child))
                {
                    continue;
                }
                // Visibility, position and scale are saved into gchHairHidden before they are
                // changed, so the originals are still available afterwards.
                gchHairHidden.push(new object[] { new AsPlain()
                    .With("sp", child)
                    .With("vis", Rt.Get(child, "visible"))
                    .With("x", Rt.Get(child, "x")).With("y", Rt.Get(child, "y"))
                    .With("sx", Rt.Get(child, "scaleX")).With("sy", Rt.Get(child, "scaleY")) });
                Rt.Set(child, "x", pivot + (Rt.Num(Rt.Get(child, "x")) - pivot) * 0.82);
                Rt.Set(child, "scaleX", Rt.Num(Rt.Get(child, "scaleX")) * 0.82);
            }
            // The panel is 52x113 with rounded corners, placed 121 px right of the row's x and 54
            // px above its y.
            Sprite panel = new Sprite();
            panel.x = rx + 121;
            panel.y = Rt.Num(Rt.Get(row, "y")) - 54;
            panel.graphics.lineStyle(1.5, 0x8B88C9, 1, true, "normal", null, null, 3);
            panel.graphics.beginFill(0xCBC9F2, 1);
            panel.graphics.drawRoundRect(0, 0, 52, 113, 8, 8);
            panel.graphics.endFill();
            gchMakeExtraChip(Rt.Str(Rt.Get(cfg, "id")), "line", "Line", 7, 25, 38, panel, 0);
            addChild(panel);
            // Kept in gchExtraPanels so gchSyncPickerVisibility can hide it while the picker is
            // open.
            gchExtraPanels.push(new object[] { panel });
        }
        /// <summary>
        /// Repaints every extra chip for the current slot. Line chips use the stored outline, or
        /// the default outline when that is empty. Eyebrow fill chips use gchBrowFill. All other
        /// chips read a root property named from gchColorProp plus the slot number. A chip with a
        /// clone gets a colour transform; otherwise its body shape is redrawn.
        /// </summary>
        public void gchRefreshExtra()
        {
            int slot = gchSlot();
            foreach (object chip in Rt.Values(gchExtraChips))
            {
                object cfg = gchCfgById(Rt.Str(Rt.Get(chip, "item")));
                string fill;
                if (Rt.Str(Rt.Get(chip, "kind")) == "line")
                {
                    fill = gchGetOutline(Rt.Str(Rt.Get(chip, "item")), slot);
                    if (fill == "")
                    {
                        fill = gchDefaultOutline(Rt.Str(Rt.Get(chip, "item")), slot);
                    }
                }
                else if (Rt.Str(Rt.Get(chip, "item")) == "eyebrows")
                {
                    fill = gchBrowFill(slot);
                }
                else
                {
                    // The lookup name is gchColorProp's result with the slot number appended. For
                    // example, with slot 2 the name ends in "2".
                    fill = Rt.Str(Rt.GetIndex(gchRoot, Rt.Str(gchColorProp(cfg, Rt.Str(Rt.Get(chip, "kind"))))
                        + Rt.Str(slot)));
                }
                // Applied after the branches above. An eyebrow "base" chip with no brow fill shows
                // the eyebrow outline instead, or black when no outline is stored.
                if (Rt.Str(Rt.Get(chip, "item")) == "eyebrows" && Rt.Str(Rt.Get(chip, "kind")) == "base"
                    && !gchBrowHasFill())
                {
                    fill = gchGetOutline("eyebrows", slot);
                    if (fill == "")
                    {
                        fill = "0x000000";
                    }
                }
                uint c = gchHexToUint(fill, 0);
                if (!Rt.IsNull(Rt.Get(chip, "clone")))
                {
                    // "last" caches the applied colour so the transform is only rebuilt when the
                    // colour changes.
                    if (Rt.Int(Rt.Get(chip, "last")) != (int)c)
                    {
                        Rt.Set(chip, "last", c);
                        object cl = gchChild(Rt.Get(chip, "clone"), "colx");
                        if (!Rt.IsNull(cl))
                        {
                            // Multipliers of 0 with channel offsets flatten colx to a single
                            // colour while keeping its alpha. Example: 0xFF8000 gives offsets 255,
                            // 128, 0.
                            Rt.Set(Rt.Get(cl, "transform"), "colorTransform",
                                new ColorTransform(0, 0, 0, 1,
                                    (c >> 16) & 255, (c >> 8) & 255, c & 255, 0));
                        }
                    }
                    continue;
                }
                // Redraws the swatch: a filled rectangle of size by height with a 2 px border,
                // plus a faint inner outline inset by 3 px.
                Shape body = Rt.Get(chip, "body") as Shape;
                double s = Rt.Num(Rt.Get(chip, "size"));
                double ch = Rt.Num(Rt.Get(chip, "height"));
                body.graphics.clear();
                body.graphics.lineStyle(2, 0x7773A2, 1, true, "normal", null, null, 3);
                body.graphics.beginFill(c, 1);
                body.graphics.drawRect(0, 0, s, ch);
                body.graphics.endFill();
                body.graphics.lineStyle(1, 0xC5C3EC, 0.7, true, "normal", null, null, 3);
                body.graphics.drawRect(3, 3, s - 6, ch - 6);
            }
        }
        /// <summary>
        /// Turns each string array into its own AsArray and wraps them all in an outer AsArray,
        /// giving one entry per display path.
        /// </summary>
        private static AsArray gchPaths(params string[][] paths)
        {
            object[] rows = new object[paths.Length];
            for (int i = 0; i < paths.Length; i++)
            {
                object[] parts = new object[paths[i].Length];
                System.Array.Copy(paths[i], parts, parts.Length);
                rows[i] = AsArray.Of(parts);
            }
            return AsArray.Of(rows);
        }
        /// <summary>
        /// Builds a two-button colour config whose names are derived from bt and prop. Example: bt
        /// "hat" gives bt1 "hatcolorbt1" and fn1 "hatcolorbt1x". Prop "hat" gives prop "hatcolor"
        /// and alt "hatcoloralt".
        /// </summary>
        private static object gchPairCfg(string id, string label, string row, string bt, string prop, AsArray paths)
        {
            return new AsPlain()
                .With("id", id)
                .With("label", label)
                .With("row", row)
                .With("bt1", bt + "colorbt1")
                .With("bt2", bt + "colorbt2")
                .With("fn1", bt + "colorbt1x")
                .With("fn2", bt + "colorbt2x")
                .With("prop", prop + "color")
                .With("alt", prop + "coloralt")
                .With("paths", paths);
        }
        /// <summary>
        /// Returns freshly built configs for a group on every call; any frame not listed gives an
        /// empty array. Records differ in shape. Skin and hair have no row or buttons. Eyebrows use
        /// gachaBrowFill for both prop and alt. Mouth has lineOnly and no colour property.
        /// </summary>
        public AsArray gchConfigs(int frame)
        {
            if (frame == 7)
            {
                return AsArray.Of(new object[] {
                    new AsPlain()
                        .With("id", "skin")
                        .With("label", "Тело")
                        .With("paths", gchPaths(
                            new[] { "body", "skinc" },
                            new[] { "head", "head", "skinc" },
                            new[] { "shoulder", "skinc" },
                            new[] { "backshoulder", "skinc" },
                            new[] { "handx", "skinc" },
                            new[] { "backhand", "skinc" },
                            new[] { "thigh", "skinc" },
                            new[] { "backthigh", "skinc" },
                            new[] { "foot", "skinc" },
                            new[] { "backfoot", "skinc" }))
                        .With("prop", "skincolor")
                        .With("alt", "skincolor") });
            }
            if (frame == 11)
            {
                return AsArray.Of(new object[] {
                    new AsPlain()
                        .With("id", "hair")
                        .With("label", "Волосы")
                        .With("prop", "haircolor")
                        .With("alt", "haircolorfade")
                        .With("paths", gchPaths(
                            new[] { "head", "head", "fronthair" },
                            new[] { "head", "head", "rearhair" },
                            new[] { "head", "head", "ahoge" },
                            new[] { "backhair", "backhair", "backhair" },
                            new[] { "backhair", "backhair", "ponytail" })) });
            }
            if (frame == 16)
            {
                return AsArray.Of(new object[] {
                    new AsPlain()
                        .With("id", "eyes")
                        .With("label", "Глаза")
                        .With("row", "eyesx")
                        .With("bt1", "lefteyecolorbt")
                        .With("bt2", "righteyecolorbt")
                        .With("fn1", "lefteyecolorbtx")
                        .With("fn2", "righteyecolorbtx")
                        .With("prop", "eye1color")
                        .With("alt", "eye2color")
                        .With("paths", gchPaths(
                            new[] { "head", "head", "eyes", "eye1" },
                            new[] { "head", "head", "eyes", "eye2" },
                            new[] { "head", "head", "eyes", "wink1" },
                            new[] { "head", "head", "eyes", "wink2" })),
                    new AsPlain()
                        .With("id", "pupil")
                        .With("label", "Зрачки")
                        .With("row", "pupilx")
                        .With("bt1", "leftpupilcolorbt")
                        .With("bt2", "rightpupilcolorbt")
                        .With("fn1", "leftpupilcolorbtx")
                        .With("fn2", "rightpupilcolorbtx")
                        .With("prop", "pupil1color")
                        .With("alt", "pupil2color")
                        .With("paths", gchPaths(
                            new[] { "head", "head", "eyes", "eye1", "pupil" },
                            new[] { "head", "head", "eyes", "eye2", "pupil" })),
                    gchPairCfg("glasses", "Очки", "glassesx", "glasses", "glasses",
                        gchPaths(new[] { "head", "head", "glasses" })),
                    gchPairCfg("accessory", "Аксессуар лица", "accx", "accessory", "accessory",
                        gchPaths(new[] { "head", "head", "accessory" })),
                    new AsPlain()
                        .With("id", "eyebrows")
                        .With("label", "Брови")
                        .With("row", "eyebrowsx")
                        .With("prop", "gachaBrowFill")
                        .With("alt", "gachaBrowFill")
                        .With("paths", gchPaths(new[] { "head", "head", "eyebrows" })),
                    new AsPlain()
                        .With("id", "mouth")
                        .With("label", "Рот")
                        .With("row", "mouthx")
                        .With("lineOnly", true)
                        .With("paths", gchPaths(new[] { "head", "head", "mouth" })) });
            }
            if (frame == 21)
            {
                return AsArray.Of(new object[] {
                    gchPairCfg("shirt", "Shirt", "shirtx", "shirt", "shirt",
                        gchPaths(new[] { "body", "shirt" }, new[] { "belt", "shirt" })),
                    gchPairCfg("sleeves", "Sleeves", "sleevesx", "sleeves", "sleeves",
                        gchPaths(
                            new[] { "shoulder", "sleeves" },
                            new[] { "backshoulder", "sleeves" },
                            new[] { "handx", "sleeves" },
                            new[] { "backhand", "sleeves" })),
                    gchPairCfg("pants", "Pants", "pantsx", "pants", "pants",
                        gchPaths(
                            new[] { "thigh" },
                            new[] { "backthigh" },
                            new[] { "foot", "pants" },
                            new[] { "backfoot", "pants" },
                            new[] { "body", "pants" })),
                    gchPairCfg("belt", "Belt", "beltx", "belt", "belt",
                        gchPaths(new[] { "belt", "belt" })),
                    gchPairCfg("gloves", "Gloves", "glovesx", "gloves", "gloves",
                        gchPaths(new[] { "handx", "glove" }, new[] { "backhand", "glove" })),
                    gchPairCfg("shoes", "Shoes", "shoesx", "shoes", "shoes",
                        gchPaths(new[] { "foot", "shoe" }, new[] { "backfoot", "shoe" })) });
            }
            if (frame == 26)
            {
                return AsArray.Of(new object[] {
                    gchPairCfg("hat", "Hat", "hatx", "hat", "hat",
                        gchPaths(new[] { "head", "head", "hat" })),
                    gchPairCfg("other", "Other", "otherx", "other", "other",
                        gchPaths(new[] { "head", "head", "other" })),
                    gchPairCfg("scarf", "Scarf", "scarfx", "scarf", "scarf",
                        gchPaths(new[] { "scarf" })),
                    gchPairCfg("cape", "Cape", "capex", "cape", "cape",
                        gchPaths(new[] { "cape" })),
                    gchPairCfg("wings", "Wings", "wingsx", "wings", "wings",
                        gchPaths(new[] { "wings" })),
                    gchPairCfg("tail", "Tail", "tailx", "tail", "tail",
                        gchPaths(new[] { "tail" })) });
            }
            // Weapon takes its row and button names from "frontweapon" but its colour property
            // from "weapon".
            if (frame == 31)
            {
                return AsArray.Of(new object[] {
                    gchPairCfg("weapon", "Weapon", "frontweaponx", "frontweapon", "weapon",
                        gchPaths(new[] { "weapon" })),
                    gchPairCfg("backweapon", "Back Weapon", "backweaponx", "backweapon", "backweapon",
                        gchPaths(new[] { "backweapon" })),
                    gchPairCfg("shield", "Shield", "shieldx", "shield", "shield",
                        gchPaths(new[] { "shield" })) });
            }
            return new AsArray();
        }
        /// <summary>
        /// Searches the groups in the order 7, 11, 16, 21, 26, 31 and returns the first config with
        /// a matching id, or null. Each call rebuilds every group's configs through gchConfigs.
        /// </summary>
        public object gchCfgById(string id)
        {
            foreach (int frame in new[] { 7, 11, 16, 21, 26, 31 })
            {
                foreach (object cfg in Rt.Values(gchConfigs(frame)))
                {
                    if (Rt.Str(Rt.Get(cfg, "id")) == id)
                    {
                        return cfg;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Looks up a named child of holder. It returns null when holder is null or when the lookup
        /// throws something Rt.Err maps to an Error. Any other exception is rethrown.
        /// </summary>
        public object gchChild(object holder, string childName)
        {
            if (Rt.IsNull(holder))
            {
                return null;
            }
            try
            {
                return Rt.GetIndex(holder, childName);
            }
            catch (System.Exception ex)
            {
                if (!(Rt.Err(ex) is Error))
                {
                    throw;
                }
            }
            return null;
        }
        /// <summary>
        /// Per-update driver. It finds the root clip on first use and stops when there is no root,
        /// the clip is off stage, or it is hidden. It then picks the group from the label or frame,
        /// tears down and closes the palette when none applies, rebuilds only when the group
        /// changed, and finally refreshes chips, overlay visibility and the brow window in that
        /// order.
        /// </summary>
        public void gchTick(Event evt = null)
        {
            if (gchRoot == null)
            {
                gchRoot = root as MovieClip;
            }
            if (gchRoot == null || stage == null)
            {
                return;
            }
            if (!visible)
            {
                return;
            }
            int frame = 0;
            string label = null;
            // A label read that fails with an Error is treated as having no label, so the
            // frame-number checks below still apply.
            try
            {
                label = currentLabel;
            }
            catch (System.Exception ex)
            {
                if (!(Rt.Err(ex) is Error))
                {
                    throw;
                }
                label = null;
            }
            // Group 7 is chosen only by frame number. Groups 11 and 16 match by label or by frame.
            // Groups 21, 26 and 31 match by label first, with the frame number as a fallback.
            if (currentFrame == 7)
            {
                frame = 7;
            }
            else if (label == "hair" || currentFrame == 11)
            {
                frame = 11;
            }
            else if (label == "face" || currentFrame == 16)
            {
                frame = 16;
            }
            else if (label == "clothes")
            {
                frame = 21;
            }
            else if (label == "other")
            {
                frame = 26;
            }
            else if (label == "weapon")
            {
                frame = 31;
            }
            else if (currentFrame == 21 || currentFrame == 26 || currentFrame == 31)
            {
                frame = currentFrame;
            }
            if (frame == 0)
            {
                // The group is 0 when no label or frame matches. Leaving a built group removes its
                // controls.
                if (gchFrameBuilt != 0)
                {
                    gchTeardown();
                }
                if (gchPalette != null)
                {
                    gchPalClose();
                }
                return;
            }
            if (gchFrameBuilt != frame)
            {
                gchBuild(frame);
            }
            gchRefreshChips();
            gchSyncPickerVisibility();
            gchBrowRefreshWindow();
        }
        /// <summary>
        /// True only when the "opencustom" child is a MovieClip, is visible and is past its first
        /// frame.
        /// </summary>
        public bool gchPickerIsOpen()
        {
            object picker = gchChild(this, "opencustom");
            if (!(picker is MovieClip))
            {
                return false;
            }
            return Rt.Truthy(Rt.Get(picker, "visible")) && ((MovieClip)picker).currentFrame > 1;
        }
        /// <summary>
        /// The overlay counts as covered when the picker is open, or on frame 7 when "posesgo" is
        /// past its first frame. Extra panels are hidden while covered and shown again otherwise.
        /// Covering also closes the brow window, hides each row's bg and chip3, and closes any open
        /// palette; this method does not show those row parts again.
        /// </summary>
        public void gchSyncPickerVisibility()
        {
            object poses = gchChild(this, "posesgo");
            bool covered = gchPickerIsOpen()
                || currentFrame == 7 && poses is MovieClip && Rt.Num(Rt.Get(poses, "currentFrame")) > 1;
            foreach (object panel in Rt.Values(gchExtraPanels))
            {
                (panel as DisplayObject).visible = !covered;
            }
            if (covered)
            {
                gchBrowClose();
                foreach (object row in Rt.Values(gchRows))
                {
                    if (!Rt.IsNull(Rt.Get(row, "bg")))
                    {
                        Rt.Set(Rt.Get(row, "bg"), "visible", false);
                    }
                    if (!Rt.IsNull(Rt.Get(row, "chip3")))
                    {
                        Rt.Set(Rt.Get(row, "chip3"), "visible", false);
                    }
                }
                if (gchPalette != null)
                {
                    gchPalClose();
                }
            }
        }
    }
}
