/*
 * Records an avatar clip frame by frame into trimmed bitmaps and later replays them in its place.
 * It also drives a text-overlay editor for the studio scene: a toolbar, a modal panel of fields,
 * sliders and colour swatches, and the apply and delete logic for the list of text items.
 * gflRecord captures one frame per call and, once a captured frame comes round again, marks the
 * film ready, inserts a holder sprite and hides the avatar; gflPlay then steps through the
 * captured frames. gstTick keeps the text layer and toolbar attached to gchRoot and tears them
 * down off the studio. gstOpen creates gstFields, gstSliders and gstSwatches, which the slider,
 * swatch and action handlers read, and gstClose clears them. Sliders and swatches keep their
 * values as text in gstFields, so apply parses every setting from those texts.
 */
using System.Collections.Generic;
using static Fl.Rt;

namespace Gacha
{
    #pragma warning disable CS0109
    public partial class G_customizations_4864 : Fl.MovieClip
    {
        /// <summary>
        /// Captures the avatar's current frame into film.frames. If that frame was captured before,
        /// it instead decides whether the recording has closed a loop and switches to playback.
        /// film is a dynamic record read by key (start, end, seen, last, hold, k, frames) and
        /// written with loop, index, ready, holder, bitmap and skip.
        /// </summary>
        public void gflRecord(object film, Fl.MovieClip avatar)
        {
            int f = 0;
            object old = Fl.Rt.Undef;
            Fl.Sprite spr = null;
            Fl.Bitmap bm = null;
            double e = double.NaN;
            Fl.Rectangle bb = null;
            double dw = double.NaN;
            double dh = double.NaN;
            int w = 0;
            int h = 0;
            Fl.Rectangle sc = null;
            Fl.Rectangle full = null;
            double k = double.NaN;
            Fl.BitmapData bmd = null;
            f = avatar.currentFrame;
            // Frames outside film.start..film.end, both ends inclusive, are neither captured nor
            // used to detect a loop.
            if (f < Fl.Rt.Int(Fl.Rt.Get(film, "start")) || f > Fl.Rt.Int(Fl.Rt.Get(film, "end")))
            {
                return;
            }
            // same-visible-frame tracking: ignore a caller that calls more often than Flash
            old = Fl.Rt.GetIndex(Fl.Rt.Get(film, "seen"), Fl.Rt.Box(f));
            // seen maps a frame number to its index in frames. Undefined means the frame is new,
            // so control skips this block and captures it.
            if (!(old is Fl.Undefined))
            {
                if (f == Fl.Rt.Int(Fl.Rt.Get(film, "last")))
                {
                    // Repeats of the last captured frame count up in hold, and each earlier repeat
                    // returns without work. hold must reach 6 before a still clip counts as
                    // looped. Capturing a new frame resets hold to 0.
                    Fl.Rt.Set(film, "hold", Fl.Rt.Box(Fl.Rt.Int(Fl.Rt.Get(film, "hold")) + 1));
                    if (Fl.Rt.Int(Fl.Rt.Get(film, "hold")) < 6)
                    {
                        return;
                    }
                }
                // A seen frame closes the loop in three cases: the clip is holding still, the
                // recording had already reached end-1 or end so the clip wrapped, or the next
                // frame in order was already captured. Example: last 8, end 10, clip jumps to 3; 8
                // >= 9 fails and 3 is not 9, so the film is freed and recorded again.
                if (f == Fl.Rt.Int(Fl.Rt.Get(film, "last")) || Fl.Rt.Int(Fl.Rt.Get(film, "last")) >= Fl.Rt.Int(Fl.Rt.Get(film, "end")) - 1 || f == Fl.Rt.Int(Fl.Rt.Get(film, "last")) + 1)
                {
                    // Playback starts at the repeated frame's index and wraps back to it, so a
                    // lead-in captured before the loop point plays only once.
                    Fl.Rt.Set(film, "loop", Fl.Rt.Box(Fl.Rt.Int(old)));
                    Fl.Rt.Set(film, "index", Fl.Rt.Box(Fl.Rt.Int(old)));
                    Fl.Rt.Set(film, "ready", Fl.Rt.Box(true));
                    spr = new Fl.Sprite();
                    spr.name = "gflFilm";
                    // Mouse is disabled on the holder so the replayed image does not take clicks
                    // meant for what lies under it.
                    spr.mouseEnabled = false;
                    spr.mouseChildren = false;
                    bm = new Fl.Bitmap(null, "auto", false);
                    spr.addChild(bm);
                    Fl.Rt.Set(film, "holder", spr);
                    Fl.Rt.Set(film, "bitmap", bm);
                    // The holder goes directly above the avatar in the same parent, taking its
                    // stacking place; gflPlay later copies the avatar's transform onto it.
                    avatar.parent.addChildAt(spr, avatar.parent.getChildIndex(avatar) + 1);
                    // The avatar is stopped and hidden, so only the holder's bitmap shows from
                    // here on.
                    avatar.stop();
                    avatar.visible = false;
                    return;
                }
                // Do not atlas a range with a hole; replaying one composite would be wrong
                gflFree(film);
            }
            // e is the capture scale: frames are drawn e times larger, and gflPlay shrinks them
            // back by 1/e.
            e = Fl.Rt.Num(Fl.Rt.Get(film, "k"));
            bb = avatar.getBounds(avatar);
            // Bounds are in the avatar's own coordinates, and the left and top are clamped to no
            // less than -1000.
            dw = Fl.Math.max(new object[] { Fl.Rt.Box(-1000), bb.x });
            dh = Fl.Math.max(new object[] { Fl.Rt.Box(-1000), bb.y });
            // Scratch size per axis: the bound is capped at 2000, scaled by e, rounded up, padded
            // by 2 for a one-pixel margin each side, then capped at 4000. Example: width 500 and e
            // 2 give ceil(1000) + 2 = 1002.
            w = Fl.Rt.I(Fl.Math.min(new object[] { Fl.Rt.Box(4000), Fl.Rt.Box(Fl.Rt.I(Fl.Math.ceil(Fl.Math.min(new object[] { Fl.Rt.Box(2000), bb.width }) * e)) + 2) }));
            h = Fl.Rt.I(Fl.Math.min(new object[] { Fl.Rt.Box(4000), Fl.Rt.Box(Fl.Rt.I(Fl.Math.ceil(Fl.Math.min(new object[] { Fl.Rt.Box(2000), bb.height }) * e)) + 2) }));
            // The scratch bitmap only grows and is at least 1024 on each side. Smaller frames
            // reuse it; the whole bitmap is cleared and only the sc area is drawn.
            if (gflScratch == null || gflScratch.width < w || gflScratch.height < h)
            {
                if (gflScratch != null)
                {
                    // The old bitmap's pixel memory is released at once instead of waiting for
                    // collection.
                    gflScratch.dispose();
                }
                // Each side becomes the larger of the needed size and 1024; e.g. w 1500 and h 600
                // give 1500 x 1024.
                gflScratch = new Fl.BitmapData(Fl.Rt.I(Fl.Math.max(new object[] { Fl.Rt.Box(w), Fl.Rt.Box(1024) })), Fl.Rt.I(Fl.Math.max(new object[] { Fl.Rt.Box(h), Fl.Rt.Box(1024) })), true, 0u);
            }
            sc = new Fl.Rectangle(0.0, 0.0, (double)w, (double)h);
            // Pixels left over from a larger earlier frame would otherwise widen the colour-bounds
            // trim below.
            gflScratch.fillRect(new Fl.Rectangle(0.0, 0.0, (double)gflScratch.width, (double)gflScratch.height), 0u);
            // The matrix scales by e and shifts the bounds' top-left, clamped as dw/dh, to (1, 1)
            // inside the scratch area. The clip rectangle keeps the drawing inside sc.
            gflScratch.draw(avatar, new Fl.Matrix(e, 0.0, 0.0, e, 1.0 - dw * e, 1.0 - dh * e), null, null, sc, true);
            // The mask keeps only the alpha byte and findColor is false, so this returns the
            // smallest rectangle holding every pixel with non-zero alpha, trimming the transparent
            // margin.
            full = gflScratch.getColorBoundsRect(4278190080u, 0u, false);
            if (full.width < 1 || full.height < 1)
            {
                // A frame with nothing visible still gets a 1x1 entry, so the indices in frames
                // and seen stay in step.
                full = new Fl.Rectangle(0.0, 0.0, 1.0, 1.0);
            }
            // Byte cost at 4 bytes per ARGB pixel; a 300 x 200 trim costs 240000.
            k = full.width * full.height * 4.0;
            // The film is abandoned when the running gflBytes total would pass 671088640 bytes
            // (640 MiB) or 400 frames are already held. Its frames are then freed and skip is set.
            if (gflBytes + k > 671088640 || Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.Get(film, "frames"), "length")) >= 400)
            {
                gflFree(film);
                Fl.Rt.Set(film, "skip", Fl.Rt.Box(true));
                return;
            }
            // Only the trimmed rectangle is kept, copied to the origin of a bitmap of exactly that
            // size.
            bmd = new Fl.BitmapData(Fl.Rt.I(full.width), Fl.Rt.I(full.height), true, 0u);
            bmd.copyPixels(gflScratch, full, new Fl.Point(0.0, 0.0), null, null, false);
            gflBytes += k;
            Fl.Rt.Set(film, "hold", Fl.Rt.Box(0));
            // frames.length is read before the push, so it is the index the new frame is about to
            // take.
            Fl.Rt.SetIndex(Fl.Rt.Get(film, "seen"), Fl.Rt.Box(f), Fl.Rt.Get(Fl.Rt.Get(film, "frames"), "length"));
            // x and y give the trimmed bitmap's top-left in avatar units. The draw matrix shifted
            // by 1 - dw*e, so scratch pixel px maps back to dw + (px - 1) / e. Example: dw -50, e
            // 2, full.x 11 give -50 + 10/2 = -45.
            Fl.Rt.Call(Fl.Rt.Get(film, "frames"), "push", new object[] { new Fl.AsPlain().With("data", bmd).With("x", dw + (full.x - 1.0) / e).With("y", dh + (full.y - 1.0) / e) });
            // last feeds the hold and loop checks on the next call.
            Fl.Rt.Set(film, "last", Fl.Rt.Box(f));
        }
        /// <summary>
        /// Shows the captured frame at film.index in the holder and advances index, wrapping to
        /// film.loop. It relies on gflRecord having set holder, bitmap, loop and a non-empty
        /// frames.
        /// </summary>
        public void gflPlay(object film, Fl.MovieClip avatar)
        {
            object fr = null;
            int f = 0;
            // The avatar stays stopped so its own timeline does not advance under the replay.
            avatar.stop();
            fr = Fl.Rt.GetIndex(Fl.Rt.Get(film, "frames"), Fl.Rt.Box(Fl.Rt.Int(Fl.Rt.Get(film, "index"))));
            Fl.Bitmap bmp = Fl.Rt.Get(film, "bitmap") as Fl.Bitmap;
            bmp.bitmapData = Fl.Rt.Get(fr, "data") as Fl.BitmapData;
            bmp.smoothing = true;
            // 1/k undoes the capture scale: a frame captured at k 2 is shown at half size, back in
            // the avatar's units.
            bmp.scaleX = bmp.scaleY = 1.0 / Fl.Rt.Num(Fl.Rt.Get(film, "k"));
            bmp.x = Fl.Rt.Num(Fl.Rt.Get(fr, "x"));
            bmp.y = Fl.Rt.Num(Fl.Rt.Get(fr, "y"));
            (Fl.Rt.Get(film, "holder") as Fl.Sprite).transform.matrix = avatar.transform.matrix;
            f = Fl.Rt.Int(Fl.Rt.Get(film, "index")) + 1;
            // Example: 10 frames and loop 3; index 9 becomes 10, which is not below the length, so
            // it wraps to 3.
            Fl.Rt.Set(film, "index", Fl.Rt.Box(f >= Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.Get(film, "frames"), "length")) ? Fl.Rt.Int(Fl.Rt.Get(film, "loop")) : f));
        }
        /// <summary>
        /// Reports whether one of the game's own screens covers the studio, which hides the text
        /// toolbar. A listed screen counts when it exists, is visible and is past frame 1.
        /// Otherwise, with topscene and botx both present and topscene visible, the result is
        /// whether botx is hidden. If either is missing or topscene is hidden, it returns true.
        /// </summary>
        public bool gstNativeModal()
        {
            string name = null;
            Fl.MovieClip old = null;
            Fl.DisplayObject top = null;
            Fl.DisplayObject bot = null;
            foreach (object screen in (IEnumerable<object>)Fl.Rt.Values(Fl.AsArray.Of(new object[] { "bgscenego", "propsgo", "posesgo", "chatscenego", "savesgo", "editmodego" })))
            {
                name = Fl.Rt.AsStr(screen);
                old = gchChild(gchRoot, name) as Fl.MovieClip;
                if (old != null && old.visible && old.currentFrame > 1)
                {
                    return true;
                }
            }
            top = gchChild(gchRoot, "topscene") as Fl.DisplayObject;
            bot = gchChild(gchRoot, "botx") as Fl.DisplayObject;
            if (top != null && bot != null && top.visible)
            {
                return !bot.visible;
            }
            return true;
        }
        /// <summary>
        /// Per-call upkeep of the studio overlay. Off the studio it tears everything down, closing
        /// an open panel through gstClose. On the studio it makes sure the text layer and toolbar
        /// are direct children of gchRoot, rebuilding them if removed or reparented, then sets
        /// visibility and stacking.
        /// </summary>
        public void gstTick()
        {
            bool modal = false;
            if (!gstOnStudio())
            {
                if (gstPanel != null)
                {
                    gstClose();
                }
                if (gstBar != null && gstBar.parent != null)
                {
                    gstBar.parent.removeChild(gstBar);
                }
                if (gstLayer != null && gstLayer.parent != null)
                {
                    gstLayer.parent.removeChild(gstLayer);
                }
                // Clearing the references makes the next studio visit rebuild the layer and
                // toolbar through the checks below.
                gstBar = null;
                gstLayer = null;
                gstDrag = null;
                return;
            }
            gstInit();
            // A new layer starts empty, so gstRender redraws the items into it right after it is
            // attached.
            if (gstLayer == null || !Fl.Rt.Eq(gstLayer.parent, gchRoot))
            {
                gstLayer = new Fl.Sprite();
                gstLayer.name = "gstTextLayer";
                gstLayer.mouseEnabled = false;
                gstLayer.mouseChildren = false;
                gchRoot.addChild(gstLayer);
                gstRender();
            }
            gstPutLayer();
            if (gstBar == null || !Fl.Rt.Eq(gstBar.parent, gchRoot))
            {
                gstBar = new Fl.Sprite();
                gstBar.name = "gstTools";
                gstTool(gstBar, "Текст", 0.0, "text");
                // On phones the second button sits at 70 instead of 32 and the note at 126 instead
                // of 64.
                gstTool(gstBar, "Сохранить PNG", gchPhone() ? 70 : 32, "png");
                gstBar.x = 729;
                gstBar.y = 75;
                // gstNote is a notice label on the toolbar, shown only while getTimer() is below
                // gstNoteUntil.
                gstNote = gstLabel(gstBar, "", -238.0, gchPhone() ? 126 : 64, 350.0, 23.0, 11.0);
                gstNote.background = true;
                gstNote.backgroundColor = 16774394u;
                gstNote.visible = false;
                gchRoot.addChild(gstBar);
            }
            modal = gstNativeModal();
            // The toolbar is hidden while a native screen is modal or the editor panel is open.
            gstBar.visible = !modal && gstPanel == null;
            if (gstNote != null)
            {
                gstNote.visible = Fl.Global.getTimer() < gstNoteUntil;
            }
            gstRaise();
            // After gstRaise, the open panel is moved to gchRoot's top index so nothing raised
            // this tick draws over it.
            if (gstPanel != null && Fl.Rt.Eq(gstPanel.parent, gchRoot))
            {
                gchRoot.setChildIndex(gstPanel, gchRoot.numChildren - 1);
            }
        }
        //--- Native inline text studio ---
        public string gstInputValue(string k)
        {
            // Returns the raw text of the form field under k; callers parse and validate it.
            // gstFields is null before gstOpen and after gstClose.
            return (Fl.Rt.GetIndex(gstFields, k) as Fl.TextField).text;
        }
        /// <summary>
        /// Fills the form from item d, or from defaults when d is null: empty text, Comfortaa Bold,
        /// size 32, white text, outline #6F3154, stroke 2. Item colours are numbers and are shown
        /// as # plus their gchHex text. Sliders and swatches are redrawn afterwards because they
        /// take their state from these field texts.
        /// </summary>
        public void gstSetForm(object d)
        {
            (Fl.Rt.Get(gstFields, "text") as Fl.TextField).text = Fl.Rt.IsNull(d) ? "" : Fl.Rt.Str(Fl.Rt.Get(d, "text"));
            (Fl.Rt.Get(gstFields, "font") as Fl.TextField).text = Fl.Rt.IsNull(d) ? "Comfortaa Bold" : Fl.Rt.Str(Fl.Rt.Get(d, "font"));
            (Fl.Rt.Get(gstFields, "size") as Fl.TextField).text = Fl.Rt.IsNull(d) ? "32" : Fl.Rt.Str(Fl.Rt.Get(d, "size"));
            (Fl.Rt.Get(gstFields, "color") as Fl.TextField).text = Fl.Rt.IsNull(d) ? "#FFFFFF" : "#" + Fl.Rt.Str(gchHex(Fl.Rt.UInt(Fl.Rt.Get(d, "color"))));
            (Fl.Rt.Get(gstFields, "outline") as Fl.TextField).text = Fl.Rt.IsNull(d) ? "#6F3154" : "#" + Fl.Rt.Str(gchHex(Fl.Rt.UInt(Fl.Rt.Get(d, "outline"))));
            (Fl.Rt.Get(gstFields, "stroke") as Fl.TextField).text = Fl.Rt.IsNull(d) ? "2" : Fl.Rt.Str(Fl.Rt.Get(d, "stroke"));
            gstStatus.text = Fl.Rt.IsNull(d) ? "Новая надпись" : "Редактирование выбранной надписи";
            gstRefreshSliders();
            gstRefreshSwatches(null);
        }
        /// <summary>
        /// Builds a slider on host whose value lives in the text of gstFields[key]; nothing is
        /// drawn until gstSliderDraw runs, normally via gstSetForm. The record d (widgets, width w,
        /// min, max) is registered in gstSliders by key and stored on the sprite as sliderData, so
        /// the mouse handler finds it from currentTarget.
        /// </summary>
        public void gstSlider(Fl.Sprite host, string key, double x, double y, double w, double min, double max)
        {
            Fl.Sprite sp = null;
            Fl.Shape track = null;
            Fl.Shape knob = null;
            Fl.TextField ft = null;
            object d = null;
            sp = new Fl.MovieClip();
            sp.x = x;
            sp.y = y;
            sp.buttonMode = true;
            sp.useHandCursor = true;
            // A fill at alpha 0.001 makes the sprite hit-testable without showing. The hit area
            // runs 9 px past each end of the track and from 12 px above it.
            sp.graphics.beginFill(16777215u, 0.001);
            sp.graphics.drawRect(-9.0, -12.0, w + 18.0, 30.0);
            sp.graphics.endFill();
            host.addChild(sp);
            track = new Fl.Shape();
            sp.addChild(track);
            knob = new Fl.Shape();
            sp.addChild(knob);
            // The value label is added to host, not to the slider sprite, 15 px right of the
            // track's end.
            ft = gstLabel(host, "", x + w + 15.0, y - 9.0, 42.0, 22.0, 12.0);
            d = new Fl.AsPlain().With("sp", sp).With("track", track).With("knob", knob).With("value", ft).With("key", key).With("w", w).With("min", min).With("max", max);
            Fl.Rt.SetIndex(gstSliders, key, d);
            Fl.Rt.Set(sp, "sliderData", d);
            sp.addEventListener("mouseDown", new Fl.AsFunc(this, "gstSliderDown"), false, 0, false);
        }
        /// <summary>
        /// Places the knob from the field's text: x = w*(v - min)/(max - min), clamped to 0..w.
        /// Example: size slider w 205, range 10..100, v 32 give 205*22/90 ≈ 50.1.
        /// </summary>
        public void gstSliderDraw(object d)
        {
            double v = double.NaN;
            double x = double.NaN;
            v = Fl.Rt.Num((Fl.Rt.GetIndex(gstFields, Fl.Rt.Get(d, "key")) as Fl.TextField).text);
            x = Fl.Rt.Num(Fl.Rt.Get(d, "w")) * (v - Fl.Rt.Num(Fl.Rt.Get(d, "min"))) / (Fl.Rt.Num(Fl.Rt.Get(d, "max")) - Fl.Rt.Num(Fl.Rt.Get(d, "min")));
            x = Fl.Math.max(new object[] { Fl.Rt.Box(0), Fl.Math.min(new object[] { Fl.Rt.Get(d, "w"), x }) });
            Fl.Shape track = Fl.Rt.Get(d, "track") as Fl.Shape;
            track.graphics.clear();
            // The full track is drawn first and the filled part up to x over it in a second
            // colour; the knob circle of radius 8 follows at x.
            track.graphics.lineStyle(Fl.Rt.Box(6), 14926291u, 1.0, true, "normal", "round", null, 3.0);
            track.graphics.moveTo(0.0, 3.0);
            track.graphics.lineTo(Fl.Rt.Num(Fl.Rt.Get(d, "w")), 3.0);
            track.graphics.lineStyle(Fl.Rt.Box(6), 12811679u, 1.0, true, "normal", "round", null, 3.0);
            track.graphics.moveTo(0.0, 3.0);
            track.graphics.lineTo(x, 3.0);
            Fl.Shape k = Fl.Rt.Get(d, "knob") as Fl.Shape;
            k.graphics.clear();
            k.graphics.lineStyle(1.5, 11432596u, 1.0, true, "normal", null, null, 3.0);
            k.graphics.beginFill(16775420u, 1.0);
            k.graphics.drawCircle(x, 3.0, 8.0);
            k.graphics.endFill();
            (Fl.Rt.Get(d, "value") as Fl.TextField).text = Fl.Rt.Str(v);
        }
        /// <summary>
        /// Redraws every registered slider and returns silently when gstSliders is null, as it is
        /// after gstClose.
        /// </summary>
        public void gstRefreshSliders()
        {
            object s = null;
            if (Fl.Rt.IsNull(gstSliders))
            {
                return;
            }
            foreach (object slider in (IEnumerable<object>)Fl.Rt.Values(gstSliders))
            {
                s = slider;
                gstSliderDraw(s);
            }
        }
        /// <summary>
        /// Maps the pointer to a value for the slider being dragged. The stage point goes into
        /// slider-local space, x is clamped to 0..w, scaled into min..max and rounded. Example:
        /// stroke slider w 335, range 0..10, local x 100 give 10*100/335 ≈ 2.99, stored as 3.
        /// </summary>
        public void gstSliderSet(Fl.MouseEvent e)
        {
            object d = null;
            Fl.Point p = null;
            double v = double.NaN;
            d = gstSliderDrag;
            if (Fl.Rt.IsNull(d))
            {
                return;
            }
            p = (Fl.Rt.Get(d, "sp") as Fl.Sprite).globalToLocal(new Fl.Point(e.stageX, e.stageY));
            v = Fl.Math.round(Fl.Rt.Num(Fl.Rt.Add(Fl.Rt.Get(d, "min"), (Fl.Rt.Num(Fl.Rt.Get(d, "max")) - Fl.Rt.Num(Fl.Rt.Get(d, "min"))) * Fl.Math.max(new object[] { Fl.Rt.Box(0), Fl.Math.min(new object[] { Fl.Rt.Get(d, "w"), p.x }) }) / Fl.Rt.Num(Fl.Rt.Get(d, "w")))));
            (Fl.Rt.GetIndex(gstFields, Fl.Rt.Get(d, "key")) as Fl.TextField).text = Fl.Rt.Str(v);
            gstSliderDraw(d);
            // Redrawing at once instead of on the next frame lets the knob follow the pointer
            // smoothly.
            e.updateAfterEvent();
        }
        public void gstSliderDown(Fl.MouseEvent e)
        {
            // Stopping the event here keeps it from reaching mouseDown listeners on the panel and
            // further up.
            e.stopImmediatePropagation();
            gstSliderDrag = Fl.Rt.Get(e.currentTarget, "sliderData");
            gstSliderSet(e);
            // The move and up listeners go on the stage so the drag keeps tracking after the
            // pointer leaves the slider.
            gchRoot.stage.addEventListener("mouseMove", new Fl.AsFunc(this, "gstSliderSet"), false, 0, false);
            gchRoot.stage.addEventListener("mouseUp", new Fl.AsFunc(this, "gstSliderUp"), false, 0, false);
        }
        /// <summary>
        /// Ends a slider drag. gstClose also calls it so a drag does not outlive the panel; the
        /// stage check covers a root that is off the stage.
        /// </summary>
        public void gstSliderUp(Fl.MouseEvent e = null)
        {
            if (gchRoot != null && gchRoot.stage != null)
            {
                gchRoot.stage.removeEventListener("mouseMove", new Fl.AsFunc(this, "gstSliderSet"), false);
                gchRoot.stage.removeEventListener("mouseUp", new Fl.AsFunc(this, "gstSliderUp"), false);
            }
            // With gstSliderDrag null, any late move event returns early in gstSliderSet.
            gstSliderDrag = null;
        }
        /// <summary>
        /// Adds a row of ten swatches for the field key, 27 px apart from x. Each carries a
        /// swatchData record (sprite, key, colour) and is appended to gstSwatches; its circle is
        /// drawn later by gstRefreshSwatches.
        /// </summary>
        public void gstPalette(Fl.Sprite host, string key, double x, double y)
        {
            Fl.AsArray cs = null;
            int i = 0;
            Fl.Sprite sp = null;
            object d = null;
            cs = Fl.AsArray.Of(new object[] { Fl.Rt.Box(16777215), Fl.Rt.Box(2630449), Fl.Rt.Box(15293301), Fl.Rt.Box(16030139), Fl.Rt.Box(15902812), Fl.Rt.Box(16241768), Fl.Rt.Box(9228189), Fl.Rt.Box(8375251), Fl.Rt.Box(8234720), Fl.Rt.Box(11440596) });
            for (i = 0; i < cs.length; i++)
            {
                sp = new Fl.MovieClip();
                sp.x = x + i * 27.0;
                sp.y = y;
                sp.buttonMode = true;
                sp.useHandCursor = true;
                d = new Fl.AsPlain().With("sp", sp).With("key", key).With("color", Fl.Rt.UInt(cs[i]));
                Fl.Rt.Set(sp, "swatchData", d);
                sp.addEventListener("mouseDown", new Fl.AsFunc(this, "gstSwatchDown"), false, 0, false);
                host.addChild(sp);
                gstSwatches.push(new object[] { d });
            }
        }
        /// <summary>
        /// Redraws every swatch, marking each whose colour matches its field's text. It is also the
        /// change listener of the hex fields, so typing updates the marks. It returns early once
        /// the panel is closed.
        /// </summary>
        public void gstRefreshSwatches(Fl.Event e = null)
        {
            object sw = null;
            Fl.Sprite sp = null;
            bool on = false;
            if (gstSwatches == null || Fl.Rt.IsNull(gstFields))
            {
                return;
            }
            foreach (object swatch in (IEnumerable<object>)Fl.Rt.Values(gstSwatches))
            {
                sw = swatch;
                sp = Fl.Rt.Get(sw, "sp") as Fl.Sprite;
                // One leading # is dropped and both sides are uppercased, so a typed #ffffff and
                // an uppercase hex string compare equal.
                on = Fl.AsString.toUpperCase(Fl.AsString.replace((Fl.Rt.GetIndex(gstFields, Fl.Rt.Get(sw, "key")) as Fl.TextField).text, new Fl.RegExp("^#", ""), "")) == Fl.AsString.toUpperCase(gchHex(Fl.Rt.UInt(Fl.Rt.Get(sw, "color"))));
                sp.graphics.clear();
                sp.graphics.lineStyle(on ? 2.5 : 1.0, on ? 8931433u : 13084600u, 1.0, true, "normal", null, null, 3.0);
                sp.graphics.beginFill(Fl.Rt.UInt(Fl.Rt.Get(sw, "color")), 1.0);
                sp.graphics.drawCircle(10.0, 10.0, 9.0);
                sp.graphics.endFill();
                // A selected swatch gets a thicker, darker outer ring plus a thin white inner
                // ring.
                if (on)
                {
                    sp.graphics.lineStyle(Fl.Rt.Box(1), 16777215u, 0.8, true, "normal", null, null, 3.0);
                    sp.graphics.drawCircle(10.0, 10.0, 6.5);
                }
            }
        }
        /// <summary>
        /// Writes the swatch colour as # plus hex into its field and refreshes the marks; nothing
        /// is committed until apply.
        /// </summary>
        public void gstSwatchDown(Fl.MouseEvent e)
        {
            object d = null;
            e.stopImmediatePropagation();
            d = Fl.Rt.Get(e.currentTarget, "swatchData");
            (Fl.Rt.GetIndex(gstFields, Fl.Rt.Get(d, "key")) as Fl.TextField).text = "#" + Fl.Rt.Str(gchHex(Fl.Rt.UInt(Fl.Rt.Get(d, "color"))));
            gstRefreshSwatches(null);
        }
        /// <summary>
        /// Builds the editor panel once; a call while it is open does nothing. The three registries
        /// are created before any widget because gstSlider and gstPalette write into them. size and
        /// stroke get TextFields that are never displayed and only hold the slider values as text.
        /// </summary>
        public void gstOpen()
        {
            Fl.Sprite P = null;
            if (gstPanel != null)
            {
                return;
            }
            P = new Fl.Sprite();
            P.name = "gstEditor";
            P.graphics.beginFill(2628144u, 0.52);
            // The first rectangle is a translucent backdrop behind the rounded card drawn next.
            P.graphics.drawRect(0.0, 0.0, 850.0, 500.0);
            P.graphics.endFill();
            P.graphics.lineStyle(1.5, 11697049u, 1.0, false, "normal", null, null, 3.0);
            P.graphics.beginFill(16774906u, 1.0);
            P.graphics.drawRoundRect(100.0, 32.0, 650.0, 436.0, 18.0, 18.0);
            P.graphics.endFill();
            P.graphics.beginFill(16046311u, 1.0);
            P.graphics.drawRoundRect(101.0, 33.0, 648.0, 42.0, 16.0, 16.0);
            P.graphics.endFill();
            gthHeart(P.graphics, 718.0, 54.0, 5.0, 0.5);
            gstLabel(P, "Текст на сцене", 125.0, 45.0, 490.0, 27.0, 20.0);
            gstLabel(P, "Надпись", 125.0, 82.0, 200.0, 18.0, 12.0);
            gstFields = new Fl.AsPlain();
            gstSliders = new Fl.AsPlain();
            gstSwatches = new Fl.AsArray();
            Fl.Rt.Set(gstFields, "text", gstField(P, "text", 125.0, 103.0, 600.0, 47.0, true));
            gstLabel(P, "Шрифт", 125.0, 158.0, 220.0, 18.0, 12.0);
            Fl.Rt.Set(gstFields, "font", gstField(P, "font", 125.0, 178.0, 260.0, 27.0, false));
            gstLabel(P, "Размер текста", 440.0, 158.0, 190.0, 18.0, 12.0);
            Fl.Rt.Set(gstFields, "size", new Fl.TextField());
            gstSlider(P, "size", 445.0, 188.0, 205.0, 10.0, 100.0);
            gstLabel(P, "Цвет текста", 125.0, 220.0, 240.0, 18.0, 12.0);
            gstPalette(P, "color", 125.0, 243.0);
            gstLabel(P, "Цвет обводки", 440.0, 220.0, 240.0, 18.0, 12.0);
            gstPalette(P, "outline", 440.0, 243.0);
            gstLabel(P, "Свой цвет (HEX)", 125.0, 274.0, 140.0, 18.0, 11.0);
            Fl.Rt.Set(gstFields, "color", gstField(P, "color", 253.0, 271.0, 115.0, 25.0, false));
            // Typing in a hex field fires change, which re-evaluates the swatch marks.
            Fl.Rt.Call(Fl.Rt.Get(gstFields, "color"), "addEventListener", new object[] { "change", new Fl.AsFunc(this, "gstRefreshSwatches") });
            gstLabel(P, "Свой цвет (HEX)", 440.0, 274.0, 140.0, 18.0, 11.0);
            Fl.Rt.Set(gstFields, "outline", gstField(P, "outline", 568.0, 271.0, 115.0, 25.0, false));
            Fl.Rt.Call(Fl.Rt.Get(gstFields, "outline"), "addEventListener", new object[] { "change", new Fl.AsFunc(this, "gstRefreshSwatches") });
            gstLabel(P, "Толщина обводки", 125.0, 315.0, 220.0, 18.0, 12.0);
            Fl.Rt.Set(gstFields, "stroke", new Fl.TextField());
            gstSlider(P, "stroke", 315.0, 323.0, 335.0, 0.0, 10.0);
            gstStatus = gstLabel(P, "", 125.0, 354.0, 600.0, 24.0, 11.0);
            gstButton(P, "Новый", 125.0, 399.0, 120.0, 34.0, "new");
            gstButton(P, "Применить", 253.0, 399.0, 135.0, 34.0, "apply");
            gstButton(P, "Удалить", 396.0, 399.0, 120.0, 34.0, "delete");
            gstButton(P, "Закрыть", 600.0, 399.0, 125.0, 34.0, "close");
            // Keep clicks inside the translucent editor from reaching scene/gacha buttons below
            P.addEventListener("mouseDown", new Fl.AsFunc(this, "gstBlock"), false, 0, false);
            gchRoot.addChild(P);
            gstPanel = P;
            // The form loads the selected item only when gstSelected is a valid index; otherwise
            // it opens blank with defaults.
            gstSetForm(gstSelected >= 0 && gstSelected < gstItems.length ? (object)gstItems[gstSelected] : null);
        }
        /// <summary>
        /// Ends any slider drag, removes the panel and drops all form references; the refresh
        /// methods check these for null and return early after a close.
        /// </summary>
        public void gstClose()
        {
            gstSliderUp(null);
            if (gstPanel != null && gstPanel.parent != null)
            {
                gstPanel.parent.removeChild(gstPanel);
            }
            gstPanel = null;
            gstFields = null;
            gstStatus = null;
            gstSliders = null;
            gstSwatches = null;
        }
        /// <summary>
        /// Handles every toolbar and panel button by the studioAction property of the clicked
        /// object; any other value does nothing.
        /// </summary>
        public void gstAction(Fl.MouseEvent e)
        {
            string a = null;
            string text = null;
            string font = null;
            double size = double.NaN;
            double stroke = double.NaN;
            string color = null;
            string outl = null;
            object item = null;
            e.stopImmediatePropagation();
            a = Fl.Rt.Str(Fl.Rt.Get(e.currentTarget, "studioAction"));
            if (a == "text")
            {
                gstOpen();
                return;
            }
            if (a == "png")
            {
                gstExport();
                return;
            }
            if (a == "close")
            {
                gstClose();
                return;
            }
            if (a == "new")
            {
                // New only deselects and clears the form; no item is created until apply.
                gstSelected = -1;
                gstSetForm(null);
                return;
            }
            if (a == "delete")
            {
                if (gstSelected >= 0 && gstSelected < gstItems.length)
                {
                    // The item is removed, then saved and rendered before the form resets.
                    gstItems.splice(new object[] { Fl.Rt.Box(gstSelected), Fl.Rt.Box(1) });
                    gstSelected = -1;
                    gstSave();
                    gstRender();
                    gstSetForm(null);
                    gstStatus.text = "Текст удалён.";
                }
                else
                {
                    gstStatus.text = "Сначала выберите текст на сцене.";
                }
                return;
            }
            if (a != "apply")
            {
                return;
            }
            text = gstInputValue("text");
            // The font name is trimmed at both ends; each colour loses one leading #.
            font = Fl.AsString.replace(gstInputValue("font"), new Fl.RegExp("^\\s+|\\s+$", "g"), "");
            size = Fl.Rt.Num(gstInputValue("size"));
            stroke = Fl.Rt.Num(gstInputValue("stroke"));
            color = Fl.AsString.replace(gstInputValue("color"), new Fl.RegExp("^#", ""), "");
            outl = Fl.AsString.replace(gstInputValue("outline"), new Fl.RegExp("^#", ""), "");
            // Text made only of whitespace is rejected.
            if (Fl.AsString.replace(text, new Fl.RegExp("\\s", "g"), "").Length == 0)
            {
                gstStatus.text = "Введите текст.";
                return;
            }
            if (!gstFontOK(font))
            {
                gstStatus.text = "Шрифт не найден. Установите его в Windows и перезапустите игру.";
                return;
            }
            // Size must be finite and within 10..100, stroke finite and within 0..10, and each
            // colour exactly six hex digits. #FF00AA passes once # is removed; F0A fails.
            if (!Fl.Global.isFinite(size) || size < 10 || size > 100 || !Fl.Global.isFinite(stroke) || stroke < 0 || stroke > 10 || !new Fl.RegExp("^[0-9a-fA-F]{6}$", "").test(color) || !new Fl.RegExp("^[0-9a-fA-F]{6}$", "").test(outl))
            {
                gstStatus.text = "Проверьте размер 10–100, обводку 0–10 и цвета #RRGGBB.";
                return;
            }
            // The 20-item cap applies only when creating; editing an existing item is always
            // allowed past this check.
            if (gstSelected < 0 && gstItems.length >= 20)
            {
                gstStatus.text = "На сцене может быть до 20 надписей.";
                return;
            }
            item = gstSelected >= 0 && gstSelected < gstItems.length ? (object)gstItems[gstSelected] : null;
            if (Fl.Rt.IsNull(item))
            {
                // New items cascade 12 px per existing item; with 2 items the new one starts at
                // 294, 174.
                item = new Fl.AsPlain().With("x", 270.0 + gstItems.length * 12.0).With("y", 150.0 + gstItems.length * 12.0);
                gstItems.push(new object[] { item });
                // Selection moves to the new item so a later apply edits it instead of adding
                // another.
                gstSelected = gstItems.length - 1;
            }
            Fl.Rt.Set(item, "text", text);
            Fl.Rt.Set(item, "font", font);
            Fl.Rt.Set(item, "size", size);
            // Colours are stored as numbers parsed from hex, e.g. FFFFFF becomes 16777215.
            Fl.Rt.Set(item, "color", Fl.Global.parseInt(color, 16.0));
            Fl.Rt.Set(item, "outline", Fl.Global.parseInt(outl, 16.0));
            Fl.Rt.Set(item, "stroke", stroke);
            // The panel closes only after render and save; the item stays selected.
            gstRender();
            gstSave();
            gstClose();
        }
        /// <summary>
        /// True when target is obj itself or any descendant of obj; false when either is null.
        /// </summary>
        public bool gstTargetIn(Fl.DisplayObject target, Fl.DisplayObject obj)
        {
            return obj != null && target != null && (Fl.Rt.Eq(target, obj) || (obj is Fl.DisplayObjectContainer && (obj as Fl.DisplayObjectContainer).contains(target)));
        }
    }
    #pragma warning restore CS0109
}
