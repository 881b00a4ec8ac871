/*
 * Looks up a G_MainTimeline member by its name string, split across ten private methods that each
 * cover their own list of names. Each method switches on the name. A listed name returns the
 * current value of the member spelled the same way, boxed as object, while a few listed names
 * instead return a new AsFunc built from this instance and that name. Any name a method does not
 * list, including names handled only by a sibling method, is passed unchanged to base.GetMember,
 * and that result is returned. The methods keep no state of their own and only read members of the
 * class, so each call reflects what those members hold at that moment.
 */
namespace Gacha {
	using Fl;

	public partial class G_MainTimeline : MovieClip {
		/// <summary>
		/// Resolves one name from the first group. An exact match returns that member's value as
		/// object, minigameloop1 returns a callable wrapper, and any other name goes to the base
		/// class.
		/// </summary>
		private object __GetMember228(string __n) {
			// Every branch below, default included, assigns this local before the single return,
			// which is why the compiler accepts returning it without an initializer.
			object _;
			// C# string switches compare ordinally and case-sensitively, so "Gocir" or "gocir "
			// with a trailing space misses every case and lands in default. A null name also
			// matches no case label and goes to default.
			switch (__n) {
				// Example: __GetMember228("gocir") reads gocir at the moment of the call and
				// returns it. If the member holds a value type, boxing copies it, so the returned
				// object does not follow later changes to the member.
				case "gocir": _ = gocir; break;
				case "moon14": _ = moon14; break;
				case "serverpick": _ = serverpick; break;
				case "ggemsx1": _ = ggemsx1; break;
				case "goduckxpos18": _ = goduckxpos18; break;
				case "npcb3x1x1": _ = npcb3x1x1; break;
				case "shirtc3x6": _ = shirtc3x6; break;
				case "stagekind6": _ = stagekind6; break;
				case "turnpdef6": _ = turnpdef6; break;
				case "e1buffpdef8": _ = e1buffpdef8; break;
				case "e1buffburn2": _ = e1buffburn2; break;
				case "e2turnpatk6": _ = e2turnpatk6; break;
				case "e3turnpoison7": _ = e3turnpoison7; break;
				case "npcwingscoloralt1": _ = npcwingscoloralt1; break;
				case "sceneamount": _ = sceneamount; break;
				case "sceneheight7": _ = sceneheight7; break;
				case "propflip4": _ = propflip4; break;
				case "c23": _ = c23; break;
				case "qc127": _ = qc127; break;
				case "trait2": _ = trait2; break;
				case "tail4": _ = tail4; break;
				case "beltcoloralt5": _ = beltcoloralt5; break;
				case "scenerotation3x3": _ = scenerotation3x3; break;
				case "scenetextcolor2x4": _ = scenetextcolor2x4; break;
				case "propheight2x4": _ = propheight2x4; break;
				case "propflip7x5": _ = propflip7x5; break;
				case "sceneheight6x9": _ = sceneheight6x9; break;
				case "propflip3x9": _ = propflip3x9; break;
				case "scarf10": _ = scarf10; break;
				case "answer2x11": _ = answer2x11; break;
				case "pantscoloralt13": _ = pantscoloralt13; break;
				case "hatcoloralt14": _ = hatcoloralt14; break;
				case "pupil1color15": _ = pupil1color15; break;
				case "eyewink15": _ = eyewink15; break;
				case "ulevel3": _ = ulevel3; break;
				case "ulevel146": _ = ulevel146; break;
				case "xpneed123": _ = xpneed123; break;
				case "maxwings": _ = maxwings; break;
				case "openthing": _ = openthing; break;
				case "travelnpc96": _ = travelnpc96; break;
				// Unlike the member cases, this one constructs a fresh AsFunc on every call,
				// pairing this instance with the name text. Two lookups of minigameloop1 therefore
				// return two distinct objects, and a reference comparison between them is false.
				case "minigameloop1": _ = new AsFunc(this, "minigameloop1"); break;
				// Names outside this group's list, including ones handled by a sibling __GetMember
				// method, are forwarded unchanged to base.GetMember, and its result is returned as
				// is.
				default: _ = base.GetMember(__n); break;
			}
			// The single exit returns whatever the chosen branch stored.
			return _;
		}

