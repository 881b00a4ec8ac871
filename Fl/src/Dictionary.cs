/*
 * Backs a script-visible hash table with a .NET Dictionary whose comparer treats strings, numbers
 * and booleans as values and every other key by reference. Null keys are swapped for a private
 * sentinel object on the way in and swapped back when keys are listed. Script property access goes
 * through the same Lookup, Store and Remove helpers, with every key turned into a string when keys
 * are enumerated.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Fl
{
    /// <summary>
    /// flash.utils.Dictionary: an object used as a hash table. Strings,
    /// numbers and booleans compare by value, all other keys by identity.
    /// </summary>
    public class Dictionary : AsObject
    {
        /// <summary>
        /// Equality and hashing must agree. Any two keys that Rt.Same calls equal have to land in
        /// the same hash bucket, or lookups would miss.
        /// </summary>
        private sealed class KeyEq : IEqualityComparer<object>
        {
            public new bool Equals(object a, object b)
            {
                // Only the type of the first argument picks value or identity comparison.
                if (a is string || a is int || a is double || a is uint || a is bool) return Rt.Same(a, b);
                return ReferenceEquals(a, b);
            }
            public int GetHashCode(object o)
            {
                // Hashing int and uint through their double value gives int 1, uint 1 and double
                // 1.0 the same hash, so numeric keys that compare equal can find each other.
                if (o is int i) return ((double)i).GetHashCode();
                if (o is double d) return d.GetHashCode();
                if (o is uint u) return ((double)u).GetHashCode();
                if (o is string || o is bool) return o.GetHashCode();
                return RuntimeHelpers.GetHashCode(o);
            }
        }

        /// <summary>
        /// The underlying Dictionary rejects null keys, so null is stored under this sentinel
        /// instead.
        /// </summary>
        private static readonly object NullKey = new object();
        private readonly Dictionary<object, object> map = new Dictionary<object, object>(new KeyEq());

        public Dictionary(bool weakKeys = false) { }

        internal object Lookup(object k) { object v; return map.TryGetValue(k ?? NullKey, out v) ? v : (object)Rt.Undef; }
        internal void Store(object k, object v) { map[k ?? NullKey] = v; }
        internal bool Remove(object k) { return map.Remove(k ?? NullKey); }
        internal bool Has(object k) { return map.ContainsKey(k ?? NullKey); }

        internal List<object> KeyList()
        {
            List<object> l = new List<object>();
            // Turns the sentinel back into null so callers see the key they stored.
            foreach (object k in map.Keys) l.Add(k == NullKey ? null : k);
            return l;
        }
        internal List<object> ValueList() { return new List<object>(map.Values); }

        public override object GetMember(string n) { return Lookup(n); }
        public override bool SetMember(string n, object v) { Store(n, v); return true; }
        public override bool DeleteMember(string n) { return Remove(n); }
        public override IEnumerable<string> MemberKeys()
        {
            List<string> l = new List<string>();
            // Script enumeration needs string names, so each key, including the null key, goes
            // through Rt.Str.
            foreach (object k in KeyList()) l.Add(Rt.Str(k));
            return l;
        }
        public override IEnumerable<object> MemberValues() { return ValueList(); }
    }
}
