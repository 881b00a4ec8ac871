/*
 * Handles the custom pose editor's pointer drags and keyboard shortcuts, and the pose picker that
 * lists saved custom poses on the pages after the built-in ones. A drag lives in gpeDrag: gpeMove
 * rewrites x, y or r on the value from gpeValue, takes one undo snapshot before the first real
 * change, and gpeUp or gpeLeave end it. gpePick and gpePicker turn a picker page and tile into an
 * index into gpeData.poses, bind that pose to a character slot in gpeData.slots, and draw
 * backdrops and name strips that are tracked per host in gpePickBackdrops and gpePickLabels.
 * gpeTick runs every frame to drop stale slot bindings, keep the editor layers on top and repaint
 * characters, and gpeDetach undoes all of it.
 */
namespace Gacha;

using Fl;

public partial class G_customizations_4864 : MovieClip
{
    // The pose picker's twelve thumbnail tiles.
    private static readonly string[] ReleasePoseNames = {
        "posex1", "posex2", "posex3", "posex4", "posex5", "posex6",
        "posex7", "posex8", "posex9", "posex10", "posex11", "posex12"
    };

    /// <summary>
    /// Runs on every mouse move while a drag is active. If the button is no longer down, for
    /// example because it was released off stage, the move is handled as a release. Pointer
    /// coordinates are converted into the avatar's local space, so the offsets below are in avatar
    /// units.
    /// </summary>
    public void gpeMove(MouseEvent e)
    {
        if (Rt.IsNull(this.gpeDrag) || (object)this.gpePanel == null) return;
        if (!e.buttonDown) { this.gpeUp(e); return; }
        MovieClip A = this.gpeAvatar();
        if ((object)A == null) return;
        Point loc = A.globalToLocal(new Point(e.stageX, e.stageY));
        // The pre-move x, y and r are kept so the code below can tell whether this move changed
        // anything.
        object D = this.gpeDrag, P = this.gpeValue();
        double ox = Rt.Num(Rt.Get(P, "x")), oy = Rt.Num(Rt.Get(P, "y")), or = Rt.Num(Rt.Get(P, "r"));
        if (this.gpeMode == "move")
        {
            // In move mode the offset is measured from the drag start point and added to the x and
            // y stored when the drag began, so the pose does not drift across many small moves.
            double nx = loc.x - Rt.Num(Rt.Get(Rt.Get(D, "start"), "x"));
            double ny = loc.y - Rt.Num(Rt.Get(Rt.Get(D, "start"), "y"));
            string gpParent = Rt.Str(Rt.GetIndex(this.gpeParents, this.gpeSelected));
            // For a linked part with a parent, the offset goes through the inverse of the parent's
            // transform with its translation zeroed, so a screen-space drag becomes a shift in the
            // parent's rotated and scaled frame.
            if (Rt.Truthy(Rt.Get(this.gpeDraft, "linked")) && gpParent != "")
            {
                object gpBase = Rt.GetIndex(this.gpeStates, A);
                var gpTransform = this.gpeDelta(gpParent, gpBase, this.gpeDraft, new AsPlain());
                gpTransform.tx = 0; gpTransform.ty = 0; gpTransform.invert();
                var gpLocal = gpTransform.deltaTransformPoint(new Point(nx, ny));
                nx = gpLocal.x; ny = gpLocal.y;
            }
            // Each axis is passed through gpeLimit under its own name before it is stored.
            Rt.Set(P, "x", this.gpeLimit("x", Rt.Num(Rt.Add(Rt.Get(D, "x"), nx))));
            Rt.Set(P, "y", this.gpeLimit("y", Rt.Num(Rt.Add(Rt.Get(D, "y"), ny))));
        }
        else
        {
            // Rotate mode measures the pointer's angle around the drag centre in radians.
            double a = Math.atan2(loc.y - Rt.Num(Rt.Get(Rt.Get(D, "center"), "y")), loc.x - Rt.Num(Rt.Get(Rt.Get(D, "center"), "x")));
            if (!Rt.Truthy(Rt.Get(D, "armed")))
            {
                // The dial arms only once the pointer is more than 5 units from the centre, and
                // that angle becomes the baseline, which avoids large jumps when the pointer sits
                // almost on the pivot.
                if (Point.distance(loc, Rt.Get(D, "center") as Point) > 5) { Rt.Set(D, "angle", a); Rt.Set(D, "armed", Rt.Box(true)); }
            }
            else
            {
                // The turn since arming is converted to degrees and wrapped into -180..180. For
                // example, going from 3.1 to -3.1 radians gives about -355.2 degrees, which wraps
                // to +4.8, so crossing the atan2 seam turns the part only slightly.
                double d = (a - Rt.Num(Rt.Get(D, "angle"))) * 180 / 3.141592653589793;
                while (d > 180) d -= 360; while (d < -180) d += 360;
                Rt.Set(P, "r", this.gpeLimit("r", Rt.Num(Rt.Add(Rt.Get(D, "r"), d))));
            }
        }
        // One snapshot per drag: the old values are put back for a moment so gpeSnapshot records
        // the state from before the drag, then the new values are restored and the drag is marked
        // as changed.
        if (!Rt.Truthy(Rt.Get(D, "changed")))
        {
            if (ox != Rt.Num(Rt.Get(P, "x")) || oy != Rt.Num(Rt.Get(P, "y")) || or != Rt.Num(Rt.Get(P, "r")))
            {
                double nx = Rt.Num(Rt.Get(P, "x")), ny = Rt.Num(Rt.Get(P, "y")), nr = Rt.Num(Rt.Get(P, "r"));
                Rt.Set(P, "x", ox); Rt.Set(P, "y", oy); Rt.Set(P, "r", or);
                this.gpeSnapshot();
                Rt.Set(P, "x", nx); Rt.Set(P, "y", ny); Rt.Set(P, "r", nr);
                Rt.Set(D, "changed", Rt.Box(true));
            }
        }
        this.gpeRefresh();
        e.updateAfterEvent();
    }

