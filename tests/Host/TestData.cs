using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Text;

namespace Tests
{
    // Data folders for the host tests: the shipped placeholder set, or a copy of it whose rig
    // gives the main timeline an "opening" clip and an input field "bgmtxt" on every frame.
    internal static class TestData
    {
        public static string Shipped([CallerFilePath] string here = "")
            => Path.GetFullPath(Path.Combine(Path.GetDirectoryName(here), "..", "..", "001_AlbeRixGame", "StreamingAssets", "game"));

        public static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "alberix-host-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        // The shipped pak and fonts beside a rig written here.
        public static string DataWithChildren()
        {
            string dir = NewFolder();
            foreach (string name in new[] { "shapes.pak", "fonts.bin" })
                File.Copy(Path.Combine(Shipped(), name), Path.Combine(dir, name));
            File.WriteAllBytes(Path.Combine(dir, "game.rig"), Rig());
            return dir;
        }

        // CCRG v2: symbol 0 is the main timeline, 56 frames, the root labels; symbol 1 is the
        // opening clip (2 frames, label "end"); text 2 is the input field.
        public static byte[] Rig()
        {
            var strings = new List<string> { "", "GachaLifePC_fla.MainTimeline", "opening", "bgmtxt", "_sans", "end" };
            var labels = new List<(string, int)> { ("loaddata", 5), ("main", 6), ("home", 10), ("studio", 30) };
            foreach (var (name, _) in labels) strings.Add(name);
            var m = new MemoryStream();
            var w = new BinaryWriter(m, Encoding.UTF8);
            w.Write(Encoding.ASCII.GetBytes("CCRG")); w.Write(2); w.Write(24f); w.Write(850f); w.Write(500f);
            w.Write(strings.Count);
            foreach (string s in strings) w.Write(s);
            w.Write(0); w.Write(0);                                   // no colours, no art
            w.Write(1);                                               // one text
            w.Write(2); w.Write(0f); w.Write(0f); w.Write(200f); w.Write(30f);
            w.Write(strings.IndexOf("_sans")); w.Write(false); w.Write(false);
            w.Write(12f); w.Write(0); w.Write(0); w.Write(0);
            w.Write(0f); w.Write(0f); w.Write(0f); w.Write(0f);
            for (int i = 0; i < 9; i++) w.Write(false);               // an editable, plain field
            w.Write(0); w.Write(0);
            w.Write(2);                                               // two symbols
            w.Write(0); w.Write(1); w.Write(56); w.Write(labels.Count);
            foreach (var (name, frame) in labels) { w.Write(strings.IndexOf(name)); w.Write(frame); }
            w.Write(2);
            Place(w, 1, 1, strings.IndexOf("opening"));
            Place(w, 2, 2, strings.IndexOf("bgmtxt"));
            for (int f = 0; f < 56; f++) { w.Write((ushort)2); w.Write(0); w.Write(1); }
            w.Write(1); w.Write(0); w.Write(2); w.Write(1); w.Write(strings.IndexOf("end")); w.Write(2);
            w.Write(0);
            for (int f = 0; f < 2; f++) w.Write((ushort)0);
            w.Write(0);                                               // no extra classes
            return m.ToArray();
        }

        private static void Place(BinaryWriter w, int depth, int character, int name)
        {
            w.Write((ushort)depth); w.Write(character); w.Write(name); w.Write(false); w.Write((ushort)0);
            w.Write((byte)0); w.Write(1); w.Write(0);
            w.Write(1f); w.Write(0f); w.Write(0f); w.Write(1f); w.Write(10f); w.Write(10f);
            w.Write(-1);
        }

        // CCSP v2: frames of BGRA pixels, each deflated as the change from the one before.
        public static void Splash(string path, int frames, int width, int height, int fps)
        {
            var m = new MemoryStream();
            var w = new BinaryWriter(m);
            w.Write(Encoding.ASCII.GetBytes("CCSP")); w.Write(2);
            w.Write(frames); w.Write(width); w.Write(height); w.Write(fps);
            w.Write(0f); w.Write(0f); w.Write((float)width); w.Write((float)height);
            for (int i = 0; i < frames; i++)
            {
                var change = new byte[width * height * 4];
                change[(i * 4) % change.Length] = 0xFF;
                var packed = new MemoryStream();
                using (var d = new DeflateStream(packed, CompressionLevel.Fastest, true)) d.Write(change, 0, change.Length);
                w.Write((int)packed.Length);
                w.Write(packed.ToArray());
            }
            File.WriteAllBytes(path, m.ToArray());
        }
    }
}
