/*
 * Wraps System.Xml nodes in XML and XMLList objects that script code reaches by name through
 * GetMember and CallMember, and gathers string and integer constant classes plus a few plain data
 * structs. An XML holds one XmlNode, which is parsed from a string, shared from another XML or
 * wrapped directly. Queries such as elements, descendants and attributes build new XMLLists of
 * fresh wrappers over the same underlying nodes. XMLList runs each query over its items and joins
 * the results in order, and it hands unknown calls to its item when it holds exactly one. Unknown
 * member names go to Rt.Missing and answer Rt.Undef.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Linq;
namespace Fl {
    /// <summary>The root element (<c>this.wrapper.DocumentElement</c>).</summary>
    public class XML : AsObject {
        internal readonly XmlNode Node;
        public XML(object source = null) {
            // Wrapping another XML reuses its XmlNode reference, so both wrappers see the same
            // node.
            if (source is XML x) { Node = x.Node; return; }
            var doc = new XmlDocument();
            // No source or an empty string gives an empty text node instead of parsing.
            if (source == null || Rt.Str(source) == "") { Node = doc.CreateTextNode(""); return; }
            // Any failure while reading or loading becomes an AsThrow wrapping a TypeError
            // numbered 1090 that carries the parser's own message.
            try {
                // DTDs are ignored and no resolver is set, so no external entities or documents
                // are fetched while parsing.
                var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
                using var r = XmlReader.Create(new System.IO.StringReader(Rt.Str(source)), settings);
                doc.Load(r);
            }
            catch (Exception e) { throw new AsThrow(new TypeError("Error #1090: XML parser failure: " + e.Message)); }
            // Only the document element is kept, so comments or processing instructions outside
            // the root are not reachable from this wrapper.
            Node = doc.DocumentElement;
        }
        internal XML(XmlNode node) { Node = node; }
        public string localName() => Node.LocalName;
        public string name() => Node.Name;
        /// <summary>
        /// Anything that is neither an attribute nor a text node reports "element", whatever its
        /// actual node type.
        /// </summary>
        public string nodeKind() => Node is XmlAttribute ? "attribute" : Node is XmlText ? "text" : "element";
        public XMLList attributes() {
            var l = new XMLList();
            // Attributes is null for non-element nodes such as text, which leaves the list empty.
            if (Node.Attributes != null) foreach (XmlAttribute a in Node.Attributes) l.Items.Add(new XML(a));
            return l;
        }
        public XMLList children() {
            var l = new XMLList();
            // Only element and text children are kept, in document order; comments, CDATA sections
            // and processing instructions are skipped.
            foreach (XmlNode c in Node.ChildNodes) if (c is XmlElement || c is XmlText) l.Items.Add(new XML(c));
            return l;
        }
        public XMLList elements(object name = null) {
            var l = new XMLList();
            foreach (XmlNode c in Node.ChildNodes)
                if (c is XmlElement && (name == null || name is Undefined || Rt.Str(name) == "*" || c.LocalName == Rt.Str(name))) l.Items.Add(new XML(c));
            return l;
        }
        public XMLList descendants(object name = null) {
            // An absent or Undefined name becomes "*", and the tree is walked below this node,
            // which is not itself included.
            var l = new XMLList(); Collect(Node, name == null || name is Undefined ? "*" : Rt.Str(name), l); return l;
        }
        static void Collect(XmlNode n, string name, XMLList into) {
            // The walk is pre-order and recurses into every child element, including ones that
            // don't match. For <a><b><b/></b></a>, descendants("b") yields the outer b, then the
            // inner b.
            foreach (XmlNode c in n.ChildNodes) if (c is XmlElement) { if (name == "*" || c.LocalName == name) into.Items.Add(new XML(c)); Collect(c, name, into); }
        }
        /// <summary>The attributes named <paramref name="name"/> ("*" = all) on a node.</summary>
        public XMLList Attr(string name) {
            var l = new XMLList();
            // Non-element nodes have no attributes to search, so they return an empty list.
            if (!(Node is XmlElement e)) return l;
            if (name == "*") return attributes();
            foreach (XmlAttribute a in e.Attributes) if (a.LocalName == name) l.Items.Add(new XML(a));
            return l;
        }
        /// <summary>
        /// Property access is always an element lookup, so x.item means elements("item"), and
        /// attributes are never searched here.
        /// </summary>
        public override object GetMember(string n) => elements(n);
        public override object CallMember(string n, object[] a) {
            switch (n) {
                case "localName": return localName();
                case "name": return name();
                case "attributes": return attributes();
                case "children": return children();
                // With no argument, null is passed, which selects every child element.
                case "elements": return elements(a.Length > 0 ? a[0] : (object)null);
                case "descendants": return descendants(a.Length > 0 ? a[0] : (object)null);
                case "toString": return toString();
                case "nodeKind": return nodeKind();
            }
            // Rt.Missing reports the unknown name; if it returns, the call answers Rt.Undef.
            Rt.Missing("XML." + n);
            return Rt.Undef!;
        }
        public override string toString() {
            // Only an element whose first child is not text prints as its outer markup. For
            // example, <a><b/></a> gives markup, while <a>hi<b/></a> gives "hi" through InnerText.
            if (Node is XmlElement && Node.ChildNodes.Count > 0 && !(Node.FirstChild is XmlText)) return Node.OuterXml;
            // Attributes and text nodes have a Value. Elements do not, so they fall back to their
            // concatenated text, which is empty for <a/>.
            return Node.Value ?? Node.InnerText;
        }
    }
    public class XMLList : AsObject {
        /// <summary>
        /// Items keeps insertion order and may hold the same node wrapped more than once.
        /// </summary>
        internal readonly List<XML> Items = new List<XML>();
        public int length() => Items.Count;
        /// <summary>
        /// The per-item results are appended in item order, so the output is grouped by source
        /// item.
        /// </summary>
        public XMLList attributes() { var l = new XMLList(); foreach (var x in Items) l.Items.AddRange(x.attributes().Items); return l; }
        public XMLList children() { var l = new XMLList(); foreach (var x in Items) l.Items.AddRange(x.children().Items); return l; }
        public XMLList elements(object name = null) { var l = new XMLList(); foreach (var x in Items) l.Items.AddRange(x.elements(name).Items); return l; }
        public override object GetMember(string n) {
            // A name that parses as an int is an index. Negative or out-of-range indices give
            // Undef, and "01" reads as index 1.
            if (int.TryParse(n, out int i)) return i >= 0 && i < Items.Count ? (object)Items[i] : Rt.Undef!;
            // Any other name is an element lookup across every item.
            return elements(n);
        }
        public override object CallMember(string n, object[] a) {
            switch (n) {
                case "length": return Rt.Box(length());
                case "attributes": return attributes();
                case "children": return children();
                case "elements": return elements(a.Length > 0 ? a[0] : (object)null);
                case "toString": return toString();
            }
            // A list of exactly one item acts as that XML, so list.localName() works. Empty or
            // longer lists fall through to Rt.Missing.
            if (Items.Count == 1) return Items[0].CallMember(n, a);
            Rt.Missing("XMLList." + n);
            return Rt.Undef!;
        }
        /// <summary>
        /// Each item's text is joined with no separator, so an empty list gives "".
        /// </summary>
        public override string toString() { var sb = new StringBuilder(); foreach (var x in Items) sb.Append(x.toString()); return sb.ToString(); }
    }
    /// <summary>
    /// String values for the anti-alias setting.
    /// </summary>
    public static class AntiAliasType { public const string NORMAL = "normal", ADVANCED = "advanced"; }
    /// <summary>int.MAX_VALUE etc.</summary>
    public static class AsInt { public const int MAX_VALUE = 2147483647, MIN_VALUE = -2147483648; }
    /// <summary>uint.MAX_VALUE etc.</summary>
    public static class AsUInt { public const uint MAX_VALUE = 4294967295u, MIN_VALUE = 0; }
    /// <summary>An atlas region in UV space.</summary>
    public struct AtlasRegion { public int Page; public float U0, V0, U1, V1, Width, Height; }
    /// <summary>
    /// Line cap style names.
    /// </summary>
    public static class CapsStyle { public const string NONE = "none", ROUND = "round", SQUARE = "square"; }
    /// <summary>
    /// Clipboard format name for plain text.
    /// </summary>
    public static class ClipboardFormats { public const string TEXT_FORMAT = "air:text"; }
    /// <summary>flash.utils.ByteArray.endian ("bigEndian" or "littleEndian").</summary>
    public static class Endian { public const string BIG_ENDIAN = "bigEndian", LITTLE_ENDIAN = "littleEndian"; }
    /// <summary>
    /// String file-open modes: read, write, append and update.
    /// </summary>
    public static class FileMode2 { public const string READ = "read", WRITE = "write", APPEND = "append", UPDATE = "update"; }
    /// <summary>flash.display.GradientType.LINEAR / RADIAL</summary>
    public static class GradientType { public const string LINEAR = "linear", RADIAL = "radial"; }
    /// <summary>
    /// Integer opcodes for path drawing commands, numbered 0 to 6.
    /// </summary>
    public static class GraphicsPathCommand { public const int NO_OP = 0, MOVE_TO = 1, LINE_TO = 2, CURVE_TO = 3, WIDE_MOVE_TO = 4, WIDE_LINE_TO = 5, CUBIC_CURVE_TO = 6; }
    /// <summary>
    /// One placed character from text layout, holding its x position, baseline, size, advance,
    /// font, style flags and colour.
    /// </summary>
    public struct LaidGlyph { public char C; public float X, Baseline, Size, Advance; public string Font; public bool Bold, Italic, Underline; public uint Color; }
    public static class GraphicsPathWinding { public const string EVEN_ODD = "evenOdd", NON_ZERO = "nonZero"; }
    public static class GridFitType { public const string NONE = "none", PIXEL = "pixel", SUBPIXEL = "subpixel"; }
    public static class InterpolationMethod { public const string RGB = "rgb", LINEAR_RGB = "linearRGB"; }
    public static class JointStyle { public const string MITER = "miter", ROUND = "round", BEVEL = "bevel"; }
    /// <summary>keyup event.keyCode — AIR scancodes (flash.ui.Keyboard).</summary>
    public static class Keyboard {
        /// <summary>
        /// Letter and digit codes equal the ASCII codes of the uppercase letters and digits, for
        /// example A=65 and NUMBER_0=48. NUMPAD_ENTER and ENTER share 13, so a switch cannot tell
        /// them apart or use both as case labels.
        /// </summary>
        public const uint BACKSPACE=8, NUMPAD_ENTER=13, TAB=9, ENTER=13, SHIFT=16, CONTROL=17, ALTERNATE=18, ESCAPE=27,
            SPACE=32, PAGE_UP=33, PAGE_DOWN=34, END=35, HOME=36, LEFT=37, UP=38, RIGHT=39, DOWN=40, DELETE=46,
            A=65, B=66, C=67, D=68, E=69, F=70, G=71, H=72, I=73, J=74, K=75, L=76, M=77, N=78, O=79, P=80, Q=81, R=82, S=83, T=84, U=85, V=86, W=87, X=88, Y=89, Z=90,
            NUMBER_0=48, NUMBER_1=49, NUMBER_2=50, NUMBER_3=51, NUMBER_4=52, NUMBER_5=53, NUMBER_6=54, NUMBER_7=55, NUMBER_8=56, NUMBER_9=57,
            F1=112, F2=113, F3=114, F4=115, F5=116, F6=117, F7=118, F8=119, F9=120, F10=121, F11=122, F12=123,
            BACK=16777238, MENU=16777234, SEARCH=16777247;
    }
    /// <summary>flash.display.Graphics.lineStyle scaleMode</summary>
    public static class LineScaleMode { public const string NONE = "none", NORMAL = "normal", HORIZONTAL = "horizontal", VERTICAL = "vertical"; }
    /// <summary>DisplayObject.pixelSnapping</summary>
    public static class PixelSnapping { public const string AUTO = "auto", ALWAYS = "always", NEVER = "never"; }
    /// <summary>An exported art shape: swf-space bounds (from its DefineShape / DefineText records), and whether it exists.</summary>
    public struct RigArt { public bool Exists; public bool IsStaticText; public float XMin, YMin, XMax, YMax; }
    /// <summary>One placed object on a timeline frame (Place3/SetTransform/Color/Filters folded in).</summary>
    public struct RigPlacement { public int Depth, Char, Name, Birth, ClipDepth, Color, Filters; public bool Hidden; public Mat M; }
    /// <summary>flash.net.SharedObject.flush(minDiskSpace)'s return value.</summary>
    public static class SharedObjectFlushStatus { public const string FLUSHED = "flushed", PENDING = "pending"; }
    /// <summary>
    /// Gradient spread method names.
    /// </summary>
    public static class SpreadMethod { public const string PAD = "pad", REFLECT = "reflect", REPEAT = "repeat"; }
    /// <summary>flash.display.StageAlign</summary>
    public static class StageAlign { public const string TOP = "T", BOTTOM = "B", LEFT = "L", RIGHT = "R", TOP_LEFT = "TL", TOP_RIGHT = "TR", BOTTOM_LEFT = "BL", BOTTOM_RIGHT = "BR"; }
    /// <summary>flash.display.StageDisplayState</summary>
    public static class StageDisplayState { public const string NORMAL = "normal", FULL_SCREEN = "fullScreen", FULL_SCREEN_INTERACTIVE = "fullScreenInteractive"; }
    /// <summary>flash.display.StageQuality — the Stage.quality values.</summary>
    public static class StageQuality { public const string LOW = "low", MEDIUM = "medium", HIGH = "high", BEST = "best", HIGH_8X8 = "8x8", HIGH_16X16 = "16x16"; }
    /// <summary>flash.display.StageScaleMode</summary>
    public static class StageScaleMode { public const string SHOW_ALL = "showAll", EXACT_FIT = "exactFit", NO_BORDER = "noBorder", NO_SCALE = "noScale"; }
    /// <summary>
    /// Idle mode names.
    /// </summary>
    public static class SystemIdleMode { public const string KEEP_AWAKE = "keepAwake", NORMAL = "normal"; }
    /// <summary>flash.text.TextFieldAutoSize.NONE/LEFT/CENTER/RIGHT</summary>
    public static class TextFieldAutoSize { public const string NONE = "none", LEFT = "left", CENTER = "center", RIGHT = "right"; }
    /// <summary>
    /// TextField type names: input or dynamic.
    /// </summary>
    public static class TextFieldType { public const string INPUT = "input", DYNAMIC = "dynamic"; }
    /// <summary>
    /// Paragraph alignment names, including the direction-relative start and end.
    /// </summary>
    public static class TextFormatAlign { public const string LEFT = "left", CENTER = "center", RIGHT = "right", JUSTIFY = "justify", START = "start", END = "end"; }
}
