/*
 * Implements the part-placement panel for one selected part: loading its placement record, editing
 * it, saving it, tinting its image and drawing it on the character. gpxData supplies the record.
 * It comes either from an assigned imported PNG (gpaAssignment) or from built-in face data for
 * categories 10–26. gpxChange, dragging and keyboard input edit its
 * x/y/angle/size/width/height/flip fields in place. They save without flushing while the edit is
 * in progress and flush once it ends. gpaTint produces the tinted bitmap for an assignment, and
 * caches it in gpaTints keyed by the assignment object. gpxTick runs every frame to reposition the
 * standalone preview and outline the selected part.
 */
using Fl;
using System;

namespace Gacha;

public partial class G_customizations_4864 : MovieClip
{
    /// <summary>
    /// Returns a recoloured copy of the assignment's image, or the base image when nothing applies,
    /// and returns null when the id has no image. When the part's swatch source exists and the
    /// assignment follows it, the image is repainted from anchors. Otherwise explicit colour rules
    /// and a paint colour are applied. Results are cached per assignment under a signature, so an
    /// unchanged input returns the same bitmap. A replaced cached bitmap is disposed unless it is
    /// the entry's own source image.
    /// </summary>
    public BitmapData gpaTint(object a, int slot = 0, int attachment = 0)
    {
        BitmapData base_ = default;
        int cat = 0;
        object asset = default;
        object source = default;
        AsArray anchors = default;
        string signature = default;
        object held = default;
        BitmapData painted = default;
        AsArray colors = default;
        bool colorChange = default;
        object o_ = default;
        string signature2 = default;
        object cached = default;
        BitmapData final_ = default;
        double r = default;
        double g = default;
        double b = default;
        base_ = gpaImage(Rt.AsStr(Rt.Get(a, "id")));
        if (base_ == null)
            return base_;
        cat = Rt.Int(Rt.Get(a, "cat"));
        // A category of 0 means the assignment does not carry one, so it is looked up from the
        // asset record; a missing asset leaves it 0.
        if (cat == 0)
        {
            asset = gpaAsset(Rt.Str(Rt.Get(a, "id")));
            cat = Rt.IsNull(asset) ? 0 : Rt.Int(Rt.Get(asset, "cat"));
        }
        // A slot of 0 means the current character slot from gchSlot.
        source = gpaSwatches(cat, slot == 0 ? gchSlot() : slot, attachment);
        // preserveColors pins the untinted image to the swatch key seen on the first call. A later
        // call with the same key keeps returning base. A different key drops the pin and switches
        // the assignment to following the swatches.
        if (Rt.Same(Rt.Get(a, "preserveColors"), true))
        {
            string preserved = Rt.IsNull(source) ? "" : Rt.Str(Rt.Get(source, "key"));
            if (Rt.IsNull(Rt.Get(a, "preserveKey")))
            {
                Rt.Set(a, "preserveKey", preserved);
                gpaFitDirty = true;
                return base_;
            }
            if (Rt.Str(Rt.Get(a, "preserveKey")) == preserved)
                return base_;
            Rt.Delete(a, "preserveColors");
            Rt.Delete(a, "preserveKey");
            Rt.Set(a, "follow", true);
            Rt.Delete(a, "origin");
            gpaFitDirty = true;
        }
        if (!Rt.IsNull(source))
        {
            // A non-following assignment remembers the swatch key it was coloured against. Once
            // the key changes, its manual colours and paint are discarded and it starts following.
            if (!Rt.Same(Rt.Get(a, "follow"), true))
            {
                if (Rt.IsNull(Rt.Get(a, "origin")))
                {
                    Rt.Set(a, "origin", Rt.Get(source, "key"));
                    gpaFitDirty = true;
                }
                else if (!Rt.Eq(Rt.Get(a, "origin"), Rt.Get(source, "key")))
                {
                    Rt.Set(a, "follow", true);
                    Rt.Delete(a, "origin");
                    Rt.Delete(a, "colors");
                    Rt.Delete(a, "paint");
                    gpaFitDirty = true;
                }
            }
            if (Rt.Same(Rt.Get(a, "follow"), true))
            {
                anchors = gpaAnchors(Rt.Str(Rt.Get(a, "id")));
                if (anchors == null)
                    return base_;
                // The signature combines the anchor list and the swatch key, for example anchors
                // [3,7] with key "k" give "3,7|k". Any change to either forces a repaint.
                signature = Rt.Str(Rt.Str(anchors.join(",")) + Rt.Str("|")) + Rt.Str(Rt.Get(source, "key"));
                held = Rt.GetIndex(gpaTints, a);
                // The cache hit also requires the same base bitmap, so a reloaded image is
                // repainted even when the signature matches.
                if (!Rt.IsNull(held) && Rt.Eq(Rt.Get(held, "signature"), signature) && Rt.Eq(Rt.Get(held, "source"), base_))
                    return Rt.Get(held, "data") as BitmapData;
                painted = gpaRepaint(base_, anchors, source, 2048);
                if (!Rt.IsNull(held) && !Rt.Eq(Rt.Get(held, "data"), Rt.Get(held, "source")))
                    Rt.Nop(Rt.Void(() => (Rt.Get(held, "data") as BitmapData).dispose()));
                Rt.SetIndex(gpaTints, a, new AsPlain().With("signature", signature).With("source", base_).With("data", painted));
                return painted;
            }
        }
        // With no colour rules and no paint there is nothing to apply, so the untouched base is
        // returned and no cache entry is written.
        if (Rt.IsNull(Rt.Get(a, "colors")) && Rt.IsNull(Rt.Get(a, "paint")))
            return base_;
        colors = Rt.IsNull(Rt.Get(a, "colors")) ? new AsArray() : Rt.Get(a, "colors") as AsArray;
        colorChange = false;
        foreach (var rule_ in Rt.Values(colors))
        {
            o_ = rule_;
            // A rule counts only when its src and dst colours differ; rules mapping a colour to
            // itself are ignored.
            if (Rt.UInt(Rt.Get(o_, "src")) != Rt.UInt(Rt.Get(o_, "dst")))
                colorChange = true;
        }
        if (!colorChange && Rt.IsNull(Rt.Get(a, "paint")))
            return base_;
        // The signature is id plus the JSON of the rules plus the paint value, so editing any rule
        // or the paint colour invalidates the cached bitmap.
        signature2 = Rt.Str(Rt.Str(Rt.Str(Rt.Get(a, "id"))) + Rt.Str(JSON.@stringify(colors, null, null))) + Rt.Str(Rt.Get(a, "paint"));
        cached = Rt.GetIndex(gpaTints, a);
        if (!Rt.IsNull(cached) && Rt.Eq(Rt.Get(cached, "signature"), signature2))
            return Rt.Get(cached, "data") as BitmapData;
        if (!Rt.IsNull(cached) && !Rt.Eq(Rt.Get(cached, "data"), Rt.Get(cached, "source")))
            Rt.Nop(Rt.Void(() => (Rt.Get(cached, "data") as BitmapData).dispose()));
        // The base image is cloned, so colour mapping and paint never alter the shared base
        // bitmap.
        final_ = base_.clone();
        final_.@lock();
        if (colorChange)
            final_.mapColorRules(base_, colors);
        if (!Rt.IsNull(Rt.Get(a, "paint")))
        {
            // paint is a 0xRRGGBB value split into channel fractions. For 0xFF8000 these are r=1,
            // g≈0.502, b=0.
            r = (((int)Rt.UInt(Rt.Get(a, "paint")) >> 16) & 255) / 255d;
            g = (((int)Rt.UInt(Rt.Get(a, "paint")) >> 8) & 255) / 255d;
            b = (((int)Rt.UInt(Rt.Get(a, "paint"))) & 255u) / 255d;
            // Each output channel is the pixel's luminance (0.299R+0.587G+0.114B) scaled by the
            // paint fraction, with alpha kept. With paint 0xFF8000, a white pixel becomes about
            // (255,128,0) and a black pixel stays black.
            final_.applyFilter(final_, final_.rect, new Point(0d, 0d), new ColorMatrixFilter(AsArray.Of(0.299 * r, 0.587 * r, 0.114 * r, 0, 0, 0.299 * g, 0.587 * g, 0.114 * g, 0, 0, 0.299 * b, 0.587 * b, 0.114 * b, 0, 0, 0, 0, 0, 1, 0)));
        }
        final_.unlock(null);
        // This entry has no source field, so the follow branch's cache check above never reuses
        // it.
        Rt.SetIndex(gpaTints, a, new AsPlain().With("signature", signature2).With("data", final_));
        return final_;
    }

