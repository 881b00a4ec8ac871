/*
 * Shows a paged grid of 25 scene tiles for the skit that the parent clip names in its skitpick
 * value. It keeps that skit's chosen scene and two flip flags as root properties, whose keys are a
 * prefix plus skitpick. Frame 2 wires mouse-down listeners and shows page 1. Each handler then
 * writes shared state and calls updateflip, which redraws the tiles, the previews, the selection
 * marker and the top bar from pagenum, addnum and those root values. Tile N on page P stands for
 * scene N + 25·(P−1). The save button notifies the parent and returns to frame 1, where the clip
 * stops.
 */
namespace Gacha
{
    /// <summary>
    /// Only SetMember assigns the child-clip fields below, by name, so each stays null until it is
    /// set that way. The handlers and updateflip then reach those children both through the fields
    /// and through name lookups.
    /// </summary>
    public class G_scennepick_5157 : Fl.MovieClip
    {
        // PROPERTIES
        public Fl.MovieClip char1;
        public Fl.MovieClip char2;
        /// <summary>
        /// The 25 grid tiles. updateflip and frame2 also reach them by building the name "charx" +
        /// i and looking it up, so a tile's name must match that pattern. Each tile needs a bt, a
        /// char1 and a char2 child.
        /// </summary>
        public Fl.MovieClip charx1;
        public Fl.MovieClip charx10;
        public Fl.MovieClip charx11;
        public Fl.MovieClip charx12;
        public Fl.MovieClip charx13;
        public Fl.MovieClip charx14;
        public Fl.MovieClip charx15;
        public Fl.MovieClip charx16;
        public Fl.MovieClip charx17;
        public Fl.MovieClip charx18;
        public Fl.MovieClip charx19;
        public Fl.MovieClip charx2;
        public Fl.MovieClip charx20;
        public Fl.MovieClip charx21;
        public Fl.MovieClip charx22;
        public Fl.MovieClip charx23;
        public Fl.MovieClip charx24;
        public Fl.MovieClip charx25;
        public Fl.MovieClip charx3;
        public Fl.MovieClip charx4;
        public Fl.MovieClip charx5;
        public Fl.MovieClip charx6;
        public Fl.MovieClip charx7;
        public Fl.MovieClip charx8;
        public Fl.MovieClip charx9;
        public Fl.MovieClip closeupbt;
        public Fl.MovieClip farbt;
        /// <summary>
        /// Current page, 1 to 5. It is Undef until frame2 sets it to 1. updateflip also uses it
        /// directly as the topbar frame number.
        /// </summary>
        public object pagenum = Fl.Rt.Undef;
        public Fl.MovieClip leftcharbt;
        public Fl.MovieClip normalbt;
        public Fl.MovieClip otherbt;
        public Fl.MovieClip perspectivebt;
        public Fl.MovieClip rightcharbt;
        public Fl.MovieClip savebt;
        /// <summary>
        /// Selection marker. Frames 1–25 mark a tile on the current page, and frame 26 is shown
        /// when the stored scene falls outside this page's range.
        /// </summary>
        public Fl.MovieClip selectedx;
        public Fl.MovieClip topbar;
        /// <summary>
        /// Offset added to a tile's 1–25 index to get the stored scene number: 0, 25, 50, 75 or 100
        /// for pages 1 to 5. updateflip and frame2 write it; the tile handlers read it.
        /// </summary>
        public object addnum = Fl.Rt.Undef;

        // CTOR
        public G_scennepick_5157()
        {
            // Registers with the runtime the timeline symbol name this class is bound to.
            BindClass("GachaLifePC_fla.scennepick_5157");
            // addFrameScript takes 0-based frame indexes, so frame1 runs on the first frame and
            // frame2 on the second. gotoAndStop uses 1-based numbers, so gotoAndStop(1) in savebtx
            // lands on frame1's script.
            addFrameScript(0, new Fl.AsFunc(this, "frame1"), 1, new Fl.AsFunc(this, "frame2"));
        }

