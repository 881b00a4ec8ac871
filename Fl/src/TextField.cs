/*
 * Holds a field's characters in one buffer, with a list of format runs that cover index ranges of
 * that buffer, and exposes them as the AS3 TextField API through the GetMember, SetMember and
 * CallMember name dispatch. Every change to text, format, size or scroll goes through Invalidate,
 * which marks the layout stale. Any member that needs geometry calls EnsureLayout first, and that
 * method rebuilds lines, the text size, autosized bounds and the glyph list for the visible lines.
 * The caret, selection, pointer and keyboard handlers read those lines and glyphs and edit the
 * text through ReplaceRange, so they must run after a layout. Input fields also raise textInput
 * before they insert text and change after they edit it.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Fl
{
    /// <summary>
    /// A display object that lays out and draws its own text. Its geometry is computed lazily from
    /// the runs and the field rectangle.
    /// </summary>
    public class TextField : InteractiveObject
    {
        /// <summary>Margin around the glyph area.</summary>
        private const float Gutter = 2f;

        /// <summary>The definition the field was laid out from, if any.</summary>
        private readonly RigText def;

        /// <summary>
        /// Format that plain text, appended text and new empty runs start from. The setter builds a
        /// new object, while the textColor setter changes this one in place.
        /// </summary>
        private TextFormat defaultFormat;
        /// <summary>
        /// Origin of the field rectangle in local space. Autosize with "center" or "right" moves
        /// fieldX during layout.
        /// </summary>
        private double fieldX, fieldY;
        /// <summary>
        /// Cleared by Invalidate and set again at the start of EnsureLayout, so a layout pass runs
        /// at most once per change.
        /// </summary>
        private bool layoutValid;
        /// <summary>
        /// Results of the last layout: the widest line including its margins, and the height from
        /// the first line's top to the last non-empty line's bottom, both without the Gutter.
        /// </summary>
        private float laidWidth, laidHeight;
        /// <summary>
        /// Character indices into chars. setSelection and the editing paths keep 0 &lt;= selBegin
        /// &lt;= selEnd &lt;= length, and the caret usually equals one end.
        /// </summary>
        private int caret, selBegin, selEnd;

        /// <summary>Version of the laid-out text: bumped on every change.</summary>
        internal int Version;

        // ---------------------------------- content
        private StringBuilder chars = new StringBuilder();

        /// <summary>
        /// Half-open [Start, End) ranges of chars, in order, each with its format. ReplaceRange
        /// always stretches the last run to the current length.
        /// </summary>
        private readonly List<Run> runs = new List<Run>();

        // ---------------------------------- AS3 properties
        public bool background, border;

        public bool wordWrap, multiline, embedFonts, displayAsPassword;
        public bool condenseWhite, alwaysShowSelection, useRichTextClipboard;
        /// <summary>
        /// 24-bit RGB colors for the background and border.
        /// </summary>
        public uint backgroundColor = 0xFFFFFF, borderColor;
        /// <summary>
        /// Character filter used by Allowed. Null or empty lets every typed character through.
        /// </summary>
        public string restrict;
        /// <summary>
        /// Limit checked by InsertTyped. Zero or below means no limit.
        /// </summary>
        public int maxChars;
        public double sharpness, thickness;
        public object styleSheet;
        /// <summary>
        /// Only "input" turns on the caret, pointer placement and keyboard editing. Any other value
        /// makes the field read-only for the user.
        /// </summary>
        public string type = "dynamic";
        public bool selectable = true;
        public bool mouseWheelEnabled = true;
        public string antiAliasType = "normal", gridFitType = "pixel";

        // ============================================================ content

        public string text
        {
            // Returns the real characters, with breaks as CR, even when the field shows asterisks
            // for a password.
            get { return chars.ToString(); }
            // Null raises the AS3 TypeError. Any other value replaces all runs with one run in the
            // default format.
            set { SetPlain(value ?? throw new AsThrow(new TypeError("Error #2007: Parameter text must be non-null.", null))); }
        }

        public string htmlText
        {
            get
            {
                // Builds markup from the characters alone: only <, > and & are escaped, and no
                // tags for the run formats are written.
                StringBuilder sb = new StringBuilder();
                string t = chars.ToString();
                for (int i = 0; i < t.Length; i++)
                {
                    char c = t[i];
                    if (c == '<') sb.Append("&lt;");
                    else if (c == '>') sb.Append("&gt;");
                    else if (c == '&') sb.Append("&amp;");
                    else sb.Append(c);
                }
                return sb.ToString();
            }
            // Null counts as empty. fromFile is false here, so the default format is not replaced
            // by the first run's format.
            set { SetHtml(value ?? "", false); }
        }

        public int length => chars.Length;

        public TextFormat defaultTextFormat
        {
            // Hands out a copy, so editing the returned object does not change the field.
            get { return defaultFormat.Copy(); }
            set
            {
                // Merges the given properties onto a copy of the current default, so unset
                // properties keep their old values. Null leaves the values unchanged but still
                // invalidates. Existing runs are not touched.
                TextFormat f = defaultFormat.Copy();
                if (value != null) f.Merge(value);
                defaultFormat = f;
                Invalidate();
            }
        }

        public uint textColor
        {
            // Reports the color of the first run, or of the default format when there are no runs.
            get { return Rt.UInt((runs.Count > 0 ? runs[0].Format : defaultFormat).color); }
            set
            {
                // Each run gets its own copy before the color is set, so a format object held by
                // another run piece or by a caller is not edited.
                foreach (Run r in runs)
                {
                    r.Format = r.Format.Copy();
                    r.Format.color = (double)value;
                }
                // Set in place so later plain text, appended text and new runs also use the color.
                defaultFormat.color = (double)value;
                Invalidate();
            }
        }

        /// <summary>"none", "left", "right" or "center"</summary>
        public string autoSize
        {
            get { return autoSizeMode; }
            // Null falls back to "none". Any value other than "none" turns on autosizing in
            // EnsureLayout, and only "center" and "right" move the field.
            set { autoSizeMode = value ?? "none"; Invalidate(); }
        }

        /// <summary>
        /// All three read the last layout, so reading them runs a layout pass if one is pending.
        /// </summary>
        public double textWidth { get { EnsureLayout(); return laidWidth; } }
        public double textHeight { get { EnsureLayout(); return laidHeight; } }
        public int numLines { get { EnsureLayout(); return lines.Count; } }

        // ======================================================= scrolling

        /// <summary>1-based: the first line shown.</summary>
        public int scrollV
        {
            get { return scrollLine; }
            // Clamped to 1..maxScrollV. Reading maxScrollV lays the text out first. Example: 5 on
            // a field whose maxScrollV is 3 stores 3.
            set { scrollLine = Math2.Max(1, Math2.Min(value, maxScrollV)); Invalidate(); }
        }

        public int scrollH
        {
            get { return 0; }
            set { }
        }

        public int maxScrollH => 0;

        public int maxScrollV
        {
            get
            {
                EnsureLayout();
                float room = 0f;
                int first = 0;
                for (int i = lines.Count - 1; i >= 0; i--)
                {
                    room += lines[i].Height;
                    if (room > fieldH - 2 * Gutter) break;
                    first++;
                }
                // At least 1, including when every line fits.
                return Math2.Max(1, lines.Count - first + 1);
            }
        }

        public int bottomScrollV
        {
            // 1-based number of the last line shown in full, computed by BottomLine during layout.
            get { EnsureLayout(); return bottomLine; }
        }

        // -------------------------------------------------------- geometry

        internal double FieldX { get { EnsureLayout(); return fieldX; } }
        /// <summary>
        /// Field rectangle after layout, so any autosize change is already applied.
        /// </summary>
        internal double FieldY { get { EnsureLayout(); return fieldY; } }
        internal double FieldW { get { EnsureLayout(); return fieldW; } }
        internal double FieldH { get { EnsureLayout(); return fieldH; } }

        public override double width
        {
            // Reported in parent units as the local width times scaleX.
            get { EnsureLayout(); return fieldW * scaleX; }
            // Stored unscaled. A zero scale is treated as 1 to avoid dividing by zero. An autosize
            // mode other than "none" can overwrite this value at the next layout.
            set { fieldW = value / (scaleX == 0 ? 1 : scaleX); Invalidate(); }
        }

        public override double height
        {
            get { EnsureLayout(); return fieldH * scaleY; }
            // Same as width, using scaleY.
            set { fieldH = value / (scaleY == 0 ? 1 : scaleY); Invalidate(); }
        }

        /// <summary>
        /// Read-only views of the selection state that the editing methods maintain.
        /// </summary>
        public int caretIndex => caret;
        public int selectionBeginIndex => selBegin;
        public int selectionEndIndex => selEnd;

        /// <summary>True while an input field has the focus.</summary>
        internal bool ShowsCaret
            => Stage.Current != null && ReferenceEquals(Stage.Current.focus, this)
               && type == "input";

        // ================================================================ dispatch

        public override object GetMember(string n)
        {
            // Maps AS3 property names to this object. bool and int values are boxed through
            // Rt.Box. The method names return an AsFunc bound to this object by name, which
            // CallMember later runs. Unknown names go to the base class.
            switch (n)
            {
                case "type": return type;
                case "selectable": return Rt.Box(selectable);
                case "background": return Rt.Box(background);
                case "border": return Rt.Box(border);
                case "wordWrap": return Rt.Box(wordWrap);
                case "multiline": return Rt.Box(multiline);
                case "embedFonts": return Rt.Box(embedFonts);
                case "displayAsPassword": return Rt.Box(displayAsPassword);
                case "mouseWheelEnabled": return Rt.Box(mouseWheelEnabled);
                case "condenseWhite": return Rt.Box(condenseWhite);
                case "alwaysShowSelection": return Rt.Box(alwaysShowSelection);
                case "useRichTextClipboard": return Rt.Box(useRichTextClipboard);
                case "backgroundColor": return backgroundColor;
                case "borderColor": return borderColor;
                case "restrict": return restrict;
                case "antiAliasType": return antiAliasType;
                case "gridFitType": return gridFitType;
                case "maxChars": return Rt.Box(maxChars);
                case "sharpness": return sharpness;
                case "thickness": return thickness;
                case "styleSheet": return styleSheet;
                case "text": return text;
                case "htmlText": return htmlText;
                case "length": return Rt.Box(length);
                case "defaultTextFormat": return defaultTextFormat;
                case "textColor": return textColor;
                case "autoSize": return autoSize;
                case "textWidth": return textWidth;
                case "textHeight": return textHeight;
                case "numLines": return Rt.Box(numLines);
                case "scrollV": return Rt.Box(scrollV);
                case "scrollH": return Rt.Box(scrollH);
                case "maxScrollH": return Rt.Box(maxScrollH);
                case "maxScrollV": return Rt.Box(maxScrollV);
                case "bottomScrollV": return Rt.Box(bottomScrollV);
                case "width": return width;
                case "height": return height;
                case "caretIndex": return Rt.Box(caretIndex);
                case "selectionBeginIndex": return Rt.Box(selectionBeginIndex);
                case "selectionEndIndex": return Rt.Box(selectionEndIndex);
                // Only the name is captured here. The arguments are handled in CallMember.
                case "appendText": return new AsFunc(this, "appendText");
                case "replaceText": return new AsFunc(this, "replaceText");
                case "replaceSelectedText": return new AsFunc(this, "replaceSelectedText");
                case "setTextFormat": return new AsFunc(this, "setTextFormat");
                case "getTextFormat": return new AsFunc(this, "getTextFormat");
                case "getLineMetrics": return new AsFunc(this, "getLineMetrics");
                case "getLineText": return new AsFunc(this, "getLineText");
                case "getLineLength": return new AsFunc(this, "getLineLength");
                case "getCharIndexAtPoint": return new AsFunc(this, "getCharIndexAtPoint");
                case "getCharBoundaries": return new AsFunc(this, "getCharBoundaries");
                case "setSelection": return new AsFunc(this, "setSelection");
                default: return base.GetMember(n);
            }
        }

        public override bool SetMember(string n, object v)
        {
            // Converts the incoming value with the Rt helpers and returns true once handled. Names
            // with no case here, such as the read-only length, textWidth or numLines, go to the
            // base class.
            switch (n)
            {
                case "type": type = Rt.AsStr(v); return true;
                case "selectable": selectable = Rt.Truthy(v); return true;
                case "background": background = Rt.Truthy(v); return true;
                case "border": border = Rt.Truthy(v); return true;
                case "wordWrap": wordWrap = Rt.Truthy(v); return true;
                case "multiline": multiline = Rt.Truthy(v); return true;
                case "embedFonts": embedFonts = Rt.Truthy(v); return true;
                case "displayAsPassword": displayAsPassword = Rt.Truthy(v); return true;
                case "mouseWheelEnabled": mouseWheelEnabled = Rt.Truthy(v); return true;
                case "condenseWhite": condenseWhite = Rt.Truthy(v); return true;
                case "alwaysShowSelection": alwaysShowSelection = Rt.Truthy(v); return true;
                case "useRichTextClipboard": useRichTextClipboard = Rt.Truthy(v); return true;
                case "backgroundColor": backgroundColor = Rt.UInt(v); return true;
                case "borderColor": borderColor = Rt.UInt(v); return true;
                case "restrict": restrict = Rt.AsStr(v); return true;
                case "antiAliasType": antiAliasType = Rt.AsStr(v); return true;
                case "gridFitType": gridFitType = Rt.AsStr(v); return true;
                case "maxChars": maxChars = Rt.Int(v); return true;
                case "sharpness": sharpness = Rt.Num(v); return true;
                case "thickness": thickness = Rt.Num(v); return true;
                case "styleSheet": styleSheet = v; return true;
                case "text": text = Rt.AsStr(v); return true;
                case "htmlText": htmlText = Rt.AsStr(v); return true;
                // A value that is not a TextFormat becomes null, which the setter treats as no
                // change.
                case "defaultTextFormat": defaultTextFormat = v as TextFormat; return true;
                case "textColor": textColor = Rt.UInt(v); return true;
                case "autoSize": autoSize = Rt.AsStr(v); return true;
                case "scrollV": scrollV = Rt.Int(v); return true;
                case "scrollH": scrollH = Rt.Int(v); return true;
                case "width": width = Rt.Num(v); return true;
                case "height": height = Rt.Num(v); return true;
                default: return base.SetMember(n, v);
            }
        }

        /// <summary>
        /// Fills missing arguments with defaults before calling the typed method. -1 for the format
        /// range means the whole text, and 0 is used for indices elsewhere. Methods without a
        /// result return Rt.Undef.
        /// </summary>
        public override object CallMember(string n, object[] a)
        {
            switch (n)
            {
                case "appendText":
                    // A missing argument becomes null, which appendText treats as an empty string.
                    appendText(a.Length > 0 ? Rt.AsStr(a[0]) : null);
                    return Rt.Undef;
                case "replaceText":
                    replaceText(
                        a.Length > 0 ? Rt.Int(a[0]) : 0,
                        a.Length > 1 ? Rt.Int(a[1]) : 0,
                        a.Length > 2 ? Rt.AsStr(a[2]) : null);
                    return Rt.Undef;
                case "replaceSelectedText":
                    replaceSelectedText(a.Length > 0 ? Rt.AsStr(a[0]) : null);
                    return Rt.Undef;
                case "setTextFormat":
                    setTextFormat(
                        a.Length > 0 ? a[0] as TextFormat : null,
                        a.Length > 1 ? Rt.Int(a[1]) : -1,
                        a.Length > 2 ? Rt.Int(a[2]) : -1);
                    return Rt.Undef;
                case "getTextFormat":
                    return getTextFormat(a.Length > 0 ? Rt.Int(a[0]) : -1,
                        a.Length > 1 ? Rt.Int(a[1]) : -1);
                case "getLineMetrics":
                    return getLineMetrics(a.Length > 0 ? Rt.Int(a[0]) : 0);
                case "getLineText":
                    return getLineText(a.Length > 0 ? Rt.Int(a[0]) : 0);
                case "getLineLength":
                    return Rt.Box(getLineLength(a.Length > 0 ? Rt.Int(a[0]) : 0));
                case "getCharIndexAtPoint":
                    return Rt.Box(getCharIndexAtPoint(
                        a.Length > 0 ? Rt.Num(a[0]) : 0,
                        a.Length > 1 ? Rt.Num(a[1]) : 0));
                case "getCharBoundaries":
                    return getCharBoundaries(a.Length > 0 ? Rt.Int(a[0]) : 0);
                case "setSelection":
                    setSelection(
                        a.Length > 0 ? Rt.Int(a[0]) : 0,
                        a.Length > 1 ? Rt.Int(a[1]) : 0);
                    return Rt.Undef;
                default: return base.CallMember(n, a);
            }
        }

        // =============================================================== content

        private sealed class Run
        {
            /// <summary>
            /// Range and format of one run. Pieces split by setTextFormat can share one Format
            /// object.
            /// </summary>
            public int Start, End;
            public TextFormat Format;
        }

        /// <summary>
        /// One laid-out line. Start and End index the shown text and leave out the CR that ends a
        /// paragraph. Top is measured from the field top and includes the Gutter, and StartX
        /// already includes the alignment offset.
        /// </summary>
        private struct Line
        {
            public int Start, End;
            public float Width, Height;
            public float Ascent, Descent;
            public float Top, StartX;
        }

        /// <summary>
        /// Size of a field created from script. Fields built from a RigText take their size from
        /// its bounds.
        /// </summary>
        private double fieldW = 100, fieldH = 100;
        private string autoSizeMode = "none";
        private readonly List<Line> lines = new List<Line>();
        /// <summary>
        /// Glyphs of the visible lines only, line by line in character order. GlyphOf and the
        /// pointer code count indices into this list on that basis.
        /// </summary>
        internal readonly List<LaidGlyph> Glyphs = new List<LaidGlyph>();
        /// <summary>
        /// Exclusive end index of the shown lines, which is also the 1-based number of the last
        /// fully visible line.
        /// </summary>
        private int bottomLine = 1;
        /// <summary>
        /// 1-based first shown line, reset to 1 whenever the whole text is replaced.
        /// </summary>
        private int scrollLine = 1;

        public TextField()
        {
            // Default for script-created fields: Times New Roman, size 12, black, left aligned, no
            // margins, indent or leading.
            defaultFormat = new TextFormat("Times New Roman", 12, 0, false, false, false,
                null, null, "left", 0, 0, 0, 0);
        }

        internal TextField(RigText d)
        {
            // Copies the definition's bounds into the field rectangle and maps its flags onto the
            // AS3 properties.
            def = d;
            fieldX = d.XMin;
            fieldY = d.YMin;
            fieldW = d.XMax - d.XMin;
            fieldH = d.YMax - d.YMin;
            wordWrap = d.WordWrap;
            multiline = d.Multiline;
            displayAsPassword = d.Password;
            type = d.ReadOnly ? "dynamic" : "input";
            selectable = !d.NoSelect;
            border = d.Border;
            // The background is turned on by the same flag as the border.
            background = d.Border;
            embedFonts = d.UseOutlines;
            maxChars = d.MaxLength;
            autoSizeMode = d.AutoSize ? "left" : "none";
            // Align is masked to two bits, so it always selects one of these four values.
            string[] aligns = { "left", "right", "center", "justify" };
            // Color is masked to its low 24 bits before use.
            defaultFormat = new TextFormat(d.Font, (double)d.FontHeight,
                (double)(uint)(d.Color & 0xFFFFFF), d.Bold, d.Italic, false, null, null,
                aligns[d.Align & 3], (double)d.LeftMargin, (double)d.RightMargin,
                (double)d.Indent, (double)d.Leading);
            // HTML goes through SetHtml with fromFile true, so the first run's format becomes the
            // field default.
            if (d.Text.Length > 0)
            {
                if (d.Html) SetHtml(d.Text, true);
                else SetPlain(d.Text);
            }
        }

        private void SetPlain(string s)
        {
            // Replaces everything: one run in the default format covers the whole new text.
            chars.Clear();
            // Players store line breaks as CR.
            chars.Append(s.Replace("\r\n", "\r").Replace('\n', '\r'));
            runs.Clear();
            runs.Add(new Run { Start = 0, End = chars.Length, Format = defaultFormat.Copy() });
            // The caret is clamped to the new length and the selection collapses onto it.
            caret = selBegin = selEnd = System.Math.Min(caret, chars.Length);
            scrollLine = 1;
            Invalidate();
        }

        public void appendText(string s)
        {
            // Appended text is normalised the same way as plain text.
            s = (s ?? "").Replace("\r\n", "\r").Replace('\n', '\r');
            chars.Append(s);
            // Appended text extends the last run, so it takes that run's format rather than the
            // default.
            if (runs.Count == 0)
                runs.Add(new Run { Start = 0, End = chars.Length, Format = defaultFormat.Copy() });
            else
                runs[runs.Count - 1].End = chars.Length;
            Invalidate();
        }

        public void replaceText(int beginIndex, int endIndex, string newText)
        {
            string all = chars.ToString();
            // Both indices are clamped into the text, and e is never below b. Example: length 10
            // with begin 5 and end 2 gives b = 5 and e = 5, an insertion at 5.
            int b = Math2.Max(0, Math2.Min(beginIndex, all.Length));
            int e = Math2.Max(b, Math2.Min(endIndex, all.Length));
            ReplaceRange(b, e, (newText ?? "").Replace('\n', '\r'));
        }

        /// <summary>
        /// Replaces [selBegin, selEnd) and leaves the caret and selection indices as they were.
        /// </summary>
        public void replaceSelectedText(string value)
            => replaceText(selBegin, selEnd, value);

        private void ReplaceRange(int b, int e, string with)
        {
            // Splices the text and then shifts every run boundary by the length change.
            chars.Remove(b, e - b);
            chars.Insert(b, with);
            int delta = with.Length - (e - b);
            // Boundaries at or after e move by delta, and boundaries inside the removed range move
            // to the end of the inserted text. Example: runs [0,5) and [5,10), replacing 3..7 with
            // "xy": the first becomes [0,5) and the second [5,8). For an insertion at 5 into the
            // same runs, the first run grows to [0,7) and the second becomes [7,12), so inserted
            // text joins the run that ends at the insertion point.
            foreach (Run r in runs)
            {
                if (r.Start >= e) r.Start += delta;
                else if (r.Start > b) r.Start = b + with.Length;
                if (r.End >= e) r.End += delta;
                else if (r.End > b) r.End = b + with.Length;
            }
            // Drops runs that became empty. The condition on the count keeps a lone run even when
            // it is empty.
            runs.RemoveAll(r => r.End <= r.Start && runs.Count > 1);
            if (runs.Count == 0)
                runs.Add(new Run { Start = 0, End = chars.Length, Format = defaultFormat.Copy() });
            // Keeps the last run reaching the end of the text whatever the shifts produced.
            runs[runs.Count - 1].End = chars.Length;
            Invalidate();
        }

        /// <summary>
        /// Scans the markup once, keeping a stack of open formats. Text between tags is appended in
        /// the format on top of the stack.
        /// </summary>
        private void SetHtml(string html, bool fromFile)
        {
            chars.Clear();
            runs.Clear();
            // The bottom of the stack is a copy of the default format and is never popped.
            List<TextFormat> stack = new List<TextFormat>();
            TextFormat cur = defaultFormat.Copy();
            stack.Add(cur);
            int i = 0;
            bool openP = false;
            while (i < html.Length)
            {
                if (html[i] == '<')
                {
                    // A '<' without a closing '>' ends parsing, and the rest of the string is
                    // dropped.
                    int j = html.IndexOf('>', i);
                    if (j < 0) break;
                    string tag = html.Substring(i + 1, j - i - 1);
                    i = j + 1;
                    // The name is the first token before a space or slash, in lower case, so "br/"
                    // and "BR" both give "br".
                    bool close = tag.StartsWith("/", StringComparison.Ordinal);
                    string name = (close ? tag.Substring(1) : tag)
                        .Split(' ', '/')[0].ToLowerInvariant();
                    if (close)
                    {
                        // A closing tag must undo the attributes the opening one
                        // established: the format is restored from the ones
                        // still open.
                        switch (name)
                        {
                            case "font": case "textformat": case "li":
                            case "a": case "b": case "i": case "p": case "u":
                                // Any closing tag from the list pops the top format, whichever tag
                                // opened it. A close with nothing open is ignored.
                                if (stack.Count > 1)
                                {
                                    stack.RemoveAt(stack.Count - 1);
                                    cur = stack[stack.Count - 1];
                                }
                                break;
                        }
                        // Remembered so that the next opening <p> starts on a new line.
                        if (name == "p") openP = true;
                        continue;
                    }

                    if (name == "br")
                    {
                        // Each <br> adds one CR in the current format.
                        AddChars("\r", cur);
                        continue;
                    }

                    // Consecutive paragraphs collapse to a single break; leading
                    // ones do not add an empty line at the very top.
                    if (name == "p" && openP)
                    {
                        // Emits the break that separates this paragraph from the previous one.
                        AddChars("\r", cur);
                        openP = false;
                    }

                    switch (name)
                    {
                        case "font": case "textformat": case "li":
                        case "a": case "b": case "i": case "p": case "u":
                        {
                            // Copies before changing, because earlier runs still reference the
                            // previous object. AddChars compares formats by reference, so each tag
                            // starts a new run even if nothing differs. Tags not in the list
                            // change nothing.
                            cur = cur.Copy();
                            ApplyTag(name, tag, cur);
                            stack.Add(cur);
                            break;
                        }
                    }
                    continue;
                }

                // Text runs until the next '<' or the end of the markup and is unescaped before it
                // is appended.
                int k = html.IndexOf('<', i);
                if (k < 0) k = html.Length;
                AddChars(Unescape(html.Substring(i, k - i)), cur);
                i = k;
            }

            // A multiline field from a definition that ends with a closed paragraph gets a
            // trailing CR.
            if (fromFile && multiline && openP)
                AddChars("\r", cur);

            // The first run's format becomes the default, so later plain text matches the markup's
            // first style.
            if (fromFile && runs.Count > 0)
                defaultFormat = runs[0].Format.Copy();

            // Empty markup still leaves one empty run in the default format.
            if (runs.Count == 0)
                runs.Add(new Run { Start = 0, End = 0, Format = defaultFormat.Copy() });
            // Same clamp, collapse and scroll reset as SetPlain.
            caret = selBegin = selEnd = System.Math.Min(caret, chars.Length);
            scrollLine = 1;
            Invalidate();
        }

        private void AddChars(string s, TextFormat f)
        {
            // Adds nothing for empty text, so no empty runs are created.
            if (s.Length == 0) return;
            s = s.Replace("\r\n", "\r").Replace('\n', '\r');
            int at = chars.Length;
            chars.Append(s);
            // The previous run is extended only when it holds the very same format object.
            if (runs.Count > 0 && ReferenceEquals(runs[runs.Count - 1].Format, f))
                runs[runs.Count - 1].End = chars.Length;
            else
                runs.Add(new Run { Start = at, End = chars.Length, Format = f });
        }

        private static string Unescape(string s)
        {
            // Leaves strings without '&' untouched.
            if (s.IndexOf('&') < 0) return s;
            // "&amp;" is replaced last, so "&amp;lt;" becomes the literal "&lt;" and is not
            // unescaped a second time into "<".
            return s.Replace("&lt;", "<").Replace("&gt;", ">")
                .Replace("&quot;", "\"").Replace("&apos;", "'")
                .Replace("&nbsp;", "\u00A0").Replace("&amp;", "&");
        }

        /// <summary>The quoted value of the tag's attribute. Null when absent.
        /// </summary>
        private static string Attr(string tag, string name)
        {
            // Returns the quoted value of the first occurrence of name that begins the tag or
            // follows a space and is followed by optional spaces and '='. Example: for "font
            // color='#FF0000' size=\"12\"", Attr(tag, "size") returns "12". The "size" inside
            // "fontsize=" would be skipped because a letter precedes it.
            int at = 0;
            for (;;)
            {
                at = tag.IndexOf(name, at, StringComparison.OrdinalIgnoreCase);
                if (at < 0) return null;
                int k = at + name.Length;
                while (k < tag.Length && tag[k] == ' ') k++;
                // Without '=', this occurrence is only part of other text, so the search continues
                // past it.
                if (k >= tag.Length || tag[k] != '=')
                {
                    at += name.Length;
                    continue;
                }
                if (at > 0 && tag[at - 1] != ' ')
                {
                    at += name.Length;
                    continue;
                }
                k++;
                while (k < tag.Length && tag[k] == ' ') k++;
                // Nothing after '=' means no value.
                if (k >= tag.Length) return null;
                char quote = tag[k];
                // Unquoted values are skipped and the search goes on.
                if (quote != '"' && quote != '\'')
                {
                    at += name.Length;
                    continue;
                }
                int end = tag.IndexOf(quote, k + 1);
                // A value with no closing quote gives null.
                return end < 0 ? null : tag.Substring(k + 1, end - k - 1);
            }
        }

        private static void ApplyTag(string name, string tag, TextFormat f)
        {
            // Changes f in place, and the caller has already copied it. "a" and "li" reach this
            // method but change nothing, so they only push a copy.
            switch (name)
            {
                case "b": f.bold = true; break;
                case "i": f.italic = true; break;
                case "u": f.underline = true; break;
                case "p":
                {
                    string a = Attr(tag, "align");
                    if (a != null) f.align = a.ToLowerInvariant();
                    break;
                }
                case "textformat":
                {
                    string leading = Attr(tag, "leading");
                    // Numeric attributes are converted with Rt.Num. An attribute that is absent
                    // keeps the inherited value.
                    if (leading != null) f.leading = Rt.Num(leading);
                    string lm = Attr(tag, "leftmargin");
                    if (lm != null) f.leftMargin = Rt.Num(lm);
                    string rm = Attr(tag, "rightmargin");
                    if (rm != null) f.rightMargin = Rt.Num(rm);
                    string ind = Attr(tag, "indent");
                    if (ind != null) f.indent = Rt.Num(ind);
                    break;
                }
                case "font":
                {
                    string face = Attr(tag, "face");
                    if (face != null) f.font = face;
                    string size = Attr(tag, "size");
                    if (size != null) f.size = Rt.Num(size);
                    string col = Attr(tag, "color");
                    // "#RRGGBB" is rewritten with a "0x" prefix before it is passed to Rt.Num.
                    if (col != null) f.color = Rt.Num(col.Replace("#", "0x"));
                    string ls = Attr(tag, "letterspacing");
                    if (ls != null) f.letterSpacing = Rt.Num(ls);
                    break;
                }
            }
        }

        // ==================================================================== format

        /// <summary>Default -1 means the whole text, as AS3 does.</summary>
        public void setTextFormat(TextFormat format, int beginIndex = -1, int endIndex = -1)
        {
            // Resolves the range. No indices means the whole text, only a begin index means that
            // one character, and both means [begin, end). Example: begin 3 alone gives 3..4. The
            // end is then clamped to the length.
            int b = beginIndex >= 0 ? beginIndex : 0;
            int e = endIndex >= 0 ? endIndex : beginIndex < 0 ? chars.Length : beginIndex + 1;
            e = Math2.Min(e, chars.Length);
            // An empty or inverted range does nothing when there is text.
            if (e <= b && chars.Length > 0) return;
            if (chars.Length == 0)
            {
                // With no text, the format is merged in place into each run, so text added later
                // picks it up through those runs.
                foreach (Run r in runs) r.Format.Merge(format);
                Invalidate();
                return;
            }

            List<Run> next = new List<Run>();
            foreach (Run r in runs)
            {
                // Runs outside the range are kept unchanged. An overlapping run is split into up
                // to three pieces, and only the middle piece gets the merged copy. Example: run
                // [0,10) with range 3..6 becomes [0,3), [3,6) merged, and [6,10). The outer pieces
                // share the original Format object.
                if (r.End <= b || r.Start >= e) { next.Add(r); continue; }
                if (r.Start < b) next.Add(new Run { Start = r.Start, End = b, Format = r.Format });
                TextFormat f = r.Format.Copy();
                f.Merge(format);
                next.Add(new Run { Start = System.Math.Max(r.Start, b), End = System.Math.Min(r.End, e), Format = f });
                if (r.End > e) next.Add(new Run { Start = e, End = r.End, Format = r.Format });
            }
            runs.Clear();
            runs.AddRange(next);
            Invalidate();
        }

        public TextFormat getTextFormat(int beginIndex = -1, int endIndex = -1)
        {
            // The format is read from the run that contains the begin index alone, and a copy is
            // returned.
            int b = beginIndex >= 0 ? beginIndex : 0;
            foreach (Run r in runs)
                if (b >= r.Start && b < r.End)
                    return r.Format.Copy();
            // An index outside every run falls back to the first run, or to the default format.
            return (runs.Count > 0 ? runs[0].Format : defaultFormat).Copy();
        }

        private void Invalidate()
        {
            // Version changes on each call, so anything caching the layout can detect the change.
            // Stage.Dirty requests a redraw.
            layoutValid = false;
            Version++;
            Stage.Dirty = true;
        }

        private static float Fl32(object v, float fallback)
        {
            // Null or undefined format values use the fallback. Anything else is converted through
            // Rt.Num.
            return v == null || v is Undefined ? fallback : (float)Rt.Num(v);
        }

        // =================================================================== layout

        internal void EnsureLayout()
        {
            // The flag is set before the work starts, so properties read during layout do not
            // start a second pass.
            if (layoutValid) return;
            layoutValid = true;
            lines.Clear();
            Glyphs.Clear();

            // Password fields are measured as asterisks of the same length, so indices into the
            // shown text and into chars match.
            string shown = displayAsPassword ? new string('*', chars.Length) : chars.ToString();
            float avail = (float)fieldW - 2 * Gutter;
            // One lookup hint is shared by every FormatAt call in this pass, because the passes
            // mostly move forward through the text.
            int run = 0;
            float maxW = 0;
            int start = 0;
            float y = Gutter;

            // Each outer pass handles one paragraph ending at a CR. Looping while start <= length
            // gives empty text one empty line and gives text ending in a CR a final empty line.
            do
            {
                int eol = shown.IndexOf('\r', start);
                if (eol < 0) eol = shown.Length;
                int k = start;
                bool firstOfParagraph = true;
                // Each inner pass makes one line. It always runs at least once, so an empty
                // paragraph still yields an empty line with k equal to eol.
                do
                {
                    // How many characters fit on this line.
                    TextFormat pf = FormatAt(k, ref run);
                    // The indent applies only to the first line of a paragraph.
                    float left = Fl32(pf.leftMargin, 0) + (firstOfParagraph ? Fl32(pf.indent, 0) : 0);
                    float right = Fl32(pf.rightMargin, 0);
                    // Without word wrap the available width is unlimited, so each paragraph is one
                    // line.
                    float w = wordWrap ? avail - left - right : float.MaxValue;

                    float xs = 0;
                    int n = k;
                    int wordEnd = -1;
                    float wordW = 0;
                    while (n < eol)
                    {
                        TextFormat nf = FormatAt(n, ref run);
                        float sz = Fl32(nf.size, 12);
                        float cw = Platform.Current.GlyphAdvance(
                                FontName(nf), IsTrue(nf.bold), IsTrue(nf.italic), sz, shown[n])
                            + Fl32(nf.letterSpacing, 0);
                        // The n > k check puts at least one character on every line, even one
                        // wider than the field.
                        if (xs + cw > w && n > k)
                        {
                            // Break at the last whole word that still fits.
                            if (wordEnd <= k) break;
                            // Breaks after the last space, hyphen or tab, which stays on this
                            // line. Example: width 55 and 10 px per character on "abc defg": the
                            // space at index 3 sets wordEnd 4 and wordW 40. 'e' would reach 60, so
                            // the line ends at 4 and the next line starts at 'd'. With no break
                            // point since k, the line is cut mid-word at n instead.
                            n = wordEnd;
                            xs = wordW;
                            break;
                        }
                        xs += cw;
                        n++;
                        if (shown[n - 1] == ' ' || shown[n - 1] == '-' || shown[n - 1] == '\t')
                        {
                            wordEnd = n;
                            wordW = xs;
                        }
                    }
                    int end = n;

                    // Ascent, descent and leading are the largest over the line's characters. The
                    // loop runs at least once, so leading never stays at MinValue.
                    float ascent = 0, descent = 0;
                    float leading = float.MinValue;
                    int c = k;
                    do
                    {
                        // The index is clamped into the text so an empty line or empty text still
                        // reads a format.
                        TextFormat cf = FormatAt(System.Math.Min(c, System.Math.Max(0, shown.Length - 1)), ref run);
                        Platform.Current.FontMetrics(FontName(cf), IsTrue(cf.bold), IsTrue(cf.italic),
                            Fl32(cf.size, 12), out float a, out float d);
                        if (a > ascent) ascent = a;
                        if (d > descent) descent = d;
                        float ld = Fl32(cf.leading, 0);
                        if (ld > leading) leading = ld;
                        c++;
                    } while (c < end);

                    // The width without the trailing gap at the right margin.
                    float trimmed = xs;
                    // Only lines ended by wrapping (end < eol) drop their trailing spaces. A
                    // paragraph's last line keeps them, and the line's first character is never
                    // removed.
                    for (int tr = end - 1; tr > k && shown[tr] == ' ' && end < eol; tr--)
                    {
                        TextFormat tf = FormatAt(tr, ref run);
                        trimmed -= Platform.Current.GlyphAdvance(FontName(tf),
                            IsTrue(tf.bold), IsTrue(tf.italic), Fl32(tf.size, 12), ' ');
                    }

                    // Center and right use the trimmed width. Any other value, including
                    // "justify", starts at the left margin.
                    string align = Rt.Str(pf.align ?? "left");
                    float startX = Gutter + left;
                    if (align == "center")
                        startX += System.Math.Max(0, (avail - left - right - trimmed) / 2);
                    else if (align == "right")
                        startX += System.Math.Max(0, avail - left - right - trimmed);
                    // An autosizing field without wrap is resized to the text, so alignment inside
                    // it is dropped.
                    if (autoSizeMode != "none" && !wordWrap) startX = Gutter + left;

                    Line ln = new Line
                    {
                        Start = k,
                        End = end,
                        Width = trimmed,
                        Height = ascent + descent + leading,
                        Ascent = ascent,
                        Descent = descent,
                        Top = y,
                        StartX = startX,
                    };
                    lines.Add(ln);
                    y += ln.Height;
                    // The text width uses the untrimmed width plus both margins.
                    if (xs + left + right > maxW) maxW = xs + left + right;
                    k = end;
                    firstOfParagraph = false;
                } while (k < eol);
                start = eol + 1;
            } while (start <= shown.Length);

            // A trailing break does not open a new line.
            laidWidth = maxW;
            // A trailing empty line from a final CR is not counted in the height.
            int last = lines.Count - 1;
            if (last > 0 && lines[last].Start == lines[last].End) last--;
            // Empty text in a field that is not an input field has zero height. An empty input
            // field keeps one line's height so the caret has room.
            if ((shown.Length == 0) && type != "input" || last < 0)
                laidHeight = 0;
            else
                laidHeight = lines[last].Top + lines[last].Height - Gutter;

            if (autoSizeMode != "none")
            {
                // Width follows the text only without wrap. Example: oldW 100 shrinking to 60
                // moves fieldX by 20 for "center" and by 40 for "right", keeping the center or
                // right edge in place. Height always follows the text.
                double oldW = fieldW;
                if (!wordWrap)
                {
                    fieldW = laidWidth + 2 * Gutter;
                    if (autoSizeMode == "center") fieldX += (oldW - fieldW) / 2;
                    else if (autoSizeMode == "right") fieldX += oldW - fieldW;
                }
                fieldH = laidHeight + 2 * Gutter;
            }

            // Scrolling
            float originY = ScrollOriginY;
            // Needs the final field height, so it runs after autosizing.
            bottomLine = BottomLine();

            // Glyphs: the ones on the visible lines, positioned for drawing.
            for (int li = System.Math.Max(0, scrollLine - 1); li < bottomLine && li < lines.Count; li++)
            {
                Line ln = lines[li];
                float x = ln.StartX;
                for (int c = ln.Start; c < ln.End; c++)
                {
                    TextFormat f = FormatAt(c, ref run);
                    float sz = Fl32(f.size, 12);
                    string fn = FontName(f);
                    bool bold = IsTrue(f.bold), ital = IsTrue(f.italic);
                    float adv = Platform.Current.GlyphAdvance(fn, bold, ital, sz, shown[c]);
                    // X is field-relative and already includes the Gutter. The baseline is shifted
                    // up by the scroll origin.
                    Glyphs.Add(new LaidGlyph
                    {
                        C = shown[c],
                        X = x,
                        Baseline = ln.Top + ln.Ascent - originY,
                        Size = sz,
                        Advance = adv,
                        Font = fn,
                        Bold = bold,
                        Italic = ital,
                        Underline = IsTrue(f.underline),
                        Color = Rt.UInt(f.color ?? (object)0),
                    });
                    // The pen also moves by the letter spacing, which the stored Advance does not
                    // include.
                    x += adv + Fl32(f.letterSpacing, 0);
                }
            }
        }

        /// <summary>The line after the last one that appears entirely.</summary>
        private int BottomLine()
        {
            // The first shown line always counts, even when it is taller than the field.
            int first = System.Math.Max(0, scrollLine - 1);
            if (first >= lines.Count) return lines.Count;
            float budget = lines[first].Top;
            int end = first + 1;
            for (int i = first + 1; i < lines.Count; i++)
            {
                Line ln = lines[i];
                // Later lines count while their bottom, measured from the first shown line's top,
                // plus both gutters fits in fieldH, with 0.01 of tolerance for float error.
                // Example: 14 px lines and fieldH 50 give 32 and 46 fitting and 60 not, so the
                // result is 3.
                if (ln.Top - budget + ln.Height + 2 * Gutter > fieldH + 0.01) break;
                end = i + 1;
            }
            return end;
        }

        private static bool IsTrue(object v) => Rt.Truthy(v);

        private static string FontName(TextFormat f)
            => f.font != null ? Rt.Str(f.font) : "Times New Roman";

        /// <summary>The run a character belongs to. <paramref name="hint"/>
        /// remembers the last hit: layout walks the characters in order.
        /// </summary>
        private TextFormat FormatAt(int index, ref int hint)
        {
            // With no runs, the default format is used.
            if (runs.Count == 0) return defaultFormat;
            if (hint >= runs.Count) hint = 0;
            // Checks the remembered run first, and otherwise scans every run and remembers the one
            // found.
            if (index >= runs[hint].Start && index < runs[hint].End)
                return runs[hint].Format;
            for (int i = 0; i < runs.Count; i++)
                if (index >= runs[i].Start && index < runs[i].End)
                {
                    hint = i;
                    return runs[i].Format;
                }
            // An index past every run, such as the clamped index on empty text, uses the last
            // run's format.
            return runs[runs.Count - 1].Format;
        }

        // ============================================================ geometry API

        public TextLineMetrics getLineMetrics(int lineIndex)
        {
            EnsureLayout();
            TextLineMetrics m = new TextLineMetrics();
            // An index outside the lines returns metrics with no values set.
            if (lineIndex < 0 || lineIndex >= lines.Count) return m;
            Line ln = lines[lineIndex];
            // x includes the Gutter and the alignment offset.
            m.x = ln.StartX;
            m.width = ln.Width;
            m.height = ln.Height;
            m.ascent = ln.Ascent;
            m.descent = ln.Descent;
            return m;
        }

        public string getLineText(int lineIndex)
        {
            EnsureLayout();
            if (lineIndex < 0 || lineIndex >= lines.Count) return "";
            // Returns the real characters, not the password mask, including any trailing spaces
            // but not the paragraph's CR.
            return chars.ToString(lines[lineIndex].Start, lines[lineIndex].End - lines[lineIndex].Start);
        }

        public int getLineLength(int lineIndex)
        {
            // Measured from getLineText, so it has the same range rules.
            return getLineText(lineIndex).Length;
        }

        /// <summary>Top of the first shown line: a line's Top less this is where it is shown.</summary>
        private float ScrollOriginY => scrollLine > 1 && scrollLine - 1 < lines.Count ? lines[scrollLine - 1].Top - Gutter : 0;

        /// <summary>The glyph drawn for a character, or -1 when it has none.</summary>
        private int GlyphOf(int charIndex)
        {
            // Maps a character to its index in Glyphs by adding up the lengths of the visible
            // lines before it. Example: visible lines [5,9) and [9,12) put character 10 at glyph 4
            // + 1 = 5. Characters on hidden lines and CRs return -1.
            int gi = 0;
            for (int li = System.Math.Max(0, scrollLine - 1); li < bottomLine && li < lines.Count; li++)
            {
                Line ln = lines[li];
                if (charIndex >= ln.Start && charIndex < ln.End) return gi + charIndex - ln.Start;
                gi += ln.End - ln.Start;
            }
            return -1;
        }

        public int getCharIndexAtPoint(double px, double py)
        {
            // Point coordinates are in the same field-relative space as the glyph X and the
            // scrolled line tops.
            EnsureLayout();
            int first = System.Math.Max(0, scrollLine - 1);
            float originY = ScrollOriginY;
            for (int li = first; li < bottomLine && li < lines.Count; li++)
            {
                Line ln = lines[li];
                // Only the visible line whose scrolled band contains py is searched.
                if (py < ln.Top - originY || py >= ln.Top - originY + ln.Height) continue;
                for (int c = ln.Start; c < ln.End; c++)
                {
                    LaidGlyph g = Glyphs[GlyphOf(c)];
                    // Hits only inside a glyph's advance, so letter-spacing gaps and points past
                    // the line end return -1.
                    if (px >= g.X && px < g.X + g.Advance)
                        return c;
                }
            }
            return -1;
        }

        public Rectangle getCharBoundaries(int charIndex)
        {
            EnsureLayout();
            // Characters that are hidden by scrolling or that are a CR have no glyph and give
            // null.
            int gi = GlyphOf(charIndex);
            if (gi < 0) return null;
            LaidGlyph g = Glyphs[gi];
            // The box spans from size above the baseline with a height of 1.2 times the size, not
            // the line's own metrics.
            return new Rectangle(g.X, g.Baseline - g.Size, g.Advance, g.Size * 1.2);
        }

        // ----------------------------------------------------------- bounds

        internal override void AddBounds(Matrix m, ref Box box, bool strokes)
        {
            // Bounds are the field rectangle after layout, because autosize can change it.
            EnsureLayout();
            box.AddRect(m, fieldX, fieldY, fieldX + fieldW, fieldY + fieldH);
        }

        internal override bool HitsShape(double px, double py, Matrix world)
        {
            EnsureLayout();
            double lx, ly;
            ToLocal(world, px, py, out lx, out ly);
            // Hit testing uses the whole field rectangle, not the glyph shapes.
            return lx >= fieldX && ly >= fieldY && lx <= fieldX + fieldW && ly <= fieldY + fieldH;
        }

        // ============================================================ selection

        public void setSelection(int beginIndex, int endIndex)
        {
            // Both ends are clamped into the text, with the end never before the begin. Example:
            // (8, 3) on length 10 gives 8..8.
            selBegin = Math2.Max(0, Math2.Min(beginIndex, chars.Length));
            selEnd = Math2.Max(selBegin, Math2.Min(endIndex, chars.Length));
            // The caret sits at the end. Only a redraw is requested, since the text and layout are
            // unchanged.
            caret = selEnd;
            Stage.Dirty = true;
        }

        /// <summary>A press anywhere inside the TextField puts the caret on
        /// the character nearest to it.
        /// </summary>
        internal void PointerAt(double stageX, double stageY)
        {
            // Ignored unless the field is an input field.
            if (type != "input") return;
            EnsureLayout();
            Point p = globalToLocal(new Point(stageX, stageY));
            double lx = p.x - fieldX;
            // Converted to field-relative coordinates to match the glyph X values, which include
            // the Gutter.
            double ly = p.y - fieldY;

            // The shown line under the point, or the last shown line when below all of them.
            int first = System.Math.Max(0, scrollLine - 1);
            float originY = ScrollOriginY;
            int at = chars.Length;
            int gi = 0;
            for (int li = first; li < bottomLine && li < lines.Count; li++)
            {
                Line ln = lines[li];
                // Skips visible lines whose bottom is above the point, unless it is the last
                // visible line. A point above the first line therefore lands on the first line,
                // and a point below all of them lands on the last.
                if (ly >= ln.Top - originY + ln.Height && li + 1 < bottomLine && li + 1 < lines.Count)
                {
                    gi += ln.End - ln.Start;
                    continue;
                }
                // Nearest glyph on that line by horizontal distance.
                at = ln.Start;
                double best = double.MaxValue;
                for (int c = ln.Start; c < ln.End; c++)
                {
                    // Distance is taken to each glyph's left edge, which is where the caret would
                    // sit before that character.
                    double d = System.Math.Abs(Glyphs[gi + c - ln.Start].X - lx);
                    if (d < best) { best = d; at = c; }
                }
                if (ln.End > ln.Start)
                {
                    LaidGlyph last = Glyphs[gi + ln.End - ln.Start - 1];
                    // A point nearer the right edge of the last glyph puts the caret after the
                    // line's text.
                    if (System.Math.Abs(last.X + last.Advance - lx) < best)
                        at = ln.End;
                }
                break;
            }
            // Collapses any selection onto the new caret.
            caret = selBegin = selEnd = at;
            Stage.Dirty = true;
        }

        /// <summary>X, top and height of the caret, measured from the text.
        /// </summary>
        internal void CaretPosition(out float x, out float top, out float h)
        {
            EnsureLayout();
            // When no line holds the caret, it sits at the top-left inside the Gutter with 1.15
            // times the default size as its height.
            x = Gutter;
            top = Gutter;
            h = (float)Rt.Num(defaultFormat.size ?? 12) * 1.15f;
            foreach (Line ln in lines)
            {
                // The test includes End, so at a wrap boundary the earlier line wins. After a CR
                // the caret is past that line's End and falls into the next line, which starts
                // there.
                if (caret >= ln.Start && caret <= ln.End)
                {
                    top = ln.Top - ScrollOriginY;
                    h = ln.Height;
                    x = ln.StartX;
                    break;
                }
            }
            // The caret's x is the right edge of the glyph before it. If that character is a CR or
            // is hidden, x stays at the line's start.
            int gi = caret > 0 ? GlyphOf(caret - 1) : -1;
            if (gi >= 0)
                x = Glyphs[gi].X + Glyphs[gi].Advance;
            else if (caret == 0 && GlyphOf(0) == 0)
                x = Glyphs[0].X;
        }

        // ---------------------------------------------------------- editing

        private bool Allowed(char c)
        {
            // Null or empty allows everything.
            if (string.IsNullOrEmpty(restrict)) return true;
            string rules = restrict;
            // A leading '^' inverts the set. "a-b" covers a range, and a backslash takes the next
            // character literally. Examples: "0-9A-F" accepts '7', and "^a-z" rejects lowercase
            // letters.
            bool inverted = rules[0] == '^';
            bool hit = false;
            for (int i = inverted ? 1 : 0; i < rules.Length; i++)
            {
                char lo = rules[i];
                if (lo == '\\' && i + 1 < rules.Length) lo = rules[++i];
                // The end of the range is read as written, without escape handling.
                if (i + 2 < rules.Length && rules[i + 1] == '-')
                {
                    if (c >= lo && c <= rules[i + 2]) hit = true;
                    i += 2;
                }
                else if (c == lo)
                {
                    hit = true;
                }
            }
            return inverted ? !hit : hit;
        }

        /// <summary>Text typed from the keyboard: inserted at the caret with
        /// a textInput event first, which can cancel it.
        /// </summary>
        public void InsertTyped(string s)
        {
            // Only input fields accept typing, and null or empty input is ignored.
            if (type != "input" || string.IsNullOrEmpty(s)) return;
            StringBuilder accepted = new StringBuilder();
            // Characters rejected by restrict are dropped one by one before listeners see the
            // text.
            foreach (char c in s)
                if (Allowed(c)) accepted.Append(c);
            if (accepted.Length == 0) return;

            // textInput bubbles and can be cancelled. The text actually inserted is read back from
            // the event after dispatch.
            TextEvent te = new TextEvent("textInput", true, true, accepted.ToString());
            te.target = this;
            dispatchEvent(te);
            if (te.isDefaultPrevented()) return;

            int b = selBegin, e = selEnd;
            string with = te.text;
            if (maxChars > 0)
            {
                // Room is counted after the selection is removed. Example: maxChars 10, length 9
                // and a 2-character selection leave room 3, so longer input is cut to 3
                // characters.
                int room = maxChars - (chars.Length - (e - b));
                if (room <= 0) return;
                if (with.Length > room) with = with.Substring(0, room);
            }
            // Replaces the selection, puts the caret after the inserted text, then raises change.
            ReplaceRange(b, e, with);
            selEnd = caret = selBegin = b + with.Length;
            Changed();
        }

        private void Changed()
        {
            // change bubbles and cannot be cancelled.
            Event ev = new Event("change", true, false);
            ev.target = this;
            dispatchEvent(ev);
        }

        internal void KeyTyped(uint keyCode, uint charCode, bool ctrl)
        {
            if (type != "input") return;
            // Pasting goes through InsertTyped, so restrict, maxChars and textInput apply to the
            // clipboard text.
            if (ctrl && keyCode == 86 /*V*/) { InsertTyped(Platform.Current.GetClipboard()); return; }
            // Key codes 67 and 88 are Ctrl+C and Ctrl+X.
            if (ctrl && (keyCode == 67 || keyCode == 88))
            {
                // Copy and cut do nothing without a selection or in a password field.
                if (selEnd > selBegin && !displayAsPassword)
                {
                    // Copies the selected real characters. Cut then deletes them and leaves the
                    // caret where the selection began.
                    Platform.Current.SetClipboard(chars.ToString(selBegin, selEnd - selBegin));
                    if (keyCode == 88)
                    {
                        ReplaceRange(selBegin, selEnd, "");
                        caret = selEnd = selBegin;
                        Changed();
                    }
                }
                return;
            }
            switch (keyCode)
            {
                case 8: // Backspace
                    // With a selection, it is deleted. Otherwise the character before the caret is
                    // removed and the caret moves back one.
                    if (selEnd > selBegin) { int at = selBegin; ReplaceRange(selBegin, selEnd, ""); caret = selBegin = selEnd = at; Changed(); }
                    else if (caret > 0) { int at = caret - 1; ReplaceRange(at, caret, ""); caret = selBegin = selEnd = at; Changed(); }
                    break;
                case 46: // Delete
                    // Delete removes the selection, or the character after the caret, which leaves
                    // the caret index unchanged.
                    if (selEnd > selBegin) { int at = selBegin; ReplaceRange(selBegin, selEnd, ""); caret = selBegin = selEnd = at; Changed(); }
                    else if (caret < chars.Length) { ReplaceRange(caret, caret + 1, ""); Changed(); }
                    break;
                // Left and right move one character and collapse any selection, clamped to the
                // text.
                case 37: caret = selBegin = selEnd = Math2.Max(0, caret - 1); Stage.Dirty = true; break;
                case 39: caret = selBegin = selEnd = Math2.Min(chars.Length, caret + 1); Stage.Dirty = true; break;
                // Home and End jump to the start and end of the whole text, not of the line.
                case 36: caret = selBegin = selEnd = 0; Stage.Dirty = true; break;
                case 35: caret = selBegin = selEnd = chars.Length; Stage.Dirty = true; break;
                case 13: // Enter
                    // Only multiline fields accept a break, and it goes through InsertTyped, so
                    // restrict can still filter the CR.
                    if (multiline) InsertTyped("\r");
                    break;
                case 65: // Ctrl+A
                    // Handles the A key here, so Ctrl selects everything while a plain A is still
                    // typed from its character code.
                    if (ctrl) { selBegin = 0; selEnd = caret = chars.Length; Stage.Dirty = true; }
                    else if (charCode >= 32 && charCode != 127) InsertTyped(((char)charCode).ToString());
                    break;
                default:
                    // Printable characters only: control codes below 32, DEL (127) and anything
                    // pressed with Ctrl are ignored.
                    if (!ctrl && charCode >= 32 && charCode != 127)
                        InsertTyped(((char)charCode).ToString());
                    break;
            }
        }
    }
}
