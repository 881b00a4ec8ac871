/*
 * Records a snapshot of an avatar's pose inputs and display state, so that a later call can tell
 * whether applying the same pose again would change anything. ReleaseRememberPose fills a
 * per-avatar ReleasePoseCache, and ReleaseReusePose compares each recorded piece in a fixed order.
 * On the first difference it hands a stage code to ReleasePoseMiss. The other methods are UI
 * helpers that share instance fields: a press highlight (begin, liveness check, clear), topbar
 * muting, per-slot scene-text storage, code-input state, JPEG import and unique pose naming. The
 * __InitFields methods give many fields their starting Rt.Undef or NaN values.
 */
namespace Gacha {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Text.RegularExpressions;
    using Fl;

    public partial class G_customizations_4864 : Fl.MovieClip {
        /// <summary>
        /// Together with the nine field names below, these ten part keys address the cache's flat
        /// Values array at index i * 9 + j, so PartRefs needs 10 slots and Values needs 90. For
        /// example, "ls1" (i = 2) with "x" (j = 6) is stored at index 24.
        /// </summary>
        private static readonly string[] ReleasePoseKeys = {
            "head", "body", "ls1", "ls2", "ln1", "ln2", "rs1", "rs2", "rn1", "rn2"
        };
        private static readonly string[] ReleasePoseFields = new string[] {
            "left", "top", "right", "bottom", "scalex", "scaley", "x", "y", "rotation"
        };

        /// <summary>
        /// Returns true only when every recorded input and display detail still matches. Any
        /// earlier stop returns ReleasePoseMiss's result with a stage code from 0 to 6, which also
        /// carries the part key, field or child name once a specific item differs. The child-count
        /// test at stage 2 comes before the child loop, so the later getChildAt(i) calls stay in
        /// range.
        /// </summary>
        private bool ReleaseReusePose(MovieClip avatar, object pose) {
            ReleasePoseCache cache;
            if (releasePoseCaches == null || !releasePoseCaches.TryGetValue(avatar, out cache)) {
                return ReleasePoseMiss(0, null, null);
            }
            // Both operands are typed object, so this is a reference test: an equal but newly
            // built pose object counts as a miss.
            if (cache.Pose != pose) {
                return ReleasePoseMiss(1, null, null);
            }
            if (cache.Frame != avatar.currentFrame || cache.Children.Length != avatar.numChildren) {
                return ReleasePoseMiss(2, null, null);
            }
            AsObject parts = Rt.Get(pose, "parts") as AsObject;
            // The parts container must be the same instance, while "linked" goes through
            // object.Equals, so a boxed number or string with the same value still matches.
            if (!object.ReferenceEquals(cache.Parts, parts) || !Equals(cache.Linked, Rt.Get(pose, "linked"))) {
                return ReleasePoseMiss(3, null, null);
            }
            for (int i = 0; i < ReleasePoseKeys.Length; i++) {
                // A null parts object makes every part null, which is the same rule
                // ReleaseRememberPose used when storing them.
                object part = parts == null ? null : parts.GetMember(ReleasePoseKeys[i]);
                if (!object.ReferenceEquals(cache.PartRefs[i], part)) {
                    return ReleasePoseMiss(4, ReleasePoseKeys[i], "part");
                }
                AsObject fields = part as AsObject;
                for (int j = 0; j < ReleasePoseFields.Length; j++) {
                    // Values are compared with object.Equals, so a field reassigned to the same
                    // number still matches even though it is a fresh boxed object.
                    if (!Equals(
                        cache.Values[i * ReleasePoseFields.Length + j],
                        fields == null ? null : fields.GetMember(ReleasePoseFields[j]))) {
                        return ReleasePoseMiss(4, ReleasePoseKeys[i], ReleasePoseFields[j]);
                    }
                }
            }
            for (int i = 0; i < cache.Children.Length; i++) {
                if (!object.ReferenceEquals(cache.Children[i], avatar.getChildAt(i))) {
                    // Reports the name of the child now at index i, not the one that was recorded
                    // there.
                    return ReleasePoseMiss(5, avatar.getChildAt(i).name, "order");
                }
            }
            for (int i = 0; i < cache.Nodes.Length; i++) {
                DisplayObject node = cache.Nodes[i];
                // A node also fails if it has been moved out of the avatar. The reason string is
                // "transform" only when the matrix differs; otherwise it is "frame-or-skin".
                if (!object.ReferenceEquals(node.parent, avatar) || !node.transform.Matches(cache.Matrices[i])) {
                    return ReleasePoseMiss(6, node.name, node.transform.Matches(cache.Matrices[i]) ? "frame-or-skin" : "transform");
                }
                MovieClip clip = node as MovieClip;
                // Nodes that are not MovieClips compare as frame 0, matching the "?? 0" used when
                // recording. A missing "skinc" child matches a recorded null.
                if (((clip == null) ? 0 : clip.currentFrame) != cache.NodeFrames[i]
                    || !object.ReferenceEquals(cache.Skins[i], (node as DisplayObjectContainer)?.getChildByName("skinc"))) {
                    return ReleasePoseMiss(6, node.name, "frame-or-skin");
                }
            }
            releasePoseHits++;
            return true;
        }

