/*
 * Imports user PNG images and draws them as overlays on avatar parts, the scene background and
 * scene props, keeping their placement in persisted data. gpaDecode turns an asset's stored bytes
 * into a cached bitmap. For a fresh import it adds the asset to the library and passes it to
 * gpaSelect, which assigns it to the current category and context and sets the matching native
 * controls. gpaPaintImported and gpaPaintScene first undo their previous pass through a per-node
 * state record of hidden nodes and overlay sprites. They then call gpaDraw for each assignment
 * that still matches its native value and hide the native art it covers. gpaSweep restores and
 * drops states whose node has left the stage.
 */
using Fl;

namespace Gacha {
    public partial class G_customizations_4864 : MovieClip {
        /// <summary>
        /// fresh marks a new import. Only then do the failure paths delete the stored bytes, and
        /// only then does success add the asset to the library and select it. Otherwise the decode
        /// only refills gpaCache.
        /// </summary>
        public void gpaDecode(object asset, bool fresh) {
            // gpaLoading acts as a per-id lock, so a second call made while a decode is in flight
            // returns at once. Every exit path clears the lock.
            if (Rt.Truthy(Rt.GetIndex(gpaLoading, Rt.Get(asset, "id")))) return;
            Rt.SetIndex(gpaLoading, Rt.Get(asset, "id"), Rt.Box(true));
            var loader = new Loader();
            var self = this;
            // This runs asynchronously after loadBytes. By then gpaPending may have changed, which
            // is why every failure path resets it.
            loader.contentLoaderInfo.addEventListener("complete", new AsFunc(delegate (object[] args) { var _e = args.Length > 0 ? args[0] : null;
                var bitmap = loader.content as Bitmap;
                // If the content is not a bitmap, the asset is flagged in gpaBroken so it is not
                // treated as loadable.
                if (bitmap == null) {
                    Rt.Delete(self.gpaLoading, Rt.Get(asset, "id"));
                    Rt.SetIndex(self.gpaBroken, Rt.Get(asset, "id"), Rt.Box(true));
                    self.gpaPending = null;
                    self.gpaSay("PNG не удалось декодировать");
                    if (fresh) self.gpaDeleteBytes(Rt.Str(Rt.Get(asset, "id")));
                    return Rt.Undef; }
                // The cloned bitmap data is stored in the cache. A thrown Error here, such as
                // running out of memory for a large image, is handled like a decode failure.
                // Non-Error exceptions are rethrown.
                try { Rt.SetIndex(self.gpaCache, Rt.Get(asset, "id"), bitmap.bitmapData.clone()); }
                catch (System.Exception k) {
                    if (!(Rt.Err(k) is Error)) throw;
                    loader.unload();
                    Rt.Delete(self.gpaLoading, Rt.Get(asset, "id")); Rt.SetIndex(self.gpaBroken, Rt.Get(asset, "id"), Rt.Box(true)); self.gpaPending = null;
                    self.gpaSay("Не хватает памяти для этой картинки: уменьшите её");
                    if (fresh) { self.gpaDeleteBytes(Rt.Str(Rt.Get(asset, "id"))); self.gpaShow("library"); } return Rt.Undef;
                }
                // The loader is unloaded only after cloning, so the cached copy outlives it.
                // gpaLibraryDirty is set only for re-decodes of existing assets, not for fresh
                // imports.
                loader.unload();
                Rt.Delete(self.gpaLoading, Rt.Get(asset, "id")); self.gpaLibraryDirty = !fresh;
                if (fresh) {
                    Rt.Call(Rt.Get(self.gpaData, "assets"), "push", asset);
                    // The context, category and attachment saved at import time are read before
                    // gpaPending is nulled on the next line. That order matters, because gpaSelect
                    // checks the asset against gpaCat and gpaContext.
                    self.gpaContext = Rt.AsStr(Rt.Get(self.gpaPending, "context")); self.gpaCat = Rt.Int(Rt.Get(self.gpaPending, "cat"));
                    self.gpaAttach = Rt.Int(Rt.Get(self.gpaPending, "attach")); self.gpaPending = null;
                    self.gpaSelect(Rt.AsStr(Rt.Get(asset, "id")));
                    var assigned = self.gpaAssignment();
                    // A fresh assignment of this asset drops follow and origin, so no carried-over
                    // link applies to it.
                    if (!Rt.IsNull(assigned) && Rt.Eq(Rt.Get(assigned, "id"), Rt.Get(asset, "id"))) { Rt.Delete(assigned, "follow"); Rt.Delete(assigned, "origin"); }
                    // For categories up to 29 other than 27, the panel closes and the grid focuses
                    // the new id. Category 30 and anything above it keep the panel open.
                    if (self.gpaCat <= 29 && self.gpaCat != 27) { self.gpaClose(); self.gpaGridFocus = Rt.AsStr(Rt.Get(asset, "id")); } }
                return Rt.Undef; } ), false, 0, false);
            loader.contentLoaderInfo.addEventListener("ioError", new AsFunc(delegate (object[] args) { var _e = args.Length > 0 ? args[0] : null;
                Rt.Delete(self.gpaLoading, Rt.Get(asset, "id")); Rt.SetIndex(self.gpaBroken, Rt.Get(asset, "id"), Rt.Box(true)); self.gpaPending = null;
                self.gpaSay("Повреждённый PNG: импорт не выполнен");
                if (fresh) { self.gpaDeleteBytes(Rt.Str(Rt.Get(asset, "id"))); self.gpaShow("library"); } return Rt.Undef; } ), false, 0, false);
            // A missing byte source is turned into an Error so the catch handles it like a read
            // failure. This path keeps the bytes and does not switch views.
            try { var bytes = gpaBytes(asset); if (bytes == null) throw Rt.Throw(new Error("файл не найден", null)); loader.loadBytes(bytes, null); }
            catch (System.Exception e) { if (!(Rt.Err(e) is Error)) throw; Rt.Delete(gpaLoading, Rt.Get(asset, "id")); Rt.SetIndex(gpaBroken, Rt.Get(asset, "id"), Rt.Box(true)); gpaPending = null;
                gpaSay("Ошибка чтения PNG: " + Rt.Str(Rt.Get(asset, "name"))); }
        }

