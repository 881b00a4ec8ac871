/*
 * Gives a partial movie clip class features for the character editor, sharing root fields, a
 * shared object store and slot numbers from 1 to 20. girPaint moves each eye's iris parts and
 * highlight by the slot's "iris" face settings, clips them to the eye white, and records them in
 * girTouched so a later call can reset parts it no longer moves. girBoxes measures the moved
 * parts, and gprTick fades a press glow in and out. The gzp methods show a preset card page, reset
 * a slot to a base look (gzpApplyBase), and import a stored code (gzpMilkImport), whose result
 * gzpMilkTick polls each tick with a 30 second limit. gzpTick runs the per-tick upkeep and removes
 * cards when the preset page is not showing.
 */
#pragma warning disable 109
namespace Gacha
{
public partial class G_customizations_4864 : Fl.MovieClip
{
    /// <summary>
    /// Field names that gzpApplyBase sets to 0 when it resets a slot.
    /// </summary>
    public static Fl.AsArray GZP_BASE_NONE;
    /// <summary>
    /// Background value that gzpApplyBase writes into the slot's "bg" field.
    /// </summary>
    public static int GZP_WHITE_BG;
    /// <summary>
    /// Code string that gzpMilkImport puts into gccInput before it calls gshCheck.
    /// </summary>
    public static string GZP_MILK_CODE;

