/*
 * Stores a value into a named field of G_MainTimeline. Each of the fourteen private methods
 * __SetMember192 to __SetMember205 switches on the member name, writes the matching field and
 * returns true. Any name a method does not list goes to base.SetMember, and that call's result is
 * returned. Some fields are filled through an as cast to MovieClip, Color or TextField, so a value
 * of another type becomes null, while the rest take the object unchanged. The methods share no
 * state beyond the fields they write and need no call order, and a second call for the same name
 * simply overwrites the earlier value.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Handles one block of member names. A listed name writes its field and yields true,
        /// meaning the name was consumed here. Any other name, including a null one, is handed to
        /// base.SetMember. So the return value tells the caller whether some level of the class
        /// hierarchy accepted the name, and this method returns false only when base.SetMember
        /// does.
        /// </summary>
        bool __SetMember192(string __n, object __v)
        {
            // Matching is exact and case-sensitive on the whole string, so "Hitspot5", or
            // "hitspot5" with a trailing space, finds no case. A null __n also matches no label
            // and drops through to the base call without throwing.
            switch (__n)
            {
                case "allgames":
                    // An as cast never throws. If __v is a MovieClip it is stored; otherwise, say
                    // for a string or a number, allgames becomes null and the method still returns
                    // true. A wrongly typed value therefore erases the previous reference instead
                    // of being rejected.
                    this.allgames = __v as MovieClip;
                    // Returning here skips the base call, and true signals that the name was
                    // consumed even when the cast above produced null.
                    return true;
                case "hitspot5":
                    this.hitspot5 = __v as MovieClip;
                    return true;
                case "npctalk4x1":
                    // No cast here, so the member's type must accept a plain object. The very
                    // reference passed in is stored, null included, with no check on what kind of
                    // value it is.
                    this.npctalk4x1 = __v;
                    return true;
                case "chatscaler":
                    this.chatscaler = __v;
                    return true;
                case "scenescaler4":
                    this.scenescaler4 = __v;
                    return true;
                case "accessoryc1":
                    // Same silent-null rule as the MovieClip cases, now against Color. Because as
                    // is only allowed with reference or nullable types, Color is one of those.
                    this.accessoryc1 = __v as Color;
                    return true;
                case "capec1x7":
                    this.capec1x7 = __v as Color;
                    return true;
                case "peye1c3":
                    this.peye1c3 = __v as Color;
                    return true;
                case "e1buffdodge8":
                    this.e1buffdodge8 = __v;
                    return true;
                case "e1turnpatk1":
                    this.e1turnpatk1 = __v;
                    return true;
                case "e1turnmdef10":
                    this.e1turnmdef10 = __v;
                    return true;
                case "npcaccessorycolor2":
                    this.npcaccessorycolor2 = __v;
                    return true;
                case "c96":
                    this.c96 = __v;
                    return true;
                case "qc112":
                    this.qc112 = __v;
                    return true;
                case "accessorycolor1":
                    this.accessorycolor1 = __v;
                    return true;
                case "cape3":
                    this.cape3 = __v;
                    return true;
                case "accessorycoloralt8":
                    this.accessorycoloralt8 = __v;
                    return true;
                case "sceneemote1x3":
                    this.sceneemote1x3 = __v;
                    return true;
                case "stance4x4":
                    this.stance4x4 = __v;
                    return true;
                case "glovescoloralt11":
                    this.glovescoloralt11 = __v;
                    return true;
                case "pupil2color12":
                    this.pupil2color12 = __v;
                    return true;
                case "answer7x12":
                    this.answer7x12 = __v;
                    return true;
                case "answer4x20":
                    this.answer4x20 = __v;
                    return true;
                case "gender21":
                    this.gender21 = __v;
                    return true;
                case "haircolor21":
                    this.haircolor21 = __v;
                    return true;
                case "ptail":
                    this.ptail = __v;
                    return true;
                case "ulevel131":
                    this.ulevel131 = __v;
                    return true;
                case "gamegemprize5":
                    this.gamegemprize5 = __v;
                    return true;
                case "travelnpc81":
                    this.travelnpc81 = __v;
                    return true;
                case "namenpc105":
                    this.namenpc105 = __v;
                    return true;
            }
            // Reached only when no case matched. Whatever base.SetMember returns, true or false,
            // becomes this method's result, so names unknown at this level are resolved further
            // up.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Same contract as the other numbered setters, for a different set of names. A matching
        /// case returns at once, so a name listed here is never offered to base.SetMember. If the
        /// base class also has a member of that name, calls routed through this method write only
        /// the one on this class.
        /// </summary>
        bool __SetMember193(string __n, object __v)
        {
            // Case labels within one switch must be distinct or the code will not compile, so
            // adding a name already present in this block is caught at build time. A name repeated
            // in a different numbered method is not caught that way.
            switch (__n)
            {
                // glovescoloraltpick takes the raw value. Storing null is allowed and leaves the
                // field null for anything that reads it later.
                case "glovescoloraltpick":
                    this.glovescoloraltpick = __v;
                    return true;
                case "npctalk4x2":
                    this.npctalk4x2 = __v;
                    return true;
                case "scenescaler5":
                    this.scenescaler5 = __v;
                    return true;
                case "accessoryc2":
                    // Example: __n "accessoryc2" with __v a string gives accessoryc2 = null and a
                    // return of true; with __v a Color, that same object is kept.
                    this.accessoryc2 = __v as Color;
                    return true;
                case "capec1x8":
                    this.capec1x8 = __v as Color;
                    return true;
                case "e1buffdodge9":
                    this.e1buffdodge9 = __v;
                    return true;
                case "e1turnpatk2":
                    this.e1turnpatk2 = __v;
                    return true;
                case "e1turnmdef11":
                    this.e1turnmdef11 = __v;
                    return true;
                case "c97":
                    this.c97 = __v;
                    return true;
                case "qc113":
                    this.qc113 = __v;
                    return true;
                case "capecolor1":
                    this.capecolor1 = __v;
                    return true;
                case "accessorycolor2":
                    this.accessorycolor2 = __v;
                    return true;
                case "cape4":
                    this.cape4 = __v;
                    return true;
                case "sceneemote1x4":
                    this.sceneemote1x4 = __v;
                    return true;
                case "stance8x1":
                    this.stance8x1 = __v;
                    return true;
                case "stance4x5":
                    this.stance4x5 = __v;
                    return true;
                case "accessorycoloralt9":
                    this.accessorycoloralt9 = __v;
                    return true;
                case "glovescoloralt12":
                    this.glovescoloralt12 = __v;
                    return true;
                case "pupil2color13":
                    this.pupil2color13 = __v;
                    return true;
                case "answer7x13":
                    this.answer7x13 = __v;
                    return true;
                case "eye1color20":
                    this.eye1color20 = __v;
                    return true;
                case "answer4x21":
                    this.answer4x21 = __v;
                    return true;
                case "ulevel132":
                    this.ulevel132 = __v;
                    return true;
                case "gamegemprize6":
                    this.gamegemprize6 = __v;
                    return true;
                case "travelnpc82":
                    this.travelnpc82 = __v;
                    return true;
                case "namenpc106":
                    this.namenpc106 = __v;
                    return true;
            }
            // Names outside this block, such as "allgames", which is listed only in
            // __SetMember192, are not assigned here and go to the base class instead.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Writes one field per call for its own set of names. Nothing is read back, validated or
        /// combined, so the outcome depends only on __n and, for the cast cases, on the runtime
        /// type of __v.
        /// </summary>
        bool __SetMember194(string __n, object __v)
        {
            // Labels are compared to __n as whole strings, so "c10" matches only "c10", never "c1"
            // or "c100". The order of cases in the switch has no effect on which label is chosen.
            switch (__n)
            {
                case "prop10":
                    // prop10 is the only MovieClip slot in this block; a value that is not a
                    // MovieClip leaves it null rather than unchanged.
                    this.prop10 = __v as MovieClip;
                    return true;
                case "scenescaler6":
                    this.scenescaler6 = __v;
                    return true;
                case "accessoryc3":
                    // accessoryc3 is the Color slot here. A null __v and a wrongly typed __v both
                    // end as null, so the two cannot be told apart afterwards from the field
                    // alone.
                    this.accessoryc3 = __v as Color;
                    return true;
                case "e1turnpatk3":
                    this.e1turnpatk3 = __v;
                    return true;
                case "e1turnmdef12":
                    this.e1turnmdef12 = __v;
                    return true;
                case "c10":
                    this.c10 = __v;
                    return true;
                case "c98":
                    this.c98 = __v;
                    return true;
                case "qc114":
                    this.qc114 = __v;
                    return true;
                case "capecolor2":
                    this.capecolor2 = __v;
                    return true;
                case "accessorycolor3":
                    this.accessorycolor3 = __v;
                    return true;
                case "cape5":
                    this.cape5 = __v;
                    return true;
                case "sceneemote5x1":
                    this.sceneemote5x1 = __v;
                    return true;
                case "scenebubblecolor4x1":
                    this.scenebubblecolor4x1 = __v;
                    return true;
                case "sceneemote1x5":
                    this.sceneemote1x5 = __v;
                    return true;
                case "stance8x2":
                    this.stance8x2 = __v;
                    return true;
                case "stance4x6":
                    this.stance4x6 = __v;
                    return true;
                case "glovescoloralt13":
                    this.glovescoloralt13 = __v;
                    return true;
                case "pupil2color14":
                    this.pupil2color14 = __v;
                    return true;
                case "answer7x14":
                    this.answer7x14 = __v;
                    return true;
                case "eye1color21":
                    this.eye1color21 = __v;
                    return true;
                case "ulevel133":
                    this.ulevel133 = __v;
                    return true;
                case "xpneed110":
                    this.xpneed110 = __v;
                    return true;
                case "gamegemprize7":
                    this.gamegemprize7 = __v;
                    return true;
                case "travelnpc83":
                    this.travelnpc83 = __v;
                    return true;
                case "namenpc107":
                    this.namenpc107 = __v;
                    return true;
            }
            // Fallback for every other name; the base call receives the original two arguments
            // unchanged.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Each assignment here is a single field write followed by return true, so no other field
        /// is touched. Repeating a call with the same name and value leaves the object as it was.
        /// </summary>
        bool __SetMember195(string __n, object __v)
        {
            switch (__n)
            {
                case "teleleftbt":
                    // teleleftbt is the only cast case in this block; every other name below
                    // stores __v as given.
                    this.teleleftbt = __v as MovieClip;
                    return true;
                case "scenescaler7":
                    // scenescaler7 receives the object reference itself. When the value is a
                    // mutable reference type, a later change made through that reference elsewhere
                    // is also seen through this field.
                    this.scenescaler7 = __v;
                    return true;
                case "e1turnpatk4":
                    this.e1turnpatk4 = __v;
                    return true;
                case "e1turnmdef13":
                    this.e1turnmdef13 = __v;
                    return true;
                case "c11":
                    this.c11 = __v;
                    return true;
                case "c99":
                    this.c99 = __v;
                    return true;
                case "qc115":
                    this.qc115 = __v;
                    return true;
                case "wingscoloralt1":
                    this.wingscoloralt1 = __v;
                    return true;
                case "capecolor3":
                    this.capecolor3 = __v;
                    return true;
                case "accessorycolor4":
                    this.accessorycolor4 = __v;
                    return true;
                case "cape6":
                    this.cape6 = __v;
                    return true;
                case "sceneemote5x2":
                    this.sceneemote5x2 = __v;
                    return true;
                case "scenebubblecolor4x2":
                    this.scenebubblecolor4x2 = __v;
                    return true;
                case "sceneemote1x6":
                    this.sceneemote1x6 = __v;
                    return true;
                case "stance8x3":
                    this.stance8x3 = __v;
                    return true;
                case "stance4x7":
                    this.stance4x7 = __v;
                    return true;
                case "glovescoloralt14":
                    this.glovescoloralt14 = __v;
                    return true;
                case "pupil2color15":
                    this.pupil2color15 = __v;
                    return true;
                case "answer7x15":
                    this.answer7x15 = __v;
                    return true;
                case "ulevel134":
                    this.ulevel134 = __v;
                    return true;
                case "xpneed111":
                    this.xpneed111 = __v;
                    return true;
                case "gamegemprize8":
                    this.gamegemprize8 = __v;
                    return true;
                case "travelnpc84":
                    this.travelnpc84 = __v;
                    return true;
                case "namenpc108":
                    this.namenpc108 = __v;
                    return true;
            }
            // Returns the base result without inspecting it, so a false from the base class
            // reaches the caller unchanged.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// This block mixes three kinds of write: a MovieClip cast for perfect1, a Color cast for
        /// pantsc3x0, and plain stores for every other listed name.
        /// </summary>
        bool __SetMember196(string __n, object __v)
        {
            switch (__n)
            {
                case "perfect1":
                    // Example: "perfect1" with a MovieClip stores it and returns true. With null
                    // it stores null and also returns true, since as maps null to null.
                    this.perfect1 = __v as MovieClip;
                    return true;
                case "scenescaler8":
                    this.scenescaler8 = __v;
                    return true;
                case "pantsc3x0":
                    // pantsc3x0 follows the Color rule. A failed cast is not reported, so a caller
                    // that needs to know must check the field afterwards.
                    this.pantsc3x0 = __v as Color;
                    return true;
                case "turnheal10":
                    this.turnheal10 = __v;
                    return true;
                case "e1turnpatk5":
                    this.e1turnpatk5 = __v;
                    return true;
                case "npcshoescoloralt1":
                    this.npcshoescoloralt1 = __v;
                    return true;
                case "c12":
                    this.c12 = __v;
                    return true;
                case "qc116":
                    this.qc116 = __v;
                    return true;
                case "wingscoloralt2":
                    this.wingscoloralt2 = __v;
                    return true;
                case "capecolor4":
                    this.capecolor4 = __v;
                    return true;
                case "accessorycolor5":
                    this.accessorycolor5 = __v;
                    return true;
                case "cape7":
                    this.cape7 = __v;
                    return true;
                case "scenehidechat1x1":
                    this.scenehidechat1x1 = __v;
                    return true;
                case "sceneemote5x3":
                    this.sceneemote5x3 = __v;
                    return true;
                case "scenebubblecolor4x3":
                    this.scenebubblecolor4x3 = __v;
                    return true;
                case "sceneemote1x7":
                    this.sceneemote1x7 = __v;
                    return true;
                case "stance8x4":
                    this.stance8x4 = __v;
                    return true;
                case "stance4x8":
                    this.stance4x8 = __v;
                    return true;
                case "glovescoloralt15":
                    this.glovescoloralt15 = __v;
                    return true;
                case "pupil2color16":
                    this.pupil2color16 = __v;
                    return true;
                case "answer7x16":
                    this.answer7x16 = __v;
                    return true;
                case "ahoge20":
                    this.ahoge20 = __v;
                    return true;
                case "skincolor20":
                    this.skincolor20 = __v;
                    return true;
                case "teleportmidleft":
                    this.teleportmidleft = __v;
                    return true;
                case "ulevel135":
                    this.ulevel135 = __v;
                    return true;
                case "xpneed112":
                    this.xpneed112 = __v;
                    return true;
                case "ellietouching":
                    this.ellietouching = __v;
                    return true;
                case "travelnpc85":
                    this.travelnpc85 = __v;
                    return true;
                case "namenpc109":
                    this.namenpc109 = __v;
                    return true;
            }
            // An unlisted name leaves every field of this block untouched before the base call.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Sets fields for the next block. Only perfect2 and pantsc3x1 are cast; the rest accept
        /// any object.
        /// </summary>
        bool __SetMember197(string __n, object __v)
        {
            switch (__n)
            {
                case "perfect2":
                    // A subclass of MovieClip passes the as cast and is stored as is; only values
                    // whose type is not a MovieClip turn into null.
                    this.perfect2 = __v as MovieClip;
                    return true;
                case "pantsc3x1":
                    // Passing the Color already held by pantsc3x1 writes the same reference back
                    // and still returns true, because no change detection takes place.
                    this.pantsc3x1 = __v as Color;
                    return true;
                case "turnheal11":
                    this.turnheal11 = __v;
                    return true;
                case "e1turnpatk6":
                    this.e1turnpatk6 = __v;
                    return true;
                case "npcshoescoloralt2":
                    this.npcshoescoloralt2 = __v;
                    return true;
                case "c13":
                    this.c13 = __v;
                    return true;
                case "qc117":
                    this.qc117 = __v;
                    return true;
                case "wingscoloralt3":
                    this.wingscoloralt3 = __v;
                    return true;
                case "capecolor5":
                    this.capecolor5 = __v;
                    return true;
                case "accessorycolor6":
                    this.accessorycolor6 = __v;
                    return true;
                case "cape8":
                    this.cape8 = __v;
                    return true;
                case "scenehidechat1x2":
                    this.scenehidechat1x2 = __v;
                    return true;
                case "sceneemote5x4":
                    this.sceneemote5x4 = __v;
                    return true;
                case "scenebubblecolor4x4":
                    this.scenebubblecolor4x4 = __v;
                    return true;
                case "sceneemote1x8":
                    this.sceneemote1x8 = __v;
                    return true;
                case "stance8x5":
                    this.stance8x5 = __v;
                    return true;
                case "stance4x9":
                    this.stance4x9 = __v;
                    return true;
                case "glovescoloralt16":
                    this.glovescoloralt16 = __v;
                    return true;
                case "pupil2color17":
                    this.pupil2color17 = __v;
                    return true;
                case "answer7x17":
                    this.answer7x17 = __v;
                    return true;
                case "ahoge21":
                    this.ahoge21 = __v;
                    return true;
                case "skincolor21":
                    this.skincolor21 = __v;
                    return true;
                case "ulevel136":
                    this.ulevel136 = __v;
                    return true;
                case "xpneed113":
                    this.xpneed113 = __v;
                    return true;
                case "nuggetdrop":
                    this.nuggetdrop = __v;
                    return true;
                case "travelnpc86":
                    this.travelnpc86 = __v;
                    return true;
            }
            // Names such as "namenpc109", which __SetMember196 handles, are not in this block, so
            // from here they go to the base class.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// This block has two MovieClip slots, perfect3 and tutorialgo, one Color slot, pantsc3x2,
        /// and plain stores for the rest.
        /// </summary>
        bool __SetMember198(string __n, object __v)
        {
            switch (__n)
            {
                case "perfect3":
                    this.perfect3 = __v as MovieClip;
                    return true;
                case "tutorialgo":
                    // tutorialgo uses the same cast as perfect3. Each of the two fields can end up
                    // null on its own, depending only on the value passed in that call.
                    this.tutorialgo = __v as MovieClip;
                    return true;
                case "charani":
                    // charani has no cast, so any object, a MovieClip among them, is stored as
                    // given.
                    this.charani = __v;
                    return true;
                case "gameover":
                    this.gameover = __v;
                    return true;
                case "npcquestion4x1":
                    this.npcquestion4x1 = __v;
                    return true;
                case "pantsc3x2":
                    this.pantsc3x2 = __v as Color;
                    return true;
                case "turnheal12":
                    this.turnheal12 = __v;
                    return true;
                case "e1buffpatk10":
                    this.e1buffpatk10 = __v;
                    return true;
                case "e1turnpatk7":
                    this.e1turnpatk7 = __v;
                    return true;
                case "c14":
                    this.c14 = __v;
                    return true;
                case "qc118":
                    this.qc118 = __v;
                    return true;
                case "wingscoloralt4":
                    this.wingscoloralt4 = __v;
                    return true;
                case "capecolor6":
                    this.capecolor6 = __v;
                    return true;
                case "accessorycolor7":
                    this.accessorycolor7 = __v;
                    return true;
                case "scenebubblecolor8x1":
                    this.scenebubblecolor8x1 = __v;
                    return true;
                case "scenehidechat1x3":
                    this.scenehidechat1x3 = __v;
                    return true;
                case "sceneemote5x5":
                    this.sceneemote5x5 = __v;
                    return true;
                case "scenebubblecolor4x5":
                    this.scenebubblecolor4x5 = __v;
                    return true;
                case "sceneemote1x9":
                    this.sceneemote1x9 = __v;
                    return true;
                case "stance8x6":
                    this.stance8x6 = __v;
                    return true;
                case "cape9":
                    this.cape9 = __v;
                    return true;
                case "glovescoloralt17":
                    this.glovescoloralt17 = __v;
                    return true;
                case "pupil2color18":
                    this.pupil2color18 = __v;
                    return true;
                case "answer7x18":
                    this.answer7x18 = __v;
                    return true;
                case "ulevel137":
                    this.ulevel137 = __v;
                    return true;
                case "xpneed114":
                    this.xpneed114 = __v;
                    return true;
                case "maxeyes":
                    this.maxeyes = __v;
                    return true;
                case "travelnpc87":
                    this.travelnpc87 = __v;
                    return true;
            }
            // For names not in this switch the base result is final; this method adds no default
            // value of its own.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Writes perfect4 as a MovieClip and eye1preview10, pantsc3x3 and pshieldc1 as Color, and
        /// stores every other listed name untyped.
        /// </summary>
        bool __SetMember199(string __n, object __v)
        {
            switch (__n)
            {
                case "perfect4":
                    this.perfect4 = __v as MovieClip;
                    return true;
                case "npcquestion4x2":
                    this.npcquestion4x2 = __v;
                    return true;
                case "eye1preview10":
                    // The three Color casts in this block are independent. A wrongly typed value
                    // for eye1preview10 nulls only that field and leaves pantsc3x3 and pshieldc1
                    // as they were.
                    this.eye1preview10 = __v as Color;
                    return true;
                case "pantsc3x3":
                    this.pantsc3x3 = __v as Color;
                    return true;
                case "pshieldc1":
                    this.pshieldc1 = __v as Color;
                    return true;
                case "turnheal13":
                    this.turnheal13 = __v;
                    return true;
                case "e1buffpatk11":
                    this.e1buffpatk11 = __v;
                    return true;
                case "e1turnpatk8":
                    this.e1turnpatk8 = __v;
                    return true;
                case "c15":
                    this.c15 = __v;
                    return true;
                case "qc119":
                    this.qc119 = __v;
                    return true;
                case "eyebrows1":
                    this.eyebrows1 = __v;
                    return true;
                case "wingscoloralt5":
                    this.wingscoloralt5 = __v;
                    return true;
                case "capecolor7":
                    this.capecolor7 = __v;
                    return true;
                case "accessorycolor8":
                    this.accessorycolor8 = __v;
                    return true;
                case "scenebubblecolor8x2":
                    this.scenebubblecolor8x2 = __v;
                    return true;
                case "scenehidechat1x4":
                    this.scenehidechat1x4 = __v;
                    return true;
                case "sceneemote5x6":
                    this.sceneemote5x6 = __v;
                    return true;
                case "scenebubblecolor4x6":
                    this.scenebubblecolor4x6 = __v;
                    return true;
                case "stance8x7":
                    this.stance8x7 = __v;
                    return true;
                case "hatcolor10":
                    this.hatcolor10 = __v;
                    return true;
                case "glovescoloralt18":
                    this.glovescoloralt18 = __v;
                    return true;
                case "pupil2color19":
                    this.pupil2color19 = __v;
                    return true;
                case "answer7x19":
                    this.answer7x19 = __v;
                    return true;
                case "ulevel138":
                    this.ulevel138 = __v;
                    return true;
                case "xpneed115":
                    this.xpneed115 = __v;
                    return true;
                case "mousedown":
                    // mousedown is stored untyped, and nothing in this method ties its value to
                    // any other field.
                    this.mousedown = __v;
                    return true;
                case "travelnpc88":
                    this.travelnpc88 = __v;
                    return true;
            }
            // A name missing from this block goes to the base class, and its answer is returned as
            // is.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// perfect5 is cast to MovieClip and four names (eye1preview11, eye2c2x0, pantsc3x4 and
        /// pshieldc2) to Color. The rest, myresstat among them, take __v as is.
        /// </summary>
        bool __SetMember200(string __n, object __v)
        {
            switch (__n)
            {
                case "perfect5":
                    this.perfect5 = __v as MovieClip;
                    return true;
                case "myresstat":
                    // myresstat takes __v with no cast, so a boxed number and a string, for
                    // example, are both accepted.
                    this.myresstat = __v;
                    return true;
                case "eye1preview11":
                    this.eye1preview11 = __v as Color;
                    return true;
                case "eye2c2x0":
                    this.eye2c2x0 = __v as Color;
                    return true;
                case "pantsc3x4":
                    this.pantsc3x4 = __v as Color;
                    return true;
                case "pshieldc2":
                    this.pshieldc2 = __v as Color;
                    return true;
                case "stagename1":
                    this.stagename1 = __v;
                    return true;
                case "enebuffcrit1":
                    this.enebuffcrit1 = __v;
                    return true;
                case "e1buffpatk12":
                    this.e1buffpatk12 = __v;
                    return true;
                case "e1turnpatk9":
                    this.e1turnpatk9 = __v;
                    return true;
                case "npchatcolor1":
                    this.npchatcolor1 = __v;
                    return true;
                case "c16":
                    this.c16 = __v;
                    return true;
                case "eyebrows2":
                    this.eyebrows2 = __v;
                    return true;
                case "wingscoloralt6":
                    this.wingscoloralt6 = __v;
                    return true;
                case "capecolor8":
                    this.capecolor8 = __v;
                    return true;
                case "scenehidechat5x1":
                    this.scenehidechat5x1 = __v;
                    return true;
                case "scenechat3x1":
                    this.scenechat3x1 = __v;
                    return true;
                case "scenebubblecolor8x3":
                    this.scenebubblecolor8x3 = __v;
                    return true;
                case "scenehidechat1x5":
                    this.scenehidechat1x5 = __v;
                    return true;
                case "sceneemote5x7":
                    this.sceneemote5x7 = __v;
                    return true;
                case "scenebubblecolor4x7":
                    this.scenebubblecolor4x7 = __v;
                    return true;
                case "stance8x8":
                    this.stance8x8 = __v;
                    return true;
                case "accessorycolor9":
                    this.accessorycolor9 = __v;
                    return true;
                case "hatcolor11":
                    this.hatcolor11 = __v;
                    return true;
                case "glovescoloralt19":
                    this.glovescoloralt19 = __v;
                    return true;
                case "ulevel139":
                    this.ulevel139 = __v;
                    return true;
                // xpneed60 and xpneed116 are separate labels, and exact matching keeps a call for
                // one from writing the other.
                case "xpneed60":
                    this.xpneed60 = __v;
                    return true;
                case "xpneed116":
                    this.xpneed116 = __v;
                    return true;
                case "backweaponcoloralton":
                    this.backweaponcoloralton = __v;
                    return true;
                case "travelnpc89":
                    this.travelnpc89 = __v;
                    return true;
            }
            // Only a name absent from every case above reaches this call.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Unlike the blocks around it, this one has no MovieClip cast. gtitlex0 and hatcolorpick
        /// are stored untyped, and only eye1preview12, eye2c2x1, pantsc3x5 and pshieldc3 go through
        /// as Color.
        /// </summary>
        bool __SetMember201(string __n, object __v)
        {
            switch (__n)
            {
                case "gtitlex0":
                    // gtitlex0, like gtitlex1 to gtitlex4 in the following blocks, stores __v
                    // without a cast.
                    this.gtitlex0 = __v;
                    return true;
                case "hatcolorpick":
                    this.hatcolorpick = __v;
                    return true;
                case "eye1preview12":
                    // Example: a Color for "eye1preview12" is stored and true is returned; an int
                    // for the same name stores null and still returns true.
                    this.eye1preview12 = __v as Color;
                    return true;
                case "eye2c2x1":
                    this.eye2c2x1 = __v as Color;
                    return true;
                case "pantsc3x5":
                    this.pantsc3x5 = __v as Color;
                    return true;
                case "pshieldc3":
                    this.pshieldc3 = __v as Color;
                    return true;
                case "stagename2":
                    this.stagename2 = __v;
                    return true;
                case "buffpdef1":
                    this.buffpdef1 = __v;
                    return true;
                case "ebuffres1":
                    this.ebuffres1 = __v;
                    return true;
                case "enebuffcrit2":
                    this.enebuffcrit2 = __v;
                    return true;
                case "e1buffpatk13":
                    this.e1buffpatk13 = __v;
                    return true;
                case "e2buffpatk1":
                    this.e2buffpatk1 = __v;
                    return true;
                case "npchatcolor2":
                    this.npchatcolor2 = __v;
                    return true;
                case "restudio":
                    this.restudio = __v;
                    return true;
                case "c17":
                    this.c17 = __v;
                    return true;
                case "eyebrows3":
                    this.eyebrows3 = __v;
                    return true;
                case "wingscoloralt7":
                    this.wingscoloralt7 = __v;
                    return true;
                case "scenehidechat5x2":
                    this.scenehidechat5x2 = __v;
                    return true;
                case "scenechat3x2":
                    this.scenechat3x2 = __v;
                    return true;
                case "scenebubblecolor8x4":
                    this.scenebubblecolor8x4 = __v;
                    return true;
                case "scenehidechat1x6":
                    this.scenehidechat1x6 = __v;
                    return true;
                case "sceneemote5x8":
                    this.sceneemote5x8 = __v;
                    return true;
                case "scenebubblecolor4x8":
                    this.scenebubblecolor4x8 = __v;
                    return true;
                case "stance8x9":
                    this.stance8x9 = __v;
                    return true;
                case "capecolor9":
                    this.capecolor9 = __v;
                    return true;
                case "glasses10":
                    this.glasses10 = __v;
                    return true;
                case "hatcolor12":
                    this.hatcolor12 = __v;
                    return true;
                case "sleeves20":
                    this.sleeves20 = __v;
                    return true;
                case "minigame":
                    this.minigame = __v;
                    return true;
                case "xpneed61":
                    this.xpneed61 = __v;
                    return true;
                case "xpneed117":
                    this.xpneed117 = __v;
                    return true;
                case "bunnyrandom":
                    this.bunnyrandom = __v;
                    return true;
            }
            // Unlisted names continue to base.SetMember, whose result this method returns.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// topblack is the MovieClip slot here and eye1preview13, eye2c2x2 and pantsc3x6 are Color
        /// slots. All other listed names store __v directly.
        /// </summary>
        bool __SetMember202(string __n, object __v)
        {
            switch (__n)
            {
                case "topblack":
                    // As with the other MovieClip slots, a mismatched value overwrites topblack
                    // with null instead of keeping the old reference.
                    this.topblack = __v as MovieClip;
                    return true;
                case "gtitlex1":
                    this.gtitlex1 = __v;
                    return true;
                case "backweaponcoloraltpick":
                    this.backweaponcoloraltpick = __v;
                    return true;
                case "npcquestion8x1":
                    this.npcquestion8x1 = __v;
                    return true;
                case "eye1preview13":
                    this.eye1preview13 = __v as Color;
                    return true;
                case "eye2c2x2":
                    this.eye2c2x2 = __v as Color;
                    return true;
                case "pantsc3x6":
                    this.pantsc3x6 = __v as Color;
                    return true;
                case "accleader":
                    this.accleader = __v;
                    return true;
                case "stagename3":
                    this.stagename3 = __v;
                    return true;
                case "buffpdef2":
                    this.buffpdef2 = __v;
                    return true;
                case "ebuffres2":
                    this.ebuffres2 = __v;
                    return true;
                case "enebuffcrit3":
                    this.enebuffcrit3 = __v;
                    return true;
                case "e2buffpatk2":
                    this.e2buffpatk2 = __v;
                    return true;
                case "c18":
                    this.c18 = __v;
                    return true;
                case "eyebrows4":
                    this.eyebrows4 = __v;
                    return true;
                case "wingscoloralt8":
                    this.wingscoloralt8 = __v;
                    return true;
                case "scenehidechat5x3":
                    this.scenehidechat5x3 = __v;
                    return true;
                case "scenechat3x3":
                    this.scenechat3x3 = __v;
                    return true;
                case "scenebubblecolor8x5":
                    this.scenebubblecolor8x5 = __v;
                    return true;
                case "scenehidechat1x7":
                    this.scenehidechat1x7 = __v;
                    return true;
                case "sceneemote5x9":
                    this.sceneemote5x9 = __v;
                    return true;
                case "scenebubblecolor4x9":
                    this.scenebubblecolor4x9 = __v;
                    return true;
                case "scarfcoloralt10":
                    this.scarfcoloralt10 = __v;
                    return true;
                case "glasses11":
                    this.glasses11 = __v;
                    return true;
                case "hatcolor13":
                    this.hatcolor13 = __v;
                    return true;
                case "sleeves21":
                    this.sleeves21 = __v;
                    return true;
                case "xpneed62":
                    this.xpneed62 = __v;
                    return true;
                case "xpneed118":
                    this.xpneed118 = __v;
                    return true;
                case "notegoa1":
                    this.notegoa1 = __v;
                    return true;
            }
            // The base class decides the outcome for every name not written above.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// This block holds the only TextField cast in the file, for sfxtxt, beside a MovieClip
        /// cast for box and Color casts for eye1preview14, eye2c2x3 and pantsc3x7.
        /// </summary>
        bool __SetMember203(string __n, object __v)
        {
            switch (__n)
            {
                case "box":
                    this.box = __v as MovieClip;
                    return true;
                case "sfxtxt":
                    // A value that is not a TextField, such as a string, leaves sfxtxt null. The
                    // method still returns true, so the mismatch is only visible by reading the
                    // field.
                    this.sfxtxt = __v as TextField;
                    return true;
                case "gtitlex2":
                    this.gtitlex2 = __v;
                    return true;
                case "npcquestion8x2":
                    this.npcquestion8x2 = __v;
                    return true;
                case "eye1preview14":
                    this.eye1preview14 = __v as Color;
                    return true;
                case "eye2c2x3":
                    this.eye2c2x3 = __v as Color;
                    return true;
                case "pantsc3x7":
                    this.pantsc3x7 = __v as Color;
                    return true;
                case "stagename4":
                    this.stagename4 = __v;
                    return true;
                case "buffpdef3":
                    this.buffpdef3 = __v;
                    return true;
                case "ebuffres3":
                    this.ebuffres3 = __v;
                    return true;
                case "e2buffpatk3":
                    this.e2buffpatk3 = __v;
                    return true;
                case "secretid":
                    this.secretid = __v;
                    return true;
                case "scenehidechat1":
                    this.scenehidechat1 = __v;
                    return true;
                case "c19":
                    this.c19 = __v;
                    return true;
                case "eyebrows5":
                    this.eyebrows5 = __v;
                    return true;
                case "scenechar4x1":
                    this.scenechar4x1 = __v;
                    return true;
                case "scenehidechat5x4":
                    this.scenehidechat5x4 = __v;
                    return true;
                case "scenechat3x4":
                    this.scenechat3x4 = __v;
                    return true;
                case "scenebubblecolor8x6":
                    this.scenebubblecolor8x6 = __v;
                    return true;
                case "scenehidechat1x8":
                    this.scenehidechat1x8 = __v;
                    return true;
                case "wingscoloralt9":
                    this.wingscoloralt9 = __v;
                    return true;
                case "scarfcoloralt11":
                    this.scarfcoloralt11 = __v;
                    return true;
                case "glasses12":
                    this.glasses12 = __v;
                    return true;
                case "hatcolor14":
                    this.hatcolor14 = __v;
                    return true;
                case "specialcode1":
                    this.specialcode1 = __v;
                    return true;
                case "xpneed63":
                    this.xpneed63 = __v;
                    return true;
                case "xpneed119":
                    this.xpneed119 = __v;
                    return true;
                case "notegoa2":
                    this.notegoa2 = __v;
                    return true;
            }
            // Names not matched in this block are forwarded with __n and __v unchanged.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// hitnote1 is cast to MovieClip, and fadepreview, eye1preview15, eye2c2x4 and pantsc3x8 to
        /// Color. The remaining names store __v unchanged.
        /// </summary>
        bool __SetMember204(string __n, object __v)
        {
            switch (__n)
            {
                case "hitnote1":
                    this.hitnote1 = __v as MovieClip;
                    return true;
                case "gtitlex3":
                    this.gtitlex3 = __v;
                    return true;
                case "fadepreview":
                    // fadepreview uses the Color cast rule: null on a mismatch, the object on a
                    // match, and true either way.
                    this.fadepreview = __v as Color;
                    return true;
                case "eye1preview15":
                    this.eye1preview15 = __v as Color;
                    return true;
                case "eye2c2x4":
                    this.eye2c2x4 = __v as Color;
                    return true;
                case "pantsc3x8":
                    this.pantsc3x8 = __v as Color;
                    return true;
                case "stagename5":
                    this.stagename5 = __v;
                    return true;
                case "buffpdef4":
                    this.buffpdef4 = __v;
                    return true;
                case "e2buffpatk4":
                    this.e2buffpatk4 = __v;
                    return true;
                case "scenehidechat2":
                    this.scenehidechat2 = __v;
                    return true;
                case "mutesfx":
                    this.mutesfx = __v;
                    return true;
                case "scarf1":
                    this.scarf1 = __v;
                    return true;
                case "eyebrows6":
                    this.eyebrows6 = __v;
                    return true;
                case "scenechat7x1":
                    this.scenechat7x1 = __v;
                    return true;
                case "propypos1x1":
                    this.propypos1x1 = __v;
                    return true;
                case "scenechar4x2":
                    this.scenechar4x2 = __v;
                    return true;
                case "scenehidechat5x5":
                    this.scenehidechat5x5 = __v;
                    return true;
                case "scenechat3x5":
                    this.scenechat3x5 = __v;
                    return true;
                case "scenebubblecolor8x7":
                    this.scenebubblecolor8x7 = __v;
                    return true;
                case "scenehidechat1x9":
                    this.scenehidechat1x9 = __v;
                    return true;
                case "scarfcoloralt12":
                    this.scarfcoloralt12 = __v;
                    return true;
                case "glasses13":
                    this.glasses13 = __v;
                    return true;
                case "hatcolor15":
                    this.hatcolor15 = __v;
                    return true;
                case "trait20":
                    this.trait20 = __v;
                    return true;
                case "specialcode2":
                    this.specialcode2 = __v;
                    return true;
                case "ulevel30":
                    // ulevel30 is a separate label from ulevel131 to ulevel139 in earlier blocks;
                    // a name is routed by its full text, not by a shared prefix.
                    this.ulevel30 = __v;
                    return true;
                case "xpneed64":
                    this.xpneed64 = __v;
                    return true;
                case "eback":
                    this.eback = __v;
                    return true;
                case "shirtcoloron":
                    this.shirtcoloron = __v;
                    return true;
                case "scenescalery1":
                    this.scenescalery1 = __v;
                    return true;
                case "notegoa3":
                    this.notegoa3 = __v;
                    return true;
                case "timerleft":
                    this.timerleft = __v;
                    return true;
            }
            // The base call handles any name this block lacks and supplies the return value.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Last block in this group. hitnote2 is cast to MovieClip and eye1preview16 and eye2c2x5
        /// to Color, while every other listed name, maxshield and notegoa4 among them, takes __v
        /// directly.
        /// </summary>
        bool __SetMember205(string __n, object __v)
        {
            switch (__n)
            {
                case "hitnote2":
                    this.hitnote2 = __v as MovieClip;
                    return true;
                case "gtitlex4":
                    this.gtitlex4 = __v;
                    return true;
                case "eye1preview16":
                    // eye1preview16 becomes null when __v is not a Color, and this is still
                    // counted as handled.
                    this.eye1preview16 = __v as Color;
                    return true;
                case "eye2c2x5":
                    this.eye2c2x5 = __v as Color;
                    return true;
                case "stagename6":
                    this.stagename6 = __v;
                    return true;
                case "buffpdef5":
                    this.buffpdef5 = __v;
                    return true;
                case "turnacc1":
                    this.turnacc1 = __v;
                    return true;
                case "eneturnmatk1":
                    this.eneturnmatk1 = __v;
                    return true;
                case "e2buffpatk5":
                    this.e2buffpatk5 = __v;
                    return true;
                case "scenehidechat3":
                    this.scenehidechat3 = __v;
                    return true;
                case "scenechat1":
                    this.scenechat1 = __v;
                    return true;
                case "c110":
                    this.c110 = __v;
                    return true;
                case "scarf2":
                    this.scarf2 = __v;
                    return true;
                case "eyebrows7":
                    this.eyebrows7 = __v;
                    return true;
                case "scenechat7x2":
                    this.scenechat7x2 = __v;
                    return true;
                case "propypos1x2":
                    this.propypos1x2 = __v;
                    return true;
                case "scenechar4x3":
                    this.scenechar4x3 = __v;
                    return true;
                case "scenehidechat5x6":
                    this.scenehidechat5x6 = __v;
                    return true;
                case "scenechat3x6":
                    this.scenechat3x6 = __v;
                    return true;
                case "scenebubblecolor8x8":
                    this.scenebubblecolor8x8 = __v;
                    return true;
                case "wingscoloralt10":
                    this.wingscoloralt10 = __v;
                    return true;
                case "scarfcoloralt13":
                    this.scarfcoloralt13 = __v;
                    return true;
                case "glasses14":
                    this.glasses14 = __v;
                    return true;
                case "hatcolor16":
                    this.hatcolor16 = __v;
                    return true;
                case "trait21":
                    this.trait21 = __v;
                    return true;
                case "specialcode3":
                    this.specialcode3 = __v;
                    return true;
                case "ulevel31":
                    this.ulevel31 = __v;
                    return true;
                case "xpneed65":
                    this.xpneed65 = __v;
                    return true;
                case "maxshield":
                    // maxshield receives whatever object is passed. No range or type check is
                    // applied here, so a negative number or a string is stored just the same.
                    this.maxshield = __v;
                    return true;
                case "scenescalery2":
                    this.scenescalery2 = __v;
                    return true;
                case "notegoa4":
                    this.notegoa4 = __v;
                    return true;
            }
            // Final fallback of the group. As in every block, the base call decides the result for
            // names this method does not list.
            return base.SetMember(__n, __v);
        }
    }
}
