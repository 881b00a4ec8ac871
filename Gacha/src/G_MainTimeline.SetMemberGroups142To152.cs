/*
 * Writes one named member of G_MainTimeline from a string name and an untyped value, split across
 * eleven private methods that each own a fixed set of names. Each method switches on the exact
 * name, stores the value in the field spelled the same way, and returns true. Any name a method
 * does not list falls through to base.SetMember, and that boolean result is passed back unchanged.
 * Most values are stored as passed, while some fields receive the value through an as cast to
 * Color, MovieClip or Sound. The methods share no state beyond those fields and never call one
 * another, so whoever dispatches a name must pick the method whose switch lists it.
 */
using Fl;
using System;

namespace Gacha {
    public partial class G_MainTimeline: MovieClip {
        /// <summary>
        /// Handles only its own group of names. A name from another group reaches the default and
        /// goes to base.SetMember rather than to a field; for example, "eye1preview7" is listed
        /// only in __SetMember143. Four labels here cast to Color, and the rest store __v as it
        /// arrives.
        /// </summary>
        private System.Boolean __SetMember142(System.String __n, System.Object __v) {
            // C# compares string case labels by exact, case-sensitive ordinal equality, so "Bg3"
            // or "bg3 " with a trailing space misses every label and reaches the default. A null
            // __n also matches no constant label and goes to the default.
            switch (__n) {
            case "eye1preview6":
                // With as, a value that is not a Color, or a null value, leaves eye1preview6 null,
                // and the case still returns true. A true result therefore means the name was
                // recognized, not that a usable Color was kept.
                eye1preview6 = __v as Color;
                return true;
            case "eye2preview5":
                eye2preview5 = __v as Color;
                return true;
            case "eye1c1x8":
                eye1c1x8 = __v as Color;
                return true;
            case "eye2c3x5":
                eye2c3x5 = __v as Color;
                return true;
            case "buffcrit12":
                // buffcrit12 takes __v with no cast. System.Object converts implicitly only to
                // object or dynamic, so the field has one of those types and keeps whatever
                // arrives, null included. Any type check has to happen where the field is read.
                buffcrit12 = __v;
                return true;
            case "turnres1":
                turnres1 = __v;
                return true;
            case "e1buffpoison5":
                e1buffpoison5 = __v;
                return true;
            case "e2turndodge12":
                e2turndodge12 = __v;
                return true;
            case "e2turnstun2":
                e2turnstun2 = __v;
                return true;
            case "e3turncrit3":
                e3turncrit3 = __v;
                return true;
            case "bg3":
                bg3 = __v;
                return true;
            case "qc84":
                qc84 = __v;
                return true;
            case "hatcolor6":
                hatcolor6 = __v;
                return true;
            case "scenechat8x2":
                scenechat8x2 = __v;
                return true;
            case "propypos2x2":
                propypos2x2 = __v;
                return true;
            case "scenechar5x3":
                scenechar5x3 = __v;
                return true;
            case "propxpos1x4":
                propxpos1x4 = __v;
                return true;
            case "scenehidechat6x6":
                scenehidechat6x6 = __v;
                return true;
            case "scenechat4x6":
                scenechat4x6 = __v;
                return true;
            case "scenechar1x7":
                scenechar1x7 = __v;
                return true;
            case "belt9":
                belt9 = __v;
                return true;
            case "tail20":
                tail20 = __v;
                return true;
            case "ulevel10":
                ulevel10 = __v;
                return true;
            case "ulevel98":
                ulevel98 = __v;
                return true;
            case "xpneed44":
                xpneed44 = __v;
                return true;
            case "moongo16":
                moongo16 = __v;
                return true;
            case "travelnpc5":
                travelnpc5 = __v;
                return true;
            case "travelnpc148":
                travelnpc148 = __v;
                return true;
            // The method itself never returns false. Any false a caller sees comes from
            // base.SetMember for a name this switch does not list.
            default: 
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Adds one MovieClip-cast name, bgscenego, and three Color-cast names to the same pattern.
        /// Each case ends in return true, so no two labels share a body. Because C# requires
        /// distinct constant labels, the order of the cases has no effect on which one runs.
        /// </summary>
        private System.Boolean __SetMember143(System.String __n, System.Object __v) {
            switch (__n) {
            case "bgscenego":
                // If __v is a MovieClip or a type derived from it, the as cast keeps it. Anything
                // else leaves bgscenego null without an exception, unlike a direct (MovieClip)
                // cast, which would throw InvalidCastException.
                bgscenego = __v as MovieClip;
                return true;
            case "eye1preview7":
                eye1preview7 = __v as Color;
                return true;
            case "eye2preview6":
                eye2preview6 = __v as Color;
                return true;
            case "eye2c3x6":
                eye2c3x6 = __v as Color;
                return true;
            case "buffcrit13":
                buffcrit13 = __v;
                return true;
            case "turnres2":
                // Trace: __SetMember143("turnres2", 5) stores the boxed integer 5 in turnres2 and
                // returns true. The same call with "turnres1" misses here and returns whatever
                // base.SetMember returns, because turnres1 is listed in __SetMember142.
                turnres2 = __v;
                return true;
            case "e1buffpoison6":
                e1buffpoison6 = __v;
                return true;
            case "e2turnmdef1":
                e2turnmdef1 = __v;
                return true;
            case "e2turndodge13":
                e2turndodge13 = __v;
                return true;
            case "e2turnstun3":
                e2turnstun3 = __v;
                return true;
            case "e3turncrit4":
                e3turncrit4 = __v;
                return true;
            case "npcgender1":
                npcgender1 = __v;
                return true;
            case "bg4":
                bg4 = __v;
                return true;
            case "scenechar1":
                scenechar1 = __v;
                return true;
            case "qc85":
                qc85 = __v;
                return true;
            case "eye2color1":
                eye2color1 = __v;
                return true;
            case "hatcolor7":
                hatcolor7 = __v;
                return true;
            case "ypos1x1":
                ypos1x1 = __v;
                return true;
            case "propxpos5x1":
                propxpos5x1 = __v;
                return true;
            case "scenechat8x3":
                scenechat8x3 = __v;
                return true;
            case "propypos2x3":
                propypos2x3 = __v;
                return true;
            case "scenechar5x4":
                scenechar5x4 = __v;
                return true;
            case "propxpos1x5":
                propxpos1x5 = __v;
                return true;
            case "scenehidechat6x7":
                scenehidechat6x7 = __v;
                return true;
            case "scenechat4x7":
                scenechat4x7 = __v;
                return true;
            case "scenechar1x8":
                scenechar1x8 = __v;
                return true;
            case "capecolor10":
                capecolor10 = __v;
                return true;
            case "accessorycolor20":
                accessorycolor20 = __v;
                return true;
            case "tail21":
                tail21 = __v;
                return true;
            case "pothea":
                pothea = __v;
                return true;
            case "ulevel11":
                ulevel11 = __v;
                return true;
            case "ulevel99":
                ulevel99 = __v;
                return true;
            case "xpneed45":
                xpneed45 = __v;
                return true;
            case "moongo17":
                moongo17 = __v;
                return true;
            case "travelnpc6":
                travelnpc6 = __v;
                return true;
            case "travelnpc149":
                travelnpc149 = __v;
                return true;
            // The fallback passes both arguments on unchanged, so base.SetMember sees the original
            // name and the original value, not any cast result.
            default: 
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Has four Color casts, three of them eye names plus glassesc1x0, and no MovieClip case.
        /// There is no loop or shared local state, so a call writes at most one of the fields
        /// listed here before returning.
        /// </summary>
        private System.Boolean __SetMember144(System.String __n, System.Object __v) {
            switch (__n) {
            case "eye1preview8":
                eye1preview8 = __v as Color;
                return true;
            case "eye2preview7":
                eye2preview7 = __v as Color;
                return true;
            case "eye2c3x7":
                eye2c3x7 = __v as Color;
                return true;
            // glassesc1x0 starts a run of glassesc1x names that continues one index per method,
            // from glassesc1x1 in __SetMember145 through glassesc1x8 in __SetMember152. Each index
            // is handled only by the switch that lists it.
            case "glassesc1x0":
                glassesc1x0 = __v as Color;
                return true;
            case "turnres3":
                turnres3 = __v;
                return true;
            case "eneturnheal1":
                eneturnheal1 = __v;
                return true;
            case "e1buffpoison7":
                e1buffpoison7 = __v;
                return true;
            case "e2turnmdef2":
                e2turnmdef2 = __v;
                return true;
            case "e2turnstun4":
                e2turnstun4 = __v;
                return true;
            case "e3turncrit5":
                e3turncrit5 = __v;
                return true;
            case "npcglovescoloralt1":
                npcglovescoloralt1 = __v;
                return true;
            case "npcgender2":
                npcgender2 = __v;
                return true;
            case "bg5":
                bg5 = __v;
                return true;
            case "scenechar2":
                scenechar2 = __v;
                return true;
            case "qc86":
                qc86 = __v;
                return true;
            // gender1 is stored raw here, while gender2 through gender9 sit one per method in
            // __SetMember145 to __SetMember152. A dispatcher that sends "gender5" to this method
            // gets the base.SetMember result instead of a write to gender5.
            case "gender1":
                gender1 = __v;
                return true;
            case "haircolor1":
                haircolor1 = __v;
                return true;
            case "eye2color2":
                eye2color2 = __v;
                return true;
            case "hatcolor8":
                hatcolor8 = __v;
                return true;
            case "ypos1x2":
                ypos1x2 = __v;
                return true;
            case "propxpos5x2":
                propxpos5x2 = __v;
                return true;
            case "scenechat8x4":
                scenechat8x4 = __v;
                return true;
            case "propypos2x4":
                propypos2x4 = __v;
                return true;
            case "scenechar5x5":
                scenechar5x5 = __v;
                return true;
            case "propxpos1x6":
                propxpos1x6 = __v;
                return true;
            case "scenehidechat6x8":
                scenehidechat6x8 = __v;
                return true;
            case "scenechat4x8":
                scenechat4x8 = __v;
                return true;
            case "scenechar1x9":
                scenechar1x9 = __v;
                return true;
            case "sleevescoloralt10":
                sleevescoloralt10 = __v;
                return true;
            case "capecolor11":
                capecolor11 = __v;
                return true;
            case "accessorycolor21":
                accessorycolor21 = __v;
                return true;
            case "pscara":
                pscara = __v;
                return true;
            case "ulevel12":
                ulevel12 = __v;
                return true;
            case "xpneed46":
                xpneed46 = __v;
                return true;
            case "moongo18":
                moongo18 = __v;
                return true;
            case "travelnpc7":
                travelnpc7 = __v;
                return true;
            // Every case above returns right after its assignment, so reaching this line means no
            // field in this switch was written during the call.
            default: 
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Combines a MovieClip cast (botx), four Color casts and raw stores. The cast applies only
        /// where a case writes as Color. capecolorpick and capecolor12 are stored raw, so a name
        /// containing color gets no type check from that alone.
        /// </summary>
        private System.Boolean __SetMember145(System.String __n, System.Object __v) {
            switch (__n) {
            case "botx":
                // Trace: passing a MovieClip instance stores it in botx and returns true. Passing
                // a string such as "x" stores null in botx and still returns true, so a caller
                // that needs to detect the mismatch must read botx afterwards.
                botx = __v as MovieClip;
                return true;
            // capecolorpick keeps __v exactly as given, so a number, a string or null is accepted
            // here without complaint.
            case "capecolorpick":
                capecolorpick = __v;
                return true;
            case "eye1preview9":
                eye1preview9 = __v as Color;
                return true;
            case "eye2preview8":
                eye2preview8 = __v as Color;
                return true;
            case "eye2c3x8":
                eye2c3x8 = __v as Color;
                return true;
            case "glassesc1x1":
                glassesc1x1 = __v as Color;
                return true;
            case "bonusgame":
                bonusgame = __v;
                return true;
            case "turnres4":
                turnres4 = __v;
                return true;
            case "eneturnheal2":
                eneturnheal2 = __v;
                return true;
            case "e1buffpoison8":
                e1buffpoison8 = __v;
                return true;
            case "e2turnmdef3":
                e2turnmdef3 = __v;
                return true;
            case "e2turnpoison10":
                e2turnpoison10 = __v;
                return true;
            case "e2turnstun5":
                e2turnstun5 = __v;
                return true;
            case "e3turncrit6":
                e3turncrit6 = __v;
                return true;
            case "npcglovescoloralt2":
                npcglovescoloralt2 = __v;
                return true;
            case "bg6":
                bg6 = __v;
                return true;
            case "scenechar3":
                scenechar3 = __v;
                return true;
            case "qc87":
                qc87 = __v;
                return true;
            case "glovescoloralt1":
                glovescoloralt1 = __v;
                return true;
            case "gender2":
                gender2 = __v;
                return true;
            case "haircolor2":
                haircolor2 = __v;
                return true;
            case "eye2color3":
                eye2color3 = __v;
                return true;
            case "xpos4x1":
                xpos4x1 = __v;
                return true;
            case "propypos6x1":
                propypos6x1 = __v;
                return true;
            case "ypos1x3":
                ypos1x3 = __v;
                return true;
            case "propxpos5x3":
                propxpos5x3 = __v;
                return true;
            case "scenechat8x5":
                scenechat8x5 = __v;
                return true;
            case "propypos2x5":
                propypos2x5 = __v;
                return true;
            case "scenechar5x6":
                scenechar5x6 = __v;
                return true;
            case "propxpos1x7":
                propxpos1x7 = __v;
                return true;
            case "scenehidechat6x9":
                scenehidechat6x9 = __v;
                return true;
            case "scenechat4x9":
                scenechat4x9 = __v;
                return true;
            case "hatcolor9":
                hatcolor9 = __v;
                return true;
            case "sleevescoloralt11":
                sleevescoloralt11 = __v;
                return true;
            case "capecolor12":
                capecolor12 = __v;
                return true;
            case "tailcolor20":
                tailcolor20 = __v;
                return true;
            case "pothec":
                pothec = __v;
                return true;
            case "ulevel13":
                ulevel13 = __v;
                return true;
            case "xpneed47":
                xpneed47 = __v;
                return true;
            case "moongo19":
                moongo19 = __v;
                return true;
            case "travelnpc8":
                travelnpc8 = __v;
                return true;
            // namenpc50 opens a run continued by namenpc51 through namenpc57, one per method up to
            // __SetMember152. Every name in that run is a raw store.
            case "namenpc50":
                namenpc50 = __v;
                return true;
            // base.SetMember calls the base-class implementation directly, without virtual
            // dispatch, so this line cannot land back in a SetMember override declared on
            // G_MainTimeline.
            default: 
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Has one MovieClip cast (circleb) and two Color casts. lag, dash and rater are raw stores
        /// listed first, but their placement does not matter, since each string label in a switch
        /// is distinct and matched independently.
        /// </summary>
        private System.Boolean __SetMember146(System.String __n, System.Object __v) {
            switch (__n) {
            case "circleb":
                circleb = __v as MovieClip;
                return true;
            case "lag":
                lag = __v;
                return true;
            case "dash":
                dash = __v;
                return true;
            case "rater":
                rater = __v;
                return true;
            case "eye2preview9":
                // eye2preview9 ends the eye2preview names in these methods, which run from
                // eye2preview5 in __SetMember142 upward by one per method. eye1preview9 sits in
                // __SetMember145, so the eye1preview names stop one method earlier.
                eye2preview9 = __v as Color;
                return true;
            case "glassesc1x2":
                glassesc1x2 = __v as Color;
                return true;
            case "turnres5":
                turnres5 = __v;
                return true;
            case "eneturnheal3":
                eneturnheal3 = __v;
                return true;
            case "e1buffpoison9":
                e1buffpoison9 = __v;
                return true;
            case "e2turnmdef4":
                e2turnmdef4 = __v;
                return true;
            case "e2turnpoison11":
                e2turnpoison11 = __v;
                return true;
            case "e2turnstun6":
                e2turnstun6 = __v;
                return true;
            case "e3turncrit7":
                e3turncrit7 = __v;
                return true;
            case "npcbackweaponcolor1":
                npcbackweaponcolor1 = __v;
                return true;
            case "bg7":
                bg7 = __v;
                return true;
            case "scenechar4":
                scenechar4 = __v;
                return true;
            case "qc88":
                qc88 = __v;
                return true;
            case "glovescoloralt2":
                glovescoloralt2 = __v;
                return true;
            case "gender3":
                gender3 = __v;
                return true;
            case "haircolor3":
                haircolor3 = __v;
                return true;
            case "eye2color4":
                eye2color4 = __v;
                return true;
            case "scenebubble1x1":
                scenebubble1x1 = __v;
                return true;
            case "xpos4x2":
                xpos4x2 = __v;
                return true;
            case "propypos6x2":
                propypos6x2 = __v;
                return true;
            case "ypos1x4":
                ypos1x4 = __v;
                return true;
            case "propxpos5x4":
                propxpos5x4 = __v;
                return true;
            case "scenechat8x6":
                scenechat8x6 = __v;
                return true;
            case "propypos2x6":
                propypos2x6 = __v;
                return true;
            case "scenechar5x7":
                scenechar5x7 = __v;
                return true;
            case "propxpos1x8":
                propxpos1x8 = __v;
                return true;
            case "sleevescoloralt12":
                sleevescoloralt12 = __v;
                return true;
            case "capecolor13":
                capecolor13 = __v;
                return true;
            case "tailcolor21":
                tailcolor21 = __v;
                return true;
            case "pscarc":
                pscarc = __v;
                return true;
            case "ulevel14":
                ulevel14 = __v;
                return true;
            case "xpneed48":
                xpneed48 = __v;
                return true;
            // bunnytimer1 through bunnytimer7 are spread one per method from here to
            // __SetMember152. The stored value is whatever object arrives, with no range check, so
            // a boxed -1 is kept as readily as a boxed 30.
            case "bunnytimer1":
                bunnytimer1 = __v;
                return true;
            case "travelnpc9":
                travelnpc9 = __v;
                return true;
            case "namenpc51":
                namenpc51 = __v;
                return true;
            // Trace: __SetMember146("lag", 2) stores the boxed 2 in lag and returns true.
            // __SetMember146("lagx", 2) matches nothing and returns base.SetMember("lagx", 2).
            default: 
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// The only cast in this group is glassesc1x3 as Color. Every other label, from
        /// chatscaleextra1 through namenpc52, is stored as passed. With no MovieClip case here, a
        /// MovieClip sent for any listed name lands in an untyped field without a check.
        /// </summary>
        private System.Boolean __SetMember147(System.String __n, System.Object __v) {
            switch (__n) {
            case "chatscaleextra1":
                chatscaleextra1 = __v;
                return true;
            case "glassesc1x3":
                glassesc1x3 = __v as Color;
                return true;
            case "turnres6":
                turnres6 = __v;
                return true;
            case "e1turnmatk10":
                e1turnmatk10 = __v;
                return true;
            case "e2turnmdef5":
                e2turnmdef5 = __v;
                return true;
            case "e2turnpoison12":
                e2turnpoison12 = __v;
                return true;
            case "e2turnstun7":
                e2turnstun7 = __v;
                return true;
            case "e3turncrit8":
                e3turncrit8 = __v;
                return true;
            case "npcbackweaponcolor2":
                npcbackweaponcolor2 = __v;
                return true;
            case "bg8":
                bg8 = __v;
                return true;
            case "scenechar5":
                scenechar5 = __v;
                return true;
            case "xp50":
                xp50 = __v;
                return true;
            case "qc89":
                qc89 = __v;
                return true;
            case "glovescoloralt3":
                glovescoloralt3 = __v;
                return true;
            case "gender4":
                gender4 = __v;
                return true;
            case "haircolor4":
                haircolor4 = __v;
                return true;
            case "eye2color5":
                eye2color5 = __v;
                return true;
            case "sceneflip3x1":
                sceneflip3x1 = __v;
                return true;
            case "ypos5x1":
                ypos5x1 = __v;
                return true;
            case "propxpos9x1":
                propxpos9x1 = __v;
                return true;
            case "scenebubble1x2":
                scenebubble1x2 = __v;
                return true;
            case "xpos4x3":
                xpos4x3 = __v;
                return true;
            case "propypos6x3":
                propypos6x3 = __v;
                return true;
            case "ypos1x5":
                ypos1x5 = __v;
                return true;
            case "propxpos5x5":
                propxpos5x5 = __v;
                return true;
            case "scenechat8x7":
                scenechat8x7 = __v;
                return true;
            case "propypos2x7":
                propypos2x7 = __v;
                return true;
            case "scenechar5x8":
                scenechar5x8 = __v;
                return true;
            case "propxpos1x9":
                propxpos1x9 = __v;
                return true;
            case "sleevescoloralt13":
                sleevescoloralt13 = __v;
                return true;
            case "capecolor14":
                capecolor14 = __v;
                return true;
            case "ulevel15":
                ulevel15 = __v;
                return true;
            case "xpneed49":
                xpneed49 = __v;
                return true;
            // xphigh140 and xp50 are separate fields with separate labels. A near miss such as
            // "xphigh14" matches no label in this switch and reaches base.SetMember.
            case "xphigh140":
                xphigh140 = __v;
                return true;
            case "bunnytimer2":
                bunnytimer2 = __v;
                return true;
            case "namenpc52":
                namenpc52 = __v;
                return true;
            // Trace: __SetMember147("xp51", v) returns the base result, because xp51 is listed in
            // __SetMember148, while __SetMember147("xp50", v) stores v and returns true.
            default: 
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Has two Color casts, glassesc1x4 and pnecklacec1. The remaining labels, including
        /// minigethit, editablex and maxstance, take __v raw. A listed name returns true before the
        /// default, so base.SetMember never receives a name this switch lists.
        /// </summary>
        private System.Boolean __SetMember148(System.String __n, System.Object __v) {
            switch (__n) {
            case "chatscaleextra2":
                chatscaleextra2 = __v;
                return true;
            case "glassesc1x4":
                glassesc1x4 = __v as Color;
                return true;
            case "pnecklacec1":
                // pnecklacec1, pnecklacec2 and pnecklacec3 are cast in __SetMember148 to
                // __SetMember150, one per method. Each gets null for a non-Color value, just like
                // the other Color cases.
                pnecklacec1 = __v as Color;
                return true;
            case "minigethit":
                minigethit = __v;
                return true;
            case "turnres7":
                turnres7 = __v;
                return true;
            case "e1turnmatk11":
                e1turnmatk11 = __v;
                return true;
            case "e2turnmdef6":
                e2turnmdef6 = __v;
                return true;
            case "e2turnpoison13":
                e2turnpoison13 = __v;
                return true;
            case "e2turnstun8":
                e2turnstun8 = __v;
                return true;
            case "e3turncrit9":
                e3turncrit9 = __v;
                return true;
            case "npcweapon1":
                npcweapon1 = __v;
                return true;
            case "scenechar6":
                scenechar6 = __v;
                return true;
            case "xp51":
                xp51 = __v;
                return true;
            case "xp150":
                xp150 = __v;
                return true;
            case "glovescoloralt4":
                glovescoloralt4 = __v;
                return true;
            case "gender5":
                gender5 = __v;
                return true;
            case "haircolor5":
                haircolor5 = __v;
                return true;
            case "eye2color6":
                eye2color6 = __v;
                return true;
            case "sceneflip3x2":
                sceneflip3x2 = __v;
                return true;
            case "ypos5x2":
                ypos5x2 = __v;
                return true;
            case "propxpos9x2":
                propxpos9x2 = __v;
                return true;
            case "scenebubble1x3":
                scenebubble1x3 = __v;
                return true;
            case "xpos4x4":
                xpos4x4 = __v;
                return true;
            case "propypos6x4":
                propypos6x4 = __v;
                return true;
            case "ypos1x6":
                ypos1x6 = __v;
                return true;
            case "propxpos5x6":
                propxpos5x6 = __v;
                return true;
            case "scenechat8x8":
                scenechat8x8 = __v;
                return true;
            case "propypos2x8":
                propypos2x8 = __v;
                return true;
            case "scenechar5x9":
                scenechar5x9 = __v;
                return true;
            case "bg9":
                bg9 = __v;
                return true;
            case "sleevescoloralt14":
                sleevescoloralt14 = __v;
                return true;
            case "capecolor15":
                capecolor15 = __v;
                return true;
            case "giftname120":
                giftname120 = __v;
                return true;
            case "editablex":
                editablex = __v;
                return true;
            case "ulevel16":
                ulevel16 = __v;
                return true;
            case "xphigh141":
                xphigh141 = __v;
                return true;
            case "maxstance":
                maxstance = __v;
                return true;
            case "bunnytimer3":
                bunnytimer3 = __v;
                return true;
            case "npcxpos1":
                npcxpos1 = __v;
                return true;
            case "namenpc53":
                namenpc53 = __v;
                return true;
            // Unlisted names, including ones handled by sibling group methods, leave this method
            // only through this call.
            default: 
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// The one method here with a Sound cast, quack5sfx, alongside the MovieClip cast for bex
        /// and Color casts for glassesc1x5 and pnecklacec2. All three cast types fail the same way:
        /// they store null and return true.
        /// </summary>
        private System.Boolean __SetMember149(System.String __n, System.Object __v) {
            switch (__n) {
            case "bex":
                bex = __v as MovieClip;
                return true;
            case "npcgiftbest1x1":
                npcgiftbest1x1 = __v;
                return true;
            case "chatscaleextra3":
                chatscaleextra3 = __v;
                return true;
            case "glassesc1x5":
                glassesc1x5 = __v as Color;
                return true;
            case "pnecklacec2":
                pnecklacec2 = __v as Color;
                return true;
            case "quack5sfx":
                // A Sound, or an instance of a type derived from Sound, is stored. An unrelated
                // object, such as a MovieClip sent here by mistake, leaves quack5sfx null, and no
                // error is raised at this point.
                quack5sfx = __v as Sound;
                return true;
            case "turnres8":
                turnres8 = __v;
                return true;
            case "eturnstun1":
                eturnstun1 = __v;
                return true;
            case "e1turnmatk12":
                e1turnmatk12 = __v;
                return true;
            case "e2turnmdef7":
                e2turnmdef7 = __v;
                return true;
            case "e2turnres10":
                e2turnres10 = __v;
                return true;
            case "e2turnstun9":
                e2turnstun9 = __v;
                return true;
            case "npcshoescolor1":
                npcshoescolor1 = __v;
                return true;
            case "npcweapon2":
                npcweapon2 = __v;
                return true;
            case "scenechar7":
                scenechar7 = __v;
                return true;
            case "xp52":
                xp52 = __v;
                return true;
            // weapon1 through weapon4 occupy __SetMember149 to __SetMember152, one each. Like
            // npcweapon1 and npcweapon2, they are stored without a cast.
            case "weapon1":
                weapon1 = __v;
                return true;
            case "glovescoloralt5":
                glovescoloralt5 = __v;
                return true;
            case "gender6":
                gender6 = __v;
                return true;
            case "haircolor6":
                haircolor6 = __v;
                return true;
            case "eye2color7":
                eye2color7 = __v;
                return true;
            case "xpos8x1":
                xpos8x1 = __v;
                return true;
            case "sceneflip3x3":
                sceneflip3x3 = __v;
                return true;
            case "ypos5x3":
                ypos5x3 = __v;
                return true;
            case "propxpos9x3":
                propxpos9x3 = __v;
                return true;
            case "scenebubble1x4":
                scenebubble1x4 = __v;
                return true;
            case "xpos4x5":
                xpos4x5 = __v;
                return true;
            case "propypos6x5":
                propypos6x5 = __v;
                return true;
            case "ypos1x7":
                ypos1x7 = __v;
                return true;
            case "propxpos5x7":
                propxpos5x7 = __v;
                return true;
            case "scenechat8x9":
                scenechat8x9 = __v;
                return true;
            case "propypos2x9":
                propypos2x9 = __v;
                return true;
            case "shirt10":
                shirt10 = __v;
                return true;
            case "sleevescoloralt15":
                sleevescoloralt15 = __v;
                return true;
            case "capecolor16":
                capecolor16 = __v;
                return true;
            case "giftname121":
                giftname121 = __v;
                return true;
            case "ulevel17":
                ulevel17 = __v;
                return true;
            case "xphigh142":
                xphigh142 = __v;
                return true;
            case "secondpick":
                secondpick = __v;
                return true;
            case "bunnytimer4":
                bunnytimer4 = __v;
                return true;
            case "npcxpos2":
                npcxpos2 = __v;
                return true;
            case "namenpc54":
                namenpc54 = __v;
                return true;
            // Reaching the default writes none of this method's fields. Any earlier value in them,
            // such as a previously stored weapon1, is left as it was.
            default: 
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Has three Color casts, cx3x0, glassesc1x6 and pnecklacec3, and no MovieClip case.
        /// saveslot1 and the other raw labels keep __v as given, so nothing written through
        /// saveslot1 is validated by this method.
        /// </summary>
        private System.Boolean __SetMember150(System.String __n, System.Object __v) {
            switch (__n) {
            case "npcgiftbest1x2":
                npcgiftbest1x2 = __v;
                return true;
            case "chatscaleextra4":
                chatscaleextra4 = __v;
                return true;
            // cx3x0, cx3x1 and cx3x2 are cast as Color in this method and the next two, one each.
            // A non-Color value leaves the field null.
            case "cx3x0":
                cx3x0 = __v as Color;
                return true;
            case "glassesc1x6":
                glassesc1x6 = __v as Color;
                return true;
            case "pnecklacec3":
                pnecklacec3 = __v as Color;
                return true;
            case "buffpatk1":
                buffpatk1 = __v;
                return true;
            case "turnres9":
                turnres9 = __v;
                return true;
            case "eturnstun2":
                eturnstun2 = __v;
                return true;
            case "e1turnmatk13":
                e1turnmatk13 = __v;
                return true;
            case "e2turnmdef8":
                e2turnmdef8 = __v;
                return true;
            case "e2turnres11":
                e2turnres11 = __v;
                return true;
            case "e3buffstun1":
                e3buffstun1 = __v;
                return true;
            case "npcshoescolor2":
                npcshoescolor2 = __v;
                return true;
            case "saveslot1":
                saveslot1 = __v;
                return true;
            case "scenechar8":
                scenechar8 = __v;
                return true;
            case "xp53":
                xp53 = __v;
                return true;
            case "weapon2":
                weapon2 = __v;
                return true;
            case "glovescoloralt6":
                glovescoloralt6 = __v;
                return true;
            case "gender7":
                gender7 = __v;
                return true;
            case "haircolor7":
                haircolor7 = __v;
                return true;
            case "eye2color8":
                eye2color8 = __v;
                return true;
            case "scenebubble5x1":
                scenebubble5x1 = __v;
                return true;
            case "xpos8x2":
                xpos8x2 = __v;
                return true;
            case "sceneflip3x4":
                sceneflip3x4 = __v;
                return true;
            case "ypos5x4":
                ypos5x4 = __v;
                return true;
            case "propxpos9x4":
                propxpos9x4 = __v;
                return true;
            case "scenebubble1x5":
                scenebubble1x5 = __v;
                return true;
            case "xpos4x6":
                xpos4x6 = __v;
                return true;
            case "propypos6x6":
                propypos6x6 = __v;
                return true;
            case "ypos1x8":
                ypos1x8 = __v;
                return true;
            case "propxpos5x8":
                propxpos5x8 = __v;
                return true;
            case "shirt11":
                shirt11 = __v;
                return true;
            case "sleevescoloralt16":
                sleevescoloralt16 = __v;
                return true;
            case "capecolor17":
                capecolor17 = __v;
                return true;
            case "giftname50":
                giftname50 = __v;
                return true;
            // giftname50 and giftname122 share this switch. __SetMember150("giftname122", "abc")
            // stores the string and returns true. "giftname121" is not listed here and gets the
            // base result, because that label is in __SetMember149.
            case "giftname122":
                giftname122 = __v;
                return true;
            case "phata":
                phata = __v;
                return true;
            case "ulevel18":
                ulevel18 = __v;
                return true;
            case "xphigh40":
                xphigh40 = __v;
                return true;
            case "xphigh143":
                xphigh143 = __v;
                return true;
            case "bunnytimer5":
                bunnytimer5 = __v;
                return true;
            case "namenpc55":
                namenpc55 = __v;
                return true;
            // A false or true from base.SetMember is forwarded as is, so callers cannot tell from
            // the return value alone whether this switch or the base handled the name.
            default: 
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Has one MovieClip cast (sfxbt), two Color casts (cx3x1 and glassesc1x7) and raw stores
        /// for the rest, including othercoloraltpick. No case reads the current field value first,
        /// so each write replaces the previous one outright.
        /// </summary>
        private System.Boolean __SetMember151(System.String __n, System.Object __v) {
            switch (__n) {
            case "sfxbt":
                // sfxbt follows the same as rule as the other MovieClip cases: a wrong type
                // becomes null, and the method still reports true.
                sfxbt = __v as MovieClip;
                return true;
            case "othercoloraltpick":
                othercoloraltpick = __v;
                return true;
            case "chatscaleextra5":
                chatscaleextra5 = __v;
                return true;
            case "cx3x1":
                cx3x1 = __v as Color;
                return true;
            case "glassesc1x7":
                glassesc1x7 = __v as Color;
                return true;
            case "buffpatk2":
                buffpatk2 = __v;
                return true;
            case "eturnmdef1":
                eturnmdef1 = __v;
                return true;
            case "eturnstun3":
                eturnstun3 = __v;
                return true;
            // Labels such as e1buffdodge10, e2turnres12 and e3buffstun2 are whole strings, digits
            // included. "e4buffstun2" would match none of them and reach the default.
            case "e1buffdodge10":
                e1buffdodge10 = __v;
                return true;
            case "e2turnmdef9":
                e2turnmdef9 = __v;
                return true;
            case "e2turnres12":
                e2turnres12 = __v;
                return true;
            case "e3buffstun2":
                e3buffstun2 = __v;
                return true;
            case "npcglassescolor1":
                npcglassescolor1 = __v;
                return true;
            case "xp54":
                xp54 = __v;
                return true;
            case "weapon3":
                weapon3 = __v;
                return true;
            case "glovescoloralt7":
                glovescoloralt7 = __v;
                return true;
            case "gender8":
                gender8 = __v;
                return true;
            case "haircolor8":
                haircolor8 = __v;
                return true;
            case "sceneflip7x1":
                sceneflip7x1 = __v;
                return true;
            case "scenebubble5x2":
                scenebubble5x2 = __v;
                return true;
            case "xpos8x3":
                xpos8x3 = __v;
                return true;
            case "sceneflip3x5":
                sceneflip3x5 = __v;
                return true;
            case "ypos5x5":
                ypos5x5 = __v;
                return true;
            case "propxpos9x5":
                propxpos9x5 = __v;
                return true;
            case "scenebubble1x6":
                scenebubble1x6 = __v;
                return true;
            case "xpos4x7":
                xpos4x7 = __v;
                return true;
            case "propypos6x7":
                propypos6x7 = __v;
                return true;
            case "ypos1x9":
                ypos1x9 = __v;
                return true;
            case "propxpos5x9":
                propxpos5x9 = __v;
                return true;
            case "eye2color9":
                eye2color9 = __v;
                return true;
            case "accessorycoloralt10":
                accessorycoloralt10 = __v;
                return true;
            case "shirt12":
                shirt12 = __v;
                return true;
            case "sleevescoloralt17":
                sleevescoloralt17 = __v;
                return true;
            case "capecolor18":
                capecolor18 = __v;
                return true;
            case "giftname51":
                giftname51 = __v;
                return true;
            case "giftname123":
                giftname123 = __v;
                return true;
            case "ulevel19":
                ulevel19 = __v;
                return true;
            case "xphigh41":
                xphigh41 = __v;
                return true;
            case "xphigh144":
                xphigh144 = __v;
                return true;
            case "bunnytimer6":
                bunnytimer6 = __v;
                return true;
            case "namenpc56":
                namenpc56 = __v;
                return true;
            // Trace: __SetMember151("namenpc57", v) is not listed here, so it returns
            // base.SetMember("namenpc57", v), although __SetMember152 would store v in namenpc57.
            default: 
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Has two Color casts, cx3x2 and glassesc1x8, and no MovieClip or Sound case. Like every
        /// sibling, its default goes straight to base.SetMember rather than to another group
        /// method, so no lookup chains from here back to the earlier groups.
        /// </summary>
        private System.Boolean __SetMember152(System.String __n, System.Object __v) {
            switch (__n) {
            case "chatscaleextra6":
                chatscaleextra6 = __v;
                return true;
            case "cx3x2":
                cx3x2 = __v as Color;
                return true;
            case "glassesc1x8":
                glassesc1x8 = __v as Color;
                return true;
            case "buffpatk3":
                buffpatk3 = __v;
                return true;
            case "eturnmdef2":
                eturnmdef2 = __v;
                return true;
            case "e1buffdodge11":
                e1buffdodge11 = __v;
                return true;
            case "e2turnres13":
                e2turnres13 = __v;
                return true;
            // e3buffmdef1 and e3buffmdef10 are distinct labels. Matching compares whole strings,
            // so "e3buffmdef1" never selects the e3buffmdef10 case, or the reverse, whatever their
            // order.
            case "e3buffmdef1":
                e3buffmdef1 = __v;
                return true;
            case "e3buffmdef10":
                e3buffmdef10 = __v;
                return true;
            case "e3buffstun3":
                e3buffstun3 = __v;
                return true;
            case "npcglassescolor2":
                npcglassescolor2 = __v;
                return true;
            case "xp55":
                xp55 = __v;
                return true;
            case "weapon4":
                weapon4 = __v;
                return true;
            case "glovescoloralt8":
                glovescoloralt8 = __v;
                return true;
            case "sceneflip7x2":
                sceneflip7x2 = __v;
                return true;
            case "scenebubble5x3":
                scenebubble5x3 = __v;
                return true;
            case "xpos8x4":
                xpos8x4 = __v;
                return true;
            case "sceneflip3x6":
                sceneflip3x6 = __v;
                return true;
            case "ypos5x6":
                ypos5x6 = __v;
                return true;
            case "propxpos9x6":
                propxpos9x6 = __v;
                return true;
            case "scenebubble1x7":
                scenebubble1x7 = __v;
                return true;
            case "xpos4x8":
                xpos4x8 = __v;
                return true;
            case "propypos6x8":
                propypos6x8 = __v;
                return true;
            case "gender9":
                gender9 = __v;
                return true;
            case "haircolor9":
                haircolor9 = __v;
                return true;
            case "accessorycoloralt11":
                accessorycoloralt11 = __v;
                return true;
            case "shirt13":
                shirt13 = __v;
                return true;
            case "sleevescoloralt18":
                sleevescoloralt18 = __v;
                return true;
            case "capecolor19":
                capecolor19 = __v;
                return true;
            case "giftname52":
                giftname52 = __v;
                return true;
            case "giftname124":
                giftname124 = __v;
                return true;
            case "phatc":
                phatc = __v;
                return true;
            case "xphigh42":
                xphigh42 = __v;
                return true;
            case "xphigh145":
                xphigh145 = __v;
                return true;
            case "bunnytimer7":
                bunnytimer7 = __v;
                return true;
            case "namenpc57":
                namenpc57 = __v;
                return true;
            // Trace: __SetMember152("namenpc56", v) is not listed here, so it returns
            // base.SetMember("namenpc56", v), even though __SetMember151 would have stored v in
            // namenpc56 and returned true.
            default: 
                return base.SetMember(__n, __v);
            }
        }
    };
};