		/// <summary>
		/// Uses the same lookup pattern for the next group of names. Here two entries, slotbt14x
		/// and minigameloop2, produce AsFunc wrappers, and every other listed name reads a member
		/// directly.
		/// </summary>
		private object __GetMember229(string __n) {
			object _;
			switch (__n) {
				case "lifebts": _ = lifebts; break;
				case "moon15": _ = moon15; break;
				case "ggemsx2": _ = ggemsx2; break;
				case "npcb2x3x1": _ = npcb2x3x1; break;
				case "npcb3x1x2": _ = npcb3x1x2; break;
				case "fadepreview1": _ = fadepreview1; break;
				case "shirtc3x7": _ = shirtc3x7; break;
				case "turnpdef7": _ = turnpdef7; break;
				case "turnburn1": _ = turnburn1; break;
				case "e1buffpdef9": _ = e1buffpdef9; break;
				case "e1buffburn3": _ = e1buffburn3; break;
				case "e2turnpatk7": _ = e2turnpatk7; break;
				case "e3turndodge1": _ = e3turndodge1; break;
				case "e3turnpoison8": _ = e3turnpoison8; break;
				case "npcwingscoloralt2": _ = npcwingscoloralt2; break;
				case "sceneheight8": _ = sceneheight8; break;
				case "propflip5": _ = propflip5; break;
				case "c24": _ = c24; break;
				case "qc128": _ = qc128; break;
				case "trait3": _ = trait3; break;
				case "tail5": _ = tail5; break;
				case "beltcoloralt6": _ = beltcoloralt6; break;
				case "scenetextcolor6x1": _ = scenetextcolor6x1; break;
				case "propheight6x1": _ = propheight6x1; break;
				case "scenerotation3x4": _ = scenerotation3x4; break;
				case "scenetextcolor2x5": _ = scenetextcolor2x5; break;
				case "propheight2x5": _ = propheight2x5; break;
				case "propflip7x6": _ = propflip7x6; break;
				case "scarf11": _ = scarf11; break;
				case "answer2x12": _ = answer2x12; break;
				case "pantscoloralt14": _ = pantscoloralt14; break;
				case "hatcoloralt15": _ = hatcoloralt15; break;
				case "pupil1color16": _ = pupil1color16; break;
				case "eyewink16": _ = eyewink16; break;
				case "pglova": _ = pglova; break;
				case "ulevel4": _ = ulevel4; break;
				case "ulevel147": _ = ulevel147; break;
				case "xpneed124": _ = xpneed124; break;
				case "travelnpc97": _ = travelnpc97; break;
				// Each AsFunc receives the same string that matched the case, so the name stored
				// in the wrapper equals the requested name for both wrapped entries in this group.
				case "slotbt14x": _ = new AsFunc(this, "slotbt14x"); break;
				case "minigameloop2": _ = new AsFunc(this, "minigameloop2"); break;
				// A name such as moon14, which this group does not list, reaches base.GetMember
				// here even though __GetMember228 resolves it to a member. Which method is called
				// decides whether a given member is found.
				default: _ = base.GetMember(__n); break;
			}
			return _;
		}

