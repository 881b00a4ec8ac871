/*
 * Builds a character-customization share code for one save slot and provides the checks it relies
 * on. gshExport collects the slot's plain fields, its non-default extra settings, the PNG assets
 * assigned to the slot and its pose. It packs them as zlib-compressed JSON followed by the raw
 * image bytes. It returns the result as "CC3-", a checksum, "-" and base64url text. gshDefault and
 * gshIdent decide which extra settings are left out. gshPlain and gshSameImage are standalone
 * validators for nested values and image bytes.
 */
using System;
using System.Runtime.CompilerServices;
using Fl;

namespace Gacha {
    public partial class G_customizations_4864 : MovieClip {
        
        /// public function of class Gacha.G_customizations_4864
        public string gshExport(int slot) {
            SharedObject data = null;
            dynamic value = null;
            string key = null;
            dynamic v = global::Fl.Rt.Undef;
            dynamic parts = null;
            string a = null;
            double b = double.NaN;
            string keyName = null;
            AsArray segments = null;
            dynamic asset = null;
            dynamic meta = null;
            ByteArray png = null;
            string k = null;
            dynamic style = null;
            dynamic pose = null;
            AsArray payload = null;
            dynamic image = null;
            ByteArray n = null;
            AsArray images = null;
            dynamic extra = null;
            int j = 0;
            ByteArray body = null;
            ByteArray blob = null;
            ByteArray w = null;
            // Export needs the shared save object, because an extra setting missing from gchRoot
            // is read from its data instead.
            data = this.gchShared() as SharedObject;
            if (data == null) {
                throw global::Fl.Rt.Throw(new Error("сохранения недоступны", null));
            }
            parts = new AsPlain().With("version", global::Fl.Rt.Box(1)).With("native", new AsArray()).With("extra", new AsPlain()).With("assets", new AsArray()).With("assign", new AsArray()).With("pose", null);
            foreach (dynamic _SW_a2e in global::Fl.Rt.Values(this.gshFields())) {
                key = Rt.AsStr(_SW_a2e);
                v = global::Fl.Rt.GetIndex(this.gchRoot, global::Fl.Rt.Str(key) + global::Fl.Rt.Str(slot));
                // Every key from gshFields must hold a string or a number for this slot, so a
                // single missing or object-valued field aborts the whole export rather than
                // producing a partial code.
                if (v is Undefined || v == null || !(v is string) && !global::Fl.Rt.IsNum(v) && !global::Fl.Rt.IsInt(v) && !global::Fl.Rt.IsUInt(v)) {
                    throw global::Fl.Rt.Throw(new Error(global::Fl.Rt.Str("нет поля ") + global::Fl.Rt.Str(key), null));
                }
                global::Fl.Rt.Call(global::Fl.Rt.GetIndex(parts, "native"), "push", new object[]{v});
            }
            foreach (dynamic _SW_a2f in global::Fl.Rt.Values(this.gshExtras())) {
                key = Rt.AsStr(_SW_a2f);
                v = global::Fl.Rt.GetIndex(this.gchRoot, global::Fl.Rt.Str(key) + global::Fl.Rt.Str(slot));
                // An extra is taken from the live root first and only falls back to the saved copy
                // when the root has no value, so unsaved edits win.
                if (v is Undefined || v == null) {
                    v = global::Fl.Rt.GetIndex(data.data, global::Fl.Rt.Str(key) + global::Fl.Rt.Str(slot));
                }
                // Values that gshDefault reports as untouched are dropped, keeping the code short;
                // an import presumably treats an absent key as its default.
                if (!(v is Undefined) && v != null && !this.gshDefault(key, v)) {
                    global::Fl.Rt.SetIndex(global::Fl.Rt.Get(parts, "extra"), key, v);
                }
            }
            image = new AsPlain();
            // For slot 2 the prefix is "char:2:". Including the trailing colon means "char:20:..."
            // does not match slot 2.
            keyName = global::Fl.Rt.Str(global::Fl.Rt.Str("char:") + global::Fl.Rt.Str(slot)) + global::Fl.Rt.Str(":");
            b = (double)0;
            foreach (dynamic _SW_a30 in global::Fl.Rt.Keys(global::Fl.Rt.Get((dynamic)this.gpaData, "assign"))) {
                a = Rt.AsStr(_SW_a30);
                if (global::Fl.AsString.indexOf(a, keyName, (double)0) == (double)0) {
                    // A matching key such as "char:2:hair:1" splits into four segments, giving
                    // category "hair" and index 1. Any other segment count is rejected.
                    segments = global::Fl.AsString.split(a, ":", 4294967295u);
                    if (segments.length != (double)4) {
                        throw global::Fl.Rt.Throw(new Error("неверное назначение PNG", null));
                    }
                    asset = global::Fl.Rt.GetIndex(global::Fl.Rt.Get((dynamic)this.gpaData, "assign"), a);
                    meta = this.gpaAsset(global::Fl.Rt.Str(global::Fl.Rt.Get(asset, "id")));
                    if (!global::Fl.Rt.IsNull(meta)) {
                        png = this.gpaBytes(meta);
                    } else {
                        png = null;
                    }
                    if (png == null) {
                        throw global::Fl.Rt.Throw(new Error("PNG персонажа недоступен", null));
                    }
                    k = Rt.Str(global::Fl.Rt.Get(asset, "id"));
                    // image maps an asset id to its position in parts.assets. Several assignments
                    // that share one PNG store it once, and only the first occurrence counts
                    // toward the size limit.
                    if (global::Fl.Rt.GetIndex(image, k) is Undefined) {
                        b += global::Fl.Rt.Num(png.length);
                        // The running total of distinct PNG bytes may not exceed 25165824 (24 ×
                        // 1048576).
                        if (b > (double)25165824) {
                            throw global::Fl.Rt.Throw(new Error("картинки больше 24 МБ, уменьшите их", null));
                        }
                        global::Fl.Rt.SetIndex(image, k, global::Fl.Rt.Get(global::Fl.Rt.Get(parts, "assets"), "length"));
                        global::Fl.Rt.Call(global::Fl.Rt.Get(parts, "assets"), "push", new object[]{new AsPlain().With("cat", global::Fl.Rt.Box(global::Fl.Rt.Int(global::Fl.Rt.Get(meta, "cat")))).With("name", global::Fl.AsString.substr(Rt.Str(global::Fl.Rt.Get(meta, "name"))
                        , (double)0, (double)128)).With("format", Rt.Str(global::Fl.Rt.Get(meta, "format"))).With("w", global::Fl.Rt.Box(global::Fl.Rt.Int(global::Fl.Rt.Get(meta, "w")))).With("h", global::Fl.Rt.Box(global::Fl.Rt.Int(global::Fl.Rt.Get(meta, "h"
                        )))).With("png", this.gchBase64(png))});
                    }
                    // Round-tripping through JSON gives a deep copy, so deleting id and adding
                    // anchors does not alter the stored assignment.
                    style = global::Fl.JSON.parse(global::Fl.JSON.stringify(asset, null, null), null);
                    global::Fl.Rt.Delete(style, "id");
                    if (global::Fl.Rt.Get(meta, "anchors") is AsArray) {
                        global::Fl.Rt.Set(style, "anchors", global::Fl.Rt.Get(meta, "anchors"));
                    }
                    // Each assignment refers to its image by index into assets, not by asset id.
                    global::Fl.Rt.Call(global::Fl.Rt.Get(parts, "assign"), "push", new object[]{new AsPlain().With("category", segments[2]
                    ).With("index", global::Fl.Rt.Box(global::Fl.Rt.Int(segments[3]))).With("asset", global::Fl.Rt.Box(global::Fl.Rt.Int(global::Fl.Rt.GetIndex(image, k)))).With("style", style)});
                }
            }
            // The slot's pose is optional and stays null when none is assigned; the clone has its
            // id removed like the styles.
            pose = this.gpeAssigned(slot);
            if (!global::Fl.Rt.IsNull(pose)) {
                global::Fl.Rt.Set(parts, "pose", this.gpeClone(pose));
                global::Fl.Rt.Delete(global::Fl.Rt.Get(parts, "pose"), "id");
            }
            payload = new AsArray();
            // The base64 text put on each asset earlier is turned back into bytes for the binary
            // tail. The metadata keeps only the byte count n, so the reader can slice the tail in
            // asset order.
            foreach (dynamic _SW_a31 in global::Fl.Rt.Values(global::Fl.Rt.Get(parts, "assets"))) {
                meta = _SW_a31;
                n = this.gpzBase64(Rt.Str(global::Fl.Rt.Get(meta, "png")));
                payload.push(new object[]{n});
                global::Fl.Rt.Delete(meta, "png");
                global::Fl.Rt.Set(meta, "n", global::Fl.Rt.Box(n.length));
            }
            images = this.gshExtras();
            extra = new AsPlain();
            // Extra keys are replaced by their position in the gshExtras list. For example, the
            // third listed key becomes "2".
            foreach (dynamic _SW_a32 in global::Fl.Rt.Keys(global::Fl.Rt.Get(parts, "extra"))) {
                key = Rt.AsStr(_SW_a32);
                j = images.indexOf(key, 0);
                if (j < (double)0) {
                    throw global::Fl.Rt.Throw(new Error("неизвестная подгонка", null));
                }
                global::Fl.Rt.SetIndex(extra, global::Fl.Rt.Str(j), global::Fl.Rt.GetIndex(global::Fl.Rt.Get(parts, "extra"), key));
            }
            body = new ByteArray();
            // The JSON body is a positional array [native, extra, assets, assign, pose], so its
            // order must match whatever reads the code.
            body.writeUTFBytes(global::Fl.JSON.stringify(AsArray.Of(new object[]{global::Fl.Rt.GetIndex(parts, "native"), extra, global::Fl.Rt.Get(parts, "assets"), global::Fl.Rt.Get(parts, "assign"), global::Fl.Rt.Get(parts,
            "pose")}), null, null));
            // The 1048576-byte limit is checked on the uncompressed JSON, before compress.
            if (body.length > (double)1048576) {
                throw global::Fl.Rt.Throw(new Error("слишком много настроек", null));
            }
            body.compress("zlib");
            blob = new ByteArray();
            // Layout: a 4-byte unsigned length of the compressed body, the body, then each PNG's
            // bytes back to back. A length argument of 0 to writeBytes copies everything from the
            // offset.
            blob.writeUnsignedInt((uint)body.length);
            blob.writeBytes(body, 0u, 0u);
            foreach (dynamic _SW_a33 in global::Fl.Rt.Values(payload)) {
                w = _SW_a33 as ByteArray;
                blob.writeBytes(w, 0u, 0u);
            }
            // The position is rewound before the blob is handed to gshChecksum and gchBase64.
            blob.position = 0;
            // Base64 becomes URL-safe: "+" becomes "-", "/" becomes "_", and trailing "=" padding
            // is stripped.
            return Rt.Str(Rt.Str(Rt.Str("CC3-") + Rt.Str(this.gshChecksum(blob))) + Rt.Str("-")) + Rt.Str(global::Fl.AsString.replace(global::Fl.AsString.replace(global::Fl.AsString.replace(this.gchBase64(blob), new RegExp("\\+", "g"), "-"), new RegExp(
            "\\/", "g"), "_"), new RegExp("=+$", ""), ""));
        }
        
