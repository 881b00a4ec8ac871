/*
 * Looks up a member of the timeline object by its name given as a string. Each of the fourteen
 * private lookups compares the name against its own fixed set of labels. A match returns the
 * current value of the field with that name, or, for a few labels, a newly built Fl.AsFunc that
 * carries this instance and the same name. A name a lookup does not list, including null, goes to
 * base.GetMember, so the Fl.MovieClip lookup decides the result. The lookups assign nothing
 * themselves, so calling them repeatedly or in any order reads the same fields without changing
 * them.
 */
namespace Gacha {
    public partial class G_MainTimeline : Fl.MovieClip {
        /// <summary>
        /// Labels are matched exactly and case-sensitively, because a C# switch on a string
        /// compares ordinally. So "cheatsx" returns the field, while "CheatsX" matches no label and
        /// reaches the default branch. A field is read at the moment of the call. A value-type
        /// field comes back as a boxed copy of its value at that instant, and a reference-type
        /// field comes back as the object it currently refers to.
        /// </summary>
        private object __GetMember120(string name) {
            switch (name) {
            case "cheatsx": return cheatsx;
            case "npcask6x2": return npcask6x2;
            case "npcanswer10x2": return npcanswer10x2;
            case "mymdefstat": return mymdefstat;
            case "accessoryc1x0": return accessoryc1x0;
            case "otherc1x2": return otherc1x2;
            case "beltc3x5": return beltc3x5;
            case "giftgoodsfx": return giftgoodsfx;
            case "quack2sfx": return quack2sfx;
            case "buffpoison3": return buffpoison3;
            case "e1turnmdef9": return e1turnmdef9;
            case "e1turnres12": return e1turnres12;
            case "e2buffstun2": return e2buffstun2;
            case "e3buffpdef13": return e3buffpdef13;
            case "e3buffcrit3": return e3buffcrit3;
            // Each label names exactly one field. xp44 and xp143 are separate fields that happen
            // to share a prefix, so returning one never gives the other.
            case "xp44": return xp44;
            case "xp143": return xp143;
            case "scarfcolor6": return scarfcolor6;
            case "pupil1color8": return pupil1color8;
            case "eyewink8": return eyewink8;
            case "answer8x6": return answer8x6;
            case "tailcolor16": return tailcolor16;
            case "accessorycolor18": return accessorycolor18;
            case "tail19": return tail19;
            case "glassescolor21": return glassescolor21;
            case "giftname41": return giftname41;
            case "giftname113": return giftname113;
            case "xphigh31": return xphigh31;
            case "xphigh134": return xphigh134;
            case "bunnytap5": return bunnytap5;
            case "quicktimer": return quicktimer;
            case "namenpc46": return namenpc46;
            // An unmatched name ends here. Returning base.GetMember's answer instead of a fixed
            // fallback means the caller gets whatever the Fl.MovieClip lookup produces for that
            // name. A null name also lands here, because no case label is null.
            default: return base.GetMember(name);
            }
        }

        /// <summary>
        /// Field reads make up most of this lookup. bunnybt7x is its only label that yields a
        /// function wrapper instead of a field value.
        /// </summary>
        private object __GetMember121(string name) {
            switch (name) {
            case "resetdata": return resetdata;
            case "studioban": return studioban;
            case "beltc1": return beltc1;
            case "accessoryc1x1": return accessoryc1x1;
            case "otherc1x3": return otherc1x3;
            case "beltc3x6": return beltc3x6;
            case "buffpoison4": return buffpoison4;
            case "e1turnres13": return e1turnres13;
            case "e2buffmdef1": return e2buffmdef1;
            case "e2buffstun3": return e2buffstun3;
            case "e3buffcrit4": return e3buffcrit4;
            // Worked trace: "xp45" returns the xp45 field here. "xp44" is not a label in this
            // method, so it falls to the default branch and base.GetMember("xp44") decides the
            // result, even though __GetMember120 lists that name.
            case "xp45": return xp45;
            case "xp144": return xp144;
            case "scarfcolor7": return scarfcolor7;
            case "answer8x7": return answer8x7;
            case "pupil1color9": return pupil1color9;
            case "eyewink9": return eyewink9;
            case "tailcolor17": return tailcolor17;
            case "accessorycolor19": return accessorycolor19;
            case "giftname42": return giftname42;
            case "giftname114": return giftname114;
            case "xphigh32": return xphigh32;
            case "xphigh135": return xphigh135;
            case "enterrate1": return enterrate1;
            case "bunnytap6": return bunnytap6;
            case "namenpc47": return namenpc47;
            // A new Fl.AsFunc is allocated on every lookup of this name. Two lookups therefore
            // return two distinct wrapper objects, though both carry this instance and the string
            // "bunnybt7x". Code that compares results by reference will see them as different.
            case "bunnybt7x": return new Fl.AsFunc(this, "bunnybt7x");
            default: return base.GetMember(name);
            }
        }

