/*
 * Resolves a member name, given as a string, to one of two things: the value of the field of
 * G_MainTimeline with that name, or a new AsFunc built from this instance and the name. The work
 * is spread over thirteen lookup methods, numbered 134 to 146. Each method checks the name against
 * its own case labels with an exact, case-sensitive string switch and returns on the first match.
 * Any name a method does not list goes to base.GetMember from MovieClip, so the base class
 * supplies the result for it. None of the methods keeps state; each call reads the field as it
 * stands at that moment.
 */
#pragma warning disable IDE0060, IDE1006, CS0109
using Fl;
namespace Gacha {
public partial class G_MainTimeline : MovieClip {
/// <summary>
/// Every label in this group returns a field, and none builds an AsFunc. For example, "belt1"
/// yields the current value of belt1. "Belt1" or "belt1 " matches nothing, because string switch
/// matching is exact, so it reaches base.GetMember.
/// </summary>
private object __GetMember134(string __n) { switch (__n) {
case "goduck16": return goduck16;
case "npcorderx1": return npcorderx1;
case "fadepreviewx2": return fadepreviewx2;
case "eye1c1x0": return eye1c1x0;
case "hatc1x5": return hatc1x5;
case "weaponc1x4": return weaponc1x4;
case "pwingsc1": return pwingsc1;
case "buffdodge13": return buffdodge13;
case "e1buffheal10": return e1buffheal10;
case "e2turnpoison8": return e2turnpoison8;
case "belt1": return belt1;
case "namex3": return namex3;
case "pupil4": return pupil4;
case "scenehidechat2x2": return scenehidechat2x2;
case "sceneemote6x4": return sceneemote6x4;
case "scenebubblecolor5x4": return scenebubblecolor5x4;
case "sceneemote2x8": return sceneemote2x8;
case "scenebubblecolor1x8": return scenebubblecolor1x8;
case "stance5x9": return stance5x9;
case "tailcolor9": return tailcolor9;
case "answer1x12": return answer1x12;
case "eye2color15": return eye2color15;
case "haircoloralt20": return haircoloralt20;
case "pantscolor21": return pantscolor21;
// ulevel90 and ulevel115 are separate labels, each tied to its own field. A lookup never parses
// the digits in a name or computes a range from them; only the exact text counts.
case "ulevel90": return ulevel90;
case "ulevel115": return ulevel115;
case "phantomwave": return phantomwave;
case "travelnpc65": return travelnpc65;
case "travelnpc140": return travelnpc140;
} return base.GetMember(__n); }

/// <summary>
/// This group mixes field reads with one method entry, colorloop. A null name matches no constant
/// case label in a C# string switch, so it leaves the switch and is passed unchanged to
/// base.GetMember. This group therefore never throws on null by itself.
/// </summary>
private object __GetMember135(string __n) { switch (__n) {
case "goduck17": return goduck17;
case "npcquestion5x1": return npcquestion5x1;
case "npcorderx2": return npcorderx2;
case "eye2preview": return eye2preview;
case "fadepreviewx3": return fadepreviewx3;
case "eye1c1x1": return eye1c1x1;
case "hatc1x6": return hatc1x6;
case "weaponc1x5": return weaponc1x5;
case "pwingsc2": return pwingsc2;
case "buffpdef10": return buffpdef10;
case "eturnpoison1": return eturnpoison1;
case "e1buffheal11": return e1buffheal11;
case "e2buffpatk10": return e2buffpatk10;
case "e2turnpoison9": return e2turnpoison9;
case "passx": return passx;
case "belt2": return belt2;
case "namex4": return namex4;
case "pupil5": return pupil5;
case "scenehidechat2x3": return scenehidechat2x3;
case "sceneemote6x5": return sceneemote6x5;
case "scenebubblecolor5x5": return scenebubblecolor5x5;
case "sceneemote2x9": return sceneemote2x9;
case "scenebubblecolor1x9": return scenebubblecolor1x9;
case "answer1x13": return answer1x13;
case "eye2color16": return eye2color16;
case "haircoloralt21": return haircoloralt21;
case "ulevel91": return ulevel91;
case "ulevel116": return ulevel116;
case "hatcoloron": return hatcoloron;
case "scax": return scax;
case "travelnpc66": return travelnpc66;
case "travelnpc141": return travelnpc141;
// A fresh AsFunc is created on every lookup, pairing this timeline with the literal "colorloop".
// Two lookups of "colorloop" therefore return two distinct objects. Comparing results by reference
// cannot show whether they name the same member.
case "colorloop": return new AsFunc(this, "colorloop");
} return base.GetMember(__n); }

/// <summary>
/// Two names here, slotbt11x and savesbtaa, produce AsFunc objects; the other labels return fields.
/// The order of the labels does not change any result, because every label is a distinct constant
/// and at most one can match a given name.
/// </summary>
private object __GetMember136(string __n) { switch (__n) {
case "colorbox": return colorbox;
case "goduck18": return goduck18;
case "acccoloraltpick": return acccoloraltpick;
case "npcquestion5x2": return npcquestion5x2;
case "fadepreviewx4": return fadepreviewx4;
case "eye1c1x2": return eye1c1x2;
case "hatc1x7": return hatc1x7;
case "weaponc1x6": return weaponc1x6;
case "pwingsc3": return pwingsc3;
case "buffpdef11": return buffpdef11;
case "eturnpoison2": return eturnpoison2;
case "e1buffheal12": return e1buffheal12;
case "e2buffpatk11": return e2buffpatk11;
case "belt3": return belt3;
case "namex5": return namex5;
case "pupil6": return pupil6;
case "scenechar1x1": return scenechar1x1;
case "scenehidechat2x4": return scenehidechat2x4;
case "sceneemote6x6": return sceneemote6x6;
case "scenebubblecolor5x6": return scenebubblecolor5x6;
case "answer1x14": return answer1x14;
case "eye2color17": return eye2color17;
case "ulevel92": return ulevel92;
case "ulevel117": return ulevel117;
case "scay": return scay;
// rndrate is returned as whatever the field holds when GetMember runs. Any change made to the
// field before the lookup is what the caller sees.
case "rndrate": return rndrate;
case "moongo10": return moongo10;
case "travelnpc67": return travelnpc67;
case "travelnpc142": return travelnpc142;
// The string given to AsFunc is the same literal as the case label above it. If one is renamed and
// the other is not, the name a caller asks for will differ from the name stored in the wrapper it
// gets back.
case "slotbt11x": return new AsFunc(this, "slotbt11x");
case "savesbtaa": return new AsFunc(this, "savesbtaa");
} return base.GetMember(__n); }

/// <summary>
/// Only field entries, no AsFunc. A new name added here needs a label not already used in this
/// method. The C# compiler rejects duplicate case constants, which keeps each name tied to a single
/// result within one method.
/// </summary>
private object __GetMember137(string __n) { switch (__n) {
case "skittutorialgo": return skittutorialgo;
case "eye1preview1": return eye1preview1;
case "fadepreviewx5": return fadepreviewx5;
case "eye1c1x3": return eye1c1x3;
case "eye2c3x0": return eye2c3x0;
case "hatc1x8": return hatc1x8;
case "weaponc1x7": return weaponc1x7;
case "duckrotspeed": return duckrotspeed;
case "stagename": return stagename;
case "buffpdef12": return buffpdef12;
case "eturnpoison3": return eturnpoison3;
case "eneturnburn1": return eneturnburn1;
case "e1buffheal13": return e1buffheal13;
case "e2buffpatk12": return e2buffpatk12;
case "npcpantscolor1": return npcpantscolor1;
case "hatcolor1": return hatcolor1;
case "belt4": return belt4;
case "namex6": return namex6;
case "pupil7": return pupil7;
case "scenehidechat6x1": return scenehidechat6x1;
case "scenechat4x1": return scenechat4x1;
case "scenechar1x2": return scenechar1x2;
case "scenehidechat2x5": return scenehidechat2x5;
case "sceneemote6x7": return sceneemote6x7;
case "scenebubblecolor5x7": return scenebubblecolor5x7;
case "answer1x15": return answer1x15;
case "eye2color18": return eye2color18;
case "belt20": return belt20;
case "ulevel93": return ulevel93;
case "ulevel118": return ulevel118;
case "moongo11": return moongo11;
case "travelnpc68": return travelnpc68;
case "travelnpc143": return travelnpc143;
} return base.GetMember(__n); }

/// <summary>
/// Three names here, exitbtz, charbt1s and frame30, build AsFunc wrappers; the rest read fields. A
/// lookup that matches none of them still returns a value, namely whatever base.GetMember gives for
/// the name.
/// </summary>
private object __GetMember138(string __n) { switch (__n) {
case "rateuppage": return rateuppage;
case "eye1preview2": return eye1preview2;
case "eye2preview1": return eye2preview1;
case "eye1c1x4": return eye1c1x4;
case "eye2c3x1": return eye2c3x1;
case "weaponc1x8": return weaponc1x8;
case "buffpdef13": return buffpdef13;
case "eneturnburn2": return eneturnburn2;
case "e1buffpoison1": return e1buffpoison1;
case "e2buffpatk13": return e2buffpatk13;
case "npcwings1": return npcwings1;
case "npcpantscolor2": return npcpantscolor2;
case "qc80": return qc80;
case "hatcolor2": return hatcolor2;
case "belt5": return belt5;
case "namex7": return namex7;
case "pupil8": return pupil8;
case "scenehidechat6x2": return scenehidechat6x2;
case "scenechat4x2": return scenechat4x2;
case "scenechar1x3": return scenechar1x3;
case "scenehidechat2x6": return scenehidechat2x6;
case "sceneemote6x8": return sceneemote6x8;
case "scenebubblecolor5x8": return scenebubblecolor5x8;
case "answer1x16": return answer1x16;
case "eye2color19": return eye2color19;
case "belt21": return belt21;
case "ulevel94": return ulevel94;
case "ulevel119": return ulevel119;
case "xpneed40": return xpneed40;
case "maxpupil": return maxpupil;
case "scarfcoloralton": return scarfcoloralton;
case "moongo12": return moongo12;
case "travelnpc1": return travelnpc1;
case "travelnpc69": return travelnpc69;
case "travelnpc144": return travelnpc144;
// Each of these three entries allocates a new AsFunc per call, holding this instance and a name
// equal to its label. A caller that looks the same name up repeatedly gets a new object each time.
case "exitbtz": return new AsFunc(this, "exitbtz");
case "charbt1s": return new AsFunc(this, "charbt1s");
case "frame30": return new AsFunc(this, "frame30");
} return base.GetMember(__n); }

/// <summary>
/// Only field entries. The label "pupil9" sits near the end of the switch rather than next to the
/// other pupil names, which has no effect on matching.
/// </summary>
private object __GetMember139(string __n) { switch (__n) {
case "npcquestion9x1": return npcquestion9x1;
case "mymatkstat": return mymatkstat;
case "eye1preview3": return eye1preview3;
case "eye2preview2": return eye2preview2;
case "eye1c1x5": return eye1c1x5;
case "eye2c3x2": return eye2c3x2;
case "eneturnburn3": return eneturnburn3;
case "e1buffpoison2": return e1buffpoison2;
case "npcwings2": return npcwings2;
case "qc81": return qc81;
case "hatcolor3": return hatcolor3;
case "belt6": return belt6;
case "namex8": return namex8;
// propxpos1x1 and the later propxpos1xN labels are plain string constants. "propxpos1x" followed
// by any suffix not listed in some group is not matched here and falls through to the base class.
case "propxpos1x1": return propxpos1x1;
case "scenehidechat6x3": return scenehidechat6x3;
case "scenechat4x3": return scenechat4x3;
case "scenechar1x4": return scenechar1x4;
case "scenehidechat2x7": return scenehidechat2x7;
case "sceneemote6x9": return sceneemote6x9;
case "scenebubblecolor5x9": return scenebubblecolor5x9;
case "pupil9": return pupil9;
case "answer1x17": return answer1x17;
case "ulevel95": return ulevel95;
case "xpneed41": return xpneed41;
case "moongo13": return moongo13;
case "travelnpc2": return travelnpc2;
case "travelnpc145": return travelnpc145;
} return base.GetMember(__n); }

/// <summary>
/// One method entry, creditsbtx, comes last; all the other labels return fields. Putting it last
/// has no effect on which label matches, since matching depends only on the exact string.
/// </summary>
private object __GetMember140(string __n) { switch (__n) {
case "npcquestion9x2": return npcquestion9x2;
case "eye1preview4": return eye1preview4;
case "eye2preview3": return eye2preview3;
case "eye1c1x6": return eye1c1x6;
case "eye2c3x3": return eye2c3x3;
case "buffcrit10": return buffcrit10;
case "e1buffpoison3": return e1buffpoison3;
case "e2turndodge10": return e2turndodge10;
case "e3turncrit1": return e3turncrit1;
case "npcskincolor1": return npcskincolor1;
case "bg1": return bg1;
case "qc82": return qc82;
case "hatcolor4": return hatcolor4;
case "belt7": return belt7;
case "scenechar5x1": return scenechar5x1;
case "propxpos1x2": return propxpos1x2;
case "scenehidechat6x4": return scenehidechat6x4;
case "scenechat4x4": return scenechat4x4;
case "scenechar1x5": return scenechar1x5;
case "scenehidechat2x8": return scenehidechat2x8;
case "namex9": return namex9;
case "answer1x18": return answer1x18;
case "ulevel96": return ulevel96;
case "xpneed42": return xpneed42;
case "moongo14": return moongo14;
case "travelnpc3": return travelnpc3;
case "travelnpc146": return travelnpc146;
// Like the other AsFunc cases, this one pairs the current instance with the label text. The
// wrapper therefore refers back to this G_MainTimeline object, not to a shared one.
case "creditsbtx": return new AsFunc(this, "creditsbtx");
} return base.GetMember(__n); }

/// <summary>
/// Only field entries. Names such as e2turnstun1 and e3turncrit2 differ by a single character from
/// other labels. A typo in a caller's string will miss them and silently resolve through
/// base.GetMember instead of failing here.
/// </summary>
private object __GetMember141(string __n) { switch (__n) {
case "eye1preview5": return eye1preview5;
case "eye2preview4": return eye2preview4;
case "eye1c1x7": return eye1c1x7;
case "eye2c3x4": return eye2c3x4;
case "buffcrit11": return buffcrit11;
case "e1buffpoison4": return e1buffpoison4;
case "e2turndodge11": return e2turndodge11;
case "e2turnstun1": return e2turnstun1;
case "e3turncrit2": return e3turncrit2;
case "npcskincolor2": return npcskincolor2;
case "bg2": return bg2;
case "qc83": return qc83;
case "hatcolor5": return hatcolor5;
case "belt8": return belt8;
case "scenechat8x1": return scenechat8x1;
case "propypos2x1": return propypos2x1;
case "scenechar5x2": return scenechar5x2;
case "propxpos1x3": return propxpos1x3;
case "scenehidechat6x5": return scenehidechat6x5;
case "scenechat4x5": return scenechat4x5;
case "scenechar1x6": return scenechar1x6;
case "scenehidechat2x9": return scenehidechat2x9;
case "answer1x19": return answer1x19;
case "ulevel97": return ulevel97;
case "xpneed43": return xpneed43;
case "wingscoloralton": return wingscoloralton;
case "moongo15": return moongo15;
case "bunnygo10": return bunnygo10;
// portalpick is read like every other field here. If it has not been assigned, the lookup returns
// whatever default the field holds rather than skipping to the base class.
case "portalpick": return portalpick;
case "travelnpc4": return travelnpc4;
case "travelnpc147": return travelnpc147;
} return base.GetMember(__n); }

/// <summary>
/// One method entry, frame34. Every other label returns a field of the same name, for example
/// "tail20" yields tail20.
/// </summary>
private object __GetMember142(string __n) { switch (__n) {
case "eye1preview6": return eye1preview6;
case "eye2preview5": return eye2preview5;
case "eye1c1x8": return eye1c1x8;
case "eye2c3x5": return eye2c3x5;
case "buffcrit12": return buffcrit12;
case "turnres1": return turnres1;
case "e1buffpoison5": return e1buffpoison5;
case "e2turndodge12": return e2turndodge12;
case "e2turnstun2": return e2turnstun2;
case "e3turncrit3": return e3turncrit3;
case "bg3": return bg3;
case "qc84": return qc84;
case "hatcolor6": return hatcolor6;
case "scenechat8x2": return scenechat8x2;
case "propypos2x2": return propypos2x2;
case "scenechar5x3": return scenechar5x3;
case "propxpos1x4": return propxpos1x4;
case "scenehidechat6x6": return scenehidechat6x6;
case "scenechat4x6": return scenechat4x6;
case "scenechar1x7": return scenechar1x7;
case "belt9": return belt9;
case "tail20": return tail20;
// ulevel10 and ulevel98 are matched as whole strings. "ulevel1" does not match "ulevel10", because
// a switch label must equal the entire input.
case "ulevel10": return ulevel10;
case "ulevel98": return ulevel98;
case "xpneed44": return xpneed44;
case "moongo16": return moongo16;
case "travelnpc5": return travelnpc5;
case "travelnpc148": return travelnpc148;
// The wrapper stores the literal "frame34". Asking for "Frame34" does not reach this line and is
// resolved by base.GetMember.
case "frame34": return new AsFunc(this, "frame34");
} return base.GetMember(__n); }

/// <summary>
/// One method entry, frame35, at the end; the remaining labels read fields whose names equal the
/// label text exactly.
/// </summary>
private object __GetMember143(string __n) { switch (__n) {
case "bgscenego": return bgscenego;
case "eye1preview7": return eye1preview7;
case "eye2preview6": return eye2preview6;
case "eye2c3x6": return eye2c3x6;
case "buffcrit13": return buffcrit13;
case "turnres2": return turnres2;
case "e1buffpoison6": return e1buffpoison6;
case "e2turnmdef1": return e2turnmdef1;
case "e2turndodge13": return e2turndodge13;
case "e2turnstun3": return e2turnstun3;
case "e3turncrit4": return e3turncrit4;
case "npcgender1": return npcgender1;
case "bg4": return bg4;
case "scenechar1": return scenechar1;
case "qc85": return qc85;
case "eye2color1": return eye2color1;
case "hatcolor7": return hatcolor7;
case "ypos1x1": return ypos1x1;
case "propxpos5x1": return propxpos5x1;
case "scenechat8x3": return scenechat8x3;
case "propypos2x3": return propypos2x3;
case "scenechar5x4": return scenechar5x4;
case "propxpos1x5": return propxpos1x5;
case "scenehidechat6x7": return scenehidechat6x7;
case "scenechat4x7": return scenechat4x7;
case "scenechar1x8": return scenechar1x8;
case "capecolor10": return capecolor10;
case "accessorycolor20": return accessorycolor20;
case "tail21": return tail21;
case "pothea": return pothea;
case "ulevel11": return ulevel11;
case "ulevel99": return ulevel99;
case "xpneed45": return xpneed45;
case "moongo17": return moongo17;
case "travelnpc6": return travelnpc6;
case "travelnpc149": return travelnpc149;
// A new AsFunc is built with this instance and "frame35" on each call, as for the other method
// names in these groups.
case "frame35": return new AsFunc(this, "frame35");
} return base.GetMember(__n); }

/// <summary>
/// Only field entries, no AsFunc. gender1 and npcgender1 sit in different groups and map to
/// different fields, so the prefix is part of the name that must match.
/// </summary>
private object __GetMember144(string __n) { switch (__n) {
case "eye1preview8": return eye1preview8;
case "eye2preview7": return eye2preview7;
case "eye2c3x7": return eye2c3x7;
case "glassesc1x0": return glassesc1x0;
case "turnres3": return turnres3;
case "eneturnheal1": return eneturnheal1;
case "e1buffpoison7": return e1buffpoison7;
case "e2turnmdef2": return e2turnmdef2;
case "e2turnstun4": return e2turnstun4;
case "e3turncrit5": return e3turncrit5;
case "npcglovescoloralt1": return npcglovescoloralt1;
case "npcgender2": return npcgender2;
case "bg5": return bg5;
case "scenechar2": return scenechar2;
case "qc86": return qc86;
case "gender1": return gender1;
case "haircolor1": return haircolor1;
case "eye2color2": return eye2color2;
case "hatcolor8": return hatcolor8;
case "ypos1x2": return ypos1x2;
case "propxpos5x2": return propxpos5x2;
case "scenechat8x4": return scenechat8x4;
case "propypos2x4": return propypos2x4;
case "scenechar5x5": return scenechar5x5;
case "propxpos1x6": return propxpos1x6;
case "scenehidechat6x8": return scenehidechat6x8;
case "scenechat4x8": return scenechat4x8;
case "scenechar1x9": return scenechar1x9;
case "sleevescoloralt10": return sleevescoloralt10;
case "capecolor11": return capecolor11;
case "accessorycolor21": return accessorycolor21;
// pscara is one exact label; the similar pscarc is handled by the method for group 146. Each name
// resolves only in the switch that lists it.
case "pscara": return pscara;
case "ulevel12": return ulevel12;
case "xpneed46": return xpneed46;
case "moongo18": return moongo18;
case "travelnpc7": return travelnpc7;
} return base.GetMember(__n); }

/// <summary>
/// One method entry, updatemini1, comes last. The rest return fields, including namenpc50, which
/// starts the namenpc labels seen in these groups.
/// </summary>
private object __GetMember145(string __n) { switch (__n) {
case "botx": return botx;
case "capecolorpick": return capecolorpick;
case "eye1preview9": return eye1preview9;
case "eye2preview8": return eye2preview8;
case "eye2c3x8": return eye2c3x8;
case "glassesc1x1": return glassesc1x1;
case "bonusgame": return bonusgame;
case "turnres4": return turnres4;
case "eneturnheal2": return eneturnheal2;
case "e1buffpoison8": return e1buffpoison8;
case "e2turnmdef3": return e2turnmdef3;
case "e2turnpoison10": return e2turnpoison10;
case "e2turnstun5": return e2turnstun5;
case "e3turncrit6": return e3turncrit6;
case "npcglovescoloralt2": return npcglovescoloralt2;
case "bg6": return bg6;
case "scenechar3": return scenechar3;
case "qc87": return qc87;
case "glovescoloralt1": return glovescoloralt1;
case "gender2": return gender2;
case "haircolor2": return haircolor2;
case "eye2color3": return eye2color3;
case "xpos4x1": return xpos4x1;
case "propypos6x1": return propypos6x1;
case "ypos1x3": return ypos1x3;
case "propxpos5x3": return propxpos5x3;
case "scenechat8x5": return scenechat8x5;
case "propypos2x5": return propypos2x5;
case "scenechar5x6": return scenechar5x6;
case "propxpos1x7": return propxpos1x7;
case "scenehidechat6x9": return scenehidechat6x9;
case "scenechat4x9": return scenechat4x9;
case "hatcolor9": return hatcolor9;
case "sleevescoloralt11": return sleevescoloralt11;
case "capecolor12": return capecolor12;
case "tailcolor20": return tailcolor20;
case "pothec": return pothec;
case "ulevel13": return ulevel13;
case "xpneed47": return xpneed47;
case "moongo19": return moongo19;
case "travelnpc8": return travelnpc8;
case "namenpc50": return namenpc50;
// Each lookup of "updatemini1" yields a distinct AsFunc tied to this timeline and that name.
case "updatemini1": return new AsFunc(this, "updatemini1");
} return base.GetMember(__n); }

/// <summary>
/// This is the last group here, and it holds only field entries. As in the others, any name it does
/// not list, including null and the empty string, is resolved by base.GetMember.
/// </summary>
private object __GetMember146(string __n) { switch (__n) {
case "circleb": return circleb;
case "lag": return lag;
case "dash": return dash;
case "rater": return rater;
case "eye2preview9": return eye2preview9;
case "glassesc1x2": return glassesc1x2;
case "turnres5": return turnres5;
case "eneturnheal3": return eneturnheal3;
case "e1buffpoison9": return e1buffpoison9;
case "e2turnmdef4": return e2turnmdef4;
case "e2turnpoison11": return e2turnpoison11;
case "e2turnstun6": return e2turnstun6;
case "e3turncrit7": return e3turncrit7;
case "npcbackweaponcolor1": return npcbackweaponcolor1;
case "bg7": return bg7;
case "scenechar4": return scenechar4;
case "qc88": return qc88;
case "glovescoloralt2": return glovescoloralt2;
case "gender3": return gender3;
case "haircolor3": return haircolor3;
case "eye2color4": return eye2color4;
case "scenebubble1x1": return scenebubble1x1;
case "xpos4x2": return xpos4x2;
case "propypos6x2": return propypos6x2;
case "ypos1x4": return ypos1x4;
case "propxpos5x4": return propxpos5x4;
case "scenechat8x6": return scenechat8x6;
case "propypos2x6": return propypos2x6;
case "scenechar5x7": return scenechar5x7;
case "propxpos1x8": return propxpos1x8;
case "sleevescoloralt12": return sleevescoloralt12;
case "capecolor13": return capecolor13;
case "tailcolor21": return tailcolor21;
case "pscarc": return pscarc;
case "ulevel14": return ulevel14;
case "xpneed48": return xpneed48;
// bunnytimer1 is returned as its current value at call time. Reading it through this lookup does
// not reset or advance it.
case "bunnytimer1": return bunnytimer1;
case "travelnpc9": return travelnpc9;
// The final label in the final group. A name placed after it would need a new case line before the
// closing brace of the switch for it to be matched here.
case "namenpc51": return namenpc51;
} return base.GetMember(__n); }
}}
