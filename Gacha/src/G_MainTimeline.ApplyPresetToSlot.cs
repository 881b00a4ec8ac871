/*
 * Hands the values held in the p-prefixed fields (pskinc, ptrait, pjob, prelat, pname and the
 * rest) to Rt.SetIndex on this G_MainTimeline, each under a key built by joining a text prefix
 * with Rt.Str of slot or of npcload. __presetgo_p721 covers nine slot-indexed keys: one skincolor
 * string chosen from a fifty-entry chain on pskinc, then trait, job and relationship, and fixed
 * values for head, chin and three eye keys. __presetgo_p723 repeats those nine with npc-prefixed
 * keys indexed by npcload. __presetgo_p722 covers thirty-one further npc-prefixed keys. p723 ends
 * by calling updatenpcs and, when npcload passes Rt.Eq with 1, sets npcload to 2 and calls
 * presetgo.
 */
using Fl;

namespace Gacha
{
public partial class G_MainTimeline : MovieClip
{
    /// <summary>
    /// Passes nine values under keys that end in Rt.Str(slot): one skincolor string chosen by
    /// pskinc, then ptrait, pjob and prelat, then fixed boxed numbers for head, chin, eyehigh,
    /// eyecam and eyewink. slot is only used to build keys and is never tested, so any value it
    /// holds yields a key. If pskinc matches none of 1 to 50, the method makes no skincolor call.
    /// It still makes the other eight calls, so a preset can change trait and the rest while the
    /// skincolor key is left untouched by this run.
    /// </summary>
    void __presetgo_p721()
    {
        // This is an unrolled lookup table. Each else holds only the next test, so at most one
        // Rt.SetIndex call in the whole chain runs, and the first test that holds wins. pskinc 1
        // costs one Rt.Eq call and pskinc 50 costs fifty. A value outside the table, such as 0 or
        // 51, costs fifty failed calls and then goes on to the trait line.
        if (Rt.Eq(pskinc, 1))
        {
            // The value given here and in every branch below is a string literal, not an Rt.Box
            // result like the head and chin values further down. The skincolor key therefore
            // receives text while most other keys in this method receive boxed numbers.
            Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xFFFBEE");
        }
        else
        {
            // Reached only after the test against 1 has failed. Each nesting level below adds one
            // failed test, so the branch for number n runs after n minus 1 failed Rt.Eq calls.
            if (Rt.Eq(pskinc, 2))
            {
                // pskinc 2 takes two Rt.Eq calls before this call. The npc chain in
                // __presetgo_p723 gives number 2 the same literal. The two tables have to stay
                // entry-for-entry identical so that one preset gives the same skincolor string to
                // a slot and to an npc.
                Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xFFF0E2");
            }
            else
            {
                // Every number in the chain is distinct. If a number appeared twice, the later
                // branch could never run, because the earlier match ends the chain before the
                // later test is evaluated.
                if (Rt.Eq(pskinc, 3))
                {
                    // pskinc 3 takes three tests. The key expression is the same in every branch.
                    // Renaming the skincolor prefix means editing all fifty branches here and,
                    // separately, the npcskincolor prefix in the npc chain.
                    Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xFFE5D4");
                }
                else
                {
                    // With pskinc 4, tests 1 to 3 fail first. Nothing after the chain depends on
                    // which branch ran, so reordering branches with distinct numbers does not
                    // change the result, only how many tests run.
                    if (Rt.Eq(pskinc, 4))
                    {
                        // Fourth entry. Reaching it takes four Rt.Eq calls; the later entries 5 to
                        // 50 are not evaluated.
                        Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xFFDCC6");
                    }
                    else
                    {
                        // The test for 5 sits inside four else blocks. Adding a branch in the
                        // middle of the chain means nesting it inside the right else so that the
                        // numbers above it are still tested first.
                        if (Rt.Eq(pskinc, 5))
                        {
                            // pskinc 5: five tests. Only this one Rt.SetIndex call runs for the
                            // skincolor key, so a slot never receives two skincolor calls from one
                            // run.
                            Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xFFD1BB");
                        }
                        else
                        {
                            // Test six of fifty. Values that are not whole numbers, such as 5.5,
                            // match no branch here or anywhere in the chain, as far as these
                            // literal comparisons go, and lead to no skincolor call.
                            if (Rt.Eq(pskinc, 6))
                            {
                                // pskinc 6 reaches this call after six Rt.Eq calls.
                                Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xFCCCAD");
                            }
                            else
                            {
                                // From here the nesting is seven levels deep. Every branch has the
                                // same shape: one test on pskinc and one call with a fixed
                                // literal, with no other statement inside.
                                if (Rt.Eq(pskinc, 7))
                                {
                                    // pskinc 7: seven tests. The literal is fixed; no field other
                                    // than pskinc affects which string is chosen.
                                    Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xE7DCC7");
                                }
                                else
                                {
                                    // Test eight. Because the chain reads pskinc only, changing
                                    // pskinc before this method runs is the only way to change
                                    // which literal it picks.
                                    if (Rt.Eq(pskinc, 8))
                                    {
                                        // Eighth entry, reached after eight Rt.Eq calls.
                                        Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xDBCFB8");
                                    }
                                    else
                                    {
                                        // Test nine. A pskinc of 9 skips the first eight branches
                                        // and their calls, so only the ninth call runs.
                                        if (Rt.Eq(pskinc, 9))
                                        {
                                            // pskinc 9 takes nine tests. The matching npc branch
                                            // uses the same literal under the npcskincolor key.
                                            Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xD5A385");
                                        }
                                        else
                                        {
                                            // Test ten. Here the chain passes the halfway point
                                            // toward twenty, and each step still costs one Rt.Eq
                                            // call.
                                            if (Rt.Eq(pskinc, 10))
                                            {
                                                // pskinc 10 runs ten Rt.Eq calls, then this call,
                                                // and then leaves the whole chain.
                                                Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xFFBB7B");
                                            }
                                            else
                                            {
                                                // Test eleven. No branch writes anything other than
                                                // skincolor, so the trait, job and relationship
                                                // calls after the chain run unchanged whichever
                                                // branch is taken.
                                                if (Rt.Eq(pskinc, 11))
                                                {
                                                    // Eleventh entry. Its literal must match entry 11 of
                                                    // the npc chain.
                                                    Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xFFF1C2");
                                                }
                                                else
                                                {
                                                    // Test twelve, twelve levels deep. The depth grows
                                                    // by one per entry, so entry 50 sits fifty levels
                                                    // in.
                                                    if (Rt.Eq(pskinc, 12))
                                                    {
                                                        // pskinc 12: twelve tests, then this call.
                                                        Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xE5D09D");
                                                    }
                                                    else
                                                    {
                                                        // Test thirteen. Moving this comparison ahead of the
                                                        // earlier ones would change the cost for pskinc 13
                                                        // but not the string chosen, since 13 appears only
                                                        // once.
                                                        if (Rt.Eq(pskinc, 13))
                                                        {
                                                            // pskinc 13 reaches this call after thirteen Rt.Eq
                                                            // calls.
                                                            Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xC2AA97");
                                                        }
                                                        else
                                                        {
                                                            // Test fourteen. Skipping a number in the table
                                                            // would leave that number with no skincolor call,
                                                            // just as 0 and 51 have none now.
                                                            if (Rt.Eq(pskinc, 14))
                                                            {
                                                                // Fourteenth entry, fourteen tests deep.
                                                                Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xA88B79");
                                                            }
                                                            else
                                                            {
                                                                // Test fifteen. Every number from 1 to 50 has
                                                                // exactly one branch, so the table has no gaps
                                                                // inside that range.
                                                                if (Rt.Eq(pskinc, 15))
                                                                {
                                                                    // pskinc 15: fifteen tests.
                                                                    Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x8C7164");
                                                                }
                                                                else
                                                                {
                                                                    // Test sixteen. The comparisons run in ascending
                                                                    // order, so higher preset numbers always take longer
                                                                    // to resolve than lower ones.
                                                                    if (Rt.Eq(pskinc, 16))
                                                                    {
                                                                        // pskinc 16 takes sixteen Rt.Eq calls before this
                                                                        // call.
                                                                        Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x6B5649");
                                                                    }
                                                                    else
                                                                    {
                                                                        // Test seventeen. Each failed test passes control
                                                                        // only into its else block; there is no early
                                                                        // return, so control after a match goes straight to
                                                                        // the trait line.
                                                                        if (Rt.Eq(pskinc, 17))
                                                                        {
                                                                            // Seventeenth entry. Its npc twin uses the same
                                                                            // literal.
                                                                            Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x584032");
                                                                        }
                                                                        else
                                                                        {
                                                                            // Test eighteen, eighteen levels deep.
                                                                            if (Rt.Eq(pskinc, 18))
                                                                            {
                                                                                // pskinc 18: eighteen tests, then this one call.
                                                                                Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x412D23");
                                                                            }
                                                                            else
                                                                            {
                                                                                // Test nineteen. pskinc is read again by each test
                                                                                // rather than copied once, so all fifty tests see
                                                                                // the same field as long as nothing in between
                                                                                // changes it.
                                                                                if (Rt.Eq(pskinc, 19))
                                                                                {
                                                                                    // pskinc 19 reaches this call after nineteen Rt.Eq
                                                                                    // calls.
                                                                                    Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x271D18");
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Test twenty. Entries 1 to 20 come first; entries
                                                                                    // 21 onward follow in the same pattern.
                                                                                    if (Rt.Eq(pskinc, 20))
                                                                                    {
                                                                                        // Twentieth entry, twenty tests deep.
                                                                                        Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x1C1511");
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Test twenty-one. The chain's shape does not change
                                                                                        // here, and nothing marks a boundary between entries
                                                                                        // 20 and 21.
                                                                                        if (Rt.Eq(pskinc, 21))
                                                                                        {
                                                                                            // pskinc 21: twenty-one tests.
                                                                                            Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xD0F3FF");
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Test twenty-two. A pskinc of 22 fails twenty-one
                                                                                            // comparisons before this one holds.
                                                                                            if (Rt.Eq(pskinc, 22))
                                                                                            {
                                                                                                // pskinc 22 reaches this call after twenty-two Rt.Eq
                                                                                                // calls.
                                                                                                Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xA1C3FF");
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // Test twenty-three. Every literal in the table is a
                                                                                                // distinct string except where the shown code
                                                                                                // repeats one. Two numbers may legitimately share a
                                                                                                // string, since only the numbers must be distinct.
                                                                                                if (Rt.Eq(pskinc, 23))
                                                                                                {
                                                                                                    // Twenty-third entry. Its twin in the npc chain must
                                                                                                    // match it.
                                                                                                    Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xB8FFC3");
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Test twenty-four, twenty-four levels deep.
                                                                                                    if (Rt.Eq(pskinc, 24))
                                                                                                    {
                                                                                                        // pskinc 24: twenty-four tests, then this call.
                                                                                                        Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x57BB66");
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Test twenty-five, the middle of the table. About
                                                                                                        // half of all possible matches resolve before this
                                                                                                        // point.
                                                                                                        if (Rt.Eq(pskinc, 25))
                                                                                                        {
                                                                                                            // pskinc 25 reaches this call after twenty-five
                                                                                                            // Rt.Eq calls.
                                                                                                            Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xFFC9D5");
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // Test twenty-six. Only the pskinc comparison
                                                                                                            // differs from the previous branch's test; the key
                                                                                                            // expression is copied verbatim.
                                                                                                            if (Rt.Eq(pskinc, 26))
                                                                                                            {
                                                                                                                // Twenty-sixth entry, twenty-six tests deep.
                                                                                                                Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xDE6969");
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                // Test twenty-seven. An out-of-range pskinc still
                                                                                                                // passes this test, and every other test, before the
                                                                                                                // chain ends with no call.
                                                                                                                if (Rt.Eq(pskinc, 27))
                                                                                                                {
                                                                                                                    // pskinc 27: twenty-seven tests.
                                                                                                                    Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xFF8E48");
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    // Test twenty-eight. Adding an entry 51 means adding
                                                                                                                    // a new test inside the innermost else at the bottom
                                                                                                                    // of this chain and the same in the npc chain.
                                                                                                                    if (Rt.Eq(pskinc, 28))
                                                                                                                    {
                                                                                                                        // pskinc 28 reaches this call after twenty-eight
                                                                                                                        // Rt.Eq calls.
                                                                                                                        Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xF6FFAA");
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // Test twenty-nine, twenty-nine levels deep.
                                                                                                                        if (Rt.Eq(pskinc, 29))
                                                                                                                        {
                                                                                                                            // Twenty-ninth entry. Its literal is passed as a
                                                                                                                            // string, like every other entry.
                                                                                                                            Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xDBCE70");
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            // Test thirty. From here on every matched value has
                                                                                                                            // already paid for at least twenty-nine failed
                                                                                                                            // comparisons.
                                                                                                                            if (Rt.Eq(pskinc, 30))
                                                                                                                            {
                                                                                                                                // pskinc 30: thirty tests, then this call.
                                                                                                                                Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xB6C1E2");
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                // Test thirty-one. The slot part of the key is built
                                                                                                                                // again in each branch, by Rt.Str(slot), rather than
                                                                                                                                // once before the chain.
                                                                                                                                if (Rt.Eq(pskinc, 31))
                                                                                                                                {
                                                                                                                                    // pskinc 31 reaches this call after thirty-one Rt.Eq
                                                                                                                                    // calls.
                                                                                                                                    Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x8A95D7");
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    // Test thirty-two, thirty-two levels deep.
                                                                                                                                    if (Rt.Eq(pskinc, 32))
                                                                                                                                    {
                                                                                                                                        // Thirty-second entry. Its npc twin must carry the
                                                                                                                                        // same literal.
                                                                                                                                        Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x4960A1");
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        // Test thirty-three. As with every test, holding
                                                                                                                                        // here stops all later comparisons.
                                                                                                                                        if (Rt.Eq(pskinc, 33))
                                                                                                                                        {
                                                                                                                                            // pskinc 33: thirty-three tests.
                                                                                                                                            Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x80E7C8");
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            // Test thirty-four. The table is strictly one-to-one
                                                                                                                                            // from number to branch, which keeps each pskinc
                                                                                                                                            // value tied to a single literal.
                                                                                                                                            if (Rt.Eq(pskinc, 34))
                                                                                                                                            {
                                                                                                                                                // pskinc 34 reaches this call after thirty-four
                                                                                                                                                // Rt.Eq calls.
                                                                                                                                                Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x24723F");
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                // Test thirty-five, thirty-five levels deep.
                                                                                                                                                if (Rt.Eq(pskinc, 35))
                                                                                                                                                {
                                                                                                                                                    // Thirty-fifth entry, thirty-five tests in.
                                                                                                                                                    Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xFF77E7");
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    // Test thirty-six. The same number, 36, picks the
                                                                                                                                                    // same literal in the npc chain.
                                                                                                                                                    if (Rt.Eq(pskinc, 36))
                                                                                                                                                    {
                                                                                                                                                        // pskinc 36: thirty-six tests, then this call.
                                                                                                                                                        Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xA63B3B");
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        // Test thirty-seven. Nothing before the chain checks
                                                                                                                                                        // pskinc's range, so the chain itself is the only
                                                                                                                                                        // range check, and it fails silently.
                                                                                                                                                        if (Rt.Eq(pskinc, 37))
                                                                                                                                                        {
                                                                                                                                                            // pskinc 37 reaches this call after thirty-seven
                                                                                                                                                            // Rt.Eq calls.
                                                                                                                                                            Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xC95022");
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            // Test thirty-eight, thirty-eight levels deep.
                                                                                                                                                            if (Rt.Eq(pskinc, 38))
                                                                                                                                                            {
                                                                                                                                                                // Thirty-eighth entry. Its literal must be kept in
                                                                                                                                                                // step with the npc chain.
                                                                                                                                                                Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xFFDC3A");
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                // Test thirty-nine. Every branch keeps the same key
                                                                                                                                                                // prefix, so all fifty entries target the same
                                                                                                                                                                // skincolor key for a given slot.
                                                                                                                                                                if (Rt.Eq(pskinc, 39))
                                                                                                                                                                {
                                                                                                                                                                    // pskinc 39: thirty-nine tests.
                                                                                                                                                                    Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xA87F31");
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    // Test forty. Only ten entries remain below this
                                                                                                                                                                    // point.
                                                                                                                                                                    if (Rt.Eq(pskinc, 40))
                                                                                                                                                                    {
                                                                                                                                                                        // pskinc 40 reaches this call after forty Rt.Eq
                                                                                                                                                                        // calls.
                                                                                                                                                                        Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x7F879F");
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        // Test forty-one, forty-one levels deep.
                                                                                                                                                                        if (Rt.Eq(pskinc, 41))
                                                                                                                                                                        {
                                                                                                                                                                            // Forty-first entry. Its npc twin uses the same
                                                                                                                                                                            // literal.
                                                                                                                                                                            Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x2536E5");
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            // Test forty-two. Failing here leaves only eight
                                                                                                                                                                            // more comparisons before the chain ends.
                                                                                                                                                                            if (Rt.Eq(pskinc, 42))
                                                                                                                                                                            {
                                                                                                                                                                                // pskinc 42: forty-two tests, then this call.
                                                                                                                                                                                Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x2C8BF3");
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                // Test forty-three. As before, a match here is
                                                                                                                                                                                // final; no later test can overwrite the skincolor
                                                                                                                                                                                // value within this run.
                                                                                                                                                                                if (Rt.Eq(pskinc, 43))
                                                                                                                                                                                {
                                                                                                                                                                                    // pskinc 43 reaches this call after forty-three
                                                                                                                                                                                    // Rt.Eq calls.
                                                                                                                                                                                    Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x31FFF9");
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    // Test forty-four, forty-four levels deep.
                                                                                                                                                                                    if (Rt.Eq(pskinc, 44))
                                                                                                                                                                                    {
                                                                                                                                                                                        // Forty-fourth entry, forty-four tests in.
                                                                                                                                                                                        Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xB1FF4A");
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        // Test forty-five. Five entries remain.
                                                                                                                                                                                        if (Rt.Eq(pskinc, 45))
                                                                                                                                                                                        {
                                                                                                                                                                                            // pskinc 45: forty-five tests. The npc chain pairs
                                                                                                                                                                                            // 45 with the same literal.
                                                                                                                                                                                            Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xD2B4FF");
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            // Test forty-six. The chain treats this number like
                                                                                                                                                                                            // every other; no entry gets special handling after
                                                                                                                                                                                            // the chain.
                                                                                                                                                                                            if (Rt.Eq(pskinc, 46))
                                                                                                                                                                                            {
                                                                                                                                                                                                // pskinc 46 reaches this call after forty-six Rt.Eq
                                                                                                                                                                                                // calls.
                                                                                                                                                                                                Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xFF2C2C");
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                // Test forty-seven, forty-seven levels deep.
                                                                                                                                                                                                if (Rt.Eq(pskinc, 47))
                                                                                                                                                                                                {
                                                                                                                                                                                                    // Forty-seventh entry, forty-seven tests in.
                                                                                                                                                                                                    Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xFFFFFF");
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    // Test forty-eight. pickpreset, not pskinc, is
                                                                                                                                                                                                    // compared with 48 after the chain. The two fields
                                                                                                                                                                                                    // are separate, so matching here says nothing about
                                                                                                                                                                                                    // the eyehigh choice below.
                                                                                                                                                                                                    if (Rt.Eq(pskinc, 48))
                                                                                                                                                                                                    {
                                                                                                                                                                                                        // pskinc 48: forty-eight tests, then this call.
                                                                                                                                                                                                        Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0xC4CBD2");
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        // Test forty-nine. Only one entry remains after
                                                                                                                                                                                                        // this.
                                                                                                                                                                                                        if (Rt.Eq(pskinc, 49))
                                                                                                                                                                                                        {
                                                                                                                                                                                                            // pskinc 49 reaches this call after forty-nine Rt.Eq
                                                                                                                                                                                                            // calls.
                                                                                                                                                                                                            Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x2F2F33");
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else
                                                                                                                                                                                                        {
                                                                                                                                                                                                            // The last test. If it fails, no else follows, so
                                                                                                                                                                                                            // control leaves the chain with no skincolor call,
                                                                                                                                                                                                            // which is the path for every pskinc outside 1 to
                                                                                                                                                                                                            // 50.
                                                                                                                                                                                                            if (Rt.Eq(pskinc, 50))
                                                                                                                                                                                                            {
                                                                                                                                                                                                                // pskinc 50: all fifty tests run and this is the
                                                                                                                                                                                                                // final possible skincolor call. The npc chain ends
                                                                                                                                                                                                                // with the same literal for 50.
                                                                                                                                                                                                                Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), "0x101010");
                                                                                                                                                                                                            }
                                                                                                                                                                                                        }
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // These calls run whatever happened in the chain, so a pskinc miss never stops trait, job
        // or relationship from being passed. ptrait, pjob and prelat are passed as they are,
        // without Rt.Box, unlike the fixed numbers that follow.
        Rt.SetIndex(this, Rt.Str("trait") + Rt.Str(slot), ptrait);
        // pjob goes under the job key for the same slot. The npc version passes the same field
        // under npcjob.
        Rt.SetIndex(this, Rt.Str("job") + Rt.Str(slot), pjob);
        // prelat pairs with the relationship key. This is the last preset-derived value in the
        // method; the rest are constants.
        Rt.SetIndex(this, Rt.Str("relationship") + Rt.Str(slot), prelat);
        // head and chin take the constant 1 for every preset. No field read by this method can
        // give them any other value.
        Rt.SetIndex(this, Rt.Str("head") + Rt.Str(slot), Rt.Box(1));
        Rt.SetIndex(this, Rt.Str("chin") + Rt.Str(slot), Rt.Box(1));

        // The eyehigh value depends on pickpreset: preset 48 gets Rt.Box(2) and every other value
        // gets Rt.Box(1). The same test appears in __presetgo_p723, so changing which preset takes
        // 2 means changing both methods.
        if (Rt.Eq(pickpreset, 48))
        {
            // The only place a value other than 1 reaches eyehigh in this method.
            Rt.SetIndex(this, Rt.Str("eyehigh") + Rt.Str(slot), Rt.Box(2));
        }
        else
        {
            // Default for every pickpreset that fails the Rt.Eq test with 48, including values
            // that are not preset numbers at all.
            Rt.SetIndex(this, Rt.Str("eyehigh") + Rt.Str(slot), Rt.Box(1));
        }
        // eyecam 1 and eyewink 0 are constants, passed after eyehigh. Every run of this method
        // ends with these five fixed values, so a preset always resets them regardless of pskinc
        // or pickpreset.
        Rt.SetIndex(this, Rt.Str("eyecam") + Rt.Str(slot), Rt.Box(1));
        Rt.SetIndex(this, Rt.Str("eyewink") + Rt.Str(slot), Rt.Box(0));
    }
    /// <summary>
    /// Passes thirty-one p-prefixed fields under npc-prefixed keys that end in Rt.Str(npcload), one
    /// call each, with no tests and no Rt.Box. None of these keys are among the nine that
    /// __presetgo_p723 passes, so the two methods together cover forty npc keys for one npcload
    /// value. This method calls neither updatenpcs nor presetgo.
    /// </summary>
    void __presetgo_p722()
    {
        // The key prefix is spelled npcnamex, and pname is passed unchanged. npcload is read again
        // for every call in this method, so all thirty-one keys share one index only if npcload
        // stays the same throughout the method.
        Rt.SetIndex(this, Rt.Str("npcnamex") + Rt.Str(npcload), pname);
        // pgend is passed as it stands. No mapping like the skincolor chain applies to any field
        // in this method.
        Rt.SetIndex(this, Rt.Str("npcgender") + Rt.Str(npcload), pgend);
        // Front, rear and back hair, ponytail and ahoge each take their own field: pfron, prear,
        // pback, ppony and pahog.
        Rt.SetIndex(this, Rt.Str("npcfronthair") + Rt.Str(npcload), pfron);
        Rt.SetIndex(this, Rt.Str("npcrearhair") + Rt.Str(npcload), prear);
        Rt.SetIndex(this, Rt.Str("npcbackhair") + Rt.Str(npcload), pback);
        Rt.SetIndex(this, Rt.Str("npcponytail") + Rt.Str(npcload), ppony);
        Rt.SetIndex(this, Rt.Str("npcahoge") + Rt.Str(npcload), pahog);
        // peyes, ppupi and pbrow are passed under three separate keys in that order. The order has
        // no effect on the values, since no call here reads a key set by another.
        Rt.SetIndex(this, Rt.Str("npceyes") + Rt.Str(npcload), peyes);
        Rt.SetIndex(this, Rt.Str("npcpupil") + Rt.Str(npcload), ppupi);
        Rt.SetIndex(this, Rt.Str("npceyebrows") + Rt.Str(npcload), pbrow);
        // pmout and pblus are passed next. Like every line here, they pass the field even if it is
        // unset, since nothing in this method tests it.
        Rt.SetIndex(this, Rt.Str("npcmouth") + Rt.Str(npcload), pmout);
        Rt.SetIndex(this, Rt.Str("npcblush") + Rt.Str(npcload), pblus);
        // pglas, pacce, phat and pothe cover glasses, accessory, hat and other keys in turn.
        Rt.SetIndex(this, Rt.Str("npcglasses") + Rt.Str(npcload), pglas);
        Rt.SetIndex(this, Rt.Str("npcaccessory") + Rt.Str(npcload), pacce);
        Rt.SetIndex(this, Rt.Str("npchat") + Rt.Str(npcload), phat);
        Rt.SetIndex(this, Rt.Str("npcother") + Rt.Str(npcload), pothe);
        // pheig goes under the key spelled npcheightx, and pstan under npcstance. Neither passes
        // through Rt.Box, unlike the head and chin constants in the other methods.
        Rt.SetIndex(this, Rt.Str("npcheightx") + Rt.Str(npcload), pheig);
        Rt.SetIndex(this, Rt.Str("npcstance") + Rt.Str(npcload), pstan);
        // The clothing block begins here: shirt, pants, belt, gloves, shoes and sleeves each take
        // their matching field.
        Rt.SetIndex(this, Rt.Str("npcshirt") + Rt.Str(npcload), pshir);
        Rt.SetIndex(this, Rt.Str("npcpants") + Rt.Str(npcload), ppant);
        Rt.SetIndex(this, Rt.Str("npcbelt") + Rt.Str(npcload), pbelt);
        Rt.SetIndex(this, Rt.Str("npcgloves") + Rt.Str(npcload), pglov);
        Rt.SetIndex(this, Rt.Str("npcshoes") + Rt.Str(npcload), pshoe);
        Rt.SetIndex(this, Rt.Str("npcsleeves") + Rt.Str(npcload), pslee);
        // pcape, pscar, pwing and ptail follow. Each is still indexed by npcload.
        Rt.SetIndex(this, Rt.Str("npccape") + Rt.Str(npcload), pcape);
        Rt.SetIndex(this, Rt.Str("npcscarf") + Rt.Str(npcload), pscar);
        Rt.SetIndex(this, Rt.Str("npcwings") + Rt.Str(npcload), pwing);
        Rt.SetIndex(this, Rt.Str("npctail") + Rt.Str(npcload), ptail);
        // The last three calls pass pweap, pbwep and pshie. pbwep pairs with the key spelled
        // npcbackweapon.
        Rt.SetIndex(this, Rt.Str("npcweapon") + Rt.Str(npcload), pweap);
        Rt.SetIndex(this, Rt.Str("npcbackweapon") + Rt.Str(npcload), pbwep);
        // This is the final call in the method. Nothing after it triggers an update, so any effect
        // of these keys waits for a later updatenpcs call, such as the one __presetgo_p723 makes.
        Rt.SetIndex(this, Rt.Str("npcshield") + Rt.Str(npcload), pshie);
    }
    /// <summary>
    /// Does for the npc index what __presetgo_p721 does for slot. It uses the same fifty-entry
    /// pskinc table under npcskincolor, then ptrait, pjob, prelat and the same fixed head, chin and
    /// eye values, all keyed by Rt.Str(npcload). It then calls updatenpcs. When npcload passes
    /// Rt.Eq with 1, it also moves npcload to 2 and calls presetgo, so index 1 is written and
    /// updated before the call that starts with index 2.
    /// </summary>
    void __presetgo_p723()
    {
        // Same chain as the slot version: the first of fifty Rt.Eq tests that holds picks the
        // literal, and an out-of-range pskinc, such as 0 or 51, runs all fifty tests and leaves
        // npcskincolor without a call. Every entry must match the slot chain number for number and
        // literal for literal.
        if (Rt.Eq(pskinc, 1))
        {
            // As in the slot chain, the value is a string literal. The key uses the npcskincolor
            // prefix and npcload, not slot.
            Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xFFFBEE");
        }
        else
        {
            // Reached after the test against 1 fails. Each deeper level adds one failed
            // comparison.
            if (Rt.Eq(pskinc, 2))
            {
                // pskinc 2: two tests, then this call. It mirrors entry 2 of the slot chain.
                Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xFFF0E2");
            }
            else
            {
                // Test three. Duplicate numbers would make later branches unreachable here just as
                // in the slot chain.
                if (Rt.Eq(pskinc, 3))
                {
                    // pskinc 3 reaches this call after three Rt.Eq calls.
                    Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xFFE5D4");
                }
                else
                {
                    // Test four, four levels deep.
                    if (Rt.Eq(pskinc, 4))
                    {
                        // Fourth entry. Its literal matches the slot chain.
                        Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xFFDCC6");
                    }
                    else
                    {
                        // Test five. pskinc is shared with __presetgo_p721, so one pskinc value
                        // drives both the slot and the npc skincolor choices.
                        if (Rt.Eq(pskinc, 5))
                        {
                            // pskinc 5: five tests.
                            Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xFFD1BB");
                        }
                        else
                        {
                            // Test six. Only the npcskincolor key is affected; the npc keys from
                            // __presetgo_p722 are not touched by this chain.
                            if (Rt.Eq(pskinc, 6))
                            {
                                // pskinc 6 reaches this call after six Rt.Eq calls.
                                Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xFCCCAD");
                            }
                            else
                            {
                                // Test seven, seven levels deep.
                                if (Rt.Eq(pskinc, 7))
                                {
                                    // Seventh entry, mirrored in the slot chain.
                                    Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xE7DCC7");
                                }
                                else
                                {
                                    // Test eight. As in the slot chain, nothing after the chain
                                    // depends on which branch ran.
                                    if (Rt.Eq(pskinc, 8))
                                    {
                                        // pskinc 8: eight tests, then this call.
                                        Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xDBCFB8");
                                    }
                                    else
                                    {
                                        // Test nine.
                                        if (Rt.Eq(pskinc, 9))
                                        {
                                            // pskinc 9 reaches this call after nine Rt.Eq calls.
                                            Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xD5A385");
                                        }
                                        else
                                        {
                                            // Test ten, ten levels deep.
                                            if (Rt.Eq(pskinc, 10))
                                            {
                                                // Tenth entry, ten tests in.
                                                Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xFFBB7B");
                                            }
                                            else
                                            {
                                                // Test eleven. A change to any literal here needs
                                                // the same change in the slot chain, or the same
                                                // preset will give slot and npc different skincolor
                                                // strings.
                                                if (Rt.Eq(pskinc, 11))
                                                {
                                                    // pskinc 11: eleven tests.
                                                    Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xFFF1C2");
                                                }
                                                else
                                                {
                                                    // Test twelve.
                                                    if (Rt.Eq(pskinc, 12))
                                                    {
                                                        // pskinc 12 reaches this call after twelve Rt.Eq
                                                        // calls.
                                                        Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xE5D09D");
                                                    }
                                                    else
                                                    {
                                                        // Test thirteen, thirteen levels deep.
                                                        if (Rt.Eq(pskinc, 13))
                                                        {
                                                            // Thirteenth entry, mirrored in the slot chain.
                                                            Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xC2AA97");
                                                        }
                                                        else
                                                        {
                                                            // Test fourteen. The npcload part of the key is
                                                            // rebuilt in each branch, like slot in the other
                                                            // chain.
                                                            if (Rt.Eq(pskinc, 14))
                                                            {
                                                                // pskinc 14: fourteen tests.
                                                                Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xA88B79");
                                                            }
                                                            else
                                                            {
                                                                // Test fifteen.
                                                                if (Rt.Eq(pskinc, 15))
                                                                {
                                                                    // pskinc 15 reaches this call after fifteen Rt.Eq
                                                                    // calls.
                                                                    Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x8C7164");
                                                                }
                                                                else
                                                                {
                                                                    // Test sixteen, sixteen levels deep.
                                                                    if (Rt.Eq(pskinc, 16))
                                                                    {
                                                                        // Sixteenth entry, sixteen tests in.
                                                                        Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x6B5649");
                                                                    }
                                                                    else
                                                                    {
                                                                        // Test seventeen. A match here is final for this
                                                                        // run; no later branch can pass another npcskincolor
                                                                        // value.
                                                                        if (Rt.Eq(pskinc, 17))
                                                                        {
                                                                            // pskinc 17: seventeen tests.
                                                                            Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x584032");
                                                                        }
                                                                        else
                                                                        {
                                                                            // Test eighteen.
                                                                            if (Rt.Eq(pskinc, 18))
                                                                            {
                                                                                // pskinc 18 reaches this call after eighteen Rt.Eq
                                                                                // calls.
                                                                                Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x412D23");
                                                                            }
                                                                            else
                                                                            {
                                                                                // Test nineteen, nineteen levels deep.
                                                                                if (Rt.Eq(pskinc, 19))
                                                                                {
                                                                                    // Nineteenth entry, mirrored in the slot chain.
                                                                                    Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x271D18");
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Test twenty.
                                                                                    if (Rt.Eq(pskinc, 20))
                                                                                    {
                                                                                        // pskinc 20: twenty tests, then this call.
                                                                                        Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x1C1511");
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Test twenty-one. The chain continues unchanged
                                                                                        // past entry 20, as in the slot version.
                                                                                        if (Rt.Eq(pskinc, 21))
                                                                                        {
                                                                                            // pskinc 21 reaches this call after twenty-one Rt.Eq
                                                                                            // calls.
                                                                                            Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xD0F3FF");
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Test twenty-two, twenty-two levels deep.
                                                                                            if (Rt.Eq(pskinc, 22))
                                                                                            {
                                                                                                // Twenty-second entry, twenty-two tests in.
                                                                                                Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xA1C3FF");
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // Test twenty-three.
                                                                                                if (Rt.Eq(pskinc, 23))
                                                                                                {
                                                                                                    // pskinc 23: twenty-three tests.
                                                                                                    Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xB8FFC3");
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Test twenty-four.
                                                                                                    if (Rt.Eq(pskinc, 24))
                                                                                                    {
                                                                                                        // pskinc 24 reaches this call after twenty-four
                                                                                                        // Rt.Eq calls.
                                                                                                        Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x57BB66");
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Test twenty-five, the middle of the table.
                                                                                                        if (Rt.Eq(pskinc, 25))
                                                                                                        {
                                                                                                            // Twenty-fifth entry, mirrored in the slot chain.
                                                                                                            Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xFFC9D5");
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // Test twenty-six, twenty-six levels deep.
                                                                                                            if (Rt.Eq(pskinc, 26))
                                                                                                            {
                                                                                                                // pskinc 26: twenty-six tests.
                                                                                                                Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xDE6969");
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                // Test twenty-seven.
                                                                                                                if (Rt.Eq(pskinc, 27))
                                                                                                                {
                                                                                                                    // pskinc 27 reaches this call after twenty-seven
                                                                                                                    // Rt.Eq calls.
                                                                                                                    Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xFF8E48");
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    // Test twenty-eight. A new entry 51 would go inside
                                                                                                                    // the innermost else at the bottom, matched by the
                                                                                                                    // same addition in the slot chain.
                                                                                                                    if (Rt.Eq(pskinc, 28))
                                                                                                                    {
                                                                                                                        // Twenty-eighth entry, twenty-eight tests in.
                                                                                                                        Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xF6FFAA");
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // Test twenty-nine.
                                                                                                                        if (Rt.Eq(pskinc, 29))
                                                                                                                        {
                                                                                                                            // pskinc 29: twenty-nine tests.
                                                                                                                            Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xDBCE70");
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            // Test thirty, thirty levels deep.
                                                                                                                            if (Rt.Eq(pskinc, 30))
                                                                                                                            {
                                                                                                                                // pskinc 30 reaches this call after thirty Rt.Eq
                                                                                                                                // calls.
                                                                                                                                Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xB6C1E2");
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                // Test thirty-one.
                                                                                                                                if (Rt.Eq(pskinc, 31))
                                                                                                                                {
                                                                                                                                    // Thirty-first entry, mirrored in the slot chain.
                                                                                                                                    Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x8A95D7");
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    // Test thirty-two.
                                                                                                                                    if (Rt.Eq(pskinc, 32))
                                                                                                                                    {
                                                                                                                                        // pskinc 32: thirty-two tests.
                                                                                                                                        Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x4960A1");
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        // Test thirty-three, thirty-three levels deep.
                                                                                                                                        if (Rt.Eq(pskinc, 33))
                                                                                                                                        {
                                                                                                                                            // pskinc 33 reaches this call after thirty-three
                                                                                                                                            // Rt.Eq calls.
                                                                                                                                            Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x80E7C8");
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            // Test thirty-four.
                                                                                                                                            if (Rt.Eq(pskinc, 34))
                                                                                                                                            {
                                                                                                                                                // Thirty-fourth entry, thirty-four tests in.
                                                                                                                                                Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x24723F");
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                // Test thirty-five.
                                                                                                                                                if (Rt.Eq(pskinc, 35))
                                                                                                                                                {
                                                                                                                                                    // pskinc 35: thirty-five tests.
                                                                                                                                                    Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xFF77E7");
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    // Test thirty-six, thirty-six levels deep.
                                                                                                                                                    if (Rt.Eq(pskinc, 36))
                                                                                                                                                    {
                                                                                                                                                        // pskinc 36 reaches this call after thirty-six Rt.Eq
                                                                                                                                                        // calls.
                                                                                                                                                        Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xA63B3B");
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        // Test thirty-seven. The chain is still the only
                                                                                                                                                        // range check on pskinc in this method.
                                                                                                                                                        if (Rt.Eq(pskinc, 37))
                                                                                                                                                        {
                                                                                                                                                            // Thirty-seventh entry, mirrored in the slot chain.
                                                                                                                                                            Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xC95022");
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            // Test thirty-eight.
                                                                                                                                                            if (Rt.Eq(pskinc, 38))
                                                                                                                                                            {
                                                                                                                                                                // pskinc 38: thirty-eight tests.
                                                                                                                                                                Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xFFDC3A");
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                // Test thirty-nine, thirty-nine levels deep.
                                                                                                                                                                if (Rt.Eq(pskinc, 39))
                                                                                                                                                                {
                                                                                                                                                                    // pskinc 39 reaches this call after thirty-nine
                                                                                                                                                                    // Rt.Eq calls.
                                                                                                                                                                    Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xA87F31");
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    // Test forty. Ten entries remain.
                                                                                                                                                                    if (Rt.Eq(pskinc, 40))
                                                                                                                                                                    {
                                                                                                                                                                        // Fortieth entry, forty tests in.
                                                                                                                                                                        Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x7F879F");
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        // Test forty-one.
                                                                                                                                                                        if (Rt.Eq(pskinc, 41))
                                                                                                                                                                        {
                                                                                                                                                                            // pskinc 41: forty-one tests.
                                                                                                                                                                            Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x2536E5");
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            // Test forty-two, forty-two levels deep.
                                                                                                                                                                            if (Rt.Eq(pskinc, 42))
                                                                                                                                                                            {
                                                                                                                                                                                // pskinc 42 reaches this call after forty-two Rt.Eq
                                                                                                                                                                                // calls.
                                                                                                                                                                                Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x2C8BF3");
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                // Test forty-three.
                                                                                                                                                                                if (Rt.Eq(pskinc, 43))
                                                                                                                                                                                {
                                                                                                                                                                                    // Forty-third entry, mirrored in the slot chain.
                                                                                                                                                                                    Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x31FFF9");
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    // Test forty-four.
                                                                                                                                                                                    if (Rt.Eq(pskinc, 44))
                                                                                                                                                                                    {
                                                                                                                                                                                        // pskinc 44: forty-four tests.
                                                                                                                                                                                        Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xB1FF4A");
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        // Test forty-five, forty-five levels deep.
                                                                                                                                                                                        if (Rt.Eq(pskinc, 45))
                                                                                                                                                                                        {
                                                                                                                                                                                            // pskinc 45 reaches this call after forty-five Rt.Eq
                                                                                                                                                                                            // calls.
                                                                                                                                                                                            Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xD2B4FF");
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            // Test forty-six.
                                                                                                                                                                                            if (Rt.Eq(pskinc, 46))
                                                                                                                                                                                            {
                                                                                                                                                                                                // Forty-sixth entry, forty-six tests in.
                                                                                                                                                                                                Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xFF2C2C");
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                // Test forty-seven.
                                                                                                                                                                                                if (Rt.Eq(pskinc, 47))
                                                                                                                                                                                                {
                                                                                                                                                                                                    // pskinc 47: forty-seven tests.
                                                                                                                                                                                                    Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xFFFFFF");
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    // Test forty-eight. As in the slot method, this
                                                                                                                                                                                                    // compares pskinc, while the eyehigh choice below
                                                                                                                                                                                                    // compares pickpreset.
                                                                                                                                                                                                    if (Rt.Eq(pskinc, 48))
                                                                                                                                                                                                    {
                                                                                                                                                                                                        // pskinc 48 reaches this call after forty-eight
                                                                                                                                                                                                        // Rt.Eq calls.
                                                                                                                                                                                                        Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0xC4CBD2");
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        // Test forty-nine, forty-nine levels deep.
                                                                                                                                                                                                        if (Rt.Eq(pskinc, 49))
                                                                                                                                                                                                        {
                                                                                                                                                                                                            // Forty-ninth entry, mirrored in the slot chain.
                                                                                                                                                                                                            Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x2F2F33");
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else
                                                                                                                                                                                                        {
                                                                                                                                                                                                            // The last test, with no else after it. Any pskinc
                                                                                                                                                                                                            // outside 1 to 50 ends here with no npcskincolor
                                                                                                                                                                                                            // call.
                                                                                                                                                                                                            if (Rt.Eq(pskinc, 50))
                                                                                                                                                                                                            {
                                                                                                                                                                                                                // pskinc 50: all fifty tests run before this final
                                                                                                                                                                                                                // possible call.
                                                                                                                                                                                                                Rt.SetIndex(this, Rt.Str("npcskincolor") + Rt.Str(npcload), "0x101010");
                                                                                                                                                                                                            }
                                                                                                                                                                                                        }
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // These calls run whatever the chain did, mirroring the slot method: ptrait, pjob and
        // prelat are passed unchanged under npc keys for the current npcload.
        Rt.SetIndex(this, Rt.Str("npctrait") + Rt.Str(npcload), ptrait);
        Rt.SetIndex(this, Rt.Str("npcjob") + Rt.Str(npcload), pjob);
        Rt.SetIndex(this, Rt.Str("npcrelationship") + Rt.Str(npcload), prelat);
        // npchead and npcchin always take 1, matching head and chin in the slot method.
        Rt.SetIndex(this, Rt.Str("npchead") + Rt.Str(npcload), Rt.Box(1));
        Rt.SetIndex(this, Rt.Str("npcchin") + Rt.Str(npcload), Rt.Box(1));

        // Same eyehigh rule as the slot method: pickpreset 48 gives 2, anything else gives 1. Both
        // copies have to change together.
        if (Rt.Eq(pickpreset, 48))
        {
            // The only way npceyehigh gets 2 in this method.
            Rt.SetIndex(this, Rt.Str("npceyehigh") + Rt.Str(npcload), Rt.Box(2));
        }
        else
        {
            // Default for every other pickpreset value.
            Rt.SetIndex(this, Rt.Str("npceyehigh") + Rt.Str(npcload), Rt.Box(1));
        }
        // npceyecam 1 and npceyewink 0 are fixed for every preset. They are passed before the
        // npcload test, so both passes, at index 1 and index 2, would receive them.
        Rt.SetIndex(this, Rt.Str("npceyecam") + Rt.Str(npcload), Rt.Box(1));
        Rt.SetIndex(this, Rt.Str("npceyewink") + Rt.Str(npcload), Rt.Box(0));

        // All calls above have already been made with the current npcload before this test. Only
        // the value 1 takes this branch; 2 and every other value fall to the else.
        if (Rt.Eq(npcload, 1))
        {
            // updatenpcs runs while npcload is still 1, so it runs before the index changes below.
            updatenpcs();
            // npcload is set to 2 before presetgo is called, so presetgo starts with npcload at 2.
            // If that leads back into this method without npcload being changed in between, the
            // keys built here carry index 2 and the test against 1 fails, so that pass takes the
            // else branch instead of repeating this one.
            npcload = Rt.Box(2);
            // This call comes last in the branch, after updatenpcs and the npcload change, so
            // index 1's keys are all passed and updated before presetgo begins.
            presetgo();
        }
        else
        {
            // Any npcload other than 1, including 2, only calls updatenpcs. This branch does not
            // change npcload or call presetgo, so it ends the sequence that the npcload 1 branch
            // starts.
            updatenpcs();
        }
    }
}
}
