/*
 * Implements the typed vector as a wrapper over a List<T> that both typed code and dynamic access
 * use. The typed indexers and methods work on T directly. The boxed accessors and GetMember,
 * SetMember and CallMember convert values with Coerce and box results, so code that reaches a
 * Vector through VectorBase or by member name sees the same list.
 */
using System.Collections.Generic;
// Vector.<T> is a dense array: contiguous elements from index 0, push/pop at the end.
// length assignment resizes with default values (0/false/null); a boxed read past the end is undefined.
namespace Fl {
    /// <summary>
    /// Untyped view of any vector, for code that doesn't know the element type.
    /// </summary>
    public abstract class VectorBase : AsObject {
        public abstract int Count { get; }
        public abstract object GetBoxed (int i);
        public abstract void SetBoxed (int i, object v);
    }
    public sealed class Vector<T> : VectorBase {
        public readonly List<T> L;
        public int length {
            get { return L.Count; }
            // Shrinking drops the tail and growing appends defaults: setting length 2 to 4 adds
            // two default values.
            set {
                if (value < L.Count) L.RemoveRange (value, L.Count - value);
                else while (L.Count < value) L.Add (default (T));
            }
        }
        public T this[int i] {
            get { return L[i]; }
            // Writing at index Count appends, so v[v.length] = x grows the vector by one; any
            // index beyond that makes List throw.
            set { if (i == L.Count) L.Add (value); else L[i] = value; }
        }
        /// <summary>
        /// Number indexes are converted with Rt.I and go through the int indexer, so appending at
        /// Count works here too.
        /// </summary>
        public T this[double i] { get { return L[Rt.I (i)]; } set { this[Rt.I (i)] = value; } }
        public override int Count { get { return L.Count; } }
        public Vector () { L = new List<T> (); }
        /// <summary>
        /// Starts with length default elements.
        /// </summary>
        public Vector (int length, bool isFixed = false) { L = new List<T> (new T[length]); }
        /// <summary>
        /// Uses the given list without copying it, so changes show through both.
        /// </summary>
        public Vector (List<T> items) { L = items; }
        /// <summary>
        /// An out-of-range read gives Rt.Undef instead of throwing.
        /// </summary>
        public override object GetBoxed (int i) { return i >= 0 && i < L.Count ? (object) L[i] : Rt.Undef; }
        public override void SetBoxed (int i, object v) { this[i] = Coerce (v); }
        /// <summary>
        /// int, uint, double, bool and string values are converted with the matching Rt helper. Any
        /// other T keeps v only if it already is a T, and otherwise becomes default, such as null.
        /// </summary>
        static T Coerce (object v) {
            if (typeof (T) == typeof (int)) return (T) (object) Rt.Int (v);
            if (typeof (T) == typeof (uint)) return (T) (object) Rt.UInt (v);
            if (typeof (T) == typeof (double)) return (T) (object) Rt.Num (v);
            if (typeof (T) == typeof (bool)) return (T) (object) Rt.Truthy (v);
            if (typeof (T) == typeof (string)) return (T) (object) Rt.AsStr (v);
            return v is T ? (T) v : default (T);
        }
        public int push (T v) { L.Add (v); return L.Count; }
        /// <summary>
        /// Throws on an empty vector, since index -1 is out of range.
        /// </summary>
        public T pop () { T v = L[L.Count - 1]; L.RemoveAt (L.Count - 1); return v; }
        public int indexOf (T v, int from = 0) { return L.IndexOf (v, from); }
        public override object GetMember (string n) {
            return n == "length" ? Rt.Box (L.Count) : base.GetMember (n);
        }
        public override bool SetMember (string n, object v) {
            if (n == "length") { length = Rt.Int (v); return true; }
            return base.SetMember (n, v);
        }
        public override object CallMember (string n, object[] a) {
            switch (n) {
            // Dynamic push appends every argument, each coerced, and returns the new length.
            case "push": foreach (object x in a) L.Add (Coerce (x)); return Rt.Box (L.Count);
            case "pop": return pop ();
            case "indexOf": return Rt.Box (indexOf (Coerce (a[0])));
            default: return base.CallMember (n, a);
            }
        }
    }
}
