/*
 * Converts an imported file (PNG, PSD or SVG) into a bitmap resource, and builds and runs a
 * hue-ring plus saturation/brightness-square colour picker. gpzAcceptResource checks the first
 * four bytes and the file name, then does one of three things: it hands PNG bytes straight to
 * gpaAcceptPNG, decodes PSD synchronously, or sends SVG to gpzSVG. gpzSVG parses the markup,
 * collects ids and style rules, builds a display tree, and rasterises it once every embedded image
 * from gpzSVGImage has loaded. The SVG pass shares one plain object, doc, whose pending counter
 * and done flag decide when finish or fail may run. The picker keeps gchHue, gchSat and gchVal in
 * step with mouse drags and the H, S and B text fields, and repaints the square only when the hue
 * changes.
 */
using System.Collections.Generic;
using Fl;

namespace Gacha
{
    public partial class G_customizations_4864 : MovieClip
    {
        /// <summary>
        /// Adds one SVG image element to sp. Only base64 PNG or JPEG data URIs are accepted. The
        /// bytes load asynchronously through a Loader, so doc.pending is raised before loading and
        /// lowered on success; this lets doc.finish wait for every image.
        /// </summary>
        public void gpzSVGImage(Sprite sp, XML xml, object doc)
        {
            string href = "";
            // Any attribute whose local name is href is taken, whatever its namespace prefix; if
            // several match, the last one wins.
            foreach (object attribute in (IEnumerable<object>)Rt.Values(xml.attributes()))
            {
                XML node = attribute as XML;
                if (node.localName() == "href") href = Rt.Str(node);
            }
            // The href must start, at index 0, with one of the two data URI prefixes; anything
            // else, including an empty href, throws.
            if (AsString.indexOf(href, "data:image/png;base64,", 0) != 0 && AsString.indexOf(href, "data:image/jpeg;base64,", 0) != 0)
            {
                throw Rt.Throw(new Error("SVG: картинки должны быть встроены (base64 PNG/JPEG)", null));
            }
            // Decodes everything after the first comma; 2147483647 as the length means to the end
            // of the string.
            ByteArray bytes = gpzBase64(AsString.substr(href, AsString.indexOf(href, ",", 0) + 1, 2147483647d));
            // Rejects the payload unless it starts with the four-byte PNG signature or the
            // two-byte JPEG start marker, so the Loader only receives bytes that claim one of
            // those formats; a payload shorter than four bytes fails before any index is read.
            if (bytes.length < 4
                || (!Rt.Eq(Rt.GetIndex(bytes, Rt.Box(0)), 137) || !Rt.Eq(Rt.GetIndex(bytes, Rt.Box(1)), 80)
                    || !Rt.Eq(Rt.GetIndex(bytes, Rt.Box(2)), 78) || !Rt.Eq(Rt.GetIndex(bytes, Rt.Box(3)), 71))
                && (!Rt.Eq(Rt.GetIndex(bytes, Rt.Box(0)), 255) || !Rt.Eq(Rt.GetIndex(bytes, Rt.Box(1)), 216)))
            {
                throw Rt.Throw(new Error("SVG: разрешены только PNG/JPEG, не SWF", null));
            }

            Loader loader = new Loader();
            // Counted before loadBytes so finish cannot rasterise while this image is still
            // loading.
            Rt.Set(doc, "pending", Rt.Num(Rt.Get(doc, "pending")) + 1d);
            loader.contentLoaderInfo.addEventListener("complete", new AsFunc(new System.Func<object[], object>(args =>
            {
                try
                {
                    // The content is not a Bitmap when the bytes did not decode to a picture; the
                    // throw is turned into a doc.fail message by the catch below.
                    Bitmap source = loader.content as Bitmap;
                    if (source == null)
                    {
                        throw Rt.Throw(new Error("Не удалось прочитать картинку в SVG", null));
                    }
                    // Clones the pixels so that loader.unload further down does not take the
                    // displayed data with it.
                    Bitmap image = new Bitmap(source.bitmapData.clone(), "auto", true);
                    // Missing width or height attributes fall back to the image's natural size,
                    // and missing x or y fall back to 0.
                    double width = gpzSVGNumber(Rt.Str(Rt.Attr(xml, "width")), image.width);
                    double height = gpzSVGNumber(Rt.Str(Rt.Attr(xml, "height")), image.height);
                    image.x = gpzSVGNumber(Rt.Str(Rt.Attr(xml, "x")), 0);
                    image.y = gpzSVGNumber(Rt.Str(Rt.Attr(xml, "y")), 0);
                    if (Rt.Str(Rt.Attr(xml, "preserveAspectRatio")) == "none")
                    {
                        image.width = width;
                        image.height = height;
                    }
                    else
                    {
                        // Fits the image inside the width-by-height box and centres it. Example: a
                        // 100 by 50 box and a 200 by 200 picture give scale min(0.5, 0.25) = 0.25,
                        // so the picture becomes 50 by 50 and x moves by (100 - 50) / 2 = 25.
                        double scale = System.Math.Min(width / image.width, height / image.height);
                        image.scaleX = image.scaleY = scale;
                        image.x = image.x + (width - image.width) / 2;
                        image.y = image.y + (height - image.height) / 2;
                    }
                    sp.addChild(image);
                    // Recorded so finish or fail can dispose the clone once the SVG is rasterised
                    // or abandoned.
                    Rt.Call(Rt.Get(doc, "bitmaps"), "push", new object[] { image.bitmapData });
                    loader.unload();
                    // Lowering pending and then calling finish means the last image to arrive
                    // triggers rasterisation; earlier images return early because pending is still
                    // above zero.
                    Rt.Set(doc, "pending", Rt.Num(Rt.Get(doc, "pending")) - 1d);
                    Rt.Call(doc, "finish", (object[])Rt.NoArgs);
                }
                catch (System.Exception ex)
                {
                    // Only script Error values are reported through doc.fail; other exceptions
                    // propagate. After a failure pending stays raised, but fail sets done, so
                    // finish never runs.
                    Error error = Rt.Err(ex) as Error;
                    if (error == null) throw;
                    Rt.Call(doc, "fail", new object[] { error.message });
                }
                return Rt.Undef;
            })), false, 0, false);
            loader.contentLoaderInfo.addEventListener("ioError", new AsFunc(new System.Func<object[], object>(args =>
            {
                // A load failure goes to doc.fail, which ignores calls once done is set.
                Rt.Call(doc, "fail", new object[] { "Повреждённая картинка SVG" });
                return Rt.Undef;
            })), false, 0, false);
            loader.loadBytes(bytes, null);
        }

