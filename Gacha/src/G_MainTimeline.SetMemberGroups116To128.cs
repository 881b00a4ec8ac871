/*
 * Stores a value into a named field of G_MainTimeline. Each of the thirteen private methods here
 * takes a member name and a value and compares the name against its own fixed list of string
 * cases. On a match it assigns the field of that name and returns true. Values headed for
 * Fl.Color, Fl.MovieClip or Fl.Sound fields pass through an as-cast, so a value of another type is
 * stored as null rather than throwing; every other field receives the object unchanged. A name a
 * method does not list goes to base.SetMember, not to the next method in this group, so a name is
 * handled only by the method whose switch lists it.
 */
namespace Gacha {
    using Fl;
    
    public partial class G_MainTimeline : Fl.MovieClip {
        
        /// <summary>
        /// Assigns the named member when its name is one of this method's cases. The switch
        /// compares strings with ordinal, case-sensitive equality, so "Goducktimer8", or
        /// "goducktimer8 " with a trailing space, matches nothing here and drops to the default
        /// branch. A null name does the same, since no case label is null.
        /// </summary>
        private bool __SetMember116(string __n, object __v) {
            switch (__n) {
            // Every matched case ends in return true right after its single assignment. No case
            // falls through into another, so at most one field changes per call.
            case "goducktimer8":
                // No cast is applied here: the incoming object, null included, is stored as it is.
                // A later reader of this field gets exactly the reference the caller passed,
                // whatever its type.
                goducktimer8 = __v;
                return true;
            case "npcask2x2":
                npcask2x2 = __v;
                return true;
            case "npcanswer9x2":
                npcanswer9x2 = __v;
                return true;
            case "atktype13":
                atktype13 = __v;
                return true;
            case "pupil2c3x8":
                // The as-cast turns any value that is not a Fl.Color into null instead of
                // throwing. Passing a Fl.MovieClip here clears pupil2c3x8 and the method still
                // reports true, so the return value does not show whether the value arrived in
                // usable form.
                pupil2c3x8 = __v as Fl.Color;
                return true;
            case "beltc3x1":
                beltc3x1 = __v as Fl.Color;
                return true;
            case "scarfc3x7":
                scarfc3x7 = __v as Fl.Color;
                return true;
            case "ebuffdodge3":
                ebuffdodge3 = __v;
                return true;
            case "enebuffburn2":
                enebuffburn2 = __v;
                return true;
            // The e1turnmdef, e1turnstun and e2turncrit series continue one number per method.
            // e1turnmdef6, e1turnstun8 and e2turncrit9 are cases of __SetMember117, not of this
            // switch.
            case "e1turnmdef5":
                e1turnmdef5 = __v;
                return true;
            case "e1turnstun7":
                e1turnstun7 = __v;
                return true;
            case "e2turncrit8":
                e2turncrit8 = __v;
                return true;
            case "xp40":
                xp40 = __v;
                return true;
            case "qc79":
                qc79 = __v;
                return true;
            case "scarfcolor2":
                scarfcolor2 = __v;
                return true;
            case "pupil1color4":
                pupil1color4 = __v;
                return true;
            case "eyewink4":
                eyewink4 = __v;
                return true;
            case "answer4x6":
                answer4x6 = __v;
                return true;
            case "answer8x2":
                answer8x2 = __v;
                return true;
            case "propon7x7":
                propon7x7 = __v;
                return true;
            case "proppick8x8":
                proppick8x8 = __v;
                return true;
            case "tailcolor12":
                tailcolor12 = __v;
                return true;
            case "accessorycolor14":
                accessorycolor14 = __v;
                return true;
            case "tail15":
                tail15 = __v;
                return true;
            case "tailcoloralt20":
                tailcoloralt20 = __v;
                return true;
            case "chpage":
                chpage = __v;
                return true;
            case "spawnmidleft":
                spawnmidleft = __v;
                return true;
            case "pacce":
                pacce = __v;
                return true;
            case "xpneed39":
                xpneed39 = __v;
                return true;
            case "xphigh130":
                xphigh130 = __v;
                return true;
            case "bunnytap1":
                bunnytap1 = __v;
                return true;
            case "namenpc42":
                namenpc42 = __v;
                return true;
            default:
                // Names this switch does not list go to base.SetMember, and that result is
                // returned unchanged; the sibling methods are not tried. For example, "xp41"
                // passed here is not matched, because it is listed in __SetMember117, and it
                // reaches the base class directly.
                return base.SetMember(__n,__v);
            }
        }
        
