/*
 * Drives the paged item grid that mixes a category's built-in items with imported PNG assets, and
 * the colour panel that recolours an imported PNG. Pages exist in two forms: logical pages that
 * the grid shows, and native pages that the host clip or the root timeline uses. gpaGridNative and
 * gpaGridLogical convert between them using per-category tables. gpaGridGo works out the page
 * count from built-in plus imported items, writes the native page into the host or root, then
 * calls gpaGridSync; gpaGridClick routes arrow presses to it and blocks cell presses while a page
 * change is pending. Colour rules are lists of three src/dst pairs per assignment:
 * gpaColorDefaults seeds them from a histogram of the PNG, gpaSetInk and gpaSampleInk edit them,
 * and gpaColors draws them on a sample sprite that stores the placement values gpaSampleInk reads
 * back.
 */
using System;
using System.Collections.Generic;
using Fl;

namespace Gacha {
    public partial class G_customizations_4864 : Fl.MovieClip {
        /// <summary>
        /// Keeps assets in the order Fl.Rt.Values returns them and matches each one's cat to gpaCat
        /// by integer comparison. The length of the result is the imported item count that
        /// gpaGridGo adds to the page total.
        /// </summary>
        public Fl.AsArray gpaGridList() {
            Fl.AsArray list = null;
            object asset = null;
            list = new Fl.AsArray();
            foreach (var item in (IEnumerable<object>)Fl.Rt.Values(Fl.Rt.Get(gpaData, "assets"))) {
                asset = item;
                if (Fl.Rt.Int(Fl.Rt.Get(asset, "cat")) == gpaCat) {
                    list.push(asset);
                }
            }
            return list;
        }

        /// <summary>
        /// Number of pages of built-in items for the current category. Categories 28 and 29 look up
        /// gpaGridGroup in a per-group table, so group 2 gives 13 pages. Any category other than 1,
        /// 2 and 27 to 29 uses the root's maxamount at 20 items per page: 45 items gives ceil(2.25)
        /// = 3, and maxamount 0 still gives 1.
        /// </summary>
        public int gpaGridBasePages() {
            if (gpaCat == 27) {
                return 24;
            }
            if (gpaCat == 28 || gpaCat == 29) {
                return Fl.Rt.Int(Fl.AsArray.Of(new object[]{Fl.Rt.Box(0), Fl.Rt.Box(10), Fl.Rt.Box(13), Fl.Rt.Box(11), Fl.Rt.Box(9)})[gpaGridGroup]);
            }
            if (gpaCat == 1) {
                return 11;
            }
            if (gpaCat == 2) {
                return 14;
            }
            return Fl.Rt.I(Fl.Math.max(1, Fl.Math.ceil(Fl.Rt.Num(Fl.Rt.GetIndex(gchRoot, "maxamount")) / 20.0)));
        }

