using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using UnityEngine;

namespace Fl
{
    /// <summary>
    /// The fonts text is laid out and drawn with: the outline faces of fonts.bin, and a system
    /// font for every other name and for characters a face lacks.
    /// <para>
    /// fonts.bin, little-endian as BinaryReader reads it:
    /// char[4] "CCFT", int32 version 1, int32 face count, then per face:
    /// string name, bool bold, bool italic, float ascent, float descent (ems), int32 glyph count,
    /// and per glyph: uint16 character, float advance (ems), int32 contour count, and per
    /// contour int32 point count followed by that many float x, float y pairs (ems, y down from
    /// the baseline). A file with no faces is valid.
    /// </para>
    /// </summary>
    public sealed class FontBank
    {
        /// <summary>
        /// Line metrics for a font without an outline face: those of the common sans faces the
        /// fallback comes from.
        /// </summary>
        const float SystemAscent = 0.905f, SystemDescent = 0.212f;
        /// <summary>The advance of a character that no font can measure, in ems.</summary>
        const float UnknownAdvance = 0.5f;
        /// <summary>The size the fallback is measured at; advances scale from it.</summary>
        const int MeasureSize = 32;

        readonly List<GlyphFace> faces = new List<GlyphFace>();
        readonly Dictionary<string, GlyphFace> lookup = new Dictionary<string, GlyphFace>();
        readonly Dictionary<UnityEngine.Font, Material> materials = new Dictionary<UnityEngine.Font, Material>();
        readonly Dictionary<int, float> fallbackAdvances = new Dictionary<int, float>();
        readonly Shader shader;
        UnityEngine.Font fallback;

        public FontBank(Shader shader, string path)
        {
            this.shader = shader;
            using (BinaryReader r = new BinaryReader(System.IO.File.OpenRead(path), Encoding.UTF8))
            {
                if (new string(r.ReadChars(4)) != "CCFT") throw new InvalidDataException("Unknown font file");
                int version = r.ReadInt32();
                if (version != 1) throw new InvalidDataException("Unsupported font file version " + version);
                int count = r.ReadInt32();
                for (int i = 0; i < count; i++) faces.Add(GlyphFace.Read(r, i + 1));
            }
        }

        public IEnumerable<GlyphFace> Faces { get { return faces; } }

        /// <summary>
        /// The face of that name and style; a face of that name in another style when the style
        /// is missing; null for a name no face has.
        /// </summary>
        public GlyphFace Face(string font, bool bold, bool italic)
        {
            if (font == null || faces.Count == 0) return null;
            string key = font + (bold ? "\u0001" : "\u0000") + (italic ? "\u0001" : "\u0000");
            GlyphFace f;
            if (lookup.TryGetValue(key, out f)) return f;
            foreach (GlyphFace c in faces)
                if (c.Name == font && c.Bold == bold && c.Italic == italic) { f = c; break; }
            if (f == null)
                foreach (GlyphFace c in faces)
                    if (c.Name == font) { f = c; break; }
            lookup[key] = f;
            return f;
        }

        /// <summary>The system font used wherever no face has the character.</summary>
        public UnityEngine.Font Fallback
        {
            get
            {
                if (fallback == null)
                    fallback = UnityEngine.Font.CreateDynamicFontFromOSFont(new[] { "Arial", "Helvetica", "Liberation Sans", "DejaVu Sans" }, MeasureSize);
                return fallback;
            }
        }

        public static FontStyle StyleOf(bool bold, bool italic)
        {
            return bold ? (italic ? FontStyle.BoldAndItalic : FontStyle.Bold) : (italic ? FontStyle.Italic : FontStyle.Normal);
        }

        /// <summary>A tint material over the font's glyph texture, kept current as the texture changes.</summary>
        public Material MaterialFor(UnityEngine.Font f)
        {
            Material m;
            if (!materials.TryGetValue(f, out m)) materials[f] = m = new Material(shader);
            Texture t = f.material != null ? f.material.mainTexture : null;
            if (m.mainTexture != t) m.mainTexture = t;
            return m;
        }

        /// <summary>The advance of c at size pixels.</summary>
        public float Advance(string font, bool bold, bool italic, float size, char c)
        {
            GlyphFace face = Face(font, bold, italic);
            GlyphFace.Glyph g;
            if (face != null && face.Glyphs.TryGetValue(c, out g)) return g.Advance * size;
            // The fallback is measured once per character and style, then scaled.
            int key = c << 2 | (bold ? 2 : 0) | (italic ? 1 : 0);
            float em;
            if (!fallbackAdvances.TryGetValue(key, out em))
            {
                UnityEngine.Font f = Fallback;
                FontStyle style = StyleOf(bold, italic);
                CharacterInfo info;
                em = UnknownAdvance;
                if (f != null)
                {
                    f.RequestCharactersInTexture(c.ToString(), MeasureSize, style);
                    if (f.GetCharacterInfo(c, out info, MeasureSize, style)) em = info.advance / (float)MeasureSize;
                }
                fallbackAdvances[key] = em;
            }
            return em * size;
        }

        public void LineMetrics(string font, bool bold, bool italic, float size, out float ascent, out float descent)
        {
            GlyphFace face = Face(font, bold, italic);
            ascent = (face != null ? face.Ascent : SystemAscent) * size;
            descent = (face != null ? face.Descent : SystemDescent) * size;
        }
    }
}
