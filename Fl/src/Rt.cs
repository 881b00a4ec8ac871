using System;
using System.Collections.Generic;
using System.Globalization;
using Func = System.Func<object>;

namespace Fl
{
/// <summary>
/// Runtime helpers giving ActionScript 3 semantics to conversions, operators
/// and dynamic member access.
/// </summary>
public static class Rt
{
	public static readonly object Undef = Undefined.Value;
	public static readonly object[] NoArgs = new object[0];
	/// <summary>Small ints are prevalent in the hot path; a finite object[] of
	/// boxes beats an unbounded cache that would grow for the whole process.</summary>
	private static readonly object[] BoxedInts = MakeBoxes();

	// bool boxes are immutable; share them
	public static readonly object True = true, False = false;

	#region reflection

	public static object Attr(object o, string name)
	{
		if (o is XML x) return x.Attr(name);
		if (o is XMLList xl)
		{
			var r = new XMLList();
			foreach (var e in xl.Items) r.Items.AddRange(((XML)e).Attr(name).Items);
			return r;
		}
		return Undef;
	}

	public static object Descend(object o, string name)
	{
		return o is XML x ? x.descendants(name) : Undef;
	}

	/// <summary>
	/// Slot index is value + 256, covering -256..1023; Box(5) returns slot 261.
	/// </summary>
	static object[] MakeBoxes()
	{
		var a = new object[1280];
		for (int i = 0; i < a.Length; i++) a[i] = i - 256;
		return a;
	}

	/// <summary>
	/// Values outside the cached range get a fresh box each call.
	/// </summary>
	public static object Box(int v) { return v >= -256 && v < 1024 ? BoxedInts[v + 256] : (object)v; }
	public static object Box(bool v) { return v ? True : False; }
	public static object Box(double v) { return v; }
	#endregion

	#region conversions

	/// <summary>
	/// null converts to 0 but undefined to NaN. Unknown object types are also NaN.
	/// </summary>
	public static double Num(object o)
	{
		if (o is int i) return i;
		if (o is double d) return d;
		if (o == null) return 0;
		if (o is bool b) return b ? 1 : 0;
		if (o is uint u) return u;
		if (o is string s) return Num(s);
		if (o is Undefined) return double.NaN;
		if (o is float f) return f;
		if (o is Date dt) return dt.getTime();
		return double.NaN;
	}

	/// <summary>
	/// ECMAScript string → Number:
	/// empty/whitespace→0, hex after "0x", Infinity (sign ok),
	/// otherwise a decimal literal; anything else is NaN.
	/// </summary>
	public static double Num(string s)
	{
		// A null string converts to 0, as for the null object.
		if (s == null) return 0;
		s = s.Trim();
		if (s.Length == 0) return 0;
		// Hex needs at least one digit and takes no sign. "0x1F" gives 31, while "-0x10" and a
		// bare "0x" fall to the decimal parse and fail, giving NaN.
		if (s.Length > 2 && s[0] == '0' && (s[1] == 'x' || s[1] == 'X'))
		{
			// huge digit runs overflow to Infinity
			double h = 0;
			for (int i = 2; i < s.Length; i++)
			{
				int d = HexValue(s[i]);
				if (d < 0) return double.NaN;
				h = h * 16 + d;
			}
			return h;
		}
		switch (s)
		{
		case "Infinity": case "+Infinity": return double.PositiveInfinity;
		case "-Infinity": return double.NegativeInfinity;
		}
		// The invariant culture keeps '.' as the decimal point whatever the device locale, so
		// "1,5" is NaN.
		if (double.TryParse(s, System.Globalization.NumberStyles.Float,
			System.Globalization.CultureInfo.InvariantCulture, out var parsed)) return parsed;
		return double.NaN;
	}

	internal static int HexValue(char c)
	{
		if (c >= '0' && c <= '9') return c - '0';
		if (c >= 'a' && c <= 'f') return c - 'a' + 10;
		if (c >= 'A' && c <= 'F') return c - 'A' + 10;
		return -1;
	}

