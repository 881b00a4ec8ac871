/*
 * flash.geom.Rectangle as a corner plus a size. The edge and corner properties are derived from
 * the four fields on every read, so writing x or width moves right and bottomRight with it. Script
 * code reaches the fields, properties and methods by name: GetMember hands back the methods as
 * AsFunc objects, and CallMember converts the arguments and runs them.
 */
using System;

namespace Fl
{
    /// <summary>
    /// flash.geom.Rectangle: the top-left corner and a size. A rectangle with no positive width
    /// or height is empty.
    /// </summary>
    public class Rectangle : AsObject
    {
        public double x;
        public double y;
        public double width;
        public double height;

        public Rectangle(double x = 0, double y = 0, double width = 0, double height = 0)
        {
            this.x = x; this.y = y; this.width = width; this.height = height;
        }

        public double left { get { return x; } }
        public double top { get { return y; } }
        public double right { get { return x + width; } }
        public double bottom { get { return y + height; } }
        public Point topLeft { get { return new Point(x, y); } }
        public Point bottomRight { get { return new Point(x + width, y + height); } }

        public Rectangle clone() { return new Rectangle(x, y, width, height); }
        /// <summary>
        /// A width or height of NaN also counts as empty, because NaN &gt; 0 is false.
        /// </summary>
        public bool isEmpty() { return !(width > 0) || !(height > 0); }

        /// <summary>The left and top edges are inside; the right and bottom edges are not.</summary>
        public bool contains(double px, double py) { return px >= x && px < x + width && py >= y && py < y + height; }
        public bool containsPoint(Point point) { return contains(point.x, point.y); }

        /// <summary>
        /// Each side moves out by dx or dy, so the size grows by twice that: (10, 10, 4, 4)
        /// inflated by (1, 2) becomes (9, 8, 6, 8).
        /// </summary>
        public void inflate(double dx, double dy) { x -= dx; width += 2 * dx; y -= dy; height += 2 * dy; }

        /// <summary>The overlap, or an empty (0, 0, 0, 0) rectangle when there is none.</summary>
        public Rectangle intersection(Rectangle toIntersect)
        {
            if (isEmpty() || toIntersect.isEmpty()) return new Rectangle();
            // The overlap runs from the larger left and top edges to the smaller right and bottom
            // edges: (0, 0, 10, 10) and (5, 5, 10, 10) give (5, 5, 5, 5).
            double x0 = Math.Max(x, toIntersect.x), y0 = Math.Max(y, toIntersect.y);
            double x1 = Math.Min(right, toIntersect.right), y1 = Math.Min(bottom, toIntersect.bottom);
            // Rectangles that only share an edge give x1 == x0 and return the empty rectangle.
            if (x1 <= x0 || y1 <= y0) return new Rectangle();
            return new Rectangle(x0, y0, x1 - x0, y1 - y0);
        }

        public bool intersects(Rectangle toIntersect) { return !intersection(toIntersect).isEmpty(); }

        /// <summary>The smallest rectangle holding both; an empty side contributes nothing.</summary>
        public Rectangle union(Rectangle toUnion)
        {
            // The other rectangle is returned as a copy, so the result never aliases an argument.
            if (isEmpty()) return toUnion.clone();
            if (toUnion.isEmpty()) return clone();
            // (0, 0, 2, 2) and (5, 5, 1, 1) give (0, 0, 6, 6), including the gap between them.
            double x0 = Math.Min(x, toUnion.x), y0 = Math.Min(y, toUnion.y);
            double x1 = Math.Max(right, toUnion.right), y1 = Math.Max(bottom, toUnion.bottom);
            return new Rectangle(x0, y0, x1 - x0, y1 - y0);
        }

        public override string toString()
        {
            return "(x=" + Rt.Str(x) + ", y=" + Rt.Str(y) + ", w=" + Rt.Str(width) + ", h=" + Rt.Str(height) + ")";
        }

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "x": return x;
                case "y": return y;
                case "width": return width;
                case "height": return height;
                case "left": return left;
                case "top": return top;
                case "right": return right;
                case "bottom": return bottom;
                case "topLeft": return topLeft;
                case "bottomRight": return bottomRight;
                // The method names return an AsFunc built from this rectangle and the name.
                case "clone": case "isEmpty": case "contains": case "containsPoint":
                case "inflate": case "intersection": case "intersects":
                case "union":
                    return new AsFunc(this, n);
            }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "x": x = Rt.Num(v); return true;
                case "y": y = Rt.Num(v); return true;
                case "width": width = Rt.Num(v); return true;
                case "height": height = Rt.Num(v); return true;
            }
            return base.SetMember(n, v);
        }

        public override object CallMember(string n, object[] a)
        {
            // A missing argument becomes 0. r is null when the first argument is absent or is not
            // a Rectangle.
            double a0 = a.Length > 0 ? Rt.Num(a[0]) : 0, a1 = a.Length > 1 ? Rt.Num(a[1]) : 0;
            Rectangle r = a.Length > 0 ? a[0] as Rectangle : null;
            switch (n)
            {
                case "clone": return clone();
                case "isEmpty": return Rt.Box(isEmpty());
                case "contains": return Rt.Box(contains(a0, a1));
                case "containsPoint": return Rt.Box(a.Length > 0 && a[0] is Point p && containsPoint(p));
                case "inflate": inflate(a0, a1); return Rt.Undef;
                // A first argument that is not a Rectangle gives an empty rectangle here, false
                // for intersects, and a plain copy for union.
                case "intersection": return r != null ? intersection(r) : new Rectangle();
                case "intersects": return Rt.Box(r != null && intersects(r));
                case "union": return r != null ? union(r) : clone();
            }
            return base.CallMember(n, a);
        }
    }
}
