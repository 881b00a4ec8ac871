/*
 * Routes a member name and an array of loosely typed arguments to the matching typed method of
 * G_customizations_4864, across six dispatch tables numbered 10 to 15. Each table is a string
 * switch that unpacks arguments by position and converts each one through an Rt helper or an
 * as-cast. Any argument the caller leaves out gets a fixed default for its parameter. Void targets
 * report Rt.Undef; some results are wrapped by Rt.Box and the rest are returned as they come. A
 * name that no case matches falls through to base.CallMember, so a name matched here is answered
 * here even if the base class also knows it.
 */
using System;
using Fl;

namespace Gacha
{
    // customizations_4864 - movieClip code methods.
    public partial class G_customizations_4864 : MovieClip {
        /// <summary>
        /// Table 10. __n is matched with C#'s ordinal, case-sensitive string switch, so "GirlBtx"
        /// misses every case and reaches base.CallMember. Any case that takes arguments reads
        /// __a.Length, so __a must not be null there. An empty array is accepted and gives every
        /// parameter its default.
        /// </summary>
        private object __CallMember10(string __n, object[] __a) {
            // Cases are independent: the order of labels does not matter, and only one target runs
            // per call.
            switch (__n) {
            case "girlbtx":
                // An as-cast yields null instead of throwing when __a[0] is not a MouseEvent. The
                // handler therefore gets null both for a missing argument and for a wrong-typed
                // one. Arguments beyond those a case reads are ignored.
                girlbtx(__a.Length!=0 ? __a[0] as MouseEvent : null);
                // Void handlers have no result to pass back, so the dispatcher returns Rt.Undef
                // after the call.
                return Rt.Undef;
            case "leftpupilcolorbtx":
                leftpupilcolorbtx(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "accessorycolorbt1x":
                accessorycolorbt1x(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "pantsbtx":
                pantsbtx(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "frame7":
                // frame7 takes no arguments, so __a is never read here and may be empty. Its
                // result is returned without Rt.Box.
                return frame7();
            case "gchHairTitle":
                // A missing name argument reaches gchHairTitle as null, not as an empty string, so
                // the target must cope with null.
                return gchHairTitle(__a.Length!=0 ? Rt.AsStr(__a[0]) : null);
            case "gchFaceMatrix":
                // The middle parameter stays a raw object and defaults to Rt.Undef, not null. For
                // example, a one-element call [clip] becomes gchFaceMatrix(clip as DisplayObject,
                // Rt.Undef, null).
                gchFaceMatrix(__a.Length!=0 ? __a[0] as DisplayObject : null, __a.Length>1 ? __a[1] : Rt.Undef, __a.Length>2 ? __a[2] as Point : null);
                return Rt.Undef;
            case "gchCfgById":
                return gchCfgById(__a.Length!=0 ? Rt.AsStr(__a[0]) : null);
            case "gchSlot":
                // gchSlot's result is wrapped by Rt.Box before returning, unlike gchCfgById just
                // above, whose result goes back unchanged.
                return Rt.Box(gchSlot());
            case "gtsAsset":
                return gtsAsset(__a.Length!=0 ? Rt.AsStr(__a[0]) : null);
            case "gshDecode":
                // Each integer falls back to 0 on its own. For example, [5] becomes
                // gshDecode(Rt.Int(5), 0), and an empty array becomes gshDecode(0, 0).
                gshDecode(__a.Length!=0 ? Rt.Int(__a[0]) : 0, __a.Length>1 ? Rt.Int(__a[1]) : 0);
                return Rt.Undef;
            case "gstPutLayer":
                gstPutLayer();
                return Rt.Undef;
            case "gflTick":
                gflTick();
                return Rt.Undef;
            case "gstDown":
                gstDown(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gchRefreshRecent":
                gchRefreshRecent();
                return Rt.Undef;
            case "gchStarClick":
                gchStarClick(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gchInputClick":
                gchInputClick(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gpaNativeId":
                return gpaNativeId(__a.Length!=0 ? Rt.Int(__a[0]) : 0);
            case "gpaLayoutBlushPreview":
                // Rt.Truthy turns the first argument into a bool. A missing argument gives false,
                // so the call reads the same as an explicit false.
                gpaLayoutBlushPreview(__a.Length!=0 ? Rt.Truthy(__a[0]) : false);
                return Rt.Undef;
            case "gpaBT":
                // Eight positional parameters. The four numeric ones default to Double.NaN, not 0,
                // so a call [sprite, "Go"] passes NaN for all four numbers plus null, null for the
                // rest. The last raw argument defaults to null here, whereas raw parameters
                // elsewhere in this table default to Rt.Undef.
                return gpaBT(__a.Length!=0 ? __a[0] as Sprite : null, __a.Length>1 ? Rt.AsStr(__a[1]) : null, __a.Length>2 ? Rt.Num(__a[2]) : Double.NaN, __a.Length>3 ? Rt.Num(__a[3]) : Double.NaN, __a.Length>4 ? Rt.Num(__a[4]) : Double.NaN, __a.Length>5 ? Rt.Num(__a[5]) : Double.NaN, __a.Length>6 ? Rt.AsStr(__a[6]) : null, __a.Length>7 ? __a[7] : null);
            case "gpaSliderMove":
                gpaSliderMove(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gpaFileRead":
                gpaFileRead(__a.Length!=0 ? __a[0] as Event : null);
                return Rt.Undef;
            case "gpaPaintImported":
                // The first parameter is passed through unconverted, with Rt.Undef when absent.
                // The second is read through Rt.Int and defaults to 0.
                gpaPaintImported(__a.Length!=0 ? __a[0] : Rt.Undef, __a.Length>1 ? Rt.Int(__a[1]) : 0);
                return Rt.Undef;
            case "gpaGridClick":
                gpaGridClick(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gpxRepeat":
                gpxRepeat(__a.Length!=0 ? __a[0] as TimerEvent : null);
                return Rt.Undef;
            case "gpeAssigned":
                return gpeAssigned(__a.Length!=0 ? Rt.Int(__a[0]) : 0);
            case "gpePicker":
                // gpePicker takes a MovieClip and a flag that defaults to false. Its result is
                // wrapped by Rt.Box.
                return Rt.Box(gpePicker(__a.Length!=0 ? __a[0] as MovieClip : null, __a.Length>1 ? Rt.Truthy(__a[1]) : false));
            case "gccReadVar":
                return gccReadVar(__a.Length!=0 ? __a[0] as ByteArray : null);
            case "gccReadText":
                return gccReadText(__a.Length!=0 ? __a[0] as ByteArray : null);
            case "gcpRestyle":
                gcpRestyle(__a.Length!=0 ? __a[0] as Sprite : null);
                return Rt.Undef;
            case "gphArrow":
                // Both coordinates default to NaN when absent, while the leading integer defaults
                // to 0.
                return gphArrow(__a.Length!=0 ? Rt.Int(__a[0]) : 0, __a.Length>1 ? Rt.Num(__a[1]) : Double.NaN, __a.Length>2 ? Rt.Num(__a[2]) : Double.NaN);
            default:
                // Any name not matched above, including names handled only by the other tables,
                // goes to base.CallMember with the original name and array unchanged.
                return base.CallMember(__n, __a);
            }
        }

        /// <summary>
        /// Table 11. It uses the same conversions and defaults as table 10, and it too falls back
        /// to base.CallMember.
        /// </summary>
        private object __CallMember11(string __n, object[] __a) {
            switch (__n) {
            case "leftblushbtxx":
                leftblushbtxx(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "randomhaircolbtx":
                randomhaircolbtx(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "randomclothescolbtx":
                randomclothescolbtx(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "hatbtx":
                hatbtx(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "othercolorbt2x":
                othercolorbt2x(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "tailcolorbt2x":
                tailcolorbt2x(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "frame31":
                // frame31 reads no arguments, and its result is returned without wrapping.
                return frame31();
            case "gchBrowSameMatrix":
                // Both parameters are as-cast to Matrix, so a missing or non-Matrix argument
                // becomes null. The result is wrapped by Rt.Box.
                return Rt.Box(gchBrowSameMatrix(__a.Length!=0 ? __a[0] as Matrix : null, __a.Length>1 ? __a[1] as Matrix : null));
            case "gchAdjustIconKey":
                // Keyboard handlers receive the event through an as-cast, so a non-KeyboardEvent
                // argument arrives as null.
                gchAdjustIconKey(__a.Length!=0 ? __a[0] as KeyboardEvent : null);
                return Rt.Undef;
            case "gchBrowKeyboard":
                gchBrowKeyboard(__a.Length!=0 ? __a[0] as KeyboardEvent : null);
                return Rt.Undef;
            case "gchIsHairItem":
                return Rt.Box(gchIsHairItem(__a.Length!=0 ? Rt.AsStr(__a[0]) : null));
            case "gchXML":
                return gchXML(__a.Length!=0 ? Rt.AsStr(__a[0]) : null);
            case "gtsSlotWatch":
                gtsSlotWatch();
                return Rt.Undef;
            case "gshDrop":
                gshDrop();
                return Rt.Undef;
            case "gflSignature":
                return gflSignature(__a.Length!=0 ? Rt.Int(__a[0]) : 0);
            case "gstSliderDown":
                gstSliderDown(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gthHeart":
                // A Graphics target and four numbers, each defaulting to NaN. For example, [g, 10,
                // 20] becomes gthHeart(g, 10, 20, NaN, NaN) once each number passes through
                // Rt.Num.
                gthHeart(__a.Length!=0 ? __a[0] as Graphics : null, __a.Length>1 ? Rt.Num(__a[1]) : Double.NaN, __a.Length>2 ? Rt.Num(__a[2]) : Double.NaN, __a.Length>3 ? Rt.Num(__a[3]) : Double.NaN, __a.Length>4 ? Rt.Num(__a[4]) : Double.NaN);
                return Rt.Undef;
            case "gchPaintAvatar":
                // The first parameter is passed raw, defaulting to Rt.Undef. The second goes
                // through Rt.Int, defaulting to 0.
                gchPaintAvatar(__a.Length!=0 ? __a[0] : Rt.Undef, __a.Length>1 ? Rt.Int(__a[1]) : 0);
                return Rt.Undef;
            case "gchDrawHueBar":
                gchDrawHueBar(__a.Length!=0 ? __a[0] as Shape : null, __a.Length>1 ? Rt.Num(__a[1]) : Double.NaN, __a.Length>2 ? Rt.Num(__a[2]) : Double.NaN);
                return Rt.Undef;
            case "gpaFileOf":
                return gpaFileOf(__a.Length!=0 ? Rt.AsStr(__a[0]) : null);
            case "gpaAcceptBytes":
                gpaAcceptBytes(__a.Length!=0 ? __a[0] as ByteArray : null, __a.Length>1 ? Rt.AsStr(__a[1]) : null);
                return Rt.Undef;
            case "gpaGridLogical":
                // The integer argument defaults to 0, and the result is wrapped by Rt.Box.
                return Rt.Box(gpaGridLogical(__a.Length!=0 ? Rt.Int(__a[0]) : 0));
            case "gmbFixPanel":
                gmbFixPanel();
                return Rt.Undef;
            case "gpzSVGPaint":
                // Six parameters of mixed kinds. The fifth stays raw with Rt.Undef as its default,
                // and the sixth goes through Rt.Truthy with false as its default.
                gpzSVGPaint(__a.Length!=0 ? __a[0] as Graphics : null, __a.Length>1 ? Rt.AsStr(__a[1]) : null, __a.Length>2 ? Rt.Num(__a[2]) : Double.NaN, __a.Length>3 ? __a[3] as Rectangle : null, __a.Length>4 ? __a[4] : Rt.Undef, __a.Length>5 ? Rt.Truthy(__a[5]) : false);
                return Rt.Undef;
            case "gprStop":
                gprStop();
                return Rt.Undef;
            default:
                // Unmatched names go to base.CallMember unchanged.
                return base.CallMember(__n, __a);
            }
        }

        /// <summary>
        /// Table 12. It uses the same argument handling as the tables above, with two different
        /// defaults noted below.
        /// </summary>
        private object __CallMember12(string __n, object[] __a) {
            switch (__n) {
            case "ponytailbtx":
                ponytailbtx(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "glovesbtx":
                glovesbtx(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "rightshirtbtxx":
                rightshirtbtxx(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "othercolorbt1x":
                othercolorbt1x(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "tailcolorbt1x":
                tailcolorbt1x(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "leftcapebtxx":
                leftcapebtxx(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "frame21":
                // frame21 reads no arguments, and its result is returned as is.
                return frame21();
            case "gchPaintHairParts":
                gchPaintHairParts(__a.Length!=0 ? __a[0] : Rt.Undef, __a.Length>1 ? Rt.Int(__a[1]) : 0);
                return Rt.Undef;
            case "gchFaceSettings":
                // The string defaults to null and the integer to 0. gchFaceSettings' result is
                // returned unwrapped.
                return gchFaceSettings(__a.Length!=0 ? Rt.AsStr(__a[0]) : null, __a.Length>1 ? Rt.Int(__a[1]) : 0);
            case "gchSetOutline":
                gchSetOutline(__a.Length!=0 ? Rt.AsStr(__a[0]) : null, __a.Length>1 ? Rt.AsStr(__a[1]) : null);
                return Rt.Undef;
            case "gchSaveLists":
                gchSaveLists();
                return Rt.Undef;
            case "gshClick":
                gshClick(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gshCheck":
                gshCheck();
                return Rt.Undef;
            case "gstLabel":
                // The seventh parameter defaults to 12.0, while the other four numbers default to
                // NaN. For example, a six-argument call [sprite, "A", 0, 0, 100, 20] still gets
                // 12.0 for the last parameter.
                return gstLabel(__a.Length!=0 ? __a[0] as Sprite : null, __a.Length>1 ? Rt.AsStr(__a[1]) : null, __a.Length>2 ? Rt.Num(__a[2]) : Double.NaN, __a.Length>3 ? Rt.Num(__a[3]) : Double.NaN, __a.Length>4 ? Rt.Num(__a[4]) : Double.NaN, __a.Length>5 ? Rt.Num(__a[5]) : Double.NaN, __a.Length>6 ? Rt.Num(__a[6]) : 12.0);
            case "gstExportError":
                gstExportError(__a.Length!=0 ? __a[0] as Event : null);
                return Rt.Undef;
            case "g3pInverse":
                // g3pInverse takes no arguments, and its result is returned directly.
                return g3pInverse();
            case "g3pAdopt":
                g3pAdopt(__a.Length!=0 ? __a[0] as DisplayObject : null);
                return Rt.Undef;
            case "gchRefreshFav":
                gchRefreshFav();
                return Rt.Undef;
            case "gpaSceneMouseUp":
                gpaSceneMouseUp(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gpaColorRules":
                return gpaColorRules(__a.Length!=0 ? __a[0] : Rt.Undef);
            case "gpxSave":
                // This is the only flag in this table that defaults to true. An absent argument
                // gives true, while an explicit argument gets whatever Rt.Truthy makes of it.
                gpxSave(__a.Length!=0 ? Rt.Truthy(__a[0]) : true);
                return Rt.Undef;
            case "gpxTick":
                gpxTick();
                return Rt.Undef;
            case "gpzSVGDeclarations":
                // The first parameter is passed through raw with Rt.Undef as its default; the
                // second goes through Rt.AsStr with null as its default.
                gpzSVGDeclarations(__a.Length!=0 ? __a[0] : Rt.Undef, __a.Length>1 ? Rt.AsStr(__a[1]) : null);
                return Rt.Undef;
            case "gcwMove":
                gcwMove(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gpeInit":
                gpeInit();
                return Rt.Undef;
            case "gblEmptyCard":
                gblEmptyCard(__a.Length!=0 ? __a[0] as Sprite : null);
                return Rt.Undef;
            case "gfiThumb":
                // Five parameters: three as-casts that become null on a mismatch, a string
                // defaulting to null and an integer defaulting to 0. The result is wrapped by
                // Rt.Box.
                return Rt.Box(gfiThumb(__a.Length!=0 ? __a[0] as MovieClip : null, __a.Length>1 ? __a[1] as Bitmap : null, __a.Length>2 ? __a[2] as BitmapData : null, __a.Length>3 ? Rt.AsStr(__a[3]) : null, __a.Length>4 ? Rt.Int(__a[4]) : 0));
            case "gccWire":
                gccWire(__a.Length!=0 ? __a[0] as Sprite : null, __a.Length>1 ? Rt.AsStr(__a[1]) : null);
                return Rt.Undef;
            case "gbgClose":
                gbgClose();
                return Rt.Undef;
            case "gcpDrawSwitch":
                gcpDrawSwitch(__a.Length!=0 ? Rt.Truthy(__a[0]) : false);
                return Rt.Undef;
            default:
                // Unmatched names fall back to base.CallMember.
                return base.CallMember(__n, __a);
            }
        }

        /// <summary>
        /// Table 13. It uses the same conversion rules, and unmatched names fall back to the base
        /// class.
        /// </summary>
        private object __CallMember13(string __n, object[] __a) {
            switch (__n) {
            case "leftblushbtx":
                leftblushbtx(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "lefteyecolorbtx":
                lefteyecolorbtx(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "frame11":
                return frame11();
            case "gchDefaultOutline":
                // A string defaulting to null and an integer defaulting to 0. The result is
                // returned without Rt.Box.
                return gchDefaultOutline(__a.Length!=0 ? Rt.AsStr(__a[0]) : null, __a.Length>1 ? Rt.Int(__a[1]) : 0);
            case "gchBrowBaseCache":
                return gchBrowBaseCache(__a.Length!=0 ? __a[0] as DisplayObject : null);
            case "gchIsOtherItem":
                return Rt.Box(gchIsOtherItem(__a.Length!=0 ? Rt.AsStr(__a[0]) : null));
            case "gchWholeTitle":
                return gchWholeTitle(__a.Length!=0 ? Rt.AsStr(__a[0]) : null);
            case "gstSliderDraw":
                // The single argument is passed raw, so a missing one becomes Rt.Undef rather than
                // null.
                gstSliderDraw(__a.Length!=0 ? __a[0] : Rt.Undef);
                return Rt.Undef;
            case "gthStar":
                gthStar(__a.Length!=0 ? __a[0] as Graphics : null, __a.Length>1 ? Rt.Num(__a[1]) : Double.NaN, __a.Length>2 ? Rt.Num(__a[2]) : Double.NaN, __a.Length>3 ? Rt.Num(__a[3]) : Double.NaN, __a.Length>4 ? Rt.Num(__a[4]) : Double.NaN);
                return Rt.Undef;
            case "gchRefreshTabs":
                gchRefreshTabs();
                return Rt.Undef;
            case "gpaCopy":
                return gpaCopy(__a.Length!=0 ? __a[0] : Rt.Undef);
            case "gpaInputKey":
                gpaInputKey(__a.Length!=0 ? __a[0] as KeyboardEvent : null);
                return Rt.Undef;
            case "gpaDistance":
                // Each argument goes through Rt.UInt, then a cast to int, then a cast to uint. An
                // absent argument gives 0 for that position, so an empty array calls
                // gpaDistance(0, 0).
                return gpaDistance((uint)(__a.Length!=0 ? (int)Rt.UInt(__a[0]) : 0), (uint)(__a.Length>1 ? (int)Rt.UInt(__a[1]) : 0));
            case "gpaFindAnchors":
                // A missing argument, or one that is not a BitmapData, reaches gpaFindAnchors as
                // null.
                return gpaFindAnchors(__a.Length!=0 ? __a[0] as BitmapData : null);
            case "gpeArrow":
                gpeArrow(__a.Length!=0 ? __a[0] as Sprite : null, __a.Length>1 ? Rt.Num(__a[1]) : Double.NaN, __a.Length>2 ? Rt.Num(__a[2]) : Double.NaN);
                return Rt.Undef;
            case "gpeMove":
                gpeMove(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gzsClear":
                gzsClear(__a.Length!=0 ? Rt.Int(__a[0]) : 0);
                return Rt.Undef;
            case "gbgStopHold":
                gbgStopHold();
                return Rt.Undef;
            case "gbgSlider":
                // Eight parameters. The three string slots default to null and the four numeric
                // slots default to NaN.
                gbgSlider(__a.Length!=0 ? __a[0] as Sprite : null, __a.Length>1 ? Rt.AsStr(__a[1]) : null, __a.Length>2 ? Rt.AsStr(__a[2]) : null, __a.Length>3 ? Rt.Num(__a[3]) : Double.NaN, __a.Length>4 ? Rt.Num(__a[4]) : Double.NaN, __a.Length>5 ? Rt.AsStr(__a[5]) : null, __a.Length>6 ? Rt.Num(__a[6]) : Double.NaN, __a.Length>7 ? Rt.Num(__a[7]) : Double.NaN);
                return Rt.Undef;
            case "gspCharAt":
                // The MouseEvent is as-cast, so a mismatch gives null. The result is wrapped by
                // Rt.Box.
                return Rt.Box(gspCharAt(__a.Length!=0 ? __a[0] as MouseEvent : null));
            default:
                // Unmatched names fall back to base.CallMember.
                return base.CallMember(__n, __a);
            }
        }

        /// <summary>
        /// Table 14. It has the most cases of the six tables, but it follows the same conversion
        /// and default rules.
        /// </summary>
        private object __CallMember14(string __n, object[] __a) {
            switch (__n) {
            case "relationshipbtx":
                relationshipbtx(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gchBrowOpen":
                gchBrowOpen(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gchBrowActionClick":
                gchBrowActionClick(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gchBrowData":
                // The integer defaults to 0 when absent, and gchBrowData's result is returned
                // unwrapped.
                return gchBrowData(__a.Length!=0 ? Rt.Int(__a[0]) : 0);
            case "gchPickerIsOpen":
                return Rt.Box(gchPickerIsOpen());
            case "gchExportFindMasks":
                gchExportFindMasks(__a.Length!=0 ? __a[0] as DisplayObject : null);
                return Rt.Undef;
            case "gchPSDChannel":
                // A ByteArray, a BitmapData and an integer. Both as-casts give null on a missing
                // or mismatched argument, and the integer gives 0.
                gchPSDChannel(__a.Length!=0 ? __a[0] as ByteArray : null, __a.Length>1 ? __a[1] as BitmapData : null, __a.Length>2 ? Rt.Int(__a[2]) : 0);
                return Rt.Undef;
            case "gchWritePSD":
                return gchWritePSD(__a.Length!=0 ? __a[0] : Rt.Undef);
            case "gscHideHomeControls":
                gscHideHomeControls();
                return Rt.Undef;
            case "gshPlain":
                // The first parameter stays raw with Rt.Undef as its default, and the second
                // defaults to 0. The result is wrapped by Rt.Box.
                return Rt.Box(gshPlain(__a.Length!=0 ? __a[0] : Rt.Undef, __a.Length>1 ? Rt.Int(__a[1]) : 0));
            case "gstNativeModal":
                return Rt.Box(gstNativeModal());
            case "gstStartDrag":
                // A string, an integer, a Point and a flag, defaulting to null, 0, null and false
                // in that order.
                gstStartDrag(__a.Length!=0 ? Rt.AsStr(__a[0]) : null, __a.Length>1 ? Rt.Int(__a[1]) : 0, __a.Length>2 ? __a[2] as Point : null, __a.Length>3 ? Rt.Truthy(__a[3]) : false);
                return Rt.Undef;
            case "g3pVisible":
                return Rt.Box(g3pVisible(__a.Length!=0 ? __a[0] as DisplayObject : null));
            case "gmkThumbTick":
                gmkThumbTick();
                return Rt.Undef;
            case "guiDetach":
                guiDetach();
                return Rt.Undef;
            case "gthDetach":
                gthDetach();
                return Rt.Undef;
            case "gchCenterText":
                // The third parameter takes the same UInt-to-int-to-uint route as gpaDistance and
                // becomes 0 when absent. Both numeric parameters default to NaN.
                return gchCenterText(__a.Length!=0 ? Rt.AsStr(__a[0]) : null, __a.Length>1 ? Rt.Num(__a[1]) : Double.NaN, (uint)(__a.Length>2 ? (int)Rt.UInt(__a[2]) : 0), __a.Length>3 ? Rt.Truthy(__a[3]) : false, __a.Length>4 ? Rt.Num(__a[4]) : Double.NaN);
            case "gchFontFor":
                return gchFontFor(__a.Length!=0 ? Rt.AsStr(__a[0]) : null);
            case "gchPalLoadColor":
                gchPalLoadColor();
                return Rt.Undef;
            case "gpaLoadScene":
                gpaLoadScene(__a.Length!=0 ? Rt.Int(__a[0]) : 0);
                return Rt.Undef;
            case "gpaCurrentContext":
                return gpaCurrentContext(__a.Length!=0 ? Rt.Int(__a[0]) : 0);
            case "gpaAction":
                gpaAction(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gmbBoot":
                gmbBoot(__a.Length!=0 ? __a[0] as MovieClip : null);
                return Rt.Undef;
            case "gpeButton":
                // Seven parameters, with NaN for the four numbers and null for both strings.
                // gpeButton's result is returned directly.
                return gpeButton(__a.Length!=0 ? __a[0] as Sprite : null, __a.Length>1 ? Rt.AsStr(__a[1]) : null, __a.Length>2 ? Rt.Num(__a[2]) : Double.NaN, __a.Length>3 ? Rt.Num(__a[3]) : Double.NaN, __a.Length>4 ? Rt.Num(__a[4]) : Double.NaN, __a.Length>5 ? Rt.Num(__a[5]) : Double.NaN, __a.Length>6 ? Rt.AsStr(__a[6]) : null);
            case "gpeInput":
                // This is gpeButton's shape without the trailing string, so six parameters.
                return gpeInput(__a.Length!=0 ? __a[0] as Sprite : null, __a.Length>1 ? Rt.AsStr(__a[1]) : null, __a.Length>2 ? Rt.Num(__a[2]) : Double.NaN, __a.Length>3 ? Rt.Num(__a[3]) : Double.NaN, __a.Length>4 ? Rt.Num(__a[4]) : Double.NaN, __a.Length>5 ? Rt.Num(__a[5]) : Double.NaN);
            case "gpeDialDown":
                gpeDialDown(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gpeSetLabel":
                gpeSetLabel(__a.Length!=0 ? __a[0] as Sprite : null, __a.Length>1 ? Rt.AsStr(__a[1]) : null);
                return Rt.Undef;
            case "gpeDismiss":
                gpeDismiss();
                return Rt.Undef;
            case "girPaint":
                girPaint(__a.Length!=0 ? __a[0] : Rt.Undef, __a.Length>1 ? Rt.Int(__a[1]) : 0);
                return Rt.Undef;
            case "gblTick":
                gblTick();
                return Rt.Undef;
            case "gzsFresh":
                gzsFresh(__a.Length!=0 ? Rt.Int(__a[0]) : 0);
                return Rt.Undef;
            case "gzsBuild":
                // The single number defaults to NaN, not 0, so gzsBuild must handle NaN when it is
                // called with no arguments.
                gzsBuild(__a.Length!=0 ? Rt.Num(__a[0]) : Double.NaN);
                return Rt.Undef;
            case "gccTab":
                return gccTab(__a.Length!=0 ? __a[0] as Sprite : null, __a.Length>1 ? Rt.AsStr(__a[1]) : null, __a.Length>2 ? Rt.AsStr(__a[2]) : null, __a.Length>3 ? Rt.Num(__a[3]) : Double.NaN);
            case "gspIsPicked":
                // Two as-casts that become null on a mismatch. The result is wrapped by Rt.Box.
                return Rt.Box(gspIsPicked(__a.Length!=0 ? __a[0] as DisplayObject : null, __a.Length>1 ? __a[1] as MouseEvent : null));
            case "gfpTick":
                gfpTick(__a.Length!=0 ? Rt.Truthy(__a[0]) : false);
                return Rt.Undef;
            case "gfpShow":
                gfpShow(__a.Length!=0 ? Rt.Int(__a[0]) : 0);
                return Rt.Undef;
            default:
                // Unmatched names fall back to base.CallMember.
                return base.CallMember(__n, __a);
            }
        }

        /// <summary>
        /// Table 15. It follows the same rules as the tables above and falls back to the base
        /// class.
        /// </summary>
        private object __CallMember15(string __n, object[] __a) {
            switch (__n) {
            case "updatex":
                updatex();
                return Rt.Undef;
            case "gchHex":
                // The colour value takes the UInt-to-int-to-uint route, so an empty array calls
                // gchHex(0).
                return gchHex((uint)(__a.Length!=0 ? (int)Rt.UInt(__a[0]) : 0));
            case "gchLayerLabel":
                return gchLayerLabel(__a.Length!=0 ? Rt.AsStr(__a[0]) : null);
            case "gstInputValue":
                return gstInputValue(__a.Length!=0 ? Rt.AsStr(__a[0]) : null);
            case "gchSliderDown":
                gchSliderDown(__a.Length!=0 ? __a[0] as MouseEvent : null);
                return Rt.Undef;
            case "gpaRefreshSliders":
                gpaRefreshSliders();
                return Rt.Undef;
            case "gpaFileSelected":
                gpaFileSelected(__a.Length!=0 ? __a[0] as Event : null);
                return Rt.Undef;
            case "gpaGridClear":
                gpaGridClear();
                return Rt.Undef;
            case "gmbActivate":
                gmbActivate(__a.Length!=0 ? __a[0] as Event : null);
                return Rt.Undef;
            case "gpeSay":
                gpeSay(__a.Length!=0 ? Rt.AsStr(__a[0]) : null);
                return Rt.Undef;
            case "gpeRestoreAll":
                gpeRestoreAll();
                return Rt.Undef;
            case "gpeDetach":
                gpeDetach();
                return Rt.Undef;
            case "gzsPut":
                // An integer defaulting to 0, then a raw value defaulting to Rt.Undef. For
                // example, [3] becomes gzsPut(3, Rt.Undef).
                gzsPut(__a.Length!=0 ? Rt.Int(__a[0]) : 0, __a.Length>1 ? __a[1] : Rt.Undef);
                return Rt.Undef;
            case "gccGet":
                // A ByteArray as-cast, which gives null on a mismatch, then an integer defaulting
                // to 0. gccGet's result is returned unwrapped.
                return gccGet(__a.Length!=0 ? __a[0] as ByteArray : null, __a.Length>1 ? Rt.Int(__a[1]) : 0);
            case "gccSetInput":
                gccSetInput(__a.Length!=0 ? Rt.AsStr(__a[0]) : null);
                return Rt.Undef;
            case "gbgRefresh":
                gbgRefresh();
                return Rt.Undef;
            default:
                // Any name not matched in this table is passed unchanged to base.CallMember.
                return base.CallMember(__n, __a);
            }
        }
    }
}
