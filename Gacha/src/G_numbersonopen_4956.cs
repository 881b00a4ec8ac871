/*
 * Drives a two-frame panel clip: frame 1 just stops, while frame 2 attaches mouse-down handlers to
 * three buttons and gives every color field a fixed numeric code before its later parts run. The
 * sheet and close handlers play a click sound when the root's mutesfx is 1. They then write a
 * numopen value (and, for the sheet buttons, a custompage of 1) onto the parent, ask the parent to
 * run customupdate, and send this clip back to frame 1. The copy handlers put the text held in
 * copya or copyc on the system clipboard. All contact with the rest of the program goes through
 * dynamic property gets, sets and calls on root and parent.
 */
using Fl;

namespace Gacha
{
    public partial class G_numbersonopen_4956 : Fl.MovieClip
    {
        public MovieClip closebt;
        public MovieClip colorbt;
        public MovieClip copybt;
        public TextField namex;
        /// <summary>
        /// The numx clips are declared in string order (numx1, numx10, numx11, …), so their
        /// position here says nothing about their number.
        /// </summary>
        public MovieClip numx1;
        public MovieClip numx10;
        public MovieClip numx11;
        public MovieClip numx12;
        public MovieClip numx13;
        public MovieClip numx14;
        public MovieClip numx15;
        public MovieClip numx16;
        public MovieClip numx17;
        public MovieClip numx18;
        public MovieClip numx19;
        public MovieClip numx2;
        public MovieClip numx20;
        public MovieClip numx21;
        public MovieClip numx22;
        public MovieClip numx23;
        public MovieClip numx24;
        public MovieClip numx25;
        public MovieClip numx26;
        public MovieClip numx27;
        public MovieClip numx28;
        public MovieClip numx29;
        public MovieClip numx3;
        public MovieClip numx30;
        public MovieClip numx31;
        public MovieClip numx32;
        public MovieClip numx33;
        public MovieClip numx34;
        public MovieClip numx35;
        public MovieClip numx36;
        public MovieClip numx37;
        public MovieClip numx38;
        public MovieClip numx39;
        public MovieClip numx4;
        public MovieClip numx40;
        public MovieClip numx41;
        public MovieClip numx42;
        public MovieClip numx43;
        public MovieClip numx44;
        public MovieClip numx45;
        public MovieClip numx46;
        public MovieClip numx47;
        public MovieClip numx48;
        public MovieClip numx49;
        public MovieClip numx5;
        public MovieClip numx50;
        public MovieClip numx51;
        public MovieClip numx52;
        public MovieClip numx53;
        public MovieClip numx54;
        public MovieClip numx55;
        public MovieClip numx56;
        public MovieClip numx57;
        public MovieClip numx58;
        public MovieClip numx59;
        public MovieClip numx6;
        public MovieClip numx60;
        public MovieClip numx61;
        public MovieClip numx62;
        public MovieClip numx63;
        public MovieClip numx64;
        public MovieClip numx65;
        public MovieClip numx66;
        public MovieClip numx67;
        public MovieClip numx68;
        public MovieClip numx69;
        public MovieClip numx7;
        public MovieClip numx70;
        public MovieClip numx71;
        public MovieClip numx72;
        public MovieClip numx73;
        public MovieClip numx74;
        public MovieClip numx75;
        public MovieClip numx76;
        public MovieClip numx8;
        public MovieClip numx9;
        public MovieClip sheetbt1;
        public MovieClip sheetbt2;
        /// <summary>
        /// Every color code starts as Rt.Undef and holds a boxed integer only after __frame2_p0 has
        /// run, so reading one while the clip rests on frame 1 gives the undefined value.
        /// </summary>
        public object haircolor = Rt.Undef;
        public object eye1color = Rt.Undef;
        public object eye2color = Rt.Undef;
        public object pupil1color = Rt.Undef;
        public object pupil2color = Rt.Undef;
        public object glassescolor = Rt.Undef;
        public object accessorycolor = Rt.Undef;
        public object hatcolor = Rt.Undef;
        public object othercolor = Rt.Undef;
        public object shirtcolor = Rt.Undef;
        public object sleevescolor = Rt.Undef;
        public object pantscolor = Rt.Undef;
        public object beltcolor = Rt.Undef;
        public object glovescolor = Rt.Undef;
        public object shoescolor = Rt.Undef;
        public object capecolor = Rt.Undef;
        public object scarfcolor = Rt.Undef;
        public object wingscolor = Rt.Undef;
        public object tailcolor = Rt.Undef;
        public object weaponcolor = Rt.Undef;
        public object backweaponcolor = Rt.Undef;
        public object shieldcolor = Rt.Undef;
        public object skincolor = Rt.Undef;
        /// <summary>
        /// The alt codes are assigned alongside the main ones, but eyes, pupils and skin have no
        /// alt field.
        /// </summary>
        public object haircoloralt = Rt.Undef;
        public object glassescoloralt = Rt.Undef;
        public object accessorycoloralt = Rt.Undef;
        public object hatcoloralt = Rt.Undef;
        public object othercoloralt = Rt.Undef;
        public object shirtcoloralt = Rt.Undef;
        public object sleevescoloralt = Rt.Undef;
        public object pantscoloralt = Rt.Undef;
        public object beltcoloralt = Rt.Undef;
        public object glovescoloralt = Rt.Undef;
        public object shoescoloralt = Rt.Undef;
        public object capecoloralt = Rt.Undef;
        public object scarfcoloralt = Rt.Undef;
        public object wingscoloralt = Rt.Undef;
        public object tailcoloralt = Rt.Undef;
        public object weaponcoloralt = Rt.Undef;
        public object backweaponcoloralt = Rt.Undef;
        public object shieldcoloralt = Rt.Undef;
        public object haircolorfade = Rt.Undef;
        public object haircoloracc = Rt.Undef;
        /// <summary>
        /// These hold the values the copy and color handlers put on the clipboard; they start
        /// undefined and are converted to text with Rt.AsStr only at click time.
        /// </summary>
        public object copya = Rt.Undef;
        public object copyc = Rt.Undef;
        public G_numbersonopen_4956()
        {
            BindClass("GachaLifePC_fla.numbersonopen_4956");
            // Frame scripts are keyed by zero-based frame index: index 0 runs frame1 and index 1
            // runs frame2, so the handlers' gotoAndStop(1) lands on frame1.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(1), new AsFunc(this, "frame2") });
        }
        /// <summary>
        /// Both properties are set on the parent before customupdate is called, so that call sees
        /// numopen 4 and custompage 1 rather than the old values.
        /// </summary>
        public void sheetbt1x(MouseEvent evt)
        {
            // The sound plays only when the root's mutesfx equals 1; the channel returned by play
            // replaces whatever the root's myChannel2 held before.
            if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            Rt.Set(parent, "numopen", Rt.Box(4));
            Rt.Set(parent, "custompage", Rt.Box(1));
            Rt.Call(parent, "customupdate", Rt.NoArgs);
            // Going back to frame 1 runs frame1, which stops the timeline, so the panel stays
            // there until something moves it to frame 2 again.
            gotoAndStop(Rt.Box(1), null);
        }
        /// <summary>
        /// Follows the same steps as sheetbt1x, but with numopen set to 5.
        /// </summary>
        public void sheetbt2x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            Rt.Set(parent, "numopen", Rt.Box(5));
            Rt.Set(parent, "custompage", Rt.Box(1));
            Rt.Call(parent, "customupdate", Rt.NoArgs);
            gotoAndStop(Rt.Box(1), null);
        }
        /// <summary>
        /// Uses clicksfx3 instead of clicksfx and sets numopen to 1 without touching custompage, so
        /// the parent keeps its current page when it updates.
        /// </summary>
        public void closebtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1))
            {
                Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx3"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            Rt.Set(parent, "numopen", Rt.Box(1));
            Rt.Call(parent, "customupdate", Rt.NoArgs);
            gotoAndStop(Rt.Box(1), null);
        }
        public void copybtx(MouseEvent evt)
        {
            // Whatever copya holds at the moment of the click is converted to a string and copied.
            System2.setClipboard(Rt.AsStr(copya));
        }
        public void colorbtx(MouseEvent evt)
        {
            System2.setClipboard(Rt.AsStr(copyc));
        }
        /// <summary>
        /// Halts the timeline on frame 1; the handlers return here after they finish.
        /// </summary>
        public object frame1()
        {
            stop();
            return Rt.Undef;
        }
        /// <summary>
        /// Second-frame script. The parts run in order: p2 reads the labels and name that p1 fills.
        /// </summary>
        public object frame2()
        {
            __frame2_p0();
            __frame2_p1();
            __frame2_p2();
            return Rt.Undef;
        }
        /// <summary>
        /// Attaches listeners by handler name through AsFunc with no capture, priority 0 and strong
        /// references, then assigns a code to every color field. Several fields share a code: eye1
        /// and pupil1 get 2, eye2 and pupil2 get 3, shirt and sleeves get 8, and hair and skin get
        /// 1.
        /// </summary>
        private void __frame2_p0()
        {
            ((EventDispatcher)sheetbt1).addEventListener("mouseDown", new AsFunc(this, "sheetbt1x"), false, 0, false);
            ((EventDispatcher)sheetbt2).addEventListener("mouseDown", new AsFunc(this, "sheetbt2x"), false, 0, false);
            ((EventDispatcher)closebt).addEventListener("mouseDown", new AsFunc(this, "closebtx"), false, 0, false);
            haircolor = Rt.Box(1);
            eye1color = Rt.Box(2);
            eye2color = Rt.Box(3);
            pupil1color = Rt.Box(2);
            pupil2color = Rt.Box(3);
            glassescolor = Rt.Box(4);
            accessorycolor = Rt.Box(5);
            hatcolor = Rt.Box(6);
            othercolor = Rt.Box(7);
            shirtcolor = Rt.Box(8);
            sleevescolor = Rt.Box(8);
            pantscolor = Rt.Box(9);
            beltcolor = Rt.Box(10);
            glovescolor = Rt.Box(11);
            shoescolor = Rt.Box(12);
            // The sequence skips 13: shoes take 12 and cape takes 14, and the codes continue up to
            // shield's 20.
            capecolor = Rt.Box(14);
            scarfcolor = Rt.Box(15);
            wingscolor = Rt.Box(16);
            tailcolor = Rt.Box(17);
            weaponcolor = Rt.Box(18);
            backweaponcolor = Rt.Box(19);
            shieldcolor = Rt.Box(20);
            skincolor = Rt.Box(1);
            haircoloralt = Rt.Box(1);
            glassescoloralt = Rt.Box(4);
            accessorycoloralt = Rt.Box(5);
            hatcoloralt = Rt.Box(6);
            othercoloralt = Rt.Box(7);
            shirtcoloralt = Rt.Box(8);
            sleevescoloralt = Rt.Box(8);
            pantscoloralt = Rt.Box(9);
            beltcoloralt = Rt.Box(10);
            glovescoloralt = Rt.Box(11);
            shoescoloralt = Rt.Box(1);
            capecoloralt = Rt.Box(14);
            scarfcoloralt = Rt.Box(15);
            wingscoloralt = Rt.Box(16);
            tailcoloralt = Rt.Box(17);
            weaponcoloralt = Rt.Box(18);
            backweaponcoloralt = Rt.Box(19);
            shieldcoloralt = Rt.Box(20);
            // Both of these reuse hair's code 1.
            haircolorfade = Rt.Box(1);
            haircoloracc = Rt.Box(1);
        }
    }
}
