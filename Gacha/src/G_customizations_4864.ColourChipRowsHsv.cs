/*
 * Adds an extra outline-colour chip to each colour row of a customization screen, shrinks the
 * row's two existing colour boxes and buttons to make room, and routes all three controls to one
 * click handler that opens or toggles a palette. gchBuild saves each row's original geometry in a
 * plain record in gchRows. gchTeardown restores from those records and reattaches the row's
 * configured handlers, and gchRefreshChips syncs each chip's visibility and tint to the current
 * slot. Outline colours are kept per item and slot on the root object and mirrored into the shared
 * "save1" store, which is flushed after writes; the recent and favourite hex lists persist the
 * same way. Helper methods convert between 24-bit RGB integers, hex strings and
 * hue/saturation/value triples.
 */
using System;
using Fl;
using static Fl.Rt;
using AsArray = Fl.AsArray;
using AsObject = Fl.AsObject;

namespace Gacha
{
    public partial class G_customizations_4864 : Fl.MovieClip
    {
        #pragma warning disable 1591
        /// <summary>
        /// Rebuilds the chips for one frame. Frames 7 and 11 are handed to their own builders.
        /// Every other frame walks gchConfigs(frame) and sets gchFrameBuilt only when at least one
        /// row was placed, so a frame whose row clips are all missing stays unbuilt and can be
        /// built again later.
        /// </summary>
        public void gchBuild(int frame)
        {
            // Counts both face-line rows and full chip rows; only this count decides whether
            // gchFrameBuilt is set at the end.
            double rowplaced = 0;
            object cfg = default(object);
            object c = Undef;
            object colA = Undef;
            object colB = Undef;
            object bt1 = Undef;
            object bt2 = Undef;
            var rec = default(object);
            var k = double.NaN;
            Fl.Shape bg = default(Fl.Shape);
            Fl.Sprite host = default(Fl.Sprite);
            Fl.MovieClip clip = default(Fl.MovieClip);
            Fl.Shape fill = default(Fl.Shape);
            // Teardown runs before any new record is pushed, so gchRows only ever holds rows from
            // the current build, and calling this twice does not stack chips or listeners.
            this.gchTeardown();
            this.gchPalClose();
            rowplaced = 0;
            if (frame == 7)
            {
                this.gchBuildBody();
                this.gchFrameBuilt = frame;
                return;
            }
            if (frame == 11)
            {
                this.gchBuildHair();
                this.gchFrameBuilt = frame;
                return;
            }
            foreach (dynamic entry in Values(this.gchConfigs(frame)))
            {
                cfg = entry;
                // A config with lineOnly exactly true, and the eyebrows id whatever its flag, gets
                // the simpler face-line builder and skips the row lookups below.
                if ((Same(Get(cfg, "lineOnly"), Box(true)) || Truthy((Str(Get(cfg, "id")) == "eyebrows"))))
                {
                    this.gchBuildFaceLine(cfg);
                    rowplaced = (rowplaced + 1);
                    continue;
                }
                // The row and both buttons are found by the names stored in the config, and the
                // two colour boxes by fixed names inside the row; if any of the five is missing,
                // the config is skipped without counting.
                c = this.gchChild(this, Str(Get(cfg, "row")));
                colA = (IsNull(c) ? null : this.gchChild(c, "colbox1"));
                colB = (IsNull(c) ? null : this.gchChild(c, "colbox2"));
                bt1 = this.gchChild(this, Str(Get(cfg, "bt1")));
                bt2 = this.gchChild(this, Str(Get(cfg, "bt2")));
                if (((!(IsNull(c)) && !(IsNull(colA))) && !(IsNull(colB)) && !(IsNull(bt1)) && !(IsNull(bt2))))
                {
                    // Eyes, pupil, and every row on frame 26 also get the toolbar at the row's
                    // position; the pupil id is passed on as "iris" and other ids unchanged.
                    if ((Truthy((Str(Get(cfg, "id")) == "eyes")) || Truthy((Str(Get(cfg, "id")) == "pupil")) || frame == 26))
                    {
                        this.gchBuildBrowToolbar(Num(Get(c, "x")), Num(Get(c, "y")), ((Truthy((Str(Get(cfg, "id")) == "pupil")) ? "iris" : Str(Get(cfg, "id")))));
                    }
                    // The record keeps the original y and scales of both boxes and the x, y and
                    // scales of both buttons, so gchTeardown can put them back exactly; these
                    // snapshots must be taken before the writes below change them.
                    rec = new Fl.AsPlain().With("cfg", cfg).With("row", c).With("col1", colA).With("col2", colB).With("bt1", bt1).With("bt2", bt2);
                    Fl.Rt.Set(rec, "c1y", Get(colA, "y"));
                    Fl.Rt.Set(rec, "c1sx", Get(colA, "scaleX"));
                    Fl.Rt.Set(rec, "c1sy", Get(colA, "scaleY"));
                    Fl.Rt.Set(rec, "c2y", Get(colB, "y"));
                    Fl.Rt.Set(rec, "c2sx", Get(colB, "scaleX"));
                    Fl.Rt.Set(rec, "c2sy", Get(colB, "scaleY"));
                    Fl.Rt.Set(rec, "b1x", Get(bt1, "x"));
                    Fl.Rt.Set(rec, "b1y", Get(bt1, "y"));
                    Fl.Rt.Set(rec, "b1sx", Get(bt1, "scaleX"));
                    Fl.Rt.Set(rec, "b1sy", Get(bt1, "scaleY"));
                    Fl.Rt.Set(rec, "b2x", Get(bt2, "x"));
                    Fl.Rt.Set(rec, "b2y", Get(bt2, "y"));
                    Fl.Rt.Set(rec, "b2sx", Get(bt2, "scaleX"));
                    Fl.Rt.Set(rec, "b2sy", Get(bt2, "scaleY"));
                    // Every scale is multiplied by k, so a box at scaleX 1 becomes 0.71. The boxes
                    // move to y −34.5 and 3.5 inside the row, and the buttons move to the row's x
                    // plus 147.1 at the row's y −34.5 and +3.5 in this clip's space, which lines
                    // them up beside the boxes.
                    k = 0.71;
                    Fl.Rt.Set(colA, "y", -34.5);
                    Fl.Rt.Set(colA, "scaleX", (Num(Get(rec, "c1sx")) * k));
                    Fl.Rt.Set(colA, "scaleY", (Num(Get(rec, "c1sy")) * k));
                    Fl.Rt.Set(colB, "y", 3.5);
                    Fl.Rt.Set(colB, "scaleX", (Num(Get(rec, "c2sx")) * k));
                    Fl.Rt.Set(colB, "scaleY", (Num(Get(rec, "c2sy")) * k));
                    Fl.Rt.Set(bt1, "x", (Add(Get(c, "x"), 147.1)));
                    Fl.Rt.Set(bt1, "y", (Num(Get(c, "y")) - 34.5));
                    Fl.Rt.Set(bt1, "scaleX", (Num(Get(rec, "b1sx")) * k));
                    Fl.Rt.Set(bt1, "scaleY", (Num(Get(rec, "b1sy")) * k));
                    Fl.Rt.Set(bt2, "x", (Add(Get(c, "x"), 147.1)));
                    Fl.Rt.Set(bt2, "y", (Add(Get(c, "y"), 3.5)));
                    Fl.Rt.Set(bt2, "scaleX", (Num(Get(rec, "b2sx")) * k));
                    Fl.Rt.Set(bt2, "scaleY", (Num(Get(rec, "b2sy")) * k));
                    // The handlers named by fn1 and fn2 are detached so that only gchChipClick
                    // reacts. An Error here, for example from a name that does not resolve, is
                    // swallowed and the build goes on; other exceptions propagate.
                    try
                    {
                        Rt.Call(bt1, "removeEventListener", "mouseDown", Rt.GetIndex(this, Str(Get(cfg, "fn1"))) as Fl.AsFunc);
                        Rt.Call(bt2, "removeEventListener", "mouseDown", Rt.GetIndex(this, Str(Get(cfg, "fn2"))) as Fl.AsFunc);
                    }
                    catch (Exception ex)
                    {
                        dynamic err = Rt.Err(ex);
                        if (err is Error)
                        {
                        }
                        else
                        {
                            throw;
                        }
                    }
                    // gchChipClick reads these tags back from the event's currentTarget; base, alt
                    // and line are the three kinds set in this file.
                    Fl.Rt.Set(bt1, "gchItem", Str(Get(cfg, "id")));
                    Fl.Rt.Set(bt1, "gchKind", "base");
                    Fl.Rt.Set(bt2, "gchItem", Str(Get(cfg, "id")));
                    Fl.Rt.Set(bt2, "gchKind", "alt");
                    Rt.Call(bt1, "addEventListener", "mouseDown", new Fl.AsFunc(this, "gchChipClick"));
                    Rt.Call(bt2, "addEventListener", "mouseDown", new Fl.AsFunc(this, "gchChipClick"));
                    // A rounded backing panel for the column of controls, 52 wide starting at
                    // 121.1, so it is centred on x 147.1 where the buttons and chip sit, and
                    // spanning y −54 to 59.
                    bg = new Fl.Shape();
                    bg.graphics.lineStyle(1.5, 9144521, 1, true, "normal", null, null, 3);
                    bg.graphics.beginFill(13355506, 0.92);
                    bg.graphics.drawRoundRect(121.1, -54, 52, 113, 10, 10);
                    bg.graphics.endFill();
                    try
                    {
                        // Inserted at index min(1, numChildren): above the row's first child but
                        // under the rest, or at index 0 in an empty row. If insertion throws an
                        // Error, the panel is appended on top instead.
                        Rt.Call(c, "addChildAt", bg, Fl.Math.min(Box(1), Get(c, "numChildren")));
                    }
                    catch (Exception ex)
                    {
                        dynamic err = Rt.Err(ex);
                        if (err is Error)
                        {
                            Rt.Call(c, "addChild", bg);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    Fl.Rt.Set(rec, "bg", bg);
                    // Container for the third chip, placed under the two buttons at y 41.5.
                    // mouseChildren is false so the inner swatch takes no mouse events of its own;
                    // the tags live on this host, which is the object the listener is attached to.
                    host = new Fl.MovieClip();
                    host.x = 147.1;
                    host.y = 41.5;
                    host.buttonMode = true;
                    host.useHandCursor = true;
                    host.mouseChildren = false;
                    Fl.Rt.Set(host, "gchItem", Str(Get(cfg, "id")));
                    Fl.Rt.Set(host, "gchKind", "line");
                    host.addEventListener("mouseDown", new Fl.AsFunc(this, "gchChipClick"), false, 0, false);
                    clip = null;
                    // Tries to create a library symbol by name as the swatch, scaled like the
                    // first colour box. If that throws an Error, an empty Shape is added instead
                    // and stored as fillShape, which gchRefreshChips draws by hand. clone is set
                    // only on the try's last step, so a pushed record never has both.
                    try
                    {
                        clip = Rt.New(Fl.Global.getDefinitionByName("GachaLifePC_fla.colorsmol_4914")) as Fl.MovieClip;
                        clip.gotoAndStop(Box(1), null);
                        clip.scaleX = (Num(Get(rec, "c1sx")) * k);
                        clip.name = "colorLineChip";
                        clip.scaleY = (Num(Get(rec, "c1sy")) * k);
                        clip.mouseEnabled = false;
                        host.addChild(clip);
                        Fl.Rt.Set(rec, "clone", clip);
                    }
                    catch (Exception ex)
                    {
                        dynamic err = Rt.Err(ex);
                        if (err is Error)
                        {
                            clip = null;
                            fill = new Fl.Shape();
                            host.addChild(fill);
                            Fl.Rt.Set(rec, "fillShape", fill);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    Rt.Call(c, "addChild", host);
                    Fl.Rt.Set(rec, "chip3", host);
                    // An empty lastTint forces the first refresh to tint, because the refresh key
                    // always contains "_" and so can never equal "".
                    Fl.Rt.Set(rec, "lastTint", "");
                    this.gchRows.push(rec);
                    rowplaced = (rowplaced + 1);
                }
            }
            // Line-only rows also count here, so a frame with only face-line rows is marked built.
            if ((rowplaced > 0))
            {
                this.gchFrameBuilt = frame;
            }
        }
        /// <summary>
        /// Undoes gchBuild for every recorded row: it removes the panel and chip from their
        /// parents, restores the saved positions and scales, and swaps gchChipClick back for the
        /// config's handlers. Each row has its own try, so an Error on one row still lets later
        /// rows be restored.
        /// </summary>
        public void gchTeardown()
        {
            object rec = default(object);
            object f1 = default(object);
            object f2 = default(object);
            this.gchExtraTeardown();
            foreach (dynamic row in Values(this.gchRows))
            {
                rec = row;
                try
                {
                    // The parent checks make teardown harmless for a panel or chip that was never
                    // attached or was already removed.
                    if ((!(IsNull(Get(rec, "bg"))) && (!(IsNull(Get(Get(rec, "bg"), "parent"))))))
                    {
                        Rt.Call(Get(Get(rec, "bg"), "parent"), "removeChild", Get(rec, "bg"));
                    }
                    if ((!(IsNull(Get(rec, "chip3"))) && (!(IsNull(Get(Get(rec, "chip3"), "parent"))))))
                    {
                        Rt.Call(Get(Get(rec, "chip3"), "parent"), "removeChild", Get(rec, "chip3"));
                    }
                    Fl.Rt.Set(Get(rec, "col1"), "y", Get(rec, "c1y"));
                    Fl.Rt.Set(Get(rec, "col1"), "scaleX", Get(rec, "c1sx"));
                    Fl.Rt.Set(Get(rec, "col1"), "scaleY", Get(rec, "c1sy"));
                    Fl.Rt.Set(Get(rec, "col2"), "y", Get(rec, "c2y"));
                    Fl.Rt.Set(Get(rec, "col2"), "scaleX", Get(rec, "c2sx"));
                    Fl.Rt.Set(Get(rec, "col2"), "scaleY", Get(rec, "c2sy"));
                    Fl.Rt.Set(Get(rec, "bt1"), "x", Get(rec, "b1x"));
                    Fl.Rt.Set(Get(rec, "bt1"), "y", Get(rec, "b1y"));
                    Fl.Rt.Set(Get(rec, "bt1"), "scaleX", Get(rec, "b1sx"));
                    Fl.Rt.Set(Get(rec, "bt1"), "scaleY", Get(rec, "b1sy"));
                    Fl.Rt.Set(Get(rec, "bt2"), "x", Get(rec, "b2x"));
                    Fl.Rt.Set(Get(rec, "bt2"), "y", Get(rec, "b2y"));
                    Fl.Rt.Set(Get(rec, "bt2"), "scaleX", Get(rec, "b2sx"));
                    Fl.Rt.Set(Get(rec, "bt2"), "scaleY", Get(rec, "b2sy"));
                    Rt.Call(Get(rec, "bt1"), "removeEventListener", "mouseDown", new Fl.AsFunc(this, "gchChipClick"));
                    Rt.Call(Get(rec, "bt2"), "removeEventListener", "mouseDown", new Fl.AsFunc(this, "gchChipClick"));
                    // A configured handler is re-added only when its name resolves to a function
                    // on this; otherwise the button is left with no mouseDown listener from this
                    // code.
                    f1 = Rt.GetIndex(this, Str(Get(Get(rec, "cfg"), "fn1"))) as Fl.AsFunc;
                    f2 = Rt.GetIndex(this, Str(Get(Get(rec, "cfg"), "fn2"))) as Fl.AsFunc;
                    if (!(IsNull(f1)))
                    {
                        Rt.Call(Get(rec, "bt1"), "addEventListener", "mouseDown", f1);
                    }
                    if (!(IsNull(f2)))
                    {
                        Rt.Call(Get(rec, "bt2"), "addEventListener", "mouseDown", f2);
                    }
                }
                catch (Exception ex)
                {
                    dynamic err = Rt.Err(ex);
                    if (err is Error)
                    {
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            // The list is replaced rather than emptied in place, and gchFrameBuilt 0 means no
            // frame is built.
            this.gchRows = new Fl.AsArray();
            this.gchFrameBuilt = 0;
        }
        /// <summary>
        /// Syncs every chip with the current slot. If a row has custom content for the slot, both
        /// colour boxes are forced visible and the record is marked forced. When a forced row loses
        /// its custom content, the flag is cleared and root.customupdate runs once, only on that
        /// change. The chip and panel then follow col1's visibility.
        /// </summary>
        public void gchRefreshChips()
        {
            object rec = default(object);
            int slot = 0;
            bool shown = default(bool);
            string outline = null;
            string tkey = null;
            uint argb = 0;
            object params_ = default(object);
            this.gchRefreshExtra();
            slot = this.gchSlot();
            foreach (dynamic row in Values(this.gchRows))
            {
                rec = row;
                try
                {
                    if (this.gpaRowHasCustom(Str(Get(Get(rec, "cfg"), "id")), slot))
                    {
                        Fl.Rt.Set(Get(rec, "col1"), "visible", true);
                        Fl.Rt.Set(Get(rec, "col2"), "visible", true);
                        Fl.Rt.Set(rec, "forced", true);
                    }
                    else if (Same(Get(rec, "forced"), Box(true)))
                    {
                        Fl.Rt.Set(rec, "forced", false);
                        Rt.Call(this.gchRoot, "customupdate");
                    }
                    shown = Truthy(Get(Get(rec, "col1"), "visible"));
                    Fl.Rt.Set(Get(rec, "chip3"), "visible", shown);
                    Fl.Rt.Set(Get(rec, "bg"), "visible", shown);
                    outline = this.gchGetOutline(Str(Get(Get(rec, "cfg"), "id")), slot);
                    // The tint is redone only when outline or slot changes: outline "FF0000" on
                    // slot 3 gives key "FF0000_3". Switching slots changes the key even when the
                    // colour is the same.
                    tkey = Str(Str(outline) + Str("_")) + Str(slot);
                    if (!(((tkey) == (Str(Get(rec, "lastTint"))))))
                    {
                        Fl.Rt.Set(rec, "lastTint", tkey);
                        // An empty outline maps to black; the fallback is used only for
                        // "undefined" or a string that fails to parse.
                        argb = this.gchHexToUint(((outline == "") ? "0x000000" : outline), 2708274u);
                        if (!(IsNull(Get(rec, "clone"))))
                        {
                            params_ = this.gchChild(Get(rec, "clone"), "colx");
                            if (!(IsNull(params_)))
                            {
                                // Multipliers of zero with the channels as offsets paint the colx
                                // child a solid colour whatever its own colours, keeping its
                                // alpha; for example 0xFF8000 gives offsets 255, 128 and 0.
                                Fl.Rt.Set(Get(params_, "transform"), "colorTransform", new Fl.ColorTransform(0, 0, 0, 1, (int)(argb >> 16 & 255), (int)(argb >> 8 & 255), (int)((argb & 255)), 0));
                            }
                        }
                        else if (!(IsNull(Get(rec, "fillShape"))))
                        {
                            // The fallback swatch is redrawn from scratch as a 44×35 rounded
                            // rectangle centred on the host's origin.
                            Fl.Rt.Call(Get(Get(rec, "fillShape"), "graphics"), "clear");
                            Fl.Rt.Call(Get(Get(rec, "fillShape"), "graphics"), "lineStyle", Box(2), Box(6446993), Box(1), Box(true));
                            Fl.Rt.Call(Get(Get(rec, "fillShape"), "graphics"), "beginFill", argb, Box(1));
                            Fl.Rt.Call(Get(Get(rec, "fillShape"), "graphics"), "drawRoundRect", Box(-22), -17.5, Box(44), Box(35), Box(8), Box(8));
                            Fl.Rt.Call(Get(Get(rec, "fillShape"), "graphics"), "endFill");
                        }
                    }
                }
                catch (Exception ex)
                {
                    dynamic err = Rt.Err(ex);
                    if (err is Error)
                    {
                    }
                    else
                    {
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Returns 1 whenever gtsSlotState is set. Otherwise it reads root.slot as an integer. A
        /// value below 1 or above 20 resets to 1, not to the nearest bound, so 25 gives 1; an Error
        /// while reading also gives 1.
        /// </summary>
        public int gchSlot()
        {
            double v = 0;
            if (!(IsNull(this.gtsSlotState)))
            {
                return 1;
            }
            v = 1;
            try
            {
                v = Int(Rt.GetIndex(this.gchRoot, "slot"));
            }
            catch (Exception ex)
            {
                dynamic err = Rt.Err(ex);
                if (err is Error)
                {
                    v = 1;
                }
                else
                {
                    throw;
                }
            }
            if ((((v < 1)) || ((v > 20))))
            {
                v = 1;
            }
            return ((int)(v));
        }
        /// <summary>
        /// Ignored while a picker is open. An eyebrows base click with no brow fill is redirected
        /// to the line kind. For the three kinds set here, a missing item ends the click after the
        /// sound. Clicking the item and kind whose palette is already open closes it; anything else
        /// opens the palette for that item and kind.
        /// </summary>
        public void gchChipClick(Fl.MouseEvent evt)
        {
            object it = Undef;
            string ft = null;
            string fk = null;
            if (this.gchPickerIsOpen())
            {
                return;
            }
            it = evt.currentTarget;
            ft = Str(Get(it, "gchItem"));
            fk = Str(Get(it, "gchKind"));
            if ((Truthy((Str(ft) == "eyebrows")) && Truthy((Str(fk) == "base")) && Falsy(this.gchBrowHasFill())))
            {
                fk = "line";
            }
            try
            {
                // The click sound plays only when root.mutesfx equals 1; the returned channel is
                // stored on root, and any Error from the sound is ignored.
                if (Rt.Eq(Rt.GetIndex(this.gchRoot, "mutesfx"), 1))
                {
                    Rt.SetIndex(this.gchRoot, "myChannel2", Rt.Call(Rt.GetIndex(this.gchRoot, "clicksfx"), "play", Box(0), Box(1)));
                }
            }
            catch (Exception ex)
            {
                dynamic err = Rt.Err(ex);
                if (err is Error)
                {
                }
                else
                {
                    throw;
                }
            }
            if ((Truthy((Str(fk) == "base")) && Falsy(this.gchItemExists(Str(ft)))))
            {
                return;
            }
            if ((Truthy((Str(fk) == "alt")) && Falsy(this.gchItemExists(Str(ft)))))
            {
                return;
            }
            if ((Truthy((Str(fk) == "line")) && Falsy(this.gchItemExists(Str(ft)))))
            {
                return;
            }
            if (((!(IsNull(this.gchPalette))) && Truthy((this.gchPalItem == Str(ft))) && Truthy((this.gchPalKind == Str(fk)))))
            {
                this.gchPalClose();
                return;
            }
            this.gchPalOpen(Str(ft), Str(fk));
        }
        /// <summary>
        /// The six face and body ids always count as existing, and an id with no config does not.
        /// Otherwise, for id X on slot 2, it reads root.X2 and needs a value of at least 1, or
        /// custom content for the row. An Error during that read makes the item count as existing.
        /// </summary>
        public bool gchItemExists(string item)
        {
            object cfg = default(object);
            string id = null;
            if ((((item == "skin")) || ((item == "hair")) || ((item == "eyes")) || ((item == "pupil")) || ((item == "mouth")) || ((item == "eyebrows"))))
            {
                return true;
            }
            cfg = this.gchCfgById(item);
            if (IsNull(cfg))
            {
                return false;
            }
            id = Str(Get(cfg, "id"));
            try
            {
                return ((Int(Rt.GetIndex(this.gchRoot, Str(id) + Str(this.gchSlot()))) >= 1)) || Truthy(this.gpaRowHasCustom(id, this.gchSlot()));
            }
            catch (Exception ex)
            {
                dynamic err = Rt.Err(ex);
                if (err is Error)
                {
                }
                else
                {
                    throw;
                }
            }
            return true;
        }
        /// <summary>
        /// Removes every "0x", "0X" and "#" anywhere in the string, not only at the front, then
        /// parses the rest as base 16; for example "#FF8000" gives 16744448. Null, "", "undefined"
        /// or a NaN parse return the fallback.
        /// </summary>
        public uint gchHexToUint(string value, uint fallback = 0u)
        {
            double v = double.NaN;
            if ((((value == null) || (((value == "") || ((value == "undefined")))))))
            {
                return fallback;
            }
            v = Fl.Global.parseInt(Fl.AsString.split(Fl.AsString.split(Fl.AsString.split(value, "0x", 4294967295d).join(""), "0X", 4294967295d).join(""), "#", 4294967295d).join(""), 16);
            if (Fl.Global.isNaN(v))
            {
                return fallback;
            }
            return U(v);
        }
        /// <summary>
        /// Upper-case base 16, left-padded with zeros to at least six digits, so 255 gives
        /// "0000FF"; longer values are kept whole.
        /// </summary>
        public string gchHex(uint color)
        {
            string s = null;
            s = Fl.AsString.toUpperCase(Fl.AsNumber.toString(color, 16));
            while (s.Length < 6)
            {
                s = Str("0") + Str(s);
            }
            return s;
        }
        /// <summary>
        /// Converts HSV to packed RGB. Hue is wrapped into [0, 360), including negatives (−30
        /// becomes 330), and s and v are clamped to [0, 1]. c is the chroma, x the second-strongest
        /// component and m the amount added to every channel; the 60° sector decides which channel
        /// gets c and which gets x.
        /// </summary>
        public uint gchHsv(double h, double s, double v)
        {
            var c = double.NaN;
            var x = double.NaN;
            var m = double.NaN;
            var p = default(double);
            var q = default(double);
            var t = default(double);
            h = ((h % 360) + 360) % 360;
            if ((s < 0))
            {
                s = 0;
            }
            if ((s > 1))
            {
                s = 1;
            }
            if ((v < 0))
            {
                v = 0;
            }
            if ((v > 1))
            {
                v = 1;
            }
            c = (v * s);
            x = (c * (1 - Fl.Math.abs((h / 60) % 2 - 1)));
            m = (v - c);
            p = 0;
            q = 0;
            t = 0;
            // For h 30, s 1, v 1: c is 1, x is 1·(1 − |0.5 − 1|) = 0.5 and m is 0, so red is 1,
            // green 0.5 and blue 0 before scaling by 255.
            if ((h < 60))
            {
                p = c;
                q = x;
            }
            else if ((h < 120))
            {
                p = x;
                q = c;
            }
            else if ((h < 180))
            {
                q = c;
                t = x;
            }
            else if ((h < 240))
            {
                q = x;
                t = c;
            }
            else if ((h < 300))
            {
                p = x;
                t = c;
            }
            else
            {
                p = c;
                t = x;
            }
            return U((p + m) * 255) << 16 | U((q + m) * 255) << 8 | U((t + m) * 255);
        }
        /// <summary>
        /// Returns [hue in degrees, saturation, value], with saturation and value from 0 to 1. For
        /// 0xFF8000, r is 1, g about 0.502 and b 0, so hue is about 30, saturation 1 and value 1.
        /// Greys, where the spread is at most 0.0001, get hue 0, and black gets saturation 0.
        /// </summary>
        public Fl.AsArray gchToHsv(uint color)
        {
            double r = 0;
            double g = 0;
            double b = 0;
            double mx = 0;
            double mn = 0;
            double d = 0;
            double h = default(double);
            var s = default(double);
            r = ((int)(color >> 16 & 255)) / 255d;
            g = ((int)(color >> 8 & 255)) / 255d;
            b = ((int)((color & 255))) / 255d;
            mx = Fl.Math.max(r, g, b);
            mn = Fl.Math.min(r, g, b);
            d = (mx - mn);
            h = 0;
            if ((d > 0.0001))
            {
                if ((mx == r))
                {
                    h = (60 * ((g - b) / d % 6));
                }
                else if ((mx == g))
                {
                    h = (60 * ((b - r) / d + 2));
                }
                else
                {
                    h = (60 * ((r - g) / d + 4));
                }
            }
            // When red is the largest channel and blue is above green, the hue is negative (for
            // example −20); this wraps it to 340.
            h = ((h % 360) + 360) % 360;
            s = (((mx <= 0.0001)) ? 0 : (d / mx));
            return Fl.AsArray.Of(new object[] { h, s, mx });
        }
        /// <summary>
        /// Returns root.save1, or null when reading it throws an Error; callers treat null as
        /// having no persistent store.
        /// </summary>
        public object gchShared()
        {
            try
            {
                return Rt.GetIndex(this.gchRoot, "save1");
            }
            catch (Exception ex)
            {
                dynamic err = Rt.Err(ex);
                if (err is Error)
                {
                }
                else
                {
                    throw;
                }
            }
            return null;
        }
        /// <summary>
        /// The key is "gachaLineV3_" + item + "_" + slot. Root is checked first; if the value is
        /// missing or null, the shared store is checked, then "" is used. The result is cached on
        /// root so later reads skip the store. The result is always a string, and "" means no
        /// outline is set.
        /// </summary>
        public string gchGetOutline(string item, int slot)
        {
            object pref = Undef;
            string k = null;
            object val = Undef;
            k = Str(Str(Str(Str("gachaLineV3_") + Str(item)) + Str("_")) + Str(slot));
            val = null;
            try
            {
                val = Rt.GetIndex(this.gchRoot, k);
            }
            catch (Exception ex)
            {
                dynamic err = Rt.Err(ex);
                if (err is Error)
                {
                    val = null;
                }
                else
                {
                    throw;
                }
            }
            if (((val is Fl.Undefined) || ((val == null))))
            {
                pref = this.gchShared();
                if (!(IsNull(pref)))
                {
                    try
                    {
                        val = Rt.GetIndex(Get(pref, "data"), k);
                    }
                    catch (Exception ex)
                    {
                        dynamic err = Rt.Err(ex);
                        if (err is Error)
                        {
                            val = null;
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                if (((val is Fl.Undefined) || ((val == null))))
                {
                    val = "";
                }
                try
                {
                    Rt.SetIndex(this.gchRoot, k, val);
                }
                catch (Exception ex)
                {
                    dynamic err = Rt.Err(ex);
                    if (err is Error)
                    {
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            return Str(val);
        }
        /// <summary>
        /// Uses the current gchSlot, not a passed slot. The root write and the store write with
        /// flush each swallow their own Error, so a failed flush still leaves the value in memory
        /// on root.
        /// </summary>
        public void gchSetOutline(string item, string color)
        {
            object pref = Undef;
            string k = null;
            k = Str(Str(Str(Str("gachaLineV3_") + Str(item)) + Str("_")) + Str(this.gchSlot()));
            try
            {
                Rt.SetIndex(this.gchRoot, k, color);
            }
            catch (Exception ex)
            {
                dynamic err = Rt.Err(ex);
                if (err is Error)
                {
                }
                else
                {
                    throw;
                }
            }
            pref = this.gchShared();
            if (!(IsNull(pref)))
            {
                try
                {
                    Rt.SetIndex(Get(pref, "data"), k, color);
                    Rt.Call(pref, "flush");
                }
                catch (Exception ex)
                {
                    dynamic err = Rt.Err(ex);
                    if (err is Error)
                    {
                    }
                    else
                    {
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Each list is set up only while it is null, so stored lists are read once; later calls
        /// keep the in-memory arrays. concat copies the stored array, so edits do not reach the
        /// store until gchSaveLists. A stored value that is not an array leaves the list empty.
        /// </summary>
        public void gchLoadLists()
        {
            object pref = Undef;
            object v = Undef;
            object w = Undef;
            pref = this.gchShared();
            if (((this.gchRecent) == (null)))
            {
                this.gchRecent = new Fl.AsArray();
                if (!(IsNull(pref)))
                {
                    try
                    {
                        v = Rt.GetIndex(Get(pref, "data"), "gachaRecentV3");
                        if (v is Fl.AsArray)
                        {
                            this.gchRecent = ((Fl.AsArray)(v)).concat();
                        }
                    }
                    catch (Exception ex)
                    {
                        dynamic err = Rt.Err(ex);
                        if (err is Error)
                        {
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
            }
            if (((this.gchFav) == (null)))
            {
                this.gchFav = new Fl.AsArray();
                if (!(IsNull(pref)))
                {
                    try
                    {
                        w = Rt.GetIndex(Get(pref, "data"), "gachaFavV3");
                        if (w is Fl.AsArray)
                        {
                            this.gchFav = ((Fl.AsArray)(w)).concat();
                        }
                    }
                    catch (Exception ex)
                    {
                        dynamic err = Rt.Err(ex);
                        if (err is Error)
                        {
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Writes both live arrays and flushes; does nothing without a shared store, and an Error
        /// is swallowed.
        /// </summary>
        public void gchSaveLists()
        {
            object pref = Undef;
            pref = this.gchShared();
            if (!(IsNull(pref)))
            {
                try
                {
                    Rt.SetIndex(Get(pref, "data"), "gachaRecentV3", this.gchRecent);
                    Rt.SetIndex(Get(pref, "data"), "gachaFavV3", this.gchFav);
                    Rt.Call(pref, "flush");
                }
                catch (Exception ex)
                {
                    dynamic err = Rt.Err(ex);
                    if (err is Error)
                    {
                    }
                    else
                    {
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Moves hex to the front: an exact-string match is removed first so it is not listed
        /// twice, though "ff8000" and "FF8000" count as different. The list is then trimmed to 16
        /// by dropping from the end, so a 17th new colour pushes out the oldest. The list is then
        /// saved and the recent view refreshed.
        /// </summary>
        public void gchPushRecent(string hex)
        {
            double i = 0;
            this.gchLoadLists();
            i = ((int)(this.gchRecent.indexOf(hex, 0)));
            if ((i >= 0))
            {
                this.gchRecent.splice(i, 1);
            }
            this.gchRecent.unshift(hex);
            while ((this.gchRecent.length > 16))
            {
                this.gchRecent.pop();
            }
            this.gchSaveLists();
            this.gchRefreshRecent();
        }
        /// <summary>
        /// Follows child names one by one from start and returns null as soon as a step finds
        /// nothing; an empty path returns start itself.
        /// </summary>
        public object gchWalkPath(object start, Fl.AsArray path)
        {
            object o = Undef;
            int i = 0;
            o = start;
            i = 0;
            for (; i < path.length; i++)
            {
                o = this.gchChild(o, Str(path[i]));
                if (IsNull(o))
                {
                    return null;
                }
            }
            return o;
        }
        #pragma warning restore 1591
    }
}
