/*
 * Updates the npc slots by running one loop pass per counter value. Each pass builds member names
 * at run time from a text prefix and the counter, then does one of two things. If the slot's
 * npcchar entry matches 0, it hides the npc entry. Otherwise it calls __updatenpcs_p0 to
 * __updatenpcs_p2, runs six lookup chains that set skinoutline, hairoutline, eye1outline,
 * eye2outline, pupil1outline and pupil2outline, and then calls __updatenpcs_p3 and
 * __updatenpcs_p4. The counter and every outline value are instance fields, so the slots write
 * into the same fields in turn. An entry that matches no test leaves the previous value in place.
 */
using System.Collections.Immutable;
using Fl;

namespace Gacha {
    public partial class G_MainTimeline : MovieClip {
        /// <summary>
        /// Takes no arguments and returns nothing; all its results are left in fields and on the
        /// numbered npc entries. Worked trace: suppose the npcchar entry for the first counter
        /// value matches 0 and the one for the second does not. Pass one sets "visible" to false on
        /// the first npc entry, asks its char member for frame 1 and advances. Pass two runs the
        /// three leading helpers, all six lookup chains and the two trailing helpers, then
        /// advances. The next loop test fails and the call ends.
        /// </summary>
        public void updatenpcs() {
            // __l_updatenpcs_i is a field, not a local, so it outlives each call and is reachable
            // from the helper methods. It is set to Rt.Undef here and three statements later to
            // the start value. Whatever an earlier call left in it therefore never reaches the
            // loop test.
            __l_updatenpcs_i = Rt.Undef;
            // Passes npcfronthair1 to Global.trace before any slot is handled. The value is not
            // read again in this method. Because this call comes before the npcchar test, it runs
            // on every call, even when no slot is in use.
            Global.trace(npcfronthair1);
            // Does the same for the second front-hair member. Both trace calls use fixed member
            // names, unlike the loop body, whose names are all built from the counter and so can
            // point at a different member on each pass.
            Global.trace(npcfronthair2);
            // Sets the counter's start value. Every lookup in the body uses the counter as the
            // suffix of the member name it reaches, so a different start value would make the body
            // read members with a different suffix. Those members would then have to exist on this
            // object.
            __l_updatenpcs_i = Rt.Box(1);
            // The counter goes through Rt.Num and is tested against 2d, and Rt.Inc at the bottom
            // of the body advances it by 1, so the body is written for the counter values 1 and 2.
            // Raising the bound would also require npc, npcchar and colour members with the next
            // suffix, because each lookup inside reaches its member by a built name.
            while (Rt.Num(__l_updatenpcs_i) <= 2d) {
                // The slot counts as unused when its npcchar entry matches 0 under Rt.Eq. Member
                // names here are strings joined at run time, so the compiler does not catch a
                // renamed or misspelled field. The prefixes "npcchar", "npc", "npcskincolor",
                // "npchaircolor", "npceye1color", "npceye2color", "npcpupil1color" and
                // "npcpupil2color" must stay in step with the numbered fields they are meant to
                // reach.
                if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcchar") + Rt.Str(__l_updatenpcs_i)), 0)) {
                    // In the unused-slot branch, the npc entry for this counter value gets false
                    // under the name "visible". No helper method and no lookup chain runs for this
                    // slot, so all six outline fields keep whatever the other slot or an earlier
                    // call stored.
                    Rt.Set(Rt.GetIndex(this, Rt.Str("npc") + Rt.Str(__l_updatenpcs_i)), "visible", Rt.Box(false));
                    // The char member of the same npc entry is passed to Rt.Call with the name
                    // "gotoAndStop" and the argument 1. This call and the visible write above
                    // repeat on every pass that finds the slot unused, not only the first time it
                    // becomes unused.
                    Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("npc") + Rt.Str(__l_updatenpcs_i)), "char"), "gotoAndStop", Rt.Box(1));
                }else {
                    // In the used-slot branch, the three leading helpers take no arguments. The
                    // counter field still holds this slot's value while they run, because it is
                    // advanced only at the bottom of the loop. They run before the lookup chains,
                    // so at this point the outline fields still hold their values from before this
                    // pass.
                    __updatenpcs_p0();
                    __updatenpcs_p1();
                    // Last helper call before the chains. The chains read the colour entries only
                    // after it returns, so any change these three helpers make to those entries
                    // decides which branch each chain takes on this pass.
                    __updatenpcs_p2();
                    // The skin chain tests the npcskincolor entry for this slot against 50 string
                    // literals in order, and the first match sets skinoutline. With no final else,
                    // an entry matching none of them leaves skinoutline as it was. Each test
                    // repeats the lookup of the same member by its built name. Example: an entry
                    // matching "0xFFFBEE" stops at this first test with skinoutline "0x7B7368",
                    // while one matching "0x101010" passes through all 50 tests before skinoutline
                    // becomes "0x000000".
                    if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xFFFBEE")) {
                        // When both slots are in use, skinoutline can be written once per pass.
                        // After the loop it therefore holds the second slot's result whenever the
                        // second slot's entry matched. The first slot's result survives only if
                        // the second slot is unused or matched nothing.
                        skinoutline = "0x7B7368";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xFFF0E2")) {
                        // Second skin test, reached only after "0xFFFBEE" failed. Because a chain
                        // stops at the first match, an entry's position matters only if the same
                        // input were listed twice in one chain: the earlier pair would win and the
                        // later one could not be reached.
                        skinoutline = "0x7B655B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xFFE5D4")) {
                        // Like every result in these chains, the value assigned here is a string
                        // literal in the same "0x" form as the inputs being tested. Nothing in
                        // this method turns it into a number, so whatever reads skinoutline
                        // receives text.
                        skinoutline = "0x58463B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xFFDCC6")) {
                        skinoutline = "0x4A392F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xFFD1BB")) {
                        // Fifth skin test. Each failed test costs one more Rt.GetIndex call on the
                        // same npcskincolor name, because the chain looks the member up again in
                        // every else-if instead of reading a saved copy.
                        skinoutline = "0x5B413A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xFCCCAD")) {
                        skinoutline = "0x6D5344";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xE7DCC7")) {
                        skinoutline = "0x706559";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xDBCFB8")) {
                        // Per-slot example: if the second slot's skin entry matches "0xDBCFB8",
                        // eight tests run and skinoutline takes the value on this line. That
                        // replaces whatever the first slot's pass stored there earlier in the same
                        // call.
                        skinoutline = "0x4A433B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xD5A385")) {
                        skinoutline = "0x513A2E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xFFBB7B")) {
                        skinoutline = "0x513320";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xFFF1C2")) {
                        // Eleventh skin test. Trace for one slot: an entry matching "0xFFF1C2"
                        // fails the ten tests above, matches here and sets skinoutline. The
                        // remaining 39 skin entries are then skipped and control moves straight to
                        // the hair chain.
                        skinoutline = "0x726850";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xE5D09D")) {
                        skinoutline = "0x4D4634";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xC2AA97")) {
                        skinoutline = "0x544941";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xA88B79")) {
                        // Entries are plain literal pairs, so a new skin input needs one more
                        // else-if pair in this chain. Placing it after an existing pair with the
                        // same input would leave it unreachable, since the earlier match always
                        // ends the chain first.
                        skinoutline = "0x3F322D";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x8C7164")) {
                        skinoutline = "0x2E241E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x6B5649")) {
                        skinoutline = "0x1E1814";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x584032")) {
                        // Seventeenth skin test, the last before three consecutive pairs that all
                        // give the same result, "0x000000".
                        skinoutline = "0x150F0B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x412D23")) {
                        // Eighteenth skin test and the first whose result is "0x000000". The next
                        // two pairs give the same result, so the inputs "0x412D23", "0x271D18" and
                        // "0x1C1511" cannot be told apart by reading skinoutline afterwards.
                        skinoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x271D18")) {
                        // Same result as the pair above; only the tested input differs. A later
                        // change to one of these three results leaves the other two unchanged.
                        skinoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x1C1511")) {
                        // Twentieth skin test and the third of the three pairs in a row that give
                        // "0x000000".
                        skinoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xD0F3FF")) {
                        // Twenty-first skin test. From here to the end the same first-match rule
                        // holds, and nothing in the chain reports a miss: an unmatched entry
                        // simply leaves skinoutline unchanged.
                        skinoutline = "0x3A4C54";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xA1C3FF")) {
                        skinoutline = "0x384A62";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xB8FFC3")) {
                        skinoutline = "0x3D6244";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x57BB66")) {
                        skinoutline = "0x173C1B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xFFC9D5")) {
                        skinoutline = "0x64444D";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xDE6969")) {
                        // Trace across two calls: one call stores "0x5F2727" through this pair. On
                        // the next call the slot's skin entry matches none of the 50 inputs, so
                        // skinoutline still holds "0x5F2727" when __updatenpcs_p3 and
                        // __updatenpcs_p4 run.
                        skinoutline = "0x5F2727";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xFF8E48")) {
                        skinoutline = "0x693319";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xF6FFAA")) {
                        skinoutline = "0x727141";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xDBCE70")) {
                        skinoutline = "0x74592F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xB6C1E2")) {
                        skinoutline = "0x48556D";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x8A95D7")) {
                        skinoutline = "0x434869";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x4960A1")) {
                        // Thirty-second skin test. A slot whose entry matches "0x4960A1" runs 32
                        // tests here. The hair chain then starts from its own first test whatever
                        // this chain did, because each chain is a separate if statement.
                        skinoutline = "0x1C284D";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x80E7C8")) {
                        skinoutline = "0x2F6D64";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x24723F")) {
                        skinoutline = "0x0C2715";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xFF77E7")) {
                        skinoutline = "0x582950";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xA63B3B")) {
                        skinoutline = "0x4F1C1C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xC95022")) {
                        skinoutline = "0x701A10";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xFFDC3A")) {
                        // The chain order does not change the results. This chain reads only the
                        // npcskincolor member and writes only skinoutline, and no later chain
                        // reads skinoutline. Moving the skin block below the hair block would
                        // leave every field with the same value.
                        skinoutline = "0x54430D";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xA87F31")) {
                        skinoutline = "0x483615";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x7F879F")) {
                        skinoutline = "0x3B3F4A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x2536E5")) {
                        skinoutline = "0x111869";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x2C8BF3")) {
                        skinoutline = "0x113964";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x31FFF9")) {
                        // Forty-third skin test. An entry reaching this point has already been
                        // compared 42 times against the same looked-up member.
                        skinoutline = "0x0A5456";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xB1FF4A")) {
                        skinoutline = "0x3A5417";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xD2B4FF")) {
                        skinoutline = "0x645579";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xFF2C2C")) {
                        // Forty-sixth skin test, the last one before the "0xFFFFFF" pair.
                        skinoutline = "0x5D1010";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xFFFFFF")) {
                        // Forty-seventh skin test. The input "0xFFFFFF" also appears in the other
                        // five chains, at their 86th test, where it gives "0x4F4F4F". The same
                        // stored value therefore gives different outline results for skin and for
                        // hair, eyes or pupils.
                        skinoutline = "0xA1A1A1";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0xC4CBD2")) {
                        // Forty-eighth skin test; its result here is distinct from every other
                        // skin result in the chain.
                        skinoutline = "0x5B5E62";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x2F2F33")) {
                        // Together with the "0x101010" pair below, two more skin inputs give
                        // "0x000000". That makes five of the 50 skin inputs share that result.
                        skinoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)), "0x101010")) {
                        // Last skin test, the fiftieth. The chain then ends without an else, so
                        // control reaches the hair chain whether or not any skin pair matched.
                        skinoutline = "0x000000";
                    }
                    // The hair chain has 120 pairs, first match wins, with no final else. The
                    // eye1, eye2, pupil1 and pupil2 chains below test the same 120 inputs in the
                    // same order and assign the same results. A pair changed here must be changed
                    // in the four other chains too, or the fields will disagree for the same
                    // input.
                    if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xEFFFD0")) {
                        // First hair test. A hair entry matching "0xEFFFD0" costs one test here.
                        // The same value in a skin entry would match none of the 50 skin inputs
                        // and would leave skinoutline unchanged.
                        hairoutline = "0x6B7742";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xD2FFCB")) {
                        // Second hair test, reached after "0xEFFFD0" failed. Each chain keeps its
                        // own counting; the skin chain's position has no effect on where this one
                        // stops.
                        hairoutline = "0x4C7043";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xD0FFFD")) {
                        hairoutline = "0x447274";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xD4E4FF")) {
                        hairoutline = "0x495770";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xE6D9FF")) {
                        hairoutline = "0x4E4D72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFCD0FF")) {
                        hairoutline = "0x695377";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFFD0E2")) {
                        hairoutline = "0x6D5166";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFFD2D2")) {
                        hairoutline = "0x794747";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFFE5CB")) {
                        hairoutline = "0x6B4D39";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFFF7D2")) {
                        hairoutline = "0x77583C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xE2FF95")) {
                        // Eleventh hair test. If the second slot's hair entry matches "0xE2FF95",
                        // hairoutline is replaced here after ten failed tests. The first slot's
                        // hair result from the same call is then gone.
                        hairoutline = "0x414A20";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x95FF99")) {
                        hairoutline = "0x244A20";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x9AFFF6")) {
                        hairoutline = "0x1C4448";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x98CEFF")) {
                        hairoutline = "0x212E4D";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xAAA3FF")) {
                        hairoutline = "0x2E2151";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xECA8FF")) {
                        hairoutline = "0x4D2151";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFFA6DB")) {
                        hairoutline = "0x41192A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFFA8A8")) {
                        hairoutline = "0x4F1919";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFFD2A6")) {
                        hairoutline = "0x4D2913";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFFF9A3")) {
                        hairoutline = "0x433110";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xB4E235")) {
                        // Twenty-first hair test. A matching entry skips the remaining 99 hair
                        // pairs; an entry matching nothing runs all 120 and leaves hairoutline as
                        // it was.
                        hairoutline = "0x2A350C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x33E23A")) {
                        hairoutline = "0x0C380E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x33EEDE")) {
                        hairoutline = "0x0C3A36";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x30AAEE")) {
                        hairoutline = "0x081F2C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x8D41EC")) {
                        hairoutline = "0x190B2A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFA5BE3")) {
                        hairoutline = "0x2A0F26";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFA5E91")) {
                        hairoutline = "0x3F1929";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFA5959")) {
                        hairoutline = "0x3A1313";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFAA24B")) {
                        hairoutline = "0x3A2511";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFAEF5B")) {
                        hairoutline = "0x33270A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x67701F")) {
                        // Thirty-first hair test. The results on this line and the next nine
                        // assignments below it differ from one another. After that, a run of
                        // identical results begins.
                        hairoutline = "0x141905";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x077010")) {
                        hairoutline = "0x061C07";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x068387")) {
                        hairoutline = "0x051917";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x2A43AB")) {
                        hairoutline = "0x030E15";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x612D9F")) {
                        hairoutline = "0x10071C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x9C2D97")) {
                        hairoutline = "0x10050E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xA02858")) {
                        hairoutline = "0x200C15";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x912020")) {
                        hairoutline = "0x230B0B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xB86423")) {
                        hairoutline = "0x1C1108";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xBD9D35")) {
                        hairoutline = "0x171104";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x394303")) {
                        // Forty-first hair test, the first of ten consecutive pairs (41st through
                        // 50th) that all give "0x000000". Any of those ten inputs leaves the same
                        // hairoutline.
                        hairoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x003C19")) {
                        hairoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x004354")) {
                        hairoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x072C78")) {
                        hairoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x401171")) {
                        hairoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x710867")) {
                        hairoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x6B143F")) {
                        hairoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x6B0F0F")) {
                        hairoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x772D08")) {
                        hairoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x64450A")) {
                        // Fiftieth hair test and the last of the ten pairs in a row that give
                        // "0x000000". The next pair starts giving distinct results again.
                        hairoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x9EB461")) {
                        // Fifty-first hair test. Trace: a hair entry matching "0x9EB461" passes
                        // through all ten "0x000000" pairs above without matching, then sets
                        // hairoutline here.
                        hairoutline = "0x474D29";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x5DA171")) {
                        hairoutline = "0x2B3F26";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x509598")) {
                        hairoutline = "0x2A4648";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x557BA6")) {
                        hairoutline = "0x2A3341";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x765299")) {
                        hairoutline = "0x2E2E4A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xAA5E99")) {
                        hairoutline = "0x412E4A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xA05473")) {
                        hairoutline = "0x3A232F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xA04D4D")) {
                        hairoutline = "0x4A2C2C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xA06D4D")) {
                        hairoutline = "0x3C2F27";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xA0914D")) {
                        hairoutline = "0x3F3022";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x767B46")) {
                        hairoutline = "0x242715";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x426F4E")) {
                        hairoutline = "0x172315";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x43686A")) {
                        hairoutline = "0x162527";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x4A5A77")) {
                        hairoutline = "0x1B212A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x685177")) {
                        hairoutline = "0x1A1A2A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x986184")) {
                        hairoutline = "0x291D2E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x885467")) {
                        hairoutline = "0x1E1218";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x7A484C")) {
                        hairoutline = "0x201313";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x6E483D")) {
                        hairoutline = "0x1C1512";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x817344")) {
                        hairoutline = "0x201811";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x42482E")) {
                        // Seventy-first hair test. Each failed test above costs one more
                        // Rt.GetIndex call on the npchaircolor name, so an entry matching here has
                        // caused 71 lookups of the same member.
                        hairoutline = "0x11120A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x3A5440")) {
                        hairoutline = "0x070B07";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x364B4B")) {
                        hairoutline = "0x091012";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x353D4F")) {
                        hairoutline = "0x0C0E12";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x413750")) {
                        hairoutline = "0x0E0E17";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x4C3544")) {
                        hairoutline = "0x171019";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x4B313A")) {
                        hairoutline = "0x0B0709";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x4A2E2F")) {
                        hairoutline = "0x120B0B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x4C352D")) {
                        hairoutline = "0x150F0D";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x4D472E")) {
                        hairoutline = "0x120E09";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xF7D0B1")) {
                        hairoutline = "0x584437";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xBF9A80")) {
                        hairoutline = "0x3A2921";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x896751")) {
                        hairoutline = "0x1C130F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x4A382D")) {
                        hairoutline = "0x090605";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x382A1F")) {
                        // Eighty-fifth hair test. Outside the run of ten, two more inputs also
                        // give "0x000000": this one and the "0x272727" pair. That makes twelve of
                        // the 120 hair inputs share that result.
                        hairoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFFFFFF")) {
                        // Eighty-sixth hair test. Here "0xFFFFFF" gives "0x4F4F4F", whereas the
                        // skin chain gives "0xA1A1A1" for the same input. The two fields are
                        // computed independently.
                        hairoutline = "0x4F4F4F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xC6C6C6")) {
                        hairoutline = "0x383838";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x8A8A8A")) {
                        hairoutline = "0x2C2C2C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x434343")) {
                        // Eighty-ninth hair test. "0x434343" gives "0x020202", the same result as
                        // the last pair in this chain, so two hair inputs share that value.
                        hairoutline = "0x020202";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x272727")) {
                        // Ninetieth hair test, the second input outside the run of ten that gives
                        // "0x000000".
                        hairoutline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFFF5AF")) {
                        // Ninety-first hair test. An entry reaching this far has failed every pair
                        // above it, including all twelve that give "0x000000".
                        hairoutline = "0xA6874A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFFDF8E")) {
                        hairoutline = "0x986E30";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xFFDE72")) {
                        hairoutline = "0x794924";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x75F7C8")) {
                        hairoutline = "0x2A7B67";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x40BF8A")) {
                        hairoutline = "0x0C4139";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x0E795E")) {
                        // Ninety-sixth hair test. Trace: a hair entry matching "0x0E795E" runs 96
                        // tests, and the last 24 pairs are skipped.
                        hairoutline = "0x041914";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xCCD9A9")) {
                        hairoutline = "0x6C724F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xA9D9AD")) {
                        hairoutline = "0x51724E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xABD9D7")) {
                        hairoutline = "0x506D72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xABC3D9")) {
                        hairoutline = "0x495E72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xACA9D9")) {
                        hairoutline = "0x4D4872";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xCFADD9")) {
                        hairoutline = "0x6D4A72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xD9B1C9")) {
                        hairoutline = "0x724D61";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xD9A5A5")) {
                        hairoutline = "0x723F3F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xD9B9A5")) {
                        hairoutline = "0x725242";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xD9D5A5")) {
                        hairoutline = "0x72623C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xA3958D")) {
                        hairoutline = "0x54453F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xB3F7F1")) {
                        // One hundred and eighth hair test. Twelve pairs remain below it in the
                        // hair chain.
                        hairoutline = "0x69A1B4";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x6C71A4")) {
                        hairoutline = "0x1C1E31";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x4C97D9")) {
                        hairoutline = "0x1F3C64";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x5478E0")) {
                        hairoutline = "0x15214F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x724FC6")) {
                        hairoutline = "0x251E5B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x9147BE")) {
                        hairoutline = "0x3D1D56";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xBE4989")) {
                        hairoutline = "0x481932";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xBE2843")) {
                        hairoutline = "0x4F101B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xEFE3E3")) {
                        // One hundred and sixteenth hair test. The four pairs after it close the
                        // chain; an unmatched entry falls out of the chain after the last one.
                        hairoutline = "0x464140";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xF5DBC6")) {
                        hairoutline = "0x56473F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xD9A687")) {
                        hairoutline = "0x483527";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0xAFBED9")) {
                        hairoutline = "0x494F5B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)), "0x020202")) {
                        // Last hair test, the 120th. Its input "0x020202" gives the same literal
                        // back as the result.
                        hairoutline = "0x020202";
                    }
                    // The eye1 chain holds the same 120 pairs as the hair chain. It reads the
                    // npceye1color member for this slot and writes only eye1outline. It starts
                    // from its first test whatever the hair chain did. An entry matching none of
                    // the pairs leaves eye1outline from the earlier pass or call.
                    if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xEFFFD0")) {
                        // First eye1 test. If both eye entries of a slot match "0xEFFFD0",
                        // eye1outline and eye2outline receive the same result, because the tables
                        // are identical. They are still two separate chains and two separate
                        // fields.
                        eye1outline = "0x6B7742";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xD2FFCB")) {
                        eye1outline = "0x4C7043";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xD0FFFD")) {
                        eye1outline = "0x447274";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xD4E4FF")) {
                        eye1outline = "0x495770";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xE6D9FF")) {
                        eye1outline = "0x4E4D72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFCD0FF")) {
                        eye1outline = "0x695377";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFFD0E2")) {
                        eye1outline = "0x6D5166";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFFD2D2")) {
                        eye1outline = "0x794747";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFFE5CB")) {
                        eye1outline = "0x6B4D39";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFFF7D2")) {
                        eye1outline = "0x77583C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xE2FF95")) {
                        // Eleventh eye1 test. Trace: an npceye1color entry matching "0xE2FF95"
                        // fails ten tests and sets eye1outline here. The eye2 chain below then
                        // looks up its own entry from its own first test.
                        eye1outline = "0x414A20";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x95FF99")) {
                        eye1outline = "0x244A20";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x9AFFF6")) {
                        eye1outline = "0x1C4448";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x98CEFF")) {
                        eye1outline = "0x212E4D";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xAAA3FF")) {
                        eye1outline = "0x2E2151";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xECA8FF")) {
                        eye1outline = "0x4D2151";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFFA6DB")) {
                        eye1outline = "0x41192A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFFA8A8")) {
                        eye1outline = "0x4F1919";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFFD2A6")) {
                        eye1outline = "0x4D2913";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFFF9A3")) {
                        eye1outline = "0x433110";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xB4E235")) {
                        eye1outline = "0x2A350C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x33E23A")) {
                        eye1outline = "0x0C380E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x33EEDE")) {
                        eye1outline = "0x0C3A36";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x30AAEE")) {
                        eye1outline = "0x081F2C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x8D41EC")) {
                        eye1outline = "0x190B2A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFA5BE3")) {
                        eye1outline = "0x2A0F26";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFA5E91")) {
                        eye1outline = "0x3F1929";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFA5959")) {
                        eye1outline = "0x3A1313";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFAA24B")) {
                        eye1outline = "0x3A2511";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFAEF5B")) {
                        eye1outline = "0x33270A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x67701F")) {
                        eye1outline = "0x141905";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x077010")) {
                        eye1outline = "0x061C07";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x068387")) {
                        eye1outline = "0x051917";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x2A43AB")) {
                        eye1outline = "0x030E15";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x612D9F")) {
                        eye1outline = "0x10071C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x9C2D97")) {
                        eye1outline = "0x10050E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xA02858")) {
                        eye1outline = "0x200C15";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x912020")) {
                        eye1outline = "0x230B0B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xB86423")) {
                        eye1outline = "0x1C1108";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xBD9D35")) {
                        eye1outline = "0x171104";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x394303")) {
                        // Forty-first eye1 test. As in the hair chain, this pair and the nine
                        // after it all give "0x000000".
                        eye1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x003C19")) {
                        eye1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x004354")) {
                        eye1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x072C78")) {
                        eye1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x401171")) {
                        eye1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x710867")) {
                        eye1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x6B143F")) {
                        eye1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x6B0F0F")) {
                        eye1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x772D08")) {
                        eye1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x64450A")) {
                        // Fiftieth eye1 test, closing the run of ten pairs with the result
                        // "0x000000".
                        eye1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x9EB461")) {
                        eye1outline = "0x474D29";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x5DA171")) {
                        eye1outline = "0x2B3F26";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x509598")) {
                        eye1outline = "0x2A4648";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x557BA6")) {
                        eye1outline = "0x2A3341";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x765299")) {
                        eye1outline = "0x2E2E4A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xAA5E99")) {
                        eye1outline = "0x412E4A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xA05473")) {
                        eye1outline = "0x3A232F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xA04D4D")) {
                        eye1outline = "0x4A2C2C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xA06D4D")) {
                        eye1outline = "0x3C2F27";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xA0914D")) {
                        eye1outline = "0x3F3022";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x767B46")) {
                        eye1outline = "0x242715";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x426F4E")) {
                        eye1outline = "0x172315";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x43686A")) {
                        eye1outline = "0x162527";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x4A5A77")) {
                        eye1outline = "0x1B212A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x685177")) {
                        eye1outline = "0x1A1A2A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x986184")) {
                        eye1outline = "0x291D2E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x885467")) {
                        eye1outline = "0x1E1218";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x7A484C")) {
                        eye1outline = "0x201313";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x6E483D")) {
                        eye1outline = "0x1C1512";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x817344")) {
                        eye1outline = "0x201811";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x42482E")) {
                        eye1outline = "0x11120A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x3A5440")) {
                        eye1outline = "0x070B07";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x364B4B")) {
                        eye1outline = "0x091012";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x353D4F")) {
                        eye1outline = "0x0C0E12";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x413750")) {
                        eye1outline = "0x0E0E17";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x4C3544")) {
                        eye1outline = "0x171019";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x4B313A")) {
                        eye1outline = "0x0B0709";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x4A2E2F")) {
                        eye1outline = "0x120B0B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x4C352D")) {
                        eye1outline = "0x150F0D";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x4D472E")) {
                        eye1outline = "0x120E09";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xF7D0B1")) {
                        eye1outline = "0x584437";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xBF9A80")) {
                        eye1outline = "0x3A2921";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x896751")) {
                        eye1outline = "0x1C130F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x4A382D")) {
                        eye1outline = "0x090605";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x382A1F")) {
                        // Eighty-fifth eye1 test, one of the two pairs outside the run of ten that
                        // give "0x000000".
                        eye1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFFFFFF")) {
                        // Eighty-sixth eye1 test. The input "0xFFFFFF" gives "0x4F4F4F" here,
                        // matching the hair chain's result for the same input.
                        eye1outline = "0x4F4F4F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xC6C6C6")) {
                        eye1outline = "0x383838";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x8A8A8A")) {
                        eye1outline = "0x2C2C2C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x434343")) {
                        eye1outline = "0x020202";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x272727")) {
                        eye1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFFF5AF")) {
                        eye1outline = "0xA6874A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFFDF8E")) {
                        eye1outline = "0x986E30";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xFFDE72")) {
                        eye1outline = "0x794924";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x75F7C8")) {
                        eye1outline = "0x2A7B67";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x40BF8A")) {
                        eye1outline = "0x0C4139";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x0E795E")) {
                        eye1outline = "0x041914";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xCCD9A9")) {
                        eye1outline = "0x6C724F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xA9D9AD")) {
                        eye1outline = "0x51724E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xABD9D7")) {
                        eye1outline = "0x506D72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xABC3D9")) {
                        eye1outline = "0x495E72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xACA9D9")) {
                        eye1outline = "0x4D4872";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xCFADD9")) {
                        eye1outline = "0x6D4A72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xD9B1C9")) {
                        eye1outline = "0x724D61";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xD9A5A5")) {
                        eye1outline = "0x723F3F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xD9B9A5")) {
                        eye1outline = "0x725242";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xD9D5A5")) {
                        eye1outline = "0x72623C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xA3958D")) {
                        eye1outline = "0x54453F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xB3F7F1")) {
                        eye1outline = "0x69A1B4";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x6C71A4")) {
                        eye1outline = "0x1C1E31";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x4C97D9")) {
                        eye1outline = "0x1F3C64";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x5478E0")) {
                        eye1outline = "0x15214F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x724FC6")) {
                        eye1outline = "0x251E5B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x9147BE")) {
                        eye1outline = "0x3D1D56";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xBE4989")) {
                        eye1outline = "0x481932";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xBE2843")) {
                        eye1outline = "0x4F101B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xEFE3E3")) {
                        eye1outline = "0x464140";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xF5DBC6")) {
                        eye1outline = "0x56473F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xD9A687")) {
                        eye1outline = "0x483527";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0xAFBED9")) {
                        eye1outline = "0x494F5B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)), "0x020202")) {
                        // Last eye1 test, the 120th. "0x020202" maps to itself, and after it the
                        // chain ends without an else.
                        eye1outline = "0x020202";
                    }
                    // The eye2 chain repeats the same 120 pairs a third time. It reads the
                    // npceye2color member and writes only eye2outline, so eye1 and eye2 can end up
                    // with different results whenever their two entries differ.
                    if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xEFFFD0")) {
                        // First eye2 test. Worked case: if npceye1color matches "0xEFFFD0" and
                        // npceye2color matches "0xD2FFCB", eye1outline gets "0x6B7742" from the
                        // first eye1 test, and eye2outline gets "0x4C7043" from the second eye2
                        // test.
                        eye2outline = "0x6B7742";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xD2FFCB")) {
                        eye2outline = "0x4C7043";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xD0FFFD")) {
                        eye2outline = "0x447274";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xD4E4FF")) {
                        eye2outline = "0x495770";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xE6D9FF")) {
                        eye2outline = "0x4E4D72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFCD0FF")) {
                        eye2outline = "0x695377";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFFD0E2")) {
                        eye2outline = "0x6D5166";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFFD2D2")) {
                        eye2outline = "0x794747";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFFE5CB")) {
                        eye2outline = "0x6B4D39";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFFF7D2")) {
                        eye2outline = "0x77583C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xE2FF95")) {
                        eye2outline = "0x414A20";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x95FF99")) {
                        eye2outline = "0x244A20";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x9AFFF6")) {
                        eye2outline = "0x1C4448";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x98CEFF")) {
                        eye2outline = "0x212E4D";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xAAA3FF")) {
                        eye2outline = "0x2E2151";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xECA8FF")) {
                        eye2outline = "0x4D2151";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFFA6DB")) {
                        eye2outline = "0x41192A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFFA8A8")) {
                        eye2outline = "0x4F1919";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFFD2A6")) {
                        eye2outline = "0x4D2913";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFFF9A3")) {
                        eye2outline = "0x433110";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xB4E235")) {
                        // Twenty-first eye2 test. An entry matching "0xB4E235" stops here after 20
                        // failed tests; the 99 pairs below are skipped.
                        eye2outline = "0x2A350C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x33E23A")) {
                        eye2outline = "0x0C380E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x33EEDE")) {
                        eye2outline = "0x0C3A36";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x30AAEE")) {
                        eye2outline = "0x081F2C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x8D41EC")) {
                        eye2outline = "0x190B2A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFA5BE3")) {
                        eye2outline = "0x2A0F26";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFA5E91")) {
                        eye2outline = "0x3F1929";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFA5959")) {
                        eye2outline = "0x3A1313";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFAA24B")) {
                        eye2outline = "0x3A2511";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFAEF5B")) {
                        eye2outline = "0x33270A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x67701F")) {
                        eye2outline = "0x141905";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x077010")) {
                        eye2outline = "0x061C07";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x068387")) {
                        eye2outline = "0x051917";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x2A43AB")) {
                        eye2outline = "0x030E15";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x612D9F")) {
                        eye2outline = "0x10071C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x9C2D97")) {
                        eye2outline = "0x10050E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xA02858")) {
                        eye2outline = "0x200C15";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x912020")) {
                        eye2outline = "0x230B0B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xB86423")) {
                        eye2outline = "0x1C1108";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xBD9D35")) {
                        eye2outline = "0x171104";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x394303")) {
                        // Forty-first eye2 test, first of the ten consecutive pairs whose result
                        // is "0x000000".
                        eye2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x003C19")) {
                        eye2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x004354")) {
                        eye2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x072C78")) {
                        eye2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x401171")) {
                        eye2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x710867")) {
                        eye2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x6B143F")) {
                        eye2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x6B0F0F")) {
                        eye2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x772D08")) {
                        eye2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x64450A")) {
                        eye2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x9EB461")) {
                        eye2outline = "0x474D29";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x5DA171")) {
                        eye2outline = "0x2B3F26";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x509598")) {
                        eye2outline = "0x2A4648";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x557BA6")) {
                        eye2outline = "0x2A3341";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x765299")) {
                        eye2outline = "0x2E2E4A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xAA5E99")) {
                        eye2outline = "0x412E4A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xA05473")) {
                        eye2outline = "0x3A232F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xA04D4D")) {
                        eye2outline = "0x4A2C2C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xA06D4D")) {
                        eye2outline = "0x3C2F27";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xA0914D")) {
                        eye2outline = "0x3F3022";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x767B46")) {
                        eye2outline = "0x242715";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x426F4E")) {
                        eye2outline = "0x172315";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x43686A")) {
                        eye2outline = "0x162527";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x4A5A77")) {
                        eye2outline = "0x1B212A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x685177")) {
                        eye2outline = "0x1A1A2A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x986184")) {
                        eye2outline = "0x291D2E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x885467")) {
                        eye2outline = "0x1E1218";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x7A484C")) {
                        eye2outline = "0x201313";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x6E483D")) {
                        eye2outline = "0x1C1512";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x817344")) {
                        eye2outline = "0x201811";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x42482E")) {
                        eye2outline = "0x11120A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x3A5440")) {
                        eye2outline = "0x070B07";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x364B4B")) {
                        eye2outline = "0x091012";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x353D4F")) {
                        eye2outline = "0x0C0E12";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x413750")) {
                        eye2outline = "0x0E0E17";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x4C3544")) {
                        eye2outline = "0x171019";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x4B313A")) {
                        eye2outline = "0x0B0709";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x4A2E2F")) {
                        eye2outline = "0x120B0B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x4C352D")) {
                        eye2outline = "0x150F0D";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x4D472E")) {
                        eye2outline = "0x120E09";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xF7D0B1")) {
                        eye2outline = "0x584437";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xBF9A80")) {
                        eye2outline = "0x3A2921";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x896751")) {
                        eye2outline = "0x1C130F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x4A382D")) {
                        eye2outline = "0x090605";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x382A1F")) {
                        // Eighty-fifth eye2 test, with result "0x000000" like the run of ten above
                        // it.
                        eye2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFFFFFF")) {
                        eye2outline = "0x4F4F4F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xC6C6C6")) {
                        eye2outline = "0x383838";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x8A8A8A")) {
                        eye2outline = "0x2C2C2C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x434343")) {
                        eye2outline = "0x020202";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x272727")) {
                        eye2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFFF5AF")) {
                        eye2outline = "0xA6874A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFFDF8E")) {
                        eye2outline = "0x986E30";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xFFDE72")) {
                        eye2outline = "0x794924";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x75F7C8")) {
                        eye2outline = "0x2A7B67";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x40BF8A")) {
                        eye2outline = "0x0C4139";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x0E795E")) {
                        eye2outline = "0x041914";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xCCD9A9")) {
                        eye2outline = "0x6C724F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xA9D9AD")) {
                        eye2outline = "0x51724E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xABD9D7")) {
                        eye2outline = "0x506D72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xABC3D9")) {
                        eye2outline = "0x495E72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xACA9D9")) {
                        eye2outline = "0x4D4872";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xCFADD9")) {
                        eye2outline = "0x6D4A72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xD9B1C9")) {
                        eye2outline = "0x724D61";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xD9A5A5")) {
                        eye2outline = "0x723F3F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xD9B9A5")) {
                        eye2outline = "0x725242";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xD9D5A5")) {
                        eye2outline = "0x72623C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xA3958D")) {
                        eye2outline = "0x54453F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xB3F7F1")) {
                        eye2outline = "0x69A1B4";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x6C71A4")) {
                        eye2outline = "0x1C1E31";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x4C97D9")) {
                        eye2outline = "0x1F3C64";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x5478E0")) {
                        eye2outline = "0x15214F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x724FC6")) {
                        eye2outline = "0x251E5B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x9147BE")) {
                        eye2outline = "0x3D1D56";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xBE4989")) {
                        eye2outline = "0x481932";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xBE2843")) {
                        eye2outline = "0x4F101B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xEFE3E3")) {
                        eye2outline = "0x464140";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xF5DBC6")) {
                        eye2outline = "0x56473F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xD9A687")) {
                        eye2outline = "0x483527";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0xAFBED9")) {
                        eye2outline = "0x494F5B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)), "0x020202")) {
                        // Last eye2 test, the 120th. After it, control moves to the pupil1 chain
                        // whether or not eye2outline changed.
                        eye2outline = "0x020202";
                    }
                    // The pupil1 chain has the same 120 pairs again. It reads the npcpupil1color
                    // member for this slot and writes only pupil1outline. No chain reads a field
                    // that another chain writes, so these lookups do not depend on the eye chains
                    // above.
                    if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xEFFFD0")) {
                        // First pupil1 test. If this slot's pupil1 entry matches "0xEFFFD0", one
                        // test runs here. The pupil2 chain then makes its own lookup of a
                        // different member.
                        pupil1outline = "0x6B7742";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xD2FFCB")) {
                        pupil1outline = "0x4C7043";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xD0FFFD")) {
                        pupil1outline = "0x447274";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xD4E4FF")) {
                        pupil1outline = "0x495770";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xE6D9FF")) {
                        pupil1outline = "0x4E4D72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFCD0FF")) {
                        pupil1outline = "0x695377";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFFD0E2")) {
                        pupil1outline = "0x6D5166";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFFD2D2")) {
                        pupil1outline = "0x794747";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFFE5CB")) {
                        pupil1outline = "0x6B4D39";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFFF7D2")) {
                        pupil1outline = "0x77583C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xE2FF95")) {
                        pupil1outline = "0x414A20";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x95FF99")) {
                        pupil1outline = "0x244A20";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x9AFFF6")) {
                        pupil1outline = "0x1C4448";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x98CEFF")) {
                        pupil1outline = "0x212E4D";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xAAA3FF")) {
                        pupil1outline = "0x2E2151";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xECA8FF")) {
                        pupil1outline = "0x4D2151";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFFA6DB")) {
                        pupil1outline = "0x41192A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFFA8A8")) {
                        pupil1outline = "0x4F1919";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFFD2A6")) {
                        pupil1outline = "0x4D2913";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFFF9A3")) {
                        pupil1outline = "0x433110";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xB4E235")) {
                        pupil1outline = "0x2A350C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x33E23A")) {
                        pupil1outline = "0x0C380E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x33EEDE")) {
                        pupil1outline = "0x0C3A36";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x30AAEE")) {
                        pupil1outline = "0x081F2C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x8D41EC")) {
                        pupil1outline = "0x190B2A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFA5BE3")) {
                        pupil1outline = "0x2A0F26";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFA5E91")) {
                        pupil1outline = "0x3F1929";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFA5959")) {
                        pupil1outline = "0x3A1313";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFAA24B")) {
                        pupil1outline = "0x3A2511";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFAEF5B")) {
                        pupil1outline = "0x33270A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x67701F")) {
                        // Thirty-first pupil1 test. Trace: a pupil1 entry matching "0x67701F"
                        // fails 30 tests and sets pupil1outline here.
                        pupil1outline = "0x141905";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x077010")) {
                        pupil1outline = "0x061C07";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x068387")) {
                        pupil1outline = "0x051917";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x2A43AB")) {
                        pupil1outline = "0x030E15";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x612D9F")) {
                        pupil1outline = "0x10071C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x9C2D97")) {
                        pupil1outline = "0x10050E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xA02858")) {
                        pupil1outline = "0x200C15";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x912020")) {
                        pupil1outline = "0x230B0B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xB86423")) {
                        pupil1outline = "0x1C1108";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xBD9D35")) {
                        pupil1outline = "0x171104";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x394303")) {
                        // Forty-first pupil1 test, beginning the run of ten pairs that give
                        // "0x000000".
                        pupil1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x003C19")) {
                        pupil1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x004354")) {
                        pupil1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x072C78")) {
                        pupil1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x401171")) {
                        pupil1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x710867")) {
                        pupil1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x6B143F")) {
                        pupil1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x6B0F0F")) {
                        pupil1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x772D08")) {
                        pupil1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x64450A")) {
                        pupil1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x9EB461")) {
                        pupil1outline = "0x474D29";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x5DA171")) {
                        pupil1outline = "0x2B3F26";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x509598")) {
                        pupil1outline = "0x2A4648";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x557BA6")) {
                        pupil1outline = "0x2A3341";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x765299")) {
                        pupil1outline = "0x2E2E4A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xAA5E99")) {
                        pupil1outline = "0x412E4A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xA05473")) {
                        pupil1outline = "0x3A232F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xA04D4D")) {
                        pupil1outline = "0x4A2C2C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xA06D4D")) {
                        pupil1outline = "0x3C2F27";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xA0914D")) {
                        pupil1outline = "0x3F3022";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x767B46")) {
                        pupil1outline = "0x242715";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x426F4E")) {
                        pupil1outline = "0x172315";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x43686A")) {
                        pupil1outline = "0x162527";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x4A5A77")) {
                        pupil1outline = "0x1B212A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x685177")) {
                        pupil1outline = "0x1A1A2A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x986184")) {
                        pupil1outline = "0x291D2E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x885467")) {
                        pupil1outline = "0x1E1218";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x7A484C")) {
                        pupil1outline = "0x201313";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x6E483D")) {
                        pupil1outline = "0x1C1512";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x817344")) {
                        pupil1outline = "0x201811";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x42482E")) {
                        pupil1outline = "0x11120A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x3A5440")) {
                        pupil1outline = "0x070B07";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x364B4B")) {
                        pupil1outline = "0x091012";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x353D4F")) {
                        pupil1outline = "0x0C0E12";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x413750")) {
                        pupil1outline = "0x0E0E17";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x4C3544")) {
                        pupil1outline = "0x171019";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x4B313A")) {
                        pupil1outline = "0x0B0709";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x4A2E2F")) {
                        pupil1outline = "0x120B0B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x4C352D")) {
                        pupil1outline = "0x150F0D";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x4D472E")) {
                        pupil1outline = "0x120E09";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xF7D0B1")) {
                        pupil1outline = "0x584437";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xBF9A80")) {
                        pupil1outline = "0x3A2921";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x896751")) {
                        pupil1outline = "0x1C130F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x4A382D")) {
                        pupil1outline = "0x090605";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x382A1F")) {
                        pupil1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFFFFFF")) {
                        // Eighty-sixth pupil1 test. "0xFFFFFF" gives "0x4F4F4F", the same result
                        // it has in the hair, eye1 and eye2 chains.
                        pupil1outline = "0x4F4F4F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xC6C6C6")) {
                        pupil1outline = "0x383838";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x8A8A8A")) {
                        pupil1outline = "0x2C2C2C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x434343")) {
                        pupil1outline = "0x020202";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x272727")) {
                        pupil1outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFFF5AF")) {
                        pupil1outline = "0xA6874A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFFDF8E")) {
                        pupil1outline = "0x986E30";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xFFDE72")) {
                        pupil1outline = "0x794924";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x75F7C8")) {
                        pupil1outline = "0x2A7B67";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x40BF8A")) {
                        pupil1outline = "0x0C4139";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x0E795E")) {
                        pupil1outline = "0x041914";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xCCD9A9")) {
                        pupil1outline = "0x6C724F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xA9D9AD")) {
                        pupil1outline = "0x51724E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xABD9D7")) {
                        pupil1outline = "0x506D72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xABC3D9")) {
                        pupil1outline = "0x495E72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xACA9D9")) {
                        pupil1outline = "0x4D4872";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xCFADD9")) {
                        pupil1outline = "0x6D4A72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xD9B1C9")) {
                        pupil1outline = "0x724D61";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xD9A5A5")) {
                        pupil1outline = "0x723F3F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xD9B9A5")) {
                        pupil1outline = "0x725242";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xD9D5A5")) {
                        pupil1outline = "0x72623C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xA3958D")) {
                        pupil1outline = "0x54453F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xB3F7F1")) {
                        pupil1outline = "0x69A1B4";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x6C71A4")) {
                        pupil1outline = "0x1C1E31";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x4C97D9")) {
                        pupil1outline = "0x1F3C64";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x5478E0")) {
                        pupil1outline = "0x15214F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x724FC6")) {
                        pupil1outline = "0x251E5B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x9147BE")) {
                        pupil1outline = "0x3D1D56";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xBE4989")) {
                        pupil1outline = "0x481932";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xBE2843")) {
                        pupil1outline = "0x4F101B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xEFE3E3")) {
                        pupil1outline = "0x464140";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xF5DBC6")) {
                        pupil1outline = "0x56473F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xD9A687")) {
                        pupil1outline = "0x483527";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0xAFBED9")) {
                        pupil1outline = "0x494F5B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)), "0x020202")) {
                        // Last pupil1 test, the 120th, where "0x020202" maps to itself.
                        pupil1outline = "0x020202";
                    }
                    // The pupil2 chain is the last of the six and has the same 120 pairs again. It
                    // reads the npcpupil2color member and writes only pupil2outline. When it
                    // finishes, all six outline fields hold either this pass's matched results or
                    // their earlier values.
                    if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xEFFFD0")) {
                        // First pupil2 test. With two used slots, pupil2outline after the loop
                        // reflects the second slot's pupil2 entry if it matched, otherwise the
                        // first slot's result or an older value.
                        pupil2outline = "0x6B7742";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xD2FFCB")) {
                        pupil2outline = "0x4C7043";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xD0FFFD")) {
                        pupil2outline = "0x447274";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xD4E4FF")) {
                        pupil2outline = "0x495770";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xE6D9FF")) {
                        pupil2outline = "0x4E4D72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFCD0FF")) {
                        pupil2outline = "0x695377";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFFD0E2")) {
                        pupil2outline = "0x6D5166";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFFD2D2")) {
                        pupil2outline = "0x794747";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFFE5CB")) {
                        pupil2outline = "0x6B4D39";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFFF7D2")) {
                        pupil2outline = "0x77583C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xE2FF95")) {
                        pupil2outline = "0x414A20";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x95FF99")) {
                        pupil2outline = "0x244A20";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x9AFFF6")) {
                        pupil2outline = "0x1C4448";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x98CEFF")) {
                        pupil2outline = "0x212E4D";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xAAA3FF")) {
                        pupil2outline = "0x2E2151";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xECA8FF")) {
                        pupil2outline = "0x4D2151";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFFA6DB")) {
                        pupil2outline = "0x41192A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFFA8A8")) {
                        pupil2outline = "0x4F1919";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFFD2A6")) {
                        pupil2outline = "0x4D2913";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFFF9A3")) {
                        pupil2outline = "0x433110";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xB4E235")) {
                        pupil2outline = "0x2A350C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x33E23A")) {
                        pupil2outline = "0x0C380E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x33EEDE")) {
                        pupil2outline = "0x0C3A36";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x30AAEE")) {
                        pupil2outline = "0x081F2C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x8D41EC")) {
                        pupil2outline = "0x190B2A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFA5BE3")) {
                        pupil2outline = "0x2A0F26";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFA5E91")) {
                        pupil2outline = "0x3F1929";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFA5959")) {
                        pupil2outline = "0x3A1313";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFAA24B")) {
                        pupil2outline = "0x3A2511";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFAEF5B")) {
                        pupil2outline = "0x33270A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x67701F")) {
                        pupil2outline = "0x141905";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x077010")) {
                        pupil2outline = "0x061C07";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x068387")) {
                        pupil2outline = "0x051917";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x2A43AB")) {
                        pupil2outline = "0x030E15";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x612D9F")) {
                        pupil2outline = "0x10071C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x9C2D97")) {
                        pupil2outline = "0x10050E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xA02858")) {
                        pupil2outline = "0x200C15";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x912020")) {
                        pupil2outline = "0x230B0B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xB86423")) {
                        pupil2outline = "0x1C1108";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xBD9D35")) {
                        pupil2outline = "0x171104";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x394303")) {
                        // Forty-first pupil2 test, the start of the run of ten pairs that all give
                        // "0x000000".
                        pupil2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x003C19")) {
                        pupil2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x004354")) {
                        pupil2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x072C78")) {
                        pupil2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x401171")) {
                        pupil2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x710867")) {
                        pupil2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x6B143F")) {
                        pupil2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x6B0F0F")) {
                        pupil2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x772D08")) {
                        pupil2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x64450A")) {
                        pupil2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x9EB461")) {
                        // Fifty-first pupil2 test. Trace: a pupil2 entry matching "0x9EB461"
                        // passes the ten "0x000000" pairs without matching and sets pupil2outline
                        // here.
                        pupil2outline = "0x474D29";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x5DA171")) {
                        pupil2outline = "0x2B3F26";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x509598")) {
                        pupil2outline = "0x2A4648";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x557BA6")) {
                        pupil2outline = "0x2A3341";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x765299")) {
                        pupil2outline = "0x2E2E4A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xAA5E99")) {
                        pupil2outline = "0x412E4A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xA05473")) {
                        pupil2outline = "0x3A232F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xA04D4D")) {
                        pupil2outline = "0x4A2C2C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xA06D4D")) {
                        pupil2outline = "0x3C2F27";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xA0914D")) {
                        pupil2outline = "0x3F3022";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x767B46")) {
                        pupil2outline = "0x242715";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x426F4E")) {
                        pupil2outline = "0x172315";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x43686A")) {
                        pupil2outline = "0x162527";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x4A5A77")) {
                        pupil2outline = "0x1B212A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x685177")) {
                        pupil2outline = "0x1A1A2A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x986184")) {
                        pupil2outline = "0x291D2E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x885467")) {
                        pupil2outline = "0x1E1218";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x7A484C")) {
                        pupil2outline = "0x201313";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x6E483D")) {
                        pupil2outline = "0x1C1512";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x817344")) {
                        pupil2outline = "0x201811";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x42482E")) {
                        pupil2outline = "0x11120A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x3A5440")) {
                        pupil2outline = "0x070B07";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x364B4B")) {
                        pupil2outline = "0x091012";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x353D4F")) {
                        pupil2outline = "0x0C0E12";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x413750")) {
                        pupil2outline = "0x0E0E17";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x4C3544")) {
                        pupil2outline = "0x171019";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x4B313A")) {
                        pupil2outline = "0x0B0709";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x4A2E2F")) {
                        pupil2outline = "0x120B0B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x4C352D")) {
                        pupil2outline = "0x150F0D";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x4D472E")) {
                        pupil2outline = "0x120E09";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xF7D0B1")) {
                        pupil2outline = "0x584437";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xBF9A80")) {
                        pupil2outline = "0x3A2921";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x896751")) {
                        pupil2outline = "0x1C130F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x4A382D")) {
                        pupil2outline = "0x090605";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x382A1F")) {
                        pupil2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFFFFFF")) {
                        pupil2outline = "0x4F4F4F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xC6C6C6")) {
                        pupil2outline = "0x383838";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x8A8A8A")) {
                        pupil2outline = "0x2C2C2C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x434343")) {
                        pupil2outline = "0x020202";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x272727")) {
                        pupil2outline = "0x000000";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFFF5AF")) {
                        pupil2outline = "0xA6874A";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFFDF8E")) {
                        pupil2outline = "0x986E30";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xFFDE72")) {
                        pupil2outline = "0x794924";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x75F7C8")) {
                        pupil2outline = "0x2A7B67";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x40BF8A")) {
                        pupil2outline = "0x0C4139";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x0E795E")) {
                        // Ninety-sixth pupil2 test. An entry matching "0x0E795E" stops here with
                        // 24 pairs unread.
                        pupil2outline = "0x041914";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xCCD9A9")) {
                        pupil2outline = "0x6C724F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xA9D9AD")) {
                        pupil2outline = "0x51724E";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xABD9D7")) {
                        pupil2outline = "0x506D72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xABC3D9")) {
                        pupil2outline = "0x495E72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xACA9D9")) {
                        pupil2outline = "0x4D4872";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xCFADD9")) {
                        pupil2outline = "0x6D4A72";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xD9B1C9")) {
                        pupil2outline = "0x724D61";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xD9A5A5")) {
                        pupil2outline = "0x723F3F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xD9B9A5")) {
                        pupil2outline = "0x725242";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xD9D5A5")) {
                        pupil2outline = "0x72623C";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xA3958D")) {
                        pupil2outline = "0x54453F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xB3F7F1")) {
                        pupil2outline = "0x69A1B4";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x6C71A4")) {
                        pupil2outline = "0x1C1E31";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x4C97D9")) {
                        pupil2outline = "0x1F3C64";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x5478E0")) {
                        pupil2outline = "0x15214F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x724FC6")) {
                        pupil2outline = "0x251E5B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x9147BE")) {
                        pupil2outline = "0x3D1D56";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xBE4989")) {
                        pupil2outline = "0x481932";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xBE2843")) {
                        pupil2outline = "0x4F101B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xEFE3E3")) {
                        pupil2outline = "0x464140";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xF5DBC6")) {
                        pupil2outline = "0x56473F";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xD9A687")) {
                        pupil2outline = "0x483527";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0xAFBED9")) {
                        pupil2outline = "0x494F5B";
                    } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)), "0x020202")) {
                        // Last pupil2 test, the 120th and the final test of the lookup block;
                        // "0x020202" maps to itself.
                        pupil2outline = "0x020202";
                    }
                    // The two trailing helpers run only after all six chains have finished for
                    // this slot, so the outline fields they can reach hold this pass's results
                    // where an entry matched. Like the leading helpers, they take no arguments,
                    // and the counter field still holds this slot's value.
                    __updatenpcs_p3();
                    // Last step of the used-slot branch. Moving either trailing helper above the
                    // lookup block would make it run while the outline fields still hold the other
                    // slot's values or values from an earlier call.
                    __updatenpcs_p4();
                }
                // The counter advances at the end of both branches, so an unused slot still moves
                // the loop forward. Without this step the test against 2d would see the same value
                // each time and the loop would not end.
                __l_updatenpcs_i = Rt.Inc(__l_updatenpcs_i, 1);
            }
        }
    }
}
