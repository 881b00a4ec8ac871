/*
 * Resolves a member name to a value for G_MainTimeline. Each __GetMember method compares a name
 * string against a fixed set of case labels. On a match it returns either the current value of the
 * field with that name or, for callable names, a new AsFunc built from this instance and the name.
 * A name no label matches is passed unchanged to base.GetMember, so a miss here continues in the
 * MovieClip base class. The methods keep no state of their own and only read fields of the partial
 * class, so every result shows what the field holds at the moment of the call, and no call order
 * is needed.
 */
using Fl;

namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{
		/// <summary>
		/// Matches __n by exact, case-sensitive ordinal comparison, the way a C# string switch
		/// works, so "Glinkx4" misses the "glinkx4" label and goes to the default. Every case in
		/// this method returns a field value and none builds an AsFunc. For example,
		/// __GetMember93("xp38") returns what xp38 holds now, while __GetMember93("xp40") matches
		/// no label here and returns base.GetMember("xp40").
		/// </summary>
		private object __GetMember93(string __n)
		{
			// A null __n matches no case label, reaches the default branch and is forwarded as
			// null to base.GetMember.
			switch (__n)
			{
				case "glinkx4": return glinkx4;
				case "cx2": return cx2;
				case "cx4x6": return cx4x6;
				case "shirtc1x1": return shirtc1x1;
				case "myChannel4": return myChannel4;
				case "buffpatk13": return buffpatk13;
				case "turnmdef2": return turnmdef2;
				case "turnstun4": return turnstun4;
				case "e1buffmdef4": return e1buffmdef4;
				case "e1buffstun6": return e1buffstun6;
				case "e2buffcrit7": return e2buffcrit7;
				case "e2turnmatk2": return e2turnmatk2;
				case "e3buffstun13": return e3buffstun13;
				case "sceneflip6": return sceneflip6;
				case "ypos8": return ypos8;
				case "c60": return c60;
				case "xp38": return xp38;
				case "xp137": return xp137;
				case "sceneheight4x4": return sceneheight4x4;
				case "propflip1x4": return propflip1x4;
				case "sceneflip8x6": return sceneflip8x6;
				case "scenebubble6x7": return scenebubble6x7;
				case "propxpos10x7": return propxpos10x7;
				case "shirtcoloralt9": return shirtcoloralt9;
				case "glassescolor15": return glassescolor15;
				case "relationship16": return relationship16;
				case "beltcolor16": return beltcolor16;
				case "tailcoloralt18": return tailcoloralt18;
				case "giftname35": return giftname35;
				case "giftname107": return giftname107;
				case "xphigh25": return xphigh25;
				case "xphigh128": return xphigh128;
				case "bunnytap": return bunnytap;
				// The fallback keeps a miss from ending the lookup in this method. A name not
				// listed here is resolved by the base class, and whatever that returns, including
				// its answer for a name it does not know either, becomes this method's result.
				default: return base.GetMember(__n);
			}
		}

		/// <summary>
		/// Uses the same exact-match rule as __GetMember93, over its own list of labels, and every
		/// case here also returns a field. A C# switch rejects two identical case strings, so each
		/// name occurs once within this method. The compiler does not compare labels across the
		/// separate __GetMember methods, though.
		/// </summary>
		private object __GetMember94(string __n)
		{
			switch (__n)
			{
				case "ellietouch": return ellietouch;
				case "glinkx5": return glinkx5;
				case "haircolorfadepick": return haircolorfadepick;
				case "colordisplay10": return colordisplay10;
				case "altpreview10": return altpreview10;
				case "cx3": return cx3;
				case "cx4x7": return cx4x7;
				case "shirtc1x2": return shirtc1x2;
				case "turnmdef3": return turnmdef3;
				case "turnstun5": return turnstun5;
				case "eturncrit13": return eturncrit13;
				case "e1buffmdef5": return e1buffmdef5;
				case "e1buffstun7": return e1buffstun7;
				case "e2buffcrit8": return e2buffcrit8;
				case "e2turnmatk3": return e2turnmatk3;
				case "e2turnpdef10": return e2turnpdef10;
				case "sceneflip7": return sceneflip7;
				case "tutorial": return tutorial;
				case "c61": return c61;
				case "xp39": return xp39;
				case "xp138": return xp138;
				case "sceneheight8x1": return sceneheight8x1;
				case "propflip5x1": return propflip5x1;
				case "sceneheight4x5": return sceneheight4x5;
				case "propflip1x5": return propflip1x5;
				case "sceneflip8x7": return sceneflip8x7;
				case "scenebubble6x8": return scenebubble6x8;
				case "propxpos10x8": return propxpos10x8;
				case "glassescolor16": return glassescolor16;
				case "relationship17": return relationship17;
				case "beltcolor17": return beltcolor17;
				case "tailcoloralt19": return tailcoloralt19;
				case "haircoloracc20": return haircoloracc20;
				case "shadow20": return shadow20;
				case "giftname36": return giftname36;
				case "giftname108": return giftname108;
				case "xphigh26": return xphigh26;
				case "xphigh129": return xphigh129;
				// A name such as "glinkx4", which this method does not list, falls through here to
				// the base class even if another method in this class does list it.
				default: return base.GetMember(__n);
			}
		}

		/// <summary>
		/// Another field-only lookup table. A field lookup reads the field when the switch runs, so
		/// a caller that caches the result keeps the value from that moment and does not see later
		/// assignments to the field.
		/// </summary>
		private object __GetMember95(string __n)
		{
			switch (__n)
			{
				case "npcquestion10x1": return npcquestion10x1;
				case "pupil1outline": return pupil1outline;
				case "colordisplay11": return colordisplay11;
				case "altpreview11": return altpreview11;
				case "cx4": return cx4;
				case "cx4x8": return cx4x8;
				case "shirtc1x3": return shirtc1x3;
				case "turnmdef4": return turnmdef4;
				case "turnstun6": return turnstun6;
				case "ebuffcrit1": return ebuffcrit1;
				case "e1buffmdef6": return e1buffmdef6;
				case "e1buffstun8": return e1buffstun8;
				case "e2buffcrit9": return e2buffcrit9;
				case "e2turnmatk4": return e2turnmatk4;
				case "e2turnpdef11": return e2turnpdef11;
				case "sceneflip8": return sceneflip8;
				case "c62": return c62;
				case "xp139": return xp139;
				case "qc1": return qc1;
				case "accessory1": return accessory1;
				case "sceneheight8x2": return sceneheight8x2;
				case "propflip5x2": return propflip5x2;
				case "sceneheight4x6": return sceneheight4x6;
				case "propflip1x6": return propflip1x6;
				case "sceneflip8x8": return sceneflip8x8;
				case "scenebubble6x9": return scenebubble6x9;
				case "propxpos10x9": return propxpos10x9;
				case "answer6x10": return answer6x10;
				case "glassescolor17": return glassescolor17;
				case "relationship18": return relationship18;
				case "beltcolor18": return beltcolor18;
				case "haircoloracc21": return haircoloracc21;
				case "shadow21": return shadow21;
				case "giftname37": return giftname37;
				case "giftname109": return giftname109;
				case "xphigh27": return xphigh27;
				// Labels are compared whole, so "backweaponcoloron" matches only that full string
				// and never a prefix or a longer name that contains it.
				case "backweaponcoloron": return backweaponcoloron;
				default: return base.GetMember(__n);
			}
		}

		/// <summary>
		/// Mixes field lookups with two callable names. For "startgacha" and "groundtouchx" the
		/// method reads no field and constructs a new AsFunc from this instance and the same name
		/// string. Two lookups of "startgacha" therefore give two distinct objects, and a reference
		/// comparison between them is false.
		/// </summary>
		private object __GetMember96(string __n)
		{
			switch (__n)
			{
				case "mathchat": return mathchat;
				case "npcquestion10x2": return npcquestion10x2;
				case "colordisplay12": return colordisplay12;
				case "altpreview12": return altpreview12;
				case "cx5": return cx5;
				case "shirtc1x4": return shirtc1x4;
				case "funkymusicx": return funkymusicx;
				case "turnmdef5": return turnmdef5;
				case "turnstun7": return turnstun7;
				case "ebuffcrit2": return ebuffcrit2;
				case "e1buffmdef7": return e1buffmdef7;
				case "e1buffres10": return e1buffres10;
				case "e1buffstun9": return e1buffstun9;
				case "e2turnmatk5": return e2turnmatk5;
				case "e2turnpdef12": return e2turnpdef12;
				case "c63": return c63;
				case "qc2": return qc2;
				case "accessory2": return accessory2;
				case "scenerotation1x1": return scenerotation1x1;
				case "sceneheight8x3": return sceneheight8x3;
				case "propflip5x3": return propflip5x3;
				case "sceneheight4x7": return sceneheight4x7;
				case "propflip1x7": return propflip1x7;
				case "sceneflip8x9": return sceneflip8x9;
				case "answer6x11": return answer6x11;
				case "glassescolor18": return glassescolor18;
				case "relationship19": return relationship19;
				case "beltcolor19": return beltcolor19;
				case "giftname38": return giftname38;
				case "phairr": return phairr;
				case "xphigh28": return xphigh28;
				case "haircoloron": return haircoloron;
				// The string passed to AsFunc is identical to the case label. If one of the two is
				// renamed without the other, the name used for lookup and the name carried by the
				// returned AsFunc no longer agree.
				case "startgacha": return new AsFunc(this, "startgacha");
				case "groundtouchx": return new AsFunc(this, "groundtouchx");
				default: return base.GetMember(__n);
			}
		}

		/// <summary>
		/// Returns fields for all names except "slotbt18x", which gets a callable wrapper. A name
		/// like "maxtimer" yields the field's current contents, and a name outside this list goes
		/// to the base class.
		/// </summary>
		private object __GetMember97(string __n)
		{
			switch (__n)
			{
				case "npcchatgo": return npcchatgo;
				case "altpreview13": return altpreview13;
				case "eye1previewx1": return eye1previewx1;
				case "shirtc1x5": return shirtc1x5;
				case "maxtimer": return maxtimer;
				case "turnmdef6": return turnmdef6;
				case "turnstun8": return turnstun8;
				case "ebuffcrit3": return ebuffcrit3;
				case "e1buffmdef8": return e1buffmdef8;
				case "e1buffres11": return e1buffres11;
				case "e2turnmatk6": return e2turnmatk6;
				case "e2turnpdef13": return e2turnpdef13;
				case "fsmall": return fsmall;
				case "c64": return c64;
				case "qc3": return qc3;
				case "accessory3": return accessory3;
				case "scenerotation1x2": return scenerotation1x2;
				case "sceneheight8x4": return sceneheight8x4;
				case "propflip5x4": return propflip5x4;
				case "sceneheight4x8": return sceneheight4x8;
				case "propflip1x8": return propflip1x8;
				case "answer6x12": return answer6x12;
				case "glassescolor19": return glassescolor19;
				case "answer3x20": return answer3x20;
				case "giftname39": return giftname39;
				case "xphigh29": return xphigh29;
				// Each call allocates a fresh AsFunc bound to this instance, so a caller that
				// looks the name up repeatedly creates a new wrapper each time.
				case "slotbt18x": return new AsFunc(this, "slotbt18x");
				default: return base.GetMember(__n);
			}
		}

		/// <summary>
		/// Field lookups plus one callable name, "removebtx". A lookup of "walkbox" returns that
		/// field's value, while "removebtx" returns an AsFunc holding this instance and the string
		/// "removebtx", not a value read from a field.
		/// </summary>
		private object __GetMember98(string __n)
		{
			switch (__n)
			{
				case "walkbox": return walkbox;
				case "haircolorpick": return haircolorpick;
				case "npccorrect2x1": return npccorrect2x1;
				case "altpreview14": return altpreview14;
				case "eye1previewx2": return eye1previewx2;
				case "shirtc1x6": return shirtc1x6;
				case "turnmdef7": return turnmdef7;
				case "turnres10": return turnres10;
				case "turnstun9": return turnstun9;
				case "e1buffmdef9": return e1buffmdef9;
				case "e1buffres12": return e1buffres12;
				case "e2turnmatk7": return e2turnmatk7;
				case "npccapecolor1": return npccapecolor1;
				case "c65": return c65;
				case "qc4": return qc4;
				case "accessory4": return accessory4;
				case "propflip9x1": return propflip9x1;
				case "propheight10x1": return propheight10x1;
				case "scenerotation1x3": return scenerotation1x3;
				case "sceneheight8x5": return sceneheight8x5;
				case "propflip5x5": return propflip5x5;
				case "sceneheight4x9": return sceneheight4x9;
				case "propflip1x9": return propflip1x9;
				case "answer6x13": return answer6x13;
				case "answer3x21": return answer3x21;
				case "ulevel100": return ulevel100;
				case "scaleme": return scaleme;
				case "travelnpc50": return travelnpc50;
				// As with the other AsFunc cases, the wrapper carries the receiver this, so it is
				// tied to the G_MainTimeline instance whose method resolved the name.
				case "removebtx": return new AsFunc(this, "removebtx");
				default: return base.GetMember(__n);
			}
		}

		/// <summary>
		/// Holds the largest group of callable names in this set: "opencustomgo", "updateggamebar",
		/// "updatescene" and "charbt8s". For example, __GetMember99("updatescene") returns new
		/// AsFunc(this, "updatescene"), whereas __GetMember99("scenetextcolor4x1") returns the
		/// field's current value. Any other string goes to base.GetMember.
		/// </summary>
		private object __GetMember99(string __n)
		{
			switch (__n)
			{
				case "goducktimer10": return goducktimer10;
				case "pantscoloraltpick": return pantscoloraltpick;
				case "npcb2x1x1": return npcb2x1x1;
				case "npccorrect2x2": return npccorrect2x2;
				case "altpreview15": return altpreview15;
				case "eye1previewx3": return eye1previewx3;
				case "skinc1x0": return skinc1x0;
				case "shirtc1x7": return shirtc1x7;
				case "critleader": return critleader;
				case "turnmdef8": return turnmdef8;
				case "turnres11": return turnres11;
				case "e1buffres13": return e1buffres13;
				case "e1turndodge1": return e1turndodge1;
				case "e2turnmatk8": return e2turnmatk8;
				case "e2turncrit10": return e2turncrit10;
				case "npccapecolor2": return npccapecolor2;
				case "c66": return c66;
				case "qc5": return qc5;
				case "accessory5": return accessory5;
				case "scenetextcolor4x1": return scenetextcolor4x1;
				case "propheight4x1": return propheight4x1;
				case "propflip9x2": return propflip9x2;
				case "propheight10x2": return propheight10x2;
				case "scenerotation1x4": return scenerotation1x4;
				case "sceneheight8x6": return sceneheight8x6;
				case "propflip5x6": return propflip5x6;
				case "answer6x14": return answer6x14;
				case "ulevel101": return ulevel101;
				case "xpneed1": return xpneed1;
				case "ballxspeed1": return ballxspeed1;
				case "travelnpc51": return travelnpc51;
				// The four callable cases below differ only in the string they pass, and each
				// string is the same as its own label. Adding another callable name here follows
				// the same pattern of a matching label and argument.
				case "opencustomgo": return new AsFunc(this, "opencustomgo");
				case "updateggamebar": return new AsFunc(this, "updateggamebar");
				case "updatescene": return new AsFunc(this, "updatescene");
				case "charbt8s": return new AsFunc(this, "charbt8s");
				default: return base.GetMember(__n);
			}
		}

		/// <summary>
		/// Returns field values for most names and an AsFunc for "frame1". A lookup of "flip1" or
		/// "sblush1" reads the field, and a name outside the list such as "frame2" falls through to
		/// the base class.
		/// </summary>
		private object __GetMember100(string __n)
		{
			switch (__n)
			{
				case "lagbt": return lagbt;
				case "scenehider": return scenehider;
				case "travelopen": return travelopen;
				case "sendroomonce": return sendroomonce;
				case "goducktimer11": return goducktimer11;
				case "npcb1x3x1": return npcb1x3x1;
				case "npcb2x1x2": return npcb2x1x2;
				case "flip1": return flip1;
				case "sblush1": return sblush1;
				case "altpreview16": return altpreview16;
				case "hairpreview20": return hairpreview20;
				case "eye1previewx4": return eye1previewx4;
				case "skinc1x1": return skinc1x1;
				case "shirtc1x8": return shirtc1x8;
				case "abutuyu2sfx": return abutuyu2sfx;
				case "buffres1": return buffres1;
				case "turnmdef9": return turnmdef9;
				case "turnres12": return turnres12;
				case "eturnmatk1": return eturnmatk1;
				case "e1turndodge2": return e1turndodge2;
				case "e2turnmatk9": return e2turnmatk9;
				case "e2turncrit11": return e2turncrit11;
				case "c67": return c67;
				case "qc6": return qc6;
				case "accessory6": return accessory6;
				case "scenerotation5x1": return scenerotation5x1;
				case "scenetextcolor4x2": return scenetextcolor4x2;
				case "propheight4x2": return propheight4x2;
				case "propflip9x3": return propflip9x3;
				case "propheight10x3": return propheight10x3;
				case "scenerotation1x5": return scenerotation1x5;
				case "sceneheight8x7": return sceneheight8x7;
				case "propflip5x7": return propflip5x7;
				case "answer6x15": return answer6x15;
				case "ulevel102": return ulevel102;
				case "xpneed2": return xpneed2;
				case "ballxspeed2": return ballxspeed2;
				case "travelnpc52": return travelnpc52;
				// The name "frame1" resolves to a callable wrapper here rather than to a stored
				// value. The same holds for "frame5" and "frame6" in later methods.
				case "frame1": return new AsFunc(this, "frame1");
				default: return base.GetMember(__n);
			}
		}

		/// <summary>
		/// Field-only lookup with no callable names. For example, __GetMember101("skincoloron")
		/// returns that field as it stands, while "skincolorof" matches no label and goes to
		/// base.GetMember.
		/// </summary>
		private object __GetMember101(string __n)
		{
			switch (__n)
			{
				case "goducktimer12": return goducktimer12;
				case "npcb1x3x2": return npcb1x3x2;
				case "flip2": return flip2;
				case "sblush2": return sblush2;
				case "altpreview17": return altpreview17;
				case "eye1previewx5": return eye1previewx5;
				case "skinc1x2": return skinc1x2;
				case "buffres2": return buffres2;
				case "turnres13": return turnres13;
				case "eturnmatk2": return eturnmatk2;
				case "e1turndodge3": return e1turndodge3;
				case "e2turncrit12": return e2turncrit12;
				case "e3buffmatk1": return e3buffmatk1;
				case "c68": return c68;
				case "qc7": return qc7;
				case "accessory7": return accessory7;
				case "scenerotation5x2": return scenerotation5x2;
				case "scenetextcolor4x3": return scenetextcolor4x3;
				case "propheight4x3": return propheight4x3;
				case "propflip9x4": return propflip9x4;
				case "propheight10x4": return propheight10x4;
				case "scenerotation1x6": return scenerotation1x6;
				case "sceneheight8x8": return sceneheight8x8;
				case "propflip5x8": return propflip5x8;
				case "answer6x16": return answer6x16;
				case "ulevel103": return ulevel103;
				case "xpneed3": return xpneed3;
				case "skincoloron": return skincoloron;
				case "ballxspeed3": return ballxspeed3;
				case "notegof1": return notegof1;
				case "travelnpc53": return travelnpc53;
				// Because every case returns before the closing brace, control leaves the switch
				// only through a return, and the default keeps the method from ending without a
				// value.
				default: return base.GetMember(__n);
			}
		}

		/// <summary>
		/// Field lookups plus one callable name, "cheatsbtx". As in the other tables, label order
		/// does not affect the result, because C# string case labels are distinct and at most one
		/// can match a given string.
		/// </summary>
		private object __GetMember102(string __n)
		{
			switch (__n)
			{
				case "goducktimer13": return goducktimer13;
				case "npcb3x3x1": return npcb3x3x1;
				case "flip3": return flip3;
				case "sblush3": return sblush3;
				case "altpreview18": return altpreview18;
				case "skinc1x3": return skinc1x3;
				case "stageprogress1": return stageprogress1;
				case "buffres3": return buffres3;
				case "eturnmatk3": return eturnmatk3;
				case "e1turndodge4": return e1turndodge4;
				case "e2turncrit13": return e2turncrit13;
				case "e3buffmatk2": return e3buffmatk2;
				case "c69": return c69;
				case "qc8": return qc8;
				case "accessory8": return accessory8;
				case "scenerotation5x3": return scenerotation5x3;
				case "scenetextcolor4x4": return scenetextcolor4x4;
				case "propheight4x4": return propheight4x4;
				case "propflip9x5": return propflip9x5;
				case "propheight10x5": return propheight10x5;
				case "scenerotation1x7": return scenerotation1x7;
				case "sceneheight8x9": return sceneheight8x9;
				case "propflip5x9": return propflip5x9;
				case "pantscolor10": return pantscolor10;
				case "answer6x17": return answer6x17;
				case "pshoea": return pshoea;
				case "ulevel104": return ulevel104;
				case "xpneed4": return xpneed4;
				case "ballxspeed4": return ballxspeed4;
				case "elliespeed": return elliespeed;
				case "notegof2": return notegof2;
				case "travelnpc54": return travelnpc54;
				// This case constructs a new AsFunc from this instance and "cheatsbtx" on every
				// lookup rather than returning a stored object.
				case "cheatsbtx": return new AsFunc(this, "cheatsbtx");
				default: return base.GetMember(__n);
			}
		}

		/// <summary>
		/// Field-only lookup table. It mixes names from several numbered series, such as "ulevel80"
		/// and "ulevel105", and each label returns its own field independently of the others.
		/// </summary>
		private object __GetMember103(string __n)
		{
			switch (__n)
			{
				case "goducktimer14": return goducktimer14;
				case "npcb2x5x1": return npcb2x5x1;
				case "npcb3x3x2": return npcb3x3x2;
				case "flip4": return flip4;
				case "sblush4": return sblush4;
				case "altpreview19": return altpreview19;
				case "skinc1x4": return skinc1x4;
				case "schoolmusicx": return schoolmusicx;
				case "stageprogress2": return stageprogress2;
				case "buffres4": return buffres4;
				case "e1turndodge5": return e1turndodge5;
				case "e2buffpoison10": return e2buffpoison10;
				case "e3buffmatk3": return e3buffmatk3;
				case "scenerotation1": return scenerotation1;
				case "qc9": return qc9;
				case "scenetextcolor8x1": return scenetextcolor8x1;
				case "propheight8x1": return propheight8x1;
				case "scenerotation5x4": return scenerotation5x4;
				case "scenetextcolor4x5": return scenetextcolor4x5;
				case "propheight4x5": return propheight4x5;
				case "propflip9x6": return propflip9x6;
				case "propheight10x6": return propheight10x6;
				case "scenerotation1x8": return scenerotation1x8;
				case "accessory9": return accessory9;
				case "haircoloralt10": return haircoloralt10;
				case "pantscolor11": return pantscolor11;
				case "answer6x18": return answer6x18;
				case "shield20": return shield20;
				case "glovescolor20": return glovescolor20;
				case "ulevel80": return ulevel80;
				case "ulevel105": return ulevel105;
				case "xpneed5": return xpneed5;
				case "maxsleeves": return maxsleeves;
				case "ballxspeed5": return ballxspeed5;
				case "notegof3": return notegof3;
				case "travelnpc55": return travelnpc55;
				case "travelnpc130": return travelnpc130;
				// Names this method does not list, including the other numbered entries of the
				// series it does list, end up here and are resolved by base.GetMember.
				default: return base.GetMember(__n);
			}
		}

		/// <summary>
		/// Returns field values for most names and callable wrappers for "poseside" and "frame5". A
		/// lookup of "scaler" gives the field, while "poseside" gives a new AsFunc holding this
		/// instance and the string "poseside".
		/// </summary>
		private object __GetMember104(string __n)
		{
			switch (__n)
			{
				case "goducktimer15": return goducktimer15;
				case "scaler": return scaler;
				case "weaponcolorpick": return weaponcolorpick;
				case "npcb1x7x1": return npcb1x7x1;
				case "npcb2x5x2": return npcb2x5x2;
				case "flip5": return flip5;
				case "sblush5": return sblush5;
				case "skinc1x5": return skinc1x5;
				case "pglassesc1": return pglassesc1;
				case "stageprogress3": return stageprogress3;
				case "buffres5": return buffres5;
				case "e1turndodge6": return e1turndodge6;
				case "e2buffpoison11": return e2buffpoison11;
				case "e3buffmatk4": return e3buffmatk4;
				case "scenerotation2": return scenerotation2;
				case "propflip10x1": return propflip10x1;
				case "scenetextcolor8x2": return scenetextcolor8x2;
				case "propheight8x2": return propheight8x2;
				case "scenerotation5x5": return scenerotation5x5;
				case "scenetextcolor4x6": return scenetextcolor4x6;
				case "propheight4x6": return propheight4x6;
				case "propflip9x7": return propflip9x7;
				case "propheight10x7": return propheight10x7;
				case "scenerotation1x9": return scenerotation1x9;
				case "haircoloralt11": return haircoloralt11;
				case "pantscolor12": return pantscolor12;
				case "answer6x19": return answer6x19;
				case "eyebrows20": return eyebrows20;
				case "shield21": return shield21;
				case "glovescolor21": return glovescolor21;
				case "pshoec": return pshoec;
				case "ulevel81": return ulevel81;
				case "ulevel106": return ulevel106;
				case "xpneed6": return xpneed6;
				case "ballxspeed6": return ballxspeed6;
				case "notegof4": return notegof4;
				case "travelnpc56": return travelnpc56;
				case "travelnpc131": return travelnpc131;
				// Both callable cases below build their AsFunc fresh on each call, so repeated
				// lookups of these names return separate objects.
				case "poseside": return new AsFunc(this, "poseside");
				case "frame5": return new AsFunc(this, "frame5");
				default: return base.GetMember(__n);
			}
		}

		/// <summary>
		/// The last table in this set. It returns fields for most names and AsFunc wrappers for
		/// "slotbt10x" and "frame6". A one-character label is matched as exactly as the longer
		/// ones, so only that exact string selects it.
		/// </summary>
		private object __GetMember105(string __n)
		{
			switch (__n)
			{
				case "hitright": return hitright;
				case "goducktimer16": return goducktimer16;
				case "haircoloraltpick": return haircoloraltpick;
				case "npcb1x7x2": return npcb1x7x2;
				case "flip6": return flip6;
				case "sblush6": return sblush6;
				case "skinc1x6": return skinc1x6;
				case "pupil1c1x0": return pupil1c1x0;
				case "pglassesc2": return pglassesc2;
				case "stageprogress4": return stageprogress4;
				case "stagenum1": return stagenum1;
				case "buffres6": return buffres6;
				case "e1turndodge7": return e1turndodge7;
				case "e2buffpoison12": return e2buffpoison12;
				case "e3buffmatk5": return e3buffmatk5;
				case "i": return i;
				case "scenerotation3": return scenerotation3;
				case "wings1": return wings1;
				case "proppick4x1": return proppick4x1;
				case "propflip10x2": return propflip10x2;
				case "scenetextcolor8x3": return scenetextcolor8x3;
				case "propheight8x3": return propheight8x3;
				case "scenerotation5x6": return scenerotation5x6;
				case "scenetextcolor4x7": return scenetextcolor4x7;
				case "propheight4x7": return propheight4x7;
				case "propflip9x8": return propflip9x8;
				case "propheight10x8": return propheight10x8;
				case "haircoloralt12": return haircoloralt12;
				case "pantscolor13": return pantscolor13;
				case "eyebrows21": return eyebrows21;
				case "showbanner": return showbanner;
				case "ulevel82": return ulevel82;
				case "ulevel107": return ulevel107;
				case "xpneed7": return xpneed7;
				case "swapchar": return swapchar;
				case "notegof5": return notegof5;
				case "travelnpc57": return travelnpc57;
				case "travelnpc132": return travelnpc132;
				// Like the other callable cases, this one reads no field. The AsFunc it returns
				// holds only this instance and the name string it was given.
				case "slotbt10x": return new AsFunc(this, "slotbt10x");
				case "frame6": return new AsFunc(this, "frame6");
				// A name that matches none of the labels above is forwarded to base.GetMember, so
				// misses here are handled by the MovieClip base class like those in the earlier
				// methods.
				default: return base.GetMember(__n);
			}
		}
	}
}