    /// <summary>
    /// Gives 100 when the record is null, the key is undefined or the value is not finite. For
    /// example, a missing "width" reads as 100%.
    /// </summary>
    public double gpxPercent(object d, string key) => Rt.IsNull(d) || Rt.GetIndex(d, key) is Undefined || !Global.isFinite(Rt.Num(Rt.GetIndex(d, key))) ? 100 : Rt.Num(Rt.GetIndex(d, key));

    /// <summary>
    /// Categories 18–23 use the name from gpaNativeId. Every other category uses
    /// "asset&lt;cat&gt;_&lt;attach&gt;"; for example, cat 12 with attach 1 gives "asset12_1".
    /// </summary>
    public string gpxNativeItem(int cat, int attach) => cat >= 18 && cat <= 23 ? gpaNativeId(cat) : Rt.Str(Rt.Str(Rt.Str("asset") + Rt.Str(cat)) + Rt.Str("_")) + Rt.Str(attach);

    /// <summary>
    /// Returns the editable record for the current selection. An assigned PNG takes precedence over
    /// built-in face data, and categories outside 10–26 without an assignment yield null. Missing
    /// size and flip fields are filled in place, and only when undefined, so a stored null is left
    /// as it is.
    /// </summary>
    public object gpxData()
    {
        object item = default;
        item = gpaAssignment();
        if (Rt.IsNull(item) && gpaCat >= 10 && gpaCat <= 26)
            item = gchFaceData(gpxNativeItem(gpaCat, gpaAttach), gchSlot(), "both");
        if (!Rt.IsNull(item))
        {
            if (Rt.Get(item, "width") is Undefined)
                Rt.Set(item, "width", 100);
            if (Rt.Get(item, "height") is Undefined)
                Rt.Set(item, "height", 100);
            if (Rt.Get(item, "flipX") is Undefined)
                Rt.Set(item, "flipX", false);
            if (Rt.Get(item, "flipY") is Undefined)
                Rt.Set(item, "flipY", false);
        }
        return item;
    }

