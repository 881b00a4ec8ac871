/*
 * Builds Flash display objects from SVG markup. gpzSVGNode walks a parsed XML element tree
 * recursively, resolves each element's presentation values, and returns a Sprite, or a masking
 * wrapper, for each element. Geometry from path data comes from gpzSVGPath, which tokenizes the d
 * string and replays it onto a GraphicsPath, using gpzSVGFlag to split packed arc flags.
 * gpzSVGPaint turns a fill or stroke value into either a solid beginFill or a linear or radial
 * gradient looked up by id. All of them share the doc object: its defs map ids to elements, its
 * rules hold selector and text pairs, and its count tracks the nodes built so far.
 */
using System;
using Fl;

namespace Gacha
{
    public partial class G_customizations_4864 : MovieClip
    {
        /// <summary>
        /// Parses SVG path data into a GraphicsPath, tracking the current point, the subpath start
        /// and the last control point so relative, smooth and closing commands resolve to absolute
        /// coordinates. A command letter stays in effect, so extra numbers after it repeat the same
        /// command.
        /// </summary>
        public Fl.GraphicsPath gpzSVGPath(string text)
        {
            // Splits into letters and numbers only, so commas and whitespace vanish; "M10,20l5-5"
            // gives M, 10, 20, l, 5, -5, and "1.5.5" gives 1.5 and .5.
            var tokens = Fl.AsString.match(text, new Fl.RegExp("[a-zA-Z]|[-+]?(?:\\d*\\.\\d+|\\d+\\.?\\d*)(?:[eE][-+]?\\d+)?", "g")) as Fl.AsArray;
            var path = new Fl.GraphicsPath();
            // No tokens at all, as for empty or non-numeric text, yields an empty path rather than
            // an error.
            if (Fl.Rt.Eq(tokens, null))
            {
                return path;
            }
            // Caps the work on very large inputs before any parsing starts.
            if (tokens.length > 300000)
            {
                throw Fl.Rt.Throw(new Fl.Error("Слишком сложный путь SVG"));
            }
            var index = 0;
            var command = "";
            var previous = "";
            var currentX = 0.0;
            var currentY = 0.0;
            var originX = 0.0;
            var originY = 0.0;
            var lastControlX = 0.0;
            var lastControlY = 0.0;
            // Number of arguments each command consumes; Z is absent because it takes none and is
            // handled before this lookup.
            var argumentCount = new Fl.AsPlain().With("M", Fl.Rt.Box(2)).With("L", Fl.Rt.Box(2)).With("H", Fl.Rt.Box(1)).With("V", Fl.Rt.Box(1)).With("C", Fl.Rt.Box(6)).With("S", Fl.Rt.Box(4)).With("Q", Fl.Rt.Box(4)).With("T", Fl.Rt.Box(2)).With("A", Fl.Rt.Box(7));
            while (index < tokens.length)
            {
                // A letter sets the command; otherwise the previous command repeats with the next
                // group of numbers.
                if (new Fl.RegExp("^[a-zA-Z]$").test(Fl.Rt.AsStr(tokens[index])))
                {
                    command = Fl.Rt.AsStr(tokens[index++]);
                }
                var upper = Fl.AsString.toUpperCase(command);
                // Lowercase letters mean coordinates relative to the current point.
                var relative = command != upper;
                if (upper == "A")
                {
                    // The two flags sit at the fourth and fifth arguments after the index, and
                    // splitting them first keeps the argument-count check below accurate; "5 5 0
                    // 1010 10" becomes 5, 5, 0, 1, 0, 10, 10.
                    tokens = gpzSVGFlag(gpzSVGFlag(tokens, index + 3), index + 4);
                }
                if (upper == "Z")
                {
                    // Closing draws back to the subpath start recorded by the last M.
                    path.lineTo(originX, originY);
                    currentX = originX;
                    currentY = originY;
                    previous = "Z";
                    // Clearing the command means numbers after Z with no new letter hit the
                    // unknown-command error below.
                    command = "";
                    continue;
                }
                // Rejects unknown letters, numbers before any command, and a command with too few
                // tokens left.
                if (Fl.Rt.GetIndex(argumentCount, upper) is Fl.Undefined || index + Fl.Rt.Int(Fl.Rt.GetIndex(argumentCount, upper)) > tokens.length)
                {
                    throw Fl.Rt.Throw(new Fl.Error("Повреждённый путь SVG"));
                }
                var values = new Fl.AsArray();
                var part = 0;
                while (part < Fl.Rt.Int(Fl.Rt.GetIndex(argumentCount, upper)))
                {
                    // A letter among the expected arguments means the command was cut short.
                    if (new Fl.RegExp("^[a-zA-Z]$").test(Fl.Rt.AsStr(tokens[index])))
                    {
                        throw Fl.Rt.Throw(new Fl.Error("Неполный путь SVG"));
                    }
                    values.push(Fl.Rt.Num(tokens[index++]));
                    part++;
                }
                // Absolute commands add zero, so one Add per coordinate serves both forms.
                var baseX = relative ? currentX : 0.0;
                var baseY = relative ? currentY : 0.0;
                if (upper == "M" || upper == "L")
                {
                    var targetX = Fl.Rt.Num(Fl.Rt.Add(values[0], baseX));
                    var targetY = Fl.Rt.Num(Fl.Rt.Add(values[1], baseY));
                    if (upper == "M")
                    {
                        path.moveTo(targetX, targetY);
                        originX = targetX;
                        originY = targetY;
                        // Further coordinate pairs after a moveto become implicit linetos, keeping
                        // the same relativity.
                        command = (relative ? "l" : "L");
                    }
                    else
                    {
                        path.lineTo(targetX, targetY);
                    }
                    currentX = targetX;
                    currentY = targetY;
                }
                else if (upper == "H")
                {
                    // H and V change one coordinate and keep the other from the current point.
                    currentX = Fl.Rt.Num(Fl.Rt.Add(values[0], baseX));
                    path.lineTo(currentX, currentY);
                }
                else if (upper == "V")
                {
                    currentY = Fl.Rt.Num(Fl.Rt.Add(values[0], baseY));
                    path.lineTo(currentX, currentY);
                }
                else if (upper == "C")
                {
                    path.cubicCurveTo(Fl.Rt.Num(Fl.Rt.Add(values[0], baseX)), Fl.Rt.Num(Fl.Rt.Add(values[1], baseY)), Fl.Rt.Num(Fl.Rt.Add(values[2], baseX)), Fl.Rt.Num(Fl.Rt.Add(values[3], baseY)), Fl.Rt.Num(Fl.Rt.Add(values[4], baseX)), Fl.Rt.Num(Fl.Rt.Add(values[5], baseY)));
                    // The second control point is kept so that a following S can mirror it.
                    lastControlX = Fl.Rt.Num(Fl.Rt.Add(values[2], baseX));
                    lastControlY = Fl.Rt.Num(Fl.Rt.Add(values[3], baseY));
                    currentX = Fl.Rt.Num(Fl.Rt.Add(values[4], baseX));
                    currentY = Fl.Rt.Num(Fl.Rt.Add(values[5], baseY));
                }
                else if (upper == "S")
                {
                    // Mirrors the previous cubic's second control point through the current point;
                    // with current point (10,10) and last control (8,6) the first control becomes
                    // (12,14). After any other command the first control point is the current
                    // point itself.
                    var firstControlX = previous == "C" || previous == "S" ? 2.0 * currentX - lastControlX : currentX;
                    var firstControlY = previous == "C" || previous == "S" ? 2.0 * currentY - lastControlY : currentY;
                    path.cubicCurveTo(firstControlX, firstControlY, Fl.Rt.Num(Fl.Rt.Add(values[0], baseX)), Fl.Rt.Num(Fl.Rt.Add(values[1], baseY)), Fl.Rt.Num(Fl.Rt.Add(values[2], baseX)), Fl.Rt.Num(Fl.Rt.Add(values[3], baseY)));
                    lastControlX = Fl.Rt.Num(Fl.Rt.Add(values[0], baseX));
                    lastControlY = Fl.Rt.Num(Fl.Rt.Add(values[1], baseY));
                    currentX = Fl.Rt.Num(Fl.Rt.Add(values[2], baseX));
                    currentY = Fl.Rt.Num(Fl.Rt.Add(values[3], baseY));
                }
                else if (upper == "Q")
                {
                    // curveTo draws a quadratic Bezier with a single control point.
                    path.curveTo(Fl.Rt.Num(Fl.Rt.Add(values[0], baseX)), Fl.Rt.Num(Fl.Rt.Add(values[1], baseY)), Fl.Rt.Num(Fl.Rt.Add(values[2], baseX)), Fl.Rt.Num(Fl.Rt.Add(values[3], baseY)));
                    lastControlX = Fl.Rt.Num(Fl.Rt.Add(values[0], baseX));
                    lastControlY = Fl.Rt.Num(Fl.Rt.Add(values[1], baseY));
                    currentX = Fl.Rt.Num(Fl.Rt.Add(values[2], baseX));
                    currentY = Fl.Rt.Num(Fl.Rt.Add(values[3], baseY));
                }
                else if (upper == "T")
                {
                    // The reflected point is stored as the new last control, so a chain of T
                    // commands keeps reflecting each inferred point.
                    lastControlX = previous == "Q" || previous == "T" ? 2.0 * currentX - lastControlX : currentX;
                    lastControlY = previous == "Q" || previous == "T" ? 2.0 * currentY - lastControlY : currentY;
                    currentX = Fl.Rt.Num(Fl.Rt.Add(values[0], baseX));
                    currentY = Fl.Rt.Num(Fl.Rt.Add(values[1], baseY));
                    path.curveTo(lastControlX, lastControlY, currentX, currentY);
                }
                else if (upper == "A")
                {
                    // Only the endpoint is relative; radii and rotation are passed as given, and
                    // any nonzero flag counts as true.
                    var endX = Fl.Rt.Num(Fl.Rt.Add(values[5], baseX));
                    var endY = Fl.Rt.Num(Fl.Rt.Add(values[6], baseY));
                    gpzSVGArc(path, currentX, currentY, Fl.Rt.Num(values[0]), Fl.Rt.Num(values[1]), Fl.Rt.Num(values[2]), !Fl.Rt.Eq(values[3], 0), !Fl.Rt.Eq(values[4], 0), endX, endY);
                    currentX = endX;
                    currentY = endY;
                }
                // Recorded after drawing so that the S and T branches above see the command before
                // the current one.
                previous = upper;
            }
            return path;
        }

