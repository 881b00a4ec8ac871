/*
 * Runs an edit panel whose buttons change two settings for the selected character. Both settings
 * live on the parent clip, under a property name made of a prefix plus the parent's
 * sceneselectchar. Frame 1 only stops the timeline. Frame 2 registers four mouseDown handlers and
 * writes the current height step to the scalez label. Each handler may play a click sound through
 * root, then changes a parent setting and calls the parent's updatescene, except the close
 * handler, which restores two parent clips and returns to frame 1. GetMember, SetMember and
 * CallMember expose fields and handlers by name to the Rt runtime.
 */
using Fl;

namespace Gacha
{
    /// <summary>
    /// Is bound to its library symbol in the constructor. Its handlers read sceneselectchar, the
    /// sceneflip* and sceneheight* properties, botx, topscene and updatescene from the parent, so
    /// the parent must supply all of them.
    /// </summary>
    public class G_ediitmoode_5144 : MovieClip
    {
        /// <summary>
        /// Child references are filled in by name through SetMember. Each stays null until it is
        /// assigned, and frame2 uses all five, so every one must be set before the timeline reaches
        /// frame 2.
        /// </summary>
        public MovieClip closebt;
        public MovieClip downbt;
        public MovieClip flipbt;
        /// <summary>
        /// Shows the multiplier for the current height step. Only the three mapping chains in
        /// upbtx, downbtx and frame2 write it, and they use the same table.
        /// </summary>
        public TextField scalez;
        public MovieClip upbt;

        /// <summary>
        /// Binds the instance to its library symbol first, then attaches the frame scripts, so the
        /// symbol's timeline exists when the scripts are registered.
        /// </summary>
        public G_ediitmoode_5144()
        {
            BindClass("GachaLifePC_fla.ediitmoode_5144");
            // The arguments come in pairs of zero-based frame index and function. Index 0 runs
            // frame1 and index 1 runs frame2, so no button handler is wired until the timeline
            // enters its second frame.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(1), new AsFunc(this, "frame2") });
        }