        /// <summary>
        /// Ignores ids whose asset category differs from gpaCat. Re-selecting the currently
        /// assigned asset only opens the adjust view.
        /// </summary>
        public void gpaSelect(string id) {
            var asset = gpaAsset(id); if (Rt.IsNull(asset) || !Rt.Eq(Rt.Get(asset, "cat"), gpaCat)) return;
            var current = gpaAssignment();
            if (!Rt.IsNull(current) && Rt.Eq(Rt.Get(current, "id"), id)) { gpaShow("adjust"); return; }
            if (gpaCat <= 26 || gpaCat == 30) Rt.Int(Rt.GetIndex(gchRoot, gpaNativeId(gpaCat) + gchSlot()));
            if (gpaCat == 27) Rt.Int(Rt.GetIndex(gchRoot, gpaContext == "scene:bg" ? "scenebg" : "bg" + gchSlot()));
            if (gpaCat == 28 || gpaCat == 29) {
                // For prop categories the prop number is the third colon-separated field of the
                // context. For example, "scene:prop:3" gives n = 3.
                var n = Rt.Int(AsString.split(gpaContext, ":", uint.MaxValue)[2]);
                Rt.SetIndex(gchRoot, "proppick" + n, Rt.Box(1));
                Rt.SetIndex(gchRoot, "propon" + n, Rt.Box(n));
                Rt.SetIndex(gchRoot, "proppick", Rt.Box(n));
                // A prop with no finite, non-zero x position gets a default position of (425,
                // 390). Its height and flip are then reset to 1.
                if (!Global.isFinite(Rt.Num(Rt.GetIndex(gchRoot, "propxpos" + n))) || Rt.Int(Rt.GetIndex(gchRoot, "propxpos" + n)) == 0) {
                    Rt.SetIndex(gchRoot, "propxpos" + n, Rt.Box(425)); Rt.SetIndex(gchRoot, "propypos" + n, Rt.Box(390));
                }
                Rt.SetIndex(gchRoot, "propheight" + n, Rt.Box(1));
                Rt.SetIndex(gchRoot, "propflip" + n, Rt.Box(1));
                Rt.SetIndex(gchRoot, "editprop", Rt.Box(2));
                Rt.Invoke(Rt.GetIndex(gchRoot, "updatescenechars"));
            }
            gpzAssign(id, gpaCat, gpaContext, gpaAttach);
            // After assigning a prop, the native state is snapshotted so gpaPaintScene can later
            // detect changes or rebuild the prop.
            if (gpaCat == 28 || gpaCat == 29) Rt.Set(gpaAssignment(), "nativeState", gpaCaptureProp(Rt.Int(AsString.split(gpaContext, ":", uint.MaxValue)[2])));
            gpaPersist(); gpaShow("adjust");
        }


