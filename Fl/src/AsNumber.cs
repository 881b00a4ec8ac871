/*
 * Implements the script number methods on a double with the invariant culture, and Dispatch maps a
 * method name and arguments to them after Rt.Num converts the receiver.
 */
using System;

namespace Fl {

  /// <summary>
  /// Flash Player number formatting/conversion.  Works on the double the
  /// value wraps.  Values travel as object/double.
  /// </summary>
  public static class AsNumber {

    /// <summary>
    /// NaN gives "NaN"; otherwise it uses .NET "F" format, so toFixed(3.14159,2) gives "3.14".
    /// </summary>
    public static string toFixed    (double v, double digits=0) {return double.IsNaN(v)?"NaN":v.ToString("F"+Rt.I(digits), System.Globalization.CultureInfo.InvariantCulture);}
    public static string toPrecision(double v, double digits=0) {return Prec(v, Rt.I(digits));}
    /// <summary>
    /// The decimal exponent comes from "E" format with p-1 digits. An exponent below -6 or at least
    /// p switches to exponential. For example, 123.456 with p=4 gives e=2 and F1, which is "123.5",
    /// while 12345 with p=2 gives "1.2e+4".
    /// </summary>
    private static string Prec(double v, int p) {
      var ic = System.Globalization.CultureInfo.InvariantCulture;
      if(double.IsNaN(v) || double.IsInfinity(v) || p<1) return v.ToString("G"+p, ic);
      string s = v.ToString("E"+(p-1), ic);
      int e = int.Parse(s.Substring(s.IndexOf('E')+1), ic);
      if(e < -6 || e >= p) return toExponential(v, p-1);
      return v.ToString("F"+Math.Max(0,p-1-e), ic);
    }
    /// <summary>
    /// Uses a custom "0.0e+0"-style pattern with one zero per digit, lower-cased, so 12345 with 1
    /// digit gives "1.2e+4".
    /// </summary>
    public static string toExponential(double v, double digits=0) {return v.ToString((Rt.I(digits)>0?"0."+new string('0',Rt.I(digits)):"0")+"e+0", System.Globalization.CultureInfo.InvariantCulture).ToLowerInvariant();}
    public static double valueOf    (double v) {return v;}
    public const double MAX_VALUE = double.MaxValue;
    public const double MIN_VALUE = double.Epsilon;
    public const double NaN       = double.NaN;
    public const double POSITIVE_INFINITY = double.PositiveInfinity;
    public const double NEGATIVE_INFINITY = double.NegativeInfinity;

    /// <summary>toString([radix]): decimal -> Rt.Str; radix 2..36 integer
    /// expansion otherwise.</summary>
    public static string toString(double v, double radix=10) {
      // Any radix but 10 truncates toward zero to a long and builds the digits from the least
      // significant end. For example, 255 in base 16 is "ff", -10 in base 2 is "-1010", and 2.5 in
      // base 2 is "10".
      int r = Rt.I(radix);
      if(r==10 || double.IsNaN(v) || double.IsInfinity(v)) return Rt.Str(v);
      long n = (long)Math.Truncate((double)v); bool neg=n<0; if(neg)n=-n;
      if(n==0) return "0";
      var s = new System.Text.StringBuilder();
      while(n>0){ s.Insert(0,"0123456789abcdefghijklmnopqrstuvwxyz"[(int)(n % r)]); n/=r; }
      if(neg) s.Insert(0,'-');
      return s.ToString();
    }

    /// <summary>Dispatch for a number method called on a boxed value.</summary>
    public static object Dispatch(object o, string n, object[] a) {
      double v = Rt.Num(o);
      switch(n) {
        // A bool receiver prints through Rt.Str rather than as its number.
        case "toString":      if(o is bool) return Rt.Str(o); return toString(v, a.Length>0?Rt.Num(a[0]):10);
        case "toFixed":       return toFixed(v, a.Length>0?Rt.Num(a[0]):0);
        case "toPrecision":   return toPrecision(v, a.Length>0?Rt.Num(a[0]):0);
        case "toExponential": return toExponential(v, a.Length>0?Rt.Num(a[0]):0);
        case "valueOf":       return o;
      }
      // Unknown names are reported through Rt.Missing and answer Rt.Undef.
      Rt.Missing("Number."+n);
      return Rt.Undef;
    }
  }
}
