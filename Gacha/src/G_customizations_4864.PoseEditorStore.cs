/*
 * Stores, applies and edits custom body poses for avatar clips, and commits typed HSB colour
 * values. The pose library is one plain object with a counter, a pose list and slot assignments.
 * gpeInit loads it from a local SharedObject once, and gpePersist writes it back. gpePaint chooses
 * a pose for an avatar: the editor draft or the slot's assigned pose. gpeApply then computes each
 * part's offset matrix through gpeDelta and stacks it on the part's remembered base matrix.
 * Per-avatar state in gpeStates lets gpeRestore put untouched parts back. gpeOpen snapshots the
 * slot, builds a draft and opens the editor panel.
 */
using System.Collections.Generic;
using Fl;

namespace Gacha {
    public partial class G_customizations_4864 : MovieClip {
        // FUNCTIONS

        public void gcwCommit(FocusEvent e) {
            // Reads the three HSB fields on focus loss; gcwDispose resets gcwFields to an empty
            // array, so after disposal the length check returns early.
            double a = double.NaN, b = double.NaN, c = double.NaN;
            if (((gcwBox == null) || (gcwFields.length != 3) || !(gcwDirty))) {
                return;
            }
            // Commas become dots so that a decimal comma like "12,5" parses as 12.5.
            a = Rt.Num(AsString.replace(((TextField)(gcwFields[0])).text, ",", "."));
            b = Rt.Num(AsString.replace(((TextField)(gcwFields[1])).text, ",", "."));
            c = Rt.Num(AsString.replace(((TextField)(gcwFields[2])).text, ",", "."));
            // Empty text is rejected by its own test, separate from the finiteness test; on any
            // rejection gcwDirty stays set, so the next focus loss tries again.
            if (((!(Global.isFinite(a)) || !(Global.isFinite(b)) || !(Global.isFinite(c)) || (((TextField)(gcwFields[0])).text == "")) || (((TextField)(gcwFields[1])).text == "") || (((TextField)(gcwFields[2])).text == ""))) {
                gchSetStatus("HSB: тон 0–360°, насыщенность и яркость 0–100%");
                return;
            }
            // Hue wraps into 0–360 even for negative input: -30 gives (-30 % 360 + 360) % 360 =
            // 330, and 725 gives 5.
            gcwDirty = false;
            gchHue = ((a % 360) + 360) % 360;
            // Saturation and value are percents scaled to 0–1 and clamped, so 150 becomes 1 and -5
            // becomes 0.
            gchSat = Math.max(new object[] { 0, Math.min(new object[] { 1, (b / 100) }) });
            gchVal = Math.max(new object[] { 0, Math.min(new object[] { 1, (c / 100) }) });
            // The colour is rebuilt from the stored HSB components before it is applied and the
            // colour controls are redrawn.
            gchCurrent = gchHsv(gchHue, gchSat, gchVal);
            gchApplyCurrent(true);
            gchRefreshColorUI();
        }

        /// <summary>
        /// Stops the colour wheel and frees the pixel memory of the hue ring's first child bitmap
        /// and of the saturation/value bitmap, then drops every reference.
        /// </summary>
        public void gcwDispose() {
            Bitmap old = null;
            gcwStop();
            if ((!(Rt.IsNull(gcwRing))) && (((DisplayObjectContainer)(gcwRing)).numChildren > 0)) {
                old = ((DisplayObjectContainer)(gcwRing)).getChildAt((int)(0)) as Bitmap;
                if (!(Rt.IsNull(old))) {
                    old.bitmapData.dispose();
                }
            }
            if (!(Rt.IsNull(gcwSVBitmap))) {
                gcwSVBitmap.bitmapData.dispose();
            }
            gcwBox = null;
            gcwTab = null;
            gcwTabText = null;
            gcwRing = null;
            gcwSquare = null;
            gcwHueCursor = null;
            gcwSVCursor = null;
            gcwSVBitmap = null;
            gcwFields = new AsArray();
            gcwHelp = null;
        }

        /// <summary>
        /// Deep-copies through a JSON round trip, so only JSON-representable data survives and the
        /// copy shares nothing with the source; null gives null.
        /// </summary>
        public object gpeClone(object value) {
            if (!(Rt.IsNull(value))) {
                return JSON.parse(JSON.stringify(value, null, null), null);
            }
            return null;
        }

