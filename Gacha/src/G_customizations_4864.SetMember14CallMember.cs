/*
 * Lets script-style code read and write this character-customization clip's fields and call its
 * methods by string name. The two setter methods match a property name against a fixed list of
 * fields. Each one converts the incoming object to the field's type, and any name not on its list
 * is passed to the base class. CallMember hashes a method name into one of 32 buckets and passes
 * it to the numbered helper for that bucket. Each helper matches the exact name, unpacks the
 * argument array into typed parameters with defaults for missing slots, and returns either the
 * method's result or Fl.Rt.Undef.
 */
using System.Collections.Generic;
using Fl;

namespace Gacha {
    public partial class G_customizations_4864 : Fl.MovieClip {
        /// <summary>
        /// Returns true once a listed field has been assigned. The caller therefore knows the name
        /// was handled here even if the converted value ended up null. Names not on the list get
        /// whatever base.SetMember reports.
        /// </summary>
        private bool __SetMember14(string __n, object __v) {
            switch (__n) {
                // Display-object fields use an `as` cast. A value of the wrong type does not
                // throw: it stores null and the case still returns true, so a mistyped assignment
                // clears the field silently.
                case "accessorycolorbt1": accessorycolorbt1 = __v as Fl.MovieClip; return true;
                case "accessorytxt": accessorytxt = __v as Fl.TextField; return true;
                case "boybt": boybt = __v as Fl.MovieClip; return true;
                case "eyebrowsx": eyebrowsx = __v as Fl.MovieClip; return true;
                case "eyestxt": eyestxt = __v as Fl.TextField; return true;
                case "girlbt": girlbt = __v as Fl.MovieClip; return true;
                case "glassesx": glassesx = __v as Fl.MovieClip; return true;
                case "glovesx": glovesx = __v as Fl.MovieClip; return true;
                case "leftpupilcolorbt": leftpupilcolorbt = __v as Fl.MovieClip; return true;
                case "pantsbt": pantsbt = __v as Fl.MovieClip; return true;
                case "ponytailx": ponytailx = __v as Fl.MovieClip; return true;
                case "presetx7": presetx7 = __v as Fl.MovieClip; return true;
                case "rightshoesbt": rightshoesbt = __v as Fl.MovieClip; return true;
                case "righttailbt": righttailbt = __v as Fl.MovieClip; return true;
                case "rightwingsbt": rightwingsbt = __v as Fl.MovieClip; return true;
                // These fields are untyped objects and take the value exactly as passed, with no
                // conversion. Anything, including Fl.Rt.Undef, can end up stored in them.
                case "randomchance5": randomchance5 = __v; return true;
                case "randomcolorx6": randomcolorx6 = __v; return true;
                case "randomcolorx17": randomcolorx17 = __v; return true;
                case "randomcolorx28": randomcolorx28 = __v; return true;
                case "randomcolorx39": randomcolorx39 = __v; return true;
                case "randomcolor20": randomcolor20 = __v; return true;
                case "randomcolor31": randomcolor31 = __v; return true;
                case "randomcolor42": randomcolor42 = __v; return true;
                case "gchRoot": gchRoot = __v as Fl.MovieClip; return true;
                case "gchStatus": gchStatus = __v as Fl.TextField; return true;
                case "gchSliderBox": gchSliderBox = __v as Fl.Sprite; return true;
                // Integer fields go through Fl.Rt.Int, so callers may pass any boxed value and the
                // field receives that helper's integer interpretation of it.
                case "gchFavPage": gchFavPage = Fl.Rt.Int(__v); return true;
                case "gchThumbH": gchThumbH = __v as Fl.Shape; return true;
                case "gchValBar": gchValBar = __v as Fl.Shape; return true;
                // String fields are converted with Fl.Rt.AsStr rather than cast, so non-string
                // values are turned into text instead of becoming null.
                case "gchAdjustItem": gchAdjustItem = Fl.Rt.AsStr(__v); return true;
                case "gchBrowMatrices": gchBrowMatrices = __v as Fl.Dictionary; return true;
                // Numeric fields use Fl.Rt.Num, which yields a double. This differs from the
                // integer fields above, which use Fl.Rt.Int.
                case "gflBytes": gflBytes = Fl.Rt.Num(__v); return true;
                case "gshStatus": gshStatus = __v as Fl.TextField; return true;
                case "gthEpoch": gthEpoch = Fl.Rt.Int(__v); return true;
                case "gpaCat": gpaCat = Fl.Rt.Int(__v); return true;
                // Boolean flags are set from Fl.Rt.Truthy, so the stored flag reflects the value's
                // truthiness rather than requiring an actual bool.
                case "gpaSceneDirty": gpaSceneDirty = Fl.Rt.Truthy(__v); return true;
                case "gpxHold": gpxHold = __v; return true;
                case "gpzThumbs": gpzThumbs = __v as Fl.Dictionary; return true;
                case "gpeStates": gpeStates = __v as Fl.Dictionary; return true;
                case "gpeEntryHost": gpeEntryHost = __v as Fl.MovieClip; return true;
                case "gpeStatus": gpeStatus = __v as Fl.TextField; return true;
                case "gpeChosen": gpeChosen = __v as Fl.TextField; return true;
                case "gpeNote": gpeNote = Fl.Rt.AsStr(__v); return true;
                case "gpeRepeatTimer": gpeRepeatTimer = __v as Fl.Timer; return true;
                case "girTouched": girTouched = __v as Fl.Dictionary; return true;
                case "gccHint": gccHint = __v as Fl.TextField; return true;
                case "gbgValues": gbgValues = __v as Fl.AsArray; return true;
                // Unrecognised names fall through to the base MovieClip setter. Adding a new field
                // here means adding its case, or assignments to it reach only the base class.
                default: return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Same contract as __SetMember14 for a different set of names. It returns true for a
        /// listed name and otherwise returns base.SetMember's answer. A name must appear in only
        /// one of these methods to be assigned here.
        /// </summary>
        private bool __SetMember15(string __n, object __v) {
            switch (__n) {
                case "accessorycolorbt2": accessorycolorbt2 = __v as Fl.MovieClip; return true;
                case "accessoryshow": accessoryshow = __v as Fl.MovieClip; return true;
                case "backhairx": backhairx = __v as Fl.MovieClip; return true;
                case "backweaponcolorbt1": backweaponcolorbt1 = __v as Fl.MovieClip; return true;
                case "capecolorbt1": capecolorbt1 = __v as Fl.MovieClip; return true;
                case "eyesshow": eyesshow = __v as Fl.MovieClip; return true;
                case "leftrearhairbt": leftrearhairbt = __v as Fl.MovieClip; return true;
                case "presetrightbt": presetrightbt = __v as Fl.MovieClip; return true;
                case "presetx8": presetx8 = __v as Fl.MovieClip; return true;
                case "randomotherbt": randomotherbt = __v as Fl.MovieClip; return true;
                case "shieldx": shieldx = __v as Fl.MovieClip; return true;
                case "winkrightbt": winkrightbt = __v as Fl.MovieClip; return true;
                // As with the other raw-object fields, the value is stored as-is, without type
                // checks or conversion.
                case "randomchance6": randomchance6 = __v; return true;
                case "randomcolorx7": randomcolorx7 = __v; return true;
                case "randomcolorx18": randomcolorx18 = __v; return true;
                case "randomcolorx29": randomcolorx29 = __v; return true;
                case "randomcolor10": randomcolor10 = __v; return true;
                case "randomcolor21": randomcolor21 = __v; return true;
                case "randomcolor32": randomcolor32 = __v; return true;
                case "gchPalette": gchPalette = __v as Fl.Sprite; return true;
                case "gchTabSlText": gchTabSlText = __v as Fl.TextField; return true;
                case "gchTabPalText": gchTabPalText = __v as Fl.TextField; return true;
                case "gchFav": gchFav = __v as Fl.AsArray; return true;
                case "gtsBmp": gtsBmp = __v; return true;
                case "g3pTap": g3pTap = __v; return true;
                case "gchUIFont": gchUIFont = __v as Fl.Font; return true;
                // Coordinate and zoom values are stored as doubles via Fl.Rt.Num, so fractional
                // positions survive the assignment.
                case "gpaBlushBaseX": gpaBlushBaseX = Fl.Rt.Num(__v); return true;
                case "gpaPending": gpaPending = __v; return true;
                case "gpaUse": gpaUse = __v; return true;
                case "gpaLibraryDirty": gpaLibraryDirty = Fl.Rt.Truthy(__v); return true;
                case "gpxPreviewX": gpxPreviewX = Fl.Rt.Num(__v); return true;
                case "gcwDrag": gcwDrag = Fl.Rt.AsStr(__v); return true;
                case "gpeZoom": gpeZoom = Fl.Rt.Num(__v); return true;
                case "gpeHandles": gpeHandles = __v as Fl.Sprite; return true;
                case "gpeMode": gpeMode = Fl.Rt.AsStr(__v); return true;
                case "gpeFlipX": gpeFlipX = __v as Fl.Sprite; return true;
                case "gchBrowKnown": gchBrowKnown = __v; return true;
                // Anything not matched above is handed to the base class, which decides whether
                // the assignment succeeds.
                default: return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Picks a bucket from the low five bits of Fl.Rt.NameHash, so the index is always 0 to 31
        /// and lines up with the 32 cases. For example, a name hashing to 69 gives 69 &amp; 31 = 5
        /// and is routed to __CallMember5. A method is reachable only if its case sits in the
        /// helper whose number equals its own hash masked with 31.
        /// </summary>
        public override object CallMember(string __n, object[] __a) { switch (Fl.Rt.NameHash(__n) & 31) { case 0: return __CallMember0(__n, __a); case 1: return __CallMember1(__n, __a); case 2: return __CallMember2(__n, __a); case 3: return __CallMember3(__n, __a); case 4: return __CallMember4(__n, __a); case 5: return __CallMember5(__n, __a); case 6: return __CallMember6(__n, __a); case 7: return __CallMember7(__n, __a); case 8: return __CallMember8(__n, __a); case 9: return __CallMember9(__n, __a); case 10: return __CallMember10(__n, __a); case 11: return __CallMember11(__n, __a); case 12: return __CallMember12(__n, __a); case 13: return __CallMember13(__n, __a); case 14: return __CallMember14(__n, __a); case 15: return __CallMember15(__n, __a); case 16: return __CallMember16(__n, __a); case 17: return __CallMember17(__n, __a); case 18: return __CallMember18(__n, __a); case 19: return __CallMember19(__n, __a); case 20: return __CallMember20(__n, __a); case 21: return __CallMember21(__n, __a); case 22: return __CallMember22(__n, __a); case 23: return __CallMember23(__n, __a); case 24: return __CallMember24(__n, __a); case 25: return __CallMember25(__n, __a); case 26: return __CallMember26(__n, __a); case 27: return __CallMember27(__n, __a); case 28: return __CallMember28(__n, __a); case 29: return __CallMember29(__n, __a); case 30: return __CallMember30(__n, __a); case 31: return __CallMember31(__n, __a); default: return base.CallMember(__n, __a); } }
        /// <summary>
        /// Bucket 0 of the name dispatch. Each case calls the named method with arguments unpacked
        /// from __a. A name that hashes here but is not listed is passed to base.CallMember.
        /// </summary>
        private object __CallMember0(string __n, object[] __a) { switch (__n) {
                // Handler cases take an optional first argument cast to MouseEvent. An empty array
                // or a non-MouseEvent value gives the handler null instead of failing.
                case "presetleftbtx": presetleftbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "skincolorbtx": skincolorbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "leftheightbtxx": leftheightbtxx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "rearhairbtx": rearhairbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "ahogebtx": ahogebtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "rightglassesbtxx": rightglassesbtxx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "pantscolorbt1x": pantscolorbt1x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "hatcolorbt2x": hatcolorbt2x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "occubtx": occubtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                // Missing trailing arguments get per-type defaults: null for objects and strings,
                // 0 for integers, NaN for numbers. For example, a call with two arguments passes a
                // null array and 0 as the last two parameters. Extra arguments beyond the
                // parameter list are ignored.
                case "gchExportParts": gchExportParts(__a.Length != 0 ? __a[0] as Fl.DisplayObject : null, __a.Length > 1 ? Fl.Rt.AsStr(__a[1]) : null, __a.Length > 2 ? __a[2] as Fl.AsArray : null, __a.Length > 3 ? Fl.Rt.Int(__a[3]) : 0); return Fl.Rt.Undef;
                // Methods with object results return that result directly instead of Fl.Rt.Undef.
                case "gshBtn": return gshBtn(__a.Length != 0 ? __a[0] as Fl.Sprite : null, __a.Length > 1 ? Fl.Rt.AsStr(__a[1]) : null, __a.Length > 2 ? Fl.Rt.Num(__a[2]) : double.NaN, __a.Length > 3 ? Fl.Rt.Num(__a[3]) : double.NaN, __a.Length > 4 ? Fl.Rt.Num(__a[4]) : double.NaN, __a.Length > 5 ? Fl.Rt.AsStr(__a[5]) : null);
                case "gstTool": gstTool(__a.Length != 0 ? __a[0] as Fl.Sprite : null, __a.Length > 1 ? Fl.Rt.AsStr(__a[1]) : null, __a.Length > 2 ? Fl.Rt.Num(__a[2]) : double.NaN, __a.Length > 3 ? Fl.Rt.AsStr(__a[3]) : null); return Fl.Rt.Undef;
                case "gflClear": gflClear(); return Fl.Rt.Undef;
                case "g3pPanel": g3pPanel(__a.Length != 0 ? __a[0] as Fl.Graphics : null, __a.Length > 1 ? Fl.Rt.Num(__a[1]) : double.NaN, __a.Length > 2 ? Fl.Rt.Num(__a[2]) : double.NaN, __a.Length > 3 ? Fl.Rt.Num(__a[3]) : double.NaN, __a.Length > 4 ? Fl.Rt.Num(__a[4]) : double.NaN, __a.Length > 5 ? Fl.Rt.Num(__a[5]) : double.NaN, __a.Length > 6 ? Fl.Rt.Num(__a[6]) : double.NaN); return Fl.Rt.Undef;
                case "gthPageBackdrop": gthPageBackdrop(__a.Length != 0 ? Fl.Rt.Int(__a[0]) : 0); return Fl.Rt.Undef;
                // A call with no arguments passes 0 as the integer parameter, so the callee cannot
                // tell an omitted argument from an explicit zero.
                case "gpaSpecs": return gpaSpecs(__a.Length != 0 ? Fl.Rt.Int(__a[0]) : 0);
                case "gpaClose": gpaClose(); return Fl.Rt.Undef;
                // Primitive results are wrapped with Fl.Rt.Box so they can travel through the
                // object-typed return value.
                case "gpaGridBaseCount": return Fl.Rt.Box(gpaGridBaseCount());
                case "gpaGridHide": gpaGridHide(__a.Length != 0 ? __a[0] as Fl.DisplayObject : null); return Fl.Rt.Undef;
                case "gpzAssign": gpzAssign(__a.Length != 0 ? Fl.Rt.AsStr(__a[0]) : null, __a.Length > 1 ? Fl.Rt.Int(__a[1]) : 0, __a.Length > 2 ? Fl.Rt.AsStr(__a[2]) : null, __a.Length > 3 ? Fl.Rt.Int(__a[3]) : 0); return Fl.Rt.Undef;
                case "gpzBase64": return gpzBase64(__a.Length != 0 ? Fl.Rt.AsStr(__a[0]) : null);
                case "gpeSnapshot": gpeSnapshot(); return Fl.Rt.Undef;
                case "gpePrompt": gpePrompt(__a.Length != 0 ? Fl.Rt.AsStr(__a[0]) : null, __a.Length > 1 ? Fl.Rt.AsStr(__a[1]) : null, __a.Length > 2 ? Fl.Rt.AsStr(__a[2]) : null, __a.Length > 3 ? Fl.Rt.AsStr(__a[3]) : null); return Fl.Rt.Undef;
                case "gpeDraw": gpeDraw(); return Fl.Rt.Undef;
                case "gccVar": gccVar(__a.Length != 0 ? __a[0] as Fl.ByteArray : null, __a.Length > 1 ? Fl.Rt.Num(__a[1]) : double.NaN); return Fl.Rt.Undef;
                case "gbgSlideTo": gbgSlideTo(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "gcpSwitchClick": gcpSwitchClick(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "gphShowFamily": gphShowFamily(); return Fl.Rt.Undef;
                // Names whose hash falls in bucket 0 but which are not defined here go to the base
                // class's CallMember.
                default: return base.CallMember(__n, __a);
            } }
        /// <summary>
        /// Bucket 1 of the dispatch, with the same unpacking rules as bucket 0. Methods that return
        /// nothing yield Fl.Rt.Undef to the caller.
        /// </summary>
        private object __CallMember1(string __n, object[] __a) { switch (__n) {
                case "randomizer": randomizer(); return Fl.Rt.Undef;
                case "fadehaircolorbtx": fadehaircolorbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "randomhairbtx": randomhairbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "rightfronthairbtxx": rightfronthairbtxx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "randomclothesbtx": randomclothesbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "glovescolorbt2x": glovescolorbt2x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "leftshirtbtxx": leftshirtbtxx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "rightsleevesbtxx": rightsleevesbtxx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "scarfbtx": scarfbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "hatcolorbt1x": hatcolorbt1x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "rightcapebtxx": rightcapebtxx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "frontweaponbtx": frontweaponbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "rightshieldbtx": rightshieldbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                // The third parameter has its own default: it becomes "eyebrows" when fewer than
                // three arguments are given, rather than null like other missing strings.
                case "gchBuildBrowToolbar": gchBuildBrowToolbar(__a.Length != 0 ? Fl.Rt.Num(__a[0]) : double.NaN, __a.Length > 1 ? Fl.Rt.Num(__a[1]) : double.NaN, __a.Length > 2 ? Fl.Rt.AsStr(__a[2]) : "eyebrows"); return Fl.Rt.Undef;
                case "gchBrowModeClick": gchBrowModeClick(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "gchBrowSetMode": gchBrowSetMode(__a.Length != 0 ? Fl.Rt.AsStr(__a[0]) : null); return Fl.Rt.Undef;
                case "gchRefreshExtra": gchRefreshExtra(); return Fl.Rt.Undef;
                case "gchPushRecent": gchPushRecent(__a.Length != 0 ? Fl.Rt.AsStr(__a[0]) : null); return Fl.Rt.Undef;
                case "gchAttachWorld": gchAttachWorld(__a.Length != 0 ? __a[0] as Fl.Event : null); return Fl.Rt.Undef;
                // Untyped parameters default to Fl.Rt.Undef instead of null when omitted, which
                // keeps "not passed" distinguishable from an explicit null.
                case "gflPlay": gflPlay(__a.Length != 0 ? __a[0] : Fl.Rt.Undef, __a.Length > 1 ? __a[1] as Fl.MovieClip : null); return Fl.Rt.Undef;
                case "g3pScan": g3pScan(__a.Length != 0 ? __a[0] as Fl.DisplayObjectContainer : null, __a.Length > 1 ? Fl.Rt.Int(__a[1]) : 0); return Fl.Rt.Undef;
                case "g3pTick": g3pTick(); return Fl.Rt.Undef;
                // The boolean comparison result is boxed with Fl.Rt.Box. Two missing arguments
                // arrive as two null ColorTransform values.
                case "gthSame": return Fl.Rt.Box(gthSame(__a.Length != 0 ? __a[0] as Fl.ColorTransform : null, __a.Length > 1 ? __a[1] as Fl.ColorTransform : null));
                case "gchCenterButtonLabel": gchCenterButtonLabel(__a.Length != 0 ? __a[0] as Fl.TextField : null, __a.Length > 1 ? Fl.Rt.Num(__a[1]) : double.NaN, __a.Length > 2 ? Fl.Rt.Num(__a[2]) : double.NaN); return Fl.Rt.Undef;
                case "gchSliderApply": gchSliderApply(__a.Length != 0 ? __a[0] as Fl.Sprite : null, __a.Length > 1 ? Fl.Rt.Num(__a[1]) : double.NaN); return Fl.Rt.Undef;
                // A missing boolean argument is passed as false. A supplied one goes through
                // Fl.Rt.Truthy, so any value is accepted.
                case "gpaLayoutMenu": gpaLayoutMenu(__a.Length != 0 ? __a[0] : Fl.Rt.Undef, __a.Length > 1 ? Fl.Rt.Truthy(__a[1]) : false); return Fl.Rt.Undef;
                case "gpaPropActive": return Fl.Rt.Box(gpaPropActive(__a.Length != 0 ? Fl.Rt.Int(__a[0]) : 0));
                case "gpxButton": return gpxButton(__a.Length != 0 ? __a[0] as Fl.Sprite : null, __a.Length > 1 ? Fl.Rt.AsStr(__a[1]) : null, __a.Length > 2 ? Fl.Rt.Num(__a[2]) : double.NaN, __a.Length > 3 ? Fl.Rt.Num(__a[3]) : double.NaN, __a.Length > 4 ? Fl.Rt.Num(__a[4]) : double.NaN, __a.Length > 5 ? Fl.Rt.Num(__a[5]) : double.NaN, __a.Length > 6 ? Fl.Rt.AsStr(__a[6]) : null, __a.Length > 7 ? Fl.Rt.Num(__a[7]) : double.NaN);
                case "gpeClone": return gpeClone(__a.Length != 0 ? __a[0] : Fl.Rt.Undef);
                case "gglClear": gglClear(); return Fl.Rt.Undef;
                case "gfiBox": return gfiBox(__a.Length != 0 ? Fl.Rt.Int(__a[0]) : 0, __a.Length > 1 ? __a[1] as Fl.DisplayObject : null);
                case "gzsStore": return gzsStore();
                case "gccClick": gccClick(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "gcpRingTick": gcpRingTick(); return Fl.Rt.Undef;
                case "gphPaintCell": gphPaintCell(__a.Length != 0 ? __a[0] as Fl.Sprite : null, __a.Length > 1 ? Fl.Rt.Truthy(__a[1]) : false); return Fl.Rt.Undef;
                default: return base.CallMember(__n, __a);
            } }
        /// <summary>
        /// Bucket 2 of the dispatch; unmatched names again fall back to base.CallMember.
        /// </summary>
        private object __CallMember2(string __n, object[] __a) { switch (__n) {
                case "allrandombtx": allrandombtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "rightblushbtx": rightblushbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "leftbackhairbtxx": leftbackhairbtxx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "glovescolorbt1x": glovescolorbt1x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "viewprofilebtx": viewprofilebtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                // Unlike the other numeric parameters, the eighth defaults to 0 rather than NaN
                // when omitted. Callers relying on the default therefore get a usable number.
                case "gchMakeExtraChip": gchMakeExtraChip(__a.Length != 0 ? Fl.Rt.AsStr(__a[0]) : null, __a.Length > 1 ? Fl.Rt.AsStr(__a[1]) : null, __a.Length > 2 ? Fl.Rt.AsStr(__a[2]) : null, __a.Length > 3 ? Fl.Rt.Num(__a[3]) : double.NaN, __a.Length > 4 ? Fl.Rt.Num(__a[4]) : double.NaN, __a.Length > 5 ? Fl.Rt.Num(__a[5]) : double.NaN, __a.Length > 6 ? __a[6] as Fl.Sprite : null, __a.Length > 7 ? Fl.Rt.Num(__a[7]) : 0d); return Fl.Rt.Undef;
                case "gchPaintOtherParts": gchPaintOtherParts(__a.Length != 0 ? __a[0] : Fl.Rt.Undef, __a.Length > 1 ? Fl.Rt.Int(__a[1]) : 0); return Fl.Rt.Undef;
                case "gchBuild": gchBuild(__a.Length != 0 ? Fl.Rt.Int(__a[0]) : 0); return Fl.Rt.Undef;
                // The sixth argument is read with Fl.Rt.UInt, narrowed to int and then cast back
                // to uint. An absent argument becomes 0.
                case "g3pHeart": g3pHeart(__a.Length != 0 ? __a[0] as Fl.Graphics : null, __a.Length > 1 ? Fl.Rt.Num(__a[1]) : double.NaN, __a.Length > 2 ? Fl.Rt.Num(__a[2]) : double.NaN, __a.Length > 3 ? Fl.Rt.Num(__a[3]) : double.NaN, __a.Length > 4 ? Fl.Rt.Num(__a[4]) : double.NaN, (uint)(__a.Length > 5 ? (int)Fl.Rt.UInt(__a[5]) : 0), __a.Length > 6 ? Fl.Rt.Num(__a[6]) : double.NaN); return Fl.Rt.Undef;
                case "gpaDropID": gpaDropID(__a.Length != 0 ? __a[0] : Fl.Rt.Undef, __a.Length > 1 ? Fl.Rt.AsStr(__a[1]) : null); return Fl.Rt.Undef;
                case "gpaSwatches": return gpaSwatches(__a.Length != 0 ? Fl.Rt.Int(__a[0]) : 0, __a.Length > 1 ? Fl.Rt.Int(__a[1]) : 0, __a.Length > 2 ? Fl.Rt.Int(__a[2]) : 0);
                case "gpeSame": return Fl.Rt.Box(gpeSame(__a.Length != 0 ? __a[0] as Fl.Matrix : null, __a.Length > 1 ? __a[1] as Fl.Matrix : null));
                case "gpePaint": gpePaint(__a.Length != 0 ? __a[0] : Fl.Rt.Undef, __a.Length > 1 ? Fl.Rt.Int(__a[1]) : 0); return Fl.Rt.Undef;
                case "gpeDialRender": gpeDialRender(); return Fl.Rt.Undef;
                case "gzpShowZero": gzpShowZero(); return Fl.Rt.Undef;
                case "gzpRemoveCards": gzpRemoveCards(__a.Length != 0 ? __a[0] as Fl.DisplayObjectContainer : null); return Fl.Rt.Undef;
                case "gzpApplyBase": gzpApplyBase(__a.Length != 0 ? Fl.Rt.Int(__a[0]) : 0); return Fl.Rt.Undef;
                case "gglBuild": gglBuild(__a.Length != 0 ? __a[0] as Fl.BitmapData : null); return Fl.Rt.Undef;
                case "gccOpenCC3": return gccOpenCC3(__a.Length != 0 ? Fl.Rt.AsStr(__a[0]) : null);
                case "gccMakeCode": gccMakeCode(); return Fl.Rt.Undef;
                case "gbgDragDown": gbgDragDown(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                // Both integer-returning and boolean-returning helpers are boxed the same way
                // before leaving through the object return.
                case "gcpAccOff": return Fl.Rt.Box(gcpAccOff(__a.Length != 0 ? Fl.Rt.Int(__a[0]) : 0));
                case "gchPhone": return Fl.Rt.Box(gchPhone());
                case "gpcRandomLines": gpcRandomLines(__a.Length != 0 ? Fl.Rt.Int(__a[0]) : 0, __a.Length > 1 ? __a[1] : Fl.Rt.Undef); return Fl.Rt.Undef;
                default: return base.CallMember(__n, __a);
            } }
        /// <summary>
        /// Bucket 3 of the dispatch. Several entries here return values, and those results are
        /// passed straight back to the caller.
        /// </summary>
        private object __CallMember3(string __n, object[] __a) { switch (__n) {
                case "rightheightbtx": rightheightbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "lefteyebrowsbtxx": lefteyebrowsbtxx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "backweaponbtx": backweaponbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                // The single argument is forwarded untouched, or Fl.Rt.Undef if absent, and the
                // method's result is returned as-is.
                case "gchBrowCopyData": return gchBrowCopyData(__a.Length != 0 ? __a[0] : Fl.Rt.Undef);
                case "gchFaceCurrentPart": return gchFaceCurrentPart();
                case "gchLoadLists": gchLoadLists(); return Fl.Rt.Undef;
                case "gchExportColor": return gchExportColor(__a.Length != 0 ? __a[0] as Fl.DisplayObject : null);
                case "gtsTick": gtsTick(); return Fl.Rt.Undef;
                // A missing display object is passed as null, and the boolean answer is boxed for
                // the object-typed return.
                case "g3pSkip": return Fl.Rt.Box(g3pSkip(__a.Length != 0 ? __a[0] as Fl.DisplayObject : null));
                case "g3pHostOf": return g3pHostOf(__a.Length != 0 ? __a[0] as Fl.DisplayObject : null);
                case "g3pFadeOverlays": g3pFadeOverlays(); return Fl.Rt.Undef;
                case "gchWorldTick": gchWorldTick(__a.Length != 0 ? __a[0] as Fl.Event : null); return Fl.Rt.Undef;
                case "gpaImage": return gpaImage(__a.Length != 0 ? Fl.Rt.AsStr(__a[0]) : null);
                case "gpaLibrary": gpaLibrary(__a.Length != 0 ? __a[0] as Fl.Sprite : null); return Fl.Rt.Undef;
                // Keyboard handlers cast their argument to KeyboardEvent. A missing or differently
                // typed event reaches the handler as null.
                case "gmbKey": gmbKey(__a.Length != 0 ? __a[0] as Fl.KeyboardEvent : null); return Fl.Rt.Undef;
                case "gpzBoot": gpzBoot(__a.Length != 0 ? __a[0] as Fl.MovieClip : null); return Fl.Rt.Undef;
                case "gpzRememberAll": gpzRememberAll(); return Fl.Rt.Undef;
                case "gpzMenus": gpzMenus(); return Fl.Rt.Undef;
                // The first argument stays untyped and the second is read as an integer,
                // defaulting to Fl.Rt.Undef and 0 respectively when omitted.
                case "gpeRefreshImportedOne": gpeRefreshImportedOne(__a.Length != 0 ? __a[0] : Fl.Rt.Undef, __a.Length > 1 ? Fl.Rt.Int(__a[1]) : 0); return Fl.Rt.Undef;
                case "gpeRefreshImported": gpeRefreshImported(); return Fl.Rt.Undef;
                case "gpeKey": gpeKey(__a.Length != 0 ? __a[0] as Fl.KeyboardEvent : null); return Fl.Rt.Undef;
                case "gccFullText": return gccFullText();
                case "gccTyped": gccTyped(__a.Length != 0 ? __a[0] as Fl.Event : null); return Fl.Rt.Undef;
                case "gcpHexTyped": gcpHexTyped(__a.Length != 0 ? __a[0] as Fl.Event : null); return Fl.Rt.Undef;
                // Falling back to the base class keeps inherited methods callable by name when
                // their hash lands in bucket 3.
                default: return base.CallMember(__n, __a);
            } }
    }
}
