#pragma warning disable 414
namespace Gacha
{
	public partial class G_MainTimeline : Fl.MovieClip
	{
		#region AS3
			/// <summary>
			/// Holds 32 names: 31 fields and the function name "newgameloop". A field case reads
			/// the field when it is called, so a later assignment to duckx5 shows up in the next
			/// lookup. Matching is exact: "turncrit10" is found here, but "turncrit1" is not; it
			/// goes to base.GetMember, even though __GetMember58 lists it.
			/// </summary>
			object __GetMember54(string __n)
			{
				// A C# switch on a string compares with ordinal, case-sensitive equality, so
				// "Prop9" or "prop9 " match nothing and fall to default. A null name also matches
				// no case label and reaches default. Two equal labels in one switch will not
				// compile, but the same label in two numbered methods is not caught.
				switch (__n)
				{
					case "duckx5":
						return duckx5;
					case "prop9":
						return prop9;
					case "skitchat1":
						return skitchat1;
					case "sleevesc1x5":
						return sleevesc1x5;
					case "wingsc1x8":
						return wingsc1x8;
					case "pshirtc3":
						return pshirtc3;
					case "snowmusicx":
						return snowmusicx;
					case "quack4sfx":
						return quack4sfx;
					case "turncrit10":
						return turncrit10;
					case "e2turnacc10":
						return e2turnacc10;
					case "e3turnpdef6":
						return e3turnpdef6;
					case "npcgloves1":
						return npcgloves1;
					case "npchaircolorfade2":
						return npchaircolorfade2;
					case "c9":
						return c9;
					case "xp20":
						return xp20;
					case "qc59":
						return qc59;
					case "blush6":
						return blush6;
					case "pantscoloralt8":
						return pantscoloralt8;
					case "answer5x7":
						return answer5x7;
					case "propypos10x1":
						return propypos10x1;
					case "propon8x8":
						return propon8x8;
					case "proppick9x9":
						return proppick9x9;
					case "cape14":
						return cape14;
					case "other17":
						return other17;
					case "shieldcoloralt18":
						return shieldcoloralt18;
					case "sleevescolor20":
						return sleevescolor20;
					case "xpneed19":
						return xpneed19;
					case "xphigh95":
						return xphigh95;
					case "xphigh110":
						return xphigh110;
					case "scam2":
						return scam2;
					case "namenpc22":
						return namenpc22;
					// Each call builds a new wrapper object, so two lookups of "newgameloop"
					// return two distinct references. Code that compares them by reference will
					// see them as different. The text passed to the wrapper matches the case
					// label, so a rename has to change both strings together.
					case "newgameloop":
						return new Fl.AsFunc(this, "newgameloop");

					// This goes to the base class lookup, not to the next numbered method, so a
					// miss here never reaches names listed in __GetMember55 to __GetMember68.
					default:
						return base.GetMember(__n);
				}
			}

			/// <summary>
			/// Holds 29 names: 28 fields and the function name "slotbt1x". Suffixes that look like
			/// counters do not line up with method numbers. "namenpc23" and "namenpc140" both live
			/// here, and "xp21" sits beside "xp120". A maintainer has to search every method for a
			/// name and cannot work out its place from the digits.
			/// </summary>
			object __GetMember55(string __n)
			{
				switch (__n)
				{
					case "duckx6":
						return duckx6;
					case "skitchat2":
						return skitchat2;
					case "sleevesc1x6":
						return sleevesc1x6;
					case "quizcompletesfx":
						return quizcompletesfx;
					case "turncrit11":
						return turncrit11;
					case "e2turnacc11":
						return e2turnacc11;
					case "e3turnpdef7":
						return e3turnpdef7;
					case "e3turnburn1":
						return e3turnburn1;
					case "npcgloves2":
						return npcgloves2;
					case "myname":
						return myname;
					case "xp21":
						return xp21;
					case "xp120":
						return xp120;
					case "gloves1":
						return gloves1;
					case "blush7":
						return blush7;
					case "answer5x8":
						return answer5x8;
					case "propypos10x2":
						return propypos10x2;
					case "propon8x9":
						return propon8x9;
					case "pantscoloralt9":
						return pantscoloralt9;
					case "cape15":
						return cape15;
					case "other18":
						return other18;
					case "shieldcoloralt19":
						return shieldcoloralt19;
					case "capecoloralt20":
						return capecoloralt20;
					case "sleevescolor21":
						return sleevescolor21;
					case "xphigh96":
						return xphigh96;
					case "xphigh111":
						return xphigh111;
					case "maxcape":
						return maxcape;
					case "namenpc23":
						return namenpc23;
					case "namenpc140":
						return namenpc140;
					// This returns a freshly allocated wrapper that holds this instance and the
					// text "slotbt1x". The wrapper is not cached on the object, so repeated
					// lookups allocate again.
					case "slotbt1x":
						return new Fl.AsFunc(this, "slotbt1x");

					// An unlisted name, for example "slotbt2x", goes to Fl.MovieClip's GetMember
					// with the string unchanged.
					default:
						return base.GetMember(__n);
				}
			}

