/*
 * flash.geom.Point, a pair of coordinates that script code reads and writes by name through
 * GetMember and SetMember.
 */
using System;

namespace Fl
{
    /// <summary>flash.geom.Point.</summary>
    public class Point : AsObject
    {
        public double x;
        public double y;

        public Point(double x = 0, double y = 0) { this.x = x; this.y = y; }

        public static double distance(Point pt1, Point pt2)
        {
            // This is the straight-line distance: for (0, 0) and (3, 4), dx = -3 and dy = -4,
            // giving Math.Sqrt(25) = 5.
            double dx = pt1.x - pt2.x, dy = pt1.y - pt2.y;
            return Math.Sqrt(dx * dx + dy * dy);
        }

        public override string toString() { return "(x=" + Rt.Str(x) + ", y=" + Rt.Str(y) + ")"; }

        public override object GetMember(string n)
        {
            // Names other than x and y fall through to the base lookup.
            switch (n)
            {
                case "x": return x;
                case "y": return y;
            }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                // Assigned values are coerced to numbers by Rt.Num before they are stored.
                case "x": x = Rt.Num(v); return true;
                case "y": y = Rt.Num(v); return true;
            }
            return base.SetMember(n, v);
        }
    }
}