    /// <summary>
    /// flush=false is used while a value is still changing, and the final flush happens on release.
    /// An assignment's record is only written through gpaPersist when flushing. Built-in face data
    /// is always written to the face store, but the shared object is only flushed, and the
    /// confirmation shown, when flush is true.
    /// </summary>
    public void gpxSave(bool flush = true)
    {
        object data = default;
        object shared = default;
        data = gpxData();
        if (Rt.IsNull(data))
            return;
        if (!Rt.IsNull(gpaAssignment()))
        {
            if (flush)
                gpaPersist();
        }
        else
        {
            gchFaceSave(gpxNativeItem(gpaCat, gpaAttach), gchSlot(), "both", data);
            if (flush)
            {
                shared = gchShared();
                if (!Rt.IsNull(shared))
                    Rt.Call(shared, "flush");
                gpaSay("Сохранено на устройстве");
            }
        }
    }

    /// <summary>
    /// Gives neutral brow data when a PNG is assigned to this slot/category/attachment, its image
    /// loads and the root's native value for the category still equals the value stored on the
    /// assignment. Otherwise it gives the saved face data for the item.
    /// </summary>
    public object gpxRenderNativeData(string item, int slot, int cat, int attachment)
    {
        object a = default;
        a = Rt.IsNull(gpaData) ? null : Rt.GetIndex(Rt.Get(gpaData, "assign"), Rt.Str(Rt.Str(Rt.Str(Rt.Str(Rt.Str("char:") + Rt.Str(slot)) + Rt.Str(":")) + Rt.Str(cat)) + Rt.Str(":")) + Rt.Str(attachment));
        if (!Rt.IsNull(a) && gpaImage(Rt.AsStr(Rt.Get(a, "id"))) != null && Rt.Int(Rt.GetIndex(gchRoot, Rt.Str(gpaNativeId(cat)) + Rt.Str(slot))) == Rt.Int(Rt.Get(a, "nativeValue")))
            return gchBrowDefaultData();
        return gchFaceData(item, slot, "both");
    }

