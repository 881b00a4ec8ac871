using System;
using System.Text;
using Fl;

namespace Gacha {
    public partial class G_customizations_4864 : Fl.MovieClip {
        /// <summary>
        /// Writes a capture bundle (width, height, merged, layers of name, bitmap, left, top) as a
        /// layered 8-bit RGB PSD. Every layer keeps its own transparency and position; the merged
        /// image follows as raw planes R, G, B, A so readers without layer support still see the
        /// whole character. Layers are stored bottom first, which is the bundle's order.
        /// </summary>
        public ByteArray gchWritePSD(object bundle) {
            ByteArray @out = null;
            ByteArray info = null;
            ByteArray extra = null;
            AsArray layers = null;
            BitmapData bitmap = null;
            BitmapData merged = null;
            object layer = null;
            int width = 0;
            int height = 0;
            int left = 0;
            int top = 0;
            int plane = 0;
            int i = 0;
            int c = 0;
            AsArray ids = AsArray.Of(-1, 0, 1, 2);
            AsArray shifts = AsArray.Of(24, 16, 8, 0);
            width = Rt.Int(Rt.Get(bundle, "width"));
            height = Rt.Int(Rt.Get(bundle, "height"));
            merged = Rt.Get(bundle, "merged") as BitmapData;
            layers = Rt.Get(bundle, "layers") as AsArray;
            if (layers == null) {
                layers = new AsArray();
            }
            @out = new ByteArray();
            @out.endian = "bigEndian";
            // Header: signature, version 1, six reserved bytes, four channels, size, 8 bits, RGB.
            @out.writeUTFBytes("8BPS");
            @out.writeShort(1);
            for (i = 0; i < 6; i++) {
                @out.writeByte(0);
            }
            @out.writeShort(4);
            @out.writeUnsignedInt((uint)height);
            @out.writeUnsignedInt((uint)width);
            @out.writeShort(8);
            @out.writeShort(3);
            // No colour mode data and no image resources.
            @out.writeUnsignedInt(0);
            @out.writeUnsignedInt(0);
            // Layer info: count, then one record per layer, then every layer's channel data in the
            // same order.
            info = new ByteArray();
            info.endian = "bigEndian";
            info.writeShort(layers.length);
            foreach (object item in Rt.Values(layers)) {
                layer = item;
                bitmap = Rt.Get(layer, "bitmap") as BitmapData;
                left = Rt.Int(Rt.Get(layer, "left"));
                top = Rt.Int(Rt.Get(layer, "top"));
                plane = bitmap.width * bitmap.height;
                info.writeInt(top);
                info.writeInt(left);
                info.writeInt(top + bitmap.height);
                info.writeInt(left + bitmap.width);
                info.writeShort(4);
                for (c = 0; c < 4; c++) {
                    // Channel -1 is the layer's transparency. Each length counts the two-byte
                    // compression tag before the raw bytes.
                    info.writeShort(Rt.Int(ids[c]));
                    info.writeUnsignedInt((uint)(plane + 2));
                }
                info.writeUTFBytes("8BIM");
                info.writeUTFBytes("norm");
                // Opacity 255, base clipping, visible, filler.
                info.writeByte(255);
                info.writeByte(0);
                info.writeByte(0);
                info.writeByte(0);
                extra = new ByteArray();
                extra.endian = "bigEndian";
                // Empty layer mask and blending ranges.
                extra.writeUnsignedInt(0);
                extra.writeUnsignedInt(0);
                gchPSDName(extra, Rt.Str(Rt.Get(layer, "name")));
                info.writeUnsignedInt((uint)extra.length);
                info.writeBytes(extra, 0, (uint)extra.length);
            }
            foreach (object item in Rt.Values(layers)) {
                bitmap = Rt.Get(item, "bitmap") as BitmapData;
                for (c = 0; c < 4; c++) {
                    info.writeShort(0);
                    gchPSDChannel(info, bitmap, Rt.Int(shifts[c]));
                }
            }
            // The layer info length must be even.
            if (info.length % 2 != 0) {
                info.writeByte(0);
            }
            // Section length covers the layer info block and the empty global mask block.
            @out.writeUnsignedInt((uint)(4 + info.length + 4));
            @out.writeUnsignedInt((uint)info.length);
            @out.writeBytes(info, 0, (uint)info.length);
            @out.writeUnsignedInt(0);
            // Merged image, uncompressed, as whole planes R, G, B then alpha.
            @out.writeShort(0);
            if (merged != null && merged.width == width && merged.height == height) {
                gchPSDChannel(@out, merged, 16);
                gchPSDChannel(@out, merged, 8);
                gchPSDChannel(@out, merged, 0);
                gchPSDChannel(@out, merged, 24);
            }
            else {
                for (i = 0; i < width * height * 4; i++) {
                    @out.writeByte(0);
                }
            }
            @out.position = 0;
            return @out;
        }
        /// <summary>
        /// The layer name: a Pascal string of at most 255 plain characters, padded to a multiple of
        /// four, followed by the full name in UTF-16 as a "luni" block for names outside ASCII.
        /// </summary>
        public void gchPSDName(ByteArray @out, string name) {
            StringBuilder plain = new StringBuilder();
            int i = 0;
            int size = 0;
            if (name == null) {
                name = "";
            }
            foreach (char ch in name) {
                if (plain.Length >= 255) {
                    break;
                }
                plain.Append(ch >= 32 && ch < 127 ? ch : '_');
            }
            @out.writeByte(plain.Length);
            for (i = 0; i < plain.Length; i++) {
                @out.writeByte(plain[i]);
            }
            for (i = plain.Length + 1; i % 4 != 0; i++) {
                @out.writeByte(0);
            }
            // Count, then two bytes per character, padded to four.
            size = 4 + name.Length * 2;
            if (size % 4 != 0) {
                size += 2;
            }
            @out.writeUTFBytes("8BIM");
            @out.writeUTFBytes("luni");
            @out.writeUnsignedInt((uint)size);
            @out.writeUnsignedInt((uint)name.Length);
            foreach (char ch in name) {
                @out.writeShort(ch);
            }
            if ((4 + name.Length * 2) % 4 != 0) {
                @out.writeShort(0);
            }
        }
        /// <summary>
        /// Writes a capture bundle as an SVG of the bundle's size with a transparent background.
        /// Each layer is a group named after the part, holding its pixels as an embedded PNG at
        /// the layer's offset, in the bundle's bottom-to-top order.
        /// </summary>
        public ByteArray gchWriteSVG(object bundle) {
            StringBuilder svg = new StringBuilder();
            ByteArray @out = null;
            AsArray layers = null;
            BitmapData bitmap = null;
            object layer = null;
            string name = null;
            int width = 0;
            int height = 0;
            int index = 0;
            width = Rt.Int(Rt.Get(bundle, "width"));
            height = Rt.Int(Rt.Get(bundle, "height"));
            layers = Rt.Get(bundle, "layers") as AsArray;
            if (layers == null) {
                layers = new AsArray();
            }
            svg.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n");
            svg.Append("<svg xmlns=\"http://www.w3.org/2000/svg\" xmlns:xlink=\"http://www.w3.org/1999/xlink\" version=\"1.1\"");
            svg.Append(" width=\"" + width + "\" height=\"" + height + "\" viewBox=\"0 0 " + width + " " + height + "\">\n");
            foreach (object item in Rt.Values(layers)) {
                layer = item;
                index++;
                bitmap = Rt.Get(layer, "bitmap") as BitmapData;
                name = Rt.Str(Rt.Get(layer, "name"));
                svg.Append("  <g id=\"layer" + index + "\" data-name=\"" + gchXML(name) + "\">\n");
                svg.Append("    <title>" + gchXML(name) + "</title>\n");
                svg.Append("    <image x=\"" + Rt.Int(Rt.Get(layer, "left")) + "\" y=\"" + Rt.Int(Rt.Get(layer, "top")) + "\"");
                svg.Append(" width=\"" + bitmap.width + "\" height=\"" + bitmap.height + "\" preserveAspectRatio=\"none\"");
                svg.Append(" xlink:href=\"data:image/png;base64," + gchBase64(PNGEncoder.encode(bitmap)) + "\"/>\n");
                svg.Append("  </g>\n");
            }
            svg.Append("</svg>\n");
            @out = new ByteArray();
            @out.writeUTFBytes(svg.ToString());
            @out.position = 0;
            return @out;
        }
        /// <summary>
        /// Escapes text for an XML attribute or element. Characters XML 1.0 does not allow are
        /// dropped.
        /// </summary>
        public string gchXML(string text) {
            StringBuilder s = new StringBuilder();
            if (text == null) {
                return "";
            }
            foreach (char ch in text) {
                switch (ch) {
                    case '&': s.Append("&amp;"); break;
                    case '<': s.Append("&lt;"); break;
                    case '>': s.Append("&gt;"); break;
                    case '"': s.Append("&quot;"); break;
                    case '\'': s.Append("&apos;"); break;
                    default:
                        if (ch >= 32 || ch == '\t' || ch == '\n' || ch == '\r') {
                            if (ch != '\uFFFE' && ch != '\uFFFF') {
                                s.Append(ch);
                            }
                        }
                        break;
                }
            }
            return s.ToString();
        }
        /// <summary>
        /// Standard Base64 with "=" padding, the alphabet gpzBase64 reads back. The bytes are read
        /// from the start; the position is left unchanged.
        /// </summary>
        public string gchBase64(ByteArray bytes) {
            const string code = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";
            StringBuilder s = null;
            int n = 0;
            int i = 0;
            int b0 = 0;
            int b1 = 0;
            int b2 = 0;
            if (bytes == null) {
                return "";
            }
            n = bytes.length;
            s = new StringBuilder((n + 2) / 3 * 4);
            for (i = 0; i < n; i += 3) {
                b0 = bytes[i];
                b1 = i + 1 < n ? bytes[i + 1] : 0;
                b2 = i + 2 < n ? bytes[i + 2] : 0;
                s.Append(code[b0 >> 2]);
                s.Append(code[((b0 & 3) << 4) | (b1 >> 4)]);
                s.Append(i + 1 < n ? code[((b1 & 15) << 2) | (b2 >> 6)] : '=');
                s.Append(i + 2 < n ? code[b2 & 63] : '=');
            }
            return s.ToString();
        }
    }
}