	// exact-type fast path the compiler picks when it knows the source
	public static double Num(double v) { return v; }
	public static double Num(int v) { return v; }
	public static double Num(uint v) { return v; }
	public static double Num(bool v) { return v ? 1 : 0; }

	/// <summary>ECMAScript ToInt32: wraps modulo 2^32, then reinterprets as signed.</summary>
	public static int I(double d)
	{
		// In-range values truncate toward zero here, so -1.5 gives -1. NaN fails both comparisons
		// and falls through.
		if (d >= -2147483648.0 && d <= 2147483647.0) return (int)d;
		if (double.IsNaN(d) || double.IsInfinity(d)) return 0;
		// 4294967297.0 wraps to 1, and 2147483648.0 stays 2^31, which reinterprets as -2147483648.
		double m = Math.Truncate(d) % 4294967296.0;
		if (m < 0) m += 4294967296.0;
		return (int)(uint)m;
	}

	/// <summary>ECMAScript ToUint32.</summary>
	public static uint U(double d)
	{
		// -1.0 is not in range and wraps to 4294967295.
		if (d >= 0 && d <= 4294967295.0) return (uint)d;
		if (double.IsNaN(d) || double.IsInfinity(d)) return 0;
		double m = Math.Truncate(d) % 4294967296.0;
		if (m < 0) m += 4294967296.0;
		return (uint)m;
	}

	/// <summary>ToInt32 / ToUint32 on any value; an already matching box is returned as is.</summary>
	public static int Int(object o) { return o is int i ? i : I(Num(o)); }
	public static uint UInt(object o) { return o is uint u ? u : U(Num(o)); }
	public static int Int(string s) { return I(Num(s)); }
	public static uint UInt(string s) { return U(Num(s)); }

	public static bool Truthy(object o)
	{
		if (o == null || o is Undefined) return false;
		if (o is bool b) return b;
		if (o is int i) return i != 0;
		if (o is double d) return d != 0 && !double.IsNaN(d);
		if (o is string s) return s.Length != 0;
		if (o is uint u) return u != 0;
		return true;
	}

	public static bool Falsy(object o) { return !Truthy(o); }

	public static bool Truthy(double d) { return d != 0 && !double.IsNaN(d); }
	public static bool Truthy(string s) { return !string.IsNullOrEmpty(s); }

	/// <summary>ECMAScript ToString.</summary>
	public static string Str(object o)
	{
		if (o == null) return "null";
		if (o is string s) return s;
		if (o is int i) return i.ToString(CultureInfo.InvariantCulture);
		if (o is double d) return Str(d);
		if (o is bool b) return b ? "true" : "false";
		if (o is uint u) return u.ToString(CultureInfo.InvariantCulture);
		return o.ToString();
	}

	public static string Str(int v) { return v.ToString(CultureInfo.InvariantCulture); }
	public static string Str(uint v) { return v.ToString(CultureInfo.InvariantCulture); }
	public static string Str(bool v) { return v ? "true" : "false"; }
	public static string Str(string v) { return v ?? "null"; }

	/// <summary>
	/// Integral values under 1e15 print through long, so -0 prints "0" and 3.0 prints "3". NaN
	/// never equals its floor, and infinities fail the magnitude test, so both reach the checks
	/// below.
	/// </summary>
	public static string Str(double d)
	{
		if (d == Math.Floor(d) && Math.Abs(d) < 1e15) return ((long)d).ToString(CultureInfo.InvariantCulture);
		if (double.IsNaN(d)) return "NaN";
		if (double.IsPositiveInfinity(d)) return "Infinity";
		if (double.IsNegativeInfinity(d)) return "-Infinity";
		var x = d.ToString("R", CultureInfo.InvariantCulture);
		// AS3 prints 1E+16 as 1e+16 and 1.5E-07 as 1.5e-7
		int e = x.IndexOf('E');
		return e < 0 ? x : x.Substring(0, e) + "e" + x[e + 1] + x.Substring(e + 2).TrimStart('0');
	}