    /// <summary>
    /// Applies the saved transforms of the built-in parts in categories 10–26 to the avatar,
    /// skipping 18–23. A part whose key exists on the root or in the shared object's data gets its
    /// render data. A part without a saved key is reset to default data, but only when
    /// gchBrowMatrices already has an entry for its target.
    /// </summary>
    public void gpxPaintNative(object avatar, int slot)
    {
        object shared = default;
        int cat = default;
        AsArray specs = default;
        int attachment = default;
        string item = default;
        string key = default;
        DisplayObject target = default;
        shared = gchShared();
        cat = 10;
        while (cat <= 26)
        {
            if (cat < 18 || cat > 23)
            {
                specs = gpaSpecs(cat);
                attachment = 0;
                while (attachment < specs.length)
                {
                    item = gpxNativeItem(cat, attachment);
                    key = gchFaceKey(item, slot);
                    if (!(Rt.GetIndex(gchRoot, key) is Undefined) || !Rt.IsNull(shared) && !(Rt.GetIndex(Rt.Get(shared, "data"), key) is Undefined))
                    {
                        target = gchWalkPath(avatar, Rt.Get(specs[attachment], "path") as AsArray) as DisplayObject;
                        if (target != null)
                            gchFaceMatrix(target, gpxRenderNativeData(item, slot, cat, attachment), gchFacePivot(target));
                    }
                    else
                    {
                        target = gchWalkPath(avatar, Rt.Get(specs[attachment], "path") as AsArray) as DisplayObject;
                        if (target != null && gchBrowMatrices != null && !Rt.IsNull(Rt.GetIndex(gchBrowMatrices, target)))
                            gchFaceMatrix(target, gchBrowDefaultData(), gchFacePivot(target));
                    }
                    attachment++;
                }
            }
            cat++;
        }
    }

    /// <summary>
    /// Draws a rounded panel frame with an inset highlight line and a 28-pixel title strip, and
    /// puts the label in that strip.
    /// </summary>
    public void gpxBox(Sprite p, double x, double y, double w, double h, string label)
    {
        Graphics g = p.graphics;
        g.@lineStyle(2, 8485554, 1);
        g.beginFill(14276339, 1);
        g.drawRoundRect(x, y, w, h, 9, 9);
        g.endFill();
        g.@lineStyle(1, 15921407, 1);
        g.drawRoundRect(x + 3, y + 3, w - 6, h - 6, 7, 7);
        g.beginFill(11775708, 1);
        g.@lineStyle();
        g.drawRoundRect(x + 5, y + 5, w - 10, 28, 5, 5);
        g.endFill();
        gpaLabel(p, label, x + 5, y + 6, w - 10, 15);
    }

    /// <summary>
    /// The arrow labels produce a blank-text button with a drawn arrow. With s=-1 for "↑", the
    /// shaft runs from 10 px below the centre to 10 px above it, and the head's two strokes meet at
    /// the upper tip. The mouseDown listener starts the press-and-hold repeat.
    /// </summary>
    public Sprite gpxButton(Sprite p, string label, double x, double y, double w, double h, string key, double delta)
    {
        Sprite b = default;
        double s = default;
        b = gpaBT(p, label == "↑" || label == "↓" ? "" : label, x, y, w, h, "gpxhold", new AsPlain().With("key", key).With("delta", delta));
        if (label == "↑" || label == "↓")
        {
            s = label == "↑" ? -1 : 1;
            b.graphics.@lineStyle(2.4, 3749727, 1, true, "normal", "round", "round");
            b.graphics.moveTo(w / 2d, h / 2d - s * 10d);
            b.graphics.lineTo(w / 2d, h / 2d + s * 10d);
            b.graphics.moveTo(w / 2d - 7d, h / 2d + s * 3d);
            b.graphics.lineTo(w / 2d, h / 2d + s * 10d);
            b.graphics.lineTo(w / 2d + 7d, h / 2d + s * 3d);
        }
        b.addEventListener("mouseDown", new AsFunc(this, "gpxHoldDown"));
        return b;
    }

