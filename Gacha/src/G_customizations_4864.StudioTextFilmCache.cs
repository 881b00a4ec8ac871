/*
 * Commits a checked character import into one slot, keeping a backup so that a failure can put the
 * slot back. It also builds the studio's buttons, input fields and text overlays, and stores the
 * overlays in a local shared object. The overlay layer is kept just below the root's "groundtouch"
 * child. The rest maintains per-wrapper frame caches ("films"): slot signatures, pixel scale,
 * cached pose frame ranges, asset readiness checks, and freeing cached bitmaps. Per-slot character
 * values live on gchRoot under a name plus the slot number, while gpaData and gpeData are
 * persisted through gpaStore and gpeStore.
 */
using Fl;
using System;
using static Fl.Rt;
using String = Fl.AsString;

namespace Gacha
{
    public partial class G_customizations_4864 : MovieClip
    {
        /// <summary>
        /// Applies the staged payload to gshSlot in a fixed order: guard, back up, write native and
        /// extra values, register assets, rebuild assign entries and pose, refresh, save. Any
        /// Error-type failure after the backup reinstates the backup.
        /// </summary>
        public void gshCommit()
        {
            SharedObject sv = null;
            object st = null;
            object p = null;
            int idx = 0;
            string prefix = null;
            AsArray list = null;
            AsArray extra = null;
            object bk = null;
            string n = null;
            object v = Undef;
            int i = 0;
            AsArray refs = null;
            object a = null;
            string id = null;
            object rec = null;
            object sel = null;
            int r = 0;
            object sel2 = null;
            object pk = null;
            string pr = null;
            string ps = null;
            string sInv = null;
            object assetRef = null;
            // The stage must belong to the current slot and to the exact current input text, so
            // code that is edited after being checked is refused until it is checked again.
            if (IsNull(this.gshStage) || this.gshLoading || !Eq(Get(this.gshStage, "slot"), this.gshSlot) || !Eq(Get(this.gshStage, "text"), this.gccFullText()))
            {
                this.gshSetStatus("Сначала вставьте и проверьте код.");
                return;
            }
            sv = this.gchShared() as SharedObject;
            // All three stores are written later, so the import stops before any change if one is
            // unavailable.
            if (sv == null || this.gpaStore == null || this.gpeStore == null)
            {
                this.gshSetStatus("Сохранения недоступны: импорт отменён.");
                return;
            }
            st = this.gshStage;
            p = Get(st, "payload");
            idx = this.gshSlot;
            // For slot 3 this gives "char:3:". The trailing colon stops keys such as "char:31:..."
            // from matching slot 3.
            prefix = Str(Str("char:") + Str(idx)) + Str(":");
            list = this.gshFields();
            extra = this.gshExtras();
            // The backup is built before any mutation. Native values are keyed by bare field name,
            // and the two library copies become the live libraries again on rollback.
            bk = new AsPlain().With("native", new AsPlain()).With("extra", new AsPlain()).With("data", this.gpaCopy(this.gpaData)).With("poses", this.gpeClone(this.gpeData));
            try
            {
                foreach (object item in Values(list))
                {
                    n = AsStr(item);
                    SetIndex(Get(bk, "native"), n, GetIndex(this.gchRoot, Str(n) + Str(idx)));
                }
                foreach (object item in Values(extra))
                {
                    n = AsStr(item);
                    // Extras are read from the root first and then from the shared object's data.
                    // Only defined, non-null values enter the backup, so an extra that was absent
                    // is simply deleted on rollback.
                    v = GetIndex(this.gchRoot, Str(n) + Str(idx));
                    if (v is Undefined || v == null)
                    {
                        v = GetIndex(sv.data, Str(n) + Str(idx));
                    }
                    if (!(v is Undefined) && v != null)
                    {
                        SetIndex(Get(bk, "extra"), n, this.gpaCopy(v));
                    }
                }
                this.gpeRestoreAll();
                // indexOf equal to 0 means the key starts with the prefix, so only this slot's
                // assign and profile entries are removed before the payload's entries are added.
                foreach (object item in Keys(Get(this.gpaData, "assign")))
                {
                    n = AsStr(item);
                    if (AsString.indexOf(n, prefix, 0d) == 0)
                    {
                        Delete(Get(this.gpaData, "assign"), n);
                    }
                }
                foreach (object item in Keys(Get(this.gpaData, "profiles")))
                {
                    n = AsStr(item);
                    if (AsString.indexOf(n, prefix, 0d) == 0)
                    {
                        Delete(Get(this.gpaData, "profiles"), n);
                    }
                }
                // The payload's native array is positional: element i is written to list[i] plus
                // the slot number, so gshFields must list fields in the order the payload was
                // built with.
                for (i = 0; i < list.length; i++)
                {
                    n = AsStr(list[i]);
                    SetIndex(this.gchRoot, Str(n) + Str(idx), GetIndex(GetIndex(p, "native"), Box(i)));
                }
                foreach (object item in Values(extra))
                {
                    n = AsStr(item);
                    // Each extra is cleared from both places and written back only if the payload
                    // defines it, so extras missing from the payload end up removed.
                    Delete(this.gchRoot, Str(n) + Str(idx));
                    Delete(sv.data, Str(n) + Str(idx));
                    if (!(GetIndex(Get(p, "extra"), n) is Undefined))
                    {
                        SetIndex(this.gchRoot, Str(n) + Str(idx), GetIndex(Get(p, "extra"), n));
                        SetIndex(sv.data, Str(n) + Str(idx), GetIndex(Get(p, "extra"), n));
                    }
                }
                refs = new AsArray();
                // refs follows the order of the staged assets, because each assign selection
                // points into it by its "asset" index. An empty existingId means a new library
                // record with an id of "png" plus the next counter value.
                foreach (object item in Values(Get(st, "assets")))
                {
                    a = item;
                    id = Str(Get(a, "existingId"));
                    if (id == "")
                    {
                        id = Str("png") + Str(IncMember(this.gpaData, "next", 1, true));
                        rec = new AsPlain().With("id", id).With("cat", Get(a, "cat")).With("name", Get(a, "name")).With("format", Get(a, "format")).With("w", Get(a, "w")).With("h", Get(a, "h")).With("bytes", Get(a, "bytes"));
                        // The byte data is dropped from the record only when gpaWriteBytes reports
                        // success; otherwise it stays inline in the library.
                        if (this.gpaWriteBytes(rec))
                        {
                            Delete(rec, "bytes");
                        }
                        Call(Get(this.gpaData, "assets"), "push", rec);
                    }
                    refs.push(id);
                    // An existing cache entry for the id is kept. Otherwise the staged bitmap
                    // moves into the cache and the stage's reference is cleared.
                    if (IsNull(GetIndex(this.gpaCache, id)))
                    {
                        SetIndex(this.gpaCache, id, Get(a, "bitmap"));
                        Set(a, "bitmap", null);
                    }
                }
                foreach (object item in Values(Get(p, "assign")))
                {
                    sel = item;
                    // The "bg" category is stored as 27 inside the style. The value 27 then
                    // selects "bg" rather than a number in both the root key and the assign key.
                    r = Eq(Get(sel, "category"), "bg") ? 27 : Int(Get(sel, "category"));
                    sel2 = Get(sel, "style");
                    Set(sel2, "id", refs[Int(Get(sel, "asset"))]);
                    Set(sel2, "cat", Box(r));
                    // This runs after the native fields were overwritten, so nativeValue reflects
                    // the imported value. For example, category 5 reads gpaNativeId(5) plus the
                    // slot number.
                    Set(sel2, "nativeValue", Box(Int(GetIndex(this.gchRoot, Str(r == 27 ? "bg" : this.gpaNativeId(r)) + Str(idx)))));
                    // Anchors go onto the library asset only when it has none and the style holds
                    // exactly three values. They are always removed from the style itself.
                    if (Get(sel2, "anchors") is AsArray)
                    {
                        assetRef = this.gpaAsset(Str(Get(sel2, "id")));
                        if (!IsNull(assetRef) && IsNull(Get(assetRef, "anchors")) && Eq(Get(Get(sel2, "anchors"), "length"), 3))
                        {
                            Set(assetRef, "anchors", AsArray.Of(UInt(GetIndex(Get(sel2, "anchors"), Box(0))), UInt(GetIndex(Get(sel2, "anchors"), Box(1))), UInt(GetIndex(Get(sel2, "anchors"), Box(2)))));
                        }
                        Delete(sel2, "anchors");
                    }
                    // For slot 3, category 5 and index 2, the key is "char:3:5:2"; a background
                    // selection gives "char:3:bg:2".
                    SetIndex(Get(this.gpaData, "assign"), Str(Str(Str(prefix) + Str(r == 27 ? "bg" : Str(r))) + Str(":")) + Str(Int(Get(sel, "index"))), sel2);
                }
                // The slot's old pose link is always removed. A new pose gets an id of "p" plus
                // the counter, is linked to the slot, and sets the slot's stance from its base.
                Delete(Get(this.gpeData, "slots"), Str(idx));
                if (!IsNull(Get(p, "pose")))
                {
                    pk = Get(p, "pose");
                    Set(pk, "id", Str("p") + Str(IncMember(this.gpeData, "next", 1, true)));
                    Call(Get(this.gpeData, "poses"), "push", pk);
                    SetIndex(Get(this.gpeData, "slots"), Str(idx), new AsPlain().With("id", Get(pk, "id")));
                    SetIndex(this.gchRoot, Str("stance") + Str(idx), Box(Int(Get(pk, "base"))));
                }
                // Resetting oldpose1 to -1 comes before the root's update callbacks, and saving
                // comes after them, so the saved state includes the refreshed character.
                SetIndex(this.gchRoot, "oldpose1", Box(-1));
                Invoke(GetIndex(this.gchRoot, "updatechar"));
                Invoke(GetIndex(this.gchRoot, "leftbarupdate"));
                Invoke(GetIndex(this.gchRoot, "customupdate"));
                Set(this.gpaStore.data, "library", this.gpaData);
                Set(this.gpeStore.data, "library", this.gpeData);
                Invoke(GetIndex(this.gchRoot, "savechar"));
                // A flush result of "pending" means storage still needs the user's approval, and
                // the status message then asks for confirmation instead of reporting success.
                pr = AsStr(this.gpaStore.flush(0));
                ps = AsStr(this.gpeStore.flush(0));
                sInv = AsStr(sv.flush(0));
                this.gshDrop();
                this.gshSetStatus(pr == "pending" || ps == "pending" || sInv == "pending" ? "Подтвердите сохранение; затем перезапустите игру и проверьте слот." : Str(Str("Готово: персонаж скопирован в слот ") + Str(idx)) + Str("."));
            }
            catch (Exception ex)
            {
                // Only Error-type failures roll back; anything else is rethrown without restoring.
                object e = Err(ex);
                if (e is Error)
                {
                    foreach (object item in Values(list))
                    {
                        n = AsStr(item);
                        // Native values are written back as backed up, even when the stored value
                        // was undefined.
                        SetIndex(this.gchRoot, Str(n) + Str(idx), GetIndex(Get(bk, "native"), n));
                    }
                    foreach (object item in Values(extra))
                    {
                        n = AsStr(item);
                        Delete(this.gchRoot, Str(n) + Str(idx));
                        Delete(sv.data, Str(n) + Str(idx));
                        if (!(GetIndex(Get(bk, "extra"), n) is Undefined))
                        {
                            SetIndex(this.gchRoot, Str(n) + Str(idx), GetIndex(Get(bk, "extra"), n));
                            SetIndex(sv.data, Str(n) + Str(idx), GetIndex(Get(bk, "extra"), n));
                        }
                    }
                    // The live libraries are replaced by the backup copies rather than patched in
                    // place.
                    this.gpaData = Get(bk, "data");
                    this.gpeData = Get(bk, "poses");
                    // Failures while re-persisting the rollback are swallowed, so the drop and the
                    // status message still happen.
                    try
                    {
                        Set(this.gpaStore.data, "library", this.gpaData);
                        Set(this.gpeStore.data, "library", this.gpeData);
                        SetIndex(this.gchRoot, "oldpose1", Box(-1));
                        Invoke(GetIndex(this.gchRoot, "updatechar"));
                        Invoke(GetIndex(this.gchRoot, "leftbarupdate"));
                        Invoke(GetIndex(this.gchRoot, "savechar"));
                        this.gpaStore.flush(0);
                        this.gpeStore.flush(0);
                        sv.flush(0);
                    }
                    catch (Exception ex2)
                    {
                        object e2 = Err(ex2);
                        if (!(e2 is Error))
                        {
                            throw;
                        }
                    }
                    this.gshDrop();
                    this.gshSetStatus("Ошибка импорта; восстановлена предыдущая версия слота. Проверьте сохранение.");
                }
                else
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// True only when a root exists and its mapx value, read as an int, equals 22.
        /// </summary>
        public bool gstOnStudio()
        {
            return this.gchRoot != null && Int(GetIndex(this.gchRoot, "mapx")) == 22;
        }
        /// <summary>
        /// Each button stores its action string as studioAction and routes mouseDown to gstAction;
        /// the button is positioned, attached to host and returned.
        /// </summary>
        public Sprite gstButton(Sprite host, string label, double x, double y, double w, double h, string action)
        {
            Sprite b = null;
            b = this.gchBrowGameButton(label, w, h, 12d);
            b.x = x;
            b.y = y;
            Set(b, "studioAction", action);
            b.addEventListener("mouseDown", new AsFunc(this, "gstAction"), false, 0, false);
            host.addChild(b);
            return b;
        }
        /// <summary>
        /// Tool buttons sit at x 0 with a fixed width of 112. On phones they are taller (50 instead
        /// of 28) and use font size 13 instead of 12.
        /// </summary>
        public void gstTool(Sprite host, string label, double y, string action)
        {
            Sprite b = null;
            b = this.gchBrowGameButton(label, 112d, this.gchPhone() ? 50 : 28, this.gchPhone() ? 13 : 12);
            b.x = 0d;
            b.y = y;
            Set(b, "studioAction", action);
            b.addEventListener("mouseDown", new AsFunc(this, "gstAction"), false, 0, false);
            host.addChild(b);
        }
        public void gstRaise()
        {
            // The bar is moved to the top of the root only when it is the root's child, visible,
            // and not already last.
            if (this.gstBar != null && Eq(this.gstBar.parent, this.gchRoot) && this.gstBar.visible && this.gchRoot.getChildIndex(this.gstBar) != this.gchRoot.numChildren - 1)
            {
                this.gchRoot.setChildIndex(this.gstBar, this.gchRoot.numChildren - 1);
            }
        }
        public TextField gstLabel(Sprite host, string text, double x, double y, double w, double h, double size = 12d)
        {
            TextField l = null;
            l = this.gchText(text, size, 5650255u, false);
            l.x = x;
            l.y = y;
            l.width = w;
            l.height = h;
            host.addChild(l);
            return l;
        }
        /// <summary>
        /// Multiline fields allow 400 characters and single-line fields 80. The mouseDown handler
        /// stops propagation so clicks in the field do not reach listeners above it.
        /// </summary>
        public TextField gstField(Sprite host, string name, double x, double y, double w, double h, bool multi = false)
        {
            TextField f = null;
            f = new TextField();
            f.name = name;
            f.type = "input";
            f.defaultTextFormat = new TextFormat("_sans", Box(14), Box(4469066), null, null, null, null, null, null, null, null, null, null);
            f.x = x;
            f.y = y;
            f.width = w;
            f.height = h;
            f.multiline = multi;
            f.wordWrap = multi;
            f.maxChars = multi ? 400 : 80;
            f.border = true;
            f.borderColor = 11367061u;
            f.background = true;
            f.backgroundColor = 16775676u;
            f.addEventListener("mouseDown", new AsFunc(this, "gstBlock"), false, 0, false);
            host.addChild(f);
            return f;
        }
        public void gstBlock(MouseEvent e)
        {
            e.stopPropagation();
        }
        /// <summary>
        /// Runs once, guarded by gstReady. A stored items array longer than 20 is ignored entirely.
        /// Each kept item must be non-null with string text of at most 400 characters, matching the
        /// multiline field limit.
        /// </summary>
        public void gstInit()
        {
            object raw = Undef;
            object it = null;
            if (this.gstReady)
            {
                return;
            }
            this.gstReady = true;
            this.gstItems = new AsArray();
            try
            {
                this.gstStore = SharedObject.getLocal("AlbeRixStudioText_v1", null, false);
                raw = Get(this.gstStore.data, "items");
                if (raw is AsArray && Num(Get(raw, "length")) <= 20d)
                {
                    foreach (object item in Values(raw))
                    {
                        it = item;
                        if (!IsNull(it) && Get(it, "text") is string && Str(Get(it, "text")).Length <= 400)
                        {
                            this.gstItems.push(it);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                object e = Err(ex);
                if (e is Error)
                {
                    // With no store, gstSave becomes a no-op and gstItems stays the empty list
                    // created above.
                    this.gstStore = null;
                }
                else
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// Writes the whole items array and flushes. Error-type failures are ignored, so an overlay
        /// change is never blocked by storage.
        /// </summary>
        public void gstSave()
        {
            try
            {
                if (this.gstStore != null)
                {
                    Set(this.gstStore.data, "items", this.gstItems);
                    this.gstStore.flush(0);
                }
            }
            catch (Exception ex)
            {
                object e = Err(ex);
                if (!(e is Error))
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// Two names are accepted without a lookup. Others must match an enumerated font, device
        /// fonts included, ignoring case.
        /// </summary>
        public bool gstFontOK(string name)
        {
            if (name == "Comfortaa Bold" || name == "_sans")
            {
                return true;
            }
            foreach (object item in Values(Font.enumerateFonts(true)))
            {
                if (String.toLowerCase((item as Font).fontName) == String.toLowerCase(name))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Rebuilds the layer from scratch, removing every child and then adding one
        /// non-interactive auto-sized TextField per item in gstItems order.
        /// </summary>
        public void gstRender()
        {
            int i = 0;
            object it = null;
            TextField t = null;
            string fontName = null;
            double str = double.NaN;
            if (this.gstLayer == null)
            {
                return;
            }
            while (this.gstLayer.numChildren > 0)
            {
                this.gstLayer.removeChildAt(0);
            }
            for (i = 0; i < this.gstItems.length; i++)
            {
                it = this.gstItems[i];
                t = new TextField();
                fontName = Str(Get(it, "font"));
                // Unknown fonts fall back to "_sans", and embedFonts is turned on only for the one
                // embedded font name accepted above.
                if (!this.gstFontOK(fontName))
                {
                    fontName = "_sans";
                }
                t.embedFonts = fontName == "Comfortaa Bold";
                t.defaultTextFormat = new TextFormat(fontName, Num(Get(it, "size")), UInt(Get(it, "color")), Box(false), null, null, null, null, null, null, null, null, null);
                t.autoSize = "left";
                t.multiline = true;
                t.wordWrap = false;
                t.selectable = false;
                t.mouseEnabled = false;
                t.text = Str(Get(it, "text"));
                t.x = Num(Get(it, "x"));
                t.y = Num(Get(it, "y"));
                str = Num(Get(it, "stroke"));
                // A positive stroke adds a glow outline whose blur is twice the stroke: a stroke
                // of 1.5 gives a blur of 3 on both axes, with strength 12 and quality 3.
                if (str > 0d)
                {
                    t.filters = AsArray.Of(new GlowFilter(UInt(Get(it, "outline")), 1d, str * 2d, str * 2d, 12d, 3, false, false));
                }
                this.gstLayer.addChild(t);
            }
        }
        /// <summary>
        /// Moves the overlay layer to sit directly below "groundtouch" when both are children of
        /// the root, and does nothing otherwise.
        /// </summary>
        public void gstPutLayer()
        {
            DisplayObject g = null;
            int layer = 0;
            int ground = 0;
            if (this.gstLayer == null || !Eq(this.gstLayer.parent, this.gchRoot))
            {
                return;
            }
            g = this.gchChild(this.gchRoot, "groundtouch") as DisplayObject;
            if (g == null || !Eq(g.parent, this.gchRoot))
            {
                return;
            }
            layer = this.gchRoot.getChildIndex(this.gstLayer);
            ground = this.gchRoot.getChildIndex(g);
            // If the layer is at 2 and ground at 5, removing the layer shifts ground to 4, so
            // index 4 lands it just before ground. If the layer is above (layer 6, ground 3),
            // index 3 pushes ground to 4.
            if (layer < ground)
            {
                ground = ground - 1;
            }
            if (layer != ground)
            {
                this.gchRoot.setChildIndex(this.gstLayer, ground);
            }
        }
        /// <summary>
        /// Joins the root's values for a fixed key list, each with the slot number appended and
        /// followed by "|". Any changed value changes the string, which makes it usable as a
        /// comparison key for the slot's look.
        /// </summary>
        public string gflSignature(int i)
        {
            string s = null;
            string key = null;
            s = "";
            foreach (object item in Values(AsArray.Of(new object[] {"stance", "gender", "sceneflip", "sceneemote", "scenechat", "scenebubble", "scenebubblecolor", "scenetextcolor", "scenehidechat", "namex", "showweapon", "eyes", "eyewink", "eyecam", "eyehigh", "mouth", "eyebrows", "blush", "pupil", "hat", "other", "scarf", "cape", "wings", "tail", "weapon", "backweapon", "shield", "shirt", "sleeves", "pants", "belt", "gloves", "shoes", "glasses", "accessory", "rearhair", "fronthair", "backhair", "ponytail", "ahoge"})))
            {
                key = AsStr(item);
                s = Str(s) + Str(Str(GetIndex(this.gchRoot, Str(key) + Str(i))) + Str("|"));
            }
            return s;
        }
        /// <summary>
        /// z is the smaller of the window or fullscreen size divided by 850 and 500, falling back
        /// to 1 on Error. The result is rounded up to a quarter and clamped to 1..2: z 1.3 and
        /// scaleX 1 give ceil(5.2)/4 = 1.5.
        /// </summary>
        public double gflPixelScale(DisplayObject wrapper)
        {
            Stage st = null;
            double z = double.NaN;
            object win = Undef;
            st = this.gchRoot.stage;
            z = 1;
            try
            {
                if (st.displayState == "normal")
                {
                    win = Get(st, "nativeWindow");
                    z = Math.min(Num(Get(win, "width")) / 850d, Num(Get(win, "height")) / 500d);
                }
                else
                {
                    z = Math.min(st.fullScreenWidth / 850d, st.fullScreenHeight / 500d);
                }
            }
            catch (Exception ex)
            {
                object e = Err(ex);
                if (e is Error)
                {
                    z = 1d;
                }
                else
                {
                    throw;
                }
            }
            return Math.max(Box(1), Math.min(Box(2), Math.ceil(z * Math.abs(wrapper.scaleX) * 4d) / 4d));
        }
        /// <summary>
        /// Results are cached per avatar class name plus pose, including a not-found result of
        /// start -1 and end int.MaxValue.
        /// </summary>
        public object gflPoseRange(MovieClip avatar, int pose)
        {
            string key = null;
            string label = null;
            int start = 0;
            int end = 0;
            FrameLabel l = null;
            key = Str(Str(Global.getQualifiedClassName(avatar)) + Str("#")) + Str(pose);
            if (!IsNull(GetIndex(this.gflEnds, key)))
            {
                return GetIndex(this.gflEnds, key);
            }
            label = Str("pose") + Str(pose);
            start = -1;
            end = int.MaxValue;
            // The end is one before the earliest later label that does not start with the pose's
            // "loop" label. With pose3 at 40, pose3loop at 50 and pose4 at 70, the range is 40 to
            // 69.
            foreach (object item in Values(avatar.currentLabels))
            {
                l = item as FrameLabel;
                if (l.name == label)
                {
                    start = l.frame;
                }
                else if (start >= 0 && l.frame > start && String.indexOf(l.name, Str(label) + Str("loop"), 0d) != 0 && l.frame - 1 < end)
                {
                    end = l.frame - 1;
                }
            }
            SetIndex(this.gflEnds, key, new AsPlain().With("start", Box(start)).With("end", Box(end)));
            return GetIndex(this.gflEnds, key);
        }
        /// <summary>
        /// Returns false as soon as any of the slot's assign entries names an id with no image that
        /// is not marked broken; with no entries it returns true.
        /// </summary>
        public bool gflAssetsReady(int slot)
        {
            string prefix = null;
            string key = null;
            prefix = Str(Str("char:") + Str(slot)) + Str(":");
            foreach (object item in Keys(Get(this.gpaData, "assign")))
            {
                key = AsStr(item);
                if (String.indexOf(key, prefix, 0d) == 0 && this.gpaImage(Str(Get(GetIndex(Get(this.gpaData, "assign"), key), "id"))) == null && !Truthy(GetIndex(this.gpaBroken, Get(GetIndex(Get(this.gpaData, "assign"), key), "id"))))
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Each frame's size is read before dispose and subtracted from gflBytes as width × height
        /// × 4; a 100×200 frame frees 80000. Afterwards the frames, seen and last fields start
        /// empty again.
        /// </summary>
        public void gflFree(object film)
        {
            object rec = null;
            foreach (object item in Values(Get(film, "frames")))
            {
                rec = item;
                this.gflBytes = this.gflBytes - Num(Get(Get(rec, "data"), "width")) * Num(Get(Get(rec, "data"), "height")) * 4;
                (Get(rec, "data") as BitmapData).dispose();
            }
            Set(film, "frames", new AsArray());
            Set(film, "seen", new AsPlain());
            Set(film, "last", Box(-1));
        }
        /// <summary>
        /// After freeing the frames and detaching the holder, the avatar is shown again only when
        /// ready is strictly true. It resumes playing only while on stage and when resume is
        /// strictly true; the film entry is then removed.
        /// </summary>
        public void gflDrop(object wrapper, object film)
        {
            MovieClip a = null;
            this.gflFree(film);
            if (!IsNull(Get(film, "holder")) && !IsNull(Get(Get(film, "holder"), "parent")))
            {
                Call(Get(Get(film, "holder"), "parent"), "removeChild", Get(film, "holder"));
            }
            a = Get(film, "avatar") as MovieClip;
            if (Same(Get(film, "ready"), Box(true)) && a != null)
            {
                a.visible = true;
                if (a.stage != null && Same(Get(film, "resume"), Box(true)))
                {
                    a.play();
                }
            }
            Delete(this.gflFilms, wrapper);
        }
        public void gflClear()
        {
            AsArray v = null;
            object key = null;
            object wrapper = null;
            // Keys are copied first because gflDrop deletes from gflFilms while this loop runs.
            v = new AsArray();
            foreach (object item in Keys(this.gflFilms))
            {
                key = item;
                v.push(key);
            }
            foreach (object item in Values(v))
            {
                wrapper = item;
                this.gflDrop(wrapper, GetIndex(this.gflFilms, wrapper));
            }
        }
    }
}
