/*
 * Resolves member names given as strings to live values on this clip, using fourteen private
 * lookup methods numbered 24 to 37. Each method takes one name and runs a switch over it. A field
 * name returns that field's current value, with some fields passed through Rt.Box first, and a
 * method name returns a new AsFunc built from this object and that same name. A name a method does
 * not list is handed to base.GetMember, so each method answers only for its own set and leaves
 * every other name to MovieClip's lookup. None of the methods keeps state of its own, and fields
 * are read at the moment of the call.
 */
using Fl;
namespace Gacha {
public partial class G_customizations_4864 : MovieClip {

  /// <summary>
  /// Returns the value a matching field holds right now, so a later lookup of the same name sees
  /// any reassignment made in between; nothing is cached. A C# switch on a string compares with
  /// ordinal, case-sensitive equality, so "Ahogebt" would not match ahogebt and would go on to the
  /// base lookup.
  /// </summary>
  private object __GetMember24(string __n)
  {
    switch (__n) {
      case "ahogebt": return this.ahogebt;
      case "hatshow": return this.hatshow;
      case "occubt": return this.occubt;
      case "presetx1": return this.presetx1;
      case "presetx10": return this.presetx10;
      case "rearhairbt": return this.rearhairbt;
      case "righteyebrowsbt": return this.righteyebrowsbt;
      case "skincolorbt": return this.skincolorbt;
      case "randomcolorx11": return this.randomcolorx11;
      case "randomcolorx33": return this.randomcolorx33;
      case "gchHairHidden": return this.gchHairHidden;
      case "gstItems": return this.gstItems;
      // gchUIFontChecked and gpaColorChannel go through Rt.Box before being returned as object,
      // while the fields around them are returned directly. A new entry should copy the pattern
      // used by existing fields of the same declared type.
      case "gchUIFontChecked": return Rt.Box(this.gchUIFontChecked);
      case "gpaColorChannel": return Rt.Box(this.gpaColorChannel);
      case "gcwSquare": return this.gcwSquare;
      case "gfpDot": return this.gfpDot;
      // Each AsFunc case builds a fresh wrapper from this instance and a name string, so two
      // lookups of presetbt1x give two distinct objects that compare unequal by reference. The
      // wrapper carries the string written here, so the case label and this argument must be kept
      // identical if either is renamed.
      case "presetbt1x": return new AsFunc(this, "presetbt1x");
      case "righteyebrowsbtxx": return new AsFunc(this, "righteyebrowsbtxx");
      case "backweaponcolorbt2x": return new AsFunc(this, "backweaponcolorbt2x");
      case "randomnamebtx": return new AsFunc(this, "randomnamebtx");
      case "gchBrowStepClick": return new AsFunc(this, "gchBrowStepClick");
      case "gtsStar": return new AsFunc(this, "gtsStar");
      case "gshSetStatus": return new AsFunc(this, "gshSetStatus");
      case "gshChanged": return new AsFunc(this, "gshChanged");
      case "guiIsControl": return new AsFunc(this, "guiIsControl");
      case "guiScan": return new AsFunc(this, "guiScan");
      case "gthTick": return new AsFunc(this, "gthTick");
      case "gpaGridCapacity": return new AsFunc(this, "gpaGridCapacity");
      case "gpxRepeatStart": return new AsFunc(this, "gpxRepeatStart");
      case "gpePersist": return new AsFunc(this, "gpePersist");
      case "gbgStep": return new AsFunc(this, "gbgStep");
      // Any name not matched above, including null, falls through to MovieClip's GetMember. A null
      // string matches no constant case label in C#, so it lands here rather than throwing inside
      // this switch.
      default: return base.GetMember(__n);
    }
  }