        /// <summary>
        /// Rasterises SVG bytes and reports to complete with a BitmapData, or to fail with a
        /// message. doc.done stops finish from rendering twice and doc.fail from repeating. pending
        /// starts at 1 to stand for this parsing pass itself, so finish cannot fire before parsing
        /// ends.
        /// </summary>
        public void gpzSVG(ByteArray bytes, object complete, object fail)
        {
            object doc = new AsPlain().With("defs", new AsPlain()).With("rules", new AsArray()).With("count", Rt.Box(0))
                .With("pending", Rt.Box(1)).With("pixels", Rt.Box(0)).With("bitmaps", new AsArray()).With("done", Rt.Box(false));
            // The first call disposes every bitmap gpzSVGImage has already loaded, then notifies
            // the caller; later calls do nothing.
            Rt.Set(doc, "fail", new AsFunc(new System.Func<object[], object>(args =>
            {
                string message = args.Length != 0 ? Rt.AsStr(args[0]) : null;
                if (Rt.Truthy(Rt.Get(doc, "done"))) return Rt.Undef;
                Rt.Set(doc, "done", Rt.Box(true));
                foreach (object bitmap in (IEnumerable<object>)Rt.Values(Rt.Get(doc, "bitmaps")))
                {
                    (bitmap as BitmapData).dispose();
                }
                Rt.Invoke(fail, new object[] { message });
                return Rt.Undef;
            })));
            try
            {
                // Reads the whole buffer from the start as UTF-8, wherever the position was left.
                bytes.position = 0;
                string text = bytes.readUTFBytes((uint)bytes.length);
                // Any DOCTYPE or ENTITY declaration, in any letter case, rejects the document
                // before XML parsing is attempted.
                if (new RegExp("<!DOCTYPE|<!ENTITY", "i").test(text))
                {
                    throw Rt.Throw(new Error("DTD/ENTITY в SVG запрещены", null));
                }
                XML svg = new XML(text);
                if (!(svg.localName() == "svg"))
                {
                    throw Rt.Throw(new Error("Это не SVG", null));
                }
                // Pulls every number out of the viewBox, with signs, decimals and exponents,
                // whether commas or spaces separate them; only exactly four numbers make a usable
                // viewBox.
                AsArray viewBox = AsString.match(Rt.Str(Rt.Attr(svg, "viewBox")),
                    new RegExp("[-+]?(?:\\d*\\.\\d+|\\d+\\.?\\d*)(?:[eE][-+]?\\d+)?", "g")) as AsArray;
                bool hasViewBox = viewBox != null && viewBox.length == 4;
                // Width and height attributes fall back to the viewBox width and height, or to 0
                // without a viewBox, and are rounded up to whole pixels; for example, 99.2 becomes
                // 100.
                int w = Rt.I(System.Math.Ceiling(gpzSVGNumber(Rt.Str(Rt.Attr(svg, "width")), hasViewBox ? Rt.Num(viewBox[2]) : 0d)));
                int h = Rt.I(System.Math.Ceiling(gpzSVGNumber(Rt.Str(Rt.Attr(svg, "height")), hasViewBox ? Rt.Num(viewBox[3]) : 0d)));
                if (!gpaSizeOK(w, h))
                {
                    throw Rt.Throw(new Error("SVG: слишком большой размер документа", null));
                }

                // Walks every descendant before drawing so doc.defs and doc.rules are complete
                // when gpzSVGNode builds the tree.
                foreach (object item in (IEnumerable<object>)Rt.Values(svg.descendants(null)))
                {
                    XML node = item as XML;
                    if (node.nodeKind() != "element") continue;
                    if (!(Rt.Str(Rt.Attr(node, "id")) == ""))
                    {
                        // Each element with a non-empty id is stored in doc.defs under that id.
                        Rt.SetIndex(Rt.Get(doc, "defs"), Rt.Str(Rt.Attr(node, "id")), node);
                    }
                    if (node.localName() == "style")
                    {
                        // Matches flat "selectors { body }" blocks, which cannot nest. A
                        // comma-separated selector list yields one rule per trimmed selector, and
                        // all of them share the same body text.
                        RegExp rule = new RegExp("([^{}]+)\\{([^{}]*)\\}", "g");
                        object match;
                        while (!Rt.IsNull(match = rule.exec(((AsObject)node).toString())))
                        {
                            // 4294967295 as the split limit leaves the number of pieces unbounded.
                            foreach (object selector in (IEnumerable<object>)Rt.Values(AsString.split(Rt.Str(Rt.GetIndex(match, Rt.Box(1))), ",", 4294967295d)))
                            {
                                Rt.Call(Rt.Get(doc, "rules"), "push", new object[]
                                {
                                    new AsPlain().With("selector", AsString.replace(Rt.AsStr(selector), new RegExp("^\\s+|\\s+$", "g"), ""))
                                        .With("text", Rt.GetIndex(match, Rt.Box(2)))
                                });
                            }
                        }
                    }
                }

                // The root is built with an empty object as its second argument and depth 0.
                Sprite artwork = gpzSVGNode(svg, new AsPlain(), doc, 0);
                Matrix matrix = new Matrix(1, 0, 0, 1, 0, 0);
                if (hasViewBox)
                {
                    double viewWidth = Rt.Num(viewBox[2]);
                    double viewHeight = Rt.Num(viewBox[3]);
                    if (viewWidth <= 0 || viewHeight <= 0)
                    {
                        throw Rt.Throw(new Error("Неверный viewBox SVG", null));
                    }
                    // Maps the viewBox onto the w by h output. Unless preserveAspectRatio is none,
                    // one uniform scale is used (the larger for slice, otherwise the smaller) and
                    // the content is centred. Example: viewBox 0 0 100 50 into 200 by 200 gives
                    // scales 2 and 4; the smaller, 2, wins, with x offset 0 and y offset (200 -
                    // 100) / 2 = 50.
                    double scaleX = w / viewWidth;
                    double scaleY = h / viewHeight;
                    string aspect = Rt.Str(Rt.Attr(svg, "preserveAspectRatio"));
                    if (!(aspect == "none"))
                    {
                        double scale = AsString.indexOf(aspect, "slice", 0) >= 0 ? System.Math.Max(scaleX, scaleY) : System.Math.Min(scaleX, scaleY);
                        scaleY = scale;
                        scaleX = scale;
                    }
                    // The viewBox origin is subtracted after scaling, so its minimum x and y land
                    // at the centred offset.
                    matrix = new Matrix(scaleX, 0, 0, scaleY,
                        (w - viewWidth * scaleX) / 2 - Rt.Num(viewBox[0]) * scaleX,
                        (h - viewHeight * scaleY) / 2 - Rt.Num(viewBox[1]) * scaleY);
                }

                Rt.Set(doc, "finish", new AsFunc(new System.Func<object[], object>(args =>
                {
                    // Runs only once, and only after every pending image has loaded; earlier calls
                    // from image callbacks have no effect.
                    if (Rt.Truthy(Rt.Get(doc, "done")) || Rt.Num(Rt.Get(doc, "pending")) > 0) return Rt.Undef;
                    Rt.Set(doc, "done", Rt.Box(true));
                    try
                    {
                        // Supersamples between 1x and 4x, aiming for a longer side near 4096
                        // pixels. Example: 500 by 300 gives 4096 / 500 = 8.19, capped at 4, so the
                        // result is 2000 by 1200. A 2048-wide document gets 2x, and anything wider
                        // than 4096 stays at 1x.
                        double quality = System.Math.Max(1, System.Math.Min(4, 4096d / System.Math.Max(w, h)));
                        int width = Rt.I(System.Math.Max(1, System.Math.Floor(w * quality + 0.5)));
                        int height = Rt.I(System.Math.Max(1, System.Math.Floor(h * quality + 0.5)));
                        Matrix transform = matrix.clone();
                        // Scales by the rounded pixel size over the document size rather than by
                        // quality, so the drawing exactly fills the rounded bitmap.
                        transform.scale((double)width / w, (double)height / h);
                        BitmapData result = new BitmapData(width, height, true, 0);
                        result.draw(artwork, transform, null, null, new Rectangle(0, 0, width, height), true);
                        // Source images are disposed after drawing because result now holds their
                        // pixels.
                        foreach (object bitmap in (IEnumerable<object>)Rt.Values(Rt.Get(doc, "bitmaps")))
                        {
                            (bitmap as BitmapData).dispose();
                        }
                        Rt.Invoke(complete, new object[] { result });
                    }
                    catch (System.Exception ex)
                    {
                        Error error = Rt.Err(ex) as Error;
                        if (error == null) throw;
                        Rt.Invoke(fail, new object[] { error.message });
                    }
                    return Rt.Undef;
                })));
                // Releases the count held by the parse itself. With no embedded images this call
                // rasterises at once; otherwise the last image callback does.
                Rt.Set(doc, "pending", Rt.Num(Rt.Get(doc, "pending")) - 1d);
                Rt.Call(doc, "finish", (object[])Rt.NoArgs);
            }
            catch (System.Exception ex)
            {
                // Any script Error during parsing, sizing or building reaches the caller through
                // doc.fail, which also disposes any images already loaded.
                Error error = Rt.Err(ex) as Error;
                if (error == null) throw;
                Rt.Call(doc, "fail", new object[] { error.message });
            }
        }

