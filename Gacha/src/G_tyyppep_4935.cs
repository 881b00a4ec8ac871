/*
 * Runs a character-name editing panel with two timeline states. The first frame only stops
 * playback. The second frame builds a case-insensitive blocked-word pattern, loads the current
 * slot's name from root into the charname text field with all of it selected, requests the soft
 * keyboard, and wires the buttons. Saving masks each match with asterisks, writes the result to
 * root under "namex" plus the slot value, and calls badwordadd when the result contains "***". It
 * then calls root's savex and the parent's updatex, and returns to frame 1.
 */
namespace Gacha {
    using Fl;

    public partial class G_tyyppep_4935 : Fl.MovieClip {
        public Fl.MovieClip cancelbt;
        public Fl.MovieClip charname;
        /// <summary>
        /// Stays Undef until frame2 assigns the pattern; the savebtx listener is also added in
        /// frame2, after that assignment, so savebtx never replaces with Undef.
        /// </summary>
        public System.Object regex = Fl.Rt.Undef;
        public Fl.MovieClip namebt;
        public Fl.MovieClip savebt;
        /// <summary>
        /// Holds the masked name: frame2 sets it to a masked empty string, savebtx to the masked
        /// typed text, which the "***" check then reads.
        /// </summary>
        public System.Object s = Fl.Rt.Undef;
        public G_tyyppep_4935() {
            this.BindClass("GachaLifePC_fla.tyyppep_4935");
            // Frame indices here are zero-based, so frame1 runs on the first frame and frame2 on
            // the second; gotoAndStop(1) targets that first frame.
            this.addFrameScript(0, new Fl.AsFunc(this, "frame1"), 1, new Fl.AsFunc(this, "frame2"));
        }
        /// <summary>
        /// Replacement callback for String.replace: args[0] is the matched text and each of its
        /// characters becomes "*", so a four-letter match yields "****".
        /// </summary>
        private static System.Object maskWord(System.Object[] args) {
            System.Object match = Fl.Rt.Undef;
            if (args.Length != 0) {
                match = args[0];
            }
            return Fl.Rt.Call(match, "replace", new System.Object[] { new Fl.RegExp(".", "g"), "*" });
        }
        public void savebtx(Fl.MouseEvent evt) {
            // Only when root's mutesfx equals 1 is clicksfx played from position 0 with loop count
            // 1, its channel kept in root's myChannel2.
            if (Fl.Rt.Eq(Fl.Rt.Get((this.root as Fl.MovieClip), "mutesfx"), 1)) {
                Fl.Rt.Set((this.root as Fl.MovieClip), "myChannel2", Fl.Rt.Call(Fl.Rt.Get((this.root as Fl.MovieClip), "clicksfx"), "play", new System.Object[] { 0, 1 }));
            }
            // An empty field stores the literal "Name"; with slot 2, root's namex2 becomes "Name".
            if (Fl.Rt.Eq(Fl.Rt.Get(Fl.Rt.Get(this.charname, "charname"), "text"), "")) {
                Fl.Rt.SetIndex((this.root as Fl.MovieClip), "namex" + Fl.Rt.Str(Fl.Rt.Get((this.root as Fl.MovieClip), "slot")), "Name");
            } else {
                this.s = Fl.Rt.Get(Fl.Rt.Get(this.charname, "charname"), "text");
                // The g and i flags make every match in any letter case masked to asterisks of
                // equal length.
                this.s = Fl.Rt.Call(this.s, "replace", new System.Object[] { this.regex, new Fl.AsFunc(new System.Func<System.Object[], System.Object>(G_tyyppep_4935.maskWord)) });
                Fl.Rt.SetIndex((this.root as Fl.MovieClip), "namex" + Fl.Rt.Str(Fl.Rt.Get((this.root as Fl.MovieClip), "slot")), this.s);
            }
            // A match of three or more characters leaves "***" in s and triggers badwordadd; a
            // one-character match gives only "*" and does not.
            if (Fl.Rt.Num(Fl.Rt.Call(this.s, "indexOf", new System.Object[] { "***" })) >= 0) {
                Fl.Rt.Call((this.root as Fl.MovieClip), "badwordadd", new System.Object[0]);
            }
            // Runs after namex is written, so savex sees the new name, and the parent's updatex
            // follows.
            Fl.Rt.Call((this.root as Fl.MovieClip), "savex", new System.Object[0]);
            Fl.Rt.Call(this.parent, "updatex", new System.Object[0]);
            this.gotoAndStop(1);
        }
        public void namebtx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get((this.root as Fl.MovieClip), "mutesfx"), 1)) {
                Fl.Rt.Set((this.root as Fl.MovieClip), "myChannel2", Fl.Rt.Call(Fl.Rt.Get((this.root as Fl.MovieClip), "clicksfx"), "play", new System.Object[] { 0, 1 }));
            }
            Fl.Rt.Call(Fl.Rt.Get(this.charname, "charname"), "requestSoftKeyboard", new System.Object[0]);
        }
        public void cancelbtx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get((this.root as Fl.MovieClip), "mutesfx"), 1)) {
                // Uses clicksfx3 instead; nothing is written, so the stored name stays unchanged.
                Fl.Rt.Set((this.root as Fl.MovieClip), "myChannel2", Fl.Rt.Call(Fl.Rt.Get((this.root as Fl.MovieClip), "clicksfx3"), "play", new System.Object[] { 0, 1 }));
            }
            this.gotoAndStop(1);
        }
        public System.Object frame1() {
            this.stop();
            return Fl.Rt.Undef;
        }
        public System.Object frame2() {
            this.regex = new Fl.RegExp("(nigger|boner|s3x|sh1t|womb|slave|raping|pedo|orgy|nazi|clit|bullshit|boob|beaner|wank|scrotum|prick|nipple|ballsack|pregz|pregnant|erect|nigga|rape|r4pe|rap3|r4p3|suicide|suicidal|fack|fuuck|fuuuck|fuk|niggg|fuuk|shit|shet|cunt|fū|fü|fù|fû|fú|fuck|f@ck|@nal|4ss|d1ck|@ss|n1gg3r|p3nis|p3n1s|faggot|damn|dick|penis|asshole|vagina|bitch|cock|anal|blowjob|anus|dildo|piss|puss|pussy|whore|ass|fellatio|jizz|sex|molester|masterbate|orgasm|porn|prostitute|hentai|slut|tits|titt| hoe |h0e|sucking|dik|sucks|deeper|throb|cum|$ex|$3x|cumming|FUCK|©|®)", "gi");
            this.s = "";
            this.s = Fl.Rt.Call(this.s, "replace", new System.Object[] { this.regex, new Fl.AsFunc(new System.Func<System.Object[], System.Object>(G_tyyppep_4935.maskWord)) });
            // Sets charname's frame from root's o13 value.
            this.charname.gotoAndStop(Fl.Rt.Get((this.root as Fl.MovieClip), "o13"));
            (this.savebt as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "savebtx"), false, 0, false);
            // needsSoftKeyboard is set before the requestSoftKeyboard call below.
            Fl.Rt.Set(Fl.Rt.Get(this.charname, "charname"), "needsSoftKeyboard", true);
            Fl.TextField field = Fl.Rt.Get(this.charname, "charname") as Fl.TextField;
            if (field != null) {
                // Slot 3 reads root's namex3; selecting the full length lets the first keystroke
                // replace it. Skipped when charname's child is not a TextField.
                field.text = Fl.Rt.Str(Fl.Rt.GetIndex(this.root, "namex" + Fl.Rt.Str(Fl.Rt.Get(this.root, "slot"))));
                field.setSelection(0, field.text.Length);
            }
            Fl.Rt.Call(Fl.Rt.Get(this.charname, "charname"), "requestSoftKeyboard", new System.Object[0]);
            (this.namebt as Fl.InteractiveObject).mouseEnabled = false;
            (this.namebt as Fl.DisplayObjectContainer).mouseChildren = false;
            (this.namebt as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "namebtx"), false, 0, false);
            (this.cancelbt as Fl.EventDispatcher).addEventListener("mouseDown", new Fl.AsFunc(this, "cancelbtx"), false, 0, false);
            return Fl.Rt.Undef;
        }
        /// <summary>
        /// Fields return current values, handler and frame names return new bound AsFunc wrappers,
        /// other names go to base.
        /// </summary>
        public override System.Object GetMember(string __n) {
            switch (__n) {
            case "cancelbt":
                return this.cancelbt;
            case "charname":
                return this.charname;
            case "namebt":
                return this.namebt;
            case "savebt":
                return this.savebt;
            case "regex":
                return this.regex;
            case "s":
                return this.s;
            case "savebtx":
                return new Fl.AsFunc(this, "savebtx");
            case "namebtx":
                return new Fl.AsFunc(this, "namebtx");
            case "cancelbtx":
                return new Fl.AsFunc(this, "cancelbtx");
            case "frame1":
                return new Fl.AsFunc(this, "frame1");
            case "frame2":
                return new Fl.AsFunc(this, "frame2");
            default:
                return base.GetMember(__n);
            }
        }
        /// <summary>
        /// The four clip fields use as-casts, so a non-MovieClip stores null; regex and s take any
        /// value.
        /// </summary>
        public override System.Boolean SetMember(string __n, System.Object __v) {
            switch (__n) {
            case "cancelbt":
                this.cancelbt = (__v as Fl.MovieClip);
                return true;
            case "charname":
                this.charname = (__v as Fl.MovieClip);
                return true;
            case "namebt":
                this.namebt = (__v as Fl.MovieClip);
                return true;
            case "savebt":
                this.savebt = (__v as Fl.MovieClip);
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
        /// Handlers receive the first argument as a MouseEvent, or null when absent or of another
        /// type, and report Undef.
        /// </summary>
        public override System.Object CallMember(string __n, System.Object[] __a) {
            switch (__n) {
            case "savebtx":
                this.savebtx((__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : ((Fl.MouseEvent)null)));
                return Fl.Rt.Undef;
            case "namebtx":
                this.namebtx((__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : ((Fl.MouseEvent)null)));
                return Fl.Rt.Undef;
            case "cancelbtx":
                this.cancelbtx((__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : ((Fl.MouseEvent)null)));
                return Fl.Rt.Undef;
            case "frame1":
                return this.frame1();
            case "frame2":
                return this.frame2();
            default:
                return base.CallMember(__n, __a);
            }
        }
    }
}