			/// <summary>
			/// Holds 27 names, all fields and no function wrappers. For example, "giftsclaimed"
			/// returns the current value of the giftsclaimed field as an object. The return type is
			/// object, so the caller has to cast to the field's real type, and a wrong cast fails
			/// at that point, not here.
			/// </summary>
			object __GetMember56(string __n)
			{
				// Only exact text matches succeed. "e1buffcrit1" is found here, while
				// "e1buffcrit2" through "e1buffcrit9" are spread one per method over __GetMember57
				// to __GetMember64.
				switch (__n)
				{
					case "duckx7":
						return duckx7;
					case "eyecoloraltpick":
						return eyecoloraltpick;
					case "npcask7x1":
						return npcask7x1;
					case "skitchat3":
						return skitchat3;
					case "sleevesc1x7":
						return sleevesc1x7;
					case "tailc3x0":
						return tailc3x0;
					case "turncrit12":
						return turncrit12;
					case "e1buffcrit1":
						return e1buffcrit1;
					case "e2turnacc12":
						return e2turnacc12;
					case "e3turnpdef8":
						return e3turnpdef8;
					case "e3turnburn2":
						return e3turnburn2;
					case "npcshieldcolor1":
						return npcshieldcolor1;
					case "giftsclaimed":
						return giftsclaimed;
					case "xp22":
						return xp22;
					case "xp121":
						return xp121;
					case "gloves2":
						return gloves2;
					case "blush8":
						return blush8;
					case "propypos10x3":
						return propypos10x3;
					case "answer5x9":
						return answer5x9;
					case "cape16":
						return cape16;
					case "other19":
						return other19;
					case "capecoloralt21":
						return capecoloralt21;
					case "xphigh97":
						return xphigh97;
					case "xphigh112":
						return xphigh112;
					case "zoomin":
						return zoomin;
					case "namenpc24":
						return namenpc24;
					case "namenpc141":
						return namenpc141;

					// This is the same fallback as every other method here: the base lookup
					// decides what an unknown name yields.
					default:
						return base.GetMember(__n);
				}
			}

			/// <summary>
			/// Holds 28 field names and no function wrappers. It shows that nearby numbers can be
			/// far apart: "xp1" is found here, "xp10" is not listed here and goes to
			/// base.GetMember, and "xphigh10" is here while "xphigh11" is in __GetMember58.
			/// </summary>
			object __GetMember57(string __n)
			{
				// The cases can be in any order with no effect on the result, because each string
				// label matches one exact name and labels within one switch must be distinct.
				switch (__n)
				{
					case "duckx8":
						return duckx8;
					case "npcask7x2":
						return npcask7x2;
					case "skitchat4":
						return skitchat4;
					case "sleevesc1x8":
						return sleevesc1x8;
					case "tailc3x1":
						return tailc3x1;
					case "turncrit13":
						return turncrit13;
					case "e1buffcrit2":
						return e1buffcrit2;
					case "e1turnacc1":
						return e1turnacc1;
					case "e2turnacc13":
						return e2turnacc13;
					case "e3turnpdef9":
						return e3turnpdef9;
					case "e3turnburn3":
						return e3turnburn3;
					case "npcshieldcolor2":
						return npcshieldcolor2;
					case "friendid":
						return friendid;
					case "xp1":
						return xp1;
					case "xp23":
						return xp23;
					case "xp122":
						return xp122;
					case "sleevescolor1":
						return sleevescolor1;
					case "gloves3":
						return gloves3;
					case "propypos10x4":
						return propypos10x4;
					case "blush9":
						return blush9;
					case "shieldcolor10":
						return shieldcolor10;
					case "cape17":
						return cape17;
					case "giftname20":
						return giftname20;
					case "xphigh10":
						return xphigh10;
					case "xphigh98":
						return xphigh98;
					case "xphigh113":
						return xphigh113;
					case "namenpc25":
						return namenpc25;
					case "namenpc142":
						return namenpc142;

					// A miss here goes to the base class. Adding a name to the wrong numbered
					// method does not make it reachable from the method its callers use.
					default:
						return base.GetMember(__n);
				}
			}

