/*
 * Resolves a member name to a value for G_customizations_4864 through thirteen private methods,
 * __GetMember38 through __GetMember50, each a switch on the name string. A matching case returns
 * either the current value of a field, sometimes passed through Rt.Box first, or a new AsFunc
 * built from this instance and the same name string. Any name a method does not list falls through
 * to base.GetMember from MovieClip, so each method answers only for its own names and defers
 * everything else. The methods share no state of their own; they read fields and never write any.
 */
using Fl;

namespace Gacha
{
    public partial class G_customizations_4864 : MovieClip
    {
        /// <summary>
        /// Looks up one name in its own fixed set and returns the matching field value or a
        /// callable wrapper. A C# string switch compares ordinally and case-sensitively, so
        /// "PresetBt7" does not match "presetbt7" and falls to the default.
        /// </summary>
        private object __GetMember38(string __n)
        {
            // A null __n matches no case label, so it reaches the default branch and is handed to
            // base.GetMember unchanged.
            switch (__n)
            {
                case "presetbt7":
                    // Returns the field's current reference at the moment of the call. If the
                    // field is reassigned later, a caller keeps the object it already received.
                    return presetbt7;
                case "shieldshow":
                    return shieldshow;
                case "randomcolor17":
                    return randomcolor17;
                case "randomcolor39":
                    return randomcolor39;
                case "gchPalTab":
                    return gchPalTab;
                case "g3pFadeF":
                    return g3pFadeF;
                case "gpeData":
                    return gpeData;
                case "gzpMilkUntil":
                    // Unlike the plain field cases above, this value goes through Rt.Box before
                    // being returned as object. The same pattern recurs for a few fields in the
                    // other methods: gccAutoAt, gpeRepeating, gpaGridPage, gthEpoch and
                    // gpaBlushOpen.
                    return Rt.Box(gzpMilkUntil);
                case "gbgSliders":
                    return gbgSliders;
                case "gcpVals":
                    return gcpVals;
                case "presetbt12x":
                    // Builds a new AsFunc on every lookup, pairing this instance with the exact
                    // name string. Two lookups of "presetbt12x" therefore yield two distinct
                    // objects that are not reference-equal.
                    return new AsFunc(this, "presetbt12x");
                case "shirtcolorbt1x":
                    return new AsFunc(this, "shirtcolorbt1x");
                case "gchFaceSave":
                    return new AsFunc(this, "gchFaceSave");
                case "gtsRestoreSlot":
                    return new AsFunc(this, "gtsRestoreSlot");
                case "gshOpen":
                    return new AsFunc(this, "gshOpen");
                case "gstSwatchDown":
                    return new AsFunc(this, "gstSwatchDown");
                case "gpaDecode":
                    return new AsFunc(this, "gpaDecode");
                case "gpaAnchors":
                    return new AsFunc(this, "gpaAnchors");
                case "gpxRenderNativeData":
                    return new AsFunc(this, "gpxRenderNativeData");
                case "gpxPaintNative":
                    return new AsFunc(this, "gpxPaintNative");
                case "gprTick":
                    return new AsFunc(this, "gprTick");
                case "gzpEyesBack":
                    return new AsFunc(this, "gzpEyesBack");
                case "gccReadColor":
                    return new AsFunc(this, "gccReadColor");
                case "gccPrint":
                    return new AsFunc(this, "gccPrint");
                case "gphPaletteLayout":
                    return new AsFunc(this, "gphPaletteLayout");
                default:
                    // An unknown name is not an error here; it goes to MovieClip's GetMember, and
                    // that result is returned as is. For example, "foo" returns
                    // base.GetMember("foo").
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Same shape as __GetMember38 but with a different set of names. Every case returns either
        /// a field reference or an AsFunc, and no field in this switch goes through Rt.Box.
        /// </summary>
        private object __GetMember39(string __n)
        {
            switch (__n)
            {
                case "beltcolorbt1":
                    // The case label is a string literal that is independent of the field name.
                    // Renaming beltcolorbt1 in C# leaves this lookup key as "beltcolorbt1" unless
                    // the label is edited too.
                    return beltcolorbt1;
                case "eyebrowsshow":
                    return eyebrowsshow;
                case "glassesshow":
                    return glassesshow;
                case "personbt":
                    return personbt;
                case "presetbt8":
                    return presetbt8;
                case "shieldtxt":
                    return shieldtxt;
                case "sleevescolorbt1":
                    return sleevescolorbt1;
                case "randomcolor18":
                    return randomcolor18;
                case "gchBrowMode":
                    return gchBrowMode;
                case "gccApply":
                    return gccApply;
                case "randomweaponbtx":
                    // From here on, each case wraps a name rather than reading a field. The string
                    // passed to AsFunc matches the case label, and that string plus this is all
                    // the wrapper receives.
                    return new AsFunc(this, "randomweaponbtx");
                case "rightbackweaponbtx":
                    return new AsFunc(this, "rightbackweaponbtx");
                case "gchBrowRefreshWindow":
                    return new AsFunc(this, "gchBrowRefreshWindow");
                case "gscPaint":
                    return new AsFunc(this, "gscPaint");
                case "gchSyncPickerVisibility":
                    return new AsFunc(this, "gchSyncPickerVisibility");
                case "g3pRootMatrix":
                    return new AsFunc(this, "g3pRootMatrix");
                case "gchCopyClick":
                    return new AsFunc(this, "gchCopyClick");
                case "gpaDiskStatus":
                    return new AsFunc(this, "gpaDiskStatus");
                case "gpaKey":
                    return new AsFunc(this, "gpaKey");
                case "gpeDialUp":
                    return new AsFunc(this, "gpeDialUp");
                case "gpeDelete":
                    return new AsFunc(this, "gpeDelete");
                case "gfiTick":
                    return new AsFunc(this, "gfiTick");
                case "gbgRepeat":
                    return new AsFunc(this, "gbgRepeat");
                case "gbgSlideDown":
                    return new AsFunc(this, "gbgSlideDown");
                case "gspBox":
                    return new AsFunc(this, "gspBox");
                case "gcpRefresh":
                    return new AsFunc(this, "gcpRefresh");
                default:
                    // Fallback for unmatched names. A name removed from this switch would be
                    // answered by base.GetMember instead of returning its field or wrapper.
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// C# rejects a duplicate case label within one switch at compile time, so each name can
        /// appear at most once here. Nothing in this code stops the same name from also appearing
        /// in another of these methods.
        /// </summary>
        private object __GetMember40(string __n)
        {
            switch (__n)
            {
                case "beltcolorbt2":
                    // Returns whatever the field holds, null included. There is no null check, so
                    // an unassigned field yields a null result rather than a base lookup.
                    return beltcolorbt2;
                case "otherx":
                    return otherx;
                case "presetbt9":
                    return presetbt9;
                case "rightglovesbt":
                    return rightglovesbt;
                case "sleevescolorbt2":
                    return sleevescolorbt2;
                case "studiobt":
                    return studiobt;
                case "tailx":
                    return tailx;
                case "wingstxt":
                    return wingstxt;
                case "winkleftbt":
                    return winkleftbt;
                case "randomcolor19":
                    return randomcolor19;
                case "gcwRenderedHue":
                    return gcwRenderedHue;
                case "gpeBodyCaption":
                    return gpeBodyCaption;
                case "gcpSwitch":
                    return gcpSwitch;
                case "updatepreset":
                    // First wrapper case in this switch. Like the rest, it allocates a fresh
                    // AsFunc per call, so repeated lookups of "updatepreset" create one object per
                    // lookup.
                    return new AsFunc(this, "updatepreset");
                case "presetbt10x":
                    return new AsFunc(this, "presetbt10x");
                case "randomallbtx":
                    return new AsFunc(this, "randomallbtx");
                case "eyecambtx":
                    return new AsFunc(this, "eyecambtx");
                case "rightglovesbtxx":
                    return new AsFunc(this, "rightglovesbtxx");
                case "gchOtherGlyph":
                    return new AsFunc(this, "gchOtherGlyph");
                case "gtsMoveTitleCharacter":
                    return new AsFunc(this, "gtsMoveTitleCharacter");
                case "g3pAnalyze":
                    return new AsFunc(this, "g3pAnalyze");
                case "guiDecorate":
                    return new AsFunc(this, "guiDecorate");
                case "gthPearls":
                    return new AsFunc(this, "gthPearls");
                case "gpaColors":
                    return new AsFunc(this, "gpaColors");
                case "gpzSVGImage":
                    return new AsFunc(this, "gpzSVGImage");
                case "gpeMakeEntry":
                    return new AsFunc(this, "gpeMakeEntry");
                case "gzsGo":
                    return new AsFunc(this, "gzsGo");
                case "gccSize":
                    return new AsFunc(this, "gccSize");
                default:
                    // Reached only when __n matches none of the labels above, including when __n
                    // is null.
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Handles its own name set with the same pattern. Here one field, gccAutoAt, goes through
        /// Rt.Box, and the other fields are returned directly.
        /// </summary>
        private object __GetMember41(string __n)
        {
            switch (__n)
            {
                case "heighttxt":
                    return heighttxt;
                case "lefttailbt":
                    return lefttailbt;
                case "gchThumbS":
                    return gchThumbS;
                case "gstLayer":
                    return gstLayer;
                case "gpaStore":
                    return gpaStore;
                case "gpaMixTables":
                    return gpaMixTables;
                case "gccAutoAt":
                    // Routed through Rt.Box rather than returned directly, so callers receive
                    // whatever object Rt.Box produces for this field's value.
                    return Rt.Box(gccAutoAt);
                case "presetrightbtx":
                    // The wrapper cases that follow only construct the AsFunc. The switch itself
                    // never calls the named member during lookup.
                    return new AsFunc(this, "presetrightbtx");
                case "accessorycolorbt2x":
                    return new AsFunc(this, "accessorycolorbt2x");
                case "capecolorbt1x":
                    return new AsFunc(this, "capecolorbt1x");
                case "lefttailbtxx":
                    return new AsFunc(this, "lefttailbtxx");
                case "gchPaintBrows":
                    return new AsFunc(this, "gchPaintBrows");
                case "gchBrowDragMove":
                    return new AsFunc(this, "gchBrowDragMove");
                case "gchBrowMakeSide":
                    return new AsFunc(this, "gchBrowMakeSide");
                case "gtsExitFrame":
                    return new AsFunc(this, "gtsExitFrame");
                case "gstExportText":
                    return new AsFunc(this, "gstExportText");
                case "gmkApply":
                    return new AsFunc(this, "gmkApply");
                case "gthPanel":
                    return new AsFunc(this, "gthPanel");
                case "gchDelClick":
                    return new AsFunc(this, "gchDelClick");
                case "gpaInputCommit":
                    return new AsFunc(this, "gpaInputCommit");
                case "gpaRowHasCustom":
                    return new AsFunc(this, "gpaRowHasCustom");
                case "gcwPreferredMode":
                    return new AsFunc(this, "gcwPreferredMode");
                case "gccPaintButton":
                    return new AsFunc(this, "gccPaintButton");
                case "gbgTick":
                    return new AsFunc(this, "gbgTick");
                case "gcpFavCell":
                    return new AsFunc(this, "gcpFavCell");
                default:
                    // A name that another of these methods handles, such as "presetbt7", still
                    // falls to base.GetMember when passed here, because each switch knows only its
                    // own labels.
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Handles the next set of names and contains no Rt.Box cases, so every field it returns
        /// goes out as the field's own reference.
        /// </summary>
        private object __GetMember42(string __n)
        {
            switch (__n)
            {
                case "ahogetxt":
                    // Field cases come first and wrapper cases after. The order has no effect on
                    // matching, since a string switch selects the one equal label regardless of
                    // its position.
                    return ahogetxt;
                case "posesgo":
                    return posesgo;
                case "rearhairtxt":
                    return rearhairtxt;
                case "gpaStatus":
                    return gpaStatus;
                case "leftpupilcolorbtx":
                    // Example: __n = "frame7" takes the case below and returns new AsFunc(this,
                    // "frame7"). By contrast, __n = "frame8" matches nothing here and goes to
                    // base.GetMember("frame8").
                    return new AsFunc(this, "leftpupilcolorbtx");
                case "frame7":
                    return new AsFunc(this, "frame7");
                case "gchHairTitle":
                    return new AsFunc(this, "gchHairTitle");
                case "gchFaceMatrix":
                    return new AsFunc(this, "gchFaceMatrix");
                case "gchCfgById":
                    return new AsFunc(this, "gchCfgById");
                case "gchSlot":
                    return new AsFunc(this, "gchSlot");
                case "gtsAsset":
                    return new AsFunc(this, "gtsAsset");
                case "gstPutLayer":
                    return new AsFunc(this, "gstPutLayer");
                case "gflTick":
                    return new AsFunc(this, "gflTick");
                case "gchRefreshRecent":
                    return new AsFunc(this, "gchRefreshRecent");
                case "gchStarClick":
                    return new AsFunc(this, "gchStarClick");
                case "gpaLayoutBlushPreview":
                    return new AsFunc(this, "gpaLayoutBlushPreview");
                case "gpaBT":
                    return new AsFunc(this, "gpaBT");
                case "gpaFileRead":
                    return new AsFunc(this, "gpaFileRead");
                case "gpaGridClick":
                    return new AsFunc(this, "gpaGridClick");
                case "gpxRepeat":
                    return new AsFunc(this, "gpxRepeat");
                case "gccReadVar":
                    return new AsFunc(this, "gccReadVar");
                case "gcpRestyle":
                    return new AsFunc(this, "gcpRestyle");
                case "gphArrow":
                    return new AsFunc(this, "gphArrow");
                default:
                    // The name is passed to the base lookup untouched. Because __n is never
                    // trimmed or altered, a name with stray whitespace such as "gphArrow " misses
                    // the case above and ends up here.
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves another fixed set of names, and gpeRepeating is the single boxed field among
        /// them.
        /// </summary>
        private object __GetMember43(string __n)
        {
            switch (__n)
            {
                case "leftblushbt":
                    return leftblushbt;
                case "lefteyecolorbt":
                    return lefteyecolorbt;
                case "pupilshow":
                    return pupilshow;
                case "gchFavPageText":
                    return gchFavPageText;
                case "gstBar":
                    return gstBar;
                case "gcwRing":
                    return gcwRing;
                case "gpeRepeating":
                    // Boxed through Rt.Box like the other boxed fields, instead of being returned
                    // as a plain field read like its neighbouring cases.
                    return Rt.Box(gpeRepeating);
                case "gblPlus":
                    return gblPlus;
                case "leftblushbtxx":
                    // An empty string or any other unlisted name cannot reach a wrapper case. Only
                    // an exact label such as "leftblushbtxx" produces an AsFunc.
                    return new AsFunc(this, "leftblushbtxx");
                case "hatbtx":
                    return new AsFunc(this, "hatbtx");
                case "othercolorbt2x":
                    return new AsFunc(this, "othercolorbt2x");
                case "tailcolorbt2x":
                    return new AsFunc(this, "tailcolorbt2x");
                case "gchAdjustIconKey":
                    return new AsFunc(this, "gchAdjustIconKey");
                case "gchBrowKeyboard":
                    return new AsFunc(this, "gchBrowKeyboard");
                case "gchXML":
                    return new AsFunc(this, "gchXML");
                case "gtsSlotWatch":
                    return new AsFunc(this, "gtsSlotWatch");
                case "gthHeart":
                    return new AsFunc(this, "gthHeart");
                case "gchPaintAvatar":
                    return new AsFunc(this, "gchPaintAvatar");
                case "gpaFileOf":
                    return new AsFunc(this, "gpaFileOf");
                case "gpaGridLogical":
                    return new AsFunc(this, "gpaGridLogical");
                case "gpzSVGPaint":
                    return new AsFunc(this, "gpzSVGPaint");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Same lookup pattern, returning field references and fresh AsFunc wrappers, with no boxed
        /// fields in this set.
        /// </summary>
        private object __GetMember44(string __n)
        {
            switch (__n)
            {
                case "leftcapebt":
                    // A field case costs only the string match and a field read. Nothing is
                    // allocated for it, unlike the wrapper cases below.
                    return leftcapebt;
                case "othercolorbt1":
                    return othercolorbt1;
                case "ponytailbt":
                    return ponytailbt;
                case "rightshirtbt":
                    return rightshirtbt;
                case "tailcolorbt1":
                    return tailcolorbt1;
                case "gchTitle":
                    return gchTitle;
                case "gchDelText":
                    return gchDelText;
                case "gchThumbV":
                    return gchThumbV;
                case "gpaDrag":
                    return gpaDrag;
                case "gpeDial":
                    return gpeDial;
                case "glovesbtx":
                    // Wrapper names such as "glovesbtx" share one switch with field names such as
                    // "leftcapebt". The kind of result, field value or AsFunc, depends only on
                    // which label matched.
                    return new AsFunc(this, "glovesbtx");
                case "rightshirtbtxx":
                    return new AsFunc(this, "rightshirtbtxx");
                case "leftcapebtxx":
                    return new AsFunc(this, "leftcapebtxx");
                case "frame21":
                    return new AsFunc(this, "frame21");
                case "gchSetOutline":
                    return new AsFunc(this, "gchSetOutline");
                case "gchSaveLists":
                    return new AsFunc(this, "gchSaveLists");
                case "gshClick":
                    return new AsFunc(this, "gshClick");
                case "gshCheck":
                    return new AsFunc(this, "gshCheck");
                case "gchRefreshFav":
                    return new AsFunc(this, "gchRefreshFav");
                case "gpaSceneMouseUp":
                    return new AsFunc(this, "gpaSceneMouseUp");
                case "gpxTick":
                    return new AsFunc(this, "gpxTick");
                case "gccWire":
                    return new AsFunc(this, "gccWire");
                case "gbgClose":
                    return new AsFunc(this, "gbgClose");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Handles its next name set, where gpaGridPage is the one field boxed through Rt.Box
        /// before return.
        /// </summary>
        private object __GetMember45(string __n)
        {
            switch (__n)
            {
                case "hatbt":
                    return hatbt;
                case "othercolorbt2":
                    return othercolorbt2;
                case "rarityx":
                    return rarityx;
                case "tailcolorbt2":
                    return tailcolorbt2;
                case "gtsMoved":
                    return gtsMoved;
                case "gtsSlotState":
                    return gtsSlotState;
                case "gpaGridPage":
                    // Example: __n = "gpaGridPage" returns Rt.Box(gpaGridPage), whereas __n =
                    // "gpeRepeatAction" on the next case returns that field directly.
                    return Rt.Box(gpaGridPage);
                case "gpeRepeatAction":
                    return gpeRepeatAction;
                case "gglMatrix":
                    return gglMatrix;
                case "leftblushbtx":
                    // To add a new callable name, add a case whose label and AsFunc string agree,
                    // as each existing case does.
                    return new AsFunc(this, "leftblushbtx");
                case "lefteyecolorbtx":
                    return new AsFunc(this, "lefteyecolorbtx");
                case "gchDefaultOutline":
                    return new AsFunc(this, "gchDefaultOutline");
                case "gchBrowBaseCache":
                    return new AsFunc(this, "gchBrowBaseCache");
                case "gstSliderDraw":
                    return new AsFunc(this, "gstSliderDraw");
                case "gpaCopy":
                    return new AsFunc(this, "gpaCopy");
                case "gpaInputKey":
                    return new AsFunc(this, "gpaInputKey");
                case "gpaDistance":
                    return new AsFunc(this, "gpaDistance");
                case "gpaFindAnchors":
                    return new AsFunc(this, "gpaFindAnchors");
                case "gbgStopHold":
                    return new AsFunc(this, "gbgStopHold");
                case "gbgSlider":
                    return new AsFunc(this, "gbgSlider");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Has 34 cases: thirteen fields, one of them boxed, and twenty-one wrappers. Like the
        /// others, it returns on every path and has no effect beyond allocating wrappers.
        /// </summary>
        private object __GetMember46(string __n)
        {
            switch (__n)
            {
                case "accessorycolorbt1":
                    return accessorycolorbt1;
                case "girlbt":
                    return girlbt;
                case "pantsbt":
                    return pantsbt;
                case "gchAdjustItem":
                    return gchAdjustItem;
                case "gthEpoch":
                    // gthEpoch is the one value in this switch passed through Rt.Box. The other
                    // field cases return their fields unwrapped.
                    return Rt.Box(gthEpoch);
                case "gpzThumbs":
                    return gpzThumbs;
                case "gpeStatus":
                    return gpeStatus;
                case "gpeChosen":
                    return gpeChosen;
                case "gpeNote":
                    return gpeNote;
                case "gpeRepeatTimer":
                    return gpeRepeatTimer;
                case "girTouched":
                    return girTouched;
                case "gccHint":
                    return gccHint;
                case "gbgValues":
                    return gbgValues;
                case "relationshipbtx":
                    // Every remaining case up to the default builds an AsFunc. The switch does not
                    // check whether a member with that name exists; it only pairs the string with
                    // this.
                    return new AsFunc(this, "relationshipbtx");
                case "gchBrowActionClick":
                    return new AsFunc(this, "gchBrowActionClick");
                case "gchBrowData":
                    return new AsFunc(this, "gchBrowData");
                case "gchPickerIsOpen":
                    return new AsFunc(this, "gchPickerIsOpen");
                case "gchPSDChannel":
                    return new AsFunc(this, "gchPSDChannel");
                case "gscHideHomeControls":
                    return new AsFunc(this, "gscHideHomeControls");
                case "gshPlain":
                    return new AsFunc(this, "gshPlain");
                case "gstNativeModal":
                    return new AsFunc(this, "gstNativeModal");
                case "guiDetach":
                    return new AsFunc(this, "guiDetach");
                case "gchPalLoadColor":
                    return new AsFunc(this, "gchPalLoadColor");
                case "gpaCurrentContext":
                    return new AsFunc(this, "gpaCurrentContext");
                case "gpaAction":
                    return new AsFunc(this, "gpaAction");
                case "gpeButton":
                    return new AsFunc(this, "gpeButton");
                case "gpeDialDown":
                    return new AsFunc(this, "gpeDialDown");
                case "gpeSetLabel":
                    return new AsFunc(this, "gpeSetLabel");
                case "girPaint":
                    return new AsFunc(this, "girPaint");
                case "gblTick":
                    return new AsFunc(this, "gblTick");
                case "gzsFresh":
                    return new AsFunc(this, "gzsFresh");
                case "gzsBuild":
                    return new AsFunc(this, "gzsBuild");
                case "gspIsPicked":
                    return new AsFunc(this, "gspIsPicked");
                case "gfpTick":
                    return new AsFunc(this, "gfpTick");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Handles a smaller set than its neighbours: seven field cases and seven wrapper cases,
        /// none of them boxed.
        /// </summary>
        private object __GetMember47(string __n)
        {
            switch (__n)
            {
                case "accessorycolorbt2":
                    return accessorycolorbt2;
                case "capecolorbt1":
                    return capecolorbt1;
                case "presetrightbt":
                    return presetrightbt;
                case "shieldx":
                    return shieldx;
                case "gchTabSlText":
                    return gchTabSlText;
                case "gchFav":
                    return gchFav;
                case "gcwDrag":
                    return gcwDrag;
                case "gchHex":
                    // Example: "gchHex" returns new AsFunc(this, "gchHex"), while "gchhex" in
                    // lower case matches no label and goes to base.GetMember.
                    return new AsFunc(this, "gchHex");
                case "gstInputValue":
                    return new AsFunc(this, "gstInputValue");
                case "gpaFileSelected":
                    return new AsFunc(this, "gpaFileSelected");
                case "gpaGridClear":
                    return new AsFunc(this, "gpaGridClear");
                case "gpeSay":
                    return new AsFunc(this, "gpeSay");
                case "gpeRestoreAll":
                    return new AsFunc(this, "gpeRestoreAll");
                case "gccSetInput":
                    return new AsFunc(this, "gccSetInput");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves another name set with no boxed fields. Nine fields are returned directly and
        /// the remaining cases are wrappers.
        /// </summary>
        private object __GetMember48(string __n)
        {
            switch (__n)
            {
                case "blushtxt":
                    return blushtxt;
                case "capecolorbt2":
                    return capecolorbt2;
                case "leftfrontweaponbt":
                    return leftfrontweaponbt;
                case "leftscarfbt":
                    return leftscarfbt;
                case "wingsx":
                    return wingsx;
                case "gpaColorHex":
                    return gpaColorHex;
                case "gcwBox":
                    return gcwBox;
                case "gpeDrag":
                    return gpeDrag;
                case "gphFamilyText":
                    return gphFamilyText;
                case "shirtbtx":
                    // Example: __n = "gccReadPrint" returns new AsFunc(this, "gccReadPrint"). The
                    // wrapper is allocated whether or not the caller ever uses it.
                    return new AsFunc(this, "shirtbtx");
                case "leftscarfbtxx":
                    return new AsFunc(this, "leftscarfbtxx");
                case "gchBrowLabel":
                    return new AsFunc(this, "gchBrowLabel");
                case "gchFaceBoxes":
                    return new AsFunc(this, "gchFaceBoxes");
                case "gchChild":
                    return new AsFunc(this, "gchChild");
                case "gchTeardown":
                    return new AsFunc(this, "gchTeardown");
                case "gchChipClick":
                    return new AsFunc(this, "gchChipClick");
                case "gthCopy":
                    return new AsFunc(this, "gthCopy");
                case "gchHeadChipClick":
                    return new AsFunc(this, "gchHeadChipClick");
                case "gchHexKey":
                    return new AsFunc(this, "gchHexKey");
                case "gpaGridRestore":
                    return new AsFunc(this, "gpaGridRestore");
                case "gpxStopHold":
                    return new AsFunc(this, "gpxStopHold");
                case "gpxKey":
                    return new AsFunc(this, "gpxKey");
                case "gpzCycleRepeat":
                    return new AsFunc(this, "gpzCycleRepeat");
                case "gpzCycleUp":
                    return new AsFunc(this, "gpzCycleUp");
                case "gpzSVGColor":
                    return new AsFunc(this, "gpzSVGColor");
                case "gccReadPrint":
                    return new AsFunc(this, "gccReadPrint");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Handles a further set of names. Twelve fields come back unboxed and the remaining cases
        /// are wrappers.
        /// </summary>
        private object __GetMember49(string __n)
        {
            switch (__n)
            {
                case "heightx":
                    return heightx;
                case "leftahogebt":
                    return leftahogebt;
                case "randomweaponbt":
                    return randomweaponbt;
                case "rightbackweaponbt":
                    return rightbackweaponbt;
                case "randomcolor1":
                    return randomcolor1;
                case "gtsLogo":
                    return gtsLogo;
                case "g3pGlow":
                    return g3pGlow;
                case "gpaSwatchCats":
                    return gpaSwatchCats;
                case "gpaFields":
                    return gpaFields;
                case "gpePreviewSX":
                    return gpePreviewSX;
                case "gpeModal":
                    return gpeModal;
                case "gpeModeBT":
                    return gpeModeBT;
                case "presetbt8x":
                    // In each wrapper case, the label and the string given to AsFunc are the same
                    // text and should be edited together.
                    return new AsFunc(this, "presetbt8x");
                case "leftahogebtxx":
                    return new AsFunc(this, "leftahogebtxx");
                case "beltcolorbt1x":
                    return new AsFunc(this, "beltcolorbt1x");
                case "sleevescolorbt1x":
                    return new AsFunc(this, "sleevescolorbt1x");
                case "personbtx":
                    return new AsFunc(this, "personbtx");
                case "frame26":
                    return new AsFunc(this, "frame26");
                case "gchPaintFaceParts":
                    return new AsFunc(this, "gchPaintFaceParts");
                case "gchExportHideShadows":
                    return new AsFunc(this, "gchExportHideShadows");
                case "gchWriteSVG":
                    return new AsFunc(this, "gchWriteSVG");
                case "gshBlock":
                    return new AsFunc(this, "gshBlock");
                case "gflPixelScale":
                    return new AsFunc(this, "gflPixelScale");
                case "gstFixPropButtons":
                    return new AsFunc(this, "gstFixPropButtons");
                case "gstNotify":
                    return new AsFunc(this, "gstNotify");
                case "gpeInputKey":
                    return new AsFunc(this, "gpeInputKey");
                case "gccToCC3":
                    return new AsFunc(this, "gccToCC3");
                case "gccOpen":
                    return new AsFunc(this, "gccOpen");
                case "gbgDragMove":
                    return new AsFunc(this, "gbgDragMove");
                case "grnRandomName":
                    return new AsFunc(this, "grnRandomName");
                default:
                    // base.GetMember receives exactly the __n the caller passed.
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Last method of the set. It has one boxed field, gpaBlushOpen, and otherwise the same
        /// layout of fields first, then wrappers.
        /// </summary>
        private object __GetMember50(string __n)
        {
            switch (__n)
            {
                case "acchaircolorbt":
                    return acchaircolorbt;
                case "ahogex":
                    return ahogex;
                case "leftmouthbt":
                    return leftmouthbt;
                case "randomfacebt":
                    return randomfacebt;
                case "randomfacecolbt":
                    return randomfacecolbt;
                case "rearhairx":
                    return rearhairx;
                case "randomcolor2":
                    return randomcolor2;
                case "gchTabPal":
                    return gchTabPal;
                case "gchExportStatus":
                    return gchExportStatus;
                case "gpaBlushOpen":
                    // Example: __n = "gpaBlushOpen" returns Rt.Box(gpaBlushOpen), while __n =
                    // "gpePreviewSY" on the next case returns that field with no wrapping.
                    return Rt.Box(gpaBlushOpen);
                case "gpePreviewSY":
                    return gpePreviewSY;
                case "gglBits":
                    return gglBits;
                case "glassescolorbt1x":
                    // From this case to the default, every branch yields a new AsFunc for the
                    // matched name.
                    return new AsFunc(this, "glassescolorbt1x");
                case "leftmouthbtxx":
                    return new AsFunc(this, "leftmouthbtxx");
                case "shieldcolorbt2x":
                    return new AsFunc(this, "shieldcolorbt2x");
                case "gstOpen":
                    return new AsFunc(this, "gstOpen");
                case "gcwCommit":
                    return new AsFunc(this, "gcwCommit");
                case "gpeApply":
                    return new AsFunc(this, "gpeApply");
                case "gpeEntryClick":
                    return new AsFunc(this, "gpeEntryClick");
                case "gpeBuild":
                    return new AsFunc(this, "gpeBuild");
                case "gpeAction":
                    return new AsFunc(this, "gpeAction");
                case "gfiMakePlus":
                    return new AsFunc(this, "gfiMakePlus");
                default:
                    // Unmatched names, null included, are delegated to MovieClip's GetMember. This
                    // is the only path in the method that does not read this class's own fields or
                    // build a wrapper.
                    return base.GetMember(__n);
            }
        }
    }
}
