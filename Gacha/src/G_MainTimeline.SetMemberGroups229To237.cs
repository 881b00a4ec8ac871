/*
 * Routes a member name and a value to one of this timeline's instance fields. Each private method
 * switches on the exact name, stores the value in the matching field and returns true. A name a
 * method does not list goes to the base class's SetMember, and that answer is returned unchanged.
 * So each method knows only its own group of names, and a name held by another group is never
 * passed across to it. Fields of type Fl.MovieClip, Fl.Color or Fl.Sound take the value through an
 * as cast, while every other case stores the reference with no cast. These fields are the only
 * state the methods touch, and no method depends on another or on call order.
 */
namespace Gacha{
public partial class G_MainTimeline : Fl.MovieClip {
/// <summary>
/// Handles the group with the lifebts and moon15 clips and the fadepreview1 and shirtc3x7 colors.
/// Calling __SetMember229("moon15", clip) stores clip and returns true. Calling
/// __SetMember229("moon16", clip) matches no case here and returns base.SetMember's answer, even
/// though __SetMember230 lists "moon16".
/// </summary>
private bool __SetMember229(string __n, object __v) {
// A C# switch on a string uses ordinal, case-sensitive equality, so "Moon15" or "moon15 " with a
// trailing space misses every case. A null name matches no label and reaches default.
switch(__n) {
case "lifebts":
    // An as cast never throws. If __v is null or not an Fl.MovieClip, lifebts becomes null, any
    // clip it held before is dropped, and the method still returns true.
    lifebts = __v as Fl.MovieClip;
    // Returning straight after the store means the first matching label wins. C# rejects duplicate
    // case labels at compile time, so within one method a name can reach only one field.
    return true;
case "moon15":
    moon15 = __v as Fl.MovieClip;
    return true;
case "ggemsx2":
    // Uncast cases keep the caller's reference exactly as passed. Nothing here checks or converts
    // the value, so the field's declared type alone limits what it may hold.
    ggemsx2 = __v;
    return true;
case "npcb2x3x1":
    npcb2x3x1 = __v;
    return true;
case "npcb3x1x2":
    npcb3x1x2 = __v;
    return true;
case "fadepreview1":
    // The color fields follow the same as rule. A value that is not an Fl.Color leaves
    // fadepreview1 null, so a true result does not prove the color was stored.
    fadepreview1 = __v as Fl.Color;
    return true;
case "shirtc3x7":
    shirtc3x7 = __v as Fl.Color;
    return true;
case "turnpdef7":
    turnpdef7 = __v;
    return true;
case "turnburn1":
    turnburn1 = __v;
    return true;
case "e1buffpdef9":
    e1buffpdef9 = __v;
    return true;
case "e1buffburn3":
    e1buffburn3 = __v;
    return true;
case "e2turnpatk7":
    e2turnpatk7 = __v;
    return true;
case "e3turndodge1":
    e3turndodge1 = __v;
    return true;
case "e3turnpoison8":
    e3turnpoison8 = __v;
    return true;
case "npcwingscoloralt2":
    npcwingscoloralt2 = __v;
    return true;
case "sceneheight8":
    sceneheight8 = __v;
    return true;
case "propflip5":
    propflip5 = __v;
    return true;
case "c24":
    c24 = __v;
    return true;
case "qc128":
    qc128 = __v;
    return true;
case "trait3":
    trait3 = __v;
    return true;
case "tail5":
    tail5 = __v;
    return true;
case "beltcoloralt6":
    beltcoloralt6 = __v;
    return true;
case "scenetextcolor6x1":
    scenetextcolor6x1 = __v;
    return true;
case "propheight6x1":
    propheight6x1 = __v;
    return true;
case "scenerotation3x4":
    scenerotation3x4 = __v;
    return true;
case "scenetextcolor2x5":
    scenetextcolor2x5 = __v;
    return true;
case "propheight2x5":
    propheight2x5 = __v;
    return true;
case "propflip7x6":
    propflip7x6 = __v;
    return true;
case "scarf11":
    scarf11 = __v;
    return true;
case "answer2x12":
    answer2x12 = __v;
    return true;
case "pantscoloralt14":
    pantscoloralt14 = __v;
    return true;
case "hatcoloralt15":
    hatcoloralt15 = __v;
    return true;
case "pupil1color16":
    pupil1color16 = __v;
    return true;
case "eyewink16":
    eyewink16 = __v;
    return true;
case "pglova":
    pglova = __v;
    return true;
// The suffix numbers follow no pattern tied to the method: ulevel4 and ulevel147 share this group.
// To find a name's handler, search the case labels rather than working it out from the number.
case "ulevel4":
    ulevel4 = __v;
    return true;
case "ulevel147":
    ulevel147 = __v;
    return true;
case "xpneed124":
    xpneed124 = __v;
    return true;
case "travelnpc97":
    travelnpc97 = __v;
    return true;
// Any name not listed above goes to the base class, and its true or false is handed back
// untouched. No field of this group is written on that path.
default:
return base.SetMember(__n, __v);
}}

/// <summary>
/// Handles moon16 as a clip, five names as Fl.Color, and uncast entries such as ulevel5 and
/// xpneed125. Calling __SetMember230("eye1preview20", color) stores color and returns true. A name
/// like "moon15" is not a case here and goes to base.SetMember instead.
/// </summary>
private bool __SetMember230(string __n, object __v) {
switch(__n) {
case "moon16":
    moon16 = __v as Fl.MovieClip;
    return true;
case "ggemsx3":
    ggemsx3 = __v;
    return true;
case "npcb1x5x1":
    npcb1x5x1 = __v;
    return true;
case "npcb2x3x2":
    npcb2x3x2 = __v;
    return true;
case "skinpreview1":
    // The case label is the key callers must send, and the field name only happens to match it.
    // Changing one without the other changes which name reaches this field.
    skinpreview1 = __v as Fl.Color;
    return true;
case "fadepreview2":
    fadepreview2 = __v as Fl.Color;
    return true;
case "eye1preview20":
    eye1preview20 = __v as Fl.Color;
    return true;
case "eye2preview10":
    eye2preview10 = __v as Fl.Color;
    return true;
case "shirtc3x8":
    shirtc3x8 = __v as Fl.Color;
    return true;
case "turnpdef8":
    turnpdef8 = __v;
    return true;
case "turnburn2":
    turnburn2 = __v;
    return true;
case "e1buffburn4":
    e1buffburn4 = __v;
    return true;
case "e1buffpoison10":
    e1buffpoison10 = __v;
    return true;
case "e2turnpatk8":
    e2turnpatk8 = __v;
    return true;
case "e3turndodge2":
    e3turndodge2 = __v;
    return true;
case "e3turnpoison9":
    e3turnpoison9 = __v;
    return true;
case "npcchin1":
    npcchin1 = __v;
    return true;
case "propflip6":
    propflip6 = __v;
    return true;
case "c25":
    c25 = __v;
    return true;
case "qc129":
    qc129 = __v;
    return true;
case "trait4":
    trait4 = __v;
    return true;
case "tail6":
    tail6 = __v;
    return true;
case "beltcoloralt7":
    beltcoloralt7 = __v;
    return true;
case "scenerotation7x1":
    scenerotation7x1 = __v;
    return true;
case "scenetextcolor6x2":
    scenetextcolor6x2 = __v;
    return true;
case "propheight6x2":
    propheight6x2 = __v;
    return true;
case "scenerotation3x5":
    scenerotation3x5 = __v;
    return true;
case "scenetextcolor2x6":
    scenetextcolor2x6 = __v;
    return true;
case "propheight2x6":
    propheight2x6 = __v;
    return true;
case "propflip7x7":
    propflip7x7 = __v;
    return true;
case "scarf12":
    scarf12 = __v;
    return true;
case "answer2x13":
    answer2x13 = __v;
    return true;
case "pantscoloralt15":
    pantscoloralt15 = __v;
    return true;
case "hatcoloralt16":
    hatcoloralt16 = __v;
    return true;
case "pupil1color17":
    pupil1color17 = __v;
    return true;
case "eyewink17":
    eyewink17 = __v;
    return true;
case "hatcolor20":
    hatcolor20 = __v;
    return true;
case "ulevel5":
    ulevel5 = __v;
    return true;
case "ulevel148":
    ulevel148 = __v;
    return true;
case "xpneed125":
    xpneed125 = __v;
    return true;
case "weaponcoloron":
    weaponcoloron = __v;
    return true;
case "holdtimer":
    holdtimer = __v;
    return true;
case "skitscaler1":
    skitscaler1 = __v;
    return true;
case "bunnypopup":
    bunnypopup = __v;
    return true;
case "travelnpc10":
    travelnpc10 = __v;
    return true;
case "travelnpc98":
    travelnpc98 = __v;
    return true;
// "moon15" lands here, for example, because only __SetMember229 lists it.
default:
return base.SetMember(__n, __v);
}}

/// <summary>
/// Adds the first Fl.Sound case, bamboomusicx, alongside the moon17 clip and three Fl.Color fields.
/// Calling __SetMember231("bamboomusicx", sound) stores sound and returns true.
/// </summary>
private bool __SetMember231(string __n, object __v) {
switch(__n) {
case "moon17":
    moon17 = __v as Fl.MovieClip;
    return true;
case "ggemsx4":
    ggemsx4 = __v;
    return true;
case "npcb1x5x2":
    npcb1x5x2 = __v;
    return true;
case "skinpreview2":
    skinpreview2 = __v as Fl.Color;
    return true;
case "fadepreview3":
    fadepreview3 = __v as Fl.Color;
    return true;
case "eye2preview11":
    eye2preview11 = __v as Fl.Color;
    return true;
case "bamboomusicx":
    // The Fl.Sound cast obeys the as rule too. Any value that is not an Fl.Sound leaves
    // bamboomusicx null instead of failing, and the method still answers true.
    bamboomusicx = __v as Fl.Sound;
    return true;
case "turnpdef9":
    turnpdef9 = __v;
    return true;
case "turnburn3":
    turnburn3 = __v;
    return true;
case "eturnpatk1":
    eturnpatk1 = __v;
    return true;
case "e1buffburn5":
    e1buffburn5 = __v;
    return true;
case "e1buffpoison11":
    e1buffpoison11 = __v;
    return true;
case "e2turnpatk9":
    e2turnpatk9 = __v;
    return true;
case "e3turndodge3":
    e3turndodge3 = __v;
    return true;
case "npcshield1":
    npcshield1 = __v;
    return true;
case "npcchin2":
    npcchin2 = __v;
    return true;
case "propflip7":
    propflip7 = __v;
    return true;
case "c26":
    c26 = __v;
    return true;
case "trait5":
    trait5 = __v;
    return true;
case "tail7":
    tail7 = __v;
    return true;
case "beltcoloralt8":
    beltcoloralt8 = __v;
    return true;
case "proppick2x1":
    proppick2x1 = __v;
    return true;
case "scenerotation7x2":
    scenerotation7x2 = __v;
    return true;
case "scenetextcolor6x3":
    scenetextcolor6x3 = __v;
    return true;
case "propheight6x3":
    propheight6x3 = __v;
    return true;
case "scenerotation3x6":
    scenerotation3x6 = __v;
    return true;
case "scenetextcolor2x7":
    scenetextcolor2x7 = __v;
    return true;
case "propheight2x7":
    propheight2x7 = __v;
    return true;
case "propflip7x8":
    propflip7x8 = __v;
    return true;
case "wings10":
    wings10 = __v;
    return true;
case "scarf13":
    scarf13 = __v;
    return true;
case "answer2x14":
    answer2x14 = __v;
    return true;
case "pantscoloralt16":
    pantscoloralt16 = __v;
    return true;
case "hatcoloralt17":
    hatcoloralt17 = __v;
    return true;
case "pupil1color18":
    pupil1color18 = __v;
    return true;
case "eyewink18":
    eyewink18 = __v;
    return true;
case "hatcolor21":
    hatcolor21 = __v;
    return true;
case "ppant":
    ppant = __v;
    return true;
case "pglovc":
    pglovc = __v;
    return true;
case "ulevel6":
    ulevel6 = __v;
    return true;
case "ulevel149":
    ulevel149 = __v;
    return true;
// xpneed70 and xpneed126 both sit in this group, while xpneed124 and xpneed125 sit in the two
// before it. This is another case where the suffix does not place a name.
case "xpneed70":
    xpneed70 = __v;
    return true;
case "xpneed126":
    xpneed126 = __v;
    return true;
case "skitscaler2":
    skitscaler2 = __v;
    return true;
case "travelnpc11":
    travelnpc11 = __v;
    return true;
case "travelnpc99":
    travelnpc99 = __v;
    return true;
// An unmatched name is decided by base.SetMember. The result is not retried against the groups
// before or after this one.
default:
return base.SetMember(__n, __v);
}}

/// <summary>
/// Holds the moon18 clip, four Fl.Color fields and uncast entries such as shield1 and glovescolor1.
/// A value sent as "glovesc1" survives only if it is an Fl.Color. The same value sent as
/// "glovescolor1" is kept whatever its type.
/// </summary>
private bool __SetMember232(string __n, object __v) {
switch(__n) {
case "moon18":
    moon18 = __v as Fl.MovieClip;
    return true;
case "ggemsx5":
    ggemsx5 = __v;
    return true;
case "npcb3x5x1":
    npcb3x5x1 = __v;
    return true;
case "skinpreview3":
    skinpreview3 = __v as Fl.Color;
    return true;
case "fadepreview4":
    fadepreview4 = __v as Fl.Color;
    return true;
case "eye2preview12":
    eye2preview12 = __v as Fl.Color;
    return true;
case "glovesc1":
    glovesc1 = __v as Fl.Color;
    return true;
case "turnburn4":
    turnburn4 = __v;
    return true;
case "eturnpatk2":
    eturnpatk2 = __v;
    return true;
case "enebuffstun1":
    enebuffstun1 = __v;
    return true;
case "e1buffburn6":
    e1buffburn6 = __v;
    return true;
case "e1buffpoison12":
    e1buffpoison12 = __v;
    return true;
case "e3buffpatk1":
    e3buffpatk1 = __v;
    return true;
case "e3buffpoison10":
    e3buffpoison10 = __v;
    return true;
case "e3turndodge4":
    e3turndodge4 = __v;
    return true;
case "npcshield2":
    npcshield2 = __v;
    return true;
case "propflip8":
    propflip8 = __v;
    return true;
case "c27":
    c27 = __v;
    return true;
case "shield1":
    shield1 = __v;
    return true;
case "glovescolor1":
    glovescolor1 = __v;
    return true;
case "trait6":
    trait6 = __v;
    return true;
case "tail8":
    tail8 = __v;
    return true;
case "propon1x1":
    propon1x1 = __v;
    return true;
case "proppick2x2":
    proppick2x2 = __v;
    return true;
case "scenerotation7x3":
    scenerotation7x3 = __v;
    return true;
case "scenetextcolor6x4":
    scenetextcolor6x4 = __v;
    return true;
case "propheight6x4":
    propheight6x4 = __v;
    return true;
case "scenerotation3x7":
    scenerotation3x7 = __v;
    return true;
case "scenetextcolor2x8":
    scenetextcolor2x8 = __v;
    return true;
case "propheight2x8":
    propheight2x8 = __v;
    return true;
case "propflip7x9":
    propflip7x9 = __v;
    return true;
case "beltcoloralt9":
    beltcoloralt9 = __v;
    return true;
case "wings11":
    wings11 = __v;
    return true;
case "scarf14":
    scarf14 = __v;
    return true;
case "answer2x15":
    answer2x15 = __v;
    return true;
case "pantscoloralt17":
    pantscoloralt17 = __v;
    return true;
case "hatcoloralt18":
    hatcoloralt18 = __v;
    return true;
case "pupil1color19":
    pupil1color19 = __v;
    return true;
case "eyewink19":
    eyewink19 = __v;
    return true;
case "glasses20":
    glasses20 = __v;
    return true;
case "artistpick":
    artistpick = __v;
    return true;
case "ulevel7":
    ulevel7 = __v;
    return true;
case "xpneed71":
    xpneed71 = __v;
    return true;
case "xpneed127":
    xpneed127 = __v;
    return true;
case "travelnpc12":
    travelnpc12 = __v;
    return true;
// Names such as "moon19" or "viitouch" reach this default, since only __SetMember233 lists them.
default:
return base.SetMember(__n, __v);
}}

/// <summary>
/// Adds the viitouch clip and pbeltc1 as an Fl.Color. Calling __SetMember233("moon19", null) sets
/// moon19 to null and returns true, so null clears a field rather than being refused.
/// </summary>
private bool __SetMember233(string __n, object __v) {
switch(__n) {
case "moon19":
    moon19 = __v as Fl.MovieClip;
    return true;
case "viitouch":
    viitouch = __v as Fl.MovieClip;
    return true;
case "npcb2x7x1":
    npcb2x7x1 = __v;
    return true;
case "npcb3x5x2":
    npcb3x5x2 = __v;
    return true;
// Unlike the two clips just above, this case has no cast. Whatever type __v has is stored in
// skitscene.
case "skitscene":
    skitscene = __v;
    return true;
case "skinpreview4":
    skinpreview4 = __v as Fl.Color;
    return true;
case "fadepreview5":
    fadepreview5 = __v as Fl.Color;
    return true;
case "eye2preview13":
    eye2preview13 = __v as Fl.Color;
    return true;
case "glovesc2":
    glovesc2 = __v as Fl.Color;
    return true;
case "pbeltc1":
    pbeltc1 = __v as Fl.Color;
    return true;
case "turnburn5":
    turnburn5 = __v;
    return true;
case "eturnpatk3":
    eturnpatk3 = __v;
    return true;
case "enebuffstun2":
    enebuffstun2 = __v;
    return true;
case "e1buffmatk10":
    e1buffmatk10 = __v;
    return true;
case "e1buffburn7":
    e1buffburn7 = __v;
    return true;
case "e1buffpoison13":
    e1buffpoison13 = __v;
    return true;
case "e2buffpoison1":
    e2buffpoison1 = __v;
    return true;
case "e3buffpatk2":
    e3buffpatk2 = __v;
    return true;
case "e3buffpoison11":
    e3buffpoison11 = __v;
    return true;
case "e3turndodge5":
    e3turndodge5 = __v;
    return true;
case "staminax":
    staminax = __v;
    return true;
case "propflip9":
    propflip9 = __v;
    return true;
case "propheight10":
    propheight10 = __v;
    return true;
case "c28":
    c28 = __v;
    return true;
case "haircoloralt1":
    haircoloralt1 = __v;
    return true;
case "shield2":
    shield2 = __v;
    return true;
case "glovescolor2":
    glovescolor2 = __v;
    return true;
case "trait7":
    trait7 = __v;
    return true;
case "propon1x2":
    propon1x2 = __v;
    return true;
case "proppick2x3":
    proppick2x3 = __v;
    return true;
case "scenerotation7x4":
    scenerotation7x4 = __v;
    return true;
case "scenetextcolor6x5":
    scenetextcolor6x5 = __v;
    return true;
case "propheight6x5":
    propheight6x5 = __v;
    return true;
case "scenerotation3x8":
    scenerotation3x8 = __v;
    return true;
case "scenetextcolor2x9":
    scenetextcolor2x9 = __v;
    return true;
case "propheight2x9":
    propheight2x9 = __v;
    return true;
case "tail9":
    tail9 = __v;
    return true;
case "chin10":
    chin10 = __v;
    return true;
case "wings12":
    wings12 = __v;
    return true;
case "scarf15":
    scarf15 = __v;
    return true;
case "answer2x16":
    answer2x16 = __v;
    return true;
case "pantscoloralt18":
    pantscoloralt18 = __v;
    return true;
case "hatcoloralt19":
    hatcoloralt19 = __v;
    return true;
case "scarfcoloralt20":
    scarfcoloralt20 = __v;
    return true;
case "glasses21":
    glasses21 = __v;
    return true;
case "ulevel8":
    ulevel8 = __v;
    return true;
case "xpneed72":
    xpneed72 = __v;
    return true;
case "xpneed128":
    xpneed128 = __v;
    return true;
case "notegob1":
    notegob1 = __v;
    return true;
case "travelnpc13":
    travelnpc13 = __v;
    return true;
// Falling through here leaves every field of this group unchanged.
default:
return base.SetMember(__n, __v);
}}

/// <summary>
/// Casts chattest, gachago and skitback to Fl.MovieClip, more clip cases than any other method
/// here. It also casts six names to Fl.Color and rockstarmusicx to Fl.Sound. Calling
/// __SetMember234("gachago", x) with an x that is not a clip leaves gachago null but still reports
/// true.
/// </summary>
private bool __SetMember234(string __n, object __v) {
switch(__n) {
case "chattest":
    chattest = __v as Fl.MovieClip;
    return true;
case "gachago":
    gachago = __v as Fl.MovieClip;
    return true;
case "skitback":
    skitback = __v as Fl.MovieClip;
    return true;
case "npcb1x9x1":
    npcb1x9x1 = __v;
    return true;
case "npcb2x7x2":
    npcb2x7x2 = __v;
    return true;
case "skinpreview5":
    skinpreview5 = __v as Fl.Color;
    return true;
case "fadepreview6":
    fadepreview6 = __v as Fl.Color;
    return true;
case "eye2preview14":
    eye2preview14 = __v as Fl.Color;
    return true;
case "glovesc3":
    glovesc3 = __v as Fl.Color;
    return true;
case "pupil2c1x0":
    pupil2c1x0 = __v as Fl.Color;
    return true;
case "pbeltc2":
    pbeltc2 = __v as Fl.Color;
    return true;
case "rockstarmusicx":
    rockstarmusicx = __v as Fl.Sound;
    return true;
case "turnburn6":
    turnburn6 = __v;
    return true;
case "enebuffmdef1":
    enebuffmdef1 = __v;
    return true;
case "enebuffstun3":
    enebuffstun3 = __v;
    return true;
case "e1buffmatk11":
    e1buffmatk11 = __v;
    return true;
case "e1buffheal1":
    e1buffheal1 = __v;
    return true;
case "e1buffburn8":
    e1buffburn8 = __v;
    return true;
case "e2buffpoison2":
    e2buffpoison2 = __v;
    return true;
case "e3buffpatk3":
    e3buffpatk3 = __v;
    return true;
case "e3buffpoison12":
    e3buffpoison12 = __v;
    return true;
case "e3turndodge6":
    e3turndodge6 = __v;
    return true;
case "c29":
    c29 = __v;
    return true;
case "haircoloralt2":
    haircoloralt2 = __v;
    return true;
case "shield3":
    shield3 = __v;
    return true;
case "glovescolor3":
    glovescolor3 = __v;
    return true;
case "trait8":
    trait8 = __v;
    return true;
case "propon1x3":
    propon1x3 = __v;
    return true;
case "proppick2x4":
    proppick2x4 = __v;
    return true;
case "scenerotation7x5":
    scenerotation7x5 = __v;
    return true;
case "scenetextcolor6x6":
    scenetextcolor6x6 = __v;
    return true;
case "propheight6x6":
    propheight6x6 = __v;
    return true;
case "scenerotation3x9":
    scenerotation3x9 = __v;
    return true;
case "fronthair10":
    fronthair10 = __v;
    return true;
case "chin11":
    chin11 = __v;
    return true;
case "wings13":
    wings13 = __v;
    return true;
case "scarf16":
    scarf16 = __v;
    return true;
case "answer2x17":
    answer2x17 = __v;
    return true;
case "pantscoloralt19":
    pantscoloralt19 = __v;
    return true;
case "scarfcoloralt21":
    scarfcoloralt21 = __v;
    return true;
case "ulevel9":
    ulevel9 = __v;
    return true;
case "xpneed73":
    xpneed73 = __v;
    return true;
case "xpneed129":
    xpneed129 = __v;
    return true;
case "ballgo1":
    ballgo1 = __v;
    return true;
case "notegob2":
    notegob2 = __v;
    return true;
case "travelnpc14":
    travelnpc14 = __v;
    return true;
// The base class's result is the only way an unknown name can report success from this method.
default:
return base.SetMember(__n, __v);
}}

/// <summary>
/// No case here casts to Fl.MovieClip. The eight Fl.Color cases, scarfc1x0 among them, are the only
/// ones in this method that can turn a non-null value into null.
/// </summary>
private bool __SetMember235(string __n, object __v) {
switch(__n) {
case "npcb1x9x2":
    npcb1x9x2 = __v;
    return true;
case "skinpreview6":
    skinpreview6 = __v as Fl.Color;
    return true;
case "fadepreview7":
    fadepreview7 = __v as Fl.Color;
    return true;
// fadepreview10 sits beside fadepreview7, while fadepreview8 and fadepreview9 belong to the next
// two groups. Which group owns a name cannot be read from its suffix.
case "fadepreview10":
    fadepreview10 = __v as Fl.Color;
    return true;
case "eye2preview15":
    eye2preview15 = __v as Fl.Color;
    return true;
case "pupil1c3x0":
    pupil1c3x0 = __v as Fl.Color;
    return true;
case "pupil2c1x1":
    pupil2c1x1 = __v as Fl.Color;
    return true;
case "scarfc1x0":
    scarfc1x0 = __v as Fl.Color;
    return true;
case "pbeltc3":
    pbeltc3 = __v as Fl.Color;
    return true;
case "turnburn7":
    turnburn7 = __v;
    return true;
case "turnburn10":
    turnburn10 = __v;
    return true;
case "enebuffmdef2":
    enebuffmdef2 = __v;
    return true;
case "e1buffmatk12":
    e1buffmatk12 = __v;
    return true;
case "e1buffheal2":
    e1buffheal2 = __v;
    return true;
case "e1buffburn9":
    e1buffburn9 = __v;
    return true;
case "e2buffpoison3":
    e2buffpoison3 = __v;
    return true;
case "e3buffpatk4":
    e3buffpatk4 = __v;
    return true;
case "e3buffpoison13":
    e3buffpoison13 = __v;
    return true;
case "e3turndodge7":
    e3turndodge7 = __v;
    return true;
case "e3turndodge10":
    e3turndodge10 = __v;
    return true;
case "accountx":
    accountx = __v;
    return true;
case "ahoge1":
    ahoge1 = __v;
    return true;
case "skincolor1":
    skincolor1 = __v;
    return true;
case "haircoloralt3":
    haircoloralt3 = __v;
    return true;
case "shield4":
    shield4 = __v;
    return true;
case "glovescolor4":
    glovescolor4 = __v;
    return true;
case "proppick6x1":
    proppick6x1 = __v;
    return true;
case "propon1x4":
    propon1x4 = __v;
    return true;
case "proppick2x5":
    proppick2x5 = __v;
    return true;
case "scenerotation7x6":
    scenerotation7x6 = __v;
    return true;
case "scenetextcolor6x7":
    scenetextcolor6x7 = __v;
    return true;
case "propheight6x7":
    propheight6x7 = __v;
    return true;
case "trait9":
    trait9 = __v;
    return true;
case "fronthair11":
    fronthair11 = __v;
    return true;
case "chin12":
    chin12 = __v;
    return true;
case "wings14":
    wings14 = __v;
    return true;
case "scarf17":
    scarf17 = __v;
    return true;
case "answer2x18":
    answer2x18 = __v;
    return true;
case "getfid":
    getfid = __v;
    return true;
// ulevel40 follows ulevel9 from the previous group. Nearby numbers can land in the same or
// different groups.
case "ulevel40":
    ulevel40 = __v;
    return true;
case "xpneed74":
    xpneed74 = __v;
    return true;
case "ballgo2":
    ballgo2 = __v;
    return true;
case "notegob3":
    notegob3 = __v;
    return true;
case "travelnpc15":
    travelnpc15 = __v;
    return true;
// As elsewhere, base.SetMember's answer passes straight back, whether true or false.
default:
return base.SetMember(__n, __v);
}}

/// <summary>
/// Casts floorx and travelbt to Fl.MovieClip and nine names to Fl.Color, including pcx1 and minic.
/// runmaxtimer and transferonce are stored uncast even though they are listed next to the clips.
/// Calling __SetMember236("transferonce", true) stores the boxed true and returns true.
/// </summary>
private bool __SetMember236(string __n, object __v) {
switch(__n) {
case "floorx":
    floorx = __v as Fl.MovieClip;
    return true;
case "travelbt":
    travelbt = __v as Fl.MovieClip;
    return true;
case "runmaxtimer":
    runmaxtimer = __v;
    return true;
case "transferonce":
    transferonce = __v;
    return true;
case "npcb3x9x1":
    npcb3x9x1 = __v;
    return true;
case "skinpreview7":
    skinpreview7 = __v as Fl.Color;
    return true;
case "fadepreview8":
    fadepreview8 = __v as Fl.Color;
    return true;
case "fadepreview11":
    fadepreview11 = __v as Fl.Color;
    return true;
case "eye2preview16":
    eye2preview16 = __v as Fl.Color;
    return true;
case "pupil1c3x1":
    pupil1c3x1 = __v as Fl.Color;
    return true;
case "pupil2c1x2":
    pupil2c1x2 = __v as Fl.Color;
    return true;
case "scarfc1x1":
    scarfc1x1 = __v as Fl.Color;
    return true;
case "pcx1":
    pcx1 = __v as Fl.Color;
    return true;
case "minic":
    minic = __v as Fl.Color;
    return true;
case "turnheal1":
    turnheal1 = __v;
    return true;
case "turnburn8":
    turnburn8 = __v;
    return true;
case "turnburn11":
    turnburn11 = __v;
    return true;
case "enebuffmdef3":
    enebuffmdef3 = __v;
    return true;
case "e1buffmatk13":
    e1buffmatk13 = __v;
    return true;
case "e1buffheal3":
    e1buffheal3 = __v;
    return true;
case "e2buffpoison4":
    e2buffpoison4 = __v;
    return true;
case "e3buffpatk5":
    e3buffpatk5 = __v;
    return true;
case "e3turndodge8":
    e3turndodge8 = __v;
    return true;
case "e3turndodge11":
    e3turndodge11 = __v;
    return true;
case "c120":
    c120 = __v;
    return true;
case "ahoge2":
    ahoge2 = __v;
    return true;
case "skincolor2":
    skincolor2 = __v;
    return true;
case "haircoloralt4":
    haircoloralt4 = __v;
    return true;
case "shield5":
    shield5 = __v;
    return true;
case "glovescolor5":
    glovescolor5 = __v;
    return true;
case "propon5x1":
    propon5x1 = __v;
    return true;
case "proppick6x2":
    proppick6x2 = __v;
    return true;
case "propon1x5":
    propon1x5 = __v;
    return true;
case "proppick2x6":
    proppick2x6 = __v;
    return true;
case "scenerotation7x7":
    scenerotation7x7 = __v;
    return true;
case "scenetextcolor6x8":
    scenetextcolor6x8 = __v;
    return true;
case "propheight6x8":
    propheight6x8 = __v;
    return true;
case "fronthair12":
    fronthair12 = __v;
    return true;
case "chin13":
    chin13 = __v;
    return true;
case "wings15":
    wings15 = __v;
    return true;
case "scarf18":
    scarf18 = __v;
    return true;
case "answer2x19":
    answer2x19 = __v;
    return true;
case "wingscoloralt20":
    wingscoloralt20 = __v;
    return true;
case "ulevel41":
    ulevel41 = __v;
    return true;
case "xpneed75":
    xpneed75 = __v;
    return true;
case "semote1":
    semote1 = __v;
    return true;
case "ballgo3":
    ballgo3 = __v;
    return true;
case "notegob4":
    notegob4 = __v;
    return true;
case "travelnpc16":
    travelnpc16 = __v;
    return true;
// Only names outside this group's labels get here, and nothing in this method is assigned on that
// path.
default:
return base.SetMember(__n, __v);
}}

/// <summary>
/// Handles the notebt1 clip, eight Fl.Color casts and the Fl.Sound field abuzuwa1sfx. "answer2x1"
/// belongs here, while answer2x12 through answer2x19 are spread one per method across
/// __SetMember229 through __SetMember236.
/// </summary>
private bool __SetMember237(string __n, object __v) {
switch(__n) {
case "notebt1":
    notebt1 = __v as Fl.MovieClip;
    return true;
case "npcanswer3x1":
    npcanswer3x1 = __v;
    return true;
case "npcb3x9x2":
    npcb3x9x2 = __v;
    return true;
case "skinpreview8":
    skinpreview8 = __v as Fl.Color;
    return true;
case "fadepreview9":
    fadepreview9 = __v as Fl.Color;
    return true;
case "fadepreview12":
    fadepreview12 = __v as Fl.Color;
    return true;
case "eye2preview17":
    eye2preview17 = __v as Fl.Color;
    return true;
case "pupil1c3x2":
    pupil1c3x2 = __v as Fl.Color;
    return true;
case "pupil2c1x3":
    pupil2c1x3 = __v as Fl.Color;
    return true;
case "scarfc1x2":
    scarfc1x2 = __v as Fl.Color;
    return true;
case "pcx2":
    pcx2 = __v as Fl.Color;
    return true;
// Like bamboomusicx and rockstarmusicx, this sound field becomes null for any value that is not an
// Fl.Sound, and the method still returns true.
case "abuzuwa1sfx":
    abuzuwa1sfx = __v as Fl.Sound;
    return true;
case "buffacc10":
    buffacc10 = __v;
    return true;
case "turnheal2":
    turnheal2 = __v;
    return true;
case "turnburn9":
    turnburn9 = __v;
    return true;
case "turnburn12":
    turnburn12 = __v;
    return true;
case "e1buffheal4":
    e1buffheal4 = __v;
    return true;
case "e2buffpoison5":
    e2buffpoison5 = __v;
    return true;
case "e3buffpatk6":
    e3buffpatk6 = __v;
    return true;
case "e3turndodge9":
    e3turndodge9 = __v;
    return true;
case "e3turndodge12":
    e3turndodge12 = __v;
    return true;
case "npcscarf1":
    npcscarf1 = __v;
    return true;
case "o20":
    o20 = __v;
    return true;
case "c121":
    c121 = __v;
    return true;
case "ahoge3":
    ahoge3 = __v;
    return true;
case "skincolor3":
    skincolor3 = __v;
    return true;
case "haircoloralt5":
    haircoloralt5 = __v;
    return true;
case "shield6":
    shield6 = __v;
    return true;
case "glovescolor6":
    glovescolor6 = __v;
    return true;
// answer2x1 is grouped with names far from its neighbours in number. This is why a maintainer
// adding a name should search every group's labels first, so the same key does not end up in two
// methods.
case "answer2x1":
    answer2x1 = __v;
    return true;
case "propon5x2":
    propon5x2 = __v;
    return true;
case "proppick6x3":
    proppick6x3 = __v;
    return true;
case "propon1x6":
    propon1x6 = __v;
    return true;
case "proppick2x7":
    proppick2x7 = __v;
    return true;
case "scenerotation7x8":
    scenerotation7x8 = __v;
    return true;
case "scenetextcolor6x9":
    scenetextcolor6x9 = __v;
    return true;
case "propheight6x9":
    propheight6x9 = __v;
    return true;
case "shoescoloralt10":
    shoescoloralt10 = __v;
    return true;
case "fronthair13":
    fronthair13 = __v;
    return true;
case "chin14":
    chin14 = __v;
    return true;
case "wings16":
    wings16 = __v;
    return true;
case "scarf19":
    scarf19 = __v;
    return true;
case "wingscoloralt21":
    wingscoloralt21 = __v;
    return true;
case "spawnmid":
    spawnmid = __v;
    return true;
case "pweap":
    pweap = __v;
    return true;
case "ulevel42":
    ulevel42 = __v;
    return true;
case "xpneed76":
    xpneed76 = __v;
    return true;
case "semote2":
    semote2 = __v;
    return true;
case "ballgo4":
    ballgo4 = __v;
    return true;
case "notegob5":
    notegob5 = __v;
    return true;
case "travelnpc17":
    travelnpc17 = __v;
    return true;
// A name unknown to this group goes to base.SetMember, not to an earlier group. So
// __SetMember237("notegob4", v) does not set notegob4, which only __SetMember236 lists, and
// returns whatever the base class decides.
default:
return base.SetMember(__n, __v);
}}

}}