        /// <summary>
        /// Follows the same contract as __SetMember116 for a different set of names: one assignment
        /// and true on a match, otherwise the base class decides. Several series carry on from the
        /// previous method here, such as xp40 to xp41 and bunnytap1 to bunnytap2.
        /// </summary>
        private bool __SetMember117(string __n, object __v) {
            switch (__n) {
            case "nugget10":
                // nugget10 keeps only a Fl.MovieClip or a derived type; a Fl.Color or a string
                // passed under this name becomes null. The as operator uses reference and boxing
                // conversions only, so no user-defined conversion operator is called here.
                nugget10 = __v as Fl.MovieClip;
                return true;
            case "goducktimer9":
                goducktimer9 = __v;
                return true;
            case "atktype14":
                atktype14 = __v;
                return true;
            case "beltc3x2":
                beltc3x2 = __v as Fl.Color;
                return true;
            case "scarfc3x8":
                scarfc3x8 = __v as Fl.Color;
                return true;
            // eturncrit1 has no cast, unlike the Color fields beside it. A number passed here
            // keeps the runtime type the caller gave it, with no conversion to a common numeric
            // type.
            case "eturncrit1":
                eturncrit1 = __v;
                return true;
            case "enebuffburn3":
                enebuffburn3 = __v;
                return true;
            case "e1turnmdef6":
                e1turnmdef6 = __v;
                return true;
            case "e1turnstun8":
                e1turnstun8 = __v;
                return true;
            case "e2turncrit9":
                e2turncrit9 = __v;
                return true;
            case "e3buffpdef10":
                e3buffpdef10 = __v;
                return true;
            case "npcjob1":
                npcjob1 = __v;
                return true;
            case "npcwingscolor1":
                npcwingscolor1 = __v;
                return true;
            case "xp41":
                xp41 = __v;
                return true;
            case "xp140":
                xp140 = __v;
                return true;
            case "scarfcolor3":
                scarfcolor3 = __v;
                return true;
            case "pupil1color5":
                pupil1color5 = __v;
                return true;
            case "eyewink5":
                eyewink5 = __v;
                return true;
            case "answer4x7":
                answer4x7 = __v;
                return true;
            case "answer8x3":
                answer8x3 = __v;
                return true;
            case "propon7x8":
                propon7x8 = __v;
                return true;
            case "proppick8x9":
                proppick8x9 = __v;
                return true;
            case "tailcolor13":
                tailcolor13 = __v;
                return true;
            case "accessorycolor15":
                accessorycolor15 = __v;
                return true;
            case "tail16":
                tail16 = __v;
                return true;
            case "tailcoloralt21":
                tailcoloralt21 = __v;
                return true;
            case "giftname110":
                giftname110 = __v;
                return true;
            case "pshirc":
                pshirc = __v;
                return true;
            case "xphigh131":
                xphigh131 = __v;
                return true;
            case "bunnytap2":
                bunnytap2 = __v;
                return true;
            case "namenpc43":
                namenpc43 = __v;
                return true;
            default:
                // On a miss, the method's result is exactly base.SetMember's result. A name such
                // as "nugget11" is not found here even though nugget10 is, because each number is
                // a separate case and nugget11 is listed in __SetMember118.
                return base.SetMember(__n,__v);
            }
        }
        
        /// <summary>
        /// Handles another fixed set of names. C# rejects the same string constant twice within one
        /// switch at compile time, but nothing in the language stops one name from appearing in two
        /// of these methods.
        /// </summary>
        private bool __SetMember118(string __n, object __v) {
            switch (__n) {
            case "nugget11":
                nugget11 = __v as Fl.MovieClip;
                return true;
            case "otherc1x0":
                // otherc1x0 starts a Fl.Color series that continues one number per method:
                // otherc1x1 in __SetMember119, otherc1x2 in __SetMember120, and so on up to
                // otherc1x8 in __SetMember126.
                otherc1x0 = __v as Fl.Color;
                return true;
            case "beltc3x3":
                beltc3x3 = __v as Fl.Color;
                return true;
            case "stagexp":
                // stagexp without a suffix is a separate case from stagexp1 through stagexp6 in
                // the later methods. Matching is exact, so "stagexp" never matches a numbered name
                // and a numbered name never matches it.
                stagexp = __v;
                return true;
            case "buffpoison1":
                buffpoison1 = __v;
                return true;
            case "eturncrit2":
                eturncrit2 = __v;
                return true;
            case "e1turnmdef7":
                e1turnmdef7 = __v;
                return true;
            case "e1turnres10":
                e1turnres10 = __v;
                return true;
            case "e1turnstun9":
                e1turnstun9 = __v;
                return true;
            case "e3buffpdef11":
                e3buffpdef11 = __v;
                return true;
            case "e3buffcrit1":
                e3buffcrit1 = __v;
                return true;
            case "npcshirtcoloralt1":
                npcshirtcoloralt1 = __v;
                return true;
            case "npcjob2":
                npcjob2 = __v;
                return true;
            case "npcwingscolor2":
                npcwingscolor2 = __v;
                return true;
            case "xp42":
                xp42 = __v;
                return true;
            case "xp141":
                xp141 = __v;
                return true;
            case "scarfcolor4":
                scarfcolor4 = __v;
                return true;
            case "pupil1color6":
                pupil1color6 = __v;
                return true;
            case "eyewink6":
                eyewink6 = __v;
                return true;
            case "answer4x8":
                answer4x8 = __v;
                return true;
            case "answer8x4":
                answer8x4 = __v;
                return true;
            case "propon7x9":
                propon7x9 = __v;
                return true;
            case "tailcolor14":
                tailcolor14 = __v;
                return true;
            case "accessorycolor16":
                accessorycolor16 = __v;
                return true;
            case "tail17":
                tail17 = __v;
                return true;
            case "relationship20":
                relationship20 = __v;
                return true;
            case "beltcolor20":
                beltcolor20 = __v;
                return true;
            case "giftname111":
                giftname111 = __v;
                return true;
            case "xphigh132":
                xphigh132 = __v;
                return true;
            case "bunnytap3":
                bunnytap3 = __v;
                return true;
            case "namenpc44":
                namenpc44 = __v;
                return true;
            default:
                // An unmatched name goes to the base class. A null __n also reaches this line, so
                // the base call is where a null name ends up.
                return base.SetMember(__n,__v);
            }
        }
        
