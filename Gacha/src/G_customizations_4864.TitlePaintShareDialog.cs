/*
 * Repaints the title screen with bitmap assets while the root's mapx is 3 and a titlebg child
 * exists, and runs the share-code dialog on the customization screen. gtsTick drives the title
 * work each frame. It finds the foreground Shape and the logo and start clips by their bounds, and
 * hides placeholders while assets are still pending. It then fills the Shape and the clips once
 * and marks each as painted. gtsClear undoes the repaint, the forced slot 1 and any moved nodes.
 * gshTick shows or closes the share controls, gshClick dispatches button actions by a stored
 * action string, and gshChecksum produces an eight-digit hex Adler-32 value.
 */
#pragma warning disable CS8981, CS0109, CS0649, CS0219, CS0168, CS0169, CS8321, CS1591
using System;
using Fl;
namespace Gacha
{
    public partial class G_customizations_4864 : MovieClip
    {
        /// <summary>
        /// Returns false only when no matching foreground Shape is found. Returns true once the
        /// Shape has been painted, whether on this call or an earlier one.
        /// </summary>
        public bool gtsPaintForeground(BitmapData bg)
        {
            var i = 0;
            DisplayObject node = null;
            Rectangle r = null;
            object e = null;
            Shape sh = null;
            Matrix mi = null;
            Graphics gr = null;
            var scale = Double.NaN;
            var w = Double.NaN;
            var h = Double.NaN;
            var x = Double.NaN;
            var y = Double.NaN;
            BitmapData ex = null;
            var px = 0;
            var py = 0;
            Matrix m = null;
            {
                // The cached entry is reused only while its node is still a direct child of
                // gchRoot. Otherwise the children are searched again and the painted flag starts
                // over as false.
                if (Rt.IsNull(this.gtsOriginalForeground) || !Rt.Eq(Rt.Get(Rt.Get(this.gtsOriginalForeground, "node"), "parent"), this.gchRoot))
                {
                    this.gtsOriginalForeground = null;
                    {
                        for (i = 0; i < this.gchRoot.numChildren; i++)
                        {
                            node = (this.gchRoot.getChildAt(i));
                            if (node is Shape)
                            {
                                r = node.getBounds(this.gchRoot);
                                // Identifies the foreground purely by its bounds in root
                                // coordinates: x between -80 and -60, y between 65 and 85, about
                                // 690–720 wide and 450–475 high. The first Shape in child order
                                // that matches wins.
                                if (r.x < -60 && r.x > -80 && r.y > 65 && r.y < 85 && r.width > 690 && r.width < 720 && r.height > 450 && r.height < 475)
                                {
                                    this.gtsOriginalForeground = new AsPlain().With("node", node).With("painted", Rt.Box(false));
                                    break;
                                }
                            }
                        }
                        if (Rt.IsNull(this.gtsOriginalForeground))
                            return false;
                    }
                }
                e = this.gtsOriginalForeground;
                sh = Rt.Get(e, "node") as Shape;
                // Visibility is forced on every call, even when already painted, so the Shape is
                // re-shown if anything hid it.
                sh.visible = true;
                if (Rt.Truthy(Rt.Get(e, "painted")))
                    return true;
                mi = this.gtsRootMatrix(sh);
                // The inverse of the Shape's root matrix goes to every gtsFill call below,
                // alongside rectangles expressed in root coordinates.
                mi.invert();
                gr = sh.graphics;
                // Clearing first means a repaint replaces the Shape's original vector content
                // instead of drawing over it.
                gr.clear();
                // Cover-fit into an 850×500 area: the larger ratio lets the image fill both
                // dimensions and centres any overflow. Example: a 1000×500 bitmap gives scale
                // max(0.85, 1) = 1, w = 1000, h = 500, x = -75, y = 0.
                scale = Fl.Math.max(new object[]{850d / bg.width, 500d / bg.height});
                w = bg.width * scale;
                h = bg.height * scale;
                x = (850 - w) / 2;
                y = (500 - h) / 2;
                ex = null;
                try
                {
                    // An Error thrown by gtsExtension is swallowed and leaves ex null, so only the
                    // central image is drawn. Any other exception is rethrown.
                    ex = this.gtsExtension(bg);
                }
                catch (Exception caught)
                {
                    var boxed = Rt.Err(caught);
                    if (!(boxed is Error)) throw;
                }
                if (ex != null)
                {
                    // Draws the eight neighbours around the central rectangle, each mirrored on
                    // the axis it extends along so the edges meet seamlessly.
                    for (px = -1; px <= 1; px++)
                    {
                        for (py = -1; py <= 1; py++)
                        {
                            if (px != 0 || py != 0)
                            {
                                // A negative scale flips the bitmap. The extra 2*w or 2*h offset
                                // puts the flipped copy just past the right or bottom edge. With x
                                // = -75 and w = 1000, the px = -1 tile spans -1075..-75 and the px
                                // = 1 tile spans 925..1925.
                                m = new Matrix(px == 0 ? scale : -scale, 0, 0, py == 0 ? scale : -scale, x + (px > 0 ? 2 * w : 0), y + (py > 0 ? 2 * h : 0));
                                this.gtsFill(gr, ex, m, new Rectangle(x + px * w, y + py * h, w, h), mi);
                            }
                        }
                    }
                }
                // The central, unflipped image is filled last, after the mirrored tiles.
                this.gtsFill(gr, bg, new Matrix(scale, 0, 0, scale, x, y), new Rectangle(x, y, w, h), mi);
                // The flag makes later calls return early without redrawing, until the cache is
                // reset.
                Rt.Set(e, "painted", Rt.Box(true));
                return true;
            }
        }

