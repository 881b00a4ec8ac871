/*
 * Turns a bitmap's pixel array into PNG file bytes. encode lays the pixels out as rows, each led
 * by a filter byte, and zlib-compresses them. It then writes the signature and three chunks
 * through Chunk, which frames each chunk with a big-endian length from Put32 and a CRC from Crc.
 * Crc builds its 256-entry lookup table on first use and keeps it in a static field that every
 * later call shares.
 */
using System.IO;
using System.IO.Compression;

namespace Fl
{
    /// <summary>
    /// Encodes a BitmapData as a PNG file: 8-bit RGBA (RGB for an opaque bitmap), not
    /// interlaced, every row with filter 0, one zlib IDAT chunk.
    /// </summary>
    public static class PNGEncoder
    {
        public static ByteArray encode(BitmapData img)
        {
            int w = img.width, h = img.height;
            bool alpha = img.transparent;
            int bpp = alpha ? 4 : 3;
            // Each row is one filter byte plus w * bpp sample bytes, so a 2 by 1 opaque bitmap
            // needs (2 * 3 + 1) * 1 = 7 bytes.
            byte[] raw = new byte[(w * bpp + 1) * h];
            int o = 0;
            for (int y = 0; y < h; y++)
            {
                raw[o++] = 0; // filter: none
                for (int x = 0; x < w; x++)
                {
                    // Pixels are read row by row as ARGB words and written out as R, G, B, then A
                    // only when the bitmap has alpha.
                    uint p = img.Px[y * w + x];
                    raw[o++] = (byte)(p >> 16); raw[o++] = (byte)(p >> 8); raw[o++] = (byte)p;
                    if (alpha) raw[o++] = (byte)(p >> 24);
                }
            }
            MemoryStream z = new MemoryStream();
            // Disposing the zlib stream flushes its last block, and leaveOpen keeps z readable
            // afterwards, so z.ToArray must come after this using.
            using (ZLibStream zs = new ZLibStream(z, CompressionLevel.Optimal, true)) zs.Write(raw, 0, raw.Length);

            MemoryStream png = new MemoryStream();
            png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, 0, 8);
            byte[] ihdr = new byte[13];
            Put32(ihdr, 0, (uint)w); Put32(ihdr, 4, (uint)h);
            ihdr[8] = 8;                       // bit depth
            ihdr[9] = (byte)(alpha ? 6 : 2);   // colour type: RGBA or RGB
            // compression, filter method and interlace all 0
            Chunk(png, "IHDR", ihdr);
            // IHDR must come before IDAT and IEND must come last.
            Chunk(png, "IDAT", z.ToArray());
            Chunk(png, "IEND", new byte[0]);
            return new ByteArray(png.ToArray());
        }

        private static void Put32(byte[] b, int at, uint v)
        {
            b[at] = (byte)(v >> 24); b[at + 1] = (byte)(v >> 16); b[at + 2] = (byte)(v >> 8); b[at + 3] = (byte)v;
        }

        /// <summary>Length, type, data, then the CRC-32 of type and data.</summary>
        private static void Chunk(Stream s, string type, byte[] data)
        {
            byte[] head = new byte[8];
            Put32(head, 0, (uint)data.Length);
            // Each character of the chunk type is cast to one byte, so the type must be four
            // single-byte characters.
            for (int i = 0; i < 4; i++) head[4 + i] = (byte)type[i];
            s.Write(head, 0, 8);
            s.Write(data, 0, data.Length);
            uint crc = 0xFFFFFFFF;
            // The CRC starts at offset 4, so it covers the type and the data but not the length
            // field.
            crc = Crc(crc, head, 4, 4);
            crc = Crc(crc, data, 0, data.Length);
            byte[] tail = new byte[4];
            Put32(tail, 0, crc ^ 0xFFFFFFFF);
            s.Write(tail, 0, 4);
        }

        private static uint[] crcTable;

        private static uint Crc(uint crc, byte[] b, int from, int count)
        {
            if (crcTable == null)
            {
                uint[] t = new uint[256];
                for (uint n = 0; n < 256; n++)
                {
                    uint c = n;
                    // 0xEDB88320 is the reflected CRC-32 polynomial, and each entry is the CRC of
                    // one byte value.
                    for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
                    t[n] = c;
                }
                crcTable = t;
            }
            for (int i = from; i < from + count; i++) crc = crcTable[(crc ^ b[i]) & 0xFF] ^ (crc >> 8);
            return crc;
        }
    }

    /// <summary>flash.display.PNGEncoderOptions.</summary>
    public class PNGEncoderOptions : AsObject
    {
        /// <summary>The encoder has one speed, so the flag is not kept.</summary>
        public PNGEncoderOptions(bool fastCompression = false) { }
    }
}