        /// <summary>
        /// Four names here (bunnybt10, nugget12, rightbar, telemidleftbt) are stored through a
        /// Fl.MovieClip cast, two through a Fl.Color cast, and the rest unchanged. The cast type is
        /// fixed per name, so one value can be kept in one field and nulled in another.
        /// </summary>
        private bool __SetMember119(string __n, object __v) {
            switch (__n) {
            case "bunnybt10":
                bunnybt10 = __v as Fl.MovieClip;
                return true;
            case "nugget12":
                nugget12 = __v as Fl.MovieClip;
                return true;
            case "rightbar":
                // rightbar becomes null whenever __v is not a Fl.MovieClip or a type derived from
                // it. Code that later reads rightbar then sees null, not the value that was
                // passed.
                rightbar = __v as Fl.MovieClip;
                return true;
            case "telemidleftbt":
                telemidleftbt = __v as Fl.MovieClip;
                return true;
            case "npcask6x1":
                npcask6x1 = __v;
                return true;
            case "npcanswer10x1":
                npcanswer10x1 = __v;
                return true;
            case "otherc1x1":
                otherc1x1 = __v as Fl.Color;
                return true;
            case "beltc3x4":
                beltc3x4 = __v as Fl.Color;
                return true;
            case "buffpoison2":
                buffpoison2 = __v;
                return true;
            case "eturncrit3":
                eturncrit3 = __v;
                return true;
            case "e1turnmdef8":
                e1turnmdef8 = __v;
                return true;
            case "e1turnres11":
                e1turnres11 = __v;
                return true;
            case "e2buffstun1":
                e2buffstun1 = __v;
                return true;
            case "e3buffpdef12":
                e3buffpdef12 = __v;
                return true;
            case "e3buffcrit2":
                e3buffcrit2 = __v;
                return true;
            case "npcshirtcoloralt2":
                npcshirtcoloralt2 = __v;
                return true;
            case "xp43":
                xp43 = __v;
                return true;
            case "xp142":
                xp142 = __v;
                return true;
            case "scarfcolor5":
                scarfcolor5 = __v;
                return true;
            case "pupil1color7":
                pupil1color7 = __v;
                return true;
            case "eyewink7":
                eyewink7 = __v;
                return true;
            // Case order inside a switch does not affect matching, so listing answer8x5 before
            // answer4x9 changes nothing; each name is compared as a whole constant.
            case "answer8x5":
                answer8x5 = __v;
                return true;
            case "answer4x9":
                answer4x9 = __v;
                return true;
            case "tailcolor15":
                tailcolor15 = __v;
                return true;
            case "accessorycolor17":
                accessorycolor17 = __v;
                return true;
            case "tail18":
                tail18 = __v;
                return true;
            case "glassescolor20":
                glassescolor20 = __v;
                return true;
            case "relationship21":
                relationship21 = __v;
                return true;
            case "beltcolor21":
                beltcolor21 = __v;
                return true;
            case "giftname40":
                giftname40 = __v;
                return true;
            case "giftname112":
                giftname112 = __v;
                return true;
            case "xphigh30":
                xphigh30 = __v;
                return true;
            case "xphigh133":
                xphigh133 = __v;
                return true;
            case "bunnytap4":
                bunnytap4 = __v;
                return true;
            case "namenpc45":
                namenpc45 = __v;
                return true;
            default:
                // Any other name goes to base.SetMember from here. One example is "npcask6x2": its
                // sibling npcask6x1 is handled above, but npcask6x2 itself is listed in
                // __SetMember120.
                return base.SetMember(__n,__v);
            }
        }
        
