/*
 * Assigns starting values to a long run of per-character fields, grouped by the numeric suffix on
 * each field name: the end of slot 16, all of slots 17 through 20, and all of slot 21. Every slot
 * gets the same layout: the text "Character Name", boxed style indices that are mostly 1, boxed
 * color indices that rise with the body part, three identical color strings, and eight empty
 * answer strings. The four methods split one continuous sequence of assignments, and each one
 * picks up exactly where the previous one stopped. Slots 18, 19 and 20 cross a method boundary, so
 * they hold a full default set only after both methods that touch them have run. The methods only
 * assign and never read a field, so running one again writes the same values over whatever the
 * fields hold.
 */
namespace Gacha {
    using static Fl.Rt;
    
    
    public partial class G_MainTimeline : Fl.MovieClip {
        
        /// <summary>
        /// Covers the end of slot 16, the whole of slot 17, and slot 18 from its name up to
        /// stance18. The rest of slot 18 is set in __frame5_p32, so calling only this method leaves
        /// slot 18 half reset.
        /// </summary>
        private void __frame5_p31() {
            // Only answers 6 to 8 of slot 16 are set here. Answers 1 to 5 and every other slot 16
            // field come before this point in the sequence and are not assigned by any method in
            // this file.
            this.answer6x16 = "";
            this.answer7x16 = "";
            this.answer8x16 = "";
            // bg and shadow close each slot's block, and the next slot's name follows directly.
            // This makes them a reliable marker for where one slot ends when splitting or moving
            // assignments between methods.
            this.bg16 = Box(1);
            this.shadow16 = Box(1);
            // Slot 17 opens here. Its field order (name, profile, hair, face, body, clothing,
            // colors, alternate colors, eye settings, element, rarity, answers, backdrop) is
            // repeated unchanged for slots 18 to 21 below.
            this.namex17 = "Character Name";
            this.job17 = Box(1);
            this.trait17 = Box(1);
            this.relationship17 = Box(1);
            // Most style fields start at 1, but gender starts at 2, and so does eyes a few lines
            // down. Editing these defaults means changing the same value in every slot block.
            this.gender17 = Box(2);
            this.fronthair17 = Box(1);
            this.rearhair17 = Box(1);
            this.backhair17 = Box(1);
            this.ponytail17 = Box(1);
            this.ahoge17 = Box(1);
            this.eyes17 = Box(2);
            this.eyebrows17 = Box(1);
            this.pupil17 = Box(1);
            this.mouth17 = Box(1);
            this.blush17 = Box(1);
            this.glasses17 = Box(1);
            this.accessory17 = Box(1);
            this.hat17 = Box(1);
            this.other17 = Box(1);
            // heightx is the one body field here that starts at 3 instead of 1.
            this.heightx17 = Box(3);
            this.stance17 = Box(1);
            this.shirt17 = Box(1);
            this.sleeves17 = Box(1);
            this.pants17 = Box(1);
            this.belt17 = Box(1);
            this.gloves17 = Box(1);
            this.shoes17 = Box(1);
            this.cape17 = Box(1);
            this.scarf17 = Box(1);
            this.wings17 = Box(1);
            this.tail17 = Box(1);
            this.weapon17 = Box(1);
            this.backweapon17 = Box(1);
            this.shield17 = Box(1);
            // The color indices rise with the body part: hair 1, glasses 4, accessory 5, and on up
            // to shield 20. Eye and pupil colors share 2 and 3, and sleeves share 8 with shirt.
            // Keeping these numbers identical across slots gives every slot the same starting
            // look.
            this.haircolor17 = Box(1);
            this.eye1color17 = Box(2);
            // The second eye and second pupil both take 3, matching how the first pair both take
            // 2.
            this.eye2color17 = Box(3);
            this.pupil1color17 = Box(2);
            this.pupil2color17 = Box(3);
            this.glassescolor17 = Box(4);
            this.accessorycolor17 = Box(5);
            this.hatcolor17 = Box(6);
            this.othercolor17 = Box(7);
            this.shirtcolor17 = Box(8);
            // sleevescolor repeats shirtcolor's 8, so both parts begin on the same color index,
            // and pants continue at 9.
            this.sleevescolor17 = Box(8);
            this.pantscolor17 = Box(9);
            this.beltcolor17 = Box(10);
            this.glovescolor17 = Box(11);
            this.shoescolor17 = Box(12);
            // The sequence jumps from 12 (shoes) to 14 (cape). No field in this slot is given 13.
            this.capecolor17 = Box(14);
            this.scarfcolor17 = Box(15);
            this.wingscolor17 = Box(16);
            this.tailcolor17 = Box(17);
            this.weaponcolor17 = Box(18);
            this.backweaponcolor17 = Box(19);
            this.shieldcolor17 = Box(20);
            // Skin color is stored as a string literal, not through Box, unlike the indexed colors
            // around it. The same literal is reused below for hair fade and hair accent.
            this.skincolor17 = "0xFFF0E2";
            // Each alternate color repeats its primary color's index, for example shirt 8/8 and
            // shield 20/20. Eyes and pupils have no alternate fields, so this block starts at hair
            // and skips to glasses. Changing one primary default without its alternate makes the
            // two start out differently.
            this.haircoloralt17 = Box(1);
            this.glassescoloralt17 = Box(4);
            this.accessorycoloralt17 = Box(5);
            this.hatcoloralt17 = Box(6);
            this.othercoloralt17 = Box(7);
            this.shirtcoloralt17 = Box(8);
            this.sleevescoloralt17 = Box(8);
            this.pantscoloralt17 = Box(9);
            this.beltcoloralt17 = Box(10);
            this.glovescoloralt17 = Box(11);
            this.shoescoloralt17 = Box(12);
            this.capecoloralt17 = Box(14);
            this.scarfcoloralt17 = Box(15);
            this.wingscoloralt17 = Box(16);
            this.tailcoloralt17 = Box(17);
            this.weaponcoloralt17 = Box(18);
            this.backweaponcoloralt17 = Box(19);
            this.shieldcoloralt17 = Box(20);
            // Hair fade and hair accent share the skin color's string literal, so all three
            // string-valued colors start equal.
            this.haircolorfade17 = "0xFFF0E2";
            this.haircoloracc17 = "0xFFF0E2";
            this.eyehigh17 = Box(1);
            this.eyecam17 = Box(1);
            // eyewink is the only field in a slot that starts at 0. The eye fields around it start
            // at 1.
            this.eyewink17 = Box(0);
            this.head17 = Box(1);
            this.chin17 = Box(1);
            this.elementx17 = Box(1);
            this.rarityx17 = Box(1);
            // The eight answer fields of each slot reset to empty strings, not to boxed numbers
            // like the style and color fields.
            this.answer1x17 = "";
            this.answer2x17 = "";
            this.answer3x17 = "";
            this.answer4x17 = "";
            this.answer5x17 = "";
            this.answer6x17 = "";
            this.answer7x17 = "";
            this.answer8x17 = "";
            this.bg17 = Box(1);
            this.shadow17 = Box(1);
            // Slot 18 opens here, but this method stops at stance18. Shirt onward for slot 18
            // continues at the top of __frame5_p32.
            this.namex18 = "Character Name";
            this.job18 = Box(1);
            this.trait18 = Box(1);
            this.relationship18 = Box(1);
            this.gender18 = Box(2);
            this.fronthair18 = Box(1);
            this.rearhair18 = Box(1);
            this.backhair18 = Box(1);
            this.ponytail18 = Box(1);
            this.ahoge18 = Box(1);
            this.eyes18 = Box(2);
            this.eyebrows18 = Box(1);
            this.pupil18 = Box(1);
            this.mouth18 = Box(1);
            this.blush18 = Box(1);
            this.glasses18 = Box(1);
            this.accessory18 = Box(1);
            this.hat18 = Box(1);
            this.other18 = Box(1);
            this.heightx18 = Box(3);
            this.stance18 = Box(1);
        }
        
