using System;
using System.Collections.Generic;
using Fl;

namespace AlbeRix.Game
{
    // Narrows the game to Home, Studio and Options, with a single song.
    public static class GameScope
    {
        /// <summary>
        /// The tab and bar symbols are found by these class names. A missing name leaves that
        /// symbol unpatched.
        /// </summary>
        private const string TabsClass = "GachaLifePC_fla.selelcted_4944";
        private const string BarClass = "GachaLifePC_fla.bottombar_4943";
        // Home and Studio move right and Options moves left, closing the gaps left by the removed tabs.
        private const float HomeAndStudioShift = 212.1f;
        private const float OptionsShift = -211.4f;
        // Every song is redirected to this one: the SWF still decides when music begins,
        // but only this song may be heard.
        private const string TheSong = "titlemusic";

        private static readonly string[] RemovedSections =
        {
            "games", "gamespage", "gachasetup", "retrymini",
            "minigame1", "minigame2", "minigame3", "minigame4",
            "minigame5", "minigame6", "minigame7", "minigame8", "life"
        };
        private static readonly HashSet<int> RemovedFrames = new HashSet<int>();
        /// <summary>
        /// Stays 1 until Apply reads the root's "home" label.
        /// </summary>
        private static int homeFrame = 1;
        private const string SkitMakerClass = "GachaLifePC_fla.mmakker_5145";
        // Depth 6 holds a part of the song picker.
        private const int MusicLabelDepth = 6;
        // How long, in milliseconds, the title at mapx 3 waits for the logo before it counts as up.
        private const double LongestTitleWait = 6000;
        /// <summary>
        /// A negative value means no wait has begun. The first check at mapx 3 starts the clock,
        /// and nothing shown resets it.
        /// </summary>
        private static double titleWaitStart = -1;

        // Art id, width and height of the bitmaps that are placed as art.
        private static readonly int[,] PlacedBitmaps =
        {
            { 103, 204, 343 },
            { 101, 245, 240 },
            { 102, 90, 90 }
        };

        public static bool TitleIsUp()
        {
            Stage s = Stage.Current;
            if (s == null || s.Root == null) return false;
            // Only the title at mapx 3 waits: until the logo has painted, the logo has failed,
            // or the longest wait has passed.
            if (Rt.Int(Rt.Get(s.Root, "mapx")) != 3) return true;
            double now = Platform.Current.Milliseconds;
            if (titleWaitStart < 0) titleWaitStart = now;
            // For example, a wait begun at 1000 ms counts as up from 7001 ms.
            if (now - titleWaitStart > LongestTitleWait) return true;
            object run = Rt.Get(s.Root, "gpzRuntime");
            // With no runtime yet, the title keeps waiting until the time limit.
            if (run == null || run is Undefined) return false;
            if (Rt.Truthy(Rt.Get(run, "gtsFailed"))) return true;
            object logo = Rt.Get(run, "gtsLogo");
            return logo != null && !(logo is Undefined) && Rt.Truthy(Rt.Get(logo, "painted"));
        }

        // Hides runtime overlays while the stage or the root is drawn; the returned action shows them again.
        private static Action CleanPicture(DisplayObject source)
        {
            Stage s = Stage.Current;
            if (s == null || s.Root == null) return null;
            // The glow is hidden for both sources. The entry and the g3pSkin children are hidden
            // only when the whole stage is drawn.
            bool full = ReferenceEquals(source, s);
            bool scenery = ReferenceEquals(source, s.Root);
            // Any other source is drawn as it is, and there is no action to restore.
            if (!full && !scenery) return null;
            // The root must be a DisplayObjectContainer, or this cast throws.
            DisplayObjectContainer clip = (DisplayObjectContainer)s.Root;
            List<DisplayObject> hidden = new List<DisplayObject>();
            object run = Rt.Get(clip, "gpzRuntime");
            Hide(!Rt.IsNull(run) ? Rt.Get(run, "g3pGlow") as DisplayObject : null, hidden);
            if (full)
            {
                Hide(!Rt.IsNull(run) ? Rt.Get(run, "gshEntry") as DisplayObject : null, hidden);
                for (int i = 0; i < clip.numChildren; i++)
                {
                    DisplayObject child = clip.getChildAt(i);
                    if (child.name == "g3pSkin") Hide(child, hidden);
                }
            }
            // Only objects this call hid are shown again.
            return delegate
            {
                foreach (DisplayObject d in hidden) d.visible = true;
            };
        }
        private static void Hide(DisplayObject d, List<DisplayObject> hidden)
        {
            // Objects that are already invisible are not recorded, so the restore never shows
            // something that was hidden beforehand.
            if (d != null && d.visible) { d.visible = false; hidden.Add(d); }
        }

