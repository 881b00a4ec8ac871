/*
 * Wraps one native path in an object that ActionScript can reach by member name. GetMember returns
 * property values or bound method handles, SetMember accepts the two path forms, and CallMember
 * unpacks script arguments before forwarding them to the typed methods. Every member reads or
 * writes the single field P and checks the disk again on each access, so existence, size and
 * listings are never cached. URL strings become native paths through FileSystem.FromUrl, both in
 * the constructor and in the url setter.
 */
using System;
using System.IO;

namespace Fl
{
	/// <summary>
	/// A path on disk, with the directory and file operations ActionScript exposes on it.
	/// </summary>
	public class File : EventDispatcher
	{
		/// <summary>
		/// The constructor and the url setter store "" for null, but the nativePath setter stores
		/// whatever it is given.
		/// </summary>
		internal string P;

		/// <summary>
		/// Each read builds a new File, so two reads give two distinct objects for the same folder.
		/// </summary>
		public static File applicationStorageDirectory
			=> new File(Platform.Current.StorageDir);
		/// <summary>The platform's storage folder, the same as <c>applicationStorageDirectory</c>.</summary>
		public static File applicationDirectory => new File(Platform.Current.StorageDir);
		public static File desktopDirectory
			=> new File(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
		public static File documentsDirectory
			=> new File(Environment.GetFolderPath(Environment.SpecialFolder.Personal));
		public static File userDirectory
			=> new File(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile));

		public string nativePath { get { return P; } set { P = value; } }
		/// <summary>The <c>file:///</c> form of this path.</summary>
		public string url
		{
			get { return (Path.DirectorySeparatorChar == '/' && P.StartsWith("/") ? "file://" : "file:///") + P.Replace('\\', '/'); }
			set { P = FileSystem.FromUrl(value); }
		}
		public string name => System.IO.Path.GetFileName(P);
		public string extension
		{
			get
			{
				var e = System.IO.Path.GetExtension(P);
				// GetExtension returns ".txt" for "a.txt", and the dot is dropped to give "txt"; a
				// path with no extension gives null, not "".
				return e.Length > 0 ? e.Substring(1) : null;
			}
		}
		public bool exists => System.IO.File.Exists(P) || Directory.Exists(P);
		public bool isDirectory => Directory.Exists(P);
		/// <summary>Byte length of a file, 0 for directories and missing paths.</summary>
		public double size => System.IO.File.Exists(P) ? new FileInfo(P).Length : 0;
		/// <summary>The enclosing folder, or null for a filesystem root.</summary>
		public File parent
		{
			get
			{
				// GetDirectoryName returns null for a root such as "C:\", which is what makes
				// parent null there.
				var p = System.IO.Path.GetDirectoryName(P);
				return p != null ? new File(p) : null;
			}
		}

		/// <summary>
		/// Booleans go through Rt.Box, and methods come back as AsFunc handles bound to this
		/// object, which resolve later through CallMember under the same name.
		/// </summary>
		public override object GetMember(string n)
			=> n switch
			{
				"nativePath" => nativePath,
				"url" => url,
				"name" => name,
				"extension" => extension,
				"exists" => Rt.Box(exists),
				"isDirectory" => Rt.Box(isDirectory),
				"size" => size,
				"parent" => parent,
				"resolvePath" => new AsFunc(this, "resolvePath"),
				"createDirectory" => new AsFunc(this, "createDirectory"),
				"deleteFile" => new AsFunc(this, "deleteFile"),
				"deleteDirectory" => new AsFunc(this, "deleteDirectory"),
				"getDirectoryListing" => new AsFunc(this, "getDirectoryListing"),
				"copyTo" => new AsFunc(this, "copyTo"),
				"moveTo" => new AsFunc(this, "moveTo"),
				_ => base.GetMember(n)
			};

		public override bool SetMember(string n, object v)
		{
			switch (n)
			{
				case "nativePath": nativePath = Rt.AsStr(v); return true;
				case "url": url = Rt.AsStr(v); return true;
				default: return base.SetMember(n, v);
			}
		}

		public override object CallMember(string n, object[] a)
		{
			switch (n)
			{
				// Missing script arguments become null or false here, and a copyTo or moveTo
				// target that is not a File becomes null through the as cast.
				case "resolvePath": return resolvePath(a.Length > 0 ? Rt.AsStr(a[0]) : null);
				case "createDirectory": createDirectory(); return Rt.Undef;
				case "deleteFile": deleteFile(); return Rt.Undef;
				case "deleteDirectory": deleteDirectory(a.Length > 0 && Rt.Truthy(a[0])); return Rt.Undef;
				case "getDirectoryListing": return getDirectoryListing();
				case "copyTo": copyTo(a.Length > 0 ? a[0] as File : null, a.Length > 1 && Rt.Truthy(a[1])); return Rt.Undef;
				case "moveTo": moveTo(a.Length > 0 ? a[0] as File : null, a.Length > 1 && Rt.Truthy(a[1])); return Rt.Undef;
				default: return base.CallMember(n, a);
			}
		}

		public File(string path = null) { P = path == null ? "" : FileSystem.FromUrl(path); }

		/// <summary>
		/// A file at a path relative to this one.
		/// </summary>
		public File resolvePath(string relative)
			=> new File(System.IO.Path.Combine(P, relative.Replace('/', System.IO.Path.DirectorySeparatorChar)));
		/// <summary>
		/// Directory.CreateDirectory also creates any missing parents and does nothing if the
		/// folder already exists.
		/// </summary>
		public void createDirectory() { Directory.CreateDirectory(P); }

		public void deleteFile() { if (System.IO.File.Exists(P)) System.IO.File.Delete(P); }

		public void deleteDirectory(bool deleteDirectoryContents = false)
		{
			// With deleteDirectoryContents false, Directory.Delete throws if the folder is not
			// empty.
			if (Directory.Exists(P)) Directory.Delete(P, deleteDirectoryContents);
		}

		public AsArray getDirectoryListing()
		{
			var l = new AsArray();
			// A missing path, or a path naming a file, gives an empty array rather than an error.
			if (!Directory.Exists(P)) return l;
			// Entries include both files and subfolders as full paths, in whatever order the
			// system returns them.
			foreach (var e in Directory.GetFileSystemEntries(P))
				l.L.Add(new File(e));
			return l;
		}

		/// <summary>
		/// With overwrite false, File.Copy throws if the destination already exists.
		/// </summary>
		public void copyTo(File newLocation, bool overwrite = false)
			=> System.IO.File.Copy(P, newLocation.P, overwrite);

		public void moveTo(File newLocation, bool overwrite = false)
		{
			// A two-argument File.Move fails on an existing destination, so the target is deleted
			// first when overwriting.
			if (overwrite && System.IO.File.Exists(newLocation.P)) System.IO.File.Delete(newLocation.P);
			System.IO.File.Move(P, newLocation.P);
		}
	}
}
