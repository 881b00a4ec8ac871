/*
 * Copies stored values out of save1.data into fields of G_MainTimeline, one Rt.Get call per key,
 * for the key sets numbered 9 to 13. Each key string is spelled exactly like the field it fills.
 * Every set uses the same 94-key order, from namex through shadow, with the set number at the end
 * of each key. The work is spread over __frame5_p60, __frame5_p61 and __frame5_p62, which make
 * exactly 120 assignments each, so the breaks between methods fall by count and not at set
 * boundaries. As a result, set 11 is only fully read once both p60 and p61 have run, and set 12
 * only once both p61 and p62 have run.
 */
namespace Gacha
{
  using Fl;

  public partial class G_MainTimeline : Fl.MovieClip
  {

    #region Timeline
/// <summary>
/// Makes 120 assignments in a fixed order: the last 22 keys of set 9 (weaponcoloralt9 to shadow9),
/// all 94 keys of set 10, and the first 4 keys of set 11 (namex11 to job11). Worked count: 22 + 94
/// + 4 = 120. It takes no arguments and returns nothing. Its only effect is to overwrite these
/// fields, so calling it again reassigns the same fields from the same keys.
/// </summary>
private void __frame5_p60()
{
  #region _Section 116
  // Every line here follows one pattern, with a key string that matches the field name, so editing
  // one key string makes that field read a different stored entry. No assignment is guarded, so
  // each field takes whatever Rt.Get returns for its key, and this code does no check.
  this.weaponcoloralt9 = Rt.Get(save1.data, "weaponcoloralt9");
  this.backweaponcoloralt9 = Rt.Get(save1.data, "backweaponcoloralt9");
  this.shieldcoloralt9 = Rt.Get(save1.data, "shieldcoloralt9");
  this.haircolorfade9 = Rt.Get(save1.data, "haircolorfade9");
  this.haircoloracc9 = Rt.Get(save1.data, "haircoloracc9");
  this.eyehigh9 = Rt.Get(save1.data, "eyehigh9");
  this.eyecam9 = Rt.Get(save1.data, "eyecam9");
  this.eyewink9 = Rt.Get(save1.data, "eyewink9");
  this.head9 = Rt.Get(save1.data, "head9");
  this.chin9 = Rt.Get(save1.data, "chin9");
  // elementx9 and rarityx9, like namex and heightx, put an x before the set number. The digits
  // after the x name the set, so rarityx9 belongs with the other set 9 keys around it.
  this.elementx9 = Rt.Get(save1.data, "elementx9");
  this.rarityx9 = Rt.Get(save1.data, "rarityx9");
  // The eight answer keys are numbered 1 to 8 before the x. In answer3x9 the 3 picks the answer
  // and the 9 picks the set, which matches the set 9 keys next to it.
  this.answer1x9 = Rt.Get(save1.data, "answer1x9");
  this.answer2x9 = Rt.Get(save1.data, "answer2x9");
  this.answer3x9 = Rt.Get(save1.data, "answer3x9");
  this.answer4x9 = Rt.Get(save1.data, "answer4x9");
  this.answer5x9 = Rt.Get(save1.data, "answer5x9");
  this.answer6x9 = Rt.Get(save1.data, "answer6x9");
  this.answer7x9 = Rt.Get(save1.data, "answer7x9");
  this.answer8x9 = Rt.Get(save1.data, "answer8x9");
  // bg and shadow end each set's 94-key order, and the line after shadow9 starts set 10 with
  // namex10.
  this.bg9 = Rt.Get(save1.data, "bg9");
  this.shadow9 = Rt.Get(save1.data, "shadow9");
  // Set 10 is the only set read entirely inside one method here. It runs from namex10 on this line
  // to shadow10, which is 94 keys in the same order as every other set.
  this.namex10 = Rt.Get(save1.data, "namex10");
  this.trait10 = Rt.Get(save1.data, "trait10");
  this.relationship10 = Rt.Get(save1.data, "relationship10");
  this.job10 = Rt.Get(save1.data, "job10");
  this.gender10 = Rt.Get(save1.data, "gender10");
  this.fronthair10 = Rt.Get(save1.data, "fronthair10");
  this.rearhair10 = Rt.Get(save1.data, "rearhair10");
  this.backhair10 = Rt.Get(save1.data, "backhair10");
  this.ponytail10 = Rt.Get(save1.data, "ponytail10");
  this.ahoge10 = Rt.Get(save1.data, "ahoge10");
  this.eyes10 = Rt.Get(save1.data, "eyes10");
  this.eyebrows10 = Rt.Get(save1.data, "eyebrows10");
  this.pupil10 = Rt.Get(save1.data, "pupil10");
  this.mouth10 = Rt.Get(save1.data, "mouth10");
  this.blush10 = Rt.Get(save1.data, "blush10");
  this.glasses10 = Rt.Get(save1.data, "glasses10");
  this.accessory10 = Rt.Get(save1.data, "accessory10");
  this.hat10 = Rt.Get(save1.data, "hat10");
  this.other10 = Rt.Get(save1.data, "other10");
  // heightx10 and stance10 come between the hair, face and accessory keys above and the clothing
  // and gear keys below, and they keep this position in every set.
  this.heightx10 = Rt.Get(save1.data, "heightx10");
  this.stance10 = Rt.Get(save1.data, "stance10");
  this.shirt10 = Rt.Get(save1.data, "shirt10");
  this.sleeves10 = Rt.Get(save1.data, "sleeves10");
  this.pants10 = Rt.Get(save1.data, "pants10");
  this.belt10 = Rt.Get(save1.data, "belt10");
  this.gloves10 = Rt.Get(save1.data, "gloves10");
  this.shoes10 = Rt.Get(save1.data, "shoes10");
  this.cape10 = Rt.Get(save1.data, "cape10");
  this.scarf10 = Rt.Get(save1.data, "scarf10");
  this.wings10 = Rt.Get(save1.data, "wings10");
  this.tail10 = Rt.Get(save1.data, "tail10");
  this.weapon10 = Rt.Get(save1.data, "weapon10");
  this.backweapon10 = Rt.Get(save1.data, "backweapon10");
  this.shield10 = Rt.Get(save1.data, "shield10");
  // Colour keys come in three runs per set. First is one base colour for hair, both eyes, both
  // pupils and each item from glasses to shield, followed by skincolor. Next is an alt colour for
  // hair and for each item from glasses onward. Last are haircolorfade and haircoloracc.
  this.haircolor10 = Rt.Get(save1.data, "haircolor10");
  this.eye1color10 = Rt.Get(save1.data, "eye1color10");
  this.eye2color10 = Rt.Get(save1.data, "eye2color10");
  this.pupil1color10 = Rt.Get(save1.data, "pupil1color10");
  this.pupil2color10 = Rt.Get(save1.data, "pupil2color10");
  this.glassescolor10 = Rt.Get(save1.data, "glassescolor10");
  this.accessorycolor10 = Rt.Get(save1.data, "accessorycolor10");
  this.hatcolor10 = Rt.Get(save1.data, "hatcolor10");
  this.othercolor10 = Rt.Get(save1.data, "othercolor10");
  this.shirtcolor10 = Rt.Get(save1.data, "shirtcolor10");
  this.sleevescolor10 = Rt.Get(save1.data, "sleevescolor10");
  this.pantscolor10 = Rt.Get(save1.data, "pantscolor10");
  this.beltcolor10 = Rt.Get(save1.data, "beltcolor10");
  this.glovescolor10 = Rt.Get(save1.data, "glovescolor10");
  this.shoescolor10 = Rt.Get(save1.data, "shoescolor10");
  this.capecolor10 = Rt.Get(save1.data, "capecolor10");
  this.scarfcolor10 = Rt.Get(save1.data, "scarfcolor10");
  this.wingscolor10 = Rt.Get(save1.data, "wingscolor10");
  this.tailcolor10 = Rt.Get(save1.data, "tailcolor10");
  this.weaponcolor10 = Rt.Get(save1.data, "weaponcolor10");
  this.backweaponcolor10 = Rt.Get(save1.data, "backweaponcolor10");
  this.shieldcolor10 = Rt.Get(save1.data, "shieldcolor10");
  this.skincolor10 = Rt.Get(save1.data, "skincolor10");
  // The alt run leaves out the eye, pupil and skin colours. That gives 18 alt keys against the 23
  // base keys above, which are 22 hair, eye, pupil and item colours plus skincolor10.
  this.haircoloralt10 = Rt.Get(save1.data, "haircoloralt10");
  this.glassescoloralt10 = Rt.Get(save1.data, "glassescoloralt10");
  this.accessorycoloralt10 = Rt.Get(save1.data, "accessorycoloralt10");
  this.hatcoloralt10 = Rt.Get(save1.data, "hatcoloralt10");
  this.othercoloralt10 = Rt.Get(save1.data, "othercoloralt10");
  this.shirtcoloralt10 = Rt.Get(save1.data, "shirtcoloralt10");
  this.sleevescoloralt10 = Rt.Get(save1.data, "sleevescoloralt10");
  this.pantscoloralt10 = Rt.Get(save1.data, "pantscoloralt10");
  this.beltcoloralt10 = Rt.Get(save1.data, "beltcoloralt10");
  this.glovescoloralt10 = Rt.Get(save1.data, "glovescoloralt10");
  this.shoescoloralt10 = Rt.Get(save1.data, "shoescoloralt10");
  this.capecoloralt10 = Rt.Get(save1.data, "capecoloralt10");
  this.scarfcoloralt10 = Rt.Get(save1.data, "scarfcoloralt10");
  this.wingscoloralt10 = Rt.Get(save1.data, "wingscoloralt10");
  this.tailcoloralt10 = Rt.Get(save1.data, "tailcoloralt10");
  this.weaponcoloralt10 = Rt.Get(save1.data, "weaponcoloralt10");
  this.backweaponcoloralt10 = Rt.Get(save1.data, "backweaponcoloralt10");
  this.shieldcoloralt10 = Rt.Get(save1.data, "shieldcoloralt10");
  // haircolorfade10 and haircoloracc10 are extra hair colour keys that follow the alt run. No
  // other item has a matching pair.
  this.haircolorfade10 = Rt.Get(save1.data, "haircolorfade10");
  this.haircoloracc10 = Rt.Get(save1.data, "haircoloracc10");
  this.eyehigh10 = Rt.Get(save1.data, "eyehigh10");
  this.eyecam10 = Rt.Get(save1.data, "eyecam10");
  this.eyewink10 = Rt.Get(save1.data, "eyewink10");
  this.head10 = Rt.Get(save1.data, "head10");
  this.chin10 = Rt.Get(save1.data, "chin10");
  // elementx10 and rarityx10 come right after chin10 and before the answer keys, the same as in
  // sets 9, 11 and 12.
  this.elementx10 = Rt.Get(save1.data, "elementx10");
  this.rarityx10 = Rt.Get(save1.data, "rarityx10");
  this.answer1x10 = Rt.Get(save1.data, "answer1x10");
  this.answer2x10 = Rt.Get(save1.data, "answer2x10");
  this.answer3x10 = Rt.Get(save1.data, "answer3x10");
  this.answer4x10 = Rt.Get(save1.data, "answer4x10");
  this.answer5x10 = Rt.Get(save1.data, "answer5x10");
  this.answer6x10 = Rt.Get(save1.data, "answer6x10");
  this.answer7x10 = Rt.Get(save1.data, "answer7x10");
  this.answer8x10 = Rt.Get(save1.data, "answer8x10");
  // shadow10 completes set 10's full 94 keys inside this one method.
  this.bg10 = Rt.Get(save1.data, "bg10");
  this.shadow10 = Rt.Get(save1.data, "shadow10");
  // Set 11 starts here, but this method reads only namex11, trait11, relationship11 and job11. The
  // other 90 keys, from gender11, are read by __frame5_p61, so anything that needs all of set 11
  // depends on both methods having run.
  this.namex11 = Rt.Get(save1.data, "namex11");
  this.trait11 = Rt.Get(save1.data, "trait11");
  this.relationship11 = Rt.Get(save1.data, "relationship11");
  this.job11 = Rt.Get(save1.data, "job11");
  #endregion

}

/// <summary>
/// Makes another 120 assignments: the remaining 90 keys of set 11 (gender11 to shadow11) and the
/// first 30 keys of set 12 (namex12 to wings12). Worked count: 90 + 30 = 120. Adding the 4 set 11
/// keys read by __frame5_p60 brings set 11 to its full 94.
/// </summary>
private void __frame5_p61()
{
  #region _Section 117
  // Picks up set 11 exactly where __frame5_p60 stopped after job11, so the per-set order stays the
  // same across the break between methods.
  this.gender11 = Rt.Get(save1.data, "gender11");
  this.fronthair11 = Rt.Get(save1.data, "fronthair11");
  this.rearhair11 = Rt.Get(save1.data, "rearhair11");
  this.backhair11 = Rt.Get(save1.data, "backhair11");
  this.ponytail11 = Rt.Get(save1.data, "ponytail11");
  this.ahoge11 = Rt.Get(save1.data, "ahoge11");
  this.eyes11 = Rt.Get(save1.data, "eyes11");
  this.eyebrows11 = Rt.Get(save1.data, "eyebrows11");
  this.pupil11 = Rt.Get(save1.data, "pupil11");
  this.mouth11 = Rt.Get(save1.data, "mouth11");
  this.blush11 = Rt.Get(save1.data, "blush11");
  this.glasses11 = Rt.Get(save1.data, "glasses11");
  this.accessory11 = Rt.Get(save1.data, "accessory11");
  this.hat11 = Rt.Get(save1.data, "hat11");
  this.other11 = Rt.Get(save1.data, "other11");
  this.heightx11 = Rt.Get(save1.data, "heightx11");
  this.stance11 = Rt.Get(save1.data, "stance11");
  this.shirt11 = Rt.Get(save1.data, "shirt11");
  this.sleeves11 = Rt.Get(save1.data, "sleeves11");
  this.pants11 = Rt.Get(save1.data, "pants11");
  this.belt11 = Rt.Get(save1.data, "belt11");
  this.gloves11 = Rt.Get(save1.data, "gloves11");
  this.shoes11 = Rt.Get(save1.data, "shoes11");
  this.cape11 = Rt.Get(save1.data, "cape11");
  this.scarf11 = Rt.Get(save1.data, "scarf11");
  this.wings11 = Rt.Get(save1.data, "wings11");
  this.tail11 = Rt.Get(save1.data, "tail11");
  this.weapon11 = Rt.Get(save1.data, "weapon11");
  this.backweapon11 = Rt.Get(save1.data, "backweapon11");
  this.shield11 = Rt.Get(save1.data, "shield11");
  // Set 11's base colour run starts here and follows set 10's layout, with 23 keys up to
  // skincolor11 and then 18 alt keys.
  this.haircolor11 = Rt.Get(save1.data, "haircolor11");
  this.eye1color11 = Rt.Get(save1.data, "eye1color11");
  this.eye2color11 = Rt.Get(save1.data, "eye2color11");
  this.pupil1color11 = Rt.Get(save1.data, "pupil1color11");
  this.pupil2color11 = Rt.Get(save1.data, "pupil2color11");
  this.glassescolor11 = Rt.Get(save1.data, "glassescolor11");
  this.accessorycolor11 = Rt.Get(save1.data, "accessorycolor11");
  this.hatcolor11 = Rt.Get(save1.data, "hatcolor11");
  this.othercolor11 = Rt.Get(save1.data, "othercolor11");
  this.shirtcolor11 = Rt.Get(save1.data, "shirtcolor11");
  this.sleevescolor11 = Rt.Get(save1.data, "sleevescolor11");
  this.pantscolor11 = Rt.Get(save1.data, "pantscolor11");
  this.beltcolor11 = Rt.Get(save1.data, "beltcolor11");
  this.glovescolor11 = Rt.Get(save1.data, "glovescolor11");
  this.shoescolor11 = Rt.Get(save1.data, "shoescolor11");
  this.capecolor11 = Rt.Get(save1.data, "capecolor11");
  this.scarfcolor11 = Rt.Get(save1.data, "scarfcolor11");
  this.wingscolor11 = Rt.Get(save1.data, "wingscolor11");
  this.tailcolor11 = Rt.Get(save1.data, "tailcolor11");
  this.weaponcolor11 = Rt.Get(save1.data, "weaponcolor11");
  this.backweaponcolor11 = Rt.Get(save1.data, "backweaponcolor11");
  this.shieldcolor11 = Rt.Get(save1.data, "shieldcolor11");
  this.skincolor11 = Rt.Get(save1.data, "skincolor11");
  this.haircoloralt11 = Rt.Get(save1.data, "haircoloralt11");
  this.glassescoloralt11 = Rt.Get(save1.data, "glassescoloralt11");
  this.accessorycoloralt11 = Rt.Get(save1.data, "accessorycoloralt11");
  this.hatcoloralt11 = Rt.Get(save1.data, "hatcoloralt11");
  this.othercoloralt11 = Rt.Get(save1.data, "othercoloralt11");
  this.shirtcoloralt11 = Rt.Get(save1.data, "shirtcoloralt11");
  this.sleevescoloralt11 = Rt.Get(save1.data, "sleevescoloralt11");
  this.pantscoloralt11 = Rt.Get(save1.data, "pantscoloralt11");
  this.beltcoloralt11 = Rt.Get(save1.data, "beltcoloralt11");
  this.glovescoloralt11 = Rt.Get(save1.data, "glovescoloralt11");
  this.shoescoloralt11 = Rt.Get(save1.data, "shoescoloralt11");
  this.capecoloralt11 = Rt.Get(save1.data, "capecoloralt11");
  this.scarfcoloralt11 = Rt.Get(save1.data, "scarfcoloralt11");
  this.wingscoloralt11 = Rt.Get(save1.data, "wingscoloralt11");
  this.tailcoloralt11 = Rt.Get(save1.data, "tailcoloralt11");
  this.weaponcoloralt11 = Rt.Get(save1.data, "weaponcoloralt11");
  this.backweaponcoloralt11 = Rt.Get(save1.data, "backweaponcoloralt11");
  this.shieldcoloralt11 = Rt.Get(save1.data, "shieldcoloralt11");
  // The fade and acc hair keys, then the eye, head and chin keys, come in the same place as in set
  // 10.
  this.haircolorfade11 = Rt.Get(save1.data, "haircolorfade11");
  this.haircoloracc11 = Rt.Get(save1.data, "haircoloracc11");
  this.eyehigh11 = Rt.Get(save1.data, "eyehigh11");
  this.eyecam11 = Rt.Get(save1.data, "eyecam11");
  this.eyewink11 = Rt.Get(save1.data, "eyewink11");
  this.head11 = Rt.Get(save1.data, "head11");
  this.chin11 = Rt.Get(save1.data, "chin11");
  this.elementx11 = Rt.Get(save1.data, "elementx11");
  this.rarityx11 = Rt.Get(save1.data, "rarityx11");
  // Eight answer keys for set 11, where the digit before the x picks the answer and the 11 names
  // the set.
  this.answer1x11 = Rt.Get(save1.data, "answer1x11");
  this.answer2x11 = Rt.Get(save1.data, "answer2x11");
  this.answer3x11 = Rt.Get(save1.data, "answer3x11");
  this.answer4x11 = Rt.Get(save1.data, "answer4x11");
  this.answer5x11 = Rt.Get(save1.data, "answer5x11");
  this.answer6x11 = Rt.Get(save1.data, "answer6x11");
  this.answer7x11 = Rt.Get(save1.data, "answer7x11");
  this.answer8x11 = Rt.Get(save1.data, "answer8x11");
  this.bg11 = Rt.Get(save1.data, "bg11");
  // shadow11 is set 11's last key. From here set 11 is complete only if __frame5_p60 has also run.
  this.shadow11 = Rt.Get(save1.data, "shadow11");
  // Set 12 starts partway through this method. This method reads its first 30 keys, namex12 to
  // wings12, and __frame5_p62 reads the other 64, starting at tail12.
  this.namex12 = Rt.Get(save1.data, "namex12");
  this.trait12 = Rt.Get(save1.data, "trait12");
  this.relationship12 = Rt.Get(save1.data, "relationship12");
  this.job12 = Rt.Get(save1.data, "job12");
  this.gender12 = Rt.Get(save1.data, "gender12");
  this.fronthair12 = Rt.Get(save1.data, "fronthair12");
  this.rearhair12 = Rt.Get(save1.data, "rearhair12");
  this.backhair12 = Rt.Get(save1.data, "backhair12");
  this.ponytail12 = Rt.Get(save1.data, "ponytail12");
  this.ahoge12 = Rt.Get(save1.data, "ahoge12");
  this.eyes12 = Rt.Get(save1.data, "eyes12");
  this.eyebrows12 = Rt.Get(save1.data, "eyebrows12");
  this.pupil12 = Rt.Get(save1.data, "pupil12");
  this.mouth12 = Rt.Get(save1.data, "mouth12");
  this.blush12 = Rt.Get(save1.data, "blush12");
  this.glasses12 = Rt.Get(save1.data, "glasses12");
  this.accessory12 = Rt.Get(save1.data, "accessory12");
  this.hat12 = Rt.Get(save1.data, "hat12");
  this.other12 = Rt.Get(save1.data, "other12");
  // heightx12 and stance12 keep the same position in the order that they have in sets 10 and 11.
  this.heightx12 = Rt.Get(save1.data, "heightx12");
  this.stance12 = Rt.Get(save1.data, "stance12");
  this.shirt12 = Rt.Get(save1.data, "shirt12");
  this.sleeves12 = Rt.Get(save1.data, "sleeves12");
  this.pants12 = Rt.Get(save1.data, "pants12");
  this.belt12 = Rt.Get(save1.data, "belt12");
  this.gloves12 = Rt.Get(save1.data, "gloves12");
  this.shoes12 = Rt.Get(save1.data, "shoes12");
  this.cape12 = Rt.Get(save1.data, "cape12");
  this.scarf12 = Rt.Get(save1.data, "scarf12");
  // wings12 is this method's last assignment. tail12, which follows wings in every set's order,
  // opens __frame5_p62.
  this.wings12 = Rt.Get(save1.data, "wings12");
  #endregion

}

/// <summary>
/// Makes the third block of 120 assignments: the remaining 64 keys of set 12 (tail12 to shadow12)
/// and the first 56 keys of set 13 (namex13 to shieldcolor13). Worked count: 30 + 64 = 94 completes
/// set 12, and 64 + 56 = 120 for this method.
/// </summary>
private void __frame5_p62()
{
  #region _Section 118
  // Resumes set 12 at tail12, the key right after wings12 in the shared per-set order. This keeps
  // the split with __frame5_p61 without gaps or repeats.
  this.tail12 = Rt.Get(save1.data, "tail12");
  this.weapon12 = Rt.Get(save1.data, "weapon12");
  this.backweapon12 = Rt.Get(save1.data, "backweapon12");
  this.shield12 = Rt.Get(save1.data, "shield12");
  this.haircolor12 = Rt.Get(save1.data, "haircolor12");
  this.eye1color12 = Rt.Get(save1.data, "eye1color12");
  this.eye2color12 = Rt.Get(save1.data, "eye2color12");
  this.pupil1color12 = Rt.Get(save1.data, "pupil1color12");
  this.pupil2color12 = Rt.Get(save1.data, "pupil2color12");
  this.glassescolor12 = Rt.Get(save1.data, "glassescolor12");
  this.accessorycolor12 = Rt.Get(save1.data, "accessorycolor12");
  this.hatcolor12 = Rt.Get(save1.data, "hatcolor12");
  this.othercolor12 = Rt.Get(save1.data, "othercolor12");
  this.shirtcolor12 = Rt.Get(save1.data, "shirtcolor12");
  this.sleevescolor12 = Rt.Get(save1.data, "sleevescolor12");
  this.pantscolor12 = Rt.Get(save1.data, "pantscolor12");
  this.beltcolor12 = Rt.Get(save1.data, "beltcolor12");
  this.glovescolor12 = Rt.Get(save1.data, "glovescolor12");
  this.shoescolor12 = Rt.Get(save1.data, "shoescolor12");
  this.capecolor12 = Rt.Get(save1.data, "capecolor12");
  this.scarfcolor12 = Rt.Get(save1.data, "scarfcolor12");
  this.wingscolor12 = Rt.Get(save1.data, "wingscolor12");
  this.tailcolor12 = Rt.Get(save1.data, "tailcolor12");
  this.weaponcolor12 = Rt.Get(save1.data, "weaponcolor12");
  this.backweaponcolor12 = Rt.Get(save1.data, "backweaponcolor12");
  this.shieldcolor12 = Rt.Get(save1.data, "shieldcolor12");
  // skincolor12 ends the base colour run, and haircoloralt12 starts the 18-key alt run.
  this.skincolor12 = Rt.Get(save1.data, "skincolor12");
  this.haircoloralt12 = Rt.Get(save1.data, "haircoloralt12");
  this.glassescoloralt12 = Rt.Get(save1.data, "glassescoloralt12");
  this.accessorycoloralt12 = Rt.Get(save1.data, "accessorycoloralt12");
  this.hatcoloralt12 = Rt.Get(save1.data, "hatcoloralt12");
  this.othercoloralt12 = Rt.Get(save1.data, "othercoloralt12");
  this.shirtcoloralt12 = Rt.Get(save1.data, "shirtcoloralt12");
  this.sleevescoloralt12 = Rt.Get(save1.data, "sleevescoloralt12");
  this.pantscoloralt12 = Rt.Get(save1.data, "pantscoloralt12");
  this.beltcoloralt12 = Rt.Get(save1.data, "beltcoloralt12");
  this.glovescoloralt12 = Rt.Get(save1.data, "glovescoloralt12");
  this.shoescoloralt12 = Rt.Get(save1.data, "shoescoloralt12");
  this.capecoloralt12 = Rt.Get(save1.data, "capecoloralt12");
  this.scarfcoloralt12 = Rt.Get(save1.data, "scarfcoloralt12");
  this.wingscoloralt12 = Rt.Get(save1.data, "wingscoloralt12");
  this.tailcoloralt12 = Rt.Get(save1.data, "tailcoloralt12");
  this.weaponcoloralt12 = Rt.Get(save1.data, "weaponcoloralt12");
  this.backweaponcoloralt12 = Rt.Get(save1.data, "backweaponcoloralt12");
  this.shieldcoloralt12 = Rt.Get(save1.data, "shieldcoloralt12");
  // Set 12's fade and acc hair keys, then eyehigh, eyecam and eyewink, in the same order as the
  // earlier sets.
  this.haircolorfade12 = Rt.Get(save1.data, "haircolorfade12");
  this.haircoloracc12 = Rt.Get(save1.data, "haircoloracc12");
  this.eyehigh12 = Rt.Get(save1.data, "eyehigh12");
  this.eyecam12 = Rt.Get(save1.data, "eyecam12");
  this.eyewink12 = Rt.Get(save1.data, "eyewink12");
  this.head12 = Rt.Get(save1.data, "head12");
  this.chin12 = Rt.Get(save1.data, "chin12");
  // Set 12's element and rarity keys, then the eight answers and bg and shadow, finish the set at
  // shadow12.
  this.elementx12 = Rt.Get(save1.data, "elementx12");
  this.rarityx12 = Rt.Get(save1.data, "rarityx12");
  this.answer1x12 = Rt.Get(save1.data, "answer1x12");
  this.answer2x12 = Rt.Get(save1.data, "answer2x12");
  this.answer3x12 = Rt.Get(save1.data, "answer3x12");
  this.answer4x12 = Rt.Get(save1.data, "answer4x12");
  this.answer5x12 = Rt.Get(save1.data, "answer5x12");
  this.answer6x12 = Rt.Get(save1.data, "answer6x12");
  this.answer7x12 = Rt.Get(save1.data, "answer7x12");
  this.answer8x12 = Rt.Get(save1.data, "answer8x12");
  this.bg12 = Rt.Get(save1.data, "bg12");
  this.shadow12 = Rt.Get(save1.data, "shadow12");
  // Set 13 starts here and follows the same order as sets 10 to 12 for as long as this method
  // continues.
  this.namex13 = Rt.Get(save1.data, "namex13");
  this.trait13 = Rt.Get(save1.data, "trait13");
  this.relationship13 = Rt.Get(save1.data, "relationship13");
  this.job13 = Rt.Get(save1.data, "job13");
  this.gender13 = Rt.Get(save1.data, "gender13");
  this.fronthair13 = Rt.Get(save1.data, "fronthair13");
  this.rearhair13 = Rt.Get(save1.data, "rearhair13");
  this.backhair13 = Rt.Get(save1.data, "backhair13");
  this.ponytail13 = Rt.Get(save1.data, "ponytail13");
  this.ahoge13 = Rt.Get(save1.data, "ahoge13");
  this.eyes13 = Rt.Get(save1.data, "eyes13");
  this.eyebrows13 = Rt.Get(save1.data, "eyebrows13");
  this.pupil13 = Rt.Get(save1.data, "pupil13");
  this.mouth13 = Rt.Get(save1.data, "mouth13");
  this.blush13 = Rt.Get(save1.data, "blush13");
  this.glasses13 = Rt.Get(save1.data, "glasses13");
  this.accessory13 = Rt.Get(save1.data, "accessory13");
  this.hat13 = Rt.Get(save1.data, "hat13");
  this.other13 = Rt.Get(save1.data, "other13");
  // heightx13 and stance13 are set 13's 20th and 21st keys, the same position they have in every
  // set.
  this.heightx13 = Rt.Get(save1.data, "heightx13");
  this.stance13 = Rt.Get(save1.data, "stance13");
  this.shirt13 = Rt.Get(save1.data, "shirt13");
  this.sleeves13 = Rt.Get(save1.data, "sleeves13");
  this.pants13 = Rt.Get(save1.data, "pants13");
  this.belt13 = Rt.Get(save1.data, "belt13");
  this.gloves13 = Rt.Get(save1.data, "gloves13");
  this.shoes13 = Rt.Get(save1.data, "shoes13");
  this.cape13 = Rt.Get(save1.data, "cape13");
  this.scarf13 = Rt.Get(save1.data, "scarf13");
  this.wings13 = Rt.Get(save1.data, "wings13");
  this.tail13 = Rt.Get(save1.data, "tail13");
  this.weapon13 = Rt.Get(save1.data, "weapon13");
  this.backweapon13 = Rt.Get(save1.data, "backweapon13");
  this.shield13 = Rt.Get(save1.data, "shield13");
  // Set 13's base colour run in this method stops at shieldcolor13. Keys after it in the per-set
  // order, from skincolor13 onward, are not read by any of these three methods.
  this.haircolor13 = Rt.Get(save1.data, "haircolor13");
  this.eye1color13 = Rt.Get(save1.data, "eye1color13");
  this.eye2color13 = Rt.Get(save1.data, "eye2color13");
  this.pupil1color13 = Rt.Get(save1.data, "pupil1color13");
  this.pupil2color13 = Rt.Get(save1.data, "pupil2color13");
  this.glassescolor13 = Rt.Get(save1.data, "glassescolor13");
  this.accessorycolor13 = Rt.Get(save1.data, "accessorycolor13");
  this.hatcolor13 = Rt.Get(save1.data, "hatcolor13");
  this.othercolor13 = Rt.Get(save1.data, "othercolor13");
  this.shirtcolor13 = Rt.Get(save1.data, "shirtcolor13");
  this.sleevescolor13 = Rt.Get(save1.data, "sleevescolor13");
  this.pantscolor13 = Rt.Get(save1.data, "pantscolor13");
  this.beltcolor13 = Rt.Get(save1.data, "beltcolor13");
  this.glovescolor13 = Rt.Get(save1.data, "glovescolor13");
  this.shoescolor13 = Rt.Get(save1.data, "shoescolor13");
  this.capecolor13 = Rt.Get(save1.data, "capecolor13");
  this.scarfcolor13 = Rt.Get(save1.data, "scarfcolor13");
  this.wingscolor13 = Rt.Get(save1.data, "wingscolor13");
  this.tailcolor13 = Rt.Get(save1.data, "tailcolor13");
  this.weaponcolor13 = Rt.Get(save1.data, "weaponcolor13");
  this.backweaponcolor13 = Rt.Get(save1.data, "backweaponcolor13");
  // shieldcolor13 is set 13's 56th key and the method's 120th assignment: 64 from set 12 plus 56
  // from set 13.
  this.shieldcolor13 = Rt.Get(save1.data, "shieldcolor13");
  #endregion

}
    #endregion
  }
}