        /// <summary>
        /// Routes an imported file by content first and name second. Each path ends in gpaAcceptPNG
        /// or in fail, which clears gpaPending, shows the message and returns to the library
        /// screen.
        /// </summary>
        public void gpzAcceptResource(ByteArray bytes, string name)
        {
            // ReleaseAcceptJpeg gets the first chance at the file; when it returns true, nothing
            // more is done here.
            if (ReleaseAcceptJpeg(bytes, name)) return;
            if (bytes == null)
            {
                gpaPending = null;
                gpaSay("Не удалось прочитать файл");
                gpaShow("library");
                return;
            }
            bytes.position = 0;
            // Reads the first four bytes as one big-endian unsigned integer, the ByteArray default
            // byte order; shorter files get 0, which matches no signature.
            uint signature = Rt.U(bytes.length >= 4 ? bytes.readUnsignedInt() : 0d);
            // Rewinds so the decoders below read the file from its first byte.
            bytes.position = 0;

            object fail = new AsFunc(new System.Func<object[], object>(args =>
            {
                string message = args.Length != 0 ? Rt.AsStr(args[0]) : null;
                gpaPending = null;
                gpaSay(message);
                gpaShow("library");
                return Rt.Undef;
            }));
            // Encodes a decoded BitmapData to PNG and frees the decoded pixels before passing it
            // on, tagged with the source format given as the second argument.
            object accept = new AsFunc(new System.Func<object[], object>(args =>
            {
                BitmapData image = args.Length != 0 ? args[0] as BitmapData : null;
                string format = args.Length > 1 ? Rt.AsStr(args[1]) : null;
                try
                {
                    ByteArray png = PNGEncoder.encode(image);
                    image.dispose();
                    gpaAcceptPNG(png, name, format);
                }
                catch (System.Exception ex)
                {
                    Error error = Rt.Err(ex) as Error;
                    if (error == null) throw;
                    Rt.Invoke(fail, new object[] { "Не удалось подготовить ресурс: " + Rt.Str(error.message) });
                }
                return Rt.Undef;
            }));

            // A file with the PNG signature goes through as is, with no decode and re-encode.
            if (signature == 0x89504E47)
            {
                gpaAcceptPNG(bytes, name, "PNG");
                return;
            }
            // The Photoshop signature; gpzPSD decodes synchronously, so its errors are caught
            // right here.
            if (signature == 0x38425053)
            {
                try
                {
                    Rt.Invoke(accept, new object[] { gpzPSD(bytes), "PSD" });
                }
                catch (System.Exception ex)
                {
                    Error error = Rt.Err(ex) as Error;
                    if (error == null) throw;
                    Rt.Invoke(fail, new object[] { error.message });
                }
                return;
            }
            // SVG is recognised by a .svg name in any letter case, or by one of two text
            // signatures at the start of the file; it completes asynchronously through gpzSVG's
            // callbacks.
            if (new RegExp("\\.svg$", "i").test(name) || signature == 0x3C737667 || signature == 0x3C3F786D)
            {
                gpzSVG(bytes, new AsFunc(new System.Func<object[], object>(args =>
                {
                    BitmapData image = args.Length != 0 ? args[0] as BitmapData : null;
                    Rt.Invoke(accept, new object[] { image, "SVG" });
                    return Rt.Undef;
                })), fail);
                return;
            }
            // Anything not matched gets a message naming the accepted formats.
            Rt.Invoke(fail, new object[] { "Выберите PNG, PSD или SVG" });
        }