        /// <summary>
        /// Builds the per-avatar table on first use. ConditionalWeakTable does not keep its keys
        /// alive, so a discarded avatar drops its cache. An existing entry is overwritten in place,
        /// and Add runs only after TryGetValue fails, so it never meets a duplicate key.
        /// </summary>
        private void ReleaseRememberPose(MovieClip avatar, object pose, object state) {
            if (releasePoseCaches == null) {
                releasePoseCaches = new ConditionalWeakTable<MovieClip, ReleasePoseCache>();
            }
            ReleasePoseCache cache;
            if (!releasePoseCaches.TryGetValue(avatar, out cache)) {
                cache = new ReleasePoseCache();
                releasePoseCaches.Add(avatar, cache);
            }
            cache.Pose = pose;
            cache.Frame = avatar.currentFrame;
            AsObject parts = Rt.Get(pose, "parts") as AsObject;
            cache.Parts = parts;
            cache.Linked = Rt.Get(pose, "linked");
            for (int i = 0; i < ReleasePoseKeys.Length; i++) {
                object part = parts == null ? null : parts.GetMember(ReleasePoseKeys[i]);
                cache.PartRefs[i] = part;
                AsObject fields = part as AsObject;
                for (int j = 0; j < ReleasePoseFields.Length; j++) {
                    cache.Values[i * ReleasePoseFields.Length + j] = fields == null ? null : fields.GetMember(ReleasePoseFields[j]);
                }
            }
            cache.Children = new DisplayObject[avatar.numChildren];
            for (int i = 0; i < avatar.numChildren; i++) {
                cache.Children[i] = avatar.getChildAt(i);
            }
            var nodes = new List<DisplayObject>();
            var data = new List<AsObject>();
            // Keeps only entries whose "node" is a DisplayObject currently parented to the avatar.
            // Nodes and NodeData stay parallel, index for index. Each kept entry must be an
            // AsObject, or the cast throws InvalidCastException.
            foreach (object entry in Rt.Values(Rt.Get(state, "nodes"))) {
                DisplayObject node = Rt.Get(entry, "node") as DisplayObject;
                if (node != null && object.ReferenceEquals(node.parent, avatar)) {
                    nodes.Add(node);
                    data.Add((AsObject)entry);
                }
            }
            cache.State = state;
            cache.NodeData = data.ToArray();
            cache.Nodes = nodes.ToArray();
            cache.Matrices = new Matrix[nodes.Count];
            cache.Bases = new Matrix[nodes.Count];
            cache.SuspendedChildren = new DisplayObject[avatar.numChildren];
            cache.Skins = new DisplayObject[nodes.Count];
            cache.NodeFrames = new int[nodes.Count];
            for (int i = 0; i < nodes.Count; i++) {
                cache.Matrices[i] = nodes[i].transform.matrix;
                // Bases holds each node's "base" value, or null when that value is not a Matrix.
                cache.Bases[i] = Rt.Get(cache.NodeData[i], "base") as Matrix;
                cache.Skins[i] = (nodes[i] as DisplayObjectContainer)?.getChildByName("skinc");
                cache.NodeFrames[i] = (nodes[i] as MovieClip)?.currentFrame ?? 0;
            }
        }