		/// <summary>
		/// Resolves a third group of names. holdtimer, bunnypopup and the other listed members are
		/// returned by reading them at call time, and minigameloop3 is the only name here turned
		/// into an AsFunc.
		/// </summary>
		private object __GetMember230(string __n) {
			object _;
			switch (__n) {
				case "moon16": _ = moon16; break;
				case "ggemsx3": _ = ggemsx3; break;
				case "npcb1x5x1": _ = npcb1x5x1; break;
				case "npcb2x3x2": _ = npcb2x3x2; break;
				case "skinpreview1": _ = skinpreview1; break;
				case "fadepreview2": _ = fadepreview2; break;
				case "eye1preview20": _ = eye1preview20; break;
				case "eye2preview10": _ = eye2preview10; break;
				case "shirtc3x8": _ = shirtc3x8; break;
				case "turnpdef8": _ = turnpdef8; break;
				case "turnburn2": _ = turnburn2; break;
				case "e1buffburn4": _ = e1buffburn4; break;
				case "e1buffpoison10": _ = e1buffpoison10; break;
				case "e2turnpatk8": _ = e2turnpatk8; break;
				case "e3turndodge2": _ = e3turndodge2; break;
				case "e3turnpoison9": _ = e3turnpoison9; break;
				case "npcchin1": _ = npcchin1; break;
				case "propflip6": _ = propflip6; break;
				case "c25": _ = c25; break;
				case "qc129": _ = qc129; break;
				case "trait4": _ = trait4; break;
				case "tail6": _ = tail6; break;
				case "beltcoloralt7": _ = beltcoloralt7; break;
				case "scenerotation7x1": _ = scenerotation7x1; break;
				case "scenetextcolor6x2": _ = scenetextcolor6x2; break;
				case "propheight6x2": _ = propheight6x2; break;
				case "scenerotation3x5": _ = scenerotation3x5; break;
				case "scenetextcolor2x6": _ = scenetextcolor2x6; break;
				case "propheight2x6": _ = propheight2x6; break;
				case "propflip7x7": _ = propflip7x7; break;
				case "scarf12": _ = scarf12; break;
				case "answer2x13": _ = answer2x13; break;
				case "pantscoloralt15": _ = pantscoloralt15; break;
				case "hatcoloralt16": _ = hatcoloralt16; break;
				case "pupil1color17": _ = pupil1color17; break;
				case "eyewink17": _ = eyewink17; break;
				case "hatcolor20": _ = hatcolor20; break;
				case "ulevel5": _ = ulevel5; break;
				case "ulevel148": _ = ulevel148; break;
				case "xpneed125": _ = xpneed125; break;
				case "weaponcoloron": _ = weaponcoloron; break;
				// A member is read afresh on every call and nothing is cached here, so two calls
				// separated by an update to the member return different values.
				case "holdtimer": _ = holdtimer; break;
				case "skitscaler1": _ = skitscaler1; break;
				case "bunnypopup": _ = bunnypopup; break;
				case "travelnpc10": _ = travelnpc10; break;
				case "travelnpc98": _ = travelnpc98; break;
				// The wrapper is built from this, so it stays tied to the G_MainTimeline object
				// the lookup ran on and not to any other instance.
				case "minigameloop3": _ = new AsFunc(this, "minigameloop3"); break;
				default: _ = base.GetMember(__n); break;
			}
			return _;
		}

		/// <summary>
		/// Resolves a fourth group. Names like moon17 and skitscaler2 are member reads, and two
		/// names, charbt4s and minigameloop4, are wrapped methods.
		/// </summary>
		private object __GetMember231(string __n) {
			object _;
			switch (__n) {
				case "moon17": _ = moon17; break;
				case "ggemsx4": _ = ggemsx4; break;
				case "npcb1x5x2": _ = npcb1x5x2; break;
				case "skinpreview2": _ = skinpreview2; break;
				case "fadepreview3": _ = fadepreview3; break;
				case "eye2preview11": _ = eye2preview11; break;
				case "bamboomusicx": _ = bamboomusicx; break;
				case "turnpdef9": _ = turnpdef9; break;
				case "turnburn3": _ = turnburn3; break;
				case "eturnpatk1": _ = eturnpatk1; break;
				case "e1buffburn5": _ = e1buffburn5; break;
				case "e1buffpoison11": _ = e1buffpoison11; break;
				case "e2turnpatk9": _ = e2turnpatk9; break;
				case "e3turndodge3": _ = e3turndodge3; break;
				case "npcshield1": _ = npcshield1; break;
				case "npcchin2": _ = npcchin2; break;
				case "propflip7": _ = propflip7; break;
				case "c26": _ = c26; break;
				case "trait5": _ = trait5; break;
				case "tail7": _ = tail7; break;
				case "beltcoloralt8": _ = beltcoloralt8; break;
				case "proppick2x1": _ = proppick2x1; break;
				case "scenerotation7x2": _ = scenerotation7x2; break;
				case "scenetextcolor6x3": _ = scenetextcolor6x3; break;
				case "propheight6x3": _ = propheight6x3; break;
				case "scenerotation3x6": _ = scenerotation3x6; break;
				case "scenetextcolor2x7": _ = scenetextcolor2x7; break;
				case "propheight2x7": _ = propheight2x7; break;
				case "propflip7x8": _ = propflip7x8; break;
				case "wings10": _ = wings10; break;
				case "scarf13": _ = scarf13; break;
				case "answer2x14": _ = answer2x14; break;
				case "pantscoloralt16": _ = pantscoloralt16; break;
				case "hatcoloralt17": _ = hatcoloralt17; break;
				case "pupil1color18": _ = pupil1color18; break;
				case "eyewink18": _ = eyewink18; break;
				case "hatcolor21": _ = hatcolor21; break;
				case "ppant": _ = ppant; break;
				case "pglovc": _ = pglovc; break;
				case "ulevel6": _ = ulevel6; break;
				case "ulevel149": _ = ulevel149; break;
				case "xpneed70": _ = xpneed70; break;
				case "xpneed126": _ = xpneed126; break;
				case "skitscaler2": _ = skitscaler2; break;
				case "travelnpc11": _ = travelnpc11; break;
				case "travelnpc99": _ = travelnpc99; break;
				// charbt4s and minigameloop4 are the only cases here that create objects. Every
				// other case hands back an existing value, so only these two allocate on each
				// lookup.
				case "charbt4s": _ = new AsFunc(this, "charbt4s"); break;
				case "minigameloop4": _ = new AsFunc(this, "minigameloop4"); break;
				// Empty strings and names that differ only in letter case both end up here and are
				// resolved by base.GetMember.
				default: _ = base.GetMember(__n); break;
			}
			return _;
		}