    /// <summary>
    /// Leaving the stage or losing focus drops both the pose drag and the dial drag and stops any
    /// repeat, with no status message.
    /// </summary>
    public void gpeLeave(Event e)
    {
        this.gpeDrag = null; this.gpeDialDrag = null; this.gpeRepeatStop(null);
    }

    public void gpeUp(MouseEvent e)
    {
        if (!Rt.IsNull(this.gpeDrag))
        {
            // The message is shown only when the drag actually changed the pose, and it says the
            // pose was changed and can be undone or saved.
            bool c = Rt.Truthy(Rt.Get(this.gpeDrag, "changed"));
            this.gpeDrag = null;
            if (c) this.gpeSay("Поза изменена. Можно отменить действие или сохранить.");
        }
    }

    public void gpeKey(KeyboardEvent e)
    {
        // Shortcuts are ignored when the panel is closed, when a modal is open, or while a text
        // field has focus, so typing in a field is not taken as edits.
        if ((object)this.gpePanel == null || (object)this.gpeModal != null || this.gchRoot.stage.focus is TextField) return;
        // Ctrl+Z undoes and Ctrl+Shift+Z redoes. Ctrl+Y, handled on the next line, also redoes.
        if (e.ctrlKey && e.keyCode == 90) { this.gpeDo(e.shiftKey ? "redo" : "undo"); e.stopImmediatePropagation(); return; }
        if (e.ctrlKey && e.keyCode == 89) { this.gpeDo("redo"); e.stopImmediatePropagation(); return; }
        string axis = ""; double s = 0;
        // The arrow keys nudge x and y, and Q and E rotate. Holding Shift multiplies the step by
        // 5, so Shift+Left sends "delta:x:-5".
        if (e.keyCode == 37) { axis = "x"; s = -1; }
        if (e.keyCode == 39) { axis = "x"; s = 1; }
        if (e.keyCode == 38) { axis = "y"; s = -1; }
        if (e.keyCode == 40) { axis = "y"; s = 1; }
        if (e.keyCode == 81) { axis = "r"; s = -1; }
        if (e.keyCode == 69) { axis = "r"; s = 1; }
        if (axis != "")
        {
            this.gpeDo("delta:" + axis + ":" + Rt.Str(s * (e.shiftKey ? 5 : 1)));
            e.preventDefault(); e.stopImmediatePropagation(); return;
        }
        // Escape closes the editor.
        if (e.keyCode == 27) this.gpeDo("close");
    }