  /// <summary>
  /// Same contract as the other numbered lookups, for a different set of names. Fields such as
  /// leftpupilbt and gpxPreview come back as stored, and names such as winkrightbtx yield AsFunc
  /// wrappers. Because the fallback is base.GetMember and not another numbered method, asking this
  /// method for a name listed only in __GetMember24 does not find it.
  /// </summary>
  private object __GetMember25(string __n)
  {
    switch (__n) {
      case "leftpupilbt": return this.leftpupilbt;
      case "mouthbt": return this.mouthbt;
      case "pantsshow": return this.pantsshow;
      case "presetx11": return this.presetx11;
      case "presetx2": return this.presetx2;
      case "weaponshow": return this.weaponshow;
      case "randomcolorx12": return this.randomcolorx12;
      case "randomcolorx34": return this.randomcolorx34;
      case "gpxPreview": return this.gpxPreview;
      case "winkrightbtx": return new AsFunc(this, "winkrightbtx");
      case "leftpupilbtxx": return new AsFunc(this, "leftpupilbtxx");
      case "randomotherbtx": return new AsFunc(this, "randomotherbtx");
      case "gstSliderSet": return new AsFunc(this, "gstSliderSet");
      case "gchText": return new AsFunc(this, "gchText");
      case "gchPalOpen": return new AsFunc(this, "gchPalOpen");
      case "gpaCancelled": return new AsFunc(this, "gpaCancelled");
      case "gpaSyncPropCount": return new AsFunc(this, "gpaSyncPropCount");
      case "gpxNativeItem": return new AsFunc(this, "gpxNativeItem");
      case "gpzMenuStem": return new AsFunc(this, "gpzMenuStem");
      case "gcwChanged": return new AsFunc(this, "gcwChanged");
      case "gpeDisk": return new AsFunc(this, "gpeDisk");
      case "gpeTick": return new AsFunc(this, "gpeTick");
      case "gccButton": return new AsFunc(this, "gccButton");
      default: return base.GetMember(__n);
    }
  }

  /// <summary>
  /// Resolves this group's names, with gshSlot and gfiWant as the entries wrapped by Rt.Box. The
  /// remaining fields, including gpaGridSignature and gfpBox, are returned exactly as they are
  /// held.
  /// </summary>
  private object __GetMember26(string __n)
  {
    switch (__n) {
      case "haircoloraltbt": return this.haircoloraltbt;
      case "presetx12": return this.presetx12;
      case "presetx3": return this.presetx3;
      case "wingsbt": return this.wingsbt;
      case "randomchance1": return this.randomchance1;
      case "randomcolorx13": return this.randomcolorx13;
      case "randomcolorx35": return this.randomcolorx35;
      case "gchBrowModeButtons": return this.gchBrowModeButtons;
      case "gshSlot": return Rt.Box(this.gshSlot);
      case "gstStatus": return this.gstStatus;
      case "gstNote": return this.gstNote;
      case "gpaGridSignature": return this.gpaGridSignature;
      case "gpaBlushButton": return this.gpaBlushButton;
      case "gpeStepBT": return this.gpeStepBT;
      case "gfiWant": return Rt.Box(this.gfiWant);
      case "gfpBox": return this.gfpBox;
      // From here to the default, each name produces an AsFunc and nothing is read from a field;
      // boybtx gives a wrapper even though the boybt field itself is resolved in a different
      // numbered method.
      case "boybtx": return new AsFunc(this, "boybtx");
      case "gchBrowMeasure": return new AsFunc(this, "gchBrowMeasure");
      case "gstButton": return new AsFunc(this, "gstButton");
      case "gpaHelpSize": return new AsFunc(this, "gpaHelpSize");
      case "gzpTick": return new AsFunc(this, "gzpTick");
      case "gglEase": return new AsFunc(this, "gglEase");
      case "gccBigPaste": return new AsFunc(this, "gccBigPaste");
      case "gspIconTick": return new AsFunc(this, "gspIconTick");
      default: return base.GetMember(__n);
    }
  }

