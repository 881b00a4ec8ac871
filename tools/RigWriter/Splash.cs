using System.IO;
using System.IO.Compression;
using System.Text;

namespace RigWriter
{
    // Writes a CCSP v2 splash, the opening movie SplashPlayer plays: frames of BGRA pixels, each
    // deflated as the change from the one before, and the logo rectangle (the whole picture).
    // Blank frames change nothing, so every frame is transparent.
    public static class Splash
    {
        public static byte[] Bytes(int frames, int width, int height, int fps)
        {
            var m = new MemoryStream();
            var w = new BinaryWriter(m);
            w.Write(Encoding.ASCII.GetBytes("CCSP")); w.Write(2);
            w.Write(frames); w.Write(width); w.Write(height); w.Write(fps);
            w.Write(0f); w.Write(0f); w.Write((float)width); w.Write((float)height);
            var change = new byte[width * height * 4];
            for (int i = 0; i < frames; i++)
            {
                var packed = new MemoryStream();
                using (var d = new DeflateStream(packed, CompressionLevel.Fastest, true)) d.Write(change, 0, change.Length);
                w.Write((int)packed.Length);
                w.Write(packed.ToArray());
            }
            return m.ToArray();
        }
    }
}