    /// <summary>
    /// Returns true when the pick was taken as a custom pose, including out-of-range tiles that are
    /// ignored. Returns false after clearing the slot's custom binding so that the built-in pose
    /// applies.
    /// </summary>
    public bool gpePick(MovieClip host, bool scene)
    {
        this.gpeInit();
        int slot = scene ? Rt.Int(Rt.GetIndex(this.gchRoot, "sceneselectchar")) : this.gchSlot();
        // Custom pages start at page 23 with 12 tiles per page. Page 24, tile 3 gives
        // (24-23)*12+3-1 = 14.
        int idx = Rt.I((Rt.Int(Rt.GetIndex(this.gchRoot, "pagepose")) - 23) * 12 + Rt.Int(Rt.GetIndex(host, "posepick")) - 1);
        if (Rt.Int(Rt.GetIndex(host, "anipick")) == 1 && Rt.Int(Rt.GetIndex(this.gchRoot, "pagepose")) > 22)
        {
            if (idx < 0 || idx >= Rt.Num(Rt.Get(Rt.Get(this.gpeData, "poses"), "length"))) return true;
            object pose = Rt.GetIndex(Rt.Get(this.gpeData, "poses"), Rt.Box(idx));
            // Saved transforms are restored before the slot is rebound. The stance is then set to
            // the pose's base frame, which gpeTick checks later to keep the binding alive.
            this.gpeRestoreAll();
            Rt.SetIndex(Rt.Get(this.gpeData, "slots"), Rt.Str(slot), new AsPlain().With("id", Rt.Get(pose, "id")));
            Rt.SetIndex(this.gchRoot, "stance" + slot, Rt.Get(pose, "base"));
            Rt.SetIndex(this.gchRoot, "oldpose1", Rt.Box(-1));
            if (scene)
            {
                // For a scene pick the stance is also written on the host's parent, and the scene
                // characters are refreshed instead of the single character.
                Rt.SetIndex(host.parent, "stance" + slot, Rt.Get(pose, "base"));
            }
            this.gpePersist();
            if (scene) Rt.Invoke(Rt.GetIndex(host.parent, "updatescenechars"), Rt.NoArgs);
            else Rt.Invoke(Rt.GetIndex(this.gchRoot, "updatechar"), Rt.NoArgs);
            Rt.Invoke(Rt.GetIndex(host, "updateselect"), Rt.NoArgs);
            return true;
        }
        this.gpeRestoreAll();
        Rt.Delete(Rt.Get(this.gpeData, "slots"), Rt.Str(slot));
        this.gpePersist();
        return false;
    }

    /// <summary>
    /// Removes the label and backdrop sprites that gpePicker drew for this host, and any child
    /// named gpePoseBackdrop, so a reopened picker starts clean.
    /// </summary>
    public void gpePickerClosed(MovieClip host)
    {
        var oldLabels = Rt.GetIndex(this.gpePickLabels, host) as Sprite;
        if ((object)oldLabels != null && (object)oldLabels.parent != null) oldLabels.parent.removeChild(oldLabels);
        Rt.Delete(this.gpePickLabels, host);
        var oldBacks = Rt.GetIndex(this.gpePickBackdrops, host) as Sprite;
        if ((object)oldBacks != null && (object)oldBacks.parent != null) oldBacks.parent.removeChild(oldBacks);
        Rt.Delete(this.gpePickBackdrops, host);
        if ((object)host != null)
        {
            var bg = host.getChildByName("gpePoseBackdrop");
            if ((object)bg != null) host.removeChild(bg);
        }
    }

