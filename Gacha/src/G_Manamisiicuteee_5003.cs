/*
 * Runs a panel of 35 rows, each with two buttons, where a press picks one of 70 stored web
 * addresses and advances a confirmation clip. When the timeline enters its first frame, frame1
 * stops playback, fills the socialsite fields, resets the selection and attaches a mouseDown
 * listener to the bt1 and bt2 children of every socialbts clip. Most listeners may play the root's
 * click sound, then write a row number into linkpick and a column number (1 for bt1, 2 for bt2)
 * into linkleftright, and call openlink. openlink joins those two numbers into a field name,
 * copies that field's value into linkname and sends confirmgo to frame 2. GetMember, SetMember and
 * CallMember map string names onto the fields and methods, which is the form in which frame1
 * registers its listeners and openlink builds its lookup.
 */
namespace Gacha {
    /// <summary>
    /// Subclasses MovieClip for its timeline (stop, addFrameScript, gotoAndStop), its root
    /// reference, and the GetMember, SetMember and CallMember hooks that are overridden at the end
    /// of the class.
    /// </summary>
    public class G_Manamisiicuteee_5003 : Fl.MovieClip {
        /// <summary>
        /// Child clip that openlink moves to frame 2 after every pick. It has no initializer, so it
        /// stays null until SetMember stores a MovieClip under the name confirmgo. openlink calls
        /// gotoAndStop on it without a null check, so it must be assigned before the first button
        /// press.
        /// </summary>
        public Fl.MovieClip confirmgo;
        /// <summary>
        /// The 35 row clips, socialbts1 to socialbts35. frame1 reads the bt1 and bt2 children of
        /// each by name, and row N's buttons set linkpick to N. They are declared in text order (1,
        /// 10, 11 ... 19, 2, 20 ...), which has no bearing on the row numbers. Like confirmgo, they
        /// start null and are filled through SetMember, and frame1 reads all of them.
        /// </summary>
        public Fl.MovieClip socialbts1;
        public Fl.MovieClip socialbts10;
        public Fl.MovieClip socialbts11;
        public Fl.MovieClip socialbts12;
        public Fl.MovieClip socialbts13;
        public Fl.MovieClip socialbts14;
        public Fl.MovieClip socialbts15;
        public Fl.MovieClip socialbts16;
        public Fl.MovieClip socialbts17;
        public Fl.MovieClip socialbts18;
        public Fl.MovieClip socialbts19;
        public Fl.MovieClip socialbts2;
        public Fl.MovieClip socialbts20;
        public Fl.MovieClip socialbts21;
        public Fl.MovieClip socialbts22;
        public Fl.MovieClip socialbts23;
        public Fl.MovieClip socialbts24;
        public Fl.MovieClip socialbts25;
        public Fl.MovieClip socialbts26;
        public Fl.MovieClip socialbts27;
        public Fl.MovieClip socialbts28;
        public Fl.MovieClip socialbts29;
        public Fl.MovieClip socialbts3;
        public Fl.MovieClip socialbts30;
        public Fl.MovieClip socialbts31;
        public Fl.MovieClip socialbts32;
        public Fl.MovieClip socialbts33;
        public Fl.MovieClip socialbts34;
        public Fl.MovieClip socialbts35;
        public Fl.MovieClip socialbts4;
        public Fl.MovieClip socialbts5;
        public Fl.MovieClip socialbts6;
        public Fl.MovieClip socialbts7;
        public Fl.MovieClip socialbts8;
        public Fl.MovieClip socialbts9;
        /// <summary>
        /// Address table for openlink, with one field per button: socialsite1xN belongs to row N's
        /// bt1 and socialsite2xN to its bt2, giving 70 fields for 35 rows. Each starts as
        /// Fl.Rt.Undef and gets its string in frame1, so before frame1 runs the table holds only
        /// Undef. openlink rebuilds these names from numbers at run time, so renaming any field
        /// breaks the lookup for its button.
        /// </summary>
        public object socialsite1x1 = Fl.Rt.Undef;
        public object socialsite2x1 = Fl.Rt.Undef;
        public object socialsite1x2 = Fl.Rt.Undef;
        public object socialsite2x2 = Fl.Rt.Undef;
        public object socialsite1x3 = Fl.Rt.Undef;
        public object socialsite2x3 = Fl.Rt.Undef;
        public object socialsite1x4 = Fl.Rt.Undef;
        public object socialsite2x4 = Fl.Rt.Undef;
        public object socialsite1x5 = Fl.Rt.Undef;
        public object socialsite2x5 = Fl.Rt.Undef;
        public object socialsite1x6 = Fl.Rt.Undef;
        public object socialsite2x6 = Fl.Rt.Undef;
        public object socialsite1x7 = Fl.Rt.Undef;
        public object socialsite2x7 = Fl.Rt.Undef;
        public object socialsite1x8 = Fl.Rt.Undef;
        public object socialsite2x8 = Fl.Rt.Undef;
        public object socialsite1x9 = Fl.Rt.Undef;
        public object socialsite2x9 = Fl.Rt.Undef;
        public object socialsite1x10 = Fl.Rt.Undef;
        public object socialsite2x10 = Fl.Rt.Undef;
        public object socialsite1x11 = Fl.Rt.Undef;
        public object socialsite2x11 = Fl.Rt.Undef;
        public object socialsite1x12 = Fl.Rt.Undef;
        public object socialsite2x12 = Fl.Rt.Undef;
        public object socialsite1x13 = Fl.Rt.Undef;
        public object socialsite2x13 = Fl.Rt.Undef;
        public object socialsite1x14 = Fl.Rt.Undef;
        public object socialsite2x14 = Fl.Rt.Undef;
        public object socialsite1x15 = Fl.Rt.Undef;
        public object socialsite2x15 = Fl.Rt.Undef;
        public object socialsite1x16 = Fl.Rt.Undef;
        public object socialsite2x16 = Fl.Rt.Undef;
        public object socialsite1x17 = Fl.Rt.Undef;
        public object socialsite2x17 = Fl.Rt.Undef;
        public object socialsite1x18 = Fl.Rt.Undef;
        public object socialsite2x18 = Fl.Rt.Undef;
        public object socialsite1x19 = Fl.Rt.Undef;
        public object socialsite2x19 = Fl.Rt.Undef;
        public object socialsite1x20 = Fl.Rt.Undef;
        public object socialsite2x20 = Fl.Rt.Undef;
        public object socialsite1x21 = Fl.Rt.Undef;
        public object socialsite2x21 = Fl.Rt.Undef;
        public object socialsite1x22 = Fl.Rt.Undef;
        public object socialsite2x22 = Fl.Rt.Undef;
        public object socialsite1x23 = Fl.Rt.Undef;
        public object socialsite2x23 = Fl.Rt.Undef;
        public object socialsite1x24 = Fl.Rt.Undef;
        public object socialsite2x24 = Fl.Rt.Undef;
        public object socialsite1x25 = Fl.Rt.Undef;
        public object socialsite2x25 = Fl.Rt.Undef;
        public object socialsite1x26 = Fl.Rt.Undef;
        public object socialsite2x26 = Fl.Rt.Undef;
        public object socialsite1x27 = Fl.Rt.Undef;
        public object socialsite2x27 = Fl.Rt.Undef;
        public object socialsite1x28 = Fl.Rt.Undef;
        public object socialsite2x28 = Fl.Rt.Undef;
        public object socialsite1x29 = Fl.Rt.Undef;
        public object socialsite2x29 = Fl.Rt.Undef;
        public object socialsite1x30 = Fl.Rt.Undef;
        public object socialsite2x30 = Fl.Rt.Undef;
        public object socialsite1x31 = Fl.Rt.Undef;
        public object socialsite2x31 = Fl.Rt.Undef;
        public object socialsite1x32 = Fl.Rt.Undef;
        public object socialsite2x32 = Fl.Rt.Undef;
        public object socialsite1x33 = Fl.Rt.Undef;
        public object socialsite2x33 = Fl.Rt.Undef;
        public object socialsite1x34 = Fl.Rt.Undef;
        public object socialsite2x34 = Fl.Rt.Undef;
        public object socialsite1x35 = Fl.Rt.Undef;
        public object socialsite2x35 = Fl.Rt.Undef;
        /// <summary>
        /// Holds the value that the most recent openlink call copied out of the chosen socialsite
        /// field. frame1 sets it to an empty string, so before any press it reads as empty rather
        /// than Undef. Each press overwrites it, and the last press wins.
        /// </summary>
        public object linkname = Fl.Rt.Undef;
        /// <summary>
        /// Row number of the last pick, from 1 to 35 as set by the handlers. openlink appends it
        /// after the 'x' in the field name, so it selects the row.
        /// </summary>
        public object linkpick = Fl.Rt.Undef;
        /// <summary>
        /// Column of the last pick: 1 for a bt1 press and 2 for a bt2 press. openlink puts it
        /// directly after 'socialsite'. A value other than 1 or 2, or a linkpick outside 1 to 35,
        /// builds a name that matches no field declared in this class.
        /// </summary>
        public object linkleftright = Fl.Rt.Undef;