        /// public function of class Gacha.G_customizations_4864
        public bool gshIdent(dynamic d) {
            // Identity means no offset, no rotation and size 100. Width and height may be absent
            // or 100. Only a strict true in flipX or flipY counts as flipped, so null or undefined
            // d returns false.
            if (!global::Fl.Rt.IsNull(d) && global::Fl.Rt.Num(global::Fl.Rt.Get(d, "x")) == (double)0 && global::Fl.Rt.Num(global::Fl.Rt.Get(d, "y")) == (double)0 && global::Fl.Rt.Num(global::Fl.Rt.Get(d, "angle")) == (double)0 && global::Fl.Rt.Num(global::Fl.Rt.Get(d, "size")) == (double)100) {
                if (global::Fl.Rt.Get(d, "width") is Undefined || global::Fl.Rt.Num(global::Fl.Rt.Get(d, "width")) == (double)100) {
                    if (global::Fl.Rt.Get(d, "height") is Undefined || global::Fl.Rt.Num(global::Fl.Rt.Get(d, "height")) == (double)100) {
                        if (!global::Fl.Rt.Same(global::Fl.Rt.Get(d, "flipX"), global::Fl.Rt.Box(true))) {
                            return !global::Fl.Rt.Same(global::Fl.Rt.Get(d, "flipY"), global::Fl.Rt.Box(true));
                        }
                    }
                }
            }
            return false;
        }
        