        /// <summary>
        /// Produces prefix-major names numbered from 1. For example, {"a", "b"} with count 2 gives
        /// a1, a2, b1, b2. A count of 0 gives an empty array, and a negative count with any prefix
        /// makes the size negative and throws.
        /// </summary>
        private static string[] ReleaseNames(string[] prefixes, int count) {
            var values = new string[prefixes.Length * count];
            int at = 0;
            foreach (string prefix in prefixes) {
                for (int n = 1; n <= count; n++) values[at++] = prefix + n;
            }
            return values;
        }

        private void ReleaseRefreshCatalogColours() {
            // Acts only when the grid host exists and is past frame 1, and gpaCat is between 1 and
            // 26. It then empties gpaGridSignature before asking gchRoot to run opencustomgo.
            if (gpaGridHost == null || gpaGridHost.currentFrame <= 1 || gpaCat < 1 || gpaCat > 26) return;
            gpaGridSignature = "";
            Rt.Call(gchRoot, "opencustomgo");
        }

        private void ReleaseAttachAfterFrame() {
            G_customizations_4864 target = this;
            // The callback reads target's fields at each frame, so gchWorldTick(null) runs only on
            // frames where Stage.ModAfterFrame is set and gchRoot is not null.
            Stage.SetFrameHook("gchWorldTick", this, delegate {
                if (Stage.ModAfterFrame && target.gchRoot != null) target.gchWorldTick(null);
            });
        }

        /// <summary>
        /// Hides the two overlays and removes any press highlight through ReleaseClearPress.
        /// </summary>
        private void ReleaseHideForNativeExport() {
            if (gfpBox != null) gfpBox.visible = false;
            if (releaseSocialBanner != null) releaseSocialBanner.visible = false;
            ReleaseClearPress();
        }

        /// <summary>
        /// Muting remembers which topbar it hid. When a different topbar is found, the recursive
        /// call first restores the old one. Unmuting sets alpha back to 1, not to any earlier
        /// value. A mute request with no topbar found does nothing.
        /// </summary>
        private void ReleaseTopbarMuted(bool mute) {
            DisplayObject top = gchRoot == null ? null : gchChild(gchRoot, "topbar") as DisplayObject;
            if (mute && top != null) {
                if (releaseMutedTopbar != top) {
                    ReleaseTopbarMuted(false);
                    releaseMutedTopbar = top;
                }
                top.alpha = 0;
            } else if (!mute && releaseMutedTopbar != null) {
                releaseMutedTopbar.alpha = 1;
                releaseMutedTopbar = null;
            }
        }

        private string ReleaseUniquePoseName(string name) {
            var used = new HashSet<string>();
            // Collects every existing pose name from gpeData's "poses" list. The requested name is
            // returned unchanged when it is not among them.
            foreach (object pose in Rt.Values(Rt.Get(gpeData, "poses"))) used.Add(Rt.Str(Rt.Get(pose, "name")));
            if (!used.Contains(name)) return name;
            // The lazy group drops trailing digits and the whitespace before them. For example,
            // "Pose 3" gives the stem "Pose", while an all-digit name such as "12" leaves the
            // group empty, so the whole name becomes the stem.
            Match numbered = Regex.Match(name, @"^(.*?)\s*\d*$");
            string stem = numbered.Success && numbered.Groups[1].Value.Length > 0 ? numbered.Groups[1].Value : name;
            // Numbering starts at gpeData's "next" value but never below 2. For example, with
            // "next" = 5 the first try is "Pose 5". If every number below 100000 is taken, the
            // original, already-used name is returned.
            for (int n = System.Math.Max(2, Rt.Int(Rt.Get(gpeData, "next"))); n < 100000; n++) {
                string candidate = stem + " " + n;
                if (!used.Contains(candidate)) return candidate;
            }
            return name;
        }

