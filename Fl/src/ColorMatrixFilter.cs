/*
 * Keeps whatever matrix object a script assigns; Values flattens it into 20 doubles through
 * Rt.Num, leaving zeros where the array is shorter or the matrix isn't an AsArray.
 */
namespace Fl
{
    // Цветовая матрица 4х5 (для фильтров BitmapData/DisplayObject).
    public class ColorMatrixFilter : AsObject
    {
        public object matrix; // AsArray из 20 чисел
        public ColorMatrixFilter(object matrix = null) { this.matrix = matrix; }
        public override object GetMember(string n) { return n == "matrix" ? matrix : base.GetMember(n); }
        public override bool SetMember(string n, object v) { if (n == "matrix") { matrix = v; return true; } return base.SetMember(n, v); }
        public override object CallMember(string n, object[] a) { return base.CallMember(n, a); }
        internal double[] Values()
        {
            var r = new double[20];
            if (matrix is AsArray ar) for (int i = 0; i < 20 && i < ar.length; i++) r[i] = Rt.Num(ar[i]);
            return r;
        }
    }
}
