/*
 * Maps a member name, given as a string, to the matching field value or method wrapper of
 * G_MainTimeline, spread across thirteen private lookup methods numbered 160 to 172. Each method
 * is its own switch on __n. An exact, case-sensitive match on a field name returns that field's
 * current value, and a match on a method name returns a newly built AsFunc pairing this instance
 * with the name. Any other name is handed to MovieClip's GetMember through base. The methods keep
 * no state beyond their locals and read fields only at the moment they are called, so they need no
 * call order among themselves. A name listed in one method is not found by another, because each
 * one falls back to base rather than trying its siblings.
 */
namespace Gacha {
	using global::Fl;
	public partial class G_MainTimeline : MovieClip {
		/// <summary>
		/// Resolves __n against 29 field names. A C# string switch compares whole strings ordinally
		/// and case-sensitively, so "Char6" or "char6 " misses every label and reaches the default.
		/// Trace: "char6" returns this.char6 as it is at the time of the call. "char7" is listed in
		/// __GetMember161 but not here, so this method sends it to base.GetMember("char7"). A null
		/// __n matches no case label and also reaches the default, which passes null on to base.
		/// </summary>
		private object __GetMember160(string __n) {
			// __ret is assigned on every branch before its break, which satisfies definite
			// assignment for the single return at the end. A new case that forgets to assign it
			// will not compile.
			object __ret;
			switch (__n) {
				// If a field here is of a value type, the object returned is a boxed copy, so
				// changing that object does not change the field. For a reference-type field, a
				// caller holding the result keeps the old reference if the field is later
				// reassigned.
				case "char6": __ret = this.char6; break;
				case "savemode": __ret = this.savemode; break;
				case "glovesc1x0": __ret = this.glovesc1x0; break;
				case "oldstatsx": __ret = this.oldstatsx; break;
				case "e1turnpdef13": __ret = this.e1turnpdef13; break;
				case "e3buffmdef9": __ret = this.e3buffmdef9; break;
				case "e3buffres12": __ret = this.e3buffres12; break;
				case "npctail1": __ret = this.npctail1; break;
				case "npcbeltcoloralt2": __ret = this.npcbeltcoloralt2; break;
				case "c85": __ret = this.c85; break;
				case "qc101": __ret = this.qc101; break;
				case "sleevescoloralt1": __ret = this.sleevescoloralt1; break;
				case "sceneheight7x4": __ret = this.sceneheight7x4; break;
				case "propflip4x4": __ret = this.propflip4x4; break;
				case "propon10x7": __ret = this.propon10x7; break;
				case "sceneheight3x8": __ret = this.sceneheight3x8; break;
				case "gender10": __ret = this.gender10; break;
				case "haircolor10": __ret = this.haircolor10; break;
				case "backweaponcolor11": __ret = this.backweaponcolor11; break;
				case "eyecam13": __ret = this.eyecam13; break;
				case "job14": __ret = this.job14; break;
				case "haircolorfade14": __ret = this.haircolorfade14; break;
				case "accessorycoloralt19": __ret = this.accessorycoloralt19; break;
				case "eye2color20": __ret = this.eye2color20; break;
				case "pagepose": __ret = this.pagepose; break;
				case "ulevel120": __ret = this.ulevel120; break;
				case "hatcoloralton": __ret = this.hatcoloralton; break;
				case "nuggetdroptimer": __ret = this.nuggetdroptimer; break;
				case "travelnpc70": __ret = this.travelnpc70; break;
				// Calling through base runs MovieClip's GetMember directly, not any override
				// G_MainTimeline might declare. An unlisted name is therefore resolved by the base
				// class and not by another lookup method of this class.
				default: __ret = base.GetMember(__n); break;
			}
			// Single exit point: every case and the default store into __ret and break, so the
			// method returns exactly one value per call.
			return __ret;
		}
		/// <summary>
		/// Same lookup shape over 30 names: 29 return fields and one returns a method wrapper.
		/// Trace: "npctail2" returns this.npctail2. "npctail1" is listed only in __GetMember160 and
		/// goes to base from here.
		/// </summary>
		private object __GetMember161(string __n) {
			object __ret;
			switch (__n) {
				case "char7": __ret = this.char7; break;
				case "backweaponcolorpick": __ret = this.backweaponcolorpick; break;
				case "npccorrect1x1": __ret = this.npccorrect1x1; break;
				case "glovesc1x1": __ret = this.glovesc1x1; break;
				case "pbackweaponc1": __ret = this.pbackweaponc1; break;
				case "e3buffres13": __ret = this.e3buffres13; break;
				case "npctail2": __ret = this.npctail2; break;
				case "c86": __ret = this.c86; break;
				case "qc102": __ret = this.qc102; break;
				case "glassescoloralt1": __ret = this.glassescoloralt1; break;
				case "sleevescoloralt2": __ret = this.sleevescoloralt2; break;
				case "propflip8x1": __ret = this.propflip8x1; break;
				case "sceneheight7x5": __ret = this.sceneheight7x5; break;
				case "propflip4x5": __ret = this.propflip4x5; break;
				case "propon10x8": __ret = this.propon10x8; break;
				case "sceneheight3x9": __ret = this.sceneheight3x9; break;
				case "answer4x10": __ret = this.answer4x10; break;
				case "gender11": __ret = this.gender11; break;
				case "haircolor11": __ret = this.haircolor11; break;
				case "backweaponcolor12": __ret = this.backweaponcolor12; break;
				case "eyecam14": __ret = this.eyecam14; break;
				case "job15": __ret = this.job15; break;
				case "haircolorfade15": __ret = this.haircolorfade15; break;
				case "eye2color21": __ret = this.eye2color21; break;
				case "pshie": __ret = this.pshie; break;
				case "ptaila": __ret = this.ptaila; break;
				case "ulevel121": __ret = this.ulevel121; break;
				case "pantscoloralton": __ret = this.pantscoloralton; break;
				case "travelnpc71": __ret = this.travelnpc71; break;
				// A method name yields a fresh AsFunc holding this and the string "minigamebt2x",
				// built anew on each lookup, so two lookups give two distinct objects. The string
				// argument repeats the case label exactly, and the two stay matched when either is
				// edited.
				case "minigamebt2x": __ret = new AsFunc(this, "minigamebt2x"); break;
				default: __ret = base.GetMember(__n); break;
			}
			return __ret;
		}
		/// <summary>
		/// Resolves 31 names: 29 return fields and 2 return method wrappers. Trace: "bonusstars"
		/// returns this.bonusstars. "onEnterFramexf" returns a new AsFunc. "bonusstar", lacking the
		/// final letter, matches nothing, because there is no prefix matching, and falls to base.
		/// </summary>
		private object __GetMember162(string __n) {
			object __ret;
			switch (__n) {
				case "char8": __ret = this.char8; break;
				case "bonusstars": __ret = this.bonusstars; break;
				case "hatcoloraltpick": __ret = this.hatcoloraltpick; break;
				case "npccorrect1x2": __ret = this.npccorrect1x2; break;
				case "glovesc1x2": __ret = this.glovesc1x2; break;
				case "pbackweaponc2": __ret = this.pbackweaponc2; break;
				case "e1turncrit10": __ret = this.e1turncrit10; break;
				case "o1": __ret = this.o1; break;
				case "c87": __ret = this.c87; break;
				case "qc103": __ret = this.qc103; break;
				case "glassescoloralt2": __ret = this.glassescoloralt2; break;
				case "sleevescoloralt3": __ret = this.sleevescoloralt3; break;
				case "scenetextcolor3x1": __ret = this.scenetextcolor3x1; break;
				case "propheight3x1": __ret = this.propheight3x1; break;
				case "propflip8x2": __ret = this.propflip8x2; break;
				case "sceneheight7x6": __ret = this.sceneheight7x6; break;
				case "propflip4x6": __ret = this.propflip4x6; break;
				case "propon10x9": __ret = this.propon10x9; break;
				case "eye1color10": __ret = this.eye1color10; break;
				case "answer4x11": __ret = this.answer4x11; break;
				case "gender12": __ret = this.gender12; break;
				case "haircolor12": __ret = this.haircolor12; break;
				case "backweaponcolor13": __ret = this.backweaponcolor13; break;
				case "eyecam15": __ret = this.eyecam15; break;
				case "job16": __ret = this.job16; break;
				case "haircolorfade16": __ret = this.haircolorfade16; break;
				case "ulevel122": __ret = this.ulevel122; break;
				case "oldskitscene": __ret = this.oldskitscene; break;
				case "travelnpc72": __ret = this.travelnpc72; break;
				// Both wrapper entries are built only when their own name is asked for, so lookups
				// of field names here allocate nothing.
				case "updatemakerchars": __ret = new AsFunc(this, "updatemakerchars"); break;
				case "onEnterFramexf": __ret = new AsFunc(this, "onEnterFramexf"); break;
				default: __ret = base.GetMember(__n); break;
			}
			return __ret;
		}
		/// <summary>
		/// Resolves 33 names, all fields, with no method wrappers. Trace: "gachapick" returns
		/// this.gachapick. "gachabtx" is wrapped by __GetMember164 but is not listed here, so it
		/// goes to base.GetMember("gachabtx") and whatever the base class returns for it.
		/// </summary>
		private object __GetMember163(string __n) {
			object __ret;
			switch (__n) {
				case "acccolorpick": __ret = this.acccolorpick; break;
				case "weaponcoloraltpick": __ret = this.weaponcoloraltpick; break;
				case "npcb1x2x1": __ret = this.npcb1x2x1; break;
				case "glovesc1x3": __ret = this.glovesc1x3; break;
				case "pbackweaponc3": __ret = this.pbackweaponc3; break;
				case "buffacc1": __ret = this.buffacc1; break;
				case "e1turncrit11": __ret = this.e1turncrit11; break;
				case "o2": __ret = this.o2; break;
				case "c88": __ret = this.c88; break;
				case "qc104": __ret = this.qc104; break;
				case "shoescoloralt1": __ret = this.shoescoloralt1; break;
				case "glassescoloralt3": __ret = this.glassescoloralt3; break;
				case "sleevescoloralt4": __ret = this.sleevescoloralt4; break;
				case "scenerotation4x1": __ret = this.scenerotation4x1; break;
				case "scenetextcolor3x2": __ret = this.scenetextcolor3x2; break;
				case "propheight3x2": __ret = this.propheight3x2; break;
				case "propflip8x3": __ret = this.propflip8x3; break;
				case "sceneheight7x7": __ret = this.sceneheight7x7; break;
				case "propflip4x7": __ret = this.propflip4x7; break;
				case "eye1color11": __ret = this.eye1color11; break;
				case "answer4x12": __ret = this.answer4x12; break;
				case "gender13": __ret = this.gender13; break;
				case "haircolor13": __ret = this.haircolor13; break;
				case "backweaponcolor14": __ret = this.backweaponcolor14; break;
				case "eyecam16": __ret = this.eyecam16; break;
				case "job17": __ret = this.job17; break;
				case "haircolorfade17": __ret = this.haircolorfade17; break;
				case "answer1x20": __ret = this.answer1x20; break;
				case "ptailc": __ret = this.ptailc; break;
				case "ulevel123": __ret = this.ulevel123; break;
				// The number in a name is only part of the string. "xpneed100" matches this label,
				// while "xpneed10" or "xpneed1000" do not and take the default.
				case "xpneed100": __ret = this.xpneed100; break;
				case "gachapick": __ret = this.gachapick; break;
				case "travelnpc73": __ret = this.travelnpc73; break;
				// Same fallback as the other lookup methods: any name not among the 33 labels
				// above, including the empty string, is passed unchanged to MovieClip's GetMember.
				default: __ret = base.GetMember(__n); break;
			}
			return __ret;
		}
		/// <summary>
		/// Resolves 38 names: 36 return fields and 2 return method wrappers. Trace: "currentjob"
		/// returns this.currentjob. "job18" returns this.job18. "job19" is listed in __GetMember165
		/// and reaches base from here.
		/// </summary>
		private object __GetMember164(string __n) {
			object __ret;
			switch (__n) {
				case "currentjob": __ret = this.currentjob; break;
				case "npcb1x2x2": __ret = this.npcb1x2x2; break;
				case "skinpreviewx1": __ret = this.skinpreviewx1; break;
				case "shirtc1": __ret = this.shirtc1; break;
				case "glovesc1x4": __ret = this.glovesc1x4; break;
				case "buffacc2": __ret = this.buffacc2; break;
				case "turnpoison10": __ret = this.turnpoison10; break;
				case "e1turncrit12": __ret = this.e1turncrit12; break;
				case "npcpupil1": __ret = this.npcpupil1; break;
				case "o3": __ret = this.o3; break;
				case "c89": __ret = this.c89; break;
				case "qc105": __ret = this.qc105; break;
				case "shirtcolor1": __ret = this.shirtcolor1; break;
				case "shoescoloralt2": __ret = this.shoescoloralt2; break;
				case "glassescoloralt4": __ret = this.glassescoloralt4; break;
				case "sleevescoloralt5": __ret = this.sleevescoloralt5; break;
				case "rarityx1": __ret = this.rarityx1; break;
				case "scenerotation4x2": __ret = this.scenerotation4x2; break;
				case "scenetextcolor3x3": __ret = this.scenetextcolor3x3; break;
				case "propheight3x3": __ret = this.propheight3x3; break;
				case "propflip8x4": __ret = this.propflip8x4; break;
				case "sceneheight7x8": __ret = this.sceneheight7x8; break;
				case "propflip4x8": __ret = this.propflip4x8; break;
				case "eye1color12": __ret = this.eye1color12; break;
				case "answer4x13": __ret = this.answer4x13; break;
				case "gender14": __ret = this.gender14; break;
				case "haircolor14": __ret = this.haircolor14; break;
				case "backweaponcolor15": __ret = this.backweaponcolor15; break;
				case "eyecam17": __ret = this.eyecam17; break;
				case "job18": __ret = this.job18; break;
				case "haircolorfade18": __ret = this.haircolorfade18; break;
				case "answer1x21": __ret = this.answer1x21; break;
				case "ulevel124": __ret = this.ulevel124; break;
				case "xpneed101": __ret = this.xpneed101; break;
				case "ballyspeed1": __ret = this.ballyspeed1; break;
				case "travelnpc74": __ret = this.travelnpc74; break;
				// Like the other wrapper entries, this case hands back an AsFunc rather than
				// invoking anything, so looking up "gachabtx" or "updatequestions" has no side
				// effect beyond the allocation.
				case "gachabtx": __ret = new AsFunc(this, "gachabtx"); break;
				case "updatequestions": __ret = new AsFunc(this, "updatequestions"); break;
				default: __ret = base.GetMember(__n); break;
			}
			return __ret;
		}
		/// <summary>
		/// Resolves 38 names, all fields. "travelnpc75" and "travelnpc150" sit in the same switch
		/// but are matched independently as whole strings. "travelnpc15" matches neither and is
		/// passed to base.
		/// </summary>
		private object __GetMember165(string __n) {
			object __ret;
			switch (__n) {
				case "npcb3x2x1": __ret = this.npcb3x2x1; break;
				case "skinpreviewx2": __ret = this.skinpreviewx2; break;
				case "shirtc2": __ret = this.shirtc2; break;
				case "glovesc1x5": __ret = this.glovesc1x5; break;
				case "buffacc3": __ret = this.buffacc3; break;
				case "turnpoison11": __ret = this.turnpoison11; break;
				case "e1turncrit13": __ret = this.e1turncrit13; break;
				case "npcnamex1": __ret = this.npcnamex1; break;
				case "npcpupil2": __ret = this.npcpupil2; break;
				case "o4": __ret = this.o4; break;
				case "qc106": __ret = this.qc106; break;
				case "shirtcolor2": __ret = this.shirtcolor2; break;
				case "shoescoloralt3": __ret = this.shoescoloralt3; break;
				case "glassescoloralt5": __ret = this.glassescoloralt5; break;
				case "sleevescoloralt6": __ret = this.sleevescoloralt6; break;
				case "rarityx2": __ret = this.rarityx2; break;
				case "scenerotation4x3": __ret = this.scenerotation4x3; break;
				case "scenetextcolor3x4": __ret = this.scenetextcolor3x4; break;
				case "propheight3x4": __ret = this.propheight3x4; break;
				case "propflip8x5": __ret = this.propflip8x5; break;
				case "sceneheight7x9": __ret = this.sceneheight7x9; break;
				case "propflip4x9": __ret = this.propflip4x9; break;
				case "ahoge10": __ret = this.ahoge10; break;
				case "skincolor10": __ret = this.skincolor10; break;
				case "eye1color13": __ret = this.eye1color13; break;
				case "answer4x14": __ret = this.answer4x14; break;
				case "gender15": __ret = this.gender15; break;
				case "haircolor15": __ret = this.haircolor15; break;
				case "backweaponcolor16": __ret = this.backweaponcolor16; break;
				case "eyecam18": __ret = this.eyecam18; break;
				case "job19": __ret = this.job19; break;
				case "haircolorfade19": __ret = this.haircolorfade19; break;
				case "ulevel125": __ret = this.ulevel125; break;
				case "xpneed102": __ret = this.xpneed102; break;
				// Each case returns the field as it stands when the switch runs. A later
				// assignment to unitpick is not reflected in a value a caller already obtained.
				case "unitpick": __ret = this.unitpick; break;
				case "ballyspeed2": __ret = this.ballyspeed2; break;
				case "travelnpc75": __ret = this.travelnpc75; break;
				case "travelnpc150": __ret = this.travelnpc150; break;
				default: __ret = base.GetMember(__n); break;
			}
			return __ret;
		}
		/// <summary>
		/// Resolves 35 names, all fields. Trace: "ahoge11" returns this.ahoge11. "ahoge10" is
		/// listed in __GetMember165 and not here, so from this method it takes the default. C#
		/// rejects a repeated case label at compile time, so each name can appear only once in this
		/// switch.
		/// </summary>
		private object __GetMember166(string __n) {
			object __ret;
			switch (__n) {
				case "npcb2x4x1": __ret = this.npcb2x4x1; break;
				case "npcb3x2x2": __ret = this.npcb3x2x2; break;
				case "hairpreview": __ret = this.hairpreview; break;
				case "skinpreviewx3": __ret = this.skinpreviewx3; break;
				case "shirtc3": __ret = this.shirtc3; break;
				case "glovesc1x6": __ret = this.glovesc1x6; break;
				case "pshoesc1": __ret = this.pshoesc1; break;
				case "buffacc4": __ret = this.buffacc4; break;
				case "turnpoison12": __ret = this.turnpoison12; break;
				case "npcnamex2": __ret = this.npcnamex2; break;
				case "o5": __ret = this.o5; break;
				case "qc107": __ret = this.qc107; break;
				case "shirtcolor3": __ret = this.shirtcolor3; break;
				case "shoescoloralt4": __ret = this.shoescoloralt4; break;
				case "glassescoloralt6": __ret = this.glassescoloralt6; break;
				case "sleevescoloralt7": __ret = this.sleevescoloralt7; break;
				case "rarityx3": __ret = this.rarityx3; break;
				case "scenetextcolor7x1": __ret = this.scenetextcolor7x1; break;
				case "propheight7x1": __ret = this.propheight7x1; break;
				case "scenerotation4x4": __ret = this.scenerotation4x4; break;
				case "scenetextcolor3x5": __ret = this.scenetextcolor3x5; break;
				case "propheight3x5": __ret = this.propheight3x5; break;
				case "propflip8x6": __ret = this.propflip8x6; break;
				case "ahoge11": __ret = this.ahoge11; break;
				case "skincolor11": __ret = this.skincolor11; break;
				case "eye1color14": __ret = this.eye1color14; break;
				case "answer4x15": __ret = this.answer4x15; break;
				case "gender16": __ret = this.gender16; break;
				case "haircolor16": __ret = this.haircolor16; break;
				case "backweaponcolor17": __ret = this.backweaponcolor17; break;
				case "eyecam19": __ret = this.eyecam19; break;
				case "ulevel126": __ret = this.ulevel126; break;
				case "xpneed103": __ret = this.xpneed103; break;
				case "ballyspeed3": __ret = this.ballyspeed3; break;
				case "travelnpc76": __ret = this.travelnpc76; break;
				// Because the default goes straight to MovieClip, a name that only a sibling
				// method lists, such as "ahoge10", is not found from here.
				default: __ret = base.GetMember(__n); break;
			}
			return __ret;
		}
		/// <summary>
		/// Resolves 37 names: 36 return fields and 1 returns a method wrapper. Trace: "rndrate10"
		/// returns this.rndrate10. "rndrate1", listed in __GetMember169, is a different whole
		/// string and goes to base from here.
		/// </summary>
		private object __GetMember167(string __n) {
			object __ret;
			switch (__n) {
				case "npcb1x6x1": __ret = this.npcb1x6x1; break;
				case "npcb2x4x2": __ret = this.npcb2x4x2; break;
				case "skinpreviewx4": __ret = this.skinpreviewx4; break;
				case "glovesc1x7": __ret = this.glovesc1x7; break;
				case "pshoesc2": __ret = this.pshoesc2; break;
				case "buffacc5": __ret = this.buffacc5; break;
				case "turnpoison13": __ret = this.turnpoison13; break;
				case "npcfronthair1": __ret = this.npcfronthair1; break;
				case "npcbackweaponcoloralt1": __ret = this.npcbackweaponcoloralt1; break;
				case "o6": __ret = this.o6; break;
				case "qc108": __ret = this.qc108; break;
				case "shirtcolor4": __ret = this.shirtcolor4; break;
				case "shoescoloralt5": __ret = this.shoescoloralt5; break;
				case "glassescoloralt7": __ret = this.glassescoloralt7; break;
				case "sleevescoloralt8": __ret = this.sleevescoloralt8; break;
				case "rarityx4": __ret = this.rarityx4; break;
				case "scenerotation8x1": __ret = this.scenerotation8x1; break;
				case "scenetextcolor7x2": __ret = this.scenetextcolor7x2; break;
				case "propheight7x2": __ret = this.propheight7x2; break;
				case "scenerotation4x5": __ret = this.scenerotation4x5; break;
				case "scenetextcolor3x6": __ret = this.scenetextcolor3x6; break;
				case "propheight3x6": __ret = this.propheight3x6; break;
				case "propflip8x7": __ret = this.propflip8x7; break;
				case "ahoge12": __ret = this.ahoge12; break;
				case "skincolor12": __ret = this.skincolor12; break;
				case "eye1color15": __ret = this.eye1color15; break;
				case "answer4x16": __ret = this.answer4x16; break;
				case "gender17": __ret = this.gender17; break;
				case "haircolor17": __ret = this.haircolor17; break;
				case "backweaponcolor18": __ret = this.backweaponcolor18; break;
				case "ulevel127": __ret = this.ulevel127; break;
				case "xpneed104": __ret = this.xpneed104; break;
				case "rndrate10": __ret = this.rndrate10; break;
				case "moongo20": __ret = this.moongo20; break;
				case "ballyspeed4": __ret = this.ballyspeed4; break;
				case "travelnpc77": __ret = this.travelnpc77; break;
				// The wrapper is constructed with this, so it is tied to the G_MainTimeline
				// instance that performed the lookup, not to any other instance.
				case "slotbt12x": __ret = new AsFunc(this, "slotbt12x"); break;
				default: __ret = base.GetMember(__n); break;
			}
			return __ret;
		}
		/// <summary>
		/// Resolves 47 names, the most of any method in this range: 46 return fields and 1 returns
		/// a method wrapper. Trace: "moongo1" returns this.moongo1 and "moongo21" returns
		/// this.moongo21. "moongo2" appears in __GetMember169 and falls to base here.
		/// </summary>
		private object __GetMember168(string __n) {
			object __ret;
			switch (__n) {
				case "bgmtxt": __ret = this.bgmtxt; break;
				case "trans": __ret = this.trans; break;
				case "still": __ret = this.still; break;
				case "pantscolorpick": __ret = this.pantscolorpick; break;
				case "npcb1x6x2": __ret = this.npcb1x6x2; break;
				case "eye1preview": __ret = this.eye1preview; break;
				case "skinpreviewx5": __ret = this.skinpreviewx5; break;
				case "glovesc1x8": __ret = this.glovesc1x8; break;
				case "pshoesc3": __ret = this.pshoesc3; break;
				case "abukune2sfx": __ret = this.abukune2sfx; break;
				case "buffacc6": __ret = this.buffacc6; break;
				case "npchaircoloralt1": __ret = this.npchaircoloralt1; break;
				case "npcfronthair2": __ret = this.npcfronthair2; break;
				case "npcbackweaponcoloralt2": __ret = this.npcbackweaponcoloralt2; break;
				case "o7": __ret = this.o7; break;
				case "qc109": __ret = this.qc109; break;
				case "shirtcolor5": __ret = this.shirtcolor5; break;
				case "shoescoloralt6": __ret = this.shoescoloralt6; break;
				case "glassescoloralt8": __ret = this.glassescoloralt8; break;
				case "rarityx5": __ret = this.rarityx5; break;
				case "proppick3x1": __ret = this.proppick3x1; break;
				case "scenerotation8x2": __ret = this.scenerotation8x2; break;
				case "scenetextcolor7x3": __ret = this.scenetextcolor7x3; break;
				case "propheight7x3": __ret = this.propheight7x3; break;
				case "scenerotation4x6": __ret = this.scenerotation4x6; break;
				case "scenetextcolor3x7": __ret = this.scenetextcolor3x7; break;
				case "propheight3x7": __ret = this.propheight3x7; break;
				case "propflip8x8": __ret = this.propflip8x8; break;
				case "sleevescoloralt9": __ret = this.sleevescoloralt9; break;
				case "ahoge13": __ret = this.ahoge13; break;
				case "skincolor13": __ret = this.skincolor13; break;
				case "eye1color16": __ret = this.eye1color16; break;
				case "answer4x17": __ret = this.answer4x17; break;
				case "gender18": __ret = this.gender18; break;
				case "haircolor18": __ret = this.haircolor18; break;
				case "backweaponcolor19": __ret = this.backweaponcolor19; break;
				case "pbrow": __ret = this.pbrow; break;
				case "ulevel128": __ret = this.ulevel128; break;
				case "xpneed105": __ret = this.xpneed105; break;
				case "lockslot1": __ret = this.lockslot1; break;
				// Fields are read directly with no conversion, so the returned object carries the
				// field's own runtime type, boxed if it is a value type.
				case "correctanswer": __ret = this.correctanswer; break;
				case "moongo1": __ret = this.moongo1; break;
				case "moongo21": __ret = this.moongo21; break;
				case "ballyspeed5": __ret = this.ballyspeed5; break;
				case "pickleft": __ret = this.pickleft; break;
				case "travelnpc78": __ret = this.travelnpc78; break;
				// Returns an AsFunc carrying this and "tappinz". Nothing runs until the wrapper
				// itself is used.
				case "tappinz": __ret = new AsFunc(this, "tappinz"); break;
				default: __ret = base.GetMember(__n); break;
			}
			return __ret;
		}
		/// <summary>
		/// Resolves 41 names: 38 return fields and 3 return method wrappers. Trace: "xpneed50" and
		/// "xpneed106" both match here, but "xpneed51" is listed in __GetMember170 and goes to base
		/// from this method.
		/// </summary>
		private object __GetMember169(string __n) {
			object __ret;
			switch (__n) {
				case "npcb3x6x1": __ret = this.npcb3x6x1; break;
				case "backweaponc1x0": __ret = this.backweaponc1x0; break;
				case "resleader": __ret = this.resleader; break;
				case "buffacc7": __ret = this.buffacc7; break;
				case "eneturnacc1": __ret = this.eneturnacc1; break;
				case "npchaircoloralt2": __ret = this.npchaircoloralt2; break;
				case "o8": __ret = this.o8; break;
				case "qc90": __ret = this.qc90; break;
				case "shirtcolor6": __ret = this.shirtcolor6; break;
				case "shoescoloralt7": __ret = this.shoescoloralt7; break;
				case "rarityx6": __ret = this.rarityx6; break;
				case "propon2x1": __ret = this.propon2x1; break;
				case "proppick3x2": __ret = this.proppick3x2; break;
				case "scenerotation8x3": __ret = this.scenerotation8x3; break;
				case "scenetextcolor7x4": __ret = this.scenetextcolor7x4; break;
				case "propheight7x4": __ret = this.propheight7x4; break;
				case "scenerotation4x7": __ret = this.scenerotation4x7; break;
				case "scenetextcolor3x8": __ret = this.scenetextcolor3x8; break;
				case "propheight3x8": __ret = this.propheight3x8; break;
				case "propflip8x9": __ret = this.propflip8x9; break;
				case "glassescoloralt9": __ret = this.glassescoloralt9; break;
				case "ahoge14": __ret = this.ahoge14; break;
				case "skincolor14": __ret = this.skincolor14; break;
				case "eye1color17": __ret = this.eye1color17; break;
				case "answer4x18": __ret = this.answer4x18; break;
				case "gender19": __ret = this.gender19; break;
				case "haircolor19": __ret = this.haircolor19; break;
				case "promogiftcheck": __ret = this.promogiftcheck; break;
				case "ulevel129": __ret = this.ulevel129; break;
				case "xpneed50": __ret = this.xpneed50; break;
				case "xpneed106": __ret = this.xpneed106; break;
				case "lockslot2": __ret = this.lockslot2; break;
				case "opencustompageon": __ret = this.opencustompageon; break;
				case "rndrate1": __ret = this.rndrate1; break;
				case "moongo2": __ret = this.moongo2; break;
				case "moongo22": __ret = this.moongo22; break;
				case "ballyspeed6": __ret = this.ballyspeed6; break;
				case "travelnpc79": __ret = this.travelnpc79; break;
				// Three method names in a row each build their own AsFunc. Looking up "charbt2s"
				// twice gives two separate wrapper objects, not one shared instance.
				case "removeallbtx": __ret = new AsFunc(this, "removeallbtx"); break;
				case "charbt2s": __ret = new AsFunc(this, "charbt2s"); break;
				case "viitouchxx": __ret = new AsFunc(this, "viitouchxx"); break;
				// A method name listed in a sibling, such as "tappinz", reaches this default and
				// is resolved by MovieClip rather than wrapped here.
				default: __ret = base.GetMember(__n); break;
			}
			return __ret;
		}
		/// <summary>
		/// Resolves 37 names, all fields, with no method wrappers. Trace: "titlebt" returns
		/// this.titlebt. "Titlebt" differs in case and falls to base.GetMember("Titlebt").
		/// </summary>
		private object __GetMember170(string __n) {
			object __ret;
			switch (__n) {
				case "gameconfirmx": __ret = this.gameconfirmx; break;
				case "titlebt": __ret = this.titlebt; break;
				case "npcmsg1x1": __ret = this.npcmsg1x1; break;
				case "npcb2x8x1": __ret = this.npcb2x8x1; break;
				case "npcb3x6x2": __ret = this.npcb3x6x2; break;
				case "backweaponc1x1": __ret = this.backweaponc1x1; break;
				case "starsleader": __ret = this.starsleader; break;
				case "buffmdef10": __ret = this.buffmdef10; break;
				case "buffacc8": __ret = this.buffacc8; break;
				case "eneturnacc2": __ret = this.eneturnacc2; break;
				case "e1buffpatk1": __ret = this.e1buffpatk1; break;
				case "e2buffmatk10": __ret = this.e2buffmatk10; break;
				case "npcrearhair1": __ret = this.npcrearhair1; break;
				case "o9": __ret = this.o9; break;
				case "qc91": __ret = this.qc91; break;
				case "shirtcolor7": __ret = this.shirtcolor7; break;
				case "shoescoloralt8": __ret = this.shoescoloralt8; break;
				case "rarityx7": __ret = this.rarityx7; break;
				case "propon2x2": __ret = this.propon2x2; break;
				case "proppick3x3": __ret = this.proppick3x3; break;
				case "scenerotation8x4": __ret = this.scenerotation8x4; break;
				case "scenetextcolor7x5": __ret = this.scenetextcolor7x5; break;
				case "propheight7x5": __ret = this.propheight7x5; break;
				case "scenerotation4x8": __ret = this.scenerotation4x8; break;
				case "scenetextcolor3x9": __ret = this.scenetextcolor3x9; break;
				case "propheight3x9": __ret = this.propheight3x9; break;
				case "sleeves10": __ret = this.sleeves10; break;
				case "ahoge15": __ret = this.ahoge15; break;
				case "skincolor15": __ret = this.skincolor15; break;
				case "eye1color18": __ret = this.eye1color18; break;
				case "answer4x19": __ret = this.answer4x19; break;
				case "xpneed51": __ret = this.xpneed51; break;
				case "xpneed107": __ret = this.xpneed107; break;
				case "lockslot3": __ret = this.lockslot3; break;
				case "rndrate2": __ret = this.rndrate2; break;
				case "moongo3": __ret = this.moongo3; break;
				case "moongo23": __ret = this.moongo23; break;
				// Unlisted names, null included, go to the base class unchanged. The method adds
				// no error handling of its own, so whatever the base does with an unknown name is
				// what the caller gets.
				default: __ret = base.GetMember(__n); break;
			}
			return __ret;
		}
		/// <summary>
		/// Resolves 34 names, all fields. Trace: "skinpreview" returns this.skinpreview.
		/// "skinpreviewx1" is a longer whole string listed in __GetMember164 and is not matched
		/// here.
		/// </summary>
		private object __GetMember171(string __n) {
			object __ret;
			switch (__n) {
				case "npcmsg1x2": __ret = this.npcmsg1x2; break;
				case "npcb2x8x2": __ret = this.npcb2x8x2; break;
				case "skitscaler": __ret = this.skitscaler; break;
				case "skinpreview": __ret = this.skinpreview; break;
				case "pupil2c2x0": __ret = this.pupil2c2x0; break;
				case "backweaponc1x2": __ret = this.backweaponc1x2; break;
				case "stagelevel1": __ret = this.stagelevel1; break;
				case "buffmdef11": __ret = this.buffmdef11; break;
				case "buffacc9": __ret = this.buffacc9; break;
				case "eneturnacc3": __ret = this.eneturnacc3; break;
				case "e1buffpatk2": __ret = this.e1buffpatk2; break;
				case "e2buffmatk11": __ret = this.e2buffmatk11; break;
				case "npcweaponcolor1": __ret = this.npcweaponcolor1; break;
				case "npcrearhair2": __ret = this.npcrearhair2; break;
				case "qc92": __ret = this.qc92; break;
				case "shirtcolor8": __ret = this.shirtcolor8; break;
				case "rarityx8": __ret = this.rarityx8; break;
				case "propon2x3": __ret = this.propon2x3; break;
				case "proppick3x4": __ret = this.proppick3x4; break;
				case "scenerotation8x5": __ret = this.scenerotation8x5; break;
				case "scenetextcolor7x6": __ret = this.scenetextcolor7x6; break;
				case "propheight7x6": __ret = this.propheight7x6; break;
				case "scenerotation4x9": __ret = this.scenerotation4x9; break;
				case "shoescoloralt9": __ret = this.shoescoloralt9; break;
				case "sleeves11": __ret = this.sleeves11; break;
				case "ahoge16": __ret = this.ahoge16; break;
				case "skincolor16": __ret = this.skincolor16; break;
				case "eye1color19": __ret = this.eye1color19; break;
				case "xpneed52": __ret = this.xpneed52; break;
				case "xpneed108": __ret = this.xpneed108; break;
				case "lockslot4": __ret = this.lockslot4; break;
				case "rndrate3": __ret = this.rndrate3; break;
				case "moongo4": __ret = this.moongo4; break;
				case "moongo24": __ret = this.moongo24; break;
				default: __ret = base.GetMember(__n); break;
			}
			return __ret;
		}
		/// <summary>
		/// Resolves 36 names: 34 return fields and 2 return method wrappers. Trace: "totalprops"
		/// returns this.totalprops. "changemap" returns a new AsFunc. "moongo6" is not listed here
		/// and goes to base.
		/// </summary>
		private object __GetMember172(string __n) {
			object __ret;
			switch (__n) {
				case "leftbar": __ret = this.leftbar; break;
				case "lucas": __ret = this.lucas; break;
				case "titlescreengo": __ret = this.titlescreengo; break;
				case "choosecolor": __ret = this.choosecolor; break;
				case "skinoutline1": __ret = this.skinoutline1; break;
				case "pupil2c2x1": __ret = this.pupil2c2x1; break;
				case "backweaponc1x3": __ret = this.backweaponc1x3; break;
				case "stagelevel2": __ret = this.stagelevel2; break;
				case "buffmdef12": __ret = this.buffmdef12; break;
				case "turnpatk1": __ret = this.turnpatk1; break;
				case "e1buffpatk3": __ret = this.e1buffpatk3; break;
				case "e2buffmatk12": __ret = this.e2buffmatk12; break;
				case "e3turnstun1": __ret = this.e3turnstun1; break;
				case "npcweaponcolor2": __ret = this.npcweaponcolor2; break;
				case "mutemusic": __ret = this.mutemusic; break;
				case "qc93": __ret = this.qc93; break;
				case "proppick7x1": __ret = this.proppick7x1; break;
				case "propon2x4": __ret = this.propon2x4; break;
				case "proppick3x5": __ret = this.proppick3x5; break;
				case "scenerotation8x6": __ret = this.scenerotation8x6; break;
				case "scenetextcolor7x7": __ret = this.scenetextcolor7x7; break;
				case "propheight7x7": __ret = this.propheight7x7; break;
				case "shirtcolor9": __ret = this.shirtcolor9; break;
				case "rarityx9": __ret = this.rarityx9; break;
				case "sleeves12": __ret = this.sleeves12; break;
				case "ahoge17": __ret = this.ahoge17; break;
				case "skincolor17": __ret = this.skincolor17; break;
				case "xpneed53": __ret = this.xpneed53; break;
				case "xpneed109": __ret = this.xpneed109; break;
				case "lockslot5": __ret = this.lockslot5; break;
				case "rndrate4": __ret = this.rndrate4; break;
				case "totalprops": __ret = this.totalprops; break;
				case "moongo5": __ret = this.moongo5; break;
				case "moongo25": __ret = this.moongo25; break;
				// Both wrapper cases pass the same string as their case label to AsFunc, keeping
				// the name a caller asked for and the name stored in the wrapper identical.
				case "changemap": __ret = new AsFunc(this, "changemap"); break;
				case "frame43": __ret = new AsFunc(this, "frame43"); break;
				default: __ret = base.GetMember(__n); break;
			}
			// As in every method here, the value comes from exactly one branch: a field read, a
			// new wrapper, or the base lookup.
			return __ret;
		}
	}
}
