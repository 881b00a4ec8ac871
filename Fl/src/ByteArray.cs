/*
 * Growable byte buffer with one cursor shared by reads and writes. d holds the bytes, len marks
 * the end of the content, and position is where the next Put or Take happens, so data written into
 * an instance is read back only after position is moved back. Multi-byte values go through Put and
 * Take one byte at a time, in the order chosen by endian, while compress and uncompress replace
 * the whole content with its zlib or raw deflate form. GetMember, SetMember and CallMember expose
 * the same members to scripts by name.
 */
using System;
using System.IO;
using System.Text;

namespace Fl
{
    // Бинарный буфер с позицией чтения (AMF, сокеты, сейвы флеш-игр). Порядок байт big endian по умолчанию.
    public class ByteArray : AsObject
    {
        // Потолок распаковки (32 МБ): не даёт одному файлу развернуться в гигабайты памяти.
        public const int MaxUncompressedBytes = 33_554_432;

        /// <summary>
        /// Backing store whose size is capacity, not content; only the first len bytes count, and
        /// bytes past len can be left over from earlier content.
        /// </summary>
        byte[] d = new byte[32];
        int len;
        public string endian = "bigEndian";
        public int position;
        /// <summary>
        /// Stored and exposed to scripts only; writeObject and readObject call Amf3 without reading
        /// it.
        /// </summary>
        public uint objectEncoding = 3;

        /// <summary>
        /// Grows capacity, zero-fills the range between the old and new len so leftover bytes never
        /// reappear, and pulls position back inside; e.g. len 10, position 8, length = 4 leaves
        /// position 4.
        /// </summary>
        public int length { get => len; set { Grow(value); if (value > len) Array.Clear(d, len, value - len); len = value; if (position > len) position = len; } }
        public int bytesAvailable => len - position;
        /// <summary>
        /// Reads outside 0..len-1 return 0 instead of throwing; writing past len zero-fills the gap
        /// and extends len, e.g. len 3 and this[5] = 7 leave bytes 3 and 4 at 0 and len at 6. The
        /// indexer never moves position.
        /// </summary>
        public int this[int i] { get => (i < 0 || i >= len) ? 0 : d[i]; set { Grow(i + 1); if (i >= len) { Array.Clear(d, len, i - len); len = i + 1; } d[i] = (byte)value; } }
        /// <summary>
        /// Any endian string other than exactly "littleEndian" reads and writes big endian.
        /// </summary>
        bool Little => endian == "littleEndian";

        public ByteArray() { }
        /// <summary>
        /// Uses the given array itself as the backing store, so writes that fit in its capacity
        /// change the caller's array.
        /// </summary>
        public ByteArray(byte[] data) { d = data; len = data.Length; }

        /// <summary>
        /// Capacity at least doubles, so repeated single-byte writes stay cheap; e.g. capacity 32
        /// needing 33 becomes 64. Only the first len bytes are carried over.
        /// </summary>
        void Grow(int n) { if (n > d.Length) { var nd = new byte[Math.Max(n, d.Length * 2)]; Buffer.BlockCopy(d, 0, nd, 0, len); d = nd; } }
        /// <summary>
        /// When position was set past len, the gap is zero-filled before the byte lands; len grows
        /// only when the write passes the old end, so overwriting inside the content keeps its
        /// size.
        /// </summary>
        void Put(byte v) { Grow(position + 1); if (position > len) Array.Clear(d, len, position - len); d[position++] = v; if (position > len) len = position; }
        /// <summary>
        /// Reading at or past len raises the script-level end-of-file error, and position advances
        /// only after a successful read.
        /// </summary>
        byte Take() { if (position >= len) throw new AsThrow(new IOError("Error #2030: End of file was encountered.")); return d[position++]; }

        public byte[] ToBytes()
        {
            // Trimmed copy of the content, so callers never see or change spare capacity.
            var o = new byte[len];
            Buffer.BlockCopy(d, 0, o, 0, len);
            return o;
        }

