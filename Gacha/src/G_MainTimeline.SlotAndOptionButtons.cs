/*
 * Handles the left-bar slot buttons, the top status bar and the option buttons of the main
 * timeline, which share state through fields on this partial class. A mode flag, selecton, decides
 * what each of the twenty slot buttons does. In mode 1 a click makes that slot current and calls
 * updatechar. In any other mode, two clicks in a row fill firstpick and then secondpick, and the
 * second click calls switcharoo. selectbtx flips the mode and clears both picks, while updatetop
 * recomputes the stamina cap from levelnum and redraws the top bar, but only for certain mapx
 * values.
 */
namespace Gacha;
using Fl = global::Fl;
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS8027

public partial class G_MainTimeline : Fl.MovieClip {
    /// <summary>
    /// Driven only by frame jumps in this class: creditsbtx sends it to frame 2.
    /// </summary>
    public Fl.MovieClip creditsx;
    /// <summary>
    /// Its frame mirrors o13, because fontbtx stops it at frame 1 or 2 right after toggling that
    /// flag.
    /// </summary>
    public Fl.MovieClip fontoption;
    /// <summary>
    /// Shared by two handlers: resetbtz sends it to frame 2 and exitbtz sends it to frame 3.
    /// </summary>
    public Fl.MovieClip resetdata;
    /// <summary>
    /// tutorialbtx jumps it straight to frame 31.
    /// </summary>
    public Fl.MovieClip tutorialgo;
    /// <summary>
    /// Toggle state held as 1 or 2. fullscreenbtx sets it to 2 when it enters full screen and to 1
    /// when it returns to normal.
    /// </summary>
    public object fullscreen;
    /// <summary>
    /// Stamina cap, recomputed by updatetop as 195 plus 5 per levelnum. It stays unchanged while
    /// mapx is outside the values that method checks.
    /// </summary>
    public object maxstam;
    /// <summary>
    /// Slot-button mode. A value of 1 means a slot click selects that slot, and any other value
    /// means clicks collect a pair for switcharoo. Its value is also the frame shown by the leftbar
    /// selectbt clip.
    /// </summary>
    public object selecton;
    /// <summary>
    /// Slot number of the first click of a pair, from 1 to 20, or 0 while no first click has been
    /// taken.
    /// </summary>
    public object firstpick;
    /// <summary>
    /// Slot number of the second click of a pair, set just before switcharoo is called. selectbtx
    /// resets it to 0.
    /// </summary>
    public object secondpick;
    /// <summary>
    /// Flips selecton between 1 and 2 and clears any half-made pair. Both picks go to 0 and the
    /// switchx marker is hidden first, so a pair started before the switch cannot be finished in
    /// the new mode. Entering mode 1 shows slotson, and leaving it hides slotson.
    /// </summary>
    public void selectbtx(Fl.MouseEvent evt) {
        this.firstpick = Fl.Rt.Box(0);
        this.secondpick = Fl.Rt.Box(0);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        // Any value other than 1, such as 2, takes the else branch and ends in mode 1, so repeated
        // clicks alternate 1, 2, 1.
        if (Fl.Rt.Eq(this.selecton, 1)) {
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(false));
            this.selecton = Fl.Rt.Box(2);
        } else {
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.selecton = Fl.Rt.Box(1);
        }
        // selectbt stops at frame selecton, so it shows frame 1 in selection mode and frame 2 in
        // pair mode.
        Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "selectbt"), "gotoAndStop", selecton);
    }
    /// <summary>
    /// Click handler for slot 1. The nineteen handlers below follow the same steps with their own
    /// number. In mode 1 it makes 1 the current slot; otherwise the click is either the first or
    /// the second of a pair.
    /// </summary>
    public void slotbt1x(Fl.MouseEvent evt) {
        // The click sound plays only when mutesfx equals 1, and the returned channel replaces
        // whatever myChannel2 held.
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            // Selection path: oldpose1 is set to 0 before updatechar runs, and slotson stops on
            // the frame equal to the slot number and is made visible.
            this.slot = Fl.Rt.Box(1);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            // Returning here keeps a selection click from also touching firstpick or secondpick.
            return;
        }
        // A value of 0 means no first pick yet. Slot numbers run from 1 to 20, so any nonzero
        // value is a pending first pick.
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(1);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            // switchx stops on frame 1, the same number as the picked slot, and stays visible
            // until the second click.
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        // Second click: the pick is stored and the marker hidden before switcharoo runs. Nothing
        // here rejects a second pick equal to the first, so clicking slot 1 twice calls switcharoo
        // with both picks at 1.
        this.secondpick = Fl.Rt.Box(1);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        // firstpick keeps its value at this point; the reset to 0 shown in this class is in
        // selectbtx.
        this.switcharoo();
    }
    /// <summary>
    /// Same as slotbt1x with slot number 2. In mode 1, slot becomes 2 and slotson shows frame 2;
    /// otherwise the number goes to firstpick or secondpick.
    /// </summary>
    public void slotbt2x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(2);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(2);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(2);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 3 version. A first click in pair mode sets firstpick to 3 and stops switchx at frame 3.
    /// </summary>
    public void slotbt3x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(3);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(3);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(3);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 4 version. If firstpick already holds, say, 3, this click sets secondpick to 4, hides
    /// switchx and calls switcharoo.
    /// </summary>
    public void slotbt4x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(4);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(4);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(4);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 5 version. The mutesfx check runs before the mode check, so the sound plays in both
    /// modes.
    /// </summary>
    public void slotbt5x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(5);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(5);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(5);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 6 version. A selection click sets slot to 6 and oldpose1 to 0 before updatechar.
    /// </summary>
    public void slotbt6x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(6);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(6);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(6);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 7 version. Each path ends in exactly one of three actions: updatechar, a switchx
    /// update, or switcharoo.
    /// </summary>
    public void slotbt7x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(7);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(7);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(7);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 8 version. firstpick is only compared with 0, so a pending first pick of any slot from
    /// 1 to 20 makes this the second click.
    /// </summary>
    public void slotbt8x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(8);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(8);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(8);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 9 version: in mode 1 the slotson frame becomes 9.
    /// </summary>
    public void slotbt9x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(9);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(9);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(9);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 10 version. With firstpick at 0, it becomes 10 and switchx jumps to frame 10.
    /// </summary>
    public void slotbt10x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(10);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(10);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(10);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 11 version. A selection click here leaves firstpick and secondpick as they were.
    /// </summary>
    public void slotbt11x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(11);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(11);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(11);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 12 version: secondpick becomes 12 when a first pick is pending.
    /// </summary>
    public void slotbt12x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(12);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(12);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(12);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 13 version of the shared handler.
    /// </summary>
    public void slotbt13x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(13);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(13);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(13);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 14 version. The boxed field value is passed to gotoAndStop, so slotson or switchx shows
    /// frame 14.
    /// </summary>
    public void slotbt14x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(14);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(14);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(14);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 15 version of the shared handler.
    /// </summary>
    public void slotbt15x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(15);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(15);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(15);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 16 version. Picking 16 after a pending pick of 2 gives switcharoo firstpick 2 and
    /// secondpick 16; the earlier click always lands in firstpick.
    /// </summary>
    public void slotbt16x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(16);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(16);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(16);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 17 version of the shared handler.
    /// </summary>
    public void slotbt17x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(17);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(17);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(17);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 18 version of the shared handler.
    /// </summary>
    public void slotbt18x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(18);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(18);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(18);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 19 version of the shared handler.
    /// </summary>
    public void slotbt19x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(19);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(19);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(19);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Slot 20 version, the highest slot number set by these handlers.
    /// </summary>
    public void slotbt20x(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.selecton, 1)) {
            this.slot = Fl.Rt.Box(20);
            this.oldpose1 = Fl.Rt.Box(0);
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "slotson"), "gotoAndStop", slot);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "slotson"), "visible", Fl.Rt.Box(true));
            this.updatechar();
            return;
        }
        if (Fl.Rt.Eq(this.firstpick, 0)) {
            this.firstpick = Fl.Rt.Box(20);
            Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(true));
            Fl.Rt.Call(Fl.Rt.Get(this.leftbar, "switchx"), "gotoAndStop", firstpick);
            return;
        }
        this.secondpick = Fl.Rt.Box(20);
        Fl.Rt.Set(Fl.Rt.Get(this.leftbar, "switchx"), "visible", Fl.Rt.Box(false));
        this.switcharoo();
    }
    /// <summary>
    /// Recomputes maxstam, then redraws the topbar level, stamina and o1 text and the stamina bar.
    /// Nothing changes, not even maxstam, unless mapx is 5, 6, 7, 9, 26 or 30.
    /// </summary>
    public void updatetop() {
        if (Fl.Rt.Eq(this.mapx, 5) || Fl.Rt.Eq(this.mapx, 6) || Fl.Rt.Eq(this.mapx, 7) || Fl.Rt.Eq(this.mapx, 26) || Fl.Rt.Eq(this.mapx, 9) || Fl.Rt.Eq(this.mapx, 30)) {
            // The cap grows by 5 per level, so levelnum 3 gives 195 + 15 = 210.
            this.maxstam = 195d + Fl.Rt.Num(this.levelnum) * 5d;
            // Clamp: stamina above the new cap is cut down to it, so 230 becomes 210.
            if (Fl.Rt.Ge(this.staminax, this.maxstam)) {
                this.staminax = this.maxstam;
            }
            Fl.Rt.Set(Fl.Rt.Get(this.topbar, "lvlx"), "text", Fl.Rt.Str("Lv.") + Fl.Rt.Str(this.levelnum));
            // The text reads like Stamina 105/210 and is built from the already clamped staminax.
            Fl.Rt.Set(Fl.Rt.Get(this.topbar, "stamx"), "text", Fl.Rt.Str(Fl.Rt.Str(Fl.Rt.Str("Stamina ") + Fl.Rt.Str(this.staminax)) + Fl.Rt.Str("/")) + Fl.Rt.Str(this.maxstam));
            // Zero or negative o1 shows the literal 0. Positive values go through Fl.Rt.UInt and
            // then addComma.
            if (Fl.Rt.Num(this.o1) <= 0d) {
                Fl.Rt.Set(Fl.Rt.Get(this.topbar, "gemsx"), "text", "0");
            } else {
                Fl.Rt.Set(Fl.Rt.Get(this.topbar, "gemsx"), "text", this.addComma(Fl.Rt.UInt(this.o1)));
            }
            // After the clamp, this branch is taken whenever stamina equals the cap, which gives
            // scaleX 1. Otherwise the bar shows the fraction, so 105 of 210 gives 0.5.
            if (Fl.Rt.Ge(this.staminax, this.maxstam)) {
                // The clip that gets scaled is the stambar child nested inside the topbar's own
                // stambar.
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.topbar, "stambar"), "stambar"), "scaleX", Fl.Rt.Num(this.maxstam) / Fl.Rt.Num(this.maxstam));
            } else {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.topbar, "stambar"), "stambar"), "scaleX", Fl.Rt.Num(this.staminax) / Fl.Rt.Num(this.maxstam));
            }
        }
    }
    /// <summary>
    /// Toggles between full screen and normal display, tracked in fullscreen. Any value other than
    /// 1 leads to the normal branch, so a click while fullscreen is not 1 sets normal display and
    /// stores 1.
    /// </summary>
    public void fullscreenbtx(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.fullscreen, 1)) {
            this.fullscreen = Fl.Rt.Box(2);
            // fullScreenInteractive is the Flash stage display state that keeps keyboard input
            // available in full screen.
            base.stage.displayState = "fullScreenInteractive";
        } else {
            this.fullscreen = Fl.Rt.Box(1);
            base.stage.displayState = "normal";
        }
    }
    /// <summary>
    /// Plays the click sound when mutesfx is 1 and shows frame 31 of tutorialgo.
    /// </summary>
    public void tutorialbtx(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        this.tutorialgo.gotoAndStop(Fl.Rt.Box(31), null);
    }
    /// <summary>
    /// Sends creditsx to frame 2; nothing in this class sends it back.
    /// </summary>
    public void creditsbtx(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        this.creditsx.gotoAndStop(Fl.Rt.Box(2), null);
    }
    /// <summary>
    /// resetbtz and exitbtz share resetdata: this one picks frame 2 and exitbtz picks frame 3.
    /// </summary>
    public void resetbtz(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        this.resetdata.gotoAndStop(Fl.Rt.Box(2), null);
    }
    /// <summary>
    /// Sets musicplay to 2, then jumps this main timeline to the frame labelled main, so musicplay
    /// already holds 2 when the jump happens.
    /// </summary>
    public void titlebtx(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        this.musicplay = Fl.Rt.Box(2);
        base.gotoAndStop("main", null);
    }
    /// <summary>
    /// Moves resetdata to frame 3, the frame next to the one resetbtz uses.
    /// </summary>
    public void exitbtz(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        this.resetdata.gotoAndStop(Fl.Rt.Box(3), null);
    }
    /// <summary>
    /// Toggles o13 between 1 and 2 and shows the matching frame of fontoption. Any value other than
    /// 1 becomes 1.
    /// </summary>
    public void fontbtx(Fl.MouseEvent evt) {
        if (Fl.Rt.Eq(this.mutesfx, 1)) {
            this.myChannel2 = this.clicksfx.play(0d, 1, null);
        }
        if (Fl.Rt.Eq(this.o13, 1)) {
            this.o13 = Fl.Rt.Box(2);
        } else {
            this.o13 = Fl.Rt.Box(1);
        }
        // o13 is passed directly as the frame number, so it has to stay 1 or 2 for the frame to
        // match the flag.
        this.fontoption.gotoAndStop(this.o13, null);
    }
}
