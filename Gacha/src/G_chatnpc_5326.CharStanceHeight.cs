/*
 * Dresses one chat character clip from per-slot settings kept on the parent, changing only clips
 * under @char and never writing back to the parent. Each setting is read from the parent under a
 * key made of a part name followed by the parent's slot value, so with slot 3 it reads "stance3",
 * "heightx3", "head3" and so on. The method picks the body stance frame and applies a height-based
 * pair of scales. It then picks frames for head, chin, hair parts and eyes and toggles which of
 * those layers are visible. It assumes the nested paths char → char → head → head and char → char
 * → backhair → backhair exist on the child, because every step reaches through them directly.
 */
using Fl;

namespace Gacha
{
    public partial class G_chatnpc_5326 : MovieClip
    {
        /// <summary>
        /// Refreshes the whole look of the nested character clip from the parent's current slot.
        /// The slot is looked up again for every key rather than once, so all keys follow whatever
        /// slot the parent holds during the call. Calling it again after the parent's values change
        /// brings the clip up to date, except for the scales when the height value is out of range.
        /// </summary>
        void __updatechar_p0()
        {
            (@char).visible = true;
            // The stance value is passed straight to gotoAndStop as the frame argument; with slot
            // 2 this is parent["stance2"].
            Rt.Call(Rt.Get(@char, "char"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("stance") + Rt.Str(Rt.Get(parent, "slot"))));
            // The chat bubble and emote layers are hidden on every refresh, so anything they
            // showed earlier is cleared here.
            Rt.Set(Rt.Get(Rt.Get(@char, "char"), "chatx"), "visible", false);
            Rt.Set(Rt.Get(Rt.Get(@char, "char"), "emote"), "visible", false);
            // Heights 1 to 10 each map to a fixed pair: the body shrinks by 0.03 per step from 1.0
            // while head and back hair grow by 0.02 per step, so shorter bodies carry relatively
            // larger heads. Head and back hair sit inside the body clip, so their on-screen scale
            // is the product; for height 4, body 0.91 times head 1.06 gives about 0.965. Each
            // value matches at most one branch, and any other value leaves all six scales as the
            // previous call set them.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot"))), 1))
            {
                // Height 1 puts every part back to natural size, which is the only branch that
                // undoes an earlier smaller height.
                Rt.Set(Rt.Get(@char, "char"), "scaleX", 1);
                Rt.Set(Rt.Get(@char, "char"), "scaleY", 1);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleX", 1);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleY", 1);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleX", 1);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleY", 1);
            }
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot"))), 2))
            {
                Rt.Set(Rt.Get(@char, "char"), "scaleX", 0.97);
                Rt.Set(Rt.Get(@char, "char"), "scaleY", 0.97);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleX", 1.02);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleY", 1.02);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleX", 1.02);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleY", 1.02);
            }
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot"))), 3))
            {
                Rt.Set(Rt.Get(@char, "char"), "scaleX", 0.94);
                Rt.Set(Rt.Get(@char, "char"), "scaleY", 0.94);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleX", 1.04);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleY", 1.04);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleX", 1.04);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleY", 1.04);
            }
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot"))), 4))
            {
                Rt.Set(Rt.Get(@char, "char"), "scaleX", 0.91);
                Rt.Set(Rt.Get(@char, "char"), "scaleY", 0.91);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleX", 1.06);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleY", 1.06);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleX", 1.06);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleY", 1.06);
            }
            // Height 5 gives a body of 0.88, which is 1 − 4 × 0.03, and a head and back hair of
            // 1.08, which is 1 + 4 × 0.02.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot"))), 5))
            {
                Rt.Set(Rt.Get(@char, "char"), "scaleX", 0.88);
                Rt.Set(Rt.Get(@char, "char"), "scaleY", 0.88);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleX", 1.08);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleY", 1.08);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleX", 1.08);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleY", 1.08);
            }
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot"))), 6))
            {
                Rt.Set(Rt.Get(@char, "char"), "scaleX", 0.85);
                Rt.Set(Rt.Get(@char, "char"), "scaleY", 0.85);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleX", 1.1);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleY", 1.1);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleX", 1.1);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleY", 1.1);
            }
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot"))), 7))
            {
                Rt.Set(Rt.Get(@char, "char"), "scaleX", 0.82);
                Rt.Set(Rt.Get(@char, "char"), "scaleY", 0.82);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleX", 1.12);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleY", 1.12);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleX", 1.12);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleY", 1.12);
            }
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot"))), 8))
            {
                Rt.Set(Rt.Get(@char, "char"), "scaleX", 0.79);
                Rt.Set(Rt.Get(@char, "char"), "scaleY", 0.79);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleX", 1.14);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleY", 1.14);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleX", 1.14);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleY", 1.14);
            }
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot"))), 9))
            {
                Rt.Set(Rt.Get(@char, "char"), "scaleX", 0.76);
                Rt.Set(Rt.Get(@char, "char"), "scaleY", 0.76);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleX", 1.16);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleY", 1.16);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleX", 1.16);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleY", 1.16);
            }
            // Height 10 is the smallest body at 0.73, which is 1 − 9 × 0.03, with head and back
            // hair at 1.18, which is 1 + 9 × 0.02.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot"))), 10))
            {
                Rt.Set(Rt.Get(@char, "char"), "scaleX", 0.73);
                Rt.Set(Rt.Get(@char, "char"), "scaleY", 0.73);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleX", 1.18);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "scaleY", 1.18);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleX", 1.18);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "scaleY", 1.18);
            }
            // Both the head and the back hair container take their frame from the head+slot value,
            // so the two stay matched to a single head choice.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("head") + Rt.Str(Rt.Get(parent, "slot"))));
            // The chin overlay inside the head gets its own chin+slot frame after the head frame
            // is chosen, so it targets the skinc child of that frame.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "skinc"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("chin") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("head") + Rt.Str(Rt.Get(parent, "slot"))));
            // Each hair part whose value is 0 is hidden, and any other value shows it. The part is
            // still sent to that same value as a frame below, so 0 only decides visibility here.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("fronthair") + Rt.Str(Rt.Get(parent, "slot"))), 0))
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "fronthair"), "visible", false);
            }
            else
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "fronthair"), "visible", true);
            }
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("rearhair") + Rt.Str(Rt.Get(parent, "slot"))), 0))
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "rearhair"), "visible", false);
            }
            else
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "rearhair"), "visible", true);
            }
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("ahoge") + Rt.Str(Rt.Get(parent, "slot"))), 0))
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "ahoge"), "visible", false);
            }
            else
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "ahoge"), "visible", true);
            }
            // Back hair and ponytail sit under the backhair container rather than the head, so
            // their visibility is toggled through that branch.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("backhair") + Rt.Str(Rt.Get(parent, "slot"))), 0))
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "backhair"), "visible", false);
            }
            else
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "backhair"), "visible", true);
            }
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("ponytail") + Rt.Str(Rt.Get(parent, "slot"))), 0))
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "ponytail"), "visible", false);
            }
            else
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "ponytail"), "visible", true);
            }
            // Frames are set after visibility, using the same per-slot values, so a part that is
            // shown displays the frame its value names.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "fronthair"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("fronthair") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "rearhair"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("rearhair") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "ahoge"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("ahoge") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "backhair"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("backhair") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "ponytail"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("ponytail") + Rt.Str(Rt.Get(parent, "slot"))));
            // The eyes frame is chosen before its children are toggled, so the highlight, eye and
            // wink settings below apply to the children of the chosen frame.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("eyes") + Rt.Str(Rt.Get(parent, "slot"))));
            // The highlights are switched on here and then settled by the eyehigh check below.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", true);
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", true);
            // Both open eyes are shown and both wink layers hidden on every refresh, so an earlier
            // wink always returns to open eyes.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "visible", true);
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "visible", true);
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink1"), "visible", false);
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink2"), "visible", false);
            // The two highlight layers stay visible only when eyehigh equals 1. Any other value,
            // including 0, hides both of them and overrides the true set above.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyehigh") + Rt.Str(Rt.Get(parent, "slot"))), 1))
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", true);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", true);
            }
            else
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", false);
            }
            Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot"))), 0);
        }
    }
}