        /// <summary>
        /// Restores and removes the state of every display-object key whose node is no longer on a
        /// stage. Keys that are not display objects stay.
        /// </summary>
        public void gpaSweep(Dictionary states) {
            foreach (var k in Rt.Keys(states)) { var key = k;
                if (key is DisplayObject && (key as DisplayObject).stage == null) { gpaRestore(Rt.GetIndex(states, key)); Rt.Delete(states, key); } }
        }
        /// <summary>
        /// Undoes one paint pass. Hidden nodes get back their recorded visibility, and overlay
        /// sprites are detached from their parent. Both lists are emptied, so calling it twice is
        /// harmless.
        /// </summary>
        public void gpaRestore(object state) {
            if (Rt.IsNull(state)) return;
            foreach (var h in Rt.Values(Rt.Get(state, "hidden"))) { var s = h;
                if (!Rt.IsNull(Rt.Get(s, "node"))) Rt.Set(Rt.Get(s, "node"), "visible", Rt.Get(s, "visible")); }
            Rt.Set(state, "hidden", new AsArray());
            foreach (var o in Rt.Values(Rt.Get(state, "overlays"))) { var s = o;
                if (!Rt.IsNull(Rt.Get(Rt.Get(s, "sprite"), "parent"))) Rt.Call(Rt.Get(Rt.Get(s, "sprite"), "parent"), "removeChild", Rt.Get(s, "sprite")); }
            Rt.Set(state, "overlays", new AsPlain());
        }
        /// <summary>
        /// If the node is already recorded, the call returns. This keeps the first recorded
        /// visibility, rather than the false set here, as the value gpaRestore brings back.
        /// </summary>
        public void gpaHide(DisplayObject node, object state) {
            if (node == null) return;
            foreach (var h in Rt.Values(Rt.Get(state, "hidden"))) if (Rt.Eq(Rt.Get(h, "node"), node)) return;
            Rt.Call(Rt.Get(state, "hidden"), "push", new AsPlain().With("node", node).With("visible", Rt.Box(node.visible)));
            node.visible = false;
        }

