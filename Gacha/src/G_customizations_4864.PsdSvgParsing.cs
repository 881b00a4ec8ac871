/*
 * Lets a character editor step one equipment category through its built-in numbered variants and
 * uploaded custom assets, redraws the editor's per-category thumbnails, and decodes image sources
 * for those assets. gpzCycle builds the candidate list, clears and replaces the slot's assignments
 * in gpaData, and pushes the change to gchRoot. It then saves and calls gpzMenus, which reads the
 * same "char:<slot>:<cat>:0" assignment keys and caches one thumbnail per menu container in
 * gpzThumbs. gpzPSD turns a PSD byte stream into a BitmapData from its flattened composite. The
 * SVG helpers parse base64 data, numbers, colours, inline styles and transform lists, and
 * gpzSVGArc appends elliptical arcs to a GraphicsPath as cubic curves.
 */
using System.Collections;
using System.Collections.Generic;

namespace Gacha
{
    public partial class G_customizations_4864 : Fl.MovieClip
    {
        /// <summary>
        /// Перебирает варианты экипировки предмета, включая пустой вариант в начале списка.
        /// </summary>
        /// <param name="cat">Категория предмета.</param>
        /// <param name="delta">Смещение на один шаг: `-1` предыдущий предмет, `1` следующий предмет.</param>
        public void gpzCycle(int cat, int delta)
        {
            string id = null;
            int @char = 0;
            string key = null;
            string door = null;
            Fl.AsArray list = null;
            int from = 0;
            string stem = null;
            int index = 0;
            int i = 0;
            object cur = null;
            int pos = 0;
            object pick = null;
            object o = Fl.Rt.Undef;
            string k = null;

            id = this.gpaNativeId(cat);
            @char = this.gchSlot();
            // Assignment keys have the form "char:<slot>:<cat>:<layer>". key is the shared prefix,
            // and door names layer 0, the only layer this method reads as the current pick. For
            // slot 2 and category 7, key is "char:2:7" and door is "char:2:7:0".
            key = Fl.Rt.Str(Fl.Rt.Str(Fl.Rt.Str("char:") + Fl.Rt.Str(@char)) + Fl.Rt.Str(":")) + Fl.Rt.Str(cat);
            door = Fl.Rt.Str(key) + Fl.Rt.Str(":0");
            list = new Fl.AsArray();
            // Categories 6, 12 and 14 start their built-in range at 1 instead of 0, so variant 0
            // is left out of the cycle for them.
            from = ((((cat == 6 || cat == 12) || cat == 14) ? 1 : 0));
            // Any category at or below 2 is split into two ranges read from gchRoot: female
            // variants from 0 up to "max<stem>female" and male variants from 201 up to
            // "max<stem>male", both inclusive. Category 1 uses the "rearhair" stem and every other
            // such category uses "fronthair".
            if (cat <= 2)
            {
                stem = ((cat == 1 ? "rearhair" : "fronthair"));
                for (index = 0; index <= Fl.Rt.Int(Fl.Rt.GetIndex(this.gchRoot, Fl.Rt.Str(Fl.Rt.Str("max") + Fl.Rt.Str(stem)) + Fl.Rt.Str("female"))); index++)
                {
                    list.push(Fl.Rt.Box(index));
                }
                // If the male maximum is below 201 this loop adds nothing, and the list then holds
                // only the female range.
                for (index = 201; index <= Fl.Rt.Int(Fl.Rt.GetIndex(this.gchRoot, Fl.Rt.Str(Fl.Rt.Str("max") + Fl.Rt.Str(stem)) + Fl.Rt.Str("male"))); index++)
                {
                    list.push(Fl.Rt.Box(index));
                }
            }
            else
            {
                // Other categories run from `from` up to the inclusive maximum stored under "max"
                // plus the category's native id. A maximum below `from` leaves the list empty.
                for (i = from; i <= Fl.Rt.Int(Fl.Rt.GetIndex(this.gchRoot, Fl.Rt.Str("max") + Fl.Rt.Str(id))); i++)
                {
                    list.push(Fl.Rt.Box(i));
                }
            }
            // An empty list would make the modulo below work on a zero length, so a single 0 entry
            // keeps the wrap arithmetic defined.
            if (list.length == 0)
            {
                list.push(Fl.Rt.Box(0));
            }
            // cur is the custom asset currently assigned to layer 0, if any.
            cur = Fl.Rt.GetIndex(Fl.Rt.Get(this.gpaData, "assign"), door);
            // The starting position is the built-in variant number stored on gchRoot under the
            // native id followed by the slot number. It is looked up before custom ids are
            // appended, and it is -1 when that number is not in the list.
            pos = list.indexOf(Fl.Rt.Box(Fl.Rt.Int(Fl.Rt.GetIndex(this.gchRoot, Fl.Rt.Str(id) + Fl.Rt.Str(@char)))), 0);
            // Custom assets of this category are appended after all numeric variants, so they are
            // reached by stepping past the last built-in one or backwards from the first. Their
            // ids are strings, which later tells the two kinds apart.
            foreach (object asset in (IEnumerable<object>)Fl.Rt.Values(Fl.Rt.Get(this.gpaData, "assets")))
            {
                pick = asset;
                if (Fl.Rt.Eq(Fl.Rt.Get(pick, "cat"), cat))
                {
                    list.push(Fl.Rt.Get(pick, "id"));
                }
            }
            // A custom assignment overrides the native position, since its id now sits in the list
            // after the numeric entries.
            if (!Fl.Rt.IsNull(cur))
            {
                pos = list.indexOf(Fl.Rt.Get(cur, "id"), 0);
            }
            // When neither lookup finds the current choice, stepping starts from the first entry.
            if (pos < 0)
            {
                pos = 0;
            }
            // Adding list.length before the modulo keeps a negative step in range. With five
            // entries, pos 0 and delta -1 give (0 - 1 + 5) % 5 = 4, and pos 4 with delta 1 gives
            // 0. This holds for steps no larger than the list length in magnitude.
            o = Fl.Rt.GetIndex(list, (double)((pos + delta) + list.length) % list.length);
            // Every assignment under this slot and category, at any layer, is handed to
            // gpzRemember with its numeric layer suffix (the text after the last colon) and then
            // removed. The new choice therefore starts from no assignments.
            foreach (object name in (IEnumerable<object>)Fl.Rt.Keys(Fl.Rt.Get(this.gpaData, "assign")))
            {
                k = Fl.Rt.AsStr(name);
                if (Fl.AsString.indexOf(k, Fl.Rt.Str(key) + Fl.Rt.Str(":"), 0) == 0)
                {
                    this.gpzRemember(key, Fl.Rt.Int(Fl.AsString.substr(k, (double)(Fl.AsString.lastIndexOf(k, ":", 2147483647) + 1), 2147483647)), Fl.Rt.GetIndex(Fl.Rt.Get(this.gpaData, "assign"), k));
                    Fl.Rt.Delete(Fl.Rt.Get(this.gpaData, "assign"), k);
                }
            }
            // A string result is a custom asset id and goes to gpzAssign as layer 0. A number is a
            // built-in variant and is written back to the same gchRoot property that supplied the
            // start position, leaving any custom assignment cleared.
            if (o is string)
            {
                this.gpzAssign(Fl.Rt.Str(o), cat, key, 0);
            }
            else
            {
                Fl.Rt.SetIndex(this.gchRoot, Fl.Rt.Str(id) + Fl.Rt.Str(@char), Fl.Rt.Box(Fl.Rt.Int(o)));
            }
            // After the choice is stored, gchRoot's holddown is reset and its updatechar and
            // customupdate functions are called so the character redraws. The data is then
            // persisted and the editor thumbnails refreshed.
            Fl.Rt.SetIndex(this.gchRoot, "holddown", Fl.Rt.Box(0));
            Fl.Rt.Invoke(Fl.Rt.GetIndex(this.gchRoot, "updatechar"), Fl.Rt.NoArgs);
            Fl.Rt.Invoke(Fl.Rt.GetIndex(this.gchRoot, "customupdate"), Fl.Rt.NoArgs);
            this.gpaPersist();
            this.gpzMenus();
        }
        /// <summary>
        /// Показывает эскиз выбранного предмета или значок пустоты в наборном меню.
        /// </summary>
        public void gpzMenus()
        {
            Fl.MovieClip editor = null;
            int cat = 0;
            string stem = null;
            Fl.DisplayObjectContainer door = null;
            object pick = null;
            object view = null;
            Fl.DisplayObject native_ = null;
            object swatch = null;
            string key = null;
            Fl.Sprite pivot = null;
            Fl.Bitmap img = null;
            Fl.Rectangle box = null;
            double scale = 0;
            Fl.Rectangle now = null;
            Fl.TextField label = null;

            // Thumbnails are drawn only while gchRoot's mapx is 5 and the editor has a "custombox"
            // child; otherwise nothing changes.
            if (Fl.Rt.Int(Fl.Rt.GetIndex(this.gchRoot, "mapx")) != 5)
            {
                return;
            }
            editor = this.gchChild(this.gchRoot, "custombox") as Fl.MovieClip;
            if (editor == null)
            {
                return;
            }
            // Categories 1 to 26 are each resolved through gpzMenuStem, and a category whose
            // "<stem>show" container is absent is skipped.
            for (cat = 1; cat <= 26; cat++)
            {
                stem = this.gpzMenuStem(cat);
                door = this.gchChild(editor, Fl.Rt.Str(stem) + Fl.Rt.Str("show")) as Fl.DisplayObjectContainer;
                if (door == null)
                {
                    continue;
                }
                // Only layer 0 of the current slot is shown, using the same key format as
                // gpzCycle.
                pick = Fl.Rt.GetIndex(Fl.Rt.Get(this.gpaData, "assign"), Fl.Rt.Str(Fl.Rt.Str(Fl.Rt.Str(Fl.Rt.Str("char:") + Fl.Rt.Str(this.gchSlot())) + Fl.Rt.Str(":")) + Fl.Rt.Str(cat)) + Fl.Rt.Str(":0"));
                // gpzThumbs is keyed by the menu container. Each entry holds the thumbnail sprite
                // (sp), the signature it was built from, and the visibility the native "itemx"
                // child had before it was hidden.
                view = Fl.Rt.GetIndex(this.gpzThumbs, door);
                native_ = this.gchChild(door, "itemx") as Fl.DisplayObject;
                // With no assignment, or when gpaImage has no image for the assigned id, any
                // cached thumbnail is detached and the native child gets back its saved
                // visibility. The cache entry is then dropped.
                if (Fl.Rt.IsNull(pick) || this.gpaImage(Fl.Rt.AsStr(Fl.Rt.Get(pick, "id"))) == null)
                {
                    if (!Fl.Rt.IsNull(view))
                    {
                        if (!Fl.Rt.IsNull(Fl.Rt.Get(Fl.Rt.Get(view, "sp"), "parent")))
                        {
                            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(view, "sp"), "parent"), "removeChild", new object[] { Fl.Rt.Get(view, "sp") });
                        }
                        if (native_ != null)
                        {
                            native_.visible = Fl.Rt.Truthy(Fl.Rt.Get(view, "visible"));
                        }
                        Fl.Rt.Delete(this.gpzThumbs, door);
                    }
                }
                else
                {
                    swatch = this.gpaSwatches(cat, this.gchSlot(), 0);
                    // The signature joins the JSON of the assignment with the swatch key. A change
                    // to any field of the assignment or to its swatch forces a rebuild, while an
                    // unchanged pick reuses the cached sprite.
                    key = Fl.Rt.Str(Fl.JSON.stringify(pick, null, null)) + Fl.Rt.Str(Fl.Rt.IsNull(swatch) ? "" : Fl.Rt.Get(swatch, "key"));
                    if (Fl.Rt.IsNull(view) || !Fl.Rt.Eq(Fl.Rt.Get(view, "signature"), key))
                    {
                        if (!Fl.Rt.IsNull(view) && !Fl.Rt.IsNull(Fl.Rt.Get(Fl.Rt.Get(view, "sp"), "parent")))
                        {
                            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(view, "sp"), "parent"), "removeChild", new object[] { Fl.Rt.Get(view, "sp") });
                        }
                        // The bitmap is placed with its centre on the pivot's origin, so scaling,
                        // flipping and rotation turn it about its middle.
                        pivot = new Fl.Sprite();
                        pivot.mouseEnabled = false;
                        pivot.mouseChildren = false;
                        img = new Fl.Bitmap(this.gpaTint(pick, 0, 0), "auto", true);
                        img.x = ((img.width) / 2) * (-1d);
                        img.y = ((img.height) / 2) * (-1d);
                        pivot.addChild(img);
                        door.addChild(pivot);
                        // Scale comes from the asset's width and height percentages and is negated
                        // when flipX or flipY is exactly true. For example, a width of 50 with
                        // flipX gives scaleX -0.5.
                        pivot.scaleX = (this.gpxPercent(pick, "width") / 100) * ((Fl.Rt.Same(Fl.Rt.Get(pick, "flipX"), Fl.Rt.Box(true)) ? -1 : 1));
                        pivot.scaleY = (this.gpxPercent(pick, "height") / 100) * ((Fl.Rt.Same(Fl.Rt.Get(pick, "flipY"), Fl.Rt.Box(true)) ? -1 : 1));
                        pivot.rotation = Fl.Rt.Num(Fl.Rt.Get(pick, "angle"));
                        // Bounds are measured in the container after rotation, and one uniform
                        // factor then fits them inside a 70 by 58 box. For bounds of 140 by 29 the
                        // factor is min(0.5, 2) = 0.5. Fl.Math.max(1, …) avoids dividing by zero
                        // for empty bounds. Small items are enlarged as well as large ones shrunk.
                        box = pivot.getBounds(door);
                        scale = Fl.Math.min(70 / Fl.Math.max(1, box.width), 58 / Fl.Math.max(1, box.height));
                        pivot.scaleX *= scale;
                        pivot.scaleY *= scale;
                        // The bounds are measured again after fitting, and the pivot is shifted by
                        // minus their centre so the thumbnail's visual centre lands on the
                        // container's origin.
                        now = pivot.getBounds(door);
                        pivot.x = (0 - ((now.x) + ((now.width) / 2)));
                        pivot.y = (0 - ((now.y) + ((now.height) / 2)));
                        // A first build records the native child's current visibility. A rebuild
                        // carries the earlier record forward, so the value restored later is the
                        // one seen before any thumbnail existed.
                        view = new Fl.AsPlain().With("sp", pivot).With("signature", key).With("visible", Fl.Rt.IsNull(view) ? Fl.Rt.Box(native_ != null && native_.visible) : Fl.Rt.Get(view, "visible"));
                        Fl.Rt.SetIndex(this.gpzThumbs, door, view);
                        door.addChild(pivot);
                    }
                    // The native item is hidden whenever a thumbnail is shown, including when the
                    // cached one is reused.
                    if (native_ != null)
                    {
                        native_.visible = false;
                    }
                    // The label field name starts with "frontweapon" for category 24, "accessory"
                    // for 11, and the native id otherwise, followed by "txt". Its text is the
                    // category name, a middle dot, and the asset's format, or "PNG" when the asset
                    // has none.
                    label = this.gchChild(editor, Fl.Rt.Str(cat == 24 ? "frontweapon" : (cat == 11 ? "accessory" : this.gpaNativeId(cat))) + Fl.Rt.Str("txt")) as Fl.TextField;
                    if (label != null)
                    {
                        label.text = Fl.Rt.Str(Fl.Rt.Str(this.gpaNames[cat]) + Fl.Rt.Str(" · ")) + Fl.Rt.Str(Fl.Rt.IsNull(Fl.Rt.Get(this.gpaAsset(Fl.Rt.AsStr(Fl.Rt.Get(pick, "id"))), "format")) ? "PNG" : Fl.Rt.Get(this.gpaAsset(Fl.Rt.AsStr(Fl.Rt.Get(pick, "id"))), "format"));
                    }
                }
            }
        }
        /// <summary>
        /// Извлекает составное сведённое изображение из PSD.
        /// </summary>
        /// <param name="b">Байты PSD.</param>
        public Fl.BitmapData gpzPSD(Fl.ByteArray b)
        {
            int chan = 0;
            int height = 0;
            int width = 0;
            int bits = 0;
            int mode = 0;
            uint len = 0;
            int i = 0;
            int packed = 0;
            int comp = 0;
            int row = 0;
            Fl.ByteArray data = null;
            Fl.AsArray sizes = null;
            int r = 0;
            int s = 0;
            uint pos = 0;
            int start = 0;
            int count = 0;
            int value = 0;
            int src = 0;
            int bpp = 0;
            Fl.BitmapData bg = null;
            int y = 0;
            int x = 0;
            int idx = 0;
            uint red = 0;
            uint green = 0;
            uint blue = 0;
            uint alpha = 0;

            // The header is read big-endian from offset 0, whatever the stream's earlier position.
            // The signature must be "8BPS" with version 1, so version 2 files (PSB) and streams
            // shorter than 28 bytes are rejected.
            b.position = 0;
            b.endian = "bigEndian";
            if (b.length < 28 || (b.readUTFBytes(4) != "8BPS") || (b.readUnsignedShort() != 1))
            {
                throw Fl.Rt.Throw(new Fl.Error("Поддерживается PSD, не PSB", null));
            }
            // Offset 12 skips the six reserved header bytes. The next fields are channel count,
            // height, width, bit depth and colour mode.
            b.position = 12;
            chan = Fl.Rt.Int(b.readUnsignedShort());
            height = Fl.Rt.Int(b.readUnsignedInt());
            width = Fl.Rt.Int(b.readUnsignedInt());
            bits = Fl.Rt.Int(b.readUnsignedShort());
            mode = Fl.Rt.Int(b.readUnsignedShort());
            // Only RGB (mode 3) and grayscale (mode 1) at 8 or 16 bits, with 1 to 16 channels and
            // a size accepted by gpaSizeOK, get past this check.
            if (!this.gpaSizeOK(width, height) || (chan < 1) || (chan > 16) || ((bits != 8 && bits != 16) || (mode != 3 && mode != 1)))
            {
                throw Fl.Rt.Throw(new Fl.Error("PSD: только RGB/Gray, 8 или 16 бит", null));
            }
            // The three length-prefixed blocks before the image data (colour mode data, image
            // resources, and layer and mask information) are skipped. A length past the end of the
            // stream counts as corruption.
            for (i = 0; i < 3; i++)
            {
                len = b.readUnsignedInt();
                if (len > b.bytesAvailable)
                {
                    throw Fl.Rt.Throw(new Fl.Error("Повреждённый PSD", null));
                }
                b.position = Fl.Rt.I(b.position + len);
            }
            if (b.bytesAvailable < 2)
            {
                throw Fl.Rt.Throw(new Fl.Error("Сохраните PSD с совместимым сведённым изображением", null));
            }
            // The composite starts with a compression code: 0 raw, 1 PackBits RLE, 2 zlib, 3 zlib
            // with per-row delta prediction.
            packed = Fl.Rt.Int(b.readUnsignedShort());
            // comp is the byte length of one channel scanline and row the byte length of one whole
            // channel plane. For example, width 100 at 16 bits gives comp 200, and with height 50
            // row is 10000. Channels are stored one plane after another.
            comp = Fl.Rt.I(width * ((bits / (double)8)));
            row = Fl.Rt.I(((double)comp) * height);
            data = new Fl.ByteArray();
            if (packed == 0)
            {
                // Raw data must hold all chan planes; any extra bytes are left unread.
                if (b.bytesAvailable < ((double)row) * chan)
                {
                    throw Fl.Rt.Throw(new Fl.Error("PSD без сведённого изображения", null));
                }
                b.readBytes(data, 0, Fl.Rt.U(row * chan));
            }
            else if (packed == 1)
            {
                // RLE data begins with one 16-bit byte count per scanline of every channel, chan ×
                // height counts in all, followed by the packed rows in the same order.
                sizes = new Fl.AsArray();
                for (r = 0; r < (chan * height); r++)
                {
                    sizes.push(b.readUnsignedShort());
                }
                for (s = 0; s < sizes.length; s++)
                {
                    // pos is where this scanline's packed bytes end; an end past the stream is
                    // treated as corruption.
                    pos = Fl.Rt.U(b.position + Fl.Rt.Int(sizes[s]));
                    start = data.length;
                    if (pos > b.length)
                    {
                        throw Fl.Rt.Throw(new Fl.Error("Повреждённый RLE PSD", null));
                    }
                    // In PackBits, a header n from 0 to 127 copies the next n + 1 bytes, n from
                    // -127 to -1 repeats the next byte 1 - n times, and -128 is skipped. For
                    // example, header -3 followed by 7 writes four 7s.
                    while (b.position < pos)
                    {
                        count = b.readByte();
                        if (count >= 0)
                        {
                            for (r = 0; r <= count; r++)
                            {
                                data.writeByte(Fl.Rt.Int(b.readUnsignedByte()));
                            }
                        }
                        else
                        {
                            if (count > -128)
                            {
                                value = Fl.Rt.Int(b.readUnsignedByte());
                                for (r = 0; r < (1 - count); r++)
                                {
                                    data.writeByte(value);
                                }
                            }
                        }
                        // Each decoded scanline must come to exactly comp bytes. An overrun is
                        // caught as soon as it happens, and a short row is caught once its packed
                        // bytes are used up.
                        if ((data.length - start) > comp)
                        {
                            throw Fl.Rt.Throw(new Fl.Error("Некорректная строка PSD", null));
                        }
                    }
                    if ((data.length - start) != comp)
                    {
                        throw Fl.Rt.Throw(new Fl.Error("Неполная строка PSD", null));
                    }
                }
            }
            else
            {
                if (packed != 2 && packed != 3)
                {
                    throw Fl.Rt.Throw(new Fl.Error("Сжатие PSD не поддерживается", null));
                }
                // The zlib variants take the rest of the stream as one compressed block, which
                // must inflate to exactly chan × row bytes.
                b.readBytes(data, 0, Fl.Rt.U(b.bytesAvailable));
                data.uncompress("zlib");
                if (data.length != (chan * row))
                {
                    throw Fl.Rt.Throw(new Fl.Error("Неверный размер ZIP PSD", null));
                }
                if (packed == 3)
                {
                    // Prediction is undone row by row over every channel's scanlines, and the
                    // first sample of each row is kept as stored.
                    for (s = 0; s < height * chan; s++)
                    {
                        start = Fl.Rt.I(s * comp);
                        if (bits == 16)
                        {
                            // For 16-bit rows each big-endian sample holds the difference to the
                            // previous sample, so a running sum modulo 65536 restores it.
                            for (r = 1; r < width; r++)
                            {
                                // Each sample is two bytes, so idx steps by 2 and the previous,
                                // already restored sample sits at idx - 2. The sum is written back
                                // high byte first.
                                idx = start + r * 2;
                                value = (((Fl.Rt.Int(Fl.Rt.GetIndex(data, Fl.Rt.Box(idx))) << 8) | Fl.Rt.Int(Fl.Rt.GetIndex(data, Fl.Rt.Box(idx + 1)))) + ((Fl.Rt.Int(Fl.Rt.GetIndex(data, Fl.Rt.Box(idx - 2))) << 8) | Fl.Rt.Int(Fl.Rt.GetIndex(data, Fl.Rt.Box(idx - 1))))) & 65535;
                                Fl.Rt.SetIndex(data, Fl.Rt.Box(idx), Fl.Rt.Box(value >> 8));
                                Fl.Rt.SetIndex(data, Fl.Rt.Box(idx + 1), Fl.Rt.Box(value & 255));
                            }
                        }
                        else
                        {
                            // For 8-bit rows each byte is the difference to its left neighbour, so
                            // a running sum modulo 256 restores it: deltas 10, 250, 3 become 10,
                            // 4, 7.
                            for (r = 1; r < comp; r++)
                            {
                                Fl.Rt.SetIndex(data, Fl.Rt.Box(start + r), Fl.Rt.Box(Fl.Rt.Int(Fl.Rt.GetIndex(data, Fl.Rt.Box(start + r))) + (Fl.Rt.Int(Fl.Rt.GetIndex(data, Fl.Rt.Box(start + r - 1)))) & 255));
                            }
                        }
                    }
                }
            }
            // Every branch must leave exactly chan planes of row bytes before pixels are
            // assembled.
            if (data.length != (chan * row))
            {
                throw Fl.Rt.Throw(new Fl.Error("Повреждённый PSD", null));
            }
            // The bitmap starts fully transparent. bpp counts the colour planes (3 for RGB, 1 for
            // gray) and src is the number of bytes per sample.
            bg = new Fl.BitmapData(width, height, true, Fl.Rt.U(0));
            bpp = (mode == 3 ? 3 : 1);
            src = Fl.Rt.I(bits / (double)8);
            for (y = 0; y < height; y++)
            {
                for (x = 0; x < width; x++)
                {
                    // idx is the sample's offset inside a plane. At 16 bits it lands on the first,
                    // most significant byte of each big-endian sample, so only the top 8 bits of
                    // every sample are kept.
                    idx = Fl.Rt.I((((double)y) * width + x) * src);
                    red = Fl.Rt.UInt(Fl.Rt.GetIndex(data, Fl.Rt.Box(idx)));
                    // Gray images copy the single plane into all three colour components.
                    green = Fl.Rt.UInt(mode == 3 ? Fl.Rt.GetIndex(data, Fl.Rt.Box(row + idx)) : (object)red);
                    blue = Fl.Rt.UInt(mode == 3 ? Fl.Rt.GetIndex(data, Fl.Rt.Box(2 * row + idx)) : (object)red);
                    // A plane that follows the colour planes is taken as alpha, and without one
                    // the pixels are opaque. Any further planes are ignored.
                    alpha = Fl.Rt.UInt(chan > bpp ? Fl.Rt.GetIndex(data, Fl.Rt.Box(bpp * row + idx)) : Fl.Rt.Box(255));
                    bg.setPixel32(x, y, alpha << 24 | red << 16 | green << 8 | blue);
                }
            }
            return bg;
        }
        /// <summary>
        /// Декодирует base64-встроенный SVG-ресурс в байты.
        /// </summary>
        /// <param name="text">Кодированные без data-префикса символы.</param>
        public Fl.ByteArray gpzBase64(string text)
        {
            string code = null;
            Fl.ByteArray out_ = null;
            int bits = 0;
            uint who = 0;
            int i = 0;
            int at = 0;

            code = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";
            out_ = new Fl.ByteArray();
            bits = 0;
            who = 0;
            // Whitespace is removed first so line-wrapped data decodes. The limit of 32 × 1024 ×
            // 1024 characters then bounds the output at about three quarters of that many bytes.
            text = Fl.AsString.replace(text, new Fl.RegExp(@"\s", "g"), "");
            if (text.Length > (32 * 1024 * 1024))
            {
                throw Fl.Rt.Throw(new Fl.Error("Слишком большое изображение в SVG", null));
            }
            for (i = 0; i < text.Length; i++)
            {
                // Decoding stops at the first '=' padding character, and anything after it is
                // ignored.
                if (Fl.AsString.charAt(text, (double)i) == "=")
                {
                    break;
                }
                // A character outside the 64-symbol alphabet above aborts decoding with an error,
                // so '-' and '_' are not accepted.
                at = Fl.AsString.indexOf(code, Fl.AsString.charAt(text, (double)i), 0);
                if (at < 0)
                {
                    throw Fl.Rt.Throw(new Fl.Error("Неверный base64 в SVG", null));
                }
                // Six bits per character are shifted into who, and a byte is written once eight or
                // more are pending. Four characters give 24 bits and three bytes, while a
                // two-character tail before '=' gives 12 bits, one byte, and 4 leftover bits that
                // are dropped. Only the low pending bits of who are read, so older bits shifted
                // out of the 32-bit value do not matter.
                who = who << 6 | Fl.Rt.U(at);
                bits += 6;
                if (bits >= 8)
                {
                    bits -= 8;
                    out_.writeByte((int)((who >> bits) & 255));
                }
            }
            // The result is rewound so the caller can read it from the start.
            out_.position = 0;
            return out_;
        }
        /// <summary>
        /// Берёт первое положительное или отрицательное число из SVG-атрибута.
        /// </summary>
        /// <param name="value">Текст координаты, размера, угла или радиуса.</param>
        /// <param name="fallback">Запасное число при отсутствии числа.</param>
        public double gpzSVGNumber(string value, double fallback = 0)
        {
            Fl.AsArray m = null;

            // The first signed decimal in the text is returned, with an optional exponent; any
            // unit or surrounding text is ignored. "12.5px" gives 12.5, "-.5e2" gives -50, and
            // "auto" gives fallback. A non-global match returns the whole match at index 0.
            m = Fl.AsString.match(value, new Fl.RegExp(@"[-+]?(?:\d*\.\d+|\d+\.?\d*)(?:[eE][-+]?\d+)?", "")) as Fl.AsArray;
            if (m != null)
            {
                return Fl.Rt.Num(m[0]);
            }
            return fallback;
        }
        /// <summary>
        /// Переводит имя или hex/rgb(...) цвета SVG в uint RGB.
        /// </summary>
        /// <param name="value">Строка цвета из fill, stroke или stop-color.</param>
        public uint gpzSVGColor(string value)
        {
            object names = null;
            Fl.AsArray rgb = null;
            Fl.AsArray v = null;
            int i = 0;

            // Matching is case-insensitive because the value is lowercased before every check.
            value = Fl.AsString.toLowerCase(value);
            names = new Fl.AsPlain()
                .With("black", Fl.Rt.Box(0))
                .With("white", Fl.Rt.Box(16777215))
                .With("red", Fl.Rt.Box(16711680))
                .With("green", Fl.Rt.Box(32768))
                .With("blue", Fl.Rt.Box(255))
                .With("yellow", Fl.Rt.Box(16776960))
                .With("gray", Fl.Rt.Box(8421504))
                .With("grey", Fl.Rt.Box(8421504))
                .With("silver", Fl.Rt.Box(12632256))
                .With("orange", Fl.Rt.Box(16753920))
                .With("purple", Fl.Rt.Box(8388736))
                .With("pink", Fl.Rt.Box(16761035))
                .With("transparent", Fl.Rt.Box(0));
            // For hex colours, a three-digit form is expanded by doubling each digit ("#abc"
            // becomes "aabbcc"). Only the first six digits are parsed, so an alpha pair in an
            // eight-digit form is ignored.
            if (Fl.AsString.charAt(value, 0) == "#")
            {
                value = Fl.AsString.substr(value, 1, 2147483647);
                if (value.Length == 3)
                {
                    value = Fl.Rt.Str(Fl.Rt.Str(Fl.Rt.Str(Fl.Rt.Str(Fl.Rt.Str(Fl.AsString.charAt(value, 0)) + Fl.Rt.Str(Fl.AsString.charAt(value, 0))) + Fl.Rt.Str(Fl.AsString.charAt(value, 1))) + Fl.Rt.Str(Fl.AsString.charAt(value, 1))) + Fl.Rt.Str(Fl.AsString.charAt(value, 2))) + Fl.Rt.Str(Fl.AsString.charAt(value, 2));
                }
                return Fl.Rt.U(Fl.Global.parseInt(Fl.AsString.substr(value, 0, 6), 16));
            }
            // Both "rgb(" and "rgba(" match, the first three numbers are used, and any alpha is
            // ignored. Percentages are scaled by 2.55, and each component is rounded and clamped
            // to 0–255, so "rgb(20%, 300, -4)" gives 51, 255 and 0.
            if (Fl.AsString.indexOf(value, "rgb", 0) == 0)
            {
                rgb = Fl.AsString.match(value, new Fl.RegExp(@"[-+]?[\d.]+%?", "g")) as Fl.AsArray;
                if (rgb != null && rgb.length >= 3)
                {
                    v = new Fl.AsArray();
                    for (i = 0; i < 3; i++)
                    {
                        v.push(Fl.Math.max(0, Fl.Math.min(255, Fl.Math.round(Fl.Rt.Num(Fl.AsString.replace(Fl.Rt.Str(rgb[i]), "%", "")) * ((Fl.AsString.indexOf(Fl.Rt.Str(rgb[i]), "%", 0) >= 0 ? 2.55 : 1))))));
                    }
                    return Fl.Rt.U(Fl.Rt.Int(v[0]) << 16 | Fl.Rt.Int(v[1]) << 8 | Fl.Rt.Int(v[2]));
                }
            }
            // Named colours come from the small table above, where transparent maps to the same
            // value as black because no alpha is returned. An rgb value with fewer than three
            // numbers falls through to this lookup and, like any other unknown string, throws.
            if (!(Fl.Rt.GetIndex(names, value) is Fl.Undefined))
            {
                return Fl.Rt.UInt(Fl.Rt.GetIndex(names, value));
            }
            throw Fl.Rt.Throw(new Fl.Error(Fl.Rt.Str("SVG: неизвестный цвет ") + Fl.Rt.Str(value), null));
        }
        /// <summary>
        /// Читает inline style SVG и складывает свойства в уже созданный plain-индекс.
        /// </summary>
        /// <param name="style">Целевой индекс стиля.</param>
        /// <param name="text">Значение атрибута style.</param>
        public void gpzSVGDeclarations(object style, string text)
        {
            string raw = null;
            int cut = 0;
            string key = null;
            string val = null;

            // Declarations are split on ';' and each one is split at its first ':' only, so a
            // value may itself contain colons. Parts with no colon or starting with one are
            // skipped. Key and value are trimmed and a trailing !important is dropped. A later
            // declaration overwrites an earlier one with the same key, so "fill: red ; stroke:#000
            // !important" sets fill to "red" and stroke to "#000".
            foreach (object part in (IEnumerable<object>)Fl.Rt.Values(Fl.AsString.split(text, ";", 4294967295)))
            {
                raw = Fl.Rt.AsStr(part);
                cut = Fl.AsString.indexOf(raw, ":", 0);
                if (cut > 0)
                {
                    key = Fl.AsString.replace(Fl.AsString.substr(raw, 0, cut), new Fl.RegExp(@"^\s+|\s+$", "g"), "");
                    val = Fl.AsString.replace(Fl.AsString.substr(raw, cut + 1, 2147483647), new Fl.RegExp(@"^\s+|\s+$", "g"), "");
                    Fl.Rt.SetIndex(style, key, Fl.AsString.replace(val, new Fl.RegExp(@"\s*!important\s*$", ""), ""));
                }
            }
        }
        /// <summary>
        /// Вычисляет итоговую матрицу из transform-функций SVG слева направо.
        /// </summary>
        /// <param name="value">Значение transform.</param>
        public Fl.Matrix gpzSVGMatrix(string value)
        {
            Fl.Matrix m = null;
            Fl.RegExp p = null;
            object h = null;
            Fl.AsArray m2 = null;
            Fl.AsArray v = null;
            string raw = null;
            Fl.Matrix q = null;
            string mode = null;

            m = new Fl.Matrix(1, 0, 0, 1, 0, 0);
            // Each name(args) group is read in order, and a group whose arguments hold no number
            // is skipped entirely.
            p = new Fl.RegExp(@"([a-zA-Z]+)\s*\(([^)]*)\)", "g");
            while (!Fl.Rt.IsNull(h = p.exec(value)))
            {
                m2 = Fl.AsString.match(Fl.Rt.Str(Fl.Rt.GetIndex(h, Fl.Rt.Box(2))), new Fl.RegExp(@"[-+]?(?:\d*\.\d+|\d+\.?\d*)(?:[eE][-+]?\d+)?", "g")) as Fl.AsArray;
                if (m2 != null)
                {
                    v = new Fl.AsArray();
                    foreach (object item in (IEnumerable<object>)Fl.Rt.Values(m2))
                    {
                        raw = Fl.Rt.AsStr(item);
                        v.push(Fl.Rt.Num(raw));
                    }
                    q = new Fl.Matrix(1, 0, 0, 1, 0, 0);
                    mode = Fl.Rt.Str(Fl.Rt.GetIndex(h, Fl.Rt.Box(1)));
                    // matrix needs exactly six numbers. With any other count it matches none of
                    // the branches and contributes the identity, as do unknown names.
                    if ((mode == "matrix") && v.length == 6)
                    {
                        q = new Fl.Matrix(Fl.Rt.Num(v[0]), Fl.Rt.Num(v[1]), Fl.Rt.Num(v[2]), Fl.Rt.Num(v[3]), Fl.Rt.Num(v[4]), Fl.Rt.Num(v[5]));
                    }
                    else
                    {
                        if (mode == "translate")
                        {
                            // translate defaults ty to 0, and scale defaults sy to sx.
                            q.translate(Fl.Rt.Num(v[0]), Fl.Rt.Num(v.length > 1 ? v[1] : Fl.Rt.Box(0)));
                        }
                        else
                        {
                            if (mode == "scale")
                            {
                                q.scale(Fl.Rt.Num(v[0]), Fl.Rt.Num(v.length > 1 ? v[1] : v[0]));
                            }
                            else
                            {
                                if (mode == "rotate")
                                {
                                    // rotate(a, cx, cy) = translate(cx,cy) rotate translate(-cx,-cy)
                                    if (v.length > 2)
                                    {
                                        q.translate(-Fl.Rt.Num(v[1]), -Fl.Rt.Num(v[2]));
                                    }
                                    // Angles are given in degrees and converted to radians.
                                    q.rotate(Fl.Rt.Num(v[0]) * System.Math.PI / 180);
                                    if (v.length > 2)
                                    {
                                        q.translate(Fl.Rt.Num(v[1]), Fl.Rt.Num(v[2]));
                                    }
                                }
                                else
                                {
                                    if (mode == "skewX")
                                    {
                                        // Flash matrices map x to a·x + c·y + tx and y to b·x +
                                        // d·y + ty, so skewX fills c and skewY fills b with the
                                        // tangent of the angle.
                                        q.c = Fl.Math.tan(Fl.Rt.Num(v[0]) * System.Math.PI / 180);
                                    }
                                    else
                                    {
                                        if (mode == "skewY")
                                        {
                                            q.b = Fl.Math.tan(Fl.Rt.Num(v[0]) * System.Math.PI / 180);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // q.concat(m) yields q followed by the accumulated matrix, so each later
                    // function acts on the point before the earlier ones. For "translate(10,0)
                    // scale(2)", the point (1,0) is scaled to (2,0) and then moved to (12,0).
                    q.concat(m);
                    m = q;
                }
            }
            return m;
        }
        /// <summary>
        /// Приближает SVG elliptical arc кривыми Безье из-за отсутствия Graphics.drawArc в AS3.
        /// </summary>
        /// <param name="path">Целевой путь AS3.</param>
        /// <param name="x1">Начальная X-координата дуги.</param>
        /// <param name="y1">Начальная Y-координата дуги.</param>
        /// <param name="rx">Горизонтальный радиус эллипса.</param>
        /// <param name="ry">Вертикальный радиус эллипса.</param>
        /// <param name="phi">Поворот оси эллипса в градусах.</param>
        /// <param name="large">Большая ли будет дуга.</param>
        /// <param name="sweep">Направление обхода.</param>
        /// <param name="x2">Конечная X-координата дуги.</param>
        /// <param name="y2">Конечная Y-координата дуги.</param>
        public void gpzSVGArc(Fl.GraphicsPath path, double x1, double y1, double rx, double ry, double phi, bool large, bool sweep, double x2, double y2)
        {
            double c = 0;
            double s = 0;
            double dx = 0;
            double dy = 0;
            double x1p = 0;
            double y1p = 0;
            double lam = 0;
            double den = 0;
            double coef = 0;
            double cx1 = 0;
            double cy1 = 0;
            double cx = 0;
            double cy = 0;
            double t1 = 0;
            double dt = 0;
            int n = 0;
            double da = 0;
            int i = 0;
            double a1 = 0;
            double a2 = 0;
            double k = 0;
            double ux = 0;
            double uy = 0;
            double vx = 0;
            double vy = 0;
            double x3 = 0;
            double y3 = 0;
            double x4 = 0;
            double y4 = 0;

            // Параметрическая конвертация SVG endpoint arc в центровую форму.
            rx = Fl.Math.abs(rx);
            // Negative radii act as their absolute values. A zero radius or identical endpoints
            // reduce to a straight line to (x2, y2). The path must already stand at (x1, y1),
            // because the method only appends segments and never moves there.
            ry = Fl.Math.abs(ry);
            if (rx == 0 || ry == 0 || (x1 == x2 && y1 == y2))
            {
                path.lineTo(x2, y2);
                return;
            }
            // The half-distance between the endpoints is rotated by -phi into the ellipse's own
            // axes, giving (x1p, y1p).
            phi *= (System.Math.PI / 180);
            c = Fl.Math.cos(phi);
            s = Fl.Math.sin(phi);
            dx = (x1 - x2) / 2;
            dy = (y1 - y2) / 2;
            x1p = c * dx + s * dy;
            y1p = (-s) * dx + (c * dy);
            // lam measures how far that offset lies outside the ellipse, and its square root is
            // the factor applied below. For example, lam 4 doubles both radii.
            lam = x1p * x1p / (rx * rx) + y1p * y1p / (ry * ry);
            // Если радиусов не хватает, они масштабируются до достижимой дуги.
            if (lam > 1)
            {
                rx *= Fl.Math.sqrt(lam);
                ry *= Fl.Math.sqrt(lam);
            }
            // den is positive here because the endpoints differ. The square root gives the
            // centre's offset from the midpoint in the rotated frame. Fl.Math.max(0, …) absorbs
            // tiny negative rounding after radius scaling, which puts the centre on the midpoint.
            // The sign is negative when the large-arc and sweep flags are equal, which picks the
            // one of the two possible centres that yields the requested arc.
            den = rx * rx * y1p * y1p + ry * ry * x1p * x1p;
            coef = ((large == sweep ? -1 : 1)) * Fl.Math.sqrt(Fl.Math.max(0, (rx * rx * ry * ry - den) / den));
            cx1 = coef * rx * y1p / ry;
            cy1 = (-coef) * ry * x1p / rx;
            // The centre is rotated back by phi and moved to the endpoints' midpoint.
            cx = c * cx1 - s * cy1 + (x1 + x2) / 2;
            cy = s * cx1 + c * cy1 + (y1 + y2) / 2;
            // t1 is the start angle and dt the swept angle, both measured on the unit circle after
            // dividing by the radii.
            t1 = Fl.Math.atan2((y1p - cy1) / ry, (x1p - cx1) / rx);
            dt = Fl.Math.atan2(((-y1p) - cy1) / ry, ((-x1p) - cx1) / rx) - t1;
            // dt is shifted by a full turn when its sign disagrees with the sweep flag: sweep
            // false needs a negative dt and sweep true a positive one.
            if (!sweep && dt > 0)
            {
                dt -= 2 * System.Math.PI;
            }
            if (sweep && dt < 0)
            {
                dt += 2 * System.Math.PI;
            }
            // Каждый сегмент покрывает не больше 90 градусов, иначе аппроксимация заметно завышает радиус.
            n = Fl.Rt.I(Fl.Math.max(1, Fl.Math.ceil(Fl.Math.abs(dt) / (System.Math.PI / 2))));
            // For dt of -200 degrees, n = ceil(200 / 90) = 3 and each segment spans about -66.7
            // degrees.
            da = dt / n;
            for (i = 0; i < n; i++)
            {
                a1 = t1 + i * da;
                a2 = a1 + da;
                // k = 4/3 · tan(da/4) sets how far each control point lies along the end tangent
                // of a unit-circle segment; for 90 degrees it is about 0.552. Control points are
                // computed on the unit circle, stretched by rx and ry, rotated by phi and moved to
                // the centre. Each curve ends exactly on the ellipse at angle a2.
                k = 4d / 3 * Fl.Math.tan(da / 4);
                ux = Fl.Math.cos(a1);
                uy = Fl.Math.sin(a1);
                vx = Fl.Math.cos(a2);
                vy = Fl.Math.sin(a2);
                x3 = rx * (ux - k * uy);
                y3 = ry * (uy + k * ux);
                x4 = rx * (vx + k * vy);
                y4 = ry * (vy - k * vx);
                path.cubicCurveTo(cx + c * x3 - s * y3, cy + s * x3 + c * y3, cx + c * x4 - s * y4, cy + s * x4 + c * y4, cx + c * rx * vx - s * ry * vy, cy + s * rx * vx + c * ry * vy);
            }
        }
    }
}
