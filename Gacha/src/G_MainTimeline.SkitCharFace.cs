/*
 * Applies one skit slot's saved look to its on-stage character clip, using dynamic property
 * lookups built from names plus a slot number. The slot number comes from the field
 * __l_updatemakerchars_i, which must be set before the call. The slot's character id, read from
 * "skitchar" plus the slot, picks the character's default part frames: head, chin, hair pieces,
 * eyes, eyebrows, mouth, blush and glasses. Slot-level values (flip, seyes, shigh, swink, scam,
 * seyebrows, smouth, sblush) then override or adjust those defaults. Each part is set by moving a
 * child clip to a frame with gotoAndStop and by switching its visible flag.
 */
using Fl;

namespace Gacha {
    public partial class G_MainTimeline : MovieClip {
        /// <summary>
        /// Every lookup in this method builds a member name by joining a prefix with a number and
        /// reading it dynamically from this or from chars. For example, with __l_updatemakerchars_i
        /// at 2, the slot's clip is chars' "char2" and its flip value is this' "flip2". If
        /// "skitchar2" holds 5, the per-character values are read from names such as "head5" and
        /// "fronthair5". The method only reads that field and never changes it, so the caller picks
        /// the slot by setting the field before each call.
        /// </summary>
        private void __updatemakerchars_p2() {
            // Flip 1 draws the slot the normal way round. The character clip's scaleX becomes the
            // slot's skitscaler value. Its chatx child gets scaleX from chatscaler and scaleY from
            // chatscalery, each multiplied by the slot's chatscaleextra. Any flip value other than
            // 1 or 2 falls through both branches and leaves every scale as it was.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("flip") + Rt.Str(__l_updatemakerchars_i)), 1)) {
                Rt.Set(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "scaleX", Rt.GetIndex(this, Rt.Str("skitscaler") + Rt.Str(__l_updatemakerchars_i)));
                Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "chatx"), "scaleX", Rt.Num(chatscaler) * Rt.Num(Rt.GetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatemakerchars_i))));
                Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "chatx"), "scaleY", Rt.Num(chatscalery) * Rt.Num(Rt.GetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatemakerchars_i))));
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("flip") + Rt.Str(__l_updatemakerchars_i)), 2)) {
                // Flip 2 mirrors the slot by negating the horizontal scales only, and scaleY stays
                // positive. For example, with skitscaler 0.8, chatscaler 1 and chatscaleextra 1.5,
                // the character's scaleX becomes -0.8 and chatx's scaleX becomes -1.5. The chatx
                // child sits inside the mirrored character, so its own negative scaleX flips it a
                // second time.
                Rt.Set(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "scaleX", 0 - Rt.Num(Rt.GetIndex(this, Rt.Str("skitscaler") + Rt.Str(__l_updatemakerchars_i))));
                Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "chatx"), "scaleX", (0 - Rt.Num(chatscaler)) * Rt.Num(Rt.GetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatemakerchars_i))));
                Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "chatx"), "scaleY", Rt.Num(chatscalery) * Rt.Num(Rt.GetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatemakerchars_i))));
            }
            // The head clip shows the character's "head" frame. The skin child below uses the
            // character's "chin" value, not "head".
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("head") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))) });
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "skinc"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("chin") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))) });
            // The back hair clip is also moved to the character's "head" value, not to its
            // "backhair" value. That value is applied to the inner backhair child further down.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "backhair"), "backhair"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("head") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))) });
            // For each of the five hair pieces, a stored value of 0 hides the piece and any other
            // value shows it. The gotoAndStop calls after these checks run either way, so a hidden
            // piece still gets its frame set.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("fronthair") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))), 0)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "fronthair"), "visible", Rt.Box(false));
            }
            else {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "fronthair"), "visible", Rt.Box(true));
            }
            // The rear hair follows the same rule: the character's "rearhair" value of 0 hides the
            // piece, and any other value shows it.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("rearhair") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))), 0)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "rearhair"), "visible", Rt.Box(false));
            }
            else {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "rearhair"), "visible", Rt.Box(true));
            }
            // The ahoge piece follows the same rule, read from the character's "ahoge" value.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("ahoge") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))), 0)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "ahoge"), "visible", Rt.Box(false));
            }
            else {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "ahoge"), "visible", Rt.Box(true));
            }
            // The last two pieces live under the backhair/backhair path rather than head/head. The
            // inner backhair and ponytail are shown or hidden from the character's "backhair" and
            // "ponytail" values.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("backhair") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))), 0)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "backhair"), "backhair"), "backhair"), "visible", Rt.Box(false));
            }
            else {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "backhair"), "backhair"), "backhair"), "visible", Rt.Box(true));
            }
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("ponytail") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))), 0)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "backhair"), "backhair"), "ponytail"), "visible", Rt.Box(false));
            }
            else {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "backhair"), "backhair"), "ponytail"), "visible", Rt.Box(true));
            }
            // Every hair piece is sent to the frame named by its own per-character value. This
            // happens even when that value is 0 and the piece was just hidden.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "fronthair"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("fronthair") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))) });
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "rearhair"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("rearhair") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))) });
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "ahoge"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("ahoge") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))) });
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "backhair"), "backhair"), "backhair"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("backhair") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))) });
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "backhair"), "backhair"), "ponytail"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("ponytail") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))) });
            // A slot-level seyes of 0 means "use the character's default eyes". Any other value is
            // used directly as the eyes frame for this slot.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("seyes") + Rt.Str(__l_updatemakerchars_i)), 0)) {
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("eyes") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))) });
            }
            else {
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("seyes") + Rt.Str(__l_updatemakerchars_i)) });
            }
            // The eye parts are reset to a base state: both highlights and both eyes visible, both
            // wink clips hidden. This clears any wink or highlight change left by an earlier call
            // for this clip. The shigh and swink steps below start from this reset state.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(true));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(true));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(true));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(true));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(false));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(false));
            // Shigh 1 keeps both highlights visible. Any other value hides both of them.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("shigh") + Rt.Str(__l_updatemakerchars_i)), 1)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(true));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(true));
            }
            else {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
            }
            // Swink 1 to 5 close the second eye. Eye2 and highlight2 are hidden, and wink2 is
            // shown at the frame equal to swink. Because this step comes after shigh, a wink hides
            // that side's highlight even when shigh is 1. Values of 0 or above 10 match no branch
            // and leave both eyes open.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("swink") + Rt.Str(__l_updatemakerchars_i)), 1)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", new object[] { Rt.Box(1) });
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("swink") + Rt.Str(__l_updatemakerchars_i)), 2)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", new object[] { Rt.Box(2) });
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("swink") + Rt.Str(__l_updatemakerchars_i)), 3)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", new object[] { Rt.Box(3) });
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("swink") + Rt.Str(__l_updatemakerchars_i)), 4)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", new object[] { Rt.Box(4) });
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("swink") + Rt.Str(__l_updatemakerchars_i)), 5)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", new object[] { Rt.Box(5) });
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("swink") + Rt.Str(__l_updatemakerchars_i)), 6)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", new object[] { Rt.Box(1) });
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("swink") + Rt.Str(__l_updatemakerchars_i)), 7)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", new object[] { Rt.Box(2) });
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("swink") + Rt.Str(__l_updatemakerchars_i)), 8)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", new object[] { Rt.Box(3) });
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("swink") + Rt.Str(__l_updatemakerchars_i)), 9)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", new object[] { Rt.Box(4) });
            }
            else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("swink") + Rt.Str(__l_updatemakerchars_i)), 10)) {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", new object[] { Rt.Box(5) });
            }
            // Scam picks the frames of both eye clips. A value of 1 puts both on frame 1. Any
            // other value puts eye1 on frame 2 and eye2 on frame 3. This runs after the wink step,
            // so an eye hidden by a wink still has its frame changed.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("scam") + Rt.Str(__l_updatemakerchars_i)), 1)) {
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "gotoAndStop", new object[] { Rt.Box(1) });
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "gotoAndStop", new object[] { Rt.Box(1) });
            }
            else {
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "gotoAndStop", new object[] { Rt.Box(2) });
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "gotoAndStop", new object[] { Rt.Box(3) });
            }
            // With no slot override (seyebrows 0), the eyebrows use the character's default frame.
            // They are hidden when that default is 0.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("seyebrows") + Rt.Str(__l_updatemakerchars_i)), 0)) {
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyebrows"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("eyebrows") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))) });
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("eyebrows") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))), 0)) {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyebrows"), "visible", Rt.Box(false));
                }
                else {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyebrows"), "visible", Rt.Box(true));
                }
            }
            else {
                // With an override, only the frame changes and the visible flag is left untouched.
                // If an earlier call hid the eyebrows because the default was 0, they stay hidden
                // here.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "eyebrows"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("seyebrows") + Rt.Str(__l_updatemakerchars_i)) });
            }
            // The mouth follows the same pattern as the eyebrows. Smouth 0 takes the character's
            // mouth frame and hides the mouth when that frame value is 0.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("smouth") + Rt.Str(__l_updatemakerchars_i)), 0)) {
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "mouth"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("mouth") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))) });
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("mouth") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))), 0)) {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "mouth"), "visible", Rt.Box(false));
                }
                else {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "mouth"), "visible", Rt.Box(true));
                }
            }
            else {
                // A nonzero smouth sets the mouth frame but leaves its visibility as it was before
                // this call.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "mouth"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("smouth") + Rt.Str(__l_updatemakerchars_i)) });
            }
            // The blush follows the same pattern. Sblush 0 uses the character's blush value and
            // hides the blush when that value is 0.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sblush") + Rt.Str(__l_updatemakerchars_i)), 0)) {
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "blush"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("blush") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))) });
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("blush") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))), 0)) {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "blush"), "visible", Rt.Box(false));
                }
                else {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "blush"), "visible", Rt.Box(true));
                }
            }
            else {
                // A nonzero sblush sets the blush frame without touching its visible flag.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "blush"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("sblush") + Rt.Str(__l_updatemakerchars_i)) });
            }
            // The glasses take no slot override and have no visibility toggle here. They always
            // show the character's own glasses frame.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, Rt.Str("char") + Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "glasses"), "gotoAndStop", new object[] { Rt.GetIndex(this, Rt.Str("glasses") + Rt.Str(Rt.GetIndex(this, Rt.Str("skitchar") + Rt.Str(__l_updatemakerchars_i)))) });
        }
    }
}