        /// <summary>
        /// Repaints every avatar-part overlay for one character slot. Categories 27 to 29 are
        /// skipped because gpaPaintScene handles the background and props.
        /// </summary>
        public void gpaPaintImported(object avatar, int slot) {
            if (Rt.IsNull(gpaData) || !(avatar is DisplayObjectContainer)) return;
            var state = Rt.GetIndex(gpaBindStates, avatar);
            // Each avatar gets one lazily created state in gpaBindStates. It is restored first so
            // overlays never pile up across repaints.
            if (Rt.IsNull(state)) { state = new AsPlain().With("hidden", new AsArray()).With("overlays", new AsPlain()); Rt.SetIndex(gpaBindStates, avatar, state); }
            gpaRestore(state);
            for (var cat = 1; cat <= 30; cat += 1) {
                if (cat >= 27 && cat <= 29) continue;
                var sp = gpaSpecs(cat);
                for (var at = 0; at < sp.length; at += 1) {
                    // Assignment keys have the form char:slot:cat:attachment. For example, slot 2,
                    // category 9, attachment 0 gives "char:2:9:0".
                    var key = "char:" + slot + ":" + cat + ":" + at;
                    var assigned = Rt.GetIndex(Rt.Get(gpaData, "assign"), key);
                    if (Rt.IsNull(assigned) || gpaImage(Rt.AsStr(Rt.Get(assigned, "id"))) == null) continue;
                    // If the native value for this category and slot no longer equals the value
                    // recorded at assignment, the user has changed the underlying part. The
                    // assignment is remembered through gpzRemember, removed and persisted.
                    if (Rt.Int(Rt.GetIndex(gchRoot, gpaNativeId(cat) + slot)) != Rt.Int(Rt.Get(assigned, "nativeValue"))) {
                        gpzRemember("char:" + slot + ":" + cat, at, assigned);
                        Rt.Delete(Rt.Get(gpaData, "assign"), key);
                        gpaPersist(); continue;
                    }
                    var target = gchWalkPath(avatar, Rt.Get(sp[at], "path") as AsArray) as DisplayObject;
                    if (target == null || target.parent == null) continue;
                    // By default the overlay goes inside the target container, on top. For
                    // category 7, or a target that is not a container, it goes into head/head
                    // (category 7) or the target's parent, stacked above z.
                    var host = target as DisplayObjectContainer; DisplayObject z = null;
                    if (cat == 7 || host == null) {
                        host = cat == 7 ? gchWalkPath(avatar, AsArray.Of(new object[] { "head", "head" })) as DisplayObjectContainer : target.parent;
                        z = cat == 7 ? gchWalkPath(avatar, AsArray.Of(new object[] { "head", "head", "eyes" })) as DisplayObject : target;
                    }
                    if (host == null) continue;
                    gpaDraw(host, target, z, assigned, state, cat, at, slot);
                    // When the overlay sits inside the target, only the target's own children are
                    // hidden, and the target itself is forced visible.
                    if (z == null) {
                        var group = target as DisplayObjectContainer;
                        for (var i = 0; i < group.numChildren; i += 1) { var child = group.getChildAt(i);
                      // Children whose name starts with gchPNG_, including the sprite just added,
                      // stay visible. For category 14 with a one-step path, skinc also stays
                      // visible.
                      if (AsString.indexOf(child.name, "gchPNG_", 0) != 0 && !(cat == 14 && Rt.Eq(Rt.Get(Rt.Get(sp[at], "path"), "length"), 1) && child.name == "skinc")) gpaHide(child, state); }
                        // An invisible target is recorded as false before being shown. This way
                        // gpaRestore hides it again.
                        if (!target.visible) { Rt.Call(Rt.Get(state, "hidden"), "push", new AsPlain().With("node", target).With("visible", Rt.Box(false))); target.visible = true; }
                    } else { gpaHide(target, state); }
                    // Category 9 also hides the sibling gchEyebrowSplitV1 if it exists. gpaHide
                    // ignores a null node.
                    if (cat == 9) gpaHide(gchChild(target.parent, "gchEyebrowSplitV1") as DisplayObject, state);
                }
            }
        }
        /// <summary>
        /// Builds one overlay sprite for an asset and computes and stores a default fit when the
        /// asset has none. Any change to fit, cx or cy sets gpaFitDirty.
        /// </summary>
        public void gpaDraw(DisplayObjectContainer host, DisplayObject target, DisplayObject z, object asset, object state, int cat, int attachment, int slot = 0) {
            var tinted = gpaTint(asset, slot, attachment); var source = gpaImage(Rt.AsStr(Rt.Get(asset, "id")));
            if (tinted == null || source == null) return;
            // Background assets outside the viewport-v17 space are migrated to cover the 850×500
            // stage, centred at (425, 250). For example, a 1700×500 image gets fit = max(0.5, 1) =
            // 1.
            if (cat == 27 && !Rt.Eq(Rt.Get(asset, "space"), "viewport-v17")) { Rt.Set(asset, "fit", Math.max(850d / source.width, 500d / source.height)); Rt.Set(asset, "cx", Rt.Box(425)); Rt.Set(asset, "cy", Rt.Box(250)); Rt.Set(asset, "space", "viewport-v17"); gpaFitDirty = true; }
            if (cat == 30) gfiMigrateBlushFit(asset);
            // Categories that gfiSized accepts try gfiPlace before the generic bounds fallback
            // below.
            if (Rt.Num(Rt.Get(asset, "fit")) <= 0 && gfiSized(cat)) { var pl = gfiPlace(cat, target, Rt.Str(Rt.Get(asset, "id")), source); if (!Rt.IsNull(pl)) { Rt.Set(asset, "fit", Rt.Get(pl, "fit")); Rt.Set(asset, "cx", Rt.Get(pl, "cx")); Rt.Set(asset, "cy", Rt.Get(pl, "cy")); gpaFitDirty = true; } }
            if (Rt.Num(Rt.Get(asset, "fit")) <= 0) {
                var bounds = target.getBounds(target);
                if (cat == 27) {
                    var topLeft = target.globalToLocal(gchRoot.localToGlobal(new Point(0, 0)));
                    var bottomRight = target.globalToLocal(gchRoot.localToGlobal(new Point(850, 500)));
                    bounds = new Rectangle(Math.min(topLeft.x, bottomRight.x), Math.min(topLeft.y, bottomRight.y), Math.abs(bottomRight.x - topLeft.x), Math.abs(bottomRight.y - topLeft.y));
                }
                // Category 9, and bounds that are degenerate (1 or less) or over 1200, fall back
                // to a square centred at the origin. Its side is 150 for categories below 6 and
                // for 18, 80 for 6 and 9, 20 for 7, 100 for 24 and up, and 60 otherwise.
                if (cat == 9 || bounds.width <= 1 || bounds.height <= 1 || bounds.width > 1200 || bounds.height > 1200) { var local = cat >= 6 && cat != 18 ? (cat == 6 || cat == 9 ? 80 : cat == 7 ? 20 : (cat >= 24 ? 100 : 60)) : 150; bounds = new Rectangle(-(double)(local) / 2, -(double)(local) / 2, (double)(local), (double)(local)); }
                // The background covers its area using the larger ratio; every other category fits
                // inside using the smaller ratio. For example, a 60×60 box and a 120×240 image
                // give min(0.5, 0.25) = 0.25.
                Rt.Set(asset, "fit", cat == 27 ? Math.max(bounds.width / source.width, bounds.height / source.height) : Math.min(bounds.width / source.width, bounds.height / source.height));
                Rt.Set(asset, "cx", bounds.x + bounds.width / 2); Rt.Set(asset, "cy", bounds.y + bounds.height / 2); gpaFitDirty = true;
            }
            var sprite = new Sprite();
            sprite.name = "gchPNG_" + cat + "_" + attachment;
            sprite.mouseEnabled = false; sprite.mouseChildren = false;
            var image = new Bitmap(tinted, "auto", true);
            // The tinted bitmap may differ in size from the source, so it is scaled back to the
            // source size. It is centred on the origin so scaling and rotation pivot around the
            // image centre.
            image.scaleX = (double)(source.width) / tinted.width; image.scaleY = (double)(source.height) / tinted.height;
            image.x = -source.width / 2d; image.y = -source.height / 2d;
            sprite.addChild(image);
            var matrix = new Matrix(1, 0, 0, 1, 0, 0);
            // The scale combines fit, size percent and the width or height percent. It is negated
            // only when flipX or flipY is exactly true.
            matrix.scale(Rt.Num(Rt.Get(asset, "fit")) * Rt.Num(Rt.Get(asset, "size")) / 100 * gpxPercent(asset, "width") / 100 * (Rt.Same(Rt.Get(asset, "flipX"), Rt.Box(true)) ? -1 : 1), Rt.Num(Rt.Get(asset, "fit")) * Rt.Num(Rt.Get(asset, "size")) / 100 * gpxPercent(asset, "height") / 100 * (Rt.Same(Rt.Get(asset, "flipY"), Rt.Box(true)) ? -1 : 1));
            matrix.rotate(Rt.Num(Rt.Get(asset, "angle")) * System.Math.PI / 180);
            matrix.translate(Rt.Num(Rt.Get(asset, "cx")) + Rt.Num(Rt.Get(asset, "x")), Rt.Num(Rt.Get(asset, "cy")) + Rt.Num(Rt.Get(asset, "y")));
            // This maps target space, or stage space for backgrounds, into host space. The offsets
            // computed in target coordinates then land correctly under the host.
            var local2 = (Rt.Get(Rt.Get(cat == 27 ? (DisplayObject)gchRoot : (DisplayObject)target, "transform"), "concatenatedMatrix") as Matrix).clone();
            var hostMatrix = (host as DisplayObject).transform.concatenatedMatrix.clone(); hostMatrix.invert(); local2.concat(hostMatrix); matrix.concat(local2);
            sprite.transform.matrix = matrix;
            // The overlay goes just above z, and for category 7 a further attachment + 1 slots up,
            // clamped to the child count. For example, z at index 3 with attachment 1 gives index
            // 6.
            if (z == null) host.addChild(sprite); else host.addChildAt(sprite, Rt.I(Math.min(Rt.Box(host.numChildren), Rt.Box(host.getChildIndex(z) + 1 + (cat == 7 ? attachment + 1 : 0)))));
            Rt.SetIndex(gpxNodes, asset, new AsPlain().With("sprite", sprite).With("target", cat == 27 ? gchRoot : target));
            // The sprite is registered under its name in the state's overlays so gpaRestore
            // removes it. The same category and attachment pair overwrites its earlier entry.
            Rt.SetIndex(Rt.Get(state, "overlays"), sprite.name, new AsPlain().With("sprite", sprite));
        }

