/*
 * Runs a two-frame pose picker panel. Frame 2 sets up paging state and attaches mouse-down
 * handlers to the panel's buttons; frame 1 stops the clip and tells an optional gpzRuntime object
 * on the root that the picker closed. Poses are shown twelve to a page in two modes: a main list
 * paged by the root's pagepose value, and a second list starting after pose 300 paged by the local
 * anipage. Clicking a slot stores addnum plus the slot number in the parent's stance entry for the
 * selected character, asks the parent to run updatescenechars, and then refreshes the thumbnails
 * and highlight through updateselect. GetMember, SetMember and CallMember expose the fields and
 * methods by name so the Rt helpers can reach them.
 */
using System;
using System.Runtime.CompilerServices;
using Fl;

namespace Gacha
{
    /// <summary>
    /// Display clip bound by name to a library symbol. Its numeric state stays Rt.Undef until
    /// frame2 assigns it, and no button handler is attached before that point.
    /// </summary>
    public class G_posesall_5133 : MovieClip
    {
        /// <summary>
        /// Mode toggle button; updateselect moves it to the frame equal to anipick, so it shows
        /// frame 1 or 2.
        /// </summary>
        public MovieClip anipickbt;
        public MovieClip closebt;
        public MovieClip leftbt;
        /// <summary>
        /// Shows "current/max" for whichever mode is active, for example "3/22" in the main list on
        /// page 3.
        /// </summary>
        public TextField pagex;
        public MovieClip posebt1;
        public MovieClip posebt10;
        public MovieClip posebt11;
        public MovieClip posebt12;
        public MovieClip posebt2;
        public MovieClip posebt3;
        public MovieClip posebt4;
        public MovieClip posebt5;
        public MovieClip posebt6;
        public MovieClip posebt7;
        public MovieClip posebt8;
        public MovieClip posebt9;
        /// <summary>
        /// Twelve thumbnail clips, posex1 to posex12. updateselect finds each by the built name
        /// "posex" plus i through GetMember, so these names must match the GetMember cases.
        /// </summary>
        public MovieClip posex1;
        public MovieClip posex10;
        public MovieClip posex11;
        public MovieClip posex12;
        public MovieClip posex2;
        public MovieClip posex3;
        public MovieClip posex4;
        public MovieClip posex5;
        public MovieClip posex6;
        public MovieClip posex7;
        public MovieClip posex8;
        public MovieClip posex9;
        public MovieClip rightbt;
        /// <summary>
        /// Highlight clip. Frames 1 to 12 mark a slot on the current page, and frame 13 is used
        /// when the character's stance falls outside that page.
        /// </summary>
        public MovieClip selectedpose;
        public MovieClip shadowbt;
        public MovieClip shadowx;
        /// <summary>
        /// Pose number just before the first slot of the current page. A slot's pose number is
        /// addnum plus the slot index.
        /// </summary>
        public object addnum = Rt.Undef;
        /// <summary>
        /// Slot index from 1 to 12 last clicked; frame2 resets it to 0.
        /// </summary>
        public object posepick = Rt.Undef;
        /// <summary>
        /// Page count of the main list: 22, plus ceil(gpeCount / 12) when a gpzRuntime is present.
        /// </summary>
        public object maxpages = Rt.Undef;
        /// <summary>
        /// Mode flag. 1 selects the main list paged by root pagepose; any other value selects the
        /// list offset by 300 and paged by anipage.
        /// </summary>
        public object anipick = Rt.Undef;
        /// <summary>
        /// Page of the offset list. It is local and reset to 1 on every frame2 run, while pagepose
        /// lives on the root and keeps its value between openings.
        /// </summary>
        public object anipage = Rt.Undef;
        public object maxanipages = Rt.Undef;
        /// <summary>
        /// Raw stance value read from the parent for the selected character.
        /// </summary>
        public object posething = Rt.Undef;
        /// <summary>
        /// Stance minus addnum; a result from 1 to 12 means the stance is visible on the current
        /// page.
        /// </summary>
        public object posecalc = Rt.Undef;

        public G_posesall_5133()
        {
            // Frame scripts are registered by zero-based index, so index 0 runs frame1 and index 1
            // runs frame2.
            BindClass("GachaLifePC_fla.posesall_5133");
            addFrameScript(0, new AsFunc(this, "frame1"), 1, new AsFunc(this, "frame2"));
        }