        /// <summary>
        /// Continues slot 18 from shirt through shadow, then sets slot 19 from its name up to
        /// beltcolor19. Slot 19's remaining colors are set by __frame5_p33.
        /// </summary>
        private void __frame5_p32() {
            this.shirt18 = Box(1);
            this.sleeves18 = Box(1);
            this.pants18 = Box(1);
            this.belt18 = Box(1);
            this.gloves18 = Box(1);
            this.shoes18 = Box(1);
            this.cape18 = Box(1);
            this.scarf18 = Box(1);
            this.wings18 = Box(1);
            this.tail18 = Box(1);
            this.weapon18 = Box(1);
            this.backweapon18 = Box(1);
            this.shield18 = Box(1);
            // Slot 18's color indices match slot 17's exactly: hair 1, eyes and pupils 2 and 3,
            // then 4 upward, with 13 skipped.
            this.haircolor18 = Box(1);
            this.eye1color18 = Box(2);
            this.eye2color18 = Box(3);
            this.pupil1color18 = Box(2);
            this.pupil2color18 = Box(3);
            this.glassescolor18 = Box(4);
            this.accessorycolor18 = Box(5);
            this.hatcolor18 = Box(6);
            this.othercolor18 = Box(7);
            this.shirtcolor18 = Box(8);
            this.sleevescolor18 = Box(8);
            this.pantscolor18 = Box(9);
            this.beltcolor18 = Box(10);
            this.glovescolor18 = Box(11);
            this.shoescolor18 = Box(12);
            this.capecolor18 = Box(14);
            this.scarfcolor18 = Box(15);
            this.wingscolor18 = Box(16);
            this.tailcolor18 = Box(17);
            this.weaponcolor18 = Box(18);
            this.backweaponcolor18 = Box(19);
            this.shieldcolor18 = Box(20);
            // Same skin string as every other slot, followed by the alternate colors that mirror
            // the primary indices above.
            this.skincolor18 = "0xFFF0E2";
            this.haircoloralt18 = Box(1);
            this.glassescoloralt18 = Box(4);
            this.accessorycoloralt18 = Box(5);
            this.hatcoloralt18 = Box(6);
            this.othercoloralt18 = Box(7);
            this.shirtcoloralt18 = Box(8);
            this.sleevescoloralt18 = Box(8);
            this.pantscoloralt18 = Box(9);
            this.beltcoloralt18 = Box(10);
            this.glovescoloralt18 = Box(11);
            this.shoescoloralt18 = Box(12);
            this.capecoloralt18 = Box(14);
            this.scarfcoloralt18 = Box(15);
            this.wingscoloralt18 = Box(16);
            this.tailcoloralt18 = Box(17);
            this.weaponcoloralt18 = Box(18);
            this.backweaponcoloralt18 = Box(19);
            this.shieldcoloralt18 = Box(20);
            this.haircolorfade18 = "0xFFF0E2";
            this.haircoloracc18 = "0xFFF0E2";
            // Eye highlight, camera and head settings start at 1, and the wink stays at 0, as in
            // slot 17.
            this.eyehigh18 = Box(1);
            this.eyecam18 = Box(1);
            this.eyewink18 = Box(0);
            this.head18 = Box(1);
            this.chin18 = Box(1);
            this.elementx18 = Box(1);
            this.rarityx18 = Box(1);
            // Slot 18's eight answers reset to empty. These together with bg18 and shadow18 below
            // complete slot 18.
            this.answer1x18 = "";
            this.answer2x18 = "";
            this.answer3x18 = "";
            this.answer4x18 = "";
            this.answer5x18 = "";
            this.answer6x18 = "";
            this.answer7x18 = "";
            this.answer8x18 = "";
            this.bg18 = Box(1);
            this.shadow18 = Box(1);
            // Slot 19 opens with the same default name text and the same 2 for gender and eyes and
            // 3 for height.
            this.namex19 = "Character Name";
            this.job19 = Box(1);
            this.trait19 = Box(1);
            this.relationship19 = Box(1);
            this.gender19 = Box(2);
            this.fronthair19 = Box(1);
            this.rearhair19 = Box(1);
            this.backhair19 = Box(1);
            this.ponytail19 = Box(1);
            this.ahoge19 = Box(1);
            this.eyes19 = Box(2);
            this.eyebrows19 = Box(1);
            this.pupil19 = Box(1);
            this.mouth19 = Box(1);
            this.blush19 = Box(1);
            this.glasses19 = Box(1);
            this.accessory19 = Box(1);
            this.hat19 = Box(1);
            this.other19 = Box(1);
            this.heightx19 = Box(3);
            this.stance19 = Box(1);
            this.shirt19 = Box(1);
            this.sleeves19 = Box(1);
            this.pants19 = Box(1);
            this.belt19 = Box(1);
            this.gloves19 = Box(1);
            this.shoes19 = Box(1);
            this.cape19 = Box(1);
            this.scarf19 = Box(1);
            this.wings19 = Box(1);
            this.tail19 = Box(1);
            this.weapon19 = Box(1);
            this.backweapon19 = Box(1);
            this.shield19 = Box(1);
            // Slot 19's primary colors begin here, but this method ends after beltcolor19 (10).
            // Gloves (11) onward follow in __frame5_p33.
            this.haircolor19 = Box(1);
            this.eye1color19 = Box(2);
            this.eye2color19 = Box(3);
            this.pupil1color19 = Box(2);
            this.pupil2color19 = Box(3);
            this.glassescolor19 = Box(4);
            this.accessorycolor19 = Box(5);
            this.hatcolor19 = Box(6);
            this.othercolor19 = Box(7);
            this.shirtcolor19 = Box(8);
            this.sleevescolor19 = Box(8);
            this.pantscolor19 = Box(9);
            this.beltcolor19 = Box(10);
        }
        