        /// <summary>
        /// customupdate is the only function label here. All other labels, from beltc2 to
        /// namenpc48, return the field of the same name.
        /// </summary>
        private object __GetMember122(string name) {
            switch (name) {
            case "beltc2": return beltc2;
            case "accessoryc1x2": return accessoryc1x2;
            case "otherc1x4": return otherc1x4;
            case "beltc3x7": return beltc3x7;
            case "buffpoison5": return buffpoison5;
            // buffpoison5 and buffpoison10 both sit in this lookup while buffpoison9 is in
            // __GetMember126. Consecutive numbers of one field family do not have to share a
            // method.
            case "buffpoison10": return buffpoison10;
            case "enebuffheal1": return enebuffheal1;
            case "e2buffmdef2": return e2buffmdef2;
            case "e2buffdodge1": return e2buffdodge1;
            case "e2buffstun4": return e2buffstun4;
            case "e3buffcrit5": return e3buffcrit5;
            case "e3buffcrit10": return e3buffcrit10;
            case "xp46": return xp46;
            case "xp145": return xp145;
            case "scarfcolor8": return scarfcolor8;
            case "answer8x8": return answer8x8;
            case "stance1x1": return stance1x1;
            case "tailcolor18": return tailcolor18;
            case "giftname43": return giftname43;
            case "giftname115": return giftname115;
            case "ppony": return ppony;
            case "xphigh33": return xphigh33;
            case "xphigh136": return xphigh136;
            case "dontbedumb": return dontbedumb;
            case "enterrate2": return enterrate2;
            case "bunnytap7": return bunnytap7;
            case "namenpc48": return namenpc48;
            // The wrapper gets the method name as a string literal, which the compiler does not
            // check against any member. Renaming the target method means updating this literal and
            // the case label together.
            case "customupdate": return new Fl.AsFunc(this, "customupdate");
            default: return base.GetMember(name);
            }
        }

        /// <summary>
        /// This lookup has no function labels; every case returns a field.
        /// </summary>
        private object __GetMember123(string name) {
            switch (name) {
            case "beltc3": return beltc3;
            case "accessoryc1x3": return accessoryc1x3;
            case "otherc1x5": return otherc1x5;
            case "beltc3x8": return beltc3x8;
            case "stagexp1": return stagexp1;
            case "buffpoison6": return buffpoison6;
            case "buffpoison11": return buffpoison11;
            case "enebuffheal2": return enebuffheal2;
            case "e2buffmdef3": return e2buffmdef3;
            case "e2buffdodge2": return e2buffdodge2;
            case "e2buffstun5": return e2buffstun5;
            case "e3buffcrit6": return e3buffcrit6;
            case "e3buffcrit11": return e3buffcrit11;
            case "e3turnmatk1": return e3turnmatk1;
            case "xp47": return xp47;
            case "xp146": return xp146;
            case "othercoloralt1": return othercoloralt1;
            case "stance1x2": return stance1x2;
            case "scarfcolor9": return scarfcolor9;
            case "answer8x9": return answer8x9;
            case "shirtcoloralt10": return shirtcoloralt10;
            case "tailcolor19": return tailcolor19;
            case "giftname44": return giftname44;
            case "giftname116": return giftname116;
            case "pbelt": return pbelt;
            case "pwing": return pwing;
            case "xphigh34": return xphigh34;
            case "xphigh137": return xphigh137;
            case "enterrate3": return enterrate3;
            case "bunnytap8": return bunnytap8;
            // namenpc1 and namenpc49 are listed side by side here. Numbering within a family says
            // nothing about which lookup holds a given name.
            case "namenpc1": return namenpc1;
            case "namenpc49": return namenpc49;
            default: return base.GetMember(name);
            }
        }

