using System.Collections.Generic;
using System.Text;

namespace Fl
{
    /// <summary>
    /// ActionScript 3 top-level and flash.utils / flash.net package functions.
    /// </summary>
    public static class Global
    {
        /// <summary>
        /// The values' strings joined by single spaces, as one log line.
        /// </summary>
        public static void trace(params object[] a)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < a.Length; i++) { if (i > 0) sb.Append(' '); sb.Append(Rt.Str(a[i])); }
            Platform.Log(sb.ToString());
        }

        /// <summary>Milliseconds since the player started.</summary>
        public static int getTimer() { return (int)Platform.Current.Milliseconds; }

        public static bool isNaN(double v) { return double.IsNaN(v); }
        public static bool isFinite(double v) { return double.IsFinite(v); }

        /// <summary>
        /// Leading whitespace and a sign are skipped, then digits are read in the radix until the
        /// first one that is not; none gives NaN. With radix 0 a "0x" prefix means 16 and anything
        /// else 10 (a leading 0 is not octal). A radix outside 2..36 gives NaN.
        /// </summary>
        public static double parseInt(string s, double radix = 0)
        {
            if (s == null) return double.NaN;
            int r = Rt.I(radix), i = 0;
            while (i < s.Length && char.IsWhiteSpace(s[i])) i++;
            bool neg = false;
            if (i < s.Length && (s[i] == '+' || s[i] == '-')) { neg = s[i] == '-'; i++; }
            if ((r == 0 || r == 16) && i + 1 < s.Length && s[i] == '0' && (s[i + 1] == 'x' || s[i + 1] == 'X')) { r = 16; i += 2; }
            if (r == 0) r = 10;
            if (r < 2 || r > 36) return double.NaN;
            double v = 0; int start = i;
            for (; i < s.Length; i++)
            {
                char c = char.ToLowerInvariant(s[i]);
                int d = c >= '0' && c <= '9' ? c - '0' : c >= 'a' && c <= 'z' ? c - 'a' + 10 : 99;
                if (d >= r) break;
                v = v * r + d;
            }
            if (i == start) return double.NaN;
            return neg ? -v : v;
        }

        /// <summary>
        /// The class registered under the name; "pkg::Name" and "pkg.Name" are the same name.
        /// The runtime's own types are found under the names getQualifiedClassName gives them.
        /// An unknown name throws ReferenceError #1065.
        /// </summary>
        public static object getDefinitionByName(string name)
        {
            AsClass k = name == null ? null : Rt.FindClass(name) ?? Rt.FindClass(name.Replace("::", ".")) ?? Rt.OwnClass(name);
            if (k == null) throw new AsThrow(new ReferenceError("Error #1065: Variable " + name + " is not defined.", null));
            return k;
        }

        /// <summary>The registered class name of a value's class, which getDefinitionByName takes back.</summary>
        public static string getQualifiedClassName(object value) { return Rt.QualifiedName(value); }

        /// <summary>
        /// Calls closure with args every delay milliseconds, from the stage's frame loop like a
        /// Timer, until clearInterval is given the id returned here. Ids start at 1.
        /// </summary>
        public static uint setInterval(object closure, double delay, params object[] args)
        {
            var t = new Timer(delay, 0);
            t.addEventListener("timer", new AsFunc(e => Rt.Invoke(closure, args)));
            uint id = ++lastInterval;
            Intervals[id] = t;
            t.start();
            return id;
        }

        /// <summary>An unknown or already cleared id is ignored.</summary>
        public static void clearInterval(double id)
        {
            if (Intervals.Remove(Rt.U(id), out Timer t)) t.stop();
        }

        static uint lastInterval;
        static readonly Dictionary<uint, Timer> Intervals = new Dictionary<uint, Timer>();

        /// <summary>Opens the request's address outside the game; the window name has no use here.</summary>
        public static void navigateToURL(URLRequest request, string window = null)
        {
            if (request == null) throw new AsThrow(new TypeError("Error #2007: Parameter request must be non-null.", null));
            Platform.Current.OpenUrl(request.url);
        }
    }
}
