/*
 * Applies one character's stored appearance settings to its display tree. It reads per-slot values
 * from named members of this timeline and turns them into scale factors, frame choices and
 * visibility flags on the nested clips under @char. Each setting is found by a key built from a
 * prefix plus the current slot, so the same code serves any slot whose members exist. The steps
 * run in a fixed order: body and head scale, head and hair frames, hair part visibility, an eye
 * reset, highlight and wink overrides, eye direction, and finally the pupil, brow, mouth and
 * headwear frames. Later steps overwrite visibility set by earlier ones, so reordering them
 * changes what is shown.
 */
using Fl;

namespace Gacha {
		public partial class G_MainTimeline: MovieClip {
				private void __updatechar_p2 () {
						// Heights 8, 9 and 10 shrink the whole body while enlarging the head and
						// back hair. Because those clips sit inside the scaled body clip, their
						// on-screen size is the product of the two factors: for height 8 that is
						// 0.79 × 1.14 ≈ 0.90. Any other height value leaves whatever scale the
						// clips already have.
						if (Rt.Eq (Rt.GetIndex (this, Rt.Str("heightx") + Rt.Str(slot)), 8)) {
								Rt.Set (Rt.Get (@char, "char"), "scaleX", 0.79);
								Rt.Set (Rt.Get (@char, "char"), "scaleY", 0.79);
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "scaleX", 1.14);
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "scaleY", 1.14);
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "backhair"), "backhair"), "scaleX", 1.14);
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "backhair"), "backhair"), "scaleY", 1.14);
						}
						// Height 9: the body goes to 0.76 and the head and back hair to 1.16,
						// giving an effective head scale of about 0.88.
						if (Rt.Eq (Rt.GetIndex (this, Rt.Str("heightx") + Rt.Str(slot)), 9)) {
								Rt.Set (Rt.Get (@char, "char"), "scaleX", 0.76);
								Rt.Set (Rt.Get (@char, "char"), "scaleY", 0.76);
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "scaleX", 1.16);
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "scaleY", 1.16);
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "backhair"), "backhair"), "scaleX", 1.16);
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "backhair"), "backhair"), "scaleY", 1.16);
						}
						// Height 10: the body goes to 0.73 and the head to 1.18, about 0.86
						// effective. The three height checks compare one value, so at most one of
						// them applies.
						if (Rt.Eq (Rt.GetIndex (this, Rt.Str("heightx") + Rt.Str(slot)), 10)) {
								Rt.Set (Rt.Get (@char, "char"), "scaleX", 0.73);
								Rt.Set (Rt.Get (@char, "char"), "scaleY", 0.73);
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "scaleX", 1.18);
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "scaleY", 1.18);
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "backhair"), "backhair"), "scaleX", 1.18);
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "backhair"), "backhair"), "scaleY", 1.18);
						}
						// The head and the outer back hair clip both take their frame from the
						// head setting, so the front and back of the head always show the same
						// frame number.
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("head") + Rt.Str(slot))});
						// The chin is a separate setting applied to the skinc child inside the
						// head clip, so it is picked independently of the head frame.
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "skinc"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("chin") + Rt.Str(slot))});
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "backhair"), "backhair"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("head") + Rt.Str(slot))});
						// Each optional hair part is hidden when its setting equals 0 and shown
						// for any other value. Front hair, rear hair and ahoge live under the head
						// clip.
						if (Rt.Eq (Rt.GetIndex (this, Rt.Str("fronthair") + Rt.Str(slot)), 0)) {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "fronthair"), "visible", Rt.Box(false));
						} else {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "fronthair"), "visible", Rt.Box(true));
						}
						if (Rt.Eq (Rt.GetIndex (this, Rt.Str("rearhair") + Rt.Str(slot)), 0)) {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "rearhair"), "visible", Rt.Box(false));
						} else {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "rearhair"), "visible", Rt.Box(true));
						}
						if (Rt.Eq (Rt.GetIndex (this, Rt.Str("ahoge") + Rt.Str(slot)), 0)) {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "ahoge"), "visible", Rt.Box(false));
						} else {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "ahoge"), "visible", Rt.Box(true));
						}
						// The backhair setting controls the innermost backhair clip, two levels
						// below the outer backhair clip that was scaled and framed above. The
						// ponytail sits beside it in the same parent.
						if (Rt.Eq (Rt.GetIndex (this, Rt.Str("backhair") + Rt.Str(slot)), 0)) {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "backhair"), "backhair"), "backhair"), "visible", Rt.Box(false));
						} else {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "backhair"), "backhair"), "backhair"), "visible", Rt.Box(true));
						}
						if (Rt.Eq (Rt.GetIndex (this, Rt.Str("ponytail") + Rt.Str(slot)), 0)) {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "backhair"), "backhair"), "ponytail"), "visible", Rt.Box(false));
						} else {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "backhair"), "backhair"), "ponytail"), "visible", Rt.Box(true));
						}
						// After visibility is decided, each hair part is sent to the frame
						// matching its setting, including parts just hidden because that setting
						// is 0.
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "fronthair"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("fronthair") + Rt.Str(slot))});
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "rearhair"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("rearhair") + Rt.Str(slot))});
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "ahoge"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("ahoge") + Rt.Str(slot))});
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "backhair"), "backhair"), "backhair"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("backhair") + Rt.Str(slot))});
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "backhair"), "backhair"), "ponytail"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("ponytail") + Rt.Str(slot))});
						// The eye shape frame is chosen first. The next lines then reset every eye
						// sub-part to the open-eyes default, with both eyes and both highlights
						// visible and both winks hidden, so a wink left from an earlier call does
						// not persist.
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("eyes") + Rt.Str(slot))});
						Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(true));
						Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(true));
						Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(true));
						Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(true));
						Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(false));
						Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(false));
						// A highlight setting of 1 keeps both highlights; any other value,
						// including 0, hides them. This runs before the wink step, which may hide
						// one highlight again even when the setting is 1.
						if (Rt.Eq (Rt.GetIndex (this, Rt.Str("eyehigh") + Rt.Str(slot)), 1)) {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(true));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(true));
						} else {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
						}
						Rt.Eq (Rt.GetIndex (this, Rt.Str("eyewink") + Rt.Str(slot)), 0);
						// Wink values 1 to 5 close the second eye. They hide eye2 and highlight2
						// and show wink2 at the frame equal to the value; for example, 3 puts
						// wink2 on frame 3.
						if (Rt.Eq (Rt.GetIndex (this, Rt.Str("eyewink") + Rt.Str(slot)), 1)) {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
								Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", new object[]{Rt.Box(1)});
						} else if (Rt.Eq (Rt.GetIndex (this, Rt.Str("eyewink") + Rt.Str(slot)), 2)) {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
								Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", new object[]{Rt.Box(2)});
						} else if (Rt.Eq (Rt.GetIndex (this, Rt.Str("eyewink") + Rt.Str(slot)), 3)) {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
								Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", new object[]{Rt.Box(3)});
						} else if (Rt.Eq (Rt.GetIndex (this, Rt.Str("eyewink") + Rt.Str(slot)), 4)) {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
								Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", new object[]{Rt.Box(4)});
						} else if (Rt.Eq (Rt.GetIndex (this, Rt.Str("eyewink") + Rt.Str(slot)), 5)) {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
								Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", new object[]{Rt.Box(5)});
						} else if (Rt.Eq (Rt.GetIndex (this, Rt.Str("eyewink") + Rt.Str(slot)), 6)) {
								// Values 6 to 10 close the first eye instead, using wink1 at the
								// frame equal to the value minus 5; for example, 8 puts wink1 on
								// frame 3. A value of 0, or one above 10, matches no branch and
								// leaves both eyes open from the reset.
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
								Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", new object[]{Rt.Box(1)});
						} else if (Rt.Eq (Rt.GetIndex (this, Rt.Str("eyewink") + Rt.Str(slot)), 7)) {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
								Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", new object[]{Rt.Box(2)});
						} else if (Rt.Eq (Rt.GetIndex (this, Rt.Str("eyewink") + Rt.Str(slot)), 8)) {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
								Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", new object[]{Rt.Box(3)});
						} else if (Rt.Eq (Rt.GetIndex (this, Rt.Str("eyewink") + Rt.Str(slot)), 9)) {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
								Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", new object[]{Rt.Box(4)});
						} else if (Rt.Eq (Rt.GetIndex (this, Rt.Str("eyewink") + Rt.Str(slot)), 10)) {
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
								Rt.Set (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
								Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", new object[]{Rt.Box(5)});
						}
						// An eye direction setting of 1 puts both eyes on frame 1. Any other value
						// puts eye1 on frame 2 and eye2 on frame 3. This runs after the wink step
						// and applies even to an eye hidden by a wink, so the hidden eye still
						// gets its frame set.
						if (Rt.Eq (Rt.GetIndex (this, Rt.Str("eyecam") + Rt.Str(slot)), 1)) {
								Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye1"), "gotoAndStop", new object[]{Rt.Box(1)});
								Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye2"), "gotoAndStop", new object[]{Rt.Box(1)});
						} else {
								Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye1"), "gotoAndStop", new object[]{Rt.Box(2)});
								Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye2"), "gotoAndStop", new object[]{Rt.Box(3)});
						}
						// Pupils are set after the eye frames because each lookup finds the pupil
						// child on whichever frame eye1 or eye2 now shows. Both eyes take the same
						// pupil setting.
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("pupil") + Rt.Str(slot))});
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("pupil") + Rt.Str(slot))});
						// Brows, mouth, blush, glasses, accessory and hat each jump to the frame
						// named by their own setting. Unlike the hair parts, nothing here toggles
						// their visibility, so a value of 0 is passed straight to gotoAndStop.
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "eyebrows"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("eyebrows") + Rt.Str(slot))});
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "mouth"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("mouth") + Rt.Str(slot))});
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "blush"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("blush") + Rt.Str(slot))});
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "glasses"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("glasses") + Rt.Str(slot))});
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "accessory"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("accessory") + Rt.Str(slot))});
						Rt.Call (Rt.Get (Rt.Get (Rt.Get (Rt.Get (@char, "char"), "head"), "head"), "hat"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("hat") + Rt.Str(slot))});
				}
		}
}
