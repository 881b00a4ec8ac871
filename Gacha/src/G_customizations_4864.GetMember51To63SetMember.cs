/*
 * Resolves member names given as strings to values on a G_customizations_4864 instance, and routes
 * string-keyed writes to one of sixteen helpers. Each __GetMemberNN method is a switch over its
 * own set of names. A name tied to a field returns that field's current value, a name tied to a
 * method returns a new AsFunc pairing this instance with the name, and any other name goes to
 * base.GetMember. SetMember picks its helper from Fl.Rt.NameHash of the name, masked to the low
 * four bits. None of these methods keeps state of its own: every result is built from the
 * instance's fields at the moment of the call.
 */
using Fl;

namespace Gacha {
    public partial class G_customizations_4864 : MovieClip {
        /// <summary>
        /// Looks up one name among a fixed mix of field names and method names. The value is read
        /// when the call is made, so reassigning a field after a lookup does not change what that
        /// earlier lookup returned. No validation or conversion is applied to field values here.
        /// </summary>
        private object __GetMember51(string __n) {
            // A C# string switch compares ordinally and is case-sensitive, so "LeftWingsBt" does
            // not match "leftwingsbt" and falls to the default arm. A null name matches no case
            // and is passed on to base.GetMember unchanged.
            switch (__n) {
            // Field-backed names return the stored value itself, with nothing copied or wrapped by
            // this method.
            case "leftponytailbt": return leftponytailbt;
            case "leftwingsbt": return leftwingsbt;
            case "shirtshow": return shirtshow;
            case "randomcolor3": return randomcolor3;
            case "rndname": return rndname;
            case "gchExtraPanels": return gchExtraPanels;
            case "gchExportOwner": return gchExportOwner;
            case "gpaGridLayer": return gpaGridLayer;
            case "gpeBones": return gpeBones;
            case "gfiPainted": return gfiPainted;
            case "gccField": return gccField;
            case "gcpBefore": return gcpBefore;
            // Method-backed names are not invoked here. The result is a new AsFunc built from this
            // instance and the name string, so any call happens later through that wrapper.
            // Because of the `new`, each lookup allocates a fresh wrapper: two reads of
            // "presetbt6x" give two distinct objects, and a reference comparison between them is
            // false.
            case "presetbt6x": return new AsFunc((AsObject)this, "presetbt6x");
            case "leftponytailbtxx": return new AsFunc((AsObject)this, "leftponytailbtxx");
            case "capebtx": return new AsFunc((AsObject)this, "capebtx");
            case "wingscolorbt2x": return new AsFunc((AsObject)this, "wingscolorbt2x");
            case "leftwingsbtxx": return new AsFunc((AsObject)this, "leftwingsbtxx");
            case "gchBrowDragUp": return new AsFunc((AsObject)this, "gchBrowDragUp");
            case "gchExportNativePNGGuard": return new AsFunc((AsObject)this, "gchExportNativePNGGuard");
            case "gflAssetsReady": return new AsFunc((AsObject)this, "gflAssetsReady");
            case "gstEnd": return new AsFunc((AsObject)this, "gstEnd");
            case "g3pFxTick": return new AsFunc((AsObject)this, "g3pFxTick");
            case "gchDrawGradientBar": return new AsFunc((AsObject)this, "gchDrawGradientBar");
            case "gpaBytes": return new AsFunc((AsObject)this, "gpaBytes");
            case "gpaSay": return new AsFunc((AsObject)this, "gpaSay");
            case "gpaTint": return new AsFunc((AsObject)this, "gpaTint");
            case "gpzSVG": return new AsFunc((AsObject)this, "gpzSVG");
            case "gpeCommit": return new AsFunc((AsObject)this, "gpeCommit");
            case "gzpClearExtras": return new AsFunc((AsObject)this, "gzpClearExtras");
            case "gccChip": return new AsFunc((AsObject)this, "gccChip");
            case "gpcShade": return new AsFunc((AsObject)this, "gpcShade");
            // Names absent from this switch are resolved by the base class. An entry here
            // therefore takes precedence over a base member of the same name, and deleting an
            // entry hands that name back to the base lookup.
            default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Same pattern over a different name set: eleven field names, then eleven method names. C#
        /// rejects duplicate case labels, so each name appears at most once in a switch, and the
        /// order of the cases has no effect on which one matches.
        /// </summary>
        private object __GetMember52(string __n) {
            switch (__n) {
            case "eyesbt": return eyesbt;
            case "highbt": return highbt;
            case "rightrearhairbt": return rightrearhairbt;
            case "randomcolorx40": return randomcolorx40;
            case "randomcolor4": return randomcolor4;
            case "gchContourCache": return gchContourCache;
            case "gtsBackground": return gtsBackground;
            case "gpaFile": return gpaFile;
            case "gcwSVCursor": return gcwSVCursor;
            case "gcwFields": return gcwFields;
            case "gzsLabel": return gzsLabel;
            // The string given to AsFunc repeats the case label. The wrapper receives only this
            // instance and that string, so the label and the argument must stay identical if the
            // lookup and the later call are to refer to the same member.
            case "rightrearhairbtxx": return new AsFunc((AsObject)this, "rightrearhairbtxx");
            case "shoescolorbt1x": return new AsFunc((AsObject)this, "shoescolorbt1x");
            case "gchBrowCloseClick": return new AsFunc((AsObject)this, "gchBrowCloseClick");
            case "gchBrowClose": return new AsFunc((AsObject)this, "gchBrowClose");
            case "gchIsWholeItem": return new AsFunc((AsObject)this, "gchIsWholeItem");
            case "g3pRewireProps": return new AsFunc((AsObject)this, "g3pRewireProps");
            case "gpaFileError": return new AsFunc((AsObject)this, "gpaFileError");
            case "gpaSelect": return new AsFunc((AsObject)this, "gpaSelect");
            case "gpaSweep": return new AsFunc((AsObject)this, "gpaSweep");
            case "gpxDragMove": return new AsFunc((AsObject)this, "gpxDragMove");
            case "gfpDrawDot": return new AsFunc((AsObject)this, "gfpDrawDot");
            // Any name not listed above, including one that differs only in letter case, is
            // resolved by base.GetMember.
            default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Nine field names followed by fourteen method names. As in the other lookups, a matched
        /// field name yields the field's value and a matched method name yields an unbound-call
        /// wrapper rather than a result of running the method.
        /// </summary>
        private object __GetMember53(string __n) {
            switch (__n) {
            case "hattxt": return hattxt;
            case "randomcol2": return randomcol2;
            case "randomcolorx41": return randomcolorx41;
            case "randomcolor5": return randomcolor5;
            case "gchVal": return gchVal;
            case "gthOverlay": return gthOverlay;
            case "gpaColorSample": return gpaColorSample;
            case "gpeFields": return gpeFields;
            case "gcpOrig": return gcpOrig;
            // Building the AsFunc does not check that a method with this name exists. The wrapper
            // is created the same way for every method-backed case, whatever that method does.
            case "presetbt4x": return new AsFunc((AsObject)this, "presetbt4x");
            case "rightpupilcolorbtx": return new AsFunc((AsObject)this, "rightpupilcolorbtx");
            case "gchExportBounds": return new AsFunc((AsObject)this, "gchExportBounds");
            case "g3pBtnTick": return new AsFunc((AsObject)this, "g3pBtnTick");
            case "gchBackClick": return new AsFunc((AsObject)this, "gchBackClick");
            case "gpaShow": return new AsFunc((AsObject)this, "gpaShow");
            case "gpaGridNative": return new AsFunc((AsObject)this, "gpaGridNative");
            case "gmbWireExport": return new AsFunc((AsObject)this, "gmbWireExport");
            case "gpzCycle": return new AsFunc((AsObject)this, "gpzCycle");
            case "gpeFind": return new AsFunc((AsObject)this, "gpeFind");
            case "gpeIcon": return new AsFunc((AsObject)this, "gpeIcon");
            case "gpeValue": return new AsFunc((AsObject)this, "gpeValue");
            case "gzsCopy": return new AsFunc((AsObject)this, "gzsCopy");
            case "gccWritePrint": return new AsFunc((AsObject)this, "gccWritePrint");
            // Unmatched names fall back to the base class, so this method never fails a lookup
            // itself; whatever the base returns for an unknown name is what the caller gets.
            default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// This lookup mixes directly returned fields with two that are converted first. Those two
        /// are the ones a maintainer must remember to route through Fl.Rt.Box if a similar field is
        /// added alongside them.
        /// </summary>
        private object __GetMember54(string __n) {
            switch (__n) {
            case "allrandombt": return allrandombt;
            case "glovestxt": return glovestxt;
            case "leftfronthairbt": return leftfronthairbt;
            case "leftsleevesbt": return leftsleevesbt;
            case "rightblushbt": return rightblushbt;
            case "viewprofilebt": return viewprofilebt;
            case "randomcol3": return randomcol3;
            case "randomcolorx20": return randomcolorx20;
            case "randomcolorx42": return randomcolorx42;
            case "randomcolor6": return randomcolor6;
            case "gchBrowStatus": return gchBrowStatus;
            case "gtsRing": return gtsRing;
            case "gtsLoading": return gtsLoading;
            case "g3pFx": return g3pFx;
            case "gpaSceneStates": return gpaSceneStates;
            case "gpeEntry": return gpeEntry;
            case "gpeLink": return gpeLink;
            // gzpMilkSlot passes through Fl.Rt.Box before being returned, so the caller receives
            // whatever object that helper produces rather than the field as stored. Its neighbours
            // in this switch are returned without that step.
            case "gzpMilkSlot": return Fl.Rt.Box(gzpMilkSlot);
            case "gglStart": return gglStart;
            // gccWithPics takes the same Fl.Rt.Box route as gzpMilkSlot. Changing a field's
            // handling between direct return and boxing changes the object callers get back for
            // that name.
            case "gccWithPics": return Fl.Rt.Box(gccWithPics);
            case "gbgHidden": return gbgHidden;
            case "gspEvent": return gspEvent;
            // Method names from here to the end of the switch each produce a fresh AsFunc per
            // lookup, so caching the result is up to the caller.
            case "rightblushbtxx": return new AsFunc((AsObject)this, "rightblushbtxx");
            case "stancebtx": return new AsFunc((AsObject)this, "stancebtx");
            case "leftfronthairbtxx": return new AsFunc((AsObject)this, "leftfronthairbtxx");
            case "leftsleevesbtxx": return new AsFunc((AsObject)this, "leftsleevesbtxx");
            case "leftshieldbtx": return new AsFunc((AsObject)this, "leftshieldbtx");
            case "gtsUnhideWait": return new AsFunc((AsObject)this, "gtsUnhideWait");
            case "gstExportCancel": return new AsFunc((AsObject)this, "gstExportCancel");
            case "guiUp": return new AsFunc((AsObject)this, "guiUp");
            case "gpaFreshPropContext": return new AsFunc((AsObject)this, "gpaFreshPropContext");
            case "gcpMakeSwitch": return new AsFunc((AsObject)this, "gcpMakeSwitch");
            default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Three of the field names here, gmkLoading, gcwDirty and gfpFrames, are passed through
        /// Fl.Rt.Box. The other five fields are returned as stored, and nine method names produce
        /// AsFunc wrappers.
        /// </summary>
        private object __GetMember55(string __n) {
            switch (__n) {
            case "glovesshow": return glovesshow;
            case "hatcolorbt1": return hatcolorbt1;
            case "randomclothesbt": return randomclothesbt;
            case "randomhairbt": return randomhairbt;
            case "rightbackhairbt": return rightbackhairbt;
            case "randomcol4": return randomcol4;
            case "randomcolorx21": return randomcolorx21;
            case "randomcolor7": return randomcolor7;
            // Boxed through Fl.Rt.Box; the returned object comes from that helper, taken from the
            // field's value at lookup time.
            case "gmkLoading": return Fl.Rt.Box(gmkLoading);
            case "g3pBursts": return g3pBursts;
            case "gpaContext": return gpaContext;
            case "gcwDirty": return Fl.Rt.Box(gcwDirty);
            case "gfpFrames": return Fl.Rt.Box(gfpFrames);
            // From this case on, every match returns a wrapper naming a method of this instance.
            // Nothing is called until the wrapper is invoked elsewhere.
            case "presetbt2x": return new AsFunc((AsObject)this, "presetbt2x");
            case "rightbackhairbtxx": return new AsFunc((AsObject)this, "rightbackhairbtxx");
            case "scarfcolorbt1x": return new AsFunc((AsObject)this, "scarfcolorbt1x");
            case "frontweaponcolorbt1x": return new AsFunc((AsObject)this, "frontweaponcolorbt1x");
            case "gchBrowClamp": return new AsFunc((AsObject)this, "gchBrowClamp");
            case "gtsDrawGlow": return new AsFunc((AsObject)this, "gtsDrawGlow");
            case "g3pDetach": return new AsFunc((AsObject)this, "g3pDetach");
            case "gpaMixWeights": return new AsFunc((AsObject)this, "gpaMixWeights");
            case "gpzCycleDown": return new AsFunc((AsObject)this, "gpzCycleDown");
            default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Here gchBrowDrag and gpaGridCat go through Fl.Rt.Box, while gbgPanel and the other field
        /// names are returned directly. Eleven method names follow the field cases.
        /// </summary>
        private object __GetMember56(string __n) {
            switch (__n) {
            case "blushx": return blushx;
            case "hatcolorbt2": return hatcolorbt2;
            case "infoopen": return infoopen;
            case "pantscolorbt1": return pantscolorbt1;
            case "presetleftbt": return presetleftbt;
            case "randomcol5": return randomcol5;
            case "randomcolorx22": return randomcolorx22;
            case "randomcolor8": return randomcolor8;
            // The boxing helper is applied per lookup, so each read of "gchBrowDrag" calls
            // Fl.Rt.Box again on the current field value.
            case "gchBrowDrag": return Fl.Rt.Box(gchBrowDrag);
            case "gpaGridCat": return Fl.Rt.Box(gpaGridCat);
            case "gbgPanel": return gbgPanel;
            case "leftheightbtx": return new AsFunc((AsObject)this, "leftheightbtx");
            case "pupilbtx": return new AsFunc((AsObject)this, "pupilbtx");
            case "righteyecolorbtx": return new AsFunc((AsObject)this, "righteyecolorbtx");
            case "gchBrowSides": return new AsFunc((AsObject)this, "gchBrowSides");
            case "gchRefreshChips": return new AsFunc((AsObject)this, "gchRefreshChips");
            case "gchGetOutline": return new AsFunc((AsObject)this, "gchGetOutline");
            case "gstInit": return new AsFunc((AsObject)this, "gstInit");
            case "guiTick": return new AsFunc((AsObject)this, "guiTick");
            case "gpaAsset": return new AsFunc((AsObject)this, "gpaAsset");
            case "gpzSVGPath": return new AsFunc((AsObject)this, "gpzSVGPath");
            case "gpeLabel": return new AsFunc((AsObject)this, "gpeLabel");
            case "gpeHighlight": return new AsFunc((AsObject)this, "gpeHighlight");
            default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// The longest name set in this group: eleven field names, two of them boxed (gchExportBusy
        /// and gpaFitDirty), and twenty-two method names. All of them share the same base.GetMember
        /// fallback.
        /// </summary>
        private object __GetMember57(string __n) {
            switch (__n) {
            case "pantscolorbt2": return pantscolorbt2;
            case "rightbeltbt": return rightbeltbt;
            case "randomcol6": return randomcol6;
            case "randomcolorx1": return randomcolorx1;
            case "randomcolorx23": return randomcolorx23;
            case "randomcolor9": return randomcolor9;
            case "gchSatBar": return gchSatBar;
            // gchExportBusy is read and passed through Fl.Rt.Box at the moment of lookup, so a
            // caller polling it must look it up again to see a later value.
            case "gchExportBusy": return Fl.Rt.Box(gchExportBusy);
            case "gstStore": return gstStore;
            case "gpaFitDirty": return Fl.Rt.Box(gpaFitDirty);
            case "gbgTimer": return gbgTimer;
            // Each of the following cases constructs its AsFunc from the literal name alone. No
            // arguments or state are captured beyond this instance.
            case "rightbeltbtxx": return new AsFunc((AsObject)this, "rightbeltbtxx");
            case "backweaponcolorbt1x": return new AsFunc((AsObject)this, "backweaponcolorbt1x");
            case "gchBrowHasFill": return new AsFunc((AsObject)this, "gchBrowHasFill");
            case "gchAdjustLabel": return new AsFunc((AsObject)this, "gchAdjustLabel");
            case "gchFacePivot": return new AsFunc((AsObject)this, "gchFacePivot");
            case "gchExportComplete": return new AsFunc((AsObject)this, "gchExportComplete");
            case "gtsExtension": return new AsFunc((AsObject)this, "gtsExtension");
            case "gshTick": return new AsFunc((AsObject)this, "gshTick");
            case "gshSameImage": return new AsFunc((AsObject)this, "gshSameImage");
            case "gflFree": return new AsFunc((AsObject)this, "gflFree");
            case "gstMove": return new AsFunc((AsObject)this, "gstMove");
            case "g3pSpark": return new AsFunc((AsObject)this, "g3pSpark");
            case "gpaPropSlot": return new AsFunc((AsObject)this, "gpaPropSlot");
            case "gpaHelp": return new AsFunc((AsObject)this, "gpaHelp");
            case "gpaGridSync": return new AsFunc((AsObject)this, "gpaGridSync");
            case "gpxData": return new AsFunc((AsObject)this, "gpxData");
            case "gpeRepeatStop": return new AsFunc((AsObject)this, "gpeRepeatStop");
            case "gpeSave": return new AsFunc((AsObject)this, "gpeSave");
            case "gprStart": return new AsFunc((AsObject)this, "gprStart");
            case "gblMakePlus": return new AsFunc((AsObject)this, "gblMakePlus");
            case "gfiSized": return new AsFunc((AsObject)this, "gfiSized");
            case "gphHexPadDown": return new AsFunc((AsObject)this, "gphHexPadDown");
            default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Eleven field names, with gpeSlot the only one boxed, then eleven method names. gpeRedo,
        /// directly below gpeSlot, is returned as stored.
        /// </summary>
        private object __GetMember58(string __n) {
            switch (__n) {
            case "shirttxt": return shirttxt;
            case "shoesbt": return shoesbt;
            case "randomcolorx2": return randomcolorx2;
            case "randomcolorx24": return randomcolorx24;
            case "gchSat": return gchSat;
            case "gscPoseBases": return gscPoseBases;
            case "gtsOriginalForeground": return gtsOriginalForeground;
            case "gpaGridFocus": return gpaGridFocus;
            case "gcwTab": return gcwTab;
            // Only this field in the switch is routed through Fl.Rt.Box.
            case "gpeSlot": return Fl.Rt.Box(gpeSlot);
            case "gpeRedo": return gpeRedo;
            case "gchColorProp": return new AsFunc((AsObject)this, "gchColorProp");
            case "gchBrowAction": return new AsFunc((AsObject)this, "gchBrowAction");
            case "gchBrowDragDown": return new AsFunc((AsObject)this, "gchBrowDragDown");
            case "gchWalkPath": return new AsFunc((AsObject)this, "gchWalkPath");
            case "gthBorderStars": return new AsFunc((AsObject)this, "gthBorderStars");
            case "gchNormalizeHex": return new AsFunc((AsObject)this, "gchNormalizeHex");
            case "gpaStop": return new AsFunc((AsObject)this, "gpaStop");
            case "gpaHide": return new AsFunc((AsObject)this, "gpaHide");
            case "gmvArrows": return new AsFunc((AsObject)this, "gmvArrows");
            case "gzpMilkPhoto": return new AsFunc((AsObject)this, "gzpMilkPhoto");
            case "gcpFavAdd": return new AsFunc((AsObject)this, "gcpFavAdd");
            default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Thirteen field names, with gstReady the only one boxed, then fourteen method names.
        /// </summary>
        private object __GetMember59(string __n) {
            switch (__n) {
            case "lefteyesbt": return lefteyesbt;
            case "leftotherbt": return leftotherbt;
            case "opencustom": return opencustom;
            case "rightfrontweaponbt": return rightfrontweaponbt;
            case "rightscarfbt": return rightscarfbt;
            case "shieldbt": return shieldbt;
            case "randomcolorx3": return randomcolorx3;
            case "randomcolorx25": return randomcolorx25;
            case "gchHeadChips": return gchHeadChips;
            // gstReady goes through Fl.Rt.Box, so its lookup result is whatever that helper makes
            // from the field's current value.
            case "gstReady": return Fl.Rt.Box(gstReady);
            case "g3pBtns": return g3pBtns;
            case "gpeBefore": return gpeBefore;
            case "gglPeople": return gglPeople;
            case "fronthairbtx": return new AsFunc((AsObject)this, "fronthairbtx");
            case "lefteyesbtxx": return new AsFunc((AsObject)this, "lefteyesbtxx");
            case "sleevesbtx": return new AsFunc((AsObject)this, "sleevesbtx");
            case "beltbtx": return new AsFunc((AsObject)this, "beltbtx");
            case "leftotherbtxx": return new AsFunc((AsObject)this, "leftotherbtxx");
            case "rightscarfbtxx": return new AsFunc((AsObject)this, "rightscarfbtxx");
            case "namebtx": return new AsFunc((AsObject)this, "namebtx");
            case "gchBrowSaveSides": return new AsFunc((AsObject)this, "gchBrowSaveSides");
            case "gchItemExists": return new AsFunc((AsObject)this, "gchItemExists");
            case "gchBase64": return new AsFunc((AsObject)this, "gchBase64");
            case "gtsPaintForeground": return new AsFunc((AsObject)this, "gtsPaintForeground");
            case "gstDetach": return new AsFunc((AsObject)this, "gstDetach");
            case "gpeLeave": return new AsFunc((AsObject)this, "gpeLeave");
            case "gbgDragUp": return new AsFunc((AsObject)this, "gbgDragUp");
            default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Sixteen field names precede eighteen method names. gccApplyReady is the only boxed field
        /// here.
        /// </summary>
        private object __GetMember60(string __n) {
            switch (__n) {
            case "allrandombt2": return allrandombt2;
            case "elementx": return elementx;
            case "eyebrowsbt": return eyebrowsbt;
            case "fadex": return fadex;
            case "glassesbt": return glassesbt;
            case "rightahogebt": return rightahogebt;
            case "randomcolorx4": return randomcolorx4;
            case "randomcolorx26": return randomcolorx26;
            case "randomcolor40": return randomcolor40;
            case "gscMoved": return gscMoved;
            case "gchExportFile": return gchExportFile;
            case "gtsSparks": return gtsSparks;
            case "gpaMenus": return gpaMenus;
            case "gcwHelp": return gcwHelp;
            case "gpePickLabels": return gpePickLabels;
            // gccApplyReady is wrapped by Fl.Rt.Box; the fields listed before it are returned as
            // stored.
            case "gccApplyReady": return Fl.Rt.Box(gccApplyReady);
            // "allrandombt2x" is method-backed while "allrandombt2" above is field-backed. The two
            // labels are distinct strings, so each resolves independently.
            case "allrandombt2x": return new AsFunc((AsObject)this, "allrandombt2x");
            case "rightahogebtxx": return new AsFunc((AsObject)this, "rightahogebtxx");
            case "eyebrowsbtx": return new AsFunc((AsObject)this, "eyebrowsbtx");
            case "glassesbtx": return new AsFunc((AsObject)this, "glassesbtx");
            case "gchBrowCommitFocused": return new AsFunc((AsObject)this, "gchBrowCommitFocused");
            case "gchBrowSideMatrix": return new AsFunc((AsObject)this, "gchBrowSideMatrix");
            case "gchOtherItems": return new AsFunc((AsObject)this, "gchOtherItems");
            case "gchCaptureLayers": return new AsFunc((AsObject)this, "gchCaptureLayers");
            case "gflDrop": return new AsFunc((AsObject)this, "gflDrop");
            case "g3pTapTick": return new AsFunc((AsObject)this, "g3pTapTick");
            case "guiLeave": return new AsFunc((AsObject)this, "guiLeave");
            case "gpaLabel": return new AsFunc((AsObject)this, "gpaLabel");
            case "gpaDraw": return new AsFunc((AsObject)this, "gpaDraw");
            case "gpaGridList": return new AsFunc((AsObject)this, "gpaGridList");
            case "gpeDelta": return new AsFunc((AsObject)this, "gpeDelta");
            case "gpeClose": return new AsFunc((AsObject)this, "gpeClose");
            case "gbgClick": return new AsFunc((AsObject)this, "gbgClick");
            case "gcpSetAccOff": return new AsFunc((AsObject)this, "gcpSetAccOff");
            default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Twelve field names, of which gchFrameBuilt and gpaAttach are boxed, then thirteen method
        /// names.
        /// </summary>
        private object __GetMember61(string __n) {
            switch (__n) {
            case "capetxt": return capetxt;
            case "haircolorfade": return haircolorfade;
            case "hatx": return hatx;
            case "leftaccessorybt": return leftaccessorybt;
            case "rightmouthbt": return rightmouthbt;
            case "randomcolorx5": return randomcolorx5;
            case "randomcolorx27": return randomcolorx27;
            case "randomcolor41": return randomcolor41;
            // Boxed through Fl.Rt.Box, as is gpaAttach below. The other field names in this switch
            // are returned directly.
            case "gchFrameBuilt": return Fl.Rt.Box(gchFrameBuilt);
            case "gchBrowFields": return gchBrowFields;
            case "gthStates": return gthStates;
            case "gpaAttach": return Fl.Rt.Box(gpaAttach);
            // Every remaining case yields a fresh AsFunc bound to this instance. Comparing two
            // lookups of the same name by reference will not find them equal.
            case "backhairbtx": return new AsFunc((AsObject)this, "backhairbtx");
            case "rightmouthbtxx": return new AsFunc((AsObject)this, "rightmouthbtxx");
            case "leftaccessorybtxx": return new AsFunc((AsObject)this, "leftaccessorybtxx");
            case "gchExportFailed": return new AsFunc((AsObject)this, "gchExportFailed");
            case "gstOnStudio": return new AsFunc((AsObject)this, "gstOnStudio");
            case "gstRefreshSwatches": return new AsFunc((AsObject)this, "gstRefreshSwatches");
            case "g3pStars": return new AsFunc((AsObject)this, "g3pStars");
            case "guiDown": return new AsFunc((AsObject)this, "guiDown");
            case "gchPresetClick": return new AsFunc((AsObject)this, "gchPresetClick");
            case "gcwStop": return new AsFunc((AsObject)this, "gcwStop");
            case "gpeHelp": return new AsFunc((AsObject)this, "gpeHelp");
            case "gfiPlace": return new AsFunc((AsObject)this, "gfiPlace");
            case "gbgArrow": return new AsFunc((AsObject)this, "gbgArrow");
            default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Eleven field names returned as stored, with none boxed, followed by fifteen method
        /// names.
        /// </summary>
        private object __GetMember62(string __n) {
            switch (__n) {
            case "glovesx": return glovesx;
            case "righttailbt": return righttailbt;
            case "rightwingsbt": return rightwingsbt;
            case "randomcolorx6": return randomcolorx6;
            case "randomcolorx28": return randomcolorx28;
            case "randomcolor20": return randomcolor20;
            case "randomcolor42": return randomcolor42;
            case "gchSliderBox": return gchSliderBox;
            case "gflBytes": return gflBytes;
            case "gpeStates": return gpeStates;
            case "gpeEntryHost": return gpeEntryHost;
            // Method-backed names from here on follow the same wrapper construction as the earlier
            // lookups.
            case "shoesbtx": return new AsFunc((AsObject)this, "shoesbtx");
            case "rightwingsbtxx": return new AsFunc((AsObject)this, "rightwingsbtxx");
            case "righttailbtxx": return new AsFunc((AsObject)this, "righttailbtxx");
            case "gchHairGlyph": return new AsFunc((AsObject)this, "gchHairGlyph");
            case "gstRender": return new AsFunc((AsObject)this, "gstRender");
            case "gstTargetIn": return new AsFunc((AsObject)this, "gstTargetIn");
            case "gstExportDone": return new AsFunc((AsObject)this, "gstExportDone");
            case "g3pTinted": return new AsFunc((AsObject)this, "g3pTinted");
            case "gchSliderMove": return new AsFunc((AsObject)this, "gchSliderMove");
            case "gpxDragUp": return new AsFunc((AsObject)this, "gpxDragUp");
            case "gpeZ": return new AsFunc((AsObject)this, "gpeZ");
            case "gzpBaseCard": return new AsFunc((AsObject)this, "gzpBaseCard");
            case "gccFindPicture": return new AsFunc((AsObject)this, "gccFindPicture");
            case "gccSlotHasPics": return new AsFunc((AsObject)this, "gccSlotHasPics");
            case "gbgButton": return new AsFunc((AsObject)this, "gbgButton");
            default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Ten field names, none boxed, then twelve method names. Like the others, this method
        /// reads fields only and changes nothing on the instance.
        /// </summary>
        private object __GetMember63(string __n) {
            switch (__n) {
            case "randomotherbt": return randomotherbt;
            case "winkrightbt": return winkrightbt;
            case "randomcolorx7": return randomcolorx7;
            case "randomcolorx29": return randomcolorx29;
            case "randomcolor21": return randomcolor21;
            case "gchTabPalText": return gchTabPalText;
            case "gtsBmp": return gtsBmp;
            case "g3pTap": return g3pTap;
            case "gpaBlushBaseX": return gpaBlushBaseX;
            case "gchBrowKnown": return gchBrowKnown;
            // Each wrapper created here references this instance, so it keeps the instance
            // reachable for as long as the caller holds the wrapper.
            case "mouthbtx": return new AsFunc((AsObject)this, "mouthbtx");
            case "gtsFind": return new AsFunc((AsObject)this, "gtsFind");
            case "gshExtras": return new AsFunc((AsObject)this, "gshExtras");
            case "gflPoseRange": return new AsFunc((AsObject)this, "gflPoseRange");
            case "gstRefreshSliders": return new AsFunc((AsObject)this, "gstRefreshSliders");
            case "g3pUp": return new AsFunc((AsObject)this, "g3pUp");
            case "gchHexChange": return new AsFunc((AsObject)this, "gchHexChange");
            case "gpxBuild": return new AsFunc((AsObject)this, "gpxBuild");
            case "gpxChange": return new AsFunc((AsObject)this, "gpxChange");
            case "gpeLimit": return new AsFunc((AsObject)this, "gpeLimit");
            case "gbgArrowDown": return new AsFunc((AsObject)this, "gbgArrowDown");
            case "gfpMake": return new AsFunc((AsObject)this, "gfpMake");
            // Unknown names are forwarded to base.GetMember unchanged.
            default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Writes are routed by a name hash rather than by a direct string switch. The low four
        /// bits of Fl.Rt.NameHash(__n) choose one of the sixteen __SetMember helpers, and that
        /// helper's bool result is returned unchanged, so whether a write counts as accepted is
        /// decided by the helper.
        /// </summary>
        public override bool SetMember(string __n, object __v) {
            // Masking with 15 keeps only the low four bits, giving 0 to 15. For example, a hash of
            // 0x2B masks to 11 and goes to __SetMember11. For a signed hash the low bits are kept
            // as well, so -1 & 15 is 15.
            switch (Fl.Rt.NameHash(__n) & 15) {
            // The chosen helper receives both the original name and the value, so the mask only
            // narrows where the write goes and does not replace the name used inside the helper.
            case 0: return __SetMember0(__n, __v);
            case 1: return __SetMember1(__n, __v);
            case 2: return __SetMember2(__n, __v);
            case 3: return __SetMember3(__n, __v);
            case 4: return __SetMember4(__n, __v);
            case 5: return __SetMember5(__n, __v);
            case 6: return __SetMember6(__n, __v);
            case 7: return __SetMember7(__n, __v);
            case 8: return __SetMember8(__n, __v);
            case 9: return __SetMember9(__n, __v);
            case 10: return __SetMember10(__n, __v);
            case 11: return __SetMember11(__n, __v);
            case 12: return __SetMember12(__n, __v);
            case 13: return __SetMember13(__n, __v);
            case 14: return __SetMember14(__n, __v);
            case 15: return __SetMember15(__n, __v);
            // Every value the mask can produce has its own case above, so this arm is not reached,
            // and this method never sends a write straight to base.SetMember itself.
            default: return base.SetMember(__n, __v);
            }
        }
    }
}
