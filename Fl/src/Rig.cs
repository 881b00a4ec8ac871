/*
 * Loads a binary game data file into a Rig in one pass. It checks the header, reads the stage
 * settings, then a shared string table that the later sections refer to by index. Next come the
 * color transforms, art bounds, text field definitions and symbols with their labels, placement
 * tables and per-frame lists. A final section binds class names to symbol ids. Art, texts and
 * symbols land in fixed arrays indexed by id, and Load does not set the static Current.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Fl {

/// <summary>
/// The preprocessed game data, read from a single binary file.
/// Art, text and symbol tables are indexed directly by character id.
/// </summary>
public sealed class Rig
{
	public float Fps;
	public float StageWidth, StageHeight;

	public string[] Strings;
	public ColorTransform[] Colors;
	/// <summary>
	/// Each id read from the file indexes these arrays directly, so an id outside 0..65535 throws
	/// IndexOutOfRangeException; slots the file never lists keep their default value.
	/// </summary>
	public readonly RigArt[] Art = new RigArt[65536];
	public readonly RigText[] Texts = new RigText[65536];
	public readonly RigSymbol[] Symbols = new RigSymbol[65536];
	/// <summary>
	/// Filled first from each symbol's own class name, then from the trailing binding section; a
	/// later entry for the same name overwrites an earlier one.
	/// </summary>
	public readonly Dictionary<string, int> SymbolOfClass = new Dictionary<string, int>();

	public static Rig Current;

	public static Rig Load(string path)
	{
		// The whole file is read into memory first; strings are length-prefixed UTF-8, as
		// BinaryReader.ReadString expects.
		using (var r = new BinaryReader(new MemoryStream(System.IO.File.ReadAllBytes(path)), Encoding.UTF8))
		{
			// Any magic other than these four characters, or any version other than 2, fails here
			// before any other field is read.
			if (new string(r.ReadChars(4)) != "CCRG" || r.ReadInt32() != 2)
				throw new InvalidDataException("Unknown game data file");

			var g    = new Rig { Fps = r.ReadSingle(), StageWidth = r.ReadSingle(), StageHeight = r.ReadSingle() };

			// Read before every later section because those store string indexes; for example, a
			// Font index of 3 resolves to Strings[3].
			g.Strings = new string[r.ReadInt32()];
			for (int i = 0; i < g.Strings.Length; i++) g.Strings[i] = r.ReadString();

			g.Colors  = new ColorTransform[r.ReadInt32()];
			for (int i = 0; i < g.Colors.Length; i++)
			{
				float ma = r.ReadSingle(), mb = r.ReadSingle(), mc = r.ReadSingle(), md = r.ReadSingle();
				float me = r.ReadSingle(), mf = r.ReadSingle(), mg = r.ReadSingle(), mh = r.ReadSingle();
				g.Colors[i] = new ColorTransform(ma, mb, mc, md, me, mf, mg, mh);
			}

			{
				int n = r.ReadInt32();
				for (int i = 0; i < n; i++)
				{
					int id = r.ReadInt32();
					// Object initializers run in textual order, so the property order here must
					// match the field order in the file.
					g.Art[id] = new RigArt { Exists = true,
						XMin = r.ReadSingle(), YMin = r.ReadSingle(), XMax = r.ReadSingle(), YMax = r.ReadSingle(),
						IsStaticText = r.ReadBoolean() };
				}
			}
			{
				int n = r.ReadInt32();
				for (int i = 0; i < n; i++)
				{
					var t = new RigText
					{
						Id = r.ReadInt32(),
						XMin = r.ReadSingle(), YMin = r.ReadSingle(), XMax = r.ReadSingle(), YMax = r.ReadSingle(),
						Font = g.Strings[r.ReadInt32()], Bold = r.ReadBoolean(), Italic = r.ReadBoolean(),
						FontHeight = r.ReadSingle(), Color = r.ReadInt32(), MaxLength = r.ReadInt32(),
						Align = r.ReadInt32(),
						LeftMargin = r.ReadSingle(), RightMargin = r.ReadSingle(),
						Indent = r.ReadSingle(), Leading = r.ReadSingle(),
						WordWrap = r.ReadBoolean(), Multiline = r.ReadBoolean(), Password = r.ReadBoolean(),
						ReadOnly = r.ReadBoolean(), AutoSize = r.ReadBoolean(), NoSelect = r.ReadBoolean(),
						Border = r.ReadBoolean(), Html = r.ReadBoolean(), UseOutlines = r.ReadBoolean(),
						Var = g.Strings[r.ReadInt32()], Text = g.Strings[r.ReadInt32()],
					};
					g.Texts[t.Id] = t;
				}
			}
			{
				int n = r.ReadInt32();
				for (int i = 0; i < n; i++)
				{
					var s = new RigSymbol { Id = r.ReadInt32(), Class = g.Strings[r.ReadInt32()], FrameCount = r.ReadInt32() };
					int labs = r.ReadInt32();
					// When a symbol has zero labels, Labels and LabelList stay null, so callers
					// must check for null.
					if (labs > 0)
					{
						s.Labels = new Dictionary<string, int>(labs);
						s.LabelList = new List<KeyValuePair<string, int>>(labs);
						for (int k = 0; k < labs; k++)
						{
							string name = g.Strings[r.ReadInt32()];
							int at = r.ReadInt32();
							// With a duplicate name, the dictionary keeps the last frame but the
							// list keeps both entries.
							s.Labels[name] = at;
							s.LabelList.Add(new KeyValuePair<string, int>(name, at));
						}
						// Sorted by frame: labels "end"@10 and "start"@0 become [("start",0),
						// ("end",10)].
						s.LabelList.Sort((x, y) => x.Value.CompareTo(y.Value));
					}
					s.Table = new RigPlacement[r.ReadInt32()];
					for (int j = 0; j < s.Table.Length; j++)
					{
						var e = new RigPlacement
						{
							Depth = r.ReadUInt16(), Char = r.ReadInt32(), Name = r.ReadInt32(),
							Hidden = r.ReadBoolean(), ClipDepth = r.ReadUInt16(),
						};
						// The file holds one byte here that is read and discarded.
						r.ReadByte();
						e.Birth = r.ReadInt32();
						e.Filters = r.ReadInt32();
						e.M = new Mat { a = r.ReadSingle(), b = r.ReadSingle(), c = r.ReadSingle(), d = r.ReadSingle(),
						                x = r.ReadSingle(), y = r.ReadSingle() };
						e.Color = r.ReadInt32();
						s.Table[j] = e;
					}
					s.Frames = new int[s.FrameCount][];
					for (int f = 0; f < s.FrameCount; f++)
					{
						// The per-frame count is a 16-bit unsigned value, so a frame holds at most
						// 65535 ints.
						var starts = new int[r.ReadUInt16()];
						for (int k = 0; k < starts.Length; k++) starts[k] = r.ReadInt32();
						s.Frames[f] = starts;
					}
					g.Symbols[s.Id] = s;
					// A symbol with an empty class name gets no entry in SymbolOfClass.
					if (s.Class != "") g.SymbolOfClass[s.Class] = s.Id;
				}
			}
			{
				int n = r.ReadInt32();
				for (int i = 0; i < n; i++)
				{
					int id = r.ReadInt32();
					// This section runs after the symbols, so it overrides a symbol's own class
					// mapping for the same name.
					g.SymbolOfClass[g.Strings[r.ReadInt32()]] = id;
				}
			}
			return g;
		}
	}
}

public sealed class RigSymbol
{
	public int Id;
	public string Class = "";
	public int FrameCount;
	public Dictionary<string, int> Labels;
	public List<KeyValuePair<string, int>> LabelList;
	public RigPlacement[] Table;
	public int[][] Frames;
}

public sealed class RigText
{
	public int Id;
	public string Font = "", Var = "", Text = "";
	public bool Bold, Italic, WordWrap, Multiline, Password, ReadOnly;
	public bool AutoSize, NoSelect, Border, Html, UseOutlines;
	public float XMin, YMin, XMax, YMax;
	public float FontHeight, LeftMargin, RightMargin, Indent, Leading;
	public int MaxLength;
	public int Align;
	public int Color;
}
}
