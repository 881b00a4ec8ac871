/*
 * Runs an on-screen adjustment editor for a face part, which is eyebrows by default but can also
 * be eyes, iris, mouth, hair or a "whole" item. gchBuildBrowToolbar adds a toolbar row whose icon
 * button calls gchBrowOpen, and gchBrowOpen builds a panel with mode buttons, nudge arrows,
 * numeric fields, a step button and a reset button. Edited values pass through gchBrowStore, which
 * clamps and rounds them and saves them either under a per-slot key or in a per-side map. It then
 * flushes the shared object, reapplies outlines and refreshes the window. gchPaintBrows turns the
 * stored offset, angle and size into a matrix on the avatar's eyebrows clip, built on a cached
 * base matrix. gchBrowPanel marks the panel as open, so gchBrowClose must run to remove the stage
 * listeners it added, and gchBrowCommitFocused is called before closing so a half-typed field is
 * not lost.
 */
using Fl;

namespace Gacha
{
    public partial class G_customizations_4864 : MovieClip
    {
        // function gchBrowStore
        public void gchBrowStore(object data, bool flush = true)
        {
            var slot = 0;
            object shared = Rt.Undef;
            string key = null;
            object sd = null;
            slot = gchSlot();
            // Each value is clamped, then rounded to one decimal by scaling by 10, rounding and
            // dividing by 10. For example, x = 250.37 clamps to 200 and stays 200.0, while x =
            // -12.34 becomes -123.4, rounds to -123 and ends as -12.3. The data object itself is
            // changed in place, so callers see the cleaned values.
            Rt.Set(data, "x", Math.round(gchBrowClamp(Rt.Num(Rt.Get(data, "x")), -200.0, 200.0) * 10.0) / 10.0);
            Rt.Set(data, "y", Math.round(gchBrowClamp(Rt.Num(Rt.Get(data, "y")), -200.0, 200.0) * 10.0) / 10.0);
            // Angle is limited to ±180 degrees. Size is limited to 10..400, which gchPaintBrows
            // reads as a percent, so it ranges from 0.1x to 4x.
            Rt.Set(data, "angle", Math.round(gchBrowClamp(Rt.Num(Rt.Get(data, "angle")), -180.0, 180.0) * 10.0) / 10.0);
            Rt.Set(data, "size", Math.round(gchBrowClamp(Rt.Num(Rt.Get(data, "size")), 10.0, 400.0) * 10.0) / 10.0);
            // The shared object may be null, and then both flushes below are skipped. In that
            // case, for eyebrows in "both" mode, the data is only written to gchRoot.
            shared = gchShared();
            // Any item other than eyebrows goes through gchFaceSave with the current mode and
            // returns early, so the eyebrow-specific keys below are never written for it.
            if (!(Rt.IsEq(gchAdjustItem, "eyebrows")))
            {
                gchFaceSave(gchAdjustItem, slot, gchBrowMode, data);
                // When a caller passes flush = false, the write to disk is deferred. gchBrowClose
                // flushes unconditionally later.
                if ((!Rt.IsNull(shared)) && flush)
                {
                    Rt.Call(shared, "flush");
                }
                gchApplyOutlines();
                gchBrowRefreshWindow();
                return;
            }
            // In "both" mode the transform lives on gchRoot under "gachaBrowTransformV1_" plus the
            // slot. The shared object receives what gchBrowCopyData returns rather than the data
            // object itself.
            if (Rt.IsEq(gchBrowMode, "both"))
            {
                key = Rt.Str("gachaBrowTransformV1_") + Rt.Str(slot);
                Rt.SetIndex(gchRoot, key, data);
                if (!Rt.IsNull(shared))
                {
                    Rt.SetIndex(Rt.Get(shared, "data"), key, gchBrowCopyData(data));
                }
            }
            else
            {
                // In "left" or "right" mode, the slot's side map is read, only the entry for the
                // current mode is replaced, and the whole map is written back.
                sd = gchBrowSides(slot);
                Rt.SetIndex(sd, gchBrowMode, data);
                gchBrowSaveSides(slot, sd);
            }
            if ((!Rt.IsNull(shared)) && flush)
            {
                Rt.Call(shared, "flush");
            }
            // Outlines and the window are refreshed after every store, so the panel shows the
            // clamped and rounded numbers.
            gchApplyOutlines();
            gchBrowRefreshWindow();
        }