			/// <summary>
			/// Holds 26 field names. Among them, "marker" and "elementx20" sit next to series such
			/// as turncrit, xp and xphigh. Each case only reads a field, so a lookup has no side
			/// effects on this object apart from what the base lookup may do on a miss.
			/// </summary>
			object __GetMember58(string __n)
			{
				// A string that differs only in letter case, for example "Marker", is not matched
				// here and is passed on to the base lookup.
				switch (__n)
				{
					case "duckx9":
						return duckx9;
					case "marker":
						return marker;
					case "skitchat5":
						return skitchat5;
					case "tailc3x2":
						return tailc3x2;
					case "turncrit1":
						return turncrit1;
					case "enebuffpatk1":
						return enebuffpatk1;
					case "e1buffcrit3":
						return e1buffcrit3;
					case "e1turnacc2":
						return e1turnacc2;
					case "e2turnacc1":
						return e2turnacc1;
					case "e3turnburn4":
						return e3turnburn4;
					case "xp2":
						return xp2;
					case "xp24":
						return xp24;
					case "xp123":
						return xp123;
					case "qc150":
						return qc150;
					case "sleevescolor2":
						return sleevescolor2;
					case "gloves4":
						return gloves4;
					case "propypos10x5":
						return propypos10x5;
					case "shieldcolor11":
						return shieldcolor11;
					case "cape18":
						return cape18;
					case "elementx20":
						return elementx20;
					case "giftname21":
						return giftname21;
					case "xphigh11":
						return xphigh11;
					case "xphigh99":
						return xphigh99;
					case "xphigh114":
						return xphigh114;
					case "namenpc26":
						return namenpc26;
					case "namenpc143":
						return namenpc143;

					// The fallback receives the name exactly as given, including a null that
					// matched no case above.
					default:
						return base.GetMember(__n);
				}
			}

			/// <summary>
			/// Holds 30 names: 29 fields and the function name "bunnybt5x". Field values are read
			/// when called, not copied once when the object is set up. A lookup made before a field
			/// is assigned returns that field's current value, which may still be its default.
			/// </summary>
			object __GetMember59(string __n)
			{
				// A lookup for "e3buffdodge1" matches here, while "e3buffdodge2" is found only in
				// __GetMember60. Entries of one series move forward one method at a time.
				switch (__n)
				{
					case "skitchat6":
						return skitchat6;
					case "capec3x0":
						return capec3x0;
					case "tailc3x3":
						return tailc3x3;
					case "turncrit2":
						return turncrit2;
					case "enebuffpatk2":
						return enebuffpatk2;
					case "e1buffcrit4":
						return e1buffcrit4;
					case "e1turnacc3":
						return e1turnacc3;
					case "e2turnacc2":
						return e2turnacc2;
					case "e3buffdodge1":
						return e3buffdodge1;
					case "e3turnacc1":
						return e3turnacc1;
					case "e3turnburn5":
						return e3turnburn5;
					case "xp3":
						return xp3;
					case "xp25":
						return xp25;
					case "xp124":
						return xp124;
					case "tailcoloralt1":
						return tailcoloralt1;
					case "sleevescolor3":
						return sleevescolor3;
					case "gloves5":
						return gloves5;
					case "propypos10x6":
						return propypos10x6;
					case "stance2x1":
						return stance2x1;
					case "weapon10":
						return weapon10;
					case "shieldcolor12":
						return shieldcolor12;
					case "cape19":
						return cape19;
					case "elementx21":
						return elementx21;
					case "giftname22":
						return giftname22;
					case "xphigh12":
						return xphigh12;
					case "xphigh115":
						return xphigh115;
					case "shirtcoloralton":
						return shirtcoloralton;
					case "namenpc27":
						return namenpc27;
					case "namenpc144":
						return namenpc144;
					// This builds a new wrapper around this instance and the text "bunnybt5x". It
					// is made again on every lookup and is not stored in a field.
					case "bunnybt5x":
						return new Fl.AsFunc(this, "bunnybt5x");

					// Names such as "bunnybt4x" or "bunnybt6x" are not listed here and go to the
					// base lookup.
					default:
						return base.GetMember(__n);
				}
			}