  /// <summary>
  /// g3pFadeEnd is the only boxed field in this group. For guiPressAt through gccExport, this
  /// switch calls none of those methods; it only constructs an AsFunc naming them, so no method
  /// body runs as part of the lookup here.
  /// </summary>
  private object __GetMember27(string __n)
  {
    switch (__n) {
      case "backhairbt": return this.backhairbt;
      case "presetx4": return this.presetx4;
      case "randomchance2": return this.randomchance2;
      case "randomcolorx14": return this.randomcolorx14;
      case "randomcolorx36": return this.randomcolorx36;
      case "gchHexInput": return this.gchHexInput;
      case "g3pFadeEnd": return Rt.Box(this.g3pFadeEnd);
      case "gpaMode": return this.gpaMode;
      case "gpxStep": return this.gpxStep;
      case "gcpRingKey": return this.gcpRingKey;
      case "guiPressAt": return new AsFunc(this, "guiPressAt");
      case "gchFavRightClick": return new AsFunc(this, "gchFavRightClick");
      case "gpaSliderDown": return new AsFunc(this, "gpaSliderDown");
      case "gpaSegmentGap": return new AsFunc(this, "gpaSegmentGap");
      case "gmbFiles": return new AsFunc(this, "gmbFiles");
      case "gglPlace": return new AsFunc(this, "gglPlace");
      case "gzsRefresh": return new AsFunc(this, "gzsRefresh");
      case "gccExport": return new AsFunc(this, "gccExport");
      default: return base.GetMember(__n);
    }
  }

  /// <summary>
  /// Resolves a group in which editbt returns a field while editbtx returns an AsFunc, and the same
  /// holds for leftbackweaponbt and leftbackweaponbtx. The entries wrapped by Rt.Box are g3pFadeMap
  /// and gccHasPics.
  /// </summary>
  private object __GetMember28(string __n)
  {
    switch (__n) {
      case "editbt": return this.editbt;
      case "leftbackweaponbt": return this.leftbackweaponbt;
      case "pantsx": return this.pantsx;
      case "presetx5": return this.presetx5;
      case "randomchance3": return this.randomchance3;
      case "randomcolorx15": return this.randomcolorx15;
      case "randomcolorx37": return this.randomcolorx37;
      case "gchPreview": return this.gchPreview;
      case "gchFavBox": return this.gchFavBox;
      case "gtsStart": return this.gtsStart;
      case "gstPanel": return this.gstPanel;
      case "gstDrag": return this.gstDrag;
      // g3pFadeMap goes through Rt.Box, while g3pFadeEnd is boxed in __GetMember27 and g3pFading
      // is wrapped as an AsFunc in __GetMember29; related names can sit in different numbered
      // methods.
      case "g3pFadeMap": return Rt.Box(this.g3pFadeMap);
      case "gpxHandles": return this.gpxHandles;
      case "gpeEditing": return this.gpeEditing;
      case "gccHasPics": return Rt.Box(this.gccHasPics);
      case "leftbackweaponbtx": return new AsFunc(this, "leftbackweaponbtx");
      case "editbtx": return new AsFunc(this, "editbtx");
      case "gshClose": return new AsFunc(this, "gshClose");
      case "gstExport": return new AsFunc(this, "gstExport");
      case "g3pRewire": return new AsFunc(this, "g3pRewire");
      case "gpaPersist": return new AsFunc(this, "gpaPersist");
      case "gpaSetInk": return new AsFunc(this, "gpaSetInk");
      case "gpxBox": return new AsFunc(this, "gpxBox");
      case "gpzSVGNumber": return new AsFunc(this, "gpzSVGNumber");
      case "gcwPick": return new AsFunc(this, "gcwPick");
      default: return base.GetMember(__n);
    }
  }

