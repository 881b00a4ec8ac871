using System;
using System.IO;

namespace Fl
{
	internal static class FileSystem
	{
		/// <summary>
		/// A <c>file:///</c>, <c>app-storage:/</c> or <c>app:/</c> URL as a native path; the
		/// scheme is matched without regard to case. Other strings come back unchanged.
		/// </summary>
		public static string FromUrl(string url)
		{
			// A null URL gives an empty path.
			if (url == null) return "";
			if (url.StartsWith("file:///", StringComparison.OrdinalIgnoreCase))
				return Uri.UnescapeDataString(url.Substring(Path.DirectorySeparatorChar == '/' ? 7 : 8));
			if (url.StartsWith("app-storage:/", StringComparison.OrdinalIgnoreCase))
				return Path.Combine(Platform.Current.StorageDir,
					Uri.UnescapeDataString(url.Substring(13)));
			if (url.StartsWith("app:/", StringComparison.OrdinalIgnoreCase))
				return Path.Combine(Platform.Current.AppDir,
					Uri.UnescapeDataString(url.Substring(5)));
			return url;
		}
	}
}
