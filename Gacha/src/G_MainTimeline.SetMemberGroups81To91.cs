/*
 * Stores a value into one of the timeline's fields, chosen by the field's name given as a string,
 * for the names grouped into the methods numbered 81 to 91. Each method matches the name against
 * its own fixed list with a case-sensitive string switch, writes the value into the field of that
 * name and returns true. A name the method does not list is passed, with its value, to the base
 * class SetMember, and the base result is returned unchanged. Fields of a clip, colour, sound,
 * channel or save type receive the value through an as cast, and the remaining fields take the
 * object exactly as passed.
 */
using Fl;
using System.Runtime.CompilerServices;

namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{
		#region SetMember

		/// <summary>
		/// Handles this method's names, including the first typed fields of the group: moon2,
		/// otherbts and termsopen through an as MovieClip cast, and hairpreview7, shoesc1x3,
		/// shieldc1x2 and paccessoryc2 through an as Color cast. A value of the wrong type is not
		/// rejected. For example, __SetMember81("moon2", "text") leaves moon2 null and still
		/// returns true, so a true result does not show that the value was kept. Names listed in
		/// the neighbouring methods, such as moon3, are not matched here and go to the base class.
		/// </summary>
		private bool __SetMember81(string __n, object __v) {
			switch (__n) {
				// The as cast gives null for a value that is not a MovieClip, and a null value
				// also stores null, so neither case throws. In both cases the earlier reference in
				// moon2 is overwritten.
				case "moon2": moon2 = __v as MovieClip; return true;
				case "otherbts": otherbts = __v as MovieClip; return true;
				case "termsopen": termsopen = __v as MovieClip; return true;
				// The value arrives as object, so giftmsg and every other field assigned without a
				// cast must have a type that accepts any object. Whatever reference the caller
				// passed is stored with no conversion or check.
				case "giftmsg": giftmsg = __v; return true;
				case "eye1outline3": eye1outline3 = __v; return true;
				case "eye2outline2": eye2outline2 = __v; return true;
				case "hairpreview7": hairpreview7 = __v as Color; return true;
				case "shoesc1x3": shoesc1x3 = __v as Color; return true;
				case "shieldc1x2": shieldc1x2 = __v as Color; return true;
				case "paccessoryc2": paccessoryc2 = __v as Color; return true;
				case "buffdodge5": buffdodge5 = __v; return true;
				case "eneturnpatk2": eneturnpatk2 = __v; return true;
				case "e1turncrit4": e1turncrit4 = __v; return true;
				case "npcpantscoloralt2": npcpantscoloralt2 = __v; return true;
				case "highscore12": highscore12 = __v; return true;
				case "qc65": qc65 = __v; return true;
				case "hatcoloralt2": hatcoloralt2 = __v; return true;
				case "eye1color4": eye1color4 = __v; return true;
				case "mouth8": mouth8 = __v; return true;
				case "weaponcolor8": weaponcolor8 = __v; return true;
				case "head1": head1 = __v; return true;
				case "ypos2x2": ypos2x2 = __v; return true;
				case "propxpos6x2": propxpos6x2 = __v; return true;
				case "xpos1x4": xpos1x4 = __v; return true;
				case "propypos3x4": propypos3x4 = __v; return true;
				case "scenechar6x5": scenechar6x5 = __v; return true;
				case "propxpos2x6": propxpos2x6 = __v; return true;
				case "scenebgx8": scenebgx8 = __v; return true;
				case "scenehidechat7x8": scenehidechat7x8 = __v; return true;
				case "scenechat5x8": scenechat5x8 = __v; return true;
				case "scenechar2x9": scenechar2x9 = __v; return true;
				case "shoes9": shoes9 = __v; return true;
				case "beltcoloralt11": beltcoloralt11 = __v; return true;
				case "stance12": stance12 = __v; return true;
				case "eyebrows18": eyebrows18 = __v; return true;
				case "shield19": shield19 = __v; return true;
				case "glovescolor19": glovescolor19 = __v; return true;
				case "cape20": cape20 = __v; return true;
				case "phairc": phairc = __v; return true;
				case "ulevel79": ulevel79 = __v; return true;
				case "xpneed25": xpneed25 = __v; return true;
				case "startscaley": startscaley = __v; return true;
				case "livesx": livesx = __v; return true;
				case "onnote": onnote = __v; return true;
				case "travelnpc129": travelnpc129 = __v; return true;
				// Reached for any name not listed above, including a null name, because a null
				// string matches no case label. Every listed case returns true, so this method
				// returns false only when the base class does.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// Typed fields in this group are fadeout and moon3, cast to MovieClip, and hairpreview8,
		/// shoesc1x4, shieldc1x3 and paccessoryc3, cast to Color. For example,
		/// __SetMember82("fadeout", null) stores null in fadeout and returns true, exactly as a
		/// successful store would. Clearing a field and setting it therefore look the same to the
		/// caller. The order of the cases has no effect, because C# requires each case label in one
		/// switch to differ and matches the whole string.
		/// </summary>
		private bool __SetMember82(string __n, object __v) {
			switch (__n) {
				case "fadeout": fadeout = __v as MovieClip; return true;
				case "moon3": moon3 = __v as MovieClip; return true;
				case "sleevescoloraltpick": sleevescoloraltpick = __v; return true;
				case "eye1outline4": eye1outline4 = __v; return true;
				case "eye2outline3": eye2outline3 = __v; return true;
				case "hairpreview8": hairpreview8 = __v as Color; return true;
				case "shoesc1x4": shoesc1x4 = __v as Color; return true;
				case "shieldc1x3": shieldc1x3 = __v as Color; return true;
				case "paccessoryc3": paccessoryc3 = __v as Color; return true;
				case "buffdodge6": buffdodge6 = __v; return true;
				case "eneturnpatk3": eneturnpatk3 = __v; return true;
				case "e1turncrit5": e1turncrit5 = __v; return true;
				case "npcblush1": npcblush1 = __v; return true;
				case "npceyewink1": npceyewink1 = __v; return true;
				case "highscore13": highscore13 = __v; return true;
				case "propxpos1": propxpos1 = __v; return true;
				case "qc66": qc66 = __v; return true;
				case "hatcoloralt3": hatcoloralt3 = __v; return true;
				case "eye1color5": eye1color5 = __v; return true;
				case "head2": head2 = __v; return true;
				case "xpos5x1": xpos5x1 = __v; return true;
				case "propypos7x1": propypos7x1 = __v; return true;
				case "ypos2x3": ypos2x3 = __v; return true;
				case "propxpos6x3": propxpos6x3 = __v; return true;
				case "xpos1x5": xpos1x5 = __v; return true;
				case "propypos3x5": propypos3x5 = __v; return true;
				case "scenechar6x6": scenechar6x6 = __v; return true;
				case "propxpos2x7": propxpos2x7 = __v; return true;
				case "scenebgx9": scenebgx9 = __v; return true;
				case "scenehidechat7x9": scenehidechat7x9 = __v; return true;
				case "scenechat5x9": scenechat5x9 = __v; return true;
				case "mouth9": mouth9 = __v; return true;
				case "weaponcolor9": weaponcolor9 = __v; return true;
				case "beltcoloralt12": beltcoloralt12 = __v; return true;
				case "stance13": stance13 = __v; return true;
				case "eyebrows19": eyebrows19 = __v; return true;
				case "cape21": cape21 = __v; return true;
				case "xpneed26": xpneed26 = __v; return true;
				// Any name outside this method's list, for example moon2 or moon4, ends here and
				// is resolved by the base class.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// Typed fields here are moon4 (MovieClip), hairpreview9, shoesc1x5 and shieldc1x4 (Color),
		/// and abuabushu2sfx, which is the first field in these methods cast to Sound. Every other
		/// name, from buffdodge7 to namenpc30, is stored as the raw object. A name must match
		/// exactly, including digits: "head3" is handled here, while "head2" belongs to the
		/// previous method and reaches the base class from this one.
		/// </summary>
		private bool __SetMember83(string __n, object __v) {
			switch (__n) {
				case "moon4": moon4 = __v as MovieClip; return true;
				case "eye1outline5": eye1outline5 = __v; return true;
				case "eye2outline4": eye2outline4 = __v; return true;
				case "hairpreview9": hairpreview9 = __v as Color; return true;
				case "shoesc1x5": shoesc1x5 = __v as Color; return true;
				case "shieldc1x4": shieldc1x4 = __v as Color; return true;
				// A value that is not a Sound stores null here instead of failing, so the method
				// still returns true and abuabushu2sfx loses its earlier value.
				case "abuabushu2sfx": abuabushu2sfx = __v as Sound; return true;
				case "buffdodge7": buffdodge7 = __v; return true;
				case "e1turncrit6": e1turncrit6 = __v; return true;
				case "npcblush2": npcblush2 = __v; return true;
				case "npceyewink2": npceyewink2 = __v; return true;
				case "highscore14": highscore14 = __v; return true;
				case "propxpos2": propxpos2 = __v; return true;
				case "qc67": qc67 = __v; return true;
				case "hatcoloralt4": hatcoloralt4 = __v; return true;
				case "eye1color6": eye1color6 = __v; return true;
				case "head3": head3 = __v; return true;
				case "scenebubble2x1": scenebubble2x1 = __v; return true;
				case "xpos5x2": xpos5x2 = __v; return true;
				case "propypos7x2": propypos7x2 = __v; return true;
				case "ypos2x4": ypos2x4 = __v; return true;
				case "propxpos6x4": propxpos6x4 = __v; return true;
				case "xpos1x6": xpos1x6 = __v; return true;
				case "propypos3x6": propypos3x6 = __v; return true;
				case "scenechar6x7": scenechar6x7 = __v; return true;
				case "propxpos2x8": propxpos2x8 = __v; return true;
				case "beltcoloralt13": beltcoloralt13 = __v; return true;
				case "stance14": stance14 = __v; return true;
				case "xpneed27": xpneed27 = __v; return true;
				case "namenpc30": namenpc30 = __v; return true;
				// Passing a name from this list with different letter case, such as "Moon4",
				// matches no label and is handed to the base class instead.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// Besides moon5 (MovieClip) and shoesc1x6 and shieldc1x5 (Color), this group holds save1,
		/// the only field in these methods cast to SharedObject. Fields such as startgame, bgpage
		/// and pupilcoloron take whatever object is passed, so this method places no type or range
		/// rule on them.
		/// </summary>
		private bool __SetMember84(string __n, object __v) {
			switch (__n) {
				case "moon5": moon5 = __v as MovieClip; return true;
				case "eye1outline6": eye1outline6 = __v; return true;
				case "eye2outline5": eye2outline5 = __v; return true;
				case "shoesc1x6": shoesc1x6 = __v as Color; return true;
				case "shieldc1x5": shieldc1x5 = __v as Color; return true;
				case "startgame": startgame = __v; return true;
				case "buffdodge8": buffdodge8 = __v; return true;
				case "turnmdef10": turnmdef10 = __v; return true;
				case "e1turncrit7": e1turncrit7 = __v; return true;
				case "e2turnmatk10": e2turnmatk10 = __v; return true;
				case "bgpage": bgpage = __v; return true;
				// The as cast stores null for any value that is not a SharedObject. The previous
				// save1 reference is replaced even then, and the method reports success.
				case "save1": save1 = __v as SharedObject; return true;
				case "highscore15": highscore15 = __v; return true;
				case "propxpos3": propxpos3 = __v; return true;
				case "qc68": qc68 = __v; return true;
				case "hatcoloralt5": hatcoloralt5 = __v; return true;
				case "eye1color7": eye1color7 = __v; return true;
				case "head4": head4 = __v; return true;
				case "sceneflip4x1": sceneflip4x1 = __v; return true;
				case "ypos6x1": ypos6x1 = __v; return true;
				case "scenebubble2x2": scenebubble2x2 = __v; return true;
				case "xpos5x3": xpos5x3 = __v; return true;
				case "propypos7x3": propypos7x3 = __v; return true;
				case "ypos2x5": ypos2x5 = __v; return true;
				case "propxpos6x5": propxpos6x5 = __v; return true;
				case "xpos1x7": xpos1x7 = __v; return true;
				case "propypos3x7": propypos3x7 = __v; return true;
				case "scenechar6x8": scenechar6x8 = __v; return true;
				case "propxpos2x9": propxpos2x9 = __v; return true;
				case "beltcoloralt14": beltcoloralt14 = __v; return true;
				case "stance15": stance15 = __v; return true;
				case "phairf": phairf = __v; return true;
				case "xpneed28": xpneed28 = __v; return true;
				case "pupilcoloron": pupilcoloron = __v; return true;
				case "namenpc31": namenpc31 = __v; return true;
				// Names handled by other methods, for example save2 or moon6, are not matched here
				// and are resolved by the base class.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// This group casts calc, editmodego and moon6 to MovieClip, shoesc1x7 and shieldc1x6 to
		/// Color, and giftsfx to Sound. The other names, oldcritstat and xphigh120 among them, take
		/// the object as passed. A new name added to this group needs a field of the same name. A
		/// label repeated inside one switch does not compile, so the same name can appear only once
		/// in this method.
		/// </summary>
		private bool __SetMember85(string __n, object __v) {
			switch (__n) {
				case "calc": calc = __v as MovieClip; return true;
				case "editmodego": editmodego = __v as MovieClip; return true;
				case "moon6": moon6 = __v as MovieClip; return true;
				case "eye1outline7": eye1outline7 = __v; return true;
				case "eye2outline6": eye2outline6 = __v; return true;
				case "shoesc1x7": shoesc1x7 = __v as Color; return true;
				case "shieldc1x6": shieldc1x6 = __v as Color; return true;
				// For example, a value that is not a Sound leaves giftsfx null and still returns
				// true.
				case "giftsfx": giftsfx = __v as Sound; return true;
				case "oldcritstat": oldcritstat = __v; return true;
				case "buffdodge9": buffdodge9 = __v; return true;
				case "turnmdef11": turnmdef11 = __v; return true;
				case "e1turncrit8": e1turncrit8 = __v; return true;
				case "e2turnmatk11": e2turnmatk11 = __v; return true;
				case "e3buffdodge10": e3buffdodge10 = __v; return true;
				case "e3turnacc10": e3turnacc10 = __v; return true;
				case "firsttime2": firsttime2 = __v; return true;
				case "highscore16": highscore16 = __v; return true;
				case "propxpos4": propxpos4 = __v; return true;
				case "xp30": xp30 = __v; return true;
				case "qc69": qc69 = __v; return true;
				case "shirtcoloralt1": shirtcoloralt1 = __v; return true;
				case "hatcoloralt6": hatcoloralt6 = __v; return true;
				case "eye1color8": eye1color8 = __v; return true;
				case "head5": head5 = __v; return true;
				case "sceneflip4x2": sceneflip4x2 = __v; return true;
				case "ypos6x2": ypos6x2 = __v; return true;
				case "scenebubble2x3": scenebubble2x3 = __v; return true;
				case "xpos5x4": xpos5x4 = __v; return true;
				case "propypos7x4": propypos7x4 = __v; return true;
				case "ypos2x6": ypos2x6 = __v; return true;
				case "propxpos6x6": propxpos6x6 = __v; return true;
				case "xpos1x8": xpos1x8 = __v; return true;
				case "propypos3x8": propypos3x8 = __v; return true;
				case "scenechar6x9": scenechar6x9 = __v; return true;
				case "tailcoloralt10": tailcoloralt10 = __v; return true;
				case "beltcoloralt15": beltcoloralt15 = __v; return true;
				case "stance16": stance16 = __v; return true;
				case "xpneed29": xpneed29 = __v; return true;
				case "xphigh120": xphigh120 = __v; return true;
				case "namenpc32": namenpc32 = __v; return true;
				// A name this method does not list, such as calc2, reaches the base class, and the
				// base decides the result.
				default: return base.SetMember(__n, __v);
			}
		}

		private bool __SetMember86(string __n, object __v) {
			switch (__n) {
				// The case label is "char", but the field is written @char because char is a C#
				// keyword. The @ only escapes the identifier, so the field name is char. A caller
				// passing the string "@char" matches no label and falls to the base class.
				case "char": @char = __v as MovieClip; return true;
				case "moon7": moon7 = __v as MovieClip; return true;
				case "pupilcolorpick": pupilcolorpick = __v; return true;
				case "npcgiftbest2x1": npcgiftbest2x1 = __v; return true;
				case "eye1outline8": eye1outline8 = __v; return true;
				case "eye2outline7": eye2outline7 = __v; return true;
				case "shoesc1x8": shoesc1x8 = __v as Color; return true;
				case "shieldc1x7": shieldc1x7 = __v as Color; return true;
				case "turnmdef12": turnmdef12 = __v; return true;
				case "e1turncrit9": e1turncrit9 = __v; return true;
				case "e2turnmatk12": e2turnmatk12 = __v; return true;
				case "e3buffdodge11": e3buffdodge11 = __v; return true;
				case "e3turnacc11": e3turnacc11 = __v; return true;
				case "npcponytail1": npcponytail1 = __v; return true;
				case "ypos1": ypos1 = __v; return true;
				case "propxpos5": propxpos5 = __v; return true;
				case "xp31": xp31 = __v; return true;
				case "xp130": xp130 = __v; return true;
				case "shirtcoloralt2": shirtcoloralt2 = __v; return true;
				case "hatcoloralt7": hatcoloralt7 = __v; return true;
				case "head6": head6 = __v; return true;
				case "sceneflip4x3": sceneflip4x3 = __v; return true;
				case "ypos6x3": ypos6x3 = __v; return true;
				case "scenebubble2x4": scenebubble2x4 = __v; return true;
				case "xpos5x5": xpos5x5 = __v; return true;
				case "propypos7x5": propypos7x5 = __v; return true;
				case "ypos2x7": ypos2x7 = __v; return true;
				case "propxpos6x7": propxpos6x7 = __v; return true;
				case "xpos1x9": xpos1x9 = __v; return true;
				case "propypos3x9": propypos3x9 = __v; return true;
				case "eye1color9": eye1color9 = __v; return true;
				case "tailcoloralt11": tailcoloralt11 = __v; return true;
				case "beltcoloralt16": beltcoloralt16 = __v; return true;
				case "stance17": stance17 = __v; return true;
				case "giftname100": giftname100 = __v; return true;
				case "xphigh121": xphigh121 = __v; return true;
				case "namenpc33": namenpc33 = __v; return true;
				case "namenpc150": namenpc150 = __v; return true;
				// Unmatched names, for example "Char" with a capital letter, are passed to the
				// base class.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// Typed fields here are moon8 and topscene (MovieClip) and shieldc1, cx4x0 and shieldc1x8
		/// (Color). The shieldc1 and shieldc1x8 labels differ, so each reaches its own field, and
		/// neither matches shieldc1x7, which only the previous method handles.
		/// </summary>
		private bool __SetMember87(string __n, object __v) {
			switch (__n) {
				case "moon8": moon8 = __v as MovieClip; return true;
				case "topscene": topscene = __v as MovieClip; return true;
				case "npcgiftbest2x2": npcgiftbest2x2 = __v; return true;
				case "eye2outline8": eye2outline8 = __v; return true;
				case "shieldc1": shieldc1 = __v as Color; return true;
				// A value that is not a Color stores null in cx4x0, and the method returns true
				// just as for a real Color.
				case "cx4x0": cx4x0 = __v as Color; return true;
				case "shieldc1x8": shieldc1x8 = __v as Color; return true;
				case "turnmdef13": turnmdef13 = __v; return true;
				case "e1turnburn10": e1turnburn10 = __v; return true;
				case "e2buffcrit1": e2buffcrit1 = __v; return true;
				case "e2turnmatk13": e2turnmatk13 = __v; return true;
				case "e3buffdodge12": e3buffdodge12 = __v; return true;
				case "e3turnacc12": e3turnacc12 = __v; return true;
				case "npchat1": npchat1 = __v; return true;
				case "npcponytail2": npcponytail2 = __v; return true;
				case "ypos2": ypos2 = __v; return true;
				case "propxpos6": propxpos6 = __v; return true;
				case "xp32": xp32 = __v; return true;
				case "xp131": xp131 = __v; return true;
				case "shirtcoloralt3": shirtcoloralt3 = __v; return true;
				case "hatcoloralt8": hatcoloralt8 = __v; return true;
				case "head7": head7 = __v; return true;
				case "scenebubble6x1": scenebubble6x1 = __v; return true;
				case "propxpos10x1": propxpos10x1 = __v; return true;
				case "sceneflip4x4": sceneflip4x4 = __v; return true;
				case "ypos6x4": ypos6x4 = __v; return true;
				case "scenebubble2x5": scenebubble2x5 = __v; return true;
				case "xpos5x6": xpos5x6 = __v; return true;
				case "propypos7x6": propypos7x6 = __v; return true;
				case "ypos2x8": ypos2x8 = __v; return true;
				case "propxpos6x8": propxpos6x8 = __v; return true;
				case "relationship10": relationship10 = __v; return true;
				case "beltcolor10": beltcolor10 = __v; return true;
				case "tailcoloralt12": tailcoloralt12 = __v; return true;
				case "beltcoloralt17": beltcoloralt17 = __v; return true;
				case "stance18": stance18 = __v; return true;
				case "giftname101": giftname101 = __v; return true;
				case "pback": pback = __v; return true;
				case "xphigh122": xphigh122 = __v; return true;
				case "accessorycoloralton": accessorycoloralton = __v; return true;
				case "namenpc34": namenpc34 = __v; return true;
				// Only names from the list above return true directly, and any other name's result
				// comes from the base class.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// The most MovieClip fields in one group are here: moon9, opening and propsgo. Alongside
		/// them, shieldc2, cx4x1 and pglovesc1 are cast to Color. The combat, scene, gift and npc
		/// names below take the object untouched. For example, __SetMember88("xphigh20", 5) stores
		/// the boxed integer 5 in xphigh20 and returns true.
		/// </summary>
		private bool __SetMember88(string __n, object __v) {
			switch (__n) {
				case "moon9": moon9 = __v as MovieClip; return true;
				case "opening": opening = __v as MovieClip; return true;
				case "propsgo": propsgo = __v as MovieClip; return true;
				case "shieldc2": shieldc2 = __v as Color; return true;
				case "cx4x1": cx4x1 = __v as Color; return true;
				case "pglovesc1": pglovesc1 = __v as Color; return true;
				case "e1buffstun1": e1buffstun1 = __v; return true;
				case "e1turnburn11": e1turnburn11 = __v; return true;
				case "e2buffcrit2": e2buffcrit2 = __v; return true;
				case "e3buffdodge13": e3buffdodge13 = __v; return true;
				case "e3turnacc13": e3turnacc13 = __v; return true;
				case "npchat2": npchat2 = __v; return true;
				case "skittitlem": skittitlem = __v; return true;
				case "sceneflip1": sceneflip1 = __v; return true;
				case "ypos3": ypos3 = __v; return true;
				case "propxpos7": propxpos7 = __v; return true;
				case "xp33": xp33 = __v; return true;
				case "xp132": xp132 = __v; return true;
				case "shirtcoloralt4": shirtcoloralt4 = __v; return true;
				case "head8": head8 = __v; return true;
				case "sceneflip8x1": sceneflip8x1 = __v; return true;
				case "scenebubble6x2": scenebubble6x2 = __v; return true;
				case "propxpos10x2": propxpos10x2 = __v; return true;
				case "sceneflip4x5": sceneflip4x5 = __v; return true;
				case "ypos6x5": ypos6x5 = __v; return true;
				case "scenebubble2x6": scenebubble2x6 = __v; return true;
				case "xpos5x7": xpos5x7 = __v; return true;
				case "propypos7x7": propypos7x7 = __v; return true;
				case "ypos2x9": ypos2x9 = __v; return true;
				case "propxpos6x9": propxpos6x9 = __v; return true;
				case "hatcoloralt9": hatcoloralt9 = __v; return true;
				case "glassescolor10": glassescolor10 = __v; return true;
				case "relationship11": relationship11 = __v; return true;
				case "beltcolor11": beltcolor11 = __v; return true;
				case "tailcoloralt13": tailcoloralt13 = __v; return true;
				case "beltcoloralt18": beltcoloralt18 = __v; return true;
				case "stance19": stance19 = __v; return true;
				case "shieldcolor20": shieldcolor20 = __v; return true;
				case "giftname30": giftname30 = __v; return true;
				case "giftname102": giftname102 = __v; return true;
				case "psleea": psleea = __v; return true;
				case "xphigh20": xphigh20 = __v; return true;
				case "xphigh123": xphigh123 = __v; return true;
				case "namenpc35": namenpc35 = __v; return true;
				// Names not listed above, such as moon10 or cx4x2, go to the base class.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// This group has no MovieClip fields. It casts shieldc3, cx4x2 and pglovesc2 to Color and
		/// talksfx to Sound, and it stores glinkx0, beltcolorpick, viitouching, clickpointa and the
		/// rest as raw objects. For example, __SetMember89("talksfx", null) sets talksfx to null
		/// and returns true.
		/// </summary>
		private bool __SetMember89(string __n, object __v) {
			switch (__n) {
				case "glinkx0": glinkx0 = __v; return true;
				case "beltcolorpick": beltcolorpick = __v; return true;
				case "shieldc3": shieldc3 = __v as Color; return true;
				case "cx4x2": cx4x2 = __v as Color; return true;
				case "pglovesc2": pglovesc2 = __v as Color; return true;
				// Any value other than a Sound becomes null through the as cast, and the method
				// still reports the name as handled.
				case "talksfx": talksfx = __v as Sound; return true;
				case "e1buffstun2": e1buffstun2 = __v; return true;
				case "e1turnburn12": e1turnburn12 = __v; return true;
				case "e2buffcrit3": e2buffcrit3 = __v; return true;
				case "sceneflip2": sceneflip2 = __v; return true;
				case "ypos4": ypos4 = __v; return true;
				case "propxpos8": propxpos8 = __v; return true;
				case "xp34": xp34 = __v; return true;
				case "xp133": xp133 = __v; return true;
				case "shirtcoloralt5": shirtcoloralt5 = __v; return true;
				case "sceneflip8x2": sceneflip8x2 = __v; return true;
				case "scenebubble6x3": scenebubble6x3 = __v; return true;
				case "propxpos10x3": propxpos10x3 = __v; return true;
				case "sceneflip4x6": sceneflip4x6 = __v; return true;
				case "ypos6x6": ypos6x6 = __v; return true;
				case "scenebubble2x7": scenebubble2x7 = __v; return true;
				case "xpos5x8": xpos5x8 = __v; return true;
				case "propypos7x8": propypos7x8 = __v; return true;
				case "head9": head9 = __v; return true;
				case "glassescolor11": glassescolor11 = __v; return true;
				case "relationship12": relationship12 = __v; return true;
				case "beltcolor12": beltcolor12 = __v; return true;
				case "tailcoloralt14": tailcoloralt14 = __v; return true;
				case "beltcoloralt19": beltcoloralt19 = __v; return true;
				case "shieldcolor21": shieldcolor21 = __v; return true;
				case "giftname31": giftname31 = __v; return true;
				case "giftname103": giftname103 = __v; return true;
				case "showweapon": showweapon = __v; return true;
				case "xphigh21": xphigh21 = __v; return true;
				case "xphigh124": xphigh124 = __v; return true;
				case "viitouching": viitouching = __v; return true;
				case "clickpointa": clickpointa = __v; return true;
				case "namenpc36": namenpc36 = __v; return true;
				// A name such as glinkx1, listed in the next method, is not matched here and is
				// resolved by the base class.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// Handles statusgo (MovieClip), cx4x3 and pglovesc3 (Color), and a mix of combat, npc,
		/// scene, prop and gift names stored as raw objects. Because glinkx0, glinkx1 and glinkx2
		/// are split across three methods, each call reaches only the field whose name this method
		/// lists.
		/// </summary>
		private bool __SetMember90(string __n, object __v) {
			switch (__n) {
				case "statusgo": statusgo = __v as MovieClip; return true;
				case "glinkx1": glinkx1 = __v; return true;
				case "npcgiftmsg1x1": npcgiftmsg1x1 = __v; return true;
				// Not being a Color makes the cast yield null, and null is what cx4x3 then holds.
				case "cx4x3": cx4x3 = __v as Color; return true;
				case "pglovesc3": pglovesc3 = __v as Color; return true;
				case "npcchar1": npcchar1 = __v; return true;
				case "buffpatk10": buffpatk10 = __v; return true;
				case "turnstun1": turnstun1 = __v; return true;
				case "e1buffmdef1": e1buffmdef1 = __v; return true;
				case "e1buffstun3": e1buffstun3 = __v; return true;
				case "e1turnburn13": e1turnburn13 = __v; return true;
				case "e2buffcrit4": e2buffcrit4 = __v; return true;
				case "e3buffstun10": e3buffstun10 = __v; return true;
				case "npcaccessorycoloralt1": npcaccessorycoloralt1 = __v; return true;
				case "sceneflip3": sceneflip3 = __v; return true;
				case "ypos5": ypos5 = __v; return true;
				case "propxpos9": propxpos9 = __v; return true;
				case "xp35": xp35 = __v; return true;
				case "xp134": xp134 = __v; return true;
				case "shirtcoloralt6": shirtcoloralt6 = __v; return true;
				case "sceneheight4x1": sceneheight4x1 = __v; return true;
				case "propflip1x1": propflip1x1 = __v; return true;
				case "sceneflip8x3": sceneflip8x3 = __v; return true;
				case "scenebubble6x4": scenebubble6x4 = __v; return true;
				case "propxpos10x4": propxpos10x4 = __v; return true;
				case "sceneflip4x7": sceneflip4x7 = __v; return true;
				case "ypos6x7": ypos6x7 = __v; return true;
				case "scenebubble2x8": scenebubble2x8 = __v; return true;
				case "xpos5x9": xpos5x9 = __v; return true;
				case "propypos7x9": propypos7x9 = __v; return true;
				case "glassescolor12": glassescolor12 = __v; return true;
				case "relationship13": relationship13 = __v; return true;
				case "beltcolor13": beltcolor13 = __v; return true;
				case "tailcoloralt15": tailcoloralt15 = __v; return true;
				case "weapon20": weapon20 = __v; return true;
				case "giftname32": giftname32 = __v; return true;
				case "giftname104": giftname104 = __v; return true;
				case "psleec": psleec = __v; return true;
				case "ppanta": ppanta = __v; return true;
				case "xphigh22": xphigh22 = __v; return true;
				case "xphigh125": xphigh125 = __v; return true;
				case "namenpc37": namenpc37 = __v; return true;
				// Reached for names not listed above, with the base class result returned
				// unchanged.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// Closes the group, with cx4x4 cast to Color and myChannel2 cast to SoundChannel, the only
		/// channel-typed store in these methods. All other names here, from glinkx2 to namenpc38,
		/// keep the passed object as is.
		/// </summary>
		private bool __SetMember91(string __n, object __v) {
			switch (__n) {
				case "glinkx2": glinkx2 = __v; return true;
				case "npcgiftmsg1x2": npcgiftmsg1x2 = __v; return true;
				case "cx4x4": cx4x4 = __v as Color; return true;
				// The label has a capital C, so "mychannel2" does not match and goes to the base
				// class. A value that is not a SoundChannel stores null and still returns true.
				case "myChannel2": myChannel2 = __v as SoundChannel; return true;
				case "npcchar2": npcchar2 = __v; return true;
				case "buffpatk11": buffpatk11 = __v; return true;
				case "turnstun2": turnstun2 = __v; return true;
				case "e1buffmdef2": e1buffmdef2 = __v; return true;
				case "e1buffstun4": e1buffstun4 = __v; return true;
				case "e2buffcrit5": e2buffcrit5 = __v; return true;
				case "e3buffstun11": e3buffstun11 = __v; return true;
				case "npcaccessorycoloralt2": npcaccessorycoloralt2 = __v; return true;
				case "sceneflip4": sceneflip4 = __v; return true;
				case "ypos6": ypos6 = __v; return true;
				case "xp36": xp36 = __v; return true;
				case "xp135": xp135 = __v; return true;
				case "shirtcoloralt7": shirtcoloralt7 = __v; return true;
				case "sceneheight4x2": sceneheight4x2 = __v; return true;
				case "propflip1x2": propflip1x2 = __v; return true;
				case "sceneflip8x4": sceneflip8x4 = __v; return true;
				case "scenebubble6x5": scenebubble6x5 = __v; return true;
				case "propxpos10x5": propxpos10x5 = __v; return true;
				case "sceneflip4x8": sceneflip4x8 = __v; return true;
				case "ypos6x8": ypos6x8 = __v; return true;
				case "scenebubble2x9": scenebubble2x9 = __v; return true;
				case "glassescolor13": glassescolor13 = __v; return true;
				case "relationship14": relationship14 = __v; return true;
				case "beltcolor14": beltcolor14 = __v; return true;
				case "tailcoloralt16": tailcoloralt16 = __v; return true;
				case "weapon21": weapon21 = __v; return true;
				case "giftname33": giftname33 = __v; return true;
				case "giftname105": giftname105 = __v; return true;
				case "pshoe": pshoe = __v; return true;
				case "xphigh23": xphigh23 = __v; return true;
				case "xphigh126": xphigh126 = __v; return true;
				case "namenpc38": namenpc38 = __v; return true;
				// Names outside this list reach the base class SetMember, which gives the final
				// result for them.
				default: return base.SetMember(__n, __v);
			}
		}

		#endregion
	}
}
