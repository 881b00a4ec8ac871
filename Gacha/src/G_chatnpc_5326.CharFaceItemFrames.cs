/*
 * Applies one character's saved look to the chat NPC's nested clips. Each setting is read from
 * parent under a key built from a setting name and parent's slot: with slot 2 the keys are
 * "eyewink2", "pupil2" and so on. The value either picks a branch or is passed straight to
 * gotoAndStop as a frame. Every clip is reached by a fresh Get chain from @char, starting at its
 * "char" child, and nothing is cached between steps. So the order of the calls is the order of the
 * effects, and a slot change partway through would make later steps read another slot's settings.
 */
using Fl;

namespace Gacha
{
    public partial class G_chatnpc_5326 : MovieClip
    {
        /// <summary>
        /// Picks up where __updatechar_p0 stops: the wink, eye camera and pupils, the frames of the
        /// face parts and of every worn item, and the visibility of the face parts. Every value is
        /// read from the parent for its current slot, as in the other parts. Visibility of the
        /// worn items follows in __updatechar_p2, once all their frames are set here.
        /// </summary>
        void __updatechar_p1()
        {
            // Winks 1 to 5 close eye2 and show wink2 on that frame; 6 to 10 close eye1 and show wink1
            // on frame value - 5. Any other value keeps both eyes open as p0 left them.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot"))), 1))
            {
                // Value 1 hides eye2 and highlight2, the highlight that belongs to eye2, and shows
                // wink2 in their place.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink2"), "visible", true);
                // In this branch and the next four, wink2's frame equals the eyewink value, so
                // values 1 to 5 map straight onto wink2 frames 1 to 5.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", Rt.Box(1));
            }
            else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot"))), 2))
            {
                // Value 2 repeats the value-1 steps. The branches differ only in the frame number
                // passed below.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink2"), "visible", true);
                // eyewink 2 gives wink2 frame 2.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", Rt.Box(2));
            }
            else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot"))), 3))
            {
                // Value 3 makes the same three visibility changes as values 1 and 2.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink2"), "visible", true);
                // eyewink 3 gives wink2 frame 3.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", Rt.Box(3));
            }
            else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot"))), 4))
            {
                // Value 4 makes the same changes, with wink2 on frame 4.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink2"), "visible", true);
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", Rt.Box(4));
            }
            else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot"))), 5))
            {
                // Value 5 is the last value that closes eye2.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight2"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink2"), "visible", true);
                // eyewink 5 gives wink2 frame 5, its highest frame used here.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", Rt.Box(5));
            }
            else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot"))), 6))
            {
                // From value 6 the other eye closes. eye1 and its highlight, which is named
                // without a number, are hidden, and wink1 is shown instead.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink1"), "visible", true);
                // The frame is the value minus 5, so eyewink 6 gives wink1 frame 1.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", Rt.Box(1));
            }
            else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot"))), 7))
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink1"), "visible", true);
                // eyewink 7 gives wink1 frame 2 (7 − 5).
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", Rt.Box(2));
            }
            else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot"))), 8))
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink1"), "visible", true);
                // eyewink 8 gives wink1 frame 3 (8 − 5).
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", Rt.Box(3));
            }
            else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot"))), 9))
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink1"), "visible", true);
                // eyewink 9 gives wink1 frame 4 (9 − 5).
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", Rt.Box(4));
            }
            else if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot"))), 10))
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "highlight"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink1"), "visible", true);
                // eyewink 10, the last case, gives wink1 frame 5 (10 − 5).
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", Rt.Box(5));
            }
            // An eye camera of 1 looks ahead with both eyes on frame 1; any other value puts eye1 on
            // frame 2 and eye2 on frame 3. The pupils are set after, on the clips of those frames.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyecam") + Rt.Str(Rt.Get(parent, "slot"))), 1))
            {
                // Both eyes share frame 1. An eye hidden by a wink above still receives this frame
                // and its pupil frame below, but it stays hidden.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "gotoAndStop", Rt.Box(1));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "gotoAndStop", Rt.Box(1));
            }
            else
            {
                // With any eyecam value other than 1, 0 included, the eyes stop sharing a frame:
                // eye1 takes frame 2 and eye2 takes frame 3. For example, eyecam 3 lands here.
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "gotoAndStop", Rt.Box(2));
                Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "gotoAndStop", Rt.Box(3));
            }
            // Both pupils use one shared setting: pupil 4 sends the pupil child of eye1 and the
            // pupil child of eye2 to frame 4. A pupil of 0 is still passed here and is then hidden
            // by the check further down.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("pupil") + Rt.Str(Rt.Get(parent, "slot"))));
            // This reads the same key as the line above. Changing the lookup on one line but not
            // the other would give the two eyes different pupils.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("pupil") + Rt.Str(Rt.Get(parent, "slot"))));
            // Eyebrows, mouth and blush follow one pattern: the setting is the frame, and a 0 is
            // hidden later in this method.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyebrows"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("eyebrows") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "mouth"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("mouth") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "blush"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("blush") + Rt.Str(Rt.Get(parent, "slot"))));
            // Glasses, accessory, hat and other sit on the inner head clip with the face parts. Of
            // these four, only hat gets a show-or-hide check below, so this method sets just the
            // frames of glasses, accessory and other.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "glasses"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("glasses") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "accessory"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("accessory") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "hat"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("hat") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "other"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("other") + Rt.Str(Rt.Get(parent, "slot"))));
            // One setting can drive several clips: sleeves on both shoulders and hands, gloves on
            // both hands, the shirt on the body and the belt, and the pants on the body, both thighs
            // and both feet.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "shoulder"), "sleeves"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("sleeves") + Rt.Str(Rt.Get(parent, "slot"))));
            // handx has both a sleeves child and a glove child. Its sleeves child reads the same
            // "sleeves" key as the shoulder, while its glove child reads "gloves", with an s.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "handx"), "sleeves"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("sleeves") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "handx"), "glove"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("gloves") + Rt.Str(Rt.Get(parent, "slot"))));
            // The shirt setting drives this clip and belt.shirt. The pants setting drives this
            // clip, both thighs and both feet. Renaming a key therefore means changing every line
            // that uses it.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "body"), "shirt"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("shirt") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "body"), "pants"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("pants") + Rt.Str(Rt.Get(parent, "slot"))));
            // The back limbs mirror the front ones: backshoulder and backhand read the same
            // sleeves and gloves keys as shoulder and handx, so both arms always match.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backshoulder"), "sleeves"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("sleeves") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhand"), "sleeves"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("sleeves") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhand"), "glove"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("gloves") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "belt"), "shirt"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("shirt") + Rt.Str(Rt.Get(parent, "slot"))));
            // The belt clip has two children. Its shirt child follows the shirt setting, and only
            // its belt child reads "belt".
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "belt"), "belt"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("belt") + Rt.Str(Rt.Get(parent, "slot"))));
            // Here gotoAndStop is called on thigh and backthigh themselves, not on a child, so the
            // pants value sets the frame of the whole thigh clip.
            Rt.Call(Rt.Get(Rt.Get(@char, "char"), "thigh"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("pants") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(@char, "char"), "backthigh"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("pants") + Rt.Str(Rt.Get(parent, "slot"))));
            // Each foot has a pants child read from "pants" and a shoe child read from "shoes",
            // and backfoot repeats both.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "foot"), "pants"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("pants") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "foot"), "shoe"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("shoes") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backfoot"), "pants"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("pants") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backfoot"), "shoe"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("shoes") + Rt.Str(Rt.Get(parent, "slot"))));
            // Cape, scarf, tail, weapon, backweapon and shield each drive one clip from a setting
            // of the same name.
            Rt.Call(Rt.Get(Rt.Get(@char, "char"), "cape"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("cape") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(@char, "char"), "scarf"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("scarf") + Rt.Str(Rt.Get(parent, "slot"))));
            // Both wings read the one wings setting, so wings 3 sends wing1 and wing2 to frame 3
            // together.
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "wings"), "wing1"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("wings") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "wings"), "wing2"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("wings") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(@char, "char"), "tail"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("tail") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(@char, "char"), "weapon"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("weapon") + Rt.Str(Rt.Get(parent, "slot"))));
            // backweapon has its own key, separate from weapon, so the two clips can show
            // different frames.
            Rt.Call(Rt.Get(Rt.Get(@char, "char"), "backweapon"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("backweapon") + Rt.Str(Rt.Get(parent, "slot"))));
            Rt.Call(Rt.Get(Rt.Get(@char, "char"), "shield"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("shield") + Rt.Str(Rt.Get(parent, "slot"))));
            // A value of 0 hides the face part; any other value shows it on the frame set above.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("pupil") + Rt.Str(Rt.Get(parent, "slot"))), 0))
            {
                // With pupil 0, both pupils are hidden together. Their frame was already set
                // above, so this check only decides whether they show.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "visible", false);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "visible", false);
            }
            else
            {
                // Any non-zero pupil sets both pupils visible, so pupils hidden by an earlier run
                // become visible again.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "visible", true);
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "visible", true);
            }
            // Each of these checks sets visible in both branches, so the result does not depend on
            // what an earlier redraw left on the clip.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("mouth") + Rt.Str(Rt.Get(parent, "slot"))), 0))
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "mouth"), "visible", false);
            }
            else
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "mouth"), "visible", true);
            }
            // Like mouth, eyebrows reads its setting again from parent instead of reusing the
            // value sent as a frame above.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyebrows") + Rt.Str(Rt.Get(parent, "slot"))), 0))
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyebrows"), "visible", false);
            }
            else
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyebrows"), "visible", true);
            }
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("blush") + Rt.Str(Rt.Get(parent, "slot"))), 0))
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "blush"), "visible", false);
            }
            else
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "blush"), "visible", true);
            }
            // Hat is the last check in this method and the only head item checked.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("hat") + Rt.Str(Rt.Get(parent, "slot"))), 0))
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "hat"), "visible", false);
            }
            else
            {
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "hat"), "visible", true);
            }
        }
    }
}
