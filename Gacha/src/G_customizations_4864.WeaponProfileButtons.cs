/*
 * Mouse handlers and frame scripts for a character customization clip whose state mostly lives on
 * its parent clip, where it is read and written by property name through Fl.Rt. The colour buttons
 * for the front weapon, back weapon and shield act only when the parent's per-slot value for that
 * item is at least 1; they then store a code in choosecolor and open colorbox. The arrow buttons
 * store a code in holddown, zero holdtimer, call the parent's custupdate and move a matching local
 * clip. The info buttons set openinfo, hide two parent bars and open relationgo. updatex copies
 * per-slot and current values from the parent into the profile's fields and picks a one-line or
 * two-line layout for each, while frame1 and frame2 set starting values and wire the preset
 * buttons.
 */
namespace Gacha
{
    public partial class G_customizations_4864 : global::Fl.MovieClip
    {
        /// <summary>
        /// Handles the first front weapon colour button. The guard builds a key from "weapon" plus
        /// the parent's slot, so with slot 3 it reads the parent's weapon3. When that value is
        /// below 1 the click does nothing at all, not even the sound. Otherwise it records code 37
        /// in choosecolor and shows colorbox on frame 2.
        /// </summary>
        public void frontweaponcolorbt1x(global::Fl.MouseEvent evt)
        {
            if ((global::Fl.Rt.Num(global::Fl.Rt.GetIndex(parent, global::Fl.Rt.Str("weapon") + global::Fl.Rt.Str(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("slot"))))) >= 1))
            {
                // The click sound plays only when the parent's mutesfx equals 1. Its result is
                // kept in the parent's myChannel2, which the next click that plays the sound
                // overwrites.
                if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
                {
                    global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
                }

                // choosecolor is written before colorbox changes frame, so the code is already in
                // place when frame 2 is reached. Each colour button in this file stores its own
                // value, from 37 to 42 in the order front, back, shield.
                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("choosecolor"), global::Fl.Rt.Box(37));
                global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("colorbox")), global::Fl.Rt.Str("gotoAndStop"), global::Fl.Rt.Box(2));
            }
        }

        /// <summary>
        /// Same flow as the first front weapon button, behind the same weapon-plus-slot guard, but
        /// it stores code 38.
        /// </summary>
        public void frontweaponcolorbt2x(global::Fl.MouseEvent evt)
        {
            if ((global::Fl.Rt.Num(global::Fl.Rt.GetIndex(parent, global::Fl.Rt.Str("weapon") + global::Fl.Rt.Str(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("slot"))))) >= 1))
            {
                if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
                {
                    global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
                }

                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("choosecolor"), global::Fl.Rt.Box(38));
                global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("colorbox")), global::Fl.Rt.Str("gotoAndStop"), global::Fl.Rt.Box(2));
            }
        }

        /// <summary>
        /// Back weapon counterpart. The guard uses "backweapon" plus slot, so slot 1 reads
        /// backweapon1, and the stored code is 39.
        /// </summary>
        public void backweaponcolorbt1x(global::Fl.MouseEvent evt)
        {
            if ((global::Fl.Rt.Num(global::Fl.Rt.GetIndex(parent, global::Fl.Rt.Str("backweapon") + global::Fl.Rt.Str(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("slot"))))) >= 1))
            {
                if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
                {
                    global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
                }

                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("choosecolor"), global::Fl.Rt.Box(39));
                global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("colorbox")), global::Fl.Rt.Str("gotoAndStop"), global::Fl.Rt.Box(2));
            }
        }

        /// <summary>
        /// Second back weapon button, with the same backweapon guard, storing code 40.
        /// </summary>
        public void backweaponcolorbt2x(global::Fl.MouseEvent evt)
        {
            if ((global::Fl.Rt.Num(global::Fl.Rt.GetIndex(parent, global::Fl.Rt.Str("backweapon") + global::Fl.Rt.Str(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("slot"))))) >= 1))
            {
                if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
                {
                    global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
                }

                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("choosecolor"), global::Fl.Rt.Box(40));
                global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("colorbox")), global::Fl.Rt.Str("gotoAndStop"), global::Fl.Rt.Box(2));
            }
        }

        /// <summary>
        /// Shield counterpart. The guard key is "shield" plus slot, and the stored code is 41.
        /// </summary>
        public void shieldcolorbt1x(global::Fl.MouseEvent evt)
        {
            if ((global::Fl.Rt.Num(global::Fl.Rt.GetIndex(parent, global::Fl.Rt.Str("shield") + global::Fl.Rt.Str(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("slot"))))) >= 1))
            {
                if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
                {
                    global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
                }

                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("choosecolor"), global::Fl.Rt.Box(41));
                global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("colorbox")), global::Fl.Rt.Str("gotoAndStop"), global::Fl.Rt.Box(2));
            }
        }

        /// <summary>
        /// Second shield button, with the same shield guard, storing code 42.
        /// </summary>
        public void shieldcolorbt2x(global::Fl.MouseEvent evt)
        {
            if ((global::Fl.Rt.Num(global::Fl.Rt.GetIndex(parent, global::Fl.Rt.Str("shield") + global::Fl.Rt.Str(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("slot"))))) >= 1))
            {
                if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
                {
                    global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
                }

                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("choosecolor"), global::Fl.Rt.Box(42));
                global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("colorbox")), global::Fl.Rt.Str("gotoAndStop"), global::Fl.Rt.Box(2));
            }
        }

        /// <summary>
        /// Handles the left arrow for the front weapon. Unlike the colour buttons it has no guard
        /// and runs on every click. It stores 48 in holddown, zeroes holdtimer, calls the parent's
        /// custupdate, shows letgo on frame 2 and puts the local frontweaponx clip on frame 2. The
        /// right arrow differs only in code 49 and frame 3.
        /// </summary>
        public void leftfrontweaponbtx(global::Fl.MouseEvent evt)
        {
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
            {
                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }

            // holddown and holdtimer are set before custupdate is called, so that call runs with
            // this button's code and a timer of 0 already stored. The six arrow handlers use codes
            // 48 to 53 in the order front left, front right, back left, back right, shield left,
            // shield right.
            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("holddown"), global::Fl.Rt.Box(48));
            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("holdtimer"), global::Fl.Rt.Box(0));
            global::Fl.Rt.Call(parent, global::Fl.Rt.Str("custupdate"), global::Fl.Rt.NoArgs);
            global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("letgo")), global::Fl.Rt.Str("gotoAndStop"), global::Fl.Rt.Box(2));
            // frontweaponx is a child of this clip, not of the parent. Every left arrow moves its
            // clip to frame 2 and every right arrow to frame 3.
            frontweaponx.gotoAndStop(global::Fl.Rt.Box(2));
        }

        /// <summary>
        /// Right arrow for the front weapon: code 49, then frontweaponx goes to frame 3.
        /// </summary>
        public void rightfrontweaponbtx(global::Fl.MouseEvent evt)
        {
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
            {
                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }

            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("holddown"), global::Fl.Rt.Box(49));
            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("holdtimer"), global::Fl.Rt.Box(0));
            global::Fl.Rt.Call(parent, global::Fl.Rt.Str("custupdate"), global::Fl.Rt.NoArgs);
            global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("letgo")), global::Fl.Rt.Str("gotoAndStop"), global::Fl.Rt.Box(2));
            frontweaponx.gotoAndStop(global::Fl.Rt.Box(3));
        }

        /// <summary>
        /// Left arrow for the back weapon: code 50, and backweaponx rather than frontweaponx goes
        /// to frame 2.
        /// </summary>
        public void leftbackweaponbtx(global::Fl.MouseEvent evt)
        {
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
            {
                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }

            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("holddown"), global::Fl.Rt.Box(50));
            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("holdtimer"), global::Fl.Rt.Box(0));
            global::Fl.Rt.Call(parent, global::Fl.Rt.Str("custupdate"), global::Fl.Rt.NoArgs);
            global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("letgo")), global::Fl.Rt.Str("gotoAndStop"), global::Fl.Rt.Box(2));
            backweaponx.gotoAndStop(global::Fl.Rt.Box(2));
        }

        /// <summary>
        /// Right arrow for the back weapon: code 51, then backweaponx goes to frame 3.
        /// </summary>
        public void rightbackweaponbtx(global::Fl.MouseEvent evt)
        {
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
            {
                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }

            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("holddown"), global::Fl.Rt.Box(51));
            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("holdtimer"), global::Fl.Rt.Box(0));
            global::Fl.Rt.Call(parent, global::Fl.Rt.Str("custupdate"), global::Fl.Rt.NoArgs);
            global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("letgo")), global::Fl.Rt.Str("gotoAndStop"), global::Fl.Rt.Box(2));
            backweaponx.gotoAndStop(global::Fl.Rt.Box(3));
        }

        /// <summary>
        /// Left arrow for the shield: code 52, then shieldx goes to frame 2.
        /// </summary>
        public void leftshieldbtx(global::Fl.MouseEvent evt)
        {
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
            {
                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }

            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("holddown"), global::Fl.Rt.Box(52));
            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("holdtimer"), global::Fl.Rt.Box(0));
            global::Fl.Rt.Call(parent, global::Fl.Rt.Str("custupdate"), global::Fl.Rt.NoArgs);
            global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("letgo")), global::Fl.Rt.Str("gotoAndStop"), global::Fl.Rt.Box(2));
            shieldx.gotoAndStop(global::Fl.Rt.Box(2));
        }

        /// <summary>
        /// Right arrow for the shield: code 53, then shieldx goes to frame 3.
        /// </summary>
        public void rightshieldbtx(global::Fl.MouseEvent evt)
        {
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
            {
                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }

            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("holddown"), global::Fl.Rt.Box(53));
            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("holdtimer"), global::Fl.Rt.Box(0));
            global::Fl.Rt.Call(parent, global::Fl.Rt.Str("custupdate"), global::Fl.Rt.NoArgs);
            global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("letgo")), global::Fl.Rt.Str("gotoAndStop"), global::Fl.Rt.Box(2));
            shieldx.gotoAndStop(global::Fl.Rt.Box(3));
        }

        /// <summary>
        /// Opens the relationship info view. It sets the parent's openinfo to 1, hides the parent's
        /// bottombar and otherbts, and sends the local relationgo clip to frame 2. personbtx and
        /// occubtx do the same with openinfo 2 and 3, so openinfo is the only value that tells the
        /// three apart, and all of them use relationgo.
        /// </summary>
        public void relationshipbtx(global::Fl.MouseEvent evt)
        {
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
            {
                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }

            // None of the handlers in this file set bottombar or otherbts back to visible.
            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("openinfo"), global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("bottombar")), global::Fl.Rt.Str("visible"), global::Fl.Rt.Box(false));
            global::Fl.Rt.Set(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("otherbts")), global::Fl.Rt.Str("visible"), global::Fl.Rt.Box(false));
            relationgo.gotoAndStop(global::Fl.Rt.Box(2));
        }

        /// <summary>
        /// Same steps as relationshipbtx, but openinfo is set to 2.
        /// </summary>
        public void personbtx(global::Fl.MouseEvent evt)
        {
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
            {
                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }

            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("openinfo"), global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("bottombar")), global::Fl.Rt.Str("visible"), global::Fl.Rt.Box(false));
            global::Fl.Rt.Set(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("otherbts")), global::Fl.Rt.Str("visible"), global::Fl.Rt.Box(false));
            relationgo.gotoAndStop(global::Fl.Rt.Box(2));
        }

        /// <summary>
        /// Same steps as relationshipbtx, but openinfo is set to 3.
        /// </summary>
        public void occubtx(global::Fl.MouseEvent evt)
        {
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
            {
                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }

            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("openinfo"), global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("bottombar")), global::Fl.Rt.Str("visible"), global::Fl.Rt.Box(false));
            global::Fl.Rt.Set(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("otherbts")), global::Fl.Rt.Str("visible"), global::Fl.Rt.Box(false));
            relationgo.gotoAndStop(global::Fl.Rt.Box(2));
        }

        /// <summary>
        /// Plays the click sound under the same mutesfx rule and sends the local typename clip to
        /// frame 2. No parent state changes.
        /// </summary>
        public void namebtx(global::Fl.MouseEvent evt)
        {
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
            {
                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }

            typename.gotoAndStop(global::Fl.Rt.Box(2));
        }

        /// <summary>
        /// Works like namebtx, but moves the local infoopen clip to frame 2 instead.
        /// </summary>
        public void editbtx(global::Fl.MouseEvent evt)
        {
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("mutesfx")), 1))
            {
                global::Fl.Rt.Set(parent, global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }

            infoopen.gotoAndStop(global::Fl.Rt.Box(2));
        }

        /// <summary>
        /// Unlike the other handlers, this one reads mutesfx and clicksfx from root, cast as a
        /// MovieClip, and writes myChannel2 there too. When root and parent are different clips,
        /// the parent's mutesfx has no effect here. After the sound it changes the parent's profile
        /// state and then returns this clip to frame 1.
        /// </summary>
        public void viewprofilebtx(global::Fl.MouseEvent evt)
        {
            if (global::Fl.Rt.Eq(global::Fl.Rt.Get((root as global::Fl.MovieClip), global::Fl.Rt.Str("mutesfx")), 1))
            {
                global::Fl.Rt.Set((root as global::Fl.MovieClip), global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get((root as global::Fl.MovieClip), global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }

            // myprogo goes to frame 2, and numopen and custompage are set to 7 and 1 before
            // customupdate is called, so that call runs with the new values. customupdate is a
            // different member name from the custupdate called by the arrow buttons. This clip's
            // own gotoAndStop(1) comes last.
            global::Fl.Rt.Call(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("myprogo")), global::Fl.Rt.Str("gotoAndStop"), global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("numopen"), global::Fl.Rt.Box(7));
            global::Fl.Rt.Set(parent, global::Fl.Rt.Str("custompage"), global::Fl.Rt.Box(1));
            global::Fl.Rt.Call(parent, global::Fl.Rt.Str("customupdate"), global::Fl.Rt.NoArgs);
            gotoAndStop(global::Fl.Rt.Box(1));
        }

        /// <summary>
        /// Refreshes the profile display from the parent's state. Per-slot values are found by
        /// joining a prefix with the parent's slot, so with slot 2 it reads elementx2, rarityx2 and
        /// namex2. The personality, occupation and relationship fields take the parent's
        /// currenttrait, currentjob and currentrelationship.
        /// </summary>
        public void updatex()
        {
            // The frame value is passed to gotoAndStop exactly as the parent holds it, with no
            // conversion.
            elementx.gotoAndStop(global::Fl.Rt.GetIndex(parent, global::Fl.Rt.Str("elementx") + global::Fl.Rt.Str(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("slot")))));
            rarityx.gotoAndStop(global::Fl.Rt.GetIndex(parent, global::Fl.Rt.Str("rarityx") + global::Fl.Rt.Str(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("slot")))));
            // namex moves to the frame held in the parent's o13 before its inner field, also
            // called namex, is looked up and filled.
            namex.gotoAndStop(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("o13")));
            global::Fl.Rt.Set(global::Fl.Rt.Get(namex, global::Fl.Rt.Str("namex")), global::Fl.Rt.Str("text"), global::Fl.Rt.GetIndex(parent, global::Fl.Rt.Str("namex") + global::Fl.Rt.Str(global::Fl.Rt.Get(parent, global::Fl.Rt.Str("slot")))));
            // This first write of the three texts gives each field's numLines the new content
            // before the layout checks below.
            global::Fl.Rt.Set(global::Fl.Rt.Get(personalityx, global::Fl.Rt.Str("personalityx")), global::Fl.Rt.Str("text"), global::Fl.Rt.Get(parent, global::Fl.Rt.Str("currenttrait")));
            global::Fl.Rt.Set(global::Fl.Rt.Get(occupationx, global::Fl.Rt.Str("occupationx")), global::Fl.Rt.Str("text"), global::Fl.Rt.Get(parent, global::Fl.Rt.Str("currentjob")));
            global::Fl.Rt.Set(global::Fl.Rt.Get(relationshipx, global::Fl.Rt.Str("relationshipx")), global::Fl.Rt.Str("text"), global::Fl.Rt.Get(parent, global::Fl.Rt.Str("currentrelationship")));
            // A field that wraps to exactly 2 lines moves its clip to frame 2. Any other count,
            // whether 1, 3 or more, gives frame 1. For example, a trait long enough to wrap once
            // selects frame 2.
            if ((global::Fl.Rt.Eq(global::Fl.Rt.Get(global::Fl.Rt.Get(personalityx, global::Fl.Rt.Str("personalityx")), global::Fl.Rt.Str("numLines")), 2)))
            {
                personalityx.gotoAndStop(global::Fl.Rt.Box(2));
            }
            else
            {
                personalityx.gotoAndStop(global::Fl.Rt.Box(1));
            }

            // Same two-line rule for the occupation field.
            if ((global::Fl.Rt.Eq(global::Fl.Rt.Get(global::Fl.Rt.Get(occupationx, global::Fl.Rt.Str("occupationx")), global::Fl.Rt.Str("numLines")), 2)))
            {
                occupationx.gotoAndStop(global::Fl.Rt.Box(2));
            }
            else
            {
                occupationx.gotoAndStop(global::Fl.Rt.Box(1));
            }

            // Same two-line rule for the relationship field.
            if ((global::Fl.Rt.Eq(global::Fl.Rt.Get(global::Fl.Rt.Get(relationshipx, global::Fl.Rt.Str("relationshipx")), global::Fl.Rt.Str("numLines")), 2)))
            {
                relationshipx.gotoAndStop(global::Fl.Rt.Box(2));
            }
            else
            {
                relationshipx.gotoAndStop(global::Fl.Rt.Box(1));
            }

            // The three texts are written a second time, after each clip has moved to frame 1 or
            // 2. This pass sets the same values again once the layout is chosen.
            global::Fl.Rt.Set(global::Fl.Rt.Get(personalityx, global::Fl.Rt.Str("personalityx")), global::Fl.Rt.Str("text"), global::Fl.Rt.Get(parent, global::Fl.Rt.Str("currenttrait")));
            global::Fl.Rt.Set(global::Fl.Rt.Get(occupationx, global::Fl.Rt.Str("occupationx")), global::Fl.Rt.Str("text"), global::Fl.Rt.Get(parent, global::Fl.Rt.Str("currentjob")));
            global::Fl.Rt.Set(global::Fl.Rt.Get(relationshipx, global::Fl.Rt.Str("relationshipx")), global::Fl.Rt.Str("text"), global::Fl.Rt.Get(parent, global::Fl.Rt.Str("currentrelationship")));
        }

        /// <summary>
        /// Reads the sound flag from root, as viewprofilebtx does, but converts it with Int before
        /// comparing it to 1 instead of using Eq. It then calls grnRandomName whether or not the
        /// sound played.
        /// </summary>
        public void randomnamebtx(global::Fl.MouseEvent evt)
        {
            if ((global::Fl.Rt.Int(global::Fl.Rt.Get((root as global::Fl.MovieClip), global::Fl.Rt.Str("mutesfx"))) == 1))
            {
                global::Fl.Rt.Set((root as global::Fl.MovieClip), global::Fl.Rt.Str("myChannel2"), global::Fl.Rt.Call(global::Fl.Rt.Get((root as global::Fl.MovieClip), global::Fl.Rt.Str("clicksfx")), global::Fl.Rt.Str("play"), global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)));
            }

            grnRandomName();
        }

        /// <summary>
        /// First frame script. stop() comes first so the clip stays on frame 1, and the setup below
        /// still runs in the same call. The script then sets every random colour and chance field
        /// to 1: six randomcol, six randomchance, forty-two randomcolorx and forty-two randomcolor.
        /// Like frame2 it returns Undef.
        /// </summary>
        public object frame1()
        {
            stop();
            randomcol = global::Fl.Rt.Box(1);
            randomcol2 = global::Fl.Rt.Box(1);
            randomcol3 = global::Fl.Rt.Box(1);
            randomcol4 = global::Fl.Rt.Box(1);
            randomcol5 = global::Fl.Rt.Box(1);
            randomcol6 = global::Fl.Rt.Box(1);
            randomchance1 = global::Fl.Rt.Box(1);
            randomchance2 = global::Fl.Rt.Box(1);
            randomchance3 = global::Fl.Rt.Box(1);
            randomchance4 = global::Fl.Rt.Box(1);
            randomchance5 = global::Fl.Rt.Box(1);
            randomchance6 = global::Fl.Rt.Box(1);
            // randomcolorx and randomcolor each run from 1 to 42, and both sets start at 1, like
            // randomcol and randomchance above.
            randomcolorx1 = global::Fl.Rt.Box(1);
            randomcolorx2 = global::Fl.Rt.Box(1);
            randomcolorx3 = global::Fl.Rt.Box(1);
            randomcolorx4 = global::Fl.Rt.Box(1);
            randomcolorx5 = global::Fl.Rt.Box(1);
            randomcolorx6 = global::Fl.Rt.Box(1);
            randomcolorx7 = global::Fl.Rt.Box(1);
            randomcolorx8 = global::Fl.Rt.Box(1);
            randomcolorx9 = global::Fl.Rt.Box(1);
            randomcolorx10 = global::Fl.Rt.Box(1);
            randomcolorx11 = global::Fl.Rt.Box(1);
            randomcolorx12 = global::Fl.Rt.Box(1);
            randomcolorx13 = global::Fl.Rt.Box(1);
            randomcolorx14 = global::Fl.Rt.Box(1);
            randomcolorx15 = global::Fl.Rt.Box(1);
            randomcolorx16 = global::Fl.Rt.Box(1);
            randomcolorx17 = global::Fl.Rt.Box(1);
            randomcolorx18 = global::Fl.Rt.Box(1);
            randomcolorx19 = global::Fl.Rt.Box(1);
            randomcolorx20 = global::Fl.Rt.Box(1);
            randomcolorx21 = global::Fl.Rt.Box(1);
            randomcolorx22 = global::Fl.Rt.Box(1);
            randomcolorx23 = global::Fl.Rt.Box(1);
            randomcolorx24 = global::Fl.Rt.Box(1);
            randomcolorx25 = global::Fl.Rt.Box(1);
            randomcolorx26 = global::Fl.Rt.Box(1);
            randomcolorx27 = global::Fl.Rt.Box(1);
            randomcolorx28 = global::Fl.Rt.Box(1);
            randomcolorx29 = global::Fl.Rt.Box(1);
            randomcolorx30 = global::Fl.Rt.Box(1);
            randomcolorx31 = global::Fl.Rt.Box(1);
            randomcolorx32 = global::Fl.Rt.Box(1);
            randomcolorx33 = global::Fl.Rt.Box(1);
            randomcolorx34 = global::Fl.Rt.Box(1);
            randomcolorx35 = global::Fl.Rt.Box(1);
            randomcolorx36 = global::Fl.Rt.Box(1);
            randomcolorx37 = global::Fl.Rt.Box(1);
            randomcolorx38 = global::Fl.Rt.Box(1);
            randomcolorx39 = global::Fl.Rt.Box(1);
            randomcolorx40 = global::Fl.Rt.Box(1);
            randomcolorx41 = global::Fl.Rt.Box(1);
            randomcolorx42 = global::Fl.Rt.Box(1);
            randomcolor1 = global::Fl.Rt.Box(1);
            randomcolor2 = global::Fl.Rt.Box(1);
            randomcolor3 = global::Fl.Rt.Box(1);
            randomcolor4 = global::Fl.Rt.Box(1);
            randomcolor5 = global::Fl.Rt.Box(1);
            randomcolor6 = global::Fl.Rt.Box(1);
            randomcolor7 = global::Fl.Rt.Box(1);
            randomcolor8 = global::Fl.Rt.Box(1);
            randomcolor9 = global::Fl.Rt.Box(1);
            randomcolor10 = global::Fl.Rt.Box(1);
            randomcolor11 = global::Fl.Rt.Box(1);
            randomcolor12 = global::Fl.Rt.Box(1);
            randomcolor13 = global::Fl.Rt.Box(1);
            randomcolor14 = global::Fl.Rt.Box(1);
            randomcolor15 = global::Fl.Rt.Box(1);
            randomcolor16 = global::Fl.Rt.Box(1);
            randomcolor17 = global::Fl.Rt.Box(1);
            randomcolor18 = global::Fl.Rt.Box(1);
            randomcolor19 = global::Fl.Rt.Box(1);
            randomcolor20 = global::Fl.Rt.Box(1);
            randomcolor21 = global::Fl.Rt.Box(1);
            randomcolor22 = global::Fl.Rt.Box(1);
            randomcolor23 = global::Fl.Rt.Box(1);
            randomcolor24 = global::Fl.Rt.Box(1);
            randomcolor25 = global::Fl.Rt.Box(1);
            randomcolor26 = global::Fl.Rt.Box(1);
            randomcolor27 = global::Fl.Rt.Box(1);
            randomcolor28 = global::Fl.Rt.Box(1);
            randomcolor29 = global::Fl.Rt.Box(1);
            randomcolor30 = global::Fl.Rt.Box(1);
            randomcolor31 = global::Fl.Rt.Box(1);
            randomcolor32 = global::Fl.Rt.Box(1);
            randomcolor33 = global::Fl.Rt.Box(1);
            randomcolor34 = global::Fl.Rt.Box(1);
            randomcolor35 = global::Fl.Rt.Box(1);
            randomcolor36 = global::Fl.Rt.Box(1);
            randomcolor37 = global::Fl.Rt.Box(1);
            randomcolor38 = global::Fl.Rt.Box(1);
            randomcolor39 = global::Fl.Rt.Box(1);
            randomcolor40 = global::Fl.Rt.Box(1);
            randomcolor41 = global::Fl.Rt.Box(1);
            randomcolor42 = global::Fl.Rt.Box(1);
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// Second frame script, which sets up the preset page. It resets addnum to 0, starts fadex
        /// playing from frame 2, sets maxpresetpage to 52 and the root's pagepreset to 0, calls
        /// updatepreset, and then registers mouseDown handlers on the left, right and twelve
        /// numbered preset buttons.
        /// </summary>
        public object frame2()
        {
            addnum = global::Fl.Rt.Box(0);
            fadex.gotoAndPlay(global::Fl.Rt.Box(2));
            maxpresetpage = global::Fl.Rt.Box(52);
            // pagepreset lives on root rather than on the parent like most state in this file. It
            // is zeroed before updatepreset is called, so that call runs with page 0 already
            // stored.
            global::Fl.Rt.Set((root as global::Fl.MovieClip), global::Fl.Rt.Str("pagepreset"), global::Fl.Rt.Box(0));
            updatepreset();
            // Each handler is bound by its method name as a string through AsFunc on this clip, so
            // renaming a handler method means changing its string here too. The arguments after
            // the handler are false, 0 and false for every button.
            presetleftbt.addEventListener(global::Fl.Rt.Str("mouseDown"), new global::Fl.AsFunc(this, global::Fl.Rt.Str("presetleftbtx")), false, 0, false);
            presetrightbt.addEventListener(global::Fl.Rt.Str("mouseDown"), new global::Fl.AsFunc(this, global::Fl.Rt.Str("presetrightbtx")), false, 0, false);
            // The twelve preset buttons, presetbt1 to presetbt12, are each wired to the handler
            // with the matching number, from presetbt1x to presetbt12x.
            presetbt1.addEventListener(global::Fl.Rt.Str("mouseDown"), new global::Fl.AsFunc(this, global::Fl.Rt.Str("presetbt1x")), false, 0, false);
            presetbt2.addEventListener(global::Fl.Rt.Str("mouseDown"), new global::Fl.AsFunc(this, global::Fl.Rt.Str("presetbt2x")), false, 0, false);
            presetbt3.addEventListener(global::Fl.Rt.Str("mouseDown"), new global::Fl.AsFunc(this, global::Fl.Rt.Str("presetbt3x")), false, 0, false);
            presetbt4.addEventListener(global::Fl.Rt.Str("mouseDown"), new global::Fl.AsFunc(this, global::Fl.Rt.Str("presetbt4x")), false, 0, false);
            presetbt5.addEventListener(global::Fl.Rt.Str("mouseDown"), new global::Fl.AsFunc(this, global::Fl.Rt.Str("presetbt5x")), false, 0, false);
            presetbt6.addEventListener(global::Fl.Rt.Str("mouseDown"), new global::Fl.AsFunc(this, global::Fl.Rt.Str("presetbt6x")), false, 0, false);
            presetbt7.addEventListener(global::Fl.Rt.Str("mouseDown"), new global::Fl.AsFunc(this, global::Fl.Rt.Str("presetbt7x")), false, 0, false);
            presetbt8.addEventListener(global::Fl.Rt.Str("mouseDown"), new global::Fl.AsFunc(this, global::Fl.Rt.Str("presetbt8x")), false, 0, false);
            presetbt9.addEventListener(global::Fl.Rt.Str("mouseDown"), new global::Fl.AsFunc(this, global::Fl.Rt.Str("presetbt9x")), false, 0, false);
            presetbt10.addEventListener(global::Fl.Rt.Str("mouseDown"), new global::Fl.AsFunc(this, global::Fl.Rt.Str("presetbt10x")), false, 0, false);
            presetbt11.addEventListener(global::Fl.Rt.Str("mouseDown"), new global::Fl.AsFunc(this, global::Fl.Rt.Str("presetbt11x")), false, 0, false);
            presetbt12.addEventListener(global::Fl.Rt.Str("mouseDown"), new global::Fl.AsFunc(this, global::Fl.Rt.Str("presetbt12x")), false, 0, false);
            return global::Fl.Rt.Undef;
        }
    }
}
