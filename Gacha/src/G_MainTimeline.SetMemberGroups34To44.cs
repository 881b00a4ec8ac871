/*
 * Routes a member write, given as a name string and an untyped value, to one field of this
 * timeline through eleven switch-based methods, each holding its own group of names. A matched
 * name stores the value and returns true. A few fields take the value through an as-cast to
 * MovieClip or Color, and all the others take it as it is. A name that none of a method's cases
 * match, including a null name, is passed with its value to base.SetMember, whose answer becomes
 * the method's result. None of the methods calls another or keeps any state beyond the fields it
 * writes, so their relative order does not matter.
 */
using Fl;
namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{
		/// <summary>
		/// Compares __n with each case label using ordinary string equality, which is exact and
		/// case-sensitive, so "Nugget8" or "nugget8 " with a trailing space misses every label and
		/// falls through to the base class. On a hit the field is overwritten unconditionally, and
		/// true comes back at once without consulting the base class. For example, a call with
		/// "c43" and the boxed integer 5 leaves c43 holding that value and returns true.
		/// </summary>
		private bool __SetMember34(string __n, object __v)
		{
			switch (__n)
			{
				// The as-cast yields null instead of throwing when __v is some other type. Passing
				// a string here therefore sets nugget8 to null and still returns true, and a null
				// __v also clears the field. A field typed as MovieClip needs this cast, because
				// assigning the object parameter to it directly would not compile.
				case "nugget8": nugget8 = __v as MovieClip; return true;
				// Plain assignments do no conversion or check at this point. Whatever object
				// arrives, null included, is exactly what the field receives, so any type mismatch
				// surfaces only where the field is later read.
				case "checkforgifts": checkforgifts = __v; return true;
				case "eye1outline": eye1outline = __v; return true;
				// Color must be a reference type for this as-cast to compile. Only a Color
				// instance, or an instance of a type derived from it, survives the cast, and
				// anything else is stored as null while the method still reports success.
				case "glovesc3x0": glovesc3x0 = __v as Color; return true;
				case "gainpoints": gainpoints = __v; return true;
				case "eturnburn3": eturnburn3 = __v; return true;
				case "e1turnpoison3": e1turnpoison3 = __v; return true;
				case "e2buffacc12": e2buffacc12 = __v; return true;
				case "e2turnheal4": e2turnheal4 = __v; return true;
				case "e3buffpdef8": e3buffpdef8 = __v; return true;
				case "e3buffburn2": e3buffburn2 = __v; return true;
				case "e3turnpdef13": e3turnpdef13 = __v; return true;
				case "c43": c43 = __v; return true;
				case "qc147": qc147 = __v; return true;
				case "other2": other2 = __v; return true;
				case "heightx3": heightx3 = __v; return true;
				case "scenerotation2x2": scenerotation2x2 = __v; return true;
				case "scenetextcolor1x3": scenetextcolor1x3 = __v; return true;
				case "propheight1x3": propheight1x3 = __v; return true;
				case "propflip6x4": propflip6x4 = __v; return true;
				case "proppick10x7": proppick10x7 = __v; return true;
				case "sceneheight5x8": sceneheight5x8 = __v; return true;
				case "propflip2x8": propflip2x8 = __v; return true;
				case "backweapon10": backweapon10 = __v; return true;
				case "weaponcoloralt11": weaponcoloralt11 = __v; return true;
				case "blush13": blush13 = __v; return true;
				case "scarfcolor15": scarfcolor15 = __v; return true;
				case "answer8x15": answer8x15 = __v; return true;
				case "elementx17": elementx17 = __v; return true;
				case "giftname18": giftname18 = __v; return true;
				case "npctap": npctap = __v; return true;
				case "xpneed143": xpneed143 = __v; return true;
				case "maxahoge": maxahoge = __v; return true;
				case "vari": vari = __v; return true;
				// Reached for any name not listed above, and also for a null __n, because a switch
				// on a null string matches no string label. The same name and value go to
				// base.SetMember unchanged, and its true or false is what the caller sees.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// Dispatches like __SetMember34, over a different group of names. C# rejects duplicate
		/// case labels within one switch, so a name selects at most one assignment here. In this
		/// group nugget9 is the only MovieClip target, and glovesc3x1 is the only Color target.
		/// </summary>
		private bool __SetMember35(string __n, object __v)
		{
			switch (__n)
			{
				// A value of the wrong type clears nugget9 rather than failing the call, so the
				// true result does not prove the field now holds a usable clip.
				case "nugget9": nugget9 = __v as MovieClip; return true;
				case "npccorrect3x1": npccorrect3x1 = __v; return true;
				case "glovesc3x1": glovesc3x1 = __v as Color; return true;
				case "e1turnpoison4": e1turnpoison4 = __v; return true;
				case "e2buffacc13": e2buffacc13 = __v; return true;
				case "e2turnheal5": e2turnheal5 = __v; return true;
				case "e3buffpdef9": e3buffpdef9 = __v; return true;
				case "e3buffburn3": e3buffburn3 = __v; return true;
				case "npcshirtcolor1": npcshirtcolor1 = __v; return true;
				case "proppick10": proppick10 = __v; return true;
				case "c44": c44 = __v; return true;
				case "qc148": qc148 = __v; return true;
				case "other3": other3 = __v; return true;
				case "heightx4": heightx4 = __v; return true;
				case "scenerotation2x3": scenerotation2x3 = __v; return true;
				case "scenetextcolor1x4": scenetextcolor1x4 = __v; return true;
				case "propheight1x4": propheight1x4 = __v; return true;
				case "propflip6x5": propflip6x5 = __v; return true;
				case "proppick10x8": proppick10x8 = __v; return true;
				case "sceneheight5x9": sceneheight5x9 = __v; return true;
				case "propflip2x9": propflip2x9 = __v; return true;
				case "backweapon11": backweapon11 = __v; return true;
				case "weaponcoloralt12": weaponcoloralt12 = __v; return true;
				case "blush14": blush14 = __v; return true;
				case "scarfcolor16": scarfcolor16 = __v; return true;
				case "answer8x16": answer8x16 = __v; return true;
				case "elementx18": elementx18 = __v; return true;
				case "giftname19": giftname19 = __v; return true;
				case "xpneed144": xpneed144 = __v; return true;
				case "npcflip1": npcflip1 = __v; return true;
				// Returning the base result instead of a fixed false lets names this group does
				// not list still be resolved by the inherited SetMember.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// Same dispatch as the earlier groups. Here ichimascot takes the MovieClip cast, and
		/// skinc2x0 and glovesc3x2 take the Color cast. A call such as ("skinc2x0", null) stores
		/// null and returns true, because casting null gives null and the case returns regardless.
		/// </summary>
		private bool __SetMember36(string __n, object __v)
		{
			switch (__n)
			{
				case "ichimascot": ichimascot = __v as MovieClip; return true;
				case "npcb2x2x1": npcb2x2x1 = __v; return true;
				case "npccorrect3x2": npccorrect3x2 = __v; return true;
				// Checked case by case, each field whose value passes through a Color cast in
				// these groups has a name beginning with a body-part or item word and ending in a
				// digit pair such as 2x0. Plain-assigned fields use other names.
				case "skinc2x0": skinc2x0 = __v as Color; return true;
				case "glovesc3x2": glovesc3x2 = __v as Color; return true;
				case "buffcrit1": buffcrit1 = __v; return true;
				case "e1turnpoison5": e1turnpoison5 = __v; return true;
				case "e2turnheal6": e2turnheal6 = __v; return true;
				case "e2turndodge1": e2turndodge1 = __v; return true;
				case "e3buffburn4": e3buffburn4 = __v; return true;
				case "e3turncrit10": e3turncrit10 = __v; return true;
				case "npcshirtcolor2": npcshirtcolor2 = __v; return true;
				case "c45": c45 = __v; return true;
				case "qc149": qc149 = __v; return true;
				case "other4": other4 = __v; return true;
				case "heightx5": heightx5 = __v; return true;
				case "scenetextcolor5x1": scenetextcolor5x1 = __v; return true;
				case "propheight5x1": propheight5x1 = __v; return true;
				case "scenerotation2x4": scenerotation2x4 = __v; return true;
				case "scenetextcolor1x5": scenetextcolor1x5 = __v; return true;
				case "propheight1x5": propheight1x5 = __v; return true;
				case "propflip6x6": propflip6x6 = __v; return true;
				case "proppick10x9": proppick10x9 = __v; return true;
				case "bg10": bg10 = __v; return true;
				case "backweapon12": backweapon12 = __v; return true;
				case "weaponcoloralt13": weaponcoloralt13 = __v; return true;
				case "blush15": blush15 = __v; return true;
				case "scarfcolor17": scarfcolor17 = __v; return true;
				case "answer8x17": answer8x17 = __v; return true;
				case "elementx19": elementx19 = __v; return true;
				case "xpneed145": xpneed145 = __v; return true;
				case "travelnpc30": travelnpc30 = __v; return true;
				case "npcflip2": npcflip2 = __v; return true;
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// Works like the groups before it. bunny10 receives the MovieClip cast, and skinc2x1 and
		/// glovesc3x3 receive the Color cast. Traced: ("maxgender", 3) stores 3 and returns true,
		/// while ("bunny10", 3) fails the cast, sets bunny10 to null and also returns true.
		/// </summary>
		private bool __SetMember37(string __n, object __v)
		{
			switch (__n)
			{
				case "bunny10": bunny10 = __v as MovieClip; return true;
				case "npcb1x4x1": npcb1x4x1 = __v; return true;
				case "npcwrongx1": npcwrongx1 = __v; return true;
				case "npcb2x2x2": npcb2x2x2 = __v; return true;
				case "skinoutline": skinoutline = __v; return true;
				case "skinc2x1": skinc2x1 = __v as Color; return true;
				case "glovesc3x3": glovesc3x3 = __v as Color; return true;
				case "buffcrit2": buffcrit2 = __v; return true;
				case "e1turnpoison6": e1turnpoison6 = __v; return true;
				case "e2turnheal7": e2turnheal7 = __v; return true;
				case "e2turndodge2": e2turndodge2 = __v; return true;
				case "e3buffburn5": e3buffburn5 = __v; return true;
				case "e3turncrit11": e3turncrit11 = __v; return true;
				case "c46": c46 = __v; return true;
				case "other5": other5 = __v; return true;
				case "heightx6": heightx6 = __v; return true;
				case "scenerotation6x1": scenerotation6x1 = __v; return true;
				case "scenetextcolor5x2": scenetextcolor5x2 = __v; return true;
				case "propheight5x2": propheight5x2 = __v; return true;
				case "scenerotation2x5": scenerotation2x5 = __v; return true;
				case "scenetextcolor1x6": scenetextcolor1x6 = __v; return true;
				case "propheight1x6": propheight1x6 = __v; return true;
				case "propflip6x7": propflip6x7 = __v; return true;
				case "rearhair10": rearhair10 = __v; return true;
				case "bg11": bg11 = __v; return true;
				case "backweapon13": backweapon13 = __v; return true;
				case "weaponcoloralt14": weaponcoloralt14 = __v; return true;
				case "blush16": blush16 = __v; return true;
				case "scarfcolor18": scarfcolor18 = __v; return true;
				case "answer8x18": answer8x18 = __v; return true;
				case "xpneed90": xpneed90 = __v; return true;
				case "xpneed146": xpneed146 = __v; return true;
				case "maxgender": maxgender = __v; return true;
				case "travelnpc31": travelnpc31 = __v; return true;
				// Unmatched names leave every field of this group untouched. Only the inherited
				// handler can act on them.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// Unlike most groups in this file, no case here casts to MovieClip. Only skinc2x2 and
		/// glovesc3x4 pass through a cast, to Color, and every other name is stored exactly as
		/// given.
		/// </summary>
		private bool __SetMember38(string __n, object __v)
		{
			switch (__n)
			{
				case "npcb1x4x2": npcb1x4x2 = __v; return true;
				case "npcwrongx2": npcwrongx2 = __v; return true;
				case "skinc2x2": skinc2x2 = __v as Color; return true;
				case "glovesc3x4": glovesc3x4 = __v as Color; return true;
				case "buffcrit3": buffcrit3 = __v; return true;
				case "e1turnpoison7": e1turnpoison7 = __v; return true;
				case "e2turnheal8": e2turnheal8 = __v; return true;
				case "e2turndodge3": e2turndodge3 = __v; return true;
				case "e3buffburn6": e3buffburn6 = __v; return true;
				case "e3turncrit12": e3turncrit12 = __v; return true;
				case "c47": c47 = __v; return true;
				case "scarfcoloralt1": scarfcoloralt1 = __v; return true;
				case "other6": other6 = __v; return true;
				case "heightx7": heightx7 = __v; return true;
				case "proppick1x1": proppick1x1 = __v; return true;
				case "scenerotation6x2": scenerotation6x2 = __v; return true;
				case "scenetextcolor5x3": scenetextcolor5x3 = __v; return true;
				case "propheight5x3": propheight5x3 = __v; return true;
				case "scenerotation2x6": scenerotation2x6 = __v; return true;
				case "scenetextcolor1x7": scenetextcolor1x7 = __v; return true;
				case "propheight1x7": propheight1x7 = __v; return true;
				case "propflip6x8": propflip6x8 = __v; return true;
				case "mouth10": mouth10 = __v; return true;
				case "weaponcolor10": weaponcolor10 = __v; return true;
				case "rearhair11": rearhair11 = __v; return true;
				case "bg12": bg12 = __v; return true;
				case "backweapon14": backweapon14 = __v; return true;
				case "weaponcoloralt15": weaponcoloralt15 = __v; return true;
				case "blush17": blush17 = __v; return true;
				case "scarfcolor19": scarfcolor19 = __v; return true;
				case "answer8x19": answer8x19 = __v; return true;
				case "shoes20": shoes20 = __v; return true;
				case "xpneed91": xpneed91 = __v; return true;
				case "xpneed147": xpneed147 = __v; return true;
				case "pantscoloron": pantscoloron = __v; return true;
				case "scorex": scorex = __v; return true;
				case "io": io = __v; return true;
				case "travelnpc32": travelnpc32 = __v; return true;
				// The base class decides the outcome for names outside this group. A false from it
				// means no field was written here at all, not that a value was rejected.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// Dispatches in the same way. faceopen takes the MovieClip cast, and skinc2x3 and
		/// glovesc3x5 take the Color cast. For example, ("faceopen", clip) stores the same clip
		/// reference, since the as-cast returns the object itself when the type matches, without
		/// copying it.
		/// </summary>
		private bool __SetMember39(string __n, object __v)
		{
			switch (__n)
			{
				// Passing a Color or any other non-clip object here leaves faceopen null. Code
				// that reads the field afterwards sees the null, and no error is raised at this
				// point.
				case "faceopen": faceopen = __v as MovieClip; return true;
				case "skincolorpick": skincolorpick = __v; return true;
				case "npcb3x4x1": npcb3x4x1 = __v; return true;
				case "skinc2x3": skinc2x3 = __v as Color; return true;
				case "glovesc3x5": glovesc3x5 = __v as Color; return true;
				case "buffcrit4": buffcrit4 = __v; return true;
				case "turnmatk10": turnmatk10 = __v; return true;
				case "eturnheal1": eturnheal1 = __v; return true;
				case "e1buffmatk1": e1buffmatk1 = __v; return true;
				case "e1turnpoison8": e1turnpoison8 = __v; return true;
				case "e2turnheal9": e2turnheal9 = __v; return true;
				case "e2turndodge4": e2turndodge4 = __v; return true;
				case "e3buffburn7": e3buffburn7 = __v; return true;
				case "e3turncrit13": e3turncrit13 = __v; return true;
				case "npcsleeves1": npcsleeves1 = __v; return true;
				case "scenetextcolor1": scenetextcolor1 = __v; return true;
				case "propheight1": propheight1 = __v; return true;
				case "c48": c48 = __v; return true;
				case "scarfcoloralt2": scarfcoloralt2 = __v; return true;
				case "other7": other7 = __v; return true;
				case "heightx8": heightx8 = __v; return true;
				case "chin1": chin1 = __v; return true;
				case "proppick1x2": proppick1x2 = __v; return true;
				case "scenerotation6x3": scenerotation6x3 = __v; return true;
				case "scenetextcolor5x4": scenetextcolor5x4 = __v; return true;
				case "propheight5x4": propheight5x4 = __v; return true;
				case "scenerotation2x7": scenerotation2x7 = __v; return true;
				case "scenetextcolor1x8": scenetextcolor1x8 = __v; return true;
				case "propheight1x8": propheight1x8 = __v; return true;
				case "propflip6x9": propflip6x9 = __v; return true;
				case "mouth11": mouth11 = __v; return true;
				case "weaponcolor11": weaponcolor11 = __v; return true;
				case "rearhair12": rearhair12 = __v; return true;
				case "bg13": bg13 = __v; return true;
				case "backweapon15": backweapon15 = __v; return true;
				case "weaponcoloralt16": weaponcoloralt16 = __v; return true;
				case "blush18": blush18 = __v; return true;
				case "backweaponcoloralt20": backweaponcoloralt20 = __v; return true;
				case "shoes21": shoes21 = __v; return true;
				case "xpneed92": xpneed92 = __v; return true;
				case "xpneed148": xpneed148 = __v; return true;
				case "maxbackweapon": maxbackweapon = __v; return true;
				case "haircoloralton": haircoloralton = __v; return true;
				case "notegod1": notegod1 = __v; return true;
				case "travelnpc33": travelnpc33 = __v; return true;
				// A name with the right spelling but different letter case still ends here,
				// because the string comparison above is case-sensitive.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// Another group without a MovieClip target. skinc2x4 and glovesc3x6 are cast to Color, and
		/// everything else is assigned directly. Whatever a field held before is replaced with no
		/// comparison, so writing the same value twice is harmless, and writing null erases the
		/// prior content.
		/// </summary>
		private bool __SetMember40(string __n, object __v)
		{
			switch (__n)
			{
				case "gifttitle": gifttitle = __v; return true;
				case "npcb2x6x1": npcb2x6x1 = __v; return true;
				case "npcb3x4x2": npcb3x4x2 = __v; return true;
				case "mypatkstat": mypatkstat = __v; return true;
				case "skinc2x4": skinc2x4 = __v as Color; return true;
				case "glovesc3x6": glovesc3x6 = __v as Color; return true;
				case "buffcrit5": buffcrit5 = __v; return true;
				case "turnmatk11": turnmatk11 = __v; return true;
				case "eturnheal2": eturnheal2 = __v; return true;
				case "e1buffmatk2": e1buffmatk2 = __v; return true;
				case "e1turnpoison9": e1turnpoison9 = __v; return true;
				case "e2turndodge5": e2turndodge5 = __v; return true;
				case "e3buffheal1": e3buffheal1 = __v; return true;
				case "e3buffburn8": e3buffburn8 = __v; return true;
				case "npcglasses1": npcglasses1 = __v; return true;
				case "npcsleeves2": npcsleeves2 = __v; return true;
				case "scenetextcolor2": scenetextcolor2 = __v; return true;
				case "propheight2": propheight2 = __v; return true;
				case "c49": c49 = __v; return true;
				case "backweaponcoloralt1": backweaponcoloralt1 = __v; return true;
				case "scarfcoloralt3": scarfcoloralt3 = __v; return true;
				case "other8": other8 = __v; return true;
				case "chin2": chin2 = __v; return true;
				case "propheight9x1": propheight9x1 = __v; return true;
				case "proppick1x3": proppick1x3 = __v; return true;
				case "scenerotation6x4": scenerotation6x4 = __v; return true;
				case "scenetextcolor5x5": scenetextcolor5x5 = __v; return true;
				case "propheight5x5": propheight5x5 = __v; return true;
				case "scenerotation2x8": scenerotation2x8 = __v; return true;
				case "scenetextcolor1x9": scenetextcolor1x9 = __v; return true;
				case "propheight1x9": propheight1x9 = __v; return true;
				case "heightx9": heightx9 = __v; return true;
				case "backhair10": backhair10 = __v; return true;
				case "mouth12": mouth12 = __v; return true;
				case "weaponcolor12": weaponcolor12 = __v; return true;
				case "rearhair13": rearhair13 = __v; return true;
				case "bg14": bg14 = __v; return true;
				case "backweapon16": backweapon16 = __v; return true;
				case "weaponcoloralt17": weaponcoloralt17 = __v; return true;
				case "blush19": blush19 = __v; return true;
				case "backweaponcoloralt21": backweaponcoloralt21 = __v; return true;
				case "xpneed93": xpneed93 = __v; return true;
				case "xpneed149": xpneed149 = __v; return true;
				case "notegod2": notegod2 = __v; return true;
				case "travelnpc34": travelnpc34 = __v; return true;
				// Hands the untouched pair on, so the inherited SetMember receives the same name
				// and value the caller supplied.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// Same scheme again. myprogo is cast to MovieClip, and three fields, skinpreview20,
		/// skinc2x5 and glovesc3x7, are cast to Color. A Color meant for myprogo would leave it
		/// null while returning true, so the cast only guards the field's type, not the caller's
		/// intent.
		/// </summary>
		private bool __SetMember41(string __n, object __v)
		{
			switch (__n)
			{
				case "myprogo": myprogo = __v as MovieClip; return true;
				case "icheated": icheated = __v; return true;
				case "npcb1x8x1": npcb1x8x1 = __v; return true;
				case "npcb2x6x2": npcb2x6x2 = __v; return true;
				case "myaccstat": myaccstat = __v; return true;
				// A value that is not a Color becomes null here and in the two Color cases that
				// follow, with no signal beyond the stored null.
				case "skinpreview20": skinpreview20 = __v as Color; return true;
				case "skinc2x5": skinc2x5 = __v as Color; return true;
				case "glovesc3x7": glovesc3x7 = __v as Color; return true;
				case "buffcrit6": buffcrit6 = __v; return true;
				case "turnmatk1": turnmatk1 = __v; return true;
				case "turnmatk12": turnmatk12 = __v; return true;
				case "eturnheal3": eturnheal3 = __v; return true;
				case "enebuffdodge1": enebuffdodge1 = __v; return true;
				case "e1buffmatk3": e1buffmatk3 = __v; return true;
				case "e2turndodge6": e2turndodge6 = __v; return true;
				case "e3buffheal2": e3buffheal2 = __v; return true;
				case "e3buffburn9": e3buffburn9 = __v; return true;
				case "npcglasses2": npcglasses2 = __v; return true;
				case "scenetextcolor3": scenetextcolor3 = __v; return true;
				case "propheight3": propheight3 = __v; return true;
				case "backweaponcoloralt2": backweaponcoloralt2 = __v; return true;
				case "scarfcoloralt4": scarfcoloralt4 = __v; return true;
				case "chin3": chin3 = __v; return true;
				case "propheight9x2": propheight9x2 = __v; return true;
				case "proppick1x4": proppick1x4 = __v; return true;
				case "scenerotation6x5": scenerotation6x5 = __v; return true;
				case "scenetextcolor5x6": scenetextcolor5x6 = __v; return true;
				case "propheight5x6": propheight5x6 = __v; return true;
				case "scenerotation2x9": scenerotation2x9 = __v; return true;
				case "other9": other9 = __v; return true;
				case "backhair11": backhair11 = __v; return true;
				case "mouth13": mouth13 = __v; return true;
				case "weaponcolor13": weaponcolor13 = __v; return true;
				case "rearhair14": rearhair14 = __v; return true;
				case "bg15": bg15 = __v; return true;
				case "backweapon17": backweapon17 = __v; return true;
				case "weaponcoloralt18": weaponcoloralt18 = __v; return true;
				case "pslee": pslee = __v; return true;
				case "ulevel60": ulevel60 = __v; return true;
				case "xpneed94": xpneed94 = __v; return true;
				case "notegod3": notegod3 = __v; return true;
				case "travelnpc35": travelnpc35 = __v; return true;
				case "travelnpc110": travelnpc110 = __v; return true;
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// No MovieClip case in this group. skinc2x6, pupil1c2x0 and glovesc3x8 are cast to Color.
		/// Traced: ("pupil1c2x0", someColor) stores that Color and returns true, while
		/// ("pupil1c2x0", "red") stores null and returns true as well.
		/// </summary>
		private bool __SetMember42(string __n, object __v)
		{
			switch (__n)
			{
				case "giftlink": giftlink = __v; return true;
				case "npcb1x8x2": npcb1x8x2 = __v; return true;
				case "skinc2x6": skinc2x6 = __v as Color; return true;
				case "pupil1c2x0": pupil1c2x0 = __v as Color; return true;
				case "glovesc3x8": glovesc3x8 = __v as Color; return true;
				case "buffcrit7": buffcrit7 = __v; return true;
				case "turnmatk2": turnmatk2 = __v; return true;
				case "turnmatk13": turnmatk13 = __v; return true;
				case "enebuffdodge2": enebuffdodge2 = __v; return true;
				case "e1buffmatk4": e1buffmatk4 = __v; return true;
				case "e2turndodge7": e2turndodge7 = __v; return true;
				case "e3buffheal3": e3buffheal3 = __v; return true;
				case "scenetextcolor4": scenetextcolor4 = __v; return true;
				case "propheight4": propheight4 = __v; return true;
				case "c140": c140 = __v; return true;
				case "backweaponcoloralt3": backweaponcoloralt3 = __v; return true;
				case "scarfcoloralt5": scarfcoloralt5 = __v; return true;
				case "chin4": chin4 = __v; return true;
				case "proppick5x1": proppick5x1 = __v; return true;
				case "propheight9x3": propheight9x3 = __v; return true;
				case "proppick1x5": proppick1x5 = __v; return true;
				case "scenerotation6x6": scenerotation6x6 = __v; return true;
				case "scenetextcolor5x7": scenetextcolor5x7 = __v; return true;
				case "propheight5x7": propheight5x7 = __v; return true;
				case "backhair12": backhair12 = __v; return true;
				case "mouth14": mouth14 = __v; return true;
				case "weaponcolor14": weaponcolor14 = __v; return true;
				case "rearhair15": rearhair15 = __v; return true;
				case "bg16": bg16 = __v; return true;
				case "backweapon18": backweapon18 = __v; return true;
				case "weaponcoloralt19": weaponcoloralt19 = __v; return true;
				case "oldheightx": oldheightx = __v; return true;
				case "ulevel61": ulevel61 = __v; return true;
				case "xpneed95": xpneed95 = __v; return true;
				case "openmaxpages": openmaxpages = __v; return true;
				case "notegod4": notegod4 = __v; return true;
				case "travelnpc36": travelnpc36 = __v; return true;
				case "travelnpc111": travelnpc111 = __v; return true;
				// As in each group, an empty-string name matches no label here and is forwarded
				// like any other unmatched name.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// Also without a MovieClip target. skinc2x7, pupil1c2x1 and backweaponc3x0 are cast to
		/// Color, and the rest are stored raw. When adding a field to this or any group, give it
		/// one case with the cast its declared type needs. A narrower field type assigned straight
		/// from the object parameter would not compile.
		/// </summary>
		private bool __SetMember43(string __n, object __v)
		{
			switch (__n)
			{
				case "npcb3x8x1": npcb3x8x1 = __v; return true;
				case "skinc2x7": skinc2x7 = __v as Color; return true;
				case "pupil1c2x1": pupil1c2x1 = __v as Color; return true;
				case "backweaponc3x0": backweaponc3x0 = __v as Color; return true;
				case "buffcrit8": buffcrit8 = __v; return true;
				case "turnmatk3": turnmatk3 = __v; return true;
				case "enebuffdodge3": enebuffdodge3 = __v; return true;
				case "e1buffmatk5": e1buffmatk5 = __v; return true;
				case "e2turndodge8": e2turndodge8 = __v; return true;
				case "e3buffheal4": e3buffheal4 = __v; return true;
				case "skitmusicm": skitmusicm = __v; return true;
				case "scenetextcolor5": scenetextcolor5 = __v; return true;
				case "propheight5": propheight5 = __v; return true;
				case "o40": o40 = __v; return true;
				case "backweaponcoloralt4": backweaponcoloralt4 = __v; return true;
				case "scarfcoloralt6": scarfcoloralt6 = __v; return true;
				case "chin5": chin5 = __v; return true;
				case "propon4x1": propon4x1 = __v; return true;
				case "proppick5x2": proppick5x2 = __v; return true;
				case "propheight9x4": propheight9x4 = __v; return true;
				case "proppick1x6": proppick1x6 = __v; return true;
				case "scenerotation6x7": scenerotation6x7 = __v; return true;
				case "scenetextcolor5x8": scenetextcolor5x8 = __v; return true;
				case "propheight5x8": propheight5x8 = __v; return true;
				case "backhair13": backhair13 = __v; return true;
				case "mouth15": mouth15 = __v; return true;
				case "weaponcolor15": weaponcolor15 = __v; return true;
				case "rearhair16": rearhair16 = __v; return true;
				case "bg17": bg17 = __v; return true;
				case "backweapon19": backweapon19 = __v; return true;
				case "shirtcolor20": shirtcolor20 = __v; return true;
				case "rarityx20": rarityx20 = __v; return true;
				case "phat": phat = __v; return true;
				case "ulevel62": ulevel62 = __v; return true;
				case "xpneed96": xpneed96 = __v; return true;
				case "notegod5": notegod5 = __v; return true;
				case "travelnpc37": travelnpc37 = __v; return true;
				case "travelnpc112": travelnpc112 = __v; return true;
				// Names absent from this switch may still be listed in another group of this file.
				// This method alone will not find them, because it consults only its own labels
				// and then the base class.
				default: return base.SetMember(__n, __v);
			}
		}

		/// <summary>
		/// Follows the same pattern. makergo takes the MovieClip cast, and skinc2x8, pupil1c2x2 and
		/// backweaponc3x1 take the Color cast. For example, ("travelnpc113", 7) stores 7 and
		/// returns true, while ("TravelNpc113", 7) matches nothing and returns whatever
		/// base.SetMember returns for that pair.
		/// </summary>
		private bool __SetMember44(string __n, object __v)
		{
			switch (__n)
			{
				// A non-clip value leaves makergo null. Like every cast case in this file, it
				// reports success whether or not the cast kept the value.
				case "makergo": makergo = __v as MovieClip; return true;
				case "npcmsg3x1": npcmsg3x1 = __v; return true;
				case "npcanswer2x1": npcanswer2x1 = __v; return true;
				case "npcb3x8x2": npcb3x8x2 = __v; return true;
				case "skinc2x8": skinc2x8 = __v as Color; return true;
				case "pupil1c2x2": pupil1c2x2 = __v as Color; return true;
				case "backweaponc3x1": backweaponc3x1 = __v as Color; return true;
				case "buffcrit9": buffcrit9 = __v; return true;
				case "turnmatk4": turnmatk4 = __v; return true;
				case "e1buffmatk6": e1buffmatk6 = __v; return true;
				case "e2turndodge9": e2turndodge9 = __v; return true;
				case "e3buffheal5": e3buffheal5 = __v; return true;
				case "scenetextcolor6": scenetextcolor6 = __v; return true;
				case "propheight6": propheight6 = __v; return true;
				case "o41": o41 = __v; return true;
				case "backweaponcoloralt5": backweaponcoloralt5 = __v; return true;
				case "scarfcoloralt7": scarfcoloralt7 = __v; return true;
				case "chin6": chin6 = __v; return true;
				case "answer1x1": answer1x1 = __v; return true;
				case "propon4x2": propon4x2 = __v; return true;
				case "proppick5x3": proppick5x3 = __v; return true;
				case "propheight9x5": propheight9x5 = __v; return true;
				case "proppick1x7": proppick1x7 = __v; return true;
				case "scenerotation6x8": scenerotation6x8 = __v; return true;
				case "scenetextcolor5x9": scenetextcolor5x9 = __v; return true;
				case "propheight5x9": propheight5x9 = __v; return true;
				case "namex10": namex10 = __v; return true;
				case "backhair14": backhair14 = __v; return true;
				case "mouth16": mouth16 = __v; return true;
				case "weaponcolor16": weaponcolor16 = __v; return true;
				case "rearhair17": rearhair17 = __v; return true;
				case "bg18": bg18 = __v; return true;
				case "pupil20": pupil20 = __v; return true;
				case "shirtcolor21": shirtcolor21 = __v; return true;
				case "rarityx21": rarityx21 = __v; return true;
				case "ulevel63": ulevel63 = __v; return true;
				case "xpneed97": xpneed97 = __v; return true;
				case "maxother": maxother = __v; return true;
				case "cantmisstimer1": cantmisstimer1 = __v; return true;
				case "travelnpc38": travelnpc38 = __v; return true;
				case "travelnpc113": travelnpc113 = __v; return true;
				// The last fallback in this file behaves like the others: the base class alone
				// handles the name, and no field of this group changes.
				default: return base.SetMember(__n, __v);
			}
		}
	}
}
