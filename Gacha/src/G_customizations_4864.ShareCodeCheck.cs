/*
 * Validates a pasted character share code and stages it for import. gshCheck parses one of three
 * text formats (CC1, CC2, CC3) and verifies the checksum, then normalises each format into one
 * payload object. It checks the character fields, extras, an optional custom pose, embedded PNG
 * assets and their slot assignments; any broken rule throws an Error whose message becomes the
 * status text. When every check passes, the result is stored in gshStage, and gshDecode loads the
 * PNGs one after another through a Loader. Both methods compare a token with gshNonce, so a decode
 * chain stops once gshNonce changes.
 */
using System;
using Fl;
using static Fl.Rt;
namespace Gacha{
    public partial class G_customizations_4864 : MovieClip
    {
        /// <summary>
        /// Runs synchronously only up to staging. The PNG decoding that completes the check
        /// continues asynchronously in gshDecode, so success is reported only when that chain
        /// finishes.
        /// </summary>
        public void gshCheck()
        {
            string code = null;
            ByteArray raw = null;
            dynamic data = null;
            uint settingsLength = 0u;
            ByteArray settingsBytes = null;
            dynamic settings = Undef;
            AsArray extraNames = null;
            dynamic extra = null;
            string extraKey = null;
            dynamic imageInfo = null;
            ByteArray imageBytes = null;
            AsArray fields = null;
            string field = null;
            dynamic value = Undef;
            int fieldIndex = 0;
            string maxKey = null;
            dynamic maxValue = Undef;
            AsArray allowedExtras = null;
            dynamic part = null;
            string coordKey = null;
            string transformKey = null;
            AsArray assets = null;
            dynamic asset = null;
            ByteArray pngBytes = null;
            string existingId = null;
            dynamic known = null;
            dynamic assigned = null;
            dynamic assignment = null;
            int category = 0;
            string slotKey = null;
            Error error = null;
            // gshDrop runs before parsing, so each attempt starts from the dropped state; the
            // catch block calls it again when the code is rejected.
            gshDrop();
            code = gccFullText();
            try
            {
                // Expected layout: a CC1-, CC2- or CC3- prefix, eight lowercase hex checksum
                // characters, a dash, then base64 in a URL-friendly alphabet with at most two
                // padding signs.
                if (code.Length < 20 || code.Length > 33554445 || !new RegExp("^CC[123]-[0-9a-f]{8}-[A-Za-z0-9+\\/_-]+={0,2}$", "").test(code))
                {
                    // A non-empty gccError is shown in place of the generic format message.
                    throw Throw(new Error((dynamic)((!(gccError == "")) ? gccError : "формат кода не распознан"), null));
                }
                // The payload starts at character 13, after four prefix characters, eight checksum
                // characters and one dash. Dashes and underscores are mapped back to + and /
                // before decoding, so a payload "Ab_c" is decoded as "Ab/c".
                raw = gpzBase64((dynamic)AsString.replace(AsString.replace(AsString.substr(code, 13.0, int.MaxValue), (dynamic)new RegExp("-", "g"), (dynamic)"+"), (dynamic)new RegExp("_", "g"), (dynamic)"/"));
                // The checksum is computed over the decoded bytes, not the text, and must equal
                // characters 4 to 11 of the code.
                if (!(gshChecksum(raw) == AsString.substr(code, 4.0, 8.0)))
                {
                    throw Throw(new Error((dynamic)"код повреждён или скопирован не полностью", null));
                }
                // CC3 is a binary container: a 4-byte unsigned settings length, that many
                // zlib-compressed bytes of JSON settings, then the raw bytes of each image back to
                // back.
                if (AsString.substr(code, 0.0, 4.0) == "CC3-")
                {
                    // At least the four length bytes plus one more byte must be present before
                    // readUnsignedInt.
                    if (raw.length < 5)
                    {
                        throw Throw(new Error((dynamic)"код неполный", null));
                    }
                    settingsLength = raw.readUnsignedInt();
                    // The compressed settings block is capped at 1048576 bytes and may not claim
                    // more bytes than remain after the length field.
                    if (settingsLength > 1048576u || (long)settingsLength > raw.bytesAvailable)
                    {
                        throw Throw(new Error((dynamic)"неверная длина настроек", null));
                    }
                    settingsBytes = new ByteArray();
                    raw.readBytes(settingsBytes, 0u, settingsLength);
                    settingsBytes.uncompress("zlib");
                    if (settingsBytes.length > 1048576)
                    {
                        throw Throw(new Error((dynamic)"слишком много настроек", null));
                    }
                    settingsBytes.position = 0;
                    settings = JSON.parse(settingsBytes.readUTFBytes((uint)settingsBytes.length), (dynamic)null);
                    // Settings must be a five-element array: [0] native field values, [1] non-null
                    // extras keyed by index, [2] image descriptors, [3] slot assignments and [4]
                    // the pose. The pose is validated later, together with the other formats.
                    if (!(settings is AsArray) || !Eq(Get(settings, "length"), 5) || !(GetIndex(settings, (dynamic)Box(0)) is AsArray) || IsNull(GetIndex(settings, (dynamic)Box(1))) || !(GetIndex(settings, (dynamic)Box(2)) is AsArray) || !(GetIndex(settings, (dynamic)Box(3)) is AsArray))
                    {
                        throw Throw(new Error((dynamic)"неверные настройки", null));
                    }
                    // CC3 stores extras by their position in gshExtras. They are translated back
                    // to names so the result has the same shape as the older JSON codes.
                    extraNames = gshExtras();
                    extra = new AsPlain();
                    foreach (dynamic entry in Keys(GetIndex(settings, (dynamic)Box(1))))
                    {
                        extraKey = AsStr(entry);
                        // Only canonical decimal keys within range are accepted. "2" maps to
                        // extraNames[2], while "02", "-1" or a key equal to extraNames.length is
                        // rejected.
                        if (!new RegExp("^(0|[1-9][0-9]*)$", "").test(extraKey) || Int((dynamic)extraKey) >= extraNames.length)
                        {
                            throw Throw(new Error((dynamic)"неверная подгонка", null));
                        }
                        SetIndex(extra, extraNames[Int((dynamic)extraKey)], GetIndex(GetIndex(settings, (dynamic)Box(1)), (dynamic)extraKey));
                    }
                    foreach (dynamic entry in Values(GetIndex(settings, (dynamic)Box(2))))
                    {
                        imageInfo = entry;
                        // Each descriptor's n is its byte length in the binary tail: a whole
                        // number of at least 33 and no more than what is still unread. Images are
                        // consumed in array order, so the descriptors must follow the order of the
                        // byte blocks.
                        if (IsNull(imageInfo) || !IsNum(Get(imageInfo, "n")) || Num(Get(imageInfo, "n")) != UInt(Get(imageInfo, "n")) || Num(Get(imageInfo, "n")) < 33.0 || Num(Get(imageInfo, "n")) > (double)raw.bytesAvailable)
                        {
                            throw Throw(new Error((dynamic)"неверная длина изображения", null));
                        }
                        imageBytes = new ByteArray();
                        raw.readBytes(imageBytes, 0u, UInt(Get(imageInfo, "n")));
                        // n is replaced by a base64 png string, giving the descriptor the same
                        // form as an asset from the JSON formats, so the shared checks below apply
                        // to both.
                        Delete(imageInfo, (dynamic)"n");
                        Set(imageInfo, "png", (dynamic)gchBase64(imageBytes));
                    }
                    // Every byte must be accounted for by the settings block and the listed
                    // images.
                    if (raw.bytesAvailable != 0)
                    {
                        throw Throw(new Error((dynamic)"лишние данные в коде", null));
                    }
                    // The assembled object uses version 1 and the keys of a JSON payload. The pose
                    // comes from element 4 and may be null.
                    data = new AsPlain().With("version", (dynamic)Box(1)).With("native", (dynamic)GetIndex(settings, (dynamic)Box(0))).With("extra", extra)
                        .With("assets", (dynamic)GetIndex(settings, (dynamic)Box(2)))
                        .With("assign", (dynamic)GetIndex(settings, (dynamic)Box(3)))
                        .With("pose", (dynamic)GetIndex(settings, (dynamic)Box(4)));
                }
                else
                {
                    // CC1 and CC2 carry the whole payload as JSON text and have their own limit of
                    // 4000000 characters.
                    if (code.Length > 4000000)
                    {
                        throw Throw(new Error((dynamic)"старый код слишком большой", null));
                    }
                    // CC2 wraps the JSON in zlib, and the inflated data is capped at 12000000
                    // bytes. CC1 is read directly as UTF-8 JSON.
                    if (AsString.substr(code, 0.0, 4.0) == "CC2-")
                    {
                        raw.uncompress("zlib");
                        if (raw.length > 12000000)
                        {
                            throw Throw(new Error((dynamic)"данные слишком велики", null));
                        }
                        raw.position = 0;
                    }
                    data = JSON.parse(raw.readUTFBytes((uint)raw.length), (dynamic)null);
                }
                // These checks apply to every format: version 1, arrays for native, assets and
                // assign, a non-null extra, and at most 150 assignments.
                if (IsNull(data) || Int(Get(data, "version")) != 1 || !(GetIndex(data, (dynamic)"native") is AsArray) || IsNull(Get(data, "extra")) || !(Get(data, "assets") is AsArray) || !(Get(data, "assign") is AsArray) || Num(Get(Get(data, "assign"), "length")) > 150.0)
                {
                    throw Throw(new Error((dynamic)"неподдерживаемый состав кода", null));
                }
                fields = gshFields();
                // native is positional, so element i is the value of gshFields()[i] and the two
                // counts must match exactly.
                if (!Eq(Get(GetIndex(data, (dynamic)"native"), "length"), fields.length))
                {
                    throw Throw(new Error((dynamic)"неполный персонаж", null));
                }
                for (fieldIndex = 0; fieldIndex < fields.length; fieldIndex++)
                {
                    field = AsStr(fields[fieldIndex]);
                    value = GetIndex(GetIndex(data, (dynamic)"native"), (dynamic)Box(fieldIndex));
                    // Each value must be a single string or number, not an object, array, null or
                    // undefined, and must also pass gshPlain at depth 0.
                    if (value is Undefined || value == null || (!(value is string) && !IsNum(value) && !IsInt(value) && !IsUInt(value)) || !gshPlain(value, 0))
                    {
                        throw Throw(new Error((dynamic)("поле персонажа повреждено: " + field), null));
                    }
                    // Strings are allowed only for namex, for fields beginning with answer, and
                    // for fields containing color in any letter case. Every other field must be
                    // numeric.
                    if (value is string && !(field == "namex") && AsString.indexOf(field, "answer", 0.0) != 0 && AsString.indexOf(AsString.toLowerCase(field), "color", 0.0) < 0)
                    {
                        throw Throw(new Error((dynamic)("неверный тип: " + field), null));
                    }
                    // Numbers must be non-negative, and this includes numeric colour fields.
                    if (!(value is string) && Num(value) < 0.0)
                    {
                        throw Throw(new Error((dynamic)("неверное значение: " + field), null));
                    }
                    // Numeric non-colour fields are bounded by a max value read from gchRoot. Hair
                    // fields use the male variant, so fronthair 12 is compared with
                    // gchRoot.maxfronthairmale. stance, or a missing max, skips this bound.
                    if (!(value is string) && AsString.indexOf(AsString.toLowerCase(field), "color", 0.0) < 0)
                    {
                        maxKey = "max" + field;
                        if (field == "fronthair" || field == "rearhair")
                        {
                            maxKey = maxKey + "male";
                        }
                        maxValue = GetIndex(gchRoot, maxKey);
                        if (!(maxValue is Undefined) && maxValue != null && !(field == "stance") && Num(value) > Num(maxValue))
                        {
                            throw Throw(new Error((dynamic)("номер детали вне диапазона: " + field), null));
                        }
                        // Whatever the max, no numeric non-colour value may exceed 1000.
                        if (Num(value) > 1000.0)
                        {
                            throw Throw(new Error((dynamic)("значение вне диапазона: " + field), null));
                        }
                    }
                }
                // Every key of extra must be a name from gshExtras. For CC3 this re-checks names
                // mapped above; for the JSON formats it is the only check.
                allowedExtras = gshExtras();
                foreach (dynamic entry in Keys(Get(data, "extra")))
                {
                    field = AsStr(entry);
                    if (allowedExtras.indexOf(field, 0) < 0 || !gshPlain(GetIndex(Get(data, "extra"), field), 0))
                    {
                        throw Throw(new Error((dynamic)"неверная подгонка", null));
                    }
                }
                // The pose is optional. When present, base must lie in 1..264, parts must be
                // non-null, linked must be a boolean and name a string of at most 32 characters.
                if (!IsNull(Get(data, "pose")))
                {
                    if (IsNull(Get(data, "pose")) || !gshPlain(Get(data, "pose"), 0) || Int(Get(Get(data, "pose"), "base")) < 1 || Int(Get(Get(data, "pose"), "base")) > 264 || IsNull(Get(Get(data, "pose"), "parts")) || !(Get(Get(data, "pose"), "linked") is bool) || !(Get(Get(data, "pose"), "name") is string) || Str(Get(Get(data, "pose"), "name")).Length > 32)
                    {
                        throw Throw(new Error((dynamic)"неверная пользовательская поза", null));
                    }
                    foreach (dynamic entry in Keys(Get(Get(data, "pose"), "parts")))
                    {
                        field = AsStr(entry);
                        // Each part key must name a bone listed in gpeBones and hold a non-null
                        // value.
                        if (gpeBones.indexOf(field, 0) < 0 || IsNull(GetIndex(Get(Get(data, "pose"), "parts"), field)))
                        {
                            throw Throw(new Error((dynamic)"неверная часть позы", null));
                        }
                        part = GetIndex(Get(Get(data, "pose"), "parts"), field);
                        // x, y and r are required and must be finite numbers.
                        foreach (dynamic coord in Values(AsArray.Of("x", "y", "r")))
                        {
                            coordKey = AsStr(coord);
                            if (!IsNum(GetIndex(part, coordKey)) || !Global.isFinite(Num(GetIndex(part, coordKey))))
                            {
                                throw Throw(new Error((dynamic)"неверные координаты позы", null));
                            }
                        }
                        foreach (dynamic transform in Values(AsArray.Of("x", "y", "r", "sx", "sy", "kx", "ky")))
                        {
                            transformKey = AsStr(transform);
                            // Transform values are optional, but any that is present must be a
                            // number with magnitude of at most 500. The scales sx and sy must also
                            // stay within 0.2..3, so sx 0.1 fails while a missing kx passes.
                            if (!(GetIndex(part, transformKey) is Undefined) && (!IsNum(GetIndex(part, transformKey)) || Fl.Math.abs(Num(GetIndex(part, transformKey))) > 500.0 || ((transformKey == "sx" || transformKey == "sy") && (Num(GetIndex(part, transformKey)) < 0.2 || Num(GetIndex(part, transformKey)) > 3.0))))
                            {
                                throw Throw(new Error((dynamic)"недопустимая трансформация позы", null));
                            }
                        }
                    }
                }
                // A code carrying a pose is refused when the pose catalog already holds 240 or
                // more entries, even if everything else is valid.
                if (!IsNull(Get(data, "pose")) && Num(Get(Get(gpeData, "poses"), "length")) >= 240.0)
                {
                    throw Throw(new Error((dynamic)"каталог поз заполнен", null));
                }
                assets = new AsArray();
                foreach (dynamic entry in Values(Get(data, "assets")))
                {
                    asset = entry;
                    // Each asset needs a png string in the standard base64 alphabet, a category
                    // from 1 to 30 other than 28 and 29, and a width and height accepted by
                    // gpaSizeOK.
                    if (!(Get(asset, "png") is string) || !new RegExp("^[A-Za-z0-9+\\/]+={0,2}$", "").test(Str(Get(asset, "png"))) || Int(Get(asset, "cat")) < 1 || Int(Get(asset, "cat")) > 30 || Int(Get(asset, "cat")) == 28 || Int(Get(asset, "cat")) == 29 || !gpaSizeOK(Int(Get(asset, "w")), Int(Get(asset, "h"))))
                    {
                        throw Throw(new Error((dynamic)"неверный PNG", null));
                    }
                    pngBytes = gpzBase64(Str(Get(asset, "png")));
                    // At least 33 bytes keep the header reads below, which end at offset 24,
                    // within range. The first eight bytes must equal the two fixed values.
                    if (pngBytes.length < 33 || pngBytes.readUnsignedInt() != 2303741511u || pngBytes.readUnsignedInt() != 218765834u)
                    {
                        throw Throw(new Error((dynamic)"PNG повреждён", null));
                    }
                    // Offset 16 is where a PNG's IHDR chunk holds the width, followed by the
                    // height; both must match the declared w and h.
                    pngBytes.position = 16;
                    if (pngBytes.readUnsignedInt() != UInt(Get(asset, "w")) || pngBytes.readUnsignedInt() != UInt(Get(asset, "h")))
                    {
                        throw Throw(new Error((dynamic)"размер PNG не совпадает", null));
                    }
                    pngBytes.position = 0;
                    existingId = "";
                    // Searches the stored assets for one with the same category, size and
                    // identical image bytes. existingId takes that asset's id, or stays empty when
                    // nothing matches.
                    foreach (dynamic stored in Values(Get(gpaData, "assets")))
                    {
                        known = stored;
                        if (Int(Get(known, "cat")) == Int(Get(asset, "cat")) && Int(Get(known, "w")) == Int(Get(asset, "w")) && Int(Get(known, "h")) == Int(Get(asset, "h")) && gpaBytes(known) != null && gshSameImage(gpaBytes(known), pngBytes))
                        {
                            existingId = Str(Get(known, "id"));
                            break;
                        }
                    }
                    // The staged asset keeps the checked bytes, a name cut to 128 characters and a
                    // null bitmap that gshDecode fills in. Its position in assets equals its
                    // position in data.assets, and the assignment indexes rely on this.
                    assets.push(new AsPlain().With("cat", (dynamic)Box(Int(Get(asset, "cat")))).With("name", (dynamic)AsString.substr(Str(Get(asset, "name")), 0.0, 128.0))
                        .With("format", (dynamic)"PNG")
                        .With("w", (dynamic)Box(Int(Get(asset, "w"))))
                        .With("h", (dynamic)Box(Int(Get(asset, "h"))))
                        .With("bytes", (dynamic)pngBytes)
                        .With("bitmap", (dynamic)null)
                        .With("existingId", (dynamic)existingId));
                }
                assigned = new AsPlain();
                foreach (dynamic entry in Values(Get(data, "assign")))
                {
                    assignment = entry;
                    // The category may be the string bg, which stands for 27; otherwise it is read
                    // as an integer. Allowed values are 1..27 and 30.
                    category = (Eq(Get(assignment, "category"), "bg") ? 27 : Int(Get(assignment, "category")));
                    // The assignment must point at an existing staged asset of the same category,
                    // use an index below the number of gpaSpecs for that category, and carry a
                    // non-null style that passes gshPlain.
                    if ((category < 1 || category > 27) && category != 30 || category == 28 || category == 29 || Int(Get(assignment, "asset")) < 0 || Int(Get(assignment, "asset")) >= assets.length || Int(Get(assignment, "index")) < 0 || Int(Get(assignment, "index")) >= gpaSpecs(category).length || !Eq(Get(assets[Int(Get(assignment, "asset"))], "cat"), category) || IsNull(Get(assignment, "style")) || !gshPlain(Get(assignment, "style"), 0))
                    {
                        throw Throw(new Error((dynamic)"неверное назначение PNG", null));
                    }
                    // Slots are keyed as category:index, so bg at index 3 becomes 27:3; a second
                    // assignment to the same key rejects the code.
                    slotKey = Str(Str(Str(category)) + Str(":")) + Str(Int(Get(assignment, "index")));
                    if (Truthy(GetIndex(assigned, slotKey)))
                    {
                        throw Throw(new Error((dynamic)"повторное назначение PNG", null));
                    }
                    SetIndex(assigned, slotKey, (dynamic)Box(true));
                }
                // The staged record keeps the payload, the prepared assets, the original code text
                // and the slot that was current at check time.
                gshStage = new AsPlain().With("payload", data).With("assets", (dynamic)assets)
                    .With("text", (dynamic)code)
                    .With("slot", (dynamic)Box(gshSlot));
                gshLoading = true;
                gshSetStatus("Проверяю изображения…");
                // Decoding starts at asset 0 with the current gshNonce, and gshDecode reports the
                // outcome.
                gshDecode(0, gshNonce);
            }
            catch (Exception exception)
            {
                dynamic caught = Err(exception);
                // Only script Error values become a rejection status; any other exception is
                // rethrown unchanged.
                if (caught is Error)
                {
                    error = caught as Error;
                    gshDrop();
                    gshSetStatus("Код не принят: " + error.message);
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Decodes staged asset index and, on success, calls itself for index + 1 from the complete
        /// handler, so PNGs load one at a time and in order. token is the nonce captured when the
        /// chain began.
        /// </summary>
        public void gshDecode(int index, int token)
        {
            G_customizations_4864 self = this;
            dynamic item = null;
            Loader loader = null;
            // Stops silently when gshNonce has changed since the chain started or when nothing is
            // staged.
            if (token != gshNonce || IsNull(gshStage))
            {
                return;
            }
            // Past the last asset the check is finished: loading is cleared and the status shows
            // the first 25 characters of namex, asking for confirmation. With no assets this
            // happens on the first call.
            if (index >= Num(Get(Get(gshStage, "assets"), "length")))
            {
                gshLoading = false;
                gshSetStatus("Код проверен: «" + AsString.substr(Str(GetIndex(GetIndex(Get(gshStage, "payload"), "native"), (dynamic)Box(gshFields().indexOf("namex", 0)))), 0.0, 25.0) + "». Нажмите «Заменить слот» для подтверждения.");
                return;
            }
            item = GetIndex(Get(gshStage, "assets"), (dynamic)Box(index));
            loader = new Loader();
            ((EventDispatcher)loader.contentLoaderInfo).addEventListener((dynamic)"complete", (dynamic)new AsFunc((Func<dynamic[], dynamic>)((object[] args) =>
            {
                Bitmap bitmap = null;
                // A result for an older token is discarded: the loader is unloaded, and Error
                // values thrown by unload are ignored.
                if (token != self.gshNonce)
                {
                    try
                    {
                        loader.unload();
                    }
                    catch (Exception unloadException)
                    {
                        dynamic unloadError = Err(unloadException);
                        if (!(unloadError is Error))
                        {
                            throw;
                        }
                    }
                    return Undef;
                }
                bitmap = loader.content as Bitmap;
                // The content must be a Bitmap whose size equals the declared w and h; otherwise
                // the whole staged code is dropped.
                if (bitmap == null || !Eq(Get(item, "w"), bitmap.bitmapData.width) || !Eq(Get(item, "h"), bitmap.bitmapData.height))
                {
                    self.gshDrop();
                    self.gshSetStatus("Код не принят: PNG не декодирован.");
                    return Undef;
                }
                // The bitmap data is cloned before unload so the stored copy belongs to the staged
                // item and not to the loader.
                Set(item, "bitmap", (dynamic)bitmap.bitmapData.clone());
                loader.unload();
                self.gshDecode(index + 1, token);
                return Undef;
            })), false, 0, false);
            ((EventDispatcher)loader.contentLoaderInfo).addEventListener((dynamic)"ioError", (dynamic)new AsFunc((Func<dynamic[], dynamic>)((object[] args) =>
            {
                // A load failure changes the status only when it belongs to the current chain.
                if (token == self.gshNonce)
                {
                    self.gshDrop();
                    self.gshSetStatus("Код не принят: повреждённый PNG.");
                }
                return Undef;
            })), false, 0, false);
            try
            {
                Set(Get(item, "bytes"), "position", (dynamic)Box(0));
                loader.loadBytes(Get(item, "bytes") as ByteArray, (dynamic)null);
            }
            catch (Exception exception)
            {
                // A synchronous failure from loadBytes drops the staged code, and non-Error
                // exceptions propagate.
                dynamic caught = Err(exception);
                if (caught is Error)
                {
                    gshDrop();
                    gshSetStatus("Код не принят: ошибка PNG.");
                }
                else
                {
                    throw;
                }
            }
        }
    }
}