    /// <summary>
    /// Redraws the picker for its current page. It returns false on built-in pages, after resetting
    /// the tiles, and true once a custom page has been drawn.
    /// </summary>
    public bool gpePicker(MovieClip host, bool scene)
    {
        this.gpeInit();
        foreach (string tile in ReleasePoseNames)
        {
            var dyn = host.getChildByName(tile);
            if ((object)dyn != null)
            {
                dyn.DeferArt = true;
                dyn.ThumbCache = true;
            }
        }
        ReleasePoseBackdrop(host);
        // Adds one page per 12 saved poses after the 22 built-in pages. For example, 13 poses give
        // 22+2 = 24 pages, and none give 22.
        int pages = Rt.I(22 + Math.ceil(Rt.Num(Rt.Get(Rt.Get(this.gpeData, "poses"), "length")) / 12));
        Rt.SetIndex(host, "maxpages", Rt.Box(pages));
        // Pulls the current page back to the last page when the pose list has shrunk.
        if (Rt.Int(Rt.GetIndex(this.gchRoot, "pagepose")) > pages) Rt.SetIndex(this.gchRoot, "pagepose", Rt.Box(pages));
        bool animated = Rt.Int(Rt.GetIndex(host, "anipick")) == 1 && Rt.Int(Rt.GetIndex(this.gchRoot, "pagepose")) > 22;
        // Sprites from an earlier call are removed first so repeated redraws do not stack
        // overlays.
        var oldLabels = Rt.GetIndex(this.gpePickLabels, host) as Sprite;
        if ((object)oldLabels != null && (object)oldLabels.parent != null) oldLabels.parent.removeChild(oldLabels);
        Rt.SetIndex(this.gpePickLabels, host, null);

        var oldBacks = Rt.GetIndex(this.gpePickBackdrops, host) as Sprite;
        if ((object)oldBacks != null && (object)oldBacks.parent != null) oldBacks.parent.removeChild(oldBacks);
        Rt.SetIndex(this.gpePickBackdrops, host, null);

        // Every tile is reset to visible, with no mouse input, restored transforms and a visible
        // weapon, so built-in pages show their normal art after a custom page.
        for (int i = 1; i <= 12; i++)
        {
            var tile = this.gchChild(host, "posex" + i) as MovieClip;
            if ((object)tile != null)
            {
                tile.visible = true;
                tile.mouseEnabled = false; tile.mouseChildren = false;
                this.gpeRestore(this.gchChild(tile, "char") as MovieClip);
                var wep = this.gchChild(this.gchChild(tile, "char"), "weapon") as DisplayObject;
                if ((object)wep != null) wep.visible = true;
            }
        }
        var selected0 = this.gchChild(host, "selectedpose") as MovieClip;
        if ((object)selected0 != null) { selected0.mouseEnabled = false; selected0.mouseChildren = false; }
        if (!animated) return false;

        Rt.Set(Rt.GetIndex(host, "pagex"), "text", Rt.Str(Rt.GetIndex(this.gchRoot, "pagepose")) + "/" + pages);
        Rt.Call(Rt.GetIndex(host, "anipickbt"), "gotoAndStop", new object[] { Rt.Box(1) });
        Rt.Call(Rt.GetIndex(host, "selectedpose"), "gotoAndStop", new object[] { Rt.Box(13) });

        Sprite back = new Sprite();
        back.mouseEnabled = false; back.mouseChildren = false;
        // The backdrop goes directly above a gpePoseBackdrop child when there is one, and at the
        // bottom otherwise.
        host.addChildAt(back, (object)host.getChildByName("gpePoseBackdrop") != null ? 1 : 0);
        Rt.SetIndex(this.gpePickBackdrops, host, back);

        Sprite labels = new Sprite();
        labels.mouseEnabled = false; labels.mouseChildren = false;
        host.addChild(labels); Rt.SetIndex(this.gpePickLabels, host, labels);
        int slot = scene ? Rt.Int(Rt.GetIndex(this.gchRoot, "sceneselectchar")) : this.gchSlot();
        object active = Rt.GetIndex(Rt.Get(this.gpeData, "slots"), Rt.Str(slot));
        for (int i = 1; i <= 12; i++)
        {
            int idx = Rt.I((Rt.Int(Rt.GetIndex(this.gchRoot, "pagepose")) - 23) * 12 + i - 1);
            var tile = this.gchChild(host, "posex" + i) as MovieClip;
            var hit = this.gchChild(host, "posebt" + i) as DisplayObject;
            if ((object)tile == null || (object)hit == null) continue;
            Rectangle b = hit.getBounds(host);
            back.graphics.lineStyle(1.3, 11183059, 1, false, "normal", null, null, 3);
            // Tiles past the end of the pose list get a different fill and are hidden.
            back.graphics.beginFill(idx >= Rt.Num(Rt.Get(Rt.Get(this.gpeData, "poses"), "length")) ? 13091301u : 5327999u, 1);
            back.graphics.drawRoundRect(b.x + 1, b.y + 1, b.width - 2, b.height - 2, 4, 4);
            back.graphics.endFill();
            if (idx >= Rt.Num(Rt.Get(Rt.Get(this.gpeData, "poses"), "length")))
            {
                tile.visible = false; continue;
            }
            object pose = Rt.GetIndex(Rt.Get(this.gpeData, "poses"), Rt.Box(idx));
            var body = this.gchChild(tile, "char") as MovieClip;
            // The thumbnail jumps to the pose's base frame before gpeApply lays the custom
            // transforms over it. The weapon is hidden.
            body.gotoAndStop(Rt.Box(Rt.Int(Rt.Get(pose, "base"))), null);
            this.gpeApply(body, pose);
            var item = this.gchChild(body, "weapon") as DisplayObject;
            if ((object)item != null) item.visible = false;
            Rectangle r = hit.getBounds(host);
            // The pose bound to this slot gets a thicker, differently coloured border on its name
            // strip.
            labels.graphics.lineStyle(Rt.Box(!Rt.IsNull(active) && Rt.Eq(Rt.Get(active, "id"), Rt.Get(pose, "id")) ? 2 : 1), (uint)(!Rt.IsNull(active) && Rt.Eq(Rt.Get(active, "id"), Rt.Get(pose, "id")) ? 16769690u : 11117524u), 1, false, "normal", null, null, 3);
            labels.graphics.beginFill(5327999u, 1);
            labels.graphics.drawRect(r.x + 2, r.bottom - 20, r.width - 4, 18);
            labels.graphics.endFill();
            TextField label = gpeLabel(labels, Rt.Str(Rt.Get(pose, "name")), r.x + 4, r.bottom - 20, r.width - 8, 18, 10);
            label.textColor = 0xffffff;
        }
        return true;
    }