        public static void Apply(Rig rig)
        {
            // The rig is patched first and the hooks are assigned last, so Guard never runs before
            // RemovedFrames is filled.
            FindRemovedFrames(rig);
            PatchTabs(rig);
            PatchBar(rig);
            RestoreStudioButtons(rig);
            AddPlacedBitmaps(rig);
            RemoveMusicPicker(rig);
            MovieClip.FrameGuard = Guard;
            BitmapData.BeforeDraw = CleanPicture;
            Sound.AssetRedirect = OnlyTheSong;
        }
        // A sound whose name ends in "music" is replaced by TheSong.
        private static string OnlyTheSong(string sound)
        {
            // The ordinal match is case-sensitive: "bgmusic" becomes TheSong, "bgMusic" stays as
            // it is, and "titlemusic" maps to itself.
            return sound.EndsWith("music", StringComparison.Ordinal) ? TheSong : sound;
        }

        // Hides the Studio's song picker and moves it off screen.
        private static void RemoveMusicPicker(Rig rig)
        {
            int id;
            if (!rig.SymbolOfClass.TryGetValue(SkitMakerClass, out id)) return;
            RigSymbol studio = rig.Symbols[id];
            for (int i = 0; i < studio.Table.Length; i++)
            {
                string name = rig.Strings[studio.Table[i].Name];
                // Matches by either name, or by depth alone whatever the name.
                if (name != "musicbt" && name != "musicx" && studio.Table[i].Depth != MusicLabelDepth) continue;
                studio.Table[i].Hidden = true;
                studio.Table[i].M.x = -5000f;
            }
        }

        // Props panel buttons that get an invisible rectangle as their art.
        private static readonly string[] PanelButtons =
        {
            "petsbt", "propsbt", "specialbt", "extrabt", "rightbt", "leftbt", "godownbt"
        };
        private const string PropsPanelClass = "GachaLifePC_fla.propsgoos_5095";
        /// <summary>
        /// rig.Symbols must have more than 65000 entries. Whatever symbol sat at this id is
        /// replaced.
        /// </summary>
        private const int RestoredButtonSymbol = 65000;
        private const int InvisibleRectangleArt = 85;
        private const float ButtonWidth = 88f;
        private const float ButtonHeight = 75f;
        // Buttons inside the scale widget that get the same rectangle.
        private static readonly string[] ScaleButtons = { "plusbt", "minusbt" };
        // The panel's move-down frame (counted from 1) and the depth of its background.
        private const int MovedDownFrame = 3;
        private const int PanelBackgroundDepth = 2;