        /// <summary>
        /// Field reads only. fadex, seyes1 and c70 are returned as stored, and a name outside this
        /// set goes to the base lookup.
        /// </summary>
        private object __GetMember124(string name) {
            switch (name) {
            case "fadex": return fadex;
            case "seyes1": return seyes1;
            case "accessoryc1x4": return accessoryc1x4;
            case "otherc1x6": return otherc1x6;
            case "stagexp2": return stagexp2;
            case "buffpoison7": return buffpoison7;
            case "buffpoison12": return buffpoison12;
            case "enebuffheal3": return enebuffheal3;
            case "e2buffmdef4": return e2buffmdef4;
            case "e2buffdodge3": return e2buffdodge3;
            case "e2buffstun6": return e2buffstun6;
            case "e3buffcrit7": return e3buffcrit7;
            case "e3buffcrit12": return e3buffcrit12;
            case "e3turnmatk2": return e3turnmatk2;
            // c70 is returned unchanged, exactly as read from the field; the lookup does no
            // conversion or formatting on it.
            case "c70": return c70;
            case "xp48": return xp48;
            case "xp147": return xp147;
            case "othercoloralt2": return othercoloralt2;
            case "stance1x3": return stance1x3;
            case "shirtcoloralt11": return shirtcoloralt11;
            case "giftname45": return giftname45;
            case "giftname117": return giftname117;
            case "xphigh35": return xphigh35;
            case "xphigh138": return xphigh138;
            case "enterrate4": return enterrate4;
            case "bunnytap9": return bunnytap9;
            case "namenpc2": return namenpc2;
            default: return base.GetMember(name);
            }
        }

        /// <summary>
        /// openna is the only function label here. myprofile and firsttime are field reads like the
        /// rest.
        /// </summary>
        private object __GetMember125(string name) {
            switch (name) {
            case "shirtcoloraltpick": return shirtcoloraltpick;
            case "npctalk1x1": return npctalk1x1;
            case "seyes2": return seyes2;
            case "smouth1": return smouth1;
            case "altpreview20": return altpreview20;
            case "accessoryc1x5": return accessoryc1x5;
            case "otherc1x7": return otherc1x7;
            case "stagexp3": return stagexp3;
            case "buffmatk10": return buffmatk10;
            case "buffpoison8": return buffpoison8;
            case "buffpoison13": return buffpoison13;
            case "e2buffmdef5": return e2buffmdef5;
            case "e2buffdodge4": return e2buffdodge4;
            case "e2buffstun7": return e2buffstun7;
            case "e3buffcrit8": return e3buffcrit8;
            case "e3buffcrit13": return e3buffcrit13;
            case "e3turnmatk3": return e3turnmatk3;
            case "npccape1": return npccape1;
            // firsttime is returned as its current field value. A later assignment to the field is
            // seen by the next lookup, and for a value-type field the earlier result keeps the old
            // value.
            case "firsttime": return firsttime;
            case "myprofile": return myprofile;
            case "c71": return c71;
            case "xp49": return xp49;
            case "xp148": return xp148;
            case "othercoloralt3": return othercoloralt3;
            case "stance1x4": return stance1x4;
            case "shirtcoloralt12": return shirtcoloralt12;
            case "giftname46": return giftname46;
            case "giftname118": return giftname118;
            case "xphigh36": return xphigh36;
            case "xphigh139": return xphigh139;
            case "enterrate5": return enterrate5;
            case "namenpc3": return namenpc3;
            // The lookup makes no direct call to openna. It only builds and returns a wrapper
            // naming it, and whether the method runs is left to whoever receives the result.
            case "openna": return new Fl.AsFunc(this, "openna");
            default: return base.GetMember(name);
            }
        }

