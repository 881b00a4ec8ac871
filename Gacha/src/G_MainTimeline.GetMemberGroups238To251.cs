/*
 * Resolves a member name to a value for fourteen lookup groups of G_MainTimeline. Each private
 * __GetMember method switches on the exact string and returns the current value of the field with
 * that name. For a few names it instead returns a new AsFunc built from this instance and the
 * name. Any name a group does not list goes to the base MovieClip GetMember, not to another group,
 * so a caller must call the group that holds the name. The switches only read fields and never
 * assign them, so the groups may be called in any order.
 */
using Fl;

namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{
		/// <summary>
		/// Matches the name by exact, case-sensitive comparison, as a C# string switch does: "PCX3"
		/// does not match "pcx3" and falls through to the base lookup. Each field is read at the
		/// moment of the call, so a later assignment to turnheal3, for example, shows up on the
		/// next lookup.
		/// </summary>
		private object __GetMember238(string __n)
		{
			switch (__n)
			{
			case "notebt2": return notebt2;
			case "npcanswer3x2": return npcanswer3x2;
			case "skinpreview9": return skinpreview9;
			case "fadepreview13": return fadepreview13;
			case "eye2preview18": return eye2preview18;
			case "pupil1c3x3": return pupil1c3x3;
			case "pupil2c1x4": return pupil2c1x4;
			case "scarfc1x3": return scarfc1x3;
			case "pcx3": return pcx3;
			case "ptailc1": return ptailc1;
			case "oldvitstat": return oldvitstat;
			case "buffacc11": return buffacc11;
			case "turnheal3": return turnheal3;
			case "turnburn13": return turnburn13;
			case "e1buffheal5": return e1buffheal5;
			case "e2buffpoison6": return e2buffpoison6;
			case "e3buffpatk7": return e3buffpatk7;
			case "e3turndodge13": return e3turndodge13;
			case "npcweaponcoloralt1": return npcweaponcoloralt1;
			case "npcscarf2": return npcscarf2;
			case "o21": return o21;
			case "c122": return c122;
			case "ahoge4": return ahoge4;
			case "skincolor4": return skincolor4;
			case "haircoloralt6": return haircoloralt6;
			case "shield7": return shield7;
			case "glovescolor7": return glovescolor7;
			case "answer2x2": return answer2x2;
			case "propon5x3": return propon5x3;
			case "proppick6x4": return proppick6x4;
			case "propon1x7": return propon1x7;
			case "proppick2x8": return proppick2x8;
			case "scenerotation7x9": return scenerotation7x9;
			case "shoescoloralt11": return shoescoloralt11;
			case "fronthair14": return fronthair14;
			case "chin15": return chin15;
			case "wings17": return wings17;
			case "ulevel43": return ulevel43;
			case "xpneed77": return xpneed77;
			case "shieldcoloralton": return shieldcoloralton;
			case "ballgo5": return ballgo5;
			case "travelnpc18": return travelnpc18;
			case "namenpc80": return namenpc80;
			// Unlike the field cases, this branch returns a newly constructed AsFunc that holds
			// this instance and the name. Two lookups of "giftbtxd" therefore give two distinct
			// objects, and a reference comparison between them is false.
			case "giftbtxd": return new AsFunc(this,"giftbtxd");
			}
			// Every name not listed above ends up here, including one listed in a neighbouring
			// group. For example, "notebt3" appears only in __GetMember239, so
			// __GetMember238("notebt3") returns base.GetMember("notebt3"). A null name matches no
			// case and is passed on in the same way.
			return base.GetMember(__n);
		}

		/// <summary>
		/// Follows the same pattern as the previous group with its own set of names. C# does not
		/// allow duplicate case labels in one switch, so each name here has exactly one branch.
		/// Trace: __GetMember239("savegame") returns the savegame field, while
		/// __GetMember239("pcx3") returns base.GetMember("pcx3").
		/// </summary>
		private object __GetMember239(string __n)
		{
			switch (__n)
			{
			case "notebt3": return notebt3;
			case "savegame": return savegame;
			case "npcquizx1": return npcquizx1;
			case "fadepreview14": return fadepreview14;
			case "eye2preview19": return eye2preview19;
			case "pupil1c3x4": return pupil1c3x4;
			case "pupil2c1x5": return pupil2c1x5;
			case "scarfc1x4": return scarfc1x4;
			case "ptailc2": return ptailc2;
			case "catch1sfx": return catch1sfx;
			case "buffacc12": return buffacc12;
			case "turnheal4": return turnheal4;
			case "e1buffheal6": return e1buffheal6;
			case "e2buffpoison7": return e2buffpoison7;
			case "e3buffpatk8": return e3buffpatk8;
			case "npceye1color1": return npceye1color1;
			case "npcweaponcoloralt2": return npcweaponcoloralt2;
			case "propon1": return propon1;
			case "o22": return o22;
			case "c123": return c123;
			case "qc30": return qc30;
			case "weaponcoloralt1": return weaponcoloralt1;
			case "ahoge5": return ahoge5;
			case "skincolor5": return skincolor5;
			case "haircoloralt7": return haircoloralt7;
			case "shield8": return shield8;
			case "glovescolor8": return glovescolor8;
			case "answer2x3": return answer2x3;
			case "propon5x4": return propon5x4;
			case "proppick6x5": return proppick6x5;
			case "propon1x8": return propon1x8;
			case "proppick2x9": return proppick2x9;
			case "shoescoloralt12": return shoescoloralt12;
			case "fronthair15": return fronthair15;
			case "chin16": return chin16;
			case "wings18": return wings18;
			case "ulevel44": return ulevel44;
			case "xpneed78": return xpneed78;
			case "ballgo6": return ballgo6;
			case "travelnpc19": return travelnpc19;
			case "namenpc81": return namenpc81;
			}
			// Whatever the base lookup returns, including its answer for names it does not know,
			// is passed back unchanged.
			return base.GetMember(__n);
		}

		/// <summary>
		/// Every branch in this group returns a field, and no name here yields an AsFunc. If a
		/// field is a value type, its value is boxed into the object result, so changing that boxed
		/// copy does not change the field.
		/// </summary>
		private object __GetMember240(string __n)
		{
			switch (__n)
			{
			case "exitbt": return exitbt;
			case "notebt4": return notebt4;
			case "npcquizx2": return npcquizx2;
			case "fadepreview15": return fadepreview15;
			case "pupil1c3x5": return pupil1c3x5;
			case "pupil2c1x6": return pupil2c1x6;
			case "scarfc1x5": return scarfc1x5;
			case "ptailc3": return ptailc3;
			case "buffacc13": return buffacc13;
			case "turnheal5": return turnheal5;
			case "e1buffheal7": return e1buffheal7;
			case "e2buffpoison8": return e2buffpoison8;
			case "e3buffpatk9": return e3buffpatk9;
			case "npceye1color2": return npceye1color2;
			case "propon2": return propon2;
			case "o23": return o23;
			case "c124": return c124;
			case "xp80": return xp80;
			case "qc31": return qc31;
			case "weaponcoloralt2": return weaponcoloralt2;
			case "ahoge6": return ahoge6;
			case "skincolor6": return skincolor6;
			case "haircoloralt8": return haircoloralt8;
			case "answer2x4": return answer2x4;
			case "propon9x1": return propon9x1;
			case "propon5x5": return propon5x5;
			case "proppick6x6": return proppick6x6;
			case "propon1x9": return propon1x9;
			case "shield9": return shield9;
			case "glovescolor9": return glovescolor9;
			case "shoescoloralt13": return shoescoloralt13;
			case "fronthair16": return fronthair16;
			case "chin17": return chin17;
			case "wings19": return wings19;
			case "ulevel45": return ulevel45;
			case "xpneed79": return xpneed79;
			case "namenpc82": return namenpc82;
			}
			return base.GetMember(__n);
		}

		/// <summary>
		/// Two names, "slotbt7x" and "hiderbts", return AsFunc wrappers, and the rest return
		/// fields. To make a new name visible through this method it needs a case line in this
		/// switch; a name added to another group's switch is not reachable here.
		/// </summary>
		private object __GetMember241(string __n)
		{
			switch (__n)
			{
			case "notebt5": return notebt5;
			case "npcanswer7x1": return npcanswer7x1;
			case "fadepreview16": return fadepreview16;
			case "pupil1c1": return pupil1c1;
			case "pupil1c3x6": return pupil1c3x6;
			case "pupil2c1x7": return pupil2c1x7;
			case "beltc1x0": return beltc1x0;
			case "scarfc1x6": return scarfc1x6;
			case "giftbestsfx": return giftbestsfx;
			case "turnheal6": return turnheal6;
			case "ebuffpoison1": return ebuffpoison1;
			case "e1buffheal8": return e1buffheal8;
			case "e2buffpoison9": return e2buffpoison9;
			case "e2turnheal10": return e2turnheal10;
			case "maxpartsm": return maxpartsm;
			case "propon3": return propon3;
			case "o24": return o24;
			case "c125": return c125;
			case "xp81": return xp81;
			case "qc32": return qc32;
			case "weaponcoloralt3": return weaponcoloralt3;
			case "ahoge7": return ahoge7;
			case "skincolor7": return skincolor7;
			case "answer2x5": return answer2x5;
			case "answer6x1": return answer6x1;
			case "propon9x2": return propon9x2;
			case "propon5x6": return propon5x6;
			case "proppick6x7": return proppick6x7;
			case "haircoloralt9": return haircoloralt9;
			case "shoescoloralt14": return shoescoloralt14;
			case "fronthair17": return fronthair17;
			case "chin18": return chin18;
			case "pscar": return pscar;
			case "ulevel46": return ulevel46;
			case "unitstory": return unitstory;
			case "viispeed": return viispeed;
			case "namenpc83": return namenpc83;
			// A new wrapper is built on each call, so a caller that needs the same object more
			// than once should keep the returned value rather than look the name up again.
			case "slotbt7x": return new AsFunc(this,"slotbt7x");
			case "hiderbts": return new AsFunc(this,"hiderbts");
			}
			return base.GetMember(__n);
		}

		/// <summary>
		/// Every branch in this group returns a field. String cases are matched by value, so the
		/// order of the case lines does not affect which branch is taken, and entries can be
		/// rearranged without changing any result.
		/// </summary>
		private object __GetMember242(string __n)
		{
			switch (__n)
			{
			case "notebt6": return notebt6;
			case "gmsgx0": return gmsgx0;
			case "npcanswer7x2": return npcanswer7x2;
			case "fadepreview17": return fadepreview17;
			case "pupil1c2": return pupil1c2;
			case "pupil1c3x7": return pupil1c3x7;
			case "pupil2c1x8": return pupil2c1x8;
			case "beltc1x1": return beltc1x1;
			case "scarfc1x7": return scarfc1x7;
			case "turnheal7": return turnheal7;
			case "ebuffpoison2": return ebuffpoison2;
			case "e1buffheal9": return e1buffheal9;
			case "e2turnheal11": return e2turnheal11;
			case "e3turnpatk10": return e3turnpatk10;
			case "npcscarfcolor1": return npcscarfcolor1;
			case "npceyecam1": return npceyecam1;
			case "propon4": return propon4;
			case "o25": return o25;
			case "c126": return c126;
			case "xp82": return xp82;
			case "qc33": return qc33;
			case "weaponcoloralt4": return weaponcoloralt4;
			case "ahoge8": return ahoge8;
			case "skincolor8": return skincolor8;
			case "answer2x6": return answer2x6;
			case "answer6x2": return answer6x2;
			case "propon9x3": return propon9x3;
			case "propon5x7": return propon5x7;
			case "proppick6x8": return proppick6x8;
			case "shoescoloralt15": return shoescoloralt15;
			case "fronthair18": return fronthair18;
			case "chin19": return chin19;
			case "peye2c": return peye2c;
			case "ulevel47": return ulevel47;
			case "namenpc84": return namenpc84;
			}
			return base.GetMember(__n);
		}

		/// <summary>
		/// This group mixes fields with one AsFunc name, "ratesbtx". For example,
		/// __GetMember243("endamount") returns the current endamount value, and
		/// __GetMember243("ratesbtx") returns a new AsFunc for this instance.
		/// </summary>
		private object __GetMember243(string __n)
		{
			switch (__n)
			{
			case "musicx": return musicx;
			case "gmsgx1": return gmsgx1;
			case "dashtimer": return dashtimer;
			case "eyecolorpick": return eyecolorpick;
			case "part": return part;
			case "fadepreview18": return fadepreview18;
			case "scarfc1": return scarfc1;
			case "pupil1c3x8": return pupil1c3x8;
			case "beltc1x2": return beltc1x2;
			case "scarfc1x8": return scarfc1x8;
			case "starsfx": return starsfx;
			case "turnheal8": return turnheal8;
			case "ebuffpoison3": return ebuffpoison3;
			case "eturnres1": return eturnres1;
			case "e1buffpdef10": return e1buffpdef10;
			case "e1turnpdef1": return e1turnpdef1;
			case "e2turnheal12": return e2turnheal12;
			case "e3turnpatk11": return e3turnpatk11;
			case "npcscarfcolor2": return npcscarfcolor2;
			case "npceyecam2": return npceyecam2;
			case "propon5": return propon5;
			case "o26": return o26;
			case "c127": return c127;
			case "xp83": return xp83;
			case "qc34": return qc34;
			case "weaponcoloralt5": return weaponcoloralt5;
			case "eyecam1": return eyecam1;
			case "answer2x7": return answer2x7;
			case "answer6x3": return answer6x3;
			case "propon9x4": return propon9x4;
			case "propon5x8": return propon5x8;
			case "proppick6x9": return proppick6x9;
			case "ahoge9": return ahoge9;
			case "skincolor9": return skincolor9;
			case "shoescoloralt16": return shoescoloralt16;
			case "fronthair19": return fronthair19;
			case "giftname80": return giftname80;
			case "newgametimer": return newgametimer;
			case "ulevel48": return ulevel48;
			case "xphigh70": return xphigh70;
			case "endamount": return endamount;
			case "namenpc85": return namenpc85;
			// The string passed to AsFunc is the same literal as the case label, so the wrapper
			// carries exactly the name that was asked for.
			case "ratesbtx": return new AsFunc(this,"ratesbtx");
			}
			return base.GetMember(__n);
		}

		/// <summary>
		/// Every branch in this group returns a field, and none of them assigns anything. A hit and
		/// a miss differ only in where the value comes from: this switch or the base class.
		/// </summary>
		private object __GetMember244(string __n)
		{
			switch (__n)
			{
			case "gmsgx2": return gmsgx2;
			case "oldportalpick": return oldportalpick;
			case "othercolorpick": return othercolorpick;
			case "fadepreview19": return fadepreview19;
			case "scarfc2": return scarfc2;
			case "beltc1x3": return beltc1x3;
			case "abuabushu1sfx": return abuabushu1sfx;
			case "turnheal9": return turnheal9;
			case "eturnres2": return eturnres2;
			case "e1buffpdef11": return e1buffpdef11;
			case "e1turnpdef2": return e1turnpdef2;
			case "e2turnheal13": return e2turnheal13;
			case "e3turnpatk12": return e3turnpatk12;
			case "propon6": return propon6;
			case "o27": return o27;
			case "c128": return c128;
			case "xp84": return xp84;
			case "qc35": return qc35;
			case "weaponcoloralt6": return weaponcoloralt6;
			case "eyecam2": return eyecam2;
			case "answer2x8": return answer2x8;
			case "answer6x4": return answer6x4;
			case "propon9x5": return propon9x5;
			case "propon5x9": return propon5x9;
			case "shoescoloralt17": return shoescoloralt17;
			case "giftname81": return giftname81;
			case "ulevel49": return ulevel49;
			case "xphigh71": return xphigh71;
			case "jumping": return jumping;
			case "namenpc86": return namenpc86;
			}
			return base.GetMember(__n);
		}

		/// <summary>
		/// Matching is exact. "answer2x9" and "answer6x5" each have their own case, but a near name
		/// such as "answer2x10" matches nothing here and goes to the base lookup.
		/// </summary>
		private object __GetMember245(string __n)
		{
			switch (__n)
			{
			case "gmsgx3": return gmsgx3;
			case "pupilcoloraltpick": return pupilcoloraltpick;
			case "npcask4x1": return npcask4x1;
			case "scarfc3": return scarfc3;
			case "beltc1x4": return beltc1x4;
			case "gachamusicx": return gachamusicx;
			case "pointsfx": return pointsfx;
			case "eturnres3": return eturnres3;
			case "e1buffpdef12": return e1buffpdef12;
			case "e1turnpdef3": return e1turnpdef3;
			case "e3turnpatk13": return e3turnpatk13;
			case "propon7": return propon7;
			case "o28": return o28;
			case "c129": return c129;
			case "xp85": return xp85;
			case "qc36": return qc36;
			case "weaponcoloralt7": return weaponcoloralt7;
			case "eyecam3": return eyecam3;
			case "answer6x5": return answer6x5;
			case "propon9x6": return propon9x6;
			case "answer2x9": return answer2x9;
			case "shoescoloralt18": return shoescoloralt18;
			case "giftname82": return giftname82;
			case "xphigh72": return xphigh72;
			case "rndmax1": return rndmax1;
			case "namenpc87": return namenpc87;
			// The caller receives an AsFunc object here, not the value of any field, so code that
			// expects a field value must check the type of the result.
			case "movebtx": return new AsFunc(this,"movebtx");
			}
			return base.GetMember(__n);
		}

		/// <summary>
		/// Every branch in this group returns a field. A field that currently holds null is
		/// returned as null, and the caller cannot tell that apart from a base lookup that also
		/// returns null.
		/// </summary>
		private object __GetMember246(string __n)
		{
			switch (__n)
			{
			case "gmsgx4": return gmsgx4;
			case "npcask4x2": return npcask4x2;
			case "wingsc1": return wingsc1;
			case "beltc1x5": return beltc1x5;
			case "e1buffpdef13": return e1buffpdef13;
			case "e1turnpdef4": return e1turnpdef4;
			case "e2buffdodge10": return e2buffdodge10;
			case "npcpants1": return npcpants1;
			case "propon8": return propon8;
			case "o29": return o29;
			case "xp86": return xp86;
			case "qc37": return qc37;
			case "hat1": return hat1;
			case "wingscolor1": return wingscolor1;
			case "weaponcoloralt8": return weaponcoloralt8;
			case "eyecam4": return eyecam4;
			case "answer6x6": return answer6x6;
			case "propon9x7": return propon9x7;
			case "shoescoloralt19": return shoescoloralt19;
			case "giftname83": return giftname83;
			case "xphigh73": return xphigh73;
			case "rndmax2": return rndmax2;
			case "namenpc88": return namenpc88;
			}
			return base.GetMember(__n);
		}

		/// <summary>
		/// This group combines fields with the AsFunc name "savex2". Names such as "timerright" and
		/// "maxrearhairmale" are read like any other field, with no conversion of their values.
		/// </summary>
		private object __GetMember247(string __n)
		{
			switch (__n)
			{
			case "gmsgx5": return gmsgx5;
			case "wingsc2": return wingsc2;
			case "beltc1x6": return beltc1x6;
			case "turndodge1": return turndodge1;
			case "e1turnpdef5": return e1turnpdef5;
			case "e2buffdodge11": return e2buffdodge11;
			case "npcpants2": return npcpants2;
			case "propon9": return propon9;
			case "xp87": return xp87;
			case "qc38": return qc38;
			case "hat2": return hat2;
			case "wingscolor2": return wingscolor2;
			case "eyecam5": return eyecam5;
			case "answer6x7": return answer6x7;
			case "propon9x8": return propon9x8;
			case "weaponcoloralt9": return weaponcoloralt9;
			case "giftname84": return giftname84;
			case "xphigh74": return xphigh74;
			case "maxrearhairmale": return maxrearhairmale;
			case "rndmax3": return rndmax3;
			case "timerright": return timerright;
			case "namenpc89": return namenpc89;
			case "savex2": return new AsFunc(this,"savex2");
			}
			return base.GetMember(__n);
		}

		/// <summary>
		/// Every branch in this group returns a field. When a field holds a reference-type object,
		/// the caller gets that same object, so changes made through it affect the object the
		/// timeline itself holds.
		/// </summary>
		private object __GetMember248(string __n)
		{
			switch (__n)
			{
			case "ballx1": return ballx1;
			case "myevastat": return myevastat;
			case "skitchar1": return skitchar1;
			case "altpreviewx1": return altpreviewx1;
			case "wingsc3": return wingsc3;
			case "otherc3x0": return otherc3x0;
			case "beltc1x7": return beltc1x7;
			case "turndodge2": return turndodge2;
			case "e1buffcrit10": return e1buffcrit10;
			case "e1turnpdef6": return e1turnpdef6;
			case "e2buffdodge12": return e2buffdodge12;
			case "npcsleevescolor1": return npcsleevescolor1;
			case "xp88": return xp88;
			case "qc39": return qc39;
			case "hat3": return hat3;
			case "wingscolor3": return wingscolor3;
			case "eyecam6": return eyecam6;
			case "answer6x8": return answer6x8;
			case "propon9x9": return propon9x9;
			case "gloves20": return gloves20;
			case "giftname85": return giftname85;
			case "autoretryon": return autoretryon;
			case "showweapon1": return showweapon1;
			case "xphigh75": return xphigh75;
			case "openinfo": return openinfo;
			case "maxpants": return maxpants;
			case "rndmax4": return rndmax4;
			}
			return base.GetMember(__n);
		}

		/// <summary>
		/// Trace: __GetMember249("xp100") returns xp100. "xp88" is listed only in __GetMember248,
		/// so __GetMember249("xp88") goes to base.GetMember("xp88").
		/// </summary>
		private object __GetMember249(string __n)
		{
			switch (__n)
			{
			case "ballx2": return ballx2;
			case "npcask8x1": return npcask8x1;
			case "oldpose1": return oldpose1;
			case "skitchar2": return skitchar2;
			case "altpreviewx2": return altpreviewx2;
			case "otherc3x1": return otherc3x1;
			case "beltc1x8": return beltc1x8;
			case "turndodge3": return turndodge3;
			case "e1buffcrit11": return e1buffcrit11;
			case "e1turnpdef7": return e1turnpdef7;
			case "e1turnburn1": return e1turnburn1;
			case "e2buffdodge13": return e2buffdodge13;
			case "npcsleevescolor2": return npcsleevescolor2;
			case "xp89": return xp89;
			case "xp100": return xp100;
			case "relationship1": return relationship1;
			case "beltcolor1": return beltcolor1;
			case "hat4": return hat4;
			case "wingscolor4": return wingscolor4;
			case "eyecam7": return eyecam7;
			case "answer6x9": return answer6x9;
			case "ponytail10": return ponytail10;
			case "shoescolor20": return shoescolor20;
			case "gloves21": return gloves21;
			case "giftname86": return giftname86;
			case "showweapon2": return showweapon2;
			case "xphigh76": return xphigh76;
			case "shieldcoloron": return shieldcoloron;
			case "rndmax5": return rndmax5;
			case "namenpc120": return namenpc120;
			}
			return base.GetMember(__n);
		}

		/// <summary>
		/// "myFormatz1" contains an upper-case letter, and matching is case-sensitive, so
		/// "myformatz1" is not found here and goes to the base class.
		/// </summary>
		private object __GetMember250(string __n)
		{
			switch (__n)
			{
			case "ballx3": return ballx3;
			case "gidx0": return gidx0;
			case "npcask8x2": return npcask8x2;
			case "oldpose2": return oldpose2;
			case "skitchar3": return skitchar3;
			case "altpreviewx3": return altpreviewx3;
			case "accessoryc3x0": return accessoryc3x0;
			case "otherc3x2": return otherc3x2;
			case "turndodge4": return turndodge4;
			case "e1buffcrit12": return e1buffcrit12;
			case "e1turnpdef8": return e1turnpdef8;
			case "e1turnres1": return e1turnres1;
			case "e1turnburn2": return e1turnburn2;
			case "npctailcoloralt1": return npctailcoloralt1;
			case "xp101": return xp101;
			case "relationship2": return relationship2;
			case "beltcolor2": return beltcolor2;
			case "hat5": return hat5;
			case "wingscolor5": return wingscolor5;
			case "eyecam8": return eyecam8;
			case "hat10": return hat10;
			case "wingscolor10": return wingscolor10;
			case "ponytail11": return ponytail11;
			case "shoescolor21": return shoescolor21;
			case "giftname87": return giftname87;
			case "showweapon3": return showweapon3;
			case "pglasa": return pglasa;
			case "xphigh77": return xphigh77;
			case "myFormatz1": return myFormatz1;
			case "namenpc121": return namenpc121;
			}
			return base.GetMember(__n);
		}

		/// <summary>
		/// The last group in this range ends with one AsFunc name, "updatenpcs"; all of its other
		/// names return fields.
		/// </summary>
		private object __GetMember251(string __n)
		{
			switch (__n)
			{
			case "ballx4": return ballx4;
			case "gidx1": return gidx1;
			case "skitchar4": return skitchar4;
			case "altpreviewx4": return altpreviewx4;
			case "accessoryc3x1": return accessoryc3x1;
			case "otherc3x3": return otherc3x3;
			case "turndodge5": return turndodge5;
			case "e1buffcrit13": return e1buffcrit13;
			case "e1turnpdef9": return e1turnpdef9;
			case "e1turnres2": return e1turnres2;
			case "e1turnburn3": return e1turnburn3;
			case "e2turnres1": return e2turnres1;
			case "npctailcoloralt2": return npctailcoloralt2;
			case "xp102": return xp102;
			case "shirt1": return shirt1;
			case "relationship3": return relationship3;
			case "beltcolor3": return beltcolor3;
			case "hat6": return hat6;
			case "wingscolor6": return wingscolor6;
			case "eyecam9": return eyecam9;
			case "pants10": return pants10;
			case "hat11": return hat11;
			case "wingscolor11": return wingscolor11;
			case "ponytail12": return ponytail12;
			case "giftname88": return giftname88;
			case "showweapon4": return showweapon4;
			case "pname": return pname;
			case "xphigh78": return xphigh78;
			case "myFormatz2": return myFormatz2;
			case "doone": return doone;
			case "namenpc122": return namenpc122;
			// As with the other AsFunc names, a new wrapper is created on each lookup. The field
			// cases above it behave the same with or without this entry.
			case "updatenpcs": return new AsFunc(this,"updatenpcs");
			}
			// This is the same fallback every group uses: for names outside this switch, the
			// result depends only on the base class.
			return base.GetMember(__n);
		}
	}
}
