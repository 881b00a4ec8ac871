/*
 * Copies a long, fixed run of per-character instance fields into save1.data, one Rt.Set call per
 * field, with each string key spelled exactly like the field it carries. The run is split across
 * three methods of 120 calls each, and each method starts on the key right after the one where the
 * previous method stopped. The breaks fall in the middle of a character's group of fields, so
 * slots 3, 4, 5 and 6 are only fully written once all three methods have run. The first method
 * picks up slot 2 partway through, at cape2, and the last stops at job7. All three share
 * save1.data and only write to it; none of them reads back what another has written.
 */
namespace Gacha;
using System;
using System.Runtime;
using Fl;

public partial class G_MainTimeline : MovieClip {
    /// <summary>
    /// First of the three segments, 120 Rt.Set calls. It finishes slot 2 from cape2 to
    /// haircoloracc2, then covers slot 3 from namex3 as far as scarfcoloralt3. On its own it leaves
    /// slot 3 partial, because the rest of that slot starts the next method.
    /// </summary>
    void __savechar_p1() {
        // Every call follows one pattern: save1.data, a key string, then the field with the same
        // name. Since the keys are literal strings, renaming a field does not change its key, and
        // any code that reads these entries back has to use the same spelling, including the
        // trailing slot digit.
        Rt.Set(save1.data, "cape2", cape2);
        Rt.Set(save1.data, "scarf2", scarf2);
        Rt.Set(save1.data, "wings2", wings2);
        Rt.Set(save1.data, "tail2", tail2);
        Rt.Set(save1.data, "weapon2", weapon2);
        Rt.Set(save1.data, "backweapon2", backweapon2);
        Rt.Set(save1.data, "shield2", shield2);
        // The plain colour group for a slot runs haircolor, eye1color, eye2color, pupil1color,
        // pupil2color, then the glasses-to-shield colours and skincolor last: 23 keys in all.
        Rt.Set(save1.data, "haircolor2", haircolor2);
        Rt.Set(save1.data, "eye1color2", eye1color2);
        Rt.Set(save1.data, "eye2color2", eye2color2);
        Rt.Set(save1.data, "pupil1color2", pupil1color2);
        Rt.Set(save1.data, "pupil2color2", pupil2color2);
        Rt.Set(save1.data, "glassescolor2", glassescolor2);
        Rt.Set(save1.data, "accessorycolor2", accessorycolor2);
        Rt.Set(save1.data, "hatcolor2", hatcolor2);
        Rt.Set(save1.data, "othercolor2", othercolor2);
        Rt.Set(save1.data, "shirtcolor2", shirtcolor2);
        Rt.Set(save1.data, "sleevescolor2", sleevescolor2);
        Rt.Set(save1.data, "pantscolor2", pantscolor2);
        Rt.Set(save1.data, "beltcolor2", beltcolor2);
        Rt.Set(save1.data, "glovescolor2", glovescolor2);
        Rt.Set(save1.data, "shoescolor2", shoescolor2);
        Rt.Set(save1.data, "capecolor2", capecolor2);
        Rt.Set(save1.data, "scarfcolor2", scarfcolor2);
        Rt.Set(save1.data, "wingscolor2", wingscolor2);
        Rt.Set(save1.data, "tailcolor2", tailcolor2);
        Rt.Set(save1.data, "weaponcolor2", weaponcolor2);
        Rt.Set(save1.data, "backweaponcolor2", backweaponcolor2);
        Rt.Set(save1.data, "shieldcolor2", shieldcolor2);
        // skincolor closes the plain colour group. Its 23 keys run from haircolor2 down to this
        // one.
        Rt.Set(save1.data, "skincolor2", skincolor2);
        // The alt-colour group for a slot has 18 keys: hair, glasses, accessory, hat and other,
        // then the same 13 clothing and equipment parts, from shirt to shield, that have plain
        // colours. Eyes, pupils and skin have no alt entry.
        Rt.Set(save1.data, "haircoloralt2", haircoloralt2);
        Rt.Set(save1.data, "glassescoloralt2", glassescoloralt2);
        Rt.Set(save1.data, "accessorycoloralt2", accessorycoloralt2);
        Rt.Set(save1.data, "hatcoloralt2", hatcoloralt2);
        Rt.Set(save1.data, "othercoloralt2", othercoloralt2);
        Rt.Set(save1.data, "shirtcoloralt2", shirtcoloralt2);
        Rt.Set(save1.data, "sleevescoloralt2", sleevescoloralt2);
        Rt.Set(save1.data, "pantscoloralt2", pantscoloralt2);
        Rt.Set(save1.data, "beltcoloralt2", beltcoloralt2);
        Rt.Set(save1.data, "glovescoloralt2", glovescoloralt2);
        Rt.Set(save1.data, "shoescoloralt2", shoescoloralt2);
        Rt.Set(save1.data, "capecoloralt2", capecoloralt2);
        Rt.Set(save1.data, "scarfcoloralt2", scarfcoloralt2);
        Rt.Set(save1.data, "wingscoloralt2", wingscoloralt2);
        Rt.Set(save1.data, "tailcoloralt2", tailcoloralt2);
        Rt.Set(save1.data, "weaponcoloralt2", weaponcoloralt2);
        Rt.Set(save1.data, "backweaponcoloralt2", backweaponcoloralt2);
        Rt.Set(save1.data, "shieldcoloralt2", shieldcoloralt2);
        // haircolorfade and haircoloracc are the last two keys of every slot. The next key after
        // them is always the next slot's namex.
        Rt.Set(save1.data, "haircolorfade2", haircolorfade2);
        Rt.Set(save1.data, "haircoloracc2", haircoloracc2);
        // Slot 3 starts here. A full slot is 77 keys: 5 identity fields (namex, job, trait,
        // relationship, gender), 5 hair parts, 5 face parts, 4 head items, heightx and stance, 13
        // clothing and equipment parts, 23 colours, 18 alt colours, and the fade and acc hair
        // entries. Here 70 of them are written, from namex3 to scarfcoloralt3, and the other 7
        // come first in the next method.
        Rt.Set(save1.data, "namex3", namex3);
        Rt.Set(save1.data, "job3", job3);
        Rt.Set(save1.data, "trait3", trait3);
        Rt.Set(save1.data, "relationship3", relationship3);
        Rt.Set(save1.data, "gender3", gender3);
        // The five hair-shape keys are fronthair, rearhair, backhair, ponytail and ahoge, and they
        // stay in that order in every slot.
        Rt.Set(save1.data, "fronthair3", fronthair3);
        Rt.Set(save1.data, "rearhair3", rearhair3);
        Rt.Set(save1.data, "backhair3", backhair3);
        Rt.Set(save1.data, "ponytail3", ponytail3);
        Rt.Set(save1.data, "ahoge3", ahoge3);
        Rt.Set(save1.data, "eyes3", eyes3);
        Rt.Set(save1.data, "eyebrows3", eyebrows3);
        Rt.Set(save1.data, "pupil3", pupil3);
        Rt.Set(save1.data, "mouth3", mouth3);
        Rt.Set(save1.data, "blush3", blush3);
        Rt.Set(save1.data, "glasses3", glasses3);
        Rt.Set(save1.data, "accessory3", accessory3);
        Rt.Set(save1.data, "hat3", hat3);
        Rt.Set(save1.data, "other3", other3);
        // heightx and stance sit between the head items and the clothing block. Their names,
        // trailing x included, are used as they stand for both the field and the key.
        Rt.Set(save1.data, "heightx3", heightx3);
        Rt.Set(save1.data, "stance3", stance3);
        // The 13 clothing and equipment keys run shirt, sleeves, pants, belt, gloves, shoes, cape,
        // scarf, wings, tail, weapon, backweapon, shield. The plain colour and alt colour groups
        // repeat this same order.
        Rt.Set(save1.data, "shirt3", shirt3);
        Rt.Set(save1.data, "sleeves3", sleeves3);
        Rt.Set(save1.data, "pants3", pants3);
        Rt.Set(save1.data, "belt3", belt3);
        Rt.Set(save1.data, "gloves3", gloves3);
        Rt.Set(save1.data, "shoes3", shoes3);
        Rt.Set(save1.data, "cape3", cape3);
        Rt.Set(save1.data, "scarf3", scarf3);
        Rt.Set(save1.data, "wings3", wings3);
        Rt.Set(save1.data, "tail3", tail3);
        Rt.Set(save1.data, "weapon3", weapon3);
        Rt.Set(save1.data, "backweapon3", backweapon3);
        Rt.Set(save1.data, "shield3", shield3);
        // Slot 3 colours begin here. Their order matches slot 2's group above, so the key for any
        // part is its slot 2 key with the digit changed from 2 to 3.
        Rt.Set(save1.data, "haircolor3", haircolor3);
        Rt.Set(save1.data, "eye1color3", eye1color3);
        Rt.Set(save1.data, "eye2color3", eye2color3);
        Rt.Set(save1.data, "pupil1color3", pupil1color3);
        Rt.Set(save1.data, "pupil2color3", pupil2color3);
        Rt.Set(save1.data, "glassescolor3", glassescolor3);
        Rt.Set(save1.data, "accessorycolor3", accessorycolor3);
        Rt.Set(save1.data, "hatcolor3", hatcolor3);
        Rt.Set(save1.data, "othercolor3", othercolor3);
        Rt.Set(save1.data, "shirtcolor3", shirtcolor3);
        Rt.Set(save1.data, "sleevescolor3", sleevescolor3);
        Rt.Set(save1.data, "pantscolor3", pantscolor3);
        Rt.Set(save1.data, "beltcolor3", beltcolor3);
        Rt.Set(save1.data, "glovescolor3", glovescolor3);
        Rt.Set(save1.data, "shoescolor3", shoescolor3);
        Rt.Set(save1.data, "capecolor3", capecolor3);
        Rt.Set(save1.data, "scarfcolor3", scarfcolor3);
        Rt.Set(save1.data, "wingscolor3", wingscolor3);
        Rt.Set(save1.data, "tailcolor3", tailcolor3);
        Rt.Set(save1.data, "weaponcolor3", weaponcolor3);
        Rt.Set(save1.data, "backweaponcolor3", backweaponcolor3);
        Rt.Set(save1.data, "shieldcolor3", shieldcolor3);
        Rt.Set(save1.data, "skincolor3", skincolor3);
        Rt.Set(save1.data, "haircoloralt3", haircoloralt3);
        Rt.Set(save1.data, "glassescoloralt3", glassescoloralt3);
        Rt.Set(save1.data, "accessorycoloralt3", accessorycoloralt3);
        Rt.Set(save1.data, "hatcoloralt3", hatcoloralt3);
        Rt.Set(save1.data, "othercoloralt3", othercoloralt3);
        Rt.Set(save1.data, "shirtcoloralt3", shirtcoloralt3);
        Rt.Set(save1.data, "sleevescoloralt3", sleevescoloralt3);
        Rt.Set(save1.data, "pantscoloralt3", pantscoloralt3);
        Rt.Set(save1.data, "beltcoloralt3", beltcoloralt3);
        Rt.Set(save1.data, "glovescoloralt3", glovescoloralt3);
        Rt.Set(save1.data, "shoescoloralt3", shoescoloralt3);
        Rt.Set(save1.data, "capecoloralt3", capecoloralt3);
        // This is where the method stops, partway through slot 3's alt colours. wingscoloralt3 and
        // the slot's last six keys are the first lines of the next method.
        Rt.Set(save1.data, "scarfcoloralt3", scarfcoloralt3);
    }