        public bool gpaPropActive(int n) { return !Rt.IsNull(gpaData) && !Rt.IsNull(Rt.GetIndex(Rt.Get(gpaData, "scene"), "scene:prop:" + n + ":0")); }
        public void gpaSyncPropCount() {
            // Runs only when the props panel clip is past its first frame. A prop counts if
            // proppick for numbers 1 to 10 is at least 1.
            var props = gchChild(gchRoot, "propsgo"); if (!(props is MovieClip) || Rt.Num(Rt.Get(props, "currentFrame")) <= 1) return;
            var count = 0; for (var i = 1; i <= 10; i += 1) if (Rt.Int(Rt.GetIndex(gchRoot, "proppick" + i)) >= 1) count += 1;
            Rt.SetIndex(gchRoot, "totalprops", Rt.Box(count));
            var desc = gchChild(props, "desc") as TextField; if (desc != null) desc.text = count + "/" + Rt.Str(Rt.Get(props, "maxprops"));
            var remove = gchChild(props, "removeallbt"); if (!Rt.IsNull(remove)) Rt.Set(remove, "visible", Rt.Box(count > 0));
        }
        /// <summary>
        /// The snapshot keys lack the prop number. gpaPaintScene writes them back by appending the
        /// number, so they must match the root property prefixes.
        /// </summary>
        public object gpaCaptureProp(int n) { return new AsPlain().With("propxpos", Rt.Num(Rt.GetIndex(gchRoot, "propxpos" + n))).With("propypos", Rt.Num(Rt.GetIndex(gchRoot, "propypos" + n))).With("propheight", Rt.Box(Rt.Int(Rt.GetIndex(gchRoot, "propheight" + n)))).With("propflip", Rt.Box(Rt.Int(Rt.GetIndex(gchRoot, "propflip" + n)))); }
        public void gpaSceneMouseUp(MouseEvent e) {
            if (Rt.IsNull(gpaData)) return;
            // The prop state is re-captured for each assigned prop whose clip exists. Persisting
            // happens only if a repaint has flagged a change.
            for (var i = 1; i <= 10; i += 1) { var s = Rt.GetIndex(Rt.Get(gpaData, "scene"), "scene:prop:" + i + ":0"); if (!Rt.IsNull(s) && !Rt.IsNull(gchChild(gchRoot, "prop" + i))) Rt.Set(s, "nativeState", gpaCaptureProp(i)); }
            if (gpaSceneDirty) { gpaSceneDirty = false; gpaPersist(); }
        }
        public void gpaPaintScene() {
            var bg = gchChild(gchRoot, "skitback") as DisplayObject;
            // With char1 present the scene uses the shared scene:bg map and the scenebg value.
            // Otherwise it uses the current slot's char:slot:bg map and bg value.
            if (bg != null) { var solo = !Rt.IsNull(gchChild(gchRoot, "char1")); var scene = solo ? "scene:bg" : "char:" + gchSlot() + ":bg"; var map = gpaMap(scene); var key = scene + ":0";
                var assigned = Rt.GetIndex(map, key); var state = Rt.GetIndex(gpaSceneStates, bg);
                // The first time this background node is seen, the current native background value
                // is written into the assignment. This keeps it from being dropped as stale on the
                // first paint.
                if (Rt.IsNull(state)) { state = new AsPlain().With("hidden", new AsArray()).With("overlays", new AsPlain()); Rt.SetIndex(gpaSceneStates, bg, state); if (!Rt.IsNull(assigned)) Rt.Set(assigned, "nativeValue", Rt.Box(Rt.Int(Rt.GetIndex(gchRoot, solo ? "scenebg" : "bg" + gchSlot())))); }
                gpaRestore(state);
                // If the native background changed since assignment, the overlay is discarded.
                // Otherwise it is drawn just above the native background, which is then hidden.
                if (!Rt.IsNull(assigned) && gpaImage(Rt.AsStr(Rt.Get(assigned, "id"))) != null) { if (Rt.Int(Rt.GetIndex(gchRoot, solo ? "scenebg" : "bg" + gchSlot())) != Rt.Int(Rt.Get(assigned, "nativeValue"))) { Rt.Delete(map, key); gpaPersist(); }
                  else { gpaDraw(bg.parent, bg, bg, assigned, state, 27, 0, 0); gpaHide(bg, state); } }
            }
            for (var i = 1; i <= 10; i += 1) { var group = gchChild(gchRoot, "prop" + i) as DisplayObjectContainer; if (group == null) continue; var target = gchChild(group, "propx") as DisplayObject; if (target == null) continue;
                var state2 = Rt.GetIndex(gpaSceneStates, group); var first = Rt.IsNull(state2); if (Rt.IsNull(state2)) { state2 = new AsPlain().With("hidden", new AsArray()).With("overlays", new AsPlain()); Rt.SetIndex(gpaSceneStates, group, state2); } gpaRestore(state2);
                var key2 = "scene:prop:" + i + ":0"; var propAssigned = Rt.GetIndex(Rt.Get(gpaData, "scene"), key2);
                if (Rt.IsNull(propAssigned)) continue;
                // On a prop group's first paint, the saved native state is written back to the
                // root and the prop is marked picked and shown. This rebuilds the native prop even
                // when its image is unavailable.
                if (first && !Rt.IsNull(Rt.Get(propAssigned, "nativeState"))) { foreach (var k in Rt.Keys(Rt.Get(propAssigned, "nativeState"))) { var key = Rt.AsStr(k); Rt.SetIndex(gchRoot, key + i, Rt.GetIndex(Rt.Get(propAssigned, "nativeState"), key)); } Rt.SetIndex(gchRoot, "proppick" + i, Rt.Box(1)); Rt.SetIndex(gchRoot, "propon" + i, Rt.Box(i)); (group as DisplayObject).visible = true; Rt.Call(gchRoot, "updatescenechars"); }
                if (gpaImage(Rt.AsStr(Rt.Get(propAssigned, "id"))) == null) continue;
                // A prop that is switched off or not picked loses its image assignment.
                if (Rt.Int(Rt.GetIndex(gchRoot, "propon" + i)) == 0 || Rt.Int(Rt.GetIndex(gchRoot, "proppick" + i)) != 1) { Rt.Delete(Rt.Get(gpaData, "scene"), key2); gpaPersist(); continue; }
                var captured = gpaCaptureProp(i);
                // Changes are detected by comparing JSON text. They only set gpaSceneDirty, and
                // gpaSceneMouseUp later persists them.
                if (JSON.stringify(captured, null, null) != JSON.stringify(Rt.Get(propAssigned, "nativeState"), null, null)) { Rt.Set(propAssigned, "nativeState", captured); gpaSceneDirty = true; }
                gpaDraw(group, target, target, propAssigned, state2, Rt.Int(Rt.Get(propAssigned, "cat")), 0, 0);
                gpaHide(target, state2);
            }
        }
    }
}
