/*
 * Refreshes the outfit panel for the current slot. Every value is read through GetIndex with a key
 * made of a name plus slot, so slot 2 reads keys such as "shirt2" and "shirtcolor2". The method
 * first paints twelve color swatches, two per garment. It then labels each garment with its number
 * and shows or hides the belt, shoes, sleeves and gloves pieces. Finally it moves each preview
 * clip to that number's frame and recolors its c1 and c3 parts with the shirtc1-style fields,
 * which this method reads but never sets.
 */
namespace Gacha;

using Fl;

public partial class G_MainTimeline:MovieClip {
	/// <summary>
	/// Steps run in a fixed order: swatches, labels, visibility, then preview frames and part
	/// colors. Because custombox is accessed as dynamic, each child path such as
	/// shirtx.colbox1.colx is resolved only at run time, so a renamed or absent child fails when
	/// this runs rather than at compile time.
	/// </summary>
	void __custloopx_p2() {
		// Rt.UInt turns the stored value into a color, and a tint multiplier of 1 makes the swatch
		// show that color fully instead of a blend with its artwork. The tint reaches the swatch
		// only when the transform is assigned on the next line, so the two lines must stay paired.
		colordisplay1.setTint(Rt.UInt(this.GetIndex("shirtcolor" + slot)),1);
		((dynamic)custombox).shirtx.colbox1.colx.transform.colorTransform=colordisplay1;
		// The "alt" key feeds each garment's second swatch, colbox2, while the plain color key
		// feeds colbox1; the same pairing repeats for every garment below.
		colordisplay2.setTint(Rt.UInt(this.GetIndex("shirtcoloralt" + slot)),1);
		((dynamic)custombox).shirtx.colbox2.colx.transform.colorTransform=colordisplay2;
		colordisplay3.setTint(Rt.UInt(this.GetIndex("sleevescolor" + slot)),1);
		((dynamic)custombox).sleevesx.colbox1.colx.transform.colorTransform=colordisplay3;
		colordisplay4.setTint(Rt.UInt(this.GetIndex("sleevescoloralt" + slot)),1);
		((dynamic)custombox).sleevesx.colbox2.colx.transform.colorTransform=colordisplay4;
		colordisplay5.setTint(Rt.UInt(this.GetIndex("beltcolor" + slot)),1);
		((dynamic)custombox).beltx.colbox1.colx.transform.colorTransform=colordisplay5;
		colordisplay6.setTint(Rt.UInt(this.GetIndex("beltcoloralt" + slot)),1);
		((dynamic)custombox).beltx.colbox2.colx.transform.colorTransform=colordisplay6;
		// The colordisplay objects are numbered shirt, sleeves, belt, gloves, shoes, pants, which
		// is not the order of the label lines, so match by key name when editing.
		colordisplay7.setTint(Rt.UInt(this.GetIndex("glovescolor" + slot)),1);
		((dynamic)custombox).glovesx.colbox1.colx.transform.colorTransform=colordisplay7;
		colordisplay8.setTint(Rt.UInt(this.GetIndex("glovescoloralt" + slot)),1);
		((dynamic)custombox).glovesx.colbox2.colx.transform.colorTransform=colordisplay8;
		colordisplay9.setTint(Rt.UInt(this.GetIndex("shoescolor" + slot)),1);
		((dynamic)custombox).shoesx.colbox1.colx.transform.colorTransform=colordisplay9;
		colordisplay10.setTint(Rt.UInt(this.GetIndex("shoescoloralt" + slot)),1);
		((dynamic)custombox).shoesx.colbox2.colx.transform.colorTransform=colordisplay10;
		colordisplay11.setTint(Rt.UInt(this.GetIndex("pantscolor" + slot)),1);
		((dynamic)custombox).pantsx.colbox1.colx.transform.colorTransform=colordisplay11;
		// After the last swatch, each garment label is set to its name followed by its raw number,
		// for example "Pants.3" when the pants value is 3.
		colordisplay12.setTint(Rt.UInt(this.GetIndex("pantscoloralt" + slot)),1);
		((dynamic)custombox).pantsx.colbox2.colx.transform.colorTransform=colordisplay12;
		((dynamic)custombox).shirttxt.text="Shirt." + (this.GetIndex("shirt" + slot));
		((dynamic)custombox).pantstxt.text="Pants." + (this.GetIndex("pants" + slot));
		((dynamic)custombox).belttxt.text="Belt." + (this.GetIndex("belt" + slot));
		((dynamic)custombox).glovestxt.text="Gloves." + (this.GetIndex("gloves" + slot));
		((dynamic)custombox).shoestxt.text="Shoes." + (this.GetIndex("shoes" + slot));
		((dynamic)custombox).sleevestxt.text="Sleeves." + (this.GetIndex("sleeves" + slot));
		// A belt value of 0 hides the belt preview and both swatches. For example,
		// GetIndex("belt2") returning 0 hides them in slot 2. The else branch is needed because
		// visibility persists between calls, so moving to a slot with a belt must show them again.
		if((Rt.Eq(this.GetIndex("belt" + slot), 0))) {
			((dynamic)custombox).beltshow.itemx.visible=false;
			((dynamic)custombox).beltx.colbox1.visible=false;
			((dynamic)custombox).beltx.colbox2.visible=false;
		} else {
			((dynamic)custombox).beltshow.itemx.visible=true;
			((dynamic)custombox).beltx.colbox1.visible=true;
			((dynamic)custombox).beltx.colbox2.visible=true;
		}
		// Shoes have a single preview clip, so only itemx is toggled along with the two swatches.
		if((Rt.Eq(this.GetIndex("shoes" + slot), 0))) {
			((dynamic)custombox).shoesshow.itemx.visible=false;
			((dynamic)custombox).shoesx.colbox1.visible=false;
			((dynamic)custombox).shoesx.colbox2.visible=false;
		} else {
			((dynamic)custombox).shoesshow.itemx.visible=true;
			((dynamic)custombox).shoesx.colbox1.visible=true;
			((dynamic)custombox).shoesx.colbox2.visible=true;
		}
		// Sleeves have two preview clips, itemx and itemx2, and both follow the zero check
		// together with the swatches.
		if((Rt.Eq(this.GetIndex("sleeves" + slot), 0))) {
			((dynamic)custombox).sleevesshow.itemx.visible=false;
			((dynamic)custombox).sleevesshow.itemx2.visible=false;
			((dynamic)custombox).sleevesx.colbox1.visible=false;
			((dynamic)custombox).sleevesx.colbox2.visible=false;
		} else {
			((dynamic)custombox).sleevesshow.itemx.visible=true;
			((dynamic)custombox).sleevesshow.itemx2.visible=true;
			((dynamic)custombox).sleevesx.colbox1.visible=true;
			((dynamic)custombox).sleevesx.colbox2.visible=true;
		}
		// Gloves follow the same two-clip rule. Shirt and pants get no such check, so this method
		// never hides their previews. On every call, the code after this block sends all clips to
		// their frames and hides skinc on pants itemx and itemx4.
		if((Rt.Eq(this.GetIndex("gloves" + slot), 0))) {
			((dynamic)custombox).glovesshow.itemx.visible=false;
			((dynamic)custombox).glovesshow.itemx2.visible=false;
			((dynamic)custombox).glovesx.colbox1.visible=false;
			((dynamic)custombox).glovesx.colbox2.visible=false;
		} else {
			((dynamic)custombox).glovesshow.itemx.visible=true;
			((dynamic)custombox).glovesshow.itemx2.visible=true;
			((dynamic)custombox).glovesx.colbox1.visible=true;
			((dynamic)custombox).glovesx.colbox2.visible=true;
		}
		((dynamic)custombox).shirtshow.itemx.gotoAndStop(this.GetIndex("shirt" + slot));
		((dynamic)custombox).shirtshow.itemx2.gotoAndStop(this.GetIndex("shirt" + slot));
		((dynamic)custombox).sleevesshow.itemx.gotoAndStop(this.GetIndex("sleeves" + slot));
		((dynamic)custombox).sleevesshow.itemx2.gotoAndStop(this.GetIndex("sleeves" + slot));
		((dynamic)custombox).pantsshow.itemx.gotoAndStop(this.GetIndex("pants" + slot));
		((dynamic)custombox).pantsshow.itemx2.gotoAndStop(this.GetIndex("pants" + slot));
		((dynamic)custombox).pantsshow.itemx3.gotoAndStop(this.GetIndex("pants" + slot));
		((dynamic)custombox).pantsshow.itemx4.gotoAndStop(this.GetIndex("pants" + slot));
		((dynamic)custombox).pantsshow.itemx5.gotoAndStop(this.GetIndex("pants" + slot));
		((dynamic)custombox).pantsshow.itemx.skinc.visible=false;
		((dynamic)custombox).pantsshow.itemx4.skinc.visible=false;
		((dynamic)custombox).beltshow.itemx.gotoAndStop(this.GetIndex("belt" + slot));
		((dynamic)custombox).glovesshow.itemx.gotoAndStop(this.GetIndex("gloves" + slot));
		((dynamic)custombox).glovesshow.itemx2.gotoAndStop(this.GetIndex("gloves" + slot));
		((dynamic)custombox).shoesshow.itemx.gotoAndStop(this.GetIndex("shoes" + slot));
		((dynamic)custombox).shirtshow.itemx.c1.transform.colorTransform=shirtc1;
		((dynamic)custombox).shirtshow.itemx.c3.transform.colorTransform=shirtc3;
		((dynamic)custombox).shirtshow.itemx2.c1.transform.colorTransform=shirtc1;
		((dynamic)custombox).shirtshow.itemx2.c3.transform.colorTransform=shirtc3;
		((dynamic)custombox).sleevesshow.itemx.c1.transform.colorTransform=sleevesc1;
		((dynamic)custombox).sleevesshow.itemx.c3.transform.colorTransform=sleevesc3;
		((dynamic)custombox).sleevesshow.itemx2.c1.transform.colorTransform=sleevesc1;
		((dynamic)custombox).sleevesshow.itemx2.c3.transform.colorTransform=sleevesc3;
		((dynamic)custombox).glovesshow.itemx.c1.transform.colorTransform=glovesc1;
		((dynamic)custombox).glovesshow.itemx.c3.transform.colorTransform=glovesc3;
		((dynamic)custombox).glovesshow.itemx2.c1.transform.colorTransform=glovesc1;
		((dynamic)custombox).glovesshow.itemx2.c3.transform.colorTransform=glovesc3;
		((dynamic)custombox).shoesshow.itemx.c1.transform.colorTransform=shoesc1;
		((dynamic)custombox).shoesshow.itemx.c3.transform.colorTransform=shoesc3;
		((dynamic)custombox).pantsshow.itemx.c1.transform.colorTransform=pantsc1;
		((dynamic)custombox).pantsshow.itemx.c3.transform.colorTransform=pantsc3;
		((dynamic)custombox).pantsshow.itemx2.c1.transform.colorTransform=pantsc1;
		((dynamic)custombox).pantsshow.itemx2.c3.transform.colorTransform=pantsc3;
		((dynamic)custombox).pantsshow.itemx3.c1.transform.colorTransform=pantsc1;
		((dynamic)custombox).pantsshow.itemx3.c3.transform.colorTransform=pantsc3;
		((dynamic)custombox).pantsshow.itemx4.c1.transform.colorTransform=pantsc1;
		((dynamic)custombox).pantsshow.itemx4.c3.transform.colorTransform=pantsc3;
		((dynamic)custombox).pantsshow.itemx5.c1.transform.colorTransform=pantsc1;
		((dynamic)custombox).pantsshow.itemx5.c3.transform.colorTransform=pantsc3;
		((dynamic)custombox).beltshow.itemx.c1.transform.colorTransform=beltc1;
		((dynamic)custombox).beltshow.itemx.c3.transform.colorTransform=beltc3;
	}
}