        /// <summary>
        /// Field reads only; exitmap through namenpc4 each return the field of the same name.
        /// </summary>
        private object __GetMember126(string name) {
            switch (name) {
            case "exitmap": return exitmap;
            case "npcgiftnorm2x1": return npcgiftnorm2x1;
            case "npctalk1x2": return npctalk1x2;
            case "seyes3": return seyes3;
            case "smouth2": return smouth2;
            case "tailc1": return tailc1;
            case "accessoryc1x6": return accessoryc1x6;
            case "otherc1x8": return otherc1x8;
            case "stagexp4": return stagexp4;
            case "buffmatk11": return buffmatk11;
            case "buffpoison9": return buffpoison9;
            case "e2buffmdef6": return e2buffmdef6;
            case "e2buffdodge5": return e2buffdodge5;
            case "e2buffstun8": return e2buffstun8;
            case "e3buffcrit9": return e3buffcrit9;
            case "e3turnmatk4": return e3turnmatk4;
            case "npccape2": return npccape2;
            case "c72": return c72;
            case "xp149": return xp149;
            case "tailcolor1": return tailcolor1;
            case "othercoloralt4": return othercoloralt4;
            case "stance5x1": return stance5x1;
            case "stance1x5": return stance1x5;
            case "shirtcoloralt13": return shirtcoloralt13;
            case "answer6x20": return answer6x20;
            case "giftname47": return giftname47;
            case "giftname119": return giftname119;
            case "pcapea": return pcapea;
            case "xphigh37": return xphigh37;
            case "enterrate6": return enterrate6;
            case "namenpc4": return namenpc4;
            default: return base.GetMember(name);
            }
        }

        /// <summary>
        /// Every label here is a field except touchxx, which yields a function wrapper.
        /// </summary>
        private object __GetMember127(string name) {
            switch (name) {
            case "checkterms": return checkterms;
            case "chatheight": return chatheight;
            case "npcb2x10x1": return npcb2x10x1;
            case "npcgiftnorm2x2": return npcgiftnorm2x2;
            case "seyes4": return seyes4;
            case "smouth3": return smouth3;
            case "tailc2": return tailc2;
            case "accessoryc1x7": return accessoryc1x7;
            case "peye2c1": return peye2c1;
            case "stagexp5": return stagexp5;
            case "buffmatk12": return buffmatk12;
            case "ebuffstun1": return ebuffstun1;
            case "enebuffacc1": return enebuffacc1;
            case "e2buffmdef7": return e2buffmdef7;
            case "e2buffdodge6": return e2buffdodge6;
            case "e2buffres10": return e2buffres10;
            case "e2buffstun9": return e2buffstun9;
            case "e2turnpoison1": return e2turnpoison1;
            case "e3turnmatk5": return e3turnmatk5;
            case "c73": return c73;
            case "tailcolor2": return tailcolor2;
            case "othercoloralt5": return othercoloralt5;
            case "sceneemote2x1": return sceneemote2x1;
            case "scenebubblecolor1x1": return scenebubblecolor1x1;
            case "stance5x2": return stance5x2;
            case "stance1x6": return stance1x6;
            case "shirtcoloralt14": return shirtcoloralt14;
            case "answer6x21": return answer6x21;
            case "giftname48": return giftname48;
            case "xphigh38": return xphigh38;
            case "glovescoloralton": return glovescoloralton;
            case "enterrate7": return enterrate7;
            case "oldmusicpick": return oldmusicpick;
            case "namenpc5": return namenpc5;
            // As with the other wrappers, the string passed must match the label exactly. Changing
            // one without the other would make the label and the wrapped name disagree.
            case "touchxx": return new Fl.AsFunc(this, "touchxx");
            default: return base.GetMember(name);
            }
        }