        /// <summary>
        /// Reads the stored colour mode from shared storage. An unknown or missing value, or a
        /// script Error while reading, yields "slider"; other exceptions propagate.
        /// </summary>
        public string gcwPreferredMode()
        {
            try
            {
                string mode = Rt.Str(Rt.GetIndex((gchShared() as SharedObject).data, "gachaColorModeV18"));
                if (mode == "slider" || mode == "palette" || mode == "wheel") return mode;
            }
            catch (System.Exception ex)
            {
                if (!(Rt.Err(ex) is Error)) throw;
            }
            return "slider";
        }

        /// <summary>
        /// Builds the wheel UI inside p and stores its parts in the gcw fields. gcwUpdate returns
        /// early while gcwBox is null, so this must run first.
        /// </summary>
        public void gcwBuild(Sprite p)
        {
            gcwBox = new Sprite();
            gcwBox.name = "HSBWheel";
            p.addChild(gcwBox);
            gcwFields = new AsArray();
            gcwDirty = false;
            // gcwPick keeps hue in 0 to 360, so no picked hue equals this value and the first
            // gcwUpdate always paints the square.
            gcwRenderedHue = -999;

            gcwRing = new Sprite();
            gcwRing.name = "hueRing";
            gcwRing.x = 160;
            gcwRing.y = 125;
            gcwRing.buttonMode = true;
            // With mouseChildren off, clicks on the ring bitmap or on the cursor are reported on
            // the sprite itself.
            gcwRing.mouseChildren = false;
            gcwBox.addChild(gcwRing);

            BitmapData ringData = new BitmapData(152, 152, true, 0);
            for (int y = 0; y < 152; y++)
            {
                for (int x = 0; x < 152; x++)
                {
                    // Distances are measured from pixel centres to the ring centre at
                    // (BannerHeight, BannerHeight). Only pixels with a radius from 60 to
                    // BannerHeight are painted, and each takes its hue from its angle.
                    double dx = x + 0.5 - BannerHeight, dy = y + 0.5 - BannerHeight;
                    double radius = System.Math.Sqrt(dx * dx + dy * dy);
                    if (radius >= 60 && radius <= BannerHeight)
                    {
                        double hue = (System.Math.Atan2(dy, dx) * 180 / System.Math.PI + 360) % 360;
                        // Fades alpha over the last pixel at each edge. Example: near the inner
                        // edge, radius 60.4 gives alpha 0.4, so the alpha byte is floor(0.4 * 255
                        // + 0.5) = 102; deeper inside, alpha is 1 and the byte is 255.
                        double alpha = System.Math.Min(1, System.Math.Min(BannerHeight - radius, radius - 60));
                        // The alpha byte is shifted into the top eight bits and ORed with the RGB
                        // value from gchHsv.
                        ringData.setPixel32(x, y, (uint)(Rt.I(System.Math.Floor(alpha * 255 + 0.5)) << 24) | gchHsv(hue, 1, 1));
                    }
                }
            }
            gcwRing.addChild(new Bitmap(ringData, "auto", true));
            gcwRing.graphics.lineStyle(1, 0x7773A2, 1.0, false, "normal", null, null, 3);
            gcwRing.graphics.drawCircle(BannerHeight, BannerHeight, BannerHeight);
            gcwRing.graphics.drawCircle(BannerHeight, BannerHeight, 60);

            gcwHueCursor = new Shape();
            gcwHueCursor.graphics.lineStyle(3, 0x39375F, 1.0, false, "normal", null, null, 3);
            gcwHueCursor.graphics.drawCircle(0, 0, 6);
            gcwHueCursor.graphics.lineStyle(1.5, 0xFFFFFF, 1.0, false, "normal", null, null, 3);
            gcwHueCursor.graphics.drawCircle(0, 0, 6);
            gcwRing.addChild(gcwHueCursor);

            gcwSquare = new Sprite();
            gcwSquare.name = "saturationBrightness";
            gcwSquare.x = 194;
            gcwSquare.y = 159;
            gcwSquare.buttonMode = true;
            gcwSquare.mouseChildren = false;
            gcwBox.addChild(gcwSquare);

            // The 84 by 84 square is opaque, and its border is drawn one pixel outside it.
            gcwSVBitmap = new Bitmap(new BitmapData(84, 84, false, 0), "auto", true);
            gcwSquare.addChild(gcwSVBitmap);
            gcwSquare.graphics.lineStyle(1, 0x39375F, 1.0, false, "normal", null, null, 3);
            gcwSquare.graphics.drawRect(-1, -1, 86, 86);

            gcwSVCursor = new Shape();
            gcwSVCursor.graphics.lineStyle(3, 0x39375F, 1.0, false, "normal", null, null, 3);
            gcwSVCursor.graphics.drawCircle(0, 0, 4);
            gcwSVCursor.graphics.lineStyle(1.5, 0xFFFFFF, 1.0, false, "normal", null, null, 3);
            gcwSVCursor.graphics.drawCircle(0, 0, 4);
            gcwSquare.addChild(gcwSVCursor);

            // The ring and the square share gcwDown, which tells them apart by currentTarget.
            foreach (Sprite part in (IEnumerable<object>)Rt.Values(AsArray.Of(new object[] { gcwRing, gcwSquare })))
            {
                part.addEventListener("mouseDown", new AsFunc(this, "gcwDown"), false, 0, false);
            }

            AsArray names = AsArray.Of(new object[] { "h", "s", "b" });
            AsArray labels = AsArray.Of(new object[] { "H · Тон °", "S · Насыщ. %", "B · Яркость %" });
            for (int i = 0; i < 3; i++)
            {
                TextField hex = gchText(Rt.AsStr(labels[i]), 10.0, 0x39375F, true);
                hex.x = 332;
                hex.y = 125 + i * 45;
                hex.width = 114;
                hex.height = 22;
                gcwBox.addChild(hex);

                TextField t = new TextField();
                // The field names h, s and b follow the same order as the values gcwUpdate writes.
                t.name = Rt.AsStr(names[i]);
                t.type = "input";
                t.defaultTextFormat = new TextFormat("_sans", 13, 0x39375F, true, null, null, null, null,
                    "center", null, null, null, null);
                t.x = 332;
                t.y = 147 + i * 45;
                t.width = 108;
                t.height = 24;
                t.maxChars = 6;
                t.background = true;
                t.backgroundColor = 0xFFFFFF;
                t.border = true;
                t.borderColor = 0x7773A2;
                // Typing sets gcwDirty, Enter commits through gcwNumber, and leaving the field
                // commits through gcwCommit.
                t.addEventListener("change", new AsFunc(this, "gcwChanged"), false, 0, false);
                t.addEventListener("keyDown", new AsFunc(this, "gcwNumber"), false, 0, false);
                t.addEventListener("focusOut", new AsFunc(this, "gcwCommit"), false, 0, false);
                gcwBox.addChild(t);
                gcwFields.push(new object[] { t });
            }

            gcwHelp = gchText("Круг — тон · квадрат — насыщенность и яркость", 10.0, 0x39375F, false);
            gcwHelp.x = 148;
            gcwHelp.y = 282;
            gcwHelp.width = 300;
            gcwHelp.height = 16;
            gcwBox.addChild(gcwHelp);
            // The help line is created hidden.
            gcwHelp.visible = false;

            gcwUpdate();
        }