        /// <summary>
        /// Count of built-in item slots. gpaGridGo uses it for the page total and gpaGridClick uses
        /// it to tell built-in cells from imported ones. From category 27 upward it is the whole
        /// page area, so category 27 gives 24 * 25 = 600; other categories use a fixed count or the
        /// root's maxamount.
        /// </summary>
        public int gpaGridBaseCount() {
            if (gpaCat >= 27) {
                return Fl.Rt.I(gpaGridBasePages() * gpaGridCapacity());
            }
            if (gpaCat == 1) {
                return 204;
            }
            if (gpaCat == 2) {
                return 269;
            }
            return Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, "maxamount"));
        }

        /// <summary>
        /// Inverse of gpaGridNative. From category 28 on, a native page is shifted by the group's
        /// offset, so group 2 (offset 11) maps native 11 to logical 1. Categories 1 and 2 close a
        /// gap of 3 and 2 pages from native 11 on, so category 1 native 11 becomes logical 8.
        /// </summary>
        public int gpaGridLogical(int n) {
            if (gpaCat >= 28) {
                return Fl.Rt.I(n - Fl.Rt.Num(Fl.AsArray.Of(new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1), Fl.Rt.Box(11), Fl.Rt.Box(24), Fl.Rt.Box(35)})[gpaGridGroup]) + 1);
            }
            if (gpaCat == 1 && n >= 11) {
                return n - 3;
            }
            if (gpaCat == 2 && n >= 11) {
                return n - 2;
            }
            return n;
        }

        /// <summary>
        /// Converts a logical page (counted from 1) to the page number the host or root uses. From
        /// category 28, the group offset minus one is added, so group 3 page 1 is native 24.
        /// Category 1 adds 3 from logical 8, jumping from native 7 to 11 and skipping native 8 to
        /// 10. Category 2 adds 2 from logical 9.
        /// </summary>
        public int gpaGridNative(int n) {
            if (gpaCat >= 28) {
                return Fl.Rt.I(Fl.Rt.Num(Fl.Rt.Add(Fl.Rt.Box(n), Fl.AsArray.Of(new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1), Fl.Rt.Box(11), Fl.Rt.Box(24), Fl.Rt.Box(35)})[gpaGridGroup])) - 1);
            }
            if (gpaCat == 1 && n >= 8) {
                return n + 3;
            }
            if (gpaCat == 2 && n >= 9) {
                return n + 2;
            }
            return n;
        }

        /// <summary>
        /// Cells per grid page. gpaGridGo and gpaGridClick both multiply page numbers by this
        /// value, so it fixes which absolute item index each slot maps to.
        /// </summary>
        public int gpaGridCapacity() {
            if (gpaCat != 27) {
                if (gpaCat < 28) {
                    return 20;
                }
                return 16;
            }
            return 25;
        }

        /// <summary>
        /// Reads back the page actually showing, from the same place gpaGridGo writes to for each
        /// category range.
        /// </summary>
        public int gpaGridCurrentNative() {
            if (gpaCat != 27) {
                if (gpaCat < 28) {
                    return Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, "opencustompageon"));
                }
                return Fl.Rt.Int(Fl.Rt.Get(gpaGridHost, "proppage"));
            }
            return Fl.Rt.Int(Fl.Rt.Get(gpaGridHost, "bgpage"));
        }

        /// <summary>
        /// Hides a node and records its prior visibility in gpaGridHidden so gpaGridRestore can
        /// undo it. A null node is ignored.
        /// </summary>
        public void gpaGridHide(Fl.DisplayObject node) {
            if ((object)node == null) {
                return;
            }
            gpaGridHidden.push(new Fl.AsPlain().With("node", node).With("visible", Fl.Rt.Box(node.visible)));
            node.visible = false;
        }

        /// <summary>
        /// Writes back each recorded visibility in the order the nodes were hidden, then starts a
        /// new empty list, so a second call does nothing. gpaGridGo calls it before changing page,
        /// so nodes hidden for the previous page come back first.
        /// </summary>
        public void gpaGridRestore() {
            object entry = null;
            foreach (var item in (IEnumerable<object>)Fl.Rt.Values(gpaGridHidden)) {
                entry = item;
                Fl.Rt.Set(Fl.Rt.Get(entry, "node"), "visible", Fl.Rt.Get(entry, "visible"));
            }
            gpaGridHidden = new Fl.AsArray();
        }

        /// <summary>
        /// Tears the grid down. It clears the host's PreviewPending, restores hidden nodes before
        /// the references are dropped, detaches the overlay layer only if it still has a parent,
        /// and resets the cached category and signature.
        /// </summary>
        public void gpaGridClear() {
            if ((object)gpaGridHost != null) {
                gpaGridHost.PreviewPending = false;
            }
            gpaGridRestore();
            if ((object)gpaGridLayer != null && (object)gpaGridLayer.parent != null) {
                gpaGridLayer.parent.removeChild(gpaGridLayer);
            }
            gpaGridLayer = null;
            gpaGridHost = null;
            gpaGridCat = 0;
            gpaGridSignature = "";
        }

        /// <summary>
        /// Moves the grid to logical page n, wrapping past either end.
        /// </summary>
        public void gpaGridGo(int n) {
            int trgt_page = 0;
            int self_native = 0;
            // Marks a page change as in progress; gpaGridClick swallows presses on grid cells
            // while this flag is set. Stage focus is dropped as well.
            Fl.Stage.CatalogPending = true;
            if ((object)stage != null) {
                stage.focus = null;
            }
            // The total page count is the larger of the built-in page count and the pages needed
            // for built-in plus imported items. Example: category 1 with 30 imported PNGs gives
            // ceil((204 + 30) / 20) = 12, above the 11 built-in pages, so page 12 holds only
            // imported items.
            trgt_page = Fl.Rt.I(Fl.Math.max(gpaGridBasePages(), Fl.Math.ceil((gpaGridBaseCount() + gpaGridList().length) / (double)gpaGridCapacity())));
            // A value of 0 or less wraps to the last page and anything past the total wraps to 1,
            // so the arrow buttons can pass gpaGridPage - 1 or + 1 without checks.
            if (n < 1) {
                n = trgt_page;
            }
            if (n > trgt_page) {
                n = 1;
            }
            gpaGridPage = n;
            gpaGridRestore();
            // Logical pages past the built-in ones are clamped to the last built-in page before
            // conversion, so the host keeps showing that page underneath. In the example above,
            // page 12 clamps to 11 and becomes native 14.
            self_native = gpaGridNative(Fl.Rt.I(Fl.Math.min(n, gpaGridBasePages())));
            // Categories up to 26 page through the root's custom-item screen, 27 through the
            // host's background clip, and 28 upward through the host's prop pages.
            if (gpaCat <= 26) {
                Fl.Rt.SetIndex(gchRoot, "opencustompageon", Fl.Rt.Box(self_native));
                Fl.Rt.SetIndex(gchRoot, "pickitem", Fl.Rt.Box(0));
                Fl.Rt.Invoke(Fl.Rt.GetIndex(gchRoot, "opencustomgo"));
            } else {
                if (gpaCat == 27) {
                    Fl.Rt.Set(gpaGridHost, "bgpage", Fl.Rt.Box(self_native));
                    Fl.Rt.Call(Fl.Rt.Get(gpaGridHost, "allbgs"), "gotoAndStop", Fl.Rt.Box(self_native));
                } else {
                    Fl.Rt.Set(gpaGridHost, "proppage", Fl.Rt.Box(self_native));
                    Fl.Rt.Set(gpaGridHost, "changepage", Fl.Rt.Box(2));
                    Fl.Rt.Call(gpaGridHost, "proploop");
                }
            }
            // The native page is read back after the change rather than taken from self_native,
            // and the signature is emptied before gpaGridSync runs on the host.
            gpaGridNativePage = gpaGridCurrentNative();
            gpaGridSignature = "";
            gpaGridSync(gpaGridHost);
        }

        /// <summary>
        /// Mouse handler for the grid host. It does nothing when there is no host or while gpaPanel
        /// is open. It walks from the event target up through its parents, stopping at the host,
        /// and acts on the first ancestor that is a direct child of the host with a matching name.
        /// </summary>
        public void gpaGridClick(Fl.MouseEvent e) {
            Fl.DisplayObject ztgt = null;
            int slot = 0;
            bool removed = false;
            string pattern = null;
            object extra = null;
            if ((object)gpaGridHost == null || (object)gpaPanel != null) {
                return;
            }
            bool use_preview = gpaGridList().length > 0;
            // Only a fresh mouseDown clears the press block, so the later events of the same press
            // keep whatever that mouseDown decided.
            if (e.type == "mouseDown") {
                releaseCatalogPressBlocked = false;
            }
            for (ztgt = e.target as Fl.DisplayObject; (object)ztgt != null && !Fl.Rt.Eq(ztgt, gpaGridHost); ztgt = ztgt.parent) {
                // Presses on cells and on the native grid are swallowed while a page change is
                // pending, or when the current press began during one. The block flag is set only
                // on mouseDown and cleared only by the next mouseDown. So the matching mouseUp and
                // click are swallowed too, even if the page change finishes in between.
                if (Fl.Stage.CatalogPending || releaseCatalogPressBlocked) {
                    if (ztgt.parent == gpaGridHost && (ztgt.name.StartsWith("itemx", StringComparison.Ordinal) || ztgt.name.StartsWith("bgbt", StringComparison.Ordinal) || ztgt.name.StartsWith("propbt", StringComparison.Ordinal) || ztgt.name == "gchPNGNativeGrid")) {
                        if (e.type == "mouseDown") {
                            releaseCatalogPressBlocked = true;
                        }
                        e.stopImmediatePropagation();
                        return;
                    }
                }
                // This branch handles a mouseDown on a built-in cell (itemx followed by a slot
                // number of 1 or more) in categories up to 26, when imported PNGs exist. The slot
                // becomes an absolute item index, which is compared with the built-in count.
                // Example: page 2, capacity 20, slot 5 gives 24, below 204 in category 1, so the
                // cell is built-in.
                if (use_preview && e.type == "mouseDown" && ztgt.parent == gpaGridHost && gpaCat <= 26 && ztgt.name.StartsWith("itemx") && Int32.TryParse(ztgt.name.Substring(5), out slot) && slot >= 1 && (gpaGridPage - 1) * gpaGridCapacity() + slot - 1 < gpaGridBaseCount()) {
                    removed = false;
                    // Each entry of the context's map whose key starts with the context plus a
                    // colon is passed to gpzRemember with the number after the colon, then
                    // deleted.
                    pattern = gpaContext + ":";
                    foreach (var keyItem in (IEnumerable<object>)Fl.Rt.Keys(extra = gpaMap(gpaContext))) {
                        string k = Fl.Rt.Str(keyItem);
                        if (k.StartsWith(pattern, StringComparison.Ordinal)) {
                            gpzRemember(gpaContext, Fl.Rt.Int(k.Substring(pattern.Length)), Fl.Rt.Get(extra, k));
                            Fl.Rt.Delete(extra, k);
                            removed = true;
                        }
                    }
                    // Persisting and clearing the signature happen only if something was deleted.
                    // The event is not stopped, so other listeners on the built-in item still
                    // receive the press.
                    if (removed) {
                        gpaPersist();
                        gpaGridSignature = "";
                    }
                    return;
                }
                if (Fl.Rt.Eq(ztgt.parent, gpaGridHost)) {
                    // Arrow buttons stop every event type so no other listener receives them, but
                    // only mouseDown turns the page.
                    if (((ztgt.name == "leftbt") || (ztgt.name == "rightbt"))) {
                        e.stopImmediatePropagation();
                        if (e.type == "mouseDown") {
                            gpaGridGo(Fl.Rt.I(gpaGridPage + ((ztgt.name == "rightbt") ? 1 : -1)));
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Formats the low 24 bits of n as six uppercase hex digits. Zeros are prefixed and the
        /// last six characters kept, so 255 becomes 000000FF and then 0000FF.
        /// </summary>
        public string gpaRGB(uint n) {
            return Fl.AsString.substr(Fl.Rt.Str("000000") + Fl.Rt.Str(Fl.AsString.toUpperCase(Fl.AsNumber.toString((double)n, 16.0))), -6.0, 2147483647.0);
        }

        /// <summary>
        /// Squared Euclidean distance between two 0xRRGGBB colours, ignoring alpha and skipping the
        /// square root. Callers compare it with 2500, which is a plain distance of 50; black to
        /// white gives 3 * 255 * 255 = 195075.
        /// </summary>
        public double gpaDistance(uint a, uint b) {
            int dr = 0;
            int dg = 0;
            int db = 0;
            dr = (((int)a >> 16) & 255) - (((int)b >> 16) & 255);
            dg = (((int)a >> 8) & 255) - (((int)b >> 8) & 255);
            db = ((int)a & 255) - ((int)b & 255);
            return (double)dr * (double)dr + (double)dg * (double)dg + (double)db * (double)db;
        }

        /// <summary>
        /// Derives three colour rules from the asset's PNG, each with src equal to dst so nothing
        /// is recoloured yet. They come in channel order main, line, second, as labelled in
        /// gpaColors. Without an image, all three are 0.
        /// </summary>
        public Fl.AsArray gpaColorDefaults(object a) {
            Fl.BitmapData image = null;
            object bins = null;
            Fl.AsArray ranked = null;
            int step = 0;
            int y = 0;
            int x = 0;
            uint px = 0u;
            uint rgb = 0u;
            string key = null;
            object bin = null;
            double count = double.NaN;
            Fl.AsArray frame = null;
            int i = 0;
            uint c = 0u;
            uint accent = 0u;
            uint c2 = 0u;
            double s = double.NaN;
            uint s2 = 0u;
            uint c3 = 0u;
            image = gpaImage(Fl.Rt.AsStr(Fl.Rt.Get(a, "id")));
            bins = new Fl.AsPlain();
            ranked = new Fl.AsArray();
            if ((object)image == null) {
                return Fl.AsArray.Of(new object[]{new Fl.AsPlain().With("src", Fl.Rt.Box(0)).With("dst", Fl.Rt.Box(0)), new Fl.AsPlain().With("src", Fl.Rt.Box(0)).With("dst", Fl.Rt.Box(0)), new Fl.AsPlain().With("src", Fl.Rt.Box(0)).With("dst", Fl.Rt.Box(0))});
            }
            // The grid step is chosen so that about 18000 pixels or more are sampled. A 600 x 600
            // image gives floor(sqrt(360000 / 18000)) = floor(4.47) = 4, sampling 150 x 150 =
            // 22500 pixels. Images under 72000 pixels use every pixel.
            step = Fl.Rt.I(Fl.Math.max(1, Fl.Rt.Box(Fl.Rt.I(Fl.Math.sqrt((double)image.width * (double)image.height / 18000.0)))));
            for (y = 0; y < image.height; y += step) {
                for (x = 0; x < image.width; x += step) {
                    px = image.getPixel32(x, y);
                    // Only pixels that are at least half opaque are counted.
                    if ((px >> 24) >= 128u) {
                        rgb = px & 16777215u;
                        // Keeps the top 5 bits of each channel and packs them into a bin number
                        // from 0 to 32767, so nearby shades share a bin. Pure red 0xFF0000 gives
                        // 31 * 1024 = 31744.
                        key = Fl.Rt.Str((((int)rgb >> 19) & 31) * 1024.0 + (((int)rgb >> 11) & 31) * 32.0 + (((int)rgb >> 3) & 31));
                        bin = Fl.Rt.GetIndex(bins, key);
                        // A new bin is also appended to ranked. ranked holds the same objects as
                        // bins, so the sums added below show up in both.
                        if (Fl.Rt.IsNull(bin)) {
                            bin = new Fl.AsPlain().With("n", Fl.Rt.Box(0)).With("r", Fl.Rt.Box(0)).With("g", Fl.Rt.Box(0)).With("b", Fl.Rt.Box(0));
                            Fl.Rt.SetIndex(bins, key, bin);
                            ranked.push(bin);
                        }
                        object entry = bin;
                        count = Fl.Rt.Num(Fl.Rt.Get(entry, "n")) + 1;
                        Fl.Rt.Set(entry, "n", (object)count);
                        Fl.Rt.Set(bin, "r", Fl.Rt.Add(Fl.Rt.Get(bin, "r"), Fl.Rt.Box(((int)rgb >> 16) & 255)));
                        Fl.Rt.Set(bin, "g", Fl.Rt.Add(Fl.Rt.Get(bin, "g"), Fl.Rt.Box(((int)rgb >> 8) & 255)));
                        Fl.Rt.Set(bin, "b", Fl.Rt.Add(Fl.Rt.Get(bin, "b"), Fl.Rt.Box((int)rgb & 255)));
                    }
                }
            }
            // 18 is Array.DESCENDING plus Array.NUMERIC, so the most populated bins come first.
            ranked.sortOn("n", Fl.Rt.Box(18));
            frame = new Fl.AsArray();
            // Each of the up to 48 largest bins becomes one average colour: the sum for each
            // channel divided by the bin's count.
            for (i = 0; i < Fl.Math.min(48, ranked.length); i++) {
                bin = ranked[i];
                frame.push(Fl.Rt.Box(((int)Fl.Rt.U(Fl.Rt.Num(Fl.Rt.Get(bin, "r")) / Fl.Rt.Num(Fl.Rt.Get(bin, "n"))) << 16) | ((int)Fl.Rt.U(Fl.Rt.Num(Fl.Rt.Get(bin, "g")) / Fl.Rt.Num(Fl.Rt.Get(bin, "n"))) << 8) | (int)Fl.Rt.U(Fl.Rt.Num(Fl.Rt.Get(bin, "b")) / Fl.Rt.Num(Fl.Rt.Get(bin, "n")))));
            }
            // Only when no sampled pixel passed the alpha test does a fixed three-colour frame
            // take over.
            if (frame.length == 0) {
                frame = Fl.AsArray.Of(new object[]{Fl.Rt.Box(0), Fl.Rt.Box(16777215), Fl.Rt.Box(11184810)});
            }
            // The line colour is the darkest of the first 24 frame colours, using Rec. 709 luma
            // weights. The starting score of 1000000 is above any possible luma (at most 255), so
            // the first entry always sets it.
            double self_score = 1000000.0;
            c = Fl.Rt.UInt(frame[0]);
            for (i = 0; i < Fl.Math.min(24, frame.length); i++) {
                c2 = Fl.Rt.UInt(frame[i]);
                s = (double)((int)c2 >> 16 & 255) * 0.2126 + (double)((int)c2 >> 8 & 255) * 0.7152 + (double)(c2 & 255) * 0.0722;
                if (s < self_score) {
                    c = c2;
                    self_score = s;
                }
            }
            // The main colour is the most frequent colour whose squared distance from the line
            // colour exceeds 2500; if none does, it stays frame[0].
            accent = Fl.Rt.UInt(frame[0]);
            foreach (var item in (IEnumerable<object>)Fl.Rt.Values(frame)) {
                c2 = Fl.Rt.UInt(item);
                if (gpaDistance(c2, c) > 2500) {
                    accent = c2;
                    break;
                }
            }
            // The second colour must also be that far from the main colour, with the same frame[0]
            // fallback. On a one-colour image, all three rules end up equal.
            s2 = Fl.Rt.UInt(frame[0]);
            foreach (var item in (IEnumerable<object>)Fl.Rt.Values(frame)) {
                c3 = Fl.Rt.UInt(item);
                if (gpaDistance(c3, c) > 2500 && gpaDistance(c3, accent) > 2500) {
                    s2 = c3;
                    break;
                }
            }
            return Fl.AsArray.Of(new object[]{new Fl.AsPlain().With("src", (object)accent).With("dst", (object)accent), new Fl.AsPlain().With("src", (object)c).With("dst", (object)c), new Fl.AsPlain().With("src", (object)s2).With("dst", (object)s2)});
        }

        /// <summary>
        /// Returns the assignment's rules, creating and storing them on first use. The image
        /// histogram therefore runs only until the colors field exists, and again after gpaSetInk
        /// deletes it on the swatch path.
        /// </summary>
        public Fl.AsArray gpaColorRules(object a) {
            if (Fl.Rt.IsNull(Fl.Rt.Get(a, "colors"))) {
                Fl.Rt.Set(a, "colors", (object)gpaColorDefaults(a));
            }
            return Fl.Rt.Get(a, "colors") as Fl.AsArray;
        }

        /// <summary>
        /// Applies colour n, with alpha masked off, to the current channel of the current
        /// assignment. Without an assignment nothing happens; otherwise preserveColors is removed
        /// first.
        /// </summary>
        public void gpaSetInk(uint n) {
            object asgn = null;
            object swatch = null;
            asgn = gpaAssignment();
            if (Fl.Rt.IsNull(asgn)) {
                return;
            }
            Fl.Rt.Delete(asgn, "preserveColors");
            // When the category and slot have a game swatch, the colour goes into the swatch
            // instead. If gpaSetSwatch refuses, a message says the part only has a line colour in
            // the game, and the assignment's other fields are left unchanged.
            swatch = gpaSwatches(gpaCat, gchSlot(), gpaAttach);
            if (!Fl.Rt.IsNull(swatch)) {
                if (!gpaSetSwatch(swatch, gpaColorChannel, n)) {
                    gpaSay("У этой детали в игре есть только цвет линии");
                    return;
                }
                // After a swatch change, the assignment follows the swatch and loses its origin,
                // its own rules and its whole-part paint. gpaColors then builds its rules from
                // anchors and swatch.
                Fl.Rt.Set(asgn, "follow", Fl.Rt.Box(true));
                Fl.Rt.Delete(asgn, "origin");
                Fl.Rt.Delete(asgn, "colors");
                Fl.Rt.Delete(asgn, "paint");
                gpaPersist();
                gpaShow("colors");
                return;
            }
            // Channel 3 is the whole-part fill. Channels 0 to 2 set the destination of the
            // matching rule, computing the default rules first if needed.
            if (gpaColorChannel == 3) {
                Fl.Rt.Set(asgn, "paint", Fl.Rt.Box((int)(n & 16777215)));
            } else {
                Fl.Rt.Set(gpaColorRules(asgn)[gpaColorChannel], "dst", Fl.Rt.Box((int)(n & 16777215)));
            }
            gpaPersist();
            gpaShow("colors");
        }

        /// <summary>
        /// Click handler on the preview sprite built by gpaColors; it picks the PNG pixel under the
        /// mouse.
        /// </summary>
        public void gpaSampleInk(Fl.MouseEvent e) {
            Fl.Sprite bt = null;
            object asgn = null;
            Fl.BitmapData image = null;
            int x = 0;
            int y = 0;
            Fl.AsArray anchors = null;
            object rule = null;
            e.stopImmediatePropagation();
            bt = e.currentTarget as Fl.Sprite;
            asgn = gpaAssignment();
            if ((object)bt == null || Fl.Rt.IsNull(asgn)) {
                return;
            }
            image = gpaImage(Fl.Rt.AsStr(Fl.Rt.Get(asgn, "id")));
            if ((object)image == null) {
                return;
            }
            // Undoes the preview placement stored on the sprite. With imageX 4 and imageScale 0.5,
            // mouseX 54 maps to image column (54 - 4) / 0.5 = 100.
            x = Fl.Rt.I((bt.mouseX - Fl.Rt.Num(Fl.Rt.Get(bt, "imageX"))) / Fl.Rt.Num(Fl.Rt.Get(bt, "imageScale")));
            y = Fl.Rt.I((bt.mouseY - Fl.Rt.Num(Fl.Rt.Get(bt, "imageY"))) / Fl.Rt.Num(Fl.Rt.Get(bt, "imageScale")));
            // Outside the image, or on a fully transparent pixel, only a message asking for an
            // opaque pixel is shown.
            if (x < 0 || y < 0 || x >= image.width || y >= image.height || image.getPixel32(x, y) >> 24 == 0) {
                gpaSay("Выберите непрозрачный пиксель исходного PNG");
                return;
            }
            // With a swatch, the picked colour becomes this channel's anchor, which gpaColors uses
            // as the source of each rule. Nothing is saved if gpaAnchors returns null.
            if (!Fl.Rt.IsNull(gpaSwatches(gpaCat, gchSlot(), gpaAttach))) {
                anchors = gpaAnchors(Fl.Rt.Str(Fl.Rt.Get(asgn, "id")));
                if ((object)anchors != null) {
                    anchors[gpaColorChannel] = image.getPixel(x, y);
                    gpaPersist();
                    gpaShow("colors");
                }
                return;
            }
            // Channel 3 has no source colour, so sampling there paints the whole part with the
            // picked colour.
            if (gpaColorChannel == 3) {
                gpaSetInk(image.getPixel(x, y));
                return;
            }
            rule = gpaColorRules(asgn)[gpaColorChannel];
            // A rule whose src equals dst does no recolouring. In that case dst moves with the new
            // src so the rule stays a no-op; otherwise the chosen new colour is kept.
            bool wasPair = Fl.Rt.UInt(Fl.Rt.Get(rule, "src")) == Fl.Rt.UInt(Fl.Rt.Get(rule, "dst"));
            Fl.Rt.Set(rule, "src", (object)image.getPixel(x, y));
            if (wasPair) {
                Fl.Rt.Set(rule, "dst", Fl.Rt.Get(rule, "src"));
            }
            gpaPersist();
            gpaShow("colors");
        }

        /// <summary>
        /// Builds the colour panel into p: a preview with an eyedropper, channel buttons with src
        /// and dst chips, a 48-colour palette, a hex field and action buttons. It stores
        /// gpaColorSample and gpaColorHex for later handlers.
        /// </summary>
        public void gpaColors(Fl.Sprite p) {
            object asgn = null;
            object swatch = Fl.Rt.Undef;
            Fl.AsArray rules = null;
            Fl.AsArray anchors = null;
            bool follows = false;
            Fl.BitmapData image = null;
            Fl.Sprite checker = null;
            int row = 0;
            int col = 0;
            Fl.Bitmap preview = null;
            double scale = double.NaN;
            Fl.AsArray labels = null;
            int i = 0;
            Fl.Sprite bt = null;
            Fl.Shape chip = null;
            Fl.AsArray colors = null;
            Fl.TextField hexField = null;
            asgn = gpaAssignment();
            if (Fl.Rt.IsNull(asgn)) {
                gpaLabel(p, "Сначала выберите PNG", 18.0, 145.0, 550.0, 18);
                return;
            }
            swatch = gpaSwatches(gpaCat, gchSlot(), gpaAttach);
            // Swatch parts have no whole-part channel, so channel 3 falls back to 0. Rules here
            // are built fresh each time and not stored. The source is the anchor, and the
            // destination is the swatch's main, line or second only when follow is strictly true
            // and, for main and second, the swatch value is not negative.
            if (!Fl.Rt.IsNull(swatch)) {
                if (gpaColorChannel == 3) {
                    gpaColorChannel = 0;
                }
                anchors = gpaAnchors(Fl.Rt.Str(Fl.Rt.Get(asgn, "id")));
                if ((object)anchors == null) {
                    anchors = Fl.AsArray.Of(new object[]{Fl.Rt.Box(0), Fl.Rt.Box(0), Fl.Rt.Box(0)});
                }
                follows = Fl.Rt.Same(Fl.Rt.Get(asgn, "follow"), Fl.Rt.Box(true));
                rules = Fl.AsArray.Of(new object[]{new Fl.AsPlain().With("src", anchors[0]).With("dst", (!follows || Fl.Rt.Num(Fl.Rt.Get(swatch, "main")) < 0) ? anchors[0] : (object)Fl.Rt.Get(swatch, "main")), new Fl.AsPlain().With("src", anchors[1]).With("dst", (!follows) ? anchors[1] : (object)Fl.Rt.Get(swatch, "line")), new Fl.AsPlain().With("src", anchors[2]).With("dst", (!follows || Fl.Rt.Num(Fl.Rt.Get(swatch, "second")) < 0) ? anchors[2] : (object)Fl.Rt.Get(swatch, "second"))});
            } else {
                rules = gpaColorRules(asgn);
            }
            image = gpaImage(Fl.Rt.AsStr(Fl.Rt.Get(asgn, "id")));
            checker = new Fl.MovieClip();
            gpaColorSample = checker;
            checker.name = "swatchSample";
            checker.x = 16.0;
            checker.y = 101.0;
            p.addChild(checker);
            // A 17 x 16 checkerboard of 10-pixel cells gives a 170 x 160 backdrop behind the PNG.
            for (row = 0; row < 16; row++) {
                for (col = 0; col < 17; col++) {
                    checker.graphics.beginFill(((col + row) % 2 == 0) ? 15855611u : 13947115u, 1);
                    checker.graphics.drawRect(col * 10, row * 10, 10, 10);
                    checker.graphics.endFill();
                }
            }
            if ((object)image != null) {
                preview = new Fl.Bitmap(image, "auto", true);
                // The image is scaled to fit 162 x 152 and centred in the 170 x 160 area. A 324 x
                // 152 image gets min(0.5, 1) = 0.5, becomes 162 x 76, and sits at x 4, y 42. The
                // three stored values are what gpaSampleInk uses to map a click back to a pixel.
                scale = Fl.Math.min(162.0 / (double)image.width, 152.0 / (double)image.height);
                preview.scaleX = preview.scaleY = scale;
                preview.x = (170.0 - image.width * scale) / 2.0;
                preview.y = (160.0 - image.height * scale) / 2.0;
                checker.addChild(preview);
                Fl.Rt.Set(checker, "imageX", (object)preview.x);
                Fl.Rt.Set(checker, "imageY", (object)preview.y);
                Fl.Rt.Set(checker, "imageScale", (object)scale);
            }
            checker.buttonMode = true;
            // With mouseChildren off, clicks on the bitmap are delivered to the checker, which
            // gpaSampleInk reads as currentTarget.
            checker.mouseChildren = false;
            checker.addEventListener("click", new Fl.AsFunc(this, "gpaSampleInk"), false, 0, false);
            Fl.TextField note = gpaLabel(p, (gpaCat == 6 || gpaCat == 7) ? "Все цвета картинки сохранены. Для перекраски выберите канал, исходный цвет слева и новый цвет справа." : "Пипетка: выберите канал справа, затем цвет на исходном PNG слева", 16.0, 268.0, 170.0, 10);
            note.wordWrap = true;
            note.height = 66;
            labels = Fl.AsArray.Of(new object[]{"Основной", "Лайн", "Второй", "Вся деталь"});
            // There are three channel buttons with a swatch and four otherwise, and the current
            // channel gets a bullet. Each button carries the action channel and its index.
            for (i = 0; i < (!Fl.Rt.IsNull(swatch) ? 3 : 4); i++) {
                bt = gpaBT(p, "", 205.0, 96.0 + i * 32, 370.0, 30.0, "channel", Fl.Rt.Box(i));
                gpaLabel(bt, ((i == gpaColorChannel) ? "• " : "") + Fl.Rt.Str(labels[i]), 8.0, 4.0, 185.0, 14);
                chip = new Fl.Shape();
                chip.name = "colorChip";
                chip.graphics.lineStyle(Fl.Rt.Box(1), 6446993u);
                // Channels 0 to 2 show the source chip on the left and the new colour on the
                // right. The whole-part row shows only its paint colour, and no chip if no paint
                // is set.
                if (i < 3) {
                    chip.graphics.beginFill(Fl.Rt.UInt(Fl.Rt.Get(rules[i], "src")), 1);
                    chip.graphics.drawRoundRect(207, 4, 30, 22, 4, 4);
                    chip.graphics.endFill();
                    chip.graphics.beginFill(Fl.Rt.UInt(Fl.Rt.Get(rules[i], "dst")), 1);
                    chip.graphics.drawRoundRect(292, 4, 58, 22, 4, 4);
                    chip.graphics.endFill();
                } else if (!Fl.Rt.IsNull(Fl.Rt.Get(asgn, "paint"))) {
                    chip.graphics.beginFill(Fl.Rt.UInt(Fl.Rt.Get(asgn, "paint")), 1);
                    chip.graphics.drawRoundRect(292, 4, 58, 22, 4, 4);
                    chip.graphics.endFill();
                }
                bt.addChild(chip);
                bt.mouseChildren = false;
            }
            gpaLabel(p, "исходный → новый", 397.0, 226.0, 174.0, 10);
            colors = Fl.AsArray.Of(new object[]{Fl.Rt.Box(16777215), Fl.Rt.Box(15000804), Fl.Rt.Box(12105912), Fl.Rt.Box(8750469), Fl.Rt.Box(5263440), Fl.Rt.Box(2368548), Fl.Rt.Box(0), Fl.Rt.Box(16770766), Fl.Rt.Box(14989716), Fl.Rt.Box(11829343), Fl.Rt.Box(8409141), Fl.Rt.Box(5320224), Fl.Rt.Box(16773802), Fl.Rt.Box(16767848), Fl.Rt.Box(16756801), Fl.Rt.Box(16023880), Fl.Rt.Box(15031888), Fl.Rt.Box(11811144), Fl.Rt.Box(16763868), Fl.Rt.Box(15962037), Fl.Rt.Box(14441884), Fl.Rt.Box(11026056), Fl.Rt.Box(7549284), Fl.Rt.Box(4664139), Fl.Rt.Box(15129343), Fl.Rt.Box(12231664), Fl.Rt.Box(9532624), Fl.Rt.Box(6837418), Fl.Rt.Box(4799610), Fl.Rt.Box(3158106), Fl.Rt.Box(12971263), Fl.Rt.Box(9489129), Fl.Rt.Box(5679067), Fl.Rt.Box(3374004), Fl.Rt.Box(2381704), Fl.Rt.Box(1521232), Fl.Rt.Box(14218699), Fl.Rt.Box(11527058), Fl.Rt.Box(7978864), Fl.Rt.Box(4427104), Fl.Rt.Box(2974032), Fl.Rt.Box(1982518), Fl.Rt.Box(12973545), Fl.Rt.Box(9560788), Fl.Rt.Box(5291439), Fl.Rt.Box(3313553), Fl.Rt.Box(2647668), Fl.Rt.Box(2180695)});
            for (i = 0; i < colors.length; i++) {
                // The palette has 12 columns at a 31-pixel pitch and rows 22 pixels apart, giving
                // four rows for 48 colours. Index 13 lands at column 1, row 1, which is x 236, y
                // 267.
                bt = gpaBT(p, "", 205 + ((double)i % (double)12) * 31, 245 + Fl.Math.floor(i / 12.0) * 22, 27, 19, "ink", colors[i]);
                Fl.Rt.Set(bt, "name", (object)("swatch" + Fl.Rt.Str(i)));
                Fl.Rt.Call(Fl.Rt.Get(bt, "graphics"), "lineStyle", Fl.Rt.Box(1), Fl.Rt.Box(6446993));
                Fl.Rt.Call(Fl.Rt.Get(bt, "graphics"), "beginFill", Fl.Rt.UInt(colors[i]));
                Fl.Rt.Call(Fl.Rt.Get(bt, "graphics"), "drawRoundRect", Fl.Rt.Box(2), Fl.Rt.Box(2), Fl.Rt.Box(23), Fl.Rt.Box(15), Fl.Rt.Box(3), Fl.Rt.Box(3));
                Fl.Rt.Call(Fl.Rt.Get(bt, "graphics"), "endFill");
                Fl.Rt.Set(bt, "mouseChildren", Fl.Rt.Box(false));
            }
            // The hex field starts with the colour the current channel would produce: on channel 3
            // the paint colour, or white when none is set; otherwise the rule's dst.
            hexField = gpaLabel(p, gpaRGB(Fl.Rt.U((gpaColorChannel == 3) ? (Fl.Rt.IsNull(Fl.Rt.Get(asgn, "paint")) ? 16777215.0 : Fl.Rt.UInt(Fl.Rt.Get(asgn, "paint"))) : Fl.Rt.UInt(Fl.Rt.Get(rules[gpaColorChannel], "dst")))), 205.0, 345.0, 92.0, 16);
            hexField.height = 34;
            gpaColorHex = hexField;
            // Made editable and limited to six hex digits; the Apply button next to it uses the
            // action inkhex.
            gpaColorHex.type = "input";
            gpaColorHex.selectable = true;
            gpaColorHex.mouseEnabled = true;
            gpaColorHex.restrict = "0-9a-fA-F";
            gpaColorHex.maxChars = 6;
            gpaColorHex.background = true;
            gpaColorHex.backgroundColor = 16118783u;
            gpaColorHex.border = true;
            gpaColorHex.borderColor = 9012153u;
            gpaBT(p, "Применить", 306.0, 347.0, 124.0, 36.0, "inkhex", null);
            // The reset button's caption depends on whether the part uses a swatch.
            gpaBT(p, !Fl.Rt.IsNull(swatch) ? "Цвета картинки" : "Без перекраски", 16.0, 347.0, 171.0, 36.0, "inkreset", null);
            gpaBT(p, "Готово", 440.0, 347.0, 135.0, 36.0, "close", null);
        }
    }
}