        /// <summary>
        /// slotbt19x is the only function label. The remaining labels, such as unitselect,
        /// custompage and maxweapon, return fields.
        /// </summary>
        private object __GetMember128(string name) {
            switch (name) {
            case "goduck10": return goduck10;
            case "npcb2x10x2": return npcb2x10x2;
            case "changestillx": return changestillx;
            case "seyes5": return seyes5;
            case "smouth4": return smouth4;
            case "eye2previewx1": return eye2previewx1;
            case "tailc3": return tailc3;
            case "accessoryc1x8": return accessoryc1x8;
            case "peye2c2": return peye2c2;
            case "halloweenmusicx": return halloweenmusicx;
            case "stagexp6": return stagexp6;
            case "buffmatk13": return buffmatk13;
            case "ebuffstun2": return ebuffstun2;
            case "enebuffacc2": return enebuffacc2;
            case "e2buffmdef8": return e2buffmdef8;
            case "e2buffdodge7": return e2buffdodge7;
            case "e2buffres11": return e2buffres11;
            case "e2turnpoison2": return e2turnpoison2;
            case "e3turnmatk6": return e3turnmatk6;
            case "c74": return c74;
            case "tailcolor3": return tailcolor3;
            case "othercoloralt6": return othercoloralt6;
            case "sceneemote2x2": return sceneemote2x2;
            case "scenebubblecolor1x2": return scenebubblecolor1x2;
            case "stance5x3": return stance5x3;
            case "stance1x7": return stance1x7;
            case "shirtcoloralt15": return shirtcoloralt15;
            case "giftname49": return giftname49;
            case "pcapec": return pcapec;
            case "xphigh39": return xphigh39;
            case "unitselect": return unitselect;
            case "custompage": return custompage;
            case "maxweapon": return maxweapon;
            case "enterrate8": return enterrate8;
            case "namenpc6": return namenpc6;
            // A fresh wrapper is built for slotbt19x on each lookup, so caching the result avoids
            // repeated allocation when the same name is asked for often.
            case "slotbt19x": return new Fl.AsFunc(this, "slotbt19x");
            default: return base.GetMember(name);
            }
        }

        /// <summary>
        /// Field reads only. ellie, mdefleader and travelnpc60 are returned as stored.
        /// </summary>
        private object __GetMember129(string name) {
            switch (name) {
            case "ellie": return ellie;
            case "goduck11": return goduck11;
            case "npctalk5x1": return npctalk5x1;
            case "seyes6": return seyes6;
            case "smouth5": return smouth5;
            case "eye2previewx2": return eye2previewx2;
            case "hatc1x0": return hatc1x0;
            case "peye2c3": return peye2c3;
            case "mdefleader": return mdefleader;
            case "ebuffmdef1": return ebuffmdef1;
            case "ebuffstun3": return ebuffstun3;
            case "enebuffacc3": return enebuffacc3;
            case "e2buffmdef9": return e2buffmdef9;
            case "e2buffdodge8": return e2buffdodge8;
            case "e2buffres12": return e2buffres12;
            case "e2turnmdef10": return e2turnmdef10;
            case "e2turnpoison3": return e2turnpoison3;
            case "e3turnmatk7": return e3turnmatk7;
            case "npcsleevescoloralt1": return npcsleevescoloralt1;
            case "c75": return c75;
            case "tailcolor4": return tailcolor4;
            case "othercoloralt7": return othercoloralt7;
            case "sceneemote2x3": return sceneemote2x3;
            case "scenebubblecolor1x3": return scenebubblecolor1x3;
            case "stance5x4": return stance5x4;
            case "stance1x8": return stance1x8;
            case "eye2color10": return eye2color10;
            case "shirtcoloralt16": return shirtcoloralt16;
            case "spawnright": return spawnright;
            case "ulevel110": return ulevel110;
            case "enterrate9": return enterrate9;
            case "namenpc7": return namenpc7;
            case "travelnpc60": return travelnpc60;
            default: return base.GetMember(name);
            }
        }