		/// <summary>
		/// Resolves a fifth group, whose only wrapped method is minigameloop5. The remaining cases
		/// map names such as artistpick and glovesc1 straight to the members with identical
		/// spelling.
		/// </summary>
		private object __GetMember232(string __n) {
			object _;
			// Case order has no effect on the result, because C# rejects duplicate string labels
			// within one switch, so each listed name can hit exactly one branch.
			switch (__n) {
				case "moon18": _ = moon18; break;
				case "ggemsx5": _ = ggemsx5; break;
				case "npcb3x5x1": _ = npcb3x5x1; break;
				case "skinpreview3": _ = skinpreview3; break;
				case "fadepreview4": _ = fadepreview4; break;
				case "eye2preview12": _ = eye2preview12; break;
				case "glovesc1": _ = glovesc1; break;
				case "turnburn4": _ = turnburn4; break;
				case "eturnpatk2": _ = eturnpatk2; break;
				case "enebuffstun1": _ = enebuffstun1; break;
				case "e1buffburn6": _ = e1buffburn6; break;
				case "e1buffpoison12": _ = e1buffpoison12; break;
				case "e3buffpatk1": _ = e3buffpatk1; break;
				case "e3buffpoison10": _ = e3buffpoison10; break;
				case "e3turndodge4": _ = e3turndodge4; break;
				case "npcshield2": _ = npcshield2; break;
				case "propflip8": _ = propflip8; break;
				case "c27": _ = c27; break;
				case "shield1": _ = shield1; break;
				case "glovescolor1": _ = glovescolor1; break;
				case "trait6": _ = trait6; break;
				case "tail8": _ = tail8; break;
				case "propon1x1": _ = propon1x1; break;
				case "proppick2x2": _ = proppick2x2; break;
				case "scenerotation7x3": _ = scenerotation7x3; break;
				case "scenetextcolor6x4": _ = scenetextcolor6x4; break;
				case "propheight6x4": _ = propheight6x4; break;
				case "scenerotation3x7": _ = scenerotation3x7; break;
				case "scenetextcolor2x8": _ = scenetextcolor2x8; break;
				case "propheight2x8": _ = propheight2x8; break;
				case "propflip7x9": _ = propflip7x9; break;
				case "beltcoloralt9": _ = beltcoloralt9; break;
				case "wings11": _ = wings11; break;
				case "scarf14": _ = scarf14; break;
				case "answer2x15": _ = answer2x15; break;
				case "pantscoloralt17": _ = pantscoloralt17; break;
				case "hatcoloralt18": _ = hatcoloralt18; break;
				case "pupil1color19": _ = pupil1color19; break;
				case "eyewink19": _ = eyewink19; break;
				case "glasses20": _ = glasses20; break;
				case "artistpick": _ = artistpick; break;
				case "ulevel7": _ = ulevel7; break;
				case "xpneed71": _ = xpneed71; break;
				case "xpneed127": _ = xpneed127; break;
				case "travelnpc12": _ = travelnpc12; break;
				// Trace: __GetMember232("minigameloop5") matches this case, constructs new
				// AsFunc(this, "minigameloop5") and returns it. __GetMember232("minigameloop6")
				// matches nothing in this group and goes to the base lookup.
				case "minigameloop5": _ = new AsFunc(this, "minigameloop5"); break;
				default: _ = base.GetMember(__n); break;
			}
			return _;
		}

