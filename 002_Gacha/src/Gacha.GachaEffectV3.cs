#pragma warning disable 109
namespace Gacha
{
public partial class G_customizations_4864 : AlbeRix.Fl.MovieClip
{
    public static string GMK_DATA;
    public static int GZP_PLACES;
    public static AlbeRix.Fl.AsArray GZP_BASE_NONE;
    public static int GZP_WHITE_BG;
    public static string GZP_MILK_CODE;

    /// <summary>
    /// Applies the saved iris adjustment of the slot to both eyes under head/head/eyes. It records
    /// the parts it moved per container and side so the next call can undo the ones it no longer
    /// moves.
    /// </summary>
    public void girPaint(System.Object avatar, int slot)
    {
        System.Object target = gchWalkPath(avatar, AlbeRix.Fl.AsArray.Of(new System.Object[] { "head", "head", "eyes" }));
        if (!(target is AlbeRix.Fl.DisplayObjectContainer)) { return; };
        System.Object setting = gchFaceSettings("iris", slot);
        System.Object entry = AlbeRix.Fl.Rt.GetIndex(girTouched, target);
        if (AlbeRix.Fl.Rt.IsNull(entry))
        {
            entry = new AlbeRix.Fl.AsPlain().With("left", new AlbeRix.Fl.AsArray()).With("right", new AlbeRix.Fl.AsArray());
        }

        foreach (System.Object sideRaw in AlbeRix.Fl.Rt.Values(AlbeRix.Fl.AsArray.Of(new System.Object[] { "left", "right" })))
        {
            string side = AlbeRix.Fl.Rt.AsStr(sideRaw);
            System.Object eye = gchChild(target, (side == "left") ? "eye1" : "eye2");
            System.Object shine = gchChild(target, (side == "left") ? "highlight" : "highlight2");
            System.Object parts = girEyeParts(eye);
            var touched = new AlbeRix.Fl.AsArray();
            if (!AlbeRix.Fl.Rt.IsNull(parts))
            {
                System.Object both = AlbeRix.Fl.Rt.Get(setting, "both"), one = AlbeRix.Fl.Rt.GetIndex(setting, side);
                // When gshIdent holds for both adjustments, nothing is placed and touched stays
                // empty. The loop below then releases every part placed on the previous call.
                if (!gshIdent(both) || !gshIdent(one))
                {
                    var iris = AlbeRix.Fl.Rt.Get(parts, "iris") as AlbeRix.Fl.DisplayObject;
                    AlbeRix.Fl.Matrix outer = ((AlbeRix.Fl.DisplayObject)eye).transform.matrix;
                    AlbeRix.Fl.Matrix baseIris = AlbeRix.Fl.Rt.Get(gchBrowBaseCache(iris), "base") as AlbeRix.Fl.Matrix;
                    AlbeRix.Fl.Rectangle box = iris.getBounds(iris);
                    // The iris centre is mapped from the iris's own bounds through its cached base
                    // matrix and then the eye matrix. This gives the pivot in the eyes container's
                    // space, where irisExtra is built.
                    AlbeRix.Fl.Point irisCenter = outer.transformPoint(baseIris.transformPoint(new AlbeRix.Fl.Point((box.x + box.width / 2d), (box.y + box.height / 2d))));
                    AlbeRix.Fl.Matrix irisExtra = gchBrowSideMatrix(both, irisCenter);
                    // The per-side adjustment is concatenated after the shared one, so "both" is
                    // applied first and the side's own values act on top of it.
                    irisExtra.concat(gchBrowSideMatrix(one, irisCenter));
                    // Conjugating by the eye matrix turns the container-space adjustment into the
                    // eye's own space: apply outer, then irisExtra, then undo outer. Parts inside
                    // the eye need this local form. The shine sits beside the eye and takes
                    // irisExtra as it is.
                    AlbeRix.Fl.Matrix localExtra = outer.clone();
                    localExtra.concat(irisExtra);
                    AlbeRix.Fl.Matrix invOuter = outer.clone();
                    invOuter.invert();
                    localExtra.concat(invOuter);
                    var white = AlbeRix.Fl.Rt.Get(parts, "white") as AlbeRix.Fl.DisplayObject;
                    foreach (System.Object itemRaw in AlbeRix.Fl.Rt.Values(AlbeRix.Fl.Rt.Get(parts, "moving")))
                    {
                        var item = itemRaw as AlbeRix.Fl.DisplayObject;
                        // Moving parts start from their cached base matrix each time, so calling
                        // this every frame does not stack the adjustment.
                        girPlace(item, localExtra, white, false);
                        touched.push(new System.Object[] { item });
                    }
                    // The shine starts from its cached "last" matrix rather than its base. It is
                    // still clipped to the eye white.
                    if (shine is AlbeRix.Fl.DisplayObject) { var outside = (AlbeRix.Fl.DisplayObject)(shine); girPlace(outside, irisExtra, white, true); touched.push(new System.Object[] { shine }); };
                };
            };

            // Parts recorded on the previous call but not placed now are released. The shine is
            // flagged so that only its clip is removed.
            foreach (System.Object itemRaw in AlbeRix.Fl.Rt.Values(AlbeRix.Fl.Rt.GetIndex(entry, side)))
            {
                var item = itemRaw as AlbeRix.Fl.DisplayObject;
                if (touched.indexOf(item, 0) < 0)  { girRelease(item, AlbeRix.Fl.Rt.Eq(item, shine)); };
            }
            AlbeRix.Fl.Rt.SetIndex(entry, side, touched);
        }

        // The container is dropped from girTouched once neither side holds a placed part, so the
        // map only keeps eyes that currently carry an adjustment.
        if (AlbeRix.Fl.Rt.Eq(AlbeRix.Fl.Rt.Get(AlbeRix.Fl.Rt.Get(entry, "left"), "length"), 0) && AlbeRix.Fl.Rt.Eq(AlbeRix.Fl.Rt.Get(AlbeRix.Fl.Rt.Get(entry, "right"), "length"), 0))  {
            AlbeRix.Fl.Rt.Delete(girTouched, target);
        }
        else
        {
            AlbeRix.Fl.Rt.SetIndex(girTouched, target, entry);
        }
    }
    public void girPlace(AlbeRix.Fl.DisplayObject part, AlbeRix.Fl.Matrix extra, AlbeRix.Fl.DisplayObject white, bool fromAdjusted)
    {
        System.Object cache = gchBrowBaseCache(part);
        // The plan is cloned so concat does not change the cached matrix.
        AlbeRix.Fl.Matrix plan = (((fromAdjusted) ? AlbeRix.Fl.Rt.Get(cache, "last") : AlbeRix.Fl.Rt.Get(cache, "base")) as AlbeRix.Fl.Matrix)
            .clone();
        plan.concat(extra);
        // The matrix is only assigned when it differs, which avoids a redundant transform write.
        if (!(gchBrowSameMatrix(part.transform.matrix, plan))) { part.transform.matrix = plan; };
        // A clone is stored so later changes to plan cannot alias the cached "last" matrix.
        AlbeRix.Fl.Rt.Set(cache, "last", plan.clone());
        if (!(AlbeRix.Fl.Rt.Eq(part.clipShape, white))) { part.clipShape = white; };
    }
    /// <summary>
    /// Clears the clip on every part. Only non-shine parts are put back on their base matrix, and
    /// their "last" is reset to match.
    /// </summary>
    public void girRelease(AlbeRix.Fl.DisplayObject part, bool isShine)
    {
        part.clipShape = (null as AlbeRix.Fl.DisplayObject);
        if (isShine) { return; };
        System.Object cache = gchBrowBaseCache(part);
        var @base = (AlbeRix.Fl.Rt.Get(cache, "base") as AlbeRix.Fl.Matrix).clone();
        if (!(gchBrowSameMatrix(part.transform.matrix, @base))) { part.transform.matrix = @base; };
        AlbeRix.Fl.Rt.Set(cache, "last", @base.clone());
    }
    /// <summary>
    /// For each visible eye, returns the union of its visible moving parts' bounds in this object's
    /// space, cut to the eye white's bounds. Parts with zero width or height are ignored, and a
    /// side whose result is empty adds no entry.
    /// </summary>
    public AlbeRix.Fl.AsArray girBoxes(System.Object eyes)
    {
        var boxes = new AlbeRix.Fl.AsArray();
        foreach (System.Object sideRaw in AlbeRix.Fl.Rt.Values(AlbeRix.Fl.AsArray.Of(new System.Object[] { "left", "right" })))
        {
            string side = AlbeRix.Fl.Rt.AsStr(sideRaw);
            System.Object eyeRaw = gchChild(eyes, (side == "left") ? "eye1" : "eye2");
            if (!(eyeRaw is AlbeRix.Fl.DisplayObject) || !AlbeRix.Fl.Rt.Truthy(AlbeRix.Fl.Rt.Get(eyeRaw, "visible")))  { continue; };
            System.Object parts = girEyeParts(eyeRaw);
            if (AlbeRix.Fl.Rt.IsNull(parts))  { continue; };
            AlbeRix.Fl.Rectangle hull = null;
            foreach (System.Object itemRaw in AlbeRix.Fl.Rt.Values(AlbeRix.Fl.Rt.Get(parts, "moving")))
            {
                var item = itemRaw as AlbeRix.Fl.DisplayObject;
                if (!(item.visible))  { continue; };
                AlbeRix.Fl.Rectangle box = item.getBounds((AlbeRix.Fl.DisplayObject)(this));
                if (box.width > 0d && box.height > 0d) { hull = ((((object)hull)) == (null)) ? box : hull.union(box); };
            }

            if (((object)hull) != null)
            {
                hull = hull.intersection((AlbeRix.Fl.Rt.Get(parts, "white") as AlbeRix.Fl.DisplayObject).getBounds((AlbeRix.Fl.DisplayObject)(this)));
                if (!(hull.isEmpty())) { boxes.push(new System.Object[] { new AlbeRix.Fl.AsPlain().With("mode", side).With("box", hull) }); };
            };
        }
        return boxes;
    }
    public System.Boolean girHasIris()
    {
        System.Object avatar = gchChild(gchChild(gchRoot, "char"), "char");
        System.Object target = gchWalkPath(avatar, AlbeRix.Fl.AsArray.Of(new System.Object[] { "head", "head", "eyes" }));
        return !(AlbeRix.Fl.Rt.IsNull(target)) && (!(AlbeRix.Fl.Rt.IsNull(girEyeParts(gchChild(target, "eye1")))) || !(AlbeRix.Fl.Rt.IsNull(girEyeParts(gchChild(target, "eye2")))));
    }
    public void gprStart(AlbeRix.Fl.DisplayObject button, AlbeRix.Fl.MouseEvent e) { ReleaseBeginPress(button); }
    public void gprStop() { ReleaseClearPress(); }
    public void gprTick()
    {
        if (!(ReleasePressAlive()))
        {
            ReleaseClearPress();
            return;
        };
        double now = AlbeRix.Fl.Global.getTimer();
        double start = AlbeRix.Fl.Rt.Num(AlbeRix.Fl.Rt.Get(g3pTap, "t0"));
        // The glow fades in over 70 ms. After release it holds until t0+90 or t1, whichever is
        // later, then fades out over 180 ms. Example: t0=0 and t1=30 give alpha 0.5 at 180 ms and
        // 0 at 270 ms.
        double alpha = System.Math.Min(1d, ((now - start) / 70d));
        if ((AlbeRix.Fl.Rt.Truthy(AlbeRix.Fl.Rt.Get(g3pTap, "released"))))  {
            alpha = System.Math.Min(alpha, (1d - ((now - System.Math.Max((start + 90d), AlbeRix.Fl.Rt.Num(AlbeRix.Fl.Rt.Get(g3pTap, "t1")))) / 180d)));
        };
        // The glow is only cleared after release. A held press keeps alpha at its fade-in value.
        if ((alpha <= 0d && (AlbeRix.Fl.Rt.Truthy(AlbeRix.Fl.Rt.Get(g3pTap, "released")))))  {
            ReleaseClearPress();
            return;
        };
        ((AlbeRix.Fl.DisplayObject)((AlbeRix.Fl.DisplayObject)g3pGlow)).alpha = ((double)(alpha));
    }
    public void gmvArrows(AlbeRix.Fl.Graphics g)
    {
        double cx = double.NaN;
        double cy = double.NaN;
        double arm = double.NaN;
        double head = double.NaN;
        uint ink = 0;
        cx = 18d;
        cy = 15d;
        arm = 11.5d;
        head = 4.6d;
        ink = 3749727u;
        // Caps are "none" so the stroke ends do not poke out past the arrowheads.
        g.lineStyle(2.2d, ink, 1d, true, "normal", "none", "miter", 3d);
        // Stroke ends stop 4.6 short of each tip. The arrowhead bases sit 5.75 short, so the
        // stroke overlaps the heads by 1.15 and leaves no gap. With centre (18,15) the tips land
        // at x 6.5 and 29.5 and at y 3.5 and 26.5.
        g.moveTo(cx - arm + head, cy);
        g.lineTo(cx + arm - head, cy);
        g.moveTo(cx, cy - arm + head);
        g.lineTo(cx, cy + arm - head);
        // The stroke is turned off before the heads are filled, so the heads have no outline.
        g.lineStyle(null, 0u, 1d, false, "normal", (string)null, (string)null, 3d);
        g.beginFill(ink, 1d);
        double tip = head * 1.25d;
        g.moveTo(cx + arm, cy);
        g.lineTo(cx + arm - tip, cy - head);
        g.lineTo(cx + arm - tip, cy + head);
        g.lineTo(cx + arm, cy);
        g.moveTo(cx - arm, cy);
        g.lineTo(cx - arm + tip, cy - head);
        g.lineTo(cx - arm + tip, cy + head);
        g.lineTo(cx - arm, cy);
        g.moveTo(cx, cy + arm);
        g.lineTo(cx - head, cy + arm - tip);
        g.lineTo(cx + head, cy + arm - tip);
        g.lineTo(cx, cy + arm);
        g.moveTo(cx, cy - arm);
        g.lineTo(cx - head, cy - arm + tip);
        g.lineTo(cx + head, cy - arm + tip);
        g.lineTo(cx, cy - arm);
        g.endFill();
    }
    public void gzpShowZero()
    {
        // Old cards are removed first so repeated calls do not stack them. The numbered preset
        // entries are hidden behind the cards.
        gzpRemoveCards(this);
        AlbeRix.Fl.Sprite cards = gzpCards();
        int i = 1;
        while (i <= GZP_PLACES)
        {
            var entry = AlbeRix.Fl.Rt.GetIndex(this, "presetx" + AlbeRix.Fl.Rt.Str(i)) as AlbeRix.Fl.DisplayObject;
            if (((object)entry) != null) { entry.visible = false; };
            i += 1;
        }

        if (((object)cards) != null)  {
            cards.visible = true;
        };
        if (((object)coverup) != null) { coverup.gotoAndStop(AlbeRix.Fl.Rt.Box(1), null); };
        pagex.text = "0/" + AlbeRix.Fl.Rt.Str(maxpresetpage);
    }
    public void gzpHideZero()
    {
        // The fallback is looked up by name on presetx1's parent, so nothing happens when presetx1
        // or its parent is absent.
        AlbeRix.Fl.DisplayObject fallback = (((object)presetx1) == null || ((object)presetx1.parent) == null) ? null : presetx1.parent.getChildByName("presetxzero");
        if (((object)fallback) != null) { fallback.visible = false; };
        int i = 1;
        while (i <= GZP_PLACES)
        {
            var entry = AlbeRix.Fl.Rt.GetIndex(this, "presetx" + AlbeRix.Fl.Rt.Str(i)) as AlbeRix.Fl.DisplayObject;
            if (((object)entry) != null && !(entry.visible)) { entry.visible = true; };
            i += 1;
        }
    }
    public void gzpTick()
    {
        // The photo getters run only for their gtsAsset call. Their results are not kept here.
        if (AlbeRix.Fl.Rt.Int(AlbeRix.Fl.Rt.GetIndex(gchRoot, "mapx")) != 3)  {
            gzpBasePhoto();
            gzpMilkPhoto();
        };
        gzpMilkTick();
        gzpEyesBack(gchSlot());
        foreach (System.Object layerRaw in AlbeRix.Fl.Rt.Values(AlbeRix.Fl.AsArray.Of(new System.Object[] { "shirt", "pants" })))
        {
            string layer = AlbeRix.Fl.Rt.AsStr(layerRaw);
            // A shirt or pants value of 0 for the current slot is raised to 1.
            if (AlbeRix.Fl.Rt.Int(AlbeRix.Fl.Rt.GetIndex(gchRoot, AlbeRix.Fl.Rt.Str(layer) + AlbeRix.Fl.Rt.Str(gchSlot()))) == 0)  {
                AlbeRix.Fl.Rt.SetIndex(gchRoot, AlbeRix.Fl.Rt.Str(layer) + AlbeRix.Fl.Rt.Str(gchSlot()), AlbeRix.Fl.Rt.Box(1));
            };
        }

        var owner = (gchChild(gchRoot, "custombox") as AlbeRix.Fl.MovieClip);
        if (((object)owner) == null) { return; };
        var fade = gchChild(owner, "fadex") as AlbeRix.Fl.DisplayObject;
        if (((object)fade) != null && fade.visible)  {
            fade.visible = false;
        };
        var list = gchChild(owner, "presetx1") as AlbeRix.Fl.DisplayObject;
        // Cards are removed unless the panel is visible on frame 2 of page 0 with presetx1 on
        // stage and mapx 5.
        if (!(owner.visible && owner.currentFrame == 2 && AlbeRix.Fl.Rt.Int(AlbeRix.Fl.Rt.GetIndex(gchRoot, "pagepreset")) == 0 && ((object)list) != null && ((object)list.stage) != null && AlbeRix.Fl.Rt.Int(AlbeRix.Fl.Rt.GetIndex(gchRoot, "mapx")) == 5))  {
            gzpRemoveCards(owner);
        };
    }
    public void gzpRemoveCards(AlbeRix.Fl.DisplayObjectContainer panel)
    {
        // The loop walks backwards because removeChild shifts the indices of later children.
        int i = panel.numChildren - 1;
        while (i >= 0)
        {
            AlbeRix.Fl.DisplayObject child = panel.getChildAt(i);
            if (child.name == "presetxzero")  {
                panel.removeChild(child);
            };
            i -= 1;
        }
    }
    public void gzpClearExtras(int slot)
    {
        // Slots outside 1..20 are ignored.
        if (slot < 1 || slot > 20)  { return; };
        try
        {
            var shared = gchShared() as AlbeRix.Fl.SharedObject;
            foreach (System.Object keyRaw in AlbeRix.Fl.Rt.Values(gshExtras()))
            {
                string key = AlbeRix.Fl.Rt.AsStr(keyRaw);
                AlbeRix.Fl.Rt.Delete(gchRoot, AlbeRix.Fl.Rt.Str(key) + AlbeRix.Fl.Rt.Str(slot));
                if (((object)shared) != null) { AlbeRix.Fl.Rt.Delete(shared.data, AlbeRix.Fl.Rt.Str(key) + AlbeRix.Fl.Rt.Str(slot)); };
            }

            gpaInit();
            gpeInit();
            // The trailing colon keeps slot 3's prefix "char:3:" from matching keys of slot 30.
            string prefix = "char:" + AlbeRix.Fl.Rt.Str(slot) + ":";
            if (!(AlbeRix.Fl.Rt.IsNull(gpaData)))
            {
                foreach (System.Object keyRaw in AlbeRix.Fl.Rt.Keys(AlbeRix.Fl.Rt.Get(gpaData, "assign")))
                {
                    string key = AlbeRix.Fl.Rt.AsStr(keyRaw);
                    if (AlbeRix.Fl.AsString.indexOf(key, prefix, 0d) == 0) { AlbeRix.Fl.Rt.Delete(AlbeRix.Fl.Rt.Get(gpaData, "assign"), key); };
                }

                if (! AlbeRix.Fl.Rt.IsNull(AlbeRix.Fl.Rt.Get(gpaData, "profiles")))
                {
                    foreach (System.Object keyRaw in AlbeRix.Fl.Rt.Keys(AlbeRix.Fl.Rt.Get(gpaData, "profiles")))
                    {
                        string key = AlbeRix.Fl.Rt.AsStr(keyRaw);
                        if (AlbeRix.Fl.AsString.indexOf(key, prefix, 0d) == 0) { AlbeRix.Fl.Rt.Delete(AlbeRix.Fl.Rt.Get(gpaData, "profiles"), key); };
                    }
                };
            };
            if (!(AlbeRix.Fl.Rt.IsNull(gpeData)))  {
                AlbeRix.Fl.Rt.Delete(AlbeRix.Fl.Rt.Get(gpeData, "slots"), AlbeRix.Fl.Rt.Str(slot));
            };
            // A runtime Error from gpeRestoreAll is swallowed so the refresh and the saves below
            // still run. Other exception types are rethrown.
            try { gpeRestoreAll(); } catch (System.Exception caughtEx1) {
                if (! (AlbeRix.Fl.Rt.Err(caughtEx1) is AlbeRix.Fl.Error)) { throw; };
            };
            AlbeRix.Fl.Rt.SetIndex(gchRoot, "oldpose1", AlbeRix.Fl.Rt.Box(-1));
            AlbeRix.Fl.Rt.Invoke(AlbeRix.Fl.Rt.GetIndex(gchRoot, "updatechar"), AlbeRix.Fl.Rt.NoArgs);
            AlbeRix.Fl.Rt.Invoke(AlbeRix.Fl.Rt.GetIndex(gchRoot, "leftbarupdate"), AlbeRix.Fl.Rt.NoArgs);
            AlbeRix.Fl.Rt.Invoke(AlbeRix.Fl.Rt.GetIndex(gchRoot, "customupdate"), AlbeRix.Fl.Rt.NoArgs);
            if (((object)gpaStore) != null)
            {
                AlbeRix.Fl.Rt.Set(gpaStore.data, "library", gpaData);
                gpaStore.flush(0);
            };
            if (((object)gpeStore) != null)
            {
                AlbeRix.Fl.Rt.Set(gpeStore.data, "library", gpeData);
                gpeStore.flush(0);
            };
            if (((object)shared) != null) { shared.flush(0); };
        }
        catch (System.Exception caughtEx1) {
            if (! (AlbeRix.Fl.Rt.Err(caughtEx1) is AlbeRix.Fl.Error)) { throw; };
        }
    }
    public void gzpPick(int place)
    {
        var main = ((System.Object)this.root) as AlbeRix.Fl.MovieClip;
        System.Object runtime = AlbeRix.Fl.Rt.GetIndex(main, "gpzRuntime");

        if (place == 1 && !(AlbeRix.Fl.Rt.IsNull(runtime)))
        {
            // Place 1 applies the base look and place 2 imports the bundled preset, both through
            // the root's gpzRuntime. Without a runtime, nothing happens.
            AlbeRix.Fl.Rt.Call(runtime, "gzpApplyBase", new System.Object[] { AlbeRix.Fl.Rt.Box(AlbeRix.Fl.Rt.Int(AlbeRix.Fl.Rt.Get(main, "slot"))) });
            return;
        }
        if (place == 2 && !(AlbeRix.Fl.Rt.IsNull(runtime)))
        {
            // The click sound plays only when mutesfx equals 1.
            if (AlbeRix.Fl.Rt.Eq(AlbeRix.Fl.Rt.Get(main, "mutesfx"), 1)) { AlbeRix.Fl.Rt.Set(main, "myChannel2", AlbeRix.Fl.Rt.Call(AlbeRix.Fl.Rt.Get(main, "clicksfx"), "play", new System.Object[] { AlbeRix.Fl.Rt.Box(0), AlbeRix.Fl.Rt.Box(1) })); };
            AlbeRix.Fl.Rt.Call(runtime, "gzpMilkImport", new System.Object[] { AlbeRix.Fl.Rt.Box(AlbeRix.Fl.Rt.Int(AlbeRix.Fl.Rt.Get(main, "slot"))) });
        }
    }
    public AlbeRix.Fl.BitmapData gzpBasePhoto() { return gtsAsset("alberix_base.png"); }
    public AlbeRix.Fl.BitmapData gzpMilkPhoto() { return gtsAsset("alberix_milkachuu.png"); }
    public void gzpMilkImport(int slot)
    {
        // Nothing starts when the slot is out of range, a dialog is open, or an import is already
        // pending. The deadline is 30 s after the request.
        if (slot < 1 || slot > 20 || !(AlbeRix.Fl.Rt.IsNull(gshDialog)) || gzpMilkSlot != 0)  { return; };
        gpaInit();
        gpeInit();
        gshSlot = slot;
        gccInput = GZP_MILK_CODE;
        gshCheck();
        gzpMilkSlot = slot;
        gzpMilkUntil = AlbeRix.Fl.Rt.I(AlbeRix.Fl.Global.getTimer() + 30000d);
    }
    public void gzpMilkTick()
    {
        if (gzpMilkSlot == 0)  { return; };
        System.Boolean finished = false;
        // The code is committed only if the staged result arrived and the slot is still the
        // current one. A result for a slot the user left is dropped.
        if (!(AlbeRix.Fl.Rt.IsNull(gshStage)) && !(gshLoading))  {
            if (gshSlot == gzpMilkSlot && gchSlot() == gzpMilkSlot) { gshCommit(); };
            finished = true;
        }
        else if (!gshLoading || AlbeRix.Fl.Global.getTimer() > gzpMilkUntil) { AlbeRix.Fl.Global.trace(new System.Object[] { "[preset] milkachuu code not applied: " + AlbeRix.Fl.Rt.Str(gccError) }); finished = true; };
        // Input and dialog state are cleared on every outcome so the next import can start.
        if (finished)
        {
            gzpMilkSlot = 0;
            gccInput = "";
            gshDrop();
        };
    }
    public void gzpEyesBack(int slot)
    {
        string key = "gachaFaceAdjustV1_eyes_" + AlbeRix.Fl.Rt.Str(slot);
        System.Object setting = AlbeRix.Fl.Rt.GetIndex(gchRoot, key);
        if ((AlbeRix.Fl.Rt.IsNull(setting)) || AlbeRix.Fl.Rt.IsNull(AlbeRix.Fl.Rt.Get(setting, "both")))  { return; };
        // baseEyes is recorded only for a slot named "base" whose shared size is 0, and only on
        // the first call. The recording call returns without resetting anything.
        if (AlbeRix.Fl.Rt.Get(setting, "baseEyes") is AlbeRix.Fl.Undefined)  {
            if (AlbeRix.Fl.Rt.Num(AlbeRix.Fl.Rt.Get(AlbeRix.Fl.Rt.Get(setting, "both"), "size")) != 0d || !(AlbeRix.Fl.Rt.Str(AlbeRix.Fl.Rt.GetIndex(gchRoot, "namex" + AlbeRix.Fl.Rt.Str(slot))) == "base"))  { return; };
            AlbeRix.Fl.Rt.Set(setting, "baseEyes", AlbeRix.Fl.Rt.Box(AlbeRix.Fl.Rt.Int(AlbeRix.Fl.Rt.GetIndex(gchRoot, "eyes" + AlbeRix.Fl.Rt.Str(slot)))));
            AlbeRix.Fl.Rt.Set(setting, "basePupil", AlbeRix.Fl.Rt.Box(AlbeRix.Fl.Rt.Int(AlbeRix.Fl.Rt.GetIndex(gchRoot, "pupil" + AlbeRix.Fl.Rt.Str(slot)))));
            return;
        };
        // While eyes and pupil still match the recorded values, the adjustment is kept.
        if (AlbeRix.Fl.Rt.Int(AlbeRix.Fl.Rt.GetIndex(gchRoot, "eyes" + AlbeRix.Fl.Rt.Str(slot))) == AlbeRix.Fl.Rt.Int(AlbeRix.Fl.Rt.Get(setting, "baseEyes")) && AlbeRix.Fl.Rt.Int(AlbeRix.Fl.Rt.GetIndex(gchRoot, "pupil" + AlbeRix.Fl.Rt.Str(slot))) == AlbeRix.Fl.Rt.Int(AlbeRix.Fl.Rt.Get(setting, "basePupil")))  { return; };
        // The shared adjustment is reset and the side values are kept. The new object has no
        // baseEyes, so it is only recorded again while the slot still qualifies.
        System.Object fresh = new AlbeRix.Fl.AsPlain()
            .With("both", gchBrowDefaultData())
            .With("left", !AlbeRix.Fl.Rt.IsNull(AlbeRix.Fl.Rt.Get(setting, "left")) ? AlbeRix.Fl.Rt.Get(setting, "left") : (System.Object)gchBrowDefaultData())
            .With("right", !AlbeRix.Fl.Rt.IsNull(AlbeRix.Fl.Rt.Get(setting, "right")) ? AlbeRix.Fl.Rt.Get(setting, "right") : (System.Object)gchBrowDefaultData());
        AlbeRix.Fl.Rt.SetIndex(gchRoot, key, fresh);
        System.Object shared = gchShared();
        if (!(AlbeRix.Fl.Rt.IsNull(shared)))  {
            // The JSON round trip stores a separate copy in the shared data, so later edits to the
            // root object do not change the saved one.
            AlbeRix.Fl.Rt.SetIndex(AlbeRix.Fl.Rt.Get(shared, "data"), key, AlbeRix.Fl.JSON.parse(AlbeRix.Fl.JSON.stringify(fresh, null, null), null));
            AlbeRix.Fl.Rt.Call(shared, "flush", (AlbeRix.Fl.Rt.NoArgs));
        };
        gchApplyOutlines();
    }
    public void gzpApplyBase(int slot)
    {
        if (slot < 1 || slot > 20)  { return; };
        try
        {
            AlbeRix.Fl.AsArray fields = gshFields();
            var rows = (AlbeRix.Fl.JSON.parse(GMK_DATA, null) as AlbeRix.Fl.AsArray)[0] as AlbeRix.Fl.AsArray;
            for (int index = 0; index < fields.length; index++)
            {
                string field = AlbeRix.Fl.Rt.Str(fields[index]);
                // The bundled row is used only when its length equals the field list. Otherwise
                // each field keeps the slot's current value before the overrides below.
                System.Object value = (((object)rows) != null && rows.length == fields.length) ? rows[index] : AlbeRix.Fl.Rt.GetIndex(gchRoot, AlbeRix.Fl.Rt.Str(field) + AlbeRix.Fl.Rt.Str(slot));
                // The colour test runs first, so any field whose name contains "color" becomes
                // white even if it is also listed in GZP_BASE_NONE.
                if (AlbeRix.Fl.AsString.indexOf(AlbeRix.Fl.AsString.toLowerCase(field), "color", 0d) >= 0)  {
                    value = "0xFFFFFF";
                }
                else if (GZP_BASE_NONE.indexOf(field, 0) >= 0)  {
                    value = AlbeRix.Fl.Rt.Box(0);
                }
                else if (field == "shirt" || field == "pants")  {
                    value = AlbeRix.Fl.Rt.Box(1);
                }
                else if (field == "namex")  {
                    value = "base";
                }
                else if (field == "bg")  {
                    value = AlbeRix.Fl.Rt.Box(GZP_WHITE_BG);
                }
                else if (field == "stance")  {
                    value = AlbeRix.Fl.Rt.Box(1);
                };
                AlbeRix.Fl.Rt.SetIndex(gchRoot, AlbeRix.Fl.Rt.Str(field) + AlbeRix.Fl.Rt.Str(slot), value);
            }

            // Fields are written before clearing extras, so the refresh inside gzpClearExtras
            // already sees the base values.
            gzpClearExtras(slot);
            // baseEyes and basePupil are recorded with a zero shared size, which lets gzpEyesBack
            // detect later eye changes on this slot.
            System.Object setting = new AlbeRix.Fl.AsPlain()
                .With("baseEyes", AlbeRix.Fl.Rt.Box(AlbeRix.Fl.Rt.Int(AlbeRix.Fl.Rt.GetIndex(gchRoot, "eyes" + AlbeRix.Fl.Rt.Str(slot)))))
                .With("basePupil", AlbeRix.Fl.Rt.Box(AlbeRix.Fl.Rt.Int(AlbeRix.Fl.Rt.GetIndex(gchRoot, "pupil" + AlbeRix.Fl.Rt.Str(slot)))))
                .With("both", new AlbeRix.Fl.AsPlain().With("x", AlbeRix.Fl.Rt.Box(0)).With("y", AlbeRix.Fl.Rt.Box(0)).With("angle", AlbeRix.Fl.Rt.Box(0)).With("size", AlbeRix.Fl.Rt.Box(0)))
                .With("left", gchBrowDefaultData())
                .With("right", gchBrowDefaultData());
            var key = "gachaFaceAdjustV1_eyes_" + AlbeRix.Fl.Rt.Str(slot);
            AlbeRix.Fl.Rt.SetIndex(gchRoot, key, setting);
            System.Object shared = gchShared();
            if (!(AlbeRix.Fl.Rt.IsNull(shared)))  {
                AlbeRix.Fl.Rt.SetIndex(AlbeRix.Fl.Rt.Get(shared, "data"), key, AlbeRix.Fl.JSON.parse(AlbeRix.Fl.JSON.stringify(setting, null, null), null));
            };
            AlbeRix.Fl.Rt.SetIndex(gchRoot, "oldpose1", AlbeRix.Fl.Rt.Box(-1));
            AlbeRix.Fl.Rt.Invoke(AlbeRix.Fl.Rt.GetIndex(gchRoot, "updatechar"), AlbeRix.Fl.Rt.NoArgs);
            AlbeRix.Fl.Rt.Invoke(AlbeRix.Fl.Rt.GetIndex(gchRoot, "leftbarupdate"), AlbeRix.Fl.Rt.NoArgs);
            AlbeRix.Fl.Rt.Invoke(AlbeRix.Fl.Rt.GetIndex(gchRoot, "customupdate"), AlbeRix.Fl.Rt.NoArgs);
            // A runtime Error from savechar is swallowed so the shared data is still flushed and
            // outlines reapplied.
            try { AlbeRix.Fl.Rt.Invoke(AlbeRix.Fl.Rt.GetIndex(gchRoot, "savechar"), AlbeRix.Fl.Rt.NoArgs); } catch (System.Exception caughtEx1) {
                if (! (AlbeRix.Fl.Rt.Err(caughtEx1) is AlbeRix.Fl.Error)) { throw; };
            };
            if (!(AlbeRix.Fl.Rt.IsNull(shared))) { AlbeRix.Fl.Rt.Call(shared, "flush", (AlbeRix.Fl.Rt.NoArgs)); };
            gchApplyOutlines();
        }
        catch (System.Exception caughtEx1) {
            if (! (AlbeRix.Fl.Rt.Err(caughtEx1) is AlbeRix.Fl.Error)) { throw; };
        }
    }
    public void gzpBaseCard(AlbeRix.Fl.Sprite cards, AlbeRix.Fl.Graphics g, AlbeRix.Fl.Rectangle box)
    {
        System.Object runtime = AlbeRix.Fl.Rt.GetIndex(((System.Object)this.root) as AlbeRix.Fl.MovieClip, "gpzRuntime");
        gzpPhotoCard(cards, g, box, !(AlbeRix.Fl.Rt.IsNull(runtime)) ? AlbeRix.Fl.Rt.Call(runtime, "gzpBasePhoto", (AlbeRix.Fl.Rt.NoArgs)) as AlbeRix.Fl.BitmapData : null, "base", true);
    }
    public void gzpPhotoCard(AlbeRix.Fl.Sprite cards, AlbeRix.Fl.Graphics g, AlbeRix.Fl.Rectangle box, AlbeRix.Fl.BitmapData photo, string name, bool figure)
    {
        g.lineStyle(1.5d, 14922701u, 1d, true, "normal", (string)null, (string)null, 3d);
        g.beginFill(16777215u, 1d);
        g.drawRoundRect(((double)(box.x + 1d)), ((double)(box.y + 1d)), ((double)((double)(box.width) - 2d)), ((double)((double)(box.height) - 2d)), 8d, 8d);
        g.endFill();
        if (((object)photo) != null)  {
            var bitmap = new AlbeRix.Fl.Bitmap(photo, "auto", true);
            // The larger ratio makes the photo cover the inner area, and the mask crops the
            // overflow. Example: a 100x140 box and a 200x200 photo give scale max(0.48, 0.68) =
            // 0.68. The photo is 136 wide and starts 18 left of the box.
            double scale = AlbeRix.Fl.Math.max(new System.Object[] { (box.width - 4d) / photo.width, (box.height - 4d) / photo.height });
            bitmap.scaleX = bitmap.scaleY = scale;
            bitmap.x = box.x + (box.width - photo.width * scale) / 2d;
            bitmap.y = box.y + 2d;
            cards.addChild(bitmap);
            var shape = new AlbeRix.Fl.Shape();
            shape.graphics.beginFill(0u, 1d);
            shape.graphics.drawRoundRect(((double)(box.x + 2d)), ((double)(box.y + 2d)), ((double)((double)(box.width) - 4d)), ((double)((double)(box.height) - 4d)), 7d, 7d);
            shape.graphics.endFill();
            cards.addChild(shape);
            bitmap.mask = (AlbeRix.Fl.DisplayObject)(shape);
            var marks = new AlbeRix.Fl.Shape();
            cards.addChild(marks);
            // Later drawing goes to a new shape above the masked photo, so the label strip is not
            // hidden under it.
            g = marks.graphics;
        };
        double centerX = box.x + box.width / 2d;
        // Figure sizes are in hundredths of the card width, so the figure scales with the card. A
        // width of 100 gives a unit of 1.
        double unit = box.width / 100d;
        double top = box.y + box.height * 0.12;
        g.lineStyle(1.6d, 12168116u, 1d, true, "normal", "round", "round", 3d);
        // The outline figure is drawn only when there is no photo and figure is requested.
        if (((object)photo) != null || !(figure))  { g.lineStyle(null, 0u, 1d, false, "normal", (string)null, (string)null, 3d); }
        else
        {
            g.beginFill(16777215u, 1d);
            g.drawRoundRect(((double)((double)(centerX) - 15d * unit)), ((double)((double)(top) + 86d * unit)), ((double)(12d * unit)), ((double)(44d * unit)), ((double)(8d * unit)), ((double)(8d * unit)));
            g.drawRoundRect(((double)((double)(centerX) + 3d * unit)), ((double)((double)(top) + 86d * unit)), ((double)(12d * unit)), ((double)(44d * unit)), ((double)(8d * unit)), ((double)(8d * unit)));
            g.drawRoundRect(((double)((double)(centerX) - 29d * unit)), ((double)((double)(top) + 56d * unit)), ((double)(11d * unit)), ((double)(36d * unit)), ((double)(8d * unit)), ((double)(8d * unit)));
            g.drawRoundRect(((double)((double)(centerX) + 18d * unit)), ((double)((double)(top) + 56d * unit)), ((double)(11d * unit)), ((double)(36d * unit)), ((double)(8d * unit)), ((double)(8d * unit)));
            g.drawRoundRect(((double)((double)(centerX) - 19d * unit)), ((double)((double)(top) + 52d * unit)), ((double)(38d * unit)), ((double)(42d * unit)), ((double)(14d * unit)), ((double)(14d * unit)));
            g.drawEllipse(((double)((double)(centerX) - 30d * unit)), top, ((double)(60d * unit)), ((double)(56d * unit)));
            g.endFill();
        };
        g.lineStyle(null, 0u, 1d, false, "normal", (string)null, (string)null, 3d);
        // The label strip is 13% of the card height but never under 16. Example: a height of 140
        // gives 18.2.
        double row = AlbeRix.Fl.Math.max(new System.Object[] { AlbeRix.Fl.Rt.Box(16), box.height * 0.13 });
        g.beginFill(11553409u, 1d);
        // Only the bottom corners are rounded, matching the 8-radius frame.
        g.drawRoundRectComplex(((double)(box.x + 1d)), ((double)((double)((double)(box.bottom) - row) - 1d)), ((double)((double)(box.width) - 2d)), row, 0d, 0d, 8d, 8d);
        g.endFill();
        AlbeRix.Fl.TextField title = gchCenterText(name, 12d, 16777215u, false, box.width);
        gchCenterButtonLabel(title, box.width, row);
        title.x = box.x;
        // The strip offset is added to the y set by gchCenterButtonLabel rather than replacing it.
        title.y = title.y + (box.bottom - row - 1d);
        cards.addChild(title);
    }
}
}
#pragma warning restore 109