        /// <summary>
        /// Tries an exact shape hit first, then falls back to the stage-space bounding box grown by
        /// 8 on each side. For example, bounds with x = 100 and width = 50 accept stageX from 92 to
        /// 158. Parts that are off stage, or whose bounds have no area, are rejected.
        /// </summary>
        private bool ReleaseFitGrab(DisplayObject part, double stageX, double stageY) {
            if (part == null || part.stage == null) return false;
            if (part.hitTestPoint(stageX, stageY, true)) return true;
            Rectangle b = part.getBounds(part.stage);
            if (b == null || b.width <= 0 || b.height <= 0) return false;
            const double pad = 8;
            return stageX >= b.x - pad && stageX <= b.x + b.width + pad
                && stageY >= b.y - pad && stageY <= b.y + b.height + pad;
        }

        private void ReleasePoseBackdrop(MovieClip host) {
            // The name check makes this run once per host.
            if (host.getChildByName("gpePoseBackdrop") != null) return;
            DisplayObject first = host.getChildByName("posebt1");
            DisplayObject last = host.getChildByName("posebt12");
            if (first == null || last == null) return;
            Rectangle a = first.getBounds(host);
            Rectangle b = last.getBounds(host);
            Sprite box = new Sprite { name = "gpePoseBackdrop" };
            box.mouseEnabled = false;
            box.mouseChildren = false;
            box.graphics.beginFill(0xC687B9, 1);
            // The rectangle spans from posebt1's top-left corner to posebt12's bottom-right corner
            // with a 2-pixel margin. For example, a = (10, 20) with b.right = 110 and b.bottom =
            // 60 draws (8, 18, 104, 44).
            box.graphics.drawRect(a.x - 2, a.y - 2, b.right - a.x + 4, b.bottom - a.y + 4);
            box.graphics.endFill();
            // Index 0 puts the backdrop behind every other child, and disabling mouse input means
            // it catches no clicks.
            host.addChildAt(box, 0);
        }

        /// <summary>
        /// Takes the centre of the visible "itemon" marker and hides the marker when a hidden
        /// itemx1 to itemx25 contains that point. The first such match ends the search.
        /// </summary>
        private void ReleaseCatalogExtras(MovieClip picker) {
            DisplayObject last = picker.getChildByName("itemon");
            if (last == null || !last.visible) return;
            Rectangle r = last.getBounds(picker);
            double px = r.x + r.width / 2, py = r.y + r.height / 2;
            for (int n = 1; n <= 25; n++) {
                DisplayObject item = picker.getChildByName("itemx" + n);
                if (item != null && !item.visible && item.getBounds(picker).contains(px, py)) {
                    last.visible = false;
                    return;
                }
            }
        }

        private void ReleaseRefreshCodeInput() {
            if (gccField != null) {
                // In preview mode the field becomes a non-selectable dynamic text, and it loses
                // stage focus if it held it. Otherwise it is an editable input.
                gccField.type = gccPreview ? "dynamic" : "input";
                gccField.selectable = !gccPreview;
                if (gccPreview && (gchRoot?.stage?.focus == gccField)) gchRoot.stage.focus = null;
            }
            if (releaseCodeInputHint != null) releaseCodeInputHint.text = gccPreview ? "Показано начало кода. Новый код — кнопкой «Вставить»." : "или Ctrl+V в поле ниже";
        }

