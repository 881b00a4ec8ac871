/*
 * Drives the preset-picker page of this customization clip and builds the clip's starting state.
 * The constructor gives the many feature fields their first values, then registers frame scripts
 * and the enterFrame and addedToStage listeners. The root's pagepreset value is the shared page
 * index. The arrow handlers change it and call updatepreset, which redraws the twelve thumbnails
 * and the page counter and sets addnum. The numbered button handlers read addnum, so updatepreset
 * must have run for the current page before a click picks the right preset. Page 0 is handled
 * separately: updatepreset hands it to gzpShowZero, and the buttons hand it to gzpPick.
 */
using Fl;

namespace Gacha {
    public partial class G_customizations_4864 : MovieClip {
        /// <summary>
        /// These five fields start at -1 in their declarations, not in the constructor, so their
        /// values are already set before the constructor body runs.
        /// </summary>
        double releaseBannerTransition = -1;
        int releaseUiFrame = -1;
        int releaseUiMap = -1;
        int releaseUiHidden = -1;
        int releaseCheckedNonce = -1;
        /// <summary>
        /// Starts as the runtime's undefined marker rather than null, so any check on it has to
        /// tell Rt.Undef apart from null.
        /// </summary>
        public object __l_randomcolorizer_i = Rt.Undef;
        /// <summary>
        /// The three __InitFields calls run first, and the assignments below then set their own
        /// values on top. Listeners and frame scripts are registered last, so any handler that
        /// fires finds every field here already set.
        /// </summary>
        public G_customizations_4864() : base() {
            this.__InitFields0();
            this.__InitFields1();
            this.__InitFields2();
            this.gchContourCache = new Dictionary(true);
            this.gchRoot = null;
            this.gchFrameBuilt = 0;
            this.gchRows = new AsArray();
            this.gchPalette = null;
            this.gchPalItem = "";
            this.gchPalKind = "base";
            this.gchPalTab = "slider";
            this.gchHue = 0;
            this.gchSat = 0;
            this.gchVal = 0;
            this.gchCurrent = 0;
            this.gchTitle = null;
            this.gchPreview = null;
            this.gchHexInput = null;
            this.gchStatus = null;
            this.gchSliderBox = null;
            this.gchPresetBox = null;
            this.gchRecentBox = null;
            this.gchFavBox = null;
            this.gchFavPageText = null;
            this.gchTabSl = null;
            this.gchTabPal = null;
            this.gchTabSlText = null;
            this.gchTabPalText = null;
            this.gchDelBt = null;
            this.gchDelText = null;
            this.gchHeadChips = new AsArray();
            this.gchDragBar = "";
            this.gchFavPage = 0;
            this.gchDelMode = false;
            this.gchRecent = null;
            this.gchFav = null;
            this.gchThumbH = null;
            this.gchThumbS = null;
            this.gchThumbV = null;
            this.gchSatBar = null;
            this.gchValBar = null;
            this.gchExtraPanels = new AsArray();
            this.gchExtraChips = new AsArray();
            this.gchHairHidden = new AsArray();
            this.gchAdjustItem = "eyebrows";
            this.gchAdjustTitle = null;
            this.gchBrowMode = "both";
            this.gchBrowModeButtons = new AsArray();
            this.gchBrowResetButton = null;
            this.gchBrowStatus = null;
            this.gchBrowMatrices = new Dictionary(true);
            this.gchBrowPanel = null;
            this.gchBrowHandles = null;
            this.gchBrowFields = new AsArray();
            this.gchBrowWindowSlot = 0;
            this.gchBrowStep = 1;
            this.gchBrowStepButton = null;
            this.gchBrowDrag = false;
            this.gchBrowDragStart = null;
            this.gchBrowDragData = null;
            this.gchBrowDragParent = null;
            this.gscPoseBases = new AsPlain();
            this.gscSamples = new AsPlain();
            this.gscMoved = new Dictionary(true);
            this.gflFilms = new Dictionary(true);
            this.gflBytes = 0;
            this.gflEnds = new AsPlain();
            this.gchExportBusy = false;
            this.gtsBmp = new AsPlain();
            this.gtsLoading = new AsPlain();
            this.gtsPending = 0;
            this.gtsFailed = false;
            this.gtsHiddenWait = new AsArray();
            this.gshSlot = 0;
            this.gshNonce = 0;
            this.gshLoading = false;
            this.gshSuppress = false;
            this.gstSelected = -1;
            this.gstNoteUntil = 0;
            this.gstReady = false;
            this.g3pRecs = new Dictionary(true);
            this.g3pInfo = new Dictionary(true);
            this.g3pFrame = 0;
            this.g3pFadeMap = -1;
            this.g3pFadeEnd = 0;
            this.g3pFadeF = 1;
            this.gmkLoading = false;
            this.g3pBursts = new AsArray();
            this.guiDepth = new Dictionary(true);
            this.guiCount = 0;
            this.gthStates = new Dictionary(true);
            this.gthEpoch = 0;
            this.gchUIFontChecked = false;
            this.gchFontCache = new AsPlain();
            this.g3pBtns = new Dictionary(true);
            this.gpaCache = new AsPlain();
            this.gpaLoading = new AsPlain();
            this.gpaGridCat = 0;
            this.gpaGridPage = 1;
            this.gpaGridNativePage = 0;
            this.gpaGridSignature = "";
            this.gpaGridFocus = "";
            this.gpaGridGroup = 0;
            this.gpaGridHidden = new AsArray();
            this.gpaTints = new Dictionary(true);
            this.gpaThumbs = new AsPlain();
            this.gpaMixTables = new AsPlain();
            this.gpaMixCount = 0;
            this.gpaSwatchCfg = new AsPlain();
            // Maps a category key to its index in gpaNames below. For example, "eyes" is 6, and
            // gpaNames[6] is "Eyes". "accessory" is 11, which is "Face Accessory". "shield" is 26,
            // which is "Shield". The two tables must be changed together.
            this.gpaSwatchCats = new AsPlain().With("eyes", 6).With("pupil", 7).With("mouth", 8).With("eyebrows", 9).With("glasses", 10).With("accessory", 11).With("shirt", 12).With("sleeves", 13).With("pants", 14).With("belt", 15).With("gloves", 16).With("shoes", 17).With("hat", 18).With("other", 19).With("scarf", 20).With("cape", 21).With("wings", 22).With("tail", 23).With("weapon", 24).With("backweapon", 25).With("shield", 26);
            this.gpaColorChannel = 0;
            this.gpaBlushOpen = false;
            this.gpaBlushBaseX = 0;
            this.gpaContext = "";
            this.gpaCat = 0;
            this.gpaAttach = 0;
            this.gpaPage = 0;
            this.gpaMode = "";
            this.gpaMsg = "PNG / JPEG / PSD / SVG";
            this.gpaUse = new AsPlain();
            this.gpaBroken = new AsPlain();
            this.gpaLibraryDirty = false;
            this.gpaFields = new AsArray();
            this.gpaClock = 0;
            this.gpaFitDirty = false;
            this.gpaSceneDirty = false;
            this.gpaBindStates = new Dictionary(true);
            this.gpaSceneStates = new Dictionary(true);
            this.gpaMenus = new Dictionary(true);
            // Display names indexed by category number. Index 0 is an empty placeholder, 1 to 5
            // are hair parts, 6 to 26 match gpaSwatchCats, and 27 to 30 are Background, Pets,
            // Studio Props and Blush.
            this.gpaNames = AsArray.Of(new object[] { "", "Rear Hair", "Front Hair", "Back Hair", "Ponytail", "Ahoge", "Eyes", "Pupils", "Mouth", "Eyebrows", "Glasses", "Face Accessory", "Shirt", "Sleeves", "Pants", "Belt", "Gloves", "Shoes", "Hat", "Other", "Scarf", "Cape", "Wings", "Tail", "Weapon", "Back Weapon", "Shield", "Background", "Pets", "Studio Props", "Blush" });
            this.gpxStandalone = false;
            this.gpxWindowSlot = 0;
            this.gpxStep = 1;
            this.gpxNodes = new Dictionary(true);
            this.gpxPreviewX = 0;
            this.gpzThumbs = new Dictionary(true);
            this.gpzCycleCat = 0;
            this.gpzCycleDirection = 0;
            this.gcwFields = new AsArray();
            this.gcwRenderedHue = -999;
            this.gcwDrag = "";
            this.gcwDirty = false;
            this.gpeStates = new Dictionary(true);
            // A parallel array with gpeNames: each bone key has its Russian display label at the
            // same index. For example, "handx" at index 3 pairs with the label at index 3. Both
            // arrays hold ten entries and must keep the same order.
            this.gpeBones = AsArray.Of(new object[] { "body", "head", "shoulder", "handx", "backshoulder", "backhand", "thigh", "foot", "backthigh", "backfoot" });
            this.gpeNames = AsArray.Of(new object[] { "Корпус", "Голова", "Ближнее плечо", "Ближний локоть", "Дальнее плечо", "Дальний локоть", "Ближнее бедро", "Ближнее колено", "Дальнее бедро", "Дальнее колено" });
            // Maps each key to its parent, and "body" is the root because its parent is "".
            // Following the entries, "weapon" goes to "handx", then to "shoulder", then to "body".
            // The map also covers keys not in gpeBones, such as "belt", "cape" and "shield".
            this.gpeParents = new AsPlain().With("body", "").With("head", "body").With("shoulder", "body").With("handx", "shoulder").With("backshoulder", "body").With("backhand", "backshoulder").With("thigh", "body").With("foot", "thigh").With("backthigh", "body").With("backfoot", "backthigh").With("backhair", "head").With("belt", "body").With("cape", "body").With("scarf", "body").With("wings", "body").With("tail", "body").With("weapon", "handx").With("backweapon", "backhand").With("shield", "backhand");
            this.gpePreviewX = 0;
            this.gpePreviewSX = 1;
            this.gpePreviewSY = 1;
            this.gpeZoom = 1;
            this.gpeSelected = "head";
            this.gpeMode = "rotate";
            this.gpeSlot = 0;
            this.gpeDirty = false;
            this.gpeEditing = "";
            this.gpeUndo = new AsArray();
            this.gpeRedo = new AsArray();
            this.gpeStep = 1;
            this.gpeFields = new AsArray();
            this.gpePartButtons = new AsArray();
            this.gpeModeButtons = new AsArray();
            this.gpeNote = "";
            this.gpeRepeatAction = "";
            this.gpeRepeating = false;
            this.gpePickLabels = new Dictionary(true);
            this.gpePickBackdrops = new Dictionary(true);
            this.gchBrowKnown = new AsPlain();
            this.girTouched = new Dictionary(true);
            this.gzpMilkSlot = 0;
            this.gzpMilkUntil = 0;
            this.gglStart = -1;
            // Starts as the identity matrix: scale 1, no skew, no offset.
            this.gglMatrix = new Matrix(1, 0, 0, 1, 0, 0);
            this.gfiPainted = new AsPlain();
            this.gfiWant = 0;
            this.gzsShown = -1;
            this.gccMode = "share";
            this.gccCode = "";
            this.gccWithPics = true;
            this.gccHasPics = false;
            this.gccInput = "";
            this.gccPreview = false;
            this.gccAutoAt = 0;
            this.gccError = "";
            this.gccLastIn = "";
            this.gccLastOut = "";
            this.gccPrints = new AsPlain();
            this.gccApplyReady = -1;
            this.gbgSliders = new AsArray();
            this.gbgValues = new AsArray();
            this.gbgHidden = new AsArray();
            this.gspChosen = 0;
            this.gspPoserFrame = 0;
            this.gcpRingKey = "";
            this.gfpFrames = 0;
            this.gfpSince = -1;
            this.gfpShown = -1;
            this.gfpLevel = -1;
            this.gphFamily = 1;
            // Binds this instance to the named timeline class string. This runs after all fields
            // are set.
            this.BindClass("GachaLifePC_fla.customizations_4864");
            // The argument is a flat list of pairs: a zero-based frame index followed by its
            // handler. Index 0 runs frame1, index 6 runs frame7, and index 36 runs frame37, so
            // each handler name is its index plus one.
            this.addFrameScript(new object[] { 0, new AsFunc(this, "frame1"), 1, new AsFunc(this, "frame2"), 6, new AsFunc(this, "frame7"), 10, new AsFunc(this, "frame11"), 15, new AsFunc(this, "frame16"), 20, new AsFunc(this, "frame21"), 25, new AsFunc(this, "frame26"), 30, new AsFunc(this, "frame31"), 36, new AsFunc(this, "frame37") });
            // gchTick runs on every enterFrame event from here on. It is registered after
            // construction has filled in the fields it may read.
            this.addEventListener("enterFrame", new AsFunc(this, "gchTick"), false, 0, false);
            // gchAttachWorld runs when the clip is added to the stage, which is later than this
            // constructor.
            this.addEventListener("addedToStage", new AsFunc(this, "gchAttachWorld"), false, 0, false);
        }
        /// <summary>
        /// Static entry point. It returns at once for a null clip, or for a clip whose gpzRuntime
        /// member is already non-null, so such a clip gets no second instance. Otherwise it creates
        /// a fresh instance and calls gpzBoot on it with the clip.
        /// </summary>
        public static void gpzTitleStart(MovieClip r) {
            if ((r == null) || !Rt.IsNull(Rt.GetIndex(r, "gpzRuntime"))) { return; }
            new G_customizations_4864().gpzBoot(r);
        }
        /// <summary>
        /// Redraws the preset page for the root's pagepreset. Page 0 goes to gzpShowZero and
        /// returns early, which leaves addnum and the pagex counter unchanged. Any other page hides
        /// the zero view, shifts all twelve thumbnails and sets the coverup frame.
        /// </summary>
        public void updatepreset() {
            if (Rt.Int(Rt.Get(root, "pagepreset")) == 0) { this.gzpShowZero(); return; }
            this.gzpHideZero();
            // The offset is 12 presets per page. Page 1 gives 0 and page 3 gives 24, so on page 3
            // presetx1 shows frame 25 and presetx12 shows frame 36. The button handlers reuse this
            // addnum to compute the preset number.
            this.addnum = 12 * Rt.Num(Rt.Get(root, "pagepreset")) - 12;
            this.presetx1.gotoAndStop(Rt.Add(1, this.addnum), null);
            this.presetx2.gotoAndStop(Rt.Add(2, this.addnum), null);
            this.presetx3.gotoAndStop(Rt.Add(3, this.addnum), null);
            this.presetx4.gotoAndStop(Rt.Add(4, this.addnum), null);
            this.presetx5.gotoAndStop(Rt.Add(5, this.addnum), null);
            this.presetx6.gotoAndStop(Rt.Add(6, this.addnum), null);
            this.presetx7.gotoAndStop(Rt.Add(7, this.addnum), null);
            this.presetx8.gotoAndStop(Rt.Add(8, this.addnum), null);
            this.presetx9.gotoAndStop(Rt.Add(9, this.addnum), null);
            this.presetx10.gotoAndStop(Rt.Add(10, this.addnum), null);
            this.presetx11.gotoAndStop(Rt.Add(11, this.addnum), null);
            this.presetx12.gotoAndStop(Rt.Add(12, this.addnum), null);
            // Picks the overlay frame by page. Page 10 uses frame 2, pages 11 and 12 use frame 3,
            // page 13 uses frame 4, and every other page uses frame 1.
            if (Rt.Eq(Rt.Get(root, "pagepreset"), 10)) { this.coverup.gotoAndStop(2, null); }
            else if (Rt.Num(Rt.Get(root, "pagepreset")) >= 11 && Rt.Num(Rt.Get(root, "pagepreset")) <= 12) { this.coverup.gotoAndStop(3, null); }
            else if (Rt.Eq(Rt.Get(root, "pagepreset"), 13)) { this.coverup.gotoAndStop(4, null); }
            else { this.coverup.gotoAndStop(1, null); }
            // Shows the current page over the maximum, for example "3/" followed by maxpresetpage.
            // This is only reached for pages other than 0.
            this.pagex.text = "" + Rt.Str(Rt.Get(root, "pagepreset")) + "/" + Rt.Str(this.maxpresetpage);
        }
        /// <summary>
        /// Moves back one page. The click sound plays only when the parent's mutesfx equals 1, and
        /// the result goes into the parent's myChannel2.
        /// </summary>
        public void presetleftbtx(MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) { Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", new object[] { 0, 1 })); }
            Rt.IncMember(root, "pagepreset", -1, false);
            // Wraps below zero to the last page. From page 0, the decrement gives -1, which is
            // then set to maxpresetpage, so the pages cycle from 0 to maxpresetpage.
            if (Rt.Num(Rt.Get(root, "pagepreset")) < 0) { Rt.Set(root, "pagepreset", this.maxpresetpage); }
            // Must run after the page change so that the thumbnails, coverup, counter and addnum
            // all match the new page.
            this.updatepreset();
        }
        /// <summary>
        /// Moves forward one page. It uses the same sound rule as presetleftbtx.
        /// </summary>
        public void presetrightbtx(MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) { Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", new object[] { 0, 1 })); }
            Rt.Set(root, "pagepreset", Rt.Add(Rt.Get(root, "pagepreset"), 1));
            // Passing maxpresetpage wraps to 0, not 1, so stepping forward from the last page
            // lands on the zero view.
            if (Rt.Gt(Rt.Get(root, "pagepreset"), this.maxpresetpage)) { Rt.Set(root, "pagepreset", 0); }
            this.updatepreset();
        }
        /// <summary>
        /// Applies the first preset on the current page. On page 0 it calls gzpPick(1) and returns
        /// before the click sound plays. On other pages it writes the preset number into the
        /// parent's pickpreset and then calls presetgo on the parent.
        /// </summary>
        public void presetbt1x(MouseEvent evt) {
            object runtime = Rt.Undef;
            if (Rt.Int(Rt.Get(root, "pagepreset")) == 0) { this.gzpPick(1); return; }
            if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) { Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", new object[] { 0, 1 })); }
            // The preset number is the button number plus addnum. Page 1 gives preset 1, and page
            // 2 gives preset 13.
            Rt.Set(this.parent, "pickpreset", Rt.Add(1, this.addnum));
            Rt.Call(this.parent, "presetgo", new object[0]);
            // The runtime calls come after presetgo, so they act on the state presetgo leaves. On
            // any page but page 1, gzpClearExtras runs for the root's slot. Both branches are
            // skipped when root has no gpzRuntime.
            if (!Rt.Eq(this.addnum, 0)) {
                runtime = Rt.GetIndex(root, "gpzRuntime");
                if (!Rt.IsNull(runtime)) { Rt.Call(runtime, "gzpClearExtras", new object[] { Rt.Int(Rt.Get(root, "slot")) }); }
            }
            // On page 1, where addnum is 0, this button calls gmkApply for the root's slot instead
            // of gzpClearExtras. Buttons 2 to 11 have no such branch and call gzpClearExtras on
            // every page.
            if (Rt.Eq(this.addnum, 0)) {
                runtime = Rt.GetIndex(root, "gpzRuntime");
                if (!Rt.IsNull(runtime)) { Rt.Call(runtime, "gmkApply", new object[] { Rt.Int(Rt.Get(root, "slot")) }); }
            }
        }
        /// <summary>
        /// Applies the second preset on the page. On page 3, pickpreset becomes 2 + 24 = 26. On
        /// page 0 it calls gzpPick(2) and returns early.
        /// </summary>
        public void presetbt2x(MouseEvent evt) {
            object runtime = Rt.Undef;
            if (Rt.Int(Rt.Get(root, "pagepreset")) == 0) { this.gzpPick(2); return; }
            if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) { Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", new object[] { 0, 1 })); }
            Rt.Set(this.parent, "pickpreset", Rt.Add(2, this.addnum));
            Rt.Call(this.parent, "presetgo", new object[0]);
            // The runtime is looked up again on each click, so a gpzRuntime set or cleared after
            // construction is respected. When it is null, the clear step is skipped.
            runtime = Rt.GetIndex(root, "gpzRuntime");
            if (!Rt.IsNull(runtime)) { Rt.Call(runtime, "gzpClearExtras", new object[] { Rt.Int(Rt.Get(root, "slot")) }); }
        }
        /// <summary>
        /// Applies the third preset on the page, for example 3 + 12 = 15 on page 2. Page 0 goes to
        /// gzpPick(3) with no sound.
        /// </summary>
        public void presetbt3x(MouseEvent evt) {
            object runtime = Rt.Undef;
            if (Rt.Int(Rt.Get(root, "pagepreset")) == 0) { this.gzpPick(3); return; }
            if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) { Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", new object[] { 0, 1 })); }
            Rt.Set(this.parent, "pickpreset", Rt.Add(3, this.addnum));
            Rt.Call(this.parent, "presetgo", new object[0]);
            runtime = Rt.GetIndex(root, "gpzRuntime");
            if (!Rt.IsNull(runtime)) { Rt.Call(runtime, "gzpClearExtras", new object[] { Rt.Int(Rt.Get(root, "slot")) }); }
        }
        /// <summary>
        /// Applies the fourth preset on the page. On page 1, pickpreset is 4, and gzpClearExtras
        /// still runs afterwards.
        /// </summary>
        public void presetbt4x(MouseEvent evt) {
            object runtime = Rt.Undef;
            if (Rt.Int(Rt.Get(root, "pagepreset")) == 0) { this.gzpPick(4); return; }
            if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) { Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", new object[] { 0, 1 })); }
            Rt.Set(this.parent, "pickpreset", Rt.Add(4, this.addnum));
            Rt.Call(this.parent, "presetgo", new object[0]);
            runtime = Rt.GetIndex(root, "gpzRuntime");
            if (!Rt.IsNull(runtime)) { Rt.Call(runtime, "gzpClearExtras", new object[] { Rt.Int(Rt.Get(root, "slot")) }); }
        }
        /// <summary>
        /// Applies the fifth preset on the page, giving 5 + addnum. Page 0 goes to gzpPick(5).
        /// </summary>
        public void presetbt5x(MouseEvent evt) {
            object runtime = Rt.Undef;
            if (Rt.Int(Rt.Get(root, "pagepreset")) == 0) { this.gzpPick(5); return; }
            if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) { Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", new object[] { 0, 1 })); }
            Rt.Set(this.parent, "pickpreset", Rt.Add(5, this.addnum));
            Rt.Call(this.parent, "presetgo", new object[0]);
            runtime = Rt.GetIndex(root, "gpzRuntime");
            if (!Rt.IsNull(runtime)) { Rt.Call(runtime, "gzpClearExtras", new object[] { Rt.Int(Rt.Get(root, "slot")) }); }
        }
        /// <summary>
        /// Applies the sixth preset on the page. On page 10, addnum is 108, so pickpreset becomes
        /// 114.
        /// </summary>
        public void presetbt6x(MouseEvent evt) {
            object runtime = Rt.Undef;
            if (Rt.Int(Rt.Get(root, "pagepreset")) == 0) { this.gzpPick(6); return; }
            if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) { Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", new object[] { 0, 1 })); }
            Rt.Set(this.parent, "pickpreset", Rt.Add(6, this.addnum));
            Rt.Call(this.parent, "presetgo", new object[0]);
            runtime = Rt.GetIndex(root, "gpzRuntime");
            if (!Rt.IsNull(runtime)) { Rt.Call(runtime, "gzpClearExtras", new object[] { Rt.Int(Rt.Get(root, "slot")) }); }
        }
        /// <summary>
        /// Applies the seventh preset on the page. The steps match the other buttons: sound, then
        /// pickpreset, then presetgo, then gzpClearExtras on the root's slot.
        /// </summary>
        public void presetbt7x(MouseEvent evt) {
            object runtime = Rt.Undef;
            if (Rt.Int(Rt.Get(root, "pagepreset")) == 0) { this.gzpPick(7); return; }
            if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) { Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", new object[] { 0, 1 })); }
            Rt.Set(this.parent, "pickpreset", Rt.Add(7, this.addnum));
            Rt.Call(this.parent, "presetgo", new object[0]);
            runtime = Rt.GetIndex(root, "gpzRuntime");
            if (!Rt.IsNull(runtime)) { Rt.Call(runtime, "gzpClearExtras", new object[] { Rt.Int(Rt.Get(root, "slot")) }); }
        }
        /// <summary>
        /// Applies the eighth preset on the page. Page 0 goes to gzpPick(8) and returns before
        /// anything else.
        /// </summary>
        public void presetbt8x(MouseEvent evt) {
            object runtime = Rt.Undef;
            if (Rt.Int(Rt.Get(root, "pagepreset")) == 0) { this.gzpPick(8); return; }
            if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) { Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", new object[] { 0, 1 })); }
            Rt.Set(this.parent, "pickpreset", Rt.Add(8, this.addnum));
            Rt.Call(this.parent, "presetgo", new object[0]);
            runtime = Rt.GetIndex(root, "gpzRuntime");
            if (!Rt.IsNull(runtime)) { Rt.Call(runtime, "gzpClearExtras", new object[] { Rt.Int(Rt.Get(root, "slot")) }); }
        }
        /// <summary>
        /// Applies the ninth preset on the page. On page 2, pickpreset becomes 9 + 12 = 21.
        /// </summary>
        public void presetbt9x(MouseEvent evt) {
            object runtime = Rt.Undef;
            if (Rt.Int(Rt.Get(root, "pagepreset")) == 0) { this.gzpPick(9); return; }
            if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) { Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", new object[] { 0, 1 })); }
            Rt.Set(this.parent, "pickpreset", Rt.Add(9, this.addnum));
            Rt.Call(this.parent, "presetgo", new object[0]);
            runtime = Rt.GetIndex(root, "gpzRuntime");
            if (!Rt.IsNull(runtime)) { Rt.Call(runtime, "gzpClearExtras", new object[] { Rt.Int(Rt.Get(root, "slot")) }); }
        }
        /// <summary>
        /// Applies the tenth preset on the page, giving 10 + addnum. gzpClearExtras runs only when
        /// root has a gpzRuntime.
        /// </summary>
        public void presetbt10x(MouseEvent evt) {
            object runtime = Rt.Undef;
            if (Rt.Int(Rt.Get(root, "pagepreset")) == 0) { this.gzpPick(10); return; }
            if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) { Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", new object[] { 0, 1 })); }
            Rt.Set(this.parent, "pickpreset", Rt.Add(10, this.addnum));
            Rt.Call(this.parent, "presetgo", new object[0]);
            runtime = Rt.GetIndex(root, "gpzRuntime");
            if (!Rt.IsNull(runtime)) { Rt.Call(runtime, "gzpClearExtras", new object[] { Rt.Int(Rt.Get(root, "slot")) }); }
        }
        /// <summary>
        /// Applies the eleventh preset on the page. On page 13, addnum is 144, so pickpreset
        /// becomes 155.
        /// </summary>
        public void presetbt11x(MouseEvent evt) {
            object runtime = Rt.Undef;
            if (Rt.Int(Rt.Get(root, "pagepreset")) == 0) { this.gzpPick(11); return; }
            if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) { Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", new object[] { 0, 1 })); }
            Rt.Set(this.parent, "pickpreset", Rt.Add(11, this.addnum));
            Rt.Call(this.parent, "presetgo", new object[0]);
            runtime = Rt.GetIndex(root, "gpzRuntime");
            if (!Rt.IsNull(runtime)) { Rt.Call(runtime, "gzpClearExtras", new object[] { Rt.Int(Rt.Get(root, "slot")) }); }
        }
    }
}
