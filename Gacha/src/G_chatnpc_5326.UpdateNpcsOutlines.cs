/*
 * Works out the outline values for whichever NPC the parent's npctap value selects. updatenpcs
 * first runs three preparatory steps. It then runs six independent lookup chains, one each for
 * skin, hair, eye1, eye2, pupil1 and pupil2. Each chain builds a key from a fixed prefix plus the
 * text of npctap, reads that key from this.parent, and compares the value with hex strings in
 * order; the first equal string picks one outline string to write back to the parent. All input
 * and output lives on this.parent, and two further steps run only after every chain has finished.
 */
namespace Gacha
{
    using Fl;

    public partial class G_chatnpc_5326 : Fl.MovieClip
    {
        /// <summary>
        /// Refreshes the NPC outline properties on the parent, in a fixed order. __updatenpcs_p0,
        /// p1 and p2 run first, so anything they store on the parent is visible to the six chains.
        /// Next come the six chains. __updatenpcs_p3 and p4 run last and see every outline value
        /// written here. The method returns nothing and keeps no local state, so calling it twice
        /// with the same parent values writes the same outlines again.
        /// </summary>
        public void updatenpcs()
        {
            // First preparatory step; it finishes before any chain reads npctap or a color key
            // from the parent.
            this.__updatenpcs_p0();
            // Second preparatory step, run between p0 and p2 so the three always execute in this
            // order.
            this.__updatenpcs_p1();
            // Last step before the lookups. After it returns, each chain test below reads npctap
            // fresh from the parent; no test uses a saved copy.
            this.__updatenpcs_p2();
            // Skin chain. The key is the text npcskincolor followed by the text of the parent's
            // npctap, so an npctap of 4 gives npcskincolor4. The parent value under that key is
            // compared with 50 string literals in turn, and the first equal one decides what goes
            // into the parent's skinoutline. There is no final else, so a value outside the 50
            // leaves skinoutline unchanged, possibly still holding a value from an earlier NPC.
            // Every test rebuilds the key and reads the parent again.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFFBEE"))
            {
                // Case 1 of 50. Example: npctap 0 with npcskincolor0 equal to "0xFFFBEE" matches
                // here, skinoutline becomes "0x7B7368", and the other 49 tests never run. The
                // literals are uppercase, 0x-prefixed six-digit strings; whether a stored number
                // or lowercase text counts as equal is decided by Fl.Rt.Eq, not by this code.
                Fl.Rt.Set(this.parent, "skinoutline", "0x7B7368");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF0E2"))
            {
                // Case 2, reached only after case 1 failed. The value written is a string literal,
                // not a number, so later reads of skinoutline get text in the same 0x form the
                // inputs use.
                Fl.Rt.Set(this.parent, "skinoutline", "0x7B655B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFE5D4"))
            {
                // Case 3. Trace: with the built key holding "0xFFE5D4", the tests against
                // "0xFFFBEE" and "0xFFF0E2" fail, this one matches, skinoutline is set to
                // "0x58463B", and the remaining 47 tests are skipped.
                Fl.Rt.Set(this.parent, "skinoutline", "0x58463B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFDCC6"))
            {
                // Case 4. This chain writes only skinoutline and never the color key it tests, so
                // the compared value cannot change from one test to the next.
                Fl.Rt.Set(this.parent, "skinoutline", "0x4A392F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD1BB"))
            {
                // Case 5. Each input in the skin list appears only once, so the order of cases
                // decides only how many reads happen before a match, never which output is
                // written.
                Fl.Rt.Set(this.parent, "skinoutline", "0x5B413A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFCCCAD"))
            {
                // Case 6: "0xFCCCAD" gives "0x6D5344". A new skin pair can go anywhere in the
                // chain if its input is not already listed. A repeated input would make the later
                // copy unreachable, because the earlier equal test ends the chain first.
                Fl.Rt.Set(this.parent, "skinoutline", "0x6D5344");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xE7DCC7"))
            {
                // Case 7. Each branch body is one write to the parent, with no return and no other
                // side effect. The outline is therefore set entirely by which single test matches.
                Fl.Rt.Set(this.parent, "skinoutline", "0x706559");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xDBCFB8"))
            {
                // Case 8, "0xDBCFB8" to "0x4A433B". Reaching this case costs eight reads of npctap
                // and eight of the built key, because each else-if calls Fl.Rt.Get and
                // Fl.Rt.GetIndex again rather than reusing a saved value.
                Fl.Rt.Set(this.parent, "skinoutline", "0x4A433B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD5A385"))
            {
                // Case 9: "0xD5A385" gives "0x513A2E". Case 10 writes "0x513320", which shares the
                // first digits. Outputs are compared nowhere in this code, so similar outputs have
                // no effect on matching.
                Fl.Rt.Set(this.parent, "skinoutline", "0x513A2E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFBB7B"))
            {
                // Case 10, "0xFFBB7B" to "0x513320". It is reached only when npcskincolor plus
                // npctap matched none of the nine earlier literals.
                Fl.Rt.Set(this.parent, "skinoutline", "0x513320");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF1C2"))
            {
                // Case 11, "0xFFF1C2" to "0x726850". Compare case 2's "0xFFF0E2": the test matches
                // the whole string, so a one-digit difference selects a different branch or none.
                Fl.Rt.Set(this.parent, "skinoutline", "0x726850");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xE5D09D"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x4D4634");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xC2AA97"))
            {
                // Case 13: "0xC2AA97" gives "0x544941". Because this is an else-if, it is
                // evaluated only when cases 1 to 12 all failed.
                Fl.Rt.Set(this.parent, "skinoutline", "0x544941");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA88B79"))
            {
                // Case 14: "0xA88B79" gives "0x3F322D". To change a skin output, edit the literal
                // inside this branch only. The condition string is the lookup input and must keep
                // its exact text to go on matching stored values.
                Fl.Rt.Set(this.parent, "skinoutline", "0x3F322D");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x8C7164"))
            {
                // Case 15: "0x8C7164" gives "0x2E241E". Like every skin case, it overwrites
                // skinoutline completely rather than combining with the previous value.
                Fl.Rt.Set(this.parent, "skinoutline", "0x2E241E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6B5649"))
            {
                // Case 16: "0x6B5649" gives "0x1E1814". Tracing npctap 7 with npcskincolor7 equal
                // to "0x6B5649" takes 16 reads of the key before this write.
                Fl.Rt.Set(this.parent, "skinoutline", "0x1E1814");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x584032"))
            {
                // Case 17: "0x584032" gives "0x150F0B". This is the last skin case before a run of
                // three inputs that all map to the same output.
                Fl.Rt.Set(this.parent, "skinoutline", "0x150F0B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x412D23"))
            {
                // Case 18, the first of five skin inputs written as "0x000000". The others are
                // "0x271D18", "0x1C1511", "0x2F2F33" and "0x101010". Because several inputs share
                // this output, skinoutline alone cannot show which skin value produced it.
                Fl.Rt.Set(this.parent, "skinoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x271D18"))
            {
                // Case 19, "0x271D18". It writes the same "0x000000" as case 18, so merging the
                // two would change only the test count, not the result.
                Fl.Rt.Set(this.parent, "skinoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x1C1511"))
            {
                // Case 20, "0x1C1511", the third "0x000000" case in a row. The next case starts a
                // group whose inputs differ in hue more than in level.
                Fl.Rt.Set(this.parent, "skinoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD0F3FF"))
            {
                // Case 21: "0xD0F3FF" gives "0x3A4C54". From here the skin list continues with
                // inputs outside the preceding run, and each keeps its own output.
                Fl.Rt.Set(this.parent, "skinoutline", "0x3A4C54");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA1C3FF"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x384A62");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB8FFC3"))
            {
                // Case 23: "0xB8FFC3" gives "0x3D6244". It is reached after 22 failed tests. That
                // read count is paid on every call whose skin value sits this far down or past the
                // end of the list.
                Fl.Rt.Set(this.parent, "skinoutline", "0x3D6244");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x57BB66"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x173C1B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFC9D5"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x64444D");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xDE6969"))
            {
                // Case 26: "0xDE6969" gives "0x5F2727". Letter digits in the literals are
                // uppercase, so any new pair should follow the same form to match values stored in
                // that form.
                Fl.Rt.Set(this.parent, "skinoutline", "0x5F2727");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFF8E48"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x693319");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xF6FFAA"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x727141");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xDBCE70"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x74592F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB6C1E2"))
            {
                // Case 30: "0xB6C1E2" gives "0x48556D". Like all skin cases, the written value
                // depends only on the matched input, not on npctap itself, which serves only to
                // build the key.
                Fl.Rt.Set(this.parent, "skinoutline", "0x48556D");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x8A95D7"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x434869");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4960A1"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x1C284D");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x80E7C8"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x2F6D64");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x24723F"))
            {
                // Case 34: "0x24723F" gives "0x0C2715". Two NPCs with different npctap values but
                // equal skin values always receive the same skinoutline.
                Fl.Rt.Set(this.parent, "skinoutline", "0x0C2715");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFF77E7"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x582950");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA63B3B"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x4F1C1C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xC95022"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x701A10");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFDC3A"))
            {
                // Case 38: "0xFFDC3A" gives "0x54430D". The skin table is fixed in code; no parent
                // property can add a mapping at run time.
                Fl.Rt.Set(this.parent, "skinoutline", "0x54430D");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA87F31"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x483615");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x7F879F"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x3B3F4A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x2536E5"))
            {
                // Case 41: "0x2536E5" gives "0x111869". If npctap is missing, the key still ends
                // in whatever text Fl.Rt.Str returns for it, and the lookup runs normally against
                // that key.
                Fl.Rt.Set(this.parent, "skinoutline", "0x111869");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x2C8BF3"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x113964");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x31FFF9"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x0A5456");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB1FF4A"))
            {
                // Case 44: "0xB1FF4A" gives "0x3A5417". It is one of the last few skin cases,
                // reached only after 43 misses.
                Fl.Rt.Set(this.parent, "skinoutline", "0x3A5417");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD2B4FF"))
            {
                Fl.Rt.Set(this.parent, "skinoutline", "0x645579");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFF2C2C"))
            {
                // Case 46: "0xFF2C2C" gives "0x5D1010". Once this matches, control skips straight
                // past the remaining skin tests to the hair chain.
                Fl.Rt.Set(this.parent, "skinoutline", "0x5D1010");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFFFFF"))
            {
                // Case 47: "0xFFFFFF" gives "0xA1A1A1" here. The hair and eye chains map the same
                // input to "0x4F4F4F", so a shared input can produce a different outline in each
                // chain.
                Fl.Rt.Set(this.parent, "skinoutline", "0xA1A1A1");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xC4CBD2"))
            {
                // Case 48: "0xC4CBD2" gives "0x5B5E62". Its input is close to the hair table's
                // "0xC6C6C6" but not equal, and the two tables never consult each other.
                Fl.Rt.Set(this.parent, "skinoutline", "0x5B5E62");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x2F2F33"))
            {
                // Case 49: "0x2F2F33" gives "0x000000", the fourth skin input with this output.
                Fl.Rt.Set(this.parent, "skinoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcskincolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x101010"))
            {
                // Case 50, the last skin test: "0x101010" gives "0x000000". A skin value that
                // fails here has failed all 50 tests, costs 50 key reads, and leaves skinoutline
                // untouched.
                Fl.Rt.Set(this.parent, "skinoutline", "0x000000");
            }
            // Hair chain. It starts with a plain if, so it runs whatever the skin chain did. The
            // key is npchaircolor plus the npctap text, and there are 120 cases writing the
            // parent's hairoutline. As in the skin chain, the first equal literal wins, and a
            // value matching none of the 120 leaves hairoutline as it was. The eye1, eye2, pupil1
            // and pupil2 chains below repeat this chain's 120 input and output pairs in the same
            // order.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xEFFFD0"))
            {
                // Hair case 1. Example: npctap 2 with npchaircolor2 equal to "0xEFFFD0" sets
                // hairoutline to "0x6B7742" and skips the other 119 tests. Each of the four eye
                // and pupil chains opens with the same pair.
                Fl.Rt.Set(this.parent, "hairoutline", "0x6B7742");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD2FFCB"))
            {
                // Hair case 2: "0xD2FFCB" gives "0x4C7043". The chain reads npctap again here
                // instead of using the value read for case 1.
                Fl.Rt.Set(this.parent, "hairoutline", "0x4C7043");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD0FFFD"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x447274");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD4E4FF"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x495770");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xE6D9FF"))
            {
                // Hair case 5: "0xE6D9FF" gives "0x4E4D72". Changing this pair alters hair only.
                // The eye and pupil chains hold their own separate literals and would need the
                // same edit to stay aligned.
                Fl.Rt.Set(this.parent, "hairoutline", "0x4E4D72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFCD0FF"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x695377");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD0E2"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x6D5166");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD2D2"))
            {
                // Hair case 8: "0xFFD2D2" gives "0x794747". Reaching it takes eight failed or
                // matching reads of npchaircolor plus npctap.
                Fl.Rt.Set(this.parent, "hairoutline", "0x794747");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFE5CB"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x6B4D39");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF7D2"))
            {
                // Hair case 10: "0xFFF7D2" gives "0x77583C". It closes the group of ten cases at
                // the top of the table. After it come inputs whose outputs use smaller digits.
                Fl.Rt.Set(this.parent, "hairoutline", "0x77583C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xE2FF95"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x414A20");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x95FF99"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x244A20");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9AFFF6"))
            {
                // Hair case 13: "0x9AFFF6" gives "0x1C4448". The output depends only on this input
                // literal, never on the skin result computed above.
                Fl.Rt.Set(this.parent, "hairoutline", "0x1C4448");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x98CEFF"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x212E4D");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xAAA3FF"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x2E2151");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xECA8FF"))
            {
                // Hair case 16: "0xECA8FF" gives "0x4D2151". Each input in the hair list appears
                // once, so the order of cases does not change which output a value receives.
                Fl.Rt.Set(this.parent, "hairoutline", "0x4D2151");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFA6DB"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x41192A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFA8A8"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x4F1919");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD2A6"))
            {
                // Hair case 19: "0xFFD2A6" gives "0x4D2913". A stored value differing only in
                // letter case or prefix from this literal matches only if Fl.Rt.Eq treats them as
                // equal.
                Fl.Rt.Set(this.parent, "hairoutline", "0x4D2913");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF9A3"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x433110");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB4E235"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x2A350C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x33E23A"))
            {
                // Hair case 22: "0x33E23A" gives "0x0C380E". Trace: a hair value of "0x33E23A"
                // fails the 21 earlier tests, matches here, and ends the hair chain.
                Fl.Rt.Set(this.parent, "hairoutline", "0x0C380E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x33EEDE"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x0C3A36");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x30AAEE"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x081F2C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x8D41EC"))
            {
                // Hair case 25: "0x8D41EC" gives "0x190B2A". After this write, control moves
                // directly to the eye1 chain.
                Fl.Rt.Set(this.parent, "hairoutline", "0x190B2A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFA5BE3"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x2A0F26");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFA5E91"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x3F1929");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFA5959"))
            {
                // Hair case 28: "0xFA5959" gives "0x3A1313". The neighbouring inputs "0xFA5BE3",
                // "0xFA5E91", "0xFAA24B" and "0xFAEF5B" share the FA prefix but are separate exact
                // matches.
                Fl.Rt.Set(this.parent, "hairoutline", "0x3A1313");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFAA24B"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x3A2511");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFAEF5B"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x33270A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x67701F"))
            {
                // Hair case 31: "0x67701F" gives "0x141905". It starts a group of ten inputs;
                // everything after it down to case 50 ends up writing "0x000000".
                Fl.Rt.Set(this.parent, "hairoutline", "0x141905");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x077010"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x061C07");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x068387"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x051917");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x2A43AB"))
            {
                // Hair case 34: "0x2A43AB" gives "0x030E15". Like every hair case, the write
                // replaces hairoutline outright.
                Fl.Rt.Set(this.parent, "hairoutline", "0x030E15");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x612D9F"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x10071C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9C2D97"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x10050E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA02858"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x200C15");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x912020"))
            {
                // Hair case 38: "0x912020" gives "0x230B0B". About a third of the table has been
                // tested by this point, so every hair value further down pays at least 38 parent
                // reads per call.
                Fl.Rt.Set(this.parent, "hairoutline", "0x230B0B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB86423"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x1C1108");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBD9D35"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x171104");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x394303"))
            {
                // Hair case 41, the first of ten consecutive inputs from "0x394303" through
                // "0x64450A" that all write "0x000000". For these ten, hairoutline cannot tell
                // which hair value was set.
                Fl.Rt.Set(this.parent, "hairoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x003C19"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x004354"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x072C78"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x401171"))
            {
                // Hair case 45, "0x401171", inside the run of "0x000000" outputs. Removing any one
                // case of this run would leave that input with no match, so hairoutline would keep
                // its previous value.
                Fl.Rt.Set(this.parent, "hairoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x710867"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6B143F"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6B0F0F"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x772D08"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x64450A"))
            {
                // Hair case 50, "0x64450A", the last of the ten "0x000000" cases. The next case
                // returns to inputs that each have their own output.
                Fl.Rt.Set(this.parent, "hairoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9EB461"))
            {
                // Hair case 51: "0x9EB461" gives "0x474D29". It begins a group of 30 mid-toned
                // inputs, running through case 80.
                Fl.Rt.Set(this.parent, "hairoutline", "0x474D29");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x5DA171"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x2B3F26");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x509598"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x2A4648");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x557BA6"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x2A3341");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x765299"))
            {
                // Hair case 55: "0x765299" gives "0x2E2E4A". A value reaching this far has been
                // compared 55 times, each comparison rebuilding the key string.
                Fl.Rt.Set(this.parent, "hairoutline", "0x2E2E4A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xAA5E99"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x412E4A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA05473"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x3A232F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA04D4D"))
            {
                // Hair case 58: "0xA04D4D" gives "0x4A2C2C". The next case, "0xA06D4D", differs by
                // one digit and writes "0x3C2F27", so the full-string test keeps them apart.
                Fl.Rt.Set(this.parent, "hairoutline", "0x4A2C2C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA06D4D"))
            {
                // Hair case 59: "0xA06D4D" gives "0x3C2F27". It is reached only when the value is
                // not the near-identical "0xA04D4D" of case 58.
                Fl.Rt.Set(this.parent, "hairoutline", "0x3C2F27");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA0914D"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x3F3022");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x767B46"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x242715");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x426F4E"))
            {
                // Hair case 62: "0x426F4E" gives "0x172315". Tracing npctap 1 with npchaircolor1
                // holding this string ends the hair chain here after 62 tests.
                Fl.Rt.Set(this.parent, "hairoutline", "0x172315");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x43686A"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x162527");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4A5A77"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x1B212A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x685177"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x1A1A2A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x986184"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x291D2E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x885467"))
            {
                // Hair case 67: "0x885467" gives "0x1E1218". The write goes to this.parent, not
                // this clip, so any code reading hairoutline from the parent sees it right away.
                Fl.Rt.Set(this.parent, "hairoutline", "0x1E1218");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x7A484C"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x201313");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6E483D"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x1C1512");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x817344"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x201811");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x42482E"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x11120A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x3A5440"))
            {
                // Hair case 72: "0x3A5440" gives "0x070B07". It is one of the cases past the
                // midpoint where outputs sit near the low end of the range.
                Fl.Rt.Set(this.parent, "hairoutline", "0x070B07");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x364B4B"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x091012");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x353D4F"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x0C0E12");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x413750"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x0E0E17");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4C3544"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x171019");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4B313A"))
            {
                // Hair case 77: "0x4B313A" gives "0x0B0709". Each case stays independent, so
                // reordering this block would not alter results, since no input is repeated.
                Fl.Rt.Set(this.parent, "hairoutline", "0x0B0709");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4A2E2F"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x120B0B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4C352D"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x150F0D");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4D472E"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x120E09");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xF7D0B1"))
            {
                // Hair case 81: "0xF7D0B1" gives "0x584437". It opens a run of five inputs that
                // ends with "0x382A1F".
                Fl.Rt.Set(this.parent, "hairoutline", "0x584437");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBF9A80"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x3A2921");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x896751"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x1C130F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4A382D"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x090605");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x382A1F"))
            {
                // Hair case 85: "0x382A1F" gives "0x000000", the eleventh of the twelve hair
                // inputs with that output.
                Fl.Rt.Set(this.parent, "hairoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFFFFF"))
            {
                // Hair case 86: "0xFFFFFF" gives "0x4F4F4F" for hair, while the skin chain gives
                // "0xA1A1A1" for the same input. Each chain keeps its own table.
                Fl.Rt.Set(this.parent, "hairoutline", "0x4F4F4F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xC6C6C6"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x383838");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x8A8A8A"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x2C2C2C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x434343"))
            {
                // Hair case 89: "0x434343" gives "0x020202". That output is also produced by case
                // 120, whose input is "0x020202" itself.
                Fl.Rt.Set(this.parent, "hairoutline", "0x020202");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x272727"))
            {
                // Hair case 90: "0x272727" gives "0x000000", the twelfth and last hair input with
                // that output.
                Fl.Rt.Set(this.parent, "hairoutline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF5AF"))
            {
                // Hair case 91: "0xFFF5AF" gives "0xA6874A". Unlike most cases, the output's first
                // two digits begin with a letter.
                Fl.Rt.Set(this.parent, "hairoutline", "0xA6874A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFDF8E"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x986E30");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFDE72"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x794924");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x75F7C8"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x2A7B67");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x40BF8A"))
            {
                // Hair case 95: "0x40BF8A" gives "0x0C4139". When it matches, hairoutline is
                // written and the other 25 tests below are skipped.
                Fl.Rt.Set(this.parent, "hairoutline", "0x0C4139");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x0E795E"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x041914");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xCCD9A9"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x6C724F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA9D9AD"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x51724E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xABD9D7"))
            {
                // Hair case 99: "0xABD9D7" gives "0x506D72". It belongs to a group of nine
                // consecutive inputs, cases 97 to 105, whose green and blue digits start with D9.
                Fl.Rt.Set(this.parent, "hairoutline", "0x506D72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xABC3D9"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x495E72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xACA9D9"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x4D4872");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xCFADD9"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x6D4A72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9B1C9"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x724D61");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9A5A5"))
            {
                // Hair case 104: "0xD9A5A5" gives "0x723F3F". The neighbours "0xD9B9A5" and
                // "0xD9D5A5" are separate cases with their own outputs.
                Fl.Rt.Set(this.parent, "hairoutline", "0x723F3F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9B9A5"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x725242");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9D5A5"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x72623C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA3958D"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x54453F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB3F7F1"))
            {
                // Hair case 108: "0xB3F7F1" gives "0x69A1B4". This output has larger digits than
                // most in the table, yet it is written the same way.
                Fl.Rt.Set(this.parent, "hairoutline", "0x69A1B4");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6C71A4"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x1C1E31");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4C97D9"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x1F3C64");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x5478E0"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x15214F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x724FC6"))
            {
                // Hair case 112: "0x724FC6" gives "0x251E5B". It is reached after 111 misses, near
                // the slowest part of the chain.
                Fl.Rt.Set(this.parent, "hairoutline", "0x251E5B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9147BE"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x3D1D56");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBE4989"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x481932");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBE2843"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x4F101B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xEFE3E3"))
            {
                // Hair case 116: "0xEFE3E3" gives "0x464140". It is one of the final five cases,
                // which any value matching none of the earlier 115 still passes through.
                Fl.Rt.Set(this.parent, "hairoutline", "0x464140");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xF5DBC6"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x56473F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9A687"))
            {
                Fl.Rt.Set(this.parent, "hairoutline", "0x483527");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xAFBED9"))
            {
                // Hair case 119: "0xAFBED9" gives "0x494F5B". If this fails, one test remains
                // before the chain ends with no write.
                Fl.Rt.Set(this.parent, "hairoutline", "0x494F5B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npchaircolor") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x020202"))
            {
                // Hair case 120, the last: "0x020202" writes the identical string. A hair value
                // not among the 120 inputs falls through with hairoutline unchanged, after 120 key
                // reads.
                Fl.Rt.Set(this.parent, "hairoutline", "0x020202");
            }
            // Eye1 chain. It reads npceye1color plus the npctap text, checks it against the same
            // 120 pairs as the hair chain in the same order, and writes eye1outline. It is a
            // separate literal copy, so editing one chain never updates another. A value that
            // matches nothing leaves eye1outline untouched. It runs whether or not the hair chain
            // matched.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xEFFFD0"))
            {
                // Eye1 case 1: "0xEFFFD0" gives "0x6B7742". Example: npctap 5 with npceye1color5
                // equal to that string writes eye1outline and skips 119 tests.
                Fl.Rt.Set(this.parent, "eye1outline", "0x6B7742");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD2FFCB"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x4C7043");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD0FFFD"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x447274");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD4E4FF"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x495770");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xE6D9FF"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x4E4D72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFCD0FF"))
            {
                // Eye1 case 6: "0xFCD0FF" gives "0x695377", the same output the hair chain writes
                // for this input.
                Fl.Rt.Set(this.parent, "eye1outline", "0x695377");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD0E2"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x6D5166");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD2D2"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x794747");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFE5CB"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x6B4D39");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF7D2"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x77583C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xE2FF95"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x414A20");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x95FF99"))
            {
                // Eye1 case 12: "0x95FF99" gives "0x244A20". The eye1 key is built independently
                // of the hair key, so the two can match different cases in one call.
                Fl.Rt.Set(this.parent, "eye1outline", "0x244A20");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9AFFF6"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x1C4448");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x98CEFF"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x212E4D");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xAAA3FF"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x2E2151");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xECA8FF"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x4D2151");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFA6DB"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x41192A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFA8A8"))
            {
                // Eye1 case 18: "0xFFA8A8" gives "0x4F1919". Because eye1 tests only its own key,
                // its result is unaffected by the hair chain matching or missing.
                Fl.Rt.Set(this.parent, "eye1outline", "0x4F1919");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD2A6"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x4D2913");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF9A3"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x433110");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB4E235"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x2A350C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x33E23A"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x0C380E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x33EEDE"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x0C3A36");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x30AAEE"))
            {
                // Eye1 case 24: "0x30AAEE" gives "0x081F2C". Reaching it costs 24 fresh reads of
                // npctap and of npceye1color plus npctap.
                Fl.Rt.Set(this.parent, "eye1outline", "0x081F2C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x8D41EC"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x190B2A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFA5BE3"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x2A0F26");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFA5E91"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x3F1929");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFA5959"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x3A1313");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFAA24B"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x3A2511");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFAEF5B"))
            {
                // Eye1 case 30: "0xFAEF5B" gives "0x33270A". This is the last of the FA-prefixed
                // inputs in this table.
                Fl.Rt.Set(this.parent, "eye1outline", "0x33270A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x67701F"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x141905");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x077010"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x061C07");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x068387"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x051917");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x2A43AB"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x030E15");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x612D9F"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x10071C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9C2D97"))
            {
                // Eye1 case 36: "0x9C2D97" gives "0x10050E". As everywhere in this method, the
                // value written is a string, not a parsed integer.
                Fl.Rt.Set(this.parent, "eye1outline", "0x10050E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA02858"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x200C15");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x912020"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x230B0B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB86423"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x1C1108");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBD9D35"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x171104");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x394303"))
            {
                // Eye1 case 41: "0x394303" gives "0x000000", the first of ten consecutive eye1
                // inputs with that output, as in the hair chain.
                Fl.Rt.Set(this.parent, "eye1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x003C19"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x004354"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x072C78"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x401171"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x710867"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6B143F"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6B0F0F"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x772D08"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x64450A"))
            {
                // Eye1 case 50: "0x64450A" gives "0x000000", closing the run of ten cases that
                // share that output.
                Fl.Rt.Set(this.parent, "eye1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9EB461"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x474D29");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x5DA171"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x2B3F26");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x509598"))
            {
                // Eye1 case 53: "0x509598" gives "0x2A4648". Trace: an eye1 value of "0x509598"
                // fails the 52 earlier tests, writes here, and control moves on to the eye2 chain.
                Fl.Rt.Set(this.parent, "eye1outline", "0x2A4648");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x557BA6"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x2A3341");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x765299"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x2E2E4A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xAA5E99"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x412E4A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA05473"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x3A232F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA04D4D"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x4A2C2C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA06D4D"))
            {
                // Eye1 case 59: "0xA06D4D" gives "0x3C2F27". It sits right after the
                // one-digit-different "0xA04D4D", and only an exact string match reaches it.
                Fl.Rt.Set(this.parent, "eye1outline", "0x3C2F27");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA0914D"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x3F3022");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x767B46"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x242715");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x426F4E"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x172315");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x43686A"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x162527");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4A5A77"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x1B212A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x685177"))
            {
                // Eye1 case 65: "0x685177" gives "0x1A1A2A". Like every branch here, it affects
                // only eye1outline and leaves the other five outlines alone.
                Fl.Rt.Set(this.parent, "eye1outline", "0x1A1A2A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x986184"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x291D2E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x885467"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x1E1218");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x7A484C"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x201313");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6E483D"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x1C1512");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x817344"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x201811");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x42482E"))
            {
                // Eye1 case 71: "0x42482E" gives "0x11120A". It lies past the midpoint of the
                // 120-case list.
                Fl.Rt.Set(this.parent, "eye1outline", "0x11120A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x3A5440"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x070B07");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x364B4B"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x091012");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x353D4F"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x0C0E12");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x413750"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x0E0E17");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4C3544"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x171019");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4B313A"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x0B0709");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4A2E2F"))
            {
                // Eye1 case 78: "0x4A2E2F" gives "0x120B0B". Inputs "0x4A2E2F" and "0x4A382D"
                // start alike but are separate cases, 78 and 84.
                Fl.Rt.Set(this.parent, "eye1outline", "0x120B0B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4C352D"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x150F0D");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4D472E"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x120E09");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xF7D0B1"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x584437");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBF9A80"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x3A2921");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x896751"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x1C130F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4A382D"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x090605");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x382A1F"))
            {
                // Eye1 case 85: "0x382A1F" gives "0x000000". It is one of twelve eye1 inputs with
                // that output, so eye1outline alone does not identify the input.
                Fl.Rt.Set(this.parent, "eye1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFFFFF"))
            {
                // Eye1 case 86: "0xFFFFFF" gives "0x4F4F4F", matching the hair chain rather than
                // the skin chain's "0xA1A1A1".
                Fl.Rt.Set(this.parent, "eye1outline", "0x4F4F4F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xC6C6C6"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x383838");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x8A8A8A"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x2C2C2C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x434343"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x020202");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x272727"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF5AF"))
            {
                // Eye1 case 91: "0xFFF5AF" gives "0xA6874A". It begins a run of three cases whose
                // inputs start with FFF or FFD.
                Fl.Rt.Set(this.parent, "eye1outline", "0xA6874A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFDF8E"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x986E30");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFDE72"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x794924");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x75F7C8"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x2A7B67");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x40BF8A"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x0C4139");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x0E795E"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x041914");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xCCD9A9"))
            {
                // Eye1 case 97: "0xCCD9A9" gives "0x6C724F". It opens the group of nine D9-based
                // inputs, which each keep separate outputs.
                Fl.Rt.Set(this.parent, "eye1outline", "0x6C724F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA9D9AD"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x51724E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xABD9D7"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x506D72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xABC3D9"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x495E72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xACA9D9"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x4D4872");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xCFADD9"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x6D4A72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9B1C9"))
            {
                // Eye1 case 103: "0xD9B1C9" gives "0x724D61". When it matches, 17 tests are left
                // unevaluated.
                Fl.Rt.Set(this.parent, "eye1outline", "0x724D61");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9A5A5"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x723F3F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9B9A5"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x725242");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9D5A5"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x72623C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA3958D"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x54453F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB3F7F1"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x69A1B4");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6C71A4"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x1C1E31");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4C97D9"))
            {
                // Eye1 case 110: "0x4C97D9" gives "0x1F3C64". A value reaching here has already
                // been compared 110 times in this chain alone.
                Fl.Rt.Set(this.parent, "eye1outline", "0x1F3C64");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x5478E0"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x15214F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x724FC6"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x251E5B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9147BE"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x3D1D56");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBE4989"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x481932");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBE2843"))
            {
                // Eye1 case 115: "0xBE2843" gives "0x4F101B". Only five cases follow, so a miss
                // from here on ends with eye1outline unchanged after at most five more reads.
                Fl.Rt.Set(this.parent, "eye1outline", "0x4F101B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xEFE3E3"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x464140");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xF5DBC6"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x56473F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9A687"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x483527");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xAFBED9"))
            {
                Fl.Rt.Set(this.parent, "eye1outline", "0x494F5B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x020202"))
            {
                // Eye1 case 120: "0x020202" writes the same string. An eye1 value outside the
                // table passes this test and leaves eye1outline as it was.
                Fl.Rt.Set(this.parent, "eye1outline", "0x020202");
            }
            // Eye2 chain. Its key is npceye2color plus the npctap text, its 120 pairs match the
            // hair and eye1 tables, and it writes eye2outline. Since eye1 and eye2 use separate
            // keys, two different values for the same NPC can give two different outlines in one
            // call.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xEFFFD0"))
            {
                // Eye2 case 1: "0xEFFFD0" gives "0x6B7742". Trace: npctap 3 with npceye2color3
                // equal to that string sets eye2outline after a single test.
                Fl.Rt.Set(this.parent, "eye2outline", "0x6B7742");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD2FFCB"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x4C7043");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD0FFFD"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x447274");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD4E4FF"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x495770");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xE6D9FF"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x4E4D72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFCD0FF"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x695377");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD0E2"))
            {
                // Eye2 case 7: "0xFFD0E2" gives "0x6D5166". It is reached only after six failed
                // tests on the eye2 key.
                Fl.Rt.Set(this.parent, "eye2outline", "0x6D5166");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD2D2"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x794747");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFE5CB"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x6B4D39");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF7D2"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x77583C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xE2FF95"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x414A20");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x95FF99"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x244A20");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9AFFF6"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x1C4448");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x98CEFF"))
            {
                // Eye2 case 14: "0x98CEFF" gives "0x212E4D". The eye2 result does not depend on
                // whether eye1 matched; each chain starts from its own plain if.
                Fl.Rt.Set(this.parent, "eye2outline", "0x212E4D");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xAAA3FF"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x2E2151");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xECA8FF"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x4D2151");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFA6DB"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x41192A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFA8A8"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x4F1919");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD2A6"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x4D2913");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF9A3"))
            {
                // Eye2 case 20: "0xFFF9A3" gives "0x433110". It is the last of the pale inputs at
                // the top of the table before case 21's "0xB4E235".
                Fl.Rt.Set(this.parent, "eye2outline", "0x433110");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB4E235"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x2A350C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x33E23A"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x0C380E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x33EEDE"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x0C3A36");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x30AAEE"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x081F2C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x8D41EC"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x190B2A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFA5BE3"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x2A0F26");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFA5E91"))
            {
                // Eye2 case 27: "0xFA5E91" gives "0x3F1929". It sits between "0xFA5BE3" and
                // "0xFA5959", and each of these needs an exact match.
                Fl.Rt.Set(this.parent, "eye2outline", "0x3F1929");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFA5959"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x3A1313");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFAA24B"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x3A2511");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFAEF5B"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x33270A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x67701F"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x141905");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x077010"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x061C07");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x068387"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x051917");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x2A43AB"))
            {
                // Eye2 case 34: "0x2A43AB" gives "0x030E15". Any new pair added to eye2 must also
                // go into the other four chains if the five tables are to stay equal.
                Fl.Rt.Set(this.parent, "eye2outline", "0x030E15");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x612D9F"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x10071C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9C2D97"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x10050E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA02858"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x200C15");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x912020"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x230B0B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB86423"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x1C1108");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBD9D35"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x171104");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x394303"))
            {
                // Eye2 case 41: "0x394303" gives "0x000000", the start of the ten-case run that
                // shares that output.
                Fl.Rt.Set(this.parent, "eye2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x003C19"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x004354"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x072C78"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x401171"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x710867"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6B143F"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6B0F0F"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x772D08"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x64450A"))
            {
                // Eye2 case 50: "0x64450A" gives "0x000000", ending that run. Case 51 starts the
                // group of mid-toned inputs.
                Fl.Rt.Set(this.parent, "eye2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9EB461"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x474D29");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x5DA171"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x2B3F26");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x509598"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x2A4648");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x557BA6"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x2A3341");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x765299"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x2E2E4A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xAA5E99"))
            {
                // Eye2 case 56: "0xAA5E99" gives "0x412E4A". Reaching it means 55 eye2 comparisons
                // have already failed in this call.
                Fl.Rt.Set(this.parent, "eye2outline", "0x412E4A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA05473"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x3A232F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA04D4D"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x4A2C2C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA06D4D"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x3C2F27");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA0914D"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x3F3022");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x767B46"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x242715");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x426F4E"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x172315");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x43686A"))
            {
                // Eye2 case 63: "0x43686A" gives "0x162527". Like every other case, this branch
                // writes a single string and nothing else.
                Fl.Rt.Set(this.parent, "eye2outline", "0x162527");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4A5A77"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x1B212A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x685177"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x1A1A2A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x986184"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x291D2E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x885467"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x1E1218");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x7A484C"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x201313");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6E483D"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x1C1512");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x817344"))
            {
                // Eye2 case 70: "0x817344" gives "0x201811". The written value replaces
                // eye2outline, whatever an earlier call stored there.
                Fl.Rt.Set(this.parent, "eye2outline", "0x201811");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x42482E"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x11120A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x3A5440"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x070B07");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x364B4B"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x091012");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x353D4F"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x0C0E12");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x413750"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x0E0E17");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4C3544"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x171019");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4B313A"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x0B0709");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4A2E2F"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x120B0B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4C352D"))
            {
                // Eye2 case 79: "0x4C352D" gives "0x150F0D". It is one of the cases past 70 whose
                // outputs all begin with 0x0 or 0x1.
                Fl.Rt.Set(this.parent, "eye2outline", "0x150F0D");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4D472E"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x120E09");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xF7D0B1"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x584437");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBF9A80"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x3A2921");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x896751"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x1C130F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4A382D"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x090605");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x382A1F"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFFFFF"))
            {
                // Eye2 case 86: "0xFFFFFF" gives "0x4F4F4F". This is the same input and output
                // pair as in the hair and eye1 chains.
                Fl.Rt.Set(this.parent, "eye2outline", "0x4F4F4F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xC6C6C6"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x383838");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x8A8A8A"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x2C2C2C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x434343"))
            {
                // Eye2 case 89: "0x434343" gives "0x020202", the same output that case 120 writes
                // for input "0x020202".
                Fl.Rt.Set(this.parent, "eye2outline", "0x020202");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x272727"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF5AF"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0xA6874A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFDF8E"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x986E30");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFDE72"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x794924");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x75F7C8"))
            {
                // Eye2 case 94: "0x75F7C8" gives "0x2A7B67". Trace: a value of "0x75F7C8" fails 93
                // tests, writes here, and skips the last 26.
                Fl.Rt.Set(this.parent, "eye2outline", "0x2A7B67");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x40BF8A"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x0C4139");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x0E795E"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x041914");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xCCD9A9"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x6C724F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA9D9AD"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x51724E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xABD9D7"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x506D72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xABC3D9"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x495E72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xACA9D9"))
            {
                // Eye2 case 101: "0xACA9D9" gives "0x4D4872". It belongs to the nine-case D9
                // group, each with its own output.
                Fl.Rt.Set(this.parent, "eye2outline", "0x4D4872");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xCFADD9"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x6D4A72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9B1C9"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x724D61");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9A5A5"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x723F3F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9B9A5"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x725242");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9D5A5"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x72623C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA3958D"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x54453F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB3F7F1"))
            {
                // Eye2 case 108: "0xB3F7F1" gives "0x69A1B4". The output is a plain string copied
                // into eye2outline, not computed from the input.
                Fl.Rt.Set(this.parent, "eye2outline", "0x69A1B4");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6C71A4"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x1C1E31");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4C97D9"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x1F3C64");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x5478E0"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x15214F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x724FC6"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x251E5B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9147BE"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x3D1D56");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBE4989"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x481932");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBE2843"))
            {
                // Eye2 case 115: "0xBE2843" gives "0x4F101B". Five tests remain after it.
                Fl.Rt.Set(this.parent, "eye2outline", "0x4F101B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xEFE3E3"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x464140");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xF5DBC6"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x56473F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9A687"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x483527");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xAFBED9"))
            {
                Fl.Rt.Set(this.parent, "eye2outline", "0x494F5B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npceye2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x020202"))
            {
                // Eye2 case 120: "0x020202" writes the same string. An unmatched eye2 value leaves
                // eye2outline unchanged after 120 reads.
                Fl.Rt.Set(this.parent, "eye2outline", "0x020202");
            }
            // Pupil1 chain. Its key is npcpupil1color plus the npctap text, with the same 120
            // pairs, and it writes pupil1outline. As in the other chains, a miss writes nothing.
            // The key prefix is the only thing that separates this chain's input from the others.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xEFFFD0"))
            {
                // Pupil1 case 1: "0xEFFFD0" gives "0x6B7742". Example: npctap 0 with
                // npcpupil1color0 equal to that string writes pupil1outline and skips 119 tests.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x6B7742");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD2FFCB"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x4C7043");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD0FFFD"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x447274");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD4E4FF"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x495770");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xE6D9FF"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x4E4D72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFCD0FF"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x695377");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD0E2"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x6D5166");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD2D2"))
            {
                // Pupil1 case 8: "0xFFD2D2" gives "0x794747". As in every chain, the key is
                // rebuilt for each of the eight tests up to here.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x794747");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFE5CB"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x6B4D39");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF7D2"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x77583C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xE2FF95"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x414A20");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x95FF99"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x244A20");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9AFFF6"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x1C4448");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x98CEFF"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x212E4D");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xAAA3FF"))
            {
                // Pupil1 case 15: "0xAAA3FF" gives "0x2E2151". The branch changes only
                // pupil1outline; pupil2 is decided by its own chain below.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x2E2151");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xECA8FF"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x4D2151");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFA6DB"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x41192A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFA8A8"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x4F1919");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD2A6"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x4D2913");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF9A3"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x433110");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB4E235"))
            {
                // Pupil1 case 21: "0xB4E235" gives "0x2A350C". It is the first of the strongly
                // saturated inputs that follow the pale group.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x2A350C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x33E23A"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x0C380E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x33EEDE"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x0C3A36");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x30AAEE"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x081F2C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x8D41EC"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x190B2A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFA5BE3"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x2A0F26");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFA5E91"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x3F1929");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFA5959"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x3A1313");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFAA24B"))
            {
                // Pupil1 case 29: "0xFAA24B" gives "0x3A2511". Trace: this value fails the 28
                // earlier tests, including the similar "0xFA5959", and matches here.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x3A2511");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFAEF5B"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x33270A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x67701F"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x141905");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x077010"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x061C07");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x068387"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x051917");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x2A43AB"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x030E15");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x612D9F"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x10071C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9C2D97"))
            {
                // Pupil1 case 36: "0x9C2D97" gives "0x10050E". Because no input repeats, moving
                // this case within the chain would not change any result.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x10050E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA02858"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x200C15");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x912020"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x230B0B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB86423"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x1C1108");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBD9D35"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x171104");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x394303"))
            {
                // Pupil1 case 41: "0x394303" gives "0x000000", the first of the ten consecutive
                // cases with that output.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x003C19"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x004354"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x072C78"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x401171"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x710867"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6B143F"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6B0F0F"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x772D08"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x64450A"))
            {
                // Pupil1 case 50: "0x64450A" gives "0x000000", the tenth and last of that run.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9EB461"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x474D29");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x5DA171"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x2B3F26");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x509598"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x2A4648");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x557BA6"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x2A3341");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x765299"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x2E2E4A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xAA5E99"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x412E4A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA05473"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x3A232F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA04D4D"))
            {
                // Pupil1 case 58: "0xA04D4D" gives "0x4A2C2C", while case 59 writes a different
                // output for "0xA06D4D".
                Fl.Rt.Set(this.parent, "pupil1outline", "0x4A2C2C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA06D4D"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x3C2F27");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA0914D"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x3F3022");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x767B46"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x242715");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x426F4E"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x172315");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x43686A"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x162527");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4A5A77"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x1B212A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x685177"))
            {
                // Pupil1 case 65: "0x685177" gives "0x1A1A2A". Reaching it takes 65 reads of the
                // pupil1 key.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x1A1A2A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x986184"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x291D2E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x885467"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x1E1218");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x7A484C"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x201313");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6E483D"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x1C1512");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x817344"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x201811");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x42482E"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x11120A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x3A5440"))
            {
                // Pupil1 case 72: "0x3A5440" gives "0x070B07". When it matches, the 48 remaining
                // tests are skipped.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x070B07");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x364B4B"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x091012");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x353D4F"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x0C0E12");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x413750"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x0E0E17");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4C3544"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x171019");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4B313A"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x0B0709");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4A2E2F"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x120B0B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4C352D"))
            {
                // Pupil1 case 79: "0x4C352D" gives "0x150F0D". Its input begins like cases 75 and
                // 80, but only the full string decides the match.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x150F0D");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4D472E"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x120E09");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xF7D0B1"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x584437");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBF9A80"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x3A2921");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x896751"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x1C130F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4A382D"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x090605");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x382A1F"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFFFFF"))
            {
                // Pupil1 case 86: "0xFFFFFF" gives "0x4F4F4F", as in the hair, eye1 and eye2
                // chains.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x4F4F4F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xC6C6C6"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x383838");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x8A8A8A"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x2C2C2C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x434343"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x020202");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x272727"))
            {
                // Pupil1 case 90: "0x272727" gives "0x000000". It is the last of the four neutral
                // grey inputs that follow case 86.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF5AF"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0xA6874A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFDF8E"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x986E30");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFDE72"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x794924");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x75F7C8"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x2A7B67");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x40BF8A"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x0C4139");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x0E795E"))
            {
                // Pupil1 case 96: "0x0E795E" gives "0x041914". It closes the three-case group that
                // begins with "0x75F7C8".
                Fl.Rt.Set(this.parent, "pupil1outline", "0x041914");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xCCD9A9"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x6C724F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA9D9AD"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x51724E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xABD9D7"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x506D72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xABC3D9"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x495E72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xACA9D9"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x4D4872");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xCFADD9"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x6D4A72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9B1C9"))
            {
                // Pupil1 case 103: "0xD9B1C9" gives "0x724D61", one of the nine D9-group cases.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x724D61");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9A5A5"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x723F3F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9B9A5"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x725242");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9D5A5"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x72623C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA3958D"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x54453F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB3F7F1"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x69A1B4");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6C71A4"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x1C1E31");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4C97D9"))
            {
                // Pupil1 case 110: "0x4C97D9" gives "0x1F3C64". A pupil1 value this deep in the
                // list costs 110 comparisons on every call.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x1F3C64");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x5478E0"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x15214F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x724FC6"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x251E5B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9147BE"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x3D1D56");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBE4989"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x481932");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBE2843"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x4F101B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xEFE3E3"))
            {
                // Pupil1 case 116: "0xEFE3E3" gives "0x464140". Four tests remain before the chain
                // can end with no write.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x464140");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xF5DBC6"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x56473F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9A687"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x483527");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xAFBED9"))
            {
                Fl.Rt.Set(this.parent, "pupil1outline", "0x494F5B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil1color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x020202"))
            {
                // Pupil1 case 120: "0x020202" writes the same string. An unmatched pupil1 value
                // leaves pupil1outline as it was.
                Fl.Rt.Set(this.parent, "pupil1outline", "0x020202");
            }
            // Pupil2 chain, the last of the six. Its key is npcpupil2color plus the npctap text,
            // with the same 120 pairs, and it writes pupil2outline. When it ends, every outline
            // property has either been rewritten or kept its earlier value, and only then do p3
            // and p4 run.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xEFFFD0"))
            {
                // Pupil2 case 1: "0xEFFFD0" gives "0x6B7742". Trace: npctap 6 with npcpupil2color6
                // equal to that string sets pupil2outline after one comparison.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x6B7742");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD2FFCB"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x4C7043");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD0FFFD"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x447274");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD4E4FF"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x495770");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xE6D9FF"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x4E4D72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFCD0FF"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x695377");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD0E2"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x6D5166");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD2D2"))
            {
                // Pupil2 case 8: "0xFFD2D2" gives "0x794747". Pupil1 and pupil2 can match
                // different cases in the same call, since each reads its own key.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x794747");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFE5CB"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x6B4D39");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF7D2"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x77583C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xE2FF95"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x414A20");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x95FF99"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x244A20");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9AFFF6"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x1C4448");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x98CEFF"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x212E4D");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xAAA3FF"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x2E2151");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xECA8FF"))
            {
                // Pupil2 case 16: "0xECA8FF" gives "0x4D2151". It is reached after 15 failed
                // pupil2 tests.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x4D2151");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFA6DB"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x41192A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFA8A8"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x4F1919");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFD2A6"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x4D2913");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF9A3"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x433110");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB4E235"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x2A350C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x33E23A"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x0C380E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x33EEDE"))
            {
                // Pupil2 case 23: "0x33EEDE" gives "0x0C3A36". Compare case 22, "0x33E23A": a
                // one-digit difference leads to a separate branch and output.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x0C3A36");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x30AAEE"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x081F2C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x8D41EC"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x190B2A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFA5BE3"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x2A0F26");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFA5E91"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x3F1929");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFA5959"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x3A1313");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFAA24B"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x3A2511");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFAEF5B"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x33270A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x67701F"))
            {
                // Pupil2 case 31: "0x67701F" gives "0x141905". After it come the ten cases that
                // all write "0x000000".
                Fl.Rt.Set(this.parent, "pupil2outline", "0x141905");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x077010"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x061C07");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x068387"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x051917");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x2A43AB"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x030E15");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x612D9F"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x10071C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9C2D97"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x10050E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA02858"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x200C15");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x912020"))
            {
                // Pupil2 case 38: "0x912020" gives "0x230B0B". Like each case, it writes a string
                // and returns nothing.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x230B0B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB86423"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x1C1108");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBD9D35"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x171104");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x394303"))
            {
                // Pupil2 case 41: "0x394303" gives "0x000000", the start of that ten-case run.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x003C19"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x004354"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x072C78"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x401171"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x710867"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6B143F"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6B0F0F"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x772D08"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x64450A"))
            {
                // Pupil2 case 50: "0x64450A" gives "0x000000", ending the run.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9EB461"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x474D29");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x5DA171"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x2B3F26");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x509598"))
            {
                // Pupil2 case 53: "0x509598" gives "0x2A4648". A match here skips 67 remaining
                // tests.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x2A4648");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x557BA6"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x2A3341");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x765299"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x2E2E4A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xAA5E99"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x412E4A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA05473"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x3A232F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA04D4D"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x4A2C2C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA06D4D"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x3C2F27");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA0914D"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x3F3022");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x767B46"))
            {
                // Pupil2 case 61: "0x767B46" gives "0x242715". Just past the middle of the list, a
                // value here has already cost 61 reads.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x242715");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x426F4E"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x172315");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x43686A"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x162527");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4A5A77"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x1B212A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x685177"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x1A1A2A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x986184"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x291D2E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x885467"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x1E1218");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x7A484C"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x201313");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6E483D"))
            {
                // Pupil2 case 69: "0x6E483D" gives "0x1C1512". Each output in this part of the
                // table is a separate literal; none is derived from its input.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x1C1512");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x817344"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x201811");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x42482E"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x11120A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x3A5440"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x070B07");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x364B4B"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x091012");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x353D4F"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x0C0E12");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x413750"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x0E0E17");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4C3544"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x171019");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4B313A"))
            {
                // Pupil2 case 77: "0x4B313A" gives "0x0B0709". It is among the cases whose outputs
                // start with 0x0 or 0x1.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x0B0709");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4A2E2F"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x120B0B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4C352D"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x150F0D");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4D472E"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x120E09");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xF7D0B1"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x584437");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBF9A80"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x3A2921");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x896751"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x1C130F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4A382D"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x090605");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x382A1F"))
            {
                // Pupil2 case 85: "0x382A1F" gives "0x000000", matching the other four tables
                // built from the hair list.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFFFFF"))
            {
                // Pupil2 case 86: "0xFFFFFF" gives "0x4F4F4F". Only the skin chain writes a
                // different output for this input.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x4F4F4F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xC6C6C6"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x383838");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x8A8A8A"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x2C2C2C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x434343"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x020202");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x272727"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x000000");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFF5AF"))
            {
                // Pupil2 case 91: "0xFFF5AF" gives "0xA6874A". Trace: this value fails 90 tests,
                // writes here, and skips the last 29.
                Fl.Rt.Set(this.parent, "pupil2outline", "0xA6874A");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFDF8E"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x986E30");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xFFDE72"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x794924");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x75F7C8"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x2A7B67");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x40BF8A"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x0C4139");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x0E795E"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x041914");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xCCD9A9"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x6C724F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA9D9AD"))
            {
                // Pupil2 case 98: "0xA9D9AD" gives "0x51724E". It is part of the D9 group, whose
                // inputs are all distinct.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x51724E");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xABD9D7"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x506D72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xABC3D9"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x495E72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xACA9D9"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x4D4872");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xCFADD9"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x6D4A72");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9B1C9"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x724D61");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9A5A5"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x723F3F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9B9A5"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x725242");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9D5A5"))
            {
                // Pupil2 case 106: "0xD9D5A5" gives "0x72623C". It is the last of the three
                // "0xD9...A5" inputs, each with its own output.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x72623C");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xA3958D"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x54453F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xB3F7F1"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x69A1B4");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x6C71A4"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x1C1E31");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x4C97D9"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x1F3C64");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x5478E0"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x15214F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x724FC6"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x251E5B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x9147BE"))
            {
                // Pupil2 case 113: "0x9147BE" gives "0x3D1D56". Seven tests remain after it.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x3D1D56");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBE4989"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x481932");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xBE2843"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x4F101B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xEFE3E3"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x464140");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xF5DBC6"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x56473F");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xD9A687"))
            {
                // Pupil2 case 118: "0xD9A687" gives "0x483527". Only "0xAFBED9" and "0x020202" are
                // left to test.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x483527");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0xAFBED9"))
            {
                Fl.Rt.Set(this.parent, "pupil2outline", "0x494F5B");
            }
            else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcpupil2color") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap"))), "0x020202"))
            {
                // Pupil2 case 120: "0x020202" writes the same string. After this, with or without
                // a pupil2 match, all six chains are done.
                Fl.Rt.Set(this.parent, "pupil2outline", "0x020202");
            }
            // Runs only after all six chains. Any outline it reads from the parent holds this
            // call's value, or the earlier value when that chain matched nothing.
            this.__updatenpcs_p3();
            // Final step; it runs after p3, so anything p3 stores on the parent is visible to it.
            this.__updatenpcs_p4();
        }
    }
}
