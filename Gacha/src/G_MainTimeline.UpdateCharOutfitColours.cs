/*
 * Recolours a character's outfit by reading paired Color fields (one marked c1, one marked c3 per
 * garment) and assigning each to the colorTransform of the matching layer in the character's
 * display tree. The single method walks a chain of named children starting from @char's "char"
 * child, through a body part and a garment, down to its c1 or c3 layer, and sets that layer's
 * "transform" object's colorTransform. The fields hold the colours between calls, so whatever sets
 * them must do so before the method runs. Each assignment stands alone, so the order of the
 * statements does not change the result.
 */
using System.Dynamic;
using Fl;
namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{
		/// <summary>
		/// Colour state for each garment, stored in c1/c3 pairs; in the method below every c1 field
		/// goes only to layers named "c1" and every c3 field only to layers named "c3".
		/// </summary>
		public Color shirtc1;
		public Color shirtc3;
		public Color sleevesc1;
		public Color sleevesc3;
		public Color pantsc1;
		public Color pantsc3;
		public Color glovesc1;
		public Color glovesc3;
		public Color shoesc1;
		public Color shoesc3;
		public Color beltc1;
		public Color beltc3;
		public Color hatc1;
		public Color hatc3;
		public Color otherc1;
		public Color otherc3;
		public Color scarfc1;
		public Color scarfc3;
		public Color capec1;
		public Color capec3;
		public Color wingsc1;
		public Color wingsc3;
		public Color tailc1;
		public Color tailc3;
		/// <summary>
		/// Pushes the stored garment colours onto the character in one pass and returns nothing.
		/// Each line reads the Color field at the time of the call, so a colour change shows only
		/// after this method runs again. Garments split across several body parts get the same
		/// field at every part, which keeps the pieces matched.
		/// </summary>
		void __updatechar_p5()
		{
			// The back-shoulder sleeve gets its c3 colour here, and both hands then get both
			// sleeve colours, so sleevesc3 lands on three layers and sleevesc1 on two.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backshoulder"), "sleeves"), "c3"), "transform"), "colorTransform", sleevesc3);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "handx"), "sleeves"), "c1"), "transform"), "colorTransform", sleevesc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "handx"), "sleeves"), "c3"), "transform"), "colorTransform", sleevesc3);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhand"), "sleeves"), "c1"), "transform"), "colorTransform", sleevesc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhand"), "sleeves"), "c3"), "transform"), "colorTransform", sleevesc3);
			// The front hand ("handx") and back hand take the same glove pair, so the two gloves
			// always match.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "handx"), "glove"), "c1"), "transform"), "colorTransform", glovesc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "handx"), "glove"), "c3"), "transform"), "colorTransform", glovesc3);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhand"), "glove"), "c1"), "transform"), "colorTransform", glovesc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhand"), "glove"), "c3"), "transform"), "colorTransform", glovesc3);
			// Shoe colours go to both "foot" and "backfoot", so setting shoesc1 once recolours
			// both shoes.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "foot"), "shoe"), "c1"), "transform"), "colorTransform", shoesc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "foot"), "shoe"), "c3"), "transform"), "colorTransform", shoesc3);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backfoot"), "shoe"), "c1"), "transform"), "colorTransform", shoesc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backfoot"), "shoe"), "c3"), "transform"), "colorTransform", shoesc3);
			// The pants pair is spread over five places: both thighs (directly, with no garment
			// child in between), the pants under each foot, and the pants on the body. Changing
			// pantsc1 therefore recolours five c1 layers on the next call.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "thigh"), "c1"), "transform"), "colorTransform", pantsc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "thigh"), "c3"), "transform"), "colorTransform", pantsc3);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backthigh"), "c1"), "transform"), "colorTransform", pantsc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backthigh"), "c3"), "transform"), "colorTransform", pantsc3);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "foot"), "pants"), "c1"), "transform"), "colorTransform", pantsc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "foot"), "pants"), "c3"), "transform"), "colorTransform", pantsc3);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backfoot"), "pants"), "c1"), "transform"), "colorTransform", pantsc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backfoot"), "pants"), "c3"), "transform"), "colorTransform", pantsc3);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "body"), "pants"), "c1"), "transform"), "colorTransform", pantsc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "body"), "pants"), "c3"), "transform"), "colorTransform", pantsc3);
			// The shirt is reached through the "belt" part, and the belt's own colours are set
			// further down through "belt" → "belt".
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "belt"), "shirt"), "c1"), "transform"), "colorTransform", shirtc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "belt"), "shirt"), "c3"), "transform"), "colorTransform", shirtc3);
			// Hat and "other" both sit under the "head" → "head" path, one level deeper than the
			// other garments.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "hat"), "c1"), "transform"), "colorTransform", hatc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "hat"), "c3"), "transform"), "colorTransform", hatc3);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "other"), "c1"), "transform"), "colorTransform", otherc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "other"), "c3"), "transform"), "colorTransform", otherc3);
			// Scarf, cape and tail hang straight off "char", so their c1/c3 layers are one step
			// closer to the root than limb garments.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "scarf"), "c1"), "transform"), "colorTransform", scarfc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "scarf"), "c3"), "transform"), "colorTransform", scarfc3);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "belt"), "belt"), "c1"), "transform"), "colorTransform", beltc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "belt"), "belt"), "c3"), "transform"), "colorTransform", beltc3);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "cape"), "c1"), "transform"), "colorTransform", capec1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "cape"), "c3"), "transform"), "colorTransform", capec3);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "tail"), "c1"), "transform"), "colorTransform", tailc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "tail"), "c3"), "transform"), "colorTransform", tailc3);
			// Both wings ("wing1" and "wing2") use the same wings pair, so they are always
			// coloured alike.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "wings"), "wing1"), "c1"), "transform"), "colorTransform", wingsc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "wings"), "wing1"), "c3"), "transform"), "colorTransform", wingsc3);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "wings"), "wing2"), "c1"), "transform"), "colorTransform", wingsc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "wings"), "wing2"), "c3"), "transform"), "colorTransform", wingsc3);
			// Weapon, back weapon and shield each have their own c1/c3 pair instead of sharing
			// one, so the back weapon can differ in colour from the front weapon.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "weapon"), "c1"), "transform"), "colorTransform", weaponc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "weapon"), "c3"), "transform"), "colorTransform", weaponc3);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backweapon"), "c1"), "transform"), "colorTransform", backweaponc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backweapon"), "c3"), "transform"), "colorTransform", backweaponc3);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "shield"), "c1"), "transform"), "colorTransform", shieldc1);
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "shield"), "c3"), "transform"), "colorTransform", shieldc3);
		}
	}
}