    /// <summary>
    /// Per-frame upkeep for the editor and for how custom poses are shown.
    /// </summary>
    public void gpeTick()
    {
        this.gpeInit();
        var box = this.gchChild(this.gchRoot, "custombox") as MovieClip;
        bool songs = Rt.Int(Rt.GetIndex(this.gchRoot, "mapx")) == 5 && (object)box != null && box.currentFrame == 7;
        var poseButton = this.gchChild(box, "posesgo") as MovieClip;
        bool purged = false;
        // A slot binding is dropped when its pose can no longer be found or the slot's stance no
        // longer matches the pose's base frame. It is persisted once after the loop.
        foreach (var slotKey0 in Rt.Keys(Rt.Get(this.gpeData, "slots")))
        {
            string slotKey = Rt.AsStr(slotKey0);
            object active = this.gpeFind(Rt.Str(Rt.Get(Rt.GetIndex(Rt.Get(this.gpeData, "slots"), slotKey), "id")));
            if (Rt.IsNull(active) || Rt.Int(Rt.GetIndex(this.gchRoot, "stance" + slotKey)) != Rt.Int(Rt.Get(active, "base")))
            { Rt.Delete(Rt.Get(this.gpeData, "slots"), slotKey); purged = true; }
        }
        if (purged) this.gpePersist();
        // The entry control is rebuilt when it is missing or was made for another box, and four of
        // the box's own buttons are hidden and made non-clickable.
        if (songs && (this.gpeEntry == null || !Rt.Eq(this.gpeEntryHost, box))) { if (this.gpeEntry != null && this.gpeEntry.parent != null) this.gpeEntry.parent.removeChild(this.gpeEntry); this.gpeMakeEntry(box); }
        if (songs) foreach (object n0 in Rt.Values(AsArray.Of(new object[] { "colorpresetsbt", "allrandombt", "allrandombt2", "randomallbt" })))
        {
            string n = Rt.AsStr(n0);
            DisplayObject old = this.gchChild(box, n) as DisplayObject;
            if ((object)old != null) { old.visible = false; if (old is InteractiveObject) (old as InteractiveObject).mouseEnabled = false; }
        }
        if (this.gpeEntry != null) this.gpeEntry.visible = songs && (object)this.gpePanel == null;
        if (songs && this.gpeEntry != null && Rt.Eq(this.gpeEntry.parent, box) && (object)poseButton != null)
        {
            int i = box.getChildIndex(this.gpeEntry), j = box.getChildIndex(poseButton);
            // Places the entry directly under posesgo. When the entry is already below it, taking
            // the entry out shifts posesgo down one, hence j-1.
            box.setChildIndex(this.gpeEntry, j - (i < j ? 1 : 0));
        }
        // The open editor closes when the box leaves that state or the selected slot changes.
        if ((object)this.gpePanel != null) { if (!songs || this.gpeSlot != this.gchSlot()) this.gpeClose(true); }
        if ((object)this.gpePanel != null)
        {
            if ((object)this.gpePreview != null) { this.gpePreview.x = 130; this.gpePreview.scaleX = this.gpePreviewSX * this.gpeZoom; this.gpePreview.scaleY = this.gpePreviewSY * this.gpeZoom; }
            // Each frame the view, panel, handles and then the modal are raised in turn, so the
            // modal stays topmost.
            if ((object)this.gpeView != null) this.gchRoot.setChildIndex(this.gpeView, this.gchRoot.numChildren - 1);
            this.gchRoot.setChildIndex(this.gpePanel, this.gchRoot.numChildren - 1);
            this.gchRoot.setChildIndex(this.gpeHandles, this.gchRoot.numChildren - 1);
            if ((object)this.gpeModal != null) this.gchRoot.setChildIndex(this.gpeModal, this.gchRoot.numChildren - 1);
        }
        this.gpePaint(this.gchChild(this.gchRoot, "char"), this.gchSlot());
        for (int i = 1; i <= 8; i++) this.gpePaint(this.gchChild(this.gchRoot, "char" + i), i);
        var chars = this.gchChild(this.gchRoot, "chars");
        if (!Rt.IsNull(chars)) for (int i = 1; i <= 2; i++) this.gpePaint(this.gchChild(chars, "char" + i), Rt.Int(Rt.GetIndex(this.gchRoot, "skitchar" + i)));
        // Every 60 ticks, displays in gpeStates that are no longer on stage get their original
        // state back.
        if (this.gpaClock % 60 == 0) foreach (object display in Rt.Keys(this.gpeStates)) { if (display is MovieClip && (object)(display as MovieClip).stage == null) this.gpeRestore(display as MovieClip); }
        if ((object)this.gpePanel != null) this.gpeDraw();
        if (songs && (object)this.gpePanel == null)
        {
            object pose = this.gpeAssigned(this.gchSlot());
            var body = this.gchChild(this.gchChild(box, "posex"), "char") as MovieClip;
            this.gpeApply(body, pose);
            if ((object)this.gpeBodyCaption != null) this.gpeBodyCaption.visible = !Rt.IsNull(pose);
            var release = this.gchChild(box, "stancetxt") as DisplayObject;
            if ((object)release != null) release.visible = Rt.IsNull(pose);
            // The caption shows the assigned pose's name cut to 16 characters, and the stock
            // stance text is shown only when no custom pose is assigned.
            if (!Rt.IsNull(pose)) Rt.Set(Rt.GetIndex(box, "stancetxt"), "text", "Своя: " + AsString.substr(Rt.Str(Rt.Get(pose, "name")), 0, 16));
        }
    }

