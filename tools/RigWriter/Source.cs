/*
 * Parses an indented text format into a tree of nodes and emits a rig through RigFile. In each
 * file, top-level lines set the stage, reserve ids, declare art sizes or open a symbol; a deeper
 * line is a child of the nearest shallower open line. Once every file is read, ids are handed out
 * and child references are resolved. Each clip is then written with one placement per expanded
 * child name and a frame list built from the on= sets. Any parse error is rethrown as a
 * FormatException that starts with file:line.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace RigWriter
{
    // Reads the readable source of the placeholder rig (every *.txt of a folder, by name) and
    // writes it with RigFile. The format is described in README.md beside the source.
    public static class Source
    {
        /// <summary>
        /// One parsed line: a symbol, or a child that is an instance (Use), a text field (Text), an
        /// art reference (Art) or, with none of these, an anonymous clip that has its own Kids. Id
        /// is set only after parsing ends.
        /// </summary>
        private sealed class Node
        {
            /// <summary>
            /// Where holds file:line of the line that made the node, for error messages raised
            /// after parsing.
            /// </summary>
            public string Name = "", Use, Class = "", Where;
            public (float, float)? Text, Box;
            public float X, Y, ScaleX = 1, ScaleY = 1, StepX, StepY;
            public int Art, FrameCount;
            /// <summary>
            /// The frames this child is placed on; null means every frame of its parent clip.
            /// </summary>
            public SortedSet<int> On;
            public List<(string, int)> Labels = new();
            public List<Node> Kids = new();
            public int Id;
        }

        /// <summary>
        /// Files are taken in ordinal name order, so the ids, which follow first appearance, do not
        /// depend on the order in which the file system lists them.
        /// </summary>
        public static byte[] Write(string folder)
        {
            var files = Directory.GetFiles(folder, "*.txt").OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal);
            return Write(files.Select(f => (Path.GetFileName(f), File.ReadAllText(f))));
        }

        public static byte[] Write(IEnumerable<(string file, string text)> sources)
        {
            var named = new Dictionary<string, Node>();
            var order = new List<Node>();
            var arts = new SortedDictionary<int, (float, float)>();
            // Ids that NewId steps over; they are never handed out, though they are not written
            // either.
            var reserved = new HashSet<int>();
            (float fps, float w, float h) stage = (24, 850, 500);
            foreach (var (file, text) in sources)
            {
                // Each open line: its indent and node; a symbol block sets the frames its
                // children are on unless they say otherwise.
                var open = new List<(int indent, Node node)>();
                // The on= set of the symbol line that opened the current block.
                SortedSet<int> blockOn = null;
                string[] lines = text.Split('\n');
                for (int n = 0; n < lines.Length; n++)
                {
                    string where = file + ":" + (n + 1);
                    string line = lines[n];
                    int hash = line.IndexOf('#');
                    // A # starts a comment anywhere on a line, so no name or value can hold one.
                    if (hash >= 0) line = line.Substring(0, hash);
                    if (line.Trim().Length == 0) continue;
                    // Only spaces count as indent; words are then split on any whitespace.
                    int indent = line.Length - line.TrimStart(' ').Length;
                    string[] words = line.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                    try
                    {
                        if (indent == 0)
                        {
                            // A top-level line closes every open block.
                            open.Clear();
                            blockOn = null;
                            switch (words[0])
                            {
                                case "stage":
                                    var (sw, sh) = Size(words[1]);
                                    stage = (Num(words[2]), sw, sh);
                                    continue;
                                case "reserve":
                                    foreach (string id in words.Skip(1)) reserved.Add(int.Parse(id));
                                    continue;
                                case "art":
                                    arts[int.Parse(words[1])] = Size(words[2]);
                                    continue;
                                case "symbol":
                                    // A symbol named again, in this file or a later one, reopens
                                    // the same node. Its new children are appended, labels
                                    // accumulate and class is overwritten.
                                    if (!named.TryGetValue(words[1], out Node sym))
                                    {
                                        named[words[1]] = sym = new Node { Name = words[1], Where = where };
                                        order.Add(sym);
                                    }
                                    blockOn = Attributes(sym, words.Skip(2), true);
                                    open.Add((0, sym));
                                    continue;
                                default:
                                    throw new FormatException("expected stage, reserve, art or symbol");
                            }
                        }
                        while (open.Count > 0 && open[^1].indent >= indent) open.RemoveAt(open.Count - 1);
                        // Popping open lines at this indent or deeper leaves the nearest shallower
                        // line as the parent. For example, indents 0, 2, 4, 2 make the last line a
                        // sibling of the first child.
                        if (open.Count == 0) throw new FormatException("child outside a symbol");
                        Node parent = open[^1].node;
                        // Only an anonymous clip or a symbol may hold children.
                        if (parent.Use != null || parent.Text != null || parent.Art != 0)
                            throw new FormatException("children under an instance of a symbol, text or art");
                        // A name of "-" gives an unnamed placement.
                        var kid = new Node { Name = words[0] == "-" ? "" : words[0], Where = where };
                        // A child placed directly under the symbol (only the symbol open) takes
                        // the block's on= set when it gives none of its own. Deeper children do
                        // not, so they show on every frame of their clip.
                        kid.On = Attributes(kid, words.Skip(1), false) ?? (open.Count == 1 ? blockOn : null);
                        parent.Kids.Add(kid);
                        open.Add((indent, kid));
                    }
                    catch (Exception x) when (x is FormatException || x is IndexOutOfRangeException || x is OverflowException)
                    {
                        // Index and overflow errors from missing or oversized words are also
                        // reported this way. For example, "art 5" with no size becomes "file:line:
                        // " followed by the message.
                        throw new FormatException(where + ": " + x.Message, x);
                    }
                }
            }
            // Every id lookup starts from this root, which gets id 0.
            if (!named.TryGetValue("root", out Node root)) throw new FormatException("no symbol root");

            // Ids: the root is 0; declared art and reserved ids are skipped; then symbols in the
            // order they are first met, anonymous clips, texts and boxes by size as they come.
            var rig = new RigFile().Stage(stage.fps, stage.w, stage.h);
            // Starts at 1 because the root holds 0.
            int next = 1;
            // With "reserve 1 3" and "art 2", the first call returns 4 and the next returns 5.
            int NewId() { while (reserved.Contains(next) || arts.ContainsKey(next)) next++; return next++; }
            var boxIds = new Dictionary<(float, float), int>();
            var textIds = new Dictionary<(float, float), int>();
            // Boxes of one size share a single art entry. The entry is added to arts so that it is
            // written with the declared art.
            int BoxId((float, float) size) { if (!boxIds.TryGetValue(size, out int id)) { boxIds[size] = id = NewId(); arts[id] = size; } return id; }
            root.Id = 0;
            // Named symbols are numbered in the order they are first met across all files.
            foreach (Node sym in order) if (sym != root) sym.Id = NewId();

            // Holds the named symbols first; anonymous clips are appended as Resolve finds them.
            var clips = new List<Node>(order);
            // Depth-first over the children, so an anonymous clip is numbered before its own
            // children. Text fields of one size share a single id.
            void Resolve(Node sym)
            {
                foreach (Node kid in sym.Kids)
                {
                    if (kid.Use != null)
                    {
                        // Since parsing is finished, use= may name a symbol opened later or in
                        // another file.
                        if (!named.TryGetValue(kid.Use, out Node used)) throw new FormatException(kid.Where + ": no symbol " + kid.Use);
                        kid.Id = used.Id;
                    }
                    else if (kid.Text is (float, float) text)
                    {
                        if (!textIds.TryGetValue(text, out int id)) { textIds[text] = id = NewId(); rig.Text(id, text.Item1, text.Item2); }
                        kid.Id = id;
                    }
                    else if (kid.Art != 0)
                    {
                        // The number must match a declared art line.
                        if (!arts.ContainsKey(kid.Art)) throw new FormatException(kid.Where + ": no art " + kid.Art);
                        kid.Id = kid.Art;
                    }
                    else
                    {
                        // A child that is neither instance, text nor art is an anonymous clip with
                        // its own symbol.
                        kid.Id = NewId();
                        clips.Add(kid);
                        Resolve(kid);
                    }
                }
            }
            foreach (Node sym in order) Resolve(sym);
            // Box ids are drawn only after every clip is resolved, so they come after texts and
            // anonymous clips. This happens before the next line, so they are written as art.
            foreach (Node clip in clips) if (clip.Box is (float, float) box) BoxId(box);
            // SortedDictionary yields the art entries in ascending id order.
            foreach (var (id, (w, h)) in arts) rig.Art(id, w, h);

            // Symbols are written in id order, root first.
            foreach (Node clip in clips.OrderBy(c => c.Id))
            {
                // One placement a child line, a name range giving one each; the box, if any,
                // lies under them all.
                var places = new List<(Node node, string name, float x, float y, SortedSet<int> on)>();
                // The box takes the first slot, so it gets depth 1, under every child.
                if (clip.Box is (float, float) box) places.Add((new Node { Id = BoxId(box) }, "", 0, 0, null));
                foreach (Node kid in clip.Kids)
                {
                    var names = Expand(kid.Name);
                    // Given "btn{1..3}", at=10,20 and step=0,30, this makes btn1 at 10,20, btn2 at
                    // 10,50 and btn3 at 10,80.
                    for (int i = 0; i < names.Count; i++)
                        places.Add((kid, names[i], kid.X + i * kid.StepX, kid.Y + i * kid.StepY, kid.On));
                }
                // A symbol opened in two files merges; two children of one name on one frame
                // mean a symbol was written twice.
                for (int a = 0; a < places.Count; a++)
                    for (int b = a + 1; b < places.Count; b++)
                        if (places[a].name != "" && places[a].name == places[b].name
                            && (places[a].on == null || places[b].on == null || places[a].on.Overlaps(places[b].on)))
                            throw new FormatException(places[b].node.Where + ": a second " + places[b].name + " on the same frames");
                // The frame count is the largest of frames=, the highest label frame and the
                // highest on= frame, and at least 1. For example, frames unset, a label at 2 and a
                // child with on=1-4 give 4 frames.
                int frames = Math.Max(1, Math.Max(clip.FrameCount,
                    Math.Max(clip.Labels.Select(l => l.Item2).DefaultIfEmpty(1).Max(), places.Select(p => p.on?.Max ?? 1).DefaultIfEmpty(1).Max())));
                rig.Sym(clip.Id, clip.Class, clip.Labels.ToArray());
                // Depth is the slot number plus one. Scale comes from the child node; a box's
                // fresh node keeps scale 1. Birth is the first on= frame, or 1.
                for (int p = 0; p < places.Count; p++)
                    rig.Place(p + 1, places[p].node.Id, places[p].name, places[p].x, places[p].y, places[p].node.ScaleX, places[p].node.ScaleY,
                        places[p].on?.Min ?? 1);
                // Each frame lists the slots whose on= set is null or holds that frame. For
                // example, a child with on=2 appears only in frame 2's list.
                for (int f = 1; f <= frames; f++)
                    rig.Frames(1, Enumerable.Range(0, places.Count).Where(p => places[p].on == null || places[p].on.Contains(f)).ToArray());
            }
            return rig.Bytes();
        }

        // Reads key=value words onto a node; returns the frames given by on=, if any.
        private static SortedSet<int> Attributes(Node node, IEnumerable<string> words, bool symbol)
        {
            // This on= set is what the caller stores or uses as the block default.
            SortedSet<int> on = null;
            foreach (string word in words)
            {
                // Only the first = splits the word, so a value may itself contain =.
                int eq = word.IndexOf('=');
                if (eq < 0) throw new FormatException("expected key=value, not " + word);
                string key = word.Substring(0, eq), value = word.Substring(eq + 1);
                switch (key)
                {
                    // A guarded case that does not apply, such as class on a child or use on a
                    // symbol, falls through to default and is reported as an unknown key.
                    case "class" when symbol: node.Class = value; break;
                    case "use" when !symbol: node.Use = value; break;
                    case "text" when !symbol: node.Text = Size(value); break;
                    case "art" when !symbol: node.Art = int.Parse(value); break;
                    case "box": node.Box = Size(value); break;
                    case "frames": node.FrameCount = int.Parse(value); break;
                    // Given as name:frame pairs joined by commas, for example
                    // labels=home:10,studio:30.
                    case "labels":
                        foreach (string label in value.Split(','))
                        {
                            string[] pair = label.Split(':');
                            node.Labels.Add((pair[0], int.Parse(pair[1])));
                        }
                        break;
                    case "at" when !symbol: (node.X, node.Y) = Pair(value); break;
                    case "scale" when !symbol: (node.ScaleX, node.ScaleY) = Pair(value); break;
                    case "step" when !symbol: (node.StepX, node.StepY) = Pair(value); break;
                    case "on": on = Frames(value); break;
                    default: throw new FormatException("unknown key " + key);
                }
            }
            // An instance, text or art has no timeline of its own, so clip-only keys are refused
            // on it.
            if (!symbol && (node.Use != null || node.Text != null || node.Art != 0) && (node.Box != null || node.FrameCount != 0 || node.Labels.Count > 0))
                throw new FormatException("box, frames and labels belong to a clip, not to an instance, text or art");
            return on;
        }

        // "a{1..3}" is a1, a2, a3; "a{1,4}" is a1, a4; anything else is itself.
        private static List<string> Expand(string name)
        {
            // The first group is greedy, so only the last braced part expands; "a{1}b{2}" gives
            // "a{1}b2".
            Match m = Regex.Match(name, @"^(.*)\{([^}]*)\}(.*)$");
            if (!m.Success) return new List<string> { name };
            var list = new List<string>();
            foreach (string part in m.Groups[2].Value.Split(','))
            {
                // A lone number is a range of one, so "4" gives from = to = 4. When from is above
                // to, nothing is added.
                string[] range = part.Split("..");
                int from = int.Parse(range[0]), to = int.Parse(range[^1]);
                for (int i = from; i <= to; i++) list.Add(m.Groups[1].Value + i + m.Groups[3].Value);
            }
            return list;
        }

        // "2", "1-4", "1-4,7": the frames, numbered from 1.
        private static SortedSet<int> Frames(string value)
        {
            var set = new SortedSet<int>();
            foreach (string part in value.Split(','))
            {
                string[] range = part.Split('-');
                // As with names, "3" gives frame 3, and "5-2" adds nothing.
                for (int f = int.Parse(range[0]); f <= int.Parse(range[^1]); f++) set.Add(f);
            }
            return set;
        }

        /// <summary>
        /// Size reads "850x500" as width and height; Pair reads "10,20". Both go through Num, which
        /// ignores the current culture.
        /// </summary>
        private static (float, float) Size(string value) { string[] p = value.Split('x'); return (Num(p[0]), Num(p[1])); }
        private static (float, float) Pair(string value) { string[] p = value.Split(','); return (Num(p[0]), Num(p[1])); }
        private static float Num(string value) => float.Parse(value, CultureInfo.InvariantCulture);
    }
}
