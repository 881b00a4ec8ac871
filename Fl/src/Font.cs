/*
 * Describes fonts built from the platform's embedded faces. Only enumerateFonts attaches a
 * GlyphFace, and hasGlyphs answers from that face's Glyphs table, so a Font created directly by
 * script has no face and reports no glyphs.
 */
namespace Fl
{
	/// <summary>
	/// <c>flash.text.Font</c> over the faces the platform embeds; <c>enumerateFonts()</c>
	/// lists one font per embedded face.
	/// </summary>
	public class Font : AsObject
	{
		/// <summary>
		/// Set only by enumerateFonts.
		/// </summary>
		GlyphFace face;

		public string fontName = "";
		public string fontStyle = "regular";
		public string fontType = "embedded";

		public override object GetMember(string n)
			=> n switch
			{
				"fontName" => fontName,
				"fontStyle" => fontStyle,
				"fontType" => fontType,
				"hasGlyphs" => new AsFunc(this, "hasGlyphs"),
				_ => base.GetMember(n)
			};

		public override bool SetMember(string n, object v)
		{
			switch (n)
			{
				case "fontName": fontName = Rt.AsStr(v); return true;
				case "fontStyle": fontStyle = Rt.AsStr(v); return true;
				case "fontType": fontType = Rt.AsStr(v); return true;
				default: return base.SetMember(n, v);
			}
		}

		public override object CallMember(string n, object[] a)
		{
			if (n == "hasGlyphs") return Rt.Box(hasGlyphs(a.Length > 0 ? Rt.AsStr(a[0]) : null));
			return base.CallMember(n, a);
		}

		public static AsArray enumerateFonts(bool enumerateDeviceFonts = false)
		{
			var l = new AsArray();
			foreach (var f in Platform.Current.EmbeddedFaces)
				l.L.Add(new Font
				{
					face = f,
					fontName = f.Name,
					fontStyle = f.Bold ? f.Italic ? "boldItalic" : "bold" : f.Italic ? "italic" : "regular"
				});
			return l;
		}

		public static void registerFont(object font) { }

		public bool hasGlyphs(string str)
		{
			// An empty string passes, because the loop below never runs.
			if (face == null || str == null) return false;
			// The test runs per UTF-16 char, so a character outside the Basic Multilingual Plane
			// is checked as two surrogate halves.
			foreach (var ch in str)
				if (!face.Glyphs.ContainsKey(ch)) return false;
			return true;
		}
	}
}