	/// <summary>ToNumber as a Number value.</summary>
	public static double To_num(object o) { return Num(o); }

	/// <summary>ToString for a String slot: null and undefined stay null.</summary>
	public static string AsStr(object o) { return o == null || o is Undefined ? null : Str(o); }
	#endregion

	#region operators

	/// <summary>
	/// int plus int is done in double so it cannot wrap: int.MaxValue + 1 gives 2147483648.0.
	/// </summary>
	public static object Add(object a, object b)
	{
		if (a is int && b is int) return (double)(int)a + (int)b;
		// Any string or XML operand turns + into concatenation, even when the other side is a
		// number.
		if (a is string || b is string || a is XML || b is XML || a is XMLList || b is XMLList) return Str(a) + Str(b);
		if (IsPrimitive(a) && IsPrimitive(b)) return Num(a) + Num(b);
		return Str(a) + Str(b);
	}

	private static bool IsPrimitive(object o)
	{
		return o == null || o is double || o is int || o is uint || o is bool || o is Undefined;
	}

	public static bool Eq(object a, object b)
	{
		// The same boxed NaN is still unequal to itself.
		if (ReferenceEquals(a, b)) return !(a is double x && double.IsNaN(x));
		// null and undefined loosely equal each other and nothing else.
		if (a == null || a is Undefined) return b == null || b is Undefined;
		if (b == null || b is Undefined) return false;
		if (a is string sa && b is string sb) return string.Equals(sa, sb);
		// Mixed primitives compare by number, so "1" == true and "0x10" == 16.
		if (a is double || a is int || a is uint || a is bool || a is string) return (b is double || b is int || b is uint || b is bool || b is string) && Num(a) == Num(b);
		return a.Equals(b);
	}

	private static bool IsNumeric(object o) { return o is int || o is double || o is uint; }

	/// <summary>Comparison against a numeric constant — common and worth avoiding a boxing.</summary>
	public static bool Eq(object a, double b)
	{
		// null and undefined never equal a number, not even 0.
		return a is int i ? i == b : a is double d ? d == b : a == null || a is Undefined ? false : (a is string || a is bool || a is uint) && Num(a) == b;
	}
	public static bool Eq(object a, int b) { return a is int i ? i == b : Eq(a, (double)b); }

	public static bool Eq(object a, string b)
	{
		if (a is string s) return s == b;
		if (b == null) return a == null || a is Undefined;
		if (a == null || a is Undefined) return false;
		// XML compares by its string form; any other object is unequal to a string.
		return (a is double || a is int || a is uint || a is bool) ? Num(a) == Num(b) : (a is XML || a is XMLList) && Str(a) == b;
	}

	public static bool Eq(object a, bool b) { return a is bool x ? x == b : a == null || a is Undefined ? false : Num(a) == (b ? 1 : 0); }

	public static bool IsNull(object a) { return a == null || a is Undefined; }

	/// <summary>Loose equality (==) as a named call.</summary>
	public static bool IsEq(object a, object b) { return Eq(a, b); }

	/// <summary>a - b: the left side is converted with ToNumber.</summary>
	public static object Sub(object a, double b) { return Num(a) - b; }

	/// <summary>AS3 strict equality.</summary>
	public static bool Same(object a, object b)
	{
		// int 1, uint 1 and double 1.0 are strictly equal. Distinct non-function objects are never
		// strictly equal.
		if (ReferenceEquals(a, b)) return !(a is double d && double.IsNaN(d));
		if (a == null || b == null) return false;
		if ((a is double || a is int || a is uint) && (b is double || b is int || b is uint)) return Num(a) == Num(b);
		if (a is string sa && b is string sb) return sa == sb;
		if (a is bool ba && b is bool bb) return ba == bb;
		return a is AsFunc && a.Equals(b);
	}

