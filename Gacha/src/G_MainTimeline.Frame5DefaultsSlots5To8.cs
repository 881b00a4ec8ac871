/*
 * Assigns starting values to a large set of fields on the main timeline. In order, it covers
 * per-character fields with suffixes 5 through 8, then groups of eight fields whose trailing digit
 * runs 1 to 8, then sixty-four answer strings, then scene fields ending in x1 and the first groups
 * ending in x2. The work is split over five methods, and no field is assigned twice. A split can
 * fall inside one character's block: slot 6 is finished in __frame5_p10 and slot 8 in
 * __frame5_p11. No method reads a field or branches, so each result depends only on its literals.
 */
namespace Gacha {
    public partial class G_MainTimeline : Fl.MovieClip {
        /// <summary>
        /// Sets slot 5 from stance through its hair strings, then slot 6 from its name through
        /// shirtcoloralt6. Slot 6's remaining alternate colors and hair strings are set in
        /// __frame5_p10. Running this method without that one leaves slot 6 with only part of its
        /// defaults.
        /// </summary>
        private void __frame5_p9() {
            // Every outfit and equipment field in a slot starts at 1. These run from stance
            // through shield, and the same value is used in every slot in this file.
            stance5 = Fl.Rt.Box(1);
            shirt5 = Fl.Rt.Box(1);
            sleeves5 = Fl.Rt.Box(1);
            pants5 = Fl.Rt.Box(1);
            belt5 = Fl.Rt.Box(1);
            gloves5 = Fl.Rt.Box(1);
            shoes5 = Fl.Rt.Box(1);
            cape5 = Fl.Rt.Box(1);
            scarf5 = Fl.Rt.Box(1);
            wings5 = Fl.Rt.Box(1);
            tail5 = Fl.Rt.Box(1);
            weapon5 = Fl.Rt.Box(1);
            backweapon5 = Fl.Rt.Box(1);
            shield5 = Fl.Rt.Box(1);
            haircolor5 = Fl.Rt.Box(1);
            // Color codes differ per body part, but paired parts match: eye1 and pupil1 both get
            // 2, and eye2 and pupil2 both get 3. A character therefore starts with pupils colored
            // like the matching eye.
            eye1color5 = Fl.Rt.Box(2);
            eye2color5 = Fl.Rt.Box(3);
            pupil1color5 = Fl.Rt.Box(2);
            pupil2color5 = Fl.Rt.Box(3);
            glassescolor5 = Fl.Rt.Box(4);
            accessorycolor5 = Fl.Rt.Box(5);
            hatcolor5 = Fl.Rt.Box(6);
            othercolor5 = Fl.Rt.Box(7);
            // Shirt and sleeves share 8, so the two start in the same color.
            shirtcolor5 = Fl.Rt.Box(8);
            sleevescolor5 = Fl.Rt.Box(8);
            pantscolor5 = Fl.Rt.Box(9);
            beltcolor5 = Fl.Rt.Box(10);
            glovescolor5 = Fl.Rt.Box(11);
            shoescolor5 = Fl.Rt.Box(12);
            // From cape onward the codes continue from 14 up to 20 for the shield, following the
            // same part order as the outfit fields above.
            capecolor5 = Fl.Rt.Box(14);
            scarfcolor5 = Fl.Rt.Box(15);
            wingscolor5 = Fl.Rt.Box(16);
            tailcolor5 = Fl.Rt.Box(17);
            weaponcolor5 = Fl.Rt.Box(18);
            backweaponcolor5 = Fl.Rt.Box(19);
            shieldcolor5 = Fl.Rt.Box(20);
            // Skin color is assigned as a string literal in hex form, not through Fl.Rt.Box like
            // the numeric codes. The field therefore holds a string, and any code comparing it
            // must expect that form.
            skincolor5 = "0xFFF0E2";
            // Each alternate color repeats its main color's value: hair 1, glasses 4, and so on
            // through shield 20. Eyes, pupils and skin get no alternate here. If a main default is
            // changed, the matching alternate must change too, or the two start out of step.
            haircoloralt5 = Fl.Rt.Box(1);
            glassescoloralt5 = Fl.Rt.Box(4);
            accessorycoloralt5 = Fl.Rt.Box(5);
            hatcoloralt5 = Fl.Rt.Box(6);
            othercoloralt5 = Fl.Rt.Box(7);
            shirtcoloralt5 = Fl.Rt.Box(8);
            sleevescoloralt5 = Fl.Rt.Box(8);
            pantscoloralt5 = Fl.Rt.Box(9);
            beltcoloralt5 = Fl.Rt.Box(10);
            glovescoloralt5 = Fl.Rt.Box(11);
            shoescoloralt5 = Fl.Rt.Box(12);
            capecoloralt5 = Fl.Rt.Box(14);
            scarfcoloralt5 = Fl.Rt.Box(15);
            wingscoloralt5 = Fl.Rt.Box(16);
            tailcoloralt5 = Fl.Rt.Box(17);
            weaponcoloralt5 = Fl.Rt.Box(18);
            backweaponcoloralt5 = Fl.Rt.Box(19);
            shieldcoloralt5 = Fl.Rt.Box(20);
            // Hair fade and hair accent copy the skin literal rather than the numeric hair code 1.
            // They hold strings in the same form as skincolor5.
            haircolorfade5 = "0xFFF0E2";
            haircoloracc5 = "0xFFF0E2";
            // Slot 6 starts with the same layout as slot 5: a name string, then numeric codes.
            // Gender and eyes start at 2, heightx at 3, and the other choices at 1.
            namex6 = "Character Name";
            job6 = Fl.Rt.Box(1);
            trait6 = Fl.Rt.Box(1);
            relationship6 = Fl.Rt.Box(1);
            gender6 = Fl.Rt.Box(2);
            fronthair6 = Fl.Rt.Box(1);
            rearhair6 = Fl.Rt.Box(1);
            backhair6 = Fl.Rt.Box(1);
            ponytail6 = Fl.Rt.Box(1);
            ahoge6 = Fl.Rt.Box(1);
            eyes6 = Fl.Rt.Box(2);
            eyebrows6 = Fl.Rt.Box(1);
            pupil6 = Fl.Rt.Box(1);
            mouth6 = Fl.Rt.Box(1);
            blush6 = Fl.Rt.Box(1);
            glasses6 = Fl.Rt.Box(1);
            accessory6 = Fl.Rt.Box(1);
            hat6 = Fl.Rt.Box(1);
            other6 = Fl.Rt.Box(1);
            // heightx is the only non-color field in a slot block that starts above 2.
            heightx6 = Fl.Rt.Box(3);
            stance6 = Fl.Rt.Box(1);
            shirt6 = Fl.Rt.Box(1);
            sleeves6 = Fl.Rt.Box(1);
            pants6 = Fl.Rt.Box(1);
            belt6 = Fl.Rt.Box(1);
            gloves6 = Fl.Rt.Box(1);
            shoes6 = Fl.Rt.Box(1);
            cape6 = Fl.Rt.Box(1);
            scarf6 = Fl.Rt.Box(1);
            wings6 = Fl.Rt.Box(1);
            tail6 = Fl.Rt.Box(1);
            weapon6 = Fl.Rt.Box(1);
            backweapon6 = Fl.Rt.Box(1);
            shield6 = Fl.Rt.Box(1);
            // Slot 6's main colors use exactly the codes slot 5 uses, part for part.
            haircolor6 = Fl.Rt.Box(1);
            eye1color6 = Fl.Rt.Box(2);
            eye2color6 = Fl.Rt.Box(3);
            pupil1color6 = Fl.Rt.Box(2);
            pupil2color6 = Fl.Rt.Box(3);
            glassescolor6 = Fl.Rt.Box(4);
            accessorycolor6 = Fl.Rt.Box(5);
            hatcolor6 = Fl.Rt.Box(6);
            othercolor6 = Fl.Rt.Box(7);
            shirtcolor6 = Fl.Rt.Box(8);
            sleevescolor6 = Fl.Rt.Box(8);
            pantscolor6 = Fl.Rt.Box(9);
            beltcolor6 = Fl.Rt.Box(10);
            glovescolor6 = Fl.Rt.Box(11);
            shoescolor6 = Fl.Rt.Box(12);
            capecolor6 = Fl.Rt.Box(14);
            scarfcolor6 = Fl.Rt.Box(15);
            wingscolor6 = Fl.Rt.Box(16);
            tailcolor6 = Fl.Rt.Box(17);
            weaponcolor6 = Fl.Rt.Box(18);
            backweaponcolor6 = Fl.Rt.Box(19);
            shieldcolor6 = Fl.Rt.Box(20);
            // Same skin literal as slot 5, again stored as a string.
            skincolor6 = "0xFFF0E2";
            haircoloralt6 = Fl.Rt.Box(1);
            glassescoloralt6 = Fl.Rt.Box(4);
            accessorycoloralt6 = Fl.Rt.Box(5);
            hatcoloralt6 = Fl.Rt.Box(6);
            othercoloralt6 = Fl.Rt.Box(7);
            // This is the last assignment for slot 6 in this method; sleevescoloralt6 onward opens
            // __frame5_p10.
            shirtcoloralt6 = Fl.Rt.Box(8);
        }
        /// <summary>
        /// Finishes slot 6's alternate colors and hair strings, sets all of slot 7, and sets slot 8
        /// from its name through scarf8. wings8 onward is assigned in __frame5_p11, so slot 8 is
        /// only complete once both methods have run.
        /// </summary>
        private void __frame5_p10() {
            // These continue slot 6's alternate colors where __frame5_p9 stopped, keeping each
            // alternate equal to its main color (sleeves 8 through shield 20).
            sleevescoloralt6 = Fl.Rt.Box(8);
            pantscoloralt6 = Fl.Rt.Box(9);
            beltcoloralt6 = Fl.Rt.Box(10);
            glovescoloralt6 = Fl.Rt.Box(11);
            shoescoloralt6 = Fl.Rt.Box(12);
            capecoloralt6 = Fl.Rt.Box(14);
            scarfcoloralt6 = Fl.Rt.Box(15);
            wingscoloralt6 = Fl.Rt.Box(16);
            tailcoloralt6 = Fl.Rt.Box(17);
            weaponcoloralt6 = Fl.Rt.Box(18);
            backweaponcoloralt6 = Fl.Rt.Box(19);
            shieldcoloralt6 = Fl.Rt.Box(20);
            // As in slot 5, fade and accent copy the skin literal.
            haircolorfade6 = "0xFFF0E2";
            haircoloracc6 = "0xFFF0E2";
            // Slot 7 repeats slots 5 and 6 field for field, so all slots here start identical. A
            // default changed for one slot must be changed in every block to keep the slots alike.
            namex7 = "Character Name";
            job7 = Fl.Rt.Box(1);
            trait7 = Fl.Rt.Box(1);
            relationship7 = Fl.Rt.Box(1);
            // Gender 2 and eyes 2 match the other slots.
            gender7 = Fl.Rt.Box(2);
            fronthair7 = Fl.Rt.Box(1);
            rearhair7 = Fl.Rt.Box(1);
            backhair7 = Fl.Rt.Box(1);
            ponytail7 = Fl.Rt.Box(1);
            ahoge7 = Fl.Rt.Box(1);
            eyes7 = Fl.Rt.Box(2);
            eyebrows7 = Fl.Rt.Box(1);
            pupil7 = Fl.Rt.Box(1);
            mouth7 = Fl.Rt.Box(1);
            blush7 = Fl.Rt.Box(1);
            glasses7 = Fl.Rt.Box(1);
            accessory7 = Fl.Rt.Box(1);
            hat7 = Fl.Rt.Box(1);
            other7 = Fl.Rt.Box(1);
            // heightx7 uses 3, as in every slot.
            heightx7 = Fl.Rt.Box(3);
            stance7 = Fl.Rt.Box(1);
            shirt7 = Fl.Rt.Box(1);
            sleeves7 = Fl.Rt.Box(1);
            pants7 = Fl.Rt.Box(1);
            belt7 = Fl.Rt.Box(1);
            gloves7 = Fl.Rt.Box(1);
            shoes7 = Fl.Rt.Box(1);
            cape7 = Fl.Rt.Box(1);
            scarf7 = Fl.Rt.Box(1);
            wings7 = Fl.Rt.Box(1);
            tail7 = Fl.Rt.Box(1);
            weapon7 = Fl.Rt.Box(1);
            backweapon7 = Fl.Rt.Box(1);
            shield7 = Fl.Rt.Box(1);
            // Main and alternate colors for slot 7 use the same code table as slots 5 and 6.
            haircolor7 = Fl.Rt.Box(1);
            eye1color7 = Fl.Rt.Box(2);
            eye2color7 = Fl.Rt.Box(3);
            pupil1color7 = Fl.Rt.Box(2);
            pupil2color7 = Fl.Rt.Box(3);
            glassescolor7 = Fl.Rt.Box(4);
            accessorycolor7 = Fl.Rt.Box(5);
            hatcolor7 = Fl.Rt.Box(6);
            othercolor7 = Fl.Rt.Box(7);
            shirtcolor7 = Fl.Rt.Box(8);
            sleevescolor7 = Fl.Rt.Box(8);
            pantscolor7 = Fl.Rt.Box(9);
            beltcolor7 = Fl.Rt.Box(10);
            glovescolor7 = Fl.Rt.Box(11);
            shoescolor7 = Fl.Rt.Box(12);
            capecolor7 = Fl.Rt.Box(14);
            scarfcolor7 = Fl.Rt.Box(15);
            wingscolor7 = Fl.Rt.Box(16);
            tailcolor7 = Fl.Rt.Box(17);
            weaponcolor7 = Fl.Rt.Box(18);
            backweaponcolor7 = Fl.Rt.Box(19);
            shieldcolor7 = Fl.Rt.Box(20);
            // The skin value is a string literal, so it is not passed through Fl.Rt.Box.
            skincolor7 = "0xFFF0E2";
            haircoloralt7 = Fl.Rt.Box(1);
            glassescoloralt7 = Fl.Rt.Box(4);
            accessorycoloralt7 = Fl.Rt.Box(5);
            hatcoloralt7 = Fl.Rt.Box(6);
            othercoloralt7 = Fl.Rt.Box(7);
            shirtcoloralt7 = Fl.Rt.Box(8);
            sleevescoloralt7 = Fl.Rt.Box(8);
            pantscoloralt7 = Fl.Rt.Box(9);
            beltcoloralt7 = Fl.Rt.Box(10);
            glovescoloralt7 = Fl.Rt.Box(11);
            shoescoloralt7 = Fl.Rt.Box(12);
            capecoloralt7 = Fl.Rt.Box(14);
            scarfcoloralt7 = Fl.Rt.Box(15);
            wingscoloralt7 = Fl.Rt.Box(16);
            tailcoloralt7 = Fl.Rt.Box(17);
            weaponcoloralt7 = Fl.Rt.Box(18);
            backweaponcoloralt7 = Fl.Rt.Box(19);
            shieldcoloralt7 = Fl.Rt.Box(20);
            haircolorfade7 = "0xFFF0E2";
            haircoloracc7 = "0xFFF0E2";
            // Slot 8 begins with the same name string as the other slots. Its block stops after
            // scarf8 in this method.
            namex8 = "Character Name";
            job8 = Fl.Rt.Box(1);
            trait8 = Fl.Rt.Box(1);
            relationship8 = Fl.Rt.Box(1);
            gender8 = Fl.Rt.Box(2);
            fronthair8 = Fl.Rt.Box(1);
            rearhair8 = Fl.Rt.Box(1);
            backhair8 = Fl.Rt.Box(1);
            ponytail8 = Fl.Rt.Box(1);
            ahoge8 = Fl.Rt.Box(1);
            eyes8 = Fl.Rt.Box(2);
            eyebrows8 = Fl.Rt.Box(1);
            pupil8 = Fl.Rt.Box(1);
            mouth8 = Fl.Rt.Box(1);
            blush8 = Fl.Rt.Box(1);
            glasses8 = Fl.Rt.Box(1);
            accessory8 = Fl.Rt.Box(1);
            hat8 = Fl.Rt.Box(1);
            other8 = Fl.Rt.Box(1);
            heightx8 = Fl.Rt.Box(3);
            stance8 = Fl.Rt.Box(1);
            shirt8 = Fl.Rt.Box(1);
            sleeves8 = Fl.Rt.Box(1);
            pants8 = Fl.Rt.Box(1);
            belt8 = Fl.Rt.Box(1);
            gloves8 = Fl.Rt.Box(1);
            shoes8 = Fl.Rt.Box(1);
            cape8 = Fl.Rt.Box(1);
            scarf8 = Fl.Rt.Box(1);
        }
        /// <summary>
        /// Completes slot 8 from wings onward, including its colors, alternates and hair strings.
        /// It then sets groups of eight fields whose trailing digit runs 1 to 8, and clears answer
        /// sets 1 and 2 for all eight.
        /// </summary>
        private void __frame5_p11() {
            wings8 = Fl.Rt.Box(1);
            tail8 = Fl.Rt.Box(1);
            weapon8 = Fl.Rt.Box(1);
            backweapon8 = Fl.Rt.Box(1);
            shield8 = Fl.Rt.Box(1);
            // Slot 8's colors follow the shared table: eye and pupil pairs 2 and 3, shirt and
            // sleeves 8, cape through shield 14 to 20.
            haircolor8 = Fl.Rt.Box(1);
            eye1color8 = Fl.Rt.Box(2);
            eye2color8 = Fl.Rt.Box(3);
            pupil1color8 = Fl.Rt.Box(2);
            pupil2color8 = Fl.Rt.Box(3);
            glassescolor8 = Fl.Rt.Box(4);
            accessorycolor8 = Fl.Rt.Box(5);
            hatcolor8 = Fl.Rt.Box(6);
            othercolor8 = Fl.Rt.Box(7);
            shirtcolor8 = Fl.Rt.Box(8);
            sleevescolor8 = Fl.Rt.Box(8);
            pantscolor8 = Fl.Rt.Box(9);
            beltcolor8 = Fl.Rt.Box(10);
            glovescolor8 = Fl.Rt.Box(11);
            shoescolor8 = Fl.Rt.Box(12);
            capecolor8 = Fl.Rt.Box(14);
            scarfcolor8 = Fl.Rt.Box(15);
            wingscolor8 = Fl.Rt.Box(16);
            tailcolor8 = Fl.Rt.Box(17);
            weaponcolor8 = Fl.Rt.Box(18);
            backweaponcolor8 = Fl.Rt.Box(19);
            shieldcolor8 = Fl.Rt.Box(20);
            // Skin, fade and accent for slot 8 use the same string as every other slot.
            skincolor8 = "0xFFF0E2";
            haircoloralt8 = Fl.Rt.Box(1);
            glassescoloralt8 = Fl.Rt.Box(4);
            accessorycoloralt8 = Fl.Rt.Box(5);
            hatcoloralt8 = Fl.Rt.Box(6);
            othercoloralt8 = Fl.Rt.Box(7);
            shirtcoloralt8 = Fl.Rt.Box(8);
            sleevescoloralt8 = Fl.Rt.Box(8);
            pantscoloralt8 = Fl.Rt.Box(9);
            beltcoloralt8 = Fl.Rt.Box(10);
            glovescoloralt8 = Fl.Rt.Box(11);
            shoescoloralt8 = Fl.Rt.Box(12);
            capecoloralt8 = Fl.Rt.Box(14);
            scarfcoloralt8 = Fl.Rt.Box(15);
            wingscoloralt8 = Fl.Rt.Box(16);
            tailcoloralt8 = Fl.Rt.Box(17);
            weaponcoloralt8 = Fl.Rt.Box(18);
            backweaponcoloralt8 = Fl.Rt.Box(19);
            shieldcoloralt8 = Fl.Rt.Box(20);
            haircolorfade8 = "0xFFF0E2";
            haircoloracc8 = "0xFFF0E2";
            // The groups from here on are indexed by a trailing digit 1 to 8 rather than being
            // grouped per slot. eyehigh, eyecam, head, chin, elementx and rarityx all start at 1
            // for every index.
            eyehigh1 = Fl.Rt.Box(1);
            eyehigh2 = Fl.Rt.Box(1);
            eyehigh3 = Fl.Rt.Box(1);
            eyehigh4 = Fl.Rt.Box(1);
            eyehigh5 = Fl.Rt.Box(1);
            eyehigh6 = Fl.Rt.Box(1);
            eyehigh7 = Fl.Rt.Box(1);
            eyehigh8 = Fl.Rt.Box(1);
            eyecam1 = Fl.Rt.Box(1);
            eyecam2 = Fl.Rt.Box(1);
            eyecam3 = Fl.Rt.Box(1);
            eyecam4 = Fl.Rt.Box(1);
            eyecam5 = Fl.Rt.Box(1);
            eyecam6 = Fl.Rt.Box(1);
            eyecam7 = Fl.Rt.Box(1);
            eyecam8 = Fl.Rt.Box(1);
            // eyewink is the only one of these indexed groups that starts at 0 instead of 1.
            eyewink1 = Fl.Rt.Box(0);
            eyewink2 = Fl.Rt.Box(0);
            eyewink3 = Fl.Rt.Box(0);
            eyewink4 = Fl.Rt.Box(0);
            eyewink5 = Fl.Rt.Box(0);
            eyewink6 = Fl.Rt.Box(0);
            eyewink7 = Fl.Rt.Box(0);
            eyewink8 = Fl.Rt.Box(0);
            head1 = Fl.Rt.Box(1);
            head2 = Fl.Rt.Box(1);
            head3 = Fl.Rt.Box(1);
            head4 = Fl.Rt.Box(1);
            head5 = Fl.Rt.Box(1);
            head6 = Fl.Rt.Box(1);
            head7 = Fl.Rt.Box(1);
            head8 = Fl.Rt.Box(1);
            chin1 = Fl.Rt.Box(1);
            chin2 = Fl.Rt.Box(1);
            chin3 = Fl.Rt.Box(1);
            chin4 = Fl.Rt.Box(1);
            chin5 = Fl.Rt.Box(1);
            chin6 = Fl.Rt.Box(1);
            chin7 = Fl.Rt.Box(1);
            chin8 = Fl.Rt.Box(1);
            // elementx1 to elementx8 start equal, so no index is set apart from another here.
            elementx1 = Fl.Rt.Box(1);
            elementx2 = Fl.Rt.Box(1);
            elementx3 = Fl.Rt.Box(1);
            elementx4 = Fl.Rt.Box(1);
            elementx5 = Fl.Rt.Box(1);
            elementx6 = Fl.Rt.Box(1);
            elementx7 = Fl.Rt.Box(1);
            elementx8 = Fl.Rt.Box(1);
            // rarityx starts at 1 for all eight indices.
            rarityx1 = Fl.Rt.Box(1);
            rarityx2 = Fl.Rt.Box(1);
            rarityx3 = Fl.Rt.Box(1);
            rarityx4 = Fl.Rt.Box(1);
            rarityx5 = Fl.Rt.Box(1);
            rarityx6 = Fl.Rt.Box(1);
            rarityx7 = Fl.Rt.Box(1);
            rarityx8 = Fl.Rt.Box(1);
            // Answers are named answerNxM, with N and M each running 1 to 8; for example,
            // answer1x3 has N = 1 and M = 3. Sets N = 1 and 2 are cleared here and N = 3 to 8 in
            // __frame5_p12, for 64 strings in all.
            answer1x1 = "";
            answer1x2 = "";
            answer1x3 = "";
            answer1x4 = "";
            answer1x5 = "";
            answer1x6 = "";
            answer1x7 = "";
            answer1x8 = "";
            answer2x1 = "";
            answer2x2 = "";
            answer2x3 = "";
            answer2x4 = "";
            answer2x5 = "";
            answer2x6 = "";
            answer2x7 = "";
            answer2x8 = "";
        }
        /// <summary>
        /// Clears answer sets 3 to 8. It then sets the scene fields ending in x1 up to
        /// scenetextcolor7x1. scenetextcolor8x1 and the rest of the x1 fields follow in
        /// __frame5_p13.
        /// </summary>
        private void __frame5_p12() {
            // These continue the answer grid: N = 3 here, after N = 1 and 2 in __frame5_p11, with
            // M running 1 to 8 each time.
            answer3x1 = "";
            answer3x2 = "";
            answer3x3 = "";
            answer3x4 = "";
            answer3x5 = "";
            answer3x6 = "";
            answer3x7 = "";
            answer3x8 = "";
            answer4x1 = "";
            answer4x2 = "";
            answer4x3 = "";
            answer4x4 = "";
            answer4x5 = "";
            answer4x6 = "";
            answer4x7 = "";
            answer4x8 = "";
            answer5x1 = "";
            answer5x2 = "";
            answer5x3 = "";
            answer5x4 = "";
            answer5x5 = "";
            answer5x6 = "";
            answer5x7 = "";
            answer5x8 = "";
            answer6x1 = "";
            answer6x2 = "";
            answer6x3 = "";
            answer6x4 = "";
            answer6x5 = "";
            answer6x6 = "";
            answer6x7 = "";
            answer6x8 = "";
            answer7x1 = "";
            answer7x2 = "";
            answer7x3 = "";
            answer7x4 = "";
            answer7x5 = "";
            answer7x6 = "";
            answer7x7 = "";
            answer7x8 = "";
            answer8x1 = "";
            answer8x2 = "";
            answer8x3 = "";
            answer8x4 = "";
            answer8x5 = "";
            answer8x6 = "";
            answer8x7 = "";
            answer8x8 = "";
            // The x1 scene block has one scenebgx1 value, then eight positions each for rotation,
            // flip, char, hidechat, bubble, chat, emote, height, text color and bubble color. Most
            // of these start at 1.
            scenebgx1 = Fl.Rt.Box(1);
            scenerotation1x1 = Fl.Rt.Box(1);
            scenerotation2x1 = Fl.Rt.Box(1);
            scenerotation3x1 = Fl.Rt.Box(1);
            scenerotation4x1 = Fl.Rt.Box(1);
            scenerotation5x1 = Fl.Rt.Box(1);
            scenerotation6x1 = Fl.Rt.Box(1);
            scenerotation7x1 = Fl.Rt.Box(1);
            scenerotation8x1 = Fl.Rt.Box(1);
            sceneflip1x1 = Fl.Rt.Box(1);
            sceneflip2x1 = Fl.Rt.Box(1);
            sceneflip3x1 = Fl.Rt.Box(1);
            sceneflip4x1 = Fl.Rt.Box(1);
            sceneflip5x1 = Fl.Rt.Box(1);
            sceneflip6x1 = Fl.Rt.Box(1);
            sceneflip7x1 = Fl.Rt.Box(1);
            sceneflip8x1 = Fl.Rt.Box(1);
            // scenechar starts at 1 for all eight positions, the same value for each.
            scenechar1x1 = Fl.Rt.Box(1);
            scenechar2x1 = Fl.Rt.Box(1);
            scenechar3x1 = Fl.Rt.Box(1);
            scenechar4x1 = Fl.Rt.Box(1);
            scenechar5x1 = Fl.Rt.Box(1);
            scenechar6x1 = Fl.Rt.Box(1);
            scenechar7x1 = Fl.Rt.Box(1);
            scenechar8x1 = Fl.Rt.Box(1);
            scenehidechat1x1 = Fl.Rt.Box(1);
            scenehidechat2x1 = Fl.Rt.Box(1);
            scenehidechat3x1 = Fl.Rt.Box(1);
            scenehidechat4x1 = Fl.Rt.Box(1);
            scenehidechat5x1 = Fl.Rt.Box(1);
            scenehidechat6x1 = Fl.Rt.Box(1);
            scenehidechat7x1 = Fl.Rt.Box(1);
            scenehidechat8x1 = Fl.Rt.Box(1);
            scenebubble1x1 = Fl.Rt.Box(1);
            scenebubble2x1 = Fl.Rt.Box(1);
            scenebubble3x1 = Fl.Rt.Box(1);
            scenebubble4x1 = Fl.Rt.Box(1);
            scenebubble5x1 = Fl.Rt.Box(1);
            scenebubble6x1 = Fl.Rt.Box(1);
            scenebubble7x1 = Fl.Rt.Box(1);
            scenebubble8x1 = Fl.Rt.Box(1);
            // Chat fields are assigned string literals, unlike the numeric scene fields around
            // them.
            scenechat1x1 = "";
            scenechat2x1 = "";
            scenechat3x1 = "";
            scenechat4x1 = "";
            scenechat5x1 = "";
            scenechat6x1 = "";
            scenechat7x1 = "";
            scenechat8x1 = "";
            // sceneemote is the only x1 group here that starts at 2.
            sceneemote1x1 = Fl.Rt.Box(2);
            sceneemote2x1 = Fl.Rt.Box(2);
            sceneemote3x1 = Fl.Rt.Box(2);
            sceneemote4x1 = Fl.Rt.Box(2);
            sceneemote5x1 = Fl.Rt.Box(2);
            sceneemote6x1 = Fl.Rt.Box(2);
            sceneemote7x1 = Fl.Rt.Box(2);
            sceneemote8x1 = Fl.Rt.Box(2);
            sceneheight1x1 = Fl.Rt.Box(1);
            sceneheight2x1 = Fl.Rt.Box(1);
            sceneheight3x1 = Fl.Rt.Box(1);
            sceneheight4x1 = Fl.Rt.Box(1);
            sceneheight5x1 = Fl.Rt.Box(1);
            sceneheight6x1 = Fl.Rt.Box(1);
            sceneheight7x1 = Fl.Rt.Box(1);
            sceneheight8x1 = Fl.Rt.Box(1);
            // Text color starts at 29 for every position, and bubble color starts at 25 in
            // __frame5_p13. Unlike the per-slot colors, all eight positions share one value.
            scenetextcolor1x1 = Fl.Rt.Box(29);
            scenetextcolor2x1 = Fl.Rt.Box(29);
            scenetextcolor3x1 = Fl.Rt.Box(29);
            scenetextcolor4x1 = Fl.Rt.Box(29);
            scenetextcolor5x1 = Fl.Rt.Box(29);
            scenetextcolor6x1 = Fl.Rt.Box(29);
            scenetextcolor7x1 = Fl.Rt.Box(29);
        }
        /// <summary>
        /// Finishes the x1 block with text and bubble colors, character and prop coordinates, and
        /// prop flags. It then starts the x2 block with the same values as x1, from scenebgx2
        /// through scenebubble2x2.
        /// </summary>
        private void __frame5_p13() {
            scenetextcolor8x1 = Fl.Rt.Box(29);
            // Bubble color is 25 for every position.
            scenebubblecolor1x1 = Fl.Rt.Box(25);
            scenebubblecolor2x1 = Fl.Rt.Box(25);
            scenebubblecolor3x1 = Fl.Rt.Box(25);
            scenebubblecolor4x1 = Fl.Rt.Box(25);
            scenebubblecolor5x1 = Fl.Rt.Box(25);
            scenebubblecolor6x1 = Fl.Rt.Box(25);
            scenebubblecolor7x1 = Fl.Rt.Box(25);
            scenebubblecolor8x1 = Fl.Rt.Box(25);
            // Character x positions step by 100 from 80: position k gets 80 + 100 × (k − 1). So
            // position 4 is 380 and position 8 is 780.
            xpos1x1 = Fl.Rt.Box(80);
            xpos2x1 = Fl.Rt.Box(180);
            xpos3x1 = Fl.Rt.Box(280);
            xpos4x1 = Fl.Rt.Box(380);
            xpos5x1 = Fl.Rt.Box(480);
            xpos6x1 = Fl.Rt.Box(580);
            xpos7x1 = Fl.Rt.Box(680);
            xpos8x1 = Fl.Rt.Box(780);
            // y alternates by parity: odd positions get 414 and even positions 436, so neighboring
            // positions differ by 22.
            ypos1x1 = Fl.Rt.Box(414);
            ypos2x1 = Fl.Rt.Box(436);
            ypos3x1 = Fl.Rt.Box(414);
            ypos4x1 = Fl.Rt.Box(436);
            ypos5x1 = Fl.Rt.Box(414);
            ypos6x1 = Fl.Rt.Box(436);
            ypos7x1 = Fl.Rt.Box(414);
            ypos8x1 = Fl.Rt.Box(436);
            // There are ten props rather than eight. Prop x steps by 100 from 50 up to prop 6 at
            // 550, then by 50: prop 7 is 600, only 50 past prop 6, and prop 10 is 750.
            propxpos1x1 = Fl.Rt.Box(50);
            propxpos2x1 = Fl.Rt.Box(150);
            propxpos3x1 = Fl.Rt.Box(250);
            propxpos4x1 = Fl.Rt.Box(350);
            propxpos5x1 = Fl.Rt.Box(450);
            propxpos6x1 = Fl.Rt.Box(550);
            propxpos7x1 = Fl.Rt.Box(600);
            propxpos8x1 = Fl.Rt.Box(650);
            propxpos9x1 = Fl.Rt.Box(700);
            propxpos10x1 = Fl.Rt.Box(750);
            // Prop y alternates 413 and 435 by the same parity rule, each one less than the
            // character y for that parity (414 and 436).
            propypos1x1 = Fl.Rt.Box(413);
            propypos2x1 = Fl.Rt.Box(435);
            propypos3x1 = Fl.Rt.Box(413);
            propypos4x1 = Fl.Rt.Box(435);
            propypos5x1 = Fl.Rt.Box(413);
            propypos6x1 = Fl.Rt.Box(435);
            propypos7x1 = Fl.Rt.Box(413);
            propypos8x1 = Fl.Rt.Box(435);
            propypos9x1 = Fl.Rt.Box(413);
            propypos10x1 = Fl.Rt.Box(435);
            // proppick and propon start at 0 for all ten props.
            proppick1x1 = Fl.Rt.Box(0);
            proppick2x1 = Fl.Rt.Box(0);
            proppick3x1 = Fl.Rt.Box(0);
            proppick4x1 = Fl.Rt.Box(0);
            proppick5x1 = Fl.Rt.Box(0);
            proppick6x1 = Fl.Rt.Box(0);
            proppick7x1 = Fl.Rt.Box(0);
            proppick8x1 = Fl.Rt.Box(0);
            proppick9x1 = Fl.Rt.Box(0);
            proppick10x1 = Fl.Rt.Box(0);
            propon1x1 = Fl.Rt.Box(0);
            propon2x1 = Fl.Rt.Box(0);
            propon3x1 = Fl.Rt.Box(0);
            propon4x1 = Fl.Rt.Box(0);
            propon5x1 = Fl.Rt.Box(0);
            propon6x1 = Fl.Rt.Box(0);
            propon7x1 = Fl.Rt.Box(0);
            propon8x1 = Fl.Rt.Box(0);
            propon9x1 = Fl.Rt.Box(0);
            propon10x1 = Fl.Rt.Box(0);
            // propflip and propheight start at 1 for all ten props, unlike proppick and propon.
            propflip1x1 = Fl.Rt.Box(1);
            propflip2x1 = Fl.Rt.Box(1);
            propflip3x1 = Fl.Rt.Box(1);
            propflip4x1 = Fl.Rt.Box(1);
            propflip5x1 = Fl.Rt.Box(1);
            propflip6x1 = Fl.Rt.Box(1);
            propflip7x1 = Fl.Rt.Box(1);
            propflip8x1 = Fl.Rt.Box(1);
            propflip9x1 = Fl.Rt.Box(1);
            propflip10x1 = Fl.Rt.Box(1);
            propheight1x1 = Fl.Rt.Box(1);
            propheight2x1 = Fl.Rt.Box(1);
            propheight3x1 = Fl.Rt.Box(1);
            propheight4x1 = Fl.Rt.Box(1);
            propheight5x1 = Fl.Rt.Box(1);
            propheight6x1 = Fl.Rt.Box(1);
            propheight7x1 = Fl.Rt.Box(1);
            propheight8x1 = Fl.Rt.Box(1);
            propheight9x1 = Fl.Rt.Box(1);
            propheight10x1 = Fl.Rt.Box(1);
            // The x2 block repeats the x1 values group by group, starting with scenebgx2 at 1.
            scenebgx2 = Fl.Rt.Box(1);
            scenerotation1x2 = Fl.Rt.Box(1);
            scenerotation2x2 = Fl.Rt.Box(1);
            scenerotation3x2 = Fl.Rt.Box(1);
            scenerotation4x2 = Fl.Rt.Box(1);
            scenerotation5x2 = Fl.Rt.Box(1);
            scenerotation6x2 = Fl.Rt.Box(1);
            scenerotation7x2 = Fl.Rt.Box(1);
            scenerotation8x2 = Fl.Rt.Box(1);
            // sceneflip for x2 starts at 1 for every position, as in x1.
            sceneflip1x2 = Fl.Rt.Box(1);
            sceneflip2x2 = Fl.Rt.Box(1);
            sceneflip3x2 = Fl.Rt.Box(1);
            sceneflip4x2 = Fl.Rt.Box(1);
            sceneflip5x2 = Fl.Rt.Box(1);
            sceneflip6x2 = Fl.Rt.Box(1);
            sceneflip7x2 = Fl.Rt.Box(1);
            sceneflip8x2 = Fl.Rt.Box(1);
            scenechar1x2 = Fl.Rt.Box(1);
            scenechar2x2 = Fl.Rt.Box(1);
            scenechar3x2 = Fl.Rt.Box(1);
            scenechar4x2 = Fl.Rt.Box(1);
            scenechar5x2 = Fl.Rt.Box(1);
            scenechar6x2 = Fl.Rt.Box(1);
            scenechar7x2 = Fl.Rt.Box(1);
            scenechar8x2 = Fl.Rt.Box(1);
            // scenehidechat for x2 matches x1 with 1 at every position.
            scenehidechat1x2 = Fl.Rt.Box(1);
            scenehidechat2x2 = Fl.Rt.Box(1);
            scenehidechat3x2 = Fl.Rt.Box(1);
            scenehidechat4x2 = Fl.Rt.Box(1);
            scenehidechat5x2 = Fl.Rt.Box(1);
            scenehidechat6x2 = Fl.Rt.Box(1);
            scenehidechat7x2 = Fl.Rt.Box(1);
            scenehidechat8x2 = Fl.Rt.Box(1);
            // scenebubble for x2 starts at 1, the same value x1 uses.
            scenebubble1x2 = Fl.Rt.Box(1);
            scenebubble2x2 = Fl.Rt.Box(1);
        }
    }
}
