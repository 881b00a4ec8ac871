/*
 * Holds a 2D affine transform as six doubles and lets scripts use it by name. GetMember hands back
 * field values or bound AsFunc wrappers, SetMember converts and stores field writes, and
 * CallMember unpacks argument arrays into the typed methods. Points map as x' = a*x + c*y + tx and
 * y' = b*x + d*y + ty. Every operation except clone, transformPoint, deltaTransformPoint and
 * toString rewrites the fields in place, so a Matrix held in several places changes for all of
 * them.
 */
using System;

namespace Fl
{
    public class Matrix : AsObject
    {
        /// <summary>
        /// Linear part: a and b give the x' and y' weight of x, c and d the x' and y' weight of y;
        /// tx and ty are added after.
        /// </summary>
        public double a;
        public double b;
        public double c;
        public double d;
        public double tx;
        public double ty;

        /// <summary>
        /// Field names return the current number. Method names return a new AsFunc bound to this
        /// instance and the name, which CallMember later resolves. Any other name falls through to
        /// the base object.
        /// </summary>
        public override object GetMember(string n)
        {
            switch (n)
            {
                case "a":
                    return a;
                case "b":
                    return b;
                case "c":
                    return c;
                case "d":
                    return d;
                case "tx":
                    return tx;
                case "ty":
                    return ty;
                case "clone":
                    return new AsFunc(this, "clone");
                case "identity":
                    return new AsFunc(this, "identity");
                case "setTo":
                    return new AsFunc(this, "setTo");
                case "concat":
                    return new AsFunc(this, "concat");
                case "invert":
                    return new AsFunc(this, "invert");
                case "rotate":
                    return new AsFunc(this, "rotate");
                case "scale":
                    return new AsFunc(this, "scale");
                case "translate":
                    return new AsFunc(this, "translate");
                case "transformPoint":
                    return new AsFunc(this, "transformPoint");
                case "deltaTransformPoint":
                    return new AsFunc(this, "deltaTransformPoint");
                case "createBox":
                    return new AsFunc(this, "createBox");
                case "createGradientBox":
                    return new AsFunc(this, "createGradientBox");
                case "toString":
                    return new AsFunc(this, "toString");
                default:
                    return base.GetMember(n);
            }
        }