    public void gpeDetach()
    {
        // Closes the panel and restores all characters before removing listeners. The capture
        // flags match those used for each registration, true only for mouseDown.
        if ((object)this.gpePanel != null) this.gpeClose(true);
        this.gpeRestoreAll();
        if ((object)this.gpeEntry != null && (object)this.gpeEntry.parent != null) this.gpeEntry.parent.removeChild(this.gpeEntry);
        this.gpeEntry = null;
        if ((object)this.gchRoot != null && !Rt.IsNull(this.gchRoot.stage))
        {
            this.gchRoot.stage.removeEventListener("mouseDown", new AsFunc(this, "gpeDown"), true);
            this.gchRoot.stage.removeEventListener("mouseMove", new AsFunc(this, "gpeMove"), false);
            this.gchRoot.stage.removeEventListener("mouseMove", new AsFunc(this, "gpeDialMove"), false);
            this.gchRoot.stage.removeEventListener("mouseUp", new AsFunc(this, "gpeDialUp"), false);
            this.gchRoot.stage.removeEventListener("mouseUp", new AsFunc(this, "gpeUp"), false);
            this.gchRoot.stage.removeEventListener("mouseUp", new AsFunc(this, "gpeRepeatStop"), false);
            this.gchRoot.stage.removeEventListener("mouseLeave", new AsFunc(this, "gpeLeave"), false);
            this.gchRoot.stage.removeEventListener("deactivate", new AsFunc(this, "gpeLeave"), false);
            this.gchRoot.stage.removeEventListener("keyDown", new AsFunc(this, "gpeKey"), false);
        }
    }

