/*
 * Implements script string methods over .NET strings with ordinal comparison. Dispatch maps a
 * method name and script arguments onto them. Numeric positions arrive as double and are turned
 * into ints by Rt.I before clamping. Patterns that are RegExp values work through their Rx regex
 * and @global flag. For match and search, a string pattern is first wrapped in a new RegExp with
 * no flags.
 */
using System;
using System.Linq;

namespace Fl {
  /// <summary>
  /// A subset of the core String API beyond what Rt holds.  ActionScript
  /// indexing conventions everywhere: -1 = not found; negative indices count
  /// from the end where the spec says they do.
  /// </summary>
  public static class AsString {
    public static int    length    (string s){ return s.Length; }
    public static string charAt    (string s, double i=0){ int k=Rt.I(i); return k<0||k>=s.Length? "" : s[k].ToString(); }
    /// <summary>
    /// Returns the UTF-16 code unit, and NaN when the index is out of range.
    /// </summary>
    public static double charCodeAt(string s, double i=0){ int k=Rt.I(i); return k<0||k>=s.Length? double.NaN : (int)s[k]; }
    /// <summary>
    /// A negative from acts as 0, a from past the end returns -1, and a null search string is
    /// searched as "null".
    /// </summary>
    public static int    indexOf   (string s, string v, double from=0){ int from1=Math2.Max(0,Rt.I(from)); return from1>s.Length?-1: s.IndexOf(v??"null",from1,StringComparison.Ordinal); }
    /// <summary>
    /// The from argument is the last allowed start position, but .NET LastIndexOf takes the end of
    /// the search window, so v.Length-1 is added. For "abcabc", "bc" and from 3, the window ends at
    /// 4 and the answer is 1.
    /// </summary>
    public static int    lastIndexOf(string s, string v, double from=int.MaxValue){ if(s.Length==0) return v.Length==0?0:-1; int from1=Math2.Min(s.Length-1,Rt.I(from)); return from1<0?-1 : s.LastIndexOf(v,Math2.Min(s.Length-1,from1+Math2.Max(0,v.Length-1)),StringComparison.Ordinal); }
    /// <summary>
    /// Start counts from the end when negative, and the count is capped at what remains, so
    /// substr("hello",-3,2) gives "ll".
    /// </summary>
    public static string substr    (string s, double start=0, double len=int.MaxValue){ int n=s.Length,i=Rt.I(start); if(i<0){i=Math2.Max(0,n+i);} if(i>=n)return ""; int count=Rt.I(Math.Min(len,n-i)); return count>0?s.Substring(i,count):""; }
    /// <summary>
    /// Both ends are clamped to 0..n and swapped if reversed, so substring("hello",4,1) gives
    /// "ell".
    /// </summary>
    public static string substring (string s, double start=0, double end=int.MaxValue){ int n=s.Length,a=Math2.Min(Math2.Max(0,Rt.I(start)),n),b=Math2.Min(Math2.Max(0,Rt.I(Math.Min(end,n))),n); if(a>b){int t=a;a=b;b=t;} return s.Substring(a,b-a); }
    /// <summary>
    /// Negatives count from the end and nothing is swapped, so slice("hello",-3) gives "llo" while
    /// slice("hello",4,1) gives "".
    /// </summary>
    public static string slice     (string s, double start=0, double end=int.MaxValue){ int n=s.Length,a=Rt.I(start),b=Rt.I(Math.Min(end,n)); if(a<0)a=Math2.Max(0,n+a); if(b<0)b=Math2.Max(0,n+b); if(a>=b)return ""; return s.Substring(Math2.Min(a,n),Math2.Min(b,n)-Math2.Min(a,n)); }
    public static string toLowerCase(string s)=>s.ToLowerInvariant();
    public static string toUpperCase(string s)=>s.ToUpperInvariant();
    public static string toLocaleLowerCase(string s)=>s.ToLowerInvariant();
    public static string toLocaleUpperCase(string s)=>s.ToUpperInvariant();
    public static string toString (string s)=>s;
    public static string valueOf  (string s)=>s;
    public static string concat   (string s, params object[] a)=>s+string.Concat(a.Select(Rt.Str).ToArray());
    public static string fromCharCode(params object[] codes)=>string.Concat(codes.Select(c=>((char)Rt.Int(c)).ToString()));
    /// <summary>split(sep[,limit]).  sep may be RegExp (delimiter regex with
    /// capture groups emitted too) or string (empty string splits by
    /// character).</summary>
    public static AsArray split(string s, object sep=null, double limit=uint.MaxValue) {
      var a = new AsArray();
      // With no separator the whole string becomes the single element.
      if(sep==null||sep is Undefined){ a.L.Add(s); return a; }
      string[] parts;
      var re = sep as RegExp;
      // Regex.Split also returns captured groups as elements. An empty string separator gives one
      // element per UTF-16 char.
      if(re!=null) parts = re.Rx.Split(s);
      else {
        string d = Rt.Str(sep);
        if(d.Length==0){ parts=new string[s.Length]; for(int i=0;i<s.Length;i++)parts[i]=s[i].ToString(); }
        else parts = s.Split(new[]{d},StringSplitOptions.None);
      }
      // The limit caps the element count; parts past it are dropped, not merged into the last
      // element.
      foreach(string p in parts){ if(a.L.Count>=limit)break; a.L.Add(p); }
      return a;
    }
    /// <summary>replace(pattern, rep): RegExp (with backreferences in a string
    /// replacement; or a closure taking matched text, groups, index, string)
    /// or literal string.  With no /g the regexp form replaces once.</summary>
    public static string replace(string s, object pattern, object repl) {
      RegExp re=pattern as RegExp; AsFunc fn=repl as AsFunc;
      // A string pattern replaces only its first occurrence. A function gets the matched text,
      // index and whole string; a string replacement expands only "$&".
      if(re==null){ string sub=Rt.Str(pattern); int i=s.IndexOf(sub,StringComparison.Ordinal);
        if(i<0)return s;
        string rep = fn!=null ? Rt.Str(fn.Invoke(new object[]{sub,i,s})) : ExpandSimple(Rt.Str(repl),sub);
        return s.Substring(0,i)+rep+s.Substring(i+sub.Length);
      }
      // A function receives every group value, group 0 first, then the match index and the whole
      // string. A string replacement goes through re.Expand.
      var ev = new System.Text.RegularExpressions.MatchEvaluator(m=>{
        if(fn==null) return re.Expand(m, Rt.Str(repl));
        var argsL = new System.Collections.Generic.List<object>();
        for(int g=0;g<m.Groups.Count;g++) argsL.Add(m.Groups[g].Value);
        argsL.Add(m.Index); argsL.Add(s);
        return Rt.Str(fn.Invoke(argsL.ToArray()));
      });
      // Without /g, the count of 1 stops after the first match.
      return re.@global ? re.Rx.Replace(s,ev) : re.Rx.Replace(s,ev,1);
    }
    static string ExpandSimple(string to, string found) {
      // `$&` in a String replacement = match.
      return to.Replace("$&",found);
    }
    /// <summary>match(re): array of all /g matches (null if none) or the
    /// exec-style result without /g.</summary>
    public static object match(string s, object pattern) {
      RegExp re = pattern as RegExp ?? new RegExp(Rt.Str(pattern),"");
      // With /g it returns only the matched texts, or null when nothing matches.
      if(re.@global){ var ms=re.Rx.Matches(s); if(ms.Count==0)return null; var r=new AsArray(); foreach(System.Text.RegularExpressions.Match m in ms)r.L.Add(m.Value); return r; }
      return re.exec(s);
    }
    /// <summary>search(re): index of the first match or -1.</summary>
    public static int search(string s, object pattern) { var re = pattern as RegExp ?? new RegExp(Rt.Str(pattern),"");
      // Ignores the global flag and returns the first match index.
      var m = re.Rx.Match(s); return m.Success ? m.Index : -1; }