        /// <summary>Зеркалит ползунки и регенерирует только при смене hue.</summary>
        public void gcwUpdate()
        {
            // Does nothing until gcwBuild has created the box.
            if (gcwBox == null) return;
            // Repainting the square takes 84 * 84 = 7056 setPixel calls, so it happens only when
            // the hue differs from the last painted one; lock and unlock group those writes.
            // Dividing by 83 makes the edge pixels reach exactly 0 and 1, with the second gchHsv
            // argument growing left to right and the third falling top to bottom.
            if (gcwRenderedHue != gchHue)
            {
                BitmapData planeBlue = gcwSVBitmap.bitmapData;
                planeBlue.@lock();
                for (int y = 0; y < 84; y++)
                {
                    for (int x = 0; x < 84; x++)
                    {
                        planeBlue.setPixel(x, y, gchHsv(gchHue, x / 83.0, 1 - y / 83.0));
                    }
                }
                planeBlue.unlock(null);
                gcwRenderedHue = gchHue;
            }

            // The hue cursor is placed at radius 68 from the ring centre, at the hue angle.
            double radians = gchHue * System.Math.PI / 180;
            gcwHueCursor.x = BannerHeight + 68 * Math.cos(radians);
            gcwHueCursor.y = BannerHeight + 68 * Math.sin(radians);
            // Cursor coordinates use the same 0 to 83 scale as the painted square.
            gcwSVCursor.x = 83 * gchSat;
            gcwSVCursor.y = 83 * (1 - gchVal);

            // Hue is shown modulo 360, so 359.6 rounds to 0 rather than 360; S and B are shown as
            // whole percentages.
            AsArray values = AsArray.Of(new object[] { Math.round(gchHue) % 360, Math.round(gchSat * 100), Math.round(gchVal * 100) });
            for (int i = 0; i < 3; i++)
            {
                // The focused field is left alone so that text being typed is not overwritten.
                if (!Rt.Eq(gchRoot.stage.focus, gcwFields[i])) ((TextField)gcwFields[i]).text = Rt.Str(values[i]);
            }
            // gcwDirty is cleared only when no field has focus.
            if (gcwFields.indexOf(gchRoot.stage.focus, 0) < 0) gcwDirty = false;
        }