        /// <summary>
        /// Runs its body only once, because gpeData stays non-null afterwards; gpeCount and gpeOpen
        /// call it first for that reason.
        /// </summary>
        public void gpeInit() {
            string key = null;
            dynamic item = null;
            if (!(Rt.IsNull(gpeData))) {
                return;
            }
            // Starts from an empty library, which is kept when storage is unavailable or holds a
            // library whose version is not 1.
            gpeData = new AsPlain().With("version", 1).With("next", 1).With("poses", new AsArray()).With("slots", new AsPlain());
            try {
                // If getLocal throws, gpeStore stays null; gpePersist then reports that nothing
                // can be written.
                gpeStore = SharedObject.getLocal("GachaPoses_v19", "/", false);
                if (!(Rt.IsNull(Rt.Get(gpeStore.data, "library"))) && (Rt.Eq(Rt.Get(Rt.Get(gpeStore.data, "library"), "version"), 1))) {
                    gpeData = Rt.Get(gpeStore.data, "library");
                }
                gpeStore.addEventListener("netStatus", new AsFunc(this, "gpeDisk"), false, (int)(0), false);
            } catch (System.Exception e) {
                // Only runtime Error values are absorbed and turned into a note; anything else is
                // rethrown.
                if (Rt.Err(e) is Error) {
                    {
                        gpeNote = "Хранилище недоступно: позы только до выхода";
                    }
                } else {
                    throw;
                }
            }
            // Sets each assigned slot's stance to its pose's base frame, so that gpeAssigned,
            // which requires the two to match, accepts the loaded assignments.
            foreach (object slotKey in (IEnumerable<object>)Rt.Keys(Rt.Get(gpeData, "slots"))) {
                key = Rt.AsStr(slotKey);
                item = gpeFind(Rt.Str(Rt.Get(Rt.GetIndex(Rt.Get(gpeData, "slots"), key), "id")));
                if (!(Rt.IsNull(item))) {
                    Rt.SetIndex(gchRoot, Rt.Str("stance") + Rt.Str(key), Rt.Get(item, "base"));
                }
            }
            ((EventDispatcher)(gchRoot.stage)).addEventListener("mouseDown", new AsFunc(this, "gpeDown"), (bool)(true), (int)(5000), (bool)(false));
            ((EventDispatcher)(gchRoot.stage)).addEventListener("mouseMove", new AsFunc(this, "gpeMove"), false, (int)(0), false);
            ((EventDispatcher)(gchRoot.stage)).addEventListener("mouseMove", new AsFunc(this, "gpeDialMove"), false, (int)(0), false);
            ((EventDispatcher)(gchRoot.stage)).addEventListener("mouseUp", new AsFunc(this, "gpeDialUp"), false, (int)(0), false);
            ((EventDispatcher)(gchRoot.stage)).addEventListener("mouseUp", new AsFunc(this, "gpeUp"), false, (int)(0), false);
            ((EventDispatcher)(gchRoot.stage)).addEventListener("mouseUp", new AsFunc(this, "gpeRepeatStop"), false, (int)(0), false);
            ((EventDispatcher)(gchRoot.stage)).addEventListener("mouseLeave", new AsFunc(this, "gpeLeave"), false, (int)(0), false);
            ((EventDispatcher)(gchRoot.stage)).addEventListener("deactivate", new AsFunc(this, "gpeLeave"), false, (int)(0), false);
            ((EventDispatcher)(gchRoot.stage)).addEventListener("keyDown", new AsFunc(this, "gpeKey"), false, (int)(5000), (bool)(false));
        }

        /// <summary>
        /// Reports a flush that fails later, for example after a pending request is resolved.
        /// </summary>
        public void gpeDisk(NetStatusEvent e) {
            if (Rt.Eq(Rt.Get(e.info, "code"), "SharedObject.Flush.Failed")) {
                gpeSay("Не удалось записать позы. Проверьте свободное место.");
            }
        }