		/// <summary>
		/// Resolves a sixth group. facebtx and minigameloop6 come back wrapped, and every other
		/// listed name, including staminax and viitouch, returns the member's value.
		/// </summary>
		private object __GetMember233(string __n) {
			object _;
			switch (__n) {
				case "moon19": _ = moon19; break;
				case "viitouch": _ = viitouch; break;
				case "npcb2x7x1": _ = npcb2x7x1; break;
				case "npcb3x5x2": _ = npcb3x5x2; break;
				case "skitscene": _ = skitscene; break;
				case "skinpreview4": _ = skinpreview4; break;
				case "fadepreview5": _ = fadepreview5; break;
				case "eye2preview13": _ = eye2preview13; break;
				case "glovesc2": _ = glovesc2; break;
				case "pbeltc1": _ = pbeltc1; break;
				case "turnburn5": _ = turnburn5; break;
				case "eturnpatk3": _ = eturnpatk3; break;
				case "enebuffstun2": _ = enebuffstun2; break;
				case "e1buffmatk10": _ = e1buffmatk10; break;
				case "e1buffburn7": _ = e1buffburn7; break;
				case "e1buffpoison13": _ = e1buffpoison13; break;
				case "e2buffpoison1": _ = e2buffpoison1; break;
				case "e3buffpatk2": _ = e3buffpatk2; break;
				case "e3buffpoison11": _ = e3buffpoison11; break;
				case "e3turndodge5": _ = e3turndodge5; break;
				case "staminax": _ = staminax; break;
				case "propflip9": _ = propflip9; break;
				case "propheight10": _ = propheight10; break;
				case "c28": _ = c28; break;
				case "haircoloralt1": _ = haircoloralt1; break;
				case "shield2": _ = shield2; break;
				case "glovescolor2": _ = glovescolor2; break;
				case "trait7": _ = trait7; break;
				case "propon1x2": _ = propon1x2; break;
				case "proppick2x3": _ = proppick2x3; break;
				case "scenerotation7x4": _ = scenerotation7x4; break;
				case "scenetextcolor6x5": _ = scenetextcolor6x5; break;
				case "propheight6x5": _ = propheight6x5; break;
				case "scenerotation3x8": _ = scenerotation3x8; break;
				case "scenetextcolor2x9": _ = scenetextcolor2x9; break;
				case "propheight2x9": _ = propheight2x9; break;
				case "tail9": _ = tail9; break;
				case "chin10": _ = chin10; break;
				case "wings12": _ = wings12; break;
				case "scarf15": _ = scarf15; break;
				case "answer2x16": _ = answer2x16; break;
				case "pantscoloralt18": _ = pantscoloralt18; break;
				case "hatcoloralt19": _ = hatcoloralt19; break;
				case "scarfcoloralt20": _ = scarfcoloralt20; break;
				case "glasses21": _ = glasses21; break;
				case "ulevel8": _ = ulevel8; break;
				case "xpneed72": _ = xpneed72; break;
				case "xpneed128": _ = xpneed128; break;
				case "notegob1": _ = notegob1; break;
				case "travelnpc13": _ = travelnpc13; break;
				// The string passed to AsFunc is a literal that repeats the case label, so
				// renaming this entry means editing both the label and the argument to keep them
				// equal.
				case "facebtx": _ = new AsFunc(this, "facebtx"); break;
				case "minigameloop6": _ = new AsFunc(this, "minigameloop6"); break;
				// Whatever base.GetMember produces for an unlisted name, a value, null or an
				// exception, passes straight out of this method, which adds no handling of its
				// own.
				default: _ = base.GetMember(__n); break;
			}
			return _;
		}