  /// <summary>
  /// Resolves names such as beltbt, randomcol and gchBrowStore, with gpxWindowSlot as the one boxed
  /// entry. Case labels are distinct constants, so their order inside the switch does not change
  /// which entry matches, and a new name can be placed anywhere before default.
  /// </summary>
  private object __GetMember29(string __n)
  {
    switch (__n) {
      case "beltbt": return this.beltbt;
      case "fronthairbt": return this.fronthairbt;
      case "namebt": return this.namebt;
      case "presetx6": return this.presetx6;
      case "sleevesbt": return this.sleevesbt;
      case "randomcol": return this.randomcol;
      case "randomchance4": return this.randomchance4;
      case "randomcolorx16": return this.randomcolorx16;
      case "randomcolorx38": return this.randomcolorx38;
      case "randomcolor30": return this.randomcolor30;
      case "gchAdjustTitle": return this.gchAdjustTitle;
      case "gchBrowResetButton": return this.gchBrowResetButton;
      case "gstSliderDrag": return this.gstSliderDrag;
      case "gpxWindowSlot": return Rt.Box(this.gpxWindowSlot);
      case "shieldbtx": return new AsFunc(this, "shieldbtx");
      case "rightfrontweaponbtx": return new AsFunc(this, "rightfrontweaponbtx");
      case "gchBrowStore": return new AsFunc(this, "gchBrowStore");
      case "gchExportTick": return new AsFunc(this, "gchExportTick");
      case "g3pFading": return new AsFunc(this, "g3pFading");
      case "gpaImport": return new AsFunc(this, "gpaImport");
      case "gpaColorDefaults": return new AsFunc(this, "gpaColorDefaults");
      case "gcwDown": return new AsFunc(this, "gcwDown");
      case "gpeAxis": return new AsFunc(this, "gpeAxis");
      case "gpeDialMove": return new AsFunc(this, "gpeDialMove");
      case "gpeCatalog": return new AsFunc(this, "gpeCatalog");
      case "gpePick": return new AsFunc(this, "gpePick");
      case "girHasIris": return new AsFunc(this, "girHasIris");
      case "gzpMilkImport": return new AsFunc(this, "gzpMilkImport");
      case "gzsTick": return new AsFunc(this, "gzsTick");
      case "gccMakeEntry": return new AsFunc(this, "gccMakeEntry");
      default: return base.GetMember(__n);
    }
  }

  /// <summary>
  /// The boxed fields here are gchFavPage, gpaCat and gpaSceneDirty, while gchThumbH, gchValBar and
  /// gchBrowMatrices are returned unboxed. A case label repeated within one switch is a compile
  /// error, so duplicates inside a single method cannot arise, but the compiler does not stop the
  /// same name from appearing in two different numbered methods.
  /// </summary>
  private object __GetMember30(string __n)
  {
    switch (__n) {
      case "accessorytxt": return this.accessorytxt;
      case "boybt": return this.boybt;
      case "ponytailx": return this.ponytailx;
      case "presetx7": return this.presetx7;
      case "rightshoesbt": return this.rightshoesbt;
      case "randomchance5": return this.randomchance5;
      case "randomcolorx17": return this.randomcolorx17;
      case "randomcolorx39": return this.randomcolorx39;
      case "randomcolor31": return this.randomcolor31;
      case "gchStatus": return this.gchStatus;
      case "gchFavPage": return Rt.Box(this.gchFavPage);
      case "gchThumbH": return this.gchThumbH;
      case "gchValBar": return this.gchValBar;
      case "gchBrowMatrices": return this.gchBrowMatrices;
      case "gpaCat": return Rt.Box(this.gpaCat);
      case "gpaSceneDirty": return Rt.Box(this.gpaSceneDirty);
      case "randomcolorizer": return new AsFunc(this, "randomcolorizer");
      case "haircoloraltbtx": return new AsFunc(this, "haircoloraltbtx");
      case "rightshoesbtxx": return new AsFunc(this, "rightshoesbtxx");
      case "wingsbtx": return new AsFunc(this, "wingsbtx");
      case "gchFaceDrawHandles": return new AsFunc(this, "gchFaceDrawHandles");
      case "gflRecord": return new AsFunc(this, "gflRecord");
      case "gstSetForm": return new AsFunc(this, "gstSetForm");
      case "gstAction": return new AsFunc(this, "gstAction");
      case "gstPropAt": return new AsFunc(this, "gstPropAt");
      case "gchButton": return new AsFunc(this, "gchButton");
      case "gchPaletteTypography": return new AsFunc(this, "gchPaletteTypography");
      case "gpaThumb": return new AsFunc(this, "gpaThumb");
      case "gmbSdk": return new AsFunc(this, "gmbSdk");
      case "gmbStop": return new AsFunc(this, "gmbStop");
      case "gpzRemember": return new AsFunc(this, "gpzRemember");
      case "gpeDown": return new AsFunc(this, "gpeDown");
      case "gzpPick": return new AsFunc(this, "gzpPick");
      case "gccMakeCC3": return new AsFunc(this, "gccMakeCC3");
      default: return base.GetMember(__n);
    }
  }

