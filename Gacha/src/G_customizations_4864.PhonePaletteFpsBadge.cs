/*
 * Draws and drives phone-sized palette controls on the shared root: a ring around swatches of the
 * current color, a per-slot switch that hides hair ties, a frames-per-second badge, and phone
 * layouts for the palette grids and preset families. The switch goes through gcpSwitchClick, then
 * gcpSetAccOff, which stores the flag, then gcpHairTick, which sets accessory alpha on every
 * character, then gcpRingTick. gcpRingTick redraws only when its key string changes, so layout
 * methods that move cells clear gcpRingKey to force a redraw. gfpTick is called once per frame; it
 * counts frames and passes a rate to gfpShow every half second.
 */
using System;
using Fl;

namespace Gacha {
    public partial class G_customizations_4864 : MovieClip {
        /// <summary>
        /// Prefix of the per-slot hide flag: the slot number is appended, so slot 3 reads and
        /// writes the key "gachaHairAccOffV1_3" on gchRoot and in the shared object's data.
        /// </summary>
        public static string GCP_ACC_KEY = "gachaHairAccOffV1_";
        /// <summary>
        /// Stroke color of the outer ring drawn by gcpRingTick.
        /// </summary>
        public static uint GCP_INK;
        /// <summary>
        /// Cell size and pitch (distance between neighbouring cell origins) used by gphGrid,
        /// gphPaintCell, gphPresets and gphArrow.
        /// </summary>
        public static double GPH_CELL_W;
        public static double GPH_CELL_H;
        public static double GPH_PITCH_X;
        public static double GPH_PITCH_Y;
        /// <summary>
        /// Preset family labels; its length is the family count that gphFamilyClick wraps around
        /// and gphShowFamily prints.
        /// </summary>
        public static AsArray GPH_FAMILIES;
        /// <summary>
        /// Bar height, row height and left/right column widths for the rows that gphPaletteLayout
        /// stacks under the preview.
        /// </summary>
        public static double GPH_BAR_H;
        public static double GPH_ROW_H;
        public static double GPH_LEFT_W;
        public static double GPH_RIGHT_W;

