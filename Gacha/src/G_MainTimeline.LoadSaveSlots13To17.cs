/*
 * Copies saved character settings out of save1.data into fields of the same name, one key per
 * field. It covers the last part of slot 13, all of slots 14 to 16 and the first part of slot 17.
 * Each statement passes a string key and save1.data to Fl.Rt.Get and stores whatever comes back,
 * with no check, conversion or default in between. The three methods split one continuous run of
 * keys: the first stops after chin14, the second resumes at elementx14 and stops after mouth16,
 * and the third resumes at blush16. No statement reads a field that another one writes, so the
 * methods give the same results in any order, but all three must run for slots 14 to 16 to be
 * filled completely.
 */
namespace Gacha {
  public partial class G_MainTimeline : Fl.MovieClip {
    /// <summary>
    /// Reads keys 57 to 94 of slot 13 (skincolor13 through shadow13) and then keys 1 to 82 of slot
    /// 14 (namex14 through chin14), which is 38 plus 82, or 120 reads in all. The last 12 keys of
    /// slot 14 are read at the start of __frame5_p64, so stopping after this method leaves slot 14
    /// part-filled.
    /// </summary>
    void __frame5_p63() {
      // Every slot read here uses the same list of 94 keys in the same order, each with the slot
      // number appended: in slot 14, namex14 is key 1, skincolor14 is key 57 and shadow14 is key
      // 94. This method joins slot 13 at key 57. The two casts to object change no value; they
      // only give Fl.Rt.Get arguments of type object.
      skincolor13 = (global::Fl.Rt.Get((object)save1.data, ((object)("skincolor13"))));
      // The 18 alt keys match the color keys part for part: hair, then glasses, accessory, hat and
      // other, then the 13 clothing and gear parts. The two eye colors, the two pupil colors and
      // skin have no alt key, which is why the color block has 23 keys and the alt block 18.
      haircoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircoloralt13"))));
      glassescoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("glassescoloralt13"))));
      accessorycoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("accessorycoloralt13"))));
      hatcoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("hatcoloralt13"))));
      othercoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("othercoloralt13"))));
      // The 13 clothing and gear parts keep one order, shirt through shield, in the part, color
      // and alt blocks of every slot read here. With the alt block starting at key 58,
      // shirtcoloralt is key 63 and shieldcoloralt key 75.
      shirtcoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("shirtcoloralt13"))));
      sleevescoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("sleevescoloralt13"))));
      pantscoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("pantscoloralt13"))));
      beltcoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("beltcoloralt13"))));
      glovescoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("glovescoloralt13"))));
      shoescoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("shoescoloralt13"))));
      // Like every line in this file, the string matches the field name exactly; a slip in either
      // would read a different key into this field, including one from another slot.
      capecoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("capecoloralt13"))));
      scarfcoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("scarfcoloralt13"))));
      wingscoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("wingscoloralt13"))));
      tailcoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("tailcoloralt13"))));
      weaponcoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("weaponcoloralt13"))));
      backweaponcoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("backweaponcoloralt13"))));
      shieldcoloralt13 = (global::Fl.Rt.Get((object)save1.data, ((object)("shieldcoloralt13"))));
      // These two extra hair color keys, 76 and 77, come after the alt block rather than beside
      // haircolor. Because no read depends on another, moving them within the method would not
      // change any field value.
      haircolorfade13 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircolorfade13"))));
      haircoloracc13 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircoloracc13"))));
      // Keys 78 to 80 are three eye settings that come after the color blocks and are not part of
      // the face group at keys 11 to 15.
      eyehigh13 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyehigh13"))));
      eyecam13 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyecam13"))));
      eyewink13 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyewink13"))));
      // head and chin are keys 81 and 82; in slot 14 chin is where __frame5_p63 stops.
      head13 = (global::Fl.Rt.Get((object)save1.data, ((object)("head13"))));
      chin13 = (global::Fl.Rt.Get((object)save1.data, ((object)("chin13"))));
      // elementx and rarityx, keys 83 and 84, carry an x before the slot number, as namex and
      // heightx do, so the key is elementx13 and not element13.
      elementx13 = (global::Fl.Rt.Get((object)save1.data, ((object)("elementx13"))));
      rarityx13 = (global::Fl.Rt.Get((object)save1.data, ((object)("rarityx13"))));
      // Keys 85 to 92 hold eight answers. Each string has two numbers: answer3x13 is answer 3 of
      // slot 13. Swapping them would read another answer or another slot without any error.
      answer1x13 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer1x13"))));
      answer2x13 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer2x13"))));
      answer3x13 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer3x13"))));
      answer4x13 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer4x13"))));
      answer5x13 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer5x13"))));
      answer6x13 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer6x13"))));
      answer7x13 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer7x13"))));
      answer8x13 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer8x13"))));
      // bg and shadow are keys 93 and 94 and close slot 13. The next line restarts the list at key
      // 1 for slot 14.
      bg13 = (global::Fl.Rt.Get((object)save1.data, ((object)("bg13"))));
      shadow13 = (global::Fl.Rt.Get((object)save1.data, ((object)("shadow13"))));
      // Slot 14 starts here. Reading it ends at chin14 further down this method and finishes in
      // __frame5_p64.
      namex14 = (global::Fl.Rt.Get((object)save1.data, ((object)("namex14"))));
      // Keys 2 to 5, trait through gender, complete the group that namex opens.
      trait14 = (global::Fl.Rt.Get((object)save1.data, ((object)("trait14"))));
      relationship14 = (global::Fl.Rt.Get((object)save1.data, ((object)("relationship14"))));
      job14 = (global::Fl.Rt.Get((object)save1.data, ((object)("job14"))));
      gender14 = (global::Fl.Rt.Get((object)save1.data, ((object)("gender14"))));
      // Keys 6 to 10 are the five hair parts; their colors are a single haircolor key plus the
      // alt, fade and acc keys.
      fronthair14 = (global::Fl.Rt.Get((object)save1.data, ((object)("fronthair14"))));
      rearhair14 = (global::Fl.Rt.Get((object)save1.data, ((object)("rearhair14"))));
      backhair14 = (global::Fl.Rt.Get((object)save1.data, ((object)("backhair14"))));
      ponytail14 = (global::Fl.Rt.Get((object)save1.data, ((object)("ponytail14"))));
      ahoge14 = (global::Fl.Rt.Get((object)save1.data, ((object)("ahoge14"))));
      // Keys 11 to 15 are the face parts; pupil here is one key, while its colors later come as
      // two keys, pupil1color and pupil2color.
      eyes14 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyes14"))));
      eyebrows14 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyebrows14"))));
      pupil14 = (global::Fl.Rt.Get((object)save1.data, ((object)("pupil14"))));
      mouth14 = (global::Fl.Rt.Get((object)save1.data, ((object)("mouth14"))));
      blush14 = (global::Fl.Rt.Get((object)save1.data, ((object)("blush14"))));
      // Keys 16 to 19 are glasses, accessory, hat and other; each of these four also has a color
      // key and an alt key later in the slot.
      glasses14 = (global::Fl.Rt.Get((object)save1.data, ((object)("glasses14"))));
      accessory14 = (global::Fl.Rt.Get((object)save1.data, ((object)("accessory14"))));
      hat14 = (global::Fl.Rt.Get((object)save1.data, ((object)("hat14"))));
      other14 = (global::Fl.Rt.Get((object)save1.data, ((object)("other14"))));
      // heightx and stance are keys 20 and 21 and have no color or alt key.
      heightx14 = (global::Fl.Rt.Get((object)save1.data, ((object)("heightx14"))));
      stance14 = (global::Fl.Rt.Get((object)save1.data, ((object)("stance14"))));
      // The 13 clothing and gear parts take keys 22 to 34. Each has a color key 22 places later
      // (shirtcolor is key 44) and an alt key 41 places later (shirtcoloralt is key 63).
      shirt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("shirt14"))));
      sleeves14 = (global::Fl.Rt.Get((object)save1.data, ((object)("sleeves14"))));
      pants14 = (global::Fl.Rt.Get((object)save1.data, ((object)("pants14"))));
      belt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("belt14"))));
      gloves14 = (global::Fl.Rt.Get((object)save1.data, ((object)("gloves14"))));
      shoes14 = (global::Fl.Rt.Get((object)save1.data, ((object)("shoes14"))));
      cape14 = (global::Fl.Rt.Get((object)save1.data, ((object)("cape14"))));
      scarf14 = (global::Fl.Rt.Get((object)save1.data, ((object)("scarf14"))));
      wings14 = (global::Fl.Rt.Get((object)save1.data, ((object)("wings14"))));
      tail14 = (global::Fl.Rt.Get((object)save1.data, ((object)("tail14"))));
      weapon14 = (global::Fl.Rt.Get((object)save1.data, ((object)("weapon14"))));
      backweapon14 = (global::Fl.Rt.Get((object)save1.data, ((object)("backweapon14"))));
      shield14 = (global::Fl.Rt.Get((object)save1.data, ((object)("shield14"))));
      // The color block runs from key 35 to key 57. haircolor is key 35 and the eye and pupil
      // colors are keys 36 to 39. The eye and pupil colors are the color keys with no alt
      // counterpart.
      haircolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircolor14"))));
      eye1color14 = (global::Fl.Rt.Get((object)save1.data, ((object)("eye1color14"))));
      eye2color14 = (global::Fl.Rt.Get((object)save1.data, ((object)("eye2color14"))));
      pupil1color14 = (global::Fl.Rt.Get((object)save1.data, ((object)("pupil1color14"))));
      pupil2color14 = (global::Fl.Rt.Get((object)save1.data, ((object)("pupil2color14"))));
      // Keys 40 to 43 give colors to the four items read at keys 16 to 19, in the same order.
      glassescolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("glassescolor14"))));
      accessorycolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("accessorycolor14"))));
      hatcolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("hatcolor14"))));
      othercolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("othercolor14"))));
      shirtcolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("shirtcolor14"))));
      sleevescolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("sleevescolor14"))));
      pantscolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("pantscolor14"))));
      beltcolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("beltcolor14"))));
      glovescolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("glovescolor14"))));
      shoescolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("shoescolor14"))));
      capecolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("capecolor14"))));
      scarfcolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("scarfcolor14"))));
      wingscolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("wingscolor14"))));
      tailcolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("tailcolor14"))));
      weaponcolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("weaponcolor14"))));
      backweaponcolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("backweaponcolor14"))));
      shieldcolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("shieldcolor14"))));
      // skincolor14 is key 57, the same position where this method began slot 13. It ends the
      // color block; the alt block starts on the next line.
      skincolor14 = (global::Fl.Rt.Get((object)save1.data, ((object)("skincolor14"))));
      // Keys 58 to 75 are the alt block for slot 14. Each alt key sits 23 places after its color
      // key, haircoloralt at 58 after haircolor at 35, except that skin and the eye and pupil
      // colors have no alt key.
      haircoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircoloralt14"))));
      glassescoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("glassescoloralt14"))));
      accessorycoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("accessorycoloralt14"))));
      hatcoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("hatcoloralt14"))));
      othercoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("othercoloralt14"))));
      shirtcoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("shirtcoloralt14"))));
      sleevescoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("sleevescoloralt14"))));
      pantscoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("pantscoloralt14"))));
      beltcoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("beltcoloralt14"))));
      glovescoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("glovescoloralt14"))));
      shoescoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("shoescoloralt14"))));
      capecoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("capecoloralt14"))));
      scarfcoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("scarfcoloralt14"))));
      wingscoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("wingscoloralt14"))));
      tailcoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("tailcoloralt14"))));
      weaponcoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("weaponcoloralt14"))));
      backweaponcoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("backweaponcoloralt14"))));
      shieldcoloralt14 = (global::Fl.Rt.Get((object)save1.data, ((object)("shieldcoloralt14"))));
      // Keys 76 and 77 of slot 14, in the same place they hold in slot 13 above.
      haircolorfade14 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircolorfade14"))));
      haircoloracc14 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircoloracc14"))));
      eyehigh14 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyehigh14"))));
      eyecam14 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyecam14"))));
      eyewink14 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyewink14"))));
      head14 = (global::Fl.Rt.Get((object)save1.data, ((object)("head14"))));
      // chin14 is key 82 and the last read of this method. __frame5_p64 resumes at elementx14, key
      // 83.
      chin14 = (global::Fl.Rt.Get((object)save1.data, ((object)("chin14"))));
    }
    /// <summary>
    /// Finishes slot 14 with keys 83 to 94, reads all 94 keys of slot 15, and starts slot 16 with
    /// keys 1 to 14 (namex16 through mouth16). That is 12 plus 94 plus 14, or 120 reads, the same
    /// count as __frame5_p63. It reads only save1.data and writes only its own fields, so it needs
    /// nothing from the other two methods to produce its values.
    /// </summary>
    void __frame5_p64() {
      // Resumes slot 14 at key 83, exactly where __frame5_p63 stopped. No key of slot 14 is read
      // twice or skipped across the two methods.
      elementx14 = (global::Fl.Rt.Get((object)save1.data, ((object)("elementx14"))));
      rarityx14 = (global::Fl.Rt.Get((object)save1.data, ((object)("rarityx14"))));
      // Answers 1 to 8 of slot 14, keys 85 to 92, follow the pattern used for slot 13: answer
      // number before the x and slot number after it.
      answer1x14 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer1x14"))));
      answer2x14 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer2x14"))));
      answer3x14 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer3x14"))));
      answer4x14 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer4x14"))));
      answer5x14 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer5x14"))));
      answer6x14 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer6x14"))));
      answer7x14 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer7x14"))));
      answer8x14 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer8x14"))));
      // bg14 and shadow14, keys 93 and 94, complete slot 14. With the 82 reads in __frame5_p63
      // this makes 94.
      bg14 = (global::Fl.Rt.Get((object)save1.data, ((object)("bg14"))));
      shadow14 = (global::Fl.Rt.Get((object)save1.data, ((object)("shadow14"))));
      // Slot 15 starts here and is the only slot whose 94 keys are all read within one method,
      // from namex15 to shadow15 below.
      namex15 = (global::Fl.Rt.Get((object)save1.data, ((object)("namex15"))));
      trait15 = (global::Fl.Rt.Get((object)save1.data, ((object)("trait15"))));
      relationship15 = (global::Fl.Rt.Get((object)save1.data, ((object)("relationship15"))));
      job15 = (global::Fl.Rt.Get((object)save1.data, ((object)("job15"))));
      gender15 = (global::Fl.Rt.Get((object)save1.data, ((object)("gender15"))));
      // Keys 6 to 19 of slot 15: hair parts, face parts, then glasses, accessory, hat and other,
      // in the order slot 14 used.
      fronthair15 = (global::Fl.Rt.Get((object)save1.data, ((object)("fronthair15"))));
      rearhair15 = (global::Fl.Rt.Get((object)save1.data, ((object)("rearhair15"))));
      backhair15 = (global::Fl.Rt.Get((object)save1.data, ((object)("backhair15"))));
      ponytail15 = (global::Fl.Rt.Get((object)save1.data, ((object)("ponytail15"))));
      ahoge15 = (global::Fl.Rt.Get((object)save1.data, ((object)("ahoge15"))));
      eyes15 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyes15"))));
      eyebrows15 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyebrows15"))));
      pupil15 = (global::Fl.Rt.Get((object)save1.data, ((object)("pupil15"))));
      mouth15 = (global::Fl.Rt.Get((object)save1.data, ((object)("mouth15"))));
      blush15 = (global::Fl.Rt.Get((object)save1.data, ((object)("blush15"))));
      glasses15 = (global::Fl.Rt.Get((object)save1.data, ((object)("glasses15"))));
      accessory15 = (global::Fl.Rt.Get((object)save1.data, ((object)("accessory15"))));
      hat15 = (global::Fl.Rt.Get((object)save1.data, ((object)("hat15"))));
      other15 = (global::Fl.Rt.Get((object)save1.data, ((object)("other15"))));
      heightx15 = (global::Fl.Rt.Get((object)save1.data, ((object)("heightx15"))));
      stance15 = (global::Fl.Rt.Get((object)save1.data, ((object)("stance15"))));
      // Keys 22 to 34 of slot 15, the 13 clothing and gear parts, each matched 22 places later by
      // a color key.
      shirt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("shirt15"))));
      sleeves15 = (global::Fl.Rt.Get((object)save1.data, ((object)("sleeves15"))));
      pants15 = (global::Fl.Rt.Get((object)save1.data, ((object)("pants15"))));
      belt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("belt15"))));
      gloves15 = (global::Fl.Rt.Get((object)save1.data, ((object)("gloves15"))));
      shoes15 = (global::Fl.Rt.Get((object)save1.data, ((object)("shoes15"))));
      cape15 = (global::Fl.Rt.Get((object)save1.data, ((object)("cape15"))));
      scarf15 = (global::Fl.Rt.Get((object)save1.data, ((object)("scarf15"))));
      wings15 = (global::Fl.Rt.Get((object)save1.data, ((object)("wings15"))));
      tail15 = (global::Fl.Rt.Get((object)save1.data, ((object)("tail15"))));
      weapon15 = (global::Fl.Rt.Get((object)save1.data, ((object)("weapon15"))));
      backweapon15 = (global::Fl.Rt.Get((object)save1.data, ((object)("backweapon15"))));
      shield15 = (global::Fl.Rt.Get((object)save1.data, ((object)("shield15"))));
      // The color block of slot 15 runs from haircolor15 (key 35) to skincolor15 (key 57), the
      // same 23 keys as in slot 14.
      haircolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircolor15"))));
      eye1color15 = (global::Fl.Rt.Get((object)save1.data, ((object)("eye1color15"))));
      eye2color15 = (global::Fl.Rt.Get((object)save1.data, ((object)("eye2color15"))));
      pupil1color15 = (global::Fl.Rt.Get((object)save1.data, ((object)("pupil1color15"))));
      pupil2color15 = (global::Fl.Rt.Get((object)save1.data, ((object)("pupil2color15"))));
      glassescolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("glassescolor15"))));
      accessorycolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("accessorycolor15"))));
      hatcolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("hatcolor15"))));
      othercolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("othercolor15"))));
      shirtcolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("shirtcolor15"))));
      sleevescolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("sleevescolor15"))));
      pantscolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("pantscolor15"))));
      beltcolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("beltcolor15"))));
      glovescolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("glovescolor15"))));
      shoescolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("shoescolor15"))));
      capecolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("capecolor15"))));
      scarfcolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("scarfcolor15"))));
      wingscolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("wingscolor15"))));
      tailcolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("tailcolor15"))));
      weaponcolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("weaponcolor15"))));
      backweaponcolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("backweaponcolor15"))));
      shieldcolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("shieldcolor15"))));
      skincolor15 = (global::Fl.Rt.Get((object)save1.data, ((object)("skincolor15"))));
      // Keys 58 to 75, the 18 alt keys of slot 15. There is no skincoloralt or eye or pupil alt
      // key in this block.
      haircoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircoloralt15"))));
      glassescoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("glassescoloralt15"))));
      accessorycoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("accessorycoloralt15"))));
      hatcoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("hatcoloralt15"))));
      othercoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("othercoloralt15"))));
      shirtcoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("shirtcoloralt15"))));
      sleevescoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("sleevescoloralt15"))));
      pantscoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("pantscoloralt15"))));
      beltcoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("beltcoloralt15"))));
      glovescoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("glovescoloralt15"))));
      shoescoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("shoescoloralt15"))));
      capecoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("capecoloralt15"))));
      scarfcoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("scarfcoloralt15"))));
      wingscoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("wingscoloralt15"))));
      tailcoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("tailcoloralt15"))));
      weaponcoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("weaponcoloralt15"))));
      backweaponcoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("backweaponcoloralt15"))));
      shieldcoloralt15 = (global::Fl.Rt.Get((object)save1.data, ((object)("shieldcoloralt15"))));
      // Keys 76 to 82 of slot 15: fade and acc hair colors, the three eye settings, then head and
      // chin.
      haircolorfade15 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircolorfade15"))));
      haircoloracc15 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircoloracc15"))));
      eyehigh15 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyehigh15"))));
      eyecam15 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyecam15"))));
      eyewink15 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyewink15"))));
      head15 = (global::Fl.Rt.Get((object)save1.data, ((object)("head15"))));
      chin15 = (global::Fl.Rt.Get((object)save1.data, ((object)("chin15"))));
      // Keys 83 to 94 of slot 15. In slot 14 this run had to move to the next method, but here it
      // stays with the rest of the slot.
      elementx15 = (global::Fl.Rt.Get((object)save1.data, ((object)("elementx15"))));
      rarityx15 = (global::Fl.Rt.Get((object)save1.data, ((object)("rarityx15"))));
      answer1x15 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer1x15"))));
      answer2x15 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer2x15"))));
      answer3x15 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer3x15"))));
      answer4x15 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer4x15"))));
      answer5x15 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer5x15"))));
      answer6x15 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer6x15"))));
      answer7x15 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer7x15"))));
      answer8x15 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer8x15"))));
      bg15 = (global::Fl.Rt.Get((object)save1.data, ((object)("bg15"))));
      shadow15 = (global::Fl.Rt.Get((object)save1.data, ((object)("shadow15"))));
      // Slot 16 starts here. Only keys 1 to 14 are read in this method; reading stops at mouth16
      // and resumes at blush16 in __frame5_p65.
      namex16 = (global::Fl.Rt.Get((object)save1.data, ((object)("namex16"))));
      trait16 = (global::Fl.Rt.Get((object)save1.data, ((object)("trait16"))));
      relationship16 = (global::Fl.Rt.Get((object)save1.data, ((object)("relationship16"))));
      job16 = (global::Fl.Rt.Get((object)save1.data, ((object)("job16"))));
      gender16 = (global::Fl.Rt.Get((object)save1.data, ((object)("gender16"))));
      // Hair keys 6 to 10 of slot 16, followed by the first four face keys, 11 to 14.
      fronthair16 = (global::Fl.Rt.Get((object)save1.data, ((object)("fronthair16"))));
      rearhair16 = (global::Fl.Rt.Get((object)save1.data, ((object)("rearhair16"))));
      backhair16 = (global::Fl.Rt.Get((object)save1.data, ((object)("backhair16"))));
      ponytail16 = (global::Fl.Rt.Get((object)save1.data, ((object)("ponytail16"))));
      ahoge16 = (global::Fl.Rt.Get((object)save1.data, ((object)("ahoge16"))));
      eyes16 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyes16"))));
      eyebrows16 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyebrows16"))));
      pupil16 = (global::Fl.Rt.Get((object)save1.data, ((object)("pupil16"))));
      // mouth16 is key 14 and the last read of this method. blush16, key 15, starts __frame5_p65,
      // so only running both methods fills the whole face group of slot 16.
      mouth16 = (global::Fl.Rt.Get((object)save1.data, ((object)("mouth16"))));
    }
    /// <summary>
    /// Finishes slot 16 with keys 15 to 94 (blush16 through shadow16), then reads slot 17 from
    /// namex17 through glassescolor17, keys 1 to 40. That is 80 plus 40, or 120 reads, matching
    /// each of the other two methods.
    /// </summary>
    void __frame5_p65() {
      // Resumes slot 16 at key 15, straight after mouth16 at the end of __frame5_p64.
      blush16 = (global::Fl.Rt.Get((object)save1.data, ((object)("blush16"))));
      glasses16 = (global::Fl.Rt.Get((object)save1.data, ((object)("glasses16"))));
      accessory16 = (global::Fl.Rt.Get((object)save1.data, ((object)("accessory16"))));
      hat16 = (global::Fl.Rt.Get((object)save1.data, ((object)("hat16"))));
      other16 = (global::Fl.Rt.Get((object)save1.data, ((object)("other16"))));
      heightx16 = (global::Fl.Rt.Get((object)save1.data, ((object)("heightx16"))));
      stance16 = (global::Fl.Rt.Get((object)save1.data, ((object)("stance16"))));
      // Keys 22 to 34 of slot 16. The color of shirt16 is read 22 lines below as shirtcolor16, and
      // its alt 41 lines below as shirtcoloralt16.
      shirt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("shirt16"))));
      sleeves16 = (global::Fl.Rt.Get((object)save1.data, ((object)("sleeves16"))));
      pants16 = (global::Fl.Rt.Get((object)save1.data, ((object)("pants16"))));
      belt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("belt16"))));
      gloves16 = (global::Fl.Rt.Get((object)save1.data, ((object)("gloves16"))));
      shoes16 = (global::Fl.Rt.Get((object)save1.data, ((object)("shoes16"))));
      cape16 = (global::Fl.Rt.Get((object)save1.data, ((object)("cape16"))));
      scarf16 = (global::Fl.Rt.Get((object)save1.data, ((object)("scarf16"))));
      wings16 = (global::Fl.Rt.Get((object)save1.data, ((object)("wings16"))));
      tail16 = (global::Fl.Rt.Get((object)save1.data, ((object)("tail16"))));
      weapon16 = (global::Fl.Rt.Get((object)save1.data, ((object)("weapon16"))));
      backweapon16 = (global::Fl.Rt.Get((object)save1.data, ((object)("backweapon16"))));
      shield16 = (global::Fl.Rt.Get((object)save1.data, ((object)("shield16"))));
      // Color block of slot 16, keys 35 to 57, ending with skincolor16 just before the alt block.
      haircolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircolor16"))));
      eye1color16 = (global::Fl.Rt.Get((object)save1.data, ((object)("eye1color16"))));
      eye2color16 = (global::Fl.Rt.Get((object)save1.data, ((object)("eye2color16"))));
      pupil1color16 = (global::Fl.Rt.Get((object)save1.data, ((object)("pupil1color16"))));
      pupil2color16 = (global::Fl.Rt.Get((object)save1.data, ((object)("pupil2color16"))));
      glassescolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("glassescolor16"))));
      accessorycolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("accessorycolor16"))));
      hatcolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("hatcolor16"))));
      othercolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("othercolor16"))));
      shirtcolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("shirtcolor16"))));
      sleevescolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("sleevescolor16"))));
      pantscolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("pantscolor16"))));
      beltcolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("beltcolor16"))));
      glovescolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("glovescolor16"))));
      shoescolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("shoescolor16"))));
      capecolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("capecolor16"))));
      scarfcolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("scarfcolor16"))));
      wingscolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("wingscolor16"))));
      tailcolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("tailcolor16"))));
      weaponcolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("weaponcolor16"))));
      backweaponcolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("backweaponcolor16"))));
      shieldcolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("shieldcolor16"))));
      skincolor16 = (global::Fl.Rt.Get((object)save1.data, ((object)("skincolor16"))));
      // Alt block of slot 16, keys 58 to 75, in the same part order as shirt16 to shield16 above.
      haircoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircoloralt16"))));
      glassescoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("glassescoloralt16"))));
      accessorycoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("accessorycoloralt16"))));
      hatcoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("hatcoloralt16"))));
      othercoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("othercoloralt16"))));
      shirtcoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("shirtcoloralt16"))));
      sleevescoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("sleevescoloralt16"))));
      pantscoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("pantscoloralt16"))));
      beltcoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("beltcoloralt16"))));
      glovescoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("glovescoloralt16"))));
      shoescoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("shoescoloralt16"))));
      capecoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("capecoloralt16"))));
      scarfcoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("scarfcoloralt16"))));
      wingscoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("wingscoloralt16"))));
      tailcoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("tailcoloralt16"))));
      weaponcoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("weaponcoloralt16"))));
      backweaponcoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("backweaponcoloralt16"))));
      shieldcoloralt16 = (global::Fl.Rt.Get((object)save1.data, ((object)("shieldcoloralt16"))));
      // Keys 76 to 82 of slot 16: fade and acc hair colors, eyehigh, eyecam, eyewink, head and
      // chin.
      haircolorfade16 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircolorfade16"))));
      haircoloracc16 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircoloracc16"))));
      eyehigh16 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyehigh16"))));
      eyecam16 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyecam16"))));
      eyewink16 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyewink16"))));
      head16 = (global::Fl.Rt.Get((object)save1.data, ((object)("head16"))));
      chin16 = (global::Fl.Rt.Get((object)save1.data, ((object)("chin16"))));
      // Keys 83 to 94 close slot 16: element and rarity, eight answers, then bg and shadow.
      elementx16 = (global::Fl.Rt.Get((object)save1.data, ((object)("elementx16"))));
      rarityx16 = (global::Fl.Rt.Get((object)save1.data, ((object)("rarityx16"))));
      answer1x16 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer1x16"))));
      answer2x16 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer2x16"))));
      answer3x16 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer3x16"))));
      answer4x16 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer4x16"))));
      answer5x16 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer5x16"))));
      answer6x16 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer6x16"))));
      answer7x16 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer7x16"))));
      answer8x16 = (global::Fl.Rt.Get((object)save1.data, ((object)("answer8x16"))));
      bg16 = (global::Fl.Rt.Get((object)save1.data, ((object)("bg16"))));
      shadow16 = (global::Fl.Rt.Get((object)save1.data, ((object)("shadow16"))));
      // Slot 17 starts here with namex17, key 1. In this method it is read up to glassescolor17,
      // key 40.
      namex17 = (global::Fl.Rt.Get((object)save1.data, ((object)("namex17"))));
      trait17 = (global::Fl.Rt.Get((object)save1.data, ((object)("trait17"))));
      relationship17 = (global::Fl.Rt.Get((object)save1.data, ((object)("relationship17"))));
      job17 = (global::Fl.Rt.Get((object)save1.data, ((object)("job17"))));
      gender17 = (global::Fl.Rt.Get((object)save1.data, ((object)("gender17"))));
      // Keys 6 to 21 of slot 17: hair, face, the four extra items, then heightx17 and stance17.
      fronthair17 = (global::Fl.Rt.Get((object)save1.data, ((object)("fronthair17"))));
      rearhair17 = (global::Fl.Rt.Get((object)save1.data, ((object)("rearhair17"))));
      backhair17 = (global::Fl.Rt.Get((object)save1.data, ((object)("backhair17"))));
      ponytail17 = (global::Fl.Rt.Get((object)save1.data, ((object)("ponytail17"))));
      ahoge17 = (global::Fl.Rt.Get((object)save1.data, ((object)("ahoge17"))));
      eyes17 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyes17"))));
      eyebrows17 = (global::Fl.Rt.Get((object)save1.data, ((object)("eyebrows17"))));
      pupil17 = (global::Fl.Rt.Get((object)save1.data, ((object)("pupil17"))));
      mouth17 = (global::Fl.Rt.Get((object)save1.data, ((object)("mouth17"))));
      blush17 = (global::Fl.Rt.Get((object)save1.data, ((object)("blush17"))));
      glasses17 = (global::Fl.Rt.Get((object)save1.data, ((object)("glasses17"))));
      accessory17 = (global::Fl.Rt.Get((object)save1.data, ((object)("accessory17"))));
      hat17 = (global::Fl.Rt.Get((object)save1.data, ((object)("hat17"))));
      other17 = (global::Fl.Rt.Get((object)save1.data, ((object)("other17"))));
      heightx17 = (global::Fl.Rt.Get((object)save1.data, ((object)("heightx17"))));
      stance17 = (global::Fl.Rt.Get((object)save1.data, ((object)("stance17"))));
      // Keys 22 to 34 of slot 17, the clothing and gear parts, in the same shirt-to-shield order
      // as slots 14 to 16.
      shirt17 = (global::Fl.Rt.Get((object)save1.data, ((object)("shirt17"))));
      sleeves17 = (global::Fl.Rt.Get((object)save1.data, ((object)("sleeves17"))));
      pants17 = (global::Fl.Rt.Get((object)save1.data, ((object)("pants17"))));
      belt17 = (global::Fl.Rt.Get((object)save1.data, ((object)("belt17"))));
      gloves17 = (global::Fl.Rt.Get((object)save1.data, ((object)("gloves17"))));
      shoes17 = (global::Fl.Rt.Get((object)save1.data, ((object)("shoes17"))));
      cape17 = (global::Fl.Rt.Get((object)save1.data, ((object)("cape17"))));
      scarf17 = (global::Fl.Rt.Get((object)save1.data, ((object)("scarf17"))));
      wings17 = (global::Fl.Rt.Get((object)save1.data, ((object)("wings17"))));
      tail17 = (global::Fl.Rt.Get((object)save1.data, ((object)("tail17"))));
      weapon17 = (global::Fl.Rt.Get((object)save1.data, ((object)("weapon17"))));
      backweapon17 = (global::Fl.Rt.Get((object)save1.data, ((object)("backweapon17"))));
      shield17 = (global::Fl.Rt.Get((object)save1.data, ((object)("shield17"))));
      // Keys 35 to 39 of slot 17: haircolor and the four eye and pupil colors, none of which has
      // an alt key.
      haircolor17 = (global::Fl.Rt.Get((object)save1.data, ((object)("haircolor17"))));
      eye1color17 = (global::Fl.Rt.Get((object)save1.data, ((object)("eye1color17"))));
      eye2color17 = (global::Fl.Rt.Get((object)save1.data, ((object)("eye2color17"))));
      pupil1color17 = (global::Fl.Rt.Get((object)save1.data, ((object)("pupil1color17"))));
      pupil2color17 = (global::Fl.Rt.Get((object)save1.data, ((object)("pupil2color17"))));
      // glassescolor17 is key 40 and the last read in this file. Slot 17's keys from
      // accessorycolor17 onward are not read by these three methods.
      glassescolor17 = (global::Fl.Rt.Get((object)save1.data, ((object)("glassescolor17"))));
    }
  }
}
