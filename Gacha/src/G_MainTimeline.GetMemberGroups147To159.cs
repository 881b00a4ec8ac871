/*
 * Maps member names, given as strings, to values on the main timeline object, using thirteen
 * private lookup methods numbered 147 to 159. Each method switches on the exact name it receives.
 * A field name yields that field's current value. A method name yields a new Fl.AsFunc built from
 * this object and that name. Any other name, null included, goes to the base class's GetMember.
 * The methods assign no fields and keep no state of their own, so they can be called in any order
 * and any number of times.
 */
namespace Gacha;
public partial class G_MainTimeline : Fl.MovieClip {
	/// <summary>
	/// Looks up one name among this group's fields and its two method names, myClickReactionx and
	/// frame39. The switch on a string compares exactly and case-sensitively, so "Bg8" would not
	/// match "bg8" and would go to the base lookup instead. A field case returns the field's value
	/// at the moment of the call. If that field has a value type, it is boxed into object, so the
	/// caller gets a copy and does not hold a live link to the field.
	/// </summary>
	private object __GetMember147(string __n) {
		// Every path through the switch assigns result, including the default branch, so the
		// single return after it always has a definite value.
		object result;
		switch(__n) {
		case "chatscaleextra1": result=chatscaleextra1; break;
		case "glassesc1x3": result=glassesc1x3; break;
		case "turnres6": result=turnres6; break;
		case "e1turnmatk10": result=e1turnmatk10; break;
		case "e2turnmdef5": result=e2turnmdef5; break;
		case "e2turnpoison12": result=e2turnpoison12; break;
		case "e2turnstun7": result=e2turnstun7; break;
		case "e3turncrit8": result=e3turncrit8; break;
		case "npcbackweaponcolor2": result=npcbackweaponcolor2; break;
		case "bg8": result=bg8; break;
		case "scenechar5": result=scenechar5; break;
		case "xp50": result=xp50; break;
		case "qc89": result=qc89; break;
		case "glovescoloralt3": result=glovescoloralt3; break;
		case "gender4": result=gender4; break;
		case "haircolor4": result=haircolor4; break;
		case "eye2color5": result=eye2color5; break;
		case "sceneflip3x1": result=sceneflip3x1; break;
		case "ypos5x1": result=ypos5x1; break;
		case "propxpos9x1": result=propxpos9x1; break;
		case "scenebubble1x2": result=scenebubble1x2; break;
		case "xpos4x3": result=xpos4x3; break;
		case "propypos6x3": result=propypos6x3; break;
		case "ypos1x5": result=ypos1x5; break;
		case "propxpos5x5": result=propxpos5x5; break;
		case "scenechat8x7": result=scenechat8x7; break;
		case "propypos2x7": result=propypos2x7; break;
		case "scenechar5x8": result=scenechar5x8; break;
		case "propxpos1x9": result=propxpos1x9; break;
		case "sleevescoloralt13": result=sleevescoloralt13; break;
		case "capecolor14": result=capecolor14; break;
		case "ulevel15": result=ulevel15; break;
		case "xpneed49": result=xpneed49; break;
		case "xphigh140": result=xphigh140; break;
		case "bunnytimer2": result=bunnytimer2; break;
		case "namenpc52": result=namenpc52; break;
		// A method name returns an Fl.AsFunc constructed with this instance and the same literal
		// as the case label, so the label and the string argument must be kept identical when
		// either is renamed. Each lookup constructs a separate object, so looking up "frame39"
		// twice gives two distinct references.
		case "myClickReactionx": result=new Fl.AsFunc(this,"myClickReactionx"); break;
		case "frame39": result=new Fl.AsFunc(this,"frame39"); break;
		// Any name not listed above, including a null __n (a null string matches no case label),
		// is passed unchanged to the base class's GetMember, and whatever that returns is returned
		// here as is.
		default: result=base.GetMember(__n); break; }
		return result; }
	/// <summary>
	/// Same shape as the previous group, covering another set of field names plus slotbt4x and
	/// lagbtx as method entries. Adding a name that already appears as a case label in this switch
	/// is a compile error. Nothing here stops the same name from also being listed in another
	/// group's switch.
	/// </summary>
	private object __GetMember148(string __n) {
		object result;
		switch(__n) {
		case "chatscaleextra2": result=chatscaleextra2; break;
		case "glassesc1x4": result=glassesc1x4; break;
		case "pnecklacec1": result=pnecklacec1; break;
		case "minigethit": result=minigethit; break;
		case "turnres7": result=turnres7; break;
		case "e1turnmatk11": result=e1turnmatk11; break;
		case "e2turnmdef6": result=e2turnmdef6; break;
		case "e2turnpoison13": result=e2turnpoison13; break;
		case "e2turnstun8": result=e2turnstun8; break;
		case "e3turncrit9": result=e3turncrit9; break;
		case "npcweapon1": result=npcweapon1; break;
		case "scenechar6": result=scenechar6; break;
		case "xp51": result=xp51; break;
		case "xp150": result=xp150; break;
		case "glovescoloralt4": result=glovescoloralt4; break;
		case "gender5": result=gender5; break;
		case "haircolor5": result=haircolor5; break;
		case "eye2color6": result=eye2color6; break;
		case "sceneflip3x2": result=sceneflip3x2; break;
		case "ypos5x2": result=ypos5x2; break;
		case "propxpos9x2": result=propxpos9x2; break;
		case "scenebubble1x3": result=scenebubble1x3; break;
		case "xpos4x4": result=xpos4x4; break;
		case "propypos6x4": result=propypos6x4; break;
		case "ypos1x6": result=ypos1x6; break;
		case "propxpos5x6": result=propxpos5x6; break;
		case "scenechat8x8": result=scenechat8x8; break;
		case "propypos2x8": result=propypos2x8; break;
		case "scenechar5x9": result=scenechar5x9; break;
		case "bg9": result=bg9; break;
		case "sleevescoloralt14": result=sleevescoloralt14; break;
		case "capecolor15": result=capecolor15; break;
		case "giftname120": result=giftname120; break;
		case "editablex": result=editablex; break;
		case "ulevel16": result=ulevel16; break;
		case "xphigh141": result=xphigh141; break;
		case "maxstance": result=maxstance; break;
		case "bunnytimer3": result=bunnytimer3; break;
		case "npcxpos1": result=npcxpos1; break;
		case "namenpc53": result=namenpc53; break;
		// slotbt4x and lagbtx come back as Fl.AsFunc wrappers constructed with this object rather
		// than as stored values, and each call constructs a new wrapper.
		case "slotbt4x": result=new Fl.AsFunc(this,"slotbt4x"); break;
		case "lagbtx": result=new Fl.AsFunc(this,"lagbtx"); break;
		// Unmatched names fall back to the base lookup exactly as in the other groups, so a name
		// missing from every group still gets the base class's answer rather than a null from this
		// method.
		default: result=base.GetMember(__n); break; }
		return result; }
	/// <summary>
	/// Third group, with letgox and cancelbta as its method entries and the rest as fields. The
	/// order of case labels has no effect on the result, because each label is an exact match and
	/// no two labels in one switch may be equal. A new entry can therefore be added anywhere in the
	/// list.
	/// </summary>
	private object __GetMember149(string __n) {
		object result;
		switch(__n) {
		case "bex": result=bex; break;
		case "npcgiftbest1x1": result=npcgiftbest1x1; break;
		case "chatscaleextra3": result=chatscaleextra3; break;
		case "glassesc1x5": result=glassesc1x5; break;
		case "pnecklacec2": result=pnecklacec2; break;
		case "quack5sfx": result=quack5sfx; break;
		case "turnres8": result=turnres8; break;
		case "eturnstun1": result=eturnstun1; break;
		case "e1turnmatk12": result=e1turnmatk12; break;
		case "e2turnmdef7": result=e2turnmdef7; break;
		case "e2turnres10": result=e2turnres10; break;
		case "e2turnstun9": result=e2turnstun9; break;
		case "npcshoescolor1": result=npcshoescolor1; break;
		case "npcweapon2": result=npcweapon2; break;
		case "scenechar7": result=scenechar7; break;
		case "xp52": result=xp52; break;
		case "weapon1": result=weapon1; break;
		case "glovescoloralt5": result=glovescoloralt5; break;
		case "gender6": result=gender6; break;
		case "haircolor6": result=haircolor6; break;
		case "eye2color7": result=eye2color7; break;
		case "xpos8x1": result=xpos8x1; break;
		case "sceneflip3x3": result=sceneflip3x3; break;
		case "ypos5x3": result=ypos5x3; break;
		case "propxpos9x3": result=propxpos9x3; break;
		case "scenebubble1x4": result=scenebubble1x4; break;
		case "xpos4x5": result=xpos4x5; break;
		case "propypos6x5": result=propypos6x5; break;
		case "ypos1x7": result=ypos1x7; break;
		case "propxpos5x7": result=propxpos5x7; break;
		case "scenechat8x9": result=scenechat8x9; break;
		case "propypos2x9": result=propypos2x9; break;
		case "shirt10": result=shirt10; break;
		case "sleevescoloralt15": result=sleevescoloralt15; break;
		case "capecolor16": result=capecolor16; break;
		case "giftname121": result=giftname121; break;
		case "ulevel17": result=ulevel17; break;
		case "xphigh142": result=xphigh142; break;
		case "secondpick": result=secondpick; break;
		case "bunnytimer4": result=bunnytimer4; break;
		case "npcxpos2": result=npcxpos2; break;
		case "namenpc54": result=namenpc54; break;
		// Both method names here return a freshly constructed Fl.AsFunc tied to this instance.
		// Code comparing two results by reference will see them as different objects even for the
		// same name.
		case "letgox": result=new Fl.AsFunc(this,"letgox"); break;
		case "cancelbta": result=new Fl.AsFunc(this,"cancelbta"); break;
		default: result=base.GetMember(__n); break; }
		return result; }
	/// <summary>
	/// This group has only field entries and no Fl.AsFunc cases. Every match returns a stored
	/// value, and every miss goes to base.GetMember. For example, __n = "saveslot1" returns the
	/// current value of saveslot1, while "saveslot2" matches nothing in this switch and is
	/// forwarded to the base lookup.
	/// </summary>
	private object __GetMember150(string __n) {
		object result;
		switch(__n) {
		case "npcgiftbest1x2": result=npcgiftbest1x2; break;
		case "chatscaleextra4": result=chatscaleextra4; break;
		case "cx3x0": result=cx3x0; break;
		case "glassesc1x6": result=glassesc1x6; break;
		case "pnecklacec3": result=pnecklacec3; break;
		case "buffpatk1": result=buffpatk1; break;
		case "turnres9": result=turnres9; break;
		case "eturnstun2": result=eturnstun2; break;
		case "e1turnmatk13": result=e1turnmatk13; break;
		case "e2turnmdef8": result=e2turnmdef8; break;
		case "e2turnres11": result=e2turnres11; break;
		case "e3buffstun1": result=e3buffstun1; break;
		case "npcshoescolor2": result=npcshoescolor2; break;
		case "saveslot1": result=saveslot1; break;
		case "scenechar8": result=scenechar8; break;
		case "xp53": result=xp53; break;
		case "weapon2": result=weapon2; break;
		case "glovescoloralt6": result=glovescoloralt6; break;
		case "gender7": result=gender7; break;
		case "haircolor7": result=haircolor7; break;
		case "eye2color8": result=eye2color8; break;
		case "scenebubble5x1": result=scenebubble5x1; break;
		case "xpos8x2": result=xpos8x2; break;
		case "sceneflip3x4": result=sceneflip3x4; break;
		case "ypos5x4": result=ypos5x4; break;
		case "propxpos9x4": result=propxpos9x4; break;
		case "scenebubble1x5": result=scenebubble1x5; break;
		case "xpos4x6": result=xpos4x6; break;
		case "propypos6x6": result=propypos6x6; break;
		case "ypos1x8": result=ypos1x8; break;
		case "propxpos5x8": result=propxpos5x8; break;
		case "shirt11": result=shirt11; break;
		case "sleevescoloralt16": result=sleevescoloralt16; break;
		case "capecolor17": result=capecolor17; break;
		case "giftname50": result=giftname50; break;
		case "giftname122": result=giftname122; break;
		case "phata": result=phata; break;
		case "ulevel18": result=ulevel18; break;
		case "xphigh40": result=xphigh40; break;
		case "xphigh143": result=xphigh143; break;
		case "bunnytimer5": result=bunnytimer5; break;
		case "namenpc55": result=namenpc55; break;
		// The fallback passes the original string, not a modified one, so the base class sees
		// exactly the name this method received.
		default: result=base.GetMember(__n); break; }
		return result; }
	/// <summary>
	/// Also a field-only group. Matching is literal: "xp54" returns the current value of xp54, but
	/// "xp54 " with a trailing space or "XP54" matches no label and is forwarded to base.GetMember.
	/// Callers that build names by concatenation must therefore produce the exact spelling used in
	/// these labels.
	/// </summary>
	private object __GetMember151(string __n) {
		object result;
		switch(__n) {
		case "sfxbt": result=sfxbt; break;
		case "othercoloraltpick": result=othercoloraltpick; break;
		case "chatscaleextra5": result=chatscaleextra5; break;
		case "cx3x1": result=cx3x1; break;
		case "glassesc1x7": result=glassesc1x7; break;
		case "buffpatk2": result=buffpatk2; break;
		case "eturnmdef1": result=eturnmdef1; break;
		case "eturnstun3": result=eturnstun3; break;
		case "e1buffdodge10": result=e1buffdodge10; break;
		case "e2turnmdef9": result=e2turnmdef9; break;
		case "e2turnres12": result=e2turnres12; break;
		case "e3buffstun2": result=e3buffstun2; break;
		case "npcglassescolor1": result=npcglassescolor1; break;
		case "xp54": result=xp54; break;
		case "weapon3": result=weapon3; break;
		case "glovescoloralt7": result=glovescoloralt7; break;
		case "gender8": result=gender8; break;
		case "haircolor8": result=haircolor8; break;
		case "sceneflip7x1": result=sceneflip7x1; break;
		case "scenebubble5x2": result=scenebubble5x2; break;
		case "xpos8x3": result=xpos8x3; break;
		case "sceneflip3x5": result=sceneflip3x5; break;
		case "ypos5x5": result=ypos5x5; break;
		case "propxpos9x5": result=propxpos9x5; break;
		case "scenebubble1x6": result=scenebubble1x6; break;
		case "xpos4x7": result=xpos4x7; break;
		case "propypos6x7": result=propypos6x7; break;
		case "ypos1x9": result=ypos1x9; break;
		case "propxpos5x9": result=propxpos5x9; break;
		case "eye2color9": result=eye2color9; break;
		case "accessorycoloralt10": result=accessorycoloralt10; break;
		case "shirt12": result=shirt12; break;
		case "sleevescoloralt17": result=sleevescoloralt17; break;
		case "capecolor18": result=capecolor18; break;
		case "giftname51": result=giftname51; break;
		case "giftname123": result=giftname123; break;
		case "ulevel19": result=ulevel19; break;
		case "xphigh41": result=xphigh41; break;
		case "xphigh144": result=xphigh144; break;
		case "bunnytimer6": result=bunnytimer6; break;
		case "namenpc56": result=namenpc56; break;
		// No method entries exist in this group, so this default is the only path that can return
		// something other than one of this class's fields.
		default: result=base.GetMember(__n); break; }
		return result; }
	/// <summary>
	/// Field lookups plus one method entry, bunnybt8x. As in every group, reading a field here has
	/// no side effect, so repeated lookups of the same field return whatever value that field holds
	/// at each call.
	/// </summary>
	private object __GetMember152(string __n) {
		object result;
		switch(__n) {
		case "chatscaleextra6": result=chatscaleextra6; break;
		case "cx3x2": result=cx3x2; break;
		case "glassesc1x8": result=glassesc1x8; break;
		case "buffpatk3": result=buffpatk3; break;
		case "eturnmdef2": result=eturnmdef2; break;
		case "e1buffdodge11": result=e1buffdodge11; break;
		case "e2turnres13": result=e2turnres13; break;
		case "e3buffmdef1": result=e3buffmdef1; break;
		case "e3buffmdef10": result=e3buffmdef10; break;
		case "e3buffstun3": result=e3buffstun3; break;
		case "npcglassescolor2": result=npcglassescolor2; break;
		case "xp55": result=xp55; break;
		case "weapon4": result=weapon4; break;
		case "glovescoloralt8": result=glovescoloralt8; break;
		case "sceneflip7x2": result=sceneflip7x2; break;
		case "scenebubble5x3": result=scenebubble5x3; break;
		case "xpos8x4": result=xpos8x4; break;
		case "sceneflip3x6": result=sceneflip3x6; break;
		case "ypos5x6": result=ypos5x6; break;
		case "propxpos9x6": result=propxpos9x6; break;
		case "scenebubble1x7": result=scenebubble1x7; break;
		case "xpos4x8": result=xpos4x8; break;
		case "propypos6x8": result=propypos6x8; break;
		case "gender9": result=gender9; break;
		case "haircolor9": result=haircolor9; break;
		case "accessorycoloralt11": result=accessorycoloralt11; break;
		case "shirt13": result=shirt13; break;
		case "sleevescoloralt18": result=sleevescoloralt18; break;
		case "capecolor19": result=capecolor19; break;
		case "giftname52": result=giftname52; break;
		case "giftname124": result=giftname124; break;
		case "phatc": result=phatc; break;
		case "xphigh42": result=xphigh42; break;
		case "xphigh145": result=xphigh145; break;
		case "bunnytimer7": result=bunnytimer7; break;
		case "namenpc57": result=namenpc57; break;
		// bunnybt8x is the one name in this group that yields an Fl.AsFunc. The string handed to
		// the constructor matches the label, so the wrapper is created for the same name that was
		// looked up.
		case "bunnybt8x": result=new Fl.AsFunc(this,"bunnybt8x"); break;
		default: result=base.GetMember(__n); break; }
		return result; }
	/// <summary>
	/// Field lookups plus one method entry, bgbtxz. A name such as "squadon" returns that field's
	/// current value. If the field is a reference type and holds null, null is returned directly
	/// from here and does not fall through to the base lookup.
	/// </summary>
	private object __GetMember153(string __n) {
		object result;
		switch(__n) {
		case "chatscaleextra7": result=chatscaleextra7; break;
		case "stayskill1": result=stayskill1; break;
		case "cx3x3": result=cx3x3; break;
		case "phatc1": result=phatc1; break;
		case "buffpatk4": result=buffpatk4; break;
		case "eturnmdef3": result=eturnmdef3; break;
		case "e1buffdodge12": result=e1buffdodge12; break;
		case "e2buffstun10": result=e2buffstun10; break;
		case "e3buffmdef2": result=e3buffmdef2; break;
		case "e3buffmdef11": result=e3buffmdef11; break;
		case "e3buffstun4": result=e3buffstun4; break;
		case "xp56": result=xp56; break;
		case "weapon5": result=weapon5; break;
		case "sceneheight3x1": result=sceneheight3x1; break;
		case "sceneflip7x3": result=sceneflip7x3; break;
		case "scenebubble5x4": result=scenebubble5x4; break;
		case "xpos8x5": result=xpos8x5; break;
		case "sceneflip3x7": result=sceneflip3x7; break;
		case "ypos5x7": result=ypos5x7; break;
		case "propxpos9x7": result=propxpos9x7; break;
		case "scenebubble1x8": result=scenebubble1x8; break;
		case "xpos4x9": result=xpos4x9; break;
		case "propypos6x9": result=propypos6x9; break;
		case "glovescoloralt9": result=glovescoloralt9; break;
		case "accessorycoloralt12": result=accessorycoloralt12; break;
		case "shirt14": result=shirt14; break;
		case "sleevescoloralt19": result=sleevescoloralt19; break;
		case "giftname53": result=giftname53; break;
		case "giftname125": result=giftname125; break;
		case "xphigh43": result=xphigh43; break;
		case "xphigh146": result=xphigh146; break;
		case "squadon": result=squadon; break;
		case "bunnytimer8": result=bunnytimer8; break;
		case "namenpc58": result=namenpc58; break;
		// bgbtxz returns a new Fl.AsFunc bound to this object. The result is an object wrapper,
		// not the method's return value, so the method itself is not run by this lookup.
		case "bgbtxz": result=new Fl.AsFunc(this,"bgbtxz"); break;
		default: result=base.GetMember(__n); break; }
		return result; }
	/// <summary>
	/// Field lookups plus one method entry, botxupdate. The group mixes several kinds of fields in
	/// one switch, and the switch gives each name its own branch, so the position of an entry does
	/// not affect how quickly or how it is found.
	/// </summary>
	private object __GetMember154(string __n) {
		object result;
		switch(__n) {
		case "runtimer": result=runtimer; break;
		case "chatscaleextra8": result=chatscaleextra8; break;
		case "stayskill2": result=stayskill2; break;
		case "cx3x4": result=cx3x4; break;
		case "ppantsc1": result=ppantsc1; break;
		case "phatc2": result=phatc2; break;
		case "buffpatk5": result=buffpatk5; break;
		case "e1buffdodge13": result=e1buffdodge13; break;
		case "e2buffstun11": result=e2buffstun11; break;
		case "e3buffmdef3": result=e3buffmdef3; break;
		case "e3buffmdef12": result=e3buffmdef12; break;
		case "e3buffstun5": result=e3buffstun5; break;
		case "npcbeltcolor1": result=npcbeltcolor1; break;
		case "xp57": result=xp57; break;
		case "weapon6": result=weapon6; break;
		case "propon10x1": result=propon10x1; break;
		case "sceneheight3x2": result=sceneheight3x2; break;
		case "sceneflip7x4": result=sceneflip7x4; break;
		case "scenebubble5x5": result=scenebubble5x5; break;
		case "xpos8x6": result=xpos8x6; break;
		case "sceneflip3x8": result=sceneflip3x8; break;
		case "ypos5x8": result=ypos5x8; break;
		case "propxpos9x8": result=propxpos9x8; break;
		case "scenebubble1x9": result=scenebubble1x9; break;
		case "accessorycoloralt13": result=accessorycoloralt13; break;
		case "shirt15": result=shirt15; break;
		case "shirtcoloralt20": result=shirtcoloralt20; break;
		case "giftname54": result=giftname54; break;
		case "giftname126": result=giftname126; break;
		case "xphigh44": result=xphigh44; break;
		case "xphigh147": result=xphigh147; break;
		case "shoescoloron": result=shoescoloron; break;
		case "bunnytimer9": result=bunnytimer9; break;
		case "namenpc59": result=namenpc59; break;
		// botxupdate is returned as a newly constructed Fl.AsFunc. Removing this case would send
		// "botxupdate" to the base lookup instead of producing a wrapper.
		case "botxupdate": result=new Fl.AsFunc(this,"botxupdate"); break;
		default: result=base.GetMember(__n); break; }
		return result; }
	/// <summary>
	/// Field lookups plus one method entry, savex. Here too a field that holds null returns null
	/// directly, because the case still matches; only names without a case reach the base class.
	/// </summary>
	private object __GetMember155(string __n) {
		object result;
		switch(__n) {
		case "char1": result=char1; break;
		case "dashquick": result=dashquick; break;
		case "skitamount": result=skitamount; break;
		case "stayskill3": result=stayskill3; break;
		case "cx3x5": result=cx3x5; break;
		case "ppantsc2": result=ppantsc2; break;
		case "phatc3": result=phatc3; break;
		case "buffpatk6": result=buffpatk6; break;
		case "e2buffstun12": result=e2buffstun12; break;
		case "e3buffmdef4": result=e3buffmdef4; break;
		case "e3buffmdef13": result=e3buffmdef13; break;
		case "e3buffstun6": result=e3buffstun6; break;
		case "npcbeltcolor2": result=npcbeltcolor2; break;
		case "c80": result=c80; break;
		case "xp58": result=xp58; break;
		case "weapon7": result=weapon7; break;
		case "propon10x2": result=propon10x2; break;
		case "sceneheight3x3": result=sceneheight3x3; break;
		case "sceneflip7x5": result=sceneflip7x5; break;
		case "scenebubble5x6": result=scenebubble5x6; break;
		case "xpos8x7": result=xpos8x7; break;
		case "sceneflip3x9": result=sceneflip3x9; break;
		case "ypos5x9": result=ypos5x9; break;
		case "propxpos9x9": result=propxpos9x9; break;
		case "accessorycoloralt14": result=accessorycoloralt14; break;
		case "shirt16": result=shirt16; break;
		case "shirtcoloralt21": result=shirtcoloralt21; break;
		case "giftname55": result=giftname55; break;
		case "giftname127": result=giftname127; break;
		case "xphigh45": result=xphigh45; break;
		case "xphigh148": result=xphigh148; break;
		case "gamequestions": result=gamequestions; break;
		case "pickright": result=pickright; break;
		// savex yields a new Fl.AsFunc constructed with this and "savex". Renaming the method
		// without changing this literal would leave the label and the wrapper's name out of step.
		case "savex": result=new Fl.AsFunc(this,"savex"); break;
		default: result=base.GetMember(__n); break; }
		return result; }
	/// <summary>
	/// A field-only group. Each match returns the field's current value, and any unlisted name,
	/// null included, goes to base.GetMember. Because nothing is cached, a field changed between
	/// two lookups is seen with its new value on the second one.
	/// </summary>
	private object __GetMember156(string __n) {
		object result;
		switch(__n) {
		case "char2": result=char2; break;
		case "cx3x6": result=cx3x6; break;
		case "ppantsc3": result=ppantsc3; break;
		case "mapx": result=mapx; break;
		case "buffpatk7": result=buffpatk7; break;
		case "e2buffstun13": result=e2buffstun13; break;
		case "e3buffmdef5": result=e3buffmdef5; break;
		case "e3buffstun7": result=e3buffstun7; break;
		case "npcothercoloralt1": result=npcothercoloralt1; break;
		case "c81": result=c81; break;
		case "xp59": result=xp59; break;
		case "weapon8": result=weapon8; break;
		case "propon10x3": result=propon10x3; break;
		case "sceneheight3x4": result=sceneheight3x4; break;
		case "sceneflip7x6": result=sceneflip7x6; break;
		case "scenebubble5x7": result=scenebubble5x7; break;
		case "xpos8x8": result=xpos8x8; break;
		case "job10": result=job10; break;
		case "haircolorfade10": result=haircolorfade10; break;
		case "accessorycoloralt15": result=accessorycoloralt15; break;
		case "shirt17": result=shirt17; break;
		case "giftname56": result=giftname56; break;
		case "giftname128": result=giftname128; break;
		case "xphigh46": result=xphigh46; break;
		case "xphigh149": result=xphigh149; break;
		default: result=base.GetMember(__n); break; }
		return result; }
	/// <summary>
	/// Another field-only group. A lookup of "titlebg" returns the field's value as it is now. A
	/// lookup of "titleBg" differs only in case, so it matches no label and is answered by the base
	/// class instead.
	/// </summary>
	private object __GetMember157(string __n) {
		object result;
		switch(__n) {
		case "char3": result=char3; break;
		case "titlebg": result=titlebg; break;
		case "cx3x7": result=cx3x7; break;
		case "buffpatk8": result=buffpatk8; break;
		case "e1turnpdef10": result=e1turnpdef10; break;
		case "e3buffmdef6": result=e3buffmdef6; break;
		case "e3buffstun8": result=e3buffstun8; break;
		case "npcothercoloralt2": result=npcothercoloralt2; break;
		case "c82": result=c82; break;
		case "sceneheight7x1": result=sceneheight7x1; break;
		case "propflip4x1": result=propflip4x1; break;
		case "propon10x4": result=propon10x4; break;
		case "sceneheight3x5": result=sceneheight3x5; break;
		case "sceneflip7x7": result=sceneflip7x7; break;
		case "scenebubble5x8": result=scenebubble5x8; break;
		case "xpos8x9": result=xpos8x9; break;
		case "weapon9": result=weapon9; break;
		case "eyecam10": result=eyecam10; break;
		case "job11": result=job11; break;
		case "haircolorfade11": result=haircolorfade11; break;
		case "accessorycoloralt16": result=accessorycoloralt16; break;
		case "shirt18": result=shirt18; break;
		case "giftname57": result=giftname57; break;
		case "giftname129": result=giftname129; break;
		case "xphigh47": result=xphigh47; break;
		// As in every group, the base lookup receives the untouched name and its result is
		// returned without any check or conversion here.
		default: result=base.GetMember(__n); break; }
		return result; }
	/// <summary>
	/// Field lookups plus one method entry, bgmbtx. Note that "lagtxt" here is a field case, while
	/// "lagbtx" in the 148 group is a method entry. Names that look alike can belong to different
	/// groups and produce different kinds of result.
	/// </summary>
	private object __GetMember158(string __n) {
		object result;
		switch(__n) {
		case "char4": result=char4; break;
		case "fademe2": result=fademe2; break;
		case "lagtxt": result=lagtxt; break;
		case "topbar": result=topbar; break;
		case "cx3x8": result=cx3x8; break;
		case "buffpatk9": result=buffpatk9; break;
		case "e1turnpdef11": result=e1turnpdef11; break;
		case "e3buffmdef7": result=e3buffmdef7; break;
		case "e3buffres10": result=e3buffres10; break;
		case "e3buffstun9": result=e3buffstun9; break;
		case "c83": result=c83; break;
		case "sceneheight7x2": result=sceneheight7x2; break;
		case "propflip4x2": result=propflip4x2; break;
		case "propon10x5": result=propon10x5; break;
		case "sceneheight3x6": result=sceneheight3x6; break;
		case "sceneflip7x8": result=sceneflip7x8; break;
		case "scenebubble5x9": result=scenebubble5x9; break;
		case "eyecam11": result=eyecam11; break;
		case "job12": result=job12; break;
		case "haircolorfade12": result=haircolorfade12; break;
		case "accessorycoloralt17": result=accessorycoloralt17; break;
		case "shirt19": result=shirt19; break;
		case "giftname58": result=giftname58; break;
		case "ptrait": result=ptrait; break;
		case "xphigh48": result=xphigh48; break;
		case "maxgloves": result=maxgloves; break;
		// bgmbtx returns a fresh Fl.AsFunc constructed with this instance, so each lookup yields a
		// separate wrapper object.
		case "bgmbtx": result=new Fl.AsFunc(this,"bgmbtx"); break;
		default: result=base.GetMember(__n); break; }
		return result; }
	/// <summary>
	/// Last group in this range: field lookups plus one method entry, updatechar. It follows the
	/// same rules as the others, with exact case-sensitive matching, fresh Fl.AsFunc wrappers for
	/// method names and a fallback to the base class for everything else.
	/// </summary>
	private object __GetMember159(string __n) {
		object result;
		switch(__n) {
		case "char5": result=char5; break;
		case "wavex": result=wavex; break;
		case "scarfcolorpick": result=scarfcolorpick; break;
		case "e1turnpdef12": result=e1turnpdef12; break;
		case "e3buffmdef8": result=e3buffmdef8; break;
		case "e3buffres11": result=e3buffres11; break;
		case "npcbeltcoloralt1": result=npcbeltcoloralt1; break;
		case "hax": result=hax; break;
		case "c84": result=c84; break;
		case "qc100": result=qc100; break;
		case "sceneheight7x3": result=sceneheight7x3; break;
		case "propflip4x3": result=propflip4x3; break;
		case "propon10x6": result=propon10x6; break;
		case "sceneheight3x7": result=sceneheight3x7; break;
		case "sceneflip7x9": result=sceneflip7x9; break;
		case "backweaponcolor10": result=backweaponcolor10; break;
		case "eyecam12": result=eyecam12; break;
		case "job13": result=job13; break;
		case "haircolorfade13": result=haircolorfade13; break;
		case "accessorycoloralt18": result=accessorycoloralt18; break;
		case "giftname59": result=giftname59; break;
		case "xphigh49": result=xphigh49; break;
		case "rightmost": result=rightmost; break;
		// updatechar yields a new Fl.AsFunc bound to this object. The wrapper is only constructed
		// here and is not run, so looking it up causes no character update by itself.
		case "updatechar": result=new Fl.AsFunc(this,"updatechar"); break;
		// A name unmatched here, as in the twelve groups above, is resolved by base.GetMember with
		// the same argument.
		default: result=base.GetMember(__n); break; }
		return result; }
	}
