/*
 * Copies one character's fields at a time into the shared object `save1.data`, continuing slot 17
 * and then covering slots 18, 19 and 20, and ends the save with a single `flush` and a trace.
 * `savechar` runs sixteen pieces, `__savechar_p0` through `__savechar_p15`, in fixed order; the
 * three last pieces are written out here. Piece boundaries fall inside slots rather than between
 * them, so one slot's keys can be spread over two methods. Every key written here is the literal
 * name of the field whose value it stores. `__presetgo_p0` is separate: it fills p-prefixed fields
 * with one fixed preset and touches neither `save1` nor the numbered slot fields.
 */
namespace Gacha
{
	public partial class G_MainTimeline: Fl.MovieClip
	{
		/// <summary>
		/// Picks up slot 17 at its skin colour and writes the remaining slot 17 keys. It then
		/// writes slot 18 from its name through `chin18`; `elementx18` and the rest of slot 18 are
		/// written by `__savechar_p14`.
		/// </summary>
		private void __savechar_p13()
		{
			// The string key, not the field name, decides where the value lands in `save1.data`.
			// Renaming a field without its key string, or the reverse, makes the two drift apart
			// silently, because keys are plain strings with no compile-time link to the fields.
			Fl.Rt.Set(save1.data, "skincolor17", skincolor17);
			Fl.Rt.Set(save1.data, "haircoloralt17", haircoloralt17);
			// The alt-colour group lists hair, glasses, accessory, hat, other, the clothing items
			// and the carried items. It has no eye, pupil or skin entries, unlike the plain colour
			// group, so the two groups are not index-aligned.
			Fl.Rt.Set(save1.data, "glassescoloralt17", glassescoloralt17);
			Fl.Rt.Set(save1.data, "accessorycoloralt17", accessorycoloralt17);
			Fl.Rt.Set(save1.data, "hatcoloralt17", hatcoloralt17);
			Fl.Rt.Set(save1.data, "othercoloralt17", othercoloralt17);
			Fl.Rt.Set(save1.data, "shirtcoloralt17", shirtcoloralt17);
			Fl.Rt.Set(save1.data, "sleevescoloralt17", sleevescoloralt17);
			Fl.Rt.Set(save1.data, "pantscoloralt17", pantscoloralt17);
			Fl.Rt.Set(save1.data, "beltcoloralt17", beltcoloralt17);
			Fl.Rt.Set(save1.data, "glovescoloralt17", glovescoloralt17);
			Fl.Rt.Set(save1.data, "shoescoloralt17", shoescoloralt17);
			Fl.Rt.Set(save1.data, "capecoloralt17", capecoloralt17);
			Fl.Rt.Set(save1.data, "scarfcoloralt17", scarfcoloralt17);
			Fl.Rt.Set(save1.data, "wingscoloralt17", wingscoloralt17);
			Fl.Rt.Set(save1.data, "tailcoloralt17", tailcoloralt17);
			Fl.Rt.Set(save1.data, "weaponcoloralt17", weaponcoloralt17);
			Fl.Rt.Set(save1.data, "backweaponcoloralt17", backweaponcoloralt17);
			Fl.Rt.Set(save1.data, "shieldcoloralt17", shieldcoloralt17);
			// Hair fade and hair accent come right after the alt-colour group, followed by the
			// three eye extras, head and chin; the same order is repeated for every slot in these
			// pieces.
			Fl.Rt.Set(save1.data, "haircolorfade17", haircolorfade17);
			Fl.Rt.Set(save1.data, "haircoloracc17", haircoloracc17);
			Fl.Rt.Set(save1.data, "eyehigh17", eyehigh17);
			Fl.Rt.Set(save1.data, "eyecam17", eyecam17);
			Fl.Rt.Set(save1.data, "eyewink17", eyewink17);
			Fl.Rt.Set(save1.data, "head17", head17);
			Fl.Rt.Set(save1.data, "chin17", chin17);
			// Element, rarity and the eight numbered answer keys follow chin; the answers run 1 to
			// 8 with no gaps for every slot shown.
			Fl.Rt.Set(save1.data, "elementx17", elementx17);
			Fl.Rt.Set(save1.data, "rarityx17", rarityx17);
			Fl.Rt.Set(save1.data, "answer1x17", answer1x17);
			Fl.Rt.Set(save1.data, "answer2x17", answer2x17);
			Fl.Rt.Set(save1.data, "answer3x17", answer3x17);
			Fl.Rt.Set(save1.data, "answer4x17", answer4x17);
			Fl.Rt.Set(save1.data, "answer5x17", answer5x17);
			Fl.Rt.Set(save1.data, "answer6x17", answer6x17);
			Fl.Rt.Set(save1.data, "answer7x17", answer7x17);
			Fl.Rt.Set(save1.data, "answer8x17", answer8x17);
			// `bg` and `shadow` are the last two keys of each slot here; the next line starts slot
			// 18 with its name.
			Fl.Rt.Set(save1.data, "bg17", bg17);
			Fl.Rt.Set(save1.data, "shadow17", shadow17);
			// Each slot is written in one fixed order: name, trait, relationship, job, gender,
			// hair parts, face parts, head accessories, height, stance, clothing, carried items,
			// colours, skin colour, alt colours, hair extras, eye extras, head, chin, element,
			// rarity, answers, bg, shadow. Keeping this order lets a slot be compared line by line
			// with its neighbours.
			Fl.Rt.Set(save1.data, "namex18", namex18);
			Fl.Rt.Set(save1.data, "trait18", trait18);
			Fl.Rt.Set(save1.data, "relationship18", relationship18);
			Fl.Rt.Set(save1.data, "job18", job18);
			Fl.Rt.Set(save1.data, "gender18", gender18);
			Fl.Rt.Set(save1.data, "fronthair18", fronthair18);
			Fl.Rt.Set(save1.data, "rearhair18", rearhair18);
			Fl.Rt.Set(save1.data, "backhair18", backhair18);
			Fl.Rt.Set(save1.data, "ponytail18", ponytail18);
			Fl.Rt.Set(save1.data, "ahoge18", ahoge18);
			Fl.Rt.Set(save1.data, "eyes18", eyes18);
			Fl.Rt.Set(save1.data, "eyebrows18", eyebrows18);
			Fl.Rt.Set(save1.data, "pupil18", pupil18);
			Fl.Rt.Set(save1.data, "mouth18", mouth18);
			Fl.Rt.Set(save1.data, "blush18", blush18);
			Fl.Rt.Set(save1.data, "glasses18", glasses18);
			Fl.Rt.Set(save1.data, "accessory18", accessory18);
			Fl.Rt.Set(save1.data, "hat18", hat18);
			Fl.Rt.Set(save1.data, "other18", other18);
			Fl.Rt.Set(save1.data, "heightx18", heightx18);
			Fl.Rt.Set(save1.data, "stance18", stance18);
			Fl.Rt.Set(save1.data, "shirt18", shirt18);
			Fl.Rt.Set(save1.data, "sleeves18", sleeves18);
			Fl.Rt.Set(save1.data, "pants18", pants18);
			Fl.Rt.Set(save1.data, "belt18", belt18);
			Fl.Rt.Set(save1.data, "gloves18", gloves18);
			Fl.Rt.Set(save1.data, "shoes18", shoes18);
			Fl.Rt.Set(save1.data, "cape18", cape18);
			Fl.Rt.Set(save1.data, "scarf18", scarf18);
			Fl.Rt.Set(save1.data, "wings18", wings18);
			Fl.Rt.Set(save1.data, "tail18", tail18);
			Fl.Rt.Set(save1.data, "weapon18", weapon18);
			Fl.Rt.Set(save1.data, "backweapon18", backweapon18);
			Fl.Rt.Set(save1.data, "shield18", shield18);
			// The plain colour group lists hair, both eyes and both pupils, then the same wearable
			// and carried items in the same order as the part keys above. Skin colour follows at
			// the end of this group.
			Fl.Rt.Set(save1.data, "haircolor18", haircolor18);
			Fl.Rt.Set(save1.data, "eye1color18", eye1color18);
			Fl.Rt.Set(save1.data, "eye2color18", eye2color18);
			Fl.Rt.Set(save1.data, "pupil1color18", pupil1color18);
			Fl.Rt.Set(save1.data, "pupil2color18", pupil2color18);
			Fl.Rt.Set(save1.data, "glassescolor18", glassescolor18);
			Fl.Rt.Set(save1.data, "accessorycolor18", accessorycolor18);
			Fl.Rt.Set(save1.data, "hatcolor18", hatcolor18);
			Fl.Rt.Set(save1.data, "othercolor18", othercolor18);
			Fl.Rt.Set(save1.data, "shirtcolor18", shirtcolor18);
			Fl.Rt.Set(save1.data, "sleevescolor18", sleevescolor18);
			Fl.Rt.Set(save1.data, "pantscolor18", pantscolor18);
			Fl.Rt.Set(save1.data, "beltcolor18", beltcolor18);
			Fl.Rt.Set(save1.data, "glovescolor18", glovescolor18);
			Fl.Rt.Set(save1.data, "shoescolor18", shoescolor18);
			Fl.Rt.Set(save1.data, "capecolor18", capecolor18);
			Fl.Rt.Set(save1.data, "scarfcolor18", scarfcolor18);
			Fl.Rt.Set(save1.data, "wingscolor18", wingscolor18);
			Fl.Rt.Set(save1.data, "tailcolor18", tailcolor18);
			Fl.Rt.Set(save1.data, "weaponcolor18", weaponcolor18);
			Fl.Rt.Set(save1.data, "backweaponcolor18", backweaponcolor18);
			Fl.Rt.Set(save1.data, "shieldcolor18", shieldcolor18);
			Fl.Rt.Set(save1.data, "skincolor18", skincolor18);
			Fl.Rt.Set(save1.data, "haircoloralt18", haircoloralt18);
			Fl.Rt.Set(save1.data, "glassescoloralt18", glassescoloralt18);
			Fl.Rt.Set(save1.data, "accessorycoloralt18", accessorycoloralt18);
			Fl.Rt.Set(save1.data, "hatcoloralt18", hatcoloralt18);
			Fl.Rt.Set(save1.data, "othercoloralt18", othercoloralt18);
			Fl.Rt.Set(save1.data, "shirtcoloralt18", shirtcoloralt18);
			Fl.Rt.Set(save1.data, "sleevescoloralt18", sleevescoloralt18);
			Fl.Rt.Set(save1.data, "pantscoloralt18", pantscoloralt18);
			Fl.Rt.Set(save1.data, "beltcoloralt18", beltcoloralt18);
			Fl.Rt.Set(save1.data, "glovescoloralt18", glovescoloralt18);
			Fl.Rt.Set(save1.data, "shoescoloralt18", shoescoloralt18);
			Fl.Rt.Set(save1.data, "capecoloralt18", capecoloralt18);
			Fl.Rt.Set(save1.data, "scarfcoloralt18", scarfcoloralt18);
			Fl.Rt.Set(save1.data, "wingscoloralt18", wingscoloralt18);
			Fl.Rt.Set(save1.data, "tailcoloralt18", tailcoloralt18);
			Fl.Rt.Set(save1.data, "weaponcoloralt18", weaponcoloralt18);
			Fl.Rt.Set(save1.data, "backweaponcoloralt18", backweaponcoloralt18);
			Fl.Rt.Set(save1.data, "shieldcoloralt18", shieldcoloralt18);
			// Like every other line here, each of these `Set` calls writes one value under one key
			// and depends on no earlier write, so lines within a piece can be reordered without
			// changing the stored result.
			Fl.Rt.Set(save1.data, "haircolorfade18", haircolorfade18);
			Fl.Rt.Set(save1.data, "haircoloracc18", haircoloracc18);
			Fl.Rt.Set(save1.data, "eyehigh18", eyehigh18);
			Fl.Rt.Set(save1.data, "eyecam18", eyecam18);
			Fl.Rt.Set(save1.data, "eyewink18", eyewink18);
			Fl.Rt.Set(save1.data, "head18", head18);
			Fl.Rt.Set(save1.data, "chin18", chin18);
		}
		/// <summary>
		/// Finishes slot 18 from `elementx18`, writes all of slot 19, and writes slot 20 through
		/// `mouth20`; slot 20 resumes with `blush20` in `__savechar_p15`.
		/// </summary>
		private void __savechar_p14()
		{
			Fl.Rt.Set(save1.data, "elementx18", elementx18);
			Fl.Rt.Set(save1.data, "rarityx18", rarityx18);
			Fl.Rt.Set(save1.data, "answer1x18", answer1x18);
			Fl.Rt.Set(save1.data, "answer2x18", answer2x18);
			Fl.Rt.Set(save1.data, "answer3x18", answer3x18);
			Fl.Rt.Set(save1.data, "answer4x18", answer4x18);
			Fl.Rt.Set(save1.data, "answer5x18", answer5x18);
			Fl.Rt.Set(save1.data, "answer6x18", answer6x18);
			Fl.Rt.Set(save1.data, "answer7x18", answer7x18);
			Fl.Rt.Set(save1.data, "answer8x18", answer8x18);
			Fl.Rt.Set(save1.data, "bg18", bg18);
			Fl.Rt.Set(save1.data, "shadow18", shadow18);
			// Slot 19 starts here and uses exactly the per-slot key order of slot 18, with only
			// the numeric suffix changed from 18 to 19.
			Fl.Rt.Set(save1.data, "namex19", namex19);
			Fl.Rt.Set(save1.data, "trait19", trait19);
			Fl.Rt.Set(save1.data, "relationship19", relationship19);
			Fl.Rt.Set(save1.data, "job19", job19);
			Fl.Rt.Set(save1.data, "gender19", gender19);
			Fl.Rt.Set(save1.data, "fronthair19", fronthair19);
			Fl.Rt.Set(save1.data, "rearhair19", rearhair19);
			Fl.Rt.Set(save1.data, "backhair19", backhair19);
			Fl.Rt.Set(save1.data, "ponytail19", ponytail19);
			Fl.Rt.Set(save1.data, "ahoge19", ahoge19);
			Fl.Rt.Set(save1.data, "eyes19", eyes19);
			Fl.Rt.Set(save1.data, "eyebrows19", eyebrows19);
			Fl.Rt.Set(save1.data, "pupil19", pupil19);
			Fl.Rt.Set(save1.data, "mouth19", mouth19);
			Fl.Rt.Set(save1.data, "blush19", blush19);
			Fl.Rt.Set(save1.data, "glasses19", glasses19);
			Fl.Rt.Set(save1.data, "accessory19", accessory19);
			Fl.Rt.Set(save1.data, "hat19", hat19);
			Fl.Rt.Set(save1.data, "other19", other19);
			Fl.Rt.Set(save1.data, "heightx19", heightx19);
			Fl.Rt.Set(save1.data, "stance19", stance19);
			Fl.Rt.Set(save1.data, "shirt19", shirt19);
			Fl.Rt.Set(save1.data, "sleeves19", sleeves19);
			Fl.Rt.Set(save1.data, "pants19", pants19);
			Fl.Rt.Set(save1.data, "belt19", belt19);
			Fl.Rt.Set(save1.data, "gloves19", gloves19);
			Fl.Rt.Set(save1.data, "shoes19", shoes19);
			Fl.Rt.Set(save1.data, "cape19", cape19);
			Fl.Rt.Set(save1.data, "scarf19", scarf19);
			Fl.Rt.Set(save1.data, "wings19", wings19);
			Fl.Rt.Set(save1.data, "tail19", tail19);
			Fl.Rt.Set(save1.data, "weapon19", weapon19);
			Fl.Rt.Set(save1.data, "backweapon19", backweapon19);
			Fl.Rt.Set(save1.data, "shield19", shield19);
			Fl.Rt.Set(save1.data, "haircolor19", haircolor19);
			Fl.Rt.Set(save1.data, "eye1color19", eye1color19);
			Fl.Rt.Set(save1.data, "eye2color19", eye2color19);
			Fl.Rt.Set(save1.data, "pupil1color19", pupil1color19);
			Fl.Rt.Set(save1.data, "pupil2color19", pupil2color19);
			Fl.Rt.Set(save1.data, "glassescolor19", glassescolor19);
			Fl.Rt.Set(save1.data, "accessorycolor19", accessorycolor19);
			Fl.Rt.Set(save1.data, "hatcolor19", hatcolor19);
			Fl.Rt.Set(save1.data, "othercolor19", othercolor19);
			Fl.Rt.Set(save1.data, "shirtcolor19", shirtcolor19);
			Fl.Rt.Set(save1.data, "sleevescolor19", sleevescolor19);
			Fl.Rt.Set(save1.data, "pantscolor19", pantscolor19);
			Fl.Rt.Set(save1.data, "beltcolor19", beltcolor19);
			Fl.Rt.Set(save1.data, "glovescolor19", glovescolor19);
			Fl.Rt.Set(save1.data, "shoescolor19", shoescolor19);
			Fl.Rt.Set(save1.data, "capecolor19", capecolor19);
			Fl.Rt.Set(save1.data, "scarfcolor19", scarfcolor19);
			Fl.Rt.Set(save1.data, "wingscolor19", wingscolor19);
			Fl.Rt.Set(save1.data, "tailcolor19", tailcolor19);
			Fl.Rt.Set(save1.data, "weaponcolor19", weaponcolor19);
			Fl.Rt.Set(save1.data, "backweaponcolor19", backweaponcolor19);
			Fl.Rt.Set(save1.data, "shieldcolor19", shieldcolor19);
			// Skin colour again sits between the plain colour group and the alt-colour group,
			// matching slots 17, 18 and 20.
			Fl.Rt.Set(save1.data, "skincolor19", skincolor19);
			Fl.Rt.Set(save1.data, "haircoloralt19", haircoloralt19);
			Fl.Rt.Set(save1.data, "glassescoloralt19", glassescoloralt19);
			Fl.Rt.Set(save1.data, "accessorycoloralt19", accessorycoloralt19);
			Fl.Rt.Set(save1.data, "hatcoloralt19", hatcoloralt19);
			Fl.Rt.Set(save1.data, "othercoloralt19", othercoloralt19);
			Fl.Rt.Set(save1.data, "shirtcoloralt19", shirtcoloralt19);
			Fl.Rt.Set(save1.data, "sleevescoloralt19", sleevescoloralt19);
			Fl.Rt.Set(save1.data, "pantscoloralt19", pantscoloralt19);
			Fl.Rt.Set(save1.data, "beltcoloralt19", beltcoloralt19);
			Fl.Rt.Set(save1.data, "glovescoloralt19", glovescoloralt19);
			Fl.Rt.Set(save1.data, "shoescoloralt19", shoescoloralt19);
			Fl.Rt.Set(save1.data, "capecoloralt19", capecoloralt19);
			Fl.Rt.Set(save1.data, "scarfcoloralt19", scarfcoloralt19);
			Fl.Rt.Set(save1.data, "wingscoloralt19", wingscoloralt19);
			Fl.Rt.Set(save1.data, "tailcoloralt19", tailcoloralt19);
			Fl.Rt.Set(save1.data, "weaponcoloralt19", weaponcoloralt19);
			Fl.Rt.Set(save1.data, "backweaponcoloralt19", backweaponcoloralt19);
			Fl.Rt.Set(save1.data, "shieldcoloralt19", shieldcoloralt19);
			Fl.Rt.Set(save1.data, "haircolorfade19", haircolorfade19);
			Fl.Rt.Set(save1.data, "haircoloracc19", haircoloracc19);
			Fl.Rt.Set(save1.data, "eyehigh19", eyehigh19);
			Fl.Rt.Set(save1.data, "eyecam19", eyecam19);
			Fl.Rt.Set(save1.data, "eyewink19", eyewink19);
			Fl.Rt.Set(save1.data, "head19", head19);
			Fl.Rt.Set(save1.data, "chin19", chin19);
			// The tail of slot 19 (element, rarity, answers, bg, shadow) follows the same order as
			// the tail of slot 18 written at the start of this method.
			Fl.Rt.Set(save1.data, "elementx19", elementx19);
			Fl.Rt.Set(save1.data, "rarityx19", rarityx19);
			Fl.Rt.Set(save1.data, "answer1x19", answer1x19);
			Fl.Rt.Set(save1.data, "answer2x19", answer2x19);
			Fl.Rt.Set(save1.data, "answer3x19", answer3x19);
			Fl.Rt.Set(save1.data, "answer4x19", answer4x19);
			Fl.Rt.Set(save1.data, "answer5x19", answer5x19);
			Fl.Rt.Set(save1.data, "answer6x19", answer6x19);
			Fl.Rt.Set(save1.data, "answer7x19", answer7x19);
			Fl.Rt.Set(save1.data, "answer8x19", answer8x19);
			Fl.Rt.Set(save1.data, "bg19", bg19);
			Fl.Rt.Set(save1.data, "shadow19", shadow19);
			// Slot 20 begins here but is split across two methods. A key added to slot 20's face
			// part must go here, while later keys belong in `__savechar_p15`.
			Fl.Rt.Set(save1.data, "namex20", namex20);
			Fl.Rt.Set(save1.data, "trait20", trait20);
			Fl.Rt.Set(save1.data, "relationship20", relationship20);
			Fl.Rt.Set(save1.data, "job20", job20);
			Fl.Rt.Set(save1.data, "gender20", gender20);
			Fl.Rt.Set(save1.data, "fronthair20", fronthair20);
			Fl.Rt.Set(save1.data, "rearhair20", rearhair20);
			Fl.Rt.Set(save1.data, "backhair20", backhair20);
			Fl.Rt.Set(save1.data, "ponytail20", ponytail20);
			Fl.Rt.Set(save1.data, "ahoge20", ahoge20);
			Fl.Rt.Set(save1.data, "eyes20", eyes20);
			Fl.Rt.Set(save1.data, "eyebrows20", eyebrows20);
			Fl.Rt.Set(save1.data, "pupil20", pupil20);
			Fl.Rt.Set(save1.data, "mouth20", mouth20);
		}
		/// <summary>
		/// Writes the rest of slot 20 from `blush20` through `shadow20`, then flushes `save1`. It
		/// is the only piece here that commits anything, so it has to run last.
		/// </summary>
		private void __savechar_p15()
		{
			Fl.Rt.Set(save1.data, "blush20", blush20);
			Fl.Rt.Set(save1.data, "glasses20", glasses20);
			Fl.Rt.Set(save1.data, "accessory20", accessory20);
			Fl.Rt.Set(save1.data, "hat20", hat20);
			Fl.Rt.Set(save1.data, "other20", other20);
			Fl.Rt.Set(save1.data, "heightx20", heightx20);
			Fl.Rt.Set(save1.data, "stance20", stance20);
			Fl.Rt.Set(save1.data, "shirt20", shirt20);
			Fl.Rt.Set(save1.data, "sleeves20", sleeves20);
			Fl.Rt.Set(save1.data, "pants20", pants20);
			Fl.Rt.Set(save1.data, "belt20", belt20);
			Fl.Rt.Set(save1.data, "gloves20", gloves20);
			Fl.Rt.Set(save1.data, "shoes20", shoes20);
			Fl.Rt.Set(save1.data, "cape20", cape20);
			Fl.Rt.Set(save1.data, "scarf20", scarf20);
			Fl.Rt.Set(save1.data, "wings20", wings20);
			Fl.Rt.Set(save1.data, "tail20", tail20);
			Fl.Rt.Set(save1.data, "weapon20", weapon20);
			Fl.Rt.Set(save1.data, "backweapon20", backweapon20);
			Fl.Rt.Set(save1.data, "shield20", shield20);
			Fl.Rt.Set(save1.data, "haircolor20", haircolor20);
			Fl.Rt.Set(save1.data, "eye1color20", eye1color20);
			Fl.Rt.Set(save1.data, "eye2color20", eye2color20);
			Fl.Rt.Set(save1.data, "pupil1color20", pupil1color20);
			Fl.Rt.Set(save1.data, "pupil2color20", pupil2color20);
			Fl.Rt.Set(save1.data, "glassescolor20", glassescolor20);
			Fl.Rt.Set(save1.data, "accessorycolor20", accessorycolor20);
			Fl.Rt.Set(save1.data, "hatcolor20", hatcolor20);
			Fl.Rt.Set(save1.data, "othercolor20", othercolor20);
			Fl.Rt.Set(save1.data, "shirtcolor20", shirtcolor20);
			Fl.Rt.Set(save1.data, "sleevescolor20", sleevescolor20);
			Fl.Rt.Set(save1.data, "pantscolor20", pantscolor20);
			Fl.Rt.Set(save1.data, "beltcolor20", beltcolor20);
			Fl.Rt.Set(save1.data, "glovescolor20", glovescolor20);
			Fl.Rt.Set(save1.data, "shoescolor20", shoescolor20);
			Fl.Rt.Set(save1.data, "capecolor20", capecolor20);
			Fl.Rt.Set(save1.data, "scarfcolor20", scarfcolor20);
			Fl.Rt.Set(save1.data, "wingscolor20", wingscolor20);
			Fl.Rt.Set(save1.data, "tailcolor20", tailcolor20);
			Fl.Rt.Set(save1.data, "weaponcolor20", weaponcolor20);
			Fl.Rt.Set(save1.data, "backweaponcolor20", backweaponcolor20);
			Fl.Rt.Set(save1.data, "shieldcolor20", shieldcolor20);
			// Slot 20 keeps the same skin, alt-colour and hair-extra order as the earlier slots,
			// so a field missing here would show up as a gap against the slot 19 block.
			Fl.Rt.Set(save1.data, "skincolor20", skincolor20);
			Fl.Rt.Set(save1.data, "haircoloralt20", haircoloralt20);
			Fl.Rt.Set(save1.data, "glassescoloralt20", glassescoloralt20);
			Fl.Rt.Set(save1.data, "accessorycoloralt20", accessorycoloralt20);
			Fl.Rt.Set(save1.data, "hatcoloralt20", hatcoloralt20);
			Fl.Rt.Set(save1.data, "othercoloralt20", othercoloralt20);
			Fl.Rt.Set(save1.data, "shirtcoloralt20", shirtcoloralt20);
			Fl.Rt.Set(save1.data, "sleevescoloralt20", sleevescoloralt20);
			Fl.Rt.Set(save1.data, "pantscoloralt20", pantscoloralt20);
			Fl.Rt.Set(save1.data, "beltcoloralt20", beltcoloralt20);
			Fl.Rt.Set(save1.data, "glovescoloralt20", glovescoloralt20);
			Fl.Rt.Set(save1.data, "shoescoloralt20", shoescoloralt20);
			Fl.Rt.Set(save1.data, "capecoloralt20", capecoloralt20);
			Fl.Rt.Set(save1.data, "scarfcoloralt20", scarfcoloralt20);
			Fl.Rt.Set(save1.data, "wingscoloralt20", wingscoloralt20);
			Fl.Rt.Set(save1.data, "tailcoloralt20", tailcoloralt20);
			Fl.Rt.Set(save1.data, "weaponcoloralt20", weaponcoloralt20);
			Fl.Rt.Set(save1.data, "backweaponcoloralt20", backweaponcoloralt20);
			Fl.Rt.Set(save1.data, "shieldcoloralt20", shieldcoloralt20);
			Fl.Rt.Set(save1.data, "haircolorfade20", haircolorfade20);
			Fl.Rt.Set(save1.data, "haircoloracc20", haircoloracc20);
			Fl.Rt.Set(save1.data, "eyehigh20", eyehigh20);
			Fl.Rt.Set(save1.data, "eyecam20", eyecam20);
			Fl.Rt.Set(save1.data, "eyewink20", eyewink20);
			Fl.Rt.Set(save1.data, "head20", head20);
			Fl.Rt.Set(save1.data, "chin20", chin20);
			// Element, rarity and the answers close slot 20 before `bg20` and `shadow20`. No slot
			// numbered above 20 is written in these pieces.
			Fl.Rt.Set(save1.data, "elementx20", elementx20);
			Fl.Rt.Set(save1.data, "rarityx20", rarityx20);
			Fl.Rt.Set(save1.data, "answer1x20", answer1x20);
			Fl.Rt.Set(save1.data, "answer2x20", answer2x20);
			Fl.Rt.Set(save1.data, "answer3x20", answer3x20);
			Fl.Rt.Set(save1.data, "answer4x20", answer4x20);
			Fl.Rt.Set(save1.data, "answer5x20", answer5x20);
			Fl.Rt.Set(save1.data, "answer6x20", answer6x20);
			Fl.Rt.Set(save1.data, "answer7x20", answer7x20);
			Fl.Rt.Set(save1.data, "answer8x20", answer8x20);
			// `shadow20` is the final key set before the flush. Any key added after the flush line
			// would sit in `save1.data` without being covered by this call.
			Fl.Rt.Set(save1.data, "bg20", bg20);
			Fl.Rt.Set(save1.data, "shadow20", shadow20);
			// The only `flush` in these pieces comes after all 16 pieces have written their keys.
			// Moving it earlier, or calling `__savechar_p15` alone, would commit whatever
			// `save1.data` held at that moment, with later slots missing or stale.
			save1.flush(0);
			// Emits a fixed marker through `Fl.Global.trace` once the flush call has returned; it
			// carries no slot data.
			Fl.Global.trace("savechar");
		}
		/// <summary>
		/// Runs the sixteen save pieces strictly from p0 to p15 and returns nothing. The order
		/// matters mainly because `__savechar_p15` ends with the flush. Within these pieces each
		/// key is distinct, so writing order beyond that does not change which value ends up under
		/// a key. A new piece must be called before `__savechar_p15` for its keys to be included in
		/// this flush.
		/// </summary>
		public void savechar()
		{
			__savechar_p0();
			__savechar_p1();
			__savechar_p2();
			__savechar_p3();
			__savechar_p4();
			__savechar_p5();
			__savechar_p6();
			__savechar_p7();
			__savechar_p8();
			__savechar_p9();
			__savechar_p10();
			__savechar_p11();
			__savechar_p12();
			__savechar_p13();
			__savechar_p14();
			__savechar_p15();
		}
		/// <summary>
		/// Assigns a fixed set of starting values to the p-prefixed fields: a name string first,
		/// then boxed integers. It reads no input, writes nothing to `save1`, and leaves any use of
		/// these fields to its callers.
		/// </summary>
		private void __presetgo_p0()
		{
			pname = "Luni";
			// Every numeric value passes through `Fl.Rt.Box` before assignment, while the name on
			// the line before is stored as a plain string. Adding a field to this preset means
			// following the same boxing pattern so it holds the same kind of value as its
			// neighbours.
			pgend = Fl.Rt.Box(2);
			pfron = Fl.Rt.Box(304);
			prear = Fl.Rt.Box(261);
			pback = Fl.Rt.Box(1);
			ppony = Fl.Rt.Box(0);
			pahog = Fl.Rt.Box(0);
			peyes = Fl.Rt.Box(72);
			ppupi = Fl.Rt.Box(0);
			pbrow = Fl.Rt.Box(3);
			pmout = Fl.Rt.Box(15);
			pblus = Fl.Rt.Box(0);
			pglas = Fl.Rt.Box(34);
			pacce = Fl.Rt.Box(0);
			phat = Fl.Rt.Box(0);
			pothe = Fl.Rt.Box(0);
			pheig = Fl.Rt.Box(2);
			pstan = Fl.Rt.Box(1);
			pshir = Fl.Rt.Box(71);
			ppant = Fl.Rt.Box(2);
			pbelt = Fl.Rt.Box(0);
			pglov = Fl.Rt.Box(30);
			pshoe = Fl.Rt.Box(1);
			pslee = Fl.Rt.Box(31);
			pcape = Fl.Rt.Box(0);
			pscar = Fl.Rt.Box(44);
			pwing = Fl.Rt.Box(0);
			ptail = Fl.Rt.Box(0);
			pweap = Fl.Rt.Box(0);
			pbwep = Fl.Rt.Box(0);
			pshie = Fl.Rt.Box(0);
			// The fields from here on are assigned literals with no calculation. Several fields
			// share the same number, but each assignment is independent, so changing one leaves
			// the others untouched.
			phairc = Fl.Rt.Box(90);
			peye1c = Fl.Rt.Box(24);
			peye2c = Fl.Rt.Box(24);
			ppup1c = Fl.Rt.Box(34);
			ppup2c = Fl.Rt.Box(34);
			pglasc = Fl.Rt.Box(90);
			paccec = Fl.Rt.Box(14);
			phatc = Fl.Rt.Box(34);
			pothec = Fl.Rt.Box(24);
			pshirc = Fl.Rt.Box(110);
			ppantc = Fl.Rt.Box(74);
			pbeltc = Fl.Rt.Box(90);
			pglovc = Fl.Rt.Box(90);
			pshoec = Fl.Rt.Box(110);
			psleec = Fl.Rt.Box(110);
			pcapec = Fl.Rt.Box(34);
			pscarc = Fl.Rt.Box(110);
			pwingc = Fl.Rt.Box(89);
			ptailc = Fl.Rt.Box(89);
			pweapc = Fl.Rt.Box(24);
			pbwepc = Fl.Rt.Box(88);
			pshiec = Fl.Rt.Box(24);
			// These assignments have no dependencies between them, so their order here does not
			// affect the resulting preset.
			pskinc = Fl.Rt.Box(4);
			phaira = Fl.Rt.Box(110);
			pglasa = Fl.Rt.Box(4);
			paccea = Fl.Rt.Box(44);
			phata = Fl.Rt.Box(34);
			pothea = Fl.Rt.Box(89);
			pshira = Fl.Rt.Box(90);
			ppanta = Fl.Rt.Box(74);
			pbelta = Fl.Rt.Box(89);
			pglova = Fl.Rt.Box(24);
			pshoea = Fl.Rt.Box(74);
			psleea = Fl.Rt.Box(110);
			pcapea = Fl.Rt.Box(24);
			pscara = Fl.Rt.Box(44);
			pwinga = Fl.Rt.Box(24);
			ptaila = Fl.Rt.Box(24);
			pweapa = Fl.Rt.Box(4);
			pbwepa = Fl.Rt.Box(86);
			pshiea = Fl.Rt.Box(4);
			// The last five assignments follow the long run of item and colour fields, but they
			// are independent too; nothing in this method reads a field it has just set.
			ptrait = Fl.Rt.Box(35);
			pjob = Fl.Rt.Box(33);
			prelat = Fl.Rt.Box(35);
			phairf = Fl.Rt.Box(64);
			// The method ends after this assignment without validating, applying or saving the
			// preset, so the values only take effect where other code reads these fields.
			phairr = Fl.Rt.Box(90);
		}
	}
}