    /// <summary>
    /// Adds up z offsets for a part. A name that is not a bone starts from its parent. Unlinked
    /// poses use only that first bone, while linked ones walk up through at most 16 ancestors,
    /// which stops cycles. Missing, undefined or non-finite z values are skipped.
    /// </summary>
    public double gpeZ(string k, object pose)
    {
        double n = 0; int g = 0;
        if (this.gpeBones.indexOf(k, 0) < 0) k = Rt.IsNull(Rt.GetIndex(this.gpeParents, k)) ? "" : Rt.Str(Rt.GetIndex(this.gpeParents, k));
        while (k != "" && g++ < 16)
        {
            object material = Rt.GetIndex(Rt.Get(pose, "parts"), k);
            if (!Rt.IsNull(material) && !(Rt.Get(material, "z") is Undefined) && Global.isFinite(Rt.Num(Rt.Get(material, "z")))) n += Rt.Num(Rt.Get(material, "z"));
            if (!Rt.Truthy(Rt.Get(pose, "linked"))) break;
            k = Rt.IsNull(Rt.GetIndex(this.gpeParents, k)) ? "" : Rt.Str(Rt.GetIndex(this.gpeParents, k));
        }
        return n;
    }

    /// <summary>
    /// Groups an eye clip's children: the span from the first to the last child named c1, c2 or
    /// pupil gives the moving parts, and the white is the visible child below that span with the
    /// largest area in its own bounds.
    /// </summary>
    public object girEyeParts(object eye)
    {
        DisplayObjectContainer clip = eye as DisplayObjectContainer; if ((object)clip == null) return null;
        int moving = -1, end = -1; for (int i = 0; i < clip.numChildren; i++) { string name = clip.getChildAt(i).name; if (name == "c1" || name == "c2" || name == "pupil") { if (moving < 0) moving = i; end = i; } }
        // Returns null when there is no moving part or when it is the bottom child, since no white
        // can then lie below it.
        if (moving <= 0) return null;
        DisplayObject white = null; double area = 0; for (int i = 0; i < moving; i++) { DisplayObject part = clip.getChildAt(i); Rectangle bounds = part.getBounds(part); if (part.visible && bounds.width * bounds.height > area) { area = bounds.width * bounds.height; white = part; } }
        if ((object)white == null) return null;
        AsArray parts = new AsArray();
        for (int i = moving; i <= end; i++) { string name = clip.getChildAt(i).name; if (name == "c1" || name == "c2" || name == "pupil") parts.push(new object[] { clip.getChildAt(i) }); }
        DisplayObject first = clip.getChildByName("c1");
        // The iris is c1 when it exists, and otherwise the first moving part.
        return new AsPlain().With("moving", parts).With("white", white).With("iris", (object)first != null ? (object)first : (object)parts[0]);
    }
}
