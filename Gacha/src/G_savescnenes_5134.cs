/*
 * Drives a nine-slot save and load panel and a six-option group layout picker for a scene editor
 * whose live state sits on the parent clip. Frame 2 wires the slot buttons and fills each slot's
 * info box with character and prop counts. A slot button records savepick; savescene or loadscene
 * then copy the parent's scene variables to or from keys ending in that slot number. Frame 3
 * shuffles characters 1 to 8 into randomchar1..8, and a layout button passes that order to
 * randomship, which rewrites the parent's positions, flips, heights and emotes. All scene data is
 * read and written on the parent by string key.
 */
namespace Gacha
{
    /// <summary>
    /// Timeline clip whose frames act as panel states: frame 1 only stops, frame 2 is the save/load
    /// view and frame 3 is the layout picker. randomship sends it to frame 4, which has no script
    /// registered in the constructor. Public fields hold both stage children and script state. Any
    /// field looked up by a built string must also appear in GetMember and SetMember below.
    /// </summary>
    public class G_savescnenes_5134 : Fl.MovieClip
    {
        /// <summary>
        /// Stage child wired in frame 2; pressing it returns the panel to frame 1. closebt2 does
        /// the same from frame 3 but returns to frame 2.
        /// </summary>
        public Fl.MovieClip closebt;
        public Fl.MovieClip closebt2;
        /// <summary>
        /// Each scene slot button only sets savepick and moves this clip to its frame 2. Nothing in
        /// this class calls savescene or loadscene itself, so they read savepick at whatever moment
        /// they are invoked through CallMember or a direct call.
        /// </summary>
        public Fl.MovieClip confirmgo;
        /// <summary>
        /// Info boxes 1 to 9, one per save slot. sceneupdate reaches them as "infox" + n and fills
        /// their numx, unitsx and propsx text fields.
        /// </summary>
        public Fl.MovieClip infox1;
        public Fl.MovieClip infox2;
        public Fl.MovieClip infox3;
        public Fl.MovieClip infox4;
        public Fl.MovieClip infox5;
        public Fl.MovieClip infox6;
        public Fl.MovieClip infox7;
        public Fl.MovieClip infox8;
        public Fl.MovieClip infox9;
        /// <summary>
        /// Indicator sent to the frame equal to the root's savemode, both in frame 2 and after each
        /// toggle in saveloadbtx.
        /// </summary>
        public Fl.MovieClip saveload;
        public Fl.MovieClip saveloadbt;
        /// <summary>
        /// Slot buttons 1 to 9; the handler scenebtNx for button N stores N in savepick.
        /// </summary>
        public Fl.MovieClip scenebt1;
        public Fl.MovieClip scenebt2;
        public Fl.MovieClip scenebt3;
        public Fl.MovieClip scenebt4;
        public Fl.MovieClip scenebt5;
        public Fl.MovieClip scenebt6;
        public Fl.MovieClip scenebt7;
        public Fl.MovieClip scenebt8;
        public Fl.MovieClip scenebt9;
        /// <summary>
        /// Slot thumbnails. Each one's bg child is sent to the frame stored in the parent's
        /// "scenebgx" + n key, so it shows the slot's saved background.
        /// </summary>
        public Fl.MovieClip scenex1;
        public Fl.MovieClip scenex2;
        public Fl.MovieClip scenex3;
        public Fl.MovieClip scenex4;
        public Fl.MovieClip scenex5;
        public Fl.MovieClip scenex6;
        public Fl.MovieClip scenex7;
        public Fl.MovieClip scenex8;
        public Fl.MovieClip scenex9;
        /// <summary>
        /// Opens the layout picker on frame 3. shipbt1 to shipbt6 on that frame choose layouts 1 to
        /// 6 for randomship.
        /// </summary>
        public Fl.MovieClip shipbt;
        public Fl.MovieClip shipbt1;
        public Fl.MovieClip shipbt2;
        public Fl.MovieClip shipbt3;
        public Fl.MovieClip shipbt4;
        public Fl.MovieClip shipbt5;
        public Fl.MovieClip shipbt6;
        /// <summary>
        /// Exclusive upper bound for the draws in frame3: Math.random() * 9, truncated to uint,
        /// yields 0 to 8.
        /// </summary>
        public uint max;
        /// <summary>
        /// Loop counter and pass count (9) for frame3's shuffle. As fields they are also reachable
        /// through GetMember and SetMember.
        /// </summary>
        public int i;
        public int l;
        /// <summary>
        /// Last value drawn in frame3's shuffle. It starts at 0 so the first pass pushes 0 without
        /// drawing.
        /// </summary>
        public uint id;
        /// <summary>
        /// Values already taken in the shuffle; indexOf on this vector rejects repeats.
        /// </summary>
        public Fl.Vector<uint> ids;
        /// <summary>
        /// Per-slot counts of characters whose saved scenechar value is 2. sceneupdate rebuilds
        /// them, shows them in infoxN.unitsx, and reads them back by name as "totalchars" + n.
        /// </summary>
        public object totalchars1 = Fl.Rt.Undef;
        public object totalchars2 = Fl.Rt.Undef;
        public object totalchars3 = Fl.Rt.Undef;
        public object totalchars4 = Fl.Rt.Undef;
        public object totalchars5 = Fl.Rt.Undef;
        public object totalchars6 = Fl.Rt.Undef;
        public object totalchars7 = Fl.Rt.Undef;
        public object totalchars8 = Fl.Rt.Undef;
        public object totalchars9 = Fl.Rt.Undef;
        /// <summary>
        /// Per-slot counts of props whose saved propon value is at least 1, shown in infoxN.propsx
        /// and read back as "totalprops" + n.
        /// </summary>
        public object totalprops1 = Fl.Rt.Undef;
        public object totalprops2 = Fl.Rt.Undef;
        public object totalprops3 = Fl.Rt.Undef;
        public object totalprops4 = Fl.Rt.Undef;
        public object totalprops5 = Fl.Rt.Undef;
        public object totalprops6 = Fl.Rt.Undef;
        public object totalprops7 = Fl.Rt.Undef;
        public object totalprops8 = Fl.Rt.Undef;
        public object totalprops9 = Fl.Rt.Undef;
        /// <summary>
        /// Slot number 1 to 9 chosen by a scene button; Slot appends it to every saved key, and
        /// frame 2 resets it to 1. It is kept as a boxed value, so savescene and loadscene convert
        /// it with Fl.Rt.Int before passing it to the PNG hooks.
        /// </summary>
        public object savepick = Fl.Rt.Undef;
        /// <summary>
        /// Layout number read by randomship. Frame 3 sets it to 0, and each layout button sets it
        /// to 1..6. Any value outside 1 to 6 leaves only randomship's defaults in place.
        /// </summary>
        public object shippick = Fl.Rt.Undef;
        /// <summary>
        /// Character numbers in shuffled order. After frame3 runs they hold 1 to 8 with no repeats,
        /// so every layout places distinct characters. Until then they hold Fl.Rt.Undef, so
        /// randomship should only run after frame 3 has been entered.
        /// </summary>
        public object randomchar1 = Fl.Rt.Undef;
        public object randomchar2 = Fl.Rt.Undef;
        public object randomchar3 = Fl.Rt.Undef;
        public object randomchar4 = Fl.Rt.Undef;
        public object randomchar5 = Fl.Rt.Undef;
        public object randomchar6 = Fl.Rt.Undef;
        public object randomchar7 = Fl.Rt.Undef;
        public object randomchar8 = Fl.Rt.Undef;

