/*
 * Routes a member call, given as a name string and an untyped argument array, to the method of
 * G_customizations_4864 with that name, through six switch methods, __CallMember4 to
 * __CallMember9. Each case reads the arguments it needs by position. It converts each slot with an
 * `as` cast or an Rt conversion and uses a fixed default when the array is too short. Calls with
 * no result answer Undef, and results are either returned as they are or passed through Box. A
 * name a method does not list goes to base.CallMember. The six methods keep no state and read only
 * their two parameters.
 */
using Fl;
using static Fl.Rt;

namespace Gacha {
    public partial class G_customizations_4864 : MovieClip {
        /// <summary>
        /// The name in __n must match a case label exactly, letter case included. A name listed
        /// only in one of the other five switch methods is not found here and goes to
        /// base.CallMember, so the caller must send each name to the method that lists it. Every
        /// case that takes arguments reads __a.Length, so __a must be non-null for those cases.
        /// Cases such as gchBuildBody never touch __a.
        /// </summary>
        private object __CallMember4(string __n, object[] __a) {
            switch (__n) {
                case "highbtx":
                    // Handler cases take one slot through an `as` cast. A missing slot and an
                    // object that is not a Fl.MouseEvent both arrive as null, so the handler
                    // cannot tell the two apart. Extra entries in __a are ignored.
                    highbtx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "eyesbtx":
                    eyesbtx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "rightpupilbtxx":
                    rightpupilbtxx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "leftbeltbtxx":
                    leftbeltbtxx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "frame1":
                    // frame1 returns a value, so its result is passed back directly instead of
                    // Undef, and it is not passed through Box.
                    return frame1();
                case "gchBuildBody":
                    // The parameterless cases ignore __a completely, so they work with an empty
                    // array and any extra entries are dropped.
                    gchBuildBody();
                    return Undef;
                case "gchBuildHair":
                    gchBuildHair();
                    return Undef;
                case "gchBrowNumberCommit":
                    // This slot is cast to the base Fl.Event type instead of Fl.MouseEvent, so any
                    // object of that type, or of a type derived from it, is passed on and anything
                    // else arrives as null.
                    gchBrowNumberCommit(__a.Length>0?__a[0] as Fl.Event:null);
                    return Undef;
                case "gchHexToUint":
                    // Both slots are optional and are checked on their own. __a = [s] becomes
                    // gchHexToUint(s, 0u), and an empty array becomes gchHexToUint(null, 0u). The
                    // (uint) cast wraps the whole conditional, so the literal 0 fallback is
                    // converted as well.
                    return gchHexToUint(__a.Length>0?Rt.AsStr(__a[0]):null , (uint)(__a.Length>1?Rt.UInt(__a[1]):0));
                case "gchToHsv":
                    // A single uint slot that defaults to 0, so an empty __a calls gchToHsv(0u).
                    // The value is returned without Box.
                    return gchToHsv((uint)(__a.Length>0?Rt.UInt(__a[0]):0));
                case "gstRaise":
                    gstRaise();
                    return Undef;
                case "gstSliderUp":
                    gstSliderUp(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gthExtraPanels":
                    gthExtraPanels();
                    return Undef;
                case "gchSyncHsv":
                    gchSyncHsv();
                    return Undef;
                case "gpaWriteBytes":
                    // gpaWriteBytes takes an untyped slot. The raw object is forwarded with no
                    // conversion, or Undef when __a is empty, and never null. Its result goes
                    // through Box before returning.
                    return Box(gpaWriteBytes(__a.Length>0?__a[0]:Undef));
                case "gpaMap":
                    return gpaMap(__a.Length>0?Rt.AsStr(__a[0]):null);
                case "gpaSampleInk":
                    gpaSampleInk(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gpaHueFamily":
                    // There are two uint slots, each defaulting to 0 and each cast after
                    // conversion. __a = [x] gives gpaHueFamily(Rt.UInt(x), 0u). The result is
                    // passed through Box.
                    return Box(gpaHueFamily((uint)(__a.Length>0?Rt.UInt(__a[0]):0) , (uint)(__a.Length>1?Rt.UInt(__a[1]):0)));
                case "gpzDetach":
                    gpzDetach();
                    return Undef;
                case "gcwUpdate":
                    gcwUpdate();
                    return Undef;
                case "gcwNumber":
                    // This is the only keyboard handler in this method. Its slot must be a
                    // Fl.KeyboardEvent or it arrives as null, so a mouse event sent under this
                    // name is dropped to null.
                    gcwNumber(__a.Length>0?__a[0] as Fl.KeyboardEvent:null);
                    return Undef;
                case "gcwDispose":
                    gcwDispose();
                    return Undef;
                case "gzpBasePhoto":
                    return gzpBasePhoto();
                case "gzsDraw":
                    // Missing numeric slots take different defaults by type. An int slot falls
                    // back to 0, but a double slot falls back to double.NaN. So __a = [2] calls
                    // gzsDraw(2, NaN), and the callee gets NaN, not zero, for the missing second
                    // value.
                    gzsDraw(__a.Length>0?Rt.Int(__a[0]):0 , __a.Length>1?Rt.Num(__a[1]):double.NaN);
                    return Undef;
                case "gccShow":
                    // A missing string slot becomes null, not an empty string.
                    gccShow(__a.Length>0?Rt.AsStr(__a[0]):null);
                    return Undef;
                case "gccTick":
                    gccTick();
                    return Undef;
                case "gspHits":
                    // There are three slots, each checked against __a.Length on its own, so any
                    // trailing ones may be left out. __a = [obj] becomes gspHits(obj as
                    // Fl.DisplayObject, NaN, NaN). The result is passed through Box.
                    return Box(gspHits(__a.Length>0?__a[0] as Fl.DisplayObject:null , __a.Length>1?Rt.Num(__a[1]):double.NaN , __a.Length>2?Rt.Num(__a[2]):double.NaN));
                case "gfpDetach":
                    gfpDetach();
                    return Undef;
                // Names not listed here fall through to the base class, and its result is returned
                // unchanged.
                default: return base.CallMember(__n, __a);
            }
        }

        /// <summary>
        /// This method uses the same conversion rules as __CallMember4 for a different list of
        /// names. Results from frame2 and most lookups come back directly, and only gshDefault and
        /// gspPick go through Box.
        /// </summary>
        private object __CallMember5(string __n, object[] __a) {
            switch (__n) {
                case "haircolorbtx":
                    haircolorbtx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "shirtcolorbt2x":
                    shirtcolorbt2x(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "randomweaponcolbtx":
                    randomweaponcolbtx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "frame2":
                    return frame2();
                case "gchBrowGroupData":
                    // An int slot that defaults to 0, so an empty __a calls gchBrowGroupData(0).
                    return gchBrowGroupData(__a.Length>0?Rt.Int(__a[0]):0);
                case "gchBrowScreenBounds":
                    // The slot is untyped. The raw object is forwarded as it is, or Undef when __a
                    // is empty, with no cast or conversion.
                    return gchBrowScreenBounds(__a.Length>0?__a[0]:Undef);
                case "gchConfigs":
                    return gchConfigs(__a.Length>0?Rt.Int(__a[0]):0);
                case "gtsShowSlotOne":
                    gtsShowSlotOne();
                    return Undef;
                case "gshDefault":
                    // The slots are of mixed kinds. The first goes through Rt.AsStr, giving null
                    // when absent. The second is forwarded raw, giving Undef when absent. The
                    // result is passed through Box.
                    return Box(gshDefault(__a.Length>0?Rt.AsStr(__a[0]):null , __a.Length>1?__a[1]:Undef));
                case "gstBlock":
                    gstBlock(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gstSave":
                    gstSave();
                    return Undef;
                case "gstTick":
                    gstTick();
                    return Undef;
                case "gpaAssignment":
                    return gpaAssignment();
                case "gpxDragDown":
                    gpxDragDown(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gpeJoints":
                    return gpeJoints();
                case "gzpPhotoCard":
                    // There are six positional slots. __a[4] goes through Rt.AsStr and __a[5]
                    // through Rt.Truthy. With only four items in __a, the call gets null for the
                    // string and false for the flag. Each of the first four slots must match its
                    // cast type or it becomes null.
                    gzpPhotoCard(__a.Length>0?__a[0] as Fl.Sprite:null , __a.Length>1?__a[1] as Fl.Graphics:null , __a.Length>2?__a[2] as Fl.Rectangle:null , __a.Length>3?__a[3] as Fl.BitmapData:null , __a.Length>4?Rt.AsStr(__a[4]):null , __a.Length>5?Rt.Truthy(__a[5]):false);
                    return Undef;
                case "gglWave":
                    // The one numeric slot defaults to NaN when absent. The result is returned
                    // without Box.
                    return gglWave(__a.Length>0?Rt.Num(__a[0]):double.NaN);
                case "gspPick":
                    // This case combines an event cast with an int slot that defaults to 0. __a =
                    // [e] calls gspPick(e as Fl.MouseEvent, 0), and the result is passed through
                    // Box.
                    return Box(gspPick(__a.Length>0?__a[0] as Fl.MouseEvent:null , __a.Length>1?Rt.Int(__a[1]):0));
                case "gphGrid":
                    // The flag slot goes through Rt.Truthy and is false when left out.
                    gphGrid(__a.Length>0?__a[0] as Fl.Sprite:null , __a.Length>1?Rt.Truthy(__a[1]):false);
                    return Undef;
                case "gphFamilyClick":
                    gphFamilyClick(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                default: return base.CallMember(__n, __a);
            }
        }

        /// <summary>
        /// This method follows the same conversion rules. Several of its cases take raw untyped
        /// slots, which are forwarded without conversion and replaced by Undef when absent.
        /// </summary>
        private object __CallMember6(string __n, object[] __a) {
            switch (__n) {
                case "presetbt12x":
                    presetbt12x(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "acchaircolorbtx":
                    acchaircolorbtx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "randomfacebtx":
                    randomfacebtx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "randomfacecolbtx":
                    randomfacecolbtx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "shirtcolorbt1x":
                    shirtcolorbt1x(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "lefthatbtxx":
                    lefthatbtxx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "rightotherbtxx":
                    rightotherbtxx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gchFaceSave":
                    // There are four slots of three kinds: string (null when absent), int (0),
                    // string (null) and untyped (Undef). __a = [s] gives gchFaceSave(s, 0, null,
                    // Undef).
                    gchFaceSave(__a.Length>0?Rt.AsStr(__a[0]):null , __a.Length>1?Rt.Int(__a[1]):0 , __a.Length>2?Rt.AsStr(__a[2]):null , __a.Length>3?__a[3]:Undef);
                    return Undef;
                case "gtsRestoreSlot":
                    gtsRestoreSlot();
                    return Undef;
                case "gshOpen":
                    gshOpen();
                    return Undef;
                case "gstSwatchDown":
                    gstSwatchDown(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "g3pDown":
                    g3pDown(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gpaDecode":
                    // The untyped first slot is forwarded raw, and the flag defaults to false
                    // through Rt.Truthy.
                    gpaDecode(__a.Length>0?__a[0]:Undef , __a.Length>1?Rt.Truthy(__a[1]):false);
                    return Undef;
                case "gpaPaintScene":
                    gpaPaintScene();
                    return Undef;
                case "gpaGridGo":
                    gpaGridGo(__a.Length>0?Rt.Int(__a[0]):0);
                    return Undef;
                case "gpaSetSwatch":
                    // Only the third slot is cast to uint. __a = [v, 3] calls gpaSetSwatch(v, 3,
                    // 0u). The result is passed through Box.
                    return Box(gpaSetSwatch(__a.Length>0?__a[0]:Undef , __a.Length>1?Rt.Int(__a[1]):0 , (uint)(__a.Length>2?Rt.UInt(__a[2]):0)));
                case "gpaAnchors":
                    return gpaAnchors(__a.Length>0?Rt.AsStr(__a[0]):null);
                case "gpxRenderNativeData":
                    // The three int slots each default to 0, so __a = [s, 5] becomes
                    // gpxRenderNativeData(s, 5, 0, 0).
                    return gpxRenderNativeData(__a.Length>0?Rt.AsStr(__a[0]):null , __a.Length>1?Rt.Int(__a[1]):0 , __a.Length>2?Rt.Int(__a[2]):0 , __a.Length>3?Rt.Int(__a[3]):0);
                case "gpxPaintNative":
                    gpxPaintNative(__a.Length>0?__a[0]:Undef , __a.Length>1?Rt.Int(__a[1]):0);
                    return Undef;
                case "gmbDropOldCache":
                    gmbDropOldCache();
                    return Undef;
                case "gpeOpen":
                    gpeOpen();
                    return Undef;
                case "gprTick":
                    gprTick();
                    return Undef;
                case "gzpEyesBack":
                    gzpEyesBack(__a.Length>0?Rt.Int(__a[0]):0);
                    return Undef;
                case "gzpCards":
                    return gzpCards();
                case "gccReadColor":
                    // `as Fl.ByteArray` gives null for any other type, so a first slot of the
                    // wrong type looks the same as a missing one. The flag defaults to false.
                    return gccReadColor(__a.Length>0?__a[0] as Fl.ByteArray:null , __a.Length>1?Rt.Truthy(__a[1]):false);
                case "gccPrint":
                    return gccPrint(__a.Length>0?__a[0] as Fl.ByteArray:null);
                case "gphPaletteLayout":
                    // Each of the three sprite slots is cast on its own, so a short array leaves
                    // the trailing ones null.
                    gphPaletteLayout(__a.Length>0?__a[0] as Fl.Sprite:null , __a.Length>1?__a[1] as Fl.Sprite:null , __a.Length>2?__a[2] as Fl.Sprite:null);
                    return Undef;
                case "gpaGridForgetCells":
                    // A first slot that is not a Fl.MovieClip reaches gpaGridForgetCells as null,
                    // and the int slot defaults to 0.
                    gpaGridForgetCells(__a.Length>0?__a[0] as Fl.MovieClip:null , __a.Length>1?Rt.Int(__a[1]):0);
                    return Undef;
                default: return base.CallMember(__n, __a);
            }
        }

        /// <summary>
        /// Handler cases here cast to several event types. Each case casts to the type its method
        /// is declared with, so the same object sent under the wrong name can arrive as null.
        /// </summary>
        private object __CallMember7(string __n, object[] __a) {
            switch (__n) {
                case "presetbt11x":
                    presetbt11x(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "leftpantsbtxx":
                    leftpantsbtxx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "randomweaponbtx":
                    randomweaponbtx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "rightbackweaponbtx":
                    rightbackweaponbtx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gchBrowFill":
                    return gchBrowFill(__a.Length>0?Rt.Int(__a[0]):0);
                case "gchBrowRefreshWindow":
                    gchBrowRefreshWindow();
                    return Undef;
                case "gchBrowDefaultData":
                    return gchBrowDefaultData();
                case "gscPaint":
                    // The third slot is untyped and forwarded raw, or Undef when absent. The first
                    // two are cast to display types.
                    gscPaint(__a.Length>0?__a[0] as Fl.MovieClip:null , __a.Length>1?__a[1] as Fl.DisplayObject:null , __a.Length>2?__a[2]:Undef);
                    return Undef;
                case "gchSyncPickerVisibility":
                    gchSyncPickerVisibility();
                    return Undef;
                case "gchDisposeExport":
                    gchDisposeExport(__a.Length>0?__a[0]:Undef);
                    return Undef;
                case "gtsClear":
                    gtsClear();
                    return Undef;
                case "gstModalDown":
                    gstModalDown(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "g3pRootMatrix":
                    return g3pRootMatrix(__a.Length>0?__a[0] as Fl.DisplayObject:null);
                case "gchCopyClick":
                    gchCopyClick(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gpaDiskStatus":
                    // Only a Fl.NetStatusEvent passes this cast, and any other event arrives as
                    // null.
                    gpaDiskStatus(__a.Length>0?__a[0] as Fl.NetStatusEvent:null);
                    return Undef;
                case "gpaKey":
                    // There is a string slot and an int slot. __a = [s] calls gpaKey(s, 0), and
                    // the result is returned directly.
                    return gpaKey(__a.Length>0?Rt.AsStr(__a[0]):null , __a.Length>1?Rt.Int(__a[1]):0);
                case "gpaAdjust":
                    gpaAdjust(__a.Length>0?__a[0] as Fl.Sprite:null);
                    return Undef;
                case "gpzAcceptResource":
                    // A byte array cast followed by a string slot, each null when absent or, for
                    // the first, when of another type.
                    gpzAcceptResource(__a.Length>0?__a[0] as Fl.ByteArray:null , __a.Length>1?Rt.AsStr(__a[1]):null);
                    return Undef;
                case "gpeDialUp":
                    gpeDialUp(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gpeDo":
                    gpeDo(__a.Length>0?Rt.AsStr(__a[0]):null);
                    return Undef;
                case "gpeDelete":
                    gpeDelete();
                    return Undef;
                case "gzpHideZero":
                    gzpHideZero();
                    return Undef;
                case "gfiTick":
                    gfiTick();
                    return Undef;
                case "gzsTake":
                    // An int slot that defaults to 0, with the result returned directly.
                    return gzsTake(__a.Length>0?Rt.Int(__a[0]):0);
                case "gbgRepeat":
                    // This slot expects a Fl.TimerEvent, so a mouse or plain event sent here
                    // arrives as null.
                    gbgRepeat(__a.Length>0?__a[0] as Fl.TimerEvent:null);
                    return Undef;
                case "gbgSlideDown":
                    gbgSlideDown(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gspBox":
                    return gspBox(__a.Length>0?__a[0] as Fl.DisplayObject:null);
                case "gcpRefresh":
                    gcpRefresh();
                    return Undef;
                default: return base.CallMember(__n, __a);
            }
        }

        /// <summary>
        /// This method handles the cases with the widest argument lists. Some of their numeric
        /// slots default to fixed numbers instead of NaN.
        /// </summary>
        private object __CallMember8(string __n, object[] __a) {
            switch (__n) {
                case "updatepreset":
                    // updatepreset takes no arguments, so any entries in __a are ignored.
                    updatepreset();
                    return Undef;
                case "presetbt10x":
                    presetbt10x(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "randomallbtx":
                    randomallbtx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "rightponytailbtxx":
                    rightponytailbtxx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "eyecambtx":
                    eyecambtx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "rightaccessorybtxx":
                    rightaccessorybtxx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "rightglovesbtxx":
                    rightglovesbtxx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "capecolorbt2x":
                    capecolorbt2x(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "leftfrontweaponbtx":
                    leftfrontweaponbtx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gchExtraTeardown":
                    gchExtraTeardown();
                    return Undef;
                case "gchMakeHairChip":
                    // There are five slots. The two numbers default to NaN and the last slot must
                    // be a Fl.Sprite or it arrives as null. __a = [a, b] gives gchMakeHairChip(a,
                    // b, NaN, NaN, null).
                    gchMakeHairChip(__a.Length>0?Rt.AsStr(__a[0]):null , __a.Length>1?Rt.AsStr(__a[1]):null , __a.Length>2?Rt.Num(__a[2]):double.NaN , __a.Length>3?Rt.Num(__a[3]):double.NaN , __a.Length>4?__a[4] as Fl.Sprite:null);
                    return Undef;
                case "gchBrowCurrentPart":
                    return gchBrowCurrentPart();
                case "gchBrowGameButton":
                    // The fourth slot defaults to 14.0 instead of NaN, unlike the other numeric
                    // slots in this case. __a = [s, x, y] calls gchBrowGameButton(s, x, y, 14.0).
                    return gchBrowGameButton(__a.Length>0?Rt.AsStr(__a[0]):null , __a.Length>1?Rt.Num(__a[1]):double.NaN , __a.Length>2?Rt.Num(__a[2]):double.NaN , __a.Length>3?Rt.Num(__a[3]):14.0);
                case "gchBrowDrawModes":
                    gchBrowDrawModes();
                    return Undef;
                case "gchOtherGlyph":
                    gchOtherGlyph(__a.Length>0?__a[0] as Fl.Graphics:null , __a.Length>1?Rt.AsStr(__a[1]):null);
                    return Undef;
                case "gchExportClick":
                    gchExportClick(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gtsMoveTitleCharacter":
                    gtsMoveTitleCharacter();
                    return Undef;
                case "gtsPaintClip":
                    // The first slot is untyped and forwarded raw, the second is cast to
                    // Fl.BitmapData, and the flag defaults to false.
                    gtsPaintClip(__a.Length>0?__a[0]:Undef , __a.Length>1?__a[1] as Fl.BitmapData:null , __a.Length>2?Rt.Truthy(__a[2]):false);
                    return Undef;
                case "g3pAnalyze":
                    return g3pAnalyze(__a.Length>0?__a[0] as Fl.DisplayObject:null);
                case "guiDecorate":
                    guiDecorate(__a.Length>0?__a[0] as Fl.DisplayObject:null);
                    return Undef;
                case "gthColor":
                    // There are seven slots. The first three numbers default to NaN but the last
                    // three default to 0.0. __a = [d, 1, 2, 3] gives gthColor(d, 1, 2, 3, 0, 0,
                    // 0), while __a = [d] gives NaN for the first three numbers.
                    gthColor(__a.Length>0?__a[0] as Fl.DisplayObject:null , __a.Length>1?Rt.Num(__a[1]):double.NaN , __a.Length>2?Rt.Num(__a[2]):double.NaN , __a.Length>3?Rt.Num(__a[3]):double.NaN , __a.Length>4?Rt.Num(__a[4]):0.0 , __a.Length>5?Rt.Num(__a[5]):0.0 , __a.Length>6?Rt.Num(__a[6]):0.0);
                    return Undef;
                case "gthPearls":
                    // The two numeric slots default to NaN, not zero, when absent.
                    gthPearls(__a.Length>0?__a[0] as Fl.Graphics:null , __a.Length>1?Rt.Num(__a[1]):double.NaN , __a.Length>2?Rt.Num(__a[2]):double.NaN);
                    return Undef;
                case "gchRefreshColorUI":
                    gchRefreshColorUI();
                    return Undef;
                case "gchSliderUp":
                    gchSliderUp(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gchSetStatus":
                    gchSetStatus(__a.Length>0?Rt.AsStr(__a[0]):null);
                    return Undef;
                case "gpaInit":
                    gpaInit();
                    return Undef;
                case "gpaDeleteBytes":
                    gpaDeleteBytes(__a.Length>0?Rt.AsStr(__a[0]):null);
                    return Undef;
                case "gpaTrimCache":
                    gpaTrimCache();
                    return Undef;
                case "gpaColors":
                    gpaColors(__a.Length>0?__a[0] as Fl.Sprite:null);
                    return Undef;
                case "gpzSVGImage":
                    // The second slot must be a Fl.XML or it becomes null, and the third is
                    // forwarded raw.
                    gpzSVGImage(__a.Length>0?__a[0] as Fl.Sprite:null , __a.Length>1?__a[1] as Fl.XML:null , __a.Length>2?__a[2]:Undef);
                    return Undef;
                case "gpeMakeEntry":
                    gpeMakeEntry(__a.Length>0?__a[0] as Fl.MovieClip:null);
                    return Undef;
                case "gzsGo":
                    gzsGo(__a.Length>0?Rt.Int(__a[0]):0);
                    return Undef;
                case "gccPut":
                    // The middle slot is untyped and forwarded raw. The last int defaults to 0.
                    gccPut(__a.Length>0?__a[0] as Fl.ByteArray:null , __a.Length>1?__a[1]:Undef , __a.Length>2?Rt.Int(__a[2]):0);
                    return Undef;
                case "gccSize":
                    return gccSize(__a.Length>0?Rt.Int(__a[0]):0);
                default: return base.CallMember(__n, __a);
            }
        }

        /// <summary>
        /// This is the last of the six switch methods. Its unlisted names also fall through to
        /// base.CallMember.
        /// </summary>
        private object __CallMember9(string __n, object[] __a) {
            switch (__n) {
                case "presetrightbtx":
                    presetrightbtx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "accessorycolorbt2x":
                    accessorycolorbt2x(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "capecolorbt1x":
                    capecolorbt1x(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "lefttailbtxx":
                    lefttailbtxx(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gchPaintBrows":
                    gchPaintBrows(__a.Length>0?__a[0]:Undef , __a.Length>1?Rt.Int(__a[1]):0);
                    return Undef;
                case "gchBrowDragMove":
                    gchBrowDragMove(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gchBrowMakeSide":
                    return gchBrowMakeSide(__a.Length>0?__a[0]:Undef , __a.Length>1?Rt.AsStr(__a[1]):null);
                case "gchTick":
                    gchTick(__a.Length>0?__a[0] as Fl.Event:null);
                    return Undef;
                case "gtsFill":
                    // There are five slots, each cast with `as` to its own type, so leaving out or
                    // mistyping any of them passes null in that position.
                    gtsFill(__a.Length>0?__a[0] as Fl.Graphics:null , __a.Length>1?__a[1] as Fl.BitmapData:null , __a.Length>2?__a[2] as Fl.Matrix:null , __a.Length>3?__a[3] as Fl.Rectangle:null , __a.Length>4?__a[4] as Fl.Matrix:null);
                    return Undef;
                case "gtsRootMatrix":
                    return gtsRootMatrix(__a.Length>0?__a[0] as Fl.DisplayObject:null);
                case "gtsExitFrame":
                    gtsExitFrame(__a.Length>0?__a[0] as Fl.Event:null);
                    return Undef;
                case "gstSlider":
                    // There are seven slots, and every numeric slot defaults to NaN. A caller that
                    // passes only the sprite and the string sends five NaN values.
                    gstSlider(__a.Length>0?__a[0] as Fl.Sprite:null , __a.Length>1?Rt.AsStr(__a[1]):null , __a.Length>2?Rt.Num(__a[2]):double.NaN , __a.Length>3?Rt.Num(__a[3]):double.NaN , __a.Length>4?Rt.Num(__a[4]):double.NaN , __a.Length>5?Rt.Num(__a[5]):double.NaN , __a.Length>6?Rt.Num(__a[6]):double.NaN);
                    return Undef;
                case "gstExportText":
                    gstExportText(__a.Length>0?__a[0] as Fl.BitmapData:null);
                    return Undef;
                case "gmkApply":
                    gmkApply(__a.Length>0?Rt.Int(__a[0]):0);
                    return Undef;
                case "g3pSpawnBurst":
                    g3pSpawnBurst();
                    return Undef;
                case "gthPanel":
                    gthPanel(__a.Length>0?__a[0] as Fl.DisplayObject:null);
                    return Undef;
                case "gchDelClick":
                    gchDelClick(__a.Length>0?__a[0] as Fl.MouseEvent:null);
                    return Undef;
                case "gchPalClose":
                    gchPalClose();
                    return Undef;
                case "gpaInputCommit":
                    gpaInputCommit(__a.Length>0?__a[0] as Fl.Event:null);
                    return Undef;
                case "gpaAcceptPNG":
                    // The third slot defaults to the string "PNG" instead of null. __a = [bytes,
                    // name] calls gpaAcceptPNG(bytes, name, "PNG").
                    gpaAcceptPNG(__a.Length>0?__a[0] as Fl.ByteArray:null , __a.Length>1?Rt.AsStr(__a[1]):null , __a.Length>2?Rt.AsStr(__a[2]):"PNG");
                    return Undef;
                case "gpaRowHasCustom":
                    // The result is passed through Box. A missing row index defaults to 0.
                    return Box(gpaRowHasCustom(__a.Length>0?Rt.AsStr(__a[0]):null , __a.Length>1?Rt.Int(__a[1]):0));
                case "gcwPreferredMode":
                    return gcwPreferredMode();
                case "girBoxes":
                    // The slot is untyped, so the raw object or Undef is forwarded. The result is
                    // returned directly.
                    return girBoxes(__a.Length>0?__a[0]:Undef);
                case "gglTick":
                    gglTick();
                    return Undef;
                case "gzsArrow":
                    return gzsArrow(__a.Length>0?Rt.Int(__a[0]):0);
                case "gccDrawTabs":
                    gccDrawTabs();
                    return Undef;
                case "gccPaintButton":
                    // Two numbers default to NaN and the flag defaults to false.
                    gccPaintButton(__a.Length>0?__a[0] as Fl.Sprite:null , __a.Length>1?Rt.Num(__a[1]):double.NaN , __a.Length>2?Rt.Num(__a[2]):double.NaN , __a.Length>3?Rt.Truthy(__a[3]):false);
                    return Undef;
                case "gbgShow":
                    gbgShow();
                    return Undef;
                case "gbgTick":
                    gbgTick();
                    return Undef;
                case "gcpFavCell":
                    // The sprite slot becomes null if it is absent or of another type. The flag
                    // defaults to false.
                    gcpFavCell(__a.Length>0?__a[0] as Fl.Sprite:null , __a.Length>1?Rt.Truthy(__a[1]):false);
                    return Undef;
                // Names not listed here go to the base class, and its answer is returned as it is.
                default: return base.CallMember(__n, __a);
            }
        }
    }
}
