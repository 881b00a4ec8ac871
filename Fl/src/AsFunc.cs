using System;

namespace Fl {
  /// <summary>
  /// A first-class AS3 Function value.  Wraps a .NET delegate taking object[],
  /// or a bound member that re-dispatches through CallMember.
  /// f.call(thisVal, a,b,…) and f.apply(thisVal, argArray) drop the this value.
  /// </summary>
  public sealed class AsFunc : AsObject {
    readonly Func<object[],object> body;
    readonly AsObject owner; readonly string name;     // for bound member delegates: re-dispatch through CallMember
    public string DebugName => name;
    public AsFunc(Func<object[],object> body) { this.body = body; }
    public AsFunc(AsObject owner, string name){this.owner=owner; this.name=name;}
    /// <summary>
    /// The delegate wins when present. Otherwise the call re-dispatches by name through the owner's
    /// CallMember.
    /// </summary>
    public object Invoke(object[] a){ return body!=null ? body(a) : owner.CallMember(name,a); }
    public override object CallMember(string n, object[] a) {
      switch(n) {
        // The first argument is the this value and is dropped: f.call(o,1,2) invokes with [1,2].
        case "call":  { object[] r=new object[Math2.Max(0,a.Length-1)]; if(a.Length>1)Array.Copy(a,1,r,0,r.Length); return Invoke(r); }
        // A second argument that is not an AsArray means the function is invoked with no
        // arguments.
        case "apply": { AsArray la = a.Length>1?a[1] as AsArray:null; return Invoke(la==null?Rt.NoArgs:la.L.ToArray()); }
        default:      return base.CallMember(n,a);
      }
    }
    /// <summary>
    /// Delegate identity decides for wrapped delegates. Bound members are equal when owner and name
    /// match.
    /// </summary>
    public override bool Equals(object o) { AsFunc f=o as AsFunc; if(f==null)return false; return body!=null?ReferenceEquals(body,f.body):(ReferenceEquals(owner,f.owner)&&name==f.name); }
    public override int GetHashCode() {return body==null?owner.GetHashCode()^name.GetHashCode():body.GetHashCode();}
    public override string toString() {return "function Function() {}";}
  }
}