  /// <summary>
  /// No field in this group passes through Rt.Box, so each field entry, from backweaponcolorbt1 to
  /// gpeMode, is returned as stored. Names such as charupdate and gpcResetCharacters yield AsFunc
  /// wrappers.
  /// </summary>
  private object __GetMember31(string __n)
  {
    switch (__n) {
      case "backweaponcolorbt1": return this.backweaponcolorbt1;
      case "eyesshow": return this.eyesshow;
      case "leftrearhairbt": return this.leftrearhairbt;
      case "presetx8": return this.presetx8;
      case "randomchance6": return this.randomchance6;
      case "randomcolorx18": return this.randomcolorx18;
      case "randomcolor10": return this.randomcolor10;
      case "randomcolor32": return this.randomcolor32;
      case "gpaPending": return this.gpaPending;
      case "gpxPreviewX": return this.gpxPreviewX;
      case "gpeMode": return this.gpeMode;
      // secretbta and charupdate are resolved the same way as the gch and gpe names that follow: a
      // new AsFunc each time, carrying the name as written.
      case "secretbta": return new AsFunc(this, "secretbta");
      case "charupdate": return new AsFunc(this, "charupdate");
      case "leftrearhairbtxx": return new AsFunc(this, "leftrearhairbtxx");
      case "pantscolorbt2x": return new AsFunc(this, "pantscolorbt2x");
      case "gchFaceDragDown": return new AsFunc(this, "gchFaceDragDown");
      case "gchHsv": return new AsFunc(this, "gchHsv");
      case "gchExportKey": return new AsFunc(this, "gchExportKey");
      case "gshChecksum": return new AsFunc(this, "gshChecksum");
      case "gthRect": return new AsFunc(this, "gthRect");
      case "gchTabClick": return new AsFunc(this, "gchTabClick");
      case "gpzSVGArc": return new AsFunc(this, "gpzSVGArc");
      case "gpeRefresh": return new AsFunc(this, "gpeRefresh");
      case "girEyeParts": return new AsFunc(this, "girEyeParts");
      case "gcpPaste": return new AsFunc(this, "gcpPaste");
      case "gpcResetCharacters": return new AsFunc(this, "gpcResetCharacters");
      default: return base.GetMember(__n);
    }
  }

