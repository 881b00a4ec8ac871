/*
 * Keeps a grid of five scene slots in step with character data held on the parent clip, and
 * records which character the user picks from it. For slot n the character lives at index n +
 * addnum, so addnum moves the grid across a longer list. Ten click handlers store that index in
 * selectleft or selectright, zero the other field, send facego to frame 2, and play a click sound
 * when root.mutesfx equals 1. charupdate reads the parent's per-character fields such as
 * skitchar1m, skitchar2m, gender and the colour fields, and shows, switches and tints the two
 * character clips in each slot. Both sides compute the index as slot number plus addnum, so
 * charupdate and the handlers agree only while addnum is unchanged.
 */
namespace Gacha {
    public partial class G_mmakker_5145 : Fl.MovieClip {
        /// <summary>
        /// Click handler for slot 1 on the left side; facebt2x to facebt5x differ only in the slot
        /// number they add to addnum.
        /// </summary>
        public void facebt1x(Fl.MouseEvent evt)
        {
            // The sound plays only when root.mutesfx equals 1, and the channel returned by play is
            // stored in root.myChannel4. The two arguments are the Flash Sound.play start offset
            // and loop count, so it plays once from the start.
            if (Fl.Rt.Eq(Fl.Rt.Get((root as Fl.MovieClip), "mutesfx"), 1))
            {
                Fl.Rt.Set((root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((root as Fl.MovieClip), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            // Matches the index charupdate reads for slot 1, which is 1 + addnum. For example,
            // with addnum at 5 this stores 6, the index behind skit1.
            this.selectleft = Fl.Rt.Add(Fl.Rt.Box(1), this.addnum);
            // Zeroing the other side means at most one of selectleft and selectright is non-zero
            // after any of these handlers.
            this.selectright = Fl.Rt.Box(0);
            // Every handler sends facego to the same frame 2 no matter which slot or side was
            // clicked, so the slot choice is carried only by selectleft and selectright.
            this.facego.gotoAndStop(Fl.Rt.Box(2), null);
        }
        public void facebt2x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((root as Fl.MovieClip), "mutesfx"), 1))
            {
                Fl.Rt.Set((root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((root as Fl.MovieClip), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            this.selectleft = Fl.Rt.Add(Fl.Rt.Box(2), this.addnum);
            this.selectright = Fl.Rt.Box(0);
            this.facego.gotoAndStop(Fl.Rt.Box(2), null);
        }
        public void facebt3x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((root as Fl.MovieClip), "mutesfx"), 1))
            {
                Fl.Rt.Set((root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((root as Fl.MovieClip), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            this.selectleft = Fl.Rt.Add(Fl.Rt.Box(3), this.addnum);
            this.selectright = Fl.Rt.Box(0);
            this.facego.gotoAndStop(Fl.Rt.Box(2), null);
        }
        public void facebt4x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((root as Fl.MovieClip), "mutesfx"), 1))
            {
                Fl.Rt.Set((root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((root as Fl.MovieClip), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            this.selectleft = Fl.Rt.Add(Fl.Rt.Box(4), this.addnum);
            this.selectright = Fl.Rt.Box(0);
            this.facego.gotoAndStop(Fl.Rt.Box(2), null);
        }
        public void facebt5x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((root as Fl.MovieClip), "mutesfx"), 1))
            {
                Fl.Rt.Set((root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((root as Fl.MovieClip), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            this.selectleft = Fl.Rt.Add(Fl.Rt.Box(5), this.addnum);
            this.selectright = Fl.Rt.Box(0);
            this.facego.gotoAndStop(Fl.Rt.Box(2), null);
        }
        /// <summary>
        /// Click handler for slot 1 on the right side. It mirrors facebt1x with the two fields
        /// swapped, and facebt2xx to facebt5xx follow the same pattern.
        /// </summary>
        public void facebt1xx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((root as Fl.MovieClip), "mutesfx"), 1))
            {
                Fl.Rt.Set((root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((root as Fl.MovieClip), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            this.selectleft = Fl.Rt.Box(0);
            // Same index rule as the left handlers. For example, with addnum at 10, clicking slot
            // 1 stores 11 here and leaves selectleft at 0.
            this.selectright = Fl.Rt.Add(Fl.Rt.Box(1), this.addnum);
            this.facego.gotoAndStop(Fl.Rt.Box(2), null);
        }
        public void facebt2xx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((root as Fl.MovieClip), "mutesfx"), 1))
            {
                Fl.Rt.Set((root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((root as Fl.MovieClip), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            this.selectleft = Fl.Rt.Box(0);
            this.selectright = Fl.Rt.Add(Fl.Rt.Box(2), this.addnum);
            this.facego.gotoAndStop(Fl.Rt.Box(2), null);
        }
        public void facebt3xx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((root as Fl.MovieClip), "mutesfx"), 1))
            {
                Fl.Rt.Set((root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((root as Fl.MovieClip), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            this.selectleft = Fl.Rt.Box(0);
            this.selectright = Fl.Rt.Add(Fl.Rt.Box(3), this.addnum);
            this.facego.gotoAndStop(Fl.Rt.Box(2), null);
        }
        public void facebt4xx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((root as Fl.MovieClip), "mutesfx"), 1))
            {
                Fl.Rt.Set((root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((root as Fl.MovieClip), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            this.selectleft = Fl.Rt.Box(0);
            this.selectright = Fl.Rt.Add(Fl.Rt.Box(4), this.addnum);
            this.facego.gotoAndStop(Fl.Rt.Box(2), null);
        }
        public void facebt5xx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get((root as Fl.MovieClip), "mutesfx"), 1))
            {
                Fl.Rt.Set((root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((root as Fl.MovieClip), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            this.selectleft = Fl.Rt.Box(0);
            this.selectright = Fl.Rt.Add(Fl.Rt.Box(5), this.addnum);
            this.facego.gotoAndStop(Fl.Rt.Box(2), null);
        }
        /// <summary>
        /// Redraws every slot from the parent's data, first the character clips named char1 and
        /// then char2. Every value is fetched by string name through Fl.Rt, so a renamed clip or
        /// field on the parent fails only at run time, when that line executes.
        /// </summary>
        public void charupdate()
        {
            object a = Fl.Rt.Undef;
            // a takes the values 1 to 5 inclusive and names both the child clip skit1 to skit5 on
            // this clip and the parent's preview objects, which are keyed by slot number and not
            // by character index.
            for (a = Fl.Rt.Box(1); Fl.Rt.Num(a) <= 5; a = Fl.Rt.Inc(a, 1))
            {
                // A stored value of 0 at skitchar1m(a + addnum) marks an empty slot. Only char1 is
                // hidden then, and its parts keep whatever tint and visibility they had before.
                // For example, with addnum at 5 and a at 2, this reads skitchar1m7.
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar1m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))), 0))
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char1"), "visible", Fl.Rt.Box(false));
                }
                else
                {
                    // Any non-zero value is used as a character number to build the parent field
                    // names read below. For example, if skitchar1m7 holds 3, the fields read are
                    // gender3, haircolorfade3, haircoloralt3 and so on.
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char1"), "visible", Fl.Rt.Box(true));
                    // The character's gender field is used directly as the frame number for char1.
                    Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char1"), "gotoAndStop", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("gender") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar1m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))));
                    // Each colour part follows the same two steps. First it calls setTint on the
                    // parent's preview object for this slot with the character's colour and 1.
                    // Then that preview object is assigned to the part's transform.colorTransform.
                    // The tint must be set before the assignment, or the part shows the colour the
                    // preview object held from the last update.
                    Fl.Rt.Call(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("fadepreview") + Fl.Rt.Str(a)), "setTint", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("haircolorfade") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar1m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char1"), "c5"), "transform"), "colorTransform", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("fadepreview") + Fl.Rt.Str(a)));
                    // c5 is hidden when this character's haircolorfade equals "0x000000", so it
                    // shows only for a non-black fade colour. The tint is still applied first, so
                    // the part is already coloured if it is shown again later.
                    if (Fl.Rt.Eq(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("haircolorfade") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar1m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), "0x000000"))
                    {
                        Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char1"), "c5"), "visible", Fl.Rt.Box(false));
                    }
                    else
                    {
                        Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char1"), "c5"), "visible", Fl.Rt.Box(true));
                    }
                    // The same tint-then-hide rule as c5, applied to c3 using the haircoloralt
                    // field.
                    Fl.Rt.Call(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("altpreview") + Fl.Rt.Str(a)), "setTint", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("haircoloralt") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar1m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char1"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("altpreview") + Fl.Rt.Str(a)));
                    if (Fl.Rt.Eq(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("haircoloralt") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar1m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), "0x000000"))
                    {
                        Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char1"), "c3"), "visible", Fl.Rt.Box(false));
                    }
                    else
                    {
                        Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char1"), "c3"), "visible", Fl.Rt.Box(true));
                    }
                    // eye1, eye2, hair and head are tinted but never hidden here, so a black
                    // colour for them is drawn as black.
                    Fl.Rt.Call(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("eye1preview") + Fl.Rt.Str(a)), "setTint", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("eye1color") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar1m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char1"), "eye1"), "transform"), "colorTransform", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("eye1preview") + Fl.Rt.Str(a)));
                    Fl.Rt.Call(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("eye2preview") + Fl.Rt.Str(a)), "setTint", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("eye2color") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar1m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char1"), "eye2"), "transform"), "colorTransform", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("eye2preview") + Fl.Rt.Str(a)));
                    Fl.Rt.Call(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("hairpreview") + Fl.Rt.Str(a)), "setTint", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("haircolor") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar1m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char1"), "hair"), "transform"), "colorTransform", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("hairpreview") + Fl.Rt.Str(a)));
                    // The skincolor field tints the head part of the clip.
                    Fl.Rt.Call(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skinpreview") + Fl.Rt.Str(a)), "setTint", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skincolor") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar1m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char1"), "head"), "transform"), "colorTransform", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skinpreview") + Fl.Rt.Str(a)));
                }
                // char2 takes its character number from skitchar2m and repeats the char1 steps.
                // Its empty check is separate, so a slot can show either clip, both, or neither.
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar2m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))), 0))
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char2"), "visible", Fl.Rt.Box(false));
                }
                else
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char2"), "visible", Fl.Rt.Box(true));
                    Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char2"), "gotoAndStop", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("gender") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar2m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))));
                    // char2 uses the preview objects whose names end in "x". This keeps char1 and
                    // char2 in the same slot from sharing a preview object, which would otherwise
                    // carry one character's colour over to the other.
                    Fl.Rt.Call(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("fadepreviewx") + Fl.Rt.Str(a)), "setTint", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("haircolorfade") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar2m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char2"), "c5"), "transform"), "colorTransform", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("fadepreviewx") + Fl.Rt.Str(a)));
                    if (Fl.Rt.Eq(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("haircolorfade") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar2m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), "0x000000"))
                    {
                        Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char2"), "c5"), "visible", Fl.Rt.Box(false));
                    }
                    else
                    {
                        Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char2"), "c5"), "visible", Fl.Rt.Box(true));
                    }
                    Fl.Rt.Call(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("altpreviewx") + Fl.Rt.Str(a)), "setTint", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("haircoloralt") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar2m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char2"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("altpreviewx") + Fl.Rt.Str(a)));
                    // The same black check as for char1's c3, here hiding char2's c3 when
                    // haircoloralt equals "0x000000".
                    if (Fl.Rt.Eq(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("haircoloralt") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar2m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), "0x000000"))
                    {
                        Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char2"), "c3"), "visible", Fl.Rt.Box(false));
                    }
                    else
                    {
                        Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char2"), "c3"), "visible", Fl.Rt.Box(true));
                    }
                    Fl.Rt.Call(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("eye1previewx") + Fl.Rt.Str(a)), "setTint", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("eye1color") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar2m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char2"), "eye1"), "transform"), "colorTransform", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("eye1previewx") + Fl.Rt.Str(a)));
                    Fl.Rt.Call(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("eye2previewx") + Fl.Rt.Str(a)), "setTint", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("eye2color") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar2m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char2"), "eye2"), "transform"), "colorTransform", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("eye2previewx") + Fl.Rt.Str(a)));
                    // The hair tint comes from haircolor, the base hair colour, not the fade or
                    // alt fields used for c5 and c3.
                    Fl.Rt.Call(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("hairpreviewx") + Fl.Rt.Str(a)), "setTint", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("haircolor") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar2m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), Fl.Rt.Box(1));
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char2"), "hair"), "transform"), "colorTransform", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("hairpreviewx") + Fl.Rt.Str(a)));
                    Fl.Rt.Call(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skinpreviewx") + Fl.Rt.Str(a)), "setTint", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skincolor") + Fl.Rt.Str(Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skitchar2m") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))), Fl.Rt.Box(1));
                    // This is the last step for the slot, and nothing else here depends on the
                    // order of the earlier parts. Each part only needs its own setTint call before
                    // its own assignment.
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("skit") + Fl.Rt.Str(a)), "char2"), "head"), "transform"), "colorTransform", Fl.Rt.GetIndex(base.parent, Fl.Rt.Str("skinpreviewx") + Fl.Rt.Str(a)));
                }
            }
        }
    }
}