        /// <summary>
        /// Closes the edit view. It restores the parent's botx and topscene and sends this clip
        /// back to frame 1. It changes no scene setting and does not call updatescene.
        /// </summary>
        public void closebtx(MouseEvent evt)
        {
            // Sound plays only when root's mutesfx equals 1. The play call starts at 0 and loops
            // once. The returned channel is stored in root's myChannel4, replacing whatever
            // channel was kept there.
            if (Rt.Eq(Rt.Get(((MovieClip)root), "mutesfx"), 1))
            {
                // This handler plays clicksfx3, while the flip, up and down handlers play
                // clicksfx.
                Rt.Set(((MovieClip)root), "myChannel4", Rt.Call(Rt.Get(((MovieClip)root), "clicksfx3"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            Rt.Set(Rt.Get(parent, "botx"), "visible", Rt.Box(true));
            Rt.Set(Rt.Get(parent, "topscene"), "visible", Rt.Box(true));
            // Going to frame 1 runs frame1, which calls stop, so the panel stays there until it is
            // moved to frame 2 again and the handlers are wired anew.
            gotoAndStop(Rt.Box(1));
        }

        /// <summary>
        /// Toggles the selected character's flip value. A stored 1 becomes 2, and any value not
        /// equal to 1, including 2, becomes 1. A value can therefore never stay outside 1 and 2
        /// after one click.
        /// </summary>
        public void flipbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(((MovieClip)root), "mutesfx"), 1))
            {
                Rt.Set(((MovieClip)root), "myChannel4", Rt.Call(Rt.Get(((MovieClip)root), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // The key is rebuilt from sceneselectchar on every access. For example, with
            // sceneselectchar 3 the property read and written is sceneflip3, so changing the
            // selected character between clicks switches which value is toggled.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneflip") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 1))
            {
                Rt.SetIndex(parent, Rt.Str("sceneflip") + Rt.Str(Rt.Get(parent, "sceneselectchar")), Rt.Box(2));
            }
            else
            {
                Rt.SetIndex(parent, Rt.Str("sceneflip") + Rt.Str(Rt.Get(parent, "sceneselectchar")), Rt.Box(1));
            }
            // Sends the new flip value to trace output after the write, so the logged value is the
            // one updatescene will use.
            Global.trace(Rt.GetIndex(parent, Rt.Str("sceneflip") + Rt.Str(Rt.Get(parent, "sceneselectchar"))));
            // The parent redraws only after the property is written. Calling updatescene earlier
            // would draw the old flip state.
            Rt.Call(parent, "updatescene", Rt.NoArgs);
        }

        /// <summary>
        /// Moves the selected character's height one step up in the cycle 1 to 14, wrapping 14 back
        /// to 1. It then redraws the parent and refreshes the scalez label from the stored value.
        /// </summary>
        public void upbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(((MovieClip)root), "mutesfx"), 1))
            {
                Rt.Set(((MovieClip)root), "myChannel4", Rt.Call(Rt.Get(((MovieClip)root), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Adds 1 to the stored step through Rt.Add. The next line converts the result with
            // Rt.Num before comparing it, and a stored 14 becomes 15 here.
            Rt.SetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar")), Rt.Add(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), Rt.Box(1)));
            // Trace: 15 is greater than 14, so the step is reset to 1 and the label then shows
            // x1.00.
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar")))) > 14)
            {
                Rt.SetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar")), Rt.Box(1));
            }
            // The redraw comes before the label update. Both read the already wrapped value, so
            // the scene and the label agree.
            Rt.Call(parent, "updatescene", Rt.NoArgs);
            // Maps the step to its label. Steps 1 to 9 run from x1.00 to x3.00 in increments of
            // 0.25; for example, step 5 gives 1 + 4 × 0.25 = x2.00. Steps 10 to 14 run from x0.50
            // to x0.90 in increments of 0.10. A value outside 1 to 14 matches no branch and leaves
            // the previous text. The same table is repeated in downbtx and frame2, so a change
            // must be made in all three.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 1))
            {
                scalez.text = "x1.00";
            }
            else
            {
                if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 2))
                {
                    scalez.text = "x1.25";
                }
                else
                {
                    if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 3))
                    {
                        scalez.text = "x1.50";
                    }
                    else
                    {
                        if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 4))
                        {
                            scalez.text = "x1.75";
                        }
                        else
                        {
                            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 5))
                            {
                                scalez.text = "x2.00";
                            }
                            else
                            {
                                if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 6))
                                {
                                    scalez.text = "x2.25";
                                }
                                else
                                {
                                    if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 7))
                                    {
                                        scalez.text = "x2.50";
                                    }
                                    else
                                    {
                                        if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 8))
                                        {
                                            scalez.text = "x2.75";
                                        }
                                        else
                                        {
                                            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 9))
                                            {
                                                scalez.text = "x3.00";
                                            }
                                            else
                                            {
                                                if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 10))
                                                {
                                                    // Step 10 begins the below-one range, so stepping up
                                                    // goes x3.00 then x0.50, and stepping up from 14
                                                    // (x0.90) wraps to x1.00.
                                                    scalez.text = "x0.50";
                                                }
                                                else
                                                {
                                                    if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 11))
                                                    {
                                                        scalez.text = "x0.60";
                                                    }
                                                    else
                                                    {
                                                        if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 12))
                                                        {
                                                            scalez.text = "x0.70";
                                                        }
                                                        else
                                                        {
                                                            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 13))
                                                            {
                                                                scalez.text = "x0.80";
                                                            }
                                                            else
                                                            {
                                                                if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 14))
                                                                {
                                                                    scalez.text = "x0.90";
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Moves the height one step down, wrapping below 1 to 14. From step 1 it goes to 14, which
        /// shows x0.90, and from step 10 (x0.50) it goes to 9 (x3.00).
        /// </summary>
        public void downbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(((MovieClip)root), "mutesfx"), 1))
            {
                Rt.Set(((MovieClip)root), "myChannel4", Rt.Call(Rt.Get(((MovieClip)root), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Unlike upbtx, the old value is converted with Rt.Num and 1 is subtracted as a
            // double, so the value stored here is always a boxed number.
            Rt.SetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar")), (object)(Rt.Num(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar")))) - 1d));
            // Trace: step 1 minus 1 gives 0, which is below 1, so 14 is written instead.
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar")))) < 1)
            {
                Rt.SetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar")), Rt.Box(14));
            }
            // The redraw runs on the wrapped value before the label is rewritten, in the same
            // order as upbtx.
            Rt.Call(parent, "updatescene", Rt.NoArgs);
            // Uses the same 14-entry table as upbtx. For example, step 13 shows x0.80.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 1))
            {
                scalez.text = "x1.00";
            }
            else
            {
                if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 2))
                {
                    scalez.text = "x1.25";
                }
                else
                {
                    if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 3))
                    {
                        scalez.text = "x1.50";
                    }
                    else
                    {
                        if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 4))
                        {
                            scalez.text = "x1.75";
                        }
                        else
                        {
                            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 5))
                            {
                                scalez.text = "x2.00";
                            }
                            else
                            {
                                if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 6))
                                {
                                    scalez.text = "x2.25";
                                }
                                else
                                {
                                    if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 7))
                                    {
                                        scalez.text = "x2.50";
                                    }
                                    else
                                    {
                                        if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 8))
                                        {
                                            scalez.text = "x2.75";
                                        }
                                        else
                                        {
                                            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 9))
                                            {
                                                scalez.text = "x3.00";
                                            }
                                            else
                                            {
                                                if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 10))
                                                {
                                                    scalez.text = "x0.50";
                                                }
                                                else
                                                {
                                                    if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 11))
                                                    {
                                                        scalez.text = "x0.60";
                                                    }
                                                    else
                                                    {
                                                        if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 12))
                                                        {
                                                            scalez.text = "x0.70";
                                                        }
                                                        else
                                                        {
                                                            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 13))
                                                            {
                                                                scalez.text = "x0.80";
                                                            }
                                                            else
                                                            {
                                                                if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 14))
                                                                {
                                                                    scalez.text = "x0.90";
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs on entering the first frame. Calling stop keeps the timeline from advancing into
        /// frame 2 on its own.
        /// </summary>
        public new object frame1()
        {
            stop();
            return Rt.Undef;
        }

        /// <summary>
        /// Runs on entering frame 2. It wires close and flip, shows the current step's multiplier
        /// without changing it, then wires up and down. It reads the parent's sceneheight for the
        /// current sceneselectchar, so the parent must provide both before this frame is reached.
        /// </summary>
        public new object frame2()
        {
            // The listener arguments are capture false, priority 0 and a strong reference. Each
            // entry into frame 2 passes a newly built AsFunc.
            closebt.addEventListener("mouseDown", new AsFunc(this, "closebtx"), false, 0, false);
            flipbt.addEventListener("mouseDown", new AsFunc(this, "flipbtx"), false, 0, false);
            // Same table as in upbtx and downbtx. If the stored step is outside 1 to 14, scalez
            // keeps whatever text it already had.
            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 1))
            {
                scalez.text = "x1.00";
            }
            else
            {
                if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 2))
                {
                    scalez.text = "x1.25";
                }
                else
                {
                    if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 3))
                    {
                        scalez.text = "x1.50";
                    }
                    else
                    {
                        if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 4))
                        {
                            scalez.text = "x1.75";
                        }
                        else
                        {
                            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 5))
                            {
                                scalez.text = "x2.00";
                            }
                            else
                            {
                                if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 6))
                                {
                                    scalez.text = "x2.25";
                                }
                                else
                                {
                                    if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 7))
                                    {
                                        scalez.text = "x2.50";
                                    }
                                    else
                                    {
                                        if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 8))
                                        {
                                            scalez.text = "x2.75";
                                        }
                                        else
                                        {
                                            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 9))
                                            {
                                                scalez.text = "x3.00";
                                            }
                                            else
                                            {
                                                if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 10))
                                                {
                                                    scalez.text = "x0.50";
                                                }
                                                else
                                                {
                                                    if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 11))
                                                    {
                                                        scalez.text = "x0.60";
                                                    }
                                                    else
                                                    {
                                                        if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 12))
                                                        {
                                                            scalez.text = "x0.70";
                                                        }
                                                        else
                                                        {
                                                            if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 13))
                                                            {
                                                                scalez.text = "x0.80";
                                                            }
                                                            else
                                                            {
                                                                if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("sceneheight") + Rt.Str(Rt.Get(parent, "sceneselectchar"))), 14))
                                                                {
                                                                    scalez.text = "x0.90";
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Up and down are registered only after the label has been written, as the last steps
            // of this frame script.
            upbt.addEventListener("mouseDown", new AsFunc(this, "upbtx"), false, 0, false);
            downbt.addEventListener("mouseDown", new AsFunc(this, "downbtx"), false, 0, false);
            return Rt.Undef;
        }

        /// <summary>
        /// Name lookup for the Rt runtime. Field names return the current child reference, which
        /// may be null. Handler and frame names return an AsFunc bound to this instance. Any other
        /// name falls through to MovieClip.
        /// </summary>
        public override object GetMember(string __n)
        {
            switch (__n) 
            {
                case "closebt":
                    return closebt;
                case "downbt":
                    return downbt;
                case "flipbt":
                    return flipbt;
                case "scalez":
                    return scalez;
                case "upbt":
                    return upbt;
                // A new AsFunc is built on every lookup, so two lookups of the same handler give
                // two distinct objects.
                case "closebtx":
                    return new AsFunc(this, "closebtx");
                case "flipbtx":
                    return new AsFunc(this, "flipbtx");
                case "upbtx":
                    return new AsFunc(this, "upbtx");
                case "downbtx":
                    return new AsFunc(this, "downbtx");
                case "frame1":
                    return new AsFunc(this, "frame1");
                case "frame2":
                    return new AsFunc(this, "frame2");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Assigns the five child references by name. The as cast stores null when the value is of
        /// another type, and true is still returned.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            switch (__n) 
            {
                case "closebt":
                    closebt = __v as MovieClip;
                    return true;
                case "downbt":
                    downbt = __v as MovieClip;
                    return true;
                case "flipbt":
                    flipbt = __v as MovieClip;
                    return true;
                case "scalez":
                    scalez = __v as TextField;
                    return true;
                case "upbt":
                    upbt = __v as MovieClip;
                    return true;
                // Names not listed here, including the handler and frame names, go to the base
                // class.
                default:
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Invokes handlers and frame scripts by name. The first argument is passed as the
        /// MouseEvent, or null when the array is empty or the argument is not a MouseEvent. The
        /// handlers never read it, so an empty argument array is enough.
        /// </summary>
        public override object CallMember(string __n, object[] __a)
        {
            switch (__n) 
            {
                case "closebtx":
                    closebtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "flipbtx":
                    flipbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "upbtx":
                    upbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "downbtx":
                    downbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                // Frame scripts return their own result, while the handlers above always return
                // Rt.Undef.
                case "frame1":
                    return frame1();
                case "frame2":
                    return frame2();
                // Any other name is passed to MovieClip unchanged, along with the full argument
                // array.
                default:
                    return base.CallMember(__n, __a);
            }
        }
    }
}