        private void ReleaseCheckCode() {
            if (gshLoading || releaseCodeBusy) return;
            // Skips work when the same code has already been checked under the current gshNonce.
            if (releaseCheckedCode == gccInput && releaseCheckedNonce == gshNonce) return;
            ReleaseQueueCode(delegate {
                // The checked code and nonce are recorded only after gshCheck returns, so a throw
                // leaves the code eligible for another check.
                gshCheck();
                ReleaseCodeChecks++;
                releaseCheckedCode = gccInput;
                releaseCheckedNonce = gshNonce;
            }, "Проверяем код персонажа…");
        }

        /// <summary>
        /// Throws when gstInit leaves no store. It creates the "scenesV2" object if absent and
        /// saves gpaCopy of the items (an empty AsArray when null) under the slot's decimal string
        /// key, then flushes to persist.
        /// </summary>
        private void ReleaseSaveSceneText(int slot) {
            gstInit();
            if (gstStore == null) throw new InvalidOperationException("Хранилище надписей недоступно.");
            object scenes = Rt.Get(gstStore.data, "scenesV2");
            if (Rt.IsNull(scenes)) {
                scenes = new AsPlain();
                Rt.Set(gstStore.data, "scenesV2", scenes);
            }
            Rt.Set(scenes, slot.ToString(), gpaCopy(gstItems ?? new AsArray()));
            gstStore.flush();
        }

        private void ReleaseLoadSceneText(int slot) {
            gstInit();
            object scenes = gstStore == null ? null : Rt.Get(gstStore.data, "scenesV2");
            object saved = Rt.IsNull(scenes) ? null : Rt.Get(scenes, slot.ToString());
            // A missing store, scenes object or slot, or a copy that is not an AsArray, loads as
            // an empty list. The selection is then reset to -1 before re-rendering and saving.
            gstItems = Rt.IsNull(saved) ? new AsArray() : (gpaCopy(saved) as AsArray ?? new AsArray());
            gstSelected = -1;
            gstRender();
            gstSave();
        }

        private bool ReleaseAcceptJpeg(ByteArray bytes, string name) {
            // Recognises JPEG by its leading FF D8 FF bytes and restores the stream position
            // afterwards, so the caller's read position is kept. Inputs under 3 bytes or without
            // that signature return false for other handlers.
            if (bytes == null || bytes.length < 3) return false;
            int saved = bytes.position;
            bytes.position = 0;
            bool jpeg = bytes.readUnsignedByte() == 0xFF && bytes.readUnsignedByte() == 0xD8 && bytes.readUnsignedByte() == 0xFF;
            bytes.position = saved;
            if (!jpeg) return false;
            // Once the data is recognised as JPEG the method returns true, even when decoding
            // fails. Failures clear gpaPending, show the message and switch to the library view.
            try {
                int width, height;
                uint[] pixels;
                if (!Platform.Current.DecodeImage(bytes.ToBytes(), out width, out height, out pixels)) throw new InvalidOperationException("Не удалось прочитать JPEG.");
                var image = new BitmapData(width, height, true, 0);
                var vector = new Vector<uint>();
                foreach (uint pixel in pixels) vector.push(pixel);
                image.setVector(image.rect, vector);
                // The decoded pixels are re-encoded as PNG for gpaAcceptPNG, and the finally block
                // disposes the bitmap even if that call throws.
                try { gpaAcceptPNG(PNGEncoder.encode(image), name, "JPEG"); }
                finally { image.dispose(); }
            } catch (Exception error) {
                gpaPending = null;
                gpaSay(error.Message);
                gpaShow("library");
            }
            return true;
        }

        public bool ReleaseUIConsumesPress(DisplayObject target) {
            // A press counts as consumed when the target lies in any visible listed panel, as
            // tested by gstTargetIn.
            foreach (DisplayObject panel in new DisplayObject[] { gpaPanel, gpaHeader, gchBrowPanel, gpePanel, gpeModal, gstPanel, gstBar, gbgPanel, gchPalette, gshDialog }) {
                if (panel != null && panel.visible && gstTargetIn(target, panel)) return true;
            }
            // The ancestor walk stops before gchRoot, so gchRoot's own name is never tested. Name
            // tests are lower-cased. For example, a child of "Slider3" matches through "slider".
            for (DisplayObject node = target; node != null && node != gchRoot; node = node.parent) {
                if (node is TextField text && text.type == "input") return true;
                if (node is Sprite s && s.buttonMode) return true;
                string name = (node.name ?? "").ToLowerInvariant();
                if (name.Contains("slider") || name.Contains("scroll") || name.Contains("swatch")
                    || name == "topscene" || name == "botx" || name == "editmodego"
                    || name == "propsgo" || name == "bgscenego" || name == "custombox" || name == "otherbts") return true;
            }
            return false;
        }