        /// <summary>
        /// Returns true only when the library was handed to flush and flush did not answer
        /// "pending"; every other path has already set a status message.
        /// </summary>
        public bool gpePersist() {
            if (gpeStore == null) {
                gpeSay("Нет доступа к хранилищу — поза не записана на диск");
                return false;
            }
            try {
                Rt.Set(gpeStore.data, "library", gpeData);
                // Passing 0 requests no extra space; "pending" means the player is asking the
                // user, and the result arrives through gpeDisk.
                if (Rt.AsStr(gpeStore.flush(0)) == "pending") {
                    gpeSay("Подтвердите запись в хранилище Flash");
                    return false;
                }
                return true;
            } catch (System.Exception e) {
                if (Rt.Err(e) is Error) {
                    {
                        gpeSay("Не удалось сохранить позу на устройстве");
                        return false;
                    }
                } else {
                    throw;
                }
            }
        }

        /// <summary>
        /// Keeps the text in gpeNote even when no status field exists yet, so a later panel can
        /// show it.
        /// </summary>
        public void gpeSay(string value) {
            gpeNote = value;
            if (gpeStatus != null) {
                gpeStatus.text = value;
            }
        }

        public int gpeCount() {
            gpeInit();
            return Rt.Int(Rt.Get(Rt.Get(gpeData, "poses"), "length"));
        }

