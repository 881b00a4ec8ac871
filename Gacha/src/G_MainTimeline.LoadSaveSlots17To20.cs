/*
 * Copies saved character data from save1.data into this timeline's per-slot fields for slots 17
 * through 20, with one Rt.Get call per field and a string key that spells that field's name. The
 * work is split into three methods that together form one unbroken key sequence. __frame5_p66
 * starts slot 17 at its accessory color and stops after slot 18's belt alt color. __frame5_p67
 * resumes at slot 18's gloves alt color and stops after slot 19's eighth answer. __frame5_p68
 * resumes at slot 19's bg key, finishes slot 20, logs "data loaded" and calls gotoAndStop with the
 * "main" label, so it must run after the other two if every field is to be loaded before that
 * jump.
 */
using Fl;

namespace Gacha {
    public partial class G_MainTimeline : MovieClip {
        /// <summary>
        /// Loads 120 fields: slot 17 from accessorycolor17 through shadow17 (54 keys), then slot 18
        /// from namex18 through beltcoloralt18 (66 keys). Each line overwrites its field with
        /// whatever Rt.Get returns for that key. No line here reads a field that another line here
        /// writes, so reordering these assignments does not change the stored values.
        /// </summary>
        private void __frame5_p66() {
            // Each key is a literal string that matches its field name character for character.
            // Renaming a field leaves its key unchanged, and a mistyped key reads another entry or
            // whatever Rt.Get yields for an absent key, with no compile-time error either way.
            this.accessorycolor17 = Rt.Get(save1.data, "accessorycolor17");
            this.hatcolor17 = Rt.Get(save1.data, "hatcolor17");
            this.othercolor17 = Rt.Get(save1.data, "othercolor17");
            this.shirtcolor17 = Rt.Get(save1.data, "shirtcolor17");
            this.sleevescolor17 = Rt.Get(save1.data, "sleevescolor17");
            this.pantscolor17 = Rt.Get(save1.data, "pantscolor17");
            this.beltcolor17 = Rt.Get(save1.data, "beltcolor17");
            this.glovescolor17 = Rt.Get(save1.data, "glovescolor17");
            this.shoescolor17 = Rt.Get(save1.data, "shoescolor17");
            this.capecolor17 = Rt.Get(save1.data, "capecolor17");
            this.scarfcolor17 = Rt.Get(save1.data, "scarfcolor17");
            this.wingscolor17 = Rt.Get(save1.data, "wingscolor17");
            this.tailcolor17 = Rt.Get(save1.data, "tailcolor17");
            this.weaponcolor17 = Rt.Get(save1.data, "weaponcolor17");
            this.backweaponcolor17 = Rt.Get(save1.data, "backweaponcolor17");
            this.shieldcolor17 = Rt.Get(save1.data, "shieldcolor17");
            this.skincolor17 = Rt.Get(save1.data, "skincolor17");
            // Slot 17's alt color keys begin here and run through shieldcoloralt17, 18 lines in
            // all, hair first and shield last, in the same order as the color keys above them.
            this.haircoloralt17 = Rt.Get(save1.data, "haircoloralt17");
            this.glassescoloralt17 = Rt.Get(save1.data, "glassescoloralt17");
            this.accessorycoloralt17 = Rt.Get(save1.data, "accessorycoloralt17");
            this.hatcoloralt17 = Rt.Get(save1.data, "hatcoloralt17");
            this.othercoloralt17 = Rt.Get(save1.data, "othercoloralt17");
            this.shirtcoloralt17 = Rt.Get(save1.data, "shirtcoloralt17");
            this.sleevescoloralt17 = Rt.Get(save1.data, "sleevescoloralt17");
            this.pantscoloralt17 = Rt.Get(save1.data, "pantscoloralt17");
            this.beltcoloralt17 = Rt.Get(save1.data, "beltcoloralt17");
            this.glovescoloralt17 = Rt.Get(save1.data, "glovescoloralt17");
            this.shoescoloralt17 = Rt.Get(save1.data, "shoescoloralt17");
            this.capecoloralt17 = Rt.Get(save1.data, "capecoloralt17");
            this.scarfcoloralt17 = Rt.Get(save1.data, "scarfcoloralt17");
            this.wingscoloralt17 = Rt.Get(save1.data, "wingscoloralt17");
            this.tailcoloralt17 = Rt.Get(save1.data, "tailcoloralt17");
            this.weaponcoloralt17 = Rt.Get(save1.data, "weaponcoloralt17");
            this.backweaponcoloralt17 = Rt.Get(save1.data, "backweaponcoloralt17");
            this.shieldcoloralt17 = Rt.Get(save1.data, "shieldcoloralt17");
            // haircolorfade and haircoloracc come after the whole alt color group rather than next
            // to haircolor. Every slot in this file keeps that position.
            this.haircolorfade17 = Rt.Get(save1.data, "haircolorfade17");
            this.haircoloracc17 = Rt.Get(save1.data, "haircoloracc17");
            // eyehigh, eyecam and eyewink form a three-key group that appears in this order, right
            // after the two extra hair keys, in each slot loaded here.
            this.eyehigh17 = Rt.Get(save1.data, "eyehigh17");
            this.eyecam17 = Rt.Get(save1.data, "eyecam17");
            this.eyewink17 = Rt.Get(save1.data, "eyewink17");
            this.head17 = Rt.Get(save1.data, "head17");
            this.chin17 = Rt.Get(save1.data, "chin17");
            // The trailing x in elementx17 and rarityx17 is part of the stored key. The key text
            // must match what was saved exactly.
            this.elementx17 = Rt.Get(save1.data, "elementx17");
            this.rarityx17 = Rt.Get(save1.data, "rarityx17");
            // Slot 17 has eight answer keys, answer1x17 through answer8x17, read in ascending
            // order. Slots 18, 19 and 20 each have exactly eight as well.
            this.answer1x17 = Rt.Get(save1.data, "answer1x17");
            this.answer2x17 = Rt.Get(save1.data, "answer2x17");
            this.answer3x17 = Rt.Get(save1.data, "answer3x17");
            this.answer4x17 = Rt.Get(save1.data, "answer4x17");
            this.answer5x17 = Rt.Get(save1.data, "answer5x17");
            this.answer6x17 = Rt.Get(save1.data, "answer6x17");
            this.answer7x17 = Rt.Get(save1.data, "answer7x17");
            this.answer8x17 = Rt.Get(save1.data, "answer8x17");
            // bg17 and shadow17 are slot 17's last two keys. The very next line reads slot 18's
            // first key, so no slot-17 key follows them anywhere in the file.
            this.bg17 = Rt.Get(save1.data, "bg17");
            this.shadow17 = Rt.Get(save1.data, "shadow17");
            // Slot 18's layout holds for slots 18, 19 and 20: 5 identity keys (namex, trait,
            // relationship, job, gender), 29 part keys, 23 color keys, 18 alt color keys, 2 extra
            // hair keys, 3 eye keys, head and chin, elementx and rarityx, 8 answers, and bg and
            // shadow. That gives 5+29+23+18+2+3+2+2+8+2 = 94 keys per slot.
            this.namex18 = Rt.Get(save1.data, "namex18");
            this.trait18 = Rt.Get(save1.data, "trait18");
            this.relationship18 = Rt.Get(save1.data, "relationship18");
            this.job18 = Rt.Get(save1.data, "job18");
            this.gender18 = Rt.Get(save1.data, "gender18");
            // The part keys run from fronthair18 to shield18, 29 in all. heightx18 and stance18
            // sit between other18 and shirt18 inside that run, not in a group of their own.
            this.fronthair18 = Rt.Get(save1.data, "fronthair18");
            this.rearhair18 = Rt.Get(save1.data, "rearhair18");
            this.backhair18 = Rt.Get(save1.data, "backhair18");
            this.ponytail18 = Rt.Get(save1.data, "ponytail18");
            this.ahoge18 = Rt.Get(save1.data, "ahoge18");
            this.eyes18 = Rt.Get(save1.data, "eyes18");
            this.eyebrows18 = Rt.Get(save1.data, "eyebrows18");
            this.pupil18 = Rt.Get(save1.data, "pupil18");
            this.mouth18 = Rt.Get(save1.data, "mouth18");
            this.blush18 = Rt.Get(save1.data, "blush18");
            this.glasses18 = Rt.Get(save1.data, "glasses18");
            this.accessory18 = Rt.Get(save1.data, "accessory18");
            this.hat18 = Rt.Get(save1.data, "hat18");
            this.other18 = Rt.Get(save1.data, "other18");
            // heightx18 keeps the same trailing x pattern as namex18 and elementx18, so its key is
            // "heightx18", not "height18".
            this.heightx18 = Rt.Get(save1.data, "heightx18");
            this.stance18 = Rt.Get(save1.data, "stance18");
            this.shirt18 = Rt.Get(save1.data, "shirt18");
            this.sleeves18 = Rt.Get(save1.data, "sleeves18");
            this.pants18 = Rt.Get(save1.data, "pants18");
            this.belt18 = Rt.Get(save1.data, "belt18");
            this.gloves18 = Rt.Get(save1.data, "gloves18");
            this.shoes18 = Rt.Get(save1.data, "shoes18");
            this.cape18 = Rt.Get(save1.data, "cape18");
            this.scarf18 = Rt.Get(save1.data, "scarf18");
            this.wings18 = Rt.Get(save1.data, "wings18");
            this.tail18 = Rt.Get(save1.data, "tail18");
            this.weapon18 = Rt.Get(save1.data, "weapon18");
            this.backweapon18 = Rt.Get(save1.data, "backweapon18");
            this.shield18 = Rt.Get(save1.data, "shield18");
            // The color group starts at haircolor18 and gives eyes and pupils two entries each
            // (eye1/eye2, pupil1/pupil2) before the clothing colors. skincolor18 at its end is the
            // 23rd color key.
            this.haircolor18 = Rt.Get(save1.data, "haircolor18");
            this.eye1color18 = Rt.Get(save1.data, "eye1color18");
            this.eye2color18 = Rt.Get(save1.data, "eye2color18");
            this.pupil1color18 = Rt.Get(save1.data, "pupil1color18");
            this.pupil2color18 = Rt.Get(save1.data, "pupil2color18");
            this.glassescolor18 = Rt.Get(save1.data, "glassescolor18");
            this.accessorycolor18 = Rt.Get(save1.data, "accessorycolor18");
            this.hatcolor18 = Rt.Get(save1.data, "hatcolor18");
            this.othercolor18 = Rt.Get(save1.data, "othercolor18");
            this.shirtcolor18 = Rt.Get(save1.data, "shirtcolor18");
            this.sleevescolor18 = Rt.Get(save1.data, "sleevescolor18");
            this.pantscolor18 = Rt.Get(save1.data, "pantscolor18");
            this.beltcolor18 = Rt.Get(save1.data, "beltcolor18");
            this.glovescolor18 = Rt.Get(save1.data, "glovescolor18");
            this.shoescolor18 = Rt.Get(save1.data, "shoescolor18");
            this.capecolor18 = Rt.Get(save1.data, "capecolor18");
            this.scarfcolor18 = Rt.Get(save1.data, "scarfcolor18");
            this.wingscolor18 = Rt.Get(save1.data, "wingscolor18");
            this.tailcolor18 = Rt.Get(save1.data, "tailcolor18");
            this.weaponcolor18 = Rt.Get(save1.data, "weaponcolor18");
            this.backweaponcolor18 = Rt.Get(save1.data, "backweaponcolor18");
            this.shieldcolor18 = Rt.Get(save1.data, "shieldcolor18");
            this.skincolor18 = Rt.Get(save1.data, "skincolor18");
            // The alt color group repeats the color group without the eye, pupil and skin entries,
            // which gives 18 keys from haircoloralt18 to shieldcoloralt18. Nine of them are loaded
            // here and the other nine at the start of __frame5_p67.
            this.haircoloralt18 = Rt.Get(save1.data, "haircoloralt18");
            this.glassescoloralt18 = Rt.Get(save1.data, "glassescoloralt18");
            this.accessorycoloralt18 = Rt.Get(save1.data, "accessorycoloralt18");
            this.hatcoloralt18 = Rt.Get(save1.data, "hatcoloralt18");
            this.othercoloralt18 = Rt.Get(save1.data, "othercoloralt18");
            this.shirtcoloralt18 = Rt.Get(save1.data, "shirtcoloralt18");
            this.sleevescoloralt18 = Rt.Get(save1.data, "sleevescoloralt18");
            this.pantscoloralt18 = Rt.Get(save1.data, "pantscoloralt18");
            // beltcoloralt18 is this method's last line, and __frame5_p67 resumes with
            // glovescoloralt18. A key moved across this boundary is still loaded, as long as the
            // method that holds it is called.
            this.beltcoloralt18 = Rt.Get(save1.data, "beltcoloralt18");
        }

