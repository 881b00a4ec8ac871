/*
 * Runs a chat-bubble editing panel for one chat slot, the one the parent's textselect names,
 * storing each value on the root under a key such as "scenechat" or "scenetextcolor" followed by
 * that slot. frame2 loads the slot's bubble style, bubble colour, text colour and text, builds the
 * text format and the word pattern, and wires the buttons. The colour and bubble handlers change
 * the shared bubble, bubcolor and txtcolor fields, and colorupdate redraws the preview clips,
 * writes the values back to the root and asks the parent to run updatechat. Saving masks matched
 * words with asterisks before storing the text. frame2 must run before any handler or colorupdate,
 * because it creates myFormat and regex.
 */
namespace Gacha {
  using Fl;

  /// <summary>
  /// Dynamic code reaches this panel through GetMember, SetMember and CallMember, so each field and
  /// handler name is also a string key, and renaming one means changing those switches too.
  /// </summary>
  public class G_entertestst_5118 : MovieClip {
    public MovieClip bubblebt;

    public MovieClip bubblecol;

    public MovieClip bubblecolorbt;

    public MovieClip bubblex;

    /// <summary>
    /// Both colour buttons move this clip to frame 2; nothing here moves it back.
    /// </summary>
    public MovieClip coloropen;

    public MovieClip deletebt;

    public MovieClip savebt;

    public MovieClip textcol;

    public MovieClip textcolorbt;

    /// <summary>
    /// Preview field that shows a fixed sample text in the chosen text colour.
    /// </summary>
    public TextField typecolor;

    /// <summary>
    /// Wrapper clip whose child named "typex" is the text input; frame2 picks the wrapper's frame
    /// from the root's o13 value.
    /// </summary>
    public MovieClip typex;

    /// <summary>
    /// Created in frame2. colorupdate sets its colour and applies it to typecolor.
    /// </summary>
    public TextFormat myFormat;

    /// <summary>
    /// Bubble style frame, kept in 1..3 by bubblebtx.
    /// </summary>
    public object bubble = Rt.Undef;

    /// <summary>
    /// Used directly as the frame number for bubblecol and for bubblex's child bubblecolor.
    /// </summary>
    public object bubcolor = Rt.Undef;

    /// <summary>
    /// Text colour index. Values 1..32 select a colour in colorupdate, and textcol shows frame
    /// txtcolor + 32.
    /// </summary>
    public object txtcolor = Rt.Undef;

    /// <summary>
    /// Set to 1 by the bubble colour button, which is also frame2's default, and to 2 by the text
    /// colour button. It is readable by name through GetMember.
    /// </summary>
    public object openbubble = Rt.Undef;

    /// <summary>
    /// Case-insensitive, global word pattern built in frame2. savebtx and typexx mask every match.
    /// </summary>
    public object regex = Rt.Undef;

    /// <summary>
    /// Holds the most recently saved text after masking.
    /// </summary>
    public object s = Rt.Undef;

    /// <summary>Internal. Constructs the instance.</summary>
    public G_entertestst_5118() {
      this.BindClass("GachaLifePC_fla.entertestst_5118");
      // Frame indices are zero-based, so index 0 runs frame1 on frame 1 and index 1 runs frame2 on
      // frame 2.
      this.addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(1), new AsFunc(this, "frame2"));
    }