        // An arc flag is one digit, so a token such as "0110" holds a flag followed by more input.
        private Fl.AsArray gpzSVGFlag(Fl.AsArray tokens, int at)
        {
            if (at >= tokens.length)
            {
                return tokens;
            }
            var token = Fl.Rt.AsStr(tokens[at]);
            if (token.Length < 2 || (token[0] != '0' && token[0] != '1'))
            {
                return tokens;
            }
            tokens.splice(at, 1, token.Substring(0, 1), token.Substring(1));
            return tokens;
        }

        /// <summary>
        /// Applies a fill or stroke paint value to g. A plain color becomes beginFill for a fill;
        /// for a stroke it returns with no change, because lineStyle already set the color. A
        /// url(#id) value is resolved in doc.defs to a gradient element. Its stop children become
        /// the color, alpha and ratio arrays, the gradient is fitted to bounds, and it starts as a
        /// gradient fill or a line gradient.
        /// </summary>
        public void gpzSVGPaint(Fl.Graphics g, string paint, double alpha, Fl.Rectangle bounds, object doc, bool stroke = false)
        {
            if (Fl.AsString.indexOf(paint, "url(", 0.0) != 0)
            {
                if (stroke)
                {
                    return;
                }
                g.beginFill(gpzSVGColor(paint), alpha);
                return;
            }
            // Strips url(, an optional quote and the #, then the closing quote and parenthesis, so
            // url('#g1') gives g1.
            var id = Fl.AsString.replace(Fl.AsString.replace(paint, new Fl.RegExp("^url\\(\\s*['\"]?#"), ""), new Fl.RegExp("['\"]?\\s*\\)$"), "");
            var gradient = Fl.Rt.GetIndex(Fl.Rt.Get(doc, "defs"), id) as Fl.XML;
            if (Fl.Rt.IsNull(gradient))
            {
                throw Fl.Rt.Throw(new Fl.Error("Не найден градиент SVG"));
            }
            var colors = new Fl.AsArray();
            var alphas = new Fl.AsArray();
            var ratios = new Fl.AsArray();
            foreach (var stopObject in Fl.Rt.Values(gradient.children()))
            {
                var stop = stopObject as Fl.XML;
                if (Fl.Rt.Eq(stop.localName(), "stop"))
                {
                    var values = new Fl.AsPlain();
                    // Style declarations are read first and the stop's attributes then overwrite
                    // them, so here an attribute wins over style.
                    gpzSVGDeclarations(values, Fl.Rt.Str(Fl.Rt.Attr(stop, "style")));
                    foreach (var attributeObject in Fl.Rt.Values(stop.attributes()))
                    {
                        var attribute = attributeObject as Fl.XML;
                        Fl.Rt.SetIndex(values, Fl.Rt.Str(attribute.localName()), Fl.Rt.Str(attribute));
                    }
                    var color = Fl.Rt.IsNull(Fl.Rt.GetIndex(values, "stop-color")) ? "black" : Fl.Rt.Str(Fl.Rt.GetIndex(values, "stop-color"));
                    var opacity = Fl.Rt.IsNull(Fl.Rt.GetIndex(values, "stop-opacity")) ? "1" : Fl.Rt.Str(Fl.Rt.GetIndex(values, "stop-opacity"));
                    var offset = Fl.Rt.Str(Fl.Rt.Attr(stop, "offset"));
                    colors.push(gpzSVGColor(color));
                    // Each stop's opacity is scaled by the element's own fill or stroke opacity.
                    alphas.push(alpha * Fl.Rt.Num(opacity));
                    // Ratios use Flash's 0..255 range: a percentage is scaled by 2.55 and a
                    // fraction by 255, so 25% and 0.25 both round to 64, and out-of-range values
                    // are clamped.
                    ratios.push(Fl.Math.max(Fl.Rt.Box(0), Fl.Math.min(Fl.Rt.Box(255), Fl.Math.round(gpzSVGNumber(offset, 0.0) * (Fl.AsString.indexOf(offset, "%", 0.0) >= 0 ? 2.55 : 255.0)))));
                }
            }
            // A gradient with no stop children throws an error.
            if (colors.length < 1)
            {
                throw Fl.Rt.Throw(new Fl.Error("Пустой градиент SVG"));
            }
            var matrix = new Fl.Matrix();
            var angle = 0.0;
            // Any element other than radialGradient is drawn as a linear gradient.
            var type = Fl.Rt.Str(gradient.localName()) == "radialGradient" ? "radial" : "linear";
            var x1 = gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(gradient, "x1")), 0.0);
            var y1 = gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(gradient, "y1")), 0.0);
            var x2 = gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(gradient, "x2")), 1.0);
            // The angle comes from the vector running from x1,y1 to x2,y2, which defaults to 0,0
            // to 1,0, a horizontal direction; radial gradients receive the same angle.
            angle = Fl.Math.atan2(gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(gradient, "y2")), 0.0) - y1, x2 - x1);
            // The gradient box covers the shape's bounds, with width and height kept at least 1 so
            // that a flat shape still gets a usable matrix.
            matrix.createGradientBox(Fl.Math.max(Fl.Rt.Box(1), bounds.width), Fl.Math.max(Fl.Rt.Box(1), bounds.height), angle, bounds.x, bounds.y);
            if (Fl.Rt.Str(Fl.Rt.Attr(gradient, "gradientTransform")) != "")
            {
                // concat applies the gradientTransform after the box mapping.
                matrix.concat(gpzSVGMatrix(Fl.Rt.Str(Fl.Rt.Attr(gradient, "gradientTransform"))));
            }
            if (stroke)
            {
                g.lineGradientStyle(type, colors, alphas, ratios, matrix, "pad", "rgb", 0.0);
            }
            else
            {
                g.beginGradientFill(type, colors, alphas, ratios, matrix, "pad", "rgb", 0.0);
            }
        }

        /// <summary>
        /// Converts one SVG element into a Sprite, recursing into children and referenced elements.
        /// Values are resolved from lowest to highest priority: inherited values, matching
        /// stylesheet rules, attributes, then the style attribute. The returned object is the node
        /// itself, or a wrapper holding the node and its mask when clip-path is set, so callers
        /// must add whatever is returned.
        /// </summary>
        public Fl.Sprite gpzSVGNode(Fl.XML xml, object inherited, object doc, int depth = 0)
        {
            // The depth limit also bounds use and clip-path references, including ones that point
            // back at an ancestor. References that each repeat content several times can still
            // multiply it level by level, so every node built for the document, referenced ones
            // included, also counts toward a limit on the whole document.
            Fl.Rt.Set(doc, "count", Fl.Rt.Int(Fl.Rt.Get(doc, "count")) + 1);
            // Nesting deeper than 48 levels, or more than 50000 nodes built in total, stops the
            // whole build.
            if (depth > 48 || Fl.Rt.Int(Fl.Rt.Get(doc, "count")) > 50000)
            {
                throw Fl.Rt.Throw(new Fl.Error("Слишком сложный SVG"));
            }
            var name = Fl.Rt.Str(xml.localName());
            var node = new Fl.Sprite();
            var values = new Fl.AsPlain();
            foreach (var keyObject in Fl.Rt.Keys(inherited))
            {
                var key = Fl.Rt.AsStr(keyObject);
                // These three keys apply only to the element that sets them; opacity in particular
                // would compound if children copied it, since each node sets its own alpha.
                if (key != "opacity" && key != "clip-path" && key != "display")
                {
                    Fl.Rt.SetIndex(values, key, Fl.Rt.GetIndex(inherited, key));
                }
            }
            foreach (var ruleObject in Fl.Rt.Values(Fl.Rt.Get(doc, "rules")))
            {
                var rule = ruleObject;
                // Matches a rule by element name, by #id, or by .class. The class list is padded
                // with spaces, so .a matches class "x a" but not "ab". Rules apply in order, so a
                // later match overrides an earlier one.
                if (Fl.Rt.Eq(Fl.Rt.Get(rule, "selector"), name) || Fl.Rt.Eq(Fl.Rt.Get(rule, "selector"), "#" + Fl.Rt.Str(Fl.Rt.Attr(xml, "id"))) || (Fl.Rt.Eq(Fl.Rt.Call(Fl.Rt.Get(rule, "selector"), "charAt", new object[] { Fl.Rt.Box(0) }), ".") && Fl.AsString.indexOf(" " + Fl.Rt.Str(Fl.Rt.Attr(xml, "class")) + " ", " " + Fl.Rt.Str(Fl.Rt.Call(Fl.Rt.Get(rule, "selector"), "substr", new object[] { Fl.Rt.Box(1) })) + " ", 0.0) >= 0))
                {
                    gpzSVGDeclarations(values, Fl.Rt.AsStr(Fl.Rt.Get(rule, "text")));
                }
            }
            foreach (var attributeObject in Fl.Rt.Values(xml.attributes()))
            {
                var attribute = attributeObject as Fl.XML;
                Fl.Rt.SetIndex(values, Fl.Rt.Str(attribute.localName()), Fl.Rt.Str(attribute));
            }
            // Inline style is applied last and so overrides presentation attributes.
            gpzSVGDeclarations(values, Fl.Rt.Str(Fl.Rt.Attr(xml, "style")));
            // Hidden elements return an empty sprite before the checks below run, so a hidden
            // element with a filter does not throw.
            if (Fl.Rt.Eq(Fl.Rt.Get(values, "display"), "none") || Fl.Rt.Eq(Fl.Rt.Get(values, "visibility"), "hidden"))
            {
                return node;
            }
            if (!Fl.Rt.IsNull(Fl.Rt.Get(values, "filter")) || !Fl.Rt.IsNull(Fl.Rt.Get(values, "mask")))
            {
                throw Fl.Rt.Throw(new Fl.Error("SVG с фильтром/маской: экспортируйте в PNG"));
            }
            // Non-rendering elements produce empty sprites; content inside defs is reached only
            // through id lookups in doc.defs.
            if (name == "defs" || name == "style" || name == "metadata" || name == "title" || name == "desc" || name == "namedview")
            {
                return node;
            }
            if (name == "script" || name == "foreignObject" || Fl.AsString.indexOf(name, "animate", 0.0) == 0 || name == "set")
            {
                throw Fl.Rt.Throw(new Fl.Error("Активное содержимое SVG запрещено"));
            }
            var xValue = gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "x")), 0.0);
            var yValue = gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "y")), 0.0);
            var width = gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "width")), 0.0);
            var height = gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "height")), 0.0);
            Fl.GraphicsPath path = null;
            var g = node.graphics;
            if (name == "svg" || name == "g" || name == "a" || name == "clipPath" || name == "symbol")
            {
                foreach (var childObject in Fl.Rt.Values(xml.children()))
                {
                    var child = childObject as Fl.XML;
                    if (Fl.Rt.Eq(child.nodeKind(), "element"))
                    {
                        // Each child inherits this node's resolved values, including presentation
                        // attributes set on the container.
                        node.addChild(gpzSVGNode(child, values, doc, depth + 1));
                    }
                }
            }
            else if (name == "use")
            {
                var reference = "";
                foreach (var attributeObject in Fl.Rt.Values(xml.attributes()))
                {
                    var attribute = attributeObject as Fl.XML;
                    // Matching on the local name accepts both href and xlink:href; if both are
                    // present, the last one wins.
                    if (Fl.Rt.Eq(attribute.localName(), "href"))
                    {
                        reference = Fl.Rt.Str(attribute);
                    }
                }
                // Only fragment references to elements known in doc.defs are allowed.
                if (Fl.AsString.charAt(reference, 0.0) != "#" || Fl.Rt.IsNull(Fl.Rt.GetIndex(Fl.Rt.Get(doc, "defs"), Fl.AsString.substr(reference, 1.0))))
                {
                    throw Fl.Rt.Throw(new Fl.Error("SVG use: только встроенные объекты"));
                }
                node.addChild(gpzSVGNode(Fl.Rt.GetIndex(Fl.Rt.Get(doc, "defs"), Fl.AsString.substr(reference, 1.0)) as Fl.XML, values, doc, depth + 1));
                node.x = xValue;
                node.y = yValue;
            }
            else if (name == "image")
            {
                gpzSVGImage(node, xml, doc);
            }
            else if (name == "text")
            {
                var text = new Fl.TextField();
                // The defaults are Arial, size 16 and black; bold is set only for the literal
                // value bold.
                text.defaultTextFormat = new Fl.TextFormat(Fl.Rt.IsNull(Fl.Rt.GetIndex(values, "font-family")) ? "Arial" : Fl.Rt.GetIndex(values, "font-family"), gpzSVGNumber(Fl.Rt.AsStr(Fl.Rt.IsNull(Fl.Rt.GetIndex(values, "font-size")) ? "16" : Fl.Rt.GetIndex(values, "font-size")), 16.0), gpzSVGColor(Fl.Rt.AsStr(Fl.Rt.IsNull(Fl.Rt.Get(values, "fill")) ? "black" : Fl.Rt.Get(values, "fill"))), Fl.Rt.Box(Fl.Rt.Eq(Fl.Rt.GetIndex(values, "font-weight"), "bold")));
                text.autoSize = "left";
                text.text = Fl.Rt.AsStr((Fl.Rt.Call(Fl.Rt.Call(xml, "text", new object[] { }), "toString", new object[] { })));
                text.x = xValue;
                // Raising the field by the font size approximates SVG's baseline y, since a
                // TextField is positioned by its top edge.
                text.y = yValue - gpzSVGNumber(Fl.Rt.AsStr(Fl.Rt.IsNull(Fl.Rt.GetIndex(values, "font-size")) ? "16" : Fl.Rt.GetIndex(values, "font-size")), 16.0);
                node.addChild(text);
            }
            else
            {
                if (name == "path")
                {
                    path = gpzSVGPath(Fl.Rt.Str(Fl.Rt.Attr(xml, "d")));
                }
                else if (name == "polyline" || name == "polygon" || name == "line")
                {
                    path = new Fl.GraphicsPath();
                    // Lines use their endpoint attributes; polylines and polygons read the numbers
                    // in points with the same numeric pattern as path data.
                    var coords = (name == "line" ? Fl.AsArray.Of(new object[] { gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "x1")), 0.0), gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "y1")), 0.0), gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "x2")), 0.0), gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "y2")), 0.0) }) : Fl.AsString.match(Fl.Rt.Str(Fl.Rt.Attr(xml, "points")), new Fl.RegExp("[-+]?(?:\\d*\\.\\d+|\\d+\\.?\\d*)(?:[eE][-+]?\\d+)?", "g"))) as Fl.AsArray;
                    if (!Fl.Rt.IsNull(coords) && coords.length >= 2)
                    {
                        path.moveTo(Fl.Rt.Num(coords[0]), Fl.Rt.Num(coords[1]));
                        var i = 2;
                        // Coordinates are consumed in pairs, so a trailing odd number is ignored.
                        while (i + 1 < coords.length)
                        {
                            path.lineTo(Fl.Rt.Num(coords[i]), Fl.Rt.Num(coords[i + 1]));
                            i = i + 2;
                        }
                        if (name == "polygon")
                        {
                            // Polygons close back to their first point.
                            path.lineTo(Fl.Rt.Num(coords[0]), Fl.Rt.Num(coords[1]));
                        }
                    }
                }
                else if (name != "rect" && name != "circle" && name != "ellipse")
                {
                    throw Fl.Rt.Throw(new Fl.Error("SVG: элемент " + name + " не поддерживается"));
                }
                var r = 0.0;
                var rv = 0.0;
                // This first pass draws the geometry with a placeholder fill only to measure it.
                // getBounds then gives the local box used for gradients, and clear removes the
                // pass before the real drawing.
                g.beginFill(0U, 1.0);
                if (path != null)
                {
                    g.drawPath(path.commands, path.data, "evenOdd");
                }
                else if (name == "rect")
                {
                    g.drawRect(xValue, yValue, width, height);
                }
                else
                {
                    // r and rv are declared outside this branch because the second drawing pass
                    // below reuses them.
                    r = name == "circle" ? gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "r")), 0.0) : gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "rx")), 0.0);
                    rv = name == "circle" ? r : gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "ry")), 0.0);
                    g.drawEllipse(gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "cx")), 0.0) - r, gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "cy")), 0.0) - rv, r * 2.0, rv * 2.0);
                }
                g.endFill();
                var bounds = node.getBounds(node);
                g.clear();
                var fill = Fl.Rt.IsNull(Fl.Rt.Get(values, "fill")) ? "black" : Fl.Rt.Str(Fl.Rt.Get(values, "fill"));
                var stroke = Fl.Rt.IsNull(Fl.Rt.Get(values, "stroke")) ? "none" : Fl.Rt.Str(Fl.Rt.Get(values, "stroke"));
                if (stroke != "none")
                {
                    // Width and opacity default to 1. A gradient stroke gets color 0 here, and
                    // gpzSVGPaint then replaces it with a line gradient. Caps are round or none
                    // and joins are round or miter, with a miter limit of 3.
                    g.lineStyle(gpzSVGNumber(Fl.Rt.AsStr(Fl.Rt.IsNull(Fl.Rt.GetIndex(values, "stroke-width")) ? "1" : Fl.Rt.GetIndex(values, "stroke-width")), 1.0), Fl.Rt.U(Fl.AsString.indexOf(stroke, "url(", 0.0) == 0 ? 0.0 : gpzSVGColor(stroke)), Fl.Rt.IsNull(Fl.Rt.GetIndex(values, "stroke-opacity")) ? 1.0 : Fl.Rt.Num(Fl.Rt.GetIndex(values, "stroke-opacity")), false, "normal", Fl.Rt.Eq(Fl.Rt.GetIndex(values, "stroke-linecap"), "round") ? "round" : "none", Fl.Rt.Eq(Fl.Rt.GetIndex(values, "stroke-linejoin"), "round") ? "round" : "miter", 3.0);
                    if (Fl.AsString.indexOf(stroke, "url(", 0.0) == 0)
                    {
                        gpzSVGPaint(g, stroke, Fl.Rt.IsNull(Fl.Rt.GetIndex(values, "stroke-opacity")) ? 1.0 : Fl.Rt.Num(Fl.Rt.GetIndex(values, "stroke-opacity")), bounds, doc, true);
                    }
                }
                // Lines never receive a fill.
                if (fill != "none" && name != "line" && fill != "transparent")
                {
                    gpzSVGPaint(g, fill, Fl.Rt.IsNull(Fl.Rt.GetIndex(values, "fill-opacity")) ? 1.0 : Fl.Rt.Num(Fl.Rt.GetIndex(values, "fill-opacity")), bounds, doc, false);
                }
                if (path != null)
                {
                    // The fill rule defaults to nonzero and switches only for the exact value
                    // evenodd.
                    g.drawPath(path.commands, path.data, Fl.Rt.Eq(Fl.Rt.GetIndex(values, "fill-rule"), "evenodd") ? "evenOdd" : "nonZero");
                }
                else if (name == "rect")
                {
                    var rx = gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "rx")), 0.0);
                    // ry defaults to rx; drawRoundRect takes the width and height of the corner
                    // ellipse, hence the doubling.
                    var ry = gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "ry")), rx);
                    if (rx > 0.0 || ry > 0.0)
                    {
                        g.drawRoundRect(xValue, yValue, width, height, 2.0 * rx, 2.0 * ry);
                    }
                    else
                    {
                        g.drawRect(xValue, yValue, width, height);
                    }
                }
                else
                {
                    g.drawEllipse(gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "cx")), 0.0) - r, gpzSVGNumber(Fl.Rt.Str(Fl.Rt.Attr(xml, "cy")), 0.0) - rv, r * 2.0, rv * 2.0);
                }
                g.endFill();
            }
            if (!Fl.Rt.IsNull(Fl.Rt.Get(values, "opacity")))
            {
                // Opacity is clamped to 0..1 and becomes the sprite's alpha.
                node.alpha = Fl.Math.max(Fl.Rt.Box(0), Fl.Math.min(Fl.Rt.Box(1), Fl.Rt.Num(Fl.Rt.Get(values, "opacity"))));
            }
            var matrix = gpzSVGMatrix(Fl.Rt.Str(Fl.Rt.Attr(xml, "transform")));
            if (name == "use")
            {
                // For use, x and y become a translation applied before the element's own
                // transform, so they act in its local coordinates.
                var offset = new Fl.Matrix(1.0, 0.0, 0.0, 1.0, xValue, yValue);
                offset.concat(matrix);
                matrix = offset;
            }
            node.transform.matrix = matrix;
            if (!Fl.Rt.IsNull(Fl.Rt.GetIndex(values, "clip-path")))
            {
                var clipId = Fl.AsString.replace(Fl.AsString.replace(Fl.Rt.Str(Fl.Rt.GetIndex(values, "clip-path")), new Fl.RegExp("^url\\(\\s*['\"]?#"), ""), new Fl.RegExp("['\"]?\\s*\\)$"), "");
                if (Fl.Rt.IsNull(Fl.Rt.GetIndex(Fl.Rt.Get(doc, "defs"), clipId)))
                {
                    throw Fl.Rt.Throw(new Fl.Error("SVG: clipPath не найден"));
                }
                // The clip element is built with no inherited values but still counts toward the
                // shared depth and node limits.
                var clip = gpzSVGNode(Fl.Rt.GetIndex(Fl.Rt.Get(doc, "defs"), clipId) as Fl.XML, new Fl.AsPlain(), doc, depth + 1);
                // The wrapper takes over the node's transform and the node resets to identity, so
                // the clip shapes and the node's content share one coordinate space with the
                // transform applied once.
                var wrap = new Fl.Sprite() { transform = { matrix = node.transform.matrix } };
                node.transform.matrix = new Fl.Matrix();
                wrap.addChild(node);
                wrap.addChild(clip);
                node.mask = clip;
                // The wrapper takes the node's place in the parent.
                return wrap;
            }
            return node;
        }
    }
}
