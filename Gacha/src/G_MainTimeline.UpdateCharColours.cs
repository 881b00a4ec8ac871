/*
 * Recolours the character held in this.@char from the colour settings of the current slot. It
 * first shows or hides the alt and fade hair layers depending on whether their stored colour
 * equals "0x000000". It then calls setTint on a set of colour-transform fields. Each field is
 * tinted from a per-slot value looked up by a composed key, or from a single outline field. It
 * finally assigns those fields to the transform.colorTransform of nested display objects. The
 * tinting must happen before the assignments, because the assignments pass the same field objects.
 */
using System.Runtime.CompilerServices;

#pragma warning disable CS0109
#pragma warning disable CS1720
#pragma warning disable CS0164
#pragma warning disable CS0219

namespace Gacha {
	public partial class G_MainTimeline : Fl.MovieClip {
		/// <summary>
		/// Every lookup here walks string-named children through Fl.Rt.Get, starting at this.@char
		/// and "char". The method therefore relies on that child tree and on the slot-indexed
		/// values on this being present when it is called. The tint fields (skinc1, cx1 and the
		/// others) are shared class state, so their values stay set after this method returns.
		/// </summary>
		private void __updatechar_p4() {
			// The key is the prefix joined to slot's string form: with slot equal to 3 this reads
			// "haircoloralt3". When that value equals "0x000000", the front hair's c3 layer is
			// hidden. Any other value shows it. The layer is tinted with the same colour further
			// down.
			if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("haircoloralt") + Fl.Rt.Str(this.slot)), "0x000000")) {
				Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "fronthair"), "c3"), "visible", Fl.Rt.Box(false));
			} else {
				Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "fronthair"), "c3"), "visible", Fl.Rt.Box(true));
			}
			// The fade colour decides visibility for the c5 layer on five hair parts together:
			// front, rear, back, ponytail and ahoge. All five are hidden or all five are shown, so
			// they never disagree.
			if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("haircolorfade") + Fl.Rt.Str(this.slot)), "0x000000")) {
				Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "fronthair"), "c5"), "visible", Fl.Rt.Box(false));
				Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "rearhair"), "c5"), "visible", Fl.Rt.Box(false));
				Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backhair"), "backhair"), "backhair"), "c5"), "visible", Fl.Rt.Box(false));
				Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backhair"), "backhair"), "ponytail"), "c5"), "visible", Fl.Rt.Box(false));
				Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "ahoge"), "c5"), "visible", Fl.Rt.Box(false));
			} else {
				// Makes the c5 fade layer visible on the five hair parts again. Without this
				// branch, a layer hidden earlier would stay hidden after the fade colour changes
				// to something other than "0x000000".
				Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "fronthair"), "c5"), "visible", Fl.Rt.Box(true));
				Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "rearhair"), "c5"), "visible", Fl.Rt.Box(true));
				Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backhair"), "backhair"), "backhair"), "c5"), "visible", Fl.Rt.Box(true));
				Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backhair"), "backhair"), "ponytail"), "c5"), "visible", Fl.Rt.Box(true));
				Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "ahoge"), "c5"), "visible", Fl.Rt.Box(true));
			}
			// Each setTint call receives the looked-up value converted with Fl.Rt.UInt and a fixed
			// second argument of 1.0. Fill colours (the c1 fields) come from per-slot keys such as
			// "skincolor" plus slot.
			skinc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(this.slot))), 1.0);
			// Outline colours do not depend on the slot. They come straight from plain fields such
			// as skinoutline and hairoutline, so every slot shares them.
			skinc2.setTint(Fl.Rt.UInt(this.skinoutline), 1.0);
			cx1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(this.slot))), 1.0);
			cx2.setTint(Fl.Rt.UInt(this.hairoutline), 1.0);
			// Tints cx3 from the alt colour even when that colour is "0x000000". In that case the
			// only layer that receives cx3 has already been hidden.
			cx3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("haircoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			cx4.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("haircoloracc") + Fl.Rt.Str(this.slot))), 1.0);
			cx5.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("haircolorfade") + Fl.Rt.Str(this.slot))), 1.0);
			// The two eyes and the two pupils are tinted separately. Each has its own per-slot
			// fill key and its own outline field, so the left and right eyes can differ.
			eye1c1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(this.slot))), 1.0);
			eye1c2.setTint(Fl.Rt.UInt(this.eye1outline), 1.0);
			eye2c1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(this.slot))), 1.0);
			eye2c2.setTint(Fl.Rt.UInt(this.eye2outline), 1.0);
			pupil1c1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(this.slot))), 1.0);
			pupil1c2.setTint(Fl.Rt.UInt(this.pupil1outline), 1.0);
			pupil2c1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(this.slot))), 1.0);
			pupil2c2.setTint(Fl.Rt.UInt(this.pupil2outline), 1.0);
			// Glasses, accessory and every clothing item come in pairs: the c1 field takes
			// "<item>color" plus slot and the c3 field takes "<item>coloralt" plus slot. None of
			// these items has an outline tint.
			glassesc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("glassescolor") + Fl.Rt.Str(this.slot))), 1.0);
			glassesc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("glassescoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			accessoryc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("accessorycolor") + Fl.Rt.Str(this.slot))), 1.0);
			accessoryc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("accessorycoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			// Tints the clothing pairs, from shirt through shield, using the same c1/c3 pattern.
			// Of these, only the shirt and sleeves fields are applied to display objects further
			// down in this method.
			shirtc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("shirtcolor") + Fl.Rt.Str(this.slot))), 1.0);
			shirtc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("shirtcoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			sleevesc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("sleevescolor") + Fl.Rt.Str(this.slot))), 1.0);
			sleevesc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("sleevescoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			pantsc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("pantscolor") + Fl.Rt.Str(this.slot))), 1.0);
			pantsc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("pantscoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			beltc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("beltcolor") + Fl.Rt.Str(this.slot))), 1.0);
			beltc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("beltcoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			glovesc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("glovescolor") + Fl.Rt.Str(this.slot))), 1.0);
			glovesc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("glovescoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			shoesc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("shoescolor") + Fl.Rt.Str(this.slot))), 1.0);
			shoesc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("shoescoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			hatc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("hatcolor") + Fl.Rt.Str(this.slot))), 1.0);
			hatc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("hatcoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			otherc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("othercolor") + Fl.Rt.Str(this.slot))), 1.0);
			otherc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("othercoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			capec1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("capecolor") + Fl.Rt.Str(this.slot))), 1.0);
			capec3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("capecoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			scarfc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("scarfcolor") + Fl.Rt.Str(this.slot))), 1.0);
			scarfc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("scarfcoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			wingsc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("wingscolor") + Fl.Rt.Str(this.slot))), 1.0);
			wingsc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("wingscoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			tailc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("tailcolor") + Fl.Rt.Str(this.slot))), 1.0);
			tailc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("tailcoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			weaponc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("weaponcolor") + Fl.Rt.Str(this.slot))), 1.0);
			weaponc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("weaponcoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			backweaponc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("backweaponcolor") + Fl.Rt.Str(this.slot))), 1.0);
			backweaponc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("backweaponcoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			shieldc1.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("shieldcolor") + Fl.Rt.Str(this.slot))), 1.0);
			shieldc3.setTint(Fl.Rt.UInt(Fl.Rt.GetIndex(this, Fl.Rt.Str("shieldcoloralt") + Fl.Rt.Str(this.slot))), 1.0);
			// Skin fill (skinc1) and skin outline (skinc2) go first to the body and to the head.
			// The head is reached through the nested "head" then "head" children.
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "body"), "skinc"), "c1"), "transform"), "colorTransform", skinc1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "body"), "skinc"), "c2"), "transform"), "colorTransform", skinc2);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "skinc"), "c1"), "transform"), "colorTransform", skinc1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "skinc"), "c2"), "transform"), "colorTransform", skinc2);
			// The c1 layer of each limb part gets the skin fill: shoulder, backshoulder, handx,
			// backhand, thigh, foot, backthigh and backfoot. The same object is passed to all of
			// them.
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "shoulder"), "skinc"), "c1"), "transform"), "colorTransform", skinc1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backshoulder"), "skinc"), "c1"), "transform"), "colorTransform", skinc1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "handx"), "skinc"), "c1"), "transform"), "colorTransform", skinc1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backhand"), "skinc"), "c1"), "transform"), "colorTransform", skinc1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "thigh"), "skinc"), "c1"), "transform"), "colorTransform", skinc1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "foot"), "skinc"), "c1"), "transform"), "colorTransform", skinc1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backthigh"), "skinc"), "c1"), "transform"), "colorTransform", skinc1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backfoot"), "skinc"), "c1"), "transform"), "colorTransform", skinc1);
			// Applies the skin outline to the c2 layer of the same eight limb parts, in the same
			// order as the fill assignments above.
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "shoulder"), "skinc"), "c2"), "transform"), "colorTransform", skinc2);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backshoulder"), "skinc"), "c2"), "transform"), "colorTransform", skinc2);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "handx"), "skinc"), "c2"), "transform"), "colorTransform", skinc2);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backhand"), "skinc"), "c2"), "transform"), "colorTransform", skinc2);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "thigh"), "skinc"), "c2"), "transform"), "colorTransform", skinc2);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "foot"), "skinc"), "c2"), "transform"), "colorTransform", skinc2);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backthigh"), "skinc"), "c2"), "transform"), "colorTransform", skinc2);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backfoot"), "skinc"), "c2"), "transform"), "colorTransform", skinc2);
			// The main hair colour cx1 goes to the c1 layer of all five hair parts. The back hair
			// and ponytail sit under "backhair" then "backhair", not under the head.
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "fronthair"), "c1"), "transform"), "colorTransform", cx1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "rearhair"), "c1"), "transform"), "colorTransform", cx1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backhair"), "backhair"), "backhair"), "c1"), "transform"), "colorTransform", cx1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backhair"), "backhair"), "ponytail"), "c1"), "transform"), "colorTransform", cx1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "ahoge"), "c1"), "transform"), "colorTransform", cx1);
			// The hair outline cx2 goes to the c2 layer of the same five hair parts.
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "fronthair"), "c2"), "transform"), "colorTransform", cx2);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "rearhair"), "c2"), "transform"), "colorTransform", cx2);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backhair"), "backhair"), "backhair"), "c2"), "transform"), "colorTransform", cx2);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backhair"), "backhair"), "ponytail"), "c2"), "transform"), "colorTransform", cx2);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "ahoge"), "c2"), "transform"), "colorTransform", cx2);
			// The eyebrows reuse cx1, the main hair colour, instead of a colour of their own.
			// Changing "haircolor" for a slot therefore recolours the eyebrows too.
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "eyebrows"), "c1"), "transform"), "colorTransform", cx1);
			// Only the front hair takes the alt colour. This matches the single c3 layer whose
			// visibility is toggled at the top of the method.
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "fronthair"), "c3"), "transform"), "colorTransform", cx3);
			// The accessory hair colour cx4 goes to the ponytail, back hair and rear hair. The
			// front hair and ahoge get no c4 assignment here.
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backhair"), "backhair"), "ponytail"), "c4"), "transform"), "colorTransform", cx4);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backhair"), "backhair"), "backhair"), "c4"), "transform"), "colorTransform", cx4);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "rearhair"), "c4"), "transform"), "colorTransform", cx4);
			// The fade colour cx5 goes to exactly the five c5 layers whose visibility was set by
			// the fade check. When "0x000000" has hidden them, they are still tinted but do not
			// show.
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "fronthair"), "c5"), "transform"), "colorTransform", cx5);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "rearhair"), "c5"), "transform"), "colorTransform", cx5);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "ahoge"), "c5"), "transform"), "colorTransform", cx5);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backhair"), "backhair"), "backhair"), "c5"), "transform"), "colorTransform", cx5);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backhair"), "backhair"), "ponytail"), "c5"), "transform"), "colorTransform", cx5);
			// Each eye's c1 and c2 layers get that eye's fill and outline. eye1 and eye2 are
			// separate children of "eyes".
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "eyes"), "eye1"), "c1"), "transform"), "colorTransform", eye1c1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "eyes"), "eye1"), "c2"), "transform"), "colorTransform", eye1c2);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "eyes"), "eye2"), "c1"), "transform"), "colorTransform", eye2c1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "eyes"), "eye2"), "c2"), "transform"), "colorTransform", eye2c2);
			// Each pupil is a child of its own eye, so pupil1 tints reach eye1's "pupil" child and
			// pupil2 tints reach eye2's "pupil" child.
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "c1"), "transform"), "colorTransform", pupil1c1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "c2"), "transform"), "colorTransform", pupil1c2);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "c1"), "transform"), "colorTransform", pupil2c1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "c2"), "transform"), "colorTransform", pupil2c2);
			// The accessory and glasses on the head get their c1 fill and c3 alt colour. Neither
			// has a c2 outline assignment.
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "accessory"), "c1"), "transform"), "colorTransform", accessoryc1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "accessory"), "c3"), "transform"), "colorTransform", accessoryc3);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "glasses"), "c1"), "transform"), "colorTransform", glassesc1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "head"), "head"), "glasses"), "c3"), "transform"), "colorTransform", glassesc3);
			// The shirt sits under "body" and takes its c1 fill and c3 alt colour.
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "body"), "shirt"), "c1"), "transform"), "colorTransform", shirtc1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "body"), "shirt"), "c3"), "transform"), "colorTransform", shirtc3);
			// The sleeves under the front shoulder take both the c1 and c3 tints.
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "shoulder"), "sleeves"), "c1"), "transform"), "colorTransform", sleevesc1);
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "shoulder"), "sleeves"), "c3"), "transform"), "colorTransform", sleevesc3);
			// The sleeves under the back shoulder receive only the c1 fill in this method.
			Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(this.@char, "char"), "backshoulder"), "sleeves"), "c1"), "transform"), "colorTransform", sleevesc1);
		}
	}
}