        /// <summary>
        /// Finishes slot 19's primary colors from gloves, sets the rest of slot 19, then sets slot
        /// 20 from its name up to weaponcoloralt20. The last two alternates of slot 20 are set in
        /// __frame5_p34.
        /// </summary>
        private void __frame5_p33() {
            this.glovescolor19 = Box(11);
            this.shoescolor19 = Box(12);
            // Cape takes 14 directly after shoes' 12, the same gap as in the earlier slots.
            this.capecolor19 = Box(14);
            this.scarfcolor19 = Box(15);
            this.wingscolor19 = Box(16);
            this.tailcolor19 = Box(17);
            this.weaponcolor19 = Box(18);
            this.backweaponcolor19 = Box(19);
            this.shieldcolor19 = Box(20);
            // Skin color for slot 19. The alternate block that follows starts at hair and skips
            // eyes and pupils, as before.
            this.skincolor19 = "0xFFF0E2";
            this.haircoloralt19 = Box(1);
            this.glassescoloralt19 = Box(4);
            this.accessorycoloralt19 = Box(5);
            this.hatcoloralt19 = Box(6);
            this.othercoloralt19 = Box(7);
            this.shirtcoloralt19 = Box(8);
            this.sleevescoloralt19 = Box(8);
            this.pantscoloralt19 = Box(9);
            this.beltcoloralt19 = Box(10);
            this.glovescoloralt19 = Box(11);
            this.shoescoloralt19 = Box(12);
            this.capecoloralt19 = Box(14);
            this.scarfcoloralt19 = Box(15);
            this.wingscoloralt19 = Box(16);
            this.tailcoloralt19 = Box(17);
            this.weaponcoloralt19 = Box(18);
            this.backweaponcoloralt19 = Box(19);
            this.shieldcoloralt19 = Box(20);
            // Hair fade and accent for slot 19 reuse the skin literal, keeping the three string
            // colors equal.
            this.haircolorfade19 = "0xFFF0E2";
            this.haircoloracc19 = "0xFFF0E2";
            this.eyehigh19 = Box(1);
            this.eyecam19 = Box(1);
            this.eyewink19 = Box(0);
            this.head19 = Box(1);
            this.chin19 = Box(1);
            this.elementx19 = Box(1);
            this.rarityx19 = Box(1);
            // Slot 19's answers reset to empty. bg19 and shadow19 below are its last fields.
            this.answer1x19 = "";
            this.answer2x19 = "";
            this.answer3x19 = "";
            this.answer4x19 = "";
            this.answer5x19 = "";
            this.answer6x19 = "";
            this.answer7x19 = "";
            this.answer8x19 = "";
            this.bg19 = Box(1);
            this.shadow19 = Box(1);
            // Slot 20 opens here. This method carries it through its primary colors and most of
            // its alternates.
            this.namex20 = "Character Name";
            this.job20 = Box(1);
            this.trait20 = Box(1);
            this.relationship20 = Box(1);
            this.gender20 = Box(2);
            this.fronthair20 = Box(1);
            this.rearhair20 = Box(1);
            this.backhair20 = Box(1);
            this.ponytail20 = Box(1);
            this.ahoge20 = Box(1);
            this.eyes20 = Box(2);
            this.eyebrows20 = Box(1);
            this.pupil20 = Box(1);
            this.mouth20 = Box(1);
            this.blush20 = Box(1);
            this.glasses20 = Box(1);
            this.accessory20 = Box(1);
            this.hat20 = Box(1);
            this.other20 = Box(1);
            this.heightx20 = Box(3);
            this.stance20 = Box(1);
            this.shirt20 = Box(1);
            this.sleeves20 = Box(1);
            this.pants20 = Box(1);
            this.belt20 = Box(1);
            this.gloves20 = Box(1);
            this.shoes20 = Box(1);
            this.cape20 = Box(1);
            this.scarf20 = Box(1);
            this.wings20 = Box(1);
            this.tail20 = Box(1);
            this.weapon20 = Box(1);
            this.backweapon20 = Box(1);
            this.shield20 = Box(1);
            // Slot 20's primary color indices repeat the shared pattern: hair 1, eye/pupil pairs 2
            // and 3, then glasses 4 up to shield 20, with sleeves sharing shirt's 8.
            this.haircolor20 = Box(1);
            this.eye1color20 = Box(2);
            this.eye2color20 = Box(3);
            this.pupil1color20 = Box(2);
            this.pupil2color20 = Box(3);
            this.glassescolor20 = Box(4);
            this.accessorycolor20 = Box(5);
            this.hatcolor20 = Box(6);
            this.othercolor20 = Box(7);
            this.shirtcolor20 = Box(8);
            this.sleevescolor20 = Box(8);
            this.pantscolor20 = Box(9);
            this.beltcolor20 = Box(10);
            this.glovescolor20 = Box(11);
            this.shoescolor20 = Box(12);
            this.capecolor20 = Box(14);
            this.scarfcolor20 = Box(15);
            this.wingscolor20 = Box(16);
            this.tailcolor20 = Box(17);
            this.weaponcolor20 = Box(18);
            this.backweaponcolor20 = Box(19);
            this.shieldcolor20 = Box(20);
            this.skincolor20 = "0xFFF0E2";
            // Slot 20's alternates mirror its primaries, but this method stops at weapon (18).
            // Back weapon (19) and shield (20) follow in __frame5_p34.
            this.haircoloralt20 = Box(1);
            this.glassescoloralt20 = Box(4);
            this.accessorycoloralt20 = Box(5);
            this.hatcoloralt20 = Box(6);
            this.othercoloralt20 = Box(7);
            this.shirtcoloralt20 = Box(8);
            this.sleevescoloralt20 = Box(8);
            this.pantscoloralt20 = Box(9);
            this.beltcoloralt20 = Box(10);
            this.glovescoloralt20 = Box(11);
            this.shoescoloralt20 = Box(12);
            this.capecoloralt20 = Box(14);
            this.scarfcoloralt20 = Box(15);
            this.wingscoloralt20 = Box(16);
            this.tailcoloralt20 = Box(17);
            this.weaponcoloralt20 = Box(18);
        }
        
