/*
 * Routes a write of a named member to the matching field of G_MainTimeline, one group of names per
 * method. Each of the thirteen methods, __SetMember57 through __SetMember69, compares the given
 * name against its own fixed set of string labels. On a match it stores the value in the field of
 * that name and reports true. On no match it hands the name and value to the base Fl.MovieClip's
 * SetMember and returns that call's answer. Values bound for MovieClip, Color or Sound fields go
 * through an as cast, so a value of the wrong type lands as null rather than failing, while every
 * other field takes the object unchanged.
 */
namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {
        /// <summary>
        /// Looks up __n among the labels below. If one matches, it writes __v into the field of the
        /// same name and returns true. A name it does not list, including one handled by a sibling
        /// group method, goes to base.SetMember, and that boolean is passed back unchanged. For
        /// example, __SetMember57("xp1", 5) stores the boxed 5 in xp1 and returns true.
        /// __SetMember57("xp2", 5) reaches the default branch because "xp2" is not one of this
        /// method's labels.
        /// </summary>
        private bool __SetMember57(string __n, object __v)
        {
            // A C# string switch matches by exact, case-sensitive comparison, so "Duckx8", or
            // "duckx8" with a trailing space, does not hit the first label. A null __n matches no
            // label and also ends in the default branch. The compiler rejects duplicate labels
            // within one switch, so each name here maps to exactly one assignment, and the order
            // of the cases has no effect on which branch runs.
            switch (__n)
            {
                case "duckx8":
                    // The as cast gives null when __v is not an Fl.MovieClip, and the branch still
                    // returns true. Passing, say, an Fl.Sound under "duckx8" therefore leaves
                    // duckx8 null instead of reporting a mismatch. A true result shows only that
                    // the name was recognised, not that the value had the field's type.
                    this.duckx8 = __v as Fl.MovieClip;
                    return true;
                case "npcask7x2":
                    // Fields assigned straight from __v take any object with no check, which C#
                    // allows only when the field is declared object or dynamic. A boxed number, a
                    // string, a display object or null is kept exactly as given.
                    this.npcask7x2 = __v;
                    return true;
                case "skitchat4":
                    this.skitchat4 = __v;
                    return true;
                case "sleevesc1x8":
                    // Color fields follow the same rule as the MovieClip ones. Anything that is
                    // not an Fl.Color, null included, is stored as null, and the case still
                    // returns true.
                    this.sleevesc1x8 = __v as Fl.Color;
                    return true;
                case "tailc3x1":
                    this.tailc3x1 = __v as Fl.Color;
                    return true;
                case "turncrit13":
                    this.turncrit13 = __v;
                    return true;
                case "e1buffcrit2":
                    this.e1buffcrit2 = __v;
                    return true;
                case "e1turnacc1":
                    this.e1turnacc1 = __v;
                    return true;
                case "e2turnacc13":
                    this.e2turnacc13 = __v;
                    return true;
                case "e3turnpdef9":
                    this.e3turnpdef9 = __v;
                    return true;
                case "e3turnburn3":
                    this.e3turnburn3 = __v;
                    return true;
                case "npcshieldcolor2":
                    this.npcshieldcolor2 = __v;
                    return true;
                case "friendid":
                    this.friendid = __v;
                    return true;
                case "xp1":
                    this.xp1 = __v;
                    return true;
                case "xp23":
                    this.xp23 = __v;
                    return true;
                case "xp122":
                    this.xp122 = __v;
                    return true;
                case "sleevescolor1":
                    this.sleevescolor1 = __v;
                    return true;
                case "gloves3":
                    this.gloves3 = __v;
                    return true;
                case "propypos10x4":
                    this.propypos10x4 = __v;
                    return true;
                case "blush9":
                    this.blush9 = __v;
                    return true;
                case "shieldcolor10":
                    this.shieldcolor10 = __v;
                    return true;
                case "cape17":
                    this.cape17 = __v;
                    return true;
                case "giftname20":
                    this.giftname20 = __v;
                    return true;
                case "xphigh10":
                    this.xphigh10 = __v;
                    return true;
                case "xphigh98":
                    this.xphigh98 = __v;
                    return true;
                case "xphigh113":
                    this.xphigh113 = __v;
                    return true;
                case "namenpc25":
                    this.namenpc25 = __v;
                    return true;
                case "namenpc142":
                    this.namenpc142 = __v;
                    return true;
                default:
                    // Any name not listed above lands here, and the base class's SetMember result
                    // becomes this method's result. A false can therefore come only from that
                    // call, never from a branch of this switch.
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Second group with the same shape: it writes one of its own listed fields and returns
        /// true, or forwards to base.SetMember. Labels that resemble those of __SetMember57 are
        /// still distinct strings. "turncrit1" is matched here, while "turncrit13" is not one of
        /// this method's labels. A name sent to a group method that does not list it is handed to
        /// the base class instead.
        /// </summary>
        private bool __SetMember58(string __n, object __v)
        {
            switch (__n)
            {
                case "duckx9":
                    // duckx9 and marker, in the next case, are the two MovieClip fields of this
                    // group, and both are filled through as. A value of any other type stores null
                    // in them, and the branch reports true all the same.
                    this.duckx9 = __v as Fl.MovieClip;
                    return true;
                case "marker":
                    this.marker = __v as Fl.MovieClip;
                    return true;
                case "skitchat5":
                    // Untyped branches such as skitchat5 keep a reference to whatever object
                    // arrives. A later write under the same name simply replaces it, since each
                    // call assigns and never merges.
                    this.skitchat5 = __v;
                    return true;
                case "tailc3x2":
                    // tailc3x2 is the only Color-typed case here. An Fl.Color passes through
                    // unchanged, and any other value, for example a boxed int, becomes null.
                    this.tailc3x2 = __v as Fl.Color;
                    return true;
                case "turncrit1":
                    this.turncrit1 = __v;
                    return true;
                case "enebuffpatk1":
                    this.enebuffpatk1 = __v;
                    return true;
                case "e1buffcrit3":
                    this.e1buffcrit3 = __v;
                    return true;
                case "e1turnacc2":
                    this.e1turnacc2 = __v;
                    return true;
                case "e2turnacc1":
                    this.e2turnacc1 = __v;
                    return true;
                case "e3turnburn4":
                    this.e3turnburn4 = __v;
                    return true;
                case "xp2":
                    this.xp2 = __v;
                    return true;
                case "xp24":
                    this.xp24 = __v;
                    return true;
                case "xp123":
                    this.xp123 = __v;
                    return true;
                case "qc150":
                    this.qc150 = __v;
                    return true;
                case "sleevescolor2":
                    this.sleevescolor2 = __v;
                    return true;
                case "gloves4":
                    this.gloves4 = __v;
                    return true;
                case "propypos10x5":
                    this.propypos10x5 = __v;
                    return true;
                case "shieldcolor11":
                    this.shieldcolor11 = __v;
                    return true;
                case "cape18":
                    this.cape18 = __v;
                    return true;
                case "elementx20":
                    this.elementx20 = __v;
                    return true;
                case "giftname21":
                    this.giftname21 = __v;
                    return true;
                case "xphigh11":
                    this.xphigh11 = __v;
                    return true;
                case "xphigh99":
                    this.xphigh99 = __v;
                    return true;
                case "xphigh114":
                    this.xphigh114 = __v;
                    return true;
                case "namenpc26":
                    this.namenpc26 = __v;
                    return true;
                case "namenpc143":
                    this.namenpc143 = __v;
                    return true;
                default:
                    // Names outside this group's labels, such as "xp1" from the previous group,
                    // are forwarded here, and the base class decides the outcome.
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Unlike the two groups before it, this one has no MovieClip field. Its only typed writes
        /// are the Color fields capec3x0 and tailc3x3, and every other branch stores __v as given.
        /// A call such as __SetMember59("xp3", "abc") therefore stores the string without complaint
        /// and returns true.
        /// </summary>
        private bool __SetMember59(string __n, object __v)
        {
            switch (__n)
            {
                case "skitchat6":
                    this.skitchat6 = __v;
                    return true;
                case "capec3x0":
                    // The as cast performs a reference or boxing type test and no numeric or
                    // user-defined conversion. A boxed int passed under "capec3x0" therefore
                    // becomes null and does not become an Fl.Color.
                    this.capec3x0 = __v as Fl.Color;
                    return true;
                case "tailc3x3":
                    this.tailc3x3 = __v as Fl.Color;
                    return true;
                case "turncrit2":
                    this.turncrit2 = __v;
                    return true;
                case "enebuffpatk2":
                    this.enebuffpatk2 = __v;
                    return true;
                case "e1buffcrit4":
                    this.e1buffcrit4 = __v;
                    return true;
                case "e1turnacc3":
                    this.e1turnacc3 = __v;
                    return true;
                case "e2turnacc2":
                    this.e2turnacc2 = __v;
                    return true;
                case "e3buffdodge1":
                    this.e3buffdodge1 = __v;
                    return true;
                case "e3turnacc1":
                    this.e3turnacc1 = __v;
                    return true;
                case "e3turnburn5":
                    this.e3turnburn5 = __v;
                    return true;
                case "xp3":
                    this.xp3 = __v;
                    return true;
                case "xp25":
                    this.xp25 = __v;
                    return true;
                case "xp124":
                    this.xp124 = __v;
                    return true;
                // tailcoloralt1 is a different field from the Color-typed tailc3x3 above and is
                // written without a cast. The same Fl.Color object given under each name keeps its
                // type in both, but only tailc3x3 rejects values of other types.
                case "tailcoloralt1":
                    this.tailcoloralt1 = __v;
                    return true;
                case "sleevescolor3":
                    this.sleevescolor3 = __v;
                    return true;
                case "gloves5":
                    this.gloves5 = __v;
                    return true;
                case "propypos10x6":
                    this.propypos10x6 = __v;
                    return true;
                case "stance2x1":
                    this.stance2x1 = __v;
                    return true;
                case "weapon10":
                    this.weapon10 = __v;
                    return true;
                case "shieldcolor12":
                    this.shieldcolor12 = __v;
                    return true;
                case "cape19":
                    this.cape19 = __v;
                    return true;
                case "elementx21":
                    this.elementx21 = __v;
                    return true;
                case "giftname22":
                    this.giftname22 = __v;
                    return true;
                case "xphigh12":
                    this.xphigh12 = __v;
                    return true;
                case "xphigh115":
                    this.xphigh115 = __v;
                    return true;
                case "shirtcoloralton":
                    this.shirtcoloralton = __v;
                    return true;
                case "namenpc27":
                    this.namenpc27 = __v;
                    return true;
                case "namenpc144":
                    this.namenpc144 = __v;
                    return true;
                default:
                    // Unmatched names, including null, are passed to base.SetMember with __v
                    // untouched, so any cast used above never applies to them.
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Same dispatch as the other group methods. Here too, no MovieClip is involved: capec3x1
        /// and tailc3x4 are the only cast targets. All remaining labels, from wingscolorpick to
        /// namenpc145, store the incoming object directly and return true.
        /// </summary>
        private bool __SetMember60(string __n, object __v)
        {
            switch (__n)
            {
                case "wingscolorpick":
                    // wingscolorpick is written without any cast, unlike the Fl.Color fields in
                    // the next two cases, so whatever object arrives is kept as is, including
                    // null.
                    this.wingscolorpick = __v;
                    return true;
                case "capec3x1":
                    // A null __v and a __v of the wrong type give the same outcome here, capec3x1
                    // set to null, because as maps both to null.
                    this.capec3x1 = __v as Fl.Color;
                    return true;
                case "tailc3x4":
                    this.tailc3x4 = __v as Fl.Color;
                    return true;
                case "endchoice":
                    this.endchoice = __v;
                    return true;
                case "turncrit3":
                    this.turncrit3 = __v;
                    return true;
                case "enebuffpatk3":
                    this.enebuffpatk3 = __v;
                    return true;
                case "e1buffcrit5":
                    this.e1buffcrit5 = __v;
                    return true;
                case "e1turnacc4":
                    this.e1turnacc4 = __v;
                    return true;
                case "e2turnacc3":
                    this.e2turnacc3 = __v;
                    return true;
                case "e3buffdodge2":
                    this.e3buffdodge2 = __v;
                    return true;
                case "e3turnacc2":
                    this.e3turnacc2 = __v;
                    return true;
                case "e3turnburn6":
                    this.e3turnburn6 = __v;
                    return true;
                case "xp4":
                    this.xp4 = __v;
                    return true;
                case "xp26":
                    this.xp26 = __v;
                    return true;
                case "xp125":
                    this.xp125 = __v;
                    return true;
                case "tailcoloralt2":
                    this.tailcoloralt2 = __v;
                    return true;
                case "sleevescolor4":
                    this.sleevescolor4 = __v;
                    return true;
                case "gloves6":
                    this.gloves6 = __v;
                    return true;
                case "propypos10x7":
                    this.propypos10x7 = __v;
                    return true;
                case "stance2x2":
                    this.stance2x2 = __v;
                    return true;
                case "weapon11":
                    this.weapon11 = __v;
                    return true;
                case "shieldcolor13":
                    this.shieldcolor13 = __v;
                    return true;
                case "scarfcolor20":
                    this.scarfcolor20 = __v;
                    return true;
                case "answer8x20":
                    this.answer8x20 = __v;
                    return true;
                case "giftname23":
                    this.giftname23 = __v;
                    return true;
                case "xphigh13":
                    this.xphigh13 = __v;
                    return true;
                case "xphigh116":
                    this.xphigh116 = __v;
                    return true;
                case "shigh1":
                    this.shigh1 = __v;
                    return true;
                case "bunnytap10":
                    this.bunnytap10 = __v;
                    return true;
                case "namenpc28":
                    this.namenpc28 = __v;
                    return true;
                case "namenpc145":
                    this.namenpc145 = __v;
                    return true;
                default:
                    // Reached for every name this group does not list. The base call's true or
                    // false is returned as the method's result without further handling.
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Group whose only MovieClip target is disablecalc and whose Color targets are capec3x2
        /// and tailc3x5. For example, __SetMember61("disablecalc", null) evaluates null as
        /// Fl.MovieClip to null, sets disablecalc to null and returns true. __SetMember61(null, x)
        /// skips every label and ends in base.SetMember.
        /// </summary>
        private bool __SetMember61(string __n, object __v)
        {
            switch (__n)
            {
                case "disablecalc":
                    // Assigning null through this cast is not treated as an error. The branch
                    // overwrites any reference disablecalc held before and still reports true.
                    this.disablecalc = __v as Fl.MovieClip;
                    return true;
                case "capec3x2":
                    this.capec3x2 = __v as Fl.Color;
                    return true;
                case "tailc3x5":
                    // tailc3x5 follows the Color rule: only an Fl.Color instance survives the
                    // cast, and anything else stores null.
                    this.tailc3x5 = __v as Fl.Color;
                    return true;
                case "turncrit4":
                    this.turncrit4 = __v;
                    return true;
                case "e1buffcrit6":
                    this.e1buffcrit6 = __v;
                    return true;
                case "e1turnmatk1":
                    this.e1turnmatk1 = __v;
                    return true;
                case "e1turnacc5":
                    this.e1turnacc5 = __v;
                    return true;
                case "e2turnacc4":
                    this.e2turnacc4 = __v;
                    return true;
                case "e3buffdodge3":
                    this.e3buffdodge3 = __v;
                    return true;
                case "e3turnacc3":
                    this.e3turnacc3 = __v;
                    return true;
                case "e3turnburn7":
                    this.e3turnburn7 = __v;
                    return true;
                case "xp5":
                    this.xp5 = __v;
                    return true;
                case "xp27":
                    this.xp27 = __v;
                    return true;
                case "xp126":
                    this.xp126 = __v;
                    return true;
                case "tailcoloralt3":
                    this.tailcoloralt3 = __v;
                    return true;
                case "sleevescolor5":
                    this.sleevescolor5 = __v;
                    return true;
                case "gloves7":
                    this.gloves7 = __v;
                    return true;
                case "propypos10x8":
                    this.propypos10x8 = __v;
                    return true;
                case "stance2x3":
                    this.stance2x3 = __v;
                    return true;
                case "weapon12":
                    this.weapon12 = __v;
                    return true;
                case "shieldcolor14":
                    this.shieldcolor14 = __v;
                    return true;
                case "scarfcolor21":
                    this.scarfcolor21 = __v;
                    return true;
                case "answer8x21":
                    this.answer8x21 = __v;
                    return true;
                case "giftname24":
                    this.giftname24 = __v;
                    return true;
                // teleportmid sits among the untyped labels, so it accepts any object, and the
                // switch order around it does not matter for matching.
                case "teleportmid":
                    this.teleportmid = __v;
                    return true;
                case "xphigh14":
                    this.xphigh14 = __v;
                    return true;
                case "xphigh117":
                    this.xphigh117 = __v;
                    return true;
                case "shigh2":
                    this.shigh2 = __v;
                    return true;
                case "namenpc29":
                    this.namenpc29 = __v;
                    return true;
                case "namenpc146":
                    this.namenpc146 = __v;
                    return true;
                default:
                    // The fallback keeps the base class's handling for every name this group does
                    // not list, so those writes are not lost in this method.
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Group with one MovieClip target, duckx10, and three Color targets: otherc1, capec3x3 and
        /// tailc3x6. All other labels store the raw object and return true. Any other name goes to
        /// base.SetMember.
        /// </summary>
        private bool __SetMember62(string __n, object __v)
        {
            switch (__n)
            {
                case "duckx10":
                    this.duckx10 = __v as Fl.MovieClip;
                    return true;
                case "npctalk2x1":
                    this.npctalk2x1 = __v;
                    return true;
                case "pupil2outline":
                    this.pupil2outline = __v;
                    return true;
                case "otherc1":
                    // otherc1 and the later othercolor1 are separate labels and separate fields.
                    // This branch keeps only an Fl.Color and stores null for anything else.
                    this.otherc1 = __v as Fl.Color;
                    return true;
                case "capec3x3":
                    this.capec3x3 = __v as Fl.Color;
                    return true;
                case "tailc3x6":
                    this.tailc3x6 = __v as Fl.Color;
                    return true;
                case "stageelement":
                    this.stageelement = __v;
                    return true;
                case "turncrit5":
                    this.turncrit5 = __v;
                    return true;
                case "e1buffcrit7":
                    this.e1buffcrit7 = __v;
                    return true;
                case "e1turnmatk2":
                    this.e1turnmatk2 = __v;
                    return true;
                case "e1turnacc6":
                    this.e1turnacc6 = __v;
                    return true;
                case "e2turnacc5":
                    this.e2turnacc5 = __v;
                    return true;
                case "e3buffdodge4":
                    this.e3buffdodge4 = __v;
                    return true;
                case "e3turnheal1":
                    this.e3turnheal1 = __v;
                    return true;
                case "e3turnacc4":
                    this.e3turnacc4 = __v;
                    return true;
                case "e3turnburn8":
                    this.e3turnburn8 = __v;
                    return true;
                case "c50":
                    this.c50 = __v;
                    return true;
                case "xp6":
                    this.xp6 = __v;
                    return true;
                case "xp28":
                    this.xp28 = __v;
                    return true;
                case "xp127":
                    this.xp127 = __v;
                    return true;
                case "othercolor1":
                    // othercolor1 is stored uncast. The same Fl.Color object passed under
                    // "otherc1" and under "othercolor1" ends up in both fields, but a boxed number
                    // is kept only in othercolor1 and becomes null in otherc1.
                    this.othercolor1 = __v;
                    return true;
                case "tailcoloralt4":
                    this.tailcoloralt4 = __v;
                    return true;
                case "sleevescolor6":
                    this.sleevescolor6 = __v;
                    return true;
                case "gloves8":
                    this.gloves8 = __v;
                    return true;
                case "eyehigh1":
                    this.eyehigh1 = __v;
                    return true;
                case "propypos10x9":
                    this.propypos10x9 = __v;
                    return true;
                case "stance2x4":
                    this.stance2x4 = __v;
                    return true;
                case "weapon13":
                    this.weapon13 = __v;
                    return true;
                case "shieldcolor15":
                    this.shieldcolor15 = __v;
                    return true;
                case "blush20":
                    this.blush20 = __v;
                    return true;
                case "giftname25":
                    this.giftname25 = __v;
                    return true;
                // xpneed150 is one of the plain object fields. Whatever value arrives, a number or
                // null, is stored with no range check or conversion.
                case "xpneed150":
                    this.xpneed150 = __v;
                    return true;
                case "xphigh15":
                    this.xphigh15 = __v;
                    return true;
                case "xphigh118":
                    this.xphigh118 = __v;
                    return true;
                case "namenpc147":
                    this.namenpc147 = __v;
                    return true;
                default:
                    // Names from neighbouring groups, such as "xp5" or "duckx11", are not listed
                    // here and fall to the base call.
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Group that adds a Sound target: buysfx goes through as Fl.Sound. duckx11 stays a
        /// MovieClip, and otherc2, capec3x4 and tailc3x7 stay Colors. Every other label, winner and
        /// the xp, stance and shadow names among them, stores __v without a type check.
        /// </summary>
        private bool __SetMember63(string __n, object __v)
        {
            switch (__n)
            {
                case "duckx11":
                    this.duckx11 = __v as Fl.MovieClip;
                    return true;
                case "npcgiftnorm3x1":
                    this.npcgiftnorm3x1 = __v;
                    return true;
                case "npctalk2x2":
                    this.npctalk2x2 = __v;
                    return true;
                case "otherc2":
                    this.otherc2 = __v as Fl.Color;
                    return true;
                case "capec3x4":
                    this.capec3x4 = __v as Fl.Color;
                    return true;
                case "tailc3x7":
                    this.tailc3x7 = __v as Fl.Color;
                    return true;
                case "buysfx":
                    // buysfx is the only Sound-typed field in this group. The as Fl.Sound cast
                    // leaves it null for anything else, for example an Fl.MovieClip passed under
                    // this name, and the branch still returns true.
                    this.buysfx = __v as Fl.Sound;
                    return true;
                case "turncrit6":
                    this.turncrit6 = __v;
                    return true;
                case "e1buffcrit8":
                    this.e1buffcrit8 = __v;
                    return true;
                case "e1turnmatk3":
                    this.e1turnmatk3 = __v;
                    return true;
                case "e1turnacc7":
                    this.e1turnacc7 = __v;
                    return true;
                case "e2turnacc6":
                    this.e2turnacc6 = __v;
                    return true;
                case "e3buffacc10":
                    this.e3buffacc10 = __v;
                    return true;
                case "e3buffdodge5":
                    this.e3buffdodge5 = __v;
                    return true;
                case "e3turnheal2":
                    this.e3turnheal2 = __v;
                    return true;
                case "e3turnacc5":
                    this.e3turnacc5 = __v;
                    return true;
                case "e3turnburn9":
                    this.e3turnburn9 = __v;
                    return true;
                case "c51":
                    this.c51 = __v;
                    return true;
                case "xp7":
                    this.xp7 = __v;
                    return true;
                case "xp29":
                    this.xp29 = __v;
                    return true;
                case "xp128":
                    this.xp128 = __v;
                    return true;
                case "othercolor2":
                    this.othercolor2 = __v;
                    return true;
                case "tailcoloralt5":
                    this.tailcoloralt5 = __v;
                    return true;
                case "sleevescolor7":
                    this.sleevescolor7 = __v;
                    return true;
                case "eyehigh2":
                    this.eyehigh2 = __v;
                    return true;
                case "stance6x1":
                    this.stance6x1 = __v;
                    return true;
                case "stance2x5":
                    this.stance2x5 = __v;
                    return true;
                case "gloves9":
                    this.gloves9 = __v;
                    return true;
                case "haircoloracc10":
                    this.haircoloracc10 = __v;
                    return true;
                case "shadow10":
                    this.shadow10 = __v;
                    return true;
                case "weapon14":
                    this.weapon14 = __v;
                    return true;
                case "shieldcolor16":
                    this.shieldcolor16 = __v;
                    return true;
                case "blush21":
                    this.blush21 = __v;
                    return true;
                case "giftname26":
                    this.giftname26 = __v;
                    return true;
                case "winner":
                    // winner is assigned the raw object, so a boolean, a number or a display
                    // object given here is kept unchanged and boxed if it is a value type.
                    this.winner = __v;
                    return true;
                case "xphigh16":
                    this.xphigh16 = __v;
                    return true;
                case "xphigh119":
                    this.xphigh119 = __v;
                    return true;
                case "namenpc148":
                    this.namenpc148 = __v;
                    return true;
                default:
                    // Forwarding keeps the base class in charge of any name outside this group, so
                    // the group's casts never reach those values.
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Group that, like the previous one, has a Sound target, phantommusicx, beside the
        /// MovieClip duckx12 and the Colors otherc3, capec3x5 and tailc3x8. Matching, storing and
        /// fallback work as in the other group methods.
        /// </summary>
        private bool __SetMember64(string __n, object __v)
        {
            switch (__n)
            {
                case "duckx12":
                    this.duckx12 = __v as Fl.MovieClip;
                    return true;
                case "npcgiftnorm3x2":
                    this.npcgiftnorm3x2 = __v;
                    return true;
                case "otherc3":
                    this.otherc3 = __v as Fl.Color;
                    return true;
                case "capec3x5":
                    this.capec3x5 = __v as Fl.Color;
                    return true;
                case "tailc3x8":
                    this.tailc3x8 = __v as Fl.Color;
                    return true;
                case "phantommusicx":
                    // Any value that is not an Fl.Sound, including a boxed number or string,
                    // leaves phantommusicx null, and the case returns true regardless.
                    this.phantommusicx = __v as Fl.Sound;
                    return true;
                case "turncrit7":
                    this.turncrit7 = __v;
                    return true;
                case "enebuffres1":
                    this.enebuffres1 = __v;
                    return true;
                case "e1buffcrit9":
                    this.e1buffcrit9 = __v;
                    return true;
                case "e1turnmatk4":
                    this.e1turnmatk4 = __v;
                    return true;
                case "e1turnacc8":
                    this.e1turnacc8 = __v;
                    return true;
                case "e2turnacc7":
                    this.e2turnacc7 = __v;
                    return true;
                case "e3buffacc11":
                    this.e3buffacc11 = __v;
                    return true;
                case "e3buffdodge6":
                    this.e3buffdodge6 = __v;
                    return true;
                case "e3turnheal3":
                    this.e3turnheal3 = __v;
                    return true;
                case "e3turnacc6":
                    this.e3turnacc6 = __v;
                    return true;
                case "c52":
                    this.c52 = __v;
                    return true;
                case "xp8":
                    this.xp8 = __v;
                    return true;
                case "xp129":
                    this.xp129 = __v;
                    return true;
                case "othercolor3":
                    this.othercolor3 = __v;
                    return true;
                case "tailcoloralt6":
                    this.tailcoloralt6 = __v;
                    return true;
                case "sleevescolor8":
                    this.sleevescolor8 = __v;
                    return true;
                case "eyehigh3":
                    this.eyehigh3 = __v;
                    return true;
                // sceneemote3x1 and scenebubblecolor2x1 store their values as plain objects. The
                // digits in the label are part of the exact string that must match, so
                // "sceneemote3x10" would not hit this case.
                case "sceneemote3x1":
                    this.sceneemote3x1 = __v;
                    return true;
                case "scenebubblecolor2x1":
                    this.scenebubblecolor2x1 = __v;
                    return true;
                case "stance6x2":
                    this.stance6x2 = __v;
                    return true;
                case "stance2x6":
                    this.stance2x6 = __v;
                    return true;
                case "haircoloracc11":
                    this.haircoloracc11 = __v;
                    return true;
                case "shadow11":
                    this.shadow11 = __v;
                    return true;
                case "weapon15":
                    this.weapon15 = __v;
                    return true;
                case "shieldcolor17":
                    this.shieldcolor17 = __v;
                    return true;
                case "weaponcoloralt20":
                    this.weaponcoloralt20 = __v;
                    return true;
                case "giftname27":
                    this.giftname27 = __v;
                    return true;
                case "pickpreset":
                    this.pickpreset = __v;
                    return true;
                case "xphigh17":
                    this.xphigh17 = __v;
                    return true;
                case "namenpc149":
                    this.namenpc149 = __v;
                    return true;
                default:
                    // Unlisted names are handed on with the same __n and __v, and only the base
                    // result decides whether the caller sees true or false.
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Group with the MovieClip duckx13 and the Color fields capec1 and capec3x6. The remaining
        /// labels take __v uncast. As in every group method, a recognised name always yields true,
        /// whatever the value's type.
        /// </summary>
        private bool __SetMember65(string __n, object __v)
        {
            switch (__n)
            {
                case "duckx13":
                    this.duckx13 = __v as Fl.MovieClip;
                    return true;
                case "haircoloraccpick":
                    // haircoloraccpick takes the object as given, so a value that is not a colour
                    // type is stored as is and never nulled, unlike the Color cases below.
                    this.haircoloraccpick = __v;
                    return true;
                case "capec1":
                    // capec1 and capec3x6 are different labels despite the shared start.
                    // Whole-string matching means "capec1" reaches this case only when the name is
                    // exactly that.
                    this.capec1 = __v as Fl.Color;
                    return true;
                case "capec3x6":
                    this.capec3x6 = __v as Fl.Color;
                    return true;
                case "buffburn10":
                    this.buffburn10 = __v;
                    return true;
                case "turncrit8":
                    this.turncrit8 = __v;
                    return true;
                case "enebuffres2":
                    this.enebuffres2 = __v;
                    return true;
                case "e1turnmatk5":
                    this.e1turnmatk5 = __v;
                    return true;
                case "e1turnacc9":
                    this.e1turnacc9 = __v;
                    return true;
                case "e2turnacc8":
                    this.e2turnacc8 = __v;
                    return true;
                case "e3buffacc12":
                    this.e3buffacc12 = __v;
                    return true;
                case "e3buffdodge7":
                    this.e3buffdodge7 = __v;
                    return true;
                case "e3turnheal4":
                    this.e3turnheal4 = __v;
                    return true;
                case "e3turnacc7":
                    this.e3turnacc7 = __v;
                    return true;
                case "npcshieldcoloralt1":
                    this.npcshieldcoloralt1 = __v;
                    return true;
                case "c53":
                    this.c53 = __v;
                    return true;
                case "xp9":
                    this.xp9 = __v;
                    return true;
                case "othercolor4":
                    this.othercolor4 = __v;
                    return true;
                case "tailcoloralt7":
                    this.tailcoloralt7 = __v;
                    return true;
                case "eyehigh4":
                    this.eyehigh4 = __v;
                    return true;
                case "sceneemote3x2":
                    this.sceneemote3x2 = __v;
                    return true;
                case "scenebubblecolor2x2":
                    this.scenebubblecolor2x2 = __v;
                    return true;
                case "stance6x3":
                    this.stance6x3 = __v;
                    return true;
                case "stance2x7":
                    this.stance2x7 = __v;
                    return true;
                case "sleevescolor9":
                    this.sleevescolor9 = __v;
                    return true;
                case "haircoloracc12":
                    this.haircoloracc12 = __v;
                    return true;
                case "shadow12":
                    this.shadow12 = __v;
                    return true;
                case "weapon16":
                    this.weapon16 = __v;
                    return true;
                case "shieldcolor18":
                    this.shieldcolor18 = __v;
                    return true;
                case "backweapon20":
                    this.backweapon20 = __v;
                    return true;
                case "weaponcoloralt21":
                    this.weaponcoloralt21 = __v;
                    return true;
                case "giftname28":
                    this.giftname28 = __v;
                    return true;
                case "xphigh18":
                    this.xphigh18 = __v;
                    return true;
                default:
                    // Names such as "duckx14" or "freegemsfx" are not in this group's switch and
                    // are answered by the base class here.
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Group with one MovieClip target, duckx14, three Color targets, capec2, pantsc1x0 and
        /// capec3x7, and one Sound target, freegemsfx. The other labels store __v directly. Unknown
        /// names go to base.SetMember.
        /// </summary>
        private bool __SetMember66(string __n, object __v)
        {
            switch (__n)
            {
                case "duckx14":
                    this.duckx14 = __v as Fl.MovieClip;
                    return true;
                case "capec2":
                    this.capec2 = __v as Fl.Color;
                    return true;
                case "pantsc1x0":
                    // pantsc1x0 keeps only an Fl.Color. For example, a string passed under
                    // "pantsc1x0" stores null, and the method still returns true.
                    this.pantsc1x0 = __v as Fl.Color;
                    return true;
                case "capec3x7":
                    this.capec3x7 = __v as Fl.Color;
                    return true;
                case "freegemsfx":
                    // freegemsfx is the Sound target of this group and is null after any non-Sound
                    // value.
                    this.freegemsfx = __v as Fl.Sound;
                    return true;
                case "buffburn11":
                    this.buffburn11 = __v;
                    return true;
                case "turncrit9":
                    this.turncrit9 = __v;
                    return true;
                case "enebuffres3":
                    this.enebuffres3 = __v;
                    return true;
                case "e1turnmatk6":
                    this.e1turnmatk6 = __v;
                    return true;
                case "e2turnacc9":
                    this.e2turnacc9 = __v;
                    return true;
                case "e3buffacc13":
                    this.e3buffacc13 = __v;
                    return true;
                case "e3buffdodge8":
                    this.e3buffdodge8 = __v;
                    return true;
                case "e3turnmdef10":
                    this.e3turnmdef10 = __v;
                    return true;
                case "e3turnheal5":
                    this.e3turnheal5 = __v;
                    return true;
                case "e3turnacc8":
                    this.e3turnacc8 = __v;
                    return true;
                case "npcother1":
                    this.npcother1 = __v;
                    return true;
                case "npcshieldcoloralt2":
                    this.npcshieldcoloralt2 = __v;
                    return true;
                // skitnameshowm is an untyped field, so a boolean given here is stored boxed and
                // not converted to any other representation.
                case "skitnameshowm":
                    this.skitnameshowm = __v;
                    return true;
                case "c54":
                    this.c54 = __v;
                    return true;
                case "shieldcoloralt1":
                    this.shieldcoloralt1 = __v;
                    return true;
                case "othercolor5":
                    this.othercolor5 = __v;
                    return true;
                case "tailcoloralt8":
                    this.tailcoloralt8 = __v;
                    return true;
                case "eyehigh5":
                    this.eyehigh5 = __v;
                    return true;
                case "sceneemote3x3":
                    this.sceneemote3x3 = __v;
                    return true;
                case "scenebubblecolor2x3":
                    this.scenebubblecolor2x3 = __v;
                    return true;
                case "stance6x4":
                    this.stance6x4 = __v;
                    return true;
                case "stance2x8":
                    this.stance2x8 = __v;
                    return true;
                case "answer3x10":
                    this.answer3x10 = __v;
                    return true;
                case "haircoloracc13":
                    this.haircoloracc13 = __v;
                    return true;
                case "shadow13":
                    this.shadow13 = __v;
                    return true;
                case "weapon17":
                    this.weapon17 = __v;
                    return true;
                case "shieldcolor19":
                    this.shieldcolor19 = __v;
                    return true;
                case "backweapon21":
                    this.backweapon21 = __v;
                    return true;
                case "giftname29":
                    this.giftname29 = __v;
                    return true;
                case "xphigh19":
                    this.xphigh19 = __v;
                    return true;
                default:
                    // Fallback to base.SetMember for every name not listed above, with its boolean
                    // returned as is.
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Group with two MovieClip targets, duckx15 and letgo, and three Color targets, capec3,
        /// pantsc1x1 and capec3x8. All other labels, through travelnpc40, assign the raw object.
        /// Unlisted names go to the base class.
        /// </summary>
        private bool __SetMember67(string __n, object __v)
        {
            switch (__n)
            {
                case "duckx15":
                    // duckx15 and letgo, in the next case, both use as Fl.MovieClip, so either
                    // ends up null when handed anything that is not a MovieClip.
                    this.duckx15 = __v as Fl.MovieClip;
                    return true;
                case "letgo":
                    this.letgo = __v as Fl.MovieClip;
                    return true;
                case "capec3":
                    // capec3 and capec3x8 are separate labels and separate fields. Because
                    // matching uses the whole string, "capec3" never catches "capec3x8", and
                    // "capec3x8" never catches "capec3".
                    this.capec3 = __v as Fl.Color;
                    return true;
                case "pantsc1x1":
                    this.pantsc1x1 = __v as Fl.Color;
                    return true;
                case "capec3x8":
                    this.capec3x8 = __v as Fl.Color;
                    return true;
                case "buffburn12":
                    this.buffburn12 = __v;
                    return true;
                case "e1turnmatk7":
                    this.e1turnmatk7 = __v;
                    return true;
                case "e2turnstun10":
                    this.e2turnstun10 = __v;
                    return true;
                case "e3buffdodge9":
                    this.e3buffdodge9 = __v;
                    return true;
                case "e3turnmdef11":
                    this.e3turnmdef11 = __v;
                    return true;
                case "e3turnheal6":
                    this.e3turnheal6 = __v;
                    return true;
                case "e3turnacc9":
                    this.e3turnacc9 = __v;
                    return true;
                case "npcother2":
                    this.npcother2 = __v;
                    return true;
                case "c55":
                    this.c55 = __v;
                    return true;
                case "shieldcoloralt2":
                    this.shieldcoloralt2 = __v;
                    return true;
                case "othercolor6":
                    this.othercolor6 = __v;
                    return true;
                case "eyehigh6":
                    this.eyehigh6 = __v;
                    return true;
                case "sceneemote3x4":
                    this.sceneemote3x4 = __v;
                    return true;
                case "scenebubblecolor2x4":
                    this.scenebubblecolor2x4 = __v;
                    return true;
                case "stance6x5":
                    this.stance6x5 = __v;
                    return true;
                case "stance2x9":
                    this.stance2x9 = __v;
                    return true;
                case "tailcoloralt9":
                    this.tailcoloralt9 = __v;
                    return true;
                case "answer3x11":
                    this.answer3x11 = __v;
                    return true;
                case "haircoloracc14":
                    this.haircoloracc14 = __v;
                    return true;
                case "shadow14":
                    this.shadow14 = __v;
                    return true;
                case "weapon18":
                    this.weapon18 = __v;
                    return true;
                case "bg20":
                    // bg20 is stored uncast, so any object, null included, replaces the previous
                    // value of bg20.
                    this.bg20 = __v;
                    return true;
                case "pcape":
                    this.pcape = __v;
                    return true;
                case "travelnpc40":
                    this.travelnpc40 = __v;
                    return true;
                default:
                    // Values for names this group does not list reach the base class untouched,
                    // and its answer is returned directly.
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Group whose only typed targets are the MovieClip duckx16 and the Color pantsc1x2. Every
        /// other label stores __v as given and returns true. Unknown names are forwarded to
        /// base.SetMember.
        /// </summary>
        private bool __SetMember68(string __n, object __v)
        {
            switch (__n)
            {
                case "duckx16":
                    this.duckx16 = __v as Fl.MovieClip;
                    return true;
                case "npcquestion2x1":
                    this.npcquestion2x1 = __v;
                    return true;
                case "pantsc1x2":
                    // pantsc1x2 accepts only an Fl.Color. Any other value, including one already
                    // stored in an untyped field such as othercolor7, is turned into null here by
                    // the cast.
                    this.pantsc1x2 = __v as Fl.Color;
                    return true;
                case "buffburn13":
                    this.buffburn13 = __v;
                    return true;
                case "buffstun1":
                    this.buffstun1 = __v;
                    return true;
                case "e1turnmatk8":
                    this.e1turnmatk8 = __v;
                    return true;
                case "e2turnstun11":
                    this.e2turnstun11 = __v;
                    return true;
                case "e3turnmdef12":
                    this.e3turnmdef12 = __v;
                    return true;
                case "e3turnheal7":
                    this.e3turnheal7 = __v;
                    return true;
                case "c56":
                    this.c56 = __v;
                    return true;
                case "shieldcoloralt3":
                    this.shieldcoloralt3 = __v;
                    return true;
                case "othercolor7":
                    this.othercolor7 = __v;
                    return true;
                case "eyehigh7":
                    this.eyehigh7 = __v;
                    return true;
                case "sceneemote7x1":
                    // sceneemote7x1 and sceneemote3x5 differ only after the shared prefix, and
                    // each string reaches only its own case. The same holds for
                    // scenebubblecolor6x1 and scenebubblecolor2x5.
                    this.sceneemote7x1 = __v;
                    return true;
                case "scenebubblecolor6x1":
                    this.scenebubblecolor6x1 = __v;
                    return true;
                case "sceneemote3x5":
                    this.sceneemote3x5 = __v;
                    return true;
                case "scenebubblecolor2x5":
                    this.scenebubblecolor2x5 = __v;
                    return true;
                case "stance6x6":
                    this.stance6x6 = __v;
                    return true;
                case "answer3x12":
                    this.answer3x12 = __v;
                    return true;
                case "haircoloracc15":
                    this.haircoloracc15 = __v;
                    return true;
                case "shadow15":
                    this.shadow15 = __v;
                    return true;
                case "weapon19":
                    this.weapon19 = __v;
                    return true;
                case "rearhair20":
                    this.rearhair20 = __v;
                    return true;
                case "bg21":
                    this.bg21 = __v;
                    return true;
                case "travelnpc41":
                    this.travelnpc41 = __v;
                    return true;
                default:
                    // Names outside this group, such as "duckx17" or "timer", land here, and
                    // base.SetMember supplies the result.
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Group with the MovieClip duckx17 and the Color targets hairpreview10 and pantsc1x3. The
        /// remaining labels, timer and addnum among them, keep the incoming object unchanged. As
        /// with the earlier group methods, a listed name always returns true and any other name is
        /// answered by base.SetMember.
        /// </summary>
        private bool __SetMember69(string __n, object __v)
        {
            switch (__n)
            {
                case "duckx17":
                    this.duckx17 = __v as Fl.MovieClip;
                    return true;
                case "npcquestion2x2":
                    this.npcquestion2x2 = __v;
                    return true;
                case "hairpreview10":
                    // hairpreview10 is one of the Color fields here. A non-Color value, for
                    // instance a boxed uint, is not converted and leaves the field null.
                    this.hairpreview10 = __v as Fl.Color;
                    return true;
                case "pantsc1x3":
                    this.pantsc1x3 = __v as Fl.Color;
                    return true;
                case "timer":
                    // timer is stored uncast, so whatever object is passed is kept without
                    // checking and replaces the previous reference.
                    this.timer = __v;
                    return true;
                case "addnum":
                    // addnum likewise takes the boxed value as is. Storing it does not add to or
                    // combine with any earlier value; the assignment simply overwrites it.
                    this.addnum = __v;
                    return true;
                case "buffstun2":
                    this.buffstun2 = __v;
                    return true;
                case "e1turnmatk9":
                    this.e1turnmatk9 = __v;
                    return true;
                case "e2turnstun12":
                    this.e2turnstun12 = __v;
                    return true;
                case "e3turnmdef13":
                    this.e3turnmdef13 = __v;
                    return true;
                case "e3turnheal8":
                    this.e3turnheal8 = __v;
                    return true;
                case "npcbelt1":
                    this.npcbelt1 = __v;
                    return true;
                case "sceneemote1":
                    this.sceneemote1 = __v;
                    return true;
                case "c57":
                    this.c57 = __v;
                    return true;
                case "shieldcoloralt4":
                    this.shieldcoloralt4 = __v;
                    return true;
                case "othercolor8":
                    this.othercolor8 = __v;
                    return true;
                case "eyehigh8":
                    this.eyehigh8 = __v;
                    return true;
                case "sceneemote7x2":
                    this.sceneemote7x2 = __v;
                    return true;
                case "scenebubblecolor6x2":
                    this.scenebubblecolor6x2 = __v;
                    return true;
                case "sceneemote3x6":
                    this.sceneemote3x6 = __v;
                    return true;
                case "scenebubblecolor2x6":
                    this.scenebubblecolor2x6 = __v;
                    return true;
                case "stance6x7":
                    this.stance6x7 = __v;
                    return true;
                case "answer3x13":
                    this.answer3x13 = __v;
                    return true;
                case "haircoloracc16":
                    this.haircoloracc16 = __v;
                    return true;
                case "shadow16":
                    this.shadow16 = __v;
                    return true;
                case "mouth20":
                    this.mouth20 = __v;
                    return true;
                case "weaponcolor20":
                    this.weaponcolor20 = __v;
                    return true;
                case "rearhair21":
                    this.rearhair21 = __v;
                    return true;
                case "travelnpc42":
                    this.travelnpc42 = __v;
                    return true;
                default:
                    // Last fallback of the group: any name not matched in this switch is resolved
                    // by the base class, and its boolean becomes this method's return value.
                    return base.SetMember(__n, __v);
            }
        }
    }
}
