/*
 * Refreshes the accessory customisation panel in custombox for the character in the current slot.
 * It reads values stored on this main timeline under keys built from a property name plus the slot
 * number. Colour values tint twelve shared colour objects, and each tint is then applied to a
 * swatch box. Item numbers set the text labels and the preview frames, and a number of 0 hides
 * that item's preview and swatches. The pass ends by copying the per-item c1 and c3 colour
 * transforms onto the previews.
 */
using Fl;
namespace Gacha {
  public partial class G_MainTimeline : MovieClip {
    /// <summary>
    /// Every read below builds its key by appending the current slot to a base name. For slot 3,
    /// the hat colour key is "hatcolor3" and the hat item key is "hat3". The method has no
    /// parameters; this.slot must already name the slot being edited before it is called.
    /// </summary>
    void __custloopx_p3() {
      // The stored colour is converted to an unsigned integer and passed to setTint with a second
      // argument of 1. colordisplay1 through colordisplay12 are reused fields that are overwritten
      // on every refresh, so one shared object serves each swatch.
      this.colordisplay1.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("hatcolor") + Rt.Str(this.slot))), 1);
      // Assigning the tinted object as colorTransform paints the colx clip inside colbox1. colbox1
      // shows the main colour of an item and colbox2 shows its "alt" colour. The same
      // tint-then-assign pair repeats for each of the six items.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "hatx"), "colbox1"), "colx"), "transform"), "colorTransform", this.colordisplay1);
      this.colordisplay2.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("hatcoloralt") + Rt.Str(this.slot))), 1);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "hatx"), "colbox2"), "colx"), "transform"), "colorTransform", this.colordisplay2);
      // The "other" item follows the same pattern, using the keys othercolor and othercoloralt.
      this.colordisplay3.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("othercolor") + Rt.Str(this.slot))), 1);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "otherx"), "colbox1"), "colx"), "transform"), "colorTransform", this.colordisplay3);
      this.colordisplay4.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("othercoloralt") + Rt.Str(this.slot))), 1);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "otherx"), "colbox2"), "colx"), "transform"), "colorTransform", this.colordisplay4);
      // The scarf swatches use colordisplay5 and colordisplay6, keeping the rule that each swatch
      // has its own display object.
      this.colordisplay5.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("scarfcolor") + Rt.Str(this.slot))), 1);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "scarfx"), "colbox1"), "colx"), "transform"), "colorTransform", this.colordisplay5);
      this.colordisplay6.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("scarfcoloralt") + Rt.Str(this.slot))), 1);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "scarfx"), "colbox2"), "colx"), "transform"), "colorTransform", this.colordisplay6);
      // The cape swatches use colordisplay7 and colordisplay8.
      this.colordisplay7.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("capecolor") + Rt.Str(this.slot))), 1);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "capex"), "colbox1"), "colx"), "transform"), "colorTransform", this.colordisplay7);
      this.colordisplay8.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("capecoloralt") + Rt.Str(this.slot))), 1);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "capex"), "colbox2"), "colx"), "transform"), "colorTransform", this.colordisplay8);
      // The wings swatches use colordisplay9 and colordisplay10.
      this.colordisplay9.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("wingscolor") + Rt.Str(this.slot))), 1);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "wingsx"), "colbox1"), "colx"), "transform"), "colorTransform", this.colordisplay9);
      this.colordisplay10.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("wingscoloralt") + Rt.Str(this.slot))), 1);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "wingsx"), "colbox2"), "colx"), "transform"), "colorTransform", this.colordisplay10);
      // The tail swatches use colordisplay11 and colordisplay12, the last of the twelve
      // tint-and-assign pairs.
      this.colordisplay11.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("tailcolor") + Rt.Str(this.slot))), 1);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "tailx"), "colbox1"), "colx"), "transform"), "colorTransform", this.colordisplay11);
      this.colordisplay12.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("tailcoloralt") + Rt.Str(this.slot))), 1);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "tailx"), "colbox2"), "colx"), "transform"), "colorTransform", this.colordisplay12);
      // Each label is a fixed prefix followed by the item number in string form. If hat3 holds 5,
      // the label reads "Hat.5". A value of 0 still produces a label such as "Hat.0", because the
      // visibility checks further down leave the text fields alone.
      Rt.Set(Rt.Get(this.custombox, "hattxt"), "text", Rt.Str("Hat.") + Rt.Str(Rt.GetIndex(this, Rt.Str("hat") + Rt.Str(this.slot))));
      Rt.Set(Rt.Get(this.custombox, "othertxt"), "text", Rt.Str("Other.") + Rt.Str(Rt.GetIndex(this, Rt.Str("other") + Rt.Str(this.slot))));
      Rt.Set(Rt.Get(this.custombox, "scarftxt"), "text", Rt.Str("Scarf.") + Rt.Str(Rt.GetIndex(this, Rt.Str("scarf") + Rt.Str(this.slot))));
      Rt.Set(Rt.Get(this.custombox, "capetxt"), "text", Rt.Str("Cape.") + Rt.Str(Rt.GetIndex(this, Rt.Str("cape") + Rt.Str(this.slot))));
      Rt.Set(Rt.Get(this.custombox, "wingstxt"), "text", Rt.Str("Wings.") + Rt.Str(Rt.GetIndex(this, Rt.Str("wings") + Rt.Str(this.slot))));
      Rt.Set(Rt.Get(this.custombox, "tailtxt"), "text", Rt.Str("Tail.") + Rt.Str(Rt.GetIndex(this, Rt.Str("tail") + Rt.Str(this.slot))));
      // Each preview clip stops on the frame whose number is the stored item value, so each item
      // number selects one frame of artwork. This step runs even when the value is 0. The decision
      // to hide the preview is made afterwards.
      Rt.Call(Rt.Get(Rt.Get(this.custombox, "hatshow"), "itemx"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("hat") + Rt.Str(this.slot))});
      Rt.Call(Rt.Get(Rt.Get(this.custombox, "othershow"), "itemx"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("other") + Rt.Str(this.slot))});
      Rt.Call(Rt.Get(Rt.Get(this.custombox, "scarfshow"), "itemx"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("scarf") + Rt.Str(this.slot))});
      Rt.Call(Rt.Get(Rt.Get(this.custombox, "wingsshow"), "itemx"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("wings") + Rt.Str(this.slot))});
      Rt.Call(Rt.Get(Rt.Get(this.custombox, "capeshow"), "itemx"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("cape") + Rt.Str(this.slot))});
      Rt.Call(Rt.Get(Rt.Get(this.custombox, "tailshow"), "itemx"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("tail") + Rt.Str(this.slot))});
      // An item value equal to 0 means nothing is selected in that category. In that case the
      // preview and both colour swatches are hidden. Any other value shows all three. Both
      // branches set every flag explicitly, so an item hidden on an earlier refresh becomes
      // visible again once a value is chosen.
      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("hat") + Rt.Str(this.slot)), 0)) {
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "hatshow"), "itemx"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "hatx"), "colbox1"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "hatx"), "colbox2"), "visible", Rt.Box(false));
      } else {
        // All three clips are shown together, which keeps the swatches in step with the preview.
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "hatshow"), "itemx"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "hatx"), "colbox1"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "hatx"), "colbox2"), "visible", Rt.Box(true));
      }
      // The "other" category uses the same zero check on the "other" key plus the slot.
      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("other") + Rt.Str(this.slot)), 0)) {
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "othershow"), "itemx"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "otherx"), "colbox1"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "otherx"), "colbox2"), "visible", Rt.Box(false));
      } else {
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "othershow"), "itemx"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "otherx"), "colbox1"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "otherx"), "colbox2"), "visible", Rt.Box(true));
      }
      // The scarf category uses the same zero check and the same show-or-hide of three clips.
      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("scarf") + Rt.Str(this.slot)), 0)) {
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "scarfshow"), "itemx"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "scarfx"), "colbox1"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "scarfx"), "colbox2"), "visible", Rt.Box(false));
      } else {
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "scarfshow"), "itemx"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "scarfx"), "colbox1"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "scarfx"), "colbox2"), "visible", Rt.Box(true));
      }
      // The wings category uses the same zero check and the same show-or-hide of three clips.
      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("wings") + Rt.Str(this.slot)), 0)) {
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "wingsshow"), "itemx"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "wingsx"), "colbox1"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "wingsx"), "colbox2"), "visible", Rt.Box(false));
      } else {
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "wingsshow"), "itemx"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "wingsx"), "colbox1"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "wingsx"), "colbox2"), "visible", Rt.Box(true));
      }
      // The cape category uses the same zero check and the same show-or-hide of three clips.
      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("cape") + Rt.Str(this.slot)), 0)) {
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "capeshow"), "itemx"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "capex"), "colbox1"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "capex"), "colbox2"), "visible", Rt.Box(false));
      } else {
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "capeshow"), "itemx"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "capex"), "colbox1"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "capex"), "colbox2"), "visible", Rt.Box(true));
      }
      // The tail category is the last zero check before the colour pass.
      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("tail") + Rt.Str(this.slot)), 0)) {
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "tailshow"), "itemx"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "tailx"), "colbox1"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "tailx"), "colbox2"), "visible", Rt.Box(false));
      } else {
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "tailshow"), "itemx"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "tailx"), "colbox1"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(this.custombox, "tailx"), "colbox2"), "visible", Rt.Box(true));
      }
      // This pass runs after the gotoAndStop calls, so the c1 and c3 lookups find the child clips
      // of the frame that was just selected. Hidden previews are coloured as well. The hatc1 and
      // hatc3 transforms are field values set outside this method and are used here as they stand.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "hatshow"), "itemx"), "c1"), "transform"), "colorTransform", this.hatc1);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "hatshow"), "itemx"), "c3"), "transform"), "colorTransform", this.hatc3);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "othershow"), "itemx"), "c1"), "transform"), "colorTransform", this.otherc1);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "othershow"), "itemx"), "c3"), "transform"), "colorTransform", this.otherc3);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "scarfshow"), "itemx"), "c1"), "transform"), "colorTransform", this.scarfc1);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "scarfshow"), "itemx"), "c3"), "transform"), "colorTransform", this.scarfc3);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "capeshow"), "itemx"), "c1"), "transform"), "colorTransform", this.capec1);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "capeshow"), "itemx"), "c3"), "transform"), "colorTransform", this.capec3);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "tailshow"), "itemx"), "c1"), "transform"), "colorTransform", this.tailc1);
      // The tail preview takes tailc1 and tailc3. The order of the items in this pass differs from
      // the order used above, which has no effect because each assignment is independent.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "tailshow"), "itemx"), "c3"), "transform"), "colorTransform", this.tailc3);
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "wingsshow"), "itemx"), "c1"), "transform"), "colorTransform", this.wingsc1);
      // The wings preview is coloured last, which completes the six c1 and c3 pairs.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.custombox, "wingsshow"), "itemx"), "c3"), "transform"), "colorTransform", this.wingsc3);
    }
  }
}