			/// <summary>
			/// Holds 32 names: 31 fields and the function name "minigamebt7x". Like the others, it
			/// pairs field names such as "wingscolorpick", "endchoice" and "bunnytap10" with a case
			/// label of the identical text. Renaming a field without changing its label breaks the
			/// compile, but changing only the label compiles and silently sends that name to
			/// base.GetMember.
			/// </summary>
			object __GetMember60(string __n)
			{
				switch (__n)
				{
					case "wingscolorpick":
						return wingscolorpick;
					case "capec3x1":
						return capec3x1;
					case "tailc3x4":
						return tailc3x4;
					case "endchoice":
						return endchoice;
					case "turncrit3":
						return turncrit3;
					case "enebuffpatk3":
						return enebuffpatk3;
					case "e1buffcrit5":
						return e1buffcrit5;
					case "e1turnacc4":
						return e1turnacc4;
					case "e2turnacc3":
						return e2turnacc3;
					case "e3buffdodge2":
						return e3buffdodge2;
					case "e3turnacc2":
						return e3turnacc2;
					case "e3turnburn6":
						return e3turnburn6;
					case "xp4":
						return xp4;
					case "xp26":
						return xp26;
					case "xp125":
						return xp125;
					case "tailcoloralt2":
						return tailcoloralt2;
					case "sleevescolor4":
						return sleevescolor4;
					case "gloves6":
						return gloves6;
					case "propypos10x7":
						return propypos10x7;
					case "stance2x2":
						return stance2x2;
					case "weapon11":
						return weapon11;
					case "shieldcolor13":
						return shieldcolor13;
					case "scarfcolor20":
						return scarfcolor20;
					case "answer8x20":
						return answer8x20;
					case "giftname23":
						return giftname23;
					case "xphigh13":
						return xphigh13;
					case "xphigh116":
						return xphigh116;
					case "shigh1":
						return shigh1;
					case "bunnytap10":
						return bunnytap10;
					case "namenpc28":
						return namenpc28;
					case "namenpc145":
						return namenpc145;
					// The label and the wrapper's name text are the same string literal written
					// twice, so they must be kept identical by hand.
					case "minigamebt7x":
						return new Fl.AsFunc(this, "minigamebt7x");

					// A miss goes to the base class, so names handled by __GetMember61 are not
					// found when this method is called.
					default:
						return base.GetMember(__n);
				}
			}

			/// <summary>
			/// Holds 31 names: 30 fields and the function name "letgox2". "letgo" is a field in
			/// __GetMember67, and "letgox2" is a function wrapper here, so names that look alike
			/// can resolve in different methods and as different kinds of value.
			/// </summary>
			object __GetMember61(string __n)
			{
				switch (__n)
				{
					case "disablecalc":
						return disablecalc;
					case "capec3x2":
						return capec3x2;
					case "tailc3x5":
						return tailc3x5;
					case "turncrit4":
						return turncrit4;
					case "e1buffcrit6":
						return e1buffcrit6;
					case "e1turnmatk1":
						return e1turnmatk1;
					case "e1turnacc5":
						return e1turnacc5;
					case "e2turnacc4":
						return e2turnacc4;
					case "e3buffdodge3":
						return e3buffdodge3;
					case "e3turnacc3":
						return e3turnacc3;
					case "e3turnburn7":
						return e3turnburn7;
					case "xp5":
						return xp5;
					case "xp27":
						return xp27;
					case "xp126":
						return xp126;
					case "tailcoloralt3":
						return tailcoloralt3;
					case "sleevescolor5":
						return sleevescolor5;
					case "gloves7":
						return gloves7;
					case "propypos10x8":
						return propypos10x8;
					case "stance2x3":
						return stance2x3;
					case "weapon12":
						return weapon12;
					case "shieldcolor14":
						return shieldcolor14;
					case "scarfcolor21":
						return scarfcolor21;
					case "answer8x21":
						return answer8x21;
					case "giftname24":
						return giftname24;
					case "teleportmid":
						return teleportmid;
					case "xphigh14":
						return xphigh14;
					case "xphigh117":
						return xphigh117;
					case "shigh2":
						return shigh2;
					case "namenpc29":
						return namenpc29;
					case "namenpc146":
						return namenpc146;
					// The wrapper gets the text "letgox2", not "letgo", and a new one is created
					// on each call.
					case "letgox2":
						return new Fl.AsFunc(this, "letgox2");

					// An unknown name is passed unchanged to the base class lookup.
					default:
						return base.GetMember(__n);
				}
			}

