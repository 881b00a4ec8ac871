/*
 * Stores a value into one of the timeline's fields when given the field's name and an untyped
 * value. The work is spread across twelve numbered methods, and each one owns a fixed set of
 * names. Each method matches the name with C#'s exact, case-sensitive string switch. On a match it
 * assigns the field and returns true. Any other name, including null, goes to the base class's
 * SetMember, and that result is returned unchanged. Fields that hold clips, colours or sounds get
 * the value through an `as` cast, while the rest take it with no cast, and the methods share
 * nothing but the fields they write.
 */
namespace Gacha   {
// timeline
public partial class G_MainTimeline : Fl.MovieClip {
	/// <summary>
	/// Handles the first group of names here. A match always returns true, even when the stored
	/// value ends up null. For example, sending a string under "bunnybt1" stores null in that clip
	/// field and still reports success, so a true result means the name was recognised, not that
	/// the value had the expected type.
	/// </summary>
	bool __SetMember217(string __n, object __v) {
		switch (__n) {
		// The `as` cast keeps an Fl.MovieClip or any subclass of it. Any other object becomes null
		// and replaces whatever reference the field held before, without an exception.
		case "bunnybt1":                 bunnybt1 = __v as Fl.MovieClip; return true;
		// No cast is applied to this field, so whatever object arrives is what the field holds
		// afterwards: a boxed number, a string, a clip or null.
		case "goduckxpos6":              goduckxpos6 = __v; return true;
		// Colour fields follow the same rule as clip fields: only an Fl.Color reference survives
		// the cast, and anything else leaves null behind.
		case "glassesc2":                glassesc2 = __v as Fl.Color; return true;
		case "cx2x4":                    cx2x4 = __v as Fl.Color; return true;
		case "shieldc3x8":               shieldc3x8 = __v as Fl.Color; return true;
		case "musicplay":                musicplay = __v; return true;
		// Sound fields accept only an Fl.Sound reference through `as`. A mismatched value silently
		// clears the field.
		case "schoolgamemusicx":         schoolgamemusicx = __v as Fl.Sound; return true;
		case "evaleader":                evaleader = __v; return true;
		case "buffheal4":                buffheal4 = __v; return true;
		case "e1buffstun11":             e1buffstun11 = __v; return true;
		case "e2buffmdef12":             e2buffmdef12 = __v; return true;
		case "e2buffres9":               e2buffres9 = __v; return true;
		case "e3buffres8":               e3buffres8 = __v; return true;
		case "e3turnburn10":             e3turnburn10 = __v; return true;
		case "xpos5":                    xpos5 = __v; return true;
		case "propypos7":                propypos7 = __v; return true;
		case "xp78":                     xp78 = __v; return true;
		case "qc29":                     qc29 = __v; return true;
		case "glassescolor2":            glassescolor2 = __v; return true;
		case "shieldcolor3":             shieldcolor3 = __v; return true;
		case "pants5":                   pants5 = __v; return true;
		case "scenebubble8x1":           scenebubble8x1 = __v; return true;
		case "sceneheight2x2":           sceneheight2x2 = __v; return true;
		case "sceneflip6x4":             sceneflip6x4 = __v; return true;
		case "ypos8x4":                  ypos8x4 = __v; return true;
		case "scenebubble4x5":           scenebubble4x5 = __v; return true;
		case "xpos7x6":                  xpos7x6 = __v; return true;
		case "propypos9x6":              propypos9x6 = __v; return true;
		case "sceneflip2x8":             sceneflip2x8 = __v; return true;
		case "ypos4x8":                  ypos4x8 = __v; return true;
		case "propxpos8x8":              propxpos8x8 = __v; return true;
		case "gloves10":                 gloves10 = __v; return true;
		case "giftname4":                giftname4 = __v; return true;
		case "giftname75":               giftname75 = __v; return true;
		case "xphigh3":                  xphigh3 = __v; return true;
		case "xphigh65":                 xphigh65 = __v; return true;
		case "rnditem4":                 rnditem4 = __v; return true;
		case "randomlast":               randomlast = __v; return true;
		// An unmatched name goes straight to the base class, not to another numbered group. If the
		// caller picks a group that does not own the name, the value never reaches the field here,
		// even though one of the other groups lists it.
		default: return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Same shape as the previous group but with its own names. The order of the cases does not
	/// change which one matches, because the string switch compares whole values and C# rejects a
	/// repeated label within one switch.
	/// </summary>
	bool __SetMember218(string __n, object __v) {
		switch (__n) {
		case "bunnybt2":                 bunnybt2 = __v as Fl.MovieClip; return true;
		case "goduckxpos7":              goduckxpos7 = __v; return true;
		case "capecoloraltpick":         capecoloraltpick = __v; return true;
		case "mycritstat":               mycritstat = __v; return true;
		// Like the other colour cases, a value that is not an Fl.Color stores null here.
		case "glassesc3":                glassesc3 = __v as Fl.Color; return true;
		case "cx2x5":                    cx2x5 = __v as Fl.Color; return true;
		case "buffheal5":                buffheal5 = __v; return true;
		case "e1buffstun12":             e1buffstun12 = __v; return true;
		case "e2buffmdef13":             e2buffmdef13 = __v; return true;
		case "e3buffres9":               e3buffres9 = __v; return true;
		case "e3turnburn11":             e3turnburn11 = __v; return true;
		case "xpos6":                    xpos6 = __v; return true;
		case "propypos8":                propypos8 = __v; return true;
		case "xp79":                     xp79 = __v; return true;
		case "glassescolor3":            glassescolor3 = __v; return true;
		case "shieldcolor4":             shieldcolor4 = __v; return true;
		case "pants6":                   pants6 = __v; return true;
		case "scenebubble8x2":           scenebubble8x2 = __v; return true;
		case "sceneheight2x3":           sceneheight2x3 = __v; return true;
		case "sceneflip6x5":             sceneflip6x5 = __v; return true;
		case "ypos8x5":                  ypos8x5 = __v; return true;
		case "scenebubble4x6":           scenebubble4x6 = __v; return true;
		case "xpos7x7":                  xpos7x7 = __v; return true;
		case "propypos9x7":              propypos9x7 = __v; return true;
		case "sceneflip2x9":             sceneflip2x9 = __v; return true;
		case "ypos4x9":                  ypos4x9 = __v; return true;
		case "propxpos8x9":              propxpos8x9 = __v; return true;
		case "shoescolor10":             shoescolor10 = __v; return true;
		case "gloves11":                 gloves11 = __v; return true;
		case "giftname5":                giftname5 = __v; return true;
		case "giftname76":               giftname76 = __v; return true;
		case "xphigh4":                  xphigh4 = __v; return true;
		case "xphigh66":                 xphigh66 = __v; return true;
		case "rnditem5":                 rnditem5 = __v; return true;
		case "namenpc110":               namenpc110 = __v; return true;
		// Whatever the base class returns for an unknown name, true or false, is passed back as
		// this method's result unchanged.
		default: return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Third group. Each case label spells the exact field name it writes, so renaming one of these
	/// fields also needs its string changed. Otherwise the old string still assigns the renamed
	/// field, and the new name falls through to the base class.
	/// </summary>
	bool __SetMember219(string __n, object __v) {
		switch (__n) {
		case "bunnybt3":                 bunnybt3 = __v as Fl.MovieClip; return true;
		case "goduckxpos8":              goduckxpos8 = __v; return true;
		case "skitbgzoom":               skitbgzoom = __v; return true;
		case "cx2x6":                    cx2x6 = __v as Fl.Color; return true;
		// Two colour cases in this group use the `as` cast; the surrounding untyped cases store
		// the value with no check.
		case "pskinc1":                  pskinc1 = __v as Fl.Color; return true;
		// The one sound case in this group: a non-sound value becomes null.
		case "correctsfx":               correctsfx = __v as Fl.Sound; return true;
		case "buffheal6":                buffheal6 = __v; return true;
		case "e1buffstun13":             e1buffstun13 = __v; return true;
		case "e3turnburn12":             e3turnburn12 = __v; return true;
		case "xpos7":                    xpos7 = __v; return true;
		case "propypos9":                propypos9 = __v; return true;
		case "glassescolor4":            glassescolor4 = __v; return true;
		case "shieldcolor5":             shieldcolor5 = __v; return true;
		case "pants7":                   pants7 = __v; return true;
		case "scenebubble8x3":           scenebubble8x3 = __v; return true;
		case "sceneheight2x4":           sceneheight2x4 = __v; return true;
		case "sceneflip6x6":             sceneflip6x6 = __v; return true;
		case "ypos8x6":                  ypos8x6 = __v; return true;
		case "scenebubble4x7":           scenebubble4x7 = __v; return true;
		case "xpos7x8":                  xpos7x8 = __v; return true;
		case "propypos9x8":              propypos9x8 = __v; return true;
		case "shoescolor11":             shoescolor11 = __v; return true;
		case "gloves12":                 gloves12 = __v; return true;
		case "giftname6":                giftname6 = __v; return true;
		case "giftname77":               giftname77 = __v; return true;
		case "xphigh5":                  xphigh5 = __v; return true;
		case "xphigh67":                 xphigh67 = __v; return true;
		case "selecton":                 selecton = __v; return true;
		case "rnditem6":                 rnditem6 = __v; return true;
		case "gopart":                   gopart = __v; return true;
		case "namenpc111":               namenpc111 = __v; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Fourth group. Matching is on the whole string, never a prefix. For example, "goduckxpos10"
	/// reaches only the case that spells it in full and never the case for "goduckxpos1".
	/// </summary>
	bool __SetMember220(string __n, object __v) {
		switch (__n) {
		case "bunnybt4":                 bunnybt4 = __v as Fl.MovieClip; return true;
		// These two neighbouring cases differ only in their trailing number. Each assigns its own
		// field, so sending "goduckxpos9" leaves the field for "goduckxpos10" as it was.
		case "goduckxpos9":              goduckxpos9 = __v; return true;
		case "goduckxpos10":             goduckxpos10 = __v; return true;
		case "npcgiftmsg3x1":            npcgiftmsg3x1 = __v; return true;
		case "cx2x7":                    cx2x7 = __v as Fl.Color; return true;
		case "pskinc2":                  pskinc2 = __v as Fl.Color; return true;
		case "buffheal7":                buffheal7 = __v; return true;
		case "e3turnburn13":             e3turnburn13 = __v; return true;
		case "xpos8":                    xpos8 = __v; return true;
		case "glassescolor5":            glassescolor5 = __v; return true;
		case "shieldcolor6":             shieldcolor6 = __v; return true;
		case "pants8":                   pants8 = __v; return true;
		case "sceneheight6x1":           sceneheight6x1 = __v; return true;
		case "propflip3x1":              propflip3x1 = __v; return true;
		case "scenebubble8x4":           scenebubble8x4 = __v; return true;
		case "sceneheight2x5":           sceneheight2x5 = __v; return true;
		case "sceneflip6x7":             sceneflip6x7 = __v; return true;
		case "ypos8x7":                  ypos8x7 = __v; return true;
		case "scenebubble4x8":           scenebubble4x8 = __v; return true;
		case "xpos7x9":                  xpos7x9 = __v; return true;
		case "propypos9x9":              propypos9x9 = __v; return true;
		case "shoescolor12":             shoescolor12 = __v; return true;
		case "gloves13":                 gloves13 = __v; return true;
		case "giftname7":                giftname7 = __v; return true;
		case "giftname78":               giftname78 = __v; return true;
		case "xphigh6":                  xphigh6 = __v; return true;
		case "xphigh68":                 xphigh68 = __v; return true;
		case "rnditem7":                 rnditem7 = __v; return true;
		case "namenpc112":               namenpc112 = __v; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Fifth group. It mixes two clip cases, one colour case and untyped cases, and each kind
	/// follows its own storing rule described at the first group.
	/// </summary>
	bool __SetMember221(string __n, object __v) {
		switch (__n) {
		case "bunnybt5":                 bunnybt5 = __v as Fl.MovieClip; return true;
		// Case matters. "chars" assigns this clip field, but "Chars" or "CHARS" finds no case and
		// is passed to the base class.
		case "chars":                    chars = __v as Fl.MovieClip; return true;
		case "goduckxpos11":             goduckxpos11 = __v; return true;
		case "npcgiftmsg3x2":            npcgiftmsg3x2 = __v; return true;
		case "cx2x8":                    cx2x8 = __v as Fl.Color; return true;
		case "buffheal8":                buffheal8 = __v; return true;
		case "e1buffpdef1":              e1buffpdef1 = __v; return true;
		case "qc120":                    qc120 = __v; return true;
		case "glassescolor6":            glassescolor6 = __v; return true;
		case "shieldcolor7":             shieldcolor7 = __v; return true;
		case "sceneheight6x2":           sceneheight6x2 = __v; return true;
		case "propflip3x2":              propflip3x2 = __v; return true;
		case "scenebubble8x5":           scenebubble8x5 = __v; return true;
		case "sceneheight2x6":           sceneheight2x6 = __v; return true;
		case "sceneflip6x8":             sceneflip6x8 = __v; return true;
		case "ypos8x8":                  ypos8x8 = __v; return true;
		case "scenebubble4x9":           scenebubble4x9 = __v; return true;
		case "pants9":                   pants9 = __v; return true;
		case "shoescolor13":             shoescolor13 = __v; return true;
		case "gloves14":                 gloves14 = __v; return true;
		case "pupil2color20":            pupil2color20 = __v; return true;
		case "answer7x20":               answer7x20 = __v; return true;
		case "giftname8":                giftname8 = __v; return true;
		case "giftname79":               giftname79 = __v; return true;
		case "xphigh7":                  xphigh7 = __v; return true;
		case "xphigh69":                 xphigh69 = __v; return true;
		case "scarfcoloron":             scarfcoloron = __v; return true;
		case "rnditem8":                 rnditem8 = __v; return true;
		case "namenpc113":               namenpc113 = __v; return true;
		// A null name reaches this default as well, since no case label is null.
		default: return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Sixth group, again with independent cases. Assigning one field never touches any other field
	/// in this group, so values can be sent in any order.
	/// </summary>
	bool __SetMember222(string __n, object __v) {
		switch (__n) {
		case "bunnybt6":                 bunnybt6 = __v as Fl.MovieClip; return true;
		// A value that is not a clip, such as a boxed number, leaves this field null while the
		// method still returns true.
		case "opt1":                     opt1 = __v as Fl.MovieClip; return true;
		case "giftdate":                 giftdate = __v; return true;
		case "goduckxpos12":             goduckxpos12 = __v; return true;
		// The colour cast here works like the others: an Fl.Color is kept and anything else clears
		// the field.
		case "shirtc3x0":                shirtc3x0 = __v as Fl.Color; return true;
		case "pdefleader":               pdefleader = __v; return true;
		case "at100":                    at100 = __v; return true;
		case "buffheal9":                buffheal9 = __v; return true;
		case "eneturncrit1":             eneturncrit1 = __v; return true;
		case "e1buffpdef2":              e1buffpdef2 = __v; return true;
		case "e3turnpoison1":            e3turnpoison1 = __v; return true;
		case "sceneselectchar":          sceneselectchar = __v; return true;
		case "sceneheight1":             sceneheight1 = __v; return true;
		case "qc121":                    qc121 = __v; return true;
		case "glassescolor7":            glassescolor7 = __v; return true;
		case "shieldcolor8":             shieldcolor8 = __v; return true;
		case "sceneheight6x3":           sceneheight6x3 = __v; return true;
		case "propflip3x3":              propflip3x3 = __v; return true;
		case "scenebubble8x6":           scenebubble8x6 = __v; return true;
		case "sceneheight2x7":           sceneheight2x7 = __v; return true;
		case "sceneflip6x9":             sceneflip6x9 = __v; return true;
		case "ypos8x9":                  ypos8x9 = __v; return true;
		case "shoescolor14":             shoescolor14 = __v; return true;
		case "gloves15":                 gloves15 = __v; return true;
		case "glovescoloralt20":         glovescoloralt20 = __v; return true;
		case "pupil2color21":            pupil2color21 = __v; return true;
		case "answer7x21":               answer7x21 = __v; return true;
		case "giftname9":                giftname9 = __v; return true;
		case "ulevel140":                ulevel140 = __v; return true;
		case "xphigh8":                  xphigh8 = __v; return true;
		case "rnditem9":                 rnditem9 = __v; return true;
		case "bunnytimer10":             bunnytimer10 = __v; return true;
		case "travelnpc90":              travelnpc90 = __v; return true;
		case "namenpc114":               namenpc114 = __v; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Seventh group: two clip cases and two colour cases that use `as`, plus untyped cases that
	/// keep the object unchanged.
	/// </summary>
	bool __SetMember223(string __n, object __v) {
		switch (__n) {
		case "bunnybt7":                 bunnybt7 = __v as Fl.MovieClip; return true;
		case "opt2":                     opt2 = __v as Fl.MovieClip; return true;
		case "goduckxpos13":             goduckxpos13 = __v; return true;
		// A wrong-typed value is not reported. The field simply becomes null, so later readers of
		// this colour field must allow for null after any assignment by name.
		case "hairpreviewx1":            hairpreviewx1 = __v as Fl.Color; return true;
		case "shirtc3x1":                shirtc3x1 = __v as Fl.Color; return true;
		case "stagekind1":               stagekind1 = __v; return true;
		case "turnpdef1":                turnpdef1 = __v; return true;
		case "eneturncrit2":             eneturncrit2 = __v; return true;
		case "e1buffpdef3":              e1buffpdef3 = __v; return true;
		case "e2turnpatk1":              e2turnpatk1 = __v; return true;
		case "e3turnpoison2":            e3turnpoison2 = __v; return true;
		case "sceneheight2":             sceneheight2 = __v; return true;
		case "qc122":                    qc122 = __v; return true;
		case "glassescolor8":            glassescolor8 = __v; return true;
		case "sceneheight6x4":           sceneheight6x4 = __v; return true;
		case "propflip3x4":              propflip3x4 = __v; return true;
		case "scenebubble8x7":           scenebubble8x7 = __v; return true;
		case "sceneheight2x8":           sceneheight2x8 = __v; return true;
		case "shieldcolor9":             shieldcolor9 = __v; return true;
		case "pupil1color10":            pupil1color10 = __v; return true;
		case "eyewink10":                eyewink10 = __v; return true;
		case "shoescolor15":             shoescolor15 = __v; return true;
		case "gloves16":                 gloves16 = __v; return true;
		case "glovescoloralt21":         glovescoloralt21 = __v; return true;
		case "ulevel141":                ulevel141 = __v; return true;
		case "xphigh9":                  xphigh9 = __v; return true;
		case "cheatson":                 cheatson = __v; return true;
		case "travelnpc91":              travelnpc91 = __v; return true;
		case "namenpc115":               namenpc115 = __v; return true;
		// The base class decides what happens to names that none of this group's cases list.
		default: return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Eighth group, with three clip cases. Each takes its value through the same `as` cast.
	/// </summary>
	bool __SetMember224(string __n, object __v) {
		switch (__n) {
		case "bunnybt8":                 bunnybt8 = __v as Fl.MovieClip; return true;
		// Sending null under this name is legal. It clears the clip field and still returns true,
		// just as a value of the wrong type would.
		case "moon10":                   moon10 = __v as Fl.MovieClip; return true;
		case "opt3":                     opt3 = __v as Fl.MovieClip; return true;
		case "goduckxpos14":             goduckxpos14 = __v; return true;
		case "showad":                   showad = __v; return true;
		case "npcb1x10x1":               npcb1x10x1 = __v; return true;
		case "hairpreviewx2":            hairpreviewx2 = __v as Fl.Color; return true;
		case "shirtc3x2":                shirtc3x2 = __v as Fl.Color; return true;
		case "stagekind2":               stagekind2 = __v; return true;
		case "turnpdef2":                turnpdef2 = __v; return true;
		case "eneturncrit3":             eneturncrit3 = __v; return true;
		case "e1buffpdef4":              e1buffpdef4 = __v; return true;
		case "e2turnpatk2":              e2turnpatk2 = __v; return true;
		case "e3turnpoison3":            e3turnpoison3 = __v; return true;
		case "lifemap":                  lifemap = __v; return true;
		case "sceneheight3":             sceneheight3 = __v; return true;
		case "qc123":                    qc123 = __v; return true;
		case "beltcoloralt1":            beltcoloralt1 = __v; return true;
		case "propflip7x1":              propflip7x1 = __v; return true;
		case "sceneheight6x5":           sceneheight6x5 = __v; return true;
		case "propflip3x5":              propflip3x5 = __v; return true;
		case "scenebubble8x8":           scenebubble8x8 = __v; return true;
		case "sceneheight2x9":           sceneheight2x9 = __v; return true;
		case "glassescolor9":            glassescolor9 = __v; return true;
		case "hatcoloralt10":            hatcoloralt10 = __v; return true;
		case "pupil1color11":            pupil1color11 = __v; return true;
		case "eyewink11":                eyewink11 = __v; return true;
		case "shoescolor16":             shoescolor16 = __v; return true;
		case "gloves17":                 gloves17 = __v; return true;
		case "pshiea":                   pshiea = __v; return true;
		case "ulevel142":                ulevel142 = __v; return true;
		case "travelnpc92":              travelnpc92 = __v; return true;
		case "namenpc116":               namenpc116 = __v; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Ninth group and the one with the most typed cases here: six clip cases, two colour cases and
	/// one sound case. Each of them stores null when the value's type does not match.
	/// </summary>
	bool __SetMember225(string __n, object __v) {
		switch (__n) {
		case "bunnybt9":                 bunnybt9 = __v as Fl.MovieClip; return true;
		// Each of the clip cases that follow casts independently. A bad value sent under one name
		// clears only that one field.
		case "fontbt":                   fontbt = __v as Fl.MovieClip; return true;
		case "gamebar":                  gamebar = __v as Fl.MovieClip; return true;
		case "moon11":                   moon11 = __v as Fl.MovieClip; return true;
		case "opt4":                     opt4 = __v as Fl.MovieClip; return true;
		case "resetbt":                  resetbt = __v as Fl.MovieClip; return true;
		case "goduckxpos15":             goduckxpos15 = __v; return true;
		case "npcb1x10x2":               npcb1x10x2 = __v; return true;
		case "stayattack":               stayattack = __v; return true;
		case "narratorchat":             narratorchat = __v; return true;
		case "hairpreviewx3":            hairpreviewx3 = __v as Fl.Color; return true;
		case "shirtc3x3":                shirtc3x3 = __v as Fl.Color; return true;
		// This sound case behaves like the other sound cases: only an Fl.Sound instance is kept.
		case "star6sfx":                 star6sfx = __v as Fl.Sound; return true;
		case "stagekind3":               stagekind3 = __v; return true;
		case "turnpdef3":                turnpdef3 = __v; return true;
		case "e1buffpdef5":              e1buffpdef5 = __v; return true;
		case "e2turnpatk3":              e2turnpatk3 = __v; return true;
		case "e3turnpoison4":            e3turnpoison4 = __v; return true;
		case "sceneheight4":             sceneheight4 = __v; return true;
		case "propflip1":                propflip1 = __v; return true;
		case "c20":                    c20 = __v; return true;
		case "qc124":                    qc124 = __v; return true;
		case "tail1":            tail1 = __v; return true;
		case "beltcoloralt2":            beltcoloralt2 = __v; return true;
		case "scenetextcolor2x1":        scenetextcolor2x1 = __v; return true;
		case "propheight2x1":            propheight2x1 = __v; return true;
		case "propflip7x2":              propflip7x2 = __v; return true;
		case "sceneheight6x6":           sceneheight6x6 = __v; return true;
		case "propflip3x6":              propflip3x6 = __v; return true;
		case "scenebubble8x9":           scenebubble8x9 = __v; return true;
		case "pantscoloralt10":          pantscoloralt10 = __v; return true;
		case "hatcoloralt11":            hatcoloralt11 = __v; return true;
		case "pupil1color12":            pupil1color12 = __v; return true;
		case "eyewink12":                eyewink12 = __v; return true;
		case "shoescolor17":             shoescolor17 = __v; return true;
		case "gloves18":                 gloves18 = __v; return true;
		case "skittutorial":             skittutorial = __v; return true;
		case "ulevel143":                ulevel143 = __v; return true;
		case "xpneed120":                xpneed120 = __v; return true;
		case "weaponcoloralton":         weaponcoloralton = __v; return true;
		case "holddown":                 holddown = __v; return true;
		case "travelnpc93":              travelnpc93 = __v; return true;
		case "namenpc117":               namenpc117 = __v; return true;
		// As in every group, an unlisted name falls back to the base class, and its result is
		// passed back.
		default: return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Tenth group, with two clip cases and two colour cases. The remaining cases store the value
	/// with no cast.
	/// </summary>
	bool __SetMember226(string __n, object __v) {
		switch (__n) {
		// A clip reference for this name is kept, while any other object stores null here.
		case "hittop":                   hittop = __v as Fl.MovieClip; return true;
		case "moon12":                   moon12 = __v as Fl.MovieClip; return true;
		case "goduckxpos16":             goduckxpos16 = __v; return true;
		case "npcb1x1x1":                npcb1x1x1 = __v; return true;
		case "hairpreviewx4":            hairpreviewx4 = __v as Fl.Color; return true;
		case "shirtc3x4":                shirtc3x4 = __v as Fl.Color; return true;
		case "stagekind4":               stagekind4 = __v; return true;
		case "turnpdef4":                turnpdef4 = __v; return true;
		case "e1buffpdef6":              e1buffpdef6 = __v; return true;
		case "e2turnpatk4":              e2turnpatk4 = __v; return true;
		case "e3turnpoison5":            e3turnpoison5 = __v; return true;
		case "sceneheight5":             sceneheight5 = __v; return true;
		case "propflip2":                propflip2 = __v; return true;
		case "c21":                    c21 = __v; return true;
		case "qc125":                    qc125 = __v; return true;
		case "tail2":            tail2 = __v; return true;
		case "beltcoloralt3":            beltcoloralt3 = __v; return true;
		case "scenerotation3x1":         scenerotation3x1 = __v; return true;
		case "scenetextcolor2x2":        scenetextcolor2x2 = __v; return true;
		case "propheight2x2":            propheight2x2 = __v; return true;
		case "propflip7x3":              propflip7x3 = __v; return true;
		case "sceneheight6x7":           sceneheight6x7 = __v; return true;
		case "propflip3x7":              propflip3x7 = __v; return true;
		case "pantscoloralt11":          pantscoloralt11 = __v; return true;
		case "hatcoloralt12":            hatcoloralt12 = __v; return true;
		case "pupil1color13":            pupil1color13 = __v; return true;
		case "eyewink13":                eyewink13 = __v; return true;
		case "shoescolor18":             shoescolor18 = __v; return true;
		case "gloves19":                 gloves19 = __v; return true;
		case "pshiec":                   pshiec = __v; return true;
		// The case for "ulevel1" matches only that exact text; "ulevel144" below is a separate
		// case with its own field.
		case "ulevel1":                  ulevel1 = __v; return true;
		case "ulevel144":                ulevel144 = __v; return true;
		case "xpneed121":                xpneed121 = __v; return true;
		case "bunnyshow10":              bunnyshow10 = __v; return true;
		case "travelnpc94":              travelnpc94 = __v; return true;
		case "namenpc118":               namenpc118 = __v; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Eleventh group, with one clip case, two colour cases and untyped cases. Each match writes a
	/// single field and ends the method at once.
	/// </summary>
	bool __SetMember227(string __n, object __v) {
		switch (__n) {
		// The only clip case in this group uses the same `as` cast rule as the others.
		case "moon13":                   moon13 = __v as Fl.MovieClip; return true;
		case "ggemsx0":                  ggemsx0 = __v; return true;
		case "goduckxpos17":             goduckxpos17 = __v; return true;
		case "npcb1x1x2":                npcb1x1x2 = __v; return true;
		case "hairpreviewx5":            hairpreviewx5 = __v as Fl.Color; return true;
		case "shirtc3x5":                shirtc3x5 = __v as Fl.Color; return true;
		case "stagekind5":               stagekind5 = __v; return true;
		case "turnpdef5":                turnpdef5 = __v; return true;
		case "e1buffpdef7":              e1buffpdef7 = __v; return true;
		case "e1buffburn1":              e1buffburn1 = __v; return true;
		case "e2turnpatk5":              e2turnpatk5 = __v; return true;
		case "e3turnpoison6":            e3turnpoison6 = __v; return true;
		case "sceneheight6":             sceneheight6 = __v; return true;
		case "propflip3":                propflip3 = __v; return true;
		case "c22":                    c22 = __v; return true;
		case "qc126":                    qc126 = __v; return true;
		case "trait1":                   trait1 = __v; return true;
		case "tail3":            tail3 = __v; return true;
		case "beltcoloralt4":            beltcoloralt4 = __v; return true;
		case "scenerotation3x2":         scenerotation3x2 = __v; return true;
		case "scenetextcolor2x3":        scenetextcolor2x3 = __v; return true;
		case "propheight2x3":            propheight2x3 = __v; return true;
		case "propflip7x4":              propflip7x4 = __v; return true;
		case "sceneheight6x8":           sceneheight6x8 = __v; return true;
		case "propflip3x8":              propflip3x8 = __v; return true;
		case "answer2x10":               answer2x10 = __v; return true;
		case "pantscoloralt12":          pantscoloralt12 = __v; return true;
		case "hatcoloralt13":            hatcoloralt13 = __v; return true;
		case "pupil1color14":            pupil1color14 = __v; return true;
		case "eyewink14":                eyewink14 = __v; return true;
		case "shoescolor19":             shoescolor19 = __v; return true;
		case "ulevel2":                  ulevel2 = __v; return true;
		case "ulevel145":                ulevel145 = __v; return true;
		case "xpneed122":                xpneed122 = __v; return true;
		case "maxmouth":                 maxmouth = __v; return true;
		case "travelnpc95":              travelnpc95 = __v; return true;
		case "namenpc119":               namenpc119 = __v; return true;
		default: return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Last group, with two clip cases and one colour case. As in the earlier groups, a recognised
	/// name returns true whether or not the value passed its cast.
	/// </summary>
	bool __SetMember228(string __n, object __v) {
		switch (__n) {
		// A value that is not a clip clears this field without an error.
		case "gocir":                    gocir = __v as Fl.MovieClip; return true;
		case "moon14":                   moon14 = __v as Fl.MovieClip; return true;
		case "serverpick":               serverpick = __v; return true;
		case "ggemsx1":                  ggemsx1 = __v; return true;
		case "goduckxpos18":             goduckxpos18 = __v; return true;
		case "npcb3x1x1":                npcb3x1x1 = __v; return true;
		case "shirtc3x6":                shirtc3x6 = __v as Fl.Color; return true;
		case "stagekind6":               stagekind6 = __v; return true;
		case "turnpdef6":                turnpdef6 = __v; return true;
		case "e1buffpdef8":              e1buffpdef8 = __v; return true;
		case "e1buffburn2":              e1buffburn2 = __v; return true;
		case "e2turnpatk6":              e2turnpatk6 = __v; return true;
		case "e3turnpoison7":            e3turnpoison7 = __v; return true;
		case "npcwingscoloralt1":        npcwingscoloralt1 = __v; return true;
		case "sceneamount":              sceneamount = __v; return true;
		case "sceneheight7":             sceneheight7 = __v; return true;
		case "propflip4":                propflip4 = __v; return true;
		case "c23":                    c23 = __v; return true;
		case "qc127":                    qc127 = __v; return true;
		case "trait2":                   trait2 = __v; return true;
		case "tail4":                    tail4 = __v; return true;
		case "beltcoloralt5":            beltcoloralt5 = __v; return true;
		case "scenerotation3x3":         scenerotation3x3 = __v; return true;
		case "scenetextcolor2x4":        scenetextcolor2x4 = __v; return true;
		case "propheight2x4":            propheight2x4 = __v; return true;
		case "propflip7x5":              propflip7x5 = __v; return true;
		case "sceneheight6x9":           sceneheight6x9 = __v; return true;
		case "propflip3x9":              propflip3x9 = __v; return true;
		case "scarf10":         scarf10 = __v; return true;
		case "answer2x11":               answer2x11 = __v; return true;
		case "pantscoloralt13":          pantscoloralt13 = __v; return true;
		case "hatcoloralt14":            hatcoloralt14 = __v; return true;
		case "pupil1color15":            pupil1color15 = __v; return true;
		case "eyewink15":                eyewink15 = __v; return true;
		case "ulevel3":                  ulevel3 = __v; return true;
		case "ulevel146":                ulevel146 = __v; return true;
		case "xpneed123":                xpneed123 = __v; return true;
		case "maxwings":                 maxwings = __v; return true;
		case "openthing":                openthing = __v; return true;
		case "travelnpc96":              travelnpc96 = __v; return true;
		// Names that this final group does not list, including names owned by the earlier groups,
		// also go to the base class.
		default: return base.SetMember(__n, __v);
		}
	}
}}
