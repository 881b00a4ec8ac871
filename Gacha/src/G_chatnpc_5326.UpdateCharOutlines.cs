/*
 * Derives outline values from the values stored on this clip's parent, reading and writing the
 * parent's members by name through the Fl.Rt runtime helpers. updatechar first runs
 * __updatechar_p0, __updatechar_p1 and __updatechar_p2. It then runs six independent lookup
 * chains. Each chain reads a member named by a prefix (skincolor, haircolor, eye1color, eye2color,
 * pupil1color or pupil2color) followed by the parent's slot value, and writes the matching outline
 * member (skinoutline, hairoutline, eye1outline, eye2outline, pupil1outline, pupil2outline). Last
 * it runs __updatechar_p3 and __updatechar_p4. The parent is the only shared state: the chains
 * take every input from it and leave every result on it.
 */
using Fl;

namespace Gacha
{
	public partial class G_chatnpc_5326 : MovieClip
	{
		/// <summary>
		/// The order of work is fixed: three helper parts, then the six outline chains, then two
		/// more helper parts. Nothing is returned, so every effect lands on parent. Because the
		/// chains sit between __updatechar_p2 and __updatechar_p3, they read whatever the earlier
		/// parts left in parent's slot and color members. Likewise, the later parts see the
		/// outlines just written, or the old outline wherever a chain found no match.
		/// </summary>
		public void updatechar()
		{
			// This part runs before any outline lookup. If it writes parent's slot or any of the
			// color members the chains read, the chains see the new value. Moving this call below
			// the chains would make them read the values from before it ran.
			__updatechar_p0();
			// This part also completes before the lookups, so the same ordering constraint holds
			// for it. Moving it below the chains, or swapping it with __updatechar_p0 when one
			// reads what the other writes, can change the outlines derived further down.
			__updatechar_p1();
			// This is the last part before the lookups. From here until __updatechar_p3, the
			// method calls only Fl.Rt helpers. The values found under the six color prefixes are
			// therefore the values as they stand once this call returns.
			__updatechar_p2();
			// Skin chain, with 50 entries. Each test builds the key again: it reads slot from
			// parent with Fl.Rt.Get, turns it into text with Fl.Rt.Str and appends it to
			// "skincolor". For example, if Fl.Rt.Str renders a slot of 3 as "3", the key is
			// "skincolor3". Fl.Rt.GetIndex fetches that member from parent, and Fl.Rt.Eq compares
			// it with the literal. The first entry that matches writes its partner value, and the
			// rest of the else-if chain is skipped.
			if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFFBEE"))
			{
				// Entry 1 of the skin chain. Worked trace: with slot 3 and skincolor3 holding
				// "0xFFFBEE", the first comparison succeeds and skinoutline becomes "0x7B7368".
				// The other 49 comparisons are never evaluated. The written member carries no slot
				// suffix, so the single skinoutline value belongs to whichever slot was current in
				// the latest call.
				Fl.Rt.Set(parent, "skinoutline", "0x7B7368");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF0E2"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x7B655B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFE5D4"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x58463B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFDCC6"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x4A392F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD1BB"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x5B413A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFCCCAD"))
			{
				// Entry 6. Every else-if repeats the whole key construction instead of reusing one
				// lookup. Reaching this branch therefore costs six reads of slot, six Fl.Rt.Str
				// conversions, six Fl.Rt.GetIndex fetches and six Fl.Rt.Eq calls. For a stored
				// "0xFCCCAD", the trace is five failed tests, a match here, and skinoutline set to
				// "0x6D5344".
				Fl.Rt.Set(parent, "skinoutline", "0x6D5344");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xE7DCC7"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x706559");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xDBCFB8"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x4A433B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD5A385"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x513A2E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFBB7B"))
			{
				// Entry 10. The tests compare against literal text: "0x" prefix, upper-case hex
				// digits, as in every literal in this method. Whether a stored value written
				// another way, such as a number or lower-case hex, counts as equal is decided
				// inside Fl.Rt.Eq, not here. On a match, skinoutline receives the string
				// "0x513320" exactly as written.
				Fl.Rt.Set(parent, "skinoutline", "0x513320");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF1C2"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x726850");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xE5D09D"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x4D4634");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xC2AA97"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x544941");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA88B79"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x3F322D");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x8C7164"))
			{
				// Entry 15 maps "0x8C7164" to "0x2E241E". In every pair, the outline is written as
				// its own literal and is not computed from the input. Changing an input literal
				// therefore leaves its output untouched, and the two halves must be edited
				// together. A value with no entry of its own gets no outline from this chain at
				// all.
				Fl.Rt.Set(parent, "skinoutline", "0x2E241E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6B5649"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x1E1814");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x584032"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x150F0B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x412D23"))
			{
				// Entry 18, "0x412D23", is the first skin entry whose outline is "0x000000".
				// Entries 19 and 20, and later entries 49 and 50, write the same value. Five
				// different skin inputs thus produce one skinoutline, so the outline alone cannot
				// tell which of them was stored.
				Fl.Rt.Set(parent, "skinoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x271D18"))
			{
				// Entry 19, "0x271D18", also writes "0x000000". The branch is still needed despite
				// sharing its output. Without it, this input would fail all remaining tests and
				// leave skinoutline at whatever it held before the call.
				Fl.Rt.Set(parent, "skinoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x1C1511"))
			{
				// Entry 20, "0x1C1511", closes the run of three adjacent skin entries that share
				// "0x000000". Entry 21 returns to a non-zero partner. The shared result is
				// therefore a property of these listed rows, not a rule: no code here derives
				// "0x000000" from the digits of the input.
				Fl.Rt.Set(parent, "skinoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD0F3FF"))
			{
				// Entry 21 maps "0xD0F3FF" to "0x3A4C54" after 20 failed rounds of key
				// construction and comparison. A skin value that matches none of the 50 entries
				// costs 50 rounds, leaves skinoutline as it was, and the hair chain below still
				// starts.
				Fl.Rt.Set(parent, "skinoutline", "0x3A4C54");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA1C3FF"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x384A62");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB8FFC3"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x3D6244");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x57BB66"))
			{
				// Entry 24 maps "0x57BB66" to "0x173C1B". Every Set names its target as the string
				// "skinoutline". Renaming that member on the parent side therefore means editing
				// all 50 Set calls of this chain. A single missed branch would write to the old
				// name for that one input only.
				Fl.Rt.Set(parent, "skinoutline", "0x173C1B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFC9D5"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x64444D");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xDE6969"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x5F2727");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFF8E48"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x693319");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xF6FFAA"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x727141");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xDBCE70"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x74592F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB6C1E2"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x48556D");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x8A95D7"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x434869");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4960A1"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x1C284D");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x80E7C8"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x2F6D64");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x24723F"))
			{
				// Entry 34 maps "0x24723F" to "0x0C2715". The branches share no code, so the chain
				// reads as a 50-row table. Row order only matters if an input literal were listed
				// twice: the earlier row would win and the later one would never run.
				Fl.Rt.Set(parent, "skinoutline", "0x0C2715");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFF77E7"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x582950");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA63B3B"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x4F1C1C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xC95022"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x701A10");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFDC3A"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x54430D");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA87F31"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x483615");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x7F879F"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x3B3F4A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x2536E5"))
			{
				// Entry 41, "0x2536E5" to "0x111869". Worked count: this branch runs after 40
				// failed comparisons. That means 41 Fl.Rt.Get calls on slot, 41 Fl.Rt.Str
				// conversions, 41 key concatenations, 41 Fl.Rt.GetIndex fetches and 41 Fl.Rt.Eq
				// calls before the single Fl.Rt.Set.
				Fl.Rt.Set(parent, "skinoutline", "0x111869");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x2C8BF3"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x113964");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x31FFF9"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x0A5456");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB1FF4A"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x3A5417");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD2B4FF"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x645579");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFF2C2C"))
			{
				Fl.Rt.Set(parent, "skinoutline", "0x5D1010");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFFFFF"))
			{
				// Entry 46 pairs "0xFFFFFF" with "0xA1A1A1". The same input literal appears in the
				// hair, eye and pupil chains with the partner "0x4F4F4F" instead. Each chain keeps
				// its own table, so one stored value yields different outlines depending on which
				// prefix it was stored under.
				Fl.Rt.Set(parent, "skinoutline", "0xA1A1A1");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xC4CBD2"))
			{
				// Entry 47, "0xC4CBD2" to "0x5B5E62". This is the last skin entry with a non-zero
				// partner. The two entries after it both write "0x000000".
				Fl.Rt.Set(parent, "skinoutline", "0x5B5E62");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x2F2F33"))
			{
				// Entry 49, "0x2F2F33", is the fourth of the five skin inputs that write
				// "0x000000". It is separated from the other three, entries 18 to 20, by 28 rows.
				Fl.Rt.Set(parent, "skinoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x101010"))
			{
				// Entry 50 is the last skin test. No else follows it. When the slot-suffixed
				// skincolor member holds "0x101010", skinoutline becomes "0x000000". Any value not
				// listed in the chain writes nothing, and control moves straight on to the hair
				// chain.
				Fl.Rt.Set(parent, "skinoutline", "0x000000");
			}
			// Hair chain. It starts with a new if, not an else, so it runs whatever the skin chain
			// did. It reads "haircolor" plus slot and writes hairoutline from a 120-entry table
			// that differs from the skin table. The eye1, eye2, pupil1 and pupil2 chains below
			// repeat these same 120 pairs in the same order, with only the member names changed.
			if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xEFFFD0"))
			{
				// Entry 1 of the hair table: "0xEFFFD0" gives "0x6B7742". Like the skin chain,
				// this one reads slot again on every test. A full miss costs 120 rounds of Get,
				// Str, GetIndex and Eq, which is 480 runtime calls, before the method moves on to
				// eye1.
				Fl.Rt.Set(parent, "hairoutline", "0x6B7742");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD2FFCB"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x4C7043");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD0FFFD"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x447274");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD4E4FF"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x495770");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xE6D9FF"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x4E4D72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFCD0FF"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x695377");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD0E2"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x6D5166");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD2D2"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x794747");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFE5CB"))
			{
				// Entry 9, "0xFFE5CB" to "0x6B4D39". Worked trace: with slot 2 and haircolor2
				// holding "0xFFE5CB", eight tests fail and the ninth matches. hairoutline is set
				// to "0x6B4D39", and the remaining 111 tests are skipped.
				Fl.Rt.Set(parent, "hairoutline", "0x6B4D39");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF7D2"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x77583C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xE2FF95"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x414A20");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x95FF99"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x244A20");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9AFFF6"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x1C4448");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x98CEFF"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x212E4D");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xAAA3FF"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x2E2151");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xECA8FF"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x4D2151");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFA6DB"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x41192A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFA8A8"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x4F1919");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD2A6"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x4D2913");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF9A3"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x433110");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB4E235"))
			{
				// Entry 21, "0xB4E235" to "0x2A350C". Inputs and outputs here are strings, so the
				// Set passes text such as "0x2A350C". Any code that later treats hairoutline as a
				// number depends on a conversion that this method does not perform.
				Fl.Rt.Set(parent, "hairoutline", "0x2A350C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x33E23A"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x0C380E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x33EEDE"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x0C3A36");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x30AAEE"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x081F2C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x8D41EC"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x190B2A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFA5BE3"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x2A0F26");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFA5E91"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x3F1929");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFA5959"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x3A1313");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFAA24B"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x3A2511");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFAEF5B"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x33270A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x67701F"))
			{
				// Entry 31, "0x67701F" to "0x141905". The ten entries after entry 40 all write
				// "0x000000", giving the hair table a contiguous zero block from entry 41 to 50.
				// Two more zero entries sit later, at 85 and 90.
				Fl.Rt.Set(parent, "hairoutline", "0x141905");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x077010"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x061C07");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x068387"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x051917");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x2A43AB"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x030E15");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x612D9F"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x10071C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9C2D97"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x10050E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA02858"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x200C15");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x912020"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x230B0B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB86423"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x1C1108");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBD9D35"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x171104");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x394303"))
			{
				// Entry 41, "0x394303", opens the ten-entry block whose branches all write
				// "0x000000". The block runs through entry 50, "0x64450A". Ten different haircolor
				// values therefore produce one identical hairoutline, and code reading hairoutline
				// cannot recover which of them was stored.
				Fl.Rt.Set(parent, "hairoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x003C19"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x004354"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x072C78"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x401171"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x710867"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6B143F"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6B0F0F"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x772D08"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x64450A"))
			{
				// Entry 50, "0x64450A", is the last of the ten zero-outline entries. Entry 51
				// right after it goes back to a non-zero partner, "0x474D29" for "0x9EB461". A new
				// row inserted between them changes neither neighbour's result, provided its input
				// literal is not already listed.
				Fl.Rt.Set(parent, "hairoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9EB461"))
			{
				// Entry 51 maps "0x9EB461" to "0x474D29". It matches only after the 40 non-zero
				// and 10 zero entries above it have all failed. Placing frequently used values
				// near the top would not change any result, only the number of tests spent before
				// the match.
				Fl.Rt.Set(parent, "hairoutline", "0x474D29");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x5DA171"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x2B3F26");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x509598"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x2A4648");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x557BA6"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x2A3341");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x765299"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x2E2E4A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xAA5E99"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x412E4A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA05473"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x3A232F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA04D4D"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x4A2C2C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA06D4D"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x3C2F27");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA0914D"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x3F3022");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x767B46"))
			{
				// Entry 61, "0x767B46" to "0x242715". The position in the chain decides only how
				// much work comes first: 60 failed comparisons, each building the haircolor key
				// from scratch. Moving this row up or down leaves hairoutline the same for this
				// input.
				Fl.Rt.Set(parent, "hairoutline", "0x242715");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x426F4E"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x172315");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x43686A"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x162527");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4A5A77"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x1B212A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x685177"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x1A1A2A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x986184"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x291D2E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x885467"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x1E1218");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x7A484C"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x201313");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6E483D"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x1C1512");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x817344"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x201811");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x42482E"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x11120A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x3A5440"))
			{
				// Entry 72, "0x3A5440" to "0x070B07". Worked trace: with slot 5 and haircolor5
				// holding "0x3A5440", 71 tests miss and this one matches. hairoutline becomes
				// "0x070B07", and the 48 tests below are skipped.
				Fl.Rt.Set(parent, "hairoutline", "0x070B07");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x364B4B"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x091012");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x353D4F"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x0C0E12");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x413750"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x0E0E17");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4C3544"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x171019");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4B313A"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x0B0709");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4A2E2F"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x120B0B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4C352D"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x150F0D");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4D472E"))
			{
				// Entry 80, "0x4D472E" to "0x120E09". Each test passes the Fl.Rt.GetIndex result
				// straight into Fl.Rt.Eq without storing it, so no local holds the value being
				// matched. To see why a value misses, read the member named "haircolor" plus slot
				// from parent and compare it with these literals.
				Fl.Rt.Set(parent, "hairoutline", "0x120E09");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xF7D0B1"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x584437");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBF9A80"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x3A2921");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x896751"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x1C130F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4A382D"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x090605");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x382A1F"))
			{
				// Entry 85, "0x382A1F", writes "0x000000" even though it lies outside the 41 to 50
				// zero block. The rows between 51 and 84 all give non-zero partners.
				Fl.Rt.Set(parent, "hairoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFFFFF"))
			{
				// Entry 86, "0xFFFFFF" to "0x4F4F4F", starts a run of five entries (86 to 90). In
				// each of them the input literal repeats one two-digit pair three times, and so
				// does the output, for example "0xC6C6C6" to "0x383838".
				Fl.Rt.Set(parent, "hairoutline", "0x4F4F4F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xC6C6C6"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x383838");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x8A8A8A"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x2C2C2C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x434343"))
			{
				// Entry 89, "0x434343" to "0x020202". Entry 120 maps "0x020202" to itself. Two
				// inputs therefore share this output, and a hairoutline of "0x020202" after the
				// call does not show which of the two was stored.
				Fl.Rt.Set(parent, "hairoutline", "0x020202");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x272727"))
			{
				// Entry 90, "0x272727", writes "0x000000". That makes twelve hair inputs with this
				// output: the ten in the block at entries 41 to 50, plus entries 85 and 90.
				Fl.Rt.Set(parent, "hairoutline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF5AF"))
			{
				// Entry 91, "0xFFF5AF" to "0xA6874A". It is reached after 90 failed rounds: 90
				// Get, Str, GetIndex and Eq calls each, plus 90 concatenations. Then the single
				// Set runs and the remaining 29 tests are skipped.
				Fl.Rt.Set(parent, "hairoutline", "0xA6874A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFDF8E"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x986E30");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFDE72"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x794924");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x75F7C8"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x2A7B67");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x40BF8A"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x0C4139");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x0E795E"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x041914");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xCCD9A9"))
			{
				// Entry 97, "0xCCD9A9" to "0x6C724F". This row and the rows after it sit near the
				// end of the table. An input matching here has already passed through every
				// zero-outline row above, none of which interferes, because each compares a
				// different literal.
				Fl.Rt.Set(parent, "hairoutline", "0x6C724F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA9D9AD"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x51724E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xABD9D7"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x506D72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xABC3D9"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x495E72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xACA9D9"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x4D4872");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xCFADD9"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x6D4A72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9B1C9"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x724D61");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9A5A5"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x723F3F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9B9A5"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x725242");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9D5A5"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x72623C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA3958D"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x54453F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB3F7F1"))
			{
				// Entry 108 maps "0xB3F7F1" to "0x69A1B4". As with every row, the output is only
				// stored as text on parent. Nothing in this method checks that the two strings
				// relate to each other or are valid hex.
				Fl.Rt.Set(parent, "hairoutline", "0x69A1B4");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6C71A4"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x1C1E31");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4C97D9"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x1F3C64");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x5478E0"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x15214F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x724FC6"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x251E5B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9147BE"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x3D1D56");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBE4989"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x481932");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBE2843"))
			{
				// Entry 115, "0xBE2843" to "0x4F101B". It is one of the last six hair rows, so a
				// match here costs 115 full rounds of key construction and comparison.
				Fl.Rt.Set(parent, "hairoutline", "0x4F101B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xEFE3E3"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x464140");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xF5DBC6"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x56473F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9A687"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x483527");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xAFBED9"))
			{
				Fl.Rt.Set(parent, "hairoutline", "0x494F5B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "haircolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x020202"))
			{
				// Entry 120 is the last hair test. "0x020202" maps to itself. With no else after
				// it, a haircolor value that appears in none of the 120 rows leaves hairoutline
				// holding whatever it had before this call.
				Fl.Rt.Set(parent, "hairoutline", "0x020202");
			}
			// Eye1 chain. Its 120 pairs repeat the hair table entry for entry, so a value listed
			// for haircolor is listed here too and produces the same outline string. The five
			// copies (hair, eye1, eye2, pupil1, pupil2) are kept in step only by hand: changing a
			// pair in one copy leaves the other four with the old mapping.
			if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xEFFFD0"))
			{
				// Entry 1 of the eye1 copy. For example, with slot 1 and eye1color1 holding
				// "0xEFFFD0", eye1outline becomes "0x6B7742". This chain runs whether or not the
				// hair chain matched and reads its own member, so eye1 and hair can resolve to
				// different rows in the same call.
				Fl.Rt.Set(parent, "eye1outline", "0x6B7742");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD2FFCB"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x4C7043");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD0FFFD"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x447274");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD4E4FF"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x495770");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xE6D9FF"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x4E4D72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFCD0FF"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x695377");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD0E2"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x6D5166");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD2D2"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x794747");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFE5CB"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x6B4D39");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF7D2"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x77583C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xE2FF95"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x414A20");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x95FF99"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x244A20");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9AFFF6"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x1C4448");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x98CEFF"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x212E4D");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xAAA3FF"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x2E2151");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xECA8FF"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x4D2151");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFA6DB"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x41192A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFA8A8"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x4F1919");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD2A6"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x4D2913");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF9A3"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x433110");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB4E235"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x2A350C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x33E23A"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x0C380E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x33EEDE"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x0C3A36");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x30AAEE"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x081F2C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x8D41EC"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x190B2A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFA5BE3"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x2A0F26");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFA5E91"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x3F1929");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFA5959"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x3A1313");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFAA24B"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x3A2511");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFAEF5B"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x33270A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x67701F"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x141905");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x077010"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x061C07");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x068387"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x051917");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x2A43AB"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x030E15");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x612D9F"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x10071C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9C2D97"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x10050E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA02858"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x200C15");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x912020"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x230B0B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB86423"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x1C1108");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBD9D35"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x171104");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x394303"))
			{
				// Entry 41 of the eye1 copy, "0x394303", starts the same ten-row block of
				// "0x000000" outputs found at entries 41 to 50 of the hair table. The row numbers
				// line up because the copies keep identical order.
				Fl.Rt.Set(parent, "eye1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x003C19"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x004354"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x072C78"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x401171"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x710867"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6B143F"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6B0F0F"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x772D08"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x64450A"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9EB461"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x474D29");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x5DA171"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x2B3F26");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x509598"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x2A4648");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x557BA6"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x2A3341");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x765299"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x2E2E4A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xAA5E99"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x412E4A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA05473"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x3A232F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA04D4D"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x4A2C2C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA06D4D"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x3C2F27");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA0914D"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x3F3022");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x767B46"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x242715");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x426F4E"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x172315");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x43686A"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x162527");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4A5A77"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x1B212A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x685177"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x1A1A2A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x986184"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x291D2E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x885467"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x1E1218");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x7A484C"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x201313");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6E483D"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x1C1512");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x817344"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x201811");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x42482E"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x11120A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x3A5440"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x070B07");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x364B4B"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x091012");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x353D4F"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x0C0E12");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x413750"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x0E0E17");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4C3544"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x171019");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4B313A"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x0B0709");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4A2E2F"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x120B0B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4C352D"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x150F0D");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4D472E"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x120E09");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xF7D0B1"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x584437");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBF9A80"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x3A2921");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x896751"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x1C130F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4A382D"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x090605");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x382A1F"))
			{
				// Entry 85, "0x382A1F" to "0x000000", mirrors hair entry 85. With the block at 41
				// to 50 and entry 90, twelve eye1color values end with eye1outline "0x000000".
				Fl.Rt.Set(parent, "eye1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFFFFF"))
			{
				// Entry 86 pairs "0xFFFFFF" with "0x4F4F4F", like the hair table and unlike the
				// skin table's "0xA1A1A1". Copying a skin row into this chain would therefore
				// change this input's result for eye1.
				Fl.Rt.Set(parent, "eye1outline", "0x4F4F4F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xC6C6C6"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x383838");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x8A8A8A"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x2C2C2C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x434343"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x020202");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x272727"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF5AF"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0xA6874A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFDF8E"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x986E30");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFDE72"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x794924");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x75F7C8"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x2A7B67");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x40BF8A"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x0C4139");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x0E795E"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x041914");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xCCD9A9"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x6C724F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA9D9AD"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x51724E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xABD9D7"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x506D72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xABC3D9"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x495E72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xACA9D9"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x4D4872");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xCFADD9"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x6D4A72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9B1C9"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x724D61");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9A5A5"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x723F3F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9B9A5"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x725242");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9D5A5"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x72623C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA3958D"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x54453F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB3F7F1"))
			{
				// Entry 108, "0xB3F7F1" to "0x69A1B4". By the time eye1 reaches this row, the
				// method has already run the whole skin and hair chains, or stopped each of them
				// at its first match. None of their results affect this comparison.
				Fl.Rt.Set(parent, "eye1outline", "0x69A1B4");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6C71A4"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x1C1E31");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4C97D9"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x1F3C64");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x5478E0"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x15214F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x724FC6"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x251E5B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9147BE"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x3D1D56");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBE4989"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x481932");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBE2843"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x4F101B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xEFE3E3"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x464140");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xF5DBC6"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x56473F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9A687"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x483527");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xAFBED9"))
			{
				Fl.Rt.Set(parent, "eye1outline", "0x494F5B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x020202"))
			{
				// Entry 120 is the last eye1 test, mapping "0x020202" to itself. When the
				// eye1color member matches no row, eye1outline keeps its previous value, and the
				// eye2 chain still runs next.
				Fl.Rt.Set(parent, "eye1outline", "0x020202");
			}
			// Eye2 chain. It reads "eye2color" plus slot and writes eye2outline with the same
			// 120-pair table as hair and eye1. Eye1 and eye2 never look at each other's results:
			// two equal stored values give two equal outlines, and two different ones are resolved
			// separately.
			if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xEFFFD0"))
			{
				// Entry 1 of the eye2 copy: "0xEFFFD0" gives "0x6B7742". Worked trace: with slot 4
				// and eye2color4 holding "0xEFFFD0", this first test matches and the other 119 are
				// skipped.
				Fl.Rt.Set(parent, "eye2outline", "0x6B7742");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD2FFCB"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x4C7043");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD0FFFD"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x447274");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD4E4FF"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x495770");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xE6D9FF"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x4E4D72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFCD0FF"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x695377");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD0E2"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x6D5166");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD2D2"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x794747");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFE5CB"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x6B4D39");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF7D2"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x77583C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xE2FF95"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x414A20");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x95FF99"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x244A20");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9AFFF6"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x1C4448");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x98CEFF"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x212E4D");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xAAA3FF"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x2E2151");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xECA8FF"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x4D2151");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFA6DB"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x41192A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFA8A8"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x4F1919");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD2A6"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x4D2913");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF9A3"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x433110");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB4E235"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x2A350C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x33E23A"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x0C380E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x33EEDE"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x0C3A36");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x30AAEE"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x081F2C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x8D41EC"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x190B2A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFA5BE3"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x2A0F26");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFA5E91"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x3F1929");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFA5959"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x3A1313");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFAA24B"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x3A2511");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFAEF5B"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x33270A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x67701F"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x141905");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x077010"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x061C07");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x068387"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x051917");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x2A43AB"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x030E15");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x612D9F"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x10071C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9C2D97"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x10050E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA02858"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x200C15");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x912020"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x230B0B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB86423"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x1C1108");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBD9D35"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x171104");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x394303"))
			{
				// Entry 41 of eye2, "0x394303", opens this copy's ten-row "0x000000" block. It
				// ends at "0x64450A", the entry 50 rows further down.
				Fl.Rt.Set(parent, "eye2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x003C19"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x004354"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x072C78"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x401171"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x710867"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6B143F"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6B0F0F"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x772D08"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x64450A"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9EB461"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x474D29");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x5DA171"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x2B3F26");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x509598"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x2A4648");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x557BA6"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x2A3341");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x765299"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x2E2E4A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xAA5E99"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x412E4A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA05473"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x3A232F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA04D4D"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x4A2C2C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA06D4D"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x3C2F27");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA0914D"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x3F3022");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x767B46"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x242715");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x426F4E"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x172315");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x43686A"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x162527");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4A5A77"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x1B212A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x685177"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x1A1A2A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x986184"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x291D2E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x885467"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x1E1218");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x7A484C"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x201313");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6E483D"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x1C1512");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x817344"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x201811");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x42482E"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x11120A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x3A5440"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x070B07");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x364B4B"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x091012");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x353D4F"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x0C0E12");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x413750"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x0E0E17");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4C3544"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x171019");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4B313A"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x0B0709");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4A2E2F"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x120B0B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4C352D"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x150F0D");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4D472E"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x120E09");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xF7D0B1"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x584437");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBF9A80"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x3A2921");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x896751"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x1C130F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4A382D"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x090605");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x382A1F"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFFFFF"))
			{
				// Entry 86, "0xFFFFFF" to "0x4F4F4F". It sits 85 failed tests into the chain,
				// which is 340 helper calls (Get, Str, GetIndex and Eq, 85 times each) before this
				// Set.
				Fl.Rt.Set(parent, "eye2outline", "0x4F4F4F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xC6C6C6"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x383838");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x8A8A8A"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x2C2C2C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x434343"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x020202");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x272727"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF5AF"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0xA6874A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFDF8E"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x986E30");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFDE72"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x794924");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x75F7C8"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x2A7B67");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x40BF8A"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x0C4139");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x0E795E"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x041914");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xCCD9A9"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x6C724F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA9D9AD"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x51724E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xABD9D7"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x506D72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xABC3D9"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x495E72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xACA9D9"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x4D4872");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xCFADD9"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x6D4A72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9B1C9"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x724D61");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9A5A5"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x723F3F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9B9A5"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x725242");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9D5A5"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x72623C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA3958D"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x54453F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB3F7F1"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x69A1B4");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6C71A4"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x1C1E31");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4C97D9"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x1F3C64");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x5478E0"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x15214F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x724FC6"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x251E5B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9147BE"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x3D1D56");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBE4989"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x481932");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBE2843"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x4F101B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xEFE3E3"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x464140");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xF5DBC6"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x56473F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9A687"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x483527");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xAFBED9"))
			{
				Fl.Rt.Set(parent, "eye2outline", "0x494F5B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "eye2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x020202"))
			{
				// Last eye2 row. "0x020202" maps to itself and no default follows. An unlisted
				// eye2color value leaves eye2outline unchanged, exactly as in the eye1 chain.
				Fl.Rt.Set(parent, "eye2outline", "0x020202");
			}
			// Pupil1 chain. It reads "pupil1color" plus slot and writes pupil1outline through the
			// fourth copy of the 120-pair table. Like every chain here, it starts with a plain if,
			// so it runs on every call regardless of the four chains above.
			if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xEFFFD0"))
			{
				// Entry 1 of the pupil1 copy: "0xEFFFD0" to "0x6B7742". Because the member name
				// passed to Fl.Rt.Set is a literal in each branch, every pupil1 branch must say
				// "pupil1outline". A branch that named another outline would overwrite that member
				// instead, for this one input only.
				Fl.Rt.Set(parent, "pupil1outline", "0x6B7742");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD2FFCB"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x4C7043");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD0FFFD"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x447274");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD4E4FF"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x495770");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xE6D9FF"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x4E4D72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFCD0FF"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x695377");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD0E2"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x6D5166");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD2D2"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x794747");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFE5CB"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x6B4D39");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF7D2"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x77583C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xE2FF95"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x414A20");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x95FF99"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x244A20");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9AFFF6"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x1C4448");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x98CEFF"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x212E4D");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xAAA3FF"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x2E2151");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xECA8FF"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x4D2151");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFA6DB"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x41192A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFA8A8"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x4F1919");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD2A6"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x4D2913");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF9A3"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x433110");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB4E235"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x2A350C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x33E23A"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x0C380E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x33EEDE"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x0C3A36");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x30AAEE"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x081F2C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x8D41EC"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x190B2A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFA5BE3"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x2A0F26");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFA5E91"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x3F1929");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFA5959"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x3A1313");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFAA24B"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x3A2511");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFAEF5B"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x33270A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x67701F"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x141905");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x077010"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x061C07");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x068387"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x051917");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x2A43AB"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x030E15");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x612D9F"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x10071C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9C2D97"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x10050E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA02858"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x200C15");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x912020"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x230B0B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB86423"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x1C1108");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBD9D35"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x171104");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x394303"))
			{
				// Entry 41 of pupil1, "0x394303", is the first of its ten consecutive "0x000000"
				// outputs. The same block, at the same rows, appears in all five copies of the
				// table.
				Fl.Rt.Set(parent, "pupil1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x003C19"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x004354"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x072C78"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x401171"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x710867"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6B143F"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6B0F0F"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x772D08"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x64450A"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9EB461"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x474D29");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x5DA171"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x2B3F26");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x509598"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x2A4648");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x557BA6"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x2A3341");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x765299"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x2E2E4A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xAA5E99"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x412E4A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA05473"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x3A232F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA04D4D"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x4A2C2C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA06D4D"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x3C2F27");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA0914D"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x3F3022");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x767B46"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x242715");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x426F4E"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x172315");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x43686A"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x162527");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4A5A77"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x1B212A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x685177"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x1A1A2A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x986184"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x291D2E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x885467"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x1E1218");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x7A484C"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x201313");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6E483D"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x1C1512");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x817344"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x201811");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x42482E"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x11120A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x3A5440"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x070B07");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x364B4B"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x091012");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x353D4F"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x0C0E12");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x413750"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x0E0E17");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4C3544"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x171019");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4B313A"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x0B0709");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4A2E2F"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x120B0B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4C352D"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x150F0D");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4D472E"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x120E09");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xF7D0B1"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x584437");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBF9A80"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x3A2921");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x896751"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x1C130F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4A382D"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x090605");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x382A1F"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFFFFF"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x4F4F4F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xC6C6C6"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x383838");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x8A8A8A"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x2C2C2C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x434343"))
			{
				// Entry 89, "0x434343" to "0x020202". Together with entry 120, which maps
				// "0x020202" to itself, this gives two pupil1color values that leave pupil1outline
				// at "0x020202".
				Fl.Rt.Set(parent, "pupil1outline", "0x020202");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x272727"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF5AF"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0xA6874A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFDF8E"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x986E30");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFDE72"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x794924");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x75F7C8"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x2A7B67");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x40BF8A"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x0C4139");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x0E795E"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x041914");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xCCD9A9"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x6C724F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA9D9AD"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x51724E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xABD9D7"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x506D72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xABC3D9"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x495E72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xACA9D9"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x4D4872");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xCFADD9"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x6D4A72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9B1C9"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x724D61");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9A5A5"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x723F3F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9B9A5"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x725242");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9D5A5"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x72623C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA3958D"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x54453F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB3F7F1"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x69A1B4");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6C71A4"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x1C1E31");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4C97D9"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x1F3C64");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x5478E0"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x15214F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x724FC6"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x251E5B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9147BE"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x3D1D56");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBE4989"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x481932");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBE2843"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x4F101B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xEFE3E3"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x464140");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xF5DBC6"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x56473F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9A687"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x483527");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xAFBED9"))
			{
				Fl.Rt.Set(parent, "pupil1outline", "0x494F5B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil1color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x020202"))
			{
				// Last pupil1 row. An unlisted pupil1color value writes nothing here. The pupil2
				// chain then runs with its own member, so the two pupils can end on different
				// rows, or one can keep a stale outline while the other is updated.
				Fl.Rt.Set(parent, "pupil1outline", "0x020202");
			}
			// Pupil2 chain, the last of the six. It reads "pupil2color" plus slot and writes
			// pupil2outline with the fifth copy of the 120-pair table. When every chain misses,
			// the method runs 50 + 5 × 120 = 650 tests. Each test makes four Fl.Rt calls and one
			// concatenation, which comes to 2600 runtime calls.
			if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xEFFFD0"))
			{
				// Entry 1 of the pupil2 copy: "0xEFFFD0" gives "0x6B7742". Worked trace: with slot
				// 2 and pupil2color2 holding "0xEFFFD0", this first test matches and pupil2outline
				// becomes "0x6B7742" after a single round of key construction.
				Fl.Rt.Set(parent, "pupil2outline", "0x6B7742");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD2FFCB"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x4C7043");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD0FFFD"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x447274");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD4E4FF"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x495770");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xE6D9FF"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x4E4D72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFCD0FF"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x695377");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD0E2"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x6D5166");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD2D2"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x794747");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFE5CB"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x6B4D39");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF7D2"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x77583C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xE2FF95"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x414A20");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x95FF99"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x244A20");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9AFFF6"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x1C4448");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x98CEFF"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x212E4D");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xAAA3FF"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x2E2151");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xECA8FF"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x4D2151");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFA6DB"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x41192A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFA8A8"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x4F1919");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFD2A6"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x4D2913");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF9A3"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x433110");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB4E235"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x2A350C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x33E23A"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x0C380E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x33EEDE"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x0C3A36");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x30AAEE"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x081F2C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x8D41EC"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x190B2A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFA5BE3"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x2A0F26");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFA5E91"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x3F1929");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFA5959"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x3A1313");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFAA24B"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x3A2511");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFAEF5B"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x33270A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x67701F"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x141905");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x077010"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x061C07");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x068387"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x051917");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x2A43AB"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x030E15");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x612D9F"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x10071C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9C2D97"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x10050E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA02858"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x200C15");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x912020"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x230B0B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB86423"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x1C1108");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBD9D35"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x171104");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x394303"))
			{
				// Entry 41 of pupil2, "0x394303", begins the ten-row block that writes "0x000000".
				// As in the other copies, it is followed at entries 85 and 90 by the only two
				// other rows that write that value.
				Fl.Rt.Set(parent, "pupil2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x003C19"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x004354"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x072C78"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x401171"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x710867"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6B143F"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6B0F0F"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x772D08"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x64450A"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9EB461"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x474D29");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x5DA171"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x2B3F26");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x509598"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x2A4648");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x557BA6"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x2A3341");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x765299"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x2E2E4A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xAA5E99"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x412E4A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA05473"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x3A232F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA04D4D"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x4A2C2C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA06D4D"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x3C2F27");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA0914D"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x3F3022");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x767B46"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x242715");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x426F4E"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x172315");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x43686A"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x162527");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4A5A77"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x1B212A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x685177"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x1A1A2A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x986184"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x291D2E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x885467"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x1E1218");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x7A484C"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x201313");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6E483D"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x1C1512");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x817344"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x201811");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x42482E"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x11120A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x3A5440"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x070B07");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x364B4B"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x091012");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x353D4F"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x0C0E12");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x413750"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x0E0E17");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4C3544"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x171019");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4B313A"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x0B0709");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4A2E2F"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x120B0B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4C352D"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x150F0D");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4D472E"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x120E09");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xF7D0B1"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x584437");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBF9A80"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x3A2921");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x896751"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x1C130F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4A382D"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x090605");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x382A1F"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFFFFF"))
			{
				// Entry 86, "0xFFFFFF" to "0x4F4F4F". It matches only after 85 misses in this
				// chain, on top of whatever the five earlier chains already spent in the same
				// call.
				Fl.Rt.Set(parent, "pupil2outline", "0x4F4F4F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xC6C6C6"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x383838");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x8A8A8A"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x2C2C2C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x434343"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x020202");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x272727"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x000000");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFF5AF"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0xA6874A");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFDF8E"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x986E30");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xFFDE72"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x794924");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x75F7C8"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x2A7B67");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x40BF8A"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x0C4139");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x0E795E"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x041914");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xCCD9A9"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x6C724F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA9D9AD"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x51724E");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xABD9D7"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x506D72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xABC3D9"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x495E72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xACA9D9"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x4D4872");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xCFADD9"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x6D4A72");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9B1C9"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x724D61");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9A5A5"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x723F3F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9B9A5"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x725242");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9D5A5"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x72623C");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xA3958D"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x54453F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xB3F7F1"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x69A1B4");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x6C71A4"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x1C1E31");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x4C97D9"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x1F3C64");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x5478E0"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x15214F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x724FC6"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x251E5B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x9147BE"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x3D1D56");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBE4989"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x481932");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xBE2843"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x4F101B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xEFE3E3"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x464140");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xF5DBC6"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x56473F");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xD9A687"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x483527");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0xAFBED9"))
			{
				Fl.Rt.Set(parent, "pupil2outline", "0x494F5B");
			}
			else if (Fl.Rt.Eq(Fl.Rt.GetIndex(parent, "pupil2color" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot"))), "0x020202"))
			{
				// Entry 120 is the final comparison of the method. "0x020202" maps to itself. If
				// no row matched, pupil2outline keeps its previous value and control continues to
				// the trailing helper parts.
				Fl.Rt.Set(parent, "pupil2outline", "0x020202");
			}
			// This part runs only after all six chains have finished. If it reads parent's outline
			// members, it sees the values written in this call, or the earlier values where a
			// chain found no match.
			__updatechar_p3();
			// This is the last step of updatechar, after __updatechar_p3. Whatever it changes on
			// parent is not fed back into the outline chains until the next call of this method.
			__updatechar_p4();
		}
	}
}