        // function gchBrowSameMatrix
        public bool gchBrowSameMatrix(Matrix a, Matrix b)
        {
            // The four linear terms must match within 0.0001, while tx and ty may differ by up to
            // 0.051. That tolerance is just over half of the 0.1 step that stored x and y values
            // are rounded to, so differences at rounding level count as equal.
            return ((((((Math.abs((double)(a.a - b.a)) < (0.0001)) && (Math.abs((double)(a.b - b.b)) < (0.0001))) && (Math.abs((double)(a.c - b.c)) < (0.0001))) && (Math.abs((double)(a.d - b.d)) < (0.0001))) && (Math.abs((double)(a.tx - b.tx)) < (0.051))) && (Math.abs((double)(a.ty - b.ty)) < (0.051)));
        }

        // function gchPaintBrows
        public void gchPaintBrows(object avatar, int slot)
        {
            object item = Rt.Undef;
            object cache = null;
            Matrix baseM = null;
            object values = null;
            double scale = double.NaN;
            double cs = double.NaN;
            double sn = double.NaN;
            Matrix m = null;
            object c1 = Rt.Undef;
            string key = null;
            uint fill = 0;
            object side = null;
            // Follows the path head → head → eyebrows. The method does nothing if the result is
            // not a MovieClip or is not attached to a parent.
            item = gchWalkPath(avatar, AsArray.Of(new object[] { "head", "head", "eyebrows" }));
            if ((!(item is MovieClip)) || Rt.IsNull(Rt.Get(item, "parent")))
            {
                return;
            }
            // The cache supplies the base matrix, a holder sprite, left and right wraps with
            // pivots, and a "last" slot for the applied matrix.
            cache = gchBrowBaseCache(item as DisplayObject);
            baseM = Rt.Get(cache, "base") as Matrix;
            values = gchBrowGroupData(slot);
            // The angle is converted from degrees to radians, and size is converted from a percent
            // to a factor. With angle 90 and size 50, cs ≈ 0 and sn = 0.5.
            double angle = Rt.Num(Rt.Get(values, "angle")) * System.Math.PI / 180.0;
            scale = Rt.Num(Rt.Get(values, "size")) / 100.0;
            cs = Math.cos((double)(angle)) * scale;
            sn = Math.sin((double)(angle)) * scale;
            // Rotation and scale are applied to both column vectors (a,b) and (c,d) of the base
            // matrix, while translation is simply the base translation plus x and y. With angle 0
            // and size 100, m equals the base matrix shifted by (x, y).
            m = new Matrix(cs * baseM.a - (sn * baseM.b), sn * baseM.a + (cs * baseM.b), cs * baseM.c - (sn * baseM.d), sn * baseM.c + (cs * baseM.d), baseM.tx + Rt.Num(Rt.Get(values, "x")), baseM.ty + Rt.Num(Rt.Get(values, "y")));
            // The matrix is assigned only when it really differs, which avoids reassigning
            // transform.matrix on every repaint.
            if (!(gchBrowSameMatrix(Rt.Get(Rt.Get(item, "transform"), "matrix") as Matrix, m)))
            {
                Rt.Set(Rt.Get(item, "transform"), "matrix", m);
            }
            // A clone is stored in the cache, so the "last" entry is a separate Matrix from the
            // one given to the holder below.
            Rt.Set(cache, "last", m.clone());
            c1 = gchChild(item, "c1");
            key = Rt.Str("gachaBrowFill") + Rt.Str(slot);
            gchBrowFill(slot);
            // The tint is applied only when a c1 child exists and a fill colour has been saved
            // under "gachaBrowFill" plus the slot.
            if ((c1 is DisplayObject) && (!(Rt.Str(Rt.GetIndex(gchRoot, key)) == "")))
            {
                fill = gchHexToUint(gchBrowFill(slot));
                // Colour multipliers of 0 with offsets taken from the hex value paint c1 a flat
                // colour while keeping its alpha. For example, 0xFF8800 gives offsets of 255, 136
                // and 0.
                Rt.Set(Rt.Get(c1, "transform"), "colorTransform", new ColorTransform(0, 0, 0, 1.0, (int)((fill & 16711680) >> 16), (int)((fill & 65280) >> 8), (int)(fill & 255), 0.0));
            }
            // The copies are synced first. The holder then gets the same matrix as the item, and
            // each side wrap gets its own matrix about its cached pivot from the slot's side data.
            gchBrowSyncCopies(item as MovieClip, cache, slot);
            ((DisplayObject)(Rt.Get(cache, "holder") as Sprite)).transform.matrix = m;
            side = gchBrowSides(slot);
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(cache, "left"), "wrap"), "transform"), "matrix", gchBrowSideMatrix(Rt.Get(side, "left"), Rt.Get(Rt.Get(cache, "left"), "pivot") as Point));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(cache, "right"), "wrap"), "transform"), "matrix", gchBrowSideMatrix(Rt.Get(side, "right"), Rt.Get(Rt.Get(cache, "right"), "pivot") as Point));
        }

        // function gchBuildBrowToolbar
        public void gchBuildBrowToolbar(double origin, double rowY, string item = "eyebrows")
        {
            MovieClip btn = null;
            object extras = Rt.Undef;
            Sprite bg = null;
            Shape cm = null;
            Graphics cmg = null;
            Sprite tip = null;
            double tw = double.NaN;
            Sprite row = null;
            // The row sits 112 px left of origin and 54 px above rowY. Its name carries the item
            // so it can be told apart per item.
            row = new Sprite();
            ((DisplayObject)row).name = Rt.Str("gchAdjustToolbar_") + Rt.Str(item);
            ((DisplayObject)row).x = origin - 112.0;
            ((DisplayObject)row).y = rowY - 54.0;
            // Only the eyebrows row gets the extra "base" chip.
            if (Rt.IsEq(item, "eyebrows"))
            {
                gchMakeExtraChip("eyebrows", "base", "", 5, 3, 24.0, row, 0);
            }
            btn = new MovieClip();
            ((DisplayObject)btn).name = Rt.Str("gchAdjust_") + Rt.Str(item);
            Rt.Set(btn, "gchItem", item);
            ((DisplayObject)btn).x = (((Rt.IsEq(item, "eyes")) || (Rt.IsEq(item, "iris"))) ? (double)(171) : (gchIsHairItem(item) ? (double)(224) : (double)(184)));
            ((DisplayObject)btn).y = 0.0;
            ((Sprite)btn).buttonMode = true;
            ((DisplayObjectContainer)btn).mouseChildren = false;
            if (gchIsHairItem(item))
            {
                // The hair button is aligned to the right edge of the child named item + "x",
                // measured in this clip's space, converted into row coordinates and moved back 52
                // px.
                extras = gchChild(this, Rt.Str(item) + Rt.Str("x"));
                if (extras is DisplayObject)
                {
                    ((DisplayObject)btn).x = Rt.Num(Rt.Get(Rt.Call(extras, "getBounds", this), "right")) - (((DisplayObject)row).x) - (52.0);
                }
            }
            ((InteractiveObject)btn).tabEnabled = true;
            ((InteractiveObject)btn).focusRect = true;
            ((DisplayObject)btn).accessibilityProperties = new AccessibilityProperties();
            ((DisplayObject)btn).accessibilityProperties.name = Rt.Str("Настроить: ") + Rt.Str(gchAdjustLabel(item));
            ((Sprite)btn).graphics.beginFill((uint)(0), 0.0);
            ((Sprite)btn).graphics.drawRect(0.0, -(5.0), 44.0, 44.0);
            ((Sprite)btn).graphics.endFill();
            ((EventDispatcher)btn).addEventListener("keyDown", new AsFunc(this, "gchAdjustIconKey"), false, 0, false);
            bg = gchBrowGameButton("", 44.0, 34.0, 12);
            ((DisplayObjectContainer)btn).addChild(bg);
            cm = new Shape();
            ((DisplayObject)cm).x = 4.0;
            ((DisplayObject)cm).y = 2.0;
            ((DisplayObjectContainer)btn).addChild((DisplayObject)(cm));
            cmg = cm.graphics;
            gmvArrows(cmg);
            tip = new Sprite();
            ((InteractiveObject)tip).mouseEnabled = false;
            ((DisplayObjectContainer)tip).mouseChildren = false;
            ((DisplayObject)tip).visible = false;
            // The tooltip is 200 px wide for whole items and 155 px otherwise. Its x of 44 - tw
            // right-aligns it with the button, and it sits just below the button.
            tw = gchIsWholeItem(item) ? 200 : 155;
            ((DisplayObject)tip).x = 44.0 - (tw);
            ((DisplayObject)tip).y = 36.0;
            tip.graphics.lineStyle(1, 6446993u, 1.0, false, "normal", null, null, 3);
            tip.graphics.beginFill(16053247u, 1.0);
            tip.graphics.drawRoundRect(0.0, 0.0, tw, 28.0, 6.0, 6.0);
            tip.graphics.endFill();
            gchBrowLabel(tip, Rt.Str("Настроить: ") + Rt.Str(gchAdjustLabel(item)), 0.0, 0.0, tw, 28.0, 12.0);
            ((DisplayObjectContainer)btn).addChild((DisplayObject)(tip));
            ((EventDispatcher)btn).addEventListener("rollOver", new AsFunc((__a8) =>
            {
                object e = Rt.Undef;
                // The event argument is read but unused. The handler only shows the tooltip.
                if (__a8.Length > 0) e = __a8[0];
                ((DisplayObject)tip).visible = true;
                return Rt.Undef;
            }
), false, 0, false);
            ((EventDispatcher)btn).addEventListener("rollOut", new AsFunc((__a9) =>
            {
                object e = Rt.Undef;
                // This handler mirrors the rollOver handler and hides the tooltip.
                if (__a9.Length > 0) e = __a9[0];
                ((DisplayObject)tip).visible = false;
                return Rt.Undef;
            }
), false, 0, false);
            ((EventDispatcher)btn).addEventListener("mouseDown", new AsFunc(this, "gchBrowOpen"), false, 0, false);
            ((DisplayObjectContainer)row).addChild((DisplayObject)(btn));
            ((DisplayObjectContainer)(this)).addChild((DisplayObject)(row));
            // The row is recorded in gchExtraPanels along with the other extra panels.
            gchExtraPanels.push(row);
        }

        // function gchAdjustIconKey
        public void gchAdjustIconKey(KeyboardEvent evt)
        {
            // Enter (13) or Space (32) is re-sent as a bubbling mouseDown on the same
            // currentTarget, so gchBrowOpen can read gchItem as if the button were clicked. The
            // key event is then stopped, so stage keyDown handlers do not also act on it.
            if (((((evt.keyCode) == 13U) || ((evt.keyCode) == 32U))) == true)
            {
                Rt.Call((Rt.Get(evt, "currentTarget")), "dispatchEvent", new MouseEvent("mouseDown", true));
                evt.preventDefault();
                evt.stopImmediatePropagation();
            }
        }

        // function gchBrowLabel
        public TextField gchBrowLabel(Sprite host, string value, double x, double y, double w, double h, double size = 13)
        {
            TextField tf = null;
            // gchCenterText builds the field and gchCenterButtonLabel centres it in w × h. Then x
            // is replaced outright, while y is offset from the centred position.
            tf = gchCenterText(value, size, 3749727u, false, w);
            gchCenterButtonLabel(tf, w, h);
            ((DisplayObject)tf).x = x;
            ((DisplayObject)tf).y = ((DisplayObject)tf).y + (y);
            ((DisplayObjectContainer)host).addChild(tf);
            return tf;
        }

        // function gchBrowAction
        public Sprite gchBrowAction(Sprite host, string label, string key, double delta, double x, double y, double w, double h)
        {
            Sprite b = null;
            double s = double.NaN;
            // Arrow labels get an empty text because the arrow is drawn instead. Labels longer
            // than 8 characters use size 12, and others use size 16.
            b = gchBrowGameButton((((label == "↑") || (label == "↓"))) ? "" : label, w, h, (((label).Length) > (8)) ? 12 : 16);
            ((DisplayObject)b).x = x;
            ((DisplayObject)b).y = y;
            ((DisplayObject)b).name = Rt.Str(Rt.Str(Rt.Str("brow_") + Rt.Str(key)) + Rt.Str("_")) + Rt.Str(delta);
            // The arrow shaft runs 18 px through the centre, and s picks the direction. For "↑", s
            // = -1, so the head lines meet at h/2 - 9 at the top.
            if ((((label == "↑") || (label == "↓"))) == true)
            {
                s = ((label == "↑") ? -(1) : 1);
                b.graphics.lineStyle(2.4, 6973072u, 1.0, true, "normal", "round", "round", 3);
                b.graphics.moveTo(w / 2.0, h / 2.0 - (s * (9.0)));
                b.graphics.lineTo(w / 2.0, h / 2.0 + (s * (9.0)));
                b.graphics.moveTo(w / 2.0 - (7.0), h / 2.0 + (s * (2.0)));
                b.graphics.lineTo(w / 2.0, h / 2.0 + (s * (9.0)));
                b.graphics.lineTo(w / 2.0 + (7.0), h / 2.0 + (s * (2.0)));
            }
            // The key and delta are stored on the button so the shared gchBrowActionClick handler
            // knows what to change. The name follows the same pattern, for example "brow_y_-1".
            Rt.Set(b, "gchBrowKey", key);
            Rt.Set(b, "gchBrowDelta", delta);
            ((EventDispatcher)b).addEventListener("mouseDown", new AsFunc(this, "gchBrowActionClick"), false, 0, false);
            ((DisplayObjectContainer)host).addChild((DisplayObject)(b));
            return b;
        }

        // function gchBrowOpen
        public void gchBrowOpen(MouseEvent evt = null)
        {
            string item = null;
            Sprite p = null;
            Sprite b = null;
            bool multi = false;
            AsArray modes = null;
            AsArray labels = null;
            var i = 0;
            MovieClip mb = null;
            TextField t = null;
            AsArray fields = null;
            AsArray keys = null;
            double yy = double.NaN;
            TextField tf = null;
            Sprite s = null;
            // Nothing opens while the picker is open.
            if (gchPickerIsOpen())
            {
                return;
            }
            // With no event, as when called directly, the editor opens for eyebrows. Otherwise the
            // item comes from gchItem on the clicked button.
            item = (((object)(evt) == null)) ? "eyebrows" : Rt.Str(Rt.Get(evt.currentTarget, "gchItem"));
            if (gchIsOtherItem(item))
            {
                gchBrowClose();
                gchPalClose();
                gpaInit();
                gpxStandalone = true;
                // Items from gchOtherItems are handed to the gpa panel, with a category of 18 plus
                // the item's index in that list. This editor and the palette are closed first.
                gpaCat = 18 + gchOtherItems().indexOf(item, 0);
                gpaContext = gpaCurrentContext(gpaCat);
                gpaAttach = 0;
                gpaMakeHeader();
                gpaShow("adjust");
                return;
            }
            // Clicking while a panel is open commits and closes it. Clicking the same item's
            // button acts as a toggle, while a different item reopens the panel for that item.
            if ((!ReferenceEquals(gchBrowPanel, null)))
            {
                var same = (item == gchAdjustItem);
                gchBrowCommitFocused();
                gchBrowClose();
                if (same)
                {
                    return;
                }
            }
            gchAdjustItem = item;
            // Each opening starts in "both" mode, whatever mode was used before.
            gchBrowMode = "both";
            gchPalClose();
            // The slot is captured when the window opens.
            gchBrowWindowSlot = gchSlot();
            // The handles layer ignores the mouse, so drags on the character fall through to the
            // stage listeners added below.
            gchBrowHandles = new Sprite();
            ((InteractiveObject)gchBrowHandles).mouseEnabled = false;
            ((DisplayObjectContainer)gchBrowHandles).mouseChildren = false;
            ((DisplayObjectContainer)(this)).addChild((DisplayObject)(gchBrowHandles));
            p = new Sprite();
            ((DisplayObject)p).name = Rt.Str("gchAdjustWindow_") + Rt.Str(gchAdjustItem);
            ((DisplayObject)p).x = -(862.8);
            ((DisplayObject)p).y = -(136.2);
            ((DisplayObject)p).scaleX = 1.2608695652173914;
            ((DisplayObject)p).scaleY = 1.1627906976744187;
            p.graphics.lineStyle(2.3, 6446993u, 1.0, true, "normal", null, null, 3);
            p.graphics.beginFill(12302570u, 1.0);
            p.graphics.drawRoundRect(0.0, 0.0, 460.0, 430.0, 13.0, 13.0);
            p.graphics.endFill();
            p.graphics.lineStyle(1, 15263485u, 1.0, true, "normal", null, null, 3);
            p.graphics.drawRoundRect(4.0, 4.0, 452.0, 422.0, 10.0, 10.0);
            p.graphics.lineStyle(0, 0, 0.0, false, "normal", null, null, 3);
            p.graphics.beginFill(13618673u, 1.0);
            p.graphics.drawRoundRect(12.0, 8.0, 383.0, 38.0, 18.0, 18.0);
            p.graphics.endFill();
            gchAdjustTitle = gchBrowLabel(p, gchIsWholeItem(gchAdjustItem) ? gchWholeTitle(gchAdjustItem) : (((Rt.IsEq(gchAdjustItem, "iris")) ? "Iris — Радужка" : (((Rt.IsEq(gchAdjustItem, "eyes")) ? "Eyes — Глаза" : (((Rt.IsEq(gchAdjustItem, "mouth")) ? "Mouth — Рот" : "Eyebrows — Брови")))))), 16.0, 7.0, 374.0, 40.0, 23.0);
            b = gchBrowGameButton("<", 42.0, 34.0, 18);
            ((DisplayObject)b).x = 408.0;
            ((DisplayObject)b).y = 9.0;
            ((EventDispatcher)b).addEventListener("mouseDown", new AsFunc(this, "gchBrowCloseClick"), false, 0, false);
            ((DisplayObjectContainer)p).addChild((DisplayObject)(b));
            gchBrowModeButtons = new AsArray();
            // Mouth and whole items get the single "both" mode, centred at x 161. All others get
            // left, both and right at x 16, 161 and 306.
            multi = ((Rt.IsEq(gchAdjustItem, "mouth")) || (gchIsWholeItem(gchAdjustItem))) == true;
            modes = multi ? AsArray.Of(new object[] { "both" }) : AsArray.Of(new object[] { "left", "both", "right" });
            labels = gchIsWholeItem(gchAdjustItem) ? AsArray.Of(new object[] { "Вся деталь" }) : (((Rt.IsEq(gchAdjustItem, "mouth")) ? AsArray.Of(new object[] { "Рот" }) : (((Rt.IsEq(gchAdjustItem, "iris")) ? AsArray.Of(new object[] { "Левая", "Обе", "Правая" }) : (((Rt.IsEq(gchAdjustItem, "eyes")) ? AsArray.Of(new object[] { "Левый глаз", "Оба глаза", "Правый глаз" }) : AsArray.Of(new object[] { "Левая бровь", "Обе брови", "Правая бровь" })))))));
            i = 0;
            while (i < (modes).length)
            {
                mb = new MovieClip();
                ((DisplayObject)mb).x = multi ? 161 : (16.0 + ((double)(i) * (145.0)));
                ((DisplayObject)mb).y = 61.0;
                Rt.Set(mb, "gchBrowMode", Rt.Str(modes[i]));
                ((DisplayObject)mb).name = Rt.Str("brow_mode_") + Rt.Str(modes[i]);
                ((Sprite)mb).buttonMode = true;
                ((DisplayObjectContainer)mb).mouseChildren = false;
                t = gchCenterText(Rt.Str(labels[i]), 12, 3749727u, true, 99);
                gchCenterButtonLabel(t, 99.0, 38.0);
                ((DisplayObject)t).x = 35;
                ((DisplayObjectContainer)mb).addChild((DisplayObject)(t));
                ((EventDispatcher)mb).addEventListener("mouseDown", new AsFunc(this, "gchBrowModeClick"), false, 0, false);
                ((DisplayObjectContainer)p).addChild((DisplayObject)(mb));
                // Each mode button is kept with its mode string so the handlers can look it up
                // later.
                gchBrowModeButtons.push(new AsPlain().With("sp", mb).With("mode", Rt.Str(modes[i])));
                i = i + 1;
            }
            gchBrowStatus = gchBrowLabel(p, "", 16.0, 103.0, 428, 22, 11);
            gchBrowCard(p, 16.0, 131.0, 182.0, 211.0, "Положение");
            gchBrowCard(p, 210.0, 131.0, 234.0, 211.0, "Настройка");
            // The arrow pad sends deltas of ±1 for x and y, and the centre button sends the key
            // "center" with delta 0.
            gchBrowAction(p, "↑", "y", (-1), 85.0, 177.0, 44.0, 39.0);
            gchBrowAction(p, "<", "x", (-1), 33.0, 222.0, 44.0, 39.0);
            gchBrowAction(p, "0", "center", 0, 85.0, 222.0, 44.0, 39.0);
            gchBrowAction(p, ">", "x", 1, 137.0, 222.0, 44.0, 39.0);
            gchBrowAction(p, "↓", "y", 1, 85.0, 267.0, 44.0, 39.0);
            gchBrowLabel(p, "Перетаскивайте на персонаже", 23.0, 312.0, 168.0, 22.0, 9.0);
            fields = AsArray.Of(new object[] { "x", "y", "angle", "size" });
            labels = AsArray.Of(new object[] { "X", "Y", "Угол", "Размер" });
            gchBrowFields = new AsArray();
            i = 0;
            while (i < 4)
            {
                // The four edit rows sit at y 166, 208, 250 and 292.
                yy = 166.0 + ((double)(i) * (42.0));
                gchBrowLabel(p, Rt.Str(labels[i]), 217.0, yy, 57.0, 30.0, 12.0);
                gchBrowAction(p, "-", Rt.Str(fields[i]), -(1), 280.0, yy, 30.0, 30.0);
                tf = new TextField();
                ((DisplayObject)tf).name = Rt.Str(fields[i]);
                tf.type = "input";
                tf.defaultTextFormat = new TextFormat("_sans", 14, 3749727u, false, null, null, null, null, "center", null, null, null, null);
                ((DisplayObject)tf).x = 316.0;
                ((DisplayObject)tf).y = yy + (2.0);
                ((DisplayObject)tf).width = 76.0;
                ((DisplayObject)tf).height = 26.0;
                tf.border = true;
                tf.borderColor = 9144501u;
                tf.background = true;
                tf.backgroundColor = 16053247u;
                tf.maxChars = 8;
                // Commas are allowed here because gchBrowCommitFocused turns them into dots before
                // parsing.
                tf.restrict = "0-9.,\\-";
                ((EventDispatcher)tf).addEventListener("keyDown", new AsFunc(this, "gchBrowNumberKey"), false, 0, false);
                ((EventDispatcher)tf).addEventListener("focusOut", new AsFunc(this, "gchBrowNumberCommit"), false, 0, false);
                ((DisplayObjectContainer)p).addChild((DisplayObject)(tf));
                // gchBrowFields keeps the order x, y, angle, size, and commit uses it to recognise
                // this panel's fields.
                gchBrowFields.push(tf);
                gchBrowAction(p, "+", Rt.Str(fields[i]), 1, 400.0, yy, 30.0, 30.0);
                i = i + 1;
            }
            gchBrowStepButton = gchBrowGameButton(Rt.Str("Шаг: ") + Rt.Str(gchBrowStep), 135.0, 30.0, 12);
            ((DisplayObject)gchBrowStepButton).x = 16.0;
            ((DisplayObject)gchBrowStepButton).y = 350.0;
            ((EventDispatcher)gchBrowStepButton).addEventListener("mouseDown", new AsFunc(this, "gchBrowStepClick"), false, 0, false);
            ((DisplayObjectContainer)p).addChild((DisplayObject)(gchBrowStepButton));
            gchBrowLabel(p, "Клавиши-стрелки: сдвиг. Shift: быстрее", 157.0, 350.0, 287.0, 30.0, 10.0);
            // The reset button is built with gchBrowAction using the key "reset" and delta 0, and
            // it is also kept in a field.
            gchBrowResetButton = gchBrowAction(p, "Сбросить выбранную", "reset", 0, 16.0, 389.0, 210.0, 32.0);
            s = gchBrowGameButton("Готово", 210.0, 32.0, 14);
            ((DisplayObject)s).x = 234.0;
            ((DisplayObject)s).y = 389.0;
            ((EventDispatcher)s).addEventListener("mouseDown", new AsFunc(this, "gchBrowCloseClick"), false, 0, false);
            ((DisplayObjectContainer)p).addChild((DisplayObject)(s));
            ((DisplayObjectContainer)(this)).addChild((DisplayObject)(p));
            // gchBrowPanel being non-null is what other methods check to tell whether the editor
            // is open.
            gchBrowPanel = p;
            ((EventDispatcher)stage).addEventListener("mouseDown", new AsFunc(this, "gchBrowDragDown"), false, 0, true);
            ((EventDispatcher)stage).addEventListener("mouseMove", new AsFunc(this, "gchBrowDragMove"), false, 0, true);
            ((EventDispatcher)stage).addEventListener("mouseUp", new AsFunc(this, "gchBrowDragUp"), false, 0, true);
            ((EventDispatcher)stage).addEventListener("keyDown", new AsFunc(this, "gchBrowKeyboard"), false, 0, true);
            gchApplyOutlines();
            gchBrowRefreshWindow();
        }

        // function gchBrowCloseClick
        public void gchBrowCloseClick(MouseEvent evt)
        {
            gchBrowCommitFocused();
            gchBrowClose();
        }

        // function gchBrowCommitFocused
        public void gchBrowCommitFocused()
        {
            TextField tf = null;
            double v = double.NaN;
            object w = null;
            // Nothing happens when the clip is off stage or no panel is open.
            if ((ReferenceEquals(stage, null)) || (ReferenceEquals(gchBrowPanel, null)))
            {
                return;
            }
            tf = stage.focus as TextField;
            // Only focus held by one of this panel's own input fields is committed.
            if ((ReferenceEquals(tf, null)) || (gchBrowFields.indexOf(tf, 0) < 0))
            {
                return;
            }
            // Commas become dots before parsing, so "12,5" becomes "12.5" and parses as 12.5.
            v = Rt.Num(AsString.split(tf.text, ",", 4294967295.0).join("."));
            w = gchBrowData(gchSlot());
            // A NaN or infinite result is not stored, and the field is simply reset to the current
            // value.
            if ((!(Global.isNaN(v))) && (Global.isFinite((double)(v))))
            {
                Rt.SetIndex(w, ((DisplayObject)tf).name, v);
                gchBrowStore(w);
            }
            // gchBrowStore clamps w in place, so typing 999 into x shows 200 afterwards.
            tf.text = Rt.Str(Rt.GetIndex(w, ((DisplayObject)tf).name));
            stage.focus = (InteractiveObject)null;
        }

        // function gchBrowClose
        public void gchBrowClose()
        {
            object shared = Rt.Undef;
            // Calling close when no panel is open does nothing, so it is safe to call twice.
            if (ReferenceEquals(gchBrowPanel, null))
            {
                return;
            }
            // Any drag in progress is ended before teardown.
            gchBrowDrag = false;
            shared = gchShared();
            if (!Rt.IsNull(shared))
            {
                // The shared object is flushed on every close, which covers stores that were made
                // with flush = false.
                Rt.Call(shared, "flush");
            }
            if (!ReferenceEquals(stage, null))
            {
                ((EventDispatcher)stage).removeEventListener("mouseDown", new AsFunc(this, "gchBrowDragDown"));
                ((EventDispatcher)stage).removeEventListener("mouseMove", new AsFunc(this, "gchBrowDragMove"));
                ((EventDispatcher)stage).removeEventListener("mouseUp", new AsFunc(this, "gchBrowDragUp"));
                ((EventDispatcher)stage).removeEventListener("keyDown", new AsFunc(this, "gchBrowKeyboard"));
            }
            if (!ReferenceEquals(((DisplayObject)gchBrowPanel).parent, null))
            {
                ((DisplayObject)gchBrowPanel).parent.removeChild((DisplayObject)(gchBrowPanel));
            }
            if ((!ReferenceEquals(gchBrowHandles, null)) && (!ReferenceEquals(((DisplayObject)gchBrowHandles).parent, null)))
            {
                ((DisplayObject)gchBrowHandles).parent.removeChild((DisplayObject)(gchBrowHandles));
            }
            // All panel references are cleared so the next open builds fresh. The arrays are reset
            // to empty rather than null.
            gchBrowPanel = null;
            gchBrowHandles = null;
            gchBrowFields = new AsArray();
            gchBrowStepButton = null;
            gchBrowModeButtons = new AsArray();
            gchBrowResetButton = null;
            gchBrowStatus = null;
            gchBrowDragStart = null;
            gchBrowDragParent = null;
            gchBrowDragData = null;
        }
    }
}
