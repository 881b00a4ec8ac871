using System.Text;
using System.Text.RegularExpressions;

namespace Fl
{
    /// <summary>
    /// ActionScript 3 RegExp over a .NET Regex. Flags: g global, i ignoreCase, m multiline.
    /// The pattern is read with script rules: \d and \w are ASCII only, and $ without m matches
    /// at the very end only.
    /// </summary>
    public class RegExp : AsObject
    {
        public readonly string source;
        public readonly bool @global, ignoreCase, multiline;
        /// <summary>
        /// Where the next exec or test of a global expression starts; 0 again after a miss.
        /// </summary>
        public int lastIndex;
        /// <summary>The compiled pattern String.replace, split, match and search run.</summary>
        public readonly Regex Rx;

        public RegExp(string source = "", string flags = "")
        {
            this.source = source ?? "";
            flags = flags ?? "";
            @global = flags.IndexOf('g') >= 0;
            ignoreCase = flags.IndexOf('i') >= 0;
            multiline = flags.IndexOf('m') >= 0;
            var o = RegexOptions.CultureInvariant;
            if (ignoreCase) o |= RegexOptions.IgnoreCase;
            if (multiline) o |= RegexOptions.Multiline;
            Rx = new Regex(Translate(this.source, multiline), o);
        }

        /// <summary>
        /// Rewrites the script forms that .NET reads otherwise. For example "^\d+$" becomes
        /// "^[0-9]+\z", and "[]" (matches nothing) becomes "(?!)".
        /// </summary>
        static string Translate(string p, bool multiline)
        {
            var sb = new StringBuilder(p.Length + 8);
            bool inClass = false;
            for (int i = 0; i < p.Length; i++)
            {
                char c = p[i];
                if (c == '\\' && i + 1 < p.Length)
                {
                    char d = p[++i];
                    if (d == 'd') sb.Append(inClass ? "0-9" : "[0-9]");
                    else if (d == 'w') sb.Append(inClass ? "a-zA-Z0-9_" : "[a-zA-Z0-9_]");
                    else if (d == 'D' && !inClass) sb.Append("[^0-9]");
                    else if (d == 'W' && !inClass) sb.Append("[^a-zA-Z0-9_]");
                    else sb.Append(c).Append(d);
                }
                else if (inClass) { if (c == ']') inClass = false; sb.Append(c); }
                else if (c == '[')
                {
                    bool neg = i + 1 < p.Length && p[i + 1] == '^';
                    int close = i + (neg ? 2 : 1);
                    // A class closed at once is empty: [] never matches and [^] matches anything.
                    if (close < p.Length && p[close] == ']') { sb.Append(neg ? "[\\s\\S]" : "(?!)"); i = close; }
                    else { inClass = true; sb.Append(c); if (neg) { sb.Append('^'); i++; } }
                }
                else if (c == '$' && !multiline) sb.Append("\\z");
                else sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// The next match as an array of the match and its groups (an unmatched group is
        /// undefined), with index and input as members; null when none is left.
        /// Only a global expression starts at lastIndex and moves it.
        /// </summary>
        public object exec(string s)
        {
            s = s ?? "null";
            int start = @global ? lastIndex : 0;
            Match m = start >= 0 && start <= s.Length ? Rx.Match(s, start) : Match.Empty;
            if (!m.Success) { if (@global) lastIndex = 0; return null; }
            if (@global) lastIndex = m.Index + m.Length;
            var r = new AsArray();
            for (int g = 0; g < m.Groups.Count; g++) r.L.Add(m.Groups[g].Success ? m.Groups[g].Value : Rt.Undef);
            r.SetMember("index", Rt.Box(m.Index));
            r.SetMember("input", s);
            return r;
        }

        /// <summary>Whether exec finds a match; a global expression moves lastIndex the same way.</summary>
        public bool test(string s) { return exec(s) != null; }

        /// <summary>
        /// A replacement string with its $ codes filled in: $$ is "$", $&amp; the match, $` the text
        /// before it, $' the text after it, $1…$99 a group ("" when it did not take part). Two digits
        /// are read as one group number only when that group exists, so with one group "$10" is
        /// group 1 followed by "0". Any other $ stays as it is.
        /// </summary>
        public string Expand(Match m, string rep)
        {
            if (rep.IndexOf('$') < 0) return rep;
            int groups = m.Groups.Count - 1;
            var sb = new StringBuilder();
            for (int i = 0; i < rep.Length; i++)
            {
                char c = rep[i];
                if (c != '$' || i + 1 == rep.Length) { sb.Append(c); continue; }
                char d = rep[i + 1];
                if (d == '$') { sb.Append('$'); i++; }
                else if (d == '&') { sb.Append(m.Value); i++; }
                else if (d == '`') { sb.Append(m.Result("$`")); i++; }
                else if (d == '\'') { sb.Append(m.Result("$'")); i++; }
                else if (d >= '0' && d <= '9')
                {
                    int n = d - '0';
                    if (i + 2 < rep.Length && rep[i + 2] >= '0' && rep[i + 2] <= '9' && n * 10 + (rep[i + 2] - '0') <= groups && n * 10 + (rep[i + 2] - '0') > 0)
                    { sb.Append(m.Groups[n * 10 + (rep[i + 2] - '0')].Value); i += 2; }
                    else if (n >= 1 && n <= groups) { sb.Append(m.Groups[n].Value); i++; }
                    else sb.Append(c);
                }
                else sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>For example "/a+/gi".</summary>
        public override string toString()
        {
            return "/" + source + "/" + (@global ? "g" : "") + (ignoreCase ? "i" : "") + (multiline ? "m" : "");
        }

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "source": return source;
                case "multiline": return Rt.Box(multiline);
                case "lastIndex": return Rt.Box(lastIndex);
                case "exec": case "test": return new AsFunc(this, n);
            }
            return base.GetMember(n);
        }

        /// <summary>
        /// lastIndex is the only writable member; the flags and source are fixed at construction.
        /// </summary>
        public override bool SetMember(string n, object v)
        {
            if (n == "lastIndex") { lastIndex = Rt.Int(v); return true; }
            return base.SetMember(n, v);
        }

        public override object CallMember(string n, object[] a)
        {
            switch (n)
            {
                case "exec": return exec(a.Length > 0 ? Rt.Str(a[0]) : "undefined");
                case "test": return Rt.Box(test(a.Length > 0 ? Rt.Str(a[0]) : "undefined"));
            }
            return base.CallMember(n, a);
        }
    }
}
