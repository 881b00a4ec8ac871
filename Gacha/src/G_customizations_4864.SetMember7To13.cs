/*
 * Sets named fields of G_customizations_4864 from a member-name string and an untyped value, using
 * seven private methods that each handle their own list of names. Each method switches on the
 * exact name and shapes the value to suit the field: an `as` cast for display, text, collection
 * and geometry types, a Fl.Rt helper for strings, flags and numbers, or nothing at all for untyped
 * fields. It then stores the value and returns true. A name a method does not list goes to
 * base.SetMember, and that result is returned unchanged. The methods share no state except the
 * fields they write, and they need no call order among themselves.
 */
namespace Gacha {
    public partial class G_customizations_4864 : Fl.MovieClip {
        /// <summary>
        /// Handles the seventh group of names. A C# string switch matches by ordinal,
        /// case-sensitive comparison, so "Accx" or "accx " fall to the default branch. For example,
        /// "accx" with a Fl.MovieClip value stores that clip and returns true. "accx" with a string
        /// value stores null, because the `as` cast cannot succeed, and still returns true. So true
        /// only means the name was recognised, not that the value had the right type.
        /// </summary>
        private bool __SetMember7(string __n, object __v) {
            switch (__n) {
            // Each `as` cast yields null instead of throwing when __v has another type. On a
            // mismatch the field's previous reference is overwritten with null, not kept.
            case "accx":
                accx = __v as Fl.MovieClip;
                return true;
            case "backhairtxt":
                // Text-field members use `as Fl.TextField` rather than the Fl.MovieClip cast used
                // by their neighbours. Passing a clip here therefore stores null unless that
                // clip's type is also a Fl.TextField.
                backhairtxt = __v as Fl.TextField;
                return true;
            case "beltcolorbt1":
                beltcolorbt1 = __v as Fl.MovieClip;
                return true;
            case "eyebrowsshow":
                eyebrowsshow = __v as Fl.MovieClip;
                return true;
            case "fadehaircolorbt":
                fadehaircolorbt = __v as Fl.MovieClip;
                return true;
            case "frontweaponbt":
                frontweaponbt = __v as Fl.MovieClip;
                return true;
            case "genderx":
                genderx = __v as Fl.MovieClip;
                return true;
            case "glassescolorbt2":
                glassescolorbt2 = __v as Fl.MovieClip;
                return true;
            case "glassesshow":
                glassesshow = __v as Fl.MovieClip;
                return true;
            case "glovescolorbt2":
                glovescolorbt2 = __v as Fl.MovieClip;
                return true;
            case "glovesshow":
                glovesshow = __v as Fl.MovieClip;
                return true;
            case "hatcolorbt1":
                hatcolorbt1 = __v as Fl.MovieClip;
                return true;
            case "leftpantsbt":
                leftpantsbt = __v as Fl.MovieClip;
                return true;
            case "personbt":
                personbt = __v as Fl.MovieClip;
                return true;
            case "ponytailshow":
                ponytailshow = __v as Fl.MovieClip;
                return true;
            case "posex":
                posex = __v as Fl.MovieClip;
                return true;
            case "presetbt8":
                presetbt8 = __v as Fl.MovieClip;
                return true;
            case "randomclothesbt":
                randomclothesbt = __v as Fl.MovieClip;
                return true;
            case "randomhairbt":
                randomhairbt = __v as Fl.MovieClip;
                return true;
            case "rightbackhairbt":
                rightbackhairbt = __v as Fl.MovieClip;
                return true;
            case "rightshieldbt":
                rightshieldbt = __v as Fl.MovieClip;
                return true;
            case "scarfbt":
                scarfbt = __v as Fl.MovieClip;
                return true;
            case "shieldtxt":
                shieldtxt = __v as Fl.TextField;
                return true;
            case "sleevescolorbt1":
                sleevescolorbt1 = __v as Fl.MovieClip;
                return true;
            // These fields take __v exactly as passed, with no conversion or type check. Null, a
            // number, a string or any object is stored as is, and code that reads them later sees
            // whatever type the caller supplied.
            case "randomcol4":
                randomcol4 = __v;
                return true;
            case "randomcolorx10":
                randomcolorx10 = __v;
                return true;
            case "randomcolorx21":
                randomcolorx21 = __v;
                return true;
            case "randomcolorx32":
                randomcolorx32 = __v;
                return true;
            case "randomcolor7":
                randomcolor7 = __v;
                return true;
            case "randomcolor18":
                randomcolor18 = __v;
                return true;
            case "randomcolor29":
                randomcolor29 = __v;
                return true;
            // Collection-typed members keep the caller's reference through the `as` cast. An array
            // or dictionary is not copied here, so later changes the caller makes to that object
            // are visible through the field.
            case "gchRecent":
                gchRecent = __v as Fl.AsArray;
                return true;
            case "gchBrowMode":
                // String fields go through Fl.Rt.AsStr rather than an `as string` cast. The stored
                // text is whatever that helper returns for __v, so a non-string value still
                // produces a result instead of null from a failed cast.
                gchBrowMode = Fl.Rt.AsStr(__v);
                return true;
            case "gchBrowHandles":
                gchBrowHandles = __v as Fl.Sprite;
                return true;
            case "gchExportMasks":
                gchExportMasks = __v as Fl.Dictionary;
                return true;
            case "g3pRecs":
                g3pRecs = __v as Fl.Dictionary;
                return true;
            case "gmkLoading":
                // Flag fields are filled from Fl.Rt.Truthy rather than a bool cast. A value that
                // is not a bool therefore does not throw here; the helper's result decides the
                // flag.
                gmkLoading = Fl.Rt.Truthy(__v);
                return true;
            case "g3pBursts":
                g3pBursts = __v as Fl.AsArray;
                return true;
            case "gchFontCache":
                gchFontCache = __v;
                return true;
            case "gpaContext":
                gpaContext = Fl.Rt.AsStr(__v);
                return true;
            case "gpaPage":
                // Integer fields pass the value through Fl.Rt.Int before storing. Changing one of
                // these fields to another numeric type means changing the helper call as well, or
                // the assignment may no longer compile.
                gpaPage = Fl.Rt.Int(__v);
                return true;
            case "gpaBindStates":
                gpaBindStates = __v as Fl.Dictionary;
                return true;
            case "gcwTabText":
                gcwTabText = __v as Fl.TextField;
                return true;
            case "gcwDirty":
                gcwDirty = Fl.Rt.Truthy(__v);
                return true;
            case "gpeSelected":
                gpeSelected = Fl.Rt.AsStr(__v);
                return true;
            case "gpeName":
                gpeName = __v as Fl.TextField;
                return true;
            case "gccApply":
                gccApply = __v as Fl.Sprite;
                return true;
            case "gfpFrames":
                gfpFrames = Fl.Rt.Int(__v);
                return true;
            // Every name not listed above ends up here, and so does a null name, because a null
            // string matches no constant case label in a C# switch. That includes names handled by
            // the sibling __SetMember methods, so sending a name to the wrong numbered method asks
            // the base class instead of setting the field.
            default:
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Handles the eighth group of names in the same way. Each recognised name overwrites
        /// exactly one field and returns true. Every other name is passed to base.SetMember with
        /// the same value. Adding a case whose label already appears in this switch is a compile
        /// error, but the same label in two sibling methods compiles, and only the method that
        /// receives the call acts on it.
        /// </summary>
        private bool __SetMember8(string __n, object __v) {
            switch (__n) {
            case "ahogebt":
                ahogebt = __v as Fl.MovieClip;
                return true;
            case "beltcolorbt2":
                beltcolorbt2 = __v as Fl.MovieClip;
                return true;
            case "beltshow":
                beltshow = __v as Fl.MovieClip;
                return true;
            // Members whose names end in "x", "show" or "bt" are all cast to Fl.MovieClip here.
            // The name suffix does not change the conversion; only the case body decides the type.
            case "blushx":
                blushx = __v as Fl.MovieClip;
                return true;
            case "fronthairshow":
                fronthairshow = __v as Fl.MovieClip;
                return true;
            case "haircoloralt":
                haircoloralt = __v as Fl.MovieClip;
                return true;
            case "hatcolorbt2":
                hatcolorbt2 = __v as Fl.MovieClip;
                return true;
            case "hatshow":
                hatshow = __v as Fl.MovieClip;
                return true;
            case "infoopen":
                infoopen = __v as Fl.MovieClip;
                return true;
            case "occubt":
                occubt = __v as Fl.MovieClip;
                return true;
            case "otherx":
                otherx = __v as Fl.MovieClip;
                return true;
            case "pantscolorbt1":
                pantscolorbt1 = __v as Fl.MovieClip;
                return true;
            case "presetbt9":
                presetbt9 = __v as Fl.MovieClip;
                return true;
            case "presetleftbt":
                presetleftbt = __v as Fl.MovieClip;
                return true;
            case "presetx1":
                presetx1 = __v as Fl.MovieClip;
                return true;
            case "presetx10":
                presetx10 = __v as Fl.MovieClip;
                return true;
            case "rearhairbt":
                rearhairbt = __v as Fl.MovieClip;
                return true;
            case "rightaccessorybt":
                rightaccessorybt = __v as Fl.MovieClip;
                return true;
            case "righteyebrowsbt":
                righteyebrowsbt = __v as Fl.MovieClip;
                return true;
            case "rightglovesbt":
                rightglovesbt = __v as Fl.MovieClip;
                return true;
            case "rightponytailbt":
                rightponytailbt = __v as Fl.MovieClip;
                return true;
            case "secretx":
                secretx = __v as Fl.MovieClip;
                return true;
            case "shirtbt":
                shirtbt = __v as Fl.MovieClip;
                return true;
            // shoestxt and wingstxt are the only Fl.TextField casts in this method. Any other
            // object type stored through them becomes null.
            case "shoestxt":
                shoestxt = __v as Fl.TextField;
                return true;
            case "skincolorbt":
                skincolorbt = __v as Fl.MovieClip;
                return true;
            case "sleevescolorbt2":
                sleevescolorbt2 = __v as Fl.MovieClip;
                return true;
            case "sleevesshow":
                sleevesshow = __v as Fl.MovieClip;
                return true;
            case "studiobt":
                studiobt = __v as Fl.MovieClip;
                return true;
            case "tailx":
                tailx = __v as Fl.MovieClip;
                return true;
            case "wingstxt":
                wingstxt = __v as Fl.TextField;
                return true;
            case "winkleftbt":
                winkleftbt = __v as Fl.MovieClip;
                return true;
            case "randomcol5":
                randomcol5 = __v;
                return true;
            case "randomcolorx11":
                randomcolorx11 = __v;
                return true;
            case "randomcolorx22":
                randomcolorx22 = __v;
                return true;
            case "randomcolorx33":
                randomcolorx33 = __v;
                return true;
            case "randomcolor8":
                randomcolor8 = __v;
                return true;
            case "randomcolor19":
                randomcolor19 = __v;
                return true;
            // maxgirlnames is stored raw, like the random-prefixed fields above it. Nothing here
            // requires it to be numeric, so a reader of this field has to handle whatever type was
            // assigned.
            case "maxgirlnames":
                maxgirlnames = __v;
                return true;
            case "gchHairHidden":
                gchHairHidden = __v as Fl.AsArray;
                return true;
            case "gchBrowDrag":
                // gchBrowDrag and gchUIFontChecked are flags shaped by Fl.Rt.Truthy, while
                // guiPress beside them stays untyped and keeps __v unchanged.
                gchBrowDrag = Fl.Rt.Truthy(__v);
                return true;
            case "gstItems":
                gstItems = __v as Fl.AsArray;
                return true;
            case "guiDepth":
                guiDepth = __v as Fl.Dictionary;
                return true;
            case "guiPress":
                guiPress = __v;
                return true;
            case "gchUIFontChecked":
                gchUIFontChecked = Fl.Rt.Truthy(__v);
                return true;
            case "gpaGridCat":
                // gpaGridCat and gpaColorChannel are integer fields fed through Fl.Rt.Int.
                // gcwRenderedHue and gpeStep below use Fl.Rt.Num instead, so keep those two on the
                // number helper if their declarations stay non-integer.
                gpaGridCat = Fl.Rt.Int(__v);
                return true;
            case "gpaGridHidden":
                gpaGridHidden = __v as Fl.AsArray;
                return true;
            case "gpaColorChannel":
                gpaColorChannel = Fl.Rt.Int(__v);
                return true;
            case "gcwSquare":
                gcwSquare = __v as Fl.Sprite;
                return true;
            case "gcwRenderedHue":
                gcwRenderedHue = Fl.Rt.Num(__v);
                return true;
            case "gpePanel":
                gpePanel = __v as Fl.Sprite;
                return true;
            case "gpeBodyCaption":
                gpeBodyCaption = __v as Fl.TextField;
                return true;
            case "gpeStep":
                gpeStep = Fl.Rt.Num(__v);
                return true;
            case "gbgPanel":
                gbgPanel = __v as Fl.Sprite;
                return true;
            case "gcpSwitch":
                gcpSwitch = __v as Fl.Sprite;
                return true;
            case "gfpDot":
                // gfpDot is cast to Fl.Shape, not Fl.Sprite. A Sprite passed for it is stored as
                // null unless that object's type also derives from Fl.Shape.
                gfpDot = __v as Fl.Shape;
                return true;
            // Unlisted names, null among them, are forwarded to the base implementation, whose
            // return value reaches the caller unchanged.
            default:
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Handles the ninth group of names. Like its siblings, it reports true for every listed
        /// name even when the conversion leaves the field null or defaulted. Only the default
        /// branch can return something decided elsewhere.
        /// </summary>
        private bool __SetMember9(string __n, object __v) {
            switch (__n) {
            case "heighttxt":
                heighttxt = __v as Fl.TextField;
                return true;
            case "leftpupilbt":
                leftpupilbt = __v as Fl.MovieClip;
                return true;
            case "lefttailbt":
                lefttailbt = __v as Fl.MovieClip;
                return true;
            case "mouthbt":
                mouthbt = __v as Fl.MovieClip;
                return true;
            case "mouthtxt":
                mouthtxt = __v as Fl.TextField;
                return true;
            case "pagex":
                pagex = __v as Fl.TextField;
                return true;
            case "pantscolorbt2":
                pantscolorbt2 = __v as Fl.MovieClip;
                return true;
            case "pantsshow":
                pantsshow = __v as Fl.MovieClip;
                return true;
            case "presetx11":
                presetx11 = __v as Fl.MovieClip;
                return true;
            case "presetx2":
                presetx2 = __v as Fl.MovieClip;
                return true;
            case "rightbeltbt":
                rightbeltbt = __v as Fl.MovieClip;
                return true;
            case "weaponshow":
                weaponshow = __v as Fl.MovieClip;
                return true;
            // winkx is cast to Fl.TextField although names ending in "x" in the other methods are
            // often cast to Fl.MovieClip. The cast here decides what is kept, so a clip passed
            // under this name is stored as null.
            case "winkx":
                winkx = __v as Fl.TextField;
                return true;
            case "randomcol6":
                randomcol6 = __v;
                return true;
            case "randomcolorx1":
                randomcolorx1 = __v;
                return true;
            case "randomcolorx12":
                randomcolorx12 = __v;
                return true;
            case "randomcolorx23":
                randomcolorx23 = __v;
                return true;
            case "randomcolorx34":
                randomcolorx34 = __v;
                return true;
            case "randomcolor9":
                randomcolor9 = __v;
                return true;
            case "gchThumbS":
                gchThumbS = __v as Fl.Shape;
                return true;
            case "gchSatBar":
                gchSatBar = __v as Fl.Shape;
                return true;
            case "gchExportBusy":
                gchExportBusy = Fl.Rt.Truthy(__v);
                return true;
            case "gshText":
                gshText = __v as Fl.TextField;
                return true;
            case "gstLayer":
                gstLayer = __v as Fl.Sprite;
                return true;
            // gstStore and gpaStore take Fl.SharedObject references by `as` cast. The field then
            // points at the caller's object, and a value of any other type clears it to null.
            case "gstStore":
                gstStore = __v as Fl.SharedObject;
                return true;
            case "g3pFrame":
                g3pFrame = Fl.Rt.Int(__v);
                return true;
            case "gpaStore":
                gpaStore = __v as Fl.SharedObject;
                return true;
            // gpaMixTables is untyped and takes __v directly, unlike the typed gpa fields around
            // it.
            case "gpaMixTables":
                gpaMixTables = __v;
                return true;
            case "gpaMsg":
                gpaMsg = Fl.Rt.AsStr(__v);
                return true;
            case "gpaFitDirty":
                gpaFitDirty = Fl.Rt.Truthy(__v);
                return true;
            case "gpxPreview":
                // gpxPreview accepts any Fl.DisplayObject, a wider cast than the Fl.MovieClip or
                // Fl.Sprite casts used for most members. Any display object whose type derives
                // from it is kept.
                gpxPreview = __v as Fl.DisplayObject;
                return true;
            case "gccAutoAt":
                gccAutoAt = Fl.Rt.Int(__v);
                return true;
            case "gccBody":
                gccBody = __v as Fl.Sprite;
                return true;
            case "gbgTimer":
                // gbgTimer keeps the passed Fl.Timer reference. Assigning a new timer here only
                // replaces the field; nothing in this method stops or detaches the previous one.
                gbgTimer = __v as Fl.Timer;
                return true;
            case "gfpSince":
                gfpSince = Fl.Rt.Int(__v);
                return true;
            // As in the other methods, names not in this switch are resolved by base.SetMember.
            default:
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Handles the tenth group of names. Display members, text fields, arrays, a point,
        /// numbers, strings, integers and untyped slots are mixed in one switch, and each case
        /// applies only the conversion written in its own body.
        /// </summary>
        private bool __SetMember10(string __n, object __v) {
            switch (__n) {
            case "ahogetxt":
                ahogetxt = __v as Fl.TextField;
                return true;
            case "closebt":
                closebt = __v as Fl.MovieClip;
                return true;
            case "haircoloraltbt":
                haircoloraltbt = __v as Fl.MovieClip;
                return true;
            case "personalityx":
                personalityx = __v as Fl.MovieClip;
                return true;
            case "posesgo":
                posesgo = __v as Fl.MovieClip;
                return true;
            case "presetx12":
                presetx12 = __v as Fl.MovieClip;
                return true;
            case "presetx3":
                presetx3 = __v as Fl.MovieClip;
                return true;
            case "pupilx":
                pupilx = __v as Fl.MovieClip;
                return true;
            case "rearhairtxt":
                rearhairtxt = __v as Fl.TextField;
                return true;
            case "relationshipbt":
                relationshipbt = __v as Fl.MovieClip;
                return true;
            case "shirttxt":
                shirttxt = __v as Fl.TextField;
                return true;
            case "shoesbt":
                shoesbt = __v as Fl.MovieClip;
                return true;
            case "wingsbt":
                wingsbt = __v as Fl.MovieClip;
                return true;
            // randomchance1 and the randomcolorx fields after it are untyped and store __v
            // unchanged. A value of any type, or null, is accepted and the case returns true.
            case "randomchance1":
                randomchance1 = __v;
                return true;
            case "randomcolorx2":
                randomcolorx2 = __v;
                return true;
            case "randomcolorx13":
                randomcolorx13 = __v;
                return true;
            case "randomcolorx24":
                randomcolorx24 = __v;
                return true;
            case "randomcolorx35":
                randomcolorx35 = __v;
                return true;
            case "gchSat":
                // gchSat is the only Fl.Rt.Num conversion in this method. Integer members such as
                // gshSlot and gpzCycleDirection use Fl.Rt.Int instead.
                gchSat = Fl.Rt.Num(__v);
                return true;
            case "gchBrowModeButtons":
                gchBrowModeButtons = __v as Fl.AsArray;
                return true;
            case "gchBrowDragStart":
                // gchBrowDragStart keeps the caller's Fl.Point reference through the cast. Later
                // changes to that point object through another reference show up through this
                // field as well.
                gchBrowDragStart = __v as Fl.Point;
                return true;
            case "gscPoseBases":
                // gscPoseBases, gtsOriginalForeground, gstSliders and gpaCache are untyped, so
                // they keep __v exactly as given, with no cast that could turn it into null.
                gscPoseBases = __v;
                return true;
            case "gtsOriginalForeground":
                gtsOriginalForeground = __v;
                return true;
            case "gshSlot":
                gshSlot = Fl.Rt.Int(__v);
                return true;
            case "gstStatus":
                gstStatus = __v as Fl.TextField;
                return true;
            case "gstSliders":
                gstSliders = __v;
                return true;
            case "gstNote":
                gstNote = __v as Fl.TextField;
                return true;
            case "gpaCache":
                gpaCache = __v;
                return true;
            case "gpaGridSignature":
                gpaGridSignature = Fl.Rt.AsStr(__v);
                return true;
            case "gpaGridFocus":
                gpaGridFocus = Fl.Rt.AsStr(__v);
                return true;
            case "gpaBlushButton":
                gpaBlushButton = __v as Fl.Sprite;
                return true;
            case "gpaStatus":
                gpaStatus = __v as Fl.TextField;
                return true;
            case "gpzCycleDirection":
                gpzCycleDirection = Fl.Rt.Int(__v);
                return true;
            case "gcwTab":
                gcwTab = __v as Fl.Sprite;
                return true;
            case "gpeSlot":
                gpeSlot = Fl.Rt.Int(__v);
                return true;
            case "gpeRedo":
                gpeRedo = __v as Fl.AsArray;
                return true;
            case "gpeStepBT":
                gpeStepBT = __v as Fl.Sprite;
                return true;
            case "gfiWant":
                gfiWant = Fl.Rt.Int(__v);
                return true;
            case "gzsDots":
                gzsDots = __v as Fl.Shape;
                return true;
            case "gccMode":
                gccMode = Fl.Rt.AsStr(__v);
                return true;
            case "gfpBox":
                gfpBox = __v as Fl.Sprite;
                return true;
            // Any other name, including one handled by __SetMember7 through __SetMember13, is
            // forwarded to the base class.
            default:
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Handles the eleventh group of names. As elsewhere, each listed name leads to exactly one
        /// assignment followed by return true. The previous field value is replaced even when the
        /// new one is null after a failed cast.
        /// </summary>
        private bool __SetMember11(string __n, object __v) {
            switch (__n) {
            case "backhairbt":
                backhairbt = __v as Fl.MovieClip;
                return true;
            case "frontweapontxt":
                frontweapontxt = __v as Fl.TextField;
                return true;
            case "leftblushbt":
                leftblushbt = __v as Fl.MovieClip;
                return true;
            case "lefteyecolorbt":
                lefteyecolorbt = __v as Fl.MovieClip;
                return true;
            case "lefteyesbt":
                lefteyesbt = __v as Fl.MovieClip;
                return true;
            case "leftotherbt":
                leftotherbt = __v as Fl.MovieClip;
                return true;
            case "opencustom":
                opencustom = __v as Fl.MovieClip;
                return true;
            case "presetx4":
                presetx4 = __v as Fl.MovieClip;
                return true;
            case "pupilshow":
                pupilshow = __v as Fl.MovieClip;
                return true;
            case "rightfrontweaponbt":
                rightfrontweaponbt = __v as Fl.MovieClip;
                return true;
            case "rightscarfbt":
                rightscarfbt = __v as Fl.MovieClip;
                return true;
            case "scarftxt":
                scarftxt = __v as Fl.TextField;
                return true;
            case "shieldbt":
                shieldbt = __v as Fl.MovieClip;
                return true;
            case "randomchance2":
                randomchance2 = __v;
                return true;
            case "randomcolorx3":
                randomcolorx3 = __v;
                return true;
            case "randomcolorx14":
                randomcolorx14 = __v;
                return true;
            case "randomcolorx25":
                randomcolorx25 = __v;
                return true;
            case "randomcolorx36":
                randomcolorx36 = __v;
                return true;
            // gchHexInput and gchFavPageText are stored as Fl.TextField references. A value of
            // another type clears these fields to null instead of leaving the previous text fields
            // in place.
            case "gchHexInput":
                gchHexInput = __v as Fl.TextField;
                return true;
            case "gchFavPageText":
                gchFavPageText = __v as Fl.TextField;
                return true;
            case "gchHeadChips":
                gchHeadChips = __v as Fl.AsArray;
                return true;
            case "gstBar":
                gstBar = __v as Fl.Sprite;
                return true;
            case "gstReady":
                gstReady = Fl.Rt.Truthy(__v);
                return true;
            case "g3pFadeEnd":
                // g3pFadeEnd and gpaMixCount go through Fl.Rt.Int, while gpxStep below goes
                // through Fl.Rt.Num. The helper in each case has to match the field's declared
                // numeric type for the assignment to compile.
                g3pFadeEnd = Fl.Rt.Int(__v);
                return true;
            case "g3pBtns":
                g3pBtns = __v as Fl.Dictionary;
                return true;
            case "gpaMixCount":
                gpaMixCount = Fl.Rt.Int(__v);
                return true;
            case "gpaMode":
                gpaMode = Fl.Rt.AsStr(__v);
                return true;
            case "gpxStep":
                gpxStep = Fl.Rt.Num(__v);
                return true;
            case "gcwRing":
                gcwRing = __v as Fl.Sprite;
                return true;
            case "gpeBefore":
                // gpeBefore and gbgHold are untyped and keep whatever object is passed, unlike
                // neighbouring members such as gpeRepeating, which is reduced to a flag with
                // Fl.Rt.Truthy.
                gpeBefore = __v;
                return true;
            case "gpeRepeating":
                gpeRepeating = Fl.Rt.Truthy(__v);
                return true;
            case "gglPeople":
                // gglPeople is cast to Fl.Bitmap. A Fl.BitmapData or any other type passed under
                // this name stores null and still returns true.
                gglPeople = __v as Fl.Bitmap;
                return true;
            case "gblPlus":
                gblPlus = __v as Fl.Sprite;
                return true;
            case "gbgHold":
                gbgHold = __v;
                return true;
            case "gcpRingKey":
                gcpRingKey = Fl.Rt.AsStr(__v);
                return true;
            // Names outside this list go to base.SetMember, and its answer is returned as is.
            default:
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Handles the twelfth group of names. It has the same contract as the other numbered
        /// methods: an exact name match, a per-field conversion, and true for every listed name. It
        /// also holds the widest mix of Fl.Shape, Fl.Sprite, Fl.FileReference and Fl.DisplayObject
        /// casts, so check the case body before assuming a member's type.
        /// </summary>
        private bool __SetMember12(string __n, object __v) {
            switch (__n) {
            case "allrandombt2":
                allrandombt2 = __v as Fl.MovieClip;
                return true;
            case "editbt":
                editbt = __v as Fl.MovieClip;
                return true;
            case "elementx":
                elementx = __v as Fl.MovieClip;
                return true;
            case "eyebrowsbt":
                eyebrowsbt = __v as Fl.MovieClip;
                return true;
            case "fadex":
                fadex = __v as Fl.MovieClip;
                return true;
            case "glassesbt":
                glassesbt = __v as Fl.MovieClip;
                return true;
            case "glovesbt":
                glovesbt = __v as Fl.MovieClip;
                return true;
            case "leftbackweaponbt":
                leftbackweaponbt = __v as Fl.MovieClip;
                return true;
            case "leftcapebt":
                leftcapebt = __v as Fl.MovieClip;
                return true;
            case "othercolorbt1":
                othercolorbt1 = __v as Fl.MovieClip;
                return true;
            case "pantsx":
                pantsx = __v as Fl.MovieClip;
                return true;
            case "ponytailbt":
                ponytailbt = __v as Fl.MovieClip;
                return true;
            case "presetx5":
                presetx5 = __v as Fl.MovieClip;
                return true;
            case "rightahogebt":
                rightahogebt = __v as Fl.MovieClip;
                return true;
            case "rightshirtbt":
                rightshirtbt = __v as Fl.MovieClip;
                return true;
            case "tailcolorbt1":
                tailcolorbt1 = __v as Fl.MovieClip;
                return true;
            case "randomchance3":
                randomchance3 = __v;
                return true;
            case "randomcolorx4":
                randomcolorx4 = __v;
                return true;
            case "randomcolorx15":
                randomcolorx15 = __v;
                return true;
            case "randomcolorx26":
                randomcolorx26 = __v;
                return true;
            case "randomcolorx37":
                randomcolorx37 = __v;
                return true;
            // randomcolor40 is listed here among the randomcolorx fields, while other randomcolor
            // fields are spread over the sibling methods. Each name is handled only by the switch
            // that lists it.
            case "randomcolor40":
                randomcolor40 = __v;
                return true;
            case "gchHue":
                // gchHue and gpePreviewX are stored through Fl.Rt.Num. gchTitle and the other gch
                // members are display or text references converted by `as` casts.
                gchHue = Fl.Rt.Num(__v);
                return true;
            case "gchTitle":
                gchTitle = __v as Fl.TextField;
                return true;
            case "gchPreview":
                gchPreview = __v as Fl.Shape;
                return true;
            case "gchFavBox":
                gchFavBox = __v as Fl.Sprite;
                return true;
            case "gchDelText":
                gchDelText = __v as Fl.TextField;
                return true;
            case "gchThumbV":
                gchThumbV = __v as Fl.Shape;
                return true;
            case "gscMoved":
                gscMoved = __v as Fl.Dictionary;
                return true;
            case "gchExportFile":
                // gchExportFile keeps the caller's Fl.FileReference by `as` cast. A value of
                // another type stores null and drops the earlier reference.
                gchExportFile = __v as Fl.FileReference;
                return true;
            case "gtsStart":
                // gtsStart, gstDrag and gpaDrag are untyped and keep __v unchanged, so any type,
                // or null, is accepted.
                gtsStart = __v;
                return true;
            case "gtsSparks":
                gtsSparks = __v as Fl.Shape;
                return true;
            case "gstPanel":
                gstPanel = __v as Fl.Sprite;
                return true;
            case "gstDrag":
                gstDrag = __v;
                return true;
            case "g3pFadeMap":
                g3pFadeMap = Fl.Rt.Int(__v);
                return true;
            case "gpaPanel":
                gpaPanel = __v as Fl.Sprite;
                return true;
            case "gpaDrag":
                gpaDrag = __v;
                return true;
            case "gpaMenus":
                gpaMenus = __v as Fl.Dictionary;
                return true;
            case "gpxHandles":
                gpxHandles = __v as Fl.Sprite;
                return true;
            case "gcwHelp":
                gcwHelp = __v as Fl.TextField;
                return true;
            case "gpeNames":
                gpeNames = __v as Fl.AsArray;
                return true;
            case "gpePreview":
                gpePreview = __v as Fl.DisplayObject;
                return true;
            case "gpePreviewX":
                gpePreviewX = Fl.Rt.Num(__v);
                return true;
            case "gpeEditing":
                // gpeEditing is a string field shaped by Fl.Rt.AsStr. gccHasPics is shaped by
                // Fl.Rt.Truthy, and gccApplyReady by Fl.Rt.Int, so three neighbouring members use
                // three different conversions.
                gpeEditing = Fl.Rt.AsStr(__v);
                return true;
            case "gpeDial":
                gpeDial = __v as Fl.Sprite;
                return true;
            case "gpePickLabels":
                gpePickLabels = __v as Fl.Dictionary;
                return true;
            case "gccHasPics":
                gccHasPics = Fl.Rt.Truthy(__v);
                return true;
            case "gccApplyReady":
                gccApplyReady = Fl.Rt.Int(__v);
                return true;
            // Any name not matched above, or a null name, is passed to base.SetMember.
            default:
                return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Handles the thirteenth group of names in the same way: find the one case for the exact
        /// name, convert, assign, return true. Any other name falls through to the base class.
        /// </summary>
        private bool __SetMember13(string __n, object __v) {
            switch (__n) {
            case "backweapontxt":
                backweapontxt = __v as Fl.TextField;
                return true;
            case "beltbt":
                beltbt = __v as Fl.MovieClip;
                return true;
            case "beltx":
                beltx = __v as Fl.MovieClip;
                return true;
            case "capetxt":
                capetxt = __v as Fl.TextField;
                return true;
            case "fronthairbt":
                fronthairbt = __v as Fl.MovieClip;
                return true;
            case "fronthairx":
                fronthairx = __v as Fl.MovieClip;
                return true;
            case "haircolorfade":
                haircolorfade = __v as Fl.MovieClip;
                return true;
            case "hatbt":
                hatbt = __v as Fl.MovieClip;
                return true;
            case "hatx":
                hatx = __v as Fl.MovieClip;
                return true;
            case "leftaccessorybt":
                leftaccessorybt = __v as Fl.MovieClip;
                return true;
            case "namebt":
                namebt = __v as Fl.MovieClip;
                return true;
            case "namex":
                namex = __v as Fl.MovieClip;
                return true;
            case "occupationx":
                occupationx = __v as Fl.MovieClip;
                return true;
            case "othercolorbt2":
                othercolorbt2 = __v as Fl.MovieClip;
                return true;
            case "othershow":
                othershow = __v as Fl.MovieClip;
                return true;
            case "presetx6":
                presetx6 = __v as Fl.MovieClip;
                return true;
            case "randomclothescolbt":
                randomclothescolbt = __v as Fl.MovieClip;
                return true;
            case "randomhaircolbt":
                randomhaircolbt = __v as Fl.MovieClip;
                return true;
            case "rarityx":
                rarityx = __v as Fl.MovieClip;
                return true;
            case "rightmouthbt":
                rightmouthbt = __v as Fl.MovieClip;
                return true;
            case "sleevesbt":
                sleevesbt = __v as Fl.MovieClip;
                return true;
            case "sleevesx":
                sleevesx = __v as Fl.MovieClip;
                return true;
            case "tailcolorbt2":
                tailcolorbt2 = __v as Fl.MovieClip;
                return true;
            case "tailshow":
                tailshow = __v as Fl.MovieClip;
                return true;
            // randomcol, randomchance4 and the randomcolorx and randomcolor fields that follow are
            // untyped. They store __v as passed, with no conversion or validation.
            case "randomcol":
                randomcol = __v;
                return true;
            case "randomchance4":
                randomchance4 = __v;
                return true;
            case "randomcolorx5":
                randomcolorx5 = __v;
                return true;
            case "randomcolorx16":
                randomcolorx16 = __v;
                return true;
            case "randomcolorx27":
                randomcolorx27 = __v;
                return true;
            case "randomcolorx38":
                randomcolorx38 = __v;
                return true;
            case "randomcolor30":
                randomcolor30 = __v;
                return true;
            case "randomcolor41":
                randomcolor41 = __v;
                return true;
            case "gchFrameBuilt":
                // gchFrameBuilt uses Fl.Rt.Int, like the other integer members in these methods.
                gchFrameBuilt = Fl.Rt.Int(__v);
                return true;
            case "gchCurrent":
                // gchCurrent is the only member across the seven methods converted with
                // Fl.Rt.UInt. If its declared type changes, this call must change with it.
                gchCurrent = Fl.Rt.UInt(__v);
                return true;
            case "gchAdjustTitle":
                gchAdjustTitle = __v as Fl.TextField;
                return true;
            case "gchBrowResetButton":
                gchBrowResetButton = __v as Fl.Sprite;
                return true;
            case "gchBrowFields":
                gchBrowFields = __v as Fl.AsArray;
                return true;
            case "gflScratch":
                // gflScratch is cast to Fl.BitmapData, not Fl.Bitmap. A Bitmap passed here is
                // stored as null unless its type also derives from Fl.BitmapData.
                gflScratch = __v as Fl.BitmapData;
                return true;
            case "gtsMoved":
                gtsMoved = __v as Fl.AsArray;
                return true;
            case "gtsSlotState":
                // gtsSlotState, gstSliderDrag, gpaBroken, gpeParents and gccPrints are untyped and
                // take __v unchanged, so readers of these fields get whatever type was assigned.
                gtsSlotState = __v;
                return true;
            case "gstSliderDrag":
                gstSliderDrag = __v;
                return true;
            case "gthStates":
                gthStates = __v as Fl.Dictionary;
                return true;
            case "gpaGridPage":
                gpaGridPage = Fl.Rt.Int(__v);
                return true;
            case "gpaAttach":
                gpaAttach = Fl.Rt.Int(__v);
                return true;
            case "gpaBroken":
                gpaBroken = __v;
                return true;
            case "gpxWindowSlot":
                gpxWindowSlot = Fl.Rt.Int(__v);
                return true;
            case "gcwSVBitmap":
                gcwSVBitmap = __v as Fl.Bitmap;
                return true;
            case "gpeParents":
                gpeParents = __v;
                return true;
            case "gpeRepeatAction":
                gpeRepeatAction = Fl.Rt.AsStr(__v);
                return true;
            case "gglMatrix":
                // gglMatrix keeps the caller's Fl.Matrix reference. Changing that matrix object
                // elsewhere also changes what this field refers to.
                gglMatrix = __v as Fl.Matrix;
                return true;
            case "gccPrints":
                gccPrints = __v;
                return true;
            // Names not in this switch, null included, are resolved by base.SetMember, and that
            // result is returned unchanged.
            default:
                return base.SetMember(__n, __v);
            }
        }
    }
}
