/*
 * Handles clicks on a panel's paging and slot buttons. Every handler first plays the root's click
 * sound when the root's mutesfx equals 1. The paging pair steps the parent's skitpagem counter
 * through pages 1 to 20 with wrap-around, then redraws through updateskit. Each slot handler adds
 * its slot number, 1 to 5, to the shared addnum offset and stores the result in skitpick,
 * selectleft or selectright. It then sends one child clip (choosescene, choosebg, choosechar,
 * typego or posego) to frame 2. The selection fields are always written before the frame change.
 */
namespace Gacha
{
    using Fl;

    public partial class G_mmakker_5145 : MovieClip
    {
        /// <summary>
        /// Steps the page counter back by one, wrapping from the first page to the last. Starting
        /// on page 1, the counter becomes 0, fails the lower bound and is reset to 20. updateskit
        /// then runs on the corrected value.
        /// </summary>
        public void leftbtx(MouseEvent evt)
        {
            // The click sound plays only when the root's mutesfx equals exactly 1; any other value
            // skips it silently. The result of clicksfx.play(0, 1) is stored in the root's
            // myChannel4 and replaces whatever handle was there before. Every handler below
            // repeats this same guarded block.
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // The page counter lives on the parent clip, not on this object, so every panel
            // sharing that parent shares the same page.
            Rt.IncMember(base.parent, "skitpagem", -1, false);
            // Rt.Num makes this a numeric comparison on the stored value. Only a result below 1
            // wraps, so pages 1 to 20 form the valid range.
            if (Rt.Num(Rt.Get(base.parent, "skitpagem")) < 1)
            {
                Rt.Set(base.parent, "skitpagem", Rt.Box(20));
            }
            // updateskit runs after the wrap, so it never sees page 0.
            updateskit();
        }

        /// <summary>
        /// Steps the page counter forward by one, wrapping from the last page to the first. On page
        /// 20 the counter becomes 21, exceeds the upper bound and is reset to 1, so repeated clicks
        /// cycle 1, 2, ..., 20, 1.
        /// </summary>
        public void rightbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // The increment reads and writes the parent's skitpagem through Rt.Add. This reaches
            // the same counter that leftbtx decrements, so the two buttons always stay in step.
            Rt.Set(base.parent, "skitpagem", Rt.Add(Rt.Get(base.parent, "skitpagem"), Rt.Box(1)));
            // The bound 20 must match the value leftbtx wraps to; otherwise stepping left from
            // page 1 would land on a page the right button never reaches.
            if (Rt.Num(Rt.Get(base.parent, "skitpagem")) > 20)
            {
                Rt.Set(base.parent, "skitpagem", Rt.Box(1));
            }
            // Redraws with the page already brought back into 1 to 20.
            updateskit();
        }

