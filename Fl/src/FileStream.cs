/*
 * Gives script byte-level file access in two modes. Read mode loads the whole file into an
 * in-memory ByteArray, and every read is served from that copy. The other modes open a write-only
 * System.IO.FileStream on disk. Because open calls close first, at most one of f and buffer is set
 * at a time, and position and bytesAvailable route to whichever one is live.
 */
using System.IO;

namespace Fl
{
	/// <summary>
	/// Byte I/O over a <see cref="File"/>. <c>openAsync</c> opens at once and reports
	/// completion on a later frame.
	/// </summary>
	public class FileStream : EventDispatcher
	{
		System.IO.FileStream f;        // the disk stream for write modes
		ByteArray buffer;    // the whole file for read mode
		public string endian = "bigEndian";

		/// <summary>
		/// Counts only in read mode; in write modes it is 0.
		/// </summary>
		public int bytesAvailable => buffer != null ? buffer.bytesAvailable : 0;
		public double position
		{
			get => buffer != null ? buffer.position : f != null ? f.Position : 0;
			set
			{
				// The in-memory buffer takes an int position via Rt.I, and the disk stream takes a
				// long.
				if (buffer != null) buffer.position = Rt.I(value);
				else if (f != null) f.Position = (long)value;
			}
		}

		public override object GetMember(string n)
			=> n switch
			{
				"endian" => endian,
				"bytesAvailable" => Rt.Box(bytesAvailable),
				"position" => position,
				"open" => new AsFunc(this, "open"),
				"openAsync" => new AsFunc(this, "openAsync"),
				"close" => new AsFunc(this, "close"),
				"writeBytes" => new AsFunc(this, "writeBytes"),
				"writeUTFBytes" => new AsFunc(this, "writeUTFBytes"),
				"writeByte" => new AsFunc(this, "writeByte"),
				"readUTFBytes" => new AsFunc(this, "readUTFBytes"),
				"readBytes" => new AsFunc(this, "readBytes"),
				"readByte" => new AsFunc(this, "readByte"),
				"readUnsignedByte" => new AsFunc(this, "readUnsignedByte"),
				_ => base.GetMember(n)
			};

		public override bool SetMember(string n, object v)
		{
			switch (n)
			{
				case "endian": endian = Rt.AsStr(v); return true;
				case "position": position = Rt.Num(v); return true;
				default: return base.SetMember(n, v);
			}
		}

		public override object CallMember(string n, object[] a)
		{
			switch (n)
			{
				case "open": open(a.Length > 0 ? a[0] as File : null, a.Length > 1 ? Rt.AsStr(a[1]) : null); return Rt.Undef;
				case "openAsync": openAsync(a.Length > 0 ? a[0] as File : null, a.Length > 1 ? Rt.AsStr(a[1]) : null); return Rt.Undef;
				case "close": close(); return Rt.Undef;
				// A length of 0 means the rest of the array from the offset.
				case "writeBytes": writeBytes(a.Length > 0 ? a[0] as ByteArray : null, a.Length > 1 ? Rt.UInt(a[1]) : 0, a.Length > 2 ? Rt.UInt(a[2]) : 0); return Rt.Undef;
				case "writeUTFBytes": writeUTFBytes(a.Length > 0 ? Rt.AsStr(a[0]) : null); return Rt.Undef;
				case "writeByte": writeByte(a.Length > 0 ? Rt.Int(a[0]) : 0); return Rt.Undef;
				case "readUTFBytes": return readUTFBytes(a.Length > 0 ? Rt.UInt(a[0]) : 0);
				case "readBytes": readBytes(a.Length > 0 ? a[0] as ByteArray : null, a.Length > 1 ? Rt.UInt(a[1]) : 0, a.Length > 2 ? Rt.UInt(a[2]) : 0); return Rt.Undef;
				case "readByte": return Rt.Box(readByte());
				case "readUnsignedByte": return readUnsignedByte();
				default: return base.CallMember(n, a);
			}
		}

		public void open(File file, string fileMode)
		{
			// Releasing the previous stream or buffer first keeps reopening from leaking a handle.
			close();
			if (fileMode == "read")
			{
				// Checking first raises ActionScript error 3003 through AsThrow instead of a raw
				// .NET exception.
				if (!System.IO.File.Exists(file.P))
					throw new AsThrow(new IOError("Error #3003: File or directory does not exist.", null));
				buffer = new ByteArray(System.IO.File.ReadAllBytes(file.P));
				return;
			}
			var dir = System.IO.Path.GetDirectoryName(file.P);
			// Missing parent folders are created, so writing to a new nested path works.
			if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
			// "append" writes at the end and creates the file if it is missing. "update" keeps
			// existing bytes and overwrites them from position 0. Any other mode, "write"
			// included, truncates or creates the file.
			f = new System.IO.FileStream(file.P,
				fileMode == "append" ? FileMode.Append
					: fileMode == "update" ? FileMode.OpenOrCreate : FileMode.Create,
				FileAccess.Write);
		}

		public void openAsync(File file, string fileMode)
		{
			// The open itself is synchronous, so its errors throw straight to the caller; only
			// complete is deferred.
			open(file, fileMode);
			Stage.Later(() => dispatchEvent(new Event("complete", false, false)));
		}

		public void close()
		{
			// Disposing flushes the bytes written so far to disk.
			if (f != null) { f.Dispose(); f = null; }
			buffer = null;
		}

		public void writeBytes(ByteArray bytes, uint offset = 0, uint length = 0)
		{
			var b = bytes.ToBytes();
			// For a 10-byte array with offset 4 and length 0, the 6 remaining bytes are written.
			var n = (int)(length == 0 ? b.Length - offset : length);
			f.Write(b, (int)offset, n);
		}

		public void writeUTFBytes(string s)
		{
			var b = System.Text.Encoding.UTF8.GetBytes(s ?? "");
			f.Write(b, 0, b.Length);
		}

		/// <summary>
		/// Only the low 8 bits are kept, so 300 is written as 44.
		/// </summary>
		public void writeByte(int v) { f.WriteByte((byte)v); }

		/// <summary>
		/// Reads see the file as it was when it was opened in read mode.
		/// </summary>
		public string readUTFBytes(uint n) => buffer.readUTFBytes(n);
		public void readBytes(ByteArray to, uint offset = 0, uint length = 0) => buffer.readBytes(to, offset, length);
		public int readByte() => buffer.readByte();
		public uint readUnsignedByte() => buffer.readUnsignedByte();
	}
}