        // AS METHODS
        public void savebtx(Fl.MouseEvent evt)
        {
            // The click sound plays only when root.mutesfx equals 1, and its returned channel is
            // kept in root.myChannel4. Every handler that plays the click repeats this same check.
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            // Runs while still on frame 2. The chosen scene and flips are already in root, because
            // every tile and flip click writes there at once instead of waiting for save.
            Fl.Rt.Call(parent, "updateskit");
            // Going to frame 1 triggers frame1, which stops the clip. Reaching frame 2 again
            // reruns frame2, which resets the view to page 1.
            gotoAndStop(1);
        }

        /// <summary>
        /// Toggles the left flip value for the current skit. The value is stored at the root key
        /// "skitflip1m" plus parent.skitpick, so skitpick 3 gives the key "skitflip1m3".
        /// </summary>
        public void leftcharbtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            // Exactly 1 becomes 2, and any other value, including 2 or an unset key, becomes 1.
            // After the first click the value therefore stays in {1, 2}.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitflip1m") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick"))), 1))
            {
                Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitflip1m") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), 2);
            }
            else
            {
                Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitflip1m") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), 1);
            }
            // Redraws so each tile's char1 child and the char1 preview show the new flip frame.
            updateflip();
        }

        /// <summary>
        /// Same toggle as leftcharbtx, but on the "skitflip2m" key, which drives each tile's char2
        /// child and the char2 preview.
        /// </summary>
        public void rightcharbtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            // The key is rebuilt from parent.skitpick on every access. If the parent changes
            // skitpick between clicks, the toggle acts on the newly picked skit.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitflip2m") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick"))), 1))
            {
                Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitflip2m") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), 2);
            }
            else
            {
                Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitflip2m") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), 1);
            }
            updateflip();
        }

        /// <summary>
        /// Recomputes the whole view from state: the offset from pagenum, all 25 tiles, both
        /// previews, the selection marker and the top bar. It reads the skit's scene and flip
        /// values from root each time, so it can be called after any change.
        /// </summary>
        public void updateflip()
        {
            object i = Fl.Rt.Undef;
            // Maps page to offset (page − 1) × 25, so page 1 gives 0, page 3 gives 50 and page 5
            // gives 100. When pagenum is outside 1–5, no branch assigns and addnum keeps its
            // previous value.
            if (Fl.Rt.Eq(pagenum, 1))
            {
                addnum = 0;
            }
            else
            {
                if (Fl.Rt.Eq(pagenum, 2))
                {
                    addnum = 25;
                }
                else
                {
                    if (Fl.Rt.Eq(pagenum, 3))
                    {
                        addnum = 50;
                    }
                    else
                    {
                        if (Fl.Rt.Eq(pagenum, 4))
                        {
                            addnum = 75;
                        }
                        else
                        {
                            if (Fl.Rt.Eq(pagenum, 5))
                            {
                                addnum = 100;
                            }
                        }
                    }
                }
            }
            // Runs i = 1 through 25 inclusive, one pass per tile name charx1 … charx25.
            i = 1;
            for (; Fl.Rt.Num(i) <= 25; i = Fl.Rt.Inc(i, 1))
            {
                // Tile i shows frame i + addnum. For example, tile 4 on page 2 shows frame 29, and
                // on page 5 the tiles ask for frames 101 to 125.
                Fl.Rt.Call(Fl.Rt.GetIndex(this, Fl.Rt.Str("charx") + Fl.Rt.Str(i)), "gotoAndStop", Fl.Rt.Add(i, addnum));
                // Each tile's char1 and char2 children take the raw flip values (1 or 2 once
                // toggled) as frame numbers. The keys are rebuilt from parent.skitpick on each
                // pass.
                Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("charx") + Fl.Rt.Str(i)), "char1"), "gotoAndStop", Fl.Rt.GetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitflip1m") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick"))));
                Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("charx") + Fl.Rt.Str(i)), "char2"), "gotoAndStop", Fl.Rt.GetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitflip2m") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick"))));
                // The previews are set inside the loop, so they receive the same frame on all 25
                // passes and end with the same result as setting them once.
                char1.gotoAndStop(Fl.Rt.GetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitflip1m") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick"))));
                char2.gotoAndStop(Fl.Rt.GetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitflip2m") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick"))));
            }
            // The skit's stored scene S belongs on this page only when S − addnum lies in 1..25.
            // Example: S = 63 on page 3 (addnum 50) gives 13, which marks tile 13. S = 10 on page
            // 3 gives −40, which fails the check, so the marker goes to frame 26.
            if (((Fl.Rt.Num(Fl.Rt.GetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")))) - Fl.Rt.Num(addnum)) >= 1) && ((Fl.Rt.Num(Fl.Rt.GetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")))) - Fl.Rt.Num(addnum)) <= 25))
            {
                // The same subtraction as the check above, used as the marker frame, so the
                // marker's frame equals the tile index on the page.
                selectedx.gotoAndStop(Fl.Rt.Num(Fl.Rt.GetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")))) - Fl.Rt.Num(addnum));
            }
            else
            {
                // Frame 26 is used whenever the stored scene is on another page or does not fall
                // in range after the offset.
                selectedx.gotoAndStop(26);
            }
            // Page P puts the top bar on frame P. frame2 also sets this before its first
            // updateflip.
            topbar.gotoAndStop(pagenum);
        }

        /// <summary>
        /// Page buttons only change pagenum; updateflip derives addnum and redraws. This one
        /// selects page 1 with offset 0, and unlike the tile and flip handlers it plays no click
        /// sound.
        /// </summary>
        public void farbtx(Fl.MouseEvent evt)
        {
            pagenum = 1;
            updateflip();
        }

        /// <summary>
        /// Selects page 2, so updateflip uses offset 25 and the tiles show frames 26 to 50.
        /// </summary>
        public void normalbtx(Fl.MouseEvent evt)
        {
            pagenum = 2;
            updateflip();
        }

        /// <summary>
        /// Selects page 3, so updateflip uses offset 50 and the tiles show frames 51 to 75.
        /// </summary>
        public void closeupbtx(Fl.MouseEvent evt)
        {
            pagenum = 3;
            updateflip();
        }

        /// <summary>
        /// Selects page 4, so updateflip uses offset 75 and the tiles show frames 76 to 100.
        /// </summary>
        public void perspectivebtx(Fl.MouseEvent evt)
        {
            pagenum = 4;
            updateflip();
        }

        /// <summary>
        /// Selects page 5, so updateflip uses offset 100 and the tiles show frames 101 to 125.
        /// </summary>
        public void otherbtx(Fl.MouseEvent evt)
        {
            pagenum = 5;
            updateflip();
        }

        /// <summary>
        /// Tile handler. It stores 1 + addnum as the skit's scene at the root key "skitscenem" plus
        /// parent.skitpick, then redraws so the marker moves to this tile. Page 1 stores 1 and page
        /// 4 stores 76.
        /// </summary>
        public void charx1x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            // The stored value is a page-independent scene number, and updateflip subtracts addnum
            // back out when placing the marker. Selecting here replaces any earlier scene for this
            // skit.
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(1, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 2. Page 1 stores 2 and page 2 stores 27.
        /// </summary>
        public void charx2x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(2, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 3. Page 3 stores 53, which updateflip marks as tile 3 while
        /// page 3 is showing.
        /// </summary>
        public void charx3x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(3, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 4. Page 2 stores 29, matching the frame tile 4 shows on that
        /// page.
        /// </summary>
        public void charx4x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(4, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 5. Page 5 stores 105.
        /// </summary>
        public void charx5x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(5, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 6. Page 4 stores 81.
        /// </summary>
        public void charx6x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(6, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 7. Page 2 stores 32.
        /// </summary>
        public void charx7x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(7, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 8. Page 3 stores 58.
        /// </summary>
        public void charx8x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(8, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 9. Page 1 stores 9.
        /// </summary>
        public void charx9x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(9, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 10. Page 4 stores 85.
        /// </summary>
        public void charx10x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(10, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 11. Page 5 stores 111.
        /// </summary>
        public void charx11x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(11, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 12. Page 2 stores 37.
        /// </summary>
        public void charx12x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(12, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 13. Page 3 stores 63, which updateflip turns back into marker
        /// frame 13.
        /// </summary>
        public void charx13x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(13, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 14. Page 1 stores 14.
        /// </summary>
        public void charx14x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(14, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 15. Page 4 stores 90.
        /// </summary>
        public void charx15x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(15, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 16. Page 2 stores 41.
        /// </summary>
        public void charx16x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(16, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 17. Page 5 stores 117.
        /// </summary>
        public void charx17x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(17, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 18. Page 3 stores 68.
        /// </summary>
        public void charx18x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(18, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 19. Page 1 stores 19.
        /// </summary>
        public void charx19x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(19, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 20. Page 4 stores 95.
        /// </summary>
        public void charx20x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(20, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 21. Page 2 stores 46.
        /// </summary>
        public void charx21x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(21, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 22. Page 5 stores 122.
        /// </summary>
        public void charx22x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(22, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 23. Page 3 stores 73.
        /// </summary>
        public void charx23x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(23, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 24. Page 1 stores 24.
        /// </summary>
        public void charx24x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(24, addnum));
            updateflip();
        }

        /// <summary>
        /// Same as charx1x with index 25, the last tile of a page. Page 5 stores 125, the highest
        /// scene this picker can write.
        /// </summary>
        public void charx25x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1))
            {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", 0, 1));
            }
            Fl.Rt.SetIndex(root as Fl.MovieClip, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(Fl.Rt.Get(parent, "skitpick")), Fl.Rt.Add(25, addnum));
            updateflip();
        }

        /// <summary>
        /// Script for the first timeline frame. It halts playback, so the clip stays idle until
        /// something sends it to frame 2, and it returns Undef.
        /// </summary>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }

        /// <summary>
        /// Runs each time the second frame is entered. It wires the save, flip and page listeners,
        /// resets to page 1, draws, then wires the 25 tiles.
        /// </summary>
        public object frame2()
        {
            // All listeners use mouseDown, so actions fire on press rather than on release.
            savebt.addEventListener("mouseDown", new Fl.AsFunc(this, "savebtx"), false, 0, false);
            leftcharbt.addEventListener("mouseDown", new Fl.AsFunc(this, "leftcharbtx"), false, 0, false);
            rightcharbt.addEventListener("mouseDown", new Fl.AsFunc(this, "rightcharbtx"), false, 0, false);
            // pagenum and addnum are reset before the first updateflip, so entering frame 2 always
            // shows page 1 whatever page a previous visit left.
            pagenum = 1;
            addnum = 0;
            topbar.gotoAndStop(pagenum);
            // The first draw happens before the page and tile listeners are added, so those
            // listeners are not needed for the first draw.
            updateflip();
            // Page buttons map one-to-one to pages 1 to 5 through their handlers.
            farbt.addEventListener("mouseDown", new Fl.AsFunc(this, "farbtx"), false, 0, false);
            normalbt.addEventListener("mouseDown", new Fl.AsFunc(this, "normalbtx"), false, 0, false);
            closeupbt.addEventListener("mouseDown", new Fl.AsFunc(this, "closeupbtx"), false, 0, false);
            perspectivebt.addEventListener("mouseDown", new Fl.AsFunc(this, "perspectivebtx"), false, 0, false);
            otherbt.addEventListener("mouseDown", new Fl.AsFunc(this, "otherbtx"), false, 0, false);
            // Tile listeners go on each tile's bt child, reached by dynamic lookup, so every tile
            // clip must contain a child named bt. Each bt calls the handler whose number matches
            // its tile.
            Fl.Rt.Call(Fl.Rt.Get(charx1, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx1x"));
            Fl.Rt.Call(Fl.Rt.Get(charx2, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx2x"));
            Fl.Rt.Call(Fl.Rt.Get(charx3, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx3x"));
            Fl.Rt.Call(Fl.Rt.Get(charx4, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx4x"));
            Fl.Rt.Call(Fl.Rt.Get(charx5, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx5x"));
            Fl.Rt.Call(Fl.Rt.Get(charx6, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx6x"));
            Fl.Rt.Call(Fl.Rt.Get(charx7, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx7x"));
            Fl.Rt.Call(Fl.Rt.Get(charx8, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx8x"));
            Fl.Rt.Call(Fl.Rt.Get(charx9, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx9x"));
            Fl.Rt.Call(Fl.Rt.Get(charx10, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx10x"));
            Fl.Rt.Call(Fl.Rt.Get(charx11, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx11x"));
            Fl.Rt.Call(Fl.Rt.Get(charx12, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx12x"));
            Fl.Rt.Call(Fl.Rt.Get(charx13, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx13x"));
            Fl.Rt.Call(Fl.Rt.Get(charx14, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx14x"));
            Fl.Rt.Call(Fl.Rt.Get(charx15, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx15x"));
            Fl.Rt.Call(Fl.Rt.Get(charx16, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx16x"));
            Fl.Rt.Call(Fl.Rt.Get(charx17, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx17x"));
            Fl.Rt.Call(Fl.Rt.Get(charx18, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx18x"));
            Fl.Rt.Call(Fl.Rt.Get(charx19, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx19x"));
            Fl.Rt.Call(Fl.Rt.Get(charx20, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx20x"));
            Fl.Rt.Call(Fl.Rt.Get(charx21, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx21x"));
            Fl.Rt.Call(Fl.Rt.Get(charx22, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx22x"));
            Fl.Rt.Call(Fl.Rt.Get(charx23, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx23x"));
            Fl.Rt.Call(Fl.Rt.Get(charx24, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx24x"));
            Fl.Rt.Call(Fl.Rt.Get(charx25, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "charx25x"));
            return Fl.Rt.Undef;
        }

        // MEMBER ACCESS OVERRIDES
        public override object GetMember(string __n)
        {
            // Name-based read used by the runtime's dynamic lookups; updateflip's "charx" + i
            // lookups reach the tiles this way. Child clips and the two state fields return their
            // current value, and handler names return a bound function. Unknown names go to the
            // base class.
            switch (__n)
            {
                case "char1": return char1;
                case "char2": return char2;
                case "charx1": return charx1;
                case "charx10": return charx10;
                case "charx11": return charx11;
                case "charx12": return charx12;
                case "charx13": return charx13;
                case "charx14": return charx14;
                case "charx15": return charx15;
                case "charx16": return charx16;
                case "charx17": return charx17;
                case "charx18": return charx18;
                case "charx19": return charx19;
                case "charx2": return charx2;
                case "charx20": return charx20;
                case "charx21": return charx21;
                case "charx22": return charx22;
                case "charx23": return charx23;
                case "charx24": return charx24;
                case "charx25": return charx25;
                case "charx3": return charx3;
                case "charx4": return charx4;
                case "charx5": return charx5;
                case "charx6": return charx6;
                case "charx7": return charx7;
                case "charx8": return charx8;
                case "charx9": return charx9;
                case "closeupbt": return closeupbt;
                case "farbt": return farbt;
                case "leftcharbt": return leftcharbt;
                case "normalbt": return normalbt;
                case "otherbt": return otherbt;
                case "perspectivebt": return perspectivebt;
                case "rightcharbt": return rightcharbt;
                case "savebt": return savebt;
                case "selectedx": return selectedx;
                case "topbar": return topbar;
                // pagenum and addnum are returned as stored, which is Undef until frame2 first
                // runs.
                case "pagenum": return pagenum;
                case "addnum": return addnum;
                // Every lookup of a handler name builds a new AsFunc, so two lookups of the same
                // name return distinct objects.
                case "savebtx": return new Fl.AsFunc(this, "savebtx");
                case "leftcharbtx": return new Fl.AsFunc(this, "leftcharbtx");
                case "rightcharbtx": return new Fl.AsFunc(this, "rightcharbtx");
                case "updateflip": return new Fl.AsFunc(this, "updateflip");
                case "farbtx": return new Fl.AsFunc(this, "farbtx");
                case "normalbtx": return new Fl.AsFunc(this, "normalbtx");
                case "closeupbtx": return new Fl.AsFunc(this, "closeupbtx");
                case "perspectivebtx": return new Fl.AsFunc(this, "perspectivebtx");
                case "otherbtx": return new Fl.AsFunc(this, "otherbtx");
                case "charx1x": return new Fl.AsFunc(this, "charx1x");
                case "charx2x": return new Fl.AsFunc(this, "charx2x");
                case "charx3x": return new Fl.AsFunc(this, "charx3x");
                case "charx4x": return new Fl.AsFunc(this, "charx4x");
                case "charx5x": return new Fl.AsFunc(this, "charx5x");
                case "charx6x": return new Fl.AsFunc(this, "charx6x");
                case "charx7x": return new Fl.AsFunc(this, "charx7x");
                case "charx8x": return new Fl.AsFunc(this, "charx8x");
                case "charx9x": return new Fl.AsFunc(this, "charx9x");
                case "charx10x": return new Fl.AsFunc(this, "charx10x");
                case "charx11x": return new Fl.AsFunc(this, "charx11x");
                case "charx12x": return new Fl.AsFunc(this, "charx12x");
                case "charx13x": return new Fl.AsFunc(this, "charx13x");
                case "charx14x": return new Fl.AsFunc(this, "charx14x");
                case "charx15x": return new Fl.AsFunc(this, "charx15x");
                case "charx16x": return new Fl.AsFunc(this, "charx16x");
                case "charx17x": return new Fl.AsFunc(this, "charx17x");
                case "charx18x": return new Fl.AsFunc(this, "charx18x");
                case "charx19x": return new Fl.AsFunc(this, "charx19x");
                case "charx20x": return new Fl.AsFunc(this, "charx20x");
                case "charx21x": return new Fl.AsFunc(this, "charx21x");
                case "charx22x": return new Fl.AsFunc(this, "charx22x");
                case "charx23x": return new Fl.AsFunc(this, "charx23x");
                case "charx24x": return new Fl.AsFunc(this, "charx24x");
                case "charx25x": return new Fl.AsFunc(this, "charx25x");
                case "frame1": return new Fl.AsFunc(this, "frame1");
                case "frame2": return new Fl.AsFunc(this, "frame2");
            }
            return base.GetMember(__n);
        }

        /// <summary>
        /// Name-based write. Child-clip fields take the value through an as-cast, so a value that
        /// is not a MovieClip stores null. Returns true when the name is handled here; otherwise
        /// the base class decides.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "char1": char1 = __v as Fl.MovieClip; return true;
                case "char2": char2 = __v as Fl.MovieClip; return true;
                case "charx1": charx1 = __v as Fl.MovieClip; return true;
                case "charx10": charx10 = __v as Fl.MovieClip; return true;
                case "charx11": charx11 = __v as Fl.MovieClip; return true;
                case "charx12": charx12 = __v as Fl.MovieClip; return true;
                case "charx13": charx13 = __v as Fl.MovieClip; return true;
                case "charx14": charx14 = __v as Fl.MovieClip; return true;
                case "charx15": charx15 = __v as Fl.MovieClip; return true;
                case "charx16": charx16 = __v as Fl.MovieClip; return true;
                case "charx17": charx17 = __v as Fl.MovieClip; return true;
                case "charx18": charx18 = __v as Fl.MovieClip; return true;
                case "charx19": charx19 = __v as Fl.MovieClip; return true;
                case "charx2": charx2 = __v as Fl.MovieClip; return true;
                case "charx20": charx20 = __v as Fl.MovieClip; return true;
                case "charx21": charx21 = __v as Fl.MovieClip; return true;
                case "charx22": charx22 = __v as Fl.MovieClip; return true;
                case "charx23": charx23 = __v as Fl.MovieClip; return true;
                case "charx24": charx24 = __v as Fl.MovieClip; return true;
                case "charx25": charx25 = __v as Fl.MovieClip; return true;
                case "charx3": charx3 = __v as Fl.MovieClip; return true;
                case "charx4": charx4 = __v as Fl.MovieClip; return true;
                case "charx5": charx5 = __v as Fl.MovieClip; return true;
                case "charx6": charx6 = __v as Fl.MovieClip; return true;
                case "charx7": charx7 = __v as Fl.MovieClip; return true;
                case "charx8": charx8 = __v as Fl.MovieClip; return true;
                case "charx9": charx9 = __v as Fl.MovieClip; return true;
                case "closeupbt": closeupbt = __v as Fl.MovieClip; return true;
                case "farbt": farbt = __v as Fl.MovieClip; return true;
                // pagenum takes any value unchanged. updateflip compares it with Eq against 1–5,
                // so any other value leaves addnum as it was.
                case "pagenum": pagenum = __v; return true;
                case "leftcharbt": leftcharbt = __v as Fl.MovieClip; return true;
                case "normalbt": normalbt = __v as Fl.MovieClip; return true;
                case "otherbt": otherbt = __v as Fl.MovieClip; return true;
                case "perspectivebt": perspectivebt = __v as Fl.MovieClip; return true;
                case "rightcharbt": rightcharbt = __v as Fl.MovieClip; return true;
                case "savebt": savebt = __v as Fl.MovieClip; return true;
                case "selectedx": selectedx = __v as Fl.MovieClip; return true;
                case "topbar": topbar = __v as Fl.MovieClip; return true;
                // addnum also takes any value unchanged. The next updateflip overwrites it
                // whenever pagenum is 1 to 5.
                case "addnum": addnum = __v; return true;
            }
            return base.SetMember(__n, __v);
        }

        /// <summary>
        /// Name-based call. Event handlers receive the first argument as a MouseEvent, or null when
        /// it is missing or of another type; none of them reads it. The void handlers report Undef,
        /// while frame1 and frame2 pass their own result through.
        /// </summary>
        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                case "savebtx":
                    savebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "leftcharbtx":
                    leftcharbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "rightcharbtx":
                    rightcharbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                // updateflip takes no parameter, so any entries in __a are ignored.
                case "updateflip":
                    updateflip();
                    return Fl.Rt.Undef;
                case "farbtx":
                    farbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "normalbtx":
                    normalbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "closeupbtx":
                    closeupbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "perspectivebtx":
                    perspectivebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "otherbtx":
                    otherbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx1x":
                    charx1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx2x":
                    charx2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx3x":
                    charx3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx4x":
                    charx4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx5x":
                    charx5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx6x":
                    charx6x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx7x":
                    charx7x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx8x":
                    charx8x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx9x":
                    charx9x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx10x":
                    charx10x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx11x":
                    charx11x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx12x":
                    charx12x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx13x":
                    charx13x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx14x":
                    charx14x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx15x":
                    charx15x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx16x":
                    charx16x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx17x":
                    charx17x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx18x":
                    charx18x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx19x":
                    charx19x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx20x":
                    charx20x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx21x":
                    charx21x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx22x":
                    charx22x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx23x":
                    charx23x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx24x":
                    charx24x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "charx25x":
                    charx25x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "frame1":
                    return frame1();
                case "frame2":
                    return frame2();
            }
            // Names not handled above are left to the base class.
            return base.CallMember(__n, __a);
        }
    }
}
