using System.Collections.Generic;
using System.IO;
using System.Text;
using Fl;

namespace Tests
{
    // Writes a small CCRG v2 rig (24 fps, 850 x 500): plain editable _sans 12 text fields, and
    // symbols with their labels, placements of named children and frames. No colours, art or
    // extra classes.
    internal sealed class TestRig
    {
        private readonly List<(int id, float width, float height)> texts = new();
        private readonly List<(int id, string cls, (string, int)[] labels, List<(int, int, string, float[])> places, List<int[]> frames)> symbols = new();

        public TestRig Text(int id, float width, float height) { texts.Add((id, width, height)); return this; }

        // A new symbol; the placements and frames that follow belong to it.
        public TestRig Sym(int id, string cls = "", params (string, int)[] labels) { symbols.Add((id, cls, labels, new(), new())); return this; }

        // Scaled by sx, sy, then moved to x, y.
        public TestRig Place(int depth, int character, string name, float x, float y, float sx = 1, float sy = 1)
        {
            symbols[^1].places.Add((depth, character, name, new[] { sx, 0, 0, sy, x, y }));
            return this;
        }

        // Count frames, each showing the given placements.
        public TestRig Frames(int count, params int[] shows)
        {
            for (int f = 0; f < count; f++) symbols[^1].frames.Add(shows);
            return this;
        }

        public byte[] Bytes()
        {
            var strings = new List<string> { "" };
            var body = new MemoryStream();
            var w = new BinaryWriter(body, Encoding.UTF8);
            int Str(string s) { if (!strings.Contains(s)) strings.Add(s); return strings.IndexOf(s); }
            void Floats(params float[] fs) { foreach (float f in fs) w.Write(f); }
            w.Write(0); w.Write(0);                                   // no colours, no art
            w.Write(texts.Count);
            foreach (var (id, width, height) in texts)
            {
                w.Write(id); Floats(0, 0, width, height); w.Write(Str("_sans")); w.Write(false); w.Write(false);
                Floats(12); w.Write(0); w.Write(0); w.Write(0); Floats(0, 0, 0, 0);
                for (int i = 0; i < 9; i++) w.Write(false);
                w.Write(0); w.Write(0);                               // no variable, no text
            }
            w.Write(symbols.Count);
            foreach (var (id, cls, labels, places, frames) in symbols)
            {
                w.Write(id); w.Write(Str(cls)); w.Write(frames.Count); w.Write(labels.Length);
                foreach (var (name, frame) in labels) { w.Write(Str(name)); w.Write(frame); }
                w.Write(places.Count);
                foreach (var (depth, character, name, matrix) in places)
                {
                    w.Write((ushort)depth); w.Write(character); w.Write(Str(name)); w.Write(false); w.Write((ushort)0);
                    w.Write((byte)0); w.Write(1); w.Write(0);        // birth, filters
                    Floats(matrix); w.Write(-1);                      // no colour transform
                }
                foreach (int[] shows in frames) { w.Write((ushort)shows.Length); foreach (int k in shows) w.Write(k); }
            }
            w.Write(0);                                               // no extra classes
            var m = new MemoryStream();
            var h = new BinaryWriter(m, Encoding.UTF8);
            h.Write(Encoding.ASCII.GetBytes("CCRG")); h.Write(2); h.Write(24f); h.Write(850f); h.Write(500f);
            h.Write(strings.Count);
            foreach (string s in strings) h.Write(s);
            h.Write(body.ToArray());
            return m.ToArray();
        }

        public Rig Load()
        {
            string path = Path.Combine(Path.GetTempPath(), "rig-" + System.Guid.NewGuid().ToString("N") + ".rig");
            System.IO.File.WriteAllBytes(path, Bytes());
            try { return Rig.Load(path); } finally { System.IO.File.Delete(path); }
        }
    }
}
