/*
 * Recolours one character's display tree from per-slot colour settings kept on `parent`. It reads
 * `parent`'s `slot` value and appends it to base names such as `"haircolorfade"` to find that
 * slot's colours. First it shows or hides the alternate and fade hair layers, depending on whether
 * their keys hold the text `"0x000000"`. Next it tints a set of colour objects stored on `parent`,
 * one per body part and layer, using slot-keyed fill colours and outline colours that are not
 * keyed by slot. Last it assigns those tinted objects as the `colorTransform` of matching layers
 * under `@char`'s `"char"` clip, so several layers can share one object and one colour.
 */
using Fl;
namespace Gacha {
  public partial class G_chatnpc_5326 : MovieClip {
    private void __updatechar_p3() {
      // Builds the key from the slot. For example, slot 3 gives `"haircoloralt3"`. Only a value
      // that compares equal to the exact string `"0x000000"` hides the `c3` layer of the front
      // hair. Any other value shows it again, so this toggle is recomputed on every call rather
      // than latched.
      if (Rt.Eq(Rt.GetIndex(parent, "haircoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (string)"0x000000")) {
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "fronthair"), "c3"), "visible", Rt.Box(false));
      } else {
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "fronthair"), "c3"), "visible", Rt.Box(true));
      }
      // The fade colour controls five `c5` layers: front hair, rear hair, back hair, ponytail and
      // ahoge. These are the same five layers that receive `cx5` further down, so adding or
      // removing a fade layer means changing both branches here and the assignments below.
      if (Rt.Eq(Rt.GetIndex(parent, "haircolorfade" + Rt.Str(Rt.Get(parent, "slot"))), (string)"0x000000")) {
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "fronthair"), "c5"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "rearhair"), "c5"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "backhair"), "c5"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "ponytail"), "c5"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "ahoge"), "c5"), "visible", Rt.Box(false));
      } else {
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "fronthair"), "c5"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "rearhair"), "c5"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "backhair"), "c5"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "ponytail"), "c5"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "ahoge"), "c5"), "visible", Rt.Box(true));
      }
      // Starts the tint stage. Each named object on `parent` gets the colour for the current slot,
      // with 1 passed as the second argument in every call. The assignment stage below reads these
      // same objects, so the tints must be set before those assignments run.
      Rt.Call(Rt.Get(parent, "skinc1"),"setTint", (object)Rt.GetIndex(parent, "skincolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      // Outline colours come from keys with no slot suffix (`"skinoutline"`, `"hairoutline"`, and
      // the eye and pupil outlines). They are the same whichever slot is active, while fill
      // colours change per slot.
      Rt.Call(Rt.Get(parent, "skinc2"),"setTint", (object)Rt.Get(parent, "skinoutline"), (object)Rt.Box(1));
      // The five hair objects map as follows: `cx1` from `"haircolor"`, `cx2` from
      // `"hairoutline"`, `cx3` from `"haircoloralt"`, `cx4` from `"haircoloracc"` and `cx5` from
      // `"haircolorfade"`. `cx1` is reused later for the eyebrows as well as the main hair layers.
      Rt.Call(Rt.Get(parent, "cx1"),"setTint", (object)Rt.GetIndex(parent, "haircolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "cx2"),"setTint", (object)Rt.Get(parent, "hairoutline"), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "cx3"),"setTint", (object)Rt.GetIndex(parent, "haircoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "cx4"),"setTint", (object)Rt.GetIndex(parent, "haircoloracc" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "cx5"),"setTint", (object)Rt.GetIndex(parent, "haircolorfade" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      // Each eye and each pupil has its own fill object, from a slot-keyed key, and its own
      // outline object, from an unslotted key. So the two sides can be coloured independently.
      Rt.Call(Rt.Get(parent, "eye1c1"),"setTint", (object)Rt.GetIndex(parent, "eye1color" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "eye1c2"),"setTint", (object)Rt.Get(parent, "eye1outline"), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "eye2c1"),"setTint", (object)Rt.GetIndex(parent, "eye2color" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "eye2c2"),"setTint", (object)Rt.Get(parent, "eye2outline"), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "pupil1c1"),"setTint", (object)Rt.GetIndex(parent, "pupil1color" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "pupil1c2"),"setTint", (object)Rt.Get(parent, "pupil1outline"), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "pupil2c1"),"setTint", (object)Rt.GetIndex(parent, "pupil2color" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "pupil2c2"),"setTint", (object)Rt.Get(parent, "pupil2outline"), (object)Rt.Box(1));
      // The gear and clothing parts from here on are tinted in pairs. The `c1` object takes
      // `"<part>color"` plus slot and the `c3` object takes `"<part>coloralt"` plus slot. No `c2`
      // object is tinted for these parts in this method.
      Rt.Call(Rt.Get(parent, "glassesc1"),"setTint", (object)Rt.GetIndex(parent, "glassescolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "glassesc3"),"setTint", (object)Rt.GetIndex(parent, "glassescoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "accessoryc1"),"setTint", (object)Rt.GetIndex(parent, "accessorycolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "accessoryc3"),"setTint", (object)Rt.GetIndex(parent, "accessorycoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "shirtc1"),"setTint", (object)Rt.GetIndex(parent, "shirtcolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "shirtc3"),"setTint", (object)Rt.GetIndex(parent, "shirtcoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "sleevesc1"),"setTint", (object)Rt.GetIndex(parent, "sleevescolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "sleevesc3"),"setTint", (object)Rt.GetIndex(parent, "sleevescoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "pantsc1"),"setTint", (object)Rt.GetIndex(parent, "pantscolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "pantsc3"),"setTint", (object)Rt.GetIndex(parent, "pantscoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "beltc1"),"setTint", (object)Rt.GetIndex(parent, "beltcolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "beltc3"),"setTint", (object)Rt.GetIndex(parent, "beltcoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "glovesc1"),"setTint", (object)Rt.GetIndex(parent, "glovescolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "glovesc3"),"setTint", (object)Rt.GetIndex(parent, "glovescoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "shoesc1"),"setTint", (object)Rt.GetIndex(parent, "shoescolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "shoesc3"),"setTint", (object)Rt.GetIndex(parent, "shoescoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "hatc1"),"setTint", (object)Rt.GetIndex(parent, "hatcolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "hatc3"),"setTint", (object)Rt.GetIndex(parent, "hatcoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "otherc1"),"setTint", (object)Rt.GetIndex(parent, "othercolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "otherc3"),"setTint", (object)Rt.GetIndex(parent, "othercoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "capec1"),"setTint", (object)Rt.GetIndex(parent, "capecolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "capec3"),"setTint", (object)Rt.GetIndex(parent, "capecoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "scarfc1"),"setTint", (object)Rt.GetIndex(parent, "scarfcolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "scarfc3"),"setTint", (object)Rt.GetIndex(parent, "scarfcoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "wingsc1"),"setTint", (object)Rt.GetIndex(parent, "wingscolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "wingsc3"),"setTint", (object)Rt.GetIndex(parent, "wingscoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "tailc1"),"setTint", (object)Rt.GetIndex(parent, "tailcolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "tailc3"),"setTint", (object)Rt.GetIndex(parent, "tailcoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "weaponc1"),"setTint", (object)Rt.GetIndex(parent, "weaponcolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "weaponc3"),"setTint", (object)Rt.GetIndex(parent, "weaponcoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "backweaponc1"),"setTint", (object)Rt.GetIndex(parent, "backweaponcolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "backweaponc3"),"setTint", (object)Rt.GetIndex(parent, "backweaponcoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "shieldc1"),"setTint", (object)Rt.GetIndex(parent, "shieldcolor" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      Rt.Call(Rt.Get(parent, "shieldc3"),"setTint", (object)Rt.GetIndex(parent, "shieldcoloralt" + Rt.Str(Rt.Get(parent, "slot"))), (object)Rt.Box(1));
      // Starts the assignment stage. Each target layer's `transform.colorTransform` is set to one
      // of the objects tinted above. The two skin objects are shared by the body, head and limb
      // clips, so one skin colour covers them all.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "body"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "body"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
      // The same eight limb clips are used twice: `shoulder`, `backshoulder`, `handx`, `backhand`,
      // `thigh`, `foot`, `backthigh`, `backfoot`. All `c1` layers come first and then all `c2`
      // layers, so a new limb must be added to both runs.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "shoulder"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backshoulder"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "handx"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhand"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "thigh"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "foot"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backthigh"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backfoot"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "shoulder"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backshoulder"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "handx"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhand"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "thigh"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "foot"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backthigh"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backfoot"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
      // The main hair colour `cx1` and outline `cx2` go to the same five hair clips used by the
      // fade toggle. Front hair, rear hair and ahoge sit under `head.head`. Back hair and ponytail
      // sit under `backhair.backhair`.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "fronthair"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "cx1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "rearhair"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "cx1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "backhair"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "cx1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "ponytail"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "cx1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "ahoge"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "cx1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "fronthair"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "cx2"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "rearhair"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "cx2"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "backhair"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "cx2"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "ponytail"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "cx2"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "ahoge"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "cx2"));
      // The eyebrows take `cx1`, the main hair fill, rather than a brow colour of their own.
      // Changing the hair colour for a slot therefore also changes the brows.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyebrows"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "cx1"));
      // `cx3` goes only to the front hair's `c3` layer. This matches the visibility toggle at the
      // top, which is the only place that layer is shown or hidden.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "fronthair"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "cx3"));
      // The accent colour `cx4` goes to the `c4` layer of ponytail, back hair and rear hair. Front
      // hair and ahoge get no `c4` assignment here, and the accent colour has no visibility
      // toggle.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "ponytail"), "c4"), "transform"), "colorTransform", Rt.Get(parent, "cx4"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "backhair"), "c4"), "transform"), "colorTransform", Rt.Get(parent, "cx4"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "rearhair"), "c4"), "transform"), "colorTransform", Rt.Get(parent, "cx4"));
      // `cx5` is assigned to all five fade layers even when the check at the top has just hidden
      // them. Hidden layers therefore still carry the current slot's fade tint.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "fronthair"), "c5"), "transform"), "colorTransform", Rt.Get(parent, "cx5"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "rearhair"), "c5"), "transform"), "colorTransform", Rt.Get(parent, "cx5"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "ahoge"), "c5"), "transform"), "colorTransform", Rt.Get(parent, "cx5"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "backhair"), "c5"), "transform"), "colorTransform", Rt.Get(parent, "cx5"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "ponytail"), "c5"), "transform"), "colorTransform", Rt.Get(parent, "cx5"));
      // Eye layers are reached through `head.head.eyes` and then `eye1` or `eye2`. Pupils sit one
      // level deeper, inside each eye's `pupil` clip, so each pupil path is one step longer than
      // its eye's path.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "eye1c1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "eye1c2"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "eye2c1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "eye2c2"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "pupil1c1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "pupil1c2"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "pupil2c1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "pupil2c2"));
      // Accessory and glasses live on the inner head clip and use `c1` and `c3` layers, fed by the
      // objects tinted from their color and coloralt keys.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "accessory"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "accessoryc1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "accessory"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "accessoryc3"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "glasses"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "glassesc1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "glasses"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "glassesc3"));
      // The shirt sits under the `body` clip, alongside the body's skin layers assigned earlier.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "body"), "shirt"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "shirtc1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "body"), "shirt"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "shirtc3"));
      // Sleeves sit inside the `shoulder` and `backshoulder` clips rather than the body. Both
      // sides share the same `sleevesc1` object, so front and back sleeves always get the same
      // fill colour.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "shoulder"), "sleeves"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "sleevesc1"));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "shoulder"), "sleeves"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "sleevesc3"));
      // The back sleeve's `c1` layer receives the same object as the front sleeve's. This is the
      // last assignment in this method.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backshoulder"), "sleeves"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "sleevesc1"));
    }
  }
}
