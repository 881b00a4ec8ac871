/*
 * Deletes or inserts one entry in a numbered list of skit slots, up to slot 100, and then calls
 * updateskit. The slot data is kept as named properties on the parent clip. Each slot n uses 32
 * keys, such as "skitscenem" + n and "skitbgm" + n, plus fifteen settings that each come as a pair
 * of keys ending in 1m and 2m. The field switchup picks the operation: 1 shifts later slots down
 * over skitpick, and 2 opens a default entry after skitpick. Both fields must be set before
 * switcher runs. Both branches finish by writing the same default values into slot 100.
 */
namespace Gacha
{
    using Fl;
    using static Fl.Rt;
    
    
    public partial class G_mmakker_5145 : MovieClip
    {
        /// <summary>
        /// Reads switchup and skitpick and rewrites the parent's slot keys in place, with no return
        /// value. It always ends with updateskit(). skitpick is used as given as the starting slot
        /// of both loops. The loops then run upward to slot 99 (delete) or slot 100 (insert), so
        /// the slot count of 100 is fixed in this method.
        /// </summary>
        public void switcher()
        {
            // slot is the loop cursor shared by both branches. It is dynamic so it can be joined
            // onto key names and compared through Num. The Undef start value is replaced before
            // any read.
            dynamic slot;
            slot = Undef;
            // Delete: every slot after skitpick moves down one place, the entry at skitpick is
            // overwritten, and slot 100 becomes a default entry. Example with skitpick 5: slot 6
            // is copied into 5, 7 into 6, and so on until 100 is copied into 99.
            if ((Num(switchup) == 1))
            {
                // The cursor starts on the picked slot itself, so the first pass overwrites it
                // with slot skitpick + 1. No separate copy of the removed entry is kept.
                slot = skitpick;
                // The loop must run upward because each pass reads slot + 1 before the next pass
                // overwrites it. Running downward from 99 would spread slot 100's entry into every
                // slot from skitpick up. With skitpick at 100 or more the condition fails at once,
                // and only the reset of slot 100 below takes effect.
                while ((Num(slot) <= 99))
                {
                    // Each pass copies all 32 keys of one slot down a place. This key list must
                    // match the reset blocks and the insert branch; a key missing from any of them
                    // would stay behind when slots shift.
                    base.parent[("skitscenem" + slot)] = base.parent[("skitscenem" + (slot + 1))];
                    base.parent[("skitbgm" + slot)] = base.parent[("skitbgm" + (slot + 1))];
                    base.parent[("skitchar1m" + slot)] = base.parent[("skitchar1m" + (slot + 1))];
                    base.parent[("skitchar2m" + slot)] = base.parent[("skitchar2m" + (slot + 1))];
                    base.parent[("skitchat1m" + slot)] = base.parent[("skitchat1m" + (slot + 1))];
                    base.parent[("skitchat2m" + slot)] = base.parent[("skitchat2m" + (slot + 1))];
                    base.parent[("skittalk1m" + slot)] = base.parent[("skittalk1m" + (slot + 1))];
                    base.parent[("skittalk2m" + slot)] = base.parent[("skittalk2m" + (slot + 1))];
                    base.parent[("skitflip1m" + slot)] = base.parent[("skitflip1m" + (slot + 1))];
                    base.parent[("skitflip2m" + slot)] = base.parent[("skitflip2m" + (slot + 1))];
                    base.parent[("skitpose1m" + slot)] = base.parent[("skitpose1m" + (slot + 1))];
                    base.parent[("skitpose2m" + slot)] = base.parent[("skitpose2m" + (slot + 1))];
                    base.parent[("skiteyes1m" + slot)] = base.parent[("skiteyes1m" + (slot + 1))];
                    base.parent[("skiteyes2m" + slot)] = base.parent[("skiteyes2m" + (slot + 1))];
                    base.parent[("skiteyebrows1m" + slot)] = base.parent[("skiteyebrows1m" + (slot + 1))];
                    base.parent[("skiteyebrows2m" + slot)] = base.parent[("skiteyebrows2m" + (slot + 1))];
                    base.parent[("skitmouth1m" + slot)] = base.parent[("skitmouth1m" + (slot + 1))];
                    base.parent[("skitmouth2m" + slot)] = base.parent[("skitmouth2m" + (slot + 1))];
                    base.parent[("skitblush1m" + slot)] = base.parent[("skitblush1m" + (slot + 1))];
                    base.parent[("skitblush2m" + slot)] = base.parent[("skitblush2m" + (slot + 1))];
                    base.parent[("skitwink1m" + slot)] = base.parent[("skitwink1m" + (slot + 1))];
                    base.parent[("skitwink2m" + slot)] = base.parent[("skitwink2m" + (slot + 1))];
                    base.parent[("skitcam1m" + slot)] = base.parent[("skitcam1m" + (slot + 1))];
                    base.parent[("skitcam2m" + slot)] = base.parent[("skitcam2m" + (slot + 1))];
                    base.parent[("skithigh1m" + slot)] = base.parent[("skithigh1m" + (slot + 1))];
                    base.parent[("skithigh2m" + slot)] = base.parent[("skithigh2m" + (slot + 1))];
                    base.parent[("skittextcolor1m" + slot)] = base.parent[("skittextcolor1m" + (slot + 1))];
                    base.parent[("skittextcolor2m" + slot)] = base.parent[("skittextcolor2m" + (slot + 1))];
                    base.parent[("skitbubblecolor1m" + slot)] = base.parent[("skitbubblecolor1m" + (slot + 1))];
                    base.parent[("skitbubblecolor2m" + slot)] = base.parent[("skitbubblecolor2m" + (slot + 1))];
                    base.parent[("skitemote1m" + slot)] = base.parent[("skitemote1m" + (slot + 1))];
                    base.parent[("skitemote2m" + slot)] = base.parent[("skitemote2m" + (slot + 1))];
                    // When slot reaches 100 the copy from 100 into 99 has been made, and the loop
                    // exits without reading a slot 101.
                    slot = (slot + 1);
                }
                // Slot 100 has no later slot to copy from, so after the shift it still equals the
                // entry just moved into 99. Resetting it ends the list with a default entry
                // instead of a duplicate. The same values are written as the new blank entry in
                // the insert branch.
                base.parent["skitscenem100"] = 0;
                base.parent["skitbgm100"] = 1;
                base.parent["skitchar1m100"] = 0;
                base.parent["skitchar2m100"] = 0;
                // The two chat keys are the only ones reset to empty strings; every other key gets
                // a number.
                base.parent["skitchat1m100"] = "";
                base.parent["skitchat2m100"] = "";
                base.parent["skittalk1m100"] = 1;
                base.parent["skittalk2m100"] = 1;
                base.parent["skitflip1m100"] = 1;
                base.parent["skitflip2m100"] = 1;
                base.parent["skitpose1m100"] = 1;
                base.parent["skitpose2m100"] = 1;
                base.parent["skiteyes1m100"] = 0;
                base.parent["skiteyes2m100"] = 0;
                base.parent["skiteyebrows1m100"] = 0;
                base.parent["skiteyebrows2m100"] = 0;
                base.parent["skitmouth1m100"] = 0;
                base.parent["skitmouth2m100"] = 0;
                base.parent["skitblush1m100"] = 0;
                base.parent["skitblush2m100"] = 0;
                base.parent["skitwink1m100"] = 0;
                base.parent["skitwink2m100"] = 0;
                base.parent["skitcam1m100"] = 1;
                base.parent["skitcam2m100"] = 1;
                base.parent["skithigh1m100"] = 1;
                base.parent["skithigh2m100"] = 1;
                base.parent["skittextcolor1m100"] = 29;
                base.parent["skittextcolor2m100"] = 29;
                base.parent["skitbubblecolor1m100"] = 25;
                base.parent["skitbubblecolor2m100"] = 25;
                base.parent["skitemote1m100"] = 2;
                base.parent["skitemote2m100"] = 2;
            }
            else
            {
                // Insert: a default entry goes in directly after skitpick, and the entries that
                // followed it move up one place. Example with skitpick 5 and slots 5=A, 6=B, 7=C:
                // the result is 5=A, 6=default, 7=B, 8=C.
                if ((Num(switchup) == 2))
                {
                    // A copy of slot skitpick is kept on this clip under "old..." keys. The first
                    // pass of the loop below overwrites that slot from the parent's "old" keys for
                    // skitpick - 1, which this call has not written. This copy is what puts the
                    // picked entry back afterwards.
                    this["oldskitscenem" + skitpick] = base.parent[("skitscenem" + skitpick)];
                    this["oldskitbgm" + skitpick] = base.parent[("skitbgm" + skitpick)];
                    this["oldskitchar1m" + skitpick] = base.parent[("skitchar1m" + skitpick)];
                    this["oldskitchar2m" + skitpick] = base.parent[("skitchar2m" + skitpick)];
                    this["oldskitchat1m" + skitpick] = base.parent[("skitchat1m" + skitpick)];
                    this["oldskitchat2m" + skitpick] = base.parent[("skitchat2m" + skitpick)];
                    this["oldskittalk1m" + skitpick] = base.parent[("skittalk1m" + skitpick)];
                    this["oldskittalk2m" + skitpick] = base.parent[("skittalk2m" + skitpick)];
                    this["oldskitflip1m" + skitpick] = base.parent[("skitflip1m" + skitpick)];
                    this["oldskitflip2m" + skitpick] = base.parent[("skitflip2m" + skitpick)];
                    this["oldskitpose1m" + skitpick] = base.parent[("skitpose1m" + skitpick)];
                    this["oldskitpose2m" + skitpick] = base.parent[("skitpose2m" + skitpick)];
                    this["oldskiteyes1m" + skitpick] = base.parent[("skiteyes1m" + skitpick)];
                    this["oldskiteyes2m" + skitpick] = base.parent[("skiteyes2m" + skitpick)];
                    this["oldskiteyebrows1m" + skitpick] = base.parent[("skiteyebrows1m" + skitpick)];
                    this["oldskiteyebrows2m" + skitpick] = base.parent[("skiteyebrows2m" + skitpick)];
                    this["oldskitmouth1m" + skitpick] = base.parent[("skitmouth1m" + skitpick)];
                    this["oldskitmouth2m" + skitpick] = base.parent[("skitmouth2m" + skitpick)];
                    this["oldskitblush1m" + skitpick] = base.parent[("skitblush1m" + skitpick)];
                    this["oldskitblush2m" + skitpick] = base.parent[("skitblush2m" + skitpick)];
                    this["oldskitwink1m" + skitpick] = base.parent[("skitwink1m" + skitpick)];
                    this["oldskitwink2m" + skitpick] = base.parent[("skitwink2m" + skitpick)];
                    this["oldskitcam1m" + skitpick] = base.parent[("skitcam1m" + skitpick)];
                    this["oldskitcam2m" + skitpick] = base.parent[("skitcam2m" + skitpick)];
                    this["oldskithigh1m" + skitpick] = base.parent[("skithigh1m" + skitpick)];
                    this["oldskithigh2m" + skitpick] = base.parent[("skithigh2m" + skitpick)];
                    this["oldskittextcolor1m" + skitpick] = base.parent[("skittextcolor1m" + skitpick)];
                    this["oldskittextcolor2m" + skitpick] = base.parent[("skittextcolor2m" + skitpick)];
                    this["oldskitbubblecolor1m" + skitpick] = base.parent[("skitbubblecolor1m" + skitpick)];
                    this["oldskitbubblecolor2m" + skitpick] = base.parent[("skitbubblecolor2m" + skitpick)];
                    this["oldskitemote1m" + skitpick] = base.parent[("skitemote1m" + skitpick)];
                    this["oldskitemote2m" + skitpick] = base.parent[("skitemote2m" + skitpick)];
                    // An upward loop cannot read slot - 1 directly, because that slot was already
                    // replaced on the previous pass. The parent's "old..." keys act as a buffer
                    // that runs one step behind the cursor.
                    slot = skitpick;
                    // Each pass saves the current slot into the parent's "old" keys for that
                    // number, then loads the slot from the "old" keys of the number before it.
                    // Trace with skitpick 5: pass 5 saves A and loads whatever "old...4" held;
                    // pass 6 saves B and loads A; pass 7 saves C and loads B. This continues
                    // through pass 100, which loads what slot 99 held.
                    while ((Num(slot) <= 100))
                    {
                        // These saves must come before the loads below on the same pass, or the
                        // slot's own entry would be gone before the next pass can move it up.
                        base.parent[("oldskitscenem" + slot)] = base.parent[("skitscenem" + slot)];
                        base.parent[("oldskitbgm" + slot)] = base.parent[("skitbgm" + slot)];
                        base.parent[("oldskitchar1m" + slot)] = base.parent[("skitchar1m" + slot)];
                        base.parent[("oldskitchar2m" + slot)] = base.parent[("skitchar2m" + slot)];
                        base.parent[("oldskitchat1m" + slot)] = base.parent[("skitchat1m" + slot)];
                        base.parent[("oldskitchat2m" + slot)] = base.parent[("skitchat2m" + slot)];
                        base.parent[("oldskittalk1m" + slot)] = base.parent[("skittalk1m" + slot)];
                        base.parent[("oldskittalk2m" + slot)] = base.parent[("skittalk2m" + slot)];
                        base.parent[("oldskitflip1m" + slot)] = base.parent[("skitflip1m" + slot)];
                        base.parent[("oldskitflip2m" + slot)] = base.parent[("skitflip2m" + slot)];
                        base.parent[("oldskitpose1m" + slot)] = base.parent[("skitpose1m" + slot)];
                        base.parent[("oldskitpose2m" + slot)] = base.parent[("skitpose2m" + slot)];
                        base.parent[("oldskiteyes1m" + slot)] = base.parent[("skiteyes1m" + slot)];
                        base.parent[("oldskiteyes2m" + slot)] = base.parent[("skiteyes2m" + slot)];
                        base.parent[("oldskiteyebrows1m" + slot)] = base.parent[("skiteyebrows1m" + slot)];
                        base.parent[("oldskiteyebrows2m" + slot)] = base.parent[("skiteyebrows2m" + slot)];
                        base.parent[("oldskitmouth1m" + slot)] = base.parent[("skitmouth1m" + slot)];
                        base.parent[("oldskitmouth2m" + slot)] = base.parent[("skitmouth2m" + slot)];
                        base.parent[("oldskitblush1m" + slot)] = base.parent[("skitblush1m" + slot)];
                        base.parent[("oldskitblush2m" + slot)] = base.parent[("skitblush2m" + slot)];
                        base.parent[("oldskitwink1m" + slot)] = base.parent[("skitwink1m" + slot)];
                        base.parent[("oldskitwink2m" + slot)] = base.parent[("skitwink2m" + slot)];
                        base.parent[("oldskitcam1m" + slot)] = base.parent[("skitcam1m" + slot)];
                        base.parent[("oldskitcam2m" + slot)] = base.parent[("skitcam2m" + slot)];
                        base.parent[("oldskithigh1m" + slot)] = base.parent[("skithigh1m" + slot)];
                        base.parent[("oldskithigh2m" + slot)] = base.parent[("skithigh2m" + slot)];
                        base.parent[("oldskittextcolor1m" + slot)] = base.parent[("skittextcolor1m" + slot)];
                        base.parent[("oldskittextcolor2m" + slot)] = base.parent[("skittextcolor2m" + slot)];
                        base.parent[("oldskitbubblecolor1m" + slot)] = base.parent[("skitbubblecolor1m" + slot)];
                        base.parent[("oldskitbubblecolor2m" + slot)] = base.parent[("skitbubblecolor2m" + slot)];
                        base.parent[("oldskitemote1m" + slot)] = base.parent[("skitemote1m" + slot)];
                        base.parent[("oldskitemote2m" + slot)] = base.parent[("skitemote2m" + slot)];
                        // The loads read the "old" keys saved on the previous pass. Num(slot) - 1
                        // makes the index numeric before it is joined onto the key name.
                        base.parent[("skitscenem" + slot)] = base.parent[("oldskitscenem" + (Num(slot) - 1))];
                        base.parent[("skitbgm" + slot)] = base.parent[("oldskitbgm" + (Num(slot) - 1))];
                        base.parent[("skitchar1m" + slot)] = base.parent[("oldskitchar1m" + (Num(slot) - 1))];
                        base.parent[("skitchar2m" + slot)] = base.parent[("oldskitchar2m" + (Num(slot) - 1))];
                        base.parent[("skitchat1m" + slot)] = base.parent[("oldskitchat1m" + (Num(slot) - 1))];
                        base.parent[("skitchat2m" + slot)] = base.parent[("oldskitchat2m" + (Num(slot) - 1))];
                        base.parent[("skittalk1m" + slot)] = base.parent[("oldskittalk1m" + (Num(slot) - 1))];
                        base.parent[("skittalk2m" + slot)] = base.parent[("oldskittalk2m" + (Num(slot) - 1))];
                        base.parent[("skitflip1m" + slot)] = base.parent[("oldskitflip1m" + (Num(slot) - 1))];
                        base.parent[("skitflip2m" + slot)] = base.parent[("oldskitflip2m" + (Num(slot) - 1))];
                        base.parent[("skitpose1m" + slot)] = base.parent[("oldskitpose1m" + (Num(slot) - 1))];
                        base.parent[("skitpose2m" + slot)] = base.parent[("oldskitpose2m" + (Num(slot) - 1))];
                        base.parent[("skiteyes1m" + slot)] = base.parent[("oldskiteyes1m" + (Num(slot) - 1))];
                        base.parent[("skiteyes2m" + slot)] = base.parent[("oldskiteyes2m" + (Num(slot) - 1))];
                        base.parent[("skiteyebrows1m" + slot)] = base.parent[("oldskiteyebrows1m" + (Num(slot) - 1))];
                        base.parent[("skiteyebrows2m" + slot)] = base.parent[("oldskiteyebrows2m" + (Num(slot) - 1))];
                        base.parent[("skitmouth1m" + slot)] = base.parent[("oldskitmouth1m" + (Num(slot) - 1))];
                        base.parent[("skitmouth2m" + slot)] = base.parent[("oldskitmouth2m" + (Num(slot) - 1))];
                        base.parent[("skitblush1m" + slot)] = base.parent[("oldskitblush1m" + (Num(slot) - 1))];
                        base.parent[("skitblush2m" + slot)] = base.parent[("oldskitblush2m" + (Num(slot) - 1))];
                        base.parent[("skitwink1m" + slot)] = base.parent[("oldskitwink1m" + (Num(slot) - 1))];
                        base.parent[("skitwink2m" + slot)] = base.parent[("oldskitwink2m" + (Num(slot) - 1))];
                        base.parent[("skitcam1m" + slot)] = base.parent[("oldskitcam1m" + (Num(slot) - 1))];
                        base.parent[("skitcam2m" + slot)] = base.parent[("oldskitcam2m" + (Num(slot) - 1))];
                        base.parent[("skithigh1m" + slot)] = base.parent[("oldskithigh1m" + (Num(slot) - 1))];
                        base.parent[("skithigh2m" + slot)] = base.parent[("oldskithigh2m" + (Num(slot) - 1))];
                        base.parent[("skittextcolor1m" + slot)] = base.parent[("oldskittextcolor1m" + (Num(slot) - 1))];
                        base.parent[("skittextcolor2m" + slot)] = base.parent[("oldskittextcolor2m" + (Num(slot) - 1))];
                        base.parent[("skitbubblecolor1m" + slot)] = base.parent[("oldskitbubblecolor1m" + (Num(slot) - 1))];
                        base.parent[("skitbubblecolor2m" + slot)] = base.parent[("oldskitbubblecolor2m" + (Num(slot) - 1))];
                        base.parent[("skitemote1m" + slot)] = base.parent[("oldskitemote1m" + (Num(slot) - 1))];
                        base.parent[("skitemote2m" + slot)] = base.parent[("oldskitemote2m" + (Num(slot) - 1))];
                        // The loop stops after slot 100. The entry slot 100 held before the call
                        // then survives only in the parent's "old...100" keys, not in any skit
                        // slot.
                        slot = (slot + 1);
                    }
                    // Undoes the first pass's write to slot skitpick using the copy kept on this
                    // clip, so the picked entry stays in place.
                    base.parent[("skitscenem" + skitpick)] = this[("oldskitscenem" + skitpick)];
                    base.parent[("skitbgm" + skitpick)] = this[("oldskitbgm" + skitpick)];
                    base.parent[("skitchar1m" + skitpick)] = this[("oldskitchar1m" + skitpick)];
                    base.parent[("skitchar2m" + skitpick)] = this[("oldskitchar2m" + skitpick)];
                    base.parent[("skitchat1m" + skitpick)] = this[("oldskitchat1m" + skitpick)];
                    base.parent[("skitchat2m" + skitpick)] = this[("oldskitchat2m" + skitpick)];
                    base.parent[("skittalk1m" + skitpick)] = this[("oldskittalk1m" + skitpick)];
                    base.parent[("skittalk2m" + skitpick)] = this[("oldskittalk2m" + skitpick)];
                    base.parent[("skitflip1m" + skitpick)] = this[("oldskitflip1m" + skitpick)];
                    base.parent[("skitflip2m" + skitpick)] = this[("oldskitflip2m" + skitpick)];
                    base.parent[("skitpose1m" + skitpick)] = this[("oldskitpose1m" + skitpick)];
                    base.parent[("skitpose2m" + skitpick)] = this[("oldskitpose2m" + skitpick)];
                    base.parent[("skiteyes1m" + skitpick)] = this[("oldskiteyes1m" + skitpick)];
                    base.parent[("skiteyes2m" + skitpick)] = this[("oldskiteyes2m" + skitpick)];
                    base.parent[("skiteyebrows1m" + skitpick)] = this[("oldskiteyebrows1m" + skitpick)];
                    base.parent[("skiteyebrows2m" + skitpick)] = this[("oldskiteyebrows2m" + skitpick)];
                    base.parent[("skitmouth1m" + skitpick)] = this[("oldskitmouth1m" + skitpick)];
                    base.parent[("skitmouth2m" + skitpick)] = this[("oldskitmouth2m" + skitpick)];
                    base.parent[("skitblush1m" + skitpick)] = this[("oldskitblush1m" + skitpick)];
                    base.parent[("skitblush2m" + skitpick)] = this[("oldskitblush2m" + skitpick)];
                    base.parent[("skitwink1m" + skitpick)] = this[("oldskitwink1m" + skitpick)];
                    base.parent[("skitwink2m" + skitpick)] = this[("oldskitwink2m" + skitpick)];
                    base.parent[("skitcam1m" + skitpick)] = this[("oldskitcam1m" + skitpick)];
                    base.parent[("skitcam2m" + skitpick)] = this[("oldskitcam2m" + skitpick)];
                    base.parent[("skithigh1m" + skitpick)] = this[("oldskithigh1m" + skitpick)];
                    base.parent[("skithigh2m" + skitpick)] = this[("oldskithigh2m" + skitpick)];
                    base.parent[("skittextcolor1m" + skitpick)] = this[("oldskittextcolor1m" + skitpick)];
                    base.parent[("skittextcolor2m" + skitpick)] = this[("oldskittextcolor2m" + skitpick)];
                    base.parent[("skitbubblecolor1m" + skitpick)] = this[("oldskitbubblecolor1m" + skitpick)];
                    base.parent[("skitbubblecolor2m" + skitpick)] = this[("oldskitbubblecolor2m" + skitpick)];
                    base.parent[("skitemote1m" + skitpick)] = this[("oldskitemote1m" + skitpick)];
                    base.parent[("skitemote2m" + skitpick)] = this[("oldskitemote2m" + skitpick)];
                    // After the shift, slot skitpick + 1 holds a second copy of the picked entry,
                    // and replacing it with defaults makes it the inserted blank entry.
                    // Add(skitpick, 1) computes the slot number before concatenation. With
                    // skitpick 99 this targets slot 100, which the next block resets to the same
                    // values anyway.
                    base.parent[("skitscenem" + Add(skitpick, 1))] = 0;
                    base.parent[("skitbgm" + Add(skitpick, 1))] = 1;
                    base.parent[("skitchar1m" + Add(skitpick, 1))] = 0;
                    base.parent[("skitchar2m" + Add(skitpick, 1))] = 0;
                    base.parent[("skitchat1m" + Add(skitpick, 1))] = "";
                    base.parent[("skitchat2m" + Add(skitpick, 1))] = "";
                    base.parent[("skittalk1m" + Add(skitpick, 1))] = 1;
                    base.parent[("skittalk2m" + Add(skitpick, 1))] = 1;
                    base.parent[("skitflip1m" + Add(skitpick, 1))] = 1;
                    base.parent[("skitflip2m" + Add(skitpick, 1))] = 1;
                    base.parent[("skitpose1m" + Add(skitpick, 1))] = 1;
                    base.parent[("skitpose2m" + Add(skitpick, 1))] = 1;
                    base.parent[("skiteyes1m" + Add(skitpick, 1))] = 0;
                    base.parent[("skiteyes2m" + Add(skitpick, 1))] = 0;
                    base.parent[("skiteyebrows1m" + Add(skitpick, 1))] = 0;
                    base.parent[("skiteyebrows2m" + Add(skitpick, 1))] = 0;
                    base.parent[("skitmouth1m" + Add(skitpick, 1))] = 0;
                    base.parent[("skitmouth2m" + Add(skitpick, 1))] = 0;
                    base.parent[("skitblush1m" + Add(skitpick, 1))] = 0;
                    base.parent[("skitblush2m" + Add(skitpick, 1))] = 0;
                    base.parent[("skitwink1m" + Add(skitpick, 1))] = 0;
                    base.parent[("skitwink2m" + Add(skitpick, 1))] = 0;
                    base.parent[("skitcam1m" + Add(skitpick, 1))] = 1;
                    base.parent[("skitcam2m" + Add(skitpick, 1))] = 1;
                    base.parent[("skithigh1m" + Add(skitpick, 1))] = 1;
                    base.parent[("skithigh2m" + Add(skitpick, 1))] = 1;
                    base.parent[("skittextcolor1m" + Add(skitpick, 1))] = 29;
                    base.parent[("skittextcolor2m" + Add(skitpick, 1))] = 29;
                    base.parent[("skitbubblecolor1m" + Add(skitpick, 1))] = 25;
                    base.parent[("skitbubblecolor2m" + Add(skitpick, 1))] = 25;
                    base.parent[("skitemote1m" + Add(skitpick, 1))] = 2;
                    base.parent[("skitemote2m" + Add(skitpick, 1))] = 2;
                    // Slot 100 is also reset after an insert, so the entry shifted into it from
                    // slot 99 is not kept. The list again ends in a default entry, as in the
                    // delete branch.
                    base.parent["skitscenem100"] = 0;
                    base.parent["skitbgm100"] = 1;
                    base.parent["skitchar1m100"] = 0;
                    base.parent["skitchar2m100"] = 0;
                    base.parent["skitchat1m100"] = "";
                    base.parent["skitchat2m100"] = "";
                    base.parent["skittalk1m100"] = 1;
                    base.parent["skittalk2m100"] = 1;
                    base.parent["skitflip1m100"] = 1;
                    base.parent["skitflip2m100"] = 1;
                    base.parent["skitpose1m100"] = 1;
                    base.parent["skitpose2m100"] = 1;
                    base.parent["skiteyes1m100"] = 0;
                    base.parent["skiteyes2m100"] = 0;
                    base.parent["skiteyebrows1m100"] = 0;
                    base.parent["skiteyebrows2m100"] = 0;
                    base.parent["skitmouth1m100"] = 0;
                    base.parent["skitmouth2m100"] = 0;
                    base.parent["skitblush1m100"] = 0;
                    base.parent["skitblush2m100"] = 0;
                    base.parent["skitwink1m100"] = 0;
                    base.parent["skitwink2m100"] = 0;
                    base.parent["skitcam1m100"] = 1;
                    base.parent["skitcam2m100"] = 1;
                    base.parent["skithigh1m100"] = 1;
                    base.parent["skithigh2m100"] = 1;
                    base.parent["skittextcolor1m100"] = 29;
                    base.parent["skittextcolor2m100"] = 29;
                    base.parent["skitbubblecolor1m100"] = 25;
                    base.parent["skitbubblecolor2m100"] = 25;
                    base.parent["skitemote1m100"] = 2;
                    base.parent["skitemote2m100"] = 2;
                }
            }
            // Runs after either branch. It also runs when switchup is neither 1 nor 2, in which
            // case the slot keys are unchanged.
            updateskit();
        }
    }
}
