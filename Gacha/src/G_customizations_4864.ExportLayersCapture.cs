/*
 * Builds and drives a layered export of the on-screen character. A small panel of PSD and SVG
 * buttons is kept next to the save button. A click captures each visible body part as its own
 * cropped bitmap, then hands the bundle to a format writer and a file-save dialog. Capture first
 * marks mask objects in gchExportMasks so later walks skip them, then flattens parts into named
 * entries whose bounds and pixels are taken in the character's own coordinate space. The click
 * handler and the save dialog's complete, cancel and error listeners share gchExportBusy and
 * gchExportStatus, and gchExportLast collects phase, size or error details across these steps.
 */
using Fl;

namespace Gacha {
public partial class G_customizations_4864 : MovieClip {
    /// <summary>
    /// Recursively recolours every child named "gchContour" under holder. The colour last applied
    /// to each child is cached in a weak-keyed dictionary, so an unchanged colour is not applied
    /// again. An empty colour restores the identity transform. Otherwise the multipliers are zeroed
    /// and the offsets set to the colour's bytes, so every pixel takes the flat colour but keeps
    /// its alpha; for example, 0xFF8800 gives offsets 255, 136 and 0. Children named c1, c3 or
    /// skinc are not descended into.
    /// </summary>
    public void gchTintContourLayers(object holder, string color) {
        DisplayObjectContainer container = null;
        int index = 0;
        DisplayObject child = null;
        uint value = 0;
        if (!(holder is DisplayObjectContainer)) {
            return;
        }
        // The cache is created lazily on the first call, and its keys are the display objects
        // themselves.
        if (gchContourCache == null) {
            gchContourCache = new Dictionary(true);
        }
        container = holder as DisplayObjectContainer;
        index = 0;
        while ((index < container.numChildren)) {
            child = container.getChildAt(index);
            // Children without a transform cannot be tinted or inspected, so they are stepped
            // over. The index must still advance here or the loop would never end.
            if (((child == null) || (child.transform == null))) {
                index++;
                continue;
            }
            if (child.name == "gchContour") {
                if (!Rt.Same(Rt.GetIndex(gchContourCache, child), color)) {
                    if (color == "") {
                        child.transform.colorTransform = new ColorTransform(
                            1,
                            1,
                            1,
                            1,
                            0,
                            0,
                            0,
                            0
                        );
                    }
                    else {
                        value = gchHexToUint(color);
                        child.transform.colorTransform = new ColorTransform(
                            0,
                            0,
                            0,
                            1,
                            (int)(value >> 16) & 255,
                            (int)(value >> 8) & 255,
                            (int)(value & 255),
                            0
                        );
                    }
                    // Recording the colour after setting the transform is what lets the check
                    // above skip unchanged contours on later calls.
                    Rt.SetIndex(gchContourCache, child, color);
                }
            }
            else if (((!Rt.Eq(child.name, "c1")) && (!Rt.Eq(child.name, "c3"))) && (!Rt.Eq(child.name, "skinc"))) {
                gchTintContourLayers(child, color);
            }
            index++;
        }
    }
    /// <summary>
    /// Wires the save button, then builds the export panel if none exists or the root has changed,
    /// then recomputes the panel's visibility and position. The panel is shown when the save button
    /// is on stage, both it and otherbts are visible, custombox is on frame 1 and the root's
    /// hideall is 1. It is hidden again whenever the tutorial or background scene clip is visible
    /// past frame 1, or when gpaHeader is attached and visible.
    /// </summary>
    public void gchExportTick() {
        object skit = Rt.Undef;
        object save = Rt.Undef;
        object customBox = Rt.Undef;
        bool visible = false;
        object sticker = Rt.Undef;
        string format = null;
        MovieClip button = null;
        Sprite bg = null;
        TextField label = null;
        object tutorial = Rt.Undef;
        object background = Rt.Undef;
        Rectangle box = null;
        skit = gchChild(gchRoot, "otherbts");
        save = gchChild(skit, "savebt");
        gmbWireExport(save);
        customBox = gchChild(gchRoot, "custombox");
        visible = (save is DisplayObject) && (!Rt.IsNull(Rt.Get(save, "stage"))) && Rt.Truthy(Rt.Get(skit, "visible")) && Rt.Truthy(Rt.Get(save, "visible")) && (customBox is MovieClip) && Rt.Eq(Rt.Get(customBox, "currentFrame"), 1) && (Rt.Int(Rt.GetIndex(gchRoot, "hideall")) == 1);
        // A panel built for a different root is discarded. Any panel the root still holds under
        // gchLayerExportPanel is detached before the fresh one is stored there, so at most one
        // panel per root stays attached.
        if (((gchExportPanel == null) || (!Rt.Eq(gchExportOwner, gchRoot)))) {
            sticker = Rt.GetIndex(gchRoot, "gchLayerExportPanel");
            if (((sticker is DisplayObject) && Rt.Truthy(Rt.Get(sticker, "parent")))) {
                Rt.Call(Rt.Get(sticker, "parent"), "removeChild", new [] {sticker});
            }
            gchExportPanel = new Sprite();
            gchExportPanel.name = "gchLayerExportPanel";
            gchExportOwner = gchRoot;
            Rt.SetIndex(gchRoot, "gchLayerExportPanel", gchExportPanel);
            gchRoot.addChild(gchExportPanel);
            foreach (object item in Rt.Values(AsArray.Of("PSD", "SVG"))) {
                format = Rt.AsStr(item);
                button = new MovieClip();
                button.name = "gchExport" + format;
                Rt.Set(button, "gchFormat", format);
                // The two buttons stack vertically, PSD at 0 and SVG at 62, each on a 66 by 56
                // tile. This leaves the status line at 121, below both buttons.
                button.y = (format == "PSD") ? (0) : (62);
                bg = new Sprite();
                gchNativeTile(bg.graphics, 66, 56);
                button.addChild(bg);
                label = gchCenterText("Export\n." + format, 15, 6973072, false, 66);
                label.multiline = true;
                label.height = 51;
                label.y = 3;
                button.addChild(label);
                button.buttonMode = true;
                // With mouseChildren off, clicks report the button itself as currentTarget, and
                // gchExportClick reads gchFormat from it.
                button.mouseChildren = false;
                // Tab focus is what gchExportKey relies on, since that path finds the button
                // through stage.focus.
                button.tabEnabled = true;
                button.focusRect = Rt.Box(true);
                button.accessibilityProperties = new AccessibilityProperties();
                button.accessibilityProperties.name = (format == "PSD") ? ("Экспорт PSD: прозрачный фон, отдельные слои для ibisPaint") : ("Экспорт SVG: прозрачный фон, PNG-детали в группах");
                button.addEventListener(
                    "click",
                    new AsFunc(this, "gchExportClick")
                );
                button.addEventListener(
                    "keyDown",
                    new AsFunc(this, "gchExportKey")
                );
                gchExportPanel.addChild(button);
            }
            gchExportStatus = gchCenterText("", 9, 3749727, false, 66);
            gchExportStatus.multiline = false;
            gchExportStatus.wordWrap = false;
            gchExportStatus.height = 18;
            gchExportStatus.y = 121;
            gchExportPanel.addChild(gchExportStatus);
        }
        tutorial = gchChild(gchRoot, "tutorialgo");
        if (((tutorial is MovieClip) && Rt.Truthy(Rt.Get(tutorial, "visible"))) && (Rt.Num(Rt.Get(tutorial, "currentFrame")) > 1)) {
            visible = false;
        }
        background = gchChild(gchRoot, "bgscenego");
        if (((background is MovieClip) && Rt.Truthy(Rt.Get(background, "visible"))) && (Rt.Num(Rt.Get(background, "currentFrame")) > 1)) {
            visible = false;
        }
        if (((gpaHeader != null) && (gpaHeader.parent != null)) && gpaHeader.visible) {
            visible = false;
        }
        gchExportPanel.visible = visible;
        if (visible) {
            // The panel sits 6 pixels below the save button's bounds in root coordinates. If its
            // 118-pixel height would pass 421, it is pinned at 303, whose bottom is exactly 421.
            // For example, a button bottom of 320 gives 326, and 326 + 118 = 444, so y becomes
            // 303.
            box = Rt.Call(save, "getBounds", new object[] {gchRoot}) as Rectangle;
            gchExportPanel.x = box.x;
            gchExportPanel.y = box.bottom + (6);
            if ((gchExportPanel.y + 118) > 421) {
                gchExportPanel.y = 303;
            }
        }
    }
    /// <summary>
    /// Reacts when the event target is the save button or anything inside it. It hides the export
    /// panel and gthOverlay, calls ReleaseHideForNativeExport, and hides the sprite of every
    /// overlay stored in gpaSceneStates for the current skitback clip. Any other target leaves
    /// everything unchanged.
    /// </summary>
    public void gchExportNativePNGGuard(MouseEvent evt) {
        object skit = Rt.Undef;
        DisplayObject target = null;
        object state = null;
        skit = gchChild(gchChild(gchRoot, "otherbts"), "savebt");
        target = evt.target as DisplayObject;
        // contains is called only when the button is a container and a target exists; a direct hit
        // on the button matches the first test instead.
        if ((Rt.Eq(target, skit) || ((((skit is DisplayObjectContainer) && (target != null))) && Rt.Truthy(Rt.Call(skit, "contains", new object[] {target}))))) {
            if (gchExportPanel != null) {
                gchExportPanel.visible = false;
            }
            if (gthOverlay != null) {
                gthOverlay.visible = false;
            }
            ReleaseHideForNativeExport();
            state = Rt.GetIndex(gpaSceneStates, gchChild(gchRoot, "skitback"));
            if (!Rt.IsNull(state)) {
                foreach (object value in Rt.Values(Rt.Get(state, "overlays"))) {
                    Rt.Set(Rt.Get(value, "sprite"), "visible", Rt.Box(false));
                }
            }
        }
    }
    /// <summary>
    /// Enter (13) and Space (32) take the same path as a click. The synthetic event is passed
    /// straight to gchExportClick without being dispatched, so it has no currentTarget. The click
    /// handler then falls back to stage.focus, the focused button, to learn the format.
    /// </summary>
    public void gchExportKey(KeyboardEvent evt) {
        if ((evt.keyCode == 13) || (evt.keyCode == 32)) {
            gchExportClick(
                new MouseEvent(
                    "click",
                    true,
                    false,
                    0,
                    0,
                    null,
                    false,
                    false,
                    false,
                    false,
                    0
                )
            );
            // Stops the key from doing anything further once it has started an export.
            evt.preventDefault();
        }
    }
    /// <summary>
    /// Runs one export: capture the layers, encode them as SVG or PSD, build a file name and open a
    /// save dialog. gchExportBusy blocks re-entry until the dialog completes, is cancelled or
    /// fails, or until an Error is thrown here. Such an Error clears the flag, shows an error
    /// status and replaces gchExportLast with its message. Exceptions that are not Errors
    /// propagate.
    /// </summary>
    public void gchExportClick(MouseEvent evt) {
        object ev = Rt.Undef;
        string format = null;
        object bundle = null;
        ByteArray data = null;
        string user = null;
        Error err = null;
        if (gchExportBusy) {
            return;
        }
        ev = evt.currentTarget;
        if (Rt.IsNull(ev) && (stage != null)) {
            ev = stage.focus;
        }
        // With neither a current target nor stage focus, the format defaults to PSD. The writer
        // choice below also treats any format other than "SVG" as PSD.
        format = Rt.IsNull(ev) ? ("PSD") : (Rt.Str(Rt.Get(ev, "gchFormat")));
        gchExportBusy = true;
        gchExportStatus.text = "Экспорт…";
        bundle = null;
        try {
            // Outlines, gpeTick and imported images are refreshed first, so the capture sees the
            // character's current state.
            gchApplyOutlines();
            gpeTick();
            gpeRefreshImported();
            bundle = gchCaptureLayers();
            // Records in gchExportLast that capture has finished and encoding has begun.
            Rt.Set(gchExportLast, "phase", "encode");
            data = ((Rt.Eq(format, "SVG")) ? (gchWriteSVG(bundle)) : (gchWritePSD(bundle)));
            user = Rt.Str(Rt.GetIndex(gchRoot, Rt.Str("namex") + Rt.Str(gchSlot())));
            // Every character that is not a letter, digit, underscore or hyphen becomes an
            // underscore. For example, "Mia Rose!" becomes "Mia_Rose_" and is saved as
            // "Mia_Rose__layers.psd". An empty name, or the text "undefined", falls back to
            // "character".
            user = AsString.replace(user, new RegExp("[^a-zA-Z0-9_\\-]", "g"), "_");
            if ((user == "") || (user == "undefined")) {
                user = "character";
            }
            gchExportLast = new AsPlain().With(
                "format",
                format
            ).With(
                "width",
                Rt.Get(bundle, "width")
            ).With(
                "height",
                Rt.Get(bundle, "height")
            ).With(
                "layers",
                Rt.Get(Rt.Get(bundle, "layers"), "length")
            ).With(
                "bytes",
                Rt.Box(data.length)
            );
            // Without file access the dialog is never opened. The thrown Error goes through the
            // catch below, which clears the busy flag.
            if (!gmbFiles()) {
                throw Rt.Throw(new Error("Разрешите доступ к файлам", null));
            }
            // The FileReference is kept in a field until one of its listeners clears it. On the
            // success path, those listeners are what end the busy state.
            gchExportFile = new FileReference();
            gchExportFile.addEventListener(
                "complete",
                new AsFunc(this, "gchExportComplete")
            );
            gchExportFile.addEventListener(
                "cancel",
                new AsFunc(this, "gchExportCancelled")
            );
            gchExportFile.addEventListener(
                "ioError",
                new AsFunc(this, "gchExportFailed")
            );
            gchExportFile.addEventListener(
                "securityError",
                new AsFunc(this, "gchExportFailed")
            );
            gchExportStatus.text = "Сохранение…";
            gchExportFile.save(data, Rt.Str(Rt.Str(user) + Rt.Str("_layers.")) + Rt.Str(AsString.toLowerCase(format)));
        }
        catch (System.Exception ex) {
            object thrown = Rt.Err(ex);
            if (thrown is Error) {
                err = thrown as Error;
                gchExportBusy = false;
                gchExportStatus.text = "Ошибка";
                gchExportLast = new AsPlain().With("error", err.message);
            } else {
                throw;
            }
        }
        finally {
            // The bundle's bitmaps are disposed whether or not saving started. By this point the
            // encoded bytes hold everything the dialog writes, so the bitmaps are no longer
            // needed.
            if (!Rt.IsNull(bundle)) {
                gchDisposeExport(bundle);
            }
        }
    }
    /// <summary>
    /// Each of these three listeners ends an export started by gchExportClick: it clears the busy
    /// flag, updates the status and drops the FileReference.
    /// </summary>
    public void gchExportComplete(Event evt) {
        gchExportBusy = false;
        gchExportStatus.text = "Сохранено";
        gchExportFile = null;
    }
    /// <summary>
    /// A cancel blanks the status text rather than reporting an error.
    /// </summary>
    public void gchExportCancelled(Event evt) {
        gchExportBusy = false;
        if (gchExportStatus != null) {
            gchExportStatus.text = "";
        }
        gchExportFile = null;
    }
    public void gchExportFailed(Event evt) {
        gchExportBusy = false;
        gchExportStatus.text = "Ошибка записи";
        gchExportFile = null;
    }
    /// <summary>
    /// Turns a slash-separated part path into a readable layer name. Each segment is looked up in
    /// the table below; "head" becomes Head, and unknown segments are kept as written. A label
    /// equal to the one just before it is dropped. For example, "head/eyes/eyes" gives "Head /
    /// Eyes", "body/shoulder/arm2" gives "Body / Front Arm / arm2", and an empty path gives an
    /// empty name.
    /// </summary>
    public string gchLayerLabel(string path) {
        object map = null;
        AsArray labels = null;
        string entry = null;
        string label = null;
        map = new AsPlain().With(
            "fronthair",
            "Front Hair"
        ).With(
            "rearhair",
            "Rear Hair"
        ).With(
            "backhair",
            "Back Hair"
        ).With(
            "ponytail",
            "Ponytail"
        ).With(
            "ahoge",
            "Hair Tip"
        ).With(
            "hat",
            "Hat"
        ).With(
            "other",
            "Other"
        ).With(
            "scarf",
            "Scarf"
        ).With(
            "cape",
            "Cape"
        ).With(
            "wings",
            "Wings"
        ).With(
            "tail",
            "Tail"
        ).With(
            "eyes",
            "Eyes"
        ).With(
            "eyebrows",
            "Eyebrows"
        ).With(
            "mouth",
            "Mouth"
        ).With(
            "glasses",
            "Glasses"
        ).With(
            "accessory",
            "Face Accessory"
        ).With(
            "body",
            "Body"
        ).With(
            "belt",
            "Belt"
        ).With(
            "handx",
            "Front Hand"
        ).With(
            "backhand",
            "Back Hand"
        ).With(
            "shoulder",
            "Front Arm"
        ).With(
            "backshoulder",
            "Back Arm"
        ).With(
            "thigh",
            "Front Leg"
        ).With(
            "backthigh",
            "Back Leg"
        ).With(
            "foot",
            "Front Foot"
        ).With(
            "backfoot",
            "Back Foot"
        ).With(
            "weapon",
            "Front Weapon"
        ).With(
            "backweapon",
            "Back Weapon"
        ).With(
            "shield",
            "Shield"
        ).With(
            "skinc",
            "Skin"
        ).With(
            "shirt",
            "Shirt"
        ).With(
            "sleeves",
            "Sleeves"
        ).With(
            "glove",
            "Glove"
        ).With(
            "pants",
            "Pants"
        ).With(
            "shoe",
            "Shoe"
        );
        // Only adjacent repeats are collapsed, so "eyes/head/eyes" keeps both Eyes labels.
        labels = new AsArray();
        foreach (object item in Rt.Values(AsString.split(path, "/"))) {
            entry = Rt.AsStr(item);
            label = ((Rt.Eq(entry, "head"))) ? ("Head") : ((Rt.GetIndex(map, entry) is Undefined)) ? (entry) : (Rt.Str(Rt.GetIndex(map, entry)));
            if (((labels.length == 0) || !Rt.Eq(labels[labels.length - 1], label))) {
                labels.push(label);
            }
        }
        return labels.join(" / ");
    }
    /// <summary>
    /// Flattens the visible character tree into out, one entry per exported layer, each holding the
    /// display object and its label. A node is cut off when it is hidden, fully transparent, deeper
    /// than 12 levels, marked as a mask, or has "shadow" in its name in any case. Imported PNGs and
    /// the split eyebrow clip get fixed names. Known names, leaves, empty containers and containers
    /// with a direct c1 or c2 child each become one layer labelled from path. Other containers are
    /// descended into, and the order of out later sets stacking in the merged image.
    /// </summary>
    public void gchExportParts(DisplayObject node, string path, AsArray @out, int depth = 0) {
        string name = null;
        AsArray known = null;
        DisplayObjectContainer container = null;
        int index = 0;
        string childName = null;
        int child = 0;
        DisplayObject item = null;
        if (!node.visible || (node.alpha <= 0) || (depth > 12) || Rt.Same(Rt.GetIndex(gchExportMasks, node), Rt.Box(true))) {
            return;
        }
        name = AsString.toLowerCase(node.name);
        if ((AsString.indexOf(name, "shadow") >= 0) || ((Rt.Eq(name, "gchcontour") && (node.alpha == 0)))) {
            return;
        }
        known = AsArray.Of("fronthair", "rearhair", "ahoge", "ponytail", "hat", "other", "scarf", "cape", "wings", "tail", "eyes", "eyebrows", "mouth", "glasses", "accessory", "weapon", "backweapon", "shield", "skinc", "shirt", "sleeves", "glove", "pants", "shoe", "belt");
        // Imported images are matched by the exact-case prefix gchPNG_ and are never descended
        // into.
        if (Rt.Int(AsString.indexOf(node.name, "gchPNG_")) == 0) {
            @out.push(new AsPlain().With(
                "node",
                node
            ).With(
                "name",
                "Imported PNG / " + Rt.Str(node.name)
            ));
            return;
        }
        if (Rt.Eq(node.name, "gchEyebrowSplitV1")) {
            @out.push(new AsPlain().With(
                "node",
                node
            ).With(
                "name",
                "Eyebrows"
            ));
            return;
        }
        // A known name stops the walk at this node, so everything beneath such a clip ends up in
        // one layer. This check compares the name in its original case, while the shadow test
        // lowercases it.
        if ((Rt.Int(known.indexOf(node.name)) >= 0) || !(node is DisplayObjectContainer)) {
            @out.push(new AsPlain().With(
                "node",
                node
            ).With(
                "name",
                gchLayerLabel(path)
            ));
            return;
        }
        container = node as DisplayObjectContainer;
        if (container.numChildren == 0) {
            @out.push(new AsPlain().With(
                "node",
                node
            ).With(
                "name",
                gchLayerLabel(path)
            ));
            return;
        }
        index = 0;
        // Any direct child named c1 or c2 turns the whole container into a single layer before any
        // child is visited.
        while (index < container.numChildren) {
            childName = container.getChildAt(index).name;
            if ((Rt.Eq(childName, "c1") || Rt.Eq(childName, "c2"))) {
                @out.push(new AsPlain().With(
                    "node",
                    node
                ).With(
                    "name",
                    gchLayerLabel(path)
                ));
                return;
            }
            index++;
        }
        child = 0;
        while (child < container.numChildren) {
            item = container.getChildAt(child);
            // Children of the root get their bare name as path; deeper ones get the parent path
            // plus a slash, for example "body" and then "body/shoulder".
            gchExportParts(
                item,
                ((Rt.Eq(path, ""))) ? (item.name) : (Rt.Str(Rt.Str(path) + Rt.Str("/")) + Rt.Str(item.name)),
                @out,
                depth + 1
            );
            child++;
        }
    }
    /// <summary>
    /// Marks in gchExportMasks every object used as a mask by node or any descendant. The parts and
    /// bounds walks then skip these mask shapes instead of exporting them as content. This must run
    /// after gchExportMasks is reset and before those walks.
    /// </summary>
    public void gchExportFindMasks(DisplayObject node) {
        int index = 0;
        if (node.mask != null) {
            Rt.SetIndex(gchExportMasks, node.mask, Rt.Box(true));
        }
        if (node is DisplayObjectContainer) {
            index = 0;
            while ((index < ((node as DisplayObjectContainer)).numChildren)) {
                gchExportFindMasks(((node as DisplayObjectContainer)).getChildAt(index));
                index++;
            }
        }
    }
    /// <summary>
    /// Returns the visible area of node in avatar's coordinates. A container with children unions
    /// its children's non-empty bounds, a leaf uses getBounds directly, and the result is clipped
    /// to node's own mask. Hidden, transparent and mask nodes give an empty rectangle, as does a
    /// container whose children are all empty or a mask with no overlap.
    /// </summary>
    public Rectangle gchExportBounds(DisplayObject node, DisplayObject avatar) {
        Rectangle bounds = null;
        int index = 0;
        Rectangle child = null;
        if ((!node.visible || (node.alpha <= 0)) || Rt.Same(Rt.GetIndex(gchExportMasks, node), Rt.Box(true))) {
            return new Rectangle(0, 0, 0, 0);
        }
        bounds = null;
        if (((node is DisplayObjectContainer) && ((node as DisplayObjectContainer)).numChildren > 0)) {
            index = 0;
            while ((index < ((node as DisplayObjectContainer)).numChildren)) {
                child = gchExportBounds(((node as DisplayObjectContainer)).getChildAt(index), avatar);
                // Skipping empty children means the first child with real bounds seeds the union.
                if (!child.isEmpty()) {
                    bounds = (bounds == null) ? child : bounds.union(child);
                }
                index++;
            }
        }
        else {
            bounds = node.getBounds(avatar);
        }
        if (bounds == null) {
            bounds = new Rectangle(0, 0, 0, 0);
        }
        if (node.mask != null) {
            bounds = bounds.intersection(node.mask.getBounds(avatar));
        }
        return bounds;
    }
    /// <summary>
    /// Builds the colour transform node shows on screen by concatenating its own transform with
    /// every ancestor's, up to the top of the display list. BitmapData.draw does not apply the
    /// source's own transforms, so passing this result keeps tints such as gchTintContourLayers' in
    /// the capture.
    /// </summary>
    public ColorTransform gchExportColor(DisplayObject node) {
        ColorTransform result = null;
        DisplayObject item = null;
        result = new ColorTransform(1, 1, 1, 1, 0, 0, 0, 0);
        item = node;
        while ((item != null)) {
            result.concat(item.transform.colorTransform);
            item = item.parent;
        }
        return result;
    }
    /// <summary>
    /// Captures the character under char/char as one merged bitmap plus a cropped bitmap per part.
    /// Masks are marked and parts collected (1 to 160 of them, otherwise an Error is thrown), and
    /// their bounds in character space are unioned. That union is scaled by at most 3, and down so
    /// its longer side fits 4096, with a 16-pixel margin. Each part is drawn into its own bitmap,
    /// trimmed and copied onto the canvas in part order. The canvas is then trimmed, and offsets
    /// shifted to match. The caller must dispose the returned bitmaps.
    /// </summary>
    public object gchCaptureLayers() {
        AsArray parts = null;
        Rectangle bounds = null;
        object entry = null;
        AsArray layers = null;
        Rectangle part = null;
        double scale = 0;
        int width = 0;
        int height = 0;
        Matrix mapping = null;
        BitmapData merged = null;
        AsArray captured = null;
        Matrix inverse = null;
        int index = 0;
        DisplayObject node = null;
        Rectangle raw = null;
        int left = 0;
        int top = 0;
        Rectangle pixelBounds = null;
        BitmapData image = null;
        Matrix draw = null;
        Rectangle opaque = null;
        BitmapData cropped = null;
        object layer = null;
        Rectangle paint = null;
        Matrix unmap = null;
        object cleanupValue = Rt.Undef;
        object parent = Rt.Undef;
        Error error = null;
        parent = gchChild(gchRoot, "char");
        cleanupValue = gchChild(parent, "char");
        if (!(cleanupValue is DisplayObjectContainer)) {
            throw Rt.Throw(new Error("Character unavailable", null));
        }
        gchExportMasks = new Dictionary(true);
        gchExportFindMasks(cleanupValue as DisplayObject);
        parts = new AsArray();
        gchExportParts(cleanupValue as DisplayObject, "", parts);
        if ((parts.length == 0) || (parts.length > 160)) {
            throw Rt.Throw(new Error("Invalid character parts", null));
        }
        bounds = null;
        layers = new AsArray();
        foreach (object item in Rt.Values(parts)) {
            entry = item;
            part = gchExportBounds(Rt.Get(entry, "node") as DisplayObject, cleanupValue as DisplayObject);
            if (!part.isEmpty()) {
                // The per-part boxes are kept in layers only for the gchExportLast record. Parts
                // with empty bounds are left out of both the union and that list.
                bounds = (bounds == null) ? part : bounds.union(part);
                layers.push(new AsPlain().With(
                    "name",
                    Rt.Get(entry, "name")
                ).With(
                    "box",
                    AsArray.Of(part.x, part.y, part.width, part.height)
                ));
            }
        }
        if (bounds == null) {
            throw Rt.Throw(new Error("Character is empty", null));
        }
        // For example, bounds of 200 by 500 give 4096 / 500 = 8.192, so scale is 3 and the canvas
        // is ceil(600) + 32 = 632 wide and ceil(1500) + 32 = 1532 high. Bounds 2000 wide give a
        // scale of 2.048.
        scale = Math.min(new object[]{Rt.Box(3), 4096 / Math.max(new object[]{bounds.width, bounds.height})});
        if (((!Global.isFinite(scale)) || (scale <= 0))) {
            throw Rt.Throw(new Error("Invalid character bounds", null));
        }
        width = Rt.I(Math.max(new object[]{Rt.Box(1), Math.ceil(bounds.width * scale) + 32}));
        height = Rt.I(Math.max(new object[]{Rt.Box(1), Math.ceil(bounds.height * scale) + 32}));
        // mapping takes character coordinates to canvas pixels. It scales, then shifts so that
        // bounds.x and bounds.y land at pixel 16, leaving a 16-pixel margin on every side.
        mapping = new Matrix(scale, 0, 0, scale, 16 - (bounds.x) * scale, 16 - (bounds.y) * scale);
        merged = new BitmapData(width, height, true, 0);
        captured = new AsArray();
        // Inverting the character's full matrix brings each part's concatenated matrix back into
        // character space. Parts are then drawn in the same space in which their bounds were
        // measured.
        inverse = Rt.Call(Rt.Get(Rt.Get(cleanupValue, "transform"), "concatenatedMatrix"), "clone", Rt.NoArgs) as Matrix;
        inverse.invert();
        gchExportLast = new AsPlain().With(
            "phase",
            "capture"
        ).With(
            "width",
            Rt.Box(width)
        ).With(
            "height",
            Rt.Box(height)
        ).With(
            "parts",
            Rt.Box(parts.length)
        ).With(
            "bounds",
            layers
        );
        try {
            index = 0;
            while ((index < parts.length)) {
                Rt.Set(gchExportLast, "layer", Rt.Box(index));
                entry = parts[index];
                node = Rt.Get(entry, "node") as DisplayObject;
                raw = gchExportBounds(node, cleanupValue as DisplayObject);
                // The part's bounds are mapped to canvas pixels, padded by 2 on each side and
                // clipped to the canvas. For example, with scale 3, bounds.x 0 (so tx is 16) and
                // raw.x 10, left is floor(30 + 16) - 2 = 44.
                left = Rt.I((Math.floor(raw.x * scale + mapping.tx)) - (2));
                top = Rt.I((Math.floor(raw.y * scale + mapping.ty)) - (2));
                pixelBounds = new Rectangle(
                    left,
                    top,
                    (Math.ceil(raw.right * scale + mapping.tx)) - left + 2,
                    (Math.ceil(raw.bottom * scale + mapping.ty)) - top + 2
                ).intersection(merged.rect);
                if (!pixelBounds.isEmpty()) {
                    image = new BitmapData(Rt.I(pixelBounds.width), Rt.I(pixelBounds.height), true, 0);
                    draw = node.transform.concatenatedMatrix.clone();
                    draw.concat(inverse);
                    draw.concat(mapping);
                    // Subtracting the bitmap's origin puts the padded top-left corner of the part
                    // at 0,0 in its own bitmap.
                    draw.tx = (draw.tx) - (pixelBounds.x);
                    draw.ty = (draw.ty) - (pixelBounds.y);
                    // The final argument turns on smoothing for the scaled draw.
                    image.draw(node, draw, gchExportColor(node), null, null, true);
                    // opaque is the smallest rectangle of pixels whose value under the mask is
                    // non-zero. On this zero-filled bitmap a draw that painted nothing gives an
                    // empty rectangle, and that part is dropped.
                    opaque = image.getColorBoundsRect(4278190080, 0, false);
                    if (opaque.isEmpty()) {
                        image.dispose();
                    }
                    else {
                        cropped = new BitmapData(Rt.I(opaque.width), Rt.I(opaque.height), true, 0);
                        cropped.copyPixels(image, opaque, new Point(0, 0), null, null, false);
                        image.dispose();
                        layer = new AsPlain().With(
                            "name",
                            Rt.Get(entry, "name")
                        ).With(
                            "bitmap",
                            cropped
                        ).With(
                            "left",
                            Rt.Box(Rt.I((pixelBounds.x) + (opaque.x)))
                        ).With(
                            "top",
                            Rt.Box(Rt.I((pixelBounds.y) + (opaque.y)))
                        );
                        captured.push(layer);
                        // left and top are canvas positions. Copying with alpha merging stacks
                        // later parts over earlier ones in the merged image.
                        merged.copyPixels(cropped, cropped.rect, new Point(Rt.Num(Rt.Get(layer, "left")), Rt.Num(Rt.Get(layer, "top"))), null, null, true);
                    }
                }
                index++;
            }
            paint = merged.getColorBoundsRect(4278190080, 0, false);
            if (paint.isEmpty()) {
                throw Rt.Throw(new Error("Character is empty", null));
            }
            // The merged canvas is cut to its painted area plus a 16-pixel margin, clipped to the
            // canvas. The old canvas is disposed once it has been copied.
            paint.inflate(16, 16);
            paint = paint.intersection(merged.rect);
            {
                BitmapData snapshot = new BitmapData(Rt.I(paint.width), Rt.I(paint.height), true, 0);
                snapshot.copyPixels(merged, paint, new Point(0, 0), null, null, false);
                merged.dispose();
                merged = snapshot;
            }
            foreach (object item in Rt.Values(captured)) {
                entry = item;
                // Layer offsets are moved into the cropped canvas's space; for example, a layer at
                // 120 on a canvas cropped from x 40 ends up at 80.
                Rt.Set(entry, "left", Rt.Num(Rt.Get(entry, "left")) - Rt.I(paint.x));
                Rt.Set(entry, "top", Rt.Num(Rt.Get(entry, "top")) - Rt.I(paint.y));
            }
            // unmap is mapping plus the same crop shift, so it takes character coordinates
            // straight to pixels of the final merged image. It is recorded in gchExportLast.
            unmap = new Matrix(scale, 0, 0, scale, (mapping.tx) - (paint.x), (mapping.ty) - (paint.y));
            Rt.Set(gchExportLast, "mapping", AsArray.Of(unmap.a, unmap.b, unmap.c, unmap.d, unmap.tx, unmap.ty));
        }
        catch (System.Exception ex) {
            object thrown = Rt.Err(ex);
            if (thrown is Error) {
                error = thrown as Error;
                // On an Error, every bitmap made so far is released before rethrowing, so a failed
                // capture leaves nothing for the caller to dispose.
                foreach (object item in Rt.Values(captured)) {
                    entry = item;
                    Rt.Call(Rt.Get(entry, "bitmap"), "dispose", Rt.NoArgs);
                }
                merged.dispose();
                throw Rt.Throw(error);
            } else {
                throw;
            }
        }
        return new AsPlain().With(
            "width",
            Rt.Box(merged.width)
        ).With(
            "height",
            Rt.Box(merged.height)
        ).With(
            "merged",
            merged
        ).With(
            "layers",
            captured
        );
    }
    /// <summary>
    /// Hides every node under node whose lowercased name contains "shadow". Each one is recorded in
    /// found with its previous visibility, so a caller can restore it. The children of a hidden
    /// shadow node are not visited.
    /// </summary>
    public void gchExportHideShadows(DisplayObject node, AsArray found) {
        int index = 0;
        if ((AsString.indexOf(AsString.toLowerCase(node.name), "shadow") >= 0)) {
            found.push(new AsPlain().With(
                "node",
                node
            ).With(
                "visible",
                Rt.Box(node.visible)
            ));
            node.visible = false;
            return;
        }
        if (node is DisplayObjectContainer) {
            index = 0;
            while ((index < ((node as DisplayObjectContainer)).numChildren)) {
                gchExportHideShadows(((node as DisplayObjectContainer)).getChildAt(index), found);
                index++;
            }
        }
    }
    /// <summary>
    /// Frees the merged image and each layer bitmap of a bundle from gchCaptureLayers; none of them
    /// can be used afterwards.
    /// </summary>
    public void gchDisposeExport(object bundle) {
        object layer = Rt.Undef;
        if (!Rt.IsNull(Rt.Get(bundle, "merged"))) {
            Rt.Call(Rt.Get(bundle, "merged"), "dispose", Rt.NoArgs);
        }
        foreach (object item in Rt.Values(Rt.Get(bundle, "layers"))) {
            layer = item;
            Rt.Call(Rt.Get(layer, "bitmap"), "dispose", Rt.NoArgs);
        }
    }
    /// <summary>
    /// Appends one byte per pixel for the channel chosen by shift. The bytes come from the 32-bit
    /// ARGB values that getVector returns row by row from the top left: shift 24 gives alpha, 16
    /// red, 8 green and 0 blue. For example, a 3 by 2 bitmap adds 6 bytes, with no header or
    /// compression.
    /// </summary>
    public void gchPSDChannel(ByteArray @out, BitmapData bitmap, int shift) {
        Vector<uint> pixels = null;
        int index = 0;
        pixels = bitmap.getVector(
            new Rectangle(
                0,
                0,
                bitmap.width,
                bitmap.height
            )
        );
        index = 0;
        while ((index < pixels.length)) {
            @out.writeByte((int)(pixels[index] >> shift) & 255);
            index++;
        }
    }
}
}
