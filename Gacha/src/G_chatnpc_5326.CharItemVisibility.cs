/*
 * Matches the visibility of a character's equipment clips to per-slot values held on the parent
 * display object. For each item kind, the method builds a key from the kind name plus the parent's
 * "slot" value and reads that key from the parent. It then hides the matching clip or clips under
 * the @char clip's "char" child when the value compares equal to 0, and shows them otherwise. The
 * weapon works differently: a stance lookup first stores a "showweapon" flag on this clip, and
 * that flag can keep the weapon shown even when its item value is 0. Each clip's visible property
 * is written on every call, so calling again reapplies the current values.
 */
using Fl;

namespace Gacha {
    public partial class G_chatnpc_5326 : Fl.MovieClip {
        private void __updatechar_p2() {
            // Key pattern example: with parent.slot equal to 3, this reads parent["other3"]. A
            // value of 0 hides the head's "other" clip, and any other value shows it. Both
            // branches write visible, so a clip hidden on an earlier call is shown again once the
            // value is no longer 0.
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("other") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot"))), 0)) {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "head"), "head"), "other"), "visible", (object)Fl.Rt.Box(false));
            } else {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "head"), "head"), "other"), "visible", (object)Fl.Rt.Box(true));
            }
            // Glasses sit under the same char.head.head path as the "other" item and follow the
            // same rule, where 0 hides and anything else shows.
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("glasses") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot"))), 0)) {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "head"), "head"), "glasses"), "visible", (object)Fl.Rt.Box(false));
            } else {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "head"), "head"), "glasses"), "visible", (object)Fl.Rt.Box(true));
            }
            // One gloves value drives two clips, the glove under handx and the glove under
            // backhand, so both hands always switch together.
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("gloves") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot"))), 0)) {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "handx"), "glove"), "visible", (object)Fl.Rt.Box(false));
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "backhand"), "glove"), "visible", (object)Fl.Rt.Box(false));
            } else {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "handx"), "glove"), "visible", (object)Fl.Rt.Box(true));
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "backhand"), "glove"), "visible", (object)Fl.Rt.Box(true));
            }
            // Sleeves are drawn in four places (shoulder, backshoulder, handx and backhand). A
            // single per-slot value sets all four, so none of them can be left showing alone.
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("sleeves") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot"))), 0)) {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "shoulder"), "sleeves"), "visible", (object)Fl.Rt.Box(false));
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "backshoulder"), "sleeves"), "visible", (object)Fl.Rt.Box(false));
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "handx"), "sleeves"), "visible", (object)Fl.Rt.Box(false));
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "backhand"), "sleeves"), "visible", (object)Fl.Rt.Box(false));
            } else {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "shoulder"), "sleeves"), "visible", (object)Fl.Rt.Box(true));
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "backshoulder"), "sleeves"), "visible", (object)Fl.Rt.Box(true));
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "handx"), "sleeves"), "visible", (object)Fl.Rt.Box(true));
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "backhand"), "sleeves"), "visible", (object)Fl.Rt.Box(true));
            }
            // One shoes value covers both the front foot clip and the back foot clip.
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("shoes") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot"))), 0)) {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "foot"), "shoe"), "visible", (object)Fl.Rt.Box(false));
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "backfoot"), "shoe"), "visible", (object)Fl.Rt.Box(false));
            } else {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "foot"), "shoe"), "visible", (object)Fl.Rt.Box(true));
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "backfoot"), "shoe"), "visible", (object)Fl.Rt.Box(true));
            }
            // Accessory is the third item nested under char.head.head, along with glasses and
            // "other".
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("accessory") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot"))), 0)) {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "head"), "head"), "accessory"), "visible", (object)Fl.Rt.Box(false));
            } else {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "head"), "head"), "accessory"), "visible", (object)Fl.Rt.Box(true));
            }
            // Scarf, cape, wings and tail, handled from here on, are direct children of char, each
            // with one clip.
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("scarf") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot"))), 0)) {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "scarf"), "visible", (object)Fl.Rt.Box(false));
            } else {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "scarf"), "visible", (object)Fl.Rt.Box(true));
            }
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("cape") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot"))), 0)) {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "cape"), "visible", (object)Fl.Rt.Box(false));
            } else {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "cape"), "visible", (object)Fl.Rt.Box(true));
            }
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("wings") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot"))), 0)) {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "wings"), "visible", (object)Fl.Rt.Box(false));
            } else {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "wings"), "visible", (object)Fl.Rt.Box(true));
            }
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("tail") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot"))), 0)) {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "tail"), "visible", (object)Fl.Rt.Box(false));
            } else {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "tail"), "visible", (object)Fl.Rt.Box(true));
            }
            // The belt clip is nested as char.belt.belt, so only the inner clip is toggled, and
            // the outer belt container keeps whatever visibility it already has.
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("belt") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot"))), 0)) {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "belt"), "belt"), "visible", (object)Fl.Rt.Box(false));
            } else {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "belt"), "belt"), "visible", (object)Fl.Rt.Box(true));
            }
            // Picks showweapon from the slot's stance number. It is 2 when the stance lies in any
            // of the inclusive ranges 182–187, 196–202, 386–393 or 409–417, and 1 otherwise. For
            // example, stance 200 gives 2, while stance 188 gives 1. The stance key is looked up
            // again for each bound rather than read once.
            if (((Fl.Rt.Num((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("stance") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot")))) >= 182d && Fl.Rt.Num((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("stance") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot")))) <= 187d) || ((Fl.Rt.Num((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("stance") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot")))) >= 196d && Fl.Rt.Num((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("stance") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot")))) <= 202d) || ((Fl.Rt.Num((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("stance") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot")))) >= 386d && Fl.Rt.Num((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("stance") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot")))) <= 393d) || (Fl.Rt.Num((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("stance") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot")))) >= 409d && Fl.Rt.Num((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("stance") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot")))) <= 417d))))) {
                // The flag is stored as a dynamic property on this clip rather than in a local
                // variable, so it stays set after the method returns.
                Fl.Rt.Set((object)this, "showweapon", (object)Fl.Rt.Box(2));
            } else {
                Fl.Rt.Set((object)this, "showweapon", (object)Fl.Rt.Box(1));
            }
            // The weapon is hidden only when its value is 0 and showweapon is 1. In the listed
            // stance ranges showweapon is 2, so the weapon clip stays visible even with a weapon
            // value of 0. This check reads showweapon back from this clip, so it must run after
            // the assignment above.
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("weapon") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot"))), 0) && Fl.Rt.Eq((object)Fl.Rt.Get((object)this, "showweapon"), 1)) {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "weapon"), "visible", (object)Fl.Rt.Box(false));
            } else {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "weapon"), "visible", (object)Fl.Rt.Box(true));
            }
            // backweapon ignores stance and showweapon and uses only its own per-slot value, so it
            // can be hidden while the main weapon is forced visible.
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("backweapon") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot"))), 0)) {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "backweapon"), "visible", (object)Fl.Rt.Box(false));
            } else {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "backweapon"), "visible", (object)Fl.Rt.Box(true));
            }
            // The shield follows the plain rule, where 0 hides and anything else shows, and is not
            // affected by stance either.
            if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)base.parent, Fl.Rt.Str("shield") + Fl.Rt.Str((object)Fl.Rt.Get((object)base.parent, "slot"))), 0)) {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "shield"), "visible", (object)Fl.Rt.Box(false));
            } else {
                Fl.Rt.Set((object)Fl.Rt.Get((object)Fl.Rt.Get((object)@char, "char"), "shield"), "visible", (object)Fl.Rt.Box(true));
            }
        }
    }
}