        /// <summary>
        /// Sets the last two alternate colors of slot 20 and the rest of that slot, then all of
        /// slot 21. No method in this file sets anything past shadow21.
        /// </summary>
        private void __frame5_p34() {
            this.backweaponcoloralt20 = Box(19);
            this.shieldcoloralt20 = Box(20);
            // From here slot 20 follows the usual closing order: string colors, eye and head
            // settings, element, rarity, answers, then backdrop.
            this.haircolorfade20 = "0xFFF0E2";
            this.haircoloracc20 = "0xFFF0E2";
            this.eyehigh20 = Box(1);
            this.eyecam20 = Box(1);
            // The wink for slot 20 starts at 0 like every other slot's.
            this.eyewink20 = Box(0);
            this.head20 = Box(1);
            this.chin20 = Box(1);
            this.elementx20 = Box(1);
            this.rarityx20 = Box(1);
            this.answer1x20 = "";
            this.answer2x20 = "";
            this.answer3x20 = "";
            this.answer4x20 = "";
            this.answer5x20 = "";
            this.answer6x20 = "";
            this.answer7x20 = "";
            this.answer8x20 = "";
            this.bg20 = Box(1);
            this.shadow20 = Box(1);
            // Slot 21 is the only slot set entirely within one method, so calling __frame5_p34
            // alone resets all of it.
            this.namex21 = "Character Name";
            this.job21 = Box(1);
            this.trait21 = Box(1);
            this.relationship21 = Box(1);
            this.gender21 = Box(2);
            this.fronthair21 = Box(1);
            this.rearhair21 = Box(1);
            this.backhair21 = Box(1);
            this.ponytail21 = Box(1);
            this.ahoge21 = Box(1);
            this.eyes21 = Box(2);
            this.eyebrows21 = Box(1);
            this.pupil21 = Box(1);
            this.mouth21 = Box(1);
            this.blush21 = Box(1);
            this.glasses21 = Box(1);
            this.accessory21 = Box(1);
            this.hat21 = Box(1);
            this.other21 = Box(1);
            // Height 3, with gender and eyes at 2 above, as in every slot.
            this.heightx21 = Box(3);
            this.stance21 = Box(1);
            this.shirt21 = Box(1);
            this.sleeves21 = Box(1);
            this.pants21 = Box(1);
            this.belt21 = Box(1);
            this.gloves21 = Box(1);
            this.shoes21 = Box(1);
            this.cape21 = Box(1);
            this.scarf21 = Box(1);
            this.wings21 = Box(1);
            this.tail21 = Box(1);
            this.weapon21 = Box(1);
            this.backweapon21 = Box(1);
            this.shield21 = Box(1);
            // Slot 21's primary color indices follow the same numbering as the earlier slots.
            this.haircolor21 = Box(1);
            this.eye1color21 = Box(2);
            this.eye2color21 = Box(3);
            this.pupil1color21 = Box(2);
            this.pupil2color21 = Box(3);
            this.glassescolor21 = Box(4);
            this.accessorycolor21 = Box(5);
            this.hatcolor21 = Box(6);
            this.othercolor21 = Box(7);
            this.shirtcolor21 = Box(8);
            this.sleevescolor21 = Box(8);
            this.pantscolor21 = Box(9);
            this.beltcolor21 = Box(10);
            this.glovescolor21 = Box(11);
            this.shoescolor21 = Box(12);
            this.capecolor21 = Box(14);
            this.scarfcolor21 = Box(15);
            this.wingscolor21 = Box(16);
            this.tailcolor21 = Box(17);
            this.weaponcolor21 = Box(18);
            this.backweaponcolor21 = Box(19);
            this.shieldcolor21 = Box(20);
            // Skin color for slot 21, then alternates that copy each primary index from hair
            // through shield.
            this.skincolor21 = "0xFFF0E2";
            this.haircoloralt21 = Box(1);
            this.glassescoloralt21 = Box(4);
            this.accessorycoloralt21 = Box(5);
            this.hatcoloralt21 = Box(6);
            this.othercoloralt21 = Box(7);
            this.shirtcoloralt21 = Box(8);
            this.sleevescoloralt21 = Box(8);
            this.pantscoloralt21 = Box(9);
            this.beltcoloralt21 = Box(10);
            this.glovescoloralt21 = Box(11);
            this.shoescoloralt21 = Box(12);
            this.capecoloralt21 = Box(14);
            this.scarfcoloralt21 = Box(15);
            this.wingscoloralt21 = Box(16);
            this.tailcoloralt21 = Box(17);
            this.weaponcoloralt21 = Box(18);
            this.backweaponcoloralt21 = Box(19);
            this.shieldcoloralt21 = Box(20);
            // The two hair string colors match the skin literal here too.
            this.haircolorfade21 = "0xFFF0E2";
            this.haircoloracc21 = "0xFFF0E2";
            this.eyehigh21 = Box(1);
            this.eyecam21 = Box(1);
            // Slot 21's wink starts at 0, and head and chin start at 1.
            this.eyewink21 = Box(0);
            this.head21 = Box(1);
            this.chin21 = Box(1);
            this.elementx21 = Box(1);
            this.rarityx21 = Box(1);
            // Slot 21's eight answers reset to empty strings before its backdrop fields.
            this.answer1x21 = "";
            this.answer2x21 = "";
            this.answer3x21 = "";
            this.answer4x21 = "";
            this.answer5x21 = "";
            this.answer6x21 = "";
            this.answer7x21 = "";
            this.answer8x21 = "";
            // bg21 and shadow21 are the last assignments in the sequence. They follow the same
            // slot layout, closing slot 21.
            this.bg21 = Box(1);
            this.shadow21 = Box(1);
        }
    }
}