	/// <summary>
	/// Two strings compare by UTF-16 code unit. Anything else compares numerically, and NaN makes
	/// every comparison false.
	/// </summary>
	public static bool Lt(object a, object b) { return (a is string && b is string) ? string.CompareOrdinal((string)a, (string)b) < 0 : Num(a) < Num(b); }
	public static bool Le(object a, object b) { return (a is string && b is string) ? string.CompareOrdinal((string)a, (string)b) <= 0 : Num(a) <= Num(b); }
	public static bool Gt(object a, object b) { return Lt(b, a); }
	public static bool Ge(object a, object b) { return Le(b, a); }

	/// <summary>a || b and a &amp;&amp; b; b is evaluated only when needed.</summary>
	public static object Or(object a, Func b) { return Truthy(a) ? a : b(); }
	/// <summary>
	/// The right-hand side runs only when the left is truthy; otherwise the left value itself is
	/// returned.
	/// </summary>
	public static object And(object a, Func b) { return Truthy(a) ? b() : a; }

	/// <summary>Numeric increment: the result is always a Number, never a wrapped int.</summary>
	public static object Inc(object v, int by) { return Num(v) + by; }
	public static object Inc(object v, object by) { return Num(v) + Num(by); }

	/// <summary>
	/// The old numeric value is returned and the slot receives a double.
	/// </summary>
	public static object PostInc(ref object v, int by) { var o = Num(v); v = o + by; return o; }

	/// <summary>++/-- on a member/element: ToNumber first.</summary>
	public static object IncMember(object o, string n, int by, bool post)
	{
		// The member is read once and written back before the result is returned, so getters and
		// setters each run exactly once.
		var v = Num(Get(o, n));
		Set(o, n, v + by);
		return post ? v : v + by;
	}
	public static object IncIndex(object o, object k, int by, bool post)
	{
		var v = Num(GetIndex(o, k));
		SetIndex(o, k, v + by);
		return post ? v : v + by;
	}

	/// <summary>Multiply-by-31 hash over the UTF-16 code units.</summary>
	public static int NameHash(string s)
	{
		// Overflow wraps in the default unchecked context. "ab" gives 97*31+98 = 3105, and the
		// empty string gives 0.
		int h = 0;
		for (int i = 0; i < s.Length; i++) h = h * 31 + s[i];
		return h;
	}

	public static object Void(Action a) { a(); return Undef; }

	/// <summary>Guest statement `x;` (expression statements of non-call values).</summary>
	public static void Nop(object o) { }
	public static void Nop(double o) { }
	public static void Nop(int o) { }
	public static void Nop(bool o) { }
	public static void Nop(string o) { }

	/// <summary>Comma expressions: only the final value is observable.</summary>
	public static object Last(params object[] a) { return a.Length == 0 ? Undef : a[a.Length - 1]; }

	/// <summary>a[from..] as a fresh array; empty (not null) when the call passed less.</summary>
	public static object[] Rest(object[] a, int from) { if (a.Length <= from) return NoArgs; var r = new object[a.Length - from]; Array.Copy(a, from, r, 0, r.Length); return r; }
	#endregion

	#region dynamic property access

	/// <summary>typeof</summary>
	public static string TypeOf(object o)
	{
		if (o is Undefined) return "undefined";
		if (o == null) return "object"; // typeof null
		if (o is string) return "string";
		if (o is bool) return "boolean";
		if (o is int || o is uint || o is double) return "number";
		if (o is AsFunc) return "function";
		return "object";
	}

	private static AsThrow NullAccess(string n)
	{
		return new AsThrow(new TypeError("Error #1009: Cannot access a property or method of a null object reference. (" + n + ")", null));
	}

	public static object Get(object o, string n)
	{
		// AsObject is tested first, so such objects answer every member themselves, including
		// length.
		if (o is AsObject p) return p.GetMember(n);
		if (o == null || o is Undefined) throw NullAccess(n);
		if (o is string s)
		{
			// .length is an integer member; every other member name binds to a
			// fresh method closure.
			if (n == "length") return Box(s.Length);
			// Each read builds a new closure, so two reads of the same method are different
			// objects.
			return new AsFunc(args => AsString.Dispatch(s, n, args));
		}
		// reading a member off a primitive number/bool yields a fresh bound
		// method closure
		if (IsNumeric(o) || o is bool) return new AsFunc(args => AsNumber.Dispatch(o, n, args));
		return Undef;
	}

