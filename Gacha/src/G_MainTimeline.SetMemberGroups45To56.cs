/*
 * Writes one named value into the matching field of the timeline object, using twelve private
 * methods that each own a fixed list of field names. A caller passes one of these methods a name
 * and a value; the switch compares the name whole, stores the value and returns true. Fields typed
 * as movie clips, colours or sounds take the value through an as cast, so a value of any other
 * type is stored as null; every other field takes the value unchanged. A name the method does not
 * list is passed to base.SetMember, inherited through Fl.MovieClip, and that call's result is
 * returned.
 */
using System.Runtime.CompilerServices;
using Fl;
namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {
        /// <summary>
        /// Handles only the names in its own switch and returns true as soon as the field is
        /// written, even when the value stored is null. The case labels are distinct constant
        /// strings, each compared against the whole name, so their order has no effect on which one
        /// matches. A new name can go anywhere in the list.
        /// </summary>
        private bool __SetMember45(string __n, object __v) {
            // A null name matches no case label and falls to default, so base.SetMember receives
            // the null. Matching is exact and case-sensitive, so "Logox" or "logox " with a
            // trailing space also goes to the base.
            switch (__n) {
            // The as cast keeps the value only when it is an Fl.MovieClip or a subclass of it. For
            // example, passing a string here stores null in logox and still returns true, so the
            // return value alone does not show that a usable clip was stored.
            case "logox": logox = __v as global::Fl.MovieClip; return true;
            // The value is assigned with no cast, which compiles only because the field takes any
            // object. No conversion or check happens, and a null or wrongly typed value is stored
            // just as given.
            case "npcmsg3x2": npcmsg3x2 = __v; return true;
            case "npcanswer2x2": npcanswer2x2 = __v; return true;
            case "spose1": spose1 = __v; return true;
            // Fl.Color fields follow the same rule as the movie clip fields: a value that is not
            // an Fl.Color, such as a boxed integer, is stored as null here and no exception is
            // thrown.
            case "pupil1c2x3": pupil1c2x3 = __v as global::Fl.Color; return true;
            case "backweaponc3x2": backweaponc3x2 = __v as global::Fl.Color; return true;
            case "turnmatk5": turnmatk5 = __v; return true;
            case "e1buffmatk7": e1buffmatk7 = __v; return true;
            case "e1turndodge10": e1turndodge10 = __v; return true;
            case "e3buffheal6": e3buffheal6 = __v; return true;
            case "scenetextcolor7": scenetextcolor7 = __v; return true;
            case "propheight7": propheight7 = __v; return true;
            case "o42": o42 = __v; return true;
            case "qc50": qc50 = __v; return true;
            case "backweaponcoloralt6": backweaponcoloralt6 = __v; return true;
            case "scarfcoloralt8": scarfcoloralt8 = __v; return true;
            case "chin7": chin7 = __v; return true;
            case "answer1x2": answer1x2 = __v; return true;
            case "propon4x3": propon4x3 = __v; return true;
            case "proppick5x4": proppick5x4 = __v; return true;
            case "propheight9x6": propheight9x6 = __v; return true;
            case "proppick1x8": proppick1x8 = __v; return true;
            case "scenerotation6x9": scenerotation6x9 = __v; return true;
            case "namex11": namex11 = __v; return true;
            case "backhair15": backhair15 = __v; return true;
            case "mouth17": mouth17 = __v; return true;
            case "weaponcolor17": weaponcolor17 = __v; return true;
            case "rearhair18": rearhair18 = __v; return true;
            case "bg19": bg19 = __v; return true;
            case "pupil21": pupil21 = __v; return true;
            case "ppup1c": ppup1c = __v; return true;
            case "ulevel64": ulevel64 = __v; return true;
            case "xpneed10": xpneed10 = __v; return true;
            case "xpneed98": xpneed98 = __v; return true;
            case "iv": iv = __v; return true;
            case "cantmisstimer2": cantmisstimer2 = __v; return true;
            case "travelnpc39": travelnpc39 = __v; return true;
            case "travelnpc114": travelnpc114 = __v; return true;
            // A name not listed above goes to base.SetMember, not to a sibling method in this
            // file. For example, prop1, which only __SetMember46 lists, is not matched here, and
            // what happens to it depends on the base class alone. Whatever the base returns is
            // passed back unchanged.
            default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Same contract as __SetMember45: an exact name match stores the value and returns true;
        /// anything else is passed to the base. Moving a case label into another group changes
        /// which method must receive that name for the field to be written.
        /// </summary>
        private bool __SetMember46(string __n, object __v) {
            switch (__n) {
            // prop1 through prop9 are spread one per method, from __SetMember46 to __SetMember54,
            // and each is cast to Fl.MovieClip like logox. A maintainer looking for a given prop
            // field should look in the method whose number follows that sequence.
            case "prop1": prop1 = __v as global::Fl.MovieClip; return true;
            case "spose2": spose2 = __v; return true;
            // The colour fields in this method are pupil1c2x4, wingsc1x0 and backweaponc3x3. Each
            // one becomes null when the value is not an Fl.Color.
            case "pupil1c2x4": pupil1c2x4 = __v as global::Fl.Color; return true;
            case "wingsc1x0": wingsc1x0 = __v as global::Fl.Color; return true;
            case "backweaponc3x3": backweaponc3x3 = __v as global::Fl.Color; return true;
            case "duckspeed": duckspeed = __v; return true;
            case "turnmatk6": turnmatk6 = __v; return true;
            case "e1buffmatk8": e1buffmatk8 = __v; return true;
            case "e1turndodge11": e1turndodge11 = __v; return true;
            case "e3buffheal7": e3buffheal7 = __v; return true;
            case "scenetextcolor8": scenetextcolor8 = __v; return true;
            case "propheight8": propheight8 = __v; return true;
            case "o43": o43 = __v; return true;
            case "c1": c1 = __v; return true;
            case "qc51": qc51 = __v; return true;
            case "backweaponcoloralt7": backweaponcoloralt7 = __v; return true;
            case "chin8": chin8 = __v; return true;
            case "answer1x3": answer1x3 = __v; return true;
            case "proppick9x1": proppick9x1 = __v; return true;
            case "propon4x4": propon4x4 = __v; return true;
            case "proppick5x5": proppick5x5 = __v; return true;
            case "propheight9x7": propheight9x7 = __v; return true;
            case "proppick1x9": proppick1x9 = __v; return true;
            case "scarfcoloralt9": scarfcoloralt9 = __v; return true;
            case "shieldcoloralt10": shieldcoloralt10 = __v; return true;
            case "namex12": namex12 = __v; return true;
            case "backhair16": backhair16 = __v; return true;
            case "mouth18": mouth18 = __v; return true;
            case "weaponcolor18": weaponcolor18 = __v; return true;
            case "rearhair19": rearhair19 = __v; return true;
            case "pagepreset": pagepreset = __v; return true;
            case "ppupi": ppupi = __v; return true;
            case "ulevel65": ulevel65 = __v; return true;
            case "xpneed11": xpneed11 = __v; return true;
            case "xpneed99": xpneed99 = __v; return true;
            case "maxaccessory": maxaccessory = __v; return true;
            case "cantmisstimer3": cantmisstimer3 = __v; return true;
            case "travelnpc115": travelnpc115 = __v; return true;
            // Nothing here catches exceptions, so anything base.SetMember throws for an unknown
            // name reaches the caller directly.
            default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Lists prop2 as its only Fl.MovieClip field and three Fl.Color fields. Every other name
        /// in it is stored without a cast, and every case returns true.
        /// </summary>
        private bool __SetMember47(string __n, object __v) {
            switch (__n) {
            // prop2 is an Fl.MovieClip field, so a value of any other type leaves it null rather
            // than raising an error.
            case "prop2": prop2 = __v as global::Fl.MovieClip; return true;
            case "spose3": spose3 = __v; return true;
            case "pupil1c2x5": pupil1c2x5 = __v as global::Fl.Color; return true;
            case "wingsc1x1": wingsc1x1 = __v as global::Fl.Color; return true;
            case "backweaponc3x4": backweaponc3x4 = __v as global::Fl.Color; return true;
            case "turnmatk7": turnmatk7 = __v; return true;
            case "e1buffmatk9": e1buffmatk9 = __v; return true;
            case "e1turndodge12": e1turndodge12 = __v; return true;
            case "e3buffheal8": e3buffheal8 = __v; return true;
            case "e3buffburn10": e3buffburn10 = __v; return true;
            case "propheight9": propheight9 = __v; return true;
            case "o44": o44 = __v; return true;
            case "c2": c2 = __v; return true;
            case "qc52": qc52 = __v; return true;
            case "pantscoloralt1": pantscoloralt1 = __v; return true;
            case "backweaponcoloralt8": backweaponcoloralt8 = __v; return true;
            case "answer1x4": answer1x4 = __v; return true;
            case "propon8x1": propon8x1 = __v; return true;
            case "proppick9x2": proppick9x2 = __v; return true;
            case "propon4x5": propon4x5 = __v; return true;
            case "proppick5x6": proppick5x6 = __v; return true;
            case "propheight9x8": propheight9x8 = __v; return true;
            case "chin9": chin9 = __v; return true;
            case "other10": other10 = __v; return true;
            case "shieldcoloralt11": shieldcoloralt11 = __v; return true;
            case "namex13": namex13 = __v; return true;
            case "backhair17": backhair17 = __v; return true;
            case "mouth19": mouth19 = __v; return true;
            case "weaponcolor19": weaponcolor19 = __v; return true;
            case "heightx20": heightx20 = __v; return true;
            case "ulevel66": ulevel66 = __v; return true;
            case "xpneed12": xpneed12 = __v; return true;
            case "cantmisstimer4": cantmisstimer4 = __v; return true;
            case "travelnpc116": travelnpc116 = __v; return true;
            // A name that this group does not list, such as prop3, takes this path to the base
            // instead of being stored.
            default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Holds three Fl.MovieClip fields, prop3, telemidbt and tutorialbt, the most movie clip
        /// casts of any single method up to this one, along with three Fl.Color fields.
        /// </summary>
        private bool __SetMember48(string __n, object __v) {
            switch (__n) {
            case "prop3": prop3 = __v as global::Fl.MovieClip; return true;
            // The same as cast applies to telemidbt and tutorialbt: passing null or a non-clip
            // value leaves each field null and still returns true.
            case "telemidbt": telemidbt = __v as global::Fl.MovieClip; return true;
            case "tutorialbt": tutorialbt = __v as global::Fl.MovieClip; return true;
            case "gdescx0": gdescx0 = __v; return true;
            case "npcanswer6x1": npcanswer6x1 = __v; return true;
            case "spose4": spose4 = __v; return true;
            case "pupil1c2x6": pupil1c2x6 = __v as global::Fl.Color; return true;
            case "wingsc1x2": wingsc1x2 = __v as global::Fl.Color; return true;
            case "backweaponc3x5": backweaponc3x5 = __v as global::Fl.Color; return true;
            case "turnmatk8": turnmatk8 = __v; return true;
            case "e1turnheal10": e1turnheal10 = __v; return true;
            case "e1turndodge13": e1turndodge13 = __v; return true;
            case "e3buffheal9": e3buffheal9 = __v; return true;
            case "e3buffburn11": e3buffburn11 = __v; return true;
            case "npceye2color1": npceye2color1 = __v; return true;
            case "o45": o45 = __v; return true;
            case "c3": c3 = __v; return true;
            case "qc53": qc53 = __v; return true;
            case "pantscoloralt2": pantscoloralt2 = __v; return true;
            case "answer1x5": answer1x5 = __v; return true;
            case "answer5x1": answer5x1 = __v; return true;
            case "propon8x2": propon8x2 = __v; return true;
            case "proppick9x3": proppick9x3 = __v; return true;
            case "propon4x6": propon4x6 = __v; return true;
            case "proppick5x7": proppick5x7 = __v; return true;
            case "propheight9x9": propheight9x9 = __v; return true;
            case "backweaponcoloralt9": backweaponcoloralt9 = __v; return true;
            case "other11": other11 = __v; return true;
            case "shieldcoloralt12": shieldcoloralt12 = __v; return true;
            case "namex14": namex14 = __v; return true;
            case "backhair18": backhair18 = __v; return true;
            case "heightx21": heightx21 = __v; return true;
            case "pbwep": pbwep = __v; return true;
            case "ulevel67": ulevel67 = __v; return true;
            case "xpneed13": xpneed13 = __v; return true;
            case "accessorycoloron": accessorycoloron = __v; return true;
            case "gameanswer": gameanswer = __v; return true;
            case "cantmisstimer5": cantmisstimer5 = __v; return true;
            case "travelnpc117": travelnpc117 = __v; return true;
            // Fall-through for every name outside this method's list; the result of base.SetMember
            // is returned as is.
            default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Adds backweaponc1 and sleevesc1x0 to the Fl.Color casts, giving five colour fields here,
        /// and keeps prop4 as its single movie clip field.
        /// </summary>
        private bool __SetMember49(string __n, object __v) {
            switch (__n) {
            case "prop4": prop4 = __v as global::Fl.MovieClip; return true;
            case "gdescx1": gdescx1 = __v; return true;
            case "currentrelationship": currentrelationship = __v; return true;
            case "npcanswer6x2": npcanswer6x2 = __v; return true;
            case "spose5": spose5 = __v; return true;
            // backweaponc1 through backweaponc3 are spread across __SetMember49 to __SetMember51,
            // apart from the backweaponc3xN fields, which also run through the earlier methods.
            // Each is cast to Fl.Color.
            case "backweaponc1": backweaponc1 = __v as global::Fl.Color; return true;
            case "pupil1c2x7": pupil1c2x7 = __v as global::Fl.Color; return true;
            case "sleevesc1x0": sleevesc1x0 = __v as global::Fl.Color; return true;
            case "wingsc1x3": wingsc1x3 = __v as global::Fl.Color; return true;
            case "backweaponc3x6": backweaponc3x6 = __v as global::Fl.Color; return true;
            case "patkleader": patkleader = __v; return true;
            case "minigethittimer": minigethittimer = __v; return true;
            case "turnmatk9": turnmatk9 = __v; return true;
            case "turnpdef10": turnpdef10 = __v; return true;
            case "e1turnheal11": e1turnheal11 = __v; return true;
            case "e2turnpatk10": e2turnpatk10 = __v; return true;
            case "e3buffburn12": e3buffburn12 = __v; return true;
            case "e3turnpdef1": e3turnpdef1 = __v; return true;
            case "npchaircolor1": npchaircolor1 = __v; return true;
            case "npceye2color2": npceye2color2 = __v; return true;
            case "o46": o46 = __v; return true;
            case "c4": c4 = __v; return true;
            case "qc54": qc54 = __v; return true;
            case "blush1": blush1 = __v; return true;
            case "pantscoloralt3": pantscoloralt3 = __v; return true;
            case "answer1x6": answer1x6 = __v; return true;
            case "answer5x2": answer5x2 = __v; return true;
            case "propon8x3": propon8x3 = __v; return true;
            case "proppick9x4": proppick9x4 = __v; return true;
            case "propon4x7": propon4x7 = __v; return true;
            case "proppick5x8": proppick5x8 = __v; return true;
            case "other12": other12 = __v; return true;
            case "shieldcoloralt13": shieldcoloralt13 = __v; return true;
            case "namex15": namex15 = __v; return true;
            case "backhair19": backhair19 = __v; return true;
            case "pmout": pmout = __v; return true;
            case "pbwepa": pbwepa = __v; return true;
            case "ulevel68": ulevel68 = __v; return true;
            case "xpneed14": xpneed14 = __v; return true;
            case "xphigh90": xphigh90 = __v; return true;
            case "eyecoloron": eyecoloron = __v; return true;
            case "cantmisstimer6": cantmisstimer6 = __v; return true;
            case "travelnpc118": travelnpc118 = __v; return true;
            // Unlisted names, including any sent to the wrong group method, end up in
            // base.SetMember.
            default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// From this method on, each group carries one duckx field cast to Fl.MovieClip, in
        /// addition to the usual uncast fields and Fl.Color casts. This one has two movie clip
        /// fields and five colour fields.
        /// </summary>
        private bool __SetMember50(string __n, object __v) {
            switch (__n) {
            // duckx1 to duckx7 appear one per method, from __SetMember50 to __SetMember56. Each is
            // cast to Fl.MovieClip, so a non-clip value is stored as null.
            case "duckx1": duckx1 = __v as global::Fl.MovieClip; return true;
            case "prop5": prop5 = __v as global::Fl.MovieClip; return true;
            case "gdescx2": gdescx2 = __v; return true;
            case "spose6": spose6 = __v; return true;
            case "backweaponc2": backweaponc2 = __v as global::Fl.Color; return true;
            case "pupil1c2x8": pupil1c2x8 = __v as global::Fl.Color; return true;
            case "sleevesc1x1": sleevesc1x1 = __v as global::Fl.Color; return true;
            case "wingsc1x4": wingsc1x4 = __v as global::Fl.Color; return true;
            case "backweaponc3x7": backweaponc3x7 = __v as global::Fl.Color; return true;
            case "turnpdef11": turnpdef11 = __v; return true;
            case "eturnacc1": eturnacc1 = __v; return true;
            case "e1turnheal12": e1turnheal12 = __v; return true;
            case "e2turnpatk11": e2turnpatk11 = __v; return true;
            case "e3buffburn13": e3buffburn13 = __v; return true;
            case "e3turnpdef2": e3turnpdef2 = __v; return true;
            case "npchaircolor2": npchaircolor2 = __v; return true;
            case "o47": o47 = __v; return true;
            case "c5": c5 = __v; return true;
            case "qc55": qc55 = __v; return true;
            case "blush2": blush2 = __v; return true;
            case "pantscoloralt4": pantscoloralt4 = __v; return true;
            case "answer1x7": answer1x7 = __v; return true;
            case "answer5x3": answer5x3 = __v; return true;
            case "propon8x4": propon8x4 = __v; return true;
            case "proppick9x5": proppick9x5 = __v; return true;
            case "propon4x8": propon4x8 = __v; return true;
            case "proppick5x9": proppick5x9 = __v; return true;
            case "cape10": cape10 = __v; return true;
            case "other13": other13 = __v; return true;
            case "shieldcoloralt14": shieldcoloralt14 = __v; return true;
            case "namex16": namex16 = __v; return true;
            case "ulevel69": ulevel69 = __v; return true;
            case "xpneed15": xpneed15 = __v; return true;
            case "xphigh91": xphigh91 = __v; return true;
            case "unitpageon": unitpageon = __v; return true;
            case "tailcoloron": tailcoloron = __v; return true;
            case "cantmisstimer7": cantmisstimer7 = __v; return true;
            case "travelnpc119": travelnpc119 = __v; return true;
            // Defers every unlisted name to the base and returns its answer.
            default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Two movie clip fields, duckx2 and prop6, and four Fl.Color fields. The rest take the
        /// value uncast.
        /// </summary>
        private bool __SetMember51(string __n, object __v) {
            switch (__n) {
            case "duckx2": duckx2 = __v as global::Fl.MovieClip; return true;
            case "prop6": prop6 = __v as global::Fl.MovieClip; return true;
            case "gdescx3": gdescx3 = __v; return true;
            case "makerexplain": makerexplain = __v; return true;
            case "backweaponc3": backweaponc3 = __v as global::Fl.Color; return true;
            case "sleevesc1x2": sleevesc1x2 = __v as global::Fl.Color; return true;
            case "wingsc1x5": wingsc1x5 = __v as global::Fl.Color; return true;
            case "backweaponc3x8": backweaponc3x8 = __v as global::Fl.Color; return true;
            case "turnpdef12": turnpdef12 = __v; return true;
            case "eturnacc2": eturnacc2 = __v; return true;
            case "e1turnheal13": e1turnheal13 = __v; return true;
            case "e2turnpatk12": e2turnpatk12 = __v; return true;
            case "e3turnpdef3": e3turnpdef3 = __v; return true;
            case "o48": o48 = __v; return true;
            case "c6": c6 = __v; return true;
            case "qc56": qc56 = __v; return true;
            case "blush3": blush3 = __v; return true;
            case "pantscoloralt5": pantscoloralt5 = __v; return true;
            case "answer1x8": answer1x8 = __v; return true;
            case "answer5x4": answer5x4 = __v; return true;
            case "propon8x5": propon8x5 = __v; return true;
            case "proppick9x6": proppick9x6 = __v; return true;
            case "propon4x9": propon4x9 = __v; return true;
            case "cape11": cape11 = __v; return true;
            case "other14": other14 = __v; return true;
            case "shieldcoloralt15": shieldcoloralt15 = __v; return true;
            case "namex17": namex17 = __v; return true;
            case "pbwepc": pbwepc = __v; return true;
            case "xpneed16": xpneed16 = __v; return true;
            case "xphigh92": xphigh92 = __v; return true;
            case "cantmisstimer8": cantmisstimer8 = __v; return true;
            // Same fall-through: no sibling method is tried, only base.SetMember.
            default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Two movie clip fields, duckx3 and prop7, and three colour fields, which include
        /// pshirtc1, the first of the pshirtc casts.
        /// </summary>
        private bool __SetMember52(string __n, object __v) {
            switch (__n) {
            // Cast to Fl.MovieClip; a value of another type leaves duckx3 null.
            case "duckx3": duckx3 = __v as global::Fl.MovieClip; return true;
            case "prop7": prop7 = __v as global::Fl.MovieClip; return true;
            case "giftgems": giftgems = __v; return true;
            case "gdescx4": gdescx4 = __v; return true;
            case "npcask3x1": npcask3x1 = __v; return true;
            case "sleevesc1x3": sleevesc1x3 = __v as global::Fl.Color; return true;
            case "wingsc1x6": wingsc1x6 = __v as global::Fl.Color; return true;
            case "pshirtc1": pshirtc1 = __v as global::Fl.Color; return true;
            case "turnpdef13": turnpdef13 = __v; return true;
            case "eturnacc3": eturnacc3 = __v; return true;
            case "e2turnpatk13": e2turnpatk13 = __v; return true;
            case "e3turnpdef4": e3turnpdef4 = __v; return true;
            case "o49": o49 = __v; return true;
            case "c7": c7 = __v; return true;
            case "qc57": qc57 = __v; return true;
            case "blush4": blush4 = __v; return true;
            case "pantscoloralt6": pantscoloralt6 = __v; return true;
            case "answer5x5": answer5x5 = __v; return true;
            case "propon8x6": propon8x6 = __v; return true;
            case "proppick9x7": proppick9x7 = __v; return true;
            case "answer1x9": answer1x9 = __v; return true;
            case "cape12": cape12 = __v; return true;
            case "other15": other15 = __v; return true;
            case "shieldcoloralt16": shieldcoloralt16 = __v; return true;
            case "namex18": namex18 = __v; return true;
            case "othercoloralt20": othercoloralt20 = __v; return true;
            case "xpneed17": xpneed17 = __v; return true;
            case "xphigh93": xphigh93 = __v; return true;
            case "maxfronthairmale": maxfronthairmale = __v; return true;
            case "cantmisstimer9": cantmisstimer9 = __v; return true;
            case "namenpc20": namenpc20 = __v; return true;
            // An unknown or null name continues to base.SetMember, whose result is returned.
            default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Three movie clip fields, duckx4, prop8 and tapbt, and three colour fields. All other
        /// names are stored without conversion.
        /// </summary>
        private bool __SetMember53(string __n, object __v) {
            switch (__n) {
            case "duckx4": duckx4 = __v as global::Fl.MovieClip; return true;
            case "prop8": prop8 = __v as global::Fl.MovieClip; return true;
            // tapbt follows the same as cast rule: only an Fl.MovieClip, or a subclass of it, is
            // kept.
            case "tapbt": tapbt = __v as global::Fl.MovieClip; return true;
            case "gdescx5": gdescx5 = __v; return true;
            case "currenttrait": currenttrait = __v; return true;
            case "npcask3x2": npcask3x2 = __v; return true;
            case "sleevesc1x4": sleevesc1x4 = __v as global::Fl.Color; return true;
            case "wingsc1x7": wingsc1x7 = __v as global::Fl.Color; return true;
            case "pshirtc2": pshirtc2 = __v as global::Fl.Color; return true;
            case "e3turnpdef5": e3turnpdef5 = __v; return true;
            case "npchaircolorfade1": npchaircolorfade1 = __v; return true;
            case "c8": c8 = __v; return true;
            case "qc58": qc58 = __v; return true;
            case "blush5": blush5 = __v; return true;
            case "pantscoloralt7": pantscoloralt7 = __v; return true;
            case "answer5x6": answer5x6 = __v; return true;
            case "propon8x7": propon8x7 = __v; return true;
            case "proppick9x8": proppick9x8 = __v; return true;
            case "cape13": cape13 = __v; return true;
            case "other16": other16 = __v; return true;
            case "shieldcoloralt17": shieldcoloralt17 = __v; return true;
            case "namex19": namex19 = __v; return true;
            case "othercoloralt21": othercoloralt21 = __v; return true;
            case "xpneed18": xpneed18 = __v; return true;
            case "xphigh94": xphigh94 = __v; return true;
            case "scam1": scam1 = __v; return true;
            case "namenpc21": namenpc21 = __v; return true;
            // Anything not matched above is handed to the base unchanged.
            default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// The only method in this group with two Fl.Sound fields, alongside two movie clip fields
        /// and three colour fields. Every case still ends by returning true.
        /// </summary>
        private bool __SetMember54(string __n, object __v) {
            switch (__n) {
            case "duckx5": duckx5 = __v as global::Fl.MovieClip; return true;
            case "prop9": prop9 = __v as global::Fl.MovieClip; return true;
            case "skitchat1": skitchat1 = __v; return true;
            case "sleevesc1x5": sleevesc1x5 = __v as global::Fl.Color; return true;
            case "wingsc1x8": wingsc1x8 = __v as global::Fl.Color; return true;
            case "pshirtc3": pshirtc3 = __v as global::Fl.Color; return true;
            // The as cast to Fl.Sound keeps the value only when it is a sound object. Any other
            // value, such as a string path, is stored as null, and the method still returns true.
            case "snowmusicx": snowmusicx = __v as global::Fl.Sound; return true;
            case "quack4sfx": quack4sfx = __v as global::Fl.Sound; return true;
            case "turncrit10": turncrit10 = __v; return true;
            case "e2turnacc10": e2turnacc10 = __v; return true;
            case "e3turnpdef6": e3turnpdef6 = __v; return true;
            case "npcgloves1": npcgloves1 = __v; return true;
            case "npchaircolorfade2": npchaircolorfade2 = __v; return true;
            case "c9": c9 = __v; return true;
            case "xp20": xp20 = __v; return true;
            case "qc59": qc59 = __v; return true;
            case "blush6": blush6 = __v; return true;
            case "pantscoloralt8": pantscoloralt8 = __v; return true;
            case "answer5x7": answer5x7 = __v; return true;
            case "propypos10x1": propypos10x1 = __v; return true;
            case "propon8x8": propon8x8 = __v; return true;
            case "proppick9x9": proppick9x9 = __v; return true;
            case "cape14": cape14 = __v; return true;
            case "other17": other17 = __v; return true;
            case "shieldcoloralt18": shieldcoloralt18 = __v; return true;
            case "sleevescolor20": sleevescolor20 = __v; return true;
            case "xpneed19": xpneed19 = __v; return true;
            case "xphigh95": xphigh95 = __v; return true;
            case "xphigh110": xphigh110 = __v; return true;
            case "scam2": scam2 = __v; return true;
            case "namenpc22": namenpc22 = __v; return true;
            // Unlisted names reach base.SetMember, and any exception it throws is not caught here.
            default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// One movie clip field, duckx6, one colour field, sleevesc1x6, and one Fl.Sound field,
        /// quizcompletesfx. Every other name is stored uncast.
        /// </summary>
        private bool __SetMember55(string __n, object __v) {
            switch (__n) {
            case "duckx6": duckx6 = __v as global::Fl.MovieClip; return true;
            case "skitchat2": skitchat2 = __v; return true;
            case "sleevesc1x6": sleevesc1x6 = __v as global::Fl.Color; return true;
            // quizcompletesfx is null after this call unless the value is an Fl.Sound.
            case "quizcompletesfx": quizcompletesfx = __v as global::Fl.Sound; return true;
            case "turncrit11": turncrit11 = __v; return true;
            case "e2turnacc11": e2turnacc11 = __v; return true;
            case "e3turnpdef7": e3turnpdef7 = __v; return true;
            case "e3turnburn1": e3turnburn1 = __v; return true;
            case "npcgloves2": npcgloves2 = __v; return true;
            case "myname": myname = __v; return true;
            case "xp21": xp21 = __v; return true;
            case "xp120": xp120 = __v; return true;
            case "gloves1": gloves1 = __v; return true;
            case "blush7": blush7 = __v; return true;
            case "answer5x8": answer5x8 = __v; return true;
            case "propypos10x2": propypos10x2 = __v; return true;
            case "propon8x9": propon8x9 = __v; return true;
            case "pantscoloralt9": pantscoloralt9 = __v; return true;
            case "cape15": cape15 = __v; return true;
            case "other18": other18 = __v; return true;
            case "shieldcoloralt19": shieldcoloralt19 = __v; return true;
            case "capecoloralt20": capecoloralt20 = __v; return true;
            case "sleevescolor21": sleevescolor21 = __v; return true;
            case "xphigh96": xphigh96 = __v; return true;
            case "xphigh111": xphigh111 = __v; return true;
            case "maxcape": maxcape = __v; return true;
            case "namenpc23": namenpc23 = __v; return true;
            case "namenpc140": namenpc140 = __v; return true;
            // Names this group does not list go to base.SetMember.
            default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// The last group method: duckx7 is its only movie clip field, and sleevesc1x7 and tailc3x0
        /// are its colour fields. Every other listed name is stored uncast.
        /// </summary>
        private bool __SetMember56(string __n, object __v) {
            switch (__n) {
            // duckx7 ends the duckx sequence and uses the same Fl.MovieClip cast as the others.
            case "duckx7": duckx7 = __v as global::Fl.MovieClip; return true;
            case "eyecoloraltpick": eyecoloraltpick = __v; return true;
            case "npcask7x1": npcask7x1 = __v; return true;
            case "skitchat3": skitchat3 = __v; return true;
            case "sleevesc1x7": sleevesc1x7 = __v as global::Fl.Color; return true;
            case "tailc3x0": tailc3x0 = __v as global::Fl.Color; return true;
            case "turncrit12": turncrit12 = __v; return true;
            case "e1buffcrit1": e1buffcrit1 = __v; return true;
            case "e2turnacc12": e2turnacc12 = __v; return true;
            case "e3turnpdef8": e3turnpdef8 = __v; return true;
            case "e3turnburn2": e3turnburn2 = __v; return true;
            case "npcshieldcolor1": npcshieldcolor1 = __v; return true;
            case "giftsclaimed": giftsclaimed = __v; return true;
            case "xp22": xp22 = __v; return true;
            case "xp121": xp121 = __v; return true;
            case "gloves2": gloves2 = __v; return true;
            case "blush8": blush8 = __v; return true;
            case "propypos10x3": propypos10x3 = __v; return true;
            case "answer5x9": answer5x9 = __v; return true;
            case "cape16": cape16 = __v; return true;
            case "other19": other19 = __v; return true;
            case "capecoloralt21": capecoloralt21 = __v; return true;
            case "xphigh97": xphigh97 = __v; return true;
            case "xphigh112": xphigh112 = __v; return true;
            case "zoomin": zoomin = __v; return true;
            case "namenpc24": namenpc24 = __v; return true;
            case "namenpc141": namenpc141 = __v; return true;
            // As in every group method here, a name not listed above is passed to base.SetMember,
            // and no other method in this file is tried.
            default: return base.SetMember(__n, __v);
            }
        }
    }
}
