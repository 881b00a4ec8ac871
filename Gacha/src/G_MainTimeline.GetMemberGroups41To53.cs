/*
 * Maps a member name string to the value of the G_MainTimeline member with that exact name, split
 * across thirteen private lookup methods that each cover one group of names. Each method is a
 * single string switch. A matching label returns the identically named member as object, and five
 * labels across the groups instead return a new AsFunc built from this instance and the name. Any
 * name without a label in the chosen method goes straight to base.GetMember rather than to another
 * group, so the caller must pick the group that holds the name. The methods assign no fields and
 * do not depend on being called in any particular order.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Resolves names in group 41, where every label maps to a stored member and none builds an
        /// AsFunc. The return type is object, so the caller gets the member's value at the moment
        /// of the call and must cast it back to the type it expects. If the member is a value type,
        /// the caller receives a boxed copy.
        /// </summary>
        private object __GetMember41(string __n)
        {
            // C# compares switch strings ordinally and case-sensitively. "myprogo" matches below,
            // while "MyProgo" or "myprogo " with a trailing space falls through to the default. A
            // null name matches no label and also reaches the default.
            switch (__n)
            {
                // Every label in these methods is spelled exactly like the member it returns.
                // Renaming the member breaks the build at the return. Changing only the label
                // string lets the old name fall through to the base lookup without any error.
                case "myprogo": return myprogo;
                case "icheated": return icheated;
                case "npcb1x8x1": return npcb1x8x1;
                case "npcb2x6x2": return npcb2x6x2;
                case "myaccstat": return myaccstat;
                case "skinpreview20": return skinpreview20;
                case "skinc2x5": return skinc2x5;
                case "glovesc3x7": return glovesc3x7;
                case "buffcrit6": return buffcrit6;
                case "turnmatk1": return turnmatk1;
                case "turnmatk12": return turnmatk12;
                case "eturnheal3": return eturnheal3;
                case "enebuffdodge1": return enebuffdodge1;
                case "e1buffmatk3": return e1buffmatk3;
                case "e2turndodge6": return e2turndodge6;
                case "e3buffheal2": return e3buffheal2;
                case "e3buffburn9": return e3buffburn9;
                case "npcglasses2": return npcglasses2;
                case "scenetextcolor3": return scenetextcolor3;
                case "propheight3": return propheight3;
                case "backweaponcoloralt2": return backweaponcoloralt2;
                case "scarfcoloralt4": return scarfcoloralt4;
                case "chin3": return chin3;
                case "propheight9x2": return propheight9x2;
                case "proppick1x4": return proppick1x4;
                case "scenerotation6x5": return scenerotation6x5;
                case "scenetextcolor5x6": return scenetextcolor5x6;
                case "propheight5x6": return propheight5x6;
                case "scenerotation2x9": return scenerotation2x9;
                case "other9": return other9;
                case "backhair11": return backhair11;
                case "mouth13": return mouth13;
                case "weaponcolor13": return weaponcolor13;
                case "rearhair14": return rearhair14;
                case "bg15": return bg15;
                case "backweapon17": return backweapon17;
                case "weaponcoloralt18": return weaponcoloralt18;
                case "pslee": return pslee;
                case "ulevel60": return ulevel60;
                case "xpneed94": return xpneed94;
                case "notegod3": return notegod3;
                case "travelnpc35": return travelnpc35;
                case "travelnpc110": return travelnpc110;
                // base.GetMember binds directly to the inherited implementation. Even if
                // G_MainTimeline overrides GetMember, this fallback cannot loop back into the
                // class's own override.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Resolves group 42, which mixes stored members with one wrapped entry, slotbt20x. That
        /// entry is produced fresh on each lookup rather than read from a field.
        /// </summary>
        private object __GetMember42(string __n)
        {
            switch (__n)
            {
                case "giftlink": return giftlink;
                case "npcb1x8x2": return npcb1x8x2;
                case "skinc2x6": return skinc2x6;
                case "pupil1c2x0": return pupil1c2x0;
                case "glovesc3x8": return glovesc3x8;
                case "buffcrit7": return buffcrit7;
                case "turnmatk2": return turnmatk2;
                case "turnmatk13": return turnmatk13;
                case "enebuffdodge2": return enebuffdodge2;
                case "e1buffmatk4": return e1buffmatk4;
                case "e2turndodge7": return e2turndodge7;
                case "e3buffheal3": return e3buffheal3;
                case "scenetextcolor4": return scenetextcolor4;
                case "propheight4": return propheight4;
                case "c140": return c140;
                case "backweaponcoloralt3": return backweaponcoloralt3;
                case "scarfcoloralt5": return scarfcoloralt5;
                case "chin4": return chin4;
                case "proppick5x1": return proppick5x1;
                case "propheight9x3": return propheight9x3;
                case "proppick1x5": return proppick1x5;
                case "scenerotation6x6": return scenerotation6x6;
                case "scenetextcolor5x7": return scenetextcolor5x7;
                case "propheight5x7": return propheight5x7;
                case "backhair12": return backhair12;
                case "mouth14": return mouth14;
                case "weaponcolor14": return weaponcolor14;
                case "rearhair15": return rearhair15;
                case "bg16": return bg16;
                case "backweapon18": return backweapon18;
                case "weaponcoloralt19": return weaponcoloralt19;
                case "oldheightx": return oldheightx;
                case "ulevel61": return ulevel61;
                case "xpneed95": return xpneed95;
                case "openmaxpages": return openmaxpages;
                case "notegod4": return notegod4;
                case "travelnpc36": return travelnpc36;
                case "travelnpc111": return travelnpc111;
                // new runs on every lookup, so two lookups of "slotbt20x" yield distinct AsFunc
                // objects. Reference equality between them is false, and each lookup allocates.
                // The string passed to AsFunc matches the case label, and the two must stay
                // identical when this arm is edited.
                case "slotbt20x": return new AsFunc(this, "slotbt20x");
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Resolves group 43, which, like group 41, contains only stored members. Adding a name
        /// here means adding a case whose label is a compile-time string constant. The compiler
        /// rejects a label repeated within this same switch, but nothing here stops the same label
        /// from appearing in another group method.
        /// </summary>
        private object __GetMember43(string __n)
        {
            switch (__n)
            {
                case "npcb3x8x1": return npcb3x8x1;
                case "skinc2x7": return skinc2x7;
                case "pupil1c2x1": return pupil1c2x1;
                case "backweaponc3x0": return backweaponc3x0;
                case "buffcrit8": return buffcrit8;
                case "turnmatk3": return turnmatk3;
                case "enebuffdodge3": return enebuffdodge3;
                case "e1buffmatk5": return e1buffmatk5;
                case "e2turndodge8": return e2turndodge8;
                case "e3buffheal4": return e3buffheal4;
                case "skitmusicm": return skitmusicm;
                case "scenetextcolor5": return scenetextcolor5;
                case "propheight5": return propheight5;
                case "o40": return o40;
                case "backweaponcoloralt4": return backweaponcoloralt4;
                case "scarfcoloralt6": return scarfcoloralt6;
                case "chin5": return chin5;
                case "propon4x1": return propon4x1;
                case "proppick5x2": return proppick5x2;
                case "propheight9x4": return propheight9x4;
                case "proppick1x6": return proppick1x6;
                case "scenerotation6x7": return scenerotation6x7;
                case "scenetextcolor5x8": return scenetextcolor5x8;
                case "propheight5x8": return propheight5x8;
                case "backhair13": return backhair13;
                case "mouth15": return mouth15;
                case "weaponcolor15": return weaponcolor15;
                case "rearhair16": return rearhair16;
                case "bg17": return bg17;
                case "backweapon19": return backweapon19;
                case "shirtcolor20": return shirtcolor20;
                case "rarityx20": return rarityx20;
                case "phat": return phat;
                case "ulevel62": return ulevel62;
                case "xpneed96": return xpneed96;
                case "notegod5": return notegod5;
                case "travelnpc37": return travelnpc37;
                case "travelnpc112": return travelnpc112;
                // For example, __GetMember43("phat") returns the phat member.
                // __GetMember43("pslee") finds no label in this group, so base.GetMember answers
                // it, not the pslee case in group 41.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Resolves group 44, stored members only. If a member here, such as makergo or maxother,
        /// is a reference type, the caller receives the same object the timeline holds. A caller
        /// that mutates that object changes the timeline's copy as well.
        /// </summary>
        private object __GetMember44(string __n)
        {
            switch (__n)
            {
                case "makergo": return makergo;
                case "npcmsg3x1": return npcmsg3x1;
                case "npcanswer2x1": return npcanswer2x1;
                case "npcb3x8x2": return npcb3x8x2;
                case "skinc2x8": return skinc2x8;
                case "pupil1c2x2": return pupil1c2x2;
                case "backweaponc3x1": return backweaponc3x1;
                case "buffcrit9": return buffcrit9;
                case "turnmatk4": return turnmatk4;
                case "e1buffmatk6": return e1buffmatk6;
                case "e2turndodge9": return e2turndodge9;
                case "e3buffheal5": return e3buffheal5;
                case "scenetextcolor6": return scenetextcolor6;
                case "propheight6": return propheight6;
                case "o41": return o41;
                case "backweaponcoloralt5": return backweaponcoloralt5;
                case "scarfcoloralt7": return scarfcoloralt7;
                case "chin6": return chin6;
                case "answer1x1": return answer1x1;
                case "propon4x2": return propon4x2;
                case "proppick5x3": return proppick5x3;
                case "propheight9x5": return propheight9x5;
                case "proppick1x7": return proppick1x7;
                case "scenerotation6x8": return scenerotation6x8;
                case "scenetextcolor5x9": return scenetextcolor5x9;
                case "propheight5x9": return propheight5x9;
                case "namex10": return namex10;
                case "backhair14": return backhair14;
                case "mouth16": return mouth16;
                case "weaponcolor16": return weaponcolor16;
                case "rearhair17": return rearhair17;
                case "bg18": return bg18;
                case "pupil20": return pupil20;
                case "shirtcolor21": return shirtcolor21;
                case "rarityx21": return rarityx21;
                case "ulevel63": return ulevel63;
                case "xpneed97": return xpneed97;
                case "maxother": return maxother;
                case "cantmisstimer1": return cantmisstimer1;
                case "travelnpc38": return travelnpc38;
                case "travelnpc113": return travelnpc113;
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Resolves group 45, which wraps exitbtx3x alongside its stored members; exitbtx3x is the
        /// only AsFunc entry in this group.
        /// </summary>
        private object __GetMember45(string __n)
        {
            switch (__n)
            {
                case "logox": return logox;
                case "npcmsg3x2": return npcmsg3x2;
                case "npcanswer2x2": return npcanswer2x2;
                case "spose1": return spose1;
                case "pupil1c2x3": return pupil1c2x3;
                case "backweaponc3x2": return backweaponc3x2;
                case "turnmatk5": return turnmatk5;
                case "e1buffmatk7": return e1buffmatk7;
                case "e1turndodge10": return e1turndodge10;
                case "e3buffheal6": return e3buffheal6;
                case "scenetextcolor7": return scenetextcolor7;
                case "propheight7": return propheight7;
                case "o42": return o42;
                case "qc50": return qc50;
                case "backweaponcoloralt6": return backweaponcoloralt6;
                case "scarfcoloralt8": return scarfcoloralt8;
                case "chin7": return chin7;
                case "answer1x2": return answer1x2;
                case "propon4x3": return propon4x3;
                case "proppick5x4": return proppick5x4;
                case "propheight9x6": return propheight9x6;
                case "proppick1x8": return proppick1x8;
                case "scenerotation6x9": return scenerotation6x9;
                case "namex11": return namex11;
                case "backhair15": return backhair15;
                case "mouth17": return mouth17;
                case "weaponcolor17": return weaponcolor17;
                case "rearhair18": return rearhair18;
                case "bg19": return bg19;
                case "pupil21": return pupil21;
                case "ppup1c": return ppup1c;
                case "ulevel64": return ulevel64;
                case "xpneed10": return xpneed10;
                case "xpneed98": return xpneed98;
                case "iv": return iv;
                case "cantmisstimer2": return cantmisstimer2;
                case "travelnpc39": return travelnpc39;
                case "travelnpc114": return travelnpc114;
                // As with the other wrapped entries, this arm passes this to AsFunc, so the
                // resulting wrapper is tied to this particular timeline instance rather than to
                // the class.
                case "exitbtx3x": return new AsFunc(this, "exitbtx3x");
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Resolves group 46, stored members only. Labels that merely look alike, such as
        /// proppick1x9 and proppick9x1, are unrelated strings to the switch. Only an exact
        /// full-string match selects an arm.
        /// </summary>
        private object __GetMember46(string __n)
        {
            switch (__n)
            {
                case "prop1": return prop1;
                case "spose2": return spose2;
                case "pupil1c2x4": return pupil1c2x4;
                case "wingsc1x0": return wingsc1x0;
                case "backweaponc3x3": return backweaponc3x3;
                case "duckspeed": return duckspeed;
                case "turnmatk6": return turnmatk6;
                case "e1buffmatk8": return e1buffmatk8;
                case "e1turndodge11": return e1turndodge11;
                case "e3buffheal7": return e3buffheal7;
                case "scenetextcolor8": return scenetextcolor8;
                case "propheight8": return propheight8;
                case "o43": return o43;
                case "c1": return c1;
                case "qc51": return qc51;
                case "backweaponcoloralt7": return backweaponcoloralt7;
                case "chin8": return chin8;
                case "answer1x3": return answer1x3;
                case "proppick9x1": return proppick9x1;
                case "propon4x4": return propon4x4;
                case "proppick5x5": return proppick5x5;
                case "propheight9x7": return propheight9x7;
                case "proppick1x9": return proppick1x9;
                case "scarfcoloralt9": return scarfcoloralt9;
                case "shieldcoloralt10": return shieldcoloralt10;
                case "namex12": return namex12;
                case "backhair16": return backhair16;
                case "mouth18": return mouth18;
                case "weaponcolor18": return weaponcolor18;
                case "rearhair19": return rearhair19;
                case "pagepreset": return pagepreset;
                case "ppupi": return ppupi;
                case "ulevel65": return ulevel65;
                case "xpneed11": return xpneed11;
                case "xpneed99": return xpneed99;
                case "maxaccessory": return maxaccessory;
                case "cantmisstimer3": return cantmisstimer3;
                case "travelnpc115": return travelnpc115;
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Resolves group 47, the only group with two wrapped entries, savescene and slotbt9x, next
        /// to its stored members.
        /// </summary>
        private object __GetMember47(string __n)
        {
            switch (__n)
            {
                case "prop2": return prop2;
                case "spose3": return spose3;
                case "pupil1c2x5": return pupil1c2x5;
                case "wingsc1x1": return wingsc1x1;
                case "backweaponc3x4": return backweaponc3x4;
                case "turnmatk7": return turnmatk7;
                case "e1buffmatk9": return e1buffmatk9;
                case "e1turndodge12": return e1turndodge12;
                case "e3buffheal8": return e3buffheal8;
                case "e3buffburn10": return e3buffburn10;
                case "propheight9": return propheight9;
                case "o44": return o44;
                case "c2": return c2;
                case "qc52": return qc52;
                case "pantscoloralt1": return pantscoloralt1;
                case "backweaponcoloralt8": return backweaponcoloralt8;
                case "answer1x4": return answer1x4;
                case "propon8x1": return propon8x1;
                case "proppick9x2": return proppick9x2;
                case "propon4x5": return propon4x5;
                case "proppick5x6": return proppick5x6;
                case "propheight9x8": return propheight9x8;
                case "chin9": return chin9;
                case "other10": return other10;
                case "shieldcoloralt11": return shieldcoloralt11;
                case "namex13": return namex13;
                case "backhair17": return backhair17;
                case "mouth19": return mouth19;
                case "weaponcolor19": return weaponcolor19;
                case "heightx20": return heightx20;
                case "ulevel66": return ulevel66;
                case "xpneed12": return xpneed12;
                case "cantmisstimer4": return cantmisstimer4;
                case "travelnpc116": return travelnpc116;
                // This arm only constructs the wrapper and returns it; the switch itself calls
                // nothing named savescene.
                case "savescene": return new AsFunc(this, "savescene");
                // slotbt9x follows the same pattern as slotbt20x in group 42, yielding a new
                // wrapper on every lookup.
                case "slotbt9x": return new AsFunc(this, "slotbt9x");
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Resolves group 48, stored members only. Names from one family are spread over several
        /// groups; for instance, propheight3 is in group 41 and propheight4 is in group 42. The
        /// holding group therefore cannot be inferred from a prefix and has to be found in these
        /// switches.
        /// </summary>
        private object __GetMember48(string __n)
        {
            switch (__n)
            {
                case "prop3": return prop3;
                case "telemidbt": return telemidbt;
                case "tutorialbt": return tutorialbt;
                case "gdescx0": return gdescx0;
                case "npcanswer6x1": return npcanswer6x1;
                case "spose4": return spose4;
                case "pupil1c2x6": return pupil1c2x6;
                case "wingsc1x2": return wingsc1x2;
                case "backweaponc3x5": return backweaponc3x5;
                case "turnmatk8": return turnmatk8;
                case "e1turnheal10": return e1turnheal10;
                case "e1turndodge13": return e1turndodge13;
                case "e3buffheal9": return e3buffheal9;
                case "e3buffburn11": return e3buffburn11;
                case "npceye2color1": return npceye2color1;
                case "o45": return o45;
                case "c3": return c3;
                case "qc53": return qc53;
                case "pantscoloralt2": return pantscoloralt2;
                case "answer1x5": return answer1x5;
                case "answer5x1": return answer5x1;
                case "propon8x2": return propon8x2;
                case "proppick9x3": return proppick9x3;
                case "propon4x6": return propon4x6;
                case "proppick5x7": return proppick5x7;
                case "propheight9x9": return propheight9x9;
                case "backweaponcoloralt9": return backweaponcoloralt9;
                case "other11": return other11;
                case "shieldcoloralt12": return shieldcoloralt12;
                case "namex14": return namex14;
                case "backhair18": return backhair18;
                case "heightx21": return heightx21;
                case "pbwep": return pbwep;
                case "ulevel67": return ulevel67;
                case "xpneed13": return xpneed13;
                case "accessorycoloron": return accessorycoloron;
                case "gameanswer": return gameanswer;
                case "cantmisstimer5": return cantmisstimer5;
                case "travelnpc117": return travelnpc117;
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Resolves group 49, stored members only. A member returned here, such as minigethittimer
        /// or cantmisstimer6, is read once at call time. A caller that keeps the returned value
        /// will not see later assignments to that member.
        /// </summary>
        private object __GetMember49(string __n)
        {
            switch (__n)
            {
                case "prop4": return prop4;
                case "gdescx1": return gdescx1;
                case "currentrelationship": return currentrelationship;
                case "npcanswer6x2": return npcanswer6x2;
                case "spose5": return spose5;
                case "backweaponc1": return backweaponc1;
                case "pupil1c2x7": return pupil1c2x7;
                case "sleevesc1x0": return sleevesc1x0;
                case "wingsc1x3": return wingsc1x3;
                case "backweaponc3x6": return backweaponc3x6;
                case "patkleader": return patkleader;
                case "minigethittimer": return minigethittimer;
                case "turnmatk9": return turnmatk9;
                case "turnpdef10": return turnpdef10;
                case "e1turnheal11": return e1turnheal11;
                case "e2turnpatk10": return e2turnpatk10;
                case "e3buffburn12": return e3buffburn12;
                case "e3turnpdef1": return e3turnpdef1;
                case "npchaircolor1": return npchaircolor1;
                case "npceye2color2": return npceye2color2;
                case "o46": return o46;
                case "c4": return c4;
                case "qc54": return qc54;
                case "blush1": return blush1;
                case "pantscoloralt3": return pantscoloralt3;
                case "answer1x6": return answer1x6;
                case "answer5x2": return answer5x2;
                case "propon8x3": return propon8x3;
                case "proppick9x4": return proppick9x4;
                case "propon4x7": return propon4x7;
                case "proppick5x8": return proppick5x8;
                case "other12": return other12;
                case "shieldcoloralt13": return shieldcoloralt13;
                case "namex15": return namex15;
                case "backhair19": return backhair19;
                case "pmout": return pmout;
                case "pbwepa": return pbwepa;
                case "ulevel68": return ulevel68;
                case "xpneed14": return xpneed14;
                case "xphigh90": return xphigh90;
                case "eyecoloron": return eyecoloron;
                case "cantmisstimer6": return cantmisstimer6;
                case "travelnpc118": return travelnpc118;
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Resolves group 50, stored members only. Which group holds a name makes no difference to
        /// the value returned, as long as the caller routes the name to the group whose switch
        /// contains it.
        /// </summary>
        private object __GetMember50(string __n)
        {
            switch (__n)
            {
                case "duckx1": return duckx1;
                case "prop5": return prop5;
                case "gdescx2": return gdescx2;
                case "spose6": return spose6;
                case "backweaponc2": return backweaponc2;
                case "pupil1c2x8": return pupil1c2x8;
                case "sleevesc1x1": return sleevesc1x1;
                case "wingsc1x4": return wingsc1x4;
                case "backweaponc3x7": return backweaponc3x7;
                case "turnpdef11": return turnpdef11;
                case "eturnacc1": return eturnacc1;
                case "e1turnheal12": return e1turnheal12;
                case "e2turnpatk11": return e2turnpatk11;
                case "e3buffburn13": return e3buffburn13;
                case "e3turnpdef2": return e3turnpdef2;
                case "npchaircolor2": return npchaircolor2;
                case "o47": return o47;
                case "c5": return c5;
                case "qc55": return qc55;
                case "blush2": return blush2;
                case "pantscoloralt4": return pantscoloralt4;
                case "answer1x7": return answer1x7;
                case "answer5x3": return answer5x3;
                case "propon8x4": return propon8x4;
                case "proppick9x5": return proppick9x5;
                case "propon4x8": return propon4x8;
                case "proppick5x9": return proppick5x9;
                case "cape10": return cape10;
                case "other13": return other13;
                case "shieldcoloralt14": return shieldcoloralt14;
                case "namex16": return namex16;
                case "ulevel69": return ulevel69;
                case "xpneed15": return xpneed15;
                case "xphigh91": return xphigh91;
                case "unitpageon": return unitpageon;
                case "tailcoloron": return tailcoloron;
                case "cantmisstimer7": return cantmisstimer7;
                case "travelnpc119": return travelnpc119;
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Resolves group 51, stored members only. Removing a case here does not fail the build;
        /// the name simply starts resolving through base.GetMember, which then decides the result.
        /// </summary>
        private object __GetMember51(string __n)
        {
            switch (__n)
            {
                case "duckx2": return duckx2;
                case "prop6": return prop6;
                case "gdescx3": return gdescx3;
                case "makerexplain": return makerexplain;
                case "backweaponc3": return backweaponc3;
                case "sleevesc1x2": return sleevesc1x2;
                case "wingsc1x5": return wingsc1x5;
                case "backweaponc3x8": return backweaponc3x8;
                case "turnpdef12": return turnpdef12;
                case "eturnacc2": return eturnacc2;
                case "e1turnheal13": return e1turnheal13;
                case "e2turnpatk12": return e2turnpatk12;
                case "e3turnpdef3": return e3turnpdef3;
                case "o48": return o48;
                case "c6": return c6;
                case "qc56": return qc56;
                case "blush3": return blush3;
                case "pantscoloralt5": return pantscoloralt5;
                case "answer1x8": return answer1x8;
                case "answer5x4": return answer5x4;
                case "propon8x5": return propon8x5;
                case "proppick9x6": return proppick9x6;
                case "propon4x9": return propon4x9;
                case "cape11": return cape11;
                case "other14": return other14;
                case "shieldcoloralt15": return shieldcoloralt15;
                case "namex17": return namex17;
                case "pbwepc": return pbwepc;
                case "xpneed16": return xpneed16;
                case "xphigh92": return xphigh92;
                case "cantmisstimer8": return cantmisstimer8;
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Resolves group 52, stored members only. __GetMember52("namenpc20") returns namenpc20.
        /// "namenpc21" has its case in group 53, so asking this method for it reaches
        /// base.GetMember instead.
        /// </summary>
        private object __GetMember52(string __n)
        {
            switch (__n)
            {
                case "duckx3": return duckx3;
                case "prop7": return prop7;
                case "giftgems": return giftgems;
                case "gdescx4": return gdescx4;
                case "npcask3x1": return npcask3x1;
                case "sleevesc1x3": return sleevesc1x3;
                case "wingsc1x6": return wingsc1x6;
                case "pshirtc1": return pshirtc1;
                case "turnpdef13": return turnpdef13;
                case "eturnacc3": return eturnacc3;
                case "e2turnpatk13": return e2turnpatk13;
                case "e3turnpdef4": return e3turnpdef4;
                case "o49": return o49;
                case "c7": return c7;
                case "qc57": return qc57;
                case "blush4": return blush4;
                case "pantscoloralt6": return pantscoloralt6;
                case "answer5x5": return answer5x5;
                case "propon8x6": return propon8x6;
                case "proppick9x7": return proppick9x7;
                case "answer1x9": return answer1x9;
                case "cape12": return cape12;
                case "other15": return other15;
                case "shieldcoloralt16": return shieldcoloralt16;
                case "namex18": return namex18;
                case "othercoloralt20": return othercoloralt20;
                case "xpneed17": return xpneed17;
                case "xphigh93": return xphigh93;
                case "maxfronthairmale": return maxfronthairmale;
                case "cantmisstimer9": return cantmisstimer9;
                case "namenpc20": return namenpc20;
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Resolves group 53, the last group here, which wraps posebtx besides its stored members.
        /// </summary>
        private object __GetMember53(string __n)
        {
            switch (__n)
            {
                case "duckx4": return duckx4;
                case "prop8": return prop8;
                case "tapbt": return tapbt;
                case "gdescx5": return gdescx5;
                case "currenttrait": return currenttrait;
                case "npcask3x2": return npcask3x2;
                case "sleevesc1x4": return sleevesc1x4;
                case "wingsc1x7": return wingsc1x7;
                case "pshirtc2": return pshirtc2;
                case "e3turnpdef5": return e3turnpdef5;
                case "npchaircolorfade1": return npchaircolorfade1;
                case "c8": return c8;
                case "qc58": return qc58;
                case "blush5": return blush5;
                case "pantscoloralt7": return pantscoloralt7;
                case "answer5x6": return answer5x6;
                case "propon8x7": return propon8x7;
                case "proppick9x8": return proppick9x8;
                case "cape13": return cape13;
                case "other16": return other16;
                case "shieldcoloralt17": return shieldcoloralt17;
                case "namex19": return namex19;
                case "othercoloralt21": return othercoloralt21;
                case "xpneed18": return xpneed18;
                case "xphigh94": return xphigh94;
                case "scam1": return scam1;
                case "namenpc21": return namenpc21;
                // posebtx is wrapped the same way as the entries in groups 42, 45 and 47. All five
                // wrapped names behave alike: each lookup hands back a fresh AsFunc bound to this
                // instance and the given name.
                case "posebtx": return new AsFunc(this, "posebtx");
                // As in every group, an unmatched name ends here, and whatever the base
                // implementation returns is passed back to the caller unchanged.
                default: return base.GetMember(__n);
            }
        }
    }
}
