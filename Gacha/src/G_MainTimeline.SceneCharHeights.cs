/*
 * Sets the size of one scene character from its numbered height setting, using a fixed ten-level
 * table. The member __l_updatescenechars_i is read, not passed in. Its string form is appended to
 * "heightx", "sceneflip", "chatscaleextra" and "char" to pick which dynamic members are read and
 * written, so it must be set before this method runs. For a height of 1 to 10 the method does four
 * things. It writes the shared chatheight field, stores a per-character chatscaleextra, scales the
 * body clip with a horizontal sign taken from sceneflip, and enlarges the nested head and backhair
 * clips.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        // vars
        public object chatheight;
        /// <summary>
        /// Each level above 1 moves every value by a fixed step from the level-1 baseline.
        /// chatscaleextra rises by 0.03, the body scale falls by 0.03, and the head and backhair
        /// scales rise by 0.02. For a heightx that equals none of 1 to 10, no block runs, so
        /// chatheight, chatscaleextra and every clip scale keep whatever they held before the call.
        /// </summary>
        private void __updatescenechars_p3()
        {
            // The blocks are separate ifs rather than else-if chains. No block writes heightx, so
            // at most one of the ten tests can match on a given call.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("heightx") + Rt.Str(__l_updatescenechars_i)), 1))
            {
                // chatheight is a single field with no index suffix. Each call that matches a
                // level overwrites it, whichever character is selected, so only the value from the
                // most recent matching call remains.
                chatheight = Rt.Box(150);
                // Level 1 is the baseline: chatscaleextra is 1 and every clip scale has magnitude
                // 1.
                Rt.SetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatescenechars_i), Rt.Box(1));
                // Only a sceneflip equal to 1 gives a positive body scaleX. Any other value,
                // including an unset member, takes the else branch and mirrors the body with a
                // negative scaleX of the same magnitude.
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneflip") + Rt.Str(__l_updatescenechars_i)), 1))
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", Rt.Box(1));
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", Rt.Box(-1));
                }
                // scaleY always gets the positive magnitude, so sceneflip affects only horizontal
                // mirroring.
                Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleY", Rt.Box(1));
                // The head clip is reached through char, then char, then head, then head, so it
                // sits inside the body clip. Its on-screen scale is its own scale times the
                // body's. At level 1 both are 1, so the head shows at its natural size.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleX", Rt.Box(1));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleY", Rt.Box(1));
                // backhair receives the same scale as head at every level, which keeps the hair
                // matched to the enlarged head.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleX", Rt.Box(1));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleY", Rt.Box(1));
            }
            // Level 2 is one step from the baseline: chatheight goes from 150 to 153 and
            // chatscaleextra from 1 to 1.03.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("heightx") + Rt.Str(__l_updatescenechars_i)), 2))
            {
                chatheight = Rt.Box(153);
                Rt.SetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatescenechars_i), 1.03);
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneflip") + Rt.Str(__l_updatescenechars_i)), 1))
                {
                    // 0.97 is 1 − 0.03 × (2 − 1). The minus-sign branch below uses the same
                    // magnitude.
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", 0.97);
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", -0.97);
                }
                Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleY", 0.97);
                // The head at 1.02 inside a body at 0.97 shows at about 0.97 × 1.02 ≈ 0.989 of its
                // level-1 size. The head shrinks less than the body does.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleX", 1.02);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleY", 1.02);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleX", 1.02);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleY", 1.02);
            }
            // Level 3: chatheight 156, chatscaleextra 1.06 = 1 + 0.03 × 2, body 0.94 = 1 − 0.03 ×
            // 2.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("heightx") + Rt.Str(__l_updatescenechars_i)), 3))
            {
                chatheight = Rt.Box(156);
                Rt.SetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatescenechars_i), 1.06);
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneflip") + Rt.Str(__l_updatescenechars_i)), 1))
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", 0.94);
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", -0.94);
                }
                Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleY", 0.94);
                // Head and backhair at 1.04 = 1 + 0.02 × 2, so the head shows at 0.94 × 1.04 ≈
                // 0.978.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleX", 1.04);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleY", 1.04);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleX", 1.04);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleY", 1.04);
            }
            // Level 4: chatscaleextra 1.09 and body 0.91 both sit 0.09 from 1.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("heightx") + Rt.Str(__l_updatescenechars_i)), 4))
            {
                // chatheight steps by only 2 here, from 156 to 158, while levels 1 to 3 step by 3.
                chatheight = Rt.Box(158);
                Rt.SetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatescenechars_i), 1.09);
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneflip") + Rt.Str(__l_updatescenechars_i)), 1))
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", 0.91);
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", -0.91);
                }
                Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleY", 0.91);
                // 1.06 = 1 + 0.02 × 3. Shown head size is 0.91 × 1.06 ≈ 0.965.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleX", 1.06);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleY", 1.06);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleX", 1.06);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleY", 1.06);
            }
            // Level 5: chatheight 161, chatscaleextra 1.12, body 0.88.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("heightx") + Rt.Str(__l_updatescenechars_i)), 5))
            {
                chatheight = Rt.Box(161);
                Rt.SetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatescenechars_i), 1.12);
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneflip") + Rt.Str(__l_updatescenechars_i)), 1))
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", 0.88);
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", -0.88);
                }
                Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleY", 0.88);
                // Head and backhair at 1.08 give a shown head of 0.88 × 1.08 ≈ 0.950.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleX", 1.08);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleY", 1.08);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleX", 1.08);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleY", 1.08);
            }
            // Level 6: chatscaleextra 1.15 = 1 + 0.03 × 5 and body 0.85 = 1 − 0.03 × 5, with
            // chatheight 164.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("heightx") + Rt.Str(__l_updatescenechars_i)), 6))
            {
                chatheight = Rt.Box(164);
                Rt.SetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatescenechars_i), 1.15);
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneflip") + Rt.Str(__l_updatescenechars_i)), 1))
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", 0.85);
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", -0.85);
                }
                Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleY", 0.85);
                // 1.1 = 1 + 0.02 × 5. Shown head is 0.85 × 1.1 = 0.935.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleX", 1.1);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleY", 1.1);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleX", 1.1);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleY", 1.1);
            }
            // Level 7: chatheight 167, chatscaleextra 1.18, body 0.82.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("heightx") + Rt.Str(__l_updatescenechars_i)), 7))
            {
                chatheight = Rt.Box(167);
                Rt.SetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatescenechars_i), 1.18);
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneflip") + Rt.Str(__l_updatescenechars_i)), 1))
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", 0.82);
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", -0.82);
                }
                Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleY", 0.82);
                // Head and backhair at 1.12 give a shown head of 0.82 × 1.12 ≈ 0.918.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleX", 1.12);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleY", 1.12);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleX", 1.12);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleY", 1.12);
            }
            // Level 8: chatheight 170, chatscaleextra 1.21, body 0.79.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("heightx") + Rt.Str(__l_updatescenechars_i)), 8))
            {
                chatheight = Rt.Box(170);
                Rt.SetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatescenechars_i), 1.21);
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneflip") + Rt.Str(__l_updatescenechars_i)), 1))
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", 0.79);
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", -0.79);
                }
                Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleY", 0.79);
                // 1.14 = 1 + 0.02 × 7. Shown head is 0.79 × 1.14 ≈ 0.901.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleX", 1.14);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleY", 1.14);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleX", 1.14);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleY", 1.14);
            }
            // Level 9: chatheight 173, chatscaleextra 1.24 = 1 + 0.03 × 8, body 0.76 = 1 − 0.03 ×
            // 8.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("heightx") + Rt.Str(__l_updatescenechars_i)), 9))
            {
                chatheight = Rt.Box(173);
                Rt.SetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatescenechars_i), 1.24);
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneflip") + Rt.Str(__l_updatescenechars_i)), 1))
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", 0.76);
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", -0.76);
                }
                Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleY", 0.76);
                // Head and backhair at 1.16 give a shown head of 0.76 × 1.16 ≈ 0.882.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleX", 1.16);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleY", 1.16);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleX", 1.16);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleY", 1.16);
            }
            // Level 10 is the highest handled. A heightx of 11 or more falls through every test
            // and leaves all earlier values untouched.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("heightx") + Rt.Str(__l_updatescenechars_i)), 10))
            {
                // Like level 4, this step is 2 rather than 3, from 173 to 175.
                chatheight = Rt.Box(175);
                // 1.27 = 1 + 0.03 × 9. Across all ten levels chatscaleextra and the body scale
                // differ from 1 by the same amount in opposite directions: 1.27 here against a
                // body of 0.73.
                Rt.SetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatescenechars_i), 1.27);
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneflip") + Rt.Str(__l_updatescenechars_i)), 1))
                {
                    // Body magnitude 0.73 = 1 − 0.03 × 9 is the smallest in the table. The else
                    // branch mirrors it as −0.73.
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", 0.73);
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleX", -0.73);
                }
                Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "scaleY", 0.73);
                // Head and backhair at 1.18 = 1 + 0.02 × 9 give a shown head of 0.73 × 1.18 ≈
                // 0.861. The body ends at 73% of its level-1 size while the head stays near 86%.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleX", 1.18);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "scaleY", 1.18);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleX", 1.18);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "scaleY", 1.18);
            }
        }
    }
}