        // === Запись ===
        public void writeByte(int v) => Put((byte)v);
        public void writeBoolean(bool v) => Put((byte)(v ? 1 : 0));
        /// <summary>
        /// Only the low 16 bits are written; 0x1234 gives 12 34 big endian and 34 12 little endian.
        /// </summary>
        public void writeShort(int v) { if (Little) { Put((byte)v); Put((byte)(v >> 8)); } else { Put((byte)(v >> 8)); Put((byte)v); } }
        /// <summary>
        /// Signed input goes through the unsigned path as a bit cast, so -1 writes FF FF FF FF.
        /// </summary>
        public void writeInt(int v) => writeUnsignedInt((uint)v);
        public void writeUnsignedInt(uint v) { if (Little) { Put((byte)v); Put((byte)(v >> 8)); Put((byte)(v >> 16)); Put((byte)(v >> 24)); } else { Put((byte)(v >> 24)); Put((byte)(v >> 16)); Put((byte)(v >> 8)); Put((byte)v); } }
        /// <summary>
        /// Null writes nothing, and no length prefix is added, unlike writeUTF.
        /// </summary>
        public void writeUTFBytes(string s) { foreach (var b in Encoding.UTF8.GetBytes(s ?? "")) Put(b); }
        /// <summary>
        /// The prefix is the UTF-8 byte count, not the character count, written through writeShort
        /// so it follows endian; "é" gives 00 02 C3 A9 big endian.
        /// </summary>
        public void writeUTF(string s) { var b = Encoding.UTF8.GetBytes(s ?? ""); writeShort(b.Length); foreach (var x in b) Put(x); }
        public void writeBytes(ByteArray src, uint offset = 0, uint length = 0)
        {
            // A length of 0 means from offset to the end of src's content; src len 10, offset 4
            // copies 6 bytes. src's position is untouched and this buffer's position advances.
            int n = (int)(length == 0 ? src.len - offset : length);
            for (int i = 0; i < n; i++) Put(src.d[offset + i]);
        }
        /// <summary>
        /// BitConverter bytes come in host order; reversing them unless littleEndian is set gives
        /// big-endian output on a little-endian host. The double is narrowed to a single first.
        /// </summary>
        public void writeFloat(double v) { var b = BitConverter.GetBytes((float)v); if (!Little) Array.Reverse(b); foreach (var x in b) Put(x); }
        public void writeDouble(double v) { var b = BitConverter.GetBytes(v); if (!Little) Array.Reverse(b); foreach (var x in b) Put(x); }

        // === Чтение ===
        public int readByte() => (sbyte)Take();
        public uint readUnsignedByte() => Take();
        public bool readBoolean() => Take() != 0;
        /// <summary>
        /// The bytes are combined by endian, then cast to short, so FF FE big endian gives -2,
        /// where readUnsignedShort gives 65534.
        /// </summary>
        public int readShort() { int a = Take(), b = Take(); return (short)(Little ? (b << 8 | a) : (a << 8 | b)); }
        public uint readUnsignedShort() { int a = Take(), b = Take(); return (uint)(Little ? (b << 8 | a) : (a << 8 | b)); }
        public int readInt() => (int)readUnsignedInt();
        /// <summary>
        /// The value is assembled in a uint in either order; readInt reinterprets the same bits as
        /// signed.
        /// </summary>
        public uint readUnsignedInt() { uint a = Take(), b = Take(), c = Take(), e = Take(); return Little ? (e << 24 | c << 16 | b << 8 | a) : (a << 24 | b << 16 | c << 8 | e); }
        /// <summary>
        /// The count is clamped to the bytes left, so asking for 10 with 4 available decodes 4
        /// bytes and moves position by 4 instead of throwing.
        /// </summary>
        public string readUTFBytes(uint n) { var s = Encoding.UTF8.GetString(d, position, (int)Math.Min(n, (uint)bytesAvailable)); position += (int)Math.Min(n, (uint)bytesAvailable); return s; }
        public string readUTF() { uint n = readUnsignedShort(); return readUTFBytes(n); }
        /// <summary>
        /// A length of 0 means everything still available. Bytes go into to through its indexer
        /// from offset, extending its len and zero-filling any gap without moving its position;
        /// each byte passes through Take, so an oversized request throws after copying what was
        /// there.
        /// </summary>
        public void readBytes(ByteArray to, uint offset = 0, uint length = 0) { int n = (int)(length == 0 ? (uint)bytesAvailable : length); for (int i = 0; i < n; i++) to[(int)offset + i] = Take(); }
        /// <summary>
        /// Reads 4 raw bytes, reverses them for big endian as writeFloat does, and widens the
        /// single to double.
        /// </summary>
        public double readFloat() { var b = new byte[4]; for (int i = 0; i < 4; i++) b[i] = Take(); if (!Little) Array.Reverse(b); return BitConverter.ToSingle(b, 0); }
        public double readDouble() { var b = new byte[8]; for (int i = 0; i < 8; i++) b[i] = Take(); if (!Little) Array.Reverse(b); return BitConverter.ToDouble(b, 0); }

