/*
 * Routes a member name and a value to the field of the same name on the timeline object, with one
 * switch per method and each method holding its own fixed list of names. Every method compares the
 * name with string literals, writes the value into the matching field and returns true, while an
 * unlisted name goes to base.SetMember, whose result is returned unchanged. Fields set through a
 * cast to Fl.MovieClip, Fl.Color or Fl.Sound use the as operator, so a value of another type
 * stores null, and every other field takes the object exactly as passed. None of the methods calls
 * a sibling, reads a field or depends on call order; repeated calls for one name simply leave the
 * last value in place.
 */
namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {
        /// <summary>
        /// Handles the names from moon23 to namenpc129. A C# switch on a string uses exact ordinal
        /// equality, so the match is case-sensitive and whitespace-sensitive: "Moon23" or "moon23 "
        /// matches no label and goes to the default branch. A hit overwrites the field whatever it
        /// held before and returns true at once. No later label is tested.
        /// </summary>
        private bool __SetMember2(string __n, object __v)
        {
            switch (__n)
            {
                case "moon23":
                    // The as cast yields null instead of throwing when the value is not an
                    // Fl.MovieClip or a type derived from it. For example, __SetMember2("moon23",
                    // "abc") sets moon23 to null and still returns true, so a true result only
                    // means the name was recognised, not that the field now holds an object.
                    moon23 = __v as Fl.MovieClip;
                    return true;
                case "accessoryc3x8":
                    // Fl.Color follows the same as rule: passing null, or a value of any unrelated
                    // type, leaves accessoryc3x8 null after the call.
                    accessoryc3x8 = __v as Fl.Color;
                    return true;
                case "eneturnmdef3":
                    // From this case on, the fields take the value with no conversion and no type
                    // check. A boxed number, a string or null is stored exactly as passed, so
                    // __SetMember2("eneturnmdef3", 5) leaves a boxed int 5 in the field.
                    eneturnmdef3 = __v;
                    return true;
                case "e1buffacc11":
                    e1buffacc11 = __v;
                    return true;
                case "e1turnheal3":
                    e1turnheal3 = __v;
                    return true;
                case "e1turnres9":
                    e1turnres9 = __v;
                    return true;
                case "e2buffpdef7":
                    e2buffpdef7 = __v;
                    return true;
                case "e2buffburn1":
                    e2buffburn1 = __v;
                    return true;
                case "e2turnres8":
                    e2turnres8 = __v;
                    return true;
                case "e3turnpatk5":
                    e3turnpatk5 = __v;
                    return true;
                case "e3turnres7":
                    e3turnres7 = __v;
                    return true;
                case "npcheightx2":
                    npcheightx2 = __v;
                    return true;
                case "highscore2":
                    highscore2 = __v;
                    return true;
                case "c32":
                    c32 = __v;
                    return true;
                case "xp109":
                    xp109 = __v;
                    return true;
                case "qc136":
                    qc136 = __v;
                    return true;
                case "stance2":
                    stance2 = __v;
                    return true;
                case "shirt8":
                    shirt8 = __v;
                    return true;
                case "sceneemote4x2":
                    sceneemote4x2 = __v;
                    return true;
                case "scenebubblecolor3x2":
                    scenebubblecolor3x2 = __v;
                    return true;
                case "stance7x3":
                    stance7x3 = __v;
                    return true;
                case "stance3x7":
                    stance3x7 = __v;
                    return true;
                case "eyes11":
                    eyes11 = __v;
                    return true;
                case "answer5x12":
                    answer5x12 = __v;
                    return true;
                case "head13":
                    head13 = __v;
                    return true;
                case "pants17":
                    pants17 = __v;
                    return true;
                case "hat18":
                    hat18 = __v;
                    return true;
                case "wingscolor18":
                    wingscolor18 = __v;
                    return true;
                case "ponytail19":
                    ponytail19 = __v;
                    return true;
                case "answer2x20":
                    answer2x20 = __v;
                    return true;
                case "spawnleft":
                    spawnleft = __v;
                    return true;
                case "xpneed132":
                    xpneed132 = __v;
                    return true;
                case "maxholdtimer":
                    maxholdtimer = __v;
                    return true;
                case "namenpc129":
                    namenpc129 = __v;
                    return true;
                default:
                    // Any name not listed above reaches this branch, including a null name,
                    // because a switch on a null string matches none of the string labels. The
                    // name and value are passed unchanged to the base class, and its bool becomes
                    // the result. Names listed only in sibling methods such as __SetMember3 are
                    // not tried from here.
                    return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Covers moon24 to bunnygo1, with the same match-assign-return pattern as __SetMember2 but
        /// a separate name list. Trace: __SetMember3("notenough", clip) stores clip and returns
        /// true. __SetMember3("moon23", clip) finds no label, because moon23 is only in
        /// __SetMember2's switch, and so it returns base.SetMember("moon23", clip).
        /// </summary>
        private bool __SetMember3(string __n, object __v)
        {
            switch (__n)
            {
                case "moon24":
                    // This list opens with two MovieClip targets, moon24 and notenough. Both use
                    // as, so either one can be null after a call that returned true.
                    moon24 = __v as Fl.MovieClip;
                    return true;
                case "notenough":
                    notenough = __v as Fl.MovieClip;
                    return true;
                case "npcfavgiftx1":
                    npcfavgiftx1 = __v;
                    return true;
                case "hatc3x0":
                    // hatc3x0 is the only Fl.Color target in this switch. A value of a different
                    // type clears it rather than keeping the previous colour.
                    hatc3x0 = __v as Fl.Color;
                    return true;
                case "arcademusicx":
                    // Fl.Sound is the third converted type. A value that is not an Fl.Sound, or a
                    // subtype of it, leaves arcademusicx null.
                    arcademusicx = __v as Fl.Sound;
                    return true;
                case "turnacc10":
                    turnacc10 = __v;
                    return true;
                case "e1buffacc12":
                    e1buffacc12 = __v;
                    return true;
                case "e1turnheal4":
                    e1turnheal4 = __v;
                    return true;
                case "e2buffpdef8":
                    e2buffpdef8 = __v;
                    return true;
                case "e2buffburn2":
                    e2buffburn2 = __v;
                    return true;
                case "e2turnres9":
                    e2turnres9 = __v;
                    return true;
                case "e3turnpatk6":
                    e3turnpatk6 = __v;
                    return true;
                case "e3turnres8":
                    e3turnres8 = __v;
                    return true;
                case "highscore3":
                    highscore3 = __v;
                    return true;
                case "channel":
                    channel = __v;
                    return true;
                case "c33":
                    c33 = __v;
                    return true;
                case "qc137":
                    qc137 = __v;
                    return true;
                case "stance3":
                    stance3 = __v;
                    return true;
                case "sceneemote4x3":
                    sceneemote4x3 = __v;
                    return true;
                case "scenebubblecolor3x3":
                    scenebubblecolor3x3 = __v;
                    return true;
                case "stance7x4":
                    stance7x4 = __v;
                    return true;
                case "stance3x8":
                    stance3x8 = __v;
                    return true;
                case "shirt9":
                    shirt9 = __v;
                    return true;
                case "eyes12":
                    eyes12 = __v;
                    return true;
                case "answer5x13":
                    answer5x13 = __v;
                    return true;
                case "head14":
                    head14 = __v;
                    return true;
                case "pants18":
                    pants18 = __v;
                    return true;
                case "hat19":
                    hat19 = __v;
                    return true;
                case "wingscolor19":
                    wingscolor19 = __v;
                    return true;
                case "scarf20":
                    scarf20 = __v;
                    return true;
                case "answer2x21":
                    answer2x21 = __v;
                    return true;
                case "xpneed133":
                    xpneed133 = __v;
                    return true;
                case "bunnygo1":
                    bunnygo1 = __v;
                    return true;
                default:
                    // Returning the base result keeps one bool per call. True from a case above
                    // means this switch took the name, and any other answer for an unlisted name
                    // comes from the base class alone.
                    return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Covers moon25 to bunnygo2. C# rejects two identical case labels in one switch at compile
        /// time, so inside this method each name leads to exactly one field. The compiler does not
        /// compare these labels with the other __SetMember methods, so before adding a name, check
        /// that it is not already routed in another group.
        /// </summary>
        private bool __SetMember4(string __n, object __v)
        {
            switch (__n)
            {
                case "moon25":
                    // moon25 is this method's only MovieClip target. Because as works only with
                    // reference types, the field holds the caller's own object, and later changes
                    // made through that object are seen through moon25.
                    moon25 = __v as Fl.MovieClip;
                    return true;
                case "npcfavgiftx2":
                    npcfavgiftx2 = __v;
                    return true;
                case "hatc3x1":
                    // hatc3x1 and weaponc3x0 are the two Fl.Color targets here. A value of an
                    // unrelated type stores null in either field.
                    hatc3x1 = __v as Fl.Color;
                    return true;
                case "weaponc3x0":
                    weaponc3x0 = __v as Fl.Color;
                    return true;
                case "turnpatk10":
                    // The order of the labels has no effect on the result, because only the
                    // section whose label equals the name runs. Cases can be moved or inserted
                    // anywhere in the switch without changing behaviour.
                    turnpatk10 = __v;
                    return true;
                case "turnacc11":
                    turnacc11 = __v;
                    return true;
                case "ebuffpdef1":
                    ebuffpdef1 = __v;
                    return true;
                case "e1buffacc13":
                    e1buffacc13 = __v;
                    return true;
                case "e1turnheal5":
                    e1turnheal5 = __v;
                    return true;
                case "e2buffpdef9":
                    e2buffpdef9 = __v;
                    return true;
                case "e2buffburn3":
                    e2buffburn3 = __v;
                    return true;
                case "e3turnpatk7":
                    e3turnpatk7 = __v;
                    return true;
                case "e3turnres9":
                    e3turnres9 = __v;
                    return true;
                case "e3turnstun10":
                    e3turnstun10 = __v;
                    return true;
                case "npctrait1":
                    npctrait1 = __v;
                    return true;
                case "highscore4":
                    highscore4 = __v;
                    return true;
                case "c34":
                    c34 = __v;
                    return true;
                case "qc138":
                    qc138 = __v;
                    return true;
                case "stance4":
                    stance4 = __v;
                    return true;
                case "sceneemote4x4":
                    sceneemote4x4 = __v;
                    return true;
                case "scenebubblecolor3x4":
                    scenebubblecolor3x4 = __v;
                    return true;
                case "stance7x5":
                    stance7x5 = __v;
                    return true;
                case "stance3x9":
                    stance3x9 = __v;
                    return true;
                case "eyes13":
                    eyes13 = __v;
                    return true;
                case "answer5x14":
                    answer5x14 = __v;
                    return true;
                case "head15":
                    head15 = __v;
                    return true;
                case "pants19":
                    pants19 = __v;
                    return true;
                case "scarf21":
                    scarf21 = __v;
                    return true;
                case "xpneed134":
                    xpneed134 = __v;
                    return true;
                case "maxshoes":
                    maxshoes = __v;
                    return true;
                case "proppick":
                    proppick = __v;
                    return true;
                case "moonrandom":
                    moonrandom = __v;
                    return true;
                case "bunnygo2":
                    bunnygo2 = __v;
                    return true;
                default:
                    // An unlisted name costs one failed switch here and then whatever the base
                    // class does with the same name and value.
                    return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Covers npcquestion3x1 to travelnpc20, with five converted fields: three Fl.Color and two
        /// Fl.Sound. Example: __SetMember5("talk1", 7) stores the boxed integer 7 in talk1 and
        /// returns true. __SetMember5("talk1", null) also returns true and sets talk1 to null, so
        /// null is an accepted value for every plain field.
        /// </summary>
        private bool __SetMember5(string __n, object __v)
        {
            switch (__n)
            {
                case "npcquestion3x1":
                    npcquestion3x1 = __v;
                    return true;
                case "talk1":
                    talk1 = __v;
                    return true;
                case "eye2preview20":
                    // eye2preview20, hatc3x2 and weaponc3x1 are the Fl.Color targets in this
                    // switch, each cleared to null by a value of the wrong type.
                    eye2preview20 = __v as Fl.Color;
                    return true;
                case "hatc3x2":
                    hatc3x2 = __v as Fl.Color;
                    return true;
                case "weaponc3x1":
                    weaponc3x1 = __v as Fl.Color;
                    return true;
                case "townmusicx":
                    // Two sound fields follow in a row, townmusicx and abutuyu1sfx. Each is
                    // converted on its own, so a valid sound for one name says nothing about the
                    // other.
                    townmusicx = __v as Fl.Sound;
                    return true;
                case "abutuyu1sfx":
                    abutuyu1sfx = __v as Fl.Sound;
                    return true;
                case "elementleader":
                    // The plain fields from here to the end of the switch keep whatever type the
                    // caller passed. A later reader of, say, turnpatk11 gets back the same object
                    // reference or boxed value.
                    elementleader = __v;
                    return true;
                case "turnpatk11":
                    turnpatk11 = __v;
                    return true;
                case "turnacc12":
                    turnacc12 = __v;
                    return true;
                case "ebuffpdef2":
                    ebuffpdef2 = __v;
                    return true;
                case "e1turnheal6":
                    e1turnheal6 = __v;
                    return true;
                case "e2buffburn4":
                    e2buffburn4 = __v;
                    return true;
                case "e3turnpatk8":
                    e3turnpatk8 = __v;
                    return true;
                case "e3turnstun11":
                    e3turnstun11 = __v;
                    return true;
                case "npctrait2":
                    npctrait2 = __v;
                    return true;
                case "highscore5":
                    highscore5 = __v;
                    return true;
                case "c35":
                    c35 = __v;
                    return true;
                case "qc139":
                    qc139 = __v;
                    return true;
                case "stance5":
                    stance5 = __v;
                    return true;
                case "sceneemote8x1":
                    sceneemote8x1 = __v;
                    return true;
                case "scenebubblecolor7x1":
                    scenebubblecolor7x1 = __v;
                    return true;
                case "sceneemote4x5":
                    sceneemote4x5 = __v;
                    return true;
                case "scenebubblecolor3x5":
                    scenebubblecolor3x5 = __v;
                    return true;
                case "stance7x6":
                    stance7x6 = __v;
                    return true;
                case "eyes14":
                    eyes14 = __v;
                    return true;
                case "answer5x15":
                    answer5x15 = __v;
                    return true;
                case "head16":
                    head16 = __v;
                    return true;
                case "xpneed135":
                    xpneed135 = __v;
                    return true;
                case "bunnygo3":
                    bunnygo3 = __v;
                    return true;
                case "travelnpc20":
                    travelnpc20 = __v;
                    return true;
                default:
                    // The base call receives the original arguments unchanged. The switch has no
                    // side effects on a miss, so a failed lookup here leaves every field in this
                    // group as it was.
                    return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Covers collectiongo to travelnpc21. Every section ends in return, as C# requires for
        /// non-empty case sections, so control never falls through from one label into the next
        /// field's assignment.
        /// </summary>
        private bool __SetMember6(string __n, object __v)
        {
            switch (__n)
            {
                case "collectiongo":
                    // collectiongo is the only MovieClip target in this method. As with the other
                    // casts, a wrong-typed value is stored as null, not ignored.
                    collectiongo = __v as Fl.MovieClip;
                    return true;
                case "npcquestion3x2":
                    npcquestion3x2 = __v;
                    return true;
                case "talk2":
                    talk2 = __v;
                    return true;
                case "hatc3x3":
                    // hatc3x3 and weaponc3x2 continue the numbered colour fields that appear
                    // across the other methods. Each name is still a separate label with its own
                    // field, so the digits must match exactly.
                    hatc3x3 = __v as Fl.Color;
                    return true;
                case "weaponc3x2":
                    weaponc3x2 = __v as Fl.Color;
                    return true;
                case "musicchoice":
                    musicchoice = __v;
                    return true;
                case "turnpatk12":
                    turnpatk12 = __v;
                    return true;
                case "turnacc13":
                    turnacc13 = __v;
                    return true;
                case "ebuffpdef3":
                    ebuffpdef3 = __v;
                    return true;
                case "e1turnheal7":
                    e1turnheal7 = __v;
                    return true;
                case "e2buffburn5":
                    e2buffburn5 = __v;
                    return true;
                case "e3turnpatk9":
                    e3turnpatk9 = __v;
                    return true;
                case "e3turnstun12":
                    e3turnstun12 = __v;
                    return true;
                case "npceyebrows1":
                    npceyebrows1 = __v;
                    return true;
                case "highscore6":
                    highscore6 = __v;
                    return true;
                case "c36":
                    c36 = __v;
                    return true;
                case "fronthair1":
                    fronthair1 = __v;
                    return true;
                case "stance6":
                    stance6 = __v;
                    return true;
                case "sceneemote8x2":
                    sceneemote8x2 = __v;
                    return true;
                case "scenebubblecolor7x2":
                    scenebubblecolor7x2 = __v;
                    return true;
                case "sceneemote4x6":
                    sceneemote4x6 = __v;
                    return true;
                case "scenebubblecolor3x6":
                    scenebubblecolor3x6 = __v;
                    return true;
                case "stance7x7":
                    stance7x7 = __v;
                    return true;
                case "eyes15":
                    eyes15 = __v;
                    return true;
                case "answer5x16":
                    answer5x16 = __v;
                    return true;
                case "head17":
                    head17 = __v;
                    return true;
                case "wings20":
                    wings20 = __v;
                    return true;
                case "xpneed80":
                    // xpneed80 and xpneed136 are different labels and different fields, since the
                    // digits are part of the literal. A call with "xpneed8" or "xpneed" matches
                    // neither and goes to the base class.
                    xpneed80 = __v;
                    return true;
                case "xpneed136":
                    xpneed136 = __v;
                    return true;
                case "bunnygo4":
                    bunnygo4 = __v;
                    return true;
                case "travelnpc21":
                    travelnpc21 = __v;
                    return true;
                default:
                    // An unmatched name returns here straight from the base class, without trying
                    // the other numbered __SetMember methods in the file.
                    return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Covers talk3 to travelnpc22, with three Fl.Color targets and no MovieClip or Sound
        /// target. Example: __SetMember7("stance7", "x") stores the string in stance7 and returns
        /// true, while __SetMember7("stance6", "x") is not listed here and goes to the base class.
        /// </summary>
        private bool __SetMember7(string __n, object __v)
        {
            switch (__n)
            {
                case "talk3":
                    talk3 = __v;
                    return true;
                case "eye2c1x0":
                    // eye2c1x0, hatc3x4 and weaponc3x3 are converted with as, so each field either
                    // references an Fl.Color or is null after a matched call.
                    eye2c1x0 = __v as Fl.Color;
                    return true;
                case "hatc3x4":
                    hatc3x4 = __v as Fl.Color;
                    return true;
                case "weaponc3x3":
                    weaponc3x3 = __v as Fl.Color;
                    return true;
                case "turnpatk13":
                    // None of the plain assignments below checks the old value or compares it with
                    // the new one. Calling twice with the same name keeps only the second value.
                    turnpatk13 = __v;
                    return true;
                case "e1turnheal8":
                    e1turnheal8 = __v;
                    return true;
                case "e2buffburn6":
                    e2buffburn6 = __v;
                    return true;
                case "e3turnstun13":
                    e3turnstun13 = __v;
                    return true;
                case "npceyebrows2":
                    npceyebrows2 = __v;
                    return true;
                case "highscore7":
                    highscore7 = __v;
                    return true;
                case "c37":
                    c37 = __v;
                    return true;
                case "fronthair2":
                    fronthair2 = __v;
                    return true;
                case "stance7":
                    stance7 = __v;
                    return true;
                case "scenehidechat4x1":
                    scenehidechat4x1 = __v;
                    return true;
                case "scenechat2x1":
                    scenechat2x1 = __v;
                    return true;
                case "sceneemote8x3":
                    sceneemote8x3 = __v;
                    return true;
                case "scenebubblecolor7x3":
                    scenebubblecolor7x3 = __v;
                    return true;
                case "sceneemote4x7":
                    sceneemote4x7 = __v;
                    return true;
                case "scenebubblecolor3x7":
                    scenebubblecolor3x7 = __v;
                    return true;
                case "stance7x8":
                    stance7x8 = __v;
                    return true;
                case "shoes10":
                    shoes10 = __v;
                    return true;
                case "eyes16":
                    eyes16 = __v;
                    return true;
                case "answer5x17":
                    answer5x17 = __v;
                    return true;
                case "head18":
                    head18 = __v;
                    return true;
                case "wings21":
                    wings21 = __v;
                    return true;
                case "xpneed81":
                    xpneed81 = __v;
                    return true;
                case "xpneed137":
                    xpneed137 = __v;
                    return true;
                case "bunnygo5":
                    bunnygo5 = __v;
                    return true;
                case "travelnpc22":
                    travelnpc22 = __v;
                    return true;
                default:
                    // For names this switch does not know, the base class decides the bool. A
                    // caller that needs to tell a handled name from an unknown one must rely on
                    // that returned value.
                    return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Covers bottombar to travelnpc23, with one MovieClip and four Fl.Color targets. Example:
        /// __SetMember8("facetimer", 0) stores a boxed 0 in facetimer and returns true.
        /// __SetMember8("FaceTimer", 0) differs in case, misses every label, and returns
        /// base.SetMember("FaceTimer", 0).
        /// </summary>
        private bool __SetMember8(string __n, object __v)
        {
            switch (__n)
            {
                case "bottombar":
                    // bottombar receives the caller's reference through as, or null if the value
                    // is not an Fl.MovieClip. No copy is made, because the cast only changes the
                    // static type of the same object.
                    bottombar = __v as Fl.MovieClip;
                    return true;
                case "myhpstat":
                    myhpstat = __v;
                    return true;
                case "skitbg":
                    skitbg = __v;
                    return true;
                case "talk4":
                    talk4 = __v;
                    return true;
                case "eye1c3x0":
                    // Four colour fields in a row, eye1c3x0, eye2c1x1, hatc3x5 and weaponc3x4,
                    // each converted on its own. Passing a valid Fl.Color for one of them does not
                    // touch the others.
                    eye1c3x0 = __v as Fl.Color;
                    return true;
                case "eye2c1x1":
                    eye2c1x1 = __v as Fl.Color;
                    return true;
                case "hatc3x5":
                    hatc3x5 = __v as Fl.Color;
                    return true;
                case "weaponc3x4":
                    weaponc3x4 = __v as Fl.Color;
                    return true;
                case "facetimer":
                    // The remaining cases in this switch store the value untouched, including
                    // numbers, which stay boxed inside the object-typed value.
                    facetimer = __v;
                    return true;
                case "ebuffacc1":
                    ebuffacc1 = __v;
                    return true;
                case "e1turnheal9":
                    e1turnheal9 = __v;
                    return true;
                case "e2buffburn7":
                    e2buffburn7 = __v;
                    return true;
                case "e3buffheal10":
                    e3buffheal10 = __v;
                    return true;
                case "highscore8":
                    highscore8 = __v;
                    return true;
                case "c38":
                    c38 = __v;
                    return true;
                case "backhair1":
                    backhair1 = __v;
                    return true;
                case "fronthair3":
                    fronthair3 = __v;
                    return true;
                case "stance8":
                    stance8 = __v;
                    return true;
                case "scenehidechat4x2":
                    scenehidechat4x2 = __v;
                    return true;
                case "scenechat2x2":
                    scenechat2x2 = __v;
                    return true;
                case "sceneemote8x4":
                    sceneemote8x4 = __v;
                    return true;
                case "scenebubblecolor7x4":
                    scenebubblecolor7x4 = __v;
                    return true;
                case "sceneemote4x8":
                    sceneemote4x8 = __v;
                    return true;
                case "scenebubblecolor3x8":
                    scenebubblecolor3x8 = __v;
                    return true;
                case "stance7x9":
                    stance7x9 = __v;
                    return true;
                case "backweaponcoloralt10":
                    backweaponcoloralt10 = __v;
                    return true;
                case "shoes11":
                    shoes11 = __v;
                    return true;
                case "eyes17":
                    eyes17 = __v;
                    return true;
                case "answer5x18":
                    answer5x18 = __v;
                    return true;
                case "head19":
                    head19 = __v;
                    return true;
                case "chin20":
                    chin20 = __v;
                    return true;
                case "xpneed82":
                    xpneed82 = __v;
                    return true;
                case "xpneed138":
                    xpneed138 = __v;
                    return true;
                case "glovescoloron":
                    glovescoloron = __v;
                    return true;
                case "notegoc1":
                    notegoc1 = __v;
                    return true;
                case "bunnygo6":
                    bunnygo6 = __v;
                    return true;
                case "travelnpc23":
                    travelnpc23 = __v;
                    return true;
                default:
                    // The default branch is the only path to the base class. Each listed name
                    // returns before reaching it, so the base class never sees the names in this
                    // list when this method is the one called.
                    return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Covers npcquestion7x1 to travelnpc24, with five Fl.Color targets and one Fl.Sound
        /// target. Trace: __SetMember9("misssfx", null) stores null and returns true.
        /// __SetMember9("hatc1", 3) also returns true, but hatc1 becomes null because a boxed int
        /// is not an Fl.Color.
        /// </summary>
        private bool __SetMember9(string __n, object __v)
        {
            switch (__n)
            {
                case "npcquestion7x1":
                    npcquestion7x1 = __v;
                    return true;
                case "mystarsstat":
                    mystarsstat = __v;
                    return true;
                case "narrator":
                    narrator = __v;
                    return true;
                case "talk5":
                    talk5 = __v;
                    return true;
                case "hatc1":
                    // hatc1, eye1c3x1, eye2c1x2, hatc3x6 and weaponc3x5 make up the Fl.Color
                    // targets in this group. A wrong-typed value stores null in each of them.
                    hatc1 = __v as Fl.Color;
                    return true;
                case "eye1c3x1":
                    eye1c3x1 = __v as Fl.Color;
                    return true;
                case "eye2c1x2":
                    eye2c1x2 = __v as Fl.Color;
                    return true;
                case "hatc3x6":
                    hatc3x6 = __v as Fl.Color;
                    return true;
                case "weaponc3x5":
                    weaponc3x5 = __v as Fl.Color;
                    return true;
                case "misssfx":
                    // misssfx is this method's only sound field, converted with the same as rule
                    // as the sound fields in __SetMember3 and __SetMember5.
                    misssfx = __v as Fl.Sound;
                    return true;
                case "ebuffacc2":
                    // The plain fields below accept any object. If a field must hold a specific
                    // type, that rule is not enforced by this method.
                    ebuffacc2 = __v;
                    return true;
                case "e2buffheal1":
                    e2buffheal1 = __v;
                    return true;
                case "e2buffburn8":
                    e2buffburn8 = __v;
                    return true;
                case "e3buffheal11":
                    e3buffheal11 = __v;
                    return true;
                case "highscore9":
                    highscore9 = __v;
                    return true;
                case "c39":
                    c39 = __v;
                    return true;
                case "backhair2":
                    backhair2 = __v;
                    return true;
                case "fronthair4":
                    fronthair4 = __v;
                    return true;
                case "scenehidechat4x3":
                    scenehidechat4x3 = __v;
                    return true;
                case "scenechat2x3":
                    scenechat2x3 = __v;
                    return true;
                case "sceneemote8x5":
                    sceneemote8x5 = __v;
                    return true;
                case "scenebubblecolor7x5":
                    scenebubblecolor7x5 = __v;
                    return true;
                case "sceneemote4x9":
                    sceneemote4x9 = __v;
                    return true;
                case "scenebubblecolor3x9":
                    scenebubblecolor3x9 = __v;
                    return true;
                case "stance9":
                    stance9 = __v;
                    return true;
                case "backweaponcoloralt11":
                    backweaponcoloralt11 = __v;
                    return true;
                case "shoes12":
                    shoes12 = __v;
                    return true;
                case "eyes18":
                    eyes18 = __v;
                    return true;
                case "answer5x19":
                    answer5x19 = __v;
                    return true;
                case "fronthair20":
                    fronthair20 = __v;
                    return true;
                case "chin21":
                    chin21 = __v;
                    return true;
                case "xpneed83":
                    xpneed83 = __v;
                    return true;
                case "xpneed139":
                    xpneed139 = __v;
                    return true;
                case "scoreneed1":
                    scoreneed1 = __v;
                    return true;
                case "notegoc2":
                    notegoc2 = __v;
                    return true;
                case "bunnygo7":
                    bunnygo7 = __v;
                    return true;
                case "travelnpc24":
                    travelnpc24 = __v;
                    return true;
                default:
                    // A null name, or any name outside this list, ends here. Whether such a call
                    // is reported as handled depends only on base.SetMember.
                    return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Covers glovescolorpick to travelnpc100 and has the most Fl.Color targets of these
        /// methods, eight in all, from skinpreview10 to weaponc3x6. Example:
        /// __SetMember10("totalpulls", 10) stores a boxed 10 and returns true.
        /// __SetMember10("totalpulls ", 10) has a trailing space, matches no label, and goes to the
        /// base class.
        /// </summary>
        private bool __SetMember10(string __n, object __v)
        {
            switch (__n)
            {
                case "glovescolorpick":
                    // glovescolorpick takes its value with no cast, unlike the colour fields
                    // listed right after it, so it can hold any type.
                    glovescolorpick = __v;
                    return true;
                case "npcquestion7x2":
                    npcquestion7x2 = __v;
                    return true;
                case "talk6":
                    talk6 = __v;
                    return true;
                case "skinpreview10":
                    // Each of the eight conversions below is separate. A call sets only the one
                    // named field, to either an Fl.Color reference or null.
                    skinpreview10 = __v as Fl.Color;
                    return true;
                case "fadepreview20":
                    fadepreview20 = __v as Fl.Color;
                    return true;
                case "pantsc1":
                    pantsc1 = __v as Fl.Color;
                    return true;
                case "hatc2":
                    hatc2 = __v as Fl.Color;
                    return true;
                case "eye1c3x2":
                    eye1c3x2 = __v as Fl.Color;
                    return true;
                case "eye2c1x3":
                    eye2c1x3 = __v as Fl.Color;
                    return true;
                case "hatc3x7":
                    hatc3x7 = __v as Fl.Color;
                    return true;
                case "weaponc3x6":
                    weaponc3x6 = __v as Fl.Color;
                    return true;
                case "ebuffacc3":
                    ebuffacc3 = __v;
                    return true;
                case "ebuffburn1":
                    ebuffburn1 = __v;
                    return true;
                case "e2buffheal2":
                    e2buffheal2 = __v;
                    return true;
                case "e2buffburn9":
                    e2buffburn9 = __v;
                    return true;
                case "e3buffheal12":
                    e3buffheal12 = __v;
                    return true;
                case "totalpulls":
                    // totalpulls is stored as passed. This method does no arithmetic on it and
                    // does not compare it with its previous value.
                    totalpulls = __v;
                    return true;
                case "pantscolor1":
                    pantscolor1 = __v;
                    return true;
                case "backhair3":
                    backhair3 = __v;
                    return true;
                case "fronthair5":
                    fronthair5 = __v;
                    return true;
                case "scenechar3x1":
                    scenechar3x1 = __v;
                    return true;
                case "scenehidechat4x4":
                    scenehidechat4x4 = __v;
                    return true;
                case "scenechat2x4":
                    scenechat2x4 = __v;
                    return true;
                case "sceneemote8x6":
                    sceneemote8x6 = __v;
                    return true;
                case "scenebubblecolor7x6":
                    scenebubblecolor7x6 = __v;
                    return true;
                case "backweaponcoloralt12":
                    backweaponcoloralt12 = __v;
                    return true;
                case "shoes13":
                    shoes13 = __v;
                    return true;
                case "eyes19":
                    eyes19 = __v;
                    return true;
                case "fronthair21":
                    fronthair21 = __v;
                    return true;
                case "ulevel50":
                    ulevel50 = __v;
                    return true;
                case "xpneed84":
                    xpneed84 = __v;
                    return true;
                case "scoreneed2":
                    scoreneed2 = __v;
                    return true;
                case "leftmost":
                    leftmost = __v;
                    return true;
                case "notegoc3":
                    notegoc3 = __v;
                    return true;
                case "bunnygo8":
                    bunnygo8 = __v;
                    return true;
                case "travelnpc25":
                    travelnpc25 = __v;
                    return true;
                case "travelnpc100":
                    travelnpc100 = __v;
                    return true;
                default:
                    // Falling back to the base class with the same arguments means that a name
                    // added to the base class but not to this switch still gets a result. A name
                    // added to this switch takes priority over the base class for calls made to
                    // this method.
                    return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Covers skinpreview11 to travelnpc101, with seven Fl.Color targets and no MovieClip or
        /// Sound target. Trace: __SetMember11("hatc3", color) stores color and returns true.
        /// __SetMember11("hatc2", color) misses here, because hatc2 is listed in __SetMember10, and
        /// returns the base result.
        /// </summary>
        private bool __SetMember11(string __n, object __v)
        {
            switch (__n)
            {
                case "skinpreview11":
                    // skinpreview11, pantsc2, hatc3, eye1c3x3, eye2c1x4, hatc3x8 and weaponc3x7
                    // are converted with as, so every one of them may be null after a call that
                    // returned true.
                    skinpreview11 = __v as Fl.Color;
                    return true;
                case "pantsc2":
                    pantsc2 = __v as Fl.Color;
                    return true;
                case "hatc3":
                    hatc3 = __v as Fl.Color;
                    return true;
                case "eye1c3x3":
                    eye1c3x3 = __v as Fl.Color;
                    return true;
                case "eye2c1x4":
                    eye2c1x4 = __v as Fl.Color;
                    return true;
                case "hatc3x8":
                    hatc3x8 = __v as Fl.Color;
                    return true;
                case "weaponc3x7":
                    weaponc3x7 = __v as Fl.Color;
                    return true;
                case "ebuffburn2":
                    // From ebuffburn2 onward, the fields take the raw object, and null is stored
                    // like any other value.
                    ebuffburn2 = __v;
                    return true;
                case "e2buffheal3":
                    e2buffheal3 = __v;
                    return true;
                case "e3buffheal13":
                    e3buffheal13 = __v;
                    return true;
                case "c130":
                    c130 = __v;
                    return true;
                case "pantscolor2":
                    pantscolor2 = __v;
                    return true;
                case "backhair4":
                    backhair4 = __v;
                    return true;
                case "fronthair6":
                    fronthair6 = __v;
                    return true;
                case "scenehidechat8x1":
                    scenehidechat8x1 = __v;
                    return true;
                case "scenechat6x1":
                    scenechat6x1 = __v;
                    return true;
                case "scenechar3x2":
                    scenechar3x2 = __v;
                    return true;
                case "scenehidechat4x5":
                    scenehidechat4x5 = __v;
                    return true;
                case "scenechat2x5":
                    scenechat2x5 = __v;
                    return true;
                case "sceneemote8x7":
                    sceneemote8x7 = __v;
                    return true;
                case "scenebubblecolor7x7":
                    scenebubblecolor7x7 = __v;
                    return true;
                case "backweaponcoloralt13":
                    backweaponcoloralt13 = __v;
                    return true;
                case "shoes14":
                    shoes14 = __v;
                    return true;
                case "ulevel51":
                    ulevel51 = __v;
                    return true;
                case "xpneed85":
                    xpneed85 = __v;
                    return true;
                case "scoreneed3":
                    scoreneed3 = __v;
                    return true;
                case "notegoc4":
                    notegoc4 = __v;
                    return true;
                case "bunnygo9":
                    bunnygo9 = __v;
                    return true;
                case "travelnpc26":
                    travelnpc26 = __v;
                    return true;
                case "travelnpc101":
                    travelnpc101 = __v;
                    return true;
                default:
                    // Unlisted names, null included, are answered by the base class with the
                    // original name and value.
                    return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Covers scarfcoloraltpick to travelnpc102, with five Fl.Color targets. Example:
        /// __SetMember12("rarityx10", "rare") stores the string and returns true.
        /// __SetMember12("pantsc3", "rare") also returns true, but it leaves pantsc3 null because a
        /// string is not an Fl.Color.
        /// </summary>
        private bool __SetMember12(string __n, object __v)
        {
            switch (__n)
            {
                case "scarfcoloraltpick":
                    // scarfcoloraltpick is a plain assignment, not a cast, so it keeps any value
                    // type unchanged.
                    scarfcoloraltpick = __v;
                    return true;
                case "skinpreview12":
                    // skinpreview12, pantsc3, eye1c3x4, eye2c1x5 and weaponc3x8 each go through
                    // as. A wrong-typed value clears the field and does not leave the old colour
                    // in place.
                    skinpreview12 = __v as Fl.Color;
                    return true;
                case "pantsc3":
                    pantsc3 = __v as Fl.Color;
                    return true;
                case "eye1c3x4":
                    eye1c3x4 = __v as Fl.Color;
                    return true;
                case "eye2c1x5":
                    eye2c1x5 = __v as Fl.Color;
                    return true;
                case "weaponc3x8":
                    weaponc3x8 = __v as Fl.Color;
                    return true;
                case "turnpoison1":
                    // The plain cases below store what they receive. Two calls with the same name
                    // leave the second value, and a call with null empties the field.
                    turnpoison1 = __v;
                    return true;
                case "ebuffburn3":
                    ebuffburn3 = __v;
                    return true;
                case "e2buffheal4":
                    e2buffheal4 = __v;
                    return true;
                case "npcahoge1":
                    npcahoge1 = __v;
                    return true;
                case "o30":
                    o30 = __v;
                    return true;
                case "c131":
                    c131 = __v;
                    return true;
                case "pantscolor3":
                    pantscolor3 = __v;
                    return true;
                case "backhair5":
                    backhair5 = __v;
                    return true;
                case "fronthair7":
                    fronthair7 = __v;
                    return true;
                case "scenehidechat8x2":
                    scenehidechat8x2 = __v;
                    return true;
                case "scenechat6x2":
                    scenechat6x2 = __v;
                    return true;
                case "scenechar3x3":
                    scenechar3x3 = __v;
                    return true;
                case "scenehidechat4x6":
                    scenehidechat4x6 = __v;
                    return true;
                case "scenechat2x6":
                    scenechat2x6 = __v;
                    return true;
                case "sceneemote8x8":
                    sceneemote8x8 = __v;
                    return true;
                case "scenebubblecolor7x8":
                    scenebubblecolor7x8 = __v;
                    return true;
                case "shirtcolor10":
                    shirtcolor10 = __v;
                    return true;
                case "rarityx10":
                    rarityx10 = __v;
                    return true;
                case "backweaponcoloralt14":
                    backweaponcoloralt14 = __v;
                    return true;
                case "shoes15":
                    shoes15 = __v;
                    return true;
                case "shoescoloralt20":
                    shoescoloralt20 = __v;
                    return true;
                case "ulevel52":
                    ulevel52 = __v;
                    return true;
                case "xpneed86":
                    xpneed86 = __v;
                    return true;
                case "hairuppage":
                    hairuppage = __v;
                    return true;
                case "scoreneed4":
                    scoreneed4 = __v;
                    return true;
                case "notegoc5":
                    notegoc5 = __v;
                    return true;
                case "travelnpc27":
                    travelnpc27 = __v;
                    return true;
                case "travelnpc102":
                    travelnpc102 = __v;
                    return true;
                default:
                    // No name from the other __SetMember methods is matched here. Such a name ends
                    // up at the base class with its value unchanged.
                    return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Covers skinpreview13 to travelnpc103, with four Fl.Color targets: skinpreview13,
        /// eye1c3x5, eye2c1x6 and viic. Trace: __SetMember13("namenpc90", "x") stores "x" and
        /// returns true. __SetMember13("namenpc129", "x") misses, because that name is listed in
        /// __SetMember2, and returns base.SetMember("namenpc129", "x").
        /// </summary>
        private bool __SetMember13(string __n, object __v)
        {
            switch (__n)
            {
                case "skinpreview13":
                    // The four colour conversions use as, so a null or wrong-typed value stores
                    // null and the method still returns true.
                    skinpreview13 = __v as Fl.Color;
                    return true;
                case "eye1c3x5":
                    eye1c3x5 = __v as Fl.Color;
                    return true;
                case "eye2c1x6":
                    eye2c1x6 = __v as Fl.Color;
                    return true;
                case "viic":
                    viic = __v as Fl.Color;
                    return true;
                case "turnpoison2":
                    // Everything from turnpoison2 to the end of the switch is assigned without
                    // conversion, boxed numbers and null included.
                    turnpoison2 = __v;
                    return true;
                case "e2buffheal5":
                    e2buffheal5 = __v;
                    return true;
                case "npcahoge2":
                    npcahoge2 = __v;
                    return true;
                case "o31":
                    o31 = __v;
                    return true;
                case "c132":
                    c132 = __v;
                    return true;
                case "pantscolor4":
                    pantscolor4 = __v;
                    return true;
                case "backhair6":
                    backhair6 = __v;
                    return true;
                case "fronthair8":
                    fronthair8 = __v;
                    return true;
                case "propxpos3x1":
                    propxpos3x1 = __v;
                    return true;
                case "scenehidechat8x3":
                    scenehidechat8x3 = __v;
                    return true;
                case "scenechat6x3":
                    scenechat6x3 = __v;
                    return true;
                case "scenechar3x4":
                    scenechar3x4 = __v;
                    return true;
                case "scenehidechat4x7":
                    scenehidechat4x7 = __v;
                    return true;
                case "scenechat2x7":
                    scenechat2x7 = __v;
                    return true;
                case "sceneemote8x9":
                    sceneemote8x9 = __v;
                    return true;
                case "scenebubblecolor7x9":
                    scenebubblecolor7x9 = __v;
                    return true;
                case "pupil10":
                    pupil10 = __v;
                    return true;
                case "shirtcolor11":
                    shirtcolor11 = __v;
                    return true;
                case "rarityx11":
                    rarityx11 = __v;
                    return true;
                case "backweaponcoloralt15":
                    backweaponcoloralt15 = __v;
                    return true;
                case "shoes16":
                    shoes16 = __v;
                    return true;
                case "shoescoloralt21":
                    shoescoloralt21 = __v;
                    return true;
                case "ulevel53":
                    ulevel53 = __v;
                    return true;
                case "xpneed87":
                    xpneed87 = __v;
                    return true;
                case "scoreneed5":
                    scoreneed5 = __v;
                    return true;
                case "travelnpc28":
                    travelnpc28 = __v;
                    return true;
                case "namenpc90":
                    namenpc90 = __v;
                    return true;
                case "travelnpc103":
                    travelnpc103 = __v;
                    return true;
                default:
                    // This is the last fallback in the file. As in every sibling method, the base
                    // class's bool is returned unchanged, so callers see the same contract from
                    // all twelve methods.
                    return base.SetMember(__n, __v);
            }
        }
    }
}
