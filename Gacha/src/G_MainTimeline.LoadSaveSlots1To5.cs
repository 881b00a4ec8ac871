/*
 * Copies saved character settings for slots 1 to 5 from save1.data into fields of the main
 * timeline, one Fl.Rt.Get call per field. The key string in each call is spelled exactly like the
 * field it fills, and the trailing digit is the slot number. The three methods share one long run
 * of reads: __frame5_p42 starts at the next key after __frame5_p41's last read, and __frame5_p43
 * follows __frame5_p42 the same way. Running only one or two of them fills some slots and leaves
 * the rest of the fields with whatever they held before. Nothing here converts, validates or
 * writes data back.
 */
namespace Gacha;

public partial class G_MainTimeline : Fl.MovieClip
{
    /// <summary>
    /// Reads the rest of slot 1's part and colour keys, starting at mouth1, then all of slot 2's
    /// part and main-colour keys, ending at shieldcolor2. Every value comes from save1.data,
    /// including the slot-2 values. Each assignment replaces the field's previous value with
    /// whatever Fl.Rt.Get returns for that key. This method does no check for a missing entry or an
    /// unexpected type.
    /// </summary>
    private void __frame5_p41()
    {
        // A key is the field name as a string literal. If a field is renamed, keep the key string
        // unchanged, or the field will read a different entry in save1.data.
        mouth1 = Fl.Rt.Get(save1.data, "mouth1");
        blush1 = Fl.Rt.Get(save1.data, "blush1");
        glasses1 = Fl.Rt.Get(save1.data, "glasses1");
        accessory1 = Fl.Rt.Get(save1.data, "accessory1");
        hat1 = Fl.Rt.Get(save1.data, "hat1");
        other1 = Fl.Rt.Get(save1.data, "other1");
        // heightx1 and stance1 sit between the accessory keys and the clothing keys in the order
        // each slot follows. That order is part names, then main colours, then alt colours, then
        // the two extra hair values.
        heightx1 = Fl.Rt.Get(save1.data, "heightx1");
        stance1 = Fl.Rt.Get(save1.data, "stance1");
        shirt1 = Fl.Rt.Get(save1.data, "shirt1");
        sleeves1 = Fl.Rt.Get(save1.data, "sleeves1");
        pants1 = Fl.Rt.Get(save1.data, "pants1");
        belt1 = Fl.Rt.Get(save1.data, "belt1");
        gloves1 = Fl.Rt.Get(save1.data, "gloves1");
        shoes1 = Fl.Rt.Get(save1.data, "shoes1");
        cape1 = Fl.Rt.Get(save1.data, "cape1");
        scarf1 = Fl.Rt.Get(save1.data, "scarf1");
        wings1 = Fl.Rt.Get(save1.data, "wings1");
        tail1 = Fl.Rt.Get(save1.data, "tail1");
        weapon1 = Fl.Rt.Get(save1.data, "weapon1");
        backweapon1 = Fl.Rt.Get(save1.data, "backweapon1");
        shield1 = Fl.Rt.Get(save1.data, "shield1");
        // The main-colour block begins here. It mirrors the part list (hair, eyes, pupils, glasses
        // through other, then shirt through shield) and ends with skincolor1. In eye1color1 the
        // trailing 1 is the slot and the inner 1 belongs to the base name.
        haircolor1 = Fl.Rt.Get(save1.data, "haircolor1");
        eye1color1 = Fl.Rt.Get(save1.data, "eye1color1");
        eye2color1 = Fl.Rt.Get(save1.data, "eye2color1");
        pupil1color1 = Fl.Rt.Get(save1.data, "pupil1color1");
        pupil2color1 = Fl.Rt.Get(save1.data, "pupil2color1");
        glassescolor1 = Fl.Rt.Get(save1.data, "glassescolor1");
        accessorycolor1 = Fl.Rt.Get(save1.data, "accessorycolor1");
        hatcolor1 = Fl.Rt.Get(save1.data, "hatcolor1");
        othercolor1 = Fl.Rt.Get(save1.data, "othercolor1");
        shirtcolor1 = Fl.Rt.Get(save1.data, "shirtcolor1");
        sleevescolor1 = Fl.Rt.Get(save1.data, "sleevescolor1");
        pantscolor1 = Fl.Rt.Get(save1.data, "pantscolor1");
        beltcolor1 = Fl.Rt.Get(save1.data, "beltcolor1");
        glovescolor1 = Fl.Rt.Get(save1.data, "glovescolor1");
        shoescolor1 = Fl.Rt.Get(save1.data, "shoescolor1");
        capecolor1 = Fl.Rt.Get(save1.data, "capecolor1");
        scarfcolor1 = Fl.Rt.Get(save1.data, "scarfcolor1");
        wingscolor1 = Fl.Rt.Get(save1.data, "wingscolor1");
        tailcolor1 = Fl.Rt.Get(save1.data, "tailcolor1");
        weaponcolor1 = Fl.Rt.Get(save1.data, "weaponcolor1");
        backweaponcolor1 = Fl.Rt.Get(save1.data, "backweaponcolor1");
        shieldcolor1 = Fl.Rt.Get(save1.data, "shieldcolor1");
        skincolor1 = Fl.Rt.Get(save1.data, "skincolor1");
        // The alt-colour block has no entries for the eyes, the pupils or the skin. It has only
        // hair, glasses, accessory, hat, other, and shirt through shield. For a new alt colour,
        // add one key per slot in the same position.
        haircoloralt1 = Fl.Rt.Get(save1.data, "haircoloralt1");
        glassescoloralt1 = Fl.Rt.Get(save1.data, "glassescoloralt1");
        accessorycoloralt1 = Fl.Rt.Get(save1.data, "accessorycoloralt1");
        hatcoloralt1 = Fl.Rt.Get(save1.data, "hatcoloralt1");
        othercoloralt1 = Fl.Rt.Get(save1.data, "othercoloralt1");
        shirtcoloralt1 = Fl.Rt.Get(save1.data, "shirtcoloralt1");
        sleevescoloralt1 = Fl.Rt.Get(save1.data, "sleevescoloralt1");
        pantscoloralt1 = Fl.Rt.Get(save1.data, "pantscoloralt1");
        beltcoloralt1 = Fl.Rt.Get(save1.data, "beltcoloralt1");
        glovescoloralt1 = Fl.Rt.Get(save1.data, "glovescoloralt1");
        shoescoloralt1 = Fl.Rt.Get(save1.data, "shoescoloralt1");
        capecoloralt1 = Fl.Rt.Get(save1.data, "capecoloralt1");
        scarfcoloralt1 = Fl.Rt.Get(save1.data, "scarfcoloralt1");
        wingscoloralt1 = Fl.Rt.Get(save1.data, "wingscoloralt1");
        tailcoloralt1 = Fl.Rt.Get(save1.data, "tailcoloralt1");
        weaponcoloralt1 = Fl.Rt.Get(save1.data, "weaponcoloralt1");
        backweaponcoloralt1 = Fl.Rt.Get(save1.data, "backweaponcoloralt1");
        shieldcoloralt1 = Fl.Rt.Get(save1.data, "shieldcoloralt1");
        // haircolorfade and haircoloracc close each slot's run. After them the next line starts a
        // new slot, beginning with namex.
        haircolorfade1 = Fl.Rt.Get(save1.data, "haircolorfade1");
        haircoloracc1 = Fl.Rt.Get(save1.data, "haircoloracc1");
        // Slot 2 begins. The fields take the suffix 2, but the source is still save1.data. Each
        // full slot in this file is 77 reads: 34 part keys from namex to shield, 23 main colours
        // from haircolor to skincolor, 18 alt colours, then fade and acc. Slot 2 is split across
        // two methods: 56 reads here and 21 at the start of __frame5_p42.
        namex2 = Fl.Rt.Get(save1.data, "namex2");
        trait2 = Fl.Rt.Get(save1.data, "trait2");
        relationship2 = Fl.Rt.Get(save1.data, "relationship2");
        job2 = Fl.Rt.Get(save1.data, "job2");
        gender2 = Fl.Rt.Get(save1.data, "gender2");
        // The hair-part keys run fronthair, rearhair, backhair, ponytail, ahoge. The eyes,
        // eyebrows, pupil, mouth and blush keys follow, the same as in slot 1.
        fronthair2 = Fl.Rt.Get(save1.data, "fronthair2");
        rearhair2 = Fl.Rt.Get(save1.data, "rearhair2");
        backhair2 = Fl.Rt.Get(save1.data, "backhair2");
        ponytail2 = Fl.Rt.Get(save1.data, "ponytail2");
        ahoge2 = Fl.Rt.Get(save1.data, "ahoge2");
        eyes2 = Fl.Rt.Get(save1.data, "eyes2");
        eyebrows2 = Fl.Rt.Get(save1.data, "eyebrows2");
        pupil2 = Fl.Rt.Get(save1.data, "pupil2");
        mouth2 = Fl.Rt.Get(save1.data, "mouth2");
        blush2 = Fl.Rt.Get(save1.data, "blush2");
        glasses2 = Fl.Rt.Get(save1.data, "glasses2");
        accessory2 = Fl.Rt.Get(save1.data, "accessory2");
        hat2 = Fl.Rt.Get(save1.data, "hat2");
        other2 = Fl.Rt.Get(save1.data, "other2");
        heightx2 = Fl.Rt.Get(save1.data, "heightx2");
        stance2 = Fl.Rt.Get(save1.data, "stance2");
        shirt2 = Fl.Rt.Get(save1.data, "shirt2");
        sleeves2 = Fl.Rt.Get(save1.data, "sleeves2");
        pants2 = Fl.Rt.Get(save1.data, "pants2");
        belt2 = Fl.Rt.Get(save1.data, "belt2");
        gloves2 = Fl.Rt.Get(save1.data, "gloves2");
        shoes2 = Fl.Rt.Get(save1.data, "shoes2");
        cape2 = Fl.Rt.Get(save1.data, "cape2");
        scarf2 = Fl.Rt.Get(save1.data, "scarf2");
        wings2 = Fl.Rt.Get(save1.data, "wings2");
        tail2 = Fl.Rt.Get(save1.data, "tail2");
        weapon2 = Fl.Rt.Get(save1.data, "weapon2");
        backweapon2 = Fl.Rt.Get(save1.data, "backweapon2");
        shield2 = Fl.Rt.Get(save1.data, "shield2");
        // Slot 2's main colours start here. This method stops at shieldcolor2, so skincolor2 is
        // not read until __frame5_p42 runs.
        haircolor2 = Fl.Rt.Get(save1.data, "haircolor2");
        eye1color2 = Fl.Rt.Get(save1.data, "eye1color2");
        eye2color2 = Fl.Rt.Get(save1.data, "eye2color2");
        pupil1color2 = Fl.Rt.Get(save1.data, "pupil1color2");
        pupil2color2 = Fl.Rt.Get(save1.data, "pupil2color2");
        glassescolor2 = Fl.Rt.Get(save1.data, "glassescolor2");
        accessorycolor2 = Fl.Rt.Get(save1.data, "accessorycolor2");
        hatcolor2 = Fl.Rt.Get(save1.data, "hatcolor2");
        othercolor2 = Fl.Rt.Get(save1.data, "othercolor2");
        shirtcolor2 = Fl.Rt.Get(save1.data, "shirtcolor2");
        sleevescolor2 = Fl.Rt.Get(save1.data, "sleevescolor2");
        pantscolor2 = Fl.Rt.Get(save1.data, "pantscolor2");
        beltcolor2 = Fl.Rt.Get(save1.data, "beltcolor2");
        glovescolor2 = Fl.Rt.Get(save1.data, "glovescolor2");
        shoescolor2 = Fl.Rt.Get(save1.data, "shoescolor2");
        capecolor2 = Fl.Rt.Get(save1.data, "capecolor2");
        scarfcolor2 = Fl.Rt.Get(save1.data, "scarfcolor2");
        wingscolor2 = Fl.Rt.Get(save1.data, "wingscolor2");
        tailcolor2 = Fl.Rt.Get(save1.data, "tailcolor2");
        weaponcolor2 = Fl.Rt.Get(save1.data, "weaponcolor2");
        backweaponcolor2 = Fl.Rt.Get(save1.data, "backweaponcolor2");
        // Last read of __frame5_p41. __frame5_p42 picks up at skincolor2 and must run after this
        // method for slot 2's colours to be complete.
        shieldcolor2 = Fl.Rt.Get(save1.data, "shieldcolor2");
    }
    /// <summary>
    /// Continues the run from skincolor2. It finishes slot 2's colours, reads all 77 keys of slot
    /// 3, and reads slot 4 from namex4 through shirt4. The source object is save1.data throughout,
    /// and each field is simply overwritten.
    /// </summary>
    private void __frame5_p42()
    {
        // skincolor2 is the 23rd and last main-colour key of slot 2. Reading it here pairs with
        // the 22 colour reads that close __frame5_p41.
        skincolor2 = Fl.Rt.Get(save1.data, "skincolor2");
        haircoloralt2 = Fl.Rt.Get(save1.data, "haircoloralt2");
        // Slot 2's alt colours follow the shorter pattern: haircoloralt, then glasses, accessory,
        // hat and other, then the 13 clothing and gear parts.
        glassescoloralt2 = Fl.Rt.Get(save1.data, "glassescoloralt2");
        accessorycoloralt2 = Fl.Rt.Get(save1.data, "accessorycoloralt2");
        hatcoloralt2 = Fl.Rt.Get(save1.data, "hatcoloralt2");
        othercoloralt2 = Fl.Rt.Get(save1.data, "othercoloralt2");
        shirtcoloralt2 = Fl.Rt.Get(save1.data, "shirtcoloralt2");
        sleevescoloralt2 = Fl.Rt.Get(save1.data, "sleevescoloralt2");
        pantscoloralt2 = Fl.Rt.Get(save1.data, "pantscoloralt2");
        beltcoloralt2 = Fl.Rt.Get(save1.data, "beltcoloralt2");
        glovescoloralt2 = Fl.Rt.Get(save1.data, "glovescoloralt2");
        shoescoloralt2 = Fl.Rt.Get(save1.data, "shoescoloralt2");
        capecoloralt2 = Fl.Rt.Get(save1.data, "capecoloralt2");
        scarfcoloralt2 = Fl.Rt.Get(save1.data, "scarfcoloralt2");
        wingscoloralt2 = Fl.Rt.Get(save1.data, "wingscoloralt2");
        tailcoloralt2 = Fl.Rt.Get(save1.data, "tailcoloralt2");
        weaponcoloralt2 = Fl.Rt.Get(save1.data, "weaponcoloralt2");
        backweaponcoloralt2 = Fl.Rt.Get(save1.data, "backweaponcoloralt2");
        shieldcoloralt2 = Fl.Rt.Get(save1.data, "shieldcoloralt2");
        // These two keys end slot 2. Up to here slot 2 has been read by 56 calls in __frame5_p41
        // and 21 in this method, 77 in all.
        haircolorfade2 = Fl.Rt.Get(save1.data, "haircolorfade2");
        haircoloracc2 = Fl.Rt.Get(save1.data, "haircoloracc2");
        namex3 = Fl.Rt.Get(save1.data, "namex3");
        trait3 = Fl.Rt.Get(save1.data, "trait3");
        relationship3 = Fl.Rt.Get(save1.data, "relationship3");
        job3 = Fl.Rt.Get(save1.data, "job3");
        gender3 = Fl.Rt.Get(save1.data, "gender3");
        fronthair3 = Fl.Rt.Get(save1.data, "fronthair3");
        rearhair3 = Fl.Rt.Get(save1.data, "rearhair3");
        backhair3 = Fl.Rt.Get(save1.data, "backhair3");
        ponytail3 = Fl.Rt.Get(save1.data, "ponytail3");
        ahoge3 = Fl.Rt.Get(save1.data, "ahoge3");
        eyes3 = Fl.Rt.Get(save1.data, "eyes3");
        eyebrows3 = Fl.Rt.Get(save1.data, "eyebrows3");
        pupil3 = Fl.Rt.Get(save1.data, "pupil3");
        mouth3 = Fl.Rt.Get(save1.data, "mouth3");
        blush3 = Fl.Rt.Get(save1.data, "blush3");
        glasses3 = Fl.Rt.Get(save1.data, "glasses3");
        accessory3 = Fl.Rt.Get(save1.data, "accessory3");
        hat3 = Fl.Rt.Get(save1.data, "hat3");
        other3 = Fl.Rt.Get(save1.data, "other3");
        // heightx3 and stance3 keep the same position as in slots 1 and 2, after other3 and before
        // shirt3.
        heightx3 = Fl.Rt.Get(save1.data, "heightx3");
        stance3 = Fl.Rt.Get(save1.data, "stance3");
        shirt3 = Fl.Rt.Get(save1.data, "shirt3");
        sleeves3 = Fl.Rt.Get(save1.data, "sleeves3");
        pants3 = Fl.Rt.Get(save1.data, "pants3");
        belt3 = Fl.Rt.Get(save1.data, "belt3");
        gloves3 = Fl.Rt.Get(save1.data, "gloves3");
        shoes3 = Fl.Rt.Get(save1.data, "shoes3");
        cape3 = Fl.Rt.Get(save1.data, "cape3");
        scarf3 = Fl.Rt.Get(save1.data, "scarf3");
        wings3 = Fl.Rt.Get(save1.data, "wings3");
        tail3 = Fl.Rt.Get(save1.data, "tail3");
        weapon3 = Fl.Rt.Get(save1.data, "weapon3");
        backweapon3 = Fl.Rt.Get(save1.data, "backweapon3");
        shield3 = Fl.Rt.Get(save1.data, "shield3");
        // Main colours for slot 3. In eye2color3 the trailing 3 is the slot and the 2 belongs to
        // the base name. A key typed with the digits swapped would fetch a different slot's value.
        haircolor3 = Fl.Rt.Get(save1.data, "haircolor3");
        eye1color3 = Fl.Rt.Get(save1.data, "eye1color3");
        eye2color3 = Fl.Rt.Get(save1.data, "eye2color3");
        pupil1color3 = Fl.Rt.Get(save1.data, "pupil1color3");
        pupil2color3 = Fl.Rt.Get(save1.data, "pupil2color3");
        glassescolor3 = Fl.Rt.Get(save1.data, "glassescolor3");
        accessorycolor3 = Fl.Rt.Get(save1.data, "accessorycolor3");
        hatcolor3 = Fl.Rt.Get(save1.data, "hatcolor3");
        othercolor3 = Fl.Rt.Get(save1.data, "othercolor3");
        shirtcolor3 = Fl.Rt.Get(save1.data, "shirtcolor3");
        sleevescolor3 = Fl.Rt.Get(save1.data, "sleevescolor3");
        pantscolor3 = Fl.Rt.Get(save1.data, "pantscolor3");
        beltcolor3 = Fl.Rt.Get(save1.data, "beltcolor3");
        glovescolor3 = Fl.Rt.Get(save1.data, "glovescolor3");
        shoescolor3 = Fl.Rt.Get(save1.data, "shoescolor3");
        capecolor3 = Fl.Rt.Get(save1.data, "capecolor3");
        scarfcolor3 = Fl.Rt.Get(save1.data, "scarfcolor3");
        wingscolor3 = Fl.Rt.Get(save1.data, "wingscolor3");
        tailcolor3 = Fl.Rt.Get(save1.data, "tailcolor3");
        weaponcolor3 = Fl.Rt.Get(save1.data, "weaponcolor3");
        backweaponcolor3 = Fl.Rt.Get(save1.data, "backweaponcolor3");
        shieldcolor3 = Fl.Rt.Get(save1.data, "shieldcolor3");
        // Skin colour closes the main-colour block. It has no matching skincoloralt key in any
        // slot read in this file.
        skincolor3 = Fl.Rt.Get(save1.data, "skincolor3");
        // Slot 3's alt colours follow the 18-key pattern used for slot 2.
        haircoloralt3 = Fl.Rt.Get(save1.data, "haircoloralt3");
        glassescoloralt3 = Fl.Rt.Get(save1.data, "glassescoloralt3");
        accessorycoloralt3 = Fl.Rt.Get(save1.data, "accessorycoloralt3");
        hatcoloralt3 = Fl.Rt.Get(save1.data, "hatcoloralt3");
        othercoloralt3 = Fl.Rt.Get(save1.data, "othercoloralt3");
        shirtcoloralt3 = Fl.Rt.Get(save1.data, "shirtcoloralt3");
        sleevescoloralt3 = Fl.Rt.Get(save1.data, "sleevescoloralt3");
        pantscoloralt3 = Fl.Rt.Get(save1.data, "pantscoloralt3");
        beltcoloralt3 = Fl.Rt.Get(save1.data, "beltcoloralt3");
        glovescoloralt3 = Fl.Rt.Get(save1.data, "glovescoloralt3");
        shoescoloralt3 = Fl.Rt.Get(save1.data, "shoescoloralt3");
        capecoloralt3 = Fl.Rt.Get(save1.data, "capecoloralt3");
        scarfcoloralt3 = Fl.Rt.Get(save1.data, "scarfcoloralt3");
        wingscoloralt3 = Fl.Rt.Get(save1.data, "wingscoloralt3");
        tailcoloralt3 = Fl.Rt.Get(save1.data, "tailcoloralt3");
        weaponcoloralt3 = Fl.Rt.Get(save1.data, "weaponcoloralt3");
        backweaponcoloralt3 = Fl.Rt.Get(save1.data, "backweaponcoloralt3");
        shieldcoloralt3 = Fl.Rt.Get(save1.data, "shieldcoloralt3");
        // Fade and acc close slot 3. The next read begins slot 4.
        haircolorfade3 = Fl.Rt.Get(save1.data, "haircolorfade3");
        haircoloracc3 = Fl.Rt.Get(save1.data, "haircoloracc3");
        // Slot 4 begins here but is split across two methods. This method reads its first 22 part
        // keys, namex4 through shirt4. __frame5_p43 resumes at sleeves4 for the remaining 55.
        namex4 = Fl.Rt.Get(save1.data, "namex4");
        trait4 = Fl.Rt.Get(save1.data, "trait4");
        relationship4 = Fl.Rt.Get(save1.data, "relationship4");
        job4 = Fl.Rt.Get(save1.data, "job4");
        gender4 = Fl.Rt.Get(save1.data, "gender4");
        fronthair4 = Fl.Rt.Get(save1.data, "fronthair4");
        rearhair4 = Fl.Rt.Get(save1.data, "rearhair4");
        backhair4 = Fl.Rt.Get(save1.data, "backhair4");
        ponytail4 = Fl.Rt.Get(save1.data, "ponytail4");
        ahoge4 = Fl.Rt.Get(save1.data, "ahoge4");
        eyes4 = Fl.Rt.Get(save1.data, "eyes4");
        eyebrows4 = Fl.Rt.Get(save1.data, "eyebrows4");
        pupil4 = Fl.Rt.Get(save1.data, "pupil4");
        mouth4 = Fl.Rt.Get(save1.data, "mouth4");
        blush4 = Fl.Rt.Get(save1.data, "blush4");
        glasses4 = Fl.Rt.Get(save1.data, "glasses4");
        accessory4 = Fl.Rt.Get(save1.data, "accessory4");
        hat4 = Fl.Rt.Get(save1.data, "hat4");
        other4 = Fl.Rt.Get(save1.data, "other4");
        // heightx4 and stance4 use the same order as the earlier slots. Any key added to one
        // slot's part list needs the matching key here and in each other slot's run to keep the
        // slots aligned.
        heightx4 = Fl.Rt.Get(save1.data, "heightx4");
        stance4 = Fl.Rt.Get(save1.data, "stance4");
        // Last read of __frame5_p42. Slot 4 is partly loaded at this point: shirt4 is set, but
        // sleeves4 and everything after it still hold their previous values until __frame5_p43
        // runs.
        shirt4 = Fl.Rt.Get(save1.data, "shirt4");
    }
    /// <summary>
    /// Continues from sleeves4. It completes slot 4, then reads slot 5 from namex5 through
    /// pantscoloralt5. As in the other methods, every key is looked up in save1.data and stored
    /// without conversion or checks.
    /// </summary>
    private void __frame5_p43()
    {
        // These are the remaining 12 part keys of slot 4, from sleeves through shield. With the 22
        // read at the end of __frame5_p42 they make up the 34-key part block.
        sleeves4 = Fl.Rt.Get(save1.data, "sleeves4");
        pants4 = Fl.Rt.Get(save1.data, "pants4");
        belt4 = Fl.Rt.Get(save1.data, "belt4");
        gloves4 = Fl.Rt.Get(save1.data, "gloves4");
        shoes4 = Fl.Rt.Get(save1.data, "shoes4");
        cape4 = Fl.Rt.Get(save1.data, "cape4");
        scarf4 = Fl.Rt.Get(save1.data, "scarf4");
        wings4 = Fl.Rt.Get(save1.data, "wings4");
        tail4 = Fl.Rt.Get(save1.data, "tail4");
        weapon4 = Fl.Rt.Get(save1.data, "weapon4");
        backweapon4 = Fl.Rt.Get(save1.data, "backweapon4");
        shield4 = Fl.Rt.Get(save1.data, "shield4");
        // Slot 4's main colours come in the same order as the other slots, 23 keys in all, ending
        // with skincolor4.
        haircolor4 = Fl.Rt.Get(save1.data, "haircolor4");
        eye1color4 = Fl.Rt.Get(save1.data, "eye1color4");
        eye2color4 = Fl.Rt.Get(save1.data, "eye2color4");
        pupil1color4 = Fl.Rt.Get(save1.data, "pupil1color4");
        pupil2color4 = Fl.Rt.Get(save1.data, "pupil2color4");
        glassescolor4 = Fl.Rt.Get(save1.data, "glassescolor4");
        accessorycolor4 = Fl.Rt.Get(save1.data, "accessorycolor4");
        hatcolor4 = Fl.Rt.Get(save1.data, "hatcolor4");
        othercolor4 = Fl.Rt.Get(save1.data, "othercolor4");
        shirtcolor4 = Fl.Rt.Get(save1.data, "shirtcolor4");
        sleevescolor4 = Fl.Rt.Get(save1.data, "sleevescolor4");
        pantscolor4 = Fl.Rt.Get(save1.data, "pantscolor4");
        beltcolor4 = Fl.Rt.Get(save1.data, "beltcolor4");
        glovescolor4 = Fl.Rt.Get(save1.data, "glovescolor4");
        shoescolor4 = Fl.Rt.Get(save1.data, "shoescolor4");
        capecolor4 = Fl.Rt.Get(save1.data, "capecolor4");
        scarfcolor4 = Fl.Rt.Get(save1.data, "scarfcolor4");
        wingscolor4 = Fl.Rt.Get(save1.data, "wingscolor4");
        tailcolor4 = Fl.Rt.Get(save1.data, "tailcolor4");
        weaponcolor4 = Fl.Rt.Get(save1.data, "weaponcolor4");
        backweaponcolor4 = Fl.Rt.Get(save1.data, "backweaponcolor4");
        shieldcolor4 = Fl.Rt.Get(save1.data, "shieldcolor4");
        skincolor4 = Fl.Rt.Get(save1.data, "skincolor4");
        // Slot 4's alt colours follow. As in every slot here, there is no eye, pupil or skin alt
        // key.
        haircoloralt4 = Fl.Rt.Get(save1.data, "haircoloralt4");
        glassescoloralt4 = Fl.Rt.Get(save1.data, "glassescoloralt4");
        accessorycoloralt4 = Fl.Rt.Get(save1.data, "accessorycoloralt4");
        hatcoloralt4 = Fl.Rt.Get(save1.data, "hatcoloralt4");
        othercoloralt4 = Fl.Rt.Get(save1.data, "othercoloralt4");
        shirtcoloralt4 = Fl.Rt.Get(save1.data, "shirtcoloralt4");
        sleevescoloralt4 = Fl.Rt.Get(save1.data, "sleevescoloralt4");
        pantscoloralt4 = Fl.Rt.Get(save1.data, "pantscoloralt4");
        beltcoloralt4 = Fl.Rt.Get(save1.data, "beltcoloralt4");
        glovescoloralt4 = Fl.Rt.Get(save1.data, "glovescoloralt4");
        shoescoloralt4 = Fl.Rt.Get(save1.data, "shoescoloralt4");
        capecoloralt4 = Fl.Rt.Get(save1.data, "capecoloralt4");
        scarfcoloralt4 = Fl.Rt.Get(save1.data, "scarfcoloralt4");
        wingscoloralt4 = Fl.Rt.Get(save1.data, "wingscoloralt4");
        tailcoloralt4 = Fl.Rt.Get(save1.data, "tailcoloralt4");
        weaponcoloralt4 = Fl.Rt.Get(save1.data, "weaponcoloralt4");
        backweaponcoloralt4 = Fl.Rt.Get(save1.data, "backweaponcoloralt4");
        shieldcoloralt4 = Fl.Rt.Get(save1.data, "shieldcoloralt4");
        // Fade and acc finish slot 4. Counting from namex4, slot 4 has had 22 reads in
        // __frame5_p42 and 55 here, 77 in all.
        haircolorfade4 = Fl.Rt.Get(save1.data, "haircolorfade4");
        haircoloracc4 = Fl.Rt.Get(save1.data, "haircoloracc4");
        // Slot 5 begins. Its part keys, namex5 through shield5, are all read in this method.
        namex5 = Fl.Rt.Get(save1.data, "namex5");
        trait5 = Fl.Rt.Get(save1.data, "trait5");
        relationship5 = Fl.Rt.Get(save1.data, "relationship5");
        job5 = Fl.Rt.Get(save1.data, "job5");
        gender5 = Fl.Rt.Get(save1.data, "gender5");
        fronthair5 = Fl.Rt.Get(save1.data, "fronthair5");
        rearhair5 = Fl.Rt.Get(save1.data, "rearhair5");
        backhair5 = Fl.Rt.Get(save1.data, "backhair5");
        ponytail5 = Fl.Rt.Get(save1.data, "ponytail5");
        ahoge5 = Fl.Rt.Get(save1.data, "ahoge5");
        eyes5 = Fl.Rt.Get(save1.data, "eyes5");
        eyebrows5 = Fl.Rt.Get(save1.data, "eyebrows5");
        pupil5 = Fl.Rt.Get(save1.data, "pupil5");
        mouth5 = Fl.Rt.Get(save1.data, "mouth5");
        blush5 = Fl.Rt.Get(save1.data, "blush5");
        glasses5 = Fl.Rt.Get(save1.data, "glasses5");
        accessory5 = Fl.Rt.Get(save1.data, "accessory5");
        hat5 = Fl.Rt.Get(save1.data, "hat5");
        other5 = Fl.Rt.Get(save1.data, "other5");
        // heightx5 and stance5 keep their usual position between other5 and shirt5.
        heightx5 = Fl.Rt.Get(save1.data, "heightx5");
        stance5 = Fl.Rt.Get(save1.data, "stance5");
        shirt5 = Fl.Rt.Get(save1.data, "shirt5");
        sleeves5 = Fl.Rt.Get(save1.data, "sleeves5");
        pants5 = Fl.Rt.Get(save1.data, "pants5");
        belt5 = Fl.Rt.Get(save1.data, "belt5");
        gloves5 = Fl.Rt.Get(save1.data, "gloves5");
        shoes5 = Fl.Rt.Get(save1.data, "shoes5");
        cape5 = Fl.Rt.Get(save1.data, "cape5");
        scarf5 = Fl.Rt.Get(save1.data, "scarf5");
        wings5 = Fl.Rt.Get(save1.data, "wings5");
        tail5 = Fl.Rt.Get(save1.data, "tail5");
        weapon5 = Fl.Rt.Get(save1.data, "weapon5");
        backweapon5 = Fl.Rt.Get(save1.data, "backweapon5");
        shield5 = Fl.Rt.Get(save1.data, "shield5");
        // Slot 5's 23 main colours, from haircolor5 to skincolor5, are all read in this method.
        haircolor5 = Fl.Rt.Get(save1.data, "haircolor5");
        eye1color5 = Fl.Rt.Get(save1.data, "eye1color5");
        eye2color5 = Fl.Rt.Get(save1.data, "eye2color5");
        pupil1color5 = Fl.Rt.Get(save1.data, "pupil1color5");
        pupil2color5 = Fl.Rt.Get(save1.data, "pupil2color5");
        glassescolor5 = Fl.Rt.Get(save1.data, "glassescolor5");
        accessorycolor5 = Fl.Rt.Get(save1.data, "accessorycolor5");
        hatcolor5 = Fl.Rt.Get(save1.data, "hatcolor5");
        othercolor5 = Fl.Rt.Get(save1.data, "othercolor5");
        shirtcolor5 = Fl.Rt.Get(save1.data, "shirtcolor5");
        sleevescolor5 = Fl.Rt.Get(save1.data, "sleevescolor5");
        pantscolor5 = Fl.Rt.Get(save1.data, "pantscolor5");
        beltcolor5 = Fl.Rt.Get(save1.data, "beltcolor5");
        glovescolor5 = Fl.Rt.Get(save1.data, "glovescolor5");
        shoescolor5 = Fl.Rt.Get(save1.data, "shoescolor5");
        capecolor5 = Fl.Rt.Get(save1.data, "capecolor5");
        scarfcolor5 = Fl.Rt.Get(save1.data, "scarfcolor5");
        wingscolor5 = Fl.Rt.Get(save1.data, "wingscolor5");
        tailcolor5 = Fl.Rt.Get(save1.data, "tailcolor5");
        weaponcolor5 = Fl.Rt.Get(save1.data, "weaponcolor5");
        backweaponcolor5 = Fl.Rt.Get(save1.data, "backweaponcolor5");
        shieldcolor5 = Fl.Rt.Get(save1.data, "shieldcolor5");
        skincolor5 = Fl.Rt.Get(save1.data, "skincolor5");
        // Slot 5's alt colours start here. In the order used by slots 2 to 4, beltcoloralt through
        // shieldcoloralt, then haircolorfade and haircoloracc, would follow pantscoloralt. None of
        // those slot-5 keys is read in this method.
        haircoloralt5 = Fl.Rt.Get(save1.data, "haircoloralt5");
        glassescoloralt5 = Fl.Rt.Get(save1.data, "glassescoloralt5");
        accessorycoloralt5 = Fl.Rt.Get(save1.data, "accessorycoloralt5");
        hatcoloralt5 = Fl.Rt.Get(save1.data, "hatcoloralt5");
        othercoloralt5 = Fl.Rt.Get(save1.data, "othercoloralt5");
        shirtcoloralt5 = Fl.Rt.Get(save1.data, "shirtcoloralt5");
        sleevescoloralt5 = Fl.Rt.Get(save1.data, "sleevescoloralt5");
        // Last read of the three methods. A field for slot 5 that comes after pantscoloralt5 in
        // the per-slot order is not set by any of them.
        pantscoloralt5 = Fl.Rt.Get(save1.data, "pantscoloralt5");
    }
}
