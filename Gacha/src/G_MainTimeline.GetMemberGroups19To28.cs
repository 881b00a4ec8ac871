/*
 * Resolves member names to values for G_MainTimeline in ten lookup groups, numbered 19 to 28. Each
 * group is a string switch. A listed name yields the current value of the field with that name, or
 * for a few names a new Fl.AsFunc built from this instance and the name. Any other name goes to
 * the base class GetMember. Because that fallback is base.GetMember rather than another group, a
 * name resolves here only when the caller passes it to the group whose switch lists it. The groups
 * share no state beyond the fields they read and can be called in any order.
 */
namespace Gacha
{
public partial class G_MainTimeline : Fl.MovieClip {
/// <summary>
/// Group 19 reads the named field at the moment of the call, so "eyes5" returns whatever eyes5
/// holds now rather than a value captured earlier. Matching is ordinal and case-sensitive, as for
/// any C# string switch, so "Eyes5" matches no case and drops to the base class lookup.
/// </summary>
private object __GetMember19(string __n) {
// Every branch below, including default, assigns a, which satisfies C#'s definite-assignment rule
// for the single return after the switch.
object a;
switch(__n) {
// A matched case returns the field as it is, even when that field is null; a null field does not
// trigger the base-class fallback, only an unmatched name does.
case "hairoutline3": a = hairoutline3; break;
case "colordisplay2": a = colordisplay2; break;
case "skinpreview19": a = skinpreview19; break;
case "altpreview2": a = altpreview2; break;
case "glassesc3x1": a = glassesc3x1; break;
case "buffmatk1": a = buffmatk1; break;
case "turnpoison8": a = turnpoison8; break;
case "ebuffheal3": a = ebuffheal3; break;
case "e1buffacc5": a = e1buffacc5; break;
case "e1turnpoison13": a = e1turnpoison13; break;
case "e2buffacc4": a = e2buffacc4; break;
case "e2turnpdef2": a = e2turnpdef2; break;
case "e3buffacc3": a = e3buffacc3; break;
case "e3turnpoison11": a = e3turnpoison11; break;
case "npcpupil2color1": a = npcpupil2color1; break;
case "shadow3": a = shadow3; break;
case "o37": a = o37; break;
case "c138": a = c138; break;
case "xp94": a = xp94; break;
case "qc45": a = qc45; break;
case "haircoloracc3": a = haircoloracc3; break;
case "eyes5": a = eyes5; break;
case "xpos6x1": a = xpos6x1; break;
case "propypos8x1": a = propypos8x1; break;
case "sceneflip1x3": a = sceneflip1x3; break;
case "ypos3x3": a = ypos3x3; break;
case "propxpos7x3": a = propxpos7x3; break;
case "xpos2x5": a = xpos2x5; break;
case "propypos4x5": a = propypos4x5; break;
case "scenechar7x6": a = scenechar7x6; break;
case "propxpos3x7": a = propxpos3x7; break;
case "scenehidechat8x9": a = scenehidechat8x9; break;
case "scenechat6x9": a = scenechat6x9; break;
case "heightx13": a = heightx13; break;
case "pupil16": a = pupil16; break;
case "shirtcolor17": a = shirtcolor17; break;
case "rarityx17": a = rarityx17; break;
case "giftname91": a = giftname91; break;
case "ulevel59": a = ulevel59; break;
case "xphigh81": a = xphigh81; break;
case "hairdownpage": a = hairdownpage; break;
case "notetapd": a = notetapd; break;
case "bunnyshow6": a = bunnyshow6; break;
case "namenpc96": a = namenpc96; break;
case "travelnpc109": a = travelnpc109; break;
// This name is not read as a field. Each lookup constructs a new Fl.AsFunc from this instance and
// the name string, so two lookups of "skitmakerbtaa" give two separate instances.
case "skitmakerbtaa": a = new Fl.AsFunc(this,"skitmakerbtaa"); break;
// Unlisted names, and a null __n since no case label is null, go to the base class implementation.
// The base. call skips any override in this class, so a name listed only in another group (say
// "job1" from group 20) is not found through this method.
default: a = base.GetMember(__n); break;
}
return a;
}
/// <summary>
/// Group 20 follows the same pattern, with one wrapped method name, "startbtgg"; every other label
/// returns a field, for example "job1" yields the current job1.
/// </summary>
private object __GetMember20(string __n) {
object a;
// C# rejects duplicate case labels, so each name appears at most once in this switch; adding a
// name already listed here stops the file from compiling instead of silently shadowing it.
switch(__n) {
case "fademe": a = fademe; break;
case "narratorname": a = narratorname; break;
case "hairoutline4": a = hairoutline4; break;
case "colordisplay3": a = colordisplay3; break;
case "altpreview3": a = altpreview3; break;
case "cx1x0": a = cx1x0; break;
case "glassesc3x2": a = glassesc3x2; break;
case "buffmatk2": a = buffmatk2; break;
case "turnpoison9": a = turnpoison9; break;
case "e1buffacc6": a = e1buffacc6; break;
case "e2buffacc5": a = e2buffacc5; break;
case "e2turnpdef3": a = e2turnpdef3; break;
case "e3buffacc4": a = e3buffacc4; break;
case "e3turnpoison12": a = e3turnpoison12; break;
case "npcpupil2color2": a = npcpupil2color2; break;
case "shadow4": a = shadow4; break;
case "o38": a = o38; break;
case "c139": a = c139; break;
case "xp95": a = xp95; break;
case "qc46": a = qc46; break;
case "job1": a = job1; break;
case "haircolorfade1": a = haircolorfade1; break;
case "haircoloracc4": a = haircoloracc4; break;
case "eyes6": a = eyes6; break;
case "scenebubble3x1": a = scenebubble3x1; break;
case "xpos6x2": a = xpos6x2; break;
case "propypos8x2": a = propypos8x2; break;
case "sceneflip1x4": a = sceneflip1x4; break;
case "ypos3x4": a = ypos3x4; break;
case "propxpos7x4": a = propxpos7x4; break;
case "xpos2x6": a = xpos2x6; break;
case "propypos4x6": a = propypos4x6; break;
case "scenechar7x7": a = scenechar7x7; break;
case "propxpos3x8": a = propxpos3x8; break;
case "heightx14": a = heightx14; break;
case "pupil17": a = pupil17; break;
case "shirtcolor18": a = shirtcolor18; break;
case "rarityx18": a = rarityx18; break;
case "giftname92": a = giftname92; break;
case "prear": a = prear; break;
case "pweapa": a = pweapa; break;
case "xphigh82": a = xphigh82; break;
case "notetape": a = notetape; break;
case "bunnyshow7": a = bunnyshow7; break;
case "namenpc97": a = namenpc97; break;
// Only the literal string is handed to Fl.AsFunc alongside this, so the case label and the
// constructor's string must be kept identical when either is renamed.
case "startbtgg": a = new Fl.AsFunc(this,"startbtgg"); break;
// Names not in group 20 fall to the base class here, the same way they do in group 19.
default: a = base.GetMember(__n); break;
}
return a;
}
/// <summary>
/// Group 21 has two wrapped method names, "answervariation" and "teleleftbtx", each built fresh on
/// every lookup; all other labels return fields.
/// </summary>
private object __GetMember21(string __n) {
object a;
switch(__n) {
case "fails": a = fails; break;
case "mypdefstat": a = mypdefstat; break;
case "hairoutline5": a = hairoutline5; break;
case "colordisplay4": a = colordisplay4; break;
case "altpreview4": a = altpreview4; break;
case "cx1x1": a = cx1x1; break;
case "glassesc3x3": a = glassesc3x3; break;
case "buffmatk3": a = buffmatk3; break;
case "eneturncrit13": a = eneturncrit13; break;
case "e1buffacc7": a = e1buffacc7; break;
case "e2buffacc6": a = e2buffacc6; break;
case "e2turnpdef4": a = e2turnpdef4; break;
case "e3buffacc5": a = e3buffacc5; break;
case "e3turnmatk10": a = e3turnmatk10; break;
case "e3turnpoison13": a = e3turnpoison13; break;
case "shadow5": a = shadow5; break;
case "o39": a = o39; break;
case "xp96": a = xp96; break;
case "qc47": a = qc47; break;
case "job2": a = job2; break;
case "haircolorfade2": a = haircolorfade2; break;
case "haircoloracc5": a = haircoloracc5; break;
case "eyes7": a = eyes7; break;
case "sceneflip5x1": a = sceneflip5x1; break;
case "ypos7x1": a = ypos7x1; break;
case "scenebubble3x2": a = scenebubble3x2; break;
case "xpos6x3": a = xpos6x3; break;
case "propypos8x3": a = propypos8x3; break;
case "sceneflip1x5": a = sceneflip1x5; break;
case "ypos3x5": a = ypos3x5; break;
case "propxpos7x5": a = propxpos7x5; break;
case "xpos2x7": a = xpos2x7; break;
case "propypos4x7": a = propypos4x7; break;
case "scenechar7x8": a = scenechar7x8; break;
case "propxpos3x9": a = propxpos3x9; break;
case "othercoloralt10": a = othercoloralt10; break;
case "heightx15": a = heightx15; break;
case "pupil18": a = pupil18; break;
case "shirtcolor19": a = shirtcolor19; break;
case "rarityx19": a = rarityx19; break;
case "giftname93": a = giftname93; break;
case "xphigh83": a = xphigh83; break;
case "tailcoloralton": a = tailcoloralton; break;
case "tapnote": a = tapnote; break;
case "notetapf": a = notetapf; break;
case "bunnyshow8": a = bunnyshow8; break;
// Suffix numbers do not decide the group. namenpc10 sits here beside namenpc98, while namenpc11 is
// in group 22, so the group that lists a name has to be read from the switches and not inferred
// from its number.
case "namenpc10": a = namenpc10; break;
case "namenpc98": a = namenpc98; break;
// Two lookups of "answervariation" return different Fl.AsFunc instances, so comparing two results
// by reference will not show them as equal.
case "answervariation": a = new Fl.AsFunc(this,"answervariation"); break;
case "teleleftbtx": a = new Fl.AsFunc(this,"teleleftbtx"); break;
// Unmatched names, including the other groups' names, go to the base class lookup.
default: a = base.GetMember(__n); break;
}
return a;
}
/// <summary>
/// Group 22 returns fields for every label except "badwordtimer", which is wrapped like the method
/// names in the other groups.
/// </summary>
private object __GetMember22(string __n) {
object a;
switch(__n) {
case "spawn1": a = spawn1; break;
case "vii": a = vii; break;
case "hairoutline6": a = hairoutline6; break;
case "colordisplay5": a = colordisplay5; break;
case "altpreview5": a = altpreview5; break;
case "shoesc1": a = shoesc1; break;
case "cx1x2": a = cx1x2; break;
case "glassesc3x4": a = glassesc3x4; break;
case "abuisa2sfx": a = abuisa2sfx; break;
case "buffmatk4": a = buffmatk4; break;
case "turnstun10": a = turnstun10; break;
case "e1buffmdef10": a = e1buffmdef10; break;
case "e1buffacc8": a = e1buffacc8; break;
case "e2buffacc7": a = e2buffacc7; break;
case "e2turnpdef5": a = e2turnpdef5; break;
case "e3buffacc6": a = e3buffacc6; break;
case "e3turnmatk11": a = e3turnmatk11; break;
case "shadow6": a = shadow6; break;
case "xp97": a = xp97; break;
case "qc48": a = qc48; break;
case "shoescolor1": a = shoescolor1; break;
case "job3": a = job3; break;
case "haircolorfade3": a = haircolorfade3; break;
case "haircoloracc6": a = haircoloracc6; break;
case "eyes8": a = eyes8; break;
case "sceneflip5x2": a = sceneflip5x2; break;
case "ypos7x2": a = ypos7x2; break;
case "scenebubble3x3": a = scenebubble3x3; break;
case "xpos6x4": a = xpos6x4; break;
case "propypos8x4": a = propypos8x4; break;
case "sceneflip1x6": a = sceneflip1x6; break;
case "ypos3x6": a = ypos3x6; break;
case "propxpos7x6": a = propxpos7x6; break;
case "xpos2x8": a = xpos2x8; break;
case "propypos4x8": a = propypos4x8; break;
case "scenechar7x9": a = scenechar7x9; break;
case "othercoloralt11": a = othercoloralt11; break;
case "heightx16": a = heightx16; break;
case "pupil19": a = pupil19; break;
case "giftname94": a = giftname94; break;
case "pweapc": a = pweapc; break;
case "pskinc": a = pskinc; break;
case "xphigh84": a = xphigh84; break;
case "basespeed": a = basespeed; break;
case "bunnyshow9": a = bunnyshow9; break;
case "namenpc11": a = namenpc11; break;
case "namenpc99": a = namenpc99; break;
// A fresh wrapper is built from this and "badwordtimer" on each call; nothing is cached between
// calls.
case "badwordtimer": a = new Fl.AsFunc(this,"badwordtimer"); break;
// Anything else, including a null name, reaches the base class lookup.
default: a = base.GetMember(__n); break;
}
return a;
}
/// <summary>
/// Group 23 has no method names, so every match returns a field value directly. "xp10" and "xp98"
/// both resolve here even though their numbers are far apart.
/// </summary>
private object __GetMember23(string __n) {
object a;
switch(__n) {
case "spawn2": a = spawn2; break;
case "npcgiftbest3x1": a = npcgiftbest3x1; break;
case "hairoutline7": a = hairoutline7; break;
case "colordisplay6": a = colordisplay6; break;
case "altpreview6": a = altpreview6; break;
case "shoesc2": a = shoesc2; break;
case "cx1x3": a = cx1x3; break;
case "glassesc3x5": a = glassesc3x5; break;
case "buffmatk5": a = buffmatk5; break;
case "turnstun11": a = turnstun11; break;
case "e1buffmdef11": a = e1buffmdef11; break;
case "e1buffacc9": a = e1buffacc9; break;
case "e1turnacc10": a = e1turnacc10; break;
case "e2buffacc8": a = e2buffacc8; break;
case "e2turnpdef6": a = e2turnpdef6; break;
case "e3buffacc7": a = e3buffacc7; break;
case "e3turnmatk12": a = e3turnmatk12; break;
case "shadow7": a = shadow7; break;
case "xp10": a = xp10; break;
case "xp98": a = xp98; break;
case "qc49": a = qc49; break;
case "ponytail1": a = ponytail1; break;
case "shoescolor2": a = shoescolor2; break;
case "job4": a = job4; break;
case "haircolorfade4": a = haircolorfade4; break;
case "haircoloracc7": a = haircoloracc7; break;
case "sceneheight1x1": a = sceneheight1x1; break;
case "sceneflip5x3": a = sceneflip5x3; break;
case "ypos7x3": a = ypos7x3; break;
case "scenebubble3x4": a = scenebubble3x4; break;
case "xpos6x5": a = xpos6x5; break;
case "propypos8x5": a = propypos8x5; break;
case "sceneflip1x7": a = sceneflip1x7; break;
case "ypos3x7": a = ypos3x7; break;
case "propxpos7x7": a = propxpos7x7; break;
case "xpos2x9": a = xpos2x9; break;
case "propypos4x9": a = propypos4x9; break;
case "eyes9": a = eyes9; break;
case "sleevescolor10": a = sleevescolor10; break;
case "othercoloralt12": a = othercoloralt12; break;
case "heightx17": a = heightx17; break;
case "giftname95": a = giftname95; break;
case "xphigh85": a = xphigh85; break;
// xphigh100 is listed next to xphigh85, another case where the numeric suffix says nothing about
// the group.
case "xphigh100": a = xphigh100; break;
case "beltcoloron": a = beltcoloron; break;
case "namenpc12": a = namenpc12; break;
// Names from groups 19 to 22 that reach this method fall to the base class rather than being found
// here.
default: a = base.GetMember(__n); break;
}
return a;
}
/// <summary>
/// Group 24 also returns only fields. "groundtouch", "stamtimer" and the other entries yield
/// whatever the field holds when the lookup runs.
/// </summary>
private object __GetMember24(string __n) {
object a;
switch(__n) {
case "groundtouch": a = groundtouch; break;
case "spawn3": a = spawn3; break;
case "stamtimer": a = stamtimer; break;
case "npcgiftbest3x2": a = npcgiftbest3x2; break;
case "hairoutline8": a = hairoutline8; break;
case "colordisplay7": a = colordisplay7; break;
case "altpreview7": a = altpreview7; break;
case "shoesc3": a = shoesc3; break;
case "cx5x0": a = cx5x0; break;
case "cx1x4": a = cx1x4; break;
case "glassesc3x6": a = glassesc3x6; break;
case "buffmatk6": a = buffmatk6; break;
case "turnstun12": a = turnstun12; break;
case "e1buffmdef12": a = e1buffmdef12; break;
case "e1turnacc11": a = e1turnacc11; break;
case "e2buffacc9": a = e2buffacc9; break;
case "e2turnpdef7": a = e2turnpdef7; break;
// e2turnburn1 and e2turnburn10 share this group, while e2turnburn2 and e2turnburn11 are both in
// group 25, so neighbouring names are spread across groups.
case "e2turnburn1": a = e2turnburn1; break;
case "e2turnburn10": a = e2turnburn10; break;
case "e3buffacc8": a = e3buffacc8; break;
case "e3turnmatk13": a = e3turnmatk13; break;
case "shadow8": a = shadow8; break;
case "xp11": a = xp11; break;
case "xp99": a = xp99; break;
case "xp110": a = xp110; break;
case "capecoloralt1": a = capecoloralt1; break;
case "ponytail2": a = ponytail2; break;
case "shoescolor3": a = shoescolor3; break;
case "job5": a = job5; break;
case "haircolorfade5": a = haircolorfade5; break;
case "haircoloracc8": a = haircoloracc8; break;
case "scenebubble7x1": a = scenebubble7x1; break;
case "sceneheight1x2": a = sceneheight1x2; break;
case "sceneflip5x4": a = sceneflip5x4; break;
case "ypos7x4": a = ypos7x4; break;
case "scenebubble3x5": a = scenebubble3x5; break;
case "xpos6x6": a = xpos6x6; break;
case "propypos8x6": a = propypos8x6; break;
case "sceneflip1x8": a = sceneflip1x8; break;
case "ypos3x8": a = ypos3x8; break;
case "propxpos7x8": a = propxpos7x8; break;
case "capecoloralt10": a = capecoloralt10; break;
case "sleevescolor11": a = sleevescolor11; break;
case "othercoloralt13": a = othercoloralt13; break;
case "heightx18": a = heightx18; break;
case "ponytail20": a = ponytail20; break;
case "giftname96": a = giftname96; break;
case "xphigh86": a = xphigh86; break;
case "xphigh101": a = xphigh101; break;
case "glassescoloron": a = glassescoloron; break;
case "namenpc13": a = namenpc13; break;
case "namenpc130": a = namenpc130; break;
// The fallback is the same base class call as in the other groups; an unmatched name here is not
// retried in group 25.
default: a = base.GetMember(__n); break;
}
return a;
}
/// <summary>
/// Group 25 returns fields only. "touchx", "sleevescolorpick" and "sceneportalpick" each yield the
/// current field value, including null.
/// </summary>
private object __GetMember25(string __n) {
object a;
switch(__n) {
case "spawn4": a = spawn4; break;
case "touchx": a = touchx; break;
case "sleevescolorpick": a = sleevescolorpick; break;
case "colordisplay8": a = colordisplay8; break;
case "altpreview8": a = altpreview8; break;
case "cx5x1": a = cx5x1; break;
case "cx1x5": a = cx1x5; break;
case "glassesc3x7": a = glassesc3x7; break;
case "quack1sfx": a = quack1sfx; break;
case "buffmatk7": a = buffmatk7; break;
// turndodge10 through turndodge13 are split across groups 25 to 28, one per group, so a change to
// one of them needs its case in the matching group.
case "turndodge10": a = turndodge10; break;
case "turnstun13": a = turnstun13; break;
case "e1buffmdef13": a = e1buffmdef13; break;
case "e1turnacc12": a = e1turnacc12; break;
case "e2turnpdef8": a = e2turnpdef8; break;
case "e2turnburn2": a = e2turnburn2; break;
case "e2turnburn11": a = e2turnburn11; break;
case "e3buffacc9": a = e3buffacc9; break;
case "sceneportalpick": a = sceneportalpick; break;
case "scenebubble1": a = scenebubble1; break;
case "xp12": a = xp12; break;
case "xp111": a = xp111; break;
case "capecoloralt2": a = capecoloralt2; break;
case "ponytail3": a = ponytail3; break;
case "shoescolor4": a = shoescolor4; break;
case "job6": a = job6; break;
case "haircolorfade6": a = haircolorfade6; break;
case "scenebubble7x2": a = scenebubble7x2; break;
case "sceneheight1x3": a = sceneheight1x3; break;
case "sceneflip5x5": a = sceneflip5x5; break;
case "ypos7x5": a = ypos7x5; break;
case "scenebubble3x6": a = scenebubble3x6; break;
case "xpos6x7": a = xpos6x7; break;
case "propypos8x7": a = propypos8x7; break;
case "sceneflip1x9": a = sceneflip1x9; break;
case "ypos3x9": a = ypos3x9; break;
case "propxpos7x9": a = propxpos7x9; break;
case "haircoloracc9": a = haircoloracc9; break;
case "shadow9": a = shadow9; break;
case "capecoloralt11": a = capecoloralt11; break;
case "sleevescolor12": a = sleevescolor12; break;
case "othercoloralt14": a = othercoloralt14; break;
case "heightx19": a = heightx19; break;
case "hat20": a = hat20; break;
case "wingscolor20": a = wingscolor20; break;
case "ponytail21": a = ponytail21; break;
case "giftname97": a = giftname97; break;
case "xphigh87": a = xphigh87; break;
case "xphigh102": a = xphigh102; break;
case "namenpc14": a = namenpc14; break;
case "namenpc131": a = namenpc131; break;
// Unlisted names go to the base class lookup.
default: a = base.GetMember(__n); break;
}
return a;
}
/// <summary>
/// Group 26 returns fields for all labels except "exitlife", which is wrapped in a new Fl.AsFunc on
/// each lookup.
/// </summary>
private object __GetMember26(string __n) {
object a;
switch(__n) {
case "bgmbt": a = bgmbt; break;
case "hitleft": a = hitleft; break;
case "spawn5": a = spawn5; break;
case "glassescolorpick": a = glassescolorpick; break;
case "colordisplay9": a = colordisplay9; break;
case "altpreview9": a = altpreview9; break;
case "cx5x2": a = cx5x2; break;
case "cx1x6": a = cx1x6; break;
case "glassesc3x8": a = glassesc3x8; break;
case "buffmatk8": a = buffmatk8; break;
case "buffheal10": a = buffheal10; break;
case "turndodge11": a = turndodge11; break;
case "eturnpdef1": a = eturnpdef1; break;
case "enebuffpoison1": a = enebuffpoison1; break;
case "e1turnacc13": a = e1turnacc13; break;
case "e2turnpdef9": a = e2turnpdef9; break;
case "e2turnburn3": a = e2turnburn3; break;
case "e2turnburn12": a = e2turnburn12; break;
case "scenebubble2": a = scenebubble2; break;
case "xp13": a = xp13; break;
case "xp112": a = xp112; break;
case "capecoloralt3": a = capecoloralt3; break;
case "ponytail4": a = ponytail4; break;
case "shoescolor5": a = shoescolor5; break;
case "job7": a = job7; break;
case "haircolorfade7": a = haircolorfade7; break;
case "scenebubble7x3": a = scenebubble7x3; break;
case "sceneheight1x4": a = sceneheight1x4; break;
case "sceneflip5x6": a = sceneflip5x6; break;
case "ypos7x6": a = ypos7x6; break;
case "scenebubble3x7": a = scenebubble3x7; break;
case "xpos6x8": a = xpos6x8; break;
case "propypos8x8": a = propypos8x8; break;
case "capecoloralt12": a = capecoloralt12; break;
case "sleevescolor13": a = sleevescolor13; break;
case "othercoloralt15": a = othercoloralt15; break;
case "pants20": a = pants20; break;
case "hat21": a = hat21; break;
case "wingscolor21": a = wingscolor21; break;
// giftname10 resolves here but giftname11 and giftname12 resolve in groups 27 and 28, following
// the same split as other numbered names.
case "giftname10": a = giftname10; break;
case "giftname98": a = giftname98; break;
case "xphigh88": a = xphigh88; break;
case "xphigh103": a = xphigh103; break;
case "rnditem10": a = rnditem10; break;
case "namenpc15": a = namenpc15; break;
case "namenpc132": a = namenpc132; break;
// The wrapper pairs this instance with the literal "exitlife"; renaming either side without the
// other breaks the pairing.
case "exitlife": a = new Fl.AsFunc(this,"exitlife"); break;
// Unmatched names, and null, are handed to the base class implementation.
default: a = base.GetMember(__n); break;
}
return a;
}
/// <summary>
/// Group 27 returns fields only. Names such as "nugget1", "skitpagem" and "pfron" map one to one
/// onto fields of the same spelling.
/// </summary>
private object __GetMember27(string __n) {
object a;
switch(__n) {
case "nugget1": a = nugget1; break;
case "npcgiftmsg2x1": a = npcgiftmsg2x1; break;
case "cx5x3": a = cx5x3; break;
case "cx1x7": a = cx1x7; break;
case "buffmatk9": a = buffmatk9; break;
case "buffheal11": a = buffheal11; break;
case "turndodge12": a = turndodge12; break;
case "eturnpdef2": a = eturnpdef2; break;
case "enebuffpoison2": a = enebuffpoison2; break;
case "e2turnburn4": a = e2turnburn4; break;
case "e2turnburn13": a = e2turnburn13; break;
case "e3buffpdef1": a = e3buffpdef1; break;
case "scenebubble3": a = scenebubble3; break;
case "xp14": a = xp14; break;
case "xp113": a = xp113; break;
case "qc140": a = qc140; break;
case "capecoloralt4": a = capecoloralt4; break;
case "ponytail5": a = ponytail5; break;
case "shoescolor6": a = shoescolor6; break;
case "job8": a = job8; break;
case "haircolorfade8": a = haircolorfade8; break;
case "sceneheight5x1": a = sceneheight5x1; break;
case "propflip2x1": a = propflip2x1; break;
case "scenebubble7x4": a = scenebubble7x4; break;
case "sceneheight1x5": a = sceneheight1x5; break;
case "sceneflip5x7": a = sceneflip5x7; break;
case "ypos7x7": a = ypos7x7; break;
case "scenebubble3x8": a = scenebubble3x8; break;
case "xpos6x9": a = xpos6x9; break;
case "propypos8x9": a = propypos8x9; break;
// elementx10 is here and elementx11 is in group 28; the two neighbouring names are split across
// groups.
case "elementx10": a = elementx10; break;
case "capecoloralt13": a = capecoloralt13; break;
case "sleevescolor14": a = sleevescolor14; break;
case "othercoloralt16": a = othercoloralt16; break;
case "pants21": a = pants21; break;
case "giftname11": a = giftname11; break;
case "giftname99": a = giftname99; break;
case "pfron": a = pfron; break;
case "xphigh89": a = xphigh89; break;
case "xphigh104": a = xphigh104; break;
case "skitpagem": a = skitpagem; break;
case "namenpc16": a = namenpc16; break;
case "namenpc133": a = namenpc133; break;
// An unmatched name goes to the base class lookup and does not reach group 28.
default: a = base.GetMember(__n); break;
}
return a;
}
/// <summary>
/// Group 28 is the last group in this set, with one wrapped method name, "bunnybt4x"; all other
/// labels, such as "chatscenego" and "maxblush", return fields.
/// </summary>
private object __GetMember28(string __n) {
object a;
switch(__n) {
case "chatscenego": a = chatscenego; break;
case "nugget2": a = nugget2; break;
case "shoescolorpick": a = shoescolorpick; break;
case "npcgiftmsg2x2": a = npcgiftmsg2x2; break;
case "cx5x4": a = cx5x4; break;
case "cx1x8": a = cx1x8; break;
case "buffheal12": a = buffheal12; break;
case "turndodge13": a = turndodge13; break;
case "eturnpdef3": a = eturnpdef3; break;
case "eturndodge1": a = eturndodge1; break;
case "enebuffpoison3": a = enebuffpoison3; break;
case "e2turnburn5": a = e2turnburn5; break;
case "e3buffpdef2": a = e3buffpdef2; break;
// npcshirt1 is the only npcshirt name across groups 19 to 28.
case "npcshirt1": a = npcshirt1; break;
case "scenebubble4": a = scenebubble4; break;
case "xp15": a = xp15; break;
case "xp114": a = xp114; break;
case "qc141": a = qc141; break;
case "capecoloralt5": a = capecoloralt5; break;
case "ponytail6": a = ponytail6; break;
case "shoescolor7": a = shoescolor7; break;
case "proppick10x1": a = proppick10x1; break;
case "sceneheight5x2": a = sceneheight5x2; break;
case "propflip2x2": a = propflip2x2; break;
case "scenebubble7x5": a = scenebubble7x5; break;
case "sceneheight1x6": a = sceneheight1x6; break;
case "sceneflip5x8": a = sceneflip5x8; break;
case "ypos7x8": a = ypos7x8; break;
case "scenebubble3x9": a = scenebubble3x9; break;
case "job9": a = job9; break;
case "haircolorfade9": a = haircolorfade9; break;
case "elementx11": a = elementx11; break;
case "capecoloralt14": a = capecoloralt14; break;
case "sleevescolor15": a = sleevescolor15; break;
case "othercoloralt17": a = othercoloralt17; break;
case "giftname12": a = giftname12; break;
case "prelat": a = prelat; break;
case "xphigh105": a = xphigh105; break;
case "maxblush": a = maxblush; break;
case "namenpc17": a = namenpc17; break;
case "namenpc134": a = namenpc134; break;
// Each call allocates a new wrapper from this and "bunnybt4x", so holding on to a result does not
// reflect later lookups.
case "bunnybt4x": a = new Fl.AsFunc(this,"bunnybt4x"); break;
// A name not listed in group 28, including one from groups 19 to 27, falls to the base class
// implementation.
default: a = base.GetMember(__n); break;
}
return a;
}
}
}
