/*
 * Refreshes one skit character slot, whose number is read from the field __l_updatemakerchars_i,
 * so that field must hold the slot before the call. Every per-slot value is found by name: a
 * prefix such as "spose", "skitchat" or "stextcolor" plus the slot number, read from this object,
 * or a prefix plus the number on the chars and chattest containers. The steps run in order: show
 * the slot's clip, move its pose only when the chosen pose changed, show or hide the speech
 * bubble, and when there is text pick a bubble frame from how that text lays out in a measuring
 * field. It then colours the bubble and text and updates the name label. The value o13 chooses
 * between two parallel sets of bubble frames and also sets the name label's frame.
 */
using Fl;
using static Fl.Rt;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {

        /// <summary>
        /// Draws slot __l_updatemakerchars_i from the per-slot fields, writing oldpose back so that
        /// later calls can tell whether the pose changed.
        /// </summary>
        private void __updatemakerchars_p0()
        {
            // The slot is made visible on every call, whatever the pose or chat state.
            Set(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "visible", Box(true));

            // The clip is moved only when the chosen pose differs from the one stored at the last
            // change, so repeated calls with the same pose leave it alone. In the animated branch
            // this stops the labelled animation from being restarted on every call.
            if (!Eq(GetIndex(this, Str("oldpose") + Str(__l_updatemakerchars_i)), GetIndex(this, Str("spose") + Str(__l_updatemakerchars_i))))
            {
                // A pose of 300 or less is used directly as a frame number. Anything larger is
                // turned into a frame label, so spose 305 becomes the label "pose5".
                if (Num(GetIndex(this, Str("spose") + Str(__l_updatemakerchars_i))) <= 300)
                {
                    // Pose values up to 300 stop on that frame, so the pose is shown as a still.
                    Call(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "gotoAndStop", new object[] { GetIndex(this, Str("spose") + Str(__l_updatemakerchars_i)) });
                }
                else
                {
                    // Label poses are played rather than stopped on, so the clip runs on from the
                    // labelled frame.
                    Call(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "gotoAndPlay", new object[] { Str("pose") + Str(Num(GetIndex(this, Str("spose") + Str(__l_updatemakerchars_i))) - 300) });
                }

                // Storing the pose just drawn makes the test above false on later calls until
                // spose changes again.
                SetIndex(this, Str("oldpose") + Str(__l_updatemakerchars_i), GetIndex(this, Str("spose") + Str(__l_updatemakerchars_i)));
            }

            // An empty chat string hides the bubble and skips all bubble sizing and colouring. The
            // name label below is still updated either way.
            if (Eq(GetIndex(this, Str("skitchat") + Str(__l_updatemakerchars_i)), ""))
            {
                Set(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "visible", Box(false));
            }
            else
            {
                // The bubble is shown again here, since an earlier call may have hidden it when
                // this slot's chat was empty.
                Set(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "visible", Box(true));
                // The bubble's outer clip goes to the frame held in this slot's talk field.
                Call(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "gotoAndStop", new object[] { GetIndex(this, Str("talk") + Str(__l_updatemakerchars_i)) });
                // The text first goes into this slot's chattest field, used only for measuring.
                // Its numLines and length values then choose the bubble frame below.
                Set(GetIndex(chattest, Str("chattest") + Str(__l_updatemakerchars_i)), "text", GetIndex(this, Str("skitchat") + Str(__l_updatemakerchars_i)));

                // Text that fits on one line is sized by its character count. Text on two or more
                // lines is sized by its line count instead.
                if (Eq(Get(GetIndex(chattest, Str("chattest") + Str(__l_updatemakerchars_i)), "numLines"), 1))
                {
                    // The single-line bands are under 6 characters, 6 to 7, 8 to 10, and over 10.
                    if (Num(Get(GetIndex(chattest, Str("chattest") + Str(__l_updatemakerchars_i)), "length")) < 6)
                    {
                        // When o13 equals 1 the frames come from the set 1 to 8. Any other value
                        // uses the set 10 to 16.
                        if (Eq(o13, 1))
                        {
                            // A short single line stops on frame 1.
                            Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(1) });
                        }
                        else
                        {
                            // The second set's frame for a short single line is 10.
                            Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(10) });
                        }
                    }
                    else if (Num(Get(GetIndex(chattest, Str("chattest") + Str(__l_updatemakerchars_i)), "length")) >= 6 && Num(Get(GetIndex(chattest, Str("chattest") + Str(__l_updatemakerchars_i)), "length")) <= 7)
                    {
                        // For single lines of 6 or 7 characters the frames are 2 and 11.
                        if (Eq(o13, 1))
                        {
                            Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(2) });
                        }
                        else
                        {
                            Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(11) });
                        }
                    }
                    else if (Num(Get(GetIndex(chattest, Str("chattest") + Str(__l_updatemakerchars_i)), "length")) >= 8 && Num(Get(GetIndex(chattest, Str("chattest") + Str(__l_updatemakerchars_i)), "length")) <= 10)
                    {
                        // For single lines of 8 to 10 characters the frames are 3 and 12.
                        if (Eq(o13, 1))
                        {
                            Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(3) });
                        }
                        else
                        {
                            Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(12) });
                        }
                    }
                    else
                    {
                        // For single lines over 10 characters the frames are 4 and 12. In the
                        // second set this means every single line of 8 or more characters shares
                        // frame 12.
                        if (Eq(o13, 1))
                        {
                            Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(4) });
                        }
                        else
                        {
                            Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(12) });
                        }
                    }
                }
                else if (Eq(Get(GetIndex(chattest, Str("chattest") + Str(__l_updatemakerchars_i)), "numLines"), 2))
                {
                    // Two lines of text use frame 5, or frame 13 in the second set.
                    if (Eq(o13, 1))
                    {
                        Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(5) });
                    }
                    else
                    {
                        Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(13) });
                    }
                }
                else if (Eq(Get(GetIndex(chattest, Str("chattest") + Str(__l_updatemakerchars_i)), "numLines"), 3))
                {
                    // Three lines of text use frame 6, or frame 14 in the second set.
                    if (Eq(o13, 1))
                    {
                        Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(6) });
                    }
                    else
                    {
                        Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(14) });
                    }
                }
                else if (Eq(Get(GetIndex(chattest, Str("chattest") + Str(__l_updatemakerchars_i)), "numLines"), 4))
                {
                    // Four lines of text use frame 7, or frame 15 in the second set.
                    if (Eq(o13, 1))
                    {
                        Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(7) });
                    }
                    else
                    {
                        Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(15) });
                    }
                }
                else
                {
                    // Five or more lines use frame 8, or frame 16 in the second set. A line count
                    // below 1 matches no branch, so the bubble keeps whatever frame it had from
                    // before.
                    if (Num(Get(GetIndex(chattest, Str("chattest") + Str(__l_updatemakerchars_i)), "numLines")) >= 5)
                    {
                        if (Eq(o13, 1))
                        {
                            Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(8) });
                        }
                        else
                        {
                            Call(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", new object[] { Box(16) });
                        }
                    }
                }

                // The bubble's colour clip goes to the frame given by this slot's sbubblecolor.
                // This is independent of the size frame chosen above.
                Call(Get(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "bubblecolor"), "gotoAndStop", new object[] { GetIndex(this, Str("sbubblecolor") + Str(__l_updatemakerchars_i)) });
                // The visible text field inside the bubble gets the same string that was measured
                // in chattest.
                Set(Get(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "chatx"), "text", GetIndex(this, Str("skitchat") + Str(__l_updatemakerchars_i)));

                // stextcolor values 1 to 32 each set one fixed RGB colour on this slot's myFormatx
                // object. For example, 13 gives 0xF74545. Any other value leaves the colour the
                // format already had, so the previous colour is kept.
                if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 1))
                {
                    // Value 1 sets 0xD7FDFF.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0xD7FDFF));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 2))
                {
                    // Value 2 sets 0xD2E2FF.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0xD2E2FF));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 3))
                {
                    // Value 3 sets 0xE1D9FF.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0xE1D9FF));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 4))
                {
                    // Value 4 sets 0xFFD0F1.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0xFFD0F1));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 5))
                {
                    // Value 5 sets 0xFFD4D4.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0xFFD4D4));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 6))
                {
                    // Value 6 sets 0xFFE2C1.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0xFFE2C1));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 7))
                {
                    // Value 7 sets 0xFFF8CB.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0xFFF8CB));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 8))
                {
                    // Value 8 sets 0xD7FFDD.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0xD7FFDD));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 9))
                {
                    // Value 9 sets 0x3FD2E0.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x3FD2E0));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 10))
                {
                    // Value 10 sets 0x3693D4.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x3693D4));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 11))
                {
                    // Value 11 sets 0x8B72DE.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x8B72DE));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 12))
                {
                    // Value 12 sets 0xE079B7.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0xE079B7));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 13))
                {
                    // Value 13 sets 0xF74545.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0xF74545));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 14))
                {
                    // Value 14 sets 0xE99B6A.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0xE99B6A));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 15))
                {
                    // Value 15 sets 0xFCEA6C.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0xFCEA6C));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 16))
                {
                    // Value 16 sets 0x36D466.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x36D466));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 17))
                {
                    // Value 17 sets 0x103643.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x103643));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 18))
                {
                    // Value 18 sets 0x132B4D.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x132B4D));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 19))
                {
                    // Value 19 sets 0x211243.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x211243));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 20))
                {
                    // Value 20 sets 0x3F1435.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x3F1435));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 21))
                {
                    // Value 21 sets 0x381111.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x381111));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 22))
                {
                    // Value 22 sets 0x482510.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x482510));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 23))
                {
                    // Value 23 sets 0x352808.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x352808));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 24))
                {
                    // Value 24 sets 0x0E381A.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x0E381A));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 25))
                {
                    // Value 25 sets 0xFAFAFA.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0xFAFAFA));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 26))
                {
                    // Value 26 sets 0xCDCDCD.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0xCDCDCD));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 27))
                {
                    // Value 27 sets 0x7E7E7E.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x7E7E7E));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 28))
                {
                    // Value 28 sets 0x4D4D4D.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x4D4D4D));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 29))
                {
                    // Value 29 sets 0x0E0E0E.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x0E0E0E));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 30))
                {
                    // Value 30 sets 0x636880.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x636880));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 31))
                {
                    // Value 31 sets 0x311B3F.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0x311B3F));
                }
                else if (Eq(GetIndex(this, Str("stextcolor") + Str(__l_updatemakerchars_i)), 32))
                {
                    // Value 32 sets 0xF56E6E.
                    Set(GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)), "color", Box(0xF56E6E));
                }

                // setTextFormat styles the text already in the field, so this call must come after
                // the text assignment above. Swapping the two steps would leave the new text
                // without the chosen colour.
                Call(Get(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "chatx"), "chatx"), "chatx"), "setTextFormat", new object[] { GetIndex(this, Str("myFormatx") + Str(__l_updatemakerchars_i)) });
            }

            // A skitnameshowm value of exactly 2 hides the name label. Every other value shows it
            // and fills it in.
            if (Eq(skitnameshowm, 2))
            {
                // The label is only hidden here. Its text and frame are left as they were from any
                // earlier call.
                Set(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "namex"), "visible", Box(false));
            }
            else
            {
                // The name label uses the same o13 value as the bubble, so both pick matching
                // frame sets.
                Call(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "namex"), "gotoAndStop", new object[] { o13 });
                // The label is shown again in case an earlier call hid it while skitnameshowm was
                // 2.
                Set(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "namex"), "visible", Box(true));
                // The name is looked up in two steps. skitchar for this slot gives a character
                // number, and "namex" plus that number is read from this object. For example,
                // skitchar1 = 3 reads namex3.
                Set(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "namex"), "namex"), "text", GetIndex(this, Str("namex") + Str(GetIndex(this, Str("skitchar") + Str(__l_updatemakerchars_i)))));
                // namex2 copies the text just put in namex, so both fields always show the same
                // name.
                Set(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "namex"), "namex2"), "text", Get(Get(Get(Get(Get(GetIndex(chars, Str("char") + Str(__l_updatemakerchars_i)), "char"), "chatx"), "namex"), "namex"), "text"));
            }
        }
    }
}
