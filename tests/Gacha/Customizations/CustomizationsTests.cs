/*
 * Tests a fresh `G_customizations_4864` from `Runtime` along each of its paths: colour entry by
 * hex and slider, the pressed-button pose, PSD and SVG export, PSD import, SVG path and `use`
 * parsing, favourite paging, the release banner, the title screen and the themed overlay. Exported
 * PSD bytes are walked by hand with the big-endian readers, and the SVG is loaded as XML, so the
 * tests check the file layout and not just a round trip. Tests that touch the player's clock or
 * images set `Platform.Current` first. Each test assigns whatever extra fields its path reads.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using Fl;
using Gacha;
using Xunit;

namespace Tests
{
    public class CustomizationsTests
    {
        /// <summary>
        /// Only the root clip and the palette sprite are set here, so each instance starts with its
        /// own empty display tree.
        /// </summary>
        static G_customizations_4864 Runtime()
        {
            var c = new G_customizations_4864();
            c.gchRoot = new MovieClip();
            c.gchPalette = new Sprite();
            return c;
        }

        [Fact]
        public void AColourSetByHexAndBySliderReachesTheCharacter()
        {
            var c = Runtime();
            c.gchPalItem = "skin";
            c.gchPalKind = "base";
            c.gchHexInput = new TextField();
            c.gchHexInput.text = " #3366cc ";

            c.gchInputClick(null);

            Assert.Equal("0x3366CC", Rt.Str(Rt.GetIndex(c.gchRoot, "skincolor1")));
            Assert.Equal(0x3366CCu, c.gchCurrent);
            // Worked out: r=51, g=102, b=204. Value is 204/255 = 0.8 and saturation is
            // (204-51)/204 = 0.75. Blue is the maximum, so hue is 60*(4+(51-102)/153) = 220.
            Assert.Equal(220, c.gchHue, 6);                         // 0x3366CC in hue, saturation and value
            Assert.Equal(0.75, c.gchSat, 6);
            Assert.Equal(0.8, c.gchVal, 6);
            Assert.Equal("#3366CC", c.gchHexInput.text);
            // The colour just applied goes to the front of the recent list in the same "0x" form.
            Assert.Equal("0x3366CC", Rt.Str(c.gchRecent[0]));

            // Half way along the saturation bar: same hue and value, half the saturation.
            double hue = c.gchHue, val = c.gchVal;
            // Position 150 gives saturation 0.5, which the existing comment calls half way, so the
            // bar runs from 0 to 300 in this mapping.
            c.gchSliderApply(new MovieClip { name = "sat" }, 150);

            Assert.Equal(0.5, c.gchSat, 6);
            Assert.Equal(hue, c.gchHue, 6);
            // The current colour is rebuilt from hue, saturation and value, then written back to
            // both the root entry and the text box.
            Assert.Equal(c.gchHsv(hue, 0.5, val), c.gchCurrent);
            Assert.Equal("0x" + c.gchHex(c.gchCurrent), Rt.Str(Rt.GetIndex(c.gchRoot, "skincolor1")));
            Assert.Equal("#" + c.gchHex(c.gchCurrent), c.gchHexInput.text);
        }

        [Fact]
        public void APressedButtonSinksAboutItsCentreUntilThePoseIsRestored()
        {
            // The press is stamped with the player's clock.
            Platform.Current ??= new UnityPlatform(Path.GetTempPath(), Path.GetTempPath(), null, null, null);
            var c = Runtime();
            // A 40 by 20 rect at (100,50). A 0.95 scale about the centre moves x by 40*0.05/2 = 1,
            // giving 101. The y check expects 2, more than the 0.5 that centring alone gives.
            var button = new MovieClip { x = 100, y = 50 };
            button.graphics.beginFill(0, 1);
            button.graphics.drawRect(0, 0, 40, 20);
            Rt.Set(button, "g3dBtn", true);
            c.gchRoot.addChild(button);

            c.guiDown(new MouseEvent("mouseDown") { target = button });

            Assert.Equal(0.95, button.scaleX, 6);
            Assert.Equal(101, button.x, 6);
            Assert.Equal(52, button.y, 6);

            // A null event restores scale and position, so restoring does not read the event.
            c.guiLeave(null);

            Assert.Equal(1, button.scaleX, 6);
            Assert.Equal(100, button.x, 6);
            Assert.Equal(50, button.y, 6);
        }

        /// <summary>
        /// Builds a one-row bitmap with one pixel per argument, wrapped in a plain object with
        /// name, bitmap, left and top.
        /// </summary>
        static object Layer(string name, int left, int top, params uint[] pixels)
        {
            var bmp = new BitmapData(pixels.Length, 1, true, 0);
            for (int x = 0; x < pixels.Length; x++) bmp.setPixel32(x, 0, pixels[x]);
            return new AsPlain().With("name", name).With("bitmap", bmp).With("left", left).With("top", top);
        }

        /// <summary>
        /// A 3 by 2 merged image with three set pixels, plus two layers. Body sits at (1,1) and is
        /// two pixels wide; the second layer sits at (0,0) and is one pixel wide. The second name
        /// is non-ASCII so it exercises the Unicode name block.
        /// </summary>
        static object Bundle()
        {
            var merged = new BitmapData(3, 2, true, 0);
            merged.setPixel32(0, 0, 0xFF0000FF);
            merged.setPixel32(1, 1, 0xFFFF0000);
            merged.setPixel32(2, 1, 0xFF00FF00);
            return new AsPlain().With("width", 3).With("height", 2).With("merged", merged)
                .With("layers", AsArray.Of(Layer("Body", 1, 1, 0xFFFF0000, 0xFF00FF00), Layer("Волосы", 0, 0, 0xFF0000FF)));
        }

        /// <summary>
        /// Both readers are big-endian and advance the position by ref, so calls chain in file
        /// order.
        /// </summary>
        static int U16(byte[] b, ref int p) { int v = b[p] << 8 | b[p + 1]; p += 2; return v; }
        static int I32(byte[] b, ref int p) { int v = b[p] << 24 | b[p + 1] << 16 | b[p + 2] << 8 | b[p + 3]; p += 4; return v; }

        [Fact]
        public void APsdOfASmallCharacterReadsBackWithItsLayers()
        {
            var c = Runtime();
            ByteArray psd = c.gchWritePSD(Bundle());
            byte[] b = psd.ToBytes();

            // Offset 12 skips the signature, version and six reserved bytes; channels, height and
            // width follow, with height before width.
            int p = 12;
            Assert.Equal("8BPS", Encoding.ASCII.GetString(b, 0, 4));
            Assert.Equal(4, U16(b, ref p));
            Assert.Equal(2, I32(b, ref p));
            Assert.Equal(3, I32(b, ref p));
            // Skips depth and colour mode, two bytes each.
            p += 4;
            p += 4 + I32(b, ref p);                               // colour mode data
            p += 4 + I32(b, ref p);                               // image resources
            // The stored length counts from just after its own field, so the end is taken after
            // the read has advanced p.
            int sectionEnd = I32(b, ref p); sectionEnd += p;
            p += 4;                                               // layer info length
            int count = U16(b, ref p);
            Assert.Equal(2, count);
            var names = new List<string>();
            var rects = new List<int[]>();
            var lengths = new List<int[]>();
            for (int i = 0; i < count; i++)
            {
                // Rect order is top, left, bottom, right: Body at left 1, top 1, two wide gives
                // 1,1,2,3.
                rects.Add(new[] { I32(b, ref p), I32(b, ref p), I32(b, ref p), I32(b, ref p) });
                int channels = U16(b, ref p);
                var len = new int[channels];
                // Each channel entry is a 16-bit id followed by that channel's 32-bit data length.
                for (int k = 0; k < channels; k++) { U16(b, ref p); len[k] = I32(b, ref p); }
                lengths.Add(len);
                Assert.Equal("8BIMnorm", Encoding.ASCII.GetString(b, p, 8));
                // Skips the blend signature and key plus opacity, clipping, flags and filler.
                p += 12;
                // Remembered so the walk can jump past any extra blocks once the name is read.
                int extraEnd = I32(b, ref p); extraEnd += p;
                p += 4 + I32(b, ref p);                           // layer mask
                p += 4 + I32(b, ref p);                           // blending ranges
                // Length byte plus text, padded to a multiple of 4: "Body" takes 1+4 bytes,
                // rounded up to 8.
                p += 4 * ((b[p] + 4) / 4);                        // Pascal name
                Assert.Equal("8BIMluni", Encoding.ASCII.GetString(b, p, 8));
                // Skips the signature, the key and the block's length field.
                p += 12;
                int chars = I32(b, ref p);
                var name = new StringBuilder();
                for (int k = 0; k < chars; k++) name.Append((char)U16(b, ref p));
                names.Add(name.ToString());
                p = extraEnd;
            }
            Assert.Equal(new[] { "Body", "Волосы" }, names);
            Assert.Equal(new[] { 1, 1, 2, 3 }, rects[0]);
            Assert.Equal(new[] { 0, 0, 1, 1 }, rects[1]);
            // Layer 1's planes follow the records: alpha, red, green, blue of its two pixels.
            Assert.Equal(0, U16(b, ref p));
            Assert.Equal(new byte[] { 255, 255 }, new[] { b[p], b[p + 1] });
            // The channel length includes its 2-byte compression field, so this lands on the red
            // plane. That plane holds 255 then 0, for the red and green pixels.
            p += lengths[0][0] - 2;
            Assert.Equal(0, U16(b, ref p));
            Assert.Equal(new byte[] { 255, 0 }, new[] { b[p], b[p + 1] });
            Assert.True(sectionEnd <= b.Length);

            // The merged image is the one the game's own PSD import reads.
            BitmapData back = c.gpzPSD(psd);
            Assert.Equal(0xFF0000FFu, back.getPixel32(0, 0));
            Assert.Equal(0xFF00FF00u, back.getPixel32(2, 1));
            Assert.Equal(0u, back.getPixel32(1, 0));
        }

        [Fact]
        public void A16BitGreyPsdZippedWithPredictionReadsBackItsGreys()
        {
            // Version 1, six reserved zeros, one channel, 16-bit depth, greyscale mode.
            var psd = new ByteArray();
            psd.writeUTFBytes("8BPS");
            psd.writeShort(1);
            for (int i = 0; i < 6; i++) psd.writeByte(0);
            psd.writeShort(1);                                    // one channel
            psd.writeUnsignedInt(1);                              // height
            psd.writeUnsignedInt(3);                              // width
            psd.writeShort(16);
            psd.writeShort(1);                                    // greyscale
            for (int i = 0; i < 3; i++) psd.writeUnsignedInt(0);  // empty sections
            psd.writeShort(3);                                    // zip with prediction
            // Samples 0x10FF, 0x2000, 0x1F80 stored as differences of whole 16-bit samples.
            var row = new ByteArray(new byte[] { 0x10, 0xFF, 0x0F, 0x01, 0xFF, 0x80 });
            row.compress("zlib");
            psd.writeBytes(row);

            BitmapData back = Runtime().gpzPSD(psd);

            // Each grey keeps only its high byte: 0x10FF gives 0x10, not 0x11, so the low byte is
            // dropped rather than rounded. The result is opaque.
            Assert.Equal(new[] { 0xFF101010u, 0xFF202020u, 0xFF1F1F1Fu }, new[] { back.getPixel32(0, 0), back.getPixel32(1, 0), back.getPixel32(2, 0) });
        }

        [Fact]
        public void AnSvgOfASmallCharacterReadsBackWithItsLayers()
        {
            var c = Runtime();
            // The same bundle as the PSD test, so the size, layer order and Body's place can be
            // compared with it.
            ByteArray svg = c.gchWriteSVG(Bundle());
            var doc = new XmlDocument();
            doc.LoadXml(Encoding.UTF8.GetString(svg.ToBytes()));
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("s", "http://www.w3.org/2000/svg");

            Assert.Equal("3", doc.DocumentElement.GetAttribute("width"));
            XmlNodeList groups = doc.SelectNodes("/s:svg/s:g", ns);
            Assert.Equal(2, groups.Count);
            Assert.Equal("Body", groups[0].SelectSingleNode("s:title", ns).InnerText);
            Assert.Equal("Волосы", groups[1].SelectSingleNode("s:title", ns).InnerText);
            var image = (XmlElement)groups[0].SelectSingleNode("s:image", ns);
            Assert.Equal("1", image.GetAttribute("x"));
            Assert.Equal("2", image.GetAttribute("width"));
            string href = image.GetAttribute("href", "http://www.w3.org/1999/xlink");
            Assert.StartsWith("data:image/png;base64,", href);
            // The embedded picture decodes with the game's own Base64 reader into a PNG.
            ByteArray png = c.gpzBase64(href.Substring(href.IndexOf(',') + 1));
            Assert.Equal(new[] { 137, 80, 78, 71 }, new[] { png[0], png[1], png[2], png[3] });
        }

        [Fact]
        public void ArcsWithFlagsRunTogetherEndWhereTheySay()
        {
            // The second arc repeats the command; both have flags 0 and 1 written as "0110".
            GraphicsPath path = Runtime().gpzSVGPath("M0 0a5 5 0 0110 0 5 5 0 0110 0");

            int n = path.data.length;
            Assert.Equal(20, path.data[n - 2], 6);
            Assert.Equal(0, path.data[n - 1], 6);
        }

        // Each level uses the one below ten times, so five short levels stand for 100,000
        // rectangles.
        [Fact]
        public void AnSvgWhoseUsesMultiplyTenfoldPerLevelIsRefused()
        {
            // l0 is one rect; each level from l1 to l5 is a group of ten uses of the level below.
            // The final use of l5 therefore expands to 10^5 rects.
            var svg = new StringBuilder("<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"10\" height=\"10\"><defs><rect id=\"l0\" width=\"1\" height=\"1\"/>");
            for (int level = 1; level <= 5; level++)
            {
                svg.Append("<g id=\"l" + level + "\">");
                for (int i = 0; i < 10; i++) svg.Append("<use href=\"#l" + (level - 1) + "\"/>");
                svg.Append("</g>");
            }
            svg.Append("</defs><use href=\"#l5\"/></svg>");
            string message = "none";
            // One callback serves both arguments and keeps the first value it is given; "none"
            // remains if neither is called.
            var said = new AsFunc(new System.Func<object[], object>(a => { message = Rt.Str(a[0]); return Rt.Undef; }));

            Runtime().gpzSVG(new ByteArray(Encoding.UTF8.GetBytes(svg.ToString())), said, said);

            Assert.Equal("Слишком сложный SVG", message);
        }

        [Fact]
        public void AFavouriteIsAddedPagedAndDeleted()
        {
            var c = Runtime();
            c.gchFavBox = new Sprite();
            c.gchFavPageText = new TextField();
            // 28 distinct greys, from 0 up to 0x1B1B1B.
            for (uint i = 0; i < 28; i++)
            {
                c.gchCurrent = i * 0x010101u;
                c.gchStarClick(null);
            }
            c.gchStarClick(null);                                  // the same colour again

            // Starring the last colour a second time leaves the count at 28, so a duplicate is not
            // added.
            Assert.Equal(28, c.gchFav.length);
            Assert.Equal("2/2", c.gchFavPageText.text);            // turned to the page of the last one
            c.gchFavRightClick(null);
            Assert.Equal("1/2", c.gchFavPageText.text);

            // In delete mode, pressing the first swatch on page one removes colour 0, so 0x010101
            // moves to the front.
            c.gchDelClick(null);
            var first = (DisplayObject)c.gchFavBox.getChildAt(0);
            first.dispatchEvent(new MouseEvent("mouseDown"));

            Assert.Equal(27, c.gchFav.length);
            Assert.Equal("0x010101", Rt.Str(c.gchFav[0]));
            Assert.Equal("1/1", c.gchFavPageText.text);
        }

        // The banner has two slides: two switches bring it back to the first, which the next
        // update shows.
        [Fact]
        public void TheBannerWrapsAfterItsLastSlide()
        {
            Platform.Current ??= new UnityPlatform(Path.GetTempPath(), Path.GetTempPath(), null, null, null);
            var c = Runtime();
            c.gtsBmp = new AsPlain().With("social_banners.png", new BitmapData(1, 1, true, 0));
            // The banner methods are private and reached by reflection, so renaming them fails at
            // run time rather than at compile time.
            void Call(string name, params object[] args) => typeof(G_customizations_4864)
                .GetMethod(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(c, args);

            Call("ReleaseSocialBanner", true);
            Call("ReleaseSwitchBanner");
            Call("ReleaseSwitchBanner");
            Call("ReleaseSocialBanner", true);

            Assert.Equal(0, c.ReleaseBannerSlide);
        }

        [Fact]
        public void TitlePiecesHiddenWhileItsPicturesLoadShowAgainOffTheTitle()
        {
            var c = Runtime();
            var titlebg = new MovieClip();
            Rt.SetIndex(c.gchRoot, "titlebg", titlebg);
            Rt.SetIndex(c.gchRoot, "mapx", Rt.Box(3));
            // All four title pictures are marked loading, with the pending count matching them.
            Rt.SetIndex(c.gchRoot, "firsttime", Rt.Box(1));          // a first start: no slot to restore
            foreach (string name in new[] { "galaxy_base.png", "alberix_logo.png", "alberix_start.png", "beta_badge.png" })
                Rt.SetIndex(c.gtsLoading, name, Rt.Box(true));
            c.gtsPending = 4;

            // mapx 3 here hides the title background while loading; after mapx changes to 5, the
            // next tick shows it again.
            c.gtsTick();
            Assert.False(titlebg.visible);

            Rt.SetIndex(c.gchRoot, "mapx", Rt.Box(5));
            c.gtsTick();
            Assert.True(titlebg.visible);
        }

        [Fact]
        public void TheThemedOverlayShowsOnHome()
        {
            var c = Runtime();
            Rt.SetIndex(c.gchRoot, "mapx", Rt.Box(5));

            // `Runtime` sets no overlay, so the tick itself must supply `gthOverlay` before
            // showing it on mapx 5.
            c.gthTick();

            Assert.True(c.gthOverlay.visible);
        }
    }
}
