using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Reflection;

namespace Fl{
  /// <summary>
  /// The C#-side representation of an AS3 dynamic object.  Backed by a plain
  /// dictionary so GetMember / SetMember see the dynamic props.
  /// </summary>
  public class AsObject : DynamicObject {
    /// <summary>
    /// Created lazily on the first SetMember. Null means the object has no dynamic properties.
    /// </summary>
    internal Dictionary<string,object> Dyn;
    /// <summary>
    /// A name missing from the dynamic properties falls back to a field, property or method that a
    /// game class declares in C#, so o["score"] reaches a declared score field.
    /// </summary>
    public virtual object GetMember(string n){ object v; if(Dyn!=null && Dyn.TryGetValue(n,out v)) return v;
      MemberInfo m = Declared(GetType(),n);
      if(m is FieldInfo f) return f.GetValue(this);
      if(m is PropertyInfo p) return p.GetValue(this);
      return m is MethodInfo ? new AsFunc(this,n) : Rt.Undef; }
    public virtual bool SetMember(string n, object v){
      MemberInfo m = Declared(GetType(),n);
      if(m is FieldInfo f && !f.IsInitOnly){ f.SetValue(this,Coerce(v,f.FieldType)); return true; }
      if(m is PropertyInfo p && p.CanWrite){ p.SetValue(this,Coerce(v,p.PropertyType)); return true; }
      if(Dyn==null)Dyn=new Dictionary<string,object>(); Dyn[n]=v; return true; }
    public virtual object CallMember(string n, object[] a) {
      switch(n) {
        // These three names are answered before the Dyn lookup, so a dynamic property with one of
        // these names is never called.
        case "hasOwnProperty": return Rt.Box(hasOwnProperty(a.Length>0?Rt.Str(a[0]):""));
        case "toString":       return toString();
        case "valueOf":        return this;
      }
      // A declared C# method is called directly; its bound AsFunc would come back here.
      if((Dyn==null || !Dyn.ContainsKey(n)) && Declared(GetType(),n) is MethodInfo dm) return Invoke(dm,a);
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

    /// <summary>
    /// Bracket access by name or index, as o[k] in script: the same path as Rt.GetIndex/SetIndex.
    /// </summary>
    public dynamic this[object k] { get { return Rt.GetIndex(this,k); } set { Rt.SetIndex(this,k,(object)value); } }

    // C# dynamic: members and indexes that no C# member of the runtime type answers go to the
    // script member table, so clip.head.visible reaches a timeline child named head.
    public override bool TryGetMember(GetMemberBinder b, out object r){ r=GetMember(b.Name); return true; }
    public override bool TrySetMember(SetMemberBinder b, object v){ SetMember(b.Name,v); return true; }
    public override bool TryInvokeMember(InvokeMemberBinder b, object[] a, out object r){ r=CallMember(b.Name,a); return true; }
    public override bool TryGetIndex(GetIndexBinder b, object[] k, out object r){ r=Rt.GetIndex(this,k[0]); return true; }
    public override bool TrySetIndex(SetIndexBinder b, object[] k, object v){ Rt.SetIndex(this,k[0],v); return true; }
    public override bool TryUnaryOperation(UnaryOperationBinder b, out object r) {
      switch(b.Operation) {
        case System.Linq.Expressions.ExpressionType.IsTrue: r=Rt.Truthy(this); return true;
        case System.Linq.Expressions.ExpressionType.IsFalse:
        case System.Linq.Expressions.ExpressionType.Not: r=!Rt.Truthy(this); return true;
      }
      r=null; return false;
    }
    public override bool TryBinaryOperation(BinaryOperationBinder b, object v, out object r) {
      switch(b.Operation) {
        case System.Linq.Expressions.ExpressionType.Equal:    r=Rt.Eq(this,v); return true;
        case System.Linq.Expressions.ExpressionType.NotEqual: r=!Rt.Eq(this,v); return true;
      }
      r=null; return false;
    }
    /// <summary>
    /// Conversions follow script rules: an object is true, its number is NaN unless valueOf says
    /// otherwise, and its string is toString.
    /// </summary>
    public override bool TryConvert(ConvertBinder b, out object r) {
      Type t=b.Type;
      if(t==typeof(bool)) r=Rt.Truthy(this);
      else if(t==typeof(string)) r=Rt.Str(this);
      else if(t==typeof(double)) r=Rt.Num(this);
      else if(t==typeof(int)) r=Rt.Int(this);
      else if(t==typeof(uint)) r=Rt.UInt(this);
      else { r=null; return false; }
      return true;
    }

    /// <summary>
    /// Only members of the game's own classes are found, never the runtime's, whose script names
    /// are listed in their GetMember switches. Answers, misses included, are cached per type.
    /// </summary>
    static readonly Dictionary<(Type,string),MemberInfo> DeclaredCache = new Dictionary<(Type,string),MemberInfo>();
    static MemberInfo Declared(Type t, string n) {
      MemberInfo m;
      lock(DeclaredCache) if(DeclaredCache.TryGetValue((t,n),out m)) return m;
      const BindingFlags F = BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.DeclaredOnly;
      for(Type k=t; m==null && k!=null && k.Namespace!="Fl"; k=k.BaseType)
        foreach(MemberInfo c in k.GetMember(n,MemberTypes.Field|MemberTypes.Property|MemberTypes.Method,F))
          if(!(c is PropertyInfo pi && pi.GetIndexParameters().Length>0)){ m=c; break; }
      lock(DeclaredCache) DeclaredCache[(t,n)]=m;
      return m;
    }
    /// <summary>
    /// A script value converted for a C# slot of type t: numbers and strings by the script rules,
    /// other values kept when they fit and null when they do not.
    /// </summary>
    static object Coerce(object v, Type t) {
      if(t==typeof(object)) return v;
      if(t==typeof(double)) return Rt.Num(v);
      if(t==typeof(int)) return Rt.Int(v);
      if(t==typeof(uint)) return Rt.UInt(v);
      if(t==typeof(bool)) return Rt.Truthy(v);
      if(t==typeof(string)) return Rt.AsStr(v);
      if(t==typeof(float)) return (float)Rt.Num(v);
      if(t.IsInstanceOfType(v)) return v;
      return t.IsValueType ? Activator.CreateInstance(t) : null;
    }
    /// <summary>
    /// Arguments past the call's count take the parameter's default; a trailing params array or a
    /// lone object[] parameter receives the arguments as they came.
    /// </summary>
    object Invoke(MethodInfo m, object[] a) {
      ParameterInfo[] ps = m.GetParameters();
      object[] args = new object[ps.Length];
      for(int i=0;i<ps.Length;i++) {
        Type t=ps[i].ParameterType;
        if(i==ps.Length-1 && t==typeof(object[]) && !(a.Length==ps.Length && a[i] is object[])) { args[i]=Rt.Rest(a,i); break; }
        args[i] = i<a.Length ? Coerce(a[i],t) : ps[i].HasDefaultValue ? ps[i].DefaultValue : t.IsValueType ? Activator.CreateInstance(t) : null;
      }
      object r = m.Invoke(this,BindingFlags.DoNotWrapExceptions,null,args,null);
      return m.ReturnType==typeof(void) ? Rt.Undef : r;
    }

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
