// Stands in for the Unity engine: PNG and JPEG decoding and PNG encoding, handed on to
// StbImageSharp and StbImageWriteSharp.
using System;
using System.IO;
using UnityEngine.Experimental.Rendering;

namespace UnityEngine
{
    public static class ImageConversion
    {
        /// <summary>Decodes a PNG or JPEG into the texture, resizing it; false when the data is no image.</summary>
        public static bool LoadImage(this Texture2D tex, byte[] data, bool markNonReadable)
        {
            StbImageSharp.ImageResult image;
            try { image = StbImageSharp.ImageResult.FromMemory(data, StbImageSharp.ColorComponents.RedGreenBlueAlpha); }
            catch (Exception) { return false; }
            if (image == null || image.Width <= 0 || image.Height <= 0) return false;
            tex.Resize(image.Width, image.Height);
            // Files run top-down; textures keep the bottom row first.
            int row = image.Width * 4;
            for (int y = 0; y < image.Height; y++)
                Buffer.BlockCopy(image.Data, y * row, tex.pixels, (image.Height - 1 - y) * row, row);
            return true;
        }

        public static byte[] EncodeToPNG(this Texture2D tex)
        {
            bool rgb = tex.format == TextureFormat.RGB24;
            return Png(tex.GetPixels32(), tex.width, tex.height, rgb);
        }

        /// <summary>Encodes raw rows, bottom row first as textures keep them.</summary>
        public static byte[] EncodeArrayToPNG(Array array, GraphicsFormat format, uint width, uint height, uint rowBytes = 0)
        {
            // Only byte arrays in R8G8B8A8_UNorm are accepted, and anything else throws. Unity's
            // EncodeArrayToPNG accepts many other graphics formats and array element types.
            if (format != GraphicsFormat.R8G8B8A8_UNorm || !(array is byte[] bytes)) throw new ArgumentException("Only R8G8B8A8_UNorm bytes can be encoded.");
            int w = (int)width, h = (int)height, stride = rowBytes != 0 ? (int)rowBytes : w * 4;
            Color32[] px = new Color32[w * h];
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                {
                    int i = y * stride + x * 4;
                    px[y * w + x] = new Color32(bytes[i], bytes[i + 1], bytes[i + 2], bytes[i + 3]);
                }
            return Png(px, w, h, false);
        }

        static byte[] Png(Color32[] px, int w, int h, bool rgb)
        {
            int bpp = rgb ? 3 : 4;
            byte[] data = new byte[w * h * bpp];
            for (int y = 0; y < h; y++)
            {
                int src = (h - 1 - y) * w, dst = y * w * bpp;
                for (int x = 0; x < w; x++, dst += bpp)
                {
                    Color32 c = px[src + x];
                    data[dst] = c.r; data[dst + 1] = c.g; data[dst + 2] = c.b;
                    if (!rgb) data[dst + 3] = c.a;
                }
            }
            using MemoryStream file = new MemoryStream();
            new StbImageWriteSharp.ImageWriter().WritePng(data, w, h,
                rgb ? StbImageWriteSharp.ColorComponents.RedGreenBlue : StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, file);
            return file.ToArray();
        }
    }
}