  /// <summary>
  /// gshLoading and gfpShown are boxed, while maxboynames and gpaTints are returned directly. Apart
  /// from constructing an AsFunc for method names, a lookup here has no effect on the clip, because
  /// no case assigns to anything.
  /// </summary>
  private object __GetMember32(string __n)
  {
    switch (__n) {
      case "backweaponcolorbt2": return this.backweaponcolorbt2;
      case "haircoloracc": return this.haircoloracc;
      case "othertxt": return this.othertxt;
      case "presetbt1": return this.presetbt1;
      case "presetx9": return this.presetx9;
      case "randomnamebt": return this.randomnamebt;
      case "rightglassesbt": return this.rightglassesbt;
      case "tailtxt": return this.tailtxt;
      case "randomcolorx19": return this.randomcolorx19;
      case "randomcolor11": return this.randomcolor11;
      case "randomcolor33": return this.randomcolor33;
      case "maxboynames": return this.maxboynames;
      // gshLoading is boxed, while the other gsh names seen in these lookups, such as gshStage and
      // gshDialog, are returned directly and gshClose is resolved as an AsFunc.
      case "gshLoading": return Rt.Box(this.gshLoading);
      case "gpaTints": return this.gpaTints;
      case "gpeUndo": return this.gpeUndo;
      case "gfpShown": return Rt.Box(this.gfpShown);
      case "skincolorbtx": return new AsFunc(this, "skincolorbtx");
      case "rearhairbtx": return new AsFunc(this, "rearhairbtx");
      case "ahogebtx": return new AsFunc(this, "ahogebtx");
      case "rightglassesbtxx": return new AsFunc(this, "rightglassesbtxx");
      case "occubtx": return new AsFunc(this, "occubtx");
      case "gchExportParts": return new AsFunc(this, "gchExportParts");
      case "gflClear": return new AsFunc(this, "gflClear");
      case "g3pPanel": return new AsFunc(this, "g3pPanel");
      case "gpaSpecs": return new AsFunc(this, "gpaSpecs");
      case "gpaGridBaseCount": return new AsFunc(this, "gpaGridBaseCount");
      case "gpaGridHide": return new AsFunc(this, "gpaGridHide");
      case "gpzBase64": return new AsFunc(this, "gpzBase64");
      case "gpePrompt": return new AsFunc(this, "gpePrompt");
      case "gccVar": return new AsFunc(this, "gccVar");
      default: return base.GetMember(__n);
    }
  }

  /// <summary>
  /// The boxed entries are gpaGridGroup and gpzCycleCat. randomizer, randomhairbtx and
  /// randomclothesbtx resolve to AsFunc wrappers, while randomcolor12 and randomcolor34 read
  /// fields, so names that share a prefix are still split between fields and methods.
  /// </summary>
  private object __GetMember33(string __n)
  {
    switch (__n) {
      case "frontweaponcolorbt1": return this.frontweaponcolorbt1;
      case "leftshirtbt": return this.leftshirtbt;
      case "presetbt2": return this.presetbt2;
      case "scarfcolorbt1": return this.scarfcolorbt1;
      case "randomcolor12": return this.randomcolor12;
      case "randomcolor34": return this.randomcolor34;
      case "gstFields": return this.gstFields;
      case "gpaGridGroup": return Rt.Box(this.gpaGridGroup);
      case "gpzCycleCat": return Rt.Box(this.gpzCycleCat);
      case "gpeView": return this.gpeView;
      case "randomizer": return new AsFunc(this, "randomizer");
      case "randomhairbtx": return new AsFunc(this, "randomhairbtx");
      case "randomclothesbtx": return new AsFunc(this, "randomclothesbtx");
      case "leftshirtbtxx": return new AsFunc(this, "leftshirtbtxx");
      case "hatcolorbt1x": return new AsFunc(this, "hatcolorbt1x");
      case "gchBrowModeClick": return new AsFunc(this, "gchBrowModeClick");
      case "gchBrowSetMode": return new AsFunc(this, "gchBrowSetMode");
      case "gchRefreshExtra": return new AsFunc(this, "gchRefreshExtra");
      case "gchAttachWorld": return new AsFunc(this, "gchAttachWorld");
      case "g3pScan": return new AsFunc(this, "g3pScan");
      case "gthSame": return new AsFunc(this, "gthSame");
      case "gchCenterButtonLabel": return new AsFunc(this, "gchCenterButtonLabel");
      case "gchSliderApply": return new AsFunc(this, "gchSliderApply");
      case "gpaLayoutMenu": return new AsFunc(this, "gpaLayoutMenu");
      case "gpeClone": return new AsFunc(this, "gpeClone");
      case "gglClear": return new AsFunc(this, "gglClear");
      case "gzsStore": return new AsFunc(this, "gzsStore");
      case "gcpRingTick": return new AsFunc(this, "gcpRingTick");
      default: return base.GetMember(__n);
    }
  }