        public G_Manamisiicuteee_5003() {
            // Associates this instance with the named timeline symbol through the runtime's
            // BindClass.
            this.BindClass("GachaLifePC_fla.Manamisiicuteee_5003");
            // Registers frame1 as the script for frame index 0, the first frame. The setup in
            // frame1 therefore runs when the playhead enters that frame, after construction,
            // rather than in this constructor.
            this.addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc((Fl.AsObject)this, "frame1") });
        }

        /// <summary>
        /// Turns the current linkleftright and linkpick into a field name and copies that field
        /// into linkname. The name is joined in three steps: 'socialsite' + linkleftright, then +
        /// 'x', then + linkpick, with each part passed through Fl.Rt.Str. With linkleftright 2 and
        /// linkpick 14, the steps give 'socialsite2', 'socialsite2x' and 'socialsite2x14', and
        /// frame1's string for that field becomes linkname. The handlers set both numbers
        /// immediately before calling, while a direct call repeats whichever pair was last stored.
        /// </summary>
        public void openlink() {
            // Fl.Rt.GetIndex resolves the built name against this object at run time, so the
            // lookup depends on the socialsite fields keeping their exact names.
            this.linkname = Fl.Rt.GetIndex(this, Fl.Rt.Str(Fl.Rt.Str(Fl.Rt.Str("socialsite") + Fl.Rt.Str(this.linkleftright)) + Fl.Rt.Str("x")) + Fl.Rt.Str(this.linkpick));
            // Runs after linkname is assigned, so whatever confirmgo shows on frame 2 can already
            // see the new value. gotoAndStop leaves confirmgo parked on that frame, and the null
            // second argument names no scene.
            this.confirmgo.gotoAndStop(Fl.Rt.Box(2), null);
        }

        /// <summary>
        /// Handler for row 1, bt1. The sound step reads root's mutesfx and plays the click only
        /// when it compares equal to 1 under Fl.Rt.Eq. Any other value skips the sound, but the
        /// pick still happens. linkpick 1 and linkleftright 1 then make openlink read
        /// socialsite1x1. The evt argument is never read, so the null that CallMember passes for a
        /// missing argument is harmless.
        /// </summary>
        public void sociallinkbt1x(Fl.MouseEvent evt) {
            // this.root is cast with 'as', which gives null if the root is not a MovieClip. The
            // sound settings mutesfx, clicksfx and myChannel2 live on that root and are shared by
            // every handler in this class.
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                // play is called with 0 and 1, and its return value replaces whatever root's
                // myChannel2 held. After rapid presses, myChannel2 refers only to the latest play
                // result.
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            // Both numbers are set before openlink runs. Their relative order does not matter,
            // because openlink reads them together afterwards.
            this.linkpick = Fl.Rt.Box(1);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 1, bt2 (socialbts1.bt2). The sound step is the same as in sociallinkbt1x, but
        /// linkleftright 2 makes openlink read socialsite2x1. This handler is listed in
        /// __GetMember3, while sociallinkbt1x sits in __GetMember0.
        /// </summary>
        public void sociallinkbt2x(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(1);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 2, bt1. From this row to row 22 the handler names end in a letter rather than the
        /// row number: the handler with suffix a sets linkpick 2, b sets 3, and so on up to u with
        /// 22. Only the linkpick value inside decides the lookup, which here gives socialsite1x2.
        /// </summary>
        public void sociallinkbt1xa(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(2);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 2, bt2: linkpick 2 and linkleftright 2 select socialsite2x2. frame1 attaches it to
        /// socialbts2.bt2, and it is listed in __GetMember2.
        /// </summary>
        public void sociallinkbt2xa(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(2);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 3, bt1: openlink's joins give 'socialsite1', then 'socialsite1x', then
        /// 'socialsite1x3'. frame1 attaches it to socialbts3.bt1, and it is listed in __GetMember2.
        /// </summary>
        public void sociallinkbt1xb(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(3);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 3, bt2, reading socialsite2x3. Renaming this handler needs matching changes to its
        /// string in frame1's addEventListener call and to its cases in __GetMember3 and
        /// CallMember, because all three refer to it by name.
        /// </summary>
        public void sociallinkbt2xb(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(3);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 4, bt1: linkpick 4 with column 1 selects socialsite1x4. The handler's name is found
        /// in __GetMember3.
        /// </summary>
        public void sociallinkbt1xc(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(4);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 4, bt2: column 2 with linkpick 4 selects socialsite2x4. When mutesfx is anything
        /// other than 1 the click sound is skipped, but the pick and the confirmgo change still
        /// happen.
        /// </summary>
        public void sociallinkbt2xc(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(4);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 5, bt1, selecting socialsite1x5. It is listed in __GetMember0 next to
        /// sociallinkbt2xc.
        /// </summary>
        public void sociallinkbt1xd(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(5);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 5, bt2, selecting socialsite2x5. frame1 attaches it to socialbts5.bt2, and it is
        /// listed in __GetMember1.
        /// </summary>
        public void sociallinkbt2xd(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(5);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 6, bt1: linkpick 6 and linkleftright 1, so openlink copies socialsite1x6 into
        /// linkname. frame1 attaches it to socialbts6.bt1, and it is listed in __GetMember1.
        /// </summary>
        public void sociallinkbt1xe(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(6);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        public void sociallinkbt2xe(Fl.MouseEvent evt) { }

        /// <summary>
        /// Row 7, bt1 (suffix f): linkpick 7 and linkleftright 1 give socialsite1x7. It is listed
        /// in __GetMember2.
        /// </summary>
        public void sociallinkbt1xf(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(7);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 7, bt2, reading socialsite2x7. frame1 attaches it to socialbts7.bt2, and it is
        /// listed in __GetMember3.
        /// </summary>
        public void sociallinkbt2xf(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(7);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 8, bt1, selecting socialsite1x8. Pressing it after a bt2 press on another row
        /// replaces both linkpick and linkleftright, so no part of the earlier choice carries over.
        /// </summary>
        public void sociallinkbt1xg(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(8);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 8, bt2: column 2 and row 8 give the field socialsite2x8. The handler is found in
        /// __GetMember0.
        /// </summary>
        public void sociallinkbt2xg(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(8);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 9, bt1: the value of socialsite1x9 becomes linkname. After the call returns,
        /// linkpick stays 9 and linkleftright stays 1 until the next press or a SetMember write.
        /// </summary>
        public void sociallinkbt1xh(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(9);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 9, bt2, selecting socialsite2x9. It is listed in __GetMember1.
        /// </summary>
        public void sociallinkbt2xh(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(9);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 10, bt1: the joins put the whole number 10 after the 'x', so openlink builds
        /// 'socialsite1x10'. It is listed in __GetMember1.
        /// </summary>
        public void sociallinkbt1xi(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(10);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 10, bt2, reading socialsite2x10. frame1 attaches it to socialbts10.bt2, and it is
        /// listed in __GetMember2.
        /// </summary>
        public void sociallinkbt2xi(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(10);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 11, bt1 (suffix j), selecting socialsite1x11. It is listed in __GetMember2.
        /// </summary>
        public void sociallinkbt1xj(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(11);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 11, bt2, selecting socialsite2x11. The handler's own name plays no part in choosing
        /// the field; only the two numbers set inside it do.
        /// </summary>
        public void sociallinkbt2xj(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(11);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 12, bt1, selecting socialsite1x12. It is listed in __GetMember3.
        /// </summary>
        public void sociallinkbt1xk(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(12);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 12, bt2: linkpick 12 and linkleftright 2 give the field socialsite2x12. frame1
        /// attaches it to socialbts12.bt2.
        /// </summary>
        public void sociallinkbt2xk(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(12);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 13, bt1, selecting socialsite1x13. It is listed in __GetMember0.
        /// </summary>
        public void sociallinkbt1xl(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(13);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 13, bt2, selecting socialsite2x13. Each press also sends confirmgo to frame 2 again
        /// through openlink, even when confirmgo is already there.
        /// </summary>
        public void sociallinkbt2xl(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(13);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 14, bt1, selecting socialsite1x14. It is listed in __GetMember1.
        /// </summary>
        public void sociallinkbt1xm(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(14);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 14, bt2: the pair of column 2 and row 14 produces the name socialsite2x14. It is
        /// listed in __GetMember2.
        /// </summary>
        public void sociallinkbt2xm(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(14);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 15, bt1 (suffix n), selecting socialsite1x15. It is listed in __GetMember2.
        /// </summary>
        public void sociallinkbt1xn(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(15);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 15, bt2, selecting socialsite2x15. frame1 attaches it to socialbts15.bt2.
        /// </summary>
        public void sociallinkbt2xn(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(15);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 16, bt1, selecting socialsite1x16. It is listed in __GetMember3.
        /// </summary>
        public void sociallinkbt1xo(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(16);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 16, bt2: when mutesfx equals 1 the click sound starts first, then linkpick 16 and
        /// column 2 pick socialsite2x16.
        /// </summary>
        public void sociallinkbt2xo(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(16);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 17, bt1, selecting socialsite1x17. It is listed in __GetMember0.
        /// </summary>
        public void sociallinkbt1xp(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(17);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 17, bt2, selecting socialsite2x17. frame1 attaches it to socialbts17.bt2, and it is
        /// listed in __GetMember1.
        /// </summary>
        public void sociallinkbt2xp(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(17);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 18, bt1, selecting socialsite1x18. It is listed in __GetMember1.
        /// </summary>
        public void sociallinkbt1xq(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(18);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 18, bt2: linkpick 18 and linkleftright 2, so linkname gets the value of
        /// socialsite2x18.
        /// </summary>
        public void sociallinkbt2xq(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(18);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 19, bt1 (suffix r), selecting socialsite1x19. It is listed in __GetMember2.
        /// </summary>
        public void sociallinkbt1xr(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(19);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 19, bt2, selecting socialsite2x19. It is listed in __GetMember3.
        /// </summary>
        public void sociallinkbt2xr(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(19);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 20, bt1, selecting socialsite1x20. Called through CallMember with no arguments, it
        /// behaves the same as a real press, because the event is unused. It is listed in
        /// __GetMember3.
        /// </summary>
        public void sociallinkbt1xs(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(20);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 20, bt2, selecting socialsite2x20. It is listed in __GetMember0.
        /// </summary>
        public void sociallinkbt2xs(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(20);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 21, bt1 (suffix t), selecting socialsite1x21. It is listed in __GetMember0.
        /// </summary>
        public void sociallinkbt1xt(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(21);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 21, bt2, selecting socialsite2x21. frame1 attaches it to socialbts21.bt2.
        /// </summary>
        public void sociallinkbt2xt(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(21);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 22, bt1, the last of the single-letter handlers (suffix u): linkpick 22 gives
        /// socialsite1x22. It is listed in __GetMember1.
        /// </summary>
        public void sociallinkbt1xu(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(22);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 22, bt2, selecting socialsite2x22. It is listed in __GetMember2.
        /// </summary>
        public void sociallinkbt2xu(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(22);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 23, bt1. For rows 23 to 28 the names add a digit after u: the u3 handler sets
        /// linkpick 23, u4 sets 24, and so on up to u8 with 28. This one selects socialsite1x23 and
        /// is listed in __GetMember2.
        /// </summary>
        public void sociallinkbt1xu3(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(23);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 23, bt2, selecting socialsite2x23. It is listed in __GetMember1.
        /// </summary>
        public void sociallinkbt2xu3(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(23);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 24, bt1 (suffix u4), selecting socialsite1x24. It is listed in __GetMember3.
        /// </summary>
        public void sociallinkbt1xu4(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(24);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 24, bt2, selecting socialsite2x24. frame1 attaches it to socialbts24.bt2, and it is
        /// listed in __GetMember2.
        /// </summary>
        public void sociallinkbt2xu4(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(24);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 25, bt1, selecting socialsite1x25. It is listed in __GetMember0.
        /// </summary>
        public void sociallinkbt1xu5(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(25);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 25, bt2: linkpick 25 and column 2 give the field socialsite2x25. It is listed in
        /// __GetMember3.
        /// </summary>
        public void sociallinkbt2xu5(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(25);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 26, bt1, selecting socialsite1x26. It is listed in __GetMember1.
        /// </summary>
        public void sociallinkbt1xu6(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(26);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 26, bt2, selecting socialsite2x26. It is listed in __GetMember0.
        /// </summary>
        public void sociallinkbt2xu6(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(26);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 27, bt1 (suffix u7), selecting socialsite1x27. It is listed in __GetMember2.
        /// </summary>
        public void sociallinkbt1xu7(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(27);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 27, bt2, selecting socialsite2x27. It is listed in __GetMember1.
        /// </summary>
        public void sociallinkbt2xu7(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(27);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 28, bt1 (suffix u8): linkpick 28 selects socialsite1x28. It is listed in
        /// __GetMember3.
        /// </summary>
        public void sociallinkbt1xu8(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(28);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 28, bt2. Its name ends in u728 rather than u8, but the body sets linkpick 28 and
        /// linkleftright 2 like any bt2 handler, so it reads socialsite2x28. frame1 attaches it to
        /// socialbts28.bt2 under this exact name, and it is listed in __GetMember3.
        /// </summary>
        public void sociallinkbt2xu728(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(28);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 29, bt1. Rows 29 to 35 use suffixes u71 to u77, so the u71 handler sets linkpick 29
        /// and u77 sets 35. This one selects socialsite1x29 and is listed in __GetMember3.
        /// </summary>
        public void sociallinkbt1xu71(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(29);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 29, bt2, selecting socialsite2x29. It is listed in __GetMember0.
        /// </summary>
        public void sociallinkbt2xu71(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(29);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 30, bt1 (suffix u72), selecting socialsite1x30. It is listed in __GetMember0.
        /// </summary>
        public void sociallinkbt1xu72(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(30);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 30, bt2, selecting socialsite2x30. It is listed in __GetMember1.
        /// </summary>
        public void sociallinkbt2xu72(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(30);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 31, bt1, selecting socialsite1x31. It is listed in __GetMember1.
        /// </summary>
        public void sociallinkbt1xu73(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(31);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 31, bt2, selecting socialsite2x31. It is listed in __GetMember2.
        /// </summary>
        public void sociallinkbt2xu73(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(31);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 32, bt1 (suffix u74), selecting socialsite1x32. It is listed in __GetMember2.
        /// </summary>
        public void sociallinkbt1xu74(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(32);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 32, bt2, selecting socialsite2x32. It is listed in __GetMember3.
        /// </summary>
        public void sociallinkbt2xu74(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(32);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 33, bt1, selecting socialsite1x33. It is listed in __GetMember3.
        /// </summary>
        public void sociallinkbt1xu75(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(33);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 33, bt2, selecting socialsite2x33. It is listed in __GetMember0.
        /// </summary>
        public void sociallinkbt2xu75(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(33);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 34, bt1 (suffix u76), selecting socialsite1x34. It is listed in __GetMember0.
        /// </summary>
        public void sociallinkbt1xu76(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(34);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 34, bt2, selecting socialsite2x34. It is listed in __GetMember1.
        /// </summary>
        public void sociallinkbt2xu76(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(34);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Row 35, bt1, which sets the highest linkpick of any handler, selecting socialsite1x35.
        /// It is listed in __GetMember1.
        /// </summary>
        public void sociallinkbt1xu77(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(35);
            this.linkleftright = Fl.Rt.Box(1);
            this.openlink();
        }

        /// <summary>
        /// Row 35, bt2, the last handler: linkpick 35 and column 2 select socialsite2x35, the last
        /// field in the address table. It is listed in __GetMember2.
        /// </summary>
        public void sociallinkbt2xu77(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            this.linkpick = Fl.Rt.Box(35);
            this.linkleftright = Fl.Rt.Box(2);
            this.openlink();
        }

        /// <summary>
        /// Runs when the playhead enters frame 1, as registered in the constructor. It works in
        /// three phases: stop the timeline, load the 70 addresses and the default selection, then
        /// attach 70 mouseDown listeners. The listeners only read the fields when pressed, so the
        /// addresses are in place before any press can occur. It returns Undef, which CallMember
        /// hands back to a caller that runs frame1 by name.
        /// </summary>
        public object frame1() {
            // stop keeps the playhead on this frame, so playback does not move on past it and the
            // panel stays in place.
            this.stop();
            // Addresses are stored in pairs per row: socialsite1xN for bt1 and socialsite2xN for
            // bt2 of row N. Changing a button's target means changing its string here, since apart
            // from SetMember nothing else in this class assigns these fields.
            this.socialsite1x1 = "https://twitter.com/creator01";
            this.socialsite2x1 = "https://www.instagram.com/creator01/";
            this.socialsite1x2 = "https://twitter.com/creator02";
            this.socialsite2x2 = "https://www.youtube.com/user/creator02";
            this.socialsite1x3 = "https://twitter.com/creator03";
            this.socialsite2x3 = "https://www.youtube.com/user/creator03";
            this.socialsite1x4 = "https://www.deviantart.com/creator04";
            this.socialsite2x4 = "https://instagram.com/creator04";
            this.socialsite1x5 = "https://twitter.com/creator05";
            this.socialsite2x5 = "https://www.youtube.com/c/creator05";
            this.socialsite1x6 = "https://www.facebook.com/creator06/";
            this.socialsite2x6 = "aaa";
            this.socialsite1x7 = "https://twitter.com/creator07";
            this.socialsite2x7 = "https://www.youtube.com/channel/creator07";
            this.socialsite1x8 = "https://twitter.com/creator08";
            this.socialsite2x8 = "https://www.youtube.com/creator08";
            this.socialsite1x9 = "https://twitter.com/creator09";
            this.socialsite2x9 = "https://www.youtube.com/channel/creator09";
            this.socialsite1x10 = "https://twitter.com/creator10";
            this.socialsite2x10 = "https://www.youtube.com/creator10";
            this.socialsite1x11 = "https://www.twitch.tv/creator11";
            this.socialsite2x11 = "https://www.youtube.com/user/creator11";
            this.socialsite1x12 = "https://twitter.com/creator12";
            this.socialsite2x12 = "https://www.twitch.tv/creator12";
            this.socialsite1x13 = "https://twitter.com/creator13";
            this.socialsite2x13 = "https://www.youtube.com/channel/creator13";
            this.socialsite1x14 = "https://twitter.com/creator14";
            this.socialsite2x14 = "https://www.youtube.com/user/creator14";
            this.socialsite1x15 = "https://twitter.com/creator15";
            this.socialsite2x15 = "https://www.instagram.com/creator15/";
            this.socialsite1x16 = "https://twitter.com/creator16";
            this.socialsite2x16 = "https://www.youtube.com/channel/creator16";
            this.socialsite1x17 = "https://twitter.com/creator17";
            this.socialsite2x17 = "https://www.twitch.tv/creator17";
            this.socialsite1x18 = "https://twitter.com/creator18";
            this.socialsite2x18 = "https://www.twitch.tv/creator18";
            this.socialsite1x19 = "https://twitter.com/creator19";
            this.socialsite2x19 = "https://www.twitch.tv/creator19";
            this.socialsite1x20 = "https://twitter.com/creator20";
            this.socialsite2x20 = "https://www.twitch.tv/creator20";
            this.socialsite1x21 = "https://twitter.com/creator21";
            this.socialsite2x21 = "https://www.twitch.tv/creator21";
            this.socialsite1x22 = "https://twitter.com/creator22";
            this.socialsite2x22 = "https://www.youtube.com/c/creator22";
            this.socialsite1x23 = "https://twitter.com/creator23";
            this.socialsite2x23 = "https://www.twitch.tv/creator23";
            this.socialsite1x24 = "https://www.deviantart.com/creator24";
            this.socialsite2x24 = "https://www.facebook.com/creator24/";
            this.socialsite1x25 = "https://twitter.com/creator25";
            this.socialsite2x25 = "https://www.deviantart.com/creator25";
            this.socialsite1x26 = "https://twitter.com/creator26";
            this.socialsite2x26 = "https://www.youtube.com/creator26";
            this.socialsite1x27 = "https://twitter.com/creator27";
            this.socialsite2x27 = "https://www.youtube.com/creator27";
            this.socialsite1x28 = "https://twitter.com/creator28";
            this.socialsite2x28 = "https://www.instagram.com/creator28/";
            this.socialsite1x29 = "https://twitter.com/creator29";
            this.socialsite2x29 = "https://www.instagram.com/creator29/";
            this.socialsite1x30 = "https://twitter.com/creator30";
            this.socialsite2x30 = "https://www.instagram.com/creator30/";
            this.socialsite1x31 = "https://twitter.com/creator31";
            this.socialsite2x31 = "https://www.twitch.tv/creator31";
            this.socialsite1x32 = "https://twitter.com/creator32";
            this.socialsite2x32 = "https://www.youtube.com/channel/creator32";
            this.socialsite1x33 = "https://twitter.com/creator33";
            this.socialsite2x33 = "https://www.twitch.tv/creator33";
            this.socialsite1x34 = "https://twitter.com/creator34";
            this.socialsite2x34 = "https://www.youtube.com/channel/creator34";
            this.socialsite1x35 = "https://twitter.com/creator35";
            this.socialsite2x35 = "https://www.youtube.com/channel/creator35";
            // linkname starts empty, so a read before any press gets an empty string rather than
            // Undef.
            this.linkname = "";
            // The default selection is row 1, column 1, the same pair that sociallinkbt1x stores.
            // A direct openlink call before any press would therefore read socialsite1x1.
            this.linkpick = Fl.Rt.Box(1);
            this.linkleftright = Fl.Rt.Box(1);
            // Each row clip's bt1 and bt2 children are fetched by name with Fl.Rt.Get and given a
            // mouseDown listener that wraps one handler of this class by its name. The handler
            // fires when the button is pressed down, not on release. Renaming a handler means
            // changing this string, its case in GetMember and its case in CallMember together.
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts1, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1x") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts1, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2x") });
            // From row 2 on, the handler names carry a letter suffix instead of the row number,
            // but each row's pair still follows the same bt1 and bt2 pattern.
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts2, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xa") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts2, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xa") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts3, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xb") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts3, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xb") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts4, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xc") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts4, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xc") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts5, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xd") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts5, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xd") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts6, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xe") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts6, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xe") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts7, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xf") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts7, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xf") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts8, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xg") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts8, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xg") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts9, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xh") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts9, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xh") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts10, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xi") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts10, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xi") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts11, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xj") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts11, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xj") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts12, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xk") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts12, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xk") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts13, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xl") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts13, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xl") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts14, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xm") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts14, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xm") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts15, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xn") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts15, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xn") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts16, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xo") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts16, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xo") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts17, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xp") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts17, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xp") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts18, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xq") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts18, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xq") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts19, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xr") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts19, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xr") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts20, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xs") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts20, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xs") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts21, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xt") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts21, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xt") });
            // Row 22 is the last row whose handlers end in a single letter.
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts22, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts22, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu") });
            // Rows 23 to 28 attach handlers with suffixes u3 to u8.
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts23, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu3") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts23, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu3") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts24, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu4") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts24, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu4") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts25, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu5") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts25, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu5") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts26, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu6") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts26, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu6") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts27, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu7") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts27, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu7") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts28, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu8") });
            // Row 28's bt2 is wired to sociallinkbt2xu728, the exact name its method and its
            // GetMember and CallMember cases use.
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts28, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu728") });
            // Rows 29 to 35 attach handlers with suffixes u71 to u77.
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts29, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu71") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts29, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu71") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts30, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu72") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts30, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu72") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts31, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu73") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts31, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu73") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts32, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu74") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts32, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu74") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts33, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu75") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts33, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu75") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts34, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu76") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts34, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu76") });
            // Row 35 is the last row; socialbts35 must already be set, like the other 34 row
            // clips, when frame1 runs.
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts35, "bt1"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu77") });
            Fl.Rt.Call(Fl.Rt.Get(this.socialbts35, "bt2"), "addEventListener", new object[] { "mouseDown", new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu77") });
            return Fl.Rt.Undef;
        }

        /// <summary>
        /// Routes a name lookup to one of four private switches by the low two bits of
        /// Fl.Rt.NameHash, so each switch compares against only about a quarter of the names. A
        /// name must sit in the switch its hash selects; placed in another, it falls through to
        /// base.GetMember instead of returning this class's value. When adding a member, put its
        /// case in the bucket its hash picks. The outer default cannot run, because masking with 3
        /// always yields 0 to 3.
        /// </summary>
        public override object GetMember(string __n) {
            switch (Fl.Rt.NameHash(__n) & 3) {
                case 0: return this.__GetMember0(__n);
                case 1: return this.__GetMember1(__n);
                case 2: return this.__GetMember2(__n);
                case 3: return this.__GetMember3(__n);
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Bucket for names whose hash has low bits 0. Fields return their current value, and
        /// methods return an AsFunc bound to this instance. This bucket holds openlink and frame1
        /// as well as handlers and fields.
        /// </summary>
        private object __GetMember0(string __n) {
            switch (__n) {
                // Returns the current reference, which is null until SetMember stores a MovieClip
                // under this name.
                case "confirmgo": return this.confirmgo;
                case "socialbts11": return this.socialbts11;
                case "socialbts15": return this.socialbts15;
                case "socialbts19": return this.socialbts19;
                case "socialbts22": return this.socialbts22;
                case "socialbts26": return this.socialbts26;
                case "socialbts33": return this.socialbts33;
                case "socialbts4": return this.socialbts4;
                case "socialbts8": return this.socialbts8;
                case "socialsite2x2": return this.socialsite2x2;
                case "socialsite1x3": return this.socialsite1x3;
                case "socialsite2x6": return this.socialsite2x6;
                case "socialsite1x7": return this.socialsite1x7;
                case "socialsite1x12": return this.socialsite1x12;
                case "socialsite2x13": return this.socialsite2x13;
                case "socialsite1x16": return this.socialsite1x16;
                case "socialsite2x17": return this.socialsite2x17;
                case "socialsite2x20": return this.socialsite2x20;
                case "socialsite1x23": return this.socialsite1x23;
                case "socialsite2x24": return this.socialsite2x24;
                case "socialsite1x27": return this.socialsite1x27;
                case "socialsite2x28": return this.socialsite2x28;
                case "socialsite1x30": return this.socialsite1x30;
                case "socialsite2x31": return this.socialsite2x31;
                case "socialsite1x34": return this.socialsite1x34;
                case "socialsite2x35": return this.socialsite2x35;
                // Each read of a method name builds a new AsFunc, so two reads of the same name
                // give two different wrapper objects.
                case "openlink": return new Fl.AsFunc((Fl.AsObject)this, "openlink");
                case "sociallinkbt1x": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1x");
                case "sociallinkbt2xc": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xc");
                case "sociallinkbt1xd": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xd");
                case "sociallinkbt2xg": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xg");
                case "sociallinkbt1xh": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xh");
                case "sociallinkbt2xk": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xk");
                case "sociallinkbt1xl": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xl");
                case "sociallinkbt2xo": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xo");
                case "sociallinkbt1xp": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xp");
                case "sociallinkbt2xs": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xs");
                case "sociallinkbt1xt": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xt");
                case "sociallinkbt1xu5": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu5");
                case "sociallinkbt2xu6": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu6");
                case "sociallinkbt2xu71": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu71");
                case "sociallinkbt1xu72": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu72");
                case "sociallinkbt2xu75": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu75");
                case "sociallinkbt1xu76": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu76");
                case "frame1": return new Fl.AsFunc((Fl.AsObject)this, "frame1");
                // Names missing from this bucket's list, including inherited MovieClip members,
                // are resolved by the base class.
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Bucket for hash low bits 1. It includes linkname, so reads of the last picked address go
        /// through here.
        /// </summary>
        private object __GetMember1(string __n) {
            switch (__n) {
                case "socialbts1": return this.socialbts1;
                case "socialbts12": return this.socialbts12;
                case "socialbts16": return this.socialbts16;
                case "socialbts23": return this.socialbts23;
                case "socialbts27": return this.socialbts27;
                case "socialbts30": return this.socialbts30;
                case "socialbts34": return this.socialbts34;
                case "socialbts5": return this.socialbts5;
                case "socialbts9": return this.socialbts9;
                case "socialsite2x3": return this.socialsite2x3;
                case "socialsite1x4": return this.socialsite1x4;
                case "socialsite2x7": return this.socialsite2x7;
                case "socialsite1x8": return this.socialsite1x8;
                case "socialsite2x10": return this.socialsite2x10;
                case "socialsite1x13": return this.socialsite1x13;
                case "socialsite2x14": return this.socialsite2x14;
                case "socialsite1x17": return this.socialsite1x17;
                case "socialsite2x18": return this.socialsite2x18;
                case "socialsite1x20": return this.socialsite1x20;
                case "socialsite2x21": return this.socialsite2x21;
                case "socialsite1x24": return this.socialsite1x24;
                case "socialsite2x25": return this.socialsite2x25;
                case "socialsite1x28": return this.socialsite1x28;
                case "socialsite2x29": return this.socialsite2x29;
                case "socialsite1x31": return this.socialsite1x31;
                case "socialsite2x32": return this.socialsite2x32;
                case "socialsite1x35": return this.socialsite1x35;
                // Returns the value that openlink last stored, or the empty string set by frame1
                // if no pick has happened yet.
                case "linkname": return this.linkname;
                case "sociallinkbt1xa": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xa");
                case "sociallinkbt2xd": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xd");
                case "sociallinkbt1xe": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xe");
                case "sociallinkbt2xh": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xh");
                case "sociallinkbt1xi": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xi");
                case "sociallinkbt2xl": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xl");
                case "sociallinkbt1xm": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xm");
                case "sociallinkbt2xp": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xp");
                case "sociallinkbt1xq": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xq");
                case "sociallinkbt2xt": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xt");
                case "sociallinkbt1xu": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu");
                case "sociallinkbt2xu3": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu3");
                case "sociallinkbt1xu6": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu6");
                case "sociallinkbt2xu7": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu7");
                case "sociallinkbt2xu72": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu72");
                case "sociallinkbt1xu73": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu73");
                case "sociallinkbt2xu76": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu76");
                case "sociallinkbt1xu77": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu77");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Bucket for hash low bits 2. It includes socialsite1x1, the field that the default
        /// selection of row 1, column 1 points to.
        /// </summary>
        private object __GetMember2(string __n) {
            switch (__n) {
                case "socialbts13": return this.socialbts13;
                case "socialbts17": return this.socialbts17;
                case "socialbts2": return this.socialbts2;
                case "socialbts20": return this.socialbts20;
                case "socialbts24": return this.socialbts24;
                case "socialbts28": return this.socialbts28;
                case "socialbts31": return this.socialbts31;
                case "socialbts35": return this.socialbts35;
                case "socialbts6": return this.socialbts6;
                // Holds Undef until frame1 runs, and its address string afterwards.
                case "socialsite1x1": return this.socialsite1x1;
                case "socialsite2x4": return this.socialsite2x4;
                case "socialsite1x5": return this.socialsite1x5;
                case "socialsite2x8": return this.socialsite2x8;
                case "socialsite1x9": return this.socialsite1x9;
                case "socialsite1x10": return this.socialsite1x10;
                case "socialsite2x11": return this.socialsite2x11;
                case "socialsite1x14": return this.socialsite1x14;
                case "socialsite2x15": return this.socialsite2x15;
                case "socialsite1x18": return this.socialsite1x18;
                case "socialsite2x19": return this.socialsite2x19;
                case "socialsite1x21": return this.socialsite1x21;
                case "socialsite2x22": return this.socialsite2x22;
                case "socialsite1x25": return this.socialsite1x25;
                case "socialsite2x26": return this.socialsite2x26;
                case "socialsite1x29": return this.socialsite1x29;
                case "socialsite1x32": return this.socialsite1x32;
                case "socialsite2x33": return this.socialsite2x33;
                case "sociallinkbt2xa": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xa");
                case "sociallinkbt1xb": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xb");
                case "sociallinkbt2xe": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xe");
                case "sociallinkbt1xf": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xf");
                case "sociallinkbt2xi": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xi");
                case "sociallinkbt1xj": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xj");
                case "sociallinkbt2xm": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xm");
                case "sociallinkbt1xn": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xn");
                case "sociallinkbt2xq": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xq");
                case "sociallinkbt1xr": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xr");
                case "sociallinkbt2xu": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu");
                case "sociallinkbt1xu3": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu3");
                case "sociallinkbt2xu4": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu4");
                case "sociallinkbt1xu7": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu7");
                case "sociallinkbt2xu73": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu73");
                case "sociallinkbt1xu74": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu74");
                case "sociallinkbt2xu77": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu77");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Bucket for hash low bits 3. Both selection numbers, linkpick and linkleftright, land
        /// here.
        /// </summary>
        private object __GetMember3(string __n) {
            switch (__n) {
                case "socialbts10": return this.socialbts10;
                case "socialbts14": return this.socialbts14;
                case "socialbts18": return this.socialbts18;
                case "socialbts21": return this.socialbts21;
                case "socialbts25": return this.socialbts25;
                case "socialbts29": return this.socialbts29;
                case "socialbts3": return this.socialbts3;
                case "socialbts32": return this.socialbts32;
                case "socialbts7": return this.socialbts7;
                case "socialsite2x1": return this.socialsite2x1;
                case "socialsite1x2": return this.socialsite1x2;
                case "socialsite2x5": return this.socialsite2x5;
                case "socialsite1x6": return this.socialsite1x6;
                case "socialsite2x9": return this.socialsite2x9;
                case "socialsite1x11": return this.socialsite1x11;
                case "socialsite2x12": return this.socialsite2x12;
                case "socialsite1x15": return this.socialsite1x15;
                case "socialsite2x16": return this.socialsite2x16;
                case "socialsite1x19": return this.socialsite1x19;
                case "socialsite1x22": return this.socialsite1x22;
                case "socialsite2x23": return this.socialsite2x23;
                case "socialsite1x26": return this.socialsite1x26;
                case "socialsite2x27": return this.socialsite2x27;
                case "socialsite2x30": return this.socialsite2x30;
                case "socialsite1x33": return this.socialsite1x33;
                case "socialsite2x34": return this.socialsite2x34;
                // Returns whatever was last stored, whether from a handler, from frame1's reset to
                // 1, or from a SetMember write.
                case "linkpick": return this.linkpick;
                case "linkleftright": return this.linkleftright;
                case "sociallinkbt2x": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2x");
                case "sociallinkbt2xb": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xb");
                case "sociallinkbt1xc": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xc");
                case "sociallinkbt2xf": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xf");
                case "sociallinkbt1xg": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xg");
                case "sociallinkbt2xj": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xj");
                case "sociallinkbt1xk": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xk");
                case "sociallinkbt2xn": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xn");
                case "sociallinkbt1xo": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xo");
                case "sociallinkbt2xr": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xr");
                case "sociallinkbt1xs": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xs");
                case "sociallinkbt1xu4": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu4");
                case "sociallinkbt2xu5": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu5");
                case "sociallinkbt1xu8": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu8");
                case "sociallinkbt2xu728": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu728");
                case "sociallinkbt1xu71": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu71");
                case "sociallinkbt2xu74": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt2xu74");
                case "sociallinkbt1xu75": return new Fl.AsFunc((Fl.AsObject)this, "sociallinkbt1xu75");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Assigns a field by name and returns true when this class owns that name. Methods have no
        /// case here, so writing a method name is passed to base.SetMember. Unlike GetMember, it
        /// uses one flat switch. MovieClip fields take the value through 'as', so a value of
        /// another type stores null and still reports true. The object fields store any value as
        /// given.
        /// </summary>
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                // This is how confirmgo gets its reference; a value that is not a MovieClip leaves
                // it null, and the next openlink call then has no clip to move.
                case "confirmgo": this.confirmgo = __v as Fl.MovieClip; return true;
                // Row clips arrive here. frame1 reads their bt1 and bt2 children, so every
                // socialbts field needs a MovieClip before frame1 runs.
                case "socialbts1": this.socialbts1 = __v as Fl.MovieClip; return true;
                case "socialbts10": this.socialbts10 = __v as Fl.MovieClip; return true;
                case "socialbts11": this.socialbts11 = __v as Fl.MovieClip; return true;
                case "socialbts12": this.socialbts12 = __v as Fl.MovieClip; return true;
                case "socialbts13": this.socialbts13 = __v as Fl.MovieClip; return true;
                case "socialbts14": this.socialbts14 = __v as Fl.MovieClip; return true;
                case "socialbts15": this.socialbts15 = __v as Fl.MovieClip; return true;
                case "socialbts16": this.socialbts16 = __v as Fl.MovieClip; return true;
                case "socialbts17": this.socialbts17 = __v as Fl.MovieClip; return true;
                case "socialbts18": this.socialbts18 = __v as Fl.MovieClip; return true;
                case "socialbts19": this.socialbts19 = __v as Fl.MovieClip; return true;
                case "socialbts2": this.socialbts2 = __v as Fl.MovieClip; return true;
                case "socialbts20": this.socialbts20 = __v as Fl.MovieClip; return true;
                case "socialbts21": this.socialbts21 = __v as Fl.MovieClip; return true;
                case "socialbts22": this.socialbts22 = __v as Fl.MovieClip; return true;
                case "socialbts23": this.socialbts23 = __v as Fl.MovieClip; return true;
                case "socialbts24": this.socialbts24 = __v as Fl.MovieClip; return true;
                case "socialbts25": this.socialbts25 = __v as Fl.MovieClip; return true;
                case "socialbts26": this.socialbts26 = __v as Fl.MovieClip; return true;
                case "socialbts27": this.socialbts27 = __v as Fl.MovieClip; return true;
                case "socialbts28": this.socialbts28 = __v as Fl.MovieClip; return true;
                case "socialbts29": this.socialbts29 = __v as Fl.MovieClip; return true;
                case "socialbts3": this.socialbts3 = __v as Fl.MovieClip; return true;
                case "socialbts30": this.socialbts30 = __v as Fl.MovieClip; return true;
                case "socialbts31": this.socialbts31 = __v as Fl.MovieClip; return true;
                case "socialbts32": this.socialbts32 = __v as Fl.MovieClip; return true;
                case "socialbts33": this.socialbts33 = __v as Fl.MovieClip; return true;
                case "socialbts34": this.socialbts34 = __v as Fl.MovieClip; return true;
                case "socialbts35": this.socialbts35 = __v as Fl.MovieClip; return true;
                case "socialbts4": this.socialbts4 = __v as Fl.MovieClip; return true;
                case "socialbts5": this.socialbts5 = __v as Fl.MovieClip; return true;
                case "socialbts6": this.socialbts6 = __v as Fl.MovieClip; return true;
                case "socialbts7": this.socialbts7 = __v as Fl.MovieClip; return true;
                case "socialbts8": this.socialbts8 = __v as Fl.MovieClip; return true;
                case "socialbts9": this.socialbts9 = __v as Fl.MovieClip; return true;
                // socialsite fields accept any value. Writing one after frame1 replaces the value
                // that openlink will copy into linkname for that row and column.
                case "socialsite1x1": this.socialsite1x1 = __v; return true;
                case "socialsite2x1": this.socialsite2x1 = __v; return true;
                case "socialsite1x2": this.socialsite1x2 = __v; return true;
                case "socialsite2x2": this.socialsite2x2 = __v; return true;
                case "socialsite1x3": this.socialsite1x3 = __v; return true;
                case "socialsite2x3": this.socialsite2x3 = __v; return true;
                case "socialsite1x4": this.socialsite1x4 = __v; return true;
                case "socialsite2x4": this.socialsite2x4 = __v; return true;
                case "socialsite1x5": this.socialsite1x5 = __v; return true;
                case "socialsite2x5": this.socialsite2x5 = __v; return true;
                case "socialsite1x6": this.socialsite1x6 = __v; return true;
                case "socialsite2x6": this.socialsite2x6 = __v; return true;
                case "socialsite1x7": this.socialsite1x7 = __v; return true;
                case "socialsite2x7": this.socialsite2x7 = __v; return true;
                case "socialsite1x8": this.socialsite1x8 = __v; return true;
                case "socialsite2x8": this.socialsite2x8 = __v; return true;
                case "socialsite1x9": this.socialsite1x9 = __v; return true;
                case "socialsite2x9": this.socialsite2x9 = __v; return true;
                case "socialsite1x10": this.socialsite1x10 = __v; return true;
                case "socialsite2x10": this.socialsite2x10 = __v; return true;
                case "socialsite1x11": this.socialsite1x11 = __v; return true;
                case "socialsite2x11": this.socialsite2x11 = __v; return true;
                case "socialsite1x12": this.socialsite1x12 = __v; return true;
                case "socialsite2x12": this.socialsite2x12 = __v; return true;
                case "socialsite1x13": this.socialsite1x13 = __v; return true;
                case "socialsite2x13": this.socialsite2x13 = __v; return true;
                case "socialsite1x14": this.socialsite1x14 = __v; return true;
                case "socialsite2x14": this.socialsite2x14 = __v; return true;
                case "socialsite1x15": this.socialsite1x15 = __v; return true;
                case "socialsite2x15": this.socialsite2x15 = __v; return true;
                case "socialsite1x16": this.socialsite1x16 = __v; return true;
                case "socialsite2x16": this.socialsite2x16 = __v; return true;
                case "socialsite1x17": this.socialsite1x17 = __v; return true;
                case "socialsite2x17": this.socialsite2x17 = __v; return true;
                case "socialsite1x18": this.socialsite1x18 = __v; return true;
                case "socialsite2x18": this.socialsite2x18 = __v; return true;
                case "socialsite1x19": this.socialsite1x19 = __v; return true;
                case "socialsite2x19": this.socialsite2x19 = __v; return true;
                case "socialsite1x20": this.socialsite1x20 = __v; return true;
                case "socialsite2x20": this.socialsite2x20 = __v; return true;
                case "socialsite1x21": this.socialsite1x21 = __v; return true;
                case "socialsite2x21": this.socialsite2x21 = __v; return true;
                case "socialsite1x22": this.socialsite1x22 = __v; return true;
                case "socialsite2x22": this.socialsite2x22 = __v; return true;
                case "socialsite1x23": this.socialsite1x23 = __v; return true;
                case "socialsite2x23": this.socialsite2x23 = __v; return true;
                case "socialsite1x24": this.socialsite1x24 = __v; return true;
                case "socialsite2x24": this.socialsite2x24 = __v; return true;
                case "socialsite1x25": this.socialsite1x25 = __v; return true;
                case "socialsite2x25": this.socialsite2x25 = __v; return true;
                case "socialsite1x26": this.socialsite1x26 = __v; return true;
                case "socialsite2x26": this.socialsite2x26 = __v; return true;
                case "socialsite1x27": this.socialsite1x27 = __v; return true;
                case "socialsite2x27": this.socialsite2x27 = __v; return true;
                case "socialsite1x28": this.socialsite1x28 = __v; return true;
                case "socialsite2x28": this.socialsite2x28 = __v; return true;
                case "socialsite1x29": this.socialsite1x29 = __v; return true;
                case "socialsite2x29": this.socialsite2x29 = __v; return true;
                case "socialsite1x30": this.socialsite1x30 = __v; return true;
                case "socialsite2x30": this.socialsite2x30 = __v; return true;
                case "socialsite1x31": this.socialsite1x31 = __v; return true;
                case "socialsite2x31": this.socialsite2x31 = __v; return true;
                case "socialsite1x32": this.socialsite1x32 = __v; return true;
                case "socialsite2x32": this.socialsite2x32 = __v; return true;
                case "socialsite1x33": this.socialsite1x33 = __v; return true;
                case "socialsite2x33": this.socialsite2x33 = __v; return true;
                case "socialsite1x34": this.socialsite1x34 = __v; return true;
                case "socialsite2x34": this.socialsite2x34 = __v; return true;
                case "socialsite1x35": this.socialsite1x35 = __v; return true;
                case "socialsite2x35": this.socialsite2x35 = __v; return true;
                // Overwriting linkname changes only what is read back. The next press replaces it
                // again.
                case "linkname": this.linkname = __v; return true;
                // Values are stored as given, and openlink converts them with Fl.Rt.Str when it
                // builds the name. For example, linkleftright 2 and linkpick 7 give socialsite2x7.
                case "linkpick": this.linkpick = __v; return true;
                case "linkleftright": this.linkleftright = __v; return true;
                // Names not declared in this class, such as inherited properties, are handled by
                // the base class.
                default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Invokes a method by name. Each handler gets its first argument cast to MouseEvent, or
        /// null when no argument is passed or it has another type. The handlers never read that
        /// argument, so a call with an empty array works, and extra arguments are ignored. Handlers
        /// and openlink return Undef, and frame1 returns its own result. __a must not be null,
        /// since its Length is read.
        /// </summary>
        public override object CallMember(string __n, object[] __a) {
            switch (__n) {
                // openlink takes no arguments, so any that are passed are dropped. Calling it this
                // way relies on linkpick and linkleftright already holding a valid pair.
                case "openlink": this.openlink(); return Fl.Rt.Undef;
                // Runs the same code as a real button press: the optional click sound, then the
                // pick for row 1, column 1.
                case "sociallinkbt1x": this.sociallinkbt1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2x": this.sociallinkbt2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xa": this.sociallinkbt1xa(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xa": this.sociallinkbt2xa(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xb": this.sociallinkbt1xb(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xb": this.sociallinkbt2xb(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xc": this.sociallinkbt1xc(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xc": this.sociallinkbt2xc(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xd": this.sociallinkbt1xd(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xd": this.sociallinkbt2xd(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xe": this.sociallinkbt1xe(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xe": this.sociallinkbt2xe(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xf": this.sociallinkbt1xf(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xf": this.sociallinkbt2xf(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xg": this.sociallinkbt1xg(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xg": this.sociallinkbt2xg(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xh": this.sociallinkbt1xh(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xh": this.sociallinkbt2xh(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xi": this.sociallinkbt1xi(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xi": this.sociallinkbt2xi(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xj": this.sociallinkbt1xj(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xj": this.sociallinkbt2xj(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xk": this.sociallinkbt1xk(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xk": this.sociallinkbt2xk(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xl": this.sociallinkbt1xl(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xl": this.sociallinkbt2xl(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xm": this.sociallinkbt1xm(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xm": this.sociallinkbt2xm(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xn": this.sociallinkbt1xn(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xn": this.sociallinkbt2xn(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xo": this.sociallinkbt1xo(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xo": this.sociallinkbt2xo(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xp": this.sociallinkbt1xp(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xp": this.sociallinkbt2xp(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xq": this.sociallinkbt1xq(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xq": this.sociallinkbt2xq(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xr": this.sociallinkbt1xr(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xr": this.sociallinkbt2xr(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xs": this.sociallinkbt1xs(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xs": this.sociallinkbt2xs(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xt": this.sociallinkbt1xt(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xt": this.sociallinkbt2xt(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xu": this.sociallinkbt1xu(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xu": this.sociallinkbt2xu(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xu3": this.sociallinkbt1xu3(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xu3": this.sociallinkbt2xu3(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xu4": this.sociallinkbt1xu4(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xu4": this.sociallinkbt2xu4(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xu5": this.sociallinkbt1xu5(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xu5": this.sociallinkbt2xu5(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xu6": this.sociallinkbt1xu6(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xu6": this.sociallinkbt2xu6(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xu7": this.sociallinkbt1xu7(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xu7": this.sociallinkbt2xu7(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xu8": this.sociallinkbt1xu8(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xu728": this.sociallinkbt2xu728(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xu71": this.sociallinkbt1xu71(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xu71": this.sociallinkbt2xu71(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xu72": this.sociallinkbt1xu72(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xu72": this.sociallinkbt2xu72(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xu73": this.sociallinkbt1xu73(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xu73": this.sociallinkbt2xu73(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xu74": this.sociallinkbt1xu74(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xu74": this.sociallinkbt2xu74(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xu75": this.sociallinkbt1xu75(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xu75": this.sociallinkbt2xu75(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xu76": this.sociallinkbt1xu76(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xu76": this.sociallinkbt2xu76(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt1xu77": this.sociallinkbt1xu77(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                case "sociallinkbt2xu77": this.sociallinkbt2xu77(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
                // Running frame1 by name stops the timeline, resets the addresses and the
                // selection, and calls addEventListener again for all 70 buttons.
                case "frame1": return this.frame1();
                // Unknown names, including inherited MovieClip methods, go to the base class.
                default: return base.CallMember(__n, __a);
            }
        }
    }
}
