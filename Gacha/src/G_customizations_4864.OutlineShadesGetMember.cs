/*
 * Part of a MovieClip class. It derives darker line colours from fill colours, resets
 * per-character data across twenty slots and several persistent stores, and resolves members by
 * name at run time. gpcRandomLines reads each config's current fill from the root object and
 * compares it with an earlier snapshot. For each changed entry it writes a shaded copy under a
 * line key, both in the root and in the shared store, and flushes once at the end. gpcShade does
 * that shading through a hue, saturation and value conversion. GetMember first checks one special
 * name, then hashes the requested name into one of 64 bucket methods, each of which returns a
 * field, a boxed value or a bound function wrapper.
 */
namespace Gacha {
    using System;
    using Fl;
    using static Fl.Rt;

    public partial class G_customizations_4864: Fl.MovieClip {
        /// <summary>
        /// For each config returned by gchConfigs(frame), the current value is read from the root
        /// at prop plus slot. A line colour is written only when `was` is non-null, holds an entry
        /// for the config's id, and that entry differs from the current value. A null `was`
        /// therefore writes nothing and never flushes. Configs whose id is missing from `was` are
        /// skipped rather than treated as changed.
        /// </summary>
        public void gpcRandomLines(int frame, object was) {
            int slot = 0;
            object shared = Undef;
            bool dirty = false;
            object cfg = null;
            string value = null;
            string color = null;
            string key = null;
            // Slot and shared store are fetched once before the loop, so every key written in this
            // call carries the same slot suffix and targets the same store.
            slot = gchSlot();
            shared = gchShared();
            dirty = false;
            foreach (object entry in Values(gchConfigs(frame))) {
                cfg = entry;
                // The key is the config's prop and the slot joined with no separator: a prop "p"
                // with slot 2 reads root key "p2", the same prop-plus-slot shape that
                // gpcResetCharacters deletes.
                value = Str(GetIndex(gchRoot, Str(Str(Get(cfg, "prop"))) + Str(slot)));
                // The Undefined test makes a config absent from the snapshot count as unchanged,
                // and the string comparison skips configs whose value is the same as before. Only
                // fills that really changed get new line colours.
                if (!IsNull(was) && !((GetIndex(was, Get(cfg, "id"))) is Undefined) && value != Str(GetIndex(was, Get(cfg, "id")))) {
                    // The stored value is parsed with gchHexToUint (given 0u as its second
                    // argument), passed through gpcShade, turned back to hex by gchHex, and given
                    // a "0x" prefix so the result is kept in the same textual form.
                    color = Str("0x") + Str(gchHex(gpcShade(gchHexToUint(value, 0u))));
                    // The line key is "gachaLineV3_" + id + "_" + slot. For example, id "eye" and
                    // slot 2 give "gachaLineV3_eye_2", which keeps the lines of different slots
                    // apart.
                    key = (Str(Str(Str("gachaLineV3_") + Str(Get(cfg, "id"))) + Str("_")) + Str(slot));
                    // The root gets the new colour first. The shared store's data gets the same
                    // key and value next, so the in-memory state and the persisted state match.
                    SetIndex(gchRoot, key, color);
                    if (!IsNull(shared)) {
                        SetIndex(Get(shared, "data"), key, color);
                    }
                    // This records that at least one write happened, so the flush below runs at
                    // most once per call instead of once per config.
                    dirty = true;
                }
            }
            // The flush is skipped when nothing changed or no shared store exists. An exception
            // that Err maps to an Error is swallowed, so a failed save leaves the in-memory
            // colours in place. Anything else is rethrown with its original stack.
            if (dirty && !IsNull(shared)) {
                try {
                    Call(shared, "flush", NoArgs);
                } catch (Exception ex) {
                    object e = Err(ex);
                    if (!(e is Error)) {
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Treats c as 0xRRGGBB (the top byte is ignored) and returns a darker, usually more
        /// saturated shade. It converts to hue, saturation and value, adjusts saturation and value,
        /// and hands the three numbers to gchHsv.
        /// </summary>
        public uint gpcShade(uint c) {
            double r = double.NaN;
            double g = double.NaN;
            double b = double.NaN;
            double mx = double.NaN;
            double mn = double.NaN;
            double h = double.NaN;
            double d = double.NaN;
            double s = double.NaN;
            // The cast to int can make c negative when the top byte is high, but the & 255 mask
            // keeps each channel between 0 and 255 before it is scaled into the 0 to 1 range.
            r = ((int)c >> 16 & 255) / 255d;
            g = ((int) c >> 8 & 255) / 255d;
            b = (int)(c & 255u) / 255d;
            mx = Fl.Math.max(r, g);
            mx = Fl.Math.max(mx, b);
            mn = Fl.Math.min(r, g);
            mn = Fl.Math.min(mn, b);
            h = 0d;
            // A grey input (max equals min) keeps hue 0 and avoids dividing by zero. Red is tested
            // first, so when red ties with another channel for the maximum, the red formula is
            // used.
            if (mx > mn) {
                if (mx == r) {
                    h = 60 * ((g - b) / (mx - mn));
                } else if (mx == g) {
                    h = 60 * ((b - r) / (mx - mn) + 2);
                } else {
                    h = 60d * ((r - g) / (mx - mn) + 4);
                }
            }
            // The red branch gives a negative hue when blue exceeds green. For example, r=1, g=0,
            // b=0.5 gives -30, which becomes 330 so the hue stays in the 0 to 360 range.
            if (h < 0) {
                h += 360;
            }
            // d is the ordinary HSV saturation. Pure black (mx 0) is given 0 directly to avoid
            // dividing by zero.
            d = (mx > 0 ? ((mx - mn) / mx) : 0);
            // Near-grey inputs (d below 0.04) keep their low saturation so greys stay grey. Others
            // are boosted to d*1.6+0.25, capped at 1: d=0.2 gives 0.57 and d=0.5 gives 1.05, which
            // is capped to 1.
            s = ((d < 0.04) ? d : Fl.Math.min(Box(1), (d * 1.6 + 0.25)));
            // Value becomes 42% of the source brightness with a floor of 0.2. Pure red 0xFF0000
            // gives h=0, s=1, v=0.42; mid grey 0x808080 gives h=0, s=0, v≈0.211; black gives
            // v=0.2, so lines never reach full black.
            return gchHsv(h, s, Fl.Math.max(0.2, (mx * 0.42)));
        }

        /// <summary>
        /// Clears all per-character data. It deletes each extra key for slots 1 to 20 from the root
        /// and the shared store, and drops the slot pages key. It then re-initialises both
        /// libraries, removes their "char:" entries, empties the slot table, writes both libraries
        /// back and flushes every store. Everything runs inside one try, so an Error part-way
        /// through stops the remaining steps without reporting anything.
        /// </summary>
        public void gpcResetCharacters() {
            SharedObject so = null;
            AsArray extras = null;
            int slot = 0;
            string m = null;
            try {
                // The `as` cast yields null when the shared store is not a SharedObject. The null
                // checks below then skip only the persisted deletions and flushes, while the root
                // is still cleared.
                so = (gchShared() as SharedObject);
                extras = gshExtras();
                slot = 1;
                // Only slots 1 to 20 inclusive are cleared, so keys ending in 0 or in numbers
                // above 20 survive the reset.
                for (;slot <= 20; slot++) {
                    foreach (object extra in Values(extras)) {
                        m = AsStr(extra);
                        // Each key is the extra's name followed by the slot number, with no
                        // separator, matching the prop-plus-slot keys read in gpcRandomLines.
                        Delete(this.gchRoot, (Str(m) + Str(slot)));
                        if (so != null) {
                            Delete(so.data, (Str(m) + Str(slot)));
                        }
                    }
                }
                if (so != null) {
                    Delete(so.data, "gzsSlotPagesV1");
                }
                // gpaInit and gpeInit run before gpaData and gpeData are read below, so the
                // cleanup works on loaded library objects rather than stale or missing ones.
                this.gpaInit();
                this.gpeInit();
                if (!IsNull(this.gpaData)) {
                    foreach (object assignKey in Keys(Get(this.gpaData, "assign"))) {
                        m = AsStr(assignKey);
                        // An indexOf result of 0 means the key starts with "char:". Only
                        // character-bound assignments are removed, and every other assignment is
                        // kept.
                        if (AsString.indexOf(m, "char:", 0) == 0) {
                            Delete(Get(this.gpaData, "assign"), m);
                        }
                    }
                    // Profiles are checked for null before they are enumerated, so a library
                    // without a profiles table skips this step instead of failing.
                    if (!IsNull(Get(this.gpaData, "profiles"))) {
                        foreach (object profileKey in Keys(Get(this.gpaData, "profiles"))) {
                            m = AsStr(profileKey);
                            if (AsString.indexOf(m, "char:", 0) == 0) {
                                Delete(Get(this.gpaData, "profiles"), m);
                            }
                        }
                    }
                }
                if (!IsNull(this.gpeData)) {
                    // The slot table is replaced with a new empty object rather than having its
                    // keys deleted one by one.
                    Set(this.gpeData, "slots", new AsPlain());
                }
                // Each library is stored back under "library" before its flush, so the store
                // persists the cleaned copy. flush(0) asks for no minimum disk space.
                if (this.gpaStore != null) {
                    Set(this.gpaStore.data, "library", this.gpaData);
                    this.gpaStore.flush(0);
                }
                if (this.gpeStore != null) {
                    Set(this.gpeStore.data, "library", this.gpeData);
                    this.gpeStore.flush(0);
                }
                // The shared object is flushed last, after all the slot and page-key deletions
                // above have been applied to its data.
                if (so != null) {
                    so.flush(0);
                }
            } catch (Exception ex) {
                object e = Err(ex);
                if (!(e is Error)) {
                    throw;
                }
            }
        }

        /// <summary>
        /// Looks up a member by its string name. "releasePoseAudit" is tested before hashing and
        /// returns the result of calling ReleasePoseAudit, not a wrapper. Every other name goes to
        /// the bucket chosen by its hash, so a new member must be added to the bucket its NameHash
        /// selects, or lookups for it fall through to base.GetMember.
        /// </summary>
        public override object GetMember(string __n) {
            if (__n == "releasePoseAudit") {
                return ReleasePoseAudit();
            }

            // Masking with 63 keeps the low six bits of an integer hash, giving a bucket from 0 to
            // 63 even for negative hashes. Case 63 is handled by the default branch.
            switch (Rt.NameHash(__n) & 63) {
                case 0: return __GetMember0(__n);
                case 1: return __GetMember1(__n);
                case 2: return __GetMember2(__n);
                case 3: return __GetMember3(__n);
                case 4: return __GetMember4(__n);
                case 5: return __GetMember5(__n);
                case 6: return __GetMember6(__n);
                case 7: return __GetMember7(__n);
                case 8: return __GetMember8(__n);
                case 9: return __GetMember9(__n);
                case 10: return __GetMember10(__n);
                case 11: return __GetMember11(__n);
                case 12: return __GetMember12(__n);
                case 13: return __GetMember13(__n);
                case 14: return __GetMember14(__n);
                case 15: return __GetMember15(__n);
                case 16: return __GetMember16(__n);
                case 17: return __GetMember17(__n);
                case 18: return __GetMember18(__n);
                case 19: return __GetMember19(__n);
                case 20: return __GetMember20(__n);
                case 21: return __GetMember21(__n);
                case 22: return __GetMember22(__n);
                case 23: return __GetMember23(__n);
                case 24: return __GetMember24(__n);
                case 25: return __GetMember25(__n);
                case 26: return __GetMember26(__n);
                case 27: return __GetMember27(__n);
                case 28: return __GetMember28(__n);
                case 29: return __GetMember29(__n);
                case 30: return __GetMember30(__n);
                case 31: return __GetMember31(__n);
                case 32: return __GetMember32(__n);
                case 33: return __GetMember33(__n);
                case 34: return __GetMember34(__n);
                case 35: return __GetMember35(__n);
                case 36: return __GetMember36(__n);
                case 37: return __GetMember37(__n);
                case 38: return __GetMember38(__n);
                case 39: return __GetMember39(__n);
                case 40: return __GetMember40(__n);
                case 41: return __GetMember41(__n);
                case 42: return __GetMember42(__n);
                case 43: return __GetMember43(__n);
                case 44: return __GetMember44(__n);
                case 45: return __GetMember45(__n);
                case 46: return __GetMember46(__n);
                case 47: return __GetMember47(__n);
                case 48: return __GetMember48(__n);
                case 49: return __GetMember49(__n);
                case 50: return __GetMember50(__n);
                case 51: return __GetMember51(__n);
                case 52: return __GetMember52(__n);
                case 53: return __GetMember53(__n);
                case 54: return __GetMember54(__n);
                case 55: return __GetMember55(__n);
                case 56: return __GetMember56(__n);
                case 57: return __GetMember57(__n);
                case 58: return __GetMember58(__n);
                case 59: return __GetMember59(__n);
                case 60: return __GetMember60(__n);
                case 61: return __GetMember61(__n);
                case 62: return __GetMember62(__n);
                default: return __GetMember63(__n);
            }
        }

        /// <summary>
        /// In each bucket, fields are returned as they are, value-type fields are boxed, and
        /// methods are returned as a new AsFunc bound to this instance and the name, so each lookup
        /// creates a fresh wrapper. Names not listed here defer to base.GetMember.
        /// </summary>
        private object __GetMember0(string __n) {
            switch (__n) {
                case "backweaponshow": return this.backweaponshow;
                case "leftheightbt": return this.leftheightbt;
                case "pupilbt": return this.pupilbt;
                case "relationshipx": return this.relationshipx;
                case "righteyecolorbt": return this.righteyecolorbt;
                case "stancetxt": return this.stancetxt;
                case "randomcolorx8": return this.randomcolorx8;
                case "randomcolor22": return this.randomcolor22;
                case "gchPresetBox": return this.gchPresetBox;
                case "gchBrowPanel": return this.gchBrowPanel;
                case "gmkBmp": return this.gmkBmp;
                case "gpeDialDrag": return this.gpeDialDrag;
                case "gpePickBackdrops": return this.gpePickBackdrops;
                case "gbgDrag": return this.gbgDrag;
                case "gcpBeforeText": return this.gcpBeforeText;
                // From this point the bucket returns callable wrappers instead of field values.
                case "presetleftbtx": return new AsFunc(this, "presetleftbtx");
                case "leftheightbtxx": return new AsFunc(this, "leftheightbtxx");
                case "pantscolorbt1x": return new AsFunc(this, "pantscolorbt1x");
                case "hatcolorbt2x": return new AsFunc(this, "hatcolorbt2x");
                case "gshBtn": return new AsFunc(this, "gshBtn");
                case "gstTool": return new AsFunc(this, "gstTool");
                case "gthPageBackdrop": return new AsFunc(this, "gthPageBackdrop");
                case "gpaClose": return new AsFunc(this, "gpaClose");
                case "gpzAssign": return new AsFunc(this, "gpzAssign");
                case "gpeSnapshot": return new AsFunc(this, "gpeSnapshot");
                case "gpeDraw": return new AsFunc(this, "gpeDraw");
                case "gbgSlideTo": return new AsFunc(this, "gbgSlideTo");
                case "gcpSwitchClick": return new AsFunc(this, "gcpSwitchClick");
                case "gphShowFamily": return new AsFunc(this, "gphShowFamily");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Bucket 1 handles names whose hash selects index 1. It follows the same field, boxed
        /// value, then wrapper pattern as bucket 0.
        /// </summary>
        private object __GetMember1(string __n) {
            switch (__n) {
                case "haircolor": return this.haircolor;
                case "rightcapebt": return this.rightcapebt;
                case "rightfronthairbt": return this.rightfronthairbt;
                case "rightsleevesbt": return this.rightsleevesbt;
                case "randomcolorx9": return this.randomcolorx9;
                case "randomcolor23": return this.randomcolor23;
                case "gpaBlushAvatar": return this.gpaBlushAvatar;
                // gccPreview is returned through Box, unlike the object fields around it, so
                // callers receive an object reference.
                case "gccPreview": return Box(gccPreview);
                case "gccError": return this.gccError;
                case "fadehaircolorbtx": return new AsFunc(this, "fadehaircolorbtx");
                case "rightfronthairbtxx": return new AsFunc(this, "rightfronthairbtxx");
                case "glovescolorbt2x": return new AsFunc(this, "glovescolorbt2x");
                case "rightsleevesbtxx": return new AsFunc(this, "rightsleevesbtxx");
                case "scarfbtx": return new AsFunc(this, "scarfbtx");
                case "rightcapebtxx": return new AsFunc(this, "rightcapebtxx");
                case "frontweaponbtx": return new AsFunc(this, "frontweaponbtx");
                case "rightshieldbtx": return new AsFunc(this, "rightshieldbtx");
                case "gchBuildBrowToolbar": return new AsFunc(this, "gchBuildBrowToolbar");
                case "gchPushRecent": return new AsFunc(this, "gchPushRecent");
                case "gflPlay": return new AsFunc(this, "gflPlay");
                case "g3pTick": return new AsFunc(this, "g3pTick");
                case "gpaPropActive": return new AsFunc(this, "gpaPropActive");
                case "gpxButton": return new AsFunc(this, "gpxButton");
                case "gfiBox": return new AsFunc(this, "gfiBox");
                case "gccClick": return new AsFunc(this, "gccClick");
                case "gphPaintCell": return new AsFunc(this, "gphPaintCell");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Bucket 2 serves names whose hash selects index 2, including the gpcRandomLines entry
        /// point defined in this file.
        /// </summary>
        private object __GetMember2(string __n) {
            switch (__n) {
                case "leftshieldbt": return this.leftshieldbt;
                case "pupiltxt": return this.pupiltxt;
                case "scarfshow": return this.scarfshow;
                case "shirtx": return this.shirtx;
                case "stancebt": return this.stancebt;
                case "randomcolor24": return this.randomcolor24;
                case "gchBrowDragData": return this.gchBrowDragData;
                case "gchBrowDragParent": return this.gchBrowDragParent;
                case "gflFilms": return this.gflFilms;
                case "gtsHalo": return this.gtsHalo;
                case "gpxNodes": return this.gpxNodes;
                case "gccLastIn": return this.gccLastIn;
                case "allrandombtx": return new AsFunc(this, "allrandombtx");
                case "rightblushbtx": return new AsFunc(this, "rightblushbtx");
                case "viewprofilebtx": return new AsFunc(this, "viewprofilebtx");
                case "gchMakeExtraChip": return new AsFunc(this, "gchMakeExtraChip");
                case "gchPaintOtherParts": return new AsFunc(this, "gchPaintOtherParts");
                case "gchBuild": return new AsFunc(this, "gchBuild");
                case "gpaDropID": return new AsFunc(this, "gpaDropID");
                case "gzpShowZero": return new AsFunc(this, "gzpShowZero");
                case "gzpApplyBase": return new AsFunc(this, "gzpApplyBase");
                case "gglBuild": return new AsFunc(this, "gglBuild");
                case "gccOpenCC3": return new AsFunc(this, "gccOpenCC3");
                case "gbgDragDown": return new AsFunc(this, "gbgDragDown");
                case "gchPhone": return new AsFunc(this, "gchPhone");
                // This exposes the line-recolouring method above, so gpcRandomLines can be invoked
                // by name through the returned wrapper.
                case "gpcRandomLines": return new AsFunc(this, "gpcRandomLines");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Bucket 3 handles names whose hash selects index 3. Its two Box calls wrap value-type
        /// fields before they are returned.
        /// </summary>
        private object __GetMember3(string __n) {
            switch (__n) {
                case "ahogeshow": return this.ahogeshow;
                case "colorpresetsbt": return this.colorpresetsbt;
                case "lefteyebrowsbt": return this.lefteyebrowsbt;
                case "rearhairshow": return this.rearhairshow;
                case "randomcolor25": return this.randomcolor25;
                case "gtsFailed": return Box(gtsFailed);
                case "gstSelected": return Box(gstSelected);
                case "gpxDrag": return this.gpxDrag;
                case "gccInput": return this.gccInput;
                case "rightheightbtx": return new AsFunc(this, "rightheightbtx");
                case "lefteyebrowsbtxx": return new AsFunc(this, "lefteyebrowsbtxx");
                case "backweaponbtx": return new AsFunc(this, "backweaponbtx");
                case "gchBrowCopyData": return new AsFunc(this, "gchBrowCopyData");
                case "gchFaceCurrentPart": return new AsFunc(this, "gchFaceCurrentPart");
                case "g3pHostOf": return new AsFunc(this, "g3pHostOf");
                case "gpaLibrary": return new AsFunc(this, "gpaLibrary");
                case "gmbKey": return new AsFunc(this, "gmbKey");
                case "gpzBoot": return new AsFunc(this, "gpzBoot");
                case "gpzMenus": return new AsFunc(this, "gpzMenus");
                case "gpeRefreshImported": return new AsFunc(this, "gpeRefreshImported");
                case "gccFullText": return new AsFunc(this, "gccFullText");
                case "gcpHexTyped": return new AsFunc(this, "gcpHexTyped");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Bucket 4 handles names whose hash selects index 4, including gchHexToUint, which
        /// gpcRandomLines uses to parse stored colours.
        /// </summary>
        private object __GetMember4(string __n) {
            switch (__n) {
                case "mouthshow": return this.mouthshow;
                case "shoescolorbt1": return this.shoescolorbt1;
                case "randomcolor26": return this.randomcolor26;
                case "gchRecentBox": return this.gchRecentBox;
                case "gchExportPanel": return this.gchExportPanel;
                case "gpaLoading": return this.gpaLoading;
                case "highbtx": return new AsFunc(this, "highbtx");
                case "eyesbtx": return new AsFunc(this, "eyesbtx");
                case "gchBuildBody": return new AsFunc(this, "gchBuildBody");
                case "gchBuildHair": return new AsFunc(this, "gchBuildHair");
                case "gchHexToUint": return new AsFunc(this, "gchHexToUint");
                case "gstRaise": return new AsFunc(this, "gstRaise");
                case "gstSliderUp": return new AsFunc(this, "gstSliderUp");
                case "gthExtraPanels": return new AsFunc(this, "gthExtraPanels");
                case "gchSyncHsv": return new AsFunc(this, "gchSyncHsv");
                case "gpaWriteBytes": return new AsFunc(this, "gpaWriteBytes");
                case "gpaHueFamily": return new AsFunc(this, "gpaHueFamily");
                case "gcwUpdate": return new AsFunc(this, "gcwUpdate");
                case "gcwNumber": return new AsFunc(this, "gcwNumber");
                case "gcwDispose": return new AsFunc(this, "gcwDispose");
                case "gzpBasePhoto": return new AsFunc(this, "gzpBasePhoto");
                case "gzsDraw": return new AsFunc(this, "gzsDraw");
                case "gccTick": return new AsFunc(this, "gccTick");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Bucket 5 handles names whose hash selects index 5, including gchConfigs, the source of
        /// the configs that gpcRandomLines iterates.
        /// </summary>
        private object __GetMember5(string __n) {
            switch (__n) {
                case "belttxt": return this.belttxt;
                case "capex": return this.capex;
                case "fronthairtxt": return this.fronthairtxt;
                case "randomothercolbt": return this.randomothercolbt;
                case "shieldcolorbt1": return this.shieldcolorbt1;
                case "shoescolorbt2": return this.shoescolorbt2;
                case "sleevestxt": return this.sleevestxt;
                case "typename": return this.typename;
                case "wingsshow": return this.wingsshow;
                case "randomcolor27": return this.randomcolor27;
                case "addnum": return this.addnum;
                case "gchRows": return this.gchRows;
                case "gflEnds": return this.gflEnds;
                case "gtsHiddenWait": return this.gtsHiddenWait;
                case "gpaHeader": return this.gpaHeader;
                case "haircolorbtx": return new AsFunc(this, "haircolorbtx");
                case "shirtcolorbt2x": return new AsFunc(this, "shirtcolorbt2x");
                case "randomweaponcolbtx": return new AsFunc(this, "randomweaponcolbtx");
                case "gchBrowGroupData": return new AsFunc(this, "gchBrowGroupData");
                case "gchBrowScreenBounds": return new AsFunc(this, "gchBrowScreenBounds");
                case "gchConfigs": return new AsFunc(this, "gchConfigs");
                case "gtsShowSlotOne": return new AsFunc(this, "gtsShowSlotOne");
                case "gstTick": return new AsFunc(this, "gstTick");
                case "gpaAssignment": return new AsFunc(this, "gpaAssignment");
                case "gpxDragDown": return new AsFunc(this, "gpxDragDown");
                case "gzpPhotoCard": return new AsFunc(this, "gzpPhotoCard");
                case "gspPick": return new AsFunc(this, "gspPick");
                case "gphGrid": return new AsFunc(this, "gphGrid");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Bucket 6 handles names whose hash selects index 6. Fields come first, then the AsFunc
        /// wrappers.
        /// </summary>
        private object __GetMember6(string __n) {
            switch (__n) {
                case "backhairshow": return this.backhairshow;
                case "eyebrowstxt": return this.eyebrowstxt;
                case "glassescolorbt1": return this.glassescolorbt1;
                case "glassestxt": return this.glassestxt;
                case "lefthatbt": return this.lefthatbt;
                case "rightotherbt": return this.rightotherbt;
                case "shieldcolorbt2": return this.shieldcolorbt2;
                case "skincolor": return this.skincolor;
                case "randomcolor28": return this.randomcolor28;
                case "gpaGridHost": return this.gpaGridHost;
                case "acchaircolorbtx": return new AsFunc(this, "acchaircolorbtx");
                case "randomfacebtx": return new AsFunc(this, "randomfacebtx");
                case "randomfacecolbtx": return new AsFunc(this, "randomfacecolbtx");
                case "lefthatbtxx": return new AsFunc(this, "lefthatbtxx");
                case "rightotherbtxx": return new AsFunc(this, "rightotherbtxx");
                case "g3pDown": return new AsFunc(this, "g3pDown");
                case "gpaPaintScene": return new AsFunc(this, "gpaPaintScene");
                case "gpaGridGo": return new AsFunc(this, "gpaGridGo");
                case "gpaSetSwatch": return new AsFunc(this, "gpaSetSwatch");
                case "gmbDropOldCache": return new AsFunc(this, "gmbDropOldCache");
                case "gpeOpen": return new AsFunc(this, "gpeOpen");
                case "gzpCards": return new AsFunc(this, "gzpCards");
                case "gpaGridForgetCells": return new AsFunc(this, "gpaGridForgetCells");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Bucket 7 handles names whose hash selects index 7. gpaPage is boxed because it is not
        /// returned as an object reference.
        /// </summary>
        private object __GetMember7(string __n) {
            switch (__n) {
                case "backhairtxt": return this.backhairtxt;
                case "glassescolorbt2": return this.glassescolorbt2;
                case "leftpantsbt": return this.leftpantsbt;
                case "posex": return this.posex;
                case "randomcolor29": return this.randomcolor29;
                case "gchRecent": return this.gchRecent;
                case "gchBrowHandles": return this.gchBrowHandles;
                case "gchExportMasks": return this.gchExportMasks;
                case "g3pRecs": return this.g3pRecs;
                case "gchFontCache": return this.gchFontCache;
                case "gpaPage": return Box(gpaPage);
                case "gcwTabText": return this.gcwTabText;
                case "gpeName": return this.gpeName;
                case "presetbt11x": return new AsFunc(this, "presetbt11x");
                case "leftpantsbtxx": return new AsFunc(this, "leftpantsbtxx");
                case "gchBrowFill": return new AsFunc(this, "gchBrowFill");
                case "gchBrowDefaultData": return new AsFunc(this, "gchBrowDefaultData");
                case "gchDisposeExport": return new AsFunc(this, "gchDisposeExport");
                case "gtsClear": return new AsFunc(this, "gtsClear");
                case "gstModalDown": return new AsFunc(this, "gstModalDown");
                case "gpaAdjust": return new AsFunc(this, "gpaAdjust");
                case "gpzAcceptResource": return new AsFunc(this, "gpzAcceptResource");
                case "gpeDo": return new AsFunc(this, "gpeDo");
                case "gzpHideZero": return new AsFunc(this, "gzpHideZero");
                case "gzsTake": return new AsFunc(this, "gzsTake");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Bucket 8 handles names whose hash selects index 8, including gpaInit, which
        /// gpcResetCharacters calls before it cleans the library.
        /// </summary>
        private object __GetMember8(string __n) {
            switch (__n) {
                case "beltshow": return this.beltshow;
                case "fronthairshow": return this.fronthairshow;
                case "haircoloralt": return this.haircoloralt;
                case "rightaccessorybt": return this.rightaccessorybt;
                case "rightponytailbt": return this.rightponytailbt;
                case "secretx": return this.secretx;
                case "shirtbt": return this.shirtbt;
                case "shoestxt": return this.shoestxt;
                case "sleevesshow": return this.sleevesshow;
                case "maxgirlnames": return this.maxgirlnames;
                case "guiDepth": return this.guiDepth;
                case "guiPress": return this.guiPress;
                case "gpaGridHidden": return this.gpaGridHidden;
                case "gpePanel": return this.gpePanel;
                case "gpeStep": return this.gpeStep;
                case "rightponytailbtxx": return new AsFunc(this, "rightponytailbtxx");
                case "rightaccessorybtxx": return new AsFunc(this, "rightaccessorybtxx");
                case "capecolorbt2x": return new AsFunc(this, "capecolorbt2x");
                case "leftfrontweaponbtx": return new AsFunc(this, "leftfrontweaponbtx");
                case "gchExtraTeardown": return new AsFunc(this, "gchExtraTeardown");
                case "gchMakeHairChip": return new AsFunc(this, "gchMakeHairChip");
                case "gchBrowCurrentPart": return new AsFunc(this, "gchBrowCurrentPart");
                case "gchBrowGameButton": return new AsFunc(this, "gchBrowGameButton");
                case "gchBrowDrawModes": return new AsFunc(this, "gchBrowDrawModes");
                case "gchExportClick": return new AsFunc(this, "gchExportClick");
                case "gtsPaintClip": return new AsFunc(this, "gtsPaintClip");
                case "gthColor": return new AsFunc(this, "gthColor");
                case "gchRefreshColorUI": return new AsFunc(this, "gchRefreshColorUI");
                case "gchSliderUp": return new AsFunc(this, "gchSliderUp");
                case "gchSetStatus": return new AsFunc(this, "gchSetStatus");
                case "gpaInit": return new AsFunc(this, "gpaInit");
                case "gpaDeleteBytes": return new AsFunc(this, "gpaDeleteBytes");
                case "gpaTrimCache": return new AsFunc(this, "gpaTrimCache");
                case "gccPut": return new AsFunc(this, "gccPut");
                // An unknown name in this bucket is passed on to the base MovieClip lookup rather
                // than returning a default value here.
                default: return base.GetMember(__n);
            }
        }

    }
}
