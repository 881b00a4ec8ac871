/*
 * Routes calls made by member name to the matching methods of G_customizations_4864. Each
 * __CallMemberNN method takes a name and an object array of arguments and switches on the name. It
 * converts each argument to the parameter's type with an Rt helper or an as cast, then calls the
 * method. A missing argument gets a fixed default instead of raising an error. Void methods answer
 * Rt.Undef, bool and numeric results are wrapped by Rt.Box, and other results are returned
 * unchanged. Any name a method does not list is handed to base.CallMember with the same array.
 */
using Fl;

namespace Gacha {
    public partial class G_customizations_4864 : MovieClip {
        /// <summary>
        /// Each argument read is guarded by a length check, so an empty array is valid and every
        /// parameter falls back to its default. For example, a call for presetbt3x with no
        /// arguments runs presetbt3x(null) and still answers Rt.Undef.
        /// </summary>
        private object __CallMember22(string __n, object[] __a) {
            switch (__n) {
                // The as cast gives null when the first argument is some other type, so the
                // handler cannot tell a wrong-typed argument from a missing one.
                case "presetbt3x": presetbt3x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "rightblushbtxx": rightblushbtxx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "stancebtx": stancebtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "leftfronthairbtxx": leftfronthairbtxx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "leftsleevesbtxx": leftsleevesbtxx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "otherbtx": otherbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "tailbtx": tailbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "scarfcolorbt2x": scarfcolorbt2x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "frontweaponcolorbt2x": frontweaponcolorbt2x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "leftshieldbtx": leftshieldbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                // Two arguments, a string through Rt.AsStr and an int through Rt.Int. Given only
                // one argument, the second becomes 0, so the call runs gchFaceKey(value, 0). Its
                // result is returned without boxing.
                case "gchFaceKey": return gchFaceKey(__a.Length > 0 ? Rt.AsStr(__a[0]) : null, __a.Length > 1 ? Rt.Int(__a[1]) : 0);
                case "gtsUnhideWait": gtsUnhideWait(); return Rt.Undef;
                // This handler takes the broader Event type, so any Event passes the cast, not
                // only mouse events. An argument of another type arrives as null.
                case "gstExportCancel": gstExportCancel(__a.Length > 0 ? __a[0] as Event : null); return Rt.Undef;
                case "guiUp": guiUp(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "gpaFreshPropContext": return gpaFreshPropContext();
                // The untyped parameter is passed on uncast. A missing argument is replaced by
                // Rt.Undef, while an explicit null stays null, so absent and null reach gpaRestore
                // as different values.
                case "gpaRestore": gpaRestore(__a.Length > 0 ? __a[0] : (object)Rt.Undef); return Rt.Undef;
                case "gpxPercent": return gpxPercent(__a.Length > 0 ? __a[0] : (object)Rt.Undef, __a.Length > 1 ? Rt.AsStr(__a[1]) : null);
                case "gcwUp": gcwUp(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "gpePickerClosed": gpePickerClosed(__a.Length > 0 ? __a[0] as MovieClip : null); return Rt.Undef;
                case "gzsSwapExtras": gzsSwapExtras(__a.Length > 0 ? Rt.Int(__a[0]) : 0, __a.Length > 1 ? Rt.Int(__a[1]) : 0); return Rt.Undef;
                case "gcpMakeSwitch": return gcpMakeSwitch();
                // Names not listed above reach the base dispatcher with the argument array
                // untouched, so a member defined higher up can still answer the call. Matching is
                // exact, so a name that differs only in case also lands here.
                default: return base.CallMember(__n, __a);
            }
        }
        /// <summary>
        /// Same conversion and default rules as the method above, for another set of names.
        /// </summary>
        private object __CallMember23(string __n, object[] __a) {
            switch (__n) {
                case "presetbt2x": presetbt2x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "rightbackhairbtxx": rightbackhairbtxx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "scarfcolorbt1x": scarfcolorbt1x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "frontweaponcolorbt1x": frontweaponcolorbt1x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "gchNativeContour": gchNativeContour(__a.Length > 0 ? __a[0] : (object)Rt.Undef, __a.Length > 1 ? Rt.AsStr(__a[1]) : null); return Rt.Undef;
                // Numeric parameters default to double.NaN, not 0, when absent. A call with the
                // two arguments 3 and 7 becomes gchBrowClamp(3, 7, NaN), so the callee must cope
                // with NaN in the third place.
                case "gchBrowClamp": return gchBrowClamp(__a.Length > 0 ? Rt.Num(__a[0]) : double.NaN, __a.Length > 1 ? Rt.Num(__a[1]) : double.NaN, __a.Length > 2 ? Rt.Num(__a[2]) : double.NaN);
                case "gtsDrawGlow": gtsDrawGlow(); return Rt.Undef;
                case "g3pDetach": g3pDetach(); return Rt.Undef;
                case "gchFavCellClick": gchFavCellClick(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                // Rt.Truthy reduces the argument to a bool. A call with no arguments passes false.
                case "gchApplyCurrent": gchApplyCurrent(__a.Length > 0 ? Rt.Truthy(__a[0]) : false); return Rt.Undef;
                case "gpaSaveScene": gpaSaveScene(__a.Length > 0 ? Rt.Int(__a[0]) : 0); return Rt.Undef;
                // Six parameters: three numbers, then three AsArray values. Absent numbers become
                // NaN, and absent or non-AsArray values become null. The result is a value type,
                // so it goes through Rt.Box to fit the object return type.
                case "gpaMixWeights": return Rt.Box(gpaMixWeights(__a.Length > 0 ? Rt.Num(__a[0]) : double.NaN, __a.Length > 1 ? Rt.Num(__a[1]) : double.NaN, __a.Length > 2 ? Rt.Num(__a[2]) : double.NaN, __a.Length > 3 ? __a[3] as AsArray : null, __a.Length > 4 ? __a[4] as AsArray : null, __a.Length > 5 ? __a[5] as AsArray : null));
                case "gpaTrimThumbs": gpaTrimThumbs(); return Rt.Undef;
                case "gpzCycleDown": gpzCycleDown(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "gpzCycleStop": gpzCycleStop(); return Rt.Undef;
                case "gpeUp": gpeUp(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                // Each of the four arguments is defaulted independently. A call with just one
                // DisplayObject runs girPlace(obj, null, null, false), with no Matrix and no
                // second object.
                case "girPlace": girPlace(__a.Length > 0 ? __a[0] as DisplayObject : null, __a.Length > 1 ? __a[1] as Matrix : null, __a.Length > 2 ? __a[2] as DisplayObject : null, __a.Length > 3 ? Rt.Truthy(__a[3]) : false); return Rt.Undef;
                case "girRelease": girRelease(__a.Length > 0 ? __a[0] as DisplayObject : null, __a.Length > 1 ? Rt.Truthy(__a[1]) : false); return Rt.Undef;
                // The first argument is passed as an object (Rt.Undef if missing), and the second
                // is converted by Rt.Int and defaults to 0.
                case "gcpTies": gcpTies(__a.Length > 0 ? __a[0] : (object)Rt.Undef, __a.Length > 1 ? Rt.Int(__a[1]) : 0); return Rt.Undef;
                default: return base.CallMember(__n, __a);
            }
        }
        /// <summary>
        /// Another name group. A handler that returns a value either has it boxed by Rt.Box or
        /// returns it directly, depending on its declared return type.
        /// </summary>
        private object __CallMember24(string __n, object[] __a) {
            switch (__n) {
                case "presetbt1x": presetbt1x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "leftheightbtx": leftheightbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "pupilbtx": pupilbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "righteyecolorbtx": righteyecolorbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "righteyebrowsbtxx": righteyebrowsbtxx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "backweaponcolorbt2x": backweaponcolorbt2x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "randomnamebtx": randomnamebtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "gchBrowStepClick": gchBrowStepClick(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "gchBrowSides": return gchBrowSides(__a.Length > 0 ? Rt.Int(__a[0]) : 0);
                case "gchRefreshChips": gchRefreshChips(); return Rt.Undef;
                case "gchGetOutline": return gchGetOutline(__a.Length > 0 ? Rt.AsStr(__a[0]) : null, __a.Length > 1 ? Rt.Int(__a[1]) : 0);
                // The sixth argument is read with Rt.UInt, narrowed to int and then cast to uint
                // to match the parameter, and is 0 when missing. The other five numbers default to
                // NaN. So gtsStar called with only a Graphics gets NaN for every numeric parameter
                // and 0 for the uint.
                case "gtsStar": gtsStar(__a.Length > 0 ? __a[0] as Graphics : null, __a.Length > 1 ? Rt.Num(__a[1]) : double.NaN, __a.Length > 2 ? Rt.Num(__a[2]) : double.NaN, __a.Length > 3 ? Rt.Num(__a[3]) : double.NaN, __a.Length > 4 ? Rt.Num(__a[4]) : double.NaN, (uint)(__a.Length > 5 ? (int)Rt.UInt(__a[5]) : 0), __a.Length > 6 ? Rt.Num(__a[6]) : double.NaN); return Rt.Undef;
                case "gshSetStatus": gshSetStatus(__a.Length > 0 ? Rt.AsStr(__a[0]) : null); return Rt.Undef;
                case "gshChanged": gshChanged(__a.Length > 0 ? __a[0] as Event : null); return Rt.Undef;
                case "gstInit": gstInit(); return Rt.Undef;
                // The bool result is boxed so that the object return type can hold it. A first
                // argument that is not a DisplayObject reaches guiIsControl as null.
                case "guiIsControl": return Rt.Box(guiIsControl(__a.Length > 0 ? __a[0] as DisplayObject : null));
                // The cast needs a DisplayObjectContainer, not just a DisplayObject, so a plain
                // display object passed here becomes null. The second argument defaults to 0.
                case "guiScan": guiScan(__a.Length > 0 ? __a[0] as DisplayObjectContainer : null, __a.Length > 1 ? Rt.Int(__a[1]) : 0); return Rt.Undef;
                case "guiTick": guiTick(); return Rt.Undef;
                case "gthTick": gthTick(); return Rt.Undef;
                case "gpaAsset": return gpaAsset(__a.Length > 0 ? Rt.AsStr(__a[0]) : null);
                case "gpaGridCapacity": return Rt.Box(gpaGridCapacity());
                // Only a TimerEvent survives this cast. Any other event type becomes null.
                case "gpxRepeatStart": gpxRepeatStart(__a.Length > 0 ? __a[0] as TimerEvent : null); return Rt.Undef;
                case "gpzSVGPath": return gpzSVGPath(__a.Length > 0 ? Rt.AsStr(__a[0]) : null);
                case "gpePersist": return Rt.Box(gpePersist());
                // Unlike the other numeric parameters, the seventh defaults to 12 instead of NaN.
                // A call with six arguments therefore runs gpeLabel with 12 as its last value,
                // while a call with fewer also gets NaN for the missing middle numbers.
                case "gpeLabel": return gpeLabel(__a.Length > 0 ? __a[0] as Sprite : null, __a.Length > 1 ? Rt.AsStr(__a[1]) : null, __a.Length > 2 ? Rt.Num(__a[2]) : double.NaN, __a.Length > 3 ? Rt.Num(__a[3]) : double.NaN, __a.Length > 4 ? Rt.Num(__a[4]) : double.NaN, __a.Length > 5 ? Rt.Num(__a[5]) : double.NaN, __a.Length > 6 ? Rt.Num(__a[6]) : 12d);
                case "gpeHighlight": gpeHighlight(__a.Length > 0 ? __a[0] as Sprite : null, __a.Length > 1 ? Rt.Truthy(__a[1]) : false, __a.Length > 2 ? Rt.Num(__a[2]) : double.NaN, __a.Length > 3 ? Rt.Num(__a[3]) : double.NaN); return Rt.Undef;
                case "gbgStep": gbgStep(); return Rt.Undef;
                default: return base.CallMember(__n, __a);
            }
        }
        /// <summary>
        /// Same rules for another group. Boolean results such as gchBrowHasFill and gshSameImage
        /// are boxed, and object results are returned directly.
        /// </summary>
        private object __CallMember25(string __n, object[] __a) {
            switch (__n) {
                case "winkrightbtx": winkrightbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "leftpupilbtxx": leftpupilbtxx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "rightbeltbtxx": rightbeltbtxx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "randomotherbtx": randomotherbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "backweaponcolorbt1x": backweaponcolorbt1x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "gchBrowHasFill": return Rt.Box(gchBrowHasFill());
                case "gchAdjustLabel": return gchAdjustLabel(__a.Length > 0 ? Rt.AsStr(__a[0]) : null);
                case "gchFacePivot": return gchFacePivot(__a.Length > 0 ? __a[0] as DisplayObject : null);
                case "gchExportComplete": gchExportComplete(__a.Length > 0 ? __a[0] as Event : null); return Rt.Undef;
                case "gtsExtension": return gtsExtension(__a.Length > 0 ? __a[0] as BitmapData : null);
                case "gshTick": gshTick(); return Rt.Undef;
                // Both ByteArray arguments are cast separately, so with one argument the second is
                // null. The bool result is boxed.
                case "gshSameImage": return Rt.Box(gshSameImage(__a.Length > 0 ? __a[0] as ByteArray : null, __a.Length > 1 ? __a[1] as ByteArray : null));
                // The argument is forwarded as a plain object, with Rt.Undef standing in when none
                // is given.
                case "gflFree": gflFree(__a.Length > 0 ? __a[0] : (object)Rt.Undef); return Rt.Undef;
                case "gstSliderSet": gstSliderSet(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "gstMove": gstMove(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                // Same layout as gtsStar: a Graphics, four NaN-defaulting numbers, a uint read
                // through Rt.UInt, int and uint in turn, then a final number.
                case "g3pSpark": g3pSpark(__a.Length > 0 ? __a[0] as Graphics : null, __a.Length > 1 ? Rt.Num(__a[1]) : double.NaN, __a.Length > 2 ? Rt.Num(__a[2]) : double.NaN, __a.Length > 3 ? Rt.Num(__a[3]) : double.NaN, __a.Length > 4 ? Rt.Num(__a[4]) : double.NaN, (uint)(__a.Length > 5 ? (int)Rt.UInt(__a[5]) : 0), __a.Length > 6 ? Rt.Num(__a[6]) : double.NaN); return Rt.Undef;
                // Parameters are converted in order: a string, a number defaulting to NaN, a uint
                // through Rt.UInt, and a bool through Rt.Truthy. A call with a string and 14 runs
                // gchText(text, 14, 0, false).
                case "gchText": return gchText(__a.Length > 0 ? Rt.AsStr(__a[0]) : null, __a.Length > 1 ? Rt.Num(__a[1]) : double.NaN, (uint)(__a.Length > 2 ? (int)Rt.UInt(__a[2]) : 0), __a.Length > 3 ? Rt.Truthy(__a[3]) : false);
                case "gchPalOpen": gchPalOpen(__a.Length > 0 ? Rt.AsStr(__a[0]) : null, __a.Length > 1 ? Rt.AsStr(__a[1]) : null); return Rt.Undef;
                case "gpaPropSlot": return Rt.Box(gpaPropSlot());
                case "gpaHelp": gpaHelp(__a.Length > 0 ? __a[0] as Sprite : null); return Rt.Undef;
                case "gpaCancelled": gpaCancelled(__a.Length > 0 ? __a[0] as Event : null); return Rt.Undef;
                case "gpaSyncPropCount": gpaSyncPropCount(); return Rt.Undef;
                case "gpaGridSync": gpaGridSync(__a.Length > 0 ? __a[0] as MovieClip : null); return Rt.Undef;
                case "gpxNativeItem": return gpxNativeItem(__a.Length > 0 ? Rt.Int(__a[0]) : 0, __a.Length > 1 ? Rt.Int(__a[1]) : 0);
                case "gpxData": return gpxData();
                case "gpzMenuStem": return gpzMenuStem(__a.Length > 0 ? Rt.Int(__a[0]) : 0);
                case "gcwChanged": gcwChanged(__a.Length > 0 ? __a[0] as Event : null); return Rt.Undef;
                // Only a NetStatusEvent passes this cast. Any other event arrives as null.
                case "gpeDisk": gpeDisk(__a.Length > 0 ? __a[0] as NetStatusEvent : null); return Rt.Undef;
                case "gpeRepeatStop": gpeRepeatStop(__a.Length > 0 ? __a[0] as Event : null); return Rt.Undef;
                case "gpeSave": gpeSave(__a.Length > 0 ? Rt.Truthy(__a[0]) : false); return Rt.Undef;
                case "gpeTick": gpeTick(); return Rt.Undef;
                // Two casts with different targets, a DisplayObject and a MouseEvent. A caller
                // that passes only the event in first position gets null for both.
                case "gprStart": gprStart(__a.Length > 0 ? __a[0] as DisplayObject : null, __a.Length > 1 ? __a[1] as MouseEvent : null); return Rt.Undef;
                case "gblMakePlus": return gblMakePlus();
                case "gfiSized": return Rt.Box(gfiSized(__a.Length > 0 ? Rt.Int(__a[0]) : 0));
                // A string, two numbers and a bool. The result is returned as is, without boxing.
                case "gccButton": return gccButton(__a.Length > 0 ? Rt.AsStr(__a[0]) : null, __a.Length > 1 ? Rt.Num(__a[1]) : double.NaN, __a.Length > 2 ? Rt.Num(__a[2]) : double.NaN, __a.Length > 3 ? Rt.Truthy(__a[3]) : false);
                case "gphHexPadDown": gphHexPadDown(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                default: return base.CallMember(__n, __a);
            }
        }
        /// <summary>
        /// Name group with the largest argument list in this set (gchBrowAction) and several
        /// object-returning helpers.
        /// </summary>
        private object __CallMember26(string __n, object[] __a) {
            switch (__n) {
                case "boybtx": boybtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "gchColorProp": return gchColorProp(__a.Length > 0 ? __a[0] : (object)Rt.Undef, __a.Length > 1 ? Rt.AsStr(__a[1]) : null);
                // Eight parameters: a Sprite, two strings and five numbers. With a Sprite and one
                // string, gchBrowAction runs with null for the second string and NaN for all five
                // numbers.
                case "gchBrowAction": return gchBrowAction(__a.Length > 0 ? __a[0] as Sprite : null, __a.Length > 1 ? Rt.AsStr(__a[1]) : null, __a.Length > 2 ? Rt.AsStr(__a[2]) : null, __a.Length > 3 ? Rt.Num(__a[3]) : double.NaN, __a.Length > 4 ? Rt.Num(__a[4]) : double.NaN, __a.Length > 5 ? Rt.Num(__a[5]) : double.NaN, __a.Length > 6 ? Rt.Num(__a[6]) : double.NaN, __a.Length > 7 ? Rt.Num(__a[7]) : double.NaN);
                case "gchBrowDragDown": gchBrowDragDown(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "gchBrowMeasure": gchBrowMeasure(__a.Length > 0 ? __a[0] as MovieClip : null, __a.Length > 1 ? __a[1] : (object)Rt.Undef); return Rt.Undef;
                case "gchWalkPath": return gchWalkPath(__a.Length > 0 ? __a[0] : (object)Rt.Undef, __a.Length > 1 ? __a[1] as AsArray : null);
                // Seven parameters. The first and seventh are a Sprite and a string, with four
                // numbers between them and the second argument a string. Absent strings become
                // null and absent numbers NaN.
                case "gstButton": return gstButton(__a.Length > 0 ? __a[0] as Sprite : null, __a.Length > 1 ? Rt.AsStr(__a[1]) : null, __a.Length > 2 ? Rt.Num(__a[2]) : double.NaN, __a.Length > 3 ? Rt.Num(__a[3]) : double.NaN, __a.Length > 4 ? Rt.Num(__a[4]) : double.NaN, __a.Length > 5 ? Rt.Num(__a[5]) : double.NaN, __a.Length > 6 ? Rt.AsStr(__a[6]) : null);
                case "gthBorderStars": gthBorderStars(__a.Length > 0 ? __a[0] as Graphics : null, __a.Length > 1 ? Rt.Num(__a[1]) : double.NaN, __a.Length > 2 ? Rt.Num(__a[2]) : double.NaN); return Rt.Undef;
                case "gchNormalizeHex": return gchNormalizeHex(__a.Length > 0 ? Rt.AsStr(__a[0]) : null);
                case "gpaHelpSize": return gpaHelpSize(__a.Length > 0 ? Rt.Int(__a[0]) : 0);
                case "gpaStop": gpaStop(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                // The second argument is left uncast, so any value, or Rt.Undef when absent,
                // reaches gpaHide.
                case "gpaHide": gpaHide(__a.Length > 0 ? __a[0] as DisplayObject : null, __a.Length > 1 ? __a[1] : (object)Rt.Undef); return Rt.Undef;
                case "gmvArrows": gmvArrows(__a.Length > 0 ? __a[0] as Graphics : null); return Rt.Undef;
                case "gzpTick": gzpTick(); return Rt.Undef;
                case "gzpMilkPhoto": return gzpMilkPhoto();
                case "gglEase": return gglEase(__a.Length > 0 ? Rt.Num(__a[0]) : double.NaN);
                // Only a TextEvent passes this cast. Any other event arrives as null.
                case "gccBigPaste": gccBigPaste(__a.Length > 0 ? __a[0] as TextEvent : null); return Rt.Undef;
                case "gspIconTick": gspIconTick(); return Rt.Undef;
                case "gcpFavAdd": gcpFavAdd(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                default: return base.CallMember(__n, __a);
            }
        }
        /// <summary>
        /// Last name group, with the same conversion and default rules.
        /// </summary>
        private object __CallMember27(string __n, object[] __a) {
            switch (__n) {
                case "fronthairbtx": fronthairbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "lefteyesbtxx": lefteyesbtxx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "sleevesbtx": sleevesbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "beltbtx": beltbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "leftotherbtxx": leftotherbtxx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "rightscarfbtxx": rightscarfbtxx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "namebtx": namebtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                // The int defaults to 0, and the second argument is forwarded uncast, or as
                // Rt.Undef when missing.
                case "gchBrowSaveSides": gchBrowSaveSides(__a.Length > 0 ? Rt.Int(__a[0]) : 0, __a.Length > 1 ? __a[1] : (object)Rt.Undef); return Rt.Undef;
                case "gchItemExists": return Rt.Box(gchItemExists(__a.Length > 0 ? Rt.AsStr(__a[0]) : null));
                case "gchBase64": return gchBase64(__a.Length > 0 ? __a[0] as ByteArray : null);
                case "gtsPaintForeground": return Rt.Box(gtsPaintForeground(__a.Length > 0 ? __a[0] as BitmapData : null));
                case "gstDetach": gstDetach(); return Rt.Undef;
                case "guiPressAt": guiPressAt(__a.Length > 0 ? Rt.Num(__a[0]) : double.NaN, __a.Length > 1 ? Rt.Num(__a[1]) : double.NaN); return Rt.Undef;
                case "gchFavRightClick": gchFavRightClick(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "gpaSliderDown": gpaSliderDown(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                // All three arguments go through the same Rt.UInt, int, uint sequence. With none
                // supplied, the call becomes gpaSegmentGap(0, 0, 0) and its result is returned
                // unboxed.
                case "gpaSegmentGap": return gpaSegmentGap((uint)(__a.Length > 0 ? (int)Rt.UInt(__a[0]) : 0), (uint)(__a.Length > 1 ? (int)Rt.UInt(__a[1]) : 0), (uint)(__a.Length > 2 ? (int)Rt.UInt(__a[2]) : 0));
                case "gmbFiles": return Rt.Box(gmbFiles());
                case "gpeLeave": gpeLeave(__a.Length > 0 ? __a[0] as Event : null); return Rt.Undef;
                // A Bitmap, an AsArray and a number, each defaulting on its own: null, null and
                // NaN.
                case "gglPlace": gglPlace(__a.Length > 0 ? __a[0] as Bitmap : null, __a.Length > 1 ? __a[1] as AsArray : null, __a.Length > 2 ? Rt.Num(__a[2]) : double.NaN); return Rt.Undef;
                case "gzsRefresh": gzsRefresh(); return Rt.Undef;
                // Int and bool arguments default to 0 and false, so a bare call runs gccExport(0,
                // false).
                case "gccExport": return gccExport(__a.Length > 0 ? Rt.Int(__a[0]) : 0, __a.Length > 1 ? Rt.Truthy(__a[1]) : false);
                case "gbgDragUp": gbgDragUp(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                // Any name not matched in this group goes on to the base class with the original
                // arguments.
                default: return base.CallMember(__n, __a);
            }
        }
    }
}