        /// <summary>
        /// Starts a drag. A press on the ring counts only between radii 59 and 77 from the centre;
        /// outside that band the event is left untouched for other listeners.
        /// </summary>
        public void gcwDown(MouseEvent e)
        {
            if (Rt.Eq(e.currentTarget, gcwRing))
            {
                double dx = gcwRing.mouseX - BannerHeight, dy = gcwRing.mouseY - BannerHeight;
                double radius = System.Math.Sqrt(dx * dx + dy * dy);
                if (radius < 59 || radius > 77) return;
            }
            e.stopImmediatePropagation();
            // Taking focus off the text fields lets gcwUpdate rewrite all three values during the
            // drag.
            gchRoot.stage.focus = null;
            gcwDrag = (Rt.Eq(e.currentTarget, gcwRing) ? "hue" : "sv");
            gcwPick();
            // Move and up are listened for on the stage, so the drag continues when the pointer
            // leaves the picker.
            gchRoot.stage.addEventListener("mouseMove", new AsFunc(this, "gcwMove"), false, 0, false);
            gchRoot.stage.addEventListener("mouseUp", new AsFunc(this, "gcwUp"), false, 0, false);
        }

        /// <summary>
        /// Turns the pointer position into the component being dragged, then recomputes gchCurrent
        /// from all three components and refreshes the colour display.
        /// </summary>
        public void gcwPick()
        {
            if (gcwDrag == "hue")
            {
                double dx = gcwRing.mouseX - BannerHeight, dy = gcwRing.mouseY - BannerHeight;
                // Within one pixel of the centre the angle is unreliable, so the hue is left
                // unchanged there.
                if (dx * dx + dy * dy > 1) gchHue = ((System.Math.Atan2(dy, dx) * 180 / System.Math.PI) + 360) % 360;
            }
            else
            {
                // Clamps to the square. Example: mouseX 41.5 gives saturation 0.5, and mouseY -10
                // gives brightness 1.
                gchSat = System.Math.Max(0, System.Math.Min(1, gcwSquare.mouseX / 83.0));
                gchVal = 1 - System.Math.Max(0, System.Math.Min(1, gcwSquare.mouseY / 83.0));
            }
            gchCurrent = gchHsv(gchHue, gchSat, gchVal);
            gchApplyCurrent(false);
            gchRefreshColorUI();
        }