        /// <summary>
        /// state holds the clip under "old", its root-space bounds captured at discovery under
        /// "box", and a "painted" flag. logo selects top alignment and the badge overlay.
        /// </summary>
        public void gtsPaintClip(object state, BitmapData bmd, bool logo)
        {
            MovieClip mv = null;
            var i = 0;
            DisplayObject d = null;
            Rectangle box = null;
            double scale = Double.NaN;
            double height;
            double y = Double.NaN;
            Matrix m = null;
            {
                mv = Rt.Get(state, "old") as MovieClip;
                // Does nothing when the clip is missing or has left gchRoot. gtsTick rediscovers
                // it on a later frame.
                if (mv == null || !Rt.Eq(mv.parent, this.gchRoot))
                    return;
                // Every visible child except gtsCircleGlow is hidden on each call, even after
                // painting, so children the timeline re-shows stay hidden.
                for (i = 0; i < mv.numChildren; i++)
                {
                    d = (mv.getChildAt(i));
                    if (d.name != "gtsCircleGlow" && d.visible)
                        d.visible = false;
                }
                if (Rt.Truthy(Rt.Get(state, "painted")))
                    return;
                box = Rt.Get(state, "box") as Rectangle;
                // The bitmap is scaled to the box width, and the height follows the bitmap's
                // aspect ratio.
                scale = box.width / bmd.width;
                height = bmd.height * scale;
                // The logo is top-aligned. The start bitmap is centred vertically in the box but
                // lifted so its bottom never passes 496. Example: box.y 440, box.height 40, drawn
                // height 95 gives centred 412.5 and cap 401, so y = 401.
                y = logo ? box.y : Fl.Math.min(new object[]{box.y + (box.height - height) / 2, 496 - height});
                m = this.gtsRootMatrix(mv);
                m.invert();
                mv.graphics.clear();
                this.gtsFill(mv.graphics, bmd, new Matrix(scale, 0, 0, scale, box.x, y), new Rectangle(box.x, y, box.width, height), m);
                if (logo)
                    ReleasePaintTitleBeta(mv.graphics, m, this.gtsAsset("beta_badge.png"));
                Rt.Set(state, "painted", Rt.Box(true));
            }
        }