        /// <summary>
        /// Linear scan with loose equality; returns the first pose whose id matches, or null when
        /// none does.
        /// </summary>
        public object gpeFind(string id) {
            dynamic item = null;
            foreach (object pose in (IEnumerable<object>)Rt.Values(Rt.Get(gpeData, "poses"))) {
                item = pose;
                if (Rt.Eq(Rt.Get(item, "id"), id)) {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the pose assigned to a slot only while that slot's current stance still equals
        /// the pose's base frame; otherwise the assignment counts as inactive.
        /// </summary>
        public object gpeAssigned(int slot) {
            dynamic assignment = null;
            dynamic item = null;
            assignment = Rt.GetIndex(Rt.Get(gpeData, "slots"), Rt.Str(slot));
            if (Rt.IsNull(assignment)) {
                return null;
            }
            item = gpeFind(Rt.Str(Rt.Get(assignment, "id")));
            if ((Rt.IsNull(item)) || (Rt.Int(Rt.GetIndex(gchRoot, Rt.Str("stance") + Rt.Str(slot))) != Rt.Int(Rt.Get(item, "base")))) {
                return null;
            }
            return item;
        }

        /// <summary>
        /// The avatar is the "char" clip nested inside the root's "char" wrapper; null if either is
        /// missing.
        /// </summary>
        public MovieClip gpeAvatar() {
            dynamic wrapper = Rt.Undef;
            wrapper = gchChild(gchRoot, "char");
            return gchChild(wrapper, "char") as MovieClip;
        }

        /// <summary>
        /// Compares matrices with 0.00001 tolerance on the linear terms and 0.001 on translation; a
        /// null second matrix never matches, while the first must be non-null.
        /// </summary>
        public bool gpeSame(Matrix a, Matrix b) {
            return (b != null && Math.abs(a.a - b.a) < (double)(0.00001) && Math.abs(a.b - b.b) < (double)(0.00001) && Math.abs(a.c - b.c) < (double)(0.00001) && Math.abs(a.d - b.d) < (double)(0.00001) && Math.abs(a.tx - b.tx) < (double)(0.001) && Math.abs(a.ty - b.ty) < (double)(0.001));
        }

        /// <summary>
        /// Undoes gpeApply on one avatar and forgets its state; with no state nothing is touched.
        /// </summary>
        public void gpeRestore(MovieClip avatar) {
            ReleaseForgetPose(avatar);
            dynamic state = null;
            string key = null;
            dynamic item = null;
            state = Rt.GetIndex(gpeStates, avatar);
            if (Rt.IsNull(state)) {
                return;
            }
            foreach (object nodeKey in (IEnumerable<object>)Rt.Keys(Rt.Get(state, "nodes"))) {
                key = Rt.AsStr(nodeKey);
                item = Rt.GetIndex(Rt.Get(state, "nodes"), key);
                // A part is reset only while it is still a child of this avatar and its matrix
                // still equals the one last written; parts moved by something else keep their
                // current transform.
                if ((Rt.Eq(Rt.Get(Rt.Get(item, "node"), "parent"), avatar)) && (gpeSame(Rt.Get(Rt.Get(Rt.Get(item, "node"), "transform"), "matrix") as Matrix, Rt.Get(item, "last") as Matrix))) {
                    // A clone is assigned so that the stored base matrix is never shared with the
                    // display object.
                    Rt.Set(Rt.Get(Rt.Get(item, "node"), "transform"), "matrix", Rt.Call(Rt.Get(item, "base"), "clone", Rt.NoArgs));
                    if (Rt.Eq(Rt.Get(Rt.Get(item, "node"), "alpha"), 1)) {
                        Rt.Call(Rt.Get(item, "node"), "followTimeline", Rt.NoArgs);
                    }
                }
            }
            ReleaseRestoreOrder(avatar, state);
            // Removing the state makes the next gpeApply snapshot fresh base matrices.
            Rt.Delete(gpeStates, avatar);
        }

        /// <summary>
        /// Restores every avatar that currently has pose state.
        /// </summary>
        public void gpeRestoreAll() {
            dynamic avatar = null;
            foreach (object stateKey in (IEnumerable<object>)Rt.Keys(gpeStates)) {
                avatar = stateKey;
                gpeRestore(avatar as MovieClip);
            }
        }

        /// <summary>
        /// Overlays a pose's per-part offsets on the avatar's own transforms, and records enough
        /// state for gpeRestore to undo it.
        /// </summary>
        public void gpeApply(MovieClip avatar, object pose) {
            bool changed = false;
            dynamic state = null;
            int i = 0;
            string key = null;
            DisplayObject node = null;
            dynamic item = null;
            Matrix baseTransform = null;
            dynamic extra = null;
            Matrix local = null;
            Matrix transform = null;
            if (avatar == null) {
                return;
            }
            // A pose is tied to one stance frame; with no pose, or with the avatar on another
            // frame, the avatar is put back to its untouched transforms instead.
            if (Rt.IsNull(pose) || (avatar.currentFrame != Rt.Int(Rt.Get(pose, "base")))) {
                gpeRestore(avatar);
                return;
            }
            if (ReleaseReusePose(avatar, pose)) {
                return;
            }
            state = Rt.GetIndex(gpeStates, avatar);
            // New state, or a frame change, restores the old overrides first and then records the
            // current child order for the order helpers.
            if ((Rt.IsNull(state)) || !(Rt.Eq(Rt.Get(state, "frame"), avatar.currentFrame))) {
                gpeRestore(avatar);
                state = new AsPlain().With("frame", avatar.currentFrame).With("nodes", new AsPlain()).With("order", new AsArray());
                for (i = 0; i < avatar.numChildren; i++) {
                    Rt.Call(Rt.Get(state, "order"), "push", new object[] { avatar.getChildAt((int)(i)) });
                }
                Rt.SetIndex(gpeStates, avatar, state);
            }
            foreach (object partKey in (IEnumerable<object>)Rt.Keys(gpeParents)) {
                key = Rt.AsStr(partKey);
                node = gchChild(avatar, key) as DisplayObject;
                if (node != null) {
                    item = Rt.GetIndex(Rt.Get(state, "nodes"), key);
                    // The node's current matrix becomes its base when the part is new or was
                    // swapped for another object. It also becomes the base when the matrix differs
                    // from the last one written, meaning the timeline or other code moved it.
                    baseTransform = node.transform.matrix;
                    if ((Rt.IsNull(item)) || !(Rt.Eq(Rt.Get(item, "node"), node))) {
                        item = new AsPlain().With("node", node).With("base", baseTransform.clone()).With("last", null);
                        changed = true;
                        Rt.SetIndex(Rt.Get(state, "nodes"), key, item);
                    } else if (!(Rt.IsNull(Rt.Get(item, "last"))) && !(gpeSame(baseTransform, Rt.Get(item, "last") as Matrix))) {
                        Rt.Set(item, "base", baseTransform.clone());
                        changed = true;
                    }
                }
            }
            // If any base changed, every entry's "joint" field is removed.
            if (changed) {
                foreach (object entry in (IEnumerable<object>)Rt.Values(Rt.Get(state, "nodes"))) {
                    Rt.Delete(entry, "joint");
                }
            }
            // Holds each bone's offset matrix for this pass; gpeDelta memoizes into it, so a bone
            // reached through several children is computed once.
            extra = new AsPlain();
            foreach (object bone in (IEnumerable<object>)Rt.Values(gpeBones)) {
                key = Rt.AsStr(bone);
                gpeDelta(key, state, pose, extra);
            }
            foreach (object nodeKey in (IEnumerable<object>)Rt.Keys(Rt.Get(state, "nodes"))) {
                key = Rt.AsStr(nodeKey);
                item = Rt.GetIndex(Rt.Get(state, "nodes"), key);
                // A node with no offset of its own uses its parent's offset; otherwise it gets the
                // identity matrix and keeps its base.
                local = Rt.GetIndex(extra, key) as Matrix;
                if (local == null) {
                    local = Rt.GetIndex(extra, Rt.Str(Rt.GetIndex(gpeParents, key))) as Matrix;
                }
                if (local == null) {
                    local = new Matrix(1, 0, 0, 1, 0, 0);
                }
                transform = Rt.Call(Rt.Get(item, "base"), "clone", Rt.NoArgs) as Matrix;
                // Base first, then offset: the pose offset acts in the avatar's coordinate space
                // after the part's own placement.
                transform.concat(local);
                Rt.Set(Rt.Get(Rt.Get(item, "node"), "transform"), "matrix", transform);
                // The matrix is read back and cloned so that "last" holds exactly what the display
                // object stores, which gpeSame later compares against.
                Rt.Set(item, "last", Rt.Call(Rt.Get(Rt.Get(Rt.Get(item, "node"), "transform"), "matrix"), "clone", Rt.NoArgs));
            }
            ReleaseApplyOrder(avatar, state, pose);
            ReleaseRememberPose(avatar, pose, state);
        }

        public Matrix gpeDelta(string k, object s, object pose, object @out) {
            Matrix matrix = null;
            dynamic part = null;
            double sx = double.NaN, sy = double.NaN, kx = double.NaN, ky = double.NaN;
            string parent = null;
            if (!(Rt.IsNull(Rt.GetIndex(@out, k)))) {
                return Rt.GetIndex(@out, k) as Matrix;
            }
            matrix = new Matrix(1, 0, 0, 1, 0, 0);
            if (Rt.IsNull(Rt.GetIndex(Rt.Get(s, "nodes"), k))) {
                Rt.SetIndex(@out, k, matrix);
                return matrix;
            }
            Point joint = ReleaseJointPoint(k, s);
            part = Rt.GetIndex(Rt.Get(pose, "parts"), k);
            if (!(Rt.IsNull(part))) {
                // Missing scale values default to 1 and missing skew values to 0, so an empty part
                // record leaves scale and skew unchanged.
                sx = Rt.Get(part, "sx") is Undefined ? 1 : Rt.Num(Rt.Get(part, "sx"));
                sy = Rt.Get(part, "sy") is Undefined ? 1 : Rt.Num(Rt.Get(part, "sy"));
                kx = Rt.Get(part, "kx") is Undefined ? 0 : Rt.Num(Rt.Get(part, "kx"));
                ky = Rt.Get(part, "ky") is Undefined ? 0 : Rt.Num(Rt.Get(part, "ky"));
                // Moves the joint to the origin so that scaling, skew and rotation pivot around
                // it. For example, a joint at (10,0) with r = 90 maps (20,0) to (10,0), then
                // (0,10), then (10,10).
                matrix.translate(-joint.x, -joint.y);
                // A true fx or fy flag mirrors that axis by negating the scale.
                matrix.scale(
                    sx * ((Rt.Same(Rt.Get(part, "fx"), true)) ? (-1) : (1)),
                    sy * ((Rt.Same(Rt.Get(part, "fy"), true)) ? (-1) : (1)));
                // kx and ky are shear amounts in percent, so kx = 50 gives a horizontal shear of
                // 0.5.
                matrix.concat(new Matrix(1, ky / 100, kx / 100, 1, 0, 0));
                matrix.rotate(Rt.Num(Rt.Get(part, "r")) * (System.Math.PI) / 180);
                // Moves the joint back and adds the part's own x/y offset.
                matrix.translate(joint.x + Rt.Num(Rt.Get(part, "x")), joint.y + Rt.Num(Rt.Get(part, "y")));
            }
            parent = Rt.Str(Rt.GetIndex(gpeParents, k));
            // In a linked pose the bone also follows its parent's offset, applied after its own;
            // the recursion ends at a bone whose parent name is empty.
            if ((Rt.Truthy(Rt.Get(pose, "linked"))) && !(parent == "")) {
                matrix.concat(gpeDelta(parent, s, pose, @out));
            }
            Rt.SetIndex(@out, k, matrix);
            return matrix;
        }

        /// <summary>
        /// Chooses the pose for one avatar wrapper and applies it, or restores the avatar when it
        /// is hidden-safe to skip.
        /// </summary>
        public void gpePaint(object wrapper, int slot) {
            MovieClip avatar = null;
            object pose = null;
            avatar = gchChild(wrapper, "char") as MovieClip;
            if ((avatar == null || !(wrapper is DisplayObject) || !(Rt.Truthy(Rt.Get(wrapper, "visible"))))) {
                return;
            }
            // While gchRoot's "mapx" value is below 5, any pose on the avatar is removed instead
            // of being applied.
            if (Rt.Int(Rt.GetIndex(gchRoot, "mapx")) < 5) {
                gpeRestore(avatar);
                return;
            }
            // While the editor is open, the main character on the edited slot shows the unsaved
            // draft; every other wrapper shows its slot's assigned pose.
            pose = ((gpePanel != null) && (slot == gpeSlot) && (Rt.Same(wrapper, gchChild(gchRoot, "char")))) ? gpeDraft : gpeAssigned(slot);
            gpeApply(avatar, pose);
        }

        /// <summary>
        /// Repaints imported overlays only for a visible, on-stage wrapper with a slot from 1 to 20
        /// that has both pose state and bind state.
        /// </summary>
        public void gpeRefreshImportedOne(object wrapper, int slot) {
            MovieClip avatar = null;
            dynamic state = null;
            if (!(wrapper is DisplayObject) || !(Rt.Truthy(Rt.Get(wrapper, "visible"))) || (Rt.IsNull(Rt.Get(wrapper, "stage"))) || slot < 1 || (slot > 20)) {
                return;
            }
            avatar = gchChild(wrapper, "char") as MovieClip;
            if ((avatar == null || (Rt.IsNull(Rt.GetIndex(gpeStates, avatar))))) {
                return;
            }
            state = Rt.GetIndex(gpaBindStates, avatar);
            if (Rt.IsNull(state)) {
                return;
            }
            // The loop body returns on its first pass, so gpaPaintImported runs once when the
            // overlays collection holds at least one value.
            foreach (object overlay in (IEnumerable<object>)Rt.Values(Rt.Get(state, "overlays"))) {
                gpaPaintImported(avatar, slot);
                return;
            }
        }

        public void gpeRefreshImported() {
            int i = 0;
            dynamic chars = Rt.Undef;
            // Covers the main character on the current slot, then char1–char8 on slots 1–8, then
            // the two "chars" entries, whose slots come from skitchar1 and skitchar2.
            gpeRefreshImportedOne(gchChild(gchRoot, "char"), gchSlot());
            for (i = 1; i <= 8; i++) {
                gpeRefreshImportedOne(gchChild(gchRoot, Rt.Str("char") + Rt.Str(i)), (int)(i));
            }
            chars = gchChild(gchRoot, "chars");
            if (!(Rt.IsNull(chars))) {
                for (i = 1; i <= 2; i++) {
                    gpeRefreshImportedOne(gchChild(chars, Rt.Str("char") + Rt.Str(i)), Rt.Int(Rt.GetIndex(gchRoot, Rt.Str("skitchar") + Rt.Str(i))));
                }
            }
        }

        /// <summary>
        /// The action string is stored on the button and in its name; gpeEntryClick reads this
        /// gpeAction field to tell the catalog button from the others.
        /// </summary>
        public Sprite gpeButton(Sprite p, string text, double x, double y, double w, double h, string action) {
            Sprite button = null;
            button = gchBrowGameButton(text, w, h, (double)(13));
            button.x = x;
            button.y = y;
            button.name = Rt.Str("gpe_") + Rt.Str(action);
            Rt.Set(button, "gpeAction", action);
            Rt.Set(button, "gpeW", w);
            Rt.Set(button, "gpeH", h);
            ((EventDispatcher)(button)).addEventListener("mouseDown", new AsFunc(this, "gpeAction"), false, (int)(0), false);
            ((DisplayObjectContainer)(p)).addChild(button);
            return button;
        }

        /// <summary>
        /// Plain label with a default font size of 12, added to the given parent.
        /// </summary>
        public TextField gpeLabel(Sprite p, string text, double x, double y, double w, double h, double size = 12) {
            TextField field = null;
            field = gchText(text, size, 3749727, false);
            field.x = x;
            field.y = y;
            field.width = w;
            field.height = h;
            ((DisplayObjectContainer)(p)).addChild(field);
            return field;
        }

        /// <summary>
        /// Pose-name fields accept up to 32 characters and all other fields up to 8. Losing focus
        /// calls gpeCommit, which is where typed values take effect.
        /// </summary>
        public TextField gpeInput(Sprite p, string key, double x, double y, double w, double h) {
            TextField field = null;
            field = new TextField();
            field.defaultTextFormat = new TextFormat("_sans", 14, 3749727, false, null, null, null, null, "center", null, null, null, null);
            field.type = "input";
            field.name = key;
            field.x = x;
            field.y = y;
            field.width = w;
            field.height = h;
            field.background = true;
            field.backgroundColor = 16777215;
            field.border = true;
            field.borderColor = 7828386;
            field.maxChars = (int)((key == "poseName") ? (32) : (8));
            ((EventDispatcher)(field)).addEventListener("keyDown", new AsFunc(this, "gpeInputKey"), false, (int)(0), false);
            ((EventDispatcher)(field)).addEventListener("focusOut", new AsFunc(this, "gpeCommit"), false, (int)(0), false);
            ((DisplayObjectContainer)(p)).addChild(field);
            return field;
        }

        public void gpeEntryClick(MouseEvent e) {
            // Stops other listeners from also handling this press.
            e.stopImmediatePropagation();
            if (Rt.Eq(Rt.Get(e.currentTarget, "gpeAction"), "catalog")) {
                gpeCatalog("");
                return;
            }
            gpeOpen();
        }

        /// <summary>
        /// Replaces four of the host's buttons with a two-button panel that opens the pose editor
        /// or the pose catalog.
        /// </summary>
        public void gpeMakeEntry(MovieClip cb) {
            string name = null;
            DisplayObject old = null;
            Sprite entry = null;
            Point local = null;
            DisplayObject anchor = null;
            gpeEntryHost = cb;
            foreach (object hiddenName in (IEnumerable<object>)Rt.Values(AsArray.Of(new object[]{
                "colorpresetsbt",
                "allrandombt",
                "allrandombt2",
                "randomallbt"}))) {
                // The replaced buttons are hidden and made unclickable but stay in the display
                // list.
                name = Rt.AsStr(hiddenName);
                old = gchChild(cb, name) as DisplayObject;
                if (old != null) {
                    old.visible = false;
                    if (old is InteractiveObject) {
                        ((old as InteractiveObject)).mouseEnabled = false;
                    }
                }
            }
            entry = new Sprite();
            entry.name = "gpeBodyEntry";
            entry.graphics.lineStyle(2, 6249613, 1, false, "normal", null, null, 3);
            entry.graphics.beginFill(12631531, 1);
            entry.graphics.drawRoundRect((double)(0), (double)(0), (double)(207), (double)(113), (double)(8), (double)(8));
            entry.graphics.endFill();
            gpeLabel(entry, "Свои позы", (double)(9), (double)(5), (double)(189), (double)(24), (double)(16));
            gpeLabel(entry, "Создание и сохранение поз", (double)(9), (double)(30), (double)(190), (double)(19), (double)(11));
            EventDispatcher editButton = gpeButton(entry, "Создать / править", (double)(7), (double)(52), (double)(193), (double)(27), "editor");
            // These buttons are rerouted from the generic action handler to gpeEntryClick.
            editButton.removeEventListener("mouseDown", new AsFunc(this, "gpeAction"), false);
            editButton.addEventListener("mouseDown", new AsFunc(this, "gpeEntryClick"), false, (int)(0), false);
            EventDispatcher catalogButton = gpeButton(entry, "Каталог Poses", (double)(7), (double)(83), (double)(193), (double)(24), "catalog");
            catalogButton.removeEventListener("mouseDown", new AsFunc(this, "gpeAction"), false);
            catalogButton.addEventListener("mouseDown", new AsFunc(this, "gpeEntryClick"), false, (int)(0), false);
            // Converts a fixed root position into the host's coordinates, so the panel appears at
            // the same place on screen whatever the host's transform.
            local = cb.globalToLocal(gchRoot.localToGlobal(new Point(632, 303)));
            entry.x = local.x;
            entry.y = local.y;
            // The caption sits left of the panel at x = -215 and starts hidden.
            gpeBodyCaption = gpeLabel(entry, "Своя поза", (double)(-215), (double)(6), (double)(106), (double)(26), (double)(14));
            gpeBodyCaption.visible = false;
            cb.addChild(entry);
            anchor = gchChild(cb, "posesgo") as DisplayObject;
            if (anchor != null) {
                // Moving the panel to the anchor's index shifts the anchor up one, so the panel
                // sits directly below "posesgo" in stacking order.
                cb.setChildIndex(entry, cb.getChildIndex(anchor));
            }
            gpeEntry = entry;
        }

        /// <summary>
        /// Opens the editor for the current slot only if no panel is open and an avatar exists.
        /// </summary>
        public void gpeOpen() {
            dynamic assignment = null;
            int stance = 0;
            gpeInit();
            if (gpePanel != null) {
                return;
            }
            if ((gpeAvatar() == null)) {
                return;
            }
            gpeSlot = gchSlot();
            assignment = gpeAssigned(gpeSlot);
            stance = Rt.Int(Rt.GetIndex(gchRoot, Rt.Str("stance") + Rt.Str(gpeSlot)));
            // Snapshots the slot's stance and a copy of its raw assignment before anything is
            // changed.
            gpeBefore = new AsPlain().With("stance", stance).With("assignment", gpeClone(Rt.GetIndex(Rt.Get(gpeData, "slots"), Rt.Str(gpeSlot))));
            if (!(Rt.IsNull(assignment))) {
                // An active assignment is edited through a copy, so the stored library stays
                // unchanged until it is saved.
                gpeDraft = gpeClone(assignment);
                gpeEditing = Rt.Str(Rt.Get(assignment, "id"));
            }
            else {
                // A new pose falls back to stance 1 when the current stance is outside 1–264, and
                // takes its default name from the library's "next" counter.
                if (stance < 1 || (stance > 264)) {
                    stance = 1;
                }
                gpeDraft = new AsPlain().With("base", stance).With("name", Rt.Str("Моя поза ") + Rt.Str(Rt.Get(gpeData, "next"))).With("linked", true).With("parts", new AsPlain());
                gpeEditing = "";
            }
            gpeUndo = new AsArray();
            gpeRedo = new AsArray();
            gpeDirty = false;
            gpeSelected = "head";
            gpeMode = "rotate";
            gpeDrag = null;
            gpeFields = new AsArray();
            gpePartButtons = new AsArray();
            gpeModeButtons = new AsArray();
            // Clears every applied pose before switching the stance, so the draft starts from
            // fresh base matrices.
            gpeRestoreAll();
            Rt.SetIndex(gchRoot, Rt.Str("stance") + Rt.Str(gpeSlot), Rt.Get(gpeDraft, "base"));
            // The stance is set to the draft's base frame, "oldpose1" is set to -1, and then
            // updatechar is called.
            Rt.SetIndex(gchRoot, "oldpose1", -1);
            Rt.Invoke(Rt.GetIndex(gchRoot, "updatechar"), Rt.NoArgs);
            // The preview's position and scale are saved before it is moved to x = 130 and the
            // zoom is reset to 1.
            gpePreview = gchChild(gchRoot, "char") as DisplayObject;
            if (gpePreview != null) {
                gpePreviewX = gpePreview.x;
                gpePreviewSX = gpePreview.scaleX;
                gpePreviewSY = gpePreview.scaleY;
                gpeZoom = 1;
                gpePreview.x = 130;
            }
            gpeBuild();
            gpeSay("Выберите часть тела → двигайте или вращайте → сохраните");
            gpeRefresh();
        }
    }
}