        /// <summary>
        /// Only len and position reset; old bytes stay in d, which is why the length setter and Put
        /// zero-fill any range they expose again.
        /// </summary>
        public void clear() { len = 0; position = 0; }
        public void writeObject(object v) { foreach (var b in Amf3.Encode(v)) Put(b); }
        /// <summary>
        /// Amf3.Decode reads the backing array through a ref cursor, and the advanced cursor
        /// becomes the new position.
        /// </summary>
        public object readObject() { var p = position; var v = Amf3.Decode(d, ref p); position = p; return v; }

        // zlib: сжатие в формат ZLIB через DeflateStream
        public void compress(string algorithm = "zlib")
        {
            // Builds the zlib form in a MemoryStream: 2 header bytes, the raw deflate output, then
            // the Adler-32 of the uncompressed content.
            using (var o = new MemoryStream())
            {
                // Заголовок zlib (RFC 1950): CMF=0x78 (deflate, окно 32K) и FLG=0x9C (check bits).
                o.WriteByte(0x78);
                o.WriteByte(0x9C);
                // leaveOpen is true so that disposing the DeflateStream flushes its last block
                // into o while o stays open for the checksum.
                using (var z = new System.IO.Compression.DeflateStream(o, System.IO.Compression.CompressionMode.Compress, true)) z.Write(d, 0, len);
                ulong al = 1, bl = 0;
                // Adler-32 over the original bytes: a starts at 1 and sums bytes, b sums each new
                // a, both mod 65521; the single byte 0x01 gives a 2, b 2, checksum 0x00020002.
                for (int k = 0; k < len; k++) { al = (al + d[k]) % 65521; bl = (bl + al) % 65521; }
                uint chk = (uint)(bl << 16 | al);
                // The checksum is written most significant byte first, regardless of the endian
                // setting.
                o.WriteByte((byte)(chk >> 24)); o.WriteByte((byte)(chk >> 16)); o.WriteByte((byte)(chk >> 8)); o.WriteByte((byte)chk);
                // Position ends at the new length, so reading the compressed bytes back needs
                // position set to 0 first.
                d = o.ToArray(); len = d.Length; position = len;
            }
        }
        public void uncompress(string algorithm = "zlib")
        {
            // The public entry applies the 32 MB cap; the internal overload takes any other limit.
            UncompressWithLimit(algorithm, MaxUncompressedBytes);
        }
        internal void UncompressWithLimit(string algorithm, int limit)
        {
            // zlib (RFC 1950) = 2 байта заголовка ($78+$9C) + DEFLATE + 4 байта Adler-32 в конце.
            // Обычные deflate-потоки без заголовка тоже поддержаны.
            if (algorithm != "zlib" && algorithm != "deflate")
                throw new InvalidDataException("Unsupported compression.");
            // zlib input skips its 2-byte header, while raw deflate starts at byte 0.
            int skip = algorithm == "zlib" ? 2 : 0;      // 2-байтовый заголовок zlib
            // Minimum sizes: 6 bytes for zlib (header plus checksum) and 1 byte for deflate.
            if (len < skip + (skip == 2 ? 4 : 1)) // тело + хвостовой Adler-32 zlib
                throw new InvalidDataException("Truncated compressed data.");
            if (skip == 2)
            {
                // RFC 1950: метод deflate, (CMF<<8+FLG) % 31 == 0 и нет словаря.
                int cmf = d[0], flg = d[1];
                // CMF's low nibble must be 8, CMF*256+FLG must be a multiple of 31, and the
                // preset-dictionary bit 0x20 must be clear; 78 9C gives 30876 = 31 * 996.
                if ((cmf & 0x0F) != 8 || (((cmf << 8) + flg) % 31) != 0 || (flg & 0x20) != 0)
                    throw new InvalidDataException("Invalid zlib header.");
            }
            // The decompressor sees only the body: the header is skipped and, for zlib, the 4
            // checksum bytes at the end are cut off.
            using (var src = new MemoryStream(d, skip, len - skip - (skip == 2 ? 4 : 0)))
            using (var ds = new System.IO.Compression.DeflateStream(src, System.IO.Compression.CompressionMode.Decompress))
            using (var o = new MemoryStream())
            {
                // Распаковку пишут потоком с ранним отказом: защита от гигантских архивов
                // идёт по дороге, а не после того, как память уже исчерпана.
                var chunk = new byte[8192];
                int n;
                uint a = 1, b = 0;
                while ((n = ds.Read(chunk, 0, chunk.Length)) > 0)
                {
                    // The cap is tested before each chunk is stored, so memory stays near the
                    // limit plus one 8192-byte chunk; output of exactly limit bytes is accepted.
                    if (o.Length + n > limit)
                        throw new InvalidDataException("Распакованный файл превышает допустимый размер.");
                    o.Write(chunk, 0, n);
                    // Adler-32 is updated while the output streams, so no second pass over it is
                    // needed.
                    for (int i = 0; i < n; i++) { a = (a + chunk[i]) % 65521; b = (b + a) % 65521; }
                }
                // Only zlib carries a checksum, compared with the last 4 input bytes read big
                // endian; both sides are int, so values with the top bit set match bit for bit.
                if (skip == 2 && (int)(b << 16 | a) != (d[len - 4] << 24 | d[len - 3] << 16 | d[len - 2] << 8 | d[len - 1]))
                    throw new InvalidDataException("Invalid zlib checksum.");
                // d changes only here, so any exception above leaves the compressed content as it
                // was; on success position is 0, ready for reading.
                d = o.ToArray(); len = d.Length; position = 0;
            }
        }
        public void deflate() { Rt.Missing("ByteArray.deflate"); }
        public void inflate() { Rt.Missing("ByteArray.inflate"); }
        /// <summary>
        /// Decodes all content as UTF-8, regardless of position.
        /// </summary>
        public override string toString() => Encoding.UTF8.GetString(d, 0, len);

