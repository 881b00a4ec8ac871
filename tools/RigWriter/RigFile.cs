using System.Collections.Generic;
using System.IO;
using System.Text;

namespace RigWriter
{
    // Writes a CCRG v2 rig: art entries with bounds and no pixels, plain editable _sans 12 text
    // fields, and symbols with their labels, placements of named children and frames. No colours
    // or extra classes.
    public sealed class RigFile
    {
        private float fps = 24, width = 850, height = 500;
        private readonly List<(int id, float width, float height)> arts = new();
        private readonly List<(int id, float width, float height)> texts = new();
        private readonly List<(int id, string cls, (string, int)[] labels, List<(int, int, string, int, float[])> places, List<int[]> frames)> symbols = new();

        public RigFile Stage(float fps, float width, float height) { this.fps = fps; this.width = width; this.height = height; return this; }

        // Art with bounds 0, 0 to width, height: nothing is drawn, a tap still hits it.
        public RigFile Art(int id, float width, float height) { arts.Add((id, width, height)); return this; }

        public RigFile Text(int id, float width, float height) { texts.Add((id, width, height)); return this; }

        // A new symbol; the placements and frames that follow belong to it.
        public RigFile Sym(int id, string cls = "", params (string, int)[] labels) { symbols.Add((id, cls, labels, new(), new())); return this; }

        // Scaled by sx, sy, then moved to x, y; born on frame birth.
        public RigFile Place(int depth, int character, string name, float x, float y, float sx = 1, float sy = 1, int birth = 1)
        {
            symbols[^1].places.Add((depth, character, name, birth, new[] { sx, 0, 0, sy, x, y }));
            return this;
        }

        // Count frames, each showing the given placements.
        public RigFile Frames(int count, params int[] shows)
        {
            for (int f = 0; f < count; f++) symbols[^1].frames.Add(shows);
            return this;
        }

        public byte[] Bytes()
        {
            var strings = new List<string> { "" };
            var index = new Dictionary<string, int> { [""] = 0 };
            var body = new MemoryStream();
            var w = new BinaryWriter(body, Encoding.UTF8);
            int Str(string s) { if (!index.TryGetValue(s, out int i)) { index[s] = i = strings.Count; strings.Add(s); } return i; }
            void Floats(params float[] fs) { foreach (float f in fs) w.Write(f); }
            w.Write(0);                                               // no colours
            w.Write(arts.Count);
            foreach (var (id, width, height) in arts) { w.Write(id); Floats(0, 0, width, height); w.Write(false); }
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
                foreach (var (depth, character, name, birth, matrix) in places)
                {
                    w.Write((ushort)depth); w.Write(character); w.Write(Str(name)); w.Write(false); w.Write((ushort)0);
                    w.Write((byte)0); w.Write(birth); w.Write(0);     // birth, filters
                    Floats(matrix); w.Write(-1);                      // no colour transform
                }
                foreach (int[] shows in frames) { w.Write((ushort)shows.Length); foreach (int k in shows) w.Write(k); }
            }
            w.Write(0);                                               // no extra classes
            var m = new MemoryStream();
            var h = new BinaryWriter(m, Encoding.UTF8);
            h.Write(Encoding.ASCII.GetBytes("CCRG")); h.Write(2); h.Write(fps); h.Write(width); h.Write(height);
            h.Write(strings.Count);
            foreach (string s in strings) h.Write(s);
            h.Write(body.ToArray());
            return m.ToArray();
        }
    }
}
