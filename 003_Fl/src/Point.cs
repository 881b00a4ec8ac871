using System;

namespace Fl
{
    /// <summary>flash.geom.Point.</summary>
    public class Point : AsObject
    {
        public double x;
        public double y;

        public Point(double x = 0, double y = 0) { this.x = x; this.y = y; }

        /// <summary>Distance from (0, 0).</summary>
        public double length { get { return Math.Sqrt(x * x + y * y); } }

        public static double distance(Point pt1, Point pt2)
        {
            double dx = pt1.x - pt2.x, dy = pt1.y - pt2.y;
            return Math.Sqrt(dx * dx + dy * dy);
        }

        public Point clone() { return new Point(x, y); }
        public void offset(double dx, double dy) { x += dx; y += dy; }

        public override string toString() { return "(x=" + Rt.Str(x) + ", y=" + Rt.Str(y) + ")"; }

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "x": return x;
                case "y": return y;
                case "length": return length;
                case "clone": case "offset": return new AsFunc(this, n);
            }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "x": x = Rt.Num(v); return true;
                case "y": y = Rt.Num(v); return true;
            }
            return base.SetMember(n, v);
        }

        public override object CallMember(string n, object[] a)
        {
            switch (n)
            {
                case "clone": return clone();
                case "offset": offset(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0); return Rt.Undef;
            }
            return base.CallMember(n, a);
        }
    }
}
