/*
 * Two private methods of the partial main timeline class reset a grid of Color fields by giving
 * each one a new Color built from the same eight arguments: four ones, then four zeros. Each field
 * name is a group prefix such as glasses, shirt or wings, then c1 or c3, then x and an index.
 * __frame1_p8 covers glasses through pants and __frame1_p9 covers belt through wings, with 120
 * assignments in each. Neither method reads a field, takes input or branches, so prior state does
 * not change the outcome and the two can run in either order.
 */
using Fl;
namespace Gacha {
	public partial class G_MainTimeline:MovieClip{
		/// <summary>
		/// Assigns 120 fields, two lines per index with c1 before c3. No line reads a value set by
		/// an earlier one, so moving or dropping a line affects only the field it names.
		/// </summary>
		private void __frame1_p8(){
			// The glasses group in this method starts at index 3. glassesc1x0 through glassesc3x2
			// are not touched here and keep whatever they held before the call.
			glassesc1x3 = new Color(1,1,1,1,0,0,0,0);
			glassesc3x3 = new Color(1,1,1,1,0,0,0,0);
			glassesc1x4 = new Color(1,1,1,1,0,0,0,0);
			glassesc3x4 = new Color(1,1,1,1,0,0,0,0);
			glassesc1x5 = new Color(1,1,1,1,0,0,0,0);
			glassesc3x5 = new Color(1,1,1,1,0,0,0,0);
			glassesc1x6 = new Color(1,1,1,1,0,0,0,0);
			glassesc3x6 = new Color(1,1,1,1,0,0,0,0);
			glassesc1x7 = new Color(1,1,1,1,0,0,0,0);
			glassesc3x7 = new Color(1,1,1,1,0,0,0,0);
			glassesc1x8 = new Color(1,1,1,1,0,0,0,0);
			glassesc3x8 = new Color(1,1,1,1,0,0,0,0);
			// Accessory and every later group in this method cover the full index range 0 to 8,
			// giving 18 fields per group. For example, accessoryc3x4 is the c3 slot at index 4 of
			// the accessory group.
			accessoryc1x0 = new Color(1,1,1,1,0,0,0,0);
			accessoryc3x0 = new Color(1,1,1,1,0,0,0,0);
			accessoryc1x1 = new Color(1,1,1,1,0,0,0,0);
			accessoryc3x1 = new Color(1,1,1,1,0,0,0,0);
			accessoryc1x2 = new Color(1,1,1,1,0,0,0,0);
			accessoryc3x2 = new Color(1,1,1,1,0,0,0,0);
			accessoryc1x3 = new Color(1,1,1,1,0,0,0,0);
			accessoryc3x3 = new Color(1,1,1,1,0,0,0,0);
			accessoryc1x4 = new Color(1,1,1,1,0,0,0,0);
			accessoryc3x4 = new Color(1,1,1,1,0,0,0,0);
			accessoryc1x5 = new Color(1,1,1,1,0,0,0,0);
			accessoryc3x5 = new Color(1,1,1,1,0,0,0,0);
			accessoryc1x6 = new Color(1,1,1,1,0,0,0,0);
			accessoryc3x6 = new Color(1,1,1,1,0,0,0,0);
			accessoryc1x7 = new Color(1,1,1,1,0,0,0,0);
			accessoryc3x7 = new Color(1,1,1,1,0,0,0,0);
			accessoryc1x8 = new Color(1,1,1,1,0,0,0,0);
			accessoryc3x8 = new Color(1,1,1,1,0,0,0,0);
			// Nothing loops over these names, so each slot is its own hand-written line. A group
			// with 18 slots takes 18 lines, such as hatc1x0 through hatc3x8 here.
			hatc1x0 = new Color(1,1,1,1,0,0,0,0);
			hatc3x0 = new Color(1,1,1,1,0,0,0,0);
			hatc1x1 = new Color(1,1,1,1,0,0,0,0);
			hatc3x1 = new Color(1,1,1,1,0,0,0,0);
			hatc1x2 = new Color(1,1,1,1,0,0,0,0);
			hatc3x2 = new Color(1,1,1,1,0,0,0,0);
			hatc1x3 = new Color(1,1,1,1,0,0,0,0);
			hatc3x3 = new Color(1,1,1,1,0,0,0,0);
			hatc1x4 = new Color(1,1,1,1,0,0,0,0);
			hatc3x4 = new Color(1,1,1,1,0,0,0,0);
			hatc1x5 = new Color(1,1,1,1,0,0,0,0);
			hatc3x5 = new Color(1,1,1,1,0,0,0,0);
			hatc1x6 = new Color(1,1,1,1,0,0,0,0);
			hatc3x6 = new Color(1,1,1,1,0,0,0,0);
			hatc1x7 = new Color(1,1,1,1,0,0,0,0);
			hatc3x7 = new Color(1,1,1,1,0,0,0,0);
			hatc1x8 = new Color(1,1,1,1,0,0,0,0);
			hatc3x8 = new Color(1,1,1,1,0,0,0,0);
			// Each field gets a separately constructed Color, so a later change made through
			// otherc1x0 cannot show up in otherc3x0 or any other slot.
			otherc1x0 = new Color(1,1,1,1,0,0,0,0);
			otherc3x0 = new Color(1,1,1,1,0,0,0,0);
			otherc1x1 = new Color(1,1,1,1,0,0,0,0);
			otherc3x1 = new Color(1,1,1,1,0,0,0,0);
			otherc1x2 = new Color(1,1,1,1,0,0,0,0);
			otherc3x2 = new Color(1,1,1,1,0,0,0,0);
			otherc1x3 = new Color(1,1,1,1,0,0,0,0);
			otherc3x3 = new Color(1,1,1,1,0,0,0,0);
			otherc1x4 = new Color(1,1,1,1,0,0,0,0);
			otherc3x4 = new Color(1,1,1,1,0,0,0,0);
			otherc1x5 = new Color(1,1,1,1,0,0,0,0);
			otherc3x5 = new Color(1,1,1,1,0,0,0,0);
			otherc1x6 = new Color(1,1,1,1,0,0,0,0);
			otherc3x6 = new Color(1,1,1,1,0,0,0,0);
			otherc1x7 = new Color(1,1,1,1,0,0,0,0);
			otherc3x7 = new Color(1,1,1,1,0,0,0,0);
			otherc1x8 = new Color(1,1,1,1,0,0,0,0);
			otherc3x8 = new Color(1,1,1,1,0,0,0,0);
			// A repeated call replaces the object in every slot. Code that read shirtc1x0 before
			// that call still holds the earlier value rather than the new one.
			shirtc1x0 = new Color(1,1,1,1,0,0,0,0);
			shirtc3x0 = new Color(1,1,1,1,0,0,0,0);
			shirtc1x1 = new Color(1,1,1,1,0,0,0,0);
			shirtc3x1 = new Color(1,1,1,1,0,0,0,0);
			shirtc1x2 = new Color(1,1,1,1,0,0,0,0);
			shirtc3x2 = new Color(1,1,1,1,0,0,0,0);
			shirtc1x3 = new Color(1,1,1,1,0,0,0,0);
			shirtc3x3 = new Color(1,1,1,1,0,0,0,0);
			shirtc1x4 = new Color(1,1,1,1,0,0,0,0);
			shirtc3x4 = new Color(1,1,1,1,0,0,0,0);
			shirtc1x5 = new Color(1,1,1,1,0,0,0,0);
			shirtc3x5 = new Color(1,1,1,1,0,0,0,0);
			shirtc1x6 = new Color(1,1,1,1,0,0,0,0);
			shirtc3x6 = new Color(1,1,1,1,0,0,0,0);
			shirtc1x7 = new Color(1,1,1,1,0,0,0,0);
			shirtc3x7 = new Color(1,1,1,1,0,0,0,0);
			shirtc1x8 = new Color(1,1,1,1,0,0,0,0);
			shirtc3x8 = new Color(1,1,1,1,0,0,0,0);
			// Only the c1 and c3 variants are assigned for sleeves, as for every group in both
			// methods. No other variant number appears.
			sleevesc1x0 = new Color(1,1,1,1,0,0,0,0);
			sleevesc3x0 = new Color(1,1,1,1,0,0,0,0);
			sleevesc1x1 = new Color(1,1,1,1,0,0,0,0);
			sleevesc3x1 = new Color(1,1,1,1,0,0,0,0);
			sleevesc1x2 = new Color(1,1,1,1,0,0,0,0);
			sleevesc3x2 = new Color(1,1,1,1,0,0,0,0);
			sleevesc1x3 = new Color(1,1,1,1,0,0,0,0);
			sleevesc3x3 = new Color(1,1,1,1,0,0,0,0);
			sleevesc1x4 = new Color(1,1,1,1,0,0,0,0);
			sleevesc3x4 = new Color(1,1,1,1,0,0,0,0);
			sleevesc1x5 = new Color(1,1,1,1,0,0,0,0);
			sleevesc3x5 = new Color(1,1,1,1,0,0,0,0);
			sleevesc1x6 = new Color(1,1,1,1,0,0,0,0);
			sleevesc3x6 = new Color(1,1,1,1,0,0,0,0);
			sleevesc1x7 = new Color(1,1,1,1,0,0,0,0);
			sleevesc3x7 = new Color(1,1,1,1,0,0,0,0);
			sleevesc1x8 = new Color(1,1,1,1,0,0,0,0);
			sleevesc3x8 = new Color(1,1,1,1,0,0,0,0);
			// Pants is the last group in this method. Once the block returns, each field named
			// above holds a fresh Color built from the four-ones, four-zeros arguments.
			pantsc1x0 = new Color(1,1,1,1,0,0,0,0);
			pantsc3x0 = new Color(1,1,1,1,0,0,0,0);
			pantsc1x1 = new Color(1,1,1,1,0,0,0,0);
			pantsc3x1 = new Color(1,1,1,1,0,0,0,0);
			pantsc1x2 = new Color(1,1,1,1,0,0,0,0);
			pantsc3x2 = new Color(1,1,1,1,0,0,0,0);
			pantsc1x3 = new Color(1,1,1,1,0,0,0,0);
			pantsc3x3 = new Color(1,1,1,1,0,0,0,0);
			pantsc1x4 = new Color(1,1,1,1,0,0,0,0);
			pantsc3x4 = new Color(1,1,1,1,0,0,0,0);
			pantsc1x5 = new Color(1,1,1,1,0,0,0,0);
			pantsc3x5 = new Color(1,1,1,1,0,0,0,0);
			pantsc1x6 = new Color(1,1,1,1,0,0,0,0);
			pantsc3x6 = new Color(1,1,1,1,0,0,0,0);
			pantsc1x7 = new Color(1,1,1,1,0,0,0,0);
			pantsc3x7 = new Color(1,1,1,1,0,0,0,0);
			pantsc1x8 = new Color(1,1,1,1,0,0,0,0);
			pantsc3x8 = new Color(1,1,1,1,0,0,0,0);
		}
		/// <summary>
		/// Resets the remaining groups with another 120 assignments and reads no state. It gives
		/// the same field values whether it runs before, after or without __frame1_p8.
		/// </summary>
		private void __frame1_p9(){
			// Belt, gloves, shoes, cape, scarf and tail each cover indices 0 to 8 for c1 and c3,
			// so each has 18 fields, the same layout as the full groups in __frame1_p8.
			beltc1x0 = new Color(1,1,1,1,0,0,0,0);
			beltc3x0 = new Color(1,1,1,1,0,0,0,0);
			beltc1x1 = new Color(1,1,1,1,0,0,0,0);
			beltc3x1 = new Color(1,1,1,1,0,0,0,0);
			beltc1x2 = new Color(1,1,1,1,0,0,0,0);
			beltc3x2 = new Color(1,1,1,1,0,0,0,0);
			beltc1x3 = new Color(1,1,1,1,0,0,0,0);
			beltc3x3 = new Color(1,1,1,1,0,0,0,0);
			beltc1x4 = new Color(1,1,1,1,0,0,0,0);
			beltc3x4 = new Color(1,1,1,1,0,0,0,0);
			beltc1x5 = new Color(1,1,1,1,0,0,0,0);
			beltc3x5 = new Color(1,1,1,1,0,0,0,0);
			beltc1x6 = new Color(1,1,1,1,0,0,0,0);
			beltc3x6 = new Color(1,1,1,1,0,0,0,0);
			beltc1x7 = new Color(1,1,1,1,0,0,0,0);
			beltc3x7 = new Color(1,1,1,1,0,0,0,0);
			beltc1x8 = new Color(1,1,1,1,0,0,0,0);
			beltc3x8 = new Color(1,1,1,1,0,0,0,0);
			// The gloves lines follow the belt lines, but neither group depends on the other, so
			// reordering whole groups changes nothing observable once the method has returned.
			glovesc1x0 = new Color(1,1,1,1,0,0,0,0);
			glovesc3x0 = new Color(1,1,1,1,0,0,0,0);
			glovesc1x1 = new Color(1,1,1,1,0,0,0,0);
			glovesc3x1 = new Color(1,1,1,1,0,0,0,0);
			glovesc1x2 = new Color(1,1,1,1,0,0,0,0);
			glovesc3x2 = new Color(1,1,1,1,0,0,0,0);
			glovesc1x3 = new Color(1,1,1,1,0,0,0,0);
			glovesc3x3 = new Color(1,1,1,1,0,0,0,0);
			glovesc1x4 = new Color(1,1,1,1,0,0,0,0);
			glovesc3x4 = new Color(1,1,1,1,0,0,0,0);
			glovesc1x5 = new Color(1,1,1,1,0,0,0,0);
			glovesc3x5 = new Color(1,1,1,1,0,0,0,0);
			glovesc1x6 = new Color(1,1,1,1,0,0,0,0);
			glovesc3x6 = new Color(1,1,1,1,0,0,0,0);
			glovesc1x7 = new Color(1,1,1,1,0,0,0,0);
			glovesc3x7 = new Color(1,1,1,1,0,0,0,0);
			glovesc1x8 = new Color(1,1,1,1,0,0,0,0);
			glovesc3x8 = new Color(1,1,1,1,0,0,0,0);
			shoesc1x0 = new Color(1,1,1,1,0,0,0,0);
			shoesc3x0 = new Color(1,1,1,1,0,0,0,0);
			shoesc1x1 = new Color(1,1,1,1,0,0,0,0);
			shoesc3x1 = new Color(1,1,1,1,0,0,0,0);
			shoesc1x2 = new Color(1,1,1,1,0,0,0,0);
			shoesc3x2 = new Color(1,1,1,1,0,0,0,0);
			shoesc1x3 = new Color(1,1,1,1,0,0,0,0);
			shoesc3x3 = new Color(1,1,1,1,0,0,0,0);
			shoesc1x4 = new Color(1,1,1,1,0,0,0,0);
			shoesc3x4 = new Color(1,1,1,1,0,0,0,0);
			shoesc1x5 = new Color(1,1,1,1,0,0,0,0);
			shoesc3x5 = new Color(1,1,1,1,0,0,0,0);
			shoesc1x6 = new Color(1,1,1,1,0,0,0,0);
			shoesc3x6 = new Color(1,1,1,1,0,0,0,0);
			shoesc1x7 = new Color(1,1,1,1,0,0,0,0);
			shoesc3x7 = new Color(1,1,1,1,0,0,0,0);
			shoesc1x8 = new Color(1,1,1,1,0,0,0,0);
			shoesc3x8 = new Color(1,1,1,1,0,0,0,0);
			// The cape slots run from capec1x0 to capec3x8. Index 8 is the highest index any group
			// reaches in either method.
			capec1x0 = new Color(1,1,1,1,0,0,0,0);
			capec3x0 = new Color(1,1,1,1,0,0,0,0);
			capec1x1 = new Color(1,1,1,1,0,0,0,0);
			capec3x1 = new Color(1,1,1,1,0,0,0,0);
			capec1x2 = new Color(1,1,1,1,0,0,0,0);
			capec3x2 = new Color(1,1,1,1,0,0,0,0);
			capec1x3 = new Color(1,1,1,1,0,0,0,0);
			capec3x3 = new Color(1,1,1,1,0,0,0,0);
			capec1x4 = new Color(1,1,1,1,0,0,0,0);
			capec3x4 = new Color(1,1,1,1,0,0,0,0);
			capec1x5 = new Color(1,1,1,1,0,0,0,0);
			capec3x5 = new Color(1,1,1,1,0,0,0,0);
			capec1x6 = new Color(1,1,1,1,0,0,0,0);
			capec3x6 = new Color(1,1,1,1,0,0,0,0);
			capec1x7 = new Color(1,1,1,1,0,0,0,0);
			capec3x7 = new Color(1,1,1,1,0,0,0,0);
			capec1x8 = new Color(1,1,1,1,0,0,0,0);
			capec3x8 = new Color(1,1,1,1,0,0,0,0);
			scarfc1x0 = new Color(1,1,1,1,0,0,0,0);
			scarfc3x0 = new Color(1,1,1,1,0,0,0,0);
			scarfc1x1 = new Color(1,1,1,1,0,0,0,0);
			scarfc3x1 = new Color(1,1,1,1,0,0,0,0);
			scarfc1x2 = new Color(1,1,1,1,0,0,0,0);
			scarfc3x2 = new Color(1,1,1,1,0,0,0,0);
			scarfc1x3 = new Color(1,1,1,1,0,0,0,0);
			scarfc3x3 = new Color(1,1,1,1,0,0,0,0);
			scarfc1x4 = new Color(1,1,1,1,0,0,0,0);
			scarfc3x4 = new Color(1,1,1,1,0,0,0,0);
			scarfc1x5 = new Color(1,1,1,1,0,0,0,0);
			scarfc3x5 = new Color(1,1,1,1,0,0,0,0);
			scarfc1x6 = new Color(1,1,1,1,0,0,0,0);
			scarfc3x6 = new Color(1,1,1,1,0,0,0,0);
			scarfc1x7 = new Color(1,1,1,1,0,0,0,0);
			scarfc3x7 = new Color(1,1,1,1,0,0,0,0);
			scarfc1x8 = new Color(1,1,1,1,0,0,0,0);
			scarfc3x8 = new Color(1,1,1,1,0,0,0,0);
			// The tail group still has the full 0 to 8 range. Its 18 lines bring the count in this
			// method to 108 before wings begins.
			tailc1x0 = new Color(1,1,1,1,0,0,0,0);
			tailc3x0 = new Color(1,1,1,1,0,0,0,0);
			tailc1x1 = new Color(1,1,1,1,0,0,0,0);
			tailc3x1 = new Color(1,1,1,1,0,0,0,0);
			tailc1x2 = new Color(1,1,1,1,0,0,0,0);
			tailc3x2 = new Color(1,1,1,1,0,0,0,0);
			tailc1x3 = new Color(1,1,1,1,0,0,0,0);
			tailc3x3 = new Color(1,1,1,1,0,0,0,0);
			tailc1x4 = new Color(1,1,1,1,0,0,0,0);
			tailc3x4 = new Color(1,1,1,1,0,0,0,0);
			tailc1x5 = new Color(1,1,1,1,0,0,0,0);
			tailc3x5 = new Color(1,1,1,1,0,0,0,0);
			tailc1x6 = new Color(1,1,1,1,0,0,0,0);
			tailc3x6 = new Color(1,1,1,1,0,0,0,0);
			tailc1x7 = new Color(1,1,1,1,0,0,0,0);
			tailc3x7 = new Color(1,1,1,1,0,0,0,0);
			tailc1x8 = new Color(1,1,1,1,0,0,0,0);
			tailc3x8 = new Color(1,1,1,1,0,0,0,0);
			// Wings in this method stop at index 5, so 12 wings fields are set here, not 18.
			// wingsc1x6 through wingsc3x8 are not assigned by this method.
			wingsc1x0 = new Color(1,1,1,1,0,0,0,0);
			wingsc3x0 = new Color(1,1,1,1,0,0,0,0);
			wingsc1x1 = new Color(1,1,1,1,0,0,0,0);
			wingsc3x1 = new Color(1,1,1,1,0,0,0,0);
			wingsc1x2 = new Color(1,1,1,1,0,0,0,0);
			wingsc3x2 = new Color(1,1,1,1,0,0,0,0);
			wingsc1x3 = new Color(1,1,1,1,0,0,0,0);
			wingsc3x3 = new Color(1,1,1,1,0,0,0,0);
			wingsc1x4 = new Color(1,1,1,1,0,0,0,0);
			wingsc3x4 = new Color(1,1,1,1,0,0,0,0);
			wingsc1x5 = new Color(1,1,1,1,0,0,0,0);
			// This is the last assignment. The method returns nothing and calls nothing besides
			// the Color constructor, so any code that uses these fields must read them again to
			// pick up the new objects.
			wingsc3x5 = new Color(1,1,1,1,0,0,0,0);
		}
	}
}
