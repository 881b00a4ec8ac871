using System.Collections.Generic;

namespace Fl{
  /// <summary>
  /// The C#-side representation of an AS3 dynamic object.  Backed by a plain
  /// dictionary so GetMember / SetMember see the dynamic props.
  /// </summary>
  public class AsObject {
    /// <summary>
    /// Created lazily on the first SetMember. Null means the object has no dynamic properties.
    /// </summary>
    internal Dictionary<string,object> Dyn;
    public virtual object GetMember(string n){ object v; return Dyn!=null && Dyn.TryGetValue(n,out v) ? v : Rt.Undef; }
    public virtual bool SetMember(string n, object v){ if(Dyn==null)Dyn=new Dictionary<string,object>(); Dyn[n]=v; return true; }
    public virtual object CallMember(string n, object[] a) {
      switch(n) {
        // These three names are answered before the Dyn lookup, so a dynamic property with one of
        // these names is never called.
        case "hasOwnProperty": return Rt.Box(hasOwnProperty(a.Length>0?Rt.Str(a[0]):""));
        case "toString":       return toString();
        case "valueOf":        return this;
      }
      // A stored function is invoked and a stored class is instantiated. Anything else throws
      // TypeError #1006.
      object m = GetMember(n);
      if(m is AsFunc) return ((AsFunc)m).Invoke(a);
      if(m is AsClass) return ((AsClass)m).Create(a);
      throw new AsThrow(new TypeError("Error #1006: "+n+" is not a function.",null));
    }
    public virtual bool DeleteMember(string n){ return Dyn!=null && Dyn.Remove(n); }
    /// <summary>
    /// These return copies, so callers can delete members while iterating.
    /// </summary>
    public virtual IEnumerable<string> MemberKeys(){ return Dyn==null?new string[0]:new List<string>(Dyn.Keys); }
    public virtual IEnumerable<object> MemberValues(){ return Dyn==null?new object[0]:new List<object>(Dyn.Values); }
    public virtual bool hasOwnProperty(string n){ return Dyn!=null && Dyn.ContainsKey(n); }
    public virtual string toString(){ return "[object "+Rt.TypeName(this)+"]"; }
    public override string ToString()
    => toString();

  }

  /// <summary>
  /// A plain expando object.
  /// </summary>
  public class AsPlain : AsObject{
    public override object GetMember(string n)=>base.GetMember(n);
    public override bool SetMember(string n,object v)=>base.SetMember(n,v);
    public override object CallMember(string n, object[] a)=>base.CallMember(n,a);

    /// <summary>
    /// Returns this so calls can be chained when building an object.
    /// </summary>
    public AsPlain With(string k, object v) {SetMember(k,v); return this;}
  }
}
