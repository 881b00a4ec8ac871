/*
 * Routes a named write to one field of the main timeline, through thirteen private group methods
 * that each take a member name and a value. Each method compares the name with its own fixed set
 * of string labels. On a match it stores the value in the field of the same name and returns true.
 * On no match it passes both arguments to the base class's SetMember and returns that result.
 * Fields typed Fl.MovieClip, Fl.Color, Fl.Sound or Fl.TextFormat receive the value through an 'as'
 * cast, so a value of another runtime type is stored as null while the call still reports success.
 * The group methods share no state beyond the fields they write, and none of them calls another.
 */
namespace Gacha {
    using Fl;
    
    
    public partial class G_MainTimeline : Fl.MovieClip {
        
        /// <summary>
        /// Stores a value for a name in this group only. A name listed in a later group, such as
        /// "notebt3", is not found here and goes to the base class, so the caller must call the
        /// group that lists a name for its field to change. For example, ("skinpreview9", an
        /// Fl.Color) stores that color and returns true. ("skinpreview9", a string) matches the
        /// same label, but the cast yields null, so the field is cleared and true is still
        /// returned.
        /// </summary>
        private bool __SetMember238(string __n, object __v) {
            // A C# string switch compares by exact ordinal equality, so "NoteBt2" or "notebt2 "
            // with a trailing space matches no label. A null __n also matches nothing and reaches
            // the base call as null. Labels within one switch must be distinct, so the order of
            // the cases does not change which branch runs.
            switch (__n) {
            case "notebt2":
                // The 'as' cast never throws. Null, or any value that is not an Fl.MovieClip or a
                // subclass of it, leaves the field null. The early return means the base class
                // never sees this name.
                this.notebt2 = __v as Fl.MovieClip;
                return (true);
            case "npcanswer3x2":
                // Branches like this one assign __v with no cast, which compiles only if the field
                // is declared as object or dynamic. Any value, including null, is therefore stored
                // as given, and its type is not checked here.
                this.npcanswer3x2 = __v;
                return (true);
            case "skinpreview9":
                // The Fl.Color labels in this group run from "skinpreview9" through "ptailc1".
                // Each one stores null when __v is not an Fl.Color, so passing, say, a boxed
                // integer under one of these names wipes out the color held before. Callers that
                // need the old value kept must check the type before calling.
                this.skinpreview9 = __v as Fl.Color;
                return (true);
            case "fadepreview13":
                this.fadepreview13 = __v as Fl.Color;
                return (true);
            case "eye2preview18":
                this.eye2preview18 = __v as Fl.Color;
                return (true);
            case "pupil1c3x3":
                this.pupil1c3x3 = __v as Fl.Color;
                return (true);
            case "pupil2c1x4":
                this.pupil2c1x4 = __v as Fl.Color;
                return (true);
            case "scarfc1x3":
                this.scarfc1x3 = __v as Fl.Color;
                return (true);
            case "pcx3":
                this.pcx3 = __v as Fl.Color;
                return (true);
            case "ptailc1":
                this.ptailc1 = __v as Fl.Color;
                return (true);
            case "oldvitstat":
                // From this label to the end of the switch, every branch stores __v unchanged. A
                // value of an unexpected type is kept rather than turned into null, which is the
                // opposite of what happens for the cast fields above.
                this.oldvitstat = __v;
                return (true);
            case "buffacc11":
                this.buffacc11 = __v;
                return (true);
            case "turnheal3":
                this.turnheal3 = __v;
                return (true);
            case "turnburn13":
                this.turnburn13 = __v;
                return (true);
            case "e1buffheal5":
                this.e1buffheal5 = __v;
                return (true);
            case "e2buffpoison6":
                this.e2buffpoison6 = __v;
                return (true);
            case "e3buffpatk7":
                this.e3buffpatk7 = __v;
                return (true);
            case "e3turndodge13":
                this.e3turndodge13 = __v;
                return (true);
            case "npcweaponcoloralt1":
                this.npcweaponcoloralt1 = __v;
                return (true);
            case "npcscarf2":
                this.npcscarf2 = __v;
                return (true);
            case "o21":
                this.o21 = __v;
                return (true);
            case "c122":
                this.c122 = __v;
                return (true);
            case "ahoge4":
                this.ahoge4 = __v;
                return (true);
            case "skincolor4":
                this.skincolor4 = __v;
                return (true);
            case "haircoloralt6":
                this.haircoloralt6 = __v;
                return (true);
            case "shield7":
                this.shield7 = __v;
                return (true);
            case "glovescolor7":
                this.glovescolor7 = __v;
                return (true);
            case "answer2x2":
                this.answer2x2 = __v;
                return (true);
            case "propon5x3":
                this.propon5x3 = __v;
                return (true);
            case "proppick6x4":
                this.proppick6x4 = __v;
                return (true);
            case "propon1x7":
                this.propon1x7 = __v;
                return (true);
            case "proppick2x8":
                this.proppick2x8 = __v;
                return (true);
            case "scenerotation7x9":
                this.scenerotation7x9 = __v;
                return (true);
            case "shoescoloralt11":
                this.shoescoloralt11 = __v;
                return (true);
            case "fronthair14":
                this.fronthair14 = __v;
                return (true);
            case "chin15":
                this.chin15 = __v;
                return (true);
            case "wings17":
                this.wings17 = __v;
                return (true);
            case "ulevel43":
                this.ulevel43 = __v;
                return (true);
            case "xpneed77":
                this.xpneed77 = __v;
                return (true);
            case "shieldcoloralton":
                this.shieldcoloralton = __v;
                return (true);
            case "ballgo5":
                this.ballgo5 = __v;
                return (true);
            case "travelnpc18":
                this.travelnpc18 = __v;
                return (true);
            case "namenpc80":
                this.namenpc80 = __v;
                return (true);
            }
            // Reached only when no label matched, so no field of this group has changed. The
            // method returns whatever the base class reports. Every name handled above returns
            // true without ever reaching this call.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Same scheme as the previous group, for a different set of names. Here the label decides
        /// the cast, not the value. Passing an Fl.Sound under "notebt3" stores null there, because
        /// that label casts to Fl.MovieClip. The same sound passed under "catch1sfx" is kept,
        /// because that label casts to Fl.Sound.
        /// </summary>
        private bool __SetMember239(string __n, object __v) {
            switch (__n) {
            case "notebt3":
                this.notebt3 = __v as Fl.MovieClip;
                return (true);
            case "savegame":
                // This label has no cast, so whatever object the caller supplies under "savegame"
                // is stored directly, null included.
                this.savegame = __v;
                return (true);
            case "npcquizx1":
                this.npcquizx1 = __v;
                return (true);
            case "fadepreview14":
                // "fadepreview14" here and "fadepreview13" in the previous group are different
                // labels and different fields. Setting one through its group leaves the other
                // unchanged.
                this.fadepreview14 = __v as Fl.Color;
                return (true);
            case "eye2preview19":
                this.eye2preview19 = __v as Fl.Color;
                return (true);
            case "pupil1c3x4":
                this.pupil1c3x4 = __v as Fl.Color;
                return (true);
            case "pupil2c1x5":
                this.pupil2c1x5 = __v as Fl.Color;
                return (true);
            case "scarfc1x4":
                this.scarfc1x4 = __v as Fl.Color;
                return (true);
            case "ptailc2":
                this.ptailc2 = __v as Fl.Color;
                return (true);
            case "catch1sfx":
                // Only an Fl.Sound instance, or an instance of a type derived from it, survives
                // this cast. Anything else becomes null in catch1sfx, yet the method still returns
                // true.
                this.catch1sfx = __v as Fl.Sound;
                return (true);
            case "buffacc12":
                this.buffacc12 = __v;
                return (true);
            case "turnheal4":
                this.turnheal4 = __v;
                return (true);
            case "e1buffheal6":
                this.e1buffheal6 = __v;
                return (true);
            case "e2buffpoison7":
                this.e2buffpoison7 = __v;
                return (true);
            case "e3buffpatk8":
                this.e3buffpatk8 = __v;
                return (true);
            case "npceye1color1":
                this.npceye1color1 = __v;
                return (true);
            case "npcweaponcoloralt2":
                this.npcweaponcoloralt2 = __v;
                return (true);
            case "propon1":
                this.propon1 = __v;
                return (true);
            case "o22":
                this.o22 = __v;
                return (true);
            case "c123":
                this.c123 = __v;
                return (true);
            case "qc30":
                this.qc30 = __v;
                return (true);
            case "weaponcoloralt1":
                this.weaponcoloralt1 = __v;
                return (true);
            case "ahoge5":
                this.ahoge5 = __v;
                return (true);
            case "skincolor5":
                this.skincolor5 = __v;
                return (true);
            case "haircoloralt7":
                this.haircoloralt7 = __v;
                return (true);
            case "shield8":
                this.shield8 = __v;
                return (true);
            case "glovescolor8":
                this.glovescolor8 = __v;
                return (true);
            case "answer2x3":
                this.answer2x3 = __v;
                return (true);
            case "propon5x4":
                this.propon5x4 = __v;
                return (true);
            case "proppick6x5":
                this.proppick6x5 = __v;
                return (true);
            case "propon1x8":
                this.propon1x8 = __v;
                return (true);
            case "proppick2x9":
                this.proppick2x9 = __v;
                return (true);
            case "shoescoloralt12":
                this.shoescoloralt12 = __v;
                return (true);
            case "fronthair15":
                this.fronthair15 = __v;
                return (true);
            case "chin16":
                this.chin16 = __v;
                return (true);
            case "wings18":
                this.wings18 = __v;
                return (true);
            case "ulevel44":
                this.ulevel44 = __v;
                return (true);
            case "xpneed78":
                this.xpneed78 = __v;
                return (true);
            case "ballgo6":
                this.ballgo6 = __v;
                return (true);
            case "travelnpc19":
                this.travelnpc19 = __v;
                return (true);
            case "namenpc81":
                this.namenpc81 = __v;
                return (true);
            }
            // For example, __SetMember239("exitbt", v) finds no label, because "exitbt" is listed
            // in the next group. It returns base.SetMember("exitbt", v) and leaves this.exitbt
            // untouched.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Handles a group whose typed entries start with two Fl.MovieClip fields, "exitbt" and
        /// "notebt4", followed by Fl.Color fields. A call with ("exitbt", null) matches, stores
        /// null and returns true. Clearing a clip through this method is therefore reported as a
        /// success, exactly like setting one.
        /// </summary>
        private bool __SetMember240(string __n, object __v) {
            switch (__n) {
            case "exitbt":
                // If __v is already an Fl.MovieClip, the cast returns that same reference. If not,
                // exitbt becomes null, so a mistyped value removes the clip the field referred to
                // before.
                this.exitbt = __v as Fl.MovieClip;
                return (true);
            case "notebt4":
                this.notebt4 = __v as Fl.MovieClip;
                return (true);
            case "npcquizx2":
                // This is the first untyped label in the group. From here on, ordinary
                // Fl.Color-looking names that are written without a cast (for instance
                // "skincolor6" below) accept any object, because the branch decides the handling,
                // not the name.
                this.npcquizx2 = __v;
                return (true);
            case "fadepreview15":
                this.fadepreview15 = __v as Fl.Color;
                return (true);
            case "pupil1c3x5":
                this.pupil1c3x5 = __v as Fl.Color;
                return (true);
            case "pupil2c1x6":
                this.pupil2c1x6 = __v as Fl.Color;
                return (true);
            case "scarfc1x5":
                this.scarfc1x5 = __v as Fl.Color;
                return (true);
            case "ptailc3":
                this.ptailc3 = __v as Fl.Color;
                return (true);
            case "buffacc13":
                this.buffacc13 = __v;
                return (true);
            case "turnheal5":
                this.turnheal5 = __v;
                return (true);
            case "e1buffheal7":
                this.e1buffheal7 = __v;
                return (true);
            case "e2buffpoison8":
                this.e2buffpoison8 = __v;
                return (true);
            case "e3buffpatk9":
                this.e3buffpatk9 = __v;
                return (true);
            case "npceye1color2":
                this.npceye1color2 = __v;
                return (true);
            case "propon2":
                this.propon2 = __v;
                return (true);
            case "o23":
                this.o23 = __v;
                return (true);
            case "c124":
                this.c124 = __v;
                return (true);
            case "xp80":
                this.xp80 = __v;
                return (true);
            case "qc31":
                this.qc31 = __v;
                return (true);
            case "weaponcoloralt2":
                this.weaponcoloralt2 = __v;
                return (true);
            case "ahoge6":
                this.ahoge6 = __v;
                return (true);
            case "skincolor6":
                this.skincolor6 = __v;
                return (true);
            case "haircoloralt8":
                this.haircoloralt8 = __v;
                return (true);
            case "answer2x4":
                this.answer2x4 = __v;
                return (true);
            case "propon9x1":
                this.propon9x1 = __v;
                return (true);
            case "propon5x5":
                this.propon5x5 = __v;
                return (true);
            case "proppick6x6":
                this.proppick6x6 = __v;
                return (true);
            case "propon1x9":
                this.propon1x9 = __v;
                return (true);
            case "shield9":
                this.shield9 = __v;
                return (true);
            case "glovescolor9":
                this.glovescolor9 = __v;
                return (true);
            case "shoescoloralt13":
                this.shoescoloralt13 = __v;
                return (true);
            case "fronthair16":
                this.fronthair16 = __v;
                return (true);
            case "chin17":
                this.chin17 = __v;
                return (true);
            case "wings19":
                this.wings19 = __v;
                return (true);
            case "ulevel45":
                this.ulevel45 = __v;
                return (true);
            case "xpneed79":
                this.xpneed79 = __v;
                return (true);
            case "namenpc82":
                this.namenpc82 = __v;
                return (true);
            }
            // A name such as "notebt5", which belongs to the following group, falls through to
            // this call, so this method's return value for it depends entirely on the base class.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Follows the same pattern, with one Fl.MovieClip label ("notebt5"), several Fl.Color
        /// labels and one Fl.Sound label ("giftbestsfx"). For example, ("beltc1x0", an Fl.Color)
        /// stores it and returns true. ("beltc1x1", an Fl.Color) is not listed here and goes to the
        /// base class, although the very next group does list it.
        /// </summary>
        private bool __SetMember241(string __n, object __v) {
            switch (__n) {
            case "notebt5":
                this.notebt5 = __v as Fl.MovieClip;
                return (true);
            case "npcanswer7x1":
                this.npcanswer7x1 = __v;
                return (true);
            case "fadepreview16":
                this.fadepreview16 = __v as Fl.Color;
                return (true);
            case "pupil1c1":
                // "pupil1c1" is cast to Fl.Color, while the untyped labels later in this switch
                // keep any value. A caller moving a value between the two kinds of field should
                // expect null only on this side.
                this.pupil1c1 = __v as Fl.Color;
                return (true);
            case "pupil1c3x6":
                this.pupil1c3x6 = __v as Fl.Color;
                return (true);
            case "pupil2c1x7":
                this.pupil2c1x7 = __v as Fl.Color;
                return (true);
            case "beltc1x0":
                this.beltc1x0 = __v as Fl.Color;
                return (true);
            case "scarfc1x6":
                this.scarfc1x6 = __v as Fl.Color;
                return (true);
            case "giftbestsfx":
                // An Fl.Sound cast, unlike the Fl.Color casts above. Passing an Fl.Color here
                // therefore stores null in giftbestsfx rather than the color.
                this.giftbestsfx = __v as Fl.Sound;
                return (true);
            case "turnheal6":
                this.turnheal6 = __v;
                return (true);
            case "ebuffpoison1":
                this.ebuffpoison1 = __v;
                return (true);
            case "e1buffheal8":
                this.e1buffheal8 = __v;
                return (true);
            case "e2buffpoison9":
                this.e2buffpoison9 = __v;
                return (true);
            case "e2turnheal10":
                this.e2turnheal10 = __v;
                return (true);
            case "maxpartsm":
                // Untyped. The stored object is not checked against any range or type here, so a
                // negative number, a string or null is kept exactly as passed.
                this.maxpartsm = __v;
                return (true);
            case "propon3":
                this.propon3 = __v;
                return (true);
            case "o24":
                this.o24 = __v;
                return (true);
            case "c125":
                this.c125 = __v;
                return (true);
            case "xp81":
                this.xp81 = __v;
                return (true);
            case "qc32":
                this.qc32 = __v;
                return (true);
            case "weaponcoloralt3":
                this.weaponcoloralt3 = __v;
                return (true);
            case "ahoge7":
                this.ahoge7 = __v;
                return (true);
            case "skincolor7":
                this.skincolor7 = __v;
                return (true);
            case "answer2x5":
                this.answer2x5 = __v;
                return (true);
            case "answer6x1":
                this.answer6x1 = __v;
                return (true);
            case "propon9x2":
                this.propon9x2 = __v;
                return (true);
            case "propon5x6":
                this.propon5x6 = __v;
                return (true);
            case "proppick6x7":
                this.proppick6x7 = __v;
                return (true);
            case "haircoloralt9":
                this.haircoloralt9 = __v;
                return (true);
            case "shoescoloralt14":
                this.shoescoloralt14 = __v;
                return (true);
            case "fronthair17":
                this.fronthair17 = __v;
                return (true);
            case "chin18":
                this.chin18 = __v;
                return (true);
            case "pscar":
                this.pscar = __v;
                return (true);
            case "ulevel46":
                this.ulevel46 = __v;
                return (true);
            case "unitstory":
                this.unitstory = __v;
                return (true);
            case "viispeed":
                this.viispeed = __v;
                return (true);
            case "namenpc83":
                this.namenpc83 = __v;
                return (true);
            }
            // Reached for every unknown name, including null and the empty string. Neither of them
            // matches a label, since none of the labels in this switch is empty.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Same scheme. It differs from the previous group in having no Fl.Sound label: "notebt6"
        /// is the only Fl.MovieClip label, and the Fl.Color labels run from "fadepreview17" to
        /// "scarfc1x7". For example, ("pupil1c2", an Fl.Color) stores it, while ("pupil1c1", an
        /// Fl.Color) is passed to the base class, because that label belongs to the previous group.
        /// </summary>
        private bool __SetMember242(string __n, object __v) {
            switch (__n) {
            case "notebt6":
                // The cast result replaces the field in one assignment, so no step exists in which
                // the old clip and the new value are both held by this field.
                this.notebt6 = __v as Fl.MovieClip;
                return (true);
            case "gmsgx0":
                // "gmsgx0" is untyped. Labels gmsgx1 to gmsgx5 are spread over the following
                // groups, so setting all six requires a call to each group that lists one of them.
                this.gmsgx0 = __v;
                return (true);
            case "npcanswer7x2":
                this.npcanswer7x2 = __v;
                return (true);
            case "fadepreview17":
                this.fadepreview17 = __v as Fl.Color;
                return (true);
            case "pupil1c2":
                this.pupil1c2 = __v as Fl.Color;
                return (true);
            case "pupil1c3x7":
                this.pupil1c3x7 = __v as Fl.Color;
                return (true);
            case "pupil2c1x8":
                this.pupil2c1x8 = __v as Fl.Color;
                return (true);
            case "beltc1x1":
                this.beltc1x1 = __v as Fl.Color;
                return (true);
            case "scarfc1x7":
                this.scarfc1x7 = __v as Fl.Color;
                return (true);
            case "turnheal7":
                this.turnheal7 = __v;
                return (true);
            case "ebuffpoison2":
                this.ebuffpoison2 = __v;
                return (true);
            case "e1buffheal9":
                this.e1buffheal9 = __v;
                return (true);
            case "e2turnheal11":
                this.e2turnheal11 = __v;
                return (true);
            case "e3turnpatk10":
                this.e3turnpatk10 = __v;
                return (true);
            case "npcscarfcolor1":
                this.npcscarfcolor1 = __v;
                return (true);
            case "npceyecam1":
                this.npceyecam1 = __v;
                return (true);
            case "propon4":
                this.propon4 = __v;
                return (true);
            case "o25":
                this.o25 = __v;
                return (true);
            case "c126":
                this.c126 = __v;
                return (true);
            case "xp82":
                this.xp82 = __v;
                return (true);
            case "qc33":
                this.qc33 = __v;
                return (true);
            case "weaponcoloralt4":
                this.weaponcoloralt4 = __v;
                return (true);
            case "ahoge8":
                this.ahoge8 = __v;
                return (true);
            case "skincolor8":
                this.skincolor8 = __v;
                return (true);
            case "answer2x6":
                this.answer2x6 = __v;
                return (true);
            case "answer6x2":
                this.answer6x2 = __v;
                return (true);
            case "propon9x3":
                this.propon9x3 = __v;
                return (true);
            case "propon5x7":
                this.propon5x7 = __v;
                return (true);
            case "proppick6x8":
                this.proppick6x8 = __v;
                return (true);
            case "shoescoloralt15":
                this.shoescoloralt15 = __v;
                return (true);
            case "fronthair18":
                this.fronthair18 = __v;
                return (true);
            case "chin19":
                this.chin19 = __v;
                return (true);
            case "peye2c":
                this.peye2c = __v;
                return (true);
            case "ulevel47":
                this.ulevel47 = __v;
                return (true);
            case "namenpc84":
                this.namenpc84 = __v;
                return (true);
            }
            // Returns the base class's answer. A true result here does not show that any field of
            // this group was written.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Same scheme, mixing one Fl.MovieClip label ("musicx"), several Fl.Color labels and one
        /// Fl.Sound label ("starsfx"). For example, ("starsfx", an Fl.Sound) stores it and returns
        /// true. ("starsfx", an Fl.MovieClip) still returns true but leaves starsfx null.
        /// </summary>
        private bool __SetMember243(string __n, object __v) {
            switch (__n) {
            case "musicx":
                // "musicx" is cast to Fl.MovieClip, while "gachamusicx" in a later group is cast
                // to Fl.Sound. The two names look alike but accept different types, and the wrong
                // one stores null.
                this.musicx = __v as Fl.MovieClip;
                return (true);
            case "gmsgx1":
                this.gmsgx1 = __v;
                return (true);
            case "dashtimer":
                this.dashtimer = __v;
                return (true);
            case "eyecolorpick":
                this.eyecolorpick = __v;
                return (true);
            case "part":
                this.part = __v;
                return (true);
            case "fadepreview18":
                this.fadepreview18 = __v as Fl.Color;
                return (true);
            case "scarfc1":
                this.scarfc1 = __v as Fl.Color;
                return (true);
            case "pupil1c3x8":
                this.pupil1c3x8 = __v as Fl.Color;
                return (true);
            case "beltc1x2":
                this.beltc1x2 = __v as Fl.Color;
                return (true);
            case "scarfc1x8":
                this.scarfc1x8 = __v as Fl.Color;
                return (true);
            case "starsfx":
                // A failed cast here behaves like an explicit clear: starsfx becomes null and the
                // caller is told the write succeeded.
                this.starsfx = __v as Fl.Sound;
                return (true);
            case "turnheal8":
                this.turnheal8 = __v;
                return (true);
            case "ebuffpoison3":
                this.ebuffpoison3 = __v;
                return (true);
            case "eturnres1":
                // "eturnres1" and "e1turnres1" (set by the last group) are separate labels. Which
                // one changes depends only on the exact string passed.
                this.eturnres1 = __v;
                return (true);
            case "e1buffpdef10":
                this.e1buffpdef10 = __v;
                return (true);
            case "e1turnpdef1":
                this.e1turnpdef1 = __v;
                return (true);
            case "e2turnheal12":
                this.e2turnheal12 = __v;
                return (true);
            case "e3turnpatk11":
                this.e3turnpatk11 = __v;
                return (true);
            case "npcscarfcolor2":
                this.npcscarfcolor2 = __v;
                return (true);
            case "npceyecam2":
                this.npceyecam2 = __v;
                return (true);
            case "propon5":
                this.propon5 = __v;
                return (true);
            case "o26":
                this.o26 = __v;
                return (true);
            case "c127":
                this.c127 = __v;
                return (true);
            case "xp83":
                this.xp83 = __v;
                return (true);
            case "qc34":
                this.qc34 = __v;
                return (true);
            case "weaponcoloralt5":
                this.weaponcoloralt5 = __v;
                return (true);
            case "eyecam1":
                this.eyecam1 = __v;
                return (true);
            case "answer2x7":
                this.answer2x7 = __v;
                return (true);
            case "answer6x3":
                this.answer6x3 = __v;
                return (true);
            case "propon9x4":
                this.propon9x4 = __v;
                return (true);
            case "propon5x8":
                this.propon5x8 = __v;
                return (true);
            case "proppick6x9":
                this.proppick6x9 = __v;
                return (true);
            case "ahoge9":
                this.ahoge9 = __v;
                return (true);
            case "skincolor9":
                this.skincolor9 = __v;
                return (true);
            case "shoescoloralt16":
                this.shoescoloralt16 = __v;
                return (true);
            case "fronthair19":
                this.fronthair19 = __v;
                return (true);
            case "giftname80":
                this.giftname80 = __v;
                return (true);
            case "newgametimer":
                this.newgametimer = __v;
                return (true);
            case "ulevel48":
                this.ulevel48 = __v;
                return (true);
            case "xphigh70":
                this.xphigh70 = __v;
                return (true);
            case "endamount":
                this.endamount = __v;
                return (true);
            case "namenpc85":
                this.namenpc85 = __v;
                return (true);
            }
            // Fallback for names outside this group. Note that "ahoge9" and "skincolor9" are
            // handled above, so they never reach this line.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Same scheme, but this group has no Fl.MovieClip label. Its typed entries are the
        /// Fl.Color labels "fadepreview19", "scarfc2" and "beltc1x3", plus the Fl.Sound label
        /// "abuabushu1sfx". Every other label stores __v unchanged. For example, ("jumping", true)
        /// stores a boxed true and returns true.
        /// </summary>
        private bool __SetMember244(string __n, object __v) {
            switch (__n) {
            case "gmsgx2":
                this.gmsgx2 = __v;
                return (true);
            case "oldportalpick":
                this.oldportalpick = __v;
                return (true);
            case "othercolorpick":
                this.othercolorpick = __v;
                return (true);
            case "fadepreview19":
                this.fadepreview19 = __v as Fl.Color;
                return (true);
            case "scarfc2":
                this.scarfc2 = __v as Fl.Color;
                return (true);
            case "beltc1x3":
                this.beltc1x3 = __v as Fl.Color;
                return (true);
            case "abuabushu1sfx":
                // The cast target is Fl.Sound. A null __v and a value of the wrong type both end
                // up as null in this field.
                this.abuabushu1sfx = __v as Fl.Sound;
                return (true);
            case "turnheal9":
                this.turnheal9 = __v;
                return (true);
            case "eturnres2":
                this.eturnres2 = __v;
                return (true);
            case "e1buffpdef11":
                this.e1buffpdef11 = __v;
                return (true);
            case "e1turnpdef2":
                this.e1turnpdef2 = __v;
                return (true);
            case "e2turnheal13":
                this.e2turnheal13 = __v;
                return (true);
            case "e3turnpatk12":
                this.e3turnpatk12 = __v;
                return (true);
            case "propon6":
                this.propon6 = __v;
                return (true);
            case "o27":
                this.o27 = __v;
                return (true);
            case "c128":
                this.c128 = __v;
                return (true);
            case "xp84":
                this.xp84 = __v;
                return (true);
            case "qc35":
                this.qc35 = __v;
                return (true);
            case "weaponcoloralt6":
                this.weaponcoloralt6 = __v;
                return (true);
            case "eyecam2":
                this.eyecam2 = __v;
                return (true);
            case "answer2x8":
                this.answer2x8 = __v;
                return (true);
            case "answer6x4":
                this.answer6x4 = __v;
                return (true);
            case "propon9x5":
                this.propon9x5 = __v;
                return (true);
            case "propon5x9":
                this.propon5x9 = __v;
                return (true);
            case "shoescoloralt17":
                this.shoescoloralt17 = __v;
                return (true);
            case "giftname81":
                this.giftname81 = __v;
                return (true);
            case "ulevel49":
                this.ulevel49 = __v;
                return (true);
            case "xphigh71":
                this.xphigh71 = __v;
                return (true);
            case "jumping":
                this.jumping = __v;
                return (true);
            case "namenpc86":
                this.namenpc86 = __v;
                return (true);
            }
            // For example, ("gmsgx3", v) is not listed here, because it belongs to the next group.
            // This method therefore returns base.SetMember("gmsgx3", v).
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Same scheme, with two Fl.Sound labels ("gachamusicx" and "pointsfx"), two Fl.Color
        /// labels and no Fl.MovieClip label. For example, ("pointsfx", an Fl.Sound) stores it and
        /// returns true. ("pointsfx", null) also returns true and clears the field.
        /// </summary>
        private bool __SetMember245(string __n, object __v) {
            switch (__n) {
            case "gmsgx3":
                this.gmsgx3 = __v;
                return (true);
            case "pupilcoloraltpick":
                this.pupilcoloraltpick = __v;
                return (true);
            case "npcask4x1":
                this.npcask4x1 = __v;
                return (true);
            case "scarfc3":
                this.scarfc3 = __v as Fl.Color;
                return (true);
            case "beltc1x4":
                this.beltc1x4 = __v as Fl.Color;
                return (true);
            case "gachamusicx":
                // Each Fl.Sound branch casts its own value independently. Setting gachamusicx
                // leaves pointsfx as it was, even when the same object is passed to both.
                this.gachamusicx = __v as Fl.Sound;
                return (true);
            case "pointsfx":
                this.pointsfx = __v as Fl.Sound;
                return (true);
            case "eturnres3":
                this.eturnres3 = __v;
                return (true);
            case "e1buffpdef12":
                this.e1buffpdef12 = __v;
                return (true);
            case "e1turnpdef3":
                this.e1turnpdef3 = __v;
                return (true);
            case "e3turnpatk13":
                this.e3turnpatk13 = __v;
                return (true);
            case "propon7":
                this.propon7 = __v;
                return (true);
            case "o28":
                this.o28 = __v;
                return (true);
            case "c129":
                this.c129 = __v;
                return (true);
            case "xp85":
                this.xp85 = __v;
                return (true);
            case "qc36":
                this.qc36 = __v;
                return (true);
            case "weaponcoloralt7":
                this.weaponcoloralt7 = __v;
                return (true);
            case "eyecam3":
                this.eyecam3 = __v;
                return (true);
            case "answer6x5":
                this.answer6x5 = __v;
                return (true);
            case "propon9x6":
                this.propon9x6 = __v;
                return (true);
            case "answer2x9":
                this.answer2x9 = __v;
                return (true);
            case "shoescoloralt18":
                this.shoescoloralt18 = __v;
                return (true);
            case "giftname82":
                this.giftname82 = __v;
                return (true);
            case "xphigh72":
                this.xphigh72 = __v;
                return (true);
            case "rndmax1":
                this.rndmax1 = __v;
                return (true);
            case "namenpc87":
                this.namenpc87 = __v;
                return (true);
            }
            // The base class decides the result for unlisted names, such as "rndmax2", which the
            // next group handles.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Same scheme. Here the only casts are to Fl.Color, for "wingsc1" and "beltc1x5". For
        /// example, ("wingsc1", an Fl.Color) stores it. ("wingscolor1", an Fl.Color) also stores
        /// it, but with no cast, so that field would keep a non-color value as well.
        /// </summary>
        private bool __SetMember246(string __n, object __v) {
            switch (__n) {
            case "gmsgx4":
                this.gmsgx4 = __v;
                return (true);
            case "npcask4x2":
                this.npcask4x2 = __v;
                return (true);
            case "wingsc1":
                // "wingsc1" and the untyped "wingscolor1" below are distinct fields. A failed cast
                // here sets only wingsc1 to null.
                this.wingsc1 = __v as Fl.Color;
                return (true);
            case "beltc1x5":
                this.beltc1x5 = __v as Fl.Color;
                return (true);
            case "e1buffpdef13":
                this.e1buffpdef13 = __v;
                return (true);
            case "e1turnpdef4":
                this.e1turnpdef4 = __v;
                return (true);
            case "e2buffdodge10":
                this.e2buffdodge10 = __v;
                return (true);
            case "npcpants1":
                this.npcpants1 = __v;
                return (true);
            case "propon8":
                this.propon8 = __v;
                return (true);
            case "o29":
                this.o29 = __v;
                return (true);
            case "xp86":
                this.xp86 = __v;
                return (true);
            case "qc37":
                this.qc37 = __v;
                return (true);
            case "hat1":
                this.hat1 = __v;
                return (true);
            case "wingscolor1":
                this.wingscolor1 = __v;
                return (true);
            case "weaponcoloralt8":
                this.weaponcoloralt8 = __v;
                return (true);
            case "eyecam4":
                this.eyecam4 = __v;
                return (true);
            case "answer6x6":
                this.answer6x6 = __v;
                return (true);
            case "propon9x7":
                this.propon9x7 = __v;
                return (true);
            case "shoescoloralt19":
                this.shoescoloralt19 = __v;
                return (true);
            case "giftname83":
                this.giftname83 = __v;
                return (true);
            case "xphigh73":
                this.xphigh73 = __v;
                return (true);
            case "rndmax2":
                this.rndmax2 = __v;
                return (true);
            case "namenpc88":
                this.namenpc88 = __v;
                return (true);
            }
            // Unmatched names are not tried against the other groups. The base class is the only
            // fallback.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Same scheme. Its casts are again only to Fl.Color ("wingsc2" and "beltc1x6"), and the
        /// untyped labels include "timerright" and "maxrearhairmale". For example, ("timerright",
        /// 0) stores a boxed zero and returns true. Zero is not treated specially by this method.
        /// </summary>
        private bool __SetMember247(string __n, object __v) {
            switch (__n) {
            case "gmsgx5":
                this.gmsgx5 = __v;
                return (true);
            case "wingsc2":
                this.wingsc2 = __v as Fl.Color;
                return (true);
            case "beltc1x6":
                this.beltc1x6 = __v as Fl.Color;
                return (true);
            case "turndodge1":
                this.turndodge1 = __v;
                return (true);
            case "e1turnpdef5":
                this.e1turnpdef5 = __v;
                return (true);
            case "e2buffdodge11":
                this.e2buffdodge11 = __v;
                return (true);
            case "npcpants2":
                this.npcpants2 = __v;
                return (true);
            case "propon9":
                this.propon9 = __v;
                return (true);
            case "xp87":
                this.xp87 = __v;
                return (true);
            case "qc38":
                this.qc38 = __v;
                return (true);
            case "hat2":
                this.hat2 = __v;
                return (true);
            case "wingscolor2":
                this.wingscolor2 = __v;
                return (true);
            case "eyecam5":
                this.eyecam5 = __v;
                return (true);
            case "answer6x7":
                this.answer6x7 = __v;
                return (true);
            case "propon9x8":
                this.propon9x8 = __v;
                return (true);
            case "weaponcoloralt9":
                this.weaponcoloralt9 = __v;
                return (true);
            case "giftname84":
                this.giftname84 = __v;
                return (true);
            case "xphigh74":
                this.xphigh74 = __v;
                return (true);
            case "maxrearhairmale":
                this.maxrearhairmale = __v;
                return (true);
            case "rndmax3":
                this.rndmax3 = __v;
                return (true);
            case "timerright":
                this.timerright = __v;
                return (true);
            case "namenpc89":
                this.namenpc89 = __v;
                return (true);
            }
            // This line is reached, for example, for "hat3", which the next group lists, and for
            // any name with different letter case.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Same scheme, with one Fl.MovieClip label ("ballx1") and several Fl.Color labels
        /// ("altpreviewx1", "wingsc3", "otherc3x0", "beltc1x7"). For example, ("ballx1", a clip)
        /// stores it and returns true. ("ballx2", a clip) is passed to the base class here,
        /// although the next group lists it.
        /// </summary>
        private bool __SetMember248(string __n, object __v) {
            switch (__n) {
            case "ballx1":
                // As with the other clip labels, a value that is not an Fl.MovieClip becomes null
                // here rather than raising an error.
                this.ballx1 = __v as Fl.MovieClip;
                return (true);
            case "myevastat":
                this.myevastat = __v;
                return (true);
            case "skitchar1":
                this.skitchar1 = __v;
                return (true);
            case "altpreviewx1":
                this.altpreviewx1 = __v as Fl.Color;
                return (true);
            case "wingsc3":
                this.wingsc3 = __v as Fl.Color;
                return (true);
            case "otherc3x0":
                this.otherc3x0 = __v as Fl.Color;
                return (true);
            case "beltc1x7":
                this.beltc1x7 = __v as Fl.Color;
                return (true);
            case "turndodge2":
                this.turndodge2 = __v;
                return (true);
            case "e1buffcrit10":
                this.e1buffcrit10 = __v;
                return (true);
            case "e1turnpdef6":
                this.e1turnpdef6 = __v;
                return (true);
            case "e2buffdodge12":
                this.e2buffdodge12 = __v;
                return (true);
            case "npcsleevescolor1":
                this.npcsleevescolor1 = __v;
                return (true);
            case "xp88":
                this.xp88 = __v;
                return (true);
            case "qc39":
                this.qc39 = __v;
                return (true);
            case "hat3":
                this.hat3 = __v;
                return (true);
            case "wingscolor3":
                this.wingscolor3 = __v;
                return (true);
            case "eyecam6":
                this.eyecam6 = __v;
                return (true);
            case "answer6x8":
                this.answer6x8 = __v;
                return (true);
            case "propon9x9":
                this.propon9x9 = __v;
                return (true);
            case "gloves20":
                this.gloves20 = __v;
                return (true);
            case "giftname85":
                this.giftname85 = __v;
                return (true);
            case "autoretryon":
                // "autoretryon" is untyped, so a string such as "false" is stored as that string
                // and is not converted to a boolean.
                this.autoretryon = __v;
                return (true);
            case "showweapon1":
                this.showweapon1 = __v;
                return (true);
            case "xphigh75":
                this.xphigh75 = __v;
                return (true);
            case "openinfo":
                this.openinfo = __v;
                return (true);
            case "maxpants":
                this.maxpants = __v;
                return (true);
            case "rndmax4":
                this.rndmax4 = __v;
                return (true);
            }
            // Returns base.SetMember's result for any name not listed above, including null.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Same scheme: "ballx2" is cast to Fl.MovieClip, and "altpreviewx2", "otherc3x1" and
        /// "beltc1x8" are cast to Fl.Color. For example, ("xp100", 5) stores a boxed 5 in xp100 and
        /// returns true. ("xp101", 5) goes to the base class, because that label appears only in
        /// the last group.
        /// </summary>
        private bool __SetMember249(string __n, object __v) {
            switch (__n) {
            case "ballx2":
                this.ballx2 = __v as Fl.MovieClip;
                return (true);
            case "npcask8x1":
                this.npcask8x1 = __v;
                return (true);
            case "oldpose1":
                this.oldpose1 = __v;
                return (true);
            case "skitchar2":
                this.skitchar2 = __v;
                return (true);
            case "altpreviewx2":
                this.altpreviewx2 = __v as Fl.Color;
                return (true);
            case "otherc3x1":
                this.otherc3x1 = __v as Fl.Color;
                return (true);
            case "beltc1x8":
                this.beltc1x8 = __v as Fl.Color;
                return (true);
            case "turndodge3":
                this.turndodge3 = __v;
                return (true);
            case "e1buffcrit11":
                this.e1buffcrit11 = __v;
                return (true);
            case "e1turnpdef7":
                this.e1turnpdef7 = __v;
                return (true);
            case "e1turnburn1":
                this.e1turnburn1 = __v;
                return (true);
            case "e2buffdodge13":
                this.e2buffdodge13 = __v;
                return (true);
            case "npcsleevescolor2":
                this.npcsleevescolor2 = __v;
                return (true);
            case "xp89":
                this.xp89 = __v;
                return (true);
            case "xp100":
                this.xp100 = __v;
                return (true);
            case "relationship1":
                // Untyped. Any relationship value, or null, is stored exactly as passed.
                this.relationship1 = __v;
                return (true);
            case "beltcolor1":
                this.beltcolor1 = __v;
                return (true);
            case "hat4":
                this.hat4 = __v;
                return (true);
            case "wingscolor4":
                this.wingscolor4 = __v;
                return (true);
            case "eyecam7":
                this.eyecam7 = __v;
                return (true);
            case "answer6x9":
                this.answer6x9 = __v;
                return (true);
            case "ponytail10":
                this.ponytail10 = __v;
                return (true);
            case "shoescolor20":
                this.shoescolor20 = __v;
                return (true);
            case "gloves21":
                this.gloves21 = __v;
                return (true);
            case "giftname86":
                this.giftname86 = __v;
                return (true);
            case "showweapon2":
                this.showweapon2 = __v;
                return (true);
            case "xphigh76":
                this.xphigh76 = __v;
                return (true);
            case "shieldcoloron":
                this.shieldcoloron = __v;
                return (true);
            case "rndmax5":
                this.rndmax5 = __v;
                return (true);
            case "namenpc120":
                this.namenpc120 = __v;
                return (true);
            }
            // Names from the next group, such as "gidx0", reach this line and are answered by the
            // base class.
            return base.SetMember(__n, __v);
        }
        
        /// <summary>
        /// Same scheme, and the only group with an Fl.TextFormat label ("myFormatz1"). It also
        /// casts "ballx3" to Fl.MovieClip, and "altpreviewx3", "accessoryc3x0" and "otherc3x2" to
        /// Fl.Color. For example, ("myFormatz1", an Fl.TextFormat) stores it. ("myFormatz1", an
        /// Fl.Color) returns true and stores null.
        /// </summary>
        private bool __SetMember250(string __n, object __v) {
            switch (__n) {
            case "ballx3":
                this.ballx3 = __v as Fl.MovieClip;
                return (true);
            case "gidx0":
                this.gidx0 = __v;
                return (true);
            case "npcask8x2":
                this.npcask8x2 = __v;
                return (true);
            case "oldpose2":
                this.oldpose2 = __v;
                return (true);
            case "skitchar3":
                this.skitchar3 = __v;
                return (true);
            case "altpreviewx3":
                this.altpreviewx3 = __v as Fl.Color;
                return (true);
            case "accessoryc3x0":
                this.accessoryc3x0 = __v as Fl.Color;
                return (true);
            case "otherc3x2":
                this.otherc3x2 = __v as Fl.Color;
                return (true);
            case "turndodge4":
                this.turndodge4 = __v;
                return (true);
            case "e1buffcrit12":
                this.e1buffcrit12 = __v;
                return (true);
            case "e1turnpdef8":
                this.e1turnpdef8 = __v;
                return (true);
            case "e1turnres1":
                this.e1turnres1 = __v;
                return (true);
            case "e1turnburn2":
                this.e1turnburn2 = __v;
                return (true);
            case "npctailcoloralt1":
                this.npctailcoloralt1 = __v;
                return (true);
            case "xp101":
                this.xp101 = __v;
                return (true);
            case "relationship2":
                this.relationship2 = __v;
                return (true);
            case "beltcolor2":
                this.beltcolor2 = __v;
                return (true);
            case "hat5":
                this.hat5 = __v;
                return (true);
            case "wingscolor5":
                this.wingscolor5 = __v;
                return (true);
            case "eyecam8":
                this.eyecam8 = __v;
                return (true);
            case "hat10":
                // "hat10" and "wingscolor10" sit in this group, apart from hat1 to hat5 and
                // wingscolor1 to wingscolor5. The number in a name does not decide which group
                // handles it.
                this.hat10 = __v;
                return (true);
            case "wingscolor10":
                this.wingscolor10 = __v;
                return (true);
            case "ponytail11":
                this.ponytail11 = __v;
                return (true);
            case "shoescolor21":
                this.shoescolor21 = __v;
                return (true);
            case "giftname87":
                this.giftname87 = __v;
                return (true);
            case "showweapon3":
                this.showweapon3 = __v;
                return (true);
            case "pglasa":
                this.pglasa = __v;
                return (true);
            case "xphigh77":
                this.xphigh77 = __v;
                return (true);
            case "myFormatz1":
                // The 'as' cast keeps only an Fl.TextFormat, or an instance of a type derived from
                // it. Any other value leaves myFormatz1 null while true is returned.
                this.myFormatz1 = __v as Fl.TextFormat;
                return (true);
            case "namenpc121":
                this.namenpc121 = __v;
                return (true);
            }
            // Final fallback of this group. The result for an unmatched name is whatever
            // base.SetMember returns, and no field in this group is changed.
            return base.SetMember(__n, __v);
        }
    }
}
