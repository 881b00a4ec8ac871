/*
 * Runs a chat-entry panel for one speaker slot in a skit. It loads that slot's text, bubble shape,
 * bubble color, text color and emote from indexed values on the root clip, lets buttons change
 * them, and writes them back under the same keys. The constructor binds timeline index 0 to
 * frame1, which halts the clip, and index 1 to frame2, which does all setup and listener wiring,
 * so the panel only becomes live on its second frame. Each change ends in colorupdate or a save
 * path, and both write to the root and then call updateskit on the parent. Saving masks matches of
 * a word pattern with asterisks and sends the clip back to its first frame.
 */
namespace Gacha
{
    using Fl;
    
    
    /// <summary>
    /// TypeGoz - GachaLifePC_fla.typegoz_5162
    /// </summary>
    public class G_typegoz_5162 : MovieClip
    {
        /// <summary>
        /// Button whose mouseDown runs bubblebtx, which steps the bubble shape.
        /// </summary>
        public MovieClip bubblebt;
        
        /// <summary>
        /// Bubble color swatch; colorupdate moves it to the frame numbered by bubcolor.
        /// </summary>
        public MovieClip bubblecol;
        
        /// <summary>
        /// Button whose mouseDown runs bubblecolorbtx, which opens coloropen with openbubble set to
        /// 1.
        /// </summary>
        public MovieClip bubblecolorbt;
        
        /// <summary>
        /// Bubble display; its own frame follows bubble and its child bubblecolor follows bubcolor,
        /// both set in colorupdate.
        /// </summary>
        public MovieClip bubblex;
        
        /// <summary>
        /// Color chooser clip; both color buttons send it to frame 2, and nothing in this class
        /// sends it back.
        /// </summary>
        public MovieClip coloropen;
        
        /// <summary>
        /// Button whose mouseDown runs deletebtx, which empties the input field.
        /// </summary>
        public MovieClip deletebt;
        
        /// <summary>
        /// Emote display; colorupdate moves it to the frame numbered by emotex.
        /// </summary>
        public MovieClip emote;
        
        /// <summary>
        /// Button whose mouseDown runs emotebtx, which sends emotego to frame 2.
        /// </summary>
        public MovieClip emotebt;
        
        /// <summary>
        /// Only emotebtx touches this clip here, moving it to frame 2.
        /// </summary>
        public MovieClip emotego;
        
        /// <summary>
        /// Button whose mouseDown runs savebtx.
        /// </summary>
        public MovieClip savebt;
        
        /// <summary>
        /// Text color swatch; its frame is txtcolor plus 32, set in colorupdate.
        /// </summary>
        public MovieClip textcol;
        
        /// <summary>
        /// Button whose mouseDown runs textcolorbtx, which opens coloropen with openbubble set to
        /// 2.
        /// </summary>
        public MovieClip textcolorbt;
        
        /// <summary>
        /// Preview field; colorupdate fills it with fixed sample text in the chosen text color.
        /// </summary>
        public TextField typecolor;
        
        /// <summary>
        /// Holder clip whose child named typex is the text input; every read, write, listener and
        /// keyboard request goes through that child, while the holder's own frame comes from the
        /// root's o13 in frame2.
        /// </summary>
        public MovieClip typex;
        
        /// <summary>
        /// Speaker side: 1 selects the left slot, with keys ending in "1m" plus the parent's
        /// selectleft. Any other value selects the right slot, with keys ending in "2m" plus
        /// selectright. frame2 sets it to 1 or 2.
        /// </summary>
        public object charselect = Rt.Undef;
        
        /// <summary>
        /// Bubble shape index and frame number for bubblex; bubblebtx keeps it cycling through 1, 2
        /// and 3.
        /// </summary>
        public object bubble = Rt.Undef;
        
        /// <summary>
        /// Bubble color index, used as the frame number for both bubblex's bubblecolor child and
        /// bubblecol.
        /// </summary>
        public object bubcolor = Rt.Undef;
        
        /// <summary>
        /// Text color index; values 1 to 32 pick a fixed color in colorupdate, and any other value
        /// leaves myFormat's previous color in place.
        /// </summary>
        public object txtcolor = Rt.Undef;
        
        /// <summary>
        /// Emote index, loaded from and written back to the skitemote keys and used as emote's
        /// frame.
        /// </summary>
        public object emotex = Rt.Undef;
        
        /// <summary>
        /// Created anew in frame2; colorupdate changes its color and applies it to the preview
        /// text.
        /// </summary>
        public TextFormat myFormat;
        
