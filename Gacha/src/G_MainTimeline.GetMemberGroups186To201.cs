/*
 * Resolves a member name given as a string to the value of a like-named field of G_MainTimeline,
 * or, for eleven names, to a new Fl.AsFunc bound to this instance. The lookup is spread across
 * sixteen private methods, each covering its own set of names. Every method is a single string
 * switch with no shared state. A matching case reads the field at the moment of the call, and any
 * name the switch does not list, null included, is handed to Fl.MovieClip's GetMember through
 * base. No method calls another, so the only requirement on callers is that a name must reach the
 * method whose switch lists it; otherwise the base result comes back instead of this class's
 * field.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {
        /// <summary>
        /// Matches __n only against the 28 labels in this switch. C# string switches compare
        /// ordinally and case-sensitively, so "custombox" returns the custombox field while
        /// "Custombox" or "custombox " falls to the default branch. A null __n matches no label and
        /// also reaches the default branch rather than throwing here.
        /// </summary>
        private object __GetMember186(string __n)
        {
            switch (__n)
            {
                // Callers match the label string, not the field identifier. Renaming a field
                // therefore keeps the old string resolving to it until the label itself is edited.
                case "custombox": return custombox;
                case "glinkpickx0": return glinkpickx0;
                case "npcask9x1": return npcask9x1;
                case "npcpresetx2": return npcpresetx2;
                case "emote2": return emote2;
                case "un3": return un3;
                case "pupil2outline8": return pupil2outline8;
                case "sleevesc2": return sleevesc2;
                case "sleevesc3x7": return sleevesc3x7;
                case "capec1x1": return capec1x1;
                case "tailc1x4": return tailc1x4;
                case "pweaponc1": return pweaponc1;
                case "e1buffdodge2": return e1buffdodge2;
                case "e2buffcrit11": return e2buffcrit11;
                // "c90" is listed here but "c91" is not. Tracing __GetMember186("c91"): no case
                // matches, so it returns base.GetMember("c91") even though this class has a c91
                // field, which only __GetMember187 resolves.
                case "c90": return c90;
                case "xp68": return xp68;
                case "qc19": return qc19;
                case "accessorycoloralt2": return accessorycoloralt2;
                case "elementx6": return elementx6;
                case "pupil2color9": return pupil2color9;
                case "answer7x9": return answer7x9;
                case "othercolor18": return othercolor18;
                case "eyehigh18": return eyehigh18;
                case "accessory19": return accessory19;
                case "giftname65": return giftname65;
                case "giftname137": return giftname137;
                case "xphigh55": return xphigh55;
                case "wingscoloron": return wingscoloron;
                // Unlisted names are delegated to Fl.MovieClip's GetMember instead of being
                // answered with null here. Whatever the base class returns or does for a name it
                // does not know becomes this method's result.
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Same pattern over a different set of 27 names. For example, "xp69" yields the xp69 field
        /// here, while "xp68" (handled by __GetMember186) is not listed and goes to base.GetMember.
        /// </summary>
        private object __GetMember187(string __n)
        {
            switch (__n)
            {
                // Every result is typed object. A caller needs a cast or type test back to the
                // field's declared type before using it.
                case "fullscreen": return fullscreen;
                case "glinkpickx1": return glinkpickx1;
                case "shieldcolorpick": return shieldcolorpick;
                case "npcask9x2": return npcask9x2;
                case "emote3": return emote3;
                case "un4": return un4;
                case "sleevesc3": return sleevesc3;
                case "sleevesc3x8": return sleevesc3x8;
                case "capec1x2": return capec1x2;
                case "tailc1x5": return tailc1x5;
                case "pweaponc2": return pweaponc2;
                // "difficulty" is the only label of its kind in this file, so this method is the
                // single place within the file that resolves that name.
                case "difficulty": return difficulty;
                case "e1buffdodge3": return e1buffdodge3;
                case "e2buffcrit12": return e2buffcrit12;
                case "c91": return c91;
                case "xp69": return xp69;
                case "accessorycoloralt3": return accessorycoloralt3;
                case "elementx7": return elementx7;
                case "othercolor19": return othercolor19;
                case "eyehigh19": return eyehigh19;
                case "job20": return job20;
                case "haircolorfade20": return haircolorfade20;
                case "giftname66": return giftname66;
                case "giftname138": return giftname138;
                case "xphigh56": return xphigh56;
                case "rnditem": return rnditem;
                case "namenpc100": return namenpc100;
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves 23 names, each a plain field read. As elsewhere, a name belonging to another
        /// method's switch, such as "xp69", falls through to base.GetMember.
        /// </summary>
        private object __GetMember188(string __n)
        {
            switch (__n)
            {
                case "hitspot1": return hitspot1;
                case "glinkpickx2": return glinkpickx2;
                case "emote4": return emote4;
                case "un5": return un5;
                // The capital F is part of the match. "myformatx1" would miss this case and go to
                // the base lookup.
                case "myFormatx1": return myFormatx1;
                case "capec1x3": return capec1x3;
                case "tailc1x6": return tailc1x6;
                case "pweaponc3": return pweaponc3;
                // "oldintstat" returns whatever the field holds when the call runs. A later
                // assignment to the field does not change a result already returned.
                case "oldintstat": return oldintstat;
                case "e1buffdodge4": return e1buffdodge4;
                case "e2buffcrit13": return e2buffcrit13;
                case "c92": return c92;
                case "accessorycoloralt4": return accessorycoloralt4;
                case "elementx8": return elementx8;
                case "eyecam20": return eyecam20;
                case "job21": return job21;
                case "haircolorfade21": return haircolorfade21;
                case "giftname67": return giftname67;
                case "giftname139": return giftname139;
                case "xphigh57": return xphigh57;
                case "maxamount": return maxamount;
                case "gamegemprize1": return gamegemprize1;
                case "namenpc101": return namenpc101;
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves 23 names, all by reading a field; none of them builds an Fl.AsFunc. Suffix
        /// numbers in a label do not pick the method: "hitspot2" is here, while "hitspot1" is in
        /// __GetMember188 and "hitspot3" in __GetMember190.
        /// </summary>
        private object __GetMember189(string __n)
        {
            switch (__n)
            {
                // "bgb" appears only in this switch within the file. Any lookup of it that lands
                // in another method gets the base result.
                case "bgb": return bgb;
                case "ceiling": return ceiling;
                case "hitspot2": return hitspot2;
                case "glinkpickx3": return glinkpickx3;
                case "npcgiftnorm1x1": return npcgiftnorm1x1;
                case "scenescaler1": return scenescaler1;
                case "emote5": return emote5;
                case "un6": return un6;
                case "myFormatx2": return myFormatx2;
                case "capec1x4": return capec1x4;
                case "tailc1x7": return tailc1x7;
                case "e1buffdodge5": return e1buffdodge5;
                case "npcothercolor1": return npcothercolor1;
                case "propypos10": return propypos10;
                case "c93": return c93;
                case "accessorycoloralt5": return accessorycoloralt5;
                case "stance4x1": return stance4x1;
                case "elementx9": return elementx9;
                case "eyecam21": return eyecam21;
                case "giftname68": return giftname68;
                case "xphigh58": return xphigh58;
                case "gamegemprize2": return gamegemprize2;
                case "namenpc102": return namenpc102;
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves 28 names by field reads. "gotoroom" and "gotoid" sit side by side here, but
        /// each is an independent case. Removing one label leaves the other unaffected, and the
        /// removed name would then reach base.GetMember.
        /// </summary>
        private object __GetMember190(string __n)
        {
            switch (__n)
            {
                case "hitspot3": return hitspot3;
                case "glinkpickx4": return glinkpickx4;
                case "npcgiftnorm1x2": return npcgiftnorm1x2;
                case "scenescaler2": return scenescaler2;
                case "emote6": return emote6;
                case "un7": return un7;
                case "capec1x5": return capec1x5;
                case "tailc1x8": return tailc1x8;
                case "peye1c1": return peye1c1;
                case "e1buffdodge6": return e1buffdodge6;
                case "npcothercolor2": return npcothercolor2;
                case "c94": return c94;
                case "qc110": return qc110;
                case "cape1": return cape1;
                case "accessorycoloralt6": return accessorycoloralt6;
                case "sceneemote1x1": return sceneemote1x1;
                case "stance4x2": return stance4x2;
                case "pupil2color10": return pupil2color10;
                case "answer7x10": return answer7x10;
                case "backweaponcolor20": return backweaponcolor20;
                case "giftname69": return giftname69;
                case "pstan": return pstan;
                case "xphigh59": return xphigh59;
                // The returned value is the current value of gotoroom at the moment of this call,
                // read once per lookup.
                case "gotoroom": return gotoroom;
                case "gotoid": return gotoid;
                case "maxponytail": return maxponytail;
                case "gamegemprize3": return gamegemprize3;
                case "namenpc103": return namenpc103;
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// First method in this file where one case does not read a field. The other 25 labels
        /// return fields as before.
        /// </summary>
        private object __GetMember191(string __n)
        {
            switch (__n)
            {
                case "hitspot4": return hitspot4;
                case "glinkpickx5": return glinkpickx5;
                case "running": return running;
                case "scenescaler3": return scenescaler3;
                case "un8": return un8;
                case "capec1x6": return capec1x6;
                case "peye1c2": return peye1c2;
                case "e1buffdodge7": return e1buffdodge7;
                case "npcaccessorycolor1": return npcaccessorycolor1;
                case "c95": return c95;
                case "qc111": return qc111;
                case "cape2": return cape2;
                case "accessorycoloralt7": return accessorycoloralt7;
                case "sceneemote1x2": return sceneemote1x2;
                case "stance4x3": return stance4x3;
                case "glovescoloralt10": return glovescoloralt10;
                case "pupil2color11": return pupil2color11;
                case "answer7x11": return answer7x11;
                case "gender20": return gender20;
                case "haircolor20": return haircolor20;
                case "backweaponcolor21": return backweaponcolor21;
                case "ulevel130": return ulevel130;
                case "gamegemprize4": return gamegemprize4;
                case "travelnpc80": return travelnpc80;
                case "namenpc104": return namenpc104;
                // Instead of reading a field, this case constructs a new Fl.AsFunc from this
                // instance and the name "bunnybt1x". Because of new, every lookup yields a
                // distinct object, so two lookups of "bunnybt1x" are never reference-equal even
                // though they carry the same instance and name.
                case "bunnybt1x": return new Fl.AsFunc(this, "bunnybt1x");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves 31 names. Thirty are field reads, and "minigamebt3x" produces a fresh Fl.AsFunc
        /// per call.
        /// </summary>
        private object __GetMember192(string __n)
        {
            switch (__n)
            {
                case "allgames": return allgames;
                case "hitspot5": return hitspot5;
                case "npctalk4x1": return npctalk4x1;
                case "chatscaler": return chatscaler;
                case "scenescaler4": return scenescaler4;
                case "accessoryc1": return accessoryc1;
                case "capec1x7": return capec1x7;
                case "peye1c3": return peye1c3;
                case "e1buffdodge8": return e1buffdodge8;
                case "e1turnpatk1": return e1turnpatk1;
                case "e1turnmdef10": return e1turnmdef10;
                case "npcaccessorycolor2": return npcaccessorycolor2;
                case "c96": return c96;
                case "qc112": return qc112;
                case "accessorycolor1": return accessorycolor1;
                case "cape3": return cape3;
                case "accessorycoloralt8": return accessorycoloralt8;
                case "sceneemote1x3": return sceneemote1x3;
                case "stance4x4": return stance4x4;
                case "glovescoloralt11": return glovescoloralt11;
                case "pupil2color12": return pupil2color12;
                case "answer7x12": return answer7x12;
                case "answer4x20": return answer4x20;
                case "gender21": return gender21;
                case "haircolor21": return haircolor21;
                case "ptail": return ptail;
                case "ulevel131": return ulevel131;
                case "gamegemprize5": return gamegemprize5;
                case "travelnpc81": return travelnpc81;
                case "namenpc105": return namenpc105;
                // The string given to the Fl.AsFunc constructor is identical to the case label. If
                // the two drifted apart, a lookup of one name would hand back an object carrying a
                // different name.
                case "minigamebt3x": return new Fl.AsFunc(this, "minigamebt3x");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves 28 names, two of which ("sfxbtx" and "tengachabtx") each build their own
        /// Fl.AsFunc. The remaining 26 are field reads.
        /// </summary>
        private object __GetMember193(string __n)
        {
            switch (__n)
            {
                case "glovescoloraltpick": return glovescoloraltpick;
                case "npctalk4x2": return npctalk4x2;
                case "scenescaler5": return scenescaler5;
                case "accessoryc2": return accessoryc2;
                case "capec1x8": return capec1x8;
                case "e1buffdodge9": return e1buffdodge9;
                case "e1turnpatk2": return e1turnpatk2;
                case "e1turnmdef11": return e1turnmdef11;
                case "c97": return c97;
                case "qc113": return qc113;
                case "capecolor1": return capecolor1;
                case "accessorycolor2": return accessorycolor2;
                case "cape4": return cape4;
                case "sceneemote1x4": return sceneemote1x4;
                case "stance8x1": return stance8x1;
                case "stance4x5": return stance4x5;
                case "accessorycoloralt9": return accessorycoloralt9;
                case "glovescoloralt12": return glovescoloralt12;
                case "pupil2color13": return pupil2color13;
                case "answer7x13": return answer7x13;
                case "eye1color20": return eye1color20;
                case "answer4x21": return answer4x21;
                case "ulevel132": return ulevel132;
                case "gamegemprize6": return gamegemprize6;
                case "travelnpc82": return travelnpc82;
                case "namenpc106": return namenpc106;
                // Each AsFunc case passes this, so the resulting object is tied to the
                // G_MainTimeline instance the lookup ran on, not to any other instance.
                case "sfxbtx": return new Fl.AsFunc(this, "sfxbtx");
                case "tengachabtx": return new Fl.AsFunc(this, "tengachabtx");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves 25 field names. Suffixes span the groups unevenly: "c10" is here and "c11" is
        /// in __GetMember195, while "c90" through "c99" run from __GetMember186 to __GetMember195.
        /// A name's number therefore does not predict which method handles it.
        /// </summary>
        private object __GetMember194(string __n)
        {
            switch (__n)
            {
                case "prop10": return prop10;
                case "scenescaler6": return scenescaler6;
                case "accessoryc3": return accessoryc3;
                case "e1turnpatk3": return e1turnpatk3;
                case "e1turnmdef12": return e1turnmdef12;
                case "c10": return c10;
                case "c98": return c98;
                case "qc114": return qc114;
                case "capecolor2": return capecolor2;
                case "accessorycolor3": return accessorycolor3;
                case "cape5": return cape5;
                case "sceneemote5x1": return sceneemote5x1;
                case "scenebubblecolor4x1": return scenebubblecolor4x1;
                case "sceneemote1x5": return sceneemote1x5;
                case "stance8x2": return stance8x2;
                case "stance4x6": return stance4x6;
                case "glovescoloralt13": return glovescoloralt13;
                case "pupil2color14": return pupil2color14;
                case "answer7x14": return answer7x14;
                case "eye1color21": return eye1color21;
                case "ulevel133": return ulevel133;
                case "xpneed110": return xpneed110;
                case "gamegemprize7": return gamegemprize7;
                case "travelnpc83": return travelnpc83;
                case "namenpc107": return namenpc107;
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves 24 names, all field reads.
        /// </summary>
        private object __GetMember195(string __n)
        {
            switch (__n)
            {
                // "teleleftbt" is returned as a field value, not wrapped in Fl.AsFunc like
                // "sfxbtx" in __GetMember193. Whether a name yields a field or a new AsFunc
                // depends solely on how its case is written here.
                case "teleleftbt": return teleleftbt;
                case "scenescaler7": return scenescaler7;
                case "e1turnpatk4": return e1turnpatk4;
                case "e1turnmdef13": return e1turnmdef13;
                case "c11": return c11;
                case "c99": return c99;
                case "qc115": return qc115;
                case "wingscoloralt1": return wingscoloralt1;
                case "capecolor3": return capecolor3;
                case "accessorycolor4": return accessorycolor4;
                case "cape6": return cape6;
                case "sceneemote5x2": return sceneemote5x2;
                case "scenebubblecolor4x2": return scenebubblecolor4x2;
                case "sceneemote1x6": return sceneemote1x6;
                case "stance8x3": return stance8x3;
                case "stance4x7": return stance4x7;
                case "glovescoloralt14": return glovescoloralt14;
                case "pupil2color15": return pupil2color15;
                case "answer7x15": return answer7x15;
                case "ulevel134": return ulevel134;
                case "xpneed111": return xpneed111;
                case "gamegemprize8": return gamegemprize8;
                case "travelnpc84": return travelnpc84;
                case "namenpc108": return namenpc108;
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves 30 names. Twenty-nine are field reads, and "resetallbtxx" builds a new
        /// Fl.AsFunc bound to this instance.
        /// </summary>
        private object __GetMember196(string __n)
        {
            switch (__n)
            {
                case "perfect1": return perfect1;
                case "scenescaler8": return scenescaler8;
                case "pantsc3x0": return pantsc3x0;
                case "turnheal10": return turnheal10;
                case "e1turnpatk5": return e1turnpatk5;
                case "npcshoescoloralt1": return npcshoescoloralt1;
                case "c12": return c12;
                case "qc116": return qc116;
                case "wingscoloralt2": return wingscoloralt2;
                case "capecolor4": return capecolor4;
                case "accessorycolor5": return accessorycolor5;
                case "cape7": return cape7;
                case "scenehidechat1x1": return scenehidechat1x1;
                case "sceneemote5x3": return sceneemote5x3;
                case "scenebubblecolor4x3": return scenebubblecolor4x3;
                case "sceneemote1x7": return sceneemote1x7;
                case "stance8x4": return stance8x4;
                case "stance4x8": return stance4x8;
                case "glovescoloralt15": return glovescoloralt15;
                case "pupil2color16": return pupil2color16;
                case "answer7x16": return answer7x16;
                case "ahoge20": return ahoge20;
                case "skincolor20": return skincolor20;
                case "teleportmidleft": return teleportmidleft;
                case "ulevel135": return ulevel135;
                case "xpneed112": return xpneed112;
                case "ellietouching": return ellietouching;
                case "travelnpc85": return travelnpc85;
                case "namenpc109": return namenpc109;
                // The doubled x is part of the label and of the constructor argument. A lookup of
                // "resetallbtx" matches nothing here and goes to base.GetMember.
                case "resetallbtxx": return new Fl.AsFunc(this, "resetallbtxx");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves 26 names, every one a direct field read with no Fl.AsFunc construction.
        /// </summary>
        private object __GetMember197(string __n)
        {
            switch (__n)
            {
                case "perfect2": return perfect2;
                case "pantsc3x1": return pantsc3x1;
                case "turnheal11": return turnheal11;
                case "e1turnpatk6": return e1turnpatk6;
                case "npcshoescoloralt2": return npcshoescoloralt2;
                case "c13": return c13;
                case "qc117": return qc117;
                case "wingscoloralt3": return wingscoloralt3;
                case "capecolor5": return capecolor5;
                case "accessorycolor6": return accessorycolor6;
                case "cape8": return cape8;
                case "scenehidechat1x2": return scenehidechat1x2;
                case "sceneemote5x4": return sceneemote5x4;
                case "scenebubblecolor4x4": return scenebubblecolor4x4;
                case "sceneemote1x8": return sceneemote1x8;
                case "stance8x5": return stance8x5;
                case "stance4x9": return stance4x9;
                case "glovescoloralt16": return glovescoloralt16;
                case "pupil2color17": return pupil2color17;
                case "answer7x17": return answer7x17;
                case "ahoge21": return ahoge21;
                case "skincolor21": return skincolor21;
                case "ulevel136": return ulevel136;
                case "xpneed113": return xpneed113;
                // "nuggetdrop" is listed only here in this file. A lookup routed to any other
                // method of this class returns the base result for it.
                case "nuggetdrop": return nuggetdrop;
                case "travelnpc86": return travelnpc86;
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves 29 names. "slotbt13x" is the only case that allocates; every other label reads
        /// its field.
        /// </summary>
        private object __GetMember198(string __n)
        {
            switch (__n)
            {
                case "perfect3": return perfect3;
                case "tutorialgo": return tutorialgo;
                case "charani": return charani;
                case "gameover": return gameover;
                case "npcquestion4x1": return npcquestion4x1;
                case "pantsc3x2": return pantsc3x2;
                case "turnheal12": return turnheal12;
                case "e1buffpatk10": return e1buffpatk10;
                case "e1turnpatk7": return e1turnpatk7;
                case "c14": return c14;
                case "qc118": return qc118;
                case "wingscoloralt4": return wingscoloralt4;
                case "capecolor6": return capecolor6;
                case "accessorycolor7": return accessorycolor7;
                case "scenebubblecolor8x1": return scenebubblecolor8x1;
                case "scenehidechat1x3": return scenehidechat1x3;
                case "sceneemote5x5": return sceneemote5x5;
                case "scenebubblecolor4x5": return scenebubblecolor4x5;
                case "sceneemote1x9": return sceneemote1x9;
                case "stance8x6": return stance8x6;
                case "cape9": return cape9;
                case "glovescoloralt17": return glovescoloralt17;
                case "pupil2color18": return pupil2color18;
                case "answer7x18": return answer7x18;
                case "ulevel137": return ulevel137;
                case "xpneed114": return xpneed114;
                case "maxeyes": return maxeyes;
                case "travelnpc87": return travelnpc87;
                // A new Fl.AsFunc is allocated on each call. Code that looks this name up
                // repeatedly creates one object per lookup rather than reusing one.
                case "slotbt13x": return new Fl.AsFunc(this, "slotbt13x");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves 27 names, all field reads.
        /// </summary>
        private object __GetMember199(string __n)
        {
            switch (__n)
            {
                case "perfect4": return perfect4;
                case "npcquestion4x2": return npcquestion4x2;
                case "eye1preview10": return eye1preview10;
                case "pantsc3x3": return pantsc3x3;
                case "pshieldc1": return pshieldc1;
                case "turnheal13": return turnheal13;
                case "e1buffpatk11": return e1buffpatk11;
                case "e1turnpatk8": return e1turnpatk8;
                case "c15": return c15;
                case "qc119": return qc119;
                case "eyebrows1": return eyebrows1;
                case "wingscoloralt5": return wingscoloralt5;
                case "capecolor7": return capecolor7;
                case "accessorycolor8": return accessorycolor8;
                case "scenebubblecolor8x2": return scenebubblecolor8x2;
                case "scenehidechat1x4": return scenehidechat1x4;
                case "sceneemote5x6": return sceneemote5x6;
                case "scenebubblecolor4x6": return scenebubblecolor4x6;
                case "stance8x7": return stance8x7;
                case "hatcolor10": return hatcolor10;
                case "glovescoloralt18": return glovescoloralt18;
                case "pupil2color19": return pupil2color19;
                case "answer7x19": return answer7x19;
                case "ulevel138": return ulevel138;
                case "xpneed115": return xpneed115;
                // "mousedown" is matched exactly in lower case. "mouseDown" falls through to
                // base.GetMember, which may answer differently from this field.
                case "mousedown": return mousedown;
                case "travelnpc88": return travelnpc88;
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves 32 names. Thirty read fields, and "charbt3s" and "frame50" each produce a new
        /// Fl.AsFunc.
        /// </summary>
        private object __GetMember200(string __n)
        {
            switch (__n)
            {
                case "perfect5": return perfect5;
                case "myresstat": return myresstat;
                case "eye1preview11": return eye1preview11;
                case "eye2c2x0": return eye2c2x0;
                case "pantsc3x4": return pantsc3x4;
                case "pshieldc2": return pshieldc2;
                case "stagename1": return stagename1;
                case "enebuffcrit1": return enebuffcrit1;
                case "e1buffpatk12": return e1buffpatk12;
                case "e1turnpatk9": return e1turnpatk9;
                case "npchatcolor1": return npchatcolor1;
                case "c16": return c16;
                case "eyebrows2": return eyebrows2;
                case "wingscoloralt6": return wingscoloralt6;
                case "capecolor8": return capecolor8;
                case "scenehidechat5x1": return scenehidechat5x1;
                case "scenechat3x1": return scenechat3x1;
                case "scenebubblecolor8x3": return scenebubblecolor8x3;
                case "scenehidechat1x5": return scenehidechat1x5;
                case "sceneemote5x7": return sceneemote5x7;
                case "scenebubblecolor4x7": return scenebubblecolor4x7;
                case "stance8x8": return stance8x8;
                case "accessorycolor9": return accessorycolor9;
                case "hatcolor11": return hatcolor11;
                case "glovescoloralt19": return glovescoloralt19;
                case "ulevel139": return ulevel139;
                // "xpneed60" sits beside "xpneed116" in this switch. The sequence continues with
                // "xpneed61" in __GetMember201, so neighbouring numbers are split across methods.
                case "xpneed60": return xpneed60;
                case "xpneed116": return xpneed116;
                case "backweaponcoloralton": return backweaponcoloralton;
                case "travelnpc89": return travelnpc89;
                case "charbt3s": return new Fl.AsFunc(this, "charbt3s");
                // "frame50" is resolved only here and "frame51" only in __GetMember201. A lookup
                // of either name in the other method gets the base result rather than an AsFunc.
                case "frame50": return new Fl.AsFunc(this, "frame50");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Largest switch here with 35 names. Thirty-two read fields, and "generateRandomString",
        /// "bupbtx" and "frame51" each construct a new Fl.AsFunc bound to this instance.
        /// </summary>
        private object __GetMember201(string __n)
        {
            switch (__n)
            {
                case "gtitlex0": return gtitlex0;
                case "hatcolorpick": return hatcolorpick;
                case "eye1preview12": return eye1preview12;
                case "eye2c2x1": return eye2c2x1;
                case "pantsc3x5": return pantsc3x5;
                case "pshieldc3": return pshieldc3;
                case "stagename2": return stagename2;
                case "buffpdef1": return buffpdef1;
                case "ebuffres1": return ebuffres1;
                case "enebuffcrit2": return enebuffcrit2;
                case "e1buffpatk13": return e1buffpatk13;
                case "e2buffpatk1": return e2buffpatk1;
                case "npchatcolor2": return npchatcolor2;
                case "restudio": return restudio;
                case "c17": return c17;
                case "eyebrows3": return eyebrows3;
                case "wingscoloralt7": return wingscoloralt7;
                case "scenehidechat5x2": return scenehidechat5x2;
                case "scenechat3x2": return scenechat3x2;
                case "scenebubblecolor8x4": return scenebubblecolor8x4;
                case "scenehidechat1x6": return scenehidechat1x6;
                case "sceneemote5x8": return sceneemote5x8;
                case "scenebubblecolor4x8": return scenebubblecolor4x8;
                case "stance8x9": return stance8x9;
                case "capecolor9": return capecolor9;
                case "glasses10": return glasses10;
                case "hatcolor12": return hatcolor12;
                case "sleeves20": return sleeves20;
                case "minigame": return minigame;
                case "xpneed61": return xpneed61;
                case "xpneed117": return xpneed117;
                case "bunnyrandom": return bunnyrandom;
                // The mixed-case label must be matched exactly. "generaterandomstring" misses this
                // case, and the string passed to Fl.AsFunc keeps the same casing as the label.
                case "generateRandomString": return new Fl.AsFunc(this, "generateRandomString");
                case "bupbtx": return new Fl.AsFunc(this, "bupbtx");
                case "frame51": return new Fl.AsFunc(this, "frame51");
                // As in every other method here, any name not listed above, including null, is
                // answered by Fl.MovieClip's GetMember.
                default: return base.GetMember(__n);
            }
        }

    }
}
