/*
 * Routes a member name and a value to the G_MainTimeline field of the same spelling. The work is
 * split across twelve private methods, __SetMember166 through __SetMember177, and each covers a
 * fixed list of names. Each method matches the name against its string cases. On a hit it stores
 * the value and returns true at once. On a miss it returns whatever MovieClip's SetMember gives
 * for the same pair. Most fields take the value unchanged, while some go through an as cast to
 * Color, MovieClip, TextField, G_fadeanni or Sound. None of the methods reads state or depends on
 * another being called first.
 */
using Fl;

namespace Gacha {
    public partial class G_MainTimeline : MovieClip {
        /// <summary>
        /// Handles the first group of names in this file. A recognised name writes __v into its
        /// field and returns true immediately, so no later case and no base call is reached for it.
        /// Example: __SetMember166("rarityx3", 4) stores the boxed 4 in rarityx3 and returns true.
        /// __SetMember166("rarityx30", 4) matches no case here and returns
        /// base.SetMember("rarityx30", 4). Because listed names never reach the base call, a base
        /// member of the same name is never set through this method.
        /// </summary>
        private bool __SetMember166(string __n, object __v) {
            // A C# string switch compares ordinally and with case, so "HairPreview" does not reach
            // the hairpreview case and falls through to the base call. A null __n matches none of
            // these labels and takes the same path. No case label can repeat within one switch,
            // since the compiler rejects duplicates, so each name here leads to exactly one field.
            switch (__n) {
                case "npcb2x4x1":
                    // This assignment compiles without a cast, so npcb2x4x1 is typed object or
                    // dynamic. Whatever __v holds, including null, is stored as is and the method
                    // reports true. No type or range check happens, so a string passed here is
                    // kept as a string.
                    npcb2x4x1 = __v;
                    return true;
                case "npcb3x2x2":
                    npcb3x2x2 = __v;
                    return true;
                case "hairpreview":
                    // The as cast keeps __v only when it is a Color or a type derived from it. Any
                    // other value, and null, leave hairpreview null, yet the case still returns
                    // true. Example: passing a string clears the field rather than failing, so
                    // true means the name was recognised, not that a Color arrived.
                    hairpreview = __v as Color;
                    return true;
                case "skinpreviewx3":
                    // Same Color cast as hairpreview. Writing a non-Color here replaces any
                    // earlier skinpreviewx3 value with null.
                    skinpreviewx3 = __v as Color;
                    return true;
                case "shirtc3":
                    // shirtc3, glovesc1x6 and pshoesc1 follow the same Color cast rule: a
                    // mismatched type stores null and still yields true.
                    shirtc3 = __v as Color;
                    return true;
                case "glovesc1x6":
                    glovesc1x6 = __v as Color;
                    return true;
                case "pshoesc1":
                    pshoesc1 = __v as Color;
                    return true;
                case "buffacc4":
                    // From here to the end of this switch every case is a plain store into an
                    // untyped field. The caller gets true for any value, so the value's type is up
                    // to whoever later reads these fields.
                    buffacc4 = __v;
                    return true;
                case "turnpoison12":
                    turnpoison12 = __v;
                    return true;
                case "npcnamex2":
                    npcnamex2 = __v;
                    return true;
                case "o5":
                    o5 = __v;
                    return true;
                case "qc107":
                    qc107 = __v;
                    return true;
                case "shirtcolor3":
                    shirtcolor3 = __v;
                    return true;
                case "shoescoloralt4":
                    shoescoloralt4 = __v;
                    return true;
                case "glassescoloralt6":
                    glassescoloralt6 = __v;
                    return true;
                case "sleevescoloralt7":
                    sleevescoloralt7 = __v;
                    return true;
                case "rarityx3":
                    rarityx3 = __v;
                    return true;
                case "scenetextcolor7x1":
                    scenetextcolor7x1 = __v;
                    return true;
                case "propheight7x1":
                    propheight7x1 = __v;
                    return true;
                case "scenerotation4x4":
                    scenerotation4x4 = __v;
                    return true;
                case "scenetextcolor3x5":
                    scenetextcolor3x5 = __v;
                    return true;
                case "propheight3x5":
                    propheight3x5 = __v;
                    return true;
                case "propflip8x6":
                    propflip8x6 = __v;
                    return true;
                case "ahoge11":
                    ahoge11 = __v;
                    return true;
                case "skincolor11":
                    skincolor11 = __v;
                    return true;
                case "eye1color14":
                    eye1color14 = __v;
                    return true;
                case "answer4x15":
                    answer4x15 = __v;
                    return true;
                case "gender16":
                    gender16 = __v;
                    return true;
                case "haircolor16":
                    haircolor16 = __v;
                    return true;
                case "backweaponcolor17":
                    backweaponcolor17 = __v;
                    return true;
                case "eyecam19":
                    eyecam19 = __v;
                    return true;
                // ulevel126 and xpneed103 accept any object, including null. Nothing here checks
                // numbers or ranges; a negative number or a non-number is stored exactly as
                // passed.
                case "ulevel126":
                    ulevel126 = __v;
                    return true;
                case "xpneed103":
                    xpneed103 = __v;
                    return true;
                case "ballyspeed3":
                    ballyspeed3 = __v;
                    return true;
                case "travelnpc76":
                    travelnpc76 = __v;
                    return true;
                }
            // Only names outside this method's list get here. The same pair goes to MovieClip's
            // SetMember, and its bool result is returned unchanged, so a false from the base
            // reaches the caller as false.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Same name-to-field routing as __SetMember166, for a different list of names. Every case
        /// ends in return true, so the order of the cases does not affect which field is written or
        /// what is returned. Example: __SetMember167("moongo20", 7) stores 7 in moongo20 and
        /// returns true. __SetMember167(null, 7) returns base.SetMember(null, 7).
        /// </summary>
        private bool __SetMember167(string __n, object __v) {
            switch (__n) {
                case "npcb1x6x1":
                    npcb1x6x1 = __v;
                    return true;
                case "npcb2x4x2":
                    npcb2x4x2 = __v;
                    return true;
                case "skinpreviewx4":
                    // This case and the next two cast to Color. A value of any other type leaves
                    // skinpreviewx4, glovesc1x7 or pshoesc2 null while the method still reports
                    // success.
                    skinpreviewx4 = __v as Color;
                    return true;
                case "glovesc1x7":
                    glovesc1x7 = __v as Color;
                    return true;
                case "pshoesc2":
                    pshoesc2 = __v as Color;
                    return true;
                case "buffacc5":
                    // buffacc5 and the cases after it store __v with no conversion. A null or a
                    // value of any type is accepted and the caller receives true.
                    buffacc5 = __v;
                    return true;
                case "turnpoison13":
                    turnpoison13 = __v;
                    return true;
                case "npcfronthair1":
                    npcfronthair1 = __v;
                    return true;
                case "npcbackweaponcoloralt1":
                    npcbackweaponcoloralt1 = __v;
                    return true;
                case "o6":
                    o6 = __v;
                    return true;
                case "qc108":
                    qc108 = __v;
                    return true;
                case "shirtcolor4":
                    shirtcolor4 = __v;
                    return true;
                case "shoescoloralt5":
                    shoescoloralt5 = __v;
                    return true;
                case "glassescoloralt7":
                    glassescoloralt7 = __v;
                    return true;
                case "sleevescoloralt8":
                    sleevescoloralt8 = __v;
                    return true;
                case "rarityx4":
                    rarityx4 = __v;
                    return true;
                case "scenerotation8x1":
                    scenerotation8x1 = __v;
                    return true;
                case "scenetextcolor7x2":
                    scenetextcolor7x2 = __v;
                    return true;
                case "propheight7x2":
                    propheight7x2 = __v;
                    return true;
                case "scenerotation4x5":
                    scenerotation4x5 = __v;
                    return true;
                case "scenetextcolor3x6":
                    scenetextcolor3x6 = __v;
                    return true;
                case "propheight3x6":
                    propheight3x6 = __v;
                    return true;
                case "propflip8x7":
                    propflip8x7 = __v;
                    return true;
                case "ahoge12":
                    ahoge12 = __v;
                    return true;
                case "skincolor12":
                    skincolor12 = __v;
                    return true;
                case "eye1color15":
                    eye1color15 = __v;
                    return true;
                case "answer4x16":
                    answer4x16 = __v;
                    return true;
                case "gender17":
                    gender17 = __v;
                    return true;
                case "haircolor17":
                    haircolor17 = __v;
                    return true;
                case "backweaponcolor18":
                    backweaponcolor18 = __v;
                    return true;
                case "ulevel127":
                    ulevel127 = __v;
                    return true;
                case "xpneed104":
                    xpneed104 = __v;
                    return true;
                case "rndrate10":
                    // rndrate10 takes whatever object is passed; nothing here checks its range or
                    // type.
                    rndrate10 = __v;
                    return true;
                case "moongo20":
                    moongo20 = __v;
                    return true;
                case "ballyspeed4":
                    ballyspeed4 = __v;
                    return true;
                case "travelnpc77":
                    travelnpc77 = __v;
                    return true;
                }
            // Unmatched names, including a null __n, end here. The base SetMember receives the
            // untouched name and value, and its answer is this method's answer.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Mixes four cast targets with plain stores. The TextField, G_fadeanni, Color and Sound
        /// fields get an as cast, and the rest take __v directly. Example: __SetMember168("trans",
        /// x) stores x only if x is a G_fadeanni and null otherwise. __SetMember168("pickleft", x)
        /// stores x whatever it is. Both calls return true, so the result cannot tell a matching
        /// type from a mismatched one.
        /// </summary>
        private bool __SetMember168(string __n, object __v) {
            switch (__n) {
                case "bgmtxt":
                    // bgmtxt keeps __v only when it is a TextField. Anything else, such as a
                    // MovieClip, sets bgmtxt to null and the case still returns true.
                    bgmtxt = __v as TextField;
                    return true;
                case "trans":
                    // trans is filled through an as cast to G_fadeanni. A value of another type or
                    // null clears it, yet the name still counts as handled.
                    trans = __v as G_fadeanni;
                    return true;
                case "still":
                    // still takes __v as is, with no cast, so any object or null is accepted.
                    still = __v;
                    return true;
                case "pantscolorpick":
                    pantscolorpick = __v;
                    return true;
                case "npcb1x6x2":
                    npcb1x6x2 = __v;
                    return true;
                case "eye1preview":
                    // eye1preview and the next three fields, skinpreviewx5, glovesc1x8 and
                    // pshoesc3, take __v only as a Color. Otherwise they become null while true is
                    // still returned.
                    eye1preview = __v as Color;
                    return true;
                case "skinpreviewx5":
                    skinpreviewx5 = __v as Color;
                    return true;
                case "glovesc1x8":
                    glovesc1x8 = __v as Color;
                    return true;
                case "pshoesc3":
                    pshoesc3 = __v as Color;
                    return true;
                case "abukune2sfx":
                    // abukune2sfx keeps __v only when it is a Sound. Any other type stores null,
                    // and the method still returns true.
                    abukune2sfx = __v as Sound;
                    return true;
                case "buffacc6":
                    // The remaining cases in this method store __v unchanged into untyped fields
                    // and accept any value.
                    buffacc6 = __v;
                    return true;
                case "npchaircoloralt1":
                    npchaircoloralt1 = __v;
                    return true;
                case "npcfronthair2":
                    npcfronthair2 = __v;
                    return true;
                case "npcbackweaponcoloralt2":
                    npcbackweaponcoloralt2 = __v;
                    return true;
                case "o7":
                    o7 = __v;
                    return true;
                case "qc109":
                    qc109 = __v;
                    return true;
                case "shirtcolor5":
                    shirtcolor5 = __v;
                    return true;
                case "shoescoloralt6":
                    shoescoloralt6 = __v;
                    return true;
                case "glassescoloralt8":
                    glassescoloralt8 = __v;
                    return true;
                case "rarityx5":
                    rarityx5 = __v;
                    return true;
                case "proppick3x1":
                    proppick3x1 = __v;
                    return true;
                case "scenerotation8x2":
                    scenerotation8x2 = __v;
                    return true;
                case "scenetextcolor7x3":
                    scenetextcolor7x3 = __v;
                    return true;
                case "propheight7x3":
                    propheight7x3 = __v;
                    return true;
                case "scenerotation4x6":
                    scenerotation4x6 = __v;
                    return true;
                case "scenetextcolor3x7":
                    scenetextcolor3x7 = __v;
                    return true;
                case "propheight3x7":
                    propheight3x7 = __v;
                    return true;
                case "propflip8x8":
                    propflip8x8 = __v;
                    return true;
                case "sleevescoloralt9":
                    sleevescoloralt9 = __v;
                    return true;
                case "ahoge13":
                    ahoge13 = __v;
                    return true;
                case "skincolor13":
                    skincolor13 = __v;
                    return true;
                case "eye1color16":
                    eye1color16 = __v;
                    return true;
                case "answer4x17":
                    answer4x17 = __v;
                    return true;
                case "gender18":
                    gender18 = __v;
                    return true;
                case "haircolor18":
                    haircolor18 = __v;
                    return true;
                case "backweaponcolor19":
                    backweaponcolor19 = __v;
                    return true;
                case "pbrow":
                    pbrow = __v;
                    return true;
                case "ulevel128":
                    ulevel128 = __v;
                    return true;
                case "xpneed105":
                    xpneed105 = __v;
                    return true;
                case "lockslot1":
                    lockslot1 = __v;
                    return true;
                case "correctanswer":
                    // correctanswer is an untyped field like the rest here. A number, a string or
                    // null is stored exactly as passed.
                    correctanswer = __v;
                    return true;
                case "moongo1":
                    moongo1 = __v;
                    return true;
                case "moongo21":
                    moongo21 = __v;
                    return true;
                case "ballyspeed5":
                    ballyspeed5 = __v;
                    return true;
                case "pickleft":
                    pickleft = __v;
                    return true;
                case "travelnpc78":
                    travelnpc78 = __v;
                    return true;
                }
            // Names not listed in __SetMember168 fall through to MovieClip's SetMember, whose bool
            // result becomes the return value.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// In this method only backweaponc1x0 is filled through a cast. Every other case stores __v
        /// as is. Example: __SetMember169("lockslot2", true) stores the boxed true and returns
        /// true. __SetMember169("backweaponc1x0", 3) stores null in backweaponc1x0, because 3 is
        /// not a Color, and also returns true.
        /// </summary>
        private bool __SetMember169(string __n, object __v) {
            switch (__n) {
                case "npcb3x6x1":
                    npcb3x6x1 = __v;
                    return true;
                case "backweaponc1x0":
                    // backweaponc1x0 takes __v only when it is a Color; any other type or null
                    // leaves the field null.
                    backweaponc1x0 = __v as Color;
                    return true;
                case "resleader":
                    // resleader and all later cases in this switch assign __v directly and accept
                    // values of any type.
                    resleader = __v;
                    return true;
                case "buffacc7":
                    buffacc7 = __v;
                    return true;
                case "eneturnacc1":
                    eneturnacc1 = __v;
                    return true;
                case "npchaircoloralt2":
                    npchaircoloralt2 = __v;
                    return true;
                case "o8":
                    o8 = __v;
                    return true;
                case "qc90":
                    qc90 = __v;
                    return true;
                case "shirtcolor6":
                    shirtcolor6 = __v;
                    return true;
                case "shoescoloralt7":
                    shoescoloralt7 = __v;
                    return true;
                case "rarityx6":
                    rarityx6 = __v;
                    return true;
                case "propon2x1":
                    propon2x1 = __v;
                    return true;
                case "proppick3x2":
                    proppick3x2 = __v;
                    return true;
                case "scenerotation8x3":
                    scenerotation8x3 = __v;
                    return true;
                case "scenetextcolor7x4":
                    scenetextcolor7x4 = __v;
                    return true;
                case "propheight7x4":
                    propheight7x4 = __v;
                    return true;
                case "scenerotation4x7":
                    scenerotation4x7 = __v;
                    return true;
                case "scenetextcolor3x8":
                    scenetextcolor3x8 = __v;
                    return true;
                case "propheight3x8":
                    propheight3x8 = __v;
                    return true;
                case "propflip8x9":
                    propflip8x9 = __v;
                    return true;
                case "glassescoloralt9":
                    glassescoloralt9 = __v;
                    return true;
                case "ahoge14":
                    ahoge14 = __v;
                    return true;
                case "skincolor14":
                    skincolor14 = __v;
                    return true;
                case "eye1color17":
                    eye1color17 = __v;
                    return true;
                case "answer4x18":
                    answer4x18 = __v;
                    return true;
                case "gender19":
                    gender19 = __v;
                    return true;
                case "haircolor19":
                    haircolor19 = __v;
                    return true;
                case "promogiftcheck":
                    // promogiftcheck stores whatever is passed. No conversion happens, so a string
                    // or a number stays that type.
                    promogiftcheck = __v;
                    return true;
                case "ulevel129":
                    ulevel129 = __v;
                    return true;
                case "xpneed50":
                    xpneed50 = __v;
                    return true;
                case "xpneed106":
                    xpneed106 = __v;
                    return true;
                case "lockslot2":
                    lockslot2 = __v;
                    return true;
                case "opencustompageon":
                    opencustompageon = __v;
                    return true;
                case "rndrate1":
                    rndrate1 = __v;
                    return true;
                case "moongo2":
                    moongo2 = __v;
                    return true;
                case "moongo22":
                    moongo22 = __v;
                    return true;
                case "ballyspeed6":
                    ballyspeed6 = __v;
                    return true;
                case "travelnpc79":
                    travelnpc79 = __v;
                    return true;
                }
            // A name outside this method's list is passed to the base SetMember together with its
            // value, and that call decides the result.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Combines two MovieClip casts and one Color cast with plain stores. Example:
        /// __SetMember170("titlebt", clip) stores clip when it is a MovieClip and returns true.
        /// __SetMember170("titlebt", 5) stores null in titlebt and still returns true.
        /// </summary>
        private bool __SetMember170(string __n, object __v) {
            switch (__n) {
                case "gameconfirmx":
                    // gameconfirmx and titlebt keep __v only when it is a MovieClip or a type
                    // derived from it. Other values and null become null in the field.
                    gameconfirmx = __v as MovieClip;
                    return true;
                case "titlebt":
                    titlebt = __v as MovieClip;
                    return true;
                case "npcmsg1x1":
                    // npcmsg1x1 and the next two fields are untyped and take the value unchanged.
                    npcmsg1x1 = __v;
                    return true;
                case "npcb2x8x1":
                    npcb2x8x1 = __v;
                    return true;
                case "npcb3x6x2":
                    npcb3x6x2 = __v;
                    return true;
                case "backweaponc1x1":
                    // backweaponc1x1 is the single Color field in this method. A mismatched value
                    // stores null, yet the case reports success.
                    backweaponc1x1 = __v as Color;
                    return true;
                case "starsleader":
                    // From starsleader to the end of the switch, every case stores __v with no
                    // cast, so nothing is rejected.
                    starsleader = __v;
                    return true;
                case "buffmdef10":
                    buffmdef10 = __v;
                    return true;
                case "buffacc8":
                    buffacc8 = __v;
                    return true;
                case "eneturnacc2":
                    eneturnacc2 = __v;
                    return true;
                case "e1buffpatk1":
                    e1buffpatk1 = __v;
                    return true;
                case "e2buffmatk10":
                    e2buffmatk10 = __v;
                    return true;
                case "npcrearhair1":
                    npcrearhair1 = __v;
                    return true;
                case "o9":
                    o9 = __v;
                    return true;
                case "qc91":
                    qc91 = __v;
                    return true;
                case "shirtcolor7":
                    shirtcolor7 = __v;
                    return true;
                case "shoescoloralt8":
                    shoescoloralt8 = __v;
                    return true;
                case "rarityx7":
                    rarityx7 = __v;
                    return true;
                case "propon2x2":
                    propon2x2 = __v;
                    return true;
                case "proppick3x3":
                    proppick3x3 = __v;
                    return true;
                case "scenerotation8x4":
                    scenerotation8x4 = __v;
                    return true;
                case "scenetextcolor7x5":
                    scenetextcolor7x5 = __v;
                    return true;
                case "propheight7x5":
                    propheight7x5 = __v;
                    return true;
                case "scenerotation4x8":
                    scenerotation4x8 = __v;
                    return true;
                case "scenetextcolor3x9":
                    scenetextcolor3x9 = __v;
                    return true;
                case "propheight3x9":
                    propheight3x9 = __v;
                    return true;
                case "sleeves10":
                    sleeves10 = __v;
                    return true;
                case "ahoge15":
                    ahoge15 = __v;
                    return true;
                case "skincolor15":
                    skincolor15 = __v;
                    return true;
                case "eye1color18":
                    eye1color18 = __v;
                    return true;
                case "answer4x19":
                    answer4x19 = __v;
                    return true;
                case "xpneed51":
                    xpneed51 = __v;
                    return true;
                case "xpneed107":
                    xpneed107 = __v;
                    return true;
                case "lockslot3":
                    lockslot3 = __v;
                    return true;
                case "rndrate2":
                    rndrate2 = __v;
                    return true;
                case "moongo3":
                    moongo3 = __v;
                    return true;
                case "moongo23":
                    moongo23 = __v;
                    return true;
                }
            // Unrecognised names go to MovieClip's SetMember, whose result passes straight back to
            // the caller.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Routes another list of names. Three fields, skinpreview, pupil2c2x0 and backweaponc1x2,
        /// are filled through a Color cast and the rest through plain stores. Example:
        /// __SetMember171("stagelevel1", 2) stores 2 and returns true.
        /// __SetMember171("Stagelevel1", 2) differs in case, misses every label and returns
        /// base.SetMember's answer.
        /// </summary>
        private bool __SetMember171(string __n, object __v) {
            switch (__n) {
                case "npcmsg1x2":
                    npcmsg1x2 = __v;
                    return true;
                case "npcb2x8x2":
                    npcb2x8x2 = __v;
                    return true;
                case "skitscaler":
                    // skitscaler takes __v unchanged; no scale or range check is made here.
                    skitscaler = __v;
                    return true;
                case "skinpreview":
                    // skinpreview, pupil2c2x0 and backweaponc1x2 each keep __v only as a Color.
                    // Any other type leaves them null while true is returned.
                    skinpreview = __v as Color;
                    return true;
                case "pupil2c2x0":
                    pupil2c2x0 = __v as Color;
                    return true;
                case "backweaponc1x2":
                    backweaponc1x2 = __v as Color;
                    return true;
                case "stagelevel1":
                    // stagelevel1 and the cases after it store __v directly into untyped fields.
                    stagelevel1 = __v;
                    return true;
                case "buffmdef11":
                    buffmdef11 = __v;
                    return true;
                case "buffacc9":
                    buffacc9 = __v;
                    return true;
                case "eneturnacc3":
                    eneturnacc3 = __v;
                    return true;
                case "e1buffpatk2":
                    e1buffpatk2 = __v;
                    return true;
                case "e2buffmatk11":
                    e2buffmatk11 = __v;
                    return true;
                case "npcweaponcolor1":
                    npcweaponcolor1 = __v;
                    return true;
                case "npcrearhair2":
                    npcrearhair2 = __v;
                    return true;
                case "qc92":
                    qc92 = __v;
                    return true;
                case "shirtcolor8":
                    shirtcolor8 = __v;
                    return true;
                case "rarityx8":
                    rarityx8 = __v;
                    return true;
                case "propon2x3":
                    propon2x3 = __v;
                    return true;
                case "proppick3x4":
                    proppick3x4 = __v;
                    return true;
                case "scenerotation8x5":
                    scenerotation8x5 = __v;
                    return true;
                case "scenetextcolor7x6":
                    scenetextcolor7x6 = __v;
                    return true;
                case "propheight7x6":
                    propheight7x6 = __v;
                    return true;
                case "scenerotation4x9":
                    scenerotation4x9 = __v;
                    return true;
                case "shoescoloralt9":
                    shoescoloralt9 = __v;
                    return true;
                case "sleeves11":
                    sleeves11 = __v;
                    return true;
                case "ahoge16":
                    ahoge16 = __v;
                    return true;
                case "skincolor16":
                    skincolor16 = __v;
                    return true;
                case "eye1color19":
                    eye1color19 = __v;
                    return true;
                case "xpneed52":
                    xpneed52 = __v;
                    return true;
                case "xpneed108":
                    xpneed108 = __v;
                    return true;
                case "lockslot4":
                    lockslot4 = __v;
                    return true;
                case "rndrate3":
                    rndrate3 = __v;
                    return true;
                case "moongo4":
                    moongo4 = __v;
                    return true;
                case "moongo24":
                    moongo24 = __v;
                    return true;
                }
            // Names not handled above are forwarded unchanged to the base SetMember, and its bool
            // is returned.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// This method holds three MovieClip fields, leftbar, lucas and titlescreengo, and two
        /// Color fields. The remaining cases are plain stores. Example: __SetMember172("leftbar",
        /// someClip) stores someClip and returns true. __SetMember172("leftbar", null) sets leftbar
        /// to null and also returns true, so true says nothing about whether a clip is now present.
        /// </summary>
        private bool __SetMember172(string __n, object __v) {
            switch (__n) {
                case "leftbar":
                    // leftbar, lucas and titlescreengo use an as cast to MovieClip; a value of
                    // another type leaves each of them null.
                    leftbar = __v as MovieClip;
                    return true;
                case "lucas":
                    lucas = __v as MovieClip;
                    return true;
                case "titlescreengo":
                    titlescreengo = __v as MovieClip;
                    return true;
                case "choosecolor":
                    // choosecolor and skinoutline1 are untyped and accept __v of any type.
                    choosecolor = __v;
                    return true;
                case "skinoutline1":
                    skinoutline1 = __v;
                    return true;
                case "pupil2c2x1":
                    // pupil2c2x1 and backweaponc1x3 store __v only when it is a Color, and null
                    // otherwise.
                    pupil2c2x1 = __v as Color;
                    return true;
                case "backweaponc1x3":
                    backweaponc1x3 = __v as Color;
                    return true;
                case "stagelevel2":
                    stagelevel2 = __v;
                    return true;
                case "buffmdef12":
                    buffmdef12 = __v;
                    return true;
                case "turnpatk1":
                    turnpatk1 = __v;
                    return true;
                case "e1buffpatk3":
                    e1buffpatk3 = __v;
                    return true;
                case "e2buffmatk12":
                    e2buffmatk12 = __v;
                    return true;
                case "e3turnstun1":
                    e3turnstun1 = __v;
                    return true;
                case "npcweaponcolor2":
                    npcweaponcolor2 = __v;
                    return true;
                case "mutemusic":
                    // mutemusic takes __v as is. A bool, a number or null is stored without
                    // conversion, so readers of this field must handle whatever type was passed.
                    mutemusic = __v;
                    return true;
                case "qc93":
                    qc93 = __v;
                    return true;
                case "proppick7x1":
                    proppick7x1 = __v;
                    return true;
                case "propon2x4":
                    propon2x4 = __v;
                    return true;
                case "proppick3x5":
                    proppick3x5 = __v;
                    return true;
                case "scenerotation8x6":
                    scenerotation8x6 = __v;
                    return true;
                case "scenetextcolor7x7":
                    scenetextcolor7x7 = __v;
                    return true;
                case "propheight7x7":
                    propheight7x7 = __v;
                    return true;
                case "shirtcolor9":
                    shirtcolor9 = __v;
                    return true;
                case "rarityx9":
                    rarityx9 = __v;
                    return true;
                case "sleeves12":
                    sleeves12 = __v;
                    return true;
                case "ahoge17":
                    ahoge17 = __v;
                    return true;
                case "skincolor17":
                    skincolor17 = __v;
                    return true;
                case "xpneed53":
                    xpneed53 = __v;
                    return true;
                case "xpneed109":
                    xpneed109 = __v;
                    return true;
                case "lockslot5":
                    lockslot5 = __v;
                    return true;
                case "rndrate4":
                    rndrate4 = __v;
                    return true;
                case "totalprops":
                    // totalprops is stored unchanged; nothing here ties it to the count of the
                    // propon or proppick fields.
                    totalprops = __v;
                    return true;
                case "moongo5":
                    moongo5 = __v;
                    return true;
                case "moongo25":
                    moongo25 = __v;
                    return true;
                }
            // Any name not listed in __SetMember172 goes to MovieClip's SetMember with the
            // original value.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Covers another list of names. Two Color fields, pupil2c2x2 and backweaponc1x4, take cast
        /// values, and all others take __v directly. Example: __SetMember173("editmode", false)
        /// stores the boxed false and returns true. __SetMember173("editmode2", false) misses and
        /// returns the base result.
        /// </summary>
        private bool __SetMember173(string __n, object __v) {
            switch (__n) {
                case "skinoutline2":
                    // skinoutline2 is untyped; __v is stored exactly as given, including null.
                    skinoutline2 = __v;
                    return true;
                case "pupil2c2x2":
                    // pupil2c2x2 and backweaponc1x4 accept __v only as a Color. Otherwise they
                    // hold null after the call, while the method still returns true.
                    pupil2c2x2 = __v as Color;
                    return true;
                case "backweaponc1x4":
                    backweaponc1x4 = __v as Color;
                    return true;
                case "stagelevel3":
                    // stagelevel3 and every later case in this switch store __v without a cast.
                    stagelevel3 = __v;
                    return true;
                case "buffmdef13":
                    buffmdef13 = __v;
                    return true;
                case "turnpatk2":
                    turnpatk2 = __v;
                    return true;
                case "e1buffpatk4":
                    e1buffpatk4 = __v;
                    return true;
                case "e1buffburn10":
                    e1buffburn10 = __v;
                    return true;
                case "e2buffmatk13":
                    e2buffmatk13 = __v;
                    return true;
                case "e3turnstun2":
                    e3turnstun2 = __v;
                    return true;
                case "scenepick":
                    scenepick = __v;
                    return true;
                case "proppick1":
                    proppick1 = __v;
                    return true;
                case "qc94":
                    qc94 = __v;
                    return true;
                case "propon6x1":
                    propon6x1 = __v;
                    return true;
                case "proppick7x2":
                    proppick7x2 = __v;
                    return true;
                case "propon2x5":
                    propon2x5 = __v;
                    return true;
                case "proppick3x6":
                    proppick3x6 = __v;
                    return true;
                case "scenerotation8x7":
                    scenerotation8x7 = __v;
                    return true;
                case "scenetextcolor7x8":
                    scenetextcolor7x8 = __v;
                    return true;
                case "propheight7x8":
                    propheight7x8 = __v;
                    return true;
                case "trait10":
                    trait10 = __v;
                    return true;
                case "sleeves13":
                    sleeves13 = __v;
                    return true;
                case "ahoge18":
                    ahoge18 = __v;
                    return true;
                case "skincolor18":
                    skincolor18 = __v;
                    return true;
                case "ulevel20":
                    ulevel20 = __v;
                    return true;
                case "xpneed54":
                    xpneed54 = __v;
                    return true;
                case "lockslot6":
                    lockslot6 = __v;
                    return true;
                case "maxbackhair":
                    maxbackhair = __v;
                    return true;
                case "shoescoloralton":
                    shoescoloralton = __v;
                    return true;
                case "rndrate5":
                    rndrate5 = __v;
                    return true;
                case "editmode":
                    // editmode takes any object. Because there is no cast, a string such as
                    // "false" is stored as a string and not as a bool.
                    editmode = __v;
                    return true;
                case "sbubblecolor1":
                    sbubblecolor1 = __v;
                    return true;
                case "moongo6":
                    moongo6 = __v;
                    return true;
                }
            // Unmatched names fall through here, and MovieClip's SetMember result is returned as
            // is.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Combines one MovieClip cast, timerbar, and two Color casts with plain stores for
        /// everything else. Example: __SetMember174("timerbar", clip) stores clip if it is a
        /// MovieClip and null otherwise, returning true either way. __SetMember174("c100", 1)
        /// stores 1 in c100 and returns true.
        /// </summary>
        private bool __SetMember174(string __n, object __v) {
            switch (__n) {
                case "timerbar":
                    // timerbar keeps __v only when it is a MovieClip; any other value leaves it
                    // null.
                    timerbar = __v as MovieClip;
                    return true;
                case "npcanswer4x1":
                    // npcanswer4x1 and skinoutline3 take __v unchanged.
                    npcanswer4x1 = __v;
                    return true;
                case "skinoutline3":
                    skinoutline3 = __v;
                    return true;
                case "pupil2c2x3":
                    // pupil2c2x3 and backweaponc1x5 are set through a Color cast; a non-Color
                    // value stores null and the case still returns true.
                    pupil2c2x3 = __v as Color;
                    return true;
                case "backweaponc1x5":
                    backweaponc1x5 = __v as Color;
                    return true;
                case "stagelevel4":
                    // stagelevel4 and all following cases assign __v directly into untyped fields.
                    stagelevel4 = __v;
                    return true;
                case "turnpatk3":
                    turnpatk3 = __v;
                    return true;
                case "e1buffpatk5":
                    e1buffpatk5 = __v;
                    return true;
                case "e1buffburn11":
                    e1buffburn11 = __v;
                    return true;
                case "e3turnmdef1":
                    e3turnmdef1 = __v;
                    return true;
                case "e3turnstun3":
                    e3turnstun3 = __v;
                    return true;
                case "proppick2":
                    proppick2 = __v;
                    return true;
                case "c100":
                    c100 = __v;
                    return true;
                case "qc95":
                    qc95 = __v;
                    return true;
                case "answer3x1":
                    answer3x1 = __v;
                    return true;
                case "propon6x2":
                    propon6x2 = __v;
                    return true;
                case "proppick7x3":
                    proppick7x3 = __v;
                    return true;
                case "propon2x6":
                    propon2x6 = __v;
                    return true;
                case "proppick3x7":
                    proppick3x7 = __v;
                    return true;
                case "scenerotation8x8":
                    scenerotation8x8 = __v;
                    return true;
                case "scenetextcolor7x9":
                    scenetextcolor7x9 = __v;
                    return true;
                case "propheight7x9":
                    propheight7x9 = __v;
                    return true;
                case "trait11":
                    trait11 = __v;
                    return true;
                case "sleeves14":
                    sleeves14 = __v;
                    return true;
                case "ahoge19":
                    ahoge19 = __v;
                    return true;
                case "skincolor19":
                    skincolor19 = __v;
                    return true;
                case "capecolor20":
                    capecolor20 = __v;
                    return true;
                case "pshir":
                    pshir = __v;
                    return true;
                case "ulevel21":
                    ulevel21 = __v;
                    return true;
                case "xpneed55":
                    xpneed55 = __v;
                    return true;
                case "lockslot7":
                    lockslot7 = __v;
                    return true;
                case "rndrate6":
                    rndrate6 = __v;
                    return true;
                case "sbubblecolor2":
                    sbubblecolor2 = __v;
                    return true;
                case "moongo7":
                    moongo7 = __v;
                    return true;
                case "notepicka":
                    notepicka = __v;
                    return true;
                }
            // Names outside this list reach MovieClip's SetMember, whose answer becomes the
            // method's return value.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Routes another list of names. pupil2c2x4 and backweaponc1x6 are the only cast fields,
        /// and the rest are plain stores. Example: __SetMember175("lockslot8", 0) stores 0 and
        /// returns true. __SetMember175("notepickb", null) sets notepickb to null and returns true.
        /// </summary>
        private bool __SetMember175(string __n, object __v) {
            switch (__n) {
                case "npcanswer4x2":
                    // npcanswer4x2 and skinoutline4 accept __v of any type.
                    npcanswer4x2 = __v;
                    return true;
                case "skinoutline4":
                    skinoutline4 = __v;
                    return true;
                case "pupil2c2x4":
                    // pupil2c2x4 and backweaponc1x6 keep __v only as a Color. A mismatch stores
                    // null, yet the caller still sees true.
                    pupil2c2x4 = __v as Color;
                    return true;
                case "backweaponc1x6":
                    backweaponc1x6 = __v as Color;
                    return true;
                case "stagelevel5":
                    // stagelevel5 and every later case store __v with no conversion.
                    stagelevel5 = __v;
                    return true;
                case "turnpatk4":
                    turnpatk4 = __v;
                    return true;
                case "e1buffpatk6":
                    e1buffpatk6 = __v;
                    return true;
                case "e1buffburn12":
                    e1buffburn12 = __v;
                    return true;
                case "e3turnmdef2":
                    e3turnmdef2 = __v;
                    return true;
                case "e3turnstun4":
                    e3turnstun4 = __v;
                    return true;
                case "proppick3":
                    proppick3 = __v;
                    return true;
                case "c101":
                    c101 = __v;
                    return true;
                case "qc96":
                    qc96 = __v;
                    return true;
                case "answer3x2":
                    answer3x2 = __v;
                    return true;
                case "propon6x3":
                    propon6x3 = __v;
                    return true;
                case "proppick7x4":
                    proppick7x4 = __v;
                    return true;
                case "propon2x7":
                    propon2x7 = __v;
                    return true;
                case "proppick3x8":
                    proppick3x8 = __v;
                    return true;
                case "scenerotation8x9":
                    scenerotation8x9 = __v;
                    return true;
                case "glassescoloralt10":
                    glassescoloralt10 = __v;
                    return true;
                case "trait12":
                    trait12 = __v;
                    return true;
                case "sleeves15":
                    sleeves15 = __v;
                    return true;
                case "sleevescoloralt20":
                    sleevescoloralt20 = __v;
                    return true;
                case "capecolor21":
                    capecolor21 = __v;
                    return true;
                case "pahog":
                    pahog = __v;
                    return true;
                case "ulevel22":
                    ulevel22 = __v;
                    return true;
                case "xpneed56":
                    xpneed56 = __v;
                    return true;
                case "lockslot8":
                    lockslot8 = __v;
                    return true;
                case "rndrate7":
                    rndrate7 = __v;
                    return true;
                case "moongo8":
                    moongo8 = __v;
                    return true;
                case "notepickb":
                    notepickb = __v;
                    return true;
                }
            // Unlisted names are passed on to the base SetMember along with their value, and its
            // result is returned.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Three fields here, pupil2c2x5, wingsc3x0 and backweaponc1x7, go through a Color cast,
        /// and all others take __v directly. Example: __SetMember176("add1", 10) stores 10 and
        /// returns true. __SetMember176("wingsc3x0", "x") stores null in wingsc3x0 and returns
        /// true.
        /// </summary>
        private bool __SetMember176(string __n, object __v) {
            switch (__n) {
                case "goduck1":
                    // goduck1 and skinoutline5 are untyped and take the value as passed.
                    goduck1 = __v;
                    return true;
                case "skinoutline5":
                    skinoutline5 = __v;
                    return true;
                case "pupil2c2x5":
                    // pupil2c2x5, wingsc3x0 and backweaponc1x7 store __v only when it is a Color,
                    // and null otherwise.
                    pupil2c2x5 = __v as Color;
                    return true;
                case "wingsc3x0":
                    wingsc3x0 = __v as Color;
                    return true;
                case "backweaponc1x7":
                    backweaponc1x7 = __v as Color;
                    return true;
                case "stagelevel6":
                    // stagelevel6 and the rest of this switch assign __v without a cast or check.
                    stagelevel6 = __v;
                    return true;
                case "turnpatk5":
                    turnpatk5 = __v;
                    return true;
                case "eneturnpoison1":
                    eneturnpoison1 = __v;
                    return true;
                case "e1buffpatk7":
                    e1buffpatk7 = __v;
                    return true;
                case "e1buffburn13":
                    e1buffburn13 = __v;
                    return true;
                case "e3turnmdef3":
                    e3turnmdef3 = __v;
                    return true;
                case "e3turnstun5":
                    e3turnstun5 = __v;
                    return true;
                case "proppick4":
                    proppick4 = __v;
                    return true;
                case "c102":
                    c102 = __v;
                    return true;
                case "qc97":
                    qc97 = __v;
                    return true;
                case "answer3x3":
                    answer3x3 = __v;
                    return true;
                case "propon6x4":
                    propon6x4 = __v;
                    return true;
                case "proppick7x5":
                    proppick7x5 = __v;
                    return true;
                case "propon2x8":
                    propon2x8 = __v;
                    return true;
                case "proppick3x9":
                    proppick3x9 = __v;
                    return true;
                case "glassescoloralt11":
                    glassescoloralt11 = __v;
                    return true;
                case "trait13":
                    trait13 = __v;
                    return true;
                case "sleeves16":
                    sleeves16 = __v;
                    return true;
                case "sleevescoloralt21":
                    sleevescoloralt21 = __v;
                    return true;
                case "ulevel23":
                    ulevel23 = __v;
                    return true;
                case "xpneed57":
                    xpneed57 = __v;
                    return true;
                case "rndrate8":
                    rndrate8 = __v;
                    return true;
                case "add1":
                    add1 = __v;
                    return true;
                case "moongo9":
                    moongo9 = __v;
                    return true;
                case "notepickc":
                    notepickc = __v;
                    return true;
                case "namenpc60":
                    namenpc60 = __v;
                    return true;
                }
            // A name matching no case above is forwarded to MovieClip's SetMember, and its bool is
            // returned.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Last group in this file. Four fields, pupil2c2x6, wingsc3x1, backweaponc1x8 and pcapec1,
        /// take __v through a Color cast, and the rest take it directly. Example:
        /// __SetMember177("maxstam", 100) stores 100 and returns true. __SetMember177("MaxStam",
        /// 100) differs in case and returns base.SetMember("MaxStam", 100).
        /// </summary>
        private bool __SetMember177(string __n, object __v) {
            switch (__n) {
                case "maxstam":
                    // maxstam accepts any object. No upper or lower limit is applied, so the
                    // stored value is exactly what the caller passed.
                    maxstam = __v;
                    return true;
                case "goduck2":
                    // goduck2, glassescoloraltpick and skinoutline6 take __v unchanged.
                    goduck2 = __v;
                    return true;
                case "glassescoloraltpick":
                    glassescoloraltpick = __v;
                    return true;
                case "skinoutline6":
                    skinoutline6 = __v;
                    return true;
                case "pupil2c2x6":
                    // pupil2c2x6, wingsc3x1, backweaponc1x8 and pcapec1 each keep __v only as a
                    // Color. Any other value or null leaves the field null while true is returned.
                    pupil2c2x6 = __v as Color;
                    return true;
                case "wingsc3x1":
                    wingsc3x1 = __v as Color;
                    return true;
                case "backweaponc1x8":
                    backweaponc1x8 = __v as Color;
                    return true;
                case "pcapec1":
                    pcapec1 = __v as Color;
                    return true;
                case "turnpatk6":
                    // turnpatk6 and all remaining cases store __v directly into untyped fields.
                    turnpatk6 = __v;
                    return true;
                case "eneturnpoison2":
                    eneturnpoison2 = __v;
                    return true;
                case "e1buffpatk8":
                    e1buffpatk8 = __v;
                    return true;
                case "e3turnmdef4":
                    e3turnmdef4 = __v;
                    return true;
                case "e3turnstun6":
                    e3turnstun6 = __v;
                    return true;
                case "npchatcoloralt1":
                    npchatcoloralt1 = __v;
                    return true;
                case "proppick5":
                    proppick5 = __v;
                    return true;
                case "c103":
                    c103 = __v;
                    return true;
                case "qc10":
                    qc10 = __v;
                    return true;
                case "qc98":
                    qc98 = __v;
                    return true;
                case "backweaponcolor1":
                    backweaponcolor1 = __v;
                    return true;
                case "answer3x4":
                    answer3x4 = __v;
                    return true;
                case "propon6x5":
                    propon6x5 = __v;
                    return true;
                case "proppick7x6":
                    proppick7x6 = __v;
                    return true;
                case "propon2x9":
                    propon2x9 = __v;
                    return true;
                case "accessory10":
                    accessory10 = __v;
                    return true;
                case "glassescoloralt12":
                    glassescoloralt12 = __v;
                    return true;
                case "trait14":
                    trait14 = __v;
                    return true;
                case "sleeves17":
                    sleeves17 = __v;
                    return true;
                case "ulevel24":
                    ulevel24 = __v;
                    return true;
                case "xpneed58":
                    xpneed58 = __v;
                    return true;
                case "rndrate9":
                    rndrate9 = __v;
                    return true;
                case "add2":
                    add2 = __v;
                    return true;
                case "notepickd":
                    notepickd = __v;
                    return true;
                case "namenpc61":
                    namenpc61 = __v;
                    return true;
                }
            // Names not listed in __SetMember177 reach MovieClip's SetMember, and its bool result
            // is passed back unchanged.
            return base.SetMember(__n, __v);
        }
    }
}
