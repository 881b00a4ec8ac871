/*
 * Lets script pick a file through a dialog, then read it or write to it. browse and save first use
 * the static NextPick answer if one is set and clear it after a single use; otherwise they hand a
 * callback to the platform dialog, which passes either a path or null for a cancel. The chosen
 * path is kept in picked, and name, size, type, extension and load all read from it. Every event
 * is queued through Stage.Later, so it fires after the call that caused it has returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Fl
{
	/// <summary>
	/// <c>FileReference</c>: <c>browse</c> and <c>save</c> take a recorded answer or show the
	/// platform's native dialog and fire <c>select</c> or <c>cancel</c>; <c>load</c> reads the
	/// chosen file into <c>data</c> and <c>save</c> writes a value to it, each firing
	/// <c>complete</c> or <c>ioError</c>.
	/// </summary>
	public class FileReference : EventDispatcher
	{
		/// <summary>
		/// Null until a browse or save succeeds.
		/// </summary>
		string picked;

		/// <summary>
		/// The next dialog answer, consumed by the next <c>browse</c> or <c>save</c>; while it is
		/// unset the native dialog is asked.
		/// </summary>
		public static string NextPick;

		/// <summary>
		/// Holds a ByteArray after a successful load, and script can also assign it directly.
		/// </summary>
		public object data;

		public string name => picked != null ? System.IO.Path.GetFileName(picked) : null;
		public double size => picked != null && System.IO.File.Exists(picked) ? new FileInfo(picked).Length : 0;
		/// <summary>
		/// type keeps the leading dot and extension drops it: for "a.png" they are ".png" and
		/// "png".
		/// </summary>
		public string type => picked != null ? System.IO.Path.GetExtension(picked) : null;
		public string extension
		{
			// A null picked becomes "", whose length of 0 gives null.
			get { var e = picked == null ? "" : System.IO.Path.GetExtension(picked); return e.Length > 0 ? e.Substring(1) : null; }
		}

		public override object GetMember(string n)
			=> n switch
			{
				"data" => data,
				"name" => name,
				"size" => size,
				"type" => type,
				"extension" => extension,
				"browse" => new AsFunc(this, "browse"),
				"load" => new AsFunc(this, "load"),
				"save" => new AsFunc(this, "save"),
				"cancel" => new AsFunc(this, "cancel"),
				_ => base.GetMember(n)
			};

		public override bool SetMember(string n, object v)
		{
			if (n == "data") { data = v; return true; }
			return base.SetMember(n, v);
		}

		public override object CallMember(string n, object[] a)
		{
			switch (n)
			{
				// browse always reports true, whether the answer is recorded or still pending in
				// the dialog.
				case "browse": return Rt.Box(browse(a.Length > 0 ? a[0] : null));
				case "load": load(); return Rt.Undef;
				case "save": save(a.Length > 0 ? a[0] : null, a.Length > 1 ? Rt.AsStr(a[1]) : null); return Rt.Undef;
				case "cancel": cancel(); return Rt.Undef;
				default: return base.CallMember(n, a);
			}
		}

		public bool browse(object typeFilter = null)
		{
			if (NextPick != null)
			{
				picked = NextPick;
				NextPick = null;
				// The deferral means a listener added after browse returns still hears select.
				Stage.Later(() => dispatchEvent(new Event("select", false, false)));
				return true;
			}
			// Each FileFilter extension is split on ';', and each part is trimmed and loses its
			// leading '*' and '.', so "*.jpg; *.png" gives "jpg" and "png". Entries that are not
			// FileFilter are skipped.
			var globs = new List<string>();
			if (typeFilter is AsArray fs)
				foreach (var f in fs.L)
					if (f is FileFilter ff)
						foreach (var p in ff.extension.Split(';'))
							globs.Add(p.Trim().TrimStart('*', '.'));
			Platform.Current.BrowseFile("", globs.ToArray(), path =>
			{
				// A null path means the dialog was dismissed.
				if (path == null) { Stage.Later(() => dispatchEvent(new Event("cancel", false, false))); return; }
				picked = path;
				Stage.Later(() => dispatchEvent(new Event("select", false, false)));
			});
			return true;
		}

		public void load()
		{
			// Any failure is logged and turned into ioError, including a load before anything was
			// picked, where ReadAllBytes throws on the null path; data then keeps its old value.
			try { data = new ByteArray(System.IO.File.ReadAllBytes(picked)); }
			catch (Exception e)
			{
				Platform.Log("File could not be read: " + e.Message);
				Stage.Later(() => dispatchEvent(new IOErrorEvent("ioError", false, false, "")));
				return;
			}
			Stage.Later(() => dispatchEvent(new Event("complete", false, false)));
		}

		public void save(object value, string defaultFileName = null)
		{
			// Both the recorded answer and the dialog callback share this one writer.
			Action<string> write = path =>
			{
				if (path == null) { Stage.Later(() => dispatchEvent(new Event("cancel", false, false))); return; }
				// picked is set before writing, so name and size follow the new path even when the
				// write fails.
				picked = path;
				try
				{
					// A ByteArray is written raw; any other value is written as its string form in
					// UTF-8.
					if (value is ByteArray ba) Platform.Current.WriteFileBytes(path, ba.ToBytes());
					else Platform.Current.WriteFileBytes(path, Encoding.UTF8.GetBytes(Rt.Str(value)));
					Stage.Later(() => dispatchEvent(new Event("complete", false, false)));
				}
				catch (Exception e)
				{
					Platform.Log("File could not be written: " + e.Message);
					Stage.Later(() => dispatchEvent(new IOErrorEvent("ioError", false, false, "")));
				}
			};
			if (NextPick != null)
			{
				var p = NextPick;
				NextPick = null;
				// With a recorded answer the write happens at once, though complete or ioError
				// still arrives on a later frame.
				write(p);
				return;
			}
			Platform.Current.SaveFileDialog(defaultFileName, write);
		}

		public void cancel()
		{
		}
	}
}