        /// <summary>
        /// Can be repeated safely: it detaches and empties the glow sprite but keeps the field
        /// pointing at it, disposes the bitmap and forgets the tap record.
        /// </summary>
        private void ReleaseClearPress() {
            if (g3pGlow?.parent != null) g3pGlow.parent.removeChild(g3pGlow);
            if (g3pGlow != null) { g3pGlow.removeChildren(0, int.MaxValue); g3pGlow.graphics.clear(); }
            releasePressBitmap?.dispose();
            releasePressBitmap = null;
            g3pTap = null;
        }

        private void ReleaseBeginPress(DisplayObject target) {
            ReleaseClearPress();
            if (gchRoot?.stage == null) return;
            Rectangle root = target.getBounds(gchRoot);
            // The left and right arrows of G_mmakker_5145 get a fixed inset rectangle and are
            // highlighted even when nearly transparent. For example, rightbt bounds (0, 0, 60, 40)
            // become (17, 4, 40, 32).
            bool arrow = target.parent is G_mmakker_5145 && (target.name == "leftbt" || target.name == "rightbt");
            if (target.alpha <= 0.01 && !arrow) return;
            if (arrow) {
                root.x += target.name == "rightbt" ? 17 : 7;
                root.width -= target.name == "rightbt" ? 20 : 24;
                root.y += 4;
                root.height -= 8;
            }
            int width = (int)System.Math.Ceiling(root.width), height = (int)System.Math.Ceiling(root.height);
            // Targets that are empty, or larger than 300 by 160 after rounding up, get no
            // highlight.
            if (width < 1 || height < 1 || width > 300 || height > 160) return;
            try {
                releasePressBitmap = new BitmapData(width, height, true, 0);
                // Maps the target into gchRoot space and then shifts its bounds' top-left corner
                // to the bitmap origin, so the drawing fits the bitmap exactly.
                Matrix matrix = target.transform.concatenatedMatrix;
                Matrix rootInverse = gchRoot.transform.concatenatedMatrix;
                rootInverse.invert();
                matrix.concat(rootInverse);
                matrix.translate(-root.x, -root.y);
                if (arrow) {
                    var rect = new Shape();
                    rect.graphics.beginFill(0xFFFFFF, 0.28);
                    rect.graphics.drawRoundRect(0, 0, width, height, 8, 8);
                    rect.graphics.endFill();
                    releasePressBitmap.draw(rect, null, null, null, null, true);
                } else {
                    // Multipliers of 0 with offsets of 255 turn every colour channel white, and
                    // the 0.28 alpha multiplier gives a faint white silhouette of the target.
                    releasePressBitmap.draw(target, matrix, new ColorTransform(0, 0, 0, 0.28, 255, 255, 255, 0), null, null, true);
                }
                g3pGlow = new Sprite { name = "g3pTapGlow" };
                g3pGlow.mouseEnabled = false;
                g3pGlow.mouseChildren = false;
                g3pGlow.addChild(new Bitmap(releasePressBitmap, "auto", false) { x = root.x, y = root.y });
                gchRoot.addChild(g3pGlow);
                AsArray owners = new AsArray();
                // Records every ancestor up to the stage with its parent and frame, so
                // ReleasePressAlive can detect reparenting or a frame change along the chain.
                for (DisplayObject node = target;
                    node != null && node != gchRoot.stage;
                    node = node.parent) {
                    owners.push(new AsPlain()
                        .With("node", node)
                        .With("parent", node.parent)
                        .With("frame", (node as MovieClip)?.currentFrame ?? 0));
                }
                g3pTap = new AsPlain()
                    .With("t0", Global.getTimer())
                    .With("released", false)
                    .With("epoch", gchRoot.stage.InputEpoch)
                    .With("owners", owners)
                    .With("button", target);
            } catch (Exception error) {
                // Any failure removes the partial glow and only logs the error, so a press never
                // throws from here.
                ReleaseClearPress();
                Platform.Log("[press-effect] " + error.Message);
            }
        }

