/*
 * Sets a field of G_MainTimeline by name at run time, through ten private methods, __SetMember14
 * to __SetMember23, each built as a string switch over its own fixed list of field names. A call
 * passes a member name and a value typed as object. When a case matches, the value goes into the
 * field of the same name and the method returns true. Any name outside that method's list is
 * passed to MovieClip's SetMember through base, and that call's bool result is returned unchanged.
 * Fields that take a Color, Sound or MovieClip get the value through the as operator, while the
 * rest take the raw object, and none of the methods relies on another having run first.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Matches __n by exact, case-sensitive string comparison, so "BossPick" or "bosspick "
        /// with a trailing space reaches no case and goes to the default branch. Each case writes
        /// exactly one field and then returns at once, so one call never writes two fields and
        /// control never falls into the next label. C# rejects a duplicate case label in one switch
        /// at compile time, which keeps each name to one field within this method.
        /// </summary>
        private bool __SetMember14(string __n, object __v) {
            switch (__n) {
                // No conversion is applied here, so any object, including null, is stored without
                // a type check. The field's declared type must therefore accept a plain object.
                case "bosspick": bosspick = __v; return true;
                // The as operator gives null instead of throwing when __v is null or is not a
                // Color. In that case skinpreview14 is set to null and true is still returned, so
                // the return value does not show whether the type matched.
                case "skinpreview14": skinpreview14 = __v as Color; return true;
                case "eye1c3x6": eye1c3x6 = __v as Color; return true;
                case "eye2c1x7": eye2c1x7 = __v as Color; return true;
                case "turnpoison3": turnpoison3 = __v; return true;
                case "e2buffheal6": e2buffheal6 = __v; return true;
                case "o32": o32 = __v; return true;
                case "c133": c133 = __v; return true;
                case "qc40": qc40 = __v; return true;
                case "pantscolor5": pantscolor5 = __v; return true;
                case "backhair7": backhair7 = __v; return true;
                case "scenechar7x1": scenechar7x1 = __v; return true;
                case "propxpos3x2": propxpos3x2 = __v; return true;
                case "scenehidechat8x4": scenehidechat8x4 = __v; return true;
                case "scenechat6x4": scenechat6x4 = __v; return true;
                case "scenechar3x5": scenechar3x5 = __v; return true;
                case "scenehidechat4x8": scenehidechat4x8 = __v; return true;
                case "scenechat2x8": scenechat2x8 = __v; return true;
                case "fronthair9": fronthair9 = __v; return true;
                case "pupil11": pupil11 = __v; return true;
                case "shirtcolor12": shirtcolor12 = __v; return true;
                case "rarityx12": rarityx12 = __v; return true;
                case "backweaponcoloralt16": backweaponcoloralt16 = __v; return true;
                case "shoes17": shoes17 = __v; return true;
                case "ulevel54": ulevel54 = __v; return true;
                case "xpneed88": xpneed88 = __v; return true;
                case "maxeyebrows": maxeyebrows = __v; return true;
                case "scoreneed6": scoreneed6 = __v; return true;
                case "bunnyshow1": bunnyshow1 = __v; return true;
                case "travelnpc29": travelnpc29 = __v; return true;
                case "namenpc91": namenpc91 = __v; return true;
                case "travelnpc104": travelnpc104 = __v; return true;
                // Names not listed above land here, and so does a null __n, because a null string
                // equals no case label. The result of base.SetMember becomes this method's result.
                // Worked case: __SetMember14("skinpreview15", v) ends here even though
                // __SetMember15 has a case for that exact name, because each method checks only
                // its own list.
                default: return base.SetMember(__n, __v);
            }
        }
        
        /// <summary>
        /// Follows the same contract as __SetMember14 over a different list of names. The group
        /// that lists a name decides which method recognizes it. Trace: __SetMember15("eyes1", 3)
        /// stores 3 in eyes1 and returns true. __SetMember15("eyes2", 3) stores nothing, because
        /// eyes2 is listed in __SetMember16, and returns whatever base.SetMember reports. Moving a
        /// case between groups therefore changes which of these calls returns true on its own.
        /// </summary>
        private bool __SetMember15(string __n, object __v) {
            switch (__n) {
                case "skinpreview15": skinpreview15 = __v as Color; return true;
                // eye2c1 and eye2c1x8 are separate fields. The switch compares whole strings, so
                // "eye2c1" never matches the eye2c1x8 case and the reverse is also true.
                case "eye2c1": eye2c1 = __v as Color; return true;
                case "eye1c3x7": eye1c3x7 = __v as Color; return true;
                case "eye2c1x8": eye2c1x8 = __v as Color; return true;
                case "turnpoison4": turnpoison4 = __v; return true;
                case "e1buffacc1": e1buffacc1 = __v; return true;
                case "e2buffheal7": e2buffheal7 = __v; return true;
                case "o33": o33 = __v; return true;
                case "c134": c134 = __v; return true;
                case "xp90": xp90 = __v; return true;
                case "qc41": qc41 = __v; return true;
                case "eyes1": eyes1 = __v; return true;
                case "pantscolor6": pantscolor6 = __v; return true;
                case "backhair8": backhair8 = __v; return true;
                case "xpos2x1": xpos2x1 = __v; return true;
                case "propypos4x1": propypos4x1 = __v; return true;
                case "scenechar7x2": scenechar7x2 = __v; return true;
                case "propxpos3x3": propxpos3x3 = __v; return true;
                case "scenehidechat8x5": scenehidechat8x5 = __v; return true;
                case "scenechat6x5": scenechat6x5 = __v; return true;
                case "scenechar3x6": scenechar3x6 = __v; return true;
                case "scenehidechat4x9": scenehidechat4x9 = __v; return true;
                case "scenechat2x9": scenechat2x9 = __v; return true;
                case "pupil12": pupil12 = __v; return true;
                case "shirtcolor13": shirtcolor13 = __v; return true;
                case "rarityx13": rarityx13 = __v; return true;
                case "backweaponcoloralt17": backweaponcoloralt17 = __v; return true;
                case "shoes18": shoes18 = __v; return true;
                case "ulevel55": ulevel55 = __v; return true;
                case "xpneed89": xpneed89 = __v; return true;
                case "openaddnum": openaddnum = __v; return true;
                case "scoreneed7": scoreneed7 = __v; return true;
                case "bunnyshow2": bunnyshow2 = __v; return true;
                case "namenpc92": namenpc92 = __v; return true;
                case "travelnpc105": travelnpc105 = __v; return true;
                // Here base.SetMember receives __v exactly as it arrived, because no case above
                // converted or stored it before the fall-through.
                default: return base.SetMember(__n, __v);
            }
        }
        
        /// <summary>
        /// Mixes Color, Sound and untyped cases. In a string switch, the order of the labels does
        /// not affect which case matches, because the single label equal to __n is chosen. A new
        /// case can therefore go anywhere in the list without changing how the existing names
        /// behave.
        /// </summary>
        private bool __SetMember16(string __n, object __v) {
            switch (__n) {
                case "npcask10x1": npcask10x1 = __v; return true;
                case "skinpreview16": skinpreview16 = __v as Color; return true;
                case "eye2c2": eye2c2 = __v as Color; return true;
                case "eye1c3x8": eye1c3x8 = __v as Color; return true;
                // as Sound stores null for any value that is not a Sound, as the Color cases do. A
                // null __v also stores null, and true is still returned.
                case "quizsfx": quizsfx = __v as Sound; return true;
                case "turnpoison5": turnpoison5 = __v; return true;
                case "e1buffacc2": e1buffacc2 = __v; return true;
                case "e1turnpoison10": e1turnpoison10 = __v; return true;
                case "e2buffheal8": e2buffheal8 = __v; return true;
                case "e2buffacc1": e2buffacc1 = __v; return true;
                case "npchead1": npchead1 = __v; return true;
                case "o34": o34 = __v; return true;
                case "c135": c135 = __v; return true;
                case "xp91": xp91 = __v; return true;
                case "qc42": qc42 = __v; return true;
                case "eyes2": eyes2 = __v; return true;
                case "pantscolor7": pantscolor7 = __v; return true;
                case "xpos2x2": xpos2x2 = __v; return true;
                case "propypos4x2": propypos4x2 = __v; return true;
                case "scenechar7x3": scenechar7x3 = __v; return true;
                case "propxpos3x4": propxpos3x4 = __v; return true;
                case "scenehidechat8x6": scenehidechat8x6 = __v; return true;
                case "scenechat6x6": scenechat6x6 = __v; return true;
                case "scenechar3x7": scenechar3x7 = __v; return true;
                case "backhair9": backhair9 = __v; return true;
                case "heightx10": heightx10 = __v; return true;
                case "pupil13": pupil13 = __v; return true;
                case "shirtcolor14": shirtcolor14 = __v; return true;
                case "rarityx14": rarityx14 = __v; return true;
                case "backweaponcoloralt18": backweaponcoloralt18 = __v; return true;
                case "shoes19": shoes19 = __v; return true;
                case "ulevel56": ulevel56 = __v; return true;
                // beltcoloralton is an untyped case, so a Color, a number or any other object
                // passed under this name is kept as given, with no conversion.
                case "beltcoloralton": beltcoloralton = __v; return true;
                case "scoreneed8": scoreneed8 = __v; return true;
                case "notetapa": notetapa = __v; return true;
                case "bunnyshow3": bunnyshow3 = __v; return true;
                case "namenpc93": namenpc93 = __v; return true;
                case "travelnpc106": travelnpc106 = __v; return true;
                default: return base.SetMember(__n, __v);
            }
        }
        
        /// <summary>
        /// Only skinpreview17 goes through a typed conversion here, and every other case stores the
        /// object as is. A mistyped name misses every case and leaves the intended field unchanged,
        /// because the value is handed to base.SetMember instead.
        /// </summary>
        private bool __SetMember17(string __n, object __v) {
            switch (__n) {
                case "playrndsfx": playrndsfx = __v; return true;
                case "exporttimer": exporttimer = __v; return true;
                case "npcask10x2": npcask10x2 = __v; return true;
                case "hairoutline1": hairoutline1 = __v; return true;
                // If __v is not a Color, skinpreview17 is overwritten with null, which erases any
                // Color stored there before.
                case "skinpreview17": skinpreview17 = __v as Color; return true;
                case "hpleader": hpleader = __v; return true;
                case "turnpoison6": turnpoison6 = __v; return true;
                case "ebuffheal1": ebuffheal1 = __v; return true;
                case "e1buffacc3": e1buffacc3 = __v; return true;
                case "e1turnpoison11": e1turnpoison11 = __v; return true;
                case "e2buffheal9": e2buffheal9 = __v; return true;
                case "e2buffacc2": e2buffacc2 = __v; return true;
                case "e3buffacc1": e3buffacc1 = __v; return true;
                case "npchead2": npchead2 = __v; return true;
                case "shadow1": shadow1 = __v; return true;
                case "o35": o35 = __v; return true;
                case "c136": c136 = __v; return true;
                case "xp92": xp92 = __v; return true;
                case "qc43": qc43 = __v; return true;
                case "haircoloracc1": haircoloracc1 = __v; return true;
                case "eyes3": eyes3 = __v; return true;
                case "pantscolor8": pantscolor8 = __v; return true;
                case "sceneflip1x1": sceneflip1x1 = __v; return true;
                case "ypos3x1": ypos3x1 = __v; return true;
                case "propxpos7x1": propxpos7x1 = __v; return true;
                case "xpos2x3": xpos2x3 = __v; return true;
                case "propypos4x3": propypos4x3 = __v; return true;
                case "scenechar7x4": scenechar7x4 = __v; return true;
                case "propxpos3x5": propxpos3x5 = __v; return true;
                case "scenehidechat8x7": scenehidechat8x7 = __v; return true;
                case "scenechat6x7": scenechat6x7 = __v; return true;
                case "scenechar3x8": scenechar3x8 = __v; return true;
                case "heightx11": heightx11 = __v; return true;
                case "pupil14": pupil14 = __v; return true;
                case "shirtcolor15": shirtcolor15 = __v; return true;
                case "rarityx15": rarityx15 = __v; return true;
                case "backweaponcoloralt19": backweaponcoloralt19 = __v; return true;
                case "ulevel57": ulevel57 = __v; return true;
                case "notetapb": notetapb = __v; return true;
                case "bunnyshow4": bunnyshow4 = __v; return true;
                case "namenpc94": namenpc94 = __v; return true;
                case "travelnpc107": travelnpc107 = __v; return true;
                // Returning base.SetMember's answer, rather than a fixed false, lets a name
                // unknown to this group still be recognized by MovieClip's own member handling.
                default: return base.SetMember(__n, __v);
            }
        }
        
        /// <summary>
        /// Holds Color, Sound and untyped cases side by side. Worked case:
        /// __SetMember18("colordisplay1", c) with c a Color stores c and returns true. Passing a
        /// string under the same name stores null in colordisplay1 and also returns true.
        /// </summary>
        private bool __SetMember18(string __n, object __v) {
            switch (__n) {
                case "adreward": adreward = __v; return true;
                case "beltcoloraltpick": beltcoloraltpick = __v; return true;
                case "hairoutline2": hairoutline2 = __v; return true;
                case "colordisplay1": colordisplay1 = __v as Color; return true;
                case "skinpreview18": skinpreview18 = __v as Color; return true;
                case "altpreview1": altpreview1 = __v as Color; return true;
                case "glassesc3x0": glassesc3x0 = __v as Color; return true;
                // Unlike the Color cases just above it, myTransform2 is stored untyped, so its
                // contents are whatever object the caller supplied.
                case "myTransform2": myTransform2 = __v; return true;
                // calmmusicx takes only a Sound. Any other type becomes null through the as
                // operator, while the call still reports success.
                case "calmmusicx": calmmusicx = __v as Sound; return true;
                case "turnpoison7": turnpoison7 = __v; return true;
                case "ebuffheal2": ebuffheal2 = __v; return true;
                case "e1buffacc4": e1buffacc4 = __v; return true;
                case "e1turnpoison12": e1turnpoison12 = __v; return true;
                case "e2buffacc3": e2buffacc3 = __v; return true;
                case "e2turnpdef1": e2turnpdef1 = __v; return true;
                case "e3buffacc2": e3buffacc2 = __v; return true;
                case "e3turnpoison10": e3turnpoison10 = __v; return true;
                case "shadow2": shadow2 = __v; return true;
                case "o36": o36 = __v; return true;
                case "c137": c137 = __v; return true;
                case "xp93": xp93 = __v; return true;
                case "qc44": qc44 = __v; return true;
                case "haircoloracc2": haircoloracc2 = __v; return true;
                case "eyes4": eyes4 = __v; return true;
                case "sceneflip1x2": sceneflip1x2 = __v; return true;
                case "ypos3x2": ypos3x2 = __v; return true;
                case "propxpos7x2": propxpos7x2 = __v; return true;
                case "xpos2x4": xpos2x4 = __v; return true;
                case "propypos4x4": propypos4x4 = __v; return true;
                case "scenechar7x5": scenechar7x5 = __v; return true;
                case "propxpos3x6": propxpos3x6 = __v; return true;
                case "scenehidechat8x8": scenehidechat8x8 = __v; return true;
                case "scenechat6x8": scenechat6x8 = __v; return true;
                case "scenechar3x9": scenechar3x9 = __v; return true;
                case "pantscolor9": pantscolor9 = __v; return true;
                case "heightx12": heightx12 = __v; return true;
                case "pupil15": pupil15 = __v; return true;
                case "shirtcolor16": shirtcolor16 = __v; return true;
                case "rarityx16": rarityx16 = __v; return true;
                case "giftname90": giftname90 = __v; return true;
                case "pothe": pothe = __v; return true;
                case "ulevel58": ulevel58 = __v; return true;
                case "xphigh80": xphigh80 = __v; return true;
                case "maxshirt": maxshirt = __v; return true;
                case "notetapc": notetapc = __v; return true;
                case "bunnyshow5": bunnyshow5 = __v; return true;
                case "namenpc95": namenpc95 = __v; return true;
                case "travelnpc108": travelnpc108 = __v; return true;
                // The fall-through keeps the signature's promise of a bool for every input: a
                // listed name yields true, and anything else yields base.SetMember's verdict.
                default: return base.SetMember(__n, __v);
            }
        }
        
        /// <summary>
        /// Repeats the switch pattern with four Color cases at the top, followed by untyped ones. A
        /// call changes at most one field of this instance, or none when the name falls through.
        /// </summary>
        private bool __SetMember19(string __n, object __v) {
            switch (__n) {
                case "hairoutline3": hairoutline3 = __v; return true;
                // Like every Color case in these methods, colordisplay2 is set through as, so a
                // mismatched type is stored as null rather than raising an exception.
                case "colordisplay2": colordisplay2 = __v as Color; return true;
                case "skinpreview19": skinpreview19 = __v as Color; return true;
                case "altpreview2": altpreview2 = __v as Color; return true;
                case "glassesc3x1": glassesc3x1 = __v as Color; return true;
                case "buffmatk1": buffmatk1 = __v; return true;
                case "turnpoison8": turnpoison8 = __v; return true;
                case "ebuffheal3": ebuffheal3 = __v; return true;
                case "e1buffacc5": e1buffacc5 = __v; return true;
                case "e1turnpoison13": e1turnpoison13 = __v; return true;
                case "e2buffacc4": e2buffacc4 = __v; return true;
                case "e2turnpdef2": e2turnpdef2 = __v; return true;
                case "e3buffacc3": e3buffacc3 = __v; return true;
                case "e3turnpoison11": e3turnpoison11 = __v; return true;
                case "npcpupil2color1": npcpupil2color1 = __v; return true;
                case "shadow3": shadow3 = __v; return true;
                case "o37": o37 = __v; return true;
                case "c138": c138 = __v; return true;
                case "xp94": xp94 = __v; return true;
                case "qc45": qc45 = __v; return true;
                case "haircoloracc3": haircoloracc3 = __v; return true;
                case "eyes5": eyes5 = __v; return true;
                case "xpos6x1": xpos6x1 = __v; return true;
                case "propypos8x1": propypos8x1 = __v; return true;
                case "sceneflip1x3": sceneflip1x3 = __v; return true;
                case "ypos3x3": ypos3x3 = __v; return true;
                case "propxpos7x3": propxpos7x3 = __v; return true;
                case "xpos2x5": xpos2x5 = __v; return true;
                case "propypos4x5": propypos4x5 = __v; return true;
                case "scenechar7x6": scenechar7x6 = __v; return true;
                case "propxpos3x7": propxpos3x7 = __v; return true;
                case "scenehidechat8x9": scenehidechat8x9 = __v; return true;
                case "scenechat6x9": scenechat6x9 = __v; return true;
                case "heightx13": heightx13 = __v; return true;
                case "pupil16": pupil16 = __v; return true;
                case "shirtcolor17": shirtcolor17 = __v; return true;
                case "rarityx17": rarityx17 = __v; return true;
                case "giftname91": giftname91 = __v; return true;
                case "ulevel59": ulevel59 = __v; return true;
                case "xphigh81": xphigh81 = __v; return true;
                case "hairdownpage": hairdownpage = __v; return true;
                case "notetapd": notetapd = __v; return true;
                case "bunnyshow6": bunnyshow6 = __v; return true;
                case "namenpc96": namenpc96 = __v; return true;
                case "travelnpc109": travelnpc109 = __v; return true;
                // Any name that __SetMember19 does not list, such as a name handled in
                // __SetMember20, is resolved only by base.SetMember when this method is called.
                default: return base.SetMember(__n, __v);
            }
        }
        
        /// <summary>
        /// Adds a MovieClip-typed case alongside Color and untyped ones. The matching case still
        /// returns true whatever conversion result it stores.
        /// </summary>
        private bool __SetMember20(string __n, object __v) {
            switch (__n) {
                // as MovieClip keeps any MovieClip, or any object of a class derived from it,
                // including a G_MainTimeline, because that class derives from MovieClip. Any other
                // type is stored as null.
                case "fademe": fademe = __v as MovieClip; return true;
                case "narratorname": narratorname = __v; return true;
                case "hairoutline4": hairoutline4 = __v; return true;
                case "colordisplay3": colordisplay3 = __v as Color; return true;
                case "altpreview3": altpreview3 = __v as Color; return true;
                // cx1x0 takes a Color through as. A null or non-Color value leaves the field null
                // after the call.
                case "cx1x0": cx1x0 = __v as Color; return true;
                case "glassesc3x2": glassesc3x2 = __v as Color; return true;
                case "buffmatk2": buffmatk2 = __v; return true;
                case "turnpoison9": turnpoison9 = __v; return true;
                case "e1buffacc6": e1buffacc6 = __v; return true;
                case "e2buffacc5": e2buffacc5 = __v; return true;
                case "e2turnpdef3": e2turnpdef3 = __v; return true;
                case "e3buffacc4": e3buffacc4 = __v; return true;
                case "e3turnpoison12": e3turnpoison12 = __v; return true;
                case "npcpupil2color2": npcpupil2color2 = __v; return true;
                case "shadow4": shadow4 = __v; return true;
                case "o38": o38 = __v; return true;
                case "c139": c139 = __v; return true;
                case "xp95": xp95 = __v; return true;
                case "qc46": qc46 = __v; return true;
                case "job1": job1 = __v; return true;
                case "haircolorfade1": haircolorfade1 = __v; return true;
                case "haircoloracc4": haircoloracc4 = __v; return true;
                case "eyes6": eyes6 = __v; return true;
                case "scenebubble3x1": scenebubble3x1 = __v; return true;
                case "xpos6x2": xpos6x2 = __v; return true;
                case "propypos8x2": propypos8x2 = __v; return true;
                case "sceneflip1x4": sceneflip1x4 = __v; return true;
                case "ypos3x4": ypos3x4 = __v; return true;
                case "propxpos7x4": propxpos7x4 = __v; return true;
                case "xpos2x6": xpos2x6 = __v; return true;
                case "propypos4x6": propypos4x6 = __v; return true;
                case "scenechar7x7": scenechar7x7 = __v; return true;
                case "propxpos3x8": propxpos3x8 = __v; return true;
                case "heightx14": heightx14 = __v; return true;
                case "pupil17": pupil17 = __v; return true;
                case "shirtcolor18": shirtcolor18 = __v; return true;
                case "rarityx18": rarityx18 = __v; return true;
                case "giftname92": giftname92 = __v; return true;
                case "prear": prear = __v; return true;
                case "pweapa": pweapa = __v; return true;
                case "xphigh82": xphigh82 = __v; return true;
                case "notetape": notetape = __v; return true;
                case "bunnyshow7": bunnyshow7 = __v; return true;
                case "namenpc97": namenpc97 = __v; return true;
                // Returns base.SetMember's result directly, so when that call returns false, false
                // reaches the caller of __SetMember20 unchanged.
                default: return base.SetMember(__n, __v);
            }
        }
        
        /// <summary>
        /// Four Color cases and otherwise untyped fields, with no Sound or MovieClip conversion.
        /// Trace: __SetMember21("fails", 0) stores the boxed 0 in fails and returns true.
        /// __SetMember21("Fails", 0) matches nothing and defers to base.SetMember.
        /// </summary>
        private bool __SetMember21(string __n, object __v) {
            switch (__n) {
                case "fails": fails = __v; return true;
                case "mypdefstat": mypdefstat = __v; return true;
                case "hairoutline5": hairoutline5 = __v; return true;
                // colordisplay4 is one of the four Color conversions in this group. A value of
                // another type is not rejected, and the field is set to null instead.
                case "colordisplay4": colordisplay4 = __v as Color; return true;
                case "altpreview4": altpreview4 = __v as Color; return true;
                case "cx1x1": cx1x1 = __v as Color; return true;
                case "glassesc3x3": glassesc3x3 = __v as Color; return true;
                case "buffmatk3": buffmatk3 = __v; return true;
                case "eneturncrit13": eneturncrit13 = __v; return true;
                case "e1buffacc7": e1buffacc7 = __v; return true;
                case "e2buffacc6": e2buffacc6 = __v; return true;
                case "e2turnpdef4": e2turnpdef4 = __v; return true;
                case "e3buffacc5": e3buffacc5 = __v; return true;
                case "e3turnmatk10": e3turnmatk10 = __v; return true;
                case "e3turnpoison13": e3turnpoison13 = __v; return true;
                case "shadow5": shadow5 = __v; return true;
                case "o39": o39 = __v; return true;
                case "xp96": xp96 = __v; return true;
                case "qc47": qc47 = __v; return true;
                case "job2": job2 = __v; return true;
                case "haircolorfade2": haircolorfade2 = __v; return true;
                case "haircoloracc5": haircoloracc5 = __v; return true;
                case "eyes7": eyes7 = __v; return true;
                case "sceneflip5x1": sceneflip5x1 = __v; return true;
                case "ypos7x1": ypos7x1 = __v; return true;
                case "scenebubble3x2": scenebubble3x2 = __v; return true;
                case "xpos6x3": xpos6x3 = __v; return true;
                case "propypos8x3": propypos8x3 = __v; return true;
                case "sceneflip1x5": sceneflip1x5 = __v; return true;
                case "ypos3x5": ypos3x5 = __v; return true;
                case "propxpos7x5": propxpos7x5 = __v; return true;
                case "xpos2x7": xpos2x7 = __v; return true;
                case "propypos4x7": propypos4x7 = __v; return true;
                case "scenechar7x8": scenechar7x8 = __v; return true;
                case "propxpos3x9": propxpos3x9 = __v; return true;
                case "othercoloralt10": othercoloralt10 = __v; return true;
                case "heightx15": heightx15 = __v; return true;
                case "pupil18": pupil18 = __v; return true;
                case "shirtcolor19": shirtcolor19 = __v; return true;
                case "rarityx19": rarityx19 = __v; return true;
                case "giftname93": giftname93 = __v; return true;
                case "xphigh83": xphigh83 = __v; return true;
                case "tailcoloralton": tailcoloralton = __v; return true;
                case "tapnote": tapnote = __v; return true;
                case "notetapf": notetapf = __v; return true;
                case "bunnyshow8": bunnyshow8 = __v; return true;
                case "namenpc10": namenpc10 = __v; return true;
                case "namenpc98": namenpc98 = __v; return true;
                // A null __n also ends here, since no case label can equal null, and that null is
                // passed on to base.SetMember.
                default: return base.SetMember(__n, __v);
            }
        }
        
        /// <summary>
        /// Uses all three typed conversions: spawn1 and vii take a MovieClip, several fields take a
        /// Color, and abuisa2sfx takes a Sound. Every other case stores the raw object. As in the
        /// other groups, the return value reports only whether a name was handled here, not whether
        /// a conversion succeeded.
        /// </summary>
        private bool __SetMember22(string __n, object __v) {
            switch (__n) {
                // spawn1 keeps __v only when it is a MovieClip or a derived type. Otherwise spawn1
                // becomes null and the method still returns true.
                case "spawn1": spawn1 = __v as MovieClip; return true;
                case "vii": vii = __v as MovieClip; return true;
                case "hairoutline6": hairoutline6 = __v; return true;
                case "colordisplay5": colordisplay5 = __v as Color; return true;
                case "altpreview5": altpreview5 = __v as Color; return true;
                case "shoesc1": shoesc1 = __v as Color; return true;
                case "cx1x2": cx1x2 = __v as Color; return true;
                case "glassesc3x4": glassesc3x4 = __v as Color; return true;
                // abuisa2sfx follows the Sound rule used in the other groups: a non-Sound value is
                // stored as null.
                case "abuisa2sfx": abuisa2sfx = __v as Sound; return true;
                case "buffmatk4": buffmatk4 = __v; return true;
                case "turnstun10": turnstun10 = __v; return true;
                case "e1buffmdef10": e1buffmdef10 = __v; return true;
                case "e1buffacc8": e1buffacc8 = __v; return true;
                case "e2buffacc7": e2buffacc7 = __v; return true;
                case "e2turnpdef5": e2turnpdef5 = __v; return true;
                case "e3buffacc6": e3buffacc6 = __v; return true;
                case "e3turnmatk11": e3turnmatk11 = __v; return true;
                case "shadow6": shadow6 = __v; return true;
                case "xp97": xp97 = __v; return true;
                case "qc48": qc48 = __v; return true;
                case "shoescolor1": shoescolor1 = __v; return true;
                case "job3": job3 = __v; return true;
                case "haircolorfade3": haircolorfade3 = __v; return true;
                case "haircoloracc6": haircoloracc6 = __v; return true;
                case "eyes8": eyes8 = __v; return true;
                case "sceneflip5x2": sceneflip5x2 = __v; return true;
                case "ypos7x2": ypos7x2 = __v; return true;
                case "scenebubble3x3": scenebubble3x3 = __v; return true;
                case "xpos6x4": xpos6x4 = __v; return true;
                case "propypos8x4": propypos8x4 = __v; return true;
                case "sceneflip1x6": sceneflip1x6 = __v; return true;
                case "ypos3x6": ypos3x6 = __v; return true;
                case "propxpos7x6": propxpos7x6 = __v; return true;
                case "xpos2x8": xpos2x8 = __v; return true;
                case "propypos4x8": propypos4x8 = __v; return true;
                case "scenechar7x9": scenechar7x9 = __v; return true;
                case "othercoloralt11": othercoloralt11 = __v; return true;
                case "heightx16": heightx16 = __v; return true;
                case "pupil19": pupil19 = __v; return true;
                case "giftname94": giftname94 = __v; return true;
                case "pweapc": pweapc = __v; return true;
                case "pskinc": pskinc = __v; return true;
                case "xphigh84": xphigh84 = __v; return true;
                // basespeed takes the object without conversion, so a number passed here stays
                // boxed in the field as given.
                case "basespeed": basespeed = __v; return true;
                case "bunnyshow9": bunnyshow9 = __v; return true;
                case "namenpc11": namenpc11 = __v; return true;
                case "namenpc99": namenpc99 = __v; return true;
                // Delegation to base.SetMember is the only path that returns something other than
                // true from this method.
                default: return base.SetMember(__n, __v);
            }
        }
        
        /// <summary>
        /// The last of the ten groups, with one MovieClip case, five Color cases, and untyped
        /// fields for the rest. Worked case: __SetMember23("xp10", 5) stores 5 in xp10 and returns
        /// true. __SetMember23("xp1", 5) matches no label, because only the full string xp10 does,
        /// so it goes to base.SetMember.
        /// </summary>
        private bool __SetMember23(string __n, object __v) {
            switch (__n) {
                // spawn2 follows the same MovieClip rule as spawn1 in __SetMember22: a MovieClip
                // or derived object is kept, and anything else is stored as null.
                case "spawn2": spawn2 = __v as MovieClip; return true;
                case "npcgiftbest3x1": npcgiftbest3x1 = __v; return true;
                case "hairoutline7": hairoutline7 = __v; return true;
                // colordisplay6 is converted with as Color, so after a mismatched call it holds
                // null rather than its previous Color.
                case "colordisplay6": colordisplay6 = __v as Color; return true;
                case "altpreview6": altpreview6 = __v as Color; return true;
                case "shoesc2": shoesc2 = __v as Color; return true;
                case "cx1x3": cx1x3 = __v as Color; return true;
                case "glassesc3x5": glassesc3x5 = __v as Color; return true;
                case "buffmatk5": buffmatk5 = __v; return true;
                case "turnstun11": turnstun11 = __v; return true;
                case "e1buffmdef11": e1buffmdef11 = __v; return true;
                case "e1buffacc9": e1buffacc9 = __v; return true;
                case "e1turnacc10": e1turnacc10 = __v; return true;
                case "e2buffacc8": e2buffacc8 = __v; return true;
                case "e2turnpdef6": e2turnpdef6 = __v; return true;
                case "e3buffacc7": e3buffacc7 = __v; return true;
                case "e3turnmatk12": e3turnmatk12 = __v; return true;
                case "shadow7": shadow7 = __v; return true;
                case "xp10": xp10 = __v; return true;
                case "xp98": xp98 = __v; return true;
                case "qc49": qc49 = __v; return true;
                case "ponytail1": ponytail1 = __v; return true;
                case "shoescolor2": shoescolor2 = __v; return true;
                case "job4": job4 = __v; return true;
                case "haircolorfade4": haircolorfade4 = __v; return true;
                case "haircoloracc7": haircoloracc7 = __v; return true;
                case "sceneheight1x1": sceneheight1x1 = __v; return true;
                case "sceneflip5x3": sceneflip5x3 = __v; return true;
                case "ypos7x3": ypos7x3 = __v; return true;
                case "scenebubble3x4": scenebubble3x4 = __v; return true;
                case "xpos6x5": xpos6x5 = __v; return true;
                case "propypos8x5": propypos8x5 = __v; return true;
                case "sceneflip1x7": sceneflip1x7 = __v; return true;
                case "ypos3x7": ypos3x7 = __v; return true;
                case "propxpos7x7": propxpos7x7 = __v; return true;
                case "xpos2x9": xpos2x9 = __v; return true;
                case "propypos4x9": propypos4x9 = __v; return true;
                case "eyes9": eyes9 = __v; return true;
                case "sleevescolor10": sleevescolor10 = __v; return true;
                case "othercoloralt12": othercoloralt12 = __v; return true;
                case "heightx17": heightx17 = __v; return true;
                case "giftname95": giftname95 = __v; return true;
                case "xphigh85": xphigh85 = __v; return true;
                // xphigh85 and xphigh100 are distinct labels compared as whole strings, so neither
                // name can reach the other's field.
                case "xphigh100": xphigh100 = __v; return true;
                case "beltcoloron": beltcoloron = __v; return true;
                case "namenpc12": namenpc12 = __v; return true;
                // As in the other nine groups, unlisted names go to MovieClip's SetMember, and its
                // bool becomes the answer for this call.
                default: return base.SetMember(__n, __v);
            }
        }
            }
}
