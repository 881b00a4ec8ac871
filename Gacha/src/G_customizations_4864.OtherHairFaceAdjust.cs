/*
 * Lets the user adjust where the avatar's face parts, hair pieces and accessories sit, and draws
 * the editor controls for it. Adjustment data is kept per item, per slot and per mode ("both",
 * "left", "right"). gchFaceSettings creates that data on first use in gchRoot, filling it from
 * shared data or defaults, and gchFaceSave writes changes back to both places. The paint methods
 * walk child-name paths from the avatar root and apply each adjustment as a matrix on top of a
 * cached base transform. The scarf is adjusted relative to a reference pose taken from a sample
 * instance of the avatar's class, so the adjustment follows the body as it animates. Other methods
 * draw the mode buttons, cards, arrow buttons and outline handles around the parts being edited.
 */
namespace Gacha {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Fl;

    public partial class G_customizations_4864 : Fl.MovieClip
    {
    /// <summary>
    /// Maps the four corners of side's "bounds" rectangle from wrap's space into this clip's space
    /// and returns their axis-aligned bounding box. A missing, zero-width or zero-height bounds
    /// gives a zero rectangle.
    /// </summary>
    public Fl.Rectangle gchBrowScreenBounds(object side)
    {
        var bounds = Fl.Rt.Get(side, "bounds") as Fl.Rectangle;
        if (bounds == null || bounds.width <= 0 || bounds.height <= 0)
        {
            return new Fl.Rectangle(0, 0, 0, 0);
        }
        var wrap = Fl.Rt.Get(side, "wrap") as Fl.DisplayObject;
        Fl.Rectangle result = null;
        // The first corner starts a zero-size rectangle and each later corner widens it. For
        // example, corners that map to (10,20), (30,20), (30,50) and (10,50) give x=10, y=20,
        // w=20, h=30.
        foreach (object corner in (IEnumerable<object>)Fl.Rt.Values(Fl.AsArray.Of(new object[]{new Fl.Point(bounds.left, bounds.top), new Fl.Point(bounds.right, bounds.top), new Fl.Point(bounds.right, bounds.bottom), new Fl.Point(bounds.left, bounds.bottom)})))
        {
            var point = corner as Fl.Point;
            // The point goes through global coordinates because wrap and this clip can be in
            // different branches of the display tree.
            var local = base.globalToLocal(wrap.localToGlobal(point));
            if (result == null)
            {
                result = new Fl.Rectangle(local.x, local.y, 0, 0);
            }
            else
            {
                // Min and max are recomputed from the current edges, so each corner can widen the
                // box in any direction.
                double left = Fl.Math.min(new object[]{result.left, local.x}), right = Fl.Math.max(new object[]{result.right, local.x}), top = Fl.Math.min(new object[]{result.top, local.y}), bottom = Fl.Math.max(new object[]{result.bottom, local.y});
                result = new Fl.Rectangle(left, top, right - left, bottom - top);
            }
        }
        return result;
    }
    /// <summary>
    /// Builds a button with gchButton, replaces its drawing with a native tile, flags it with
    /// "g3dBtn" and registers it in g3pBtns. The labels "&lt;" and "&gt;" also get a chevron drawn
    /// over the tile.
    /// </summary>
    public Fl.Sprite gchBrowGameButton(string label, double w, double h, double size = 14d)
    {
        Fl.Sprite button = this.gchButton(label, w, h, size);
        button.graphics.clear();
        this.gchNativeTile(button.graphics, w, h, false);
        Fl.Rt.Set(button, "g3dBtn", Fl.Rt.Box(true));
        Fl.Rt.SetIndex(this.g3pBtns, button, Fl.Rt.Box(true));
        if (((label == "<") || (label == ">")))
        {
            // direction flips the chevron's horizontal offsets, and arm is 22% of the shorter
            // side. For ">" at w=40, h=30, arm is 6.6, so the stroke runs (16.7,8.4) → (23.3,15) →
            // (16.7,21.6) and points right.
            double direction = ((label == "<") ? -1 : 1), arm = Fl.Math.min(new object[]{w, h}) * 0.22d;
            button.graphics.lineStyle(2.4d, 6973072u, 1, true, "normal", "round", "round", 3);
            button.graphics.moveTo(((w / 2) - ((direction * arm) / 2)), ((h / 2) - arm));
            button.graphics.lineTo(((w / 2) + ((direction * arm) / 2)), (h / 2));
            button.graphics.lineTo(((w / 2) - ((direction * arm) / 2)), ((h / 2) + arm));
        }
        return button;
    }
    /// <summary>
    /// Draws a rounded panel with an outer border, a second border inset 3 px and a 25 px title
    /// strip inset 5 px. All of it is drawn at host coordinates x,y, and the title label is placed
    /// 8 px in with width w-16.
    /// </summary>
    public void gchBrowCard(Fl.Sprite host, double x, double y, double w, double h, string title)
    {
        var shape = new Fl.Shape();
        shape.graphics.lineStyle(1.8d, 7828386u, 1, true, "normal", (string)null, (string)null, 3);
        shape.graphics.beginFill(14210804u, 1);
        shape.graphics.drawRoundRect(x, y, w, h, 9, 9);
        shape.graphics.endFill();
        shape.graphics.lineStyle(Fl.Rt.Box(1), 15659005u, 1, true, "normal", (string)null, (string)null, 3);
        shape.graphics.drawRoundRect((x + 3), (y + 3), (w - 6), (h - 6), 7, 7);
        // A zero-alpha line style draws the title strip's fill with no visible outline.
        shape.graphics.lineStyle(Fl.Rt.Box(0), 0u, 0, false, "normal", (string)null, (string)null, 3);
        shape.graphics.beginFill(11710431u, 1);
        shape.graphics.drawRoundRect((x + 5), (y + 5), (w - 10), 25, 5, 5);
        shape.graphics.endFill();
        host.addChild(shape);
        this.gchBrowLabel(host, title, (x + 8), (y + 5), (w - 16), 25, 14d);
    }
    public void gchBrowModeClick(Fl.MouseEvent evt)
    {
        // The mode comes from the "gchBrowMode" property stored on the clicked button, not from
        // the event itself.
        this.gchBrowSetMode(Fl.Rt.Str(Fl.Rt.Get(evt.currentTarget, "gchBrowMode")));
    }
    public void gchBrowSetMode(string mode)
    {
        // The commit runs while gchBrowMode still holds the previous mode, so anything it does
        // against the current mode uses the old one.
        this.gchBrowCommitFocused();
        this.gchBrowMode = mode;
        this.gchBrowRefreshWindow();
    }
    /// <summary>
    /// Redraws every entry of gchBrowModeButtons (objects with "sp" and "mode") as a 138×38 button.
    /// The selected mode gets a thicker border, a different fill and an underline. The glyph
    /// depends on gchAdjustItem, and the mode is also used where the item is eyes, iris or brows.
    /// Afterwards the text of the reset button is updated.
    /// </summary>
    public void gchBrowDrawModes()
    {
        foreach (object entry in (IEnumerable<object>)Fl.Rt.Values(this.gchBrowModeButtons))
        {
            var sprite = Fl.Rt.Get(entry, "sp") as Fl.Sprite;
            bool selected = (Fl.Rt.Str(Fl.Rt.Get(entry, "mode")) == this.gchBrowMode);
            double width = 138, height = 38;
            sprite.graphics.clear();
            sprite.graphics.lineStyle((selected ? 2.5d : 1.8d), 6446993u, 1, true, "normal", (string)null, (string)null, 3);
            sprite.graphics.beginFill((selected ? 14739964u : 12302570u), 1);
            sprite.graphics.drawRoundRect(0, 0, width, height, 8, 8);
            sprite.graphics.endFill();
            sprite.graphics.lineStyle(Fl.Rt.Box(1), 15856127u, 0.95d, true, "normal", (string)null, (string)null, 3);
            sprite.graphics.drawRoundRect(3, 3, (width - 6), (height - 6), 6, 6);
            sprite.graphics.lineStyle(2.3d, 6446993u, 1, true, "normal", "round", "round", 3);
            // For eyes and iris, "both" draws two eyes and any other mode draws a single one. The
            // mouth, accessory and hair branches below ignore the mode.
            if ((this.gchAdjustItem == "eyes") || (this.gchAdjustItem == "iris"))
            {
                if ((Fl.Rt.Str(Fl.Rt.Get(entry, "mode")) == "both"))
                {
                    sprite.graphics.drawEllipse(7, 14, 12, 11);
                    sprite.graphics.drawEllipse(23, 14, 12, 11);
                    sprite.graphics.drawCircle(13, 19.5d, 2);
                    sprite.graphics.drawCircle(29, 19.5d, 2);
                }
                else
                {
                    sprite.graphics.drawEllipse(9, 13, 23, 13);
                    sprite.graphics.drawCircle(20.5d, 19.5d, 3);
                }
            }
            else if ((this.gchAdjustItem == "mouth"))
            {
                sprite.graphics.moveTo(9, 16);
                sprite.graphics.curveTo(20, 29, 32, 16);
            }
            else if ((this.gchIsOtherItem(this.gchAdjustItem)))
            {
                this.gchOtherGlyph(sprite.graphics, this.gchAdjustItem);
            }
            else if ((this.gchIsHairItem(this.gchAdjustItem)))
            {
                this.gchHairGlyph(sprite.graphics, this.gchAdjustItem);
            }
            else if ((Fl.Rt.Str(Fl.Rt.Get(entry, "mode")) == "both"))
            {
                sprite.graphics.moveTo(9, 21);
                sprite.graphics.curveTo(13, 14, 19, 18);
                sprite.graphics.moveTo(23, 18);
                sprite.graphics.curveTo(29, 14, 33, 21);
            }
            else if ((Fl.Rt.Str(Fl.Rt.Get(entry, "mode")) == "left"))
            {
                sprite.graphics.moveTo(9, 22);
                sprite.graphics.curveTo(17, 10, 30, 17);
            }
            else
            {
                sprite.graphics.moveTo(9, 17);
                sprite.graphics.curveTo(22, 10, 30, 22);
            }
            if (selected)
            {
                // The underline runs from x=44 to 125 at y=33, inside the 138×38 button.
                sprite.graphics.lineStyle(2.2d, 9149650u, 1, true, "normal", (string)null, (string)null, 3);
                sprite.graphics.moveTo(44, 33);
                sprite.graphics.lineTo(125, 33);
            }
        }
        if (this.gchBrowResetButton != null)
        {
            for (var index = 0; index < this.gchBrowResetButton.numChildren; index++)
            {
                var label = this.gchBrowResetButton.getChildAt(index) as Fl.TextField;
                if (label != null)
                {
                    // Whole items get one generic reset text and the mouth gets its own. Otherwise
                    // "both" picks the "reset both" form and other modes pick the "reset selected"
                    // form. "eyes" uses different word endings from the other items.
                    label.text = ((this.gchIsWholeItem(this.gchAdjustItem)) ? "Сбросить деталь" : ((this.gchAdjustItem == "mouth") ? "Сбросить рот" : ((this.gchBrowMode == "both") ? ((this.gchAdjustItem == "eyes") ? "Сбросить оба" : "Сбросить обе") : ((this.gchAdjustItem == "eyes") ? "Сбросить выбранный" : "Сбросить выбранную"))));
                    // Centered for a 210×32 area, which matches the size the reset button label is
                    // laid out in.
                    this.gchCenterButtonLabel(label, 210, 32);
                }
            }
        }
    }
    /// <summary>
    /// The order matters: gchPaintOtherParts uses 18 plus the item's index here as a render
    /// parameter, so "scarf" at index 2 gets 20. Reordering changes which data each accessory
    /// receives.
    /// </summary>
    public Fl.AsArray gchOtherItems()
    {
        return Fl.AsArray.Of(new object[]{"hat", "other", "scarf", "cape", "wings", "tail"});
    }
    public bool gchIsOtherItem(string item)
    {
        // A fresh array is built on every call, and any item found at index 0 or later counts.
        return ((this.gchOtherItems().indexOf(item, 0)) >= 0);
    }
    public bool gchIsWholeItem(string item)
    {
        return ((this.gchIsHairItem(item)) || (this.gchIsOtherItem(item)));
    }
    /// <summary>
    /// Returns the chain of child names leading from the avatar root to the item's clip. Hair items
    /// use gchHairPath, "hat" and "other" live under head.head, and the remaining accessories are
    /// direct children named after the item.
    /// </summary>
    public Fl.AsArray gchWholePath(string item)
    {
        if ((this.gchIsHairItem(item)))
        {
            return this.gchHairPath(item);
        }
        if (((item == "hat")) || ((item == "other")))
        {
            return Fl.AsArray.Of(new object[]{"head", "head", item});
        }
        return Fl.AsArray.Of(new object[]{item});
    }
    /// <summary>
    /// Any string not matched above, including unknown items, gets the tail title.
    /// </summary>
    public string gchWholeTitle(string item)
    {
        if ((this.gchIsHairItem(item)))
        {
            return this.gchHairTitle(item);
        }
        if ((item == "hat"))
        {
            return "Hat — Головной убор";
        }
        if ((item == "other"))
        {
            return "Other — Украшение";
        }
        if ((item == "scarf"))
        {
            return "Scarf — Шарф";
        }
        if ((item == "cape"))
        {
            return "Cape — Плащ";
        }
        if ((item == "wings"))
        {
            return "Wings — Крылья";
        }
        return "Tail — Хвост";
    }
    /// <summary>
    /// Draws a small icon using whatever line style the caller has set. Any item that is not
    /// matched falls through to the tail shape.
    /// </summary>
    public void gchOtherGlyph(Fl.Graphics g, string item)
    {
        if ((item == "hat"))
        {
            g.moveTo(4, 20);
            g.lineTo(23, 20);
            g.moveTo(7, 20);
            g.lineTo(9, 9);
            g.lineTo(19, 9);
            g.lineTo(21, 20);
        }
        else if ((item == "other"))
        {
            g.moveTo(14, 5);
            g.lineTo(17, 11);
            g.lineTo(23, 12);
            g.lineTo(18, 17);
            g.lineTo(19, 23);
            g.lineTo(14, 20);
            g.lineTo(8, 23);
            g.lineTo(9, 17);
            g.lineTo(4, 12);
            g.lineTo(11, 11);
            g.lineTo(14, 5);
        }
        else if ((item == "scarf"))
        {
            g.drawRoundRect(5, 7, 18, 7, 3, 3);
            g.moveTo(13, 14);
            g.lineTo(12, 23);
            g.lineTo(18, 23);
            g.lineTo(17, 14);
        }
        else if ((item == "cape"))
        {
            g.moveTo(9, 7);
            g.lineTo(19, 7);
            g.lineTo(24, 23);
            g.lineTo(4, 23);
            g.lineTo(9, 7);
        }
        else if ((item == "wings"))
        {
            g.moveTo(14, 20);
            g.curveTo(2, 18, 4, 6);
            g.lineTo(10, 13);
            g.lineTo(14, 20);
            g.curveTo(26, 18, 24, 6);
            g.lineTo(18, 13);
            g.lineTo(14, 20);
        }
        else
        {
            g.moveTo(6, 22);
            g.curveTo(21, 22, 23, 7);
            g.curveTo(17, 17, 6, 17);
            g.curveTo(3, 19, 6, 22);
        }
    }
    /// <summary>
    /// For each accessory that exists on the avatar, it fetches render data and applies it. A scarf
    /// on a MovieClip goes through gscPaint so it is placed relative to the body pose. Every other
    /// accessory is transformed around the center of its base bounds.
    /// </summary>
    public void gchPaintOtherParts(object avatar, int slot)
    {
        foreach (object entry in (IEnumerable<object>)Fl.Rt.Values(this.gchOtherItems()))
        {
            string item = Fl.Rt.AsStr(entry);
            object part = this.gchWalkPath(avatar, this.gchWholePath(item));
            if (part is Fl.DisplayObject)
            {
                object data = this.gpxRenderNativeData(item, slot, 18 + this.gchOtherItems().indexOf(item, 0), 0);
                if ((item == "scarf") && (avatar is Fl.MovieClip))
                {
                    this.gscPaint(avatar as Fl.MovieClip, part as Fl.DisplayObject, data);
                }
                else
                {
                    this.gchFaceMatrix(part as Fl.DisplayObject, data, this.gchFacePivot(part as Fl.DisplayObject));
                }
            }
        }
    }
    /// <summary>
    /// Returns {scarf, delta} for the avatar's class and current frame, cached in gscPoseBases
    /// under "Class#frame". One sample instance per class is kept in gscSamples, and its frame-1
    /// body matrix is kept under "Class#first". A null result is never cached, so it is tried again
    /// on the next call. If the sample had no body on frame 1, "#first" is never set, and every
    /// later call returns null at that check.
    /// </summary>
    public object gscReference(Fl.MovieClip avatar)
    {
        string className = Fl.Global.getQualifiedClassName(avatar), key = className + "#" + avatar.currentFrame;
        if ((!(Fl.Rt.GetIndex(this.gscPoseBases, key) is Fl.Undefined)))
        {
            return Fl.Rt.GetIndex(this.gscPoseBases, key);
        }
        try
        {
            var sample = Fl.Rt.GetIndex(this.gscSamples, className) as Fl.MovieClip;
            if ((sample == null))
            {
                sample = Fl.Rt.New(Fl.Global.getDefinitionByName(className), (object[])Fl.Rt.NoArgs) as Fl.MovieClip;
                Fl.Rt.SetIndex(this.gscSamples, className, sample);
                sample.gotoAndStop(Fl.Rt.Box(1), null);
                var firstBody = this.gchChild(sample, "body") as Fl.DisplayObject;
                if (firstBody == null)
                {
                    return null;
                }
                Fl.Rt.SetIndex(this.gscSamples, className + "#first", firstBody.transform.matrix.clone());
            }
            var first = Fl.Rt.GetIndex(this.gscSamples, className + "#first") as Fl.Matrix;
            if (first == null)
            {
                return null;
            }
            // The single sample for each class is moved to whatever frame the avatar shows, so its
            // state reflects the most recent call.
            sample.gotoAndStop(Fl.Rt.Box(avatar.currentFrame), null);
            Fl.DisplayObject body = this.gchChild(sample, "body") as Fl.DisplayObject, scarf = this.gchChild(sample, "scarf") as Fl.DisplayObject;
            if (((body == null) || (scarf == null)))
            {
                return null;
            }
            // delta is the inverse of the frame-1 body matrix followed by the current body matrix,
            // which is the body's motion since frame 1. If the body is translated x+5 on frame 1
            // and x+12 now, delta is a translation of x+7.
            var delta = first.clone();
            delta.invert();
            delta.concat(body.transform.matrix);
            object reference = new Fl.AsPlain().With("scarf", (object)scarf.transform.matrix.clone()).With("delta", (object)delta);
            Fl.Rt.SetIndex(this.gscPoseBases, key, reference);
            return reference;
        }
        catch (Exception error)
        {
            // Runtime errors of the Fl.Error kind give null. Any other exception is rethrown.
            if (Fl.Rt.Err(error) is Fl.Error)
            {
                return null;
            }
            throw;
        }
    }
    public void gscPaint(Fl.MovieClip avatar, Fl.DisplayObject part, object data)
    {
        // A scarf that has never been moved and whose data gshIdent accepts keeps its authored
        // transform. Once a part is marked in gscMoved it is always recomputed, so data set back
        // to neutral still returns it to the reference pose.
        if ((this.gshIdent(data) && (!Fl.Rt.Same(Fl.Rt.GetIndex(this.gscMoved, part), Fl.Rt.Box(true)))))
        {
            return;
        }
        Fl.Rt.SetIndex(this.gscMoved, part, Fl.Rt.Box(true));
        object reference = this.gscReference(avatar);
        // With no reference pose available, the scarf falls back to the same pivoted adjustment as
        // the other parts.
        if ((Fl.Rt.IsNull(reference)))
        {
            this.gchFaceMatrix(part, data, this.gchFacePivot(part));
            return;
        }
        var inverseDelta = (Fl.Rt.Get(reference, "delta") as Fl.Matrix).clone();
        inverseDelta.invert();
        var matrix = (Fl.Rt.Get(reference, "scarf") as Fl.Matrix).clone();
        // Removing delta from the reference scarf matrix moves it back into the frame-1 body
        // space. The adjustment is applied there, and delta is applied again afterwards so the
        // scarf follows the current body pose.
        matrix.concat(inverseDelta);
        var bounds = part.getBounds(part);
        // The pivot is the center of the scarf's own bounds, taken in that frame-1 space.
        var center = matrix.transformPoint(new Fl.Point((bounds.x + (bounds.width / 2)), (bounds.y + (bounds.height / 2))));
        matrix.concat(this.gchBrowSideMatrix(data, center));
        matrix.concat(Fl.Rt.Get(reference, "delta") as Fl.Matrix);
        // The matrix is assigned only when gchBrowSameMatrix reports a difference.
        if ((!(this.gchBrowSameMatrix(part.transform.matrix, matrix))))
        {
            part.transform.matrix = matrix;
        }
    }
    /// <summary>
    /// The order in which gchPaintHairParts visits the hair pieces.
    /// </summary>
    public Fl.AsArray gchHairItems()
    {
        return Fl.AsArray.Of(new object[]{"rearhair", "backhair", "fronthair", "ponytail", "ahoge"});
    }
    public bool gchIsHairItem(string item)
    {
        // This check does not read gchHairItems, so an item added to one list must also be added
        // to the other, or painting and recognition will disagree.
        return (((item == "rearhair")) || ((item == "backhair")) || ((item == "fronthair")) || ((item == "ponytail")) || ((item == "ahoge")));
    }
    public Fl.AsArray gchHairPath(string item)
    {
        // Back hair and ponytails live under backhair.backhair, and every other hair piece lives
        // under head.head.
        if (((item == "backhair")) || ((item == "ponytail")))
        {
            return Fl.AsArray.Of(new object[]{"backhair", "backhair", item});
        }
        return Fl.AsArray.Of(new object[]{"head", "head", item});
    }
    public string gchHairTitle(string item)
    {
        if ((item == "rearhair"))
        {
            return "Rear Hair — Основа";
        }
        if ((item == "backhair"))
        {
            return "Back Hair — Сзади";
        }
        if ((item == "fronthair"))
        {
            return "Front Hair — Чёлка";
        }
        if ((item == "ponytail"))
        {
            return "Ponytail — Хвосты";
        }
        // Any string not matched above gets this last title.
        return "Hair Tip — Прядь";
    }
    public string gchAdjustLabel(string item)
    {
        if ((item == "iris"))
        {
            return "радужку";
        }
        if ((item == "rearhair"))
        {
            return "основу волос";
        }
        if ((item == "backhair"))
        {
            return "задние волосы";
        }
        if ((item == "fronthair"))
        {
            return "чёлку";
        }
        if ((item == "ponytail"))
        {
            return "хвосты";
        }
        if ((item == "ahoge"))
        {
            return "прядь";
        }
        if ((this.gchIsOtherItem(item)))
        {
            // Accessory labels are the part of the title after " — ". For example, "Scarf — Шарф"
            // gives "Шарф".
            return Fl.Rt.AsStr(Fl.AsString.split(this.gchWholeTitle(item), " — ", 4294967295d)[1]);
        }
        // Eyes and mouth have their own labels, and any item not matched earlier gets the brows
        // label.
        return ((item == "eyes") ? "глаза" : ((item == "mouth") ? "рот" : "брови"));
    }
    public void gchHairGlyph(Fl.Graphics g, string item)
    {
        if ((item == "ahoge"))
        {
            g.moveTo(5, 15);
            g.curveTo(13, 8, 15, 16);
            g.curveTo(17, 5, 23, 6);
            g.curveTo(16, 12, 15, 19);
        }
        else if ((item == "ponytail"))
        {
            g.moveTo(11, 7);
            g.curveTo(4, 7, 5, 21);
            g.lineTo(10, 18);
            g.curveTo(8, 12, 11, 7);
            g.moveTo(18, 7);
            g.curveTo(24, 7, 23, 21);
            g.lineTo(18, 18);
            g.curveTo(20, 12, 18, 7);
        }
        else if ((item == "fronthair"))
        {
            g.moveTo(6, 20);
            g.curveTo(3, 6, 17, 6);
            g.curveTo(17, 12, 23, 14);
            g.curveTo(14, 14, 11, 10);
            g.curveTo(5, 15, 10, 22);
        }
        else if ((item == "backhair"))
        {
            g.moveTo(6, 6);
            g.lineTo(6, 19);
            g.lineTo(10, 16);
            g.lineTo(13, 21);
            g.lineTo(17, 17);
            g.lineTo(21, 20);
            g.lineTo(21, 6);
            g.lineTo(6, 6);
        }
        else
        {
            // The final branch, used for "rearhair" and any item not matched above.
            g.moveTo(6, 21);
            g.curveTo(1, 5, 14, 5);
            g.curveTo(26, 5, 21, 21);
            g.lineTo(17, 17);
            g.curveTo(20, 9, 14, 9);
            g.curveTo(8, 9, 10, 17);
            g.lineTo(6, 21);
        }
    }
    /// <summary>
    /// Hair pieces always use their "both" data, with the pivot at the center of each piece's base
    /// bounds.
    /// </summary>
    public void gchPaintHairParts(object avatar, int slot)
    {
        foreach (object entry in (IEnumerable<object>)Fl.Rt.Values(this.gchHairItems()))
        {
            string item = Fl.Rt.AsStr(entry);
            object part = this.gchWalkPath(avatar, this.gchHairPath(item));
            if (part is Fl.DisplayObject)
            {
                this.gchFaceMatrix(part as Fl.DisplayObject, this.gchFaceData(item, slot, "both"), this.gchFacePivot(part as Fl.DisplayObject));
            }
        }
    }
    public string gchFaceKey(string item, int slot)
    {
        // The key is a category prefix, then the item, then "_", then the slot. For example,
        // "fronthair" in slot 2 gives "gachaHairAdjustV1_fronthair_2", and "eyes" in slot 0 gives
        // "gachaFaceAdjustV1_eyes_0".
        return ((((Fl.Rt.Str((this.gchIsOtherItem(item) ? "gachaOtherAdjustV1_" : ((this.gchIsHairItem(item)) ? "gachaHairAdjustV1_" : "gachaFaceAdjustV1_"))) + Fl.Rt.Str(item)) + Fl.Rt.Str("_")) + Fl.Rt.Str(slot)));
    }
    /// <summary>
    /// Lookup order is gchRoot, then the "data" of gchShared, then a new empty object. Missing
    /// modes are filled with gchBrowDefaultData. The result is stored back in gchRoot, so later
    /// calls return the same object and see edits made to it.
    /// </summary>
    public object gchFaceSettings(string item, int slot)
    {
        string key = this.gchFaceKey(item, slot);
        object settings = Fl.Rt.GetIndex(this.gchRoot, key);
        if (((settings is Fl.Undefined) || (settings == null)))
        {
            object shared = this.gchShared();
            if ((!Fl.Rt.IsNull(shared)))
            {
                settings = Fl.Rt.GetIndex(Fl.Rt.Get(shared, "data"), key);
            }
            if (((settings is Fl.Undefined) || (settings == null)))
            {
                settings = new Fl.AsPlain();
            }
            foreach (object entry in (IEnumerable<object>)Fl.Rt.Values(Fl.AsArray.Of(new object[]{"both", "left", "right"})))
            {
                string mode = Fl.Rt.AsStr(entry);
                if (((Fl.Rt.GetIndex(settings, mode) is Fl.Undefined) || (Fl.Rt.GetIndex(settings, mode) == null)))
                {
                    Fl.Rt.SetIndex(settings, mode, this.gchBrowDefaultData());
                }
            }
            Fl.Rt.SetIndex(this.gchRoot, key, settings);
        }
        return settings;
    }
    public object gchFaceData(string item, int slot, string mode)
    {
        return Fl.Rt.GetIndex(this.gchFaceSettings(item, slot), mode);
    }
    public void gchFaceSave(string item, int slot, string mode, object data)
    {
        var settings = this.gchFaceSettings(item, slot);
        // The in-memory settings get a copy of data. All three modes are then passed through
        // gchBrowCopyData again and written to shared data under the same key.
        Fl.Rt.SetIndex(settings, mode, this.gchBrowCopyData(data));
        object shared = this.gchShared();
        if ((!Fl.Rt.IsNull(shared)))
        {
            Fl.Rt.SetIndex(Fl.Rt.Get(shared, "data"), this.gchFaceKey(item, slot), new Fl.AsPlain().With("both", this.gchBrowCopyData(Fl.Rt.Get(settings, "both"))).With("left", this.gchBrowCopyData(Fl.Rt.Get(settings, "left"))).With("right", this.gchBrowCopyData(Fl.Rt.Get(settings, "right"))));
        }
    }
    /// <summary>
    /// The adjustment is concatenated after the cached base matrix, so it acts in the parent's
    /// space around pivot. "last" on the cache is updated even when the assignment is skipped.
    /// </summary>
    public void gchFaceMatrix(Fl.DisplayObject part, object data, Fl.Point pivot)
    {
        object cache = this.gchBrowBaseCache(part);
        var matrix = (Fl.Rt.Get(cache, "base") as Fl.Matrix).clone();
        matrix.concat(this.gchBrowSideMatrix(data, pivot));
        if ((!(this.gchBrowSameMatrix(part.transform.matrix, matrix))))
        {
            part.transform.matrix = matrix;
        }
        Fl.Rt.Set(cache, "last", matrix.clone());
    }
    /// <summary>
    /// The pivot is the center of the part's local bounds mapped through the base matrix, not the
    /// current one. It therefore stays fixed as adjustments change. For example, bounds centered on
    /// (0,0) under a base translation of (100,50) give the pivot (100,50).
    /// </summary>
    public Fl.Point gchFacePivot(Fl.DisplayObject part)
    {
        var bounds = part.getBounds(part);
        object cache = this.gchBrowBaseCache(part);
        return (Fl.Rt.Get(cache, "base") as Fl.Matrix).transformPoint(new Fl.Point((bounds.x + (bounds.width / 2)), (bounds.y + (bounds.height / 2))));
    }
    public void gchPaintFaceParts(object avatar, int slot)
    {
        object mouth = this.gchWalkPath(avatar, Fl.AsArray.Of(new object[]{"head", "head", "mouth"})), eyes = this.gchWalkPath(avatar, Fl.AsArray.Of(new object[]{"head", "head", "eyes"}));
        if (mouth is Fl.DisplayObject)
        {
            this.gchFaceMatrix(mouth as Fl.DisplayObject, this.gchFaceData("mouth", slot, "both"), this.gchFacePivot(mouth as Fl.DisplayObject));
        }
        if ((!(eyes is Fl.MovieClip)))
        {
            return;
        }
        // The eyes container takes the "both" data around the parent's origin. Each eye's children
        // then take their side's data around that eye's pivot. Both pivots come from base
        // matrices, so they do not depend on this step.
        this.gchFaceMatrix(eyes as Fl.DisplayObject, this.gchFaceData("eyes", slot, "both"), new Fl.Point(0, 0));
        object leftEye = this.gchChild(eyes, "eye1"), rightEye = this.gchChild(eyes, "eye2");
        // When eye1 or eye2 is missing, a fixed offset of -30 or 30 on x is used as that side's
        // pivot.
        Fl.Point leftPivot = ((leftEye is Fl.DisplayObject) ? this.gchFacePivot(leftEye as Fl.DisplayObject) : new Fl.Point(-30, 0));
        Fl.Point rightPivot = ((rightEye is Fl.DisplayObject) ? this.gchFacePivot(rightEye as Fl.DisplayObject) : new Fl.Point(30, 0));
        foreach (object entry in (IEnumerable<object>)Fl.Rt.Values(Fl.AsArray.Of(new object[]{"eye1", "wink1", "highlight", "eye2", "wink2", "highlight2"})))
        {
            string name = Fl.Rt.AsStr(entry);
            object child = this.gchChild(eyes, name);
            if (child is Fl.DisplayObject)
            {
                // The unnumbered "highlight" belongs to the left eye, and "highlight2" belongs to
                // the right.
                bool isLeft = ((name == "eye1") || (name == "wink1") || (name == "highlight"));
                this.gchFaceMatrix(child as Fl.DisplayObject, this.gchFaceData("eyes", slot, ((isLeft ? "left" : "right"))), (isLeft ? leftPivot : rightPivot));
            }
        }
    }
    public Fl.MovieClip gchFaceCurrentPart()
    {
        object character = this.gchChild(this.gchRoot, "char");
        character = this.gchChild(character, "char");
        // The path starts at the char clip inside the root's char clip. Iris edits target the eyes
        // clip. The result is null if the found object is not a MovieClip.
        return this.gchWalkPath(character, this.gchIsWholeItem(this.gchAdjustItem) ? this.gchWholePath(this.gchAdjustItem) : Fl.AsArray.Of(new object[]{"head", "head", ((this.gchAdjustItem == "iris") ? "eyes" : this.gchAdjustItem)})) as Fl.MovieClip;
    }
    /// <summary>
    /// Lists {mode, box} entries in this clip's coordinates for the part being edited. The list is
    /// empty when the part is missing or hidden. Iris boxes come from girBoxes. The mouth and whole
    /// items give a single "both" box. Eyes and brows give one box per side, as the union of the
    /// visible eye and wink children.
    /// </summary>
    public Fl.AsArray gchFaceBoxes()
    {
        var part = this.gchFaceCurrentPart();
        var boxes = new Fl.AsArray();
        if (((part == null) || (!part.visible)))
        {
            return boxes;
        }
        if ((this.gchAdjustItem == "iris"))
        {
            return this.girBoxes(part);
        }
        if (((this.gchAdjustItem == "mouth") || (this.gchIsWholeItem(this.gchAdjustItem))))
        {
            // A whole item is skipped when gchRoot's value under the item name plus gchSlot() is
            // below 1. For example, "hat" in slot 3 reads "hat3".
            if ((this.gchIsWholeItem(this.gchAdjustItem) && (Fl.Rt.Int(Fl.Rt.GetIndex(this.gchRoot, Fl.Rt.Str(this.gchAdjustItem) + Fl.Rt.Str(this.gchSlot()))) < 1)))
            {
                return boxes;
            }
            boxes.push(new object[]{new Fl.AsPlain().With("mode", (object)"both").With("box", (object)part.getBounds(this))});
            return boxes;
        }
        foreach (object sideEntry in (IEnumerable<object>)Fl.Rt.Values(Fl.AsArray.Of(new object[]{"left", "right"})))
        {
            // "left" looks at eye1 and wink1, and "right" looks at eye2 and wink2.
            string side = Fl.Rt.AsStr(sideEntry), suffix = ((side == "left") ? "1" : "2");
            Fl.Rectangle union = null;
            foreach (object kindEntry in (IEnumerable<object>)Fl.Rt.Values(Fl.AsArray.Of(new object[]{"eye", "wink"})))
            {
                string kind = Fl.Rt.AsStr(kindEntry);
                object child = this.gchChild(part, Fl.Rt.Str(kind) + Fl.Rt.Str(suffix));
                if (((child is Fl.DisplayObject) && Fl.Rt.Truthy(Fl.Rt.Get(child, "visible")) && (Fl.Rt.Num(Fl.Rt.Get(child, "alpha")) > 0)))
                {
                    var bounds = Fl.Rt.Call(child, "getBounds", new object[]{this}) as Fl.Rectangle;
                    // Empty bounds are left out so a child with no content cannot stretch the
                    // union toward its origin.
                    if (((bounds.width > 0) && (bounds.height > 0)))
                    {
                        union = ((union == null) ? bounds : union.union(bounds));
                    }
                }
            }
            if ((union != null))
            {
                boxes.push(new object[]{new Fl.AsPlain().With("mode", (object)side).With("box", (object)union)});
            }
        }
        return boxes;
    }
    /// <summary>
    /// Draws onto gchBrowHandles without clearing it first. Boxes of zero size, or over 700 px on
    /// either side, are skipped. Each kept box is enlarged by 6 px on every side, so a 40×20 box
    /// becomes 52×32.
    /// </summary>
    public void gchFaceDrawHandles()
    {
        foreach (object entry in (IEnumerable<object>)Fl.Rt.Values(this.gchFaceBoxes()))
        {
            var box = (Fl.Rt.Get(entry, "box") as Fl.Rectangle).clone();
            if (((box.width <= 0) || (box.height <= 0) || (box.width > 700) || (box.height > 700)))
            {
                continue;
            }
            box.inflate(6, 6);
            if ((this.gchIsWholeItem(this.gchAdjustItem)))
            {
                // For whole items, the box is clipped to the area from global (4,64) to (256,496),
                // converted into this clip's space. Boxes that fall completely outside it are
                // skipped.
                Fl.Point topLeft = base.globalToLocal(new Fl.Point(4, 64)), bottomRight = base.globalToLocal(new Fl.Point(256, 496));
                box = box.intersection(new Fl.Rectangle(topLeft.x, topLeft.y, (bottomRight.x - topLeft.x), (bottomRight.y - topLeft.y)));
                if ((box.isEmpty()))
                {
                    continue;
                }
            }
            // A box is active when the mode is "both" or matches its side. Active boxes get a
            // stronger stroke, a faint fill and corner dots. Inactive ones get a faint outline
            // only.
            bool active = ((this.gchBrowMode == "both") || (this.gchBrowMode == Fl.Rt.Str(Fl.Rt.Get(entry, "mode"))));
            this.gchBrowHandles.graphics.lineStyle((active ? 1.8d : 1d), 6446993u, ((active ? 0.95d : 0.28d)), true, "normal", (string)null, (string)null, 3);
            this.gchBrowHandles.graphics.beginFill(14477823u, ((active ? 0.06d : 0d)));
            this.gchBrowHandles.graphics.drawRoundRect(box.x, box.y, box.width, box.height, 5, 5);
            this.gchBrowHandles.graphics.endFill();
            if ((active))
            {
                foreach (object corner in (IEnumerable<object>)Fl.Rt.Values(Fl.AsArray.Of(new object[]{new Fl.Point(box.left, box.top), new Fl.Point(box.right, box.top), new Fl.Point(box.right, box.bottom), new Fl.Point(box.left, box.bottom)})))
                {
                    var point = corner as Fl.Point;
                    this.gchBrowHandles.graphics.lineStyle(Fl.Rt.Box(1), 6446993u, 1, true, "normal", (string)null, (string)null, 3);
                    this.gchBrowHandles.graphics.beginFill(15724543u, 1);
                    this.gchBrowHandles.graphics.drawCircle(point.x, point.y, 2.2d);
                    this.gchBrowHandles.graphics.endFill();
                }
            }
        }
    }
}}
