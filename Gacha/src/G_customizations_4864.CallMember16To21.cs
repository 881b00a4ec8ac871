/*
 * Dispatches a call given by member name to a method of G_customizations_4864. Each of the six
 * private methods switches on the name, converts entries of the object array to the types the
 * target declares, and invokes it. An argument missing because the array is too short is replaced
 * by a default that depends on its type, and extra entries are ignored. Void targets yield
 * Rt.Undef, value-type results are wrapped with Rt.Box, and other results are returned as they
 * are. A name that no case in a method matches goes to base.CallMember unchanged.
 */
using Fl;
using F = global::Fl;
using MC = global::Fl.MovieClip;

namespace Gacha
{
public partial class G_customizations_4864 : global::Fl.MovieClip {

	/// <summary>
	/// The string switch compares ordinally and is case-sensitive, so a name that differs only in
	/// letter case falls through to the base call. A null name matches no case and also falls
	/// through. The array must be non-null whenever the name matches a case that reads its Length.
	/// </summary>
	private object __CallMember16(string __n, object[] __a) {
		switch (__n) {
			case "presetbt9x":
			// The as cast yields null both when no argument was passed and when the first entry is
			// not a MouseEvent, so the handler cannot tell those cases apart. The same holds for
			// every typed cast in these switches.
			presetbt9x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "winkleftbtx":
			winkleftbtx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "righteyesbtxx":
			righteyesbtxx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "shirtbtx":
			shirtbtx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "beltcolorbt2x":
			beltcolorbt2x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "sleevescolorbt2x":
			sleevescolorbt2x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "leftscarfbtxx":
			leftscarfbtxx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gchBrowLabel":
			// This is the only numeric parameter in these switches whose default is 13 rather than
			// NaN. A call with six entries (a sprite, a string and four numbers) reaches
			// gchBrowLabel with 13 as its seventh value. A call with four entries leaves the fifth
			// and sixth values as NaN and the seventh as 13.
			return gchBrowLabel(__a.Length>0?__a[0] as global::Fl.Sprite:null,__a.Length>1?Rt.AsStr(__a[1]):null,__a.Length>2?Rt.Num(__a[2]):double.NaN,__a.Length>3?Rt.Num(__a[3]):double.NaN,__a.Length>4?Rt.Num(__a[4]):double.NaN,__a.Length>5?Rt.Num(__a[5]):double.NaN,__a.Length>6?Rt.Num(__a[6]):13d);
			case "gchWholePath":
			return gchWholePath(__a.Length>0?Rt.AsStr(__a[0]):null);
			case "gchFaceBoxes":
			// gchFaceBoxes takes no arguments, so this case never reads the array and works even
			// when the array is empty.
			return gchFaceBoxes();
			case "gchChild":
			// The first entry is passed through without conversion, and when it is missing the
			// target receives Rt.Undef, not null.
			return gchChild(__a.Length>0?__a[0]:Rt.Undef,__a.Length>1?Rt.AsStr(__a[1]):null);
			case "gchTeardown":
			gchTeardown();
			return Rt.Undef;
			case "gchChipClick":
			gchChipClick(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gshExport":
			// A missing integer defaults to 0, so an explicit 0 and an absent argument reach
			// gshExport as the same value.
			return gshExport(__a.Length>0?Rt.Int(__a[0]):0);
			case "gstClose":
			gstClose();
			return Rt.Undef;
			case "gthCopy":
			return gthCopy(__a.Length>0?__a[0] as global::Fl.ColorTransform:null);
			case "gchBuildSliders":
			gchBuildSliders();
			return Rt.Undef;
			case "gchHeadChipClick":
			gchHeadChipClick(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gchHexKey":
			gchHexKey(__a.Length>0?__a[0] as global::Fl.KeyboardEvent:null);
			return Rt.Undef;
			case "gpaGridRestore":
			gpaGridRestore();
			return Rt.Undef;
			case "gpxHoldDown":
			gpxHoldDown(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gpxStopHold":
			gpxStopHold();
			return Rt.Undef;
			case "gpxKey":
			gpxKey(__a.Length>0?__a[0] as global::Fl.KeyboardEvent:null);
			return Rt.Undef;
			case "gmbExport":
			gmbExport(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gmbDeactivate":
			gmbDeactivate(__a.Length>0?__a[0] as global::Fl.Event:null);
			return Rt.Undef;
			case "gpzCycleRepeat":
			gpzCycleRepeat(__a.Length>0?__a[0] as global::Fl.TimerEvent:null);
			return Rt.Undef;
			case "gpzCycleUp":
			gpzCycleUp(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gpzPSD":
			return gpzPSD(__a.Length>0?__a[0] as global::Fl.ByteArray:null);
			case "gpzSVGColor":
			return gpzSVGColor(__a.Length>0?Rt.AsStr(__a[0]):null);
			case "gccReadPrint":
			return gccReadPrint(__a.Length>0?__a[0] as global::Fl.ByteArray:null);
		}
		// Reached only when no case above matched. The original name and array go to
		// base.CallMember, so none of the conversions in this method apply on that path.
		return base.CallMember(__n, __a);
	}

	/// <summary>
	/// Same pattern as the previous method for a different set of names. A name listed here is
	/// resolved here and never reaches base.CallMember from this method.
	/// </summary>
	private object __CallMember17(string __n, object[] __a) {
		switch (__n) {
			case "presetbt8x":
			presetbt8x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "leftahogebtxx":
			leftahogebtxx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "glassescolorbt2x":
			glassescolorbt2x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "beltcolorbt1x":
			beltcolorbt1x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "sleevescolorbt1x":
			sleevescolorbt1x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "righthatbtxx":
			righthatbtxx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "personbtx":
			personbtx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			// frame26 and frame37 take no arguments, so any entries in the array are ignored and
			// their results are returned directly.
			case "frame26":
			return frame26();
			case "frame37":
			return frame37();
			case "gchPaintFaceParts":
			// The first value stays untyped with Rt.Undef as its default, while the second goes
			// through Rt.Int. A one-entry call therefore passes 0 as the second value.
			gchPaintFaceParts(__a.Length>0?__a[0]:Rt.Undef,__a.Length>1?Rt.Int(__a[1]):0);
			return Rt.Undef;
			case "gchShared":
			return gchShared();
			case "gchExportCancelled":
			gchExportCancelled(__a.Length>0?__a[0] as global::Fl.Event:null);
			return Rt.Undef;
			case "gchExportHideShadows":
			gchExportHideShadows(__a.Length>0?__a[0] as global::Fl.DisplayObject:null,__a.Length>1?__a[1] as global::Fl.AsArray:null);
			return Rt.Undef;
			case "gchWriteSVG":
			return gchWriteSVG(__a.Length>0?__a[0]:Rt.Undef);
			case "gshBlock":
			gshBlock(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gflPixelScale":
			return gflPixelScale(__a.Length>0?__a[0] as global::Fl.DisplayObject:null);
			case "gstFixPropButtons":
			gstFixPropButtons(__a.Length>0?__a[0] as global::Fl.MovieClip:null);
			return Rt.Undef;
			case "gstNotify":
			gstNotify(__a.Length>0?Rt.AsStr(__a[0]):null);
			return Rt.Undef;
			case "gchNativeTile":
			// A missing Graphics becomes null, missing numbers become NaN, and a missing fourth
			// entry becomes false. A present fourth entry is interpreted through Rt.Truthy rather
			// than cast, so values that are not booleans are accepted.
			gchNativeTile(__a.Length>0?__a[0] as global::Fl.Graphics:null,__a.Length>1?Rt.Num(__a[1]):double.NaN,__a.Length>2?Rt.Num(__a[2]):double.NaN,__a.Length>3?Rt.Truthy(__a[3]):false);
			return Rt.Undef;
			case "gpaCaptureProp":
			return gpaCaptureProp(__a.Length>0?Rt.Int(__a[0]):0);
			case "gpxNode":
			return gpxNode();
			case "gpeInputKey":
			gpeInputKey(__a.Length>0?__a[0] as global::Fl.KeyboardEvent:null);
			return Rt.Undef;
			case "gccToCC3":
			return gccToCC3(__a.Length>0?Rt.AsStr(__a[0]):null);
			case "gccOpen":
			gccOpen();
			return Rt.Undef;
			case "gccFocus":
			gccFocus(__a.Length>0?__a[0] as global::Fl.FocusEvent:null);
			return Rt.Undef;
			case "gbgDragMove":
			gbgDragMove(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "grnRandomName":
			grnRandomName();
			return Rt.Undef;
		}
		// Fallback for names outside this method's cases, with the arguments passed on
		// unconverted.
		return base.CallMember(__n, __a);
	}

	/// <summary>
	/// This dispatcher mixes event handlers, which take one cast event, with helpers that take
	/// several converted values.
	/// </summary>
	private object __CallMember18(string __n, object[] __a) {
		switch (__n) {
			case "presetbt7x":
			presetbt7x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "glassescolorbt1x":
			glassescolorbt1x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "leftmouthbtxx":
			leftmouthbtxx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "rightpantsbtxx":
			rightpantsbtxx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "shieldcolorbt2x":
			shieldcolorbt2x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "frame16":
			return frame16();
			case "gchBrowNumberKey":
			gchBrowNumberKey(__a.Length>0?__a[0] as global::Fl.KeyboardEvent:null);
			return Rt.Undef;
			case "gchBrowSyncCopies":
			gchBrowSyncCopies(__a.Length>0?__a[0] as global::Fl.MovieClip:null,__a.Length>1?__a[1]:Rt.Undef,__a.Length>2?Rt.Int(__a[2]):0);
			return Rt.Undef;
			case "gchHairItems":
			return gchHairItems();
			case "gstField":
			// Like gchBrowLabel, this takes a sprite, a string and four numbers, but its seventh
			// value is a flag defaulting to false. The same six-entry call therefore reaches the
			// two targets with different trailing values: 13 for gchBrowLabel and false here.
			return gstField(__a.Length>0?__a[0] as global::Fl.Sprite:null,__a.Length>1?Rt.AsStr(__a[1]):null,__a.Length>2?Rt.Num(__a[2]):double.NaN,__a.Length>3?Rt.Num(__a[3]):double.NaN,__a.Length>4?Rt.Num(__a[4]):double.NaN,__a.Length>5?Rt.Num(__a[5]):double.NaN,__a.Length>6?Rt.Truthy(__a[6]):false);
			case "gstOpen":
			gstOpen();
			return Rt.Undef;
			case "gchBuildPresets":
			gchBuildPresets();
			return Rt.Undef;
			case "gchFavLeftClick":
			gchFavLeftClick(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gpaGridCurrentNative":
			// Rt.Box wraps the value-type result so it can be returned as object. This call reads
			// no arguments.
			return Rt.Box(gpaGridCurrentNative());
			case "gpzCycleRepeatStart":
			gpzCycleRepeatStart(__a.Length>0?__a[0] as global::Fl.TimerEvent:null);
			return Rt.Undef;
			case "gcwCommit":
			gcwCommit(__a.Length>0?__a[0] as global::Fl.FocusEvent:null);
			return Rt.Undef;
			case "gpeRestore":
			gpeRestore(__a.Length>0?__a[0] as global::Fl.MovieClip:null);
			return Rt.Undef;
			case "gpeApply":
			gpeApply(__a.Length>0?__a[0] as global::Fl.MovieClip:null,__a.Length>1?__a[1]:Rt.Undef);
			return Rt.Undef;
			case "gpeEntryClick":
			gpeEntryClick(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gpeBuild":
			gpeBuild();
			return Rt.Undef;
			case "gpeAction":
			gpeAction(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gpeRepeatBegin":
			gpeRepeatBegin(__a.Length>0?__a[0] as global::Fl.TimerEvent:null);
			return Rt.Undef;
			case "gfiMakePlus":
			return gfiMakePlus(__a.Length>0?Rt.Int(__a[0]):0,__a.Length>1?Rt.AsStr(__a[1]):null);
			case "gpcLineSnapshot":
			return gpcLineSnapshot(__a.Length>0?Rt.Int(__a[0]):0);
		}
		// Unmatched names continue to base.CallMember.
		return base.CallMember(__n, __a);
	}

	/// <summary>
	/// Several cases here box value results from helpers, while the rest return the target's result
	/// as it is.
	/// </summary>
	private object __CallMember19(string __n, object[] __a) {
		switch (__n) {
			case "presetbt6x":
			presetbt6x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "leftponytailbtxx":
			leftponytailbtxx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "shoescolorbt2x":
			shoescolorbt2x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "leftglovesbtxx":
			leftglovesbtxx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "leftshoesbtxx":
			leftshoesbtxx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "capebtx":
			capebtx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "randomothercolbtx":
			randomothercolbtx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "wingscolorbt2x":
			wingscolorbt2x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "leftwingsbtxx":
			leftwingsbtxx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "shieldcolorbt1x":
			shieldcolorbt1x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gchBrowDragUp":
			gchBrowDragUp(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gchHairPath":
			return gchHairPath(__a.Length>0?Rt.AsStr(__a[0]):null);
			case "gchFaceData":
			return gchFaceData(__a.Length>0?Rt.AsStr(__a[0]):null,__a.Length>1?Rt.Int(__a[1]):0,__a.Length>2?Rt.AsStr(__a[2]):null);
			case "gchBuildFaceLine":
			gchBuildFaceLine(__a.Length>0?__a[0]:Rt.Undef);
			return Rt.Undef;
			case "gchExportNativePNGGuard":
			gchExportNativePNGGuard(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gshCommit":
			gshCommit();
			return Rt.Undef;
			case "gstFontOK":
			// This case and the next both box their result. A missing argument reaches gstFontOK
			// as null and gflAssetsReady as 0.
			return Rt.Box(gstFontOK(__a.Length>0?Rt.AsStr(__a[0]):null));
			case "gflAssetsReady":
			return Rt.Box(gflAssetsReady(__a.Length>0?Rt.Int(__a[0]):0));
			case "gstPalette":
			gstPalette(__a.Length>0?__a[0] as global::Fl.Sprite:null,__a.Length>1?Rt.AsStr(__a[1]):null,__a.Length>2?Rt.Num(__a[2]):double.NaN,__a.Length>3?Rt.Num(__a[3]):double.NaN);
			return Rt.Undef;
			case "gstEnd":
			gstEnd(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "g3pDrop":
			g3pDrop(__a.Length>0?__a[0]:Rt.Undef);
			return Rt.Undef;
			case "g3pFxTick":
			g3pFxTick();
			return Rt.Undef;
			case "guiRestore":
			guiRestore();
			return Rt.Undef;
			case "gthProtected":
			return Rt.Box(gthProtected(__a.Length>0?__a[0] as global::Fl.DisplayObject:null));
			case "gthProtectChildren":
			gthProtectChildren(__a.Length>0?__a[0] as global::Fl.DisplayObjectContainer:null,__a.Length>1?Rt.Int(__a[1]):0);
			return Rt.Undef;
			case "gchApplyOutlines":
			gchApplyOutlines();
			return Rt.Undef;
			case "gchDrawGradientBar":
			// Two Rt.UInt conversions default to 0 and two Rt.Num conversions default to NaN. A
			// call carrying only the Shape therefore passes 0, 0, NaN, NaN.
			gchDrawGradientBar(__a.Length>0?__a[0] as global::Fl.Shape:null,__a.Length>1?Rt.UInt(__a[1]):0,__a.Length>2?Rt.UInt(__a[2]):0,__a.Length>3?Rt.Num(__a[3]):double.NaN,__a.Length>4?Rt.Num(__a[4]):double.NaN);
			return Rt.Undef;
			case "gpaBytes":
			return gpaBytes(__a.Length>0?__a[0]:Rt.Undef);
			case "gpaSay":
			gpaSay(__a.Length>0?Rt.AsStr(__a[0]):null);
			return Rt.Undef;
			case "gpaMakeHeader":
			gpaMakeHeader();
			return Rt.Undef;
			case "gpaRepaint":
			// The four entries are converted four ways. BitmapData and AsArray use an as cast and
			// become null when absent or of another type. The third stays untyped with Rt.Undef as
			// its default, and the fourth goes through Rt.Int with a default of 0.
			return gpaRepaint(__a.Length>0?__a[0] as global::Fl.BitmapData:null,__a.Length>1?__a[1] as global::Fl.AsArray:null,__a.Length>2?__a[2]:Rt.Undef,__a.Length>3?Rt.Int(__a[3]):0);
			case "gpaTint":
			return gpaTint(__a.Length>0?__a[0]:Rt.Undef,__a.Length>1?Rt.Int(__a[1]):0,__a.Length>2?Rt.Int(__a[2]):0);
			case "gpzSVG":
			gpzSVG(__a.Length>0?__a[0] as global::Fl.ByteArray:null,__a.Length>1?__a[1]:Rt.Undef,__a.Length>2?__a[2]:Rt.Undef);
			return Rt.Undef;
			case "gcwBuild":
			gcwBuild(__a.Length>0?__a[0] as global::Fl.Sprite:null);
			return Rt.Undef;
			case "gpeCount":
			return Rt.Box(gpeCount());
			case "gpeCommit":
			gpeCommit(__a.Length>0?__a[0] as global::Fl.FocusEvent:null);
			return Rt.Undef;
			case "gzpClearExtras":
			gzpClearExtras(__a.Length>0?Rt.Int(__a[0]):0);
			return Rt.Undef;
			case "gccChip":
			return gccChip(__a.Length>0?Rt.AsStr(__a[0]):null,__a.Length>1?Rt.Truthy(__a[1]):false);
			case "gcpHairTick":
			gcpHairTick();
			return Rt.Undef;
			case "gpcShade":
			return gpcShade(__a.Length>0?Rt.UInt(__a[0]):0);
		}
		// Fallback to the base class for any name not listed in this method.
		return base.CallMember(__n, __a);
	}

	private object __CallMember20(string __n, object[] __a) {
		switch (__n) {
			case "presetbt5x":
			presetbt5x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "rightrearhairbtxx":
			rightrearhairbtxx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "accessorybtx":
			accessorybtx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "shoescolorbt1x":
			shoescolorbt1x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "wingscolorbt1x":
			wingscolorbt1x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gchBrowCloseClick":
			gchBrowCloseClick(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gchBrowClose":
			gchBrowClose();
			return Rt.Undef;
			case "gchBrowCard":
			// The string is the last of six parameters, after a sprite and four numbers. A call
			// with five entries keeps the passed values and leaves the string null.
			gchBrowCard(__a.Length>0?__a[0] as global::Fl.Sprite:null,__a.Length>1?Rt.Num(__a[1]):double.NaN,__a.Length>2?Rt.Num(__a[2]):double.NaN,__a.Length>3?Rt.Num(__a[3]):double.NaN,__a.Length>4?Rt.Num(__a[4]):double.NaN,__a.Length>5?Rt.AsStr(__a[5]):null);
			return Rt.Undef;
			case "gchIsWholeItem":
			return Rt.Box(gchIsWholeItem(__a.Length>0?Rt.AsStr(__a[0]):null));
			case "gscReference":
			return gscReference(__a.Length>0?__a[0] as global::Fl.MovieClip:null);
			case "gshIdent":
			// The untyped argument is passed as is, and the value-type result of gshIdent is boxed
			// before it is returned.
			return Rt.Box(gshIdent(__a.Length>0?__a[0]:Rt.Undef));
			case "g3pRewireProps":
			g3pRewireProps();
			return Rt.Undef;
			case "gpaSliderUp":
			gpaSliderUp(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gpaFileError":
			gpaFileError(__a.Length>0?__a[0] as global::Fl.Event:null);
			return Rt.Undef;
			case "gpaSelect":
			gpaSelect(__a.Length>0?Rt.AsStr(__a[0]):null);
			return Rt.Undef;
			case "gpaSweep":
			gpaSweep(__a.Length>0?__a[0] as global::Fl.Dictionary:null);
			return Rt.Undef;
			case "gpxDragMove":
			gpxDragMove(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gpzSVGMatrix":
			return gpzSVGMatrix(__a.Length>0?Rt.AsStr(__a[0]):null);
			case "gpeRepeatTick":
			gpeRepeatTick(__a.Length>0?__a[0] as global::Fl.TimerEvent:null);
			return Rt.Undef;
			case "gfiPaint":
			return gfiPaint(__a.Length>0?Rt.AsStr(__a[0]):null,__a.Length>1?__a[1] as global::Fl.BitmapData:null);
			case "gccText":
			gccText(__a.Length>0?__a[0] as global::Fl.ByteArray:null,__a.Length>1?Rt.AsStr(__a[1]):null);
			return Rt.Undef;
			case "gcpChipLabel":
			return gcpChipLabel(__a.Length>0?__a[0]:Rt.Undef);
			case "gfpDrawDot":
			gfpDrawDot(__a.Length>0?Rt.Int(__a[0]):0);
			return Rt.Undef;
		}
		// Names not matched here are passed to base.CallMember with the original array.
		return base.CallMember(__n, __a);
	}

	private object __CallMember21(string __n, object[] __a) {
		switch (__n) {
			case "presetbt4x":
			presetbt4x(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "colorpresetsbtx":
			colorpresetsbtx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "rightheightbtxx":
			rightheightbtxx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "rightpupilcolorbtx":
			rightpupilcolorbtx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "leftglassesbtxx":
			leftglassesbtxx(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gchTintContourLayers":
			gchTintContourLayers(__a.Length>0?__a[0]:Rt.Undef,__a.Length>1?Rt.AsStr(__a[1]):null);
			return Rt.Undef;
			case "gchExportBounds":
			return gchExportBounds(__a.Length>0?__a[0] as global::Fl.DisplayObject:null,__a.Length>1?__a[1] as global::Fl.DisplayObject:null);
			case "gshFields":
			return gshFields();
			case "g3pBtnTick":
			g3pBtnTick();
			return Rt.Undef;
			case "gchBackClick":
			gchBackClick(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gpaSizeOK":
			// Both sizes default to NaN, so a one-entry call passes NaN as the second size and
			// returns the boxed result of gpaSizeOK.
			return Rt.Box(gpaSizeOK(__a.Length>0?Rt.Num(__a[0]):double.NaN,__a.Length>1?Rt.Num(__a[1]):double.NaN));
			case "gpaTick":
			gpaTick();
			return Rt.Undef;
			case "gpaShow":
			gpaShow(__a.Length>0?Rt.AsStr(__a[0]):null);
			return Rt.Undef;
			case "gpaGridBasePages":
			return Rt.Box(gpaGridBasePages());
			case "gpaGridNative":
			return Rt.Box(gpaGridNative(__a.Length>0?Rt.Int(__a[0]):0));
			case "gpaRGB":
			return gpaRGB(__a.Length>0?Rt.UInt(__a[0]):0);
			case "gmbWireExport":
			gmbWireExport(__a.Length>0?__a[0]:Rt.Undef);
			return Rt.Undef;
			case "gpzCycle":
			gpzCycle(__a.Length>0?Rt.Int(__a[0]):0,__a.Length>1?Rt.Int(__a[1]):0);
			return Rt.Undef;
			case "gpzSVGNode":
			// The XML node is cast, the next two values pass untyped, and the fourth is converted
			// to an integer defaulting to 0.
			return gpzSVGNode(__a.Length>0?__a[0] as global::Fl.XML:null,__a.Length>1?__a[1]:Rt.Undef,__a.Length>2?__a[2]:Rt.Undef,__a.Length>3?Rt.Int(__a[3]):0);
			case "gpeFind":
			return gpeFind(__a.Length>0?Rt.AsStr(__a[0]):null);
			case "gpeAvatar":
			return gpeAvatar();
			case "gpeIcon":
			gpeIcon(__a.Length>0?__a[0] as global::Fl.Sprite:null,__a.Length>1?Rt.AsStr(__a[1]):null,__a.Length>2?Rt.Int(__a[2]):0);
			return Rt.Undef;
			case "gpeValue":
			return gpeValue();
			case "gzpMilkTick":
			gzpMilkTick();
			return Rt.Undef;
			case "gzsCopy":
			return gzsCopy(__a.Length>0?__a[0]:Rt.Undef);
			case "gccWritePrint":
			gccWritePrint(__a.Length>0?__a[0] as global::Fl.ByteArray:null,__a.Length>1?Rt.AsStr(__a[1]):null);
			return Rt.Undef;
			case "gcpBeforeClick":
			gcpBeforeClick(__a.Length>0?__a[0] as global::Fl.MouseEvent:null);
			return Rt.Undef;
			case "gphPresets":
			gphPresets();
			return Rt.Undef;
		}
		// A name absent from every case of this method reaches base.CallMember with its arguments
		// untouched.
		return base.CallMember(__n, __a);
	}
}
}