        /// public function of class Gacha.G_customizations_4864
        public bool gshDefault(string key, dynamic v) {
            // Any string setting counts as default exactly when it is empty, whatever its key.
            if (v is string) {
                return Rt.Str(v) == "";
            }
            if (key == "gachaBrowTransformV1_") {
                return this.gshIdent(v);
            }
            if (key == "gachaBrowSidesV1_") {
                return this.gshIdent(global::Fl.Rt.Get(v, "left")) && this.gshIdent(global::Fl.Rt.Get(v, "right"));
            }
            // indexOf >= 0 matches "AdjustV1_" anywhere in the key. Such a setting is default only
            // if its both, left and right transforms are all identity; any other key is never
            // default.
            return global::Fl.AsString.indexOf(key, "AdjustV1_", (double)0) >= (double)0 && (this.gshIdent(global::Fl.Rt.Get(v, "both")) && this.gshIdent(global::Fl.Rt.Get(v, "left")) && this.gshIdent(global::Fl.Rt.Get(v, "right")));
        }
        
        /// public function of class Gacha.G_customizations_4864
        public bool gshPlain(dynamic v, int depth = (int)0) {
            dynamic part = null;
            int count = 0;
            string k = null;
            // The top call is depth 0, so at most nine nested levels are accepted before the value
            // is rejected.
            if (depth > 8) {
                return false;
            }
            if ((object)v == null || v is bool) {
                return true;
            }
            if (global::Fl.Rt.IsNum(v) || global::Fl.Rt.IsInt(v) || global::Fl.Rt.IsUInt(v)) {
                // Numbers must be finite and within ±1e8, so NaN, Infinity and 1e9 all fail.
                return global::Fl.Global.isFinite(global::Fl.Rt.Num(v)) && global::Fl.Math.abs(global::Fl.Rt.Num(v)) <= 1e+08;
            }
            if (v is string) {
                return Rt.Str(v).Length <= 512;
            }
            if (v is AsArray) {
                if (global::Fl.Rt.Num(global::Fl.Rt.Get(v, "length")) > (double)100) {
                    return false;
                }
                foreach (dynamic _SW_a34 in global::Fl.Rt.Values(v)) {
                    part = _SW_a34;
                    if (!this.gshPlain(part, depth + 1)) {
                        return false;
                    }
                }
                return true;
            }
            if (!global::Fl.Rt.IsNull(v)) {
                count = (int)0;
                foreach (dynamic _SW_a35 in global::Fl.Rt.Keys(v)) {
                    k = Rt.AsStr(_SW_a35);
                    // Objects are limited to 200 keys of at most 80 characters each. The keys
                    // "__proto__" and "constructor" are refused outright, and every value must
                    // itself pass at the next depth.
                    if ((count += 1) > (int)200 || k.Length > (int)80 || k == "__proto__" || k == "constructor" || !this.gshPlain(global::Fl.Rt.GetIndex(v, k), depth + 1)) {
                        return false;
                    }
                }
                return true;
            }
            return false;
        }
        
        /// public function of class Gacha.G_customizations_4864
        public bool gshSameImage(ByteArray a, ByteArray b) {
            uint i = 0;
            // A null input or a length mismatch is decided before any byte is read.
            if (a == null || b == null || a.length != b.length) {
                return false;
            }
            // The comparison runs byte by byte and stops at the first difference, so identical
            // buffers cost a full pass.
            for (i = 0u; i < a.length; ++i) {
                if (!global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(a, i), global::Fl.Rt.GetIndex(b, i))) {
                    return false;
                }
            }
            return true;
        }
    }
}