	/// <summary>o[n] with a name that arrives untyped: the bracket path.</summary>
	public static object Get(object o, object n) { return GetIndex(o, n); }

	/// <summary>
	/// Assignment yields the assigned value, so chained `a = b = c` works.
	/// </summary>
	public static object Set(object o, string n, object v)
	{
		// Writes to a string, number or bool are dropped without error but still yield the value.
		if (o is AsObject p) { p.SetMember(n, v); return v; }
		if (o == null || o is Undefined) throw NullAccess(n);
		return v;
	}

	public static object Call(object o, string n, params object[] args)
	{
		if (o is AsObject p) return p.CallMember(n, args);
		if (o == null || o is Undefined) throw NullAccess(n);
		if (o is string s) return AsString.Dispatch(s, n, args);
		// Every other non-null value, bools included, is dispatched as a number.
		return AsNumber.Dispatch(o, n, args);
	}

	/// <summary>
	/// Calling a function value; calling a class with one argument is a cast.
	/// </summary>
	public static object Invoke(object f, params object[] args)
	{
		if (f is AsFunc g) return g.Invoke(args);
		if (f is AsClass k)
		{
			// A one-argument call acts as a cast and returns the argument unchanged, with no check
			// or conversion.
			if (args.Length == 1) return args[0];
			return k.Create(args);
		}
		throw new AsThrow(new TypeError("Error #1006: value is not a function.", null));
	}

	public static object New(object cls, params object[] args)
	{
		if (cls is AsClass c) return c.Create(args);
		throw new AsThrow(new TypeError("Error #1007: Instantiation attempted on a non-constructor.", null));
	}

	/// <summary>(untyped slot | may-be-null) [key] — element or bracket-name access.</summary>
	public static object GetIndex(object o, object k)
	{
		if (o is AsArray a)
		{
			// Non-negative integral keys index elements. Negative, fractional or NaN keys become
			// named members, so a[1.5] reads member "1.5".
			if (k is int ki) return a[ki];
			double dk = Num(k);
			if (dk == Math.Floor(dk) && dk >= 0) return a[(int)dk];
			return a.GetMember(Str(k));
		}
		if (o is Dictionary dic) return dic.Lookup(k);
		if (o is VectorBase v) return v.GetBoxed(Int(k));
		// Reads outside the bytes yield undefined instead of throwing.
		if (o is ByteArray ba) { int i = Int(k); return i < 0 || i >= ba.length ? Undef : ba[i]; }
		return Get(o, Str(k));
	}

	/// <summary>String key (member name, never an array element).</summary>
	public static object GetIndex(object o, string k)
	{
		// Plain objects take the name path directly. Collections go through the object overload,
		// so the string "3" still reaches element 3.
		return o is AsObject p && !(p is AsArray) && !(p is Dictionary) && !(p is VectorBase) ? p.GetMember(k) : GetIndex(o, (object)k);
	}

	public static object SetIndex(object o, object k, object v)
	{
		if (o is AsArray a)
		{
			if (k is int i) { a[i] = v; return v; }
			double d = Num(k);
			if (d == Math.Floor(d) && d >= 0) { a[(int)d] = v; return v; }
			a.SetMember(Str(k), v);
			return v;
		}
		if (o is Dictionary dic) { dic.Store(k, v); return v; }
		if (o is VectorBase vb) { vb.SetBoxed(Int(k), v); return v; }
		if (o is ByteArray ba) { ba[Int(k)] = Int(v); return v; }
		return Set(o, Str(k), v);
	}

