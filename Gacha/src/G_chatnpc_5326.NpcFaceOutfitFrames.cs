/*
 * Applies one NPC's face and outfit settings to the character clip held in this.npc. Each setting
 * is read from a property on this.parent whose name is a fixed prefix followed by the parent's
 * "npctap" value. The code runs in four stages. First, the wink value chooses which eye to swap
 * for a wink clip and which wink frame to show. Second, the eye-camera value picks the eye frames.
 * Third, most part values are passed straight to gotoAndStop on the matching nested clips. Last, a
 * value of 0 hides a part and any other value shows it.
 */
using Fl;

namespace Gacha
{
    /// <summary>G_chatnpc_5326 — generated from Fl SWF.</summary>
    public partial class G_chatnpc_5326 : MovieClip
    {
        /// <summary>
        /// Reads this.parent and this.npc, writes only display state on the clips under this.npc's
        /// "char", and returns nothing. Every clip is reached by walking the Rt.Get chain again
        /// from this.npc on each statement, so a clip swapped in the tree between statements is
        /// picked up by the next one.
        /// </summary>
        private void __updatenpcs_p1()
        {
                // The key is "npceyewink" joined to the string form of parent.npctap, so a tap of
                // 3 reads parent["npceyewink3"]. Each branch of this chain reads that property
                // again and compares it with one number from 1 to 10. If the value matches none of
                // them under Rt.Eq, no branch runs and the eyes and wink clips keep their current
                // state.
                if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npceyewink" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(1)))
                {
                    // Values 1 to 5 act on the second eye. The plain eye and its highlight are
                    // hidden so that the wink clip shown next takes their place.
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
                    // Made visible before gotoAndStop, so the frame chosen on the next line is the
                    // one that appears.
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
                    // For values 1 to 5, the wink2 frame equals the value itself, so a value of 1
                    // gives frame 1.
                    Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", Rt.Box(1));
                }
                else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npceyewink" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(2)))
                {
                    // Same as the first branch, but a value of 2 sends wink2 to frame 2.
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
                    // Value 2 maps to wink2 frame 2. The values keep going up by one frame each
                    // through value 5.
                    Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", Rt.Box(2));
                }
                else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npceyewink" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(3)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
                    Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", Rt.Box(3));
                }
                else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npceyewink" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(4)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
                    Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", Rt.Box(4));
                }
                else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npceyewink" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(5)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
                    Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", Rt.Box(5));
                }
                else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npceyewink" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(6)))
                {
                    // Values 6 to 10 switch to the first eye. Here eye1 and the highlight clip
                    // named "highlight" are hidden instead of eye2 and highlight2, and wink1 is
                    // shown.
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
                    // On this side the frame is the value minus 5. Value 6 gives wink1 frame 1.
                    Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", Rt.Box(1));
                }
                else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npceyewink" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(7)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
                    // Worked case: a value of 7 hides eye1 and highlight, shows wink1, and stops
                    // it on frame 7 − 5 = 2.
                    Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", Rt.Box(2));
                }
                else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npceyewink" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(8)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
                    Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", Rt.Box(3));
                }
                else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npceyewink" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(9)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
                    Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", Rt.Box(4));
                }
                else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npceyewink" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(10)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
                    // Value 10 is the highest handled, giving wink1 frame 5.
                    Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", Rt.Box(5));
                }
                // Reads "npceyecam" plus the tap. Only a value equal to 1 sends both eyes to frame
                // 1. This runs after the wink chain, so it sets the frames of eye1 and eye2 even
                // when one of them was just hidden.
                if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npceyecam" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(1)))
                {
                    Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye1"), "gotoAndStop", Rt.Box(1));
                    Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye2"), "gotoAndStop", Rt.Box(1));
                }
                else
                {
                    // Any value other than 1, including 0 or an unset property, lands here. The
                    // two eyes get different frames: eye1 goes to frame 2 and eye2 to frame 3.
                    Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye1"), "gotoAndStop", Rt.Box(2));
                    Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye2"), "gotoAndStop", Rt.Box(3));
                }
                // The stored pupil value is passed to gotoAndStop unchanged, with no range check,
                // and both eyes share the same value. A value of 0 is still passed here. The pupil
                // visibility check further down hides the pupils in that case.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcpupil" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcpupil" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                // Eyebrows, mouth and blush get their frames here and their visibility from
                // separate zero checks lower down. Glasses, accessory and "other" get frames only.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyebrows"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npceyebrows" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "mouth"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcmouth" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "blush"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcblush" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "glasses"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcglasses" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "accessory"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcaccessory" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                // The hat gets its frame here. Its visibility is decided by the last check in the
                // method.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "hat"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npchat" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "other"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcother" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                // A single "npcsleeves" value drives four clips: shoulder, handx, backshoulder and
                // backhand. Changing the stored value restyles all four sleeves together.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "shoulder"), "sleeves"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcsleeves" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "handx"), "sleeves"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcsleeves" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                // "npcgloves" feeds both the handx glove here and the backhand glove.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "handx"), "glove"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcgloves" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                // "npcshirt" drives body.shirt and also belt.shirt, so the shirt piece drawn on
                // the belt clip stays in step with the body.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "body"), "shirt"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcshirt" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "body"), "pants"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcpants" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "backshoulder"), "sleeves"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcsleeves" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "backhand"), "sleeves"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcsleeves" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "backhand"), "glove"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcgloves" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "belt"), "shirt"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcshirt" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                // The belt clip holds two children. Its "shirt" child follows npcshirt, while its
                // "belt" child follows its own "npcbelt" value.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "belt"), "belt"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcbelt" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                // "npcpants" is applied to five clips: body.pants, thigh, backthigh, foot.pants
                // and backfoot.pants.
                Rt.Call(Rt.Get(Rt.Get(this.npc, "char"), "thigh"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcpants" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(this.npc, "char"), "backthigh"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcpants" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "foot"), "pants"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcpants" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                // "npcshoes" sets both foot.shoe and backfoot.shoe.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "foot"), "shoe"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcshoes" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "backfoot"), "pants"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcpants" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "backfoot"), "shoe"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcshoes" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(this.npc, "char"), "cape"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npccape" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(this.npc, "char"), "scarf"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcscarf" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                // Both wing clips under "wings" take the same "npcwings" frame.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "wings"), "wing1"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcwings" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "wings"), "wing2"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcwings" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(this.npc, "char"), "tail"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npctail" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                // The front weapon and the back weapon read separate keys, "npcweapon" and
                // "npcbackweapon", so they can differ. The shield uses its own key as well.
                Rt.Call(Rt.Get(Rt.Get(this.npc, "char"), "weapon"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcweapon" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(this.npc, "char"), "backweapon"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcbackweapon" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                Rt.Call(Rt.Get(Rt.Get(this.npc, "char"), "shield"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("npcshield" + Rt.Str(Rt.Get(this.parent, "npctap")))));
                // This check runs after the pupil frames were set above. A pupil value equal to 0
                // hides both pupils, and any other value shows them again, so a pupil hidden on an
                // earlier call comes back.
                if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npcpupil" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(0)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "visible", Rt.Box(false));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "visible", Rt.Box(false));
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "visible", Rt.Box(true));
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "visible", Rt.Box(true));
                }
                // The front hair, rear hair, ahoge, back hair and ponytail are only shown or
                // hidden in this method, never sent to a frame. For each one, 0 hides it and any
                // other value shows it.
                if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npcfronthair" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(0)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "fronthair"), "visible", Rt.Box(false));
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "fronthair"), "visible", Rt.Box(true));
                }
                if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npcrearhair" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(0)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "rearhair"), "visible", Rt.Box(false));
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "rearhair"), "visible", Rt.Box(true));
                }
                if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npcahoge" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(0)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "ahoge"), "visible", Rt.Box(false));
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "ahoge"), "visible", Rt.Box(true));
                }
                // The back hair lives under char.backhair.backhair rather than under the head. The
                // ponytail is a sibling at that same level.
                if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npcbackhair" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(0)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "backhair"), "backhair"), "backhair"), "visible", Rt.Box(false));
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "backhair"), "backhair"), "backhair"), "visible", Rt.Box(true));
                }
                if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npcponytail" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(0)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "backhair"), "backhair"), "ponytail"), "visible", Rt.Box(false));
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "backhair"), "backhair"), "ponytail"), "visible", Rt.Box(true));
                }
                // The mouth is hidden when its value is 0, the same value that was just passed to
                // gotoAndStop above.
                if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npcmouth" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(0)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "mouth"), "visible", Rt.Box(false));
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "mouth"), "visible", Rt.Box(true));
                }
                // The eyebrows follow the same rule: 0 hides them after the frame call, and any
                // other value shows them.
                if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npceyebrows" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(0)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyebrows"), "visible", Rt.Box(false));
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "eyebrows"), "visible", Rt.Box(true));
                }
                // The blush is hidden at 0 and shown otherwise.
                if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npcblush" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(0)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "blush"), "visible", Rt.Box(false));
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "blush"), "visible", Rt.Box(true));
                }
                // Last step: the hat is hidden when "npchat" plus the tap equals 0, and shown for
                // any other value.
                if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("npchat" + Rt.Str(Rt.Get(this.parent, "npctap")))), Rt.Box(0)))
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "hat"), "visible", Rt.Box(false));
                }
                else
                {
                    Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "hat"), "visible", Rt.Box(true));
                }
        }
    }
}
