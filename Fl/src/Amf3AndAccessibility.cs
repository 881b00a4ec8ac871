/*
 * Reads and writes Flash-style local shared object (SOL) files whose body is AMF3, and exposes
 * standalone AMF3 encode and decode of single values, mapping AMF types onto the runtime's
 * AsPlain, AsArray, Date, ByteArray, string, bool, int and double values. Reader and Writer each
 * keep their own string, object and (for Reader) traits reference tables, so a reference index is
 * only meaningful within one ReadSol, Decode, Encode or WriteSol call. WriteSol builds the file in
 * memory, writes it to a temporary file, re-reads it with ReadSol, and only then moves it into
 * place while keeping earlier copies as .bak and .bak2. AccessibilityProperties exposes four
 * script-visible fields through the AsObject member interface.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using UnityEngine;
namespace Fl
{
    public class AccessibilityProperties : AsObject
    {
        /// <summary>
        /// Exposed to script by name through GetMember and SetMember; any other member name falls
        /// through to AsObject.
        /// </summary>
        public string name = "", description = "", shortcut = "";
        public bool silent;
        public override object GetMember(string n)
        {
            switch (n)
            {
                case "name": return name;
                case "description": return description;
                case "shortcut": return shortcut;
                case "silent": return Rt.Box(silent);
            }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "name": name = Rt.AsStr(v); return true;
                case "description": description = Rt.AsStr(v); return true;
                case "shortcut": shortcut = Rt.AsStr(v); return true;
                case "silent": silent = Rt.Truthy(v); return true;
            }
            return base.SetMember(n, v);
        }
        public override object CallMember(string n, object[] a) { return base.CallMember(n, a); }
    }

    public static class Amf3
    {
        /// <summary>
        /// Parses a whole SOL file into one AsPlain whose members are the top-level key/value
        /// pairs; throws InvalidDataException on a bad size, header, encoding or truncated entry.
        /// </summary>
        public static AsPlain ReadSol(string path)
        {
            byte[] d;
            // FileShare.ReadWrite | Delete lets the file be read while another handle has it open
            // for writing or is replacing it.
            using (System.IO.FileStream f = new System.IO.FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
            {
                // Accepted sizes are 22 bytes up to 1 << 26 (64 MiB); this bounds the single
                // buffer allocated below.
                if (f.Length < 22 || f.Length > 1 << 26)
                    throw new InvalidDataException("Invalid save length.");
                d = new byte[f.Length];
                int n;
                // FileStream.Read may return fewer bytes than asked, so reading repeats until the
                // buffer is full or the stream ends.
                for (int got = 0; got < d.Length && (n = f.Read(d, got, d.Length - got)) > 0; got += n) { }
            }
            // The fixed header occupies bytes 0..15: marker 0x00 0xBF, a 4-byte length, "TCSO" at
            // offsets 6..9, then six more bytes; the big-endian 16-bit name length starts at 16.
            int p = 16;
            if (d[0] != 0 || d[1] != 0xbf || Encoding.ASCII.GetString(d, 6, 4) != "TCSO")
                throw new InvalidDataException("Invalid SOL header.");
            int namel = (d[p] << 8) | d[p + 1];
            p += 2 + namel;
            if (p + 4 > d.Length)
                throw new InvalidDataException("Truncated SOL header.");
            // Of the four bytes after the name, only the last is used: it names the AMF version,
            // and only 3 is accepted.
            byte encoding = d[p + 3];
            p += 4;
            if (encoding != 3)
                throw new InvalidDataException("Only AMF3 saves are supported");
            var reader = new Reader { D = d, P = p };
            var o = new AsPlain();
            // Each entry is a key string, an AMF3 value and one zero byte; all entries share the
            // same reader, so string and object references may point at earlier entries.
            while (reader.P < d.Length)
            {
                string key = reader.Str();
                object v = reader.Val();
                o.SetMember(key, v);
                if (reader.P >= d.Length || d[reader.P++] != 0)
                    throw new InvalidDataException("Truncated SOL value.");
            }
            return o;
        }

        private sealed class Traits
        {
            /// <summary>
            /// Set from bit 3 of the traits header; dynamic objects carry extra key/value pairs
            /// after the sealed keys, ended by an empty key.
            /// </summary>
            public bool Dynamic;
            public List<string> Keys = new List<string>();
        }

        private sealed class Reader
        {
            public byte[] D;
            public int P;
            public readonly List<string> Strs = new List<string>();
            public readonly List<object> Objs = new List<object>();
            public readonly List<Traits> Tr = new List<Traits>();

            /// <summary>
            /// Reads an AMF3 variable-length 29-bit unsigned integer: up to three bytes contribute
            /// 7 bits each while their high bit is set, and a fourth byte contributes all 8 bits.
            /// Example: 0x81 0x00 gives n = 1, then (1 &lt;&lt; 7) | 0 = 128.
            /// </summary>
            public int U29()
            {
                int n = 0;
                for (int i = 0; i < 3; i++)
                {
                    int b = D[P++];
                    if ((b & 0x80) == 0) return (n << 7) | b;
                    n = (n << 7) | (b & 0x7f);
                }
                return (n << 8) | D[P++];
            }

            /// <summary>
            /// Low bit 0 means the rest is an index into Strs; low bit 1 means the rest is the
            /// UTF-8 byte length of an inline string. Empty strings are never added to Strs,
            /// matching Writer.Str.
            /// </summary>
            public string Str()
            {
                int r = U29();
                if ((r & 1) == 0) return Strs[r >> 1];
                int n = r >> 1;
                if (n == 0) return "";
                string s = Encoding.UTF8.GetString(D, P, n);
                P += n;
                Strs.Add(s);
                return s;
            }

            public object Val()
            {
                // The first byte is the AMF3 type marker; unknown markers throw with the marker
                // number.
                int t = D[P++];
                switch (t)
                {
                    case 0: return Rt.Undef;
                    case 1: return null;
                    case 2: return false;
                    case 3: return true;
                    case 4:
                        {
                            int i = U29();
                            // Reinterprets the 29-bit value as signed: with bit 28 set, 0x1FFFFFFF
                            // becomes 0x1FFFFFFF - (1 << 29) = -1.
                            return (i & (1 << 28)) != 0 ? i - (1 << 29) : i;
                        }
                    case 5:
                        {
                            var b = new byte[8];
                            Array.Copy(D, P, b, 0, 8);
                            // AMF doubles are big-endian; reversing the bytes gives BitConverter
                            // the little-endian order it expects on little-endian hosts.
                            Array.Reverse(b);
                            P += 8;
                            return BitConverter.ToDouble(b, 0);
                        }
                    case 6: return Str();
                    case 11:
                    case 7:
                        {
                            // Markers 7 and 11 are decoded as plain UTF-8 strings, but they go
                            // into the object table rather than the string table, so later object
                            // references can point at them.
                            int r = U29();
                            if ((r & 1) == 0) return Objs[r >> 1];
                            int n = r >> 1;
                            string s = Encoding.UTF8.GetString(D, P, n);
                            P += n;
                            Objs.Add(s);
                            return s;
                        }
                    case 8:
                        {
                            int r = U29();
                            if ((r & 1) == 0) return Objs[r >> 1];
                            var b = new byte[8];
                            Array.Copy(D, P, b, 0, 8);
                            Array.Reverse(b);
                            P += 8;
                            // The inline date flag is followed by milliseconds as a double, passed
                            // as the single Date constructor argument.
                            var d = new Date(new object[] { BitConverter.ToDouble(b, 0) });
                            Objs.Add(d);
                            return d;
                        }
                    case 9:
                        {
                            int r = U29();
                            if ((r & 1) == 0) return Objs[r >> 1];
                            int n = r >> 1;
                            // The array joins Objs before its elements are read, so an element
                            // that references the array itself resolves to this same instance.
                            var a = new AsArray();
                            Objs.Add(a);
                            for (; ;)
                            {
                                // The associative part (named members up to an empty key) comes
                                // before the dense part of n elements.
                                string k = Str();
                                if (k == "") break;
                                a.SetMember(k, Val());
                            }
                            for (int i = 0; i < n; i++) a.L.Add(Val());
                            return a;
                        }
                    case 10:
                        {
                            int r = U29();
                            if ((r & 1) == 0) return Objs[r >> 1];
                            Traits trT;
                            // Bit 1 clear means the traits come from Tr by index r >> 2; otherwise
                            // bit 3 marks dynamic and r >> 4 is the sealed key count.
                            if ((r & 2) == 0) trT = Tr[r >> 2];
                            else
                            {
                                trT = new Traits { Dynamic = (r & 8) != 0 };
                                int k = r >> 4;
                                // The class name is read only to advance past it and to keep the
                                // string table in step; every object becomes an anonymous AsPlain.
                                Str();
                                for (int i = 0; i < k; i++) trT.Keys.Add(Str());
                                Tr.Add(trT);
                            }
                            var o = new AsPlain();
                            // Registered before members are read so that self-references inside
                            // the object resolve to it.
                            Objs.Add(o);
                            foreach (string k in trT.Keys) o.SetMember(k, Val());
                            if (trT.Dynamic) for (; ;)
                                {
                                    string k = Str();
                                    if (k == "") break;
                                    o.SetMember(k, Val());
                                }
                            return o;
                        }
                    case 12:
                        {
                            int r = U29();
                            if ((r & 1) == 0) return Objs[r >> 1];
                            int n = r >> 1;
                            var b = new byte[n];
                            // Bytes are copied out, so the ByteArray does not share the source
                            // buffer.
                            Array.Copy(D, P, b, 0, n);
                            P += n;
                            var d = new ByteArray(b);
                            Objs.Add(d);
                            return d;
                        }
                    default: throw new InvalidDataException("AMF type " + t);
                }
            }
        }

        /// <summary>
        /// Decodes one value starting at position and advances position past it; reference tables
        /// start empty on each call.
        /// </summary>
        public static object Decode(byte[] d, ref int position)
        {
            var r = new Reader { D = d, P = position };
            object v = r.Val();
            position = r.P;
            return v;
        }
        /// <summary>
        /// Encodes one value with fresh reference tables; the result can be read back with Decode.
        /// </summary>
        public static byte[] Encode(object v)
        {
            var w = new Writer();
            w.Val(v);
            return w.O.ToArray();
        }

        private sealed class Writer
        {
            public readonly MemoryStream O = new MemoryStream();
            private readonly Dictionary<string, int> strs = new Dictionary<string, int>();
            /// <summary>
            /// Keyed by reference identity, so two distinct but equal objects are each written in
            /// full, while the same instance seen twice is written as a back-reference.
            /// </summary>
            private readonly Dictionary<object, int> objs =
                new Dictionary<object, int>(new RefEq());
            private sealed class RefEq : IEqualityComparer<object>
            {
                public bool Equals(object a, object b) => ReferenceEquals(a, b);
                public int GetHashCode(object o) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);
            }

            /// <summary>
            /// Writes the low 29 bits in the 1-to-4-byte form that Reader.U29 reads; the mask turns
            /// negatives into their 29-bit pattern, e.g. -1 becomes 0x1FFFFFFF and takes four
            /// bytes.
            /// </summary>
            public void U29(int v)
            {
                v &= 0x1fffffff;
                if (v < 0x80) O.WriteByte((byte)v);
                else if (v < 0x4000) { O.WriteByte((byte)((v >> 7) | 0x80)); O.WriteByte((byte)(v & 0x7f)); }
                else if (v < 0x200000)
                { O.WriteByte((byte)((v >> 14) | 0x80)); O.WriteByte((byte)(((v >> 7) & 0x7f) | 0x80)); O.WriteByte((byte)(v & 0x7f)); }
                else
                { O.WriteByte((byte)((v >> 22) | 0x80)); O.WriteByte((byte)(((v >> 15) & 0x7f) | 0x80)); O.WriteByte((byte)(((v >> 8) & 0x7f) | 0x80)); O.WriteByte((byte)v); }
            }
            public void Str(string s)
            {
                // Empty strings are written as inline length 0 (byte 1) and never stored, matching
                // Reader.Str.
                if (s.Length == 0) { O.WriteByte(1); return; }
                if (strs.TryGetValue(s, out int r)) U29(r << 1);
                else
                {
                    // The index is assigned in first-seen order, which matches the order in which
                    // Reader appends to Strs.
                    strs[s] = strs.Count;
                    byte[] b = Encoding.UTF8.GetBytes(s);
                    U29((b.Length << 1) | 1);
                    O.Write(b, 0, b.Length);
                }
            }
            /// <summary>
            /// Returns true after writing a back-reference for an already-seen object; otherwise
            /// records the object at the next index and returns false so the caller writes it
            /// inline.
            /// </summary>
            private bool Ref(object o)
            {
                if (objs.TryGetValue(o, out int i)) { U29(i << 1); return true; }
                objs[o] = objs.Count; return false;
            }
            private void Dbl(double d)
            {
                var b = BitConverter.GetBytes(d);
                Array.Reverse(b); O.Write(b, 0, 8);
            }
            public void Val(object v)
            {
                if (v == null) O.WriteByte(1);
                else if (v is Undefined) O.WriteByte(0);
                else if (v is bool) O.WriteByte((bool)v ? (byte)3 : (byte)2);
                else if (v is int || v is uint || v is double)
                {
                    double d = Rt.Num(v);
                    // Whole numbers in the signed 29-bit range -268435456..268435455 go as AMF
                    // integers; anything else, including 268435456, 3.5 and negative zero (kept as
                    // a double to preserve its sign), goes as a double.
                    if (d == Math.Floor(d) && d >= -268435456.0 && d <= 268435455.0 &&
                        (d != 0 || !double.IsNegative(d)))
                    { O.WriteByte(4); U29((int)d); }
                    else { O.WriteByte(5); Dbl(d); }
                }
                else if (v is string s) { O.WriteByte(6); Str(s); }
                else if (v is Date) { O.WriteByte(8); if (!Ref(v)) { O.WriteByte(1); Dbl(((Date)v).getTime()); } }
                else if (v is ByteArray) { O.WriteByte(12); if (!Ref(v)) { byte[] b = ((ByteArray)v).ToBytes(); U29((b.Length << 1) | 1); O.Write(b, 0, b.Length); } }
                else if (v is AsArray)
                {
                    O.WriteByte(9); if (Ref(v)) return;
                    var arr = (AsArray)v;
                    // The dense count is written first with the inline flag; named members with
                    // empty keys are skipped because an empty key ends the associative part.
                    U29((arr.L.Count << 1) | 1);
                    foreach (string k in arr.MemberKeys())
                        if (k.Length != 0) { Str(k); Val(arr.GetMember(k)); }
                    Str("");
                    foreach (object e in arr.L) Val(e);
                }
                else if (v is AsObject && !(v is AsFunc) && !(v is DisplayObject))
                {
                    O.WriteByte(10); if (Ref(v)) return;
                    // 11 = inline object (1), inline traits (2), dynamic (8), zero sealed keys;
                    // the empty string is the class name, so every object is written as an
                    // anonymous dynamic object.
                    U29(11); Str("");
                    foreach (string k in ((AsObject)v).MemberKeys())
                        if (k.Length != 0)
                        {
                            object ev = ((AsObject)v).GetMember(k);
                            // Function-valued members are left out entirely, key included.
                            if (ev is AsFunc) continue;
                            Str(k); Val(ev);
                        }
                    Str("");
                }
                else O.WriteByte(1);
            }
        }

        /// <summary>
        /// Writes data as an AMF3 SOL file under the given name, skipping function and undefined
        /// top-level values, and replaces path only after the new bytes parse back.
        /// </summary>
        public static void WriteSol(string path, string name, AsPlain data)
        {
            var bw = new Writer();
            foreach (string k in data.MemberKeys())
            {
                object v = data.GetMember(k);
                if (v is AsFunc || v is Undefined) continue;
                bw.Str(k); bw.Val(v); bw.O.WriteByte(0);
            }
            byte[] body = bw.O.ToArray();
            byte[] np = Encoding.UTF8.GetBytes(name);
            using (var o = new MemoryStream())
            {
                // The length field counts every byte after itself and the two marker bytes: for
                // name "a" and a 10-byte body, len = 12 + 1 + 4 + 10 = 27 in a 33-byte file.
                int len = 12 + np.Length + 4 + body.Length;
                o.WriteByte(0); o.WriteByte(191);
                o.WriteByte((byte)(len >> 24)); o.WriteByte((byte)(len >> 16)); o.WriteByte((byte)(len >> 8)); o.WriteByte((byte)len);
                o.Write(Encoding.ASCII.GetBytes("TCSO"), 0, 4);
                o.WriteByte(0); o.WriteByte(4); o.WriteByte(0); o.WriteByte(0); o.WriteByte(0); o.WriteByte(0);
                o.WriteByte((byte)(np.Length >> 8)); o.WriteByte((byte)np.Length);
                o.Write(np, 0, np.Length);
                // The last of these four bytes is the AMF version that ReadSol requires to be 3.
                o.WriteByte(0); o.WriteByte(0); o.WriteByte(0); o.WriteByte(3);
                o.Write(body, 0, body.Length);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                string tmp = path + ".tmp-" + Guid.NewGuid().ToString("N");
                try
                {
                    using (System.IO.FileStream f = new System.IO.FileStream(tmp, FileMode.CreateNew, FileAccess.Write, FileShare.None))
                    {
                        byte[] bytes = o.ToArray();
                        f.Write(bytes, 0, bytes.Length);
                        // Flush(true) asks the OS to write the data through to disk before the
                        // file is checked and moved.
                        f.Flush(true);
                    }
                    // Throws if the new file does not parse, so the existing file is left
                    // untouched and the finally block removes the temporary file.
                    ReadSol(tmp);
                    if (System.IO.File.Exists(path))
                    {
                        // The current file must also parse before it is demoted to .bak; if it
                        // does not, ReadSol throws and no replacement happens.
                        ReadSol(path);
                        if (System.IO.File.Exists(path + ".bak"))
                        {
                            bool bak = false;
                            try { ReadSol(path + ".bak"); bak = true; }
                            catch (Exception e) { Platform.Log("Invalid previous backup: " + e.Message); }
                            // The previous backup is kept as .bak2 only when it parses, so an
                            // unreadable .bak never overwrites a good .bak2.
                            if (bak) System.IO.File.Copy(path + ".bak", path + ".bak2", true);
                        }
                        // File.Replace moves the new file into place and keeps the old one as .bak
                        // in one call.
                        System.IO.File.Replace(tmp, path, path + ".bak");
                    }
                    else System.IO.File.Move(tmp, path);
                }
                finally { if (System.IO.File.Exists(tmp)) System.IO.File.Delete(tmp); }
            }
        }
    }
}
