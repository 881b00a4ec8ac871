using System;

namespace Fl {

  /// <summary>
  /// A compiled AS3 class *value*.  Its factory takes the *evaluated* new-args
  /// and builds the instance.
  /// </summary>
  public class AsClass : AsObject {
    public readonly string Name;
    public readonly int Symbol;
    readonly Func<object[],object> factory;
    public readonly Type CsType; // the C# type this AS3 class maps to
    public AsClass(string name, int symbol, Type csType, Func<object[],object> factory) { Name = name; Symbol = symbol; CsType = csType; this.factory = factory; }
    /// <summary>
    /// The factory receives arguments that are already evaluated and decides what instance it
    /// returns.
    /// </summary>
    public object Create(object[] a) { return factory(a); }
    /// <summary>
    /// For example "[class Foo]".
    /// </summary>
    public override string toString() {return "[class "+Name+"]";}
  }
}
