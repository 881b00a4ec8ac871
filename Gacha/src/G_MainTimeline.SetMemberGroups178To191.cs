/*
 * Writes a value into one field of the main timeline, chosen by name, across fourteen numbered
 * groups (178 to 191). Each group compares the given name with its own list of field names. On a
 * match it stores the value in that field and returns true. Any other name goes to base.SetMember,
 * and that call's result is returned instead. Cases that cast with as to Color, MovieClip, Sound,
 * SoundChannel or TextFormat store null when the value is of another type, while the other cases
 * take the value through a plain object cast. Each call here writes at most one field itself, so
 * results do not depend on which group was called earlier.
 */
using Fl;

namespace Gacha {
	public partial class G_MainTimeline : MovieClip {
		/// <summary>
		/// Handles the names of group 178. For example, __SetMember178("xp60", 12) leaves xp60
		/// holding 12 and returns true. "XP60" matches nothing, because string cases compare
		/// ordinally and with case, so it falls through to the base call.
		/// </summary>
		private bool __SetMember178(string __n, object __v) {
			// A null __n matches no case here and goes to the default branch, so a null name never
			// writes one of these fields.
			switch(__n) {
				// The (object) cast does no check or conversion, so whatever value arrives, null
				// included, is written as it is.
				case "goduck3": goduck3 = (object)__v; break;
				case "npcask1x1": npcask1x1 = (object)__v; break;
				case "npcanswer8x1": npcanswer8x1 = (object)__v; break;
				case "skinoutline7": skinoutline7 = (object)__v; break;
				case "pupil1outline1": pupil1outline1 = (object)__v; break;
				// The as cast stores null instead of throwing when the value is not a Color. A
				// string such as "red" still counts as handled: pupil2c1 is cleared and true is
				// returned. The three Color cases that follow behave the same way.
				case "pupil2c1": pupil2c1 = __v as Color; break;
				case "pupil2c2x7": pupil2c2x7 = __v as Color; break;
				case "wingsc3x2": wingsc3x2 = __v as Color; break;
				case "pcapec2": pcapec2 = __v as Color; break;
				case "turnpatk7": turnpatk7 = (object)__v; break;
				case "eneturnpoison3": eneturnpoison3 = (object)__v; break;
				case "e1buffpatk9": e1buffpatk9 = (object)__v; break;
				case "e3turnmdef5": e3turnmdef5 = (object)__v; break;
				case "e3turnheal10": e3turnheal10 = (object)__v; break;
				case "e3turnstun7": e3turnstun7 = (object)__v; break;
				case "npchatcoloralt2": npchatcoloralt2 = (object)__v; break;
				case "proppick6": proppick6 = (object)__v; break;
				case "c104": c104 = (object)__v; break;
				case "xp60": xp60 = (object)__v; break;
				case "qc11": qc11 = (object)__v; break;
				case "qc99": qc99 = (object)__v; break;
				case "pupil2color1": pupil2color1 = (object)__v; break;
				case "backweaponcolor2": backweaponcolor2 = (object)__v; break;
				case "answer3x5": answer3x5 = (object)__v; break;
				case "answer7x1": answer7x1 = (object)__v; break;
				case "propon6x6": propon6x6 = (object)__v; break;
				case "proppick7x7": proppick7x7 = (object)__v; break;
				case "othercolor10": othercolor10 = (object)__v; break;
				case "eyehigh10": eyehigh10 = (object)__v; break;
				case "accessory11": accessory11 = (object)__v; break;
				case "glassescoloralt13": glassescoloralt13 = (object)__v; break;
				case "trait15": trait15 = (object)__v; break;
				case "sleeves18": sleeves18 = (object)__v; break;
				case "teleportleft": teleportleft = (object)__v; break;
				case "ulevel25": ulevel25 = (object)__v; break;
				case "xpneed59": xpneed59 = (object)__v; break;
				case "xphigh150": xphigh150 = (object)__v; break;
				case "add3": add3 = (object)__v; break;
				case "notepicke": notepicke = (object)__v; break;
				case "namenpc62": namenpc62 = (object)__v; break;
				// Unknown names are passed to the base class with the same value, and its boolean
				// is returned directly, so a false from there reaches the caller unchanged.
				default: return base.SetMember(__n, __v);
			}
			// Reached only after a case has run break, so true means one of this group's own
			// fields was written, even when the value written was null.
			return true;
		}
		/// <summary>
		/// Group 179 keeps the same contract as group 178 with its own list of names. Matching is
		/// exact, so "goduck4" here and "goduck3" in group 178 differ only in their last character
		/// and still reach different fields.
		/// </summary>
		private bool __SetMember179(string __n, object __v) {
			switch(__n) {
				case "goduck4": goduck4 = (object)__v; break;
				case "npcask1x2": npcask1x2 = (object)__v; break;
				case "npcanswer8x2": npcanswer8x2 = (object)__v; break;
				case "skinoutline8": skinoutline8 = (object)__v; break;
				case "pupil1outline2": pupil1outline2 = (object)__v; break;
				case "pupil2outline1": pupil2outline1 = (object)__v; break;
				// pupil2c2 and pupil2c2x8 are separate cases. The shorter name never matches the
				// longer one as a prefix, because a case needs the whole string to be equal.
				case "pupil2c2": pupil2c2 = __v as Color; break;
				case "pupil2c2x8": pupil2c2x8 = __v as Color; break;
				case "sleevesc3x0": sleevesc3x0 = __v as Color; break;
				case "wingsc3x3": wingsc3x3 = __v as Color; break;
				case "pcapec3": pcapec3 = __v as Color; break;
				// stageelement1 takes the value with no type test, unlike the Color cases just
				// above it. A value that is not a Color is kept here rather than turned into null.
				case "stageelement1": stageelement1 = (object)__v; break;
				case "turnpatk8": turnpatk8 = (object)__v; break;
				case "e3turnmdef6": e3turnmdef6 = (object)__v; break;
				case "e3turnheal11": e3turnheal11 = (object)__v; break;
				case "e3turnstun8": e3turnstun8 = (object)__v; break;
				case "proppick7": proppick7 = (object)__v; break;
				case "c105": c105 = (object)__v; break;
				case "xp61": xp61 = (object)__v; break;
				case "qc12": qc12 = (object)__v; break;
				case "pupil2color2": pupil2color2 = (object)__v; break;
				case "backweaponcolor3": backweaponcolor3 = (object)__v; break;
				case "answer3x6": answer3x6 = (object)__v; break;
				case "answer7x2": answer7x2 = (object)__v; break;
				case "propon6x7": propon6x7 = (object)__v; break;
				case "proppick7x8": proppick7x8 = (object)__v; break;
				case "othercolor11": othercolor11 = (object)__v; break;
				case "eyehigh11": eyehigh11 = (object)__v; break;
				case "accessory12": accessory12 = (object)__v; break;
				case "glassescoloralt14": glassescoloralt14 = (object)__v; break;
				case "trait16": trait16 = (object)__v; break;
				case "sleeves19": sleeves19 = (object)__v; break;
				case "giftname130": giftname130 = (object)__v; break;
				case "ulevel26": ulevel26 = (object)__v; break;
				case "maxfronthairfemale": maxfronthairfemale = (object)__v; break;
				case "pupilcoloralton": pupilcoloralton = (object)__v; break;
				case "notepickf": notepickf = (object)__v; break;
				case "namenpc63": namenpc63 = (object)__v; break;
				// A name from another group, such as "goduck3", is not listed here and is sent to
				// the base class rather than to group 178.
				default: return base.SetMember(__n, __v);
			}
			return true;
		}
		/// <summary>
		/// Group 180 writes one of its fields per call. With __v null, a matched name such as
		/// "maxtail" sets that field to null and still returns true, so a call can clear a field as
		/// well as set it.
		/// </summary>
		private bool __SetMember180(string __n, object __v) {
			switch(__n) {
				case "goduck5": goduck5 = (object)__v; break;
				case "tailcolorpick": tailcolorpick = (object)__v; break;
				case "seyebrows1": seyebrows1 = (object)__v; break;
				case "pupil1outline3": pupil1outline3 = (object)__v; break;
				case "pupil2outline2": pupil2outline2 = (object)__v; break;
				// sleevesc3x1 and wingsc3x4 are the only as Color cases in this group. Every other
				// matched name is stored without a type test.
				case "sleevesc3x1": sleevesc3x1 = __v as Color; break;
				case "wingsc3x4": wingsc3x4 = __v as Color; break;
				case "stageelement2": stageelement2 = (object)__v; break;
				case "turnpatk9": turnpatk9 = (object)__v; break;
				case "e2buffpdef10": e2buffpdef10 = (object)__v; break;
				case "e3turnmdef7": e3turnmdef7 = (object)__v; break;
				case "e3turnheal12": e3turnheal12 = (object)__v; break;
				case "e3turnres10": e3turnres10 = (object)__v; break;
				case "e3turnstun9": e3turnstun9 = (object)__v; break;
				case "proppick8": proppick8 = (object)__v; break;
				case "c106": c106 = (object)__v; break;
				case "xp62": xp62 = (object)__v; break;
				case "qc13": qc13 = (object)__v; break;
				case "pupil2color3": pupil2color3 = (object)__v; break;
				case "backweaponcolor4": backweaponcolor4 = (object)__v; break;
				case "answer3x7": answer3x7 = (object)__v; break;
				case "answer7x3": answer7x3 = (object)__v; break;
				case "propon6x8": propon6x8 = (object)__v; break;
				case "proppick7x9": proppick7x9 = (object)__v; break;
				case "othercolor12": othercolor12 = (object)__v; break;
				case "eyehigh12": eyehigh12 = (object)__v; break;
				case "accessory13": accessory13 = (object)__v; break;
				case "glassescoloralt15": glassescoloralt15 = (object)__v; break;
				case "trait17": trait17 = (object)__v; break;
				case "shirt20": shirt20 = (object)__v; break;
				case "giftname131": giftname131 = (object)__v; break;
				case "ulevel27": ulevel27 = (object)__v; break;
				case "maxtail": maxtail = (object)__v; break;
				case "pickitem": pickitem = (object)__v; break;
				case "namenpc64": namenpc64 = (object)__v; break;
				default: return base.SetMember(__n, __v);
			}
			return true;
		}
		/// <summary>
		/// Group 181 tests the value's type only for its two Color fields, sleevesc3x2 and
		/// wingsc3x5. A number, string or clip given for any other listed name is kept unchanged.
		/// </summary>
		private bool __SetMember181(string __n, object __v) {
			switch(__n) {
				case "goduck6": goduck6 = (object)__v; break;
				case "seyebrows2": seyebrows2 = (object)__v; break;
				case "pupil1outline4": pupil1outline4 = (object)__v; break;
				case "pupil2outline3": pupil2outline3 = (object)__v; break;
				case "sleevesc3x2": sleevesc3x2 = __v as Color; break;
				case "wingsc3x5": wingsc3x5 = __v as Color; break;
				case "stageelement3": stageelement3 = (object)__v; break;
				case "e2buffpdef11": e2buffpdef11 = (object)__v; break;
				case "e3turnmdef8": e3turnmdef8 = (object)__v; break;
				case "e3turnheal13": e3turnheal13 = (object)__v; break;
				case "e3turnres11": e3turnres11 = (object)__v; break;
				case "proppick9": proppick9 = (object)__v; break;
				case "c107": c107 = (object)__v; break;
				case "xp63": xp63 = (object)__v; break;
				case "qc14": qc14 = (object)__v; break;
				case "pupil2color4": pupil2color4 = (object)__v; break;
				case "backweaponcolor5": backweaponcolor5 = (object)__v; break;
				case "elementx1": elementx1 = (object)__v; break;
				case "answer3x8": answer3x8 = (object)__v; break;
				case "answer7x4": answer7x4 = (object)__v; break;
				case "propon6x9": propon6x9 = (object)__v; break;
				case "othercolor13": othercolor13 = (object)__v; break;
				case "eyehigh13": eyehigh13 = (object)__v; break;
				case "accessory14": accessory14 = (object)__v; break;
				case "glassescoloralt16": glassescoloralt16 = (object)__v; break;
				case "trait18": trait18 = (object)__v; break;
				case "shirt21": shirt21 = (object)__v; break;
				// giftname60 and giftname132 share this group even though their numbers are far
				// apart. Which group handles a name is set by the case lists, not by the digits in
				// the name.
				case "giftname60": giftname60 = (object)__v; break;
				case "giftname132": giftname132 = (object)__v; break;
				case "dressslot": dressslot = (object)__v; break;
				case "ulevel28": ulevel28 = (object)__v; break;
				case "xphigh50": xphigh50 = (object)__v; break;
				case "namenpc65": namenpc65 = (object)__v; break;
				default: return base.SetMember(__n, __v);
			}
			return true;
		}
		/// <summary>
		/// Group 182 mixes one MovieClip case, three Color cases and plain object cases. It returns
		/// true for all of them once the field is written.
		/// </summary>
		private bool __SetMember182(string __n, object __v) {
			switch(__n) {
				// showrates keeps the value only when it is a MovieClip. Any other value leaves
				// showrates null while the method still returns true.
				case "showrates": showrates = __v as MovieClip; break;
				case "goduck7": goduck7 = (object)__v; break;
				case "npcask5x1": npcask5x1 = (object)__v; break;
				case "seyebrows3": seyebrows3 = (object)__v; break;
				case "pupil1outline5": pupil1outline5 = (object)__v; break;
				case "pupil2outline4": pupil2outline4 = (object)__v; break;
				case "sleevesc3x3": sleevesc3x3 = __v as Color; break;
				case "tailc1x0": tailc1x0 = __v as Color; break;
				case "wingsc3x6": wingsc3x6 = __v as Color; break;
				case "stageelement4": stageelement4 = (object)__v; break;
				case "e2buffpdef12": e2buffpdef12 = (object)__v; break;
				case "e3turnmdef9": e3turnmdef9 = (object)__v; break;
				case "e3turnres12": e3turnres12 = (object)__v; break;
				case "c108": c108 = (object)__v; break;
				case "xp64": xp64 = (object)__v; break;
				case "qc15": qc15 = (object)__v; break;
				case "pupil2color5": pupil2color5 = (object)__v; break;
				case "backweaponcolor6": backweaponcolor6 = (object)__v; break;
				case "elementx2": elementx2 = (object)__v; break;
				// answer7x5 is listed before answer3x9. Case order has no effect on which case
				// matches, since each case compares the full name.
				case "answer7x5": answer7x5 = (object)__v; break;
				case "answer3x9": answer3x9 = (object)__v; break;
				case "othercolor14": othercolor14 = (object)__v; break;
				case "eyehigh14": eyehigh14 = (object)__v; break;
				case "accessory15": accessory15 = (object)__v; break;
				case "glassescoloralt17": glassescoloralt17 = (object)__v; break;
				case "trait19": trait19 = (object)__v; break;
				case "accessorycoloralt20": accessorycoloralt20 = (object)__v; break;
				case "giftname61": giftname61 = (object)__v; break;
				case "giftname133": giftname133 = (object)__v; break;
				case "ulevel29": ulevel29 = (object)__v; break;
				case "xphigh51": xphigh51 = (object)__v; break;
				case "maxrearhairfemale": maxrearhairfemale = (object)__v; break;
				case "eyecoloralton": eyecoloralton = (object)__v; break;
				case "namenpc66": namenpc66 = (object)__v; break;
				// Names this group does not list, such as "maxtail" from group 180, end here and
				// get the base class's answer.
				default: return base.SetMember(__n, __v);
			}
			return true;
		}
		/// <summary>
		/// Group 183 is the one that holds the sound-related cases, alongside its Color and plain
		/// cases.
		/// </summary>
		private bool __SetMember183(string __n, object __v) {
			switch(__n) {
				case "goduck8": goduck8 = (object)__v; break;
				case "npcask5x2": npcask5x2 = (object)__v; break;
				case "seyebrows4": seyebrows4 = (object)__v; break;
				case "pupil1outline6": pupil1outline6 = (object)__v; break;
				case "pupil2outline5": pupil2outline5 = (object)__v; break;
				case "sleevesc3x4": sleevesc3x4 = __v as Color; break;
				case "tailc1x1": tailc1x1 = __v as Color; break;
				case "wingsc3x7": wingsc3x7 = __v as Color; break;
				// myChannel accepts only a SoundChannel and abuisa1sfx only a Sound. A value of
				// the wrong kind for either becomes null in that field, and true is still
				// returned.
				case "myChannel": myChannel = __v as SoundChannel; break;
				case "abuisa1sfx": abuisa1sfx = __v as Sound; break;
				case "stageelement5": stageelement5 = (object)__v; break;
				case "enebuffmatk1": enebuffmatk1 = (object)__v; break;
				case "e2buffpdef13": e2buffpdef13 = (object)__v; break;
				case "e3turnres13": e3turnres13 = (object)__v; break;
				case "c109": c109 = (object)__v; break;
				case "xp65": xp65 = (object)__v; break;
				case "qc16": qc16 = (object)__v; break;
				case "pupil2color6": pupil2color6 = (object)__v; break;
				case "backweaponcolor7": backweaponcolor7 = (object)__v; break;
				case "elementx3": elementx3 = (object)__v; break;
				case "answer7x6": answer7x6 = (object)__v; break;
				case "othercolor15": othercolor15 = (object)__v; break;
				case "eyehigh15": eyehigh15 = (object)__v; break;
				case "accessory16": accessory16 = (object)__v; break;
				case "glassescoloralt18": glassescoloralt18 = (object)__v; break;
				case "accessorycoloralt21": accessorycoloralt21 = (object)__v; break;
				case "giftname62": giftname62 = (object)__v; break;
				case "giftname134": giftname134 = (object)__v; break;
				case "xphigh52": xphigh52 = (object)__v; break;
				// maxhat and winminigems are stored as received, so whatever type the caller
				// passes is the type these fields hold afterwards.
				case "maxhat": maxhat = (object)__v; break;
				case "winminigems": winminigems = (object)__v; break;
				case "namenpc67": namenpc67 = (object)__v; break;
				default: return base.SetMember(__n, __v);
			}
			return true;
		}
		/// <summary>
		/// Group 184 stores a Sound in wrongsfx and plain values in its other fields, including
		/// wrongtimer.
		/// </summary>
		private bool __SetMember184(string __n, object __v) {
			switch(__n) {
				case "goduck9": goduck9 = (object)__v; break;
				case "seyebrows5": seyebrows5 = (object)__v; break;
				case "un1": un1 = (object)__v; break;
				case "pupil1outline7": pupil1outline7 = (object)__v; break;
				case "pupil2outline6": pupil2outline6 = (object)__v; break;
				case "sleevesc3x5": sleevesc3x5 = __v as Color; break;
				case "tailc1x2": tailc1x2 = __v as Color; break;
				case "wingsc3x8": wingsc3x8 = __v as Color; break;
				// wrongsfx ends up holding a Sound or, for any other value, null. wrongtimer below
				// takes its value with no type test at all.
				case "wrongsfx": wrongsfx = __v as Sound; break;
				case "stageelement6": stageelement6 = (object)__v; break;
				case "enebuffmatk2": enebuffmatk2 = (object)__v; break;
				case "npcrelationship1": npcrelationship1 = (object)__v; break;
				case "xp66": xp66 = (object)__v; break;
				case "qc17": qc17 = (object)__v; break;
				case "pupil2color7": pupil2color7 = (object)__v; break;
				case "backweaponcolor8": backweaponcolor8 = (object)__v; break;
				case "elementx4": elementx4 = (object)__v; break;
				case "answer7x7": answer7x7 = (object)__v; break;
				case "othercolor16": othercolor16 = (object)__v; break;
				case "eyehigh16": eyehigh16 = (object)__v; break;
				case "accessory17": accessory17 = (object)__v; break;
				case "glassescoloralt19": glassescoloralt19 = (object)__v; break;
				case "giftname63": giftname63 = (object)__v; break;
				case "giftname135": giftname135 = (object)__v; break;
				case "xphigh53": xphigh53 = (object)__v; break;
				case "enterrate": enterrate = (object)__v; break;
				case "wrongtimer": wrongtimer = (object)__v; break;
				case "namenpc68": namenpc68 = (object)__v; break;
				default: return base.SetMember(__n, __v);
			}
			return true;
		}
		/// <summary>
		/// Group 185 has four as Color cases in a row: sleevesc1, sleevesc3x6, capec1x0 and
		/// tailc1x3. The rest are stored as they come.
		/// </summary>
		private bool __SetMember185(string __n, object __v) {
			switch(__n) {
				case "npcpresetx1": npcpresetx1 = (object)__v; break;
				case "chatscalery": chatscalery = (object)__v; break;
				case "seyebrows6": seyebrows6 = (object)__v; break;
				case "emote1": emote1 = (object)__v; break;
				case "un2": un2 = (object)__v; break;
				case "pupil1outline8": pupil1outline8 = (object)__v; break;
				case "pupil2outline7": pupil2outline7 = (object)__v; break;
				// For these four cases a value that is not a Color is stored as null, not kept,
				// and the call still reports success.
				case "sleevesc1": sleevesc1 = __v as Color; break;
				case "sleevesc3x6": sleevesc3x6 = __v as Color; break;
				case "capec1x0": capec1x0 = __v as Color; break;
				case "tailc1x3": tailc1x3 = __v as Color; break;
				case "enebuffmatk3": enebuffmatk3 = (object)__v; break;
				case "e1buffdodge1": e1buffdodge1 = (object)__v; break;
				case "e2buffcrit10": e2buffcrit10 = (object)__v; break;
				case "npcrelationship2": npcrelationship2 = (object)__v; break;
				case "xp67": xp67 = (object)__v; break;
				case "qc18": qc18 = (object)__v; break;
				case "accessorycoloralt1": accessorycoloralt1 = (object)__v; break;
				case "pupil2color8": pupil2color8 = (object)__v; break;
				case "elementx5": elementx5 = (object)__v; break;
				case "answer7x8": answer7x8 = (object)__v; break;
				case "backweaponcolor9": backweaponcolor9 = (object)__v; break;
				case "othercolor17": othercolor17 = (object)__v; break;
				case "eyehigh17": eyehigh17 = (object)__v; break;
				case "accessory18": accessory18 = (object)__v; break;
				case "giftname64": giftname64 = (object)__v; break;
				case "giftname136": giftname136 = (object)__v; break;
				case "xphigh54": xphigh54 = (object)__v; break;
				case "switchshoppage": switchshoppage = (object)__v; break;
				case "namenpc69": namenpc69 = (object)__v; break;
				default: return base.SetMember(__n, __v);
			}
			return true;
		}
		/// <summary>
		/// Group 186 opens with a MovieClip case and uses as Color for five fields, including
		/// pweaponc1.
		/// </summary>
		private bool __SetMember186(string __n, object __v) {
			switch(__n) {
				// custombox holds a MovieClip or null. Passing any other object here empties
				// custombox instead of raising an error.
				case "custombox": custombox = __v as MovieClip; break;
				case "glinkpickx0": glinkpickx0 = (object)__v; break;
				case "npcask9x1": npcask9x1 = (object)__v; break;
				case "npcpresetx2": npcpresetx2 = (object)__v; break;
				case "emote2": emote2 = (object)__v; break;
				case "un3": un3 = (object)__v; break;
				case "pupil2outline8": pupil2outline8 = (object)__v; break;
				case "sleevesc2": sleevesc2 = __v as Color; break;
				case "sleevesc3x7": sleevesc3x7 = __v as Color; break;
				case "capec1x1": capec1x1 = __v as Color; break;
				case "tailc1x4": tailc1x4 = __v as Color; break;
				case "pweaponc1": pweaponc1 = __v as Color; break;
				case "e1buffdodge2": e1buffdodge2 = (object)__v; break;
				case "e2buffcrit11": e2buffcrit11 = (object)__v; break;
				case "c90": c90 = (object)__v; break;
				case "xp68": xp68 = (object)__v; break;
				case "qc19": qc19 = (object)__v; break;
				case "accessorycoloralt2": accessorycoloralt2 = (object)__v; break;
				case "elementx6": elementx6 = (object)__v; break;
				case "pupil2color9": pupil2color9 = (object)__v; break;
				case "answer7x9": answer7x9 = (object)__v; break;
				case "othercolor18": othercolor18 = (object)__v; break;
				case "eyehigh18": eyehigh18 = (object)__v; break;
				case "accessory19": accessory19 = (object)__v; break;
				case "giftname65": giftname65 = (object)__v; break;
				case "giftname137": giftname137 = (object)__v; break;
				case "xphigh55": xphigh55 = (object)__v; break;
				case "wingscoloron": wingscoloron = (object)__v; break;
				// Only names missing from this list reach the base class. A listed name never
				// consults the base, even when the value is null.
				default: return base.SetMember(__n, __v);
			}
			return true;
		}
		/// <summary>
		/// Group 187 includes fullscreen and difficulty among its plain cases. Its typed cases are
		/// the five as Color fields.
		/// </summary>
		private bool __SetMember187(string __n, object __v) {
			switch(__n) {
				// fullscreen is stored as received. Nothing here checks that it holds a bool, so
				// its type afterwards is whatever the caller passed.
				case "fullscreen": fullscreen = (object)__v; break;
				case "glinkpickx1": glinkpickx1 = (object)__v; break;
				case "shieldcolorpick": shieldcolorpick = (object)__v; break;
				case "npcask9x2": npcask9x2 = (object)__v; break;
				case "emote3": emote3 = (object)__v; break;
				case "un4": un4 = (object)__v; break;
				case "sleevesc3": sleevesc3 = __v as Color; break;
				case "sleevesc3x8": sleevesc3x8 = __v as Color; break;
				case "capec1x2": capec1x2 = __v as Color; break;
				case "tailc1x5": tailc1x5 = __v as Color; break;
				case "pweaponc2": pweaponc2 = __v as Color; break;
				// difficulty has no range or type test in this method. A value of 0, a negative
				// number or a string is written as is.
				case "difficulty": difficulty = (object)__v; break;
				case "e1buffdodge3": e1buffdodge3 = (object)__v; break;
				case "e2buffcrit12": e2buffcrit12 = (object)__v; break;
				case "c91": c91 = (object)__v; break;
				case "xp69": xp69 = (object)__v; break;
				case "accessorycoloralt3": accessorycoloralt3 = (object)__v; break;
				case "elementx7": elementx7 = (object)__v; break;
				case "othercolor19": othercolor19 = (object)__v; break;
				case "eyehigh19": eyehigh19 = (object)__v; break;
				case "job20": job20 = (object)__v; break;
				case "haircolorfade20": haircolorfade20 = (object)__v; break;
				case "giftname66": giftname66 = (object)__v; break;
				case "giftname138": giftname138 = (object)__v; break;
				case "xphigh56": xphigh56 = (object)__v; break;
				case "rnditem": rnditem = (object)__v; break;
				case "namenpc100": namenpc100 = (object)__v; break;
				default: return base.SetMember(__n, __v);
			}
			return true;
		}
		/// <summary>
		/// Group 188 holds the first TextFormat case, myFormatx1, next to a MovieClip case and
		/// three Color cases.
		/// </summary>
		private bool __SetMember188(string __n, object __v) {
			switch(__n) {
				case "hitspot1": hitspot1 = __v as MovieClip; break;
				case "glinkpickx2": glinkpickx2 = (object)__v; break;
				case "emote4": emote4 = (object)__v; break;
				case "un5": un5 = (object)__v; break;
				// myFormatx1 keeps a TextFormat or becomes null, so a string of formatting options
				// given here does not survive the as cast.
				case "myFormatx1": myFormatx1 = __v as TextFormat; break;
				case "capec1x3": capec1x3 = __v as Color; break;
				case "tailc1x6": tailc1x6 = __v as Color; break;
				case "pweaponc3": pweaponc3 = __v as Color; break;
				case "oldintstat": oldintstat = (object)__v; break;
				case "e1buffdodge4": e1buffdodge4 = (object)__v; break;
				case "e2buffcrit13": e2buffcrit13 = (object)__v; break;
				case "c92": c92 = (object)__v; break;
				case "accessorycoloralt4": accessorycoloralt4 = (object)__v; break;
				case "elementx8": elementx8 = (object)__v; break;
				case "eyecam20": eyecam20 = (object)__v; break;
				case "job21": job21 = (object)__v; break;
				case "haircolorfade21": haircolorfade21 = (object)__v; break;
				case "giftname67": giftname67 = (object)__v; break;
				case "giftname139": giftname139 = (object)__v; break;
				case "xphigh57": xphigh57 = (object)__v; break;
				// maxamount takes the value with no bounds check. A value such as -1 or a very
				// large number is stored unchanged.
				case "maxamount": maxamount = (object)__v; break;
				case "gamegemprize1": gamegemprize1 = (object)__v; break;
				case "namenpc101": namenpc101 = (object)__v; break;
				default: return base.SetMember(__n, __v);
			}
			return true;
		}
		/// <summary>
		/// Group 189 has three MovieClip cases (bgb, ceiling and hitspot2), plus a TextFormat case
		/// and two Color cases.
		/// </summary>
		private bool __SetMember189(string __n, object __v) {
			switch(__n) {
				// bgb, ceiling and hitspot2 each end up holding a MovieClip or null. A value of
				// another type clears the field and still returns true.
				case "bgb": bgb = __v as MovieClip; break;
				case "ceiling": ceiling = __v as MovieClip; break;
				case "hitspot2": hitspot2 = __v as MovieClip; break;
				case "glinkpickx3": glinkpickx3 = (object)__v; break;
				case "npcgiftnorm1x1": npcgiftnorm1x1 = (object)__v; break;
				case "scenescaler1": scenescaler1 = (object)__v; break;
				case "emote5": emote5 = (object)__v; break;
				case "un6": un6 = (object)__v; break;
				// myFormatx2 follows the same TextFormat rule as myFormatx1 in group 188.
				case "myFormatx2": myFormatx2 = __v as TextFormat; break;
				case "capec1x4": capec1x4 = __v as Color; break;
				case "tailc1x7": tailc1x7 = __v as Color; break;
				case "e1buffdodge5": e1buffdodge5 = (object)__v; break;
				case "npcothercolor1": npcothercolor1 = (object)__v; break;
				case "propypos10": propypos10 = (object)__v; break;
				case "c93": c93 = (object)__v; break;
				case "accessorycoloralt5": accessorycoloralt5 = (object)__v; break;
				case "stance4x1": stance4x1 = (object)__v; break;
				case "elementx9": elementx9 = (object)__v; break;
				case "eyecam21": eyecam21 = (object)__v; break;
				case "giftname68": giftname68 = (object)__v; break;
				case "xphigh58": xphigh58 = (object)__v; break;
				case "gamegemprize2": gamegemprize2 = (object)__v; break;
				case "namenpc102": namenpc102 = (object)__v; break;
				default: return base.SetMember(__n, __v);
			}
			return true;
		}
		/// <summary>
		/// Group 190 writes one field per call from its list, including navigation values such as
		/// gotoroom and gotoid.
		/// </summary>
		private bool __SetMember190(string __n, object __v) {
			switch(__n) {
				case "hitspot3": hitspot3 = __v as MovieClip; break;
				case "glinkpickx4": glinkpickx4 = (object)__v; break;
				case "npcgiftnorm1x2": npcgiftnorm1x2 = (object)__v; break;
				case "scenescaler2": scenescaler2 = (object)__v; break;
				case "emote6": emote6 = (object)__v; break;
				case "un7": un7 = (object)__v; break;
				case "capec1x5": capec1x5 = __v as Color; break;
				case "tailc1x8": tailc1x8 = __v as Color; break;
				// peye1c1 and the two Color cases before it store null when the value is not a
				// Color.
				case "peye1c1": peye1c1 = __v as Color; break;
				case "e1buffdodge6": e1buffdodge6 = (object)__v; break;
				case "npcothercolor2": npcothercolor2 = (object)__v; break;
				case "c94": c94 = (object)__v; break;
				case "qc110": qc110 = (object)__v; break;
				case "cape1": cape1 = (object)__v; break;
				case "accessorycoloralt6": accessorycoloralt6 = (object)__v; break;
				case "sceneemote1x1": sceneemote1x1 = (object)__v; break;
				case "stance4x2": stance4x2 = (object)__v; break;
				case "pupil2color10": pupil2color10 = (object)__v; break;
				case "answer7x10": answer7x10 = (object)__v; break;
				case "backweaponcolor20": backweaponcolor20 = (object)__v; break;
				case "giftname69": giftname69 = (object)__v; break;
				case "pstan": pstan = (object)__v; break;
				case "xphigh59": xphigh59 = (object)__v; break;
				// gotoroom and gotoid are stored together only if set by two separate calls. This
				// method changes one of them per call and never both.
				case "gotoroom": gotoroom = (object)__v; break;
				case "gotoid": gotoid = (object)__v; break;
				case "maxponytail": maxponytail = (object)__v; break;
				case "gamegemprize3": gamegemprize3 = (object)__v; break;
				case "namenpc103": namenpc103 = (object)__v; break;
				// Unlisted names, null included, are answered by base.SetMember.
				default: return base.SetMember(__n, __v);
			}
			return true;
		}
		/// <summary>
		/// Group 191 is the last of these groups. Its typed cases are hitspot4 as MovieClip and
		/// capec1x6 and peye1c2 as Color.
		/// </summary>
		private bool __SetMember191(string __n, object __v) {
			switch(__n) {
				// hitspot4 completes the run of hitspot cases begun in group 188. Each takes only
				// a MovieClip, and anything else becomes null.
				case "hitspot4": hitspot4 = __v as MovieClip; break;
				case "glinkpickx5": glinkpickx5 = (object)__v; break;
				// running is stored with no type test, so a flag passed as a string or number
				// keeps that form.
				case "running": running = (object)__v; break;
				case "scenescaler3": scenescaler3 = (object)__v; break;
				case "un8": un8 = (object)__v; break;
				case "capec1x6": capec1x6 = __v as Color; break;
				case "peye1c2": peye1c2 = __v as Color; break;
				case "e1buffdodge7": e1buffdodge7 = (object)__v; break;
				case "npcaccessorycolor1": npcaccessorycolor1 = (object)__v; break;
				case "c95": c95 = (object)__v; break;
				case "qc111": qc111 = (object)__v; break;
				case "cape2": cape2 = (object)__v; break;
				case "accessorycoloralt7": accessorycoloralt7 = (object)__v; break;
				case "sceneemote1x2": sceneemote1x2 = (object)__v; break;
				case "stance4x3": stance4x3 = (object)__v; break;
				case "glovescoloralt10": glovescoloralt10 = (object)__v; break;
				case "pupil2color11": pupil2color11 = (object)__v; break;
				case "answer7x11": answer7x11 = (object)__v; break;
				case "gender20": gender20 = (object)__v; break;
				case "haircolor20": haircolor20 = (object)__v; break;
				case "backweaponcolor21": backweaponcolor21 = (object)__v; break;
				case "ulevel130": ulevel130 = (object)__v; break;
				case "gamegemprize4": gamegemprize4 = (object)__v; break;
				case "travelnpc80": travelnpc80 = (object)__v; break;
				case "namenpc104": namenpc104 = (object)__v; break;
				// Anything not listed above, including names from earlier groups, is left to
				// base.SetMember, and its boolean is returned unchanged.
				default: return base.SetMember(__n, __v);
			}
			// True here always follows a write to one of this group's fields.
			return true;
		}
	}
}
