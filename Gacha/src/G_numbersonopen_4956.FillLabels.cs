/*
 * Turns one slot's values, which are stored as dynamically named members on the parent clip, into
 * what this clip shows. The slot number is read from the parent's "slot" member and appended to
 * each base name to form the key. The first step matches the stored "skincolor" string against a
 * fixed list of 50 hex-style strings and stores the position of the match in this clip's own
 * skincolor field. The rest copies the slot's name and 19 other per-slot values into text fields.
 * Every lookup depends on the parent exposing "slot" and the matching per-slot members.
 */
using Fl;

#nullable disable
namespace Gacha;

public partial class G_numbersonopen_4956 : MovieClip
{
    /// <summary>
    /// Runs as the first part of frame 2's script. It only reads from parent and writes to this
    /// clip's skincolor, namex and the "num" children of numx1 to numx19.
    /// </summary>
    void __frame2_p1()
    {
        // Each branch rebuilds the key "skincolor" + slot and fetches it again through Rt.GetIndex
        // before calling Rt.Eq, so the parent value is read once per branch that is tested. For
        // example, with slot 3 the key is "skincolor3". If that holds "0xFFE5D4", the first two
        // tests fail, the third succeeds and skincolor becomes 3.
        if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xFFFBEE"))

            {
                // Branch results are boxed ints 1 to 50, following the order of the chain rather
                // than any order in the hex strings themselves. Reordering or inserting a branch
                // renumbers every value after it.
                skincolor = Rt.Box(1);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xFFF0E2"))

            {
                skincolor = Rt.Box(2);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xFFE5D4"))

            {
                skincolor = Rt.Box(3);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xFFDCC6"))

            {
                skincolor = Rt.Box(4);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xFFD1BB"))

            {
                skincolor = Rt.Box(5);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xFCCCAD"))

            {
                skincolor = Rt.Box(6);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xE7DCC7"))

            {
                skincolor = Rt.Box(7);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xDBCFB8"))

            {
                skincolor = Rt.Box(8);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xD5A385"))

            {
                skincolor = Rt.Box(9);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xFFBB7B"))

            {
                // The list is not sorted by its hex strings, as this entry follows "0xD5A385". The
                // index comes from chain position only, so a lookup by sorted value would give
                // different numbers.
                skincolor = Rt.Box(10);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xFFF1C2"))

            {
                skincolor = Rt.Box(11);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xE5D09D"))

            {
                skincolor = Rt.Box(12);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xC2AA97"))

            {
                skincolor = Rt.Box(13);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xA88B79"))

            {
                skincolor = Rt.Box(14);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x8C7164"))

            {
                skincolor = Rt.Box(15);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x6B5649"))

            {
                skincolor = Rt.Box(16);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x584032"))

            {
                skincolor = Rt.Box(17);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x412D23"))

            {
                skincolor = Rt.Box(18);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x271D18"))

            {
                skincolor = Rt.Box(19);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x1C1511"))

            {
                skincolor = Rt.Box(20);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xD0F3FF"))

            {
                // The indexes keep counting through this part of the chain without a gap. Anything
                // that uses skincolor to pick an entry relies on exactly this numbering.
                skincolor = Rt.Box(21);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xA1C3FF"))

            {
                skincolor = Rt.Box(22);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xB8FFC3"))

            {
                skincolor = Rt.Box(23);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x57BB66"))

            {
                skincolor = Rt.Box(24);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xFFC9D5"))

            {
                skincolor = Rt.Box(25);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xDE6969"))

            {
                skincolor = Rt.Box(26);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xFF8E48"))

            {
                skincolor = Rt.Box(27);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xF6FFAA"))

            {
                skincolor = Rt.Box(28);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xDBCE70"))

            {
                skincolor = Rt.Box(29);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xB6C1E2"))

            {
                skincolor = Rt.Box(30);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x8A95D7"))

            {
                skincolor = Rt.Box(31);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x4960A1"))

            {
                skincolor = Rt.Box(32);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x80E7C8"))

            {
                skincolor = Rt.Box(33);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x24723F"))

            {
                skincolor = Rt.Box(34);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xFF77E7"))

            {
                skincolor = Rt.Box(35);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xA63B3B"))

            {
                skincolor = Rt.Box(36);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xC95022"))

            {
                skincolor = Rt.Box(37);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xFFDC3A"))

            {
                skincolor = Rt.Box(38);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xA87F31"))

            {
                skincolor = Rt.Box(39);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x7F879F"))

            {
                skincolor = Rt.Box(40);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x2536E5"))

            {
                skincolor = Rt.Box(41);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x2C8BF3"))

            {
                skincolor = Rt.Box(42);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x31FFF9"))

            {
                skincolor = Rt.Box(43);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xB1FF4A"))

            {
                skincolor = Rt.Box(44);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xD2B4FF"))

            {
                skincolor = Rt.Box(45);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xFF2C2C"))

            {
                skincolor = Rt.Box(46);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xFFFFFF"))

            {
                // Each comparison is against a string literal through Rt.Eq, so a stored value
                // whose formatting differs from the literal depends on how Rt.Eq compares it.
                // Examples are lowercase hex, no "0x" prefix, or a number instead of a string.
                skincolor = Rt.Box(47);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0xC4CBD2"))

            {
                skincolor = Rt.Box(48);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x2F2F33"))

            {
                skincolor = Rt.Box(49);
            }

        else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("skincolor") + Rt.Str(Rt.Get(parent, "slot"))), "0x101010"))

            {
                // When none of the 50 strings matches, there is no else branch and skincolor keeps
                // whatever value it had before this frame ran. That includes its initial value if
                // it was never set.
                skincolor = Rt.Box(50);
            }

        // The name goes through Rt.AsStr before being assigned to the typed text property of
        // namex. The numeric fields below are instead set through Rt.Set with the raw fetched
        // value.
        namex.text = Rt.AsStr(Rt.GetIndex(parent, Rt.Str("namex") + Rt.Str(Rt.Get(parent, "slot"))));
        // From here, numx1 through numx19 each have a child reached as "num", and that child's
        // "text" is set to one per-slot parent value. numx1 takes "gender" + slot. With slot 3 the
        // key is "gender3".
        Rt.Set(Rt.Get(numx1, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("gender") + Rt.Str(Rt.Get(parent, "slot"))));

        // numx2 to numx4 receive the three hair-related values in a fixed sequence: "fronthair",
        // then "rearhair", then "backhair". Swapping base names here changes which field each
        // numbered clip displays.
        Rt.Set(Rt.Get(numx2, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("fronthair") + Rt.Str(Rt.Get(parent, "slot"))));

        Rt.Set(Rt.Get(numx3, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("rearhair") + Rt.Str(Rt.Get(parent, "slot"))));

        Rt.Set(Rt.Get(numx4, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("backhair") + Rt.Str(Rt.Get(parent, "slot"))));

        // numx5 and numx6 take "ponytail" and "ahoge". The value is handed to Rt.Set unconverted,
        // so whatever type the parent stores is what reaches "text".
        Rt.Set(Rt.Get(numx5, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("ponytail") + Rt.Str(Rt.Get(parent, "slot"))));

        Rt.Set(Rt.Get(numx6, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("ahoge") + Rt.Str(Rt.Get(parent, "slot"))));

        // numx7 to numx11 cover "eyes", "pupil", "eyebrows", "mouth" and "blush" in that order.
        // The pairing between numx index and base name is the only mapping kept, with no separate
        // table.
        Rt.Set(Rt.Get(numx7, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("eyes") + Rt.Str(Rt.Get(parent, "slot"))));

        Rt.Set(Rt.Get(numx8, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("pupil") + Rt.Str(Rt.Get(parent, "slot"))));

        Rt.Set(Rt.Get(numx9, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("eyebrows") + Rt.Str(Rt.Get(parent, "slot"))));

        Rt.Set(Rt.Get(numx10, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("mouth") + Rt.Str(Rt.Get(parent, "slot"))));

        Rt.Set(Rt.Get(numx11, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("blush") + Rt.Str(Rt.Get(parent, "slot"))));

        // numx12 to numx15 show "glasses", "accessory", "hat" and "other". Each still forms its
        // key by concatenating the base name with the parent's current "slot".
        Rt.Set(Rt.Get(numx12, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("glasses") + Rt.Str(Rt.Get(parent, "slot"))));

        Rt.Set(Rt.Get(numx13, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("accessory") + Rt.Str(Rt.Get(parent, "slot"))));

        Rt.Set(Rt.Get(numx14, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("hat") + Rt.Str(Rt.Get(parent, "slot"))));

        Rt.Set(Rt.Get(numx15, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("other") + Rt.Str(Rt.Get(parent, "slot"))));

        // numx16 reads "heightx", with a trailing x, rather than "height". The key must match that
        // member name on the parent exactly.
        Rt.Set(Rt.Get(numx16, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("heightx") + Rt.Str(Rt.Get(parent, "slot"))));

        // numx17 reads "stance" for the same slot. The value is not checked or converted before it
        // reaches the child's "text".
        Rt.Set(Rt.Get(numx17, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("stance") + Rt.Str(Rt.Get(parent, "slot"))));

        Rt.Set(Rt.Get(numx18, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("shirt") + Rt.Str(Rt.Get(parent, "slot"))));

        // The last label, numx19, takes "pants". No label is filled from "skincolor"; that value
        // only feeds the mapped skincolor field above.
        Rt.Set(Rt.Get(numx19, "num"), "text",
            Rt.GetIndex(parent, Rt.Str("pants") + Rt.Str(Rt.Get(parent, "slot"))));
    }
}