			/// <summary>
			/// Holds 35 field names and no function wrappers, including "stageelement",
			/// "pupil2outline" and "xpneed150". Each case reads a field and returns it as object,
			/// so the caller unboxes or casts to use it.
			/// </summary>
			object __GetMember62(string __n)
			{
				// There is no partial or prefix matching. "c50" matches here, but "c5" or "c500"
				// fall through to the base lookup.
				switch (__n)
				{
					case "duckx10":
						return duckx10;
					case "npctalk2x1":
						return npctalk2x1;
					case "pupil2outline":
						return pupil2outline;
					case "otherc1":
						return otherc1;
					case "capec3x3":
						return capec3x3;
					case "tailc3x6":
						return tailc3x6;
					case "stageelement":
						return stageelement;
					case "turncrit5":
						return turncrit5;
					case "e1buffcrit7":
						return e1buffcrit7;
					case "e1turnmatk2":
						return e1turnmatk2;
					case "e1turnacc6":
						return e1turnacc6;
					case "e2turnacc5":
						return e2turnacc5;
					case "e3buffdodge4":
						return e3buffdodge4;
					case "e3turnheal1":
						return e3turnheal1;
					case "e3turnacc4":
						return e3turnacc4;
					case "e3turnburn8":
						return e3turnburn8;
					case "c50":
						return c50;
					case "xp6":
						return xp6;
					case "xp28":
						return xp28;
					case "xp127":
						return xp127;
					case "othercolor1":
						return othercolor1;
					case "tailcoloralt4":
						return tailcoloralt4;
					case "sleevescolor6":
						return sleevescolor6;
					case "gloves8":
						return gloves8;
					case "eyehigh1":
						return eyehigh1;
					case "propypos10x9":
						return propypos10x9;
					case "stance2x4":
						return stance2x4;
					case "weapon13":
						return weapon13;
					case "shieldcolor15":
						return shieldcolor15;
					case "blush20":
						return blush20;
					case "giftname25":
						return giftname25;
					case "xpneed150":
						return xpneed150;
					case "xphigh15":
						return xphigh15;
					case "xphigh118":
						return xphigh118;
					case "namenpc147":
						return namenpc147;

					// Names in the c5x series continue one per method: "c51" is in __GetMember63,
					// and a lookup for it here goes to the base class.
					default:
						return base.GetMember(__n);
				}
			}

			/// <summary>
			/// Holds 38 field names, the largest group in this file, with no function wrappers.
			/// "winner" and "buysfx" are plain field reads like the rest. Each result is the
			/// field's value at the moment of the call.
			/// </summary>
			object __GetMember63(string __n)
			{
				// Matching is ordinal and case-sensitive. "stance6x1" matches here only when given
				// in that exact spelling.
				switch (__n)
				{
					case "duckx11":
						return duckx11;
					case "npcgiftnorm3x1":
						return npcgiftnorm3x1;
					case "npctalk2x2":
						return npctalk2x2;
					case "otherc2":
						return otherc2;
					case "capec3x4":
						return capec3x4;
					case "tailc3x7":
						return tailc3x7;
					case "buysfx":
						return buysfx;
					case "turncrit6":
						return turncrit6;
					case "e1buffcrit8":
						return e1buffcrit8;
					case "e1turnmatk3":
						return e1turnmatk3;
					case "e1turnacc7":
						return e1turnacc7;
					case "e2turnacc6":
						return e2turnacc6;
					case "e3buffacc10":
						return e3buffacc10;
					case "e3buffdodge5":
						return e3buffdodge5;
					case "e3turnheal2":
						return e3turnheal2;
					case "e3turnacc5":
						return e3turnacc5;
					case "e3turnburn9":
						return e3turnburn9;
					case "c51":
						return c51;
					case "xp7":
						return xp7;
					case "xp29":
						return xp29;
					case "xp128":
						return xp128;
					case "othercolor2":
						return othercolor2;
					case "tailcoloralt5":
						return tailcoloralt5;
					case "sleevescolor7":
						return sleevescolor7;
					case "eyehigh2":
						return eyehigh2;
					case "stance6x1":
						return stance6x1;
					case "stance2x5":
						return stance2x5;
					case "gloves9":
						return gloves9;
					case "haircoloracc10":
						return haircoloracc10;
					case "shadow10":
						return shadow10;
					case "weapon14":
						return weapon14;
					case "shieldcolor16":
						return shieldcolor16;
					case "blush21":
						return blush21;
					case "giftname26":
						return giftname26;
					case "winner":
						return winner;
					case "xphigh16":
						return xphigh16;
					case "xphigh119":
						return xphigh119;
					case "namenpc148":
						return namenpc148;

					// The base Fl.MovieClip lookup handles every name this switch does not list.
					default:
						return base.GetMember(__n);
				}
			}