    /// <summary>
    /// Syncs the previews and the root with the current fields. It also copies the input's text to
    /// the root unmasked, so the stored chat changes here even without a save.
    /// </summary>
    public void colorupdate() {
      this.bubblex.gotoAndStop(this.bubble);
      Rt.Call(Rt.Get(this.bubblex, "bubblecolor"), "gotoAndStop", this.bubcolor);
      this.bubblecol.gotoAndStop(this.bubcolor);
      // The text colour clip's frames are offset by 32. For example, txtcolor 5 shows frame 37.
      this.textcol.gotoAndStop(Rt.Add(this.txtcolor, Rt.Box(32)));
      // Maps txtcolor 1..32 to a packed RGB value. Any other value matches no branch and leaves
      // myFormat's colour unchanged, which after frame2 is its starting colour.
      if (Rt.Eq(this.txtcolor, 1)) {
        this.myFormat.color = Rt.Box(14155263);
      } else if (Rt.Eq(this.txtcolor, 2)) {
        this.myFormat.color = Rt.Box(13820671);
      } else if (Rt.Eq(this.txtcolor, 3)) {
        this.myFormat.color = Rt.Box(14801407);
      } else if (Rt.Eq(this.txtcolor, 4)) {
        this.myFormat.color = Rt.Box(16765169);
      } else if (Rt.Eq(this.txtcolor, 5)) {
        this.myFormat.color = Rt.Box(16766164);
      } else if (Rt.Eq(this.txtcolor, 6)) {
        this.myFormat.color = Rt.Box(16769729);
      } else if (Rt.Eq(this.txtcolor, 7)) {
        this.myFormat.color = Rt.Box(16775371);
      } else if (Rt.Eq(this.txtcolor, 8)) {
        this.myFormat.color = Rt.Box(14155741);
      } else if (Rt.Eq(this.txtcolor, 9)) {
        this.myFormat.color = Rt.Box(4182752);
      } else if (Rt.Eq(this.txtcolor, 10)) {
        this.myFormat.color = Rt.Box(3576788);
      } else if (Rt.Eq(this.txtcolor, 11)) {
        this.myFormat.color = Rt.Box(9138910);
      } else if (Rt.Eq(this.txtcolor, 12)) {
        this.myFormat.color = Rt.Box(14711223);
      } else if (Rt.Eq(this.txtcolor, 13)) {
        this.myFormat.color = Rt.Box(16205125);
      } else if (Rt.Eq(this.txtcolor, 14)) {
        this.myFormat.color = Rt.Box(15309674);
      } else if (Rt.Eq(this.txtcolor, 15)) {
        this.myFormat.color = Rt.Box(16575084);
      } else if (Rt.Eq(this.txtcolor, 16)) {
        this.myFormat.color = Rt.Box(3593318);
      } else if (Rt.Eq(this.txtcolor, 17)) {
        this.myFormat.color = Rt.Box(1062467);
      } else if (Rt.Eq(this.txtcolor, 18)) {
        this.myFormat.color = Rt.Box(1256269);
      } else if (Rt.Eq(this.txtcolor, 19)) {
        this.myFormat.color = Rt.Box(2167363);
      } else if (Rt.Eq(this.txtcolor, 20)) {
        this.myFormat.color = Rt.Box(4133941);
      } else if (Rt.Eq(this.txtcolor, 21)) {
        this.myFormat.color = Rt.Box(3674385);
      } else if (Rt.Eq(this.txtcolor, 22)) {
        this.myFormat.color = Rt.Box(4728080);
      } else if (Rt.Eq(this.txtcolor, 23)) {
        this.myFormat.color = Rt.Box(3483656);
      } else if (Rt.Eq(this.txtcolor, 24)) {
        this.myFormat.color = Rt.Box(931866);
      } else if (Rt.Eq(this.txtcolor, 25)) {
        this.myFormat.color = Rt.Box(16448250);
      } else if (Rt.Eq(this.txtcolor, 26)) {
        this.myFormat.color = Rt.Box(13487565);
      } else if (Rt.Eq(this.txtcolor, 27)) {
        this.myFormat.color = Rt.Box(8289918);
      } else if (Rt.Eq(this.txtcolor, 28)) {
        this.myFormat.color = Rt.Box(5066061);
      } else if (Rt.Eq(this.txtcolor, 29)) {
        this.myFormat.color = Rt.Box(921102);
      } else if (Rt.Eq(this.txtcolor, 30)) {
        this.myFormat.color = Rt.Box(6514816);
      } else if (Rt.Eq(this.txtcolor, 31)) {
        this.myFormat.color = Rt.Box(3218239);
      } else if (Rt.Eq(this.txtcolor, 32)) {
        this.myFormat.color = Rt.Box(16084590);
      }
      // setTextFormat styles only the text already present, so the sample text is assigned first.
      this.typecolor.text = "ABC";
      this.typecolor.setTextFormat(this.myFormat);
      // Keys are built as prefix plus the slot. With textselect 3, for example, the text goes to
      // "scenechat3".
      Rt.SetIndex(this.root as MovieClip, Rt.Str("scenechat") + Rt.Str(Rt.Get(this.parent, "textselect")), Rt.Get(Rt.Get(this.typex, "typex"), "text"));
      Rt.SetIndex(this.root as MovieClip, Rt.Str("scenebubblecolor") + Rt.Str(Rt.Get(this.parent, "textselect")), this.bubcolor);
      Rt.SetIndex(this.root as MovieClip, Rt.Str("scenetextcolor") + Rt.Str(Rt.Get(this.parent, "textselect")), this.txtcolor);
      // Runs after all three root writes, so the parent reads the updated values.
      Rt.Call(this.parent, "updatechat");
    }