        /// <summary>
        /// A filled cell is left as it is; an empty one is repainted as a 27x27 slot with a plus
        /// sign and made clickable so that a press calls gcpFavAdd.
        /// </summary>
        public void gcpFavCell(Sprite cell, bool filled) {
            if (filled) {
                return;
            }
            Graphics g = cell.graphics;
            g.clear();
            g.lineStyle(1.2, 14262222, 1, true, "normal", null, null, 3);
            g.beginFill(16774653, 1);
            g.drawRoundRect(0, 0, 27, 27, 4, 4);
            g.endFill();
            g.lineStyle(1.8, 14262222, 1, true, "normal", "round", null, 3);
            g.moveTo(13.5, 9);
            g.lineTo(13.5, 18);
            g.moveTo(9, 13.5);
            g.lineTo(18, 13.5);
            cell.buttonMode = true;
            cell.mouseChildren = false;
            cell.addEventListener("mouseDown", new AsFunc(this, "gcpFavAdd"));
        }
        /// <summary>
        /// Presses are ignored while delete mode is on, so an empty slot cannot add a favorite
        /// then.
        /// </summary>
        public void gcpFavAdd(MouseEvent e) {
            if (gchDelMode) {
                return;
            }
            gchStarClick(null);
        }
        /// <summary>
        /// Redraws the ring only when something that decides which swatches match has changed since
        /// the last call.
        /// </summary>
        public void gcpRingTick() {
            AsArray ying = null;
            string key = null;
            Graphics g = null;
            DisplayObjectContainer r = null;
            int ii = 0;
            DisplayObject cell = null;
            Rectangle rr = null;
            if (gchPalette == null || gcpRing == null) {
                return;
            }
            // The preset box is searched only while it is visible, so hidden presets get no ring.
            ying = AsArray.Of(gchRecentBox, gchFavBox);
            if (gchPresetBox != null && gchPresetBox.visible) {
                ying.push(gchPresetBox);
            }
            // The key joins the current color, tab, favorite page, the recent and favorite counts
            // (0 when a list is null) and delete mode with "|". Any change to one of them forces a
            // redraw.
            key = Rt.Str(Rt.Str(Rt.Str(Rt.Str(Rt.Str(Rt.Str(Rt.Str(Rt.Str(Rt.Str(Rt.Str(gchCurrent) + Rt.Str("|")) + Rt.Str(gchPalTab)) + Rt.Str("|")) + Rt.Str(gchFavPage)) + Rt.Str("|")) + Rt.Str((gchRecent != null) ? gchRecent.length : 0)) + Rt.Str("|")) + Rt.Str((gchFav != null) ? gchFav.length : 0)) + Rt.Str("|")) + Rt.Str(gchDelMode);
            if (key == gcpRingKey) {
                return;
            }
            gcpRingKey = key;
            g = gcpRing.graphics;
            g.clear();
            foreach (object bag in Rt.Values(ying)) {
                r = bag as DisplayObjectContainer;
                ii = 0;
                for (; r != null && ii < r.numChildren; ii++) {
                    cell = r.getChildAt(ii);
                    // A child is ringed only if it is visible, carries a gchColor equal to
                    // gchCurrent and has buttonMode true; other children are skipped.
                    if (!cell.visible || Rt.Get(cell, "gchColor") is Undefined || (Rt.UInt(Rt.Get(cell, "gchColor")) != gchCurrent) || !Rt.Same(Rt.Get(cell, "buttonMode"), Rt.Box(true))) {
                        continue;
                    }
                    // Bounds are taken relative to gchPalette, so a cell gets a ring wherever it
                    // sits inside the recent, favorite or preset box.
                    rr = cell.getBounds(gchPalette);
                    g.lineStyle(2.5, GCP_INK, 1, true, "normal", null, null, 3);
                    // Two rectangles per cell: a 2.5 px ring 2.5 px outside the bounds and a thin
                    // white one just outside them. For example, bounds (10,20,27,27) give an outer
                    // rectangle at (7.5,17.5) sized 32x32.
                    g.drawRoundRect((rr.x - 2.5), (rr.y - 2.5), (rr.width + 5), (rr.height + 5), 7, 7);
                    g.lineStyle(1.2, 16777215, 1, true, "normal", null, null, 3);
                    g.drawRoundRect((rr.x - 0.5), (rr.y - 0.5), (rr.width + 1), (rr.height + 1), 5, 5);
                }
            }
        }
        /// <summary>
        /// Only creates the named, clickable clip; the visuals are painted separately by
        /// gcpDrawSwitch on gcpSwitch.
        /// </summary>
        public Sprite gcpMakeSwitch() {
            MovieClip sp = new MovieClip();
            ((DisplayObject)sp).name = "gcpTiesSwitch";
            sp.buttonMode = true;
            sp.mouseChildren = false;
            sp.addEventListener("mouseDown", new AsFunc(this, "gcpSwitchClick"));
            return sp;
        }
        public void gcpDrawSwitch(bool on) {
            Graphics g = null;
            double ss = 0;
            g = gcpSwitch.graphics;
            // On phone everything is scaled by 1.5. The track becomes 45x25.5 and the knob radius
            // 9.45, centered at x 32.25 when on or 12.75 when off.
            ss = (gchPhone() ? 1.5 : 1);
            g.clear();
            /* Прозрачный фон в границах холста расширяет реальное попадание пальцем. */
            if (ss > 1) {
                g.beginFill(16777215, 0);
                // With ss 1.5 the invisible hit area is the rectangle (-2,-10) sized 49x45.5.
                g.drawRect(-2, -10, ((30 * ss) + 4), ((17 * ss) + 20));
                g.endFill();
            }
            g.lineStyle(1.5, (uint)(on ? 10379396 : 11312304), 1, true, "normal", null, null, 3);
            g.beginFill((uint)(on ? 15237040 : 14209489), 1);
            g.drawRoundRect(0, 0, (30 * ss), (17 * ss), (17 * ss), (17 * ss));
            g.endFill();
            g.lineStyle(Rt.Box(1), (uint)(on ? 10379396 : 11312304), 1, true, "normal", null, null, 3);
            g.beginFill(16777215, 1);
            g.drawCircle(((on ? 21.5 : 8.5) * ss), (8.5 * ss), (6.3 * ss));
            g.endFill();
        }
        /// <summary>
        /// Reads the stored flag for the active slot and inverts it, then writes and applies the
        /// new value.
        /// </summary>
        public void gcpSwitchClick(MouseEvent e) {
            bool off = false;
            off = !gcpAccOff(gchSlot());
            gcpSetAccOff(off);
            // When the palette is editing "acc", the current color is written into gcpOrig under
            // "acc"; otherwise the existing entry is written back unchanged.
            Rt.SetIndex(gcpOrig, "acc", (gchPalKind == "acc") ? gchCurrent : Rt.GetIndex(gcpOrig, "acc"));
            gchRefreshColorUI();
            gchSetStatus(off ? "Резинки и бантики в волосах скрыты" : "Резинки и бантики в волосах снова видны");
        }
        /// <summary>
        /// Looks up the root property first and uses the shared object's data only when that is
        /// undefined or null. Only the string "1" means hidden. A thrown Error gives false; any
        /// other exception is rethrown.
        /// </summary>
        public bool gcpAccOff(int slot) {
            object v = Rt.Undef;
            object sh = Rt.Undef;
            v = null;
            try {
                v = Rt.GetIndex(gchRoot, Rt.Str(GCP_ACC_KEY) + Rt.Str(slot));
                if (v is Undefined || v == null) {
                    sh = gchShared();
                    v = !Rt.IsNull(sh) ? Rt.GetIndex(Rt.Get(sh, "data"), Rt.Str(GCP_ACC_KEY) + Rt.Str(slot)) : null;
                }
            }
            catch (Exception e) {
                if (Rt.Err(e) is Error) {
                    v = null;
                }
                else throw;
            }
            return Rt.Str(v) == "1";
        }
        /// <summary>
        /// Hiding stores "1" and showing stores an empty string, which gcpAccOff reads as not
        /// hidden.
        /// </summary>
        public void gcpSetAccOff(bool off) {
            string nm = null;
            string vv = null;
            object sh = Rt.Undef;
            nm = Rt.Str(GCP_ACC_KEY) + Rt.Str(gchSlot());
            vv = off ? "1" : "";
            try {
                // The root is written before the shared object, so a failing save or flush still
                // leaves the in-memory flag set; that Error is swallowed and gcpHairTick still
                // runs.
                Rt.SetIndex(gchRoot, nm, vv);
                sh = gchShared();
                if (!Rt.IsNull(sh)) {
                    Rt.SetIndex(Rt.Get(sh, "data"), nm, vv);
                    Rt.Call(sh, "flush", Rt.NoArgs);
                }
            }
            catch (Exception e) {
                if (!(Rt.Err(e) is Error)) {
                    throw;
                }
            }
            gcpHairTick();
        }
        /// <summary>
        /// The main character uses the active slot; char1 to char8 each use their own number as the
        /// slot; the two characters under "chars" take their slot from the root's skitchar1 and
        /// skitchar2.
        /// </summary>
        public void gcpHairTick() {
            int k = 0;
            object c2 = Rt.Undef;
            gcpTies(gchChild(gchRoot, "char"), gchSlot());
            for (k = 1; k <= 8; k++) {
                gcpTies(gchChild(gchRoot, Rt.Str("char") + Rt.Str(k)), k);
            }
            c2 = gchChild(gchRoot, "chars");
            if (!Rt.IsNull(c2)) {
                for (k = 1; k <= 2; k++) {
                    gcpTies(gchChild(c2, Rt.Str("char") + Rt.Str(k)), Rt.Int(Rt.GetIndex(gchRoot, Rt.Str("skitchar") + Rt.Str(k))));
                }
            }
            // The ring is redrawn last because gcpSetAccOff reaches it only through here.
            gcpRingTick();
        }
        /// <summary>
        /// A missing character or a slot of 0 or less is skipped.
        /// </summary>
        public void gcpTies(object ch, int slot) {
            double al = double.NaN;
            object h = Rt.Undef;
            object m = Rt.Undef;
            DisplayObject c4 = null;
            if (Rt.IsNull(ch) || slot <= 0) {
                return;
            }
            // Target alpha is 0 when the slot's flag is set and 1 otherwise, before
            // ReleaseAccessoryAlpha adjusts it per mount.
            al = gcpAccOff(slot) ? 0 : 1;
            try {
                h = Rt.GetIndex(ch, "char");
                // Three mounts are visited: head.head.rearhair, backhair.backhair.backhair and
                // backhair.backhair.ponytail, each with its c4 child as the target.
                foreach (object mount in Rt.Values(AsArray.Of(Rt.Get(Rt.Get(Rt.Get(h, "head"), "head"), "rearhair"), Rt.Get(Rt.Get(Rt.Get(h, "backhair"), "backhair"), "backhair"), Rt.Get(Rt.Get(Rt.Get(h, "backhair"), "backhair"), "ponytail")))) {
                    m = mount;
                    c4 = !Rt.IsNull(m) ? (Rt.GetIndex(m, "c4") as DisplayObject) : null;
                    double aim = ReleaseAccessoryAlpha(m, al);
                    // Alpha is assigned only when it differs, so repeated ticks leave unchanged
                    // clips alone.
                    if (c4 != null && c4.alpha != aim) {
                        c4.alpha = aim;
                    }
                }
            }
            catch (Exception e) {
                // An Error anywhere in the property chain stops the remaining mounts for this
                // character.
                if (!(Rt.Err(e) is Error)) {
                    throw;
                }
            }
        }
        /* Суммарный fps: статистику считаем вручную каждые полсекунды. */
        public void gfpTick(bool show) {
            int now = 0;
            int i1 = 0;
            int co = 0;
            // The badge is rebuilt when it is missing or no longer a child of gchRoot.
            if (gfpBox == null || !Rt.Eq(gfpBox.parent, gchRoot)) {
                gfpMake();
            }
            now = Rt.I(Global.getTimer());
            gfpFrames++;
            // The first tick after gfpMake only starts a measuring window; its frame is not
            // counted.
            if (gfpSince < 0) {
                gfpSince = now;
                gfpFrames = 0;
            }
            else if ((now - gfpSince) >= 500) {
                // After at least 500 ms the rate is frames scaled to one second. For example, 15
                // frames in 520 ms gives 15000/520 = 28.8, rounded to 29.
                gfpShow(Rt.I(Fl.Math.round(((gfpFrames * 1000d) / (now - gfpSince)))));
                gfpSince = now;
                gfpFrames = 0;
            }
            // Measuring continues while the badge is hidden, so it shows a current value as soon
            // as it appears.
            gfpBox.visible = show;
            if (gshEntry != null && Rt.Eq(gshEntry.parent, gchRoot)) {
                i1 = gchRoot.getChildIndex(gshEntry);
                co = gchRoot.getChildIndex(gfpBox);
                // If the badge is not directly next to gshEntry it is moved to just above it. With
                // gshEntry at 5, a badge at 2 is set to 5 (gshEntry shifts down to 4), and a badge
                // at 9 is set to 6.
                if ((co != (i1 + 1)) && (co != (i1 - 1))) {
                    gchRoot.setChildIndex(gfpBox, ((co < i1) ? i1 : (i1 + 1)));
                }
            }
        }
        public void gfpMake() {
            double w = 0;
            double h = 0;
            Sprite tile = null;
            TextField lab = null;
            // Any previous badge is detached first, so only one is kept on the root.
            if (gfpBox != null && gfpBox.parent != null) {
                gfpBox.parent.removeChild(gfpBox);
            }
            w = 70;
            h = 36;
            tile = new Sprite();
            ((DisplayObject)tile).name = "gfpBox";
            ((DisplayObject)tile).x = 187;
            ((DisplayObject)tile).y = 4;
            ((InteractiveObject)tile).mouseEnabled = false;
            tile.mouseChildren = false;
            gchNativeTile(tile.graphics, w, h, false);
            // The tile is flagged and registered in g3pBtns with the other tiles, and its starting
            // alpha is g3pFadeF.
            Rt.Set(tile, "g3dBtn", Rt.Box(true));
            Rt.SetIndex(g3pBtns, tile, Rt.Box(true));
            gfpDot = new Shape();
            ((DisplayObject)gfpDot).x = 14;
            ((DisplayObject)gfpDot).y = (h / 2);
            tile.addChild(gfpDot);
            // The number field starts as "--" until gfpShow has a first rate.
            gfpNum = gchCenterText("--", 17, 6973072, false, 32);
            ((DisplayObject)gfpNum).height = 26;
            ((DisplayObject)gfpNum).x = 20;
            ((DisplayObject)gfpNum).y = 6;
            tile.addChild(gfpNum);
            lab = gchCenterText("FPS", 9, 9013429, false, 24);
            ((DisplayObject)lab).height = 16;
            ((DisplayObject)lab).x = 46;
            ((DisplayObject)lab).y = 13;
            tile.addChild(lab);
            ((DisplayObject)tile).alpha = g3pFadeF;
            ((DisplayObject)tile).visible = false;
            gchRoot.addChild(tile);
            gfpBox = tile;
            // Resetting these to -1 makes the next gfpShow repaint, makes gfpTick start a new
            // window, and makes the dot draw fresh.
            gfpShown = -1;
            gfpLevel = -1;
            gfpSince = -1;
            gfpDrawDot(2);
        }
        public void gfpShow(int fps) {
            double goal = double.NaN;
            int lvl = 0;
            // The same rate as last time causes no text or dot update.
            if (fps == gfpShown) {
                return;
            }
            gfpShown = fps;
            gfpNum.text = Rt.Str(fps);
            // The goal is the stage frame rate, or 24 when the root is off stage.
            goal = (gchRoot.stage != null) ? gchRoot.stage.frameRate : 24;
            // With a goal of 30, rates of 27 or more give level 0, 18 to 26 give level 1, and
            // anything lower gives level 2.
            lvl = (fps >= (goal * 0.9)) ? 0 : ((fps >= (goal * 0.6)) ? 1 : 2);
            if (lvl != gfpLevel) {
                gfpDrawDot(lvl);
            }
        }
        /// <summary>
        /// Stores the level so gfpShow can skip redrawing the same color. The dot has three layers:
        /// a faint halo of radius 7, a solid outlined disc of radius 4.5 and a small highlight.
        /// </summary>
        public void gfpDrawDot(int level) {
            uint col = 0;
            Graphics g = null;
            gfpLevel = level;
            col = (uint)((level == 0) ? 8178570 : ((level == 1) ? 15909198 : 15233150));
            g = gfpDot.graphics;
            g.clear();
            g.beginFill(col, 0.25);
            g.drawCircle(0, 0, 7);
            g.endFill();
            g.lineStyle(Rt.Box(1), 9013429, 0.6, true, "normal", null, null, 3);
            g.beginFill(col, 1);
            g.drawCircle(0, 0, 4.5);
            g.endFill();
            // A null thickness turns the outline off for the highlight.
            g.lineStyle(null, 0, 1, false, "normal", null, null, 3);
            g.beginFill(16777215, 0.7);
            g.drawCircle(-1.4, -1.5, 1.4);
            g.endFill();
        }
        /// <summary>
        /// After this gfpBox is null, so the next gfpTick rebuilds the badge through gfpMake.
        /// </summary>
        public void gfpDetach() {
            if (gfpBox != null && gfpBox.parent != null) {
                gfpBox.parent.removeChild(gfpBox);
            }
            gfpBox = null;
        }
        /// <summary>
        /// Phone mode needs a root whose chibiPhone value converts to the integer 1.
        /// </summary>
        public bool gchPhone() {
            return gchRoot != null && Rt.Int(Rt.GetIndex(gchRoot, "chibiPhone")) == 1;
        }
        /// <summary>
        /// Runs only in phone mode. The preview sits at y 134, and two rows follow with 4 px gaps:
        /// with a bar height of 30 and a row height of 28, the rows are at y 168 and y 200. The
        /// right column starts 2 px after the left one.
        /// </summary>
        public void gphPaletteLayout(Sprite p, Sprite copyBt, Sprite pasteBt) {
            double y1 = 0;
            double y2 = 0;
            double y3 = 0;
            double c0 = 0;
            Sprite ws = null;
            Sprite gt = null;
            TextField hx = null;
            Sprite hp = null;
            object ch = Rt.Undef;
            if (!gchPhone()) {
                return;
            }
            y1 = 134;
            y2 = y1 + GPH_BAR_H + 4;
            y3 = y2 + GPH_ROW_H + 4;
            c0 = 16 + GPH_LEFT_W + 2;
            ((DisplayObject)gchPreview).y = y1;
            ((DisplayObject)gcpBefore).x = 16;
            ((DisplayObject)gcpBefore).y = y2;
            gcpBeforeText.multiline = true;
            gcpBeforeText.wordWrap = false;
            ((DisplayObject)gcpBeforeText).width = GPH_LEFT_W;
            ((DisplayObject)gcpBeforeText).height = 36;
            ((DisplayObject)gcpBeforeText).y = 8;
            ws = gchButton("Копия", GPH_RIGHT_W, GPH_ROW_H, 10);
            ((DisplayObject)ws).x = c0;
            ((DisplayObject)ws).y = y2;
            ws.addEventListener("mouseDown", new AsFunc(this, "gchCopyClick"));
            // Each new button is inserted at the old one's child index before the old one is
            // removed, so it takes the same depth.
            p.addChildAt(ws, p.getChildIndex(copyBt));
            p.removeChild(copyBt);
            gt = gchButton("Вставить", GPH_RIGHT_W, GPH_ROW_H, 9.5);
            ((DisplayObject)gt).x = c0;
            ((DisplayObject)gt).y = y3;
            gt.addEventListener("mouseDown", new AsFunc(this, "gcpPaste"));
            p.addChildAt(gt, p.getChildIndex(pasteBt));
            p.removeChild(pasteBt);
            hx = gchHexInput;
            hp = new Sprite();
            ((DisplayObject)hp).name = "gphHexPad";
            ((DisplayObject)hp).x = 16;
            ((DisplayObject)hp).y = y3;
            hp.graphics.lineStyle(Rt.Box(1), 10972561, 1, true, "normal", null, null, 3);
            hp.graphics.beginFill(16777215, 1);
            hp.graphics.drawRoundRect(0, 0, GPH_LEFT_W, GPH_ROW_H, 6, 6);
            hp.graphics.endFill();
            hp.addEventListener("mouseDown", new AsFunc(this, "gphHexPadDown"));
            // The white pad is inserted under the hex field. Mouse input is turned off on the
            // field, so taps land on the pad and gphHexPadDown moves focus to the field.
            p.addChildAt(hp, p.getChildIndex(hx));
            hx.border = false;
            hx.background = false;
            hx.mouseEnabled = false;
            ((DisplayObject)hx).x = 16;
            ((DisplayObject)hx).width = GPH_LEFT_W;
            ((DisplayObject)hx).height = 22;
            ((DisplayObject)hx).y = y3 + (GPH_ROW_H - 22) / 2;
            if (gcpSwitch != null) {
                foreach (object surya in Rt.Values(gchHeadChips)) {
                    ch = surya;
                    // The switch is placed 52 px right of and 2 px below the "acc" chip, and each
                    // "line" chip is moved 18 px right of where it is now.
                    if ((Rt.Str(Rt.Get(ch, "kind")) == "acc") && (Rt.Str(Rt.Get(ch, "kind")) == "acc")) {
                        ((DisplayObject)gcpSwitch).x = ((Rt.Get(ch, "sp") as Sprite).x + 52);
                        ((DisplayObject)gcpSwitch).y = ((Rt.Get(ch, "sp") as Sprite).y + 2);
                    }
                    else if ((Rt.Str(Rt.Get(ch, "kind")) == "line")) {
                        ((DisplayObject)(Rt.Get(ch, "sp") as Sprite)).x = (((Rt.Get(ch, "sp") as Sprite).x + 18));
                    }
                }
            }
        }
        /// <summary>
        /// Focus moves only while the root is on a stage.
        /// </summary>
        public void gphHexPadDown(MouseEvent e) {
            if (gchHexInput != null && gchRoot != null && gchRoot.stage != null) {
                gchRoot.stage.focus = (InteractiveObject)gchHexInput;
            }
        }
        public void gphGrid(Sprite box, bool fav) {
            int per = 0;
            int cap = 0;
            int i = 0;
            Sprite cell = null;
            if ((box == null) || !gchPhone()) {
                return;
            }
            // Favorites use up to 12 cells, 6 per row; other boxes use up to 4, 2 per row. Extra
            // children are removed from the end.
            per = (fav ? 6 : 2);
            cap = (fav ? 12 : 4);
            while (box.numChildren > cap) {
                box.removeChildAt((box.numChildren - 1));
            }
            for (i = 0; i < box.numChildren; i++) {
                cell = (box.getChildAt(i) as Sprite);
                if (cell != null) {
                    ((DisplayObject)cell).x = ((i % per) * GPH_PITCH_X);
                    ((DisplayObject)cell).y = (Rt.I((i / per)) * GPH_PITCH_Y);
                    gphPaintCell(cell, fav);
                }
            }
            // Clearing the key makes the next gcpRingTick redraw, because cells moved without any
            // key field changing.
            gcpRingKey = "";
        }
        public void gphPaintCell(Sprite cell, bool fav) {
            Graphics g = null;
            double cx = double.NaN;
            double cy = double.NaN;
            g = cell.graphics;
            g.clear();
            cx = GPH_CELL_W / 2;
            cy = GPH_CELL_H / 2;
            // A cell with a color gets a color fill; in delete mode a favorite gets a thicker
            // stroke in a different color. Empty favorites get a plus with 8 px arms, and other
            // empty cells get a short dash.
            if (!(Rt.Get(cell, "gchColor") is Undefined)) {
                if (fav && gchDelMode) {
                    g.lineStyle(Rt.Box(2), 12597547, 1, true, "normal", null, null, 3);
                }
                else {
                    g.lineStyle(1.5, 10972561, 1, true, "normal", null, null, 3);
                }
                g.beginFill(Rt.UInt(Rt.Get(cell, "gchColor")), 1);
                g.drawRoundRect(0, 0, GPH_CELL_W, GPH_CELL_H, 7, 7);
                g.endFill();
            }
            else if (fav) {
                g.lineStyle(1.2, 14262222, 1, true, "normal", null, null, 3);
                g.beginFill(16774653, 1);
                g.drawRoundRect(0, 0, GPH_CELL_W, GPH_CELL_H, 7, 7);
                g.endFill();
                g.lineStyle(Rt.Box(2), 14262222, 1, true, "normal", "round", null, 3);
                g.moveTo(cx, (cy - 8));
                g.lineTo(cx, (cy + 8));
                g.moveTo((cx - 8), cy);
                g.lineTo((cx + 8), cy);
            }
            else {
                g.lineStyle(1.5, 10972561, 1, true, "normal", null, null, 3);
                g.beginFill(16777215, 1);
                g.drawRoundRect(0, 0, GPH_CELL_W, GPH_CELL_H, 7, 7);
                g.endFill();
                g.lineStyle(Rt.Box(1), 13674685, 1, false, "normal", null, null, 3);
                g.moveTo((cx - 4), cy);
                g.lineTo((cx + 4), cy);
            }
        }
        /// <summary>
        /// Runs only in phone mode. Only cells with a color are counted: the p-th such cell belongs
        /// to family p/10 and sits at place p%10 in a 5x2 grid starting at (148,138). For example,
        /// p=23 gives family 2 and place 3, which is column 3 of row 0.
        /// </summary>
        public void gphPresets() {
            Sprite box = null;
            int i = 0;
            int p = 0;
            Sprite cell = null;
            int q = 0;
            double xr = double.NaN;
            box = gchPresetBox;
            if ((box == null) || !gchPhone()) {
                return;
            }
            p = 0;
            for (i = 0; i < box.numChildren; i++) {
                cell = (box.getChildAt(i) as Sprite);
                if ((cell != null) && !(Rt.Get(cell, "gchColor") is Undefined)) {
                    q = Rt.I((p % 10));
                    Rt.Set(cell, "gphFamily", Rt.Box(Rt.I((p / 10))));
                    ((DisplayObject)cell).x = (148 + ((q % 5) * GPH_PITCH_X));
                    ((DisplayObject)cell).y = (138 + (Rt.I((q / 5)) * GPH_PITCH_Y));
                    Graphics g = cell.graphics;
                    g.clear();
                    g.lineStyle(1.5, 10972561, 1, true, "normal", null, null, 3);
                    g.beginFill(Rt.UInt(Rt.Get(cell, "gchColor")), 1);
                    g.drawRoundRect(0, 0, GPH_CELL_W, GPH_CELL_H, 7, 7);
                    g.endFill();
                    p++;
                }
            }
            // The up and down arrows go in a sixth column, 2 px right of the fifth cell, one on
            // each row. The family label sits under the two rows.
            xr = ((148 + (5 * GPH_PITCH_X)) + 2);
            box.addChild(gphArrow(-1, xr, 138));
            box.addChild(gphArrow(1, xr, (138 + GPH_PITCH_Y)));
            gphFamilyText = gchCenterText("", 11, 9013429, false, (5 * GPH_PITCH_X));
            ((DisplayObject)gphFamilyText).height = 18;
            ((DisplayObject)gphFamilyText).x = 148;
            ((DisplayObject)gphFamilyText).y = ((138 + (2 * GPH_PITCH_Y)) - 3);
            box.addChild(gphFamilyText);
            // Applies the current family so that cells from other families are hidden.
            gphShowFamily();
        }
        public Sprite gphArrow(int dir, double x, double y) {
            double cx = double.NaN;
            double cy = double.NaN;
            Sprite sp = gchBrowGameButton("", GPH_CELL_W, GPH_CELL_H, 12);
            ((DisplayObject)sp).name = ((dir < 0) ? "gphFamilyUp" : "gphFamilyDown");
            ((DisplayObject)sp).x = x;
            ((DisplayObject)sp).y = y;
            Graphics g = sp.graphics;
            cx = GPH_CELL_W / 2;
            cy = GPH_CELL_H / 2;
            g.lineStyle(2.4, 6973072, 1, true, "normal", "round", "round", 3);
            // The chevron's middle point is moved by dir*4: for dir -1 it points up, from
            // (cx-8,cy+4) through (cx,cy-4) to (cx+8,cy+4).
            g.moveTo((cx - 8), (cy - dir * 4));
            g.lineTo(cx, cy + dir * 4);
            g.lineTo((cx + 8), (cy - dir * 4));
            // The step is stored on the sprite and read back from currentTarget in gphFamilyClick.
            Rt.Set(sp, "gphStep", Rt.Box(dir));
            sp.addEventListener("mouseDown", new AsFunc(this, "gphFamilyClick"));
            return sp;
        }
        public void gphFamilyClick(MouseEvent e) {
            int n = 0;
            n = ((AsArray)GPH_FAMILIES).length;
            // Adding n before the modulo keeps stepping back from 0 in range: with 4 families, (0
            // - 1 + 4) % 4 = 3.
            gphFamily = Rt.I((((gphFamily + Rt.Int(Rt.Get(e.currentTarget, "gphStep")) + n) % n)));
            gphShowFamily();
        }
        public void gphShowFamily() {
            Sprite box = null;
            int i = 0;
            DisplayObject cell = null;
            box = gchPresetBox;
            if (box == null) {
                return;
            }
            for (i = 0; i < box.numChildren; i++) {
                cell = box.getChildAt(i);
                // Only children tagged by gphPresets are shown or hidden, so the arrows and label
                // stay visible.
                if (!(Rt.Get(cell, "gphFamily") is Undefined)) {
                    cell.visible = (Rt.Int(Rt.Get(cell, "gphFamily")) == gphFamily);
                }
            }
            if (gphFamilyText != null) {
                // The label reads as the family name, then "  ·  ", then the 1-based position,
                // e.g. "name  ·  2/4".
                gphFamilyText.text = Rt.Str(Rt.Str(Rt.Str(Rt.Str((object)GPH_FAMILIES[gphFamily]) + Rt.Str("  ·  ")) + Rt.Str((gphFamily + 1))) + Rt.Str("/")) + Rt.Str(((AsArray)GPH_FAMILIES).length);
            }
            gcpRingKey = "";
        }
        /// <summary>
        /// Returns when the grid category is outside 1..26, when the picker is not the grid's host,
        /// or when neither the native page nor the category has changed.
        /// </summary>
        public void gpaGridForgetCells(MovieClip picker, int nativePage) {
            AsArray kept = null;
            if ((gpaGridCat < 1) || (gpaGridCat > 26) || !Rt.Eq(gpaGridHost, picker)) {
                return;
            }
            if ((nativePage == gpaGridNativePage) && (gpaGridCat == gpaCat)) {
                return;
            }
            kept = new AsArray();
            foreach (object rec in Rt.Values(gpaGridHidden)) {
                DisplayObject node = Rt.Get(rec, "node") as DisplayObject;
                if (node != null) {
                    // Records of nodes whose names start with "itemx" get their saved visibility
                    // restored and are dropped. Other records are kept, and records with no node
                    // are dropped.
                    if (node.name.StartsWith("itemx", StringComparison.Ordinal)) {
                        node.visible = Rt.Truthy(Rt.Get(rec, "visible"));
                    }
                    else {
                        kept.push(rec);
                    }
                }
            }
            gpaGridHidden = kept;
        }
        /// <summary>
        /// Maps each config id for the frame to the string form of the root property named by the
        /// config's prop plus the active slot; prop "x" with slot 2 reads "x2".
        /// </summary>
        public object gpcLineSnapshot(int frame){
            object sn = null;
            int slot = 0;
            object c = Rt.Undef;
            sn = new AsPlain();
            slot = gchSlot();
            foreach (object val in Rt.Values(gchConfigs(frame))) {
                c = val;
                Rt.SetIndex(sn, Rt.Get(c, "id"), Rt.Str(Rt.GetIndex(gchRoot, Rt.Str(Rt.Str(Rt.Get(c, "prop"))) + Rt.Str(slot))));
            }
            return sn;
        }
    }
}
