/*
 * Resolves a member name given as a string to the matching member of G_MainTimeline, spread over
 * thirteen private lookup methods that each cover their own fixed set of names. A name tied to a
 * field yields that field's current value, and a name tied to a method yields a new Fl.AsFunc
 * built from this instance and the method's name. Any other name, null included, goes to
 * Fl.MovieClip's own GetMember. Apart from that fallback, the groups only read fields of the
 * instance, so they share no state with one another and need no particular call order.
 */
namespace Gacha
{
	public partial class G_MainTimeline : Fl.MovieClip
	{

	/// <summary>
	/// Compares __n with each case label using C#'s ordinal, case-sensitive string switch, so
	/// "SkinOutline2" or "skinoutline2 " with a trailing space matches no case and falls to the
	/// default. The label order has no effect on which case is chosen. A hit copies one field into
	/// obj and breaks. For example, "stagelevel3" returns what stagelevel3 holds at the moment of
	/// the call, so a later reassignment of that field does not change a result that has already
	/// been returned.
	/// </summary>
	private object __GetMember173(string __n) {
		// Left unassigned here on purpose: every case and the default assign obj before break,
		// which satisfies C#'s definite-assignment rule for the single return below.
		object obj;
		switch(__n) {
			case "skinoutline2": obj = skinoutline2; break;
			case "pupil2c2x2": obj = pupil2c2x2; break;
			case "backweaponc1x4": obj = backweaponc1x4; break;
			case "stagelevel3": obj = stagelevel3; break;
			case "buffmdef13": obj = buffmdef13; break;
			case "turnpatk2": obj = turnpatk2; break;
			case "e1buffpatk4": obj = e1buffpatk4; break;
			case "e1buffburn10": obj = e1buffburn10; break;
			case "e2buffmatk13": obj = e2buffmatk13; break;
			case "e3turnstun2": obj = e3turnstun2; break;
			case "scenepick": obj = scenepick; break;
			case "proppick1": obj = proppick1; break;
			case "qc94": obj = qc94; break;
			case "propon6x1": obj = propon6x1; break;
			case "proppick7x2": obj = proppick7x2; break;
			case "propon2x5": obj = propon2x5; break;
			case "proppick3x6": obj = proppick3x6; break;
			case "scenerotation8x7": obj = scenerotation8x7; break;
			case "scenetextcolor7x8": obj = scenetextcolor7x8; break;
			case "propheight7x8": obj = propheight7x8; break;
			case "trait10": obj = trait10; break;
			case "sleeves13": obj = sleeves13; break;
			case "ahoge18": obj = ahoge18; break;
			case "skincolor18": obj = skincolor18; break;
			case "ulevel20": obj = ulevel20; break;
			case "xpneed54": obj = xpneed54; break;
			case "lockslot6": obj = lockslot6; break;
			case "maxbackhair": obj = maxbackhair; break;
			case "shoescoloralton": obj = shoescoloralton; break;
			case "rndrate5": obj = rndrate5; break;
			case "editmode": obj = editmode; break;
			case "sbubblecolor1": obj = sbubblecolor1; break;
			case "moongo6": obj = moongo6; break;
			// A method name is wrapped instead of read. Each lookup of "frame44" builds a fresh
			// Fl.AsFunc from this and the name string, so two lookups produce two distinct objects
			// that differ when compared by reference.
			case "frame44": obj = new Fl.AsFunc(this, "frame44"); break;
			// Only names outside this group reach here, and they go to Fl.MovieClip's GetMember,
			// not to the neighbouring groups. Asking this method for "frame45", which group 174
			// wraps, skips that case entirely and returns whatever the base class gives. A null
			// __n matches no string case label in C#, so it also lands here and is passed on
			// unchanged.
			default: obj = base.GetMember(__n); break;
		}
		// Removing the default branch would leave obj unassigned on the no-match path, and C#
		// would then reject this return.
		return obj;
	}
	/// <summary>
	/// Follows the same shape as group 173 but over a different set of names. C# rejects a repeated
	/// case label within one switch. However, nothing here stops the same name from being listed in
	/// two groups, so a name added to this switch should be checked against the other twelve.
	/// </summary>
	private object __GetMember174(string __n) {
		object obj;
		switch(__n) {
			case "timerbar": obj = timerbar; break;
			case "npcanswer4x1": obj = npcanswer4x1; break;
			case "skinoutline3": obj = skinoutline3; break;
			case "pupil2c2x3": obj = pupil2c2x3; break;
			case "backweaponc1x5": obj = backweaponc1x5; break;
			case "stagelevel4": obj = stagelevel4; break;
			case "turnpatk3": obj = turnpatk3; break;
			case "e1buffpatk5": obj = e1buffpatk5; break;
			case "e1buffburn11": obj = e1buffburn11; break;
			case "e3turnmdef1": obj = e3turnmdef1; break;
			case "e3turnstun3": obj = e3turnstun3; break;
			case "proppick2": obj = proppick2; break;
			case "c100": obj = c100; break;
			case "qc95": obj = qc95; break;
			case "answer3x1": obj = answer3x1; break;
			case "propon6x2": obj = propon6x2; break;
			case "proppick7x3": obj = proppick7x3; break;
			case "propon2x6": obj = propon2x6; break;
			case "proppick3x7": obj = proppick3x7; break;
			case "scenerotation8x8": obj = scenerotation8x8; break;
			case "scenetextcolor7x9": obj = scenetextcolor7x9; break;
			case "propheight7x9": obj = propheight7x9; break;
			case "trait11": obj = trait11; break;
			case "sleeves14": obj = sleeves14; break;
			case "ahoge19": obj = ahoge19; break;
			case "skincolor19": obj = skincolor19; break;
			case "capecolor20": obj = capecolor20; break;
			case "pshir": obj = pshir; break;
			case "ulevel21": obj = ulevel21; break;
			case "xpneed55": obj = xpneed55; break;
			case "lockslot7": obj = lockslot7; break;
			case "rndrate6": obj = rndrate6; break;
			case "sbubblecolor2": obj = sbubblecolor2; break;
			case "moongo7": obj = moongo7; break;
			case "notepicka": obj = notepicka; break;
			// The case label and the string handed to Fl.AsFunc are the same literal. If one is
			// edited without the other, the name a caller looks up and the name the wrapper
			// carries will no longer agree.
			case "frame45": obj = new Fl.AsFunc(this, "frame45"); break;
			// Any name not listed above, including "frame44" from group 173, reaches the base
			// class here and not the field or wrapper that another group would give.
			default: obj = base.GetMember(__n); break;
		}
		return obj;
	}
	/// <summary>
	/// Most cases return a field value directly. For example, "lockslot8" or "notepickb" returns
	/// the field of the same name as it stands when the call is made.
	/// </summary>
	private object __GetMember175(string __n) {
		object obj;
		switch(__n) {
			case "npcanswer4x2": obj = npcanswer4x2; break;
			case "skinoutline4": obj = skinoutline4; break;
			case "pupil2c2x4": obj = pupil2c2x4; break;
			case "backweaponc1x6": obj = backweaponc1x6; break;
			case "stagelevel5": obj = stagelevel5; break;
			case "turnpatk4": obj = turnpatk4; break;
			case "e1buffpatk6": obj = e1buffpatk6; break;
			case "e1buffburn12": obj = e1buffburn12; break;
			case "e3turnmdef2": obj = e3turnmdef2; break;
			case "e3turnstun4": obj = e3turnstun4; break;
			case "proppick3": obj = proppick3; break;
			case "c101": obj = c101; break;
			case "qc96": obj = qc96; break;
			case "answer3x2": obj = answer3x2; break;
			case "propon6x3": obj = propon6x3; break;
			case "proppick7x4": obj = proppick7x4; break;
			case "propon2x7": obj = propon2x7; break;
			case "proppick3x8": obj = proppick3x8; break;
			case "scenerotation8x9": obj = scenerotation8x9; break;
			case "glassescoloralt10": obj = glassescoloralt10; break;
			case "trait12": obj = trait12; break;
			case "sleeves15": obj = sleeves15; break;
			case "sleevescoloralt20": obj = sleevescoloralt20; break;
			case "capecolor21": obj = capecolor21; break;
			case "pahog": obj = pahog; break;
			case "ulevel22": obj = ulevel22; break;
			case "xpneed56": obj = xpneed56; break;
			case "lockslot8": obj = lockslot8; break;
			case "rndrate7": obj = rndrate7; break;
			case "moongo8": obj = moongo8; break;
			case "notepickb": obj = notepickb; break;
			// Four names in this group, brotdownbtx, viitouchx, movement and frame46, resolve to
			// new Fl.AsFunc wrappers around this instance instead of to stored values. Each lookup
			// builds a new wrapper.
			case "brotdownbtx": obj = new Fl.AsFunc(this, "brotdownbtx"); break;
			case "viitouchx": obj = new Fl.AsFunc(this, "viitouchx"); break;
			case "movement": obj = new Fl.AsFunc(this, "movement"); break;
			case "frame46": obj = new Fl.AsFunc(this, "frame46"); break;
			// Names from the other groups, such as "frame45", are not recognised here and are
			// resolved by Fl.MovieClip alone.
			default: obj = base.GetMember(__n); break;
		}
		return obj;
	}
	/// <summary>
	/// Only "frame47" produces a wrapper in this group, and every other case returns the field of
	/// the same name. Names with nearby suffixes are not kept together: "proppick4" is here, while
	/// "proppick3" belongs to group 175 and "proppick5" to group 177.
	/// </summary>
	private object __GetMember176(string __n) {
		object obj;
		switch(__n) {
			case "goduck1": obj = goduck1; break;
			case "skinoutline5": obj = skinoutline5; break;
			case "pupil2c2x5": obj = pupil2c2x5; break;
			case "wingsc3x0": obj = wingsc3x0; break;
			case "backweaponc1x7": obj = backweaponc1x7; break;
			case "stagelevel6": obj = stagelevel6; break;
			case "turnpatk5": obj = turnpatk5; break;
			case "eneturnpoison1": obj = eneturnpoison1; break;
			case "e1buffpatk7": obj = e1buffpatk7; break;
			case "e1buffburn13": obj = e1buffburn13; break;
			case "e3turnmdef3": obj = e3turnmdef3; break;
			case "e3turnstun5": obj = e3turnstun5; break;
			case "proppick4": obj = proppick4; break;
			case "c102": obj = c102; break;
			case "qc97": obj = qc97; break;
			case "answer3x3": obj = answer3x3; break;
			case "propon6x4": obj = propon6x4; break;
			case "proppick7x5": obj = proppick7x5; break;
			case "propon2x8": obj = propon2x8; break;
			case "proppick3x9": obj = proppick3x9; break;
			case "glassescoloralt11": obj = glassescoloralt11; break;
			case "trait13": obj = trait13; break;
			case "sleeves16": obj = sleeves16; break;
			case "sleevescoloralt21": obj = sleevescoloralt21; break;
			case "ulevel23": obj = ulevel23; break;
			case "xpneed57": obj = xpneed57; break;
			case "rndrate8": obj = rndrate8; break;
			case "add1": obj = add1; break;
			case "moongo9": obj = moongo9; break;
			case "notepickc": obj = notepickc; break;
			case "namenpc60": obj = namenpc60; break;
			// A new Fl.AsFunc is built on each lookup of "frame47", so a caller that stores the
			// result and looks it up again gets a second, separate object.
			case "frame47": obj = new Fl.AsFunc(this, "frame47"); break;
			default: obj = base.GetMember(__n); break;
		}
		return obj;
	}
	/// <summary>
	/// "qc10" and "qc98" sit side by side in this switch, while "qc94" is in group 173 and "qc11"
	/// is in group 178. A name's suffix therefore does not say which group handles it, and only a
	/// search through the case labels does.
	/// </summary>
	private object __GetMember177(string __n) {
		object obj;
		switch(__n) {
			case "maxstam": obj = maxstam; break;
			case "goduck2": obj = goduck2; break;
			case "glassescoloraltpick": obj = glassescoloraltpick; break;
			case "skinoutline6": obj = skinoutline6; break;
			case "pupil2c2x6": obj = pupil2c2x6; break;
			case "wingsc3x1": obj = wingsc3x1; break;
			case "backweaponc1x8": obj = backweaponc1x8; break;
			case "pcapec1": obj = pcapec1; break;
			case "turnpatk6": obj = turnpatk6; break;
			case "eneturnpoison2": obj = eneturnpoison2; break;
			case "e1buffpatk8": obj = e1buffpatk8; break;
			case "e3turnmdef4": obj = e3turnmdef4; break;
			case "e3turnstun6": obj = e3turnstun6; break;
			case "npchatcoloralt1": obj = npchatcoloralt1; break;
			case "proppick5": obj = proppick5; break;
			case "c103": obj = c103; break;
			case "qc10": obj = qc10; break;
			case "qc98": obj = qc98; break;
			case "backweaponcolor1": obj = backweaponcolor1; break;
			case "answer3x4": obj = answer3x4; break;
			case "propon6x5": obj = propon6x5; break;
			case "proppick7x6": obj = proppick7x6; break;
			case "propon2x9": obj = propon2x9; break;
			case "accessory10": obj = accessory10; break;
			case "glassescoloralt12": obj = glassescoloralt12; break;
			case "trait14": obj = trait14; break;
			case "sleeves17": obj = sleeves17; break;
			case "ulevel24": obj = ulevel24; break;
			case "xpneed58": obj = xpneed58; break;
			case "rndrate9": obj = rndrate9; break;
			case "add2": obj = add2; break;
			case "notepickd": obj = notepickd; break;
			case "namenpc61": obj = namenpc61; break;
			// "frame48" is the only wrapped name in this group, and it is built like the other
			// frame entries: this plus the literal name.
			case "frame48": obj = new Fl.AsFunc(this, "frame48"); break;
			// If "maxstam" were misspelled at the call site, the lookup would not fail here but
			// would quietly become whatever Fl.MovieClip's GetMember returns for that name.
			default: obj = base.GetMember(__n); break;
		}
		return obj;
	}
	/// <summary>
	/// This group holds two wrapped names, badwordadd and frame49, and every other case returns a
	/// field. "xphigh150" is listed here, but "xphigh50" to "xphigh54" are spread over groups 181
	/// to 185, so similar names can sit far apart.
	/// </summary>
	private object __GetMember178(string __n) {
		object obj;
		switch(__n) {
			case "goduck3": obj = goduck3; break;
			case "npcask1x1": obj = npcask1x1; break;
			case "npcanswer8x1": obj = npcanswer8x1; break;
			case "skinoutline7": obj = skinoutline7; break;
			case "pupil1outline1": obj = pupil1outline1; break;
			case "pupil2c1": obj = pupil2c1; break;
			case "pupil2c2x7": obj = pupil2c2x7; break;
			case "wingsc3x2": obj = wingsc3x2; break;
			case "pcapec2": obj = pcapec2; break;
			case "turnpatk7": obj = turnpatk7; break;
			case "eneturnpoison3": obj = eneturnpoison3; break;
			case "e1buffpatk9": obj = e1buffpatk9; break;
			case "e3turnmdef5": obj = e3turnmdef5; break;
			case "e3turnheal10": obj = e3turnheal10; break;
			case "e3turnstun7": obj = e3turnstun7; break;
			case "npchatcoloralt2": obj = npchatcoloralt2; break;
			case "proppick6": obj = proppick6; break;
			case "c104": obj = c104; break;
			case "xp60": obj = xp60; break;
			case "qc11": obj = qc11; break;
			case "qc99": obj = qc99; break;
			case "pupil2color1": obj = pupil2color1; break;
			case "backweaponcolor2": obj = backweaponcolor2; break;
			case "answer3x5": obj = answer3x5; break;
			case "answer7x1": obj = answer7x1; break;
			case "propon6x6": obj = propon6x6; break;
			case "proppick7x7": obj = proppick7x7; break;
			case "othercolor10": obj = othercolor10; break;
			case "eyehigh10": obj = eyehigh10; break;
			case "accessory11": obj = accessory11; break;
			case "glassescoloralt13": obj = glassescoloralt13; break;
			case "trait15": obj = trait15; break;
			case "sleeves18": obj = sleeves18; break;
			case "teleportleft": obj = teleportleft; break;
			case "ulevel25": obj = ulevel25; break;
			case "xpneed59": obj = xpneed59; break;
			case "xphigh150": obj = xphigh150; break;
			case "add3": obj = add3; break;
			case "notepicke": obj = notepicke; break;
			case "namenpc62": obj = namenpc62; break;
			// "badwordadd" resolves to a wrapper like the frame entries, so the caller receives
			// something that refers to a method, not a stored value.
			case "badwordadd": obj = new Fl.AsFunc(this, "badwordadd"); break;
			case "frame49": obj = new Fl.AsFunc(this, "frame49"); break;
			default: obj = base.GetMember(__n); break;
		}
		return obj;
	}
	/// <summary>
	/// No frame name is wrapped in this group. The only wrappers are for "zoombtx" and "slotbt5x",
	/// and every other case returns the current value of its field.
	/// </summary>
	private object __GetMember179(string __n) {
		object obj;
		switch(__n) {
			case "goduck4": obj = goduck4; break;
			case "npcask1x2": obj = npcask1x2; break;
			case "npcanswer8x2": obj = npcanswer8x2; break;
			case "skinoutline8": obj = skinoutline8; break;
			case "pupil1outline2": obj = pupil1outline2; break;
			case "pupil2outline1": obj = pupil2outline1; break;
			case "pupil2c2": obj = pupil2c2; break;
			case "pupil2c2x8": obj = pupil2c2x8; break;
			case "sleevesc3x0": obj = sleevesc3x0; break;
			case "wingsc3x3": obj = wingsc3x3; break;
			case "pcapec3": obj = pcapec3; break;
			case "stageelement1": obj = stageelement1; break;
			case "turnpatk8": obj = turnpatk8; break;
			case "e3turnmdef6": obj = e3turnmdef6; break;
			case "e3turnheal11": obj = e3turnheal11; break;
			case "e3turnstun8": obj = e3turnstun8; break;
			case "proppick7": obj = proppick7; break;
			case "c105": obj = c105; break;
			case "xp61": obj = xp61; break;
			case "qc12": obj = qc12; break;
			case "pupil2color2": obj = pupil2color2; break;
			case "backweaponcolor3": obj = backweaponcolor3; break;
			case "answer3x6": obj = answer3x6; break;
			case "answer7x2": obj = answer7x2; break;
			case "propon6x7": obj = propon6x7; break;
			case "proppick7x8": obj = proppick7x8; break;
			case "othercolor11": obj = othercolor11; break;
			case "eyehigh11": obj = eyehigh11; break;
			case "accessory12": obj = accessory12; break;
			case "glassescoloralt14": obj = glassescoloralt14; break;
			case "trait16": obj = trait16; break;
			case "sleeves19": obj = sleeves19; break;
			case "giftname130": obj = giftname130; break;
			case "ulevel26": obj = ulevel26; break;
			case "maxfronthairfemale": obj = maxfronthairfemale; break;
			case "pupilcoloralton": obj = pupilcoloralton; break;
			case "notepickf": obj = notepickf; break;
			case "namenpc63": obj = namenpc63; break;
			// Both wrappers carry this instance, so the object they refer to is always the
			// G_MainTimeline whose lookup method produced them.
			case "zoombtx": obj = new Fl.AsFunc(this, "zoombtx"); break;
			case "slotbt5x": obj = new Fl.AsFunc(this, "slotbt5x"); break;
			default: obj = base.GetMember(__n); break;
		}
		return obj;
	}
	/// <summary>
	/// Returns the current values of fields for most names and wraps four method names. Because the
	/// comparison is case-sensitive, "addComma" must be spelled with its capital C. For example,
	/// "addcomma" misses that case and goes to Fl.MovieClip's GetMember.
	/// </summary>
	private object __GetMember180(string __n) {
		object obj;
		switch(__n) {
			case "goduck5": obj = goduck5; break;
			case "tailcolorpick": obj = tailcolorpick; break;
			case "seyebrows1": obj = seyebrows1; break;
			case "pupil1outline3": obj = pupil1outline3; break;
			case "pupil2outline2": obj = pupil2outline2; break;
			case "sleevesc3x1": obj = sleevesc3x1; break;
			case "wingsc3x4": obj = wingsc3x4; break;
			case "stageelement2": obj = stageelement2; break;
			case "turnpatk9": obj = turnpatk9; break;
			case "e2buffpdef10": obj = e2buffpdef10; break;
			case "e3turnmdef7": obj = e3turnmdef7; break;
			case "e3turnheal12": obj = e3turnheal12; break;
			case "e3turnres10": obj = e3turnres10; break;
			case "e3turnstun9": obj = e3turnstun9; break;
			case "proppick8": obj = proppick8; break;
			case "c106": obj = c106; break;
			case "xp62": obj = xp62; break;
			case "qc13": obj = qc13; break;
			case "pupil2color3": obj = pupil2color3; break;
			case "backweaponcolor4": obj = backweaponcolor4; break;
			case "answer3x7": obj = answer3x7; break;
			case "answer7x3": obj = answer7x3; break;
			case "propon6x8": obj = propon6x8; break;
			case "proppick7x9": obj = proppick7x9; break;
			case "othercolor12": obj = othercolor12; break;
			case "eyehigh12": obj = eyehigh12; break;
			case "accessory13": obj = accessory13; break;
			case "glassescoloralt15": obj = glassescoloralt15; break;
			case "trait17": obj = trait17; break;
			case "shirt20": obj = shirt20; break;
			case "giftname131": obj = giftname131; break;
			case "ulevel27": obj = ulevel27; break;
			case "maxtail": obj = maxtail; break;
			case "pickitem": obj = pickitem; break;
			case "namenpc64": obj = namenpc64; break;
			// The four wrapped names in this group are addComma, export, visiblebtx and
			// onEnterFrame, and each one gets a newly built Fl.AsFunc on every lookup.
			case "addComma": obj = new Fl.AsFunc(this, "addComma"); break;
			case "export": obj = new Fl.AsFunc(this, "export"); break;
			case "visiblebtx": obj = new Fl.AsFunc(this, "visiblebtx"); break;
			case "onEnterFrame": obj = new Fl.AsFunc(this, "onEnterFrame"); break;
			// Names that no group recognises, as well as names from other groups, are resolved
			// only by the base class from this point.
			default: obj = base.GetMember(__n); break;
		}
		return obj;
	}
	/// <summary>
	/// "presetbttx" is the only wrapped name here. "giftname60" and "giftname132" share this group
	/// even though their suffixes are far apart, which again shows that grouping does not follow
	/// the numbers in the names.
	/// </summary>
	private object __GetMember181(string __n) {
		object obj;
		switch(__n) {
			case "goduck6": obj = goduck6; break;
			case "seyebrows2": obj = seyebrows2; break;
			case "pupil1outline4": obj = pupil1outline4; break;
			case "pupil2outline3": obj = pupil2outline3; break;
			case "sleevesc3x2": obj = sleevesc3x2; break;
			case "wingsc3x5": obj = wingsc3x5; break;
			case "stageelement3": obj = stageelement3; break;
			case "e2buffpdef11": obj = e2buffpdef11; break;
			case "e3turnmdef8": obj = e3turnmdef8; break;
			case "e3turnheal13": obj = e3turnheal13; break;
			case "e3turnres11": obj = e3turnres11; break;
			case "proppick9": obj = proppick9; break;
			case "c107": obj = c107; break;
			case "xp63": obj = xp63; break;
			case "qc14": obj = qc14; break;
			case "pupil2color4": obj = pupil2color4; break;
			case "backweaponcolor5": obj = backweaponcolor5; break;
			case "elementx1": obj = elementx1; break;
			case "answer3x8": obj = answer3x8; break;
			case "answer7x4": obj = answer7x4; break;
			case "propon6x9": obj = propon6x9; break;
			case "othercolor13": obj = othercolor13; break;
			case "eyehigh13": obj = eyehigh13; break;
			case "accessory14": obj = accessory14; break;
			case "glassescoloralt16": obj = glassescoloralt16; break;
			case "trait18": obj = trait18; break;
			case "shirt21": obj = shirt21; break;
			case "giftname60": obj = giftname60; break;
			case "giftname132": obj = giftname132; break;
			case "dressslot": obj = dressslot; break;
			case "ulevel28": obj = ulevel28; break;
			case "xphigh50": obj = xphigh50; break;
			case "namenpc65": obj = namenpc65; break;
			// The returned wrapper holds this and the literal "presetbttx", so the two strings in
			// this line have to stay identical.
			case "presetbttx": obj = new Fl.AsFunc(this, "presetbttx"); break;
			default: obj = base.GetMember(__n); break;
		}
		return obj;
	}
	/// <summary>
	/// Every case in this group returns a field value, and none builds a wrapper. "answer7x5" is
	/// listed before "answer3x9", but order within a C# string switch does not change which label
	/// matches.
	/// </summary>
	private object __GetMember182(string __n) {
		object obj;
		switch(__n) {
			case "showrates": obj = showrates; break;
			case "goduck7": obj = goduck7; break;
			case "npcask5x1": obj = npcask5x1; break;
			case "seyebrows3": obj = seyebrows3; break;
			case "pupil1outline5": obj = pupil1outline5; break;
			case "pupil2outline4": obj = pupil2outline4; break;
			case "sleevesc3x3": obj = sleevesc3x3; break;
			case "tailc1x0": obj = tailc1x0; break;
			case "wingsc3x6": obj = wingsc3x6; break;
			case "stageelement4": obj = stageelement4; break;
			case "e2buffpdef12": obj = e2buffpdef12; break;
			case "e3turnmdef9": obj = e3turnmdef9; break;
			case "e3turnres12": obj = e3turnres12; break;
			case "c108": obj = c108; break;
			case "xp64": obj = xp64; break;
			case "qc15": obj = qc15; break;
			case "pupil2color5": obj = pupil2color5; break;
			case "backweaponcolor6": obj = backweaponcolor6; break;
			case "elementx2": obj = elementx2; break;
			case "answer7x5": obj = answer7x5; break;
			case "answer3x9": obj = answer3x9; break;
			case "othercolor14": obj = othercolor14; break;
			case "eyehigh14": obj = eyehigh14; break;
			case "accessory15": obj = accessory15; break;
			case "glassescoloralt17": obj = glassescoloralt17; break;
			case "trait19": obj = trait19; break;
			case "accessorycoloralt20": obj = accessorycoloralt20; break;
			case "giftname61": obj = giftname61; break;
			case "giftname133": obj = giftname133; break;
			case "ulevel29": obj = ulevel29; break;
			case "xphigh51": obj = xphigh51; break;
			case "maxrearhairfemale": obj = maxrearhairfemale; break;
			case "eyecoloralton": obj = eyecoloralton; break;
			case "namenpc66": obj = namenpc66; break;
			// The default is the only way for a name outside this list to get a result, and that
			// result comes from Fl.MovieClip.
			default: obj = base.GetMember(__n); break;
		}
		return obj;
	}
	/// <summary>
	/// Three names here, fontbtx, bgbtaa and bunnybt9x, are wrapped as Fl.AsFunc, and the rest
	/// return fields. "myChannel" has mixed case, so it only matches when written exactly that way.
	/// </summary>
	private object __GetMember183(string __n) {
		object obj;
		switch(__n) {
			case "goduck8": obj = goduck8; break;
			case "npcask5x2": obj = npcask5x2; break;
			case "seyebrows4": obj = seyebrows4; break;
			case "pupil1outline6": obj = pupil1outline6; break;
			case "pupil2outline5": obj = pupil2outline5; break;
			case "sleevesc3x4": obj = sleevesc3x4; break;
			case "tailc1x1": obj = tailc1x1; break;
			case "wingsc3x7": obj = wingsc3x7; break;
			case "myChannel": obj = myChannel; break;
			case "abuisa1sfx": obj = abuisa1sfx; break;
			case "stageelement5": obj = stageelement5; break;
			case "enebuffmatk1": obj = enebuffmatk1; break;
			case "e2buffpdef13": obj = e2buffpdef13; break;
			case "e3turnres13": obj = e3turnres13; break;
			case "c109": obj = c109; break;
			case "xp65": obj = xp65; break;
			case "qc16": obj = qc16; break;
			case "pupil2color6": obj = pupil2color6; break;
			case "backweaponcolor7": obj = backweaponcolor7; break;
			case "elementx3": obj = elementx3; break;
			case "answer7x6": obj = answer7x6; break;
			case "othercolor15": obj = othercolor15; break;
			case "eyehigh15": obj = eyehigh15; break;
			case "accessory16": obj = accessory16; break;
			case "glassescoloralt18": obj = glassescoloralt18; break;
			case "accessorycoloralt21": obj = accessorycoloralt21; break;
			case "giftname62": obj = giftname62; break;
			case "giftname134": obj = giftname134; break;
			case "xphigh52": obj = xphigh52; break;
			case "maxhat": obj = maxhat; break;
			case "winminigems": obj = winminigems; break;
			case "namenpc67": obj = namenpc67; break;
			// Each of the three wrapper cases builds a new object on every lookup, so repeated
			// lookups of "bgbtaa" never return the same instance twice.
			case "fontbtx": obj = new Fl.AsFunc(this, "fontbtx"); break;
			case "bgbtaa": obj = new Fl.AsFunc(this, "bgbtaa"); break;
			case "bunnybt9x": obj = new Fl.AsFunc(this, "bunnybt9x"); break;
			default: obj = base.GetMember(__n); break;
		}
		return obj;
	}
	/// <summary>
	/// All cases in this group return field values, with no wrappers. "un1" is handled here and
	/// "un2" in group 185, so the two are reached through separate methods.
	/// </summary>
	private object __GetMember184(string __n) {
		object obj;
		switch(__n) {
			case "goduck9": obj = goduck9; break;
			case "seyebrows5": obj = seyebrows5; break;
			case "un1": obj = un1; break;
			case "pupil1outline7": obj = pupil1outline7; break;
			case "pupil2outline6": obj = pupil2outline6; break;
			case "sleevesc3x5": obj = sleevesc3x5; break;
			case "tailc1x2": obj = tailc1x2; break;
			case "wingsc3x8": obj = wingsc3x8; break;
			case "wrongsfx": obj = wrongsfx; break;
			case "stageelement6": obj = stageelement6; break;
			case "enebuffmatk2": obj = enebuffmatk2; break;
			case "npcrelationship1": obj = npcrelationship1; break;
			case "xp66": obj = xp66; break;
			case "qc17": obj = qc17; break;
			case "pupil2color7": obj = pupil2color7; break;
			case "backweaponcolor8": obj = backweaponcolor8; break;
			case "elementx4": obj = elementx4; break;
			case "answer7x7": obj = answer7x7; break;
			case "othercolor16": obj = othercolor16; break;
			case "eyehigh16": obj = eyehigh16; break;
			case "accessory17": obj = accessory17; break;
			case "glassescoloralt19": obj = glassescoloralt19; break;
			case "giftname63": obj = giftname63; break;
			case "giftname135": obj = giftname135; break;
			case "xphigh53": obj = xphigh53; break;
			case "enterrate": obj = enterrate; break;
			case "wrongtimer": obj = wrongtimer; break;
			case "namenpc68": obj = namenpc68; break;
			// A name such as "un2" reaches this default because it is listed only in group 185. It
			// then gets the base class's answer, not the field of that name.
			default: obj = base.GetMember(__n); break;
		}
		return obj;
	}
	/// <summary>
	/// The last group mixes field reads with three wrapped names: studiobta, resetbtz and backbtdd.
	/// "accessorycoloralt1" is here, while "accessorycoloralt20" and "accessorycoloralt21" are in
	/// groups 182 and 183, so related names are split across methods.
	/// </summary>
	private object __GetMember185(string __n) {
		object obj;
		switch(__n) {
			case "npcpresetx1": obj = npcpresetx1; break;
			case "chatscalery": obj = chatscalery; break;
			case "seyebrows6": obj = seyebrows6; break;
			case "emote1": obj = emote1; break;
			case "un2": obj = un2; break;
			case "pupil1outline8": obj = pupil1outline8; break;
			case "pupil2outline7": obj = pupil2outline7; break;
			case "sleevesc1": obj = sleevesc1; break;
			case "sleevesc3x6": obj = sleevesc3x6; break;
			case "capec1x0": obj = capec1x0; break;
			case "tailc1x3": obj = tailc1x3; break;
			case "enebuffmatk3": obj = enebuffmatk3; break;
			case "e1buffdodge1": obj = e1buffdodge1; break;
			case "e2buffcrit10": obj = e2buffcrit10; break;
			case "npcrelationship2": obj = npcrelationship2; break;
			case "xp67": obj = xp67; break;
			case "qc18": obj = qc18; break;
			case "accessorycoloralt1": obj = accessorycoloralt1; break;
			case "pupil2color8": obj = pupil2color8; break;
			case "elementx5": obj = elementx5; break;
			case "answer7x8": obj = answer7x8; break;
			case "backweaponcolor9": obj = backweaponcolor9; break;
			case "othercolor17": obj = othercolor17; break;
			case "eyehigh17": obj = eyehigh17; break;
			case "accessory18": obj = accessory18; break;
			case "giftname64": obj = giftname64; break;
			case "giftname136": obj = giftname136; break;
			case "xphigh54": obj = xphigh54; break;
			case "switchshoppage": obj = switchshoppage; break;
			case "namenpc69": obj = namenpc69; break;
			// These wrapped names follow the same rule as the other groups: a new Fl.AsFunc made
			// from this and the name, with the case label and the literal kept identical.
			case "studiobta": obj = new Fl.AsFunc(this, "studiobta"); break;
			case "resetbtz": obj = new Fl.AsFunc(this, "resetbtz"); break;
			case "backbtdd": obj = new Fl.AsFunc(this, "backbtdd"); break;
			// As in every group, a null or unlisted __n is passed unchanged to Fl.MovieClip's
			// GetMember, and whatever that returns is returned as is.
			default: obj = base.GetMember(__n); break;
		}
		return obj;
	}

	}
}