        /// <summary>
        /// Registers frame1 to frame3 as scripts for timeline frame indices 0 to 2. In
        /// gotoAndStop's 1-based numbering these are frames 1 to 3, so each gotoAndStop(1..3) below
        /// runs the matching script on entry.
        /// </summary>
        public G_savescnenes_5134()
        {
            BindClass("GachaLifePC_fla.savescnenes_5134");
            // addFrameScript takes alternating pairs of frame index and function, so every boxed
            // index must come right before its bound AsFunc.
            addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc(this, "frame2"), Fl.Rt.Box(2), new Fl.AsFunc(this, "frame3") });
        }//End of constructor

        /// <summary>
        /// Root of the display list as a MovieClip, or null when the root is some other type. The
        /// sound flags, savemode and PNG hooks are all read from it.
        /// </summary>
        private Fl.MovieClip Root
        {
            get { return base.root as Fl.MovieClip; }
        }

        /// <summary>
        /// Reads a fixed-name variable on the parent clip, which holds the live scene that save,
        /// load and randomship copy from or change.
        /// </summary>
        private object GetParent(string name)
        {
            return Fl.Rt.Get(base.parent, name);
        }

        /// <summary>
        /// Writes a fixed-name variable on the parent; loadscene and randomship use it to overwrite
        /// the live scene.
        /// </summary>
        private void SetParent(string name, object value)
        {
            Fl.Rt.Set(base.parent, name, value);
        }

        /// <summary>
        /// Index-style read for keys built at run time, such as slot keys from Slot or "xpos" + a
        /// randomchar value.
        /// </summary>
        private object GetParentAt(string key)
        {
            return Fl.Rt.GetIndex(base.parent, key);
        }

        /// <summary>
        /// Index-style write for built keys. savescene uses it to store slot copies, and randomship
        /// uses it to place the characters chosen by the shuffle.
        /// </summary>
        private void SetParentAt(string key, object value)
        {
            Fl.Rt.SetIndex(base.parent, key, value);
        }

        /// <summary>
        /// Builds a slot key by appending savepick's string form. With savepick 4, Slot("xpos3x")
        /// gives "xpos3x4" and Slot("scenebgx") gives "scenebgx4". sceneupdate builds the same keys
        /// itself as "scenechar" + n + "x" + slot, so the two naming schemes must stay aligned.
        /// </summary>
        private string Slot(string prefix)
        {
            return prefix + Fl.Rt.Str(savepick);
        }

        /// <summary>
        /// Handler for closebt. When the root's mutesfx equals 1 it plays clicksfx3 and stores the
        /// returned channel in myChannel4. It then returns to frame 1, whose script stops the
        /// timeline.
        /// </summary>
        public void friendbtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                // Sound.play(0, 1) starts at 0 milliseconds with a loop count of 1. The channel it
                // returns replaces whatever myChannel4 held before.
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx3"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            gotoAndStop(Fl.Rt.Box(1), null);
        }//End of method 'friendbtx'

        /// <summary>
        /// Handler for shipbt. It follows the same mutesfx rule but plays clicksfx, then goes to
        /// frame 3. That frame's script wires the six layout buttons and reshuffles randomchar1 to
        /// 8 on every entry.
        /// </summary>
        public void shipbtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            gotoAndStop(Fl.Rt.Box(3), null);
        }//End of method 'shipbtx'

        /// <summary>
        /// Recomputes every slot's character and prop counts from the parent's saved keys, then
        /// redraws all nine info boxes and thumbnails. It zeroes the eighteen totals first, so
        /// repeated calls from frame 2 and after each save never add onto stale counts.
        /// </summary>
        public void sceneupdate()
        {
            int index;
            totalchars1 = Fl.Rt.Box(0);
            totalchars2 = Fl.Rt.Box(0);
            totalchars3 = Fl.Rt.Box(0);
            totalchars4 = Fl.Rt.Box(0);
            totalchars5 = Fl.Rt.Box(0);
            totalchars6 = Fl.Rt.Box(0);
            totalchars7 = Fl.Rt.Box(0);
            totalchars8 = Fl.Rt.Box(0);
            totalchars9 = Fl.Rt.Box(0);
            totalprops1 = Fl.Rt.Box(0);
            totalprops2 = Fl.Rt.Box(0);
            totalprops3 = Fl.Rt.Box(0);
            totalprops4 = Fl.Rt.Box(0);
            totalprops5 = Fl.Rt.Box(0);
            totalprops6 = Fl.Rt.Box(0);
            totalprops7 = Fl.Rt.Box(0);
            totalprops8 = Fl.Rt.Box(0);
            totalprops9 = Fl.Rt.Box(0);

            // Character pass: for character n from 1 to 8 and each slot s, the key is "scenechar"
            // + n + "x" + s; for example, n 3 and slot 7 give "scenechar3x7". Only a value equal
            // to 2 counts. This matches randomship, which sets placed characters to 2 and all
            // others to 1.
            index = 1;
            while (index <= 8)
            {
                // Each iteration checks the same character number in all nine slots, so one pass
                // over n fills all nine totals together.
                if (Fl.Rt.Eq(GetParentAt("scenechar" + index + "x1"), 2))
                {
                    totalchars1 = Fl.Rt.Add(totalchars1, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Eq(GetParentAt("scenechar" + index + "x2"), 2))
                {
                    totalchars2 = Fl.Rt.Add(totalchars2, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Eq(GetParentAt("scenechar" + index + "x3"), 2))
                {
                    totalchars3 = Fl.Rt.Add(totalchars3, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Eq(GetParentAt("scenechar" + index + "x4"), 2))
                {
                    totalchars4 = Fl.Rt.Add(totalchars4, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Eq(GetParentAt("scenechar" + index + "x5"), 2))
                {
                    totalchars5 = Fl.Rt.Add(totalchars5, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Eq(GetParentAt("scenechar" + index + "x6"), 2))
                {
                    totalchars6 = Fl.Rt.Add(totalchars6, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Eq(GetParentAt("scenechar" + index + "x7"), 2))
                {
                    totalchars7 = Fl.Rt.Add(totalchars7, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Eq(GetParentAt("scenechar" + index + "x8"), 2))
                {
                    totalchars8 = Fl.Rt.Add(totalchars8, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Eq(GetParentAt("scenechar" + index + "x9"), 2))
                {
                    totalchars9 = Fl.Rt.Add(totalchars9, Fl.Rt.Box(1));
                }

                index++;
            }

            // Prop pass: it runs 1 to 10 because savescene stores ten prop entries per slot but
            // eight characters. A prop counts when its saved propon value converts to a number of
            // at least 1. A slot holding propon values 1, 0 and 3 for three props therefore shows
            // 2.
            index = 1;
            while (index <= 10)
            {
                if (Fl.Rt.Num(GetParentAt("propon" + index + "x1")) >= 1d)
                {
                    totalprops1 = Fl.Rt.Add(totalprops1, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Num(GetParentAt("propon" + index + "x2")) >= 1d)
                {
                    totalprops2 = Fl.Rt.Add(totalprops2, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Num(GetParentAt("propon" + index + "x3")) >= 1d)
                {
                    totalprops3 = Fl.Rt.Add(totalprops3, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Num(GetParentAt("propon" + index + "x4")) >= 1d)
                {
                    totalprops4 = Fl.Rt.Add(totalprops4, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Num(GetParentAt("propon" + index + "x5")) >= 1d)
                {
                    totalprops5 = Fl.Rt.Add(totalprops5, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Num(GetParentAt("propon" + index + "x6")) >= 1d)
                {
                    totalprops6 = Fl.Rt.Add(totalprops6, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Num(GetParentAt("propon" + index + "x7")) >= 1d)
                {
                    totalprops7 = Fl.Rt.Add(totalprops7, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Num(GetParentAt("propon" + index + "x8")) >= 1d)
                {
                    totalprops8 = Fl.Rt.Add(totalprops8, Fl.Rt.Box(1));
                }

                if (Fl.Rt.Num(GetParentAt("propon" + index + "x9")) >= 1d)
                {
                    totalprops9 = Fl.Rt.Add(totalprops9, Fl.Rt.Box(1));
                }

                index++;
            }

            // Display pass over slots 1 to 9. Totals are read back by name through GetIndex on
            // this instance, so each "totalcharsN" and "totalpropsN" name must keep its entry in
            // GetMember.
            index = 1;
            while (index <= 9)
            {
                // numx shows "#" + n, for example "#5"; unitsx and propsx receive the boxed counts
                // as they are.
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this, "infox" + index), "numx"), "text", "#" + index);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this, "infox" + index), "unitsx"), "text", Fl.Rt.GetIndex(this, "totalchars" + index));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this, "infox" + index), "propsx"), "text", Fl.Rt.GetIndex(this, "totalprops" + index));

                // Sends the slot's saved background value to trace output before the thumbnail
                // uses it.
                Fl.Global.trace(new object[] { GetParentAt("scenebgx" + index) });
                // The thumbnail's bg child goes to the frame number saved in the slot's scenebgx
                // key, so a slot saved with background 6 shows frame 6.
                Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(this, "scenex" + index), "bg"), "gotoAndStop", new object[] { GetParentAt("scenebgx" + index) });

                index++;
            }
        }//End of method 'sceneupdate'

        /// <summary>
        /// Toggles the root's savemode: 1 becomes 2, and any other value, including an unset one,
        /// becomes 1. The saveload indicator is then moved to the frame equal to the new mode,
        /// which keeps mode and indicator in step.
        /// </summary>
        public void saveloadbtx(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "savemode"), 1))
            {
                Fl.Rt.Set(Root, "savemode", Fl.Rt.Box(2));
            }
            else
            {
                Fl.Rt.Set(Root, "savemode", Fl.Rt.Box(1));
            }
            // The mode is read back from the root after being set, so the indicator follows the
            // stored value rather than a local copy.
            saveload.gotoAndStop(Fl.Rt.Get(Root, "savemode"), null);
        }//End of method 'saveloadbtx'

        /// <summary>
        /// Slot 1 handler; scenebt2x to scenebt9x differ only in the stored number. It plays
        /// clicksfx under the mutesfx rule, records the slot, and moves confirmgo to its frame 2.
        /// No scene data moves here; copying happens only when savescene or loadscene runs with the
        /// recorded savepick.
        /// </summary>
        public void scenebt1x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            savepick = Fl.Rt.Box(1);
            confirmgo.gotoAndStop(Fl.Rt.Box(2), null);
        }//End of method 'scenebt1x'

        /// <summary>
        /// Slot 2. A later savescene then writes keys ending in 2, such as "scenebgx2" and
        /// "propon10x2".
        /// </summary>
        public void scenebt2x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            savepick = Fl.Rt.Box(2);
            confirmgo.gotoAndStop(Fl.Rt.Box(2), null);
        }//End of method 'scenebt2x'

        /// <summary>
        /// Slot 3. Pressing another slot before saving or loading only overwrites savepick, because
        /// nothing else changes here.
        /// </summary>
        public void scenebt3x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            savepick = Fl.Rt.Box(3);
            confirmgo.gotoAndStop(Fl.Rt.Box(2), null);
        }//End of method 'scenebt3x'

        /// <summary>
        /// Slot 4. With savepick 4, loadscene reads keys such as "stance1x4".
        /// </summary>
        public void scenebt4x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            savepick = Fl.Rt.Box(4);
            confirmgo.gotoAndStop(Fl.Rt.Box(2), null);
        }//End of method 'scenebt4x'

        /// <summary>
        /// Slot 5. Its counts appear in infox5, which sceneupdate fills from keys ending in 5.
        /// </summary>
        public void scenebt5x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            savepick = Fl.Rt.Box(5);
            confirmgo.gotoAndStop(Fl.Rt.Box(2), null);
        }//End of method 'scenebt5x'

        /// <summary>
        /// Slot 6; same flow as the other slot buttons with savepick 6.
        /// </summary>
        public void scenebt6x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            savepick = Fl.Rt.Box(6);
            confirmgo.gotoAndStop(Fl.Rt.Box(2), null);
        }//End of method 'scenebt6x'

        /// <summary>
        /// Slot 7; same flow with savepick 7.
        /// </summary>
        public void scenebt7x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            savepick = Fl.Rt.Box(7);
            confirmgo.gotoAndStop(Fl.Rt.Box(2), null);
        }//End of method 'scenebt7x'

        /// <summary>
        /// Slot 8. Both the sound rule and the confirmgo frame are the same for every slot.
        /// </summary>
        public void scenebt8x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            savepick = Fl.Rt.Box(8);
            confirmgo.gotoAndStop(Fl.Rt.Box(2), null);
        }//End of method 'scenebt8x'

        /// <summary>
        /// Slot 9 is the highest slot that sceneupdate counts and displays, because its loops stop
        /// at 9.
        /// </summary>
        public void scenebt9x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            savepick = Fl.Rt.Box(9);
            confirmgo.gotoAndStop(Fl.Rt.Box(2), null);
        }//End of method 'scenebt9x'

        /// <summary>
        /// Copies the parent's live scene into slot savepick, lets the parent run its own
        /// savescene, and refreshes the panel. The root's gchPNGSaveScene hook runs first, and only
        /// when that root value is a function; without it the copy still happens. With savepick 2,
        /// every key below gets a trailing 2; for example, parent.scenebgx2 receives
        /// parent.scenebg.
        /// </summary>
        public void savescene()
        {
            // The hook receives the slot as an integer converted from the boxed savepick, and runs
            // before any slot key is written.
            if (Fl.Rt.GetIndex(Root, "gchPNGSaveScene") is Fl.AsFunc)
            {
                Fl.Rt.Invoke(Fl.Rt.GetIndex(Root, "gchPNGSaveScene"), new object[] { Fl.Rt.Box(Fl.Rt.Int(savepick)) });
            }
            // Background first, then per-character entries for characters 1 to 8: rotation, flip,
            // presence, chat hide flag, bubble, chat, emote, height, text colour and bubble
            // colour. Every key written here is read back by the matching line in loadscene, so
            // any new field must be added on both sides.
            SetParentAt(Slot("scenebgx"), GetParent("scenebg"));
            SetParentAt(Slot("scenerotation1x"), GetParent("scenerotation1"));
            SetParentAt(Slot("scenerotation2x"), GetParent("scenerotation2"));
            SetParentAt(Slot("scenerotation3x"), GetParent("scenerotation3"));
            SetParentAt(Slot("scenerotation4x"), GetParent("scenerotation4"));
            SetParentAt(Slot("scenerotation5x"), GetParent("scenerotation5"));
            SetParentAt(Slot("scenerotation6x"), GetParent("scenerotation6"));
            SetParentAt(Slot("scenerotation7x"), GetParent("scenerotation7"));
            SetParentAt(Slot("scenerotation8x"), GetParent("scenerotation8"));
            SetParentAt(Slot("sceneflip1x"), GetParent("sceneflip1"));
            SetParentAt(Slot("sceneflip2x"), GetParent("sceneflip2"));
            SetParentAt(Slot("sceneflip3x"), GetParent("sceneflip3"));
            SetParentAt(Slot("sceneflip4x"), GetParent("sceneflip4"));
            SetParentAt(Slot("sceneflip5x"), GetParent("sceneflip5"));
            SetParentAt(Slot("sceneflip6x"), GetParent("sceneflip6"));
            SetParentAt(Slot("sceneflip7x"), GetParent("sceneflip7"));
            SetParentAt(Slot("sceneflip8x"), GetParent("sceneflip8"));
            // The scenechar values copied here are what sceneupdate counts; only values equal to 2
            // add to this slot's character total.
            SetParentAt(Slot("scenechar1x"), GetParent("scenechar1"));
            SetParentAt(Slot("scenechar2x"), GetParent("scenechar2"));
            SetParentAt(Slot("scenechar3x"), GetParent("scenechar3"));
            SetParentAt(Slot("scenechar4x"), GetParent("scenechar4"));
            SetParentAt(Slot("scenechar5x"), GetParent("scenechar5"));
            SetParentAt(Slot("scenechar6x"), GetParent("scenechar6"));
            SetParentAt(Slot("scenechar7x"), GetParent("scenechar7"));
            SetParentAt(Slot("scenechar8x"), GetParent("scenechar8"));
            SetParentAt(Slot("scenehidechat1x"), GetParent("scenehidechat1"));
            SetParentAt(Slot("scenehidechat2x"), GetParent("scenehidechat2"));
            SetParentAt(Slot("scenehidechat3x"), GetParent("scenehidechat3"));
            SetParentAt(Slot("scenehidechat4x"), GetParent("scenehidechat4"));
            SetParentAt(Slot("scenehidechat5x"), GetParent("scenehidechat5"));
            SetParentAt(Slot("scenehidechat6x"), GetParent("scenehidechat6"));
            SetParentAt(Slot("scenehidechat7x"), GetParent("scenehidechat7"));
            SetParentAt(Slot("scenehidechat8x"), GetParent("scenehidechat8"));
            SetParentAt(Slot("scenebubble1x"), GetParent("scenebubble1"));
            SetParentAt(Slot("scenebubble2x"), GetParent("scenebubble2"));
            SetParentAt(Slot("scenebubble3x"), GetParent("scenebubble3"));
            SetParentAt(Slot("scenebubble4x"), GetParent("scenebubble4"));
            SetParentAt(Slot("scenebubble5x"), GetParent("scenebubble5"));
            SetParentAt(Slot("scenebubble6x"), GetParent("scenebubble6"));
            SetParentAt(Slot("scenebubble7x"), GetParent("scenebubble7"));
            SetParentAt(Slot("scenebubble8x"), GetParent("scenebubble8"));
            SetParentAt(Slot("scenechat1x"), GetParent("scenechat1"));
            SetParentAt(Slot("scenechat2x"), GetParent("scenechat2"));
            SetParentAt(Slot("scenechat3x"), GetParent("scenechat3"));
            SetParentAt(Slot("scenechat4x"), GetParent("scenechat4"));
            SetParentAt(Slot("scenechat5x"), GetParent("scenechat5"));
            SetParentAt(Slot("scenechat6x"), GetParent("scenechat6"));
            SetParentAt(Slot("scenechat7x"), GetParent("scenechat7"));
            SetParentAt(Slot("scenechat8x"), GetParent("scenechat8"));
            SetParentAt(Slot("sceneemote1x"), GetParent("sceneemote1"));
            SetParentAt(Slot("sceneemote2x"), GetParent("sceneemote2"));
            SetParentAt(Slot("sceneemote3x"), GetParent("sceneemote3"));
            SetParentAt(Slot("sceneemote4x"), GetParent("sceneemote4"));
            SetParentAt(Slot("sceneemote5x"), GetParent("sceneemote5"));
            SetParentAt(Slot("sceneemote6x"), GetParent("sceneemote6"));
            SetParentAt(Slot("sceneemote7x"), GetParent("sceneemote7"));
            SetParentAt(Slot("sceneemote8x"), GetParent("sceneemote8"));
            SetParentAt(Slot("sceneheight1x"), GetParent("sceneheight1"));
            SetParentAt(Slot("sceneheight2x"), GetParent("sceneheight2"));
            SetParentAt(Slot("sceneheight3x"), GetParent("sceneheight3"));
            SetParentAt(Slot("sceneheight4x"), GetParent("sceneheight4"));
            SetParentAt(Slot("sceneheight5x"), GetParent("sceneheight5"));
            SetParentAt(Slot("sceneheight6x"), GetParent("sceneheight6"));
            SetParentAt(Slot("sceneheight7x"), GetParent("sceneheight7"));
            SetParentAt(Slot("sceneheight8x"), GetParent("sceneheight8"));
            SetParentAt(Slot("scenetextcolor1x"), GetParent("scenetextcolor1"));
            SetParentAt(Slot("scenetextcolor2x"), GetParent("scenetextcolor2"));
            SetParentAt(Slot("scenetextcolor3x"), GetParent("scenetextcolor3"));
            SetParentAt(Slot("scenetextcolor4x"), GetParent("scenetextcolor4"));
            SetParentAt(Slot("scenetextcolor5x"), GetParent("scenetextcolor5"));
            SetParentAt(Slot("scenetextcolor6x"), GetParent("scenetextcolor6"));
            SetParentAt(Slot("scenetextcolor7x"), GetParent("scenetextcolor7"));
            SetParentAt(Slot("scenetextcolor8x"), GetParent("scenetextcolor8"));
            SetParentAt(Slot("scenebubblecolor1x"), GetParent("scenebubblecolor1"));
            SetParentAt(Slot("scenebubblecolor2x"), GetParent("scenebubblecolor2"));
            SetParentAt(Slot("scenebubblecolor3x"), GetParent("scenebubblecolor3"));
            SetParentAt(Slot("scenebubblecolor4x"), GetParent("scenebubblecolor4"));
            SetParentAt(Slot("scenebubblecolor5x"), GetParent("scenebubblecolor5"));
            SetParentAt(Slot("scenebubblecolor6x"), GetParent("scenebubblecolor6"));
            SetParentAt(Slot("scenebubblecolor7x"), GetParent("scenebubblecolor7"));
            SetParentAt(Slot("scenebubblecolor8x"), GetParent("scenebubblecolor8"));

            // Character x and y positions for 1 to 8, then props 1 to 10: position, pick, on flag,
            // flip and height. Props are copied in full even when their on flag is off.
            SetParentAt(Slot("xpos1x"), GetParent("xpos1"));
            SetParentAt(Slot("xpos2x"), GetParent("xpos2"));
            SetParentAt(Slot("xpos3x"), GetParent("xpos3"));
            SetParentAt(Slot("xpos4x"), GetParent("xpos4"));
            SetParentAt(Slot("xpos5x"), GetParent("xpos5"));
            SetParentAt(Slot("xpos6x"), GetParent("xpos6"));
            SetParentAt(Slot("xpos7x"), GetParent("xpos7"));
            SetParentAt(Slot("xpos8x"), GetParent("xpos8"));
            SetParentAt(Slot("ypos1x"), GetParent("ypos1"));
            SetParentAt(Slot("ypos2x"), GetParent("ypos2"));
            SetParentAt(Slot("ypos3x"), GetParent("ypos3"));
            SetParentAt(Slot("ypos4x"), GetParent("ypos4"));
            SetParentAt(Slot("ypos5x"), GetParent("ypos5"));
            SetParentAt(Slot("ypos6x"), GetParent("ypos6"));
            SetParentAt(Slot("ypos7x"), GetParent("ypos7"));
            SetParentAt(Slot("ypos8x"), GetParent("ypos8"));
            SetParentAt(Slot("propxpos1x"), GetParent("propxpos1"));
            SetParentAt(Slot("propxpos2x"), GetParent("propxpos2"));
            SetParentAt(Slot("propxpos3x"), GetParent("propxpos3"));
            SetParentAt(Slot("propxpos4x"), GetParent("propxpos4"));
            SetParentAt(Slot("propxpos5x"), GetParent("propxpos5"));
            SetParentAt(Slot("propxpos6x"), GetParent("propxpos6"));
            SetParentAt(Slot("propxpos7x"), GetParent("propxpos7"));
            SetParentAt(Slot("propxpos8x"), GetParent("propxpos8"));
            SetParentAt(Slot("propxpos9x"), GetParent("propxpos9"));
            SetParentAt(Slot("propxpos10x"), GetParent("propxpos10"));
            SetParentAt(Slot("propypos1x"), GetParent("propypos1"));
            SetParentAt(Slot("propypos2x"), GetParent("propypos2"));
            SetParentAt(Slot("propypos3x"), GetParent("propypos3"));
            SetParentAt(Slot("propypos4x"), GetParent("propypos4"));
            SetParentAt(Slot("propypos5x"), GetParent("propypos5"));
            SetParentAt(Slot("propypos6x"), GetParent("propypos6"));
            SetParentAt(Slot("propypos7x"), GetParent("propypos7"));
            SetParentAt(Slot("propypos8x"), GetParent("propypos8"));
            SetParentAt(Slot("propypos9x"), GetParent("propypos9"));
            SetParentAt(Slot("propypos10x"), GetParent("propypos10"));
            SetParentAt(Slot("proppick1x"), GetParent("proppick1"));
            SetParentAt(Slot("proppick2x"), GetParent("proppick2"));
            SetParentAt(Slot("proppick3x"), GetParent("proppick3"));
            SetParentAt(Slot("proppick4x"), GetParent("proppick4"));
            SetParentAt(Slot("proppick5x"), GetParent("proppick5"));
            SetParentAt(Slot("proppick6x"), GetParent("proppick6"));
            SetParentAt(Slot("proppick7x"), GetParent("proppick7"));
            SetParentAt(Slot("proppick8x"), GetParent("proppick8"));
            SetParentAt(Slot("proppick9x"), GetParent("proppick9"));
            SetParentAt(Slot("proppick10x"), GetParent("proppick10"));
            // propon values of 1 or more saved here raise this slot's prop count in sceneupdate.
            SetParentAt(Slot("propon1x"), GetParent("propon1"));
            SetParentAt(Slot("propon2x"), GetParent("propon2"));
            SetParentAt(Slot("propon3x"), GetParent("propon3"));
            SetParentAt(Slot("propon4x"), GetParent("propon4"));
            SetParentAt(Slot("propon5x"), GetParent("propon5"));
            SetParentAt(Slot("propon6x"), GetParent("propon6"));
            SetParentAt(Slot("propon7x"), GetParent("propon7"));
            SetParentAt(Slot("propon8x"), GetParent("propon8"));
            SetParentAt(Slot("propon9x"), GetParent("propon9"));
            SetParentAt(Slot("propon10x"), GetParent("propon10"));
            SetParentAt(Slot("propflip1x"), GetParent("propflip1"));
            SetParentAt(Slot("propflip2x"), GetParent("propflip2"));
            SetParentAt(Slot("propflip3x"), GetParent("propflip3"));
            SetParentAt(Slot("propflip4x"), GetParent("propflip4"));
            SetParentAt(Slot("propflip5x"), GetParent("propflip5"));
            SetParentAt(Slot("propflip6x"), GetParent("propflip6"));
            SetParentAt(Slot("propflip7x"), GetParent("propflip7"));
            SetParentAt(Slot("propflip8x"), GetParent("propflip8"));
            SetParentAt(Slot("propflip9x"), GetParent("propflip9"));
            SetParentAt(Slot("propflip10x"), GetParent("propflip10"));
            SetParentAt(Slot("propheight1x"), GetParent("propheight1"));
            SetParentAt(Slot("propheight2x"), GetParent("propheight2"));
            SetParentAt(Slot("propheight3x"), GetParent("propheight3"));
            SetParentAt(Slot("propheight4x"), GetParent("propheight4"));
            SetParentAt(Slot("propheight5x"), GetParent("propheight5"));
            SetParentAt(Slot("propheight6x"), GetParent("propheight6"));
            SetParentAt(Slot("propheight7x"), GetParent("propheight7"));
            SetParentAt(Slot("propheight8x"), GetParent("propheight8"));
            SetParentAt(Slot("propheight9x"), GetParent("propheight9"));
            SetParentAt(Slot("propheight10x"), GetParent("propheight10"));
            // Stances are saved per character, 1 to 8, the last group copied before the parent is
            // notified.
            SetParentAt(Slot("stance1x"), GetParent("stance1"));
            SetParentAt(Slot("stance2x"), GetParent("stance2"));
            SetParentAt(Slot("stance3x"), GetParent("stance3"));
            SetParentAt(Slot("stance4x"), GetParent("stance4"));
            SetParentAt(Slot("stance5x"), GetParent("stance5"));
            SetParentAt(Slot("stance6x"), GetParent("stance6"));
            SetParentAt(Slot("stance7x"), GetParent("stance7"));
            SetParentAt(Slot("stance8x"), GetParent("stance8"));

            // The parent's savescene runs after all slot keys are set, so it sees this slot's new
            // values. sceneupdate then redraws counts and thumbnails from them.
            Fl.Rt.Call(base.parent, "savescene", (object[])Fl.Rt.NoArgs);
            sceneupdate();
        }//End of method 'savescene'

        /// <summary>
        /// Reverse of savescene: copies slot savepick back into the parent's live keys, returns the
        /// panel to frame 1, clears sceneselectchar, and has the parent redraw with updatescene.
        /// When the root's gchPNGLoadScene is a function, it runs before the copy and receives the
        /// slot as an integer.
        /// </summary>
        public void loadscene()
        {
            if (Fl.Rt.GetIndex(Root, "gchPNGLoadScene") is Fl.AsFunc)
            {
                Fl.Rt.Invoke(Fl.Rt.GetIndex(Root, "gchPNGLoadScene"), new object[] { Fl.Rt.Box(Fl.Rt.Int(savepick)) });
            }
            // With savepick 5, parent.scenebg takes parent.scenebgx5, and likewise for each key
            // below. A slot that was never saved gives whatever the parent returns for a key it
            // does not have.
            SetParent("scenebg", GetParentAt(Slot("scenebgx")));
            SetParent("scenerotation1", GetParentAt(Slot("scenerotation1x")));
            SetParent("scenerotation2", GetParentAt(Slot("scenerotation2x")));
            SetParent("scenerotation3", GetParentAt(Slot("scenerotation3x")));
            SetParent("scenerotation4", GetParentAt(Slot("scenerotation4x")));
            SetParent("scenerotation5", GetParentAt(Slot("scenerotation5x")));
            SetParent("scenerotation6", GetParentAt(Slot("scenerotation6x")));
            SetParent("scenerotation7", GetParentAt(Slot("scenerotation7x")));
            SetParent("scenerotation8", GetParentAt(Slot("scenerotation8x")));
            SetParent("sceneflip1", GetParentAt(Slot("sceneflip1x")));
            SetParent("sceneflip2", GetParentAt(Slot("sceneflip2x")));
            SetParent("sceneflip3", GetParentAt(Slot("sceneflip3x")));
            SetParent("sceneflip4", GetParentAt(Slot("sceneflip4x")));
            SetParent("sceneflip5", GetParentAt(Slot("sceneflip5x")));
            SetParent("sceneflip6", GetParentAt(Slot("sceneflip6x")));
            SetParent("sceneflip7", GetParentAt(Slot("sceneflip7x")));
            SetParent("sceneflip8", GetParentAt(Slot("sceneflip8x")));
            // Presence values are restored as stored, so characters that were at 2 when saved are
            // at 2 again before updatescene runs.
            SetParent("scenechar1", GetParentAt(Slot("scenechar1x")));
            SetParent("scenechar2", GetParentAt(Slot("scenechar2x")));
            SetParent("scenechar3", GetParentAt(Slot("scenechar3x")));
            SetParent("scenechar4", GetParentAt(Slot("scenechar4x")));
            SetParent("scenechar5", GetParentAt(Slot("scenechar5x")));
            SetParent("scenechar6", GetParentAt(Slot("scenechar6x")));
            SetParent("scenechar7", GetParentAt(Slot("scenechar7x")));
            SetParent("scenechar8", GetParentAt(Slot("scenechar8x")));
            SetParent("scenehidechat1", GetParentAt(Slot("scenehidechat1x")));
            SetParent("scenehidechat2", GetParentAt(Slot("scenehidechat2x")));
            SetParent("scenehidechat3", GetParentAt(Slot("scenehidechat3x")));
            SetParent("scenehidechat4", GetParentAt(Slot("scenehidechat4x")));
            SetParent("scenehidechat5", GetParentAt(Slot("scenehidechat5x")));
            SetParent("scenehidechat6", GetParentAt(Slot("scenehidechat6x")));
            SetParent("scenehidechat7", GetParentAt(Slot("scenehidechat7x")));
            SetParent("scenehidechat8", GetParentAt(Slot("scenehidechat8x")));
            SetParent("scenebubble1", GetParentAt(Slot("scenebubble1x")));
            SetParent("scenebubble2", GetParentAt(Slot("scenebubble2x")));
            SetParent("scenebubble3", GetParentAt(Slot("scenebubble3x")));
            SetParent("scenebubble4", GetParentAt(Slot("scenebubble4x")));
            SetParent("scenebubble5", GetParentAt(Slot("scenebubble5x")));
            SetParent("scenebubble6", GetParentAt(Slot("scenebubble6x")));
            SetParent("scenebubble7", GetParentAt(Slot("scenebubble7x")));
            SetParent("scenebubble8", GetParentAt(Slot("scenebubble8x")));
            SetParent("scenechat1", GetParentAt(Slot("scenechat1x")));
            SetParent("scenechat2", GetParentAt(Slot("scenechat2x")));
            SetParent("scenechat3", GetParentAt(Slot("scenechat3x")));
            SetParent("scenechat4", GetParentAt(Slot("scenechat4x")));
            SetParent("scenechat5", GetParentAt(Slot("scenechat5x")));
            SetParent("scenechat6", GetParentAt(Slot("scenechat6x")));
            SetParent("scenechat7", GetParentAt(Slot("scenechat7x")));
            SetParent("scenechat8", GetParentAt(Slot("scenechat8x")));
            SetParent("sceneemote1", GetParentAt(Slot("sceneemote1x")));
            SetParent("sceneemote2", GetParentAt(Slot("sceneemote2x")));
            SetParent("sceneemote3", GetParentAt(Slot("sceneemote3x")));
            SetParent("sceneemote4", GetParentAt(Slot("sceneemote4x")));
            SetParent("sceneemote5", GetParentAt(Slot("sceneemote5x")));
            SetParent("sceneemote6", GetParentAt(Slot("sceneemote6x")));
            SetParent("sceneemote7", GetParentAt(Slot("sceneemote7x")));
            SetParent("sceneemote8", GetParentAt(Slot("sceneemote8x")));
            SetParent("sceneheight1", GetParentAt(Slot("sceneheight1x")));
            SetParent("sceneheight2", GetParentAt(Slot("sceneheight2x")));
            SetParent("sceneheight3", GetParentAt(Slot("sceneheight3x")));
            SetParent("sceneheight4", GetParentAt(Slot("sceneheight4x")));
            SetParent("sceneheight5", GetParentAt(Slot("sceneheight5x")));
            SetParent("sceneheight6", GetParentAt(Slot("sceneheight6x")));
            SetParent("sceneheight7", GetParentAt(Slot("sceneheight7x")));
            SetParent("sceneheight8", GetParentAt(Slot("sceneheight8x")));
            SetParent("scenetextcolor1", GetParentAt(Slot("scenetextcolor1x")));
            SetParent("scenetextcolor2", GetParentAt(Slot("scenetextcolor2x")));
            SetParent("scenetextcolor3", GetParentAt(Slot("scenetextcolor3x")));
            SetParent("scenetextcolor4", GetParentAt(Slot("scenetextcolor4x")));
            SetParent("scenetextcolor5", GetParentAt(Slot("scenetextcolor5x")));
            SetParent("scenetextcolor6", GetParentAt(Slot("scenetextcolor6x")));
            SetParent("scenetextcolor7", GetParentAt(Slot("scenetextcolor7x")));
            SetParent("scenetextcolor8", GetParentAt(Slot("scenetextcolor8x")));
            SetParent("scenebubblecolor1", GetParentAt(Slot("scenebubblecolor1x")));
            SetParent("scenebubblecolor2", GetParentAt(Slot("scenebubblecolor2x")));
            SetParent("scenebubblecolor3", GetParentAt(Slot("scenebubblecolor3x")));
            SetParent("scenebubblecolor4", GetParentAt(Slot("scenebubblecolor4x")));
            SetParent("scenebubblecolor5", GetParentAt(Slot("scenebubblecolor5x")));
            SetParent("scenebubblecolor6", GetParentAt(Slot("scenebubblecolor6x")));
            SetParent("scenebubblecolor7", GetParentAt(Slot("scenebubblecolor7x")));
            SetParent("scenebubblecolor8", GetParentAt(Slot("scenebubblecolor8x")));

            // Character positions, then prop fields 1 to 10 and stances, in the same order as
            // savescene writes them.
            SetParent("xpos1", GetParentAt(Slot("xpos1x")));
            SetParent("xpos2", GetParentAt(Slot("xpos2x")));
            SetParent("xpos3", GetParentAt(Slot("xpos3x")));
            SetParent("xpos4", GetParentAt(Slot("xpos4x")));
            SetParent("xpos5", GetParentAt(Slot("xpos5x")));
            SetParent("xpos6", GetParentAt(Slot("xpos6x")));
            SetParent("xpos7", GetParentAt(Slot("xpos7x")));
            SetParent("xpos8", GetParentAt(Slot("xpos8x")));
            SetParent("ypos1", GetParentAt(Slot("ypos1x")));
            SetParent("ypos2", GetParentAt(Slot("ypos2x")));
            SetParent("ypos3", GetParentAt(Slot("ypos3x")));
            SetParent("ypos4", GetParentAt(Slot("ypos4x")));
            SetParent("ypos5", GetParentAt(Slot("ypos5x")));
            SetParent("ypos6", GetParentAt(Slot("ypos6x")));
            SetParent("ypos7", GetParentAt(Slot("ypos7x")));
            SetParent("ypos8", GetParentAt(Slot("ypos8x")));
            SetParent("propxpos1", GetParentAt(Slot("propxpos1x")));
            SetParent("propxpos2", GetParentAt(Slot("propxpos2x")));
            SetParent("propxpos3", GetParentAt(Slot("propxpos3x")));
            SetParent("propxpos4", GetParentAt(Slot("propxpos4x")));
            SetParent("propxpos5", GetParentAt(Slot("propxpos5x")));
            SetParent("propxpos6", GetParentAt(Slot("propxpos6x")));
            SetParent("propxpos7", GetParentAt(Slot("propxpos7x")));
            SetParent("propxpos8", GetParentAt(Slot("propxpos8x")));
            SetParent("propxpos9", GetParentAt(Slot("propxpos9x")));
            SetParent("propxpos10", GetParentAt(Slot("propxpos10x")));
            SetParent("propypos1", GetParentAt(Slot("propypos1x")));
            SetParent("propypos2", GetParentAt(Slot("propypos2x")));
            SetParent("propypos3", GetParentAt(Slot("propypos3x")));
            SetParent("propypos4", GetParentAt(Slot("propypos4x")));
            SetParent("propypos5", GetParentAt(Slot("propypos5x")));
            SetParent("propypos6", GetParentAt(Slot("propypos6x")));
            SetParent("propypos7", GetParentAt(Slot("propypos7x")));
            SetParent("propypos8", GetParentAt(Slot("propypos8x")));
            SetParent("propypos9", GetParentAt(Slot("propypos9x")));
            SetParent("propypos10", GetParentAt(Slot("propypos10x")));
            SetParent("proppick1", GetParentAt(Slot("proppick1x")));
            SetParent("proppick2", GetParentAt(Slot("proppick2x")));
            SetParent("proppick3", GetParentAt(Slot("proppick3x")));
            SetParent("proppick4", GetParentAt(Slot("proppick4x")));
            SetParent("proppick5", GetParentAt(Slot("proppick5x")));
            SetParent("proppick6", GetParentAt(Slot("proppick6x")));
            SetParent("proppick7", GetParentAt(Slot("proppick7x")));
            SetParent("proppick8", GetParentAt(Slot("proppick8x")));
            SetParent("proppick9", GetParentAt(Slot("proppick9x")));
            SetParent("proppick10", GetParentAt(Slot("proppick10x")));
            SetParent("propon1", GetParentAt(Slot("propon1x")));
            SetParent("propon2", GetParentAt(Slot("propon2x")));
            SetParent("propon3", GetParentAt(Slot("propon3x")));
            SetParent("propon4", GetParentAt(Slot("propon4x")));
            SetParent("propon5", GetParentAt(Slot("propon5x")));
            SetParent("propon6", GetParentAt(Slot("propon6x")));
            SetParent("propon7", GetParentAt(Slot("propon7x")));
            SetParent("propon8", GetParentAt(Slot("propon8x")));
            SetParent("propon9", GetParentAt(Slot("propon9x")));
            SetParent("propon10", GetParentAt(Slot("propon10x")));
            SetParent("propflip1", GetParentAt(Slot("propflip1x")));
            SetParent("propflip2", GetParentAt(Slot("propflip2x")));
            SetParent("propflip3", GetParentAt(Slot("propflip3x")));
            SetParent("propflip4", GetParentAt(Slot("propflip4x")));
            SetParent("propflip5", GetParentAt(Slot("propflip5x")));
            SetParent("propflip6", GetParentAt(Slot("propflip6x")));
            SetParent("propflip7", GetParentAt(Slot("propflip7x")));
            SetParent("propflip8", GetParentAt(Slot("propflip8x")));
            SetParent("propflip9", GetParentAt(Slot("propflip9x")));
            SetParent("propflip10", GetParentAt(Slot("propflip10x")));
            SetParent("propheight1", GetParentAt(Slot("propheight1x")));
            SetParent("propheight2", GetParentAt(Slot("propheight2x")));
            SetParent("propheight3", GetParentAt(Slot("propheight3x")));
            SetParent("propheight4", GetParentAt(Slot("propheight4x")));
            SetParent("propheight5", GetParentAt(Slot("propheight5x")));
            SetParent("propheight6", GetParentAt(Slot("propheight6x")));
            SetParent("propheight7", GetParentAt(Slot("propheight7x")));
            SetParent("propheight8", GetParentAt(Slot("propheight8x")));
            SetParent("propheight9", GetParentAt(Slot("propheight9x")));
            SetParent("propheight10", GetParentAt(Slot("propheight10x")));
            SetParent("stance1", GetParentAt(Slot("stance1x")));
            SetParent("stance2", GetParentAt(Slot("stance2x")));
            SetParent("stance3", GetParentAt(Slot("stance3x")));
            SetParent("stance4", GetParentAt(Slot("stance4x")));
            SetParent("stance5", GetParentAt(Slot("stance5x")));
            SetParent("stance6", GetParentAt(Slot("stance6x")));
            SetParent("stance7", GetParentAt(Slot("stance7x")));
            SetParent("stance8", GetParentAt(Slot("stance8x")));

            // Frame 1 stops the timeline and takes the panel out of the save/load view before the
            // parent redraws.
            gotoAndStop(Fl.Rt.Box(1), null);
            // sceneselectchar is cleared before updatescene, so the redraw starts with no
            // character selected; randomship does the same.
            SetParent("sceneselectchar", Fl.Rt.Box(0));
            Fl.Rt.Call(base.parent, "updatescene", (object[])Fl.Rt.NoArgs);
        }//End of method 'loadscene'

        /// <summary>
        /// Handler for closebt2 on frame 3. It plays clicksfx3 under the mutesfx rule and returns
        /// to frame 2, whose script runs again: it adds its listeners, recomputes slot counts and
        /// resets savepick to 1.
        /// </summary>
        public void closebt2x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx3"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            gotoAndStop(Fl.Rt.Box(2), null);
        }//End of method 'closebt2x'

        /// <summary>
        /// Layout 1 handler; shipbt2x to shipbt6x differ only in the number. shippick must be set
        /// before randomship is called, because randomship branches on it.
        /// </summary>
        public void shipbt1x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            shippick = Fl.Rt.Box(1);
            randomship();
        }//End of method 'shipbt1x'

        /// <summary>
        /// Layout 2 places three shuffled characters.
        /// </summary>
        public void shipbt2x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            shippick = Fl.Rt.Box(2);
            randomship();
        }//End of method 'shipbt2x'

        /// <summary>
        /// Layout 3 places four shuffled characters.
        /// </summary>
        public void shipbt3x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            shippick = Fl.Rt.Box(3);
            randomship();
        }//End of method 'shipbt3x'

        /// <summary>
        /// Layout 4 places all eight in two alternating height groups.
        /// </summary>
        public void shipbt4x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            shippick = Fl.Rt.Box(4);
            randomship();
        }//End of method 'shipbt4x'

        /// <summary>
        /// Layout 5 places all eight, with randomchar1 set apart at the centre.
        /// </summary>
        public void shipbt5x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            shippick = Fl.Rt.Box(5);
            randomship();
        }//End of method 'shipbt5x'

        /// <summary>
        /// Layout 6 places all eight, each with its own position and height.
        /// </summary>
        public void shipbt6x(Fl.MouseEvent evt)
        {
            if (Fl.Rt.Eq(Fl.Rt.Get(Root, "mutesfx"), 1))
            {
                Fl.Rt.Set(Root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(Root, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            shippick = Fl.Rt.Box(6);
            randomship();
        }//End of method 'shipbt6x'

        /// <summary>
        /// Builds a group scene on the parent from shippick and the shuffled randomchar order, then
        /// switches the editor into that scene. It writes defaults for all eight characters,
        /// overrides the chosen ones, hides the panel chrome, and calls the parent's updatescene.
        /// It needs frame3 to have filled randomchar1 to 8 first.
        /// </summary>
        public void randomship()
        {
            // Defaults: rotation, flip, presence and height become 1 and emote becomes 2 for every
            // character. Characters a layout does not use therefore end with scenechar 1, which
            // sceneupdate does not count.
            SetParent("scenerotation1", Fl.Rt.Box(1));
            SetParent("scenerotation2", Fl.Rt.Box(1));
            SetParent("scenerotation3", Fl.Rt.Box(1));
            SetParent("scenerotation4", Fl.Rt.Box(1));
            SetParent("scenerotation5", Fl.Rt.Box(1));
            SetParent("scenerotation6", Fl.Rt.Box(1));
            SetParent("scenerotation7", Fl.Rt.Box(1));
            SetParent("scenerotation8", Fl.Rt.Box(1));
            SetParent("sceneflip1", Fl.Rt.Box(1));
            SetParent("sceneflip2", Fl.Rt.Box(1));
            SetParent("sceneflip3", Fl.Rt.Box(1));
            SetParent("sceneflip4", Fl.Rt.Box(1));
            SetParent("sceneflip5", Fl.Rt.Box(1));
            SetParent("sceneflip6", Fl.Rt.Box(1));
            SetParent("sceneflip7", Fl.Rt.Box(1));
            SetParent("sceneflip8", Fl.Rt.Box(1));
            SetParent("scenechar1", Fl.Rt.Box(1));
            SetParent("scenechar2", Fl.Rt.Box(1));
            SetParent("scenechar3", Fl.Rt.Box(1));
            SetParent("scenechar4", Fl.Rt.Box(1));
            SetParent("scenechar5", Fl.Rt.Box(1));
            SetParent("scenechar6", Fl.Rt.Box(1));
            SetParent("scenechar7", Fl.Rt.Box(1));
            SetParent("scenechar8", Fl.Rt.Box(1));
            SetParent("sceneemote1", Fl.Rt.Box(2));
            SetParent("sceneemote2", Fl.Rt.Box(2));
            SetParent("sceneemote3", Fl.Rt.Box(2));
            SetParent("sceneemote4", Fl.Rt.Box(2));
            SetParent("sceneemote5", Fl.Rt.Box(2));
            SetParent("sceneemote6", Fl.Rt.Box(2));
            SetParent("sceneemote7", Fl.Rt.Box(2));
            SetParent("sceneemote8", Fl.Rt.Box(2));
            SetParent("sceneheight1", Fl.Rt.Box(1));
            SetParent("sceneheight2", Fl.Rt.Box(1));
            SetParent("sceneheight3", Fl.Rt.Box(1));
            SetParent("sceneheight4", Fl.Rt.Box(1));
            SetParent("sceneheight5", Fl.Rt.Box(1));
            SetParent("sceneheight6", Fl.Rt.Box(1));
            SetParent("sceneheight7", Fl.Rt.Box(1));
            SetParent("sceneheight8", Fl.Rt.Box(1));
            // Default row: x runs from 80 to 780 in steps of 100, and y alternates 414 and 436 so
            // neighbours are offset.
            SetParent("xpos1", Fl.Rt.Box(80));
            SetParent("xpos2", Fl.Rt.Box(180));
            SetParent("xpos3", Fl.Rt.Box(280));
            SetParent("xpos4", Fl.Rt.Box(380));
            SetParent("xpos5", Fl.Rt.Box(480));
            SetParent("xpos6", Fl.Rt.Box(580));
            SetParent("xpos7", Fl.Rt.Box(680));
            SetParent("xpos8", Fl.Rt.Box(780));
            SetParent("ypos1", Fl.Rt.Box(414));
            SetParent("ypos2", Fl.Rt.Box(436));
            SetParent("ypos3", Fl.Rt.Box(414));
            SetParent("ypos4", Fl.Rt.Box(436));
            SetParent("ypos5", Fl.Rt.Box(414));
            SetParent("ypos6", Fl.Rt.Box(436));
            SetParent("ypos7", Fl.Rt.Box(414));
            SetParent("ypos8", Fl.Rt.Box(436));
            // Layout 1 uses randomchar1 and randomchar2. With randomchar1 5 and randomchar2 2,
            // parent.xpos5 becomes 300 and parent.xpos2 becomes 550; both get height 4 and
            // presence 2, with flips 1 and 2. Keys are built from the stored character numbers, so
            // the outcome depends on frame3's shuffle.
            if (Fl.Rt.Eq(shippick, 1))
            {
                SetParentAt("xpos" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(300));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(550));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(510));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(511));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(4));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(4));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(2));
                // Emotes 8 and 9 alternate between characters here, and the same pattern recurs in
                // most of the other layouts.
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(8));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(9));
            }
            else if (Fl.Rt.Eq(shippick, 2))
            {
                // Layout 2: three characters at x 250, 425 and 600, all at height 3, with only the
                // third given flip 2.
                SetParentAt("xpos" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(250));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(425));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(600));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(460));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(480));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(461));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(3));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(3));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(3));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(2));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(8));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(9));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(8));
            }
            else if (Fl.Rt.Eq(shippick, 3))
            {
                // Layout 3: four characters at height 3 near y 460, with flips alternating 1, 2,
                // 1, 2 across x 150 to 700.
                SetParentAt("xpos" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(150));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(310));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(540));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(700));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(460));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(459));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(461));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(462));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(3));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(3));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(3));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(3));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(2));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(2));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(8));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(9));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(8));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(9));
            }
            else if (Fl.Rt.Eq(shippick, 4))
            {
                // Layout 4: eight characters. The y pairs 490/491 alternate with 400/401, and
                // heights alternate 1 and 14 in the same pairs, so the two groups interleave
                // across the row.
                SetParentAt("xpos" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(80));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(190));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(290));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(380));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(480));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(600));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(680));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(780));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(490));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(491));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(400));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(401));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(490));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(491));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(400));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(401));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(1));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(1));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(14));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(14));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(1));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(1));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(14));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(14));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(2));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(2));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(2));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(2));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(8));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(9));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(8));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(9));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(8));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(9));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(8));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(9));
            }
            else if (Fl.Rt.Eq(shippick, 5))
            {
                // Layout 5: randomchar1 sits at x 445, y 500, with height 4 and emote 10. The
                // other seven run from x 80 to 760, with y dropping from 470 to 405 and back up to
                // 470; the last three get flip 2.
                SetParentAt("xpos" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(445));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(80));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(180));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(260));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(340));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(575));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(670));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(760));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(500));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(470));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(430));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(410));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(405));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(410));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(430));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(470));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(4));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(2));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(1));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(1));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(1));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(1));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(1));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(2));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(2));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(2));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(2));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(10));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(9));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(8));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(9));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(8));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(9));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(8));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(9));
            }
            else if (Fl.Rt.Eq(shippick, 6))
            {
                // Layout 6: eight characters at individual positions. randomchar8 gets y 380,
                // height 13 and emote 13, breaking the 8/9 emote pattern the rest follow.
                SetParentAt("xpos" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(65));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(160));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(260));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(400));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(490));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(580));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(670));
                SetParentAt("xpos" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(790));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(500));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(490));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(499));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(410));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(410));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(460));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(460));
                SetParentAt("ypos" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(380));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(2));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(2));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(2));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(14));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(14));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(1));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(1));
                SetParentAt("sceneheight" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(13));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(2));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(2));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(2));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(1));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(2));
                SetParentAt("sceneflip" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(1));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(2));
                SetParentAt("scenechar" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(2));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar1), Fl.Rt.Box(8));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar2), Fl.Rt.Box(9));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar3), Fl.Rt.Box(8));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar4), Fl.Rt.Box(9));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar5), Fl.Rt.Box(8));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar6), Fl.Rt.Box(9));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar7), Fl.Rt.Box(8));
                SetParentAt("sceneemote" + Fl.Rt.Str(randomchar8), Fl.Rt.Box(13));
            }

            // Frame 4 has no script registered in the constructor, so entering it runs none of
            // frame1 to frame3.
            gotoAndStop(Fl.Rt.Box(4), null);
            // Stage quality is set to "high" before the new scene is shown.
            stage.quality = "high";
            // The parent's scenehider goes to its frame 2 and topscene and botx are hidden.
            // sceneselectchar is then cleared, and updatescene redraws the parent from the values
            // written above.
            Fl.Rt.Call(GetParent("scenehider"), "gotoAndStop", new object[] { Fl.Rt.Box(2) });
            Fl.Rt.Set(GetParent("topscene"), "visible", Fl.Rt.Box(false));
            Fl.Rt.Set(GetParent("botx"), "visible", Fl.Rt.Box(false));
            SetParent("sceneselectchar", Fl.Rt.Box(0));
            Fl.Rt.Call(base.parent, "updatescene", (object[])Fl.Rt.NoArgs);
        }//End of method 'randomship'

        /// <summary>
        /// Script for timeline frame 1, reached from friendbtx and loadscene. It only stops
        /// playback, leaving the panel idle.
        /// </summary>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }//End of method 'frame1'

        /// <summary>
        /// Script for frame 2, which closebt2x returns to. It wires the close, layout and save/load
        /// buttons, computes the slot summaries, and resets savepick to 1. It runs again on every
        /// entry.
        /// </summary>
        public object frame2()
        {
            // closebt leads to frame 1 through friendbtx; shipbt leads to frame 3 through shipbtx.
            closebt.addEventListener("mouseDown", new Fl.AsFunc(this, "friendbtx"), false, 0, false);
            shipbt.addEventListener("mouseDown", new Fl.AsFunc(this, "shipbtx"), false, 0, false);
            totalchars1 = Fl.Rt.Box(0);
            totalchars2 = Fl.Rt.Box(0);
            totalchars3 = Fl.Rt.Box(0);
            totalchars4 = Fl.Rt.Box(0);
            totalchars5 = Fl.Rt.Box(0);
            totalchars6 = Fl.Rt.Box(0);
            totalchars7 = Fl.Rt.Box(0);
            totalchars8 = Fl.Rt.Box(0);
            totalchars9 = Fl.Rt.Box(0);
            totalprops1 = Fl.Rt.Box(0);
            totalprops2 = Fl.Rt.Box(0);
            totalprops3 = Fl.Rt.Box(0);
            totalprops4 = Fl.Rt.Box(0);
            totalprops5 = Fl.Rt.Box(0);
            totalprops6 = Fl.Rt.Box(0);
            totalprops7 = Fl.Rt.Box(0);
            totalprops8 = Fl.Rt.Box(0);
            totalprops9 = Fl.Rt.Box(0);
            // sceneupdate runs before any slot button is wired, so all nine info boxes are filled
            // as soon as the frame shows.
            sceneupdate();
            // The default slot is 1, so a save or load reached before any slot button is pressed
            // targets slot 1.
            savepick = Fl.Rt.Box(1);
            // The indicator matches whatever savemode the root holds from an earlier toggle.
            saveload.gotoAndStop(Fl.Rt.Get(Root, "savemode"), null);
            saveloadbt.addEventListener("mouseDown", new Fl.AsFunc(this, "saveloadbtx"), false, 0, false);
            scenebt1.addEventListener("mouseDown", new Fl.AsFunc(this, "scenebt1x"), false, 0, false);
            scenebt2.addEventListener("mouseDown", new Fl.AsFunc(this, "scenebt2x"), false, 0, false);
            scenebt3.addEventListener("mouseDown", new Fl.AsFunc(this, "scenebt3x"), false, 0, false);
            scenebt4.addEventListener("mouseDown", new Fl.AsFunc(this, "scenebt4x"), false, 0, false);
            scenebt5.addEventListener("mouseDown", new Fl.AsFunc(this, "scenebt5x"), false, 0, false);
            scenebt6.addEventListener("mouseDown", new Fl.AsFunc(this, "scenebt6x"), false, 0, false);
            scenebt7.addEventListener("mouseDown", new Fl.AsFunc(this, "scenebt7x"), false, 0, false);
            scenebt8.addEventListener("mouseDown", new Fl.AsFunc(this, "scenebt8x"), false, 0, false);
            scenebt9.addEventListener("mouseDown", new Fl.AsFunc(this, "scenebt9x"), false, 0, false);
            return Fl.Rt.Undef;
        }//End of method 'frame2'

        /// <summary>
        /// Script for frame 3, reached from shipbtx. It clears shippick, wires closebt2 and the six
        /// layout buttons, and draws a fresh character order on each entry.
        /// </summary>
        public object frame3()
        {
            shippick = Fl.Rt.Box(0);
            closebt2.addEventListener("mouseDown", new Fl.AsFunc(this, "closebt2x"), false, 0, false);
            shipbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "shipbt1x"), false, 0, false);
            shipbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "shipbt2x"), false, 0, false);
            shipbt3.addEventListener("mouseDown", new Fl.AsFunc(this, "shipbt3x"), false, 0, false);
            shipbt4.addEventListener("mouseDown", new Fl.AsFunc(this, "shipbt4x"), false, 0, false);
            shipbt5.addEventListener("mouseDown", new Fl.AsFunc(this, "shipbt5x"), false, 0, false);
            shipbt6.addEventListener("mouseDown", new Fl.AsFunc(this, "shipbt6x"), false, 0, false);
            // randomchar1 to 8 are first set to 1; the shuffle below then overwrites all eight.
            randomchar1 = Fl.Rt.Box(1);
            randomchar2 = Fl.Rt.Box(1);
            randomchar3 = Fl.Rt.Box(1);
            randomchar4 = Fl.Rt.Box(1);
            randomchar5 = Fl.Rt.Box(1);
            randomchar6 = Fl.Rt.Box(1);
            randomchar7 = Fl.Rt.Box(1);
            randomchar8 = Fl.Rt.Box(1);

            // Shuffle by rejection over 0 to 8. id starts at 0 and ids is empty, so pass 0 pushes
            // 0 without drawing and stores it under "randomchar0", which is not one of the fields.
            // Each later pass redraws until it finds an unused value, so passes 1 to 8 take the
            // values 1 to 8 in random order. For example, draws 0 then 4 on pass 1 give
            // randomchar1 = 4.
            max = 9u;
            i = 0;
            l = 9;
            id = 0u;
            ids = new Fl.Vector<uint>();
            while (i < l)
            {
                // indexOf returns -1 for an unused value. With 9 values and 9 passes every pass
                // eventually finds one, though late passes may redraw several times.
                while (Fl.Rt.Num(Fl.Rt.Call(ids, "indexOf", new object[] { id })) > -1d)
                {
                    // random() lies in [0, 1), so multiplying by 9 and truncating to uint gives 0
                    // to 8.
                    id = Fl.Rt.U(Fl.Math.random() * max);
                }

                ids.push(id);
                // Stores the drawn id under the name "randomchar" + i, so pass 3 writes
                // randomchar3.
                Fl.Rt.SetIndex(this, "randomchar" + i, id);
                i++;
            }
            return Fl.Rt.Undef;
        }//End of method 'frame3'

        /// <summary>
        /// Name-based read used by the runtime and by the string lookups in sceneupdate. Fields
        /// return their values, with i and l boxed. Method names return a new AsFunc bound to this
        /// instance on each lookup, and unknown names fall through to base.GetMember.
        /// </summary>
        public override object GetMember(string name)
        {
            switch (name)
            {
                case "closebt": return closebt;
                case "closebt2": return closebt2;
                case "confirmgo": return confirmgo;
                case "infox1": return infox1;
                case "infox2": return infox2;
                case "infox3": return infox3;
                case "infox4": return infox4;
                case "infox5": return infox5;
                case "infox6": return infox6;
                case "infox7": return infox7;
                case "infox8": return infox8;
                case "infox9": return infox9;
                case "saveload": return saveload;
                case "saveloadbt": return saveloadbt;
                case "scenebt1": return scenebt1;
                case "scenebt2": return scenebt2;
                case "scenebt3": return scenebt3;
                case "scenebt4": return scenebt4;
                case "scenebt5": return scenebt5;
                case "scenebt6": return scenebt6;
                case "scenebt7": return scenebt7;
                case "scenebt8": return scenebt8;
                case "scenebt9": return scenebt9;
                case "scenex1": return scenex1;
                case "scenex2": return scenex2;
                case "scenex3": return scenex3;
                case "scenex4": return scenex4;
                case "scenex5": return scenex5;
                case "scenex6": return scenex6;
                case "scenex7": return scenex7;
                case "scenex8": return scenex8;
                case "scenex9": return scenex9;
                case "shipbt": return shipbt;
                case "shipbt1": return shipbt1;
                case "shipbt2": return shipbt2;
                case "shipbt3": return shipbt3;
                case "shipbt4": return shipbt4;
                case "shipbt5": return shipbt5;
                case "shipbt6": return shipbt6;
                case "totalchars1": return totalchars1;
                case "totalchars2": return totalchars2;
                case "totalchars3": return totalchars3;
                case "totalchars4": return totalchars4;
                case "totalchars5": return totalchars5;
                case "totalchars6": return totalchars6;
                case "totalchars7": return totalchars7;
                case "totalchars8": return totalchars8;
                case "totalchars9": return totalchars9;
                case "totalprops1": return totalprops1;
                case "totalprops2": return totalprops2;
                case "totalprops3": return totalprops3;
                case "totalprops4": return totalprops4;
                case "totalprops5": return totalprops5;
                case "totalprops6": return totalprops6;
                case "totalprops7": return totalprops7;
                case "totalprops8": return totalprops8;
                case "totalprops9": return totalprops9;
                case "savepick": return savepick;
                case "shippick": return shippick;
                case "randomchar1": return randomchar1;
                case "randomchar2": return randomchar2;
                case "randomchar3": return randomchar3;
                case "randomchar4": return randomchar4;
                case "randomchar5": return randomchar5;
                case "randomchar6": return randomchar6;
                case "randomchar7": return randomchar7;
                case "randomchar8": return randomchar8;
                // max and id are uint fields, so C# boxes them on return just as Fl.Rt.Box does
                // for i and l.
                case "max": return max;
                case "i": return Fl.Rt.Box(i);
                case "l": return Fl.Rt.Box(l);
                case "id": return id;
                case "ids": return ids;
                // Every method name in this group yields a fresh bound AsFunc, so two lookups of
                // the same name give two distinct function objects.
                case "friendbtx":
                case "shipbtx":
                case "sceneupdate":
                case "saveloadbtx":
                case "scenebt1x":
                case "scenebt2x":
                case "scenebt3x":
                case "scenebt4x":
                case "scenebt5x":
                case "scenebt6x":
                case "scenebt7x":
                case "scenebt8x":
                case "scenebt9x":
                case "savescene":
                case "loadscene":
                case "closebt2x":
                case "shipbt1x":
                case "shipbt2x":
                case "shipbt3x":
                case "shipbt4x":
                case "shipbt5x":
                case "shipbt6x":
                case "randomship":
                case "frame1":
                case "frame2":
                case "frame3":
                    return new Fl.AsFunc(this, name);
                default:
                    return base.GetMember(name);
            }
        }

        /// <summary>
        /// Name-based write matching GetMember. Clip fields take the value as MovieClip, so a value
        /// of any other type stores null. Numeric fields convert through Fl.Rt.UInt or Fl.Rt.Int,
        /// and boxed fields take the value as is. Returns true for names handled here and defers
        /// the rest, such as "randomchar0", to base.SetMember.
        /// </summary>
        public override bool SetMember(string name, object value)
        {
            switch (name)
            {
                case "closebt": closebt = value as Fl.MovieClip; return true;
                case "closebt2": closebt2 = value as Fl.MovieClip; return true;
                case "confirmgo": confirmgo = value as Fl.MovieClip; return true;
                case "infox1": infox1 = value as Fl.MovieClip; return true;
                case "infox2": infox2 = value as Fl.MovieClip; return true;
                case "infox3": infox3 = value as Fl.MovieClip; return true;
                case "infox4": infox4 = value as Fl.MovieClip; return true;
                case "infox5": infox5 = value as Fl.MovieClip; return true;
                case "infox6": infox6 = value as Fl.MovieClip; return true;
                case "infox7": infox7 = value as Fl.MovieClip; return true;
                case "infox8": infox8 = value as Fl.MovieClip; return true;
                case "infox9": infox9 = value as Fl.MovieClip; return true;
                case "saveload": saveload = value as Fl.MovieClip; return true;
                case "saveloadbt": saveloadbt = value as Fl.MovieClip; return true;
                case "scenebt1": scenebt1 = value as Fl.MovieClip; return true;
                case "scenebt2": scenebt2 = value as Fl.MovieClip; return true;
                case "scenebt3": scenebt3 = value as Fl.MovieClip; return true;
                case "scenebt4": scenebt4 = value as Fl.MovieClip; return true;
                case "scenebt5": scenebt5 = value as Fl.MovieClip; return true;
                case "scenebt6": scenebt6 = value as Fl.MovieClip; return true;
                case "scenebt7": scenebt7 = value as Fl.MovieClip; return true;
                case "scenebt8": scenebt8 = value as Fl.MovieClip; return true;
                case "scenebt9": scenebt9 = value as Fl.MovieClip; return true;
                case "scenex1": scenex1 = value as Fl.MovieClip; return true;
                case "scenex2": scenex2 = value as Fl.MovieClip; return true;
                case "scenex3": scenex3 = value as Fl.MovieClip; return true;
                case "scenex4": scenex4 = value as Fl.MovieClip; return true;
                case "scenex5": scenex5 = value as Fl.MovieClip; return true;
                case "scenex6": scenex6 = value as Fl.MovieClip; return true;
                case "scenex7": scenex7 = value as Fl.MovieClip; return true;
                case "scenex8": scenex8 = value as Fl.MovieClip; return true;
                case "scenex9": scenex9 = value as Fl.MovieClip; return true;
                case "shipbt": shipbt = value as Fl.MovieClip; return true;
                case "shipbt1": shipbt1 = value as Fl.MovieClip; return true;
                case "shipbt2": shipbt2 = value as Fl.MovieClip; return true;
                case "shipbt3": shipbt3 = value as Fl.MovieClip; return true;
                case "shipbt4": shipbt4 = value as Fl.MovieClip; return true;
                case "shipbt5": shipbt5 = value as Fl.MovieClip; return true;
                case "shipbt6": shipbt6 = value as Fl.MovieClip; return true;
                case "totalchars1": totalchars1 = value; return true;
                case "totalchars2": totalchars2 = value; return true;
                case "totalchars3": totalchars3 = value; return true;
                case "totalchars4": totalchars4 = value; return true;
                case "totalchars5": totalchars5 = value; return true;
                case "totalchars6": totalchars6 = value; return true;
                case "totalchars7": totalchars7 = value; return true;
                case "totalchars8": totalchars8 = value; return true;
                case "totalchars9": totalchars9 = value; return true;
                case "totalprops1": totalprops1 = value; return true;
                case "totalprops2": totalprops2 = value; return true;
                case "totalprops3": totalprops3 = value; return true;
                case "totalprops4": totalprops4 = value; return true;
                case "totalprops5": totalprops5 = value; return true;
                case "totalprops6": totalprops6 = value; return true;
                case "totalprops7": totalprops7 = value; return true;
                case "totalprops8": totalprops8 = value; return true;
                case "totalprops9": totalprops9 = value; return true;
                case "savepick": savepick = value; return true;
                case "shippick": shippick = value; return true;
                case "randomchar1": randomchar1 = value; return true;
                case "randomchar2": randomchar2 = value; return true;
                case "randomchar3": randomchar3 = value; return true;
                case "randomchar4": randomchar4 = value; return true;
                case "randomchar5": randomchar5 = value; return true;
                case "randomchar6": randomchar6 = value; return true;
                case "randomchar7": randomchar7 = value; return true;
                case "randomchar8": randomchar8 = value; return true;
                case "max": max = Fl.Rt.UInt(value); return true;
                case "i": i = Fl.Rt.Int(value); return true;
                case "l": l = Fl.Rt.Int(value); return true;
                case "id": id = Fl.Rt.UInt(value); return true;
                // ids takes the value as a uint vector, so any other type stores null.
                case "ids": ids = value as Fl.Vector<uint>; return true;
                default: return base.SetMember(name, value);
            }
        }

        /// <summary>
        /// Name-based call dispatch. The first argument, if present, is passed on as the mouse
        /// event, or null when it is absent or not a MouseEvent; none of the handlers here read it.
        /// Handlers return Fl.Rt.Undef, frame scripts return their own result, and other names go
        /// to base.CallMember.
        /// </summary>
        public override object CallMember(string name, object[] args)
        {
            Fl.MouseEvent evt = args.Length != 0 ? args[0] as Fl.MouseEvent : null;
            switch (name)
            {
                case "friendbtx": friendbtx(evt); return Fl.Rt.Undef;
                case "shipbtx": shipbtx(evt); return Fl.Rt.Undef;
                case "sceneupdate": sceneupdate(); return Fl.Rt.Undef;
                case "saveloadbtx": saveloadbtx(evt); return Fl.Rt.Undef;
                case "scenebt1x": scenebt1x(evt); return Fl.Rt.Undef;
                case "scenebt2x": scenebt2x(evt); return Fl.Rt.Undef;
                case "scenebt3x": scenebt3x(evt); return Fl.Rt.Undef;
                case "scenebt4x": scenebt4x(evt); return Fl.Rt.Undef;
                case "scenebt5x": scenebt5x(evt); return Fl.Rt.Undef;
                case "scenebt6x": scenebt6x(evt); return Fl.Rt.Undef;
                case "scenebt7x": scenebt7x(evt); return Fl.Rt.Undef;
                case "scenebt8x": scenebt8x(evt); return Fl.Rt.Undef;
                case "scenebt9x": scenebt9x(evt); return Fl.Rt.Undef;
                case "savescene": savescene(); return Fl.Rt.Undef;
                case "loadscene": loadscene(); return Fl.Rt.Undef;
                case "closebt2x": closebt2x(evt); return Fl.Rt.Undef;
                case "shipbt1x": shipbt1x(evt); return Fl.Rt.Undef;
                case "shipbt2x": shipbt2x(evt); return Fl.Rt.Undef;
                case "shipbt3x": shipbt3x(evt); return Fl.Rt.Undef;
                case "shipbt4x": shipbt4x(evt); return Fl.Rt.Undef;
                case "shipbt5x": shipbt5x(evt); return Fl.Rt.Undef;
                case "shipbt6x": shipbt6x(evt); return Fl.Rt.Undef;
                case "randomship": randomship(); return Fl.Rt.Undef;
                // Frame scripts are dispatched here too, so a call by name runs the same setup as
                // entering that frame.
                case "frame1": return frame1();
                case "frame2": return frame2();
                case "frame3": return frame3();
                default: return base.CallMember(name, args);
            }
        }
    }
}