        /// <summary>
        /// Records which color button opened the chooser: 1 for bubble color, 2 for text color.
        /// frame2 starts it at 1, and this class only writes it.
        /// </summary>
        public object openbubble = Rt.Undef;
        
        /// <summary>
        /// Word pattern built in frame2 with flags g and i, so every match is found regardless of
        /// letter case; both save paths use it to mask text.
        /// </summary>
        public object regex = Rt.Undef;
        
        /// <summary>
        /// Holds the masked text from the most recent save so the "***" test that follows can read
        /// it; frame2 resets it to an empty string.
        /// </summary>
        public object s = Rt.Undef;
        
        /// <summary>
        /// Binds the runtime class name, then registers the frame scripts: timeline index 0 calls
        /// frame1 and index 1 calls frame2.
        /// </summary>
        public G_typegoz_5162()
        {
            this.BindClass("GachaLifePC_fla.typegoz_5162");
            this.addFrameScript(0, new AsFunc(this, @"frame1"), 1, new AsFunc(this, @"frame2"));
        }
        
        /// <summary>
        /// Syncs every display clip to the current indices and recolors the preview. It then stores
        /// the input text, bubble color, text color and emote under the active speaker's keys, and
        /// finally asks the parent to update. It does not store bubble; bubblebtx writes that
        /// before calling here.
        /// </summary>
        public void colorupdate()
        {
            this.bubblex.gotoAndStop(this.bubble);
            // The bubble's inner color clip is reached by name on bubblex and moved to the
            // bubcolor frame, so shape and color are set independently.
            Rt.Call(Rt.Get(this.bubblex, @"bubblecolor"), "gotoAndStop", this.bubcolor);
            this.bubblecol.gotoAndStop(this.bubcolor);
            // Text color frames are offset by 32, so a txtcolor of 5 shows frame 37 of textcol.
            this.textcol.gotoAndStop(Rt.Add(this.txtcolor, 32));
            // The chain maps each index from 1 to 32 to one fixed color value, assigned to
            // myFormat.color. For 0, 33 or an unset value no branch matches and the color stays as
            // it was. On the first call from frame2, that is the color frame2 assigned just
            // before.
            if (Rt.Eq(this.txtcolor, 1))
            {
                this.myFormat.color = 14155263;
            }
            else
            {
                if (Rt.Eq(this.txtcolor, 2))
                {
                    this.myFormat.color = 13820671;
                }
                else
                {
                    if (Rt.Eq(this.txtcolor, 3))
                    {
                        this.myFormat.color = 14801407;
                    }
                    else
                    {
                        if (Rt.Eq(this.txtcolor, 4))
                        {
                            this.myFormat.color = 16765169;
                        }
                        else
                        {
                            if (Rt.Eq(this.txtcolor, 5))
                            {
                                this.myFormat.color = 16766164;
                            }
                            else
                            {
                                if (Rt.Eq(this.txtcolor, 6))
                                {
                                    this.myFormat.color = 16769729;
                                }
                                else
                                {
                                    if (Rt.Eq(this.txtcolor, 7))
                                    {
                                        this.myFormat.color = 16775371;
                                    }
                                    else
                                    {
                                        if (Rt.Eq(this.txtcolor, 8))
                                        {
                                            this.myFormat.color = 14155741;
                                        }
                                        else
                                        {
                                            if (Rt.Eq(this.txtcolor, 9))
                                            {
                                                this.myFormat.color = 4182752;
                                            }
                                            else
                                            {
                                                if (Rt.Eq(this.txtcolor, 10))
                                                {
                                                    this.myFormat.color = 3576788;
                                                }
                                                else
                                                {
                                                    if (Rt.Eq(this.txtcolor, 11))
                                                    {
                                                        this.myFormat.color = 9138910;
                                                    }
                                                    else
                                                    {
                                                        if (Rt.Eq(this.txtcolor, 12))
                                                        {
                                                            this.myFormat.color = 14711223;
                                                        }
                                                        else
                                                        {
                                                            if (Rt.Eq(this.txtcolor, 13))
                                                            {
                                                                this.myFormat.color = 16205125;
                                                            }
                                                            else
                                                            {
                                                                if (Rt.Eq(this.txtcolor, 14))
                                                                {
                                                                    this.myFormat.color = 15309674;
                                                                }
                                                                else
                                                                {
                                                                    if (Rt.Eq(this.txtcolor, 15))
                                                                    {
                                                                        this.myFormat.color = 16575084;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (Rt.Eq(this.txtcolor, 16))
                                                                        {
                                                                            this.myFormat.color = 3593318;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (Rt.Eq(this.txtcolor, 17))
                                                                            {
                                                                                this.myFormat.color = 1062467;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (Rt.Eq(this.txtcolor, 18))
                                                                                {
                                                                                    this.myFormat.color = 1256269;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (Rt.Eq(this.txtcolor, 19))
                                                                                    {
                                                                                        this.myFormat.color = 2167363;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (Rt.Eq(this.txtcolor, 20))
                                                                                        {
                                                                                            this.myFormat.color = 4133941;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (Rt.Eq(this.txtcolor, 21))
                                                                                            {
                                                                                                this.myFormat.color = 3674385;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (Rt.Eq(this.txtcolor, 22))
                                                                                                {
                                                                                                    this.myFormat.color = 4728080;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if (Rt.Eq(this.txtcolor, 23))
                                                                                                    {
                                                                                                        this.myFormat.color = 3483656;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if (Rt.Eq(this.txtcolor, 24))
                                                                                                        {
                                                                                                            this.myFormat.color = 931866;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if (Rt.Eq(this.txtcolor, 25))
                                                                                                            {
                                                                                                                this.myFormat.color = 16448250;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if (Rt.Eq(this.txtcolor, 26))
                                                                                                                {
                                                                                                                    this.myFormat.color = 13487565;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if (Rt.Eq(this.txtcolor, 27))
                                                                                                                    {
                                                                                                                        this.myFormat.color = 8289918;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if (Rt.Eq(this.txtcolor, 28))
                                                                                                                        {
                                                                                                                            this.myFormat.color = 5066061;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if (Rt.Eq(this.txtcolor, 29))
                                                                                                                            {
                                                                                                                                this.myFormat.color = 921102;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                if (Rt.Eq(this.txtcolor, 30))
                                                                                                                                {
                                                                                                                                    this.myFormat.color = 6514816;
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    if (Rt.Eq(this.txtcolor, 31))
                                                                                                                                    {
                                                                                                                                        this.myFormat.color = 3218239;
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        if (Rt.Eq(this.txtcolor, 32))
                                                                                                                                        {
                                                                                                                                            this.myFormat.color = 16084590;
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
                }
            }
            // setTextFormat only styles the characters already in the field, so the sample text
            // must be assigned first; reversing these two lines would leave the preview in its
            // default color.
            this.typecolor.text = "ABC";
            this.typecolor.setTextFormat(this.myFormat);
            // The emote display follows emotex here; the save paths don't store emote, so it
            // reaches the root only through this method.
            this.emote.gotoAndStop(this.emotex);
            // Key example: with charselect 1 and the parent's selectleft at 3, the writes go to
            // skitchat1m3, skitbubblecolor1m3, skittextcolor1m3 and skitemote1m3; on the right
            // side, a selectright of 2 gives skitchat2m2 and so on.
            if (Rt.Eq(this.charselect, 1))
            {
                // The text is stored here exactly as typed; asterisk masking happens only in
                // savebtx and typexx.
                Rt.SetIndex((this.root as MovieClip), "skitchat1m" + Rt.Str(Rt.Get(this.parent, "selectleft")), Rt.Get(Rt.Get(this.typex, "typex"), "text"));
                Rt.SetIndex((this.root as MovieClip), "skitbubblecolor1m" + Rt.Str(Rt.Get(this.parent, "selectleft")), this.bubcolor);
                Rt.SetIndex((this.root as MovieClip), "skittextcolor1m" + Rt.Str(Rt.Get(this.parent, "selectleft")), this.txtcolor);
                Rt.SetIndex((this.root as MovieClip), "skitemote1m" + Rt.Str(Rt.Get(this.parent, "selectleft")), this.emotex);
            }
            else
            {
                // Right-side counterpart of the four writes above, keyed by the parent's
                // selectright.
                Rt.SetIndex((this.root as MovieClip), "skitchat2m" + Rt.Str(Rt.Get(this.parent, "selectright")), Rt.Get(Rt.Get(this.typex, "typex"), "text"));
                Rt.SetIndex((this.root as MovieClip), "skitbubblecolor2m" + Rt.Str(Rt.Get(this.parent, "selectright")), this.bubcolor);
                Rt.SetIndex((this.root as MovieClip), "skittextcolor2m" + Rt.Str(Rt.Get(this.parent, "selectright")), this.txtcolor);
                Rt.SetIndex((this.root as MovieClip), "skitemote2m" + Rt.Str(Rt.Get(this.parent, "selectright")), this.emotex);
            }
            // Called only after all four values are stored, so the parent works from the full
            // current set for this slot.
            Rt.Call(this.parent, "updateskit");
        }
        
        /// <summary>
        /// Opens the color chooser in bubble-color mode.
        /// </summary>
        public void bubblecolorbtx(MouseEvent evt)
        {
            // When the root's mutesfx equals 1, the root's clicksfx is played from position 0 once
            // and the returned channel replaces the root's myChannel4; every handler in this class
            // starts with this same step.
            if (Rt.Eq(Rt.Get((this.root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), "myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            // Mode 1 marks bubble color; textcolorbtx uses 2 for text color.
            this.openbubble = 1;
            this.coloropen.gotoAndStop(2);
        }
        
        /// <summary>
        /// Opens the same color chooser as bubblecolorbtx but in text-color mode.
        /// </summary>
        public void textcolorbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), "myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            this.openbubble = 2;
            this.coloropen.gotoAndStop(2);
        }
        
        /// <summary>
        /// Shows the emote picker by moving emotego to frame 2; the emote choice itself isn't read
        /// here.
        /// </summary>
        public void emotebtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), "myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            this.emotego.gotoAndStop(2);
        }
        
        /// <summary>
        /// Empties the input field only. The stored skitchat value keeps its old text until
        /// colorupdate or a save writes the field again.
        /// </summary>
        public void deletebtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), "myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            // Assigning an empty string clears the field but leaves the colors, bubble and emote
            // untouched.
            Rt.Set(Rt.Get(this.typex, "typex"), "text", "");
        }
        
        /// <summary>
        /// Runs when the input field is pressed. It writes the field's text to the active speaker's
        /// skitchat key, asks for the soft keyboard, then reads the same key back into the field.
        /// The text therefore passes through the root store unchanged apart from any conversion
        /// there.
        /// </summary>
        public void typebtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), "myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            // Same key choice as colorupdate: charselect 1 uses "skitchat1m" plus selectleft,
            // anything else "skitchat2m" plus selectright.
            if (Rt.Eq(this.charselect, 1))
            {
                Rt.SetIndex((this.root as MovieClip), "skitchat1m" + Rt.Str(Rt.Get(this.parent, "selectleft")), Rt.Get(Rt.Get(this.typex, "typex"), "text"));
            }
            else
            {
                Rt.SetIndex((this.root as MovieClip), "skitchat2m" + Rt.Str(Rt.Get(this.parent, "selectright")), Rt.Get(Rt.Get(this.typex, "typex"), "text"));
            }
            // The keyboard request goes to the inner text field, not the holder clip.
            Rt.Call(Rt.Get(this.typex, "typex"), "requestSoftKeyboard");
            // The read-back uses the same key as the write above, so both must stay keyed by the
            // same side and selection.
            if (Rt.Eq(this.charselect, 1))
            {
                Rt.Set(Rt.Get(this.typex, "typex"), "text", Rt.GetIndex((this.root as MovieClip), "skitchat1m" + Rt.Str(Rt.Get(this.parent, "selectleft"))));
            }
            else
            {
                Rt.Set(Rt.Get(this.typex, "typex"), "text", Rt.GetIndex((this.root as MovieClip), "skitchat2m" + Rt.Str(Rt.Get(this.parent, "selectright"))));
            }
        }
        
        /// <summary>
        /// Saves the text, bubble color and text color for the active speaker, masking pattern
        /// matches first. It then updates the parent, returns the clip to its first frame and
        /// reports the text to the root if it contains "***". Bubble shape and emote aren't written
        /// here; colorupdate and bubblebtx store those.
        /// </summary>
        public void savebtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), "myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            if (Rt.Eq(this.charselect, 1))
            {
                // The text is read fresh from the input field at save time, not from any stored
                // key.
                this.s = Rt.Get(Rt.Get(this.typex, "typex"), "text");
                // For each pattern match, the callback gets the match as its first argument and
                // replaces every character with "*" through a global "." pattern. A five-letter
                // match becomes "*****" and the text around it is unchanged. With no arguments the
                // callback works on the undefined value.
                this.s = Rt.Call(this.s, "replace", this.regex, new AsFunc((object[] a) => Rt.Call(a.Length != 0 ? a[0] : Rt.Undef, "replace", new RegExp(".", "g"), "*")));
                // The masked text, not the raw input, is what gets stored for the left slot.
                Rt.SetIndex((this.root as MovieClip), "skitchat1m" + Rt.Str(Rt.Get(this.parent, "selectleft")), this.s);
                Rt.SetIndex((this.root as MovieClip), "skitbubblecolor1m" + Rt.Str(Rt.Get(this.parent, "selectleft")), this.bubcolor);
                Rt.SetIndex((this.root as MovieClip), "skittextcolor1m" + Rt.Str(Rt.Get(this.parent, "selectleft")), this.txtcolor);
            }
            else
            {
                // Right-side copy of the same steps, keyed by the parent's selectright.
                this.s = Rt.Get(Rt.Get(this.typex, "typex"), "text");
                this.s = Rt.Call(this.s, "replace", this.regex, new AsFunc((object[] a) => Rt.Call(a.Length != 0 ? a[0] : Rt.Undef, "replace", new RegExp(".", "g"), "*")));
                Rt.SetIndex((this.root as MovieClip), "skitchat2m" + Rt.Str(Rt.Get(this.parent, "selectright")), this.s);
                Rt.SetIndex((this.root as MovieClip), "skitbubblecolor2m" + Rt.Str(Rt.Get(this.parent, "selectright")), this.bubcolor);
                Rt.SetIndex((this.root as MovieClip), "skittextcolor2m" + Rt.Str(Rt.Get(this.parent, "selectright")), this.txtcolor);
            }
            // The parent is updated before the panel leaves its editing frame.
            Rt.Call(this.parent, "updateskit");
            // Frame 1 is the first timeline frame, where the frame1 script stops the clip;
            // listeners added in frame2 stay attached.
            this.gotoAndStop(1);
            // Masking turns any match of three or more characters into at least "***". For
            // example, a four-letter match becomes "****", and then the root's badwordadd is
            // called. The test reads s, so it must follow the assignments above.
            if (Rt.Num(Rt.Call(this.s, "indexOf", "***")) >= 0d)
            {
                Rt.Call((this.root as MovieClip), "badwordadd");
            }
        }
        
        /// <summary>
        /// Keyboard handler on the input field, added only when the root's app equals 1. Enter runs
        /// the same save sequence as savebtx, and every other key returns with no effect.
        /// </summary>
        public object typexx(KeyboardEvent @event)
        {
            // Character code 13 is carriage return, produced by the Enter key.
            if (@event.charCode == 13)
            {
                if (Rt.Eq(Rt.Get((this.root as MovieClip), "mutesfx"), 1))
                {
                    Rt.Set((this.root as MovieClip), "myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), "clicksfx"), "play", 0, 1));
                }
                // Same side choice, masking and three writes as savebtx; both copies must change
                // together to keep keyboard and button saves alike.
                if (Rt.Eq(this.charselect, 1))
                {
                    this.s = Rt.Get(Rt.Get(this.typex, "typex"), "text");
                    this.s = Rt.Call(this.s, "replace", this.regex, new AsFunc((object[] a) => Rt.Call(a.Length != 0 ? a[0] : Rt.Undef, "replace", new RegExp(".", "g"), "*")));
                    Rt.SetIndex((this.root as MovieClip), "skitchat1m" + Rt.Str(Rt.Get(this.parent, "selectleft")), this.s);
                    Rt.SetIndex((this.root as MovieClip), "skitbubblecolor1m" + Rt.Str(Rt.Get(this.parent, "selectleft")), this.bubcolor);
                    Rt.SetIndex((this.root as MovieClip), "skittextcolor1m" + Rt.Str(Rt.Get(this.parent, "selectleft")), this.txtcolor);
                }
                else
                {
                    this.s = Rt.Get(Rt.Get(this.typex, "typex"), "text");
                    this.s = Rt.Call(this.s, "replace", this.regex, new AsFunc((object[] a) => Rt.Call(a.Length != 0 ? a[0] : Rt.Undef, "replace", new RegExp(".", "g"), "*")));
                    Rt.SetIndex((this.root as MovieClip), "skitchat2m" + Rt.Str(Rt.Get(this.parent, "selectright")), this.s);
                    Rt.SetIndex((this.root as MovieClip), "skitbubblecolor2m" + Rt.Str(Rt.Get(this.parent, "selectright")), this.bubcolor);
                    Rt.SetIndex((this.root as MovieClip), "skittextcolor2m" + Rt.Str(Rt.Get(this.parent, "selectright")), this.txtcolor);
                }
                // As in savebtx, the parent is updated before the return to frame 1 and before the
                // badword check.
                Rt.Call(this.parent, "updateskit");
                this.gotoAndStop(1);
                if (Rt.Num(Rt.Call(this.s, "indexOf", "***")) >= 0d)
                {
                    Rt.Call((this.root as MovieClip), "badwordadd");
                }
            }
            // Returns the undefined value whether or not Enter was pressed.
            return Rt.Undef;
        }
        
        /// <summary>
        /// Steps the bubble shape, stores it for the active speaker, then runs colorupdate to
        /// redraw and store the other values.
        /// </summary>
        public void bubblebtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), "mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), "myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), "clicksfx"), "play", 0, 1));
            }
            // Wraps above 3: starting from 3, adding 1 gives 4, which is greater than 3, so bubble
            // becomes 1. From 1 it goes to 2, and from 2 to 3.
            this.bubble = Rt.Add(this.bubble, 1);
            if (Rt.Num(this.bubble) > 3d)
            {
                this.bubble = 1;
            }
            // Shape is stored under a skittalk key, e.g. skittalk1m3 for the left slot with
            // selectleft 3, because colorupdate doesn't store it.
            if (Rt.Eq(this.charselect, 1))
            {
                Rt.SetIndex((this.root as MovieClip), "skittalk1m" + Rt.Str(Rt.Get(this.parent, "selectleft")), this.bubble);
            }
            else
            {
                Rt.SetIndex((this.root as MovieClip), "skittalk2m" + Rt.Str(Rt.Get(this.parent, "selectright")), this.bubble);
            }
            // Called last, so the display uses the new shape and the parent is updated after the
            // skittalk write.
            this.colorupdate();
        }
        
        /// <summary>
        /// Halts on the first frame so the panel waits until something moves it to the second
        /// frame, where frame2 runs.
        /// </summary>
        public object frame1()
        {
            this.stop();
            return Rt.Undef;
        }
        
        /// <summary>
        /// Sets up the panel each time the clip enters its second frame. It picks the speaker side,
        /// loads that slot's stored values, builds the text format and runs colorupdate. It then
        /// attaches every button listener and builds the word pattern.
        /// </summary>
        public object frame2()
        {
            this.charselect = 1;
            // The side is right whenever the parent's selectright is at least 1. For example, a
            // selectright of 0 with any selectleft gives the left side.
            if (Rt.Num(Rt.Get(this.parent, "selectright")) >= 1d)
            {
                this.charselect = 2;
            }
            else
            {
                this.charselect = 1;
            }
            // The holder's frame comes straight from the root's o13 value.
            this.typex.gotoAndStop(Rt.Get((this.root as MovieClip), "o13"));
            // These four defaults are replaced in both branches below by the stored values, so
            // whatever the root returns for a key is what the panel uses.
            this.bubble = 1;
            this.bubcolor = 1;
            this.txtcolor = 1;
            this.emotex = 1;
            // The keyboard is requested before the stored text is put in the field.
            Rt.Call(Rt.Get(this.typex, "typex"), "requestSoftKeyboard");
            if (Rt.Eq(this.charselect, 1))
            {
                // Left side: text, shape, bubble color, text color and emote come from the keys
                // ending in "1m" plus selectleft.
                Rt.Set(Rt.Get(this.typex, "typex"), "text", Rt.GetIndex((this.root as MovieClip), "skitchat1m" + Rt.Str(Rt.Get(this.parent, "selectleft"))));
                this.bubble = Rt.GetIndex((this.root as MovieClip), "skittalk1m" + Rt.Str(Rt.Get(this.parent, "selectleft")));
                this.bubcolor = Rt.GetIndex((this.root as MovieClip), "skitbubblecolor1m" + Rt.Str(Rt.Get(this.parent, "selectleft")));
                this.txtcolor = Rt.GetIndex((this.root as MovieClip), "skittextcolor1m" + Rt.Str(Rt.Get(this.parent, "selectleft")));
                this.emotex = Rt.GetIndex((this.root as MovieClip), "skitemote1m" + Rt.Str(Rt.Get(this.parent, "selectleft")));
            }
            else
            {
                // Right side: the same five values from the keys ending in "2m" plus selectright.
                Rt.Set(Rt.Get(this.typex, "typex"), "text", Rt.GetIndex((this.root as MovieClip), "skitchat2m" + Rt.Str(Rt.Get(this.parent, "selectright"))));
                this.bubble = Rt.GetIndex((this.root as MovieClip), "skittalk2m" + Rt.Str(Rt.Get(this.parent, "selectright")));
                this.bubcolor = Rt.GetIndex((this.root as MovieClip), "skitbubblecolor2m" + Rt.Str(Rt.Get(this.parent, "selectright")));
                this.txtcolor = Rt.GetIndex((this.root as MovieClip), "skittextcolor2m" + Rt.Str(Rt.Get(this.parent, "selectright")));
                this.emotex = Rt.GetIndex((this.root as MovieClip), "skitemote2m" + Rt.Str(Rt.Get(this.parent, "selectright")));
            }
            // A fresh format on each entry; its starting color stays in effect when txtcolor is
            // outside 1 to 32.
            this.myFormat = new TextFormat();
            this.myFormat.color = 3350083;
            // Runs before any listener is added, so it immediately writes the loaded values back
            // to the root and calls updateskit once on entry.
            this.colorupdate();
            // Bubble-color mode is the default until textcolorbtx changes it.
            this.openbubble = 1;
            // Every button listens for mouseDown, so each action fires on press rather than on
            // release.
            this.bubblecolorbt.addEventListener("mouseDown", new AsFunc(this, "bubblecolorbtx"));
            this.textcolorbt.addEventListener("mouseDown", new AsFunc(this, "textcolorbtx"));
            this.emotebt.addEventListener("mouseDown", new AsFunc(this, "emotebtx"));
            this.deletebt.addEventListener("mouseDown", new AsFunc(this, "deletebtx"));
            // The input field's own listener runs typebtx when the field is pressed.
            Rt.Call(Rt.Get(this.typex, "typex"), "addEventListener", "mouseDown", new AsFunc(this, "typebtx"));
            // Pattern of blocked words and symbols joined by alternation; flag g finds every
            // occurrence and flag i ignores case, so the save paths mask upper- and mixed-case
            // input too.
            this.regex = new RegExp(@"(nigger|boner|s3x|sh1t|womb|slave|raping|pedo|orgy|nazi|clit|bullshit|boob|beaner|wank|scrotum|prick|nipple|ballsack|pregz|pregnant|erect|nigga|rape|r4pe|rap3|r4p3|suicide|suicidal|fack|fuuck|fuuuck|fuk|niggg|fuuk|shit|shet|cunt|fū|fü|fù|fû|fú|fuck|f@ck|@nal|4ss|d1ck|@ss|n1gg3r|p3nis|p3n1s|faggot|damn|dick|penis|asshole|vagina|bitch|cock|anal|blowjob|anus|dildo|piss|puss|pussy|whore|ass|fellatio|jizz|sex|molester|masterbate|orgasm|porn|prostitute|hentai|slut|tits|titt| hoe |h0e|sucking|dik|sucks|deeper|throb|cum|\$ex|\$3x|cumming|FUCK|©|®)", "gi");
            // Starts empty so the "***" test has a string before the first save.
            this.s = "";
            // savebt is wired after the pattern exists, so a save press always finds the pattern
            // built.
            this.savebt.addEventListener("mouseDown", new AsFunc(this, "savebtx"));
            // Enter saves only when the root's app equals 1; otherwise saving needs savebt.
            if (Rt.Eq(Rt.Get((this.root as MovieClip), "app"), 1))
            {
                Rt.Call(Rt.Get(this.typex, "typex"), "addEventListener", "keyDown", new AsFunc(this, "typexx"));
            }
            // The shape button is wired last; like the others it uses mouseDown.
            this.bubblebt.addEventListener("mouseDown", new AsFunc(this, "bubblebtx"));
            return Rt.Undef;
        }
        
        /// <summary>
        /// Lets code look up members by name: fields return their current values, methods return a
        /// new AsFunc bound to this instance, and any other name falls through to the base class.
        /// </summary>
        public override object GetMember(string __n) => __n switch
        {
            "bubblebt" => this.bubblebt,
            "bubblecol" => this.bubblecol,
            "bubblecolorbt" => this.bubblecolorbt,
            "bubblex" => this.bubblex,
            "coloropen" => this.coloropen,
            "deletebt" => this.deletebt,
            "emote" => this.emote,
            "emotebt" => this.emotebt,
            "emotego" => this.emotego,
            "savebt" => this.savebt,
            "textcol" => this.textcol,
            "textcolorbt" => this.textcolorbt,
            "typecolor" => this.typecolor,
            "typex" => this.typex,
            "charselect" => this.charselect,
            "bubble" => this.bubble,
            "bubcolor" => this.bubcolor,
            "txtcolor" => this.txtcolor,
            "emotex" => this.emotex,
            "myFormat" => this.myFormat,
            "openbubble" => this.openbubble,
            "regex" => this.regex,
            "s" => this.s,
            "colorupdate" => new AsFunc(this, "colorupdate"),
            "bubblecolorbtx" => new AsFunc(this, "bubblecolorbtx"),
            "textcolorbtx" => new AsFunc(this, "textcolorbtx"),
            "emotebtx" => new AsFunc(this, "emotebtx"),
            "deletebtx" => new AsFunc(this, "deletebtx"),
            "typebtx" => new AsFunc(this, "typebtx"),
            "savebtx" => new AsFunc(this, "savebtx"),
            "typexx" => new AsFunc(this, "typexx"),
            "bubblebtx" => new AsFunc(this, "bubblebtx"),
            "frame1" => new AsFunc(this, "frame1"),
            "frame2" => new AsFunc(this, "frame2"),
            _ => base.GetMember(__n),
        };
        
        /// <summary>
        /// Sets members by name and returns true for every name listed. Typed fields take their
        /// value through an as cast, so a value of the wrong type stores null, while object fields
        /// store any value as given. Other names go to the base class.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "bubblebt":
                    this.bubblebt = __v as MovieClip;
                    return true;
                case "bubblecol":
                    this.bubblecol = __v as MovieClip;
                    return true;
                case "bubblecolorbt":
                    this.bubblecolorbt = __v as MovieClip;
                    return true;
                case "bubblex":
                    this.bubblex = __v as MovieClip;
                    return true;
                case "coloropen":
                    this.coloropen = __v as MovieClip;
                    return true;
                case "deletebt":
                    this.deletebt = __v as MovieClip;
                    return true;
                case "emote":
                    this.emote = __v as MovieClip;
                    return true;
                case "emotebt":
                    this.emotebt = __v as MovieClip;
                    return true;
                case "emotego":
                    this.emotego = __v as MovieClip;
                    return true;
                case "savebt":
                    this.savebt = __v as MovieClip;
                    return true;
                case "textcol":
                    this.textcol = __v as MovieClip;
                    return true;
                case "textcolorbt":
                    this.textcolorbt = __v as MovieClip;
                    return true;
                case "typecolor":
                    this.typecolor = __v as TextField;
                    return true;
                case "typex":
                    this.typex = __v as MovieClip;
                    return true;
                case "charselect":
                    this.charselect = __v;
                    return true;
                case "bubble":
                    this.bubble = __v;
                    return true;
                case "bubcolor":
                    this.bubcolor = __v;
                    return true;
                case "txtcolor":
                    this.txtcolor = __v;
                    return true;
                case "emotex":
                    this.emotex = __v;
                    return true;
                case "myFormat":
                    this.myFormat = __v as TextFormat;
                    return true;
                case "openbubble":
                    this.openbubble = __v;
                    return true;
                case "regex":
                    this.regex = __v;
                    return true;
                case "s":
                    this.s = __v;
                    return true;
                default:
                    return base.SetMember(__n, __v);
            }
        }
        
        /// <summary>
        /// Invokes members by name. Each handler gets the first argument cast to its event type, or
        /// null if there are no arguments or the type doesn't match. The mouse handlers never read
        /// their argument, but typexx reads charCode and needs a real KeyboardEvent.
        /// </summary>
        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                case "colorupdate":
                    this.colorupdate();
                    return Rt.Undef;
                case "bubblecolorbtx":
                    this.bubblecolorbtx((__a.Length != 0 ? __a[0] as MouseEvent : null));
                    return Rt.Undef;
                case "textcolorbtx":
                    this.textcolorbtx((__a.Length != 0 ? __a[0] as MouseEvent : null));
                    return Rt.Undef;
                case "emotebtx":
                    this.emotebtx((__a.Length != 0 ? __a[0] as MouseEvent : null));
                    return Rt.Undef;
                case "deletebtx":
                    this.deletebtx((__a.Length != 0 ? __a[0] as MouseEvent : null));
                    return Rt.Undef;
                case "typebtx":
                    this.typebtx((__a.Length != 0 ? __a[0] as MouseEvent : null));
                    return Rt.Undef;
                case "savebtx":
                    this.savebtx((__a.Length != 0 ? __a[0] as MouseEvent : null));
                    return Rt.Undef;
                case "typexx":
                    // typexx and the frame scripts return their own results; the other cases
                    // return the undefined value.
                    return this.typexx((__a.Length != 0 ? __a[0] as KeyboardEvent : null));
                case "bubblebtx":
                    this.bubblebtx((__a.Length != 0 ? __a[0] as MouseEvent : null));
                    return Rt.Undef;
                case "frame1":
                    return this.frame1();
                case "frame2":
                    return this.frame2();
                // Names not listed here are passed on to the base class with the same arguments.
                default:
                    return base.CallMember(__n, __a);
            }
        }
    }
}