        /// <summary>
        /// The press stays alive only while the input epoch is unchanged, the pointer is over the
        /// pressed button and every recorded ancestor is visible, has the same parent and, for
        /// MovieClips, shows the same frame.
        /// </summary>
        private bool ReleasePressAlive() {
            if (g3pTap == null || gchRoot?.stage == null || g3pGlow == null) return false;
            if (Rt.Int(Rt.Get(g3pTap, "epoch")) != gchRoot.stage.InputEpoch) return false;
            if (!gchRoot.stage.IsPointerOver(Rt.Get(g3pTap, "button") as DisplayObject)) return false;
            foreach (object entry in Rt.Values(Rt.Get(g3pTap, "owners"))) {
                DisplayObject node = Rt.Get(entry, "node") as DisplayObject;
                if (node == null || !node.visible || !object.ReferenceEquals(
                    node.parent, Rt.Get(entry, "parent"))) return false;
                MovieClip clip = node as MovieClip;
                if (clip != null && clip.currentFrame != Rt.Int(Rt.Get(entry, "frame"))) return false;
            }
            return true;
        }

        private void __InitFields0() {
        }

        /// <summary>
        /// Script-style fields start as Rt.Undef rather than C#'s null.
        /// </summary>
        private void __InitFields1() {
            this.randomcol = Rt.Undef;
            this.randomcol2 = Rt.Undef;
            this.randomcol3 = Rt.Undef;
            this.randomcol4 = Rt.Undef;
            this.randomcol5 = Rt.Undef;
            this.randomcol6 = Rt.Undef;
            this.randomchance1 = Rt.Undef;
            this.randomchance2 = Rt.Undef;
            this.randomchance3 = Rt.Undef;
            this.randomchance4 = Rt.Undef;
            this.randomchance5 = Rt.Undef;
            this.randomchance6 = Rt.Undef;
            this.randomcolorx1 = Rt.Undef;
            this.randomcolorx2 = Rt.Undef;
            this.randomcolorx3 = Rt.Undef;
            this.randomcolorx4 = Rt.Undef;
            this.randomcolorx5 = Rt.Undef;
            this.randomcolorx6 = Rt.Undef;
            this.randomcolorx7 = Rt.Undef;
            this.randomcolorx8 = Rt.Undef;
            this.randomcolorx9 = Rt.Undef;
            this.randomcolorx10 = Rt.Undef;
            this.randomcolorx11 = Rt.Undef;
            this.randomcolorx12 = Rt.Undef;
            this.randomcolorx13 = Rt.Undef;
            this.randomcolorx14 = Rt.Undef;
            this.randomcolorx15 = Rt.Undef;
            this.randomcolorx16 = Rt.Undef;
            this.randomcolorx17 = Rt.Undef;
            this.randomcolorx18 = Rt.Undef;
            this.randomcolorx19 = Rt.Undef;
            this.randomcolorx20 = Rt.Undef;
            this.randomcolorx21 = Rt.Undef;
            this.randomcolorx22 = Rt.Undef;
            this.randomcolorx23 = Rt.Undef;
            this.randomcolorx24 = Rt.Undef;
            this.randomcolorx25 = Rt.Undef;
            this.randomcolorx26 = Rt.Undef;
            this.randomcolorx27 = Rt.Undef;
            this.randomcolorx28 = Rt.Undef;
            this.randomcolorx29 = Rt.Undef;
            this.randomcolorx30 = Rt.Undef;
            this.randomcolorx31 = Rt.Undef;
            this.randomcolorx32 = Rt.Undef;
            this.randomcolorx33 = Rt.Undef;
            this.randomcolorx34 = Rt.Undef;
            this.randomcolorx35 = Rt.Undef;
            this.randomcolorx36 = Rt.Undef;
            this.randomcolorx37 = Rt.Undef;
            this.randomcolorx38 = Rt.Undef;
            this.randomcolorx39 = Rt.Undef;
            this.randomcolorx40 = Rt.Undef;
            this.randomcolorx41 = Rt.Undef;
            this.randomcolorx42 = Rt.Undef;
            this.randomcolor1 = Rt.Undef;
            this.randomcolor2 = Rt.Undef;
            this.randomcolor3 = Rt.Undef;
            this.randomcolor4 = Rt.Undef;
            this.randomcolor5 = Rt.Undef;
            this.randomcolor6 = Rt.Undef;
            this.randomcolor7 = Rt.Undef;
            this.randomcolor8 = Rt.Undef;
            this.randomcolor9 = Rt.Undef;
            this.randomcolor10 = Rt.Undef;
            this.randomcolor11 = Rt.Undef;
            this.randomcolor12 = Rt.Undef;
            this.randomcolor13 = Rt.Undef;
            this.randomcolor14 = Rt.Undef;
            this.randomcolor15 = Rt.Undef;
            this.randomcolor16 = Rt.Undef;
            this.randomcolor17 = Rt.Undef;
            this.randomcolor18 = Rt.Undef;
            this.randomcolor19 = Rt.Undef;
            this.randomcolor20 = Rt.Undef;
            this.randomcolor21 = Rt.Undef;
            this.randomcolor22 = Rt.Undef;
            this.randomcolor23 = Rt.Undef;
            this.randomcolor24 = Rt.Undef;
            this.randomcolor25 = Rt.Undef;
            this.randomcolor26 = Rt.Undef;
            this.randomcolor27 = Rt.Undef;
            this.randomcolor28 = Rt.Undef;
            this.randomcolor29 = Rt.Undef;
            this.randomcolor30 = Rt.Undef;
            this.randomcolor31 = Rt.Undef;
            this.randomcolor32 = Rt.Undef;
            this.randomcolor33 = Rt.Undef;
            this.randomcolor34 = Rt.Undef;
            this.randomcolor35 = Rt.Undef;
            this.randomcolor36 = Rt.Undef;
            this.randomcolor37 = Rt.Undef;
            this.randomcolor38 = Rt.Undef;
            this.randomcolor39 = Rt.Undef;
            this.randomcolor40 = Rt.Undef;
            this.randomcolor41 = Rt.Undef;
            this.randomcolor42 = Rt.Undef;
            this.addnum = Rt.Undef;
            this.maxpresetpage = Rt.Undef;
            this.maxgirlnames = Rt.Undef;
            this.maxboynames = Rt.Undef;
            this.rndname = Rt.Undef;
            // NaN compares unequal to every number, itself included, so equality tests against
            // these doubles fail until they are assigned.
            this.gchHue = double.NaN;
            this.gchSat = double.NaN;
            this.gchVal = double.NaN;
            this.gchBrowStep = double.NaN;
            this.gflBytes = double.NaN;
            this.g3pFadeF = double.NaN;
        }

        /// <summary>
        /// Continues the NaN starting values for the remaining numeric fields.
        /// </summary>
        private void __InitFields2() {
            this.gpaBlushBaseX = double.NaN;
            this.gpxStep = double.NaN;
            this.gpxPreviewX = double.NaN;
            this.gcwRenderedHue = double.NaN;
            this.gpePreviewX = double.NaN;
            this.gpePreviewSX = double.NaN;
            this.gpePreviewSY = double.NaN;
            this.gpeZoom = double.NaN;
            this.gpeStep = double.NaN;
            this.gglStart = double.NaN;
        }
    }
}