			/// <summary>
			/// Holds 37 names: 36 fields and the function name "answerbt4d". "pickpreset" and
			/// "sceneemote3x1" are ordinary field reads here. Only the last label produces a
			/// wrapper, so the returned object's type depends on which case matched.
			/// </summary>
			object __GetMember64(string __n)
			{
				switch (__n)
				{
					case "duckx12":
						return duckx12;
					case "npcgiftnorm3x2":
						return npcgiftnorm3x2;
					case "otherc3":
						return otherc3;
					case "capec3x5":
						return capec3x5;
					case "tailc3x8":
						return tailc3x8;
					case "phantommusicx":
						return phantommusicx;
					case "turncrit7":
						return turncrit7;
					case "enebuffres1":
						return enebuffres1;
					case "e1buffcrit9":
						return e1buffcrit9;
					case "e1turnmatk4":
						return e1turnmatk4;
					case "e1turnacc8":
						return e1turnacc8;
					case "e2turnacc7":
						return e2turnacc7;
					case "e3buffacc11":
						return e3buffacc11;
					case "e3buffdodge6":
						return e3buffdodge6;
					case "e3turnheal3":
						return e3turnheal3;
					case "e3turnacc6":
						return e3turnacc6;
					case "c52":
						return c52;
					case "xp8":
						return xp8;
					case "xp129":
						return xp129;
					case "othercolor3":
						return othercolor3;
					case "tailcoloralt6":
						return tailcoloralt6;
					case "sleevescolor8":
						return sleevescolor8;
					case "eyehigh3":
						return eyehigh3;
					case "sceneemote3x1":
						return sceneemote3x1;
					case "scenebubblecolor2x1":
						return scenebubblecolor2x1;
					case "stance6x2":
						return stance6x2;
					case "stance2x6":
						return stance2x6;
					case "haircoloracc11":
						return haircoloracc11;
					case "shadow11":
						return shadow11;
					case "weapon15":
						return weapon15;
					case "shieldcolor17":
						return shieldcolor17;
					case "weaponcoloralt20":
						return weaponcoloralt20;
					case "giftname27":
						return giftname27;
					case "pickpreset":
						return pickpreset;
					case "xphigh17":
						return xphigh17;
					case "namenpc149":
						return namenpc149;
					// This is a new wrapper bound to this instance with the text "answerbt4d".
					// Unlike the field cases above, it does not read any stored value.
					case "answerbt4d":
						return new Fl.AsFunc(this, "answerbt4d");

					// A name not listed here, such as "answerbt4c", goes to the base class.
					default:
						return base.GetMember(__n);
				}
			}

