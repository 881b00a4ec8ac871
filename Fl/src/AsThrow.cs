using System;

namespace Fl{/// <summary>An AS3 `throw expr`.  Value = what caller's catch(e:Type) sees.</summary>
/// <summary>
/// The Exception message is the Rt.Str form of the thrown value. Value keeps the original object
/// for catch clauses.
/// </summary>
public sealed class AsThrow:Exception{public readonly object Value;public AsThrow(object value):base(Rt.Str(value)){Value=value;}}}