        /// <summary>
        /// Uses four kinds of handling: Fl.MovieClip for cheatsx, Fl.Color for the accessoryc,
        /// otherc and beltc names, Fl.Sound for the two sfx names, and no cast for everything else.
        /// </summary>
        private bool __SetMember120(string __n, object __v) {
            switch (__n) {
            case "cheatsx":
                cheatsx = __v as Fl.MovieClip;
                return true;
            case "npcask6x2":
                npcask6x2 = __v;
                return true;
            case "npcanswer10x2":
                npcanswer10x2 = __v;
                return true;
            case "mymdefstat":
                mymdefstat = __v;
                return true;
            case "accessoryc1x0":
                accessoryc1x0 = __v as Fl.Color;
                return true;
            case "otherc1x2":
                otherc1x2 = __v as Fl.Color;
                return true;
            case "beltc3x5":
                beltc3x5 = __v as Fl.Color;
                return true;
            case "giftgoodsfx":
                // giftgoodsfx accepts only a Fl.Sound. Any other object, for example a
                // Fl.MovieClip, leaves the field null while the call still returns true, so a
                // rejected value cannot be told apart from an accepted one by the return value.
                giftgoodsfx = __v as Fl.Sound;
                return true;
            case "quack2sfx":
                // quack2sfx follows the same rule. Passing null stores null, the same result as
                // passing a wrong type, so afterwards the field cannot show which of the two
                // happened.
                quack2sfx = __v as Fl.Sound;
                return true;
            case "buffpoison3":
                buffpoison3 = __v;
                return true;
            case "e1turnmdef9":
                e1turnmdef9 = __v;
                return true;
            case "e1turnres12":
                e1turnres12 = __v;
                return true;
            case "e2buffstun2":
                e2buffstun2 = __v;
                return true;
            case "e3buffpdef13":
                e3buffpdef13 = __v;
                return true;
            case "e3buffcrit3":
                e3buffcrit3 = __v;
                return true;
            case "xp44":
                xp44 = __v;
                return true;
            case "xp143":
                xp143 = __v;
                return true;
            case "scarfcolor6":
                scarfcolor6 = __v;
                return true;
            case "pupil1color8":
                pupil1color8 = __v;
                return true;
            case "eyewink8":
                eyewink8 = __v;
                return true;
            case "answer8x6":
                answer8x6 = __v;
                return true;
            case "tailcolor16":
                tailcolor16 = __v;
                return true;
            case "accessorycolor18":
                accessorycolor18 = __v;
                return true;
            case "tail19":
                tail19 = __v;
                return true;
            case "glassescolor21":
                glassescolor21 = __v;
                return true;
            case "giftname41":
                giftname41 = __v;
                return true;
            case "giftname113":
                giftname113 = __v;
                return true;
            case "xphigh31":
                xphigh31 = __v;
                return true;
            case "xphigh134":
                xphigh134 = __v;
                return true;
            case "bunnytap5":
                bunnytap5 = __v;
                return true;
            case "quicktimer":
                // quicktimer is stored with no cast. If a number is passed, its runtime type, such
                // as int or double, is kept exactly as given.
                quicktimer = __v;
                return true;
            case "namenpc46":
                namenpc46 = __v;
                return true;
            default:
                // Misses go to base.SetMember. A name in the beltc3x series past beltc3x5, such as
                // "beltc3x6", is not in this method and reaches the base here, because it is
                // listed in __SetMember121.
                return base.SetMember(__n,__v);
            }
        }
        
        /// <summary>
        /// resetdata and studioban are held as Fl.MovieClip. beltc1 is a separate name from the
        /// beltc3xN series, even though both are cast to Fl.Color.
        /// </summary>
        private bool __SetMember121(string __n, object __v) {
            switch (__n) {
            case "resetdata":
                resetdata = __v as Fl.MovieClip;
                return true;
            case "studioban":
                studioban = __v as Fl.MovieClip;
                return true;
            case "beltc1":
                // beltc1 here, and beltc2 and beltc3 in the next two methods, are each matched
                // exactly. "beltc1" never matches "beltc3x1", nor the reverse, since a string case
                // requires the whole name to be equal.
                beltc1 = __v as Fl.Color;
                return true;
            case "accessoryc1x1":
                accessoryc1x1 = __v as Fl.Color;
                return true;
            case "otherc1x3":
                otherc1x3 = __v as Fl.Color;
                return true;
            case "beltc3x6":
                beltc3x6 = __v as Fl.Color;
                return true;
            case "buffpoison4":
                buffpoison4 = __v;
                return true;
            case "e1turnres13":
                e1turnres13 = __v;
                return true;
            case "e2buffmdef1":
                e2buffmdef1 = __v;
                return true;
            case "e2buffstun3":
                e2buffstun3 = __v;
                return true;
            case "e3buffcrit4":
                e3buffcrit4 = __v;
                return true;
            case "xp45":
                xp45 = __v;
                return true;
            case "xp144":
                xp144 = __v;
                return true;
            case "scarfcolor7":
                scarfcolor7 = __v;
                return true;
            case "answer8x7":
                answer8x7 = __v;
                return true;
            case "pupil1color9":
                pupil1color9 = __v;
                return true;
            case "eyewink9":
                eyewink9 = __v;
                return true;
            case "tailcolor17":
                tailcolor17 = __v;
                return true;
            case "accessorycolor19":
                accessorycolor19 = __v;
                return true;
            case "giftname42":
                giftname42 = __v;
                return true;
            case "giftname114":
                giftname114 = __v;
                return true;
            case "xphigh32":
                xphigh32 = __v;
                return true;
            case "xphigh135":
                xphigh135 = __v;
                return true;
            case "enterrate1":
                // enterrate1 begins a series that runs one per method up to enterrate8 in
                // __SetMember128. Like the other untyped fields, it is stored without any check of
                // type or range.
                enterrate1 = __v;
                return true;
            case "bunnytap6":
                bunnytap6 = __v;
                return true;
            case "namenpc47":
                namenpc47 = __v;
                return true;
            default:
                // This method never returns false on its own; a false result can only come from
                // base.SetMember.
                return base.SetMember(__n,__v);
            }
        }
        