        /// <summary>
        /// First of five scene-slot handlers. Each one sets skitpick to its slot number plus addnum
        /// and then moves choosescene to frame 2.
        /// </summary>
        public void scenebt1x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // addnum offsets the slot into a wider numbering. With addnum at 10, this button
            // yields 11 and button 5 yields 15.
            this.skitpick = Rt.Add(Rt.Box(1), this.addnum);
            // The frame change comes after skitpick is assigned. The null second argument passes
            // no scene name, so the frame number alone selects the target.
            this.choosescene.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Scene slot 2. With addnum at 0 the pick is 2, and with addnum at 5 it is 7.
        /// </summary>
        public void scenebt2x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.skitpick = Rt.Add(Rt.Box(2), this.addnum);
            this.choosescene.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Scene slot 3. Apart from the constant 3, this is identical to the other scene handlers.
        /// </summary>
        public void scenebt3x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.skitpick = Rt.Add(Rt.Box(3), this.addnum);
            this.choosescene.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Scene slot 4. An addnum of 15 gives skitpick 19.
        /// </summary>
        public void scenebt4x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.skitpick = Rt.Add(Rt.Box(4), this.addnum);
            this.choosescene.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Scene slot 5, the last scene button. With addnum at 0 it yields skitpick 5.
        /// </summary>
        public void scenebt5x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.skitpick = Rt.Add(Rt.Box(5), this.addnum);
            this.choosescene.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// First of five background-slot handlers. They write the same skitpick field as the scene
        /// handlers, so whichever of the two groups is clicked last decides its value. Afterwards
        /// they move choosebg rather than choosescene to frame 2.
        /// </summary>
        public void bgbt1x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Uses the same slot-plus-offset rule as the scene buttons. With addnum at 0 and this
            // button clicked, skitpick is 1.
            this.skitpick = Rt.Add(Rt.Box(1), this.addnum);
            this.choosebg.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Background slot 2. It stores 2 plus addnum in skitpick.
        /// </summary>
        public void bgbt2x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.skitpick = Rt.Add(Rt.Box(2), this.addnum);
            this.choosebg.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Background slot 3. It stores 3 plus addnum in skitpick.
        /// </summary>
        public void bgbt3x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.skitpick = Rt.Add(Rt.Box(3), this.addnum);
            this.choosebg.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Background slot 4. It stores 4 plus addnum in skitpick.
        /// </summary>
        public void bgbt4x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.skitpick = Rt.Add(Rt.Box(4), this.addnum);
            this.choosebg.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Background slot 5. It stores 5 plus addnum in skitpick and advances choosebg.
        /// </summary>
        public void bgbt5x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.skitpick = Rt.Add(Rt.Box(5), this.addnum);
            this.choosebg.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// First of five left-side character handlers. Each stores its slot plus addnum in
        /// selectleft, clears selectright to 0 and moves choosechar to frame 2.
        /// </summary>
        public void leftchar1x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Add(Rt.Box(1), this.addnum);
            // Clearing the opposite field means a pick on the left always drops any earlier
            // right-side pick. Only the chosen side keeps a value.
            this.selectright = Rt.Box(0);
            this.choosechar.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Left character slot 2. With addnum at 5, selectleft becomes 7 and selectright becomes 0.
        /// </summary>
        public void leftchar2x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Add(Rt.Box(2), this.addnum);
            this.selectright = Rt.Box(0);
            this.choosechar.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Left character slot 3. It differs from slots 1, 2, 4 and 5 only in the added constant.
        /// </summary>
        public void leftchar3x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Add(Rt.Box(3), this.addnum);
            this.selectright = Rt.Box(0);
            this.choosechar.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Left character slot 4. It stores 4 plus addnum in selectleft and clears selectright.
        /// </summary>
        public void leftchar4x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Add(Rt.Box(4), this.addnum);
            this.selectright = Rt.Box(0);
            this.choosechar.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Left character slot 5. It stores 5 plus addnum in selectleft and clears selectright.
        /// </summary>
        public void leftchar5x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Add(Rt.Box(5), this.addnum);
            this.selectright = Rt.Box(0);
            this.choosechar.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// First of five right-side character handlers, mirroring the left ones. They store the
        /// pick in selectright and clear selectleft, then move the same choosechar clip.
        /// </summary>
        public void rightchar1x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectright = Rt.Add(Rt.Box(1), this.addnum);
            // The left field is zeroed after the right one is set. A right-side click therefore
            // overrides any earlier left-side pick.
            this.selectleft = Rt.Box(0);
            this.choosechar.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Right character slot 2. With addnum at 10, selectright becomes 12.
        /// </summary>
        public void rightchar2x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectright = Rt.Add(Rt.Box(2), this.addnum);
            this.selectleft = Rt.Box(0);
            this.choosechar.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Right character slot 3. It stores 3 plus addnum in selectright and clears selectleft.
        /// </summary>
        public void rightchar3x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectright = Rt.Add(Rt.Box(3), this.addnum);
            this.selectleft = Rt.Box(0);
            this.choosechar.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Right character slot 4. It stores 4 plus addnum in selectright and clears selectleft.
        /// </summary>
        public void rightchar4x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectright = Rt.Add(Rt.Box(4), this.addnum);
            this.selectleft = Rt.Box(0);
            this.choosechar.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Right character slot 5. It stores 5 plus addnum in selectright and clears selectleft.
        /// </summary>
        public void rightchar5x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectright = Rt.Add(Rt.Box(5), this.addnum);
            this.selectleft = Rt.Box(0);
            this.choosechar.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// First of the chat handlers ending in a single x. They write the same left/right pair as
        /// the character buttons: the slot plus addnum goes to selectleft and selectright is
        /// cleared. Then typego moves to frame 2 instead of choosechar.
        /// </summary>
        public void chatbt1x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Add(Rt.Box(1), this.addnum);
            this.selectright = Rt.Box(0);
            // The frame change uses typego, which separates this group from the character and pose
            // groups.
            this.typego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Chat slot 2, left side. With addnum at 0, selectleft becomes 2.
        /// </summary>
        public void chatbt2x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Add(Rt.Box(2), this.addnum);
            this.selectright = Rt.Box(0);
            this.typego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Chat slot 3, left side. It stores 3 plus addnum in selectleft.
        /// </summary>
        public void chatbt3x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Add(Rt.Box(3), this.addnum);
            this.selectright = Rt.Box(0);
            this.typego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Chat slot 4, left side. It stores 4 plus addnum in selectleft.
        /// </summary>
        public void chatbt4x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Add(Rt.Box(4), this.addnum);
            this.selectright = Rt.Box(0);
            this.typego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Chat slot 5, left side. It stores 5 plus addnum in selectleft.
        /// </summary>
        public void chatbt5x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Add(Rt.Box(5), this.addnum);
            this.selectright = Rt.Box(0);
            this.typego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// First of the chat handlers ending in xx, the right-side counterparts. Here selectleft is
        /// cleared first and the slot plus addnum goes to selectright before typego advances.
        /// </summary>
        public void chatbt1xx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // The two assignments touch different fields, so the reversed order compared with the
            // x handlers gives the same kind of one-sided result.
            this.selectleft = Rt.Box(0);
            this.selectright = Rt.Add(Rt.Box(1), this.addnum);
            this.typego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Chat slot 2, right side. With addnum at 5, selectright becomes 7.
        /// </summary>
        public void chatbt2xx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Box(0);
            this.selectright = Rt.Add(Rt.Box(2), this.addnum);
            this.typego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Chat slot 3, right side. It stores 3 plus addnum in selectright.
        /// </summary>
        public void chatbt3xx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Box(0);
            this.selectright = Rt.Add(Rt.Box(3), this.addnum);
            this.typego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Chat slot 4, right side. It stores 4 plus addnum in selectright.
        /// </summary>
        public void chatbt4xx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Box(0);
            this.selectright = Rt.Add(Rt.Box(4), this.addnum);
            this.typego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Chat slot 5, right side. It stores 5 plus addnum in selectright and clears selectleft.
        /// </summary>
        public void chatbt5xx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Box(0);
            this.selectright = Rt.Add(Rt.Box(5), this.addnum);
            this.typego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// First of the pose handlers ending in a single x. They use the same left-side assignment
        /// as the x chat handlers but advance posego. Because all these groups share selectleft and
        /// selectright, a pose click replaces a value set by a character or chat click.
        /// </summary>
        public void posebt1x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // With addnum at 20, this button gives selectleft 21 and clears selectright.
            this.selectleft = Rt.Add(Rt.Box(1), this.addnum);
            this.selectright = Rt.Box(0);
            this.posego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Pose slot 2, left side. It stores 2 plus addnum in selectleft.
        /// </summary>
        public void posebt2x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Add(Rt.Box(2), this.addnum);
            this.selectright = Rt.Box(0);
            this.posego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Pose slot 3, left side. It stores 3 plus addnum in selectleft.
        /// </summary>
        public void posebt3x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Add(Rt.Box(3), this.addnum);
            this.selectright = Rt.Box(0);
            this.posego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Pose slot 4, left side. It stores 4 plus addnum in selectleft.
        /// </summary>
        public void posebt4x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Add(Rt.Box(4), this.addnum);
            this.selectright = Rt.Box(0);
            this.posego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Pose slot 5, left side. It stores 5 plus addnum in selectleft.
        /// </summary>
        public void posebt5x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Add(Rt.Box(5), this.addnum);
            this.selectright = Rt.Box(0);
            this.posego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// First of the pose handlers ending in xx. They clear selectleft, store the slot plus
        /// addnum in selectright and move posego to frame 2.
        /// </summary>
        public void posebt1xx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Box(0);
            this.selectright = Rt.Add(Rt.Box(1), this.addnum);
            this.posego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Pose slot 2, right side. With addnum at 0, selectright becomes 2.
        /// </summary>
        public void posebt2xx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Box(0);
            this.selectright = Rt.Add(Rt.Box(2), this.addnum);
            this.posego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Pose slot 3, right side. It stores 3 plus addnum in selectright.
        /// </summary>
        public void posebt3xx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Box(0);
            this.selectright = Rt.Add(Rt.Box(3), this.addnum);
            this.posego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Pose slot 4, right side. It stores 4 plus addnum in selectright.
        /// </summary>
        public void posebt4xx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Box(0);
            this.selectright = Rt.Add(Rt.Box(4), this.addnum);
            this.posego.gotoAndStop(Rt.Box(2), null);
        }

        /// <summary>
        /// Pose slot 5, right side and the last handler. It stores 5 plus addnum in selectright,
        /// clears selectleft and advances posego.
        /// </summary>
        public void posebt5xx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.selectleft = Rt.Box(0);
            this.selectright = Rt.Add(Rt.Box(5), this.addnum);
            this.posego.gotoAndStop(Rt.Box(2), null);
        }
    }
}
