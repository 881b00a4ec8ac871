/*
 * Converts character codes between two text formats that share the same five-part content:
 * colours, a numeric-keyed table of names, picture records with PNG bytes, an extra array and a
 * final value. CC3 stores zlib-compressed JSON followed by the raw PNG bytes. CC4 is a compact
 * zlib-compressed tagged binary stream in which each picture can carry its bytes or only an 8-byte
 * fingerprint. gccExport turns a slot's CC3 into CC4, and gccToCC3 reads CC4 back through gccGet
 * and rebuilds CC3 with gccMakeCC3. It also builds the exchange dialog, with a share tab and an
 * enter-code tab that share the gcc* state fields.
 */
namespace Gacha
{
    using Fl;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class G_customizations_4864 : Fl.MovieClip
    {
        /// <summary>
        /// Key table for tag 11 objects: a stored key index of 0 means the key follows as inline
        /// text, and index k means GCC_KEYS[k - 1].
        /// </summary>
        public static AsArray GCC_KEYS = null!;

        /// <summary>
        /// Reads one tagged value written by gccPut, recursing into arrays (tag 10) and objects
        /// (tag 11) with depth + 1; any unknown tag throws the corruption error.
        /// </summary>
        public object gccGet(ByteArray b, int depth = 0)
        {
            double num = double.NaN;
            int i = 0;
            AsArray result = default!;
            object mydieObj = null!;
            int keyIndex = 0;
            string key = "";
            // Nesting deeper than 12 levels is rejected, so a hostile or broken stream cannot
            // recurse without bound.
            if (Rt.I(depth) > 12)
            {
                throw Rt.Throw(new Error("код повреждён", null));
            }
            // The tag is a single unsigned byte: 0 to 2 are null, false and true, 3 and 4 are
            // non-negative and negated variable-length integers, and 6 is a raw double.
            object tag = Rt.Box((int)b.readUnsignedByte());
            if (Rt.Same(tag, 0))
            {
                return null;
            }
            if (Rt.Same(tag, 1))
            {
                return false;
            }
            if (Rt.Same(tag, 2))
            {
                return true;
            }
            if (Rt.Same(tag, 3))
            {
                return gccReadVar(b);
            }
            if (Rt.Same(tag, 4))
            {
                return -gccReadVar(b);
            }
            if (Rt.Same(tag, 5))
            {
                // Tag 5 folds sign into the integer: even n gives n/2 and odd n gives -(n+1)/2,
                // then the result is divided by 10. For example, 6 gives 0.3 and 7 gives -0.4.
                num = Rt.Num(gccReadVar(b));
                return ((double)(num % 2) == 0 ? num / 2 : -(num + 1) / 2) / 10;
            }
            if (Rt.Same(tag, 6))
            {
                return b.readDouble();
            }
            if (Rt.Same(tag, 7))
            {
                return gccReadText(b);
            }
            // Tags 8 and 9 both read three colour bytes and differ only in the letter case of the
            // hex digits, so the original case of the colour string is preserved.
            if (Rt.Same(tag, 8))
            {
                return gccReadColor(b, true);
            }
            if (Rt.Same(tag, 9))
            {
                return gccReadColor(b, false);
            }
            if (Rt.Same(tag, 10))
            {
                num = Rt.Num(gccReadVar(b));
                // Element counts above 100000 are refused before the loop allocates anything.
                if ((double)num > 100000)
                {
                    throw Rt.Throw(new Error("код повреждён", null));
                }
                result = new AsArray();
                for (i = 0; (double)i < (double)num; (i)++)
                {
                    result.push(gccGet(b, Rt.I(depth) + 1));
                }
                return result;
            }
            if (Rt.Same(tag, 11))
            {
                num = Rt.Num(gccReadVar(b));
                if ((double)num > 100000)
                {
                    throw Rt.Throw(new Error("код повреждён", null));
                }
                mydieObj = new AsPlain();
                for (i = 0; (double)i < (double)num; (i)++)
                {
                    keyIndex = Rt.I(gccReadVar(b));
                    // The key index is read first; a zero index is followed by the key's own text
                    // in the stream.
                    key = keyIndex == 0 ? gccReadText(b) : Rt.Str(GCC_KEYS[keyIndex - 1]);
                    if ((double)keyIndex > (double)GCC_KEYS.length)
                    {
                        throw Rt.Throw(new Error("код повреждён", null));
                    }
                    Rt.SetIndex(mydieObj, key, gccGet(b, Rt.I(depth) + 1));
                }
                return mydieObj;
            }
            throw Rt.Throw(new Error("код повреждён", null));
        }

        /// <summary>
        /// Reads three bytes as a 24-bit RGB value and returns it as "0x" plus six hex digits.
        /// Adding 16777216 forces a seventh leading digit "1", which substr then drops, so the
        /// result is zero-padded. For example, bytes 0, 10, 255 give "0x000AFF" when upper is true.
        /// </summary>
        public string gccReadColor(ByteArray b, bool upper)
        {
            string hex = "";
            hex = AsString.substr(AsNumber.toString((double)(int)((b.readUnsignedByte() << 16 | b.readUnsignedByte() << 8 | b.readUnsignedByte()) + 16777216), 16), 1, 2147483647);
            return Rt.Str("0x") + Rt.Str(upper ? AsString.toUpperCase(hex) : AsString.toLowerCase(hex));
        }

        /// <summary>
        /// Computes a 16-hex-digit fingerprint of the whole byte array, which is used to match
        /// pictures without sending their bytes. It leaves position at 0, so callers can read the
        /// array afterwards.
        /// </summary>
        public string gccPrint(ByteArray bytes)
        {
            double first = double.NaN;
            double second = double.NaN;
            int i = 0;
            string firstHex = "";
            first = 7;
            second = 13;
            bytes.position = 0;
            while (bytes.bytesAvailable > 0)
            {
                i = Rt.I(bytes.readUnsignedByte());
                // Both running hashes stay below 2^33 before the multiply, so the products fit
                // exactly in a double.
                first = (first * 31 + i) % 2147483647;
                second = (second * 131 + i + 7) % 4294967291;
            }
            bytes.position = 0;
            // The length is mixed in after the loop. For an empty array, first stays 7 and second
            // stays 13, and the result is "000000070000000d".
            first = (first + Rt.Num(bytes.length) * 7919) % 2147483647;
            // Adding 2^32 and dropping the first hex digit pads each half to eight digits; the two
            // halves are joined and cut to 16 characters.
            string lastHexString = AsString.substr(AsNumber.toString(first + 4294967296, 16), 1, 2147483647);
            string lastHexString2 = AsString.substr(AsNumber.toString(second + 4294967296, 16), 1, 2147483647);
            firstHex = AsString.substr(Rt.Str(lastHexString) + Rt.Str(lastHexString2), 0, 16);
            return firstHex;
        }

        /// <summary>
        /// Packs the 16-digit fingerprint into 8 bytes, two hex digits per byte; gccReadPrint
        /// reverses this.
        /// </summary>
        public void gccWritePrint(ByteArray b, string print)
        {
            int i = 0;
            for (i = 0; i < 16; i += 2)
            {
                b.writeByte(Rt.I(Global.parseInt(AsString.substr(print, Rt.Num(i), 2), 16)));
            }
        }

        public string gccReadPrint(ByteArray b)
        {
            string result = "";
            int i = 0;
            result = "";
            for (i = 0; i < 8; i++)
            {
                // Adding 256 before formatting and then dropping the leading "1" gives exactly two
                // hex digits per byte, so the 8 bytes yield 16 characters.
                result = Rt.Str(result) + Rt.Str(AsString.substr(AsNumber.toString(Rt.Num(b.readUnsignedByte()) + 256, 16), 1, 2147483647));
            }
            return result;
        }

        /// <summary>
        /// Decodes a CC3 string into its five parts and turns each picture record's byte count "n"
        /// back into a "png" ByteArray.
        /// </summary>
        public AsArray gccOpenCC3(string text)
        {
            // Skips the first 13 characters ahead of the base64 body and turns the URL-safe "-"
            // and "_" back into "+" and "/".
            ByteArray temp = gpzBase64(AsString.replace(AsString.replace(AsString.substr(text, 13, 2147483647), new RegExp("-", "g"), "+"), new RegExp("_", "g"), "/"));
            // The first four bytes give the length of the compressed JSON block; the PNG bytes
            // follow it.
            uint jsonLength = (uint)temp.readUnsignedInt();
            var jsonBytes = new ByteArray();
            temp.readBytes(jsonBytes, Rt.UInt(0), Rt.UInt(jsonLength));
            jsonBytes.uncompress("zlib");
            jsonBytes.position = 0;
            AsArray parts = (Rt.As(JSON.parse(jsonBytes.readUTFBytes(Rt.UInt(jsonBytes.length)), null), typeof(AsArray)) as AsArray)!;
            // PNG blocks are stored back to back in the same order as the records in parts[2], so
            // each record takes the next "n" bytes from temp.
            foreach (object rawMeta in (IEnumerable<object>)Rt.Values(parts[2]))
            {
                var meta = rawMeta;
                var bytes = new ByteArray();
                temp.readBytes(bytes, Rt.UInt(0), Rt.UInt(Rt.Get(meta, "n")));
                Rt.Delete(meta, "n");
                Rt.Set(meta, "png", bytes);
            }
            return parts;
        }

        /// <summary>
        /// Builds the CC3 string from five parts. It replaces each picture record's "png" with its
        /// byte length "n" in a copied record, so the input records keep their ByteArrays.
        /// </summary>
        public string gccMakeCC3(AsArray parts)
        {
            AsArray bytesList = Rt.As(new AsArray(), typeof(AsArray)) as AsArray;
            AsArray meta = Rt.As(new AsArray(), typeof(AsArray)) as AsArray;
            foreach (object rawOld in (IEnumerable<object>)Rt.Values(parts[2]))
            {
                var old = rawOld;
                var next = new AsPlain();
                foreach (object rawKey in (IEnumerable<object>)Rt.Keys(old))
                {
                    var key = Rt.AsStr(rawKey);
                    if (!(key == "png"))
                    {
                        Rt.SetIndex(next, key, Rt.GetIndex(old, key));
                    }
                }
                // "n" is what lets gccOpenCC3 split the concatenated PNG data back into separate
                // pictures.
                Rt.Set(next, "n", Rt.Box(((ByteArray)Rt.Get(old, "png")).length));
                meta.push(next);
                bytesList.push(Rt.Get(old, "png"));
            }
            var jsonBytes = new ByteArray();
            // Only parts[2] is swapped for the byte-free records; the other four parts are
            // serialised as they are.
            jsonBytes.writeUTFBytes(JSON.stringify(AsArray.Of(new object[] {
                parts[0],
                parts[1],
                meta,
                parts[3],
                parts[4]}), null, null));
            jsonBytes.compress("zlib");
            var bytes = new ByteArray();
            // The layout is a 4-byte length of the compressed JSON, then the JSON, then every PNG
            // in record order. A length argument of 0 copies the rest of the source, as in
            // ActionScript's ByteArray.
            bytes.writeUnsignedInt(Rt.UInt(jsonBytes.length));
            bytes.writeBytes(jsonBytes, Rt.UInt(0), Rt.UInt(0));
            foreach (object rawPng in (IEnumerable<object>)Rt.Values(bytesList))
            {
                var png = rawPng as ByteArray;
                bytes.writeBytes(png, Rt.UInt(0), Rt.UInt(0));
            }
            bytes.position = 0;
            // The output is made URL-safe with "-" and "_" and has trailing "=" padding removed;
            // gshChecksum is placed between "CC3-" and the body.
            return "CC3-" + gshChecksum(bytes) + "-" + AsString.replace(AsString.replace(AsString.replace(gchBase64(bytes), new RegExp("\\+", "g"), "-"), new RegExp("\\/", "g"), "_"), new RegExp("=+$", ""), "");
        }

        /// <summary>
        /// Re-encodes a slot's CC3 export as a CC4 string, with each picture either embedded or
        /// reduced to its fingerprint depending on withPics. The write order must match the read
        /// order in gccToCC3.
        /// </summary>
        public string gccExport(int slot, bool withPics)
        {
            AsArray parts = Rt.As(gccOpenCC3(gshExport(slot)), typeof(AsArray)) as AsArray;
            ByteArray b = new ByteArray();
            // The first byte is the format version, which gccToCC3 requires to be 1.
            b.writeByte(1);
            b.writeByte(withPics ? 1 : 0);
            gccVar(b, Rt.Num(Rt.Get(parts[0], "length")));
            foreach (object rawValue in (IEnumerable<object>)Rt.Values(parts[0]))
            {
                var value = rawValue;
                gccPut(b, value);
            }
            AsArray keys = Rt.As(new AsArray(), typeof(AsArray)) as AsArray;
            // Name keys are copied into an array first so that their count can be written before
            // the entries; each key is then stored as an integer and turned back into a string on
            // reading.
            foreach (object rawKey in (IEnumerable<object>)Rt.Keys(parts[1]))
            {
                var key = Rt.AsStr(rawKey);
                keys.push(key);
            }
            gccVar(b, Rt.I(keys.length));
            foreach (object rawKey in (IEnumerable<object>)Rt.Values(keys))
            {
                var key = Rt.AsStr(rawKey);
                gccVar(b, Rt.Int(key));
                gccPut(b, Rt.GetIndex(parts[1], key));
            }
            gccVar(b, Rt.Num(Rt.Get(parts[2], "length")));
            foreach (object rawOne in (IEnumerable<object>)Rt.Values(parts[2]))
            {
                var one = rawOne;
                var png = Rt.As(Rt.Get(one, "png"), typeof(ByteArray)) as ByteArray;
                AsPlain row = new AsPlain();
                // Only cat, name, format, w and h are kept from each picture record, and the bytes
                // are handled separately below.
                row.With("cat", Rt.Get(one, "cat")).With("name", Rt.Get(one, "name")).With("format", Rt.Get(one, "format")).With("w", Rt.Get(one, "w")).With("h", Rt.Get(one, "h"));
                gccPut(b, row);
                // The fingerprint is always written, so a code without pictures can still be
                // matched against local assets by gccFindPicture.
                gccWritePrint(b, gccPrint(png));
                // The per-picture flag, not the header byte, tells the reader whether length and
                // bytes follow.
                b.writeByte(withPics ? 1 : 0);
                if (withPics)
                {
                    int length = Rt.I(png.length);
                    gccVar(b, length);
                    b.writeBytes(png, Rt.UInt(0), Rt.UInt(0));
                }
            }
            gccPut(b, parts[3]);
            gccPut(b, parts[4]);
            // The whole stream is compressed at once, and the result is base64 with the same
            // URL-safe substitutions as CC3 behind a "CC4-" prefix.
            b.compress("zlib");
            return "CC4-" + AsString.replace(AsString.replace(AsString.replace(gchBase64(b), new RegExp("\\+", "g"), "-"), new RegExp("\\/", "g"), "_"), new RegExp("=+$", ""), "");
        }

        /// <summary>
        /// Parses a CC4 string and rebuilds an equivalent CC3 string, filling in pictures that
        /// arrive without bytes from local assets. Parse failures surface as Error objects with
        /// user-facing messages.
        /// </summary>
        public string gccToCC3(string text)
        {
            ByteArray bytes = null!;
            AsArray colors = null!;
            object names = null!;
            AsArray pngs = null!;
            AsArray bad = null!;
            object extra = null;
            object last = null;
            try
            {
                // Decoding starts after "CC4-". A base64 or zlib failure is reported as a damaged
                // or incompletely copied code.
                bytes = gpzBase64(AsString.replace(AsString.replace(AsString.substr(text, 4, 2147483647), new RegExp("-", "g"), "+"), new RegExp("_", "g"), "/"));
                bytes.uncompress("zlib");
            }
            catch (global::System.Exception caughtException)
            {
                var caughtObject = Rt.Err(caughtException);
                if (caughtObject is Error)
                {
                    throw Rt.Throw(new Error("код повреждён или скопирован не полностью", null));
                }
                throw;
            }
            // The unpacked stream is limited to 41943040 bytes before any parsing begins.
            if (bytes.length > 41943040)
            {
                throw Rt.Throw(new Error("код слишком большой", null));
            }
            bytes.position = 0;
            try
            {
                if (bytes.readUnsignedByte() != 1)
                {
                    throw Rt.Throw(new Error("код из более новой версии игры", null));
                }
                // The withPics header byte is read only to advance past it.
                bytes.readUnsignedByte();
                colors = Rt.As(new AsArray(), typeof(AsArray)) as AsArray;
                double cn = Rt.Num(gccReadVar(bytes));
                // Colour entries are capped at 1000 and pictures at 200, while the name count has
                // no cap here.
                if ((double)cn > 1000)
                {
                    throw Rt.Throw(new Error("код повреждён", null));
                }
                for (int i = 0; (double)i < (double)cn; (i)++)
                {
                    colors.push(gccGet(bytes, 0));
                }
                names = new AsPlain();
                cn = Rt.Num(gccReadVar(bytes));
                for (int i = 0; (double)i < (double)cn; (i)++)
                {
                    var id = gccReadVar(bytes);
                    Rt.SetIndex(names, Rt.Str(id), gccGet(bytes, 0));
                }
                pngs = Rt.As(new AsArray(), typeof(AsArray)) as AsArray;
                bad = Rt.As(new AsArray(), typeof(AsArray)) as AsArray;
                cn = Rt.Num(gccReadVar(bytes));
                if ((double)cn > 200)
                {
                    throw Rt.Throw(new Error("код повреждён", null));
                }
                for (int i = 0; (double)i < (double)cn; (i)++)
                {
                    var meta = gccGet(bytes, 0);
                    var print = gccReadPrint(bytes);
                    ByteArray png = null!;
                    // When the flag is 1, the declared size is checked against the remaining bytes
                    // so that a truncated paste fails clearly instead of reading short.
                    if (bytes.readUnsignedByte() == 1)
                    {
                        var size = gccReadVar(bytes);
                        if ((double)size > (double)bytes.bytesAvailable)
                        {
                            throw Rt.Throw(new Error("код скопирован не полностью", null));
                        }
                        png = Rt.As(new ByteArray(), typeof(ByteArray)) as ByteArray;
                        bytes.readBytes(png, Rt.UInt(0), Rt.UInt(Rt.Num(size)));
                    }
                    else
                    {
                        // Pictures sent without bytes are looked up by fingerprint; each miss
                        // records the picture name, cut to 20 characters, for the error below.
                        png = gccFindPicture(print);
                        if (png == null)
                        {
                            bad.push("«" + Rt.Str(AsString.substr(Rt.Str(Rt.Get(meta, "name")), 0, 20)) + "»");
                        }
                    }
                    Rt.Set(meta, "png", png);
                    pngs.push(meta);
                }
                extra = gccGet(bytes, 0);
                last = gccGet(bytes, 0);
            }
            catch (global::System.Exception caughtException)
            {
                // Errors whose message already contains "код" pass through unchanged. Any other
                // Error, such as reading past the end, becomes the incomplete-copy message, and
                // non-Error exceptions are rethrown.
                var caughtObject = Rt.Err(caughtException);
                if (caughtObject is Error e)
                {
                    throw Rt.Throw(new Error((AsString.indexOf(e.message, "код", 0) >= 0) ? e.message : "код скопирован не полностью", null));
                }
                throw;
            }
            // At most three missing names are listed, followed by a count of the rest. For
            // example, five misses show three names and " и ещё 2".
            if (bad.length > 0)
            {
                throw Rt.Throw(new Error("в коде только номера картинок, а у вас таких нет: " + Rt.Str(bad.slice(0, 3).join(", ")) + Rt.Str(bad.length > 3 ? " и ещё " + Rt.Str(bad.length - 3) : "") + ". Попросите у друга код «С картинками».", null));
            }
            // parts[3] falls back to an empty array when the decoded value is not an array.
            return gccMakeCC3(AsArray.Of(new object[] {
                colors,
                names,
                pngs,
                extra is AsArray ? extra : new AsArray(),
                last}));
        }

        /// <summary>
        /// Returns a fresh copy, positioned at 0, of the first local asset whose fingerprint equals
        /// print, or null if there is none. Fingerprints are cached per asset id in gccPrints, so
        /// each asset is hashed at most once.
        /// </summary>
        public ByteArray gccFindPicture(string print)
        {
            object asset = null;
            string id = "";
            string asset2 = "";
            ByteArray empty = default!;
            ByteArray png2 = default!;
            gpaInit();
            // With no asset data loaded, no picture can match.
            if (Rt.IsNull(gpaData))
            {
                return default!;
            }
            foreach (object rawAsset in (IEnumerable<object>)Rt.Values(Rt.Get(gpaData, "assets")))
            {
                asset = rawAsset;
                id = Rt.Str(Rt.Get(asset, "id"));
                asset2 = Rt.GetIndex(gccPrints, id) as string;
                if (asset2 == null)
                {
                    // Assets whose bytes are unavailable are skipped and left uncached, so they
                    // are tried again on the next call.
                    empty = gpaBytes(Rt.As(asset, typeof(object)))!;
                    if (empty == null)
                    {
                        continue;
                    }
                    asset2 = gccPrint(empty);
                    Rt.SetIndex(gccPrints, id, asset2);
                }
                if (asset2 == print)
                {
                    png2 = null!;
                    png2 = gpaBytes(Rt.As(asset, typeof(object)));
                    if (png2 != null)
                    {
                        ByteArray result = new ByteArray();
                        // Copying into a new ByteArray keeps the returned data separate from the
                        // asset's own array.
                        result.writeBytes(png2, Rt.UInt(0), Rt.UInt(0));
                        result.position = 0;
                        return result;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the CC3 text to apply for the current input, converting CC4 when needed and
        /// caching the last input and output pair. On a conversion error it sets gccError and
        /// returns "".
        /// </summary>
        public string gccFullText()
        {
            string text = "";
            AsArray match = default!;
            string text2 = "";
            string result = "";
            Error need = default!;
            // Text set through gccInput takes precedence over the text field; all whitespace is
            // removed, so codes broken across lines still match.
            text = gccInput != "" ? gccInput : gshText != null ? ((TextField)gshText).text : "";
            text = AsString.replace(text, new RegExp("\\s", "g"), "");
            // The first CC1 to CC4 token found inside surrounding text is used; if none is found,
            // the whole stripped text is used.
            match = Rt.As(AsString.match(text, new RegExp("CC[1-4]-[A-Za-z0-9+\\/_=\\-]+", "")), typeof(AsArray)) as AsArray;
            text2 = match != null ? Rt.Str(match[0]) : text;
            // A repeat of the last input returns the cached result without touching gccError, so
            // the previous error message stays in place.
            if (text2 == gccLastIn)
            {
                return gccLastOut;
            }
            gccError = "";
            result = text2;
            // Only CC4 is converted; any other text is returned as it stands.
            if (AsString.substr(text2, 0, 4) == "CC4-")
            {
                try
                {
                    result = gccToCC3(text2);
                }
                catch (global::System.Exception caughtException)
                {
                    var caughtObject = Rt.Err(caughtException);
                    if (caughtObject is Error)
                    {
                        need = caughtObject as Error;
                        gccError = need.message;
                        result = "";
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            gccLastIn = text2;
            gccLastOut = result;
            return result;
        }

        /// <summary>
        /// Builds the exchange dialog once; while gshDialog is set, later calls do nothing.
        /// </summary>
        public void gccOpen()
        {
            Sprite board = default!;
            Matrix ma = default!;
            Sprite close = default!;
            if (gshDialog != null)
            {
                return;
            }
            // Asset and editor state is initialised before drawing, and all per-dialog input and
            // cache fields are reset so that nothing carries over from an earlier opening.
            gpaInit();
            gpeInit();
            gshSlot = Rt.I(gchSlot());
            gccInput = "";
            gccPreview = false;
            gccCode = "";
            gccLastIn = "";
            gccLastOut = "";
            // -1 marks the apply button as not ready; gccShow resets it the same way.
            gccApplyReady = -1;
            board = new Sprite();
            ((DisplayObject)board).name = "gshDialog";
            board.graphics.beginFill(Rt.UInt(2563383), 0.58);
            board.graphics.drawRect(0, 0, 850, 500);
            board.graphics.endFill();
            board.graphics.lineStyle(Rt.Box(2), Rt.UInt(9722497), 1, false, "normal", null, null, 3);
            ma = new Matrix(1, 0, 0, 1, 0, 0);
            ma.createGradientBox(690, 400, System.Math.PI / 2, 80, 50);
            board.graphics.beginGradientFill("linear", AsArray.Of(new object[] {
                Rt.Box(16774394),
                Rt.Box(16375789),
                Rt.Box(15911134)}), AsArray.Of(new object[] {
                Rt.Box(1),
                Rt.Box(1),
                Rt.Box(1)}), AsArray.Of(new object[] {
                Rt.Box(0),
                Rt.Box(170),
                Rt.Box(255)}), ma, "pad", "rgb", 0);
            board.graphics.drawRoundRect(80, 50, 690, 400, 14, 14);
            board.graphics.endFill();
            board.graphics.lineStyle(Rt.Box(1), Rt.UInt(16777215), 0.72, false, "normal", null, null, 3);
            board.graphics.drawRoundRect(84, 54, 682, 392, 11, 11);
            gthHeart(board.graphics, 690, 74, 6, 0.45);
            gthStar(board.graphics, 707, 70, 5, 0.65);
            gpeLabel(board, "Обмен персонажем", 102, 62, 400, 30, 20);
            close = gchBrowGameButton("", 40, 36, 14);
            ((DisplayObject)close).x = 716;
            ((DisplayObject)close).y = 62;
            close.graphics.lineStyle(2.6, Rt.UInt(6973072), 1, true, "normal", "round", "round", 3);
            close.graphics.moveTo(13, 11);
            close.graphics.lineTo(27, 25);
            close.graphics.moveTo(27, 11);
            close.graphics.lineTo(13, 25);
            // Each button's behaviour comes from its action string, which gccClick dispatches on.
            gccWire(close, "close");
            ((DisplayObjectContainer)board).addChild((DisplayObject)close);
            gccTabs = AsArray.Of(new object[] {
                gccTab(board, "share", "Поделиться", 102),
                gccTab(board, "enter", "Ввести код", 332)});
            gshStatus = gpeLabel(board, "", 102, 342, 646, 44, 12);
            ((TextField)gshStatus).multiline = true;
            ((TextField)gshStatus).wordWrap = true;
            ((EventDispatcher)board).addEventListener("mouseDown", new AsFunc(this, "gshBlock"), false, 0, false);
            ((DisplayObjectContainer)gchRoot).addChild((DisplayObject)board);
            // gshDialog must be set before gccShow, because gccShow adds its body to it.
            gshDialog = board;
            ((DisplayObject)gshEntry).visible = false;
            // The dialog reopens on whichever tab gccMode last held.
            gccShow(gccMode);
        }

        /// <summary>
        /// Makes a sprite clickable and tags it with an action string for gccClick. With
        /// mouseChildren off, clicks on its icon or label are reported against the sprite itself.
        /// </summary>
        public void gccWire(Sprite b, string action)
        {
            b.buttonMode = true;
            ((DisplayObjectContainer)b).mouseChildren = false;
            Rt.Set(b, "gccAction", action);
            ((EventDispatcher)b).addEventListener("click", new AsFunc(this, "gccClick"), false, 0, false);
        }

        /// <summary>
        /// Creates one tab, drawing a box with an up arrow for "share" and a down arrow otherwise,
        /// and wires it as "tab:" plus the mode. The tab background is left to gccDrawTabs.
        /// </summary>
        public Sprite gccTab(Sprite p, string mode, string label, double x)
        {
            Sprite tab = new Sprite();
            ((DisplayObject)tab).x = x;
            ((DisplayObject)tab).y = 100;
            Shape icon = new Shape();
            ((DisplayObject)icon).name = "icon";
            ((DisplayObject)icon).x = 18;
            ((DisplayObject)icon).y = 9;
            ((DisplayObjectContainer)tab).addChild((DisplayObject)icon);
            Graphics ig = icon.graphics;
            ig.lineStyle(2.2, Rt.UInt(6973072), 1, true, "normal", "round", "round", 3);
            if (mode == "share")
            {
                ig.moveTo(4, 10);
                ig.lineTo(4, 20);
                ig.lineTo(18, 20);
                ig.lineTo(18, 10);
                ig.moveTo(11, 15);
                ig.lineTo(11, 2);
                ig.moveTo(6, 7);
                ig.lineTo(11, 2);
                ig.lineTo(16, 7);
            }
            else
            {
                ig.moveTo(4, 10);
                ig.lineTo(4, 20);
                ig.lineTo(18, 20);
                ig.lineTo(18, 10);
                ig.moveTo(11, 1);
                ig.lineTo(11, 14);
                ig.moveTo(6, 9);
                ig.lineTo(11, 14);
                ig.lineTo(16, 9);
            }
            TextField tl = gchCenterText(label, 15, Rt.UInt(6973072), false, 170);
            gchCenterButtonLabel(tl, 170, 40);
            ((DisplayObject)tl).x = 44;
            ((DisplayObjectContainer)tab).addChild((DisplayObject)tl);
            // gccDrawTabs compares this stored mode with gccMode to decide which tab to highlight.
            Rt.Set(tab, "gccMode", mode);
            gccWire(tab, "tab:" + Rt.Str(mode));
            ((DisplayObjectContainer)p).addChild((DisplayObject)tab);
            return tab;
        }

        /// <summary>
        /// Redraws every tab background: the active tab gets a thicker, opaque border, a different
        /// fill and an underline, and the others are drawn faded.
        /// </summary>
        public void gccDrawTabs()
        {
            bool on = false;
            Graphics g = default!;
            foreach (object rawTab in (IEnumerable<object>)Rt.Values(gccTabs))
            {
                Sprite tab = Rt.As(rawTab, typeof(Sprite)) as Sprite;
                on = Rt.Eq(Rt.Get(tab, "gccMode"), gccMode);
                g = tab.graphics;
                // Clearing first is required because the tabs are redrawn on every mode change,
                // and old strokes would otherwise remain.
                g.clear();
                g.lineStyle(on ? 2.4 : 1.6, Rt.UInt(6446993), on ? 1 : 0.55, true, "normal", null, null, 3);
                g.beginFill(Rt.UInt(on ? 16768503 : 15659767), 1);
                g.drawRoundRect(0, 0, 220, 40, 12, 12);
                g.endFill();
                if (on)
                {
                    g.lineStyle(2.4, Rt.UInt(14708142), 1, true, "normal", null, null, 3);
                    g.moveTo(48, 34);
                    g.lineTo(172, 34);
                }
            }
        }

        /// <summary>
        /// Switches the dialog body to the given mode. It discards the previous body and rebuilds
        /// either the share view or the enter-code view with its buttons and input field.
        /// </summary>
        public void gccShow(string mode)
        {
            string name = "";
            gccMode = mode;
            gccDrawTabs();
            // The old body is removed only if it is still attached; the apply button, its ready
            // state and the field reference are cleared with it.
            if (gccBody != null && ((DisplayObject)gccBody).parent != null)
            {
                ((DisplayObject)gccBody).parent.removeChild((DisplayObject)gccBody);
            }
            gccBody = new Sprite();
            ((DisplayObjectContainer)gshDialog).addChild((DisplayObject)gccBody);
            gccApply = null;
            gccApplyReady = -1;
            gccField = null;
            // The slot's display name is read from the root property "namex" followed by the slot
            // number.
            name = Rt.Str(Rt.GetIndex(gchRoot, "namex" + Rt.Str(gshSlot)));
            if (mode == "share")
            {
                gpeLabel(gccBody, "Слот " + Rt.Str(gshSlot) + " · «" + Rt.Str(AsString.substr(name, 0, 24)) + "» — скопируйте код и отправьте другу", 102, 148, 646, 22, 13);
                // In share mode the code is built straight away, after noting whether the slot has
                // assigned pictures.
                gccHasPics = gccSlotHasPics(gshSlot);
                gccMakeCode();
                return;
            }
            gpeLabel(gccBody, "Код друга заменит персонажа в слоте " + Rt.Str(gshSlot) + " («" + Rt.Str(AsString.substr(name, 0, 20)) + "»)", 102, 148, 646, 22, 13);
            Sprite paste = gccButton("Вставить из буфера", 250, 44, true);
            ((DisplayObject)paste).x = 102;
            ((DisplayObject)paste).y = 178;
            gccWire(paste, "paste");
            ((DisplayObjectContainer)gccBody).addChild((DisplayObject)paste);
            Sprite clear2 = gccButton("Очистить", 120, 44, false);
            ((DisplayObject)clear2).x = 364;
            ((DisplayObject)clear2).y = 178;
            ((DisplayObject)clear2).name = "clearCode";
            gccWire(clear2, "clear");
            ((DisplayObjectContainer)gccBody).addChild((DisplayObject)clear2);
            releaseCodeInputHint = gpeLabel(gccBody, "или Ctrl+V в поле ниже", 498, 182, 250, 42, 11);
            ((TextField)releaseCodeInputHint).multiline = true;
            ((TextField)releaseCodeInputHint).wordWrap = true;
            TextField field = new TextField();
            ((TextField)field).defaultTextFormat = new TextFormat("_sans", Rt.Box(13), Rt.Box(3749727), null, null, null, null, null, null, null, null, null, null);
            ((TextField)field).type = "input";
            ((DisplayObject)field).x = 102;
            ((DisplayObject)field).y = 232;
            ((DisplayObject)field).width = 646;
            ((DisplayObject)field).height = 100;
            ((TextField)field).multiline = true;
            ((TextField)field).wordWrap = true;
            ((TextField)field).background = true;
            ((TextField)field).backgroundColor = Rt.UInt(16775933);
            ((TextField)field).border = true;
            ((TextField)field).borderColor = Rt.UInt(10843291);
            ((TextField)field).maxChars = 0;
            ((EventDispatcher)field).addEventListener("change", new AsFunc(this, "gccTyped"), false, 0, false);
            ((EventDispatcher)field).addEventListener("textInput", new AsFunc(this, "gccBigPaste"), false, 0, false);
            ((EventDispatcher)field).addEventListener("focusIn", new AsFunc(this, "gccFocus"), false, 0, false);
            ((DisplayObjectContainer)gccBody).addChild((DisplayObject)field);
            gccField = field;
            // The new field also becomes gshText, which gccFullText reads whenever gccInput is
            // empty.
            gshText = field;
            gccHint = gpeLabel(gccBody, "Здесь появится код друга", 102, 272, 646, 20, 13);
            ((DisplayObject)gccHint).alpha = 0.45;
            ((InteractiveObject)gccHint).mouseEnabled = false;
            Sprite check = gccButton("Проверить код", 250, 44, true);
            ((DisplayObject)check).x = 102;
            ((DisplayObject)check).y = 392;
            ((DisplayObject)check).name = "checkCode";
            gccWire(check, "check");
            ((DisplayObjectContainer)gccBody).addChild((DisplayObject)check);
            gccApply = gccButton("Заменить слот " + Rt.Str(gshSlot), 250, 44, true);
            ((DisplayObject)gccApply).x = 498;
            ((DisplayObject)gccApply).y = 392;
            gccWire(gccApply, "apply");
            ((DisplayObjectContainer)gccBody).addChild((DisplayObject)gccApply);
            // Input that was already captured is restored into the fresh field instead of showing
            // the paste prompt.
            if (gccInput != "")
            {
                gccSetInput(gccInput);
                return;
            }
            gshSetStatus("Нажмите «Вставить из буфера», когда скопируете код друга.");
        }

        /// <summary>
        /// Returns true if any key in the asset assignment table starts with "char:&lt;slot&gt;:".
        /// For slot 3 the prefix is "char:3:", so keys for slot 30 do not match. It returns false
        /// when no asset data is loaded.
        /// </summary>
        public bool gccSlotHasPics(int slot)
        {
            string prefix = "";
            prefix = "char:" + Rt.Str(slot) + ":";
            if (!Rt.IsNull(gpaData))
            {
                foreach (object rawKey in (IEnumerable<object>)Rt.Keys(Rt.Get(gpaData, "assign")))
                {
                    if (AsString.indexOf(Rt.AsStr(rawKey), prefix, 0) == 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Hands gccMakeCodeNow to ReleaseQueueCode together with a progress message, instead of
        /// building the code directly.
        /// </summary>
        public void gccMakeCode()
        {
            ReleaseQueueCode(gccMakeCodeNow, "Создаём код персонажа…");
        }
    }
}
