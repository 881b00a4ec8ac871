using System.IO;
using System.IO.Compression;
using Fl;
using Xunit;

namespace Tests
{
    public class PNGEncoderTests
    {
        [Fact]
        public void EncodedPngInflatesToTheSamePixels()
        {
            var image = new BitmapData(3, 2, true, 0x80FF0000);
            image.setPixel32(1, 0, 0xFF00FF00);
            image.setPixel32(2, 1, 0x00000000);
            byte[] png = PNGEncoder.encode(image).ToBytes();

            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G', 13, 10, 26, 10 }, png[..8]);
            var idat = new MemoryStream();
            int width = 0, height = 0, colourType = 0;
            for (int at = 8; at < png.Length;)
            {
                int len = png[at] << 24 | png[at + 1] << 16 | png[at + 2] << 8 | png[at + 3];
                string type = System.Text.Encoding.ASCII.GetString(png, at + 4, 4);
                if (type == "IHDR")
                {
                    width = png[at + 8] << 24 | png[at + 9] << 16 | png[at + 10] << 8 | png[at + 11];
                    height = png[at + 12] << 24 | png[at + 13] << 16 | png[at + 14] << 8 | png[at + 15];
                    colourType = png[at + 17];
                }
                if (type == "IDAT") idat.Write(png, at + 8, len);
                at += 12 + len;
            }
            Assert.Equal((3, 2, 6), (width, height, colourType));
            idat.Position = 0;
            var raw = new MemoryStream();
            using (var z = new ZLibStream(idat, CompressionMode.Decompress)) z.CopyTo(raw);
            byte[] rows = raw.ToArray();
            Assert.Equal(2 * (1 + 3 * 4), rows.Length);
            for (int y = 0; y < 2; y++)
            {
                int row = y * 13;
                Assert.Equal(0, rows[row]);                          // filter: none
                for (int x = 0; x < 3; x++)
                {
                    int p = row + 1 + x * 4;
                    uint argb = (uint)rows[p + 3] << 24 | (uint)rows[p] << 16 | (uint)rows[p + 1] << 8 | rows[p + 2];
                    Assert.Equal(image.getPixel32(x, y), argb);
                }
            }
        }
    }
}