        /// <summary>
        /// Writes go through Rt.Num, so script values of any type are stored as doubles. Returning
        /// true tells the caller the name was handled here; other names, method names included, go
        /// to the base.
        /// </summary>
        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "a":
                    a = Rt.Num(v);
                    return true;
                case "b":
                    b = Rt.Num(v);
                    return true;
                case "c":
                    c = Rt.Num(v);
                    return true;
                case "d":
                    d = Rt.Num(v);
                    return true;
                case "tx":
                    tx = Rt.Num(v);
                    return true;
                case "ty":
                    ty = Rt.Num(v);
                    return true;
            }
            return base.SetMember(n, v);
        }

        /// <summary>
        /// Missing arguments default to 0, not to the constructor's identity values, so a script
        /// calling scale() with no arguments collapses the matrix to zero scale. Mutating methods
        /// return Rt.Undef; clone, the point methods and toString return their result.
        /// </summary>
        public override object CallMember(string n, object[] a)
        {
            switch (n)
            {
                case "clone":
                    return clone();
                case "identity":
                    identity();
                    return Rt.Undef;
                case "setTo":
                    setTo(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0, a.Length > 2 ? Rt.Num(a[2]) : 0, a.Length > 3 ? Rt.Num(a[3]) : 0, a.Length > 4 ? Rt.Num(a[4]) : 0, a.Length > 5 ? Rt.Num(a[5]) : 0);
                    return Rt.Undef;
                case "concat":
                    concat(a.Length > 0 ? a[0] as Matrix : null);
                    return Rt.Undef;
                case "invert":
                    invert();
                    return Rt.Undef;
                case "rotate":
                    rotate(a.Length > 0 ? Rt.Num(a[0]) : 0);
                    return Rt.Undef;
                case "scale":
                    scale(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0);
                    return Rt.Undef;
                case "translate":
                    translate(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0);
                    return Rt.Undef;
                case "transformPoint":
                    return transformPoint(a.Length > 0 ? a[0] as Point : null);
                case "deltaTransformPoint":
                    return deltaTransformPoint(a.Length > 0 ? a[0] as Point : null);
                case "createBox":
                    createBox(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0, a.Length > 2 ? Rt.Num(a[2]) : 0, a.Length > 3 ? Rt.Num(a[3]) : 0, a.Length > 4 ? Rt.Num(a[4]) : 0);
                    return Rt.Undef;
                case "createGradientBox":
                    createGradientBox(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0, a.Length > 2 ? Rt.Num(a[2]) : 0, a.Length > 3 ? Rt.Num(a[3]) : 0, a.Length > 4 ? Rt.Num(a[4]) : 0);
                    return Rt.Undef;
                case "toString":
                    return toString();
            }
            return base.CallMember(n, a);
        }

        /// <summary>
        /// The defaults give the identity matrix, so new Matrix() leaves points unchanged.
        /// </summary>
        public Matrix(double a = 1, double b = 0, double c = 0, double d = 1, double tx = 0, double ty = 0)
        {
            this.a = a;
            this.b = b;
            this.c = c;
            this.d = d;
            this.tx = tx;
            this.ty = ty;
        }

        public Matrix clone()
        {
            return new Matrix(a, b, c, d, tx, ty);
        }

        public void identity()
        {
            // Resets to the identity: unit scale, no skew, no offset.
            a = d = 1;
            b = c = tx = ty = 0;
        }

        public void setTo(double aa, double ba, double ca, double da, double txa, double tya)
        {
            a = aa;
            b = ba;
            c = ca;
            d = da;
            tx = txa;
            ty = tya;
        }

        public void concat(Matrix m)
        {
            // Computes this followed by m: points go through this first, then m. All six results
            // go to locals first because each formula reads the old a..ty. Example: this is a
            // translation with tx=10 and ty=0, and m is scale 2; then na=2, nd=2 and ntx=10*2=20,
            // so the origin ends at (20,0).
            double na = a * m.a + b * m.c;
            double nb = a * m.b + b * m.d;
            double nc = c * m.a + d * m.c;
            double nd = c * m.b + d * m.d;
            double ntx = tx * m.a + ty * m.c + m.tx;
            double nty = tx * m.b + ty * m.d + m.ty;
            a = na;
            b = nb;
            c = nc;
            d = nd;
            tx = ntx;
            ty = nty;
        }

        public void invert()
        {
            // det is the determinant of the linear part. When it is 0 there is no inverse, and the
            // branch below zeros the linear part and negates the offset instead.
            double det = a * d - b * c;
            if (det == 0)
            {
                a = b = c = d = 0;
                tx = -tx;
                ty = -ty;
                return;
            }
            // The inverse of the 2x2 part is [d, -b; -c, a] / det, and the offset is the original
            // offset pushed through that inverse and negated. Example: a=2, d=4, b=c=0, tx=10,
            // ty=8 gives det=8, ia=0.5, id=0.25, itx=-5, ity=-2.
            double ia = d / det;
            double ib = -b / det;
            double ic = -c / det;
            double id = a / det;
            double itx = -(ia * tx + ic * ty);
            double ity = -(ib * tx + id * ty);
            a = ia;
            b = ib;
            c = ic;
            d = id;
            tx = itx;
            ty = ity;
        }

        public void rotate(double angle)
        {
            // angle is in radians, as System.Math.Cos and Sin take it. The rotation is
            // concatenated after the current transform, so the offset rotates too: a matrix with
            // tx=10 rotated by pi/2 ends with ty=10 and tx about 0.
            double cos = System.Math.Cos(angle);
            double sin = System.Math.Sin(angle);
            concat(new Matrix(cos, sin, -sin, cos, 0, 0));
        }

        public void scale(double sx, double sy)
        {
            // Scales after the current transform, so the offset is scaled as well: tx=5 under
            // scale(2,3) becomes tx=10.
            concat(new Matrix(sx, 0, 0, sy, 0, 0));
        }

        public void translate(double dx, double dy)
        {
            // Adding straight to the offset gives the same result as concatenating a pure
            // translation afterwards.
            tx += dx;
            ty += dy;
        }

        public Point transformPoint(Point p)
        {
            // Applies the full transform, offset included.
            return new Point(a * p.x + c * p.y + tx, b * p.x + d * p.y + ty);
        }

        public Point deltaTransformPoint(Point p)
        {
            // Same as transformPoint but without tx and ty, so it maps directions and distances
            // rather than positions: with tx=100 and an identity linear part, (1,0) stays (1,0).
            return new Point(a * p.x + c * p.y, b * p.x + d * p.y);
        }

        public void createBox(double sx, double sy, double rotation = 0, double dx = 0, double dy = 0)
        {
            double cos = System.Math.Cos(rotation);
            double sin = System.Math.Sin(rotation);
            // Overwrites every field and does not concat with the old state. The linear part is
            // the rotation's cos and sin times sx and sy, and dx, dy become the offset. Example:
            // sx=2, sy=3 and rotation 0 give a=2, b=0, c=0, d=3.
            a = cos * sx;
            b = sin * sy;
            c = -sin * sx;
            d = cos * sy;
            tx = dx;
            ty = dy;
        }

        public void createGradientBox(double width, double height, double rotation = 0, double dx = 0, double dy = 0)
        {
            double cos = System.Math.Cos(rotation);
            double sin = System.Math.Sin(rotation);
            // Works like createBox, except each linear term is divided by the fixed 1638.4 and the
            // offset is moved to the box's centre. Example: width 100, height 50, rotation 0 and
            // dx=dy=0 give a≈0.061, d≈0.0305, tx=50, ty=25.
            a = cos * width / 1638.4;
            b = sin * height / 1638.4;
            c = -sin * width / 1638.4;
            d = cos * height / 1638.4;
            tx = dx + width / 2;
            ty = dy + height / 2;
        }

        public override string toString()
        {
            // Each number passes through Rt.Str, so the formatting follows the runtime's own
            // number-to-string rules.
            return "(a=" + Rt.Str(a) + ", b=" + Rt.Str(b) + ", c=" + Rt.Str(c) + ", d=" + Rt.Str(d) + ", tx=" + Rt.Str(tx) + ", ty=" + Rt.Str(ty) + ")";
        }
    }
}
