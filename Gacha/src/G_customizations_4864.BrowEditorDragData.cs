/*
 * Runs a panel that adjusts eyebrows and other face parts, and turns its button clicks, typed
 * numbers, arrow keys and mouse drags into changes to a transform record (x, y, angle, size,
 * width, height, flipX, flipY). Each edit reads the record through gchBrowData, changes it and
 * passes it to gchBrowStore. For eyebrows, the record is the group data in "both" mode, or one
 * side's entry from gchBrowSides. Other items go through gchFaceData. To move each eyebrow half on
 * its own, gchBrowSyncCopies places two masked copies of the eyebrow clip directly above the
 * original and makes the original fully transparent; gchBrowMeasure finds each half's bounds and
 * pivot, and gchBrowSideMatrix turns a record into a matrix about that pivot. A drag needs
 * gchBrowDragDown first, because it sets the parent, start point and start offsets that
 * gchBrowDragMove uses.
 */
using System.Collections.Generic;
using Fl;
using M = Fl.Math;
using Rt = Fl.Rt;

namespace Gacha
{
    public partial class G_customizations_4864 : MovieClip
    {
        /// <summary>
        /// Brings the open panel in line with the current slot and item. If the context no longer
        /// matches, it closes the panel. Otherwise it rewrites the number fields, the mode buttons,
        /// the status line and the eyebrow outline handles.
        /// </summary>
        public void gchBrowRefreshWindow()
        {
            if (gchBrowPanel == null)
            {
                return;
            }
            // The expected timeline frame is 26 for items gchIsOtherItem accepts, 11 for hair
            // items and 16 for the rest. The panel closes instead of showing stale values if the
            // slot changed after it opened, the frame differs, or a picker is open.
            if (gchBrowWindowSlot != gchSlot() || currentFrame != (gchIsOtherItem(gchAdjustItem) ? 26 : gchIsHairItem(gchAdjustItem) ? 11 : 16) || gchPickerIsOpen())
            {
                gchBrowClose();
                return;
            }
            object data = gchBrowData(gchSlot());
            foreach (object fieldItem in (IEnumerable<object>)Rt.Values(gchBrowFields))
            {
                TextField field = fieldItem as TextField;
                // A field that has keyboard focus is skipped, so text the user is typing is not
                // overwritten. Every other field is filled from the record key that matches its
                // name.
                if (!Rt.Eq(stage.focus, field))
                {
                    field.text = Rt.Str(Rt.GetIndex(data, field.name));
                }
            }
            gchBrowDrawModes();
            if (gchBrowStatus != null)
            {
                // Picks a label for the affected side or sides from the item and the mode. Any
                // item other than iris or eyes gets the eyebrow wording.
                string s = gchAdjustItem == "iris" ? (gchBrowMode == "both" ? "Обе радужки" : gchBrowMode == "left" ? "Левая радужка" : "Правая радужка") : gchAdjustItem == "eyes" ? (gchBrowMode == "both" ? "Оба глаза" : gchBrowMode == "left" ? "Левый глаз" : "Правый глаз") : gchBrowMode == "both" ? "Обе брови" : gchBrowMode == "left" ? "Левая бровь" : "Правая бровь";
                if (gchIsWholeItem(gchAdjustItem))
                {
                    // For whole items, a value below 1 stored on gchRoot under item name plus slot
                    // means no shape has been chosen, so the status says the part is hidden.
                    gchBrowStatus.text = Rt.Int(Rt.GetIndex(gchRoot, Rt.Str(gchAdjustItem) + Rt.Str(gchSlot()))) < 1 ? "Деталь скрыта · Сначала выберите её форму" : "Перемещение, поворот и размер · Не меняет другие части";
                }
                else
                {
                    // Iris on eyes without a separate iris layer gets a warning instead of the
                    // side label. Mouth has its own text, and every other item gets the side label
                    // plus a note about size units.
                    gchBrowStatus.text = gchAdjustItem == "iris" && !girHasIris() ? "У этих глаз нет отдельной радужки · Выберите другие глаза" : gchAdjustItem == "mouth" ? "Перемещение, поворот и размер рта · Размер в %" : s + " · Стороны — как на экране · Размер в %";
                }
                // The label is first centred in a 428 by 22 box, then pinned to x 16 and moved 103
                // down from the y that centring gave it.
                gchCenterButtonLabel(gchBrowStatus, 428d, 22d);
                gchBrowStatus.x = 16d;
                gchBrowStatus.y += 103d;
            }
            // The handles are cleared on every refresh. Items other than eyebrows draw their own
            // handles through gchFaceDrawHandles and stop here.
            gchBrowHandles.graphics.clear();
            if (gchAdjustItem != "eyebrows")
            {
                gchFaceDrawHandles();
                return;
            }
            MovieClip part = gchBrowCurrentPart();
            if (part == null || !part.visible)
            {
                return;
            }
            // Outlines need the split copies that gchBrowSyncCopies builds. Without a cached entry
            // that has a holder, there is nothing to draw.
            object cached = Rt.GetIndex(gchBrowMatrices, part);
            if (Rt.IsNull(cached) || Rt.Get(cached, "holder") is Undefined)
            {
                return;
            }
            foreach (object sideItem in (IEnumerable<object>)Rt.Values(AsArray.Of(new object[] { "left", "right" })))
            {
                string side = Rt.AsStr(sideItem);
                Rectangle bounds = gchBrowScreenBounds(Rt.GetIndex(cached, side));
                // A side with an empty box, or one wider or taller than 700, draws nothing.
                // Otherwise the box grows by 6 on every edge before it is drawn.
                if (!(bounds.width <= 0d || bounds.height <= 0d || bounds.width > 700d || bounds.height > 700d))
                {
                    bounds.inflate(6d, 6d);
                    // An active side (the selected one, or both in "both" mode) gets a thicker,
                    // more opaque outline, a faint fill and four corner dots. An inactive side
                    // gets only a faint outline.
                    bool active = gchBrowMode == "both" || gchBrowMode == side;
                    gchBrowHandles.graphics.lineStyle(active ? 1.8 : 1d, 6446993u, active ? 0.95 : 0.28, true, "normal", null, null, 3d);
                    gchBrowHandles.graphics.beginFill(14477823u, active ? 0.06 : 0d);
                    gchBrowHandles.graphics.drawRoundRect(bounds.x, bounds.y, bounds.width, bounds.height, 5d, 5d);
                    gchBrowHandles.graphics.endFill();
                    if (active)
                    {
                        foreach (object cornerItem in (IEnumerable<object>)Rt.Values(AsArray.Of(new object[] { new Point(bounds.left, bounds.top), new Point(bounds.right, bounds.top), new Point(bounds.right, bounds.bottom), new Point(bounds.left, bounds.bottom) })))
                        {
                            Point corner = cornerItem as Point;
                            gchBrowHandles.graphics.lineStyle(Rt.Box(1), 6446993u, 1d, true, "normal", null, null, 3d);
                            gchBrowHandles.graphics.beginFill(15724543u, 1d);
                            gchBrowHandles.graphics.drawCircle(corner.x, corner.y, 2.2);
                            gchBrowHandles.graphics.endFill();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles a panel button that carries gchBrowKey and gchBrowDelta. Any pending typed text
        /// is committed first, so it is not lost when the record is read again here.
        /// </summary>
        public void gchBrowActionClick(MouseEvent evt)
        {
            gchBrowCommitFocused();
            object data = gchBrowData(gchSlot());
            string key = Rt.Str(Rt.Get(evt.currentTarget, "gchBrowKey"));
            double delta = Rt.Num(Rt.Get(evt.currentTarget, "gchBrowDelta"));
            if (key == "reset")
            {
                // Reset replaces the record with defaults. In "both" mode it also resets the
                // stored left and right records for eyebrows, eyes or iris to defaults.
                data = gchBrowDefaultData();
                if (gchBrowMode == "both")
                {
                    if (gchAdjustItem == "eyebrows")
                    {
                        gchBrowSaveSides(gchSlot(), new AsPlain()
                            .With("left", gchBrowDefaultData())
                            .With("right", gchBrowDefaultData()));
                    }
                    else if (gchAdjustItem == "eyes" || gchAdjustItem == "iris")
                    {
                        gchFaceSave(gchAdjustItem, gchSlot(), "left", gchBrowDefaultData());
                        gchFaceSave(gchAdjustItem, gchSlot(), "right", gchBrowDefaultData());
                    }
                }
            }
            else if (key == "center")
            {
                // Center clears only the x and y offset. Angle, size and flips are kept.
                Rt.Set(data, "x", Rt.Box(0));
                Rt.Set(data, "y", Rt.Box(0));
            }
            else
            {
                // Any other key adds delta times a step: 5 for size, the current gchBrowStep for
                // the rest. For example, key "angle" with delta -1 and step 0.1 takes angle 12 to
                // 11.9.
                Rt.SetIndex(data, key, Rt.Num(Rt.GetIndex(data, key)) + delta * (key == "size" ? 5d : gchBrowStep));
            }
            // Focus is cleared because gchBrowKeyboard ignores keys while a TextField has focus,
            // so arrow nudging works again after a click.
            stage.focus = null;
            gchBrowStore(data, true);
        }

        public void gchBrowStepClick(MouseEvent evt)
        {
            // Cycles the step 1 → 0.1 → 5 → 1. Any other current value goes back to 1.
            gchBrowStep = gchBrowStep == 1d ? 0.1 : gchBrowStep == 0.1 ? 5 : 1;
            Sprite holder = gchBrowStepButton;
            int index = 0;
            // Every TextField child of the step button gets the new label, centred again in a 135
            // by 30 box.
            while (index < holder.numChildren)
            {
                TextField child = holder.getChildAt(index) as TextField;
                if (child != null)
                {
                    child.text = "Шаг: " + Rt.Str(gchBrowStep);
                    gchCenterButtonLabel(child, 135d, 30d);
                }
                index++;
            }
        }

        /// <summary>
        /// Enter (key code 13) commits the field and drops focus. It also stops other listeners
        /// from handling the same key press.
        /// </summary>
        public void gchBrowNumberKey(KeyboardEvent evt)
        {
            if (evt.keyCode == 13u)
            {
                gchBrowNumberCommit(evt);
                stage.focus = null;
                evt.stopImmediatePropagation();
            }
        }

        /// <summary>
        /// Writes a typed number into the record key named like the field. Does nothing if the
        /// panel is closed or the event target is not a TextField.
        /// </summary>
        public void gchBrowNumberCommit(Event evt)
        {
            if (gchBrowPanel == null)
            {
                return;
            }
            TextField field = evt.currentTarget as TextField;
            if (field == null)
            {
                return;
            }
            // Commas become dots, so "1,5" reads as 1.5.
            double value = Rt.Num(AsString.split(field.text, ",", 4.294967295e+09).join("."));
            object data = gchBrowData(gchSlot());
            // NaN or infinite input is not stored. In both cases the field is then rewritten from
            // the record, so a rejected entry goes back to the stored value.
            if (!Global.isNaN(value) && Global.isFinite(value))
            {
                Rt.SetIndex(data, field.name, value);
                gchBrowStore(data, true);
            }
            field.text = Rt.Str(Rt.GetIndex(data, field.name));
        }

        /// <summary>
        /// Nudges the current record with the arrow keys. Keys are ignored while a text field has
        /// focus, so typing is left alone.
        /// </summary>
        public void gchBrowKeyboard(KeyboardEvent evt)
        {
            if (gchBrowPanel == null || stage.focus is TextField)
            {
                return;
            }
            // Escape (key code 27) closes the panel.
            if (evt.keyCode == 27u)
            {
                gchBrowClose();
                return;
            }
            object data = gchBrowData(gchSlot());
            // Holding Shift multiplies the step by 5. For example, with step 0.1, Shift+Right adds
            // 0.5 to x.
            double step = gchBrowStep * (evt.shiftKey ? 5 : 1);
            // Left and right (37, 39) change x, up and down (38, 40) change y, and up lowers y.
            // Any other key returns before storing, so it is not consumed.
            if (evt.keyCode == 37u)
            {
                Rt.Set(data, "x", Rt.Num(Rt.Get(data, "x")) - step);
            }
            else if (evt.keyCode == 39u)
            {
                Rt.Set(data, "x", Rt.Num(Rt.Get(data, "x")) + step);
            }
            else if (evt.keyCode == 38u)
            {
                Rt.Set(data, "y", Rt.Num(Rt.Get(data, "y")) - step);
            }
            else if (evt.keyCode == 40u)
            {
                Rt.Set(data, "y", Rt.Num(Rt.Get(data, "y")) + step);
            }
            else
            {
                return;
            }
            gchBrowStore(data, true);
            evt.preventDefault();
        }

        /// <summary>
        /// Starts a drag when a press lands on an eyebrow half's box and not on the panel. Items
        /// other than eyebrows hand the press to gchFaceDragDown.
        /// </summary>
        public void gchBrowDragDown(MouseEvent evt)
        {
            if (gchBrowPanel == null || gchBrowHandles == null)
            {
                return;
            }
            // Presses on the panel's own area are left to its controls.
            if (gchBrowPanel.hitTestPoint(evt.stageX, evt.stageY, true))
            {
                return;
            }
            if (gchAdjustItem != "eyebrows")
            {
                gchFaceDragDown(evt);
                return;
            }
            MovieClip part = gchBrowCurrentPart();
            if (part == null || !part.visible || part.parent == null)
            {
                return;
            }
            object cached = Rt.GetIndex(gchBrowMatrices, part);
            if (Rt.IsNull(cached) || Rt.Get(cached, "holder") is Undefined)
            {
                return;
            }
            Point point = globalToLocal(new Point(evt.stageX, evt.stageY));
            Rectangle leftBounds = gchBrowScreenBounds(Rt.Get(cached, "left"));
            Rectangle rightBounds = gchBrowScreenBounds(Rt.Get(cached, "right"));
            bool overLeft = false;
            bool overRight = false;
            // For hit-testing, each non-empty side box grows by 9 on every edge, a little more
            // than the 6 used when drawing.
            if (leftBounds.width > 0d && leftBounds.height > 0d)
            {
                leftBounds.inflate(9d, 9d);
                overLeft = leftBounds.contains(point.x, point.y);
            }
            if (rightBounds.width > 0d && rightBounds.height > 0d)
            {
                rightBounds.inflate(9d, 9d);
                overRight = rightBounds.contains(point.x, point.y);
            }
            if (!overLeft && !overRight)
            {
                return;
            }
            // In single-side mode, pressing the other half switches to that side. A point inside
            // both boxes keeps the current side, so a press in the overlap does not flip sides.
            if (gchBrowMode != "both")
            {
                string targetSide = overLeft ? "left" : "right";
                if (overLeft && overRight)
                {
                    targetSide = gchBrowMode;
                }
                if (targetSide != gchBrowMode)
                {
                    gchBrowSetMode(targetSide);
                }
            }
            // Typed text is committed before the record used as the drag's starting point is read.
            gchBrowCommitFocused();
            stage.focus = null;
            gchBrowDrag = true;
            // In "both" mode, mouse positions are measured in the original part's parent. For a
            // single side they are measured in the split-copy holder.
            gchBrowDragParent = gchBrowMode == "both" ? part.parent : Rt.Get(cached, "holder") as DisplayObjectContainer;
            gchBrowDragStart = gchBrowDragParent.globalToLocal(new Point(evt.stageX, evt.stageY));
            object data = gchBrowData(gchSlot());
            // The start x and y are copied, so each move adds the total mouse movement to the
            // start offsets instead of adding up changes from each event.
            gchBrowDragData = new AsPlain().With("x", Rt.Get(data, "x")).With("y", Rt.Get(data, "y"));
            evt.stopImmediatePropagation();
        }

        /// <summary>
        /// Sets the offsets to start offset + (current local point − start point). For example,
        /// start x 10, pressed at local x 200, now at 215, gives x 25. While moving it passes false
        /// to gchBrowStore; the release passes true.
        /// </summary>
        public void gchBrowDragMove(MouseEvent evt)
        {
            if (!gchBrowDrag || gchBrowDragParent == null)
            {
                return;
            }
            Point point = gchBrowDragParent.globalToLocal(new Point(evt.stageX, evt.stageY));
            object data = gchBrowData(gchSlot());
            Rt.Set(data, "x", Rt.Num(Rt.Get(gchBrowDragData, "x")) + point.x - gchBrowDragStart.x);
            Rt.Set(data, "y", Rt.Num(Rt.Get(gchBrowDragData, "y")) + point.y - gchBrowDragStart.y);
            gchBrowStore(data, false);
            // Asks for a redraw right after this mouse event, without waiting for the next frame.
            evt.updateAfterEvent();
        }

        /// <summary>
        /// Ends the drag and stores the current record once more with true.
        /// </summary>
        public void gchBrowDragUp(MouseEvent evt)
        {
            if (!gchBrowDrag)
            {
                return;
            }
            gchBrowDrag = false;
            gchBrowStore(gchBrowData(gchSlot()), true);
        }

        /// <summary>
        /// Returns a new neutral record on each call: no offset or rotation, 100 for size, width
        /// and height, and no flips. Callers can change it without affecting other defaults.
        /// </summary>
        public object gchBrowDefaultData()
        {
            return new AsPlain()
                .With("x", Rt.Box(0))
                .With("y", Rt.Box(0))
                .With("angle", Rt.Box(0))
                .With("size", Rt.Box(100))
                .With("width", Rt.Box(100))
                .With("height", Rt.Box(100))
                .With("flipX", Rt.Box(false))
                .With("flipY", Rt.Box(false));
        }

        /// <summary>
        /// Gets the left and right eyebrow records for a slot. It looks on gchRoot under
        /// "gachaBrowSidesV1_" plus the slot, then in the shared object's data under the same key,
        /// and otherwise makes a pair of defaults. Only when gchRoot had no entry does it fill in a
        /// missing side and cache the result back on gchRoot, so later calls find it there.
        /// </summary>
        public object gchBrowSides(int slot)
        {
            string key = "gachaBrowSidesV1_" + Rt.Str(slot);
            object sides = Rt.GetIndex(gchRoot, key);
            if (sides is Undefined || sides == null)
            {
                object shared = gchShared();
                if (!Rt.IsNull(shared))
                {
                    sides = Rt.GetIndex(Rt.Get(shared, "data"), key);
                }
                if (sides is Undefined || sides == null)
                {
                    sides = new AsPlain()
                        .With("left", gchBrowDefaultData())
                        .With("right", gchBrowDefaultData());
                }
                if (Rt.Get(sides, "left") is Undefined || Rt.Get(sides, "left") == null)
                {
                    Rt.Set(sides, "left", gchBrowDefaultData());
                }
                if (Rt.Get(sides, "right") is Undefined || Rt.Get(sides, "right") == null)
                {
                    Rt.Set(sides, "right", gchBrowDefaultData());
                }
                Rt.SetIndex(gchRoot, key, sides);
            }
            return sides;
        }

        /// <summary>
        /// Chooses the record to edit. Items other than eyebrows use gchFaceData for the mode.
        /// Eyebrows in "both" mode use gchBrowGroupData, and otherwise the entry for the current
        /// side in gchBrowSides.
        /// </summary>
        public object gchBrowData(int slot)
        {
            if (gchAdjustItem != "eyebrows")
            {
                return gchFaceData(gchAdjustItem, slot, gchBrowMode);
            }
            if (gchBrowMode == "both")
            {
                return gchBrowGroupData(slot);
            }
            return Rt.GetIndex(gchBrowSides(slot), gchBrowMode);
        }

        /// <summary>
        /// Builds a copy with plain numbers. Width and height go through gpxPercent. A flip is true
        /// only when the stored value is the boolean true; anything else becomes false.
        /// </summary>
        public object gchBrowCopyData(object data)
        {
            return new AsPlain()
                .With("x", Rt.Num(Rt.Get(data, "x")))
                .With("y", Rt.Num(Rt.Get(data, "y")))
                .With("angle", Rt.Num(Rt.Get(data, "angle")))
                .With("size", Rt.Num(Rt.Get(data, "size")))
                .With("width", gpxPercent(data, "width"))
                .With("height", gpxPercent(data, "height"))
                .With("flipX", Rt.Box(Rt.Same(Rt.Get(data, "flipX"), Rt.Box(true))))
                .With("flipY", Rt.Box(Rt.Same(Rt.Get(data, "flipY"), Rt.Box(true))));
        }

        /// <summary>
        /// Stores the sides object on gchRoot as given. When a shared object exists, its data gets
        /// copies made by gchBrowCopyData under the same per-slot key.
        /// </summary>
        public void gchBrowSaveSides(int slot, object sides)
        {
            string key = "gachaBrowSidesV1_" + Rt.Str(slot);
            Rt.SetIndex(gchRoot, key, sides);
            object shared = gchShared();
            if (!Rt.IsNull(shared))
            {
                Rt.SetIndex(Rt.Get(shared, "data"), key, new AsPlain()
                    .With("left", gchBrowCopyData(Rt.Get(sides, "left")))
                    .With("right", gchBrowCopyData(Rt.Get(sides, "right"))));
            }
        }

        /// <summary>
        /// Gets or creates a part's cached original transform state. The matrix dictionary lives on
        /// gchRoot under "gchBrowMatricesV1": a dictionary already there is used, otherwise the
        /// current one is stored there.
        /// </summary>
        public object gchBrowBaseCache(DisplayObject part)
        {
            object store = Rt.GetIndex(gchRoot, "gchBrowMatricesV1");
            if (store is Dictionary)
            {
                gchBrowMatrices = store as Dictionary;
            }
            else
            {
                Rt.SetIndex(gchRoot, "gchBrowMatricesV1", gchBrowMatrices);
            }
            Matrix current = part.transform.matrix;
            object cached = Rt.GetIndex(gchBrowMatrices, part);
            // The first time a part is seen, "base" and "last" are both copies of its current
            // matrix, and its alpha and color transform are remembered.
            if (Rt.IsNull(cached))
            {
                cached = new AsPlain()
                    .With("base", current.clone())
                    .With("last", current.clone())
                    .With("alpha", part.alpha)
                    .With("color", part.transform.colorTransform);
                Rt.SetIndex(gchBrowMatrices, part, cached);
            }
            else if (!gchBrowSameMatrix(current, Rt.Get(cached, "last") as Matrix) && !gchBrowSameMatrix(current, Rt.Get(cached, "base") as Matrix))
            {
                Rt.Set(cached, "base", current.clone());
            }
            // If the part's timeline matrix changes from the stored one, it also becomes the base.
            // The first time, it is only remembered.
            Matrix placed = part.timelineMatrix;
            if (placed != null)
            {
                if (!Rt.IsNull(Rt.Get(cached, "placed")) && !gchBrowSameMatrix(placed, Rt.Get(cached, "placed") as Matrix))
                {
                    Rt.Set(cached, "base", placed.clone());
                }
                Rt.Set(cached, "placed", placed);
            }
            return cached;
        }

        /// <summary>
        /// Builds one half. A wrapper holds a new instance of the part's class, masked to one side
        /// of local x = 0. The left mask spans x -2000 to 0 and the right one 0 to 2000, both 4000
        /// tall from y -2000. Mouse input is off so the copies never catch presses. Bounds and
        /// pivot start at zero until gchBrowMeasure fills them.
        /// </summary>
        public object gchBrowMakeSide(object cls, string name)
        {
            Sprite wrap = new Sprite();
            wrap.name = "gchBrow_" + Rt.Str(name);
            wrap.mouseEnabled = false;
            wrap.mouseChildren = false;
            MovieClip copy = Rt.New(cls, Rt.NoArgs) as MovieClip;
            copy.name = "gchBrowVectorCopy_" + Rt.Str(name);
            copy.mouseEnabled = false;
            copy.mouseChildren = false;
            wrap.addChild(copy);
            Shape mask = new Shape();
            mask.graphics.beginFill(16777215u, 1d);
            if (name == "left")
            {
                mask.graphics.drawRect(-2000d, -2000d, 2000d, 4000d);
            }
            else
            {
                mask.graphics.drawRect(0d, -2000d, 2000d, 4000d);
            }
            mask.graphics.endFill();
            wrap.addChild(mask);
            copy.mask = mask;
            return new AsPlain()
                .With("wrap", wrap)
                .With("copy", copy)
                .With("clip", mask)
                .With("bounds", new Rectangle(0d, 0d, 0d, 0d))
                .With("pivot", new Point(0d, 0d));
        }

        /// <summary>
        /// Keeps the split copies matched to the original part. The first call for a cache entry
        /// builds the holder and both halves and sets frame to -1, so this call replays the frame
        /// and measures.
        /// </summary>
        public void gchBrowSyncCopies(MovieClip part, object cached, int slot)
        {
            if (Rt.Get(cached, "holder") is Undefined || Rt.Get(cached, "holder") == null)
            {
                Sprite holder = new Sprite();
                holder.name = "gchEyebrowSplitV1";
                holder.mouseEnabled = false;
                holder.mouseChildren = false;
                object cls = Global.getDefinitionByName(Global.getQualifiedClassName(part));
                Rt.Set(cached, "left", gchBrowMakeSide(cls, "left"));
                Rt.Set(cached, "right", gchBrowMakeSide(cls, "right"));
                holder.addChild(Rt.Get(Rt.Get(cached, "left"), "wrap") as DisplayObject);
                holder.addChild(Rt.Get(Rt.Get(cached, "right"), "wrap") as DisplayObject);
                Rt.Set(cached, "holder", holder);
                Rt.Set(cached, "frame", Rt.Box(-1));
                if (!(Rt.Get(cached, "color") is Undefined))
                {
                    holder.transform.colorTransform = Rt.Get(cached, "color") as ColorTransform;
                }
            }
            DisplayObjectContainer parent = part.parent;
            if (parent == null)
            {
                return;
            }
            // Any other child with the holder's name in this parent is removed, so the parent
            // keeps at most one split holder.
            DisplayObject existing = parent.getChildByName("gchEyebrowSplitV1");
            if (existing != null && !Rt.Eq(existing, Rt.Get(cached, "holder")))
            {
                parent.removeChild(existing);
            }
            Sprite holderSprite = Rt.Get(cached, "holder") as Sprite;
            // The holder must sit directly above the part in the same parent. If it does not, it
            // is removed and added again at the part's index + 1, capped at numChildren.
            if (!Rt.Eq(holderSprite.parent, parent) || parent.getChildIndex(holderSprite) != parent.getChildIndex(part) + 1)
            {
                if (holderSprite.parent != null)
                {
                    holderSprite.parent.removeChild(holderSprite);
                }
                parent.addChildAt(holderSprite, Rt.I(M.min(new object[] { Rt.Box(parent.getChildIndex(part) + 1), Rt.Box(parent.numChildren) })));
            }
            // The frame is replayed when the part's frame differs from the one last synced. A copy
            // whose own frame has drifted is also moved back.
            bool replayFrame = Rt.Int(Rt.Get(cached, "frame")) != part.currentFrame;
            foreach (object info in (IEnumerable<object>)Rt.Values(AsArray.Of(new object[] { Rt.Get(cached, "left"), Rt.Get(cached, "right") })))
            {
                MovieClip copy = Rt.Get(info, "copy") as MovieClip;
                if (replayFrame || copy.currentFrame != part.currentFrame)
                {
                    copy.gotoAndStop(Rt.Box(part.currentFrame), null);
                }
                // Each copy takes the colour transform and visibility of the original's "c1"
                // child, then the outline colour for this slot.
                object originalChild = gchChild(part, "c1");
                object copyChild = gchChild(copy, "c1");
                if (originalChild is DisplayObject originalShape && copyChild is DisplayObject copyShape)
                {
                    copyShape.transform.colorTransform = originalShape.transform.colorTransform;
                    copyShape.visible = originalShape.visible;
                }
                gchTintContourLayers(copy, gchGetOutline("eyebrows", slot));
            }
            // Measuring happens only after a frame change, because each half's bounds depend on
            // that frame's artwork.
            if (replayFrame)
            {
                Rt.Set(cached, "frame", Rt.Box(part.currentFrame));
                gchBrowMeasure(part, cached);
            }
            // The holder follows the part's visibility and uses the part's remembered original
            // alpha. The part itself is set fully transparent, so only the copies show while it
            // keeps its place.
            holderSprite.visible = part.visible;
            holderSprite.alpha = Rt.Num(Rt.Get(cached, "alpha"));
            part.alpha = 0d;
        }

        /// <summary>
        /// Finds each half's bounds and centre pivot in the part's local space, split at x = 0.
        /// Results are cached in gchBrowKnown under class name plus frame, so a repeat class and
        /// frame needs no drawing.
        /// </summary>
        public void gchBrowMeasure(MovieClip part, object cached)
        {
            string key = Global.getQualifiedClassName(part) + "|" + Rt.Str(part.currentFrame);
            object known = Rt.GetIndex(gchBrowKnown, key);
            if (!Rt.IsNull(known))
            {
                Rt.Set(Rt.Get(cached, "left"), "bounds", Rt.Get(known, "lb"));
                Rt.Set(Rt.Get(cached, "left"), "pivot", Rt.Get(known, "lp"));
                Rt.Set(Rt.Get(cached, "right"), "bounds", Rt.Get(known, "rb"));
                Rt.Set(Rt.Get(cached, "right"), "pivot", Rt.Get(known, "rp"));
                return;
            }
            // The content bounds grow by 2 on every edge and are drawn at 4x scale into a
            // transparent bitmap between 1 and 1024 wide and between 1 and 512 tall. For example,
            // padded content of 60 by 20 gives 240 by 80 pixels.
            Rectangle content = part.getBounds(part);
            content.inflate(2d, 2d);
            double scale = 4d;
            int width = Rt.I(M.max(new object[] { Rt.Box(1), M.min(new object[] { Rt.Box(1024), M.ceil(content.width * scale) }) }));
            int height = Rt.I(M.max(new object[] { Rt.Box(1), M.min(new object[] { Rt.Box(512), M.ceil(content.height * scale) }) }));
            BitmapData source = null;
            try
            {
                source = new BitmapData(width, height, true, 0u);
                MovieClip measure = Rt.New(Global.getDefinitionByName(Global.getQualifiedClassName(part)), Rt.NoArgs) as MovieClip;
                measure.gotoAndStop(Rt.Box(part.currentFrame), null);
                // The translation puts the content's top-left at pixel 0,0, so local x = 0 falls
                // at pixel column −content.x × 4. That column, clamped to 0..width, is the
                // divider; for example, content.x −30 gives divider 120.
                source.draw(measure, new Matrix(scale, 0d, 0d, scale, -content.x * scale, -content.y * scale), null, null, null, false);
                int divider = Rt.I(M.max(new object[] { Rt.Box(0), M.min(new object[] { Rt.Box(width), M.round(-content.x * scale) }) }));
                foreach (object sideItem in (IEnumerable<object>)Rt.Values(AsArray.Of(new object[] { "left", "right" })))
                {
                    string side = Rt.AsStr(sideItem);
                    BitmapData layer = source.clone();
                    if (side == "left")
                    {
                        // The left layer keeps only the columns before the divider, and the right
                        // layer keeps the divider column and those after it.
                        layer.fillRect(new Rectangle(divider, 0d, width - divider, height), 0u);
                    }
                    else
                    {
                        layer.fillRect(new Rectangle(0d, 0d, divider, height), 0u);
                    }
                    // Finds the rectangle around the pixels that do not match the cleared value
                    // under the mask. A zero width or height means that side drew nothing.
                    Rectangle bounds = layer.getColorBoundsRect(4278190080u, 0u, false);
                    layer.dispose();
                    // Maps pixel bounds back to local space by dividing by 4 and adding the
                    // content origin. For example, pixel x 8 with content.x −30 gives −28. An
                    // empty side becomes a zero rectangle at the origin.
                    Rectangle local = new Rectangle(bounds.x / scale + content.x, bounds.y / scale + content.y, bounds.width / scale, bounds.height / scale);
                    if (bounds.width == 0d || bounds.height == 0d)
                    {
                        local = new Rectangle(0d, 0d, 0d, 0d);
                    }
                    Rt.Set(Rt.GetIndex(cached, side), "bounds", local);
                    Rt.Set(Rt.GetIndex(cached, side), "pivot", new Point(local.x + local.width / 2d, local.y + local.height / 2d));
                }
                Rt.SetIndex(gchBrowKnown, key, new AsPlain()
                    .With("lb", Rt.Get(Rt.Get(cached, "left"), "bounds"))
                    .With("lp", Rt.Get(Rt.Get(cached, "left"), "pivot"))
                    .With("rb", Rt.Get(Rt.Get(cached, "right"), "bounds"))
                    .With("rp", Rt.Get(Rt.Get(cached, "right"), "pivot")));
            }
            catch (System.Exception ex)
            {
                // Only exceptions that map to an Error are handled here; any other exception is
                // rethrown.
                object error = Rt.Err(ex);
                if (!(error is Error))
                {
                    throw;
                }
                // The fallback splits the padded content bounds with the same half-planes the
                // masks use and takes each rectangle's centre as the pivot. These results are not
                // cached in gchBrowKnown.
                Rectangle leftRect = content.intersection(new Rectangle(-2000d, -2000d, 2000d, 4000d));
                Rectangle rightRect = content.intersection(new Rectangle(0d, -2000d, 2000d, 4000d));
                Rt.Set(Rt.Get(cached, "left"), "bounds", leftRect);
                Rt.Set(Rt.Get(cached, "right"), "bounds", rightRect);
                Rt.Set(Rt.Get(cached, "left"), "pivot", new Point(leftRect.x + leftRect.width / 2d, leftRect.y + leftRect.height / 2d));
                Rt.Set(Rt.Get(cached, "right"), "pivot", new Point(rightRect.x + rightRect.width / 2d, rightRect.y + rightRect.height / 2d));
            }
            // The source bitmap is released both after success and after a handled failure.
            if (source != null)
            {
                source.dispose();
            }
        }

        /// <summary>
        /// Builds a matrix from a record. It scales x by size% × width% and y by size% × height%,
        /// each made negative when flipped, and rotates by angle in degrees about the pivot. Then
        /// it adds the x and y offset. The translation keeps the pivot fixed, so the pivot ends up
        /// at pivot + (x, y). For example, angle 0, size 100, width 200, pivot x 10 and x 5 give a
        /// 2 and tx −5, so 10 maps to 15.
        /// </summary>
        public Matrix gchBrowSideMatrix(object data, Point pivot)
        {
            double angle = Rt.Num(Rt.Get(data, "angle")) * System.Math.PI / 180d;
            double shape = Rt.Num(Rt.Get(data, "size")) / 100d;
            double sx = shape * gpxPercent(data, "width") / 100d * (Rt.Same(Rt.Get(data, "flipX"), Rt.Box(true)) ? -1 : 1);
            double sy = shape * gpxPercent(data, "height") / 100d * (Rt.Same(Rt.Get(data, "flipY"), Rt.Box(true)) ? -1 : 1);
            double mx = M.cos(angle) * sx;
            double my = M.sin(angle) * sx;
            double cx = -M.sin(angle) * sy;
            double cy = M.cos(angle) * sy;
            return new Matrix(mx, my, cx, cy, pivot.x - mx * pivot.x - cx * pivot.y + Rt.Num(Rt.Get(data, "x")), pivot.y - my * pivot.x - cy * pivot.y + Rt.Num(Rt.Get(data, "y")));
        }

        /// <summary>
        /// Walks from gchRoot through char, char, head, head and eyebrows. The result is null if
        /// the final object is not a MovieClip.
        /// </summary>
        public MovieClip gchBrowCurrentPart()
        {
            object world = gchChild(gchRoot, "char");
            world = gchChild(world, "char");
            return gchWalkPath(world, AsArray.Of(new object[] { "head", "head", "eyebrows" })) as MovieClip;
        }
    }
}