        public void gcwMove(MouseEvent e)
        {
            // Ignores moves when no drag is active or the UI is gone.
            if (gcwDrag == "" || gcwBox == null) return;
            gcwPick();
        }

        /// <summary>
        /// Ends a drag. The stage listeners are removed only when a stage is still reachable, but
        /// gcwDrag is cleared either way.
        /// </summary>
        public void gcwStop()
        {
            if (gchRoot != null && gchRoot.stage != null)
            {
                gchRoot.stage.removeEventListener("mouseMove", new AsFunc(this, "gcwMove"), false);
                gchRoot.stage.removeEventListener("mouseUp", new AsFunc(this, "gcwUp"), false);
            }
            gcwDrag = "";
        }

        public void gcwUp(MouseEvent e)
        {
            // Adds to recent colours and sets the status only at the end of an actual drag.
            if (gcwDrag == "") return;
            gcwStop();
            gchPushRecent("0x" + gchHex(gchCurrent));
            gchSetStatus("Применён #" + gchHex(gchCurrent) + " · + — в избранное");
        }

        /// <summary>
        /// Marks that a field holds typed text not yet committed.
        /// </summary>
        public void gcwChanged(Event e) { gcwDirty = true; }

        /// <summary>
        /// Key code 13 (Enter) commits the field through gcwCommit with a made-up focusOut event,
        /// then drops focus and refreshes so the field shows the rounded value; stopping
        /// propagation keeps the key from later listeners.
        /// </summary>
        public void gcwNumber(KeyboardEvent e)
        {
            if (e.keyCode == 13)
            {
                gcwCommit(new FocusEvent("focusOut", true, false, null, false, 0));
                gchRoot.stage.focus = null;
                gcwUpdate();
                e.stopImmediatePropagation();
            }
        }
    }
}
