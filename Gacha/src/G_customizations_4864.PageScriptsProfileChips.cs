/*
 * Frame scripts and extra colour controls for one character-customisation clip. Frames 26, 31 and
 * 37 each restart the fadex clip, point preview clips at the item the parent stores for its
 * current slot, and attach mouseDown handlers by method name. The gch methods hide stock skin and
 * hair colour controls, recording each one's visibility in gchHairHidden. They build replacement
 * panels and chips tracked in gchExtraPanels and gchExtraChips, and gchExtraTeardown puts the
 * stock controls back and empties those arrays. The brow helpers read per-slot values from
 * gchRoot, fall back to shared data, and cache the result on gchRoot.
 */
namespace Gacha {

public partial class G_customizations_4864 : Fl.MovieClip {
    /// <summary>
    /// Each preview holder is parked on its own fixed frame, and then its inner itemx clip is sent
    /// to the frame the parent holds for that category and slot. Handlers are bound by string name
    /// through Fl.AsFunc, so renaming a handler method means updating the string here too.
    /// </summary>
    public object frame26() {
        fadex.gotoAndPlay(Fl.Rt.Box(2), null);
        hatshow.gotoAndStop(Fl.Rt.Box(11), null);
        othershow.gotoAndStop(Fl.Rt.Box(12), null);
        scarfshow.gotoAndStop(Fl.Rt.Box(13), null);
        capeshow.gotoAndStop(Fl.Rt.Box(14), null);
        wingsshow.gotoAndStop(Fl.Rt.Box(15), null);
        tailshow.gotoAndStop(Fl.Rt.Box(16), null);
        // The key is the category plus the parent's slot as text. For slot 2 this reads
        // parent["hat2"] and passes that value to itemx.gotoAndStop.
        Fl.Rt.Call(Fl.Rt.Get(hatshow, "itemx"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this.parent, "hat" + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot"))) });
        Fl.Rt.Call(Fl.Rt.Get(othershow, "itemx"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this.parent, "other" + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot"))) });
        Fl.Rt.Call(Fl.Rt.Get(scarfshow, "itemx"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this.parent, "scarf" + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot"))) });
        Fl.Rt.Call(Fl.Rt.Get(wingsshow, "itemx"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this.parent, "wings" + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot"))) });
        Fl.Rt.Call(Fl.Rt.Get(capeshow, "itemx"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this.parent, "cape" + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot"))) });
        Fl.Rt.Call(Fl.Rt.Get(tailshow, "itemx"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this.parent, "tail" + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot"))) });
        hatbt.addEventListener("mouseDown", new Fl.AsFunc(this, "hatbtx"), false, 0, false);
        otherbt.addEventListener("mouseDown", new Fl.AsFunc(this, "otherbtx"), false, 0, false);
        scarfbt.addEventListener("mouseDown", new Fl.AsFunc(this, "scarfbtx"), false, 0, false);
        capebt.addEventListener("mouseDown", new Fl.AsFunc(this, "capebtx"), false, 0, false);
        wingsbt.addEventListener("mouseDown", new Fl.AsFunc(this, "wingsbtx"), false, 0, false);
        tailbt.addEventListener("mouseDown", new Fl.AsFunc(this, "tailbtx"), false, 0, false);
        randomotherbt.addEventListener("mouseDown", new Fl.AsFunc(this, "randomotherbtx"), false, 0, false);
        randomothercolbt.addEventListener("mouseDown", new Fl.AsFunc(this, "randomothercolbtx"), false, 0, false);
        hatcolorbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "hatcolorbt1x"), false, 0, false);
        hatcolorbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "hatcolorbt2x"), false, 0, false);
        othercolorbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "othercolorbt1x"), false, 0, false);
        othercolorbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "othercolorbt2x"), false, 0, false);
        scarfcolorbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "scarfcolorbt1x"), false, 0, false);
        scarfcolorbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "scarfcolorbt2x"), false, 0, false);
        capecolorbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "capecolorbt1x"), false, 0, false);
        capecolorbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "capecolorbt2x"), false, 0, false);
        wingscolorbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "wingscolorbt1x"), false, 0, false);
        wingscolorbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "wingscolorbt2x"), false, 0, false);
        tailcolorbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "tailcolorbt1x"), false, 0, false);
        tailcolorbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "tailcolorbt2x"), false, 0, false);
        // On this frame the left/right stepping buttons bind to handlers ending in "xx", not the
        // single "x" used by the pickers, so both names must exist on the class.
        lefthatbt.addEventListener("mouseDown", new Fl.AsFunc(this, "lefthatbtxx"), false, 0, false);
        righthatbt.addEventListener("mouseDown", new Fl.AsFunc(this, "righthatbtxx"), false, 0, false);
        leftotherbt.addEventListener("mouseDown", new Fl.AsFunc(this, "leftotherbtxx"), false, 0, false);
        rightotherbt.addEventListener("mouseDown", new Fl.AsFunc(this, "rightotherbtxx"), false, 0, false);
        leftscarfbt.addEventListener("mouseDown", new Fl.AsFunc(this, "leftscarfbtxx"), false, 0, false);
        rightscarfbt.addEventListener("mouseDown", new Fl.AsFunc(this, "rightscarfbtxx"), false, 0, false);
        leftcapebt.addEventListener("mouseDown", new Fl.AsFunc(this, "leftcapebtxx"), false, 0, false);
        rightcapebt.addEventListener("mouseDown", new Fl.AsFunc(this, "rightcapebtxx"), false, 0, false);
        leftwingsbt.addEventListener("mouseDown", new Fl.AsFunc(this, "leftwingsbtxx"), false, 0, false);
        rightwingsbt.addEventListener("mouseDown", new Fl.AsFunc(this, "rightwingsbtxx"), false, 0, false);
        lefttailbt.addEventListener("mouseDown", new Fl.AsFunc(this, "lefttailbtxx"), false, 0, false);
        righttailbt.addEventListener("mouseDown", new Fl.AsFunc(this, "righttailbtxx"), false, 0, false);
        return Fl.Rt.Undef;
    }

    /// <summary>
    /// This is the same pattern as frame26 for the three weapon categories. The holders use fixed
    /// frames 17 to 19, and the arrow handlers here end in a single "x".
    /// </summary>
    public object frame31() {
        fadex.gotoAndPlay(Fl.Rt.Box(2), null);
        weaponshow.gotoAndStop(Fl.Rt.Box(17), null);
        backweaponshow.gotoAndStop(Fl.Rt.Box(18), null);
        shieldshow.gotoAndStop(Fl.Rt.Box(19), null);
        Fl.Rt.Call(Fl.Rt.Get(weaponshow, "itemx"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this.parent, "weapon" + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot"))) });
        Fl.Rt.Call(Fl.Rt.Get(backweaponshow, "itemx"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this.parent, "backweapon" + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot"))) });
        Fl.Rt.Call(Fl.Rt.Get(shieldshow, "itemx"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this.parent, "shield" + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot"))) });
        frontweaponbt.addEventListener("mouseDown", new Fl.AsFunc(this, "frontweaponbtx"), false, 0, false);
        backweaponbt.addEventListener("mouseDown", new Fl.AsFunc(this, "backweaponbtx"), false, 0, false);
        shieldbt.addEventListener("mouseDown", new Fl.AsFunc(this, "shieldbtx"), false, 0, false);
        randomweaponbt.addEventListener("mouseDown", new Fl.AsFunc(this, "randomweaponbtx"), false, 0, false);
        randomweaponcolbt.addEventListener("mouseDown", new Fl.AsFunc(this, "randomweaponcolbtx"), false, 0, false);
        frontweaponcolorbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "frontweaponcolorbt1x"), false, 0, false);
        frontweaponcolorbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "frontweaponcolorbt2x"), false, 0, false);
        backweaponcolorbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "backweaponcolorbt1x"), false, 0, false);
        backweaponcolorbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "backweaponcolorbt2x"), false, 0, false);
        shieldcolorbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "shieldcolorbt1x"), false, 0, false);
        shieldcolorbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "shieldcolorbt2x"), false, 0, false);
        leftfrontweaponbt.addEventListener("mouseDown", new Fl.AsFunc(this, "leftfrontweaponbtx"), false, 0, false);
        rightfrontweaponbt.addEventListener("mouseDown", new Fl.AsFunc(this, "rightfrontweaponbtx"), false, 0, false);
        leftbackweaponbt.addEventListener("mouseDown", new Fl.AsFunc(this, "leftbackweaponbtx"), false, 0, false);
        rightbackweaponbt.addEventListener("mouseDown", new Fl.AsFunc(this, "rightbackweaponbtx"), false, 0, false);
        leftshieldbt.addEventListener("mouseDown", new Fl.AsFunc(this, "leftshieldbtx"), false, 0, false);
        rightshieldbt.addEventListener("mouseDown", new Fl.AsFunc(this, "rightshieldbtx"), false, 0, false);
        return Fl.Rt.Undef;
    }

    /// <summary>
    /// This frame shows no item previews. It wires the profile buttons, calls updatex, and then
    /// sets the name-count fields and a starting random value before hooking the random-name
    /// button.
    /// </summary>
    public object frame37() {
        fadex.gotoAndPlay(Fl.Rt.Box(2), null);
        relationshipbt.addEventListener("mouseDown", new Fl.AsFunc(this, "relationshipbtx"), false, 0, false);
        personbt.addEventListener("mouseDown", new Fl.AsFunc(this, "personbtx"), false, 0, false);
        occubt.addEventListener("mouseDown", new Fl.AsFunc(this, "occubtx"), false, 0, false);
        namebt.addEventListener("mouseDown", new Fl.AsFunc(this, "namebtx"), false, 0, false);
        editbt.addEventListener("mouseDown", new Fl.AsFunc(this, "editbtx"), false, 0, false);
        viewprofilebt.addEventListener("mouseDown", new Fl.AsFunc(this, "viewprofilebtx"), false, 0, false);
        updatex();
        maxgirlnames = Fl.Rt.Box(434);
        maxboynames = Fl.Rt.Box(569);
        // Math.random is in [0, 1), so the result is an integer from 1 to 10. For example, 0.95
        // gives floor(9.5) + 1 = 10, and 0.0 gives 1.
        rndname = Fl.Math.floor(Fl.Math.random() * 10) + 1;
        randomnamebt.addEventListener("mouseDown", new Fl.AsFunc(this, "randomnamebtx"), false, 0, false);
        return Fl.Rt.Undef;
    }

    /// <summary>
    /// Returns the root property name that holds a colour, given a config object and a colour kind.
    /// A config whose id is "hair" maps "tips" to "haircoloralt" and "acc" to "haircoloracc".
    /// Otherwise "base" returns cfg.prop and every other kind returns cfg.alt. So hair with kind
    /// "alt" or "line" also falls through to cfg.alt.
    /// </summary>
    public string gchColorProp(object cfg, string kind) {
        if (Fl.Rt.Str(Fl.Rt.Get(cfg, "id")) == "hair") {
            if (kind == "tips") {
                return "haircoloralt";
            }
            if (kind == "acc") {
                return "haircoloracc";
            }
        }
        if (kind == "base") {
            return Fl.Rt.Str(Fl.Rt.Get(cfg, "prop"));
        }
        return Fl.Rt.Str(Fl.Rt.Get(cfg, "alt"));
    }

    /// <summary>
    /// Only the slot returned by gchSlot, with one of four item names, reads an outline colour from
    /// gchRoot. Eyes and pupil read the "1" variants. Any other slot or item, or a thrown Fl.Error,
    /// ends at the black default string. Exceptions that Fl.Rt.Err does not turn into an Fl.Error
    /// are rethrown.
    /// </summary>
    public string gchDefaultOutline(string item, int slot) {
        try {
            if (slot == this.gchSlot()) {
                if (item == "skin") {
                    return Fl.Rt.Str(Fl.Rt.GetIndex(this.gchRoot, "skinoutline"));
                }
                if (item == "hair") {
                    return Fl.Rt.Str(Fl.Rt.GetIndex(this.gchRoot, "hairoutline"));
                }
                if (item == "eyes") {
                    return Fl.Rt.Str(Fl.Rt.GetIndex(this.gchRoot, "eye1outline"));
                }
                if (item == "pupil") {
                    return Fl.Rt.Str(Fl.Rt.GetIndex(this.gchRoot, "pupil1outline"));
                }
            }
        } catch(System.Exception e) {
            var error = Fl.Rt.Err(e);
            if (!(error is Fl.Error)) throw;
        }
        return "0x000000";
    }

    /// <summary>
    /// Tints the part's "c2" child a solid colour. The RGB multipliers are 0 and the offsets come
    /// from the parsed hex, so the original pixel colour is discarded while alpha is kept. For
    /// example, 0xA1B2C3 gives offsets 161, 178 and 195. If there is no c2 display object, nothing
    /// changes.
    /// </summary>
    public void gchNativeContour(object part, string color) {
        object c = null;
        uint value = 0;
        c = this.gchChild(part, "c2");
        if (c is Fl.DisplayObject) {
            value = this.gchHexToUint(color, 0u);
            Fl.Rt.Set(Fl.Rt.Get(c, "transform"), "colorTransform", new Fl.ColorTransform(0, 0, 0, 1, value >> 16 & 255, value >> 8 & 255, value & 255, 0));
        }
        return;
    }

    /// <summary>
    /// Reverses the gchBuild methods. It closes the brow UI, detaches every tracked panel and
    /// restores each hidden control's recorded visibility, then replaces all three tracking arrays
    /// with empty ones so a later build starts fresh. Every entry in gchExtraPanels is expected to
    /// be a display object.
    /// </summary>
    public void gchExtraTeardown() {
        Fl.DisplayObject panel = null;
        object hidden = null;
        this.gchBrowClose();
        foreach (var panelEntry in (System.Collections.Generic.IEnumerable<object>)Fl.Rt.Values(this.gchExtraPanels)) {
            panel = panelEntry as Fl.DisplayObject;
            if (panel.parent != null) {
                panel.parent.removeChild(panel);
            }
        }
        foreach (var hiddenEntry in (System.Collections.Generic.IEnumerable<object>)Fl.Rt.Values(this.gchHairHidden)) {
            hidden = hiddenEntry;
            Fl.Rt.Set(Fl.Rt.Get(hidden, "sp"), "visible", Fl.Rt.Get(hidden, "vis"));
            // Only records that stored an sx value also get position and scale restored. The
            // records pushed by gchBuildBody and gchBuildHair hold just sp and vis, so for those
            // only visibility is reset.
            if (!(Fl.Rt.Get(hidden, "sx") is Fl.Undefined)) {
                Fl.Rt.Set(Fl.Rt.Get(hidden, "sp"), "x", Fl.Rt.Get(hidden, "x"));
                Fl.Rt.Set(Fl.Rt.Get(hidden, "sp"), "y", Fl.Rt.Get(hidden, "y"));
                Fl.Rt.Set(Fl.Rt.Get(hidden, "sp"), "scaleX", Fl.Rt.Get(hidden, "sx"));
                Fl.Rt.Set(Fl.Rt.Get(hidden, "sp"), "scaleY", Fl.Rt.Get(hidden, "sy"));
            }
        }
        this.gchExtraPanels = new Fl.AsArray();
        this.gchExtraChips = new Fl.AsArray();
        this.gchHairHidden = new Fl.AsArray();
        return;
    }

    /// <summary>
    /// Builds one clickable colour chip inside host and tags it with gchItem and gchKind for
    /// gchChipClick. mouseChildren is false, so the chip itself, not its body or label, receives
    /// the mouseDown. The body shape is added empty, and its reference is kept in the chip record.
    /// </summary>
    public void gchMakeExtraChip(string item, string kind, string label, double x, double y, double size, Fl.Sprite host, double height = 0) {
        Fl.MovieClip chip = null;
        Fl.Shape body = null;
        Fl.Shape labelPlate = null;
        Fl.TextField tl = null;
        chip = new Fl.MovieClip();
        chip.x = x;
        chip.y = y;
        Fl.Rt.Set(chip, "gchItem", item);
        Fl.Rt.Set(chip, "gchKind", kind);
        chip.name = "gch_" + item + "_" + kind;
        chip.buttonMode = true;
        chip.mouseChildren = false;
        chip.addEventListener("mouseDown", new Fl.AsFunc(this, "gchChipClick"), false, 0, false);
        body = new Fl.Shape();
        body.name = "gchChipBody";
        chip.addChild(body);
        // An empty label skips the plate and text entirely, leaving only the body. gchBuildBody
        // uses that for its two skin chips and draws separate captions beside them.
        if (!(label == "")) {
            labelPlate = new Fl.Shape();
            labelPlate.graphics.beginFill(((uint)(242 | 201 << 8 | 203 << 16)), 1);
            // The plate starts 4 px below the size-wide square and is 4 px wider, shifted 2 px
            // left, with a fixed height of 42. With size 56 it covers x from -2 to 58 and y from
            // 60 to 102.
            labelPlate.graphics.drawRect(-2, size + 4, size + 4, 42);
            labelPlate.graphics.endFill();
            chip.addChild(labelPlate);
            tl = this.gchCenterText(label, 14, ((uint)(95 | 55 << 8 | 57 << 16)), false, size + 4);
            this.gchCenterButtonLabel(tl, size + 4, 42);
            tl.x = -2;
            tl.y = tl.y + (size + 4);
            chip.addChild(tl);
        }
        host.addChild(chip);
        // The record's height falls back to size when no positive height is passed. A size of 56
        // with height 24 stores 24, and with height 0 it stores 56.
        this.gchExtraChips.push(new Fl.AsPlain().With("sp", chip).With("body", body).With("item", item).With("kind", kind).With("size", size).With("height", height > 0 ? height : size));
        return;
    }

    /// <summary>
    /// Builds a hair colour chip around a fresh instance of a library symbol looked up by its class
    /// name and held on frame 1. The chip record starts with last set to -1.
    /// </summary>
    public void gchMakeHairChip(string kind, string label, double x, double y, Fl.Sprite host) {
        Fl.MovieClip chip = null;
        Fl.MovieClip clone = null;
        Fl.Rectangle b = null;
        double scale = double.NaN;
        Fl.TextField tl = null;
        chip = new Fl.MovieClip();
        chip.x = x;
        chip.y = y;
        Fl.Rt.Set(chip, "gchItem", "hair");
        Fl.Rt.Set(chip, "gchKind", kind);
        chip.name = "gch_hair_" + kind;
        chip.buttonMode = true;
        chip.mouseChildren = false;
        chip.addEventListener("mouseDown", new Fl.AsFunc(this, "gchChipClick"), false, 0, false);
        clone = Fl.Rt.New(Fl.Global.getDefinitionByName("GachaLifePC_fla.colorsmol_4914"), Fl.Rt.NoArgs) as Fl.MovieClip;
        clone.name = "colorHairChip";
        clone.gotoAndStop(Fl.Rt.Box(1), null);
        clone.mouseEnabled = false;
        b = clone.getBounds(clone);
        // The art is scaled uniformly to fit a 50 by 44 box. The max with 1 keeps an empty or tiny
        // bounds from dividing by zero. For bounds 100 wide and 40 high, scale = min(0.5, 1.1) =
        // 0.5.
        scale = Fl.Math.min(50 / Fl.Math.max(Fl.Rt.Box(1), b.width), 44 / Fl.Math.max(Fl.Rt.Box(1), b.height));
        clone.scaleX = clone.scaleY = scale;
        // The art is centred on (25, 22) whatever its registration point. For bounds starting at x
        // -50 with width 100 and scale 0.5, x = 25 - (-50 + 50) * 0.5 = 25.
        clone.x = 25 - (b.x + b.width / 2) * scale;
        clone.y = 22 - (b.y + b.height / 2) * scale;
        chip.addChild(clone);
        tl = this.gchCenterText(label, 13, ((uint)(95 | 55 << 8 | 57 << 16)), false, 50);
        this.gchCenterButtonLabel(tl, 50, 24);
        // The label is moved down to start just under the 44 px art area.
        tl.y = tl.y + 45;
        chip.addChild(tl);
        host.addChild(chip);
        this.gchExtraChips.push(new Fl.AsPlain().With("sp", chip).With("clone", clone).With("item", "hair").With("kind", kind).With("last", Fl.Rt.Box(-1)));
        return;
    }

    /// <summary>
    /// Hides whichever stock skin colour controls exist, recording their visibility for teardown.
    /// It then builds a 106 by 114 panel titled "Skin" with a line chip and a base chip, each 56
    /// wide with record height 24. The panel is added to this clip and tracked in gchExtraPanels.
    /// </summary>
    public void gchBuildBody() {
        string part = null;
        object c = null;
        Fl.Sprite panel = null;
        Fl.TextField title = null;
        Fl.AsArray rows = null;
        int i = 0;
        Fl.TextField cap = null;
        foreach (var partEntry in (System.Collections.Generic.IEnumerable<object>)Fl.Rt.Values(Fl.AsArray.Of("skincolor", "skincolorbt"))) {
            part = Fl.Rt.AsStr(partEntry);
            c = this.gchChild(this, part);
            if (!Fl.Rt.IsNull(c)) {
                this.gchHairHidden.push(new Fl.AsPlain().With("sp", c).With("vis", Fl.Rt.Get(c, "visible")));
                Fl.Rt.Set(c, "visible", Fl.Rt.Box(false));
            }
        }
        panel = new Fl.Sprite();
        panel.name = "gchBodyTwoColors";
        panel.x = -386;
        panel.y = -72;
        panel.graphics.lineStyle(1.5, ((uint)(162 | 115 << 8 | 119 << 16)), 1, true, "normal", null, null, 3);
        panel.graphics.beginFill(((uint)(232 | 182 << 8 | 185 << 16)), 1);
        panel.graphics.drawRoundRect(0, 0, 106, 114, 7, 7);
        panel.graphics.endFill();
        title = this.gchCenterText("Skin", 20, ((uint)(95 | 55 << 8 | 57 << 16)), false, 106);
        this.gchCenterButtonLabel(title, 106, 29);
        panel.addChild(title);
        this.gchMakeExtraChip("skin", "line", "", 45, 37, 56, panel, 24);
        this.gchMakeExtraChip("skin", "base", "", 45, 75, 56, panel, 24);
        rows = Fl.AsArray.Of("Line", "Base");
        i = 0;
        while (i < 2) {
            cap = this.gchCenterText(Fl.Rt.Str(rows[i]), 14, ((uint)(95 | 55 << 8 | 57 << 16)), false, 40);
            this.gchCenterButtonLabel(cap, 40, 24);
            cap.x = 3;
            // Each caption row lines up with its chip. Row 0 sits at 37 and row 1 at 37 + 38 = 75,
            // matching the chips' y values.
            cap.y = cap.y + (37 + i * 38);
            panel.addChild(cap);
            i = i + 1;
        }
        this.addChild(panel);
        this.gchExtraPanels.push(panel);
        return;
    }

    /// <summary>
    /// Hides the eight stock hair colour controls, then builds a titled panel with five hair chips
    /// whose kinds pair index by index with the labels. "alt" is shown as "Fade". Afterwards, each
    /// name from gchHairItems that has a child named name + "x" gets a brow toolbar placed at that
    /// child's position.
    /// </summary>
    public void gchBuildHair() {
        string part = null;
        object c = null;
        Fl.Sprite panel = null;
        Fl.TextField title = null;
        Fl.AsArray defs = null;
        Fl.AsArray labels = null;
        int i = 0;
        object anchor = null;
        foreach (var partEntry in (System.Collections.Generic.IEnumerable<object>)Fl.Rt.Values(Fl.AsArray.Of("haircolor", "haircoloralt", "haircolorfade", "haircoloracc", "haircolorbt", "haircoloraltbt", "fadehaircolorbt", "acchaircolorbt"))) {
            part = Fl.Rt.AsStr(partEntry);
            c = this.gchChild(this, part);
            if (!Fl.Rt.IsNull(c)) {
                this.gchHairHidden.push(new Fl.AsPlain().With("sp", c).With("vis", Fl.Rt.Get(c, "visible")));
                Fl.Rt.Set(c, "visible", Fl.Rt.Box(false));
            }
        }
        panel = new Fl.Sprite();
        panel.name = "gchHairPanel";
        panel.x = -562;
        panel.y = 167;
        panel.graphics.lineStyle(Fl.Rt.Box(2), ((uint)(181 | 136 << 8 | 137 << 16)), 1, true, "normal", null, null, 3);
        panel.graphics.beginFill(((uint)(227 | 173 << 8 | 177 << 16)), 1);
        panel.graphics.drawRoundRect(1, 1, 280, 109, 14, 14);
        panel.graphics.endFill();
        panel.graphics.lineStyle(null, 0, 1, false, "normal", null, null, 3);
        panel.graphics.beginFill(((uint)(247 | 211 << 8 | 215 << 16)), 1);
        panel.graphics.drawRoundRect(4, 4, 274, 27, 10, 10);
        panel.graphics.endFill();
        title = this.gchCenterText("Hair Colors", 16, ((uint)(95 | 55 << 8 | 57 << 16)), false, 282);
        this.gchCenterButtonLabel(title, 282, 35);
        panel.addChild(title);
        defs = Fl.AsArray.Of("base", "alt", "tips", "acc", "line");
        labels = Fl.AsArray.Of("Base", "Fade", "Tips", "Acc.", "Line");
        i = 0;
        while (i < 5) {
            // Chips are spaced 54 px apart from x 8, so they sit at 8, 62, 116, 170 and 224. Each
            // is 50 px wide, leaving 4 px gaps.
            this.gchMakeHairChip(Fl.Rt.Str(defs[i]), Fl.Rt.Str(labels[i]), 8 + i * 54, 36, panel);
            i = i + 1;
        }
        this.addChild(panel);
        this.gchExtraPanels.push(panel);
        foreach (var itemEntry in (System.Collections.Generic.IEnumerable<object>)Fl.Rt.Values(this.gchHairItems())) {
            part = Fl.Rt.AsStr(itemEntry);
            anchor = this.gchChild(this, part + "x");
            if (!Fl.Rt.IsNull(anchor)) {
                this.gchBuildBrowToolbar(Fl.Rt.Num(Fl.Rt.Get(anchor, "x")), Fl.Rt.Num(Fl.Rt.Get(anchor, "y")), part);
            }
        }
        return;
    }

    /// <summary>
    /// Walks root.char.char and then head, head, eyebrows, c1. It returns false when that path does
    /// not end in a display object. It returns true only when the shape's bounds exceed 0.5 px in
    /// both width and height, so an empty or collapsed shape counts as having no fill.
    /// </summary>
    public bool gchBrowHasFill() {
        object holder = null;
        object shell = null;
        object path = null;
        Fl.Rectangle b = null;
        holder = this.gchChild(this.gchRoot, "char");
        shell = this.gchChild(holder, "char");
        path = this.gchWalkPath(shell, Fl.AsArray.Of("head", "head", "eyebrows", "c1"));
        if (!(path is Fl.DisplayObject)) {
            return false;
        }
        b = Fl.Rt.Call(path, "getBounds", new object[] { path }) as Fl.Rectangle;
        return b.width > 0.5 && b.height > 0.5;
    }

    /// <summary>
    /// The key is "gachaBrowFill" plus the slot, so slot 3 uses "gachaBrowFill3". The value is
    /// looked up on gchRoot, then in the shared object's data, and otherwise becomes an empty
    /// string. Whatever is found, including the empty string, is cached on gchRoot, so the shared
    /// lookup happens only once per key.
    /// </summary>
    public string gchBrowFill(int slot) {
        string textKey = null;
        object value = null;
        object shared = null;
        textKey = "gachaBrowFill" + slot;
        value = Fl.Rt.GetIndex(this.gchRoot, textKey);
        if (value is Fl.Undefined || value == null) {
            shared = this.gchShared();
            if (!Fl.Rt.IsNull(shared)) {
                value = Fl.Rt.GetIndex(Fl.Rt.Get(shared, "data"), textKey);
            }
            if (value is Fl.Undefined || value == null) {
                value = "";
            }
            Fl.Rt.SetIndex(this.gchRoot, textKey, value);
        }
        // An empty fill means the brow follows the slot's hair colour. That value is read fresh
        // each call and never cached, so later hair colour changes carry through.
        if (Fl.Rt.Str(value) == "") {
            return Fl.Rt.Str(Fl.Rt.GetIndex(this.gchRoot, "haircolor" + slot));
        }
        return Fl.Rt.Str(value);
    }

    /// <summary>
    /// Uses the same root, shared data, default lookup as gchBrowFill, keyed
    /// "gachaBrowTransformV1_" plus the slot. The default is x 0, y 0, angle 0, size 100. The
    /// object stored on gchRoot is the one returned, so a caller that changes its fields changes
    /// the cached entry.
    /// </summary>
    public object gchBrowGroupData(int slot) {
        string key = null;
        object value = null;
        object shared = null;
        key = "gachaBrowTransformV1_" + slot;
        value = Fl.Rt.GetIndex(this.gchRoot, key);
        if (value is Fl.Undefined || value == null) {
            shared = this.gchShared();
            if (!Fl.Rt.IsNull(shared)) {
                value = Fl.Rt.GetIndex(Fl.Rt.Get(shared, "data"), key);
            }
            if (value is Fl.Undefined || value == null) {
                value = new Fl.AsPlain().With("x", Fl.Rt.Box(0)).With("y", Fl.Rt.Box(0)).With("angle", Fl.Rt.Box(0)).With("size", Fl.Rt.Box(100));
            }
            Fl.Rt.SetIndex(this.gchRoot, key, value);
        }
        return value;
    }

    /// <summary>
    /// NaN and both infinities return lo, not hi. Otherwise the value is bounded to the range, so
    /// clamp(250, 10, 200) is 200 and clamp(-5, 10, 200) is 10. If lo is greater than hi, the
    /// result is always lo.
    /// </summary>
    public double gchBrowClamp(double value, double lo, double hi) {
        if (Fl.Global.isNaN(value) || !Fl.Global.isFinite(value)) {
            return lo;
        }
        return Fl.Math.max(lo, Fl.Math.min(hi, value));
    }
}
}