        /// <summary>
        /// This lookup has two function labels, done and minigamebt1x. All other labels return
        /// fields.
        /// </summary>
        private object __GetMember130(string name) {
            switch (name) {
            case "goduck12": return goduck12;
            case "levelnum": return levelnum;
            case "npctalk5x2": return npctalk5x2;
            case "smouth6": return smouth6;
            case "skitmusic": return skitmusic;
            case "eye2previewx3": return eye2previewx3;
            case "hatc1x1": return hatc1x1;
            case "weaponc1x0": return weaponc1x0;
            case "star5sfx": return star5sfx;
            case "ebuffmdef2": return ebuffmdef2;
            case "e1turnstun10": return e1turnstun10;
            case "e2buffdodge9": return e2buffdodge9;
            case "e2buffres13": return e2buffres13;
            case "e2turnmdef11": return e2turnmdef11;
            case "e2turnpoison4": return e2turnpoison4;
            case "e3turnmatk8": return e3turnmatk8;
            case "npcglassescoloralt1": return npcglassescoloralt1;
            case "npcsleevescoloralt2": return npcsleevescoloralt2;
            case "c76": return c76;
            case "tailcolor5": return tailcolor5;
            case "othercoloralt8": return othercoloralt8;
            case "sceneemote2x4": return sceneemote2x4;
            case "scenebubblecolor1x4": return scenebubblecolor1x4;
            case "stance5x5": return stance5x5;
            case "stance1x9": return stance1x9;
            case "eye2color11": return eye2color11;
            case "shirtcoloralt17": return shirtcoloralt17;
            case "ulevel111": return ulevel111;
            case "sfxturn": return sfxturn;
            case "namenpc8": return namenpc8;
            case "travelnpc61": return travelnpc61;
            // done and minigamebt1x each get their own new Fl.AsFunc. Each wrapper carries only
            // its own name, so swapping the two literals would swap what each label yields.
            case "done": return new Fl.AsFunc(this, "done");
            case "minigamebt1x": return new Fl.AsFunc(this, "minigamebt1x");
            default: return base.GetMember(name);
            }
        }

        /// <summary>
        /// Field reads only; correctwrong, numshow and the npcquestion and npcallcorrect fields are
        /// returned as stored.
        /// </summary>
        private object __GetMember131(string name) {
            switch (name) {
            case "correctwrong": return correctwrong;
            case "numshow": return numshow;
            case "goduck13": return goduck13;
            case "npcquestion1x1": return npcquestion1x1;
            case "npcallcorrectx1": return npcallcorrectx1;
            case "eye2previewx4": return eye2previewx4;
            case "hatc1x2": return hatc1x2;
            case "weaponc1x1": return weaponc1x1;
            case "pscarfc1": return pscarfc1;
            case "buffdodge10": return buffdodge10;
            case "ebuffmdef3": return ebuffmdef3;
            case "eneturnpdef1": return eneturnpdef1;
            case "e1turnstun11": return e1turnstun11;
            case "e2turnmdef12": return e2turnmdef12;
            case "e2turnpoison5": return e2turnpoison5;
            case "e3turnmatk9": return e3turnmatk9;
            case "npcglassescoloralt2": return npcglassescoloralt2;
            case "c77": return c77;
            case "pupil1": return pupil1;
            case "tailcolor6": return tailcolor6;
            case "sceneemote6x1": return sceneemote6x1;
            case "scenebubblecolor5x1": return scenebubblecolor5x1;
            case "sceneemote2x5": return sceneemote2x5;
            case "scenebubblecolor1x5": return scenebubblecolor1x5;
            case "stance5x6": return stance5x6;
            case "othercoloralt9": return othercoloralt9;
            case "eye2color12": return eye2color12;
            case "shirtcoloralt18": return shirtcoloralt18;
            case "ulevel112": return ulevel112;
            case "namenpc9": return namenpc9;
            case "travelnpc62": return travelnpc62;
            // Like every lookup here, anything unlisted, null included, is passed on unchanged to
            // base.GetMember.
            default: return base.GetMember(name);
            }
        }