        /// <summary>
        /// Returns the first MovieClip child of gchRoot whose root-space bounds fall in the logo
        /// window (top-left, 330–410 wide) or the start window (near x 200–270, y 420–470). Returns
        /// null when none matches.
        /// </summary>
        public DisplayObject gtsFind(bool logo)
        {
            var i = 0;
            DisplayObject d = null;
            Rectangle b = null;
            {
                for (i = 0; i < this.gchRoot.numChildren; i++)
                {
                    d = (this.gchRoot.getChildAt(i));
                    if (d is MovieClip)
                    {
                        b = d.getBounds(this.gchRoot);
                        if (logo && b.x >= 0 && b.x < 45 && b.y >= 0 && b.y < 50 && b.width > 330 && b.width < 410 && b.height > 60 && b.height < 130)
                            return d;
                        if (!logo && b.x > 200 && b.x < 270 && b.y > 420 && b.y < 470 && b.width > 350 && b.width < 410 && b.height > 30 && b.height < 70)
                            return d;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Runs once per title visit, because gtsSlotState stays set until gtsClear. It is skipped
        /// while the root's firsttime is 1.
        /// </summary>
        public void gtsShowSlotOne()
        {
            var s = 0;
            {
                if (!Rt.IsNull(this.gtsSlotState) || Rt.Int(Rt.GetIndex(this.gchRoot, "firsttime")) == 1)
                    return;
                s = Rt.Int(Rt.GetIndex(this.gchRoot, "slot"));
                // Out-of-range slot values (outside 1..20) are treated as slot 1, so restoring
                // later writes 1.
                if (s < 1 || s > 20)
                    s = 1;
                // State is recorded even when the slot is already 1, so the title work still has
                // something to restore and clear.
                this.gtsSlotState = new AsPlain().With("prev", Rt.Box(s)).With("restored", Rt.Box(false));
                if (s != 1)
                {
                    Rt.SetIndex(this.gchRoot, "slot", Rt.Box(1));
                    try
                    {
                        // updatechar is asked to redraw for the forced slot. An Error there is
                        // ignored so the title can still paint.
                        Rt.Call(this.gchRoot, "updatechar", Rt.NoArgs);
                    }
                    catch (Exception caught)
                    {
                        var boxed = Rt.Err(caught);
                        if (!(boxed is Error)) throw;
                    }
                }
            }
        }

        /// <summary>
        /// Puts the remembered slot back exactly once; the restored flag blocks repeats. Unlike
        /// gtsClear, it does not call updatechar.
        /// </summary>
        public void gtsRestoreSlot()
        {
            {
                if (Rt.IsNull(this.gtsSlotState) || Rt.Truthy(Rt.Get(this.gtsSlotState, "restored")))
                    return;
                Rt.Set(this.gtsSlotState, "restored", Rt.Box(true));
                Rt.SetIndex(this.gchRoot, "slot", Rt.Box(Rt.Int(Rt.Get(this.gtsSlotState, "prev"))));
            }
        }

        public void gtsSlotWatch()
        {
            MovieClip fade = null;
            {
                if (Rt.IsNull(this.gtsSlotState) || Rt.Truthy(Rt.Get(this.gtsSlotState, "restored")))
                    return;
                fade = this.gchChild(this.gchRoot, "fadeout") as MovieClip;
                // The slot is restored as soon as exitmap reaches 2 or the fadeout clip has
                // started playing, whichever comes first.
                if (Rt.Int(Rt.GetIndex(this.gchRoot, "exitmap")) == 2 || fade != null && fade.currentFrame > 1)
                    this.gtsRestoreSlot();
            }
        }

        /// <summary>
        /// Re-shows everything hidden while waiting for assets, then starts a fresh empty list so
        /// nothing is shown twice later.
        /// </summary>
        public void gtsUnhideWait()
        {
            {
                foreach (var entry in Rt.Values(this.gtsHiddenWait))
                    (entry as DisplayObject).visible = true;
                this.gtsHiddenWait = new AsArray();
            }
        }

        /// <summary>
        /// Frame listener that runs gtsTick only on the title map with titlebg present. An Error
        /// from gtsTick is swallowed so one failing frame does not stop later frames.
        /// </summary>
        public void gtsExitFrame(Event e)
        {
            {
                if (this.gchRoot == null)
                    return;
                if (!Rt.IsNull(this.gchChild(this.gchRoot, "titlebg")) && Rt.Int(Rt.GetIndex(this.gchRoot, "mapx")) == 3)
                {
                    try
                    {
                        this.gtsTick();
                    }
                    catch (Exception caught)
                    {
                        var boxed = Rt.Err(caught);
                        if (!(boxed is Error)) throw;
                    }
                }
            }
        }

        /// <summary>
        /// Undoes all title repaint state and must leave everything as found. The order matters:
        /// the slot is restored before the clips are cleared, and every cache is nulled so the next
        /// title visit rediscovers nodes.
        /// </summary>
        public void gtsClear()
        {
            var i = 0;
            object entry = null;
            DisplayObject node = null;
            object restore = null;
            MovieClip mv = null;
            var j = 0;
            {
                this.gglClear();
                if (!Rt.IsNull(this.gtsSlotState))
                {
                    i = Rt.Int(Rt.Get(this.gtsSlotState, "prev"));
                    var restored = Rt.Truthy(Rt.Get(this.gtsSlotState, "restored"));
                    this.gtsSlotState = null;
                    // If gtsRestoreSlot already ran, the slot is left alone. Otherwise the
                    // remembered slot is written back, and the character is redrawn only when mapx
                    // is already 5.
                    if (!restored)
                    {
                        Rt.SetIndex(this.gchRoot, "slot", Rt.Box(i));
                        if (Rt.Int(Rt.GetIndex(this.gchRoot, "mapx")) == 5)
                        {
                            try
                            {
                                Rt.Call(this.gchRoot, "updatechar", Rt.NoArgs);
                            }
                            catch (Exception caught)
                            {
                                var boxed = Rt.Err(caught);
                                if (!(boxed is Error)) throw;
                            }
                        }
                    }
                }
                if (this.gtsGlow != null && this.gtsGlow.parent != null)
                    this.gtsGlow.parent.removeChild(this.gtsGlow);
                this.gtsGlow = null;
                this.gtsHalo = null;
                this.gtsRing = null;
                this.gtsSparks = null;
                if (this.gtsMoved != null)
                {
                    foreach (var restore_ in Rt.Values(this.gtsMoved))
                    {
                        restore = restore_;
                        node = Rt.Get(restore, "node") as DisplayObject;
                        // Each moved node returns to its saved x or y only while it still sits
                        // where it was last placed, within 0.01. A node repositioned by other code
                        // since then keeps its new position.
                        if (Fl.Math.abs(node.x - Rt.Num(Rt.Get(restore, "lastX"))) < 0.01)
                            node.x = Rt.Num(Rt.Get(restore, "x"));
                        if (Fl.Math.abs(node.y - Rt.Num(Rt.Get(restore, "lastY"))) < 0.01)
                            node.y = Rt.Num(Rt.Get(restore, "y"));
                    }
                    this.gtsMoved = null;
                }
                this.gtsUnhideWait();
                this.gtsOriginalForeground = null;
                foreach (var entry_ in Rt.Values(AsArray.Of(new object[]{this.gtsLogo, this.gtsStart})))
                {
                    entry = entry_;
                    if (!Rt.IsNull(entry) && !Rt.IsNull(Rt.Get(entry, "old")) && !Rt.IsNull(Rt.Get(Rt.Get(entry, "old"), "parent")))
                    {
                        mv = Rt.Get(entry, "old") as MovieClip;
                        if (mv != null)
                        {
                            // Clearing the painted graphics and re-showing every child restores
                            // the logo and start clips to their original look.
                            mv.graphics.clear();
                            for (j = 0; j < mv.numChildren; j++)
                                mv.getChildAt(j).visible = true;
                        }
                    }
                }
                this.gtsLogo = null;
                this.gtsStart = null;
                this.gtsBackground = null;
            }
        }

        public void gtsTick()
        {
            DisplayObject ml = null;
            DisplayObject sb = null;
            BitmapData bg = null;
            BitmapData logo;
            BitmapData start;
            AsArray waits = null;
            var i = 0;
            DisplayObject obj = null;
            DisplayObject obj_ = null;
            {
                // Off the title screen, the full cleanup runs only if some title state still
                // exists, which keeps repeated ticks cheap.
                if (Rt.Int(Rt.GetIndex(this.gchRoot, "mapx")) != 3 || Rt.IsNull(this.gchChild(this.gchRoot, "titlebg")))
                {
                    if (!Rt.IsNull(this.gtsLogo) || !Rt.IsNull(this.gtsStart) || !Rt.IsNull(this.gtsOriginalForeground) || !Rt.IsNull(this.gtsSlotState) || this.gtsMoved != null || this.gtsHiddenWait.length > 0)
                        this.gtsClear();
                    return;
                }
                this.gtsShowSlotOne();
                this.gtsSlotWatch();
                // The logo and start entries are rebuilt only when missing or detached. The box is
                // captured at discovery time, and painting uses that box from then on.
                if (Rt.IsNull(this.gtsLogo) || !Rt.Eq(Rt.Get(Rt.Get(this.gtsLogo, "old"), "parent"), this.gchRoot))
                {
                    ml = this.gtsFind(true);
                    this.gtsLogo = ml != null ? new AsPlain().With("old", ml).With("box", ml.getBounds(this.gchRoot)).With("painted", Rt.Box(false)) : null;
                }
                if (Rt.IsNull(this.gtsStart) || !Rt.Eq(Rt.Get(Rt.Get(this.gtsStart, "old"), "parent"), this.gchRoot))
                {
                    sb = this.gtsFind(false);
                    this.gtsStart = sb != null ? new AsPlain().With("old", sb).With("box", sb.getBounds(this.gchRoot)).With("painted", Rt.Box(false)) : null;
                }
                bg = this.gtsAsset("galaxy_base.png");
                logo = this.gtsAsset("alberix_logo.png");
                start = this.gtsAsset("alberix_start.png");
                // Painting needs all four assets and both clips. Until then, nothing is repainted
                // this frame.
                if (this.gtsAsset("beta_badge.png") == null || bg == null || logo == null || start == null || Rt.IsNull(this.gtsLogo) || Rt.IsNull(this.gtsStart))
                {
                    // While loads are still pending and none has failed, the original title pieces
                    // are hidden so the old art does not flash before the repaint. Once loading
                    // fails or nothing is pending, the hidden pieces are shown again.
                    if (!this.gtsFailed && this.gtsPending > 0)
                    {
                        waits = AsArray.Of(new object[]{this.gchChild(this.gchRoot, "titlebg"), this.gchChild(this.gchRoot, "char"), this.gchChild(this.gchRoot, "circleb")});
                        if (!Rt.IsNull(this.gtsLogo))
                            waits.push(new object[]{Rt.Get(this.gtsLogo, "old")});
                        if (!Rt.IsNull(this.gtsStart))
                            waits.push(new object[]{Rt.Get(this.gtsStart, "old")});
                        // Every Shape child is hidden too, which covers the foreground before it
                        // has been found.
                        for (i = 0; i < this.gchRoot.numChildren; i++)
                        {
                            obj = (this.gchRoot.getChildAt(i));
                            if (obj is Shape)
                                waits.push(new object[]{obj});
                        }
                        foreach (var entry in Rt.Values(waits))
                        {
                            obj_ = entry as DisplayObject;
                            // Only currently visible nodes are hidden and recorded, so repeated
                            // frames never add a node to the list twice.
                            if (obj_ != null && obj_.visible)
                            {
                                obj_.visible = false;
                                this.gtsHiddenWait.push(new object[]{obj_});
                            }
                        }
                    }
                    else
                        this.gtsUnhideWait();
                    return;
                }
                // Ready assets end the wait: hidden nodes are restored before painting takes over
                // their look.
                this.gtsUnhideWait();
                // If the foreground Shape cannot be found, the clips are not painted and the
                // character is not moved this frame.
                if (!this.gtsPaintForeground(bg))
                    return;
                this.gtsPaintClip(this.gtsLogo, logo, true);
                this.gtsPaintClip(this.gtsStart, start, false);
                this.gtsMoveTitleCharacter();
                this.gtsDrawGlow();
                this.gglTick();
            }
        }

        /// <summary>
        /// Returns the fixed list of character field names. The limit is the maximum uint value, so
        /// the split is never capped.
        /// </summary>
        public AsArray gshFields()
        {
            {
                return AsString.split("accessory,accessorycolor,accessorycoloralt,ahoge,answer1x,answer2x,answer3x,answer4x,answer5x,answer6x,answer7x,answer8x,backhair,backweapon,backweaponcolor,backweaponcoloralt,belt,beltcolor,beltcoloralt,bg,blush,cape,capecolor,capecoloralt,chin,elementx,eye1color,eye2color,eyebrows,eyecam,eyehigh,eyes,eyewink,fronthair,gender,glasses,glassescolor,glassescoloralt,gloves,glovescolor,glovescoloralt,haircolor,haircoloracc,haircoloralt,haircolorfade,hat,hatcolor,hatcoloralt,head,heightx,job,mouth,namex,other,othercolor,othercoloralt,pants,pantscolor,pantscoloralt,ponytail,pupil,pupil1color,pupil2color,rarityx,rearhair,relationship,scarf,scarfcolor,scarfcoloralt,shadow,shield,shieldcolor,shieldcoloralt,shirt,shirtcolor,shirtcoloralt,shoes,shoescolor,shoescoloralt,skincolor,sleeves,sleevescolor,sleevescoloralt,stance,tail,tailcolor,tailcoloralt,trait,weapon,weaponcolor,weaponcoloralt,wings,wingscolor,wingscoloralt", ",", 4.294967295E+9);
            }
        }

        /// <summary>
        /// Builds a list of key names and prefixes. The three brow keys and the line-config
        /// prefixes come first, and face keys follow.
        /// </summary>
        public AsArray gshExtras()
        {
            AsArray a = AsArray.Of(new object[]{"gachaBrowFill", "gachaBrowTransformV1_", "gachaBrowSidesV1_"});
            foreach (var lineId_ in Rt.Values(AsArray.Of(new object[]{Rt.Box(7), Rt.Box(11), Rt.Box(16), Rt.Box(21), Rt.Box(26), Rt.Box(31)})))
            {
                var lineId = Rt.Int(lineId_);
                // Adds one "gachaLineV3_<id>_" prefix for every config of each listed line id.
                // This loop does not remove duplicates.
                foreach (var cfg in Rt.Values(gchConfigs(lineId)))
                    a.push(new object[]{"gachaLineV3_" + Rt.Str(Rt.Get(cfg, "id")) + "_"});
            }
            foreach (var frame in Rt.Values(AsArray.Of(new object[]{"mouth", "eyes", "rearhair", "fronthair", "backhair", "ponytail", "ahoge", "hat", "other", "scarf", "cape", "wings", "tail"})))
            {
                var f = Rt.AsStr(frame);
                // The regex strips one trailing "0" from the slot-0 face key, leaving a prefix. A
                // key that does not end in 0 is kept whole.
                a.push(new object[]{AsString.replace(this.gchFaceKey(f, 0), new RegExp("0$", ""), "")});
            }
            for (int it = 10; it <= 26; it++)
            {
                for (int item = 0; item < gpaSpecs(it).length; item++)
                {
                    var key = AsString.replace(this.gchFaceKey(gpxNativeItem(it, item), 0), new RegExp("0$", ""), "");
                    // Item keys for groups 10–26 are de-duplicated with indexOf against everything
                    // added so far, including the earlier face keys.
                    if (a.indexOf(key, 0) < 0)
                        a.push(new object[]{key});
                }
            }
            a.push(new object[]{AsString.replace(this.gchFaceKey("iris", 0), new RegExp("0$", ""), "")});
            a.push(new object[]{"gachaHairAccOffV1_"});
            return a;
        }

        /// <summary>
        /// The button is built at height 34 with 14 passed as the last argument. The act string is
        /// stored as shareAction, which gshClick reads to pick the action. It fires on mouseDown
        /// rather than click.
        /// </summary>
        public Sprite gshBtn(Sprite parent, string label, double x, double y, double w, string act)
        {
            Sprite b = null;
            {
                b = this.gchBrowGameButton(label, w, 34, 14);
                b.x = x;
                b.y = y;
                b.buttonMode = true;
                Rt.Set(b, "shareAction", act);
                b.addEventListener("mouseDown", new AsFunc(this, "gshClick"), false, 0, false);
                parent.addChild(b);
                return b;
            }
        }

        public void gshTick()
        {
            MovieClip host = null;
            MovieClip box = null;
            bool show;
            MovieClip ds = null;
            bool infoOpen;
            {
                if (this.gchRoot == null)
                    return;
                host = this.gchChild(this.gchRoot, "custombox") as MovieClip;
                box = this.gchChild(this.gchRoot, "tutorialgo") as MovieClip;
                // The share controls are shown only on map 5 with custombox on frame 1 or 37 and
                // hideall equal to 1. They are also hidden while leftbar is on frame 2, the
                // myprogo clip is visible past frame 1, or the tutorialgo clip is visible past
                // frame 1.
                show = Rt.Int(Rt.GetIndex(this.gchRoot, "mapx")) == 5 && host != null && (host.currentFrame == 1 || host.currentFrame == 37) && Rt.Int(Rt.GetIndex(this.gchRoot, "hideall")) == 1 && !(this.gchChild(this.gchRoot, "leftbar") is MovieClip && Rt.Eq(Rt.Get(this.gchChild(this.gchRoot, "leftbar"), "currentFrame"), 2)) && !(this.gchChild(this.gchRoot, "myprogo") is MovieClip && Rt.Truthy(Rt.Get(this.gchChild(this.gchRoot, "myprogo"), "visible")) && Rt.Num(Rt.Get(this.gchChild(this.gchRoot, "myprogo"), "currentFrame")) > 1) && !(box != null && box.visible && box.currentFrame > 1);
                if (this.gshEntry == null)
                {
                    // The entry button is created lazily on the first tick and then only shown or
                    // hidden.
                    this.gshEntry = this.gccMakeEntry();
                    this.gshEntry.name = "gshEntry";
                    this.gshEntry.alpha = this.g3pFadeF;
                }
                ds = host != null ? host.getChildByName("infoopen") as MovieClip : null;
                infoOpen = ds != null && ds.visible && ds.currentFrame > 1;
                // The entry shows only on custombox frame 37 with no dialog open and the infoopen
                // panel closed. Frame 1 instead drives gfpTick and the banner.
                this.gshEntry.visible = show && host.currentFrame == 37 && this.gshDialog == null && !infoOpen;
                this.gfpTick(show && host.currentFrame == 1 && this.gshDialog == null);
                this.ReleaseSocialBanner(show && host.currentFrame == 1 && this.gshDialog == null);
                if (this.gshDialog != null)
                {
                    // An open dialog closes when the controls should hide or when the current slot
                    // differs from the slot it was opened for. Otherwise it is raised to the top
                    // of gchRoot every tick.
                    if (!show || this.gshSlot != this.gchSlot())
                        this.gshClose();
                    else
                    {
                        if (Rt.Eq(this.gshDialog.parent, this.gchRoot))
                            this.gchRoot.setChildIndex(this.gshDialog, this.gchRoot.numChildren - 1);
                    }
                }
            }
        }

        public void gshClose()
        {
            {
                // Pending share work is dropped before the dialog is removed. The text and status
                // references are then nulled, so gshSetStatus becomes a no-op.
                this.gshDrop();
                if (this.gshDialog != null && this.gshDialog.parent != null)
                    this.gshDialog.parent.removeChild(this.gshDialog);
                this.gshDialog = null;
                this.gshText = null;
                this.gshStatus = null;
            }
        }

        public void gshDrop()
        {
            object entry = null;
            {
                // Bumping the nonce changes the value that work started before this call would
                // have captured. gshLoading is reset and the staged data is discarded.
                this.gshNonce++;
                this.gshLoading = false;
                if (!Rt.IsNull(this.gshStage) && !Rt.IsNull(Rt.Get(this.gshStage, "assets")))
                {
                    foreach (var entry_ in Rt.Values(Rt.Get(this.gshStage, "assets")))
                    {
                        entry = entry_;
                        // Each staged asset entry holding a BitmapData has its dispose call
                        // wrapped in Rt.Void. The stage reference is nulled afterwards.
                        if (Rt.Get(entry, "bitmap") is BitmapData)
                        {
                            Rt.Nop(Rt.Void(new System.Action(delegate
                            {
                                (Rt.Get(entry, "bitmap") as BitmapData).dispose();
                            })));
                        }
                    }
                }
                this.gshStage = null;
            }
        }

        public void gshSetStatus(string s)
        {
            {
                if (this.gshStatus != null)
                    this.gshStatus.text = s;
            }
        }

        /// <summary>
        /// A user edit to the code text discards anything already staged and shows the warning that
        /// the current slot will be replaced. Programmatic edits set gshSuppress to skip this.
        /// </summary>
        public void gshChanged(Event e)
        {
            {
                if (!this.gshSuppress)
                {
                    this.gshDrop();
                    this.gshSetStatus("Проверьте код перед импортом. Текущий слот будет заменён.");
                }
            }
        }

        public void gshOpen()
        {
            {
                this.gccOpen();
            }
        }

        public void gshBlock(MouseEvent e)
        {
            {
                // Stops the mouse event from reaching objects under the dialog.
                e.stopPropagation();
            }
        }

        public void gshClick(MouseEvent e)
        {
            string act = null;
            string code = null;
            Error t = null;
            {
                // Stopping immediate propagation keeps other listeners on the button from also
                // handling the press.
                e.stopImmediatePropagation();
                act = Rt.Str(Rt.Get(e.currentTarget, "shareAction"));
                if (act == "open")
                    this.gshOpen();
                else if (act == "close")
                    this.gshClose();
                else if (act == "make")
                {
                    // Making a new code first discards any staged import.
                    this.gshDrop();
                    try
                    {
                        code = this.gshExport(this.gshSlot);
                        // Suppression keeps gshChanged from dropping state and overwriting the
                        // status while the text is set here.
                        this.gshSuppress = true;
                        this.gshText.text = code;
                        this.gshSuppress = false;
                        this.gshSetStatus("Код готов (" + Rt.Str(code.Length) + " символов). Скопируйте и отправьте другу.");
                    }
                    catch (Exception caught)
                    {
                        var boxed = Rt.Err(caught);
                        if (boxed is Error)
                        {
                            t = boxed as Error;
                            // Suppression is reset here too, because the exception can come from
                            // the text assignment after it was turned on.
                            this.gshSuppress = false;
                            this.gshSetStatus("Не удалось создать код: " + Rt.Str(t.message));
                        }
                        else throw;
                    }
                }
                else if (act == "copy")
                {
                    // With an empty text field, only a prompt to create the code first is shown.
                    if (this.gshText.text.Length == 0)
                        this.gshSetStatus("Сначала создайте код.");
                    else
                    {
                        // The text is focused and fully selected before the clipboard call, so a
                        // manual Ctrl+C still works if setClipboard throws.
                        this.gchRoot.stage.focus = this.gshText;
                        this.gshText.setSelection(0, this.gshText.length);
                        try
                        {
                            System2.setClipboard(this.gshText.text);
                            this.gshSetStatus("Код скопирован. Если не получилось — нажмите Ctrl+C.");
                        }
                        catch (Exception caught)
                        {
                            var boxed = Rt.Err(caught);
                            if (boxed is Error) this.gshSetStatus("Код выделен: нажмите Ctrl+C для копирования.");
                            else throw;
                        }
                    }
                }
                else if (act == "check")
                    this.gshCheck();
                else if (act == "apply")
                    this.gshCommit();
            }
        }

        /// <summary>
        /// Adler-32 over the whole byte array, returned as eight lowercase hex digits. The position
        /// is reset to 0 before and after reading. Example: the single byte 97 gives s1 = 98 and s2
        /// = 98, so the result is "00620062". Empty input gives "00000001".
        /// </summary>
        public string gshChecksum(ByteArray b)
        {
            uint s1 = 0;
            uint s2;
            string h;
            {
                s1 = 1;
                s2 = 0;
                b.position = 0;
                while (b.bytesAvailable != 0)
                {
                    // 65521 is the largest prime below 65536. Reducing modulo it each step keeps
                    // both sums within 16 bits.
                    s1 = (uint)((s1 + b.readUnsignedByte()) % 65521);
                    s2 = (uint)((s2 + s1) % 65521);
                }
                b.position = 0;
                // s2 fills the high 16 bits and s1 the low 16 bits.
                h = AsNumber.toString(s2 << 16 | s1, 16);
                // Leading zeros are added because the hex conversion drops them, which keeps the
                // length fixed at eight.
                while (h.Length < 8)
                    h = "0" + h;
                return h;
            }
        }
    }
}
#pragma warning restore CS8981, CS0109, CS0649, CS0219, CS0168, CS0169, CS8321, CS1591