        /// <summary>
        /// Numbered names here jump, as with buffpoison5 and buffpoison10, or e3buffcrit5 and
        /// e3buffcrit10. Each is its own case, so "buffpoison10" does not catch "buffpoison1" or
        /// any other prefix of it.
        /// </summary>
        private bool __SetMember122(string __n, object __v) {
            switch (__n) {
            case "beltc2":
                beltc2 = __v as Fl.Color;
                return true;
            case "accessoryc1x2":
                accessoryc1x2 = __v as Fl.Color;
                return true;
            case "otherc1x4":
                otherc1x4 = __v as Fl.Color;
                return true;
            case "beltc3x7":
                beltc3x7 = __v as Fl.Color;
                return true;
            case "buffpoison5":
                buffpoison5 = __v;
                return true;
            case "buffpoison10":
                buffpoison10 = __v;
                return true;
            case "enebuffheal1":
                enebuffheal1 = __v;
                return true;
            case "e2buffmdef2":
                e2buffmdef2 = __v;
                return true;
            case "e2buffdodge1":
                e2buffdodge1 = __v;
                return true;
            case "e2buffstun4":
                e2buffstun4 = __v;
                return true;
            case "e3buffcrit5":
                e3buffcrit5 = __v;
                return true;
            case "e3buffcrit10":
                e3buffcrit10 = __v;
                return true;
            case "xp46":
                xp46 = __v;
                return true;
            case "xp145":
                xp145 = __v;
                return true;
            case "scarfcolor8":
                scarfcolor8 = __v;
                return true;
            case "answer8x8":
                answer8x8 = __v;
                return true;
            case "stance1x1":
                stance1x1 = __v;
                return true;
            case "tailcolor18":
                tailcolor18 = __v;
                return true;
            case "giftname43":
                giftname43 = __v;
                return true;
            case "giftname115":
                giftname115 = __v;
                return true;
            case "ppony":
                ppony = __v;
                return true;
            case "xphigh33":
                xphigh33 = __v;
                return true;
            case "xphigh136":
                xphigh136 = __v;
                return true;
            case "dontbedumb":
                // dontbedumb is stored like the other untyped fields, with no conversion. A bool,
                // a number or null passed here is kept as given.
                dontbedumb = __v;
                return true;
            case "enterrate2":
                enterrate2 = __v;
                return true;
            case "bunnytap7":
                bunnytap7 = __v;
                return true;
            case "namenpc48":
                namenpc48 = __v;
                return true;
            default:
                // For example, "e3buffcrit11" reaches the base from here, because that name is a
                // case of __SetMember123 only.
                return base.SetMember(__n,__v);
            }
        }
        
        /// <summary>
        /// The namenpc series continues here with namenpc49, after namenpc48 in __SetMember122.
        /// namenpc1 also appears here, and namenpc2 through namenpc6 follow one per method, so a
        /// name's number alone does not tell which method holds it.
        /// </summary>
        private bool __SetMember123(string __n, object __v) {
            switch (__n) {
            case "beltc3":
                // beltc3 is cast to Fl.Color, as is beltc3x8 a few cases below; they are different
                // names that store into different fields.
                beltc3 = __v as Fl.Color;
                return true;
            case "accessoryc1x3":
                accessoryc1x3 = __v as Fl.Color;
                return true;
            case "otherc1x5":
                otherc1x5 = __v as Fl.Color;
                return true;
            case "beltc3x8":
                beltc3x8 = __v as Fl.Color;
                return true;
            case "stagexp1":
                stagexp1 = __v;
                return true;
            case "buffpoison6":
                buffpoison6 = __v;
                return true;
            case "buffpoison11":
                buffpoison11 = __v;
                return true;
            case "enebuffheal2":
                enebuffheal2 = __v;
                return true;
            case "e2buffmdef3":
                e2buffmdef3 = __v;
                return true;
            case "e2buffdodge2":
                e2buffdodge2 = __v;
                return true;
            case "e2buffstun5":
                e2buffstun5 = __v;
                return true;
            case "e3buffcrit6":
                e3buffcrit6 = __v;
                return true;
            case "e3buffcrit11":
                e3buffcrit11 = __v;
                return true;
            case "e3turnmatk1":
                e3turnmatk1 = __v;
                return true;
            case "xp47":
                xp47 = __v;
                return true;
            case "xp146":
                xp146 = __v;
                return true;
            case "othercoloralt1":
                othercoloralt1 = __v;
                return true;
            case "stance1x2":
                stance1x2 = __v;
                return true;
            case "scarfcolor9":
                scarfcolor9 = __v;
                return true;
            case "answer8x9":
                answer8x9 = __v;
                return true;
            case "shirtcoloralt10":
                // shirtcoloralt10 starts a run that ends at shirtcoloralt15 in __SetMember128,
                // each stored without a cast.
                shirtcoloralt10 = __v;
                return true;
            case "tailcolor19":
                tailcolor19 = __v;
                return true;
            case "giftname44":
                giftname44 = __v;
                return true;
            case "giftname116":
                giftname116 = __v;
                return true;
            case "pbelt":
                pbelt = __v;
                return true;
            case "pwing":
                pwing = __v;
                return true;
            case "xphigh34":
                xphigh34 = __v;
                return true;
            case "xphigh137":
                xphigh137 = __v;
                return true;
            case "enterrate3":
                enterrate3 = __v;
                return true;
            case "bunnytap8":
                bunnytap8 = __v;
                return true;
            case "namenpc1":
                namenpc1 = __v;
                return true;
            case "namenpc49":
                namenpc49 = __v;
                return true;
            default:
                // A lookup such as "namenpc2" misses here and goes to the base, because namenpc2
                // is a case of __SetMember124.
                return base.SetMember(__n,__v);
            }
        }
        
