/*
 * Passes saved character values to Fl.Rt.Set, one call per value, each time with save1.data, a key
 * string and the class field whose name matches that key. The three methods run through a fixed
 * list with no branches, loops or return values. __savechar_p4 covers slot 7 from its trait onward
 * and the first part of slot 8. __savechar_p5 finishes slot 8, then passes eyecam, eyehigh,
 * eyewink, head, chin, elementx, rarityx and the first answer keys for slots 1 to 8. __savechar_p6
 * passes the remaining answer keys, then slot 9 with its own extra keys. Slot 8 and the answer
 * grid each span two methods, so both methods must run for either to be covered.
 */
#pragma warning disable 626
namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {
        /// <summary>
        /// Each key is the attribute name followed by the slot number, so slot 7's hair colour goes
        /// under "haircolor7". The key text is typed by hand beside each field, so renaming a field
        /// does not change its key, and a typo in a key passes the value under a different name.
        /// The cast makes the first argument's static type object.
        /// </summary>
        private void __savechar_p4()
        {
            // Slot 7's keys follow a fixed order: trait, relationship and gender, five hair parts,
            // five face parts, four head items, height and stance, thirteen clothing and gear
            // pieces, then their colours. Slots 8 and 9 repeat this order, apart from where their
            // name and job keys sit.
            Fl.Rt.Set((object)save1.data, "trait7", trait7);
            Fl.Rt.Set((object)save1.data, "relationship7", relationship7);
            Fl.Rt.Set((object)save1.data, "gender7", gender7);
            Fl.Rt.Set((object)save1.data, "fronthair7", fronthair7);
            // Hair is split into front, rear, back, ponytail and ahoge keys, but the colour block
            // below has one haircolor key shared by all of them, not one per part.
            Fl.Rt.Set((object)save1.data, "rearhair7", rearhair7);
            Fl.Rt.Set((object)save1.data, "backhair7", backhair7);
            Fl.Rt.Set((object)save1.data, "ponytail7", ponytail7);
            Fl.Rt.Set((object)save1.data, "ahoge7", ahoge7);
            // Of these face parts, only eyes and pupils have colour keys, through the eye1/eye2
            // and pupil1/pupil2 pairs; mouth, eyebrows and blush have none.
            Fl.Rt.Set((object)save1.data, "eyes7", eyes7);
            Fl.Rt.Set((object)save1.data, "eyebrows7", eyebrows7);
            Fl.Rt.Set((object)save1.data, "pupil7", pupil7);
            Fl.Rt.Set((object)save1.data, "mouth7", mouth7);
            Fl.Rt.Set((object)save1.data, "blush7", blush7);
            Fl.Rt.Set((object)save1.data, "glasses7", glasses7);
            Fl.Rt.Set((object)save1.data, "accessory7", accessory7);
            Fl.Rt.Set((object)save1.data, "hat7", hat7);
            Fl.Rt.Set((object)save1.data, "other7", other7);
            // heightx, like namex, elementx and rarityx elsewhere here, has an x between the
            // attribute and the slot number, so slot 7's key is "heightx7" and not "height7".
            Fl.Rt.Set((object)save1.data, "heightx7", heightx7);
            Fl.Rt.Set((object)save1.data, "stance7", stance7);
            // These thirteen pieces, shirt through shield, reappear in the same order in both the
            // colour and the alt colour blocks, so each piece has three keys in all.
            Fl.Rt.Set((object)save1.data, "shirt7", shirt7);
            Fl.Rt.Set((object)save1.data, "sleeves7", sleeves7);
            Fl.Rt.Set((object)save1.data, "pants7", pants7);
            Fl.Rt.Set((object)save1.data, "belt7", belt7);
            Fl.Rt.Set((object)save1.data, "gloves7", gloves7);
            Fl.Rt.Set((object)save1.data, "shoes7", shoes7);
            Fl.Rt.Set((object)save1.data, "cape7", cape7);
            Fl.Rt.Set((object)save1.data, "scarf7", scarf7);
            Fl.Rt.Set((object)save1.data, "wings7", wings7);
            Fl.Rt.Set((object)save1.data, "tail7", tail7);
            Fl.Rt.Set((object)save1.data, "weapon7", weapon7);
            Fl.Rt.Set((object)save1.data, "backweapon7", backweapon7);
            Fl.Rt.Set((object)save1.data, "shield7", shield7);
            // Colour keys run hair, two eye colours, two pupil colours, the four head items, then
            // the thirteen pieces: 22 keys before skincolor.
            Fl.Rt.Set((object)save1.data, "haircolor7", haircolor7);
            Fl.Rt.Set((object)save1.data, "eye1color7", eye1color7);
            Fl.Rt.Set((object)save1.data, "eye2color7", eye2color7);
            Fl.Rt.Set((object)save1.data, "pupil1color7", pupil1color7);
            Fl.Rt.Set((object)save1.data, "pupil2color7", pupil2color7);
            Fl.Rt.Set((object)save1.data, "glassescolor7", glassescolor7);
            Fl.Rt.Set((object)save1.data, "accessorycolor7", accessorycolor7);
            Fl.Rt.Set((object)save1.data, "hatcolor7", hatcolor7);
            Fl.Rt.Set((object)save1.data, "othercolor7", othercolor7);
            Fl.Rt.Set((object)save1.data, "shirtcolor7", shirtcolor7);
            Fl.Rt.Set((object)save1.data, "sleevescolor7", sleevescolor7);
            Fl.Rt.Set((object)save1.data, "pantscolor7", pantscolor7);
            Fl.Rt.Set((object)save1.data, "beltcolor7", beltcolor7);
            Fl.Rt.Set((object)save1.data, "glovescolor7", glovescolor7);
            Fl.Rt.Set((object)save1.data, "shoescolor7", shoescolor7);
            Fl.Rt.Set((object)save1.data, "capecolor7", capecolor7);
            Fl.Rt.Set((object)save1.data, "scarfcolor7", scarfcolor7);
            Fl.Rt.Set((object)save1.data, "wingscolor7", wingscolor7);
            Fl.Rt.Set((object)save1.data, "tailcolor7", tailcolor7);
            Fl.Rt.Set((object)save1.data, "weaponcolor7", weaponcolor7);
            Fl.Rt.Set((object)save1.data, "backweaponcolor7", backweaponcolor7);
            Fl.Rt.Set((object)save1.data, "shieldcolor7", shieldcolor7);
            // skincolor, like the eye and pupil colours, has no matching key in the alt block that
            // follows.
            Fl.Rt.Set((object)save1.data, "skincolor7", skincolor7);
            // The alt block holds 18 keys: hair, the four head items and the thirteen pieces, in
            // the same order as their base colours.
            Fl.Rt.Set((object)save1.data, "haircoloralt7", haircoloralt7);
            Fl.Rt.Set((object)save1.data, "glassescoloralt7", glassescoloralt7);
            Fl.Rt.Set((object)save1.data, "accessorycoloralt7", accessorycoloralt7);
            Fl.Rt.Set((object)save1.data, "hatcoloralt7", hatcoloralt7);
            Fl.Rt.Set((object)save1.data, "othercoloralt7", othercoloralt7);
            Fl.Rt.Set((object)save1.data, "shirtcoloralt7", shirtcoloralt7);
            Fl.Rt.Set((object)save1.data, "sleevescoloralt7", sleevescoloralt7);
            Fl.Rt.Set((object)save1.data, "pantscoloralt7", pantscoloralt7);
            Fl.Rt.Set((object)save1.data, "beltcoloralt7", beltcoloralt7);
            Fl.Rt.Set((object)save1.data, "glovescoloralt7", glovescoloralt7);
            Fl.Rt.Set((object)save1.data, "shoescoloralt7", shoescoloralt7);
            Fl.Rt.Set((object)save1.data, "capecoloralt7", capecoloralt7);
            Fl.Rt.Set((object)save1.data, "scarfcoloralt7", scarfcoloralt7);
            Fl.Rt.Set((object)save1.data, "wingscoloralt7", wingscoloralt7);
            Fl.Rt.Set((object)save1.data, "tailcoloralt7", tailcoloralt7);
            Fl.Rt.Set((object)save1.data, "weaponcoloralt7", weaponcoloralt7);
            Fl.Rt.Set((object)save1.data, "backweaponcoloralt7", backweaponcoloralt7);
            Fl.Rt.Set((object)save1.data, "shieldcoloralt7", shieldcoloralt7);
            // Only hair gets the extra fade and acc keys. These two close each slot's colour set
            // and bring slot 7's count in this method to 75 keys.
            Fl.Rt.Set((object)save1.data, "haircolorfade7", haircolorfade7);
            Fl.Rt.Set((object)save1.data, "haircoloracc7", haircoloracc7);
            // Slot 8 begins with namex8 and job8 before trait8, giving it 77 keys in all: 45 in
            // this method and 32 at the start of __savechar_p5.
            Fl.Rt.Set((object)save1.data, "namex8", namex8);
            Fl.Rt.Set((object)save1.data, "job8", job8);
            Fl.Rt.Set((object)save1.data, "trait8", trait8);
            Fl.Rt.Set((object)save1.data, "relationship8", relationship8);
            Fl.Rt.Set((object)save1.data, "gender8", gender8);
            Fl.Rt.Set((object)save1.data, "fronthair8", fronthair8);
            Fl.Rt.Set((object)save1.data, "rearhair8", rearhair8);
            Fl.Rt.Set((object)save1.data, "backhair8", backhair8);
            Fl.Rt.Set((object)save1.data, "ponytail8", ponytail8);
            Fl.Rt.Set((object)save1.data, "ahoge8", ahoge8);
            Fl.Rt.Set((object)save1.data, "eyes8", eyes8);
            Fl.Rt.Set((object)save1.data, "eyebrows8", eyebrows8);
            Fl.Rt.Set((object)save1.data, "pupil8", pupil8);
            Fl.Rt.Set((object)save1.data, "mouth8", mouth8);
            Fl.Rt.Set((object)save1.data, "blush8", blush8);
            Fl.Rt.Set((object)save1.data, "glasses8", glasses8);
            Fl.Rt.Set((object)save1.data, "accessory8", accessory8);
            Fl.Rt.Set((object)save1.data, "hat8", hat8);
            Fl.Rt.Set((object)save1.data, "other8", other8);
            Fl.Rt.Set((object)save1.data, "heightx8", heightx8);
            Fl.Rt.Set((object)save1.data, "stance8", stance8);
            Fl.Rt.Set((object)save1.data, "shirt8", shirt8);
            Fl.Rt.Set((object)save1.data, "sleeves8", sleeves8);
            Fl.Rt.Set((object)save1.data, "pants8", pants8);
            Fl.Rt.Set((object)save1.data, "belt8", belt8);
            Fl.Rt.Set((object)save1.data, "gloves8", gloves8);
            Fl.Rt.Set((object)save1.data, "shoes8", shoes8);
            Fl.Rt.Set((object)save1.data, "cape8", cape8);
            Fl.Rt.Set((object)save1.data, "scarf8", scarf8);
            Fl.Rt.Set((object)save1.data, "wings8", wings8);
            Fl.Rt.Set((object)save1.data, "tail8", tail8);
            Fl.Rt.Set((object)save1.data, "weapon8", weapon8);
            Fl.Rt.Set((object)save1.data, "backweapon8", backweapon8);
            Fl.Rt.Set((object)save1.data, "shield8", shield8);
            // Slot 8's colour keys use the same order as slot 7's, from haircolor through the
            // clothing pieces.
            Fl.Rt.Set((object)save1.data, "haircolor8", haircolor8);
            Fl.Rt.Set((object)save1.data, "eye1color8", eye1color8);
            Fl.Rt.Set((object)save1.data, "eye2color8", eye2color8);
            Fl.Rt.Set((object)save1.data, "pupil1color8", pupil1color8);
            Fl.Rt.Set((object)save1.data, "pupil2color8", pupil2color8);
            Fl.Rt.Set((object)save1.data, "glassescolor8", glassescolor8);
            Fl.Rt.Set((object)save1.data, "accessorycolor8", accessorycolor8);
            Fl.Rt.Set((object)save1.data, "hatcolor8", hatcolor8);
            Fl.Rt.Set((object)save1.data, "othercolor8", othercolor8);
            Fl.Rt.Set((object)save1.data, "shirtcolor8", shirtcolor8);
            // This is the last slot 8 key in this method. The list resumes at pantscolor8 in
            // __savechar_p5, so this method alone never passes slot 8's remaining colours, its alt
            // colours, or its fade and acc keys.
            Fl.Rt.Set((object)save1.data, "sleevescolor8", sleevescolor8);
        }
        /// <summary>
        /// Finishes slot 8, then switches from per-slot blocks to per-attribute runs: one attribute
        /// is passed for slots 1 to 8 before the next attribute begins. Neither this method nor
        /// __savechar_p4 covers slot 8 alone.
        /// </summary>
        private void __savechar_p5()
        {
            // Picks up slot 8 where __savechar_p4 stopped: the pants colour follows the sleeves
            // colour, matching slot 7's order.
            Fl.Rt.Set((object)save1.data, "pantscolor8", pantscolor8);
            Fl.Rt.Set((object)save1.data, "beltcolor8", beltcolor8);
            Fl.Rt.Set((object)save1.data, "glovescolor8", glovescolor8);
            Fl.Rt.Set((object)save1.data, "shoescolor8", shoescolor8);
            Fl.Rt.Set((object)save1.data, "capecolor8", capecolor8);
            Fl.Rt.Set((object)save1.data, "scarfcolor8", scarfcolor8);
            Fl.Rt.Set((object)save1.data, "wingscolor8", wingscolor8);
            Fl.Rt.Set((object)save1.data, "tailcolor8", tailcolor8);
            Fl.Rt.Set((object)save1.data, "weaponcolor8", weaponcolor8);
            Fl.Rt.Set((object)save1.data, "backweaponcolor8", backweaponcolor8);
            Fl.Rt.Set((object)save1.data, "shieldcolor8", shieldcolor8);
            Fl.Rt.Set((object)save1.data, "skincolor8", skincolor8);
            Fl.Rt.Set((object)save1.data, "haircoloralt8", haircoloralt8);
            Fl.Rt.Set((object)save1.data, "glassescoloralt8", glassescoloralt8);
            Fl.Rt.Set((object)save1.data, "accessorycoloralt8", accessorycoloralt8);
            Fl.Rt.Set((object)save1.data, "hatcoloralt8", hatcoloralt8);
            Fl.Rt.Set((object)save1.data, "othercoloralt8", othercoloralt8);
            Fl.Rt.Set((object)save1.data, "shirtcoloralt8", shirtcoloralt8);
            Fl.Rt.Set((object)save1.data, "sleevescoloralt8", sleevescoloralt8);
            Fl.Rt.Set((object)save1.data, "pantscoloralt8", pantscoloralt8);
            Fl.Rt.Set((object)save1.data, "beltcoloralt8", beltcoloralt8);
            Fl.Rt.Set((object)save1.data, "glovescoloralt8", glovescoloralt8);
            Fl.Rt.Set((object)save1.data, "shoescoloralt8", shoescoloralt8);
            Fl.Rt.Set((object)save1.data, "capecoloralt8", capecoloralt8);
            Fl.Rt.Set((object)save1.data, "scarfcoloralt8", scarfcoloralt8);
            Fl.Rt.Set((object)save1.data, "wingscoloralt8", wingscoloralt8);
            Fl.Rt.Set((object)save1.data, "tailcoloralt8", tailcoloralt8);
            Fl.Rt.Set((object)save1.data, "weaponcoloralt8", weaponcoloralt8);
            Fl.Rt.Set((object)save1.data, "backweaponcoloralt8", backweaponcoloralt8);
            Fl.Rt.Set((object)save1.data, "shieldcoloralt8", shieldcoloralt8);
            // Slot 8's fade and acc keys complete its 77 keys; every key after this belongs to a
            // run covering slots 1 to 8.
            Fl.Rt.Set((object)save1.data, "haircolorfade8", haircolorfade8);
            Fl.Rt.Set((object)save1.data, "haircoloracc8", haircoloracc8);
            // From here the slot number varies within each run: eyecam1 to eyecam8 are eight
            // separate fields. Slot 9's matching keys appear only near the end of __savechar_p6.
            Fl.Rt.Set((object)save1.data, "eyecam1", eyecam1);
            Fl.Rt.Set((object)save1.data, "eyecam2", eyecam2);
            Fl.Rt.Set((object)save1.data, "eyecam3", eyecam3);
            Fl.Rt.Set((object)save1.data, "eyecam4", eyecam4);
            Fl.Rt.Set((object)save1.data, "eyecam5", eyecam5);
            Fl.Rt.Set((object)save1.data, "eyecam6", eyecam6);
            Fl.Rt.Set((object)save1.data, "eyecam7", eyecam7);
            Fl.Rt.Set((object)save1.data, "eyecam8", eyecam8);
            // eyehigh, eyewink, head and chin use the same eight-slot runs in this order. Slot 9's
            // single keys later in the file come in a different order: eyehigh, eyecam, eyewink.
            Fl.Rt.Set((object)save1.data, "eyehigh1", eyehigh1);
            Fl.Rt.Set((object)save1.data, "eyehigh2", eyehigh2);
            Fl.Rt.Set((object)save1.data, "eyehigh3", eyehigh3);
            Fl.Rt.Set((object)save1.data, "eyehigh4", eyehigh4);
            Fl.Rt.Set((object)save1.data, "eyehigh5", eyehigh5);
            Fl.Rt.Set((object)save1.data, "eyehigh6", eyehigh6);
            Fl.Rt.Set((object)save1.data, "eyehigh7", eyehigh7);
            Fl.Rt.Set((object)save1.data, "eyehigh8", eyehigh8);
            Fl.Rt.Set((object)save1.data, "eyewink1", eyewink1);
            Fl.Rt.Set((object)save1.data, "eyewink2", eyewink2);
            Fl.Rt.Set((object)save1.data, "eyewink3", eyewink3);
            Fl.Rt.Set((object)save1.data, "eyewink4", eyewink4);
            Fl.Rt.Set((object)save1.data, "eyewink5", eyewink5);
            Fl.Rt.Set((object)save1.data, "eyewink6", eyewink6);
            Fl.Rt.Set((object)save1.data, "eyewink7", eyewink7);
            Fl.Rt.Set((object)save1.data, "eyewink8", eyewink8);
            // head and chin put the slot number directly after the name, with no x separator, so
            // slot 4's key is "head4".
            Fl.Rt.Set((object)save1.data, "head1", head1);
            Fl.Rt.Set((object)save1.data, "head2", head2);
            Fl.Rt.Set((object)save1.data, "head3", head3);
            Fl.Rt.Set((object)save1.data, "head4", head4);
            Fl.Rt.Set((object)save1.data, "head5", head5);
            Fl.Rt.Set((object)save1.data, "head6", head6);
            Fl.Rt.Set((object)save1.data, "head7", head7);
            Fl.Rt.Set((object)save1.data, "head8", head8);
            Fl.Rt.Set((object)save1.data, "chin1", chin1);
            Fl.Rt.Set((object)save1.data, "chin2", chin2);
            Fl.Rt.Set((object)save1.data, "chin3", chin3);
            Fl.Rt.Set((object)save1.data, "chin4", chin4);
            Fl.Rt.Set((object)save1.data, "chin5", chin5);
            Fl.Rt.Set((object)save1.data, "chin6", chin6);
            Fl.Rt.Set((object)save1.data, "chin7", chin7);
            Fl.Rt.Set((object)save1.data, "chin8", chin8);
            // elementx and rarityx use the x separator, so slot 3's element is keyed as
            // "elementx3" and its rarity as "rarityx3".
            Fl.Rt.Set((object)save1.data, "elementx1", elementx1);
            Fl.Rt.Set((object)save1.data, "elementx2", elementx2);
            Fl.Rt.Set((object)save1.data, "elementx3", elementx3);
            Fl.Rt.Set((object)save1.data, "elementx4", elementx4);
            Fl.Rt.Set((object)save1.data, "elementx5", elementx5);
            Fl.Rt.Set((object)save1.data, "elementx6", elementx6);
            Fl.Rt.Set((object)save1.data, "elementx7", elementx7);
            Fl.Rt.Set((object)save1.data, "elementx8", elementx8);
            Fl.Rt.Set((object)save1.data, "rarityx1", rarityx1);
            Fl.Rt.Set((object)save1.data, "rarityx2", rarityx2);
            Fl.Rt.Set((object)save1.data, "rarityx3", rarityx3);
            Fl.Rt.Set((object)save1.data, "rarityx4", rarityx4);
            Fl.Rt.Set((object)save1.data, "rarityx5", rarityx5);
            Fl.Rt.Set((object)save1.data, "rarityx6", rarityx6);
            Fl.Rt.Set((object)save1.data, "rarityx7", rarityx7);
            Fl.Rt.Set((object)save1.data, "rarityx8", rarityx8);
            // Answer keys take the form answer, answer index, x, slot number: answer3x5 is answer
            // 3 of slot 5. Slots vary inside each answer index, so answer1 runs through all eight
            // slots before answer2 begins.
            Fl.Rt.Set((object)save1.data, "answer1x1", answer1x1);
            Fl.Rt.Set((object)save1.data, "answer1x2", answer1x2);
            Fl.Rt.Set((object)save1.data, "answer1x3", answer1x3);
            Fl.Rt.Set((object)save1.data, "answer1x4", answer1x4);
            Fl.Rt.Set((object)save1.data, "answer1x5", answer1x5);
            Fl.Rt.Set((object)save1.data, "answer1x6", answer1x6);
            Fl.Rt.Set((object)save1.data, "answer1x7", answer1x7);
            Fl.Rt.Set((object)save1.data, "answer1x8", answer1x8);
            Fl.Rt.Set((object)save1.data, "answer2x1", answer2x1);
            Fl.Rt.Set((object)save1.data, "answer2x2", answer2x2);
            Fl.Rt.Set((object)save1.data, "answer2x3", answer2x3);
            Fl.Rt.Set((object)save1.data, "answer2x4", answer2x4);
            Fl.Rt.Set((object)save1.data, "answer2x5", answer2x5);
            Fl.Rt.Set((object)save1.data, "answer2x6", answer2x6);
            Fl.Rt.Set((object)save1.data, "answer2x7", answer2x7);
            Fl.Rt.Set((object)save1.data, "answer2x8", answer2x8);
            Fl.Rt.Set((object)save1.data, "answer3x1", answer3x1);
            Fl.Rt.Set((object)save1.data, "answer3x2", answer3x2);
            Fl.Rt.Set((object)save1.data, "answer3x3", answer3x3);
            Fl.Rt.Set((object)save1.data, "answer3x4", answer3x4);
            Fl.Rt.Set((object)save1.data, "answer3x5", answer3x5);
            Fl.Rt.Set((object)save1.data, "answer3x6", answer3x6);
            Fl.Rt.Set((object)save1.data, "answer3x7", answer3x7);
            Fl.Rt.Set((object)save1.data, "answer3x8", answer3x8);
            // Answer 4 for slots 1 to 8 closes this method, which passes 32 answer keys (4 answers
            // times 8 slots). Answers 5 to 8 continue in __savechar_p6.
            Fl.Rt.Set((object)save1.data, "answer4x1", answer4x1);
            Fl.Rt.Set((object)save1.data, "answer4x2", answer4x2);
            Fl.Rt.Set((object)save1.data, "answer4x3", answer4x3);
            Fl.Rt.Set((object)save1.data, "answer4x4", answer4x4);
            Fl.Rt.Set((object)save1.data, "answer4x5", answer4x5);
            Fl.Rt.Set((object)save1.data, "answer4x6", answer4x6);
            Fl.Rt.Set((object)save1.data, "answer4x7", answer4x7);
            Fl.Rt.Set((object)save1.data, "answer4x8", answer4x8);
        }

        /// <summary>
        /// Continues the answer grid where __savechar_p5 stopped, then passes slot 9 in full, then
        /// slot 9's single keys for the attributes that slots 1 to 8 received as eight-slot runs.
        /// </summary>
        private void __savechar_p6()
        {
            // Answers 5 to 8 for slots 1 to 8 give 32 more keys. With the 32 in __savechar_p5,
            // they fill the 8 by 8 grid from answer1x1 to answer8x8.
            Fl.Rt.Set((object)save1.data, "answer5x1", answer5x1);
            Fl.Rt.Set((object)save1.data, "answer5x2", answer5x2);
            Fl.Rt.Set((object)save1.data, "answer5x3", answer5x3);
            Fl.Rt.Set((object)save1.data, "answer5x4", answer5x4);
            Fl.Rt.Set((object)save1.data, "answer5x5", answer5x5);
            Fl.Rt.Set((object)save1.data, "answer5x6", answer5x6);
            Fl.Rt.Set((object)save1.data, "answer5x7", answer5x7);
            Fl.Rt.Set((object)save1.data, "answer5x8", answer5x8);
            Fl.Rt.Set((object)save1.data, "answer6x1", answer6x1);
            Fl.Rt.Set((object)save1.data, "answer6x2", answer6x2);
            Fl.Rt.Set((object)save1.data, "answer6x3", answer6x3);
            Fl.Rt.Set((object)save1.data, "answer6x4", answer6x4);
            Fl.Rt.Set((object)save1.data, "answer6x5", answer6x5);
            Fl.Rt.Set((object)save1.data, "answer6x6", answer6x6);
            Fl.Rt.Set((object)save1.data, "answer6x7", answer6x7);
            Fl.Rt.Set((object)save1.data, "answer6x8", answer6x8);
            Fl.Rt.Set((object)save1.data, "answer7x1", answer7x1);
            Fl.Rt.Set((object)save1.data, "answer7x2", answer7x2);
            Fl.Rt.Set((object)save1.data, "answer7x3", answer7x3);
            Fl.Rt.Set((object)save1.data, "answer7x4", answer7x4);
            Fl.Rt.Set((object)save1.data, "answer7x5", answer7x5);
            Fl.Rt.Set((object)save1.data, "answer7x6", answer7x6);
            Fl.Rt.Set((object)save1.data, "answer7x7", answer7x7);
            Fl.Rt.Set((object)save1.data, "answer7x8", answer7x8);
            // Answer 8 is the last row of the grid; the next line moves on to slot 9.
            Fl.Rt.Set((object)save1.data, "answer8x1", answer8x1);
            Fl.Rt.Set((object)save1.data, "answer8x2", answer8x2);
            Fl.Rt.Set((object)save1.data, "answer8x3", answer8x3);
            Fl.Rt.Set((object)save1.data, "answer8x4", answer8x4);
            Fl.Rt.Set((object)save1.data, "answer8x5", answer8x5);
            Fl.Rt.Set((object)save1.data, "answer8x6", answer8x6);
            Fl.Rt.Set((object)save1.data, "answer8x7", answer8x7);
            Fl.Rt.Set((object)save1.data, "answer8x8", answer8x8);
            // Slot 9 has the same 77 keys as slot 8, but here job9 comes after relationship9
            // rather than straight after the name. Each line carries its own key string, so this
            // order only changes the order of the calls.
            Fl.Rt.Set((object)save1.data, "namex9", namex9);
            Fl.Rt.Set((object)save1.data, "trait9", trait9);
            Fl.Rt.Set((object)save1.data, "relationship9", relationship9);
            Fl.Rt.Set((object)save1.data, "job9", job9);
            Fl.Rt.Set((object)save1.data, "gender9", gender9);
            Fl.Rt.Set((object)save1.data, "fronthair9", fronthair9);
            Fl.Rt.Set((object)save1.data, "rearhair9", rearhair9);
            Fl.Rt.Set((object)save1.data, "backhair9", backhair9);
            Fl.Rt.Set((object)save1.data, "ponytail9", ponytail9);
            Fl.Rt.Set((object)save1.data, "ahoge9", ahoge9);
            Fl.Rt.Set((object)save1.data, "eyes9", eyes9);
            Fl.Rt.Set((object)save1.data, "eyebrows9", eyebrows9);
            Fl.Rt.Set((object)save1.data, "pupil9", pupil9);
            Fl.Rt.Set((object)save1.data, "mouth9", mouth9);
            Fl.Rt.Set((object)save1.data, "blush9", blush9);
            Fl.Rt.Set((object)save1.data, "glasses9", glasses9);
            Fl.Rt.Set((object)save1.data, "accessory9", accessory9);
            Fl.Rt.Set((object)save1.data, "hat9", hat9);
            Fl.Rt.Set((object)save1.data, "other9", other9);
            Fl.Rt.Set((object)save1.data, "heightx9", heightx9);
            Fl.Rt.Set((object)save1.data, "stance9", stance9);
            Fl.Rt.Set((object)save1.data, "shirt9", shirt9);
            Fl.Rt.Set((object)save1.data, "sleeves9", sleeves9);
            Fl.Rt.Set((object)save1.data, "pants9", pants9);
            Fl.Rt.Set((object)save1.data, "belt9", belt9);
            Fl.Rt.Set((object)save1.data, "gloves9", gloves9);
            Fl.Rt.Set((object)save1.data, "shoes9", shoes9);
            Fl.Rt.Set((object)save1.data, "cape9", cape9);
            Fl.Rt.Set((object)save1.data, "scarf9", scarf9);
            Fl.Rt.Set((object)save1.data, "wings9", wings9);
            Fl.Rt.Set((object)save1.data, "tail9", tail9);
            Fl.Rt.Set((object)save1.data, "weapon9", weapon9);
            Fl.Rt.Set((object)save1.data, "backweapon9", backweapon9);
            Fl.Rt.Set((object)save1.data, "shield9", shield9);
            // Slot 9's colour, alt colour, fade and acc keys match slots 7 and 8 one for one; only
            // the trailing digit differs.
            Fl.Rt.Set((object)save1.data, "haircolor9", haircolor9);
            Fl.Rt.Set((object)save1.data, "eye1color9", eye1color9);
            Fl.Rt.Set((object)save1.data, "eye2color9", eye2color9);
            Fl.Rt.Set((object)save1.data, "pupil1color9", pupil1color9);
            Fl.Rt.Set((object)save1.data, "pupil2color9", pupil2color9);
            Fl.Rt.Set((object)save1.data, "glassescolor9", glassescolor9);
            Fl.Rt.Set((object)save1.data, "accessorycolor9", accessorycolor9);
            Fl.Rt.Set((object)save1.data, "hatcolor9", hatcolor9);
            Fl.Rt.Set((object)save1.data, "othercolor9", othercolor9);
            Fl.Rt.Set((object)save1.data, "shirtcolor9", shirtcolor9);
            Fl.Rt.Set((object)save1.data, "sleevescolor9", sleevescolor9);
            Fl.Rt.Set((object)save1.data, "pantscolor9", pantscolor9);
            Fl.Rt.Set((object)save1.data, "beltcolor9", beltcolor9);
            Fl.Rt.Set((object)save1.data, "glovescolor9", glovescolor9);
            Fl.Rt.Set((object)save1.data, "shoescolor9", shoescolor9);
            Fl.Rt.Set((object)save1.data, "capecolor9", capecolor9);
            Fl.Rt.Set((object)save1.data, "scarfcolor9", scarfcolor9);
            Fl.Rt.Set((object)save1.data, "wingscolor9", wingscolor9);
            Fl.Rt.Set((object)save1.data, "tailcolor9", tailcolor9);
            Fl.Rt.Set((object)save1.data, "weaponcolor9", weaponcolor9);
            Fl.Rt.Set((object)save1.data, "backweaponcolor9", backweaponcolor9);
            Fl.Rt.Set((object)save1.data, "shieldcolor9", shieldcolor9);
            Fl.Rt.Set((object)save1.data, "skincolor9", skincolor9);
            // These are the 18 alt keys again, in the same order as the base colours above, for
            // slot 9.
            Fl.Rt.Set((object)save1.data, "haircoloralt9", haircoloralt9);
            Fl.Rt.Set((object)save1.data, "glassescoloralt9", glassescoloralt9);
            Fl.Rt.Set((object)save1.data, "accessorycoloralt9", accessorycoloralt9);
            Fl.Rt.Set((object)save1.data, "hatcoloralt9", hatcoloralt9);
            Fl.Rt.Set((object)save1.data, "othercoloralt9", othercoloralt9);
            Fl.Rt.Set((object)save1.data, "shirtcoloralt9", shirtcoloralt9);
            Fl.Rt.Set((object)save1.data, "sleevescoloralt9", sleevescoloralt9);
            Fl.Rt.Set((object)save1.data, "pantscoloralt9", pantscoloralt9);
            Fl.Rt.Set((object)save1.data, "beltcoloralt9", beltcoloralt9);
            Fl.Rt.Set((object)save1.data, "glovescoloralt9", glovescoloralt9);
            Fl.Rt.Set((object)save1.data, "shoescoloralt9", shoescoloralt9);
            Fl.Rt.Set((object)save1.data, "capecoloralt9", capecoloralt9);
            Fl.Rt.Set((object)save1.data, "scarfcoloralt9", scarfcoloralt9);
            Fl.Rt.Set((object)save1.data, "wingscoloralt9", wingscoloralt9);
            Fl.Rt.Set((object)save1.data, "tailcoloralt9", tailcoloralt9);
            Fl.Rt.Set((object)save1.data, "weaponcoloralt9", weaponcoloralt9);
            Fl.Rt.Set((object)save1.data, "backweaponcoloralt9", backweaponcoloralt9);
            Fl.Rt.Set((object)save1.data, "shieldcoloralt9", shieldcoloralt9);
            Fl.Rt.Set((object)save1.data, "haircolorfade9", haircolorfade9);
            Fl.Rt.Set((object)save1.data, "haircoloracc9", haircoloracc9);
            // Slot 9 gets one key each for eyehigh, eyecam, eyewink, head, chin, elementx and
            // rarityx, the attributes passed as eight-slot runs for slots 1 to 8 in __savechar_p5.
            Fl.Rt.Set((object)save1.data, "eyehigh9", eyehigh9);
            Fl.Rt.Set((object)save1.data, "eyecam9", eyecam9);
            Fl.Rt.Set((object)save1.data, "eyewink9", eyewink9);
            Fl.Rt.Set((object)save1.data, "head9", head9);
            Fl.Rt.Set((object)save1.data, "chin9", chin9);
            Fl.Rt.Set((object)save1.data, "elementx9", elementx9);
            Fl.Rt.Set((object)save1.data, "rarityx9", rarityx9);
            // Slot 9's answer keys use the same form, answer index then x then slot, so answer2x9
            // is answer 2 of slot 9. These four lines, for answers 1 to 4, end the method.
            Fl.Rt.Set((object)save1.data, "answer1x9", answer1x9);
            Fl.Rt.Set((object)save1.data, "answer2x9", answer2x9);
            Fl.Rt.Set((object)save1.data, "answer3x9", answer3x9);
            Fl.Rt.Set((object)save1.data, "answer4x9", answer4x9);
        }
    }
}
