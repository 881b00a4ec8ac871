/*
 * Maps a member name given as a string onto a field of G_MainTimeline and stores a value there.
 * The work is split across twelve private methods, and each handles its own fixed list of names.
 * Each method switches on the exact name, assigns the value to the matching field and returns
 * true. Fields typed Color, Sound, SoundChannel or MovieClip receive the value through an as-cast,
 * while every other field takes the object unchanged. A name a method does not list goes to the
 * MovieClip base class's SetMember, whose result is returned; the methods share no state beyond
 * the fields they write and need no call order.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Handles the first of the twelve name lists, 38 names. A call with "cx1" and a Color
        /// instance stores that instance in cx1 and returns true. A call with "stagewaves" stores
        /// whatever object arrives, whether a boxed number, a string or null, because that field is
        /// assigned without a cast.
        /// </summary>
        private bool __SetMember92(string __n, object __v)
        {
            // C# compares string cases by exact ordinal equality, so "CX1" or "cx1 " matches no
            // case and falls through to the base call. A null name also matches no case and takes
            // the same path, so no null check is needed before the switch.
            switch (__n)
            {
                // Case order carries no meaning in a string switch, so a new name can go anywhere
                // in the list. The compiler rejects a repeated label inside one switch, but
                // nothing here stops the same name from being listed in two of the groups.
                case "glinkx3": glinkx3 = __v; return true;
                // The as-cast yields null instead of throwing when the value is not a Color.
                // Passing, say, an int under "cx1" therefore leaves cx1 null, and the method still
                // returns true, so the return value says only that the name was known.
                case "cx1": cx1 = __v as Color; return true;
                case "cx4x5": cx4x5 = __v as Color; return true;
                case "shirtc1x0": shirtc1x0 = __v as Color; return true;
                // myChannel3 here and myChannel4 in the next group are the only SoundChannel
                // fields this code sets. The same as-cast rule applies: a value of any other type
                // stores null.
                case "myChannel3": myChannel3 = __v as SoundChannel; return true;
                // Uncast fields such as this one accept any object, so no type check happens here.
                // Whatever reads stagewaves later has to cope with the runtime type it finds.
                case "stagewaves": stagewaves = __v; return true;
                case "buffpatk12": buffpatk12 = __v; return true;
                case "turnmdef1": turnmdef1 = __v; return true;
                case "turnstun3": turnstun3 = __v; return true;
                case "e1buffmdef3": e1buffmdef3 = __v; return true;
                case "e1buffstun5": e1buffstun5 = __v; return true;
                case "e2buffcrit6": e2buffcrit6 = __v; return true;
                case "e2turnmatk1": e2turnmatk1 = __v; return true;
                case "e3buffstun12": e3buffstun12 = __v; return true;
                case "sceneflip5": sceneflip5 = __v; return true;
                case "ypos7": ypos7 = __v; return true;
                case "xp37": xp37 = __v; return true;
                case "xp136": xp136 = __v; return true;
                case "shirtcoloralt8": shirtcoloralt8 = __v; return true;
                case "sceneheight4x3": sceneheight4x3 = __v; return true;
                case "propflip1x3": propflip1x3 = __v; return true;
                case "sceneflip8x5": sceneflip8x5 = __v; return true;
                case "scenebubble6x6": scenebubble6x6 = __v; return true;
                case "propxpos10x6": propxpos10x6 = __v; return true;
                case "sceneflip4x9": sceneflip4x9 = __v; return true;
                case "ypos6x9": ypos6x9 = __v; return true;
                case "glassescolor14": glassescolor14 = __v; return true;
                case "relationship15": relationship15 = __v; return true;
                case "beltcolor15": beltcolor15 = __v; return true;
                case "tailcoloralt17": tailcoloralt17 = __v; return true;
                case "giftname34": giftname34 = __v; return true;
                case "giftname106": giftname106 = __v; return true;
                case "proprofile": proprofile = __v; return true;
                case "ppantc": ppantc = __v; return true;
                case "xphigh24": xphigh24 = __v; return true;
                case "xphigh127": xphigh127 = __v; return true;
                case "haircolorfadeon": haircolorfadeon = __v; return true;
                case "namenpc39": namenpc39 = __v; return true;
            }
            // Reached only when no case above matched. The name and value pass to the base class
            // unchanged, and the base's return value, which may be false, becomes this method's
            // result. An unmatched name is never retried against the other numbered groups in this
            // file.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Second name list, 33 names, following the same assign-and-return-true pattern. Setting
        /// "c60" to the int 5 stores the boxed 5 as is, while setting "cx2" to that same 5 stores
        /// null because cx2 goes through a Color cast.
        /// </summary>
        private bool __SetMember93(string __n, object __v)
        {
            switch (__n)
            {
                case "glinkx4": glinkx4 = __v; return true;
                // cx2 is one of a run of short Color fields spread over several groups: cx1 here
                // in __SetMember92's list, cx2 here, cx3 in __SetMember94, cx4 in __SetMember95
                // and cx5 in __SetMember96. Each is reachable only through its own group's method.
                case "cx2": cx2 = __v as Color; return true;
                case "cx4x6": cx4x6 = __v as Color; return true;
                case "shirtc1x1": shirtc1x1 = __v as Color; return true;
                case "myChannel4": myChannel4 = __v as SoundChannel; return true;
                case "buffpatk13": buffpatk13 = __v; return true;
                case "turnmdef2": turnmdef2 = __v; return true;
                case "turnstun4": turnstun4 = __v; return true;
                case "e1buffmdef4": e1buffmdef4 = __v; return true;
                case "e1buffstun6": e1buffstun6 = __v; return true;
                case "e2buffcrit7": e2buffcrit7 = __v; return true;
                case "e2turnmatk2": e2turnmatk2 = __v; return true;
                case "e3buffstun13": e3buffstun13 = __v; return true;
                case "sceneflip6": sceneflip6 = __v; return true;
                case "ypos8": ypos8 = __v; return true;
                case "c60": c60 = __v; return true;
                case "xp38": xp38 = __v; return true;
                case "xp137": xp137 = __v; return true;
                case "sceneheight4x4": sceneheight4x4 = __v; return true;
                case "propflip1x4": propflip1x4 = __v; return true;
                case "sceneflip8x6": sceneflip8x6 = __v; return true;
                case "scenebubble6x7": scenebubble6x7 = __v; return true;
                case "propxpos10x7": propxpos10x7 = __v; return true;
                case "shirtcoloralt9": shirtcoloralt9 = __v; return true;
                case "glassescolor15": glassescolor15 = __v; return true;
                case "relationship16": relationship16 = __v; return true;
                case "beltcolor16": beltcolor16 = __v; return true;
                case "tailcoloralt18": tailcoloralt18 = __v; return true;
                case "giftname35": giftname35 = __v; return true;
                case "giftname107": giftname107 = __v; return true;
                case "xphigh25": xphigh25 = __v; return true;
                case "xphigh128": xphigh128 = __v; return true;
                case "bunnytap": bunnytap = __v; return true;
            }
            // If "cx1" were passed to this method, no case would match, since that name sits only
            // in __SetMember92's switch. It would come here and go to the base class, so a name
            // reaches its field only through the method whose list contains it.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Third list, 38 names, mixing three ways of storing. ellietouch gets a MovieClip cast;
        /// colordisplay10, altpreview10, cx3, cx4x7 and shirtc1x2 get Color casts; the other 32
        /// names store the object exactly as passed.
        /// </summary>
        private bool __SetMember94(string __n, object __v)
        {
            switch (__n)
            {
                // The as-cast keeps an instance of MovieClip or of any class derived from it. A
                // value of an unrelated type, or null, leaves ellietouch null, and the method
                // still returns true.
                case "ellietouch": ellietouch = __v as MovieClip; return true;
                case "glinkx5": glinkx5 = __v; return true;
                case "haircolorfadepick": haircolorfadepick = __v; return true;
                case "colordisplay10": colordisplay10 = __v as Color; return true;
                case "altpreview10": altpreview10 = __v as Color; return true;
                case "cx3": cx3 = __v as Color; return true;
                case "cx4x7": cx4x7 = __v as Color; return true;
                case "shirtc1x2": shirtc1x2 = __v as Color; return true;
                case "turnmdef3": turnmdef3 = __v; return true;
                case "turnstun5": turnstun5 = __v; return true;
                case "eturncrit13": eturncrit13 = __v; return true;
                case "e1buffmdef5": e1buffmdef5 = __v; return true;
                case "e1buffstun7": e1buffstun7 = __v; return true;
                case "e2buffcrit8": e2buffcrit8 = __v; return true;
                case "e2turnmatk3": e2turnmatk3 = __v; return true;
                case "e2turnpdef10": e2turnpdef10 = __v; return true;
                case "sceneflip7": sceneflip7 = __v; return true;
                // tutorial is assigned like any other uncast field. Passing null here clears it
                // and still returns true, because no value check precedes the assignment.
                case "tutorial": tutorial = __v; return true;
                case "c61": c61 = __v; return true;
                case "xp39": xp39 = __v; return true;
                case "xp138": xp138 = __v; return true;
                case "sceneheight8x1": sceneheight8x1 = __v; return true;
                case "propflip5x1": propflip5x1 = __v; return true;
                case "sceneheight4x5": sceneheight4x5 = __v; return true;
                case "propflip1x5": propflip1x5 = __v; return true;
                case "sceneflip8x7": sceneflip8x7 = __v; return true;
                case "scenebubble6x8": scenebubble6x8 = __v; return true;
                case "propxpos10x8": propxpos10x8 = __v; return true;
                case "glassescolor16": glassescolor16 = __v; return true;
                case "relationship17": relationship17 = __v; return true;
                case "beltcolor17": beltcolor17 = __v; return true;
                case "tailcoloralt19": tailcoloralt19 = __v; return true;
                case "haircoloracc20": haircoloracc20 = __v; return true;
                case "shadow20": shadow20 = __v; return true;
                case "giftname36": giftname36 = __v; return true;
                case "giftname108": giftname108 = __v; return true;
                case "xphigh26": xphigh26 = __v; return true;
                case "xphigh129": xphigh129 = __v; return true;
            }
            // Same fallback as in the other groups: an unknown name gets the base class's answer,
            // not true.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Fourth list, 37 names. Five of them go through a Color cast: colordisplay11,
        /// altpreview11, cx4, cx4x8 and shirtc1x3. The remaining 32 store the passed object
        /// unchanged, so a maintainer adding a typed field must write the cast in the case itself.
        /// </summary>
        private bool __SetMember95(string __n, object __v)
        {
            switch (__n)
            {
                case "npcquestion10x1": npcquestion10x1 = __v; return true;
                case "pupil1outline": pupil1outline = __v; return true;
                case "colordisplay11": colordisplay11 = __v as Color; return true;
                case "altpreview11": altpreview11 = __v as Color; return true;
                // cx4 and cx4x8 are separate fields matched by separate cases. Because matching
                // compares the whole string, "cx4" never triggers the "cx4x8" case, nor the
                // reverse.
                case "cx4": cx4 = __v as Color; return true;
                case "cx4x8": cx4x8 = __v as Color; return true;
                case "shirtc1x3": shirtc1x3 = __v as Color; return true;
                case "turnmdef4": turnmdef4 = __v; return true;
                case "turnstun6": turnstun6 = __v; return true;
                case "ebuffcrit1": ebuffcrit1 = __v; return true;
                case "e1buffmdef6": e1buffmdef6 = __v; return true;
                case "e1buffstun8": e1buffstun8 = __v; return true;
                case "e2buffcrit9": e2buffcrit9 = __v; return true;
                case "e2turnmatk4": e2turnmatk4 = __v; return true;
                case "e2turnpdef11": e2turnpdef11 = __v; return true;
                case "sceneflip8": sceneflip8 = __v; return true;
                case "c62": c62 = __v; return true;
                case "xp139": xp139 = __v; return true;
                case "qc1": qc1 = __v; return true;
                case "accessory1": accessory1 = __v; return true;
                case "sceneheight8x2": sceneheight8x2 = __v; return true;
                case "propflip5x2": propflip5x2 = __v; return true;
                case "sceneheight4x6": sceneheight4x6 = __v; return true;
                case "propflip1x6": propflip1x6 = __v; return true;
                case "sceneflip8x8": sceneflip8x8 = __v; return true;
                case "scenebubble6x9": scenebubble6x9 = __v; return true;
                case "propxpos10x9": propxpos10x9 = __v; return true;
                case "answer6x10": answer6x10 = __v; return true;
                case "glassescolor17": glassescolor17 = __v; return true;
                case "relationship18": relationship18 = __v; return true;
                case "beltcolor18": beltcolor18 = __v; return true;
                case "haircoloracc21": haircoloracc21 = __v; return true;
                case "shadow21": shadow21 = __v; return true;
                case "giftname37": giftname37 = __v; return true;
                case "giftname109": giftname109 = __v; return true;
                case "xphigh27": xphigh27 = __v; return true;
                case "backweaponcoloron": backweaponcoloron = __v; return true;
            }
            // Unknown names leave through the base call; nothing in this group changes when that
            // happens.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Fifth list, 32 names. It has one MovieClip cast (mathchat), four Color casts
        /// (colordisplay12, altpreview12, cx5, shirtc1x4) and one Sound cast (funkymusicx). All
        /// other names are stored uncast.
        /// </summary>
        private bool __SetMember96(string __n, object __v)
        {
            switch (__n)
            {
                case "mathchat": mathchat = __v as MovieClip; return true;
                case "npcquestion10x2": npcquestion10x2 = __v; return true;
                case "colordisplay12": colordisplay12 = __v as Color; return true;
                case "altpreview12": altpreview12 = __v as Color; return true;
                case "cx5": cx5 = __v as Color; return true;
                case "shirtc1x4": shirtc1x4 = __v as Color; return true;
                // funkymusicx keeps the value only when it is a Sound or derives from Sound; any
                // other value becomes null through the as-cast while the method still reports
                // success.
                case "funkymusicx": funkymusicx = __v as Sound; return true;
                case "turnmdef5": turnmdef5 = __v; return true;
                case "turnstun7": turnstun7 = __v; return true;
                case "ebuffcrit2": ebuffcrit2 = __v; return true;
                case "e1buffmdef7": e1buffmdef7 = __v; return true;
                case "e1buffres10": e1buffres10 = __v; return true;
                case "e1buffstun9": e1buffstun9 = __v; return true;
                case "e2turnmatk5": e2turnmatk5 = __v; return true;
                case "e2turnpdef12": e2turnpdef12 = __v; return true;
                case "c63": c63 = __v; return true;
                case "qc2": qc2 = __v; return true;
                case "accessory2": accessory2 = __v; return true;
                case "scenerotation1x1": scenerotation1x1 = __v; return true;
                case "sceneheight8x3": sceneheight8x3 = __v; return true;
                case "propflip5x3": propflip5x3 = __v; return true;
                case "sceneheight4x7": sceneheight4x7 = __v; return true;
                case "propflip1x7": propflip1x7 = __v; return true;
                case "sceneflip8x9": sceneflip8x9 = __v; return true;
                case "answer6x11": answer6x11 = __v; return true;
                case "glassescolor18": glassescolor18 = __v; return true;
                case "relationship19": relationship19 = __v; return true;
                case "beltcolor19": beltcolor19 = __v; return true;
                case "giftname38": giftname38 = __v; return true;
                case "phairr": phairr = __v; return true;
                case "xphigh28": xphigh28 = __v; return true;
                case "haircoloron": haircoloron = __v; return true;
            }
            // Any name not in the list above, including ones handled by a sibling group, is
            // resolved by the base class here.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Sixth list and the shortest in this file, with 26 names. It has one MovieClip cast
        /// (npcchatgo) and three Color casts (altpreview13, eye1previewx1, shirtc1x5).
        /// </summary>
        private bool __SetMember97(string __n, object __v)
        {
            switch (__n)
            {
                case "npcchatgo": npcchatgo = __v as MovieClip; return true;
                case "altpreview13": altpreview13 = __v as Color; return true;
                case "eye1previewx1": eye1previewx1 = __v as Color; return true;
                case "shirtc1x5": shirtc1x5 = __v as Color; return true;
                // maxtimer is stored without conversion, so a string "10" and an int 10 both land
                // here as given; the code does no parsing.
                case "maxtimer": maxtimer = __v; return true;
                case "turnmdef6": turnmdef6 = __v; return true;
                case "turnstun8": turnstun8 = __v; return true;
                case "ebuffcrit3": ebuffcrit3 = __v; return true;
                case "e1buffmdef8": e1buffmdef8 = __v; return true;
                case "e1buffres11": e1buffres11 = __v; return true;
                case "e2turnmatk6": e2turnmatk6 = __v; return true;
                case "e2turnpdef13": e2turnpdef13 = __v; return true;
                case "fsmall": fsmall = __v; return true;
                case "c64": c64 = __v; return true;
                case "qc3": qc3 = __v; return true;
                case "accessory3": accessory3 = __v; return true;
                case "scenerotation1x2": scenerotation1x2 = __v; return true;
                case "sceneheight8x4": sceneheight8x4 = __v; return true;
                case "propflip5x4": propflip5x4 = __v; return true;
                case "sceneheight4x8": sceneheight4x8 = __v; return true;
                case "propflip1x8": propflip1x8 = __v; return true;
                case "answer6x12": answer6x12 = __v; return true;
                case "glassescolor19": glassescolor19 = __v; return true;
                case "answer3x20": answer3x20 = __v; return true;
                case "giftname39": giftname39 = __v; return true;
                case "xphigh29": xphigh29 = __v; return true;
            }
            // Names missing from this group's list are passed on to the base class, and its result
            // is returned.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Seventh list, 28 names. walkbox is its only MovieClip field, and altpreview14,
        /// eye1previewx2 and shirtc1x6 are its Color fields; everything else is assigned as an
        /// object.
        /// </summary>
        private bool __SetMember98(string __n, object __v)
        {
            switch (__n)
            {
                // A MovieClip passed under "walkbox" is stored as that same reference. A
                // non-MovieClip value stores null, and true is still returned.
                case "walkbox": walkbox = __v as MovieClip; return true;
                case "haircolorpick": haircolorpick = __v; return true;
                case "npccorrect2x1": npccorrect2x1 = __v; return true;
                case "altpreview14": altpreview14 = __v as Color; return true;
                case "eye1previewx2": eye1previewx2 = __v as Color; return true;
                case "shirtc1x6": shirtc1x6 = __v as Color; return true;
                case "turnmdef7": turnmdef7 = __v; return true;
                case "turnres10": turnres10 = __v; return true;
                case "turnstun9": turnstun9 = __v; return true;
                case "e1buffmdef9": e1buffmdef9 = __v; return true;
                case "e1buffres12": e1buffres12 = __v; return true;
                case "e2turnmatk7": e2turnmatk7 = __v; return true;
                case "npccapecolor1": npccapecolor1 = __v; return true;
                case "c65": c65 = __v; return true;
                case "qc4": qc4 = __v; return true;
                case "accessory4": accessory4 = __v; return true;
                case "propflip9x1": propflip9x1 = __v; return true;
                case "propheight10x1": propheight10x1 = __v; return true;
                case "scenerotation1x3": scenerotation1x3 = __v; return true;
                case "sceneheight8x5": sceneheight8x5 = __v; return true;
                case "propflip5x5": propflip5x5 = __v; return true;
                case "sceneheight4x9": sceneheight4x9 = __v; return true;
                case "propflip1x9": propflip1x9 = __v; return true;
                case "answer6x13": answer6x13 = __v; return true;
                case "answer3x21": answer3x21 = __v; return true;
                case "ulevel100": ulevel100 = __v; return true;
                case "scaleme": scaleme = __v; return true;
                case "travelnpc50": travelnpc50 = __v; return true;
            }
            // Fallback to the base class for any name this group does not list.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Eighth list, 31 names. Its Color casts are altpreview15, eye1previewx3, skinc1x0 and
        /// shirtc1x7. skinc1x0 begins the skinc1xN Color fields, which continue one per group
        /// through skinc1x4 in __SetMember103.
        /// </summary>
        private bool __SetMember99(string __n, object __v)
        {
            switch (__n)
            {
                case "goducktimer10": goducktimer10 = __v; return true;
                case "pantscoloraltpick": pantscoloraltpick = __v; return true;
                case "npcb2x1x1": npcb2x1x1 = __v; return true;
                case "npccorrect2x2": npccorrect2x2 = __v; return true;
                case "altpreview15": altpreview15 = __v as Color; return true;
                case "eye1previewx3": eye1previewx3 = __v as Color; return true;
                case "skinc1x0": skinc1x0 = __v as Color; return true;
                case "shirtc1x7": shirtc1x7 = __v as Color; return true;
                case "critleader": critleader = __v; return true;
                case "turnmdef8": turnmdef8 = __v; return true;
                case "turnres11": turnres11 = __v; return true;
                case "e1buffres13": e1buffres13 = __v; return true;
                case "e1turndodge1": e1turndodge1 = __v; return true;
                case "e2turnmatk8": e2turnmatk8 = __v; return true;
                case "e2turncrit10": e2turncrit10 = __v; return true;
                case "npccapecolor2": npccapecolor2 = __v; return true;
                case "c66": c66 = __v; return true;
                case "qc5": qc5 = __v; return true;
                case "accessory5": accessory5 = __v; return true;
                case "scenetextcolor4x1": scenetextcolor4x1 = __v; return true;
                case "propheight4x1": propheight4x1 = __v; return true;
                case "propflip9x2": propflip9x2 = __v; return true;
                case "propheight10x2": propheight10x2 = __v; return true;
                case "scenerotation1x4": scenerotation1x4 = __v; return true;
                case "sceneheight8x6": sceneheight8x6 = __v; return true;
                case "propflip5x6": propflip5x6 = __v; return true;
                case "answer6x14": answer6x14 = __v; return true;
                case "ulevel101": ulevel101 = __v; return true;
                case "xpneed1": xpneed1 = __v; return true;
                case "ballxspeed1": ballxspeed1 = __v; return true;
                case "travelnpc51": travelnpc51 = __v; return true;
            }
            // Unmatched names, null included, end up in the base class's SetMember.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Ninth list, 38 names, with the widest mix of casts here. lagbt, scenehider and
        /// travelopen go through MovieClip casts. altpreview16, hairpreview20, eye1previewx4,
        /// skinc1x1 and shirtc1x8 go through Color casts, abutuyu2sfx through a Sound cast, and the
        /// rest are stored uncast.
        /// </summary>
        private bool __SetMember100(string __n, object __v)
        {
            switch (__n)
            {
                // Three consecutive MovieClip casts follow. Each stores null for a value that is
                // not a MovieClip, independently of the others, since every call sets exactly one
                // field.
                case "lagbt": lagbt = __v as MovieClip; return true;
                case "scenehider": scenehider = __v as MovieClip; return true;
                case "travelopen": travelopen = __v as MovieClip; return true;
                case "sendroomonce": sendroomonce = __v; return true;
                case "goducktimer11": goducktimer11 = __v; return true;
                case "npcb1x3x1": npcb1x3x1 = __v; return true;
                case "npcb2x1x2": npcb2x1x2 = __v; return true;
                case "flip1": flip1 = __v; return true;
                case "sblush1": sblush1 = __v; return true;
                case "altpreview16": altpreview16 = __v as Color; return true;
                case "hairpreview20": hairpreview20 = __v as Color; return true;
                case "eye1previewx4": eye1previewx4 = __v as Color; return true;
                case "skinc1x1": skinc1x1 = __v as Color; return true;
                case "shirtc1x8": shirtc1x8 = __v as Color; return true;
                // abutuyu2sfx accepts only Sound values; any other type is stored as null while
                // the method returns true.
                case "abutuyu2sfx": abutuyu2sfx = __v as Sound; return true;
                case "buffres1": buffres1 = __v; return true;
                case "turnmdef9": turnmdef9 = __v; return true;
                case "turnres12": turnres12 = __v; return true;
                case "eturnmatk1": eturnmatk1 = __v; return true;
                case "e1turndodge2": e1turndodge2 = __v; return true;
                case "e2turnmatk9": e2turnmatk9 = __v; return true;
                case "e2turncrit11": e2turncrit11 = __v; return true;
                case "c67": c67 = __v; return true;
                case "qc6": qc6 = __v; return true;
                case "accessory6": accessory6 = __v; return true;
                case "scenerotation5x1": scenerotation5x1 = __v; return true;
                case "scenetextcolor4x2": scenetextcolor4x2 = __v; return true;
                case "propheight4x2": propheight4x2 = __v; return true;
                case "propflip9x3": propflip9x3 = __v; return true;
                case "propheight10x3": propheight10x3 = __v; return true;
                case "scenerotation1x5": scenerotation1x5 = __v; return true;
                case "sceneheight8x7": sceneheight8x7 = __v; return true;
                case "propflip5x7": propflip5x7 = __v; return true;
                case "answer6x15": answer6x15 = __v; return true;
                case "ulevel102": ulevel102 = __v; return true;
                case "xpneed2": xpneed2 = __v; return true;
                case "ballxspeed2": ballxspeed2 = __v; return true;
                case "travelnpc52": travelnpc52 = __v; return true;
            }
            // As in every group, the base class decides the result for names not listed above.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Tenth list, 31 names. altpreview17, eye1previewx5 and skinc1x2 are cast to Color; the
        /// other 28 keep the object exactly as passed.
        /// </summary>
        private bool __SetMember101(string __n, object __v)
        {
            switch (__n)
            {
                case "goducktimer12": goducktimer12 = __v; return true;
                case "npcb1x3x2": npcb1x3x2 = __v; return true;
                case "flip2": flip2 = __v; return true;
                case "sblush2": sblush2 = __v; return true;
                case "altpreview17": altpreview17 = __v as Color; return true;
                case "eye1previewx5": eye1previewx5 = __v as Color; return true;
                // skinc1x2 continues the skinc1xN sequence. As with its neighbours in other
                // groups, a non-Color value leaves it null.
                case "skinc1x2": skinc1x2 = __v as Color; return true;
                case "buffres2": buffres2 = __v; return true;
                case "turnres13": turnres13 = __v; return true;
                case "eturnmatk2": eturnmatk2 = __v; return true;
                case "e1turndodge3": e1turndodge3 = __v; return true;
                case "e2turncrit12": e2turncrit12 = __v; return true;
                case "e3buffmatk1": e3buffmatk1 = __v; return true;
                case "c68": c68 = __v; return true;
                case "qc7": qc7 = __v; return true;
                case "accessory7": accessory7 = __v; return true;
                case "scenerotation5x2": scenerotation5x2 = __v; return true;
                case "scenetextcolor4x3": scenetextcolor4x3 = __v; return true;
                case "propheight4x3": propheight4x3 = __v; return true;
                case "propflip9x4": propflip9x4 = __v; return true;
                case "propheight10x4": propheight10x4 = __v; return true;
                case "scenerotation1x6": scenerotation1x6 = __v; return true;
                case "sceneheight8x8": sceneheight8x8 = __v; return true;
                case "propflip5x8": propflip5x8 = __v; return true;
                case "answer6x16": answer6x16 = __v; return true;
                case "ulevel103": ulevel103 = __v; return true;
                case "xpneed3": xpneed3 = __v; return true;
                case "skincoloron": skincoloron = __v; return true;
                case "ballxspeed3": ballxspeed3 = __v; return true;
                case "notegof1": notegof1 = __v; return true;
                case "travelnpc53": travelnpc53 = __v; return true;
            }
            // Names outside this list are not checked against __SetMember102 or any other group;
            // they go straight to the base class.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Eleventh list, 32 names. Only two of them are cast, altpreview18 and skinc1x3 to Color.
        /// The other 30 fields are plain object assignments, so any value, including null, is
        /// stored without a check.
        /// </summary>
        private bool __SetMember102(string __n, object __v)
        {
            switch (__n)
            {
                case "goducktimer13": goducktimer13 = __v; return true;
                case "npcb3x3x1": npcb3x3x1 = __v; return true;
                case "flip3": flip3 = __v; return true;
                case "sblush3": sblush3 = __v; return true;
                case "altpreview18": altpreview18 = __v as Color; return true;
                // A Color passed under "skinc1x3" is kept; anything else becomes null after the
                // as-cast.
                case "skinc1x3": skinc1x3 = __v as Color; return true;
                case "stageprogress1": stageprogress1 = __v; return true;
                case "buffres3": buffres3 = __v; return true;
                case "eturnmatk3": eturnmatk3 = __v; return true;
                case "e1turndodge4": e1turndodge4 = __v; return true;
                case "e2turncrit13": e2turncrit13 = __v; return true;
                case "e3buffmatk2": e3buffmatk2 = __v; return true;
                case "c69": c69 = __v; return true;
                case "qc8": qc8 = __v; return true;
                case "accessory8": accessory8 = __v; return true;
                case "scenerotation5x3": scenerotation5x3 = __v; return true;
                case "scenetextcolor4x4": scenetextcolor4x4 = __v; return true;
                case "propheight4x4": propheight4x4 = __v; return true;
                case "propflip9x5": propflip9x5 = __v; return true;
                case "propheight10x5": propheight10x5 = __v; return true;
                case "scenerotation1x7": scenerotation1x7 = __v; return true;
                case "sceneheight8x9": sceneheight8x9 = __v; return true;
                case "propflip5x9": propflip5x9 = __v; return true;
                case "pantscolor10": pantscolor10 = __v; return true;
                case "answer6x17": answer6x17 = __v; return true;
                case "pshoea": pshoea = __v; return true;
                case "ulevel104": ulevel104 = __v; return true;
                case "xpneed4": xpneed4 = __v; return true;
                case "ballxspeed4": ballxspeed4 = __v; return true;
                case "elliespeed": elliespeed = __v; return true;
                case "notegof2": notegof2 = __v; return true;
                case "travelnpc54": travelnpc54 = __v; return true;
            }
            // The base class handles every name not found above and supplies the return value.
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Twelfth and last list, 37 names. altpreview19 and skinc1x4 take Color casts and
        /// schoolmusicx a Sound cast. The remaining 34 names store the object unchanged.
        /// </summary>
        private bool __SetMember103(string __n, object __v)
        {
            switch (__n)
            {
                case "goducktimer14": goducktimer14 = __v; return true;
                case "npcb2x5x1": npcb2x5x1 = __v; return true;
                case "npcb3x3x2": npcb3x3x2 = __v; return true;
                case "flip4": flip4 = __v; return true;
                case "sblush4": sblush4 = __v; return true;
                case "altpreview19": altpreview19 = __v as Color; return true;
                // skinc1x4 ends the skinc1xN Color fields that run from skinc1x0 in __SetMember99
                // to this group.
                case "skinc1x4": skinc1x4 = __v as Color; return true;
                // schoolmusicx follows the same as-cast rule as the other Sound fields: a value
                // that is not a Sound leaves the field null, and true is returned.
                case "schoolmusicx": schoolmusicx = __v as Sound; return true;
                case "stageprogress2": stageprogress2 = __v; return true;
                case "buffres4": buffres4 = __v; return true;
                case "e1turndodge5": e1turndodge5 = __v; return true;
                case "e2buffpoison10": e2buffpoison10 = __v; return true;
                case "e3buffmatk3": e3buffmatk3 = __v; return true;
                case "scenerotation1": scenerotation1 = __v; return true;
                case "qc9": qc9 = __v; return true;
                case "scenetextcolor8x1": scenetextcolor8x1 = __v; return true;
                case "propheight8x1": propheight8x1 = __v; return true;
                case "scenerotation5x4": scenerotation5x4 = __v; return true;
                case "scenetextcolor4x5": scenetextcolor4x5 = __v; return true;
                case "propheight4x5": propheight4x5 = __v; return true;
                case "propflip9x6": propflip9x6 = __v; return true;
                case "propheight10x6": propheight10x6 = __v; return true;
                case "scenerotation1x8": scenerotation1x8 = __v; return true;
                case "accessory9": accessory9 = __v; return true;
                case "haircoloralt10": haircoloralt10 = __v; return true;
                case "pantscolor11": pantscolor11 = __v; return true;
                case "answer6x18": answer6x18 = __v; return true;
                case "shield20": shield20 = __v; return true;
                case "glovescolor20": glovescolor20 = __v; return true;
                case "ulevel80": ulevel80 = __v; return true;
                case "ulevel105": ulevel105 = __v; return true;
                case "xpneed5": xpneed5 = __v; return true;
                case "maxsleeves": maxsleeves = __v; return true;
                case "ballxspeed5": ballxspeed5 = __v; return true;
                case "notegof3": notegof3 = __v; return true;
                case "travelnpc55": travelnpc55 = __v; return true;
                case "travelnpc130": travelnpc130 = __v; return true;
            }
            // Last fallback: an unknown name goes to the base class, and that call's result is
            // what this method returns.
            return base.SetMember(__n, __v);
        }
    }
}
