/*
 * Maps member names, given as strings, to members of this G_MainTimeline instance through twelve
 * private lookup methods. Each method matches the name against a fixed list of keys. On a match it
 * returns the current value of the member with exactly that name, or, for a few names, a fresh
 * AsFunc built from this instance and the name. A name a method does not list goes to
 * base.GetMember and never to another group, so the group that lists a name is the only one that
 * resolves it here. The methods only read members and keep no state of their own, so they can be
 * called in any order and any number of times.
 */
using Fl;
namespace Gacha {
	public partial class G_MainTimeline : MovieClip {
		/// <summary>
		/// Returns the member named by __n, reading it at call time, so a later change to timer or
		/// addnum shows up on the next lookup. Matching is exact and ordinal: "Timer" or "timer "
		/// matches no arm and goes to the base lookup.
		/// </summary>
		private object __GetMember69(string __n) {
			// Only the matched arm's expression runs, so looking up one name never touches the
			// other members here. A null __n matches no string constant and reaches the discard,
			// which passes null on to base.GetMember unchanged.
			return __n switch {
				"duckx17" => duckx17,
				"npcquestion2x2" => npcquestion2x2,
				"hairpreview10" => hairpreview10,
				"pantsc1x3" => pantsc1x3,
				"timer" => timer,
				"addnum" => addnum,
				"buffstun2" => buffstun2,
				"e1turnmatk9" => e1turnmatk9,
				"e2turnstun12" => e2turnstun12,
				"e3turnmdef13" => e3turnmdef13,
				"e3turnheal8" => e3turnheal8,
				"npcbelt1" => npcbelt1,
				"sceneemote1" => sceneemote1,
				"c57" => c57,
				"shieldcoloralt4" => shieldcoloralt4,
				"othercolor8" => othercolor8,
				"eyehigh8" => eyehigh8,
				"sceneemote7x2" => sceneemote7x2,
				"scenebubblecolor6x2" => scenebubblecolor6x2,
				"sceneemote3x6" => sceneemote3x6,
				"scenebubblecolor2x6" => scenebubblecolor2x6,
				"stance6x7" => stance6x7,
				"answer3x13" => answer3x13,
				"haircoloracc16" => haircoloracc16,
				"shadow16" => shadow16,
				"mouth20" => mouth20,
				"weaponcolor20" => weaponcolor20,
				"rearhair21" => rearhair21,
				"travelnpc42" => travelnpc42,
				_ => base.GetMember(__n)
			};
		}
		/// <summary>
		/// Works like the other groups, and also exposes snextbtx2x as a callable wrapper instead
		/// of a plain value.
		/// </summary>
		private object __GetMember70(string __n) {
			// The snextbtx2x arm builds a new AsFunc on every lookup, so two lookups give two
			// distinct objects even though both hold this instance and the same name. The literal
			// passed to AsFunc equals the arm's key, so renaming one without the other would give
			// a wrapper carrying a different name from the one looked up.
			return __n switch {
				"duckx18" => duckx18,
				"hairpreview11" => hairpreview11,
				"pantsc1x4" => pantsc1x4,
				"stagelevel" => stagelevel,
				"buffmdef1" => buffmdef1,
				"buffstun3" => buffstun3,
				"e2buffmatk1" => e2buffmatk1,
				"e2turnstun13" => e2turnstun13,
				"e3turnheal9" => e3turnheal9,
				"npcbelt2" => npcbelt2,
				"sceneemote2" => sceneemote2,
				"scenebubblecolor1" => scenebubblecolor1,
				"c58" => c58,
				"sleeves1" => sleeves1,
				"shieldcoloralt5" => shieldcoloralt5,
				"scenehidechat3x1" => scenehidechat3x1,
				"scenechat1x1" => scenechat1x1,
				"sceneemote7x3" => sceneemote7x3,
				"scenebubblecolor6x3" => scenebubblecolor6x3,
				"sceneemote3x7" => sceneemote3x7,
				"scenebubblecolor2x7" => scenebubblecolor2x7,
				"stance6x8" => stance6x8,
				"othercolor9" => othercolor9,
				"eyehigh9" => eyehigh9,
				"answer3x14" => answer3x14,
				"haircoloracc17" => haircoloracc17,
				"shadow17" => shadow17,
				"mouth21" => mouth21,
				"weaponcolor21" => weaponcolor21,
				"pbelta" => pbelta,
				"pwinga" => pwinga,
				"maxglasses" => maxglasses,
				"notegoe1" => notegoe1,
				"travelnpc43" => travelnpc43,
				"snextbtx2x" => new AsFunc(this, "snextbtx2x"),
				_ => base.GetMember(__n)
			};
		}
		/// <summary>
		/// Holds only plain member reads, with no AsFunc arms, so every match returns a member's
		/// current value as an object. A value-type member comes back boxed.
		/// </summary>
		private object __GetMember71(string __n) {
			// C# rejects a constant pattern that an earlier arm already covers, so each name
			// appears at most once in this switch. Adding a name that is already listed here fails
			// to compile instead of silently shadowing the first arm.
			return __n switch {
				"fakefadex" => fakefadex,
				"speed" => speed,
				"staramount1" => staramount1,
				"hairpreview12" => hairpreview12,
				"eye1c2x0" => eye1c2x0,
				"pantsc1x5" => pantsc1x5,
				"npcload" => npcload,
				"buffmdef2" => buffmdef2,
				"buffstun4" => buffstun4,
				"e2buffmatk2" => e2buffmatk2,
				"e2buffheal10" => e2buffheal10,
				"npcbackhair1" => npcbackhair1,
				"npcscarfcoloralt1" => npcscarfcoloralt1,
				"sceneemote3" => sceneemote3,
				"scenebubblecolor2" => scenebubblecolor2,
				"c59" => c59,
				"glasses1" => glasses1,
				"sleeves2" => sleeves2,
				"shieldcoloralt6" => shieldcoloralt6,
				"scenehidechat3x2" => scenehidechat3x2,
				"scenechat1x2" => scenechat1x2,
				"sceneemote7x4" => sceneemote7x4,
				"scenebubblecolor6x4" => scenebubblecolor6x4,
				"sceneemote3x8" => sceneemote3x8,
				"scenebubblecolor2x8" => scenebubblecolor2x8,
				"stance6x9" => stance6x9,
				"answer3x15" => answer3x15,
				"haircoloracc18" => haircoloracc18,
				"shadow18" => shadow18,
				"backhair20" => backhair20,
				"pglas" => pglas,
				"notegoe2" => notegoe2,
				"travelnpc44" => travelnpc44,
				_ => base.GetMember(__n)
			};
		}
		/// <summary>
		/// Besides its plain member reads, this group has two callable arms, tutorialbtx and
		/// telemidbtx.
		/// </summary>
		private object __GetMember72(string __n) {
			// Arm order means nothing among the string constants, since at most one can equal __n.
			// Only the discard has to stay last, because any arm placed after it could never match
			// and the compiler reports that.
			return __n switch {
				"npcquestion6x1" => npcquestion6x1,
				"staramount2" => staramount2,
				"hairpreview13" => hairpreview13,
				"eye1c2x1" => eye1c2x1,
				"pantsc1x6" => pantsc1x6,
				"desertmusicx" => desertmusicx,
				"buffmdef3" => buffmdef3,
				"buffstun5" => buffstun5,
				"e2buffmatk3" => e2buffmatk3,
				"e2buffheal11" => e2buffheal11,
				"e3buffpatk10" => e3buffpatk10,
				"e3buffpoison1" => e3buffpoison1,
				"npcbackhair2" => npcbackhair2,
				"npcscarfcoloralt2" => npcscarfcoloralt2,
				"sceneemote4" => sceneemote4,
				"scenebubblecolor3" => scenebubblecolor3,
				"glasses2" => glasses2,
				"sleeves3" => sleeves3,
				"shieldcoloralt7" => shieldcoloralt7,
				"scenehidechat3x3" => scenehidechat3x3,
				"scenechat1x3" => scenechat1x3,
				"sceneemote7x5" => sceneemote7x5,
				"scenebubblecolor6x5" => scenebubblecolor6x5,
				"sceneemote3x9" => sceneemote3x9,
				"scenebubblecolor2x9" => scenebubblecolor2x9,
				"shield10" => shield10,
				"glovescolor10" => glovescolor10,
				"answer3x16" => answer3x16,
				"haircoloracc19" => haircoloracc19,
				"shadow19" => shadow19,
				"backhair21" => backhair21,
				"pbeltc" => pbeltc,
				"pwingc" => pwingc,
				"ulevel70" => ulevel70,
				"notegoe3" => notegoe3,
				"travelnpc45" => travelnpc45,
				"travelnpc120" => travelnpc120,
				"tutorialbtx" => new AsFunc(this, "tutorialbtx"),
				"telemidbtx" => new AsFunc(this, "telemidbtx"),
				_ => base.GetMember(__n)
			};
		}
		/// <summary>
		/// Only plain member reads here. The result of base.GetMember for an unlisted name is
		/// returned as is, so whatever that call returns or throws reaches the caller directly;
		/// nothing here checks or catches it.
		/// </summary>
		private object __GetMember73(string __n) {
			// To add a member to this group, add an arm whose key equals the member's name. The
			// key is the only link between the lookup string and the member, and nothing here
			// derives one from the other.
			return __n switch {
				"npcquestion6x2" => npcquestion6x2,
				"staramount3" => staramount3,
				"hairpreview14" => hairpreview14,
				"eye1c2x2" => eye1c2x2,
				"pantsc1x7" => pantsc1x7,
				"abukune1sfx" => abukune1sfx,
				"buffmdef4" => buffmdef4,
				"buffstun6" => buffstun6,
				"e2buffmatk4" => e2buffmatk4,
				"e2buffheal12" => e2buffheal12,
				"e3buffpatk11" => e3buffpatk11,
				"e3buffpoison2" => e3buffpoison2,
				"npcglovescolor1" => npcglovescolor1,
				"sceneemote5" => sceneemote5,
				"scenebubblecolor4" => scenebubblecolor4,
				"shoes1" => shoes1,
				"glasses3" => glasses3,
				"sleeves4" => sleeves4,
				"shieldcoloralt8" => shieldcoloralt8,
				"scenechar2x1" => scenechar2x1,
				"scenehidechat3x4" => scenehidechat3x4,
				"scenechat1x4" => scenechat1x4,
				"sceneemote7x6" => sceneemote7x6,
				"scenebubblecolor6x6" => scenebubblecolor6x6,
				"eyebrows10" => eyebrows10,
				"shield11" => shield11,
				"glovescolor11" => glovescolor11,
				"answer3x17" => answer3x17,
				"ulevel71" => ulevel71,
				"notegoe4" => notegoe4,
				"travelnpc46" => travelnpc46,
				"travelnpc121" => travelnpc121,
				_ => base.GetMember(__n)
			};
		}
		/// <summary>
		/// This group adds one callable arm, chatbtaa, to its plain member reads.
		/// </summary>
		private object __GetMember74(string __n) {
			// For example, looking up "autotries" evaluates the autotries member once and returns
			// its value. Looking up "chatbtaa" returns a new AsFunc(this, "chatbtaa") without
			// reading any member.
			return __n switch {
				"staramount4" => staramount4,
				"hairpreview15" => hairpreview15,
				"weaponc1" => weaponc1,
				"eye1c2x3" => eye1c2x3,
				"pantsc1x8" => pantsc1x8,
				"buffmdef5" => buffmdef5,
				"buffstun7" => buffstun7,
				"e2buffmatk5" => e2buffmatk5,
				"e2buffheal13" => e2buffheal13,
				"e3buffpatk12" => e3buffpatk12,
				"e3buffpoison3" => e3buffpoison3,
				"npcglovescolor2" => npcglovescolor2,
				"sceneemote6" => sceneemote6,
				"scenebubblecolor5" => scenebubblecolor5,
				"o50" => o50,
				"mouth1" => mouth1,
				"weaponcolor1" => weaponcolor1,
				"shoes2" => shoes2,
				"glasses4" => glasses4,
				"sleeves5" => sleeves5,
				"scenebgx1" => scenebgx1,
				"scenehidechat7x1" => scenehidechat7x1,
				"scenechat5x1" => scenechat5x1,
				"scenechar2x2" => scenechar2x2,
				"scenehidechat3x5" => scenehidechat3x5,
				"scenechat1x5" => scenechat1x5,
				"sceneemote7x7" => sceneemote7x7,
				"scenebubblecolor6x7" => scenebubblecolor6x7,
				"shieldcoloralt9" => shieldcoloralt9,
				"eyebrows11" => eyebrows11,
				"shield12" => shield12,
				"glovescolor12" => glovescolor12,
				"answer3x18" => answer3x18,
				"autotries" => autotries,
				"ulevel72" => ulevel72,
				"opencustompage" => opencustompage,
				"notegoe5" => notegoe5,
				"travelnpc47" => travelnpc47,
				"travelnpc122" => travelnpc122,
				"chatbtaa" => new AsFunc(this, "chatbtaa"),
				_ => base.GetMember(__n)
			};
		}
		/// <summary>
		/// Plain member reads only. hairpreview1 is listed here, while hairpreview2 through
		/// hairpreview6 sit one each in the following groups, so numbered names are not kept
		/// together and a name's prefix does not tell which group holds it.
		/// </summary>
		private object __GetMember75(string __n) {
			// The switch is an expression typed object, so each arm's member converts to object.
			// The method has no path other than returning the switch's result.
			return __n switch {
				"giftid" => giftid,
				"giftlinkpick" => giftlinkpick,
				"hairpreview1" => hairpreview1,
				"hairpreview16" => hairpreview16,
				"weaponc2" => weaponc2,
				"eye1c2x4" => eye1c2x4,
				"titlemusicx" => titlemusicx,
				"buffmdef6" => buffmdef6,
				"buffstun8" => buffstun8,
				"e2buffmatk6" => e2buffmatk6,
				"e3buffpatk13" => e3buffpatk13,
				"e3buffpoison4" => e3buffpoison4,
				"sceneemote7" => sceneemote7,
				"scenebubblecolor6" => scenebubblecolor6,
				"mouth2" => mouth2,
				"weaponcolor2" => weaponcolor2,
				"shoes3" => shoes3,
				"glasses5" => glasses5,
				"sleeves6" => sleeves6,
				"scenebgx2" => scenebgx2,
				"scenehidechat7x2" => scenehidechat7x2,
				"scenechat5x2" => scenechat5x2,
				"scenechar2x3" => scenechar2x3,
				"scenehidechat3x6" => scenehidechat3x6,
				"scenechat1x6" => scenechat1x6,
				"sceneemote7x8" => sceneemote7x8,
				"scenebubblecolor6x8" => scenebubblecolor6x8,
				"eyebrows12" => eyebrows12,
				"shield13" => shield13,
				"glovescolor13" => glovescolor13,
				"answer3x19" => answer3x19,
				"namex20" => namex20,
				"pheig" => pheig,
				"ulevel73" => ulevel73,
				"balltimer1" => balltimer1,
				"travelnpc48" => travelnpc48,
				"travelnpc123" => travelnpc123,
				_ => base.GetMember(__n)
			};
		}
		/// <summary>
		/// Besides its plain member reads, this group has one callable arm, frame10.
		/// </summary>
		private object __GetMember76(string __n) {
			// frame10 is not read as a member. The group returns a new AsFunc tied to this
			// instance and the literal "frame10", and what that wrapper does when used is left to
			// AsFunc itself.
			return __n switch {
				"hairpreview2" => hairpreview2,
				"hairpreview17" => hairpreview17,
				"weaponc3" => weaponc3,
				"eye1c2x5" => eye1c2x5,
				"abuzuwa2sfx" => abuzuwa2sfx,
				"buffmdef7" => buffmdef7,
				"buffres10" => buffres10,
				"buffstun9" => buffstun9,
				"e2buffmatk7" => e2buffmatk7,
				"e3buffpoison5" => e3buffpoison5,
				"myemote" => myemote,
				"sceneemote8" => sceneemote8,
				"scenebubblecolor7" => scenebubblecolor7,
				"qc60" => qc60,
				"mouth3" => mouth3,
				"weaponcolor3" => weaponcolor3,
				"shoes4" => shoes4,
				"glasses6" => glasses6,
				"sleeves7" => sleeves7,
				"propxpos2x1" => propxpos2x1,
				"scenebgx3" => scenebgx3,
				"scenehidechat7x3" => scenehidechat7x3,
				"scenechat5x3" => scenechat5x3,
				"scenechar2x4" => scenechar2x4,
				"scenehidechat3x7" => scenehidechat3x7,
				"scenechat1x7" => scenechat1x7,
				"sceneemote7x9" => sceneemote7x9,
				"scenebubblecolor6x9" => scenebubblecolor6x9,
				"eyebrows13" => eyebrows13,
				"shield14" => shield14,
				"glovescolor14" => glovescolor14,
				"namex21" => namex21,
				"ppup2c" => ppup2c,
				"ulevel74" => ulevel74,
				"xpneed20" => xpneed20,
				"posesopen" => posesopen,
				"balltimer2" => balltimer2,
				"travelnpc49" => travelnpc49,
				"travelnpc124" => travelnpc124,
				"frame10" => new AsFunc(this, "frame10"),
				_ => base.GetMember(__n)
			};
		}
		/// <summary>
		/// Plain member reads only. Names not listed here fall back to base.GetMember, not to a
		/// neighbouring group, so moving an arm to another group changes which group must be called
		/// for that name.
		/// </summary>
		private object __GetMember77(string __n) {
			// No arm checks its member for null. A member holding null is returned as null and
			// does not fall through to the base lookup, so a null result does not mean the name
			// was unknown.
			return __n switch {
				"fullscreenbt" => fullscreenbt,
				"hairpreview3" => hairpreview3,
				"hairpreview18" => hairpreview18,
				"eye1c2x6" => eye1c2x6,
				"buffmdef8" => buffmdef8,
				"buffdodge1" => buffdodge1,
				"buffres11" => buffres11,
				"e2buffmatk8" => e2buffmatk8,
				"e3buffpoison6" => e3buffpoison6,
				"npcbackweapon1" => npcbackweapon1,
				"scenebubblecolor8" => scenebubblecolor8,
				"qc61" => qc61,
				"mouth4" => mouth4,
				"weaponcolor4" => weaponcolor4,
				"shoes5" => shoes5,
				"glasses7" => glasses7,
				"sleeves8" => sleeves8,
				"scenechar6x1" => scenechar6x1,
				"propxpos2x2" => propxpos2x2,
				"scenebgx4" => scenebgx4,
				"scenehidechat7x4" => scenehidechat7x4,
				"scenechat5x4" => scenechat5x4,
				"scenechar2x5" => scenechar2x5,
				"scenehidechat3x8" => scenehidechat3x8,
				"scenechat1x8" => scenechat1x8,
				"eyebrows14" => eyebrows14,
				"shield15" => shield15,
				"glovescolor15" => glovescolor15,
				"shieldcoloralt20" => shieldcoloralt20,
				"pjob" => pjob,
				"ulevel75" => ulevel75,
				"xpneed21" => xpneed21,
				"leavestudio" => leavestudio,
				"balltimer3" => balltimer3,
				"travelnpc125" => travelnpc125,
				_ => base.GetMember(__n)
			};
		}
		/// <summary>
		/// Plain member reads for this group. Nothing here writes to any member, so a lookup cannot
		/// change the timeline's state.
		/// </summary>
		private object __GetMember78(string __n) {
			// Keys are compared in full, so prefixes and suffixes of a listed name do not match.
			// "eye1c1" and "eye1c2x7" are separate arms, and "eye1c" matches neither and goes to
			// the base lookup.
			return __n switch {
				"servername" => servername,
				"hairpreview4" => hairpreview4,
				"hairpreview19" => hairpreview19,
				"eye1c1" => eye1c1,
				"eye1c2x7" => eye1c2x7,
				"shoesc1x0" => shoesc1x0,
				"catch2sfx" => catch2sfx,
				"oldaccstat" => oldaccstat,
				"buffmdef9" => buffmdef9,
				"buffdodge2" => buffdodge2,
				"buffres12" => buffres12,
				"ebuffmatk1" => ebuffmatk1,
				"e1turncrit1" => e1turncrit1,
				"e2buffmatk9" => e2buffmatk9,
				"e3buffpoison7" => e3buffpoison7,
				"npcbackweapon2" => npcbackweapon2,
				"qc62" => qc62,
				"eye1color1" => eye1color1,
				"mouth5" => mouth5,
				"weaponcolor5" => weaponcolor5,
				"shoes6" => shoes6,
				"glasses8" => glasses8,
				"xpos1x1" => xpos1x1,
				"propypos3x1" => propypos3x1,
				"scenechar6x2" => scenechar6x2,
				"propxpos2x3" => propxpos2x3,
				"scenebgx5" => scenebgx5,
				"scenehidechat7x5" => scenehidechat7x5,
				"scenechat5x5" => scenechat5x5,
				"scenechar2x6" => scenechar2x6,
				"scenehidechat3x9" => scenehidechat3x9,
				"scenechat1x9" => scenechat1x9,
				"sleeves9" => sleeves9,
				"eyebrows15" => eyebrows15,
				"shield16" => shield16,
				"glovescolor16" => glovescolor16,
				"other20" => other20,
				"shieldcoloralt21" => shieldcoloralt21,
				"ulevel76" => ulevel76,
				"xpneed22" => xpneed22,
				"stextcolor1" => stextcolor1,
				"gravity" => gravity,
				"balltimer4" => balltimer4,
				"travelnpc126" => travelnpc126,
				_ => base.GetMember(__n)
			};
		}
		/// <summary>
		/// Plain member reads only. As in every group, __n is used only for matching and for the
		/// fallback call.
		/// </summary>
		private object __GetMember79(string __n) {
			// For a value-type member such as a counter under balltimer5, the returned box is a
			// snapshot. A later change to the member is seen only by a new lookup, not through the
			// object already returned.
			return __n switch {
				"letgo2" => letgo2,
				"wingscoloraltpick" => wingscoloraltpick,
				"eye1outline1" => eye1outline1,
				"hairpreview5" => hairpreview5,
				"eye1c2" => eye1c2,
				"eye1c2x8" => eye1c2x8,
				"shoesc1x1" => shoesc1x1,
				"shieldc1x0" => shieldc1x0,
				"buffdodge3" => buffdodge3,
				"buffres13" => buffres13,
				"ebuffmatk2" => ebuffmatk2,
				"e1turncrit2" => e1turncrit2,
				"e3buffpoison8" => e3buffpoison8,
				"highscore10" => highscore10,
				"qc63" => qc63,
				"eye1color2" => eye1color2,
				"mouth6" => mouth6,
				"weaponcolor6" => weaponcolor6,
				"shoes7" => shoes7,
				"xpos1x2" => xpos1x2,
				"propypos3x2" => propypos3x2,
				"scenechar6x3" => scenechar6x3,
				"propxpos2x4" => propxpos2x4,
				"scenebgx6" => scenebgx6,
				"scenehidechat7x6" => scenehidechat7x6,
				"scenechat5x6" => scenechat5x6,
				"scenechar2x7" => scenechar2x7,
				"glasses9" => glasses9,
				"stance10" => stance10,
				"eyebrows16" => eyebrows16,
				"shield17" => shield17,
				"glovescolor17" => glovescolor17,
				"other21" => other21,
				"spawnmidright" => spawnmidright,
				"gotodressup" => gotodressup,
				"phaira" => phaira,
				"ulevel77" => ulevel77,
				"xpneed23" => xpneed23,
				"capecoloron" => capecoloron,
				"max6stars" => max6stars,
				"stextcolor2" => stextcolor2,
				"balltimer5" => balltimer5,
				"travelnpc127" => travelnpc127,
				_ => base.GetMember(__n)
			};
		}
		/// <summary>
		/// The last group in this set adds frame14 as a callable arm beside its plain member reads.
		/// </summary>
		private object __GetMember80(string __n) {
			// The discard arm must stay so that any unlisted name, null included, still reaches
			// base.GetMember. Without it the switch would not be exhaustive, and an unmatched name
			// would throw a SwitchExpressionException at run time.
			return __n switch {
				"moon1" => moon1,
				"telemidrightbt" => telemidrightbt,
				"eye1outline2" => eye1outline2,
				"eye2outline1" => eye2outline1,
				"hairpreview6" => hairpreview6,
				"shoesc1x2" => shoesc1x2,
				"shieldc1x1" => shieldc1x1,
				"paccessoryc1" => paccessoryc1,
				"buffdodge4" => buffdodge4,
				"ebuffmatk3" => ebuffmatk3,
				"eneturnpatk1" => eneturnpatk1,
				"e1turncrit3" => e1turncrit3,
				"e3buffpoison9" => e3buffpoison9,
				"npcpantscoloralt1" => npcpantscoloralt1,
				"highscore11" => highscore11,
				"qc64" => qc64,
				"hatcoloralt1" => hatcoloralt1,
				"eye1color3" => eye1color3,
				"mouth7" => mouth7,
				"weaponcolor7" => weaponcolor7,
				"shoes8" => shoes8,
				"ypos2x1" => ypos2x1,
				"propxpos6x1" => propxpos6x1,
				"xpos1x3" => xpos1x3,
				"propypos3x3" => propypos3x3,
				"scenechar6x4" => scenechar6x4,
				"propxpos2x5" => propxpos2x5,
				"scenebgx7" => scenebgx7,
				"scenehidechat7x7" => scenehidechat7x7,
				"scenechat5x7" => scenechat5x7,
				"scenechar2x8" => scenechar2x8,
				"beltcoloralt10" => beltcoloralt10,
				"stance11" => stance11,
				"eyebrows17" => eyebrows17,
				"shield18" => shield18,
				"glovescolor18" => glovescolor18,
				"ulevel78" => ulevel78,
				"xpneed24" => xpneed24,
				"sleevescoloralton" => sleevescoloralton,
				"startscalex" => startscalex,
				"balltimer6" => balltimer6,
				"travelnpc128" => travelnpc128,
				"frame14" => new AsFunc(this, "frame14"),
				_ => base.GetMember(__n)
			};
		}
	}
}