    /// <summary>
    /// Without a record, only an import/library prompt is shown. Otherwise the position pad and the
    /// six numeric fields are built, then the bottom row. That row differs between an assigned PNG
    /// and a built-in part.
    /// </summary>
    public void gpxBuild(Sprite p)
    {
        object data = default;
        AsArray keys = default;
        AsArray labels = default;
        int i = default;
        double x = default;
        double y = default;
        TextField f = default;
        data = gpxData();
        if (Rt.IsNull(data))
        {
            gpaLabel(p, "Сначала выберите или импортируйте PNG", 16, 165, 560, 17);
            gpaBT(p, "+ Импорт", 95, 225, 175, 44, "import");
            gpaBT(p, "Мои ресурсы", 300, 225, 175, 44, "library");
            return;
        }
        gpxBox(p, 16, 100, 190, 214, "Положение");
        gpxBox(p, 216, 100, 360, 214, "Точная настройка");
        gpxButton(p, "↑", 86, 139, 50, 44, "y", -1);
        gpxButton(p, "<", 28, 189, 50, 44, "x", -1);
        gpaBT(p, "0", 86, 189, 50, 44, "gpxcenter");
        gpxButton(p, ">", 144, 189, 50, 44, "x", 1);
        gpxButton(p, "↓", 86, 239, 50, 44, "y", 1);
        gpaLabel(p, "Тяните деталь на персонаже", 22, 287, 178, 10);
        keys = AsArray.Of("x", "y", "angle", "size", "width", "height");
        labels = AsArray.Of("X", "Y", "Поворот °", "Размер %", "Ширина %", "Высота %");
        for (i = 0; i < keys.length; i++)
        {
            // The fields fill a two-column grid. Index i goes to column i%2 and row floor(i/2);
            // for example, i=3 ("size") lands at x=402, y=210.
            x = 222 + i % 2 * 180;
            y = 150 + Rt.I(i / 2d) * 60;
            gpaLabel(p, Rt.AsStr(labels[i]), x, y - 18, 164, 12);
            gpxButton(p, "-", x, y, 44, 44, Rt.AsStr(keys[i]), -1);
            gpxButton(p, "+", x + 120, y, 44, 44, Rt.AsStr(keys[i]), 1);
            f = gpaLabel(p, Rt.Str(Rt.GetIndex(data, keys[i])), x + 50, y, 64, 16);
            f.height = 44;
            f.type = "input";
            f.selectable = true;
            f.mouseEnabled = true;
            f.background = true;
            f.backgroundColor = 16118783;
            f.border = true;
            f.borderColor = 9012153;
            f.restrict = "0-9\\-.,";
            f.maxChars = 8;
            f.name = Rt.AsStr(keys[i]);
            f.addEventListener("focusOut", new AsFunc(this, "gpaInputCommit"));
            f.addEventListener("keyDown", new AsFunc(this, "gpaInputKey"));
            // These lo/hi limits must match the clamps in gpxChange: ±500 for x and y, ±180 for
            // angle, and 5–500 for the percentages.
            gpaFields.push(new AsPlain().With("key", keys[i]).With("field", f).With("lo", i < 2 ? -500 : i == 2 ? -180 : 5).With("hi", i < 2 ? 500 : i == 2 ? 180 : 500));
        }
        gpaBT(p, Rt.Str("Шаг: ") + Rt.Str(gpxStep), 16, 322, 110, 30, "gpxstep");
        // A leading bullet marks a flip that is currently on.
        gpaBT(p, Rt.Str(Rt.Same(Rt.Get(data, "flipX"), true) ? "• " : "") + Rt.Str("Зеркало X"), 136, 322, 140, 30, "gpxflip", "flipX");
        gpaBT(p, Rt.Str(Rt.Same(Rt.Get(data, "flipY"), true) ? "• " : "") + Rt.Str("Зеркало Y"), 286, 322, 140, 30, "gpxflip", "flipY");
        if (!Rt.IsNull(gpaAssignment()))
        {
            gpaBT(p, "Цвета", 436, 322, 140, 30, "colors");
            gpaBT(p, "Сброс", 16, 360, 120, 32, "gpxreset");
            gpaBT(p, "Оригинал", 146, 360, 120, 32, "native");
            gpaBT(p, "Удалить PNG", BannerWidth, 360, 146, 32, "delete");
            gpaBT(p, "Готово", 432, 360, 144, 32, "close");
        }
        else
        {
            gpaLabel(p, "Встроенная вещь", 436, 328, 140, 11);
            gpaBT(p, "Сбросить деталь", 16, 360, 260, 32, "gpxreset");
            gpaBT(p, "Готово", 286, 360, 290, 32, "close");
        }
    }

