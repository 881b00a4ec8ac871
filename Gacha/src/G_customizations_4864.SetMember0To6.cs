/*
 * Writes one named field of this class from a loosely typed value. Each of the seven methods
 * compares the string name against its own list of field names. On a match it stores the value and
 * returns true. Display, text, bitmap, collection, timer, file and event fields get an as-cast.
 * Number, integer, flag and string fields go through Fl.Rt.Num, Fl.Rt.Int, Fl.Rt.Truthy or
 * Fl.Rt.AsStr, and the rest keep the value unchanged. A name that no case matches is handed to
 * Fl.MovieClip's SetMember with the same arguments, and that call's result is returned. The
 * methods share only the fields they write and need no particular call order.
 */
using System.Collections.Generic;
using Fl;

namespace Gacha
{
    public partial class G_customizations_4864 : Fl.MovieClip
    {
        /// <summary>
        /// Finds __n among its case labels and writes __v into that one field. The match is an
        /// exact, case-sensitive comparison, so "BlushTxt" matches none of these cases and goes on
        /// to the base call. A null __n also matches no case and takes the same path. A matched
        /// case overwrites whatever the field held before and returns at once, so one call changes
        /// at most one field.
        /// </summary>
        private bool __SetMember0(string __n, object __v)
        {
            switch (__n)
            {
                // These fields take __v through an as-cast. A value of the target type is stored.
                // Null, or a value of an unrelated type, stores null instead of throwing. For
                // example, passing a boxed int for "backweaponcolorbt2" leaves backweaponcolorbt2
                // null, yet the method still returns true. The result only reports that the name
                // was recognised, not that the value fit.
                case "backweaponcolorbt2":
                    backweaponcolorbt2 = __v as Fl.MovieClip;
                    return true;
                case "backweaponshow":
                    backweaponshow = __v as Fl.MovieClip;
                    return true;
                // The target type switches to Fl.TextField here, but the rule is unchanged: an
                // incompatible or null value stores null and the call still counts as handled.
                case "blushtxt":
                    blushtxt = __v as Fl.TextField;
                    return true;
                case "capecolorbt2":
                    capecolorbt2 = __v as Fl.MovieClip;
                    return true;
                case "capeshow":
                    capeshow = __v as Fl.MovieClip;
                    return true;
                case "eyecambt":
                    eyecambt = __v as Fl.MovieClip;
                    return true;
                case "haircoloracc":
                    haircoloracc = __v as Fl.MovieClip;
                    return true;
                case "leftfrontweaponbt":
                    leftfrontweaponbt = __v as Fl.MovieClip;
                    return true;
                case "leftheightbt":
                    leftheightbt = __v as Fl.MovieClip;
                    return true;
                case "leftscarfbt":
                    leftscarfbt = __v as Fl.MovieClip;
                    return true;
                case "othertxt":
                    othertxt = __v as Fl.TextField;
                    return true;
                case "presetbt1":
                    presetbt1 = __v as Fl.MovieClip;
                    return true;
                case "presetbt10":
                    presetbt10 = __v as Fl.MovieClip;
                    return true;
                case "presetx9":
                    presetx9 = __v as Fl.MovieClip;
                    return true;
                case "pupilbt":
                    pupilbt = __v as Fl.MovieClip;
                    return true;
                case "randomallbt":
                    randomallbt = __v as Fl.MovieClip;
                    return true;
                case "randomnamebt":
                    randomnamebt = __v as Fl.MovieClip;
                    return true;
                case "relationshipx":
                    relationshipx = __v as Fl.MovieClip;
                    return true;
                case "righteyecolorbt":
                    righteyecolorbt = __v as Fl.MovieClip;
                    return true;
                case "righteyesbt":
                    righteyesbt = __v as Fl.MovieClip;
                    return true;
                case "rightglassesbt":
                    rightglassesbt = __v as Fl.MovieClip;
                    return true;
                case "shoesx":
                    shoesx = __v as Fl.MovieClip;
                    return true;
                case "stancetxt":
                    stancetxt = __v as Fl.TextField;
                    return true;
                case "tailtxt":
                    tailtxt = __v as Fl.TextField;
                    return true;
                case "wingsx":
                    wingsx = __v as Fl.MovieClip;
                    return true;
                // These cases assign __v with no cast or conversion. The field keeps exactly the
                // object the caller passed, including null, and its runtime type is never checked
                // here.
                case "randomcolorx8":
                    randomcolorx8 = __v;
                    return true;
                case "randomcolorx19":
                    randomcolorx19 = __v;
                    return true;
                case "randomcolor11":
                    randomcolor11 = __v;
                    return true;
                case "randomcolor22":
                    randomcolor22 = __v;
                    return true;
                case "randomcolor33":
                    randomcolor33 = __v;
                    return true;
                case "maxboynames":
                    maxboynames = __v;
                    return true;
                // Sprite, BitmapData, Dictionary, AsArray and Timer fields in this method all use
                // an as-cast. A wrong-typed argument silently clears the field to null.
                case "gchPresetBox":
                    gchPresetBox = __v as Fl.Sprite;
                    return true;
                case "gchBrowPanel":
                    gchBrowPanel = __v as Fl.Sprite;
                    return true;
                // This field is converted with Fl.Rt.Num rather than cast. A value that is not
                // already a number is handed to that conversion instead of becoming null, and the
                // field holds whatever the conversion returns.
                case "gchBrowStep":
                    gchBrowStep = Fl.Rt.Num(__v);
                    return true;
                // The flag is set from Fl.Rt.Truthy(__v). The field therefore always ends up as a
                // plain bool, never null, whatever object was passed in.
                case "gshLoading":
                    gshLoading = Fl.Rt.Truthy(__v);
                    return true;
                case "gmkBmp":
                    gmkBmp = __v as Fl.BitmapData;
                    return true;
                case "gpaTints":
                    gpaTints = __v as Fl.Dictionary;
                    return true;
                // Stored unconverted, like the earlier raw cases. gpeDrag, gpeDialDrag and gbgDrag
                // further down follow the same pattern.
                case "gpaSwatchCfg":
                    gpaSwatchCfg = __v;
                    return true;
                case "gpaColorHex":
                    gpaColorHex = __v as Fl.TextField;
                    return true;
                case "gpaNames":
                    gpaNames = __v as Fl.AsArray;
                    return true;
                case "gpzCycleTimer":
                    gpzCycleTimer = __v as Fl.Timer;
                    return true;
                case "gcwBox":
                    gcwBox = __v as Fl.Sprite;
                    return true;
                case "gpeUndo":
                    gpeUndo = __v as Fl.AsArray;
                    return true;
                case "gpeDrag":
                    gpeDrag = __v;
                    return true;
                case "gpeDialDrag":
                    gpeDialDrag = __v;
                    return true;
                case "gpeFlipY":
                    gpeFlipY = __v as Fl.Sprite;
                    return true;
                case "gpePickBackdrops":
                    gpePickBackdrops = __v as Fl.Dictionary;
                    return true;
                case "gbgDrag":
                    gbgDrag = __v;
                    return true;
                // Integer fields such as gspPoserFrame and gfpShown are filled through Fl.Rt.Int.
                // The field always receives an int from that call, so null cannot be stored in it
                // directly.
                case "gspPoserFrame":
                    gspPoserFrame = Fl.Rt.Int(__v);
                    return true;
                case "gcpBeforeText":
                    gcpBeforeText = __v as Fl.TextField;
                    return true;
                case "gfpShown":
                    gfpShown = Fl.Rt.Int(__v);
                    return true;
                case "gphFamilyText":
                    gphFamilyText = __v as Fl.TextField;
                    return true;
            }
            // This line runs only when no case above matched. The same name and value go to
            // Fl.MovieClip's SetMember, and its bool becomes this method's result. Within this
            // method, false can therefore come only from the base call.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Works like the previous method but over a different set of names. An exact,
        /// case-sensitive match writes one field and returns true. Anything else, including a null
        /// name, is passed to the base SetMember. No field here is written by more than one case
        /// label, because duplicate labels in one switch do not compile.
        /// </summary>
        private bool __SetMember1(string __n, object __v)
        {
            switch (__n)
            {
                // These fields receive __v through an as-cast. Passing null, or an object of an
                // unrelated type, clears the field to null and still returns true, so callers
                // cannot use the result to detect a type mismatch.
                case "frontweaponcolorbt1":
                    frontweaponcolorbt1 = __v as Fl.MovieClip;
                    return true;
                case "haircolor":
                    haircolor = __v as Fl.MovieClip;
                    return true;
                case "heightx":
                    heightx = __v as Fl.MovieClip;
                    return true;
                case "leftahogebt":
                    leftahogebt = __v as Fl.MovieClip;
                    return true;
                case "leftshirtbt":
                    leftshirtbt = __v as Fl.MovieClip;
                    return true;
                case "mouthx":
                    mouthx = __v as Fl.MovieClip;
                    return true;
                case "presetbt11":
                    presetbt11 = __v as Fl.MovieClip;
                    return true;
                case "presetbt2":
                    presetbt2 = __v as Fl.MovieClip;
                    return true;
                case "randomweaponbt":
                    randomweaponbt = __v as Fl.MovieClip;
                    return true;
                case "rightbackweaponbt":
                    rightbackweaponbt = __v as Fl.MovieClip;
                    return true;
                case "rightcapebt":
                    rightcapebt = __v as Fl.MovieClip;
                    return true;
                case "rightfronthairbt":
                    rightfronthairbt = __v as Fl.MovieClip;
                    return true;
                case "righthatbt":
                    righthatbt = __v as Fl.MovieClip;
                    return true;
                case "rightsleevesbt":
                    rightsleevesbt = __v as Fl.MovieClip;
                    return true;
                case "scarfcolorbt1":
                    scarfcolorbt1 = __v as Fl.MovieClip;
                    return true;
                // These cases assign __v directly. No cast or conversion is applied, so the stored
                // value keeps its runtime type, null included.
                case "randomcolorx9":
                    randomcolorx9 = __v;
                    return true;
                case "randomcolor1":
                    randomcolor1 = __v;
                    return true;
                case "randomcolor12":
                    randomcolor12 = __v;
                    return true;
                case "randomcolor23":
                    randomcolor23 = __v;
                    return true;
                case "randomcolor34":
                    randomcolor34 = __v;
                    return true;
                // gchDelBt uses the Fl.Sprite cast, while gtsLogo below stores the raw value. The
                // two neighbouring fields therefore treat a wrong-typed argument differently: the
                // first becomes null, the second keeps the object.
                case "gchDelBt":
                    gchDelBt = __v as Fl.Sprite;
                    return true;
                case "gtsLogo":
                    gtsLogo = __v;
                    return true;
                // Integer fields in this method take their value from Fl.Rt.Int. The field is
                // always assigned that call's result rather than the original object.
                case "gtsPending":
                    gtsPending = Fl.Rt.Int(__v);
                    return true;
                // Fl.Rt.Truthy reduces any argument, null included, to a bool before the store.
                // The flag field therefore never holds a null.
                case "gshSuppress":
                    gshSuppress = Fl.Rt.Truthy(__v);
                    return true;
                case "gstFields":
                    gstFields = __v;
                    return true;
                case "g3pGlow":
                    g3pGlow = __v as Fl.Sprite;
                    return true;
                case "gmkThumb":
                    gmkThumb = __v as Fl.Sprite;
                    return true;
                case "gthBackdrop":
                    gthBackdrop = __v as Fl.Sprite;
                    return true;
                case "gpaGridGroup":
                    gpaGridGroup = Fl.Rt.Int(__v);
                    return true;
                case "gpaSwatchCats":
                    gpaSwatchCats = __v;
                    return true;
                // This field casts to Fl.DisplayObject, a different target from the neighbouring
                // Sprite and AsArray fields. A value passes here only if it is a Fl.DisplayObject
                // or derives from it.
                case "gpaBlushAvatar":
                    gpaBlushAvatar = __v as Fl.DisplayObject;
                    return true;
                case "gpaFields":
                    gpaFields = __v as Fl.AsArray;
                    return true;
                case "gpzCycleCat":
                    gpzCycleCat = Fl.Rt.Int(__v);
                    return true;
                // Fl.Rt.Num supplies the stored value. A non-numeric argument is left to that
                // conversion instead of being rejected here.
                case "gpePreviewSX":
                    gpePreviewSX = Fl.Rt.Num(__v);
                    return true;
                case "gpeView":
                    gpeView = __v as Fl.Sprite;
                    return true;
                case "gpeModal":
                    gpeModal = __v as Fl.Sprite;
                    return true;
                case "gpeModeBT":
                    gpeModeBT = __v as Fl.Sprite;
                    return true;
                case "gzsShown":
                    gzsShown = Fl.Rt.Int(__v);
                    return true;
                case "gccPreview":
                    gccPreview = Fl.Rt.Truthy(__v);
                    return true;
                // These string fields go through Fl.Rt.AsStr rather than an as-cast to string. A
                // non-string argument is therefore converted instead of being dropped to null, and
                // the field holds whatever AsStr returns.
                case "gccError":
                    gccError = Fl.Rt.AsStr(__v);
                    return true;
                case "gccLastOut":
                    gccLastOut = Fl.Rt.AsStr(__v);
                    return true;
            }
            // Only names missed by every case above reach this line. They are forwarded unchanged,
            // and the base result decides the return value.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Third name table in the set. It has the same pattern: match the exact name, store __v
        /// into the field after the cast or conversion its case applies, and return true. Otherwise
        /// defer to the base SetMember. The field named by the match is the only one touched.
        /// </summary>
        private bool __SetMember2(string __n, object __v)
        {
            switch (__n)
            {
                // These fields use an as-cast to Fl.MovieClip or Fl.TextField. Null or an
                // incompatible object leaves the field null, and the call still reports success.
                case "acchaircolorbt":
                    acchaircolorbt = __v as Fl.MovieClip;
                    return true;
                case "ahogex":
                    ahogex = __v as Fl.MovieClip;
                    return true;
                case "coverup":
                    coverup = __v as Fl.MovieClip;
                    return true;
                case "frontweaponcolorbt2":
                    frontweaponcolorbt2 = __v as Fl.MovieClip;
                    return true;
                case "leftbackhairbt":
                    leftbackhairbt = __v as Fl.MovieClip;
                    return true;
                case "leftmouthbt":
                    leftmouthbt = __v as Fl.MovieClip;
                    return true;
                case "leftshieldbt":
                    leftshieldbt = __v as Fl.MovieClip;
                    return true;
                case "otherbt":
                    otherbt = __v as Fl.MovieClip;
                    return true;
                case "presetbt12":
                    presetbt12 = __v as Fl.MovieClip;
                    return true;
                case "presetbt3":
                    presetbt3 = __v as Fl.MovieClip;
                    return true;
                case "pupiltxt":
                    pupiltxt = __v as Fl.TextField;
                    return true;
                case "randomfacebt":
                    randomfacebt = __v as Fl.MovieClip;
                    return true;
                case "randomfacecolbt":
                    randomfacecolbt = __v as Fl.MovieClip;
                    return true;
                case "rearhairx":
                    rearhairx = __v as Fl.MovieClip;
                    return true;
                case "rightpantsbt":
                    rightpantsbt = __v as Fl.MovieClip;
                    return true;
                case "scarfcolorbt2":
                    scarfcolorbt2 = __v as Fl.MovieClip;
                    return true;
                case "scarfshow":
                    scarfshow = __v as Fl.MovieClip;
                    return true;
                case "setcolors":
                    setcolors = __v as Fl.MovieClip;
                    return true;
                case "shirtcolorbt1":
                    shirtcolorbt1 = __v as Fl.MovieClip;
                    return true;
                case "shirtx":
                    shirtx = __v as Fl.MovieClip;
                    return true;
                case "stancebt":
                    stancebt = __v as Fl.MovieClip;
                    return true;
                case "tailbt":
                    tailbt = __v as Fl.MovieClip;
                    return true;
                // These values are stored exactly as given, with no type check. maxpresetpage,
                // gchBrowDragData and gscSamples below follow the same rule.
                case "randomcolor2":
                    randomcolor2 = __v;
                    return true;
                case "randomcolor13":
                    randomcolor13 = __v;
                    return true;
                case "randomcolor24":
                    randomcolor24 = __v;
                    return true;
                case "randomcolor35":
                    randomcolor35 = __v;
                    return true;
                case "maxpresetpage":
                    maxpresetpage = __v;
                    return true;
                // gchPalItem is a string field filled through Fl.Rt.AsStr, so the argument is
                // converted rather than cast.
                case "gchPalItem":
                    gchPalItem = Fl.Rt.AsStr(__v);
                    return true;
                case "gchTabSl":
                    gchTabSl = __v as Fl.Sprite;
                    return true;
                case "gchTabPal":
                    gchTabPal = __v as Fl.Sprite;
                    return true;
                // The bool comes from Fl.Rt.Truthy, so any argument, null included, produces a
                // definite true or false in gchDelMode.
                case "gchDelMode":
                    gchDelMode = Fl.Rt.Truthy(__v);
                    return true;
                // Fl.Rt.Int supplies the stored int, so the raw argument object itself is never
                // kept in this field.
                case "gchBrowWindowSlot":
                    gchBrowWindowSlot = Fl.Rt.Int(__v);
                    return true;
                case "gchBrowStepButton":
                    gchBrowStepButton = __v as Fl.Sprite;
                    return true;
                case "gchBrowDragData":
                    gchBrowDragData = __v;
                    return true;
                // This case casts to Fl.DisplayObjectContainer. A value passes only if it is that
                // type or derives from it; anything else stores null.
                case "gchBrowDragParent":
                    gchBrowDragParent = __v as Fl.DisplayObjectContainer;
                    return true;
                case "gscSamples":
                    gscSamples = __v;
                    return true;
                case "gflFilms":
                    gflFilms = __v as Fl.Dictionary;
                    return true;
                case "gchExportStatus":
                    gchExportStatus = __v as Fl.TextField;
                    return true;
                case "gtsHalo":
                    gtsHalo = __v as Fl.Shape;
                    return true;
                case "gshStage":
                    gshStage = __v;
                    return true;
                case "gstSwatches":
                    gstSwatches = __v as Fl.AsArray;
                    return true;
                case "g3pInfo":
                    g3pInfo = __v as Fl.Dictionary;
                    return true;
                case "gpaData":
                    gpaData = __v;
                    return true;
                case "gpaBlushOpen":
                    gpaBlushOpen = Fl.Rt.Truthy(__v);
                    return true;
                case "gpxNodes":
                    gpxNodes = __v as Fl.Dictionary;
                    return true;
                // The preview value is converted through Fl.Rt.Num before it is stored.
                case "gpePreviewSY":
                    gpePreviewSY = Fl.Rt.Num(__v);
                    return true;
                case "gpePartButtons":
                    gpePartButtons = __v as Fl.AsArray;
                    return true;
                case "gpeModeButtons":
                    gpeModeButtons = __v as Fl.AsArray;
                    return true;
                case "gglBits":
                    gglBits = __v as Fl.AsArray;
                    return true;
                // gccLastIn takes a string through Fl.Rt.AsStr, like the other gcc string fields
                // in the earlier methods.
                case "gccLastIn":
                    gccLastIn = Fl.Rt.AsStr(__v);
                    return true;
            }
            // This line runs only on no match. The call passes on to the base with both arguments
            // unchanged and returns its result.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Fourth name table. A case-sensitive exact match writes one field and returns true. A
        /// miss, including a null name, goes to the base SetMember. A value of the wrong type does
        /// not reach the base call; it is absorbed by the matching case as a null field.
        /// </summary>
        private bool __SetMember3(string __n, object __v)
        {
            switch (__n)
            {
                // These fields are filled by as-casts. For example, a null __v for "scarfx" sets
                // scarfx to null and returns true; it does not leave the old value in place.
                case "ahogeshow":
                    ahogeshow = __v as Fl.MovieClip;
                    return true;
                case "colorpresetsbt":
                    colorpresetsbt = __v as Fl.MovieClip;
                    return true;
                case "frontweaponx":
                    frontweaponx = __v as Fl.MovieClip;
                    return true;
                case "haircolorbt":
                    haircolorbt = __v as Fl.MovieClip;
                    return true;
                case "lefteyebrowsbt":
                    lefteyebrowsbt = __v as Fl.MovieClip;
                    return true;
                case "leftglovesbt":
                    leftglovesbt = __v as Fl.MovieClip;
                    return true;
                case "leftponytailbt":
                    leftponytailbt = __v as Fl.MovieClip;
                    return true;
                case "leftshoesbt":
                    leftshoesbt = __v as Fl.MovieClip;
                    return true;
                case "leftwingsbt":
                    leftwingsbt = __v as Fl.MovieClip;
                    return true;
                case "presetbt4":
                    presetbt4 = __v as Fl.MovieClip;
                    return true;
                case "randomweaponcolbt":
                    randomweaponcolbt = __v as Fl.MovieClip;
                    return true;
                case "rearhairshow":
                    rearhairshow = __v as Fl.MovieClip;
                    return true;
                case "rightpupilcolorbt":
                    rightpupilcolorbt = __v as Fl.MovieClip;
                    return true;
                case "scarfx":
                    scarfx = __v as Fl.MovieClip;
                    return true;
                case "shirtcolorbt2":
                    shirtcolorbt2 = __v as Fl.MovieClip;
                    return true;
                case "shirtshow":
                    shirtshow = __v as Fl.MovieClip;
                    return true;
                // These cases assign the raw object. rndname, gpxDrag and gfiPainted in this
                // method do the same, keeping whatever the caller passed.
                case "randomcolor3":
                    randomcolor3 = __v;
                    return true;
                case "randomcolor14":
                    randomcolor14 = __v;
                    return true;
                case "randomcolor25":
                    randomcolor25 = __v;
                    return true;
                case "randomcolor36":
                    randomcolor36 = __v;
                    return true;
                case "rndname":
                    rndname = __v;
                    return true;
                // These string fields go through Fl.Rt.AsStr rather than a cast, so a non-string
                // argument is converted instead of discarded.
                case "gchPalKind":
                    gchPalKind = Fl.Rt.AsStr(__v);
                    return true;
                case "gchDragBar":
                    gchDragBar = Fl.Rt.AsStr(__v);
                    return true;
                case "gchExtraPanels":
                    gchExtraPanels = __v as Fl.AsArray;
                    return true;
                case "gchExtraChips":
                    gchExtraChips = __v as Fl.AsArray;
                    return true;
                case "gchExportOwner":
                    gchExportOwner = __v as Fl.MovieClip;
                    return true;
                case "gtsGlow":
                    gtsGlow = __v as Fl.Sprite;
                    return true;
                // The flag is stored from Fl.Rt.Truthy and always becomes a plain bool.
                case "gtsFailed":
                    gtsFailed = Fl.Rt.Truthy(__v);
                    return true;
                // Integer fields here, such as gshNonce, gstSelected, gfpLevel and gphFamily, all
                // take the result of Fl.Rt.Int rather than the argument itself.
                case "gshNonce":
                    gshNonce = Fl.Rt.Int(__v);
                    return true;
                case "gstSelected":
                    gstSelected = Fl.Rt.Int(__v);
                    return true;
                case "gpaGridLayer":
                    gpaGridLayer = __v as Fl.Sprite;
                    return true;
                case "gpxDrag":
                    gpxDrag = __v;
                    return true;
                // The cursor field casts to Fl.Shape, a target that is neither Sprite nor
                // MovieClip in this listing. Only a Fl.Shape, or a type derived from it, is kept.
                case "gcwHueCursor":
                    gcwHueCursor = __v as Fl.Shape;
                    return true;
                case "gpeBones":
                    gpeBones = __v as Fl.AsArray;
                    return true;
                case "gfiPainted":
                    gfiPainted = __v;
                    return true;
                case "gzsBar":
                    gzsBar = __v as Fl.Sprite;
                    return true;
                // gccInput is converted with Fl.Rt.AsStr, while gccField just below is cast to
                // Fl.TextField. The two adjacent cases treat a string argument quite differently.
                case "gccInput":
                    gccInput = Fl.Rt.AsStr(__v);
                    return true;
                case "gccField":
                    gccField = __v as Fl.TextField;
                    return true;
                case "gcpBefore":
                    gcpBefore = __v as Fl.Sprite;
                    return true;
                case "gfpLevel":
                    gfpLevel = Fl.Rt.Int(__v);
                    return true;
                case "gphFamily":
                    gphFamily = Fl.Rt.Int(__v);
                    return true;
            }
            // This line runs only when no case above claimed the name. The base result is returned
            // unchanged.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Fifth name table, with the same contract: the first exact match wins, its field is
        /// overwritten and true is returned. Every other name goes to the base SetMember. Calling
        /// it twice with the same name simply overwrites the field twice; nothing accumulates.
        /// </summary>
        private bool __SetMember4(string __n, object __v)
        {
            switch (__n)
            {
                // These fields use as-casts to Fl.MovieClip or Fl.TextField. A mismatched value
                // silently stores null.
                case "accessorybt":
                    accessorybt = __v as Fl.MovieClip;
                    return true;
                case "eyesbt":
                    eyesbt = __v as Fl.MovieClip;
                    return true;
                case "highbt":
                    highbt = __v as Fl.MovieClip;
                    return true;
                case "leftbeltbt":
                    leftbeltbt = __v as Fl.MovieClip;
                    return true;
                case "mouthshow":
                    mouthshow = __v as Fl.MovieClip;
                    return true;
                case "pantstxt":
                    pantstxt = __v as Fl.TextField;
                    return true;
                case "presetbt5":
                    presetbt5 = __v as Fl.MovieClip;
                    return true;
                case "relationgo":
                    relationgo = __v as Fl.MovieClip;
                    return true;
                case "rightpupilbt":
                    rightpupilbt = __v as Fl.MovieClip;
                    return true;
                case "rightrearhairbt":
                    rightrearhairbt = __v as Fl.MovieClip;
                    return true;
                case "shoescolorbt1":
                    shoescolorbt1 = __v as Fl.MovieClip;
                    return true;
                case "wingscolorbt1":
                    wingscolorbt1 = __v as Fl.MovieClip;
                    return true;
                // These fields keep __v unchanged, with no check on its runtime type.
                case "randomcolorx40":
                    randomcolorx40 = __v;
                    return true;
                case "randomcolor4":
                    randomcolor4 = __v;
                    return true;
                case "randomcolor15":
                    randomcolor15 = __v;
                    return true;
                case "randomcolor26":
                    randomcolor26 = __v;
                    return true;
                case "randomcolor37":
                    randomcolor37 = __v;
                    return true;
                // This case casts to Fl.Dictionary. A value of any other type replaces the field
                // with null.
                case "gchContourCache":
                    gchContourCache = __v as Fl.Dictionary;
                    return true;
                case "gchRecentBox":
                    gchRecentBox = __v as Fl.Sprite;
                    return true;
                case "gchExportPanel":
                    gchExportPanel = __v as Fl.Sprite;
                    return true;
                case "gtsBackground":
                    gtsBackground = __v;
                    return true;
                case "gshDialog":
                    gshDialog = __v as Fl.Sprite;
                    return true;
                // Two fields here, gstFile and gpaFile, cast to Fl.FileReference. Only an object
                // of that type, or one derived from it, is stored; null clears the field.
                case "gstFile":
                    gstFile = __v as Fl.FileReference;
                    return true;
                // Fl.Rt.Int converts the argument before the store. The same applies to guiCount
                // and gpaGridNativePage below.
                case "gstNoteUntil":
                    gstNoteUntil = Fl.Rt.Int(__v);
                    return true;
                case "guiCount":
                    guiCount = Fl.Rt.Int(__v);
                    return true;
                // gpaLoading keeps the raw value, unlike the cast and converted fields around it.
                case "gpaLoading":
                    gpaLoading = __v;
                    return true;
                case "gpaGridNativePage":
                    gpaGridNativePage = Fl.Rt.Int(__v);
                    return true;
                case "gpaFile":
                    gpaFile = __v as Fl.FileReference;
                    return true;
                // The flag is taken from Fl.Rt.Truthy and never stores null.
                case "gpxStandalone":
                    gpxStandalone = Fl.Rt.Truthy(__v);
                    return true;
                case "gcwSVCursor":
                    gcwSVCursor = __v as Fl.Shape;
                    return true;
                case "gcwFields":
                    gcwFields = __v as Fl.AsArray;
                    return true;
                case "gfiPlus":
                    gfiPlus = __v as Fl.AsArray;
                    return true;
                case "gzsLabel":
                    gzsLabel = __v as Fl.TextField;
                    return true;
                // gccCode is a string produced by Fl.Rt.AsStr, not an as-cast.
                case "gccCode":
                    gccCode = Fl.Rt.AsStr(__v);
                    return true;
                case "gcpRing":
                    gcpRing = __v as Fl.Shape;
                    return true;
            }
            // Names not handled above are passed to the base unchanged, and its bool becomes the
            // result.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Sixth name table. It matches the exact name, writes that field from __v with the case's
        /// cast or conversion, and returns true. Otherwise it forwards to the base SetMember. The
        /// only state it touches is the single matched field.
        /// </summary>
        private bool __SetMember5(string __n, object __v)
        {
            switch (__n)
            {
                // These fields use as-casts. For example, if __v is a boxed int for "capex", capex
                // becomes null and the method still returns true.
                case "backweaponbt":
                    backweaponbt = __v as Fl.MovieClip;
                    return true;
                case "backweaponx":
                    backweaponx = __v as Fl.MovieClip;
                    return true;
                case "belttxt":
                    belttxt = __v as Fl.TextField;
                    return true;
                case "capebt":
                    capebt = __v as Fl.MovieClip;
                    return true;
                case "capex":
                    capex = __v as Fl.MovieClip;
                    return true;
                case "fronthairtxt":
                    fronthairtxt = __v as Fl.TextField;
                    return true;
                case "hattxt":
                    hattxt = __v as Fl.TextField;
                    return true;
                case "leftglassesbt":
                    leftglassesbt = __v as Fl.MovieClip;
                    return true;
                case "presetbt6":
                    presetbt6 = __v as Fl.MovieClip;
                    return true;
                case "randomothercolbt":
                    randomothercolbt = __v as Fl.MovieClip;
                    return true;
                case "rightheightbt":
                    rightheightbt = __v as Fl.MovieClip;
                    return true;
                case "shieldcolorbt1":
                    shieldcolorbt1 = __v as Fl.MovieClip;
                    return true;
                case "shoescolorbt2":
                    shoescolorbt2 = __v as Fl.MovieClip;
                    return true;
                case "shoesshow":
                    shoesshow = __v as Fl.MovieClip;
                    return true;
                case "sleevestxt":
                    sleevestxt = __v as Fl.TextField;
                    return true;
                case "typename":
                    typename = __v as Fl.MovieClip;
                    return true;
                case "wingscolorbt2":
                    wingscolorbt2 = __v as Fl.MovieClip;
                    return true;
                case "wingsshow":
                    wingsshow = __v as Fl.MovieClip;
                    return true;
                // These fields store __v untouched. addnum, gflEnds, gpaThumbs, gpeDraft, gbgSlide
                // and gcpOrig in this method behave the same way.
                case "randomcol2":
                    randomcol2 = __v;
                    return true;
                case "randomcolorx30":
                    randomcolorx30 = __v;
                    return true;
                case "randomcolorx41":
                    randomcolorx41 = __v;
                    return true;
                case "randomcolor5":
                    randomcolor5 = __v;
                    return true;
                case "randomcolor16":
                    randomcolor16 = __v;
                    return true;
                case "randomcolor27":
                    randomcolor27 = __v;
                    return true;
                case "randomcolor38":
                    randomcolor38 = __v;
                    return true;
                case "addnum":
                    addnum = __v;
                    return true;
                // This case casts to Fl.AsArray. An argument of another collection type ends up as
                // null rather than being converted.
                case "gchRows":
                    gchRows = __v as Fl.AsArray;
                    return true;
                // The number is obtained through Fl.Rt.Num, so the field gets that call's result
                // instead of a null from a failed cast.
                case "gchVal":
                    gchVal = Fl.Rt.Num(__v);
                    return true;
                case "gflEnds":
                    gflEnds = __v;
                    return true;
                case "gtsHiddenWait":
                    gtsHiddenWait = __v as Fl.AsArray;
                    return true;
                case "gthOverlay":
                    gthOverlay = __v as Fl.Sprite;
                    return true;
                case "gpaThumbs":
                    gpaThumbs = __v;
                    return true;
                case "gpaColorSample":
                    gpaColorSample = __v as Fl.Sprite;
                    return true;
                case "gpaHeader":
                    gpaHeader = __v as Fl.Sprite;
                    return true;
                // This field casts to Fl.SharedObject. A value of any other type stores null.
                case "gpeStore":
                    gpeStore = __v as Fl.SharedObject;
                    return true;
                case "gpeZoomLabel":
                    gpeZoomLabel = __v as Fl.TextField;
                    return true;
                case "gpeDraft":
                    gpeDraft = __v;
                    return true;
                case "gpeFields":
                    gpeFields = __v as Fl.AsArray;
                    return true;
                case "gglLayer":
                    gglLayer = __v as Fl.Sprite;
                    return true;
                // These fields cast to Fl.AsArray, Fl.Sprite and Fl.TextField, following the same
                // null-on-mismatch rule as the rest of this method.
                case "gccTabs":
                    gccTabs = __v as Fl.AsArray;
                    return true;
                case "gbgSlide":
                    gbgSlide = __v;
                    return true;
                case "gcpOrig":
                    gcpOrig = __v;
                    return true;
                case "gfpNum":
                    gfpNum = __v as Fl.TextField;
                    return true;
            }
            // The base SetMember is reached only on a miss, with the original arguments, and its
            // answer is returned as is.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Seventh name table. It uses the same exact, case-sensitive lookup and returns true after
        /// writing the matched field, or falls back to the base SetMember. The "char" label is the
        /// only one whose field needs the @ prefix, because char is a C# keyword.
        /// </summary>
        private bool __SetMember6(string __n, object __v)
        {
            switch (__n)
            {
                case "allrandombt":
                    allrandombt = __v as Fl.MovieClip;
                    return true;
                case "backhairshow":
                    backhairshow = __v as Fl.MovieClip;
                    return true;
                // The member name "char" is written to the field @char, since the @ escape lets
                // the keyword serve as an identifier. The string compared is still "char", without
                // the @.
                case "char":
                    @char = __v as Fl.MovieClip;
                    return true;
                // These fields are as-cast to Fl.TextField or Fl.MovieClip. A null or incompatible
                // argument leaves the field null.
                case "eyebrowstxt":
                    eyebrowstxt = __v as Fl.TextField;
                    return true;
                case "eyesx":
                    eyesx = __v as Fl.MovieClip;
                    return true;
                case "glassescolorbt1":
                    glassescolorbt1 = __v as Fl.MovieClip;
                    return true;
                case "glassestxt":
                    glassestxt = __v as Fl.TextField;
                    return true;
                case "glovescolorbt1":
                    glovescolorbt1 = __v as Fl.MovieClip;
                    return true;
                case "glovestxt":
                    glovestxt = __v as Fl.TextField;
                    return true;
                case "leftfronthairbt":
                    leftfronthairbt = __v as Fl.MovieClip;
                    return true;
                case "lefthatbt":
                    lefthatbt = __v as Fl.MovieClip;
                    return true;
                case "leftsleevesbt":
                    leftsleevesbt = __v as Fl.MovieClip;
                    return true;
                case "ponytailtxt":
                    ponytailtxt = __v as Fl.TextField;
                    return true;
                case "presetbt7":
                    presetbt7 = __v as Fl.MovieClip;
                    return true;
                case "rightblushbt":
                    rightblushbt = __v as Fl.MovieClip;
                    return true;
                case "rightotherbt":
                    rightotherbt = __v as Fl.MovieClip;
                    return true;
                case "shieldcolorbt2":
                    shieldcolorbt2 = __v as Fl.MovieClip;
                    return true;
                case "shieldshow":
                    shieldshow = __v as Fl.MovieClip;
                    return true;
                case "skincolor":
                    skincolor = __v as Fl.MovieClip;
                    return true;
                case "viewprofilebt":
                    viewprofilebt = __v as Fl.MovieClip;
                    return true;
                // These cases store the argument as given, with no cast or conversion.
                // gchExportLast, gtsLoading and gpeData below do the same.
                case "randomcol3":
                    randomcol3 = __v;
                    return true;
                case "randomcolorx20":
                    randomcolorx20 = __v;
                    return true;
                case "randomcolorx31":
                    randomcolorx31 = __v;
                    return true;
                case "randomcolorx42":
                    randomcolorx42 = __v;
                    return true;
                case "randomcolor6":
                    randomcolor6 = __v;
                    return true;
                case "randomcolor17":
                    randomcolor17 = __v;
                    return true;
                case "randomcolor28":
                    randomcolor28 = __v;
                    return true;
                case "randomcolor39":
                    randomcolor39 = __v;
                    return true;
                // gchPalTab receives a string converted by Fl.Rt.AsStr, so a non-string argument
                // is still turned into a stored value.
                case "gchPalTab":
                    gchPalTab = Fl.Rt.AsStr(__v);
                    return true;
                case "gchBrowStatus":
                    gchBrowStatus = __v as Fl.TextField;
                    return true;
                case "gchExportLast":
                    gchExportLast = __v;
                    return true;
                case "gtsRing":
                    gtsRing = __v as Fl.Shape;
                    return true;
                case "gtsLoading":
                    gtsLoading = __v;
                    return true;
                // This field casts to Fl.BitmapData, while gshEntry below casts to Fl.Sprite. Each
                // keeps only objects of its own target type, or types derived from it.
                case "gtsBgExt":
                    gtsBgExt = __v as Fl.BitmapData;
                    return true;
                case "gshEntry":
                    gshEntry = __v as Fl.Sprite;
                    return true;
                // Fl.Rt.Num converts the argument before it is stored. gglStart later in this
                // method uses the same conversion.
                case "g3pFadeF":
                    g3pFadeF = Fl.Rt.Num(__v);
                    return true;
                case "g3pFx":
                    g3pFx = __v as Fl.Sprite;
                    return true;
                case "gpaGridHost":
                    gpaGridHost = __v as Fl.MovieClip;
                    return true;
                // Integer fields here, gpaClock, gzpMilkSlot, gzpMilkUntil and gspChosen, all
                // store the result of Fl.Rt.Int rather than the raw object.
                case "gpaClock":
                    gpaClock = Fl.Rt.Int(__v);
                    return true;
                case "gpaSceneStates":
                    gpaSceneStates = __v as Fl.Dictionary;
                    return true;
                case "gpxTimer":
                    gpxTimer = __v as Fl.Timer;
                    return true;
                case "gpeData":
                    gpeData = __v;
                    return true;
                case "gpeEntry":
                    gpeEntry = __v as Fl.Sprite;
                    return true;
                // Flags such as gpeDirty and gccWithPics take Fl.Rt.Truthy's bool, so a null
                // argument still yields a definite value.
                case "gpeDirty":
                    gpeDirty = Fl.Rt.Truthy(__v);
                    return true;
                case "gpeLink":
                    gpeLink = __v as Fl.Sprite;
                    return true;
                case "gzpMilkSlot":
                    gzpMilkSlot = Fl.Rt.Int(__v);
                    return true;
                case "gzpMilkUntil":
                    gzpMilkUntil = Fl.Rt.Int(__v);
                    return true;
                case "gglStart":
                    gglStart = Fl.Rt.Num(__v);
                    return true;
                case "gccWithPics":
                    gccWithPics = Fl.Rt.Truthy(__v);
                    return true;
                case "gbgSliders":
                    gbgSliders = __v as Fl.AsArray;
                    return true;
                case "gbgHidden":
                    gbgHidden = __v as Fl.AsArray;
                    return true;
                // This case casts to Fl.MouseEvent. Any other argument type stores null.
                case "gspEvent":
                    gspEvent = __v as Fl.MouseEvent;
                    return true;
                case "gspChosen":
                    gspChosen = Fl.Rt.Int(__v);
                    return true;
                case "gcpVals":
                    gcpVals = __v as Fl.AsArray;
                    return true;
            }
            // This is the final fallback for this method. Unmatched names are forwarded unchanged,
            // and the base result is returned.
            return base.SetMember(__n, __v);
        }
    }
}
