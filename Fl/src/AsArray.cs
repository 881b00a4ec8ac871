/*
 * Implements a script array over the List<object> L: reads outside the list answer Rt.Undef, and
 * growing it through length or an index write pads the gap with Rt.Undef. Script code reaches
 * methods by name: GetMember returns an AsFunc bound to this array and the name, and invoking it
 * comes back through CallMember, which fills in missing arguments and calls the typed C# method.
 * Names not handled here fall through to AsObject. Both sort methods build a Comparison from
 * option bits and pass it to StableSort.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Fl {

  /// <summary>
  /// AS3 *indexed* Array.  Index ops are real; named expandos go to the Dyn
  /// bag.  `length` is settable.
  /// </summary>
  public class AsArray : AsObject, System.Collections.IEnumerable {

    /// <summary>
    /// The constructor taking a list stores that list itself, so slice, concat, filter and map all
    /// build a fresh list before wrapping it.
    /// </summary>
    public readonly List<object> L;
    /// <summary>
    /// Growing appends Rt.Undef and shrinking cuts the tail, so setting length 2 on [a,b,c,d]
    /// removes two items from index 2 and leaves [a,b].
    /// </summary>
    public int length { get {return L.Count;} set {while(L.Count<value)L.Add(Rt.Undef); if(L.Count>value)L.RemoveRange(value,L.Count-value);} }
    /// <summary>
    /// A negative write is ignored. Writing index 5 into a two-element array pads indices 2 to 4
    /// with Rt.Undef and leaves six elements.
    /// </summary>
    public object this[int i]      {get {return i>=0&&i<L.Count?L[i]:(object)Rt.Undef;} set {if(i<0)return; while(L.Count<=i)L.Add(Rt.Undef); L[i]=value;}}
    public object this[double i]   {get {return this[Rt.I(i)];} set {this[Rt.I(i)]=value;} }


    /// <summary>
    /// Each read of a method name builds a new AsFunc. AsFunc.Equals compares owner and name, so
    /// two reads of push still compare equal.
    /// </summary>
    public override object GetMember(string n) {
      switch(n) {
        case "L":   return L;
        case "length":            return Rt.Box(length);
        case "push":   return new AsFunc(this,"push");
        case "pop":    return new AsFunc(this,"pop");
        case "shift":  return new AsFunc(this,"shift");
        case "unshift":return new AsFunc(this,"unshift");
        case "slice":  return new AsFunc(this,"slice");
        case "splice": return new AsFunc(this,"splice");
        case "concat": return new AsFunc(this,"concat");
        case "join":   return new AsFunc(this,"join");
        case "reverse":return new AsFunc(this,"reverse");
        case "indexOf":   return new AsFunc(this,"indexOf");
        case "lastIndexOf":return new AsFunc(this,"lastIndexOf");
        case "forEach":return new AsFunc(this,"forEach");
        case "filter": return new AsFunc(this,"filter");
        case "map":    return new AsFunc(this,"map");
        case "some":   return new AsFunc(this,"some");
        case "every":  return new AsFunc(this,"every");
        case "sort":   return new AsFunc(this,"sort");
        case "sortOn": return new AsFunc(this,"sortOn");
        case "toString":return new AsFunc(this,"toString");
      }
      return base.GetMember(n);
    }
    /// <summary>
    /// Only length is intercepted here; Rt.Int converts the value before the setter pads or
    /// truncates.
    /// </summary>
    public override bool SetMember(string n,object v) {if(n=="length"){length=Rt.Int(v);return true;} return base.SetMember(n,v);}


    /// <summary>
    /// A missing argument becomes null, which slice and join treat like undefined. indexOf starts
    /// at 0 by default, and lastIndexOf starts at int.MaxValue, which it clamps to the last index.
    /// </summary>
    public override object CallMember(string n, object[] a) {
      switch(n) {
        case "push":  return Rt.Box(push(Rt.Rest(a,0)));
        case "pop":   return pop();
        case "shift": return shift();
        case "unshift":return Rt.Box(unshift(Rt.Rest(a,0)));
        case "slice": return slice(a.Length>0?a[0]:null, a.Length>1?a[1]:null);
        case "splice":return splice(Rt.Rest(a,0));
        case "concat":return concat(Rt.Rest(a,0));
        case "join":  return join(a.Length>0?a[0]:null);
        case "reverse":return reverse();
        case "indexOf":  return Rt.Box(indexOf(a.Length>0?a[0]:null, a.Length>1?Rt.Int(a[1]):0));
        case "lastIndexOf":return Rt.Box(lastIndexOf(a.Length>0?a[0]:null, a.Length>1?Rt.Int(a[1]):int.MaxValue));
        case "forEach":forEach(a.Length>0?a[0]:null, a.Length>1?a[1]:null); return Rt.Undef;
        case "filter":return filter(a.Length>0?a[0]:null, a.Length>1?a[1]:null);
        case "map":   return map(a.Length>0?a[0]:null, a.Length>1?a[1]:null);
        case "some":  return Rt.Box(some(a.Length>0?a[0]:null, a.Length>1?a[1]:null));
        case "every": return Rt.Box(every(a.Length>0?a[0]:null, a.Length>1?a[1]:null));
        case "sort":  return sort(Rt.Rest(a,0));
        case "sortOn":return sortOn(a.Length>0?a[0]:null, a.Length>1?a[1]:null);
        case "toString":return toString();
      }
      return base.CallMember(n,a);
    }

    public AsArray() { L = new List<object>(); }
    public AsArray(List<object> items) { L = items; }
    public static AsArray Of(params object[] items) { return new AsArray(new List<object>(items)); }
    /// <summary>
    /// A single numeric argument is a length, so Make(3) gives three Rt.Undef slots. Make("3")
    /// gives the one-element array ["3"].
    /// </summary>
    public static AsArray Make(params object[] a) {if(a.Length==1&&(a[0] is int||a[0] is double||a[0] is uint)){return new AsArray{length=Rt.Int(a[0])};} return Of(a);}
    public int push(params object[] a) {L.AddRange(a); return L.Count;}
    /// <summary>
    /// Appends one element, so `new AsArray { 1, "a" }` builds the array in order.
    /// </summary>
    public void Add(object v) {L.Add(v);}
    public System.Collections.IEnumerator GetEnumerator() {return L.GetEnumerator();}
    /// <summary>
    /// An empty array answers Rt.Undef instead of throwing.
    /// </summary>
    public object pop()             {if(L.Count==0)return Rt.Undef; object v=L[L.Count-1]; L.RemoveAt(L.Count-1); return v;}
    public object shift()           {if(L.Count==0)return Rt.Undef; object v=L[0]; L.RemoveAt(0); return v;}
    public int unshift(params object[] a) {L.InsertRange(0,a); return L.Count;}
    /// <summary>
    /// A null or undefined start means 0 and a null or undefined end means the length. Negative
    /// bounds count from the end, clamped at 0. For example, n=5 and slice(-2) gives s=3, e=5,
    /// which are elements 3 and 4.
    /// </summary>
    public AsArray slice(object start=null, object end=null) {int n=L.Count;
      int s = start!=null&&!(start is Undefined)?Rt.Int(start):0;
      int e = end==null||end is Undefined?n:Rt.Int(end);
      if(s<0)s=Math2.Max(0,n+s); if(e<0)e=Math2.Max(0,n+e); if(e>n)e=n;
      if(s>=e)return new AsArray();
      return new AsArray(L.GetRange(s,e-s));
    }
    /// <summary>
    /// The index is clamped into 0..n, with negatives counted from the end, and the count is
    /// clamped into 0..n-i. With n=5, splice(-2,1,"x") removes element 3 and puts "x" in its place.
    /// Inserted items keep their argument order.
    /// </summary>
    public AsArray splice(params object[] a) {int n=L.Count;
      int i = a.Length>0?Rt.Int(a[0]):0; if(i<0)i=Math2.Max(0,n+i); if(i>n)i=n;
      int c = a.Length>1?Rt.Int(a[1]):n-i; if(c<0)c=0; if(i+c>n)c=n-i;
      AsArray removed = new AsArray(L.GetRange(i,c));
      L.RemoveRange(i,c);
      for(int k=2;k<a.Length;k++) L.Insert(i+k-2,a[k]);
      return removed;
    }
    public AsArray concat(params object[] a) {var r=new List<object>(L);
      // AsArray arguments are flattened one level only; arrays nested inside them are kept as
      // elements.
      foreach(object o in a){ if(o is AsArray o2)r.AddRange(o2.L); else r.Add(o);}
      return new AsArray(r);
    }
    public string join(object sep=null) {string s=sep==null||sep is Undefined?",":Rt.Str(sep);
      var sb=new StringBuilder();
      // Null and undefined elements add nothing between separators, so [1,null,3] joins to "1,,3".
      for(int i=0;i<L.Count;i++){ if(i>0)sb.Append(s); object v=L[i]; if(!(v==null||v is Undefined))sb.Append(Rt.Str(v)); }
      return sb.ToString();
    }
    /// <summary>
    /// Reverses in place and returns the same array, not a copy.
    /// </summary>
    public AsArray reverse() {L.Reverse(); return this;}
    /// <summary>
    /// A negative from counts back from the end, and matching uses Rt.Same.
    /// </summary>
    public int indexOf   (object v, int from=0)          {if(from<0)from=Math2.Max(0,L.Count+from); for(int i=from;i<L.Count;i++) if(Rt.Same(L[i],v)) return i; return -1;}
    public int lastIndexOf(object v, int from=int.MaxValue) {for(int i=Math2.Min(from,L.Count-1);i>=0;i--) if(Rt.Same(L[i],v)) return i; return -1;}
    /// <summary>
    /// The callbacks get (element, index, array). Each loop rereads L.Count, so elements the
    /// callback pushes are visited as well.
    /// </summary>
    public void forEach(object f, object self=null) {for(int i=0;i<L.Count;i++) Rt.Invoke(f,new object[]{L[i],i,this});}
    public AsArray filter(object f, object self=null)                      {var r=new AsArray(); for(int i=0;i<L.Count;i++) if(Rt.Truthy(Rt.Invoke(f,new object[]{L[i],i,this}))) r.L.Add(L[i]); return r;}
    public AsArray map(object f, object self=null)                        {var r=new AsArray(); for(int i=0;i<L.Count;i++) r.L.Add(Rt.Invoke(f,new object[]{L[i],i,this})); return r;}
    /// <summary>
    /// Stops at the first truthy result; an empty array gives false, while every gives true.
    /// </summary>
    public bool some (object f, object self=null)                          {for(int i=0;i<L.Count;i++) if(Rt.Truthy(Rt.Invoke(f,new object[]{L[i],i,this}))) return true; return false;}
    public bool every(object f, object self=null)                          {for(int i=0;i<L.Count;i++) if(!Rt.Truthy(Rt.Invoke(f,new object[]{L[i],i,this}))) return false; return true;}
    /// <summary>
    /// If the first argument is an AsFunc, it is the comparator and the second argument holds the
    /// options. Otherwise the first argument is the options. The comparator's result is reduced to
    /// -1, 0 or 1.
    /// </summary>
    public object sort(params object[] a) {uint opt=0;
      AsFunc cmp = a.Length>0?a[0] as AsFunc:null; Comparison<object> c;
      if(cmp!=null){
        c = (x,y) => {double r=Rt.Num(cmp.Invoke(new[]{x,y})); return r<0?-1:(r>0?1:0);};
        if(a.Length>1) opt=Rt.UInt(a[1]);
      } else {
        if(a.Length>0) opt=Rt.UInt(a[0]);
        c = Comparer(opt);
      }
      // The DESCENDING bit reverses the order only when no comparator function was given.
      if((opt & 2)!=0 && cmp==null) { var inner=c; c = (x,y)=>inner(y,x); }
      StableSort(L, c);
      return this;
    }
    /// <summary>
    /// The options may be a number or an array whose first element is used. The names may be an
    /// array of keys or a single key. Elements are compared by the first key, and later keys only
    /// break ties.
    /// </summary>
    public object sortOn(object names, object options=null) {uint op = options!=null&&!(options is Undefined) ?(options is AsArray o?Rt.UInt(o[0]):Rt.UInt(options)) : 0;
      var keys = new List<string>(); AsArray arr = names as AsArray;
      if(arr!=null) foreach(object k in arr.L)keys.Add(Rt.Str(k)); else keys.Add(Rt.Str(names));
      var inner = Comparer(op);
      Comparison<object> cmp = (x,y) => {foreach(string k in keys){int r=inner(Rt.Get(x,k),Rt.Get(y,k)); if(r!=0)return r;} return 0;};
      if((op & 2)!=0) {var asc=cmp;cmp=(x,y)=>asc(y,x);}
      StableSort(L, cmp);
      return this;
    }
    /// <summary>
    /// These are bit flags to combine with |, so NUMERIC|DESCENDING is 18.
    /// </summary>
    public const uint ASCENDING=0;
    public const uint CASEINSENSITIVE=1;
    public const uint DESCENDING=2;
    public const uint UNIQUESORT=4;
    public const uint RETURNINDEXEDARRAY=8;
    public const uint NUMERIC=16;

    /// <summary>Compare by the option bits.  Strings compare ordinally.</summary>
    static Comparison<object> Comparer(uint options) {
      // NUMERIC is tested first, so 17 still compares numerically. double.CompareTo sorts NaN
      // before every number.
      if((options & NUMERIC) != 0) return (x,y) => Rt.Num(x).CompareTo(Rt.Num(y));
      if((options & CASEINSENSITIVE) != 0) return (x,y) => string.CompareOrdinal(Rt.Str(x).ToLowerInvariant(), Rt.Str(y).ToLowerInvariant());
      // The default ordinal compare puts "10" before "9" and "B" before "a".
      return (x,y) => string.CompareOrdinal(Rt.Str(x), Rt.Str(y));
    }
    /// <summary>Stable sort: equal elements keep their original order.</summary>
    static void StableSort(List<object> list, Comparison<object> cmp) {
      // Array.Sort is not stable, so it sorts positions in a snapshot and breaks ties by position,
      // then writes the result back in place.
      object[] copy = list.ToArray();
      int[] idx=new int[copy.Length]; for(int i=0;i<idx.Length;i++)idx[i]=i;
      Array.Sort(idx, (p,q) => {int c=cmp(copy[p],copy[q]); return c!=0?c:p.CompareTo(q);});
      for(int i=0;i<idx.Length;i++)list[i]=copy[idx[i]];
    }
    /// <summary>
    /// Same as join() with the default "," separator.
    /// </summary>
    public override string toString() {return join();}
  }
}
