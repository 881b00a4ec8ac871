#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

using Fl;


namespace Gacha
{
  public partial class G_MainTimeline : Fl.MovieClip
  {
    /// <summary>
    /// Writes the end of slot 13 (22 keys, weaponcoloralt13 to shadow13), all 94 keys of slot 14,
    /// and the first four keys of slot 15 (namex15 to job15), for 22 + 94 + 4 = 120 calls. It takes
    /// no arguments and returns nothing, so its only effect is whatever Fl.Rt.Set does with
    /// save1.data.
    /// </summary>
    private void __savechar_p10() {
  // Each key is a string literal, not derived from the field, so renaming a field leaves its key
  // unchanged, and editing a literal sends the value to a different key. Values are passed as read
  // at call time, with no conversion or check in this file, so a null or unset field reaches
  // Fl.Rt.Set as it is.
  Fl.Rt.Set(save1.data, "weaponcoloralt13", this.weaponcoloralt13);
  Fl.Rt.Set(save1.data, "backweaponcoloralt13", this.backweaponcoloralt13);
  Fl.Rt.Set(save1.data, "shieldcoloralt13", this.shieldcoloralt13);
  // haircolorfade and haircoloracc come right after the alt color block in every slot, for example
  // haircolorfade14 directly follows shieldcoloralt14.
  Fl.Rt.Set(save1.data, "haircolorfade13", this.haircolorfade13);
  Fl.Rt.Set(save1.data, "haircoloracc13", this.haircoloracc13);
  // The three eye keys, eyehigh, eyecam and eyewink, are followed by head and chin, and this run
  // of five sits in the same place in each slot.
  Fl.Rt.Set(save1.data, "eyehigh13", this.eyehigh13);
  Fl.Rt.Set(save1.data, "eyecam13", this.eyecam13);
  Fl.Rt.Set(save1.data, "eyewink13", this.eyewink13);
  Fl.Rt.Set(save1.data, "head13", this.head13);
  Fl.Rt.Set(save1.data, "chin13", this.chin13);
  // elementx and rarityx are written just before the eight answer keys in every slot.
  Fl.Rt.Set(save1.data, "elementx13", this.elementx13);
  Fl.Rt.Set(save1.data, "rarityx13", this.rarityx13);
  // The answer keys come eight per slot: the digit before the x runs from 1 to 8 and the slot
  // number follows the x, so answer3x14 is the third of slot 14's answer keys.
  Fl.Rt.Set(save1.data, "answer1x13", this.answer1x13);
  Fl.Rt.Set(save1.data, "answer2x13", this.answer2x13);
  Fl.Rt.Set(save1.data, "answer3x13", this.answer3x13);
  Fl.Rt.Set(save1.data, "answer4x13", this.answer4x13);
  Fl.Rt.Set(save1.data, "answer5x13", this.answer5x13);
  Fl.Rt.Set(save1.data, "answer6x13", this.answer6x13);
  Fl.Rt.Set(save1.data, "answer7x13", this.answer7x13);
  Fl.Rt.Set(save1.data, "answer8x13", this.answer8x13);
  // bg and shadow close each slot, and the next call begins slot 14 with namex14.
  Fl.Rt.Set(save1.data, "bg13", this.bg13);
  Fl.Rt.Set(save1.data, "shadow13", this.shadow13);
  // Slot 14 is the only slot this method writes in full: 94 keys from namex14 to shadow14. Their
  // order matches every other slot in this file, so its run can be compared line for line with the
  // partial runs of slots 13, 15, 16 and 17.
  Fl.Rt.Set(save1.data, "namex14", this.namex14);
  Fl.Rt.Set(save1.data, "trait14", this.trait14);
  Fl.Rt.Set(save1.data, "relationship14", this.relationship14);
  Fl.Rt.Set(save1.data, "job14", this.job14);
  Fl.Rt.Set(save1.data, "gender14", this.gender14);
  Fl.Rt.Set(save1.data, "fronthair14", this.fronthair14);
  Fl.Rt.Set(save1.data, "rearhair14", this.rearhair14);
  Fl.Rt.Set(save1.data, "backhair14", this.backhair14);
  Fl.Rt.Set(save1.data, "ponytail14", this.ponytail14);
  Fl.Rt.Set(save1.data, "ahoge14", this.ahoge14);
  Fl.Rt.Set(save1.data, "eyes14", this.eyes14);
  Fl.Rt.Set(save1.data, "eyebrows14", this.eyebrows14);
  Fl.Rt.Set(save1.data, "pupil14", this.pupil14);
  Fl.Rt.Set(save1.data, "mouth14", this.mouth14);
  Fl.Rt.Set(save1.data, "blush14", this.blush14);
  Fl.Rt.Set(save1.data, "glasses14", this.glasses14);
  Fl.Rt.Set(save1.data, "accessory14", this.accessory14);
  Fl.Rt.Set(save1.data, "hat14", this.hat14);
  Fl.Rt.Set(save1.data, "other14", this.other14);
  Fl.Rt.Set(save1.data, "heightx14", this.heightx14);
  Fl.Rt.Set(save1.data, "stance14", this.stance14);
  // The 13 part keys from shirt to shield each have a matching color key and alt color key later
  // in the slot, in the same order, for example shirt14, then shirtcolor14, then shirtcoloralt14.
  Fl.Rt.Set(save1.data, "shirt14", this.shirt14);
  Fl.Rt.Set(save1.data, "sleeves14", this.sleeves14);
  Fl.Rt.Set(save1.data, "pants14", this.pants14);
  Fl.Rt.Set(save1.data, "belt14", this.belt14);
  Fl.Rt.Set(save1.data, "gloves14", this.gloves14);
  Fl.Rt.Set(save1.data, "shoes14", this.shoes14);
  Fl.Rt.Set(save1.data, "cape14", this.cape14);
  Fl.Rt.Set(save1.data, "scarf14", this.scarf14);
  Fl.Rt.Set(save1.data, "wings14", this.wings14);
  Fl.Rt.Set(save1.data, "tail14", this.tail14);
  Fl.Rt.Set(save1.data, "weapon14", this.weapon14);
  Fl.Rt.Set(save1.data, "backweapon14", this.backweapon14);
  Fl.Rt.Set(save1.data, "shield14", this.shield14);
  // The color block has 23 keys: haircolor, the four eye and pupil colors, one color for each part
  // from glasses to shield in part order, and finally skincolor.
  Fl.Rt.Set(save1.data, "haircolor14", this.haircolor14);
  Fl.Rt.Set(save1.data, "eye1color14", this.eye1color14);
  Fl.Rt.Set(save1.data, "eye2color14", this.eye2color14);
  Fl.Rt.Set(save1.data, "pupil1color14", this.pupil1color14);
  Fl.Rt.Set(save1.data, "pupil2color14", this.pupil2color14);
  Fl.Rt.Set(save1.data, "glassescolor14", this.glassescolor14);
  Fl.Rt.Set(save1.data, "accessorycolor14", this.accessorycolor14);
  Fl.Rt.Set(save1.data, "hatcolor14", this.hatcolor14);
  Fl.Rt.Set(save1.data, "othercolor14", this.othercolor14);
  Fl.Rt.Set(save1.data, "shirtcolor14", this.shirtcolor14);
  Fl.Rt.Set(save1.data, "sleevescolor14", this.sleevescolor14);
  Fl.Rt.Set(save1.data, "pantscolor14", this.pantscolor14);
  Fl.Rt.Set(save1.data, "beltcolor14", this.beltcolor14);
  Fl.Rt.Set(save1.data, "glovescolor14", this.glovescolor14);
  Fl.Rt.Set(save1.data, "shoescolor14", this.shoescolor14);
  Fl.Rt.Set(save1.data, "capecolor14", this.capecolor14);
  Fl.Rt.Set(save1.data, "scarfcolor14", this.scarfcolor14);
  Fl.Rt.Set(save1.data, "wingscolor14", this.wingscolor14);
  Fl.Rt.Set(save1.data, "tailcolor14", this.tailcolor14);
  Fl.Rt.Set(save1.data, "weaponcolor14", this.weaponcolor14);
  Fl.Rt.Set(save1.data, "backweaponcolor14", this.backweaponcolor14);
  Fl.Rt.Set(save1.data, "shieldcolor14", this.shieldcolor14);
  Fl.Rt.Set(save1.data, "skincolor14", this.skincolor14);
  // The alt block has 18 keys: haircoloralt, then glasses through shield. The eye, pupil and skin
  // colors have no alt key in this order.
  Fl.Rt.Set(save1.data, "haircoloralt14", this.haircoloralt14);
  Fl.Rt.Set(save1.data, "glassescoloralt14", this.glassescoloralt14);
  Fl.Rt.Set(save1.data, "accessorycoloralt14", this.accessorycoloralt14);
  Fl.Rt.Set(save1.data, "hatcoloralt14", this.hatcoloralt14);
  Fl.Rt.Set(save1.data, "othercoloralt14", this.othercoloralt14);
  Fl.Rt.Set(save1.data, "shirtcoloralt14", this.shirtcoloralt14);
  Fl.Rt.Set(save1.data, "sleevescoloralt14", this.sleevescoloralt14);
  Fl.Rt.Set(save1.data, "pantscoloralt14", this.pantscoloralt14);
  Fl.Rt.Set(save1.data, "beltcoloralt14", this.beltcoloralt14);
  Fl.Rt.Set(save1.data, "glovescoloralt14", this.glovescoloralt14);
  Fl.Rt.Set(save1.data, "shoescoloralt14", this.shoescoloralt14);
  Fl.Rt.Set(save1.data, "capecoloralt14", this.capecoloralt14);
  Fl.Rt.Set(save1.data, "scarfcoloralt14", this.scarfcoloralt14);
  Fl.Rt.Set(save1.data, "wingscoloralt14", this.wingscoloralt14);
  Fl.Rt.Set(save1.data, "tailcoloralt14", this.tailcoloralt14);
  Fl.Rt.Set(save1.data, "weaponcoloralt14", this.weaponcoloralt14);
  Fl.Rt.Set(save1.data, "backweaponcoloralt14", this.backweaponcoloralt14);
  Fl.Rt.Set(save1.data, "shieldcoloralt14", this.shieldcoloralt14);
  // These two hair keys, followed by the eye, head and chin keys, finish the appearance part of
  // the slot before elementx, rarityx, the answers, bg and shadow.
  Fl.Rt.Set(save1.data, "haircolorfade14", this.haircolorfade14);
  Fl.Rt.Set(save1.data, "haircoloracc14", this.haircoloracc14);
  Fl.Rt.Set(save1.data, "eyehigh14", this.eyehigh14);
  Fl.Rt.Set(save1.data, "eyecam14", this.eyecam14);
  Fl.Rt.Set(save1.data, "eyewink14", this.eyewink14);
  Fl.Rt.Set(save1.data, "head14", this.head14);
  Fl.Rt.Set(save1.data, "chin14", this.chin14);
  Fl.Rt.Set(save1.data, "elementx14", this.elementx14);
  Fl.Rt.Set(save1.data, "rarityx14", this.rarityx14);
  Fl.Rt.Set(save1.data, "answer1x14", this.answer1x14);
  Fl.Rt.Set(save1.data, "answer2x14", this.answer2x14);
  Fl.Rt.Set(save1.data, "answer3x14", this.answer3x14);
  Fl.Rt.Set(save1.data, "answer4x14", this.answer4x14);
  Fl.Rt.Set(save1.data, "answer5x14", this.answer5x14);
  Fl.Rt.Set(save1.data, "answer6x14", this.answer6x14);
  Fl.Rt.Set(save1.data, "answer7x14", this.answer7x14);
  Fl.Rt.Set(save1.data, "answer8x14", this.answer8x14);
  Fl.Rt.Set(save1.data, "bg14", this.bg14);
  Fl.Rt.Set(save1.data, "shadow14", this.shadow14);
  // Slot 15 starts here and stops after job15. Its other 90 keys, gender15 through shadow15, are
  // written by __savechar_p11, so running this method alone leaves slot 15 partly updated.
  Fl.Rt.Set(save1.data, "namex15", this.namex15);
  Fl.Rt.Set(save1.data, "trait15", this.trait15);
  Fl.Rt.Set(save1.data, "relationship15", this.relationship15);
  Fl.Rt.Set(save1.data, "job15", this.job15);
    }
    /// <summary>
    /// Writes slot 15 from gender15 to shadow15 (90 keys) and slot 16 from namex16 to wings16 (30
    /// keys), for 120 calls. It continues at exactly the key after the last one __savechar_p10
    /// writes.
    /// </summary>
    private void __savechar_p11() {
  // gender is the fifth key in the slot order, right after job, which is where the previous method
  // stopped for this slot.
  Fl.Rt.Set(save1.data, "gender15", this.gender15);
  Fl.Rt.Set(save1.data, "fronthair15", this.fronthair15);
  Fl.Rt.Set(save1.data, "rearhair15", this.rearhair15);
  Fl.Rt.Set(save1.data, "backhair15", this.backhair15);
  Fl.Rt.Set(save1.data, "ponytail15", this.ponytail15);
  Fl.Rt.Set(save1.data, "ahoge15", this.ahoge15);
  Fl.Rt.Set(save1.data, "eyes15", this.eyes15);
  Fl.Rt.Set(save1.data, "eyebrows15", this.eyebrows15);
  Fl.Rt.Set(save1.data, "pupil15", this.pupil15);
  Fl.Rt.Set(save1.data, "mouth15", this.mouth15);
  Fl.Rt.Set(save1.data, "blush15", this.blush15);
  Fl.Rt.Set(save1.data, "glasses15", this.glasses15);
  Fl.Rt.Set(save1.data, "accessory15", this.accessory15);
  Fl.Rt.Set(save1.data, "hat15", this.hat15);
  Fl.Rt.Set(save1.data, "other15", this.other15);
  Fl.Rt.Set(save1.data, "heightx15", this.heightx15);
  Fl.Rt.Set(save1.data, "stance15", this.stance15);
  Fl.Rt.Set(save1.data, "shirt15", this.shirt15);
  Fl.Rt.Set(save1.data, "sleeves15", this.sleeves15);
  Fl.Rt.Set(save1.data, "pants15", this.pants15);
  Fl.Rt.Set(save1.data, "belt15", this.belt15);
  Fl.Rt.Set(save1.data, "gloves15", this.gloves15);
  Fl.Rt.Set(save1.data, "shoes15", this.shoes15);
  Fl.Rt.Set(save1.data, "cape15", this.cape15);
  Fl.Rt.Set(save1.data, "scarf15", this.scarf15);
  Fl.Rt.Set(save1.data, "wings15", this.wings15);
  Fl.Rt.Set(save1.data, "tail15", this.tail15);
  Fl.Rt.Set(save1.data, "weapon15", this.weapon15);
  Fl.Rt.Set(save1.data, "backweapon15", this.backweapon15);
  Fl.Rt.Set(save1.data, "shield15", this.shield15);
  // Slot 15's color block runs from haircolor15 to skincolor15, 23 keys in the same order as slot
  // 14.
  Fl.Rt.Set(save1.data, "haircolor15", this.haircolor15);
  Fl.Rt.Set(save1.data, "eye1color15", this.eye1color15);
  Fl.Rt.Set(save1.data, "eye2color15", this.eye2color15);
  Fl.Rt.Set(save1.data, "pupil1color15", this.pupil1color15);
  Fl.Rt.Set(save1.data, "pupil2color15", this.pupil2color15);
  Fl.Rt.Set(save1.data, "glassescolor15", this.glassescolor15);
  Fl.Rt.Set(save1.data, "accessorycolor15", this.accessorycolor15);
  Fl.Rt.Set(save1.data, "hatcolor15", this.hatcolor15);
  Fl.Rt.Set(save1.data, "othercolor15", this.othercolor15);
  Fl.Rt.Set(save1.data, "shirtcolor15", this.shirtcolor15);
  Fl.Rt.Set(save1.data, "sleevescolor15", this.sleevescolor15);
  Fl.Rt.Set(save1.data, "pantscolor15", this.pantscolor15);
  Fl.Rt.Set(save1.data, "beltcolor15", this.beltcolor15);
  Fl.Rt.Set(save1.data, "glovescolor15", this.glovescolor15);
  Fl.Rt.Set(save1.data, "shoescolor15", this.shoescolor15);
  Fl.Rt.Set(save1.data, "capecolor15", this.capecolor15);
  Fl.Rt.Set(save1.data, "scarfcolor15", this.scarfcolor15);
  Fl.Rt.Set(save1.data, "wingscolor15", this.wingscolor15);
  Fl.Rt.Set(save1.data, "tailcolor15", this.tailcolor15);
  Fl.Rt.Set(save1.data, "weaponcolor15", this.weaponcolor15);
  Fl.Rt.Set(save1.data, "backweaponcolor15", this.backweaponcolor15);
  Fl.Rt.Set(save1.data, "shieldcolor15", this.shieldcolor15);
  Fl.Rt.Set(save1.data, "skincolor15", this.skincolor15);
  // Slot 15's 18 alt keys begin here, with haircoloralt15 first and shieldcoloralt15 last.
  Fl.Rt.Set(save1.data, "haircoloralt15", this.haircoloralt15);
  Fl.Rt.Set(save1.data, "glassescoloralt15", this.glassescoloralt15);
  Fl.Rt.Set(save1.data, "accessorycoloralt15", this.accessorycoloralt15);
  Fl.Rt.Set(save1.data, "hatcoloralt15", this.hatcoloralt15);
  Fl.Rt.Set(save1.data, "othercoloralt15", this.othercoloralt15);
  Fl.Rt.Set(save1.data, "shirtcoloralt15", this.shirtcoloralt15);
  Fl.Rt.Set(save1.data, "sleevescoloralt15", this.sleevescoloralt15);
  Fl.Rt.Set(save1.data, "pantscoloralt15", this.pantscoloralt15);
  Fl.Rt.Set(save1.data, "beltcoloralt15", this.beltcoloralt15);
  Fl.Rt.Set(save1.data, "glovescoloralt15", this.glovescoloralt15);
  Fl.Rt.Set(save1.data, "shoescoloralt15", this.shoescoloralt15);
  Fl.Rt.Set(save1.data, "capecoloralt15", this.capecoloralt15);
  Fl.Rt.Set(save1.data, "scarfcoloralt15", this.scarfcoloralt15);
  Fl.Rt.Set(save1.data, "wingscoloralt15", this.wingscoloralt15);
  Fl.Rt.Set(save1.data, "tailcoloralt15", this.tailcoloralt15);
  Fl.Rt.Set(save1.data, "weaponcoloralt15", this.weaponcoloralt15);
  Fl.Rt.Set(save1.data, "backweaponcoloralt15", this.backweaponcoloralt15);
  Fl.Rt.Set(save1.data, "shieldcoloralt15", this.shieldcoloralt15);
  Fl.Rt.Set(save1.data, "haircolorfade15", this.haircolorfade15);
  Fl.Rt.Set(save1.data, "haircoloracc15", this.haircoloracc15);
  Fl.Rt.Set(save1.data, "eyehigh15", this.eyehigh15);
  Fl.Rt.Set(save1.data, "eyecam15", this.eyecam15);
  Fl.Rt.Set(save1.data, "eyewink15", this.eyewink15);
  Fl.Rt.Set(save1.data, "head15", this.head15);
  Fl.Rt.Set(save1.data, "chin15", this.chin15);
  // elementx15 and rarityx15 are followed by answer1x15 to answer8x15, the same layout as the
  // earlier slots.
  Fl.Rt.Set(save1.data, "elementx15", this.elementx15);
  Fl.Rt.Set(save1.data, "rarityx15", this.rarityx15);
  Fl.Rt.Set(save1.data, "answer1x15", this.answer1x15);
  Fl.Rt.Set(save1.data, "answer2x15", this.answer2x15);
  Fl.Rt.Set(save1.data, "answer3x15", this.answer3x15);
  Fl.Rt.Set(save1.data, "answer4x15", this.answer4x15);
  Fl.Rt.Set(save1.data, "answer5x15", this.answer5x15);
  Fl.Rt.Set(save1.data, "answer6x15", this.answer6x15);
  Fl.Rt.Set(save1.data, "answer7x15", this.answer7x15);
  Fl.Rt.Set(save1.data, "answer8x15", this.answer8x15);
  // shadow15 ends slot 15: the 4 keys in __savechar_p10 plus the 90 here make the full 94.
  Fl.Rt.Set(save1.data, "bg15", this.bg15);
  Fl.Rt.Set(save1.data, "shadow15", this.shadow15);
  // Slot 16 begins. This method writes its first 30 keys, namex16 to wings16, and stops partway
  // through the part list, before tail16.
  Fl.Rt.Set(save1.data, "namex16", this.namex16);
  Fl.Rt.Set(save1.data, "trait16", this.trait16);
  Fl.Rt.Set(save1.data, "relationship16", this.relationship16);
  Fl.Rt.Set(save1.data, "job16", this.job16);
  Fl.Rt.Set(save1.data, "gender16", this.gender16);
  Fl.Rt.Set(save1.data, "fronthair16", this.fronthair16);
  Fl.Rt.Set(save1.data, "rearhair16", this.rearhair16);
  Fl.Rt.Set(save1.data, "backhair16", this.backhair16);
  Fl.Rt.Set(save1.data, "ponytail16", this.ponytail16);
  Fl.Rt.Set(save1.data, "ahoge16", this.ahoge16);
  Fl.Rt.Set(save1.data, "eyes16", this.eyes16);
  Fl.Rt.Set(save1.data, "eyebrows16", this.eyebrows16);
  Fl.Rt.Set(save1.data, "pupil16", this.pupil16);
  Fl.Rt.Set(save1.data, "mouth16", this.mouth16);
  Fl.Rt.Set(save1.data, "blush16", this.blush16);
  Fl.Rt.Set(save1.data, "glasses16", this.glasses16);
  Fl.Rt.Set(save1.data, "accessory16", this.accessory16);
  Fl.Rt.Set(save1.data, "hat16", this.hat16);
  Fl.Rt.Set(save1.data, "other16", this.other16);
  Fl.Rt.Set(save1.data, "heightx16", this.heightx16);
  Fl.Rt.Set(save1.data, "stance16", this.stance16);
  Fl.Rt.Set(save1.data, "shirt16", this.shirt16);
  Fl.Rt.Set(save1.data, "sleeves16", this.sleeves16);
  Fl.Rt.Set(save1.data, "pants16", this.pants16);
  Fl.Rt.Set(save1.data, "belt16", this.belt16);
  Fl.Rt.Set(save1.data, "gloves16", this.gloves16);
  Fl.Rt.Set(save1.data, "shoes16", this.shoes16);
  Fl.Rt.Set(save1.data, "cape16", this.cape16);
  Fl.Rt.Set(save1.data, "scarf16", this.scarf16);
  Fl.Rt.Set(save1.data, "wings16", this.wings16);
    }
    /// <summary>
    /// Writes slot 16 from tail16 to shadow16 (64 keys) and slot 17 from namex17 to shieldcolor17
    /// (56 keys), for 120 calls. With the 30 slot-16 keys from __savechar_p11, this gives 30 + 64 =
    /// 94 and completes slot 16.
    /// </summary>
    private void __savechar_p12() {
  // Picks up slot 16 at tail, the part after wings, where __savechar_p11 stopped. If only this
  // method runs, tail16 onward is written while namex16 to wings16 keep whatever save1.data held
  // before.
  Fl.Rt.Set(save1.data, "tail16", this.tail16);
  Fl.Rt.Set(save1.data, "weapon16", this.weapon16);
  Fl.Rt.Set(save1.data, "backweapon16", this.backweapon16);
  Fl.Rt.Set(save1.data, "shield16", this.shield16);
  // Slot 16's 23-key color block starts with haircolor16 and ends with skincolor16, in the same
  // order as the earlier slots.
  Fl.Rt.Set(save1.data, "haircolor16", this.haircolor16);
  Fl.Rt.Set(save1.data, "eye1color16", this.eye1color16);
  Fl.Rt.Set(save1.data, "eye2color16", this.eye2color16);
  Fl.Rt.Set(save1.data, "pupil1color16", this.pupil1color16);
  Fl.Rt.Set(save1.data, "pupil2color16", this.pupil2color16);
  Fl.Rt.Set(save1.data, "glassescolor16", this.glassescolor16);
  Fl.Rt.Set(save1.data, "accessorycolor16", this.accessorycolor16);
  Fl.Rt.Set(save1.data, "hatcolor16", this.hatcolor16);
  Fl.Rt.Set(save1.data, "othercolor16", this.othercolor16);
  Fl.Rt.Set(save1.data, "shirtcolor16", this.shirtcolor16);
  Fl.Rt.Set(save1.data, "sleevescolor16", this.sleevescolor16);
  Fl.Rt.Set(save1.data, "pantscolor16", this.pantscolor16);
  Fl.Rt.Set(save1.data, "beltcolor16", this.beltcolor16);
  Fl.Rt.Set(save1.data, "glovescolor16", this.glovescolor16);
  Fl.Rt.Set(save1.data, "shoescolor16", this.shoescolor16);
  Fl.Rt.Set(save1.data, "capecolor16", this.capecolor16);
  Fl.Rt.Set(save1.data, "scarfcolor16", this.scarfcolor16);
  Fl.Rt.Set(save1.data, "wingscolor16", this.wingscolor16);
  Fl.Rt.Set(save1.data, "tailcolor16", this.tailcolor16);
  Fl.Rt.Set(save1.data, "weaponcolor16", this.weaponcolor16);
  Fl.Rt.Set(save1.data, "backweaponcolor16", this.backweaponcolor16);
  Fl.Rt.Set(save1.data, "shieldcolor16", this.shieldcolor16);
  Fl.Rt.Set(save1.data, "skincolor16", this.skincolor16);
  // Slot 16's alt block, haircoloralt16 to shieldcoloralt16, is the same 18 keys as in the earlier
  // slots.
  Fl.Rt.Set(save1.data, "haircoloralt16", this.haircoloralt16);
  Fl.Rt.Set(save1.data, "glassescoloralt16", this.glassescoloralt16);
  Fl.Rt.Set(save1.data, "accessorycoloralt16", this.accessorycoloralt16);
  Fl.Rt.Set(save1.data, "hatcoloralt16", this.hatcoloralt16);
  Fl.Rt.Set(save1.data, "othercoloralt16", this.othercoloralt16);
  Fl.Rt.Set(save1.data, "shirtcoloralt16", this.shirtcoloralt16);
  Fl.Rt.Set(save1.data, "sleevescoloralt16", this.sleevescoloralt16);
  Fl.Rt.Set(save1.data, "pantscoloralt16", this.pantscoloralt16);
  Fl.Rt.Set(save1.data, "beltcoloralt16", this.beltcoloralt16);
  Fl.Rt.Set(save1.data, "glovescoloralt16", this.glovescoloralt16);
  Fl.Rt.Set(save1.data, "shoescoloralt16", this.shoescoloralt16);
  Fl.Rt.Set(save1.data, "capecoloralt16", this.capecoloralt16);
  Fl.Rt.Set(save1.data, "scarfcoloralt16", this.scarfcoloralt16);
  Fl.Rt.Set(save1.data, "wingscoloralt16", this.wingscoloralt16);
  Fl.Rt.Set(save1.data, "tailcoloralt16", this.tailcoloralt16);
  Fl.Rt.Set(save1.data, "weaponcoloralt16", this.weaponcoloralt16);
  Fl.Rt.Set(save1.data, "backweaponcoloralt16", this.backweaponcoloralt16);
  Fl.Rt.Set(save1.data, "shieldcoloralt16", this.shieldcoloralt16);
  Fl.Rt.Set(save1.data, "haircolorfade16", this.haircolorfade16);
  Fl.Rt.Set(save1.data, "haircoloracc16", this.haircoloracc16);
  Fl.Rt.Set(save1.data, "eyehigh16", this.eyehigh16);
  Fl.Rt.Set(save1.data, "eyecam16", this.eyecam16);
  Fl.Rt.Set(save1.data, "eyewink16", this.eyewink16);
  Fl.Rt.Set(save1.data, "head16", this.head16);
  Fl.Rt.Set(save1.data, "chin16", this.chin16);
  // elementx16 and rarityx16 come before the eight answer keys, then bg16 and shadow16 close slot
  // 16.
  Fl.Rt.Set(save1.data, "elementx16", this.elementx16);
  Fl.Rt.Set(save1.data, "rarityx16", this.rarityx16);
  Fl.Rt.Set(save1.data, "answer1x16", this.answer1x16);
  Fl.Rt.Set(save1.data, "answer2x16", this.answer2x16);
  Fl.Rt.Set(save1.data, "answer3x16", this.answer3x16);
  Fl.Rt.Set(save1.data, "answer4x16", this.answer4x16);
  Fl.Rt.Set(save1.data, "answer5x16", this.answer5x16);
  Fl.Rt.Set(save1.data, "answer6x16", this.answer6x16);
  Fl.Rt.Set(save1.data, "answer7x16", this.answer7x16);
  Fl.Rt.Set(save1.data, "answer8x16", this.answer8x16);
  Fl.Rt.Set(save1.data, "bg16", this.bg16);
  Fl.Rt.Set(save1.data, "shadow16", this.shadow16);
  // Slot 17 begins, and this method writes 56 of its keys: 34 part keys from namex17 to shield17,
  // then 22 color keys.
  Fl.Rt.Set(save1.data, "namex17", this.namex17);
  Fl.Rt.Set(save1.data, "trait17", this.trait17);
  Fl.Rt.Set(save1.data, "relationship17", this.relationship17);
  Fl.Rt.Set(save1.data, "job17", this.job17);
  Fl.Rt.Set(save1.data, "gender17", this.gender17);
  Fl.Rt.Set(save1.data, "fronthair17", this.fronthair17);
  Fl.Rt.Set(save1.data, "rearhair17", this.rearhair17);
  Fl.Rt.Set(save1.data, "backhair17", this.backhair17);
  Fl.Rt.Set(save1.data, "ponytail17", this.ponytail17);
  Fl.Rt.Set(save1.data, "ahoge17", this.ahoge17);
  Fl.Rt.Set(save1.data, "eyes17", this.eyes17);
  Fl.Rt.Set(save1.data, "eyebrows17", this.eyebrows17);
  Fl.Rt.Set(save1.data, "pupil17", this.pupil17);
  Fl.Rt.Set(save1.data, "mouth17", this.mouth17);
  Fl.Rt.Set(save1.data, "blush17", this.blush17);
  Fl.Rt.Set(save1.data, "glasses17", this.glasses17);
  Fl.Rt.Set(save1.data, "accessory17", this.accessory17);
  Fl.Rt.Set(save1.data, "hat17", this.hat17);
  Fl.Rt.Set(save1.data, "other17", this.other17);
  // heightx17 and stance17 sit between other17 and shirt17, the same place they hold in every
  // slot.
  Fl.Rt.Set(save1.data, "heightx17", this.heightx17);
  Fl.Rt.Set(save1.data, "stance17", this.stance17);
  Fl.Rt.Set(save1.data, "shirt17", this.shirt17);
  Fl.Rt.Set(save1.data, "sleeves17", this.sleeves17);
  Fl.Rt.Set(save1.data, "pants17", this.pants17);
  Fl.Rt.Set(save1.data, "belt17", this.belt17);
  Fl.Rt.Set(save1.data, "gloves17", this.gloves17);
  Fl.Rt.Set(save1.data, "shoes17", this.shoes17);
  Fl.Rt.Set(save1.data, "cape17", this.cape17);
  Fl.Rt.Set(save1.data, "scarf17", this.scarf17);
  Fl.Rt.Set(save1.data, "wings17", this.wings17);
  Fl.Rt.Set(save1.data, "tail17", this.tail17);
  Fl.Rt.Set(save1.data, "weapon17", this.weapon17);
  Fl.Rt.Set(save1.data, "backweapon17", this.backweapon17);
  Fl.Rt.Set(save1.data, "shield17", this.shield17);
  // Slot 17's color block starts here but is written only as far as shieldcolor17, 22 of its 23
  // keys. Nothing in this file writes skincolor17 or any slot-17 key after it in the slot order.
  Fl.Rt.Set(save1.data, "haircolor17", this.haircolor17);
  Fl.Rt.Set(save1.data, "eye1color17", this.eye1color17);
  Fl.Rt.Set(save1.data, "eye2color17", this.eye2color17);
  Fl.Rt.Set(save1.data, "pupil1color17", this.pupil1color17);
  Fl.Rt.Set(save1.data, "pupil2color17", this.pupil2color17);
  Fl.Rt.Set(save1.data, "glassescolor17", this.glassescolor17);
  Fl.Rt.Set(save1.data, "accessorycolor17", this.accessorycolor17);
  Fl.Rt.Set(save1.data, "hatcolor17", this.hatcolor17);
  Fl.Rt.Set(save1.data, "othercolor17", this.othercolor17);
  Fl.Rt.Set(save1.data, "shirtcolor17", this.shirtcolor17);
  Fl.Rt.Set(save1.data, "sleevescolor17", this.sleevescolor17);
  Fl.Rt.Set(save1.data, "pantscolor17", this.pantscolor17);
  Fl.Rt.Set(save1.data, "beltcolor17", this.beltcolor17);
  Fl.Rt.Set(save1.data, "glovescolor17", this.glovescolor17);
  Fl.Rt.Set(save1.data, "shoescolor17", this.shoescolor17);
  Fl.Rt.Set(save1.data, "capecolor17", this.capecolor17);
  Fl.Rt.Set(save1.data, "scarfcolor17", this.scarfcolor17);
  Fl.Rt.Set(save1.data, "wingscolor17", this.wingscolor17);
  Fl.Rt.Set(save1.data, "tailcolor17", this.tailcolor17);
  Fl.Rt.Set(save1.data, "weaponcolor17", this.weaponcolor17);
  Fl.Rt.Set(save1.data, "backweaponcolor17", this.backweaponcolor17);
  Fl.Rt.Set(save1.data, "shieldcolor17", this.shieldcolor17);
    }
  }
}