        private static void RestoreStudioButtons(Rig rig)
        {
            int id;
            if (!rig.SymbolOfClass.TryGetValue(PropsPanelClass, out id)) return;
            RigArt art = rig.Art[InvisibleRectangleArt];
            // Without the rectangle art, the panel is left entirely unchanged.
            if (!art.Exists) return;
            const float w = ButtonWidth;
            const float h = ButtonHeight;
            // The art is scaled to 88 by 75 and centred on the origin. For art spanning 0..20 by
            // 0..15, sx is 4.4, sy is 5 and x is -44, so the button covers -44..44. Art with zero
            // width or height divides by zero.
            float sx = w / (art.XMax - art.XMin), sy = h / (art.YMax - art.YMin);
            RigSymbol[] symbols = rig.Symbols;
            symbols[RestoredButtonSymbol] = new RigSymbol
            {
                Id = RestoredButtonSymbol,
                FrameCount = 1,
                Table = new RigPlacement[]
                {
                    new RigPlacement
                    {
                        Depth = 1, Char = InvisibleRectangleArt, Birth = 1, Color = -1,
                        Name = Array.IndexOf(rig.Strings, ""),
                        M = new Mat { a = sx, d = sy,
                            x = -((art.XMin + art.XMax) / 2f) * sx, y = -((art.YMin + art.YMax) / 2f) * sy }
                    }
                },
                Frames = new[] { new[] { 0 } }
            };
            RigSymbol panel = rig.Symbols[id];
            for (int i = 0; i < panel.Table.Length; i++)
            {
                string name = rig.Strings[panel.Table[i].Name];
                // A name in PanelButtons takes precedence over the scalea and propbt checks.
                if (Array.IndexOf(PanelButtons, name) >= 0)
                    panel.Table[i].Char = RestoredButtonSymbol;
                else if (name == "scalea")
                    RestoreScaleButtons(rig, rig.Symbols[panel.Table[i].Char]);
                else if (name.StartsWith("propbt", StringComparison.Ordinal))
                    EmptyHitBitmap(rig.Symbols[panel.Table[i].Char]);
            }
            // A panel with fewer than three frames has no move-down frame to adjust.
            if (panel.Frames.Length >= MovedDownFrame)
                KeepObjectsThroughMoveDown(panel);
        }

        // On the move-down frame the background is born anew; every other object keeps the
        // birth of the matching object on the frame before.
        private static void KeepObjectsThroughMoveDown(RigSymbol panel)
        {
            // Frames is zero-based: index 2 is the move-down frame 3 and index 1 is frame 2.
            foreach (int current in panel.Frames[MovedDownFrame - 1])
            {
                if (panel.Table[current].Depth == PanelBackgroundDepth)
                {
                    panel.Table[current].Birth = MovedDownFrame;
                    continue;
                }
                foreach (int previous in panel.Frames[MovedDownFrame - 2])
                {
                    if (panel.Table[previous].Depth == panel.Table[current].Depth &&
                        panel.Table[previous].Char == panel.Table[current].Char)
                    {
                        // The first match on depth and character wins. An object with no match
                        // keeps its own birth.
                        panel.Table[current].Birth = panel.Table[previous].Birth;
                        break;
                    }
                }
            }
        }

        // Empties every frame of a prop button.
        private static void EmptyHitBitmap(RigSymbol button)
        {
            if (button == null) return;
            // The frame count is kept, and each frame becomes empty.
            for (int i = 0; i < button.Frames.Length; i++) button.Frames[i] = new int[0];
        }

        // The scale buttons live one level deeper, inside their widget symbol.
        private static void RestoreScaleButtons(Rig rig, RigSymbol widget)
        {
            if (widget == null) return;
            for (int i = 0; i < widget.Table.Length; i++)
            {
                string name = rig.Strings[widget.Table[i].Name];
                if (Array.IndexOf(ScaleButtons, name) >= 0)
                    widget.Table[i].Char = RestoredButtonSymbol;
            }
        }

        // Registers the placed bitmaps as art of their original size, anchored at their upper-left corner.
        private static void AddPlacedBitmaps(Rig rig)
        {
            // XMin and YMin stay 0, so art 103 spans 0..204 by 0..343. Any existing art at these
            // ids is replaced.
            for (int i = 0; i < PlacedBitmaps.GetLength(0); i++)
                rig.Art[PlacedBitmaps[i, 0]] = new RigArt
                {
                    Exists = true,
                    XMax = PlacedBitmaps[i, 1],
                    YMax = PlacedBitmaps[i, 2]
                };
        }