		/// <summary>
		/// Resolves a seventh group, the only one in this file with three wrapped names: lifebtx,
		/// selectbtx and minigameloop7.
		/// </summary>
		private object __GetMember234(string __n) {
			object _;
			switch (__n) {
				case "chattest": _ = chattest; break;
				case "gachago": _ = gachago; break;
				case "skitback": _ = skitback; break;
				case "npcb1x9x1": _ = npcb1x9x1; break;
				case "npcb2x7x2": _ = npcb2x7x2; break;
				case "skinpreview5": _ = skinpreview5; break;
				case "fadepreview6": _ = fadepreview6; break;
				case "eye2preview14": _ = eye2preview14; break;
				case "glovesc3": _ = glovesc3; break;
				case "pupil2c1x0": _ = pupil2c1x0; break;
				case "pbeltc2": _ = pbeltc2; break;
				case "rockstarmusicx": _ = rockstarmusicx; break;
				case "turnburn6": _ = turnburn6; break;
				case "enebuffmdef1": _ = enebuffmdef1; break;
				case "enebuffstun3": _ = enebuffstun3; break;
				case "e1buffmatk11": _ = e1buffmatk11; break;
				case "e1buffheal1": _ = e1buffheal1; break;
				case "e1buffburn8": _ = e1buffburn8; break;
				case "e2buffpoison2": _ = e2buffpoison2; break;
				case "e3buffpatk3": _ = e3buffpatk3; break;
				case "e3buffpoison12": _ = e3buffpoison12; break;
				case "e3turndodge6": _ = e3turndodge6; break;
				case "c29": _ = c29; break;
				case "haircoloralt2": _ = haircoloralt2; break;
				case "shield3": _ = shield3; break;
				case "glovescolor3": _ = glovescolor3; break;
				case "trait8": _ = trait8; break;
				case "propon1x3": _ = propon1x3; break;
				case "proppick2x4": _ = proppick2x4; break;
				case "scenerotation7x5": _ = scenerotation7x5; break;
				case "scenetextcolor6x6": _ = scenetextcolor6x6; break;
				case "propheight6x6": _ = propheight6x6; break;
				case "scenerotation3x9": _ = scenerotation3x9; break;
				case "fronthair10": _ = fronthair10; break;
				case "chin11": _ = chin11; break;
				case "wings13": _ = wings13; break;
				case "scarf16": _ = scarf16; break;
				case "answer2x17": _ = answer2x17; break;
				case "pantscoloralt19": _ = pantscoloralt19; break;
				case "scarfcoloralt21": _ = scarfcoloralt21; break;
				case "ulevel9": _ = ulevel9; break;
				case "xpneed73": _ = xpneed73; break;
				case "xpneed129": _ = xpneed129; break;
				case "ballgo1": _ = ballgo1; break;
				case "notegob2": _ = notegob2; break;
				case "travelnpc14": _ = travelnpc14; break;
				// Each of these three cases builds its own wrapper, so looking up lifebtx twice
				// gives two separate AsFunc objects bound to the same instance and name.
				case "lifebtx": _ = new AsFunc(this, "lifebtx"); break;
				case "selectbtx": _ = new AsFunc(this, "selectbtx"); break;
				case "minigameloop7": _ = new AsFunc(this, "minigameloop7"); break;
				// The default case keeps the lookup total: an unlisted name never leaves the local
				// unset and simply defers to the base class.
				default: _ = base.GetMember(__n); break;
			}
			return _;
		}

