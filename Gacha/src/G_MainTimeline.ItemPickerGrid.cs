/*
 * Fills a 20-cell item picker grid held in custombox.opencustom for the category number in
 * opencustompage and the picker page number in opencustompageon. opencustomgo first calls
 * __opencustomgo_p0, then derives openaddnum, a frame offset chosen so that cell N shows item
 * frame N + openaddnum. It then walks cells itemx1 to itemx20, sending each cell to the frame for
 * its category, its inner clip or clips to the item frame, and applying colour transforms from
 * fields such as cx1 or shirtc1 plus per-slot settings read as this[name + slot]. Afterwards it
 * sets the category title and the entry count maxamount, or calls __opencustomgo_p1 or
 * __opencustomgo_p2 for categories 1 and 2. For categories 3 and up it then works out the page
 * count and hides the empty cells on the last page. Every step reads or writes shared fields of
 * the partial class, the loop counter __l_opencustomgo_ix among them, so the order offset, cells,
 * count, pagination must be kept.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        #region opencustomgo
        /// <summary>
        /// Rebuilds the whole grid from opencustompage, opencustompageon and the colour and
        /// per-slot fields it reads, and returns nothing. Its effects are the display objects it
        /// updates and the shared fields openaddnum, maxamount, openmaxpages, endamount and
        /// __l_opencustomgo_ix. Every cell frame, colour and visibility it touches is set again on
        /// each call, so clips left over from an earlier category or page are overwritten.
        /// </summary>
        public void opencustomgo()
        {
            // Runs before the offset table and the grid loops, so anything it leaves in the shared
            // fields is already in place when openaddnum and the cells are worked out.
            __opencustomgo_p0();
            // Categories 1 and 2 get a 21-page offset table. Pages 1 to 10 use 20 * (page - 1) - 1
            // and pages 11 to 21 use 20 * (page - 1). Page 2 gives 19, so cell 1 shows frame 20
            // and cell 20 shows frame 39. A page number outside 1 to 21 matches no check, and
            // openaddnum keeps whatever value it had before.
            if (Rt.Eq(opencustompage, 1) || Rt.Eq(opencustompage, 2))
            {
                // These are separate ifs rather than an else chain, but opencustompageon can equal
                // at most one of the listed values, so at most one assignment runs in each table.
                if (Rt.Eq(opencustompageon, 1))
                {
                    // Minus one makes cell ix show frame ix - 1, so on page 1 cell 1 lands on
                    // frame 0 and cell 2 on frame 1. Cell 1's inner clip is hidden on page 1
                    // further down.
                    openaddnum = -1;
                }

                if (Rt.Eq(opencustompageon, 2))
                {
                    openaddnum = 19;
                }

                if (Rt.Eq(opencustompageon, 3))
                {
                    openaddnum = 39;
                }

                if (Rt.Eq(opencustompageon, 4))
                {
                    openaddnum = 59;
                }

                if (Rt.Eq(opencustompageon, 5))
                {
                    openaddnum = 79;
                }

                if (Rt.Eq(opencustompageon, 6))
                {
                    openaddnum = 99;
                }

                if (Rt.Eq(opencustompageon, 7))
                {
                    openaddnum = 119;
                }

                if (Rt.Eq(opencustompageon, 8))
                {
                    openaddnum = 139;
                }

                if (Rt.Eq(opencustompageon, 9))
                {
                    openaddnum = 159;
                }

                if (Rt.Eq(opencustompageon, 10))
                {
                    openaddnum = 179;
                }

                if (Rt.Eq(opencustompageon, 11))
                {
                    // From page 11 the minus one is dropped: 20 * 10 = 200, so cell 1 on this page
                    // shows frame 201.
                    openaddnum = 200;
                }

                if (Rt.Eq(opencustompageon, 12))
                {
                    openaddnum = 220;
                }

                if (Rt.Eq(opencustompageon, 13))
                {
                    openaddnum = 240;
                }

                if (Rt.Eq(opencustompageon, 14))
                {
                    openaddnum = 260;
                }

                if (Rt.Eq(opencustompageon, 15))
                {
                    openaddnum = 280;
                }

                if (Rt.Eq(opencustompageon, 16))
                {
                    openaddnum = 300;
                }

                if (Rt.Eq(opencustompageon, 17))
                {
                    openaddnum = 320;
                }

                if (Rt.Eq(opencustompageon, 18))
                {
                    openaddnum = 340;
                }

                if (Rt.Eq(opencustompageon, 19))
                {
                    openaddnum = 360;
                }

                if (Rt.Eq(opencustompageon, 20))
                {
                    openaddnum = 380;
                }

                if (Rt.Eq(opencustompageon, 21))
                {
                    // Page 21 is the last entry in this table; cell 20 on it shows frame 420.
                    openaddnum = 400;
                }
            }
            else if (Rt.Eq(opencustompage, 6) || Rt.Eq(opencustompage, 12) || Rt.Eq(opencustompage, 14))
            {
                // Eyes (6), shirt (12) and pants (14) start at offset 0, with page n using 20 * (n
                // - 1). Page 1 cell 1 is frame 1 and page 3 cell 20 is frame 60. None of these
                // three hides cell 1 on page 1, and each sets maxamount without the +1 used by the
                // other categories. Only pages 1 to 14 are listed.
                if (Rt.Eq(opencustompageon, 1))
                {
                    // No offset on the first page: cell ix shows frame ix.
                    openaddnum =  0;
                }

                if (Rt.Eq(opencustompageon, 2))
                {
                    openaddnum =  20;
                }

                if (Rt.Eq(opencustompageon, 3))
                {
                    openaddnum =  40;
                }

                if (Rt.Eq(opencustompageon, 4))
                {
                    openaddnum =  60;
                }

                if (Rt.Eq(opencustompageon, 5))
                {
                    openaddnum =  80;
                }

                if (Rt.Eq(opencustompageon, 6))
                {
                    openaddnum =  100;
                }

                if (Rt.Eq(opencustompageon, 7))
                {
                    openaddnum =  120;
                }

                if (Rt.Eq(opencustompageon, 8))
                {
                    openaddnum =  140;
                }

                if (Rt.Eq(opencustompageon, 9))
                {
                    openaddnum =  160;
                }

                if (Rt.Eq(opencustompageon, 10))
                {
                    openaddnum =  180;
                }

                if (Rt.Eq(opencustompageon, 11))
                {
                    openaddnum =  200;
                }

                if (Rt.Eq(opencustompageon, 12))
                {
                    openaddnum =  220;
                }

                if (Rt.Eq(opencustompageon, 13))
                {
                    openaddnum =  240;
                }

                if (Rt.Eq(opencustompageon, 14))
                {
                    // Page 14 is the highest page with an offset here; its cell 20 shows frame
                    // 280.
                    openaddnum =  260;
                }
            }
            else
            {
                // All remaining categories use 20 * (page - 1) - 1 for pages 1 to 14, the same
                // rule as the first ten pages of categories 1 and 2. Page 1 gives -1, and page 4
                // gives 59, so its cell 1 shows frame 60. Pages above 14 match nothing and leave
                // openaddnum unchanged.
                if (Rt.Eq(opencustompageon, 1))
                {
                    openaddnum = -1;
                }

                if (Rt.Eq(opencustompageon, 2))
                {
                    openaddnum = 19;
                }

                if (Rt.Eq(opencustompageon, 3))
                {
                    openaddnum = 39;
                }

                if (Rt.Eq(opencustompageon, 4))
                {
                    openaddnum = 59;
                }

                if (Rt.Eq(opencustompageon, 5))
                {
                    openaddnum = 79;
                }

                if (Rt.Eq(opencustompageon, 6))
                {
                    openaddnum = 99;
                }

                if (Rt.Eq(opencustompageon, 7))
                {
                    openaddnum = 119;
                }

                if (Rt.Eq(opencustompageon, 8))
                {
                    openaddnum = 139;
                }

                if (Rt.Eq(opencustompageon, 9))
                {
                    openaddnum = 159;
                }

                if (Rt.Eq(opencustompageon, 10))
                {
                    openaddnum = 179;
                }

                if (Rt.Eq(opencustompageon, 11))
                {
                    // Unlike the category 1 and 2 table, page 11 here keeps the minus one. The
                    // offset is 199, so cell 1 shows frame 200.
                    openaddnum = 199;
                }

                if (Rt.Eq(opencustompageon, 12))
                {
                    openaddnum = 219;
                }

                if (Rt.Eq(opencustompageon, 13))
                {
                    openaddnum = 239;
                }

                if (Rt.Eq(opencustompageon, 14))
                {
                    // Page 14 is the last one listed; its cell 20 shows frame 279.
                    openaddnum = 259;
                }
            }

            // Chooses the cell layout by category. Categories up to 11, 15, and 17 and above use
            // one inner clip, itemx. Category 14 has five stacked clips, itemx to itemx5.
            // Categories 12, 13 and 16 fall through to the last branch, which has two clips, itemx
            // and itemx2. In each branch, cell N's own clip goes to the frame equal to the
            // category number, and its inner clips go to frame N + openaddnum.
            if (Rt.Num(opencustompage) <= 11 || Rt.Eq(opencustompage, 15) || Rt.Num(opencustompage) >= 17)
            {
                // __l_opencustomgo_ix is a class field, not a local, so it is reset to 1 before
                // each loop here and is left holding 21 once the loop ends.
                __l_opencustomgo_ix = 1;
                // Covers cells 1 to 20. Each cell is found by the name "itemx" plus the index, so
                // opencustom must hold children itemx1 through itemx20.
                while (Rt.Num(__l_opencustomgo_ix) <= 20)
                {
                    // The category test is evaluated again for every cell, but its result cannot
                    // change inside the loop, so all 20 cells get the same category frame and
                    // colours. Further down this chain, category 7 colours c1 and c2 with the
                    // pupil colours, and categories 8 and 9 set frames only. Categories 10, 11, 15
                    // and 17 to 26 colour c1 and c3 from their own pair, such as glassesc1 and
                    // glassesc3. A category value outside this chain changes none of the cells.
                    if (Rt.Eq(opencustompage, 1))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(1);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = cx1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c2.transform.colorTransform = cx2;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c4.transform.colorTransform = cx4;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.transform.colorTransform = cx5;
                        // The shading layer c5 is hidden when this character slot's haircolorfade
                        // is "0x000000". These checks compare by script rules, as the values may be
                        // numbers or text.
                        if (Rt.Eq(this["haircolorfade" + (slot)], "0x000000"))
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = false;
                        }
                        else
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = true;
                        }
                    }
                    else if (Rt.Eq(opencustompage, 2))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(2);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = cx1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c2.transform.colorTransform = cx2;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = cx3;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.transform.colorTransform = cx5;
                        // Category 2 also colours layer c3 from cx3. c3 is shown only when this
                        // slot's haircoloralt differs from "0x000000", compared the same way as
                        // the fade check.
                        if (Rt.Eq(this["haircoloralt" + (slot)], "0x000000"))
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.visible = false;
                        }
                        else
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.visible = true;
                        }

                        // Visibility is set in both branches because the same cell clips are
                        // reused across pages and categories, so a layer hidden on an earlier call
                        // has to be shown again explicitly.
                        if (Rt.Eq(this["haircolorfade" + (slot)], "0x000000"))
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = false;
                        }
                        else
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = true;
                        }
                    }
                    else if (Rt.Eq(opencustompage, 3))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(3);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = cx1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c2.transform.colorTransform = cx2;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c4.transform.colorTransform = cx4;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.transform.colorTransform = cx5;
                        // Category 3 colours the same four layers as category 1 (c1, c2, c4 and
                        // c5) and uses the same fade rule for c5.
                        if (Rt.Eq(this["haircolorfade" + (slot)], "0x000000"))
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = false;
                        }
                        else
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = true;
                        }
                    }
                    else if (Rt.Eq(opencustompage, 4))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(4);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = cx1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c2.transform.colorTransform = cx2;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c4.transform.colorTransform = cx4;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.transform.colorTransform = cx5;
                        // Category 4 repeats the category 3 colouring and fade rule exactly.
                        if (Rt.Eq(this["haircolorfade" + (slot)], "0x000000"))
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = false;
                        }
                        else
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = true;
                        }
                    }
                    else if (Rt.Eq(opencustompage, 5))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(5);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = cx1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c2.transform.colorTransform = cx2;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.transform.colorTransform = cx5;
                        // Category 5 colours only c1, c2 and c5 before applying the fade rule; no
                        // c3 or c4 colour is set for it.
                        if (Rt.Eq(this["haircolorfade" + (slot)], "0x000000"))
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = false;
                        }
                        else
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = true;
                        }
                    }
                    else if (Rt.Eq(opencustompage, 6))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(6);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.wink1.visible = false;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.wink2.visible = false;
                        // For eyes (6), both wink layers are hidden above. The highlight layer is
                        // shown only when this slot's eyehigh equals 1, and any other value hides
                        // it.
                        if (Rt.Eq(this["eyehigh" + (slot)], 1))
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.highlight.visible = true;
                        }
                        else
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.highlight.visible = false;
                        }

                        // When eyecam equals 1, both eyes go to frame 1. Any other value puts eye1
                        // on frame 2 and eye2 on frame 3, so in that case the two eyes sit on
                        // different frames.
                        if (Rt.Eq(this["eyecam" + (slot)], 1))
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.gotoAndStop(1);
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye2.gotoAndStop(1);
                        }
                        else
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.gotoAndStop(2);
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye2.gotoAndStop(3);
                        }

                        // A pupil value of 0 hides eye1's pupil. The same value is then used as
                        // the frame for both pupils. Both eyes share the eye1c1 and eye1c2
                        // colours, and both pupils share pupil1c1 and pupil1c2.
                        if (Rt.Eq(this["pupil" + (slot)], 0))
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.pupil.visible = false;
                        }
                        else
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.pupil.visible = true;
                        }

                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.c1.transform.colorTransform = eye1c1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.c2.transform.colorTransform = eye1c2;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.pupil.gotoAndStop(this["pupil" + (slot)]);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.pupil.c1.transform.colorTransform = pupil1c1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.pupil.c2.transform.colorTransform = pupil1c2;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye2.c1.transform.colorTransform = eye1c1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye2.c2.transform.colorTransform = eye1c2;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye2.pupil.gotoAndStop(this["pupil" + (slot)]);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye2.pupil.c1.transform.colorTransform = pupil1c1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye2.pupil.c2.transform.colorTransform = pupil1c2;
                    }
                    else if (Rt.Eq(opencustompage, 7))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(7);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = pupil1c1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c2.transform.colorTransform = pupil1c2;
                    }
                    else if (Rt.Eq(opencustompage, 8))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(8);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                    }
                    else if (Rt.Eq(opencustompage, 9))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(9);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                    }
                    else if (Rt.Eq(opencustompage, 10))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(10);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = glassesc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = glassesc3;
                    }
                    else if (Rt.Eq(opencustompage, 11))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(11);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = accessoryc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = accessoryc3;
                    }
                    else if (Rt.Eq(opencustompage, 15))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(15);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = beltc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = beltc3;
                    }
                    else if (Rt.Eq(opencustompage, 17))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(17);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = shoesc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = shoesc3;
                    }
                    else if (Rt.Eq(opencustompage, 18))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(18);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = hatc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = hatc3;
                    }
                    else if (Rt.Eq(opencustompage, 19))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(19);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = otherc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = otherc3;
                    }
                    else if (Rt.Eq(opencustompage, 20))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(20);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = scarfc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = scarfc3;
                    }
                    else if (Rt.Eq(opencustompage, 21))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(21);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = capec1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = capec3;
                    }
                    else if (Rt.Eq(opencustompage, 22))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(22);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = wingsc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = wingsc3;
                    }
                    else if (Rt.Eq(opencustompage, 23))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(23);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = tailc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = tailc3;
                    }
                    else if (Rt.Eq(opencustompage, 24))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(24);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = weaponc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = weaponc3;
                    }
                    else if (Rt.Eq(opencustompage, 25))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(25);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = backweaponc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = backweaponc3;
                    }
                    else if (Rt.Eq(opencustompage, 26))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(26);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = shieldc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = shieldc3;
                    }

                    // Advances the shared counter through Rt.Inc; the while test reads it back
                    // with Rt.Num, so the loop ends once it passes 20.
                    __l_opencustomgo_ix = Rt.Inc(__l_opencustomgo_ix, 1);
                }

                // After the loop, cell 1's inner clip is hidden on page 1 for every category in
                // this branch except eyes, because there cell 1 sits on frame 0 (index 1 plus
                // offset -1). On any other page the clip is shown again, since it keeps its
                // visibility between calls. Eyes start at offset 0, so their cell 1 is a real
                // entry and is left alone.
                if (!Rt.Eq(opencustompage, 6))
                {
                    if (Rt.Eq(opencustompageon, 1))
                    {
                        ((dynamic)custombox).opencustom.itemx1.itemx.visible = false;
                    }
                    else
                    {
                        ((dynamic)custombox).opencustom.itemx1.itemx.visible = true;
                    }
                }
            }
            else if (Rt.Eq(opencustompage, 14))
            {
                // Pants (14) carry five inner clips per cell, itemx and itemx2 to itemx5. All five
                // go to the same frame N + openaddnum and are coloured alike, with pantsc1 on c1
                // and pantsc3 on c3. Pants use the zero-based offset table, so page 1 cell 1 is
                // frame 1.
                __l_opencustomgo_ix = 1;
                // Same 20-cell walk as the first branch, starting the shared counter again from 1.
                while (Rt.Num(__l_opencustomgo_ix) <= 20)
                {
                    if (Rt.Eq(opencustompage, 14))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(14);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx3.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx4.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx5.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = pantsc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = pantsc3;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c1.transform.colorTransform = pantsc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c3.transform.colorTransform = pantsc3;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx3.c1.transform.colorTransform = pantsc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx3.c3.transform.colorTransform = pantsc3;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx4.c1.transform.colorTransform = pantsc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx4.c3.transform.colorTransform = pantsc3;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx5.c1.transform.colorTransform = pantsc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx5.c3.transform.colorTransform = pantsc3;
                    }

                    // Steps the shared counter so the loop stops after cell 20.
                    __l_opencustomgo_ix = Rt.Inc(__l_opencustomgo_ix, 1);
                }

                if (!Rt.Eq(opencustompage, 14))
                {
                    if (Rt.Eq(opencustompageon, 1))
                    {
                        ((dynamic)custombox).opencustom.itemx1.itemx.visible = false;
                        ((dynamic)custombox).opencustom.itemx1.itemx2.visible = false;
                        ((dynamic)custombox).opencustom.itemx1.itemx3.visible = false;
                        ((dynamic)custombox).opencustom.itemx1.itemx4.visible = false;
                        ((dynamic)custombox).opencustom.itemx1.itemx5.visible = false;
                    }
                    else
                    {
                        ((dynamic)custombox).opencustom.itemx1.itemx.visible = true;
                        ((dynamic)custombox).opencustom.itemx1.itemx2.visible = true;
                        ((dynamic)custombox).opencustom.itemx1.itemx3.visible = true;
                        ((dynamic)custombox).opencustom.itemx1.itemx4.visible = true;
                        ((dynamic)custombox).opencustom.itemx1.itemx5.visible = true;
                    }
                }
            }
            else
            {
                // Categories 12, 13 and 16 land here. Each cell has two inner clips, both sent to
                // frame N + openaddnum and both coloured from the category's own c1 and c3 pair:
                // shirtc, sleevesc or glovesc.
                __l_opencustomgo_ix = 1;
                while (Rt.Num(__l_opencustomgo_ix) <= 20)
                {
                    // Shirt (12) uses the zero-based offset table like eyes and pants, so its cell
                    // 1 on page 1 is frame 1 and is not hidden below.
                    if (Rt.Eq(opencustompage, 12))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(12);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = shirtc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = shirtc3;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c1.transform.colorTransform = shirtc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c3.transform.colorTransform = shirtc3;
                    }
                    else if (Rt.Eq(opencustompage, 13))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(13);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = sleevesc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = sleevesc3;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c1.transform.colorTransform = sleevesc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c3.transform.colorTransform = sleevesc3;
                    }
                    else if (Rt.Eq(opencustompage, 16))
                    {
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(16);
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.gotoAndStop(Rt.Add(__l_opencustomgo_ix, openaddnum));
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = glovesc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = glovesc3;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c1.transform.colorTransform = glovesc1;
                        ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c3.transform.colorTransform = glovesc3;
                    }

                    // Steps the shared counter so the loop covers exactly cells 1 to 20.
                    __l_opencustomgo_ix = Rt.Inc(__l_opencustomgo_ix, 1);
                }

                // For sleeves (13) and gloves (16), whose offsets start at -1, hides both inner
                // clips of cell 1 on page 1, where they would sit on frame 0. On later pages both
                // are shown again. Shirt is skipped because its first cell is a real entry.
                if (!Rt.Eq(opencustompage, 12))
                {
                    if (Rt.Eq(opencustompageon, 1))
                    {
                        ((dynamic)custombox).opencustom.itemx1.itemx.visible = false;
                        ((dynamic)custombox).opencustom.itemx1.itemx2.visible = false;
                    }
                    else
                    {
                        ((dynamic)custombox).opencustom.itemx1.itemx.visible = true;
                        ((dynamic)custombox).opencustom.itemx1.itemx2.visible = true;
                    }
                }
            }

            // Categories 1 and 2 call __opencustomgo_p1 and __opencustomgo_p2 and set neither
            // namex nor maxamount here. Every category from 3 to 26 sets its title text and
            // maxamount, the entry count used by the pagination below.
            if (Rt.Eq(opencustompage, 1))
            {
                __opencustomgo_p1();
            }
            else if (Rt.Eq(opencustompage, 2))
            {
                __opencustomgo_p2();
            }
            else if (Rt.Eq(opencustompage, 3))
            {
                // Back hair counts maxbackhair + 1 entries, the extra one being the hidden frame-0
                // cell in position 1 on page 1. With maxbackhair 45 that gives 46 entries and
                // three pages. Frames 1 to 45 then sit in cells 2 to 46.
                maxamount = Rt.Add(maxbackhair, 1);
                ((dynamic)custombox).opencustom.namex.text = "Hairstyle - Back Hair";
            }
            else if (Rt.Eq(opencustompage, 4))
            {
                // Ponytail counts one extra entry for the hidden first cell, as back hair does.
                maxamount = Rt.Add(maxponytail, 1);
                ((dynamic)custombox).opencustom.namex.text = "Hairstyle - Ponytail";
            }
            else if (Rt.Eq(opencustompage, 5))
            {
                // Hair tip follows the same +1 rule, matching its offsets that start at -1.
                maxamount = Rt.Add(maxahoge, 1);
                ((dynamic)custombox).opencustom.namex.text = "Hairstyle - Hair Tip";
            }
            else if (Rt.Eq(opencustompage, 6))
            {
                // Eyes use maxeyes without +1, since their offsets start at 0 and cell 1 on page 1
                // is already frame 1. With maxeyes 30 there are two pages and endamount is 10, so
                // page 2 shows cells 1 to 10, which are frames 21 to 30.
                maxamount = maxeyes;
                ((dynamic)custombox).opencustom.namex.text = "Face - Eyes";
            }
            else if (Rt.Eq(opencustompage, 7))
            {
                // Pupils add one entry for the hidden first cell, like the hairstyle categories.
                maxamount = Rt.Add(maxpupil, 1);
                ((dynamic)custombox).opencustom.namex.text = "Face - Pupils";
            }
            else if (Rt.Eq(opencustompage, 8))
            {
                maxamount = Rt.Add(maxmouth, 1);
                ((dynamic)custombox).opencustom.namex.text = "Face - Mouth";
            }
            else if (Rt.Eq(opencustompage, 9))
            {
                maxamount = Rt.Add(maxeyebrows, 1);
                ((dynamic)custombox).opencustom.namex.text = "Face - Eyebrows";
            }
            else if (Rt.Eq(opencustompage, 10))
            {
                // Glasses: with maxglasses 20 there are 21 entries, giving two pages and endamount
                // 19. Page 2 then shows only cell 1, which is frame 20 (offset 19 + 1).
                maxamount = Rt.Add(maxglasses, 1);
                ((dynamic)custombox).opencustom.namex.text = "Face - Glasses";
            }
            else if (Rt.Eq(opencustompage, 11))
            {
                maxamount = Rt.Add(maxaccessory, 1);
                ((dynamic)custombox).opencustom.namex.text = "Face - Accessory";
            }
            else if (Rt.Eq(opencustompage, 12))
            {
                // Shirt uses maxshirt as is, matching its zero-based offsets; sleeves, just below,
                // go back to the +1 rule.
                maxamount = maxshirt;
                ((dynamic)custombox).opencustom.namex.text = "Clothes - Shirt";
            }
            else if (Rt.Eq(opencustompage, 13))
            {
                maxamount = Rt.Add(maxsleeves, 1);
                ((dynamic)custombox).opencustom.namex.text = "Clothes - Sleeves";
            }
            else if (Rt.Eq(opencustompage, 14))
            {
                // Pants also use their count as is, consistent with offsets that start at 0.
                maxamount = maxpants;
                ((dynamic)custombox).opencustom.namex.text = "Clothes - Pants";
            }
            else if (Rt.Eq(opencustompage, 15))
            {
                maxamount = Rt.Add(maxbelt, 1);
                ((dynamic)custombox).opencustom.namex.text = "Clothes - Belt";
            }
            else if (Rt.Eq(opencustompage, 16))
            {
                maxamount = Rt.Add(maxgloves, 1);
                ((dynamic)custombox).opencustom.namex.text = "Clothes - Gloves";
            }
            else if (Rt.Eq(opencustompage, 17))
            {
                // Shoes: with maxshoes 39 there are 40 entries, exactly two full pages with
                // endamount 0. Nothing is hidden on page 2, whose cell 20 shows frame 39.
                maxamount = Rt.Add(maxshoes, 1);
                ((dynamic)custombox).opencustom.namex.text = "Clothes - Shoes";
            }
            else if (Rt.Eq(opencustompage, 18))
            {
                maxamount = Rt.Add(maxhat, 1);
                ((dynamic)custombox).opencustom.namex.text = "Other - Hat";
            }
            else if (Rt.Eq(opencustompage, 19))
            {
                maxamount = Rt.Add(maxother, 1);
                ((dynamic)custombox).opencustom.namex.text = "Other - Head Accessory";
            }
            else if (Rt.Eq(opencustompage, 20))
            {
                maxamount = Rt.Add(maxscarf, 1);
                ((dynamic)custombox).opencustom.namex.text = "Other - Scarf";
            }
            else if (Rt.Eq(opencustompage, 21))
            {
                maxamount = Rt.Add(maxcape, 1);
                ((dynamic)custombox).opencustom.namex.text = "Other - Cape";
            }
            else if (Rt.Eq(opencustompage, 22))
            {
                maxamount = Rt.Add(maxwings, 1);
                ((dynamic)custombox).opencustom.namex.text = "Other - Wings";
            }
            else if (Rt.Eq(opencustompage, 23))
            {
                maxamount = Rt.Add(maxtail, 1);
                ((dynamic)custombox).opencustom.namex.text = "Other - Tail";
            }
            else if (Rt.Eq(opencustompage, 24))
            {
                maxamount = Rt.Add(maxweapon, 1);
                ((dynamic)custombox).opencustom.namex.text = "Weapon - Front Weapon";
            }
            else if (Rt.Eq(opencustompage, 25))
            {
                maxamount = Rt.Add(maxbackweapon, 1);
                ((dynamic)custombox).opencustom.namex.text = "Weapon - Back Weapon";
            }
            else if (Rt.Eq(opencustompage, 26))
            {
                // Shield (26) is the highest category given a title. Any higher value leaves namex
                // and maxamount as they were.
                maxamount = Rt.Add(maxshield, 1);
                ((dynamic)custombox).opencustom.namex.text = "Weapon - Shield";
            }

            // Pagination runs only for categories 3 and up. For categories 1 and 2, openmaxpages,
            // endamount, the pagex text and cell visibility are not touched here.
            if (Rt.Num(opencustompage) >= 3)
            {
                // Maps maxamount onto pages of 20 cells: openmaxpages is maxamount / 20 rounded
                // up, and endamount is 20 * openmaxpages - maxamount, the count of empty cells on
                // the last page. For 46, the 41 to 60 band gives 3 pages and endamount 14; for
                // exactly 40 it gives 2 pages and 0. Counts below 1 or above 300 fall in no band,
                // and both fields keep their previous values.
                if (Rt.Num(maxamount) >= 1 && Rt.Num(maxamount) <= 20)
                {
                    // One page: a count of 1 leaves 19 empty cells, and a count of 20 leaves none.
                    openmaxpages = 1;
                    endamount = 20 - Rt.Num(maxamount);
                }
                else if (Rt.Num(maxamount) >= 21 && Rt.Num(maxamount) <= 40)
                {
                    openmaxpages = 2;
                    endamount = 40 - Rt.Num(maxamount);
                }
                else if (Rt.Num(maxamount) >= 41 && Rt.Num(maxamount) <= 60)
                {
                    openmaxpages = 3;
                    endamount = 60 - Rt.Num(maxamount);
                }
                else if (Rt.Num(maxamount) >= 61 && Rt.Num(maxamount) <= 80)
                {
                    openmaxpages = 4;
                    endamount = 80 - Rt.Num(maxamount);
                }
                else if (Rt.Num(maxamount) >= 81 && Rt.Num(maxamount) <= 100)
                {
                    openmaxpages = 5;
                    endamount = 100 - Rt.Num(maxamount);
                }
                else if (Rt.Num(maxamount) >= 101 && Rt.Num(maxamount) <= 120)
                {
                    openmaxpages = 6;
                    endamount = 120 - Rt.Num(maxamount);
                }
                else if (Rt.Num(maxamount) >= 121 && Rt.Num(maxamount) <= 140)
                {
                    openmaxpages = 7;
                    endamount = 140 - Rt.Num(maxamount);
                }
                else if (Rt.Num(maxamount) >= 141 && Rt.Num(maxamount) <= 160)
                {
                    openmaxpages = 8;
                    endamount = 160 - Rt.Num(maxamount);
                }
                else if (Rt.Num(maxamount) >= 161 && Rt.Num(maxamount) <= 180)
                {
                    openmaxpages = 9;
                    endamount = 180 - Rt.Num(maxamount);
                }
                else if (Rt.Num(maxamount) >= 181 && Rt.Num(maxamount) <= 200)
                {
                    openmaxpages = 10;
                    endamount = 200 - Rt.Num(maxamount);
                }
                else if (Rt.Num(maxamount) >= 201 && Rt.Num(maxamount) <= 220)
                {
                    openmaxpages = 11;
                    endamount = 220 - Rt.Num(maxamount);
                }
                else if (Rt.Num(maxamount) >= 221 && Rt.Num(maxamount) <= 240)
                {
                    openmaxpages = 12;
                    endamount = 240 - Rt.Num(maxamount);
                }
                else if (Rt.Num(maxamount) >= 241 && Rt.Num(maxamount) <= 260)
                {
                    openmaxpages = 13;
                    endamount = 260 - Rt.Num(maxamount);
                }
                else if (Rt.Num(maxamount) >= 261 && Rt.Num(maxamount) <= 280)
                {
                    openmaxpages = 14;
                    endamount = 280 - Rt.Num(maxamount);
                }
                else if (Rt.Num(maxamount) >= 281 && Rt.Num(maxamount) <= 300)
                {
                    // Fifteen pages is the last band, covering up to 300 entries.
                    openmaxpages = 15;
                    endamount = 300 - Rt.Num(maxamount);
                }

                ((dynamic)custombox).opencustom.pagex.text = (opencustompageon + "/") + (openmaxpages) ;
                // On the last page, all 20 cells are first made visible to undo hiding left by an
                // earlier call, then the trailing empty ones are hidden. On any other page, all 20
                // cells are simply made visible again.
                if (opencustompageon == openmaxpages)
                {
                    ((dynamic)custombox).opencustom.itemx1.visible = true;
                    ((dynamic)custombox).opencustom.itemx11.visible = true;
                    ((dynamic)custombox).opencustom.itemx2.visible = true;
                    ((dynamic)custombox).opencustom.itemx12.visible = true;
                    ((dynamic)custombox).opencustom.itemx3.visible = true;
                    ((dynamic)custombox).opencustom.itemx13.visible = true;
                    ((dynamic)custombox).opencustom.itemx4.visible = true;
                    ((dynamic)custombox).opencustom.itemx14.visible = true;
                    ((dynamic)custombox).opencustom.itemx5.visible = true;
                    ((dynamic)custombox).opencustom.itemx15.visible = true;
                    ((dynamic)custombox).opencustom.itemx6.visible = true;
                    ((dynamic)custombox).opencustom.itemx16.visible = true;
                    ((dynamic)custombox).opencustom.itemx7.visible = true;
                    ((dynamic)custombox).opencustom.itemx17.visible = true;
                    ((dynamic)custombox).opencustom.itemx8.visible = true;
                    ((dynamic)custombox).opencustom.itemx18.visible = true;
                    ((dynamic)custombox).opencustom.itemx9.visible = true;
                    ((dynamic)custombox).opencustom.itemx19.visible = true;
                    ((dynamic)custombox).opencustom.itemx10.visible = true;
                    ((dynamic)custombox).opencustom.itemx20.visible = true;
                    // Sends endamount to Fl.Global.trace; the value passed does not change the
                    // grid.
                    Fl.Global.trace(new object[] { endamount });
                    // Only 1 to 19 empty cells need hiding, and endamount 0 means the last page is
                    // full. Whenever a band above matched, endamount lies between 0 and 19.
                    if (Rt.Num(endamount) >= 1 && Rt.Num(endamount) < 20)
                    {
                        // Hides from cell 21 - endamount through cell 20. With endamount 14, cells
                        // 7 to 20 are hidden and cells 1 to 6 remain, which on page 3 with offset
                        // 39 are frames 40 to 45.
                        __l_opencustomgo_ix = 21 - Rt.Num(endamount);
                        while (Rt.Num(__l_opencustomgo_ix) <= 20)
                        {
                            ((dynamic)custombox).opencustom["itemx" + (__l_opencustomgo_ix)].visible = false;
                            // Advances the shared counter so the hiding loop stops after cell 20.
                            __l_opencustomgo_ix = Rt.Inc(__l_opencustomgo_ix, 1);
                        }
                    }
                }
                else
                {
                    ((dynamic)custombox).opencustom.itemx1.visible = true;
                    ((dynamic)custombox).opencustom.itemx11.visible = true;
                    ((dynamic)custombox).opencustom.itemx2.visible = true;
                    ((dynamic)custombox).opencustom.itemx12.visible = true;
                    ((dynamic)custombox).opencustom.itemx3.visible = true;
                    ((dynamic)custombox).opencustom.itemx13.visible = true;
                    ((dynamic)custombox).opencustom.itemx4.visible = true;
                    ((dynamic)custombox).opencustom.itemx14.visible = true;
                    ((dynamic)custombox).opencustom.itemx5.visible = true;
                    ((dynamic)custombox).opencustom.itemx15.visible = true;
                    ((dynamic)custombox).opencustom.itemx6.visible = true;
                    ((dynamic)custombox).opencustom.itemx16.visible = true;
                    ((dynamic)custombox).opencustom.itemx7.visible = true;
                    ((dynamic)custombox).opencustom.itemx17.visible = true;
                    ((dynamic)custombox).opencustom.itemx8.visible = true;
                    ((dynamic)custombox).opencustom.itemx18.visible = true;
                    ((dynamic)custombox).opencustom.itemx9.visible = true;
                    ((dynamic)custombox).opencustom.itemx19.visible = true;
                    ((dynamic)custombox).opencustom.itemx10.visible = true;
                    ((dynamic)custombox).opencustom.itemx20.visible = true;
                }
            }
        }
        #endregion

    }
}