	public static bool Delete(object o, object k)
	{
		if (o is Dictionary d) return d.Remove(k);
		// AS3 array `delete a[i]` is a hole (length unchanged, counts as absent)
		if (o is AsArray a)
		{
			double dk = Num(k);
			// The hole keeps length unchanged; an index past the end changes nothing but still
			// reports true.
			if (dk == Math.Floor(dk) && dk >= 0) { if ((int)dk < a.L.Count) a.L[(int)dk] = Undef; return true; }
		}
		if (o is AsObject op) return op.DeleteMember(Str(k));
		if (o == null || o is Undefined) throw NullAccess(Str(k));
		return false;
	}

	public static bool In(object k, object o)
	{
		if (o is Dictionary d) return d.Has(k);
		// An in-range index counts as present even when it holds a hole. Members whose value is
		// undefined count as absent.
		if (o is AsArray a) { double n = Num(k); if (n == Math.Floor(n) && n >= 0) return (int)n < a.L.Count; }
		return o is AsObject p && !(p.GetMember(Str(k)) is Undefined);
	}

	public static System.Collections.Generic.IEnumerable<object> Keys(object o)
	{
		var list = new System.Collections.Generic.List<object>();
		if (o is AsArray a)
		{
			// Holes are skipped. Array indices are listed as strings, while vector indices are
			// listed as ints.
			for (int i = 0; i < a.L.Count; i++) if (!(a.L[i] is Undefined)) list.Add(Str(i));
			foreach (string k in a.MemberKeys()) list.Add(k);
		}
		else if (o is Dictionary d) return d.KeyList();
		else if (o is VectorBase v) { for (int i = 0; i < v.Count; i++) list.Add(i); }
		else if (o is XMLList xl) { for (int i = 0; i < xl.length(); i++) list.Add(Str(i)); }
		else if (o is AsObject p) foreach (string k in p.MemberKeys()) list.Add(k);
		return list;
	}

	public static System.Collections.Generic.IEnumerable<object> Values(object o)
	{
		var list = new System.Collections.Generic.List<object>();
		if (o is AsArray a) { foreach (var v in a.L) if (!(v is Undefined)) list.Add(v); foreach (var v in a.MemberValues()) list.Add(v); }
		else if (o is Dictionary d) return d.ValueList();
		else if (o is VectorBase vb) { for (int i = 0; i < vb.Count; i++) list.Add(vb.GetBoxed(i)); }
		else if (o is XMLList xl) { foreach (XML v in xl.Items) list.Add(v); }
		else if (o is AsObject p) foreach (var v in p.MemberValues()) list.Add(v);
		return list;
	}
	#endregion

	#region exceptions

	/// <summary>`throw v`: any value may be thrown.</summary>
	public static Exception Throw(object v) { return new AsThrow(v); }

	/// <summary>Host exceptions presented as their AS3 form when seen across the AS boundary.</summary>
	public static object Err(Exception e)
	{
		// A thrown guest value is returned as is; host exceptions map to the nearest AS3 error
		// type.
		if (e is AsThrow at) return at.Value;
		if (e is NullReferenceException) return new TypeError("Error #1009: Cannot access a property or method of a null object reference.", null);
		if (e is InvalidCastException) return new TypeError("Error #1034: Type Coercion failed.", null);
		if (e is IndexOutOfRangeException || e is ArgumentOutOfRangeException) return new RangeError("Error #2006: The supplied index is out of bounds.", null);
		return new Error(e.GetType().Name + ": " + e.Message, null);
	}
	#endregion

	#region classes

	private static readonly Dictionary<string, AsClass> ClassByName = new Dictionary<string, AsClass>();
	internal static readonly Dictionary<int, AsClass> ClassBySymbol = new Dictionary<int, AsClass>();
	private static readonly Dictionary<Type, AsClass> ClassByType = new Dictionary<Type, AsClass>();

	public static void Register(string name, int symbol, Type type, Func<object[], object> factory)
	{
		var k = new AsClass(name, symbol, type, factory);
		ClassByName[name] = k;
		// Symbol ids of 0 or below are not registered by symbol.
		if (symbol > 0) ClassBySymbol[symbol] = k;
		if (type != null) ClassByType[type] = k;
	}

