/*
 * Routes a by-name write of a value to the field of the same name on this timeline, split over ten
 * private group methods, each with its own list of names. Each group compares the name against its
 * string cases with exact, case-sensitive equality. On a hit it assigns the value to the field
 * named like the case and returns true. On a miss it hands the same name and value to the base
 * Fl.MovieClip SetMember and returns whatever that gives. Cases for MovieClip, Color or Sound
 * fields convert the value with the as operator, so a value of another type, or null, stores null
 * while the write still reports success.
 */
namespace Gacha;

public partial class G_MainTimeline : global::Fl.MovieClip
{
	/// <summary>
	/// Returns true whenever the name is one of its cases, so true means the name was recognised
	/// here, not that a usable value was stored. Example: passing "groundtouch" with a Color
	/// instance leaves groundtouch null, because the as conversion to MovieClip fails, and the call
	/// still returns true.
	/// </summary>
	private bool __SetMember24(string __n, object? __v)
	{
		// A null name matches none of the string cases, so it goes to the base call at the end. So
		// does a name that differs only in letter case, such as "GroundTouch".
		switch (__n)
		{
			case "groundtouch":
			// The as operator never throws. A non-clip value or null turns into null here, so code
			// that reads groundtouch must allow for null even after a write that returned true.
			groundtouch = __v as global::Fl.MovieClip;
			return true;
			case "spawn3":
			spawn3 = __v as global::Fl.MovieClip;
			return true;
			case "stamtimer":
			// This case assigns the value without conversion. Any runtime type is accepted at this
			// point and no type check is made.
			stamtimer = __v;
			return true;
			case "npcgiftbest3x2":
			npcgiftbest3x2 = __v;
			return true;
			case "hairoutline8":
			hairoutline8 = __v;
			return true;
			case "colordisplay7":
			// Color cases convert with as, like the clip cases. Passing a MovieClip to
			// "colordisplay7", for example, stores null instead of raising an error.
			colordisplay7 = __v as global::Fl.Color;
			return true;
			case "altpreview7":
			altpreview7 = __v as global::Fl.Color;
			return true;
			case "shoesc3":
			shoesc3 = __v as global::Fl.Color;
			return true;
			case "cx5x0":
			cx5x0 = __v as global::Fl.Color;
			return true;
			case "cx1x4":
			cx1x4 = __v as global::Fl.Color;
			return true;
			case "glassesc3x6":
			glassesc3x6 = __v as global::Fl.Color;
			return true;
			case "buffmatk6":
			buffmatk6 = __v;
			return true;
			case "turnstun12":
			turnstun12 = __v;
			return true;
			case "e1buffmdef12":
			e1buffmdef12 = __v;
			return true;
			case "e1turnacc11":
			e1turnacc11 = __v;
			return true;
			case "e2buffacc9":
			e2buffacc9 = __v;
			return true;
			case "e2turnpdef7":
			e2turnpdef7 = __v;
			return true;
			case "e2turnburn1":
			e2turnburn1 = __v;
			return true;
			case "e2turnburn10":
			e2turnburn10 = __v;
			return true;
			case "e3buffacc8":
			e3buffacc8 = __v;
			return true;
			case "e3turnmatk13":
			e3turnmatk13 = __v;
			return true;
			case "shadow8":
			shadow8 = __v;
			return true;
			case "xp11":
			xp11 = __v;
			return true;
			case "xp99":
			xp99 = __v;
			return true;
			case "xp110":
			xp110 = __v;
			return true;
			case "capecoloralt1":
			capecoloralt1 = __v;
			return true;
			case "ponytail2":
			ponytail2 = __v;
			return true;
			case "shoescolor3":
			shoescolor3 = __v;
			return true;
			case "job5":
			job5 = __v;
			return true;
			case "haircolorfade5":
			haircolorfade5 = __v;
			return true;
			case "haircoloracc8":
			haircoloracc8 = __v;
			return true;
			case "scenebubble7x1":
			scenebubble7x1 = __v;
			return true;
			case "sceneheight1x2":
			sceneheight1x2 = __v;
			return true;
			case "sceneflip5x4":
			sceneflip5x4 = __v;
			return true;
			case "ypos7x4":
			ypos7x4 = __v;
			return true;
			case "scenebubble3x5":
			scenebubble3x5 = __v;
			return true;
			case "xpos6x6":
			xpos6x6 = __v;
			return true;
			case "propypos8x6":
			propypos8x6 = __v;
			return true;
			case "sceneflip1x8":
			sceneflip1x8 = __v;
			return true;
			case "ypos3x8":
			ypos3x8 = __v;
			return true;
			case "propxpos7x8":
			propxpos7x8 = __v;
			return true;
			case "capecoloralt10":
			capecoloralt10 = __v;
			return true;
			case "sleevescolor11":
			sleevescolor11 = __v;
			return true;
			case "othercoloralt13":
			othercoloralt13 = __v;
			return true;
			case "heightx18":
			heightx18 = __v;
			return true;
			case "ponytail20":
			ponytail20 = __v;
			return true;
			case "giftname96":
			giftname96 = __v;
			return true;
			case "xphigh86":
			xphigh86 = __v;
			return true;
			case "xphigh101":
			xphigh101 = __v;
			return true;
			case "glassescoloron":
			glassescoloron = __v;
			return true;
			case "namenpc13":
			namenpc13 = __v;
			return true;
			case "namenpc130":
			namenpc130 = __v;
			return true;
		}
		// Reached only when no case above matched. The name and value pass on unchanged, and the
		// base method's answer becomes this method's result.
		return base.SetMember(__n, __v);
	}
	/// <summary>
	/// Follows the same contract as the previous group for its own names: one assignment per match,
	/// true on a match, and the base SetMember for anything else. A repeated write replaces the
	/// earlier value, so setting "spawn4" twice keeps only the second clip.
	/// </summary>
	private bool __SetMember25(string __n, object? __v)
	{
		switch (__n)
		{
			case "spawn4":
			spawn4 = __v as global::Fl.MovieClip;
			return true;
			case "touchx":
			touchx = __v as global::Fl.MovieClip;
			return true;
			case "sleevescolorpick":
			// Unlike the neighbouring colordisplay8 and altpreview8 cases, this name stores its
			// value raw, with no Color conversion.
			sleevescolorpick = __v;
			return true;
			case "colordisplay8":
			colordisplay8 = __v as global::Fl.Color;
			return true;
			case "altpreview8":
			altpreview8 = __v as global::Fl.Color;
			return true;
			case "cx5x1":
			cx5x1 = __v as global::Fl.Color;
			return true;
			case "cx1x5":
			cx1x5 = __v as global::Fl.Color;
			return true;
			case "glassesc3x7":
			glassesc3x7 = __v as global::Fl.Color;
			return true;
			case "quack1sfx":
			// This is the only case in these groups that converts to Fl.Sound. A value that is not
			// a Sound leaves quack1sfx null while the method still returns true.
			quack1sfx = __v as global::Fl.Sound;
			return true;
			case "buffmatk7":
			buffmatk7 = __v;
			return true;
			case "turndodge10":
			turndodge10 = __v;
			return true;
			case "turnstun13":
			turnstun13 = __v;
			return true;
			case "e1buffmdef13":
			e1buffmdef13 = __v;
			return true;
			case "e1turnacc12":
			e1turnacc12 = __v;
			return true;
			case "e2turnpdef8":
			e2turnpdef8 = __v;
			return true;
			case "e2turnburn2":
			e2turnburn2 = __v;
			return true;
			case "e2turnburn11":
			e2turnburn11 = __v;
			return true;
			case "e3buffacc9":
			e3buffacc9 = __v;
			return true;
			case "sceneportalpick":
			sceneportalpick = __v;
			return true;
			case "scenebubble1":
			scenebubble1 = __v;
			return true;
			case "xp12":
			xp12 = __v;
			return true;
			case "xp111":
			xp111 = __v;
			return true;
			case "capecoloralt2":
			capecoloralt2 = __v;
			return true;
			case "ponytail3":
			ponytail3 = __v;
			return true;
			case "shoescolor4":
			shoescolor4 = __v;
			return true;
			case "job6":
			job6 = __v;
			return true;
			case "haircolorfade6":
			haircolorfade6 = __v;
			return true;
			case "scenebubble7x2":
			scenebubble7x2 = __v;
			return true;
			case "sceneheight1x3":
			sceneheight1x3 = __v;
			return true;
			case "sceneflip5x5":
			sceneflip5x5 = __v;
			return true;
			case "ypos7x5":
			ypos7x5 = __v;
			return true;
			case "scenebubble3x6":
			scenebubble3x6 = __v;
			return true;
			case "xpos6x7":
			xpos6x7 = __v;
			return true;
			case "propypos8x7":
			propypos8x7 = __v;
			return true;
			case "sceneflip1x9":
			sceneflip1x9 = __v;
			return true;
			case "ypos3x9":
			ypos3x9 = __v;
			return true;
			case "propxpos7x9":
			propxpos7x9 = __v;
			return true;
			case "haircoloracc9":
			haircoloracc9 = __v;
			return true;
			case "shadow9":
			shadow9 = __v;
			return true;
			case "capecoloralt11":
			capecoloralt11 = __v;
			return true;
			case "sleevescolor12":
			sleevescolor12 = __v;
			return true;
			case "othercoloralt14":
			othercoloralt14 = __v;
			return true;
			case "heightx19":
			heightx19 = __v;
			return true;
			case "hat20":
			hat20 = __v;
			return true;
			case "wingscolor20":
			wingscolor20 = __v;
			return true;
			case "ponytail21":
			ponytail21 = __v;
			return true;
			case "giftname97":
			giftname97 = __v;
			return true;
			case "xphigh87":
			xphigh87 = __v;
			return true;
			case "xphigh102":
			xphigh102 = __v;
			return true;
			case "namenpc14":
			namenpc14 = __v;
			return true;
			case "namenpc131":
			namenpc131 = __v;
			return true;
		}
		// Names missing from this switch get their result from the base class alone. This group
		// adds no handling of its own for them.
		return base.SetMember(__n, __v);
	}
	/// <summary>
	/// Three names here are clip-typed and five are Color-typed; the rest are stored raw. Trace:
	/// "hitleft" with a clip stores the clip and returns true. "hitLeft" with the same clip matches
	/// nothing and returns base.SetMember("hitLeft", clip).
	/// </summary>
	private bool __SetMember26(string __n, object? __v)
	{
		switch (__n)
		{
			case "bgmbt":
			// If the value is not a MovieClip, bgmbt is cleared to null instead of keeping its
			// earlier value, because the assignment happens whatever the conversion gives.
			bgmbt = __v as global::Fl.MovieClip;
			return true;
			case "hitleft":
			hitleft = __v as global::Fl.MovieClip;
			return true;
			case "spawn5":
			spawn5 = __v as global::Fl.MovieClip;
			return true;
			case "glassescolorpick":
			glassescolorpick = __v;
			return true;
			case "colordisplay9":
			colordisplay9 = __v as global::Fl.Color;
			return true;
			case "altpreview9":
			altpreview9 = __v as global::Fl.Color;
			return true;
			case "cx5x2":
			cx5x2 = __v as global::Fl.Color;
			return true;
			case "cx1x6":
			cx1x6 = __v as global::Fl.Color;
			return true;
			case "glassesc3x8":
			glassesc3x8 = __v as global::Fl.Color;
			return true;
			case "buffmatk8":
			buffmatk8 = __v;
			return true;
			case "buffheal10":
			buffheal10 = __v;
			return true;
			case "turndodge11":
			turndodge11 = __v;
			return true;
			case "eturnpdef1":
			eturnpdef1 = __v;
			return true;
			case "enebuffpoison1":
			enebuffpoison1 = __v;
			return true;
			case "e1turnacc13":
			e1turnacc13 = __v;
			return true;
			case "e2turnpdef9":
			e2turnpdef9 = __v;
			return true;
			case "e2turnburn3":
			e2turnburn3 = __v;
			return true;
			case "e2turnburn12":
			e2turnburn12 = __v;
			return true;
			case "scenebubble2":
			scenebubble2 = __v;
			return true;
			case "xp13":
			xp13 = __v;
			return true;
			case "xp112":
			xp112 = __v;
			return true;
			case "capecoloralt3":
			capecoloralt3 = __v;
			return true;
			case "ponytail4":
			ponytail4 = __v;
			return true;
			case "shoescolor5":
			shoescolor5 = __v;
			return true;
			case "job7":
			job7 = __v;
			return true;
			case "haircolorfade7":
			haircolorfade7 = __v;
			return true;
			case "scenebubble7x3":
			scenebubble7x3 = __v;
			return true;
			case "sceneheight1x4":
			sceneheight1x4 = __v;
			return true;
			case "sceneflip5x6":
			sceneflip5x6 = __v;
			return true;
			case "ypos7x6":
			ypos7x6 = __v;
			return true;
			case "scenebubble3x7":
			scenebubble3x7 = __v;
			return true;
			case "xpos6x8":
			xpos6x8 = __v;
			return true;
			case "propypos8x8":
			propypos8x8 = __v;
			return true;
			case "capecoloralt12":
			capecoloralt12 = __v;
			return true;
			case "sleevescolor13":
			sleevescolor13 = __v;
			return true;
			case "othercoloralt15":
			othercoloralt15 = __v;
			return true;
			case "pants20":
			pants20 = __v;
			return true;
			case "hat21":
			hat21 = __v;
			return true;
			case "wingscolor21":
			wingscolor21 = __v;
			return true;
			case "giftname10":
			giftname10 = __v;
			return true;
			case "giftname98":
			giftname98 = __v;
			return true;
			case "xphigh88":
			xphigh88 = __v;
			return true;
			case "xphigh103":
			xphigh103 = __v;
			return true;
			case "rnditem10":
			rnditem10 = __v;
			return true;
			case "namenpc15":
			namenpc15 = __v;
			return true;
			case "namenpc132":
			namenpc132 = __v;
			return true;
		}
		// The fallback receives the original, unconverted value, even for names that resemble the
		// typed cases above.
		return base.SetMember(__n, __v);
	}
	/// <summary>
	/// Every label in the switch is a distinct constant, so the order of the cases has no effect on
	/// which branch runs. A new name can go anywhere in the list, as long as it does not repeat a
	/// label already in this switch.
	/// </summary>
	private bool __SetMember27(string __n, object? __v)
	{
		switch (__n)
		{
			case "nugget1":
			// nugget1 is the only clip-typed name in this group; cx5x3 and cx1x7 are the
			// Color-typed ones. A wrong-typed value for any of the three ends as null.
			nugget1 = __v as global::Fl.MovieClip;
			return true;
			case "npcgiftmsg2x1":
			npcgiftmsg2x1 = __v;
			return true;
			case "cx5x3":
			cx5x3 = __v as global::Fl.Color;
			return true;
			case "cx1x7":
			cx1x7 = __v as global::Fl.Color;
			return true;
			case "buffmatk9":
			buffmatk9 = __v;
			return true;
			case "buffheal11":
			buffheal11 = __v;
			return true;
			case "turndodge12":
			turndodge12 = __v;
			return true;
			case "eturnpdef2":
			eturnpdef2 = __v;
			return true;
			case "enebuffpoison2":
			enebuffpoison2 = __v;
			return true;
			case "e2turnburn4":
			e2turnburn4 = __v;
			return true;
			case "e2turnburn13":
			e2turnburn13 = __v;
			return true;
			case "e3buffpdef1":
			e3buffpdef1 = __v;
			return true;
			case "scenebubble3":
			scenebubble3 = __v;
			return true;
			case "xp14":
			xp14 = __v;
			return true;
			case "xp113":
			xp113 = __v;
			return true;
			case "qc140":
			qc140 = __v;
			return true;
			case "capecoloralt4":
			capecoloralt4 = __v;
			return true;
			case "ponytail5":
			ponytail5 = __v;
			return true;
			case "shoescolor6":
			shoescolor6 = __v;
			return true;
			case "job8":
			job8 = __v;
			return true;
			case "haircolorfade8":
			haircolorfade8 = __v;
			return true;
			case "sceneheight5x1":
			sceneheight5x1 = __v;
			return true;
			case "propflip2x1":
			propflip2x1 = __v;
			return true;
			case "scenebubble7x4":
			scenebubble7x4 = __v;
			return true;
			case "sceneheight1x5":
			sceneheight1x5 = __v;
			return true;
			case "sceneflip5x7":
			sceneflip5x7 = __v;
			return true;
			case "ypos7x7":
			ypos7x7 = __v;
			return true;
			case "scenebubble3x8":
			scenebubble3x8 = __v;
			return true;
			case "xpos6x9":
			xpos6x9 = __v;
			return true;
			case "propypos8x9":
			propypos8x9 = __v;
			return true;
			case "elementx10":
			elementx10 = __v;
			return true;
			case "capecoloralt13":
			capecoloralt13 = __v;
			return true;
			case "sleevescolor14":
			sleevescolor14 = __v;
			return true;
			case "othercoloralt16":
			othercoloralt16 = __v;
			return true;
			case "pants21":
			pants21 = __v;
			return true;
			case "giftname11":
			giftname11 = __v;
			return true;
			case "giftname99":
			giftname99 = __v;
			return true;
			case "pfron":
			pfron = __v;
			return true;
			case "xphigh89":
			xphigh89 = __v;
			return true;
			case "xphigh104":
			xphigh104 = __v;
			return true;
			case "skitpagem":
			skitpagem = __v;
			return true;
			case "namenpc16":
			namenpc16 = __v;
			return true;
			case "namenpc133":
			namenpc133 = __v;
			return true;
		}
		// Any name not listed above reaches the base SetMember with the caller's value untouched.
		return base.SetMember(__n, __v);
	}
	/// <summary>
	/// Same pattern for another set of names. chatscenego and nugget2 convert to MovieClip, and
	/// cx5x4 and cx1x8 convert to Color. Every other match assigns the value as passed and returns
	/// true without looking at it.
	/// </summary>
	private bool __SetMember28(string __n, object? __v)
	{
		switch (__n)
		{
			case "chatscenego":
			// A successful conversion stores the clip itself; a failed one stores null. In both
			// cases the method returns true.
			chatscenego = __v as global::Fl.MovieClip;
			return true;
			case "nugget2":
			nugget2 = __v as global::Fl.MovieClip;
			return true;
			case "shoescolorpick":
			shoescolorpick = __v;
			return true;
			case "npcgiftmsg2x2":
			npcgiftmsg2x2 = __v;
			return true;
			case "cx5x4":
			cx5x4 = __v as global::Fl.Color;
			return true;
			case "cx1x8":
			cx1x8 = __v as global::Fl.Color;
			return true;
			case "buffheal12":
			buffheal12 = __v;
			return true;
			case "turndodge13":
			turndodge13 = __v;
			return true;
			case "eturnpdef3":
			eturnpdef3 = __v;
			return true;
			case "eturndodge1":
			eturndodge1 = __v;
			return true;
			case "enebuffpoison3":
			enebuffpoison3 = __v;
			return true;
			case "e2turnburn5":
			e2turnburn5 = __v;
			return true;
			case "e3buffpdef2":
			e3buffpdef2 = __v;
			return true;
			case "npcshirt1":
			npcshirt1 = __v;
			return true;
			case "scenebubble4":
			scenebubble4 = __v;
			return true;
			case "xp15":
			xp15 = __v;
			return true;
			case "xp114":
			xp114 = __v;
			return true;
			case "qc141":
			qc141 = __v;
			return true;
			case "capecoloralt5":
			capecoloralt5 = __v;
			return true;
			case "ponytail6":
			ponytail6 = __v;
			return true;
			case "shoescolor7":
			shoescolor7 = __v;
			return true;
			case "proppick10x1":
			proppick10x1 = __v;
			return true;
			case "sceneheight5x2":
			sceneheight5x2 = __v;
			return true;
			case "propflip2x2":
			propflip2x2 = __v;
			return true;
			case "scenebubble7x5":
			scenebubble7x5 = __v;
			return true;
			case "sceneheight1x6":
			sceneheight1x6 = __v;
			return true;
			case "sceneflip5x8":
			sceneflip5x8 = __v;
			return true;
			case "ypos7x8":
			ypos7x8 = __v;
			return true;
			case "scenebubble3x9":
			scenebubble3x9 = __v;
			return true;
			case "job9":
			job9 = __v;
			return true;
			case "haircolorfade9":
			haircolorfade9 = __v;
			return true;
			case "elementx11":
			elementx11 = __v;
			return true;
			case "capecoloralt14":
			capecoloralt14 = __v;
			return true;
			case "sleevescolor15":
			sleevescolor15 = __v;
			return true;
			case "othercoloralt17":
			othercoloralt17 = __v;
			return true;
			case "giftname12":
			giftname12 = __v;
			return true;
			case "prelat":
			prelat = __v;
			return true;
			case "xphigh105":
			xphigh105 = __v;
			return true;
			case "maxblush":
			maxblush = __v;
			return true;
			case "namenpc17":
			namenpc17 = __v;
			return true;
			case "namenpc134":
			namenpc134 = __v;
			return true;
		}
		// When none of this group's names match, the outcome depends only on the base class.
		return base.SetMember(__n, __v);
	}
	/// <summary>
	/// minigameover and nugget3 convert to MovieClip, cx5x5 converts to Color, and the other names
	/// store the value raw. For example, "ypos7x9" with an integer stores that integer, and "cx5x5"
	/// with the same integer stores null.
	/// </summary>
	private bool __SetMember29(string __n, object? __v)
	{
		switch (__n)
		{
			case "minigameover":
			minigameover = __v as global::Fl.MovieClip;
			return true;
			case "nugget3":
			nugget3 = __v as global::Fl.MovieClip;
			return true;
			case "cx5x5":
			// The Color conversion discards a value of any other type, so cx5x5 ends up null and
			// the method still returns true.
			cx5x5 = __v as global::Fl.Color;
			return true;
			case "oldevastat":
			oldevastat = __v;
			return true;
			case "buffheal13":
			buffheal13 = __v;
			return true;
			case "eturndodge2":
			eturndodge2 = __v;
			return true;
			case "e2turnburn6":
			e2turnburn6 = __v;
			return true;
			case "e3buffpdef3":
			e3buffpdef3 = __v;
			return true;
			case "npcshirt2":
			npcshirt2 = __v;
			return true;
			case "scenebubble5":
			scenebubble5 = __v;
			return true;
			case "xp16":
			xp16 = __v;
			return true;
			case "xp115":
			xp115 = __v;
			return true;
			case "qc142":
			qc142 = __v;
			return true;
			case "capecoloralt6":
			capecoloralt6 = __v;
			return true;
			case "ponytail7":
			ponytail7 = __v;
			return true;
			case "shoescolor8":
			shoescolor8 = __v;
			return true;
			case "proppick10x2":
			proppick10x2 = __v;
			return true;
			case "sceneheight5x3":
			sceneheight5x3 = __v;
			return true;
			case "propflip2x3":
			propflip2x3 = __v;
			return true;
			case "scenebubble7x6":
			scenebubble7x6 = __v;
			return true;
			case "sceneheight1x7":
			sceneheight1x7 = __v;
			return true;
			case "sceneflip5x9":
			sceneflip5x9 = __v;
			return true;
			case "ypos7x9":
			ypos7x9 = __v;
			return true;
			case "scarfcolor10":
			scarfcolor10 = __v;
			return true;
			case "answer8x10":
			answer8x10 = __v;
			return true;
			case "elementx12":
			elementx12 = __v;
			return true;
			case "capecoloralt15":
			capecoloralt15 = __v;
			return true;
			case "sleevescolor16":
			sleevescolor16 = __v;
			return true;
			case "othercoloralt18":
			othercoloralt18 = __v;
			return true;
			case "giftname13":
			giftname13 = __v;
			return true;
			case "xphigh106":
			xphigh106 = __v;
			return true;
			case "namenpc18":
			namenpc18 = __v;
			return true;
			case "namenpc135":
			namenpc135 = __v;
			return true;
		}
		// Unmatched names are passed on unchanged; nothing in this group rejects or logs them.
		return base.SetMember(__n, __v);
	}
	/// <summary>
	/// creditsx and nugget4 convert to MovieClip, cx5x6 converts to Color, and the remaining names
	/// store the value raw. A name that matches still returns true when the value is null; a null
	/// value simply clears the field.
	/// </summary>
	private bool __SetMember30(string __n, object? __v)
	{
		switch (__n)
		{
			case "creditsx":
			// A wrong-typed value clears creditsx to null instead of leaving its previous value in
			// place.
			creditsx = __v as global::Fl.MovieClip;
			return true;
			case "nugget4":
			nugget4 = __v as global::Fl.MovieClip;
			return true;
			case "npcb3x10x1":
			npcb3x10x1 = __v;
			return true;
			case "cx5x6":
			cx5x6 = __v as global::Fl.Color;
			return true;
			case "eturndodge3":
			eturndodge3 = __v;
			return true;
			case "e2turnburn7":
			e2turnburn7 = __v;
			return true;
			case "e3buffpdef4":
			e3buffpdef4 = __v;
			return true;
			case "scenebubble6":
			scenebubble6 = __v;
			return true;
			case "propxpos10":
			propxpos10 = __v;
			return true;
			case "xp17":
			xp17 = __v;
			return true;
			case "xp116":
			xp116 = __v;
			return true;
			case "qc143":
			qc143 = __v;
			return true;
			case "capecoloralt7":
			capecoloralt7 = __v;
			return true;
			case "ponytail8":
			ponytail8 = __v;
			return true;
			case "proppick10x3":
			proppick10x3 = __v;
			return true;
			case "sceneheight5x4":
			sceneheight5x4 = __v;
			return true;
			case "propflip2x4":
			propflip2x4 = __v;
			return true;
			case "scenebubble7x7":
			scenebubble7x7 = __v;
			return true;
			case "sceneheight1x8":
			sceneheight1x8 = __v;
			return true;
			case "shoescolor9":
			shoescolor9 = __v;
			return true;
			case "scarfcolor11":
			scarfcolor11 = __v;
			return true;
			case "answer8x11":
			answer8x11 = __v;
			return true;
			case "elementx13":
			elementx13 = __v;
			return true;
			case "capecoloralt16":
			capecoloralt16 = __v;
			return true;
			case "sleevescolor17":
			sleevescolor17 = __v;
			return true;
			case "othercoloralt19":
			othercoloralt19 = __v;
			return true;
			case "head20":
			head20 = __v;
			return true;
			case "giftname14":
			giftname14 = __v;
			return true;
			case "xphigh107":
			xphigh107 = __v;
			return true;
			case "leaderboardpick":
			leaderboardpick = __v;
			return true;
			case "namenpc19":
			namenpc19 = __v;
			return true;
			case "namenpc136":
			namenpc136 = __v;
			return true;
		}
		// Unmatched names reach the base method; its return value is passed back as this method's
		// result.
		return base.SetMember(__n, __v);
	}
	/// <summary>
	/// nugget5 converts to MovieClip and cx5x7 to Color. Every other name in this group, including
	/// counters and flags judged by their names, takes the value without any conversion.
	/// </summary>
	private bool __SetMember31(string __n, object? __v)
	{
		switch (__n)
		{
			case "nugget5":
			// As elsewhere, the conversion yields null on a type mismatch, and the true below is
			// still returned.
			nugget5 = __v as global::Fl.MovieClip;
			return true;
			case "npcb3x10x2":
			npcb3x10x2 = __v;
			return true;
			case "cx5x7":
			cx5x7 = __v as global::Fl.Color;
			return true;
			case "stagepick":
			stagepick = __v;
			return true;
			case "e2turnheal1":
			e2turnheal1 = __v;
			return true;
			case "e2turnburn8":
			e2turnburn8 = __v;
			return true;
			case "e3buffpdef5":
			e3buffpdef5 = __v;
			return true;
			case "e3turnpdef10":
			e3turnpdef10 = __v;
			return true;
			case "npctailcolor1":
			npctailcolor1 = __v;
			return true;
			case "npceyehigh1":
			npceyehigh1 = __v;
			return true;
			case "scenebubble7":
			scenebubble7 = __v;
			return true;
			case "c40":
			c40 = __v;
			return true;
			case "xp18":
			xp18 = __v;
			return true;
			case "xp117":
			xp117 = __v;
			return true;
			case "qc144":
			qc144 = __v;
			return true;
			case "capecoloralt8":
			capecoloralt8 = __v;
			return true;
			case "propflip6x1":
			propflip6x1 = __v;
			return true;
			case "proppick10x4":
			proppick10x4 = __v;
			return true;
			case "sceneheight5x5":
			sceneheight5x5 = __v;
			return true;
			case "propflip2x5":
			propflip2x5 = __v;
			return true;
			case "scenebubble7x8":
			scenebubble7x8 = __v;
			return true;
			case "sceneheight1x9":
			sceneheight1x9 = __v;
			return true;
			case "ponytail9":
			ponytail9 = __v;
			return true;
			case "blush10":
			blush10 = __v;
			return true;
			case "scarfcolor12":
			scarfcolor12 = __v;
			return true;
			case "answer8x12":
			answer8x12 = __v;
			return true;
			case "elementx14":
			elementx14 = __v;
			return true;
			case "capecoloralt17":
			capecoloralt17 = __v;
			return true;
			case "sleevescolor18":
			sleevescolor18 = __v;
			return true;
			case "answer5x20":
			answer5x20 = __v;
			return true;
			case "head21":
			head21 = __v;
			return true;
			case "giftname15":
			giftname15 = __v;
			return true;
			case "xpneed140":
			xpneed140 = __v;
			return true;
			case "xphigh108":
			xphigh108 = __v;
			return true;
			case "hideall":
			hideall = __v;
			return true;
			case "leftamount":
			leftamount = __v;
			return true;
			case "bunnypopuptimer":
			bunnypopuptimer = __v;
			return true;
			case "namenpc137":
			namenpc137 = __v;
			return true;
		}
		// Unmatched names get their result from the base class alone.
		return base.SetMember(__n, __v);
	}
	/// <summary>
	/// nugget6 converts to MovieClip and cx5x8 to Color. All other cases, including hairoutline,
	/// store the value raw. Matching is exact, so this group recognises "hairoutline" but not
	/// "hairOutline".
	/// </summary>
	private bool __SetMember32(string __n, object? __v)
	{
		switch (__n)
		{
			case "nugget6":
			nugget6 = __v as global::Fl.MovieClip;
			return true;
			case "hairoutline":
			hairoutline = __v;
			return true;
			case "cx5x8":
			cx5x8 = __v as global::Fl.Color;
			return true;
			// The only label here with an uppercase letter. A caller must pass "myTransform" with
			// exactly this casing, or the name falls through to the base call.
			case "myTransform":
			myTransform = __v;
			return true;
			case "eturnburn1":
			eturnburn1 = __v;
			return true;
			case "e1turnpoison1":
			e1turnpoison1 = __v;
			return true;
			case "e2buffacc10":
			e2buffacc10 = __v;
			return true;
			case "e2turnheal2":
			e2turnheal2 = __v;
			return true;
			case "e2turnburn9":
			e2turnburn9 = __v;
			return true;
			case "e3buffpdef6":
			e3buffpdef6 = __v;
			return true;
			case "e3turnpdef11":
			e3turnpdef11 = __v;
			return true;
			case "npctailcolor2":
			npctailcolor2 = __v;
			return true;
			case "npceyehigh2":
			npceyehigh2 = __v;
			return true;
			case "scenebubble8":
			scenebubble8 = __v;
			return true;
			case "c41":
			c41 = __v;
			return true;
			case "xp19":
			xp19 = __v;
			return true;
			case "xp118":
			xp118 = __v;
			return true;
			case "qc145":
			qc145 = __v;
			return true;
			case "heightx1":
			heightx1 = __v;
			return true;
			case "scenetextcolor1x1":
			scenetextcolor1x1 = __v;
			return true;
			case "propheight1x1":
			propheight1x1 = __v;
			return true;
			case "propflip6x2":
			propflip6x2 = __v;
			return true;
			case "proppick10x5":
			proppick10x5 = __v;
			return true;
			case "sceneheight5x6":
			sceneheight5x6 = __v;
			return true;
			case "propflip2x6":
			propflip2x6 = __v;
			return true;
			case "scenebubble7x9":
			scenebubble7x9 = __v;
			return true;
			case "capecoloralt9":
			capecoloralt9 = __v;
			return true;
			case "blush11":
			blush11 = __v;
			return true;
			case "scarfcolor13":
			scarfcolor13 = __v;
			return true;
			case "answer8x13":
			answer8x13 = __v;
			return true;
			case "elementx15":
			elementx15 = __v;
			return true;
			case "capecoloralt18":
			capecoloralt18 = __v;
			return true;
			case "sleevescolor19":
			sleevescolor19 = __v;
			return true;
			case "eyes20":
			eyes20 = __v;
			return true;
			case "answer5x21":
			answer5x21 = __v;
			return true;
			case "giftname16":
			giftname16 = __v;
			return true;
			case "xpneed141":
			xpneed141 = __v;
			return true;
			case "xphigh109":
			xphigh109 = __v;
			return true;
			case "unitmapx":
			unitmapx = __v;
			return true;
			case "namenpc138":
			namenpc138 = __v;
			return true;
		}
		// Unmatched names go to the base class with the value as passed.
		return base.SetMember(__n, __v);
	}
	/// <summary>
	/// miniopen and nugget7 are the only converted names in this group, both to MovieClip. No Color
	/// cases appear here, so every other match, such as "app", stores the value directly. Example:
	/// "miniopen" with a string stores null and returns true, while "app" with the same string
	/// stores the string.
	/// </summary>
	private bool __SetMember33(string __n, object? __v)
	{
		switch (__n)
		{
			case "miniopen":
			// A value that is not a MovieClip sets miniopen to null, and the method still returns
			// true.
			miniopen = __v as global::Fl.MovieClip;
			return true;
			case "nugget7":
			nugget7 = __v as global::Fl.MovieClip;
			return true;
			case "app":
			// app receives the value unconverted, so whatever object the caller passes is stored
			// as is.
			app = __v;
			return true;
			case "eturnburn2":
			eturnburn2 = __v;
			return true;
			case "e1turnpoison2":
			e1turnpoison2 = __v;
			return true;
			case "e2buffacc11":
			e2buffacc11 = __v;
			return true;
			case "e2turnheal3":
			e2turnheal3 = __v;
			return true;
			case "e3buffpdef7":
			e3buffpdef7 = __v;
			return true;
			case "e3buffburn1":
			e3buffburn1 = __v;
			return true;
			case "e3turnpdef12":
			e3turnpdef12 = __v;
			return true;
			case "propon10":
			propon10 = __v;
			return true;
			case "c42":
			c42 = __v;
			return true;
			case "xp119":
			xp119 = __v;
			return true;
			case "qc146":
			qc146 = __v;
			return true;
			case "other1":
			other1 = __v;
			return true;
			case "heightx2":
			heightx2 = __v;
			return true;
			case "scenerotation2x1":
			scenerotation2x1 = __v;
			return true;
			case "scenetextcolor1x2":
			scenetextcolor1x2 = __v;
			return true;
			case "propheight1x2":
			propheight1x2 = __v;
			return true;
			case "propflip6x3":
			propflip6x3 = __v;
			return true;
			case "proppick10x6":
			proppick10x6 = __v;
			return true;
			case "sceneheight5x7":
			sceneheight5x7 = __v;
			return true;
			case "propflip2x7":
			propflip2x7 = __v;
			return true;
			case "weaponcoloralt10":
			weaponcoloralt10 = __v;
			return true;
			case "blush12":
			blush12 = __v;
			return true;
			case "scarfcolor14":
			scarfcolor14 = __v;
			return true;
			case "answer8x14":
			answer8x14 = __v;
			return true;
			case "elementx16":
			elementx16 = __v;
			return true;
			case "capecoloralt19":
			capecoloralt19 = __v;
			return true;
			case "eyes21":
			eyes21 = __v;
			return true;
			case "giftname17":
			giftname17 = __v;
			return true;
			case "xpneed142":
			xpneed142 = __v;
			return true;
			case "maxscarf":
			maxscarf = __v;
			return true;
			case "sideopen":
			sideopen = __v;
			return true;
			case "namenpc139":
			namenpc139 = __v;
			return true;
		}
		// A name outside this group's list reaches the base SetMember, whose answer becomes this
		// group's result.
		return base.SetMember(__n, __v);
	}
}
