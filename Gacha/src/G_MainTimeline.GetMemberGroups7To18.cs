/*
 * Resolves a member name given as a string to the matching value held by this timeline object,
 * split across twelve private lookup methods that each cover their own fixed set of names. Each
 * method runs one string switch: a listed name returns the current value of the field of the same
 * name, a few listed names return a newly built Fl.AsFunc tied to this instance and that name, and
 * every other name is passed on unchanged to base.GetMember. The methods share no state and write
 * nothing; they only read fields of this instance at the moment of the call, so they can be called
 * in any order and any number of times. A name is answered here only by the one method whose
 * switch lists it, and is otherwise left to the base lookup.
 */
using Fl;
namespace Gacha {
    public partial class G_MainTimeline : global::Fl.MovieClip {
        /// <summary>
        /// Answers a lookup for one set of names and defers every other name to the base class. The
        /// result for a field name is whatever that field holds when the call is made, so a caller
        /// that looks up the same name before and after the field is reassigned gets two different
        /// values. Names listed in the sibling methods below, such as "bottombar", are not known
        /// here and go straight to the base lookup.
        /// </summary>
        private object __GetMember7(string __n) {
            // The C# string switch compares ordinally, so matching is exact and case-sensitive; a
            // null name equals no case label and falls through to the base lookup with that same
            // null.
            switch (__n) {
            // Field cases return the stored reference itself, with no conversion or copy step
            // here, so the caller sees the same object the timeline holds.
            case "talk3": return this.talk3;
            case "eye2c1x0": return this.eye2c1x0;
            case "hatc3x4": return this.hatc3x4;
            case "weaponc3x3": return this.weaponc3x3;
            case "turnpatk13": return this.turnpatk13;
            case "e1turnheal8": return this.e1turnheal8;
            case "e2buffburn6": return this.e2buffburn6;
            case "e3turnstun13": return this.e3turnstun13;
            case "npceyebrows2": return this.npceyebrows2;
            case "highscore7": return this.highscore7;
            case "c37": return this.c37;
            case "fronthair2": return this.fronthair2;
            case "stance7": return this.stance7;
            case "scenehidechat4x1": return this.scenehidechat4x1;
            case "scenechat2x1": return this.scenechat2x1;
            case "sceneemote8x3": return this.sceneemote8x3;
            case "scenebubblecolor7x3": return this.scenebubblecolor7x3;
            case "sceneemote4x7": return this.sceneemote4x7;
            case "scenebubblecolor3x7": return this.scenebubblecolor3x7;
            case "stance7x8": return this.stance7x8;
            case "shoes10": return this.shoes10;
            case "eyes16": return this.eyes16;
            case "answer5x17": return this.answer5x17;
            case "head18": return this.head18;
            case "wings21": return this.wings21;
            case "xpneed81": return this.xpneed81;
            case "xpneed137": return this.xpneed137;
            case "bunnygo5": return this.bunnygo5;
            case "travelnpc22": return this.travelnpc22;
            // Unlike the field cases, this builds a fresh Fl.AsFunc from this instance and the
            // name "presetgo" on every call, so two lookups of "presetgo" give two distinct
            // objects that are not reference-equal, even though both carry the same instance and
            // name.
            case "presetgo": return new global::Fl.AsFunc(this, __n);
            }
            // Reached for any name not listed above, including names that another lookup method in
            // this class would answer; for example, passing "talk4" here ends in
            // base.GetMember("talk4") because only the next method lists "talk4".
            return base.GetMember(__n);
        }
        /// <summary>
        /// Covers a second disjoint list of names in the same way: each field case hands back the
        /// current field value, one name produces a bound Fl.AsFunc, and everything else goes to
        /// the base class. No listed name here repeats one from the method above, so a name added
        /// to the class should go into exactly one switch; a repeated label within a single switch
        /// would not compile.
        /// </summary>
        private object __GetMember8(string __n) {
            switch (__n) {
            case "bottombar": return this.bottombar;
            case "myhpstat": return this.myhpstat;
            case "skitbg": return this.skitbg;
            case "talk4": return this.talk4;
            case "eye1c3x0": return this.eye1c3x0;
            case "eye2c1x1": return this.eye2c1x1;
            case "hatc3x5": return this.hatc3x5;
            case "weaponc3x4": return this.weaponc3x4;
            case "facetimer": return this.facetimer;
            case "ebuffacc1": return this.ebuffacc1;
            case "e1turnheal9": return this.e1turnheal9;
            case "e2buffburn7": return this.e2buffburn7;
            case "e3buffheal10": return this.e3buffheal10;
            case "highscore8": return this.highscore8;
            case "c38": return this.c38;
            case "backhair1": return this.backhair1;
            case "fronthair3": return this.fronthair3;
            case "stance8": return this.stance8;
            case "scenehidechat4x2": return this.scenehidechat4x2;
            case "scenechat2x2": return this.scenechat2x2;
            case "sceneemote8x4": return this.sceneemote8x4;
            case "scenebubblecolor7x4": return this.scenebubblecolor7x4;
            case "sceneemote4x8": return this.sceneemote4x8;
            case "scenebubblecolor3x8": return this.scenebubblecolor3x8;
            case "stance7x9": return this.stance7x9;
            case "backweaponcoloralt10": return this.backweaponcoloralt10;
            case "shoes11": return this.shoes11;
            case "eyes17": return this.eyes17;
            case "answer5x18": return this.answer5x18;
            case "head19": return this.head19;
            case "chin20": return this.chin20;
            case "xpneed82": return this.xpneed82;
            case "xpneed138": return this.xpneed138;
            case "glovescoloron": return this.glovescoloron;
            case "notegoc1": return this.notegoc1;
            case "bunnygo6": return this.bunnygo6;
            case "travelnpc23": return this.travelnpc23;
            // "collectionbtx" is the only name in this method that yields an Fl.AsFunc; it is
            // created anew on each lookup and captures this instance, so it stays tied to this
            // timeline rather than to whichever object asked.
            case "collectionbtx": return new global::Fl.AsFunc(this, __n);
            }
            // The unchanged name is forwarded, so a misspelled or wrongly cased name such as
            // "BottomBar" gives whatever base.GetMember returns for it, not the bottombar field.
            return base.GetMember(__n);
        }
        /// <summary>
        /// This method lists only field names and no Fl.AsFunc case, so every match returns a
        /// stored field value and every miss goes to the base lookup. Its list is also disjoint
        /// from the other methods; for example, "stance9" is answered here, while "stance7" and
        /// "stance8" are answered by the two methods above.
        /// </summary>
        private object __GetMember9(string __n) {
            switch (__n) {
            case "npcquestion7x1": return this.npcquestion7x1;
            case "mystarsstat": return this.mystarsstat;
            case "narrator": return this.narrator;
            case "talk5": return this.talk5;
            case "hatc1": return this.hatc1;
            case "eye1c3x1": return this.eye1c3x1;
            case "eye2c1x2": return this.eye2c1x2;
            case "hatc3x6": return this.hatc3x6;
            case "weaponc3x5": return this.weaponc3x5;
            case "misssfx": return this.misssfx;
            case "ebuffacc2": return this.ebuffacc2;
            case "e2buffheal1": return this.e2buffheal1;
            case "e2buffburn8": return this.e2buffburn8;
            case "e3buffheal11": return this.e3buffheal11;
            case "highscore9": return this.highscore9;
            case "c39": return this.c39;
            case "backhair2": return this.backhair2;
            case "fronthair4": return this.fronthair4;
            case "scenehidechat4x3": return this.scenehidechat4x3;
            case "scenechat2x3": return this.scenechat2x3;
            case "sceneemote8x5": return this.sceneemote8x5;
            case "scenebubblecolor7x5": return this.scenebubblecolor7x5;
            case "sceneemote4x9": return this.sceneemote4x9;
            case "scenebubblecolor3x9": return this.scenebubblecolor3x9;
            case "stance9": return this.stance9;
            case "backweaponcoloralt11": return this.backweaponcoloralt11;
            case "shoes12": return this.shoes12;
            case "eyes18": return this.eyes18;
            case "answer5x19": return this.answer5x19;
            case "fronthair20": return this.fronthair20;
            case "chin21": return this.chin21;
            case "xpneed83": return this.xpneed83;
            case "xpneed139": return this.xpneed139;
            case "scoreneed1": return this.scoreneed1;
            case "notegoc2": return this.notegoc2;
            case "bunnygo7": return this.bunnygo7;
            // The last case before the closing brace needs no break because each case returns
            // directly; C# forbids falling from one case into the next, so every case added here
            // must also end in a return.
            case "travelnpc24": return this.travelnpc24;
            }
            // With no default label, the switch ends without a match and control reaches this
            // single shared fallback.
            return base.GetMember(__n);
        }
        /// <summary>
        /// Maps its names to fields and defers the rest, with no Fl.AsFunc cases. Like every method
        /// in this file, it only reads: calling it has no side effect on this instance, and passing
        /// the same name twice without an intervening field change gives the same value both times.
        /// </summary>
        private object __GetMember10(string __n) {
            switch (__n) {
            case "glovescolorpick": return this.glovescolorpick;
            case "npcquestion7x2": return this.npcquestion7x2;
            case "talk6": return this.talk6;
            case "skinpreview10": return this.skinpreview10;
            case "fadepreview20": return this.fadepreview20;
            case "pantsc1": return this.pantsc1;
            case "hatc2": return this.hatc2;
            case "eye1c3x2": return this.eye1c3x2;
            case "eye2c1x3": return this.eye2c1x3;
            case "hatc3x7": return this.hatc3x7;
            case "weaponc3x6": return this.weaponc3x6;
            case "ebuffacc3": return this.ebuffacc3;
            case "ebuffburn1": return this.ebuffburn1;
            case "e2buffheal2": return this.e2buffheal2;
            case "e2buffburn9": return this.e2buffburn9;
            case "e3buffheal12": return this.e3buffheal12;
            case "totalpulls": return this.totalpulls;
            case "pantscolor1": return this.pantscolor1;
            case "backhair3": return this.backhair3;
            case "fronthair5": return this.fronthair5;
            case "scenechar3x1": return this.scenechar3x1;
            case "scenehidechat4x4": return this.scenehidechat4x4;
            case "scenechat2x4": return this.scenechat2x4;
            case "sceneemote8x6": return this.sceneemote8x6;
            case "scenebubblecolor7x6": return this.scenebubblecolor7x6;
            case "backweaponcoloralt12": return this.backweaponcoloralt12;
            case "shoes13": return this.shoes13;
            case "eyes19": return this.eyes19;
            case "fronthair21": return this.fronthair21;
            case "ulevel50": return this.ulevel50;
            case "xpneed84": return this.xpneed84;
            case "scoreneed2": return this.scoreneed2;
            case "leftmost": return this.leftmost;
            case "notegoc3": return this.notegoc3;
            case "bunnygo8": return this.bunnygo8;
            case "travelnpc25": return this.travelnpc25;
            // "travelnpc100" sits in this list while "travelnpc22" through "travelnpc25" appear in
            // the earlier methods, so the numeric suffix alone does not tell which method handles
            // a name; search all twelve switches before adding or renaming one.
            case "travelnpc100": return this.travelnpc100;
            }
            // Unlisted names, including an empty string, reach the base lookup exactly as passed.
            return base.GetMember(__n);
        }
        /// <summary>
        /// Another field-only lookup with no Fl.AsFunc case. Its names continue sequences begun
        /// elsewhere, for example "pantsc2" after "pantsc1" in the method above, and each name
        /// still resolves only through the one switch that lists it.
        /// </summary>
        private object __GetMember11(string __n) {
            switch (__n) {
            case "skinpreview11": return this.skinpreview11;
            case "pantsc2": return this.pantsc2;
            case "hatc3": return this.hatc3;
            case "eye1c3x3": return this.eye1c3x3;
            case "eye2c1x4": return this.eye2c1x4;
            case "hatc3x8": return this.hatc3x8;
            case "weaponc3x7": return this.weaponc3x7;
            case "ebuffburn2": return this.ebuffburn2;
            case "e2buffheal3": return this.e2buffheal3;
            case "e3buffheal13": return this.e3buffheal13;
            case "c130": return this.c130;
            case "pantscolor2": return this.pantscolor2;
            case "backhair4": return this.backhair4;
            case "fronthair6": return this.fronthair6;
            case "scenehidechat8x1": return this.scenehidechat8x1;
            case "scenechat6x1": return this.scenechat6x1;
            case "scenechar3x2": return this.scenechar3x2;
            case "scenehidechat4x5": return this.scenehidechat4x5;
            case "scenechat2x5": return this.scenechat2x5;
            case "sceneemote8x7": return this.sceneemote8x7;
            case "scenebubblecolor7x7": return this.scenebubblecolor7x7;
            case "backweaponcoloralt13": return this.backweaponcoloralt13;
            case "shoes14": return this.shoes14;
            case "ulevel51": return this.ulevel51;
            case "xpneed85": return this.xpneed85;
            case "scoreneed3": return this.scoreneed3;
            case "notegoc4": return this.notegoc4;
            case "bunnygo9": return this.bunnygo9;
            case "travelnpc26": return this.travelnpc26;
            case "travelnpc101": return this.travelnpc101;
            }
            // A name answered by the base class here is not re-checked against the other lookup
            // methods in this file, so the final result for an unlisted name depends entirely on
            // base.GetMember.
            return base.GetMember(__n);
        }
        /// <summary>
        /// Resolves one more disjoint set of names, mostly to fields, with a single name turned
        /// into a bound Fl.AsFunc. As elsewhere, a field that has not been assigned yet comes back
        /// with its current value, default or not, because the switch returns the field without
        /// checking it.
        /// </summary>
        private object __GetMember12(string __n) {
            switch (__n) {
            case "scarfcoloraltpick": return this.scarfcoloraltpick;
            case "skinpreview12": return this.skinpreview12;
            case "pantsc3": return this.pantsc3;
            case "eye1c3x4": return this.eye1c3x4;
            case "eye2c1x5": return this.eye2c1x5;
            case "weaponc3x8": return this.weaponc3x8;
            case "turnpoison1": return this.turnpoison1;
            case "ebuffburn3": return this.ebuffburn3;
            case "e2buffheal4": return this.e2buffheal4;
            case "npcahoge1": return this.npcahoge1;
            case "o30": return this.o30;
            case "c131": return this.c131;
            case "pantscolor3": return this.pantscolor3;
            case "backhair5": return this.backhair5;
            case "fronthair7": return this.fronthair7;
            case "scenehidechat8x2": return this.scenehidechat8x2;
            case "scenechat6x2": return this.scenechat6x2;
            case "scenechar3x3": return this.scenechar3x3;
            case "scenehidechat4x6": return this.scenehidechat4x6;
            case "scenechat2x6": return this.scenechat2x6;
            case "sceneemote8x8": return this.sceneemote8x8;
            case "scenebubblecolor7x8": return this.scenebubblecolor7x8;
            case "shirtcolor10": return this.shirtcolor10;
            case "rarityx10": return this.rarityx10;
            case "backweaponcoloralt14": return this.backweaponcoloralt14;
            case "shoes15": return this.shoes15;
            case "shoescoloralt20": return this.shoescoloralt20;
            case "ulevel52": return this.ulevel52;
            case "xpneed86": return this.xpneed86;
            case "hairuppage": return this.hairuppage;
            case "scoreneed4": return this.scoreneed4;
            case "notegoc5": return this.notegoc5;
            case "travelnpc27": return this.travelnpc27;
            case "travelnpc102": return this.travelnpc102;
            // "travelbtx" returns a new Fl.AsFunc made from this instance and the name itself; the
            // object is not cached, so keeping one instance means holding on to the first result
            // rather than looking it up again.
            case "travelbtx": return new global::Fl.AsFunc(this, __n);
            }
            return base.GetMember(__n);
        }
        /// <summary>
        /// A field-only lookup for its own list of names, returning current field values and
        /// deferring everything else. Names such as "viic", "o31" or "c132" are matched only as
        /// exact whole strings; a lookup of "o3" or "c13" matches none of them and goes to the base
        /// class.
        /// </summary>
        private object __GetMember13(string __n) {
            switch (__n) {
            case "skinpreview13": return this.skinpreview13;
            case "eye1c3x5": return this.eye1c3x5;
            case "eye2c1x6": return this.eye2c1x6;
            case "viic": return this.viic;
            case "turnpoison2": return this.turnpoison2;
            case "e2buffheal5": return this.e2buffheal5;
            case "npcahoge2": return this.npcahoge2;
            case "o31": return this.o31;
            case "c132": return this.c132;
            case "pantscolor4": return this.pantscolor4;
            case "backhair6": return this.backhair6;
            case "fronthair8": return this.fronthair8;
            case "propxpos3x1": return this.propxpos3x1;
            case "scenehidechat8x3": return this.scenehidechat8x3;
            case "scenechat6x3": return this.scenechat6x3;
            case "scenechar3x4": return this.scenechar3x4;
            case "scenehidechat4x7": return this.scenehidechat4x7;
            case "scenechat2x7": return this.scenechat2x7;
            case "sceneemote8x9": return this.sceneemote8x9;
            case "scenebubblecolor7x9": return this.scenebubblecolor7x9;
            case "pupil10": return this.pupil10;
            case "shirtcolor11": return this.shirtcolor11;
            case "rarityx11": return this.rarityx11;
            case "backweaponcoloralt15": return this.backweaponcoloralt15;
            case "shoes16": return this.shoes16;
            case "shoescoloralt21": return this.shoescoloralt21;
            case "ulevel53": return this.ulevel53;
            case "xpneed87": return this.xpneed87;
            case "scoreneed5": return this.scoreneed5;
            case "travelnpc28": return this.travelnpc28;
            case "namenpc90": return this.namenpc90;
            case "travelnpc103": return this.travelnpc103;
            }
            // Falls back for every name not in the list above, with the name passed on unaltered.
            return base.GetMember(__n);
        }
        /// <summary>
        /// Pairs field lookups with one Fl.AsFunc case for "titlebtx". The field cases reflect the
        /// instance state at the time of the call; the Fl.AsFunc case records only this instance
        /// and the name, not any field value.
        /// </summary>
        private object __GetMember14(string __n) {
            switch (__n) {
            case "bosspick": return this.bosspick;
            case "skinpreview14": return this.skinpreview14;
            case "eye1c3x6": return this.eye1c3x6;
            case "eye2c1x7": return this.eye2c1x7;
            case "turnpoison3": return this.turnpoison3;
            case "e2buffheal6": return this.e2buffheal6;
            case "o32": return this.o32;
            case "c133": return this.c133;
            case "qc40": return this.qc40;
            case "pantscolor5": return this.pantscolor5;
            case "backhair7": return this.backhair7;
            case "scenechar7x1": return this.scenechar7x1;
            case "propxpos3x2": return this.propxpos3x2;
            case "scenehidechat8x4": return this.scenehidechat8x4;
            case "scenechat6x4": return this.scenechat6x4;
            case "scenechar3x5": return this.scenechar3x5;
            case "scenehidechat4x8": return this.scenehidechat4x8;
            case "scenechat2x8": return this.scenechat2x8;
            case "fronthair9": return this.fronthair9;
            case "pupil11": return this.pupil11;
            case "shirtcolor12": return this.shirtcolor12;
            case "rarityx12": return this.rarityx12;
            case "backweaponcoloralt16": return this.backweaponcoloralt16;
            case "shoes17": return this.shoes17;
            case "ulevel54": return this.ulevel54;
            case "xpneed88": return this.xpneed88;
            case "maxeyebrows": return this.maxeyebrows;
            case "scoreneed6": return this.scoreneed6;
            case "bunnyshow1": return this.bunnyshow1;
            case "travelnpc29": return this.travelnpc29;
            case "namenpc91": return this.namenpc91;
            case "travelnpc104": return this.travelnpc104;
            // A new Fl.AsFunc is made on every lookup of "titlebtx", so storing the result and
            // comparing it by reference with a later lookup will report them as different.
            case "titlebtx": return new global::Fl.AsFunc(this, __n);
            }
            // Any name outside this method's list goes to base.GetMember and returns whatever that
            // produces.
            return base.GetMember(__n);
        }
        /// <summary>
        /// Field-only lookup for its set of names. Low-numbered names such as "eyes1" and "eye2c1"
        /// sit here while higher ones like "eyes16" appear in earlier methods, which confirms that
        /// placement does not follow the numeric suffix.
        /// </summary>
        private object __GetMember15(string __n) {
            switch (__n) {
            case "skinpreview15": return this.skinpreview15;
            case "eye2c1": return this.eye2c1;
            case "eye1c3x7": return this.eye1c3x7;
            case "eye2c1x8": return this.eye2c1x8;
            case "turnpoison4": return this.turnpoison4;
            case "e1buffacc1": return this.e1buffacc1;
            case "e2buffheal7": return this.e2buffheal7;
            case "o33": return this.o33;
            case "c134": return this.c134;
            case "xp90": return this.xp90;
            case "qc41": return this.qc41;
            case "eyes1": return this.eyes1;
            case "pantscolor6": return this.pantscolor6;
            case "backhair8": return this.backhair8;
            case "xpos2x1": return this.xpos2x1;
            case "propypos4x1": return this.propypos4x1;
            case "scenechar7x2": return this.scenechar7x2;
            case "propxpos3x3": return this.propxpos3x3;
            case "scenehidechat8x5": return this.scenehidechat8x5;
            case "scenechat6x5": return this.scenechat6x5;
            case "scenechar3x6": return this.scenechar3x6;
            case "scenehidechat4x9": return this.scenehidechat4x9;
            case "scenechat2x9": return this.scenechat2x9;
            case "pupil12": return this.pupil12;
            case "shirtcolor13": return this.shirtcolor13;
            case "rarityx13": return this.rarityx13;
            case "backweaponcoloralt17": return this.backweaponcoloralt17;
            case "shoes18": return this.shoes18;
            case "ulevel55": return this.ulevel55;
            case "xpneed89": return this.xpneed89;
            case "openaddnum": return this.openaddnum;
            case "scoreneed7": return this.scoreneed7;
            case "bunnyshow2": return this.bunnyshow2;
            case "namenpc92": return this.namenpc92;
            case "travelnpc105": return this.travelnpc105;
            }
            // Names not matched above are handed to the base lookup.
            return base.GetMember(__n);
        }
        /// <summary>
        /// Mostly field lookups, plus two names that each produce a separate bound Fl.AsFunc. This
        /// and the next method are the only two with more than one Fl.AsFunc case.
        /// </summary>
        private object __GetMember16(string __n) {
            switch (__n) {
            case "npcask10x1": return this.npcask10x1;
            case "skinpreview16": return this.skinpreview16;
            case "eye2c2": return this.eye2c2;
            case "eye1c3x8": return this.eye1c3x8;
            case "quizsfx": return this.quizsfx;
            case "turnpoison5": return this.turnpoison5;
            case "e1buffacc2": return this.e1buffacc2;
            case "e1turnpoison10": return this.e1turnpoison10;
            case "e2buffheal8": return this.e2buffheal8;
            case "e2buffacc1": return this.e2buffacc1;
            case "npchead1": return this.npchead1;
            case "o34": return this.o34;
            case "c135": return this.c135;
            case "xp91": return this.xp91;
            case "qc42": return this.qc42;
            case "eyes2": return this.eyes2;
            case "pantscolor7": return this.pantscolor7;
            case "xpos2x2": return this.xpos2x2;
            case "propypos4x2": return this.propypos4x2;
            case "scenechar7x3": return this.scenechar7x3;
            case "propxpos3x4": return this.propxpos3x4;
            case "scenehidechat8x6": return this.scenehidechat8x6;
            case "scenechat6x6": return this.scenechat6x6;
            case "scenechar3x7": return this.scenechar3x7;
            case "backhair9": return this.backhair9;
            case "heightx10": return this.heightx10;
            case "pupil13": return this.pupil13;
            case "shirtcolor14": return this.shirtcolor14;
            case "rarityx14": return this.rarityx14;
            case "backweaponcoloralt18": return this.backweaponcoloralt18;
            case "shoes19": return this.shoes19;
            case "ulevel56": return this.ulevel56;
            case "beltcoloralton": return this.beltcoloralton;
            case "scoreneed8": return this.scoreneed8;
            case "notetapa": return this.notetapa;
            case "bunnyshow3": return this.bunnyshow3;
            case "namenpc93": return this.namenpc93;
            case "travelnpc106": return this.travelnpc106;
            // "chatbtz" and "slotbt8x" each build their own Fl.AsFunc, and each object carries its
            // own name, so the two results differ even though both come from this instance.
            case "chatbtz": return new global::Fl.AsFunc(this, __n);
            // Matching is exact: "slotbt8x" here and "slotsbtx" in the next method are distinct
            // labels, and neither lookup answers the other's name.
            case "slotbt8x": return new global::Fl.AsFunc(this, __n);
            }
            // Reached for every unlisted name, including the names handled by the next two
            // methods.
            return base.GetMember(__n);
        }
        /// <summary>
        /// Returns field values for its list and bound Fl.AsFunc objects for two names, deferring
        /// the rest. It reads only fields of this instance, so the order in which these lookup
        /// methods are called does not change any result.
        /// </summary>
        private object __GetMember17(string __n) {
            switch (__n) {
            case "playrndsfx": return this.playrndsfx;
            case "exporttimer": return this.exporttimer;
            case "npcask10x2": return this.npcask10x2;
            case "hairoutline1": return this.hairoutline1;
            case "skinpreview17": return this.skinpreview17;
            case "hpleader": return this.hpleader;
            case "turnpoison6": return this.turnpoison6;
            case "ebuffheal1": return this.ebuffheal1;
            case "e1buffacc3": return this.e1buffacc3;
            case "e1turnpoison11": return this.e1turnpoison11;
            case "e2buffheal9": return this.e2buffheal9;
            case "e2buffacc2": return this.e2buffacc2;
            case "e3buffacc1": return this.e3buffacc1;
            case "npchead2": return this.npchead2;
            case "shadow1": return this.shadow1;
            case "o35": return this.o35;
            case "c136": return this.c136;
            case "xp92": return this.xp92;
            case "qc43": return this.qc43;
            case "haircoloracc1": return this.haircoloracc1;
            case "eyes3": return this.eyes3;
            case "pantscolor8": return this.pantscolor8;
            case "sceneflip1x1": return this.sceneflip1x1;
            case "ypos3x1": return this.ypos3x1;
            case "propxpos7x1": return this.propxpos7x1;
            case "xpos2x3": return this.xpos2x3;
            case "propypos4x3": return this.propypos4x3;
            case "scenechar7x4": return this.scenechar7x4;
            case "propxpos3x5": return this.propxpos3x5;
            case "scenehidechat8x7": return this.scenehidechat8x7;
            case "scenechat6x7": return this.scenechat6x7;
            case "scenechar3x8": return this.scenechar3x8;
            case "heightx11": return this.heightx11;
            case "pupil14": return this.pupil14;
            case "shirtcolor15": return this.shirtcolor15;
            case "rarityx15": return this.rarityx15;
            case "backweaponcoloralt19": return this.backweaponcoloralt19;
            case "ulevel57": return this.ulevel57;
            case "notetapb": return this.notetapb;
            case "bunnyshow4": return this.bunnyshow4;
            case "namenpc94": return this.namenpc94;
            case "travelnpc107": return this.travelnpc107;
            // A fresh Fl.AsFunc tied to this instance and "adloopx" is built on each lookup;
            // nothing here keeps or reuses earlier instances.
            case "adloopx": return new global::Fl.AsFunc(this, __n);
            // The second Fl.AsFunc name in this method, again built anew for each lookup.
            case "slotsbtx": return new global::Fl.AsFunc(this, __n);
            }
            // Unmatched names go to the base lookup unchanged.
            return base.GetMember(__n);
        }
        /// <summary>
        /// The last of these lookup methods: field names only and no Fl.AsFunc cases, with the same
        /// fallback to the base class. Its list includes the only mixed-case name in this file,
        /// "myTransform2".
        /// </summary>
        private object __GetMember18(string __n) {
            switch (__n) {
            case "adreward": return this.adreward;
            case "beltcoloraltpick": return this.beltcoloraltpick;
            case "hairoutline2": return this.hairoutline2;
            case "colordisplay1": return this.colordisplay1;
            case "skinpreview18": return this.skinpreview18;
            case "altpreview1": return this.altpreview1;
            case "glassesc3x0": return this.glassesc3x0;
            // Because matching is ordinal, only the exact spelling "myTransform2" reaches this
            // field; "mytransform2" matches no case and is resolved by base.GetMember instead.
            case "myTransform2": return this.myTransform2;
            case "calmmusicx": return this.calmmusicx;
            case "turnpoison7": return this.turnpoison7;
            case "ebuffheal2": return this.ebuffheal2;
            case "e1buffacc4": return this.e1buffacc4;
            case "e1turnpoison12": return this.e1turnpoison12;
            case "e2buffacc3": return this.e2buffacc3;
            case "e2turnpdef1": return this.e2turnpdef1;
            case "e3buffacc2": return this.e3buffacc2;
            case "e3turnpoison10": return this.e3turnpoison10;
            case "shadow2": return this.shadow2;
            case "o36": return this.o36;
            case "c137": return this.c137;
            case "xp93": return this.xp93;
            case "qc44": return this.qc44;
            case "haircoloracc2": return this.haircoloracc2;
            case "eyes4": return this.eyes4;
            case "sceneflip1x2": return this.sceneflip1x2;
            case "ypos3x2": return this.ypos3x2;
            case "propxpos7x2": return this.propxpos7x2;
            case "xpos2x4": return this.xpos2x4;
            case "propypos4x4": return this.propypos4x4;
            case "scenechar7x5": return this.scenechar7x5;
            case "propxpos3x6": return this.propxpos3x6;
            case "scenehidechat8x8": return this.scenehidechat8x8;
            case "scenechat6x8": return this.scenechat6x8;
            case "scenechar3x9": return this.scenechar3x9;
            case "pantscolor9": return this.pantscolor9;
            case "heightx12": return this.heightx12;
            case "pupil15": return this.pupil15;
            case "shirtcolor16": return this.shirtcolor16;
            case "rarityx16": return this.rarityx16;
            case "giftname90": return this.giftname90;
            case "pothe": return this.pothe;
            case "ulevel58": return this.ulevel58;
            case "xphigh80": return this.xphigh80;
            case "maxshirt": return this.maxshirt;
            case "notetapc": return this.notetapc;
            case "bunnyshow5": return this.bunnyshow5;
            case "namenpc95": return this.namenpc95;
            case "travelnpc108": return this.travelnpc108;
            }
            // Any name not listed in this final switch, including names the earlier methods
            // answer, ends here with the result of base.GetMember.
            return base.GetMember(__n);
        }
    }
}
