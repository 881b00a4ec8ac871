/*
 * Handlers for a character customisation panel. Every setting lives on the parent clip, in a field
 * named by a prefix plus the current "slot" value, such as "blush" followed by the slot. Each
 * button handler plays the click sound when the parent's mutesfx equals 1, then either changes a
 * setting or opens a sub-panel. After a change, the handler redraws the character: the two gender
 * handlers redraw the local preview through charupdate, and the others ask the parent to redraw
 * through its updatechar. Arrow pairs step a value and wrap it at both ends, and each "xx" handler
 * puts its arrow clip back on frame 1.
 */
using Fl;

namespace Gacha
{
    public partial class G_customizations_4864 : MovieClip
    {
        public void charupdate()
        {
            // The gender value for the slot is used directly as the frame number, so gender 1 and
            // 2 select frames 1 and 2.
            @char.gotoAndStop(Rt.GetIndex(parent, Rt.Str("gender") + Rt.Str(Rt.Get(parent, "slot"))), null);
            // Each preview object is tinted at full strength (1) with the stored colour before the
            // next line assigns it as the part's colorTransform. If these two lines were swapped,
            // the part would get the preview's old tint.
            Rt.Call(Rt.GetIndex(parent, Rt.Str("fadepreview") + Rt.Str(Rt.Get(parent, "slot"))), "setTint", new object[] { Rt.GetIndex(parent, Rt.Str("haircolorfade") + Rt.Str(Rt.Get(parent, "slot"))), Rt.Box(1) });
            Rt.Set(Rt.Get(Rt.Get(@char, "c5"), "transform"), "colorTransform", Rt.GetIndex(parent, Rt.Str("fadepreview") + Rt.Str(Rt.Get(parent, "slot"))));
            // Only the two optional layers, c5 and c3, can be hidden. A stored value equal to
            // "0x000000" turns the layer off, and any other value turns it back on.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("haircolorfade") + Rt.Str(Rt.Get(parent, "slot"))), "0x000000"))
            {
                Rt.Set(Rt.Get(@char, "c5"), "visible", Rt.Box(false));
            }
            else
            {
                Rt.Set(Rt.Get(@char, "c5"), "visible", Rt.Box(true));
            }
            // Same pattern as the c5 layer, using the alternate hair colour and its own preview
            // object.
            Rt.Call(Rt.GetIndex(parent, Rt.Str("altpreview") + Rt.Str(Rt.Get(parent, "slot"))), "setTint", new object[] { Rt.GetIndex(parent, Rt.Str("haircoloralt") + Rt.Str(Rt.Get(parent, "slot"))), Rt.Box(1) });
            Rt.Set(Rt.Get(Rt.Get(@char, "c3"), "transform"), "colorTransform", Rt.GetIndex(parent, Rt.Str("altpreview") + Rt.Str(Rt.Get(parent, "slot"))));
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("haircoloralt") + Rt.Str(Rt.Get(parent, "slot"))), "0x000000"))
            {
                Rt.Set(Rt.Get(@char, "c3"), "visible", Rt.Box(false));
            }
            else
            {
                Rt.Set(Rt.Get(@char, "c3"), "visible", Rt.Box(true));
            }
            // The eye, hair and skin layers below are tinted the same way but have no black check,
            // so they always stay visible.
            Rt.Call(Rt.GetIndex(parent, Rt.Str("eye1preview") + Rt.Str(Rt.Get(parent, "slot"))), "setTint", new object[] { Rt.GetIndex(parent, Rt.Str("eye1color") + Rt.Str(Rt.Get(parent, "slot"))), Rt.Box(1) });
            Rt.Set(Rt.Get(Rt.Get(@char, "eye1"), "transform"), "colorTransform", Rt.GetIndex(parent, Rt.Str("eye1preview") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.GetIndex(parent, Rt.Str("eye2preview") + Rt.Str(Rt.Get(parent, "slot"))), "setTint", new object[] { Rt.GetIndex(parent, Rt.Str("eye2color") + Rt.Str(Rt.Get(parent, "slot"))), Rt.Box(1) });
            Rt.Set(Rt.Get(Rt.Get(@char, "eye2"), "transform"), "colorTransform", Rt.GetIndex(parent, Rt.Str("eye2preview") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.GetIndex(parent, Rt.Str("hairpreview") + Rt.Str(Rt.Get(parent, "slot"))), "setTint", new object[] { Rt.GetIndex(parent, Rt.Str("haircolor") + Rt.Str(Rt.Get(parent, "slot"))), Rt.Box(1) });
            Rt.Set(Rt.Get(Rt.Get(@char, "hair"), "transform"), "colorTransform", Rt.GetIndex(parent, Rt.Str("hairpreview") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.GetIndex(parent, Rt.Str("skinpreview") + Rt.Str(Rt.Get(parent, "slot"))), "setTint", new object[] { Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), Rt.Box(1) });
            Rt.Set(Rt.Get(Rt.Get(@char, "head"), "transform"), "colorTransform", Rt.GetIndex(parent, Rt.Str("skinpreview") + Rt.Str(Rt.Get(parent, "slot"))));
        }

        /// <summary>
        /// Sets the slot's gender to 2 and redraws the local preview. Unlike the other handlers, it
        /// does not call the parent's updatechar.
        /// </summary>
        public void boybtx(MouseEvent evt)
        {
            // The click sound plays only when mutesfx equals 1. The same check opens every handler
            // below that plays a sound.
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                // The channel returned by play (start 0, one loop) is kept on the parent as
                // myChannel2.
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            Rt.SetIndex(parent, Rt.Str("gender") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(2));
            charupdate();
        }

        /// <summary>
        /// Sets the slot's gender to 1, the value charupdate and the hair page buttons treat as the
        /// non-2 case, and then redraws the local preview.
        /// </summary>
        public void girlbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            Rt.SetIndex(parent, Rt.Str("gender") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(1));
            charupdate();
        }

        public void colorpresetsbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Only moves the setcolors clip to frame 2. No setting is changed here.
            setcolors.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Only plays the click sound. No setting is changed.
        /// </summary>
        public void randomallbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
        }

        public void skincolorbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Sets choosecolor to 2, which marks skin as the target for the colour box, and shows
            // the box on frame 3. The hair colour buttons below use codes 3, 4, 43 and 44 with
            // frame 2.
            Rt.Set(parent, "choosecolor", Rt.Box(2));
            Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", new object[] { Rt.Box(3) });
        }

        public void leftheightbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Decrements the slot's height, so heightx stays in 1..10. Stepping down from 1 gives
            // 0, which the next check wraps to 10.
            Rt.SetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot")), Rt.Num(Rt.GetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot")))) - 1d);
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot")))) < 1d)
            {
                Rt.SetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(10));
            }
            // The parent redraws with the new height, and then the arrow clip moves to its pressed
            // frame 2.
            Rt.Call(parent, "updatechar", Rt.NoArgs);
            heightx.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Returns the left height arrow to frame 1.
        /// </summary>
        public void leftheightbtxx(MouseEvent evt)
        {
            heightx.gotoAndStop(Rt.Box(1), null);
        }

        public void rightheightbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Increments the height through Rt.Add. Stepping up from 10 gives 11, which wraps to
            // 1, so the value cycles 1..10 in both directions.
            Rt.SetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot")), Rt.Add(Rt.GetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot"))), Rt.Box(1)));
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot")))) > 10d)
            {
                Rt.SetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(1));
            }
            Rt.Call(parent, "updatechar", Rt.NoArgs);
            // Frame 3 is the right arrow's pressed state, while frame 2 belongs to the left arrow.
            heightx.gotoAndStop(Rt.Box(3), null);
        }

        /// <summary>
        /// Returns the height arrow to frame 1.
        /// </summary>
        public void rightheightbtxx(MouseEvent evt)
        {
            heightx.gotoAndStop(Rt.Box(1), null);
        }

        public void leftblushbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Blush ranges from 0 to the parent's maxblush. Stepping down from 0 gives -1, which
            // wraps to maxblush, so the setting moves according to maxblush rather than a fixed
            // limit.
            Rt.SetIndex(parent, Rt.Str("blush") + Rt.Str(Rt.Get(parent, "slot")), Rt.Num(Rt.GetIndex(parent, Rt.Str("blush") + Rt.Str(Rt.Get(parent, "slot")))) - 1d);
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("blush") + Rt.Str(Rt.Get(parent, "slot")))) < 0d)
            {
                Rt.SetIndex(parent, Rt.Str("blush") + Rt.Str(Rt.Get(parent, "slot")), Rt.Get(parent, "maxblush"));
            }
            Rt.Call(parent, "updatechar", Rt.NoArgs);
            blushx.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Returns the blush arrow to frame 1.
        /// </summary>
        public void leftblushbtxx(MouseEvent evt)
        {
            blushx.gotoAndStop(Rt.Box(1), null);
        }

        public void rightblushbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Stepping up past maxblush wraps to 0. For example, with maxblush 5, the value 5
            // becomes 6 and is then set to 0.
            Rt.SetIndex(parent, Rt.Str("blush") + Rt.Str(Rt.Get(parent, "slot")), Rt.Add(Rt.GetIndex(parent, Rt.Str("blush") + Rt.Str(Rt.Get(parent, "slot"))), Rt.Box(1)));
            if (Rt.Gt(Rt.GetIndex(parent, Rt.Str("blush") + Rt.Str(Rt.Get(parent, "slot"))), Rt.Get(parent, "maxblush")))
            {
                Rt.SetIndex(parent, Rt.Str("blush") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
            }
            Rt.Call(parent, "updatechar", Rt.NoArgs);
            blushx.gotoAndStop(Rt.Box(3), null);
        }

        /// <summary>
        /// Returns the blush arrow to frame 1.
        /// </summary>
        public void rightblushbtxx(MouseEvent evt)
        {
            blushx.gotoAndStop(Rt.Box(1), null);
        }

        /// <summary>
        /// Opens the poses panel on frame 2, records 2 in openthing, and hides the parent's
        /// rightbar.
        /// </summary>
        public void stancebtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            posesgo.gotoAndStop(Rt.Box(2), null);
            Rt.Set(parent, "openthing", Rt.Box(2));
            Rt.Set(Rt.Get(parent, "rightbar"), "visible", Rt.Box(false));
        }

        public void haircolorbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Sets choosecolor to 3, and the next line shows the colour box on frame 2.
            Rt.Set(parent, "choosecolor", Rt.Box(3));
            Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", new object[] { Rt.Box(2) });
        }

        public void haircoloraltbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Sets choosecolor to 4, the code that sits beside the haircoloralt field charupdate
            // reads for layer c3.
            Rt.Set(parent, "choosecolor", Rt.Box(4));
            Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", new object[] { Rt.Box(2) });
        }

        public void fadehaircolorbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Sets choosecolor to 43, the code for the fade colour.
            Rt.Set(parent, "choosecolor", Rt.Box(43));
            Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", new object[] { Rt.Box(2) });
        }

        public void acchaircolorbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Sets choosecolor to 44 and shows the colour box on frame 2.
            Rt.Set(parent, "choosecolor", Rt.Box(44));
            Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", new object[] { Rt.Box(2) });
        }

        /// <summary>
        /// Opens the hair part chooser. opencustompage picks the part: 1 rear, 2 front, 3 back, 4
        /// ponytail, 5 ahoge. opencustomgo on the parent then builds the page from these fields.
        /// </summary>
        public void rearhairbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            opencustom.gotoAndStop(Rt.Box(2), null);
            Rt.Set(parent, "opencustompage", Rt.Box(1));
            // For rear and front hair, the starting page depends on gender: 1 for gender 1 and 11
            // for anything else.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("gender") + Rt.Str(Rt.Get(parent, "slot"))), 1))
            {
                Rt.Set(parent, "opencustompageon", Rt.Box(1));
            }
            else
            {
                Rt.Set(parent, "opencustompageon", Rt.Box(11));
            }
            Rt.Call(parent, "opencustomgo", Rt.NoArgs);
        }

        public void fronthairbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            opencustom.gotoAndStop(Rt.Box(2), null);
            Rt.Set(parent, "opencustompage", Rt.Box(2));
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("gender") + Rt.Str(Rt.Get(parent, "slot"))), 1))
            {
                Rt.Set(parent, "opencustompageon", Rt.Box(1));
            }
            else
            {
                Rt.Set(parent, "opencustompageon", Rt.Box(11));
            }
            Rt.Call(parent, "opencustomgo", Rt.NoArgs);
        }

        public void backhairbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Back hair starts at page 1 whatever the gender. Ponytail and ahoge below do the
            // same.
            opencustom.gotoAndStop(Rt.Box(2), null);
            Rt.Set(parent, "opencustompage", Rt.Box(3));
            Rt.Set(parent, "opencustompageon", Rt.Box(1));
            Rt.Call(parent, "opencustomgo", Rt.NoArgs);
        }

        public void ponytailbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Opens the chooser for part 4, starting at page 1.
            opencustom.gotoAndStop(Rt.Box(2), null);
            Rt.Set(parent, "opencustompage", Rt.Box(4));
            Rt.Set(parent, "opencustompageon", Rt.Box(1));
            Rt.Call(parent, "opencustomgo", Rt.NoArgs);
        }

        public void ahogebtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Opens the chooser for part 5, starting at page 1.
            opencustom.gotoAndStop(Rt.Box(2), null);
            Rt.Set(parent, "opencustompage", Rt.Box(5));
            Rt.Set(parent, "opencustompageon", Rt.Box(1));
            Rt.Call(parent, "opencustomgo", Rt.NoArgs);
        }

        /// <summary>
        /// Picks random hair parts for the slot and has the parent redraw. Each pick has the form
        /// floor(random × n) + base, and since random is below 1 it lands in base..base+n−1.
        /// </summary>
        public void randomhairbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Ahoge gets a value from 1 to maxahoge.
            Rt.SetIndex(parent, Rt.Str("ahoge") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxahoge"))) + 1d);
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("gender") + Rt.Str(Rt.Get(parent, "slot"))), 2))
            {
                // For gender 2, the front and rear values come from 201 up to the male maximum.
                // For example, with maxfronthairmale 230, floor(r × 30) + 201 gives 201..230.
                Rt.SetIndex(parent, Rt.Str("fronthair") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * (Rt.Num(Rt.Get(parent, "maxfronthairmale")) - 200d)) + 201d);
                Rt.SetIndex(parent, Rt.Str("rearhair") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * (Rt.Num(Rt.Get(parent, "maxrearhairmale")) - 200d)) + 201d);
                // Back hair is limited to 1 or 2, and ponytail is set to 0 for this gender.
                Rt.SetIndex(parent, Rt.Str("backhair") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * 2d) + 1d);
                Rt.SetIndex(parent, Rt.Str("ponytail") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
            }
            else
            {
                // Any gender other than 2 takes this branch. Front, rear, back and ponytail each
                // get a value from 1 to their own maximum.
                Rt.SetIndex(parent, Rt.Str("fronthair") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxfronthairfemale"))) + 1d);
                Rt.SetIndex(parent, Rt.Str("rearhair") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxrearhairfemale"))) + 1d);
                Rt.SetIndex(parent, Rt.Str("backhair") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxbackhair"))) + 1d);
                Rt.SetIndex(parent, Rt.Str("ponytail") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxponytail"))) + 1d);
            }
            // The parent's updatechar redraws with the new parts.
            Rt.Call(parent, "updatechar", Rt.NoArgs);
        }
    }
}
