/*
 * Handles a mouse event by rolling four colour codes, turning each code into a hex colour string,
 * and storing the four strings on the parent under its current slot. Depending on the parent's
 * mutesfx flag, the parent's click sound may play first. The first and fourth codes are always
 * drawn from 1..108. The second and third codes are drawn from that range only when a four-way or
 * two-way roll lands on 1; otherwise they are set to 109. Codes pass through fields
 * randomcolorx1..4 and strings through randomcolor1..4, both reached by names built at run time,
 * and the call order is fixed: snapshot, colours, parent writes, gpcRandomLines, then updatechar.
 */
namespace Gacha
{
    using Fl;

    public partial class G_customizations_4864 : MovieClip
    {
        /// <summary>
        /// The evt argument is never read; the result depends only on random draws, this object's
        /// fields and the parent's fields. Nothing is returned, so all effects are writes to this
        /// instance and to the parent, followed by the parent's updatechar call.
        /// </summary>
        public void randomhaircolbtx(MouseEvent evt)
        {
            // Holds whatever gpcLineSnapshot returns, so that the same value can be handed back to
            // gpcRandomLines at the end; this method does not inspect or change it.
            object lineSnapshot = null;

            // Loop counter for the four colour slots, kept boxed because the Rt helpers compare
            // and increment it. It starts as Rt.Undef and the loop sets it to 1 before its first
            // use.
            object colorIndex = Rt.Undef;

            // Taken before any field is changed, so it reflects the state at the moment of the
            // click. The same literal 11 is passed to gpcRandomLines below together with this
            // snapshot, so the two numbers should be changed together.
            lineSnapshot = gpcLineSnapshot(
                11);


            // The click sound plays only when the parent's mutesfx value compares equal to 1
            // through Rt.Eq. For any other value the sound is skipped, and the rest of the method
            // runs either way.
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                // Calls play on the parent's clicksfx object with the boxed arguments 0 and 1,
                // then stores the returned object in the parent's myChannel2 field, replacing
                // whatever was held there.
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[]
                {
                    Rt.Box(0),
                    Rt.Box(1)
                }));
            }


            // When Math.random gives a value r in [0,1), floor(r*4)+1 is one of 1..4 with equal
            // weight. For example, r=0.73 gives 2.92, which floors to 2, so the result is 3. Only
            // the value 1 is tested below, so the second colour gets a random code on one outcome
            // in four. Like the other random results, this is stored in a field of this object
            // rather than a local, so it remains on the instance after the handler returns.
            randomchance1 = Math.floor(Math.random() * 4) + 1;

            // Same pattern with 2: floor(r*2)+1 is 1 or 2. For example, r=0.4 gives 0.8, which
            // floors to 0, so the result is 1. A result of 1 gives the third colour a random code,
            // which happens on half the outcomes.
            randomchance2 = Math.floor(Math.random() * 2) + 1;

            // The first code is drawn with no preceding roll. For example, r=0.5 gives 54, plus 1
            // is 55, which the table below turns into "0x765299". Reaching the top of the range,
            // 108, needs r of at least 107/108.
            randomcolorx1 = Math.floor(Math.random() * 108) + 1;

            // Only a four-way roll of exactly 1 sends the second code through a fresh draw; rolls
            // of 2, 3 and 4 all take the else branch.
            if (Rt.Eq(randomchance1, 1))
            {
                // This draw happens only inside the branch, so how many times Math.random is
                // called per click depends on both rolls, ranging from four to six calls.
                randomcolorx2 = Math.floor(Math.random() * 108) + 1;
            }
            else
            {
                // Code 109 lies outside the 1..108 draw range and is the one code that the loop
                // below maps to the string "0x000000". On three of the four roll outcomes, the
                // second colour string is therefore "0x000000".
                randomcolorx2 = Rt.Box(109);
            }


            // The third code follows the same rule but uses the two-way roll. The second and third
            // codes are decided independently, so either, both or neither may end up as 109.
            if (Rt.Eq(randomchance2, 1))
            {
                // Drawn from 1..108 exactly like the first and second codes, so the third slot can
                // land on any table entry except 109.
                randomcolorx3 = Math.floor(Math.random() * 108) + 1;
            }
            else
            {
                // Code 109 again, so on a two-way roll of 2 the loop writes "0x000000" for the
                // third colour.
                randomcolorx3 = Rt.Box(109);
            }


            // The fourth code, like the first, is drawn from 1..108 with no roll in front of it,
            // so it cannot be 109 while Math.random stays below 1.
            randomcolorx4 = Math.floor(Math.random() * 108) + 1;

            // Walks the slots 1 to 4. Rt.Num turns the boxed counter into a number for the bound
            // check and Rt.Inc adds 1, so the body runs four times, with colorIndex 1, 2, 3 and 4
            // in that order.
            for (
                colorIndex = Rt.Box(1);
                Rt.Num(colorIndex) <= 4;
                colorIndex = Rt.Inc(colorIndex, 1))
            {
                // Each test builds a field name from "randomcolorx" plus the counter and reads it
                // through Rt.GetIndex; for example, colorIndex 3 reads randomcolorx3. The chain
                // checks codes in order from 1 to 109 and stops at the first match, so a code of
                // 109 is tested 109 times. A code outside 1..109 would match nothing and leave
                // that slot's randomcolor field as it was, but every code set above falls inside
                // that range.
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 1))
                {
                    // The result goes to the field named "randomcolor" plus the counter (for
                    // example, randomcolor1 for slot 1). It is stored as a string in 0xRRGGBB
                    // form, not as a number, and these four fields are what the parent writes
                    // after the loop copy out.
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xEFFFD0");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 2))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xD2FFCB");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 3))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xD0FFFD");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 4))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xD4E4FF");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 5))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xE6D9FF");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 6))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFCD0FF");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 7))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFFD0E2");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 8))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFFD2D2");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 9))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFFE5CB");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 10))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFFF7D2");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 11))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xE2FF95");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 12))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x95FF99");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 13))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x9AFFF6");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 14))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x98CEFF");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 15))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xAAA3FF");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 16))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xECA8FF");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 17))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFFA6DB");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 18))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFFA8A8");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 19))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFFD2A6");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 20))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFFF9A3");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 21))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xB4E235");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 22))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x33E23A");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 23))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x33EEDE");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 24))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x30AAEE");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 25))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x8D41EC");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 26))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFA5BE3");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 27))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFA5E91");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 28))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFA5959");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 29))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFAA24B");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 30))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFAEF5B");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 31))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x67701F");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 32))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x077010");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 33))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x068387");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 34))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x2A43AB");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 35))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x612D9F");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 36))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x9C2D97");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 37))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xA02858");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 38))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x912020");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 39))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xB86423");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 40))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xBD9D35");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 41))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x394303");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 42))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x003C19");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 43))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x004354");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 44))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x072C78");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 45))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x401171");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 46))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x710867");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 47))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x6B143F");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 48))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x6B0F0F");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 49))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x772D08");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 50))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x64450A");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 51))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x9EB461");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 52))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x5DA171");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 53))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x509598");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 54))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x557BA6");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 55))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x765299");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 56))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xAA5E99");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 57))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xA05473");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 58))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xA04D4D");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 59))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xA06D4D");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 60))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xA0914D");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 61))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x767B46");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 62))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x426F4E");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 63))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x43686A");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 64))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x4A5A77");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 65))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x685177");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 66))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x986184");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 67))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x885467");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 68))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x7A484C");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 69))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x6E483D");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 70))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x817344");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 71))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x42482E");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 72))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x3A5440");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 73))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x364B4B");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 74))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x353D4F");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 75))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x413750");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 76))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x4C3544");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 77))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x4B313A");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 78))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x4A2E2F");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 79))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x4C352D");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 80))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x4D472E");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 81))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xF7D0B1");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 82))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xBF9A80");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 83))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x896751");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 84))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x4A382D");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 85))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x382A1F");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 86))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFFFFFF");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 87))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xC6C6C6");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 88))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x8A8A8A");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 89))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x434343");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 90))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x272727");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 91))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFFF5AF");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 92))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFFDF8E");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 93))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xFFDE72");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 94))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x75F7C8");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 95))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x40BF8A");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 96))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x0E795E");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 97))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xCCD9A9");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 98))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xA9D9AD");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 99))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xABD9D7");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 100))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xABC3D9");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 101))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xACA9D9");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 102))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xCFADD9");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 103))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xD9B1C9");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 104))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xD9A5A5");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 105))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xD9B9A5");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 106))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xD9D5A5");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 107))
                {
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xA3958D");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 108))
                {
                    // Code 108 is the highest value any draw can produce, since floor(r*108)+1
                    // tops out at 108 for r just under 1.
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0xB3F7F1");
                }
                else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("randomcolorx") + Rt.Str(colorIndex)), 109))
                {
                    // The codes 1..108 and 109 each map to a distinct string, and code 109 is
                    // reachable only through the fallback branches for the second and third slots.
                    Rt.SetIndex(this, Rt.Str("randomcolor") + Rt.Str(colorIndex), "0x000000");
                }
            }

            // After the loop, the four strings are copied to the parent under names built from its
            // slot value; for example, with slot 2 this sets haircolor2 to randomcolor1. The slot
            // is read at the time of each write, so the result lands on whichever slot the parent
            // has selected when the click is handled.
            Rt.SetIndex(parent, Rt.Str("haircolor") + Rt.Str(Rt.Get(parent, "slot")), randomcolor1);

            // randomcolor2 goes to haircoloralt plus the slot. It holds "0x000000" unless the
            // four-way roll came up 1 and the draw produced some other code.
            Rt.SetIndex(parent, Rt.Str("haircoloralt") + Rt.Str(Rt.Get(parent, "slot")), randomcolor2);

            // randomcolor3 goes to haircolorfade plus the slot. It holds "0x000000" unless the
            // two-way roll came up 1.
            Rt.SetIndex(parent, Rt.Str("haircolorfade") + Rt.Str(Rt.Get(parent, "slot")), randomcolor3);

            // randomcolor4, which comes from the unconditional fourth draw, goes to haircoloracc
            // plus the slot. This is the last of the four parent writes, and all four are in place
            // before the next call.
            Rt.SetIndex(parent, Rt.Str("haircoloracc") + Rt.Str(Rt.Get(parent, "slot")), randomcolor4);

            // Runs after all four parent colour entries are set, and receives the snapshot taken
            // at entry together with the same key 11, so it sees the new colour values already
            // stored.
            gpcRandomLines(
                11,

                lineSnapshot);


            // Called last by name through Rt.Call with no arguments, so the parent's updatechar
            // runs only after the colours and the gpcRandomLines step are complete; moving it
            // earlier would run it against partly updated fields.
            Rt.Call(this.parent, "updatechar", Rt.NoArgs);
        }
    }
}
