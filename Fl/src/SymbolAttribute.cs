using System;

namespace Fl
{
    /// <summary>
    /// Names the library symbol (its linkage class in the rig) that a game class stands for. Only
    /// a reader of the source uses the name; the registry binds classes by name on its own.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class SymbolAttribute : Attribute
    {
        public SymbolAttribute(string name) { }
    }

    /// <summary>
    /// A marker on a game class member. It carries no data, and name lookup still reaches the
    /// member through the class's own GetMember/CallMember.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property, Inherited = false)]
    public sealed class HideAttribute : Attribute { }
}