    /// <summary>
    /// Walks the avatar to head.head.eyes and returns early unless that is a container, so both
    /// eyes are handled in one container's coordinate space.
    /// </summary>
    public void girPaint(System.Object avatar, int slot)
    {
        System.Object target = gchWalkPath(avatar, Fl.AsArray.Of(new System.Object[] { "head", "head", "eyes" }));
        if (!(target is Fl.DisplayObjectContainer)) { return; };
        System.Object setting = gchFaceSettings("iris", slot);
        // girTouched maps each eyes container to left and right arrays of the parts this method
        // moved last time; a fresh empty entry is used when there is none.
        System.Object entry = Fl.Rt.GetIndex(girTouched, target);
        if (Fl.Rt.IsNull(entry))
        {
            entry = new Fl.AsPlain().With("left", new Fl.AsArray()).With("right", new Fl.AsArray());
        }

        foreach (System.Object sideRaw in Fl.Rt.Values(Fl.AsArray.Of(new System.Object[] { "left", "right" })))
        {
            string side = Fl.Rt.AsStr(sideRaw);
            System.Object eye = gchChild(target, (side == "left") ? "eye1" : "eye2");
            System.Object shine = gchChild(target, (side == "left") ? "highlight" : "highlight2");
            System.Object parts = girEyeParts(eye);
            // Collects the parts moved in this pass; any part in the old entry that is not listed
            // here is released below.
            var touched = new Fl.AsArray();
            if (!Fl.Rt.IsNull(parts))
            {
                System.Object both = Fl.Rt.Get(setting, "both"), one = Fl.Rt.GetIndex(setting, side);
                // When both the shared and the side settings are identity, nothing is placed, so
                // every part drops through to the release loop and goes back to its base matrix.
                if (!gshIdent(both) || !gshIdent(one))
                {
                    var iris = Fl.Rt.Get(parts, "iris") as Fl.DisplayObject;
                    Fl.Matrix outer = ((Fl.DisplayObject)eye).transform.matrix;
                    Fl.Matrix baseIris = Fl.Rt.Get(gchBrowBaseCache(iris), "base") as Fl.Matrix;
                    Fl.Rectangle box = iris.getBounds(iris);
                    // Takes the centre of the iris bounds in its own space, maps it through its
                    // cached base matrix into eye space, then through the eye's matrix into
                    // container space. That point is the pivot for the size and angle matrices.
                    Fl.Point irisCenter = outer.transformPoint(baseIris.transformPoint(new Fl.Point((box.x + box.width / 2d), (box.y + box.height / 2d))));
                    Fl.Matrix irisExtra = gchBrowSideMatrix(both, irisCenter);
                    // The side matrix is concatenated after the shared one, so it applies on top
                    // of the "both" adjustment.
                    irisExtra.concat(gchBrowSideMatrix(one, irisCenter));
                    Fl.Matrix localExtra = outer.clone();
                    localExtra.concat(irisExtra);
                    Fl.Matrix invOuter = outer.clone();
                    invOuter.invert();
                    // Builds outer, then irisExtra, then the inverse of outer, which re-expresses
                    // the container-space adjustment in the eye's own space for parts nested
                    // inside the eye.
                    localExtra.concat(invOuter);
                    var white = Fl.Rt.Get(parts, "white") as Fl.DisplayObject;
                    foreach (System.Object itemRaw in Fl.Rt.Values(Fl.Rt.Get(parts, "moving")))
                    {
                        var item = itemRaw as Fl.DisplayObject;
                        girPlace(item, localExtra, white, false);
                        touched.push(new System.Object[] { item });
                    }
                    // The highlight is placed with irisExtra directly, since it is looked up on
                    // the eyes container and not inside the eye. With fromAdjusted true, girPlace
                    // starts from the cache's "last" matrix instead of "base".
                    if (shine is Fl.DisplayObject) { var outside = (Fl.DisplayObject)(shine); girPlace(outside, irisExtra, white, true); touched.push(new System.Object[] { shine }); };
                };
            };

            foreach (System.Object itemRaw in Fl.Rt.Values(Fl.Rt.GetIndex(entry, side)))
            {
                var item = itemRaw as Fl.DisplayObject;
                // Parts that are equal to this side's highlight only lose their clip; any other
                // part also goes back to its base matrix.
                if (touched.indexOf(item, 0) < 0)  { girRelease(item, Fl.Rt.Eq(item, shine)); };
            }
            Fl.Rt.SetIndex(entry, side, touched);
        }

        // The entry is dropped once both sides are empty, so girTouched only keeps containers that
        // still have moved parts.
        if (Fl.Rt.Eq(Fl.Rt.Get(Fl.Rt.Get(entry, "left"), "length"), 0) && Fl.Rt.Eq(Fl.Rt.Get(Fl.Rt.Get(entry, "right"), "length"), 0))  {
            Fl.Rt.Delete(girTouched, target);
        }
        else
        {
            Fl.Rt.SetIndex(girTouched, target, entry);
        }
    }
    /// <summary>
    /// Copies the cached "base" matrix (or "last" when fromAdjusted is set) and appends extra. The
    /// transform is written only when gchBrowSameMatrix says it differs, and the clip is set only
    /// when it changed.
    /// </summary>
    public void girPlace(Fl.DisplayObject part, Fl.Matrix extra, Fl.DisplayObject white, bool fromAdjusted)
    {
        System.Object cache = gchBrowBaseCache(part);
        Fl.Matrix plan = (((fromAdjusted) ? Fl.Rt.Get(cache, "last") : Fl.Rt.Get(cache, "base")) as Fl.Matrix)
            .clone();
        plan.concat(extra);
        if (!(gchBrowSameMatrix(part.transform.matrix, plan))) { part.transform.matrix = plan; };
        // A clone is stored so that later changes to plan cannot alter the cached value.
        Fl.Rt.Set(cache, "last", plan.clone());
        if (!(Fl.Rt.Eq(part.clipShape, white))) { part.clipShape = white; };
    }
    /// <summary>
    /// Undoes girPlace. The clip is always removed, but a highlight keeps its current matrix; other
    /// parts are reset to base, and "last" is synced to match.
    /// </summary>
    public void girRelease(Fl.DisplayObject part, bool isShine)
    {
        part.clipShape = (null as Fl.DisplayObject);
        if (isShine) { return; };
        System.Object cache = gchBrowBaseCache(part);
        var @base = (Fl.Rt.Get(cache, "base") as Fl.Matrix).clone();
        if (!(gchBrowSameMatrix(part.transform.matrix, @base))) { part.transform.matrix = @base; };
        Fl.Rt.Set(cache, "last", @base.clone());
    }
    /// <summary>
    /// For each visible eye with parts, joins the bounds of its visible moving parts in this clip's
    /// space and trims them to the white's bounds. It returns {mode: side, box} records, and the
    /// array is empty when no eye qualifies.
    /// </summary>
    public Fl.AsArray girBoxes(System.Object eyes)
    {
        var boxes = new Fl.AsArray();
        foreach (System.Object sideRaw in Fl.Rt.Values(Fl.AsArray.Of(new System.Object[] { "left", "right" })))
        {
            string side = Fl.Rt.AsStr(sideRaw);
            System.Object eyeRaw = gchChild(eyes, (side == "left") ? "eye1" : "eye2");
            if (!(eyeRaw is Fl.DisplayObject) || !Fl.Rt.Truthy(Fl.Rt.Get(eyeRaw, "visible")))  { continue; };
            System.Object parts = girEyeParts(eyeRaw);
            if (Fl.Rt.IsNull(parts))  { continue; };
            Fl.Rectangle hull = null;
            foreach (System.Object itemRaw in Fl.Rt.Values(Fl.Rt.Get(parts, "moving")))
            {
                var item = itemRaw as Fl.DisplayObject;
                if (!(item.visible))  { continue; };
                Fl.Rectangle box = item.getBounds((Fl.DisplayObject)(this));
                // Parts with zero width or height are skipped so they cannot widen the union.
                if (box.width > 0d && box.height > 0d) { hull = ((((object)hull)) == (null)) ? box : hull.union(box); };
            }

            if (((object)hull) != null)
            {
                hull = hull.intersection((Fl.Rt.Get(parts, "white") as Fl.DisplayObject).getBounds((Fl.DisplayObject)(this)));
                // A side is left out when its parts lie wholly outside the white, because the
                // intersection is then empty.
                if (!(hull.isEmpty())) { boxes.push(new System.Object[] { new Fl.AsPlain().With("mode", side).With("box", hull) }); };
            };
        }
        return boxes;
    }
    public System.Boolean girHasIris()
    {
        // Looks up the avatar through the root's char.char and checks whether either eye gives
        // parts.
        System.Object avatar = gchChild(gchChild(gchRoot, "char"), "char");
        System.Object target = gchWalkPath(avatar, Fl.AsArray.Of(new System.Object[] { "head", "head", "eyes" }));
        return !(Fl.Rt.IsNull(target)) && (!(Fl.Rt.IsNull(girEyeParts(gchChild(target, "eye1")))) || !(Fl.Rt.IsNull(girEyeParts(gchChild(target, "eye2")))));
    }
    public void gprStart(Fl.DisplayObject button, Fl.MouseEvent e) { ReleaseBeginPress(button); }
    public void gprStop() { ReleaseClearPress(); }
    /// <summary>
    /// The glow alpha rises from 0 to 1 over 70 ms after t0. After release it fades over 180 ms,
    /// starting at the later of t0+90 and t1. Example: t0=0 and t1=20 hold the glow until 90; at
    /// 180 alpha is 0.5, and at 270 it reaches 0 and the press is cleared.
    /// </summary>
    public void gprTick()
    {
        if (!(ReleasePressAlive()))
        {
            ReleaseClearPress();
            return;
        };
        double now = Fl.Global.getTimer();
        double start = Fl.Rt.Num(Fl.Rt.Get(g3pTap, "t0"));
        double alpha = System.Math.Min(1d, ((now - start) / 70d));
        if ((Fl.Rt.Truthy(Fl.Rt.Get(g3pTap, "released"))))  {
            alpha = System.Math.Min(alpha, (1d - ((now - System.Math.Max((start + 90d), Fl.Rt.Num(Fl.Rt.Get(g3pTap, "t1")))) / 180d)));
        };
        // The released check is needed because alpha is also 0 at the very start of a press, which
        // must not end it.
        if ((alpha <= 0d && (Fl.Rt.Truthy(Fl.Rt.Get(g3pTap, "released")))))  {
            ReleaseClearPress();
            return;
        };
        ((Fl.DisplayObject)((Fl.DisplayObject)g3pGlow)).alpha = ((double)(alpha));
    }
    /// <summary>
    /// Draws a four-way arrow icon centred at (18,15). Each shaft stops at 11.5-4.6=6.9 from the
    /// centre. Each arrowhead is 4.6*1.25=5.75 long, so its base sits at 5.75, and the shaft ends
    /// are hidden under the filled heads.
    /// </summary>
    public void gmvArrows(Fl.Graphics g)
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
        g.lineStyle(2.2d, ink, 1d, true, "normal", "none", "miter", 3d);
        g.moveTo(cx - arm + head, cy);
        g.lineTo(cx + arm - head, cy);
        g.moveTo(cx, cy - arm + head);
        g.lineTo(cx, cy + arm - head);
        // A null thickness turns the stroke off, so the four triangles are filled only.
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
    /// <summary>
    /// Swaps the preset list for the cards page. It removes old children named presetxzero, builds
    /// the cards, hides presetx1 up to GZP_PLACES, and shows page "0" of maxpresetpage.
    /// </summary>
    public void gzpShowZero()
    {
        gzpRemoveCards(this);
        Fl.Sprite cards = gzpCards();
        int i = 1;
        while (i <= GZP_PLACES)
        {
            var entry = Fl.Rt.GetIndex(this, "presetx" + Fl.Rt.Str(i)) as Fl.DisplayObject;
            if (((object)entry) != null) { entry.visible = false; };
            i += 1;
        }

        if (((object)cards) != null)  {
            cards.visible = true;
        };
        if (((object)coverup) != null) { coverup.gotoAndStop(Fl.Rt.Box(1), null); };
        pagex.text = "0/" + Fl.Rt.Str(maxpresetpage);
    }
    /// <summary>
    /// Reverses gzpShowZero. It hides the presetxzero child beside presetx1 and shows again any
    /// hidden preset entries.
    /// </summary>
    public void gzpHideZero()
    {
        Fl.DisplayObject fallback = (((object)presetx1) == null || ((object)presetx1.parent) == null) ? null : presetx1.parent.getChildByName("presetxzero");
        if (((object)fallback) != null) { fallback.visible = false; };
        int i = 1;
        while (i <= GZP_PLACES)
        {
            var entry = Fl.Rt.GetIndex(this, "presetx" + Fl.Rt.Str(i)) as Fl.DisplayObject;
            if (((object)entry) != null && !(entry.visible)) { entry.visible = true; };
            i += 1;
        }
    }
    public void gzpTick()
    {
        // The two photo getters are called only when mapx is not 3.
        if (Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, "mapx")) != 3)  {
            gzpBasePhoto();
            gzpMilkPhoto();
        };
        gzpMilkTick();
        gzpEyesBack(gchSlot());
        foreach (System.Object layerRaw in Fl.Rt.Values(Fl.AsArray.Of(new System.Object[] { "shirt", "pants" })))
        {
            string layer = Fl.Rt.AsStr(layerRaw);
            // A 0 shirt or pants value in the current slot is changed to 1 on every tick.
            if (Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, Fl.Rt.Str(layer) + Fl.Rt.Str(gchSlot()))) == 0)  {
                Fl.Rt.SetIndex(gchRoot, Fl.Rt.Str(layer) + Fl.Rt.Str(gchSlot()), Fl.Rt.Box(1));
            };
        }

        var owner = (gchChild(gchRoot, "custombox") as Fl.MovieClip);
        if (((object)owner) == null) { return; };
        var fade = gchChild(owner, "fadex") as Fl.DisplayObject;
        if (((object)fade) != null && fade.visible)  {
            fade.visible = false;
        };
        var list = gchChild(owner, "presetx1") as Fl.DisplayObject;
        // Cards stay only while custombox is visible on frame 2, pagepreset is 0, presetx1 is on
        // stage and mapx is 5. In every other case they are removed.
        if (!(owner.visible && owner.currentFrame == 2 && Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, "pagepreset")) == 0 && ((object)list) != null && ((object)list.stage) != null && Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, "mapx")) == 5))  {
            gzpRemoveCards(owner);
        };
    }
    public void gzpRemoveCards(Fl.DisplayObjectContainer panel)
    {
        // Walks backwards so that removing a child does not shift the indexes of children not yet
        // visited.
        int i = panel.numChildren - 1;
        while (i >= 0)
        {
            Fl.DisplayObject child = panel.getChildAt(i);
            if (child.name == "presetxzero")  {
                panel.removeChild(child);
            };
            i -= 1;
        }
    }
    /// <summary>
    /// Removes all of a slot's extra data and then refreshes and saves, for slots 1 to 20 only.
    /// Errors of type Fl.Error are swallowed and stop the remaining steps; other errors are
    /// rethrown.
    /// </summary>
    public void gzpClearExtras(int slot)
    {
        if (slot < 1 || slot > 20)  { return; };
        try
        {
            var shared = gchShared() as Fl.SharedObject;
            foreach (System.Object keyRaw in Fl.Rt.Values(gshExtras()))
            {
                string key = Fl.Rt.AsStr(keyRaw);
                Fl.Rt.Delete(gchRoot, Fl.Rt.Str(key) + Fl.Rt.Str(slot));
                if (((object)shared) != null) { Fl.Rt.Delete(shared.data, Fl.Rt.Str(key) + Fl.Rt.Str(slot)); };
            }

            // Both libraries are loaded before gpaData and gpeData are read.
            gpaInit();
            gpeInit();
            // The trailing colon keeps slot 1 from matching keys of slots 10 to 19, since
            // "char:1:" is not a prefix of "char:10:".
            string prefix = "char:" + Fl.Rt.Str(slot) + ":";
            if (!(Fl.Rt.IsNull(gpaData)))
            {
                foreach (System.Object keyRaw in Fl.Rt.Keys(Fl.Rt.Get(gpaData, "assign")))
                {
                    string key = Fl.Rt.AsStr(keyRaw);
                    if (Fl.AsString.indexOf(key, prefix, 0d) == 0) { Fl.Rt.Delete(Fl.Rt.Get(gpaData, "assign"), key); };
                }

                if (! Fl.Rt.IsNull(Fl.Rt.Get(gpaData, "profiles")))
                {
                    foreach (System.Object keyRaw in Fl.Rt.Keys(Fl.Rt.Get(gpaData, "profiles")))
                    {
                        string key = Fl.Rt.AsStr(keyRaw);
                        if (Fl.AsString.indexOf(key, prefix, 0d) == 0) { Fl.Rt.Delete(Fl.Rt.Get(gpaData, "profiles"), key); };
                    }
                };
            };
            if (!(Fl.Rt.IsNull(gpeData)))  {
                Fl.Rt.Delete(Fl.Rt.Get(gpeData, "slots"), Fl.Rt.Str(slot));
            };
            // An Fl.Error from gpeRestoreAll is ignored so the root refresh and the saves still
            // run.
            try { gpeRestoreAll(); } catch (System.Exception caughtEx1) {
                if (! (Fl.Rt.Err(caughtEx1) is Fl.Error)) { throw; };
            };
            Fl.Rt.SetIndex(gchRoot, "oldpose1", Fl.Rt.Box(-1));
            Fl.Rt.Invoke(Fl.Rt.GetIndex(gchRoot, "updatechar"), Fl.Rt.NoArgs);
            Fl.Rt.Invoke(Fl.Rt.GetIndex(gchRoot, "leftbarupdate"), Fl.Rt.NoArgs);
            Fl.Rt.Invoke(Fl.Rt.GetIndex(gchRoot, "customupdate"), Fl.Rt.NoArgs);
            if (((object)gpaStore) != null)
            {
                // Each library is written back into its store's data before flush, so the
                // deletions persist.
                Fl.Rt.Set(gpaStore.data, "library", gpaData);
                gpaStore.flush(0);
            };
            if (((object)gpeStore) != null)
            {
                Fl.Rt.Set(gpeStore.data, "library", gpeData);
                gpeStore.flush(0);
            };
            if (((object)shared) != null) { shared.flush(0); };
        }
        catch (System.Exception caughtEx1) {
            if (! (Fl.Rt.Err(caughtEx1) is Fl.Error)) { throw; };
        }
    }
    /// <summary>
    /// Calls go through the gpzRuntime object on the root, using the root's current slot. Place 1
    /// applies the base look, and place 2 plays a click when mutesfx is 1 and then imports. Any
    /// other place, or no runtime, does nothing.
    /// </summary>
    public void gzpPick(int place)
    {
        var main = ((System.Object)this.root) as Fl.MovieClip;
        System.Object runtime = Fl.Rt.GetIndex(main, "gpzRuntime");

        if (place == 1 && !(Fl.Rt.IsNull(runtime)))
        {
            Fl.Rt.Call(runtime, "gzpApplyBase", new System.Object[] { Fl.Rt.Box(Fl.Rt.Int(Fl.Rt.Get(main, "slot"))) });
            return;
        }
        if (place == 2 && !(Fl.Rt.IsNull(runtime)))
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(main, "mutesfx"), 1)) { Fl.Rt.Set(main, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(main, "clicksfx"), "play", new System.Object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) })); };
            Fl.Rt.Call(runtime, "gzpMilkImport", new System.Object[] { Fl.Rt.Box(Fl.Rt.Int(Fl.Rt.Get(main, "slot"))) });
        }
    }
    public Fl.BitmapData gzpBasePhoto() { return gtsAsset("alberix_base.png"); }
    public Fl.BitmapData gzpMilkPhoto() { return gtsAsset("alberix_milkachuu.png"); }
    public void gzpMilkImport(int slot)
    {
        // Refuses a slot outside 1 to 20, an open dialog, or an import that is still pending, so
        // only one import runs at a time.
        if (slot < 1 || slot > 20 || !(Fl.Rt.IsNull(gshDialog)) || gzpMilkSlot != 0)  { return; };
        gpaInit();
        gpeInit();
        gshSlot = slot;
        gccInput = GZP_MILK_CODE;
        gshCheck();
        gzpMilkSlot = slot;
        // The deadline is 30000 ms from now; gzpMilkTick gives up after it.
        gzpMilkUntil = Fl.Rt.I(Fl.Global.getTimer() + 30000d);
    }
    public void gzpMilkTick()
    {
        // Does nothing unless an import is pending.
        if (gzpMilkSlot == 0)  { return; };
        System.Boolean finished = false;
        // A ready stage with no loading commits, but only when the checked slot and the current
        // slot both still equal the import slot. If loading ends without a stage, or the deadline
        // passes, gccError is traced. Either outcome clears the pending state and calls gshDrop.
        if (!(Fl.Rt.IsNull(gshStage)) && !(gshLoading))  {
            if (gshSlot == gzpMilkSlot && gchSlot() == gzpMilkSlot) { gshCommit(); };
            finished = true;
        }
        else if (!gshLoading || Fl.Global.getTimer() > gzpMilkUntil) { Fl.Global.trace(new System.Object[] { "[preset] milkachuu code not applied: " + Fl.Rt.Str(gccError) }); finished = true; };
        if (finished)
        {
            gzpMilkSlot = 0;
            gccInput = "";
            gshDrop();
        };
    }
    /// <summary>
    /// Watches the slot's eye face-adjust setting. The first call after a base reset records the
    /// eyes and pupil values. When either value later changes, the shared adjustment is reset while
    /// the side settings are kept.
    /// </summary>
    public void gzpEyesBack(int slot)
    {
        string key = "gachaFaceAdjustV1_eyes_" + Fl.Rt.Str(slot);
        System.Object setting = Fl.Rt.GetIndex(gchRoot, key);
        if ((Fl.Rt.IsNull(setting)) || Fl.Rt.IsNull(Fl.Rt.Get(setting, "both")))  { return; };
        if (Fl.Rt.Get(setting, "baseEyes") is Fl.Undefined)  {
            // Values are recorded only when both.size is 0 and namex is "base", which is the state
            // gzpApplyBase leaves.
            if (Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.Get(setting, "both"), "size")) != 0d || !(Fl.Rt.Str(Fl.Rt.GetIndex(gchRoot, "namex" + Fl.Rt.Str(slot))) == "base"))  { return; };
            Fl.Rt.Set(setting, "baseEyes", Fl.Rt.Box(Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, "eyes" + Fl.Rt.Str(slot)))));
            Fl.Rt.Set(setting, "basePupil", Fl.Rt.Box(Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, "pupil" + Fl.Rt.Str(slot)))));
            return;
        };
        if (Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, "eyes" + Fl.Rt.Str(slot))) == Fl.Rt.Int(Fl.Rt.Get(setting, "baseEyes")) && Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, "pupil" + Fl.Rt.Str(slot))) == Fl.Rt.Int(Fl.Rt.Get(setting, "basePupil")))  { return; };
        // The new setting has no baseEyes key, so this reset runs once. Recording starts again
        // only after another base reset.
        System.Object fresh = new Fl.AsPlain()
            .With("both", gchBrowDefaultData())
            .With("left", !Fl.Rt.IsNull(Fl.Rt.Get(setting, "left")) ? Fl.Rt.Get(setting, "left") : (System.Object)gchBrowDefaultData())
            .With("right", !Fl.Rt.IsNull(Fl.Rt.Get(setting, "right")) ? Fl.Rt.Get(setting, "right") : (System.Object)gchBrowDefaultData());
        Fl.Rt.SetIndex(gchRoot, key, fresh);
        System.Object shared = gchShared();
        if (!(Fl.Rt.IsNull(shared)))  {
            // The JSON round trip stores a separate plain copy, so later edits to the root object
            // do not change the saved data.
            Fl.Rt.SetIndex(Fl.Rt.Get(shared, "data"), key, Fl.JSON.parse(Fl.JSON.stringify(fresh, null, null), null));
            Fl.Rt.Call(shared, "flush", (Fl.Rt.NoArgs));
        };
        gchApplyOutlines();
    }
    /// <summary>
    /// Resets a slot to the base look. Each field takes its value from the first row of GMK_DATA
    /// when that row has one value per field, or else keeps the slot's current value. Fixed
    /// overrides are then applied.
    /// </summary>
    public void gzpApplyBase(int slot)
    {
        if (slot < 1 || slot > 20)  { return; };
        try
        {
            Fl.AsArray fields = gshFields();
            var rows = (Fl.JSON.parse(GMK_DATA, null) as Fl.AsArray)[0] as Fl.AsArray;
            for (int index = 0; index < fields.length; index++)
            {
                string field = Fl.Rt.Str(fields[index]);
                System.Object value = (((object)rows) != null && rows.length == fields.length) ? rows[index] : Fl.Rt.GetIndex(gchRoot, Fl.Rt.Str(field) + Fl.Rt.Str(slot));
                // The colour test comes first, so a field whose name contains "color" becomes
                // "0xFFFFFF" even when it is also in GZP_BASE_NONE.
                if (Fl.AsString.indexOf(Fl.AsString.toLowerCase(field), "color", 0d) >= 0)  {
                    value = "0xFFFFFF";
                }
                else if (GZP_BASE_NONE.indexOf(field, 0) >= 0)  {
                    value = Fl.Rt.Box(0);
                }
                else if (field == "shirt" || field == "pants")  {
                    value = Fl.Rt.Box(1);
                }
                else if (field == "namex")  {
                    value = "base";
                }
                else if (field == "bg")  {
                    value = Fl.Rt.Box(GZP_WHITE_BG);
                }
                else if (field == "stance")  {
                    value = Fl.Rt.Box(1);
                };
                Fl.Rt.SetIndex(gchRoot, Fl.Rt.Str(field) + Fl.Rt.Str(slot), value);
            }

            // Clearing extras also runs a refresh. The eye setting written after it records the
            // new eyes and pupil as baseEyes and basePupil, so gzpEyesBack can tell when the user
            // changes them.
            gzpClearExtras(slot);
            System.Object setting = new Fl.AsPlain()
                .With("baseEyes", Fl.Rt.Box(Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, "eyes" + Fl.Rt.Str(slot)))))
                .With("basePupil", Fl.Rt.Box(Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, "pupil" + Fl.Rt.Str(slot)))))
                .With("both", new Fl.AsPlain().With("x", Fl.Rt.Box(0)).With("y", Fl.Rt.Box(0)).With("angle", Fl.Rt.Box(0)).With("size", Fl.Rt.Box(0)))
                .With("left", gchBrowDefaultData())
                .With("right", gchBrowDefaultData());
            var key = "gachaFaceAdjustV1_eyes_" + Fl.Rt.Str(slot);
            Fl.Rt.SetIndex(gchRoot, key, setting);
            System.Object shared = gchShared();
            if (!(Fl.Rt.IsNull(shared)))  {
                Fl.Rt.SetIndex(Fl.Rt.Get(shared, "data"), key, Fl.JSON.parse(Fl.JSON.stringify(setting, null, null), null));
            };
            Fl.Rt.SetIndex(gchRoot, "oldpose1", Fl.Rt.Box(-1));
            Fl.Rt.Invoke(Fl.Rt.GetIndex(gchRoot, "updatechar"), Fl.Rt.NoArgs);
            Fl.Rt.Invoke(Fl.Rt.GetIndex(gchRoot, "leftbarupdate"), Fl.Rt.NoArgs);
            Fl.Rt.Invoke(Fl.Rt.GetIndex(gchRoot, "customupdate"), Fl.Rt.NoArgs);
            // An Fl.Error from savechar is ignored so the flush and the outline update still run.
            try { Fl.Rt.Invoke(Fl.Rt.GetIndex(gchRoot, "savechar"), Fl.Rt.NoArgs); } catch (System.Exception caughtEx1) {
                if (! (Fl.Rt.Err(caughtEx1) is Fl.Error)) { throw; };
            };
            if (!(Fl.Rt.IsNull(shared))) { Fl.Rt.Call(shared, "flush", (Fl.Rt.NoArgs)); };
            gchApplyOutlines();
        }
        catch (System.Exception caughtEx1) {
            if (! (Fl.Rt.Err(caughtEx1) is Fl.Error)) { throw; };
        }
    }
    public void gzpBaseCard(Fl.Sprite cards, Fl.Graphics g, Fl.Rectangle box)
    {
        // Without a runtime on the root the photo is null, and gzpPhotoCard draws the placeholder
        // figure instead.
        System.Object runtime = Fl.Rt.GetIndex(((System.Object)this.root) as Fl.MovieClip, "gpzRuntime");
        gzpPhotoCard(cards, g, box, !(Fl.Rt.IsNull(runtime)) ? Fl.Rt.Call(runtime, "gzpBasePhoto", (Fl.Rt.NoArgs)) as Fl.BitmapData : null, "base", true);
    }
    /// <summary>
    /// Draws a rounded white card. A photo is scaled to cover the inner area and masked to a
    /// rounded rectangle inset by 2. Without a photo and with figure set, a simple figure is drawn
    /// in units of width/100, starting 12% down. A footer strip shows the name.
    /// </summary>
    public void gzpPhotoCard(Fl.Sprite cards, Fl.Graphics g, Fl.Rectangle box, Fl.BitmapData photo, string name, bool figure)
    {
        g.lineStyle(1.5d, 14922701u, 1d, true, "normal", (string)null, (string)null, 3d);
        g.beginFill(16777215u, 1d);
        g.drawRoundRect(((double)(box.x + 1d)), ((double)(box.y + 1d)), ((double)((double)(box.width) - 2d)), ((double)((double)(box.height) - 2d)), 8d, 8d);
        g.endFill();
        if (((object)photo) != null)  {
            var bitmap = new Fl.Bitmap(photo, "auto", true);
            // Scales by the larger ratio so the photo covers the inner area. Example: a 104x124
            // box and a 200x100 photo give ratios 0.5 and 1.2, so the scale is 1.2; the 240-wide
            // image starts at box.x-68 and the mask trims the overflow.
            double scale = Fl.Math.max(new System.Object[] { (box.width - 4d) / photo.width, (box.height - 4d) / photo.height });
            bitmap.scaleX = bitmap.scaleY = scale;
            bitmap.x = box.x + (box.width - photo.width * scale) / 2d;
            bitmap.y = box.y + 2d;
            cards.addChild(bitmap);
            var shape = new Fl.Shape();
            shape.graphics.beginFill(0u, 1d);
            shape.graphics.drawRoundRect(((double)(box.x + 2d)), ((double)(box.y + 2d)), ((double)((double)(box.width) - 4d)), ((double)((double)(box.height) - 4d)), 7d, 7d);
            shape.graphics.endFill();
            cards.addChild(shape);
            bitmap.mask = (Fl.DisplayObject)(shape);
            var marks = new Fl.Shape();
            cards.addChild(marks);
            // Later drawing goes to marks, which is added after the bitmap and its mask, so it
            // stacks above the photo.
            g = marks.graphics;
        };
        double centerX = box.x + box.width / 2d;
        double unit = box.width / 100d;
        double top = box.y + box.height * 0.12;
        g.lineStyle(1.6d, 12168116u, 1d, true, "normal", "round", "round", 3d);
        // The figure is drawn only when there is no photo and figure is true.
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
        // The footer is 13% of the card height but at least 16: a height of 100 gives 16, and a
        // height of 200 gives 26.
        double row = Fl.Math.max(new System.Object[] { Fl.Rt.Box(16), box.height * 0.13 });
        g.beginFill(11553409u, 1d);
        g.drawRoundRectComplex(((double)(box.x + 1d)), ((double)((double)((double)(box.bottom) - row) - 1d)), ((double)((double)(box.width) - 2d)), row, 0d, 0d, 8d, 8d);
        g.endFill();
        Fl.TextField title = gchCenterText(name, 12d, 16777215u, false, box.width);
        gchCenterButtonLabel(title, box.width, row);
        title.x = box.x;
        // The footer top is added to whatever y gchCenterButtonLabel set inside the row.
        title.y = title.y + (box.bottom - row - 1d);
        cards.addChild(title);
    }
}
}
#pragma warning restore 109
