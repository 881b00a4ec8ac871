/*
 * Copies saved colour settings onto one maker character's costume parts. The character slot comes
 * from the field __l_updatemakerchars_i, which must hold the slot number before this method runs.
 * For each part, the code walks a fixed path of named children under chars["char" + slot].char to
 * a c1 or c3 layer. It then assigns to that layer's transform.colorTransform the value of a field
 * on this. That field's name is the part prefix, then "c1x" or "c3x", then the value of
 * this["skitchar" + slot]. Every step goes through the dynamic Rt.Get, Rt.GetIndex and Rt.Set
 * helpers.
 */
using System.Dynamic;
using Fl;

namespace Gacha{
public partial class G_MainTimeline : MovieClip {
  /// <summary>
  /// The slot index picks which display clip to paint, while skitchar&lt;slot&gt; picks which
  /// numbered set of colour fields to read. Two slots whose skitchar values match get the same
  /// colour objects. Only the c1 and c3 layers of each part are written here.
  /// </summary>
  void __updatemakerchars_p5(){
// Worked case: suppose __l_updatemakerchars_i is 2 and this.skitchar2 is 4, and Rt.Str renders 4
// as "4". Then the key is "sleevesc3x4", and its value becomes
// chars["char2"].char.backshoulder.sleeves.c3.transform.colorTransform. On the back shoulder, only
// the c3 sleeve layer is set.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "backshoulder"), "sleeves"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "sleevesc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// Front-hand sleeves (handx) use the same sleevesc1x/sleevesc3x pair as the back hand below, so
// both arms always match.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "handx"), "sleeves"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "sleevesc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "handx"), "sleeves"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "sleevesc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// Back-hand sleeves repeat the handx assignments with the identical source fields.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "backhand"), "sleeves"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "sleevesc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "backhand"), "sleeves"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "sleevesc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// Gloves on handx and backhand both read glovesc1x/glovesc3x. Each gloved hand gets a c1 and a c3
// write.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "handx"), "glove"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "glovesc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "handx"), "glove"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "glovesc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "backhand"), "glove"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "glovesc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "backhand"), "glove"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "glovesc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// Shoes on foot and backfoot share shoesc1x/shoesc3x, so the two feet cannot differ in colour
// through this method.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "foot"), "shoe"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "shoesc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "foot"), "shoe"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "shoesc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "backfoot"), "shoe"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "shoesc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "backfoot"), "shoe"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "shoesc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// A single pants colour pair, pantsc1x/pantsc3x, is spread over five separate clips. These are
// thigh, backthigh, foot.pants, backfoot.pants and body.pants. The thigh clips are direct children
// of char, so their path is one level shorter than the foot and body ones.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "thigh"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "pantsc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "thigh"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "pantsc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// Back thigh uses the same pants fields as the front thigh.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "backthigh"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "pantsc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "backthigh"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "pantsc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// The pants layers nested inside the foot clips take the pants colours, not the shoe colours.
// Legwear therefore follows the trouser setting.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "foot"), "pants"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "pantsc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "foot"), "pants"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "pantsc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "backfoot"), "pants"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "pantsc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "backfoot"), "pants"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "pantsc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// Pants drawn on the body clip get the same pantsc1x/pantsc3x values, keeping the waist consistent
// with the legs.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "body"), "pants"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "pantsc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "body"), "pants"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "pantsc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// The shirt is reached through the belt clip (char.belt.shirt) but reads its own shirtc1x/shirtc3x
// fields. It is not linked to the belt colours set further down.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "belt"), "shirt"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "shirtc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "belt"), "shirt"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "shirtc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// Hat and "other" sit two levels inside the head: char.head.head. That makes these paths the
// longest in the method.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "hat"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "hatc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "hat"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "hatc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// The "other" layer under the inner head clip takes otherc1x/otherc3x for the chosen skitchar set.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "other"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "otherc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "head"), "head"), "other"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "otherc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// The scarf is a direct child of char, with c1 and c3 coloured from scarfc1x/scarfc3x.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "scarf"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "scarfc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "scarf"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "scarfc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// The belt's own layers live at char.belt.belt, a sibling of the belt.shirt clip coloured above.
// They use beltc1x/beltc3x.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "belt"), "belt"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "beltc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "belt"), "belt"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "beltc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// Cape layers come straight off char and read capec1x/capec3x.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "cape"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "capec1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "cape"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "capec3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// Tail layers come straight off char and read tailc1x/tailc3x.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "tail"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "tailc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "tail"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "tailc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// Both wings, wing1 and wing2 under char.wings, take the single wingsc1x/wingsc3x pair, so the
// wings are always coloured alike.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "wings"), "wing1"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "wingsc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "wings"), "wing1"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "wingsc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// Second wing: same source fields as wing1, written to wing2's c1 and c3.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "wings"), "wing2"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "wingsc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "wings"), "wing2"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "wingsc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// The held weapon uses weaponc1x/weaponc3x.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "weapon"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "weaponc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "weapon"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "weaponc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// The back-mounted weapon has its own backweaponc1x/backweaponc3x fields rather than sharing the
// weapon ones. The two can therefore carry different colours.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "backweapon"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "backweaponc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "backweapon"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "backweaponc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
// Shield layers are the last parts set, using shieldc1x/shieldc3x. Every assignment is
// independent, so none of them relies on the order of the writes above.
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "shield"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, "shieldc1x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(chars, "char"+Rt.Str(__l_updatemakerchars_i)), "char"), "shield"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, "shieldc3x"+Rt.Str(Rt.GetIndex(this, "skitchar"+Rt.Str(__l_updatemakerchars_i)))));
  }

}

}
