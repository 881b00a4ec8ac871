/*
 * Routes a call given by member name and a loose object[] of arguments to the matching typed
 * method of G_customizations_4864. Each of the four switch methods handles its own set of names,
 * and any name it does not list goes on to base.CallMember with the same array. Arguments are
 * unpacked by position, and extra trailing arguments are ignored. Any position past the end of the
 * array gets a fixed default instead. Methods with no result report Rt.Undef, some results pass
 * through Rt.Box, and the rest are returned as the called method gives them.
 */
using Fl;
namespace Gacha
{
  public partial class G_customizations_4864 : MovieClip
  {
    /// <summary>
    /// C# matches a string switch by exact, case-sensitive comparison, so a name differing only in
    /// letter case is not handled here and falls to the base. A case that reads __a.Length needs a
    /// non-null array or it throws NullReferenceException. Cases whose method takes no parameters
    /// never read __a.
    /// </summary>
    private object __CallMember28(string __n, object[] __a)

    {
      switch (__n)
      {
        case "allrandombt2x": 
        {
          // The MouseEvent is taken with the as operator, so an empty array, or a first element of
          // another type such as a string, gives allrandombt2x(null) rather than an exception. The
          // same pattern holds for every handler call in these switches.
          allrandombt2x(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "rightahogebtxx": 
        {
          rightahogebtxx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "eyebrowsbtx": 
        {
          eyebrowsbtx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "glassesbtx": 
        {
          glassesbtx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "leftbackweaponbtx": 
        {
          leftbackweaponbtx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "editbtx": 
        {
          editbtx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gchBrowCommitFocused": 
        {
          // This method has no parameters, so whatever the array holds is ignored.
          gchBrowCommitFocused();
          return Rt.Undef;
        }
        case "gchBrowSideMatrix": 
        {
          // The first argument is passed through untyped, defaulting to Rt.Undef when absent. The
          // second must be a Point or it becomes null. The method's own value is returned, not
          // Rt.Undef.
          return gchBrowSideMatrix(__a.Length!=0?__a[0]:Rt.Undef, __a.Length>1?__a[1] as Point:null);
        }
        case "gchOtherItems": 
        {
          return gchOtherItems();
        }
        case "gchCaptureLayers": 
        {
          return gchCaptureLayers();
        }
        case "gshClose": 
        {
          gshClose();
          return Rt.Undef;
        }
        case "gflDrop": 
        {
          // Both arguments are passed as they are, and each missing one is replaced by Rt.Undef
          // rather than null.
          gflDrop(__a.Length!=0?__a[0]:Rt.Undef, __a.Length>1?__a[1]:Rt.Undef);
          return Rt.Undef;
        }
        case "gstExport": 
        {
          gstExport();
          return Rt.Undef;
        }
        case "g3pRewire": 
        {
          g3pRewire();
          return Rt.Undef;
        }
        case "g3pTapTick": 
        {
          g3pTapTick();
          return Rt.Undef;
        }
        case "guiLeave": 
        {
          guiLeave(__a.Length!=0?__a[0] as Event:null);
          return Rt.Undef;
        }
        case "gpaPersist": 
        {
          gpaPersist();
          return Rt.Undef;
        }
        case "gpaLabel": 
        {
          // Six positional parameters, each with its own default: Sprite becomes null, text
          // becomes null, the three numbers become double.NaN, and the final int becomes 14. For
          // example, [s, t] calls gpaLabel(s, Rt.AsStr(t), NaN, NaN, NaN, 14).
          return gpaLabel(__a.Length!=0?__a[0] as Sprite:null, __a.Length>1?Rt.AsStr(__a[1]):null, __a.Length>2?Rt.Num(__a[2]):double.NaN, __a.Length>3?Rt.Num(__a[3]):double.NaN, __a.Length>4?Rt.Num(__a[4]):double.NaN, __a.Length>5?Rt.Int(__a[5]):(int)(14));
        }
        case "gpaDraw": 
        {
          // Eight parameters. The container and the two display objects use the as operator,
          // positions four and five stay untyped with an Rt.Undef default, and the last three ints
          // default to 0. So [c] becomes gpaDraw(c, null, null, Undef, Undef, 0, 0, 0).
          gpaDraw(__a.Length!=0?__a[0] as DisplayObjectContainer:null, __a.Length>1?__a[1] as DisplayObject:null, __a.Length>2?__a[2] as DisplayObject:null, __a.Length>3?__a[3]:Rt.Undef, __a.Length>4?__a[4]:Rt.Undef, __a.Length>5?Rt.Int(__a[5]):(int)(0), __a.Length>6?Rt.Int(__a[6]):(int)(0), __a.Length>7?Rt.Int(__a[7]):(int)(0));
          return Rt.Undef;
        }
        case "gpaGridList": 
        {
          return gpaGridList();
        }
        case "gpaSetInk": 
        {
          // With no argument, the ink value passed is 0u.
          gpaSetInk((uint)(__a.Length!=0?Rt.UInt(__a[0]):0u));
          return Rt.Undef;
        }
        case "gpxBox": 
        {
          // The four numbers default to double.NaN and the trailing string defaults to null when
          // the array is shorter.
          gpxBox(__a.Length!=0?__a[0] as Sprite:null, __a.Length>1?Rt.Num(__a[1]):double.NaN, __a.Length>2?Rt.Num(__a[2]):double.NaN, __a.Length>3?Rt.Num(__a[3]):double.NaN, __a.Length>4?Rt.Num(__a[4]):double.NaN, __a.Length>5?Rt.AsStr(__a[5]):null);
          return Rt.Undef;
        }
        case "gpzSVGNumber": 
        {
          // The second parameter defaults to 0.0, not to double.NaN as most numeric parameters in
          // these switches do.
          return gpzSVGNumber(__a.Length!=0?Rt.AsStr(__a[0]):null, __a.Length>1?Rt.Num(__a[1]):0.0);
        }
        case "gcwPick": 
        {
          gcwPick();
          return Rt.Undef;
        }
        case "gpeDelta": 
        {
          // The name string is converted with Rt.AsStr. The three following values are passed
          // untyped, each defaulting to Rt.Undef, and the method's result is returned directly.
          return gpeDelta(__a.Length!=0?Rt.AsStr(__a[0]):null, __a.Length>1?__a[1]:Rt.Undef, __a.Length>2?__a[2]:Rt.Undef, __a.Length>3?__a[3]:Rt.Undef);
        }
        case "gpeClose": 
        {
          // Rt.Truthy turns the first argument into a bool. An empty array passes false.
          gpeClose(__a.Length!=0?Rt.Truthy(__a[0]):false);
          return Rt.Undef;
        }
        case "gbgClick": 
        {
          gbgClick(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gcpSetAccOff": 
        {
          gcpSetAccOff(__a.Length!=0?Rt.Truthy(__a[0]):false);
          return Rt.Undef;
        }
        
        default:
        // Unlisted names continue up the class hierarchy through the base CallMember, which gets
        // the unchanged name and array.
        return base.CallMember(__n,__a);
      }
    }
    /// <summary>
    /// Same unpacking rules as __CallMember28, applied to a different set of names.
    /// </summary>
    private object __CallMember29(string __n, object[] __a)

    {
      switch (__n)
      {
        case "backhairbtx": 
        {
          backhairbtx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "rightmouthbtxx": 
        {
          rightmouthbtxx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "leftaccessorybtxx": 
        {
          leftaccessorybtxx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "shieldbtx": 
        {
          shieldbtx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "rightfrontweaponbtx": 
        {
          rightfrontweaponbtx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gchBrowStore": 
        {
          // The second argument defaults to true. It is the only Truthy parameter in these four
          // switches whose default is not false.
          gchBrowStore(__a.Length!=0?__a[0]:Rt.Undef, __a.Length>1?Rt.Truthy(__a[1]):true);
          return Rt.Undef;
        }
        case "gchExportTick": 
        {
          gchExportTick();
          return Rt.Undef;
        }
        case "gchExportFailed": 
        {
          gchExportFailed(__a.Length!=0?__a[0] as Event:null);
          return Rt.Undef;
        }
        case "gstOnStudio": 
        {
          // The method takes no arguments, and its result goes through Rt.Box before it is
          // returned.
          return Rt.Box(gstOnStudio());
        }
        case "gstRefreshSwatches": 
        {
          gstRefreshSwatches(__a.Length!=0?__a[0] as Event:null);
          return Rt.Undef;
        }
        case "g3pStars": 
        {
          // A Graphics target followed by seven numbers. Each number missing from the array
          // becomes double.NaN, so a caller passing only the Graphics gets NaN for all seven.
          g3pStars(__a.Length!=0?__a[0] as Graphics:null, __a.Length>1?Rt.Num(__a[1]):double.NaN, __a.Length>2?Rt.Num(__a[2]):double.NaN, __a.Length>3?Rt.Num(__a[3]):double.NaN, __a.Length>4?Rt.Num(__a[4]):double.NaN, __a.Length>5?Rt.Num(__a[5]):double.NaN, __a.Length>6?Rt.Num(__a[6]):double.NaN, __a.Length>7?Rt.Num(__a[7]):double.NaN);
          return Rt.Undef;
        }
        case "g3pFading": 
        {
          return Rt.Box(g3pFading());
        }
        case "guiDown": 
        {
          guiDown(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gchPresetClick": 
        {
          gchPresetClick(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gpaImport": 
        {
          gpaImport();
          return Rt.Undef;
        }
        case "gpaColorDefaults": 
        {
          // The single untyped argument defaults to Rt.Undef, and the method's result is returned
          // unchanged.
          return gpaColorDefaults(__a.Length!=0?__a[0]:Rt.Undef);
        }
        case "gcwDown": 
        {
          gcwDown(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gcwStop": 
        {
          gcwStop();
          return Rt.Undef;
        }
        case "gpeAxis": 
        {
          // Sprite, string and three numbers, with null, null and double.NaN as the defaults for
          // missing positions.
          gpeAxis(__a.Length!=0?__a[0] as Sprite:null, __a.Length>1?Rt.AsStr(__a[1]):null, __a.Length>2?Rt.Num(__a[2]):double.NaN, __a.Length>3?Rt.Num(__a[3]):double.NaN, __a.Length>4?Rt.Num(__a[4]):double.NaN);
          return Rt.Undef;
        }
        case "gpeDialMove": 
        {
          gpeDialMove(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gpeHelp": 
        {
          gpeHelp();
          return Rt.Undef;
        }
        case "gpeCatalog": 
        {
          // A missing name becomes the empty string rather than null. This differs from every
          // other Rt.AsStr parameter in these switches.
          gpeCatalog(__a.Length!=0?Rt.AsStr(__a[0]):"");
          return Rt.Undef;
        }
        case "gpePick": 
        {
          // The clip is taken with the as operator and the flag defaults to false. The result is
          // wrapped by Rt.Box.
          return Rt.Box(gpePick(__a.Length!=0?__a[0] as MovieClip:null, __a.Length>1?Rt.Truthy(__a[1]):false));
        }
        case "girHasIris": 
        {
          return Rt.Box(girHasIris());
        }
        case "gzpMilkImport": 
        {
          // A missing index is passed as 0.
          gzpMilkImport(__a.Length!=0?Rt.Int(__a[0]):(int)(0));
          return Rt.Undef;
        }
        case "gfiPlace": 
        {
          // The index defaults to 0. The display object, string and BitmapData default to null
          // when absent, and the method's result is returned.
          return gfiPlace(__a.Length!=0?Rt.Int(__a[0]):(int)(0), __a.Length>1?__a[1] as DisplayObject:null, __a.Length>2?Rt.AsStr(__a[2]):null, __a.Length>3?__a[3] as BitmapData:null);
        }
        case "gzsTick": 
        {
          gzsTick();
          return Rt.Undef;
        }
        case "gccMakeEntry": 
        {
          return gccMakeEntry();
        }
        case "gbgArrow": 
        {
          // Two ints default to 0 and two numbers default to double.NaN. The Sprite becomes null
          // if it is absent or of another type.
          gbgArrow(__a.Length!=0?__a[0] as Sprite:null, __a.Length>1?Rt.Int(__a[1]):(int)(0), __a.Length>2?Rt.Int(__a[2]):(int)(0), __a.Length>3?Rt.Num(__a[3]):double.NaN, __a.Length>4?Rt.Num(__a[4]):double.NaN);
          return Rt.Undef;
        }
        
        default:
        return base.CallMember(__n,__a);
      }
    }
    /// <summary>
    /// Same dispatch shape as the other switches, for a further set of names.
    /// </summary>
    private object __CallMember30(string __n, object[] __a)

    {
      switch (__n)
      {
        case "randomcolorizer": 
        {
          randomcolorizer();
          return Rt.Undef;
        }
        case "haircoloraltbtx": 
        {
          haircoloraltbtx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "shoesbtx": 
        {
          shoesbtx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "rightshoesbtxx": 
        {
          rightshoesbtxx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "wingsbtx": 
        {
          wingsbtx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "rightwingsbtxx": 
        {
          rightwingsbtxx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "righttailbtxx": 
        {
          righttailbtxx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gchHairGlyph": 
        {
          // The Graphics argument and the string both default to null when absent.
          gchHairGlyph(__a.Length!=0?__a[0] as Graphics:null, __a.Length>1?Rt.AsStr(__a[1]):null);
          return Rt.Undef;
        }
        case "gchFaceDrawHandles": 
        {
          gchFaceDrawHandles();
          return Rt.Undef;
        }
        case "gstRender": 
        {
          gstRender();
          return Rt.Undef;
        }
        case "gflRecord": 
        {
          // The first argument stays untyped with an Rt.Undef default. The second must be a
          // MovieClip or it becomes null.
          gflRecord(__a.Length!=0?__a[0]:Rt.Undef, __a.Length>1?__a[1] as MovieClip:null);
          return Rt.Undef;
        }
        case "gstSetForm": 
        {
          gstSetForm(__a.Length!=0?__a[0]:Rt.Undef);
          return Rt.Undef;
        }
        case "gstAction": 
        {
          gstAction(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gstTargetIn": 
        {
          // Each of the two display objects is null when missing or not a DisplayObject. The
          // result is boxed before return.
          return Rt.Box(gstTargetIn(__a.Length!=0?__a[0] as DisplayObject:null, __a.Length>1?__a[1] as DisplayObject:null));
        }
        case "gstPropAt": 
        {
          return Rt.Box(gstPropAt(__a.Length!=0?__a[0] as MouseEvent:null));
        }
        case "gstExportDone": 
        {
          gstExportDone(__a.Length!=0?__a[0] as Event:null);
          return Rt.Undef;
        }
        case "g3pTinted": 
        {
          return Rt.Box(g3pTinted(__a.Length!=0?__a[0] as DisplayObject:null));
        }
        case "gchButton": 
        {
          // String then three numbers, defaulting to null and double.NaN. The created value is
          // returned to the caller.
          return gchButton(__a.Length!=0?Rt.AsStr(__a[0]):null, __a.Length>1?Rt.Num(__a[1]):double.NaN, __a.Length>2?Rt.Num(__a[2]):double.NaN, __a.Length>3?Rt.Num(__a[3]):double.NaN);
        }
        case "gchPaletteTypography": 
        {
          gchPaletteTypography(__a.Length!=0?__a[0] as DisplayObjectContainer:null);
          return Rt.Undef;
        }
        case "gchSliderMove": 
        {
          gchSliderMove(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gpaThumb": 
        {
          return gpaThumb(__a.Length!=0?Rt.AsStr(__a[0]):null, __a.Length>1?__a[1]:Rt.Undef);
        }
        case "gpxDragUp": 
        {
          gpxDragUp(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gmbSdk": 
        {
          return Rt.Box(gmbSdk());
        }
        case "gmbStop": 
        {
          gmbStop(__a.Length!=0?__a[0]:Rt.Undef);
          return Rt.Undef;
        }
        case "gpzRemember": 
        {
          // String, int and untyped value, defaulting to null, 0 and Rt.Undef respectively.
          gpzRemember(__a.Length!=0?Rt.AsStr(__a[0]):null, __a.Length>1?Rt.Int(__a[1]):(int)(0), __a.Length>2?__a[2]:Rt.Undef);
          return Rt.Undef;
        }
        case "gpeDown": 
        {
          gpeDown(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gpeZ": 
        {
          return gpeZ(__a.Length!=0?Rt.AsStr(__a[0]):null, __a.Length>1?__a[1]:Rt.Undef);
        }
        case "gzpPick": 
        {
          gzpPick(__a.Length!=0?Rt.Int(__a[0]):(int)(0));
          return Rt.Undef;
        }
        case "gzpBaseCard": 
        {
          // Sprite, Graphics and Rectangle are each taken with the as operator, so a missing one
          // or one of another type becomes null.
          gzpBaseCard(__a.Length!=0?__a[0] as Sprite:null, __a.Length>1?__a[1] as Graphics:null, __a.Length>2?__a[2] as Rectangle:null);
          return Rt.Undef;
        }
        case "gccMakeCC3": 
        {
          // The argument must be an AsArray. Anything else, or nothing, passes null.
          return gccMakeCC3(__a.Length!=0?__a[0] as AsArray:null);
        }
        case "gccFindPicture": 
        {
          return gccFindPicture(__a.Length!=0?Rt.AsStr(__a[0]):null);
        }
        case "gccSlotHasPics": 
        {
          return Rt.Box(gccSlotHasPics(__a.Length!=0?Rt.Int(__a[0]):(int)(0)));
        }
        case "gbgButton": 
        {
          // Eight parameters, with a flag last that defaults to false. For example, [sp, t, u, x,
          // y] calls gbgButton(sp, Rt.AsStr(t), Rt.AsStr(u), Rt.Num(x), Rt.Num(y), NaN, NaN,
          // false).
          return gbgButton(__a.Length!=0?__a[0] as Sprite:null, __a.Length>1?Rt.AsStr(__a[1]):null, __a.Length>2?Rt.AsStr(__a[2]):null, __a.Length>3?Rt.Num(__a[3]):double.NaN, __a.Length>4?Rt.Num(__a[4]):double.NaN, __a.Length>5?Rt.Num(__a[5]):double.NaN, __a.Length>6?Rt.Num(__a[6]):double.NaN, __a.Length>7?Rt.Truthy(__a[7]):false);
        }
        
        default:
        // Names not handled here go to the base class with the array unchanged.
        return base.CallMember(__n,__a);
      }
    }
    /// <summary>
    /// Last of the four switches, using the same per-position defaults.
    /// </summary>
    private object __CallMember31(string __n, object[] __a)

    {
      switch (__n)
      {
        case "secretbta": 
        {
          secretbta(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "charupdate": 
        {
          charupdate();
          return Rt.Undef;
        }
        case "leftrearhairbtxx": 
        {
          leftrearhairbtxx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "mouthbtx": 
        {
          mouthbtx(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "pantscolorbt2x": 
        {
          pantscolorbt2x(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gchFaceDragDown": 
        {
          gchFaceDragDown(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gchHsv": 
        {
          // All three numbers default to double.NaN, and the value computed by gchHsv is returned.
          return gchHsv(__a.Length!=0?Rt.Num(__a[0]):double.NaN, __a.Length>1?Rt.Num(__a[1]):double.NaN, __a.Length>2?Rt.Num(__a[2]):double.NaN);
        }
        case "gchExportKey": 
        {
          // The event must be a KeyboardEvent. A MouseEvent or any other type becomes null here.
          gchExportKey(__a.Length!=0?__a[0] as KeyboardEvent:null);
          return Rt.Undef;
        }
        case "gtsFind": 
        {
          // The flag defaults to false, and the found value is returned without boxing.
          return gtsFind(__a.Length!=0?Rt.Truthy(__a[0]):false);
        }
        case "gshExtras": 
        {
          return gshExtras();
        }
        case "gshChecksum": 
        {
          // Only a ByteArray is passed through. Otherwise the method receives null.
          return gshChecksum(__a.Length!=0?__a[0] as ByteArray:null);
        }
        case "gflPoseRange": 
        {
          // The clip becomes null if it is absent or not a MovieClip, and the int defaults to 0.
          return gflPoseRange(__a.Length!=0?__a[0] as MovieClip:null, __a.Length>1?Rt.Int(__a[1]):(int)(0));
        }
        case "gstRefreshSliders": 
        {
          gstRefreshSliders();
          return Rt.Undef;
        }
        case "g3pUp": 
        {
          g3pUp(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gthRect": 
        {
          gthRect(__a.Length!=0?__a[0] as Graphics:null, __a.Length>1?Rt.Num(__a[1]):double.NaN, __a.Length>2?Rt.Num(__a[2]):double.NaN, __a.Length>3?Rt.Num(__a[3]):double.NaN, __a.Length>4?Rt.Num(__a[4]):double.NaN);
          return Rt.Undef;
        }
        case "gchTabClick": 
        {
          gchTabClick(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gchHexChange": 
        {
          gchHexChange(__a.Length!=0?__a[0] as Event:null);
          return Rt.Undef;
        }
        case "gpxBuild": 
        {
          gpxBuild(__a.Length!=0?__a[0] as Sprite:null);
          return Rt.Undef;
        }
        case "gpxChange": 
        {
          // The key string defaults to null and the number defaults to double.NaN.
          gpxChange(__a.Length!=0?Rt.AsStr(__a[0]):null, __a.Length>1?Rt.Num(__a[1]):double.NaN);
          return Rt.Undef;
        }
        case "gpzSVGArc": 
        {
          // Ten parameters: a GraphicsPath, five numbers, two flags and two more numbers. Given
          // only the path and five numbers, both flags are false and the last two numbers are NaN.
          gpzSVGArc(__a.Length!=0?__a[0] as GraphicsPath:null, __a.Length>1?Rt.Num(__a[1]):double.NaN, __a.Length>2?Rt.Num(__a[2]):double.NaN, __a.Length>3?Rt.Num(__a[3]):double.NaN, __a.Length>4?Rt.Num(__a[4]):double.NaN, __a.Length>5?Rt.Num(__a[5]):double.NaN, __a.Length>6?Rt.Truthy(__a[6]):false, __a.Length>7?Rt.Truthy(__a[7]):false, __a.Length>8?Rt.Num(__a[8]):double.NaN, __a.Length>9?Rt.Num(__a[9]):double.NaN);
          return Rt.Undef;
        }
        case "gpeRefresh": 
        {
          gpeRefresh();
          return Rt.Undef;
        }
        case "gpeLimit": 
        {
          // A missing name becomes null and a missing number becomes double.NaN. The limited value
          // is returned.
          return gpeLimit(__a.Length!=0?Rt.AsStr(__a[0]):null, __a.Length>1?Rt.Num(__a[1]):double.NaN);
        }
        case "girEyeParts": 
        {
          // The argument is passed untyped, with Rt.Undef when absent.
          return girEyeParts(__a.Length!=0?__a[0]:Rt.Undef);
        }
        case "gbgArrowDown": 
        {
          gbgArrowDown(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gcpPaste": 
        {
          gcpPaste(__a.Length!=0?__a[0] as MouseEvent:null);
          return Rt.Undef;
        }
        case "gfpMake": 
        {
          gfpMake();
          return Rt.Undef;
        }
        case "gpcResetCharacters": 
        {
          gpcResetCharacters();
          return Rt.Undef;
        }
        
        default:
        // Falls through to the base CallMember in the same way as the other three switches.
        return base.CallMember(__n,__a);
      }
    }
  }
}
