/*
 * Looks up a member of G_MainTimeline by a name given as a string at run time and returns that
 * member's current value. GetMember hashes the name with Fl.Rt.NameHash, keeps the low eight bits,
 * and passes the name to the __GetMemberN helper whose number equals that byte. Each helper
 * compares the name against its own bucket of names with an exact string switch. On a match it
 * returns the member, or for some names a new Fl.AsFunc built from this instance and the name. A
 * name with no matching case goes on to the inherited GetMember. No state is kept between calls,
 * so every lookup reads the member as it is at that moment.
 */
using Fl;
namespace Gacha {
	public partial class G_MainTimeline : Fl.MovieClip {
		/// <summary>
		/// Entry point of the lookup. The hash is computed once per call. After dispatch the name
		/// is compared only with the names in one bucket, not with every name the class answers.
		/// The hash and the bucket contents must agree: a name is found here only if it is listed
		/// in the helper whose number equals NameHash(name) &amp; 255.
		/// </summary>
		public override object GetMember(string __n) {
			// Masking with 255 keeps only the low eight bits, so the switch value is always from 0
			// to 255 inclusive, whatever NameHash returns. For example, a hash of 0x1F05 (7941)
			// masks to 0x05 and goes to __GetMember5. If the hash is a signed int, -1 masks to 255
			// and goes to the default branch.
			switch (Fl.Rt.NameHash(__n) & 255)
			{
				// Cases 0 to 254 map by position onto the helper with the same number. Renaming or
				// renumbering a helper without moving its names along breaks every lookup in that
				// bucket.
				case 0: return __GetMember0(__n);
				case 1: return __GetMember1(__n);
				case 2: return __GetMember2(__n);
				case 3: return __GetMember3(__n);
				case 4: return __GetMember4(__n);
				case 5: return __GetMember5(__n);
				case 6: return __GetMember6(__n);
				case 7: return __GetMember7(__n);
				case 8: return __GetMember8(__n);
				case 9: return __GetMember9(__n);
				case 10: return __GetMember10(__n);
				case 11: return __GetMember11(__n);
				case 12: return __GetMember12(__n);
				case 13: return __GetMember13(__n);
				case 14: return __GetMember14(__n);
				case 15: return __GetMember15(__n);
				case 16: return __GetMember16(__n);
				case 17: return __GetMember17(__n);
				case 18: return __GetMember18(__n);
				case 19: return __GetMember19(__n);
				case 20: return __GetMember20(__n);
				case 21: return __GetMember21(__n);
				case 22: return __GetMember22(__n);
				case 23: return __GetMember23(__n);
				case 24: return __GetMember24(__n);
				case 25: return __GetMember25(__n);
				case 26: return __GetMember26(__n);
				case 27: return __GetMember27(__n);
				case 28: return __GetMember28(__n);
				case 29: return __GetMember29(__n);
				case 30: return __GetMember30(__n);
				case 31: return __GetMember31(__n);
				case 32: return __GetMember32(__n);
				case 33: return __GetMember33(__n);
				case 34: return __GetMember34(__n);
				case 35: return __GetMember35(__n);
				case 36: return __GetMember36(__n);
				case 37: return __GetMember37(__n);
				case 38: return __GetMember38(__n);
				case 39: return __GetMember39(__n);
				case 40: return __GetMember40(__n);
				case 41: return __GetMember41(__n);
				case 42: return __GetMember42(__n);
				case 43: return __GetMember43(__n);
				case 44: return __GetMember44(__n);
				case 45: return __GetMember45(__n);
				case 46: return __GetMember46(__n);
				case 47: return __GetMember47(__n);
				case 48: return __GetMember48(__n);
				case 49: return __GetMember49(__n);
				case 50: return __GetMember50(__n);
				case 51: return __GetMember51(__n);
				case 52: return __GetMember52(__n);
				case 53: return __GetMember53(__n);
				case 54: return __GetMember54(__n);
				case 55: return __GetMember55(__n);
				case 56: return __GetMember56(__n);
				case 57: return __GetMember57(__n);
				case 58: return __GetMember58(__n);
				case 59: return __GetMember59(__n);
				case 60: return __GetMember60(__n);
				case 61: return __GetMember61(__n);
				case 62: return __GetMember62(__n);
				case 63: return __GetMember63(__n);
				case 64: return __GetMember64(__n);
				case 65: return __GetMember65(__n);
				case 66: return __GetMember66(__n);
				case 67: return __GetMember67(__n);
				case 68: return __GetMember68(__n);
				case 69: return __GetMember69(__n);
				case 70: return __GetMember70(__n);
				case 71: return __GetMember71(__n);
				case 72: return __GetMember72(__n);
				case 73: return __GetMember73(__n);
				case 74: return __GetMember74(__n);
				case 75: return __GetMember75(__n);
				case 76: return __GetMember76(__n);
				case 77: return __GetMember77(__n);
				case 78: return __GetMember78(__n);
				case 79: return __GetMember79(__n);
				case 80: return __GetMember80(__n);
				case 81: return __GetMember81(__n);
				case 82: return __GetMember82(__n);
				case 83: return __GetMember83(__n);
				case 84: return __GetMember84(__n);
				case 85: return __GetMember85(__n);
				case 86: return __GetMember86(__n);
				case 87: return __GetMember87(__n);
				case 88: return __GetMember88(__n);
				case 89: return __GetMember89(__n);
				case 90: return __GetMember90(__n);
				case 91: return __GetMember91(__n);
				case 92: return __GetMember92(__n);
				case 93: return __GetMember93(__n);
				case 94: return __GetMember94(__n);
				case 95: return __GetMember95(__n);
				case 96: return __GetMember96(__n);
				case 97: return __GetMember97(__n);
				case 98: return __GetMember98(__n);
				case 99: return __GetMember99(__n);
				case 100: return __GetMember100(__n);
				case 101: return __GetMember101(__n);
				case 102: return __GetMember102(__n);
				case 103: return __GetMember103(__n);
				case 104: return __GetMember104(__n);
				case 105: return __GetMember105(__n);
				case 106: return __GetMember106(__n);
				case 107: return __GetMember107(__n);
				case 108: return __GetMember108(__n);
				case 109: return __GetMember109(__n);
				case 110: return __GetMember110(__n);
				case 111: return __GetMember111(__n);
				case 112: return __GetMember112(__n);
				case 113: return __GetMember113(__n);
				case 114: return __GetMember114(__n);
				case 115: return __GetMember115(__n);
				case 116: return __GetMember116(__n);
				case 117: return __GetMember117(__n);
				case 118: return __GetMember118(__n);
				case 119: return __GetMember119(__n);
				case 120: return __GetMember120(__n);
				case 121: return __GetMember121(__n);
				case 122: return __GetMember122(__n);
				case 123: return __GetMember123(__n);
				case 124: return __GetMember124(__n);
				case 125: return __GetMember125(__n);
				case 126: return __GetMember126(__n);
				case 127: return __GetMember127(__n);
				case 128: return __GetMember128(__n);
				case 129: return __GetMember129(__n);
				case 130: return __GetMember130(__n);
				case 131: return __GetMember131(__n);
				case 132: return __GetMember132(__n);
				case 133: return __GetMember133(__n);
				case 134: return __GetMember134(__n);
				case 135: return __GetMember135(__n);
				case 136: return __GetMember136(__n);
				case 137: return __GetMember137(__n);
				case 138: return __GetMember138(__n);
				case 139: return __GetMember139(__n);
				case 140: return __GetMember140(__n);
				case 141: return __GetMember141(__n);
				case 142: return __GetMember142(__n);
				case 143: return __GetMember143(__n);
				case 144: return __GetMember144(__n);
				case 145: return __GetMember145(__n);
				case 146: return __GetMember146(__n);
				case 147: return __GetMember147(__n);
				case 148: return __GetMember148(__n);
				case 149: return __GetMember149(__n);
				case 150: return __GetMember150(__n);
				case 151: return __GetMember151(__n);
				case 152: return __GetMember152(__n);
				case 153: return __GetMember153(__n);
				case 154: return __GetMember154(__n);
				case 155: return __GetMember155(__n);
				case 156: return __GetMember156(__n);
				case 157: return __GetMember157(__n);
				case 158: return __GetMember158(__n);
				case 159: return __GetMember159(__n);
				case 160: return __GetMember160(__n);
				case 161: return __GetMember161(__n);
				case 162: return __GetMember162(__n);
				case 163: return __GetMember163(__n);
				case 164: return __GetMember164(__n);
				case 165: return __GetMember165(__n);
				case 166: return __GetMember166(__n);
				case 167: return __GetMember167(__n);
				case 168: return __GetMember168(__n);
				case 169: return __GetMember169(__n);
				case 170: return __GetMember170(__n);
				case 171: return __GetMember171(__n);
				case 172: return __GetMember172(__n);
				case 173: return __GetMember173(__n);
				case 174: return __GetMember174(__n);
				case 175: return __GetMember175(__n);
				case 176: return __GetMember176(__n);
				case 177: return __GetMember177(__n);
				case 178: return __GetMember178(__n);
				case 179: return __GetMember179(__n);
				case 180: return __GetMember180(__n);
				case 181: return __GetMember181(__n);
				case 182: return __GetMember182(__n);
				case 183: return __GetMember183(__n);
				case 184: return __GetMember184(__n);
				case 185: return __GetMember185(__n);
				case 186: return __GetMember186(__n);
				case 187: return __GetMember187(__n);
				case 188: return __GetMember188(__n);
				case 189: return __GetMember189(__n);
				case 190: return __GetMember190(__n);
				case 191: return __GetMember191(__n);
				case 192: return __GetMember192(__n);
				case 193: return __GetMember193(__n);
				case 194: return __GetMember194(__n);
				case 195: return __GetMember195(__n);
				case 196: return __GetMember196(__n);
				case 197: return __GetMember197(__n);
				case 198: return __GetMember198(__n);
				case 199: return __GetMember199(__n);
				case 200: return __GetMember200(__n);
				case 201: return __GetMember201(__n);
				case 202: return __GetMember202(__n);
				case 203: return __GetMember203(__n);
				case 204: return __GetMember204(__n);
				case 205: return __GetMember205(__n);
				case 206: return __GetMember206(__n);
				case 207: return __GetMember207(__n);
				case 208: return __GetMember208(__n);
				case 209: return __GetMember209(__n);
				case 210: return __GetMember210(__n);
				case 211: return __GetMember211(__n);
				case 212: return __GetMember212(__n);
				case 213: return __GetMember213(__n);
				case 214: return __GetMember214(__n);
				case 215: return __GetMember215(__n);
				case 216: return __GetMember216(__n);
				case 217: return __GetMember217(__n);
				case 218: return __GetMember218(__n);
				case 219: return __GetMember219(__n);
				case 220: return __GetMember220(__n);
				case 221: return __GetMember221(__n);
				case 222: return __GetMember222(__n);
				case 223: return __GetMember223(__n);
				case 224: return __GetMember224(__n);
				case 225: return __GetMember225(__n);
				case 226: return __GetMember226(__n);
				case 227: return __GetMember227(__n);
				case 228: return __GetMember228(__n);
				case 229: return __GetMember229(__n);
				case 230: return __GetMember230(__n);
				case 231: return __GetMember231(__n);
				case 232: return __GetMember232(__n);
				case 233: return __GetMember233(__n);
				case 234: return __GetMember234(__n);
				case 235: return __GetMember235(__n);
				case 236: return __GetMember236(__n);
				case 237: return __GetMember237(__n);
				case 238: return __GetMember238(__n);
				case 239: return __GetMember239(__n);
				case 240: return __GetMember240(__n);
				case 241: return __GetMember241(__n);
				case 242: return __GetMember242(__n);
				case 243: return __GetMember243(__n);
				case 244: return __GetMember244(__n);
				case 245: return __GetMember245(__n);
				case 246: return __GetMember246(__n);
				case 247: return __GetMember247(__n);
				case 248: return __GetMember248(__n);
				case 249: return __GetMember249(__n);
				case 250: return __GetMember250(__n);
				case 251: return __GetMember251(__n);
				case 252: return __GetMember252(__n);
				case 253: return __GetMember253(__n);
				case 254: return __GetMember254(__n);
				// Bucket 255 uses default rather than an explicit case. The mask leaves no value
				// above 255, so nothing else can reach this branch. Having a default also lets the
				// compiler see that every path through the switch returns, which it could not
				// infer from the mask alone.
				default: return __GetMember255(__n);
			}
		}
		/// <summary>
		/// Bucket 0 of the name table. Each case compares __n by ordinal string equality, so
		/// "Moon21" or " moon21" matches nothing here and goes to the fallback. The compiler
		/// rejects a label that appears twice in one switch. Nothing checks that a name sits in the
		/// bucket its hash selects, though, so a name placed in the wrong helper compiles but is
		/// never reached.
		/// </summary>
		private object __GetMember0(string __n) {
			// The switch uses the full string, not the hash, so two different names that share a
			// bucket are still told apart. A hash collision only adds comparisons inside this one
			// switch and never returns the wrong member.
			switch (__n) {
				case "moon21": return moon21;
				case "npctalk3x2": return npctalk3x2;
				case "accessoryc3x6": return accessoryc3x6;
				case "otherc3x8": return otherc3x8;
				case "eneturnmdef1": return eneturnmdef1;
				case "eneturnstun3": return eneturnstun3;
				case "e1turnheal1": return e1turnheal1;
				case "e1turnres7": return e1turnres7;
				case "e1turnburn8": return e1turnburn8;
				case "e2buffpdef5": return e2buffpdef5;
				case "e2turnres6": return e2turnres6;
				case "e3turnpatk3": return e3turnpatk3;
				case "e3turnres5": return e3turnres5;
				case "npcaccessory1": return npcaccessory1;
				case "npcstance1": return npcstance1;
				case "c30": return c30;
				case "xp107": return xp107;
				case "qc134": return qc134;
				case "shirt6": return shirt6;
				case "relationship8": return relationship8;
				case "beltcolor8": return beltcolor8;
				case "stance7x1": return stance7x1;
				case "stance3x5": return stance3x5;
				case "answer5x10": return answer5x10;
				case "head11": return head11;
				case "pants15": return pants15;
				case "hat16": return hat16;
				case "wingscolor16": return wingscolor16;
				case "ponytail17": return ponytail17;
				case "pantscoloralt20": return pantscoloralt20;
				case "hatcoloralt21": return hatcoloralt21;
				case "xpneed130": return xpneed130;
				case "myFormatz7": return myFormatz7;
				case "submitgo": return submitgo;
				case "namenpc127": return namenpc127;
			}
			// Any name that reaches bucket 0 without a match is resolved by the inherited
			// GetMember, including names this class never declares. Whatever that call returns for
			// an unknown name is what the caller receives.
			return base.GetMember(__n);
		}
		/// <summary>
		/// Bucket 1 follows the same pattern as bucket 0 and returns plain values only, with no
		/// Fl.AsFunc entries. If a member here is a value type, returning it as object boxes a
		/// copy. The caller therefore cannot change the member by changing the result, and a later
		/// lookup is needed to see a new value.
		/// </summary>
		private object __GetMember1(string __n) {
			switch (__n) {
				case "moon22": return moon22;
				case "giftmsg2": return giftmsg2;
				case "eye2outline": return eye2outline;
				case "accessoryc3x7": return accessoryc3x7;
				case "eneturnmdef2": return eneturnmdef2;
				case "e1buffacc10": return e1buffacc10;
				case "e1turnheal2": return e1turnheal2;
				case "e1turnres8": return e1turnres8;
				case "e1turnburn9": return e1turnburn9;
				case "e2buffpdef6": return e2buffpdef6;
				case "e2turnres7": return e2turnres7;
				case "e3turnpatk4": return e3turnpatk4;
				case "e3turnres6": return e3turnres6;
				case "npcheightx1": return npcheightx1;
				case "npcaccessory2": return npcaccessory2;
				case "npcstance2": return npcstance2;
				case "highscore1": return highscore1;
				case "c31": return c31;
				case "xp108": return xp108;
				case "qc135": return qc135;
				case "stance1": return stance1;
				case "shirt7": return shirt7;
				case "sceneemote4x1": return sceneemote4x1;
				case "scenebubblecolor3x1": return scenebubblecolor3x1;
				case "stance7x2": return stance7x2;
				case "stance3x6": return stance3x6;
				case "relationship9": return relationship9;
				case "beltcolor9": return beltcolor9;
				case "eyes10": return eyes10;
				case "answer5x11": return answer5x11;
				case "head12": return head12;
				case "pants16": return pants16;
				case "hat17": return hat17;
				case "wingscolor17": return wingscolor17;
				case "ponytail18": return ponytail18;
				case "pantscoloralt21": return pantscoloralt21;
				case "xpneed131": return xpneed131;
				case "myFormatz8": return myFormatz8;
				case "nuggetdroptimercd": return nuggetdroptimercd;
				case "namenpc128": return namenpc128;
			}
			// The inherited lookup is the only way out for an unmatched name. Changing what the
			// base class answers for unknown names changes the result for every bucket at once.
			return base.GetMember(__n);
		}
		/// <summary>
		/// Bucket 2 mixes two kinds of result. Most names return the member's current value, but
		/// the last two cases build an Fl.AsFunc from this instance and the name string instead of
		/// returning a stored value. The caller has to be ready for either kind of object behind
		/// the same object return type.
		/// </summary>
		private object __GetMember2(string __n) {
			switch (__n) {
				case "moon23": return moon23;
				case "accessoryc3x8": return accessoryc3x8;
				case "eneturnmdef3": return eneturnmdef3;
				case "e1buffacc11": return e1buffacc11;
				case "e1turnheal3": return e1turnheal3;
				case "e1turnres9": return e1turnres9;
				case "e2buffpdef7": return e2buffpdef7;
				case "e2buffburn1": return e2buffburn1;
				case "e2turnres8": return e2turnres8;
				case "e3turnpatk5": return e3turnpatk5;
				case "e3turnres7": return e3turnres7;
				case "npcheightx2": return npcheightx2;
				case "highscore2": return highscore2;
				case "c32": return c32;
				case "xp109": return xp109;
				case "qc136": return qc136;
				case "stance2": return stance2;
				case "shirt8": return shirt8;
				case "sceneemote4x2": return sceneemote4x2;
				case "scenebubblecolor3x2": return scenebubblecolor3x2;
				case "stance7x3": return stance7x3;
				case "stance3x7": return stance3x7;
				case "eyes11": return eyes11;
				case "answer5x12": return answer5x12;
				case "head13": return head13;
				case "pants17": return pants17;
				case "hat18": return hat18;
				case "wingscolor18": return wingscolor18;
				case "ponytail19": return ponytail19;
				case "answer2x20": return answer2x20;
				case "spawnleft": return spawnleft;
				case "xpneed132": return xpneed132;
				case "maxholdtimer": return maxholdtimer;
				case "namenpc129": return namenpc129;
				// The new operator runs on every lookup, so two lookups of the same name return
				// two distinct Fl.AsFunc objects, and reference comparison between them is false.
				// The string argument repeats the case label. If the label and the argument ever
				// differed, the wrapper would carry a different name from the one that was looked
				// up.
				case "haxdetect": return new Fl.AsFunc(this, "haxdetect");
				case "answerbt2d": return new Fl.AsFunc(this, "answerbt2d");
			}
			// Names that hash to bucket 2 but are not listed above end here. This helper raises no
			// error of its own for an unknown name and leaves that outcome to the inherited
			// lookup.
			return base.GetMember(__n);
		}
		/// <summary>
		/// Bucket 3 returns stored values only. Because each label is distinct and dispatch has
		/// already narrowed the candidates by hash, at most one case can apply. The order of the
		/// cases inside the switch does not affect which entry matches.
		/// </summary>
		private object __GetMember3(string __n) {
			switch (__n) {
				case "moon24": return moon24;
				case "notenough": return notenough;
				case "npcfavgiftx1": return npcfavgiftx1;
				case "hatc3x0": return hatc3x0;
				case "arcademusicx": return arcademusicx;
				case "turnacc10": return turnacc10;
				case "e1buffacc12": return e1buffacc12;
				case "e1turnheal4": return e1turnheal4;
				case "e2buffpdef8": return e2buffpdef8;
				case "e2buffburn2": return e2buffburn2;
				case "e2turnres9": return e2turnres9;
				case "e3turnpatk6": return e3turnpatk6;
				case "e3turnres8": return e3turnres8;
				case "highscore3": return highscore3;
				case "channel": return channel;
				case "c33": return c33;
				case "qc137": return qc137;
				case "stance3": return stance3;
				case "sceneemote4x3": return sceneemote4x3;
				case "scenebubblecolor3x3": return scenebubblecolor3x3;
				case "stance7x4": return stance7x4;
				case "stance3x8": return stance3x8;
				case "shirt9": return shirt9;
				case "eyes12": return eyes12;
				case "answer5x13": return answer5x13;
				case "head14": return head14;
				case "pants18": return pants18;
				case "hat19": return hat19;
				case "wingscolor19": return wingscolor19;
				case "scarf20": return scarf20;
				case "answer2x21": return answer2x21;
				case "xpneed133": return xpneed133;
				case "bunnygo1": return bunnygo1;
			}
			return base.GetMember(__n);
		}
		/// <summary>
		/// Bucket 4 returns stored values for all but one name, which yields an Fl.AsFunc. To add a
		/// member name here, first confirm that NameHash of the exact, case-sensitive spelling
		/// masks to 4. Otherwise GetMember never routes that name to this helper.
		/// </summary>
		private object __GetMember4(string __n) {
			switch (__n) {
				case "moon25": return moon25;
				case "npcfavgiftx2": return npcfavgiftx2;
				case "hatc3x1": return hatc3x1;
				case "weaponc3x0": return weaponc3x0;
				case "turnpatk10": return turnpatk10;
				case "turnacc11": return turnacc11;
				case "ebuffpdef1": return ebuffpdef1;
				case "e1buffacc13": return e1buffacc13;
				case "e1turnheal5": return e1turnheal5;
				case "e2buffpdef9": return e2buffpdef9;
				case "e2buffburn3": return e2buffburn3;
				case "e3turnpatk7": return e3turnpatk7;
				case "e3turnres9": return e3turnres9;
				case "e3turnstun10": return e3turnstun10;
				case "npctrait1": return npctrait1;
				case "highscore4": return highscore4;
				case "c34": return c34;
				case "qc138": return qc138;
				case "stance4": return stance4;
				case "sceneemote4x4": return sceneemote4x4;
				case "scenebubblecolor3x4": return scenebubblecolor3x4;
				case "stance7x5": return stance7x5;
				case "stance3x9": return stance3x9;
				case "eyes13": return eyes13;
				case "answer5x14": return answer5x14;
				case "head15": return head15;
				case "pants19": return pants19;
				case "scarf21": return scarf21;
				case "xpneed134": return xpneed134;
				case "maxshoes": return maxshoes;
				case "proppick": return proppick;
				case "moonrandom": return moonrandom;
				case "bunnygo2": return bunnygo2;
				// This is the only name in bucket 4 answered with a wrapper rather than a value.
				// As elsewhere, each lookup builds a fresh object.
				case "slotbt15x": return new Fl.AsFunc(this, "slotbt15x");
			}
			return base.GetMember(__n);
		}
		/// <summary>
		/// Bucket 5 holds four names at the end of its switch that each return a new Fl.AsFunc on
		/// every lookup. The remaining names return the member's current value. Each result is read
		/// at call time, so two lookups of the same value name between updates can return different
		/// results.
		/// </summary>
		private object __GetMember5(string __n) {
			switch (__n) {
				case "npcquestion3x1": return npcquestion3x1;
				case "talk1": return talk1;
				case "eye2preview20": return eye2preview20;
				case "hatc3x2": return hatc3x2;
				case "weaponc3x1": return weaponc3x1;
				case "townmusicx": return townmusicx;
				case "abutuyu1sfx": return abutuyu1sfx;
				case "elementleader": return elementleader;
				case "turnpatk11": return turnpatk11;
				case "turnacc12": return turnacc12;
				case "ebuffpdef2": return ebuffpdef2;
				case "e1turnheal6": return e1turnheal6;
				case "e2buffburn4": return e2buffburn4;
				case "e3turnpatk8": return e3turnpatk8;
				case "e3turnstun11": return e3turnstun11;
				case "npctrait2": return npctrait2;
				case "highscore5": return highscore5;
				case "c35": return c35;
				case "qc139": return qc139;
				case "stance5": return stance5;
				case "sceneemote8x1": return sceneemote8x1;
				case "scenebubblecolor7x1": return scenebubblecolor7x1;
				case "sceneemote4x5": return sceneemote4x5;
				case "scenebubblecolor3x5": return scenebubblecolor3x5;
				case "stance7x6": return stance7x6;
				case "eyes14": return eyes14;
				case "answer5x15": return answer5x15;
				case "head16": return head16;
				case "xpneed135": return xpneed135;
				case "bunnygo3": return bunnygo3;
				case "travelnpc20": return travelnpc20;
				// A callable name is added with a case of this form in the helper whose number
				// equals the low byte of the name's hash. The label and the string passed to
				// Fl.AsFunc must stay identical.
				case "gamesbtx": return new Fl.AsFunc(this, "gamesbtx");
				case "switcharoo": return new Fl.AsFunc(this, "switcharoo");
				case "npcloop": return new Fl.AsFunc(this, "npcloop");
				case "hideportals": return new Fl.AsFunc(this, "hideportals");
			}
			return base.GetMember(__n);
		}
		/// <summary>
		/// Bucket 6 follows the same rule as the others. It returns stored values by exact name,
		/// has one Fl.AsFunc entry, and hands everything else to the inherited lookup.
		/// </summary>
		private object __GetMember6(string __n) {
			switch (__n) {
				case "collectiongo": return collectiongo;
				case "npcquestion3x2": return npcquestion3x2;
				case "talk2": return talk2;
				case "hatc3x3": return hatc3x3;
				case "weaponc3x2": return weaponc3x2;
				case "musicchoice": return musicchoice;
				case "turnpatk12": return turnpatk12;
				case "turnacc13": return turnacc13;
				case "ebuffpdef3": return ebuffpdef3;
				case "e1turnheal7": return e1turnheal7;
				case "e2buffburn5": return e2buffburn5;
				case "e3turnpatk9": return e3turnpatk9;
				case "e3turnstun12": return e3turnstun12;
				case "npceyebrows1": return npceyebrows1;
				case "highscore6": return highscore6;
				case "c36": return c36;
				case "fronthair1": return fronthair1;
				case "stance6": return stance6;
				case "sceneemote8x2": return sceneemote8x2;
				case "scenebubblecolor7x2": return scenebubblecolor7x2;
				case "sceneemote4x6": return sceneemote4x6;
				case "scenebubblecolor3x6": return scenebubblecolor3x6;
				case "stance7x7": return stance7x7;
				case "eyes15": return eyes15;
				case "answer5x16": return answer5x16;
				case "head17": return head17;
				case "wings20": return wings20;
				case "xpneed80": return xpneed80;
				case "xpneed136": return xpneed136;
				case "bunnygo4": return bunnygo4;
				case "travelnpc21": return travelnpc21;
				// This is the only wrapper-producing name in bucket 6. Like the others, it binds
				// this instance, so the returned object refers to the timeline that answered the
				// lookup.
				case "charbt5s": return new Fl.AsFunc(this, "charbt5s");
			}
			// Same fallback as in every bucket helper. A name that belongs to bucket 6 but is
			// missing from the switch above behaves exactly as if the class declared no such
			// member.
			return base.GetMember(__n);
		}
	}
}