        /// <summary>
        /// This lookup has two function labels, bodybtx and entermap. The other labels, such as
        /// fontoption and cantmisstimer10, return fields.
        /// </summary>
        private object __GetMember132(string name) {
            switch (name) {
            case "fontoption": return fontoption;
            case "telerightbt": return telerightbt;
            case "goduck14": return goduck14;
            case "npcquestion1x2": return npcquestion1x2;
            case "npcallcorrectx2": return npcallcorrectx2;
            case "eye2previewx5": return eye2previewx5;
            case "hatc1x3": return hatc1x3;
            case "weaponc1x2": return weaponc1x2;
            case "pscarfc2": return pscarfc2;
            case "popmusicx": return popmusicx;
            case "buffdodge11": return buffdodge11;
            case "eneturnpdef2": return eneturnpdef2;
            case "e1turnstun12": return e1turnstun12;
            case "e2turnmdef13": return e2turnmdef13;
            case "e2turnpoison6": return e2turnpoison6;
            case "c78": return c78;
            case "namex1": return namex1;
            case "pupil2": return pupil2;
            case "tailcolor7": return tailcolor7;
            case "sceneemote6x2": return sceneemote6x2;
            case "scenebubblecolor5x2": return scenebubblecolor5x2;
            case "sceneemote2x6": return sceneemote2x6;
            case "scenebubblecolor1x6": return scenebubblecolor1x6;
            case "stance5x7": return stance5x7;
            case "answer1x10": return answer1x10;
            case "eye2color13": return eye2color13;
            case "shirtcoloralt19": return shirtcoloralt19;
            case "pgend": return pgend;
            case "ulevel113": return ulevel113;
            case "cantmisstimer10": return cantmisstimer10;
            case "travelnpc63": return travelnpc63;
            case "bodybtx": return new Fl.AsFunc(this, "bodybtx");
            // entermap is wrapped, not called. Looking it up does not enter anything by itself;
            // only the returned wrapper refers to that name.
            case "entermap": return new Fl.AsFunc(this, "entermap");
            default: return base.GetMember(name);
            }
        }

        /// <summary>
        /// myClickReaction is the only label in these lookups with upper-case letters. Because
        /// matching is case-sensitive, a caller must pass that exact casing or the name falls to
        /// the base lookup.
        /// </summary>
        private object __GetMember133(string name) {
            switch (name) {
            case "goduck15": return goduck15;
            case "fadepreviewx1": return fadepreviewx1;
            case "hatc1x4": return hatc1x4;
            case "weaponc1x3": return weaponc1x3;
            case "pscarfc3": return pscarfc3;
            case "buffdodge12": return buffdodge12;
            case "eneturnpdef3": return eneturnpdef3;
            case "e1turnstun13": return e1turnstun13;
            case "e2turnpoison7": return e2turnpoison7;
            case "c79": return c79;
            case "namex2": return namex2;
            case "pupil3": return pupil3;
            case "tailcolor8": return tailcolor8;
            case "scenehidechat2x1": return scenehidechat2x1;
            case "sceneemote6x3": return sceneemote6x3;
            case "scenebubblecolor5x3": return scenebubblecolor5x3;
            case "sceneemote2x7": return sceneemote2x7;
            case "scenebubblecolor1x7": return scenebubblecolor1x7;
            case "stance5x8": return stance5x8;
            case "answer1x11": return answer1x11;
            case "eye2color14": return eye2color14;
            case "pantscolor20": return pantscolor20;
            case "ulevel114": return ulevel114;
            case "travelnpc64": return travelnpc64;
            // The wrapper carries the same mixed-case string as the label, so label and wrapped
            // name stay identical here too.
            case "myClickReaction": return new Fl.AsFunc(this, "myClickReaction");
            // The final fallback, like the others, defers to base.GetMember rather than returning
            // null.
            default: return base.GetMember(name);
            }
        }
    }
}
