/*
 * Routes a member name and a value to one field of G_MainTimeline through eleven private switch
 * methods, __SetMember70 to __SetMember80, each holding its own list of names. Every method
 * compares __n with string constants, stores __v in the matching field and returns true. Some
 * fields take the value through an as-cast to MovieClip, Color or Sound, and the rest take it
 * unchanged. A name that matches no case in the called method goes to base.SetMember, and that
 * result is returned instead. The methods share no state beyond the fields they write, and none
 * calls another, so which method receives a name decides whether it can be stored here.
 */
using Fl;
namespace Gacha {
public partial class G_MainTimeline: MovieClip {
	/// <summary>
	/// The string switch matches by exact, case-sensitive comparison, so "Duckx18", or "duckx18"
	/// with a trailing space, matches nothing and falls to the default. A null __n matches no case
	/// label and also ends in the default branch. The bool result tells the caller that some case
	/// took the name, not that the value had a usable type.
	/// </summary>
	private bool __SetMember70(string __n, object __v) {
		switch (__n) {
			case "duckx18":
				// The as-cast yields null when __v is not a MovieClip or a subclass of it. Passing
				// a string here stores null in duckx18, and the method still returns true, so the
				// caller gets no sign that the value was dropped.
				duckx18 = __v as MovieClip;
			// Returning right after the store ends the lookup, so neither later labels nor
			// base.SetMember is consulted for a name that matched here.
			return true;
			case "hairpreview11":
				// Color targets follow the same as-cast rule. A value of any other type leaves
				// hairpreview11 null rather than throwing, as an explicit (Color) cast would with
				// InvalidCastException.
				hairpreview11 = __v as Color;
			return true;
			case "pantsc1x4":
				pantsc1x4 = __v as Color;
			return true;
			case "stagelevel":
				// Unlike the cases above, this and most of the following assignments carry no
				// as-cast. A value of the wrong type is not turned into null at this point, and
				// __v is handed to the member exactly as received.
				stagelevel = __v;
			return true;
			case "buffmdef1":
				buffmdef1 = __v;
			return true;
			case "buffstun3":
				buffstun3 = __v;
			return true;
			case "e2buffmatk1":
				e2buffmatk1 = __v;
			return true;
			case "e2turnstun13":
				e2turnstun13 = __v;
			return true;
			case "e3turnheal9":
				e3turnheal9 = __v;
			return true;
			case "npcbelt2":
				npcbelt2 = __v;
			return true;
			case "sceneemote2":
				sceneemote2 = __v;
			return true;
			case "scenebubblecolor1":
				scenebubblecolor1 = __v;
			return true;
			case "c58":
				c58 = __v;
			return true;
			case "sleeves1":
				sleeves1 = __v;
			return true;
			case "shieldcoloralt5":
				shieldcoloralt5 = __v;
			return true;
			case "scenehidechat3x1":
				scenehidechat3x1 = __v;
			return true;
			case "scenechat1x1":
				scenechat1x1 = __v;
			return true;
			case "sceneemote7x3":
				sceneemote7x3 = __v;
			return true;
			case "scenebubblecolor6x3":
				scenebubblecolor6x3 = __v;
			return true;
			case "sceneemote3x7":
				sceneemote3x7 = __v;
			return true;
			case "scenebubblecolor2x7":
				scenebubblecolor2x7 = __v;
			return true;
			case "stance6x8":
				stance6x8 = __v;
			return true;
			case "othercolor9":
				othercolor9 = __v;
			return true;
			case "eyehigh9":
				eyehigh9 = __v;
			return true;
			case "answer3x14":
				answer3x14 = __v;
			return true;
			case "haircoloracc17":
				haircoloracc17 = __v;
			return true;
			case "shadow17":
				shadow17 = __v;
			return true;
			case "mouth21":
				mouth21 = __v;
			return true;
			case "weaponcolor21":
				weaponcolor21 = __v;
			return true;
			case "pbelta":
				pbelta = __v;
			return true;
			case "pwinga":
				pwinga = __v;
			return true;
			case "maxglasses":
				maxglasses = __v;
			return true;
			case "notegoe1":
				notegoe1 = __v;
			return true;
			case "travelnpc43":
				travelnpc43 = __v;
			return true;
			default:
			// Unmatched names go to the base class's SetMember, and its bool is passed back
			// unchanged. Worked case: "speed" passed to this method matches none of its labels, so
			// it reaches base.SetMember. It does not reach the "speed" case in __SetMember71,
			// because this switch never calls the other numbered methods.
			return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Same shape and contract as __SetMember70, over a different list of names. Neighbouring
	/// suffixes of one name can sit in different methods, such as "hairpreview12" here and
	/// "hairpreview11" in __SetMember70, so a new name must go into the method its caller actually
	/// sends it to.
	/// </summary>
	private bool __SetMember71(string __n, object __v) {
		switch (__n) {
			case "fakefadex":
				// Only a MovieClip, or a subclass of it, survives this cast. A boxed number or a
				// string stores null in fakefadex, while the method still reports success.
				fakefadex = __v as MovieClip;
			return true;
			case "speed":
				speed = __v;
			return true;
			case "staramount1":
				staramount1 = __v;
			return true;
			case "hairpreview12":
				// As in the other Color cases, a null __v and a value of a non-Color type give the
				// same result here, a null hairpreview12. Code that reads the field afterwards
				// cannot tell a cleared value from a rejected one.
				hairpreview12 = __v as Color;
			return true;
			case "eye1c2x0":
				eye1c2x0 = __v as Color;
			return true;
			case "pantsc1x5":
				pantsc1x5 = __v as Color;
			return true;
			case "npcload":
				npcload = __v;
			return true;
			case "buffmdef2":
				buffmdef2 = __v;
			return true;
			case "buffstun4":
				buffstun4 = __v;
			return true;
			case "e2buffmatk2":
				e2buffmatk2 = __v;
			return true;
			case "e2buffheal10":
				e2buffheal10 = __v;
			return true;
			case "npcbackhair1":
				npcbackhair1 = __v;
			return true;
			case "npcscarfcoloralt1":
				npcscarfcoloralt1 = __v;
			return true;
			case "sceneemote3":
				sceneemote3 = __v;
			return true;
			case "scenebubblecolor2":
				scenebubblecolor2 = __v;
			return true;
			case "c59":
				c59 = __v;
			return true;
			case "glasses1":
				glasses1 = __v;
			return true;
			case "sleeves2":
				sleeves2 = __v;
			return true;
			case "shieldcoloralt6":
				shieldcoloralt6 = __v;
			return true;
			case "scenehidechat3x2":
				scenehidechat3x2 = __v;
			return true;
			case "scenechat1x2":
				scenechat1x2 = __v;
			return true;
			case "sceneemote7x4":
				sceneemote7x4 = __v;
			return true;
			case "scenebubblecolor6x4":
				scenebubblecolor6x4 = __v;
			return true;
			case "sceneemote3x8":
				sceneemote3x8 = __v;
			return true;
			case "scenebubblecolor2x8":
				scenebubblecolor2x8 = __v;
			return true;
			case "stance6x9":
				stance6x9 = __v;
			return true;
			case "answer3x15":
				answer3x15 = __v;
			return true;
			case "haircoloracc18":
				haircoloracc18 = __v;
			return true;
			case "shadow18":
				shadow18 = __v;
			return true;
			case "backhair20":
				backhair20 = __v;
			return true;
			case "pglas":
				pglas = __v;
			return true;
			case "notegoe2":
				notegoe2 = __v;
			return true;
			case "travelnpc44":
				travelnpc44 = __v;
			return true;
			default:
			// Same fallback as in __SetMember70. A miss here is answered by base.SetMember and not
			// by __SetMember72.
			return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// This group has Color and Sound targets but no MovieClip one. Each typed target uses as, so a
	/// wrong value type yields null instead of an exception, and the uncast cases below accept
	/// anything.
	/// </summary>
	private bool __SetMember72(string __n, object __v) {
		switch (__n) {
			case "npcquestion6x1":
				npcquestion6x1 = __v;
			return true;
			case "staramount2":
				staramount2 = __v;
			return true;
			case "hairpreview13":
				hairpreview13 = __v as Color;
			return true;
			case "eye1c2x1":
				eye1c2x1 = __v as Color;
			return true;
			case "pantsc1x6":
				pantsc1x6 = __v as Color;
			return true;
			case "desertmusicx":
				// desertmusicx keeps the value only if it is a Sound. A null __v also gives null,
				// so passing null clears the field and still returns true.
				desertmusicx = __v as Sound;
			return true;
			case "buffmdef3":
				buffmdef3 = __v;
			return true;
			case "buffstun5":
				buffstun5 = __v;
			return true;
			case "e2buffmatk3":
				e2buffmatk3 = __v;
			return true;
			case "e2buffheal11":
				e2buffheal11 = __v;
			return true;
			case "e3buffpatk10":
				e3buffpatk10 = __v;
			return true;
			case "e3buffpoison1":
				e3buffpoison1 = __v;
			return true;
			case "npcbackhair2":
				npcbackhair2 = __v;
			return true;
			case "npcscarfcoloralt2":
				npcscarfcoloralt2 = __v;
			return true;
			case "sceneemote4":
				sceneemote4 = __v;
			return true;
			case "scenebubblecolor3":
				scenebubblecolor3 = __v;
			return true;
			case "glasses2":
				glasses2 = __v;
			return true;
			case "sleeves3":
				sleeves3 = __v;
			return true;
			case "shieldcoloralt7":
				shieldcoloralt7 = __v;
			return true;
			case "scenehidechat3x3":
				scenehidechat3x3 = __v;
			return true;
			case "scenechat1x3":
				scenechat1x3 = __v;
			return true;
			case "sceneemote7x5":
				sceneemote7x5 = __v;
			return true;
			case "scenebubblecolor6x5":
				scenebubblecolor6x5 = __v;
			return true;
			case "sceneemote3x9":
				sceneemote3x9 = __v;
			return true;
			case "scenebubblecolor2x9":
				scenebubblecolor2x9 = __v;
			return true;
			case "shield10":
				shield10 = __v;
			return true;
			case "glovescolor10":
				glovescolor10 = __v;
			return true;
			case "answer3x16":
				answer3x16 = __v;
			return true;
			case "haircoloracc19":
				haircoloracc19 = __v;
			return true;
			case "shadow19":
				shadow19 = __v;
			return true;
			case "backhair21":
				backhair21 = __v;
			return true;
			case "pbeltc":
				pbeltc = __v;
			return true;
			case "pwingc":
				pwingc = __v;
			return true;
			case "ulevel70":
				ulevel70 = __v;
			return true;
			case "notegoe3":
				notegoe3 = __v;
			return true;
			case "travelnpc45":
				travelnpc45 = __v;
			return true;
			case "travelnpc120":
				travelnpc120 = __v;
			return true;
			default:
			// Names from groups 70, 71 or 73 to 80 that arrive here fall through to the base
			// class, the same as any unknown name.
			return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Same contract as the other groups: true for any listed name whatever the value's type,
	/// otherwise the base result.
	/// </summary>
	private bool __SetMember73(string __n, object __v) {
		switch (__n) {
			case "npcquestion6x2":
				npcquestion6x2 = __v;
			return true;
			case "staramount3":
				staramount3 = __v;
			return true;
			case "hairpreview14":
				hairpreview14 = __v as Color;
			return true;
			case "eye1c2x2":
				eye1c2x2 = __v as Color;
			return true;
			case "pantsc1x7":
				pantsc1x7 = __v as Color;
			return true;
			case "abukune1sfx":
				// abukune1sfx follows the Sound rule shown for desertmusicx in __SetMember72, so
				// any non-Sound value, or null, leaves it null.
				abukune1sfx = __v as Sound;
			return true;
			case "buffmdef4":
				buffmdef4 = __v;
			return true;
			case "buffstun6":
				buffstun6 = __v;
			return true;
			case "e2buffmatk4":
				e2buffmatk4 = __v;
			return true;
			case "e2buffheal12":
				e2buffheal12 = __v;
			return true;
			case "e3buffpatk11":
				e3buffpatk11 = __v;
			return true;
			case "e3buffpoison2":
				e3buffpoison2 = __v;
			return true;
			case "npcglovescolor1":
				npcglovescolor1 = __v;
			return true;
			case "sceneemote5":
				sceneemote5 = __v;
			return true;
			case "scenebubblecolor4":
				scenebubblecolor4 = __v;
			return true;
			case "shoes1":
				shoes1 = __v;
			return true;
			case "glasses3":
				glasses3 = __v;
			return true;
			case "sleeves4":
				sleeves4 = __v;
			return true;
			case "shieldcoloralt8":
				shieldcoloralt8 = __v;
			return true;
			case "scenechar2x1":
				scenechar2x1 = __v;
			return true;
			case "scenehidechat3x4":
				scenehidechat3x4 = __v;
			return true;
			case "scenechat1x4":
				scenechat1x4 = __v;
			return true;
			case "sceneemote7x6":
				sceneemote7x6 = __v;
			return true;
			case "scenebubblecolor6x6":
				scenebubblecolor6x6 = __v;
			return true;
			case "eyebrows10":
				eyebrows10 = __v;
			return true;
			case "shield11":
				shield11 = __v;
			return true;
			case "glovescolor11":
				glovescolor11 = __v;
			return true;
			case "answer3x17":
				answer3x17 = __v;
			return true;
			case "ulevel71":
				ulevel71 = __v;
			return true;
			case "notegoe4":
				notegoe4 = __v;
			return true;
			case "travelnpc46":
				travelnpc46 = __v;
			return true;
			case "travelnpc121":
				travelnpc121 = __v;
			return true;
			default:
			// Default handling matches the other groups. Only the exact labels above are stored by
			// this method.
			return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Case labels within one switch must be distinct constants, so adding a label that already
	/// exists in this method is a compile error. The same label placed in two different numbered
	/// methods compiles, and then the method that receives the call decides which case runs.
	/// </summary>
	private bool __SetMember74(string __n, object __v) {
		switch (__n) {
			case "staramount4":
				staramount4 = __v;
			return true;
			case "hairpreview15":
				hairpreview15 = __v as Color;
			return true;
			case "weaponc1":
				// weaponc1 is a Color target, while weaponcolor1 a few cases below takes __v
				// uncast. They are distinct members with their own labels, and this method writes
				// only the one whose name matches exactly.
				weaponc1 = __v as Color;
			return true;
			case "eye1c2x3":
				eye1c2x3 = __v as Color;
			return true;
			case "pantsc1x8":
				pantsc1x8 = __v as Color;
			return true;
			case "buffmdef5":
				buffmdef5 = __v;
			return true;
			case "buffstun7":
				buffstun7 = __v;
			return true;
			case "e2buffmatk5":
				e2buffmatk5 = __v;
			return true;
			case "e2buffheal13":
				e2buffheal13 = __v;
			return true;
			case "e3buffpatk12":
				e3buffpatk12 = __v;
			return true;
			case "e3buffpoison3":
				e3buffpoison3 = __v;
			return true;
			case "npcglovescolor2":
				npcglovescolor2 = __v;
			return true;
			case "sceneemote6":
				sceneemote6 = __v;
			return true;
			case "scenebubblecolor5":
				scenebubblecolor5 = __v;
			return true;
			case "o50":
				o50 = __v;
			return true;
			case "mouth1":
				mouth1 = __v;
			return true;
			case "weaponcolor1":
				weaponcolor1 = __v;
			return true;
			case "shoes2":
				shoes2 = __v;
			return true;
			case "glasses4":
				glasses4 = __v;
			return true;
			case "sleeves5":
				sleeves5 = __v;
			return true;
			case "scenebgx1":
				scenebgx1 = __v;
			return true;
			case "scenehidechat7x1":
				scenehidechat7x1 = __v;
			return true;
			case "scenechat5x1":
				scenechat5x1 = __v;
			return true;
			case "scenechar2x2":
				scenechar2x2 = __v;
			return true;
			case "scenehidechat3x5":
				scenehidechat3x5 = __v;
			return true;
			case "scenechat1x5":
				scenechat1x5 = __v;
			return true;
			case "sceneemote7x7":
				sceneemote7x7 = __v;
			return true;
			case "scenebubblecolor6x7":
				scenebubblecolor6x7 = __v;
			return true;
			case "shieldcoloralt9":
				shieldcoloralt9 = __v;
			return true;
			case "eyebrows11":
				eyebrows11 = __v;
			return true;
			case "shield12":
				shield12 = __v;
			return true;
			case "glovescolor12":
				glovescolor12 = __v;
			return true;
			case "answer3x18":
				answer3x18 = __v;
			return true;
			case "autotries":
				autotries = __v;
			return true;
			case "ulevel72":
				ulevel72 = __v;
			return true;
			case "opencustompage":
				opencustompage = __v;
			return true;
			case "notegoe5":
				notegoe5 = __v;
			return true;
			case "travelnpc47":
				travelnpc47 = __v;
			return true;
			case "travelnpc122":
				travelnpc122 = __v;
			return true;
			default:
			// Returning base.SetMember's value lets a false from the base class reach the caller
			// unchanged when neither this group nor the base knows the name.
			return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// This group opens with two uncast members, then moves to Color and Sound targets. The order
	/// of labels has no effect on matching because each label is a different constant.
	/// </summary>
	private bool __SetMember75(string __n, object __v) {
		switch (__n) {
			case "giftid":
				giftid = __v;
			return true;
			case "giftlinkpick":
				giftlinkpick = __v;
			return true;
			case "hairpreview1":
				// The label "hairpreview1" matches only that whole string. "hairpreview11" and
				// "hairpreview16" are separate labels, since a switch on string compares complete
				// values and does no prefix matching.
				hairpreview1 = __v as Color;
			return true;
			case "hairpreview16":
				hairpreview16 = __v as Color;
			return true;
			case "weaponc2":
				weaponc2 = __v as Color;
			return true;
			case "eye1c2x4":
				eye1c2x4 = __v as Color;
			return true;
			case "titlemusicx":
				// titlemusicx is the Sound target in this group, and a non-Sound value stores null
				// here.
				titlemusicx = __v as Sound;
			return true;
			case "buffmdef6":
				buffmdef6 = __v;
			return true;
			case "buffstun8":
				buffstun8 = __v;
			return true;
			case "e2buffmatk6":
				e2buffmatk6 = __v;
			return true;
			case "e3buffpatk13":
				e3buffpatk13 = __v;
			return true;
			case "e3buffpoison4":
				e3buffpoison4 = __v;
			return true;
			case "sceneemote7":
				sceneemote7 = __v;
			return true;
			case "scenebubblecolor6":
				scenebubblecolor6 = __v;
			return true;
			case "mouth2":
				mouth2 = __v;
			return true;
			case "weaponcolor2":
				weaponcolor2 = __v;
			return true;
			case "shoes3":
				shoes3 = __v;
			return true;
			case "glasses5":
				glasses5 = __v;
			return true;
			case "sleeves6":
				sleeves6 = __v;
			return true;
			case "scenebgx2":
				scenebgx2 = __v;
			return true;
			case "scenehidechat7x2":
				scenehidechat7x2 = __v;
			return true;
			case "scenechat5x2":
				scenechat5x2 = __v;
			return true;
			case "scenechar2x3":
				scenechar2x3 = __v;
			return true;
			case "scenehidechat3x6":
				scenehidechat3x6 = __v;
			return true;
			case "scenechat1x6":
				scenechat1x6 = __v;
			return true;
			case "sceneemote7x8":
				sceneemote7x8 = __v;
			return true;
			case "scenebubblecolor6x8":
				scenebubblecolor6x8 = __v;
			return true;
			case "eyebrows12":
				eyebrows12 = __v;
			return true;
			case "shield13":
				shield13 = __v;
			return true;
			case "glovescolor13":
				glovescolor13 = __v;
			return true;
			case "answer3x19":
				answer3x19 = __v;
			return true;
			case "namex20":
				namex20 = __v;
			return true;
			case "pheig":
				pheig = __v;
			return true;
			case "ulevel73":
				ulevel73 = __v;
			return true;
			case "balltimer1":
				balltimer1 = __v;
			return true;
			case "travelnpc48":
				travelnpc48 = __v;
			return true;
			case "travelnpc123":
				travelnpc123 = __v;
			return true;
			default:
			// A name listed in several other groups, such as "travelnpc49" from __SetMember76,
			// falls to the base class when it is passed here.
			return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Color and Sound targets come first in this group, followed by uncast members. As elsewhere,
	/// a matched name returns true even when the cast discarded the value.
	/// </summary>
	private bool __SetMember76(string __n, object __v) {
		switch (__n) {
			case "hairpreview2":
				hairpreview2 = __v as Color;
			return true;
			case "hairpreview17":
				hairpreview17 = __v as Color;
			return true;
			case "weaponc3":
				weaponc3 = __v as Color;
			return true;
			case "eye1c2x5":
				eye1c2x5 = __v as Color;
			return true;
			case "abuzuwa2sfx":
				// abuzuwa2sfx keeps __v only when it is a Sound. Otherwise the field becomes null,
				// with no error raised.
				abuzuwa2sfx = __v as Sound;
			return true;
			case "buffmdef7":
				buffmdef7 = __v;
			return true;
			case "buffres10":
				buffres10 = __v;
			return true;
			case "buffstun9":
				buffstun9 = __v;
			return true;
			case "e2buffmatk7":
				e2buffmatk7 = __v;
			return true;
			case "e3buffpoison5":
				e3buffpoison5 = __v;
			return true;
			case "myemote":
				myemote = __v;
			return true;
			case "sceneemote8":
				sceneemote8 = __v;
			return true;
			case "scenebubblecolor7":
				scenebubblecolor7 = __v;
			return true;
			case "qc60":
				qc60 = __v;
			return true;
			case "mouth3":
				mouth3 = __v;
			return true;
			case "weaponcolor3":
				weaponcolor3 = __v;
			return true;
			case "shoes4":
				shoes4 = __v;
			return true;
			case "glasses6":
				glasses6 = __v;
			return true;
			case "sleeves7":
				sleeves7 = __v;
			return true;
			case "propxpos2x1":
				propxpos2x1 = __v;
			return true;
			case "scenebgx3":
				scenebgx3 = __v;
			return true;
			case "scenehidechat7x3":
				scenehidechat7x3 = __v;
			return true;
			case "scenechat5x3":
				scenechat5x3 = __v;
			return true;
			case "scenechar2x4":
				scenechar2x4 = __v;
			return true;
			case "scenehidechat3x7":
				scenehidechat3x7 = __v;
			return true;
			case "scenechat1x7":
				scenechat1x7 = __v;
			return true;
			case "sceneemote7x9":
				sceneemote7x9 = __v;
			return true;
			case "scenebubblecolor6x9":
				scenebubblecolor6x9 = __v;
			return true;
			case "eyebrows13":
				eyebrows13 = __v;
			return true;
			case "shield14":
				shield14 = __v;
			return true;
			case "glovescolor14":
				glovescolor14 = __v;
			return true;
			case "namex21":
				namex21 = __v;
			return true;
			case "ppup2c":
				ppup2c = __v;
			return true;
			case "ulevel74":
				ulevel74 = __v;
			return true;
			case "xpneed20":
				xpneed20 = __v;
			return true;
			case "posesopen":
				posesopen = __v;
			return true;
			case "balltimer2":
				balltimer2 = __v;
			return true;
			case "travelnpc49":
				travelnpc49 = __v;
			return true;
			case "travelnpc124":
				travelnpc124 = __v;
			return true;
			default:
			// Fallback to the base class as in every other group of this set.
			return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// This group holds one MovieClip target, fullscreenbt, alongside Color targets and uncast
	/// members.
	/// </summary>
	private bool __SetMember77(string __n, object __v) {
		switch (__n) {
			case "fullscreenbt":
				// A value that is not a MovieClip clears fullscreenbt to null. Code that later
				// uses the field without a null check would then meet a null reference.
				fullscreenbt = __v as MovieClip;
			return true;
			case "hairpreview3":
				hairpreview3 = __v as Color;
			return true;
			case "hairpreview18":
				hairpreview18 = __v as Color;
			return true;
			case "eye1c2x6":
				eye1c2x6 = __v as Color;
			return true;
			case "buffmdef8":
				buffmdef8 = __v;
			return true;
			case "buffdodge1":
				buffdodge1 = __v;
			return true;
			case "buffres11":
				buffres11 = __v;
			return true;
			case "e2buffmatk8":
				e2buffmatk8 = __v;
			return true;
			case "e3buffpoison6":
				e3buffpoison6 = __v;
			return true;
			case "npcbackweapon1":
				npcbackweapon1 = __v;
			return true;
			case "scenebubblecolor8":
				scenebubblecolor8 = __v;
			return true;
			case "qc61":
				qc61 = __v;
			return true;
			case "mouth4":
				mouth4 = __v;
			return true;
			case "weaponcolor4":
				weaponcolor4 = __v;
			return true;
			case "shoes5":
				shoes5 = __v;
			return true;
			case "glasses7":
				glasses7 = __v;
			return true;
			case "sleeves8":
				sleeves8 = __v;
			return true;
			case "scenechar6x1":
				scenechar6x1 = __v;
			return true;
			case "propxpos2x2":
				propxpos2x2 = __v;
			return true;
			case "scenebgx4":
				scenebgx4 = __v;
			return true;
			case "scenehidechat7x4":
				scenehidechat7x4 = __v;
			return true;
			case "scenechat5x4":
				scenechat5x4 = __v;
			return true;
			case "scenechar2x5":
				scenechar2x5 = __v;
			return true;
			case "scenehidechat3x8":
				scenehidechat3x8 = __v;
			return true;
			case "scenechat1x8":
				scenechat1x8 = __v;
			return true;
			case "eyebrows14":
				eyebrows14 = __v;
			return true;
			case "shield15":
				shield15 = __v;
			return true;
			case "glovescolor15":
				glovescolor15 = __v;
			return true;
			case "shieldcoloralt20":
				shieldcoloralt20 = __v;
			return true;
			case "pjob":
				pjob = __v;
			return true;
			case "ulevel75":
				ulevel75 = __v;
			return true;
			case "xpneed21":
				xpneed21 = __v;
			return true;
			case "leavestudio":
				leavestudio = __v;
			return true;
			case "balltimer3":
				balltimer3 = __v;
			return true;
			case "travelnpc125":
				travelnpc125 = __v;
			return true;
			default:
			// Unmatched names go to base.SetMember, as in the groups before.
			return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// The first case here is uncast, and the Color targets follow it, so the kind of target
	/// changes label by label rather than by position in the method.
	/// </summary>
	private bool __SetMember78(string __n, object __v) {
		switch (__n) {
			case "servername":
				servername = __v;
			return true;
			case "hairpreview4":
				hairpreview4 = __v as Color;
			return true;
			case "hairpreview19":
				hairpreview19 = __v as Color;
			return true;
			case "eye1c1":
				// eye1c1 takes only a Color, while eye1color1 further down stores __v as given.
				// The similar names are separate labels, so setting one leaves the other
				// untouched.
				eye1c1 = __v as Color;
			return true;
			case "eye1c2x7":
				eye1c2x7 = __v as Color;
			return true;
			case "shoesc1x0":
				shoesc1x0 = __v as Color;
			return true;
			case "catch2sfx":
				// catch2sfx becomes null unless __v is a Sound.
				catch2sfx = __v as Sound;
			return true;
			case "oldaccstat":
				oldaccstat = __v;
			return true;
			case "buffmdef9":
				buffmdef9 = __v;
			return true;
			case "buffdodge2":
				buffdodge2 = __v;
			return true;
			case "buffres12":
				buffres12 = __v;
			return true;
			case "ebuffmatk1":
				ebuffmatk1 = __v;
			return true;
			case "e1turncrit1":
				e1turncrit1 = __v;
			return true;
			case "e2buffmatk9":
				e2buffmatk9 = __v;
			return true;
			case "e3buffpoison7":
				e3buffpoison7 = __v;
			return true;
			case "npcbackweapon2":
				npcbackweapon2 = __v;
			return true;
			case "qc62":
				qc62 = __v;
			return true;
			case "eye1color1":
				eye1color1 = __v;
			return true;
			case "mouth5":
				mouth5 = __v;
			return true;
			case "weaponcolor5":
				weaponcolor5 = __v;
			return true;
			case "shoes6":
				shoes6 = __v;
			return true;
			case "glasses8":
				glasses8 = __v;
			return true;
			case "xpos1x1":
				xpos1x1 = __v;
			return true;
			case "propypos3x1":
				propypos3x1 = __v;
			return true;
			case "scenechar6x2":
				scenechar6x2 = __v;
			return true;
			case "propxpos2x3":
				propxpos2x3 = __v;
			return true;
			case "scenebgx5":
				scenebgx5 = __v;
			return true;
			case "scenehidechat7x5":
				scenehidechat7x5 = __v;
			return true;
			case "scenechat5x5":
				scenechat5x5 = __v;
			return true;
			case "scenechar2x6":
				scenechar2x6 = __v;
			return true;
			case "scenehidechat3x9":
				scenehidechat3x9 = __v;
			return true;
			case "scenechat1x9":
				scenechat1x9 = __v;
			return true;
			case "sleeves9":
				sleeves9 = __v;
			return true;
			case "eyebrows15":
				eyebrows15 = __v;
			return true;
			case "shield16":
				shield16 = __v;
			return true;
			case "glovescolor16":
				glovescolor16 = __v;
			return true;
			case "other20":
				other20 = __v;
			return true;
			case "shieldcoloralt21":
				shieldcoloralt21 = __v;
			return true;
			case "ulevel76":
				ulevel76 = __v;
			return true;
			case "xpneed22":
				xpneed22 = __v;
			return true;
			case "stextcolor1":
				stextcolor1 = __v;
			return true;
			case "gravity":
				gravity = __v;
			return true;
			case "balltimer4":
				balltimer4 = __v;
			return true;
			case "travelnpc126":
				travelnpc126 = __v;
			return true;
			default:
			// Same fallback. A name known only to __SetMember79 or __SetMember80 is not found by
			// this method.
			return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// This group mixes one MovieClip target, several Color targets and many uncast members under
	/// the same return-true rule.
	/// </summary>
	private bool __SetMember79(string __n, object __v) {
		switch (__n) {
			case "letgo2":
				// letgo2 receives null for any value that is not a MovieClip, and the method still
				// returns true.
				letgo2 = __v as MovieClip;
			return true;
			case "wingscoloraltpick":
				wingscoloraltpick = __v;
			return true;
			case "eye1outline1":
				eye1outline1 = __v;
			return true;
			case "hairpreview5":
				hairpreview5 = __v as Color;
			return true;
			case "eye1c2":
				// "eye1c2" and "eye1c2x8" are separate labels. The shorter one does not also match
				// the longer string, so each stores only into its own member.
				eye1c2 = __v as Color;
			return true;
			case "eye1c2x8":
				eye1c2x8 = __v as Color;
			return true;
			case "shoesc1x1":
				shoesc1x1 = __v as Color;
			return true;
			case "shieldc1x0":
				// shieldc1x0 takes only a Color, and the uncast shield17 further down is a
				// different member with its own label.
				shieldc1x0 = __v as Color;
			return true;
			case "buffdodge3":
				buffdodge3 = __v;
			return true;
			case "buffres13":
				buffres13 = __v;
			return true;
			case "ebuffmatk2":
				ebuffmatk2 = __v;
			return true;
			case "e1turncrit2":
				e1turncrit2 = __v;
			return true;
			case "e3buffpoison8":
				e3buffpoison8 = __v;
			return true;
			case "highscore10":
				highscore10 = __v;
			return true;
			case "qc63":
				qc63 = __v;
			return true;
			case "eye1color2":
				eye1color2 = __v;
			return true;
			case "mouth6":
				mouth6 = __v;
			return true;
			case "weaponcolor6":
				weaponcolor6 = __v;
			return true;
			case "shoes7":
				shoes7 = __v;
			return true;
			case "xpos1x2":
				xpos1x2 = __v;
			return true;
			case "propypos3x2":
				propypos3x2 = __v;
			return true;
			case "scenechar6x3":
				scenechar6x3 = __v;
			return true;
			case "propxpos2x4":
				propxpos2x4 = __v;
			return true;
			case "scenebgx6":
				scenebgx6 = __v;
			return true;
			case "scenehidechat7x6":
				scenehidechat7x6 = __v;
			return true;
			case "scenechat5x6":
				scenechat5x6 = __v;
			return true;
			case "scenechar2x7":
				scenechar2x7 = __v;
			return true;
			case "glasses9":
				glasses9 = __v;
			return true;
			case "stance10":
				stance10 = __v;
			return true;
			case "eyebrows16":
				eyebrows16 = __v;
			return true;
			case "shield17":
				shield17 = __v;
			return true;
			case "glovescolor17":
				glovescolor17 = __v;
			return true;
			case "other21":
				other21 = __v;
			return true;
			case "spawnmidright":
				spawnmidright = __v;
			return true;
			case "gotodressup":
				gotodressup = __v;
			return true;
			case "phaira":
				phaira = __v;
			return true;
			case "ulevel77":
				ulevel77 = __v;
			return true;
			case "xpneed23":
				xpneed23 = __v;
			return true;
			case "capecoloron":
				capecoloron = __v;
			return true;
			case "max6stars":
				max6stars = __v;
			return true;
			case "stextcolor2":
				stextcolor2 = __v;
			return true;
			case "balltimer5":
				balltimer5 = __v;
			return true;
			case "travelnpc127":
				travelnpc127 = __v;
			return true;
			default:
			// Falls back to base.SetMember for every name not listed in this group.
			return base.SetMember(__n, __v);
		}
	}
	/// <summary>
	/// Two MovieClip targets open this group, followed by Color targets and then uncast members.
	/// The true/false contract and the base fallback are the same as in the other ten methods.
	/// </summary>
	private bool __SetMember80(string __n, object __v) {
		switch (__n) {
			case "moon1":
				// moon1 and telemidrightbt each become null when __v is not a MovieClip, and the
				// method still reports the name as handled.
				moon1 = __v as MovieClip;
			return true;
			case "telemidrightbt":
				telemidrightbt = __v as MovieClip;
			return true;
			case "eye1outline2":
				eye1outline2 = __v;
			return true;
			case "eye2outline1":
				eye2outline1 = __v;
			return true;
			case "hairpreview6":
				hairpreview6 = __v as Color;
			return true;
			case "shoesc1x2":
				shoesc1x2 = __v as Color;
			return true;
			case "shieldc1x1":
				shieldc1x1 = __v as Color;
			return true;
			case "paccessoryc1":
				// paccessoryc1 follows the Color as-cast rule: a mismatched or null value leaves
				// it null.
				paccessoryc1 = __v as Color;
			return true;
			case "buffdodge4":
				buffdodge4 = __v;
			return true;
			case "ebuffmatk3":
				ebuffmatk3 = __v;
			return true;
			case "eneturnpatk1":
				eneturnpatk1 = __v;
			return true;
			case "e1turncrit3":
				e1turncrit3 = __v;
			return true;
			case "e3buffpoison9":
				e3buffpoison9 = __v;
			return true;
			case "npcpantscoloralt1":
				npcpantscoloralt1 = __v;
			return true;
			case "highscore11":
				highscore11 = __v;
			return true;
			case "qc64":
				qc64 = __v;
			return true;
			case "hatcoloralt1":
				hatcoloralt1 = __v;
			return true;
			case "eye1color3":
				eye1color3 = __v;
			return true;
			case "mouth7":
				mouth7 = __v;
			return true;
			case "weaponcolor7":
				weaponcolor7 = __v;
			return true;
			case "shoes8":
				shoes8 = __v;
			return true;
			case "ypos2x1":
				ypos2x1 = __v;
			return true;
			case "propxpos6x1":
				propxpos6x1 = __v;
			return true;
			case "xpos1x3":
				xpos1x3 = __v;
			return true;
			case "propypos3x3":
				propypos3x3 = __v;
			return true;
			case "scenechar6x4":
				scenechar6x4 = __v;
			return true;
			case "propxpos2x5":
				propxpos2x5 = __v;
			return true;
			case "scenebgx7":
				scenebgx7 = __v;
			return true;
			case "scenehidechat7x7":
				scenehidechat7x7 = __v;
			return true;
			case "scenechat5x7":
				scenechat5x7 = __v;
			return true;
			case "scenechar2x8":
				scenechar2x8 = __v;
			return true;
			case "beltcoloralt10":
				beltcoloralt10 = __v;
			return true;
			case "stance11":
				stance11 = __v;
			return true;
			case "eyebrows17":
				eyebrows17 = __v;
			return true;
			case "shield18":
				shield18 = __v;
			return true;
			case "glovescolor18":
				glovescolor18 = __v;
			return true;
			case "ulevel78":
				ulevel78 = __v;
			return true;
			case "xpneed24":
				xpneed24 = __v;
			return true;
			case "sleevescoloralton":
				sleevescoloralton = __v;
			return true;
			case "startscalex":
				startscalex = __v;
			return true;
			case "balltimer6":
				balltimer6 = __v;
			return true;
			case "travelnpc128":
				travelnpc128 = __v;
			return true;
			default:
			// The last fallback of this set returns whatever base.SetMember gives, so a caller
			// cannot tell from a false here which of the eleven groups was consulted.
			return base.SetMember(__n, __v);
		}
	}
}
}