		/// <summary>
		/// Resolves an eighth group. depthgo and minigameloop8 are wrapped, and every other listed
		/// name, such as accountx and getfid, returns its stored value.
		/// </summary>
		private object __GetMember235(string __n) {
			object _;
			switch (__n) {
				case "npcb1x9x2": _ = npcb1x9x2; break;
				case "skinpreview6": _ = skinpreview6; break;
				case "fadepreview7": _ = fadepreview7; break;
				case "fadepreview10": _ = fadepreview10; break;
				case "eye2preview15": _ = eye2preview15; break;
				case "pupil1c3x0": _ = pupil1c3x0; break;
				case "pupil2c1x1": _ = pupil2c1x1; break;
				case "scarfc1x0": _ = scarfc1x0; break;
				case "pbeltc3": _ = pbeltc3; break;
				case "turnburn7": _ = turnburn7; break;
				case "turnburn10": _ = turnburn10; break;
				case "enebuffmdef2": _ = enebuffmdef2; break;
				case "e1buffmatk12": _ = e1buffmatk12; break;
				case "e1buffheal2": _ = e1buffheal2; break;
				case "e1buffburn9": _ = e1buffburn9; break;
				case "e2buffpoison3": _ = e2buffpoison3; break;
				case "e3buffpatk4": _ = e3buffpatk4; break;
				case "e3buffpoison13": _ = e3buffpoison13; break;
				case "e3turndodge7": _ = e3turndodge7; break;
				case "e3turndodge10": _ = e3turndodge10; break;
				case "accountx": _ = accountx; break;
				case "ahoge1": _ = ahoge1; break;
				case "skincolor1": _ = skincolor1; break;
				case "haircoloralt3": _ = haircoloralt3; break;
				case "shield4": _ = shield4; break;
				case "glovescolor4": _ = glovescolor4; break;
				case "proppick6x1": _ = proppick6x1; break;
				case "propon1x4": _ = propon1x4; break;
				case "proppick2x5": _ = proppick2x5; break;
				case "scenerotation7x6": _ = scenerotation7x6; break;
				case "scenetextcolor6x7": _ = scenetextcolor6x7; break;
				case "propheight6x7": _ = propheight6x7; break;
				case "trait9": _ = trait9; break;
				case "fronthair11": _ = fronthair11; break;
				case "chin12": _ = chin12; break;
				case "wings14": _ = wings14; break;
				case "scarf17": _ = scarf17; break;
				case "answer2x18": _ = answer2x18; break;
				case "getfid": _ = getfid; break;
				case "ulevel40": _ = ulevel40; break;
				case "xpneed74": _ = xpneed74; break;
				case "ballgo2": _ = ballgo2; break;
				case "notegob3": _ = notegob3; break;
				case "travelnpc15": _ = travelnpc15; break;
				// The switch itself does not call depthgo. This case only passes the name and this
				// instance to the AsFunc constructor.
				case "depthgo": _ = new AsFunc(this, "depthgo"); break;
				case "minigameloop8": _ = new AsFunc(this, "minigameloop8"); break;
				// A name that belongs to __GetMember234, for example lifebtx, is unlisted here and
				// is resolved by the base class instead.
				default: _ = base.GetMember(__n); break;
			}
			return _;
		}

		/// <summary>
		/// Resolves a ninth group that wraps updatetop and buprotbtx. floorx, runmaxtimer,
		/// transferonce and the other listed names resolve to their members' current values.
		/// </summary>
		private object __GetMember236(string __n) {
			object _;
			switch (__n) {
				case "floorx": _ = floorx; break;
				case "travelbt": _ = travelbt; break;
				case "runmaxtimer": _ = runmaxtimer; break;
				case "transferonce": _ = transferonce; break;
				case "npcb3x9x1": _ = npcb3x9x1; break;
				case "skinpreview7": _ = skinpreview7; break;
				case "fadepreview8": _ = fadepreview8; break;
				case "fadepreview11": _ = fadepreview11; break;
				case "eye2preview16": _ = eye2preview16; break;
				case "pupil1c3x1": _ = pupil1c3x1; break;
				case "pupil2c1x2": _ = pupil2c1x2; break;
				case "scarfc1x1": _ = scarfc1x1; break;
				case "pcx1": _ = pcx1; break;
				case "minic": _ = minic; break;
				case "turnheal1": _ = turnheal1; break;
				case "turnburn8": _ = turnburn8; break;
				case "turnburn11": _ = turnburn11; break;
				case "enebuffmdef3": _ = enebuffmdef3; break;
				case "e1buffmatk13": _ = e1buffmatk13; break;
				case "e1buffheal3": _ = e1buffheal3; break;
				case "e2buffpoison4": _ = e2buffpoison4; break;
				case "e3buffpatk5": _ = e3buffpatk5; break;
				case "e3turndodge8": _ = e3turndodge8; break;
				case "e3turndodge11": _ = e3turndodge11; break;
				case "c120": _ = c120; break;
				case "ahoge2": _ = ahoge2; break;
				case "skincolor2": _ = skincolor2; break;
				case "haircoloralt4": _ = haircoloralt4; break;
				case "shield5": _ = shield5; break;
				case "glovescolor5": _ = glovescolor5; break;
				case "propon5x1": _ = propon5x1; break;
				case "proppick6x2": _ = proppick6x2; break;
				case "propon1x5": _ = propon1x5; break;
				case "proppick2x6": _ = proppick2x6; break;
				case "scenerotation7x7": _ = scenerotation7x7; break;
				case "scenetextcolor6x8": _ = scenetextcolor6x8; break;
				case "propheight6x8": _ = propheight6x8; break;
				case "fronthair12": _ = fronthair12; break;
				case "chin13": _ = chin13; break;
				case "wings15": _ = wings15; break;
				case "scarf18": _ = scarf18; break;
				case "answer2x19": _ = answer2x19; break;
				case "wingscoloralt20": _ = wingscoloralt20; break;
				case "ulevel41": _ = ulevel41; break;
				case "xpneed75": _ = xpneed75; break;
				case "semote1": _ = semote1; break;
				case "ballgo3": _ = ballgo3; break;
				case "notegob4": _ = notegob4; break;
				case "travelnpc16": _ = travelnpc16; break;
				// Neither updatetop nor buprotbtx is read as a member. Each case returns a new
				// wrapper that names the method and carries this instance.
				case "updatetop": _ = new AsFunc(this, "updatetop"); break;
				case "buprotbtx": _ = new AsFunc(this, "buprotbtx"); break;
				// Unlisted names, including those wrapped by other groups such as minigameloop8,
				// are forwarded to base.GetMember.
				default: _ = base.GetMember(__n); break;
			}
			return _;
		}