    /// <summary>
    /// Second segment, again 120 calls. It finishes slot 3 with its last 7 keys, writes all 77 keys
    /// of slot 4, then writes the first 36 keys of slot 5, up to eye1color5. Worked count: 7 + 77 +
    /// 36 = 120.
    /// </summary>
    void __savechar_p2() {
        // This carries on directly from scarfcoloralt3, where the previous method stopped. Running
        // this method without the first one would write only the tail end of slot 3.
        Rt.Set(save1.data, "wingscoloralt3", wingscoloralt3);
        Rt.Set(save1.data, "tailcoloralt3", tailcoloralt3);
        Rt.Set(save1.data, "weaponcoloralt3", weaponcoloralt3);
        Rt.Set(save1.data, "backweaponcoloralt3", backweaponcoloralt3);
        Rt.Set(save1.data, "shieldcoloralt3", shieldcoloralt3);
        // Slot 3 ends with the same fade and acc pair as every other slot.
        Rt.Set(save1.data, "haircolorfade3", haircolorfade3);
        Rt.Set(save1.data, "haircoloracc3", haircoloracc3);
        // Slot 4 starts here and is the only slot that this method writes completely, from namex4
        // down to haircoloracc4.
        Rt.Set(save1.data, "namex4", namex4);
        Rt.Set(save1.data, "job4", job4);
        Rt.Set(save1.data, "trait4", trait4);
        Rt.Set(save1.data, "relationship4", relationship4);
        Rt.Set(save1.data, "gender4", gender4);
        Rt.Set(save1.data, "fronthair4", fronthair4);
        Rt.Set(save1.data, "rearhair4", rearhair4);
        Rt.Set(save1.data, "backhair4", backhair4);
        Rt.Set(save1.data, "ponytail4", ponytail4);
        Rt.Set(save1.data, "ahoge4", ahoge4);
        Rt.Set(save1.data, "eyes4", eyes4);
        Rt.Set(save1.data, "eyebrows4", eyebrows4);
        Rt.Set(save1.data, "pupil4", pupil4);
        Rt.Set(save1.data, "mouth4", mouth4);
        Rt.Set(save1.data, "blush4", blush4);
        Rt.Set(save1.data, "glasses4", glasses4);
        Rt.Set(save1.data, "accessory4", accessory4);
        Rt.Set(save1.data, "hat4", hat4);
        Rt.Set(save1.data, "other4", other4);
        Rt.Set(save1.data, "heightx4", heightx4);
        Rt.Set(save1.data, "stance4", stance4);
        Rt.Set(save1.data, "shirt4", shirt4);
        Rt.Set(save1.data, "sleeves4", sleeves4);
        Rt.Set(save1.data, "pants4", pants4);
        Rt.Set(save1.data, "belt4", belt4);
        Rt.Set(save1.data, "gloves4", gloves4);
        Rt.Set(save1.data, "shoes4", shoes4);
        Rt.Set(save1.data, "cape4", cape4);
        Rt.Set(save1.data, "scarf4", scarf4);
        Rt.Set(save1.data, "wings4", wings4);
        Rt.Set(save1.data, "tail4", tail4);
        Rt.Set(save1.data, "weapon4", weapon4);
        Rt.Set(save1.data, "backweapon4", backweapon4);
        Rt.Set(save1.data, "shield4", shield4);
        // Slot 4 colours follow the same 23-key order as in slots 2 and 3.
        Rt.Set(save1.data, "haircolor4", haircolor4);
        Rt.Set(save1.data, "eye1color4", eye1color4);
        Rt.Set(save1.data, "eye2color4", eye2color4);
        Rt.Set(save1.data, "pupil1color4", pupil1color4);
        Rt.Set(save1.data, "pupil2color4", pupil2color4);
        Rt.Set(save1.data, "glassescolor4", glassescolor4);
        Rt.Set(save1.data, "accessorycolor4", accessorycolor4);
        Rt.Set(save1.data, "hatcolor4", hatcolor4);
        Rt.Set(save1.data, "othercolor4", othercolor4);
        Rt.Set(save1.data, "shirtcolor4", shirtcolor4);
        Rt.Set(save1.data, "sleevescolor4", sleevescolor4);
        Rt.Set(save1.data, "pantscolor4", pantscolor4);
        Rt.Set(save1.data, "beltcolor4", beltcolor4);
        Rt.Set(save1.data, "glovescolor4", glovescolor4);
        Rt.Set(save1.data, "shoescolor4", shoescolor4);
        Rt.Set(save1.data, "capecolor4", capecolor4);
        Rt.Set(save1.data, "scarfcolor4", scarfcolor4);
        Rt.Set(save1.data, "wingscolor4", wingscolor4);
        Rt.Set(save1.data, "tailcolor4", tailcolor4);
        Rt.Set(save1.data, "weaponcolor4", weaponcolor4);
        Rt.Set(save1.data, "backweaponcolor4", backweaponcolor4);
        Rt.Set(save1.data, "shieldcolor4", shieldcolor4);
        Rt.Set(save1.data, "skincolor4", skincolor4);
        // Slot 4 alt colours: the same 18 keys, in the same order as in slot 3.
        Rt.Set(save1.data, "haircoloralt4", haircoloralt4);
        Rt.Set(save1.data, "glassescoloralt4", glassescoloralt4);
        Rt.Set(save1.data, "accessorycoloralt4", accessorycoloralt4);
        Rt.Set(save1.data, "hatcoloralt4", hatcoloralt4);
        Rt.Set(save1.data, "othercoloralt4", othercoloralt4);
        Rt.Set(save1.data, "shirtcoloralt4", shirtcoloralt4);
        Rt.Set(save1.data, "sleevescoloralt4", sleevescoloralt4);
        Rt.Set(save1.data, "pantscoloralt4", pantscoloralt4);
        Rt.Set(save1.data, "beltcoloralt4", beltcoloralt4);
        Rt.Set(save1.data, "glovescoloralt4", glovescoloralt4);
        Rt.Set(save1.data, "shoescoloralt4", shoescoloralt4);
        Rt.Set(save1.data, "capecoloralt4", capecoloralt4);
        Rt.Set(save1.data, "scarfcoloralt4", scarfcoloralt4);
        Rt.Set(save1.data, "wingscoloralt4", wingscoloralt4);
        Rt.Set(save1.data, "tailcoloralt4", tailcoloralt4);
        Rt.Set(save1.data, "weaponcoloralt4", weaponcoloralt4);
        Rt.Set(save1.data, "backweaponcoloralt4", backweaponcoloralt4);
        Rt.Set(save1.data, "shieldcoloralt4", shieldcoloralt4);
        Rt.Set(save1.data, "haircolorfade4", haircolorfade4);
        Rt.Set(save1.data, "haircoloracc4", haircoloracc4);
        // Slot 5 starts here. Its 34 shape and clothing keys, from namex5 to shield5, fit in this
        // method, followed by the first two colours.
        Rt.Set(save1.data, "namex5", namex5);
        Rt.Set(save1.data, "job5", job5);
        Rt.Set(save1.data, "trait5", trait5);
        Rt.Set(save1.data, "relationship5", relationship5);
        Rt.Set(save1.data, "gender5", gender5);
        Rt.Set(save1.data, "fronthair5", fronthair5);
        Rt.Set(save1.data, "rearhair5", rearhair5);
        Rt.Set(save1.data, "backhair5", backhair5);
        Rt.Set(save1.data, "ponytail5", ponytail5);
        Rt.Set(save1.data, "ahoge5", ahoge5);
        Rt.Set(save1.data, "eyes5", eyes5);
        Rt.Set(save1.data, "eyebrows5", eyebrows5);
        Rt.Set(save1.data, "pupil5", pupil5);
        Rt.Set(save1.data, "mouth5", mouth5);
        Rt.Set(save1.data, "blush5", blush5);
        Rt.Set(save1.data, "glasses5", glasses5);
        Rt.Set(save1.data, "accessory5", accessory5);
        Rt.Set(save1.data, "hat5", hat5);
        Rt.Set(save1.data, "other5", other5);
        Rt.Set(save1.data, "heightx5", heightx5);
        Rt.Set(save1.data, "stance5", stance5);
        Rt.Set(save1.data, "shirt5", shirt5);
        Rt.Set(save1.data, "sleeves5", sleeves5);
        Rt.Set(save1.data, "pants5", pants5);
        Rt.Set(save1.data, "belt5", belt5);
        Rt.Set(save1.data, "gloves5", gloves5);
        Rt.Set(save1.data, "shoes5", shoes5);
        Rt.Set(save1.data, "cape5", cape5);
        Rt.Set(save1.data, "scarf5", scarf5);
        Rt.Set(save1.data, "wings5", wings5);
        Rt.Set(save1.data, "tail5", tail5);
        Rt.Set(save1.data, "weapon5", weapon5);
        Rt.Set(save1.data, "backweapon5", backweapon5);
        Rt.Set(save1.data, "shield5", shield5);
        Rt.Set(save1.data, "haircolor5", haircolor5);
        // The method breaks after eye1color5, so slot 5's colour group is split. eye2color5 and
        // everything after it start the third method.
        Rt.Set(save1.data, "eye1color5", eye1color5);
    }