        /// <summary>
        /// Loads the next 120 fields: slot 18 from glovescoloralt18 through shadow18 (28 keys),
        /// then slot 19 from namex19 through answer8x19 (92 keys). It does nothing but these
        /// assignments, so calling it again just reads the same keys from save1.data once more and
        /// overwrites the same fields.
        /// </summary>
        private void __frame5_p67() {
            // These nine lines finish slot 18's alt colors, which began at haircoloralt18 in
            // __frame5_p66. The two halves together make up the 18 alt color keys.
            this.glovescoloralt18 = Rt.Get(save1.data, "glovescoloralt18");
            this.shoescoloralt18 = Rt.Get(save1.data, "shoescoloralt18");
            this.capecoloralt18 = Rt.Get(save1.data, "capecoloralt18");
            this.scarfcoloralt18 = Rt.Get(save1.data, "scarfcoloralt18");
            this.wingscoloralt18 = Rt.Get(save1.data, "wingscoloralt18");
            this.tailcoloralt18 = Rt.Get(save1.data, "tailcoloralt18");
            this.weaponcoloralt18 = Rt.Get(save1.data, "weaponcoloralt18");
            this.backweaponcoloralt18 = Rt.Get(save1.data, "backweaponcoloralt18");
            this.shieldcoloralt18 = Rt.Get(save1.data, "shieldcoloralt18");
            // Slot 18's two extra hair keys follow its alt colors here, matching their position in
            // slot 17.
            this.haircolorfade18 = Rt.Get(save1.data, "haircolorfade18");
            this.haircoloracc18 = Rt.Get(save1.data, "haircoloracc18");
            this.eyehigh18 = Rt.Get(save1.data, "eyehigh18");
            this.eyecam18 = Rt.Get(save1.data, "eyecam18");
            this.eyewink18 = Rt.Get(save1.data, "eyewink18");
            this.head18 = Rt.Get(save1.data, "head18");
            this.chin18 = Rt.Get(save1.data, "chin18");
            // elementx18 and rarityx18 are single keys per slot, with the slot number placed
            // directly after the x.
            this.elementx18 = Rt.Get(save1.data, "elementx18");
            this.rarityx18 = Rt.Get(save1.data, "rarityx18");
            // Slot 18's eight answers, answer1x18 through answer8x18, are read in ascending order,
            // as they are for the other slots.
            this.answer1x18 = Rt.Get(save1.data, "answer1x18");
            this.answer2x18 = Rt.Get(save1.data, "answer2x18");
            this.answer3x18 = Rt.Get(save1.data, "answer3x18");
            this.answer4x18 = Rt.Get(save1.data, "answer4x18");
            this.answer5x18 = Rt.Get(save1.data, "answer5x18");
            this.answer6x18 = Rt.Get(save1.data, "answer6x18");
            this.answer7x18 = Rt.Get(save1.data, "answer7x18");
            this.answer8x18 = Rt.Get(save1.data, "answer8x18");
            // bg18 and shadow18 close slot 18. They are 94 keys after namex18: 66 loaded in
            // __frame5_p66 plus 28 here.
            this.bg18 = Rt.Get(save1.data, "bg18");
            this.shadow18 = Rt.Get(save1.data, "shadow18");
            // Slot 19 starts here with the same 94-key layout as slot 18. Each slot-19 line is its
            // slot-18 line with the suffix 18 replaced by 19, both in the field name and in the
            // key.
            this.namex19 = Rt.Get(save1.data, "namex19");
            this.trait19 = Rt.Get(save1.data, "trait19");
            this.relationship19 = Rt.Get(save1.data, "relationship19");
            this.job19 = Rt.Get(save1.data, "job19");
            this.gender19 = Rt.Get(save1.data, "gender19");
            this.fronthair19 = Rt.Get(save1.data, "fronthair19");
            this.rearhair19 = Rt.Get(save1.data, "rearhair19");
            this.backhair19 = Rt.Get(save1.data, "backhair19");
            this.ponytail19 = Rt.Get(save1.data, "ponytail19");
            this.ahoge19 = Rt.Get(save1.data, "ahoge19");
            this.eyes19 = Rt.Get(save1.data, "eyes19");
            this.eyebrows19 = Rt.Get(save1.data, "eyebrows19");
            this.pupil19 = Rt.Get(save1.data, "pupil19");
            this.mouth19 = Rt.Get(save1.data, "mouth19");
            this.blush19 = Rt.Get(save1.data, "blush19");
            this.glasses19 = Rt.Get(save1.data, "glasses19");
            this.accessory19 = Rt.Get(save1.data, "accessory19");
            this.hat19 = Rt.Get(save1.data, "hat19");
            this.other19 = Rt.Get(save1.data, "other19");
            // heightx19 and stance19 again sit between other19 and shirt19 within slot 19's 29
            // part keys.
            this.heightx19 = Rt.Get(save1.data, "heightx19");
            this.stance19 = Rt.Get(save1.data, "stance19");
            this.shirt19 = Rt.Get(save1.data, "shirt19");
            this.sleeves19 = Rt.Get(save1.data, "sleeves19");
            this.pants19 = Rt.Get(save1.data, "pants19");
            this.belt19 = Rt.Get(save1.data, "belt19");
            this.gloves19 = Rt.Get(save1.data, "gloves19");
            this.shoes19 = Rt.Get(save1.data, "shoes19");
            this.cape19 = Rt.Get(save1.data, "cape19");
            this.scarf19 = Rt.Get(save1.data, "scarf19");
            this.wings19 = Rt.Get(save1.data, "wings19");
            this.tail19 = Rt.Get(save1.data, "tail19");
            this.weapon19 = Rt.Get(save1.data, "weapon19");
            this.backweapon19 = Rt.Get(save1.data, "backweapon19");
            this.shield19 = Rt.Get(save1.data, "shield19");
            // Slot 19's 23 color keys run from haircolor19 to skincolor19.
            this.haircolor19 = Rt.Get(save1.data, "haircolor19");
            this.eye1color19 = Rt.Get(save1.data, "eye1color19");
            this.eye2color19 = Rt.Get(save1.data, "eye2color19");
            this.pupil1color19 = Rt.Get(save1.data, "pupil1color19");
            this.pupil2color19 = Rt.Get(save1.data, "pupil2color19");
            this.glassescolor19 = Rt.Get(save1.data, "glassescolor19");
            this.accessorycolor19 = Rt.Get(save1.data, "accessorycolor19");
            this.hatcolor19 = Rt.Get(save1.data, "hatcolor19");
            this.othercolor19 = Rt.Get(save1.data, "othercolor19");
            this.shirtcolor19 = Rt.Get(save1.data, "shirtcolor19");
            this.sleevescolor19 = Rt.Get(save1.data, "sleevescolor19");
            this.pantscolor19 = Rt.Get(save1.data, "pantscolor19");
            this.beltcolor19 = Rt.Get(save1.data, "beltcolor19");
            this.glovescolor19 = Rt.Get(save1.data, "glovescolor19");
            this.shoescolor19 = Rt.Get(save1.data, "shoescolor19");
            this.capecolor19 = Rt.Get(save1.data, "capecolor19");
            this.scarfcolor19 = Rt.Get(save1.data, "scarfcolor19");
            this.wingscolor19 = Rt.Get(save1.data, "wingscolor19");
            this.tailcolor19 = Rt.Get(save1.data, "tailcolor19");
            this.weaponcolor19 = Rt.Get(save1.data, "weaponcolor19");
            this.backweaponcolor19 = Rt.Get(save1.data, "backweaponcolor19");
            this.shieldcolor19 = Rt.Get(save1.data, "shieldcolor19");
            this.skincolor19 = Rt.Get(save1.data, "skincolor19");
            // All 18 of slot 19's alt color keys fall inside this method, unlike slot 18's, which
            // are split across two methods.
            this.haircoloralt19 = Rt.Get(save1.data, "haircoloralt19");
            this.glassescoloralt19 = Rt.Get(save1.data, "glassescoloralt19");
            this.accessorycoloralt19 = Rt.Get(save1.data, "accessorycoloralt19");
            this.hatcoloralt19 = Rt.Get(save1.data, "hatcoloralt19");
            this.othercoloralt19 = Rt.Get(save1.data, "othercoloralt19");
            this.shirtcoloralt19 = Rt.Get(save1.data, "shirtcoloralt19");
            this.sleevescoloralt19 = Rt.Get(save1.data, "sleevescoloralt19");
            this.pantscoloralt19 = Rt.Get(save1.data, "pantscoloralt19");
            this.beltcoloralt19 = Rt.Get(save1.data, "beltcoloralt19");
            this.glovescoloralt19 = Rt.Get(save1.data, "glovescoloralt19");
            this.shoescoloralt19 = Rt.Get(save1.data, "shoescoloralt19");
            this.capecoloralt19 = Rt.Get(save1.data, "capecoloralt19");
            this.scarfcoloralt19 = Rt.Get(save1.data, "scarfcoloralt19");
            this.wingscoloralt19 = Rt.Get(save1.data, "wingscoloralt19");
            this.tailcoloralt19 = Rt.Get(save1.data, "tailcoloralt19");
            this.weaponcoloralt19 = Rt.Get(save1.data, "weaponcoloralt19");
            this.backweaponcoloralt19 = Rt.Get(save1.data, "backweaponcoloralt19");
            this.shieldcoloralt19 = Rt.Get(save1.data, "shieldcoloralt19");
            // Slot 19's extra hair keys and its three eye keys follow the alt colors in the fixed
            // per-slot order.
            this.haircolorfade19 = Rt.Get(save1.data, "haircolorfade19");
            this.haircoloracc19 = Rt.Get(save1.data, "haircoloracc19");
            this.eyehigh19 = Rt.Get(save1.data, "eyehigh19");
            this.eyecam19 = Rt.Get(save1.data, "eyecam19");
            this.eyewink19 = Rt.Get(save1.data, "eyewink19");
            this.head19 = Rt.Get(save1.data, "head19");
            this.chin19 = Rt.Get(save1.data, "chin19");
            // elementx19 and rarityx19 come directly before the answers, as in slots 17 and 18.
            this.elementx19 = Rt.Get(save1.data, "elementx19");
            this.rarityx19 = Rt.Get(save1.data, "rarityx19");
            // The eight answer keys end this method. Slot 19 still lacks bg19 and shadow19, which
            // __frame5_p68 reads first, so slot 19's fields are complete only after both methods
            // have run.
            this.answer1x19 = Rt.Get(save1.data, "answer1x19");
            this.answer2x19 = Rt.Get(save1.data, "answer2x19");
            this.answer3x19 = Rt.Get(save1.data, "answer3x19");
            this.answer4x19 = Rt.Get(save1.data, "answer4x19");
            this.answer5x19 = Rt.Get(save1.data, "answer5x19");
            this.answer6x19 = Rt.Get(save1.data, "answer6x19");
            this.answer7x19 = Rt.Get(save1.data, "answer7x19");
            this.answer8x19 = Rt.Get(save1.data, "answer8x19");
        }