  /// <summary>
  /// gchDelMode is the only boxed field in this group. gshStage, gpaData and gpeModeButtons are
  /// returned as stored, and gpeSame, gpePaint and gpeDialRender come back as separate AsFunc
  /// instances, one per lookup.
  /// </summary>
  private object __GetMember34(string __n)
  {
    switch (__n) {
      case "frontweaponcolorbt2": return this.frontweaponcolorbt2;
      case "leftbackhairbt": return this.leftbackhairbt;
      case "otherbt": return this.otherbt;
      case "presetbt3": return this.presetbt3;
      case "scarfcolorbt2": return this.scarfcolorbt2;
      case "tailbt": return this.tailbt;
      case "randomcolor13": return this.randomcolor13;
      case "randomcolor35": return this.randomcolor35;
      case "gchPalItem": return this.gchPalItem;
      case "gchTabSl": return this.gchTabSl;
      case "gchDelMode": return Rt.Box(this.gchDelMode);
      case "gchBrowStepButton": return this.gchBrowStepButton;
      case "gshStage": return this.gshStage;
      case "gpaData": return this.gpaData;
      case "gpeModeButtons": return this.gpeModeButtons;
      case "leftbackhairbtxx": return new AsFunc(this, "leftbackhairbtxx");
      case "glovescolorbt1x": return new AsFunc(this, "glovescolorbt1x");
      case "g3pHeart": return new AsFunc(this, "g3pHeart");
      case "gpaSwatches": return new AsFunc(this, "gpaSwatches");
      case "gpeSame": return new AsFunc(this, "gpeSame");
      case "gpePaint": return new AsFunc(this, "gpePaint");
      case "gpeDialRender": return new AsFunc(this, "gpeDialRender");
      case "gzpRemoveCards": return new AsFunc(this, "gzpRemoveCards");
      case "gccMakeCode": return new AsFunc(this, "gccMakeCode");
      case "gcpAccOff": return new AsFunc(this, "gcpAccOff");
      default: return base.GetMember(__n);
    }
  }

  /// <summary>
  /// Resolves a small set of fields, with gphFamily as the one boxed entry. Most names here lead to
  /// AsFunc wrappers, including gtsTick, g3pSkip and gpeKey. gphFamilyClick, which shares the gph
  /// prefix, is resolved in __GetMember37.
  /// </summary>
  private object __GetMember35(string __n)
  {
    switch (__n) {
      case "presetbt4": return this.presetbt4;
      case "rightpupilcolorbt": return this.rightpupilcolorbt;
      case "randomcolor14": return this.randomcolor14;
      case "randomcolor36": return this.randomcolor36;
      case "gchPalKind": return this.gchPalKind;
      case "gchExtraChips": return this.gchExtraChips;
      case "gphFamily": return Rt.Box(this.gphFamily);
      case "gchLoadLists": return new AsFunc(this, "gchLoadLists");
      case "gchExportColor": return new AsFunc(this, "gchExportColor");
      case "gtsTick": return new AsFunc(this, "gtsTick");
      case "g3pSkip": return new AsFunc(this, "g3pSkip");
      case "g3pFadeOverlays": return new AsFunc(this, "g3pFadeOverlays");
      case "gchWorldTick": return new AsFunc(this, "gchWorldTick");
      case "gpaImage": return new AsFunc(this, "gpaImage");
      case "gpzRememberAll": return new AsFunc(this, "gpzRememberAll");
      case "gpeRefreshImportedOne": return new AsFunc(this, "gpeRefreshImportedOne");
      case "gpeKey": return new AsFunc(this, "gpeKey");
      case "gccTyped": return new AsFunc(this, "gccTyped");
      default: return base.GetMember(__n);
    }
  }