    /// <summary>
    /// Third segment, also 120 calls. It finishes slot 5 with its remaining 41 keys, writes all 77
    /// of slot 6, and then writes only namex7 and job7: 41 + 77 + 2 = 120. Slot 7 therefore gets
    /// just two keys from these methods.
    /// </summary>
    void __savechar_p3() {
        // This continues slot 5's colour group right after eye1color5, which was the last call of
        // the previous method.
        Rt.Set(save1.data, "eye2color5", eye2color5);
        Rt.Set(save1.data, "pupil1color5", pupil1color5);
        Rt.Set(save1.data, "pupil2color5", pupil2color5);
        Rt.Set(save1.data, "glassescolor5", glassescolor5);
        Rt.Set(save1.data, "accessorycolor5", accessorycolor5);
        Rt.Set(save1.data, "hatcolor5", hatcolor5);
        Rt.Set(save1.data, "othercolor5", othercolor5);
        Rt.Set(save1.data, "shirtcolor5", shirtcolor5);
        Rt.Set(save1.data, "sleevescolor5", sleevescolor5);
        Rt.Set(save1.data, "pantscolor5", pantscolor5);
        Rt.Set(save1.data, "beltcolor5", beltcolor5);
        Rt.Set(save1.data, "glovescolor5", glovescolor5);
        Rt.Set(save1.data, "shoescolor5", shoescolor5);
        Rt.Set(save1.data, "capecolor5", capecolor5);
        Rt.Set(save1.data, "scarfcolor5", scarfcolor5);
        Rt.Set(save1.data, "wingscolor5", wingscolor5);
        Rt.Set(save1.data, "tailcolor5", tailcolor5);
        Rt.Set(save1.data, "weaponcolor5", weaponcolor5);
        Rt.Set(save1.data, "backweaponcolor5", backweaponcolor5);
        Rt.Set(save1.data, "shieldcolor5", shieldcolor5);
        // Slot 5's skincolor again closes the plain colour group. The 18 alt colours follow, then
        // the fade and acc pair.
        Rt.Set(save1.data, "skincolor5", skincolor5);
        Rt.Set(save1.data, "haircoloralt5", haircoloralt5);
        Rt.Set(save1.data, "glassescoloralt5", glassescoloralt5);
        Rt.Set(save1.data, "accessorycoloralt5", accessorycoloralt5);
        Rt.Set(save1.data, "hatcoloralt5", hatcoloralt5);
        Rt.Set(save1.data, "othercoloralt5", othercoloralt5);
        Rt.Set(save1.data, "shirtcoloralt5", shirtcoloralt5);
        Rt.Set(save1.data, "sleevescoloralt5", sleevescoloralt5);
        Rt.Set(save1.data, "pantscoloralt5", pantscoloralt5);
        Rt.Set(save1.data, "beltcoloralt5", beltcoloralt5);
        Rt.Set(save1.data, "glovescoloralt5", glovescoloralt5);
        Rt.Set(save1.data, "shoescoloralt5", shoescoloralt5);
        Rt.Set(save1.data, "capecoloralt5", capecoloralt5);
        Rt.Set(save1.data, "scarfcoloralt5", scarfcoloralt5);
        Rt.Set(save1.data, "wingscoloralt5", wingscoloralt5);
        Rt.Set(save1.data, "tailcoloralt5", tailcoloralt5);
        Rt.Set(save1.data, "weaponcoloralt5", weaponcoloralt5);
        Rt.Set(save1.data, "backweaponcoloralt5", backweaponcoloralt5);
        Rt.Set(save1.data, "shieldcoloralt5", shieldcoloralt5);
        // Slot 5 ends with haircolorfade5 and haircoloracc5. Together with the previous method,
        // all 77 keys of slot 5 have now been written.
        Rt.Set(save1.data, "haircolorfade5", haircolorfade5);
        Rt.Set(save1.data, "haircoloracc5", haircoloracc5);
        // Slot 6 starts here, and this method writes all 77 of its keys, ending at haircoloracc6.
        Rt.Set(save1.data, "namex6", namex6);
        Rt.Set(save1.data, "job6", job6);
        Rt.Set(save1.data, "trait6", trait6);
        Rt.Set(save1.data, "relationship6", relationship6);
        Rt.Set(save1.data, "gender6", gender6);
        Rt.Set(save1.data, "fronthair6", fronthair6);
        Rt.Set(save1.data, "rearhair6", rearhair6);
        Rt.Set(save1.data, "backhair6", backhair6);
        Rt.Set(save1.data, "ponytail6", ponytail6);
        Rt.Set(save1.data, "ahoge6", ahoge6);
        Rt.Set(save1.data, "eyes6", eyes6);
        Rt.Set(save1.data, "eyebrows6", eyebrows6);
        Rt.Set(save1.data, "pupil6", pupil6);
        Rt.Set(save1.data, "mouth6", mouth6);
        Rt.Set(save1.data, "blush6", blush6);
        Rt.Set(save1.data, "glasses6", glasses6);
        Rt.Set(save1.data, "accessory6", accessory6);
        Rt.Set(save1.data, "hat6", hat6);
        Rt.Set(save1.data, "other6", other6);
        Rt.Set(save1.data, "heightx6", heightx6);
        Rt.Set(save1.data, "stance6", stance6);
        Rt.Set(save1.data, "shirt6", shirt6);
        Rt.Set(save1.data, "sleeves6", sleeves6);
        Rt.Set(save1.data, "pants6", pants6);
        Rt.Set(save1.data, "belt6", belt6);
        Rt.Set(save1.data, "gloves6", gloves6);
        Rt.Set(save1.data, "shoes6", shoes6);
        Rt.Set(save1.data, "cape6", cape6);
        Rt.Set(save1.data, "scarf6", scarf6);
        Rt.Set(save1.data, "wings6", wings6);
        Rt.Set(save1.data, "tail6", tail6);
        Rt.Set(save1.data, "weapon6", weapon6);
        Rt.Set(save1.data, "backweapon6", backweapon6);
        Rt.Set(save1.data, "shield6", shield6);
        // Slot 6 colours use the same order as the other slots, so a key can be found from the
        // slot 2 entry by changing the digit.
        Rt.Set(save1.data, "haircolor6", haircolor6);
        Rt.Set(save1.data, "eye1color6", eye1color6);
        Rt.Set(save1.data, "eye2color6", eye2color6);
        Rt.Set(save1.data, "pupil1color6", pupil1color6);
        Rt.Set(save1.data, "pupil2color6", pupil2color6);
        Rt.Set(save1.data, "glassescolor6", glassescolor6);
        Rt.Set(save1.data, "accessorycolor6", accessorycolor6);
        Rt.Set(save1.data, "hatcolor6", hatcolor6);
        Rt.Set(save1.data, "othercolor6", othercolor6);
        Rt.Set(save1.data, "shirtcolor6", shirtcolor6);
        Rt.Set(save1.data, "sleevescolor6", sleevescolor6);
        Rt.Set(save1.data, "pantscolor6", pantscolor6);
        Rt.Set(save1.data, "beltcolor6", beltcolor6);
        Rt.Set(save1.data, "glovescolor6", glovescolor6);
        Rt.Set(save1.data, "shoescolor6", shoescolor6);
        Rt.Set(save1.data, "capecolor6", capecolor6);
        Rt.Set(save1.data, "scarfcolor6", scarfcolor6);
        Rt.Set(save1.data, "wingscolor6", wingscolor6);
        Rt.Set(save1.data, "tailcolor6", tailcolor6);
        Rt.Set(save1.data, "weaponcolor6", weaponcolor6);
        Rt.Set(save1.data, "backweaponcolor6", backweaponcolor6);
        Rt.Set(save1.data, "shieldcolor6", shieldcolor6);
        Rt.Set(save1.data, "skincolor6", skincolor6);
        // Slot 6 alt colours: the same 18 keys again, from hair to shield.
        Rt.Set(save1.data, "haircoloralt6", haircoloralt6);
        Rt.Set(save1.data, "glassescoloralt6", glassescoloralt6);
        Rt.Set(save1.data, "accessorycoloralt6", accessorycoloralt6);
        Rt.Set(save1.data, "hatcoloralt6", hatcoloralt6);
        Rt.Set(save1.data, "othercoloralt6", othercoloralt6);
        Rt.Set(save1.data, "shirtcoloralt6", shirtcoloralt6);
        Rt.Set(save1.data, "sleevescoloralt6", sleevescoloralt6);
        Rt.Set(save1.data, "pantscoloralt6", pantscoloralt6);
        Rt.Set(save1.data, "beltcoloralt6", beltcoloralt6);
        Rt.Set(save1.data, "glovescoloralt6", glovescoloralt6);
        Rt.Set(save1.data, "shoescoloralt6", shoescoloralt6);
        Rt.Set(save1.data, "capecoloralt6", capecoloralt6);
        Rt.Set(save1.data, "scarfcoloralt6", scarfcoloralt6);
        Rt.Set(save1.data, "wingscoloralt6", wingscoloralt6);
        Rt.Set(save1.data, "tailcoloralt6", tailcoloralt6);
        Rt.Set(save1.data, "weaponcoloralt6", weaponcoloralt6);
        Rt.Set(save1.data, "backweaponcoloralt6", backweaponcoloralt6);
        Rt.Set(save1.data, "shieldcoloralt6", shieldcoloralt6);
        Rt.Set(save1.data, "haircolorfade6", haircolorfade6);
        Rt.Set(save1.data, "haircoloracc6", haircoloracc6);
        // Only the first two keys of slot 7, namex7 and job7, are written here. The rest of slot 7
        // does not appear in these three methods.
        Rt.Set(save1.data, "namex7", namex7);
        // job7 is the 120th and last call of this method, and the last key in the whole run.
        Rt.Set(save1.data, "job7", job7);
    }

}