    /// <summary>
    /// Applies delta times gpxStep, clamps to the key's range and rounds to one decimal. For
    /// example, width 5 with delta -1 and step 1 gives 4, which is clamped back to 5; angle 179.5
    /// with +1 gives 180. The save here is unflushed, so the caller must flush.
    /// </summary>
    public void gpxChange(string key, double delta)
    {
        object data = default;
        double step = default;
        double lo = default;
        double hi = default;
        data = gpxData();
        if (Rt.IsNull(data))
            return;
        step = gpxStep;
        lo = key == "x" || key == "y" ? -500 : key == "angle" ? -180 : 5;
        hi = key == "angle" ? 180 : 500;
        Rt.SetIndex(data, key, Fl.Math.round(Fl.Math.max(lo, Fl.Math.min(hi, Rt.Num(Rt.GetIndex(data, key)) + delta * step)) * 10d) / 10d);
        gpxSave(false);
        gpaRefreshSliders();
    }

    /// <summary>
    /// Stopping propagation keeps other mouseDown listeners from also treating the press as a drag.
    /// Clearing stage focus ends any text field edit, and gpxKey ignores arrows only while a
    /// TextField has focus.
    /// </summary>
    public void gpxHoldDown(MouseEvent e)
    {
        e.stopImmediatePropagation();
        this.stage.focus = null;
        gpxStopHold();
        gpxHold = Rt.Get(e.currentTarget, "gpaValue");
        // One change happens immediately. After 350 ms the repeating timer takes over at 75 ms per
        // step, so a one-second hold gives about 1+floor(650/75)=9 changes.
        gpxChange(Rt.AsStr(Rt.Get(gpxHold, "key")), Rt.Num(Rt.Get(gpxHold, "delta")));
        gpxTimer = new Timer(350, 1);
        gpxTimer.addEventListener("timerComplete", new AsFunc(this, "gpxRepeatStart"));
        gpxTimer.start();
    }

    public void gpxRepeatStart(TimerEvent e)
    {
        // A release inside the 350 ms delay has already cleared gpxHold, so no repeat timer
        // starts.
        if (Rt.IsNull(gpxHold))
            return;
        gpxTimer = new Timer(75, 0);
        gpxTimer.addEventListener("timer", new AsFunc(this, "gpxRepeat"));
        gpxTimer.start();
    }

    public void gpxRepeat(TimerEvent e)
    {
        if (!Rt.IsNull(gpxHold))
            gpxChange(Rt.AsStr(Rt.Get(gpxHold, "key")), Rt.Num(Rt.Get(gpxHold, "delta")));
    }

    /// <summary>
    /// Ending a hold flushes once, so the unflushed saves made by the repeats are persisted in a
    /// single write.
    /// </summary>
    public void gpxStopHold()
    {
        if (gpxTimer != null)
            gpxTimer.stop();
        gpxTimer = null;
        if (!Rt.IsNull(gpxHold))
        {
            gpxHold = null;
            gpxSave(true);
        }
    }

