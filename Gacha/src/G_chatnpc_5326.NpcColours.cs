/*
 * Recolours the NPC figure held in the npc field. It reads colour values stored on parent under
 * keys built by appending parent's npctap to a colour name, tints a set of colour objects that
 * also live on parent, and assigns those objects to the colorTransform of matching layers inside
 * npc's char clip. Two groups of hair layers are first shown or hidden depending on whether their
 * colour value equals "0x000000". All setTint calls on parent's colour objects come before any
 * layer assignment, so each layer receives an object already tinted during this call. Outline
 * colours come from fixed parent fields with no npctap suffix, so every NPC selection shares them.
 */
namespace Gacha
{
	using Fl;
	
	public partial class G_chatnpc_5326 : MovieClip
	{
		/// <summary>
		/// Takes no arguments and returns nothing; all input comes from parent and all output goes
		/// to npc's display tree. It rereads parent's npctap at every lookup instead of caching it,
		/// so each key in one call uses whatever npctap holds as that line runs.
		/// </summary>
		private void __updatenpcs_p3()
		{
			// The lookup key is "npchaircoloralt" followed by npctap, so with npctap holding 3 the
			// value read is parent's npchaircoloralt3. It is compared with the string "0x000000",
			// not with a number, and any other value, including one that means the same colour in
			// another form, takes the visible branch.
			if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("npchaircoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), "0x000000"))
			{
				// Only the front hair's c3 layer depends on the alt colour; no other hair piece
				// has a c3 layer here, so this one layer carries the second hair colour.
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "fronthair"), "c3"), "visible", Rt.Box(false));
			}
			else
			{
				// Both branches set visible explicitly, so a layer hidden for one NPC becomes
				// visible again when npctap moves to an NPC whose alt colour is not "0x000000".
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "fronthair"), "c3"), "visible", Rt.Box(true));
			}
			// The fade colour controls five c5 layers at once, across front hair, rear hair, back
			// hair, ponytail and ahoge, under the same "0x000000" test used for the alt colour.
			if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("npchaircolorfade") + Rt.Str(Rt.Get(parent, "npctap"))), "0x000000"))
			{
				// Hiding leaves the layers in place, and cx5 is still tinted and assigned to them
				// further down, so when they are shown again they already carry the current fade
				// colour.
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "fronthair"), "c5"), "visible", Rt.Box(false));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "rearhair"), "c5"), "visible", Rt.Box(false));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhair"), "backhair"), "backhair"), "c5"), "visible", Rt.Box(false));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhair"), "backhair"), "ponytail"), "c5"), "visible", Rt.Box(false));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "ahoge"), "c5"), "visible", Rt.Box(false));
			}
			else
			{
				// Mirrors the hiding branch layer for layer, so the five c5 layers always share
				// one visibility state after this block.
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "fronthair"), "c5"), "visible", Rt.Box(true));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "rearhair"), "c5"), "visible", Rt.Box(true));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhair"), "backhair"), "backhair"), "c5"), "visible", Rt.Box(true));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhair"), "backhair"), "ponytail"), "c5"), "visible", Rt.Box(true));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "ahoge"), "c5"), "visible", Rt.Box(true));
			}
			// Start of the tint pass. Each call passes a colour value and the number 1 to setTint
			// on a colour object held by parent; these objects are reused on every call and only
			// later handed to the layers.
			Rt.Call(Rt.Get(parent, "skinc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcskincolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			// The c2 objects take their colour from outline fields such as skinoutline, which have
			// no npctap suffix, so outlines stay the same whichever NPC is selected.
			Rt.Call(Rt.Get(parent, "skinc2"), "setTint", Rt.Get(parent, "skinoutline"), Rt.Box(1));
			// The hair uses five colour objects, cx1 to cx5: main colour, outline, alt, accessory
			// and fade, matching the c1 to c5 layer names they are assigned to below.
			Rt.Call(Rt.Get(parent, "cx1"), "setTint", Rt.GetIndex(parent, Rt.Str("npchaircolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "cx2"), "setTint", Rt.Get(parent, "hairoutline"), Rt.Box(1));
			// cx3 and cx5 are tinted even when their value is "0x000000" and the matching layers
			// were hidden above, so the objects always hold the current NPC's values.
			Rt.Call(Rt.Get(parent, "cx3"), "setTint", Rt.GetIndex(parent, Rt.Str("npchaircoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "cx4"), "setTint", Rt.GetIndex(parent, Rt.Str("npchaircoloracc") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "cx5"), "setTint", Rt.GetIndex(parent, Rt.Str("npchaircolorfade") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			// Eyes and pupils each come in pairs, 1 and 2, with their own fill and outline, so the
			// two eyes can be coloured independently.
			Rt.Call(Rt.Get(parent, "eye1c1"), "setTint", Rt.GetIndex(parent, Rt.Str("npceye1color") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "eye1c2"), "setTint", Rt.Get(parent, "eye1outline"), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "eye2c1"), "setTint", Rt.GetIndex(parent, Rt.Str("npceye2color") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "eye2c2"), "setTint", Rt.Get(parent, "eye2outline"), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "pupil1c1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcpupil1color") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "pupil1c2"), "setTint", Rt.Get(parent, "pupil1outline"), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "pupil2c1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcpupil2color") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "pupil2c2"), "setTint", Rt.Get(parent, "pupil2outline"), Rt.Box(1));
			// From here each item has a c1 and a c3 object, fed by a colour key and the same key
			// with "alt" appended; no c2 objects are tinted for these items, so any c2 layers they
			// have are not changed here.
			Rt.Call(Rt.Get(parent, "glassesc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcglassescolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "glassesc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npcglassescoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "accessoryc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcaccessorycolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "accessoryc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npcaccessorycoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "shirtc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcshirtcolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "shirtc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npcshirtcoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "sleevesc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcsleevescolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "sleevesc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npcsleevescoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "pantsc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcpantscolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "pantsc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npcpantscoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "beltc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcbeltcolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "beltc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npcbeltcoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "glovesc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcglovescolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "glovesc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npcglovescoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "shoesc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcshoescolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "shoesc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npcshoescoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "hatc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npchatcolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "hatc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npchatcoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "otherc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcothercolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "otherc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npcothercoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "capec1"), "setTint", Rt.GetIndex(parent, Rt.Str("npccapecolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "capec3"), "setTint", Rt.GetIndex(parent, Rt.Str("npccapecoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "scarfc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcscarfcolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "scarfc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npcscarfcoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "wingsc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcwingscolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "wingsc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npcwingscoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "tailc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npctailcolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "tailc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npctailcoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "weaponc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcweaponcolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "weaponc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npcweaponcoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "backweaponc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcbackweaponcolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "backweaponc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npcbackweaponcoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "shieldc1"), "setTint", Rt.GetIndex(parent, Rt.Str("npcshieldcolor") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			Rt.Call(Rt.Get(parent, "shieldc3"), "setTint", Rt.GetIndex(parent, Rt.Str("npcshieldcoloralt") + Rt.Str(Rt.Get(parent, "npctap"))), Rt.Box(1));
			// Start of the assignment pass. Every layer's transform gets its colorTransform from
			// one of the parent objects tinted above; each assignment must follow the tint call
			// for that object, or the layer would take the object's value from an earlier call.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "body"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "body"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
			// The head keeps its own skinc clip nested under head.head, so skin colour must be set
			// there as well as on the body for face and body to match.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
			// The limb layers, front and back shoulders, hands, thighs and feet, all get skinc1
			// here and skinc2 in the run that follows, so one skin colour and one outline cover
			// the whole figure.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "shoulder"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backshoulder"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "handx"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhand"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "thigh"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "foot"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backthigh"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backfoot"), "skinc"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "skinc1"));
			// Second half of the skin pass: the same eight limb clips receive the outline object
			// skinc2 on their c2 layer.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "shoulder"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backshoulder"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "handx"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhand"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "thigh"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "foot"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backthigh"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backfoot"), "skinc"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "skinc2"));
			// Main hair colour cx1 goes to the c1 layer of all five hair pieces; the back hair and
			// ponytail sit under char.backhair.backhair rather than under head, so a hair layer
			// added elsewhere needs its own path here.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "fronthair"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "cx1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "rearhair"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "cx1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhair"), "backhair"), "backhair"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "cx1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhair"), "backhair"), "ponytail"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "cx1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "ahoge"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "cx1"));
			// The hair outline cx2 goes to the c2 layer of the same five pieces, keeping fill and
			// outline in step.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "fronthair"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "cx2"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "rearhair"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "cx2"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhair"), "backhair"), "backhair"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "cx2"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhair"), "backhair"), "ponytail"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "cx2"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "ahoge"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "cx2"));
			// The eyebrows reuse the main hair object cx1 rather than a colour of their own, so
			// they always follow the main hair colour.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "eyebrows"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "cx1"));
			// cx3 is applied only to the front hair, the same single layer whose visibility the
			// alt colour test controls at the top of the method.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "fronthair"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "cx3"));
			// The accessory hair colour cx4 goes to the c4 layer of the ponytail, back hair and
			// rear hair.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhair"), "backhair"), "ponytail"), "c4"), "transform"), "colorTransform", Rt.Get(parent, "cx4"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhair"), "backhair"), "backhair"), "c4"), "transform"), "colorTransform", Rt.Get(parent, "cx4"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "rearhair"), "c4"), "transform"), "colorTransform", Rt.Get(parent, "cx4"));
			// The fade object cx5 goes to the same five c5 layers that the fade test shows or
			// hides, including any that are currently hidden.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "fronthair"), "c5"), "transform"), "colorTransform", Rt.Get(parent, "cx5"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "rearhair"), "c5"), "transform"), "colorTransform", Rt.Get(parent, "cx5"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "ahoge"), "c5"), "transform"), "colorTransform", Rt.Get(parent, "cx5"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhair"), "backhair"), "backhair"), "c5"), "transform"), "colorTransform", Rt.Get(parent, "cx5"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhair"), "backhair"), "ponytail"), "c5"), "transform"), "colorTransform", Rt.Get(parent, "cx5"));
			// Eye layers sit under char.head.head.eyes, with eye1 and eye2 each taking its own
			// fill and outline object.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "eyes"), "eye1"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "eye1c1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "eyes"), "eye1"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "eye1c2"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "eyes"), "eye2"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "eye2c1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "eyes"), "eye2"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "eye2c2"));
			// The pupils are nested one level deeper, inside each eye clip, and take the pupil1
			// and pupil2 objects tinted earlier.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "pupil1c1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "pupil1c2"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "pupil2c1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "c2"), "transform"), "colorTransform", Rt.Get(parent, "pupil2c2"));
			// Accessory and glasses layers on the head take only the c1 and c3 objects.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "accessory"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "accessoryc1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "accessory"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "accessoryc3"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "glasses"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "glassesc1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "glasses"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "glassesc3"));
			// The shirt lives under char.body and takes the shirt c1 and c3 objects.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "body"), "shirt"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "shirtc1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "body"), "shirt"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "shirtc3"));
			// Sleeves sit under the front shoulder clip and take both sleeve objects, c1 and c3.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "shoulder"), "sleeves"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "sleevesc1"));
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "shoulder"), "sleeves"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "sleevesc3"));
			// The back shoulder's sleeves take sleevesc1 on their c1 layer, the same object as the
			// front sleeves, so both sleeves show the same main colour; the method ends after this
			// assignment.
			Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backshoulder"), "sleeves"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "sleevesc1"));
		}
	}
}