			/// <summary>
			/// Holds 33 field names and no function wrappers. For example, "haircoloraccpick"
			/// returns its field, while "haircoloracc10" is found in __GetMember63 and
			/// "haircoloracc11" in __GetMember64. Related names are spread over several methods,
			/// and each is reachable only through the method that lists it.
			/// </summary>
			object __GetMember65(string __n)
			{
				// A null or unmatched name skips every case and goes to the default branch.
				switch (__n)
				{
					case "duckx13":
						return duckx13;
					case "haircoloraccpick":
						return haircoloraccpick;
					case "capec1":
						return capec1;
					case "capec3x6":
						return capec3x6;
					case "buffburn10":
						return buffburn10;
					case "turncrit8":
						return turncrit8;
					case "enebuffres2":
						return enebuffres2;
					case "e1turnmatk5":
						return e1turnmatk5;
					case "e1turnacc9":
						return e1turnacc9;
					case "e2turnacc8":
						return e2turnacc8;
					case "e3buffacc12":
						return e3buffacc12;
					case "e3buffdodge7":
						return e3buffdodge7;
					case "e3turnheal4":
						return e3turnheal4;
					case "e3turnacc7":
						return e3turnacc7;
					case "npcshieldcoloralt1":
						return npcshieldcoloralt1;
					case "c53":
						return c53;
					case "xp9":
						return xp9;
					case "othercolor4":
						return othercolor4;
					case "tailcoloralt7":
						return tailcoloralt7;
					case "eyehigh4":
						return eyehigh4;
					case "sceneemote3x2":
						return sceneemote3x2;
					case "scenebubblecolor2x2":
						return scenebubblecolor2x2;
					case "stance6x3":
						return stance6x3;
					case "stance2x7":
						return stance2x7;
					case "sleevescolor9":
						return sleevescolor9;
					case "haircoloracc12":
						return haircoloracc12;
					case "shadow12":
						return shadow12;
					case "weapon16":
						return weapon16;
					case "shieldcolor18":
						return shieldcolor18;
					case "backweapon20":
						return backweapon20;
					case "weaponcoloralt21":
						return weaponcoloralt21;
					case "giftname28":
						return giftname28;
					case "xphigh18":
						return xphigh18;

					// A miss is sent to the base lookup and is not tried again in __GetMember66.
					default:
						return base.GetMember(__n);
				}
			}

			/// <summary>
			/// Holds 36 names: 35 fields and the function name "slotbt17x". "slotbt1x" is in
			/// __GetMember55 and "slotbt17x" is here, so the digits in a name do not show which
			/// method holds it.
			/// </summary>
			object __GetMember66(string __n)
			{
				switch (__n)
				{
					case "duckx14":
						return duckx14;
					case "capec2":
						return capec2;
					case "pantsc1x0":
						return pantsc1x0;
					case "capec3x7":
						return capec3x7;
					case "freegemsfx":
						return freegemsfx;
					case "buffburn11":
						return buffburn11;
					case "turncrit9":
						return turncrit9;
					case "enebuffres3":
						return enebuffres3;
					case "e1turnmatk6":
						return e1turnmatk6;
					case "e2turnacc9":
						return e2turnacc9;
					case "e3buffacc13":
						return e3buffacc13;
					case "e3buffdodge8":
						return e3buffdodge8;
					case "e3turnmdef10":
						return e3turnmdef10;
					case "e3turnheal5":
						return e3turnheal5;
					case "e3turnacc8":
						return e3turnacc8;
					case "npcother1":
						return npcother1;
					case "npcshieldcoloralt2":
						return npcshieldcoloralt2;
					case "skitnameshowm":
						return skitnameshowm;
					case "c54":
						return c54;
					case "shieldcoloralt1":
						return shieldcoloralt1;
					case "othercolor5":
						return othercolor5;
					case "tailcoloralt8":
						return tailcoloralt8;
					case "eyehigh5":
						return eyehigh5;
					case "sceneemote3x3":
						return sceneemote3x3;
					case "scenebubblecolor2x3":
						return scenebubblecolor2x3;
					case "stance6x4":
						return stance6x4;
					case "stance2x8":
						return stance2x8;
					case "answer3x10":
						return answer3x10;
					case "haircoloracc13":
						return haircoloracc13;
					case "shadow13":
						return shadow13;
					case "weapon17":
						return weapon17;
					case "shieldcolor19":
						return shieldcolor19;
					case "backweapon21":
						return backweapon21;
					case "giftname29":
						return giftname29;
					case "xphigh19":
						return xphigh19;
					// A new wrapper with this instance and the text "slotbt17x" is created on each
					// call, so results are not equal by reference across calls.
					case "slotbt17x":
						return new Fl.AsFunc(this, "slotbt17x");

					// Unlisted names fall through to base.GetMember exactly as given.
					default:
						return base.GetMember(__n);
				}
			}