    /// <summary>
    /// An assigned PNG's node comes from gpxNodes, keyed by the assignment object. For a built-in
    /// part, the node pairs the part sprite with its parent, and drag deltas are measured in that
    /// parent's space.
    /// </summary>
    public object gpxNode()
    {
        object item = default;
        object avatar = default;
        DisplayObject target = default;
        item = gpaAssignment();
        if (!Rt.IsNull(item))
            return Rt.GetIndex(gpxNodes, item);
        avatar = gchChild(gchRoot, "char");
        avatar = gchChild(avatar, "char");
        if (gpaCat < 10 || gpaCat > 26)
            return null;
        target = gchWalkPath(avatar, Rt.Get(gpaSpecs(gpaCat)[gpaAttach], "path") as AsArray) as DisplayObject;
        if (target != null)
            return new AsPlain().With("sprite", target).With("target", target.parent);
        return null;
    }

    public void gpxDragDown(MouseEvent e)
    {
        if (ReleaseUIConsumesPress(e.target as DisplayObject))
            return;
        Point m = default;
        object node = default;
        DisplayObject t = default;
        object data = default;
        if (gpaPanel == null || !(gpaMode == "adjust") || Rt.Eq(gpaPanel, gbgPanel))
            return;
        m = gchRoot.globalToLocal(new Point(e.stageX, e.stageY));
        // Presses are accepted only inside the character preview rectangle of root coordinates, x
        // 4–256 and y 62–496. gpxTick clips its outline to this same area.
        if (m.x < 4 || m.x > 256 || m.y < 62 || m.y > 496)
            return;
        node = gpxNode();
        if (Rt.IsNull(node) || Rt.IsNull(Rt.Get(node, "sprite")) || !Rt.Truthy(Rt.Get(Rt.Get(node, "sprite"), "visible")) || !ReleaseFitGrab(Rt.Get(node, "sprite") as DisplayObject, e.stageX, e.stageY))
            return;
        t = Rt.Get(node, "target") as DisplayObject;
        if (t == null)
            return;
        data = gpxData();
        if (Rt.IsNull(data))
            return;
        e.stopImmediatePropagation();
        this.stage.focus = null;
        // Records the press point in the parent's coordinates and the starting x/y, so each move
        // sets absolute values from this snapshot rather than adding deltas.
        gpxDrag = new AsPlain().With("parent", t).With("start", t.globalToLocal(new Point(e.stageX, e.stageY))).With("x", Rt.Get(data, "x")).With("y", Rt.Get(data, "y"));
    }

    public void gpxDragMove(MouseEvent e)
    {
        object data = default;
        Point local = default;
        Point d = default;
        MovieClip avatar = default;
        object reference_ = default;
        if (Rt.IsNull(gpxDrag))
            return;
        data = gpxData();
        if (Rt.IsNull(data))
            return;
        // The delta is measured against the stored start point in the same parent space.
        local = Rt.Call(Rt.Get(gpxDrag, "parent"), "globalToLocal", new Point(e.stageX, e.stageY)) as Point;
        d = new Point(local.x - Rt.Num(Rt.Get(Rt.Get(gpxDrag, "start"), "x")), local.y - Rt.Num(Rt.Get(Rt.Get(gpxDrag, "start"), "y")));
        if (gpaCat == 20 && Rt.IsNull(gpaAssignment()))
        {
            avatar = gpeAvatar();
            reference_ = avatar == null ? null : gscReference(avatar);
            if (!Rt.IsNull(reference_))
            {
                // For built-in category 20, the inverted reference matrix is applied with
                // deltaTransformPoint, which ignores translation. This converts the drag delta
                // into the reference's own axes.
                Matrix inv = (Rt.Get(reference_, "delta") as Matrix).clone();
                inv.invert();
                d = inv.deltaTransformPoint(d);
            }
        }
        // The value is clamped to ±500 and rounded to 0.1. For example, start x 10 moved by 23.46
        // gives 33.46, which becomes 33.5.
        Rt.Set(data, "x", Fl.Math.round(Fl.Math.max(-500, Fl.Math.min(500, Rt.Num(Rt.Get(gpxDrag, "x")) + d.x)) * 10d) / 10d);
        Rt.Set(data, "y", Fl.Math.round(Fl.Math.max(-500, Fl.Math.min(500, Rt.Num(Rt.Get(gpxDrag, "y")) + d.y)) * 10d) / 10d);
        gpxSave(false);
        gpaRefreshSliders();
        e.updateAfterEvent();
    }

