/*
 * Shows or hides each costume part on one NPC's character clip, based on per-NPC flags stored as
 * dynamic members of this timeline. The NPC index comes from the shared field __l_updatenpcs_i,
 * which must be set before the call. Each name is built from a prefix plus that index: with index
 * 3, "npchat3" is the flag and "npc3" is the clip. A flag equal to 0 hides the matching part, and
 * any other value shows it. The weapon alone also depends on the NPC's stance number, passed
 * through the shared field showweapon.
 */
using Fl;
namespace Gacha {
public partial class G_MainTimeline : Fl.MovieClip {
/// <summary>
/// Takes no parameter and reads the NPC index only from __l_updatenpcs_i, so calling it without
/// setting that field updates whichever NPC the last index named. Every flag and clip name is
/// resolved at run time through dynamic access, so the compiler checks none of these paths.
/// </summary>
private void __updatenpcs_p2() {
// Only a flag that Fl.Rt.Eq treats as equal to 0 hides the part. Any other value, such as 1 or 5,
// makes it visible, so nonzero style numbers all count as shown.
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcahoge") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.ahoge).visible = false;
} else {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.ahoge).visible = true;
}
// The back hair clip sits three levels deep at backhair.backhair.backhair. The ponytail in the
// next block lives beside it in the same parent, so each is toggled by its own flag.
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcbackhair") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).backhair.backhair.backhair).visible = false;
} else {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).backhair.backhair.backhair).visible = true;
}
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcponytail") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).backhair.backhair.ponytail).visible = false;
} else {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).backhair.backhair.ponytail).visible = true;
}
// Mouth, eyebrows, blush, hat, other, glasses and accessory all live under head.head. Each one
// follows its own flag with the same zero-hides rule.
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcmouth") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.mouth).visible = false;
} else {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.mouth).visible = true;
}
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npceyebrows") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.eyebrows).visible = false;
} else {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.eyebrows).visible = true;
}
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcblush") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.blush).visible = false;
} else {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.blush).visible = true;
}
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npchat") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.hat).visible = false;
} else {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.hat).visible = true;
}
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcother") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.other).visible = false;
} else {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.other).visible = true;
}
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcglasses") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.glasses).visible = false;
} else {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.glasses).visible = true;
}
// One gloves flag drives two clips, on the front hand (handx) and the back hand. Both are set
// together so the two hands always match.
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcgloves") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).handx.glove).visible = false;
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).backhand.glove).visible = false;
} else {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).handx.glove).visible = true;
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).backhand.glove).visible = true;
}
// The sleeves flag fans out to four clips: front and back shoulder plus front and back hand. If
// one of them were left out, that sleeve segment would keep its old visibility.
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcsleeves") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).shoulder.sleeves).visible = false;
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).backshoulder.sleeves).visible = false;
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).handx.sleeves).visible = false;
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).backhand.sleeves).visible = false;
} else {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).shoulder.sleeves).visible = true;
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).backshoulder.sleeves).visible = true;
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).handx.sleeves).visible = true;
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).backhand.sleeves).visible = true;
}
// The shoes flag sets the shoe clip on both the front foot and the back foot, keeping the pair in
// step.
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcshoes") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).foot.shoe).visible = false;
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).backfoot.shoe).visible = false;
} else {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).foot.shoe).visible = true;
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).backfoot.shoe).visible = true;
}
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcaccessory") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.accessory).visible = false;
} else {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char).head.head.accessory).visible = true;
}
// Scarf, cape, wings and tail hang directly under char rather than under head, so their paths are
// one level shorter than the head parts.
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcscarf") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.scarf).visible = false;
} else {
((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.scarf).visible = true;
}
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npccape") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.cape).visible = false;
} else {
((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.cape).visible = true;
}
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcwings") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.wings).visible = false;
} else {
((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.wings).visible = true;
}
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npctail") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.tail).visible = false;
} else {
((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.tail).visible = true;
}
// The visible belt is the inner belt clip under char.belt. The outer belt clip's own visibility is
// never touched here.
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcbelt") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.belt).belt).visible = false;
} else {
((dynamic)((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.belt).belt).visible = true;
}
if (Fl.Rt.Num(((dynamic)this)[Fl.Rt.Str("npcstance") + Fl.Rt.Str(__l_updatenpcs_i)]) >= 182d && Fl.Rt.Num(((dynamic)this)[Fl.Rt.Str("npcstance") + Fl.Rt.Str(__l_updatenpcs_i)]) <= 187d || (Fl.Rt.Num(((dynamic)this)[Fl.Rt.Str("npcstance") + Fl.Rt.Str(__l_updatenpcs_i)]) >= 196d && Fl.Rt.Num(((dynamic)this)[Fl.Rt.Str("npcstance") + Fl.Rt.Str(__l_updatenpcs_i)]) <= 202d || (Fl.Rt.Num(((dynamic)this)[Fl.Rt.Str("npcstance") + Fl.Rt.Str(__l_updatenpcs_i)]) >= 386d && Fl.Rt.Num(((dynamic)this)[Fl.Rt.Str("npcstance") + Fl.Rt.Str(__l_updatenpcs_i)]) <= 393d || Fl.Rt.Num(((dynamic)this)[Fl.Rt.Str("npcstance") + Fl.Rt.Str(__l_updatenpcs_i)]) >= 409d && Fl.Rt.Num(((dynamic)this)[Fl.Rt.Str("npcstance") + Fl.Rt.Str(__l_updatenpcs_i)]) <= 417d))) {
// showweapon is a shared field, not a local, and is rewritten on every call. Its value therefore
// reflects only the NPC most recently processed.
showweapon = 2;
} else {
showweapon = 1;
}
// The front weapon is hidden only when the NPC's weapon flag is 0 and the stance is outside the
// listed ranges. With flag 0 and stance 184, showweapon is 2 and the weapon is shown anyway; with
// flag 0 and stance 100, it is hidden.
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcweapon") + Fl.Rt.Str(__l_updatenpcs_i)], 0) && Fl.Rt.Eq(showweapon, 1)) {
((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.weapon).visible = false;
} else {
((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.weapon).visible = true;
}
// Unlike the front weapon, the back weapon follows only its own flag and ignores the stance.
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcbackweapon") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.backweapon).visible = false;
} else {
((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.backweapon).visible = true;
}
// The shield is the last part updated. Like the other simple parts, it is hidden on 0 and shown on
// any other value.
if (Fl.Rt.Eq(((dynamic)this)[Fl.Rt.Str("npcshield") + Fl.Rt.Str(__l_updatenpcs_i)], 0)) {
((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.shield).visible = false;
} else {
((dynamic)((dynamic)((dynamic)this)[Fl.Rt.Str("npc") + Fl.Rt.Str(__l_updatenpcs_i)]).@char.shield).visible = true;
}
}
}
}