        // Finds the frames of the removed sections from the root's labels rather than from
        // frame numbers. A section runs until the next label.
        private static void FindRemovedFrames(Rig rig)
        {
            RigSymbol ratties = rig.Symbols[0];
            // The root must have a "home" label.
            homeFrame = ratties.Labels["home"];
            var sections = new List<KeyValuePair<string, int>>(ratties.LabelList);
            for (int i = 0; i < sections.Count; i++)
            {
                if (Array.IndexOf(RemovedSections, sections[i].Key) < 0) continue;
                // This relies on LabelList being in frame order. For example, a section labelled
                // at 40 whose next label is at 55 covers frames 40..54. The last section runs
                // through FrameCount.
                int end = i + 1 < sections.Count ? sections[i + 1].Value : ratties.FrameCount + 1;
                for (int f = sections[i].Value; f < end; f++) RemovedFrames.Add(f);
            }
        }

        // Sends the root to the home frame whenever it would show a frame of a removed section.
        private static int Guard(MovieClip clip, int frame)
        {
            Stage s = Stage.Current;
            // Clips other than the root, and frames that were not removed, pass through unchanged.
            if (s == null || !ReferenceEquals(clip, s.Root) || !RemovedFrames.Contains(frame)) return frame;
            return homeFrame;
        }

        // Keeps only the Home, Studio and Options tabs and moves them to their new places.
        private static void PatchTabs(Rig rig)
        {
            int id;
            if (!rig.SymbolOfClass.TryGetValue(TabsClass, out id)) return;
            RigSymbol tabs = rig.Symbols[id];
            int[] slot = new int[tabs.Table.Length];
            // Columns are taken from the unshifted x. Shifting first would put tabs in the wrong
            // columns.
            for (int i = 0; i < tabs.Table.Length; i++) slot[i] = Column(tabs.Table[i].M.x);
            for (int f = 0; f < tabs.Frames.Length; f++)
            {
                List<int> keep = new List<int>(tabs.Frames[f].Length);
                foreach (int index in tabs.Frames[f])
                {
                    int s = slot[index];
                    // Home, Studio and Options.
                    if (s == 0 || s == 1 || s == 5) keep.Add(index);
                }
                // Table itself is not changed, so the indices in the frames stay valid.
                tabs.Frames[f] = keep.ToArray();
            }
            // Home and Studio move right, Options moves left, as in the bottom bar.
            for (int i = 0; i < tabs.Table.Length; i++)
            {
                if (slot[i] == 0 || slot[i] == 1) tabs.Table[i].M.x += HomeAndStudioShift;
                else if (slot[i] == 5) tabs.Table[i].M.x += OptionsShift;
            }
        }
        private static int Column(float x)
        {
            // Maps a tab's x position to its column.
            if (x < -283f) return 0;
            if (x < -142f) return 1;
            if (x < 0f) return 2;
            if (x < 141f) return 3;
            if (x < 282f) return 4;
            return 5;
        }

        // Moves the bar's surviving buttons by the same offsets as the tabs and hides the
        // buttons of the removed modes off screen.
        private static void PatchBar(Rig rig)
        {
            int id;
            if (!rig.SymbolOfClass.TryGetValue(BarClass, out id)) return;
            RigSymbol bar = rig.Symbols[id];
            for (int i = 0; i < bar.Table.Length; i++)
            {
                // Names not listed here are left untouched. chatbt moves with the Options shift.
                switch (rig.Strings[bar.Table[i].Name])
                {
                    case "homebt":
                    case "studiobt":
                        bar.Table[i].M.x += HomeAndStudioShift;
                        break;
                    case "chatbt":
                        bar.Table[i].M.x += OptionsShift;
                        break;
                    case "gachabt":
                    case "lifebt":
                    case "gamesbt":
                        bar.Table[i].Hidden = true;
                        bar.Table[i].M.x = -5000f;
                        break;
                }
            }
        }
    }
}