        // Свойства и методы для движка: position, endian, objectEncoding, length, а также
        // чтение/запись (writeInt, readUTF, ...) и compress/uncompress.
        public override object GetMember(string n)
        {
            // Properties return values, with int values passing through Rt.Box; method names
            // return an AsFunc bound to this instance and the name.
            switch (n)
            {
                case "position": return Rt.Box(position);
                case "endian": return endian;
                case "objectEncoding": return objectEncoding;
                case "length": return Rt.Box(length);
                case "bytesAvailable": return Rt.Box(bytesAvailable);
                case "writeByte": case "writeBoolean": case "writeShort": case "writeInt": case "writeUnsignedInt":
                case "writeUTFBytes": case "writeUTF": case "writeBytes": case "writeFloat": case "writeDouble":
                case "readByte": case "readUnsignedByte": case "readBoolean": case "readShort": case "readUnsignedShort":
                case "readInt": case "readUnsignedInt": case "readUTFBytes": case "readUTF": case "readBytes":
                case "readFloat": case "readDouble": case "clear": case "writeObject": case "readObject":
                case "compress": case "uncompress": case "deflate": case "inflate": case "toString":
                    return new AsFunc(this, n);
                default: return base.GetMember(n);
            }
        }
        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                // Not range-checked: past len, the next read throws end-of-file and the next write
                // zero-fills up to it.
                case "position": position = Rt.Int(v); return true;
                case "endian": endian = Rt.AsStr(v); return true;
                case "objectEncoding": objectEncoding = Rt.UInt(v); return true;
                // Goes through the length setter, so growing zero-fills and shrinking clamps
                // position.
                case "length": length = Rt.Int(v); return true;
                default: return base.SetMember(n, v);
            }
        }
        public override object CallMember(string n, object[] a)
        {
            switch (n)
            {
                // Missing arguments fall back to 0, false, null or "zlib", so calls with too few
                // arguments still run.
                case "writeByte": writeByte(a.Length > 0 ? Rt.Int(a[0]) : 0); return Rt.Undef;
                case "writeBoolean": writeBoolean(a.Length > 0 && Rt.Truthy(a[0])); return Rt.Undef;
                case "writeShort": writeShort(a.Length > 0 ? Rt.Int(a[0]) : 0); return Rt.Undef;
                case "writeInt": writeInt(a.Length > 0 ? Rt.Int(a[0]) : 0); return Rt.Undef;
                case "writeUnsignedInt": writeUnsignedInt(a.Length > 0 ? (uint)Rt.UInt(a[0]) : 0); return Rt.Undef;
                case "writeUTFBytes": writeUTFBytes(a.Length > 0 ? Rt.AsStr(a[0]) : null); return Rt.Undef;
                case "writeUTF": writeUTF(a.Length > 0 ? Rt.AsStr(a[0]) : null); return Rt.Undef;
                // The buffer argument is taken with as, so anything that isn't a ByteArray arrives
                // as null.
                case "writeBytes": writeBytes(a.Length > 0 ? a[0] as ByteArray : null, (uint)(a.Length > 1 ? Rt.UInt(a[1]) : 0), (uint)(a.Length > 2 ? Rt.UInt(a[2]) : 0)); return Rt.Undef;
                case "writeFloat": writeFloat(a.Length > 0 ? Rt.Num(a[0]) : 0); return Rt.Undef;
                case "writeDouble": writeDouble(a.Length > 0 ? Rt.Num(a[0]) : 0); return Rt.Undef;
                case "readByte": return Rt.Box(readByte());
                // Unsigned results are returned as uint directly, while signed and boolean results
                // pass through Rt.Box.
                case "readUnsignedByte": return readUnsignedByte();
                case "readBoolean": return Rt.Box(readBoolean());
                case "readShort": return Rt.Box(readShort());
                case "readUnsignedShort": return readUnsignedShort();
                case "readInt": return Rt.Box(readInt());
                case "readUnsignedInt": return readUnsignedInt();
                case "readUTFBytes": return readUTFBytes(a.Length > 0 ? Rt.UInt(a[0]) : 0);
                case "readUTF": return readUTF();
                case "readBytes": readBytes(a.Length > 0 ? a[0] as ByteArray : null, (uint)(a.Length > 1 ? Rt.UInt(a[1]) : 0), (uint)(a.Length > 2 ? Rt.UInt(a[2]) : 0)); return Rt.Undef;
                case "readFloat": return readFloat();
                case "readDouble": return readDouble();
                case "clear": clear(); return Rt.Undef;
                case "writeObject": writeObject(a.Length > 0 ? a[0] : null); return Rt.Undef;
                case "readObject": return readObject();
                case "compress": compress(a.Length > 0 ? Rt.AsStr(a[0]) : "zlib"); return Rt.Undef;
                case "uncompress": uncompress(a.Length > 0 ? Rt.AsStr(a[0]) : "zlib"); return Rt.Undef;
                case "deflate": deflate(); return Rt.Undef; case "inflate": inflate(); return Rt.Undef;
                case "toString": return toString();
                default: return base.CallMember(n, a);
            }
        }
    }
}