    public void gpxDragUp(MouseEvent e)
    {
        // Releasing the mouse anywhere also ends a button hold. A drag that was in progress is
        // flushed once here.
        gpxStopHold();
        if (!Rt.IsNull(gpxDrag))
        {
            gpxDrag = null;
            gpxSave(true);
        }
    }

    public void gpxKey(KeyboardEvent e)
    {
        string key = default;
        // Keys are ignored while a TextField is focused, so typing into a numeric field is not
        // taken over.
        if (gpaPanel == null || !(gpaMode == "adjust") || Rt.Eq(gpaPanel, gbgPanel) || this.stage.focus is TextField)
            return;
        if (e.keyCode == 27)
        {
            gpxStandalone = false;
            gpaClose();
            return;
        }
        // Key codes 37 and 39 (left/right) move x, and 38 and 40 (up/down) move y. Left and up are
        // negative.
        key = e.keyCode == 37 || e.keyCode == 39 ? "x" : e.keyCode == 38 || e.keyCode == 40 ? "y" : "";
        if (key == "")
            return;
        // Shift multiplies by 5 before gpxChange applies gpxStep; shift+right with step 1 moves x
        // by +5. A flushed save follows because gpxChange saves without flushing.
        gpxChange(key, (e.keyCode == 37 || e.keyCode == 38 ? -1 : 1) * (e.shiftKey ? 5 : 1));
        gpxSave(true);
        e.preventDefault();
        e.stopImmediatePropagation();
    }

    public void gpxTick()
    {
        DisplayObject avatar = default;
        object node = default;
        Rectangle b = default;
        avatar = gchChild(gchRoot, "char") as DisplayObject;
        // In standalone mode the avatar is pinned at x=130. Its original x is recorded once for
        // each new avatar instance.
        if (gpxStandalone && avatar != null)
        {
            if (!Rt.Eq(gpxPreview, avatar))
            {
                gpxPreview = avatar;
                gpxPreviewX = avatar.x;
            }
            avatar.x = 130;
        }
        else if (gpxPreview != null)
        {
            // The recorded x is restored only under this root frame and mapx condition, and only
            // for the same avatar instance. The preview reference is dropped in every case.
            if (Rt.Int(Rt.GetIndex(gchRoot, "mapx")) == 5 && this.currentFrame == 26 && Rt.Eq(gpxPreview, avatar))
                avatar.x = gpxPreviewX;
            gpxPreview = null;
        }
        // The outline layer is created lazily and ignores the mouse, so it never blocks presses
        // that gpxDragDown handles.
        if (gpxHandles == null)
        {
            gpxHandles = new Sprite();
            gpxHandles.mouseEnabled = false;
            gpxHandles.mouseChildren = false;
            gchRoot.addChild(gpxHandles);
        }
        gpxHandles.graphics.clear();
        if (gpaPanel == null || !(gpaMode == "adjust"))
            return;
        node = gpxNode();
        if (Rt.IsNull(node) || Rt.IsNull(Rt.Get(node, "sprite")) || !Rt.Truthy(Rt.Get(Rt.Get(node, "sprite"), "visible")))
            return;
        // The outline uses the part's bounds in root space clipped to the preview rectangle; a
        // part fully outside it draws nothing.
        b = Rt.Call(Rt.Call(Rt.Get(node, "sprite"), "getBounds", gchRoot), "intersection", new Rectangle(4, 62, 252, 434)) as Rectangle;
        if (b.isEmpty())
            return;
        gpxHandles.graphics.@lineStyle(1.3, 6446993, 0.9);
        gpxHandles.graphics.drawRoundRect(b.x - 1, b.y - 1, b.width + 2, b.height + 2, 5, 5);
        // Moving the layer to the top every tick keeps the outline above children added later.
        gchRoot.setChildIndex(gpxHandles, gchRoot.numChildren - 1);
    }
}