	internal static void RegisterClass(AsClass c)
	{
		ClassByName[c.Name] = c;
		if (c.CsType != null) ClassByType[c.CsType] = c;
	}

	public static AsClass FindClass(string name)
	{
		AsClass k; return ClassByName.TryGetValue(name, out k) ? k : null;
	}

	public static string QualifiedName(object o)
	{
		if (o == null) return "null";
		if (o is AsClass ac) return ac.Name;
		AsClass k;
		// Types without a registered class are reported under the flash.display package.
		return ClassByType.TryGetValue(o.GetType(), out k) ? k.Name : "flash.display::" + TypeName(o);
	}

	/// <summary>
	/// The class of the runtime's own type that QualifiedName reports under the flash.display
	/// package, made on first use; null for any other name.
	/// </summary>
	internal static AsClass OwnClass(string name)
	{
		Type t = name.StartsWith("flash.display::", StringComparison.Ordinal) ? typeof(Rt).Assembly.GetType("Fl." + name.Substring(15)) : null;
		return t == null || ClassByType.ContainsKey(t) ? null : ClassByName[name] = new AsClass(name, 0, t, a => Activator.CreateInstance(t, a));
	}

	public static string TypeName(object o)
	{
		string n = o.GetType().Name;
		return n.StartsWith("G_", StringComparison.Ordinal) ? n.Substring(2) : n;
	}

	/// <summary>`is int` / `is uint` / `is Number` in AS, judged by value.</summary>
	public static bool IsInt(object o)
	{
		// Judged by value, so 3.0 counts as int and a uint counts only up to int.MaxValue.
		if (o is int) return true;
		if (o is uint u) return u <= int.MaxValue;
		if (o is double d) return d == Math.Floor(d) && d >= int.MinValue && d <= int.MaxValue;
		return false;
	}

	public static bool IsUInt(object o)
	{
		if (o is uint) return true;
		if (o is int i) return i >= 0;
		if (o is double d) return d == Math.Floor(d) && d >= 0 && d <= uint.MaxValue;
		return false;
	}

	public static bool IsNum(object o) { return IsNumeric(o); }

	/// <summary>`o as Cls`: o itself when it is an instance of t, otherwise null.</summary>
	public static object As(object o, Type t) { return o != null && t.IsInstanceOfType(o) ? o : null; }

	/// <summary>A display object reference taken as it is, for a cast to its clip class.</summary>
	public static object R(object o) { return o; }

	/// <summary>`x is Cls` with a user class: compare against the declared type if one exists.</summary>
	public static bool IsInstance(object o, object cls)
	{
		var k = cls as AsClass;
		// Classes without a host type never match.
		return k != null && k.CsType != null && o != null && k.CsType.IsInstanceOfType(o);
	}
	#endregion

	// engine methods this port doesn't implement — logged once per name
	public static void Missing(string what) { if (Reported.Add(what)) Platform.Log("[not implemented] " + what); }

	/// <summary>
	/// Holds every name already logged, so each missing feature is reported once per process.
	/// </summary>
	private static readonly HashSet<string> Reported = new HashSet<string>();
}

/// <summary>
/// The member access helpers of Rt in extension form: o.Get("n"), o.Set("n", v), o.Call("n", …),
/// o.GetIndex(k), o.SetIndex(k, v).
/// </summary>
public static class RtAccess
{
	public static object Get(this object o, string n) { return Rt.Get(o, n); }
	public static object Set(this object o, string n, object v) { return Rt.Set(o, n, v); }
	public static object Call(this object o, string n, params object[] args) { return Rt.Call(o, n, args); }
	public static object GetIndex(this object o, object k) { return Rt.GetIndex(o, k); }
	public static object SetIndex(this object o, object k, object v) { return Rt.SetIndex(o, k, v); }
}
}