        /// <summary>
        /// fadex is the only Fl.MovieClip name in this method, and accessoryc1x4 and otherc1x6 are
        /// the only Fl.Color names. seyes1 has no cast, even though it sits among the color names.
        /// </summary>
        private bool __SetMember124(string __n, object __v) {
            switch (__n) {
            case "fadex":
                // If __v is null, fadex becomes null; the as-cast returns null for null input
                // without throwing.
                fadex = __v as Fl.MovieClip;
                return true;
            case "seyes1":
                seyes1 = __v;
                return true;
            case "accessoryc1x4":
                accessoryc1x4 = __v as Fl.Color;
                return true;
            case "otherc1x6":
                otherc1x6 = __v as Fl.Color;
                return true;
            case "stagexp2":
                stagexp2 = __v;
                return true;
            case "buffpoison7":
                buffpoison7 = __v;
                return true;
            case "buffpoison12":
                buffpoison12 = __v;
                return true;
            case "enebuffheal3":
                enebuffheal3 = __v;
                return true;
            case "e2buffmdef4":
                e2buffmdef4 = __v;
                return true;
            case "e2buffdodge3":
                e2buffdodge3 = __v;
                return true;
            case "e2buffstun6":
                e2buffstun6 = __v;
                return true;
            case "e3buffcrit7":
                e3buffcrit7 = __v;
                return true;
            case "e3buffcrit12":
                e3buffcrit12 = __v;
                return true;
            case "e3turnmatk2":
                e3turnmatk2 = __v;
                return true;
            case "c70":
                // c70 is kept exactly as passed. c71 through c74 follow in the next four methods
                // under the same no-cast rule.
                c70 = __v;
                return true;
            case "xp48":
                xp48 = __v;
                return true;
            case "xp147":
                xp147 = __v;
                return true;
            case "othercoloralt2":
                othercoloralt2 = __v;
                return true;
            case "stance1x3":
                stance1x3 = __v;
                return true;
            case "shirtcoloralt11":
                shirtcoloralt11 = __v;
                return true;
            case "giftname45":
                giftname45 = __v;
                return true;
            case "giftname117":
                giftname117 = __v;
                return true;
            case "xphigh35":
                xphigh35 = __v;
                return true;
            case "xphigh138":
                xphigh138 = __v;
                return true;
            case "enterrate4":
                enterrate4 = __v;
                return true;
            case "bunnytap9":
                bunnytap9 = __v;
                return true;
            case "namenpc2":
                namenpc2 = __v;
                return true;
            default:
                return base.SetMember(__n,__v);
            }
        }
        
        /// <summary>
        /// Handles names such as firsttime and myprofile alongside numbered ones. All are untyped
        /// except altpreview20, accessoryc1x5 and otherc1x7, which are cast to Fl.Color.
        /// </summary>
        private bool __SetMember125(string __n, object __v) {
            switch (__n) {
            case "shirtcoloraltpick":
                shirtcoloraltpick = __v;
                return true;
            case "npctalk1x1":
                npctalk1x1 = __v;
                return true;
            case "seyes2":
                seyes2 = __v;
                return true;
            case "smouth1":
                smouth1 = __v;
                return true;
            case "altpreview20":
                altpreview20 = __v as Fl.Color;
                return true;
            case "accessoryc1x5":
                accessoryc1x5 = __v as Fl.Color;
                return true;
            case "otherc1x7":
                otherc1x7 = __v as Fl.Color;
                return true;
            case "stagexp3":
                stagexp3 = __v;
                return true;
            case "buffmatk10":
                buffmatk10 = __v;
                return true;
            case "buffpoison8":
                buffpoison8 = __v;
                return true;
            case "buffpoison13":
                buffpoison13 = __v;
                return true;
            case "e2buffmdef5":
                e2buffmdef5 = __v;
                return true;
            case "e2buffdodge4":
                e2buffdodge4 = __v;
                return true;
            case "e2buffstun7":
                e2buffstun7 = __v;
                return true;
            case "e3buffcrit8":
                e3buffcrit8 = __v;
                return true;
            case "e3buffcrit13":
                e3buffcrit13 = __v;
                return true;
            case "e3turnmatk3":
                e3turnmatk3 = __v;
                return true;
            case "npccape1":
                npccape1 = __v;
                return true;
            case "firsttime":
                // firsttime takes the value unchanged. The current value is not read first, so two
                // calls simply leave the second value in place.
                firsttime = __v;
                return true;
            case "myprofile":
                myprofile = __v;
                return true;
            case "c71":
                c71 = __v;
                return true;
            case "xp49":
                xp49 = __v;
                return true;
            case "xp148":
                xp148 = __v;
                return true;
            case "othercoloralt3":
                othercoloralt3 = __v;
                return true;
            case "stance1x4":
                stance1x4 = __v;
                return true;
            case "shirtcoloralt12":
                shirtcoloralt12 = __v;
                return true;
            case "giftname46":
                giftname46 = __v;
                return true;
            case "giftname118":
                giftname118 = __v;
                return true;
            case "xphigh36":
                xphigh36 = __v;
                return true;
            case "xphigh139":
                xphigh139 = __v;
                return true;
            case "enterrate5":
                enterrate5 = __v;
                return true;
            case "namenpc3":
                namenpc3 = __v;
                return true;
            default:
                // Names that differ only in letter case, such as "FirstTime", also fall through to
                // the base, because string case labels compare ordinally.
                return base.SetMember(__n,__v);
            }
        }
        
