/*
 * Drives a text-entry panel with save, name and cancel buttons. frame1 only stops the timeline.
 * frame2 builds a case-insensitive word-filter regex, sends the answerx clip to a frame read from
 * root, clears the entry field and hooks up the three buttons. savebtx takes the typed text and
 * replaces each match with an equal run of asterisks. It stores the result on root under a key
 * built from parent and root values, then asks root to save and the parent to refresh. frame2 must
 * run before savebtx, because savebtx reads the regex field that frame2 fills.
 */
using Fl;

namespace Gacha {
    public class G_TYytep_4940 : MovieClip {
        public MovieClip answerx;
        public MovieClip cancelbt;
        public MovieClip namebt;
        public MovieClip savebt;
        /// <summary>
        /// This stays Rt.Undef until frame2 assigns the filter pattern, and savebtx passes it to
        /// replace as it stands.
        /// </summary>
        public object regex = Rt.Undef;
        /// <summary>
        /// This is the working string: frame2 resets it to empty, and after savebtx it holds the
        /// masked answer.
        /// </summary>
        public object s = Rt.Undef;
        public G_TYytep_4940() : base() {
            BindClass("GachaLifePC_fla.TYytep_4940");
            // Frame script indices are zero-based, so frame1 runs on the first frame and frame2,
            // the setup, runs on the second.
            this.addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(1), new AsFunc(this, "frame2"));
        }
        public void savebtx(MouseEvent evt) {
            // The click sound plays once from the start, and only when root's mutesfx equals 1.
            // The returned channel is kept on root as myChannel2.
            if (Rt.Eq((object)Rt.Get((object)(this.root as MovieClip), "mutesfx"), 1)) {
                Rt.Set((object)(this.root as MovieClip), "myChannel2", (object)Rt.Call((object)Rt.Get((object)(this.root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // The text is read from the answerx child inside the answerx clip, not from this clip.
            this.s = (object)Rt.Get((object)Rt.Get((object)this.answerx, "answerx"), "text");
            // Each regex match reaches the callback as its first argument, and the callback
            // replaces every character of it with an asterisk. A four-letter match therefore
            // becomes four asterisks and the string keeps its length.
            this.s = (object)Rt.Call(this.s, "replace", new object[] { this.regex, new AsFunc(delegate(object[] __a323) {
                return (object)Rt.Call(__a323.Length > 0 ? __a323[0] : Rt.Undef, "replace", new object[] { new Fl.RegExp(".", "g"), "*" });
            }) });
            // The root property name is built from two values. For example, answerpick 2 and slot
            // 5 give the key answer2x5.
            Rt.SetIndex((object)(this.root as MovieClip), (object)("answer" + Rt.Str((object)Rt.Get((object)this.parent, "answerpick")) + "x" + Rt.Str((object)Rt.Get((object)(this.root as MovieClip), "slot"))), (object)this.s);
            // badwordadd is called whenever three asterisks appear in a row, whether they come
            // from masking or were typed by the user. A one- or two-character match does not reach
            // three asterisks by itself.
            if (Rt.Num((object)Rt.Call(this.s, "indexOf", new object[] { "***" })) >= 0) {
                Rt.Call((object)(this.root as MovieClip), "badwordadd", Rt.NoArgs);
            }
            // Saving comes after the masked text is stored on root, so the save sees the filtered
            // value. The parent refreshes only after that.
            Rt.Call((object)(this.root as MovieClip), "savex", Rt.NoArgs);
            Rt.Call((object)this.parent, "updatestuff", Rt.NoArgs);
            // gotoAndStop takes a 1-based frame number, so 1 returns to the frame whose script is
            // frame1, at index 0.
            this.gotoAndStop((object)Rt.Box(1));
        }
        /// <summary>
        /// Empties the entry field and requests the soft keyboard so the user can retype. Nothing
        /// is stored or saved.
        /// </summary>
        public void namebtx(MouseEvent evt) {
            if (Rt.Eq((object)Rt.Get((object)(this.root as MovieClip), "mutesfx"), 1)) {
                Rt.Set((object)(this.root as MovieClip), "myChannel2", (object)Rt.Call((object)Rt.Get((object)(this.root as MovieClip), "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            Rt.Call((object)Rt.Get((object)this.answerx, "answerx"), "requestSoftKeyboard", Rt.NoArgs);
            Rt.Set((object)Rt.Get((object)this.answerx, "answerx"), "text", (object)"");
        }
        /// <summary>
        /// Plays clicksfx3 rather than clicksfx, then returns to the first frame without storing
        /// the typed text.
        /// </summary>
        public void cancelbtx(MouseEvent evt) {
            if (Rt.Eq((object)Rt.Get((object)(this.root as MovieClip), "mutesfx"), 1)) {
                Rt.Set((object)(this.root as MovieClip), "myChannel2", (object)Rt.Call((object)Rt.Get((object)(this.root as MovieClip), "clicksfx3"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.gotoAndStop((object)Rt.Box(1));
        }
        public object frame1() {
            this.stop();
            return Rt.Undef;
        }
        public object frame2() {
            // The flags g and i make matching ignore case and make replace cover every occurrence.
            // The doubled backslash in the C# literal puts \$ into the pattern, which matches a
            // literal dollar sign.
            this.regex = (object)new Fl.RegExp("(nigger|boner|s3x|sh1t|womb|slave|raping|pedo|orgy|nazi|clit|bullshit|boob|beaner|wank|scrotum|prick|nipple|ballsack|pregz|pregnant|erect|nigga|rape|r4pe|rap3|r4p3|suicide|suicidal|fack|fuuck|fuuuck|fuk|niggg|fuuk|shit|shet|cunt|fū|fü|fù|fû|fú|fuck|f@ck|@nal|4ss|d1ck|@ss|n1gg3r|p3nis|p3n1s|faggot|damn|dick|penis|asshole|vagina|bitch|cock|anal|blowjob|anus|dildo|piss|puss|pussy|whore|ass|fellatio|jizz|sex|molester|masterbate|orgasm|porn|prostitute|hentai|slut|tits|titt| hoe |h0e|sucking|dik|sucks|deeper|throb|cum|\\$ex|\\$3x|cumming|FUCK|©|®)", "gi");
            this.s = (object)"";
            // Filtering the empty string yields the empty string, so these lines leave s as "".
            this.s = (object)Rt.Call(this.s, "replace", new object[] { this.regex, new AsFunc(delegate(object[] __a324) {
                return (object)Rt.Call(__a324.Length > 0 ? __a324[0] : Rt.Undef, "replace", new object[] { new Fl.RegExp(".", "g"), "*" });
            }) });
            // The frame for answerx comes from root's o13 value at the moment frame2 runs.
            this.answerx.gotoAndStop((object)Rt.Get((object)(this.root as MovieClip), "o13"));
            ((EventDispatcher)this.savebt).addEventListener("mouseDown", (object)new AsFunc(this, "savebtx"), false, 0, false);
            // Clearing the field here means each visit to this frame starts with a blank entry.
            Rt.Call((object)Rt.Get((object)this.answerx, "answerx"), "requestSoftKeyboard", Rt.NoArgs);
            Rt.Set((object)Rt.Get((object)this.answerx, "answerx"), "text", (object)"");
            ((EventDispatcher)this.namebt).addEventListener("mouseDown", (object)new AsFunc(this, "namebtx"), false, 0, false);
            ((EventDispatcher)this.cancelbt).addEventListener("mouseDown", (object)new AsFunc(this, "cancelbtx"), false, 0, false);
            return Rt.Undef;
        }
        /// <summary>
        /// Each lookup of a method name returns a new AsFunc bound to this instance.
        /// </summary>
        public override object GetMember(string __n) {
            switch (__n) {
            case "answerx": return (object)(MovieClip)this.answerx;
            case "cancelbt": return (object)(MovieClip)this.cancelbt;
            case "namebt": return (object)(MovieClip)this.namebt;
            case "savebt": return (object)(MovieClip)this.savebt;
            case "regex": return (object)this.regex;
            case "s": return (object)this.s;
            case "savebtx": return (object)(AsFunc)new AsFunc(this, "savebtx");
            case "namebtx": return (object)(AsFunc)new AsFunc(this, "namebtx");
            case "cancelbtx": return (object)(AsFunc)new AsFunc(this, "cancelbtx");
            case "frame1": return (object)(AsFunc)new AsFunc(this, "frame1");
            case "frame2": return (object)(AsFunc)new AsFunc(this, "frame2");
            default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Clip fields use an as-cast, so a value that is not a MovieClip is stored as null.
        /// </summary>
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            case "answerx": this.answerx = __v as MovieClip; return true;
            case "cancelbt": this.cancelbt = __v as MovieClip; return true;
            case "namebt": this.namebt = __v as MovieClip; return true;
            case "savebt": this.savebt = __v as MovieClip; return true;
            case "regex": this.regex = (object)__v; return true;
            case "s": this.s = (object)__v; return true;
            default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            switch (__n) {
            // A missing or non-MouseEvent first argument is passed as null. The handlers never
            // read evt.
            case "savebtx": this.savebtx(__a.Length >= 1 ? __a[0] as MouseEvent : null); return Rt.Undef;
            case "namebtx": this.namebtx(__a.Length >= 1 ? __a[0] as MouseEvent : null); return Rt.Undef;
            case "cancelbtx": this.cancelbtx(__a.Length >= 1 ? __a[0] as MouseEvent : null); return Rt.Undef;
            case "frame1": return this.frame1();
            case "frame2": return this.frame2();
            default: return base.CallMember(__n, __a);
            }
        }
    }
}