        /// <summary>
        /// Close handler. It makes the parent's topscene visible, sets posesopen to 1, resets
        /// botx.poser to frame 1 and sends this clip to frame 1, whose script stops playback and
        /// notifies gpzRuntime.
        /// </summary>
        public void friendbtx(MouseEvent evt)
        {
            // The click sound plays only when the root's mutesfx equals 1. This handler uses
            // clicksfx3, while every other handler here uses clicksfx.
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx3"), "play", 0, 1));
            }
            Rt.Set(Rt.Get(parent, "topscene"), "visible", true);
            Rt.Set(parent, "posesopen", 1);
            Rt.Call(Rt.Get(Rt.Get(parent, "botx"), "poser"), "gotoAndStop", 1);
            // Going to frame 1 triggers frame1. The handlers added in frame2 stay attached, and
            // frame2 adds them again the next time it runs.
            gotoAndStop(1);
        }

        /// <summary>
        /// Toggles the root entry "shadow" plus the root's sceneselectchar. A value of 1 becomes 2,
        /// and any other value, including unset, becomes 1.
        /// </summary>
        public void shadowbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.GetIndex((root as MovieClip), Rt.Str("shadow") + Rt.Str(Rt.Get((root as MovieClip), "sceneselectchar"))),1))
            {
                Rt.SetIndex((root as MovieClip), Rt.Str("shadow") + Rt.Str(Rt.Get((root as MovieClip), "sceneselectchar")), 2);
            }
            else
            {
                Rt.SetIndex((root as MovieClip), Rt.Str("shadow") + Rt.Str(Rt.Get((root as MovieClip), "sceneselectchar")), 1);
            }
            // The parent redraws after the value changes, so the scene uses the new shadow
            // setting.
            Rt.Call(parent, "updatescenechars");
            // The indicator's frame is the stored value itself, so frames 1 and 2 of shadowx must
            // match the two states.
            shadowx.gotoAndStop(Rt.GetIndex((root as MovieClip), Rt.Str("shadow") + Rt.Str(Rt.Get((root as MovieClip), "sceneselectchar"))));
        }

        /// <summary>
        /// Applies the clicked slot, posepick, to the selected character's stance. If gpzRuntime
        /// exists and its gpePick returns truthy, that object handles the pick and nothing below
        /// runs.
        /// </summary>
        public void updatepose()
        {
            if (Rt.IsNull(Rt.GetIndex((root as MovieClip), "gpzRuntime")) || !Rt.Truthy(Rt.Call(Rt.GetIndex((root as MovieClip), "gpzRuntime"), "gpePick", this, true)))
            {
                if (Rt.Eq(anipick,1))
                {
                    // Main list example: pagepose 3 gives addnum 24, so clicking slot 5 stores
                    // stance 29.
                    addnum = 12 * Rt.Num(Rt.Get((root as MovieClip), "pagepose")) - 12;
                }
                else
                {
                    // Offset list example: anipage 2 gives addnum 312, so slot 1 stores stance
                    // 313. Page 1 starts at 301.
                    addnum = 300 + 12 * Rt.Num(anipage) - 12;
                }
                // The key is "stance" plus the parent's sceneselectchar. The shadow toggle reads
                // sceneselectchar from the root instead.
                Rt.SetIndex(parent, Rt.Str("stance") + Rt.Str(Rt.Get(parent, "sceneselectchar")), Rt.Add(addnum, posepick));
                Rt.Call(parent, "updatescenechars");
                // updateselect recomputes addnum from the same mode and page, then moves the
                // highlight to the new stance.
                updateselect();
            }
        }

        /// <summary>
        /// Redraws the page. It sets the mode button, recomputes addnum, points each thumbnail's
        /// char child at its pose number and places the highlight. If gpzRuntime answers gpePicker
        /// with a truthy value, it takes over and this body is skipped.
        /// </summary>
        public void updateselect()
        {
            object i = Rt.Undef;
            if (Rt.IsNull(Rt.GetIndex((root as MovieClip), "gpzRuntime")) || !Rt.Truthy(Rt.Call(Rt.GetIndex((root as MovieClip), "gpzRuntime"), "gpePicker", this, true)))
            {
                anipickbt.gotoAndStop(anipick);
                if (Rt.Eq(anipick,1))
                {
                    addnum = 12 * Rt.Num(Rt.Get((root as MovieClip), "pagepose")) - 12;
                }
                else
                {
                    addnum = 300 + 12 * Rt.Num(anipage) - 12;
                }
                // Reads the stored stance rather than posepick, so the highlight reflects the
                // character's current pose even when no slot was clicked on this page.
                posething = Rt.GetIndex(parent, Rt.Str("stance") + Rt.Str(Rt.Get(parent, "sceneselectchar")));
                posecalc = Rt.Num(posething) - Rt.Num(addnum);
                i = 1;
                // Runs i from 1 to 12 inclusive. On main page 2, addnum is 12, so the thumbnails
                // show poses 13 to 24.
                while (Rt.Num(i) <= 12)
                {
                    // Each thumbnail's char clip goes to frame addnum + i, so every pose number
                    // must be a frame of that clip.
                    Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("posex") + Rt.Str(i)), "char"), "gotoAndStop", Rt.Add(addnum, i));
                    i = Rt.Inc(i, 1);
                }
                // Example: stance 29 with addnum 24 gives posecalc 5, so the highlight goes to
                // frame 5. On page 2, with addnum 12, posecalc is 17 and the highlight goes to
                // frame 13.
                if (Rt.Num(posecalc) >= 1 && Rt.Num(posecalc) <= 12)
                {
                    selectedpose.gotoAndStop(Rt.Num(posething) - Rt.Num(addnum));
                    return;
                }
                else
                {
                    selectedpose.gotoAndStop(13);
                }
            }
        }

        /// <summary>
        /// Switches between the two lists. Each list keeps its own page, so switching back returns
        /// to the page last viewed in that mode.
        /// </summary>
        public void anipickbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            // Only a value equal to 1 becomes 2; any other value becomes 1.
            if (Rt.Eq(anipick,1))
            {
                anipick = 2;
            }
            else
            {
                anipick = 1;
            }
            // The counter is rewritten after the flip, so it shows the page and maximum of the
            // newly active mode.
            if (Rt.Eq(anipick,1))
            {
                pagex.text = Rt.Str(Rt.Str(Rt.Get((root as MovieClip), "pagepose")) + "/") + Rt.Str(maxpages);
            }
            else
            {
                pagex.text = Rt.Str(Rt.Str(anipage) + "/") + Rt.Str(maxanipages);
            }
            // Needed because addnum depends on the mode; without it the thumbnails would still
            // show the old list.
            updateselect();
        }

        /// <summary>
        /// Next page with wraparound. Past the last page it returns to 1; for example, page 22 of
        /// 22 becomes 1.
        /// </summary>
        public void rightbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            if (Rt.Eq(anipick,1))
            {
                // pagepose lives on the root, so the page choice outlasts closing and reopening
                // the panel.
                Rt.Set((root as MovieClip), "pagepose", Rt.Add(Rt.Get((root as MovieClip), "pagepose"), 1));
                if (Rt.Gt(Rt.Get((root as MovieClip), "pagepose"), maxpages))
                {
                    Rt.Set((root as MovieClip), "pagepose", 1);
                }
                pagex.text = Rt.Str(Rt.Str(Rt.Get((root as MovieClip), "pagepose")) + "/") + Rt.Str(maxpages);
            }
            else
            {
                // The offset list wraps after maxanipages, which frame2 sets to 10.
                anipage = Rt.Add(anipage, 1);
                if (Rt.Gt(anipage, maxanipages))
                {
                    anipage = 1;
                }
                pagex.text = Rt.Str(Rt.Str(anipage) + "/") + Rt.Str(maxanipages);
            }
            // Refreshes the thumbnails for the new page; the stance itself is not changed by
            // paging.
            updateselect();
        }

        /// <summary>
        /// Previous page with wraparound. Going below 1 jumps to the last page; for example, page 1
        /// becomes maxpages.
        /// </summary>
        public void leftbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            if (Rt.Eq(anipick,1))
            {
                // The root's pagepose is decremented in place, then checked against 1.
                Rt.IncMember((root as MovieClip), "pagepose", -1, false);
                if (Rt.Num(Rt.Get((root as MovieClip), "pagepose")) < 1)
                {
                    Rt.Set((root as MovieClip), "pagepose", maxpages);
                }
                pagex.text = Rt.Str(Rt.Str(Rt.Get((root as MovieClip), "pagepose")) + "/") + Rt.Str(maxpages);
            }
            else
            {
                // Same wrap rule as the main list, applied to the local anipage and maxanipages.
                anipage = Rt.Inc(anipage, -1);
                if (Rt.Num(anipage) < 1)
                {
                    anipage = maxanipages;
                }
                pagex.text = Rt.Str(Rt.Str(anipage) + "/") + Rt.Str(maxanipages);
            }
            updateselect();
        }

        /// <summary>
        /// Slot handler: plays the click sound, records slot 1 and applies it. The handlers for
        /// slots 2 to 12 differ only in the index they store.
        /// </summary>
        public void posebt1x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            // posepick must be set before updatepose, which adds it to addnum to form the stance.
            posepick = 1;
            updatepose();
        }

        public void posebt2x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            // Slot 2 maps to pose addnum + 2, for example 26 on main page 3.
            posepick = 2;
            updatepose();
        }

        public void posebt3x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            posepick = 3;
            updatepose();
        }

        public void posebt4x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            posepick = 4;
            updatepose();
        }

        public void posebt5x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            // Slot 5 maps to pose addnum + 5, for example 305 on offset page 1.
            posepick = 5;
            updatepose();
        }

        public void posebt6x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            posepick = 6;
            updatepose();
        }

        public void posebt7x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            posepick = 7;
            updatepose();
        }

        public void posebt8x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            posepick = 8;
            updatepose();
        }

        public void posebt9x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            posepick = 9;
            updatepose();
        }

        public void posebt10x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            posepick = 10;
            updatepose();
        }

        public void posebt11x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            posepick = 11;
            updatepose();
        }

        public void posebt12x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"),1))
            {
                Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            // Slot 12 is the last slot of a page; on main page 1 it stores stance 12.
            posepick = 12;
            updatepose();
        }

        /// <summary>
        /// Closed-state frame. It notifies gpzRuntime, if present, through gpePickerClosed with
        /// this clip, then stops on frame 1.
        /// </summary>
        public object frame1()
        {
            if (!Rt.IsNull(Rt.GetIndex((root as MovieClip), "gpzRuntime")))
            {
                Rt.Call(Rt.GetIndex((root as MovieClip), "gpzRuntime"), "gpePickerClosed", this);
            }
            stop();
            return Rt.Undef;
        }

        /// <summary>
        /// Open-state frame. It sets up state, shows the counter, draws the page, and then attaches
        /// the paging and slot handlers.
        /// </summary>
        public object frame2()
        {
            closebt.addEventListener("mouseDown", new AsFunc(this, "friendbtx"), false, 0, false);
            shadowbt.addEventListener("mouseDown", new AsFunc(this, "shadowbtx"), false, 0, false);
            // Shows the selected character's current shadow state as soon as the panel opens.
            shadowx.gotoAndStop(Rt.GetIndex((root as MovieClip), Rt.Str("shadow") + Rt.Str(Rt.Get((root as MovieClip), "sceneselectchar"))));
            addnum = 0;
            posepick = 0;
            // Example: a gpeCount of 25 adds ceil(25 / 12) = 3, giving 25 main pages. Without
            // gpzRuntime the count stays 22.
            maxpages = 22 + (Rt.IsNull(Rt.GetIndex((root as MovieClip), "gpzRuntime")) ? 0 : Fl.Math.ceil(Rt.Num(Rt.Call(Rt.GetIndex((root as MovieClip), "gpzRuntime"), "gpeCount")) / 12));
            // Each opening starts in the main list, and the offset list starts on page 1; pagepose
            // keeps its root value.
            anipick = 1;
            anipage = 1;
            maxanipages = 10;
            // The counter uses the root's existing pagepose, which is not reset here, so it
            // reopens on the page last viewed.
            pagex.text = Rt.Str(Rt.Str(Rt.Get((root as MovieClip), "pagepose")) + "/") + Rt.Str(maxpages);
            posething = Rt.GetIndex(parent, Rt.Str("stance") + Rt.Str(Rt.Get(parent, "sceneselectchar")));
            posecalc = 0;
            // Runs before the click handlers are attached. It needs anipick, anipage and addnum
            // set above, because Rt.Undef values would give a meaningless addnum.
            updateselect();
            anipickbt.addEventListener("mouseDown", new AsFunc(this, "anipickbtx"), false, 0, false);
            rightbt.addEventListener("mouseDown", new AsFunc(this, "rightbtx"), false, 0, false);
            leftbt.addEventListener("mouseDown", new AsFunc(this, "leftbtx"), false, 0, false);
            posebt1.addEventListener("mouseDown", new AsFunc(this, "posebt1x"), false, 0, false);
            posebt2.addEventListener("mouseDown", new AsFunc(this, "posebt2x"), false, 0, false);
            posebt3.addEventListener("mouseDown", new AsFunc(this, "posebt3x"), false, 0, false);
            posebt4.addEventListener("mouseDown", new AsFunc(this, "posebt4x"), false, 0, false);
            posebt5.addEventListener("mouseDown", new AsFunc(this, "posebt5x"), false, 0, false);
            posebt6.addEventListener("mouseDown", new AsFunc(this, "posebt6x"), false, 0, false);
            posebt7.addEventListener("mouseDown", new AsFunc(this, "posebt7x"), false, 0, false);
            posebt8.addEventListener("mouseDown", new AsFunc(this, "posebt8x"), false, 0, false);
            posebt9.addEventListener("mouseDown", new AsFunc(this, "posebt9x"), false, 0, false);
            posebt10.addEventListener("mouseDown", new AsFunc(this, "posebt10x"), false, 0, false);
            posebt11.addEventListener("mouseDown", new AsFunc(this, "posebt11x"), false, 0, false);
            posebt12.addEventListener("mouseDown", new AsFunc(this, "posebt12x"), false, 0, false);
            return Rt.Undef;
        }

        /// <summary>
        /// Name lookup used by Rt.Get and Rt.GetIndex. Fields return their current value, methods
        /// return a new AsFunc bound to this clip, and other names go to the base class.
        /// </summary>
        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "anipickbt": return anipickbt;
                case "closebt": return closebt;
                case "leftbt": return leftbt;
                case "pagex": return pagex;
                case "posebt1": return posebt1;
                case "posebt10": return posebt10;
                case "posebt11": return posebt11;
                case "posebt12": return posebt12;
                case "posebt2": return posebt2;
                case "posebt3": return posebt3;
                case "posebt4": return posebt4;
                case "posebt5": return posebt5;
                case "posebt6": return posebt6;
                case "posebt7": return posebt7;
                case "posebt8": return posebt8;
                case "posebt9": return posebt9;
                case "posex1": return posex1;
                case "posex10": return posex10;
                case "posex11": return posex11;
                case "posex12": return posex12;
                case "posex2": return posex2;
                case "posex3": return posex3;
                case "posex4": return posex4;
                case "posex5": return posex5;
                case "posex6": return posex6;
                case "posex7": return posex7;
                case "posex8": return posex8;
                case "posex9": return posex9;
                case "rightbt": return rightbt;
                case "selectedpose": return selectedpose;
                case "shadowbt": return shadowbt;
                case "shadowx": return shadowx;
                case "addnum": return addnum;
                case "posepick": return posepick;
                case "maxpages": return maxpages;
                case "anipick": return anipick;
                case "anipage": return anipage;
                case "maxanipages": return maxanipages;
                case "posething": return posething;
                case "posecalc": return posecalc;
                case "friendbtx": return new AsFunc(this, "friendbtx");
                case "shadowbtx": return new AsFunc(this, "shadowbtx");
                case "updatepose": return new AsFunc(this, "updatepose");
                case "updateselect": return new AsFunc(this, "updateselect");
                case "anipickbtx": return new AsFunc(this, "anipickbtx");
                case "rightbtx": return new AsFunc(this, "rightbtx");
                case "leftbtx": return new AsFunc(this, "leftbtx");
                case "posebt1x": return new AsFunc(this, "posebt1x");
                case "posebt2x": return new AsFunc(this, "posebt2x");
                case "posebt3x": return new AsFunc(this, "posebt3x");
                case "posebt4x": return new AsFunc(this, "posebt4x");
                case "posebt5x": return new AsFunc(this, "posebt5x");
                case "posebt6x": return new AsFunc(this, "posebt6x");
                case "posebt7x": return new AsFunc(this, "posebt7x");
                case "posebt8x": return new AsFunc(this, "posebt8x");
                case "posebt9x": return new AsFunc(this, "posebt9x");
                case "posebt10x": return new AsFunc(this, "posebt10x");
                case "posebt11x": return new AsFunc(this, "posebt11x");
                case "posebt12x": return new AsFunc(this, "posebt12x");
                case "frame1": return new AsFunc(this, "frame1");
                case "frame2": return new AsFunc(this, "frame2");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Name-based assignment used by Rt.Set. Display fields are cast with as, so a value of
        /// another type stores null. Untyped fields accept any value, and unknown names are passed
        /// to the base class.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "anipickbt": anipickbt = __v as MovieClip; return true;
                case "closebt": closebt = __v as MovieClip; return true;
                case "leftbt": leftbt = __v as MovieClip; return true;
                case "pagex": pagex = __v as TextField; return true;
                case "posebt1": posebt1 = __v as MovieClip; return true;
                case "posebt10": posebt10 = __v as MovieClip; return true;
                case "posebt11": posebt11 = __v as MovieClip; return true;
                case "posebt12": posebt12 = __v as MovieClip; return true;
                case "posebt2": posebt2 = __v as MovieClip; return true;
                case "posebt3": posebt3 = __v as MovieClip; return true;
                case "posebt4": posebt4 = __v as MovieClip; return true;
                case "posebt5": posebt5 = __v as MovieClip; return true;
                case "posebt6": posebt6 = __v as MovieClip; return true;
                case "posebt7": posebt7 = __v as MovieClip; return true;
                case "posebt8": posebt8 = __v as MovieClip; return true;
                case "posebt9": posebt9 = __v as MovieClip; return true;
                case "posex1": posex1 = __v as MovieClip; return true;
                case "posex10": posex10 = __v as MovieClip; return true;
                case "posex11": posex11 = __v as MovieClip; return true;
                case "posex12": posex12 = __v as MovieClip; return true;
                case "posex2": posex2 = __v as MovieClip; return true;
                case "posex3": posex3 = __v as MovieClip; return true;
                case "posex4": posex4 = __v as MovieClip; return true;
                case "posex5": posex5 = __v as MovieClip; return true;
                case "posex6": posex6 = __v as MovieClip; return true;
                case "posex7": posex7 = __v as MovieClip; return true;
                case "posex8": posex8 = __v as MovieClip; return true;
                case "posex9": posex9 = __v as MovieClip; return true;
                case "rightbt": rightbt = __v as MovieClip; return true;
                case "selectedpose": selectedpose = __v as MovieClip; return true;
                case "shadowbt": shadowbt = __v as MovieClip; return true;
                case "shadowx": shadowx = __v as MovieClip; return true;
                case "addnum": addnum = __v; return true;
                case "posepick": posepick = __v; return true;
                case "maxpages": maxpages = __v; return true;
                case "anipick": anipick = __v; return true;
                case "anipage": anipage = __v; return true;
                case "maxanipages": maxanipages = __v; return true;
                case "posething": posething = __v; return true;
                case "posecalc": posecalc = __v; return true;
                default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Name-based invocation used by Rt.Call. Handlers receive the first argument as a
        /// MouseEvent, or null when it is missing or of another type. Methods that return nothing
        /// yield Rt.Undef.
        /// </summary>
        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                case "friendbtx": friendbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "shadowbtx": shadowbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "updatepose": updatepose(); return Rt.Undef;
                case "updateselect": updateselect(); return Rt.Undef;
                case "anipickbtx": anipickbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "rightbtx": rightbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "leftbtx": leftbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "posebt1x": posebt1x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "posebt2x": posebt2x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "posebt3x": posebt3x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "posebt4x": posebt4x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "posebt5x": posebt5x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "posebt6x": posebt6x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "posebt7x": posebt7x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "posebt8x": posebt8x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "posebt9x": posebt9x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "posebt10x": posebt10x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "posebt11x": posebt11x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "posebt12x": posebt12x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                // Frame scripts return their own result, which is always Rt.Undef, and are not
                // given the argument array.
                case "frame1": return frame1();
                case "frame2": return frame2();
                default: return base.CallMember(__n, __a);
            }
        }
    }
}
