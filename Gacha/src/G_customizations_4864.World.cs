using System;
using System.Collections.Generic;
using Fl;

namespace Gacha {
    public partial class G_customizations_4864 : Fl.MovieClip {
        /// <summary>
        /// Once on stage, the runtime boots on the root timeline, unless it already runs there.
        /// </summary>
        public void gchAttachWorld(Event evt) {
            MovieClip host = root as MovieClip;
            if (host == null) {
                return;
            }
            if (Rt.Eq(Rt.GetIndex(host, "gpzRuntime"), this)) {
                return;
            }
            gpzBoot(host);
        }
        /// <summary>
        /// A click on the banner's arrow zones (left 35 px, past x 241) turns the slides; anywhere
        /// else it opens the slide's link, the outgoing one during the first half of a fade.
        /// </summary>
        private void ReleaseOpenBannerLink(MouseEvent evt) {
            double x = releaseSocialBanner == null ? -1 : releaseSocialBanner.mouseX;
            if (x >= 0 && x < 35) {
                releaseBannerFrom = releaseBannerIndex;
                releaseBannerIndex = (releaseBannerIndex - 1 + releaseBannerSlides.Length) % releaseBannerSlides.Length;
                releaseBannerTransition = releaseBannerSwitch = Platform.Current.Milliseconds;
                return;
            }
            if (x > 241) {
                ReleaseSwitchBanner();
                return;
            }
            Global.navigateToURL(new URLRequest(ReleaseBannerUrl), "_blank");
        }
        /// <summary>
        /// The Life controls lead to a section this build leaves out, so they stay hidden while
        /// the root is on its home label.
        /// </summary>
        public void gscHideHomeControls() {
            object life = null;
            string label = null;
            if (gchRoot == null) {
                return;
            }
            try {
                label = gchRoot.currentLabel;
            }
            catch (Exception ex) {
                if (!(Rt.Err(ex) is Error)) {
                    throw;
                }
            }
            if (label != "home") {
                return;
            }
            life = gchChild(gchRoot, "lifebts");
            if (life is DisplayObject && (life as DisplayObject).visible) {
                (life as DisplayObject).visible = false;
            }
        }
        /// <summary>
        /// Loads the picture library once: assets, per-character assignments, the scene, the
        /// profiles and the saved scenes, from the "library" entry of its own store. A store that
        /// cannot be opened leaves an empty library that lasts until exit.
        /// </summary>
        public void gpaInit() {
            object lib = null;
            if (!Rt.IsNull(gpaData)) {
                return;
            }
            gpaData = new AsPlain().With("version", 1).With("assets", new AsArray()).With("assign", new AsPlain()).With("scene", new AsPlain()).With("profiles", new AsPlain()).With("saved", new AsPlain());
            try {
                gpaStore = SharedObject.getLocal("GachaPictures_v19", "/", false);
                lib = Rt.Get(gpaStore.data, "library");
                // Only version 1 is read; anything else keeps the empty library.
                if (!Rt.IsNull(lib) && Rt.Eq(Rt.Get(lib, "version"), 1)) {
                    foreach (object key in Rt.Values(AsArray.Of("assign", "scene", "profiles", "saved"))) {
                        if (Rt.IsNull(Rt.Get(lib, Rt.Str(key)))) {
                            Rt.Set(lib, Rt.Str(key), new AsPlain());
                        }
                    }
                    if (!(Rt.Get(lib, "assets") is AsArray)) {
                        Rt.Set(lib, "assets", new AsArray());
                    }
                    gpaData = lib;
                }
                gpaStore.addEventListener("netStatus", new AsFunc(this, "gpaDiskStatus"), false, 0, false);
            }
            catch (Exception ex) {
                if (!(Rt.Err(ex) is Error)) {
                    throw;
                }
                gpaStore = null;
                gpaMsg = "Хранилище недоступно: картинки только до выхода";
            }
        }
        /// <summary>
        /// The file that holds an asset's bytes, in the application storage folder. Characters
        /// other than letters, digits, "_" and "-" in the id become "_".
        /// </summary>
        public object gpaFileOf(string id) {
            string safe = AsString.replace(Rt.Str(id), new RegExp("[^a-zA-Z0-9_\\-]", "g"), "_");
            object dir = Rt.Get(Global.getDefinitionByName("flash.filesystem.File"), "applicationStorageDirectory");
            return Rt.Call(dir, "resolvePath", new object[] { Rt.Str("gachaPictures/") + Rt.Str(safe) });
        }
        /// <summary>
        /// Extends a native item grid with the imported pictures of the open category. Slots past
        /// the built-in items hide their native cell and show the picture there instead; a click
        /// selects it. The layer is rebuilt only when page, category or list change.
        /// </summary>
        public void gpaGridSync(MovieClip host) {
            AsArray list = null;
            string sig = null;
            string prefix = null;
            int native = 0;
            int cap = 0;
            int first = 0;
            int count = 0;
            int slot = 0;
            int j = 0;
            DisplayObject cell = null;
            Rectangle box = null;
            BitmapData image = null;
            Sprite pic = null;
            Bitmap bmp = null;
            double scale = 0;
            object asset = null;
            if (host == null || !host.visible || host.stage == null || gpaData == null) {
                gpaGridClear();
                return;
            }
            if (!Rt.Eq(gpaGridHost, host) || gpaGridCat != gpaCat) {
                gpaGridClear();
                gpaGridHost = host;
                gpaGridCat = gpaCat;
                gpaGridNativePage = gpaGridCurrentNative();
                gpaGridPage = System.Math.Max(1, gpaGridLogical(gpaGridNativePage));
            }
            // A host that paged by itself is followed, unless the grid shows an imported page.
            native = gpaGridCurrentNative();
            if (native != gpaGridNativePage) {
                gpaGridForgetCells(host, native);
                gpaGridNativePage = native;
                if (gpaGridPage <= gpaGridBasePages()) {
                    gpaGridPage = System.Math.Max(1, gpaGridLogical(native));
                }
            }
            list = gpaGridList();
            sig = Rt.Str(gpaCat) + "|" + Rt.Str(gpaGridPage) + "|" + Rt.Str(native) + "|" + Rt.Str(gpaGridGroup) + "|" + Rt.Str(list.length);
            if (sig == gpaGridSignature && gpaGridLayer != null && Rt.Eq(gpaGridLayer.parent, host)) {
                return;
            }
            gpaGridSignature = sig;
            gpaGridRestore();
            if (gpaGridLayer != null && gpaGridLayer.parent != null) {
                gpaGridLayer.parent.removeChild(gpaGridLayer);
            }
            gpaGridLayer = new Sprite();
            gpaGridLayer.name = "gpaGridLayer";
            host.addChild(gpaGridLayer);
            prefix = gpaCat == 27 ? "bgbt" : (gpaCat >= 28 ? "propbt" : "itemx");
            cap = gpaGridCapacity();
            first = (gpaGridPage - 1) * cap;
            count = gpaGridBaseCount();
            for (slot = 1; slot <= cap; slot++) {
                // Built-in items keep their own cells.
                if (first + slot - 1 < count) {
                    continue;
                }
                cell = gchChild(host, prefix + slot) as DisplayObject;
                if (cell == null) {
                    continue;
                }
                box = cell.getBounds(host);
                gpaGridHide(cell);
                j = first + slot - 1 - count;
                if (j >= list.length) {
                    continue;
                }
                asset = list[j];
                pic = new Sprite();
                pic.name = "gpaGridCell";
                pic.x = box.x;
                pic.y = box.y;
                pic.graphics.beginFill(16777215, 0.01);
                pic.graphics.drawRect(0, 0, box.width, box.height);
                pic.graphics.endFill();
                image = gpaImage(Rt.Str(Rt.Get(asset, "id")));
                if (image != null && image.width > 0 && image.height > 0) {
                    // Fitted inside the cell and centred.
                    bmp = new Bitmap(image, "auto", true);
                    scale = System.Math.Min(box.width / image.width, box.height / image.height);
                    bmp.scaleX = bmp.scaleY = scale;
                    bmp.x = (box.width - image.width * scale) / 2;
                    bmp.y = (box.height - image.height * scale) / 2;
                    pic.addChild(bmp);
                }
                pic.buttonMode = true;
                pic.mouseChildren = false;
                string id = Rt.Str(Rt.Get(asset, "id"));
                pic.addEventListener("mouseDown", new AsFunc(new Func<object[], object>(args => {
                    gpaSelect(id);
                    return Rt.Undef;
                })), false, 0, false);
                gpaGridLayer.addChild(pic);
            }
        }
        /// <summary>
        /// Keeps a bitmap film for each Studio character char1..8: recorded frame by frame while its pose
        /// plays once, then played from the bitmaps. A film is dropped when the character's
        /// settings, capture scale or figure change, or when the character leaves the scene.
        /// </summary>
        public void gflTick() {
            List<object> live = new List<object>();
            AsArray stale = new AsArray();
            int k = 0;
            if (gchRoot == null || gflFilms == null) {
                return;
            }
            for (k = 1; k <= 8; k++) {
                object wrapper = gchChild(gchRoot, Rt.Str("char") + Rt.Str(k));
                if (gflFollow(wrapper, k)) {
                    live.Add(wrapper);
                }
            }
            foreach (object key in Rt.Keys(gflFilms)) {
                if (!live.Contains(key)) {
                    stale.push(key);
                }
            }
            foreach (object key in Rt.Values(stale)) {
                gflDrop(key, Rt.GetIndex(gflFilms, key));
            }
        }
        /// <summary>
        /// Records or plays the film of one wrapper. False when the wrapper has no film to keep.
        /// </summary>
        public bool gflFollow(object wrapper, int slot) {
            DisplayObject w = wrapper as DisplayObject;
            MovieClip avatar = null;
            object film = null;
            object range = null;
            string sig = null;
            double k = 0;
            if (w == null || slot < 1 || slot > 20 || !w.visible || w.stage == null) {
                return false;
            }
            avatar = gchChild(wrapper, "char") as MovieClip;
            if (avatar == null) {
                avatar = wrapper as MovieClip;
            }
            if (avatar == null || avatar.parent == null) {
                return false;
            }
            k = gflPixelScale(w);
            sig = gflSignature(slot);
            film = Rt.GetIndex(gflFilms, wrapper);
            if (!Rt.IsNull(film) && (Rt.Str(Rt.Get(film, "sig")) != sig || !Rt.Eq(Rt.Get(film, "avatar"), avatar) || Rt.Num(Rt.Get(film, "k")) != k)) {
                gflDrop(wrapper, film);
                film = null;
            }
            if (Rt.IsNull(film)) {
                // Pictures still loading would be baked in missing, so recording waits for them.
                if (!gflAssetsReady(slot)) {
                    return false;
                }
                // A stance above 300 plays from the label "pose" plus the excess, as updatescenechars does.
                range = gflPoseRange(avatar, Rt.Int(Rt.GetIndex(gchRoot, Rt.Str("stance") + Rt.Str(slot))) - 300);
                if (Rt.Int(Rt.Get(range, "start")) < 0) {
                    return false;
                }
                film = new AsPlain().With("avatar", avatar).With("sig", sig).With("k", k).With("start", Rt.Get(range, "start")).With("end", Rt.Get(range, "end")).With("frames", new AsArray()).With("seen", new AsPlain()).With("last", Rt.Box(-1)).With("hold", Rt.Box(0)).With("loop", Rt.Box(0)).With("index", Rt.Box(0)).With("ready", Rt.Box(false)).With("skip", Rt.Box(false)).With("resume", Rt.Box(true));
                Rt.SetIndex(gflFilms, wrapper, film);
            }
            // A film over budget stays as a marker, so the character simply animates live.
            if (Rt.Same(Rt.Get(film, "skip"), Rt.Box(true))) {
                return true;
            }
            if (Rt.Same(Rt.Get(film, "ready"), Rt.Box(true))) {
                gflPlay(film, avatar);
            }
            else {
                gflRecord(film, avatar);
            }
            return true;
        }
    }
}
