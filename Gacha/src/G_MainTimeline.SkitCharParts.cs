/*
 * Applies one skit character's stored outfit choices to that character's on-screen rig. The slot
 * number comes from the field __l_updatemakerchars_i. The target rig is chars["char"+slot].char.
 * The character number is this["skitchar"+slot]. Per-part values are then read from the timeline
 * under keys built as part name plus that number, such as "hat5". A first pass sends each part
 * clip to the frame its value names with gotoAndStop. A second pass sets each part's visible flag
 * from the same values. Every lookup goes through the dynamic Fl.Rt helpers, so all names are
 * runtime strings that nothing checks at compile time.
 */
namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {
        /// <summary>
        /// Takes no arguments and reads the slot only from __l_updatemakerchars_i, so a caller must
        /// set that field before each call. A loop over several slots must update it between calls.
        /// The method returns nothing. Its only effects are gotoAndStop calls and writes to the
        /// visible property on clips under the slot's rig, plus whatever those clips do when moved.
        /// </summary>
        private void __updatemakerchars_p3()
        {
            // Every frame line has the same shape: read this["skitchar"+slot], append it to a part
            // name to form a timeline key, and pass that key's value to gotoAndStop. Example: with
            // slot 2 and this["skitchar2"] equal to 5, this line reads this["accessory5"] and
            // stops head.head.accessory on that frame. The number is re-read on every line rather
            // than cached.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "accessory"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("accessory") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // The hat frame is set here even when the hat value is 0. Whether the hat is drawn is
            // decided separately in the visibility pass below from the same key, so a zero value
            // still reaches gotoAndStop before the clip is hidden.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "hat"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("hat") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // The key and the clip name are both "other", exactly as written. This value drives
            // head.head.other both here and in its visibility block further down.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "other"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("other") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // Both pupils read the single key "pupil"+number, so eye1 and eye2 always end on the
            // same frame. Nothing in this method can give the two eyes different pupils.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("pupil") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // This mirrors the eye1 line for eye2. A change to the eye path has to be made here,
            // in the line above, and in both pupil visibility blocks later on.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("pupil") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // One sleeves value feeds four clips. The sleeves child under shoulder, handx,
            // backshoulder and backhand all go to the same frame. The later sleeves block also
            // shows or hides all four together.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "shoulder"), "sleeves"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("sleeves") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // This path goes through the name handx, while the matching back-side path goes
            // through backhand. Any renaming in the rig has to follow these exact strings, since
            // Fl.Rt.Get resolves them only at run time.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "handx"), "sleeves"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("sleeves") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // The child is named glove, but the key is gloves plus the number. The singular and
            // plural forms differ on purpose here and must not be changed on one side only.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "handx"), "glove"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("gloves") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // The shirt value also drives belt.shirt further down, so the body and belt shirt
            // layers always share one frame.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "body"), "shirt"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("shirt") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // The pants value is used by five targets: body.pants, the thigh and backthigh clips
            // themselves, and the pants children of foot and backfoot. Neither pants nor shirt
            // gets a visibility block in this method, so those clips keep whatever visible state
            // they already had.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "body"), "pants"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("pants") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backshoulder"), "sleeves"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("sleeves") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backhand"), "sleeves"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("sleeves") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // The back glove uses the same gloves key as the front glove, so both hands always
            // show matching gloves.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backhand"), "glove"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("gloves") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // belt.shirt takes its frame from the shirt key, not the belt key. Only belt.belt on
            // the next line follows the belt value.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "belt"), "shirt"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("shirt") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "belt"), "belt"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("belt") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // Unlike the other pants targets, thigh and backthigh are moved themselves rather than
            // a named child. This path is one level shorter, and gotoAndStop acts on the whole
            // thigh clip.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "thigh"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("pants") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backthigh"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("pants") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // The foot carries two layers, each driven by its own key. The pants child follows
            // pants, and the shoe child follows the plural key shoes.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "foot"), "pants"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("pants") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "foot"), "shoe"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("shoes") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // These are the same two layers on backfoot, read from the same pants and shoes keys,
            // so both feet always match.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backfoot"), "pants"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("pants") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backfoot"), "shoe"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("shoes") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // Cape and scarf are direct children of the rig, two levels below the slot entry. Each
            // has its own key and its own visibility block later.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "cape"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("cape") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "scarf"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("scarf") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // wing1 and wing2 both get the one wings frame. The visibility step below, however,
            // toggles the wings container rather than each wing, so the two wings always appear or
            // vanish together.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "wings"), "wing1"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("wings") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "wings"), "wing2"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("wings") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "tail"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("tail") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "weapon"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("weapon") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // weapon and backweapon are separate keys with separate visibility blocks. A character
            // can carry either one, both, or neither.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backweapon"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("backweapon") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // This is the last frame assignment. Everything after it only sets visible flags from
            // the same keys. Adding a new part therefore usually means a frame line in this group
            // and a matching visibility block below.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "shield"), "gotoAndStop", new object[] { Fl.Rt.GetIndex(this, Fl.Rt.Str("shield") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))) });
            // Shadow is the only part tested against 1 rather than 0. It is drawn only when the
            // shadow value equals 1, so 0, 2 or any other value hides it. Shadow also gets no
            // frame line above, only this on/off switch.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("shadow") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 1))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "shadow"), "visible", (object)Fl.Rt.Box(true));
            }
            else
            {
                // This branch runs for every shadow value except 1, including nonzero values that
                // would show any other part.
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "shadow"), "visible", (object)Fl.Rt.Box(false));
            }
            // From here on, each block hides a part when its value equals 0 and shows it
            // otherwise, so 0 works as the empty choice. For example, pupil5 equal to 0 hides both
            // pupils. pupil5 equal to 3 shows them on the frame 3 already set above.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("pupil") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                // Both pupils are hidden together, matching the single frame they share.
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "visible", (object)Fl.Rt.Box(false));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                // Any pupil value that isn't equal to 0 makes both pupils visible again. A pupil
                // hidden on an earlier call is therefore restored once the value changes.
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "visible", (object)Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "visible", (object)Fl.Rt.Box(true));
            }
            // fronthair, rearhair, ahoge, backhair and ponytail are only shown or hidden in this
            // method. No frame line above touches them, so whatever frame they are on stays
            // unchanged here.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("fronthair") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "fronthair"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "fronthair"), "visible", (object)Fl.Rt.Box(true));
            }
            // rearhair sits beside fronthair under head.head but has its own key. Either one can
            // be hidden without affecting the other.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("rearhair") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "rearhair"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "rearhair"), "visible", (object)Fl.Rt.Box(true));
            }
            // The key and the clip name are both "ahoge", exactly as written. It follows the same
            // rule as the rest: 0 hides it, any other value shows it.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("ahoge") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "ahoge"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "ahoge"), "visible", (object)Fl.Rt.Box(true));
            }
            // Back hair uses a different root from the head hair. The path is
            // char.backhair.backhair.backhair, with the same name at three levels. The ponytail in
            // the next block is a sibling at that third level.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("backhair") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backhair"), "backhair"), "backhair"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backhair"), "backhair"), "backhair"), "visible", (object)Fl.Rt.Box(true));
            }
            // Hiding backhair does not hide ponytail, because each has its own key and its own
            // clip. A character can show a ponytail without back hair, or back hair without a
            // ponytail.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("ponytail") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backhair"), "backhair"), "ponytail"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backhair"), "backhair"), "ponytail"), "visible", (object)Fl.Rt.Box(true));
            }
            // The hat clip was already moved to its frame above. This block only decides whether
            // it is drawn.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("hat") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "hat"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "hat"), "visible", (object)Fl.Rt.Box(true));
            }
            // The "other" head layer follows the same zero-hides rule as the hat and accessory,
            // which share the head.head parent.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("other") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "other"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "other"), "visible", (object)Fl.Rt.Box(true));
            }
            // Glasses are toggled here but get no frame line in this method, unlike hat and
            // accessory. Their frame is left as it already was.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("glasses") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "glasses"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "glasses"), "visible", (object)Fl.Rt.Box(true));
            }
            // One gloves value hides or shows both glove clips, matching the shared frame given to
            // handx.glove and backhand.glove above.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("gloves") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "handx"), "glove"), "visible", (object)Fl.Rt.Box(false));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backhand"), "glove"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "handx"), "glove"), "visible", (object)Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backhand"), "glove"), "visible", (object)Fl.Rt.Box(true));
            }
            // All four sleeves clips switch together. There is no way in this method to show
            // sleeves on one arm only, since every sleeves path reads the same key.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("sleeves") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "shoulder"), "sleeves"), "visible", (object)Fl.Rt.Box(false));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backshoulder"), "sleeves"), "visible", (object)Fl.Rt.Box(false));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "handx"), "sleeves"), "visible", (object)Fl.Rt.Box(false));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backhand"), "sleeves"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "shoulder"), "sleeves"), "visible", (object)Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backshoulder"), "sleeves"), "visible", (object)Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "handx"), "sleeves"), "visible", (object)Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backhand"), "sleeves"), "visible", (object)Fl.Rt.Box(true));
            }
            // Only the shoe layers on foot and backfoot are toggled. The pants layers on the same
            // feet have no visibility step here and stay as they are.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("shoes") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "foot"), "shoe"), "visible", (object)Fl.Rt.Box(false));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backfoot"), "shoe"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "foot"), "shoe"), "visible", (object)Fl.Rt.Box(true));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backfoot"), "shoe"), "visible", (object)Fl.Rt.Box(true));
            }
            // The accessory clip under head.head is shown or hidden from the accessory key whose
            // value already set its frame at the top.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("accessory") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "accessory"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "head"), "head"), "accessory"), "visible", (object)Fl.Rt.Box(true));
            }
            // Scarf and cape each read their own key. Hiding one leaves the other untouched.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("scarf") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "scarf"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "scarf"), "visible", (object)Fl.Rt.Box(true));
            }
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("cape") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "cape"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "cape"), "visible", (object)Fl.Rt.Box(true));
            }
            // Visibility acts on the wings container, which covers wing1 and wing2 at once, even
            // though their frames were set on each wing.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("wings") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "wings"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "wings"), "visible", (object)Fl.Rt.Box(true));
            }
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("tail") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "tail"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "tail"), "visible", (object)Fl.Rt.Box(true));
            }
            // Only belt.belt is hidden by a zero belt value. belt.shirt follows the shirt key for
            // its frame and has no visibility step, so it stays drawn.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("belt") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "belt"), "belt"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "belt"), "belt"), "visible", (object)Fl.Rt.Box(true));
            }
            // weapon is toggled independently of backweapon, matching their separate frame lines.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("weapon") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "weapon"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "weapon"), "visible", (object)Fl.Rt.Box(true));
            }
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("backweapon") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backweapon"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "backweapon"), "visible", (object)Fl.Rt.Box(true));
            }
            // This is the final block. After it the method returns with nothing, and its whole
            // effect is the frames and visible flags it has written on this slot's rig.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("shield") + Fl.Rt.Str(Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar") + Fl.Rt.Str(this.__l_updatemakerchars_i)))), 0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "shield"), "visible", (object)Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this.chars, Fl.Rt.Str("char") + Fl.Rt.Str(this.__l_updatemakerchars_i)), "char"), "shield"), "visible", (object)Fl.Rt.Box(true));
            }
        }
    }
}