    /// <summary>Dispatch for a string method handled here.</summary>
    public static object Dispatch(string s, string n, object[] a) {
      // Unknown names are reported through Rt.Missing and answer Rt.Undef.
      switch(n) {
        case "charAt":     return charAt(s, a.Length>0?Rt.Num(a[0]):0);
        case "charCodeAt": return charCodeAt(s, a.Length>0?Rt.Num(a[0]):0);
        case "indexOf":    return Rt.Box(indexOf(s,Rt.Str(a[0]),a.Length>1?Rt.Num(a[1]):0));
        case "lastIndexOf":return Rt.Box(lastIndexOf(s,Rt.Str(a[0]),a.Length>1?Rt.Num(a[1]):int.MaxValue));
        case "substr":     return substr(s, a.Length>0?Rt.Num(a[0]):0, a.Length>1?Rt.Num(a[1]):int.MaxValue);
        case "substring":  return substring(s, a.Length>0?Rt.Num(a[0]):0, a.Length>1?Rt.Num(a[1]):int.MaxValue);
        case "slice":      return slice(s, a.Length>0?Rt.Num(a[0]):0, a.Length>1?Rt.Num(a[1]):int.MaxValue);
        case "toLowerCase":
        case "toLocaleLowerCase": return s.ToLowerInvariant();
        case "toUpperCase":
        case "toLocaleUpperCase": return s.ToUpperInvariant();
        case "valueOf":
        case "toString":   return s;
        case "concat":     return concat(s,a);
        case "split":      return split(s, a.Length>0?(object)a[0]:null, a.Length>1?Rt.Num(a[1]):uint.MaxValue);
        case "replace":    return replace(s, a[0], a[1]);
        case "match":      return match(s, a[0]);
        case "search":     return Rt.Box(search(s, a[0]));
      }
      Rt.Missing("String."+n);
      return Rt.Undef;
    }
  }
}
