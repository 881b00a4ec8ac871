/*
 * Recomputes a group of instance fields for the current slot by running six helper calls,
 * __updatechar_p0 through __updatechar_p5, around seven long if/else-if chains. The first chain
 * maps the value Fl.Rt.GetIndex returns for "trait" combined with slot to a name in currenttrait.
 * The other six map the values for "skincolor", "haircolor", "eye1color", "eye2color",
 * "pupil1color" and "pupil2color" to skinoutline, hairoutline, eye1outline, eye2outline,
 * pupil1outline and pupil2outline. Because all results are instance fields, the call order decides
 * which helpers see fresh values: p0 sees none, p1 to p3 see the new trait, and p4 and p5 see all
 * seven.
 */
using System;

namespace Gacha {
    public partial class G_MainTimeline {
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect is the field writes below
        /// plus whatever the helpers do. Each chain evaluates its GetIndex expression again in
        /// every else-if and stops at the first Fl.Rt.Eq that passes. When none passes, the chain
        /// writes nothing, and the target field keeps the value from an earlier call, which may
        /// have been made for a different slot. Worked cost: if every value matches its first test,
        /// one call makes 7 GetIndex calls; if none matches anywhere, it makes 35 + 50 + 5 × 120 =
        /// 685.
        /// </summary>
        public void updatechar() {
            // Runs before any field in this method is written. Whatever it changes in slot, or in
            // the values the chains pass to GetIndex, is what all seven chains then read. It still
            // sees currenttrait and all six outline fields exactly as an earlier call left them.
            __updatechar_p0();
            {
                // Tests codes 1 to 35 in ascending order. Each test passes the GetIndex result and
                // a bare int literal to Fl.Rt.Eq, while the six color chains below pass Fl.Rt.Str
                // of a string literal instead. Code k is reached only after k − 1 failed tests, so
                // it costs k GetIndex calls, k Fl.Rt.Eq calls and 2k Fl.Rt.Str calls. For example,
                // code 12, "Evil", costs 12, 12 and 24.
                if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 1)) {
                    // Code 1 is the cheapest case at one GetIndex call. A value that passes none
                    // of the 35 tests (for example 0, a negative number or 36, unless Fl.Rt.Eq
                    // equates it with one of the codes) falls through every branch. currenttrait
                    // is then left as it was, not cleared or set to "Unknown".
                    currenttrait = "Happy";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 2)) {
                    // Code 2 is reached after the code-1 test fails and costs two GetIndex calls.
                    // Every branch stores a name literal, so currenttrait holds text rather than
                    // the code. Anything that needs the number back has to read the per-slot value
                    // again, because this chain does not keep it.
                    currenttrait = "Sad";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 3)) {
                    // Code 3 costs three GetIndex calls and six Fl.Rt.Str calls, two per test: one
                    // for "trait" and one for slot. The argument is rebuilt the same way in every
                    // branch, so each test reads the same value as long as nothing between the
                    // tests changes slot.
                    currenttrait = "Angry";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 4)) {
                    currenttrait = "Calm";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 5)) {
                    // Code 5. Each branch writes exactly one field and does nothing else. Adding a
                    // trait therefore means adding one more else-if with its own int literal and
                    // name. The codes need not stay contiguous, because each is a separate
                    // equality test and no test depends on another's result.
                    currenttrait = "Clumsy";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 6)) {
                    currenttrait = "Sweet";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 7)) {
                    currenttrait = "Manly";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 8)) {
                    // Code 8 costs eight tests. The codes appear in strictly ascending order with
                    // no gaps and no repeats from 1 to 35, so each code has exactly one branch,
                    // and moving a branch changes only how many tests run before it.
                    currenttrait = "Girly";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 9)) {
                    currenttrait = "Arrogant";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 10)) {
                    // Code 10, the first two-digit code. The comparison is with the int 10, not
                    // with a string such as "10". Whether a stored value held in another form
                    // counts as a match is decided by Fl.Rt.Eq, not by this chain.
                    currenttrait = "Childish";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 11)) {
                    currenttrait = "Heroic";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 12)) {
                    currenttrait = "Evil";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 13)) {
                    currenttrait = "Annoying";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 14)) {
                    currenttrait = "Caring";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 15)) {
                    // Code 15 sits near the middle of the chain. Reaching it takes 15 GetIndex
                    // calls, 15 Fl.Rt.Eq calls and 30 Fl.Rt.Str calls, and every later code pays
                    // at least that much before its own test runs.
                    currenttrait = "Flirty";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 16)) {
                    currenttrait = "Shy";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 17)) {
                    currenttrait = "Funny";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 18)) {
                    currenttrait = "Smart";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 19)) {
                    currenttrait = "Nervous";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 20)) {
                    // Code 20 costs 20 GetIndex calls. Worked example: a value equal to 20 fails
                    // tests 1 to 19 (19 calls) and passes test 20, so currenttrait becomes
                    // "Jealous" and tests 21 to 35 are never evaluated.
                    currenttrait = "Jealous";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 21)) {
                    currenttrait = "Lazy";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 22)) {
                    currenttrait = "Sporty";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 23)) {
                    currenttrait = "Afraid";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 24)) {
                    currenttrait = "Creepy";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 25)) {
                    // Code 25 writes "Lovey Dovey", the only name in this chain that contains a
                    // space. Any comparison of currenttrait with a literal must include that space
                    // exactly for this trait to match.
                    currenttrait = "Lovey Dovey";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 26)) {
                    currenttrait = "Blushful";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 27)) {
                    currenttrait = "Crazy";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 28)) {
                    currenttrait = "Dizzy";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 29)) {
                    currenttrait = "Dark";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 30)) {
                    // Code 30 costs 30 GetIndex calls. Only five codes, 31 to 35, remain below it,
                    // so most of the chain's worst-case cost is already spent by this point.
                    currenttrait = "Silly";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 31)) {
                    currenttrait = "Lonely";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 32)) {
                    currenttrait = "Silent";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 33)) {
                    currenttrait = "Simple";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 34)) {
                    // Code 34 is the last code before the explicit "Unknown" entry and costs 34
                    // tests. Like every other branch, it replaces whatever name the field held
                    // before.
                    currenttrait = "Hungry";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("trait") + Fl.Rt.Str(slot)), 35)) {
                    // Code 35 is the last test and writes the literal "Unknown". It costs 35
                    // GetIndex calls, the most this chain can make. It is an explicit code and
                    // differs from the no-match case, which writes nothing and leaves the previous
                    // name in place.
                    currenttrait = "Unknown";
                }
            }
            // Runs after currenttrait has been set for this call and before any outline field is
            // recomputed. It and the next two helpers therefore see a fresh trait name but outline
            // fields still holding values from an earlier call.
            __updatechar_p1();
            // Runs between p1 and p3 and sees the same state: a fresh currenttrait, and outline
            // fields not yet recomputed. Any field p1 writes is visible here, because the helpers
            // run one after another on the same instance.
            __updatechar_p2();
            // The last helper before the six outline chains. If p1, p2 or p3 change slot or any
            // stored color value, the chains below read the changed value, because each chain
            // evaluates its GetIndex expression only when execution reaches it.
            __updatechar_p3();
            {
                // Skin chain: 50 test literals, each paired with its own outline literal, tried in
                // order until the first Fl.Rt.Eq passes. A value that matches none costs 50
                // GetIndex calls and leaves skinoutline unchanged. This table is separate from the
                // 120-pair table used by the hair, eye and pupil chains, and the same test literal
                // can map differently: 0xFFFFFF gives 0xA1A1A1 here but 0x4F4F4F in those chains.
                if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFFBEE"))) {
                    // Entry 1 of 50, one GetIndex call. Each literal is wrapped in Fl.Rt.Str
                    // before the Fl.Rt.Eq call, so whether a stored value spelled differently,
                    // such as with lowercase digits, counts as a match is decided by Fl.Rt.Eq and
                    // not by this chain.
                    skinoutline = "0x7B7368";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF0E2"))) {
                    // Entry 2 costs two tests. Like every skin branch, it writes a string literal
                    // into skinoutline rather than a number. Whatever later reads that field has
                    // to accept the same 0x-prefixed six-digit text form used here.
                    skinoutline = "0x7B655B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFE5D4"))) {
                    skinoutline = "0x58463B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFDCC6"))) {
                    // Entry 4 of 50 costs four GetIndex calls, four Fl.Rt.Eq calls and twelve
                    // Fl.Rt.Str calls, three per test: two to build the argument from "skincolor"
                    // and slot, and one for the tested literal.
                    skinoutline = "0x4A392F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD1BB"))) {
                    skinoutline = "0x5B413A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFCCCAD"))) {
                    skinoutline = "0x6D5344";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xE7DCC7"))) {
                    skinoutline = "0x706559";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xDBCFB8"))) {
                    skinoutline = "0x4A433B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD5A385"))) {
                    // Entry 9, reached after eight failed tests. In all 50 skin pairs the written
                    // literal differs from the tested one, so skinoutline never simply echoes the
                    // value that was read.
                    skinoutline = "0x513A2E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFBB7B"))) {
                    skinoutline = "0x513320";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF1C2"))) {
                    // Entry 11. The test literals are not sorted (0xFFF1C2 here comes after
                    // 0xFFBB7B), so the chain cannot stop early for a value that "falls between"
                    // entries. Position in the chain, not the key's value, sets the cost, here 11
                    // GetIndex calls.
                    skinoutline = "0x726850";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xE5D09D"))) {
                    skinoutline = "0x4D4634";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xC2AA97"))) {
                    skinoutline = "0x544941";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA88B79"))) {
                    skinoutline = "0x3F322D";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x8C7164"))) {
                    skinoutline = "0x2E241E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6B5649"))) {
                    skinoutline = "0x1E1814";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x584032"))) {
                    // Entry 17, the last skin pair before three consecutive entries that all write
                    // 0x000000. It costs 17 tests and writes an outline literal no other skin
                    // entry uses.
                    skinoutline = "0x150F0B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x412D23"))) {
                    // Entry 18, the first of three consecutive test literals (entries 18, 19 and
                    // 20) that all write "0x000000". Together with entries 49 and 50, five
                    // different skin values end with the same skinoutline, so that field alone
                    // cannot tell which of the five was read.
                    skinoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x271D18"))) {
                    // Entry 19, the second of that run. It writes the same literal as entries 18
                    // and 20, so reordering those three changes only the number of tests run,
                    // never the resulting skinoutline.
                    skinoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x1C1511"))) {
                    // Entry 20, the last of the three "0x000000" entries, costs 20 GetIndex calls.
                    // Each of the following entries 21 to 46 writes its own outline literal,
                    // shared with no other skin entry.
                    skinoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD0F3FF"))) {
                    // Entry 21, reached after 20 failed tests. It costs 21 GetIndex calls, 21
                    // Fl.Rt.Eq calls and 63 Fl.Rt.Str calls.
                    skinoutline = "0x3A4C54";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA1C3FF"))) {
                    skinoutline = "0x384A62";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB8FFC3"))) {
                    skinoutline = "0x3D6244";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x57BB66"))) {
                    skinoutline = "0x173C1B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFC9D5"))) {
                    // Entry 25 is the midpoint of the 50-entry skin chain. Any value at or after
                    // this position pays at least half of the chain's worst-case 50 GetIndex calls
                    // before skinoutline is written.
                    skinoutline = "0x64444D";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xDE6969"))) {
                    skinoutline = "0x5F2727";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFF8E48"))) {
                    skinoutline = "0x693319";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xF6FFAA"))) {
                    // Entry 28 costs 28 tests. Adding a skin value means adding one else-if with
                    // its test literal and outline literal. Placing it near the top lowers its
                    // cost but raises the cost of every entry below it by one test.
                    skinoutline = "0x727141";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xDBCE70"))) {
                    skinoutline = "0x74592F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB6C1E2"))) {
                    skinoutline = "0x48556D";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x8A95D7"))) {
                    skinoutline = "0x434869";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4960A1"))) {
                    skinoutline = "0x1C284D";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x80E7C8"))) {
                    skinoutline = "0x2F6D64";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x24723F"))) {
                    skinoutline = "0x0C2715";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFF77E7"))) {
                    // Entry 35 costs 35 GetIndex calls. Worked example: a stored value equal to
                    // 0xFF77E7 fails 34 tests and passes the 35th, so skinoutline becomes
                    // "0x582950" and entries 36 to 50 are skipped.
                    skinoutline = "0x582950";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA63B3B"))) {
                    skinoutline = "0x4F1C1C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xC95022"))) {
                    skinoutline = "0x701A10";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFDC3A"))) {
                    skinoutline = "0x54430D";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA87F31"))) {
                    skinoutline = "0x483615";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x7F879F"))) {
                    // Entry 40 costs 40 tests. Ten entries remain below it, so a value that
                    // matches none of the 50 pays ten more calls than this branch does.
                    skinoutline = "0x3B3F4A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x2536E5"))) {
                    skinoutline = "0x111869";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x2C8BF3"))) {
                    skinoutline = "0x113964";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x31FFF9"))) {
                    skinoutline = "0x0A5456";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB1FF4A"))) {
                    skinoutline = "0x3A5417";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD2B4FF"))) {
                    // Entry 45 costs 45 GetIndex calls and 135 Fl.Rt.Str calls, three Fl.Rt.Str
                    // calls for each test run.
                    skinoutline = "0x645579";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFF2C2C"))) {
                    skinoutline = "0x5D1010";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFFFFF"))) {
                    // Entry 47 tests 0xFFFFFF and writes 0xA1A1A1. The hair, eye and pupil tables
                    // pair the same test literal with 0x4F4F4F, so a character whose skin and hair
                    // values are equal still gets different outlines for the two.
                    skinoutline = "0xA1A1A1";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xC4CBD2"))) {
                    // Entry 48 costs 48 tests. It writes an outline literal no other skin entry
                    // shares.
                    skinoutline = "0x5B5E62";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x2F2F33"))) {
                    // Entry 49 writes "0x000000". With entry 50, it brings the skin values that
                    // share this outline to five: entries 18, 19, 20, 49 and 50.
                    skinoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("skincolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x101010"))) {
                    // Entry 50, the last skin test, costs 50 GetIndex calls whether it passes or
                    // not. There is no final else, so a value that fails here leaves skinoutline
                    // holding its earlier value.
                    skinoutline = "0x000000";
                }
            }
            {
                // Hair chain: 120 pairs tried in order against the value for "haircolor" combined
                // with slot. The eye1, eye2, pupil1 and pupil2 chains below repeat the same 120
                // test/outline pairs in the same order. Editing a pair here leaves those four
                // unchanged unless each is edited the same way. A value matching none costs 120
                // GetIndex calls and leaves hairoutline unchanged.
                if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xEFFFD0"))) {
                    // Entry 1 of 120, one GetIndex call. The same literal is also the first test
                    // in each of the four eye and pupil chains, so an equal stored value in any of
                    // them is resolved in one test there too.
                    hairoutline = "0x6B7742";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD2FFCB"))) {
                    hairoutline = "0x4C7043";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD0FFFD"))) {
                    hairoutline = "0x447274";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD4E4FF"))) {
                    hairoutline = "0x495770";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xE6D9FF"))) {
                    hairoutline = "0x4E4D72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFCD0FF"))) {
                    // Entry 6 costs six tests. Every branch writes a string literal, so
                    // hairoutline holds 0x-prefixed text in the same format as the skin chain's
                    // output.
                    hairoutline = "0x695377";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD0E2"))) {
                    hairoutline = "0x6D5166";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD2D2"))) {
                    hairoutline = "0x794747";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFE5CB"))) {
                    hairoutline = "0x6B4D39";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF7D2"))) {
                    hairoutline = "0x77583C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xE2FF95"))) {
                    hairoutline = "0x414A20";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x95FF99"))) {
                    // Entry 12 costs 12 GetIndex calls, 12 Fl.Rt.Eq calls and 36 Fl.Rt.Str calls.
                    hairoutline = "0x244A20";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9AFFF6"))) {
                    hairoutline = "0x1C4448";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x98CEFF"))) {
                    hairoutline = "0x212E4D";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xAAA3FF"))) {
                    hairoutline = "0x2E2151";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xECA8FF"))) {
                    hairoutline = "0x4D2151";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFA6DB"))) {
                    hairoutline = "0x41192A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFA8A8"))) {
                    hairoutline = "0x4F1919";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD2A6"))) {
                    hairoutline = "0x4D2913";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF9A3"))) {
                    hairoutline = "0x433110";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB4E235"))) {
                    // Entry 21, reached after 20 failed tests. As in the skin chain, the test
                    // literals are not sorted, so every value before a match is tested in full and
                    // none can be skipped by range.
                    hairoutline = "0x2A350C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x33E23A"))) {
                    hairoutline = "0x0C380E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x33EEDE"))) {
                    hairoutline = "0x0C3A36";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x30AAEE"))) {
                    hairoutline = "0x081F2C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x8D41EC"))) {
                    hairoutline = "0x190B2A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFA5BE3"))) {
                    hairoutline = "0x2A0F26";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFA5E91"))) {
                    // Entry 27 costs 27 tests. Its test literal is one of several in this table
                    // that differ in only a few characters from their neighbors, so each match
                    // depends on the full string passing Fl.Rt.Eq.
                    hairoutline = "0x3F1929";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFA5959"))) {
                    hairoutline = "0x3A1313";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFAA24B"))) {
                    hairoutline = "0x3A2511";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFAEF5B"))) {
                    hairoutline = "0x33270A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x67701F"))) {
                    hairoutline = "0x141905";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x077010"))) {
                    hairoutline = "0x061C07";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x068387"))) {
                    hairoutline = "0x051917";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x2A43AB"))) {
                    // Entry 34 costs 34 GetIndex calls. Worked example: a stored value equal to
                    // 0x2A43AB fails 33 tests, passes this one and sets hairoutline to "0x030E15",
                    // and entries 35 to 120 are never tested.
                    hairoutline = "0x030E15";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x612D9F"))) {
                    hairoutline = "0x10071C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9C2D97"))) {
                    hairoutline = "0x10050E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA02858"))) {
                    hairoutline = "0x200C15";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x912020"))) {
                    hairoutline = "0x230B0B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB86423"))) {
                    hairoutline = "0x1C1108";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBD9D35"))) {
                    // Entry 40, the last pair before a run of ten consecutive entries that all
                    // write "0x000000". It costs 40 tests.
                    hairoutline = "0x171104";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x394303"))) {
                    // Entry 41, the first of ten consecutive test literals (entries 41 to 50) that
                    // all write "0x000000". Reordering within that run changes only the cost,
                    // never the result, because every branch in it writes the same literal.
                    hairoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x003C19"))) {
                    hairoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x004354"))) {
                    hairoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x072C78"))) {
                    hairoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x401171"))) {
                    // Entry 45, in the middle of the "0x000000" run, costs 45 tests. Any of the
                    // ten values in this run gives the same hairoutline, so hairoutline cannot
                    // tell them apart.
                    hairoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x710867"))) {
                    hairoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6B143F"))) {
                    hairoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6B0F0F"))) {
                    hairoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x772D08"))) {
                    hairoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x64450A"))) {
                    // Entry 50, the last of the ten "0x000000" entries, costs 50 GetIndex calls.
                    // Two more entries later in the table, 85 and 90, also write that literal, so
                    // twelve hair values end with it in all.
                    hairoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9EB461"))) {
                    // Entry 51, reached after 50 failed tests. From here until entry 84, each pair
                    // writes an outline literal not shared by any other entry in the table.
                    hairoutline = "0x474D29";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x5DA171"))) {
                    // Entry 52. Worked cost: a matching value makes 52 GetIndex calls, 52 Fl.Rt.Eq
                    // calls and 156 Fl.Rt.Str calls before hairoutline becomes "0x2B3F26".
                    hairoutline = "0x2B3F26";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x509598"))) {
                    hairoutline = "0x2A4648";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x557BA6"))) {
                    hairoutline = "0x2A3341";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x765299"))) {
                    hairoutline = "0x2E2E4A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xAA5E99"))) {
                    hairoutline = "0x412E4A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA05473"))) {
                    hairoutline = "0x3A232F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA04D4D"))) {
                    hairoutline = "0x4A2C2C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA06D4D"))) {
                    hairoutline = "0x3C2F27";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA0914D"))) {
                    hairoutline = "0x3F3022";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x767B46"))) {
                    hairoutline = "0x242715";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x426F4E"))) {
                    hairoutline = "0x172315";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x43686A"))) {
                    hairoutline = "0x162527";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4A5A77"))) {
                    // Entry 64 costs 64 tests, already more than the whole skin chain, which ends
                    // after 50. A value found this deep costs more here than any skin value can
                    // cost there.
                    hairoutline = "0x1B212A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x685177"))) {
                    hairoutline = "0x1A1A2A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x986184"))) {
                    hairoutline = "0x291D2E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x885467"))) {
                    hairoutline = "0x1E1218";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x7A484C"))) {
                    hairoutline = "0x201313";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6E483D"))) {
                    hairoutline = "0x1C1512";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x817344"))) {
                    hairoutline = "0x201811";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x42482E"))) {
                    hairoutline = "0x11120A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x3A5440"))) {
                    // Entry 72 costs 72 tests. Its outline literal, like those of its neighbors,
                    // is written only by this branch, so hairoutline identifies the matched hair
                    // value uniquely here.
                    hairoutline = "0x070B07";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x364B4B"))) {
                    hairoutline = "0x091012";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x353D4F"))) {
                    hairoutline = "0x0C0E12";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x413750"))) {
                    hairoutline = "0x0E0E17";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4C3544"))) {
                    hairoutline = "0x171019";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4B313A"))) {
                    hairoutline = "0x0B0709";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4A2E2F"))) {
                    hairoutline = "0x120B0B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4C352D"))) {
                    hairoutline = "0x150F0D";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4D472E"))) {
                    // Entry 80 costs 80 GetIndex calls. It closes a block of thirty entries (51 to
                    // 80) whose outline literals are all distinct.
                    hairoutline = "0x120E09";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xF7D0B1"))) {
                    // Entry 81, reached after 80 failed tests. Forty entries remain below it, so a
                    // value missing from the table pays 40 more calls than this branch does.
                    hairoutline = "0x584437";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBF9A80"))) {
                    hairoutline = "0x3A2921";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x896751"))) {
                    hairoutline = "0x1C130F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4A382D"))) {
                    // Entry 84 costs 84 tests. It is the last entry before two test literals,
                    // 0x382A1F and 0x272727, that both write "0x000000", with two other pairs
                    // between them.
                    hairoutline = "0x090605";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x382A1F"))) {
                    // Entry 85 writes "0x000000", the eleventh hair value to do so after entries
                    // 41 to 50. It costs 85 GetIndex calls.
                    hairoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFFFFF"))) {
                    // Entry 86 tests 0xFFFFFF and writes 0x4F4F4F. The skin chain maps the same
                    // test literal to 0xA1A1A1, so the mapping depends on which chain reads the
                    // value, not only on the value.
                    hairoutline = "0x4F4F4F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xC6C6C6"))) {
                    hairoutline = "0x383838";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x8A8A8A"))) {
                    hairoutline = "0x2C2C2C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x434343"))) {
                    // Entry 89 tests 0x434343 and writes "0x020202". Entry 120 also writes
                    // "0x020202", so two different hair values share this outline.
                    hairoutline = "0x020202";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x272727"))) {
                    // Entry 90 writes "0x000000", the twelfth and last hair value to do so. It
                    // costs 90 tests.
                    hairoutline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF5AF"))) {
                    // Entry 91 costs 91 GetIndex calls and 273 Fl.Rt.Str calls. It starts the last
                    // thirty entries of the table.
                    hairoutline = "0xA6874A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFDF8E"))) {
                    hairoutline = "0x986E30";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFDE72"))) {
                    hairoutline = "0x794924";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x75F7C8"))) {
                    hairoutline = "0x2A7B67";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x40BF8A"))) {
                    hairoutline = "0x0C4139";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x0E795E"))) {
                    hairoutline = "0x041914";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xCCD9A9"))) {
                    // Entry 97 costs 97 tests. Each branch in this region writes an outline
                    // literal of its own.
                    hairoutline = "0x6C724F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA9D9AD"))) {
                    hairoutline = "0x51724E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xABD9D7"))) {
                    hairoutline = "0x506D72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xABC3D9"))) {
                    hairoutline = "0x495E72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xACA9D9"))) {
                    hairoutline = "0x4D4872";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xCFADD9"))) {
                    hairoutline = "0x6D4A72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9B1C9"))) {
                    hairoutline = "0x724D61";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9A5A5"))) {
                    hairoutline = "0x723F3F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9B9A5"))) {
                    hairoutline = "0x725242";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9D5A5"))) {
                    hairoutline = "0x72623C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA3958D"))) {
                    // Entry 107 costs 107 tests. Thirteen entries remain, so a value not in the
                    // table pays 13 calls more than this branch does.
                    hairoutline = "0x54453F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB3F7F1"))) {
                    // Entry 108 tests 0xB3F7F1 and writes 0x69A1B4, reached after 107 failed
                    // tests. The same pair sits at position 108 in each of the four chains below,
                    // so the cost is identical there.
                    hairoutline = "0x69A1B4";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6C71A4"))) {
                    hairoutline = "0x1C1E31";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4C97D9"))) {
                    hairoutline = "0x1F3C64";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x5478E0"))) {
                    hairoutline = "0x15214F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x724FC6"))) {
                    hairoutline = "0x251E5B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9147BE"))) {
                    hairoutline = "0x3D1D56";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBE4989"))) {
                    hairoutline = "0x481932";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBE2843"))) {
                    hairoutline = "0x4F101B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xEFE3E3"))) {
                    // Entry 116 costs 116 GetIndex calls. Only four entries remain in the table.
                    hairoutline = "0x464140";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xF5DBC6"))) {
                    hairoutline = "0x56473F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9A687"))) {
                    hairoutline = "0x483527";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xAFBED9"))) {
                    // Entry 119 costs 119 tests. It writes a literal that no other hair entry
                    // writes.
                    hairoutline = "0x494F5B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("haircolor") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x020202"))) {
                    // Entry 120, the last hair test, costs 120 GetIndex calls. It is the only pair
                    // in the table whose outline equals its test literal, "0x020202", which entry
                    // 89 also writes. There is no final else, so a value failing here leaves
                    // hairoutline unchanged.
                    hairoutline = "0x020202";
                }
            }
            {
                // eye1 chain: the same 120 pairs as the hair chain, tried against the value for
                // "eye1color" combined with slot. It reads nothing written by the hair chain, so
                // the two results are independent. Equal stored hair and eye1 values always yield
                // equal outlines, and an unmatched value leaves eye1outline unchanged after 120
                // GetIndex calls.
                if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xEFFFD0"))) {
                    // Entry 1 of 120, one test. Like the hair chain, eye1 starts here, so a stored
                    // value equal to this literal costs one GetIndex call in both chains.
                    eye1outline = "0x6B7742";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD2FFCB"))) {
                    eye1outline = "0x4C7043";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD0FFFD"))) {
                    eye1outline = "0x447274";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD4E4FF"))) {
                    eye1outline = "0x495770";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xE6D9FF"))) {
                    eye1outline = "0x4E4D72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFCD0FF"))) {
                    eye1outline = "0x695377";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD0E2"))) {
                    eye1outline = "0x6D5166";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD2D2"))) {
                    eye1outline = "0x794747";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFE5CB"))) {
                    eye1outline = "0x6B4D39";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF7D2"))) {
                    eye1outline = "0x77583C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xE2FF95"))) {
                    eye1outline = "0x414A20";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x95FF99"))) {
                    eye1outline = "0x244A20";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9AFFF6"))) {
                    eye1outline = "0x1C4448";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x98CEFF"))) {
                    eye1outline = "0x212E4D";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xAAA3FF"))) {
                    // Entry 15 costs 15 GetIndex calls and 45 Fl.Rt.Str calls. Worked example: a
                    // value equal to 0xAAA3FF sets eye1outline to "0x2E2151" after failing 14
                    // earlier tests.
                    eye1outline = "0x2E2151";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xECA8FF"))) {
                    eye1outline = "0x4D2151";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFA6DB"))) {
                    eye1outline = "0x41192A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFA8A8"))) {
                    eye1outline = "0x4F1919";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD2A6"))) {
                    eye1outline = "0x4D2913";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF9A3"))) {
                    eye1outline = "0x433110";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB4E235"))) {
                    eye1outline = "0x2A350C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x33E23A"))) {
                    eye1outline = "0x0C380E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x33EEDE"))) {
                    eye1outline = "0x0C3A36";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x30AAEE"))) {
                    eye1outline = "0x081F2C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x8D41EC"))) {
                    eye1outline = "0x190B2A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFA5BE3"))) {
                    eye1outline = "0x2A0F26";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFA5E91"))) {
                    eye1outline = "0x3F1929";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFA5959"))) {
                    eye1outline = "0x3A1313";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFAA24B"))) {
                    // Entry 29 costs 29 tests. As in hair, position in the chain and not the value
                    // of the literal determines the cost.
                    eye1outline = "0x3A2511";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFAEF5B"))) {
                    eye1outline = "0x33270A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x67701F"))) {
                    eye1outline = "0x141905";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x077010"))) {
                    eye1outline = "0x061C07";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x068387"))) {
                    eye1outline = "0x051917";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x2A43AB"))) {
                    eye1outline = "0x030E15";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x612D9F"))) {
                    eye1outline = "0x10071C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9C2D97"))) {
                    eye1outline = "0x10050E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA02858"))) {
                    eye1outline = "0x200C15";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x912020"))) {
                    eye1outline = "0x230B0B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB86423"))) {
                    eye1outline = "0x1C1108";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBD9D35"))) {
                    eye1outline = "0x171104";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x394303"))) {
                    // Entry 41 is the first of ten consecutive entries, 41 to 50, that write
                    // "0x000000". Including entries 85 and 90, twelve eye1 values give this
                    // outline.
                    eye1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x003C19"))) {
                    eye1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x004354"))) {
                    eye1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x072C78"))) {
                    eye1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x401171"))) {
                    eye1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x710867"))) {
                    eye1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6B143F"))) {
                    eye1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6B0F0F"))) {
                    eye1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x772D08"))) {
                    eye1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x64450A"))) {
                    // Entry 50 closes the run of ten "0x000000" entries and costs 50 GetIndex
                    // calls. Any reordering inside that run changes only the cost.
                    eye1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9EB461"))) {
                    // Entry 51, reached after 50 failed tests. Its outline literal is written by
                    // no other entry in this table.
                    eye1outline = "0x474D29";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x5DA171"))) {
                    eye1outline = "0x2B3F26";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x509598"))) {
                    eye1outline = "0x2A4648";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x557BA6"))) {
                    eye1outline = "0x2A3341";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x765299"))) {
                    eye1outline = "0x2E2E4A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xAA5E99"))) {
                    eye1outline = "0x412E4A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA05473"))) {
                    eye1outline = "0x3A232F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA04D4D"))) {
                    eye1outline = "0x4A2C2C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA06D4D"))) {
                    eye1outline = "0x3C2F27";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA0914D"))) {
                    eye1outline = "0x3F3022";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x767B46"))) {
                    eye1outline = "0x242715";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x426F4E"))) {
                    eye1outline = "0x172315";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x43686A"))) {
                    eye1outline = "0x162527";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4A5A77"))) {
                    eye1outline = "0x1B212A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x685177"))) {
                    eye1outline = "0x1A1A2A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x986184"))) {
                    eye1outline = "0x291D2E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x885467"))) {
                    eye1outline = "0x1E1218";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x7A484C"))) {
                    eye1outline = "0x201313";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6E483D"))) {
                    // Entry 69 costs 69 tests, already more than the worst-case skin lookup of 50
                    // calls.
                    eye1outline = "0x1C1512";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x817344"))) {
                    eye1outline = "0x201811";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x42482E"))) {
                    eye1outline = "0x11120A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x3A5440"))) {
                    eye1outline = "0x070B07";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x364B4B"))) {
                    eye1outline = "0x091012";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x353D4F"))) {
                    eye1outline = "0x0C0E12";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x413750"))) {
                    eye1outline = "0x0E0E17";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4C3544"))) {
                    eye1outline = "0x171019";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4B313A"))) {
                    eye1outline = "0x0B0709";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4A2E2F"))) {
                    eye1outline = "0x120B0B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4C352D"))) {
                    eye1outline = "0x150F0D";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4D472E"))) {
                    eye1outline = "0x120E09";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xF7D0B1"))) {
                    eye1outline = "0x584437";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBF9A80"))) {
                    eye1outline = "0x3A2921";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x896751"))) {
                    eye1outline = "0x1C130F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4A382D"))) {
                    eye1outline = "0x090605";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x382A1F"))) {
                    eye1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFFFFF"))) {
                    // Entry 86 tests 0xFFFFFF and writes 0x4F4F4F, matching the hair chain and
                    // differing from the skin chain's 0xA1A1A1.
                    eye1outline = "0x4F4F4F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xC6C6C6"))) {
                    eye1outline = "0x383838";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x8A8A8A"))) {
                    eye1outline = "0x2C2C2C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x434343"))) {
                    // Entry 89 writes "0x020202", as does entry 120. Two eye1 values therefore
                    // produce the same eye1outline.
                    eye1outline = "0x020202";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x272727"))) {
                    eye1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF5AF"))) {
                    eye1outline = "0xA6874A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFDF8E"))) {
                    eye1outline = "0x986E30";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFDE72"))) {
                    eye1outline = "0x794924";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x75F7C8"))) {
                    eye1outline = "0x2A7B67";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x40BF8A"))) {
                    eye1outline = "0x0C4139";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x0E795E"))) {
                    eye1outline = "0x041914";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xCCD9A9"))) {
                    eye1outline = "0x6C724F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA9D9AD"))) {
                    eye1outline = "0x51724E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xABD9D7"))) {
                    eye1outline = "0x506D72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xABC3D9"))) {
                    eye1outline = "0x495E72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xACA9D9"))) {
                    eye1outline = "0x4D4872";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xCFADD9"))) {
                    eye1outline = "0x6D4A72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9B1C9"))) {
                    eye1outline = "0x724D61";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9A5A5"))) {
                    eye1outline = "0x723F3F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9B9A5"))) {
                    eye1outline = "0x725242";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9D5A5"))) {
                    eye1outline = "0x72623C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA3958D"))) {
                    eye1outline = "0x54453F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB3F7F1"))) {
                    // Entry 108 costs 108 GetIndex calls and 324 Fl.Rt.Str calls before
                    // eye1outline becomes "0x69A1B4".
                    eye1outline = "0x69A1B4";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6C71A4"))) {
                    eye1outline = "0x1C1E31";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4C97D9"))) {
                    eye1outline = "0x1F3C64";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x5478E0"))) {
                    eye1outline = "0x15214F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x724FC6"))) {
                    eye1outline = "0x251E5B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9147BE"))) {
                    eye1outline = "0x3D1D56";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBE4989"))) {
                    eye1outline = "0x481932";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBE2843"))) {
                    eye1outline = "0x4F101B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xEFE3E3"))) {
                    eye1outline = "0x464140";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xF5DBC6"))) {
                    eye1outline = "0x56473F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9A687"))) {
                    eye1outline = "0x483527";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xAFBED9"))) {
                    eye1outline = "0x494F5B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x020202"))) {
                    // Entry 120 is the last eye1 test, writing back its own literal "0x020202".
                    // There is no final else, so a value failing all 120 tests leaves eye1outline
                    // unchanged.
                    eye1outline = "0x020202";
                }
            }
            {
                // eye2 chain: the same 120 pairs again, tried against the value for "eye2color"
                // combined with slot. It neither reads nor writes eye1outline, so the two eyes are
                // resolved independently. Equal stored values give equal outlines. A value
                // matching none costs 120 GetIndex calls and leaves eye2outline unchanged.
                if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xEFFFD0"))) {
                    // Entry 1 of 120, one GetIndex call. If eye1 and eye2 both hold this literal,
                    // the two chains together cost only two calls.
                    eye2outline = "0x6B7742";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD2FFCB"))) {
                    eye2outline = "0x4C7043";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD0FFFD"))) {
                    eye2outline = "0x447274";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD4E4FF"))) {
                    eye2outline = "0x495770";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xE6D9FF"))) {
                    eye2outline = "0x4E4D72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFCD0FF"))) {
                    eye2outline = "0x695377";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD0E2"))) {
                    eye2outline = "0x6D5166";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD2D2"))) {
                    eye2outline = "0x794747";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFE5CB"))) {
                    eye2outline = "0x6B4D39";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF7D2"))) {
                    eye2outline = "0x77583C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xE2FF95"))) {
                    eye2outline = "0x414A20";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x95FF99"))) {
                    eye2outline = "0x244A20";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9AFFF6"))) {
                    eye2outline = "0x1C4448";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x98CEFF"))) {
                    eye2outline = "0x212E4D";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xAAA3FF"))) {
                    eye2outline = "0x2E2151";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xECA8FF"))) {
                    eye2outline = "0x4D2151";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFA6DB"))) {
                    eye2outline = "0x41192A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFA8A8"))) {
                    eye2outline = "0x4F1919";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD2A6"))) {
                    eye2outline = "0x4D2913";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF9A3"))) {
                    eye2outline = "0x433110";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB4E235"))) {
                    eye2outline = "0x2A350C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x33E23A"))) {
                    eye2outline = "0x0C380E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x33EEDE"))) {
                    eye2outline = "0x0C3A36";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x30AAEE"))) {
                    eye2outline = "0x081F2C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x8D41EC"))) {
                    eye2outline = "0x190B2A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFA5BE3"))) {
                    eye2outline = "0x2A0F26";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFA5E91"))) {
                    eye2outline = "0x3F1929";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFA5959"))) {
                    eye2outline = "0x3A1313";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFAA24B"))) {
                    eye2outline = "0x3A2511";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFAEF5B"))) {
                    // Entry 30 costs 30 tests. Worked example: a value equal to 0xFAEF5B sets
                    // eye2outline to "0x33270A" after 29 failures.
                    eye2outline = "0x33270A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x67701F"))) {
                    eye2outline = "0x141905";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x077010"))) {
                    eye2outline = "0x061C07";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x068387"))) {
                    eye2outline = "0x051917";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x2A43AB"))) {
                    eye2outline = "0x030E15";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x612D9F"))) {
                    eye2outline = "0x10071C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9C2D97"))) {
                    eye2outline = "0x10050E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA02858"))) {
                    eye2outline = "0x200C15";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x912020"))) {
                    eye2outline = "0x230B0B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB86423"))) {
                    eye2outline = "0x1C1108";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBD9D35"))) {
                    eye2outline = "0x171104";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x394303"))) {
                    // Entry 41 starts the run of ten consecutive entries, 41 to 50, that all write
                    // "0x000000", the same run as in the hair and eye1 tables.
                    eye2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x003C19"))) {
                    eye2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x004354"))) {
                    eye2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x072C78"))) {
                    eye2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x401171"))) {
                    eye2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x710867"))) {
                    eye2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6B143F"))) {
                    eye2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6B0F0F"))) {
                    eye2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x772D08"))) {
                    eye2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x64450A"))) {
                    // Entry 50 ends that run and costs 50 GetIndex calls. Entries 85 and 90 below
                    // also write "0x000000".
                    eye2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9EB461"))) {
                    eye2outline = "0x474D29";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x5DA171"))) {
                    eye2outline = "0x2B3F26";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x509598"))) {
                    eye2outline = "0x2A4648";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x557BA6"))) {
                    eye2outline = "0x2A3341";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x765299"))) {
                    eye2outline = "0x2E2E4A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xAA5E99"))) {
                    eye2outline = "0x412E4A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA05473"))) {
                    eye2outline = "0x3A232F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA04D4D"))) {
                    eye2outline = "0x4A2C2C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA06D4D"))) {
                    eye2outline = "0x3C2F27";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA0914D"))) {
                    eye2outline = "0x3F3022";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x767B46"))) {
                    eye2outline = "0x242715";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x426F4E"))) {
                    eye2outline = "0x172315";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x43686A"))) {
                    eye2outline = "0x162527";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4A5A77"))) {
                    eye2outline = "0x1B212A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x685177"))) {
                    eye2outline = "0x1A1A2A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x986184"))) {
                    eye2outline = "0x291D2E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x885467"))) {
                    eye2outline = "0x1E1218";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x7A484C"))) {
                    eye2outline = "0x201313";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6E483D"))) {
                    // Entry 69 costs 69 tests. Its outline literal is unique within this table.
                    eye2outline = "0x1C1512";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x817344"))) {
                    eye2outline = "0x201811";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x42482E"))) {
                    eye2outline = "0x11120A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x3A5440"))) {
                    eye2outline = "0x070B07";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x364B4B"))) {
                    eye2outline = "0x091012";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x353D4F"))) {
                    eye2outline = "0x0C0E12";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x413750"))) {
                    eye2outline = "0x0E0E17";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4C3544"))) {
                    eye2outline = "0x171019";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4B313A"))) {
                    eye2outline = "0x0B0709";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4A2E2F"))) {
                    eye2outline = "0x120B0B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4C352D"))) {
                    eye2outline = "0x150F0D";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4D472E"))) {
                    eye2outline = "0x120E09";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xF7D0B1"))) {
                    eye2outline = "0x584437";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBF9A80"))) {
                    eye2outline = "0x3A2921";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x896751"))) {
                    eye2outline = "0x1C130F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4A382D"))) {
                    eye2outline = "0x090605";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x382A1F"))) {
                    eye2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFFFFF"))) {
                    // Entry 86 maps 0xFFFFFF to 0x4F4F4F, the same as in the hair and eye1 tables.
                    eye2outline = "0x4F4F4F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xC6C6C6"))) {
                    eye2outline = "0x383838";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x8A8A8A"))) {
                    eye2outline = "0x2C2C2C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x434343"))) {
                    // Entry 89 writes "0x020202", which entry 120 also writes, so two eye2 values
                    // share this outline.
                    eye2outline = "0x020202";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x272727"))) {
                    eye2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF5AF"))) {
                    eye2outline = "0xA6874A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFDF8E"))) {
                    eye2outline = "0x986E30";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFDE72"))) {
                    eye2outline = "0x794924";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x75F7C8"))) {
                    eye2outline = "0x2A7B67";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x40BF8A"))) {
                    eye2outline = "0x0C4139";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x0E795E"))) {
                    eye2outline = "0x041914";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xCCD9A9"))) {
                    eye2outline = "0x6C724F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA9D9AD"))) {
                    eye2outline = "0x51724E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xABD9D7"))) {
                    eye2outline = "0x506D72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xABC3D9"))) {
                    eye2outline = "0x495E72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xACA9D9"))) {
                    eye2outline = "0x4D4872";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xCFADD9"))) {
                    eye2outline = "0x6D4A72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9B1C9"))) {
                    eye2outline = "0x724D61";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9A5A5"))) {
                    eye2outline = "0x723F3F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9B9A5"))) {
                    eye2outline = "0x725242";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9D5A5"))) {
                    eye2outline = "0x72623C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA3958D"))) {
                    eye2outline = "0x54453F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB3F7F1"))) {
                    // Entry 108 costs 108 GetIndex calls. Twelve entries remain below it in the
                    // chain.
                    eye2outline = "0x69A1B4";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6C71A4"))) {
                    eye2outline = "0x1C1E31";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4C97D9"))) {
                    eye2outline = "0x1F3C64";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x5478E0"))) {
                    eye2outline = "0x15214F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x724FC6"))) {
                    eye2outline = "0x251E5B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9147BE"))) {
                    eye2outline = "0x3D1D56";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBE4989"))) {
                    eye2outline = "0x481932";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBE2843"))) {
                    eye2outline = "0x4F101B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xEFE3E3"))) {
                    eye2outline = "0x464140";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xF5DBC6"))) {
                    eye2outline = "0x56473F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9A687"))) {
                    eye2outline = "0x483527";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xAFBED9"))) {
                    eye2outline = "0x494F5B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("eye2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x020202"))) {
                    // Entry 120 is the last eye2 test and costs 120 calls. When it fails,
                    // eye2outline keeps its earlier value because the chain has no final else.
                    eye2outline = "0x020202";
                }
            }
            {
                // pupil1 chain: the same 120 pairs tried against the value for "pupil1color"
                // combined with slot. It reads none of the eye results, so pupil1outline depends
                // only on its own stored value. An unmatched value costs 120 GetIndex calls and
                // leaves pupil1outline unchanged.
                if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xEFFFD0"))) {
                    // Entry 1 of 120, one test, matching the first entry of the hair and eye
                    // tables.
                    pupil1outline = "0x6B7742";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD2FFCB"))) {
                    pupil1outline = "0x4C7043";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD0FFFD"))) {
                    pupil1outline = "0x447274";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD4E4FF"))) {
                    pupil1outline = "0x495770";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xE6D9FF"))) {
                    pupil1outline = "0x4E4D72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFCD0FF"))) {
                    pupil1outline = "0x695377";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD0E2"))) {
                    pupil1outline = "0x6D5166";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD2D2"))) {
                    pupil1outline = "0x794747";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFE5CB"))) {
                    pupil1outline = "0x6B4D39";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF7D2"))) {
                    pupil1outline = "0x77583C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xE2FF95"))) {
                    pupil1outline = "0x414A20";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x95FF99"))) {
                    pupil1outline = "0x244A20";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9AFFF6"))) {
                    pupil1outline = "0x1C4448";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x98CEFF"))) {
                    pupil1outline = "0x212E4D";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xAAA3FF"))) {
                    pupil1outline = "0x2E2151";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xECA8FF"))) {
                    pupil1outline = "0x4D2151";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFA6DB"))) {
                    pupil1outline = "0x41192A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFA8A8"))) {
                    pupil1outline = "0x4F1919";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD2A6"))) {
                    pupil1outline = "0x4D2913";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF9A3"))) {
                    pupil1outline = "0x433110";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB4E235"))) {
                    pupil1outline = "0x2A350C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x33E23A"))) {
                    pupil1outline = "0x0C380E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x33EEDE"))) {
                    pupil1outline = "0x0C3A36";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x30AAEE"))) {
                    // Entry 24 costs 24 GetIndex calls and 72 Fl.Rt.Str calls. A value equal to
                    // 0x30AAEE sets pupil1outline to "0x081F2C".
                    pupil1outline = "0x081F2C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x8D41EC"))) {
                    pupil1outline = "0x190B2A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFA5BE3"))) {
                    pupil1outline = "0x2A0F26";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFA5E91"))) {
                    pupil1outline = "0x3F1929";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFA5959"))) {
                    pupil1outline = "0x3A1313";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFAA24B"))) {
                    pupil1outline = "0x3A2511";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFAEF5B"))) {
                    pupil1outline = "0x33270A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x67701F"))) {
                    pupil1outline = "0x141905";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x077010"))) {
                    pupil1outline = "0x061C07";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x068387"))) {
                    pupil1outline = "0x051917";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x2A43AB"))) {
                    pupil1outline = "0x030E15";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x612D9F"))) {
                    pupil1outline = "0x10071C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9C2D97"))) {
                    pupil1outline = "0x10050E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA02858"))) {
                    pupil1outline = "0x200C15";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x912020"))) {
                    pupil1outline = "0x230B0B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB86423"))) {
                    pupil1outline = "0x1C1108";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBD9D35"))) {
                    pupil1outline = "0x171104";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x394303"))) {
                    // Entry 41 starts the run of ten entries, 41 to 50, that all write "0x000000".
                    // Twelve pupil1 values in all produce this outline.
                    pupil1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x003C19"))) {
                    pupil1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x004354"))) {
                    pupil1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x072C78"))) {
                    pupil1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x401171"))) {
                    pupil1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x710867"))) {
                    pupil1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6B143F"))) {
                    pupil1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6B0F0F"))) {
                    pupil1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x772D08"))) {
                    pupil1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x64450A"))) {
                    // Entry 50 ends that run and costs 50 tests. The next entry writes an outline
                    // unique within this table.
                    pupil1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9EB461"))) {
                    pupil1outline = "0x474D29";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x5DA171"))) {
                    pupil1outline = "0x2B3F26";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x509598"))) {
                    pupil1outline = "0x2A4648";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x557BA6"))) {
                    pupil1outline = "0x2A3341";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x765299"))) {
                    pupil1outline = "0x2E2E4A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xAA5E99"))) {
                    pupil1outline = "0x412E4A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA05473"))) {
                    pupil1outline = "0x3A232F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA04D4D"))) {
                    pupil1outline = "0x4A2C2C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA06D4D"))) {
                    pupil1outline = "0x3C2F27";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA0914D"))) {
                    pupil1outline = "0x3F3022";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x767B46"))) {
                    pupil1outline = "0x242715";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x426F4E"))) {
                    pupil1outline = "0x172315";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x43686A"))) {
                    pupil1outline = "0x162527";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4A5A77"))) {
                    pupil1outline = "0x1B212A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x685177"))) {
                    pupil1outline = "0x1A1A2A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x986184"))) {
                    pupil1outline = "0x291D2E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x885467"))) {
                    pupil1outline = "0x1E1218";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x7A484C"))) {
                    pupil1outline = "0x201313";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6E483D"))) {
                    // Entry 69 costs 69 GetIndex calls. Position alone sets that cost, because the
                    // keys are not sorted.
                    pupil1outline = "0x1C1512";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x817344"))) {
                    pupil1outline = "0x201811";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x42482E"))) {
                    pupil1outline = "0x11120A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x3A5440"))) {
                    pupil1outline = "0x070B07";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x364B4B"))) {
                    pupil1outline = "0x091012";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x353D4F"))) {
                    pupil1outline = "0x0C0E12";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x413750"))) {
                    pupil1outline = "0x0E0E17";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4C3544"))) {
                    pupil1outline = "0x171019";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4B313A"))) {
                    pupil1outline = "0x0B0709";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4A2E2F"))) {
                    pupil1outline = "0x120B0B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4C352D"))) {
                    pupil1outline = "0x150F0D";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4D472E"))) {
                    pupil1outline = "0x120E09";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xF7D0B1"))) {
                    pupil1outline = "0x584437";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBF9A80"))) {
                    pupil1outline = "0x3A2921";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x896751"))) {
                    pupil1outline = "0x1C130F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4A382D"))) {
                    pupil1outline = "0x090605";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x382A1F"))) {
                    pupil1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFFFFF"))) {
                    // Entry 86 maps 0xFFFFFF to 0x4F4F4F, the same mapping as in the hair and eye
                    // chains.
                    pupil1outline = "0x4F4F4F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xC6C6C6"))) {
                    pupil1outline = "0x383838";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x8A8A8A"))) {
                    pupil1outline = "0x2C2C2C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x434343"))) {
                    // Entry 89 writes "0x020202", which entry 120 also writes, so two pupil1
                    // values end the same.
                    pupil1outline = "0x020202";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x272727"))) {
                    pupil1outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF5AF"))) {
                    pupil1outline = "0xA6874A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFDF8E"))) {
                    pupil1outline = "0x986E30";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFDE72"))) {
                    pupil1outline = "0x794924";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x75F7C8"))) {
                    pupil1outline = "0x2A7B67";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x40BF8A"))) {
                    pupil1outline = "0x0C4139";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x0E795E"))) {
                    pupil1outline = "0x041914";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xCCD9A9"))) {
                    pupil1outline = "0x6C724F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA9D9AD"))) {
                    pupil1outline = "0x51724E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xABD9D7"))) {
                    pupil1outline = "0x506D72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xABC3D9"))) {
                    pupil1outline = "0x495E72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xACA9D9"))) {
                    pupil1outline = "0x4D4872";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xCFADD9"))) {
                    pupil1outline = "0x6D4A72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9B1C9"))) {
                    pupil1outline = "0x724D61";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9A5A5"))) {
                    pupil1outline = "0x723F3F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9B9A5"))) {
                    pupil1outline = "0x725242";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9D5A5"))) {
                    pupil1outline = "0x72623C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA3958D"))) {
                    pupil1outline = "0x54453F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB3F7F1"))) {
                    // Entry 108 costs 108 tests before pupil1outline becomes "0x69A1B4".
                    pupil1outline = "0x69A1B4";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6C71A4"))) {
                    pupil1outline = "0x1C1E31";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4C97D9"))) {
                    pupil1outline = "0x1F3C64";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x5478E0"))) {
                    pupil1outline = "0x15214F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x724FC6"))) {
                    pupil1outline = "0x251E5B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9147BE"))) {
                    pupil1outline = "0x3D1D56";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBE4989"))) {
                    pupil1outline = "0x481932";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBE2843"))) {
                    pupil1outline = "0x4F101B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xEFE3E3"))) {
                    pupil1outline = "0x464140";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xF5DBC6"))) {
                    pupil1outline = "0x56473F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9A687"))) {
                    pupil1outline = "0x483527";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xAFBED9"))) {
                    pupil1outline = "0x494F5B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil1color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x020202"))) {
                    // Entry 120 is the last pupil1 test. There is no final else, so when it fails,
                    // pupil1outline keeps its earlier value.
                    pupil1outline = "0x020202";
                }
            }
            {
                // pupil2 chain: the final repeat of the 120 pairs, tried against the value for
                // "pupil2color" combined with slot. Together with the chains above it, this makes
                // 600 possible GetIndex calls for the five shared tables. A value matching none
                // leaves pupil2outline unchanged.
                if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xEFFFD0"))) {
                    // Entry 1 of 120, one GetIndex call. In the best case, all six outline chains
                    // finish after six calls in total.
                    pupil2outline = "0x6B7742";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD2FFCB"))) {
                    pupil2outline = "0x4C7043";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD0FFFD"))) {
                    pupil2outline = "0x447274";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD4E4FF"))) {
                    pupil2outline = "0x495770";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xE6D9FF"))) {
                    pupil2outline = "0x4E4D72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFCD0FF"))) {
                    pupil2outline = "0x695377";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD0E2"))) {
                    pupil2outline = "0x6D5166";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD2D2"))) {
                    pupil2outline = "0x794747";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFE5CB"))) {
                    pupil2outline = "0x6B4D39";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF7D2"))) {
                    pupil2outline = "0x77583C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xE2FF95"))) {
                    pupil2outline = "0x414A20";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x95FF99"))) {
                    pupil2outline = "0x244A20";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9AFFF6"))) {
                    pupil2outline = "0x1C4448";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x98CEFF"))) {
                    pupil2outline = "0x212E4D";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xAAA3FF"))) {
                    pupil2outline = "0x2E2151";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xECA8FF"))) {
                    pupil2outline = "0x4D2151";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFA6DB"))) {
                    pupil2outline = "0x41192A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFA8A8"))) {
                    pupil2outline = "0x4F1919";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFD2A6"))) {
                    pupil2outline = "0x4D2913";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF9A3"))) {
                    pupil2outline = "0x433110";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB4E235"))) {
                    pupil2outline = "0x2A350C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x33E23A"))) {
                    pupil2outline = "0x0C380E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x33EEDE"))) {
                    pupil2outline = "0x0C3A36";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x30AAEE"))) {
                    pupil2outline = "0x081F2C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x8D41EC"))) {
                    pupil2outline = "0x190B2A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFA5BE3"))) {
                    // Entry 26 costs 26 tests. A value equal to 0xFA5BE3 sets pupil2outline to
                    // "0x2A0F26".
                    pupil2outline = "0x2A0F26";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFA5E91"))) {
                    pupil2outline = "0x3F1929";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFA5959"))) {
                    pupil2outline = "0x3A1313";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFAA24B"))) {
                    pupil2outline = "0x3A2511";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFAEF5B"))) {
                    pupil2outline = "0x33270A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x67701F"))) {
                    pupil2outline = "0x141905";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x077010"))) {
                    pupil2outline = "0x061C07";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x068387"))) {
                    pupil2outline = "0x051917";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x2A43AB"))) {
                    pupil2outline = "0x030E15";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x612D9F"))) {
                    pupil2outline = "0x10071C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9C2D97"))) {
                    pupil2outline = "0x10050E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA02858"))) {
                    pupil2outline = "0x200C15";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x912020"))) {
                    pupil2outline = "0x230B0B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB86423"))) {
                    pupil2outline = "0x1C1108";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBD9D35"))) {
                    pupil2outline = "0x171104";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x394303"))) {
                    // Entry 41 starts the run of ten "0x000000" entries, 41 to 50, the same run
                    // found in every copy of this table.
                    pupil2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x003C19"))) {
                    pupil2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x004354"))) {
                    pupil2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x072C78"))) {
                    pupil2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x401171"))) {
                    pupil2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x710867"))) {
                    pupil2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6B143F"))) {
                    pupil2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6B0F0F"))) {
                    pupil2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x772D08"))) {
                    pupil2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x64450A"))) {
                    // Entry 50 ends that run after 50 GetIndex calls. Entries 85 and 90 bring the
                    // count of values writing "0x000000" here to twelve.
                    pupil2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9EB461"))) {
                    pupil2outline = "0x474D29";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x5DA171"))) {
                    pupil2outline = "0x2B3F26";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x509598"))) {
                    pupil2outline = "0x2A4648";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x557BA6"))) {
                    pupil2outline = "0x2A3341";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x765299"))) {
                    pupil2outline = "0x2E2E4A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xAA5E99"))) {
                    pupil2outline = "0x412E4A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA05473"))) {
                    pupil2outline = "0x3A232F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA04D4D"))) {
                    pupil2outline = "0x4A2C2C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA06D4D"))) {
                    pupil2outline = "0x3C2F27";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA0914D"))) {
                    pupil2outline = "0x3F3022";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x767B46"))) {
                    pupil2outline = "0x242715";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x426F4E"))) {
                    pupil2outline = "0x172315";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x43686A"))) {
                    pupil2outline = "0x162527";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4A5A77"))) {
                    pupil2outline = "0x1B212A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x685177"))) {
                    pupil2outline = "0x1A1A2A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x986184"))) {
                    pupil2outline = "0x291D2E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x885467"))) {
                    pupil2outline = "0x1E1218";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x7A484C"))) {
                    pupil2outline = "0x201313";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6E483D"))) {
                    // Entry 69 costs 69 tests. Its outline literal is written by no other pupil2
                    // entry.
                    pupil2outline = "0x1C1512";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x817344"))) {
                    pupil2outline = "0x201811";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x42482E"))) {
                    pupil2outline = "0x11120A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x3A5440"))) {
                    pupil2outline = "0x070B07";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x364B4B"))) {
                    pupil2outline = "0x091012";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x353D4F"))) {
                    pupil2outline = "0x0C0E12";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x413750"))) {
                    pupil2outline = "0x0E0E17";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4C3544"))) {
                    pupil2outline = "0x171019";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4B313A"))) {
                    pupil2outline = "0x0B0709";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4A2E2F"))) {
                    pupil2outline = "0x120B0B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4C352D"))) {
                    pupil2outline = "0x150F0D";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4D472E"))) {
                    pupil2outline = "0x120E09";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xF7D0B1"))) {
                    pupil2outline = "0x584437";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBF9A80"))) {
                    pupil2outline = "0x3A2921";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x896751"))) {
                    pupil2outline = "0x1C130F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4A382D"))) {
                    pupil2outline = "0x090605";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x382A1F"))) {
                    pupil2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFFFFF"))) {
                    // Entry 86 maps 0xFFFFFF to 0x4F4F4F, consistent with the hair, eye and pupil1
                    // chains.
                    pupil2outline = "0x4F4F4F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xC6C6C6"))) {
                    pupil2outline = "0x383838";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x8A8A8A"))) {
                    pupil2outline = "0x2C2C2C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x434343"))) {
                    // Entry 89 writes "0x020202", shared with entry 120.
                    pupil2outline = "0x020202";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x272727"))) {
                    pupil2outline = "0x000000";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFF5AF"))) {
                    pupil2outline = "0xA6874A";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFDF8E"))) {
                    pupil2outline = "0x986E30";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xFFDE72"))) {
                    pupil2outline = "0x794924";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x75F7C8"))) {
                    pupil2outline = "0x2A7B67";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x40BF8A"))) {
                    pupil2outline = "0x0C4139";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x0E795E"))) {
                    pupil2outline = "0x041914";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xCCD9A9"))) {
                    pupil2outline = "0x6C724F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA9D9AD"))) {
                    pupil2outline = "0x51724E";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xABD9D7"))) {
                    pupil2outline = "0x506D72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xABC3D9"))) {
                    pupil2outline = "0x495E72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xACA9D9"))) {
                    pupil2outline = "0x4D4872";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xCFADD9"))) {
                    pupil2outline = "0x6D4A72";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9B1C9"))) {
                    pupil2outline = "0x724D61";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9A5A5"))) {
                    pupil2outline = "0x723F3F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9B9A5"))) {
                    pupil2outline = "0x725242";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9D5A5"))) {
                    pupil2outline = "0x72623C";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xA3958D"))) {
                    pupil2outline = "0x54453F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xB3F7F1"))) {
                    // Entry 108 costs 108 GetIndex calls and 324 Fl.Rt.Str calls before
                    // pupil2outline is written.
                    pupil2outline = "0x69A1B4";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x6C71A4"))) {
                    pupil2outline = "0x1C1E31";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x4C97D9"))) {
                    pupil2outline = "0x1F3C64";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x5478E0"))) {
                    pupil2outline = "0x15214F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x724FC6"))) {
                    pupil2outline = "0x251E5B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x9147BE"))) {
                    pupil2outline = "0x3D1D56";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBE4989"))) {
                    pupil2outline = "0x481932";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xBE2843"))) {
                    pupil2outline = "0x4F101B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xEFE3E3"))) {
                    pupil2outline = "0x464140";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xF5DBC6"))) {
                    pupil2outline = "0x56473F";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xD9A687"))) {
                    pupil2outline = "0x483527";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0xAFBED9"))) {
                    pupil2outline = "0x494F5B";
                }
                else if (Fl.Rt.Eq((object)Fl.Rt.GetIndex((object)this, Fl.Rt.Str("pupil2color") + Fl.Rt.Str(slot)), Fl.Rt.Str("0x020202"))) {
                    // Entry 120 is the last test of the last chain. After it, every outline field
                    // either holds a value from this call or, where its chain found no match, the
                    // value an earlier call left.
                    pupil2outline = "0x020202";
                }
            }
            // Runs after all seven chains, so it sees the new currenttrait and all six outline
            // fields for this call, including any left unchanged by a chain that found no match.
            __updatechar_p4();
            // The final step. It sees everything p4 changed as well as the seven recomputed
            // fields. Nothing in this method runs after it, so anything it writes stays in place
            // until the next call.
            __updatechar_p5();
        }
    }
}
