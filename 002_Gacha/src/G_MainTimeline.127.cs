using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        #region opencustomgo
        /// <summary>
        /// Refreshes the 20-slot thumbnail grid (itemx1 to itemx20) for category opencustompage at
        /// page opencustompageon. Each slot's outer clip goes to the frame numbered after the
        /// category. Its inner clip or clips go to the part frame slot + openaddnum. After the
        /// slots, the title, maxamount, the page counter and the empty slots on the last page are
        /// set. A page number outside the ranges below leaves openaddnum as it was on the previous
        /// call.
        /// </summary>
        public void opencustomgo()
        {
            // Runs before openaddnum is recomputed, so it sees the value left from the previous
            // call.
            __opencustomgo_p0();
            if (opencustompage == 1 || opencustompage == 2)
            {
                // Categories 1 and 2 accept up to 21 pages. For pages 1 to 10, openaddnum = 20 *
                // (page - 1) - 1. For example, page 3 gives 39, so slot 1 shows frame 40.
                if (opencustompageon == 1)
                {
                    openaddnum = -1;
                }

                if (opencustompageon == 2)
                {
                    openaddnum = 19;
                }

                if (opencustompageon == 3)
                {
                    openaddnum = 39;
                }

                if (opencustompageon == 4)
                {
                    openaddnum = 59;
                }

                if (opencustompageon == 5)
                {
                    openaddnum = 79;
                }

                if (opencustompageon == 6)
                {
                    openaddnum = 99;
                }

                if (opencustompageon == 7)
                {
                    openaddnum = 119;
                }

                if (opencustompageon == 8)
                {
                    openaddnum = 139;
                }

                if (opencustompageon == 9)
                {
                    openaddnum = 159;
                }

                if (opencustompageon == 10)
                {
                    openaddnum = 179;
                }

                if (opencustompageon == 11)
                {
                    openaddnum = 200;
                }

                if (opencustompageon == 12)
                {
                    openaddnum = 220;
                }

                if (opencustompageon == 13)
                {
                    openaddnum = 240;
                }

                if (opencustompageon == 14)
                {
                    openaddnum = 260;
                }

                if (opencustompageon == 15)
                {
                    openaddnum = 280;
                }

                if (opencustompageon == 16)
                {
                    openaddnum = 300;
                }

                if (opencustompageon == 17)
                {
                    openaddnum = 320;
                }

                if (opencustompageon == 18)
                {
                    openaddnum = 340;
                }

                if (opencustompageon == 19)
                {
                    openaddnum = 360;
                }

                if (opencustompageon == 20)
                {
                    openaddnum = 380;
                }

                if (opencustompageon == 21)
                {
                    openaddnum = 400;
                }
            }
            else if (opencustompage == 6 || opencustompage == 12 || opencustompage == 14)
            {
                // Eyes, shirt and pants (6, 12, 14) start at offset 0, so slot 1 of page 1 shows
                // frame 1. openaddnum = 20 * (page - 1), for pages 1 to 14 only. Their maxamount
                // below has no + 1, and their slot 1 is never hidden.
                if (opencustompageon == 1)
                {
                    openaddnum =  0;
                }

                if (opencustompageon == 2)
                {
                    openaddnum =  20;
                }

                if (opencustompageon == 3)
                {
                    openaddnum =  40;
                }

                if (opencustompageon == 4)
                {
                    openaddnum =  60;
                }

                if (opencustompageon == 5)
                {
                    openaddnum =  80;
                }

                if (opencustompageon == 6)
                {
                    openaddnum =  100;
                }

                if (opencustompageon == 7)
                {
                    openaddnum =  120;
                }

                if (opencustompageon == 8)
                {
                    openaddnum =  140;
                }

                if (opencustompageon == 9)
                {
                    openaddnum =  160;
                }

                if (opencustompageon == 10)
                {
                    openaddnum =  180;
                }

                if (opencustompageon == 11)
                {
                    openaddnum =  200;
                }

                if (opencustompageon == 12)
                {
                    openaddnum =  220;
                }

                if (opencustompageon == 13)
                {
                    openaddnum =  240;
                }

                if (opencustompageon == 14)
                {
                    openaddnum =  260;
                }
            }
            else
            {
                // All other categories use openaddnum = 20 * (page - 1) - 1, for pages 1 to 14.
                // For example, page 2 gives 19, so slot 1 shows frame 20 and slot 20 shows frame
                // 39. Slot 1 of page 1 maps to frame 0, and it is hidden further down. The + 1 on
                // maxamount counts that entry.
                if (opencustompageon == 1)
                {
                    openaddnum = -1;
                }

                if (opencustompageon == 2)
                {
                    openaddnum = 19;
                }

                if (opencustompageon == 3)
                {
                    openaddnum = 39;
                }

                if (opencustompageon == 4)
                {
                    openaddnum = 59;
                }

                if (opencustompageon == 5)
                {
                    openaddnum = 79;
                }

                if (opencustompageon == 6)
                {
                    openaddnum = 99;
                }

                if (opencustompageon == 7)
                {
                    openaddnum = 119;
                }

                if (opencustompageon == 8)
                {
                    openaddnum = 139;
                }

                if (opencustompageon == 9)
                {
                    openaddnum = 159;
                }

                if (opencustompageon == 10)
                {
                    openaddnum = 179;
                }

                if (opencustompageon == 11)
                {
                    openaddnum = 199;
                }

                if (opencustompageon == 12)
                {
                    openaddnum = 219;
                }

                if (opencustompageon == 13)
                {
                    openaddnum = 239;
                }

                if (opencustompageon == 14)
                {
                    openaddnum = 259;
                }
            }

            // Covers categories 1 to 11, 15 and 17 and above, whose thumbnails have a single inner
            // clip "itemx". Pants (14) has five inner clips and 12, 13 and 16 have two, so each
            // group needs its own loop.
            if (opencustompage <= 11 || opencustompage == 15 || opencustompage >= 17)
            {
                __l_opencustomgo_ix = 1;
                // Visits every slot, so a slot from the previously shown category or page never
                // keeps its old frame.
                while (__l_opencustomgo_ix <= 20)
                {
                    if (opencustompage == 1)
                    {
                        // The outer frame is set before the inner clips are addressed, because
                        // which inner clips the slot has depends on the category.
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(1);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = cx1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c2.transform.colorTransform = cx2;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c4.transform.colorTransform = cx4;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.transform.colorTransform = cx5;
                        // The shading layer c5 is hidden when this character slot's haircolorfade
                        // is the string "0x000000". This is a plain string compare, so only that
                        // exact spelling hides it.
                        if (this["haircolorfade" + (slot)] == "0x000000")
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = false;
                        }
                        else
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = true;
                        }
                    }
                    else if (opencustompage == 2)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(2);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = cx1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c2.transform.colorTransform = cx2;
                        // Category 2 tints c3 with cx3 in place of c4, and it shows c3 only when
                        // haircoloralt is not the string "0x000000".
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = cx3;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.transform.colorTransform = cx5;
                        if (this["haircoloralt" + (slot)] == "0x000000")
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.visible = false;
                        }
                        else
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.visible = true;
                        }

                        if (this["haircolorfade" + (slot)] == "0x000000")
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = false;
                        }
                        else
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = true;
                        }
                    }
                    else if (opencustompage == 3)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(3);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = cx1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c2.transform.colorTransform = cx2;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c4.transform.colorTransform = cx4;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.transform.colorTransform = cx5;
                        if (this["haircolorfade" + (slot)] == "0x000000")
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = false;
                        }
                        else
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = true;
                        }
                    }
                    else if (opencustompage == 4)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(4);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = cx1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c2.transform.colorTransform = cx2;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c4.transform.colorTransform = cx4;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.transform.colorTransform = cx5;
                        if (this["haircolorfade" + (slot)] == "0x000000")
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = false;
                        }
                        else
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = true;
                        }
                    }
                    else if (opencustompage == 5)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(5);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = cx1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c2.transform.colorTransform = cx2;
                        // Category 5 tints only c1, c2 and c5. It has no c3 or c4 step.
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.transform.colorTransform = cx5;
                        if (this["haircolorfade" + (slot)] == "0x000000")
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = false;
                        }
                        else
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c5.visible = true;
                        }
                    }
                    else if (opencustompage == 6)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(6);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        // Both wink layers are always hidden in eye thumbnails, whatever the
                        // character's current state.
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.wink1.visible = false;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.wink2.visible = false;
                        // The highlight shows only when eyehigh is exactly 1. Any other value
                        // hides it.
                        if (this["eyehigh" + (slot)] == 1)
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.highlight.visible = true;
                        }
                        else
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.highlight.visible = false;
                        }

                        // eyecam 1 puts both eyes on frame 1. Otherwise eye1 goes to frame 2 and
                        // eye2 to frame 3.
                        if (this["eyecam" + (slot)] == 1)
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.gotoAndStop(1);
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye2.gotoAndStop(1);
                        }
                        else
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.gotoAndStop(2);
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye2.gotoAndStop(3);
                        }

                        // A pupil value of 0 hides the pupil on eye1.
                        if (this["pupil" + (slot)] == 0)
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.pupil.visible = false;
                        }
                        else
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.pupil.visible = true;
                        }

                        // Both eyes are tinted with the eye1c* and pupil1c* transforms, so every
                        // eye thumbnail shows a single colour set. The pupil clip's frame follows
                        // the character's pupil value.
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.c1.transform.colorTransform = eye1c1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.c2.transform.colorTransform = eye1c2;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.pupil.gotoAndStop(this["pupil" + (slot)]);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.pupil.c1.transform.colorTransform = pupil1c1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye1.pupil.c2.transform.colorTransform = pupil1c2;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye2.c1.transform.colorTransform = eye1c1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye2.c2.transform.colorTransform = eye1c2;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye2.pupil.gotoAndStop(this["pupil" + (slot)]);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye2.pupil.c1.transform.colorTransform = pupil1c1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.eye2.pupil.c2.transform.colorTransform = pupil1c2;
                    }
                    else if (opencustompage == 7)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(7);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        // Pupil thumbnails take the pupil colours, not the cx hair colours.
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = pupil1c1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c2.transform.colorTransform = pupil1c2;
                    }
                    else if (opencustompage == 8)
                    {
                        // Categories 8 and 9 apply no colour transform. Only the frame is set.
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(8);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                    }
                    else if (opencustompage == 9)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(9);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                    }
                    else if (opencustompage == 10)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(10);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        // From here on, each category tints c1 and c3 with its own pair of
                        // transforms and leaves c2 alone.
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = glassesc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = glassesc3;
                    }
                    else if (opencustompage == 11)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(11);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = accessoryc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = accessoryc3;
                    }
                    else if (opencustompage == 15)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(15);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = beltc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = beltc3;
                    }
                    else if (opencustompage == 17)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(17);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = shoesc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = shoesc3;
                    }
                    else if (opencustompage == 18)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(18);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = hatc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = hatc3;
                    }
                    else if (opencustompage == 19)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(19);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = otherc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = otherc3;
                    }
                    else if (opencustompage == 20)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(20);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = scarfc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = scarfc3;
                    }
                    else if (opencustompage == 21)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(21);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = capec1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = capec3;
                    }
                    else if (opencustompage == 22)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(22);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = wingsc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = wingsc3;
                    }
                    else if (opencustompage == 23)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(23);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = tailc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = tailc3;
                    }
                    else if (opencustompage == 24)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(24);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = weaponc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = weaponc3;
                    }
                    else if (opencustompage == 25)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(25);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = backweaponc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = backweaponc3;
                    }
                    else if (opencustompage == 26)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(26);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = shieldc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = shieldc3;
                    }

                    __l_opencustomgo_ix = __l_opencustomgo_ix + 1;
                }

                // For every category here except eyes, slot 1 of page 1 points at frame 0 (offset
                // -1), so its inner clip is hidden. On later pages it is shown again, because the
                // same slot clip is reused when paging.
                if (opencustompage != 6)
                {
                    if (opencustompageon == 1)
                    {
                        custombox.opencustom.itemx1.itemx.visible = false;
                    }
                    else
                    {
                        custombox.opencustom.itemx1.itemx.visible = true;
                    }
                }
            }
            else if (opencustompage == 14)
            {
                // Pants thumbnails stack five inner clips. All five go to the same part frame and
                // take the same pants colours, so they must stay in step.
                __l_opencustomgo_ix = 1;
                while (__l_opencustomgo_ix <= 20)
                {
                    if (opencustompage == 14)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(14);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx3.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx4.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx5.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = pantsc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = pantsc3;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c1.transform.colorTransform = pantsc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c3.transform.colorTransform = pantsc3;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx3.c1.transform.colorTransform = pantsc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx3.c3.transform.colorTransform = pantsc3;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx4.c1.transform.colorTransform = pantsc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx4.c3.transform.colorTransform = pantsc3;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx5.c1.transform.colorTransform = pantsc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx5.c3.transform.colorTransform = pantsc3;
                    }

                    __l_opencustomgo_ix = __l_opencustomgo_ix + 1;
                }

                if (opencustompage != 14)
                {
                    if (opencustompageon == 1)
                    {
                        custombox.opencustom.itemx1.itemx.visible = false;
                        custombox.opencustom.itemx1.itemx2.visible = false;
                        custombox.opencustom.itemx1.itemx3.visible = false;
                        custombox.opencustom.itemx1.itemx4.visible = false;
                        custombox.opencustom.itemx1.itemx5.visible = false;
                    }
                    else
                    {
                        custombox.opencustom.itemx1.itemx.visible = true;
                        custombox.opencustom.itemx1.itemx2.visible = true;
                        custombox.opencustom.itemx1.itemx3.visible = true;
                        custombox.opencustom.itemx1.itemx4.visible = true;
                        custombox.opencustom.itemx1.itemx5.visible = true;
                    }
                }
            }
            else
            {
                // Only 12, 13 and 16 reach this loop. Each has two inner clips that share a frame
                // and a colour pair.
                __l_opencustomgo_ix = 1;
                while (__l_opencustomgo_ix <= 20)
                {
                    if (opencustompage == 12)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(12);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = shirtc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = shirtc3;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c1.transform.colorTransform = shirtc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c3.transform.colorTransform = shirtc3;
                    }
                    else if (opencustompage == 13)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(13);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = sleevesc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = sleevesc3;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c1.transform.colorTransform = sleevesc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c3.transform.colorTransform = sleevesc3;
                    }
                    else if (opencustompage == 16)
                    {
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].gotoAndStop(16);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.gotoAndStop(__l_opencustomgo_ix + openaddnum);
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c1.transform.colorTransform = glovesc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx.c3.transform.colorTransform = glovesc3;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c1.transform.colorTransform = glovesc1;
                        custombox.opencustom["itemx" + (__l_opencustomgo_ix)].itemx2.c3.transform.colorTransform = glovesc3;
                    }

                    __l_opencustomgo_ix = __l_opencustomgo_ix + 1;
                }

                // For sleeves and gloves (offset -1), both inner clips of slot 1 are hidden on
                // page 1 and shown on other pages. Shirt uses offset 0, so it keeps slot 1.
                if (opencustompage != 12)
                {
                    if (opencustompageon == 1)
                    {
                        custombox.opencustom.itemx1.itemx.visible = false;
                        custombox.opencustom.itemx1.itemx2.visible = false;
                    }
                    else
                    {
                        custombox.opencustom.itemx1.itemx.visible = true;
                        custombox.opencustom.itemx1.itemx2.visible = true;
                    }
                }
            }

            if (opencustompage == 1)
            {
                __opencustomgo_p1();
            }
            else if (opencustompage == 2)
            {
                __opencustomgo_p2();
            }
            else if (opencustompage == 3)
            {
                // The + 1 counts the hidden slot-1 entry on page 1, so the last page's item count
                // lines up with frame numbers that start at slot + openaddnum. The same applies to
                // every category below that adds 1.
                maxamount = maxbackhair + 1;
                custombox.opencustom.namex.text = "Hairstyle - Back Hair";
            }
            else if (opencustompage == 4)
            {
                maxamount = maxponytail + 1;
                custombox.opencustom.namex.text = "Hairstyle - Ponytail";
            }
            else if (opencustompage == 5)
            {
                maxamount = maxahoge + 1;
                custombox.opencustom.namex.text = "Hairstyle - Hair Tip";
            }
            else if (opencustompage == 6)
            {
                // No + 1 here, matching offset 0 for eyes. Shirt and pants follow the same rule.
                maxamount = maxeyes;
                custombox.opencustom.namex.text = "Face - Eyes";
            }
            else if (opencustompage == 7)
            {
                maxamount = maxpupil + 1;
                custombox.opencustom.namex.text = "Face - Pupils";
            }
            else if (opencustompage == 8)
            {
                maxamount = maxmouth + 1;
                custombox.opencustom.namex.text = "Face - Mouth";
            }
            else if (opencustompage == 9)
            {
                maxamount = maxeyebrows + 1;
                custombox.opencustom.namex.text = "Face - Eyebrows";
            }
            else if (opencustompage == 10)
            {
                maxamount = maxglasses + 1;
                custombox.opencustom.namex.text = "Face - Glasses";
            }
            else if (opencustompage == 11)
            {
                maxamount = maxaccessory + 1;
                custombox.opencustom.namex.text = "Face - Accessory";
            }
            else if (opencustompage == 12)
            {
                maxamount = maxshirt;
                custombox.opencustom.namex.text = "Clothes - Shirt";
            }
            else if (opencustompage == 13)
            {
                maxamount = maxsleeves + 1;
                custombox.opencustom.namex.text = "Clothes - Sleeves";
            }
            else if (opencustompage == 14)
            {
                maxamount = maxpants;
                custombox.opencustom.namex.text = "Clothes - Pants";
            }
            else if (opencustompage == 15)
            {
                maxamount = maxbelt + 1;
                custombox.opencustom.namex.text = "Clothes - Belt";
            }
            else if (opencustompage == 16)
            {
                maxamount = maxgloves + 1;
                custombox.opencustom.namex.text = "Clothes - Gloves";
            }
            else if (opencustompage == 17)
            {
                maxamount = maxshoes + 1;
                custombox.opencustom.namex.text = "Clothes - Shoes";
            }
            else if (opencustompage == 18)
            {
                maxamount = maxhat + 1;
                custombox.opencustom.namex.text = "Other - Hat";
            }
            else if (opencustompage == 19)
            {
                maxamount = maxother + 1;
                custombox.opencustom.namex.text = "Other - Head Accessory";
            }
            else if (opencustompage == 20)
            {
                maxamount = maxscarf + 1;
                custombox.opencustom.namex.text = "Other - Scarf";
            }
            else if (opencustompage == 21)
            {
                maxamount = maxcape + 1;
                custombox.opencustom.namex.text = "Other - Cape";
            }
            else if (opencustompage == 22)
            {
                maxamount = maxwings + 1;
                custombox.opencustom.namex.text = "Other - Wings";
            }
            else if (opencustompage == 23)
            {
                maxamount = maxtail + 1;
                custombox.opencustom.namex.text = "Other - Tail";
            }
            else if (opencustompage == 24)
            {
                maxamount = maxweapon + 1;
                custombox.opencustom.namex.text = "Weapon - Front Weapon";
            }
            else if (opencustompage == 25)
            {
                maxamount = maxbackweapon + 1;
                custombox.opencustom.namex.text = "Weapon - Back Weapon";
            }
            else if (opencustompage == 26)
            {
                maxamount = maxshield + 1;
                custombox.opencustom.namex.text = "Weapon - Shield";
            }

            // Categories 1 and 2 skip this block, so the page counter and the hiding of last-page
            // slots are not set here for them.
            if (opencustompage >= 3)
            {
                // openmaxpages is maxamount / 20 rounded up. endamount is the number of unused
                // slots on the last page. For example, maxamount 45 gives 3 pages and endamount 60
                // - 45 = 15. Only maxamount from 1 to 300 is handled. A value of 0 or above 300
                // keeps openmaxpages and endamount from the previous call.
                if (maxamount >= 1 && maxamount <= 20)
                {
                    openmaxpages = 1;
                    endamount = 20 - maxamount;
                }
                else if (maxamount >= 21 && maxamount <= 40)
                {
                    openmaxpages = 2;
                    endamount = 40 - maxamount;
                }
                else if (maxamount >= 41 && maxamount <= 60)
                {
                    openmaxpages = 3;
                    endamount = 60 - maxamount;
                }
                else if (maxamount >= 61 && maxamount <= 80)
                {
                    openmaxpages = 4;
                    endamount = 80 - maxamount;
                }
                else if (maxamount >= 81 && maxamount <= 100)
                {
                    openmaxpages = 5;
                    endamount = 100 - maxamount;
                }
                else if (maxamount >= 101 && maxamount <= 120)
                {
                    openmaxpages = 6;
                    endamount = 120 - maxamount;
                }
                else if (maxamount >= 121 && maxamount <= 140)
                {
                    openmaxpages = 7;
                    endamount = 140 - maxamount;
                }
                else if (maxamount >= 141 && maxamount <= 160)
                {
                    openmaxpages = 8;
                    endamount = 160 - maxamount;
                }
                else if (maxamount >= 161 && maxamount <= 180)
                {
                    openmaxpages = 9;
                    endamount = 180 - maxamount;
                }
                else if (maxamount >= 181 && maxamount <= 200)
                {
                    openmaxpages = 10;
                    endamount = 200 - maxamount;
                }
                else if (maxamount >= 201 && maxamount <= 220)
                {
                    openmaxpages = 11;
                    endamount = 220 - maxamount;
                }
                else if (maxamount >= 221 && maxamount <= 240)
                {
                    openmaxpages = 12;
                    endamount = 240 - maxamount;
                }
                else if (maxamount >= 241 && maxamount <= 260)
                {
                    openmaxpages = 13;
                    endamount = 260 - maxamount;
                }
                else if (maxamount >= 261 && maxamount <= 280)
                {
                    openmaxpages = 14;
                    endamount = 280 - maxamount;
                }
                else if (maxamount >= 281 && maxamount <= 300)
                {
                    openmaxpages = 15;
                    endamount = 300 - maxamount;
                }

                // This shows as, for example, "2/3". It is the 1-based current page over the
                // total.
                custombox.opencustom.pagex.text = (opencustompageon + "/") + (openmaxpages) ;
                // Only the last page can have unused slots. Every other page shows all 20.
                if (opencustompageon == openmaxpages)
                {
                    // All 20 slots are made visible before the tail is hidden. Slots hidden on an
                    // earlier last page stay hidden unless they are reset first, and this has to
                    // happen before the hiding loop. These are the outer slot clips, not the inner
                    // itemx clips toggled above.
                    custombox.opencustom.itemx1.visible = true;
                    custombox.opencustom.itemx11.visible = true;
                    custombox.opencustom.itemx2.visible = true;
                    custombox.opencustom.itemx12.visible = true;
                    custombox.opencustom.itemx3.visible = true;
                    custombox.opencustom.itemx13.visible = true;
                    custombox.opencustom.itemx4.visible = true;
                    custombox.opencustom.itemx14.visible = true;
                    custombox.opencustom.itemx5.visible = true;
                    custombox.opencustom.itemx15.visible = true;
                    custombox.opencustom.itemx6.visible = true;
                    custombox.opencustom.itemx16.visible = true;
                    custombox.opencustom.itemx7.visible = true;
                    custombox.opencustom.itemx17.visible = true;
                    custombox.opencustom.itemx8.visible = true;
                    custombox.opencustom.itemx18.visible = true;
                    custombox.opencustom.itemx9.visible = true;
                    custombox.opencustom.itemx19.visible = true;
                    custombox.opencustom.itemx10.visible = true;
                    custombox.opencustom.itemx20.visible = true;
                    Fl.Global.trace(new object[] { endamount });
                    // An endamount of 0 means the last page is full, so nothing is hidden.
                    // endamount cannot reach 20 while maxamount is at least 1.
                    if (endamount >= 1 && endamount < 20)
                    {
                        // This hides the last endamount slots. For example, endamount 15 starts at
                        // slot 6 and hides slots 6 to 20, leaving slots 1 to 5 for the remaining
                        // items.
                        __l_opencustomgo_ix = 21 - endamount;
                        while (__l_opencustomgo_ix <= 20)
                        {
                            custombox.opencustom["itemx" + (__l_opencustomgo_ix)].visible = false;
                            __l_opencustomgo_ix = __l_opencustomgo_ix + 1;
                        }
                    }
                }
                else
                {
                    // On pages before the last, all slots are shown again. This undoes any hiding
                    // left over from visiting the last page.
                    custombox.opencustom.itemx1.visible = true;
                    custombox.opencustom.itemx11.visible = true;
                    custombox.opencustom.itemx2.visible = true;
                    custombox.opencustom.itemx12.visible = true;
                    custombox.opencustom.itemx3.visible = true;
                    custombox.opencustom.itemx13.visible = true;
                    custombox.opencustom.itemx4.visible = true;
                    custombox.opencustom.itemx14.visible = true;
                    custombox.opencustom.itemx5.visible = true;
                    custombox.opencustom.itemx15.visible = true;
                    custombox.opencustom.itemx6.visible = true;
                    custombox.opencustom.itemx16.visible = true;
                    custombox.opencustom.itemx7.visible = true;
                    custombox.opencustom.itemx17.visible = true;
                    custombox.opencustom.itemx8.visible = true;
                    custombox.opencustom.itemx18.visible = true;
                    custombox.opencustom.itemx9.visible = true;
                    custombox.opencustom.itemx19.visible = true;
                    custombox.opencustom.itemx10.visible = true;
                    custombox.opencustom.itemx20.visible = true;
                }
            }
        }
        #endregion

    }
}
