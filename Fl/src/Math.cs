using System;

namespace Fl
{
    /// <summary>
    /// ActionScript 3 Math: the lower-case members are the AS3 API and work on Number (double).
    /// Inside namespace Fl this class hides System.Math, so the capitalised members below pass
    /// straight through to System.Math for the runtime's own arithmetic.
    /// </summary>
    public static class Math
    {
        public const double PI = System.Math.PI;

        /// <summary>
        /// One generator for the whole process, so values drawn in the same tick differ.
        /// </summary>
        static readonly Random Rng = new Random();

        /// <summary>A value in [0, 1).</summary>
        public static double random() { return Rng.NextDouble(); }
        public static double abs(double v) { return System.Math.Abs(v); }
        public static double floor(double v) { return System.Math.Floor(v); }
        public static double ceil(double v) { return System.Math.Ceiling(v); }
        /// <summary>
        /// Halves round up towards +Infinity: round(2.5) is 3 and round(-2.5) is -2, unlike
        /// System.Math.Round, which rounds halves to even.
        /// </summary>
        public static double round(double v) { return System.Math.Floor(v + 0.5); }
        public static double sqrt(double v) { return System.Math.Sqrt(v); }
        public static double pow(double b, double e) { return System.Math.Pow(b, e); }
        public static double sin(double v) { return System.Math.Sin(v); }
        public static double cos(double v) { return System.Math.Cos(v); }
        public static double tan(double v) { return System.Math.Tan(v); }
        public static double atan2(double y, double x) { return System.Math.Atan2(y, x); }

        /// <summary>
        /// Two numbers; NaN on either side gives NaN.
        /// </summary>
        public static double max(double a, double b) { return double.IsNaN(a) || double.IsNaN(b) ? double.NaN : a > b ? a : b; }
        public static double min(double a, double b) { return double.IsNaN(a) || double.IsNaN(b) ? double.NaN : a < b ? a : b; }

        /// <summary>
        /// Any number of values, each converted with Rt.Num. No value gives -Infinity, and any NaN
        /// gives NaN.
        /// </summary>
        public static double max(params object[] a)
        {
            double r = double.NegativeInfinity;
            for (int i = 0; i < a.Length; i++) r = max(r, Rt.Num(a[i]));
            return r;
        }

        /// <summary>
        /// No value gives +Infinity, and any NaN gives NaN.
        /// </summary>
        public static double min(params object[] a)
        {
            double r = double.PositiveInfinity;
            for (int i = 0; i < a.Length; i++) r = min(r, Rt.Num(a[i]));
            return r;
        }

        // System.Math, as the runtime's own code calls it.
        public static int Max(int a, int b) { return System.Math.Max(a, b); }
        public static float Max(float a, float b) { return System.Math.Max(a, b); }
        public static double Max(double a, double b) { return System.Math.Max(a, b); }
        public static int Min(int a, int b) { return System.Math.Min(a, b); }
        public static uint Min(uint a, uint b) { return System.Math.Min(a, b); }
        public static float Min(float a, float b) { return System.Math.Min(a, b); }
        public static double Min(double a, double b) { return System.Math.Min(a, b); }
        public static float Abs(float v) { return System.Math.Abs(v); }
        public static double Abs(double v) { return System.Math.Abs(v); }
        public static double Floor(double v) { return System.Math.Floor(v); }
        public static double Ceiling(double v) { return System.Math.Ceiling(v); }
        public static double Truncate(double v) { return System.Math.Truncate(v); }
        public static double Round(double v) { return System.Math.Round(v); }
        public static double Round(double v, int digits) { return System.Math.Round(v, digits); }
        public static double Sqrt(double v) { return System.Math.Sqrt(v); }
        public static double Pow(double b, double e) { return System.Math.Pow(b, e); }
        public static double Sin(double v) { return System.Math.Sin(v); }
        public static double Cos(double v) { return System.Math.Cos(v); }
        public static double Atan2(double y, double x) { return System.Math.Atan2(y, x); }
    }

    /// <summary>
    /// Integer minimum and maximum for the runtime's index arithmetic.
    /// </summary>
    public static class Math2
    {
        public static int Max(int a, int b) { return a > b ? a : b; }
        public static int Min(int a, int b) { return a < b ? a : b; }
    }
}
