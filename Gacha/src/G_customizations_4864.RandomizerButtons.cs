/*
 * Click handlers for a character-customization panel: a preset button, a hidden click-counter
 * button, and two randomize buttons, plus the outfit randomizer and a colour-picking step. Almost
 * all state sits on the parent (and sometimes root) MovieClip and is reached by name through
 * Fl.Rt. Per-character values use a key made of a part name followed by the parent's slot value.
 * Each click handler first plays the parent's click sound when mutesfx equals 1, then does its own
 * work. randomizer writes every part key for the current slot before calling the parent's
 * updatechar. The randomchance fields are shared scratch values that randomizer and the colour
 * step overwrite stage by stage.
 */
using Fl;

namespace Gacha {
    public partial class G_customizations_4864 : global::Fl.MovieClip {
        /// <summary>
        /// Preset button for index 12, with two paths chosen by root's pagepreset. When pagepreset
        /// is 0 it hands off to gzpPick(12) and does nothing else: no sound, no preset change.
        /// Otherwise it plays the click sound, stores an offset preset number on the parent, runs
        /// the parent's presetgo, and then asks root's gpzRuntime, when present, to clear extras
        /// for root's slot.
        /// </summary>
        public void presetbt12x(global::Fl.MouseEvent evt) {
            object gpzRuntime_2 = global::Fl.Rt.Undef;
            // pagepreset is coerced with Rt.Int before the comparison, so a stored numeric 0
            // selects the gzpPick path. The early return keeps that path from also changing
            // pickpreset.
            if (global::Fl.Rt.Int(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(root))), "pagepreset")) == 0) {
                gzpPick(12);
                return;
            }
            // The sound plays only when the parent's mutesfx equals 1. The channel that play(0, 1)
            // returns goes into the parent's myChannel2, so each click replaces the previously
            // stored channel.
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "mutesfx"), 1)) {
                global::Fl.Rt.Set(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "myChannel2", global::Fl.Rt.Call(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "clicksfx"), "play", global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }
            // The preset number is 12 plus this clip's addnum field, so the same button can select
            // a different preset per page. For example, an addnum of 24 stores 36 in pickpreset.
            global::Fl.Rt.Set(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "pickpreset", global::Fl.Rt.Add(global::Fl.Rt.Box(12), addnum));
            // pickpreset is written before presetgo is invoked, so the new number is already on
            // the parent when that call runs.
            global::Fl.Rt.Call(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "presetgo");
            // gpzRuntime is read by index from root rather than as a typed member, so the lookup
            // yields null when root has no such entry.
            gpzRuntime_2 = global::Fl.Rt.GetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(root))), "gpzRuntime");
            // The null check lets the handler work without gpzRuntime. The preset still applies,
            // and only the extras clearing is skipped.
            if (!global::Fl.Rt.IsNull(gpzRuntime_2)) {
                // root's slot is coerced to an int and boxed before being passed, so
                // gzpClearExtras receives a whole-number slot even if slot is stored as another
                // numeric form.
                global::Fl.Rt.Call(gpzRuntime_2, "gzpClearExtras", global::Fl.Rt.Box(global::Fl.Rt.Int(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(root))), "slot"))));
            }
        }
        /// <summary>
        /// Hidden counter button that increments the parent's mememode on every click and shows
        /// frame 2 of secretx only while the count equals 5. Starting from 1, clicks give 2, 3, 4
        /// (frame 1), then 5 (frame 2), then 6, which wraps back to 1 (frame 1).
        /// </summary>
        public void secretbta(global::Fl.MouseEvent evt) {
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "mutesfx"), 1)) {
                global::Fl.Rt.Set(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "myChannel2", global::Fl.Rt.Call(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "clicksfx"), "play", global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }
            // Rt.Add is applied to whatever mememode holds. The count therefore depends on
            // mememode already being numeric when this handler first runs.
            global::Fl.Rt.Set(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "mememode", global::Fl.Rt.Add(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "mememode"), global::Fl.Rt.Box(1)));
            // Only an exact 5 selects frame 2, and the return stops the fall-through that would
            // reset the frame to 1.
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "mememode"), 5)) {
                secretx.gotoAndStop(global::Fl.Rt.Box(2));
                return;
            }
            // Rt.Num and >= catch 6 and anything larger, so a count pushed past 6 elsewhere still
            // wraps to 1 instead of growing without bound.
            if (global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "mememode")) >= 6d) {
                global::Fl.Rt.Set(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "mememode", global::Fl.Rt.Box(1));
                secretx.gotoAndStop(global::Fl.Rt.Box(1));
                return;
            }
            // Values below 5 land here and keep secretx on frame 1.
            secretx.gotoAndStop(global::Fl.Rt.Box(1));
        }
        /// <summary>
        /// "Randomize all" button: optional click sound, then one full randomizer pass for the
        /// parent's current slot.
        /// </summary>
        public void allrandombtx(global::Fl.MouseEvent evt) {
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "mutesfx"), 1)) {
                global::Fl.Rt.Set(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "myChannel2", global::Fl.Rt.Call(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "clicksfx"), "play", global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }
            randomizer();
        }
        /// <summary>
        /// "Randomize colours" button: optional click sound, then randomcolorizer.
        /// </summary>
        public void allrandombt2x(global::Fl.MouseEvent evt) {
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "mutesfx"), 1)) {
                global::Fl.Rt.Set(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "myChannel2", global::Fl.Rt.Call(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "clicksfx"), "play", global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }
            randomcolorizer();
        }
        /// <summary>
        /// Rolls a new outfit for the character in the parent's current slot. Every key is
        /// "&lt;part&gt;" + slot, so slot 3 writes ahoge3, fronthair3 and so on. The pass runs in
        /// three stages, each of which reassigns randomchance1 to randomchance6 before reading
        /// them. It ends by calling the parent's updatechar once, after every part has been
        /// written.
        /// </summary>
        public void randomizer() {
            // floor(random() * max) + 1 yields 1..max, because Math.random returns a value in [0,
            // 1). With maxahoge 10 the result is 1 to 10 and never 0.
            global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("ahoge"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxahoge"))) + 1d);
            // A gender value of 2 for the slot switches to the male hair ranges. Any other gender
            // value, including a missing one, takes the else branch.
            if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("gender"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot")))), 2)) {
                // Male hair numbers start above 200. The span is max - 200 and the offset is 201,
                // so with maxfronthairmale 250 the pick is floor(random * 50) + 201, which gives
                // 201 to 250.
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("fronthair"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Sub(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxfronthairmale"), 200d))) + 201d);
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("rearhair"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Sub(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxrearhairmale"), 200d))) + 201d);
                // In this branch backhair is only ever 1 or 2, and ponytail is forced to 0, while
                // the female branch can pick any ponytail.
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("backhair"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * 2d) + 1d);
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("ponytail"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Rt.Box(0));
            } else {
                // Female hair uses plain 1..max ranges for fronthair, rearhair, backhair and
                // ponytail, so none of them comes out as 0 here.
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("fronthair"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxfronthairfemale"))) + 1d);
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("rearhair"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxrearhairfemale"))) + 1d);
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("backhair"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxbackhair"))) + 1d);
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("ponytail"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxponytail"))) + 1d);
            }
            // First stage: three independent rolls of 1 to 4. A roll of 1 (a 1-in-4 chance) drives
            // the pupil, glasses and accessory choices below.
            randomchance1 = global::Fl.Math.floor(global::Fl.Math.random() * 4d) + 1d;
            randomchance2 = global::Fl.Math.floor(global::Fl.Math.random() * 4d) + 1d;
            randomchance3 = global::Fl.Math.floor(global::Fl.Math.random() * 4d) + 1d;
            global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("eyes"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxeyes"))) + 1d);
            // When the roll is 1, pupil is 0. Otherwise it is 1..maxpupil, so a pupil of 0 occurs
            // about a quarter of the time.
            if (global::Fl.Rt.Eq(randomchance1, 1)) {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("pupil"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Rt.Box(0));
            } else {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("pupil"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxpupil"))) + 1d);
            }
            // Eyebrows and mouth use literal upper bounds (1 to 14 and 1 to 60) instead of parent
            // max fields, so adding new styles needs an edit here.
            global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("eyebrows"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * 14d) + 1d);
            global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("mouth"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * 60d) + 1d);
            // The sense is the reverse of the pupil rule: only a roll of 1 gives glasses
            // (1..maxglasses), so about three out of four results have glasses 0. Accessory below
            // follows the same rule.
            if (global::Fl.Rt.Eq(randomchance2, 1)) {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("glasses"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxglasses"))) + 1d);
            } else {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("glasses"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Rt.Box(0));
            }
            if (global::Fl.Rt.Eq(randomchance3, 1)) {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("accessory"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxaccessory"))) + 1d);
            } else {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("accessory"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Rt.Box(0));
            }
            // Writes the first-stage randomchance1 to the debug output. It has no effect on the
            // chosen values.
            global::Fl.Global.trace(randomchance1);
            global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("shirt"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxshirt"))) + 1d);
            // The +0 offset gives 0..max-1, so sleeves, belt, gloves and shoes can come out as 0,
            // while shirt and pants start at 1.
            global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("sleeves"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxsleeves"))) + 0d);
            global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("pants"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxpants"))) + 1d);
            global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("belt"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxbelt"))) + 0d);
            global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("gloves"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxgloves"))) + 0d);
            global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("shoes"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxshoes"))) + 0d);
            // Second stage: six fresh 1-or-2 rolls overwrite the first-stage values, so nothing
            // from the eyes, glasses or accessory rolls carries into the hat through tail choices.
            randomchance1 = global::Fl.Math.floor(global::Fl.Math.random() * 2d) + 1d;
            randomchance2 = global::Fl.Math.floor(global::Fl.Math.random() * 2d) + 1d;
            randomchance3 = global::Fl.Math.floor(global::Fl.Math.random() * 2d) + 1d;
            randomchance4 = global::Fl.Math.floor(global::Fl.Math.random() * 2d) + 1d;
            randomchance5 = global::Fl.Math.floor(global::Fl.Math.random() * 2d) + 1d;
            randomchance6 = global::Fl.Math.floor(global::Fl.Math.random() * 2d) + 1d;
            // For hat, a roll of 1 picks 0..maxhat-1, and a roll of 2 forces 0. Since the pick
            // itself can also be 0, hat is 0 somewhat more than half the time.
            if (global::Fl.Rt.Eq(randomchance1, 1)) {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("hat"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxhat"))) + 0d);
            } else {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("hat"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Rt.Box(0));
            }
            // The other, cape, scarf, wings and tail choices have the opposite sense to hat: a
            // roll of 1 forces 0 and a roll of 2 picks 0..max-1.
            if (global::Fl.Rt.Eq(randomchance2, 1)) {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("other"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Rt.Box(0));
            } else {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("other"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxother"))) + 0d);
            }
            if (global::Fl.Rt.Eq(randomchance3, 1)) {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("cape"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Rt.Box(0));
            } else {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("cape"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxcape"))) + 0d);
            }
            if (global::Fl.Rt.Eq(randomchance4, 1)) {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("scarf"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Rt.Box(0));
            } else {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("scarf"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxscarf"))) + 0d);
            }
            if (global::Fl.Rt.Eq(randomchance5, 1)) {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("wings"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Rt.Box(0));
            } else {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("wings"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxwings"))) + 0d);
            }
            if (global::Fl.Rt.Eq(randomchance6, 1)) {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("tail"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Rt.Box(0));
            } else {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("tail"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxtail"))) + 0d);
            }
            // Logs the second-stage randomchance1, the value that decided the hat branch.
            global::Fl.Global.trace(randomchance1);
            // Third stage: three rolls of 1 to 3. Only the first two are read below, for weapon
            // and for the backweapon/shield choice.
            randomchance1 = global::Fl.Math.floor(global::Fl.Math.random() * 3d) + 1d;
            randomchance2 = global::Fl.Math.floor(global::Fl.Math.random() * 3d) + 1d;
            randomchance3 = global::Fl.Math.floor(global::Fl.Math.random() * 3d) + 1d;
            // A roll of 1 (a 1-in-3 chance) leaves the slot without a weapon. Otherwise weapon is
            // 0..maxweapon-1.
            if (global::Fl.Rt.Eq(randomchance1, 1)) {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("weapon"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Rt.Box(0));
            } else {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("weapon"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxweapon"))) + 0d);
            }
            // The three outcomes keep backweapon and shield from both being nonzero: 1 rolls a
            // shield only, 2 rolls a backweapon only, and 3 clears both.
            if (global::Fl.Rt.Eq(randomchance2, 1)) {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("backweapon"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Rt.Box(0));
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("shield"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxshield"))) + 0d);
            } else if (global::Fl.Rt.Eq(randomchance2, 2)) {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("backweapon"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Math.floor(global::Fl.Math.random() * global::Fl.Rt.Num(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "maxbackweapon"))) + 0d);
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("shield"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Rt.Box(0));
            } else {
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("backweapon"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Rt.Box(0));
                global::Fl.Rt.SetIndex(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), global::Fl.Rt.Add(global::Fl.Rt.Str("shield"), global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "slot"))), global::Fl.Rt.Box(0));
            }
            // Invoked once, after all part keys for the slot are written, so the parent sees a
            // complete outfit rather than a partly updated one.
            global::Fl.Rt.Call(((global::Fl.MovieClip) (global::Fl.Rt.R(parent))), "updatechar");
        }
        /// <summary>
        /// Fills the randomcolorx fields with colour indexes from 1 to 108 and reuses the shared
        /// randomchance1 and randomchance2 as scratch rolls. Some fields are copies of others, so
        /// those pairs always match. The last step sets __l_randomcolorizer_i to 1.
        /// </summary>
        private void __randomcolorizer_p0() {
            randomchance1 = global::Fl.Math.floor(global::Fl.Math.random() * 4d) + 1d;
            randomchance2 = global::Fl.Math.floor(global::Fl.Math.random() * 2d) + 1d;
            // floor(random() * 108) + 1 gives 1..108, so a rolled colour is never 0 and never 109.
            randomcolorx1 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            // randomcolorx2 gets a rolled colour only on a 1-in-4 roll. Otherwise it is set to
            // 109, a value the 1..108 roll can never produce. randomcolorx3 below uses a 1-in-2
            // roll in the same way.
            if (global::Fl.Rt.Eq(randomchance1, 1)) {
                randomcolorx2 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            } else {
                randomcolorx2 = global::Fl.Rt.Box(109);
            }
            if (global::Fl.Rt.Eq(randomchance2, 1)) {
                randomcolorx3 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            } else {
                randomcolorx3 = global::Fl.Rt.Box(109);
            }
            randomcolorx4 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx9 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            // randomcolorx10 copies randomcolorx9 rather than being rolled separately, so the two
            // always hold the same index. randomcolorx12 is tied to randomcolorx11 in the same
            // way.
            randomcolorx10 = randomcolorx9;
            randomcolorx11 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx12 = randomcolorx11;
            randomcolorx13 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx14 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx15 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx16 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx17 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx18 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            // randomcolorx19 and randomcolorx20 copy 17 and 18, which are only assigned just
            // above. Moving these lines earlier would copy the previous run's values instead.
            randomcolorx19 = randomcolorx17;
            randomcolorx20 = randomcolorx18;
            randomcolorx21 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx22 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx23 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx24 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx25 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx26 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx27 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx28 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx29 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx30 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx31 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx32 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx33 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx34 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx35 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx36 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx37 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx38 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx39 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx40 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx41 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            randomcolorx42 = global::Fl.Math.floor(global::Fl.Math.random() * 108d) + 1d;
            // __l_randomcolorizer_i is set only after every colour field above has been assigned,
            // so it reads 1 once this step has finished.
            __l_randomcolorizer_i = global::Fl.Rt.Box(1);
        }
    }
}