        /// <summary>
        /// tailc1 is cast to Fl.Color, while tailcolor1 in the same switch is not. The two similar
        /// names therefore store values by different rules.
        /// </summary>
        private bool __SetMember126(string __n, object __v) {
            switch (__n) {
            case "exitmap":
                exitmap = __v;
                return true;
            case "npcgiftnorm2x1":
                npcgiftnorm2x1 = __v;
                return true;
            case "npctalk1x2":
                npctalk1x2 = __v;
                return true;
            case "seyes3":
                seyes3 = __v;
                return true;
            case "smouth2":
                smouth2 = __v;
                return true;
            case "tailc1":
                // tailc1 starts a Fl.Color series, with tailc2 and tailc3 in the next two methods.
                tailc1 = __v as Fl.Color;
                return true;
            case "accessoryc1x6":
                accessoryc1x6 = __v as Fl.Color;
                return true;
            case "otherc1x8":
                otherc1x8 = __v as Fl.Color;
                return true;
            case "stagexp4":
                stagexp4 = __v;
                return true;
            case "buffmatk11":
                buffmatk11 = __v;
                return true;
            case "buffpoison9":
                buffpoison9 = __v;
                return true;
            case "e2buffmdef6":
                e2buffmdef6 = __v;
                return true;
            case "e2buffdodge5":
                e2buffdodge5 = __v;
                return true;
            case "e2buffstun8":
                e2buffstun8 = __v;
                return true;
            case "e3buffcrit9":
                e3buffcrit9 = __v;
                return true;
            case "e3turnmatk4":
                e3turnmatk4 = __v;
                return true;
            case "npccape2":
                npccape2 = __v;
                return true;
            case "c72":
                c72 = __v;
                return true;
            case "xp149":
                xp149 = __v;
                return true;
            case "tailcolor1":
                tailcolor1 = __v;
                return true;
            case "othercoloralt4":
                othercoloralt4 = __v;
                return true;
            case "stance5x1":
                stance5x1 = __v;
                return true;
            case "stance1x5":
                stance1x5 = __v;
                return true;
            case "shirtcoloralt13":
                shirtcoloralt13 = __v;
                return true;
            case "answer6x20":
                answer6x20 = __v;
                return true;
            case "giftname47":
                giftname47 = __v;
                return true;
            case "giftname119":
                giftname119 = __v;
                return true;
            case "pcapea":
                pcapea = __v;
                return true;
            case "xphigh37":
                xphigh37 = __v;
                return true;
            case "enterrate6":
                enterrate6 = __v;
                return true;
            case "namenpc4":
                namenpc4 = __v;
                return true;
            default:
                // A name in the answer6x series beyond answer6x20, such as "answer6x21", misses
                // here and goes to the base, since it is a case of __SetMember127.
                return base.SetMember(__n,__v);
            }
        }
        
