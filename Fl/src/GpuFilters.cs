using UnityEngine;

namespace Fl
{
    /// <summary>
    /// Runs a display object's filter list over its rendition and leaves the result in a render
    /// texture. The texture's premultiplied pixels are read back, unmultiplied, filtered in order
    /// (colour matrices here, glows, shadows and blurs by FilterPixels), multiplied again and
    /// blitted into the result.
    /// </summary>
    public static class GpuFilters
    {
        /// <summary>
        /// <paramref name="energy"/> is the image's pixels per display unit, which the blur
        /// sizes and shadow distances are scaled by.
        /// </summary>
        public static void Run(Texture source, RenderTexture result, AsArray filters, float energy)
        {
            int w = source.width, h = source.height;
            if (w <= 0 || h <= 0) return;
            Texture2D work = new Texture2D(w, h, TextureFormat.RGBA32, false, true);
            try
            {
                Color32[] px;
                if (source is Texture2D t) px = t.GetPixels32();
                else
                {
                    // A render texture is read through the active target, which is restored.
                    RenderTexture prev = RenderTexture.active;
                    RenderTexture.active = (RenderTexture)source;
                    work.ReadPixels(new Rect(0, 0, w, h), 0, 0, false);
                    RenderTexture.active = prev;
                    px = work.GetPixels32();
                }
                // Texture rows run bottom-up; the filters work top-down, so shadows fall down.
                uint[] argb = new uint[w * h];
                for (int y = 0; y < h; y++)
                {
                    int from = (h - 1 - y) * w, to = y * w;
                    for (int x = 0; x < w; x++)
                    {
                        Color32 c = px[from + x];
                        if (c.a == 0) continue;
                        argb[to + x] = (uint)c.a << 24 | Unmul(c.r, c.a) << 16 | Unmul(c.g, c.a) << 8 | Unmul(c.b, c.a);
                    }
                }
                for (int i = 0; i < (filters != null ? filters.length : 0); i++)
                {
                    object f = filters[i];
                    if (f is ColorMatrixFilter cm)
                    {
                        double[] m = cm.Values();
                        for (int k = 0; k < argb.Length; k++) argb[k] = BitmapData.Transformed(argb[k], m);
                    }
                    else FilterPixels.Apply(argb, w, h, f, energy);
                }
                for (int y = 0; y < h; y++)
                {
                    int from = y * w, to = (h - 1 - y) * w;
                    for (int x = 0; x < w; x++)
                    {
                        uint p = argb[from + x], a = p >> 24;
                        px[to + x] = new Color32((byte)((p >> 16 & 255) * a / 255), (byte)((p >> 8 & 255) * a / 255), (byte)((p & 255) * a / 255), (byte)a);
                    }
                }
                work.SetPixels32(px);
                work.Apply(false, false);
                UnityEngine.Graphics.Blit(work, result);
            }
            finally { UnityEngine.Object.Destroy(work); }
        }

        private static uint Unmul(byte v, byte a) { uint u = (uint)(v * 255 + a / 2) / a; return u > 255 ? 255u : u; }
    }
}