			/// <summary>
			/// Holds 29 field names and no function wrappers, including "letgo", "pcape" and
			/// "travelnpc40". Each case returns its field's value at call time.
			/// </summary>
			object __GetMember67(string __n)
			{
				// The exact name "bg20" matches here, while "bg21" is in __GetMember68.
				switch (__n)
				{
					case "duckx15":
						return duckx15;
					case "letgo":
						return letgo;
					case "capec3":
						return capec3;
					case "pantsc1x1":
						return pantsc1x1;
					case "capec3x8":
						return capec3x8;
					case "buffburn12":
						return buffburn12;
					case "e1turnmatk7":
						return e1turnmatk7;
					case "e2turnstun10":
						return e2turnstun10;
					case "e3buffdodge9":
						return e3buffdodge9;
					case "e3turnmdef11":
						return e3turnmdef11;
					case "e3turnheal6":
						return e3turnheal6;
					case "e3turnacc9":
						return e3turnacc9;
					case "npcother2":
						return npcother2;
					case "c55":
						return c55;
					case "shieldcoloralt2":
						return shieldcoloralt2;
					case "othercolor6":
						return othercolor6;
					case "eyehigh6":
						return eyehigh6;
					case "sceneemote3x4":
						return sceneemote3x4;
					case "scenebubblecolor2x4":
						return scenebubblecolor2x4;
					case "stance6x5":
						return stance6x5;
					case "stance2x9":
						return stance2x9;
					case "tailcoloralt9":
						return tailcoloralt9;
					case "answer3x11":
						return answer3x11;
					case "haircoloracc14":
						return haircoloracc14;
					case "shadow14":
						return shadow14;
					case "weapon18":
						return weapon18;
					case "bg20":
						return bg20;
					case "pcape":
						return pcape;
					case "travelnpc40":
						return travelnpc40;

					// The base class lookup handles everything this switch does not list.
					default:
						return base.GetMember(__n);
				}
			}

			/// <summary>
			/// Holds 28 names: 25 fields and three function names: "hairbtx", "charbt7s" and
			/// "onEnterFramex". The wrappers come last among the labels. Their order has no effect,
			/// since each label matches only its own exact text.
			/// </summary>
			object __GetMember68(string __n)
			{
				switch (__n)
				{
					case "duckx16":
						return duckx16;
					case "npcquestion2x1":
						return npcquestion2x1;
					case "pantsc1x2":
						return pantsc1x2;
					case "buffburn13":
						return buffburn13;
					case "buffstun1":
						return buffstun1;
					case "e1turnmatk8":
						return e1turnmatk8;
					case "e2turnstun11":
						return e2turnstun11;
					case "e3turnmdef12":
						return e3turnmdef12;
					case "e3turnheal7":
						return e3turnheal7;
					case "c56":
						return c56;
					case "shieldcoloralt3":
						return shieldcoloralt3;
					case "othercolor7":
						return othercolor7;
					case "eyehigh7":
						return eyehigh7;
					case "sceneemote7x1":
						return sceneemote7x1;
					case "scenebubblecolor6x1":
						return scenebubblecolor6x1;
					case "sceneemote3x5":
						return sceneemote3x5;
					case "scenebubblecolor2x5":
						return scenebubblecolor2x5;
					case "stance6x6":
						return stance6x6;
					case "answer3x12":
						return answer3x12;
					case "haircoloracc15":
						return haircoloracc15;
					case "shadow15":
						return shadow15;
					case "weapon19":
						return weapon19;
					case "rearhair20":
						return rearhair20;
					case "bg21":
						return bg21;
					case "travelnpc41":
						return travelnpc41;
					// Each of these three cases allocates a new wrapper pairing this instance with
					// the label's text, and each call returns a fresh object.
					case "hairbtx":
						return new Fl.AsFunc(this, "hairbtx");
					case "charbt7s":
						return new Fl.AsFunc(this, "charbt7s");
					// The text "onEnterFramex" must match the case label character for character.
					// With ordinal matching, "onenterframex" would miss and go to the base lookup.
					case "onEnterFramex":
						return new Fl.AsFunc(this, "onEnterFramex");

					// A name listed in no case above is resolved only by the base Fl.MovieClip
					// GetMember.
					default:
						return base.GetMember(__n);
				}
			}
		#endregion

	}
}