  /// <summary>
  /// gstNoteUntil and gpaGridNativePage are boxed, while gshDialog, gstFile, gfiPlus and gcpRing
  /// are returned directly. frame1 is resolved as a method name, so it returns an AsFunc and not a
  /// field.
  /// </summary>
  private object __GetMember36(string __n)
  {
    switch (__n) {
      case "accessorybt": return this.accessorybt;
      case "leftbeltbt": return this.leftbeltbt;
      case "presetbt5": return this.presetbt5;
      case "relationgo": return this.relationgo;
      case "rightpupilbt": return this.rightpupilbt;
      case "wingscolorbt1": return this.wingscolorbt1;
      case "randomcolor15": return this.randomcolor15;
      case "randomcolor37": return this.randomcolor37;
      case "gshDialog": return this.gshDialog;
      case "gstFile": return this.gstFile;
      case "gstNoteUntil": return Rt.Box(this.gstNoteUntil);
      case "gpaGridNativePage": return Rt.Box(this.gpaGridNativePage);
      case "gfiPlus": return this.gfiPlus;
      case "gcpRing": return this.gcpRing;
      // rightpupilbtxx and leftbeltbtxx produce wrappers, while rightpupilbt and leftbeltbt,
      // listed above, return fields; a one- or two-letter suffix decides which of the two kinds of
      // result comes back.
      case "rightpupilbtxx": return new AsFunc(this, "rightpupilbtxx");
      case "leftbeltbtxx": return new AsFunc(this, "leftbeltbtxx");
      case "frame1": return new AsFunc(this, "frame1");
      case "gchBrowNumberCommit": return new AsFunc(this, "gchBrowNumberCommit");
      case "gchToHsv": return new AsFunc(this, "gchToHsv");
      case "gpaMap": return new AsFunc(this, "gpaMap");
      case "gpaSampleInk": return new AsFunc(this, "gpaSampleInk");
      case "gpzDetach": return new AsFunc(this, "gpzDetach");
      case "gccShow": return new AsFunc(this, "gccShow");
      case "gspHits": return new AsFunc(this, "gspHits");
      case "gfpDetach": return new AsFunc(this, "gfpDetach");
      default: return base.GetMember(__n);
    }
  }

  /// <summary>
  /// Final numbered lookup, with no boxed field; gpeStore, gpeZoomLabel, gpeDraft, gglLayer,
  /// gccTabs and gbgSlide come back as held. frame2 and gshDefault through gphFamilyClick give
  /// AsFunc wrappers.
  /// </summary>
  private object __GetMember37(string __n)
  {
    switch (__n) {
      case "capebt": return this.capebt;
      case "presetbt6": return this.presetbt6;
      case "shoesshow": return this.shoesshow;
      case "wingscolorbt2": return this.wingscolorbt2;
      case "randomcolor16": return this.randomcolor16;
      case "randomcolor38": return this.randomcolor38;
      case "gpeStore": return this.gpeStore;
      case "gpeZoomLabel": return this.gpeZoomLabel;
      case "gpeDraft": return this.gpeDraft;
      case "gglLayer": return this.gglLayer;
      case "gccTabs": return this.gccTabs;
      case "gbgSlide": return this.gbgSlide;
      case "frame2": return new AsFunc(this, "frame2");
      case "gshDefault": return new AsFunc(this, "gshDefault");
      case "gstBlock": return new AsFunc(this, "gstBlock");
      case "gstSave": return new AsFunc(this, "gstSave");
      case "gpeJoints": return new AsFunc(this, "gpeJoints");
      case "gglWave": return new AsFunc(this, "gglWave");
      case "gphFamilyClick": return new AsFunc(this, "gphFamilyClick");
      // Like the others, this default goes to base.GetMember and not back to __GetMember24, so
      // none of the numbered methods calls another one.
      default: return base.GetMember(__n);
    }
  }
}
}