    /// <summary>
    /// Like every handler here, it plays the click sound only when the root's mutesfx equals 1,
    /// storing the sound channel in the root's myChannel4.
    /// </summary>
    public void bubblecolorbtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      this.openbubble = Rt.Box(1);
      this.coloropen.gotoAndStop(Rt.Box(2));
    }

    public void textcolorbtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      this.openbubble = Rt.Box(2);
      this.coloropen.gotoAndStop(Rt.Box(2));
    }

    public void deletebtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      // Clears only the input. The root's stored text stays as it was until a save, Enter or
      // colorupdate writes it.
      Rt.Set(Rt.Get(this.typex, "typex"), "text", "");
    }

    /// <summary>
    /// Saves the field's current text to the slot key, requests the on-screen keyboard, and then
    /// writes the stored value back into the field, so the field and the root agree.
    /// </summary>
    public void typebtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      Rt.SetIndex(this.root as MovieClip, Rt.Str("scenechat") + Rt.Str(Rt.Get(this.parent, "textselect")), Rt.Get(Rt.Get(this.typex, "typex"), "text"));
      Rt.Call(Rt.Get(this.typex, "typex"), "requestSoftKeyboard");
      Rt.Set(Rt.Get(this.typex, "typex"), "text", Rt.GetIndex(this.root as MovieClip, Rt.Str("scenechat") + Rt.Str(Rt.Get(this.parent, "textselect"))));
    }

    /// <summary>
    /// Stores the colours and the masked text for the slot, refreshes the parent and returns to
    /// frame 1. The bubble style is not written here; bubblebtx stores it.
    /// </summary>
    public void savebtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      Rt.SetIndex(this.root as MovieClip, Rt.Str("scenebubblecolor") + Rt.Str(Rt.Get(this.parent, "textselect")), this.bubcolor);
      Rt.SetIndex(this.root as MovieClip, Rt.Str("scenetextcolor") + Rt.Str(Rt.Get(this.parent, "textselect")), this.txtcolor);
      this.s = Rt.Get(Rt.Get(this.typex, "typex"), "text");
      // For each match, the callback gets the matched text as its first argument and replaces each
      // of its characters with an asterisk, so a four-letter match becomes "****" and the text
      // keeps its length.
      this.s = Rt.Call(this.s, "replace", this.regex, new AsFunc(args => Rt.Call(args.Length != 0 ? args[0] : Rt.Undef, "replace", new RegExp(".", "g"), "*")));
      Rt.SetIndex(this.root as MovieClip, Rt.Str("scenechat") + Rt.Str(Rt.Get(this.parent, "textselect")), this.s);
      Rt.Call(this.parent, "updatechat");
      // Returns to frame 1, where frame1 stops the timeline.
      this.gotoAndStop(Rt.Box(1));
      // Calls the root's badwordadd when the saved text contains three asterisks in a row. This
      // fires for any masked match of three or more characters, and also for asterisks the user
      // typed.
      if (Rt.Num(Rt.Call(this.s, "indexOf", "***")) >= 0) {
        Rt.Call(this.root as MovieClip, "badwordadd");
      }
    }

    /// <summary>
    /// Keyboard counterpart of savebtx, registered in frame2 only when the root's app equals 1.
    /// Character code 13 (Enter) runs the same store-and-mask steps as savebtx; any other key does
    /// nothing. It always returns undefined.
    /// </summary>
    public object typexx(KeyboardEvent @event) {
      if (@event.charCode == 13) {
        if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
          Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        Rt.SetIndex(this.root as MovieClip, Rt.Str("scenebubblecolor") + Rt.Str(Rt.Get(this.parent, "textselect")), this.bubcolor);
        Rt.SetIndex(this.root as MovieClip, Rt.Str("scenetextcolor") + Rt.Str(Rt.Get(this.parent, "textselect")), this.txtcolor);
        this.s = Rt.Get(Rt.Get(this.typex, "typex"), "text");
        this.s = Rt.Call(this.s, "replace", this.regex, new AsFunc(args => Rt.Call(args.Length != 0 ? args[0] : Rt.Undef, "replace", new RegExp(".", "g"), "*")));
        Rt.SetIndex(this.root as MovieClip, Rt.Str("scenechat") + Rt.Str(Rt.Get(this.parent, "textselect")), this.s);
        Rt.Call(this.parent, "updatechat");
        this.gotoAndStop(Rt.Box(1));
        if (Rt.Num(Rt.Call(this.s, "indexOf", "***")) >= 0) {
          Rt.Call(this.root as MovieClip, "badwordadd");
        }
      }

      return Rt.Undef;
    }

    public void bubblebtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      // Cycles the style through 1, 2 and 3. For example, 3 + 1 = 4 is above 3, so it wraps to 1.
      this.bubble = Rt.Add(this.bubble, Rt.Box(1));
      if (Rt.Num(this.bubble) > 3) {
        this.bubble = Rt.Box(1);
      }
      // The style is stored before colorupdate, which redraws bubblex with it but does not itself
      // write the style key.
      Rt.SetIndex(this.root as MovieClip, Rt.Str("scenebubble") + Rt.Str(Rt.Get(this.parent, "textselect")), this.bubble);
      this.colorupdate();
    }

    public object frame1() {
      // Holds the panel still on frame 1 until other code moves it to frame 2.
      this.stop();
      return Rt.Undef;
    }

    public object frame2() {
      this.typex.gotoAndStop(Rt.Get(this.root as MovieClip, "o13"));
      // These defaults are replaced straight away by the slot's stored values.
      this.bubble = Rt.Box(1);
      this.bubcolor = Rt.Box(1);
      this.txtcolor = Rt.Box(1);
      Rt.Call(Rt.Get(this.typex, "typex"), "requestSoftKeyboard");
      // Fills the input from the slot's stored text before reading the style and colours for the
      // same slot.
      Rt.Set(Rt.Get(this.typex, "typex"), "text", Rt.GetIndex(this.root as MovieClip, Rt.Str("scenechat") + Rt.Str(Rt.Get(this.parent, "textselect"))));
      this.bubble = Rt.GetIndex(this.root as MovieClip, Rt.Str("scenebubble") + Rt.Str(Rt.Get(this.parent, "textselect")));
      this.bubcolor = Rt.GetIndex(this.root as MovieClip, Rt.Str("scenebubblecolor") + Rt.Str(Rt.Get(this.parent, "textselect")));
      this.txtcolor = Rt.GetIndex(this.root as MovieClip, Rt.Str("scenetextcolor") + Rt.Str(Rt.Get(this.parent, "textselect")));
      {
        this.myFormat = new TextFormat(null, null, null, null, null, null, null, null, null, null, null, null, null);
      }
      // Starting colour, which stays in effect when txtcolor is outside 1..32.
      this.myFormat.color = Rt.Box(3350083);
      // Runs before any listener is added, so the loaded values are drawn, written back to the
      // root, and the parent's updatechat runs once on entry.
      this.colorupdate();
      this.openbubble = Rt.Box(1);
      this.bubblecolorbt.addEventListener("mouseDown", new AsFunc(this, "bubblecolorbtx"), false, 0, false);
      this.textcolorbt.addEventListener("mouseDown", new AsFunc(this, "textcolorbtx"), false, 0, false);
      this.deletebt.addEventListener("mouseDown", new AsFunc(this, "deletebtx"), false, 0, false);
      // The inner input is reached by name, so its listener is added through a dynamic call.
      Rt.Call(Rt.Get(this.typex, "typex"), "addEventListener", "mouseDown", new AsFunc(this, "typebtx"));
      {
        // Flag g replaces every match and i ignores case. The doubled backslash yields a regex
        // escape, so "$" is matched literally.
        this.regex = new RegExp("(nigger|boner|s3x|sh1t|womb|slave|raping|pedo|orgy|nazi|clit|bullshit|boob|beaner|wank|scrotum|prick|nipple|ballsack|pregz|pregnant|erect|nigga|rape|r4pe|rap3|r4p3|suicide|suicidal|fack|fuuck|fuuuck|fuk|niggg|fuuk|shit|shet|cunt|fū|fü|fù|fû|fú|fuck|f@ck|@nal|4ss|d1ck|@ss|n1gg3r|p3nis|p3n1s|faggot|damn|dick|penis|asshole|vagina|bitch|cock|anal|blowjob|anus|dildo|piss|puss|pussy|whore|ass|fellatio|jizz|sex|molester|masterbate|orgasm|porn|prostitute|hentai|slut|tits|titt| hoe |h0e|sucking|dik|sucks|deeper|throb|cum|\\$ex|\\$3x|cumming|FUCK|©|®)", "gi");
      }
      // Resets the last saved text each time the editor opens.
      this.s = "";
      this.savebt.addEventListener("mouseDown", new AsFunc(this, "savebtx"), false, 0, false);
      // The Enter-to-save handler exists only when the root's app equals 1; otherwise only the
      // save button stores masked text.
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "app"), 1)) {
        Rt.Call(Rt.Get(this.typex, "typex"), "addEventListener", "keyDown", new AsFunc(this, "typexx"));
      }
      this.bubblebt.addEventListener("mouseDown", new AsFunc(this, "bubblebtx"), false, 0, false);
      return Rt.Undef;
    }

    /// <summary>
    /// Method names return a new bound AsFunc on every lookup, so two lookups of the same name give
    /// distinct objects.
    /// </summary>
    public override object GetMember(string name) {
      switch (name) {
        case "bubblebt": return this.bubblebt;
        case "bubblecol": return this.bubblecol;
        case "bubblecolorbt": return this.bubblecolorbt;
        case "bubblex": return this.bubblex;
        case "coloropen": return this.coloropen;
        case "deletebt": return this.deletebt;
        case "savebt": return this.savebt;
        case "textcol": return this.textcol;
        case "textcolorbt": return this.textcolorbt;
        case "typecolor": return this.typecolor;
        case "typex": return this.typex;
        case "bubble": return this.bubble;
        case "bubcolor": return this.bubcolor;
        case "txtcolor": return this.txtcolor;
        case "myFormat": return this.myFormat;
        case "openbubble": return this.openbubble;
        case "regex": return this.regex;
        case "s": return this.s;
        case "colorupdate":
        case "bubblecolorbtx":
        case "textcolorbtx":
        case "deletebtx":
        case "typebtx":
        case "savebtx":
        case "typexx":
        case "bubblebtx":
        case "frame1":
        case "frame2":
          return new AsFunc(this, name);
        default: return base.GetMember(name);
      }
    }

    /// <summary>
    /// Typed fields are assigned with "as", so a value of the wrong type stores null. Handled names
    /// return true; the rest go to the base class.
    /// </summary>
    public override bool SetMember(string name, object value) {
      switch (name) {
        case "bubblebt": this.bubblebt = value as MovieClip; return true;
        case "bubblecol": this.bubblecol = value as MovieClip; return true;
        case "bubblecolorbt": this.bubblecolorbt = value as MovieClip; return true;
        case "bubblex": this.bubblex = value as MovieClip; return true;
        case "coloropen": this.coloropen = value as MovieClip; return true;
        case "deletebt": this.deletebt = value as MovieClip; return true;
        case "savebt": this.savebt = value as MovieClip; return true;
        case "textcol": this.textcol = value as MovieClip; return true;
        case "textcolorbt": this.textcolorbt = value as MovieClip; return true;
        case "typecolor": this.typecolor = value as TextField; return true;
        case "typex": this.typex = value as MovieClip; return true;
        case "bubble": this.bubble = value; return true;
        case "bubcolor": this.bubcolor = value; return true;
        case "txtcolor": this.txtcolor = value; return true;
        case "myFormat": this.myFormat = value as TextFormat; return true;
        case "openbubble": this.openbubble = value; return true;
        case "regex": this.regex = value; return true;
        case "s": this.s = value; return true;
        default: return base.SetMember(name, value);
      }
    }

    public override object CallMember(string name, object[] args) {
      // The first argument is cast once for the mouse handlers. It becomes null when there is no
      // argument or the argument is not a MouseEvent.
      MouseEvent mouseEvent = args.Length != 0 ? args[0] as MouseEvent : null;
      switch (name) {
        case "colorupdate": this.colorupdate(); return Rt.Undef;
        case "bubblecolorbtx": this.bubblecolorbtx(mouseEvent); return Rt.Undef;
        case "textcolorbtx": this.textcolorbtx(mouseEvent); return Rt.Undef;
        case "deletebtx": this.deletebtx(mouseEvent); return Rt.Undef;
        case "typebtx": this.typebtx(mouseEvent); return Rt.Undef;
        case "savebtx": this.savebtx(mouseEvent); return Rt.Undef;
        // typexx needs a KeyboardEvent, so it casts the first argument separately.
        case "typexx": return this.typexx(args.Length != 0 ? args[0] as KeyboardEvent : null);
        case "bubblebtx": this.bubblebtx(mouseEvent); return Rt.Undef;
        case "frame1": return this.frame1();
        case "frame2": return this.frame2();
        default: return base.CallMember(name, args);
      }
    }
  }
}