        /// <summary>
        /// Loads the final 96 fields, slot 19's bg and shadow followed by all 94 keys of slot 20.
        /// It then writes a trace message and calls gotoAndStop, and because those two calls come
        /// last, every field in this method is assigned before them.
        /// </summary>
        private void __frame5_p68() {
            // These two lines finish slot 19: 92 keys from __frame5_p67 plus these 2 give its 94.
            this.bg19 = Rt.Get(save1.data, "bg19");
            this.shadow19 = Rt.Get(save1.data, "shadow19");
            // Slot 20 is the only slot in this file that is read entirely inside one method, from
            // namex20 through shadow20 on consecutive lines.
            this.namex20 = Rt.Get(save1.data, "namex20");
            this.trait20 = Rt.Get(save1.data, "trait20");
            this.relationship20 = Rt.Get(save1.data, "relationship20");
            this.job20 = Rt.Get(save1.data, "job20");
            this.gender20 = Rt.Get(save1.data, "gender20");
            this.fronthair20 = Rt.Get(save1.data, "fronthair20");
            this.rearhair20 = Rt.Get(save1.data, "rearhair20");
            this.backhair20 = Rt.Get(save1.data, "backhair20");
            this.ponytail20 = Rt.Get(save1.data, "ponytail20");
            this.ahoge20 = Rt.Get(save1.data, "ahoge20");
            this.eyes20 = Rt.Get(save1.data, "eyes20");
            this.eyebrows20 = Rt.Get(save1.data, "eyebrows20");
            this.pupil20 = Rt.Get(save1.data, "pupil20");
            this.mouth20 = Rt.Get(save1.data, "mouth20");
            this.blush20 = Rt.Get(save1.data, "blush20");
            this.glasses20 = Rt.Get(save1.data, "glasses20");
            this.accessory20 = Rt.Get(save1.data, "accessory20");
            this.hat20 = Rt.Get(save1.data, "hat20");
            this.other20 = Rt.Get(save1.data, "other20");
            // heightx20 and stance20 keep their place between other20 and shirt20, the 21st and
            // 22nd of slot 20's 29 part keys.
            this.heightx20 = Rt.Get(save1.data, "heightx20");
            this.stance20 = Rt.Get(save1.data, "stance20");
            this.shirt20 = Rt.Get(save1.data, "shirt20");
            this.sleeves20 = Rt.Get(save1.data, "sleeves20");
            this.pants20 = Rt.Get(save1.data, "pants20");
            this.belt20 = Rt.Get(save1.data, "belt20");
            this.gloves20 = Rt.Get(save1.data, "gloves20");
            this.shoes20 = Rt.Get(save1.data, "shoes20");
            this.cape20 = Rt.Get(save1.data, "cape20");
            this.scarf20 = Rt.Get(save1.data, "scarf20");
            this.wings20 = Rt.Get(save1.data, "wings20");
            this.tail20 = Rt.Get(save1.data, "tail20");
            this.weapon20 = Rt.Get(save1.data, "weapon20");
            this.backweapon20 = Rt.Get(save1.data, "backweapon20");
            this.shield20 = Rt.Get(save1.data, "shield20");
            // Slot 20's 23 color keys, haircolor20 through skincolor20, include the two eye and
            // two pupil entries that the alt group leaves out.
            this.haircolor20 = Rt.Get(save1.data, "haircolor20");
            this.eye1color20 = Rt.Get(save1.data, "eye1color20");
            this.eye2color20 = Rt.Get(save1.data, "eye2color20");
            this.pupil1color20 = Rt.Get(save1.data, "pupil1color20");
            this.pupil2color20 = Rt.Get(save1.data, "pupil2color20");
            this.glassescolor20 = Rt.Get(save1.data, "glassescolor20");
            this.accessorycolor20 = Rt.Get(save1.data, "accessorycolor20");
            this.hatcolor20 = Rt.Get(save1.data, "hatcolor20");
            this.othercolor20 = Rt.Get(save1.data, "othercolor20");
            this.shirtcolor20 = Rt.Get(save1.data, "shirtcolor20");
            this.sleevescolor20 = Rt.Get(save1.data, "sleevescolor20");
            this.pantscolor20 = Rt.Get(save1.data, "pantscolor20");
            this.beltcolor20 = Rt.Get(save1.data, "beltcolor20");
            this.glovescolor20 = Rt.Get(save1.data, "glovescolor20");
            this.shoescolor20 = Rt.Get(save1.data, "shoescolor20");
            this.capecolor20 = Rt.Get(save1.data, "capecolor20");
            this.scarfcolor20 = Rt.Get(save1.data, "scarfcolor20");
            this.wingscolor20 = Rt.Get(save1.data, "wingscolor20");
            this.tailcolor20 = Rt.Get(save1.data, "tailcolor20");
            this.weaponcolor20 = Rt.Get(save1.data, "weaponcolor20");
            this.backweaponcolor20 = Rt.Get(save1.data, "backweaponcolor20");
            this.shieldcolor20 = Rt.Get(save1.data, "shieldcolor20");
            this.skincolor20 = Rt.Get(save1.data, "skincolor20");
            // Slot 20's 18 alt color keys, haircoloralt20 through shieldcoloralt20, follow the
            // same hair-to-shield order as its color keys.
            this.haircoloralt20 = Rt.Get(save1.data, "haircoloralt20");
            this.glassescoloralt20 = Rt.Get(save1.data, "glassescoloralt20");
            this.accessorycoloralt20 = Rt.Get(save1.data, "accessorycoloralt20");
            this.hatcoloralt20 = Rt.Get(save1.data, "hatcoloralt20");
            this.othercoloralt20 = Rt.Get(save1.data, "othercoloralt20");
            this.shirtcoloralt20 = Rt.Get(save1.data, "shirtcoloralt20");
            this.sleevescoloralt20 = Rt.Get(save1.data, "sleevescoloralt20");
            this.pantscoloralt20 = Rt.Get(save1.data, "pantscoloralt20");
            this.beltcoloralt20 = Rt.Get(save1.data, "beltcoloralt20");
            this.glovescoloralt20 = Rt.Get(save1.data, "glovescoloralt20");
            this.shoescoloralt20 = Rt.Get(save1.data, "shoescoloralt20");
            this.capecoloralt20 = Rt.Get(save1.data, "capecoloralt20");
            this.scarfcoloralt20 = Rt.Get(save1.data, "scarfcoloralt20");
            this.wingscoloralt20 = Rt.Get(save1.data, "wingscoloralt20");
            this.tailcoloralt20 = Rt.Get(save1.data, "tailcoloralt20");
            this.weaponcoloralt20 = Rt.Get(save1.data, "weaponcoloralt20");
            this.backweaponcoloralt20 = Rt.Get(save1.data, "backweaponcoloralt20");
            this.shieldcoloralt20 = Rt.Get(save1.data, "shieldcoloralt20");
            // Slot 20's extra hair keys, eye keys, head and chin come next, in the same order as
            // slots 17 to 19.
            this.haircolorfade20 = Rt.Get(save1.data, "haircolorfade20");
            this.haircoloracc20 = Rt.Get(save1.data, "haircoloracc20");
            this.eyehigh20 = Rt.Get(save1.data, "eyehigh20");
            this.eyecam20 = Rt.Get(save1.data, "eyecam20");
            this.eyewink20 = Rt.Get(save1.data, "eyewink20");
            this.head20 = Rt.Get(save1.data, "head20");
            this.chin20 = Rt.Get(save1.data, "chin20");
            // elementx20 and rarityx20 sit just before the answers, keeping slot 20 in line with
            // the other slots.
            this.elementx20 = Rt.Get(save1.data, "elementx20");
            this.rarityx20 = Rt.Get(save1.data, "rarityx20");
            // Slot 20's eight answers, answer1x20 through answer8x20, are the last answer keys
            // read in the file.
            this.answer1x20 = Rt.Get(save1.data, "answer1x20");
            this.answer2x20 = Rt.Get(save1.data, "answer2x20");
            this.answer3x20 = Rt.Get(save1.data, "answer3x20");
            this.answer4x20 = Rt.Get(save1.data, "answer4x20");
            this.answer5x20 = Rt.Get(save1.data, "answer5x20");
            this.answer6x20 = Rt.Get(save1.data, "answer6x20");
            this.answer7x20 = Rt.Get(save1.data, "answer7x20");
            this.answer8x20 = Rt.Get(save1.data, "answer8x20");
            // bg20 and shadow20 are the last keys read, so shadow20 is the last field assigned
            // before the trace call.
            this.bg20 = Rt.Get(save1.data, "bg20");
            this.shadow20 = Rt.Get(save1.data, "shadow20");
            // Global.trace receives its arguments as an object array holding the single string
            // "data loaded". It reports no count, slot or value, so it shows only that execution
            // reached this line.
            Global.trace(new object[] { "data loaded" });
            // gotoAndStop is called with the "main" label and null as its last statement. All 336
            // fields across the three methods (120 + 120 + 96) are set by the time it runs, but
            // only if __frame5_p66 and __frame5_p67 were called before this method.
            this.gotoAndStop("main", null);
        }
    }
}