		/// <summary>
		/// Resolves the tenth and last group. Unlike every other method in this file it wraps no
		/// method names, so each listed name returns a member value and only the default path
		/// defers elsewhere.
		/// </summary>
		private object __GetMember237(string __n) {
			object _;
			switch (__n) {
				case "notebt1": _ = notebt1; break;
				case "npcanswer3x1": _ = npcanswer3x1; break;
				case "npcb3x9x2": _ = npcb3x9x2; break;
				case "skinpreview8": _ = skinpreview8; break;
				case "fadepreview9": _ = fadepreview9; break;
				case "fadepreview12": _ = fadepreview12; break;
				case "eye2preview17": _ = eye2preview17; break;
				case "pupil1c3x2": _ = pupil1c3x2; break;
				case "pupil2c1x3": _ = pupil2c1x3; break;
				case "scarfc1x2": _ = scarfc1x2; break;
				case "pcx2": _ = pcx2; break;
				case "abuzuwa1sfx": _ = abuzuwa1sfx; break;
				case "buffacc10": _ = buffacc10; break;
				case "turnheal2": _ = turnheal2; break;
				case "turnburn9": _ = turnburn9; break;
				case "turnburn12": _ = turnburn12; break;
				case "e1buffheal4": _ = e1buffheal4; break;
				case "e2buffpoison5": _ = e2buffpoison5; break;
				case "e3buffpatk6": _ = e3buffpatk6; break;
				case "e3turndodge9": _ = e3turndodge9; break;
				case "e3turndodge12": _ = e3turndodge12; break;
				case "npcscarf1": _ = npcscarf1; break;
				case "o20": _ = o20; break;
				case "c121": _ = c121; break;
				case "ahoge3": _ = ahoge3; break;
				case "skincolor3": _ = skincolor3; break;
				case "haircoloralt5": _ = haircoloralt5; break;
				case "shield6": _ = shield6; break;
				case "glovescolor6": _ = glovescolor6; break;
				// answer2x1 is distinct from answer2x11 through answer2x19 in the other groups.
				// Matching compares the whole string, so a shared prefix never causes a wrong hit.
				case "answer2x1": _ = answer2x1; break;
				case "propon5x2": _ = propon5x2; break;
				case "proppick6x3": _ = proppick6x3; break;
				case "propon1x6": _ = propon1x6; break;
				case "proppick2x7": _ = proppick2x7; break;
				case "scenerotation7x8": _ = scenerotation7x8; break;
				case "scenetextcolor6x9": _ = scenetextcolor6x9; break;
				case "propheight6x9": _ = propheight6x9; break;
				case "shoescoloralt10": _ = shoescoloralt10; break;
				case "fronthair13": _ = fronthair13; break;
				case "chin14": _ = chin14; break;
				case "wings16": _ = wings16; break;
				case "scarf19": _ = scarf19; break;
				case "wingscoloralt21": _ = wingscoloralt21; break;
				case "spawnmid": _ = spawnmid; break;
				case "pweap": _ = pweap; break;
				case "ulevel42": _ = ulevel42; break;
				case "xpneed76": _ = xpneed76; break;
				case "semote2": _ = semote2; break;
				case "ballgo4": _ = ballgo4; break;
				case "notegob5": _ = notegob5; break;
				case "travelnpc17": _ = travelnpc17; break;
				// Any name not listed above, whether it belongs to another group or to none, is
				// forwarded to base.GetMember.
				default: _ = base.GetMember(__n); break;
			}
			// The member value or base result is returned without further conversion.
			return _;
		}
	}
}
