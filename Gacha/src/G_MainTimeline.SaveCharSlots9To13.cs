/*
 * Copies the in-memory fields of character slots 9 through 13 into save1.data, one Rt.Set call per
 * field, with each key string spelled exactly like the field it stores. The work is split across
 * three methods that each write 120 keys, and the split falls by count rather than at slot
 * boundaries: __savechar_p7 ends mid-slot 11 and __savechar_p8 picks up at the next key, and p8
 * ends mid-slot 12 where __savechar_p9 resumes. The key sequence therefore only stays contiguous
 * when p7, p8 and p9 all run in that order; running one alone touches part of a slot and leaves
 * its remaining keys as they were. The methods share no state besides the save1.data object they
 * all write into, and none of them calls anything but Rt.Set.
 */
using Fl;
namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{
		/// <summary>
		/// Writes 120 keys: the last 6 of slot 9 (answer5x9 through shadow9), all 94 of slot 10,
		/// and the first 20 of slot 11 (namex11 through heightx11), so 6 + 94 + 20 = 120. It
		/// carries no checks, branches or return value, so any failure comes from Rt.Set itself.
		/// </summary>
		private void __savechar_p7 ()
		{
			// Slot 9 resumes here at its fifth answer key; this method writes none of the slot's
			// earlier keys.
			Rt.Set(save1.data, "answer5x9", answer5x9);
			Rt.Set(save1.data, "answer6x9", answer6x9);
			Rt.Set(save1.data, "answer7x9", answer7x9);
			Rt.Set(save1.data, "answer8x9", answer8x9);
			// bg and shadow close every slot, so the next key begins slot 10.
			Rt.Set(save1.data, "bg9", bg9);
			Rt.Set(save1.data, "shadow9", shadow9);
			// Slot 10 begins with the same 94-key layout every slot in this file follows: identity
			// keys, body and clothing parts, height and stance, colors, alt colors, eye and face
			// settings, element, rarity, eight answers, then bg and shadow. Keeping the key order
			// identical for each slot is what makes the 120-key chunks line up with the counts
			// noted on each method.
			Rt.Set(save1.data, "namex10", namex10);
			Rt.Set(save1.data, "trait10", trait10);
			Rt.Set(save1.data, "relationship10", relationship10);
			Rt.Set(save1.data, "job10", job10);
			Rt.Set(save1.data, "gender10", gender10);
			Rt.Set(save1.data, "fronthair10", fronthair10);
			Rt.Set(save1.data, "rearhair10", rearhair10);
			Rt.Set(save1.data, "backhair10", backhair10);
			Rt.Set(save1.data, "ponytail10", ponytail10);
			Rt.Set(save1.data, "ahoge10", ahoge10);
			Rt.Set(save1.data, "eyes10", eyes10);
			Rt.Set(save1.data, "eyebrows10", eyebrows10);
			Rt.Set(save1.data, "pupil10", pupil10);
			Rt.Set(save1.data, "mouth10", mouth10);
			Rt.Set(save1.data, "blush10", blush10);
			Rt.Set(save1.data, "glasses10", glasses10);
			Rt.Set(save1.data, "accessory10", accessory10);
			Rt.Set(save1.data, "hat10", hat10);
			Rt.Set(save1.data, "other10", other10);
			// heightx and stance sit between the head parts and the clothing parts in every slot,
			// and the p7/p8 split falls between them for slot 11.
			Rt.Set(save1.data, "heightx10", heightx10);
			Rt.Set(save1.data, "stance10", stance10);
			Rt.Set(save1.data, "shirt10", shirt10);
			Rt.Set(save1.data, "sleeves10", sleeves10);
			Rt.Set(save1.data, "pants10", pants10);
			Rt.Set(save1.data, "belt10", belt10);
			Rt.Set(save1.data, "gloves10", gloves10);
			Rt.Set(save1.data, "shoes10", shoes10);
			Rt.Set(save1.data, "cape10", cape10);
			Rt.Set(save1.data, "scarf10", scarf10);
			Rt.Set(save1.data, "wings10", wings10);
			Rt.Set(save1.data, "tail10", tail10);
			Rt.Set(save1.data, "weapon10", weapon10);
			Rt.Set(save1.data, "backweapon10", backweapon10);
			Rt.Set(save1.data, "shield10", shield10);
			Rt.Set(save1.data, "haircolor10", haircolor10);
			// Eyes and pupils each take two color keys, numbered 1 and 2, instead of one shared
			// color.
			Rt.Set(save1.data, "eye1color10", eye1color10);
			Rt.Set(save1.data, "eye2color10", eye2color10);
			Rt.Set(save1.data, "pupil1color10", pupil1color10);
			Rt.Set(save1.data, "pupil2color10", pupil2color10);
			Rt.Set(save1.data, "glassescolor10", glassescolor10);
			Rt.Set(save1.data, "accessorycolor10", accessorycolor10);
			Rt.Set(save1.data, "hatcolor10", hatcolor10);
			Rt.Set(save1.data, "othercolor10", othercolor10);
			Rt.Set(save1.data, "shirtcolor10", shirtcolor10);
			Rt.Set(save1.data, "sleevescolor10", sleevescolor10);
			Rt.Set(save1.data, "pantscolor10", pantscolor10);
			Rt.Set(save1.data, "beltcolor10", beltcolor10);
			Rt.Set(save1.data, "glovescolor10", glovescolor10);
			Rt.Set(save1.data, "shoescolor10", shoescolor10);
			Rt.Set(save1.data, "capecolor10", capecolor10);
			Rt.Set(save1.data, "scarfcolor10", scarfcolor10);
			Rt.Set(save1.data, "wingscolor10", wingscolor10);
			Rt.Set(save1.data, "tailcolor10", tailcolor10);
			Rt.Set(save1.data, "weaponcolor10", weaponcolor10);
			Rt.Set(save1.data, "backweaponcolor10", backweaponcolor10);
			Rt.Set(save1.data, "shieldcolor10", shieldcolor10);
			// skincolor is the last plain color key in each slot, making 23 color keys from
			// haircolor through skincolor.
			Rt.Set(save1.data, "skincolor10", skincolor10);
			// The alt keys cover 18 of the 23 color keys; eye, pupil and skin colors have no alt
			// key, so a new colored part added to a slot needs deciding whether it gets an alt
			// entry too.
			Rt.Set(save1.data, "haircoloralt10", haircoloralt10);
			Rt.Set(save1.data, "glassescoloralt10", glassescoloralt10);
			Rt.Set(save1.data, "accessorycoloralt10", accessorycoloralt10);
			Rt.Set(save1.data, "hatcoloralt10", hatcoloralt10);
			Rt.Set(save1.data, "othercoloralt10", othercoloralt10);
			Rt.Set(save1.data, "shirtcoloralt10", shirtcoloralt10);
			Rt.Set(save1.data, "sleevescoloralt10", sleevescoloralt10);
			Rt.Set(save1.data, "pantscoloralt10", pantscoloralt10);
			Rt.Set(save1.data, "beltcoloralt10", beltcoloralt10);
			Rt.Set(save1.data, "glovescoloralt10", glovescoloralt10);
			Rt.Set(save1.data, "shoescoloralt10", shoescoloralt10);
			Rt.Set(save1.data, "capecoloralt10", capecoloralt10);
			Rt.Set(save1.data, "scarfcoloralt10", scarfcoloralt10);
			Rt.Set(save1.data, "wingscoloralt10", wingscoloralt10);
			Rt.Set(save1.data, "tailcoloralt10", tailcoloralt10);
			Rt.Set(save1.data, "weaponcoloralt10", weaponcoloralt10);
			Rt.Set(save1.data, "backweaponcoloralt10", backweaponcoloralt10);
			Rt.Set(save1.data, "shieldcoloralt10", shieldcoloralt10);
			// haircolorfade and haircoloracc are hair-only extras with no counterpart for other
			// parts.
			Rt.Set(save1.data, "haircolorfade10", haircolorfade10);
			Rt.Set(save1.data, "haircoloracc10", haircoloracc10);
			Rt.Set(save1.data, "eyehigh10", eyehigh10);
			Rt.Set(save1.data, "eyecam10", eyecam10);
			Rt.Set(save1.data, "eyewink10", eyewink10);
			Rt.Set(save1.data, "head10", head10);
			Rt.Set(save1.data, "chin10", chin10);
			Rt.Set(save1.data, "elementx10", elementx10);
			Rt.Set(save1.data, "rarityx10", rarityx10);
			// Eight answer keys per slot, numbered 1 through 8 before the x and the slot number,
			// so answer3x10 is the third answer of slot 10 and not answer 3 times 10.
			Rt.Set(save1.data, "answer1x10", answer1x10);
			Rt.Set(save1.data, "answer2x10", answer2x10);
			Rt.Set(save1.data, "answer3x10", answer3x10);
			Rt.Set(save1.data, "answer4x10", answer4x10);
			Rt.Set(save1.data, "answer5x10", answer5x10);
			Rt.Set(save1.data, "answer6x10", answer6x10);
			Rt.Set(save1.data, "answer7x10", answer7x10);
			Rt.Set(save1.data, "answer8x10", answer8x10);
			// Each key string is the name under which the value lands in save1.data; changing a
			// string stores the value under a new key and leaves the old one untouched.
			Rt.Set(save1.data, "bg10", bg10);
			Rt.Set(save1.data, "shadow10", shadow10);
			// Slot 11 starts here, but only its first 20 keys fit in this method; its remaining 74
			// keys begin the next method.
			Rt.Set(save1.data, "namex11", namex11);
			Rt.Set(save1.data, "trait11", trait11);
			Rt.Set(save1.data, "relationship11", relationship11);
			Rt.Set(save1.data, "job11", job11);
			Rt.Set(save1.data, "gender11", gender11);
			Rt.Set(save1.data, "fronthair11", fronthair11);
			Rt.Set(save1.data, "rearhair11", rearhair11);
			Rt.Set(save1.data, "backhair11", backhair11);
			Rt.Set(save1.data, "ponytail11", ponytail11);
			Rt.Set(save1.data, "ahoge11", ahoge11);
			Rt.Set(save1.data, "eyes11", eyes11);
			Rt.Set(save1.data, "eyebrows11", eyebrows11);
			Rt.Set(save1.data, "pupil11", pupil11);
			Rt.Set(save1.data, "mouth11", mouth11);
			Rt.Set(save1.data, "blush11", blush11);
			Rt.Set(save1.data, "glasses11", glasses11);
			Rt.Set(save1.data, "accessory11", accessory11);
			Rt.Set(save1.data, "hat11", hat11);
			Rt.Set(save1.data, "other11", other11);
			// Last key of this method; stance11 follows in __savechar_p8, so removing or moving a
			// key here shifts where each later chunk starts and ends.
			Rt.Set(save1.data, "heightx11", heightx11);
		}

		/// <summary>
		/// Writes 120 keys: the remaining 74 of slot 11 (stance11 through shadow11) and the first
		/// 46 of slot 12 (namex12 through pantscolor12), so 74 + 46 = 120. It depends on
		/// __savechar_p7 having written namex11 through heightx11, because only together do the two
		/// methods write all 94 slot-11 keys.
		/// </summary>
		private void __savechar_p8 ()
		{
			// Continues slot 11 exactly one key after heightx11, where the previous method
			// stopped.
			Rt.Set(save1.data, "stance11", stance11);
			Rt.Set(save1.data, "shirt11", shirt11);
			Rt.Set(save1.data, "sleeves11", sleeves11);
			Rt.Set(save1.data, "pants11", pants11);
			Rt.Set(save1.data, "belt11", belt11);
			Rt.Set(save1.data, "gloves11", gloves11);
			Rt.Set(save1.data, "shoes11", shoes11);
			Rt.Set(save1.data, "cape11", cape11);
			Rt.Set(save1.data, "scarf11", scarf11);
			Rt.Set(save1.data, "wings11", wings11);
			Rt.Set(save1.data, "tail11", tail11);
			Rt.Set(save1.data, "weapon11", weapon11);
			Rt.Set(save1.data, "backweapon11", backweapon11);
			Rt.Set(save1.data, "shield11", shield11);
			// Slot 11 colors follow the same 23-key order as slot 10, starting with haircolor.
			Rt.Set(save1.data, "haircolor11", haircolor11);
			Rt.Set(save1.data, "eye1color11", eye1color11);
			Rt.Set(save1.data, "eye2color11", eye2color11);
			Rt.Set(save1.data, "pupil1color11", pupil1color11);
			Rt.Set(save1.data, "pupil2color11", pupil2color11);
			Rt.Set(save1.data, "glassescolor11", glassescolor11);
			Rt.Set(save1.data, "accessorycolor11", accessorycolor11);
			Rt.Set(save1.data, "hatcolor11", hatcolor11);
			Rt.Set(save1.data, "othercolor11", othercolor11);
			Rt.Set(save1.data, "shirtcolor11", shirtcolor11);
			Rt.Set(save1.data, "sleevescolor11", sleevescolor11);
			Rt.Set(save1.data, "pantscolor11", pantscolor11);
			Rt.Set(save1.data, "beltcolor11", beltcolor11);
			Rt.Set(save1.data, "glovescolor11", glovescolor11);
			Rt.Set(save1.data, "shoescolor11", shoescolor11);
			Rt.Set(save1.data, "capecolor11", capecolor11);
			Rt.Set(save1.data, "scarfcolor11", scarfcolor11);
			Rt.Set(save1.data, "wingscolor11", wingscolor11);
			Rt.Set(save1.data, "tailcolor11", tailcolor11);
			Rt.Set(save1.data, "weaponcolor11", weaponcolor11);
			Rt.Set(save1.data, "backweaponcolor11", backweaponcolor11);
			Rt.Set(save1.data, "shieldcolor11", shieldcolor11);
			Rt.Set(save1.data, "skincolor11", skincolor11);
			// Alt colors for slot 11, again 18 keys with no eye, pupil or skin entries.
			Rt.Set(save1.data, "haircoloralt11", haircoloralt11);
			Rt.Set(save1.data, "glassescoloralt11", glassescoloralt11);
			Rt.Set(save1.data, "accessorycoloralt11", accessorycoloralt11);
			Rt.Set(save1.data, "hatcoloralt11", hatcoloralt11);
			Rt.Set(save1.data, "othercoloralt11", othercoloralt11);
			Rt.Set(save1.data, "shirtcoloralt11", shirtcoloralt11);
			Rt.Set(save1.data, "sleevescoloralt11", sleevescoloralt11);
			Rt.Set(save1.data, "pantscoloralt11", pantscoloralt11);
			Rt.Set(save1.data, "beltcoloralt11", beltcoloralt11);
			Rt.Set(save1.data, "glovescoloralt11", glovescoloralt11);
			Rt.Set(save1.data, "shoescoloralt11", shoescoloralt11);
			Rt.Set(save1.data, "capecoloralt11", capecoloralt11);
			Rt.Set(save1.data, "scarfcoloralt11", scarfcoloralt11);
			Rt.Set(save1.data, "wingscoloralt11", wingscoloralt11);
			Rt.Set(save1.data, "tailcoloralt11", tailcoloralt11);
			Rt.Set(save1.data, "weaponcoloralt11", weaponcoloralt11);
			Rt.Set(save1.data, "backweaponcoloralt11", backweaponcoloralt11);
			Rt.Set(save1.data, "shieldcoloralt11", shieldcoloralt11);
			// Hair extras and eye settings for slot 11, in the same order as slot 10.
			Rt.Set(save1.data, "haircolorfade11", haircolorfade11);
			Rt.Set(save1.data, "haircoloracc11", haircoloracc11);
			Rt.Set(save1.data, "eyehigh11", eyehigh11);
			Rt.Set(save1.data, "eyecam11", eyecam11);
			Rt.Set(save1.data, "eyewink11", eyewink11);
			Rt.Set(save1.data, "head11", head11);
			Rt.Set(save1.data, "chin11", chin11);
			Rt.Set(save1.data, "elementx11", elementx11);
			Rt.Set(save1.data, "rarityx11", rarityx11);
			// The eight answers of slot 11, keyed answer1x11 through answer8x11.
			Rt.Set(save1.data, "answer1x11", answer1x11);
			Rt.Set(save1.data, "answer2x11", answer2x11);
			Rt.Set(save1.data, "answer3x11", answer3x11);
			Rt.Set(save1.data, "answer4x11", answer4x11);
			Rt.Set(save1.data, "answer5x11", answer5x11);
			Rt.Set(save1.data, "answer6x11", answer6x11);
			Rt.Set(save1.data, "answer7x11", answer7x11);
			Rt.Set(save1.data, "answer8x11", answer8x11);
			// bg and shadow end slot 11 after all 94 of its keys have been written across the two
			// methods.
			Rt.Set(save1.data, "bg11", bg11);
			Rt.Set(save1.data, "shadow11", shadow11);
			// Slot 12 begins; its first 46 keys are written here, stopping partway through the
			// plain colors.
			Rt.Set(save1.data, "namex12", namex12);
			Rt.Set(save1.data, "trait12", trait12);
			Rt.Set(save1.data, "relationship12", relationship12);
			Rt.Set(save1.data, "job12", job12);
			Rt.Set(save1.data, "gender12", gender12);
			Rt.Set(save1.data, "fronthair12", fronthair12);
			Rt.Set(save1.data, "rearhair12", rearhair12);
			Rt.Set(save1.data, "backhair12", backhair12);
			Rt.Set(save1.data, "ponytail12", ponytail12);
			Rt.Set(save1.data, "ahoge12", ahoge12);
			Rt.Set(save1.data, "eyes12", eyes12);
			Rt.Set(save1.data, "eyebrows12", eyebrows12);
			Rt.Set(save1.data, "pupil12", pupil12);
			Rt.Set(save1.data, "mouth12", mouth12);
			Rt.Set(save1.data, "blush12", blush12);
			Rt.Set(save1.data, "glasses12", glasses12);
			Rt.Set(save1.data, "accessory12", accessory12);
			Rt.Set(save1.data, "hat12", hat12);
			Rt.Set(save1.data, "other12", other12);
			// Slot 12 height and stance; unlike slot 11, both stay in the same method.
			Rt.Set(save1.data, "heightx12", heightx12);
			Rt.Set(save1.data, "stance12", stance12);
			Rt.Set(save1.data, "shirt12", shirt12);
			Rt.Set(save1.data, "sleeves12", sleeves12);
			Rt.Set(save1.data, "pants12", pants12);
			Rt.Set(save1.data, "belt12", belt12);
			Rt.Set(save1.data, "gloves12", gloves12);
			Rt.Set(save1.data, "shoes12", shoes12);
			Rt.Set(save1.data, "cape12", cape12);
			Rt.Set(save1.data, "scarf12", scarf12);
			Rt.Set(save1.data, "wings12", wings12);
			Rt.Set(save1.data, "tail12", tail12);
			Rt.Set(save1.data, "weapon12", weapon12);
			Rt.Set(save1.data, "backweapon12", backweapon12);
			Rt.Set(save1.data, "shield12", shield12);
			// The plain colors of slot 12 are split between this method and the next: haircolor12
			// through pantscolor12 are written here, and beltcolor12 onward in __savechar_p9.
			Rt.Set(save1.data, "haircolor12", haircolor12);
			Rt.Set(save1.data, "eye1color12", eye1color12);
			Rt.Set(save1.data, "eye2color12", eye2color12);
			Rt.Set(save1.data, "pupil1color12", pupil1color12);
			Rt.Set(save1.data, "pupil2color12", pupil2color12);
			Rt.Set(save1.data, "glassescolor12", glassescolor12);
			Rt.Set(save1.data, "accessorycolor12", accessorycolor12);
			Rt.Set(save1.data, "hatcolor12", hatcolor12);
			Rt.Set(save1.data, "othercolor12", othercolor12);
			Rt.Set(save1.data, "shirtcolor12", shirtcolor12);
			Rt.Set(save1.data, "sleevescolor12", sleevescolor12);
			// Last key of this method; the next key in sequence, beltcolor12, is the first one
			// written by __savechar_p9.
			Rt.Set(save1.data, "pantscolor12", pantscolor12);
		}

		/// <summary>
		/// Writes 120 keys: the remaining 48 of slot 12 (beltcolor12 through shadow12) and the
		/// first 72 of slot 13 (namex13 through tailcoloralt13), so 48 + 72 = 120. Slot 12 is only
		/// fully written once both __savechar_p8 and this method have run.
		/// </summary>
		private void __savechar_p9 ()
		{
			// Resumes the slot 12 plain colors at belt, right after pantscolor12.
			Rt.Set(save1.data, "beltcolor12", beltcolor12);
			Rt.Set(save1.data, "glovescolor12", glovescolor12);
			Rt.Set(save1.data, "shoescolor12", shoescolor12);
			Rt.Set(save1.data, "capecolor12", capecolor12);
			Rt.Set(save1.data, "scarfcolor12", scarfcolor12);
			Rt.Set(save1.data, "wingscolor12", wingscolor12);
			Rt.Set(save1.data, "tailcolor12", tailcolor12);
			Rt.Set(save1.data, "weaponcolor12", weaponcolor12);
			Rt.Set(save1.data, "backweaponcolor12", backweaponcolor12);
			Rt.Set(save1.data, "shieldcolor12", shieldcolor12);
			// skincolor12 completes the 23 plain color keys of slot 12.
			Rt.Set(save1.data, "skincolor12", skincolor12);
			// Alt colors for slot 12, the same 18 keys as the other slots.
			Rt.Set(save1.data, "haircoloralt12", haircoloralt12);
			Rt.Set(save1.data, "glassescoloralt12", glassescoloralt12);
			Rt.Set(save1.data, "accessorycoloralt12", accessorycoloralt12);
			Rt.Set(save1.data, "hatcoloralt12", hatcoloralt12);
			Rt.Set(save1.data, "othercoloralt12", othercoloralt12);
			Rt.Set(save1.data, "shirtcoloralt12", shirtcoloralt12);
			Rt.Set(save1.data, "sleevescoloralt12", sleevescoloralt12);
			Rt.Set(save1.data, "pantscoloralt12", pantscoloralt12);
			Rt.Set(save1.data, "beltcoloralt12", beltcoloralt12);
			Rt.Set(save1.data, "glovescoloralt12", glovescoloralt12);
			Rt.Set(save1.data, "shoescoloralt12", shoescoloralt12);
			Rt.Set(save1.data, "capecoloralt12", capecoloralt12);
			Rt.Set(save1.data, "scarfcoloralt12", scarfcoloralt12);
			Rt.Set(save1.data, "wingscoloralt12", wingscoloralt12);
			Rt.Set(save1.data, "tailcoloralt12", tailcoloralt12);
			Rt.Set(save1.data, "weaponcoloralt12", weaponcoloralt12);
			Rt.Set(save1.data, "backweaponcoloralt12", backweaponcoloralt12);
			Rt.Set(save1.data, "shieldcoloralt12", shieldcoloralt12);
			// Hair extras, eye settings, head and chin for slot 12.
			Rt.Set(save1.data, "haircolorfade12", haircolorfade12);
			Rt.Set(save1.data, "haircoloracc12", haircoloracc12);
			Rt.Set(save1.data, "eyehigh12", eyehigh12);
			Rt.Set(save1.data, "eyecam12", eyecam12);
			Rt.Set(save1.data, "eyewink12", eyewink12);
			Rt.Set(save1.data, "head12", head12);
			Rt.Set(save1.data, "chin12", chin12);
			Rt.Set(save1.data, "elementx12", elementx12);
			Rt.Set(save1.data, "rarityx12", rarityx12);
			// The eight answers of slot 12, keyed answer1x12 through answer8x12.
			Rt.Set(save1.data, "answer1x12", answer1x12);
			Rt.Set(save1.data, "answer2x12", answer2x12);
			Rt.Set(save1.data, "answer3x12", answer3x12);
			Rt.Set(save1.data, "answer4x12", answer4x12);
			Rt.Set(save1.data, "answer5x12", answer5x12);
			Rt.Set(save1.data, "answer6x12", answer6x12);
			Rt.Set(save1.data, "answer7x12", answer7x12);
			Rt.Set(save1.data, "answer8x12", answer8x12);
			// bg and shadow close slot 12, whose 94 keys are split 46 and 48 across this method
			// and the one before.
			Rt.Set(save1.data, "bg12", bg12);
			Rt.Set(save1.data, "shadow12", shadow12);
			// Slot 13 begins and follows the same layout, so its keys mirror slot 12 with 13 in
			// place of 12.
			Rt.Set(save1.data, "namex13", namex13);
			Rt.Set(save1.data, "trait13", trait13);
			Rt.Set(save1.data, "relationship13", relationship13);
			Rt.Set(save1.data, "job13", job13);
			Rt.Set(save1.data, "gender13", gender13);
			Rt.Set(save1.data, "fronthair13", fronthair13);
			Rt.Set(save1.data, "rearhair13", rearhair13);
			Rt.Set(save1.data, "backhair13", backhair13);
			Rt.Set(save1.data, "ponytail13", ponytail13);
			Rt.Set(save1.data, "ahoge13", ahoge13);
			Rt.Set(save1.data, "eyes13", eyes13);
			Rt.Set(save1.data, "eyebrows13", eyebrows13);
			Rt.Set(save1.data, "pupil13", pupil13);
			Rt.Set(save1.data, "mouth13", mouth13);
			Rt.Set(save1.data, "blush13", blush13);
			Rt.Set(save1.data, "glasses13", glasses13);
			Rt.Set(save1.data, "accessory13", accessory13);
			Rt.Set(save1.data, "hat13", hat13);
			Rt.Set(save1.data, "other13", other13);
			// Height and stance for slot 13.
			Rt.Set(save1.data, "heightx13", heightx13);
			Rt.Set(save1.data, "stance13", stance13);
			Rt.Set(save1.data, "shirt13", shirt13);
			Rt.Set(save1.data, "sleeves13", sleeves13);
			Rt.Set(save1.data, "pants13", pants13);
			Rt.Set(save1.data, "belt13", belt13);
			Rt.Set(save1.data, "gloves13", gloves13);
			Rt.Set(save1.data, "shoes13", shoes13);
			Rt.Set(save1.data, "cape13", cape13);
			Rt.Set(save1.data, "scarf13", scarf13);
			Rt.Set(save1.data, "wings13", wings13);
			Rt.Set(save1.data, "tail13", tail13);
			Rt.Set(save1.data, "weapon13", weapon13);
			Rt.Set(save1.data, "backweapon13", backweapon13);
			Rt.Set(save1.data, "shield13", shield13);
			// All 23 plain color keys of slot 13 fall within this method, from haircolor13 to
			// skincolor13.
			Rt.Set(save1.data, "haircolor13", haircolor13);
			Rt.Set(save1.data, "eye1color13", eye1color13);
			Rt.Set(save1.data, "eye2color13", eye2color13);
			Rt.Set(save1.data, "pupil1color13", pupil1color13);
			Rt.Set(save1.data, "pupil2color13", pupil2color13);
			Rt.Set(save1.data, "glassescolor13", glassescolor13);
			Rt.Set(save1.data, "accessorycolor13", accessorycolor13);
			Rt.Set(save1.data, "hatcolor13", hatcolor13);
			Rt.Set(save1.data, "othercolor13", othercolor13);
			Rt.Set(save1.data, "shirtcolor13", shirtcolor13);
			Rt.Set(save1.data, "sleevescolor13", sleevescolor13);
			Rt.Set(save1.data, "pantscolor13", pantscolor13);
			Rt.Set(save1.data, "beltcolor13", beltcolor13);
			Rt.Set(save1.data, "glovescolor13", glovescolor13);
			Rt.Set(save1.data, "shoescolor13", shoescolor13);
			Rt.Set(save1.data, "capecolor13", capecolor13);
			Rt.Set(save1.data, "scarfcolor13", scarfcolor13);
			Rt.Set(save1.data, "wingscolor13", wingscolor13);
			Rt.Set(save1.data, "tailcolor13", tailcolor13);
			Rt.Set(save1.data, "weaponcolor13", weaponcolor13);
			Rt.Set(save1.data, "backweaponcolor13", backweaponcolor13);
			Rt.Set(save1.data, "shieldcolor13", shieldcolor13);
			Rt.Set(save1.data, "skincolor13", skincolor13);
			// Alt colors for slot 13 follow the same order as the other slots.
			Rt.Set(save1.data, "haircoloralt13", haircoloralt13);
			Rt.Set(save1.data, "glassescoloralt13", glassescoloralt13);
			Rt.Set(save1.data, "accessorycoloralt13", accessorycoloralt13);
			Rt.Set(save1.data, "hatcoloralt13", hatcoloralt13);
			Rt.Set(save1.data, "othercoloralt13", othercoloralt13);
			Rt.Set(save1.data, "shirtcoloralt13", shirtcoloralt13);
			Rt.Set(save1.data, "sleevescoloralt13", sleevescoloralt13);
			Rt.Set(save1.data, "pantscoloralt13", pantscoloralt13);
			Rt.Set(save1.data, "beltcoloralt13", beltcoloralt13);
			Rt.Set(save1.data, "glovescoloralt13", glovescoloralt13);
			Rt.Set(save1.data, "shoescoloralt13", shoescoloralt13);
			Rt.Set(save1.data, "capecoloralt13", capecoloralt13);
			Rt.Set(save1.data, "scarfcoloralt13", scarfcoloralt13);
			Rt.Set(save1.data, "wingscoloralt13", wingscoloralt13);
			// Last key written here; slot 13 keys after tailcoloralt13 in the shared layout (the
			// weapon, backweapon and shield alts, hair extras, eye settings and the rest) are not
			// touched by this method.
			Rt.Set(save1.data, "tailcoloralt13", tailcoloralt13);
		}
	}
}
