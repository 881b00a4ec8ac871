/*
 * Drives an NPC chat screen's timeline. The first frame halts playback. The second frame resets
 * conversation, gift and quiz state, wires mouse handlers onto the talk, ask, gift, quiz, gacha,
 * answer and close buttons, and reads stamina and the NPC's level from the parent clip. It then
 * refreshes the NPC, character and chat displays. Handlers are registered as name-bound AsFunc
 * objects, so each click reaches its method through CallMember, while GetMember and SetMember give
 * the runtime name-based access to the same fields and methods.
 */
using System;
using Fl;
namespace Gacha
{
    public partial class @G_chatnpc_5326 : Fl.MovieClip
    {
        /// <summary>
        /// Runs on the first frame and stops the timeline there, so no setup happens until playback
        /// is moved on to frame 2.
        /// </summary>
        public object frame1()
        {
            this.stop();
            return Fl.Rt.Undef;
        }
        /// <summary>
        /// Setup for the open chat screen. checkstamina is called only after showstam and oldlevel
        /// are set, and the three update calls come last, after every field and listener is in
        /// place.
        /// </summary>
        public object frame2()
        {
            // The quiz answer panel starts hidden, while the button strip bts is sent to its frame
            // 2 and played from there.
            this.answersx.visible = false;
            this.bts.gotoAndPlay(Fl.Rt.Box(2), null);
            // random() returns a value in [0, 1), so scaling by 3, flooring and adding 1 yields 1,
            // 2 or 3 with equal odds; for example 0.7 gives 2.1, floored to 2, plus 1 is 3.
            this.randomx = Fl.Math.floor(Fl.Math.random() * 3d) + 1d;
            // Flags and counters are stored boxed because these fields are untyped objects shared
            // with the name-based member lookup below.
            this.starttalk = Fl.Rt.Box(1);
            this.enablebt1 = Fl.Rt.Box(1);
            this.enablebt2 = Fl.Rt.Box(1);
            this.enablebt3 = Fl.Rt.Box(1);
            this.enablebt4 = Fl.Rt.Box(1);
            // The wrong-answer marker also starts hidden on every entry to this frame.
            this.wrongs.visible = false;
            // The four buttons sit inside bts and are not typed fields here, so each is fetched by
            // name through Fl.Rt.Get and its addEventListener is invoked dynamically; a mouseDown
            // then calls the method named in the AsFunc through CallMember.
            Fl.Rt.Call(Fl.Rt.Get(this.bts, "talkbt"), "addEventListener", Fl.Rt.Str("mouseDown"), new Fl.AsFunc(this, "talkbtx"));
            Fl.Rt.Call(Fl.Rt.Get(this.bts, "askbt"), "addEventListener", Fl.Rt.Str("mouseDown"), new Fl.AsFunc(this, "askbtx"));
            Fl.Rt.Call(Fl.Rt.Get(this.bts, "giftbt"), "addEventListener", Fl.Rt.Str("mouseDown"), new Fl.AsFunc(this, "giftbtx"));
            Fl.Rt.Call(Fl.Rt.Get(this.bts, "quizbt"), "addEventListener", Fl.Rt.Str("mouseDown"), new Fl.AsFunc(this, "quizbtx"));
            // gachabt is a typed MovieClip, so addEventListener is called directly with the
            // standard extra arguments: no capture phase, priority 0 and a strong reference.
            this.gachabt.addEventListener(Fl.Rt.Str("mouseDown"), new Fl.AsFunc(this, "gachabtx"), false, 0, false);
            this.textspd = Fl.Rt.Box(10);
            this.cchat = "";
            this.affgain = Fl.Rt.Box(1);
            this.showlevel = Fl.Rt.Box(1);
            // Copies the parent's staminax value at the moment the screen opens.
            this.showstam = Fl.Rt.Get(this.parent, "staminax");
            this.wrongtimes = Fl.Rt.Box(1);
            // Two-step lookup on the parent, with keys built by string concatenation: npctap picks
            // the key "npcorderx" plus its value, and the value found there picks "ulevel" plus
            // that value. For example npctap 2 reads npcorderx2, and if that holds 5 the level
            // comes from ulevel5.
            this.oldlevel = Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("ulevel") + Fl.Rt.Str(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("npcorderx") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "npctap")))));
            // getgems, and giftpicked below, start at 0, unlike most other counters, which start
            // at 1.
            this.getgems = Fl.Rt.Box(0);
            checkstamina();
            this.gifting = Fl.Rt.Box(1);
            this.giftpicked = Fl.Rt.Box(0);
            this.giftrarity = Fl.Rt.Box(1);
            // Quiz state, including the question, go flag, timer and the four answer slots, is
            // reset here before any quiz begins.
            this.quizquestion = Fl.Rt.Box(1);
            this.quizgo = Fl.Rt.Box(1);
            this.timer = Fl.Rt.Box(1);
            this.dontupdate = Fl.Rt.Box(1);
            this.getwrong = Fl.Rt.Box(1);
            this.randomanswer1 = Fl.Rt.Box(1);
            this.randomanswer2 = Fl.Rt.Box(1);
            this.randomanswer3 = Fl.Rt.Box(1);
            this.randomanswer4 = Fl.Rt.Box(1);
            // correctanswer and answerx start as empty strings rather than boxed numbers.
            this.correctanswer = "";
            this.answerx = "";
            this.selectedx = Fl.Rt.Box(1);
            // Each answer button is nested two levels deep, answersx to answerN to answerbt, and
            // is wired even though answersx is hidden, so the handlers are attached before the
            // panel is shown.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(this.answersx, "answer1"), "answerbt"), "addEventListener", Fl.Rt.Str("mouseDown"), new Fl.AsFunc(this, "answer1x"));
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(this.answersx, "answer2"), "answerbt"), "addEventListener", Fl.Rt.Str("mouseDown"), new Fl.AsFunc(this, "answer2x"));
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(this.answersx, "answer3"), "answerbt"), "addEventListener", Fl.Rt.Str("mouseDown"), new Fl.AsFunc(this, "answer3x"));
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(this.answersx, "answer4"), "answerbt"), "addEventListener", Fl.Rt.Str("mouseDown"), new Fl.AsFunc(this, "answer4x"));
            this.closebt.addEventListener(Fl.Rt.Str("mouseDown"), new Fl.AsFunc(this, "closebtx"), false, 0, false);
            // These run after all fields and listeners are set, in the order NPCs, character,
            // chat.
            updatenpcs();
            updatechar();
            updatechat();
            return Fl.Rt.Undef;
        }
        /// <summary>
        /// Name-based read access for dynamic lookups such as Fl.Rt.Get. Child clips, text fields
        /// and state fields return their current values. Method names return a new AsFunc bound to
        /// this instance.
        /// </summary>
        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "answersx":
                    return this.answersx;
                case "answerx1":
                    return this.answerx1;
                case "answerx2":
                    return this.answerx2;
                case "answerx3":
                    return this.answerx3;
                case "answerx4":
                    return this.answerx4;
                case "bts":
                    return this.bts;
                // char is a C# keyword, so the field is written @char while the lookup key stays
                // "char".
                case "char":
                    return this.@char;
                case "chatbox":
                    return this.chatbox;
                case "closebt":
                    return this.closebt;
                case "gachabt":
                    return this.gachabt;
                case "giftsgo":
                    return this.giftsgo;
                case "hearts":
                    return this.hearts;
                case "npc":
                    return this.npc;
                case "starsx":
                    return this.starsx;
                case "wrongs":
                    return this.wrongs;
                case "randomx":
                    return this.randomx;
                case "starttalk":
                    return this.starttalk;
                case "enablebt1":
                    return this.enablebt1;
                case "enablebt2":
                    return this.enablebt2;
                case "enablebt3":
                    return this.enablebt3;
                case "enablebt4":
                    return this.enablebt4;
                case "textspd":
                    return this.textspd;
                case "cchat":
                    return this.cchat;
                case "affgain":
                    return this.affgain;
                case "showlevel":
                    return this.showlevel;
                case "showstam":
                    return this.showstam;
                case "wrongtimes":
                    return this.wrongtimes;
                case "oldlevel":
                    return this.oldlevel;
                case "getgems":
                    return this.getgems;
                case "gifting":
                    return this.gifting;
                case "giftpicked":
                    return this.giftpicked;
                case "giftrarity":
                    return this.giftrarity;
                case "quizquestion":
                    return this.quizquestion;
                case "quizgo":
                    return this.quizgo;
                case "timer":
                    return this.timer;
                case "dontupdate":
                    return this.dontupdate;
                case "getwrong":
                    return this.getwrong;
                case "randomanswer1":
                    return this.randomanswer1;
                case "randomanswer2":
                    return this.randomanswer2;
                case "randomanswer3":
                    return this.randomanswer3;
                case "randomanswer4":
                    return this.randomanswer4;
                case "correctanswer":
                    return this.correctanswer;
                case "answerx":
                    return this.answerx;
                case "selectedx":
                    return this.selectedx;
                // Each lookup creates a fresh AsFunc, so two requests for the same method yield
                // two separate objects rather than one shared instance.
                case "talkbtx":
                    return new Fl.AsFunc(this, "talkbtx");
                case "askbtx":
                    return new Fl.AsFunc(this, "askbtx");
                case "giftbtx":
                    return new Fl.AsFunc(this, "giftbtx");
                case "quizbtx":
                    return new Fl.AsFunc(this, "quizbtx");
                case "gachabtx":
                    return new Fl.AsFunc(this, "gachabtx");
                case "checkstamina":
                    return new Fl.AsFunc(this, "checkstamina");
                case "updatechat":
                    return new Fl.AsFunc(this, "updatechat");
                case "quizloopx":
                    return new Fl.AsFunc(this, "quizloopx");
                case "updatequiz":
                    return new Fl.AsFunc(this, "updatequiz");
                case "answer1x":
                    return new Fl.AsFunc(this, "answer1x");
                case "answer2x":
                    return new Fl.AsFunc(this, "answer2x");
                case "answer3x":
                    return new Fl.AsFunc(this, "answer3x");
                case "answer4x":
                    return new Fl.AsFunc(this, "answer4x");
                case "loopx":
                    return new Fl.AsFunc(this, "loopx");
                case "closebtx":
                    return new Fl.AsFunc(this, "closebtx");
                case "updatenpcs":
                    return new Fl.AsFunc(this, "updatenpcs");
                case "updatechar":
                    return new Fl.AsFunc(this, "updatechar");
                case "frame1":
                    return new Fl.AsFunc(this, "frame1");
                case "frame2":
                    return new Fl.AsFunc(this, "frame2");
                default:
                    // Names not listed here are resolved by base.GetMember.
                    return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Name-based write access. Display children are cast with as, so a value of the wrong type
        /// is stored as null rather than throwing, and state fields take the value unchanged.
        /// Handled names return true. Method names and unknown names go to the base class.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "answersx":
                    this.answersx = __v as Fl.MovieClip;
                    return true;
                case "answerx1":
                    this.answerx1 = __v as Fl.TextField;
                    return true;
                case "answerx2":
                    this.answerx2 = __v as Fl.TextField;
                    return true;
                case "answerx3":
                    this.answerx3 = __v as Fl.TextField;
                    return true;
                case "answerx4":
                    this.answerx4 = __v as Fl.TextField;
                    return true;
                case "bts":
                    this.bts = __v as Fl.MovieClip;
                    return true;
                case "char":
                    this.@char = __v as Fl.MovieClip;
                    return true;
                case "chatbox":
                    this.chatbox = __v as Fl.MovieClip;
                    return true;
                case "closebt":
                    this.closebt = __v as Fl.MovieClip;
                    return true;
                case "gachabt":
                    this.gachabt = __v as Fl.MovieClip;
                    return true;
                case "giftsgo":
                    this.giftsgo = __v as Fl.MovieClip;
                    return true;
                case "hearts":
                    this.hearts = __v as Fl.MovieClip;
                    return true;
                case "npc":
                    this.npc = __v as Fl.MovieClip;
                    return true;
                case "starsx":
                    this.starsx = __v as Fl.MovieClip;
                    return true;
                case "wrongs":
                    this.wrongs = __v as Fl.MovieClip;
                    return true;
                // From here the fields are untyped objects, so any value, boxed number or string,
                // is stored as given.
                case "randomx":
                    this.randomx = __v;
                    return true;
                case "starttalk":
                    this.starttalk = __v;
                    return true;
                case "enablebt1":
                    this.enablebt1 = __v;
                    return true;
                case "enablebt2":
                    this.enablebt2 = __v;
                    return true;
                case "enablebt3":
                    this.enablebt3 = __v;
                    return true;
                case "enablebt4":
                    this.enablebt4 = __v;
                    return true;
                case "textspd":
                    this.textspd = __v;
                    return true;
                case "cchat":
                    this.cchat = __v;
                    return true;
                case "affgain":
                    this.affgain = __v;
                    return true;
                case "showlevel":
                    this.showlevel = __v;
                    return true;
                case "showstam":
                    this.showstam = __v;
                    return true;
                case "wrongtimes":
                    this.wrongtimes = __v;
                    return true;
                case "oldlevel":
                    this.oldlevel = __v;
                    return true;
                case "getgems":
                    this.getgems = __v;
                    return true;
                case "gifting":
                    this.gifting = __v;
                    return true;
                case "giftpicked":
                    this.giftpicked = __v;
                    return true;
                case "giftrarity":
                    this.giftrarity = __v;
                    return true;
                case "quizquestion":
                    this.quizquestion = __v;
                    return true;
                case "quizgo":
                    this.quizgo = __v;
                    return true;
                case "timer":
                    this.timer = __v;
                    return true;
                case "dontupdate":
                    this.dontupdate = __v;
                    return true;
                case "getwrong":
                    this.getwrong = __v;
                    return true;
                case "randomanswer1":
                    this.randomanswer1 = __v;
                    return true;
                case "randomanswer2":
                    this.randomanswer2 = __v;
                    return true;
                case "randomanswer3":
                    this.randomanswer3 = __v;
                    return true;
                case "randomanswer4":
                    this.randomanswer4 = __v;
                    return true;
                case "correctanswer":
                    this.correctanswer = __v;
                    return true;
                case "answerx":
                    this.answerx = __v;
                    return true;
                case "selectedx":
                    this.selectedx = __v;
                    return true;
                default:
                    return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Invokes a method by name, which is how the AsFunc listeners registered in frame2 reach
        /// their handlers. Each handler gets the first argument cast to its event type, or null
        /// when there are no arguments or the type does not match. Handlers yield Fl.Rt.Undef,
        /// while frame1 and frame2 return their own result.
        /// </summary>
        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                case "talkbtx":
                    talkbtx((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                    return Fl.Rt.Undef;
                case "askbtx":
                    askbtx((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                    return Fl.Rt.Undef;
                case "giftbtx":
                    giftbtx((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                    return Fl.Rt.Undef;
                case "quizbtx":
                    quizbtx((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                    return Fl.Rt.Undef;
                case "gachabtx":
                    gachabtx((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                    return Fl.Rt.Undef;
                case "checkstamina":
                    checkstamina();
                    return Fl.Rt.Undef;
                case "updatechat":
                    updatechat();
                    return Fl.Rt.Undef;
                case "quizloopx":
                    // quizloopx and loopx take a plain Event, unlike the button handlers, which
                    // take a MouseEvent.
                    quizloopx((__a.Length > 0) ? (__a[0] as Fl.Event) : null);
                    return Fl.Rt.Undef;
                case "updatequiz":
                    updatequiz();
                    return Fl.Rt.Undef;
                case "answer1x":
                    answer1x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                    return Fl.Rt.Undef;
                case "answer2x":
                    answer2x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                    return Fl.Rt.Undef;
                case "answer3x":
                    answer3x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                    return Fl.Rt.Undef;
                case "answer4x":
                    answer4x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                    return Fl.Rt.Undef;
                case "loopx":
                    loopx((__a.Length > 0) ? (__a[0] as Fl.Event) : null);
                    return Fl.Rt.Undef;
                case "closebtx":
                    closebtx((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                    return Fl.Rt.Undef;
                case "updatenpcs":
                    updatenpcs();
                    return Fl.Rt.Undef;
                case "updatechar":
                    updatechar();
                    return Fl.Rt.Undef;
                case "frame1":
                    return frame1();
                case "frame2":
                    return frame2();
                // Names not listed here are passed on to base.CallMember.
                default:
                    return base.CallMember(__n, __a);
            }
        }
    }
}