        /// <summary>
        /// peye2c1, tailc2 and accessoryc1x7 are this method's Fl.Color casts; every other name,
        /// checkterms and chatheight included, is stored unchanged.
        /// </summary>
        private bool __SetMember127(string __n, object __v) {
            switch (__n) {
            case "checkterms":
                checkterms = __v;
                return true;
            case "chatheight":
                // chatheight is stored without conversion. If a caller passes a string, the field
                // holds a string; no numeric parsing happens here.
                chatheight = __v;
                return true;
            case "npcb2x10x1":
                npcb2x10x1 = __v;
                return true;
            case "npcgiftnorm2x2":
                npcgiftnorm2x2 = __v;
                return true;
            case "seyes4":
                seyes4 = __v;
                return true;
            case "smouth3":
                smouth3 = __v;
                return true;
            case "tailc2":
                tailc2 = __v as Fl.Color;
                return true;
            case "accessoryc1x7":
                accessoryc1x7 = __v as Fl.Color;
                return true;
            case "peye2c1":
                peye2c1 = __v as Fl.Color;
                return true;
            case "stagexp5":
                stagexp5 = __v;
                return true;
            case "buffmatk12":
                buffmatk12 = __v;
                return true;
            case "ebuffstun1":
                ebuffstun1 = __v;
                return true;
            case "enebuffacc1":
                enebuffacc1 = __v;
                return true;
            case "e2buffmdef7":
                e2buffmdef7 = __v;
                return true;
            case "e2buffdodge6":
                e2buffdodge6 = __v;
                return true;
            case "e2buffres10":
                e2buffres10 = __v;
                return true;
            case "e2buffstun9":
                e2buffstun9 = __v;
                return true;
            case "e2turnpoison1":
                e2turnpoison1 = __v;
                return true;
            case "e3turnmatk5":
                e3turnmatk5 = __v;
                return true;
            case "c73":
                c73 = __v;
                return true;
            case "tailcolor2":
                tailcolor2 = __v;
                return true;
            case "othercoloralt5":
                othercoloralt5 = __v;
                return true;
            case "sceneemote2x1":
                sceneemote2x1 = __v;
                return true;
            case "scenebubblecolor1x1":
                scenebubblecolor1x1 = __v;
                return true;
            case "stance5x2":
                stance5x2 = __v;
                return true;
            case "stance1x6":
                stance1x6 = __v;
                return true;
            case "shirtcoloralt14":
                shirtcoloralt14 = __v;
                return true;
            case "answer6x21":
                answer6x21 = __v;
                return true;
            case "giftname48":
                giftname48 = __v;
                return true;
            case "xphigh38":
                xphigh38 = __v;
                return true;
            case "glovescoloralton":
                glovescoloralton = __v;
                return true;
            case "enterrate7":
                enterrate7 = __v;
                return true;
            case "oldmusicpick":
                // oldmusicpick is stored as given with no cast, unlike the Fl.Sound names
                // elsewhere in this group.
                oldmusicpick = __v;
                return true;
            case "namenpc5":
                namenpc5 = __v;
                return true;
            default:
                return base.SetMember(__n,__v);
            }
        }
        
        /// <summary>
        /// halloweenmusicx is the third Fl.Sound cast in the group, alongside giftgoodsfx and
        /// quack2sfx in __SetMember120. eye2previewx1, tailc3, accessoryc1x8 and peye2c2 are cast
        /// to Fl.Color.
        /// </summary>
        private bool __SetMember128(string __n, object __v) {
            switch (__n) {
            case "goduck10":
                goduck10 = __v;
                return true;
            case "npcb2x10x2":
                npcb2x10x2 = __v;
                return true;
            case "changestillx":
                changestillx = __v;
                return true;
            case "seyes5":
                seyes5 = __v;
                return true;
            case "smouth4":
                smouth4 = __v;
                return true;
            case "eye2previewx1":
                eye2previewx1 = __v as Fl.Color;
                return true;
            case "tailc3":
                tailc3 = __v as Fl.Color;
                return true;
            case "accessoryc1x8":
                accessoryc1x8 = __v as Fl.Color;
                return true;
            case "peye2c2":
                peye2c2 = __v as Fl.Color;
                return true;
            case "halloweenmusicx":
                // halloweenmusicx is null after this line when __v is not a Fl.Sound, so passing a
                // wrong type clears the field while the method still returns true.
                halloweenmusicx = __v as Fl.Sound;
                return true;
            case "stagexp6":
                stagexp6 = __v;
                return true;
            case "buffmatk13":
                buffmatk13 = __v;
                return true;
            case "ebuffstun2":
                ebuffstun2 = __v;
                return true;
            case "enebuffacc2":
                enebuffacc2 = __v;
                return true;
            case "e2buffmdef8":
                e2buffmdef8 = __v;
                return true;
            case "e2buffdodge7":
                e2buffdodge7 = __v;
                return true;
            case "e2buffres11":
                e2buffres11 = __v;
                return true;
            case "e2turnpoison2":
                e2turnpoison2 = __v;
                return true;
            case "e3turnmatk6":
                e3turnmatk6 = __v;
                return true;
            case "c74":
                c74 = __v;
                return true;
            case "tailcolor3":
                tailcolor3 = __v;
                return true;
            case "othercoloralt6":
                othercoloralt6 = __v;
                return true;
            case "sceneemote2x2":
                sceneemote2x2 = __v;
                return true;
            case "scenebubblecolor1x2":
                scenebubblecolor1x2 = __v;
                return true;
            case "stance5x3":
                stance5x3 = __v;
                return true;
            case "stance1x7":
                stance1x7 = __v;
                return true;
            case "shirtcoloralt15":
                shirtcoloralt15 = __v;
                return true;
            case "giftname49":
                giftname49 = __v;
                return true;
            case "pcapec":
                pcapec = __v;
                return true;
            case "xphigh39":
                xphigh39 = __v;
                return true;
            case "unitselect":
                unitselect = __v;
                return true;
            case "custompage":
                custompage = __v;
                return true;
            case "maxweapon":
                // maxweapon keeps the passed object as is. No bound or type check is made, so any
                // value reaches the field.
                maxweapon = __v;
                return true;
            case "enterrate8":
                enterrate8 = __v;
                return true;
            case "namenpc6":
                namenpc6 = __v;
                return true;
            default:
                // A name not listed above, such as "namenpc7", ends up in base.SetMember from this
                // method, and its result becomes the method's result.
                return base.SetMember(__n,__v);
            }
        }
    }
}
