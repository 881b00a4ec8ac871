/*
 * Resolves member names given as strings to the fields and methods of G_MainTimeline, split across
 * twelve private lookup methods numbered 81 to 92 that each cover a fixed set of names. Each
 * method matches the name against its string cases and returns the named field's current value as
 * object. For a name that refers to a method, it returns a new Fl.AsFunc bound to this instance
 * and that name instead. Any name a method does not list goes to base.GetMember, so unknown names
 * end at the Fl.MovieClip lookup. The methods keep no state of their own; they read fields
 * declared elsewhere in the partial class, so each result reflects the field's value at the moment
 * of the call.
 */
namespace Gacha
{
    public partial class G_MainTimeline : global::Fl.MovieClip
    {
        /// <summary>
        /// Handles one group of names. The switch matches __n by exact, case-sensitive string
        /// comparison, so "moon2" returns the current value of the moon2 field, while "Moon2", or
        /// "moon2" with a trailing space, matches nothing here and is passed to base.GetMember
        /// unchanged. A null name also matches no case and takes the default branch, so this method
        /// does not throw on null itself; what happens next is up to the base lookup.
        /// </summary>
        private object __GetMember81(string __n){
            // Case order has no effect on the result, because each label is a distinct constant
            // and C# rejects duplicate labels in one switch at compile time. A new name can
            // therefore go anywhere in the list.
            switch (__n) {
                case "moon2": return moon2;
                case "otherbts": return otherbts;
                case "termsopen": return termsopen;
                case "giftmsg": return giftmsg;
                case "eye1outline3": return eye1outline3;
                case "eye2outline2": return eye2outline2;
                case "hairpreview7": return hairpreview7;
                case "shoesc1x3": return shoesc1x3;
                case "shieldc1x2": return shieldc1x2;
                case "paccessoryc2": return paccessoryc2;
                case "buffdodge5": return buffdodge5;
                case "eneturnpatk2": return eneturnpatk2;
                case "e1turncrit4": return e1turncrit4;
                case "npcpantscoloralt2": return npcpantscoloralt2;
                case "highscore12": return highscore12;
                case "qc65": return qc65;
                case "hatcoloralt2": return hatcoloralt2;
                case "eye1color4": return eye1color4;
                case "mouth8": return mouth8;
                case "weaponcolor8": return weaponcolor8;
                case "head1": return head1;
                case "ypos2x2": return ypos2x2;
                case "propxpos6x2": return propxpos6x2;
                case "xpos1x4": return xpos1x4;
                case "propypos3x4": return propypos3x4;
                case "scenechar6x5": return scenechar6x5;
                case "propxpos2x6": return propxpos2x6;
                case "scenebgx8": return scenebgx8;
                case "scenehidechat7x8": return scenehidechat7x8;
                case "scenechat5x8": return scenechat5x8;
                case "scenechar2x9": return scenechar2x9;
                case "shoes9": return shoes9;
                case "beltcoloralt11": return beltcoloralt11;
                case "stance12": return stance12;
                case "eyebrows18": return eyebrows18;
                case "shield19": return shield19;
                case "glovescolor19": return glovescolor19;
                case "cape20": return cape20;
                case "phairc": return phairc;
                case "ulevel79": return ulevel79;
                case "xpneed25": return xpneed25;
                case "startscaley": return startscaley;
                case "livesx": return livesx;
                case "onnote": return onnote;
                case "travelnpc129": return travelnpc129;
                // Reached for every name not listed above. Passing the original string to
                // base.GetMember lets the base class answer for names this group does not know,
                // rather than this method producing a result on its own.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Every case in this group is a field read, with no method wrappers. Each field is read at
        /// the moment of the call and returned as object. If a field is a value type, the result is
        /// a boxed copy: later changes to the field are not seen through an earlier result, and
        /// changing the box does not touch the field.
        /// </summary>
        private object __GetMember82(string __n){
            switch (__n) {
                case "fadeout": return fadeout;
                case "moon3": return moon3;
                case "sleevescoloraltpick": return sleevescoloraltpick;
                case "eye1outline4": return eye1outline4;
                case "eye2outline3": return eye2outline3;
                case "hairpreview8": return hairpreview8;
                case "shoesc1x4": return shoesc1x4;
                case "shieldc1x3": return shieldc1x3;
                case "paccessoryc3": return paccessoryc3;
                case "buffdodge6": return buffdodge6;
                case "eneturnpatk3": return eneturnpatk3;
                case "e1turncrit5": return e1turncrit5;
                case "npcblush1": return npcblush1;
                case "npceyewink1": return npceyewink1;
                case "highscore13": return highscore13;
                case "propxpos1": return propxpos1;
                case "qc66": return qc66;
                case "hatcoloralt3": return hatcoloralt3;
                case "eye1color5": return eye1color5;
                case "head2": return head2;
                case "xpos5x1": return xpos5x1;
                case "propypos7x1": return propypos7x1;
                case "ypos2x3": return ypos2x3;
                case "propxpos6x3": return propxpos6x3;
                case "xpos1x5": return xpos1x5;
                case "propypos3x5": return propypos3x5;
                case "scenechar6x6": return scenechar6x6;
                case "propxpos2x7": return propxpos2x7;
                case "scenebgx9": return scenebgx9;
                case "scenehidechat7x9": return scenehidechat7x9;
                case "scenechat5x9": return scenechat5x9;
                case "mouth9": return mouth9;
                case "weaponcolor9": return weaponcolor9;
                case "beltcoloralt12": return beltcoloralt12;
                case "stance13": return stance13;
                case "eyebrows19": return eyebrows19;
                case "cape21": return cape21;
                case "xpneed26": return xpneed26;
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Mixes field reads with one method name, savechar. A field case hands back whatever the
        /// field holds at call time. If the field is reassigned later, a caller that kept the
        /// earlier result still holds the old object, and only a fresh lookup sees the new one.
        /// </summary>
        private object __GetMember83(string __n){
            switch (__n) {
                case "moon4": return moon4;
                case "eye1outline5": return eye1outline5;
                case "eye2outline4": return eye2outline4;
                case "hairpreview9": return hairpreview9;
                case "shoesc1x5": return shoesc1x5;
                case "shieldc1x4": return shieldc1x4;
                case "abuabushu2sfx": return abuabushu2sfx;
                case "buffdodge7": return buffdodge7;
                case "e1turncrit6": return e1turncrit6;
                case "npcblush2": return npcblush2;
                case "npceyewink2": return npceyewink2;
                case "highscore14": return highscore14;
                case "propxpos2": return propxpos2;
                case "qc67": return qc67;
                case "hatcoloralt4": return hatcoloralt4;
                case "eye1color6": return eye1color6;
                case "head3": return head3;
                case "scenebubble2x1": return scenebubble2x1;
                case "xpos5x2": return xpos5x2;
                case "propypos7x2": return propypos7x2;
                case "ypos2x4": return ypos2x4;
                case "propxpos6x4": return propxpos6x4;
                case "xpos1x6": return xpos1x6;
                case "propypos3x6": return propypos3x6;
                case "scenechar6x7": return scenechar6x7;
                case "propxpos2x8": return propxpos2x8;
                case "beltcoloralt13": return beltcoloralt13;
                case "stance14": return stance14;
                case "xpneed27": return xpneed27;
                case "namenpc30": return namenpc30;
                // A method name is wrapped rather than returned as a stored value. Each lookup
                // builds a new Fl.AsFunc holding this instance and the string "savechar", so two
                // lookups give two separate wrapper objects that are not reference-equal. The
                // string passed in must stay identical to the case label, since the wrapper
                // carries that string rather than a direct method reference.
                case "savechar": return new Fl.AsFunc(this, "savechar");
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Covers fields plus two method names, loopx and frame18, both returned as wrappers. Field
        /// cases and wrapper cases can share one switch because every branch returns object. The
        /// static return type therefore does not tell which kind comes back; only the runtime type
        /// does.
        /// </summary>
        private object __GetMember84(string __n){
            switch (__n) {
                case "moon5": return moon5;
                case "eye1outline6": return eye1outline6;
                case "eye2outline5": return eye2outline5;
                case "shoesc1x6": return shoesc1x6;
                case "shieldc1x5": return shieldc1x5;
                case "startgame": return startgame;
                case "buffdodge8": return buffdodge8;
                case "turnmdef10": return turnmdef10;
                case "e1turncrit7": return e1turncrit7;
                case "e2turnmatk10": return e2turnmatk10;
                case "bgpage": return bgpage;
                case "save1": return save1;
                case "highscore15": return highscore15;
                case "propxpos3": return propxpos3;
                case "qc68": return qc68;
                case "hatcoloralt5": return hatcoloralt5;
                case "eye1color7": return eye1color7;
                case "head4": return head4;
                case "sceneflip4x1": return sceneflip4x1;
                case "ypos6x1": return ypos6x1;
                case "scenebubble2x2": return scenebubble2x2;
                case "xpos5x3": return xpos5x3;
                case "propypos7x3": return propypos7x3;
                case "ypos2x5": return ypos2x5;
                case "propxpos6x5": return propxpos6x5;
                case "xpos1x7": return xpos1x7;
                case "propypos3x7": return propypos3x7;
                case "scenechar6x8": return scenechar6x8;
                case "propxpos2x9": return propxpos2x9;
                case "beltcoloralt14": return beltcoloralt14;
                case "stance15": return stance15;
                case "phairf": return phairf;
                case "xpneed28": return xpneed28;
                case "pupilcoloron": return pupilcoloron;
                case "namenpc31": return namenpc31;
                // Each call allocates a new wrapper, so looking up "loopx" repeatedly creates one
                // object per lookup. Keeping the returned wrapper avoids the extra allocations.
                case "loopx": return new Fl.AsFunc(this, "loopx");
                // Like loopx, this wrapper is tied to this instance through the first argument, so
                // it keeps referring to this timeline even when passed elsewhere.
                case "frame18": return new Fl.AsFunc(this, "frame18");
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Another group made only of fields. Adding a field takes a case whose string equals the
        /// name to be looked up and whose body returns that field. A typo in the string compiles
        /// fine and only makes the lookup fall through to the base class. A typo in the returned
        /// field name fails to compile.
        /// </summary>
        private object __GetMember85(string __n){
            switch (__n) {
                case "calc": return calc;
                case "editmodego": return editmodego;
                case "moon6": return moon6;
                case "eye1outline7": return eye1outline7;
                case "eye2outline6": return eye2outline6;
                case "shoesc1x7": return shoesc1x7;
                case "shieldc1x6": return shieldc1x6;
                case "giftsfx": return giftsfx;
                case "oldcritstat": return oldcritstat;
                case "buffdodge9": return buffdodge9;
                case "turnmdef11": return turnmdef11;
                case "e1turncrit8": return e1turncrit8;
                case "e2turnmatk11": return e2turnmatk11;
                case "e3buffdodge10": return e3buffdodge10;
                case "e3turnacc10": return e3turnacc10;
                case "firsttime2": return firsttime2;
                case "highscore16": return highscore16;
                case "propxpos4": return propxpos4;
                case "xp30": return xp30;
                case "qc69": return qc69;
                case "shirtcoloralt1": return shirtcoloralt1;
                case "hatcoloralt6": return hatcoloralt6;
                case "eye1color8": return eye1color8;
                case "head5": return head5;
                case "sceneflip4x2": return sceneflip4x2;
                case "ypos6x2": return ypos6x2;
                case "scenebubble2x3": return scenebubble2x3;
                case "xpos5x4": return xpos5x4;
                case "propypos7x4": return propypos7x4;
                case "ypos2x6": return ypos2x6;
                case "propxpos6x6": return propxpos6x6;
                case "xpos1x8": return xpos1x8;
                case "propypos3x8": return propypos3x8;
                case "scenechar6x9": return scenechar6x9;
                case "tailcoloralt10": return tailcoloralt10;
                case "beltcoloralt15": return beltcoloralt15;
                case "stance16": return stance16;
                case "xpneed29": return xpneed29;
                case "xphigh120": return xphigh120;
                case "namenpc32": return namenpc32;
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Covers fields and three method names. The "char" case shows that the looked-up string
        /// and the C# identifier can differ in spelling when the name is a reserved word.
        /// </summary>
        private object __GetMember86(string __n){
            switch (__n) {
                // char is a C# keyword, so the field is written @char in code while callers look
                // it up by the plain string "char". The @ is not part of the name being matched.
                case "char": return @char;
                case "moon7": return moon7;
                case "pupilcolorpick": return pupilcolorpick;
                case "npcgiftbest2x1": return npcgiftbest2x1;
                case "eye1outline8": return eye1outline8;
                case "eye2outline7": return eye2outline7;
                case "shoesc1x8": return shoesc1x8;
                case "shieldc1x7": return shieldc1x7;
                case "turnmdef12": return turnmdef12;
                case "e1turncrit9": return e1turncrit9;
                case "e2turnmatk12": return e2turnmatk12;
                case "e3buffdodge11": return e3buffdodge11;
                case "e3turnacc11": return e3turnacc11;
                case "npcponytail1": return npcponytail1;
                case "ypos1": return ypos1;
                case "propxpos5": return propxpos5;
                case "xp31": return xp31;
                case "xp130": return xp130;
                case "shirtcoloralt2": return shirtcoloralt2;
                case "hatcoloralt7": return hatcoloralt7;
                case "head6": return head6;
                case "sceneflip4x3": return sceneflip4x3;
                case "ypos6x3": return ypos6x3;
                case "scenebubble2x4": return scenebubble2x4;
                case "xpos5x5": return xpos5x5;
                case "propypos7x5": return propypos7x5;
                case "ypos2x7": return ypos2x7;
                case "propxpos6x7": return propxpos6x7;
                case "xpos1x9": return xpos1x9;
                case "propypos3x9": return propypos3x9;
                case "eye1color9": return eye1color9;
                case "tailcoloralt11": return tailcoloralt11;
                case "beltcoloralt16": return beltcoloralt16;
                case "stance17": return stance17;
                case "giftname100": return giftname100;
                case "xphigh121": return xphigh121;
                case "namenpc33": return namenpc33;
                case "namenpc150": return namenpc150;
                // otherbtx, slotbt2x and walkboxx each yield a new Fl.AsFunc per lookup, bound to
                // this instance and to exactly the same string as the case label.
                case "otherbtx": return new Fl.AsFunc(this, "otherbtx");
                case "slotbt2x": return new Fl.AsFunc(this, "slotbt2x");
                case "walkboxx": return new Fl.AsFunc(this, "walkboxx");
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Another group made only of fields. Each case returns its field directly, so a field that
        /// has not been assigned yet returns its default value, which is null for reference types.
        /// That lookup still counts as found and does not fall through to base.GetMember.
        /// </summary>
        private object __GetMember87(string __n){
            switch (__n) {
                case "moon8": return moon8;
                case "topscene": return topscene;
                case "npcgiftbest2x2": return npcgiftbest2x2;
                case "eye2outline8": return eye2outline8;
                case "shieldc1": return shieldc1;
                case "cx4x0": return cx4x0;
                case "shieldc1x8": return shieldc1x8;
                case "turnmdef13": return turnmdef13;
                case "e1turnburn10": return e1turnburn10;
                case "e2buffcrit1": return e2buffcrit1;
                case "e2turnmatk13": return e2turnmatk13;
                case "e3buffdodge12": return e3buffdodge12;
                case "e3turnacc12": return e3turnacc12;
                case "npchat1": return npchat1;
                case "npcponytail2": return npcponytail2;
                case "ypos2": return ypos2;
                case "propxpos6": return propxpos6;
                case "xp32": return xp32;
                case "xp131": return xp131;
                case "shirtcoloralt3": return shirtcoloralt3;
                case "hatcoloralt8": return hatcoloralt8;
                case "head7": return head7;
                case "scenebubble6x1": return scenebubble6x1;
                case "propxpos10x1": return propxpos10x1;
                case "sceneflip4x4": return sceneflip4x4;
                case "ypos6x4": return ypos6x4;
                case "scenebubble2x5": return scenebubble2x5;
                case "xpos5x6": return xpos5x6;
                case "propypos7x6": return propypos7x6;
                case "ypos2x8": return ypos2x8;
                case "propxpos6x8": return propxpos6x8;
                case "relationship10": return relationship10;
                case "beltcolor10": return beltcolor10;
                case "tailcoloralt12": return tailcoloralt12;
                case "beltcoloralt17": return beltcoloralt17;
                case "stance18": return stance18;
                case "giftname101": return giftname101;
                case "pback": return pback;
                case "xphigh122": return xphigh122;
                case "accessorycoloralton": return accessorycoloralton;
                case "namenpc34": return namenpc34;
                // Only names missing from every case above get here. A listed name whose field is
                // null returns that null instead of reaching this line.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Fields plus one method name, hitboxxx. Names that differ only in their digits, such as
        /// xphigh20 and xphigh123 or giftname30 and giftname102, are separate cases. Matching
        /// compares whole strings, so "xphigh2" matches none of them here and goes to the base
        /// lookup.
        /// </summary>
        private object __GetMember88(string __n){
            switch (__n) {
                case "moon9": return moon9;
                case "opening": return opening;
                case "propsgo": return propsgo;
                case "shieldc2": return shieldc2;
                case "cx4x1": return cx4x1;
                case "pglovesc1": return pglovesc1;
                case "e1buffstun1": return e1buffstun1;
                case "e1turnburn11": return e1turnburn11;
                case "e2buffcrit2": return e2buffcrit2;
                case "e3buffdodge13": return e3buffdodge13;
                case "e3turnacc13": return e3turnacc13;
                case "npchat2": return npchat2;
                case "skittitlem": return skittitlem;
                case "sceneflip1": return sceneflip1;
                case "ypos3": return ypos3;
                case "propxpos7": return propxpos7;
                case "xp33": return xp33;
                case "xp132": return xp132;
                case "shirtcoloralt4": return shirtcoloralt4;
                case "head8": return head8;
                case "sceneflip8x1": return sceneflip8x1;
                case "scenebubble6x2": return scenebubble6x2;
                case "propxpos10x2": return propxpos10x2;
                case "sceneflip4x5": return sceneflip4x5;
                case "ypos6x5": return ypos6x5;
                case "scenebubble2x6": return scenebubble2x6;
                case "xpos5x7": return xpos5x7;
                case "propypos7x7": return propypos7x7;
                case "ypos2x9": return ypos2x9;
                case "propxpos6x9": return propxpos6x9;
                case "hatcoloralt9": return hatcoloralt9;
                case "glassescolor10": return glassescolor10;
                case "relationship11": return relationship11;
                case "beltcolor11": return beltcolor11;
                case "tailcoloralt13": return tailcoloralt13;
                case "beltcoloralt18": return beltcoloralt18;
                case "stance19": return stance19;
                case "shieldcolor20": return shieldcolor20;
                case "giftname30": return giftname30;
                case "giftname102": return giftname102;
                case "psleea": return psleea;
                case "xphigh20": return xphigh20;
                case "xphigh123": return xphigh123;
                case "namenpc35": return namenpc35;
                // hitboxxx is the only wrapper in this group; every other case returns a field
                // value.
                case "hitboxxx": return new Fl.AsFunc(this, "hitboxxx");
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Every case here returns a field value, and no method wrappers are built. A lookup
        /// through this group therefore allocates nothing, except when a value-type field is boxed.
        /// </summary>
        private object __GetMember89(string __n){
            switch (__n) {
                case "glinkx0": return glinkx0;
                case "beltcolorpick": return beltcolorpick;
                case "shieldc3": return shieldc3;
                case "cx4x2": return cx4x2;
                case "pglovesc2": return pglovesc2;
                case "talksfx": return talksfx;
                case "e1buffstun2": return e1buffstun2;
                case "e1turnburn12": return e1turnburn12;
                case "e2buffcrit3": return e2buffcrit3;
                case "sceneflip2": return sceneflip2;
                case "ypos4": return ypos4;
                case "propxpos8": return propxpos8;
                case "xp34": return xp34;
                case "xp133": return xp133;
                case "shirtcoloralt5": return shirtcoloralt5;
                case "sceneflip8x2": return sceneflip8x2;
                case "scenebubble6x3": return scenebubble6x3;
                case "propxpos10x3": return propxpos10x3;
                case "sceneflip4x6": return sceneflip4x6;
                case "ypos6x6": return ypos6x6;
                case "scenebubble2x7": return scenebubble2x7;
                case "xpos5x8": return xpos5x8;
                case "propypos7x8": return propypos7x8;
                case "head9": return head9;
                case "glassescolor11": return glassescolor11;
                case "relationship12": return relationship12;
                case "beltcolor12": return beltcolor12;
                case "tailcoloralt14": return tailcoloralt14;
                case "beltcoloralt19": return beltcoloralt19;
                case "shieldcolor21": return shieldcolor21;
                case "giftname31": return giftname31;
                case "giftname103": return giftname103;
                case "showweapon": return showweapon;
                case "xphigh21": return xphigh21;
                case "xphigh124": return xphigh124;
                case "viitouching": return viitouching;
                case "clickpointa": return clickpointa;
                case "namenpc36": return namenpc36;
                // Unlisted names, including names that another numbered group does list, get the
                // base class answer from here. They are not retried against the sibling groups.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Fields plus two method names, updatescenechars and bunnybt6x. A name must be listed in
        /// the group that receives it. For example, statusgo resolves here, but the same string
        /// given to __GetMember89 would match nothing and would go to base.GetMember.
        /// </summary>
        private object __GetMember90(string __n){
            switch (__n) {
                case "statusgo": return statusgo;
                case "glinkx1": return glinkx1;
                case "npcgiftmsg1x1": return npcgiftmsg1x1;
                case "cx4x3": return cx4x3;
                case "pglovesc3": return pglovesc3;
                case "npcchar1": return npcchar1;
                case "buffpatk10": return buffpatk10;
                case "turnstun1": return turnstun1;
                case "e1buffmdef1": return e1buffmdef1;
                case "e1buffstun3": return e1buffstun3;
                case "e1turnburn13": return e1turnburn13;
                case "e2buffcrit4": return e2buffcrit4;
                case "e3buffstun10": return e3buffstun10;
                case "npcaccessorycoloralt1": return npcaccessorycoloralt1;
                case "sceneflip3": return sceneflip3;
                case "ypos5": return ypos5;
                case "propxpos9": return propxpos9;
                case "xp35": return xp35;
                case "xp134": return xp134;
                case "shirtcoloralt6": return shirtcoloralt6;
                case "sceneheight4x1": return sceneheight4x1;
                case "propflip1x1": return propflip1x1;
                case "sceneflip8x3": return sceneflip8x3;
                case "scenebubble6x4": return scenebubble6x4;
                case "propxpos10x4": return propxpos10x4;
                case "sceneflip4x7": return sceneflip4x7;
                case "ypos6x7": return ypos6x7;
                case "scenebubble2x8": return scenebubble2x8;
                case "xpos5x9": return xpos5x9;
                case "propypos7x9": return propypos7x9;
                case "glassescolor12": return glassescolor12;
                case "relationship13": return relationship13;
                case "beltcolor13": return beltcolor13;
                case "tailcoloralt15": return tailcoloralt15;
                case "weapon20": return weapon20;
                case "giftname32": return giftname32;
                case "giftname104": return giftname104;
                case "psleec": return psleec;
                case "ppanta": return ppanta;
                case "xphigh22": return xphigh22;
                case "xphigh125": return xphigh125;
                case "namenpc37": return namenpc37;
                // Passing this ties the wrapper to the current timeline instance; a second
                // timeline instance would produce its own wrapper for the same name.
                case "updatescenechars": return new Fl.AsFunc(this, "updatescenechars");
                case "bunnybt6x": return new Fl.AsFunc(this, "bunnybt6x");
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Fields plus updatelevel and minigamebt8x as wrappers. myChannel2 here and myChannel3 in
        /// the last group are the only names across these groups with an uppercase letter. Because
        /// matching is case-sensitive, the lookup string must keep the capital C.
        /// </summary>
        private object __GetMember91(string __n){
            switch (__n) {
                case "glinkx2": return glinkx2;
                case "npcgiftmsg1x2": return npcgiftmsg1x2;
                case "cx4x4": return cx4x4;
                case "myChannel2": return myChannel2;
                case "npcchar2": return npcchar2;
                case "buffpatk11": return buffpatk11;
                case "turnstun2": return turnstun2;
                case "e1buffmdef2": return e1buffmdef2;
                case "e1buffstun4": return e1buffstun4;
                case "e2buffcrit5": return e2buffcrit5;
                case "e3buffstun11": return e3buffstun11;
                case "npcaccessorycoloralt2": return npcaccessorycoloralt2;
                case "sceneflip4": return sceneflip4;
                case "ypos6": return ypos6;
                case "xp36": return xp36;
                case "xp135": return xp135;
                case "shirtcoloralt7": return shirtcoloralt7;
                case "sceneheight4x2": return sceneheight4x2;
                case "propflip1x2": return propflip1x2;
                case "sceneflip8x4": return sceneflip8x4;
                case "scenebubble6x5": return scenebubble6x5;
                case "propxpos10x5": return propxpos10x5;
                case "sceneflip4x8": return sceneflip4x8;
                case "ypos6x8": return ypos6x8;
                case "scenebubble2x9": return scenebubble2x9;
                case "glassescolor13": return glassescolor13;
                case "relationship14": return relationship14;
                case "beltcolor14": return beltcolor14;
                case "tailcoloralt16": return tailcoloralt16;
                case "weapon21": return weapon21;
                case "giftname33": return giftname33;
                case "giftname105": return giftname105;
                case "pshoe": return pshoe;
                case "xphigh23": return xphigh23;
                case "xphigh126": return xphigh126;
                case "namenpc38": return namenpc38;
                // As in every wrapper case, the name passed to Fl.AsFunc repeats the case string.
                // Changing one without the other makes the matched name and the wrapped name
                // differ.
                case "updatelevel": return new Fl.AsFunc(this, "updatelevel");
                case "minigamebt8x": return new Fl.AsFunc(this, "minigamebt8x");
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Last group in this range, with fields only. Its names include myChannel3, where the
        /// capital C is part of the match, so "mychannel3" would fall through to base.GetMember.
        /// </summary>
        private object __GetMember92(string __n){
            switch (__n) {
                case "glinkx3": return glinkx3;
                case "cx1": return cx1;
                case "cx4x5": return cx4x5;
                case "shirtc1x0": return shirtc1x0;
                case "myChannel3": return myChannel3;
                case "stagewaves": return stagewaves;
                case "buffpatk12": return buffpatk12;
                case "turnmdef1": return turnmdef1;
                case "turnstun3": return turnstun3;
                case "e1buffmdef3": return e1buffmdef3;
                case "e1buffstun5": return e1buffstun5;
                case "e2buffcrit6": return e2buffcrit6;
                case "e2turnmatk1": return e2turnmatk1;
                case "e3buffstun12": return e3buffstun12;
                case "sceneflip5": return sceneflip5;
                case "ypos7": return ypos7;
                case "xp37": return xp37;
                case "xp136": return xp136;
                case "shirtcoloralt8": return shirtcoloralt8;
                case "sceneheight4x3": return sceneheight4x3;
                case "propflip1x3": return propflip1x3;
                case "sceneflip8x5": return sceneflip8x5;
                case "scenebubble6x6": return scenebubble6x6;
                case "propxpos10x6": return propxpos10x6;
                case "sceneflip4x9": return sceneflip4x9;
                case "ypos6x9": return ypos6x9;
                case "glassescolor14": return glassescolor14;
                case "relationship15": return relationship15;
                case "beltcolor15": return beltcolor15;
                case "tailcoloralt17": return tailcoloralt17;
                case "giftname34": return giftname34;
                case "giftname106": return giftname106;
                case "proprofile": return proprofile;
                case "ppantc": return ppantc;
                case "xphigh24": return xphigh24;
                case "xphigh127": return xphigh127;
                case "haircolorfadeon": return haircolorfadeon;
                case "namenpc39": return namenpc39;
                // As in each group, the name is handed on unchanged, so the caller receives
                // whatever base.GetMember yields for it, including how it treats null.
                default: return base.GetMember(__n);
            }
        }
    }
}
